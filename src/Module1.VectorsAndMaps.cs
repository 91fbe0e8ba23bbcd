using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal unsafe partial class Module1
{
    [SuppressUnmanagedCodeSecurity]
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal unsafe static extern void* memmove(
        void* p0,
        void* p1,
        uint p2
    );

    [SuppressUnmanagedCodeSecurity]
    [DllImport("msvcrt.dll", EntryPoint = "free", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal unsafe static extern void delete(
        void* p0
    );

    [SuppressUnmanagedCodeSecurity]
    [DllImport("msvcrt.dll", EntryPoint = "free", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal unsafe static extern void delete(
        void* p0,
        uint p1
    );

    /// <summary>
    /// Exchanges two shared pointers laid out as an object pointer in the first slot and a count
    /// block pointer in the second. Both slots are swapped and no count is touched, so ownership
    /// moves with no increment or release.
    /// </summary>
    internal unsafe static void SwapNonleafBlockPointer(boost.pl* self, boost.pl* other)
    {
        pstsdk.subnode_nonleaf_block* pointer;
        boost.detail.sp_counted_base* count;

        pointer = *(pstsdk.subnode_nonleaf_block**)self;
        *(pstsdk.subnode_nonleaf_block**)self = *(pstsdk.subnode_nonleaf_block**)other;
        *(pstsdk.subnode_nonleaf_block**)other = pointer;
        // The count block is swapped separately from the object pointer. If either half were left
        // out, each pointer would pair with the other's count and a later release would drop the
        // wrong object.
        count = *((boost.detail.sp_counted_base**)other + 1);
        *((boost.detail.sp_counted_base**)other + 1) = *((boost.detail.sp_counted_base**)self + 1);
        *((boost.detail.sp_counted_base**)self + 1) = count;
    }

    /// <summary>
    /// Same two-slot swap as the non-leaf version, for leaf block pointers. No reference count
    /// changes.
    /// </summary>
    internal unsafe static void SwapLeafBlockPointer(boost.pk* self, boost.pk* other)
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
    /// Same two-slot swap, for subnode block pointers.
    /// </summary>
    internal unsafe static void SwapSubnodeBlockPointer(boost.pd* self, boost.pd* other)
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
    /// Same two-slot swap, for data block pointers.
    /// </summary>
    internal unsafe static void SwapDataBlockPointer(boost.pc* self, boost.pc* other)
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
    /// Same two-slot swap, for pw pointers.
    /// </summary>
    internal unsafe static void SwapPwPointer(boost.ps* self, boost.ps* other)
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
    /// Same two-slot swap, for pv pointers.
    /// </summary>
    internal unsafe static void SwapPvPointer(boost.pu* self, boost.pu* other)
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

    internal unsafe static std.afi* PathAllocatorCopy(std.afi* self, std.afi* _Al)
    {
        return self;
    }

    /// <summary>
    /// The vector is laid out as three pointers: first at offset 0, last at 4 and end of storage at
    /// 8. This returns the address of the last slot.
    /// </summary>
    internal unsafe static boost.filesystem.path** PathVectorLastPointer(std.afj* self)
    {
        return (boost.filesystem.path**)((byte*)self + 4);
    }

    internal unsafe static boost.filesystem.path** PathVectorLastPointerConst(std.afj* self)
    {
        return (boost.filesystem.path**)((byte*)self + 4);
    }

    internal unsafe static boost.filesystem.path** PathVectorFirstPointer(std.afj* self)
    {
        return (boost.filesystem.path**)self;
    }

    internal unsafe static boost.filesystem.path** PathVectorFirstPointerConst(std.afj* self)
    {
        return (boost.filesystem.path**)self;
    }

    internal unsafe static std.afi* PathVectorAllocator(std.afj* self)
    {
        return (std.afi*)self;
    }

    /// <summary>
    /// Allocates room for _Newcapacity elements of 24 bytes and leaves the vector empty with that
    /// capacity. Returns false for zero, and then all three pointers stay null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PathVectorBuy(std.xp* self, uint _Newcapacity)
    {
        void* buffer;

        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *((uint*)self + 2) = 0;
        if (_Newcapacity == 0)
            return false;
        // 178956970 is 0xFFFFFFFF / 24, the most 24-byte elements whose byte count still fits in
        // 32 bits. For example, 178956971 * 24 would wrap past 2^32.
        if (_Newcapacity > 178956970u)
            VectorLengthError();
        // Last starts equal to first, so size is 0. End marks the capacity, for example buffer +
        // 240 for 10 elements.
        buffer = RawAllocate(_Newcapacity, 24u, true);
        *(void**)self = buffer;
        *((void**)self + 1) = buffer;
        *((void**)self + 2) = (byte*)buffer + 24 * _Newcapacity;
        return true;
    }

    /// <summary>
    /// Byte distance from first to last divided by the 24-byte element size. A 72-byte span gives
    /// 3.
    /// </summary>
    internal unsafe static uint PathVectorSize(std.xp* self)
    {
        return (uint)((*((int*)self + 1) - *(int*)self) / 24);
    }

    /// <summary>
    /// The target's first word is cleared before the copy call, so that call sees an empty function
    /// object rather than leftover memory.
    /// </summary>
    [SpecialName]
    internal unsafe static boost.xy* FunctionCopyConstruct(boost.xy* self, boost.xy* f)
    {
        *(uint*)self = 0;
        FunctionAssignToOwn(self, f);
        return self;
    }

    /// <summary>
    /// The low bit of the stored word is masked off before it is used as the manager pointer. For
    /// example, 0x1000_2001 gives 0x1000_2000.
    /// </summary>
    internal unsafe static boost.detail.function.afu* FunctionGetManager(boost.xy* self)
    {
        return (boost.detail.function.afu*)((*(uint*)self) & 0xFFFFFFFE);
    }

    /// <summary>
    /// Only the count word in the second slot is used. A zero count means nothing is shared, and
    /// then no call is made.
    /// </summary>
    internal unsafe static void ReleaseSharedCount(std.agf* self)
    {
        uint count;

        count = *((uint*)self + 1);
        if (count != 0)
            CountBlockWeakRelease(count);
    }

    internal unsafe static std.agf* SharedPairInit(std.agf* self)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        return self;
    }

    internal unsafe static TallerexMIMEEngineCommon.IAssetStoreMutable* AssetStoreMutableGet(boost.os* self)
    {
        return *(TallerexMIMEEngineCommon.IAssetStoreMutable**)self;
    }

    internal unsafe static TallerexMIMEEngineCommon.IAssetFolderMutable* AssetFolderMutableGet(boost.ot* self)
    {
        return *(TallerexMIMEEngineCommon.IAssetFolderMutable**)self;
    }

    internal unsafe static boost.ot* AssetFolderPointerInit(boost.ot* self)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        return self;
    }

    internal unsafe static boost.iw** MemCheckVectorLastPointer(std.agv* self)
    {
        return (boost.iw**)((byte*)self + 4);
    }

    internal unsafe static boost.iw** MemCheckVectorLastPointerConst(std.agv* self)
    {
        return (boost.iw**)((byte*)self + 4);
    }

    internal unsafe static boost.iw** MemCheckVectorFirstPointer(std.agv* self)
    {
        return (boost.iw**)self;
    }

    internal unsafe static boost.iw** MemCheckVectorFirstPointerConst(std.agv* self)
    {
        return (boost.iw**)self;
    }

    internal unsafe static std.agw* MemCheckVectorAllocator(std.agv* self)
    {
        return (std.agw*)self;
    }

    internal unsafe static std.agw* MemCheckVectorAllocatorConst(std.agv* self)
    {
        return (std.agw*)self;
    }

    internal unsafe static std.agv* MemCheckVectorInit(std.agv* self)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *((uint*)self + 2) = 0;
        return self;
    }

    internal unsafe static std.agw* MemCheckAllocatorCopy(std.agw* self, std.agw* _Al)
    {
        return self;
    }

    /// <summary>
    /// Releases every element's count and frees the block, then zeroes all three pointers. A second
    /// call, or a call on a vector never allocated, then does nothing because first is null.
    /// </summary>
    internal unsafe static void MemCheckVectorTidy(std.tn* self)
    {
        boost.iw* first;
        boost.iw* last;
        boost.iw* current;
        uint count;

        first = *(boost.iw**)self;
        if (first != null)
        {
            last = *((boost.iw**)self + 1);
            current = first;
            // An allocated but empty vector skips the loop and still frees its storage.
            if (current != last)
            {
                do
                {
                    // Each 8-byte element keeps its count pointer in its second word. Null counts
                    // are skipped.
                    count = *((uint*)current + 1);
                    if (count != 0)
                        CountBlockRelease(count);
                    current = (boost.iw*)((byte*)current + 8);
                }
                while (current != last);
            }
            // First is read again from the vector here rather than reused from before the loop.
            first = *(boost.iw**)self;
            // The freed size is the capacity (end minus first, divided by 8), not the current
            // size. Storage from 10 slots with 3 in use is freed as 10.
            RawDeallocate(first, (uint)(((byte*)*((boost.iw**)self + 2) - (byte*)first) >> 3), 8u);
            *(uint*)self = 0;
            *((uint*)self + 1) = 0;
            *((uint*)self + 2) = 0;
        }
    }

    /// <summary>
    /// Releases the old contents the same way as the tidy step, then takes ownership of _Newvec.
    /// Unlike the tidy step, the pointers are not zeroed before being overwritten, so _Newvec must
    /// not be the old block.
    /// </summary>
    internal unsafe static void MemCheckVectorReplace(std.tn* self, boost.iw* _Newvec, uint _Newsize, uint _Newcapacity)
    {
        boost.iw* first;
        boost.iw* last;
        boost.iw* current;
        uint count;

        first = *(boost.iw**)self;
        if (first != null)
        {
            last = *((boost.iw**)self + 1);
            current = first;
            if (current != last)
            {
                do
                {
                    count = *((uint*)current + 1);
                    if (count != 0)
                        CountBlockRelease(count);
                    current = (boost.iw*)((byte*)current + 8);
                }
                while (current != last);
            }
            first = *(boost.iw**)self;
            RawDeallocate(first, (uint)(((byte*)*((boost.iw**)self + 2) - (byte*)first) >> 3), 8u);
        }
        *(boost.iw**)self = _Newvec;
        *((boost.iw**)self + 1) = (boost.iw*)((byte*)_Newvec + _Newsize * 8);
        *((boost.iw**)self + 2) = (boost.iw*)((byte*)_Newvec + _Newcapacity * 8);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool MemCheckVectorBuy(std.tn* self, uint _Newcapacity)
    {
        void* buffer;

        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *((uint*)self + 2) = 0;
        if (_Newcapacity == 0)
            return false;
        // 0x1FFFFFFF is the most 8-byte elements whose byte size fits in 32 bits, and it matches
        // the max size reported below.
        if (_Newcapacity > 0x1FFFFFFFu)
            MemCheckVectorLengthError();
        buffer = RawAllocate(_Newcapacity, 8u, true);
        *(void**)self = buffer;
        *((void**)self + 1) = buffer;
        *((void**)self + 2) = (byte*)buffer + _Newcapacity * 8;
        return true;
    }

    /// <summary>
    /// Growth policy: the capacity grows by half, but never to less than the requested size. For
    /// example, capacity 10 and request 11 give 15, while capacity 10 and request 20 give 20.
    /// </summary>
    internal unsafe static uint MemCheckVectorGrowTo(std.tn* self, uint _Newsize)
    {
        uint capacity;
        uint half;
        uint grown;

        capacity = (uint)(((byte*)*((void**)self + 2) - (byte*)*(void**)self) >> 3);
        half = capacity >> 1;
        // Checked before adding so that capacity + half cannot pass the 0x1FFFFFFF limit. When it
        // would, the exact request is returned.
        if (capacity > 0x1FFFFFFF - half)
            return _Newsize;
        grown = half + capacity;
        if (grown >= _Newsize)
            return grown;
        else
            return _Newsize;
    }

    internal unsafe static void MemCheckVectorUmove(std.tn* self, boost.iw* _First, boost.iw* _Last, boost.iw* _Dest)
    {
        MemCheckUmove(_First, _Last, _Dest, (std.agw*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool MemCheckVectorHasUnusedCapacity(std.tn* self)
    {
        // Compares the end-of-storage word with the last word. They differ only while there is at
        // least one free slot.
        return *((uint*)self + 2) != *((uint*)self + 1);
    }

    internal unsafe static uint MemCheckVectorMaxSize(std.tn* self)
    {
        return 0x1FFFFFFFu;
    }

    internal unsafe static boost.iw* MemCheckAllocate(std.agw* self, uint _Count)
    {
        return (boost.iw*)RawAllocate(_Count, 8u, true);
    }

    internal unsafe static void MemCheckDeallocate(std.agw* self, boost.iw* _Ptr, uint _Count)
    {
        RawDeallocate(_Ptr, _Count, 8u);
    }

    internal unsafe static TallerexMIMEEngineCommon.IAssetStore* AssetStoreGet(boost.op* self)
    {
        return *(TallerexMIMEEngineCommon.IAssetStore**)self;
    }

    /// <summary>
    /// Moves the stored word by _Off units with no bounds check. A negative offset moves backwards.
    /// </summary>
    internal unsafe static std.iu* BitIteratorAdvance(std.iu* self, int _Off)
    {
        *(int*)self = *(int*)self + _Off;
        return self;
    }

    internal unsafe static std.iu* BitIteratorInit(std.iu* self, byte* _Parg, std._Container_base0* _Pvector)
    {
        *(byte**)self = _Parg;
        return self;
    }

    internal unsafe static std.zj* CharAllocatorCopy(std.zj* self, std.zj* _Al)
    {
        return self;
    }

    internal unsafe static std.zj* CharVectorAllocator(std.ahb* self)
    {
        return (std.zj*)self;
    }

    internal unsafe static void CharVectorDestroyAllocator(std.ahb* self, std.zj* _Al)
    {
    }

    internal unsafe static std.ahb* CharVectorInit(std.ahb* self)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *((uint*)self + 2) = 0;
        return self;
    }

    internal unsafe static void CharVectorDestroy(std.pa* self, byte* first, byte* last)
    {
    }

    /// <summary>
    /// The old block is freed using its full capacity in bytes (element size 1). The new pointers
    /// are then set with no zeroing in between.
    /// </summary>
    internal unsafe static void CharVectorReplace(std.pa* self, byte* _Newvec, uint _Newsize, uint _Newcapacity)
    {
        byte* first;

        first = *(byte**)self;
        if (first != null)
            RawDeallocate(first, (uint)(*((byte**)self + 2) - first), 1u);
        *(byte**)self = _Newvec;
        *((byte**)self + 1) = _Newvec + _Newsize;
        *((byte**)self + 2) = _Newvec + _Newcapacity;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool CharVectorBuy(std.pa* self, uint _Newcapacity)
    {
        void* buffer;

        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *((uint*)self + 2) = 0;
        if (_Newcapacity == 0)
            return false;
        // 0x7FFFFFFF is the byte vector's maximum size, and the same limit appears in the max size
        // and growth code.
        if (_Newcapacity > 0x7FFFFFFFu)
            CharVectorLengthError();
        buffer = RawAllocate(_Newcapacity, 1u, true);
        *(void**)self = buffer;
        *((void**)self + 1) = buffer;
        *((void**)self + 2) = (byte*)buffer + _Newcapacity;
        return true;
    }

    /// <summary>
    /// Same growth by half as the 8-byte vector, in bytes. Capacity 100 with request 120 gives 150.
    /// </summary>
    internal unsafe static uint CharVectorGrowTo(std.pa* self, uint _Newsize)
    {
        uint capacity;
        uint half;
        uint grown;

        capacity = (uint)(*((byte**)self + 2) - *(byte**)self);
        half = capacity >> 1;
        // Keeps capacity + half from going past 0x7FFFFFFF. In that case the request is returned
        // as is.
        if (capacity > 0x7FFFFFFF - half)
            return _Newsize;
        grown = half + capacity;
        if (grown >= _Newsize)
            return grown;
        else
            return _Newsize;
    }

    /// <summary>
    /// memmove is used so that overlapping ranges copy correctly. The byte count is last minus
    /// first.
    /// </summary>
    internal unsafe static void CharVectorUmove(std.pa* self, byte* _First, byte* _Last, byte* _Dest)
    {
        memmove(_Dest, _First, (uint)(_Last - _First));
    }

    internal unsafe static uint CharVectorMaxSize(std.pa* self)
    {
        return 0x7FFFFFFFu;
    }

    /// <summary>
    /// Takes all three pointers from _Right and leaves _Right empty, so only one vector owns the
    /// buffer. Any buffer self held before is overwritten, not freed.
    /// </summary>
    internal unsafe static void CharVectorMoveAssign(std.pa* self, std.pa* _Right, std.bu tag)
    {
        *(uint*)self = *(uint*)_Right;
        *((uint*)self + 1) = *((uint*)_Right + 1);
        *((uint*)self + 2) = *((uint*)_Right + 2);
        *(uint*)_Right = 0;
        *((uint*)_Right + 1) = 0;
        *((uint*)_Right + 2) = 0;
    }

    /// <summary>
    /// Same pointer hand-off as the byte move. The type works on the same three-word layout.
    /// </summary>
    internal unsafe static void UIntVectorMoveAssign(std.pa* self, std.pa* _Right, std.bu tag)
    {
        *(uint*)self = *(uint*)_Right;
        *((uint*)self + 1) = *((uint*)_Right + 1);
        *((uint*)self + 2) = *((uint*)_Right + 2);
        *(uint*)_Right = 0;
        *((uint*)_Right + 1) = 0;
        *((uint*)_Right + 2) = 0;
    }

    internal unsafe static byte* CharAllocate(std.zj* self, uint _Count)
    {
        return (byte*)RawAllocate(_Count, 1u, true);
    }

    /// <summary>
    /// Counts the characters in _Ptr up to the terminating nul, then searches this string from
    /// _Off. An empty _Ptr gives length 0.
    /// </summary>
    internal unsafe static uint WideStringFind(std.cx* self, char* _Ptr, uint _Off)
    {
        char* end;
        char* data;
        uint length;

        end = _Ptr;
        if (*_Ptr != '\0')
        {
            do
                ++end;
            while (*end != '\0');
        }
        length = (uint)(end - _Ptr);
        data = (char*)self;
        // The sixth word holds the capacity. At 8 or more the text lives in a separate buffer
        // whose pointer is in the first word; below that it is stored inline in the object.
        if (*((uint*)self + 5) >= 8u)
            data = *(char**)self;
        // The fifth word is the current length in characters.
        return WideCharRangeFind(data, *((uint*)self + 4), _Off, _Ptr, length);
    }

    /// <summary>
    /// The destructor call always runs. Bit 0 of flags decides whether the 8-byte object is also
    /// passed to delete, so a call without that bit only destroys it in place.
    /// </summary>
    internal unsafe static void* TimeFacetDeletingDestructor(boost.iv* self, uint flags)
    {
        TimeFacetDestructor(self);
        if ((flags & 1) != 0)
            delete(self, 8u);
        return self;
    }

    internal unsafe static std.aba* FolderTypePairForward(std.aba* _Val)
    {
        return _Val;
    }

    internal unsafe static std.aay* StringPairForward(std.aay* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same two-slot pointer and count swap as the block pointers, for MAPIAssetStore pointers.
    /// </summary>
    internal unsafe static void SwapMapiAssetStorePointer(boost.zt* self, boost.zt* other)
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

    internal unsafe static boost.op** AssetStoreVectorLastPointer(std.ahm* self)
    {
        return (boost.op**)((byte*)self + 4);
    }

    internal unsafe static boost.op** AssetStoreVectorLastPointerConst(std.ahm* self)
    {
        return (boost.op**)((byte*)self + 4);
    }

    internal unsafe static boost.op** AssetStoreVectorFirstPointer(std.ahm* self)
    {
        return (boost.op**)self;
    }

    internal unsafe static boost.op** AssetStoreVectorFirstPointerConst(std.ahm* self)
    {
        return (boost.op**)self;
    }

    internal unsafe static std.ahn* AssetStoreVectorAllocator(std.ahm* self)
    {
        return (std.ahn*)self;
    }

    internal unsafe static std.ahm* AssetStoreVectorInit(std.ahm* self)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *((uint*)self + 2) = 0;
        return self;
    }

    /// <summary>
    /// Same release, free and zero sequence as the 8-byte vector tidy, for asset store pointers.
    /// The count is in each element's second word.
    /// </summary>
    internal unsafe static void AssetStoreVectorTidy(std.aax* self)
    {
        boost.op* first;
        boost.op* last;
        boost.op* current;
        uint count;

        first = *(boost.op**)self;
        if (first != null)
        {
            last = *((boost.op**)self + 1);
            current = first;
            if (current != last)
            {
                do
                {
                    count = *((uint*)current + 1);
                    if (count != 0)
                        CountBlockRelease(count);
                    current = (boost.op*)((byte*)current + 8);
                }
                while (current != last);
            }
            first = *(boost.op**)self;
            // The freed count is the capacity in 8-byte elements, not the size.
            RawDeallocate(first, (uint)(((byte*)*((boost.op**)self + 2) - (byte*)first) >> 3), 8u);
            *(uint*)self = 0;
            *((uint*)self + 1) = 0;
            *((uint*)self + 2) = 0;
        }
    }

    /// <summary>
    /// Old elements are released and their block freed before the new pointers are stored. _Newvec
    /// must be a different block.
    /// </summary>
    internal unsafe static void AssetStoreVectorReplace(std.aax* self, boost.op* _Newvec, uint _Newsize, uint _Newcapacity)
    {
        boost.op* first;
        boost.op* last;
        boost.op* current;
        uint count;

        first = *(boost.op**)self;
        if (first != null)
        {
            last = *((boost.op**)self + 1);
            current = first;
            if (current != last)
            {
                do
                {
                    count = *((uint*)current + 1);
                    if (count != 0)
                        CountBlockRelease(count);
                    current = (boost.op*)((byte*)current + 8);
                }
                while (current != last);
            }
            first = *(boost.op**)self;
            RawDeallocate(first, (uint)(((byte*)*((boost.op**)self + 2) - (byte*)first) >> 3), 8u);
        }
        *(boost.op**)self = _Newvec;
        *((boost.op**)self + 1) = (boost.op*)((byte*)_Newvec + _Newsize * 8);
        *((boost.op**)self + 2) = (boost.op*)((byte*)_Newvec + _Newcapacity * 8);
    }

    /// <summary>
    /// Capacity grows by half, capped by 0x1FFFFFFF and never below _Newsize. Capacity 4 and
    /// request 5 give 6.
    /// </summary>
    internal unsafe static uint AssetStoreVectorGrowTo(std.aax* self, uint _Newsize)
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

    internal unsafe static void AssetStoreVectorUmove(std.aax* self, boost.op* _First, boost.op* _Last, boost.op* _Dest)
    {
        AssetStoreUmove(_First, _Last, _Dest, (std.ahn*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AssetStoreVectorHasUnusedCapacity(std.aax* self)
    {
        return *((uint*)self + 2) != *((uint*)self + 1);
    }

    internal unsafe static uint AssetStoreVectorMaxSize(std.aax* self)
    {
        return 0x1FFFFFFFu;
    }

    internal unsafe static std.ahp* StringMapIteratorNode(std.aho* self)
    {
        return *(std.ahp**)self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool StringMapIteratorEquals(std.jq* self, std.jq* _Right)
    {
        return *(uint**)self == *(uint**)_Right;
    }

    internal unsafe static std.jq* StringMapIteratorIncrement(std.jq* self)
    {
        StringMapUncheckedIteratorIncrement((std.aho*)self);
        return self;
    }

    /// <summary>
    /// The node value starts 16 bytes into the node, after its link, colour and flag fields.
    /// </summary>
    internal unsafe static std.aay* StringMapIteratorValue(std.jp* self)
    {
        return (std.aay*)(*(byte**)self + 16);
    }

    internal unsafe static std.jp* StringMapIteratorInit(std.jp* self, std.ahp* _Pnode, std.ahq* _Plist)
    {
        *(std.ahp**)self = _Pnode;
        return self;
    }

    /// <summary>
    /// Map layout: head node pointer at offset 0, element count at offset 4.
    /// </summary>
    internal unsafe static uint* StringMapSizePointer(std.ahr* self)
    {
        return (uint*)((byte*)self + 4);
    }

    internal unsafe static uint* StringMapSizePointerConst(std.ahr* self)
    {
        return (uint*)((byte*)self + 4);
    }

    internal unsafe static std.ahp** StringMapHeadPointer(std.ahr* self)
    {
        return (std.ahp**)self;
    }

    internal unsafe static std.ahq* StringMapNodeList(std.ahr* self)
    {
        return (std.ahq*)self;
    }

    internal unsafe static std.abd* StringMapComparer(std.ahr* self)
    {
        return (std.abd*)self;
    }

    /// <summary>
    /// The head node is a single 32-byte block.
    /// </summary>
    internal unsafe static void StringMapFreeHead(std.ahr* self)
    {
        RawDeallocate(*(void**)self, 1u, 32u);
    }

    internal unsafe static boost.op* StringMapNodeValue(std.aaz* self, std.ahp* _Pnode)
    {
        return (boost.op*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// The head node's second word holds the root, its third the rightmost node and its first the
    /// leftmost node.
    /// </summary>
    internal unsafe static std.ahp** StringMapRoot(std.aaz* self)
    {
        return (std.ahp**)((byte*)*(std.ahp**)self + 4);
    }

    internal unsafe static std.ahp** StringMapRightmost(std.aaz* self)
    {
        return (std.ahp**)((byte*)*(std.ahp**)self + 8);
    }

    internal unsafe static std.ahp** StringMapLeftmost(std.aaz* self)
    {
        return (std.ahp**)*(std.ahp**)self;
    }

    /// <summary>
    /// Frees a subtree. The byte at offset 13 is nonzero for the sentinel head, which ends the
    /// walk. The right child (third word) is freed by recursion and the left child (first word) by
    /// the loop, so recursion depth follows right links only.
    /// </summary>
    internal unsafe static void StringMapErase(std.aaz* self, std.ahp* _Rootnode)
    {
        std.ahp* node;

        node = _Rootnode;
        if (*((sbyte*)_Rootnode + 13) == 0)
        {
            do
            {
                StringMapErase(self, *((std.ahp**)node + 2));
                node = *(std.ahp**)node;
                // The stored value is destroyed before its 32-byte node is freed. The next node
                // was read out of it first, because the node cannot be read after it is freed.
                StringPairDestructor((std.aay*)((byte*)_Rootnode + 16));
                RawDeallocate(_Rootnode, 1u, 32u);
                _Rootnode = node;
            }
            while (*((sbyte*)node + 13) == 0);
        }
    }

    internal unsafe static std.ahs* StringMapEqualRange(std.aaz* self, std.ahs* b, boost.op* _Keyval)
    {
        StringMapEqualRangeNodes(self, b, _Keyval);
        return b;
    }

    internal unsafe static std.jp* StringMapLowerBound(std.aaz* self, std.jp* b, boost.op* _Keyval)
    {
        *(std.ahp**)b = StringMapLowerBoundNode(self, _Keyval);
        return b;
    }

    /// <summary>
    /// Size and head are zeroed first. The head created next takes the first word, and the count
    /// stays 0.
    /// </summary>
    internal unsafe static std.aaz* StringMapInit(std.aaz* self, std.abd* _Parg)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *(std.ahp**)self = StringMapBuyHead((std.ahr*)self);
        return self;
    }

    internal unsafe static std.ahu* FolderTypeMapIteratorNode(std.aht* self)
    {
        return *(std.ahu**)self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool FolderTypeMapIteratorEquals(std.js* self, std.js* _Right)
    {
        return *(std.ahu**)self == *(std.ahu**)_Right;
    }

    internal unsafe static std.js* FolderTypeMapIteratorIncrement(std.js* self)
    {
        FolderTypeMapUncheckedIteratorIncrement((std.aht*)self);
        return self;
    }

    internal unsafe static std.aba* FolderTypeMapIteratorValue(std.jr* self)
    {
        return (std.aba*)(*(byte**)self + 16);
    }

    internal unsafe static std.jr* FolderTypeMapIteratorInit(std.jr* self, std.ahu* _Pnode, std.ahv* _Plist)
    {
        *(std.ahu**)self = _Pnode;
        return self;
    }

    internal unsafe static uint* FolderTypeMapSizePointer(std.ahw* self)
    {
        return (uint*)((byte*)self + 4);
    }

    internal unsafe static uint* FolderTypeMapSizePointerConst(std.ahw* self)
    {
        return (uint*)((byte*)self + 4);
    }

    internal unsafe static std.ahu** FolderTypeMapHeadPointer(std.ahw* self)
    {
        return (std.ahu**)self;
    }

    internal unsafe static std.ahv* FolderTypeMapNodeList(std.ahw* self)
    {
        return (std.ahv*)self;
    }

    internal unsafe static std.abd* FolderTypeMapComparer(std.ahw* self)
    {
        return (std.abd*)self;
    }

    internal unsafe static void FolderTypeMapFreeHead(std.ahw* self)
    {
        RawDeallocate(*(void**)self, 1u, 32u);
    }

    internal unsafe static boost.op* FolderTypeMapNodeValue(std.abb* self, std.ahu* _Pnode)
    {
        return (boost.op*)((byte*)_Pnode + 16);
    }

    internal unsafe static std.ahu** FolderTypeMapRoot(std.abb* self)
    {
        return (std.ahu**)((byte*)*(std.ahu**)self + 4);
    }

    internal unsafe static std.ahu** FolderTypeMapRightmost(std.abb* self)
    {
        return (std.ahu**)((byte*)*(std.ahu**)self + 8);
    }

    internal unsafe static std.ahu** FolderTypeMapLeftmost(std.abb* self)
    {
        return (std.ahu**)*(std.ahu**)self;
    }

    /// <summary>
    /// Same subtree erase as the string map: the sentinel flag is at byte 13, recursion goes to the
    /// right, the loop goes to the left, and each node is 32 bytes.
    /// </summary>
    internal unsafe static void FolderTypeMapErase(std.abb* self, std.ahu* _Rootnode)
    {
        std.ahu* node;

        node = _Rootnode;
        if (*((sbyte*)_Rootnode + 13) == 0)
        {
            do
            {
                FolderTypeMapErase(self, *((std.ahu**)node + 2));
                node = *(std.ahu**)node;
                FolderTypePairDestructor((std.aba*)((byte*)_Rootnode + 16));
                RawDeallocate(_Rootnode, 1u, 32u);
                _Rootnode = node;
            }
            while (*((sbyte*)node + 13) == 0);
        }
    }

    internal unsafe static std.ahx* FolderTypeMapEqualRange(std.abb* self, std.ahx* b, boost.op* _Keyval)
    {
        FolderTypeMapEqualRangeNodes(self, b, _Keyval);
        return b;
    }

    internal unsafe static std.jr* FolderTypeMapLowerBound(std.abb* self, std.jr* b, boost.op* _Keyval)
    {
        *(std.ahu**)b = FolderTypeMapLowerBoundNode(self, _Keyval);
        return b;
    }

    internal unsafe static std.abb* FolderTypeMapInit(std.abb* self, std.abd* _Parg)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *(std.ahu**)self = FolderTypeMapBuyHead((std.ahw*)self);
        return self;
    }

    internal unsafe static std.ahy** CountMapHeadPointer(std.abc* self)
    {
        return (std.ahy**)self;
    }

    internal unsafe static std.ahz* CountMapNodeList(std.abc* self)
    {
        return (std.ahz*)self;
    }

    internal unsafe static void CountMapFreeNode(std.abc* self, std.ahy* _Pnode)
    {
        RawDeallocate(_Pnode, 1u, 24u);
    }

    internal unsafe static std.abc* CountMapInit(std.abc* self, std.abd* _Parg)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *(std.ahy**)self = CountMapBuyHead(self);
        return self;
    }

    internal unsafe static std.jt* CountMapIteratorCopy(std.tz* self, std.jt* b)
    {
        *(std.ahy**)b = *(std.ahy**)self;
        return b;
    }

    internal unsafe static boost.op* AssetStoreAllocate(std.ahn* self, uint _Count)
    {
        return (boost.op*)RawAllocate(_Count, 8u, true);
    }

    internal unsafe static void AssetStoreDeallocate(std.ahn* self, boost.op* _Ptr, uint _Count)
    {
        RawDeallocate(_Ptr, _Count, 8u);
    }

    internal unsafe static std.aib* TreeValueBase(std.aia* self)
    {
        return (std.aib*)self;
    }

    internal unsafe static std.abf* TreeValueNodeAllocator(std.aib* self)
    {
        return (std.abf*)self;
    }

    internal unsafe static std.abg* TreeValueAllocator(std.aib* self)
    {
        return (std.abg*)self;
    }

    internal unsafe static std.abe** NodeTreeHeadPointer(std.abi* self)
    {
        return (std.abe**)self;
    }

    internal unsafe static void NodeTreeFreeNode(std.abi* self, std.abe* _Pnode)
    {
        RawDeallocate(_Pnode, 1u, 24u);
    }

    internal unsafe static std.abi* NodeTreeInit(std.abi* self, std.abj* _Parg)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *(std.abe**)self = NodeTreeBuyHead(self);
        return self;
    }

    internal unsafe static std.je* StoreIteratorInit(std.je* self, boost.os* _Parg, std._Container_base0* _Pvector)
    {
        *(boost.os**)self = _Parg;
        return self;
    }

    internal unsafe static std.aid* StorePointerAllocatorCopy(std.aid* self, std.aid* _Al)
    {
        return self;
    }

    internal unsafe static boost.os** StorePointerVectorLastPointer(std.aie* self)
    {
        return (boost.os**)((byte*)self + 4);
    }

    internal unsafe static boost.os** StorePointerVectorLastPointerConst(std.aie* self)
    {
        return (boost.os**)((byte*)self + 4);
    }

    internal unsafe static boost.os** StorePointerVectorFirstPointer(std.aie* self)
    {
        return (boost.os**)self;
    }

    internal unsafe static boost.os** StorePointerVectorFirstPointerConst(std.aie* self)
    {
        return (boost.os**)self;
    }

    internal unsafe static std.aif* StorePointerVectorAllocatorPair(std.aie* self)
    {
        return (std.aif*)self;
    }

    internal unsafe static std.aid* StorePointerVectorAllocator(std.aie* self)
    {
        return (std.aid*)self;
    }

    internal unsafe static std.aid* StorePointerVectorAllocatorConst(std.aie* self)
    {
        return (std.aid*)self;
    }

    internal unsafe static void StorePointerVectorClear(std.aie* self)
    {
    }

    internal unsafe static std.aie* StorePointerVectorInit(std.aie* self)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *((uint*)self + 2) = 0;
        return self;
    }

    internal unsafe static std.aih* StoreMapIteratorNode(std.aig* self)
    {
        return *(std.aih**)self;
    }

    internal unsafe static std.aii* StoreMapIteratorValue(std.abl* self)
    {
        return (std.aii*)(*(byte**)self + 16);
    }

    internal unsafe static std.abl* StoreMapIteratorInit(std.abl* self, std.aih* _Pnode, std.aij* _Plist)
    {
        *(std.aih**)self = _Pnode;
        return self;
    }

    internal unsafe static uint* StoreMapSizePointer(std.aik* self)
    {
        return (uint*)((byte*)self + 4);
    }

    internal unsafe static std.aih** StoreMapHeadPointer(std.aik* self)
    {
        return (std.aih**)self;
    }

    internal unsafe static std.aij* StoreMapNodeList(std.aik* self)
    {
        return (std.aij*)self;
    }

    internal unsafe static std.abd* StoreMapComparer(std.aik* self)
    {
        return (std.abd*)self;
    }

    /// <summary>
    /// The store map's head and nodes are 48-byte blocks, larger than the 32-byte string and folder
    /// maps.
    /// </summary>
    internal unsafe static void StoreMapFreeHead(std.aik* self)
    {
        RawDeallocate(*(void**)self, 1u, 48u);
    }

    internal unsafe static boost.op* StoreMapNodeValue(std.abk* self, std.aih* _Pnode)
    {
        return (boost.op*)((byte*)_Pnode + 16);
    }

    internal unsafe static std.aih** StoreMapRoot(std.abk* self)
    {
        return (std.aih**)((byte*)*(std.aih**)self + 4);
    }

    internal unsafe static std.aih** StoreMapRightmost(std.abk* self)
    {
        return (std.aih**)((byte*)*(std.aih**)self + 8);
    }

    internal unsafe static std.aih** StoreMapLeftmost(std.abk* self)
    {
        return (std.aih**)*(std.aih**)self;
    }

    /// <summary>
    /// Same erase walk with 48-byte nodes. The value at offset 16 is destroyed with a flag of 0
    /// before its node is freed.
    /// </summary>
    internal unsafe static void StoreMapErase(std.abk* self, std.aih* _Rootnode)
    {
        std.aih* node;

        node = _Rootnode;
        if (*((sbyte*)_Rootnode + 13) == 0)
        {
            do
            {
                StoreMapErase(self, *((std.aih**)node + 2));
                node = *(std.aih**)node;
                StoreMapValueDeletingDestructor((std.aii*)((byte*)_Rootnode + 16), 0u);
                RawDeallocate(_Rootnode, 1u, 48u);
                _Rootnode = node;
            }
            while (*((sbyte*)node + 13) == 0);
        }
    }

    internal unsafe static std.abl* StoreMapLowerBound(std.abk* self, std.abl* b, boost.op* _Keyval)
    {
        *(std.aih**)b = StoreMapLowerBoundNode(self, _Keyval);
        return b;
    }

    internal unsafe static std.abk* StoreMapInit(std.abk* self, std.abd* _Parg)
    {
        *(uint*)self = 0;
        *((uint*)self + 1) = 0;
        *(std.aih**)self = StoreMapBuyHead((std.aik*)self);
        return self;
    }

    /// <summary>
    /// Orders keys by their second 32-bit word only. Keys that are equal there count as equivalent.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool UIntKeyLess(std.abd* self, boost.op* _Left, boost.op* _Right)
    {
        return *((uint*)_Left + 1) < *((uint*)_Right + 1);
    }

    internal unsafe static std.abo* FolderTypeVectorPairAllocator(std.ail* self)
    {
        return (std.abo*)self;
    }

    internal unsafe static std.abo* FolderTypeVectorPairAllocatorConst(std.ail* self)
    {
        return (std.abo*)self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool FolderTypeConstIteratorEquals(std.abm* self, std.abm* _Right)
    {
        return *(std.abm**)self == *(std.abm**)_Right;
    }

    internal unsafe static std.jf* FolderTypeIteratorInit(std.jf* self, TallerexMIMEEngineCommon.AssetFolderType* _Parg, std._Container_base0* _Pvector)
    {
        *(TallerexMIMEEngineCommon.AssetFolderType**)self = _Parg;
        return self;
    }

    /// <summary>
    /// Fixed maximum length of 0x3FFFFFFF elements, whatever allocator is passed.
    /// </summary>
    internal unsafe static uint FolderTypeAllocatorMaxSize(std.abo* allocator)
    {
        return 0x3FFFFFFFu;
    }

    /// <summary>
    /// This vector's end-of-storage pointer is the third word, at offset 8.
    /// </summary>
    internal unsafe static TallerexMIMEEngineCommon.AssetFolderType** FolderTypeVectorEndPointer(std.abp* self)
    {
        return (TallerexMIMEEngineCommon.AssetFolderType**)((byte*)self + 8);
    }

    internal unsafe static TallerexMIMEEngineCommon.AssetFolderType** FolderTypeVectorEndPointerConst(std.abp* self)
    {
        return (TallerexMIMEEngineCommon.AssetFolderType**)((byte*)self + 8);
    }

    internal unsafe static std.aim* FolderTypeVectorAllocator(std.abp* self)
    {
        return (std.aim*)self;
    }

    internal unsafe static std.aim* FolderTypeVectorAllocatorConst(std.abp* self)
    {
        return (std.aim*)self;
    }

    internal unsafe static void FolderTypeVectorDestroy(std.abp* self)
    {
    }
}
