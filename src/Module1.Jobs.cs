internal partial class Module1
{
    /// <summary>What HandleExport hands to the export thread.</summary>
    internal class ExportParam
    {
        internal string outputPath;
        internal TallerexProductUI.ExportOptionsViewModel exportOptions;
    }

    /// <summary>Set once MAPI has been initialised for this process.</summary>
    internal static bool gMapiInitialized;

    /// <summary>The built-in value of this build; trial mode is on when it is 4545343.</summary>
    internal const int TEMPER_CHECK_18_DEMO = 4545343;
}
