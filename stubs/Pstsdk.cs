internal partial class Module1
{

    internal static unsafe uint gct(pstsdk.node_impl* node, uint index) { throw new System.NotImplementedException(); }

    internal static unsafe pstsdk.db_context* gcy(pstsdk.node_impl* node) { throw new System.NotImplementedException(); }

    internal static unsafe void kdd(pstsdk.node_impl* a, pstsdk.disk.heap_page_header* b, uint c, int d) { throw new System.NotImplementedException(); }

    internal static unsafe void kdh(pstsdk.node_impl* a, pstsdk.disk.heap_page_fill_header* b, uint c, int d) { throw new System.NotImplementedException(); }

    internal static unsafe uint kef(pstsdk.un* a, uint b, int c) { throw new System.NotImplementedException(); }

    internal static unsafe uint keq(pstsdk.um* a, uint b, int c) { throw new System.NotImplementedException(); }

    internal static unsafe uint kfa(pstsdk.ul* a, uint b, int c) { throw new System.NotImplementedException(); }

    internal static unsafe void lis(pstsdk.db_context* context, pstsdk.disk.heap_first_header* obj, int location, boost.pc* block) { throw new System.NotImplementedException(); }

    internal static unsafe void lit(pstsdk.db_context* context, pstsdk.disk.heap_page_fill_header* obj, int location, boost.pc* block) { throw new System.NotImplementedException(); }

    internal static unsafe void liu(pstsdk.db_context* context, pstsdk.disk.heap_first_header* obj, int location) { throw new System.NotImplementedException(); }

    internal static unsafe void meu(pstsdk.heap_impl* a, uint b) { throw new System.NotImplementedException(); }

    internal static unsafe void mfa(pstsdk.node_impl* a) { throw new System.NotImplementedException(); }

    internal static unsafe void mox(pstsdk.db_context* context, ulong* obj, int location, boost.pc* block) { throw new System.NotImplementedException(); }

    internal static unsafe void moy(pstsdk.db_context* context, uint* obj, int location, boost.pc* block) { throw new System.NotImplementedException(); }

    internal static unsafe void moz(pstsdk.db_context* context, ushort* obj, int location, boost.pc* block) { throw new System.NotImplementedException(); }

    internal static unsafe void mpa(pstsdk.db_context* context, byte* obj, int location, boost.pc* block) { throw new System.NotImplementedException(); }
}
