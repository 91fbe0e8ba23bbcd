internal partial class Module1
{
    internal static unsafe int MAPIInitialize(void* initialization) { throw new System.NotImplementedException(); }
}
