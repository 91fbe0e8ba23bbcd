namespace TallerexProductUI
{
    public delegate void StoreLoadEventHandler(object sender, TallerexMIMEEngineNET.StoreType storeType, string[] storePaths);

    public delegate void ExportEventHandler(object sender, ExportOptionsViewModel exportOptions, string outputPath);

    /// <summary>The export choices the user makes in the window.</summary>
    public class ExportOptionsViewModel
    {
        public TallerexMIMEEngineNET.StoreType ExportFormat { get; set; }
    }

    /// <summary>What the UI shows: the trial state and the stores loaded so far.</summary>
    public class AppData
    {
        public bool IsTrialMode { get; set; }

        /// <summary>The loaded stores; stores are added from a background thread, under a lock on the list.</summary>
        public System.Collections.Generic.List<TallerexMIMEEngineNET.Store> LoadedStores { get; } = new System.Collections.Generic.List<TallerexMIMEEngineNET.Store>();

        /// <summary>Raised, on the thread that added it, after a store is added.</summary>
        public event System.EventHandler StoresChanged;

        public void AddStore(TallerexMIMEEngineNET.Store store)
        {
            lock (LoadedStores)
            {
                LoadedStores.Add(store);
            }

            StoresChanged?.Invoke(this, System.EventArgs.Empty);
        }
    }

    /// <summary>The UI controller: the window raises its events, the module handles them.</summary>
    public class ApplicationController
    {
        public static ApplicationController Current { get; } = new ApplicationController();

        public AppData AppData { get; } = new AppData();

        public event StoreLoadEventHandler StoreLoadOccurred;

        public event ExportEventHandler ExportRequested;

        public void RaiseStoreLoad(TallerexMIMEEngineNET.StoreType storeType, string[] storePaths)
        {
            StoreLoadOccurred?.Invoke(this, storeType, storePaths);
        }

        public void RaiseExport(ExportOptionsViewModel exportOptions, string outputPath)
        {
            ExportRequested?.Invoke(this, exportOptions, outputPath);
        }
    }
}
