namespace TallerexMIMEEngineNET
{
    /// <summary>The kinds of store the engine opens and writes.</summary>
    public enum StoreType
    {
        StoreType_PST_InputStore,
        StoreType_MSG_AsyncOutputStore,
        StoreType_EML_OutputStore,
    }
}
