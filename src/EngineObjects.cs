internal partial class Module1
{
    internal static unsafe void fha(TallerexMIMEEngineCommon.ExportProgressPresenter* a) { throw new System.NotImplementedException(); }

    internal static unsafe void fhp(boost.da* a) { throw new System.NotImplementedException(); }

    internal static unsafe void mfd(TallerexMIMEEngineCommon.TallerexLogger* a) { throw new System.NotImplementedException(); }
}
