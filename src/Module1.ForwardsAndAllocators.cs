internal partial class Module1
{
    /// <summary>
    /// Moves the elements in [_First, _Last) into the storage at _Dest by passing them to
    /// PointerUIntPairUmove. The vector pointer a is recast as its allocator without any offset, so
    /// the allocator must sit at the vector's own address. The TrueTypeTag argument only selects
    /// this overload; it is never read.
    /// </summary>
    internal static unsafe void PointerUIntPairVectorUmove(std.QqPairVector* a, std.QqPair* _First, std.QqPair* _Last, std.QqPair* _Dest, std.TrueTypeTag __unnamed003) {
        PointerUIntPairUmove(_First, _Last, _Dest, (std.QqPairAllocator*)a);
    }

    /// <summary>
    /// The body is empty, so both iterators are left untouched and no comparison between them takes
    /// place.
    /// </summary>
    internal static unsafe void PointerUIntPairIteratorCompat(std.WwPairConstIterator* a, std.WwPairConstIterator* A_0) {
    }

    /// <summary>
    /// Stores the element address _Parg as the iterator's only 4-byte word and returns a for
    /// chaining. _Pvector is never recorded, so the iterator keeps no link back to its container.
    /// </summary>
    internal static unsafe std.WwPairConstIterator* PointerUIntPairIteratorInit(std.WwPairConstIterator* a, std.WwPair* _Parg, std._Container_base0* _Pvector) {
        *(int*)a = (int)_Parg;
        return a;
    }

    /// <summary>
    /// The allocator argument is never read, so every allocator instance reports the same limit.
    /// </summary>
    internal static unsafe uint PointerUIntPairAllocatorMaxSize(std.WwPairAllocator* A_0) {
        // Largest element count whose 8-byte size still fits in 32 bits: 536870911 times 8 equals
        // 2^32 minus 8.
        return 536870911u;
    }

    /// <summary>
    /// Reinterprets the vector base as its allocator at the same address; no bytes are read or
    /// written.
    /// </summary>
    internal static unsafe std.WwPairAllocator* PointerUIntPairVectorAllocatorConst(std.WwPairVectorBase* a) {
        return (std.WwPairAllocator*)a;
    }

    /// <summary>
    /// Same hand-off as the QqPair overload, this time for WwPair elements: PointerUIntPairUmove
    /// moves [_First, _Last) to _Dest, with a recast as the allocator and the tag left unused.
    /// </summary>
    internal static unsafe void PointerUIntPairVectorUmove(std.WwPairVector* a, std.WwPair* _First, std.WwPair* _Last, std.WwPair* _Dest, std.TrueTypeTag __unnamed003) {
        PointerUIntPairUmove(_First, _Last, _Dest, (std.WwPairAllocator*)a);
    }

    /// <summary>
    /// Pointer-only conversion. The allocator and the pair share one address, so nothing is
    /// dereferenced.
    /// </summary>
    internal static unsafe std.PvPointerAllocator* PvPointerVectorAllocator(std.PvPointerVectorPair* a) {
        return (std.PvPointerAllocator*)a;
    }

    /// <summary>
    /// The const form returns exactly the same address as PvPointerVectorAllocator.
    /// </summary>
    internal static unsafe std.PvPointerAllocator* PvPointerVectorAllocatorConst(std.PvPointerVectorPair* a) {
        return (std.PvPointerAllocator*)a;
    }

    /// <summary>
    /// Moves the stored address by _Off elements of 8 bytes, because the shift by 3 multiplies by
    /// 8. For example, _Off 3 adds 24 bytes, and _Off -1 steps back 8. The same iterator is
    /// returned.
    /// </summary>
    internal static unsafe std.PvPointerIterator* PvPointerIteratorAdvance(std.PvPointerIterator* a, int _Off) {
        *(int*)a = *(int*)a + (_Off << 3);
        return a;
    }

    /// <summary>
    /// Stores _Parg as the iterator's address and ignores _Pvector, as in the other iterator
    /// constructors here.
    /// </summary>
    internal static unsafe std.PvPointerIterator* PvPointerIteratorInit(std.PvPointerIterator* a, boost.PvPointer* _Parg, std._Container_base0* _Pvector) {
        *(int*)a = (int)_Parg;
        return a;
    }

    /// <summary>
    /// Same limit as PointerUIntPairAllocatorMaxSize, since PvPointerIteratorAdvance shows these
    /// elements are also 8 bytes wide.
    /// </summary>
    internal static unsafe uint PvPointerAllocatorMaxSize(std.PvPointerAllocator* A_0) {
        return 536870911u;
    }

    /// <summary>
    /// Returns the address of the word at offset 8 of the vector base. The capacity methods
    /// subtract the begin word at offset 0 from this word.
    /// </summary>
    internal static unsafe boost.PvPointer** PvPointerVectorEndPointer(std.PvPointerVectorBase* a) {
        return (boost.PvPointer**)((int)a + 8);
    }

    /// <summary>
    /// The const form computes the same offset-8 address as PvPointerVectorEndPointer.
    /// </summary>
    internal static unsafe boost.PvPointer** PvPointerVectorEndPointerConst(std.PvPointerVectorBase* a) {
        return (boost.PvPointer**)((int)a + 8);
    }

    internal static unsafe void PvPointerVectorDestroy(std.PvPointerVectorBase* a) {
    }

    /// <summary>
    /// Recasts the anv pointer as an auv pointer at the same address, with no adjustment.
    /// </summary>
    internal static unsafe std.auv* TwentyFourByteVectorAllocator(std.anv* a) {
        return (std.auv*)a;
    }

    /// <summary>
    /// Const counterpart giving the identical address.
    /// </summary>
    internal static unsafe std.auv* TwentyFourByteVectorAllocatorConst(std.anv* a) {
        return (std.auv*)a;
    }

    /// <summary>
    /// Advances the stored address by _Off elements of 24 bytes. For example, _Off 2 adds 48 bytes,
    /// and a negative _Off moves backward by the same stride.
    /// </summary>
    internal static unsafe std.ki* WuIteratorAdvance(std.ki* a, int _Off) {
        *(int*)a = *(int*)a + _Off * 24;
        return a;
    }

    /// <summary>
    /// Records _Parg as the iterator's single word and returns a. The container pointer is
    /// discarded.
    /// </summary>
    internal static unsafe std.ki* WuIteratorInit(std.ki* a, std.wu* _Parg, std._Container_base0* _Pvector) {
        *(int*)a = (int)_Parg;
        return a;
    }

    /// <summary>
    /// The allocator argument A_0 is not read; the bound depends only on the 24-byte element size.
    /// </summary>
    internal static unsafe uint WuAllocatorMaxSize(std.auv* A_0) {
        // Largest count of 24-byte elements addressable in 32 bits: 178956970 times 24 is just
        // under 2^32.
        return 178956970u;
    }

    /// <summary>
    /// Address of the word at offset 8, the same word TwentyFourByteVectorCapacity reads as the
    /// buffer end.
    /// </summary>
    internal static unsafe std.wu** TwentyFourByteVectorEndPointer(std.aev* a) {
        return (std.wu**)((int)a + 8);
    }

    /// <summary>
    /// Const twin of the end-pointer accessor, with the same offset-8 arithmetic.
    /// </summary>
    internal static unsafe std.wu** TwentyFourByteVectorEndPointerConst(std.aev* a) {
        return (std.wu**)((int)a + 8);
    }

    internal static unsafe void TwentyFourByteVectorSwapAll(std.aev* a, std.aev* _Right) {
    }

    internal static unsafe void TwentyFourByteVectorDestroy(std.aev* a) {
    }

    internal static unsafe void TwentyFourByteVectorDestroyRange(std.wt* a, std.wu* _First, std.wu* _Last) {
    }

    /// <summary>
    /// Moves the 24-byte elements in [_First, _Last) to _Dest through TwentyFourByteUmove, passing
    /// the vector pointer recast as an auv allocator. The tag argument is not read.
    /// </summary>
    internal static unsafe void TwentyFourByteVectorUmove(std.wt* a, std.wu* _First, std.wu* _Last, std.wu* _Dest, std.TrueTypeTag __unnamed003) {
        TwentyFourByteUmove(_First, _Last, _Dest, (std.auv*)a);
    }

    /// <summary>
    /// The division truncates, so a span that is not a multiple of 24 rounds down. For example, 100
    /// bytes gives 4.
    /// </summary>
    internal static unsafe uint TwentyFourByteVectorCapacity(std.wt* a) {
        // Element count of a buffer of 24-byte elements, taken as end minus begin. For example, a
        // 96-byte span gives 4.
        return (uint)((*(int*)((int)a + 8) - *(int*)a) / 24);
    }

    /// <summary>
    /// Clears both 4-byte words of the 8-byte object to zero and returns a so the call can be
    /// chained.
    /// </summary>
    internal static unsafe boost.avb* AvbZeroInit(boost.avb* a) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        return a;
    }

    /// <summary>
    /// Gives the allocator view of the pair at the same address.
    /// </summary>
    internal static unsafe std.PwPointerAllocator* PwPointerVectorAllocator(std.PwPointerVectorPair* a) {
        return (std.PwPointerAllocator*)a;
    }

    /// <summary>
    /// Const form of PwPointerVectorAllocator, returning the same address.
    /// </summary>
    internal static unsafe std.PwPointerAllocator* PwPointerVectorAllocatorConst(std.PwPointerVectorPair* a) {
        return (std.PwPointerAllocator*)a;
    }

    /// <summary>
    /// Adds _Off times 8 bytes to the stored address, so _Off 4 moves 32 bytes forward. The
    /// iterator is updated in place and returned.
    /// </summary>
    internal static unsafe std.PwPointerVectorIterator* PwPointerIteratorAdvance(std.PwPointerVectorIterator* a, int _Off) {
        *(int*)a = *(int*)a + (_Off << 3);
        return a;
    }

    /// <summary>
    /// Initializes the iterator with _Parg only. _Pvector is accepted but never stored.
    /// </summary>
    internal static unsafe std.PwPointerVectorIterator* PwPointerIteratorInit(std.PwPointerVectorIterator* a, boost.PwPointer* _Parg, std._Container_base0* _Pvector) {
        *(int*)a = (int)_Parg;
        return a;
    }

    /// <summary>
    /// The element size is 8 bytes here, as the shift in PwPointerIteratorAdvance shows, so the
    /// bound matches the other 8-byte allocators.
    /// </summary>
    internal static unsafe uint PwPointerAllocatorMaxSize(std.PwPointerAllocator* A_0) {
        return 536870911u;
    }

    /// <summary>
    /// Points at offset 8 of the vector base, the word read as the end of storage when capacity is
    /// computed.
    /// </summary>
    internal static unsafe boost.PwPointer** PwPointerVectorEndPointer(std.PwPointerVectorBase* a) {
        return (boost.PwPointer**)((int)a + 8);
    }

    internal static unsafe boost.PwPointer** PwPointerVectorEndPointerConst(std.PwPointerVectorBase* a) {
        // Same offset-8 address, for const callers.
        return (boost.PwPointer**)((int)a + 8);
    }

    internal static unsafe void PwPointerVectorDestroy(std.PwPointerVectorBase* a) {
    }

    /// <summary>
    /// Reinterprets the anx pointer as a WzAllocator pointer at the same address.
    /// </summary>
    internal static unsafe std.WzAllocator* TwentyFourByteVectorAllocator(std.anx* a) {
        return (std.WzAllocator*)a;
    }

    /// <summary>
    /// Const form with the same address.
    /// </summary>
    internal static unsafe std.WzAllocator* TwentyFourByteVectorAllocatorConst(std.anx* a) {
        return (std.WzAllocator*)a;
    }

    /// <summary>
    /// Advances by _Off elements of 24 bytes, matching the stride TwentyFourByteVectorCapacity
    /// divides by.
    /// </summary>
    internal static unsafe std.WzIterator* WzIteratorAdvance(std.WzIterator* a, int _Off) {
        *(int*)a = *(int*)a + _Off * 24;
        return a;
    }

    /// <summary>
    /// Stores _Parg in the iterator's single word, drops _Pvector, and returns a.
    /// </summary>
    internal static unsafe std.WzIterator* WzIteratorInit(std.WzIterator* a, std.wz* _Parg, std._Container_base0* _Pvector) {
        *(int*)a = (int)_Parg;
        return a;
    }

    /// <summary>
    /// Same 24-byte bound as WuAllocatorMaxSize; the allocator argument is unused.
    /// </summary>
    internal static unsafe uint WzAllocatorMaxSize(std.WzAllocator* A_0) {
        return 178956970u;
    }

    /// <summary>
    /// Returns the address at offset 8 of the aex object, the word used as the storage end.
    /// </summary>
    internal static unsafe std.wz** TwentyFourByteVectorEndPointer(std.aex* a) {
        return (std.wz**)((int)a + 8);
    }

    /// <summary>
    /// Identical address for const access.
    /// </summary>
    internal static unsafe std.wz** TwentyFourByteVectorEndPointerConst(std.aex* a) {
        return (std.wz**)((int)a + 8);
    }

    internal static unsafe void TwentyFourByteVectorSwapAll(std.aex* a, std.aex* _Right) {
    }

    internal static unsafe void TwentyFourByteVectorDestroy(std.aex* a) {
    }

    internal static unsafe void TwentyFourByteVectorDestroyRange(std.wy* a, std.wz* _First, std.wz* _Last) {
    }

    /// <summary>
    /// Hands the element range to TwentyFourByteUmove, with the wy vector pointer recast as a
    /// WzAllocator. The tag argument only picks this overload.
    /// </summary>
    internal static unsafe void TwentyFourByteVectorUmove(std.wy* a, std.wz* _First, std.wz* _Last, std.wz* _Dest, std.TrueTypeTag __unnamed003) {
        TwentyFourByteUmove(_First, _Last, _Dest, (std.WzAllocator*)a);
    }

    /// <summary>
    /// Same arithmetic as the wt overload: the end word at offset 8 minus the begin word at offset
    /// 0, divided by 24. For example, 240 bytes gives 10.
    /// </summary>
    internal static unsafe uint TwentyFourByteVectorCapacity(std.wy* a) {
        return (uint)((*(int*)((int)a + 8) - *(int*)a) / 24);
    }

    /// <summary>
    /// Sets both words of the 8-byte object to zero and returns the same pointer.
    /// </summary>
    internal static unsafe boost.avc* AvcZeroInit(boost.avc* a) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        return a;
    }

    /// <summary>
    /// Releases the handle held in the second word of each 8-byte element, skipping zero handles.
    /// The elements themselves are not freed.
    /// </summary>
    internal static unsafe void PvPointerVectorDestroyRange(std.PvPointerVector* a, boost.PvPointer* _First, boost.PvPointer* _Last) {
        // The emptiness test is required because a do-while body always runs once. Without it,
        // equal bounds would read and release a word that lies outside the range.
        boost.PvPointer* _I = _First;
        if (_First != _Last)
        {
            do
            {
                // A zero in the second word means the element holds nothing to release.
                uint num = (uint)(*(int*)((int)_I + 4));
                if (num != 0U)
                {
                    // Only nonzero values are passed to CountBlockRelease. The element's own
                    // storage stays where it is.
                    CountBlockRelease(num);
                }
                // Advances 8 bytes per element. The loop stops only on exact equality with _Last,
                // so the range must span a whole number of 8-byte elements.
                _I = (boost.PvPointer*)((int)_I + 8);
            }
            while (_I != _Last);
        }
    }

    /// <summary>
    /// Moves the PvPointer elements to _Dest through PvPointerUmove, passing the vector recast as
    /// its allocator. The tag argument is unused.
    /// </summary>
    internal static unsafe void PvPointerVectorUmove(std.PvPointerVector* a, boost.PvPointer* _First, boost.PvPointer* _Last, boost.PvPointer* _Dest, std.TrueTypeTag __unnamed003) {
        PvPointerUmove(_First, _Last, _Dest, (std.PvPointerAllocator*)a);
    }

    /// <summary>
    /// For example, a begin word of 1000 and an end word of 1040 give (1040 - 1000) &gt;&gt; 3 = 5
    /// elements.
    /// </summary>
    internal static unsafe uint PvPointerVectorCapacity(std.PvPointerVector* a) {
        // Count of 8-byte elements; the shift by 3 divides the byte span by 8.
        return (uint)(*(int*)((int)a + 8) - *(int*)a >> 3);
    }

    /// <summary>
    /// Same release loop as PvPointerVectorDestroyRange, applied to PwPointer elements. Each
    /// nonzero second word goes to CountBlockRelease, and zero words are skipped.
    /// </summary>
    internal static unsafe void PwPointerVectorDestroyRange(std.PwPointerVector* a, boost.PwPointer* _First, boost.PwPointer* _Last) {
        boost.PwPointer* _I = _First;
        // Guards the do-while so that an empty range releases nothing.
        if (_First != _Last)
        {
            do
            {
                uint num = (uint)(*(int*)((int)_I + 4));
                if (num != 0U)
                {
                    CountBlockRelease(num);
                }
                _I = (boost.PwPointer*)((int)_I + 8);
            }
            while (_I != _Last);
        }
    }

    /// <summary>
    /// Forwards the range to PwPointerUmove, with the vector pointer used as the allocator. The tag
    /// argument carries no data.
    /// </summary>
    internal static unsafe void PwPointerVectorUmove(std.PwPointerVector* a, boost.PwPointer* _First, boost.PwPointer* _Last, boost.PwPointer* _Dest, std.TrueTypeTag __unnamed003) {
        PwPointerUmove(_First, _Last, _Dest, (std.PwPointerAllocator*)a);
    }

    /// <summary>
    /// Byte span between offset 0 and offset 8, shifted right by 3 to count 8-byte elements.
    /// </summary>
    internal static unsafe uint PwPointerVectorCapacity(std.PwPointerVector* a) {
        return (uint)(*(int*)((int)a + 8) - *(int*)a >> 3);
    }

    /// <summary>
    /// Reinterprets the vector base as its storage at the same address, with no copying.
    /// </summary>
    internal static unsafe std.TrivialVectorStorage* TrivialVectorBaseAsStorage(std.TrivialVectorBase* a) {
        return (std.TrivialVectorStorage*)a;
    }

    /// <summary>
    /// Recasts ave as avg at the same address.
    /// </summary>
    internal static unsafe std.avg* AveAsAvg(std.ave* a) {
        return (std.avg*)a;
    }

    internal static unsafe std.avg* AveAsAvgConst(std.ave* a) {
        return (std.avg*)a;
    }

    /// <summary>
    /// Recasts ave as aud at the same address.
    /// </summary>
    internal static unsafe std.aud* AveAsAud(std.ave* a) {
        return (std.aud*)a;
    }

    /// <summary>
    /// Recasts avh as auf; the pointer value is unchanged.
    /// </summary>
    internal static unsafe std.auf* AvhAsAuf(std.avh* a) {
        return (std.auf*)a;
    }

    /// <summary>
    /// Recasts avh as aug; the pointer value is unchanged.
    /// </summary>
    internal static unsafe std.aug* AvhAsAug(std.avh* a) {
        return (std.aug*)a;
    }

    /// <summary>
    /// Frees _Count nodes of 28 bytes each. The size must match the 28 that UIntMapNodeAllocate
    /// passes to RawAllocate. The allocator pointer a is never read.
    /// </summary>
    internal static unsafe void UIntMapNodeDeallocate(std.UIntMapNodeAllocator* a, std.UIntMapNode* _Ptr, uint _Count) {
        RawDeallocate(_Ptr, _Count, 28U);
    }

    /// <summary>
    /// Gives the node allocator view of the map base at the same address.
    /// </summary>
    internal static unsafe std.UIntMapNodeAllocator* UIntMapNodeList(std.UIntMapBase* a) {
        return (std.UIntMapNodeAllocator*)a;
    }

    /// <summary>
    /// Stores the address returned by UIntMapBuyHead in the first word of the map. UIntMapRoot and
    /// UIntMapRightmost later read a head address from that first word and add 4 or 8 to it.
    /// </summary>
    internal static unsafe void UIntMapInitHead(std.UIntMapBase* a) {
        *(int*)a = UIntMapBuyHead(a);
    }

    /// <summary>
    /// Offset 8 of the vector base, the end-of-storage word subtracted from in
    /// BthNodePointerVectorCapacity.
    /// </summary>
    internal static unsafe boost.BthNodePointer** BthNodePointerVectorEndPointer(std.BthNodePointerVectorBase* a) {
        return (boost.BthNodePointer**)((int)a + 8);
    }

    /// <summary>
    /// Allocator view at the same address as the vector base.
    /// </summary>
    internal static unsafe std.BthNodePointerAllocator* BthNodePointerVectorAllocator(std.BthNodePointerVectorBase* a) {
        return (std.BthNodePointerAllocator*)a;
    }

    internal static unsafe void BthNodePointerVectorDestroy(std.BthNodePointerVectorBase* a) {
    }

    /// <summary>
    /// Walks the 8-byte elements and passes each nonzero second word to CountBlockRelease, the same
    /// scheme as the PvPointer and PwPointer forms.
    /// </summary>
    internal static unsafe void BthNodePointerVectorDestroyRange(std.BthNodePointerVector* a, boost.BthNodePointer* _First, boost.BthNodePointer* _Last) {
        boost.BthNodePointer* _I = _First;
        // Without this check the do-while would process one element even when the range is empty.
        if (_First != _Last)
        {
            do
            {
                uint num = (uint)(*(int*)((int)_I + 4));
                if (num != 0U)
                {
                    CountBlockRelease(num);
                }
                // An 8-byte step that must land exactly on _Last for the loop to end.
                _I = (boost.BthNodePointer*)((int)_I + 8);
            }
            while (_I != _Last);
        }
    }

    /// <summary>
    /// For example, a 64-byte span gives 64 &gt;&gt; 3 = 8 elements.
    /// </summary>
    internal static unsafe uint BthNodePointerVectorCapacity(std.BthNodePointerVector* a) {
        return (uint)(*(int*)((int)a + 8) - *(int*)a >> 3);
    }

    /// <summary>
    /// The vector argument is not read; the value is the 8-byte-element bound used elsewhere in
    /// this file.
    /// </summary>
    internal static unsafe uint BthNodePointerVectorMaxSize(std.BthNodePointerVector* a) {
        return 536870911u;
    }

    internal static unsafe boost.BthNodePointer* BthNodePointerAllocate(std.BthNodePointerAllocator* a, uint _Count) {
        // Allocates _Count elements of 8 bytes each. Its counterpart is BthNodePointerDeallocate, which must be given
        // the same count.
        return (boost.BthNodePointer*)RawAllocate(_Count, 8U, true);
    }

    /// <summary>
    /// Releases the block with the same 8-byte element size that BthNodePointerAllocate used, so
    /// _Count must equal the count that was allocated.
    /// </summary>
    internal static unsafe void BthNodePointerDeallocate(std.BthNodePointerAllocator* a, boost.BthNodePointer* _Ptr, uint _Count) {
        RawDeallocate(_Ptr, _Count, 8U);
    }

    internal static unsafe void UShortUIntPairVectorSwapAll(std.UShortUIntPairVectorBase* a, std.UShortUIntPairVectorBase* _Right) {
    }

    /// <summary>
    /// The allocator is unused; this is the same 8-byte-element bound as the other 8-byte
    /// allocators.
    /// </summary>
    internal static unsafe uint EightByteAllocatorMaxSize(std.EightByteAllocator* A_0) {
        return 536870911u;
    }

    internal static unsafe void EightByteVectorSwapAll(std.EightByteVectorBase* a, std.EightByteVectorBase* _Right) {
    }

    /// <summary>
    /// Allocator view of the pair at the same address, for const callers.
    /// </summary>
    internal static unsafe std.WwPairAllocator* PointerUIntPairVectorPairAllocatorConst(std.WwPairVectorPair* a) {
        return (std.WwPairAllocator*)a;
    }

    /// <summary>
    /// Recasts the pair as its trivial storage at the same address.
    /// </summary>
    internal static unsafe std.TrivialVectorStorage* TrivialVectorPairAsStorage(std.TrivialVectorPair* a) {
        return (std.TrivialVectorStorage*)a;
    }

    /// <summary>
    /// Allocator view of the map pair, taken without any offset.
    /// </summary>
    internal static unsafe std.UIntMapNodeAllocator* UIntMapPairNodeList(std.UIntMapPair* a) {
        return (std.UIntMapNodeAllocator*)a;
    }

    /// <summary>
    /// Returns the address of the second 4-byte word, right after the head address that
    /// UIntMapInitHead stores at offset 0.
    /// </summary>
    internal static unsafe uint* UIntMapSizePointer(std.UIntMapBase* a) {
        return (uint*)((int)a + 4);
    }

    /// <summary>
    /// Reads the head node address from the first word and returns the address of the head's link
    /// at offset 4. This is the link field itself, so callers must dereference it to reach the node
    /// it points to.
    /// </summary>
    internal static unsafe std.UIntMapNode** UIntMapRoot(std.UIntMapTree* a) {
        return (std.UIntMapNode**)(*(int*)a + 4);
    }

    /// <summary>
    /// Same as UIntMapRoot but for the head's link at offset 8, the link that UIntMapErase recurses
    /// into.
    /// </summary>
    internal static unsafe std.UIntMapNode** UIntMapRightmost(std.UIntMapTree* a) {
        return (std.UIntMapNode**)(*(int*)a + 8);
    }

    /// <summary>
    /// Frees a subtree of 28-byte nodes. A nonzero byte at offset 13 marks a sentinel node, and
    /// recursion and the loop both stop there, so a sentinel root frees nothing.
    /// </summary>
    internal static unsafe void UIntMapErase(std.UIntMapTree* a, std.UIntMapNode* _Rootnode) {
        std.UIntMapNode* _P;
        std.UIntMapNode* _Ptr = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                // Recurses into the link at offset 8 and then follows the link at offset 0
                // iteratively. Recursion depth therefore grows only along the offset-8 side.
                UIntMapErase(a, *(std.UIntMapNode**)((int)_Ptr + 8));
                // The next link is read before the node is released, because the node's memory
                // can't be read after RawDeallocate.
                _P = *(std.UIntMapNode**)_Ptr;
                // Each node is freed on its own with count 1 and size 28, the same values
                // UIntMapNodeAllocate and UIntMapNodeDeallocate use.
                RawDeallocate(_Ptr, 1U, 28U);
                _Ptr = _P;
            }
            while (*(sbyte*)((int)_P + 13) == 0);
        }
    }

    /// <summary>
    /// Allocator view at the pair's own address.
    /// </summary>
    internal static unsafe std.BthNodePointerAllocator* BthNodePointerVectorPairAllocator(std.BthNodePointerVectorPair* a) {
        return (std.BthNodePointerAllocator*)a;
    }

    /// <summary>
    /// The allocator is unused; the bound is the shared 8-byte-element limit.
    /// </summary>
    internal static unsafe uint BthNodePointerAllocatorMaxSize(std.BthNodePointerAllocator* A_0) {
        return 536870911u;
    }

    /// <summary>
    /// The const form returns the same offset-8 address as BthNodePointerVectorEndPointer.
    /// </summary>
    internal static unsafe boost.BthNodePointer** BthNodePointerVectorEndPointerConst(std.BthNodePointerVectorBase* a) {
        return (boost.BthNodePointer**)((int)a + 8);
    }

    /// <summary>
    /// Const allocator view at the same address.
    /// </summary>
    internal static unsafe std.BthNodePointerAllocator* BthNodePointerVectorAllocatorConst(std.BthNodePointerVectorBase* a) {
        return (std.BthNodePointerAllocator*)a;
    }

    internal static unsafe std.UIntMapNode* UIntMapNodeAllocate(std.UIntMapNodeAllocator* a, uint _Count) {
        // Allocates _Count tree nodes of 28 bytes; these are released by RawDeallocate with the same size,
        // as in UIntMapErase.
        return (std.UIntMapNode*)RawAllocate(_Count, 28U, true);
    }

    /// <summary>
    /// Const allocator view of the pair, with no offset.
    /// </summary>
    internal static unsafe std.BthNodePointerAllocator* BthNodePointerVectorPairAllocatorConst(std.BthNodePointerVectorPair* a) {
        return (std.BthNodePointerAllocator*)a;
    }

    internal static void kbe() {
    }

    /// <summary>
    /// Dereferences _Val1 and stores the pointer value it holds, not the address of _Val1, in the
    /// first word. The int from _Val2 goes into the second word. Returns a.
    /// </summary>
    internal static unsafe std.XaIntPair* XaIntPairInit(std.XaIntPair* a, pstsdk.xa** _Val1, int* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4) = *_Val2;
        return a;
    }

    /// <summary>
    /// Copies both 4-byte words bit for bit. A negative int in the second word therefore comes
    /// through unchanged, so -1 becomes 4294967295 once XaPair's second word is read as unsigned.
    /// </summary>
    internal static unsafe std.XaPair* XaPairFromIntPair(std.XaPair* a, std.XaIntPair* _Right) {
        *(int*)a = *(int*)_Right;
        *(int*)((int)a + 4) = *(int*)((int)_Right + 4);
        return a;
    }

    /// <summary>
    /// Writes the dereferenced pointer and the uint from _Val2 into the two words of the pair.
    /// </summary>
    internal static unsafe std.XaPair* XaPairInit(std.XaPair* a, pstsdk.xa** _Val1, uint* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4) = *(int*)_Val2;
        return a;
    }

    /// <summary>
    /// Builds a WwIntPair from the pointer stored at _Val1 and the int at _Val2, one word each.
    /// </summary>
    internal static unsafe std.WwIntPair* WwIntPairInit(std.WwIntPair* a, pstsdk.ww** _Val1, int* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4) = *_Val2;
        return a;
    }

    /// <summary>
    /// Word-for-word conversion from the int pair to the uint pair. Bits are kept, so negative ints
    /// turn into large unsigned values.
    /// </summary>
    internal static unsafe std.WwPair* PointerUIntPairFromIntPair(std.WwPair* a, std.WwIntPair* _Right) {
        *(int*)a = *(int*)_Right;
        *(int*)((int)a + 4) = *(int*)((int)_Right + 4);
        return a;
    }

    /// <summary>
    /// Fills the WwPair with the pointer read from _Val1 and the uint read from _Val2.
    /// </summary>
    internal static unsafe std.WwPair* PointerUIntPairInit(std.WwPair* a, pstsdk.ww** _Val1, uint* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4) = *(int*)_Val2;
        return a;
    }

    /// <summary>
    /// Identity pass-through that returns the same reference it was given.
    /// </summary>
    internal static unsafe uint* UIntForward(uint* _Arg) {
        return _Arg;
    }

    internal static unsafe std.UIntPair* UIntPairForward(std.UIntPair* _Arg) {
        return _Arg;
    }

    internal static void kbn() {
    }

    /// <summary>
    /// Returns the argument unchanged; nothing is dereferenced.
    /// </summary>
    internal static unsafe boost.ql* ExternalBlockPointerForward(boost.ql* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Stores the qq pointer read through _Val1 at offset 0 and the int from _Val2 at offset 4.
    /// </summary>
    internal static unsafe std.QqIntPair* QqIntPairInit(std.QqIntPair* a, pstsdk.qq** _Val1, int* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4) = *_Val2;
        return a;
    }

    /// <summary>
    /// Copies the two words of the QqIntPair into the QqPair unchanged, with the sign bits
    /// preserved.
    /// </summary>
    internal static unsafe std.QqPair* PointerUIntPairFromIntPair(std.QqPair* a, std.QqIntPair* _Right) {
        *(int*)a = *(int*)_Right;
        *(int*)((int)a + 4) = *(int*)((int)_Right + 4);
        return a;
    }

    /// <summary>
    /// Fills the QqPair's two words from the pointer at _Val1 and the uint at _Val2.
    /// </summary>
    internal static unsafe std.QqPair* PointerUIntPairInit(std.QqPair* a, pstsdk.qq** _Val1, uint* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4) = *(int*)_Val2;
        return a;
    }

    /// <summary>
    /// Pass-through that returns t unchanged.
    /// </summary>
    internal static unsafe pstsdk.subnode_nonleaf_block* NonleafBlockSpForward(pstsdk.subnode_nonleaf_block* t) {
        return t;
    }

    /// <summary>
    /// When pe is not null, hands pe, the owning pointer ppx and the object py to
    /// SubnodeNonleafBlockAcceptOwner. The return value is void, so nothing from that call comes
    /// back here.
    /// </summary>
    internal static unsafe void NonleafBlockEnableSharedFromThis(boost.NonleafBlockPointer* ppx, pstsdk.subnode_nonleaf_block* py, boost.NonleafBlockSharedFromThis* pe) {
        // Runs the deleter only when one is supplied; a null deleter does nothing.
        if (pe != null)
        {
            SubnodeNonleafBlockAcceptOwner(pe, ppx, py);
        }
    }

    internal static void kbz() {
    }

    internal static unsafe ulong* ULongForward(ulong* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Writes the uint at offset 0 and the 8-byte value at offset 8. Offsets 4 to 7 are never
    /// written, which matches the layout UIntULongPairCopy copies.
    /// </summary>
    internal static unsafe std.UIntULongPair* UIntULongPairConstruct(std.UIntULongPair* a, uint* _Val1, ulong* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(long*)((int)a + 8) = *(long*)_Val2;
        return a;
    }

    internal static unsafe boost.DbContextPointer* DbContextPointerSpForward(boost.DbContextPointer* t) {
        return t;
    }

    internal static unsafe std.UIntULongPairVector* UIntULongPairVectorSpForward(std.UIntULongPairVector* t) {
        return t;
    }

    internal static unsafe uint* UIntSpForward(uint* t) {
        return t;
    }

    internal static unsafe boost.NonleafBlockPointer* NonleafBlockPointerForward(boost.NonleafBlockPointer* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Despite the name, this returns the same pointer and moves no data.
    /// </summary>
    internal static unsafe boost.NonleafBlockPointer* NonleafBlockPointerMove(boost.NonleafBlockPointer* _Arg) {
        return _Arg;
    }

    internal static unsafe pstsdk.subnode_leaf_block* LeafBlockSpForward(pstsdk.subnode_leaf_block* t) {
        return t;
    }

    /// <summary>
    /// Leaf counterpart of NonleafBlockEnableSharedFromThis: a null pe skips the call, and
    /// otherwise SubnodeLeafBlockAcceptOwner receives pe, ppx and py.
    /// </summary>
    internal static unsafe void LeafBlockEnableSharedFromThis(boost.LeafBlockPointer* ppx, pstsdk.subnode_leaf_block* py, boost.LeafBlockSharedFromThis* pe) {
        if (pe != null)
        {
            SubnodeLeafBlockAcceptOwner(pe, ppx, py);
        }
    }

    internal static void kcl() {
    }

    internal static unsafe pstsdk.SLENTRY_INFO* SubnodeLeafEntryForward(pstsdk.SLENTRY_INFO* _Arg) {
        return _Arg;
    }

    internal static unsafe std.qr* ThirtyTwoByteVectorSpForward(std.qr* t) {
        return t;
    }

    internal static unsafe boost.LeafBlockPointer* LeafBlockPointerForward(boost.LeafBlockPointer* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Returns its argument as is; no ownership changes here.
    /// </summary>
    internal static unsafe boost.LeafBlockPointer* LeafBlockPointerMove(boost.LeafBlockPointer* _Arg) {
        return _Arg;
    }

    internal static unsafe boost.rc* NodeImplPointerForward(boost.rc* _Arg) {
        return _Arg;
    }

    internal static unsafe boost.qt* NodeImplPointerForward(boost.qt* _Arg) {
        return _Arg;
    }

    internal static unsafe std.wy* TwentyFourByteVectorSpForward(std.wy* t) {
        return t;
    }

    internal static unsafe std.wt* TwentyFourByteVectorSpForward(std.wt* t) {
        return t;
    }

    /// <summary>
    /// Single-page form: the offset is used as it stands, with no page multiplier.
    /// </summary>
    internal static unsafe void NodeReadHeapFirstHeader(pstsdk.node_impl* a, pstsdk.disk.heap_first_header* obj, int offset) {
        // Reads with the offset as given from the node's database context. The address 36 bytes
        // into the node object is passed as the data block pointer argument.
        DbContextReadHeapFirstHeader(NodeImplDbContext(a), obj, offset, (boost.DataBlockPointer*)((int)a + 36));
    }

    /// <summary>
    /// The read offset is one page size from NodeImplPageSize times page_num, plus the offset within the page.
    /// For example, a page size of 4096 with page 2 and offset 8 reads at 8200.
    /// </summary>
    internal static unsafe void NodeReadHeapFirstHeader(pstsdk.node_impl* a, pstsdk.disk.heap_first_header* obj, uint page_num, int offset) {
        // NodeImplPageSize is called with 0 for every page number, and the unsigned product is
        // cast to int before offset is added.
        DbContextReadHeapFirstHeader(NodeImplDbContext(a), obj, (int)(NodeImplPageSize(a, 0U) * page_num) + offset, (boost.DataBlockPointer*)((int)a + 36));
    }

    internal static unsafe void NodeReadHeapPageFillHeader(pstsdk.node_impl* a, pstsdk.disk.heap_page_fill_header* obj, uint page_num, int offset) {
        // Same offset arithmetic and data block pointer at offset 36 as the paged first-header
        // read, but this one fills a heap page fill header.
        DbContextReadHeapPageFillHeader(NodeImplDbContext(a), obj, (int)(NodeImplPageSize(a, 0U) * page_num) + offset, (boost.DataBlockPointer*)((int)a + 36));
    }

    /// <summary>
    /// Fills the caller's buffer b and returns the same pointer, so the call can be chained.
    /// </summary>
    internal static unsafe pstsdk.disk.heap_first_header* NodeContextReadHeapFirstHeader(pstsdk.node_impl* a, pstsdk.disk.heap_first_header* b, int offset) {
        // Unlike the other readers, this passes no data block pointer and calls
        // DbContextReadHeapFirstHeaderDirect instead.
        DbContextReadHeapFirstHeaderDirect(NodeImplDbContext(a), b, offset);
        return b;
    }

    /// <summary>
    /// Returns the same byte pointer unchanged.
    /// </summary>
    internal static unsafe byte* BytePointerUnchecked(byte* _Src) {
        return _Src;
    }

    /// <summary>
    /// The result is marshalled as a single byte, so callers across the interop boundary see 0 or
    /// 1.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool BthNodePointerEqualsNull(boost.BthNodePointer* p, void* __unnamed001) {
        // True when the first word is zero; the second argument is ignored.
        return (sbyte)((*(int*)p == 0) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// Writes the 16-bit value at offset 0 and the 32-bit value at offset 4. Bytes 2 and 3 are
    /// never written, so they keep whatever was there before.
    /// </summary>
    internal static unsafe std.UShortUIntPair* UShortUIntPairInit(std.UShortUIntPair* a, ushort* _Val1, uint* _Val2) {
        *(short*)a = (short) (*_Val1);
        *(int*)((int)a + 4) = *(int*)_Val2;
        return a;
    }

    /// <summary>
    /// Performs exactly the same two writes as UShortUIntPairInit. The source values are read, not
    /// cleared.
    /// </summary>
    internal static unsafe std.UShortUIntPair* UShortUIntPairInitMove(std.UShortUIntPair* a, ushort* _Val1, uint* _Val2) {
        *(short*)a = (short) (*_Val1);
        *(int*)((int)a + 4) = *(int*)_Val2;
        return a;
    }

    /// <summary>
    /// Builds the pair from the uv pointer stored at _Val1 and the int at _Val2.
    /// </summary>
    internal static unsafe std.aws* UvIntPairInit(std.aws* a, pstsdk.uv** _Val1, int* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4) = *_Val2;
        return a;
    }

    /// <summary>
    /// Bitwise copy of both words from the int pair into the asz pair.
    /// </summary>
    internal static unsafe std.asz* UvPairFromIntPair(std.asz* a, std.aws* _Right) {
        *(int*)a = *(int*)_Right;
        *(int*)((int)a + 4) = *(int*)((int)_Right + 4);
        return a;
    }

    /// <summary>
    /// Stores the dereferenced uv pointer and the uint into the two words and returns a.
    /// </summary>
    internal static unsafe std.asz* UvPairInit(std.asz* a, pstsdk.uv** _Val1, uint* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4) = *(int*)_Val2;
        return a;
    }

    /// <summary>
    /// Returns the iterator's stored address as a byte pointer.
    /// </summary>
    internal static unsafe byte* BitIteratorUnchecked(std.BitIterator* _Iter) {
        return (byte*)*(int*)_Iter;
    }

    /// <summary>
    /// Reads the iterator's single word as a char pointer.
    /// </summary>
    internal static unsafe char* WideStringIteratorUnchecked(std.WideStringIterator* _Iter) {
        return (char*)*(int*)_Iter;
    }

    internal static unsafe char* CharPointerUnchecked(char* _Ptr) {
        return _Ptr;
    }

    /// <summary>
    /// Reserves the full length up front, since forward iterators allow the distance to be
    /// measured. It then defers to the input-iterator form to append the characters.
    /// </summary>
    internal static unsafe void WideStringAppendRange(std.dc* a, char* _First, char* _Last, std.forward_iterator_tag __unnamed002) {
        // Pointer subtraction on char* counts 2-byte chars, not bytes. For example, pointers 10
        // bytes apart reserve 5 characters.
        WideStringReserve(a, (uint) (_Last - _First));
        std.input_iterator_tag right = default(std.input_iterator_tag);
        // Passing an input_iterator_tag value routes to the other overload, which performs the
        // actual append after this reservation.
        WideStringAppendRange(a, _First, _Last, right);
    }

    internal static void kfp() {
    }

    internal static void kfq() {
    }

    /// <summary>
    /// Copies the one stored address from the const iterator, so both iterators refer to the same
    /// position.
    /// </summary>
    internal static unsafe std.NodeTreeIterator* NodeTreeIteratorConvert(std.NodeTreeIterator* a, std.NodeTreeConstIterator* _Iter) {
        *(int*)a = *(int*)_Iter;
        return a;
    }

    internal static unsafe boost.AssetStorePointer* AssetStorePointerForwardArg(boost.AssetStorePointer* _Arg) {
        return _Arg;
    }

    internal static void kgb() {
    }

    internal static void kgc() {
    }

    internal static void kge() {
    }

    /// <summary>
    /// Returns the iterator's stored address as an element pointer.
    /// </summary>
    internal static unsafe boost.AssetStoreMutablePointer* StoreIteratorUnchecked(std.StorePointerVectorIterator* _Iter) {
        return (boost.AssetStoreMutablePointer*)*(int*)_Iter;
    }

    /// <summary>
    /// Linear search over 8-byte elements, comparing only the first word with the first word of
    /// _Val. It returns the first match, or _Last when nothing matches or the range is empty.
    /// </summary>
    internal static unsafe boost.AssetStoreMutablePointer* StorePointerFindPstStore(boost.AssetStoreMutablePointer* _First, boost.AssetStoreMutablePointer* _Last, boost.PstAssetStorePointer* _Val) {
        boost.AssetStoreMutablePointer* objB = _First;
        if (_First != _Last)
        {
            // The key word is read from _Val once, before the scan starts.
            int num = *(int*)_Val;
            while (((sbyte)((*(int*)objB == num) ? 1u : 0u)) == 0)
            {
                // Steps one 8-byte element.
                objB = (boost.AssetStoreMutablePointer*)((int)objB + 8);
                // The end test comes after each step. The first element is therefore checked
                // before any step, and _Last itself is never compared.
                if (objB == _Last)
                {
                    break;
                }
            }
        }
        return objB;
    }

    /// <summary>
    /// Overwrites the iterator's stored address with _Right and returns the iterator.
    /// </summary>
    internal static unsafe std.StorePointerVectorIterator* StoreIteratorRecheck(std.StorePointerVectorIterator* _Iter, boost.AssetStoreMutablePointer* _Right) {
        *(int*)_Iter = (int)_Right;
        return _Iter;
    }

    /// <summary>
    /// Returns the stored word as an AssetFolderType pointer.
    /// </summary>
    internal static unsafe TallerexMIMEEngineCommon.AssetFolderType* FolderTypeIteratorUnchecked(std.FolderTypeIterator* _Iter) {
        return (TallerexMIMEEngineCommon.AssetFolderType*)*(int*)_Iter;
    }

    /// <summary>
    /// Same linear search over 4-byte elements; returns _Last if the value is absent or the range
    /// is empty.
    /// </summary>
    internal static unsafe TallerexMIMEEngineCommon.AssetFolderType* FolderTypeFind(TallerexMIMEEngineCommon.AssetFolderType* _First, TallerexMIMEEngineCommon.AssetFolderType* _Last, TallerexMIMEEngineCommon.AssetFolderType* _Val) {
        TallerexMIMEEngineCommon.AssetFolderType* objB = _First;
        if (_First != _Last)
        {
            // Reads the search value once and compares whole 4-byte values in the loop.
            int num = *(int*)_Val;
            while (*(int*)objB != num)
            {
                // Adding 1 to the typed pointer advances by one 4-byte element.
                objB = objB + 1;
                if (objB == _Last)
                {
                    break;
                }
            }
        }
        return objB;
    }

    /// <summary>
    /// Writes _Right into the iterator and returns it.
    /// </summary>
    internal static unsafe std.FolderTypeIterator* FolderTypeIteratorRecheck(std.FolderTypeIterator* _Iter, TallerexMIMEEngineCommon.AssetFolderType* _Right) {
        *(int*)_Iter = (int)_Right;
        return _Iter;
    }

    internal static void kgn() {
    }

    internal static void kgp() {
    }

    /// <summary>
    /// Same scan as StorePointerFindPstStore, with the key taken from the first word of a
    /// MapiAssetStorePointer. Returns _Last when nothing matches.
    /// </summary>
    internal static unsafe boost.AssetStoreMutablePointer* StorePointerFindMapiStore(boost.AssetStoreMutablePointer* _First, boost.AssetStoreMutablePointer* _Last, boost.MapiAssetStorePointer* _Val) {
        boost.AssetStoreMutablePointer* objB = _First;
        if (_First != _Last)
        {
            int num = *(int*)_Val;
            while (((sbyte)((*(int*)objB == num) ? 1u : 0u)) == 0)
            {
                objB = (boost.AssetStoreMutablePointer*)((int)objB + 8);
                if (objB == _Last)
                {
                    break;
                }
            }
        }
        return objB;
    }

    internal static void kgt() {
    }

    internal static void kgu() {
    }

    internal static unsafe sbyte* CStringForward(sbyte* _Arg) {
        return _Arg;
    }

    internal static unsafe std.FolderTypeAllocator* FolderTypeAllocatorForward(std.FolderTypeAllocator* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Zeroes the three words at offsets 0, 4 and 8, leaving a vector with no buffer. Neither the
    /// tag nor _Val1 is read.
    /// </summary>
    internal static unsafe std.FolderTypeVectorPair* FolderTypeVectorPairInit(std.FolderTypeVectorPair* a, std._One_then_variadic_args_t __unnamed000, std.FolderTypeAllocator* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe TallerexMIMEEngineCommon.AssetFolderType* FolderTypeUninitializedCopy(TallerexMIMEEngineCommon.AssetFolderType* _First, TallerexMIMEEngineCommon.AssetFolderType* _Last, TallerexMIMEEngineCommon.AssetFolderType* _Dest, std.FolderTypeAllocator* _Al) {
        // Raw byte move that copes with overlap through memmove. It returns one past the last
        // destination byte, and an empty range moves nothing.
        uint length = (uint) ((byte*)_Last - (byte*)_First);
        // memmove allows the source and destination to overlap, so the copy works whichever way
        // they overlap.
        memmove(_Dest, _First, length);
        return (TallerexMIMEEngineCommon.AssetFolderType*)((byte*)_Dest + length);
    }

    internal static void kgz() {
    }

    internal static unsafe std.ada* ThirtyTwoByteAllocatorForward(std.ada* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Sets all three pointer words to zero; the allocator argument is not consulted.
    /// </summary>
    internal static unsafe std.ajm* ThirtyTwoByteVectorPairInit(std.ajm* a, std._One_then_variadic_args_t __unnamed000, std.ada* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe std.QqPairAllocator* PointerUIntPairAllocatorForward(std.QqPairAllocator* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Empty-vector initialization: offsets 0, 4 and 8 are all cleared, and _Val1 is ignored.
    /// </summary>
    internal static unsafe std.QqPairVectorPair* PointerUIntPairVectorPairInit(std.QqPairVectorPair* a, std._One_then_variadic_args_t __unnamed000, std.QqPairAllocator* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static void khg() {
    }

    internal static void khh() {
    }

    internal static unsafe std.vn* ThirtyTwoByteForward(std.vn* _Arg) {
        return _Arg;
    }

    internal static unsafe std.ado* ThirtyTwoByteAllocatorForward(std.ado* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Clears the three words, as in the other pair initializers here.
    /// </summary>
    internal static unsafe std.ajy* ThirtyTwoByteVectorPairInit(std.ajy* a, std._One_then_variadic_args_t __unnamed000, std.ado* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static void khr() {
    }

    internal static unsafe std.UIntULongPair* UIntULongPairCopy(std.UIntULongPair* _First, std.UIntULongPair* _Last, std.UIntULongPair* _Dest, std._General_ptr_iterator_tag __unnamed003) {
        // Copies 16-byte elements front to back: the 4-byte head at offset 0 and the 8-byte value
        // at offset 8, leaving offsets 4 to 7 untouched. An empty range copies nothing and returns
        // _Dest unchanged.
        if (_First != _Last)
        {
            // The do-while is safe only because of the guard above it, which handles the empty
            // range.
            do
            {
                *(int*)_Dest = *(int*)_First;
                *(long*)((int)_Dest + 8) = *(long*)((int)_First + 8);
                // Both pointers step 16 bytes, the element size used by this copy.
                _Dest = (std.UIntULongPair*)((int)_Dest + 16);
                _First = (std.UIntULongPair*)((int)_First + 16);
            }
            while (_First != _Last);
        }
        return _Dest;
    }

    internal static unsafe std.UIntULongPair* UIntULongPairForward(std.UIntULongPair* _Arg) {
        return _Arg;
    }

    internal static unsafe std.UIntULongPair* UIntULongPairCopyBackward(std.UIntULongPair* _First, std.UIntULongPair* _Last, std.UIntULongPair* _Dest) {
        std.UIntULongPair* _Ptr = _Dest;
        std.UIntULongPair* _Ptr2 = _Last;
        // An empty range skips the loop, so _Ptr is still _Dest when it is returned.
        if (_First != _Last)
        {
            // The second half of each element is read through the distance from _Dest to _Last
            // rather than through _Ptr2. With 16-byte elements, _Ptr plus that distance lands on
            // the same element as _Ptr2 only while both pointers step down in lockstep.
            int num = (int) ((byte*)_Last - (byte*)_Dest);
            do
            {
                // Walks both ranges backward from their ends, so an overlapping destination that
                // lies after the source is read before it is overwritten. The result is the new
                // start of the copied block.
                _Ptr2 = (std.UIntULongPair*)((int)_Ptr2 - 16);
                _Ptr = (std.UIntULongPair*)((int)_Ptr - 16);
                *(int*)_Ptr = *(int*)_Ptr2;
                *(long*)((int)_Ptr + 8) = *(long*)((int)_Ptr + num + 8);
            }
            while (_Ptr2 != _First);
        }
        return _Ptr;
    }

    internal static unsafe std.UIntULongPairAllocator* UIntULongPairAllocatorForward(std.UIntULongPairAllocator* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Zeroes offsets 0, 4 and 8 so the vector starts with no storage.
    /// </summary>
    internal static unsafe std.UIntULongPairVectorPair* UIntULongPairVectorPairInit(std.UIntULongPairVectorPair* a, std._One_then_variadic_args_t __unnamed000, std.UIntULongPairAllocator* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static void kib() {
    }

    internal static void kic() {
    }

    internal static void kid() {
    }

    internal static unsafe std.DataBlockPointerAllocator* DataBlockPointerAllocatorForward(std.DataBlockPointerAllocator* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Clears all three words and ignores the allocator argument.
    /// </summary>
    internal static unsafe std.DataBlockPointerVectorPair* DataBlockPointerVectorPairInit(std.DataBlockPointerVectorPair* a, std._One_then_variadic_args_t __unnamed000, std.DataBlockPointerAllocator* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe std.ULongAllocator* ULongAllocatorForward(std.ULongAllocator* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Clears the three words of the ULong vector pair.
    /// </summary>
    internal static unsafe std.ULongVectorPair* ULongVectorPairInit(std.ULongVectorPair* a, std._One_then_variadic_args_t __unnamed000, std.ULongAllocator* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    /// <summary>
    /// The length is computed in bytes. For example, 3 ulong values span 24 bytes, and the returned
    /// pointer is _Dest plus 24. _Al is never read.
    /// </summary>
    internal static unsafe ulong* ULongUninitializedCopy(ulong* _First, ulong* _Last, ulong* _Dest, std.ULongAllocator* _Al) {
        uint length = (uint) ((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, length);
        return (ulong*)((byte*)_Dest + length);
    }

    internal static unsafe std.ULongAllocator* ULongAllocatorMove(std.ULongAllocator* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// The move form performs exactly the same three zero writes as ULongVectorPairInit.
    /// </summary>
    internal static unsafe std.ULongVectorPair* ULongVectorPairInitMove(std.ULongVectorPair* a, std._One_then_variadic_args_t __unnamed000, std.ULongAllocator* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static void kim() {
    }

    internal static unsafe std.UIntAllocator* UIntAllocatorForward(std.UIntAllocator* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Initializes an empty vector by zeroing offsets 0, 4 and 8.
    /// </summary>
    internal static unsafe std.UIntVectorPair* UIntVectorPairInit(std.UIntVectorPair* a, std._One_then_variadic_args_t __unnamed000, std.UIntAllocator* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe boost.SubnodeBlockPointer* SubnodeBlockPointerMoveRange(boost.SubnodeBlockPointer* _First, boost.SubnodeBlockPointer* _Last, boost.SubnodeBlockPointer* _Dest, std._General_ptr_iterator_tag __unnamed003) {
        // Forward element-wise copy of 8-byte elements through SubnodeBlockPointerMoveAssign. The returned pointer is one
        // past the last written element, or _Dest itself for an empty range.
        if (_First != _Last)
        {
            do
            {
                // The destination comes first and the source second in
                // SubnodeBlockPointerMoveAssign.
                SubnodeBlockPointerMoveAssign(_Dest, _First);
                _Dest = (boost.SubnodeBlockPointer*)((int)_Dest + 8);
                _First = (boost.SubnodeBlockPointer*)((int)_First + 8);
            }
            while (_First != _Last);
        }
        return _Dest;
    }

    internal static unsafe boost.SubnodeBlockPointer* SubnodeBlockPointerForward(boost.SubnodeBlockPointer* _Arg) {
        return _Arg;
    }

    internal static unsafe boost.SubnodeBlockPointer* SubnodeBlockPointerMoveBackward(boost.SubnodeBlockPointer* _First, boost.SubnodeBlockPointer* _Last, boost.SubnodeBlockPointer* _Dest) {
        boost.SubnodeBlockPointer* objIn = _Dest;
        boost.SubnodeBlockPointer* _My_data = _Last;
        if (_First != _Last)
        {
            do
            {
                // Steps both pointers back one 8-byte element before copying, so _Last and _Dest
                // are one-past-the-end bounds. Copying from the back keeps a forward-overlapping
                // move intact.
                _My_data = (boost.SubnodeBlockPointer*)((int)_My_data - 8);
                objIn = (boost.SubnodeBlockPointer*)((int)objIn - 8);
                SubnodeBlockPointerMoveAssign(objIn, _My_data);
            }
            while (_My_data != _First);
        }
        // Returns the lowest destination element written, or _Dest unchanged when the range is
        // empty.
        return objIn;
    }

    internal static unsafe std.SubnodeBlockPointerAllocator* SubnodeBlockPointerAllocatorForward(std.SubnodeBlockPointerAllocator* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Zeroes the three pointer words; the allocator argument is unused.
    /// </summary>
    internal static unsafe std.SubnodeBlockPointerVectorPair* SubnodeBlockPointerVectorPairInit(std.SubnodeBlockPointerVectorPair* a, std._One_then_variadic_args_t __unnamed000, std.SubnodeBlockPointerAllocator* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe std.SubnodeBlockPointerAllocator* SubnodeBlockPointerAllocatorMove(std.SubnodeBlockPointerAllocator* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Identical to SubnodeBlockPointerVectorPairInit: three zero writes.
    /// </summary>
    internal static unsafe std.SubnodeBlockPointerVectorPair* SubnodeBlockPointerVectorPairInitMove(std.SubnodeBlockPointerVectorPair* a, std._One_then_variadic_args_t __unnamed000, std.SubnodeBlockPointerAllocator* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe std.PathAllocator* PathAllocatorForward(std.PathAllocator* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Clears the three words, giving an empty vector.
    /// </summary>
    internal static unsafe std.PathVectorPair* PathVectorPairInit(std.PathVectorPair* a, std._One_then_variadic_args_t __unnamed000, std.PathAllocator* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe std.MemCheckAllocator* MemCheckAllocatorForward(std.MemCheckAllocator* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Zero-initializes offsets 0, 4 and 8; the tag and the allocator are ignored.
    /// </summary>
    internal static unsafe std.MemCheckVectorPair* MemCheckVectorPairInit(std.MemCheckVectorPair* a, std._One_then_variadic_args_t __unnamed000, std.MemCheckAllocator* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    /// <summary>
    /// Returns a unchanged. The two byte-pointer arguments are never read, so only the result type
    /// carries meaning.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* BytePointerCopyCategory(std._Really_trivial_ptr_iterator_tag* a, byte** A_0, byte** A_1) {
        return a;
    }

    /// <summary>
    /// Moves the bytes with memmove, which permits overlap, and returns _Dest advanced by the byte
    /// count, for example by 12 for a 12-byte range.
    /// </summary>
    internal static unsafe byte* ByteRangeMemmove(byte* _First, byte* _Last, byte* _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003) {
        uint length = (uint) (_Last - _First);
        memmove(_Dest, _First, length);
        return _Dest + length;
    }

    internal static unsafe std.CharAllocator* CharAllocatorForward(std.CharAllocator* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Clears all three words of the char vector pair.
    /// </summary>
    internal static unsafe std.CharVectorPair* CharVectorPairInit(std.CharVectorPair* a, std._One_then_variadic_args_t __unnamed000, std.CharAllocator* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    /// <summary>
    /// Same memmove copy as ByteRangeMemmove. The _Al argument is accepted and never read.
    /// </summary>
    internal static unsafe byte* CharUninitializedCopy(byte* _First, byte* _Last, byte* _Dest, std.CharAllocator* _Al) {
        uint length = (uint) (_Last - _First);
        memmove(_Dest, _First, length);
        return _Dest + length;
    }

    internal static unsafe std.CharAllocator* CharAllocatorMove(std.CharAllocator* _Arg) {
        return _Arg;
    }
}
