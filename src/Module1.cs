using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe void PstAssetStorePointerDestructor(boost.tf* a)
    {
        // The second word of this two-word handle is passed to CountBlockRelease only when it is nonzero, so an
        // empty handle never reaches CountBlockRelease.
        uint counter = (uint)*(int*)((byte*)a + 4);
        if (counter != 0)
        {
            CountBlockRelease(counter);
        }
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool gig(BytesStream* a)
    {
        return true;
    }

    internal static unsafe void gih(BytesStream* a)
    {
    }

    internal static unsafe TallerexMIMEEngineCommon.ExportAgent* ExportAgentInit(TallerexMIMEEngineCommon.ExportAgent* a, long totalFolderCount)
    {
        (*((long*)(a))) = totalFolderCount;
        return a;
    }

    internal static unsafe void NodeTreeDestructor(std.tk* a)
    {
        NodeTreeTidy(((std.ua*)(a)));
    }

    internal static unsafe void AssetStoreBasePointerDestructor(boost.tl* a)
    {
        // Same rule as PstAssetStorePointerDestructor: a zero second word is skipped.
        uint counter = (uint)*(int*)((byte*)a + 4);
        if (counter != 0)
        {
            CountBlockRelease(counter);
        }
    }

    internal static unsafe void RegisterMapiExitHook()
    {
        // MapiUninitializeAtExit is registered to run at process exit.
        _atexit_m(((delegate*<void>)(&MapiUninitializeAtExit)));
    }

    internal static unsafe void SharedPointerDestructor(boost.tp* a)
    {
        // Same rule as PstAssetStorePointerDestructor: a zero second word is skipped.
        uint counter = (uint)*(int*)((byte*)a + 4);
        if (counter != 0)
        {
            CountBlockRelease(counter);
        }
    }

    internal static unsafe void SharedPointerDestructor(boost.tq* a)
    {
        // Same rule as PstAssetStorePointerDestructor: a zero second word is skipped.
        uint counter = (uint)*(int*)((byte*)a + 4);
        if (counter != 0)
        {
            CountBlockRelease(counter);
        }
    }

    internal static void OnStoreLoadOccurred(object sender, TallerexMIMEEngineNET.StoreType storeType, string[] storePaths)
    {
        // Store opening runs off the UI thread. OpenAndAddStores receives a Tuple of store type
        // and path array as its single object argument, and must unpack that exact tuple type.
        new System.Threading.Thread(OpenAndAddStores).Start(new System.Tuple<TallerexMIMEEngineNET.StoreType, string[]>(storeType, storePaths));
    }

    internal static unsafe void CountMapDestructor(std.tr* a)
    {
        CountMapTidy(((std.tz*)(a)));
    }

    internal static unsafe void SharedPointerDestructor(boost.ts* a)
    {
        // Same rule as PstAssetStorePointerDestructor: a zero second word is skipped.
        uint counter = (uint)*(int*)((byte*)a + 4);
        if (counter != 0)
        {
            CountBlockRelease(counter);
        }
    }

    internal static unsafe void OutputStoreProviderPointerDestructor(boost.tt* a)
    {
        // Same rule as PstAssetStorePointerDestructor: a zero second word is skipped.
        uint counter = (uint)*(int*)((byte*)a + 4);
        if (counter != 0)
        {
            CountBlockRelease(counter);
        }
    }

    internal static unsafe void LoggerPointerDestructor(boost.tv* a)
    {
        // Same rule as PstAssetStorePointerDestructor: a zero second word is skipped.
        uint counter = (uint)*(int*)((byte*)a + 4);
        if (counter != 0)
        {
            CountBlockRelease(counter);
        }
    }

    internal static unsafe void HandleExport(object sender, TallerexProductUI.ExportOptionsViewModel exportOptions, string outputPath)
    {
        var exportParam = new ExportParam();
        exportParam.outputPath = outputPath;
        exportParam.exportOptions = exportOptions;
        var thread = new System.Threading.Thread(DoExport);
        // MAPI is initialized at most once per process, and only for the MSG output format. This
        // happens on the calling thread, before the export thread starts. Other formats never
        // touch MAPI.
        if(!gMapiInitialized && exportParam.exportOptions.ExportFormat == TallerexMIMEEngineNET.StoreType.StoreType_MSG_AsyncOutputStore)
        {
            MAPIInitialize(null);
            gMapiInitialized = true;
        }

        // The apartment state must be set before Start; it cannot change once the thread runs. The
        // export thread runs as STA.
        thread.ApartmentState = System.Threading.ApartmentState.STA;
        thread.Start(exportParam);
    }

    internal static void OnStartup(object sender, System.Windows.StartupEventArgs e)
    {
        ModuleStartup();
        // ModuleStartup runs first. Trial mode is on exactly when the built-in value equals this constant.
        TallerexProductUI.ApplicationController.Current.AppData.IsTrialMode = TEMPER_CHECK_18_DEMO == 4545343;
    }

    internal static unsafe uint CountMapSize(std.tz* a)
    {
        return ((uint)(*(int*)(((byte*)(a)) + 4)));
    }

    internal static unsafe std.tr* CountMapConstruct(std.tr* a)
    {
        *(int*)a = 0;
        *((int*)(((byte*)(a)) + 4)) = 0;
        *((int*)(a)) = CountMapBuyHead(((std.abc*)(a)));
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NodeTreeIteratorNotEquals(std.lb* a, std.lb* _Right)
    {
        // True when the first words differ, so this is an inequality test of the two iterators.
        return *(int*)a != *(int*)_Right;
    }

    internal static unsafe boost.tl* NodeTreeIteratorValue(std.lb* a)
    {
        // The element payload starts 16 bytes past the node pointer.
        return (boost.tl*)((*(int*)(a)) + 16);
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NodeTreeConstIteratorNotEquals(std.iz* a, std.iz* _Right)
    {
        return *(int*)a != *(int*)_Right;
    }

    internal static unsafe boost.tl* NodeTreeConstIteratorValue(std.iz* a)
    {
        return (boost.tl*)((*(int*)(a)) + 16);
    }

    internal static unsafe std.lb* NodeTreeEnd(std.ua* a, std.lb* b)
    {
        *(int*)b = *(int*)a;
        return b;
    }

    internal static unsafe std.iz* NodeTreeEndConst(std.ua* a, std.iz* b)
    {
        *((int*)(b)) = *(int*)(a);
        return b;
    }

    internal static unsafe std.tk* NodeTreeConstruct(std.tk* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *((int*)(a)) = NodeTreeBuyHead(((std.abi*)(a)));
        return a;
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe void GcHandleSlotFree(ub* a)
    {
        // The slot holds a GCHandle as a 32-bit int, so every pointer in this file is taken to be
        // 4 bytes wide. Converting a zero slot throws InvalidOperationException, so GcHandleSlotFree must only
        // run on a slot that GcHandleSlotInit filled.
        System.IntPtr handlePtr = new System.IntPtr((*((int*)(a))));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(handlePtr));
        handle.Free();
        *((int*)(a)) = 0;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe ub* GcHandleSlotInit(ub* a)
    {
        // Allocates a normal handle with no target and stores it truncated to int in the slot's
        // first word. GcHandleSlotFree must release it exactly once.
        System.IntPtr handlePtr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null)));
        *((int*)(a)) = (int)handlePtr.ToPointer();
        return a;
    }

    internal static unsafe TallerexMIMEEngineCommon.TallerexLogger* LoggerGet(boost.tv* a)
    {
        return (TallerexMIMEEngineCommon.TallerexLogger*)(*(int*)(a));
    }

    internal static unsafe void FolderTypeVectorPushBack(std.tu* a, TallerexMIMEEngineCommon.AssetFolderType* _Val)
    {
        FolderTypeVectorEmplaceBack(a, _Val);
    }

    internal static unsafe void FolderTypeVectorDestructor(std.tu* a)
    {
        FolderTypeVectorTidy(a);
    }

    internal static unsafe std.tu* FolderTypeVectorConstruct(std.tu* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe TallerexMIMEEngineCommon.IOutputStoreProvider* OutputStoreProviderGet(boost.tt* a)
    {
        return (TallerexMIMEEngineCommon.IOutputStoreProvider*)(*(int*)(a));
    }

    internal static unsafe boost.tt* OutputStoreProviderPointerInit(boost.tt* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe TallerexMIMEEngineCommon.PSTAssetStore* PstAssetStoreGet(boost.tf* a)
    {
        return (TallerexMIMEEngineCommon.PSTAssetStore*)(*(int*)(a));
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool LargeNodeTreeIteratorNotEquals(std.jh* a, std.jh* _Right)
    {
        return *(int*)a != *(int*)_Right;
    }

    internal static unsafe std.jg* LargeNodeTreeEnd(std.ud* a, std.jg* b)
    {
        *(int*)b = *(int*)a;
        return b;
    }

    internal static unsafe std.st* LargeNodeTreeConstruct(std.st* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *((int*)(a)) = TreeBuyHead(((std.abu*)(a)));
        return a;
    }

    internal static unsafe void SharedFromThisDestructor(boost.uf* a)
    {
        WeakThisDestroy(((boost.ue*)(a)));
    }

    internal static unsafe boost.uf* SharedFromThisInit(boost.uf* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe void SharedFromThisDestructor(boost.uh* a)
    {
        WeakThisDestroy(((boost.zw*)(a)));
    }

    internal static unsafe boost.uh* SharedFromThisInit(boost.uh* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe void EmbeddedMessageVectorDestructor(std.ui* a)
    {
        EmbeddedMessageVectorTidy(a);
    }

    internal static unsafe std.ui* EmbeddedMessageVectorConstruct(std.ui* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe void SharedFromThisDestructor(boost.uj* a)
    {
        WeakThisDestroy(((boost.zx*)(a)));
    }

    internal static unsafe boost.uj* SharedFromThisInit(boost.uj* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe boost.si* SharedPairInit(boost.si* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe boost.sf* MessagePointerInit(boost.sf* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TablePointerIsSet(boost.sj* a)
    {
        int result;
        if (((*(int*)(a)) == 0))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }

        return ((System.Byte)(result)) != 0;
    }

    internal static unsafe pstsdk.table* TableGet(boost.sj* a)
    {
        return (pstsdk.table*)(*(int*)(a));
    }

    internal static unsafe boost.sj* TablePointerInit(boost.sj* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe void SharedFromThisDestructor(boost.uo* a)
    {
        WeakThisDestroy(((boost.zz*)(a)));
    }

    internal static unsafe pstsdk.table_impl* TableImplDereference(boost.sd* a)
    {
        return (pstsdk.table_impl*)(*(int*)(a));
    }

    internal static unsafe pstsdk.table_impl* TableImplGet(boost.se* a)
    {
        return (pstsdk.table_impl*)(*(int*)(a));
    }

    internal static unsafe boost.se* TableImplPointerInit(boost.se* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe void BtreeLeafFirst(pstsdk.ut* a, pstsdk.uu* iter)
    {
        *((int*)(iter)) = (((int)(((byte*)(a)))) - 12);
        *(((int*)((byte*)(iter) + 4))) = 0;
    }

    internal static unsafe pstsdk.rw* BthNodeDereference(boost.ru* a)
    {
        return (pstsdk.rw*)(*(int*)(a));
    }

    internal static unsafe pstsdk.rw* BthNodeGet(boost.ru* a)
    {
        return (pstsdk.rw*)(*(int*)(a));
    }

    internal static unsafe boost.ru* BthNodePointerInit(boost.ru* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe uint PropBthLeafSize(pstsdk.ux* a)
    {
        // Element count of the 8-byte entries whose begin and end pointers sit 16 bytes before a.
        // The byte span is shifted right by 3, so a 40-byte span gives 5 entries. An empty range
        // gives 0.
        return ((uint)((((*(int*)((byte*)(((byte*)(((byte*)(a)))) - 16) + 4)) - (*(int*)(((byte*)(a)) - 16))) >> 3)));
    }

    internal static unsafe ushort* PropBthLeafKeyAt(pstsdk.ux* a, uint pos)
    {
        // Entry pos is pos*8 bytes past the begin pointer stored 16 bytes before a. No bounds
        // check is made, so pos must be below PropBthLeafSize(a).
        return (ushort*)(((int)(((byte*)((((ulong)(pos)) * 8))))) + (*(int*)(((byte*)(a)) - 16)));
    }

    internal static unsafe pstsdk.disk.prop_entry* PropBthLeafValueAt(pstsdk.ux* a, uint pos)
    {
        // Uses the base stored 16 bytes after a, not before it. The result points 2 bytes into the
        // 8-byte slot, past a leading ushort, so pos 3 lands at base+26.
        return (pstsdk.disk.prop_entry*)((((int)(((byte*)((((ulong)(pos)) * 8))))) + (*(int*)(((byte*)(a)) + 16))) + 2);
    }

    internal static unsafe uint PropBthNonleafSize(pstsdk.uy* a)
    {
        // Same 8-byte stride count as PropBthLeafSize, with begin and end stored 16 bytes before a.
        return ((uint)((((*(int*)((byte*)(((byte*)(((byte*)(a)))) - 16) + 4)) - (*(int*)(((byte*)(a)) - 16))) >> 3)));
    }

    internal static unsafe ushort* PropBthNonleafKeyAt(pstsdk.uy* a, uint pos)
    {
        // For this layout the base pointer is read 28 bytes before a, while PropBthNonleafSize reads the count's
        // range at -16. Keep both offsets in step with the native layout.
        return (ushort*)(((int)(((byte*)((((ulong)(pos)) * 8))))) + (*(int*)(((byte*)(a)) - 28)));
    }

    internal static unsafe pstsdk.node* BthNodeGetNode(pstsdk.rw* a)
    {
        // The node lies 8 bytes into the object whose pointer is stored at offset 8.
        return (pstsdk.node*)((*(int*)(((byte*)(a)) + 8)) + 8);
    }

    internal static unsafe ushort BthNodeGetLevel(pstsdk.rw* a)
    {
        // Reads the 16-bit field at byte 20.
        return *(((ushort*)(((byte*)(a)) + 20)));
    }

    internal static unsafe void SharedFromThisDestructor(boost.vg* a)
    {
        WeakThisDestroy(((boost.aaa*)(a)));
    }

    internal static unsafe boost.vg* SharedFromThisInit(boost.vg* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe pstsdk.heap_impl* HeapImplDereference(boost.rr* a)
    {
        return (pstsdk.heap_impl*)(*(int*)(a));
    }

    internal static unsafe pstsdk.heap_impl* HeapImplGet(boost.rr* a)
    {
        return (pstsdk.heap_impl*)(*(int*)(a));
    }

    internal static unsafe boost.rr* HeapImplPointerInit(boost.rr* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe void ThirtyTwoByteVectorDestructor(std.rq* a)
    {
        ThirtyTwoByteVectorTidy(a);
    }

    /// <summary>
    /// Move: the three words (begin, end, capacity) are copied and then zeroed in the source. The
    /// source is left empty, so only a is tied to the buffer.
    /// </summary>
    internal static unsafe std.rq* ThirtyTwoByteVectorMoveConstruct(std.rq* a, std.rq* _Right)
    {
        *(int*)a = *(int*)_Right;
        *(((int*)((byte*)(a) + 4))) = *(((int*)((byte*)(_Right) + 4)));
        *(((int*)((byte*)(a) + 8))) = *(((int*)((byte*)(_Right) + 8)));
        *(int*)_Right = 0;
        *(((int*)((byte*)(_Right) + 4))) = 0;
        *(((int*)((byte*)(_Right) + 8))) = 0;
        return a;
    }

    internal static unsafe std.rq* ThirtyTwoByteVectorConstruct(std.rq* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe void PointerUIntPairVectorDestructor(std.vj* a)
    {
        PointerUIntPairVectorTidy(a);
    }

    internal static unsafe pstsdk.node_impl* NodeImplDereference(boost.qt* a)
    {
        return (pstsdk.node_impl*)(*(int*)(a));
    }

    internal static unsafe pstsdk.node_impl* NodeImplGet(boost.qt* a)
    {
        return (pstsdk.node_impl*)(*(int*)(a));
    }

    internal static unsafe boost.qt* NodeImplPointerInit(boost.qt* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe void SharedFromThisDestructor(boost.vl* a)
    {
        WeakThisDestroy(((boost.aaf*)(a)));
    }

    internal static unsafe boost.vl* SharedFromThisInit(boost.vl* a, boost.vl* A_0)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe boost.vl* SharedFromThisInit(boost.vl* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe std.vn* ThirtyTwoByteVectorBack(std.qr* a)
    {
        // The last 32-byte element is end minus 32, so the vector must hold at least one element.
        return ((std.vn*)((*(int*)(((byte*)(a)) + 4)) - 32));
    }

    internal static unsafe std.vn* ThirtyTwoByteVectorAt(std.qr* a, uint _Pos)
    {
        return (std.vn*)(((int)(((byte*)((((ulong)(_Pos)) * 32))))) + (*(int*)(a)));
    }

    internal static unsafe std.vn* ThirtyTwoByteVectorAtConst(std.qr* a, uint _Pos)
    {
        return (std.vn*)(((int)(((byte*)((((ulong)(_Pos)) * 32))))) + (*(int*)(a)));
    }

    internal static unsafe uint ThirtyTwoByteVectorSize(std.qr* a)
    {
        // The byte span is shifted by 5 for 32-byte elements. A 96-byte span gives 3.
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 5)));
    }

    internal static unsafe std.vm* ThirtyTwoByteVectorBegin(std.qr* a, std.vm* b)
    {
        *(int*)b = *(int*)a;
        return b;
    }

    internal static unsafe void ThirtyTwoByteVectorPopBack(std.qr* a)
    {
        *(((int*)((byte*)(a) + 4))) = (*(((int*)((byte*)(a) + 4)))) + -32;
    }

    internal static unsafe std.vm* ThirtyTwoByteVectorInsert(std.qr* a, std.vm* b, std.ig _Where, std.vn* _Val)
    {
        ThirtyTwoByteVectorEmplace(a, b, _Where, _Val);
        return b;
    }

    internal static unsafe void ThirtyTwoByteVectorPushBack(std.qr* a, std.vn* _Val)
    {
        ThirtyTwoByteVectorEmplaceBack(a, _Val);
    }

    internal static unsafe void ThirtyTwoByteVectorDestructor(std.qr* a)
    {
        ThirtyTwoByteVectorTidy(a);
    }

    /// <summary>
    /// Same three-word move as ThirtyTwoByteVectorMoveConstruct: the source is left empty.
    /// </summary>
    internal static unsafe std.qr* ThirtyTwoByteVectorMoveConstruct(std.qr* a, std.qr* _Right)
    {
        *(int*)a = *(int*)_Right;
        *(((int*)((byte*)(a) + 4))) = *(((int*)((byte*)(_Right) + 4)));
        *(((int*)((byte*)(a) + 8))) = *(((int*)((byte*)(_Right) + 8)));
        *(int*)_Right = 0;
        *(((int*)((byte*)(_Right) + 4))) = 0;
        *(((int*)((byte*)(_Right) + 8))) = 0;
        return a;
    }

    internal static unsafe std.qr* ThirtyTwoByteVectorConstruct(std.qr* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe void LeafBlockSharedFromThisDestructor(boost.vo* a)
    {
        SubnodeLeafBlockWeakThisDestroy(((boost.aag*)(a)));
    }

    internal static unsafe boost.vo* LeafBlockSharedFromThisInit(boost.vo* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe std.qo* UIntULongPairVectorBack(std.qm* a)
    {
        // The last element is end minus 16. The vector must not be empty.
        return ((std.qo*)((*(int*)(((byte*)(a)) + 4)) - 16));
    }

    internal static unsafe std.qo* UIntULongPairVectorAt(std.qm* a, uint _Pos)
    {
        return (std.qo*)(((int)(((byte*)((((ulong)(_Pos)) * 16))))) + (*(int*)(a)));
    }

    internal static unsafe std.qo* UIntULongPairVectorAtConst(std.qm* a, uint _Pos)
    {
        return (std.qo*)(((int)(((byte*)((((ulong)(_Pos)) * 16))))) + (*(int*)(a)));
    }

    internal static unsafe uint UIntULongPairVectorSize(std.qm* a)
    {
        // The byte span is shifted by 4 for 16-byte elements. A 48-byte span gives 3.
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 4)));
    }

    internal static unsafe std.vq* UIntULongPairVectorBegin(std.qm* a, std.vq* b)
    {
        *(int*)b = *(int*)a;
        return b;
    }

    internal static unsafe void UIntULongPairVectorPopBack(std.qm* a)
    {
        *(((int*)((byte*)(a) + 4))) = (*(((int*)((byte*)(a) + 4)))) + -16;
    }

    internal static unsafe std.vq* UIntULongPairVectorInsert(std.qm* a, std.vq* b, std.ic _Where, std.qo* _Val)
    {
        UIntULongPairVectorEmplace(a, b, _Where, _Val);
        return b;
    }

    internal static unsafe void UIntULongPairVectorPushBack(std.qm* a, std.qo* _Val)
    {
        UIntULongPairVectorEmplaceBack(a, _Val);
    }

    internal static unsafe void UIntULongPairVectorDestructor(std.qm* a)
    {
        UIntULongPairVectorTidy(a);
    }

    /// <summary>
    /// Same three-word move as ThirtyTwoByteVectorMoveConstruct: the source is left empty.
    /// </summary>
    internal static unsafe std.qm* UIntULongPairVectorMoveConstruct(std.qm* a, std.qm* _Right)
    {
        *(int*)a = *(int*)_Right;
        *(((int*)((byte*)(a) + 4))) = *(((int*)((byte*)(_Right) + 4)));
        *(((int*)((byte*)(a) + 8))) = *(((int*)((byte*)(_Right) + 8)));
        *(int*)_Right = 0;
        *(((int*)((byte*)(_Right) + 4))) = 0;
        *(((int*)((byte*)(_Right) + 8))) = 0;
        return a;
    }

    internal static unsafe std.qm* UIntULongPairVectorConstruct(std.qm* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe void NonleafBlockSharedFromThisDestructor(boost.vr* a)
    {
        SubnodeNonleafBlockWeakThisDestroy(((boost.aah*)(a)));
    }

    internal static unsafe boost.vr* NonleafBlockSharedFromThisInit(boost.vr* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe void BtreeLeafFirst(pstsdk.qs* a, pstsdk.qw* iter) 
    {
        *((int*)(iter)) = (((int)(((byte*)(a)))) - 12);
        *(((int*)((byte*)(iter) + 4))) = 0;
    }

    internal static unsafe void SharedFromThisDestructor(boost.vs* a)
    {
        WeakThisDestroy(((boost.aai*)(a)));
    }

    internal static unsafe boost.vs* SharedFromThisCopyConstruct(boost.vs* a, boost.vs* A_0)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe boost.pc* DataBlockVectorAt(std.qk* a, uint _Pos)
    {
        // Uses an 8-byte stride from the begin pointer, with no bounds check.
        return (boost.pc*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    internal static unsafe uint DataBlockVectorSize(std.qk* a)
    {
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 3)));
    }

    internal static unsafe boost.pc* DataBlockResizeLambdaInvoke(std.ax.__l2.ji* a, boost.pc* _Dest, uint _Count)
    {
        std.qk* _First = (std.qk*)(*(int*)(a));
        std.cn _Unc = default(std.cn);
        return DataBlockPointerValueConstructN(_Dest, _Count, ((std.vu*)(_First)), _Unc);
    }

    internal static unsafe std.ax.__l2.ji* DataBlockResizeLambdaInit(std.ax.__l2.ji* a, std.qk* _This)
    {
        *(((std.qk**)(a))) = _This;
        return a;
    }

    internal static unsafe void DataBlockVectorDestructor(std.qk* a)
    {
        DataBlockPointerVectorTidy(a);
    }

    internal static unsafe ulong* ULongVectorAt(std.qj* a, uint _Pos)
    {
        return (ulong*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    internal static unsafe ulong* ULongVectorAtConst(std.qj* a, uint _Pos)
    {
        return (ulong*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    internal static unsafe uint ULongVectorSize(std.qj* a)
    {
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 3)));
    }

    internal static unsafe ulong* ULongResizeLambdaInvoke(std.az.__l2.jj* a, ulong* _Dest, uint _Count)
    {
        std.qj* _First;
        // The helper keeps the vector at offset 0 and the begin pointer at offset 4, as ULongResizeLambdaInit writes
        // them.
        ulong* _UFirst = *(((ulong**)(((byte*)(a)) + 4)));
        _First = (std.qj*)(*(int*)(a));
        std.cn _Unc = default(std.cn);
        return ULongUfillN(_Dest, _Count, _UFirst, ((std.vv*)(_First)), _Unc);
    }

    internal static unsafe std.az.__l2.jj* ULongResizeLambdaInit(std.az.__l2.jj* a, std.qj* _This, ulong* _UBeg)
    {
        *(((std.qj**)(a))) = _This;
        *(((ulong**)((byte*)(a) + 4))) = _UBeg;
        return a;
    }

    internal static unsafe void ULongVectorDestructor(std.qj* a)
    {
        ULongVectorTidy(a);
    }

    internal static unsafe std.vv* ULongAllocatorInit(std.vv* a)
    {
        return a;
    }

    internal static unsafe void SharedFromThisDestructor(boost.vw* a)
    {
        WeakThisDestroy(((boost.aaj*)(a)));
    }

    internal static unsafe boost.vw* SharedFromThisCopyConstruct(boost.vw* a, boost.vw* A_0)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe std.wu* TwentyFourByteVectorAt(std.wt* a, uint _Pos)
    {
        // Uses a 24-byte stride; position 2 is begin+48.
        return (std.wu*)(((int)(((byte*)((((ulong)(_Pos)) * 24))))) + (*(int*)(a)));
    }

    internal static unsafe std.wu* TwentyFourByteVectorAtConst(std.wt* a, uint _Pos)
    {
        return (std.wu*)(((int)(((byte*)((((ulong)(_Pos)) * 24))))) + (*(int*)(a)));
    }

    internal static unsafe void BtreeLeafFirst(pstsdk.wv* a, pstsdk.qi* iter)
    {
        *((int*)(iter)) = (((int)(((byte*)(a)))) - 12);
        *(((int*)((byte*)(iter) + 4))) = 0;
    }

    internal static unsafe std.wz* TwentyFourByteVectorAt(std.wy* a, uint _Pos)
    {
        return (std.wz*)(((int)(((byte*)((((ulong)(_Pos)) * 24))))) + (*(int*)(a)));
    }

    internal static unsafe std.wz* TwentyFourByteVectorAtConst(std.wy* a, uint _Pos)
    {
        return (std.wz*)(((int)(((byte*)((((ulong)(_Pos)) * 24))))) + (*(int*)(a)));
    }

    internal static unsafe uint* UIntVectorAt(std.po* a, uint _Pos)
    {
        return (uint*)(((int)(((byte*)((((ulong)(_Pos)) * 4))))) + (*(int*)(a)));
    }

    internal static unsafe uint UIntVectorSize(std.po* a)
    {
        // The byte span is shifted by 2 for 4-byte elements. A 12-byte span gives 3.
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 2)));
    }

    internal static unsafe void UIntVectorPushBack(std.po* a, uint* _Val)
    {
        UIntVectorEmplaceBack(a, _Val);
    }

    internal static unsafe void UIntVectorPushBackMove(std.po* a, uint* _Val)
    {
        UIntVectorEmplaceBackMove(a, _Val);
    }

    internal static unsafe void UIntVectorDestructor(std.po* a)
    {
        UIntVectorTidy(a);
    }

    /// <summary>
    /// Same three-word move as ThirtyTwoByteVectorMoveConstruct: the source is left empty.
    /// </summary>
    internal static unsafe std.po* UIntVectorMoveConstruct(std.po* a, std.po* _Right)
    {
        *(int*)a = *(int*)_Right;
        *(((int*)((byte*)(a) + 4))) = *(((int*)((byte*)(_Right) + 4)));
        *(((int*)((byte*)(a) + 8))) = *(((int*)((byte*)(_Right) + 8)));
        *(int*)_Right = 0;
        *(((int*)((byte*)(_Right) + 4))) = 0;
        *(((int*)((byte*)(_Right) + 8))) = 0;
        return a;
    }

    internal static unsafe std.po* UIntVectorConstruct(std.po* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe void BbtUpdateVectorPushBack(std.rd* a, pstsdk.bbt_update_action* _Val)
    {
        BbtUpdateActionVectorPushBack(a, _Val);
    }

    internal static unsafe void BbtUpdateVectorDestructor(std.rd* a)
    {
        BbtUpdateActionVectorTidy(a);
    }

    internal static unsafe std.rd* BbtUpdateVectorConstruct(std.rd* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe std.xi* BbtUpdateAllocatorInit(std.xi* a)
    {
        return a;
    }

    internal static unsafe void NbtUpdateVectorPushBack(std.xj* a, pstsdk.nbt_update_action* _Val)
    {
        NbtUpdateActionVectorPushBack(a, _Val);
    }

    internal static unsafe void NbtUpdateVectorDestructor(std.xj* a)
    {
        NbtUpdateActionVectorTidy(a);
    }

    internal static unsafe std.xj* NbtUpdateVectorConstruct(std.xj* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe boost.pu* PvPointerVectorAt(std.xk* a, uint _Pos)
    {
        return (boost.pu*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    internal static unsafe boost.ps* PwPointerVectorAt(std.xl* a, uint _Pos)
    {
        return (boost.ps*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    internal static unsafe boost.pd* SubnodeBlockVectorBack(std.qn* a)
    {
        return ((boost.pd*)((*(int*)(((byte*)(a)) + 4)) - 8));
    }

    internal static unsafe boost.pd* SubnodeBlockVectorAt(std.qn* a, uint _Pos)
    {
        return (boost.pd*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    internal static unsafe std.vp* SubnodeBlockVectorBegin(std.qn* a, std.vp* b)
    {
        *(int*)b = *(int*)a;
        return b;
    }

    internal static unsafe void SubnodeBlockVectorPopBack(std.qn* a)
    {
        uint counter;
        // The last 8-byte element lies just below the end pointer at offset 4. Its second word is
        // handed to CountBlockRelease if nonzero, and then the end moves back 8. The vector must not be empty.
        boost.pd* _UptrCopy = (boost.pd*)((*(((int*)((byte*)(a) + 4)))) - 8);
        counter = unchecked(((uint)(*(int*)((byte*)(_UptrCopy) + 4))));
        if ((counter != (uint)0))
        {
            CountBlockRelease(counter);
        }

        *(((int*)((byte*)(a) + 4))) = (*(((int*)((byte*)(a) + 4)))) + -8;
    }

    internal static unsafe std.vp* SubnodeBlockVectorInsert(std.qn* a, std.vp* b, std.ie _Where, boost.pd* _Val)
    {
        SubnodeBlockPointerVectorInsert(a, b, _Where, _Val);
        return b;
    }

    internal static unsafe void SubnodeBlockVectorPushBack(std.qn* a, boost.pd* _Val)
    {
        SubnodeBlockPointerVectorPushBack(a, _Val);
    }

    internal static unsafe void SubnodeBlockVectorDestructor(std.qn* a)
    {
        SubnodeBlockPointerVectorTidy(a);
    }

    internal static unsafe std.qn* SubnodeBlockVectorConstruct(std.qn* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe std.xm* SubnodeBlockAllocatorInit(std.xm* a)
    {
        return a;
    }

    internal static unsafe pstsdk.subnode_nonleaf_block* NonleafBlockGet(boost.pl* a)
    {
        return (pstsdk.subnode_nonleaf_block*)(*(int*)(a));
    }

    internal static unsafe boost.pl* NonleafBlockPointerInit(boost.pl* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe pstsdk.subnode_leaf_block* LeafBlockGet(boost.pk* a)
    {
        return (pstsdk.subnode_leaf_block*)(*(int*)(a));
    }

    internal static unsafe boost.pk* LeafBlockPointerInit(boost.pk* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool SubnodeBlockPointerIsNull(boost.pd* a)
    {
        // True only when the pointer word is zero; SubnodeBlockPointerIsSet is its exact opposite.
        return *(int*)a == 0;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool SubnodeBlockPointerIsSet(boost.pd* a)
    {
        int result;
        if (((*(int*)(a)) == 0))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }

        return ((System.Byte)(result)) != 0;
    }

    internal static unsafe pstsdk.subnode_block* SubnodeBlockDereference(boost.pd* a)
    {
        return (pstsdk.subnode_block*)(*(int*)(a));
    }

    internal static unsafe pstsdk.subnode_block* SubnodeBlockGet(boost.pd* a)
    {
        return (pstsdk.subnode_block*)(*(int*)(a));
    }

    internal static unsafe boost.pd* SubnodeBlockPointerInit(boost.pd* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe pstsdk.external_block* ExternalBlockGet(boost.pf* a)
    {
        return (pstsdk.external_block*)(*(int*)(a));
    }

    internal static unsafe pstsdk.extended_block* ExtendedBlockGet(boost.pg* a)
    {
        return (pstsdk.extended_block*)(*(int*)(a));
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool DataBlockPointerIsNull(boost.pc* a)
    {
        // True only when the pointer word is zero; DataBlockPointerIsSet is its exact opposite.
        return *(int*)a == 0;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool DataBlockPointerIsSet(boost.pc* a)
    {
        int result;
        if (((*(int*)(a)) == 0))
        {
            result = 0;
        }
        else
        {
            result = 1;
        }

        return ((System.Byte)(result)) != 0;
    }

    internal static unsafe pstsdk.data_block* DataBlockDereference(boost.pc* a)
    {
        return (pstsdk.data_block*)(*(int*)(a));
    }

    internal static unsafe pstsdk.data_block* DataBlockGet(boost.pc* a)
    {
        return (pstsdk.data_block*)(*(int*)(a));
    }

    internal static unsafe boost.pc* DataBlockPointerInit(boost.pc* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe pstsdk.pw* PwGet(boost.ps* a)
    {
        return (pstsdk.pw*)(*(int*)(a));
    }

    internal static unsafe pstsdk.pv* PvGet(boost.pu* a)
    {
        return (pstsdk.pv*)(*(int*)(a));
    }

    internal static unsafe pstsdk.db_context* DbContextGet(boost.ph* a)
    {
        return (pstsdk.db_context*)(*(int*)(a));
    }

    internal static unsafe uint BbtLeafPageSize(pstsdk.xo* a)
    {
        // The entries here are 32 bytes wide, so the span is shifted by 5. A 96-byte span gives 3
        // entries.
        return ((uint)((((*(int*)((byte*)(((byte*)(((byte*)(a)))) - 20) + 4)) - (*(int*)(((byte*)(a)) - 20))) >> 5)));
    }

    internal static unsafe ulong* BbtLeafPageKeyAt(pstsdk.xo* a, uint pos)
    {
        // Entry pos is pos*32 bytes past the base stored 20 bytes before a.
        return (ulong*)(((int)(((byte*)((((ulong)(pos)) * 32))))) + (*(int*)(((byte*)(a)) - 20)));
    }

    internal static unsafe pstsdk.BBTLEAFENTRY_INFO* BbtLeafPageValueAt(pstsdk.xo* a, uint pos)
    {
        // Uses the base stored 16 bytes after a, plus 8 bytes into the 32-byte entry. For pos 2
        // that is base+72.
        return (pstsdk.BBTLEAFENTRY_INFO*)(((*(int*)(((byte*)(a)) + 16)) + ((int)(((byte*)((((ulong)(pos)) * 32)))))) + 8);
    }

    internal static unsafe uint BbtNonleafPageSize(pstsdk.pt* a)
    {
        // Counts 8-byte units, using the range stored 16 bytes before a.
        return ((uint)((((*(int*)((byte*)(((byte*)(((byte*)(a)))) - 16) + 4)) - (*(int*)(((byte*)(a)) - 16))) >> 3)));
    }

    internal static unsafe ulong* BbtNonleafPageKeyAt(pstsdk.pt* a, uint pos)
    {
        // Strides 24 bytes from the base stored 28 bytes before a. Entry 2 starts at base+48.
        return (ulong*)(((int)(((byte*)((((ulong)(pos)) * 24))))) + (*(int*)(((byte*)(a)) - 28)));
    }

    internal static unsafe uint NbtNonleafPageSize(pstsdk.pr* a)
    {
        // Counts 8-byte units, using the range stored 16 bytes before a.
        return ((uint)((((*(int*)((byte*)(((byte*)(((byte*)(a)))) - 16) + 4)) - (*(int*)(((byte*)(a)) - 16))) >> 3)));
    }

    internal static unsafe uint* NbtNonleafPageKeyAt(pstsdk.pr* a, uint pos)
    {
        // Uses the same 24-byte stride and -28 base as BbtNonleafPageKeyAt, but yields a uint pointer to the
        // entry's first word.
        return (uint*)(((int)(((byte*)((((ulong)(pos)) * 24))))) + (*(int*)(((byte*)(a)) - 28)));
    }

    internal static unsafe TallerexMIMEEngineCommon.AssetStoreBase* AssetStoreBaseGet(boost.tl* a)
    {
        return (TallerexMIMEEngineCommon.AssetStoreBase*)(*(int*)(a));
    }

    internal static unsafe boost.tl* AssetStoreBasePointerInit(boost.tl* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe boost.oq* SharedPairInit(boost.oq* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe void FunctionDestructor(boost.xy* a)
    {
        FunctionClear(a);
    }

    internal static unsafe boost.of* FunctionObjectCopyConstruct(boost.of* a, boost.of* f)
    {
        *(int*)a = 0;
        FunctionAssignToOwn(((boost.xy*)(a)), ((boost.xy*)(f)));
        return a;
    }

    internal static unsafe void WeakPointerDestructor(std.yh* a)
    {
        // The second word goes to CountBlockWeakRelease only when it is nonzero.
        uint counter = (uint)*(int*)((byte*)a + 4);
        if (counter != 0)
        {
            CountBlockWeakRelease(counter);
        }
    }

    internal static unsafe std.yh* WeakPointerCopyConstruct(std.yh* a, std.yh* _Other)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        WeakPointerCopy(((std.agf*)(a)), ((std.agf*)(_Other)));
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ScopedLockOwnsLock(boost.nt* a)
    {
        // The byte at offset 4 records whether the lock is held.
        return ((((int)(((uint)(*(((byte*)((byte*)(a) + 4)))))))) != 0);
    }

    internal static unsafe void ScopedLockDestructor(boost.nt* a)
    {
        // The mutex at the first word is unlocked only when the held flag is set, so a lock that
        // was never taken is left alone.
        if (((*(((byte*)((byte*)(a) + 4)))) != 0))
        {
            TimedMutexUnlock((boost.detail.basic_timed_mutex*)(*(int*)(a)));
        }
    }

    internal static unsafe uint MemCheckVectorSize(std.tn* a)
    {
        // The span is shifted by 3. MemCheckVectorBegin returns begin and MemCheckVectorEnd returns end.
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 3)));
    }

    internal static unsafe boost.iw* MemCheckVectorEnd(std.tn* a)
    {
        return (boost.iw*)(*(((int*)((byte*)(a) + 4))));
    }

    internal static unsafe boost.iw* MemCheckVectorBegin(std.tn* a)
    {
        return (boost.iw*)(*(int*)(a));
    }

    internal static unsafe void MemCheckVectorPushBack(std.tn* a, boost.iw* _Val)
    {
        MemCheckVectorEmplaceBack(a, _Val);
    }

    internal static unsafe void MemCheckVectorDestructor(std.tn* a)
    {
        MemCheckVectorFreeStorage(a);
    }

    internal static unsafe std.tn* MemCheckVectorConstruct(std.tn* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }
}
