/*
 * Builds, copies and tears down the fixed-layout records behind several 32-bit containers:
 * two-word pairs, 8-byte shared-pointer entries (an object word, then a count-block handle word)
 * and three-word vector headers (begin, end, capacity-end). Vector code ties these together: the
 * header is zeroed first, a new capacity is chosen by the 1.5x growth rule, entries are moved by
 * the Umove and MoveBackward helpers, and Replace releases each old entry's handle, frees the old
 * block and points the header at the new one. Releasing goes through CountBlockRelease only when
 * the handle word is non-zero, so empty entries are skipped. Many methods simply return their
 * argument or do nothing, because the element types hold only plain words.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Reads the pointer stored at _Val1 (not _Val1 itself) into the first word of self and the int
    /// at _Val2 into the second word, then returns self so calls can be chained.
    /// </summary>
    internal static unsafe std.BcgIntPair* PointerIntPairInit(std.BcgIntPair* self, pstsdk.bcg** _Val1, int* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *_Val2;
        return self;
    }

    /// <summary>
    /// Copies both words bit for bit, so a negative second member turns into a large unsigned one:
    /// a second word of -1 becomes 4294967295 in the result.
    /// </summary>
    internal static unsafe std.BcgPair* PointerUIntPairFromIntPair(std.BcgPair* self, std.BcgIntPair* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        return self;
    }

    /// <summary>
    /// Same layout as the int-pair form: the pointer read through _Val1 goes to the first word and
    /// the value at _Val2 goes to the second word, copied as raw 32 bits.
    /// </summary>
    internal static unsafe std.BcgPair* PointerUIntPairInit(std.BcgPair* self, pstsdk.bcg** _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    /// <summary>
    /// An entry counts as null when its object word, at offset 0, is zero; the handle word at
    /// offset 4 is not looked at, and the second parameter is ignored.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SharedPointerIsNull(boost.abz* _X, void* unused)
    {
        return *(int*)_X == 0;
    }

    /// <summary>
    /// Stores *_Val1 at offset 0 and *_Val2 at offset 4; the numbered variants below have the same
    /// body.
    /// </summary>
    internal static unsafe std.UIntPair* UIntPairInitFromValues(std.UIntPair* self, uint* _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    internal static unsafe std.UIntPair* UIntPairInitFromValues2(std.UIntPair* self, uint* _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    internal static unsafe std.UIntPair* UIntPairInitFromValues3(std.UIntPair* self, uint* _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    /// <summary>
    /// Same as the bcg form above, for bcd pointers: pointer word first, int second.
    /// </summary>
    internal static unsafe std.BcdIntPair* PointerIntPairInit(std.BcdIntPair* self, pstsdk.bcd** _Val1, int* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *_Val2;
        return self;
    }

    internal static unsafe std.BcdPair* PointerUIntPairFromIntPair(std.BcdPair* self, std.BcdIntPair* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        return self;
    }

    internal static unsafe std.BcdPair* PointerUIntPairInit(std.BcdPair* self, pstsdk.bcd** _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SharedPointerIsNull(boost.acb* _X, void* unused)
    {
        return *(int*)_X == 0;
    }

    /// <summary>
    /// Writes only 6 bytes, a 32-bit word and a 16-bit word at offset 4. The copy loops step 8
    /// bytes per element, so the last two bytes of each slot are never written here.
    /// </summary>
    internal static unsafe std.UIntUShortPair* UIntShortPairInit(std.UIntUShortPair* self, uint* _Val1, ushort* _Val2)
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
    /// Copies the object word from r, then builds the weak count at offset 4 of self from r's
    /// shared count at offset 4. The shared pointer r is only read.
    /// </summary>
    internal static unsafe boost.SharedObjectWeakPointer* WeakPointerFromShared(boost.SharedObjectWeakPointer* self, boost.SharedObjectPointer* r)
    {
        boost.SharedObjectWeakPointer* result = self;
        *(int*)self = *(int*)r;
        // Both count objects sit right after the 4-byte object word, which is why the same offset
        // is used on self and on r.
        boost.detail.weak_count* pn = (boost.detail.weak_count*)((byte*)self + 4);
        boost.detail.shared_count* pn2 = (boost.detail.shared_count*)((byte*)r + 4);
        WeakCountInitFromShared(pn, pn2);
        return result;
    }

    /// <summary>
    /// Builds a weak reference from a shared one in the same way as WeakPointerFromShared.
    /// </summary>
    internal static unsafe boost.BthNonleafWeakPointer* WeakPointerFromShared(boost.BthNonleafWeakPointer* self, boost.BthNonleafPointer* r)
    {
        boost.BthNonleafWeakPointer* result = self;
        *(int*)self = *(int*)r;
        // The counts are built after the object word has been copied, in the same order as the
        // SharedObject form.
        boost.detail.weak_count* pn = (boost.detail.weak_count*)((byte*)self + 4);
        boost.detail.shared_count* pn2 = (boost.detail.shared_count*)((byte*)r + 4);
        WeakCountInitFromShared(pn, pn2);
        return result;
    }

    /// <summary>
    /// Same steps as the other WeakPointerFromShared overloads, for leaf pointers.
    /// </summary>
    internal static unsafe boost.BthLeafWeakPointer* WeakPointerFromShared(boost.BthLeafWeakPointer* self, boost.BthLeafPointer* r)
    {
        boost.BthLeafWeakPointer* result = self;
        *(int*)self = *(int*)r;
        boost.detail.weak_count* pn = (boost.detail.weak_count*)((byte*)self + 4);
        boost.detail.shared_count* pn2 = (boost.detail.shared_count*)((byte*)r + 4);
        WeakCountInitFromShared(pn, pn2);
        return result;
    }

    /// <summary>
    /// A null node is skipped entirely. Otherwise the count handle at offset 4 is released if
    /// non-zero, and then the 8-byte node block is freed.
    /// </summary>
    internal static unsafe void NodeCheckedDelete(pstsdk.node* x)
    {
        if (x != null)
        {
            // The handle must be read before delete, because delete frees the block that holds it.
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
    /// Same steps as WeakPointerFromShared: copy the object word, then build the weak count from
    /// the shared count at offset 4.
    /// </summary>
    internal static unsafe boost.AssetStoreBaseWeakPointer* AssetStoreBaseWeakPointerFromShared(boost.AssetStoreBaseWeakPointer* self, boost.AssetStoreBasePointer* r)
    {
        boost.AssetStoreBaseWeakPointer* result = self;
        *(int*)self = *(int*)r;
        boost.detail.weak_count* pn = (boost.detail.weak_count*)((byte*)self + 4);
        boost.detail.shared_count* pn2 = (boost.detail.shared_count*)((byte*)r + 4);
        WeakCountInitFromShared(pn, pn2);
        return result;
    }

        /// <summary>
        /// The tag only picks this overload; there is no state to set, so self comes back
        /// untouched.
        /// </summary>
        internal static unsafe std.EmptyTuple* EmptyTupleInit(std.EmptyTuple* self, std._Exact_args_t tag) { return self; }

    /// <summary>
    /// Stores the address _Arg as a 32-bit word, not the uint it points to, so the holder refers to
    /// the caller's variable rather than copying it.
    /// </summary>
    internal static unsafe std.bff* UIntReferenceHolderInit(std.bff* self, uint* _Arg)
    {
        *(int*)self = (int)_Arg;
        return self;
    }

    internal static unsafe std.bfg* UIntReferenceHolderInit(std.bfg* self, uint* _Arg)
    {
        *(int*)self = (int)_Arg;
        return self;
    }

    /// <summary>
    /// Like the uint holders, this keeps the address of the shared pointer, not a copy of it, so
    /// that shared pointer has to outlive the holder.
    /// </summary>
    internal static unsafe std.AssetStoreReferenceHolder* AssetStoreReferenceHolderInit(std.AssetStoreReferenceHolder* self, boost.AssetStorePointer* _Arg)
    {
        *(int*)self = (int)_Arg;
        return self;
    }

    /// <summary>
    /// Returns _Node unchanged; self and tag only pick the overload. The two map forms below work
    /// the same way.
    /// </summary>
    internal static unsafe std.StringMapNode* StringMapNodeForward(std.StringMap* self, std.StringMapNode* _Node, std.StringPair* tag) { return _Node; }

    internal static unsafe std.FolderTypeMapNode* FolderTypeMapNodeForward(std.FolderTypeMap* self, std.FolderTypeMapNode* _Node, std.FolderTypePair* tag) { return _Node; }

    internal static unsafe std.StoreMapNode* StoreMapNodeForward(std.StoreMap* self, std.StoreMapNode* _Node, std.StoreMapValue* tag) { return _Node; }

    /// <summary>
    /// Identity forwarders: each returns its argument as it is, with nothing read or copied.
    /// </summary>
    internal static unsafe std.UIntMapValue* UIntMapValueForward(std.UIntMapValue* _Arg) { return _Arg; }

    internal static unsafe std.UShortUIntPair* UShortUIntPairForward(std.UShortUIntPair* _Arg) { return _Arg; }

    internal static unsafe std.EightByteElement* EightByteEntryForward(std.EightByteElement* _Arg) { return _Arg; }

    internal static unsafe std.wu* TwentyFourByteForward(std.wu* _Arg) { return _Arg; }

    internal static unsafe std.wz* TwentyFourByteForward(std.wz* _Arg) { return _Arg; }

    /// <summary>
    /// Has an empty body, so no element in [first, last) is touched; the shared-pointer
    /// destroy-range methods, by contrast, release each handle.
    /// </summary>
    internal static unsafe void UIntShortPairDestroyRangeTagged(std.UIntUShortPair* first, std.UIntUShortPair* last, std.UIntUShortPairAllocator* allocator, std.TrueTypeTag tag) { }

    internal static unsafe void UIntPairDestroyRangeTagged(std.UIntPair* first, std.UIntPair* last, std.UIntPairAllocator* allocator, std.TrueTypeTag tag) { }

    internal static unsafe std.bej* VectorDataForward(std.bej* _Val) { return _Val; }

    /// <summary>
    /// The element pointer is already a plain pointer, so it is returned as it is.
    /// </summary>
    internal static unsafe std.BcdPair* PointerUIntPairUnfancy(std.BcdPair* _Ptr) { return _Ptr; }

    /// <summary>
    /// Does nothing for these pair entries; no memory is freed here.
    /// </summary>
    internal static unsafe void PointerUIntPairAllocatorDestroy(std.BcdPairAllocator* allocator, std.BcdPair* _Ptr) { }

    internal static unsafe std.BcdPair* PointerUIntPairForward(std.BcdPair* _Arg) { return _Arg; }

    internal static unsafe std.BcdPair* PointerUIntPairMove(std.BcdPair* _Arg) { return _Arg; }

    internal static unsafe std.bem* VectorDataForward(std.bem* _Val) { return _Val; }

    internal static unsafe std.BcgPair* PointerUIntPairUnfancy(std.BcgPair* _Ptr) { return _Ptr; }

    internal static unsafe void PointerUIntPairAllocatorDestroy(std.BcgPairAllocator* allocator, std.BcgPair* _Ptr) { }

    internal static unsafe std.BcgPair* PointerUIntPairForward(std.BcgPair* _Arg) { return _Arg; }

    internal static unsafe std.BcgPair* PointerUIntPairMove(std.BcgPair* _Arg) { return _Arg; }

    internal static unsafe std.bcu* VectorDataForward(std.bcu* _Val) { return _Val; }

    internal static unsafe std.bcv* VectorDataForward(std.bcv* _Val) { return _Val; }

    /// <summary>
    /// Copies 8-byte slots from [_First, _Last) forward into _Dest and returns one past the last
    /// slot written. With 3 elements the result is _Dest + 24; an empty range returns _Dest.
    /// </summary>
    internal static unsafe std.UIntUShortPair* UIntShortPairCopyRange(std.UIntUShortPair* _First, std.UIntUShortPair* _Last, std.UIntUShortPair* _Dest)
    {
        std.UIntUShortPair* dest = _Dest;
        std.UIntUShortPair* source = _First;
        if (_First != _Last)
        {
            // The gap between source and destination stays fixed, so dest + offset always equals
            // source. Example: _First at 0x1010 and _Dest at 0x1000 gives offset 16, and dest
            // 0x1008 reads from 0x1018.
            int offset = (int)((byte*)_First - (byte*)_Dest);
            do
            {
                *(int*)dest = *(int*)source;
                *(ushort*)((byte*)dest + 4) = *(ushort*)((byte*)dest + offset + 4);
                dest = (std.UIntUShortPair*)((byte*)dest + 8);
                source = (std.UIntUShortPair*)((byte*)source + 8);
            }
            while (source != _Last);
        }
        // The result is the advanced dest, which callers can use as the new end.
        return dest;
    }

    internal static unsafe std.UIntUShortPair* UIntShortPairUnfancy(std.UIntUShortPair* _Ptr) { return _Ptr; }

    internal static unsafe void UIntShortPairAllocatorDestroy(std.UIntUShortPairAllocator* allocator, std.UIntUShortPair* _Ptr) { }

    internal static unsafe std.UIntUShortPair* UIntShortPairForward(std.UIntUShortPair* _Arg) { return _Arg; }

    internal static unsafe std.UIntUShortPair* UIntShortPairMove(std.UIntUShortPair* _Arg) { return _Arg; }

    internal static unsafe std.UIntUShortPairAllocator* UIntShortPairAllocatorForward(std.UIntUShortPairAllocator* _Arg) { return _Arg; }

    /// <summary>
    /// Zeroes the begin, end and capacity-end words so the vector starts empty with no block; _Al
    /// is never read.
    /// </summary>
    internal static unsafe std.UIntUShortPairVectorBase* UIntShortPairVectorFromAllocator(std.UIntUShortPairVectorBase* self, std.UIntUShortPairAllocator* _Al)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static unsafe std.UIntUShortPairVector* UIntShortPairVectorForward(std.UIntUShortPairVector* _Arg) { return _Arg; }

    /// <summary>
    /// Forwards to UIntUShortPairUmove, using self as the allocator.
    /// </summary>
    internal static unsafe std.UIntUShortPair* UIntShortPairVectorUcopy(std.UIntUShortPairVector* self, std.UIntUShortPair* _First, std.UIntUShortPair* _Last, std.UIntUShortPair* _Dest)
    {
        return UIntUShortPairUmove(_First, _Last, _Dest, (std.UIntUShortPairAllocator*)self);
    }

    internal static unsafe std.bcx* VectorDataForward(std.bcx* _Val) { return _Val; }

    internal static unsafe std.bcy* VectorDataForward(std.bcy* _Val) { return _Val; }

    /// <summary>
    /// Same forward copy as UIntShortPairCopyRange, but the second member is a full 32-bit word.
    /// dest + offset again addresses the matching source slot.
    /// </summary>
    internal static unsafe std.UIntPair* UIntPairCopyRange(std.UIntPair* _First, std.UIntPair* _Last, std.UIntPair* _Dest)
    {
        std.UIntPair* dest = _Dest;
        std.UIntPair* source = _First;
        if (_First != _Last)
        {
            int offset = (int)((byte*)_First - (byte*)_Dest);
            do
            {
                *(int*)dest = *(int*)source;
                *(int*)((byte*)dest + 4) = *(int*)((byte*)dest + offset + 4);
                dest = (std.UIntPair*)((byte*)dest + 8);
                source = (std.UIntPair*)((byte*)source + 8);
            }
            while (source != _Last);
        }
        return dest;
    }

    internal static unsafe std.UIntPair* UIntPairUnfancy(std.UIntPair* _Ptr) { return _Ptr; }

    internal static unsafe void UIntPairAllocatorDestroy(std.UIntPairAllocator* allocator, std.UIntPair* _Ptr) { }

    internal static unsafe std.UIntPair* UIntPairMove(std.UIntPair* _Arg) { return _Arg; }

    internal static unsafe std.UIntPairAllocator* UIntPairAllocatorForward(std.UIntPairAllocator* _Arg) { return _Arg; }

    /// <summary>
    /// Zeroes the three header words; the allocator argument is not stored.
    /// </summary>
    internal static unsafe std.UIntPairVectorBase* UIntPairVectorFromAllocator(std.UIntPairVectorBase* self, std.UIntPairAllocator* _Al)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static unsafe std.UIntPairVector* UIntPairVectorForward(std.UIntPairVector* _Arg) { return _Arg; }

    /// <summary>
    /// Forwards to UIntPairUmove, using self as the allocator.
    /// </summary>
    internal static unsafe std.UIntPair* UIntPairVectorUcopy(std.UIntPairVector* self, std.UIntPair* _First, std.UIntPair* _Last, std.UIntPair* _Dest)
    {
        return UIntPairUmove(_First, _Last, _Dest, (std.UIntPairAllocator*)self);
    }

    /// <summary>
    /// Zeroes the three header words of a shared-pointer vector; later calls such as Replace take
    /// the zero begin word to mean no block is owned.
    /// </summary>
    internal static unsafe std.bcq* SharedPointerVectorFromAllocator(std.bcq* self, std.beo* _Al)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// The tag only picks the overload; the three words are zeroed as for an empty vector.
    /// </summary>
    internal static unsafe std.UIntUShortPairVectorPair* UIntShortPairVectorPairInit(std.UIntUShortPairVectorPair* self, std._Zero_then_variadic_args_t tag)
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

    internal static unsafe std.UIntPairVectorPair* UIntPairVectorPairInit(std.UIntPairVectorPair* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Empty body: these pair entries hold no handles, so nothing is released.
    /// </summary>
    internal static unsafe void PointerUIntPairDestroyRange(std.BcdPair* _First, std.BcdPair* _Last, std.BcdPairAllocator* _Al) { }

    internal static unsafe void PointerUIntPairDestroyRange(std.BcgPair* _First, std.BcgPair* _Last, std.BcgPairAllocator* _Al) { }

    /// <summary>
    /// Forwards to SharedPointerValueConstructN with a default tag.
    /// </summary>
    internal static unsafe boost.abz* SharedPointerValueConstructN(boost.abz* _First, uint _Count, std.beo* _Al)
    {
        return SharedPointerValueConstructN(_First, _Count, _Al, default(std.FalseTypeTag));
    }

    /// <summary>
    /// Forwards to SharedPointerValueConstructN with a default tag.
    /// </summary>
    internal static unsafe boost.acb* SharedPointerValueConstructN(boost.acb* _First, uint _Count, std.beq* _Al)
    {
        return SharedPointerValueConstructN(_First, _Count, _Al, default(std.FalseTypeTag));
    }

    /// <summary>
    /// Releases each entry's count handle in [_First, _Last) from front to back and frees no
    /// memory; handles equal to zero are skipped.
    /// </summary>
    internal static unsafe void SharedPointerDestroyRange(boost.abz* _First, boost.abz* _Last, std.beo* _Al)
    {
        boost.abz* ptr = _First;
        if (_First != _Last)
        {
            do
            {
                // The handle sits in the second word of each 8-byte entry.
                uint handle = (uint)(*(int*)((byte*)ptr + 4));
                if (handle != 0U)
                {
                    CountBlockRelease(handle);
                }
                // Steps one 8-byte entry at a time; _Last must be reachable from _First in 8-byte
                // steps, or the loop does not stop at it.
                ptr = (boost.abz*)((byte*)ptr + 8);
            }
            while (ptr != _Last);
        }
    }

    /// <summary>
    /// Same walk as the abz overload: release each non-zero handle at offset 4, one 8-byte entry at
    /// a time.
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
    /// Releases the count handle at offset 4 whatever the flags. The block is freed only when bit 0
    /// of flags is set, and _X is returned either way.
    /// </summary>
    internal static unsafe void* NodeDeletingDestructor(pstsdk.node* _X, uint flags)
    {
        uint handle = (uint)(*(int*)((byte*)_X + 4));
        if (handle != 0U)
        {
            CountBlockRelease(handle);
        }
        // Flags 1 releases and frees; flags 0 only releases, leaving the 8 bytes for the caller to
        // reuse or free.
        if ((flags & 1U) != 0U)
        {
            delete((void*)_X, 8U);
        }
        return _X;
    }

    /// <summary>
    /// Empty body; the vector header and the range are left as they are.
    /// </summary>
    internal static unsafe void PointerUIntPairVectorDestroy(std.BcdPairVector* self, std.BcdPair* first, std.BcdPair* last) { }

    internal static unsafe void PointerUIntPairVectorDestroy(std.BcgPairVector* self, std.BcgPair* first, std.BcgPair* last) { }

    /// <summary>
    /// Empty body for this shared-pointer vector; handle release happens in Replace and the
    /// destroy-range methods instead.
    /// </summary>
    internal static unsafe void SharedPointerVectorDestroy(std.bci* self, boost.abz* first, boost.abz* last) { }

    /// <summary>
    /// Switches the vector over to a new block. If a block is held, every entry's handle from begin
    /// to end is released and the old block is freed. Then begin, end and capacity-end are set from
    /// _Newvec. Example: _Newsize 3 and _Newcapacity 6 give end = _Newvec + 24 and capacity-end =
    /// _Newvec + 48.
    /// </summary>
    internal static unsafe void SharedPointerVectorReplace(std.bci* self, boost.abz* _Newvec, uint _Newsize, uint _Newcapacity)
    {
        // A zero begin word means no block is held, so there is nothing to release or free.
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
            // begin is read again because ptr has been moved to end by the loop.
            start = (uint)(*(int*)self);
            // The element count passed on is (capacity-end - begin) / 8; for example, 48 bytes
            // gives 6 entries of 8 bytes.
            RawDeallocate(start, (uint)((int)((uint)(*(int*)((byte*)self + 8)) - start) >> 3), 8U);
        }
        *(int*)self = (int)_Newvec;
        *(int*)((byte*)self + 4) = (int)_Newsize * 8 + (int)_Newvec;
        *(int*)((byte*)self + 8) = (int)_Newcapacity * 8 + (int)_Newvec;
    }

    /// <summary>
    /// Picks the new capacity: 1.5 times the current one, or _Newsize when that is larger. Example:
    /// capacity 4 and _Newsize 7 gives grown 6, which is less than 7, so the result is 7.
    /// </summary>
    internal static unsafe uint SharedPointerVectorGrowTo(std.bci* self, uint _Newsize)
    {
        // The current capacity in entries is (capacity-end - begin) >> 3, since each entry takes 8
        // bytes.
        uint capacity = (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 3);
        uint result;
        // Checks whether capacity + capacity/2 would go past 536870911 before computing it. If so,
        // _Newsize is returned as it is.
        if (capacity > 536870911U - (capacity >> 1))
        {
            result = _Newsize;
        }
        else
        {
            // capacity >> 1 rounds down, so capacity 5 grows to 7 and capacity 1 stays at 1;
            // capacity 0 gives 0, so _Newsize wins.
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
        // The vector header itself is passed where the allocator is expected; SharedPointerUmove
        // gets the same address under another pointer type.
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
    /// True when capacity-end differs from end, meaning there is room for at least one more entry
    /// without calling Replace.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SharedPointerVectorHasUnusedCapacity(std.bci* self)
    {
        return *(int*)((byte*)self + 8) != *(int*)((byte*)self + 4);
    }

    /// <summary>
    /// Resets the three words to zero, which is the empty state that the Replace methods check for.
    /// </summary>
    internal static unsafe std.bcv* VectorDataInit(std.bcv* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Empty body; nothing is destroyed.
    /// </summary>
    internal static unsafe void UIntShortPairVectorDestroy(std.UIntUShortPairVector* self, std.UIntUShortPair* first, std.UIntUShortPair* last) { }

    /// <summary>
    /// Forwards to UIntUShortPairUcopy with self as the allocator.
    /// </summary>
    internal static unsafe std.UIntUShortPair* UIntShortPairVectorUmove(std.UIntUShortPairVector* self, std.UIntUShortPair* _First, std.UIntUShortPair* _Last, std.UIntUShortPair* _Dest)
    {
        return UIntUShortPairUcopy(_First, _Last, _Dest, (std.UIntUShortPairAllocator*)self);
    }

    internal static unsafe std.UIntUShortPairAllocator* UIntShortPairAllocatorInit(std.UIntUShortPairAllocator* self) { return self; }

    /// <summary>
    /// Copies the 32-bit first member and the 16-bit second member; the two bytes after the second
    /// member are left as they were.
    /// </summary>
    internal static unsafe std.UIntUShortPair* UIntShortPairCopy(std.UIntUShortPair* self, std.UIntUShortPair* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(ushort*)((byte*)self + 4) = *(ushort*)((byte*)_Right + 4);
        return self;
    }

    /// <summary>
    /// Empty body for this shared-pointer vector.
    /// </summary>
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
            // begin is read again because the release loop has moved ptr to end.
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
        // Example for the limit case: capacity 400000000 is more than 536870911 - 200000000, so
        // _Newsize is returned without growth. Capacity 0 gives grown 0, so _Newsize is returned.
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

    /// <summary>
    /// Returns whatever SharedPointerUmove returns, with self passed as the allocator.
    /// </summary>
    internal static unsafe boost.acb* SharedPointerVectorUmove(std.bcm* self, boost.acb* _First, boost.acb* _Last, boost.acb* _Dest)
    {
        return SharedPointerUmove(_First, _Last, _Dest, (std.beq*)self);
    }

    /// <summary>
    /// Compares capacity-end with end; the two are equal when the block is full, and also for a
    /// zeroed vector.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SharedPointerVectorHasUnusedCapacity(std.bcm* self)
    {
        return *(int*)((byte*)self + 8) != *(int*)((byte*)self + 4);
    }

    /// <summary>
    /// Zeroes begin, end and capacity-end.
    /// </summary>
    internal static unsafe std.bcy* VectorDataInit(std.bcy* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Empty body; the range is left in place.
    /// </summary>
    internal static unsafe void UIntPairVectorDestroy(std.UIntPairVector* self, std.UIntPair* first, std.UIntPair* last) { }

    /// <summary>
    /// Forwards to UIntPairUcopy with self as the allocator.
    /// </summary>
    internal static unsafe std.UIntPair* UIntPairVectorUmove(std.UIntPairVector* self, std.UIntPair* _First, std.UIntPair* _Last, std.UIntPair* _Dest)
    {
        return UIntPairUcopy(_First, _Last, _Dest, (std.UIntPairAllocator*)self);
    }

    /// <summary>
    /// The allocator holds no state, so self is returned unchanged.
    /// </summary>
    internal static unsafe std.UIntPairAllocator* UIntPairAllocatorInit(std.UIntPairAllocator* self) { return self; }

    /// <summary>
    /// Initializes the object through UIntMapUncheckedIteratorDecrement, treating it as aui, and returns it.
    /// </summary>
    internal static unsafe std.UIntMapIterator* UIntMapConstIteratorDecrement(std.UIntMapIterator* self)
    {
        UIntMapUncheckedIteratorDecrement((std.UIntMapUncheckedIterator*)self);
        return self;
    }

    /// <summary>
    /// Returns a fixed constant whatever the tree holds; self is not read.
    /// UIntMapNodeAllocatorMaxSize returns the same value.
    /// </summary>
    internal static unsafe uint UIntMapMaxSize(std.UIntMapTree* self)
    {
        return 153391689U;
    }

    /// <summary>
    /// Copies both 32-bit words of _Right into self and returns self.
    /// </summary>
    internal static unsafe std.UIntPair* UIntPairCopy(std.UIntPair* self, std.UIntPair* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        return self;
    }

    /// <summary>
    /// Uses the tagged form of the same move through SharedPointerUmove.
    /// </summary>
    internal static unsafe void SharedPointerVectorUmoveIfNoexceptTagged(std.bci* self, boost.abz* _First, boost.abz* _Last, boost.abz* _Dest, std.TrueTypeTag tag)
    {
        // The tag is ignored; the call is the same as the untagged form.
        SharedPointerUmove(_First, _Last, _Dest, (std.beo*)self);
    }

    /// <summary>
    /// Uses the tagged form of the same move through SharedPointerUmove.
    /// </summary>
    internal static unsafe void SharedPointerVectorUmoveIfNoexceptTagged(std.bcm* self, boost.acb* _First, boost.acb* _Last, boost.acb* _Dest, std.TrueTypeTag tag)
    {
        SharedPointerUmove(_First, _Last, _Dest, (std.beq*)self);
    }

    /// <summary>
    /// Same fixed constant as UIntMapMaxSize; the allocator is not read.
    /// </summary>
    internal static unsafe uint UIntMapNodeAllocatorMaxSize(std.UIntMapNodeAllocator* self)
    {
        return 153391689U;
    }

    /// <summary>
    /// Returns the same address under the allocator type, so the allocator is read from the start
    /// of the map object.
    /// </summary>
    internal static unsafe std.UIntMapNodeAllocator* UIntMapNodeAllocatorConst(std.UIntMapBase* self) { return (std.UIntMapNodeAllocator*)self; }

    /// <summary>
    /// Likewise returns self's address under the allocator type.
    /// </summary>
    internal static unsafe std.UIntMapNodeAllocator* UIntMapValueNodeAllocatorConst(std.UIntMapPair* self) { return (std.UIntMapNodeAllocator*)self; }

    /// <summary>
    /// Same body as the other UIntPairInitFromValues variants: two 32-bit words copied from the
    /// pointed-to values.
    /// </summary>
    internal static unsafe std.UIntPair* UIntPairInitFromValues4(std.UIntPair* self, uint* _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    /// <summary>
    /// Same layout as UIntShortPairInit: 32-bit word, then 16-bit word at offset 4.
    /// </summary>
    internal static unsafe std.UIntUShortPair* UIntShortPairInit2(std.UIntUShortPair* self, uint* _Val1, ushort* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(ushort*)((byte*)self + 4) = *_Val2;
        return self;
    }

    internal static unsafe std.UIntUShortPair* UIntShortPairInit3(std.UIntUShortPair* self, uint* _Val1, ushort* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(ushort*)((byte*)self + 4) = *_Val2;
        return self;
    }

    /// <summary>
    /// Identity forwarder for a pointer-to-pointer; the address is returned, not the pointer it
    /// holds.
    /// </summary>
    internal static unsafe pstsdk.bcg** ObjectPointerForward(pstsdk.bcg** _Arg) { return _Arg; }

    /// <summary>
    /// Same body as PointerIntPairInit for bcg pointers.
    /// </summary>
    internal static unsafe std.BcgIntPair* PointerIntPairInit2(std.BcgIntPair* self, pstsdk.bcg** _Val1, int* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *_Val2;
        return self;
    }

    internal static unsafe std.BcgPair* PointerUIntPairInit2(std.BcgPair* self, pstsdk.bcg** _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    /// <summary>
    /// Another copy of the two-word uint initializer.
    /// </summary>
    internal static unsafe std.UIntPair* UIntPairInitFromValues5(std.UIntPair* self, uint* _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    internal static unsafe pstsdk.bcd** ObjectPointerForward(pstsdk.bcd** _Arg) { return _Arg; }

    /// <summary>
    /// Same body as PointerIntPairInit for bcd pointers.
    /// </summary>
    internal static unsafe std.BcdIntPair* PointerIntPairInit2(std.BcdIntPair* self, pstsdk.bcd** _Val1, int* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *_Val2;
        return self;
    }

    internal static unsafe std.BcdPair* PointerUIntPairInit2(std.BcdPair* self, pstsdk.bcd** _Val1, uint* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    internal static void niw()
    {
    }

    /// <summary>
    /// Returns _Node unchanged; the tree and value tag only pick the overload.
    /// </summary>
    internal static unsafe std.UIntMapNode* UIntMapNodeForward(std.UIntMapTree* self, std.UIntMapNode* _Node, std.UIntMapValue* tag) { return _Node; }

    internal static unsafe std.TrivialElement* TrivialElementForwardArg(std.TrivialElement* _Arg) { return _Arg; }

    internal static void nje()
    {
    }

    /// <summary>
    /// Identity helpers: the entry pointer comes back as it was passed.
    /// </summary>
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
                // Both pointers are decremented before the move because _Last and _Dest are one
                // past the end. Walking back from the top lets the destination overlap the source
                // higher up without overwriting entries not yet moved.
                source = (boost.abz*)((byte*)source - 8);
                dest = (boost.abz*)((byte*)dest - 8);
                SharedPointerMoveAssign(dest, source);
            }
            while (source != _First);
        }
        // For an empty range no step runs and _Dest comes back as passed.
        return dest;
    }

    internal static void njm()
    {
    }

    /// <summary>
    /// Advances its own _First and _Dest parameters and returns the final _Dest: copying 2 entries
    /// returns the original _Dest + 16. The tag only picks the overload.
    /// </summary>
    internal static unsafe std.UIntUShortPair* UIntShortPairCopyElementwise(std.UIntUShortPair* _First, std.UIntUShortPair* _Last, std.UIntUShortPair* _Dest, std._General_ptr_iterator_tag tag)
    {
        if (_First != _Last)
        {
            do
            {
                *(int*)_Dest = *(int*)_First;
                *(ushort*)((byte*)_Dest + 4) = *(ushort*)((byte*)_First + 4);
                _Dest = (std.UIntUShortPair*)((byte*)_Dest + 8);
                _First = (std.UIntUShortPair*)((byte*)_First + 8);
            }
            while (_First != _Last);
        }
        return _Dest;
    }

    /// <summary>
    /// Copies 8-byte slots backward so the last source lands just below _Dest; returns the lowest
    /// destination slot written, or _Dest when the range is empty.
    /// </summary>
    internal static unsafe std.UIntUShortPair* UIntShortPairCopyBackward(std.UIntUShortPair* _First, std.UIntUShortPair* _Last, std.UIntUShortPair* _Dest)
    {
        std.UIntUShortPair* dest = _Dest;
        std.UIntUShortPair* source = _Last;
        if (_First != _Last)
        {
            // offset = _Last - _Dest stays fixed while both pointers step down, so dest + offset
            // is always the current source slot.
            int offset = (int)((byte*)_Last - (byte*)_Dest);
            do
            {
                source = (std.UIntUShortPair*)((byte*)source - 8);
                dest = (std.UIntUShortPair*)((byte*)dest - 8);
                *(int*)dest = *(int*)source;
                *(ushort*)((byte*)dest + 4) = *(ushort*)((byte*)dest + offset + 4);
            }
            while (source != _First);
        }
        return dest;
    }

    internal static unsafe std.UIntUShortPairAllocator* UIntShortPairAllocatorMove(std.UIntUShortPairAllocator* _Arg) { return _Arg; }

    internal static unsafe std.UIntUShortPairVectorPair* UIntShortPairVectorPairFromAllocator(std.UIntUShortPairVectorPair* self, std._One_then_variadic_args_t tag, std.UIntUShortPairAllocator* _Val1)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static void njt()
    {
    }

    /// <summary>
    /// Identity helpers for acb entries.
    /// </summary>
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
                // Same pre-decrement order as the abz overload, since _Last and _Dest mark one
                // past the end.
                source = (boost.acb*)((byte*)source - 8);
                dest = (boost.acb*)((byte*)dest - 8);
                SharedPointerMoveAssign(dest, source);
            }
            while (source != _First);
        }
        return dest;
    }

    /// <summary>
    /// Same forward element copy as the UIntUShortPair form, with a full 32-bit second member; the
    /// result is one past the last slot written.
    /// </summary>
    internal static unsafe std.UIntPair* UIntPairCopyElementwise(std.UIntPair* _First, std.UIntPair* _Last, std.UIntPair* _Dest, std._General_ptr_iterator_tag tag)
    {
        if (_First != _Last)
        {
            do
            {
                *(int*)_Dest = *(int*)_First;
                *(int*)((byte*)_Dest + 4) = *(int*)((byte*)_First + 4);
                _Dest = (std.UIntPair*)((byte*)_Dest + 8);
                _First = (std.UIntPair*)((byte*)_First + 8);
            }
            while (_First != _Last);
        }
        return _Dest;
    }

    /// <summary>
    /// Backward copy for UIntPair slots; dest + offset reads the matching source slot, as in
    /// UIntShortPairCopyBackward.
    /// </summary>
    internal static unsafe std.UIntPair* UIntPairCopyBackward(std.UIntPair* _First, std.UIntPair* _Last, std.UIntPair* _Dest)
    {
        std.UIntPair* dest = _Dest;
        std.UIntPair* source = _Last;
        if (_First != _Last)
        {
            int offset = (int)((byte*)_Last - (byte*)_Dest);
            do
            {
                source = (std.UIntPair*)((byte*)source - 8);
                dest = (std.UIntPair*)((byte*)dest - 8);
                *(int*)dest = *(int*)source;
                *(int*)((byte*)dest + 4) = *(int*)((byte*)dest + offset + 4);
            }
            while (source != _First);
        }
        return dest;
    }

    internal static unsafe std.UIntPairAllocator* UIntPairAllocatorMove(std.UIntPairAllocator* _Arg) { return _Arg; }

    /// <summary>
    /// Zeroes the three words; _Val1 and the tag only pick the overload and are not stored.
    /// </summary>
    internal static unsafe std.UIntPairVectorPair* UIntPairVectorPairFromAllocator(std.UIntPairVectorPair* self, std._One_then_variadic_args_t tag, std.UIntPairAllocator* _Val1)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static void nkh()
    {
    }

    /// <summary>
    /// Identity forwarder for the allocator pointer.
    /// </summary>
    internal static unsafe std.beo* SharedPointerAllocatorForward(std.beo* _Arg) { return _Arg; }

    /// <summary>
    /// Starts the vector in its empty state by zeroing the three words; the allocator argument is
    /// not copied in.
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
    /// Same as the beo form: three zero words, allocator not stored.
    /// </summary>
    internal static unsafe std.bdc* SharedPointerVectorPairFromAllocator(std.bdc* self, std._One_then_variadic_args_t tag, std.beq* _Val1)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Empty body; the tag picks this do-nothing path for pair entries.
    /// </summary>
    internal static unsafe void PointerUIntPairDestroyRangeTagged(std.BcdPair* first, std.BcdPair* last, std.BcdPairAllocator* allocator, std.TrueTypeTag tag) { }

    internal static unsafe std.BcdPair* PointerUIntPairUnchecked(std.BcdPair* _Src) { return _Src; }

    /// <summary>
    /// Writes _Src into the slot at _Dest and returns _Dest, so the caller's iterator now points
    /// where _Src does.
    /// </summary>
    internal static unsafe std.BcdPair** PointerUIntPairRechecked(std.BcdPair** _Dest, std.BcdPair* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe void PointerUIntPairDestroyRangeTagged(std.BcgPair* first, std.BcgPair* last, std.BcgPairAllocator* allocator, std.TrueTypeTag tag) { }

    internal static unsafe std.BcgPair* PointerUIntPairUnchecked(std.BcgPair* _Src) { return _Src; }

    /// <summary>
    /// Same write-back as the bcd form.
    /// </summary>
    internal static unsafe std.BcgPair** PointerUIntPairRechecked(std.BcgPair** _Dest, std.BcgPair* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe std.UIntUShortPair* UIntShortPairUnchecked(std.UIntUShortPair* _Src) { return _Src; }

    /// <summary>
    /// Stores _Src through _Dest and returns _Dest.
    /// </summary>
    internal static unsafe std.UIntUShortPair** UIntShortPairRechecked(std.UIntUShortPair** _Dest, std.UIntUShortPair* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe std.UIntPair* UIntPairUnchecked(std.UIntPair* _Src) { return _Src; }

    /// <summary>
    /// Stores _Src through _Dest and returns _Dest.
    /// </summary>
    internal static unsafe std.UIntPair** UIntPairRechecked(std.UIntPair** _Dest, std.UIntPair* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    /// <summary>
    /// Does the same release walk as SharedPointerDestroyRange. An empty range does nothing.
    /// </summary>
    internal static unsafe void SharedPointerDestroyRangeTagged(boost.abz* _First, boost.abz* _Last, std.beo* _Al, std.FalseTypeTag tag)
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
                // _First is moved forward in place, so the loop ends when it reaches _Last.
                _First = (boost.abz*)((byte*)_First + 8);
            }
            while (_First != _Last);
        }
    }

    /// <summary>
    /// Same release walk as the abz form: each non-zero handle at offset 4 is released, and no
    /// memory is freed.
    /// </summary>
    internal static unsafe void SharedPointerDestroyRangeTagged(boost.acb* _First, boost.acb* _Last, std.beq* _Al, std.FalseTypeTag tag)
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
    /// Zeroes begin, end and capacity-end.
    /// </summary>
    internal static unsafe std.bcu* VectorDataInit(std.bcu* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Zeroes begin, end and capacity-end.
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

    /// <summary>
    /// Identity forwarder for the tuple pointer.
    /// </summary>
    internal static unsafe std.UIntMoveTuple* UIntKeyTupleForward(std.UIntMoveTuple* _Arg) { return _Arg; }

    /// <summary>
    /// The tuple's first word holds an address, and that address is returned as a uint pointer. The
    /// caller gets a reference to the stored key, not a copy.
    /// </summary>
    internal static unsafe uint* UIntKeyTupleGet(std.UIntMoveTuple* _Tuple) { return (uint*)(*(int*)_Tuple); }

    /// <summary>
    /// Identity forwarder; the tuple is returned unchanged.
    /// </summary>
    internal static unsafe std.UIntRefTuple* UIntConstKeyTupleForward(std.UIntRefTuple* _Arg) { return _Arg; }
}
