partial class Module1
{
    internal unsafe static void FolderTypeVectorDestroyRange(std.tu* self, TallerexMIMEEngineCommon.AssetFolderType* _First, TallerexMIMEEngineCommon.AssetFolderType* _Last)
    {
    }

    internal unsafe static void FolderTypeVectorUmoveIfNoexcept(std.tu* self, TallerexMIMEEngineCommon.AssetFolderType* _First, TallerexMIMEEngineCommon.AssetFolderType* _Last, TallerexMIMEEngineCommon.AssetFolderType* _Dest, std.bu tag)
    {
        // Copies the range byte for byte, so the source and destination may overlap. The byte
        // count is the pointer difference, so an empty range (_First == _Last) copies zero bytes.
        Module1.memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal unsafe static uint FolderTypeVectorCapacity(std.tu* self)
    {
        // Counts 4-byte elements between the first slot and the third slot (end of storage), so
        // this is capacity, not the number of used elements. For example, 40 bytes gives 10.
        return (uint)(((byte*)(*((TallerexMIMEEngineCommon.AssetFolderType**)self + 2)) - (byte*)(*((TallerexMIMEEngineCommon.AssetFolderType**)self))) >> 2);
    }

    /// <summary>
    /// Frees the whole buffer of 8-byte elements and leaves the three slots (first, last, end of
    /// storage) null. A list that is already null is left untouched, so a second call does nothing.
    /// </summary>
    internal unsafe static void StorePointerVectorTidy(std.tx* self)
    {
        if (((*((boost.os**)self))) != default(boost.os*))
        {
            boost.os* _First = (*((boost.os**)self));
            boost.os* last = (*((boost.os**)self + 1));
            boost.os* current = _First;
            while (current != last)
            {
                // The second 4-byte word of each 8-byte element is the counter reference. A zero
                // word means there is none to pass on.
                uint counter = (*((uint*)current + 1));
                
                if (counter != 0)
                {
                    Module1.CountBlockRelease(counter);
                }
                
                current = (boost.os*)((byte*)current + 8);
            }
            void* buffer = (*((void**)self));
            // Frees by capacity, not by size. For example, 16 elements of storage with 5 in use
            // passes 16, computed from the end-of-storage slot.
            Module1.RawDeallocate(buffer, (uint)(((byte*)(*((boost.os**)self + 2)) - (byte*)buffer) >> 3), 8);
            (*((boost.os**)self)) = default(boost.os*);
            (*((boost.os**)self + 1)) = default(boost.os*);
            (*((boost.os**)self + 2)) = default(boost.os*);
        }
    }

    /// <summary>
    /// Releases the counters and frees the old buffer before adopting _Newvec. _Newvec must
    /// therefore not point into the old buffer, and any elements still wanted must already have
    /// been moved out.
    /// </summary>
    internal unsafe static void StorePointerVectorReplace(std.tx* self, boost.os* _Newvec, uint _Newsize, uint _Newcapacity)
    {
        // With no old buffer there is nothing to release. The three slots are still set from
        // _Newvec below.
        if (((*((boost.os**)self))) != default(boost.os*))
        {
            boost.os* _First = (*((boost.os**)self));
            boost.os* last = (*((boost.os**)self + 1));
            boost.os* current = _First;
            while (current != last)
            {
                uint counter = (*((uint*)current + 1));
                
                if (counter != 0)
                {
                    Module1.CountBlockRelease(counter);
                }
                
                current = (boost.os*)((byte*)current + 8);
            }
            void* buffer = (*((void**)self));
            Module1.RawDeallocate(buffer, (uint)(((byte*)(*((boost.os**)self + 2)) - (byte*)buffer) >> 3), 8);
        }
        (*((boost.os**)self)) = _Newvec;
        (*((boost.os**)self + 1)) = (boost.os*)((byte*)_Newvec + (_Newsize * 8));
        (*((boost.os**)self + 2)) = (boost.os*)((byte*)_Newvec + (_Newcapacity * 8));
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool StorePointerVectorBuy(std.tx* self, uint _Newcapacity)
    {
        (*((boost.os**)self)) = default(boost.os*);
        (*((boost.os**)self + 1)) = default(boost.os*);
        (*((boost.os**)self + 2)) = default(boost.os*);
        
        // Zero capacity allocates nothing and reports false, and the list stays empty.
        if (_Newcapacity == 0)
        {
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
        
        (*((boost.os**)self)) = (boost.os*)buffer;
        (*((boost.os**)self + 1)) = (boost.os*)buffer;
        (*((boost.os**)self + 2)) = (boost.os*)(buffer + (_Newcapacity * 8));
        return true;
    }

    /// <summary>
    /// Picks the next capacity. It grows by half, or to _Newsize if that is larger.
    /// </summary>
    internal unsafe static uint StorePointerVectorGrowTo(std.tx* self, uint _Newsize)
    {
        uint capacity = (uint)(((byte*)(*((boost.os**)self + 2)) - (byte*)(*((boost.os**)self))) >> 3);
        
        // The growth is used only if capacity + capacity/2 stays within 536870911; otherwise
        // exactly _Newsize is returned. For example, capacity 10 and _Newsize 11 give 15; capacity
        // 10 and _Newsize 20 give 20; capacity 0 gives _Newsize.
        return ((536870911 - (capacity >> 1)) >= capacity) ? (((_Newsize) > ((capacity) + ((capacity) >> 1))) ? (_Newsize) : ((capacity) + ((capacity) >> 1))) : _Newsize;
    }

    /// <summary>
    /// Walks [_First, _Last) in steps of 8 bytes and passes each nonzero counter word to CountBlockRelease. The
    /// storage itself is not freed here.
    /// </summary>
    internal unsafe static void StorePointerVectorDestroyRange(std.tx* self, boost.os* _First, boost.os* _Last)
    {
        boost.os* current = _First;
        while (!(current == _Last))
        {
            uint counter = (*((uint*)current + 1));
            
            if (counter != 0)
            {
                Module1.CountBlockRelease(counter);
            }
            
            current = (boost.os*)((byte*)current + 8);
        }
    }

    internal unsafe static void StorePointerVectorUmove(std.tx* self, boost.os* _First, boost.os* _Last, boost.os* _Dest)
    {
        Module1.StorePointerUmove(_First, _Last, _Dest, (std.aid*)self);
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool StorePointerVectorHasUnusedCapacity(std.tx* self)
    {
        // True while the end-of-storage slot differs from the last-used slot, that is, while one
        // more element fits without reallocating.
        return !(((*((boost.os**)self + 2))) == ((*((boost.os**)self + 1))));
    }

    internal unsafe static uint StorePointerVectorMaxSize(std.tx* self)
    {
        // Largest element count for 8-byte elements under a 32-bit size: 4294967295 / 8 =
        // 536870911.
        return 536870911;
    }

    internal unsafe static boost.os* StorePointerAllocate(std.aid* self, uint _Count)
    {
        // Storage for _Count 8-byte elements. The byte size is reached through the same 8-byte
        // element size that StorePointerDeallocate frees with.
        return (boost.os*)Module1.RawAllocate(_Count, 8, true);
    }

    internal unsafe static void StorePointerDeallocate(std.aid* self, boost.os* _Ptr, uint _Count)
    {
        // Must get the same _Count that was used to allocate _Ptr, since the size is computed from
        // it.
        Module1.RawDeallocate(_Ptr, _Count, 8);
    }

    /// <summary>
    /// Swaps both the object pointer and the counter pointer, so each side keeps a matching pair.
    /// No reference count changes, because ownership only trades places.
    /// </summary>
    internal unsafe static void SwapMapiAssetFolderPointer(boost.zu* self, boost.zu* other)
    {
        TallerexMIMEEngineCommon.MAPIAssetFolder* pointer = *((TallerexMIMEEngineCommon.MAPIAssetFolder**)self);
        
        (*((TallerexMIMEEngineCommon.MAPIAssetFolder**)self)) = *((TallerexMIMEEngineCommon.MAPIAssetFolder**)other);
        (*((TallerexMIMEEngineCommon.MAPIAssetFolder**)other)) = pointer;
        // The counter pointer is the second word of the pair, next to the object pointer.
        boost.detail.sp_counted_base* counter = ((*((boost.detail.sp_counted_base**)other + 1)));
        
        (*((boost.detail.sp_counted_base**)other + 1)) = (*((boost.detail.sp_counted_base**)self + 1));
        (*((boost.detail.sp_counted_base**)self + 1)) = counter;
    }

    internal unsafe static void SwapPstAssetStorePointer(boost.tf* self, boost.tf* other)
    {
        TallerexMIMEEngineCommon.PSTAssetStore* pointer = *((TallerexMIMEEngineCommon.PSTAssetStore**)self);
        
        (*((TallerexMIMEEngineCommon.PSTAssetStore**)self)) = *((TallerexMIMEEngineCommon.PSTAssetStore**)other);
        (*((TallerexMIMEEngineCommon.PSTAssetStore**)other)) = pointer;
        boost.detail.sp_counted_base* counter = ((*((boost.detail.sp_counted_base**)other + 1)));
        
        (*((boost.detail.sp_counted_base**)other + 1)) = (*((boost.detail.sp_counted_base**)self + 1));
        (*((boost.detail.sp_counted_base**)self + 1)) = counter;
    }

    internal unsafe static void SwapPstAssetFolderPointer(boost.zq* self, boost.zq* other)
    {
        TallerexMIMEEngineCommon.PSTAssetFolder* pointer = *((TallerexMIMEEngineCommon.PSTAssetFolder**)self);
        
        (*((TallerexMIMEEngineCommon.PSTAssetFolder**)self)) = *((TallerexMIMEEngineCommon.PSTAssetFolder**)other);
        (*((TallerexMIMEEngineCommon.PSTAssetFolder**)other)) = pointer;
        boost.detail.sp_counted_base* counter = ((*((boost.detail.sp_counted_base**)other + 1)));
        
        (*((boost.detail.sp_counted_base**)other + 1)) = (*((boost.detail.sp_counted_base**)self + 1));
        (*((boost.detail.sp_counted_base**)self + 1)) = counter;
    }

    internal unsafe static std.aio* LargeNodeTreeAllocatorPair(std.ain* self)
    {
        return (std.aio*)self;
    }

    internal unsafe static std.abt* LargeNodeTreeNodeList(std.aio* self)
    {
        return (std.abt*)self;
    }

    internal unsafe static std.jh* LargeNodeTreeIteratorInit(std.jh* self, std.abr* _Pnode, std.abt* _Plist)
    {
        (*((std.abr**)self)) = _Pnode;
        return self;
    }

    /// <summary>
    /// Frees exactly one node of 48 bytes. The node must have come from storage of that size.
    /// </summary>
    internal unsafe static void LargeNodeTreeFreeNode(std.abu* self, std.abr* _Pnode)
    {
        Module1.RawDeallocate(_Pnode, 1, 48);
    }

    internal unsafe static std.abu* LargeNodeTreeInit(std.abu* self, std.abv* _Parg)
    {
        (*((std.abr**)self)) = default(std.abr*);
        (*((std.abr**)((std.abr*)self) + 1)) = default(std.abr*);
        (*((std.abr**)self)) = Module1.TreeBuyHead(self);
        return self;
    }

    internal unsafe static std.aby* EmbeddedMessageVectorPairAllocator(std.aip* self)
    {
        return (std.aby*)self;
    }

    internal unsafe static pstsdk.message.embeded_message_data** EmbeddedMessageVectorEndPointer(std.abx* self)
    {
        return (pstsdk.message.embeded_message_data**)((byte*)self + 8);
    }

    internal unsafe static pstsdk.message.embeded_message_data** EmbeddedMessageVectorEndPointerConst(std.abx* self)
    {
        return (pstsdk.message.embeded_message_data**)((byte*)self + 8);
    }

    internal unsafe static std.air* EmbeddedMessageVectorData(std.abx* self)
    {
        return (std.air*)self;
    }

    internal unsafe static std.air* EmbeddedMessageVectorDataConst(std.abx* self)
    {
        return (std.air*)self;
    }

    internal unsafe static void EmbeddedMessageVectorOrphanAll(std.abx* self)
    {
    }

    internal unsafe static void EmbeddedMessageVectorDestroyRange(std.ui* self, pstsdk.message.embeded_message_data* _First, pstsdk.message.embeded_message_data* _Last)
    {
        pstsdk.message.embeded_message_data* current = _First;
        while (current != _Last)
        {
            // Each element is 12 bytes, and the shared pair starts 4 bytes in. Its counter word is
            // therefore at byte 8 of the element.
            boost.sf* pointer = (boost.sf*)((byte*)current + 4);
            uint counter = (*((uint*)pointer + 1));
            
            if (counter != 0)
            {
                Module1.CountBlockRelease(counter);
            }
            
            // The step must match the 12-byte element size, or the walk would miss _Last.
            current = (pstsdk.message.embeded_message_data*)((byte*)current + 12);
        }
    }

    internal unsafe static uint EmbeddedMessageVectorCapacity(std.ui* self)
    {
        // Divides by 12 because the element size is not a power of two. For example, 36 bytes
        // gives 3. This uses the end-of-storage slot, so it is capacity.
        return (uint)((((byte*)(*((pstsdk.message.embeded_message_data**)self + 2))) - (byte*)(*((pstsdk.message.embeded_message_data**)self))) / 12);
    }

    internal unsafe static boost.ru** BthNodePointerVectorLastPointer(std.aiw* self)
    {
        return (boost.ru**)((byte*)self + 4);
    }

    internal unsafe static boost.ru** BthNodePointerVectorFirstPointer(std.aiw* self)
    {
        return (boost.ru**)self;
    }

    internal unsafe static std.aci** UShortUIntPairVectorFirstPointer(std.aix* self)
    {
        return (std.aci**)self;
    }

    internal unsafe static std.ack** EightByteVectorLastPointer(std.aiy* self)
    {
        return (std.ack**)((byte*)self + 4);
    }

    internal unsafe static std.ack** EightByteVectorFirstPointer(std.aiy* self)
    {
        return (std.ack**)self;
    }

    internal unsafe static void EightByteVectorTidy(std.acj* self)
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

    internal unsafe static boost.ahg* UIntPointerInit(boost.ahg* self)
    {
        (*((uint**)self)) = default(uint*);
        (*((uint**)self + 1)) = default(uint*);
        return self;
    }

    internal unsafe static std.ada* ThirtyTwoByteVectorPairAllocator(std.ajm* self)
    {
        return (std.ada*)self;
    }

    internal unsafe static std.ada* ThirtyTwoByteVectorPairAllocatorConst(std.ajm* self)
    {
        return (std.ada*)self;
    }

    internal unsafe static uint ThirtyTwoByteAllocatorMaxSize(std.ada* self)
    {
        // 4294967295 / 32, rounded down: the element limit for 32-byte elements.
        return 134217727;
    }

    internal unsafe static std.vh** ThirtyTwoByteVectorEndPointer(std.adb* self)
    {
        return (std.vh**)((byte*)self + 8);
    }

    internal unsafe static std.vh** ThirtyTwoByteVectorEndPointerConst(std.adb* self)
    {
        return (std.vh**)((byte*)self + 8);
    }

    internal unsafe static std.ajn* ThirtyTwoByteVectorData(std.adb* self)
    {
        return (std.ajn*)self;
    }

    internal unsafe static std.ajn* ThirtyTwoByteVectorDataConst(std.adb* self)
    {
        return (std.ajn*)self;
    }

    internal unsafe static void ThirtyTwoByteVectorSwapAll(std.adb* self, std.adb* _Right)
    {
    }

    internal unsafe static void ThirtyTwoByteVectorOrphanAll(std.adb* self)
    {
    }

    internal unsafe static void ThirtyTwoByteVectorDestroyRange(std.rq* self, std.vh* _First, std.vh* _Last)
    {
    }

    internal unsafe static void ThirtyTwoByteVectorUmoveIfNoexcept(std.rq* self, std.vh* _First, std.vh* _Last, std.vh* _Dest, std.bu tag)
    {
        Module1.ThirtyTwoByteUmove(_First, _Last, _Dest, (std.ada*)self);
    }

    internal unsafe static uint ThirtyTwoByteVectorCapacity(std.rq* self)
    {
        // Shifting by 5 divides by 32, so 96 bytes of storage gives 3 elements of capacity.
        return (uint)(((byte*)(*((std.vh**)self + 2)) - (byte*)(*((std.vh**)self))) >> 5);
    }

    internal unsafe static std.adg* NbtUpdateVectorPairAllocator(std.ajq* self)
    {
        return (std.adg*)self;
    }

    internal unsafe static uint NbtUpdateAllocatorMaxSize(std.adg* self)
    {
        // 4294967295 / 40, rounded down, for 40-byte elements.
        return 107374182;
    }

    internal unsafe static pstsdk.nbt_update_action** NbtUpdateVectorEndPointer(std.adf* self)
    {
        return (pstsdk.nbt_update_action**)((byte*)self + 8);
    }

    internal unsafe static pstsdk.nbt_update_action** NbtUpdateVectorEndPointerConst(std.adf* self)
    {
        return (pstsdk.nbt_update_action**)((byte*)self + 8);
    }

    internal unsafe static pstsdk.nbt_update_action** NbtUpdateVectorLastPointer(std.adf* self)
    {
        return (pstsdk.nbt_update_action**)((byte*)self + 4);
    }

    internal unsafe static pstsdk.nbt_update_action** NbtUpdateVectorFirstPointer(std.adf* self)
    {
        return (pstsdk.nbt_update_action**)self;
    }

    internal unsafe static std.ajs* NbtUpdateVectorData(std.adf* self)
    {
        return (std.ajs*)self;
    }

    internal unsafe static std.adg* NbtUpdateVectorAllocator(std.adf* self)
    {
        return (std.adg*)self;
    }

    internal unsafe static void NbtUpdateVectorOrphanAll(std.adf* self)
    {
    }

    internal unsafe static std.xi* BbtUpdateVectorPairAllocator(std.ajt* self)
    {
        return (std.xi*)self;
    }

    internal unsafe static uint BbtUpdateAllocatorMaxSize(std.xi* self)
    {
        // Same limit for 40-byte elements as above.
        return 107374182;
    }

    internal unsafe static pstsdk.bbt_update_action** BbtUpdateVectorEndPointer(std.adh* self)
    {
        return (pstsdk.bbt_update_action**)((byte*)self + 8);
    }

    internal unsafe static pstsdk.bbt_update_action** BbtUpdateVectorEndPointerConst(std.adh* self)
    {
        return (pstsdk.bbt_update_action**)((byte*)self + 8);
    }

    internal unsafe static pstsdk.bbt_update_action** BbtUpdateVectorLastPointer(std.adh* self)
    {
        return (pstsdk.bbt_update_action**)((byte*)self + 4);
    }

    internal unsafe static pstsdk.bbt_update_action** BbtUpdateVectorFirstPointer(std.adh* self)
    {
        return (pstsdk.bbt_update_action**)self;
    }

    internal unsafe static std.ajv* BbtUpdateVectorData(std.adh* self)
    {
        return (std.ajv*)self;
    }

    internal unsafe static std.xi* BbtUpdateVectorAllocator(std.adh* self)
    {
        return (std.xi*)self;
    }

    internal unsafe static void BbtUpdateVectorOrphanAll(std.adh* self)
    {
    }

    internal unsafe static std.adj* PointerUIntPairVectorPairAllocator(std.ajw* self)
    {
        return (std.adj*)self;
    }

    internal unsafe static std.adl** PointerUIntPairVectorEndPointer(std.adk* self)
    {
        return (std.adl**)((byte*)self + 8);
    }

    internal unsafe static std.ajx* PointerUIntPairVectorData(std.adk* self)
    {
        return (std.ajx*)self;
    }

    internal unsafe static std.ajx* PointerUIntPairVectorDataConst(std.adk* self)
    {
        return (std.ajx*)self;
    }

    internal unsafe static std.adj* PointerUIntPairVectorAllocator(std.adk* self)
    {
        return (std.adj*)self;
    }

    internal unsafe static void PointerUIntPairVectorOrphanAll(std.adk* self)
    {
    }

    internal unsafe static void PointerUIntPairVectorDestroyRange(std.vj* self, std.adl* _First, std.adl* _Last)
    {
    }

    internal unsafe static uint PointerUIntPairVectorCapacity(std.vj* self)
    {
        // Capacity in 8-byte elements, measured to the end-of-storage slot.
        return (uint)(((byte*)(*((std.adl**)self + 2)) - (byte*)(*((std.adl**)self))) >> 3);
    }

    internal unsafe static uint PointerUIntPairVectorMaxSize(std.vj* self)
    {
        return 536870911;
    }

    internal unsafe static std.adl* PointerUIntPairAllocate(std.adj* self, uint _Count)
    {
        return (std.adl*)Module1.RawAllocate(_Count, 8, true);
    }

    internal unsafe static void PointerUIntPairDeallocate(std.adj* self, std.adl* _Ptr, uint _Count)
    {
        Module1.RawDeallocate(_Ptr, _Count, 8);
    }

    internal unsafe static std.adq* ThirtyTwoByteVectorPairData(std.ajy* self)
    {
        return (std.adq*)self;
    }

    internal unsafe static std.ado* ThirtyTwoByteVectorPairAllocator(std.ajy* self)
    {
        return (std.ado*)self;
    }

    internal unsafe static std.ado* ThirtyTwoByteVectorPairAllocatorConst(std.ajy* self)
    {
        return (std.ado*)self;
    }

    internal unsafe static std.ig* VnIteratorAdvance(std.ig* self, int _Off)
    {
        (*((std.ac**)self)) = (std.ac*)(((byte*)(*((std.ac**)self))) + ((_Off) * 32));
        return self;
    }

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

    internal unsafe static std.vn** ThirtyTwoByteVectorEndPointer(std.adp* self)
    {
        return (std.vn**)((byte*)self + 8);
    }

    internal unsafe static std.vn** ThirtyTwoByteVectorEndPointerConst(std.adp* self)
    {
        return (std.vn**)((byte*)self + 8);
    }

    internal unsafe static std.adq* ThirtyTwoByteVectorData(std.adp* self)
    {
        return (std.adq*)self;
    }

    internal unsafe static void ThirtyTwoByteVectorSwapAll(std.adp* self, std.adp* _Right)
    {
    }

    internal unsafe static void ThirtyTwoByteVectorOrphanAll(std.adp* self)
    {
    }

    internal unsafe static void ThirtyTwoByteVectorDestroyRange(std.qr* self, std.vn* _First, std.vn* _Last)
    {
    }

    internal unsafe static void ThirtyTwoByteVectorUmoveIfNoexcept(std.qr* self, std.vn* _First, std.vn* _Last, std.vn* _Dest, std.bu tag)
    {
        Module1.ThirtyTwoByteUmove(_First, _Last, _Dest, (std.ado*)self);
    }

    internal unsafe static uint ThirtyTwoByteVectorCapacity(std.qr* self)
    {
        return (uint)(((byte*)(*((std.vn**)self + 2)) - (byte*)(*((std.vn**)self))) >> 5);
    }

    internal unsafe static std.adt* SubnodeBlockVectorPairData(std.ajz* self)
    {
        return (std.adt*)self;
    }

    internal unsafe static std.xm* SubnodeBlockVectorPairAllocator(std.ajz* self)
    {
        return (std.xm*)self;
    }

    internal unsafe static std.xm* SubnodeBlockVectorPairAllocatorConst(std.ajz* self)
    {
        return (std.xm*)self;
    }

    internal unsafe static std.ie* SubnodeBlockIteratorAdvance(std.ie* self, int _Off)
    {
        (*((boost.pd**)self)) = (boost.pd*)(((byte*)(*((boost.pd**)self))) + ((_Off) * 8));
        return self;
    }

    internal unsafe static std.ie* SubnodeBlockIteratorInit(std.ie* self, boost.pd* _Parg, std._Container_base0* _Pvector)
    {
        (*((boost.pd**)self)) = _Parg;
        return self;
    }

    internal unsafe static uint SubnodeBlockAllocatorMaxSize(std.xm* self)
    {
        return 536870911;
    }

    internal unsafe static boost.pd** SubnodeBlockVectorEndPointer(std.ads* self)
    {
        return (boost.pd**)((byte*)self + 8);
    }

    internal unsafe static boost.pd** SubnodeBlockVectorEndPointerConst(std.ads* self)
    {
        return (boost.pd**)((byte*)self + 8);
    }

    internal unsafe static std.adt* SubnodeBlockVectorData(std.ads* self)
    {
        return (std.adt*)self;
    }

    internal unsafe static void SubnodeBlockVectorOrphanAll(std.ads* self)
    {
    }

    internal unsafe static std.adx* UIntULongPairVectorPairData(std.aka* self)
    {
        return (std.adx*)self;
    }

    internal unsafe static std.adv* UIntULongPairVectorPairAllocator(std.aka* self)
    {
        return (std.adv*)self;
    }

    internal unsafe static std.adv* UIntULongPairVectorPairAllocatorConst(std.aka* self)
    {
        return (std.adv*)self;
    }

    internal unsafe static std.ic* UIntULongPairIteratorAdvance(std.ic* self, int _Off)
    {
        (*((std.ob**)self)) = (std.ob*)(((byte*)(*((std.ob**)self))) + ((_Off) * 16));
        return self;
    }

    internal unsafe static std.ic* UIntULongPairIteratorInit(std.ic* self, std.qo* _Parg, std._Container_base0* _Pvector)
    {
        (*((std.qo**)self)) = _Parg;
        return self;
    }

    internal unsafe static uint UIntULongPairAllocatorMaxSize(std.adv* self)
    {
        // 4294967295 / 16, rounded down, for 16-byte elements.
        return 268435455;
    }

    internal unsafe static std.qo** UIntULongPairVectorEndPointer(std.adw* self)
    {
        return (std.qo**)((byte*)self + 8);
    }

    internal unsafe static std.qo** UIntULongPairVectorEndPointerConst(std.adw* self)
    {
        return (std.qo**)((byte*)self + 8);
    }

    internal unsafe static std.adx* UIntULongPairVectorData(std.adw* self)
    {
        return (std.adx*)self;
    }

    internal unsafe static void UIntULongPairVectorSwapAll(std.adw* self, std.adw* _Right)
    {
    }

    internal unsafe static void UIntULongPairVectorOrphanAll(std.adw* self)
    {
    }

    internal unsafe static void UIntULongPairVectorDestroyRange(std.qm* self, std.qo* _First, std.qo* _Last)
    {
    }

    internal unsafe static void UIntULongPairVectorUmoveIfNoexcept(std.qm* self, std.qo* _First, std.qo* _Last, std.qo* _Dest, std.bu tag)
    {
        Module1.UIntULongPairUmove(_First, _Last, _Dest, (std.adv*)self);
    }

    internal unsafe static uint UIntULongPairVectorCapacity(std.qm* self)
    {
        // Shifting by 4 divides by 16, giving capacity in 16-byte elements.
        return (uint)(((byte*)(*((std.qo**)self + 2)) - (byte*)(*((std.qo**)self))) >> 4);
    }

    internal unsafe static std.vu* DataBlockVectorPairAllocator(std.akb* self)
    {
        return (std.vu*)self;
    }

    internal unsafe static std.vu* DataBlockVectorPairAllocatorConst(std.akb* self)
    {
        return (std.vu*)self;
    }

    internal unsafe static uint DataBlockAllocatorMaxSize(std.vu* self)
    {
        return 536870911;
    }

    internal unsafe static boost.pc** DataBlockVectorEndPointer(std.adz* self)
    {
        return (boost.pc**)((byte*)self + 8);
    }

    internal unsafe static boost.pc** DataBlockVectorEndPointerConst(std.adz* self)
    {
        return (boost.pc**)((byte*)self + 8);
    }

    internal unsafe static std.akc* DataBlockVectorData(std.adz* self)
    {
        return (std.akc*)self;
    }

    internal unsafe static std.akc* DataBlockVectorDataConst(std.adz* self)
    {
        return (std.akc*)self;
    }

    internal unsafe static void DataBlockVectorOrphanAll(std.adz* self)
    {
    }

    internal unsafe static std.aec* ULongVectorPairData(std.akd* self)
    {
        return (std.aec*)self;
    }

    internal unsafe static std.vv* ULongVectorPairAllocator(std.akd* self)
    {
        return (std.vv*)self;
    }

    internal unsafe static std.vv* ULongVectorPairAllocatorConst(std.akd* self)
    {
        return (std.vv*)self;
    }

    internal unsafe static uint ULongAllocatorMaxSize(std.vv* self)
    {
        return 536870911;
    }

    internal unsafe static ulong** ULongVectorEndPointer(std.aeb* self)
    {
        return (ulong**)((byte*)self + 8);
    }

    internal unsafe static ulong** ULongVectorEndPointerConst(std.aeb* self)
    {
        return (ulong**)((byte*)self + 8);
    }

    internal unsafe static std.aec* ULongVectorData(std.aeb* self)
    {
        return (std.aec*)self;
    }

    /// <summary>
    /// Same order as StorePointerVectorReplace: release the counters and free the old storage before taking _Newvec. The
    /// new size and capacity are counted in 8-byte elements.
    /// </summary>
    internal unsafe static void DataBlockVectorReplace(std.qk* self, boost.pc* _Newvec, uint _Newsize, uint _Newcapacity)
    {
        if (((*((boost.pc**)self))) != default(boost.pc*))
        {
            boost.pc* _First = (*((boost.pc**)self));
            boost.pc* last = (*((boost.pc**)self + 1));
            boost.pc* current = _First;
            while (current != last)
            {
                uint counter = (*((uint*)current + 1));
                
                if (counter != 0)
                {
                    Module1.CountBlockRelease(counter);
                }
                
                current = (boost.pc*)((byte*)current + 8);
            }
            void* buffer = (*((void**)self));
            // Frees by capacity, read from the end-of-storage slot.
            Module1.RawDeallocate(buffer, (uint)(((byte*)(*((boost.pc**)self + 2)) - (byte*)buffer) >> 3), 8);
        }
        (*((boost.pc**)self)) = _Newvec;
        (*((boost.pc**)self + 1)) = (boost.pc*)((byte*)_Newvec + (_Newsize * 8));
        (*((boost.pc**)self + 2)) = (boost.pc*)((byte*)_Newvec + (_Newcapacity * 8));
    }

    internal unsafe static void DataBlockVectorDestroyRange(std.qk* self, boost.pc* _First, boost.pc* _Last)
    {
        // Passes each nonzero counter word in [_First, _Last) to CountBlockRelease. The storage is kept.
        boost.pc* current = _First;
        while (!(current == _Last))
        {
            uint counter = (*((uint*)current + 1));
            
            if (counter != 0)
            {
                Module1.CountBlockRelease(counter);
            }
            
            current = (boost.pc*)((byte*)current + 8);
        }
    }

    internal unsafe static void DataBlockVectorUmove(std.qk* self, boost.pc* _First, boost.pc* _Last, boost.pc* _Dest)
    {
        Module1.DataBlockPointerUmove(_First, _Last, _Dest, (std.vu*)self);
    }

    internal unsafe static boost.pc* DataBlockAllocate(std.vu* self, uint _Count)
    {
        return (boost.pc*)Module1.RawAllocate(_Count, 8, true);
    }

    internal unsafe static void DataBlockDeallocate(std.vu* self, boost.pc* _Ptr, uint _Count)
    {
        Module1.RawDeallocate(_Ptr, _Count, 8);
    }

    internal unsafe static void ULongVectorUmoveIfNoexcept(std.qj* self, ulong* _First, ulong* _Last, ulong* _Dest, std.bu tag)
    {
        // The overlap-tolerant copy of 8-byte values. The byte count comes straight from the
        // pointer difference.
        Module1.memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal unsafe static uint ULongVectorCapacity(std.qj* self)
    {
        return (uint)(((byte*)(*((ulong**)self + 2)) - (byte*)(*((ulong**)self))) >> 3);
    }

    internal unsafe static std.akf** PointerUIntPairVectorEndPointer(std.ake* self)
    {
        return (std.akf**)((byte*)self + 8);
    }

    internal unsafe static std.akf** PointerUIntPairVectorLastPointer(std.ake* self)
    {
        return (std.akf**)((byte*)self + 4);
    }

    internal unsafe static std.akf** PointerUIntPairVectorFirstPointer(std.ake* self)
    {
        return (std.akf**)self;
    }

    internal unsafe static std.akg* PointerUIntPairVectorAllocator(std.ake* self)
    {
        return (std.akg*)self;
    }

    internal unsafe static void PointerUIntPairVectorOrphanAll(std.ake* self)
    {
    }

    internal unsafe static void PointerUIntPairVectorDestroyRange(std.vx* self, std.akf* _First, std.akf* _Last)
    {
    }

    internal unsafe static uint PointerUIntPairVectorCapacity(std.vx* self)
    {
        return (uint)(((byte*)(*((std.akf**)self + 2)) - (byte*)(*((std.akf**)self))) >> 3);
    }

    internal unsafe static void PointerUIntPairDeallocate(std.akg* self, std.akf* _Ptr, uint _Count)
    {
        Module1.RawDeallocate(_Ptr, _Count, 8);
    }

    internal unsafe static boost.pu** PvPointerVectorLastPointer(std.aeu* self)
    {
        return (boost.pu**)((byte*)self + 4);
    }

    internal unsafe static boost.pu** PvPointerVectorFirstPointer(std.aeu* self)
    {
        return (boost.pu**)self;
    }

    internal unsafe static std.akt* PvPointerVectorData(std.aeu* self)
    {
        return (std.akt*)self;
    }

    internal unsafe static std.aku* TwentyFourByteVectorData(std.aev* self)
    {
        return (std.aku*)self;
    }

    internal unsafe static std.aku* TwentyFourByteVectorDataConst(std.aev* self)
    {
        return (std.aku*)self;
    }

    internal unsafe static boost.ps** PwPointerVectorLastPointer(std.aew* self)
    {
        return (boost.ps**)((byte*)self + 4);
    }

    internal unsafe static boost.ps** PwPointerVectorFirstPointer(std.aew* self)
    {
        return (boost.ps**)self;
    }

    internal unsafe static std.akv* PwPointerVectorData(std.aew* self)
    {
        return (std.akv*)self;
    }

    internal unsafe static std.akw* TwentyFourByteVectorData(std.aex* self)
    {
        return (std.akw*)self;
    }

    internal unsafe static std.akw* TwentyFourByteVectorDataConst(std.aex* self)
    {
        return (std.akw*)self;
    }

    internal unsafe static std.aez* UIntVectorPairData(std.akx* self)
    {
        return (std.aez*)self;
    }

    internal unsafe static std.afa* UIntVectorPairAllocator(std.akx* self)
    {
        return (std.afa*)self;
    }

    internal unsafe static uint UIntAllocatorMaxSize(std.afa* self)
    {
        // 4294967295 / 4, rounded down, for 4-byte elements.
        return 1073741823;
    }

    internal unsafe static uint** UIntVectorEndPointer(std.aey* self)
    {
        return (uint**)((byte*)self + 8);
    }

    internal unsafe static uint** UIntVectorEndPointerConst(std.aey* self)
    {
        return (uint**)((byte*)self + 8);
    }

    internal unsafe static std.aez* UIntVectorData(std.aey* self)
    {
        return (std.aez*)self;
    }

    internal unsafe static std.afa* UIntVectorAllocator(std.aey* self)
    {
        return (std.afa*)self;
    }

    internal unsafe static void UIntVectorSwapAll(std.aey* self, std.aey* _Right)
    {
    }

    internal unsafe static void UIntVectorOrphanAll(std.aey* self)
    {
    }

    internal unsafe static void UIntVectorDestroyRange(std.po* self, uint* _First, uint* _Last)
    {
    }

    internal unsafe static void UIntVectorUmoveIfNoexcept(std.po* self, uint* _First, uint* _Last, uint* _Dest, std.bu tag)
    {
        Module1.memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal unsafe static uint UIntVectorCapacity(std.po* self)
    {
        // Shifting by 2 divides by 4. For example, 20 bytes gives a capacity of 5.
        return (uint)(((byte*)(*((uint**)self + 2)) - (byte*)(*((uint**)self))) >> 2);
    }

    internal unsafe static void BbtUpdateVectorDestroyRange(std.rd* self, pstsdk.bbt_update_action* _First, pstsdk.bbt_update_action* _Last)
    {
    }

    internal unsafe static void BbtUpdateVectorUmoveIfNoexcept(std.rd* self, pstsdk.bbt_update_action* _First, pstsdk.bbt_update_action* _Last, pstsdk.bbt_update_action* _Dest, std.bu tag)
    {
        Module1.memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal unsafe static uint BbtUpdateVectorCapacity(std.rd* self)
    {
        // 40-byte elements, so this divides rather than shifts. For example, 120 bytes gives 3.
        return (uint)((((byte*)(*((pstsdk.bbt_update_action**)self + 2))) - (byte*)(*((pstsdk.bbt_update_action**)self))) / 40);
    }

    internal unsafe static void NbtUpdateVectorDestroyRange(std.xj* self, pstsdk.nbt_update_action* _First, pstsdk.nbt_update_action* _Last)
    {
    }

    internal unsafe static void NbtUpdateVectorUmoveIfNoexcept(std.xj* self, pstsdk.nbt_update_action* _First, pstsdk.nbt_update_action* _Last, pstsdk.nbt_update_action* _Dest, std.bu tag)
    {
        Module1.memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal unsafe static uint NbtUpdateVectorCapacity(std.xj* self)
    {
        // Same 40-byte division as the list above.
        return (uint)((((byte*)(*((pstsdk.nbt_update_action**)self + 2))) - (byte*)(*((pstsdk.nbt_update_action**)self))) / 40);
    }

    internal unsafe static void SubnodeBlockVectorDestroyRange(std.qn* self, boost.pd* _First, boost.pd* _Last)
    {
        boost.pd* current = _First;
        while (!(current == _Last))
        {
            uint counter = (*((uint*)current + 1));
            
            if (counter != 0)
            {
                Module1.CountBlockRelease(counter);
            }
            
            current = (boost.pd*)((byte*)current + 8);
        }
    }

    internal unsafe static void SubnodeBlockVectorUmoveIfNoexcept(std.qn* self, boost.pd* _First, boost.pd* _Last, boost.pd* _Dest, std.bu tag)
    {
        Module1.SubnodeBlockPointerUmove(_First, _Last, _Dest, (std.xm*)self);
    }

    internal unsafe static uint SubnodeBlockVectorCapacity(std.qn* self)
    {
        return (uint)(((byte*)(*((boost.pd**)self + 2)) - (byte*)(*((boost.pd**)self))) >> 3);
    }

    internal unsafe static std.afi* PathVectorPairAllocator(std.ald* self)
    {
        return (std.afi*)self;
    }

    internal unsafe static boost.filesystem.path** PathVectorEndPointer(std.afj* self)
    {
        return (boost.filesystem.path**)((byte*)self + 8);
    }

    internal unsafe static std.ale* PathVectorData(std.afj* self)
    {
        return (std.ale*)self;
    }

    internal unsafe static std.ale* PathVectorDataConst(std.afj* self)
    {
        return (std.ale*)self;
    }

    internal unsafe static std.afi* PathVectorAllocatorConst(std.afj* self)
    {
        return (std.afi*)self;
    }

    internal unsafe static void PathVectorOrphanAll(std.afj* self)
    {
    }

    internal unsafe static uint PathVectorCapacity(std.xp* self)
    {
        return (uint)((((byte*)(*((boost.filesystem.path**)self + 2))) - (byte*)(*((boost.filesystem.path**)self))) / 24);
    }

    internal unsafe static uint PathVectorMaxSize(std.xp* self)
    {
        // 4294967295 / 24, rounded down, for 24-byte elements.
        return 178956970;
    }

    internal unsafe static boost.filesystem.path* PathAllocate(std.afi* self, uint _Count)
    {
        // The element size of 24 here must match the 24 used when freeing in PathDeallocate.
        return (boost.filesystem.path*)Module1.RawAllocate(_Count, 24, true);
    }

    internal unsafe static void PathDeallocate(std.afi* self, boost.filesystem.path* _Ptr, uint _Count)
    {
        Module1.RawDeallocate(_Ptr, _Count, 24);
    }

    internal unsafe static void SwapAssetFolderPointer(boost.ot* self, boost.ot* other)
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

    internal unsafe static std.agw* MemCheckVectorPairAllocator(std.amk* self)
    {
        return (std.agw*)self;
    }

    internal unsafe static std.agw* MemCheckVectorPairAllocatorConst(std.amk* self)
    {
        return (std.agw*)self;
    }

    internal unsafe static boost.iw** MemCheckVectorEndPointer(std.agv* self)
    {
        return (boost.iw**)((byte*)self + 8);
    }

    internal unsafe static boost.iw** MemCheckVectorEndPointerConst(std.agv* self)
    {
        return (boost.iw**)((byte*)self + 8);
    }

    internal unsafe static std.aml* MemCheckVectorData(std.agv* self)
    {
        return (std.aml*)self;
    }

    internal unsafe static std.aml* MemCheckVectorDataConst(std.agv* self)
    {
        return (std.aml*)self;
    }

    internal unsafe static void MemCheckVectorOrphanAll(std.agv* self)
    {
    }

    internal unsafe static uint MemCheckAllocatorMaxSize(std.agw* self)
    {
        return 536870911;
    }

    internal unsafe static void MemCheckVectorDestroyRange(std.tn* self, boost.iw* _First, boost.iw* _Last)
    {
        boost.iw* current = _First;
        while (!(current == _Last))
        {
            uint counter = (*((uint*)current + 1));
            
            if (counter != 0)
            {
                Module1.CountBlockRelease(counter);
            }
            
            current = (boost.iw*)((byte*)current + 8);
        }
    }

    internal unsafe static void MemCheckVectorUmoveIfNoexcept(std.tn* self, boost.iw* _First, boost.iw* _Last, boost.iw* _Dest, std.bu tag)
    {
        Module1.MemCheckUmove(_First, _Last, _Dest, (std.agw*)self);
    }

    internal unsafe static uint MemCheckVectorCapacity(std.tn* self)
    {
        return (uint)(((byte*)(*((boost.iw**)self + 2)) - (byte*)(*((boost.iw**)self))) >> 3);
    }

    internal unsafe static std.zj* CharVectorPairAllocator(std.amp* self)
    {
        return (std.zj*)self;
    }

    internal unsafe static std.ir* CharIteratorAdvance(std.ir* self, int _Off)
    {
        (*((byte**)self)) = (((*((byte**)self))) + _Off);
        return self;
    }

    internal unsafe static std.ir* CharIteratorInit(std.ir* self, byte* _Parg, std._Container_base0* _Pvector)
    {
        (*((byte**)self)) = _Parg;
        return self;
    }

    internal unsafe static uint CharAllocatorMaxSize(std.zj* self)
    {
        // With 1-byte elements the limit is the full 32-bit range.
        return 4294967295;
    }

    internal unsafe static void CharVectorSwapAll(std.ahb* self, std.ahb* _Right)
    {
    }

    internal unsafe static void CharVectorUmoveIfNoexcept(std.pa* self, byte* _First, byte* _Last, byte* _Dest, std.bu tag)
    {
        // Byte pointers, so the difference is already the byte count. Overlapping ranges are
        // allowed.
        Module1.memmove(_Dest, _First, (uint)(_Last - _First));
    }

    internal unsafe static std.aii* StorePairForward(std.aii* _Val)
    {
        return _Val;
    }

    internal unsafe static std.ahn* AssetStoreVectorPairAllocator(std.amr* self)
    {
        return (std.ahn*)self;
    }

    internal unsafe static boost.op** AssetStoreVectorEndPointer(std.ahm* self)
    {
        return (boost.op**)((byte*)self + 8);
    }

    internal unsafe static boost.op** AssetStoreVectorEndPointerConst(std.ahm* self)
    {
        return (boost.op**)((byte*)self + 8);
    }

    internal unsafe static std.ams* AssetStoreVectorData(std.ahm* self)
    {
        return (std.ams*)self;
    }
}
