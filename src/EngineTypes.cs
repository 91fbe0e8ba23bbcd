/*
 * Declares the engine's types as empty structs with no fields, so code that gets pointers to them,
 * such as the destructors, reads their words at fixed byte offsets.
 */
namespace TallerexMIMEEngineCommon
{
    /// <summary>
    /// AssetFolderType alone has a set size, 4 bytes, so it fills one word; an empty struct without
    /// one has a size of 1 in C#.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
    internal unsafe struct AssetFolderType { }
    internal unsafe struct AssetStoreBase { }
    internal unsafe struct BREF_INFO { }
    internal unsafe struct Cancelable { }
    internal unsafe struct EMLAssetStore { }
    internal unsafe struct ExportAgent { }
    internal unsafe struct ExportProgressPresenter { }
    internal unsafe struct IAssetFolderMutable { }
    internal unsafe struct IAssetStore { }
    internal unsafe struct IAssetStoreMutable { }
    internal unsafe struct IOutputStoreProvider { }
    internal unsafe struct MAPIAssetFolder { }
    internal unsafe struct MAPIAssetStore { }
    internal unsafe struct MBOXAssetStore { }
    internal unsafe struct NBTLEAFENTRY_INFO { }
    internal unsafe struct PSTAssetFolder { }
    internal unsafe struct PSTAssetStore { }
    internal unsafe struct TallerexLogger { }
}
