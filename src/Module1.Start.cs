internal partial class Module1
{
    internal static unsafe void DoExport(object parameter) { throw new System.NotImplementedException(); }

    internal static unsafe void OpenAndAddStores(object parameter) { throw new System.NotImplementedException(); }

    internal static unsafe void abh() { throw new System.NotImplementedException(); }

    internal static unsafe void giv() { throw new System.NotImplementedException(); }
}
