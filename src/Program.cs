internal partial class Module1
{
    [System.STAThread]
    internal static void Main()
    {
        throw new System.NotImplementedException();
    }
}
