// Stands in for the C runtime's allocation and exit hook (RawAllocate, RawDeallocate, _atexit_m), the standard
// library's length errors, and boost's shared and weak counts, enable-shared-from-this hooks and
// timed-mutex unlock, in the 32-bit layout the module reads.
internal partial class Module1
{
    /// <summary>Runs function once when the process exits.</summary>
    internal static unsafe void _atexit_m(delegate*<void> function)
    {
        System.IntPtr word = (System.IntPtr)function;
        System.AppDomain.CurrentDomain.ProcessExit += (sender, e) => ((delegate*<void>)word)();
    }

    /// <summary>
    /// Allocates count elements of size bytes from the C library (the memory that RawDeallocate and delete
    /// give back). The byte count must fit in 32 bits; no elements give null.
    /// </summary>
    internal static unsafe void* RawAllocate(uint _Count, uint _Sz, bool _Try_aligned_allocation)
    {
        if (_Count == 0)
        {
            return null;
        }

        if (_Sz != 0 && _Count > uint.MaxValue / _Sz)
        {
            throw new System.OverflowException("bad array new length");
        }

        void* memory = malloc(_Count * _Sz);
        if (memory == null)
        {
            throw new System.OutOfMemoryException("bad allocation");
        }

        return memory;
    }

    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "malloc", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern unsafe void* malloc(uint size);

    /// <summary>Frees what RawAllocate allocated; the count and size are those it was allocated with.</summary>
    internal static unsafe void RawDeallocate(void* _Ptr, uint _Count, uint _Sz)
    {
        delete(_Ptr);
    }

    internal static unsafe void RawDeallocate(uint _Ptr, uint _Count, uint _Sz)
    {
        RawDeallocate((void*)_Ptr, _Count, _Sz);
    }

    /// <summary>
    /// Releases one use of a count block. A count block's word 0 points to its table of
    /// functions, in the order the files list an impl block's members (untyped deleter, deleter,
    /// dispose); the use count is at 4 and the weak count at 8. When the use count reaches 0 the
    /// block disposes of what it owns, then gives up the weak reference that all uses share.
    /// </summary>
    internal static unsafe void CountBlockRelease(uint pi)
    {
        if (System.Threading.Interlocked.Decrement(ref *(int*)(pi + 4)) == 0)
        {
            int* table = *(int**)pi;
            ((delegate*<void*, void>)table[2])((void*)pi);
            CountBlockWeakRelease(pi);
        }
    }

    /// <summary>
    /// Weak pointer destructors (object word, count word), run by the enable-shared-from-this
    /// destructors for their weak_this: a nonzero count block loses one weak reference.
    /// </summary>
    internal static unsafe void WeakThisDestroy(boost.ue* a)
    {
        uint pi = (uint)*((int*)a + 1);
        if (pi != 0)
        {
            CountBlockWeakRelease(pi);
        }
    }

    internal static unsafe void WeakThisDestroy(boost.zw* a)
    {
        uint pi = (uint)*((int*)a + 1);
        if (pi != 0)
        {
            CountBlockWeakRelease(pi);
        }
    }

    internal static unsafe void WeakThisDestroy(boost.zx* a)
    {
        uint pi = (uint)*((int*)a + 1);
        if (pi != 0)
        {
            CountBlockWeakRelease(pi);
        }
    }

    internal static unsafe void WeakThisDestroy(boost.zz* a)
    {
        uint pi = (uint)*((int*)a + 1);
        if (pi != 0)
        {
            CountBlockWeakRelease(pi);
        }
    }

    internal static unsafe void WeakThisDestroy(boost.aaa* a)
    {
        uint pi = (uint)*((int*)a + 1);
        if (pi != 0)
        {
            CountBlockWeakRelease(pi);
        }
    }

    internal static unsafe void WeakThisDestroy(boost.aaf* a)
    {
        uint pi = (uint)*((int*)a + 1);
        if (pi != 0)
        {
            CountBlockWeakRelease(pi);
        }
    }

    internal static unsafe void SubnodeLeafBlockWeakThisDestroy(boost.LeafBlockWeakPointer* a)
    {
        uint pi = (uint)*((int*)a + 1);
        if (pi != 0)
        {
            CountBlockWeakRelease(pi);
        }
    }

    internal static unsafe void SubnodeNonleafBlockWeakThisDestroy(boost.NonleafBlockWeakPointer* a)
    {
        uint pi = (uint)*((int*)a + 1);
        if (pi != 0)
        {
            CountBlockWeakRelease(pi);
        }
    }

    internal static unsafe void WeakThisDestroy(boost.aai* a)
    {
        uint pi = (uint)*((int*)a + 1);
        if (pi != 0)
        {
            CountBlockWeakRelease(pi);
        }
    }

    internal static unsafe void WeakThisDestroy(boost.aaj* a)
    {
        uint pi = (uint)*((int*)a + 1);
        if (pi != 0)
        {
            CountBlockWeakRelease(pi);
        }
    }

    internal static unsafe void UIntVectorLengthError()
    {
        throw new System.InvalidOperationException("vector<T> too long");
    }

    internal static unsafe void MemCheckVectorLengthError()
    {
        throw new System.InvalidOperationException("vector<T> too long");
    }

    internal static unsafe void CharVectorLengthError()
    {
        throw new System.InvalidOperationException("vector<T> too long");
    }

    internal static unsafe void StorePointerVectorLengthError()
    {
        throw new System.InvalidOperationException("vector<T> too long");
    }

    internal static unsafe void VectorLengthError()
    {
        throw new System.InvalidOperationException("vector<T> too long");
    }

    /// <summary>Copies a shared pointer (object word, count word) and adds a use to its count.</summary>
    internal static unsafe void SharedPointerCopy(void* _Dest, void* _Src)
    {
        int pi = *((int*)_Src + 1);
        *(int*)_Dest = *(int*)_Src;
        *((int*)_Dest + 1) = pi;
        if (pi != 0)
        {
            System.Threading.Interlocked.Increment(ref *(int*)(pi + 4));
        }
    }

    /// <summary>
    /// Copies a weak pointer (object word, count word) and adds a weak reference to its count: it
    /// is the copy step of the weak pointer that WeakPointerCopyConstruct builds and WeakPointerDestructor releases through CountBlockWeakRelease.
    /// </summary>
    internal static unsafe void WeakPointerCopy(std.WeakPointerBase* a, std.WeakPointerBase* _Other)
    {
        *(int*)a = *(int*)_Other;
        int pi = *((int*)_Other + 1);
        *((int*)a + 1) = pi;
        if (pi != 0)
        {
            System.Threading.Interlocked.Increment(ref *(int*)(pi + 8));
        }
    }

    /// <summary>
    /// Enable-shared-from-this hooks (accept owner): pe is the object's weak_this (object word,
    /// count word). When it is expired (no count block, or a use count of 0) it is set to observe
    /// py through the count of the new shared pointer ppx: one more weak reference there, the old
    /// block's weak reference released. A weak_this that is still alive is left alone.
    /// </summary>
    internal static unsafe void SubnodeNonleafBlockAcceptOwner(boost.NonleafBlockSharedFromThis* pe, boost.NonleafBlockPointer* ppx, pstsdk.subnode_nonleaf_block* py)
    {
        AcceptOwner(pe, ppx, py);
    }

    internal static unsafe void SubnodeLeafBlockAcceptOwner(boost.LeafBlockSharedFromThis* pe, boost.LeafBlockPointer* ppx, pstsdk.subnode_leaf_block* py)
    {
        AcceptOwner(pe, ppx, py);
    }

    internal static unsafe void NbtNonleafPageAcceptOwner(boost.NbtNonleafPageSharedFromThis* pe, boost.NbtNonleafPagePointer* ppx, pstsdk.NbtNonleafPage* py)
    {
        AcceptOwner(pe, ppx, py);
    }

    internal static unsafe void BbtNonleafPageAcceptOwner(boost.BbtNonleafPageSharedFromThis* pe, boost.BbtNonleafPagePointer* ppx, pstsdk.BbtNonleafPage* py)
    {
        AcceptOwner(pe, ppx, py);
    }

    internal static unsafe void BbtLeafPageAcceptOwner(boost.BbtLeafPageSharedFromThis* pe, std.BbtLeafPagePointer* ppx, pstsdk.BbtLeafPage* py)
    {
        AcceptOwner(pe, ppx, py);
    }

    /// <summary>
    /// The delete of the object that the impl block azf owns (its dispose PlainObjectCountedDispose passes the word at
    /// 12): the object has no destructor to run, so its memory is freed.
    /// </summary>
    internal static unsafe void CountedObjectDelete(int a)
    {
        delete((void*)a);
    }

    /// <summary>The body the hooks share (see SubnodeNonleafBlockAcceptOwner): weak_this = shared_ptr(*ppx, py) when expired.</summary>
    private static unsafe void AcceptOwner(void* pe, void* ppx, void* py)
    {
        int pi = *((int*)pe + 1);
        if (pi == 0 || *(int*)(pi + 4) == 0)
        {
            WeakCountInitFromShared((boost.detail.weak_count*)((byte*)pe + 4), (boost.detail.shared_count*)((byte*)ppx + 4));
            if (pi != 0)
            {
                CountBlockWeakRelease((uint)pi);
            }

            *(int*)pe = (int)py;
        }
    }

    internal static unsafe void WeakThisAcceptOwner(boost.SharedObjectSharedFromThis* pe, boost.SharedObjectPointer* ppx, std.SharedObject* py)
    {
        AcceptOwner(pe, ppx, py);
    }

    internal static unsafe void PropBthNonleafNodeAcceptOwner(boost.PropBthNonleafSharedFromThis* pe, boost.BthNonleafPointer* ppx, pstsdk.PropBthNonleafNode* py)
    {
        AcceptOwner(pe, ppx, py);
    }

    internal static unsafe void PropBthLeafNodeAcceptOwner(boost.PropBthLeafSharedFromThis* pe, boost.BthLeafPointer* ppx, pstsdk.PropBthLeafNode* py)
    {
        AcceptOwner(pe, ppx, py);
    }

    internal static unsafe void EmlAssetStoreAcceptOwner(boost.AssetStoreSharedFromThis* pe, boost.AssetStoreBasePointer* ppx, TallerexMIMEEngineCommon.EMLAssetStore* py)
    {
        AcceptOwner(pe, ppx, py);
    }

    internal static unsafe void MboxAssetStoreAcceptOwner(boost.AssetStoreSharedFromThis* pe, boost.AssetStoreBasePointer* ppx, TallerexMIMEEngineCommon.MBOXAssetStore* py)
    {
        AcceptOwner(pe, ppx, py);
    }

    internal static unsafe void PstAssetStoreAcceptOwner(boost.AssetStoreSharedFromThis* pe, boost.PstAssetStorePointer* ppx, TallerexMIMEEngineCommon.PSTAssetStore* py)
    {
        AcceptOwner(pe, ppx, py);
    }

    internal static unsafe void MapiAssetStoreAcceptOwner(boost.AssetStoreSharedFromThis* pe, boost.MapiAssetStorePointer* ppx, TallerexMIMEEngineCommon.MAPIAssetStore* py)
    {
        AcceptOwner(pe, ppx, py);
    }

    internal static unsafe void WeakThisAcceptOwner(boost.beg* pe, boost.baw* ppx, pstsdk.bcc* py)
    {
        AcceptOwner(pe, ppx, py);
    }

    internal static unsafe void WeakThisAcceptOwner(boost.bcl* pe, boost.bax* ppx, pstsdk.bcb* py)
    {
        AcceptOwner(pe, ppx, py);
    }

    internal static unsafe void WeakThisAcceptOwner(boost.bec* pe, boost.bay* ppx, pstsdk.bcf* py)
    {
        AcceptOwner(pe, ppx, py);
    }

    internal static unsafe void WeakThisAcceptOwner(boost.bch* pe, boost.baz* ppx, pstsdk.bce* py)
    {
        AcceptOwner(pe, ppx, py);
    }

    /// <summary>Makes a weak count from a shared count: the same block, one more weak reference.</summary>
    internal static unsafe void WeakCountInitFromShared(boost.detail.weak_count* a, boost.detail.shared_count* r)
    {
        int pi = *(int*)r;
        *(int*)a = pi;
        if (pi != 0)
        {
            System.Threading.Interlocked.Increment(ref *(int*)(pi + 8));
        }
    }

    /// <summary>Releases one weak reference of a count block; at 0 the block is freed.</summary>
    internal static unsafe void CountBlockWeakRelease(uint pi)
    {
        if (System.Threading.Interlocked.Decrement(ref *(int*)(pi + 8)) == 0)
        {
            delete((void*)pi);
        }
    }

    /// <summary>
    /// Unlocks a timed mutex: its first word is the lock word, whose top bit is the lock flag (the
    /// other bits count waiters). Adding the flag value clears it, as the unlock does. No waiter is
    /// woken: nothing here waits on the mutex's event.
    /// </summary>
    internal static unsafe void TimedMutexUnlock(boost.detail.basic_timed_mutex* a)
    {
        System.Threading.Interlocked.Add(ref *(int*)a, int.MinValue);
    }
}
