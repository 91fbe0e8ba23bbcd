using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Builds an 8-byte pair from a pointer word and an int.
    /// </summary>
    internal static unsafe std.bfa* PointerIntPairInit(std.bfa* self, pstsdk.bcg** _Val1, int* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *_Val2;
        return self;
    }

    /// <summary>
    /// Copies both words of the pair from right.
    /// </summary>
    internal static unsafe std.bdz* PointerUIntPairFromIntPair(std.bdz* self, std.bfa* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        return self;
    }

    internal static unsafe std.bdz* PointerUIntPairInit(std.bdz* self, pstsdk.bcg** _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    /// <summary>
    /// True when the first word of the entry is zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SharedPointerIsNull(boost.abz* _X, void* unused)
    {
        return *(int*)_X == 0;
    }

    internal static unsafe std.api* UIntPairInitFromValues(std.api* self, uint* _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    internal static unsafe std.api* UIntPairInitFromValues2(std.api* self, uint* _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    internal static unsafe std.api* UIntPairInitFromValues3(std.api* self, uint* _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    internal static unsafe std.bfb* PointerIntPairInit(std.bfb* self, pstsdk.bcd** _Val1, int* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *_Val2;
        return self;
    }

    internal static unsafe std.bdv* PointerUIntPairFromIntPair(std.bdv* self, std.bfb* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        return self;
    }

    internal static unsafe std.bdv* PointerUIntPairInit(std.bdv* self, pstsdk.bcd** _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    /// <summary>
    /// True when the first word is zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SharedPointerIsNull(boost.acb* _X, void* unused)
    {
        return *(int*)_X == 0;
    }

    /// <summary>
    /// Stores a 4-byte value followed by a 2-byte value. The remaining bytes of the 8-byte entry
    /// are left untouched.
    /// </summary>
    internal static unsafe std.bck* UIntShortPairInit(std.bck* self, uint* _Val1, ushort* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(ushort*)((byte*)self + 4) = *_Val2;
        return self;
    }

    internal static void ndl()
    {
    }

    internal static void ndm()
    {
    }

    internal static void ndn()
    {
    }

    internal static void ndo()
    {
    }

    /// <summary>
    /// Copies the pointer word from r, then builds a weak count at offset 4 from the shared count
    /// in r. After this, self observes the same object without owning a strong reference.
    /// </summary>
    internal static unsafe boost.ayb* WeakPointerFromShared(boost.ayb* self, boost.app* r)
    {
        boost.ayb* result = self;
        *(int*)self = *(int*)r;
        boost.detail.weak_count* pn = (boost.detail.weak_count*)((byte*)self + 4);
        boost.detail.shared_count* pn2 = (boost.detail.shared_count*)((byte*)r + 4);
        WeakCountInitFromShared(pn, pn2);
        return result;
    }

    /// <summary>
    /// Builds a weak reference from a shared one in the same way as WeakPointerFromShared.
    /// </summary>
    internal static unsafe boost.ava* WeakPointerFromShared(boost.ava* self, boost.aru* r)
    {
        boost.ava* result = self;
        *(int*)self = *(int*)r;
        boost.detail.weak_count* pn = (boost.detail.weak_count*)((byte*)self + 4);
        boost.detail.shared_count* pn2 = (boost.detail.shared_count*)((byte*)r + 4);
        WeakCountInitFromShared(pn, pn2);
        return result;
    }

    /// <summary>
    /// Copies the pointer and builds a weak count from the shared count of r.
    /// </summary>
    internal static unsafe boost.ahf* WeakPointerFromShared(boost.ahf* self, boost.arv* r)
    {
        boost.ahf* result = self;
        *(int*)self = *(int*)r;
        boost.detail.weak_count* pn = (boost.detail.weak_count*)((byte*)self + 4);
        boost.detail.shared_count* pn2 = (boost.detail.shared_count*)((byte*)r + 4);
        WeakCountInitFromShared(pn, pn2);
        return result;
    }

    /// <summary>
    /// Does nothing for a null node. Otherwise it releases any nonzero handle before it frees the
    /// 8-byte block, so the handle is never read from freed memory.
    /// </summary>
    internal static unsafe void NodeCheckedDelete(pstsdk.node* x)
    {
        if (x != null)
        {
            uint handle = (uint)(*(int*)((byte*)x + 4));
            if (handle != 0U)
            {
                CountBlockRelease(handle);
            }
            delete((void*)x, 8U);
        }
    }

    internal static void ndv()
    {
    }

    /// <summary>
    /// Copies the pointer, then builds a weak count from the shared count.
    /// </summary>
    internal static unsafe boost.beh* AssetStoreBaseWeakPointerFromShared(boost.beh* self, boost.tl* r)
    {
        boost.beh* result = self;
        *(int*)self = *(int*)r;
        boost.detail.weak_count* pn = (boost.detail.weak_count*)((byte*)self + 4);
        boost.detail.shared_count* pn2 = (boost.detail.shared_count*)((byte*)r + 4);
        WeakCountInitFromShared(pn, pn2);
        return result;
    }

        internal static unsafe std.ayq* EmptyTupleInit(std.ayq* self, std._Exact_args_t tag) { return self; }

    /// <summary>
    /// Stores the address itself, not the value it points at.
    /// </summary>
    internal static unsafe std.bff* UIntReferenceHolderInit(std.bff* self, uint* _Arg)
    {
        *(int*)self = (int)_Arg;
        return self;
    }

    /// <summary>
    /// Stores the pointer value as the first word.
    /// </summary>
    internal static unsafe std.bfg* UIntReferenceHolderInit(std.bfg* self, uint* _Arg)
    {
        *(int*)self = (int)_Arg;
        return self;
    }

    /// <summary>
    /// Stores the argument pointer as the first word.
    /// </summary>
    internal static unsafe std.bfi* AssetStoreReferenceHolderInit(std.bfi* self, boost.op* _Arg)
    {
        *(int*)self = (int)_Arg;
        return self;
    }

    internal static unsafe std.ahp* StringMapNodeForward(std.aaz* self, std.ahp* _Node, std.aay* tag) { return _Node; }

    internal static unsafe std.ahu* FolderTypeMapNodeForward(std.abb* self, std.ahu* _Node, std.aba* tag) { return _Node; }

    internal static unsafe std.aih* StoreMapNodeForward(std.abk* self, std.aih* _Node, std.aii* tag) { return _Node; }

    internal static unsafe std.atb* UIntMapValueForward(std.atb* _Arg) { return _Arg; }

    internal static unsafe std.aci* UShortUIntPairForward(std.aci* _Arg) { return _Arg; }

    internal static unsafe std.ack* EightByteEntryForward(std.ack* _Arg) { return _Arg; }

    internal static unsafe std.wu* TwentyFourByteForward(std.wu* _Arg) { return _Arg; }

    internal static unsafe std.wz* TwentyFourByteForward(std.wz* _Arg) { return _Arg; }

    internal static unsafe void UIntShortPairDestroyRangeTagged(std.bck* first, std.bck* last, std.bcw* allocator, std.bu tag) { }

    internal static unsafe void UIntPairDestroyRangeTagged(std.api* first, std.api* last, std.bcz* allocator, std.bu tag) { }

    internal static unsafe std.bej* VectorDataForward(std.bej* _Val) { return _Val; }

    internal static unsafe std.bdv* PointerUIntPairUnfancy(std.bdv* _Ptr) { return _Ptr; }

    internal static unsafe void PointerUIntPairAllocatorDestroy(std.bek* allocator, std.bdv* _Ptr) { }

    internal static unsafe std.bdv* PointerUIntPairForward(std.bdv* _Arg) { return _Arg; }

    internal static unsafe std.bdv* PointerUIntPairMove(std.bdv* _Arg) { return _Arg; }

    internal static unsafe std.bem* VectorDataForward(std.bem* _Val) { return _Val; }

    internal static unsafe std.bdz* PointerUIntPairUnfancy(std.bdz* _Ptr) { return _Ptr; }

    internal static unsafe void PointerUIntPairAllocatorDestroy(std.ben* allocator, std.bdz* _Ptr) { }

    internal static unsafe std.bdz* PointerUIntPairForward(std.bdz* _Arg) { return _Arg; }

    internal static unsafe std.bdz* PointerUIntPairMove(std.bdz* _Arg) { return _Arg; }

    internal static unsafe std.bcu* VectorDataForward(std.bcu* _Val) { return _Val; }

    internal static unsafe std.bcv* VectorDataForward(std.bcv* _Val) { return _Val; }

    /// <summary>
    /// Copies 8-byte entries forward, a 4-byte word followed by a 2-byte field. The offset is the
    /// distance from dest back to source, so dest plus offset points at the matching source entry.
    /// It returns the end of what was written and returns dest unchanged when the range is empty.
    /// </summary>
    internal static unsafe std.bck* UIntShortPairCopyRange(std.bck* _First, std.bck* _Last, std.bck* _Dest)
    {
        std.bck* dest = _Dest;
        std.bck* source = _First;
        if (_First != _Last)
        {
            int offset = (int)((byte*)_First - (byte*)_Dest);
            do
            {
                *(int*)dest = *(int*)source;
                *(ushort*)((byte*)dest + 4) = *(ushort*)((byte*)dest + offset + 4);
                dest = (std.bck*)((byte*)dest + 8);
                source = (std.bck*)((byte*)source + 8);
            }
            while (source != _Last);
        }
        return dest;
    }

    internal static unsafe std.bck* UIntShortPairUnfancy(std.bck* _Ptr) { return _Ptr; }

    internal static unsafe void UIntShortPairAllocatorDestroy(std.bcw* allocator, std.bck* _Ptr) { }

    internal static unsafe std.bck* UIntShortPairForward(std.bck* _Arg) { return _Arg; }

    internal static unsafe std.bck* UIntShortPairMove(std.bck* _Arg) { return _Arg; }

    internal static unsafe std.bcw* UIntShortPairAllocatorForward(std.bcw* _Arg) { return _Arg; }

    /// <summary>
    /// Zeroes all three words (start, end and capacity-end), so the list starts empty and owns no
    /// block. The allocator argument is not stored.
    /// </summary>
    internal static unsafe std.bcr* UIntShortPairVectorFromAllocator(std.bcr* self, std.bcw* _Al)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static unsafe std.bcj* UIntShortPairVectorForward(std.bcj* _Arg) { return _Arg; }

    /// <summary>
    /// Forwards to UIntUShortPairUmove, using self as the allocator.
    /// </summary>
    internal static unsafe std.bck* UIntShortPairVectorUcopy(std.bcj* self, std.bck* _First, std.bck* _Last, std.bck* _Dest)
    {
        return UIntUShortPairUmove(_First, _Last, _Dest, (std.bcw*)self);
    }

    internal static unsafe std.bcx* VectorDataForward(std.bcx* _Val) { return _Val; }

    internal static unsafe std.bcy* VectorDataForward(std.bcy* _Val) { return _Val; }

    /// <summary>
    /// Copies two-word entries forward. The second word is reached through the fixed source-to-dest
    /// offset.
    /// </summary>
    internal static unsafe std.api* UIntPairCopyRange(std.api* _First, std.api* _Last, std.api* _Dest)
    {
        std.api* dest = _Dest;
        std.api* source = _First;
        if (_First != _Last)
        {
            int offset = (int)((byte*)_First - (byte*)_Dest);
            do
            {
                *(int*)dest = *(int*)source;
                *(int*)((byte*)dest + 4) = *(int*)((byte*)dest + offset + 4);
                dest = (std.api*)((byte*)dest + 8);
                source = (std.api*)((byte*)source + 8);
            }
            while (source != _Last);
        }
        return dest;
    }

    internal static unsafe std.api* UIntPairUnfancy(std.api* _Ptr) { return _Ptr; }

    internal static unsafe void UIntPairAllocatorDestroy(std.bcz* allocator, std.api* _Ptr) { }

    internal static unsafe std.api* UIntPairMove(std.api* _Arg) { return _Arg; }

    internal static unsafe std.bcz* UIntPairAllocatorForward(std.bcz* _Arg) { return _Arg; }

    /// <summary>
    /// Leaves the list empty with three null words.
    /// </summary>
    internal static unsafe std.bct* UIntPairVectorFromAllocator(std.bct* self, std.bcz* _Al)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static unsafe std.bcn* UIntPairVectorForward(std.bcn* _Arg) { return _Arg; }

    /// <summary>
    /// Forwards to UIntPairUmove, using self as the allocator.
    /// </summary>
    internal static unsafe std.api* UIntPairVectorUcopy(std.bcn* self, std.api* _First, std.api* _Last, std.api* _Dest)
    {
        return UIntPairUmove(_First, _Last, _Dest, (std.bcz*)self);
    }

    internal static unsafe std.bcq* SharedPointerVectorFromAllocator(std.bcq* self, std.beo* _Al)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Produces an empty three-word list.
    /// </summary>
    internal static unsafe std.bdb* UIntShortPairVectorPairInit(std.bdb* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static unsafe std.bcs* SharedPointerVectorFromAllocator(std.bcs* self, std.beq* _Al)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static unsafe std.bdd* UIntPairVectorPairInit(std.bdd* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static unsafe void PointerUIntPairDestroyRange(std.bdv* _First, std.bdv* _Last, std.bek* _Al) { }

    internal static unsafe void PointerUIntPairDestroyRange(std.bdz* _First, std.bdz* _Last, std.ben* _Al) { }

    /// <summary>
    /// Forwards to SharedPointerValueConstructN with a default tag.
    /// </summary>
    internal static unsafe boost.abz* SharedPointerValueConstructN(boost.abz* _First, uint _Count, std.beo* _Al)
    {
        return SharedPointerValueConstructN(_First, _Count, _Al, default(std.cn));
    }

    /// <summary>
    /// Forwards to SharedPointerValueConstructN with a default tag.
    /// </summary>
    internal static unsafe boost.acb* SharedPointerValueConstructN(boost.acb* _First, uint _Count, std.beq* _Al)
    {
        return SharedPointerValueConstructN(_First, _Count, _Al, default(std.cn));
    }

    /// <summary>
    /// Releases the handle in the second word of each 8-byte entry from first up to last. A zero
    /// handle is skipped. The storage itself is not freed here.
    /// </summary>
    internal static unsafe void SharedPointerDestroyRange(boost.abz* _First, boost.abz* _Last, std.beo* _Al)
    {
        boost.abz* ptr = _First;
        if (_First != _Last)
        {
            do
            {
                uint handle = (uint)(*(int*)((byte*)ptr + 4));
                if (handle != 0U)
                {
                    CountBlockRelease(handle);
                }
                ptr = (boost.abz*)((byte*)ptr + 8);
            }
            while (ptr != _Last);
        }
    }

    /// <summary>
    /// Walks acb entries and releases every nonzero handle.
    /// </summary>
    internal static unsafe void SharedPointerDestroyRange(boost.acb* _First, boost.acb* _Last, std.beq* _Al)
    {
        boost.acb* ptr = _First;
        if (_First != _Last)
        {
            do
            {
                uint handle = (uint)(*(int*)((byte*)ptr + 4));
                if (handle != 0U)
                {
                    CountBlockRelease(handle);
                }
                ptr = (boost.acb*)((byte*)ptr + 8);
            }
            while (ptr != _Last);
        }
    }

    /// <summary>
    /// Releases the handle held in the second word of the node. Only when bit 0 of flags is set is
    /// the 8-byte node freed as well. The pointer is returned either way.
    /// </summary>
    internal static unsafe void* NodeDeletingDestructor(pstsdk.node* _X, uint flags)
    {
        uint handle = (uint)(*(int*)((byte*)_X + 4));
        if (handle != 0U)
        {
            CountBlockRelease(handle);
        }
        if ((flags & 1U) != 0U)
        {
            delete((void*)_X, 8U);
        }
        return _X;
    }

    internal static unsafe void PointerUIntPairVectorDestroy(std.bdw* self, std.bdv* first, std.bdv* last) { }

    internal static unsafe void PointerUIntPairVectorDestroy(std.bea* self, std.bdz* first, std.bdz* last) { }

    internal static unsafe void SharedPointerVectorDestroy(std.bci* self, boost.abz* first, boost.abz* last) { }

    /// <summary>
    /// Swaps in a new buffer. Every live entry in the old buffer releases its handle, the old block
    /// is freed, and then the start, end and capacity-end words are set from the new vector. Sizes
    /// are entry counts and are scaled by 8 bytes per entry.
    /// </summary>
    internal static unsafe void SharedPointerVectorReplace(std.bci* self, boost.abz* _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint start = (uint)(*(int*)self);
        if (start != 0U)
        {
            boost.abz* end = (boost.abz*)(*(int*)((byte*)self + 4));
            boost.abz* ptr = (boost.abz*)start;
            if (ptr != end)
            {
                do
                {
                    uint handle = (uint)(*(int*)((byte*)ptr + 4));
                    if (handle != 0U)
                    {
                        CountBlockRelease(handle);
                    }
                    ptr = (boost.abz*)((byte*)ptr + 8);
                }
                while (ptr != end);
            }
            // The start is read again after the release loop. The block is freed with the count
            // taken from the capacity-end, not the used end, so the whole allocation is returned.
            start = (uint)(*(int*)self);
            RawDeallocate(start, (uint)((int)((uint)(*(int*)((byte*)self + 8)) - start) >> 3), 8U);
        }
        *(int*)self = (int)_Newvec;
        *(int*)((byte*)self + 4) = (int)_Newsize * 8 + (int)_Newvec;
        *(int*)((byte*)self + 8) = (int)_Newcapacity * 8 + (int)_Newvec;
    }

    /// <summary>
    /// Picks the new capacity for a list of 8-byte entries. It grows by half the current capacity,
    /// but never to less than the size asked for. Example: capacity 10 and newsize 12 gives 15;
    /// capacity 10 and newsize 20 gives 20.
    /// </summary>
    internal static unsafe uint SharedPointerVectorGrowTo(std.bci* self, uint _Newsize)
    {
        uint capacity = (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 3);
        uint result;
        // The bound is written as a subtraction so that capacity plus half of it cannot overflow
        // 32 bits. Past the bound, the list grows only to the exact size asked for.
        if (capacity > 536870911U - (capacity >> 1))
        {
            result = _Newsize;
        }
        else
        {
            uint grown = (capacity >> 1) + capacity;
            if (grown >= _Newsize)
            {
                result = grown;
            }
            else
            {
                result = _Newsize;
            }
        }
        return result;
    }

    /// <summary>
    /// Delegates the move to SharedPointerUmove. The return value is dropped here.
    /// </summary>
    internal static unsafe void SharedPointerVectorUmoveIfNoexcept(std.bci* self, boost.abz* _First, boost.abz* _Last, boost.abz* _Dest)
    {
        SharedPointerUmove(_First, _Last, _Dest, (std.beo*)self);
    }

    /// <summary>
    /// Returns the end from SharedPointerUmove.
    /// </summary>
    internal static unsafe boost.abz* SharedPointerVectorUmove(std.bci* self, boost.abz* _First, boost.abz* _Last, boost.abz* _Dest)
    {
        return SharedPointerUmove(_First, _Last, _Dest, (std.beo*)self);
    }

    /// <summary>
    /// True while there is spare room, meaning the capacity-end differs from the used end, so an
    /// append needs no reallocation.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SharedPointerVectorHasUnusedCapacity(std.bci* self)
    {
        return *(int*)((byte*)self + 8) != *(int*)((byte*)self + 4);
    }

    /// <summary>
    /// Clears all three list words to zero.
    /// </summary>
    internal static unsafe std.bcv* VectorDataInit(std.bcv* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static unsafe void UIntShortPairVectorDestroy(std.bcj* self, std.bck* first, std.bck* last) { }

    /// <summary>
    /// Forwards to UIntUShortPairUcopy with self as the allocator.
    /// </summary>
    internal static unsafe std.bck* UIntShortPairVectorUmove(std.bcj* self, std.bck* _First, std.bck* _Last, std.bck* _Dest)
    {
        return UIntUShortPairUcopy(_First, _Last, _Dest, (std.bcw*)self);
    }

    internal static unsafe std.bcw* UIntShortPairAllocatorInit(std.bcw* self) { return self; }

    /// <summary>
    /// Copies the int and the ushort from right.
    /// </summary>
    internal static unsafe std.bck* UIntShortPairCopy(std.bck* self, std.bck* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(ushort*)((byte*)self + 4) = *(ushort*)((byte*)_Right + 4);
        return self;
    }

    internal static unsafe void SharedPointerVectorDestroy(std.bcm* self, boost.acb* first, boost.acb* last) { }

    /// <summary>
    /// Does the same as SharedPointerVectorReplace for acb entries. The handles are released before the block is freed,
    /// because the release loop reads the handle words out of that block.
    /// </summary>
    internal static unsafe void SharedPointerVectorReplace(std.bcm* self, boost.acb* _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint start = (uint)(*(int*)self);
        if (start != 0U)
        {
            boost.acb* end = (boost.acb*)(*(int*)((byte*)self + 4));
            boost.acb* ptr = (boost.acb*)start;
            if (ptr != end)
            {
                do
                {
                    uint handle = (uint)(*(int*)((byte*)ptr + 4));
                    if (handle != 0U)
                    {
                        CountBlockRelease(handle);
                    }
                    ptr = (boost.acb*)((byte*)ptr + 8);
                }
                while (ptr != end);
            }
            start = (uint)(*(int*)self);
            RawDeallocate(start, (uint)((int)((uint)(*(int*)((byte*)self + 8)) - start) >> 3), 8U);
        }
        *(int*)self = (int)_Newvec;
        *(int*)((byte*)self + 4) = (int)_Newsize * 8 + (int)_Newvec;
        *(int*)((byte*)self + 8) = (int)_Newcapacity * 8 + (int)_Newvec;
    }

    /// <summary>
    /// Uses the same 1.5x growth rule as SharedPointerVectorGrowTo. Example: capacity 4 and newsize 5 gives 6.
    /// </summary>
    internal static unsafe uint SharedPointerVectorGrowTo(std.bcm* self, uint _Newsize)
    {
        uint capacity = (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 3);
        uint result;
        if (capacity > 536870911U - (capacity >> 1))
        {
            result = _Newsize;
        }
        else
        {
            uint grown = (capacity >> 1) + capacity;
            if (grown >= _Newsize)
            {
                result = grown;
            }
            else
            {
                result = _Newsize;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves entries through SharedPointerUmove.
    /// </summary>
    internal static unsafe void SharedPointerVectorUmoveIfNoexcept(std.bcm* self, boost.acb* _First, boost.acb* _Last, boost.acb* _Dest)
    {
        SharedPointerUmove(_First, _Last, _Dest, (std.beq*)self);
    }

    internal static unsafe boost.acb* SharedPointerVectorUmove(std.bcm* self, boost.acb* _First, boost.acb* _Last, boost.acb* _Dest)
    {
        return SharedPointerUmove(_First, _Last, _Dest, (std.beq*)self);
    }

    /// <summary>
    /// True while the capacity-end is ahead of the used end.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SharedPointerVectorHasUnusedCapacity(std.bcm* self)
    {
        return *(int*)((byte*)self + 8) != *(int*)((byte*)self + 4);
    }

    /// <summary>
    /// Zeroes start, end and capacity-end.
    /// </summary>
    internal static unsafe std.bcy* VectorDataInit(std.bcy* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static unsafe void UIntPairVectorDestroy(std.bcn* self, std.api* first, std.api* last) { }

    /// <summary>
    /// Forwards to UIntPairUcopy with self as the allocator.
    /// </summary>
    internal static unsafe std.api* UIntPairVectorUmove(std.bcn* self, std.api* _First, std.api* _Last, std.api* _Dest)
    {
        return UIntPairUcopy(_First, _Last, _Dest, (std.bcz*)self);
    }

    internal static unsafe std.bcz* UIntPairAllocatorInit(std.bcz* self) { return self; }

    /// <summary>
    /// Initializes the object through UIntMapUncheckedIteratorDecrement, treating it as aui, and returns it.
    /// </summary>
    internal static unsafe std.atc* UIntMapConstIteratorDecrement(std.atc* self)
    {
        UIntMapUncheckedIteratorDecrement((std.aui*)self);
        return self;
    }

    internal static unsafe uint UIntMapMaxSize(std.atd* self)
    {
        return 153391689U;
    }

    /// <summary>
    /// Copies both words.
    /// </summary>
    internal static unsafe std.api* UIntPairCopy(std.api* self, std.api* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        return self;
    }

    /// <summary>
    /// Uses the tagged form of the same move through SharedPointerUmove.
    /// </summary>
    internal static unsafe void SharedPointerVectorUmoveIfNoexceptTagged(std.bci* self, boost.abz* _First, boost.abz* _Last, boost.abz* _Dest, std.bu tag)
    {
        SharedPointerUmove(_First, _Last, _Dest, (std.beo*)self);
    }

    /// <summary>
    /// Uses the tagged form of the same move through SharedPointerUmove.
    /// </summary>
    internal static unsafe void SharedPointerVectorUmoveIfNoexceptTagged(std.bcm* self, boost.acb* _First, boost.acb* _Last, boost.acb* _Dest, std.bu tag)
    {
        SharedPointerUmove(_First, _Last, _Dest, (std.beq*)self);
    }

    internal static unsafe uint UIntMapNodeAllocatorMaxSize(std.avs* self)
    {
        return 153391689U;
    }

    internal static unsafe std.avs* UIntMapNodeAllocatorConst(std.aul* self) { return (std.avs*)self; }

    internal static unsafe std.avs* UIntMapValueNodeAllocatorConst(std.avm* self) { return (std.avs*)self; }

    internal static unsafe std.api* UIntPairInitFromValues4(std.api* self, uint* _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    internal static unsafe std.bck* UIntShortPairInit2(std.bck* self, uint* _Val1, ushort* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(ushort*)((byte*)self + 4) = *_Val2;
        return self;
    }

    internal static unsafe std.bck* UIntShortPairInit3(std.bck* self, uint* _Val1, ushort* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(ushort*)((byte*)self + 4) = *_Val2;
        return self;
    }

    internal static unsafe pstsdk.bcg** ObjectPointerForward(pstsdk.bcg** _Arg) { return _Arg; }

    internal static unsafe std.bfa* PointerIntPairInit2(std.bfa* self, pstsdk.bcg** _Val1, int* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *_Val2;
        return self;
    }

    internal static unsafe std.bdz* PointerUIntPairInit2(std.bdz* self, pstsdk.bcg** _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    internal static unsafe std.api* UIntPairInitFromValues5(std.api* self, uint* _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    internal static unsafe pstsdk.bcd** ObjectPointerForward(pstsdk.bcd** _Arg) { return _Arg; }

    internal static unsafe std.bfb* PointerIntPairInit2(std.bfb* self, pstsdk.bcd** _Val1, int* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *_Val2;
        return self;
    }

    internal static unsafe std.bdv* PointerUIntPairInit2(std.bdv* self, pstsdk.bcd** _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    internal static void niw()
    {
    }

    internal static unsafe std.auj* UIntMapNodeForward(std.atd* self, std.auj* _Node, std.atb* tag) { return _Node; }

    internal static unsafe std.aub* TrivialElementForwardArg(std.aub* _Arg) { return _Arg; }

    internal static void nje()
    {
    }

    internal static unsafe boost.abz* SharedPointerUnfancy(boost.abz* _Ptr) { return _Ptr; }

    internal static unsafe boost.abz* SharedPointerForward(boost.abz* _Arg) { return _Arg; }

    internal static unsafe boost.abz* SharedPointerMove(boost.abz* _Arg) { return _Arg; }

    /// <summary>
    /// Moves entries backward, one SharedPointerMoveAssign call for each 8-byte entry, ending at first. The return
    /// value is the lowest destination entry written.
    /// </summary>
    internal static unsafe boost.abz* SharedPointerMoveBackward(boost.abz* _First, boost.abz* _Last, boost.abz* _Dest)
    {
        boost.abz* source;
        boost.abz* dest = _Dest;
        source = _Last;
        if (_First != _Last)
        {
            do
            {
                source = (boost.abz*)((byte*)source - 8);
                dest = (boost.abz*)((byte*)dest - 8);
                SharedPointerMoveAssign(dest, source);
            }
            while (source != _First);
        }
        return dest;
    }

    internal static void njm()
    {
    }

    /// <summary>
    /// Does a plain forward copy with no offset trick. Dest advances alongside first.
    /// </summary>
    internal static unsafe std.bck* UIntShortPairCopyElementwise(std.bck* _First, std.bck* _Last, std.bck* _Dest, std._General_ptr_iterator_tag tag)
    {
        if (_First != _Last)
        {
            do
            {
                *(int*)_Dest = *(int*)_First;
                *(ushort*)((byte*)_Dest + 4) = *(ushort*)((byte*)_First + 4);
                _Dest = (std.bck*)((byte*)_Dest + 8);
                _First = (std.bck*)((byte*)_First + 8);
            }
            while (_First != _Last);
        }
        return _Dest;
    }

    /// <summary>
    /// Copies backward from last down to first and returns the new start of the destination. Going
    /// backward is what allows the destination to overlap the tail of the source.
    /// </summary>
    internal static unsafe std.bck* UIntShortPairCopyBackward(std.bck* _First, std.bck* _Last, std.bck* _Dest)
    {
        std.bck* dest = _Dest;
        std.bck* source = _Last;
        if (_First != _Last)
        {
            // The offset is measured from last. Both pointers step down together, so dest plus
            // offset stays on the matching source entry.
            int offset = (int)((byte*)_Last - (byte*)_Dest);
            do
            {
                source = (std.bck*)((byte*)source - 8);
                dest = (std.bck*)((byte*)dest - 8);
                *(int*)dest = *(int*)source;
                *(ushort*)((byte*)dest + 4) = *(ushort*)((byte*)dest + offset + 4);
            }
            while (source != _First);
        }
        return dest;
    }

    internal static unsafe std.bcw* UIntShortPairAllocatorMove(std.bcw* _Arg) { return _Arg; }

    /// <summary>
    /// Gives an empty list. The allocator argument is ignored.
    /// </summary>
    internal static unsafe std.bdb* UIntShortPairVectorPairFromAllocator(std.bdb* self, std._One_then_variadic_args_t tag, std.bcw* _Val1)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static void njt()
    {
    }

    internal static unsafe boost.acb* SharedPointerUnfancy(boost.acb* _Ptr) { return _Ptr; }

    internal static unsafe boost.acb* SharedPointerForward(boost.acb* _Arg) { return _Arg; }

    internal static unsafe boost.acb* SharedPointerMove(boost.acb* _Arg) { return _Arg; }

    /// <summary>
    /// Does a backward move using SharedPointerMoveAssign on each entry. An empty range returns dest untouched.
    /// </summary>
    internal static unsafe boost.acb* SharedPointerMoveBackward(boost.acb* _First, boost.acb* _Last, boost.acb* _Dest)
    {
        boost.acb* source;
        boost.acb* dest = _Dest;
        source = _Last;
        if (_First != _Last)
        {
            do
            {
                source = (boost.acb*)((byte*)source - 8);
                dest = (boost.acb*)((byte*)dest - 8);
                SharedPointerMoveAssign(dest, source);
            }
            while (source != _First);
        }
        return dest;
    }

    /// <summary>
    /// Copies two words forward for each 8-byte entry.
    /// </summary>
    internal static unsafe std.api* UIntPairCopyElementwise(std.api* _First, std.api* _Last, std.api* _Dest, std._General_ptr_iterator_tag tag)
    {
        if (_First != _Last)
        {
            do
            {
                *(int*)_Dest = *(int*)_First;
                *(int*)((byte*)_Dest + 4) = *(int*)((byte*)_First + 4);
                _Dest = (std.api*)((byte*)_Dest + 8);
                _First = (std.api*)((byte*)_First + 8);
            }
            while (_First != _Last);
        }
        return _Dest;
    }

    /// <summary>
    /// Does a backward copy of two-word entries, so a source and destination that overlap toward
    /// higher addresses are still copied correctly.
    /// </summary>
    internal static unsafe std.api* UIntPairCopyBackward(std.api* _First, std.api* _Last, std.api* _Dest)
    {
        std.api* dest = _Dest;
        std.api* source = _Last;
        if (_First != _Last)
        {
            int offset = (int)((byte*)_Last - (byte*)_Dest);
            do
            {
                source = (std.api*)((byte*)source - 8);
                dest = (std.api*)((byte*)dest - 8);
                *(int*)dest = *(int*)source;
                *(int*)((byte*)dest + 4) = *(int*)((byte*)dest + offset + 4);
            }
            while (source != _First);
        }
        return dest;
    }

    internal static unsafe std.bcz* UIntPairAllocatorMove(std.bcz* _Arg) { return _Arg; }

    /// <summary>
    /// Zeroes all three words and does not keep the allocator.
    /// </summary>
    internal static unsafe std.bdd* UIntPairVectorPairFromAllocator(std.bdd* self, std._One_then_variadic_args_t tag, std.bcz* _Val1)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static void nkh()
    {
    }

    internal static unsafe std.beo* SharedPointerAllocatorForward(std.beo* _Arg) { return _Arg; }

    /// <summary>
    /// Leaves the list empty.
    /// </summary>
    internal static unsafe std.bda* SharedPointerVectorPairFromAllocator(std.bda* self, std._One_then_variadic_args_t tag, std.beo* _Val1)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static unsafe std.beq* SharedPointerAllocatorForward(std.beq* _Arg) { return _Arg; }

    /// <summary>
    /// Leaves the list empty.
    /// </summary>
    internal static unsafe std.bdc* SharedPointerVectorPairFromAllocator(std.bdc* self, std._One_then_variadic_args_t tag, std.beq* _Val1)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static unsafe void PointerUIntPairDestroyRangeTagged(std.bdv* first, std.bdv* last, std.bek* allocator, std.bu tag) { }

    internal static unsafe std.bdv* PointerUIntPairUnchecked(std.bdv* _Src) { return _Src; }

    /// <summary>
    /// Writes the source pointer into the slot at dest.
    /// </summary>
    internal static unsafe std.bdv** PointerUIntPairRechecked(std.bdv** _Dest, std.bdv* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe void PointerUIntPairDestroyRangeTagged(std.bdz* first, std.bdz* last, std.ben* allocator, std.bu tag) { }

    internal static unsafe std.bdz* PointerUIntPairUnchecked(std.bdz* _Src) { return _Src; }

    internal static unsafe std.bdz** PointerUIntPairRechecked(std.bdz** _Dest, std.bdz* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe std.bck* UIntShortPairUnchecked(std.bck* _Src) { return _Src; }

    internal static unsafe std.bck** UIntShortPairRechecked(std.bck** _Dest, std.bck* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe std.api* UIntPairUnchecked(std.api* _Src) { return _Src; }

    internal static unsafe std.api** UIntPairRechecked(std.api** _Dest, std.api* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    /// <summary>
    /// Does the same release walk as SharedPointerDestroyRange. An empty range does nothing.
    /// </summary>
    internal static unsafe void SharedPointerDestroyRangeTagged(boost.abz* _First, boost.abz* _Last, std.beo* _Al, std.cn tag)
    {
        if (_First != _Last)
        {
            do
            {
                uint handle = (uint)(*(int*)((byte*)_First + 4));
                if (handle != 0U)
                {
                    CountBlockRelease(handle);
                }
                _First = (boost.abz*)((byte*)_First + 8);
            }
            while (_First != _Last);
        }
    }

    /// <summary>
    /// Releases each nonzero handle in the range, stepping 8 bytes per entry.
    /// </summary>
    internal static unsafe void SharedPointerDestroyRangeTagged(boost.acb* _First, boost.acb* _Last, std.beq* _Al, std.cn tag)
    {
        if (_First != _Last)
        {
            do
            {
                uint handle = (uint)(*(int*)((byte*)_First + 4));
                if (handle != 0U)
                {
                    CountBlockRelease(handle);
                }
                _First = (boost.acb*)((byte*)_First + 8);
            }
            while (_First != _Last);
        }
    }

    /// <summary>
    /// Clears the three words, giving an empty list.
    /// </summary>
    internal static unsafe std.bcu* VectorDataInit(std.bcu* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Clears the three words.
    /// </summary>
    internal static unsafe std.bcx* VectorDataInit(std.bcx* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Calls WeakThisAcceptOwner only when pe is non-null. A null pe means there is nothing to hook up.
    /// </summary>
    internal static unsafe void EnableSharedFromThis(boost.baw* ppx, pstsdk.bcc* py, boost.beg* pe)
    {
        if (pe != (boost.beg*)0)
        {
            WeakThisAcceptOwner(pe, ppx, py);
        }
    }

    /// <summary>
    /// Calls WeakThisAcceptOwner only when pe is non-null.
    /// </summary>
    internal static unsafe void EnableSharedFromThis(boost.bax* ppx, pstsdk.bcb* py, boost.bcl* pe)
    {
        if (pe != (boost.bcl*)0)
        {
            WeakThisAcceptOwner(pe, ppx, py);
        }
    }

    /// <summary>
    /// Calls WeakThisAcceptOwner only when pe is non-null.
    /// </summary>
    internal static unsafe void EnableSharedFromThis(boost.bay* ppx, pstsdk.bcf* py, boost.bec* pe)
    {
        if (pe != (boost.bec*)0)
        {
            WeakThisAcceptOwner(pe, ppx, py);
        }
    }

    /// <summary>
    /// Calls WeakThisAcceptOwner only when pe is non-null.
    /// </summary>
    internal static unsafe void EnableSharedFromThis(boost.baz* ppx, pstsdk.bce* py, boost.bch* pe)
    {
        if (pe != (boost.bch*)0)
        {
            WeakThisAcceptOwner(pe, ppx, py);
        }
    }

    internal static unsafe std.ayr* UIntKeyTupleForward(std.ayr* _Arg) { return _Arg; }

    /// <summary>
    /// Returns the first word of the tuple read as a uint pointer.
    /// </summary>
    internal static unsafe uint* UIntKeyTupleGet(std.ayr* _Tuple) { return (uint*)(*(int*)_Tuple); }

    internal static unsafe std.ays* UIntConstKeyTupleForward(std.ays* _Arg) { return _Arg; }
}
