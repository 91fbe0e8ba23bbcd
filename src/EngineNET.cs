namespace TallerexMIMEEngineNET
{
    /// <summary>The kinds of store the engine opens and writes.</summary>
    public enum StoreType
    {
        StoreType_PST_InputStore,
        StoreType_MSG_AsyncOutputStore,
        StoreType_EML_OutputStore,
    }

    /// <summary>A store that has been opened and added to the UI's list of loaded stores.</summary>
    public class Store
    {
        public Store(StoreType storeType, string path, string name)
        {
            StoreType = storeType;
            Path = path;
            Name = name;
        }

        public StoreType StoreType { get; }

        public string Path { get; }

        public string Name { get; }
    }
}
