/// <summary>
/// Stand-in for MAPI, which is not on this machine: it keeps MAPI's count of initialisations,
/// which MAPIInitialize raises and MAPIUninitialize lowers, and does nothing else.
/// </summary>
internal partial class Module1
{
    internal static int MapiInitializeCount;

    internal static unsafe int MAPIInitialize(void* lpMapiInit)
    {
        System.Threading.Interlocked.Increment(ref MapiInitializeCount);
        return 0;
    }

    internal static void MAPIUninitialize()
    {
        System.Threading.Interlocked.Decrement(ref MapiInitializeCount);
    }
}
