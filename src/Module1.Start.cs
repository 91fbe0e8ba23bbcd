/// <summary>
/// The program's start and its own jobs: the entry point, the module's start-up and exit hook,
/// store loading and export.
/// </summary>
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

    [System.STAThread]
    internal static void Main()
    {
        var controller = TallerexProductUI.ApplicationController.Current;
        controller.StoreLoadOccurred += OnStoreLoadOccurred;
        controller.ExportRequested += HandleExport;
        var application = new System.Windows.Application();
        // An explicit delegate: a cached method-group conversion would put a WPF-typed static
        // field beside the cached delegates that the handlers use, which Mono cannot load.
        application.Startup += new System.Windows.StartupEventHandler(OnStartup);
        application.Startup += (sender, e) => new TallerexProductUI.MainWindow(controller).Show();
        application.Run();
    }

    /// <summary>The module's start-up: registers its exit hook.</summary>
    internal static void ModuleStartup()
    {
        RegisterMapiExitHook();
    }

    /// <summary>Runs at process exit: undoes MAPI's initialisation when the module made it.</summary>
    internal static void MapiUninitializeAtExit()
    {
        if (gMapiInitialized)
        {
            MAPIUninitialize();
            gMapiInitialized = false;
        }
    }

    /// <summary>
    /// Opens each path as a store of the given type and adds it to the UI's list of loaded stores.
    /// A path that cannot be opened is left out; the others still load.
    /// </summary>
    internal static void OpenAndAddStores(object parameter)
    {
        var request = (System.Tuple<TallerexMIMEEngineNET.StoreType, string[]>)parameter;
        foreach (string path in request.Item2)
        {
            try
            {
                TallerexProductUI.ApplicationController.Current.AppData.AddStore(OpenStore(request.Item1, path));
            }
            catch (System.Exception e) when (e is System.IO.InvalidDataException || IsFileError(e))
            {
            }
        }
    }

    /// <summary>The errors that opening or writing one path's file can give; the other paths go on.</summary>
    private static bool IsFileError(System.Exception e)
    {
        return e is System.IO.IOException || e is System.UnauthorizedAccessException || e is System.NotSupportedException || e is System.ArgumentException;
    }

    private static TallerexMIMEEngineNET.Store OpenStore(TallerexMIMEEngineNET.StoreType storeType, string path)
    {
        if (storeType != TallerexMIMEEngineNET.StoreType.StoreType_PST_InputStore)
        {
            throw new System.NotSupportedException("Only PST files are opened as stores.");
        }

        return new TallerexMIMEEngineNET.Store(storeType, path, new pstsdk.pst(path).get_name());
    }

    /// <summary>
    /// Writes every loaded store under the output path: each store becomes a folder named by the
    /// store, to hold its messages in the chosen format (.msg through MAPI, or .eml). The PST
    /// stand-in reads no folders or messages, so each store's folder stays empty. A store whose
    /// folder cannot be written is left out; the others are still written.
    /// </summary>
    internal static void DoExport(object parameter)
    {
        var exportParam = (ExportParam)parameter;
        var loadedStores = TallerexProductUI.ApplicationController.Current.AppData.LoadedStores;
        TallerexMIMEEngineNET.Store[] stores;
        lock (loadedStores)
        {
            stores = loadedStores.ToArray();
        }

        foreach (var store in stores)
        {
            // The folder stays inside the output path: characters that a file name cannot hold
            // are replaced, and so are the dots of a name that is only dots ("..").
            string folderName = string.Join("_", store.Name.Split(System.IO.Path.GetInvalidFileNameChars()));
            if (folderName.Trim('.').Length == 0)
            {
                folderName = folderName.Replace('.', '_');
            }

            try
            {
                System.IO.Directory.CreateDirectory(System.IO.Path.Combine(exportParam.outputPath, folderName));
            }
            catch (System.Exception e) when (IsFileError(e))
            {
            }
        }
    }
}
