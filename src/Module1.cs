/*
 * Provides native-layout helpers over raw memory plus a few WPF and threading entry points for a
 * mail-store export tool. Most methods treat their argument as fixed 32-bit words: two-word
 * handles (object pointer, then count-block word), three-word vectors (begin, end, third word),
 * and trees whose first word is a head node and second a count. Init and Construct methods zero
 * these words, Get and At methods read through them, and Destructor methods hand the count word or
 * the whole container to release helpers. Page and node accessors read begin pointers at fixed
 * negative or positive offsets and step by a fixed element size. OnStoreLoadOccurred and
 * HandleExport start worker threads, and HandleExport and the static flag gMapiInitialized
 * together ensure MAPIInitialize runs at most once per process.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Only the count word is used and neither word is cleared afterwards, so each handle should
    /// pass through this destructor once; a second call would hand the same counter to
    /// CountBlockRelease again.
    /// </summary>
    internal static unsafe void PstAssetStorePointerDestructor(boost.PstAssetStorePointer* a)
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

    /// <summary>
    /// Writes totalFolderCount as a 64-bit value into the first eight bytes of the agent and leaves
    /// every other field as the memory already held it. Returning a lets a caller chain it the way
    /// a constructor would be chained.
    /// </summary>
    internal static unsafe TallerexMIMEEngineCommon.ExportAgent* ExportAgentInit(TallerexMIMEEngineCommon.ExportAgent* a, long totalFolderCount)
    {
        (*((long*)(a))) = totalFolderCount;
        return a;
    }

    /// <summary>
    /// The set is reinterpreted as its tree at the same address, so NodeTreeTidy receives the set's
    /// own first word, which is where NodeTreeConstruct placed the head pointer.
    /// </summary>
    internal static unsafe void NodeTreeDestructor(std.NodeTreeSet* a)
    {
        NodeTreeTidy(((std.NodeTree*)(a)));
    }

    internal static unsafe void AssetStoreBasePointerDestructor(boost.AssetStoreBasePointer* a)
    {
        // Same rule as PstAssetStorePointerDestructor: a zero second word is skipped.
        uint counter = (uint)*(int*)((byte*)a + 4);
        if (counter != 0)
        {
            CountBlockRelease(counter);
        }
    }

    /// <summary>
    /// _atexit_m takes an unmanaged-style function pointer, so MapiUninitializeAtExit has to stay a
    /// static method with no parameters. Calling RegisterMapiExitHook again registers the hook one
    /// more time.
    /// </summary>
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

    /// <summary>
    /// Thread.Start accepts only one object, so storeType and storePaths are packed into a Tuple
    /// that OpenAndAddStores must unpack. No reference to the thread is kept and no apartment state
    /// is set, unlike HandleExport. The handler therefore returns right away, and the caller is not
    /// told when the stores have been opened.
    /// </summary>
    internal static void OnStoreLoadOccurred(object sender, TallerexMIMEEngineNET.StoreType storeType, string[] storePaths)
    {
        new System.Threading.Thread(OpenAndAddStores).Start(new System.Tuple<TallerexMIMEEngineNET.StoreType, string[]>(storeType, storePaths));
    }

    /// <summary>
    /// Mirrors NodeTreeDestructor: the map is viewed as its tree at the same address and handed to
    /// CountMapTidy.
    /// </summary>
    internal static unsafe void CountMapDestructor(std.CountMap* a)
    {
        CountMapTidy(((std.CountMapTree*)(a)));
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

    internal static unsafe void OutputStoreProviderPointerDestructor(boost.OutputStoreProviderPointer* a)
    {
        // Same rule as PstAssetStorePointerDestructor: a zero second word is skipped.
        uint counter = (uint)*(int*)((byte*)a + 4);
        if (counter != 0)
        {
            CountBlockRelease(counter);
        }
    }

    internal static unsafe void LoggerPointerDestructor(boost.LoggerPointer* a)
    {
        // Same rule as PstAssetStorePointerDestructor: a zero second word is skipped.
        uint counter = (uint)*(int*)((byte*)a + 4);
        if (counter != 0)
        {
            CountBlockRelease(counter);
        }
    }

    /// <summary>
    /// Packs the output path and options into one ExportParam and runs DoExport on a new STA
    /// thread. For MSG output only, MAPI is first initialized on the calling thread.
    /// </summary>
    internal static unsafe void HandleExport(object sender, TallerexProductUI.ExportOptionsViewModel exportOptions, string outputPath)
    {
        var exportParam = new ExportParam();
        exportParam.outputPath = outputPath;
        exportParam.exportOptions = exportOptions;
        // The thread is created at this point but started only after the MAPI check below, so any
        // MAPIInitialize call finishes before DoExport can begin.
        var thread = new System.Threading.Thread(DoExport);
        // The check passes only when MAPI is not yet initialized and the chosen format is the MSG
        // output store. Every other format skips MAPI setup entirely, and repeated MSG exports
        // skip it once gMapiInitialized is true.
        if(!gMapiInitialized && exportParam.exportOptions.ExportFormat == TallerexMIMEEngineNET.StoreType.StoreType_MSG_AsyncOutputStore)
        {
            // Called with null. Its return value is not examined, and gMapiInitialized becomes
            // true directly after the call.
            MAPIInitialize(null);
            gMapiInitialized = true;
        }

        // ApartmentState has to be set before Start, because it cannot be changed once the thread
        // is running. With this setting DoExport runs in a single-threaded apartment.
        thread.ApartmentState = System.Threading.ApartmentState.STA;
        // exportParam becomes the single object argument that DoExport receives.
        thread.Start(exportParam);
    }

    /// <summary>
    /// Handler for the WPF application's Startup event.
    /// </summary>
    internal static void OnStartup(object sender, System.Windows.StartupEventArgs e)
    {
        ModuleStartup();
        // ModuleStartup runs first. Trial mode is on exactly when the built-in value equals this constant.
        TallerexProductUI.ApplicationController.Current.AppData.IsTrialMode = TEMPER_CHECK_18_DEMO == 4545343;
    }

    /// <summary>
    /// Returns the stored count from the second word without walking any nodes. CountMapConstruct
    /// sets this word to 0, so a freshly built map reports 0.
    /// </summary>
    internal static unsafe uint CountMapSize(std.CountMapTree* a)
    {
        return ((uint)(*(int*)(((byte*)(a)) + 4)));
    }

    /// <summary>
    /// Head and count are zeroed before CountMapBuyHead runs, so the base it receives is in an
    /// empty state. The head pointer it returns then replaces the first word, and the count stays
    /// at 0.
    /// </summary>
    internal static unsafe std.CountMap* CountMapConstruct(std.CountMap* a)
    {
        *(int*)a = 0;
        *((int*)(((byte*)(a)) + 4)) = 0;
        *((int*)(a)) = CountMapBuyHead(((std.CountMapBase*)(a)));
        return a;
    }

    /// <summary>
    /// Two iterators are unequal when the node addresses in their first words differ. No other
    /// field is compared.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NodeTreeIteratorNotEquals(std.NodeTreeIterator* a, std.NodeTreeIterator* _Right)
    {
        return *(int*)a != *(int*)_Right;
    }

    /// <summary>
    /// The value sits 16 bytes into the node the iterator points at; for example, a node at 0x1000
    /// gives the value at 0x1010. The end iterator from NodeTreeEnd points at the head, so its
    /// value must not be read.
    /// </summary>
    internal static unsafe boost.AssetStoreBasePointer* NodeTreeIteratorValue(std.NodeTreeIterator* a)
    {
        return (boost.AssetStoreBasePointer*)((*(int*)(a)) + 16);
    }

    /// <summary>
    /// Same first-word comparison as NodeTreeIteratorNotEquals, applied to the const iterator type.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NodeTreeConstIteratorNotEquals(std.NodeTreeConstIterator* a, std.NodeTreeConstIterator* _Right)
    {
        return *(int*)a != *(int*)_Right;
    }

    /// <summary>
    /// Same +16 offset from the node address as NodeTreeIteratorValue.
    /// </summary>
    internal static unsafe boost.AssetStoreBasePointer* NodeTreeConstIteratorValue(std.NodeTreeConstIterator* a)
    {
        return (boost.AssetStoreBasePointer*)((*(int*)(a)) + 16);
    }

    /// <summary>
    /// End is the head node itself: the tree's first word, which holds the head pointer from
    /// NodeTreeConstruct, is copied into b, and b is returned. Walking a range stops when an
    /// iterator compares equal to this.
    /// </summary>
    internal static unsafe std.NodeTreeIterator* NodeTreeEnd(std.NodeTree* a, std.NodeTreeIterator* b)
    {
        *(int*)b = *(int*)a;
        return b;
    }

    /// <summary>
    /// Const counterpart of NodeTreeEnd; it copies the same head word into b.
    /// </summary>
    internal static unsafe std.NodeTreeConstIterator* NodeTreeEndConst(std.NodeTree* a, std.NodeTreeConstIterator* b)
    {
        *((int*)(b)) = *(int*)(a);
        return b;
    }

    /// <summary>
    /// Same order as CountMapConstruct: both words are zeroed, then NodeTreeBuyHead's result
    /// becomes the head pointer in the first word.
    /// </summary>
    internal static unsafe std.NodeTreeSet* NodeTreeConstruct(std.NodeTreeSet* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *((int*)(a)) = NodeTreeBuyHead(((std.NodeTreeBase*)(a)));
        return a;
    }

    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe void GcHandleSlotFree(GcHandleSlot* a)
    {
        // The slot holds a GCHandle as a 32-bit int, so every pointer in this file is taken to be
        // 4 bytes wide. Converting a zero slot throws InvalidOperationException, so GcHandleSlotFree must only
        // run on a slot that GcHandleSlotInit filled.
        System.IntPtr handlePtr = new System.IntPtr((*((int*)(a))));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(handlePtr));
        // Once Free has run, the slot's word is set to zero. A later call on the same slot would
        // then convert zero and throw, instead of freeing the handle a second time.
        handle.Free();
        *((int*)(a)) = 0;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe GcHandleSlot* GcHandleSlotInit(GcHandleSlot* a)
    {
        // Allocates a normal handle with no target and stores it truncated to int in the slot's
        // first word. GcHandleSlotFree must release it exactly once.
        System.IntPtr handlePtr = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null)));
        *((int*)(a)) = (int)handlePtr.ToPointer();
        return a;
    }

    /// <summary>
    /// Returns the object pointer held in the handle's first word. The count word is left untouched
    /// and no reference is added, so the caller must keep the handle alive for as long as it uses
    /// the result.
    /// </summary>
    internal static unsafe TallerexMIMEEngineCommon.TallerexLogger* LoggerGet(boost.LoggerPointer* a)
    {
        return (TallerexMIMEEngineCommon.TallerexLogger*)(*(int*)(a));
    }

    /// <summary>
    /// Forwards the element pointer unchanged to FolderTypeVectorEmplaceBack; any growth of the
    /// storage happens there.
    /// </summary>
    internal static unsafe void FolderTypeVectorPushBack(std.FolderTypeVector* a, TallerexMIMEEngineCommon.AssetFolderType* _Val)
    {
        FolderTypeVectorEmplaceBack(a, _Val);
    }

    /// <summary>
    /// All release work is done in FolderTypeVectorTidy.
    /// </summary>
    internal static unsafe void FolderTypeVectorDestructor(std.FolderTypeVector* a)
    {
        FolderTypeVectorTidy(a);
    }

    /// <summary>
    /// An empty vector is three zero words. The size helpers in this class compute (end - begin)
    /// shifted right, which yields 0 for this state.
    /// </summary>
    internal static unsafe std.FolderTypeVector* FolderTypeVectorConstruct(std.FolderTypeVector* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    /// <summary>
    /// Same first-word read as LoggerGet. No zero check is made, so an empty handle yields a null
    /// pointer.
    /// </summary>
    internal static unsafe TallerexMIMEEngineCommon.IOutputStoreProvider* OutputStoreProviderGet(boost.OutputStoreProviderPointer* a)
    {
        return (TallerexMIMEEngineCommon.IOutputStoreProvider*)(*(int*)(a));
    }

    /// <summary>
    /// Both words are zero, so OutputStoreProviderPointerDestructor will skip CountBlockRelease for
    /// a handle that was never given an object.
    /// </summary>
    internal static unsafe boost.OutputStoreProviderPointer* OutputStoreProviderPointerInit(boost.OutputStoreProviderPointer* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// Same first-word read as LoggerGet, typed as a PST asset store.
    /// </summary>
    internal static unsafe TallerexMIMEEngineCommon.PSTAssetStore* PstAssetStoreGet(boost.PstAssetStorePointer* a)
    {
        return (TallerexMIMEEngineCommon.PSTAssetStore*)(*(int*)(a));
    }

    /// <summary>
    /// Compares the node addresses in the first word of both const iterators.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool LargeNodeTreeIteratorNotEquals(std.LargeNodeTreeConstIterator* a, std.LargeNodeTreeConstIterator* _Right)
    {
        return *(int*)a != *(int*)_Right;
    }

    /// <summary>
    /// As with NodeTreeEnd, the end position is the head pointer copied from the container's first
    /// word.
    /// </summary>
    internal static unsafe std.LargeNodeTreeIterator* LargeNodeTreeEnd(std.LargeNodeTree* a, std.LargeNodeTreeIterator* b)
    {
        *(int*)b = *(int*)a;
        return b;
    }

    /// <summary>
    /// Follows the zero-then-head order of NodeTreeConstruct, except that the head comes from
    /// TreeBuyHead.
    /// </summary>
    internal static unsafe std.LargeNodeTreeContainer* LargeNodeTreeConstruct(std.LargeNodeTreeContainer* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *((int*)(a)) = TreeBuyHead(((std.LargeNodeTreeBase*)(a)));
        return a;
    }

    /// <summary>
    /// The embedded weak self-reference is handed to WeakThisDestroy through a cast to boost.ue at
    /// the same address, and nothing else is released.
    /// </summary>
    internal static unsafe void SharedFromThisDestructor(boost.uf* a)
    {
        WeakThisDestroy(((boost.ue*)(a)));
    }

    /// <summary>
    /// Both words of the weak self-reference start at zero.
    /// </summary>
    internal static unsafe boost.uf* SharedFromThisInit(boost.uf* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// Same pattern as the boost.uf overload, with a cast to boost.zw.
    /// </summary>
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

    /// <summary>
    /// All release work is delegated to EmbeddedMessageVectorTidy.
    /// </summary>
    internal static unsafe void EmbeddedMessageVectorDestructor(std.EmbeddedMessageVector* a)
    {
        EmbeddedMessageVectorTidy(a);
    }

    /// <summary>
    /// Same three-zero-word empty state as FolderTypeVectorConstruct.
    /// </summary>
    internal static unsafe std.EmbeddedMessageVector* EmbeddedMessageVectorConstruct(std.EmbeddedMessageVector* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    /// <summary>
    /// Same pattern as the other SharedFromThisDestructor overloads, with a cast to boost.zx.
    /// </summary>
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

    /// <summary>
    /// Both words are zeroed, giving an empty two-word pair.
    /// </summary>
    internal static unsafe boost.si* SharedPairInit(boost.si* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// An empty message handle has both words zero.
    /// </summary>
    internal static unsafe boost.MessagePointer* MessagePointerInit(boost.MessagePointer* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// Only the object pointer word decides the result, and the count word is not checked. Routing
    /// the value through an int and then a byte gives the same answer as comparing the word to zero
    /// directly.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TablePointerIsSet(boost.TablePointer* a)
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

    /// <summary>
    /// Returns the first word as a table pointer without checking it; call TablePointerIsSet first
    /// if the handle may be empty.
    /// </summary>
    internal static unsafe pstsdk.table* TableGet(boost.TablePointer* a)
    {
        return (pstsdk.table*)(*(int*)(a));
    }

    /// <summary>
    /// Zeroing both words makes TablePointerIsSet return false for this handle.
    /// </summary>
    internal static unsafe boost.TablePointer* TablePointerInit(boost.TablePointer* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// Same pattern as the other SharedFromThisDestructor overloads, with a cast to boost.zz.
    /// </summary>
    internal static unsafe void SharedFromThisDestructor(boost.uo* a)
    {
        WeakThisDestroy(((boost.zz*)(a)));
    }

    /// <summary>
    /// Both TableImplDereference and TableImplGet read the same first word, and neither checks it
    /// for zero.
    /// </summary>
    internal static unsafe pstsdk.table_impl* TableImplDereference(boost.sd* a)
    {
        return (pstsdk.table_impl*)(*(int*)(a));
    }

    internal static unsafe pstsdk.table_impl* TableImplGet(boost.se* a)
    {
        return (pstsdk.table_impl*)(*(int*)(a));
    }

    /// <summary>
    /// Both words are zeroed, giving an empty table_impl handle.
    /// </summary>
    internal static unsafe boost.se* TableImplPointerInit(boost.se* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// Places the iterator at the first entry: its first word becomes the address 12 bytes before
    /// a, and its index word becomes 0. For example, a at 0x200C gives an iterator holding 0x2000
    /// and 0.
    /// </summary>
    internal static unsafe void BtreeLeafFirst(pstsdk.ut* a, pstsdk.uu* iter)
    {
        *((int*)(iter)) = (((int)(((byte*)(a)))) - 12);
        *(((int*)((byte*)(iter) + 4))) = 0;
    }

    /// <summary>
    /// Reads the first word with no zero check, exactly as BthNodeGet does.
    /// </summary>
    internal static unsafe pstsdk.BthNode* BthNodeDereference(boost.BthNodePointer* a)
    {
        return (pstsdk.BthNode*)(*(int*)(a));
    }

    internal static unsafe pstsdk.BthNode* BthNodeGet(boost.BthNodePointer* a)
    {
        return (pstsdk.BthNode*)(*(int*)(a));
    }

    /// <summary>
    /// Both words are zeroed, giving an empty BTH node handle.
    /// </summary>
    internal static unsafe boost.BthNodePointer* BthNodePointerInit(boost.BthNodePointer* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// Entries are 8 bytes, so the count is (end - begin) &gt;&gt; 3, with begin read at a-16 and
    /// end at a-12. For example, begin 0x1000 and end 0x1028 give 0x28 &gt;&gt; 3 = 5.
    /// </summary>
    internal static unsafe uint PropBthLeafSize(pstsdk.PropBthLeafNode* a)
    {
        return ((uint)((((*(int*)((byte*)(((byte*)(((byte*)(a)))) - 16) + 4)) - (*(int*)(((byte*)(a)) - 16))) >> 3)));
    }

    internal static unsafe ushort* PropBthLeafKeyAt(pstsdk.PropBthLeafNode* a, uint pos)
    {
        // Entry pos is pos*8 bytes past the begin pointer stored 16 bytes before a. No bounds
        // check is made, so pos must be below PropBthLeafSize(a).
        return (ushort*)(((int)(((byte*)((((ulong)(pos)) * 8))))) + (*(int*)(((byte*)(a)) - 16)));
    }

    /// <summary>
    /// Unlike the size and key helpers, the base is read 16 bytes after a. The value starts 2 bytes
    /// into entry pos, just past its 16-bit key; for example, base 0x1000 and pos 3 give 0x1000 +
    /// 24 + 2 = 0x101A. No bounds check is made.
    /// </summary>
    internal static unsafe pstsdk.disk.prop_entry* PropBthLeafValueAt(pstsdk.PropBthLeafNode* a, uint pos)
    {
        return (pstsdk.disk.prop_entry*)((((int)(((byte*)((((ulong)(pos)) * 8))))) + (*(int*)(((byte*)(a)) + 16))) + 2);
    }

    internal static unsafe uint PropBthNonleafSize(pstsdk.PropBthNonleafNode* a)
    {
        // Same 8-byte stride count as PropBthLeafSize, with begin and end stored 16 bytes before a.
        return ((uint)((((*(int*)((byte*)(((byte*)(((byte*)(a)))) - 16) + 4)) - (*(int*)(((byte*)(a)) - 16))) >> 3)));
    }

    internal static unsafe ushort* PropBthNonleafKeyAt(pstsdk.PropBthNonleafNode* a, uint pos)
    {
        // For this layout the base pointer is read 28 bytes before a, while PropBthNonleafSize reads the count's
        // range at -16. Keep both offsets in step with the native layout.
        return (ushort*)(((int)(((byte*)((((ulong)(pos)) * 8))))) + (*(int*)(((byte*)(a)) - 28)));
    }

    /// <summary>
    /// Follows the pointer stored at offset 8 and adds 8 to it, so the node lies 8 bytes into that
    /// object. For example, a stored 0x3000 gives 0x3008.
    /// </summary>
    internal static unsafe pstsdk.node* BthNodeGetNode(pstsdk.BthNode* a)
    {
        return (pstsdk.node*)((*(int*)(((byte*)(a)) + 8)) + 8);
    }

    /// <summary>
    /// The level is read as a 16-bit value at byte 20 of the node.
    /// </summary>
    internal static unsafe ushort BthNodeGetLevel(pstsdk.BthNode* a)
    {
        return *(((ushort*)(((byte*)(a)) + 20)));
    }

    /// <summary>
    /// Same pattern as the other SharedFromThisDestructor overloads, with a cast to boost.aaa.
    /// </summary>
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

    /// <summary>
    /// HeapImplDereference and HeapImplGet both return the raw first word without a zero check.
    /// </summary>
    internal static unsafe pstsdk.heap_impl* HeapImplDereference(boost.HeapImplPointer* a)
    {
        return (pstsdk.heap_impl*)(*(int*)(a));
    }

    internal static unsafe pstsdk.heap_impl* HeapImplGet(boost.HeapImplPointer* a)
    {
        return (pstsdk.heap_impl*)(*(int*)(a));
    }

    /// <summary>
    /// Both words are zeroed, giving an empty heap_impl handle.
    /// </summary>
    internal static unsafe boost.HeapImplPointer* HeapImplPointerInit(boost.HeapImplPointer* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// All release work is delegated to ThirtyTwoByteVectorTidy.
    /// </summary>
    internal static unsafe void ThirtyTwoByteVectorDestructor(std.rq* a)
    {
        ThirtyTwoByteVectorTidy(a);
    }

    /// <summary>
    /// a takes over all three words from _Right, and then _Right's words are zeroed. Only a now
    /// frees the storage, and _Right can still be destroyed safely as an empty vector. The copy
    /// must happen before the zeroing, or a would receive zeros.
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

    /// <summary>
    /// Same three-zero-word empty state as the other vector constructors.
    /// </summary>
    internal static unsafe std.rq* ThirtyTwoByteVectorConstruct(std.rq* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    /// <summary>
    /// All release work is delegated to PointerUIntPairVectorTidy.
    /// </summary>
    internal static unsafe void PointerUIntPairVectorDestructor(std.QqPairVector* a)
    {
        PointerUIntPairVectorTidy(a);
    }

    /// <summary>
    /// NodeImplDereference and NodeImplGet both read the same first word without a zero check.
    /// </summary>
    internal static unsafe pstsdk.node_impl* NodeImplDereference(boost.qt* a)
    {
        return (pstsdk.node_impl*)(*(int*)(a));
    }

    internal static unsafe pstsdk.node_impl* NodeImplGet(boost.qt* a)
    {
        return (pstsdk.node_impl*)(*(int*)(a));
    }

    /// <summary>
    /// Both words are zeroed, giving an empty node_impl handle.
    /// </summary>
    internal static unsafe boost.qt* NodeImplPointerInit(boost.qt* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// Same pattern as the other SharedFromThisDestructor overloads, with a cast to boost.aaf.
    /// </summary>
    internal static unsafe void SharedFromThisDestructor(boost.vl* a)
    {
        WeakThisDestroy(((boost.aaf*)(a)));
    }

    /// <summary>
    /// A_0 is never read, so the new object starts with an empty weak self-reference instead of a
    /// copy of the source's.
    /// </summary>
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

    /// <summary>
    /// The last element starts 32 bytes below the end pointer at offset 4. The vector must not be
    /// empty, or the result points below begin.
    /// </summary>
    internal static unsafe std.vn* ThirtyTwoByteVectorBack(std.qr* a)
    {
        return ((std.vn*)((*(int*)(((byte*)(a)) + 4)) - 32));
    }

    /// <summary>
    /// Element _Pos is at begin + _Pos * 32 with no bounds check. For example, begin 0x4000 and
    /// _Pos 2 give 0x4040.
    /// </summary>
    internal static unsafe std.vn* ThirtyTwoByteVectorAt(std.qr* a, uint _Pos)
    {
        return (std.vn*)(((int)(((byte*)((((ulong)(_Pos)) * 32))))) + (*(int*)(a)));
    }

    /// <summary>
    /// Same arithmetic as ThirtyTwoByteVectorAt.
    /// </summary>
    internal static unsafe std.vn* ThirtyTwoByteVectorAtConst(std.qr* a, uint _Pos)
    {
        return (std.vn*)(((int)(((byte*)((((ulong)(_Pos)) * 32))))) + (*(int*)(a)));
    }

    /// <summary>
    /// Shifting right by 5 divides the byte span by 32. For example, begin 0x4000 and end 0x40A0
    /// give 160 / 32 = 5 elements.
    /// </summary>
    internal static unsafe uint ThirtyTwoByteVectorSize(std.qr* a)
    {
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 5)));
    }

    /// <summary>
    /// Copies the begin pointer into b and returns b.
    /// </summary>
    internal static unsafe std.vm* ThirtyTwoByteVectorBegin(std.qr* a, std.vm* b)
    {
        *(int*)b = *(int*)a;
        return b;
    }

    /// <summary>
    /// Moves end back by 32 bytes and nothing more: no element is destroyed or released. This
    /// differs from SubnodeBlockVectorPopBack, and an empty vector must not be popped.
    /// </summary>
    internal static unsafe void ThirtyTwoByteVectorPopBack(std.qr* a)
    {
        *(((int*)((byte*)(a) + 4))) = (*(((int*)((byte*)(a) + 4)))) + -32;
    }

    /// <summary>
    /// Passes b, _Where and _Val on to ThirtyTwoByteVectorEmplace and then returns b.
    /// </summary>
    internal static unsafe std.vm* ThirtyTwoByteVectorInsert(std.qr* a, std.vm* b, std.ig _Where, std.vn* _Val)
    {
        ThirtyTwoByteVectorEmplace(a, b, _Where, _Val);
        return b;
    }

    /// <summary>
    /// Forwards _Val to ThirtyTwoByteVectorEmplaceBack, which handles any growth.
    /// </summary>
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

    /// <summary>
    /// Same three-zero-word empty state as ThirtyTwoByteVectorConstruct for the std.rq overload.
    /// </summary>
    internal static unsafe std.qr* ThirtyTwoByteVectorConstruct(std.qr* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    /// <summary>
    /// The leaf block's weak self-reference, viewed at the same address, is handed to
    /// SubnodeLeafBlockWeakThisDestroy.
    /// </summary>
    internal static unsafe void LeafBlockSharedFromThisDestructor(boost.LeafBlockSharedFromThis* a)
    {
        SubnodeLeafBlockWeakThisDestroy(((boost.LeafBlockWeakPointer*)(a)));
    }

    /// <summary>
    /// Both words of the weak self-reference start at zero.
    /// </summary>
    internal static unsafe boost.LeafBlockSharedFromThis* LeafBlockSharedFromThisInit(boost.LeafBlockSharedFromThis* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// Elements are 16 bytes, so the last one starts 16 bytes below end. The vector must not be
    /// empty.
    /// </summary>
    internal static unsafe std.UIntULongPair* UIntULongPairVectorBack(std.UIntULongPairVector* a)
    {
        return ((std.UIntULongPair*)((*(int*)(((byte*)(a)) + 4)) - 16));
    }

    /// <summary>
    /// Element _Pos is at begin + _Pos * 16. For example, begin 0x5000 and _Pos 3 give 0x5030.
    /// </summary>
    internal static unsafe std.UIntULongPair* UIntULongPairVectorAt(std.UIntULongPairVector* a, uint _Pos)
    {
        return (std.UIntULongPair*)(((int)(((byte*)((((ulong)(_Pos)) * 16))))) + (*(int*)(a)));
    }

    internal static unsafe std.UIntULongPair* UIntULongPairVectorAtConst(std.UIntULongPairVector* a, uint _Pos)
    {
        return (std.UIntULongPair*)(((int)(((byte*)((((ulong)(_Pos)) * 16))))) + (*(int*)(a)));
    }

    /// <summary>
    /// Shifting right by 4 divides the byte span by 16. For example, a span of 0x50 gives 5
    /// elements.
    /// </summary>
    internal static unsafe uint UIntULongPairVectorSize(std.UIntULongPairVector* a)
    {
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 4)));
    }

    internal static unsafe std.UIntULongPairIterator* UIntULongPairVectorBegin(std.UIntULongPairVector* a, std.UIntULongPairIterator* b)
    {
        *(int*)b = *(int*)a;
        return b;
    }

    /// <summary>
    /// Moves end back by 16 bytes without destroying the element; the vector must not be empty.
    /// </summary>
    internal static unsafe void UIntULongPairVectorPopBack(std.UIntULongPairVector* a)
    {
        *(((int*)((byte*)(a) + 4))) = (*(((int*)((byte*)(a) + 4)))) + -16;
    }

    /// <summary>
    /// Passes b, _Where and _Val on to UIntULongPairVectorEmplace and then returns b.
    /// </summary>
    internal static unsafe std.UIntULongPairIterator* UIntULongPairVectorInsert(std.UIntULongPairVector* a, std.UIntULongPairIterator* b, std.UIntULongPairConstIterator _Where, std.UIntULongPair* _Val)
    {
        UIntULongPairVectorEmplace(a, b, _Where, _Val);
        return b;
    }

    internal static unsafe void UIntULongPairVectorPushBack(std.UIntULongPairVector* a, std.UIntULongPair* _Val)
    {
        UIntULongPairVectorEmplaceBack(a, _Val);
    }

    internal static unsafe void UIntULongPairVectorDestructor(std.UIntULongPairVector* a)
    {
        UIntULongPairVectorTidy(a);
    }

    /// <summary>
    /// Same three-word move as ThirtyTwoByteVectorMoveConstruct: the source is left empty.
    /// </summary>
    internal static unsafe std.UIntULongPairVector* UIntULongPairVectorMoveConstruct(std.UIntULongPairVector* a, std.UIntULongPairVector* _Right)
    {
        *(int*)a = *(int*)_Right;
        *(((int*)((byte*)(a) + 4))) = *(((int*)((byte*)(_Right) + 4)));
        *(((int*)((byte*)(a) + 8))) = *(((int*)((byte*)(_Right) + 8)));
        *(int*)_Right = 0;
        *(((int*)((byte*)(_Right) + 4))) = 0;
        *(((int*)((byte*)(_Right) + 8))) = 0;
        return a;
    }

    internal static unsafe std.UIntULongPairVector* UIntULongPairVectorConstruct(std.UIntULongPairVector* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    /// <summary>
    /// The nonleaf block's weak self-reference is handed to SubnodeNonleafBlockWeakThisDestroy.
    /// </summary>
    internal static unsafe void NonleafBlockSharedFromThisDestructor(boost.NonleafBlockSharedFromThis* a)
    {
        SubnodeNonleafBlockWeakThisDestroy(((boost.NonleafBlockWeakPointer*)(a)));
    }

    internal static unsafe boost.NonleafBlockSharedFromThis* NonleafBlockSharedFromThisInit(boost.NonleafBlockSharedFromThis* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// Same iterator setup as the other BtreeLeafFirst overloads: the first word becomes a minus 12
    /// and the index becomes 0.
    /// </summary>
    internal static unsafe void BtreeLeafFirst(pstsdk.qs* a, pstsdk.qw* iter) 
    {
        *((int*)(iter)) = (((int)(((byte*)(a)))) - 12);
        *(((int*)((byte*)(iter) + 4))) = 0;
    }

    internal static unsafe void SharedFromThisDestructor(boost.vs* a)
    {
        WeakThisDestroy(((boost.aai*)(a)));
    }

    /// <summary>
    /// A_0 is ignored, so the copy starts with both words zero rather than sharing the source's
    /// weak self-reference.
    /// </summary>
    internal static unsafe boost.vs* SharedFromThisCopyConstruct(boost.vs* a, boost.vs* A_0)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// Each element is an 8-byte handle, so _Pos selects begin + _Pos * 8. For example, _Pos 4 from
    /// begin 0x8000 gives 0x8020.
    /// </summary>
    internal static unsafe boost.DataBlockPointer* DataBlockVectorAt(std.DataBlockPointerVector* a, uint _Pos)
    {
        return (boost.DataBlockPointer*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    /// <summary>
    /// (end - begin) &gt;&gt; 3 gives the number of 8-byte handles.
    /// </summary>
    internal static unsafe uint DataBlockVectorSize(std.DataBlockPointerVector* a)
    {
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 3)));
    }

    /// <summary>
    /// Reads back the vector pointer that DataBlockResizeLambdaInit stored in the first word. It
    /// then calls DataBlockPointerValueConstructN with _Dest, _Count, that vector viewed as its
    /// allocator, and a default FalseTypeTag, and returns the result.
    /// </summary>
    internal static unsafe boost.DataBlockPointer* DataBlockResizeLambdaInvoke(std.ax.__l2.DataBlockResizeLambda* a, boost.DataBlockPointer* _Dest, uint _Count)
    {
        std.DataBlockPointerVector* _First = (std.DataBlockPointerVector*)(*(int*)(a));
        std.FalseTypeTag _Unc = default(std.FalseTypeTag);
        return DataBlockPointerValueConstructN(_Dest, _Count, ((std.DataBlockPointerAllocator*)(_First)), _Unc);
    }

    /// <summary>
    /// Stores only the vector pointer; DataBlockResizeLambdaInvoke reads it back from the same
    /// offset.
    /// </summary>
    internal static unsafe std.ax.__l2.DataBlockResizeLambda* DataBlockResizeLambdaInit(std.ax.__l2.DataBlockResizeLambda* a, std.DataBlockPointerVector* _This)
    {
        *(((std.DataBlockPointerVector**)(a))) = _This;
        return a;
    }

    /// <summary>
    /// All release work is delegated to DataBlockPointerVectorTidy.
    /// </summary>
    internal static unsafe void DataBlockVectorDestructor(std.DataBlockPointerVector* a)
    {
        DataBlockPointerVectorTidy(a);
    }

    /// <summary>
    /// Element _Pos is at begin + _Pos * 8 with no bounds check.
    /// </summary>
    internal static unsafe ulong* ULongVectorAt(std.ULongVector* a, uint _Pos)
    {
        return (ulong*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    internal static unsafe ulong* ULongVectorAtConst(std.ULongVector* a, uint _Pos)
    {
        return (ulong*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    /// <summary>
    /// (end - begin) &gt;&gt; 3 gives the count of 8-byte values.
    /// </summary>
    internal static unsafe uint ULongVectorSize(std.ULongVector* a)
    {
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 3)));
    }

    /// <summary>
    /// Passes _Dest, _Count, the saved begin pointer and the vector, viewed as its allocator, to
    /// ULongUfillN and returns whatever that call returns.
    /// </summary>
    internal static unsafe ulong* ULongResizeLambdaInvoke(std.az.__l2.ULongResizeLambda* a, ulong* _Dest, uint _Count)
    {
        std.ULongVector* _First;
        // The helper keeps the vector at offset 0 and the begin pointer at offset 4, as ULongResizeLambdaInit writes
        // them.
        ulong* _UFirst = *(((ulong**)(((byte*)(a)) + 4)));
        _First = (std.ULongVector*)(*(int*)(a));
        std.FalseTypeTag _Unc = default(std.FalseTypeTag);
        return ULongUfillN(_Dest, _Count, _UFirst, ((std.ULongAllocator*)(_First)), _Unc);
    }

    /// <summary>
    /// Writes the two words that ULongResizeLambdaInvoke later reads: the vector at offset 0 and
    /// _UBeg at offset 4.
    /// </summary>
    internal static unsafe std.az.__l2.ULongResizeLambda* ULongResizeLambdaInit(std.az.__l2.ULongResizeLambda* a, std.ULongVector* _This, ulong* _UBeg)
    {
        *(((std.ULongVector**)(a))) = _This;
        *(((ulong**)((byte*)(a) + 4))) = _UBeg;
        return a;
    }

    internal static unsafe void ULongVectorDestructor(std.ULongVector* a)
    {
        ULongVectorTidy(a);
    }

    /// <summary>
    /// There is nothing to set up, so a is returned unchanged.
    /// </summary>
    internal static unsafe std.ULongAllocator* ULongAllocatorInit(std.ULongAllocator* a)
    {
        return a;
    }

    /// <summary>
    /// Same pattern as the other SharedFromThisDestructor overloads, with a cast to boost.aaj.
    /// </summary>
    internal static unsafe void SharedFromThisDestructor(boost.vw* a)
    {
        WeakThisDestroy(((boost.aaj*)(a)));
    }

    /// <summary>
    /// Like the boost.vs overload, A_0 is not read and both words start at zero.
    /// </summary>
    internal static unsafe boost.vw* SharedFromThisCopyConstruct(boost.vw* a, boost.vw* A_0)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// Elements are 24 bytes apart. For example, _Pos 2 gives begin + 48.
    /// </summary>
    internal static unsafe std.wu* TwentyFourByteVectorAt(std.wt* a, uint _Pos)
    {
        return (std.wu*)(((int)(((byte*)((((ulong)(_Pos)) * 24))))) + (*(int*)(a)));
    }

    internal static unsafe std.wu* TwentyFourByteVectorAtConst(std.wt* a, uint _Pos)
    {
        return (std.wu*)(((int)(((byte*)((((ulong)(_Pos)) * 24))))) + (*(int*)(a)));
    }

    /// <summary>
    /// Same setup as the other BtreeLeafFirst overloads: the iterator holds a minus 12 and index 0.
    /// </summary>
    internal static unsafe void BtreeLeafFirst(pstsdk.wv* a, pstsdk.qi* iter)
    {
        *((int*)(iter)) = (((int)(((byte*)(a)))) - 12);
        *(((int*)((byte*)(iter) + 4))) = 0;
    }

    /// <summary>
    /// Same 24-byte stride as the std.wt overload, applied to std.wy.
    /// </summary>
    internal static unsafe std.wz* TwentyFourByteVectorAt(std.wy* a, uint _Pos)
    {
        return (std.wz*)(((int)(((byte*)((((ulong)(_Pos)) * 24))))) + (*(int*)(a)));
    }

    internal static unsafe std.wz* TwentyFourByteVectorAtConst(std.wy* a, uint _Pos)
    {
        return (std.wz*)(((int)(((byte*)((((ulong)(_Pos)) * 24))))) + (*(int*)(a)));
    }

    /// <summary>
    /// Element _Pos is at begin + _Pos * 4.
    /// </summary>
    internal static unsafe uint* UIntVectorAt(std.UIntVector* a, uint _Pos)
    {
        return (uint*)(((int)(((byte*)((((ulong)(_Pos)) * 4))))) + (*(int*)(a)));
    }

    /// <summary>
    /// Shifting right by 2 divides the byte span by 4. For example, a span of 20 bytes gives 5
    /// elements.
    /// </summary>
    internal static unsafe uint UIntVectorSize(std.UIntVector* a)
    {
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 2)));
    }

    /// <summary>
    /// Forwards _Val unchanged to UIntVectorEmplaceBack.
    /// </summary>
    internal static unsafe void UIntVectorPushBack(std.UIntVector* a, uint* _Val)
    {
        UIntVectorEmplaceBack(a, _Val);
    }

    /// <summary>
    /// Forwards to UIntVectorEmplaceBackMove instead of the copying helper.
    /// </summary>
    internal static unsafe void UIntVectorPushBackMove(std.UIntVector* a, uint* _Val)
    {
        UIntVectorEmplaceBackMove(a, _Val);
    }

    /// <summary>
    /// All release work is delegated to UIntVectorTidy.
    /// </summary>
    internal static unsafe void UIntVectorDestructor(std.UIntVector* a)
    {
        UIntVectorTidy(a);
    }

    /// <summary>
    /// Same three-word move as ThirtyTwoByteVectorMoveConstruct: the source is left empty.
    /// </summary>
    internal static unsafe std.UIntVector* UIntVectorMoveConstruct(std.UIntVector* a, std.UIntVector* _Right)
    {
        *(int*)a = *(int*)_Right;
        *(((int*)((byte*)(a) + 4))) = *(((int*)((byte*)(_Right) + 4)));
        *(((int*)((byte*)(a) + 8))) = *(((int*)((byte*)(_Right) + 8)));
        *(int*)_Right = 0;
        *(((int*)((byte*)(_Right) + 4))) = 0;
        *(((int*)((byte*)(_Right) + 8))) = 0;
        return a;
    }

    /// <summary>
    /// Same three-zero-word empty state as the other vector constructors.
    /// </summary>
    internal static unsafe std.UIntVector* UIntVectorConstruct(std.UIntVector* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    /// <summary>
    /// Forwards _Val unchanged to BbtUpdateActionVectorPushBack.
    /// </summary>
    internal static unsafe void BbtUpdateVectorPushBack(std.BbtUpdateActionVector* a, pstsdk.bbt_update_action* _Val)
    {
        BbtUpdateActionVectorPushBack(a, _Val);
    }

    internal static unsafe void BbtUpdateVectorDestructor(std.BbtUpdateActionVector* a)
    {
        BbtUpdateActionVectorTidy(a);
    }

    /// <summary>
    /// All three words start at zero, giving an empty action vector.
    /// </summary>
    internal static unsafe std.BbtUpdateActionVector* BbtUpdateVectorConstruct(std.BbtUpdateActionVector* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    /// <summary>
    /// There is nothing to set up, so a is returned unchanged.
    /// </summary>
    internal static unsafe std.BbtUpdateActionAllocator* BbtUpdateAllocatorInit(std.BbtUpdateActionAllocator* a)
    {
        return a;
    }

    /// <summary>
    /// Forwards _Val unchanged to NbtUpdateActionVectorPushBack.
    /// </summary>
    internal static unsafe void NbtUpdateVectorPushBack(std.NbtUpdateActionVector* a, pstsdk.nbt_update_action* _Val)
    {
        NbtUpdateActionVectorPushBack(a, _Val);
    }

    internal static unsafe void NbtUpdateVectorDestructor(std.NbtUpdateActionVector* a)
    {
        NbtUpdateActionVectorTidy(a);
    }

    /// <summary>
    /// All three words start at zero, giving an empty action vector.
    /// </summary>
    internal static unsafe std.NbtUpdateActionVector* NbtUpdateVectorConstruct(std.NbtUpdateActionVector* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    /// <summary>
    /// Each element is an 8-byte handle at begin + _Pos * 8, and no bounds check is made.
    /// </summary>
    internal static unsafe boost.PvPointer* PvPointerVectorAt(std.PvPointerVector* a, uint _Pos)
    {
        return (boost.PvPointer*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    /// <summary>
    /// Same 8-byte stride as PvPointerVectorAt.
    /// </summary>
    internal static unsafe boost.PwPointer* PwPointerVectorAt(std.PwPointerVector* a, uint _Pos)
    {
        return (boost.PwPointer*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    /// <summary>
    /// The last 8-byte handle starts just below end; the vector must not be empty.
    /// </summary>
    internal static unsafe boost.SubnodeBlockPointer* SubnodeBlockVectorBack(std.SubnodeBlockPointerVector* a)
    {
        return ((boost.SubnodeBlockPointer*)((*(int*)(((byte*)(a)) + 4)) - 8));
    }

    internal static unsafe boost.SubnodeBlockPointer* SubnodeBlockVectorAt(std.SubnodeBlockPointerVector* a, uint _Pos)
    {
        return (boost.SubnodeBlockPointer*)(((int)(((byte*)((((ulong)(_Pos)) * 8))))) + (*(int*)(a)));
    }

    /// <summary>
    /// Copies the begin pointer into b and returns b.
    /// </summary>
    internal static unsafe std.SubnodeBlockPointerIterator* SubnodeBlockVectorBegin(std.SubnodeBlockPointerVector* a, std.SubnodeBlockPointerIterator* b)
    {
        *(int*)b = *(int*)a;
        return b;
    }

    internal static unsafe void SubnodeBlockVectorPopBack(std.SubnodeBlockPointerVector* a)
    {
        uint counter;
        // The last 8-byte element lies just below the end pointer at offset 4. Its second word is
        // handed to CountBlockRelease if nonzero, and then the end moves back 8. The vector must not be empty.
        boost.SubnodeBlockPointer* _UptrCopy = (boost.SubnodeBlockPointer*)((*(((int*)((byte*)(a) + 4)))) - 8);
        counter = unchecked(((uint)(*(int*)((byte*)(_UptrCopy) + 4))));
        // The release happens before end moves back, while the element still lies within the
        // vector's range.
        if ((counter != (uint)0))
        {
            CountBlockRelease(counter);
        }

        *(((int*)((byte*)(a) + 4))) = (*(((int*)((byte*)(a) + 4)))) + -8;
    }

    /// <summary>
    /// Passes b, _Where and _Val to SubnodeBlockPointerVectorInsert and then returns b.
    /// </summary>
    internal static unsafe std.SubnodeBlockPointerIterator* SubnodeBlockVectorInsert(std.SubnodeBlockPointerVector* a, std.SubnodeBlockPointerIterator* b, std.SubnodeBlockPointerConstIterator _Where, boost.SubnodeBlockPointer* _Val)
    {
        SubnodeBlockPointerVectorInsert(a, b, _Where, _Val);
        return b;
    }

    /// <summary>
    /// Forwards _Val unchanged to SubnodeBlockPointerVectorPushBack.
    /// </summary>
    internal static unsafe void SubnodeBlockVectorPushBack(std.SubnodeBlockPointerVector* a, boost.SubnodeBlockPointer* _Val)
    {
        SubnodeBlockPointerVectorPushBack(a, _Val);
    }

    internal static unsafe void SubnodeBlockVectorDestructor(std.SubnodeBlockPointerVector* a)
    {
        SubnodeBlockPointerVectorTidy(a);
    }

    /// <summary>
    /// All three words start at zero, so SubnodeBlockVectorPopBack must not be called on a fresh
    /// vector.
    /// </summary>
    internal static unsafe std.SubnodeBlockPointerVector* SubnodeBlockVectorConstruct(std.SubnodeBlockPointerVector* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }

    /// <summary>
    /// There is nothing to set up, so a is returned unchanged.
    /// </summary>
    internal static unsafe std.SubnodeBlockPointerAllocator* SubnodeBlockAllocatorInit(std.SubnodeBlockPointerAllocator* a)
    {
        return a;
    }

    /// <summary>
    /// Reads the first word without checking it for zero.
    /// </summary>
    internal static unsafe pstsdk.subnode_nonleaf_block* NonleafBlockGet(boost.NonleafBlockPointer* a)
    {
        return (pstsdk.subnode_nonleaf_block*)(*(int*)(a));
    }

    /// <summary>
    /// Both words are zeroed, giving an empty nonleaf block handle.
    /// </summary>
    internal static unsafe boost.NonleafBlockPointer* NonleafBlockPointerInit(boost.NonleafBlockPointer* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    internal static unsafe pstsdk.subnode_leaf_block* LeafBlockGet(boost.LeafBlockPointer* a)
    {
        return (pstsdk.subnode_leaf_block*)(*(int*)(a));
    }

    /// <summary>
    /// Both words are zeroed, giving an empty leaf block handle.
    /// </summary>
    internal static unsafe boost.LeafBlockPointer* LeafBlockPointerInit(boost.LeafBlockPointer* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool SubnodeBlockPointerIsNull(boost.SubnodeBlockPointer* a)
    {
        // True only when the pointer word is zero; SubnodeBlockPointerIsSet is its exact opposite.
        return *(int*)a == 0;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool SubnodeBlockPointerIsSet(boost.SubnodeBlockPointer* a)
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

    /// <summary>
    /// SubnodeBlockDereference and SubnodeBlockGet both return the same first word; check
    /// SubnodeBlockPointerIsSet first if the handle may be empty.
    /// </summary>
    internal static unsafe pstsdk.subnode_block* SubnodeBlockDereference(boost.SubnodeBlockPointer* a)
    {
        return (pstsdk.subnode_block*)(*(int*)(a));
    }

    internal static unsafe pstsdk.subnode_block* SubnodeBlockGet(boost.SubnodeBlockPointer* a)
    {
        return (pstsdk.subnode_block*)(*(int*)(a));
    }

    /// <summary>
    /// With both words zero, SubnodeBlockPointerIsNull returns true for this handle.
    /// </summary>
    internal static unsafe boost.SubnodeBlockPointer* SubnodeBlockPointerInit(boost.SubnodeBlockPointer* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// Returns the first word of a as an external_block pointer.
    /// </summary>
    internal static unsafe pstsdk.external_block* ExternalBlockGet(boost.pf* a)
    {
        return (pstsdk.external_block*)(*(int*)(a));
    }

    /// <summary>
    /// Returns the first word as an extended_block pointer with no zero check.
    /// </summary>
    internal static unsafe pstsdk.extended_block* ExtendedBlockGet(boost.ExtendedBlockPointer* a)
    {
        return (pstsdk.extended_block*)(*(int*)(a));
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool DataBlockPointerIsNull(boost.DataBlockPointer* a)
    {
        // True only when the pointer word is zero; DataBlockPointerIsSet is its exact opposite.
        return *(int*)a == 0;
    }

    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool DataBlockPointerIsSet(boost.DataBlockPointer* a)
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

    /// <summary>
    /// DataBlockDereference and DataBlockGet read the same first word; DataBlockPointerIsSet tells
    /// whether that word is nonzero.
    /// </summary>
    internal static unsafe pstsdk.data_block* DataBlockDereference(boost.DataBlockPointer* a)
    {
        return (pstsdk.data_block*)(*(int*)(a));
    }

    internal static unsafe pstsdk.data_block* DataBlockGet(boost.DataBlockPointer* a)
    {
        return (pstsdk.data_block*)(*(int*)(a));
    }

    /// <summary>
    /// Both words are zeroed, so DataBlockPointerIsNull returns true for this handle.
    /// </summary>
    internal static unsafe boost.DataBlockPointer* DataBlockPointerInit(boost.DataBlockPointer* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// PwGet, PvGet and DbContextGet each return their handle's first word unchecked.
    /// </summary>
    internal static unsafe pstsdk.pw* PwGet(boost.PwPointer* a)
    {
        return (pstsdk.pw*)(*(int*)(a));
    }

    internal static unsafe pstsdk.pv* PvGet(boost.PvPointer* a)
    {
        return (pstsdk.pv*)(*(int*)(a));
    }

    internal static unsafe pstsdk.db_context* DbContextGet(boost.DbContextPointer* a)
    {
        return (pstsdk.db_context*)(*(int*)(a));
    }

    /// <summary>
    /// Entries are 32 bytes, with begin read at a-20 and end at a-16. For example, a span of 0x80
    /// bytes gives 128 / 32 = 4 entries.
    /// </summary>
    internal static unsafe uint BbtLeafPageSize(pstsdk.BbtLeafPage* a)
    {
        return ((uint)((((*(int*)((byte*)(((byte*)(((byte*)(a)))) - 20) + 4)) - (*(int*)(((byte*)(a)) - 20))) >> 5)));
    }

    /// <summary>
    /// The key is the first 8 bytes of entry pos, found at base (read at a-20) plus pos * 32.
    /// </summary>
    internal static unsafe ulong* BbtLeafPageKeyAt(pstsdk.BbtLeafPage* a, uint pos)
    {
        return (ulong*)(((int)(((byte*)((((ulong)(pos)) * 32))))) + (*(int*)(((byte*)(a)) - 20)));
    }

    /// <summary>
    /// Here the base is read at a+16 instead of a-20, and the info starts 8 bytes into the entry,
    /// just past the key. For example, base 0x6000 and pos 1 give 0x6000 + 32 + 8 = 0x6028.
    /// </summary>
    internal static unsafe pstsdk.BBTLEAFENTRY_INFO* BbtLeafPageValueAt(pstsdk.BbtLeafPage* a, uint pos)
    {
        return (pstsdk.BBTLEAFENTRY_INFO*)(((*(int*)(((byte*)(a)) + 16)) + ((int)(((byte*)((((ulong)(pos)) * 32)))))) + 8);
    }

    /// <summary>
    /// Counts in 8-byte steps over the range stored at a-16, while BbtNonleafPageKeyAt steps by 24
    /// bytes from a base read at a-28. Keep each offset and stride in line with the native layout.
    /// </summary>
    internal static unsafe uint BbtNonleafPageSize(pstsdk.BbtNonleafPage* a)
    {
        return ((uint)((((*(int*)((byte*)(((byte*)(((byte*)(a)))) - 16) + 4)) - (*(int*)(((byte*)(a)) - 16))) >> 3)));
    }

    /// <summary>
    /// The key is at base (read at a-28) plus pos * 24. For example, base 0x7000 and pos 2 give
    /// 0x7030.
    /// </summary>
    internal static unsafe ulong* BbtNonleafPageKeyAt(pstsdk.BbtNonleafPage* a, uint pos)
    {
        return (ulong*)(((int)(((byte*)((((ulong)(pos)) * 24))))) + (*(int*)(((byte*)(a)) - 28)));
    }

    /// <summary>
    /// Same 8-byte count over the range at a-16 as BbtNonleafPageSize.
    /// </summary>
    internal static unsafe uint NbtNonleafPageSize(pstsdk.NbtNonleafPage* a)
    {
        return ((uint)((((*(int*)((byte*)(((byte*)(((byte*)(a)))) - 16) + 4)) - (*(int*)(((byte*)(a)) - 16))) >> 3)));
    }

    internal static unsafe uint* NbtNonleafPageKeyAt(pstsdk.NbtNonleafPage* a, uint pos)
    {
        // Uses the same 24-byte stride and -28 base as BbtNonleafPageKeyAt, but yields a uint pointer to the
        // entry's first word.
        return (uint*)(((int)(((byte*)((((ulong)(pos)) * 24))))) + (*(int*)(((byte*)(a)) - 28)));
    }

    /// <summary>
    /// Returns the first word without checking it; after AssetStoreBasePointerInit this is null.
    /// </summary>
    internal static unsafe TallerexMIMEEngineCommon.AssetStoreBase* AssetStoreBaseGet(boost.AssetStoreBasePointer* a)
    {
        return (TallerexMIMEEngineCommon.AssetStoreBase*)(*(int*)(a));
    }

    /// <summary>
    /// Both words are zeroed, so AssetStoreBasePointerDestructor will skip the release for this
    /// handle.
    /// </summary>
    internal static unsafe boost.AssetStoreBasePointer* AssetStoreBasePointerInit(boost.AssetStoreBasePointer* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// Both words are zeroed, giving an empty two-word pair.
    /// </summary>
    internal static unsafe boost.oq* SharedPairInit(boost.oq* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        return a;
    }

    /// <summary>
    /// All release work is delegated to FunctionClear.
    /// </summary>
    internal static unsafe void FunctionDestructor(boost.FunctionObjectBase* a)
    {
        FunctionClear(a);
    }

    /// <summary>
    /// The first word is zeroed before FunctionAssignToOwn runs, so the target starts empty when
    /// the contents of f are assigned to it.
    /// </summary>
    internal static unsafe boost.FunctionObject* FunctionObjectCopyConstruct(boost.FunctionObject* a, boost.FunctionObject* f)
    {
        *(int*)a = 0;
        FunctionAssignToOwn(((boost.FunctionObjectBase*)(a)), ((boost.FunctionObjectBase*)(f)));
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

    /// <summary>
    /// Both words are zeroed first, so WeakPointerCopy receives an empty target before it takes
    /// over _Other's state.
    /// </summary>
    internal static unsafe std.yh* WeakPointerCopyConstruct(std.yh* a, std.yh* _Other)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        WeakPointerCopy(((std.WeakPointerBase*)(a)), ((std.WeakPointerBase*)(_Other)));
        return a;
    }

    /// <summary>
    /// Ownership is the byte at offset 4, and any nonzero value counts as owning the lock.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ScopedLockOwnsLock(boost.TimedMutexScopedLock* a)
    {
        return ((((int)(((uint)(*(((byte*)((byte*)(a) + 4)))))))) != 0);
    }

    /// <summary>
    /// The mutex whose pointer sits in the first word is unlocked only when the ownership byte is
    /// set, so a lock that is not held is never released here. The byte itself is not cleared.
    /// </summary>
    internal static unsafe void ScopedLockDestructor(boost.TimedMutexScopedLock* a)
    {
        if (((*(((byte*)((byte*)(a) + 4)))) != 0))
        {
            TimedMutexUnlock((boost.detail.basic_timed_mutex*)(*(int*)(a)));
        }
    }

    internal static unsafe uint MemCheckVectorSize(std.MemCheckVector* a)
    {
        // The span is shifted by 3. MemCheckVectorBegin returns begin and MemCheckVectorEnd returns end.
        return ((uint)((((*(int*)(((byte*)(a)) + 4)) - (*(int*)(a))) >> 3)));
    }

    /// <summary>
    /// MemCheckVectorBegin and MemCheckVectorEnd return the raw begin and end pointers, so a loop
    /// can step through the 8-byte elements from begin until it reaches end.
    /// </summary>
    internal static unsafe boost.MemCheckPointer* MemCheckVectorEnd(std.MemCheckVector* a)
    {
        return (boost.MemCheckPointer*)(*(((int*)((byte*)(a) + 4))));
    }

    internal static unsafe boost.MemCheckPointer* MemCheckVectorBegin(std.MemCheckVector* a)
    {
        return (boost.MemCheckPointer*)(*(int*)(a));
    }

    /// <summary>
    /// Forwards _Val unchanged to MemCheckVectorEmplaceBack.
    /// </summary>
    internal static unsafe void MemCheckVectorPushBack(std.MemCheckVector* a, boost.MemCheckPointer* _Val)
    {
        MemCheckVectorEmplaceBack(a, _Val);
    }

    /// <summary>
    /// Release is done by MemCheckVectorFreeStorage, not by a Tidy helper as in the other vector
    /// destructors.
    /// </summary>
    internal static unsafe void MemCheckVectorDestructor(std.MemCheckVector* a)
    {
        MemCheckVectorFreeStorage(a);
    }

    /// <summary>
    /// All three words start at zero, so MemCheckVectorSize reports 0 and begin equals end.
    /// </summary>
    internal static unsafe std.MemCheckVector* MemCheckVectorConstruct(std.MemCheckVector* a)
    {
        *(int*)a = 0;
        *(((int*)((byte*)(a) + 4))) = 0;
        *(((int*)((byte*)(a) + 8))) = 0;
        return a;
    }
}
