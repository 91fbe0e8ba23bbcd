// Stands in for pstsdk, the outside library that reads PST files (no registry serves it). Only the
// node, heap and table pieces the module calls, written from their callers, in the 32-bit layout:
// - node_impl: boost shared pointer to its data block at 36 (object word; count word at 40, the one
//   thing a node_impl holds) and its database context at 44 (a plain pointer word, not owned).
// - A data block's object pointer is the first byte of the node's data; a node's pages are
//   DataBlockPayloadSize's 8176 bytes each, so page n starts at n * 8176. The database context's pointer is the
//   first byte of the database, which DbContextReadHeapFirstHeaderDirect reads at a location.
// - heap_impl holds its node: a shared pointer to the node_impl at 0 (count word at 4).
// - Tables ul, um, un: prop_type_ at 0, then at 4 a pointer to the rows, an array of row
//   pointers, each row an array of 4-byte cells.
// Nothing here parses a PST file or loads a block that is not there yet.
internal partial class Module1
{
    /// <summary>The size of the node's pages: the block payload size DataBlockPayloadSize gives.</summary>
    internal static unsafe uint NodeImplPageSize(pstsdk.node_impl* node, uint index)
    {
        return DataBlockPayloadSize(DataBlockDereference((boost.DataBlockPointer*)((byte*)node + 36)));
    }

    /// <summary>The node's database context (the word at 44).</summary>
    internal static unsafe pstsdk.db_context* NodeImplDbContext(pstsdk.node_impl* node)
    {
        return *(pstsdk.db_context**)((byte*)node + 44);
    }

    /// <summary>Copies the heap page header at page_num * page size + offset of the node's data.</summary>
    internal static unsafe void NodeImplReadHeapPageHeader(pstsdk.node_impl* a, pstsdk.disk.heap_page_header* b, uint c, int d)
    {
        byte* data = (byte*)DataBlockDereference((boost.DataBlockPointer*)((byte*)a + 36));
        memmove(b, data + (int)(NodeImplPageSize(a, 0u) * c) + d, (uint)sizeof(pstsdk.disk.heap_page_header));
    }

    /// <summary>Copies the heap page fill header at page c, offset d (NodeReadHeapPageFillHeader does the read).</summary>
    internal static unsafe void NodeImplReadHeapPageFillHeader(pstsdk.node_impl* a, pstsdk.disk.heap_page_fill_header* b, uint c, int d)
    {
        NodeReadHeapPageFillHeader(a, b, c, d);
    }

    /// <summary>Table cell reads: the 4-byte cell in column c of row b.</summary>
    internal static unsafe uint TableReadCell(pstsdk.un* a, uint b, int c)
    {
        uint* row = ((uint**)(*(int*)((byte*)a + 4)))[b];
        return row[c];
    }

    internal static unsafe uint TableReadCell(pstsdk.um* a, uint b, int c)
    {
        uint* row = ((uint**)(*(int*)((byte*)a + 4)))[b];
        return row[c];
    }

    internal static unsafe uint TableReadCell(pstsdk.ul* a, uint b, int c)
    {
        uint* row = ((uint**)(*(int*)((byte*)a + 4)))[b];
        return row[c];
    }

    /// <summary>
    /// Block reads: copy the structure asked for out of the data block at byte location. The
    /// context is not needed, since the block is there.
    /// </summary>
    internal static unsafe void DbContextReadHeapFirstHeader(pstsdk.db_context* context, pstsdk.disk.heap_first_header* obj, int location, boost.DataBlockPointer* block)
    {
        memmove(obj, (byte*)DataBlockDereference(block) + location, (uint)sizeof(pstsdk.disk.heap_first_header));
    }

    internal static unsafe void DbContextReadHeapPageFillHeader(pstsdk.db_context* context, pstsdk.disk.heap_page_fill_header* obj, int location, boost.DataBlockPointer* block)
    {
        memmove(obj, (byte*)DataBlockDereference(block) + location, (uint)sizeof(pstsdk.disk.heap_page_fill_header));
    }

    internal static unsafe void DbContextReadULong(pstsdk.db_context* context, ulong* obj, int location, boost.DataBlockPointer* block)
    {
        memmove(obj, (byte*)DataBlockDereference(block) + location, 8u);
    }

    internal static unsafe void DbContextReadUInt(pstsdk.db_context* context, uint* obj, int location, boost.DataBlockPointer* block)
    {
        memmove(obj, (byte*)DataBlockDereference(block) + location, 4u);
    }

    internal static unsafe void DbContextReadUShort(pstsdk.db_context* context, ushort* obj, int location, boost.DataBlockPointer* block)
    {
        memmove(obj, (byte*)DataBlockDereference(block) + location, 2u);
    }

    internal static unsafe void DbContextReadByte(pstsdk.db_context* context, byte* obj, int location, boost.DataBlockPointer* block)
    {
        memmove(obj, (byte*)DataBlockDereference(block) + location, 1u);
    }

    /// <summary>Copies the first heap header at a location of the database.</summary>
    internal static unsafe void DbContextReadHeapFirstHeaderDirect(pstsdk.db_context* context, pstsdk.disk.heap_first_header* obj, int location)
    {
        memmove(obj, (byte*)context + location, (uint)sizeof(pstsdk.disk.heap_first_header));
    }

    /// <summary>Destroys a heap_impl: releases its node; bit 0 of b also frees it.</summary>
    internal static unsafe void HeapImplDeletingDestructor(pstsdk.heap_impl* a, uint b)
    {
        uint num = (uint)(*(int*)((byte*)a + 4));
        if (num != 0u)
        {
            CountBlockRelease(num);
        }
        if ((b & 1u) != 0u)
        {
            delete(a);
        }
    }

    /// <summary>Destroys a node_impl: releases its data block's count.</summary>
    internal static unsafe void NodeImplDestructor(pstsdk.node_impl* a)
    {
        uint num = (uint)(*(int*)((byte*)a + 40));
        if (num != 0u)
        {
            CountBlockRelease(num);
        }
    }
}
