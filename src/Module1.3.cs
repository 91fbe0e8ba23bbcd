partial class Module1
{
    internal unsafe static void hot(std.tu* self, TallerexMIMEEngineCommon.AssetFolderType* _First, TallerexMIMEEngineCommon.AssetFolderType* _Last)
    {
    }

    internal unsafe static void hou(std.tu* self, TallerexMIMEEngineCommon.AssetFolderType* _First, TallerexMIMEEngineCommon.AssetFolderType* _Last, TallerexMIMEEngineCommon.AssetFolderType* _Dest, std.bu tag)
    {
        // Copies the range byte for byte, so the source and destination may overlap. The byte
        // count is the pointer difference, so an empty range (_First == _Last) copies zero bytes.
        Module1.memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal unsafe static uint hov(std.tu* self)
    {
        // Counts 4-byte elements between the first slot and the third slot (end of storage), so
        // this is capacity, not the number of used elements. For example, 40 bytes gives 10.
        return (uint)(((byte*)(*((TallerexMIMEEngineCommon.AssetFolderType**)self + 2)) - (byte*)(*((TallerexMIMEEngineCommon.AssetFolderType**)self))) >> 2);
    }

    /// <summary>
    /// Frees the whole buffer of 8-byte elements and leaves the three slots (first, last, end of
    /// storage) null. A list that is already null is left untouched, so a second call does nothing.
    /// </summary>
    internal unsafe static void hox(std.tx* self)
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
    internal unsafe static void hoy(std.tx* self, boost.os* _Newvec, uint _Newsize, uint _Newcapacity)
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
    internal unsafe static bool hoz(std.tx* self, uint _Newcapacity)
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
    internal unsafe static uint hpa(std.tx* self, uint _Newsize)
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
    internal unsafe static void hpb(std.tx* self, boost.os* _First, boost.os* _Last)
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

    internal unsafe static void hpc(std.tx* self, boost.os* _First, boost.os* _Last, boost.os* _Dest)
    {
        Module1.StorePointerUmove(_First, _Last, _Dest, (std.aid*)self);
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool hpd(std.tx* self)
    {
        // True while the end-of-storage slot differs from the last-used slot, that is, while one
        // more element fits without reallocating.
        return !(((*((boost.os**)self + 2))) == ((*((boost.os**)self + 1))));
    }

    internal unsafe static uint hpe(std.tx* self)
    {
        // Largest element count for 8-byte elements under a 32-bit size: 4294967295 / 8 =
        // 536870911.
        return 536870911;
    }

    internal unsafe static boost.os* hpf(std.aid* self, uint _Count)
    {
        // Storage for _Count 8-byte elements. The byte size is reached through the same 8-byte
        // element size that hpg frees with.
        return (boost.os*)Module1.RawAllocate(_Count, 8, true);
    }

    internal unsafe static void hpg(std.aid* self, boost.os* _Ptr, uint _Count)
    {
        // Must get the same _Count that was used to allocate _Ptr, since the size is computed from
        // it.
        Module1.RawDeallocate(_Ptr, _Count, 8);
    }

    /// <summary>
    /// Swaps both the object pointer and the counter pointer, so each side keeps a matching pair.
    /// No reference count changes, because ownership only trades places.
    /// </summary>
    internal unsafe static void hph(boost.zu* self, boost.zu* other)
    {
        TallerexMIMEEngineCommon.MAPIAssetFolder* pointer = *((TallerexMIMEEngineCommon.MAPIAssetFolder**)self);
        
        (*((TallerexMIMEEngineCommon.MAPIAssetFolder**)self)) = *((TallerexMIMEEngineCommon.MAPIAssetFolder**)other);
        (*((TallerexMIMEEngineCommon.MAPIAssetFolder**)other)) = pointer;
        // The counter pointer is the second word of the pair, next to the object pointer.
        boost.detail.sp_counted_base* counter = ((*((boost.detail.sp_counted_base**)other + 1)));
        
        (*((boost.detail.sp_counted_base**)other + 1)) = (*((boost.detail.sp_counted_base**)self + 1));
        (*((boost.detail.sp_counted_base**)self + 1)) = counter;
    }

    internal unsafe static void hpj(boost.tf* self, boost.tf* other)
    {
        TallerexMIMEEngineCommon.PSTAssetStore* pointer = *((TallerexMIMEEngineCommon.PSTAssetStore**)self);
        
        (*((TallerexMIMEEngineCommon.PSTAssetStore**)self)) = *((TallerexMIMEEngineCommon.PSTAssetStore**)other);
        (*((TallerexMIMEEngineCommon.PSTAssetStore**)other)) = pointer;
        boost.detail.sp_counted_base* counter = ((*((boost.detail.sp_counted_base**)other + 1)));
        
        (*((boost.detail.sp_counted_base**)other + 1)) = (*((boost.detail.sp_counted_base**)self + 1));
        (*((boost.detail.sp_counted_base**)self + 1)) = counter;
    }

    internal unsafe static void hpk(boost.zq* self, boost.zq* other)
    {
        TallerexMIMEEngineCommon.PSTAssetFolder* pointer = *((TallerexMIMEEngineCommon.PSTAssetFolder**)self);
        
        (*((TallerexMIMEEngineCommon.PSTAssetFolder**)self)) = *((TallerexMIMEEngineCommon.PSTAssetFolder**)other);
        (*((TallerexMIMEEngineCommon.PSTAssetFolder**)other)) = pointer;
        boost.detail.sp_counted_base* counter = ((*((boost.detail.sp_counted_base**)other + 1)));
        
        (*((boost.detail.sp_counted_base**)other + 1)) = (*((boost.detail.sp_counted_base**)self + 1));
        (*((boost.detail.sp_counted_base**)self + 1)) = counter;
    }

    internal unsafe static std.aio* hpm(std.ain* self)
    {
        return (std.aio*)self;
    }

    internal unsafe static std.abt* hpn(std.aio* self)
    {
        return (std.abt*)self;
    }

    internal unsafe static std.jh* hpp(std.jh* self, std.abr* _Pnode, std.abt* _Plist)
    {
        (*((std.abr**)self)) = _Pnode;
        return self;
    }

    /// <summary>
    /// Frees exactly one node of 48 bytes. The node must have come from storage of that size.
    /// </summary>
    internal unsafe static void hpq(std.abu* self, std.abr* _Pnode)
    {
        Module1.RawDeallocate(_Pnode, 1, 48);
    }

    internal unsafe static std.abu* hpr(std.abu* self, std.abv* _Parg)
    {
        (*((std.abr**)self)) = default(std.abr*);
        (*((std.abr**)((std.abr*)self) + 1)) = default(std.abr*);
        (*((std.abr**)self)) = Module1.TreeBuyHead(self);
        return self;
    }

    internal unsafe static std.aby* hpu(std.aip* self)
    {
        return (std.aby*)self;
    }

    internal unsafe static pstsdk.message.embeded_message_data** hpv(std.abx* self)
    {
        return (pstsdk.message.embeded_message_data**)((byte*)self + 8);
    }

    internal unsafe static pstsdk.message.embeded_message_data** pao(std.abx* self)
    {
        return (pstsdk.message.embeded_message_data**)((byte*)self + 8);
    }

    internal unsafe static std.air* hpw(std.abx* self)
    {
        return (std.air*)self;
    }

    internal unsafe static std.air* pap(std.abx* self)
    {
        return (std.air*)self;
    }

    internal unsafe static void hpx(std.abx* self)
    {
    }

    internal unsafe static void hpy(std.ui* self, pstsdk.message.embeded_message_data* _First, pstsdk.message.embeded_message_data* _Last)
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

    internal unsafe static uint hpz(std.ui* self)
    {
        // Divides by 12 because the element size is not a power of two. For example, 36 bytes
        // gives 3. This uses the end-of-storage slot, so it is capacity.
        return (uint)((((byte*)(*((pstsdk.message.embeded_message_data**)self + 2))) - (byte*)(*((pstsdk.message.embeded_message_data**)self))) / 12);
    }

    internal unsafe static boost.ru** hqa(std.aiw* self)
    {
        return (boost.ru**)((byte*)self + 4);
    }

    internal unsafe static boost.ru** hqb(std.aiw* self)
    {
        return (boost.ru**)self;
    }

    internal unsafe static std.aci** hqc(std.aix* self)
    {
        return (std.aci**)self;
    }

    internal unsafe static std.ack** hqd(std.aiy* self)
    {
        return (std.ack**)((byte*)self + 4);
    }

    internal unsafe static std.ack** hqe(std.aiy* self)
    {
        return (std.ack**)self;
    }

    internal unsafe static void hqf(std.acj* self)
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

    internal unsafe static boost.ahg* hqg(boost.ahg* self)
    {
        (*((uint**)self)) = default(uint*);
        (*((uint**)self + 1)) = default(uint*);
        return self;
    }

    internal unsafe static std.ada* hqh(std.ajm* self)
    {
        return (std.ada*)self;
    }

    internal unsafe static std.ada* pav(std.ajm* self)
    {
        return (std.ada*)self;
    }

    internal unsafe static uint hqi(std.ada* self)
    {
        // 4294967295 / 32, rounded down: the element limit for 32-byte elements.
        return 134217727;
    }

    internal unsafe static std.vh** hqj(std.adb* self)
    {
        return (std.vh**)((byte*)self + 8);
    }

    internal unsafe static std.vh** paw(std.adb* self)
    {
        return (std.vh**)((byte*)self + 8);
    }

    internal unsafe static std.ajn* hqk(std.adb* self)
    {
        return (std.ajn*)self;
    }

    internal unsafe static std.ajn* pax(std.adb* self)
    {
        return (std.ajn*)self;
    }

    internal unsafe static void hql(std.adb* self, std.adb* _Right)
    {
    }

    internal unsafe static void hqm(std.adb* self)
    {
    }

    internal unsafe static void hqn(std.rq* self, std.vh* _First, std.vh* _Last)
    {
    }

    internal unsafe static void hqo(std.rq* self, std.vh* _First, std.vh* _Last, std.vh* _Dest, std.bu tag)
    {
        Module1.ThirtyTwoByteUmove(_First, _Last, _Dest, (std.ada*)self);
    }

    internal unsafe static uint hqp(std.rq* self)
    {
        // Shifting by 5 divides by 32, so 96 bytes of storage gives 3 elements of capacity.
        return (uint)(((byte*)(*((std.vh**)self + 2)) - (byte*)(*((std.vh**)self))) >> 5);
    }

    internal unsafe static std.adg* hqq(std.ajq* self)
    {
        return (std.adg*)self;
    }

    internal unsafe static uint hqr(std.adg* self)
    {
        // 4294967295 / 40, rounded down, for 40-byte elements.
        return 107374182;
    }

    internal unsafe static pstsdk.nbt_update_action** hqs(std.adf* self)
    {
        return (pstsdk.nbt_update_action**)((byte*)self + 8);
    }

    internal unsafe static pstsdk.nbt_update_action** paz(std.adf* self)
    {
        return (pstsdk.nbt_update_action**)((byte*)self + 8);
    }

    internal unsafe static pstsdk.nbt_update_action** oxs(std.adf* self)
    {
        return (pstsdk.nbt_update_action**)((byte*)self + 4);
    }

    internal unsafe static pstsdk.nbt_update_action** oxt(std.adf* self)
    {
        return (pstsdk.nbt_update_action**)self;
    }

    internal unsafe static std.ajs* hqt(std.adf* self)
    {
        return (std.ajs*)self;
    }

    internal unsafe static std.adg* oxu(std.adf* self)
    {
        return (std.adg*)self;
    }

    internal unsafe static void hqu(std.adf* self)
    {
    }

    internal unsafe static std.xi* hqv(std.ajt* self)
    {
        return (std.xi*)self;
    }

    internal unsafe static uint hqw(std.xi* self)
    {
        // Same limit for 40-byte elements as above.
        return 107374182;
    }

    internal unsafe static pstsdk.bbt_update_action** hqx(std.adh* self)
    {
        return (pstsdk.bbt_update_action**)((byte*)self + 8);
    }

    internal unsafe static pstsdk.bbt_update_action** pbc(std.adh* self)
    {
        return (pstsdk.bbt_update_action**)((byte*)self + 8);
    }

    internal unsafe static pstsdk.bbt_update_action** oxv(std.adh* self)
    {
        return (pstsdk.bbt_update_action**)((byte*)self + 4);
    }

    internal unsafe static pstsdk.bbt_update_action** oxw(std.adh* self)
    {
        return (pstsdk.bbt_update_action**)self;
    }

    internal unsafe static std.ajv* hqy(std.adh* self)
    {
        return (std.ajv*)self;
    }

    internal unsafe static std.xi* oxx(std.adh* self)
    {
        return (std.xi*)self;
    }

    internal unsafe static void hqz(std.adh* self)
    {
    }

    internal unsafe static std.adj* hra(std.ajw* self)
    {
        return (std.adj*)self;
    }

    internal unsafe static std.adl** hrb(std.adk* self)
    {
        return (std.adl**)((byte*)self + 8);
    }

    internal unsafe static std.ajx* hrc(std.adk* self)
    {
        return (std.ajx*)self;
    }

    internal unsafe static std.ajx* pbg(std.adk* self)
    {
        return (std.ajx*)self;
    }

    internal unsafe static std.adj* oya(std.adk* self)
    {
        return (std.adj*)self;
    }

    internal unsafe static void hrd(std.adk* self)
    {
    }

    internal unsafe static void hrf(std.vj* self, std.adl* _First, std.adl* _Last)
    {
    }

    internal unsafe static uint hrg(std.vj* self)
    {
        // Capacity in 8-byte elements, measured to the end-of-storage slot.
        return (uint)(((byte*)(*((std.adl**)self + 2)) - (byte*)(*((std.adl**)self))) >> 3);
    }

    internal unsafe static uint hrh(std.vj* self)
    {
        return 536870911;
    }

    internal unsafe static std.adl* hri(std.adj* self, uint _Count)
    {
        return (std.adl*)Module1.RawAllocate(_Count, 8, true);
    }

    internal unsafe static void hrj(std.adj* self, std.adl* _Ptr, uint _Count)
    {
        Module1.RawDeallocate(_Ptr, _Count, 8);
    }

    internal unsafe static std.adq* hrk(std.ajy* self)
    {
        return (std.adq*)self;
    }

    internal unsafe static std.ado* hrl(std.ajy* self)
    {
        return (std.ado*)self;
    }

    internal unsafe static std.ado* pbi(std.ajy* self)
    {
        return (std.ado*)self;
    }

    internal unsafe static std.ig* hrm(std.ig* self, int _Off)
    {
        (*((std.ac**)self)) = (std.ac*)(((byte*)(*((std.ac**)self))) + ((_Off) * 32));
        return self;
    }

    internal unsafe static std.ig* hrn(std.ig* self, std.vn* _Parg, std._Container_base0* _Pvector)
    {
        (*((std.vn**)self)) = _Parg;
        return self;
    }

    internal unsafe static uint hro(std.ado* self)
    {
        // Limit for 32-byte elements (4294967295 / 32).
        return 134217727;
    }

    internal unsafe static std.vn** hrp(std.adp* self)
    {
        return (std.vn**)((byte*)self + 8);
    }

    internal unsafe static std.vn** pbj(std.adp* self)
    {
        return (std.vn**)((byte*)self + 8);
    }

    internal unsafe static std.adq* oyd(std.adp* self)
    {
        return (std.adq*)self;
    }

    internal unsafe static void hrq(std.adp* self, std.adp* _Right)
    {
    }

    internal unsafe static void hrr(std.adp* self)
    {
    }

    internal unsafe static void hrs(std.qr* self, std.vn* _First, std.vn* _Last)
    {
    }

    internal unsafe static void hrt(std.qr* self, std.vn* _First, std.vn* _Last, std.vn* _Dest, std.bu tag)
    {
        Module1.ThirtyTwoByteUmove(_First, _Last, _Dest, (std.ado*)self);
    }

    internal unsafe static uint hru(std.qr* self)
    {
        return (uint)(((byte*)(*((std.vn**)self + 2)) - (byte*)(*((std.vn**)self))) >> 5);
    }

    internal unsafe static std.adt* hrv(std.ajz* self)
    {
        return (std.adt*)self;
    }

    internal unsafe static std.xm* hrw(std.ajz* self)
    {
        return (std.xm*)self;
    }

    internal unsafe static std.xm* pbl(std.ajz* self)
    {
        return (std.xm*)self;
    }

    internal unsafe static std.ie* hrx(std.ie* self, int _Off)
    {
        (*((boost.pd**)self)) = (boost.pd*)(((byte*)(*((boost.pd**)self))) + ((_Off) * 8));
        return self;
    }

    internal unsafe static std.ie* hry(std.ie* self, boost.pd* _Parg, std._Container_base0* _Pvector)
    {
        (*((boost.pd**)self)) = _Parg;
        return self;
    }

    internal unsafe static uint hrz(std.xm* self)
    {
        return 536870911;
    }

    internal unsafe static boost.pd** hsa(std.ads* self)
    {
        return (boost.pd**)((byte*)self + 8);
    }

    internal unsafe static boost.pd** pbm(std.ads* self)
    {
        return (boost.pd**)((byte*)self + 8);
    }

    internal unsafe static std.adt* oyh(std.ads* self)
    {
        return (std.adt*)self;
    }

    internal unsafe static void hsb(std.ads* self)
    {
    }

    internal unsafe static std.adx* hsc(std.aka* self)
    {
        return (std.adx*)self;
    }

    internal unsafe static std.adv* hsd(std.aka* self)
    {
        return (std.adv*)self;
    }

    internal unsafe static std.adv* pbo(std.aka* self)
    {
        return (std.adv*)self;
    }

    internal unsafe static std.ic* hse(std.ic* self, int _Off)
    {
        (*((std.ob**)self)) = (std.ob*)(((byte*)(*((std.ob**)self))) + ((_Off) * 16));
        return self;
    }

    internal unsafe static std.ic* hsf(std.ic* self, std.qo* _Parg, std._Container_base0* _Pvector)
    {
        (*((std.qo**)self)) = _Parg;
        return self;
    }

    internal unsafe static uint hsg(std.adv* self)
    {
        // 4294967295 / 16, rounded down, for 16-byte elements.
        return 268435455;
    }

    internal unsafe static std.qo** hsh(std.adw* self)
    {
        return (std.qo**)((byte*)self + 8);
    }

    internal unsafe static std.qo** pbp(std.adw* self)
    {
        return (std.qo**)((byte*)self + 8);
    }

    internal unsafe static std.adx* oyl(std.adw* self)
    {
        return (std.adx*)self;
    }

    internal unsafe static void hsi(std.adw* self, std.adw* _Right)
    {
    }

    internal unsafe static void hsj(std.adw* self)
    {
    }

    internal unsafe static void hsk(std.qm* self, std.qo* _First, std.qo* _Last)
    {
    }

    internal unsafe static void hsl(std.qm* self, std.qo* _First, std.qo* _Last, std.qo* _Dest, std.bu tag)
    {
        Module1.UIntULongPairUmove(_First, _Last, _Dest, (std.adv*)self);
    }

    internal unsafe static uint hsm(std.qm* self)
    {
        // Shifting by 4 divides by 16, giving capacity in 16-byte elements.
        return (uint)(((byte*)(*((std.qo**)self + 2)) - (byte*)(*((std.qo**)self))) >> 4);
    }

    internal unsafe static std.vu* hsn(std.akb* self)
    {
        return (std.vu*)self;
    }

    internal unsafe static std.vu* pbq(std.akb* self)
    {
        return (std.vu*)self;
    }

    internal unsafe static uint hso(std.vu* self)
    {
        return 536870911;
    }

    internal unsafe static boost.pc** hsp(std.adz* self)
    {
        return (boost.pc**)((byte*)self + 8);
    }

    internal unsafe static boost.pc** pbr(std.adz* self)
    {
        return (boost.pc**)((byte*)self + 8);
    }

    internal unsafe static std.akc* hsq(std.adz* self)
    {
        return (std.akc*)self;
    }

    internal unsafe static std.akc* pbs(std.adz* self)
    {
        return (std.akc*)self;
    }

    internal unsafe static void hsr(std.adz* self)
    {
    }

    internal unsafe static std.aec* hss(std.akd* self)
    {
        return (std.aec*)self;
    }

    internal unsafe static std.vv* hst(std.akd* self)
    {
        return (std.vv*)self;
    }

    internal unsafe static std.vv* pbu(std.akd* self)
    {
        return (std.vv*)self;
    }

    internal unsafe static uint hsu(std.vv* self)
    {
        return 536870911;
    }

    internal unsafe static ulong** hsv(std.aeb* self)
    {
        return (ulong**)((byte*)self + 8);
    }

    internal unsafe static ulong** pbv(std.aeb* self)
    {
        return (ulong**)((byte*)self + 8);
    }

    internal unsafe static std.aec* oys(std.aeb* self)
    {
        return (std.aec*)self;
    }

    /// <summary>
    /// Same order as hoy: release the counters and free the old storage before taking _Newvec. The
    /// new size and capacity are counted in 8-byte elements.
    /// </summary>
    internal unsafe static void hsw(std.qk* self, boost.pc* _Newvec, uint _Newsize, uint _Newcapacity)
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

    internal unsafe static void hsx(std.qk* self, boost.pc* _First, boost.pc* _Last)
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

    internal unsafe static void hsy(std.qk* self, boost.pc* _First, boost.pc* _Last, boost.pc* _Dest)
    {
        Module1.DataBlockPointerUmove(_First, _Last, _Dest, (std.vu*)self);
    }

    internal unsafe static boost.pc* hsz(std.vu* self, uint _Count)
    {
        return (boost.pc*)Module1.RawAllocate(_Count, 8, true);
    }

    internal unsafe static void hta(std.vu* self, boost.pc* _Ptr, uint _Count)
    {
        Module1.RawDeallocate(_Ptr, _Count, 8);
    }

    internal unsafe static void htb(std.qj* self, ulong* _First, ulong* _Last, ulong* _Dest, std.bu tag)
    {
        // The overlap-tolerant copy of 8-byte values. The byte count comes straight from the
        // pointer difference.
        Module1.memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal unsafe static uint htc(std.qj* self)
    {
        return (uint)(((byte*)(*((ulong**)self + 2)) - (byte*)(*((ulong**)self))) >> 3);
    }

    internal unsafe static std.akf** htd(std.ake* self)
    {
        return (std.akf**)((byte*)self + 8);
    }

    internal unsafe static std.akf** hte(std.ake* self)
    {
        return (std.akf**)((byte*)self + 4);
    }

    internal unsafe static std.akf** htf(std.ake* self)
    {
        return (std.akf**)self;
    }

    internal unsafe static std.akg* htg(std.ake* self)
    {
        return (std.akg*)self;
    }

    internal unsafe static void hth(std.ake* self)
    {
    }

    internal unsafe static void hti(std.vx* self, std.akf* _First, std.akf* _Last)
    {
    }

    internal unsafe static uint htj(std.vx* self)
    {
        return (uint)(((byte*)(*((std.akf**)self + 2)) - (byte*)(*((std.akf**)self))) >> 3);
    }

    internal unsafe static void htk(std.akg* self, std.akf* _Ptr, uint _Count)
    {
        Module1.RawDeallocate(_Ptr, _Count, 8);
    }

    internal unsafe static boost.pu** htl(std.aeu* self)
    {
        return (boost.pu**)((byte*)self + 4);
    }

    internal unsafe static boost.pu** oyu(std.aeu* self)
    {
        return (boost.pu**)self;
    }

    internal unsafe static std.akt* htm(std.aeu* self)
    {
        return (std.akt*)self;
    }

    internal unsafe static std.aku* htn(std.aev* self)
    {
        return (std.aku*)self;
    }

    internal unsafe static std.aku* pcc(std.aev* self)
    {
        return (std.aku*)self;
    }

    internal unsafe static boost.ps** hto(std.aew* self)
    {
        return (boost.ps**)((byte*)self + 4);
    }

    internal unsafe static boost.ps** oyw(std.aew* self)
    {
        return (boost.ps**)self;
    }

    internal unsafe static std.akv* htp(std.aew* self)
    {
        return (std.akv*)self;
    }

    internal unsafe static std.akw* htq(std.aex* self)
    {
        return (std.akw*)self;
    }

    internal unsafe static std.akw* pcf(std.aex* self)
    {
        return (std.akw*)self;
    }

    internal unsafe static std.aez* htr(std.akx* self)
    {
        return (std.aez*)self;
    }

    internal unsafe static std.afa* hts(std.akx* self)
    {
        return (std.afa*)self;
    }

    internal unsafe static uint htt(std.afa* self)
    {
        // 4294967295 / 4, rounded down, for 4-byte elements.
        return 1073741823;
    }

    internal unsafe static uint** htu(std.aey* self)
    {
        return (uint**)((byte*)self + 8);
    }

    internal unsafe static uint** pci(std.aey* self)
    {
        return (uint**)((byte*)self + 8);
    }

    internal unsafe static std.aez* oza(std.aey* self)
    {
        return (std.aez*)self;
    }

    internal unsafe static std.afa* ozb(std.aey* self)
    {
        return (std.afa*)self;
    }

    internal unsafe static void htv(std.aey* self, std.aey* _Right)
    {
    }

    internal unsafe static void htw(std.aey* self)
    {
    }

    internal unsafe static void htx(std.po* self, uint* _First, uint* _Last)
    {
    }

    internal unsafe static void hty(std.po* self, uint* _First, uint* _Last, uint* _Dest, std.bu tag)
    {
        Module1.memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal unsafe static uint htz(std.po* self)
    {
        // Shifting by 2 divides by 4. For example, 20 bytes gives a capacity of 5.
        return (uint)(((byte*)(*((uint**)self + 2)) - (byte*)(*((uint**)self))) >> 2);
    }

    internal unsafe static void hua(std.rd* self, pstsdk.bbt_update_action* _First, pstsdk.bbt_update_action* _Last)
    {
    }

    internal unsafe static void hub(std.rd* self, pstsdk.bbt_update_action* _First, pstsdk.bbt_update_action* _Last, pstsdk.bbt_update_action* _Dest, std.bu tag)
    {
        Module1.memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal unsafe static uint huc(std.rd* self)
    {
        // 40-byte elements, so this divides rather than shifts. For example, 120 bytes gives 3.
        return (uint)((((byte*)(*((pstsdk.bbt_update_action**)self + 2))) - (byte*)(*((pstsdk.bbt_update_action**)self))) / 40);
    }

    internal unsafe static void hud(std.xj* self, pstsdk.nbt_update_action* _First, pstsdk.nbt_update_action* _Last)
    {
    }

    internal unsafe static void hue(std.xj* self, pstsdk.nbt_update_action* _First, pstsdk.nbt_update_action* _Last, pstsdk.nbt_update_action* _Dest, std.bu tag)
    {
        Module1.memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal unsafe static uint huf(std.xj* self)
    {
        // Same 40-byte division as the list above.
        return (uint)((((byte*)(*((pstsdk.nbt_update_action**)self + 2))) - (byte*)(*((pstsdk.nbt_update_action**)self))) / 40);
    }

    internal unsafe static void hug(std.qn* self, boost.pd* _First, boost.pd* _Last)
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

    internal unsafe static void huh(std.qn* self, boost.pd* _First, boost.pd* _Last, boost.pd* _Dest, std.bu tag)
    {
        Module1.SubnodeBlockPointerUmove(_First, _Last, _Dest, (std.xm*)self);
    }

    internal unsafe static uint hui(std.qn* self)
    {
        return (uint)(((byte*)(*((boost.pd**)self + 2)) - (byte*)(*((boost.pd**)self))) >> 3);
    }

    internal unsafe static std.afi* huj(std.ald* self)
    {
        return (std.afi*)self;
    }

    internal unsafe static boost.filesystem.path** huk(std.afj* self)
    {
        return (boost.filesystem.path**)((byte*)self + 8);
    }

    internal unsafe static std.ale* hul(std.afj* self)
    {
        return (std.ale*)self;
    }

    internal unsafe static std.ale* pcl(std.afj* self)
    {
        return (std.ale*)self;
    }

    internal unsafe static std.afi* oze(std.afj* self)
    {
        return (std.afi*)self;
    }

    internal unsafe static void hum(std.afj* self)
    {
    }

    internal unsafe static uint hup(std.xp* self)
    {
        return (uint)((((byte*)(*((boost.filesystem.path**)self + 2))) - (byte*)(*((boost.filesystem.path**)self))) / 24);
    }

    internal unsafe static uint huq(std.xp* self)
    {
        // 4294967295 / 24, rounded down, for 24-byte elements.
        return 178956970;
    }

    internal unsafe static boost.filesystem.path* hur(std.afi* self, uint _Count)
    {
        // The element size of 24 here must match the 24 used when freeing in hus.
        return (boost.filesystem.path*)Module1.RawAllocate(_Count, 24, true);
    }

    internal unsafe static void hus(std.afi* self, boost.filesystem.path* _Ptr, uint _Count)
    {
        Module1.RawDeallocate(_Ptr, _Count, 24);
    }

    internal unsafe static void huv(boost.ot* self, boost.ot* other)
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

    internal unsafe static std.agw* huw(std.amk* self)
    {
        return (std.agw*)self;
    }

    internal unsafe static std.agw* pcm(std.amk* self)
    {
        return (std.agw*)self;
    }

    internal unsafe static boost.iw** hux(std.agv* self)
    {
        return (boost.iw**)((byte*)self + 8);
    }

    internal unsafe static boost.iw** pcn(std.agv* self)
    {
        return (boost.iw**)((byte*)self + 8);
    }

    internal unsafe static std.aml* huy(std.agv* self)
    {
        return (std.aml*)self;
    }

    internal unsafe static std.aml* pco(std.agv* self)
    {
        return (std.aml*)self;
    }

    internal unsafe static void huz(std.agv* self)
    {
    }

    internal unsafe static uint hva(std.agw* self)
    {
        return 536870911;
    }

    internal unsafe static void hvb(std.tn* self, boost.iw* _First, boost.iw* _Last)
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

    internal unsafe static void hvc(std.tn* self, boost.iw* _First, boost.iw* _Last, boost.iw* _Dest, std.bu tag)
    {
        Module1.MemCheckUmove(_First, _Last, _Dest, (std.agw*)self);
    }

    internal unsafe static uint hvd(std.tn* self)
    {
        return (uint)(((byte*)(*((boost.iw**)self + 2)) - (byte*)(*((boost.iw**)self))) >> 3);
    }

    internal unsafe static std.zj* hve(std.amp* self)
    {
        return (std.zj*)self;
    }

    internal unsafe static std.ir* hvf(std.ir* self, int _Off)
    {
        (*((byte**)self)) = (((*((byte**)self))) + _Off);
        return self;
    }

    internal unsafe static std.ir* hvg(std.ir* self, byte* _Parg, std._Container_base0* _Pvector)
    {
        (*((byte**)self)) = _Parg;
        return self;
    }

    internal unsafe static uint hvh(std.zj* self)
    {
        // With 1-byte elements the limit is the full 32-bit range.
        return 4294967295;
    }

    internal unsafe static void hvi(std.ahb* self, std.ahb* _Right)
    {
    }

    internal unsafe static void hvj(std.pa* self, byte* _First, byte* _Last, byte* _Dest, std.bu tag)
    {
        // Byte pointers, so the difference is already the byte count. Overlapping ranges are
        // allowed.
        Module1.memmove(_Dest, _First, (uint)(_Last - _First));
    }

    internal unsafe static std.aii* hvk(std.aii* _Val)
    {
        return _Val;
    }

    internal unsafe static std.ahn* hvl(std.amr* self)
    {
        return (std.ahn*)self;
    }

    internal unsafe static boost.op** hvm(std.ahm* self)
    {
        return (boost.op**)((byte*)self + 8);
    }

    internal unsafe static boost.op** pcr(std.ahm* self)
    {
        return (boost.op**)((byte*)self + 8);
    }

    internal unsafe static std.ams* hvn(std.ahm* self)
    {
        return (std.ams*)self;
    }
}
