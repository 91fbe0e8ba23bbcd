partial class Module1
{
    /// <summary>
    /// Has an empty body, so a call leaves the elements in [_First, _Last) as they are and releases
    /// nothing.
    /// </summary>
    internal unsafe static void FolderTypeVectorDestroyRange(std.FolderTypeVector* self, TallerexMIMEEngineCommon.AssetFolderType* _First, TallerexMIMEEngineCommon.AssetFolderType* _Last)
    {
    }

    /// <summary>
    /// Moves the 4-byte elements of [_First, _Last) to _Dest as raw bytes. self and tag are never
    /// read. _Dest must have room for as many bytes as the source range spans, because the count
    /// comes from the source range alone.
    /// </summary>
    internal unsafe static void FolderTypeVectorUmoveIfNoexcept(std.FolderTypeVector* self, TallerexMIMEEngineCommon.AssetFolderType* _First, TallerexMIMEEngineCommon.AssetFolderType* _Last, TallerexMIMEEngineCommon.AssetFolderType* _Dest, std.TrueTypeTag tag)
    {
        // Copies the range byte for byte, so the source and destination may overlap. The byte
        // count is the pointer difference, so an empty range (_First == _Last) copies zero bytes.
        Module1.memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    /// <summary>
    /// Reads self as three pointer slots in a row: the first element, the last used element and the
    /// end of storage. The byte difference is taken before the shift, so the slot pointers need no
    /// scaling first.
    /// </summary>
    internal unsafe static uint FolderTypeVectorCapacity(std.FolderTypeVector* self)
    {
        // Counts 4-byte elements between the first slot and the third slot (end of storage), so
        // this is capacity, not the number of used elements. For example, 40 bytes gives 10.
        return (uint)(((byte*)(*((TallerexMIMEEngineCommon.AssetFolderType**)self + 2)) - (byte*)(*((TallerexMIMEEngineCommon.AssetFolderType**)self))) >> 2);
    }

    /// <summary>
    /// Frees the whole buffer of 8-byte elements and leaves the three slots (first, last, end of
    /// storage) null. A list that is already null is left untouched, so a second call does nothing.
    /// </summary>
    internal unsafe static void StorePointerVectorTidy(std.StorePointerVector* self)
    {
        // Only the first slot is tested. A null first slot counts as no buffer, and the last and
        // end-of-storage slots are not checked at all.
        if (((*((boost.AssetStoreMutablePointer**)self))) != default(boost.AssetStoreMutablePointer*))
        {
            // _First and last bound the used elements only. Slots between last and the end of
            // storage hold no element and are never visited.
            boost.AssetStoreMutablePointer* _First = (*((boost.AssetStoreMutablePointer**)self));
            boost.AssetStoreMutablePointer* last = (*((boost.AssetStoreMutablePointer**)self + 1));
            boost.AssetStoreMutablePointer* current = _First;
            // An empty list (first equal to last) skips the loop but still frees the buffer below.
            while (current != last)
            {
                // The second 4-byte word of each 8-byte element is the counter reference. A zero
                // word means there is none to pass on.
                uint counter = (*((uint*)current + 1));
                
                if (counter != 0)
                {
                    // Counters are passed on one element at a time, in order from the front of the
                    // list.
                    Module1.CountBlockRelease(counter);
                }
                
                // The pointer steps by 8 bytes by hand. The equality test above ends the loop
                // exactly on last only when the used range is a whole number of 8-byte elements.
                current = (boost.AssetStoreMutablePointer*)((byte*)current + 8);
            }
            // The first slot is read again here as the start address for RawDeallocate. The slots
            // are cleared only after the free, so the end-of-storage slot is still valid for the
            // capacity count.
            void* buffer = (*((void**)self));
            // Frees by capacity, not by size. For example, 16 elements of storage with 5 in use
            // passes 16, computed from the end-of-storage slot.
            Module1.RawDeallocate(buffer, (uint)(((byte*)(*((boost.AssetStoreMutablePointer**)self + 2)) - (byte*)buffer) >> 3), 8);
            (*((boost.AssetStoreMutablePointer**)self)) = default(boost.AssetStoreMutablePointer*);
            (*((boost.AssetStoreMutablePointer**)self + 1)) = default(boost.AssetStoreMutablePointer*);
            (*((boost.AssetStoreMutablePointer**)self + 2)) = default(boost.AssetStoreMutablePointer*);
        }
    }

    /// <summary>
    /// Releases the counters and frees the old buffer before adopting _Newvec. _Newvec must
    /// therefore not point into the old buffer, and any elements still wanted must already have
    /// been moved out.
    /// </summary>
    internal unsafe static void StorePointerVectorReplace(std.StorePointerVector* self, boost.AssetStoreMutablePointer* _Newvec, uint _Newsize, uint _Newcapacity)
    {
        // With no old buffer there is nothing to release. The three slots are still set from
        // _Newvec below.
        if (((*((boost.AssetStoreMutablePointer**)self))) != default(boost.AssetStoreMutablePointer*))
        {
            // The release loop matches StorePointerVectorTidy. Every used element with a nonzero
            // counter word is passed to CountBlockRelease before the old buffer is freed.
            boost.AssetStoreMutablePointer* _First = (*((boost.AssetStoreMutablePointer**)self));
            boost.AssetStoreMutablePointer* last = (*((boost.AssetStoreMutablePointer**)self + 1));
            boost.AssetStoreMutablePointer* current = _First;
            while (current != last)
            {
                // The counter is the second 4-byte word of the 8-byte element, the same position
                // the other pointer lists in this class read.
                uint counter = (*((uint*)current + 1));
                
                if (counter != 0)
                {
                    Module1.CountBlockRelease(counter);
                }
                
                current = (boost.AssetStoreMutablePointer*)((byte*)current + 8);
            }
            void* buffer = (*((void**)self));
            // The old capacity comes from the old end-of-storage slot, which is still in place
            // because the slots are overwritten only after this block. For example, _Newvec at
            // address A with _Newsize 3 and _Newcapacity 6 then gives last A + 24 and end A + 48.
            Module1.RawDeallocate(buffer, (uint)(((byte*)(*((boost.AssetStoreMutablePointer**)self + 2)) - (byte*)buffer) >> 3), 8);
        }
        (*((boost.AssetStoreMutablePointer**)self)) = _Newvec;
        (*((boost.AssetStoreMutablePointer**)self + 1)) = (boost.AssetStoreMutablePointer*)((byte*)_Newvec + (_Newsize * 8));
        (*((boost.AssetStoreMutablePointer**)self + 2)) = (boost.AssetStoreMutablePointer*)((byte*)_Newvec + (_Newcapacity * 8));
    }

    /// <summary>
    /// Sets up fresh storage for _Newcapacity 8-byte elements and reports whether any was
    /// allocated. The result is marshalled as a one-byte value. All three slots are nulled first,
    /// on every path, without freeing what they held, so any earlier buffer must already have been
    /// released.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool StorePointerVectorBuy(std.StorePointerVector* self, uint _Newcapacity)
    {
        (*((boost.AssetStoreMutablePointer**)self)) = default(boost.AssetStoreMutablePointer*);
        (*((boost.AssetStoreMutablePointer**)self + 1)) = default(boost.AssetStoreMutablePointer*);
        (*((boost.AssetStoreMutablePointer**)self + 2)) = default(boost.AssetStoreMutablePointer*);
        
        // Zero capacity allocates nothing and reports false, and the list stays empty.
        if (_Newcapacity == 0)
        {
            // Returns before any allocation, so all three slots stay null as they were set above.
            return false;
        }
        
        // 536870911 is the largest count whose byte size, times 8, still fits in 32 bits
        // (4294967295 / 8, rounded down). Larger requests go to StorePointerVectorLengthError before any allocation.
        if (_Newcapacity > 536870911)
        {
            Module1.StorePointerVectorLengthError();
        }
        
        // The first and last slots both point at the start, so the list has capacity but size
        // zero. The end slot is 8 bytes times the capacity further on, for example 4 elements
        // gives start + 32.
        byte* buffer = (byte*)Module1.RawAllocate(_Newcapacity, 8, true);
        
        (*((boost.AssetStoreMutablePointer**)self)) = (boost.AssetStoreMutablePointer*)buffer;
        (*((boost.AssetStoreMutablePointer**)self + 1)) = (boost.AssetStoreMutablePointer*)buffer;
        (*((boost.AssetStoreMutablePointer**)self + 2)) = (boost.AssetStoreMutablePointer*)(buffer + (_Newcapacity * 8));
        // True means the list now holds a buffer that StorePointerVectorTidy or
        // StorePointerVectorReplace can later free by capacity.
        return true;
    }

    /// <summary>
    /// Picks the next capacity. It grows by half, or to _Newsize if that is larger.
    /// </summary>
    internal unsafe static uint StorePointerVectorGrowTo(std.StorePointerVector* self, uint _Newsize)
    {
        // Current capacity in 8-byte elements, taken from the first and end-of-storage slots. The
        // used size is not consulted here; only _Newsize and the capacity decide the result.
        uint capacity = (uint)(((byte*)(*((boost.AssetStoreMutablePointer**)self + 2)) - (byte*)(*((boost.AssetStoreMutablePointer**)self))) >> 3);
        
        // The growth is used only if capacity + capacity/2 stays within 536870911; otherwise
        // exactly _Newsize is returned. For example, capacity 10 and _Newsize 11 give 15; capacity
        // 10 and _Newsize 20 give 20; capacity 0 gives _Newsize.
        return ((536870911 - (capacity >> 1)) >= capacity) ? (((_Newsize) > ((capacity) + ((capacity) >> 1))) ? (_Newsize) : ((capacity) + ((capacity) >> 1))) : _Newsize;
    }

    /// <summary>
    /// Walks [_First, _Last) in steps of 8 bytes and passes each nonzero counter word to CountBlockRelease. The
    /// storage itself is not freed here.
    /// </summary>
    internal unsafe static void StorePointerVectorDestroyRange(std.StorePointerVector* self, boost.AssetStoreMutablePointer* _First, boost.AssetStoreMutablePointer* _Last)
    {
        boost.AssetStoreMutablePointer* current = _First;
        // The loop ends only on exact equality, so _Last must be reachable from _First in 8-byte
        // steps. An empty range makes no calls.
        while (!(current == _Last))
        {
            uint counter = (*((uint*)current + 1));
            
            if (counter != 0)
            {
                Module1.CountBlockRelease(counter);
            }
            
            current = (boost.AssetStoreMutablePointer*)((byte*)current + 8);
        }
    }

    /// <summary>
    /// Forwards to StorePointerUmove and passes self reinterpreted as the allocator. The allocator
    /// therefore sits at offset 0 of the list object, at the same address.
    /// </summary>
    internal unsafe static void StorePointerVectorUmove(std.StorePointerVector* self, boost.AssetStoreMutablePointer* _First, boost.AssetStoreMutablePointer* _Last, boost.AssetStoreMutablePointer* _Dest)
    {
        Module1.StorePointerUmove(_First, _Last, _Dest, (std.StorePointerAllocator*)self);
    }

    /// <summary>
    /// Only the end-of-storage and last slots are compared. A list whose three slots are all null
    /// reports false, so it needs new storage before its first element.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool StorePointerVectorHasUnusedCapacity(std.StorePointerVector* self)
    {
        // True while the end-of-storage slot differs from the last-used slot, that is, while one
        // more element fits without reallocating.
        return !(((*((boost.AssetStoreMutablePointer**)self + 2))) == ((*((boost.AssetStoreMutablePointer**)self + 1))));
    }

    /// <summary>
    /// self is never read, and every list of this kind gets the same limit.
    /// </summary>
    internal unsafe static uint StorePointerVectorMaxSize(std.StorePointerVector* self)
    {
        // Largest element count for 8-byte elements under a 32-bit size: 4294967295 / 8 =
        // 536870911.
        return 536870911;
    }

    /// <summary>
    /// self is never read. The request is passed as a count and an element size, not as one byte
    /// total.
    /// </summary>
    internal unsafe static boost.AssetStoreMutablePointer* StorePointerAllocate(std.StorePointerAllocator* self, uint _Count)
    {
        // Storage for _Count 8-byte elements. The byte size is reached through the same 8-byte
        // element size that StorePointerDeallocate frees with.
        return (boost.AssetStoreMutablePointer*)Module1.RawAllocate(_Count, 8, true);
    }

    internal unsafe static void StorePointerDeallocate(std.StorePointerAllocator* self, boost.AssetStoreMutablePointer* _Ptr, uint _Count)
    {
        // Must get the same _Count that was used to allocate _Ptr, since the size is computed from
        // it.
        Module1.RawDeallocate(_Ptr, _Count, 8);
    }

    /// <summary>
    /// Swaps both the object pointer and the counter pointer, so each side keeps a matching pair.
    /// No reference count changes, because ownership only trades places.
    /// </summary>
    internal unsafe static void SwapMapiAssetFolderPointer(boost.MapiAssetFolderPointer* self, boost.MapiAssetFolderPointer* other)
    {
        // Each pair is read as two 4-byte words, the object pointer first and the counter pointer
        // second. The object words are swapped through a temporary before the counter words.
        TallerexMIMEEngineCommon.MAPIAssetFolder* pointer = *((TallerexMIMEEngineCommon.MAPIAssetFolder**)self);
        
        (*((TallerexMIMEEngineCommon.MAPIAssetFolder**)self)) = *((TallerexMIMEEngineCommon.MAPIAssetFolder**)other);
        (*((TallerexMIMEEngineCommon.MAPIAssetFolder**)other)) = pointer;
        // The counter pointer is the second word of the pair, next to the object pointer.
        boost.detail.sp_counted_base* counter = ((*((boost.detail.sp_counted_base**)other + 1)));
        
        (*((boost.detail.sp_counted_base**)other + 1)) = (*((boost.detail.sp_counted_base**)self + 1));
        (*((boost.detail.sp_counted_base**)self + 1)) = counter;
    }

    /// <summary>
    /// Same two-word swap as SwapMapiAssetFolderPointer, for a different pointee type. Swapping a
    /// pair with itself leaves it unchanged, because each word is copied into the temporary before
    /// it is overwritten.
    /// </summary>
    internal unsafe static void SwapPstAssetStorePointer(boost.PstAssetStorePointer* self, boost.PstAssetStorePointer* other)
    {
        TallerexMIMEEngineCommon.PSTAssetStore* pointer = *((TallerexMIMEEngineCommon.PSTAssetStore**)self);
        
        (*((TallerexMIMEEngineCommon.PSTAssetStore**)self)) = *((TallerexMIMEEngineCommon.PSTAssetStore**)other);
        (*((TallerexMIMEEngineCommon.PSTAssetStore**)other)) = pointer;
        boost.detail.sp_counted_base* counter = ((*((boost.detail.sp_counted_base**)other + 1)));
        
        (*((boost.detail.sp_counted_base**)other + 1)) = (*((boost.detail.sp_counted_base**)self + 1));
        (*((boost.detail.sp_counted_base**)self + 1)) = counter;
    }

    /// <summary>
    /// Same swap again. Neither counter is touched, so every reference count is the same before and
    /// after the call.
    /// </summary>
    internal unsafe static void SwapPstAssetFolderPointer(boost.PstAssetFolderPointer* self, boost.PstAssetFolderPointer* other)
    {
        TallerexMIMEEngineCommon.PSTAssetFolder* pointer = *((TallerexMIMEEngineCommon.PSTAssetFolder**)self);
        
        (*((TallerexMIMEEngineCommon.PSTAssetFolder**)self)) = *((TallerexMIMEEngineCommon.PSTAssetFolder**)other);
        (*((TallerexMIMEEngineCommon.PSTAssetFolder**)other)) = pointer;
        boost.detail.sp_counted_base* counter = ((*((boost.detail.sp_counted_base**)other + 1)));
        
        (*((boost.detail.sp_counted_base**)other + 1)) = (*((boost.detail.sp_counted_base**)self + 1));
        (*((boost.detail.sp_counted_base**)self + 1)) = counter;
    }

    /// <summary>
    /// The node pair lies at offset 0 of the comparer pair, so the address comes back unchanged and
    /// no arithmetic is needed.
    /// </summary>
    internal unsafe static std.LargeNodeTreeNodePair* LargeNodeTreeAllocatorPair(std.LargeNodeTreeComparerPair* self)
    {
        return (std.LargeNodeTreeNodePair*)self;
    }

    /// <summary>
    /// The node data starts at offset 0 of the node pair, so this is a plain reinterpretation of
    /// the same address.
    /// </summary>
    internal unsafe static std.LargeNodeTreeData* LargeNodeTreeNodeList(std.LargeNodeTreeNodePair* self)
    {
        return (std.LargeNodeTreeData*)self;
    }

    /// <summary>
    /// Only the node pointer is stored, in the iterator's first word. _Plist is not recorded.
    /// Returning self lets the call be chained.
    /// </summary>
    internal unsafe static std.LargeNodeTreeConstIterator* LargeNodeTreeIteratorInit(std.LargeNodeTreeConstIterator* self, std.LargeNodeTreeNode* _Pnode, std.LargeNodeTreeData* _Plist)
    {
        (*((std.LargeNodeTreeNode**)self)) = _Pnode;
        return self;
    }

    /// <summary>
    /// Frees exactly one node of 48 bytes. The node must have come from storage of that size.
    /// </summary>
    internal unsafe static void LargeNodeTreeFreeNode(std.LargeNodeTreeBase* self, std.LargeNodeTreeNode* _Pnode)
    {
        // The count of 1 and the size of 48 give a 48-byte free. A node of any other size would be
        // freed with the wrong size.
        Module1.RawDeallocate(_Pnode, 1, 48);
    }

    /// <summary>
    /// Clears the first two pointer-sized words of the tree and then stores the head returned by
    /// TreeBuyHead in the first word. _Parg is never read. Because the clearing comes first,
    /// TreeBuyHead receives a tree whose words are null rather than left over.
    /// </summary>
    internal unsafe static std.LargeNodeTreeBase* LargeNodeTreeInit(std.LargeNodeTreeBase* self, std.LargeNodeTreeComparer* _Parg)
    {
        (*((std.LargeNodeTreeNode**)self)) = default(std.LargeNodeTreeNode*);
        (*((std.LargeNodeTreeNode**)((std.LargeNodeTreeNode*)self) + 1)) = default(std.LargeNodeTreeNode*);
        (*((std.LargeNodeTreeNode**)self)) = Module1.TreeBuyHead(self);
        return self;
    }

    /// <summary>
    /// The allocator shares offset 0 with the pair, so the pair address is returned as is.
    /// </summary>
    internal unsafe static std.EmbeddedMessageAllocator* EmbeddedMessageVectorPairAllocator(std.EmbeddedMessageVectorPair* self)
    {
        return (std.EmbeddedMessageAllocator*)self;
    }

    /// <summary>
    /// Returns the address of the end-of-storage slot, the third 4-byte word at byte 8. The slot
    /// itself can be written through this pointer.
    /// </summary>
    internal unsafe static pstsdk.message.embeded_message_data** EmbeddedMessageVectorEndPointer(std.EmbeddedMessageVectorBase* self)
    {
        return (pstsdk.message.embeded_message_data**)((byte*)self + 8);
    }

    /// <summary>
    /// Returns the same byte-8 address as EmbeddedMessageVectorEndPointer. Nothing here stops a
    /// write through the result.
    /// </summary>
    internal unsafe static pstsdk.message.embeded_message_data** EmbeddedMessageVectorEndPointerConst(std.EmbeddedMessageVectorBase* self)
    {
        return (pstsdk.message.embeded_message_data**)((byte*)self + 8);
    }

    /// <summary>
    /// The storage slots begin at offset 0 of the base, so the base address is returned
    /// reinterpreted.
    /// </summary>
    internal unsafe static std.EmbeddedMessageVectorStorage* EmbeddedMessageVectorData(std.EmbeddedMessageVectorBase* self)
    {
        return (std.EmbeddedMessageVectorStorage*)self;
    }

    internal unsafe static std.EmbeddedMessageVectorStorage* EmbeddedMessageVectorDataConst(std.EmbeddedMessageVectorBase* self)
    {
        return (std.EmbeddedMessageVectorStorage*)self;
    }

    /// <summary>
    /// Has an empty body, so a call has no effect on the list.
    /// </summary>
    internal unsafe static void EmbeddedMessageVectorOrphanAll(std.EmbeddedMessageVectorBase* self)
    {
    }

    /// <summary>
    /// Releases the counter held in each 12-byte element of [_First, _Last) and leaves the storage
    /// in place. The first 4 bytes of each element are never read.
    /// </summary>
    internal unsafe static void EmbeddedMessageVectorDestroyRange(std.EmbeddedMessageVector* self, pstsdk.message.embeded_message_data* _First, pstsdk.message.embeded_message_data* _Last)
    {
        pstsdk.message.embeded_message_data* current = _First;
        while (current != _Last)
        {
            // Each element is 12 bytes, and the shared pair starts 4 bytes in. Its counter word is
            // therefore at byte 8 of the element.
            boost.MessagePointer* pointer = (boost.MessagePointer*)((byte*)current + 4);
            uint counter = (*((uint*)pointer + 1));
            
            if (counter != 0)
            {
                Module1.CountBlockRelease(counter);
            }
            
            // The step must match the 12-byte element size, or the walk would miss _Last.
            current = (pstsdk.message.embeded_message_data*)((byte*)current + 12);
        }
    }

    internal unsafe static uint EmbeddedMessageVectorCapacity(std.EmbeddedMessageVector* self)
    {
        // Divides by 12 because the element size is not a power of two. For example, 36 bytes
        // gives 3. This uses the end-of-storage slot, so it is capacity.
        return (uint)((((byte*)(*((pstsdk.message.embeded_message_data**)self + 2))) - (byte*)(*((pstsdk.message.embeded_message_data**)self))) / 12);
    }

    /// <summary>
    /// Returns the last-used slot, the second 4-byte word at byte 4 of the base.
    /// </summary>
    internal unsafe static boost.BthNodePointer** BthNodePointerVectorLastPointer(std.BthNodePointerVectorBase* self)
    {
        return (boost.BthNodePointer**)((byte*)self + 4);
    }

    /// <summary>
    /// Returns the first-element slot, which sits at offset 0 of the base.
    /// </summary>
    internal unsafe static boost.BthNodePointer** BthNodePointerVectorFirstPointer(std.BthNodePointerVectorBase* self)
    {
        return (boost.BthNodePointer**)self;
    }

    /// <summary>
    /// The first-element slot is at offset 0, so the base address is reinterpreted and returned.
    /// </summary>
    internal unsafe static std.UShortUIntPair** UShortUIntPairVectorFirstPointer(std.UShortUIntPairVectorBase* self)
    {
        return (std.UShortUIntPair**)self;
    }

    /// <summary>
    /// Returns the last-used slot at byte 4, between the first slot at 0 and the end slot at 8.
    /// </summary>
    internal unsafe static std.EightByteElement** EightByteVectorLastPointer(std.EightByteVectorBase* self)
    {
        return (std.EightByteElement**)((byte*)self + 4);
    }

    /// <summary>
    /// Returns the first-element slot at offset 0.
    /// </summary>
    internal unsafe static std.EightByteElement** EightByteVectorFirstPointer(std.EightByteVectorBase* self)
    {
        return (std.EightByteElement**)self;
    }

    /// <summary>
    /// Frees only the buffer. Unlike StorePointerVectorTidy, it walks no elements, so nothing
    /// inside the 8-byte elements is passed to CountBlockRelease first.
    /// </summary>
    internal unsafe static void EightByteVectorTidy(std.EightByteVector* self)
    {
        void* buffer = (*((void**)self));
        
        if (buffer != null)
        {
            // Frees the buffer by capacity in 8-byte elements and then nulls all three slots. A
            // null buffer is skipped, so repeat calls do nothing.
            Module1.RawDeallocate(buffer, (uint)(((byte*)(*((std.vl**)self + 2)) - (byte*)buffer) >> 3), 8);
            (*((std.vl**)self)) = default(std.vl*);
            (*((std.vl**)self + 1)) = default(std.vl*);
            (*((std.vl**)self + 2)) = default(std.vl*);
        }
    }

    /// <summary>
    /// Zeroes both 4-byte words of the pair, so the value pointer and the word after it both read
    /// as null. Returns self for chaining.
    /// </summary>
    internal unsafe static boost.UIntPointer* UIntPointerInit(boost.UIntPointer* self)
    {
        (*((uint**)self)) = default(uint*);
        (*((uint**)self + 1)) = default(uint*);
        return self;
    }

    /// <summary>
    /// Reinterpretation only: the allocator begins at the same address as the pair.
    /// </summary>
    internal unsafe static std.ada* ThirtyTwoByteVectorPairAllocator(std.ajm* self)
    {
        return (std.ada*)self;
    }

    /// <summary>
    /// Same address as ThirtyTwoByteVectorPairAllocator, reached through the same cast.
    /// </summary>
    internal unsafe static std.ada* ThirtyTwoByteVectorPairAllocatorConst(std.ajm* self)
    {
        return (std.ada*)self;
    }

    internal unsafe static uint ThirtyTwoByteAllocatorMaxSize(std.ada* self)
    {
        // 4294967295 / 32, rounded down: the element limit for 32-byte elements.
        return 134217727;
    }

    /// <summary>
    /// Returns the end-of-storage slot, the third word at byte 8.
    /// </summary>
    internal unsafe static std.vh** ThirtyTwoByteVectorEndPointer(std.adb* self)
    {
        return (std.vh**)((byte*)self + 8);
    }

    /// <summary>
    /// Returns the same byte-8 address as ThirtyTwoByteVectorEndPointer.
    /// </summary>
    internal unsafe static std.vh** ThirtyTwoByteVectorEndPointerConst(std.adb* self)
    {
        return (std.vh**)((byte*)self + 8);
    }

    /// <summary>
    /// The storage slots start at offset 0, so self is returned reinterpreted.
    /// </summary>
    internal unsafe static std.ajn* ThirtyTwoByteVectorData(std.adb* self)
    {
        return (std.ajn*)self;
    }

    internal unsafe static std.ajn* ThirtyTwoByteVectorDataConst(std.adb* self)
    {
        return (std.ajn*)self;
    }

    /// <summary>
    /// Has an empty body, so neither self nor _Right is changed by a call.
    /// </summary>
    internal unsafe static void ThirtyTwoByteVectorSwapAll(std.adb* self, std.adb* _Right)
    {
    }

    /// <summary>
    /// Has an empty body. A call leaves the list unchanged.
    /// </summary>
    internal unsafe static void ThirtyTwoByteVectorOrphanAll(std.adb* self)
    {
    }

    /// <summary>
    /// Has an empty body, so no element of [_First, _Last) is visited.
    /// </summary>
    internal unsafe static void ThirtyTwoByteVectorDestroyRange(std.rq* self, std.vh* _First, std.vh* _Last)
    {
    }

    /// <summary>
    /// Hands the move to ThirtyTwoByteUmove and passes self as the allocator at offset 0. tag is
    /// not passed on.
    /// </summary>
    internal unsafe static void ThirtyTwoByteVectorUmoveIfNoexcept(std.rq* self, std.vh* _First, std.vh* _Last, std.vh* _Dest, std.TrueTypeTag tag)
    {
        Module1.ThirtyTwoByteUmove(_First, _Last, _Dest, (std.ada*)self);
    }

    /// <summary>
    /// Reads the first slot and the end-of-storage slot, the words at bytes 0 and 8.
    /// </summary>
    internal unsafe static uint ThirtyTwoByteVectorCapacity(std.rq* self)
    {
        // Shifting by 5 divides by 32, so 96 bytes of storage gives 3 elements of capacity.
        return (uint)(((byte*)(*((std.vh**)self + 2)) - (byte*)(*((std.vh**)self))) >> 5);
    }

    /// <summary>
    /// The allocator shares offset 0 with the pair, so the address is returned unchanged.
    /// </summary>
    internal unsafe static std.NbtUpdateActionAllocator* NbtUpdateVectorPairAllocator(std.NbtUpdateActionVectorPair* self)
    {
        return (std.NbtUpdateActionAllocator*)self;
    }

    internal unsafe static uint NbtUpdateAllocatorMaxSize(std.NbtUpdateActionAllocator* self)
    {
        // 4294967295 / 40, rounded down, for 40-byte elements.
        return 107374182;
    }

    /// <summary>
    /// The three slots for the 40-byte update actions sit at bytes 0, 4 and 8. This returns the
    /// slot at byte 8, the end of storage.
    /// </summary>
    internal unsafe static pstsdk.nbt_update_action** NbtUpdateVectorEndPointer(std.NbtUpdateActionVectorBase* self)
    {
        return (pstsdk.nbt_update_action**)((byte*)self + 8);
    }

    /// <summary>
    /// Same byte-8 slot as NbtUpdateVectorEndPointer.
    /// </summary>
    internal unsafe static pstsdk.nbt_update_action** NbtUpdateVectorEndPointerConst(std.NbtUpdateActionVectorBase* self)
    {
        return (pstsdk.nbt_update_action**)((byte*)self + 8);
    }

    /// <summary>
    /// Returns the last-used slot at byte 4. Its distance from the first slot, divided by 40, gives
    /// the element count.
    /// </summary>
    internal unsafe static pstsdk.nbt_update_action** NbtUpdateVectorLastPointer(std.NbtUpdateActionVectorBase* self)
    {
        return (pstsdk.nbt_update_action**)((byte*)self + 4);
    }

    /// <summary>
    /// Returns the first-element slot at offset 0.
    /// </summary>
    internal unsafe static pstsdk.nbt_update_action** NbtUpdateVectorFirstPointer(std.NbtUpdateActionVectorBase* self)
    {
        return (pstsdk.nbt_update_action**)self;
    }

    /// <summary>
    /// The storage view and the allocator view both start at offset 0, so this accessor and
    /// NbtUpdateVectorAllocator return the same address.
    /// </summary>
    internal unsafe static std.NbtUpdateActionVectorStorage* NbtUpdateVectorData(std.NbtUpdateActionVectorBase* self)
    {
        return (std.NbtUpdateActionVectorStorage*)self;
    }

    internal unsafe static std.NbtUpdateActionAllocator* NbtUpdateVectorAllocator(std.NbtUpdateActionVectorBase* self)
    {
        return (std.NbtUpdateActionAllocator*)self;
    }

    /// <summary>
    /// Has an empty body, so a call changes nothing.
    /// </summary>
    internal unsafe static void NbtUpdateVectorOrphanAll(std.NbtUpdateActionVectorBase* self)
    {
    }

    /// <summary>
    /// Returns the pair address unchanged, since the allocator lies at its start.
    /// </summary>
    internal unsafe static std.BbtUpdateActionAllocator* BbtUpdateVectorPairAllocator(std.BbtUpdateActionVectorPair* self)
    {
        return (std.BbtUpdateActionAllocator*)self;
    }

    internal unsafe static uint BbtUpdateAllocatorMaxSize(std.BbtUpdateActionAllocator* self)
    {
        // Same limit for 40-byte elements as above.
        return 107374182;
    }

    /// <summary>
    /// Returns the end-of-storage slot at byte 8, laid out the same way as the nbt update list.
    /// </summary>
    internal unsafe static pstsdk.bbt_update_action** BbtUpdateVectorEndPointer(std.BbtUpdateActionVectorBase* self)
    {
        return (pstsdk.bbt_update_action**)((byte*)self + 8);
    }

    internal unsafe static pstsdk.bbt_update_action** BbtUpdateVectorEndPointerConst(std.BbtUpdateActionVectorBase* self)
    {
        return (pstsdk.bbt_update_action**)((byte*)self + 8);
    }

    /// <summary>
    /// Returns the last-used slot at byte 4 of the base.
    /// </summary>
    internal unsafe static pstsdk.bbt_update_action** BbtUpdateVectorLastPointer(std.BbtUpdateActionVectorBase* self)
    {
        return (pstsdk.bbt_update_action**)((byte*)self + 4);
    }

    /// <summary>
    /// Returns the first-element slot at offset 0.
    /// </summary>
    internal unsafe static pstsdk.bbt_update_action** BbtUpdateVectorFirstPointer(std.BbtUpdateActionVectorBase* self)
    {
        return (pstsdk.bbt_update_action**)self;
    }

    /// <summary>
    /// Storage and allocator share offset 0, so this returns the same address as
    /// BbtUpdateVectorAllocator.
    /// </summary>
    internal unsafe static std.BbtUpdateActionVectorStorage* BbtUpdateVectorData(std.BbtUpdateActionVectorBase* self)
    {
        return (std.BbtUpdateActionVectorStorage*)self;
    }

    internal unsafe static std.BbtUpdateActionAllocator* BbtUpdateVectorAllocator(std.BbtUpdateActionVectorBase* self)
    {
        return (std.BbtUpdateActionAllocator*)self;
    }

    /// <summary>
    /// Has an empty body. A call has no effect.
    /// </summary>
    internal unsafe static void BbtUpdateVectorOrphanAll(std.BbtUpdateActionVectorBase* self)
    {
    }

    /// <summary>
    /// The allocator is at offset 0 of the pair, so the address passes through as is.
    /// </summary>
    internal unsafe static std.QqPairAllocator* PointerUIntPairVectorPairAllocator(std.QqPairVectorPair* self)
    {
        return (std.QqPairAllocator*)self;
    }

    /// <summary>
    /// Returns the end-of-storage slot at byte 8.
    /// </summary>
    internal unsafe static std.QqPair** PointerUIntPairVectorEndPointer(std.QqPairVectorBase* self)
    {
        return (std.QqPair**)((byte*)self + 8);
    }

    /// <summary>
    /// The storage slots start at offset 0, so self is reinterpreted and returned.
    /// </summary>
    internal unsafe static std.QqPairVectorStorage* PointerUIntPairVectorData(std.QqPairVectorBase* self)
    {
        return (std.QqPairVectorStorage*)self;
    }

    internal unsafe static std.QqPairVectorStorage* PointerUIntPairVectorDataConst(std.QqPairVectorBase* self)
    {
        return (std.QqPairVectorStorage*)self;
    }

    /// <summary>
    /// Returns the same offset-0 address as PointerUIntPairVectorData, seen as the allocator.
    /// </summary>
    internal unsafe static std.QqPairAllocator* PointerUIntPairVectorAllocator(std.QqPairVectorBase* self)
    {
        return (std.QqPairAllocator*)self;
    }

    internal unsafe static void PointerUIntPairVectorOrphanAll(std.QqPairVectorBase* self)
    {
    }

    /// <summary>
    /// Has an empty body, so the elements in [_First, _Last) are left as they are.
    /// </summary>
    internal unsafe static void PointerUIntPairVectorDestroyRange(std.QqPairVector* self, std.QqPair* _First, std.QqPair* _Last)
    {
    }

    internal unsafe static uint PointerUIntPairVectorCapacity(std.QqPairVector* self)
    {
        // Capacity in 8-byte elements, measured to the end-of-storage slot.
        return (uint)(((byte*)(*((std.QqPair**)self + 2)) - (byte*)(*((std.QqPair**)self))) >> 3);
    }

    /// <summary>
    /// Same limit as the other 8-byte lists, 4294967295 / 8 rounded down.
    /// </summary>
    internal unsafe static uint PointerUIntPairVectorMaxSize(std.QqPairVector* self)
    {
        return 536870911;
    }

    /// <summary>
    /// Asks RawAllocate for _Count elements of 8 bytes. The count and the element size are passed
    /// separately, the same way PointerUIntPairDeallocate frees them.
    /// </summary>
    internal unsafe static std.QqPair* PointerUIntPairAllocate(std.QqPairAllocator* self, uint _Count)
    {
        return (std.QqPair*)Module1.RawAllocate(_Count, 8, true);
    }

    /// <summary>
    /// _Count must be the count used at allocation, so the size freed matches the size allocated.
    /// </summary>
    internal unsafe static void PointerUIntPairDeallocate(std.QqPairAllocator* self, std.QqPair* _Ptr, uint _Count)
    {
        Module1.RawDeallocate(_Ptr, _Count, 8);
    }

    /// <summary>
    /// The data slots are at offset 0 of the pair, so this is a plain reinterpretation.
    /// </summary>
    internal unsafe static std.adq* ThirtyTwoByteVectorPairData(std.ajy* self)
    {
        return (std.adq*)self;
    }

    /// <summary>
    /// The allocator also sits at offset 0, so this returns the same address as
    /// ThirtyTwoByteVectorPairData.
    /// </summary>
    internal unsafe static std.ado* ThirtyTwoByteVectorPairAllocator(std.ajy* self)
    {
        return (std.ado*)self;
    }

    internal unsafe static std.ado* ThirtyTwoByteVectorPairAllocatorConst(std.ajy* self)
    {
        return (std.ado*)self;
    }

    /// <summary>
    /// Moves the stored pointer by _Off elements of 32 bytes. For example, _Off 2 adds 64 and _Off
    /// -1 subtracts 32. It reads and writes the same first word that VnIteratorInit sets.
    /// </summary>
    internal unsafe static std.ig* VnIteratorAdvance(std.ig* self, int _Off)
    {
        (*((std.ac**)self)) = (std.ac*)(((byte*)(*((std.ac**)self))) + ((_Off) * 32));
        return self;
    }

    /// <summary>
    /// Only _Parg is kept, in the first word. _Pvector is not recorded.
    /// </summary>
    internal unsafe static std.ig* VnIteratorInit(std.ig* self, std.vn* _Parg, std._Container_base0* _Pvector)
    {
        (*((std.vn**)self)) = _Parg;
        return self;
    }

    internal unsafe static uint ThirtyTwoByteAllocatorMaxSize(std.ado* self)
    {
        // Limit for 32-byte elements (4294967295 / 32).
        return 134217727;
    }

    /// <summary>
    /// Returns the end-of-storage slot at byte 8.
    /// </summary>
    internal unsafe static std.vn** ThirtyTwoByteVectorEndPointer(std.adp* self)
    {
        return (std.vn**)((byte*)self + 8);
    }

    internal unsafe static std.vn** ThirtyTwoByteVectorEndPointerConst(std.adp* self)
    {
        return (std.vn**)((byte*)self + 8);
    }

    /// <summary>
    /// The storage slots start at offset 0, so the base is reinterpreted and returned.
    /// </summary>
    internal unsafe static std.adq* ThirtyTwoByteVectorData(std.adp* self)
    {
        return (std.adq*)self;
    }

    /// <summary>
    /// Has an empty body, so neither list is changed.
    /// </summary>
    internal unsafe static void ThirtyTwoByteVectorSwapAll(std.adp* self, std.adp* _Right)
    {
    }

    internal unsafe static void ThirtyTwoByteVectorOrphanAll(std.adp* self)
    {
    }

    /// <summary>
    /// Has an empty body, so no element in [_First, _Last) is visited.
    /// </summary>
    internal unsafe static void ThirtyTwoByteVectorDestroyRange(std.qr* self, std.vn* _First, std.vn* _Last)
    {
    }

    /// <summary>
    /// Forwards to ThirtyTwoByteUmove and passes self as the allocator at offset 0. tag is not
    /// passed on.
    /// </summary>
    internal unsafe static void ThirtyTwoByteVectorUmoveIfNoexcept(std.qr* self, std.vn* _First, std.vn* _Last, std.vn* _Dest, std.TrueTypeTag tag)
    {
        Module1.ThirtyTwoByteUmove(_First, _Last, _Dest, (std.ado*)self);
    }

    /// <summary>
    /// Shifts by 5 for 32-byte elements, so 64 bytes of storage gives a capacity of 2.
    /// </summary>
    internal unsafe static uint ThirtyTwoByteVectorCapacity(std.qr* self)
    {
        return (uint)(((byte*)(*((std.vn**)self + 2)) - (byte*)(*((std.vn**)self))) >> 5);
    }

    /// <summary>
    /// The storage slots are at offset 0 of the pair, so the address is returned unchanged.
    /// </summary>
    internal unsafe static std.SubnodeBlockPointerVectorStorage* SubnodeBlockVectorPairData(std.SubnodeBlockPointerVectorPair* self)
    {
        return (std.SubnodeBlockPointerVectorStorage*)self;
    }

    /// <summary>
    /// The allocator shares offset 0 with the pair and its storage.
    /// </summary>
    internal unsafe static std.SubnodeBlockPointerAllocator* SubnodeBlockVectorPairAllocator(std.SubnodeBlockPointerVectorPair* self)
    {
        return (std.SubnodeBlockPointerAllocator*)self;
    }

    internal unsafe static std.SubnodeBlockPointerAllocator* SubnodeBlockVectorPairAllocatorConst(std.SubnodeBlockPointerVectorPair* self)
    {
        return (std.SubnodeBlockPointerAllocator*)self;
    }

    /// <summary>
    /// Advances by _Off elements of 8 bytes. For example, _Off 3 adds 24 bytes, and a negative _Off
    /// moves the pointer back.
    /// </summary>
    internal unsafe static std.SubnodeBlockPointerConstIterator* SubnodeBlockIteratorAdvance(std.SubnodeBlockPointerConstIterator* self, int _Off)
    {
        (*((boost.SubnodeBlockPointer**)self)) = (boost.SubnodeBlockPointer*)(((byte*)(*((boost.SubnodeBlockPointer**)self))) + ((_Off) * 8));
        return self;
    }

    /// <summary>
    /// Only _Parg is stored. _Pvector is ignored.
    /// </summary>
    internal unsafe static std.SubnodeBlockPointerConstIterator* SubnodeBlockIteratorInit(std.SubnodeBlockPointerConstIterator* self, boost.SubnodeBlockPointer* _Parg, std._Container_base0* _Pvector)
    {
        (*((boost.SubnodeBlockPointer**)self)) = _Parg;
        return self;
    }

    /// <summary>
    /// 4294967295 / 8 rounded down, the same limit as the other 8-byte pointer lists.
    /// </summary>
    internal unsafe static uint SubnodeBlockAllocatorMaxSize(std.SubnodeBlockPointerAllocator* self)
    {
        return 536870911;
    }

    /// <summary>
    /// Returns the end-of-storage slot at byte 8.
    /// </summary>
    internal unsafe static boost.SubnodeBlockPointer** SubnodeBlockVectorEndPointer(std.SubnodeBlockPointerVectorBase* self)
    {
        return (boost.SubnodeBlockPointer**)((byte*)self + 8);
    }

    internal unsafe static boost.SubnodeBlockPointer** SubnodeBlockVectorEndPointerConst(std.SubnodeBlockPointerVectorBase* self)
    {
        return (boost.SubnodeBlockPointer**)((byte*)self + 8);
    }

    /// <summary>
    /// The storage slots begin at offset 0, so self is returned reinterpreted.
    /// </summary>
    internal unsafe static std.SubnodeBlockPointerVectorStorage* SubnodeBlockVectorData(std.SubnodeBlockPointerVectorBase* self)
    {
        return (std.SubnodeBlockPointerVectorStorage*)self;
    }

    /// <summary>
    /// Has an empty body, so a call has no effect.
    /// </summary>
    internal unsafe static void SubnodeBlockVectorOrphanAll(std.SubnodeBlockPointerVectorBase* self)
    {
    }

    /// <summary>
    /// The storage sits at offset 0 of the pair, so the address passes straight through.
    /// </summary>
    internal unsafe static std.UIntULongPairVectorStorage* UIntULongPairVectorPairData(std.UIntULongPairVectorPair* self)
    {
        return (std.UIntULongPairVectorStorage*)self;
    }

    /// <summary>
    /// The allocator shares offset 0 with the pair.
    /// </summary>
    internal unsafe static std.UIntULongPairAllocator* UIntULongPairVectorPairAllocator(std.UIntULongPairVectorPair* self)
    {
        return (std.UIntULongPairAllocator*)self;
    }

    internal unsafe static std.UIntULongPairAllocator* UIntULongPairVectorPairAllocatorConst(std.UIntULongPairVectorPair* self)
    {
        return (std.UIntULongPairAllocator*)self;
    }

    /// <summary>
    /// Steps in 16-byte elements, so _Off 2 adds 32 bytes. It updates the first word of the
    /// iterator, the word UIntULongPairIteratorInit sets.
    /// </summary>
    internal unsafe static std.UIntULongPairConstIterator* UIntULongPairIteratorAdvance(std.UIntULongPairConstIterator* self, int _Off)
    {
        (*((std.ob**)self)) = (std.ob*)(((byte*)(*((std.ob**)self))) + ((_Off) * 16));
        return self;
    }

    /// <summary>
    /// Only _Parg is recorded. _Pvector is not read.
    /// </summary>
    internal unsafe static std.UIntULongPairConstIterator* UIntULongPairIteratorInit(std.UIntULongPairConstIterator* self, std.UIntULongPair* _Parg, std._Container_base0* _Pvector)
    {
        (*((std.UIntULongPair**)self)) = _Parg;
        return self;
    }

    internal unsafe static uint UIntULongPairAllocatorMaxSize(std.UIntULongPairAllocator* self)
    {
        // 4294967295 / 16, rounded down, for 16-byte elements.
        return 268435455;
    }

    /// <summary>
    /// Returns the end-of-storage slot at byte 8.
    /// </summary>
    internal unsafe static std.UIntULongPair** UIntULongPairVectorEndPointer(std.UIntULongPairVectorBase* self)
    {
        return (std.UIntULongPair**)((byte*)self + 8);
    }

    internal unsafe static std.UIntULongPair** UIntULongPairVectorEndPointerConst(std.UIntULongPairVectorBase* self)
    {
        return (std.UIntULongPair**)((byte*)self + 8);
    }

    /// <summary>
    /// The storage slots start at offset 0 of the base.
    /// </summary>
    internal unsafe static std.UIntULongPairVectorStorage* UIntULongPairVectorData(std.UIntULongPairVectorBase* self)
    {
        return (std.UIntULongPairVectorStorage*)self;
    }

    /// <summary>
    /// Has an empty body, so neither base is changed.
    /// </summary>
    internal unsafe static void UIntULongPairVectorSwapAll(std.UIntULongPairVectorBase* self, std.UIntULongPairVectorBase* _Right)
    {
    }

    internal unsafe static void UIntULongPairVectorOrphanAll(std.UIntULongPairVectorBase* self)
    {
    }

    /// <summary>
    /// Has an empty body, so the range is left untouched.
    /// </summary>
    internal unsafe static void UIntULongPairVectorDestroyRange(std.UIntULongPairVector* self, std.UIntULongPair* _First, std.UIntULongPair* _Last)
    {
    }

    /// <summary>
    /// Forwards to UIntULongPairUmove and passes self as the allocator at offset 0. tag is dropped.
    /// </summary>
    internal unsafe static void UIntULongPairVectorUmoveIfNoexcept(std.UIntULongPairVector* self, std.UIntULongPair* _First, std.UIntULongPair* _Last, std.UIntULongPair* _Dest, std.TrueTypeTag tag)
    {
        Module1.UIntULongPairUmove(_First, _Last, _Dest, (std.UIntULongPairAllocator*)self);
    }

    internal unsafe static uint UIntULongPairVectorCapacity(std.UIntULongPairVector* self)
    {
        // Shifting by 4 divides by 16, giving capacity in 16-byte elements.
        return (uint)(((byte*)(*((std.UIntULongPair**)self + 2)) - (byte*)(*((std.UIntULongPair**)self))) >> 4);
    }

    /// <summary>
    /// The allocator sits at offset 0 of the pair, so the pair address is returned.
    /// </summary>
    internal unsafe static std.DataBlockPointerAllocator* DataBlockVectorPairAllocator(std.DataBlockPointerVectorPair* self)
    {
        return (std.DataBlockPointerAllocator*)self;
    }

    internal unsafe static std.DataBlockPointerAllocator* DataBlockVectorPairAllocatorConst(std.DataBlockPointerVectorPair* self)
    {
        return (std.DataBlockPointerAllocator*)self;
    }

    /// <summary>
    /// 4294967295 / 8 rounded down, the limit for 8-byte elements.
    /// </summary>
    internal unsafe static uint DataBlockAllocatorMaxSize(std.DataBlockPointerAllocator* self)
    {
        return 536870911;
    }

    /// <summary>
    /// Returns the end-of-storage slot at byte 8.
    /// </summary>
    internal unsafe static boost.DataBlockPointer** DataBlockVectorEndPointer(std.DataBlockPointerVectorBase* self)
    {
        return (boost.DataBlockPointer**)((byte*)self + 8);
    }

    internal unsafe static boost.DataBlockPointer** DataBlockVectorEndPointerConst(std.DataBlockPointerVectorBase* self)
    {
        return (boost.DataBlockPointer**)((byte*)self + 8);
    }

    /// <summary>
    /// The storage slots begin at offset 0, so this is a reinterpretation.
    /// </summary>
    internal unsafe static std.DataBlockPointerVectorStorage* DataBlockVectorData(std.DataBlockPointerVectorBase* self)
    {
        return (std.DataBlockPointerVectorStorage*)self;
    }

    internal unsafe static std.DataBlockPointerVectorStorage* DataBlockVectorDataConst(std.DataBlockPointerVectorBase* self)
    {
        return (std.DataBlockPointerVectorStorage*)self;
    }

    /// <summary>
    /// Has an empty body, so a call does nothing.
    /// </summary>
    internal unsafe static void DataBlockVectorOrphanAll(std.DataBlockPointerVectorBase* self)
    {
    }

    /// <summary>
    /// The storage is at offset 0 of the pair.
    /// </summary>
    internal unsafe static std.ULongVectorStorage* ULongVectorPairData(std.ULongVectorPair* self)
    {
        return (std.ULongVectorStorage*)self;
    }

    internal unsafe static std.ULongAllocator* ULongVectorPairAllocator(std.ULongVectorPair* self)
    {
        return (std.ULongAllocator*)self;
    }

    internal unsafe static std.ULongAllocator* ULongVectorPairAllocatorConst(std.ULongVectorPair* self)
    {
        return (std.ULongAllocator*)self;
    }

    /// <summary>
    /// 4294967295 / 8 rounded down, for 8-byte values.
    /// </summary>
    internal unsafe static uint ULongAllocatorMaxSize(std.ULongAllocator* self)
    {
        return 536870911;
    }

    /// <summary>
    /// Returns the end-of-storage slot at byte 8.
    /// </summary>
    internal unsafe static ulong** ULongVectorEndPointer(std.ULongVectorBase* self)
    {
        return (ulong**)((byte*)self + 8);
    }

    internal unsafe static ulong** ULongVectorEndPointerConst(std.ULongVectorBase* self)
    {
        return (ulong**)((byte*)self + 8);
    }

    internal unsafe static std.ULongVectorStorage* ULongVectorData(std.ULongVectorBase* self)
    {
        return (std.ULongVectorStorage*)self;
    }

    /// <summary>
    /// Same order as StorePointerVectorReplace: release the counters and free the old storage before taking _Newvec. The
    /// new size and capacity are counted in 8-byte elements.
    /// </summary>
    internal unsafe static void DataBlockVectorReplace(std.DataBlockPointerVector* self, boost.DataBlockPointer* _Newvec, uint _Newsize, uint _Newcapacity)
    {
        // A null first slot skips both the release loop and the free. The slots are still
        // overwritten from _Newvec after this block.
        if (((*((boost.DataBlockPointer**)self))) != default(boost.DataBlockPointer*))
        {
            boost.DataBlockPointer* _First = (*((boost.DataBlockPointer**)self));
            boost.DataBlockPointer* last = (*((boost.DataBlockPointer**)self + 1));
            boost.DataBlockPointer* current = _First;
            while (current != last)
            {
                uint counter = (*((uint*)current + 1));
                
                if (counter != 0)
                {
                    Module1.CountBlockRelease(counter);
                }
                
                current = (boost.DataBlockPointer*)((byte*)current + 8);
            }
            // Read before the slots change below. For example, _Newvec at address A with _Newsize
            // 2 and _Newcapacity 4 then gives last A + 16 and end A + 32.
            void* buffer = (*((void**)self));
            // Frees by capacity, read from the end-of-storage slot.
            Module1.RawDeallocate(buffer, (uint)(((byte*)(*((boost.DataBlockPointer**)self + 2)) - (byte*)buffer) >> 3), 8);
        }
        (*((boost.DataBlockPointer**)self)) = _Newvec;
        (*((boost.DataBlockPointer**)self + 1)) = (boost.DataBlockPointer*)((byte*)_Newvec + (_Newsize * 8));
        (*((boost.DataBlockPointer**)self + 2)) = (boost.DataBlockPointer*)((byte*)_Newvec + (_Newcapacity * 8));
    }

    internal unsafe static void DataBlockVectorDestroyRange(std.DataBlockPointerVector* self, boost.DataBlockPointer* _First, boost.DataBlockPointer* _Last)
    {
        // Passes each nonzero counter word in [_First, _Last) to CountBlockRelease. The storage is kept.
        boost.DataBlockPointer* current = _First;
        // Stops only on exact equality, so the range must span a whole number of 8-byte elements.
        while (!(current == _Last))
        {
            uint counter = (*((uint*)current + 1));
            
            if (counter != 0)
            {
                Module1.CountBlockRelease(counter);
            }
            
            current = (boost.DataBlockPointer*)((byte*)current + 8);
        }
    }

    /// <summary>
    /// Forwards to DataBlockPointerUmove and passes self reinterpreted as the allocator at offset
    /// 0.
    /// </summary>
    internal unsafe static void DataBlockVectorUmove(std.DataBlockPointerVector* self, boost.DataBlockPointer* _First, boost.DataBlockPointer* _Last, boost.DataBlockPointer* _Dest)
    {
        Module1.DataBlockPointerUmove(_First, _Last, _Dest, (std.DataBlockPointerAllocator*)self);
    }

    /// <summary>
    /// Allocates _Count elements of 8 bytes. DataBlockDeallocate frees with the same element size.
    /// </summary>
    internal unsafe static boost.DataBlockPointer* DataBlockAllocate(std.DataBlockPointerAllocator* self, uint _Count)
    {
        return (boost.DataBlockPointer*)Module1.RawAllocate(_Count, 8, true);
    }

    /// <summary>
    /// _Count must match the count given to DataBlockAllocate, because the size freed is computed
    /// from it.
    /// </summary>
    internal unsafe static void DataBlockDeallocate(std.DataBlockPointerAllocator* self, boost.DataBlockPointer* _Ptr, uint _Count)
    {
        Module1.RawDeallocate(_Ptr, _Count, 8);
    }

    internal unsafe static void ULongVectorUmoveIfNoexcept(std.ULongVector* self, ulong* _First, ulong* _Last, ulong* _Dest, std.TrueTypeTag tag)
    {
        // The overlap-tolerant copy of 8-byte values. The byte count comes straight from the
        // pointer difference.
        Module1.memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    /// <summary>
    /// Capacity in 8-byte values, measured to the end-of-storage slot. For example, 24 bytes gives
    /// 3.
    /// </summary>
    internal unsafe static uint ULongVectorCapacity(std.ULongVector* self)
    {
        return (uint)(((byte*)(*((ulong**)self + 2)) - (byte*)(*((ulong**)self))) >> 3);
    }

    /// <summary>
    /// Returns the end-of-storage slot at byte 8.
    /// </summary>
    internal unsafe static std.WwPair** PointerUIntPairVectorEndPointer(std.WwPairVectorBase* self)
    {
        return (std.WwPair**)((byte*)self + 8);
    }

    /// <summary>
    /// Returns the last-used slot at byte 4.
    /// </summary>
    internal unsafe static std.WwPair** PointerUIntPairVectorLastPointer(std.WwPairVectorBase* self)
    {
        return (std.WwPair**)((byte*)self + 4);
    }

    /// <summary>
    /// Returns the first-element slot at offset 0.
    /// </summary>
    internal unsafe static std.WwPair** PointerUIntPairVectorFirstPointer(std.WwPairVectorBase* self)
    {
        return (std.WwPair**)self;
    }

    /// <summary>
    /// The allocator shares offset 0 with the base, the same address as the first slot.
    /// </summary>
    internal unsafe static std.WwPairAllocator* PointerUIntPairVectorAllocator(std.WwPairVectorBase* self)
    {
        return (std.WwPairAllocator*)self;
    }

    internal unsafe static void PointerUIntPairVectorOrphanAll(std.WwPairVectorBase* self)
    {
    }

    /// <summary>
    /// Has an empty body, so the elements in the range are left as they are.
    /// </summary>
    internal unsafe static void PointerUIntPairVectorDestroyRange(std.WwPairVector* self, std.WwPair* _First, std.WwPair* _Last)
    {
    }

    /// <summary>
    /// Capacity in 8-byte elements. For example, 40 bytes gives 5.
    /// </summary>
    internal unsafe static uint PointerUIntPairVectorCapacity(std.WwPairVector* self)
    {
        return (uint)(((byte*)(*((std.WwPair**)self + 2)) - (byte*)(*((std.WwPair**)self))) >> 3);
    }

    /// <summary>
    /// Frees _Count elements of 8 bytes. _Count must match the count the buffer was allocated with.
    /// </summary>
    internal unsafe static void PointerUIntPairDeallocate(std.WwPairAllocator* self, std.WwPair* _Ptr, uint _Count)
    {
        Module1.RawDeallocate(_Ptr, _Count, 8);
    }

    /// <summary>
    /// Returns the last-used slot at byte 4.
    /// </summary>
    internal unsafe static boost.PvPointer** PvPointerVectorLastPointer(std.PvPointerVectorBase* self)
    {
        return (boost.PvPointer**)((byte*)self + 4);
    }

    /// <summary>
    /// Returns the first-element slot at offset 0.
    /// </summary>
    internal unsafe static boost.PvPointer** PvPointerVectorFirstPointer(std.PvPointerVectorBase* self)
    {
        return (boost.PvPointer**)self;
    }

    /// <summary>
    /// The storage slots begin at offset 0, so the base is returned reinterpreted.
    /// </summary>
    internal unsafe static std.PvPointerVectorStorage* PvPointerVectorData(std.PvPointerVectorBase* self)
    {
        return (std.PvPointerVectorStorage*)self;
    }

    /// <summary>
    /// Returns the same address, reinterpreted as the data view.
    /// </summary>
    internal unsafe static std.aku* TwentyFourByteVectorData(std.aev* self)
    {
        return (std.aku*)self;
    }

    internal unsafe static std.aku* TwentyFourByteVectorDataConst(std.aev* self)
    {
        return (std.aku*)self;
    }

    /// <summary>
    /// Returns the last-used slot at byte 4.
    /// </summary>
    internal unsafe static boost.PwPointer** PwPointerVectorLastPointer(std.PwPointerVectorBase* self)
    {
        return (boost.PwPointer**)((byte*)self + 4);
    }

    /// <summary>
    /// Returns the first-element slot at offset 0.
    /// </summary>
    internal unsafe static boost.PwPointer** PwPointerVectorFirstPointer(std.PwPointerVectorBase* self)
    {
        return (boost.PwPointer**)self;
    }

    internal unsafe static std.PwPointerVectorStorage* PwPointerVectorData(std.PwPointerVectorBase* self)
    {
        return (std.PwPointerVectorStorage*)self;
    }

    /// <summary>
    /// A plain reinterpretation of self at offset 0.
    /// </summary>
    internal unsafe static std.akw* TwentyFourByteVectorData(std.aex* self)
    {
        return (std.akw*)self;
    }

    internal unsafe static std.akw* TwentyFourByteVectorDataConst(std.aex* self)
    {
        return (std.akw*)self;
    }

    /// <summary>
    /// The storage is at offset 0 of the pair.
    /// </summary>
    internal unsafe static std.UIntVectorStorage* UIntVectorPairData(std.UIntVectorPair* self)
    {
        return (std.UIntVectorStorage*)self;
    }

    internal unsafe static std.UIntAllocator* UIntVectorPairAllocator(std.UIntVectorPair* self)
    {
        return (std.UIntAllocator*)self;
    }

    internal unsafe static uint UIntAllocatorMaxSize(std.UIntAllocator* self)
    {
        // 4294967295 / 4, rounded down, for 4-byte elements.
        return 1073741823;
    }

    /// <summary>
    /// Returns the end-of-storage slot at byte 8.
    /// </summary>
    internal unsafe static uint** UIntVectorEndPointer(std.UIntVectorBase* self)
    {
        return (uint**)((byte*)self + 8);
    }

    internal unsafe static uint** UIntVectorEndPointerConst(std.UIntVectorBase* self)
    {
        return (uint**)((byte*)self + 8);
    }

    /// <summary>
    /// Storage and allocator share offset 0, so this and UIntVectorAllocator return the same
    /// address.
    /// </summary>
    internal unsafe static std.UIntVectorStorage* UIntVectorData(std.UIntVectorBase* self)
    {
        return (std.UIntVectorStorage*)self;
    }

    internal unsafe static std.UIntAllocator* UIntVectorAllocator(std.UIntVectorBase* self)
    {
        return (std.UIntAllocator*)self;
    }

    /// <summary>
    /// Has an empty body, so neither base is changed.
    /// </summary>
    internal unsafe static void UIntVectorSwapAll(std.UIntVectorBase* self, std.UIntVectorBase* _Right)
    {
    }

    internal unsafe static void UIntVectorOrphanAll(std.UIntVectorBase* self)
    {
    }

    /// <summary>
    /// Has an empty body, so the 4-byte values in the range are left as they are.
    /// </summary>
    internal unsafe static void UIntVectorDestroyRange(std.UIntVector* self, uint* _First, uint* _Last)
    {
    }

    /// <summary>
    /// Copies 4-byte values as raw bytes. An empty range copies nothing, and _Dest may overlap the
    /// source.
    /// </summary>
    internal unsafe static void UIntVectorUmoveIfNoexcept(std.UIntVector* self, uint* _First, uint* _Last, uint* _Dest, std.TrueTypeTag tag)
    {
        Module1.memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal unsafe static uint UIntVectorCapacity(std.UIntVector* self)
    {
        // Shifting by 2 divides by 4. For example, 20 bytes gives a capacity of 5.
        return (uint)(((byte*)(*((uint**)self + 2)) - (byte*)(*((uint**)self))) >> 2);
    }

    /// <summary>
    /// Has an empty body, so no element of the range is visited.
    /// </summary>
    internal unsafe static void BbtUpdateVectorDestroyRange(std.BbtUpdateActionVector* self, pstsdk.bbt_update_action* _First, pstsdk.bbt_update_action* _Last)
    {
    }

    /// <summary>
    /// Copies the 40-byte update actions as raw bytes. For example, 3 elements give a count of 120.
    /// The ranges may overlap.
    /// </summary>
    internal unsafe static void BbtUpdateVectorUmoveIfNoexcept(std.BbtUpdateActionVector* self, pstsdk.bbt_update_action* _First, pstsdk.bbt_update_action* _Last, pstsdk.bbt_update_action* _Dest, std.TrueTypeTag tag)
    {
        Module1.memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal unsafe static uint BbtUpdateVectorCapacity(std.BbtUpdateActionVector* self)
    {
        // 40-byte elements, so this divides rather than shifts. For example, 120 bytes gives 3.
        return (uint)((((byte*)(*((pstsdk.bbt_update_action**)self + 2))) - (byte*)(*((pstsdk.bbt_update_action**)self))) / 40);
    }

    /// <summary>
    /// Has an empty body, so a call leaves the range unchanged.
    /// </summary>
    internal unsafe static void NbtUpdateVectorDestroyRange(std.NbtUpdateActionVector* self, pstsdk.nbt_update_action* _First, pstsdk.nbt_update_action* _Last)
    {
    }

    /// <summary>
    /// Same raw 40-byte copy as BbtUpdateVectorUmoveIfNoexcept. An empty range copies zero bytes.
    /// </summary>
    internal unsafe static void NbtUpdateVectorUmoveIfNoexcept(std.NbtUpdateActionVector* self, pstsdk.nbt_update_action* _First, pstsdk.nbt_update_action* _Last, pstsdk.nbt_update_action* _Dest, std.TrueTypeTag tag)
    {
        Module1.memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal unsafe static uint NbtUpdateVectorCapacity(std.NbtUpdateActionVector* self)
    {
        // Same 40-byte division as the list above.
        return (uint)((((byte*)(*((pstsdk.nbt_update_action**)self + 2))) - (byte*)(*((pstsdk.nbt_update_action**)self))) / 40);
    }

    /// <summary>
    /// The same counter walk as DataBlockVectorDestroyRange: each nonzero second word in [_First,
    /// _Last) goes to CountBlockRelease, and the storage is kept.
    /// </summary>
    internal unsafe static void SubnodeBlockVectorDestroyRange(std.SubnodeBlockPointerVector* self, boost.SubnodeBlockPointer* _First, boost.SubnodeBlockPointer* _Last)
    {
        boost.SubnodeBlockPointer* current = _First;
        while (!(current == _Last))
        {
            uint counter = (*((uint*)current + 1));
            
            if (counter != 0)
            {
                Module1.CountBlockRelease(counter);
            }
            
            current = (boost.SubnodeBlockPointer*)((byte*)current + 8);
        }
    }

    /// <summary>
    /// Forwards to SubnodeBlockPointerUmove and passes self as the allocator at offset 0. tag is
    /// not passed on.
    /// </summary>
    internal unsafe static void SubnodeBlockVectorUmoveIfNoexcept(std.SubnodeBlockPointerVector* self, boost.SubnodeBlockPointer* _First, boost.SubnodeBlockPointer* _Last, boost.SubnodeBlockPointer* _Dest, std.TrueTypeTag tag)
    {
        Module1.SubnodeBlockPointerUmove(_First, _Last, _Dest, (std.SubnodeBlockPointerAllocator*)self);
    }

    /// <summary>
    /// Capacity in 8-byte elements. For example, 32 bytes gives 4.
    /// </summary>
    internal unsafe static uint SubnodeBlockVectorCapacity(std.SubnodeBlockPointerVector* self)
    {
        return (uint)(((byte*)(*((boost.SubnodeBlockPointer**)self + 2)) - (byte*)(*((boost.SubnodeBlockPointer**)self))) >> 3);
    }

    internal unsafe static std.PathAllocator* PathVectorPairAllocator(std.PathVectorPair* self)
    {
        return (std.PathAllocator*)self;
    }

    /// <summary>
    /// Returns the end-of-storage slot at byte 8.
    /// </summary>
    internal unsafe static boost.filesystem.path** PathVectorEndPointer(std.PathVectorBase* self)
    {
        return (boost.filesystem.path**)((byte*)self + 8);
    }

    /// <summary>
    /// The storage slots start at offset 0, so self is returned reinterpreted.
    /// </summary>
    internal unsafe static std.PathVectorStorage* PathVectorData(std.PathVectorBase* self)
    {
        return (std.PathVectorStorage*)self;
    }

    internal unsafe static std.PathVectorStorage* PathVectorDataConst(std.PathVectorBase* self)
    {
        return (std.PathVectorStorage*)self;
    }

    /// <summary>
    /// The allocator shares offset 0 with the storage slots.
    /// </summary>
    internal unsafe static std.PathAllocator* PathVectorAllocatorConst(std.PathVectorBase* self)
    {
        return (std.PathAllocator*)self;
    }

    internal unsafe static void PathVectorOrphanAll(std.PathVectorBase* self)
    {
    }

    /// <summary>
    /// Divides by 24 because the element size is not a power of two. For example, 72 bytes gives a
    /// capacity of 3.
    /// </summary>
    internal unsafe static uint PathVectorCapacity(std.PathVector* self)
    {
        return (uint)((((byte*)(*((boost.filesystem.path**)self + 2))) - (byte*)(*((boost.filesystem.path**)self))) / 24);
    }

    internal unsafe static uint PathVectorMaxSize(std.PathVector* self)
    {
        // 4294967295 / 24, rounded down, for 24-byte elements.
        return 178956970;
    }

    internal unsafe static boost.filesystem.path* PathAllocate(std.PathAllocator* self, uint _Count)
    {
        // The element size of 24 here must match the 24 used when freeing in PathDeallocate.
        return (boost.filesystem.path*)Module1.RawAllocate(_Count, 24, true);
    }

    /// <summary>
    /// _Count must equal the count given to PathAllocate, or the size freed will not match the
    /// allocation.
    /// </summary>
    internal unsafe static void PathDeallocate(std.PathAllocator* self, boost.filesystem.path* _Ptr, uint _Count)
    {
        Module1.RawDeallocate(_Ptr, _Count, 24);
    }

    internal unsafe static void SwapAssetFolderPointer(boost.AssetFolderMutablePointer* self, boost.AssetFolderMutablePointer* other)
    {
        // Swaps the object pointer and the counter pointer together, so the pairs stay matched and
        // no count changes.
        TallerexMIMEEngineCommon.IAssetFolderMutable* pointer = *((TallerexMIMEEngineCommon.IAssetFolderMutable**)self);
        
        (*((TallerexMIMEEngineCommon.IAssetFolderMutable**)self)) = *((TallerexMIMEEngineCommon.IAssetFolderMutable**)other);
        (*((TallerexMIMEEngineCommon.IAssetFolderMutable**)other)) = pointer;
        boost.detail.sp_counted_base* counter = ((*((boost.detail.sp_counted_base**)other + 1)));
        
        (*((boost.detail.sp_counted_base**)other + 1)) = (*((boost.detail.sp_counted_base**)self + 1));
        (*((boost.detail.sp_counted_base**)self + 1)) = counter;
    }

    /// <summary>
    /// The allocator is at offset 0 of the pair, so the address is returned unchanged.
    /// </summary>
    internal unsafe static std.MemCheckAllocator* MemCheckVectorPairAllocator(std.MemCheckVectorPair* self)
    {
        return (std.MemCheckAllocator*)self;
    }

    internal unsafe static std.MemCheckAllocator* MemCheckVectorPairAllocatorConst(std.MemCheckVectorPair* self)
    {
        return (std.MemCheckAllocator*)self;
    }

    /// <summary>
    /// Returns the end-of-storage slot at byte 8.
    /// </summary>
    internal unsafe static boost.MemCheckPointer** MemCheckVectorEndPointer(std.MemCheckVectorBase* self)
    {
        return (boost.MemCheckPointer**)((byte*)self + 8);
    }

    internal unsafe static boost.MemCheckPointer** MemCheckVectorEndPointerConst(std.MemCheckVectorBase* self)
    {
        return (boost.MemCheckPointer**)((byte*)self + 8);
    }

    /// <summary>
    /// The storage slots begin at offset 0.
    /// </summary>
    internal unsafe static std.MemCheckVectorStorage* MemCheckVectorData(std.MemCheckVectorBase* self)
    {
        return (std.MemCheckVectorStorage*)self;
    }

    internal unsafe static std.MemCheckVectorStorage* MemCheckVectorDataConst(std.MemCheckVectorBase* self)
    {
        return (std.MemCheckVectorStorage*)self;
    }

    internal unsafe static void MemCheckVectorOrphanAll(std.MemCheckVectorBase* self)
    {
    }

    /// <summary>
    /// 4294967295 / 8 rounded down, for the 8-byte pointer pairs.
    /// </summary>
    internal unsafe static uint MemCheckAllocatorMaxSize(std.MemCheckAllocator* self)
    {
        return 536870911;
    }

    /// <summary>
    /// Each nonzero counter word in [_First, _Last) is passed to CountBlockRelease, and the storage
    /// stays in place. The walk ends only on exact equality with _Last.
    /// </summary>
    internal unsafe static void MemCheckVectorDestroyRange(std.MemCheckVector* self, boost.MemCheckPointer* _First, boost.MemCheckPointer* _Last)
    {
        boost.MemCheckPointer* current = _First;
        while (!(current == _Last))
        {
            uint counter = (*((uint*)current + 1));
            
            if (counter != 0)
            {
                Module1.CountBlockRelease(counter);
            }
            
            current = (boost.MemCheckPointer*)((byte*)current + 8);
        }
    }

    /// <summary>
    /// Forwards to MemCheckUmove and passes self as the allocator at offset 0.
    /// </summary>
    internal unsafe static void MemCheckVectorUmoveIfNoexcept(std.MemCheckVector* self, boost.MemCheckPointer* _First, boost.MemCheckPointer* _Last, boost.MemCheckPointer* _Dest, std.TrueTypeTag tag)
    {
        Module1.MemCheckUmove(_First, _Last, _Dest, (std.MemCheckAllocator*)self);
    }

    /// <summary>
    /// Capacity in 8-byte elements, measured to the end-of-storage slot.
    /// </summary>
    internal unsafe static uint MemCheckVectorCapacity(std.MemCheckVector* self)
    {
        return (uint)(((byte*)(*((boost.MemCheckPointer**)self + 2)) - (byte*)(*((boost.MemCheckPointer**)self))) >> 3);
    }

    internal unsafe static std.CharAllocator* CharVectorPairAllocator(std.CharVectorPair* self)
    {
        return (std.CharAllocator*)self;
    }

    /// <summary>
    /// The elements are single bytes, so _Off is added without scaling. For example, _Off 5 moves 5
    /// bytes.
    /// </summary>
    internal unsafe static std.CharVectorIterator* CharIteratorAdvance(std.CharVectorIterator* self, int _Off)
    {
        (*((byte**)self)) = (((*((byte**)self))) + _Off);
        return self;
    }

    /// <summary>
    /// Only _Parg is stored. _Pvector is not recorded.
    /// </summary>
    internal unsafe static std.CharVectorIterator* CharIteratorInit(std.CharVectorIterator* self, byte* _Parg, std._Container_base0* _Pvector)
    {
        (*((byte**)self)) = _Parg;
        return self;
    }

    internal unsafe static uint CharAllocatorMaxSize(std.CharAllocator* self)
    {
        // With 1-byte elements the limit is the full 32-bit range.
        return 4294967295;
    }

    /// <summary>
    /// Has an empty body, so neither base is changed.
    /// </summary>
    internal unsafe static void CharVectorSwapAll(std.CharVectorBase* self, std.CharVectorBase* _Right)
    {
    }

    internal unsafe static void CharVectorUmoveIfNoexcept(std.CharVector* self, byte* _First, byte* _Last, byte* _Dest, std.TrueTypeTag tag)
    {
        // Byte pointers, so the difference is already the byte count. Overlapping ranges are
        // allowed.
        Module1.memmove(_Dest, _First, (uint)(_Last - _First));
    }

    /// <summary>
    /// Returns its argument unchanged, so the pointer passes straight through.
    /// </summary>
    internal unsafe static std.StoreMapValue* StorePairForward(std.StoreMapValue* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The allocator lies at offset 0 of the pair.
    /// </summary>
    internal unsafe static std.AssetStorePointerAllocator* AssetStoreVectorPairAllocator(std.AssetStorePointerVectorPair* self)
    {
        return (std.AssetStorePointerAllocator*)self;
    }

    /// <summary>
    /// Returns the end-of-storage slot at byte 8.
    /// </summary>
    internal unsafe static boost.AssetStorePointer** AssetStoreVectorEndPointer(std.AssetStorePointerVectorBase* self)
    {
        return (boost.AssetStorePointer**)((byte*)self + 8);
    }

    internal unsafe static boost.AssetStorePointer** AssetStoreVectorEndPointerConst(std.AssetStorePointerVectorBase* self)
    {
        return (boost.AssetStorePointer**)((byte*)self + 8);
    }

    /// <summary>
    /// The storage slots begin at offset 0, so the base is returned reinterpreted.
    /// </summary>
    internal unsafe static std.AssetStorePointerVectorStorage* AssetStoreVectorData(std.AssetStorePointerVectorBase* self)
    {
        return (std.AssetStorePointerVectorStorage*)self;
    }
}
