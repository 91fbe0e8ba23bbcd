using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe void gib(boost.tf* a)
    {
        // The second word of this two-word handle is passed to CountBlockRelease only when it is nonzero, so an
        // empty handle never reaches CountBlockRelease.
        uint counter = ((uint)(*(int*)(((byte*)(a)) + 4)));
        if ((counter != 0))
        {
            CountBlockRelease(((uint)(counter)));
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

    internal static unsafe TallerexMIMEEngineCommon.ExportAgent* gim(TallerexMIMEEngineCommon.ExportAgent* a, long totalFolderCount)
    {
        (*((long*)(a))) = totalFolderCount;
        return a;
    }

    internal static unsafe void gis(std.tk* a)
    {
        NodeTreeTidy(((std.ua*)(a)));
    }

    internal static unsafe void git(boost.tl* a)
    {
        // Same rule as gib: a zero second word is skipped.
        uint counter = ((uint)(*(int*)(((byte*)(a)) + 4)));
        if ((counter != 0))
        {
            CountBlockRelease(((uint)(counter)));
        }
    }

    internal static unsafe void giu()
    {
        // MapiUninitializeAtExit is registered to run at process exit.
        _atexit_m(((delegate*<void>)(&MapiUninitializeAtExit)));
    }

    internal static unsafe void giw(boost.tp* a)
    {
        // Same rule as gib: a zero second word is skipped.
        uint counter = unchecked(((uint)(*(int*)(((byte*)(a)) + 4))));
        if ((0 != counter))
        {
            CountBlockRelease(((uint)(counter)));
        }
    }

    internal static unsafe void gix(boost.tq* a)
    {
        // Same rule as gib: a zero second word is skipped.
        uint counter = ((uint)(*(int*)(((byte*)(a)) + 4)));
        if ((0 != counter))
        {
            CountBlockRelease(((uint)(counter)));
        }
    }

    internal static void OnStoreLoadOccurred(object sender, TallerexMIMEEngineNET.StoreType storeType, string[] storePaths)
    {
        // Store opening runs off the UI thread. OpenAndAddStores receives a Tuple of store type
        // and path array as its single object argument, and must unpack that exact tuple type.
        new System.Threading.Thread(OpenAndAddStores).Start(new System.Tuple<TallerexMIMEEngineNET.StoreType, string[]>(storeType, storePaths));
    }

    internal static unsafe void gjb(std.tr* a)
    {
        CountMapTidy(((std.tz*)(a)));
    }

    internal static unsafe void gjc(boost.ts* a)
    {
        // Same rule as gib: a zero second word is skipped.
        uint counter = unchecked(((uint)(*(int*)(((byte*)(a)) + 4))));
        if ((0 != counter))
        {
            CountBlockRelease(((uint)(counter)));
        }
    }

    internal static unsafe void gjd(boost.tt* a)
    {
        // Same rule as gib: a zero second word is skipped.
        uint counter = unchecked(((uint)(*(int*)(((byte*)(a)) + 4))));
        if ((0 != counter))
        {
            CountBlockRelease(((uint)(counter)));
        }
    }

    internal static unsafe void gje(boost.tv* a)
    {
        // Same rule as gib: a zero second word is skipped.
        uint counter = ((uint)(*(int*)(((byte*)(a)) + 4)));
        if ((counter != 0))
        {
            CountBlockRelease(((uint)(counter)));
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

    internal static unsafe uint gjn(std.tz* a)
    {
        return ((uint)(*(int*)(((byte*)(a)) + 4)));
    }

    internal static unsafe std.tr* gjp(std.tr* a)
    {
        *(int*)a = 0;
        *((int*)(((byte*)(a)) + 4)) = 0;
        *((int*)(a)) = CountMapBuyHead(((std.abc*)(a)));
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool gjq(std.lb* a, std.lb* _Right)
    {
        // True when the first words differ, so this is an inequality test of the two iterators.
        return ((((byte)(((*(int*)(a)) == (*(int*)(_Right))) ? 1 : 0)) == 0) ? 1 : 0) != 0;
    }

    internal static unsafe boost.tl* gjs(std.lb* a)
    {
        // The element payload starts 16 bytes past the node pointer.
        return (boost.tl*)((*(int*)(a)) + 16);
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool gjt(std.iz* a, std.iz* _Right)
    {
        return ((((byte)(((*(int*)(a)) == (*(int*)(_Right))) ? 1 : 0)) == 0) ? 1 : 0) != 0;
    }

    internal static unsafe boost.tl* gju(std.iz* a)
    {
        return (boost.tl*)((*(int*)(a)) + 16);
    }

    internal static unsafe std.lb* gjw(std.ua* a, std.lb* b)
    {
        *(int*)b = *(int*)a;
        return b;
    }

    internal static unsafe std.iz* gjy(std.ua* a, std.iz* b)
    {
        *((int*)(b)) = *(int*)(a);
        return b;
    }

    internal static unsafe std.tk* gkb(std.tk* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *((int*)(a)) = NodeTreeBuyHead(((std.abi*)(a)));
        return a;
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe void gkc(ub* a)
    {
        // The slot holds a GCHandle as a 32-bit int, so every pointer in this file is taken to be
        // 4 bytes wide. Converting a zero slot throws InvalidOperationException, so gkc must only
        // run on a slot that gkd filled.
        System.IntPtr handlePtr = new System.IntPtr((*((int*)(a))));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(handlePtr));
        handle.Free();
        *((int*)(a)) = 0;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe ub* gkd(ub* a)
    {
        // Allocates a normal handle with no target and stores it truncated to int in the slot's
        // first word. gkc must release it exactly once.
        System.IntPtr handlePtr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null)));
        *((int*)(a)) = (int)handlePtr.ToPointer();
        return a;
    }

    internal static unsafe TallerexMIMEEngineCommon.TallerexLogger* gke(boost.tv* a)
    {
        return (TallerexMIMEEngineCommon.TallerexLogger*)(*(int*)(a));
    }

    internal static unsafe void gkf(std.tu* a, TallerexMIMEEngineCommon.AssetFolderType* _Val)
    {
        FolderTypeVectorEmplaceBack(a, _Val);
    }

    internal static unsafe void gkh(std.tu* a)
    {
        FolderTypeVectorTidy(a);
    }

    internal static unsafe std.tu* gki(std.tu* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe TallerexMIMEEngineCommon.IOutputStoreProvider* gkj(boost.tt* a)
    {
        return (TallerexMIMEEngineCommon.IOutputStoreProvider*)(*(int*)(a));
    }

    internal static unsafe boost.tt* gkk(boost.tt* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe TallerexMIMEEngineCommon.PSTAssetStore* gkn(boost.tf* a)
    {
        return (TallerexMIMEEngineCommon.PSTAssetStore*)(*(int*)(a));
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool gkr(std.jh* a, std.jh* _Right)
    {
        return ((((byte)(((*(int*)(a)) == (*(int*)(_Right))) ? 1 : 0)) == 0) ? 1 : 0) != 0;
    }

    internal static unsafe std.jg* gks(std.ud* a, std.jg* b)
    {
        *(int*)b = *(int*)a;
        return b;
    }

    internal static unsafe std.st* gku(std.st* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *((int*)(a)) = TreeBuyHead(((std.abu*)(a)));
        return a;
    }

    internal static unsafe void gkv(boost.uf* a)
    {
        WeakThisDestroy(((boost.ue*)(a)));
    }

    internal static unsafe boost.uf* gkw(boost.uf* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe void gkx(boost.uh* a)
    {
        WeakThisDestroy(((boost.zw*)(a)));
    }

    internal static unsafe boost.uh* gky(boost.uh* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe void gkz(std.ui* a)
    {
        EmbeddedMessageVectorTidy(a);
    }

    internal static unsafe std.ui* gla(std.ui* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe void glb(boost.uj* a)
    {
        WeakThisDestroy(((boost.zx*)(a)));
    }

    internal static unsafe boost.uj* glc(boost.uj* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe boost.si* gld(boost.si* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe boost.sf* gle(boost.sf* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool glf(boost.sj* a)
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

    internal static unsafe pstsdk.table* glg(boost.sj* a)
    {
        return (pstsdk.table*)(*(int*)(a));
    }

    internal static unsafe boost.sj* glh(boost.sj* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe void gll(boost.uo* a)
    {
        WeakThisDestroy(((boost.zz*)(a)));
    }

    internal static unsafe pstsdk.table_impl* glm(boost.sd* a)
    {
        return (pstsdk.table_impl*)(*(int*)(a));
    }

    internal static unsafe pstsdk.table_impl* glo(boost.se* a)
    {
        return (pstsdk.table_impl*)(*(int*)(a));
    }

    internal static unsafe boost.se* glq(boost.se* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe void gly(pstsdk.ut* a, pstsdk.uu* iter)
    {
        *((int*)(iter)) = (((int)(((byte*)(a)))) - 12);
        *(((int*)((byte*)(iter) + 4))) = 0;
    }

    internal static unsafe pstsdk.rw* gmc(boost.ru* a)
    {
        return (pstsdk.rw*)(*(int*)(a));
    }

    internal static unsafe pstsdk.rw* gmd(boost.ru* a)
    {
        return (pstsdk.rw*)(*(int*)(a));
    }

    internal static unsafe boost.ru* gmf(boost.ru* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe uint gmg(pstsdk.ux* a)
    {
        // Element count of the 8-byte entries whose begin and end pointers sit 16 bytes before a.
        // The byte span is shifted right by 3, so a 40-byte span gives 5 entries. An empty range
        // gives 0.
        return ((uint)((((*(int*)((byte*)(((byte*)(((byte*)(a)))) - 16) + 4)) - (*(int*)(((byte*)(a)) - 16))) >> 3)));
    }

    internal static unsafe ushort* gmh(pstsdk.ux* a, uint pos)
    {
        // Entry pos is pos*8 bytes past the begin pointer stored 16 bytes before a. No bounds
        // check is made, so pos must be below gmg(a).
        return (ushort*)(((int)(((byte*)((((ulong)(pos)) * 8))))) + (*(int*)(((byte*)(a)) - 16)));
    }

    internal static unsafe pstsdk.disk.prop_entry* gmi(pstsdk.ux* a, uint pos)
    {
        // Uses the base stored 16 bytes after a, not before it. The result points 2 bytes into the
        // 8-byte slot, past a leading ushort, so pos 3 lands at base+26.
        return (pstsdk.disk.prop_entry*)((((int)(((byte*)((((ulong)(pos)) * 8))))) + (*(int*)(((byte*)(a)) + 16))) + 2);
    }

    internal static unsafe uint gmk(pstsdk.uy* a)
    {
        // Same 8-byte stride count as gmg, with begin and end stored 16 bytes before a.
        return ((uint)((((*(int*)((byte*)(((byte*)(((byte*)(a)))) - 16) + 4)) - (*(int*)(((byte*)(a)) - 16))) >> 3)));
    }

    internal static unsafe ushort* gml(pstsdk.uy* a, uint pos)
    {
        // For this layout the base pointer is read 28 bytes before a, while gmk reads the count's
        // range at -16. Keep both offsets in step with the native layout.
        return (ushort*)(((int)(((byte*)((((ulong)(pos)) * 8))))) + (*(int*)(((byte*)(a)) - 28)));
    }

    internal static unsafe pstsdk.node* gmm(pstsdk.rw* a)
    {
        // The node lies 8 bytes into the object whose pointer is stored at offset 8.
        return (pstsdk.node*)((*(int*)(((byte*)(a)) + 8)) + 8);
    }

    internal static unsafe ushort gmo(pstsdk.rw* a)
    {
        // Reads the 16-bit field at byte 20.
        return *(((ushort*)(((byte*)(a)) + 20)));
    }

    internal static unsafe void gmr(boost.vg* a)
    {
        WeakThisDestroy(((boost.aaa*)(a)));
    }

    internal static unsafe boost.vg* gms(boost.vg* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe pstsdk.heap_impl* gmt(boost.rr* a)
    {
        return (pstsdk.heap_impl*)(*(int*)(a));
    }

    internal static unsafe pstsdk.heap_impl* gmu(boost.rr* a)
    {
        return (pstsdk.heap_impl*)(*(int*)(a));
    }

    internal static unsafe boost.rr* gmv(boost.rr* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe void gmw(std.rq* a)
    {
        ThirtyTwoByteVectorTidy(a);
    }

    /// <summary>
    /// Move: the three words (begin, end, capacity) are copied and then zeroed in the source. The
    /// source is left empty, so only a is tied to the buffer.
    /// </summary>
    internal static unsafe std.rq* owd(std.rq* a, std.rq* _Right)
    {
        *(int*)a = *(int*)_Right;
        *(((int*)((byte*)(a) + 4))) = *(((int*)((byte*)(_Right) + 4)));
        *(((int*)((byte*)(a) + 8))) = *(((int*)((byte*)(_Right) + 8)));
        *(int*)_Right = 0;
        *(((int*)((byte*)(_Right) + 4))) = 0;
        *(((int*)((byte*)(_Right) + 8))) = 0;
        return a;
    }

    internal static unsafe std.rq* gmx(std.rq* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe void gnb(std.vj* a)
    {
        PointerUIntPairVectorTidy(a);
    }

    internal static unsafe pstsdk.node_impl* gnd(boost.qt* a)
    {
        return (pstsdk.node_impl*)(*(int*)(a));
    }

    internal static unsafe pstsdk.node_impl* gne(boost.qt* a)
    {
        return (pstsdk.node_impl*)(*(int*)(a));
    }

    internal static unsafe boost.qt* gnf(boost.qt* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe void gnh(boost.vl* a)
    {
        WeakThisDestroy(((boost.aaf*)(a)));
    }

    internal static unsafe boost.vl* gni(boost.vl* a, boost.vl* A_0)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe boost.vl* gni(boost.vl* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe std.vn* gnk(std.qr* a)
    {
        // The last 32-byte element is end minus 32, so the vector must hold at least one element.
        return ((std.vn*)((*(int*)(((byte*)(a)) + 4)) - 32));
    }

    internal static unsafe std.vn* gnl(std.qr* a, uint _Pos)
    {
        return (std.vn*)(((int)(((byte*)((((ulong)(_Pos)) * 32))))) + (*(int*)(a)));
    }

    internal static unsafe std.vn* owf(std.qr* a, uint _Pos)
    {
        return (std.vn*)(((int)(((byte*)((((ulong)(_Pos)) * 32))))) + (*(int*)(a)));
    }

    internal static unsafe uint gnm(std.qr* a)
    {
        // The byte span is shifted by 5 for 32-byte elements. A 96-byte span gives 3.
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 5)));
    }

    internal static unsafe std.vm* gnn(std.qr* a, std.vm* b)
    {
        *(int*)b = *(int*)a;
        return b;
    }

    internal static unsafe void gnp(std.qr* a)
    {
        *(((int*)((byte*)(a) + 4))) = (*(((int*)((byte*)(a) + 4)))) + -32;
    }

    internal static unsafe std.vm* gnq(std.qr* a, std.vm* b, std.ig _Where, std.vn* _Val)
    {
        ThirtyTwoByteVectorInsert(a, b, _Where, _Val);
        return b;
    }

    internal static unsafe void gnr(std.qr* a, std.vn* _Val)
    {
        ThirtyTwoByteVectorPushBack(a, _Val);
    }

    internal static unsafe void gnt(std.qr* a)
    {
        ThirtyTwoByteVectorTidy(a);
    }

    /// <summary>
    /// Same three-word move as owd: the source is left empty.
    /// </summary>
    internal static unsafe std.qr* owg(std.qr* a, std.qr* _Right)
    {
        *(int*)a = *(int*)_Right;
        *(((int*)((byte*)(a) + 4))) = *(((int*)((byte*)(_Right) + 4)));
        *(((int*)((byte*)(a) + 8))) = *(((int*)((byte*)(_Right) + 8)));
        *(int*)_Right = 0;
        *(((int*)((byte*)(_Right) + 4))) = 0;
        *(((int*)((byte*)(_Right) + 8))) = 0;
        return a;
    }

    internal static unsafe std.qr* gnu(std.qr* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe void gnw(boost.vo* a)
    {
        SubnodeLeafBlockWeakThisDestroy(((boost.aag*)(a)));
    }

    internal static unsafe boost.vo* gnx(boost.vo* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe std.qo* goa(std.qm* a)
    {
        // The last element is end minus 16. The vector must not be empty.
        return ((std.qo*)((*(int*)(((byte*)(a)) + 4)) - 16));
    }

    internal static unsafe std.qo* gob(std.qm* a, uint _Pos)
    {
        return (std.qo*)(((int)(((byte*)((((ulong)(_Pos)) * 16))))) + (*(int*)(a)));
    }

    internal static unsafe std.qo* owh(std.qm* a, uint _Pos)
    {
        return (std.qo*)(((int)(((byte*)((((ulong)(_Pos)) * 16))))) + (*(int*)(a)));
    }

    internal static unsafe uint goc(std.qm* a)
    {
        // The byte span is shifted by 4 for 16-byte elements. A 48-byte span gives 3.
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 4)));
    }

    internal static unsafe std.vq* god(std.qm* a, std.vq* b)
    {
        *(int*)b = *(int*)a;
        return b;
    }

    internal static unsafe void gof(std.qm* a)
    {
        *(((int*)((byte*)(a) + 4))) = (*(((int*)((byte*)(a) + 4)))) + -16;
    }

    internal static unsafe std.vq* gog(std.qm* a, std.vq* b, std.ic _Where, std.qo* _Val)
    {
        UIntULongPairVectorInsert(a, b, _Where, _Val);
        return b;
    }

    internal static unsafe void goh(std.qm* a, std.qo* _Val)
    {
        UIntULongPairVectorPushBack(a, _Val);
    }

    internal static unsafe void goj(std.qm* a)
    {
        UIntULongPairVectorTidy(a);
    }

    /// <summary>
    /// Same three-word move as owd: the source is left empty.
    /// </summary>
    internal static unsafe std.qm* owi(std.qm* a, std.qm* _Right)
    {
        *(int*)a = *(int*)_Right;
        *(((int*)((byte*)(a) + 4))) = *(((int*)((byte*)(_Right) + 4)));
        *(((int*)((byte*)(a) + 8))) = *(((int*)((byte*)(_Right) + 8)));
        *(int*)_Right = 0;
        *(((int*)((byte*)(_Right) + 4))) = 0;
        *(((int*)((byte*)(_Right) + 8))) = 0;
        return a;
    }

    internal static unsafe std.qm* gok(std.qm* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe void gom(boost.vr* a)
    {
        SubnodeNonleafBlockWeakThisDestroy(((boost.aah*)(a)));
    }

    internal static unsafe boost.vr* gon(boost.vr* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe void gop(pstsdk.qs* a, pstsdk.qw* iter) 
    {
        *((int*)(iter)) = (((int)(((byte*)(a)))) - 12);
        *(((int*)((byte*)(iter) + 4))) = 0;
    }

    internal static unsafe void gou(boost.vs* a)
    {
        WeakThisDestroy(((boost.aai*)(a)));
    }

    internal static unsafe boost.vs* gov(boost.vs* a, boost.vs* A_0)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe boost.pc* gow(std.qk* a, uint _Pos)
    {
        // Uses an 8-byte stride from the begin pointer, with no bounds check.
        return (boost.pc*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    internal static unsafe uint gox(std.qk* a)
    {
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 3)));
    }

    internal static unsafe boost.pc* goz(std.ax.__l2.ji* a, boost.pc* _Dest, uint _Count)
    {
        std.qk* _First = (std.qk*)(*(int*)(a));
        std.cn _Unc = default(std.cn);
        return DataBlockPointerValueConstructN(_Dest, _Count, ((std.vu*)(_First)), _Unc);
    }

    internal static unsafe std.ax.__l2.ji* gpa(std.ax.__l2.ji* a, std.qk* _This)
    {
        *(((std.qk**)(a))) = _This;
        return a;
    }

    internal static unsafe void gpb(std.qk* a)
    {
        DataBlockPointerVectorTidy(a);
    }

    internal static unsafe ulong* gpd(std.qj* a, uint _Pos)
    {
        return (ulong*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    internal static unsafe ulong* owj(std.qj* a, uint _Pos)
    {
        return (ulong*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    internal static unsafe uint gpe(std.qj* a)
    {
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 3)));
    }

    internal static unsafe ulong* gpg(std.az.__l2.jj* a, ulong* _Dest, uint _Count)
    {
        std.qj* _First;
        // The helper keeps the vector at offset 0 and the begin pointer at offset 4, as gph writes
        // them.
        ulong* _UFirst = *(((ulong**)(((byte*)(a)) + 4)));
        _First = (std.qj*)(*(int*)(a));
        std.cn _Unc = default(std.cn);
        return ULongUfillN(_Dest, _Count, _UFirst, ((std.vv*)(_First)), _Unc);
    }

    internal static unsafe std.az.__l2.jj* gph(std.az.__l2.jj* a, std.qj* _This, ulong* _UBeg)
    {
        *(((std.qj**)(a))) = _This;
        *(((ulong**)((byte*)(a) + 4))) = _UBeg;
        return a;
    }

    internal static unsafe void gpi(std.qj* a)
    {
        ULongVectorTidy(a);
    }

    internal static unsafe std.vv* gpk(std.vv* a)
    {
        return a;
    }

    internal static unsafe void gpm(boost.vw* a)
    {
        WeakThisDestroy(((boost.aaj*)(a)));
    }

    internal static unsafe boost.vw* gpn(boost.vw* a, boost.vw* A_0)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe std.wu* gpo(std.wt* a, uint _Pos)
    {
        // Uses a 24-byte stride; position 2 is begin+48.
        return (std.wu*)(((int)(((byte*)((((ulong)(_Pos)) * 24))))) + (*(int*)(a)));
    }

    internal static unsafe std.wu* owk(std.wt* a, uint _Pos)
    {
        return (std.wu*)(((int)(((byte*)((((ulong)(_Pos)) * 24))))) + (*(int*)(a)));
    }

    internal static unsafe void gpq(pstsdk.wv* a, pstsdk.qi* iter)
    {
        *((int*)(iter)) = (((int)(((byte*)(a)))) - 12);
        *(((int*)((byte*)(iter) + 4))) = 0;
    }

    internal static unsafe std.wz* gpu(std.wy* a, uint _Pos)
    {
        return (std.wz*)(((int)(((byte*)((((ulong)(_Pos)) * 24))))) + (*(int*)(a)));
    }

    internal static unsafe std.wz* owl(std.wy* a, uint _Pos)
    {
        return (std.wz*)(((int)(((byte*)((((ulong)(_Pos)) * 24))))) + (*(int*)(a)));
    }

    internal static unsafe uint* gpx(std.po* a, uint _Pos)
    {
        return (uint*)(((int)(((byte*)((((ulong)(_Pos)) * 4))))) + (*(int*)(a)));
    }

    internal static unsafe uint gpy(std.po* a)
    {
        // The byte span is shifted by 2 for 4-byte elements. A 12-byte span gives 3.
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 2)));
    }

    internal static unsafe void gpz(std.po* a, uint* _Val)
    {
        UIntVectorEmplaceBack(a, _Val);
    }

    internal static unsafe void owm(std.po* a, uint* _Val)
    {
        UIntVectorEmplaceBackMove(a, _Val);
    }

    internal static unsafe void gqc(std.po* a)
    {
        UIntVectorTidy(a);
    }

    /// <summary>
    /// Same three-word move as owd: the source is left empty.
    /// </summary>
    internal static unsafe std.po* own(std.po* a, std.po* _Right)
    {
        *(int*)a = *(int*)_Right;
        *(((int*)((byte*)(a) + 4))) = *(((int*)((byte*)(_Right) + 4)));
        *(((int*)((byte*)(a) + 8))) = *(((int*)((byte*)(_Right) + 8)));
        *(int*)_Right = 0;
        *(((int*)((byte*)(_Right) + 4))) = 0;
        *(((int*)((byte*)(_Right) + 8))) = 0;
        return a;
    }

    internal static unsafe std.po* gqd(std.po* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe void gqe(std.rd* a, pstsdk.bbt_update_action* _Val)
    {
        BbtUpdateActionVectorPushBack(a, _Val);
    }

    internal static unsafe void gqg(std.rd* a)
    {
        BbtUpdateActionVectorTidy(a);
    }

    internal static unsafe std.rd* gqh(std.rd* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe std.xi* gqi(std.xi* a)
    {
        return a;
    }

    internal static unsafe void gqj(std.xj* a, pstsdk.nbt_update_action* _Val)
    {
        NbtUpdateActionVectorPushBack(a, _Val);
    }

    internal static unsafe void gql(std.xj* a)
    {
        NbtUpdateActionVectorTidy(a);
    }

    internal static unsafe std.xj* gqm(std.xj* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe boost.pu* gqn(std.xk* a, uint _Pos)
    {
        return (boost.pu*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    internal static unsafe boost.ps* gqo(std.xl* a, uint _Pos)
    {
        return (boost.ps*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    internal static unsafe boost.pd* gqp(std.qn* a)
    {
        return ((boost.pd*)((*(int*)(((byte*)(a)) + 4)) - 8));
    }

    internal static unsafe boost.pd* gqq(std.qn* a, uint _Pos)
    {
        return (boost.pd*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    internal static unsafe std.vp* gqr(std.qn* a, std.vp* b)
    {
        *(int*)b = *(int*)a;
        return b;
    }

    internal static unsafe void gqt(std.qn* a)
    {
        uint counter;
        // The last 8-byte element lies just below the end pointer at offset 4. Its second word is
        // handed to CountBlockRelease if nonzero, and then the end moves back 8. The vector must not be empty.
        boost.pd* _UptrCopy = (boost.pd*)((*(((int*)((byte*)(a) + 4)))) - 8);
        counter = unchecked(((uint)(*(int*)((byte*)(_UptrCopy) + 4))));
        if ((counter != (uint)0))
        {
            CountBlockRelease(((uint)(counter)));
        }

        *(((int*)((byte*)(a) + 4))) = (*(((int*)((byte*)(a) + 4)))) + -8;
    }

    internal static unsafe std.vp* gqu(std.qn* a, std.vp* b, std.ie _Where, boost.pd* _Val)
    {
        SubnodeBlockPointerVectorInsert(a, b, _Where, _Val);
        return b;
    }

    internal static unsafe void gqv(std.qn* a, boost.pd* _Val)
    {
        SubnodeBlockPointerVectorPushBack(a, _Val);
    }

    internal static unsafe void gqx(std.qn* a)
    {
        SubnodeBlockPointerVectorTidy(a);
    }

    internal static unsafe std.qn* gqy(std.qn* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    internal static unsafe std.xm* gqz(std.xm* a)
    {
        return a;
    }

    internal static unsafe pstsdk.subnode_nonleaf_block* grb(boost.pl* a)
    {
        return (pstsdk.subnode_nonleaf_block*)(*(int*)(a));
    }

    internal static unsafe boost.pl* grd(boost.pl* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe pstsdk.subnode_leaf_block* grf(boost.pk* a)
    {
        return (pstsdk.subnode_leaf_block*)(*(int*)(a));
    }

    internal static unsafe boost.pk* grh(boost.pk* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool gri(boost.pd* a)
    {
        // True only when the pointer word is zero; grj is its exact opposite.
        return ((byte)(((*(int*)(a)) == 0) ? 1 : 0)) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool grj(boost.pd* a)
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

    internal static unsafe pstsdk.subnode_block* grk(boost.pd* a)
    {
        return (pstsdk.subnode_block*)(*(int*)(a));
    }

    internal static unsafe pstsdk.subnode_block* grl(boost.pd* a)
    {
        return (pstsdk.subnode_block*)(*(int*)(a));
    }

    internal static unsafe boost.pd* grn(boost.pd* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe pstsdk.external_block* grp(boost.pf* a)
    {
        return (pstsdk.external_block*)(*(int*)(a));
    }

    internal static unsafe pstsdk.extended_block* grs(boost.pg* a)
    {
        return (pstsdk.extended_block*)(*(int*)(a));
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool gru(boost.pc* a)
    {
        // True only when the pointer word is zero; grv is its exact opposite.
        return ((byte)(((*(int*)(a)) == 0) ? 1 : 0)) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool grv(boost.pc* a)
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

    internal static unsafe pstsdk.data_block* grw(boost.pc* a)
    {
        return (pstsdk.data_block*)(*(int*)(a));
    }

    internal static unsafe pstsdk.data_block* grx(boost.pc* a)
    {
        return (pstsdk.data_block*)(*(int*)(a));
    }

    internal static unsafe boost.pc* grz(boost.pc* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe pstsdk.pw* gsa(boost.ps* a)
    {
        return (pstsdk.pw*)(*(int*)(a));
    }

    internal static unsafe pstsdk.pv* gsd(boost.pu* a)
    {
        return (pstsdk.pv*)(*(int*)(a));
    }

    internal static unsafe pstsdk.db_context* gsi(boost.ph* a)
    {
        return (pstsdk.db_context*)(*(int*)(a));
    }

    internal static unsafe uint gsk(pstsdk.xo* a)
    {
        // The entries here are 32 bytes wide, so the span is shifted by 5. A 96-byte span gives 3
        // entries.
        return ((uint)((((*(int*)((byte*)(((byte*)(((byte*)(a)))) - 20) + 4)) - (*(int*)(((byte*)(a)) - 20))) >> 5)));
    }

    internal static unsafe ulong* gsl(pstsdk.xo* a, uint pos)
    {
        // Entry pos is pos*32 bytes past the base stored 20 bytes before a.
        return (ulong*)(((int)(((byte*)((((ulong)(pos)) * 32))))) + (*(int*)(((byte*)(a)) - 20)));
    }

    internal static unsafe pstsdk.BBTLEAFENTRY_INFO* gsm(pstsdk.xo* a, uint pos)
    {
        // Uses the base stored 16 bytes after a, plus 8 bytes into the 32-byte entry. For pos 2
        // that is base+72.
        return (pstsdk.BBTLEAFENTRY_INFO*)(((*(int*)(((byte*)(a)) + 16)) + ((int)(((byte*)((((ulong)(pos)) * 32)))))) + 8);
    }

    internal static unsafe uint gsn(pstsdk.pt* a)
    {
        // Counts 8-byte units, using the range stored 16 bytes before a.
        return ((uint)((((*(int*)((byte*)(((byte*)(((byte*)(a)))) - 16) + 4)) - (*(int*)(((byte*)(a)) - 16))) >> 3)));
    }

    internal static unsafe ulong* gso(pstsdk.pt* a, uint pos)
    {
        // Strides 24 bytes from the base stored 28 bytes before a. Entry 2 starts at base+48.
        return (ulong*)(((int)(((byte*)((((ulong)(pos)) * 24))))) + (*(int*)(((byte*)(a)) - 28)));
    }

    internal static unsafe uint gsp(pstsdk.pr* a)
    {
        // Counts 8-byte units, using the range stored 16 bytes before a.
        return ((uint)((((*(int*)((byte*)(((byte*)(((byte*)(a)))) - 16) + 4)) - (*(int*)(((byte*)(a)) - 16))) >> 3)));
    }

    internal static unsafe uint* gsq(pstsdk.pr* a, uint pos)
    {
        // Uses the same 24-byte stride and -28 base as gso, but yields a uint pointer to the
        // entry's first word.
        return (uint*)(((int)(((byte*)((((ulong)(pos)) * 24))))) + (*(int*)(((byte*)(a)) - 28)));
    }

    internal static unsafe TallerexMIMEEngineCommon.AssetStoreBase* gsz(boost.tl* a)
    {
        return (TallerexMIMEEngineCommon.AssetStoreBase*)(*(int*)(a));
    }

    internal static unsafe boost.tl* gta(boost.tl* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe boost.oq* gtb(boost.oq* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe void gtd(boost.xy* a)
    {
        FunctionClear(a);
    }

    internal static unsafe boost.of* gte(boost.of* a, boost.of* f)
    {
        *(int*)a = 0;
        FunctionAssignToOwn(((boost.xy*)(a)), ((boost.xy*)(f)));
        return a;
    }

    internal static unsafe void gth(std.yh* a)
    {
        // The second word goes to CountBlockWeakRelease only when it is nonzero.
        uint counter = unchecked(((uint)(*(((int*)((byte*)(a) + 4))))));
        if ((counter != 0))
        {
            CountBlockWeakRelease(((uint)(counter)));
        }
    }

    internal static unsafe std.yh* gti(std.yh* a, std.yh* _Other)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        WeakPointerCopy(((std.agf*)(a)), ((std.agf*)(_Other)));
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool gtk(boost.nt* a)
    {
        // The byte at offset 4 records whether the lock is held.
        return ((((int)(((uint)(*(((byte*)((byte*)(a) + 4)))))))) != 0);
    }

    internal static unsafe void gtl(boost.nt* a)
    {
        // The mutex at the first word is unlocked only when the held flag is set, so a lock that
        // was never taken is left alone.
        if (((*(((byte*)((byte*)(a) + 4)))) != 0))
        {
            TimedMutexUnlock((boost.detail.basic_timed_mutex*)(*(int*)(a)));
        }
    }

    internal static unsafe uint gtq(std.tn* a)
    {
        // The span is shifted by 3. gts returns begin and gtr returns end.
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 3)));
    }

    internal static unsafe boost.iw* gtr(std.tn* a)
    {
        return (boost.iw*)(*(((int*)((byte*)(a) + 4))));
    }

    internal static unsafe boost.iw* gts(std.tn* a)
    {
        return (boost.iw*)(*(int*)(a));
    }

    internal static unsafe void gtt(std.tn* a, boost.iw* _Val)
    {
        MemCheckVectorEmplaceBack(a, _Val);
    }

    internal static unsafe void gtv(std.tn* a)
    {
        MemCheckVectorFreeStorage(a);
    }

    internal static unsafe std.tn* gtw(std.tn* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }
}
