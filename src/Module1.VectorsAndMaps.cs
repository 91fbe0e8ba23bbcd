/*
 * Helpers that read and write the raw 32-bit memory layouts of standard-library style containers
 * and two-word reference-counted pointers, so other code can use them in place. Vectors are three
 * pointer words (first element, end of used elements, end of storage); tree maps hold a head
 * sentinel node pointer followed by a size word; smart pointers pair an object pointer with a
 * count block pointer. Vectors and maps get their words cleared and their storage or head node set
 * up by their Init or Buy helpers before other calls use them. Storage comes from RawAllocate and
 * goes back through RawDeallocate, and element references are dropped through CountBlockRelease
 * before their buffer is freed. Byte copies and raw frees go through C runtime entry points
 * imported at the top.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal unsafe partial class Module1
{
    /// <summary>
    /// Imports the C runtime memmove, which copies p2 bytes from p1 to p0 and gives the right
    /// result even when the two ranges overlap; CharVectorUmove relies on that.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal unsafe static extern void* memmove(
        void* p0,
        void* p1,
        uint p2
    );

    /// <summary>
    /// The single-argument delete is bound to the C runtime free, so it releases a block by address
    /// only.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("msvcrt.dll", EntryPoint = "free", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal unsafe static extern void delete(
        void* p0
    );

    /// <summary>
    /// The two-argument overload is also bound to free, which takes only the pointer, so p1 does
    /// not change what is released; TimeFacetDeletingDestructor calls this form with 8.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("msvcrt.dll", EntryPoint = "free", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal unsafe static extern void delete(
        void* p0,
        uint p1
    );

    /// <summary>
    /// Exchanges two smart pointers laid out as two 32-bit words, the object pointer in word 0 and
    /// the count block pointer in word 1. Both words are traded together, so each pointer keeps its
    /// object matched with that object's count block. Because ownership only changes hands, no
    /// reference count is raised or lowered.
    /// </summary>
    internal unsafe static void SwapNonleafBlockPointer(boost.NonleafBlockPointer* self, boost.NonleafBlockPointer* other)
    {
        pstsdk.subnode_nonleaf_block* pointer;
        boost.detail.sp_counted_base* count;

        pointer = *(pstsdk.subnode_nonleaf_block**)self;
        *(pstsdk.subnode_nonleaf_block**)self = *(pstsdk.subnode_nonleaf_block**)other;
        *(pstsdk.subnode_nonleaf_block**)other = pointer;
        // The count block word is exchanged after the object word, through its own temporary, so
        // neither slot is read after it has been overwritten.
        count = *((boost.detail.sp_counted_base**)other + 1);
        *((boost.detail.sp_counted_base**)other + 1) = *((boost.detail.sp_counted_base**)self + 1);
        *((boost.detail.sp_counted_base**)self + 1) = count;
    }

    /// <summary>
    /// Same two-word exchange of object pointer and count block as SwapNonleafBlockPointer, for
    /// pointers to leaf blocks.
    /// </summary>
    internal unsafe static void SwapLeafBlockPointer(boost.LeafBlockPointer* self, boost.LeafBlockPointer* other)
    {
        pstsdk.subnode_leaf_block* pointer;
        boost.detail.sp_counted_base* count;

        pointer = *(pstsdk.subnode_leaf_block**)self;
        *(pstsdk.subnode_leaf_block**)self = *(pstsdk.subnode_leaf_block**)other;
        *(pstsdk.subnode_leaf_block**)other = pointer;
        count = *((boost.detail.sp_counted_base**)other + 1);
        *((boost.detail.sp_counted_base**)other + 1) = *((boost.detail.sp_counted_base**)self + 1);
        *((boost.detail.sp_counted_base**)self + 1) = count;
    }

    /// <summary>
    /// Same object-and-count exchange, for pointers to the general subnode block type.
    /// </summary>
    internal unsafe static void SwapSubnodeBlockPointer(boost.SubnodeBlockPointer* self, boost.SubnodeBlockPointer* other)
    {
        pstsdk.subnode_block* pointer;
        boost.detail.sp_counted_base* count;

        pointer = *(pstsdk.subnode_block**)self;
        *(pstsdk.subnode_block**)self = *(pstsdk.subnode_block**)other;
        *(pstsdk.subnode_block**)other = pointer;
        count = *((boost.detail.sp_counted_base**)other + 1);
        *((boost.detail.sp_counted_base**)other + 1) = *((boost.detail.sp_counted_base**)self + 1);
        *((boost.detail.sp_counted_base**)self + 1) = count;
    }

    /// <summary>
    /// Same object-and-count exchange, for pointers to data blocks.
    /// </summary>
    internal unsafe static void SwapDataBlockPointer(boost.DataBlockPointer* self, boost.DataBlockPointer* other)
    {
        pstsdk.data_block* pointer;
        boost.detail.sp_counted_base* count;

        pointer = *(pstsdk.data_block**)self;
        *(pstsdk.data_block**)self = *(pstsdk.data_block**)other;
        *(pstsdk.data_block**)other = pointer;
        count = *((boost.detail.sp_counted_base**)other + 1);
        *((boost.detail.sp_counted_base**)other + 1) = *((boost.detail.sp_counted_base**)self + 1);
        *((boost.detail.sp_counted_base**)self + 1) = count;
    }

    /// <summary>
    /// Same two-word exchange, for pw pointers; reference counts stay unchanged.
    /// </summary>
    internal unsafe static void SwapPwPointer(boost.PwPointer* self, boost.PwPointer* other)
    {
        pstsdk.pw* pointer;
        boost.detail.sp_counted_base* count;

        pointer = *(pstsdk.pw**)self;
        *(pstsdk.pw**)self = *(pstsdk.pw**)other;
        *(pstsdk.pw**)other = pointer;
        count = *((boost.detail.sp_counted_base**)other + 1);
        *((boost.detail.sp_counted_base**)other + 1) = *((boost.detail.sp_counted_base**)self + 1);
        *((boost.detail.sp_counted_base**)self + 1) = count;
    }

    /// <summary>
    /// Same two-word exchange, for pv pointers; reference counts stay unchanged.
    /// </summary>
    internal unsafe static void SwapPvPointer(boost.PvPointer* self, boost.PvPointer* other)
    {
        pstsdk.pv* pointer;
        boost.detail.sp_counted_base* count;

        pointer = *(pstsdk.pv**)self;
        *(pstsdk.pv**)self = *(pstsdk.pv**)other;
        *(pstsdk.pv**)other = pointer;
        count = *((boost.detail.sp_counted_base**)other + 1);
        *((boost.detail.sp_counted_base**)other + 1) = *((boost.detail.sp_counted_base**)self + 1);
        *((boost.detail.sp_counted_base**)self + 1) = count;
    }

    /// <summary>
    /// Ignores _Al and copies nothing, returning self as it is.
    /// </summary>
    internal unsafe static std.PathAllocator* PathAllocatorCopy(std.PathAllocator* self, std.PathAllocator* _Al)
    {
        return self;
    }

    /// <summary>
    /// The path vector keeps its words at byte offsets 0 (first), 4 (last used) and 8 (end of
    /// storage); this returns the address of the last-used word so callers can move it in place.
    /// </summary>
    internal unsafe static boost.filesystem.path** PathVectorLastPointer(std.PathVectorBase* self)
    {
        return (boost.filesystem.path**)((byte*)self + 4);
    }

    internal unsafe static boost.filesystem.path** PathVectorLastPointerConst(std.PathVectorBase* self)
    {
        return (boost.filesystem.path**)((byte*)self + 4);
    }

    /// <summary>
    /// The first-element word sits at offset 0, so the vector's own address doubles as the address
    /// of that word.
    /// </summary>
    internal unsafe static boost.filesystem.path** PathVectorFirstPointer(std.PathVectorBase* self)
    {
        return (boost.filesystem.path**)self;
    }

    internal unsafe static boost.filesystem.path** PathVectorFirstPointerConst(std.PathVectorBase* self)
    {
        return (boost.filesystem.path**)self;
    }

    /// <summary>
    /// The allocator takes no word of its own and is addressed at the vector's start, the same
    /// address that holds the first-element pointer.
    /// </summary>
    internal unsafe static std.PathAllocator* PathVectorAllocator(std.PathVectorBase* self)
    {
        return (std.PathAllocator*)self;
    }

    /// <summary>
    /// Sets up fresh storage for _Newcapacity paths of 24 bytes each. All three words are cleared
    /// first, so an early return or an error leaves a valid empty vector. It returns false and
    /// allocates nothing when the capacity is zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PathVectorBuy(std.PathVector* self, uint _Newcapacity)
    {
        void* buffer;

        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *((uint*)self + 2) = 0;
        if (_Newcapacity == 0)
            return false;
        // 178956970 is the largest count n with 24 * n still within 32 bits (24 * 178956970 =
        // 4294967280), so larger requests go to VectorLengthError before any multiplication can
        // overflow.
        if (_Newcapacity > 178956970u)
            VectorLengthError();
        // First and last both point at the new buffer, giving size 0, and the end word marks the
        // capacity; for 10 paths the end is buffer + 240.
        buffer = RawAllocate(_Newcapacity, 24u, true);
        *(void**)self = buffer;
        *((void**)self + 1) = buffer;
        *((void**)self + 2) = (byte*)buffer + 24 * _Newcapacity;
        return true;
    }

    /// <summary>
    /// Size is the byte distance from first to last divided by the 24-byte element size; with first
    /// at 0x1000 and last at 0x1048 that is 72 / 24 = 3.
    /// </summary>
    internal unsafe static uint PathVectorSize(std.PathVector* self)
    {
        return (uint)((*((int*)self + 1) - *(int*)self) / 24);
    }

    /// <summary>
    /// Clears the manager word before assigning, so FunctionAssignToOwn sees an empty target and
    /// has no previous function object to clean up when it copies f into self.
    /// </summary>
    [SpecialName]
    internal unsafe static boost.FunctionObjectBase* FunctionCopyConstruct(boost.FunctionObjectBase* self, boost.FunctionObjectBase* f)
    {
        *(uint*)self = 0;
        FunctionAssignToOwn(self, f);
        return self;
    }

    /// <summary>
    /// The manager address is word 0 with its lowest bit cleared, because that bit is not part of
    /// the address; a stored 0x00401235 yields manager 0x00401234.
    /// </summary>
    internal unsafe static boost.detail.function.FunctionManager* FunctionGetManager(boost.FunctionObjectBase* self)
    {
        return (boost.detail.function.FunctionManager*)((*(uint*)self) & 0xFFFFFFFE);
    }

    /// <summary>
    /// Drops the weak reference held through the count block address in word 1.
    /// </summary>
    internal unsafe static void ReleaseSharedCount(std.WeakPointerBase* self)
    {
        uint count;

        count = *((uint*)self + 1);
        // A zero count word means no count block is attached, so there is nothing to release.
        if (count != 0)
            CountBlockWeakRelease(count);
    }

    /// <summary>
    /// Zeroing both words gives an empty pointer pair with no object and no count block, which
    /// ReleaseSharedCount then treats as having nothing to release.
    /// </summary>
    internal unsafe static std.WeakPointerBase* SharedPairInit(std.WeakPointerBase* self)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        return self;
    }

    /// <summary>
    /// Returns word 0, the raw interface pointer, without touching the count block, so the caller
    /// gets no reference of its own.
    /// </summary>
    internal unsafe static TallerexMIMEEngineCommon.IAssetStoreMutable* AssetStoreMutableGet(boost.AssetStoreMutablePointer* self)
    {
        return *(TallerexMIMEEngineCommon.IAssetStoreMutable**)self;
    }

    /// <summary>
    /// Reads the raw folder interface pointer from word 0; the reference count is left alone.
    /// </summary>
    internal unsafe static TallerexMIMEEngineCommon.IAssetFolderMutable* AssetFolderMutableGet(boost.AssetFolderMutablePointer* self)
    {
        return *(TallerexMIMEEngineCommon.IAssetFolderMutable**)self;
    }

    /// <summary>
    /// Clears the object and count words, giving an empty pointer that owns nothing.
    /// </summary>
    internal unsafe static boost.AssetFolderMutablePointer* AssetFolderPointerInit(boost.AssetFolderMutablePointer* self)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        return self;
    }

    /// <summary>
    /// The vector of memcheck pointers uses the same three-word layout, with 8-byte elements; this
    /// returns the last-used word at offset 4.
    /// </summary>
    internal unsafe static boost.MemCheckPointer** MemCheckVectorLastPointer(std.MemCheckVectorBase* self)
    {
        return (boost.MemCheckPointer**)((byte*)self + 4);
    }

    internal unsafe static boost.MemCheckPointer** MemCheckVectorLastPointerConst(std.MemCheckVectorBase* self)
    {
        return (boost.MemCheckPointer**)((byte*)self + 4);
    }

    /// <summary>
    /// Returns the first-element word at offset 0.
    /// </summary>
    internal unsafe static boost.MemCheckPointer** MemCheckVectorFirstPointer(std.MemCheckVectorBase* self)
    {
        return (boost.MemCheckPointer**)self;
    }

    internal unsafe static boost.MemCheckPointer** MemCheckVectorFirstPointerConst(std.MemCheckVectorBase* self)
    {
        return (boost.MemCheckPointer**)self;
    }

    /// <summary>
    /// The allocator is addressed at the vector's own start, with no separate storage.
    /// </summary>
    internal unsafe static std.MemCheckAllocator* MemCheckVectorAllocator(std.MemCheckVectorBase* self)
    {
        return (std.MemCheckAllocator*)self;
    }

    internal unsafe static std.MemCheckAllocator* MemCheckVectorAllocatorConst(std.MemCheckVectorBase* self)
    {
        return (std.MemCheckAllocator*)self;
    }

    /// <summary>
    /// Clears first, last and end so the vector is empty and owns no buffer; MemCheckVectorTidy
    /// then treats it as having nothing to free.
    /// </summary>
    internal unsafe static std.MemCheckVectorBase* MemCheckVectorInit(std.MemCheckVectorBase* self)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *((uint*)self + 2) = 0;
        return self;
    }

    internal unsafe static std.MemCheckAllocator* MemCheckAllocatorCopy(std.MemCheckAllocator* self, std.MemCheckAllocator* _Al)
    {
        return self;
    }

    /// <summary>
    /// Empties the vector and returns its storage. Every element between first and last drops its
    /// reference, the whole capacity is deallocated, and the three words are cleared so the vector
    /// is empty again.
    /// </summary>
    internal unsafe static void MemCheckVectorTidy(std.MemCheckVector* self)
    {
        boost.MemCheckPointer* first;
        boost.MemCheckPointer* last;
        boost.MemCheckPointer* current;
        uint count;

        first = *(boost.MemCheckPointer**)self;
        // A null first word means no buffer is held, so nothing is released or freed, and a second
        // call after a tidy does nothing.
        if (first != null)
        {
            last = *((boost.MemCheckPointer**)self + 1);
            current = first;
            // An empty vector with storage skips the loop; the do-while would otherwise run once
            // on a slot holding no element.
            if (current != last)
            {
                do
                {
                    // Word 1 of each 8-byte element is its count block; a zero there marks an
                    // empty pointer, so no release is made.
                    count = *((uint*)current + 1);
                    if (count != 0)
                        CountBlockRelease(count);
                    current = (boost.MemCheckPointer*)((byte*)current + 8);
                }
                while (current != last);
            }
            // First is read again from the vector before the deallocation, which sizes the block
            // from the end-of-storage word.
            first = *(boost.MemCheckPointer**)self;
            // The element count passed is the full capacity, not the used size: with end - first =
            // 80 bytes that is 80 >> 3 = 10 elements of 8 bytes.
            RawDeallocate(first, (uint)(((byte*)*((boost.MemCheckPointer**)self + 2) - (byte*)first) >> 3), 8u);
            *(uint*)self = 0;
            *((uint*)self + 1) = 0;
            *((uint*)self + 2) = 0;
        }
    }

    /// <summary>
    /// Swaps in a new buffer that the caller has already filled. Live elements of the old buffer
    /// drop their references and its full capacity is freed, as in MemCheckVectorTidy. Then the
    /// three words are pointed at _Newvec: with _Newsize 3 and _Newcapacity 6, last becomes _Newvec
    /// + 24 and end _Newvec + 48.
    /// </summary>
    internal unsafe static void MemCheckVectorReplace(std.MemCheckVector* self, boost.MemCheckPointer* _Newvec, uint _Newsize, uint _Newcapacity)
    {
        boost.MemCheckPointer* first;
        boost.MemCheckPointer* last;
        boost.MemCheckPointer* current;
        uint count;

        first = *(boost.MemCheckPointer**)self;
        // The release and free happen only when a buffer is held; a vector that owns nothing goes
        // straight to installing the new one.
        if (first != null)
        {
            last = *((boost.MemCheckPointer**)self + 1);
            current = first;
            if (current != last)
            {
                do
                {
                    count = *((uint*)current + 1);
                    if (count != 0)
                        CountBlockRelease(count);
                    // Each step moves 8 bytes, one smart pointer, until it reaches last.
                    current = (boost.MemCheckPointer*)((byte*)current + 8);
                }
                while (current != last);
            }
            first = *(boost.MemCheckPointer**)self;
            // Slots between last and end hold no elements, so they were skipped above, but they
            // are still part of the freed block.
            RawDeallocate(first, (uint)(((byte*)*((boost.MemCheckPointer**)self + 2) - (byte*)first) >> 3), 8u);
        }
        *(boost.MemCheckPointer**)self = _Newvec;
        *((boost.MemCheckPointer**)self + 1) = (boost.MemCheckPointer*)((byte*)_Newvec + _Newsize * 8);
        *((boost.MemCheckPointer**)self + 2) = (boost.MemCheckPointer*)((byte*)_Newvec + _Newcapacity * 8);
    }

    /// <summary>
    /// Allocates room for _Newcapacity 8-byte smart pointers, leaving the vector empty with first
    /// equal to last. It returns false with all words zero when the capacity is zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool MemCheckVectorBuy(std.MemCheckVector* self, uint _Newcapacity)
    {
        void* buffer;

        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *((uint*)self + 2) = 0;
        if (_Newcapacity == 0)
            return false;
        // 0x1FFFFFFF is the largest count whose size in 8-byte elements still fits in 32 bits,
        // matching MemCheckVectorMaxSize.
        if (_Newcapacity > 0x1FFFFFFFu)
            MemCheckVectorLengthError();
        // For a capacity of 4 the end word becomes buffer + 32.
        buffer = RawAllocate(_Newcapacity, 8u, true);
        *(void**)self = buffer;
        *((void**)self + 1) = buffer;
        *((void**)self + 2) = (byte*)buffer + _Newcapacity * 8;
        return true;
    }

    /// <summary>
    /// Picks the capacity to grow to when at least _Newsize elements are needed. It tries 1.5 times
    /// the current capacity and takes _Newsize instead when that is larger or when growing by half
    /// would pass the maximum of 0x1FFFFFFF.
    /// </summary>
    internal unsafe static uint MemCheckVectorGrowTo(std.MemCheckVector* self, uint _Newsize)
    {
        uint capacity;
        uint half;
        uint grown;

        // Current capacity counts 8-byte slots: end minus first, shifted right by 3.
        capacity = (uint)(((byte*)*((void**)self + 2) - (byte*)*(void**)self) >> 3);
        half = capacity >> 1;
        // Checking capacity against 0x1FFFFFFF - half, instead of adding first, keeps the sum from
        // passing the maximum or overflowing.
        if (capacity > 0x1FFFFFFF - half)
            return _Newsize;
        // For capacity 10, half is 5 and grown is 15; a request for 12 gets 15 and a request for
        // 20 gets 20. With capacity 0, grown is 0, so _Newsize is returned.
        grown = half + capacity;
        if (grown >= _Newsize)
            return grown;
        else
            return _Newsize;
    }

    /// <summary>
    /// Passes the vector's own address as the allocator, since the allocator lives at the vector's
    /// start.
    /// </summary>
    internal unsafe static void MemCheckVectorUmove(std.MemCheckVector* self, boost.MemCheckPointer* _First, boost.MemCheckPointer* _Last, boost.MemCheckPointer* _Dest)
    {
        MemCheckUmove(_First, _Last, _Dest, (std.MemCheckAllocator*)self);
    }

    /// <summary>
    /// True when the end-of-storage word (word 2) differs from the last-used word (word 1), meaning
    /// at least one more element fits without reallocating.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool MemCheckVectorHasUnusedCapacity(std.MemCheckVector* self)
    {
        return *((uint*)self + 2) != *((uint*)self + 1);
    }

    /// <summary>
    /// The same 0x1FFFFFFF limit that MemCheckVectorBuy and MemCheckVectorGrowTo check against.
    /// </summary>
    internal unsafe static uint MemCheckVectorMaxSize(std.MemCheckVector* self)
    {
        return 0x1FFFFFFFu;
    }

    /// <summary>
    /// Requests _Count slots of 8 bytes each from RawAllocate.
    /// </summary>
    internal unsafe static boost.MemCheckPointer* MemCheckAllocate(std.MemCheckAllocator* self, uint _Count)
    {
        return (boost.MemCheckPointer*)RawAllocate(_Count, 8u, true);
    }

    /// <summary>
    /// The count and 8-byte size are passed back to RawDeallocate, so _Count needs to match the
    /// number of slots that were allocated.
    /// </summary>
    internal unsafe static void MemCheckDeallocate(std.MemCheckAllocator* self, boost.MemCheckPointer* _Ptr, uint _Count)
    {
        RawDeallocate(_Ptr, _Count, 8u);
    }

    /// <summary>
    /// Reads the raw store interface pointer in word 0 without taking a reference.
    /// </summary>
    internal unsafe static TallerexMIMEEngineCommon.IAssetStore* AssetStoreGet(boost.AssetStorePointer* self)
    {
        return *(TallerexMIMEEngineCommon.IAssetStore**)self;
    }

    /// <summary>
    /// Adds _Off to the first word, moving the stored position by _Off bytes; a negative offset
    /// moves it back.
    /// </summary>
    internal unsafe static std.BitIterator* BitIteratorAdvance(std.BitIterator* self, int _Off)
    {
        *(int*)self = *(int*)self + _Off;
        return self;
    }

    /// <summary>
    /// Stores only the position; _Pvector is not kept.
    /// </summary>
    internal unsafe static std.BitIterator* BitIteratorInit(std.BitIterator* self, byte* _Parg, std._Container_base0* _Pvector)
    {
        *(byte**)self = _Parg;
        return self;
    }

    /// <summary>
    /// Ignores _Al and returns self unchanged.
    /// </summary>
    internal unsafe static std.CharAllocator* CharAllocatorCopy(std.CharAllocator* self, std.CharAllocator* _Al)
    {
        return self;
    }

    /// <summary>
    /// The char allocator is addressed at the vector's start.
    /// </summary>
    internal unsafe static std.CharAllocator* CharVectorAllocator(std.CharVectorBase* self)
    {
        return (std.CharAllocator*)self;
    }

    internal unsafe static void CharVectorDestroyAllocator(std.CharVectorBase* self, std.CharAllocator* _Al)
    {
    }

    /// <summary>
    /// Clears all three words, giving an empty character vector with no buffer.
    /// </summary>
    internal unsafe static std.CharVectorBase* CharVectorInit(std.CharVectorBase* self)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *((uint*)self + 2) = 0;
        return self;
    }

    internal unsafe static void CharVectorDestroy(std.CharVector* self, byte* first, byte* last)
    {
    }

    /// <summary>
    /// Frees the old buffer, if any, and installs _Newvec. Elements are single bytes, so last is
    /// _Newvec + _Newsize and end is _Newvec + _Newcapacity with no scaling.
    /// </summary>
    internal unsafe static void CharVectorReplace(std.CharVector* self, byte* _Newvec, uint _Newsize, uint _Newcapacity)
    {
        byte* first;

        first = *(byte**)self;
        // The freed size is the full capacity in bytes, end minus first, not just the used part.
        if (first != null)
            RawDeallocate(first, (uint)(*((byte**)self + 2) - first), 1u);
        *(byte**)self = _Newvec;
        *((byte**)self + 1) = _Newvec + _Newsize;
        *((byte**)self + 2) = _Newvec + _Newcapacity;
    }

    /// <summary>
    /// Allocates _Newcapacity bytes and leaves the vector empty; a zero capacity returns false with
    /// all words cleared.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool CharVectorBuy(std.CharVector* self, uint _Newcapacity)
    {
        void* buffer;

        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *((uint*)self + 2) = 0;
        if (_Newcapacity == 0)
            return false;
        // With 1-byte elements the limit is 0x7FFFFFFF, the same value CharVectorMaxSize reports.
        if (_Newcapacity > 0x7FFFFFFFu)
            CharVectorLengthError();
        buffer = RawAllocate(_Newcapacity, 1u, true);
        *(void**)self = buffer;
        *((void**)self + 1) = buffer;
        *((void**)self + 2) = (byte*)buffer + _Newcapacity;
        return true;
    }

    /// <summary>
    /// Same 1.5x growth rule as MemCheckVectorGrowTo, counted in bytes against a 0x7FFFFFFF limit.
    /// </summary>
    internal unsafe static uint CharVectorGrowTo(std.CharVector* self, uint _Newsize)
    {
        uint capacity;
        uint half;
        uint grown;

        // Capacity is end minus first directly, because each element is one byte.
        capacity = (uint)(*((byte**)self + 2) - *(byte**)self);
        half = capacity >> 1;
        // Near the limit the half step is dropped: a capacity of 0x60000000 has half 0x30000000,
        // which would pass 0x7FFFFFFF, so _Newsize is returned.
        if (capacity > 0x7FFFFFFF - half)
            return _Newsize;
        grown = half + capacity;
        if (grown >= _Newsize)
            return grown;
        else
            return _Newsize;
    }

    /// <summary>
    /// Moves the bytes of [_First, _Last) to _Dest with memmove, which allows the source and
    /// destination to overlap.
    /// </summary>
    internal unsafe static void CharVectorUmove(std.CharVector* self, byte* _First, byte* _Last, byte* _Dest)
    {
        memmove(_Dest, _First, (uint)(_Last - _First));
    }

    /// <summary>
    /// Largest character count this vector accepts.
    /// </summary>
    internal unsafe static uint CharVectorMaxSize(std.CharVector* self)
    {
        return 0x7FFFFFFFu;
    }

    /// <summary>
    /// Takes over _Right's buffer by copying its three words, then clears _Right so the buffer has
    /// one owner and _Right is left empty. The tag argument is not used.
    /// </summary>
    internal unsafe static void CharVectorMoveAssign(std.CharVector* self, std.CharVector* _Right, std.TrueTypeTag tag)
    {
        *(uint*)self = *(uint*)_Right;
        *((uint*)self + 1) = *((uint*)_Right + 1);
        *((uint*)self + 2) = *((uint*)_Right + 2);
        *(uint*)_Right = 0;
        *((uint*)_Right + 1) = 0;
        *((uint*)_Right + 2) = 0;
    }

    /// <summary>
    /// The same word-for-word move as CharVectorMoveAssign: the three words are copied and the
    /// source is cleared.
    /// </summary>
    internal unsafe static void UIntVectorMoveAssign(std.CharVector* self, std.CharVector* _Right, std.TrueTypeTag tag)
    {
        *(uint*)self = *(uint*)_Right;
        *((uint*)self + 1) = *((uint*)_Right + 1);
        *((uint*)self + 2) = *((uint*)_Right + 2);
        *(uint*)_Right = 0;
        *((uint*)_Right + 1) = 0;
        *((uint*)_Right + 2) = 0;
    }

    /// <summary>
    /// Requests _Count single bytes from RawAllocate.
    /// </summary>
    internal unsafe static byte* CharAllocate(std.CharAllocator* self, uint _Count)
    {
        return (byte*)RawAllocate(_Count, 1u, true);
    }

    /// <summary>
    /// Searches the wide string in self for the null-terminated _Ptr, starting at position _Off, by
    /// measuring _Ptr and handing both ranges to WideCharRangeFind.
    /// </summary>
    internal unsafe static uint WideStringFind(std.cx* self, char* _Ptr, uint _Off)
    {
        char* end;
        char* data;
        uint length;

        // Scans to the terminating null to get the length of _Ptr; an empty pattern skips the loop
        // and gets length 0.
        end = _Ptr;
        if (*_Ptr != '\0')
        {
            do
                ++end;
            while (*end != '\0');
        }
        // For _Ptr pointing at "ab" followed by a null, end stops two characters on and length is
        // 2.
        length = (uint)(end - _Ptr);
        data = (char*)self;
        // Word 5 holds the capacity and word 4 the length. At a capacity of 8 or more the
        // characters are on the heap, addressed by word 0; below that they sit inline in the
        // object's first 16 bytes, which hold up to 8 characters.
        if (*((uint*)self + 5) >= 8u)
            data = *(char**)self;
        return WideCharRangeFind(data, *((uint*)self + 4), _Off, _Ptr, length);
    }

    /// <summary>
    /// Runs the destructor and then frees the object's memory only when bit 0 of flags is set, so a
    /// caller that owns the storage some other way can pass 0. It returns self in both cases.
    /// </summary>
    internal unsafe static void* TimeFacetDeletingDestructor(boost.TimeFacet* self, uint flags)
    {
        TimeFacetDestructor(self);
        // The free comes after the destructor, so the destructor never runs on released memory.
        if ((flags & 1) != 0)
            delete(self, 8u);
        return self;
    }

    /// <summary>
    /// Returns _Val unchanged.
    /// </summary>
    internal unsafe static std.FolderTypePair* FolderTypePairForward(std.FolderTypePair* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Returns _Val unchanged.
    /// </summary>
    internal unsafe static std.StringPair* StringPairForward(std.StringPair* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same two-word exchange of object pointer and count block as the other swaps, for the MAPI
    /// store pointer; no counts change.
    /// </summary>
    internal unsafe static void SwapMapiAssetStorePointer(boost.MapiAssetStorePointer* self, boost.MapiAssetStorePointer* other)
    {
        TallerexMIMEEngineCommon.MAPIAssetStore* pointer;
        boost.detail.sp_counted_base* count;

        pointer = *(TallerexMIMEEngineCommon.MAPIAssetStore**)self;
        *(TallerexMIMEEngineCommon.MAPIAssetStore**)self = *(TallerexMIMEEngineCommon.MAPIAssetStore**)other;
        *(TallerexMIMEEngineCommon.MAPIAssetStore**)other = pointer;
        count = *((boost.detail.sp_counted_base**)other + 1);
        *((boost.detail.sp_counted_base**)other + 1) = *((boost.detail.sp_counted_base**)self + 1);
        *((boost.detail.sp_counted_base**)self + 1) = count;
    }

    /// <summary>
    /// The store-pointer vector keeps first, last and end at offsets 0, 4 and 8; this returns the
    /// last-used word.
    /// </summary>
    internal unsafe static boost.AssetStorePointer** AssetStoreVectorLastPointer(std.AssetStorePointerVectorBase* self)
    {
        return (boost.AssetStorePointer**)((byte*)self + 4);
    }

    internal unsafe static boost.AssetStorePointer** AssetStoreVectorLastPointerConst(std.AssetStorePointerVectorBase* self)
    {
        return (boost.AssetStorePointer**)((byte*)self + 4);
    }

    /// <summary>
    /// Returns the first-element word at offset 0.
    /// </summary>
    internal unsafe static boost.AssetStorePointer** AssetStoreVectorFirstPointer(std.AssetStorePointerVectorBase* self)
    {
        return (boost.AssetStorePointer**)self;
    }

    internal unsafe static boost.AssetStorePointer** AssetStoreVectorFirstPointerConst(std.AssetStorePointerVectorBase* self)
    {
        return (boost.AssetStorePointer**)self;
    }

    /// <summary>
    /// The allocator shares the vector's start address.
    /// </summary>
    internal unsafe static std.AssetStorePointerAllocator* AssetStoreVectorAllocator(std.AssetStorePointerVectorBase* self)
    {
        return (std.AssetStorePointerAllocator*)self;
    }

    /// <summary>
    /// Clears the three words to an empty vector that owns no buffer.
    /// </summary>
    internal unsafe static std.AssetStorePointerVectorBase* AssetStoreVectorInit(std.AssetStorePointerVectorBase* self)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *((uint*)self + 2) = 0;
        return self;
    }

    /// <summary>
    /// Same teardown as MemCheckVectorTidy for 8-byte store pointers: each live element releases
    /// its count block, the full capacity is freed, and the words are cleared.
    /// </summary>
    internal unsafe static void AssetStoreVectorTidy(std.AssetStorePointerVector* self)
    {
        boost.AssetStorePointer* first;
        boost.AssetStorePointer* last;
        boost.AssetStorePointer* current;
        uint count;

        // Nothing is done when no buffer is held, so repeated calls are harmless.
        first = *(boost.AssetStorePointer**)self;
        if (first != null)
        {
            last = *((boost.AssetStorePointer**)self + 1);
            current = first;
            // An empty vector with a buffer skips straight to freeing it.
            if (current != last)
            {
                do
                {
                    // A zero count word is an empty pointer with no reference to drop.
                    count = *((uint*)current + 1);
                    if (count != 0)
                        CountBlockRelease(count);
                    current = (boost.AssetStorePointer*)((byte*)current + 8);
                }
                while (current != last);
            }
            first = *(boost.AssetStorePointer**)self;
            // The free uses the capacity in 8-byte slots, (end - first) >> 3.
            RawDeallocate(first, (uint)(((byte*)*((boost.AssetStorePointer**)self + 2) - (byte*)first) >> 3), 8u);
            *(uint*)self = 0;
            *((uint*)self + 1) = 0;
            *((uint*)self + 2) = 0;
        }
    }

    /// <summary>
    /// Releases the old elements and storage as in AssetStoreVectorTidy, then points first, last
    /// and end at _Newvec, _Newvec + 8 * _Newsize and _Newvec + 8 * _Newcapacity.
    /// </summary>
    internal unsafe static void AssetStoreVectorReplace(std.AssetStorePointerVector* self, boost.AssetStorePointer* _Newvec, uint _Newsize, uint _Newcapacity)
    {
        boost.AssetStorePointer* first;
        boost.AssetStorePointer* last;
        boost.AssetStorePointer* current;
        uint count;

        first = *(boost.AssetStorePointer**)self;
        if (first != null)
        {
            last = *((boost.AssetStorePointer**)self + 1);
            current = first;
            if (current != last)
            {
                do
                {
                    count = *((uint*)current + 1);
                    if (count != 0)
                        CountBlockRelease(count);
                    current = (boost.AssetStorePointer*)((byte*)current + 8);
                }
                while (current != last);
            }
            first = *(boost.AssetStorePointer**)self;
            RawDeallocate(first, (uint)(((byte*)*((boost.AssetStorePointer**)self + 2) - (byte*)first) >> 3), 8u);
        }
        *(boost.AssetStorePointer**)self = _Newvec;
        *((boost.AssetStorePointer**)self + 1) = (boost.AssetStorePointer*)((byte*)_Newvec + _Newsize * 8);
        *((boost.AssetStorePointer**)self + 2) = (boost.AssetStorePointer*)((byte*)_Newvec + _Newcapacity * 8);
    }

    /// <summary>
    /// 1.5x growth for 8-byte slots, limited to 0x1FFFFFFF: capacity 4 with _Newsize 5 gives 6, and
    /// capacity 4 with _Newsize 9 gives 9.
    /// </summary>
    internal unsafe static uint AssetStoreVectorGrowTo(std.AssetStorePointerVector* self, uint _Newsize)
    {
        uint capacity;
        uint half;
        uint grown;

        capacity = (uint)(((byte*)*((void**)self + 2) - (byte*)*(void**)self) >> 3);
        half = capacity >> 1;
        if (capacity > 0x1FFFFFFF - half)
            return _Newsize;
        grown = half + capacity;
        if (grown >= _Newsize)
            return grown;
        else
            return _Newsize;
    }

    /// <summary>
    /// Forwards to AssetStoreUmove, with the vector's address serving as its allocator.
    /// </summary>
    internal unsafe static void AssetStoreVectorUmove(std.AssetStorePointerVector* self, boost.AssetStorePointer* _First, boost.AssetStorePointer* _Last, boost.AssetStorePointer* _Dest)
    {
        AssetStoreUmove(_First, _Last, _Dest, (std.AssetStorePointerAllocator*)self);
    }

    /// <summary>
    /// True when word 2, the end of storage, is past word 1, the last used slot.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AssetStoreVectorHasUnusedCapacity(std.AssetStorePointerVector* self)
    {
        return *((uint*)self + 2) != *((uint*)self + 1);
    }

    /// <summary>
    /// Element limit shared with AssetStoreVectorGrowTo.
    /// </summary>
    internal unsafe static uint AssetStoreVectorMaxSize(std.AssetStorePointerVector* self)
    {
        return 0x1FFFFFFFu;
    }

    /// <summary>
    /// An iterator is a single word holding its current node pointer.
    /// </summary>
    internal unsafe static std.StringMapNode* StringMapIteratorNode(std.StringMapUncheckedIterator* self)
    {
        return *(std.StringMapNode**)self;
    }

    /// <summary>
    /// Two iterators are equal exactly when they hold the same node address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool StringMapIteratorEquals(std.StringMapConstIterator* self, std.StringMapConstIterator* _Right)
    {
        return *(uint**)self == *(uint**)_Right;
    }

    /// <summary>
    /// Advances in place through the unchecked increment and returns self so calls can be chained.
    /// </summary>
    internal unsafe static std.StringMapConstIterator* StringMapIteratorIncrement(std.StringMapConstIterator* self)
    {
        StringMapUncheckedIteratorIncrement((std.StringMapUncheckedIterator*)self);
        return self;
    }

    /// <summary>
    /// A node's stored pair begins 16 bytes into the node.
    /// </summary>
    internal unsafe static std.StringPair* StringMapIteratorValue(std.StringMapIterator* self)
    {
        return (std.StringPair*)(*(byte**)self + 16);
    }

    /// <summary>
    /// Stores only the node pointer; _Plist is not kept.
    /// </summary>
    internal unsafe static std.StringMapIterator* StringMapIteratorInit(std.StringMapIterator* self, std.StringMapNode* _Pnode, std.StringMapData* _Plist)
    {
        *(std.StringMapNode**)self = _Pnode;
        return self;
    }

    /// <summary>
    /// The map keeps its head node pointer at offset 0 and its element count at offset 4.
    /// </summary>
    internal unsafe static uint* StringMapSizePointer(std.StringMapBase* self)
    {
        return (uint*)((byte*)self + 4);
    }

    internal unsafe static uint* StringMapSizePointerConst(std.StringMapBase* self)
    {
        return (uint*)((byte*)self + 4);
    }

    /// <summary>
    /// Address of the head sentinel pointer at offset 0.
    /// </summary>
    internal unsafe static std.StringMapNode** StringMapHeadPointer(std.StringMapBase* self)
    {
        return (std.StringMapNode**)self;
    }

    internal unsafe static std.StringMapData* StringMapNodeList(std.StringMapBase* self)
    {
        return (std.StringMapData*)self;
    }

    /// <summary>
    /// The comparer takes no storage and is addressed at the map's start.
    /// </summary>
    internal unsafe static std.AssetStorePointerLess* StringMapComparer(std.StringMapBase* self)
    {
        return (std.AssetStorePointerLess*)self;
    }

    /// <summary>
    /// Frees the head sentinel as one 32-byte node, the node size this map uses throughout.
    /// </summary>
    internal unsafe static void StringMapFreeHead(std.StringMapBase* self)
    {
        RawDeallocate(*(void**)self, 1u, 32u);
    }

    /// <summary>
    /// The value sits at byte 16 of the node, the same offset the iterators use.
    /// </summary>
    internal unsafe static boost.AssetStorePointer* StringMapNodeValue(std.StringMap* self, std.StringMapNode* _Pnode)
    {
        return (boost.AssetStorePointer*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Root is the word at byte 4 of the head node.
    /// </summary>
    internal unsafe static std.StringMapNode** StringMapRoot(std.StringMap* self)
    {
        return (std.StringMapNode**)((byte*)*(std.StringMapNode**)self + 4);
    }

    /// <summary>
    /// Rightmost is the word at byte 8 of the head node.
    /// </summary>
    internal unsafe static std.StringMapNode** StringMapRightmost(std.StringMap* self)
    {
        return (std.StringMapNode**)((byte*)*(std.StringMapNode**)self + 8);
    }

    /// <summary>
    /// Leftmost is word 0 of the head node, so the head's address is returned as that slot's
    /// address.
    /// </summary>
    internal unsafe static std.StringMapNode** StringMapLeftmost(std.StringMap* self)
    {
        return (std.StringMapNode**)*(std.StringMapNode**)self;
    }

    /// <summary>
    /// Destroys and frees every node of the subtree under _Rootnode. It recurses into the child at
    /// word 2 and loops down the child at word 0, so the stack grows only with the depth of word-2
    /// links. It stops at a node whose byte at offset 13 is nonzero, the sentinel flag, so the head
    /// node is never freed here.
    /// </summary>
    internal unsafe static void StringMapErase(std.StringMap* self, std.StringMapNode* _Rootnode)
    {
        std.StringMapNode* node;

        node = _Rootnode;
        // Passing the sentinel itself does nothing.
        if (*((sbyte*)_Rootnode + 13) == 0)
        {
            do
            {
                // The word-2 subtree is cleared first, while this node is still valid to read
                // from.
                StringMapErase(self, *((std.StringMapNode**)node + 2));
                // The word-0 child is saved before the node is destroyed and freed, since it
                // cannot be read afterwards.
                node = *(std.StringMapNode**)node;
                // The pair at byte 16 is destroyed before its 32-byte node is handed back to
                // RawDeallocate.
                StringPairDestructor((std.StringPair*)((byte*)_Rootnode + 16));
                RawDeallocate(_Rootnode, 1u, 32u);
                _Rootnode = node;
            }
            while (*((sbyte*)node + 13) == 0);
        }
    }

    /// <summary>
    /// Fills b through StringMapEqualRangeNodes and returns b so the caller can use the result in
    /// place.
    /// </summary>
    internal unsafe static std.StringMapIteratorPair* StringMapEqualRange(std.StringMap* self, std.StringMapIteratorPair* b, boost.AssetStorePointer* _Keyval)
    {
        StringMapEqualRangeNodes(self, b, _Keyval);
        return b;
    }

    /// <summary>
    /// Wraps the node found by StringMapLowerBoundNode into the iterator b.
    /// </summary>
    internal unsafe static std.StringMapIterator* StringMapLowerBound(std.StringMap* self, std.StringMapIterator* b, boost.AssetStorePointer* _Keyval)
    {
        *(std.StringMapNode**)b = StringMapLowerBoundNode(self, _Keyval);
        return b;
    }

    /// <summary>
    /// Clears the head and size words so the map starts at size 0, then stores the head sentinel
    /// made by StringMapBuyHead.
    /// </summary>
    internal unsafe static std.StringMap* StringMapInit(std.StringMap* self, std.AssetStorePointerLess* _Parg)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *(std.StringMapNode**)self = StringMapBuyHead((std.StringMapBase*)self);
        return self;
    }

    /// <summary>
    /// The folder type map uses the same layout: a one-word iterator holding a node pointer.
    /// </summary>
    internal unsafe static std.FolderTypeMapNode* FolderTypeMapIteratorNode(std.FolderTypeMapUncheckedIterator* self)
    {
        return *(std.FolderTypeMapNode**)self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool FolderTypeMapIteratorEquals(std.FolderTypeMapConstIterator* self, std.FolderTypeMapConstIterator* _Right)
    {
        // Equality compares the node addresses held by the two iterators.
        return *(std.FolderTypeMapNode**)self == *(std.FolderTypeMapNode**)_Right;
    }

    internal unsafe static std.FolderTypeMapConstIterator* FolderTypeMapIteratorIncrement(std.FolderTypeMapConstIterator* self)
    {
        // Advances in place and returns self.
        FolderTypeMapUncheckedIteratorIncrement((std.FolderTypeMapUncheckedIterator*)self);
        return self;
    }

    internal unsafe static std.FolderTypePair* FolderTypeMapIteratorValue(std.FolderTypeMapIterator* self)
    {
        // The stored pair is at byte 16 of the node.
        return (std.FolderTypePair*)(*(byte**)self + 16);
    }

    /// <summary>
    /// Stores the node pointer and ignores _Plist.
    /// </summary>
    internal unsafe static std.FolderTypeMapIterator* FolderTypeMapIteratorInit(std.FolderTypeMapIterator* self, std.FolderTypeMapNode* _Pnode, std.FolderTypeMapData* _Plist)
    {
        *(std.FolderTypeMapNode**)self = _Pnode;
        return self;
    }

    /// <summary>
    /// Element count at offset 4; the head pointer is at offset 0.
    /// </summary>
    internal unsafe static uint* FolderTypeMapSizePointer(std.FolderTypeMapBase* self)
    {
        return (uint*)((byte*)self + 4);
    }

    internal unsafe static uint* FolderTypeMapSizePointerConst(std.FolderTypeMapBase* self)
    {
        return (uint*)((byte*)self + 4);
    }

    internal unsafe static std.FolderTypeMapNode** FolderTypeMapHeadPointer(std.FolderTypeMapBase* self)
    {
        return (std.FolderTypeMapNode**)self;
    }

    /// <summary>
    /// Node list and comparer are both addressed at the map's start.
    /// </summary>
    internal unsafe static std.FolderTypeMapData* FolderTypeMapNodeList(std.FolderTypeMapBase* self)
    {
        return (std.FolderTypeMapData*)self;
    }

    internal unsafe static std.AssetStorePointerLess* FolderTypeMapComparer(std.FolderTypeMapBase* self)
    {
        return (std.AssetStorePointerLess*)self;
    }

    internal unsafe static void FolderTypeMapFreeHead(std.FolderTypeMapBase* self)
    {
        // The head sentinel is freed as one 32-byte node.
        RawDeallocate(*(void**)self, 1u, 32u);
    }

    internal unsafe static boost.AssetStorePointer* FolderTypeMapNodeValue(std.FolderTypeMap* self, std.FolderTypeMapNode* _Pnode)
    {
        return (boost.AssetStorePointer*)((byte*)_Pnode + 16);
    }

    internal unsafe static std.FolderTypeMapNode** FolderTypeMapRoot(std.FolderTypeMap* self)
    {
        // Root at byte 4 of the head node, rightmost at byte 8, leftmost at byte 0.
        return (std.FolderTypeMapNode**)((byte*)*(std.FolderTypeMapNode**)self + 4);
    }

    internal unsafe static std.FolderTypeMapNode** FolderTypeMapRightmost(std.FolderTypeMap* self)
    {
        return (std.FolderTypeMapNode**)((byte*)*(std.FolderTypeMapNode**)self + 8);
    }

    internal unsafe static std.FolderTypeMapNode** FolderTypeMapLeftmost(std.FolderTypeMap* self)
    {
        return (std.FolderTypeMapNode**)*(std.FolderTypeMapNode**)self;
    }

    /// <summary>
    /// Same teardown as StringMapErase: recursion through word 2, a loop through word 0, and a stop
    /// at the node whose offset-13 flag byte is set.
    /// </summary>
    internal unsafe static void FolderTypeMapErase(std.FolderTypeMap* self, std.FolderTypeMapNode* _Rootnode)
    {
        std.FolderTypeMapNode* node;

        node = _Rootnode;
        if (*((sbyte*)_Rootnode + 13) == 0)
        {
            do
            {
                FolderTypeMapErase(self, *((std.FolderTypeMapNode**)node + 2));
                node = *(std.FolderTypeMapNode**)node;
                // The folder-type pair is destroyed before its 32-byte node is freed, and the
                // word-0 child was saved one step earlier.
                FolderTypePairDestructor((std.FolderTypePair*)((byte*)_Rootnode + 16));
                RawDeallocate(_Rootnode, 1u, 32u);
                _Rootnode = node;
            }
            while (*((sbyte*)node + 13) == 0);
        }
    }

    /// <summary>
    /// Fills the range b from FolderTypeMapEqualRangeNodes and returns it.
    /// </summary>
    internal unsafe static std.FolderTypeMapRange* FolderTypeMapEqualRange(std.FolderTypeMap* self, std.FolderTypeMapRange* b, boost.AssetStorePointer* _Keyval)
    {
        FolderTypeMapEqualRangeNodes(self, b, _Keyval);
        return b;
    }

    /// <summary>
    /// Wraps the lower-bound node into iterator b.
    /// </summary>
    internal unsafe static std.FolderTypeMapIterator* FolderTypeMapLowerBound(std.FolderTypeMap* self, std.FolderTypeMapIterator* b, boost.AssetStorePointer* _Keyval)
    {
        *(std.FolderTypeMapNode**)b = FolderTypeMapLowerBoundNode(self, _Keyval);
        return b;
    }

    /// <summary>
    /// Zeroes head and size, then installs a fresh head from FolderTypeMapBuyHead.
    /// </summary>
    internal unsafe static std.FolderTypeMap* FolderTypeMapInit(std.FolderTypeMap* self, std.AssetStorePointerLess* _Parg)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *(std.FolderTypeMapNode**)self = FolderTypeMapBuyHead((std.FolderTypeMapBase*)self);
        return self;
    }

    /// <summary>
    /// This map keeps its head node pointer at offset 0, and its node list at that same address.
    /// </summary>
    internal unsafe static std.CountMapNode** CountMapHeadPointer(std.CountMapBase* self)
    {
        return (std.CountMapNode**)self;
    }

    internal unsafe static std.CountMapData* CountMapNodeList(std.CountMapBase* self)
    {
        return (std.CountMapData*)self;
    }

    /// <summary>
    /// Nodes in this tree are 24 bytes, so one node of that size is freed.
    /// </summary>
    internal unsafe static void CountMapFreeNode(std.CountMapBase* self, std.CountMapNode* _Pnode)
    {
        RawDeallocate(_Pnode, 1u, 24u);
    }

    /// <summary>
    /// Zeroes head and size and then allocates the head sentinel with CountMapBuyHead.
    /// </summary>
    internal unsafe static std.CountMapBase* CountMapInit(std.CountMapBase* self, std.AssetStorePointerLess* _Parg)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *(std.CountMapNode**)self = CountMapBuyHead(self);
        return self;
    }

    /// <summary>
    /// Points b at the head node stored in the tree's first word.
    /// </summary>
    internal unsafe static std.CountMapIterator* CountMapIteratorCopy(std.CountMapTree* self, std.CountMapIterator* b)
    {
        *(std.CountMapNode**)b = *(std.CountMapNode**)self;
        return b;
    }

    /// <summary>
    /// Requests _Count 8-byte smart pointer slots.
    /// </summary>
    internal unsafe static boost.AssetStorePointer* AssetStoreAllocate(std.AssetStorePointerAllocator* self, uint _Count)
    {
        return (boost.AssetStorePointer*)RawAllocate(_Count, 8u, true);
    }

    /// <summary>
    /// Returns _Count 8-byte slots to RawDeallocate, matching AssetStoreAllocate.
    /// </summary>
    internal unsafe static void AssetStoreDeallocate(std.AssetStorePointerAllocator* self, boost.AssetStorePointer* _Ptr, uint _Count)
    {
        RawDeallocate(_Ptr, _Count, 8u);
    }

    /// <summary>
    /// The node pair, its node list and its allocator all start at the same address as the
    /// compressed pair, so each accessor only recasts the pointer.
    /// </summary>
    internal unsafe static std.NodeTreeNodePair* TreeValueBase(std.NodeTreeComparerPair* self)
    {
        return (std.NodeTreeNodePair*)self;
    }

    internal unsafe static std.NodeTreeData* TreeValueNodeAllocator(std.NodeTreeNodePair* self)
    {
        return (std.NodeTreeData*)self;
    }

    internal unsafe static std.NodeTreeNodeAllocator* TreeValueAllocator(std.NodeTreeNodePair* self)
    {
        return (std.NodeTreeNodeAllocator*)self;
    }

    /// <summary>
    /// The head pointer is word 0 of the tree.
    /// </summary>
    internal unsafe static std.NodeTreeNode** NodeTreeHeadPointer(std.NodeTreeBase* self)
    {
        return (std.NodeTreeNode**)self;
    }

    /// <summary>
    /// Nodes here are 24 bytes.
    /// </summary>
    internal unsafe static void NodeTreeFreeNode(std.NodeTreeBase* self, std.NodeTreeNode* _Pnode)
    {
        RawDeallocate(_Pnode, 1u, 24u);
    }

    /// <summary>
    /// Clears head and size, then stores the head made by NodeTreeBuyHead.
    /// </summary>
    internal unsafe static std.NodeTreeBase* NodeTreeInit(std.NodeTreeBase* self, std.NodeTreeComparer* _Parg)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *(std.NodeTreeNode**)self = NodeTreeBuyHead(self);
        return self;
    }

    /// <summary>
    /// The iterator holds only the element pointer; _Pvector is not kept.
    /// </summary>
    internal unsafe static std.StorePointerVectorIterator* StoreIteratorInit(std.StorePointerVectorIterator* self, boost.AssetStoreMutablePointer* _Parg, std._Container_base0* _Pvector)
    {
        *(boost.AssetStoreMutablePointer**)self = _Parg;
        return self;
    }

    internal unsafe static std.StorePointerAllocator* StorePointerAllocatorCopy(std.StorePointerAllocator* self, std.StorePointerAllocator* _Al)
    {
        return self;
    }

    /// <summary>
    /// First, last and end live at offsets 0, 4 and 8 of this vector too; this returns the
    /// last-used word.
    /// </summary>
    internal unsafe static boost.AssetStoreMutablePointer** StorePointerVectorLastPointer(std.StorePointerVectorBase* self)
    {
        return (boost.AssetStoreMutablePointer**)((byte*)self + 4);
    }

    internal unsafe static boost.AssetStoreMutablePointer** StorePointerVectorLastPointerConst(std.StorePointerVectorBase* self)
    {
        return (boost.AssetStoreMutablePointer**)((byte*)self + 4);
    }

    internal unsafe static boost.AssetStoreMutablePointer** StorePointerVectorFirstPointer(std.StorePointerVectorBase* self)
    {
        return (boost.AssetStoreMutablePointer**)self;
    }

    internal unsafe static boost.AssetStoreMutablePointer** StorePointerVectorFirstPointerConst(std.StorePointerVectorBase* self)
    {
        return (boost.AssetStoreMutablePointer**)self;
    }

    /// <summary>
    /// Storage pair and allocator are both addressed at the vector's start.
    /// </summary>
    internal unsafe static std.StorePointerVectorStorage* StorePointerVectorAllocatorPair(std.StorePointerVectorBase* self)
    {
        return (std.StorePointerVectorStorage*)self;
    }

    internal unsafe static std.StorePointerAllocator* StorePointerVectorAllocator(std.StorePointerVectorBase* self)
    {
        return (std.StorePointerAllocator*)self;
    }

    internal unsafe static std.StorePointerAllocator* StorePointerVectorAllocatorConst(std.StorePointerVectorBase* self)
    {
        return (std.StorePointerAllocator*)self;
    }

    internal unsafe static void StorePointerVectorClear(std.StorePointerVectorBase* self)
    {
    }

    /// <summary>
    /// Clears the three words to an empty vector with no buffer.
    /// </summary>
    internal unsafe static std.StorePointerVectorBase* StorePointerVectorInit(std.StorePointerVectorBase* self)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *((uint*)self + 2) = 0;
        return self;
    }

    /// <summary>
    /// Iterator word 0 is the current node.
    /// </summary>
    internal unsafe static std.StoreMapNode* StoreMapIteratorNode(std.StoreMapUncheckedIterator* self)
    {
        return *(std.StoreMapNode**)self;
    }

    /// <summary>
    /// The stored value starts at byte 16 of the node.
    /// </summary>
    internal unsafe static std.StoreMapValue* StoreMapIteratorValue(std.StoreMapIterator* self)
    {
        return (std.StoreMapValue*)(*(byte**)self + 16);
    }

    internal unsafe static std.StoreMapIterator* StoreMapIteratorInit(std.StoreMapIterator* self, std.StoreMapNode* _Pnode, std.StoreMapData* _Plist)
    {
        *(std.StoreMapNode**)self = _Pnode;
        return self;
    }

    /// <summary>
    /// Count at offset 4, head pointer at offset 0.
    /// </summary>
    internal unsafe static uint* StoreMapSizePointer(std.StoreMapBase* self)
    {
        return (uint*)((byte*)self + 4);
    }

    internal unsafe static std.StoreMapNode** StoreMapHeadPointer(std.StoreMapBase* self)
    {
        return (std.StoreMapNode**)self;
    }

    internal unsafe static std.StoreMapData* StoreMapNodeList(std.StoreMapBase* self)
    {
        return (std.StoreMapData*)self;
    }

    internal unsafe static std.AssetStorePointerLess* StoreMapComparer(std.StoreMapBase* self)
    {
        return (std.AssetStorePointerLess*)self;
    }

    /// <summary>
    /// Nodes of this map are 48 bytes, so the head sentinel is freed at that size.
    /// </summary>
    internal unsafe static void StoreMapFreeHead(std.StoreMapBase* self)
    {
        RawDeallocate(*(void**)self, 1u, 48u);
    }

    internal unsafe static boost.AssetStorePointer* StoreMapNodeValue(std.StoreMap* self, std.StoreMapNode* _Pnode)
    {
        return (boost.AssetStorePointer*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Root, rightmost and leftmost are read from bytes 4, 8 and 0 of the head node, as in the
    /// other maps.
    /// </summary>
    internal unsafe static std.StoreMapNode** StoreMapRoot(std.StoreMap* self)
    {
        return (std.StoreMapNode**)((byte*)*(std.StoreMapNode**)self + 4);
    }

    internal unsafe static std.StoreMapNode** StoreMapRightmost(std.StoreMap* self)
    {
        return (std.StoreMapNode**)((byte*)*(std.StoreMapNode**)self + 8);
    }

    internal unsafe static std.StoreMapNode** StoreMapLeftmost(std.StoreMap* self)
    {
        return (std.StoreMapNode**)*(std.StoreMapNode**)self;
    }

    /// <summary>
    /// Same post-order teardown as StringMapErase for 48-byte nodes, stopping at the node whose
    /// flag byte at offset 13 is set.
    /// </summary>
    internal unsafe static void StoreMapErase(std.StoreMap* self, std.StoreMapNode* _Rootnode)
    {
        std.StoreMapNode* node;

        node = _Rootnode;
        if (*((sbyte*)_Rootnode + 13) == 0)
        {
            do
            {
                StoreMapErase(self, *((std.StoreMapNode**)node + 2));
                node = *(std.StoreMapNode**)node;
                // Passes 0 for the flags, so the value at byte 16 is only destructed here; its
                // storage is part of the node that RawDeallocate frees next.
                StoreMapValueDeletingDestructor((std.StoreMapValue*)((byte*)_Rootnode + 16), 0u);
                RawDeallocate(_Rootnode, 1u, 48u);
                _Rootnode = node;
            }
            while (*((sbyte*)node + 13) == 0);
        }
    }

    /// <summary>
    /// Wraps the node from StoreMapLowerBoundNode into the iterator b.
    /// </summary>
    internal unsafe static std.StoreMapIterator* StoreMapLowerBound(std.StoreMap* self, std.StoreMapIterator* b, boost.AssetStorePointer* _Keyval)
    {
        *(std.StoreMapNode**)b = StoreMapLowerBoundNode(self, _Keyval);
        return b;
    }

    /// <summary>
    /// Zeroes head and size, then installs the head made by StoreMapBuyHead.
    /// </summary>
    internal unsafe static std.StoreMap* StoreMapInit(std.StoreMap* self, std.AssetStorePointerLess* _Parg)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *(std.StoreMapNode**)self = StoreMapBuyHead((std.StoreMapBase*)self);
        return self;
    }

    /// <summary>
    /// Orders keys by their second 32-bit word, compared unsigned: a word of 0x10 sorts before
    /// 0x20. Equal words return false both ways, so such keys count as equivalent.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool UIntKeyLess(std.AssetStorePointerLess* self, boost.AssetStorePointer* _Left, boost.AssetStorePointer* _Right)
    {
        return *((uint*)_Left + 1) < *((uint*)_Right + 1);
    }

    /// <summary>
    /// The allocator is addressed at the pair's start.
    /// </summary>
    internal unsafe static std.FolderTypeAllocator* FolderTypeVectorPairAllocator(std.FolderTypeVectorPair* self)
    {
        return (std.FolderTypeAllocator*)self;
    }

    internal unsafe static std.FolderTypeAllocator* FolderTypeVectorPairAllocatorConst(std.FolderTypeVectorPair* self)
    {
        return (std.FolderTypeAllocator*)self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool FolderTypeConstIteratorEquals(std.FolderTypeConstIterator* self, std.FolderTypeConstIterator* _Right)
    {
        // Equal when both iterators hold the same element address.
        return *(std.FolderTypeConstIterator**)self == *(std.FolderTypeConstIterator**)_Right;
    }

    /// <summary>
    /// Stores the element pointer and ignores _Pvector.
    /// </summary>
    internal unsafe static std.FolderTypeIterator* FolderTypeIteratorInit(std.FolderTypeIterator* self, TallerexMIMEEngineCommon.AssetFolderType* _Parg, std._Container_base0* _Pvector)
    {
        *(TallerexMIMEEngineCommon.AssetFolderType**)self = _Parg;
        return self;
    }

    /// <summary>
    /// 0x3FFFFFFF is the largest count this allocator reports it can hold.
    /// </summary>
    internal unsafe static uint FolderTypeAllocatorMaxSize(std.FolderTypeAllocator* allocator)
    {
        return 0x3FFFFFFFu;
    }

    /// <summary>
    /// The end-of-storage word is at offset 8, after the first and last words.
    /// </summary>
    internal unsafe static TallerexMIMEEngineCommon.AssetFolderType** FolderTypeVectorEndPointer(std.FolderTypeVectorBase* self)
    {
        return (TallerexMIMEEngineCommon.AssetFolderType**)((byte*)self + 8);
    }

    internal unsafe static TallerexMIMEEngineCommon.AssetFolderType** FolderTypeVectorEndPointerConst(std.FolderTypeVectorBase* self)
    {
        return (TallerexMIMEEngineCommon.AssetFolderType**)((byte*)self + 8);
    }

    /// <summary>
    /// The storage pair is addressed at the vector base's own address.
    /// </summary>
    internal unsafe static std.FolderTypeVectorStorage* FolderTypeVectorAllocator(std.FolderTypeVectorBase* self)
    {
        return (std.FolderTypeVectorStorage*)self;
    }

    internal unsafe static std.FolderTypeVectorStorage* FolderTypeVectorAllocatorConst(std.FolderTypeVectorBase* self)
    {
        return (std.FolderTypeVectorStorage*)self;
    }

    internal unsafe static void FolderTypeVectorDestroy(std.FolderTypeVectorBase* self)
    {
    }
}
