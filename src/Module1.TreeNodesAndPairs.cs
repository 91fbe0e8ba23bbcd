using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe std.ams* AssetStoreVectorDataConst(std.ahm* a)
    {
        return (std.ams*)a;
    }

    internal static unsafe std.ahn* AssetStoreVectorAllocatorConst(std.ahm* a)
    {
        return (std.ahn*)a;
    }

    internal static unsafe void AssetStoreVectorOrphanAll(std.ahm* a)
    {
    }

    /// <summary>
    /// Walks the 8-byte elements in [_First, _Last) and releases each nonzero handle held at +4
    /// with CountBlockRelease. Equal bounds mean an empty range and no calls; _Last must be reachable from _First
    /// in steps of 8 or the loop never ends.
    /// </summary>
    internal static unsafe void AssetStoreVectorDestroy(std.aax* a, boost.op* _First, boost.op* _Last)
    {
        boost.op* ptr = _First;
        if (((int)_First) != ((int)_Last))
        {
            do
            {
                uint value = (uint)(*((int*)(((int)ptr) + 4)));
                if (value != 0u)
                {
                    CountBlockRelease(value);
                }
            }
            while (((int)(ptr = (boost.op*)(((int)ptr) + 8))) != ((int)_Last));
        }
    }

    internal static unsafe void AssetStoreVectorUmoveIfNoexcept(std.aax* a, boost.op* _First, boost.op* _Last, boost.op* _Dest, std.bu __unnamed003)
    {
        AssetStoreUmove(_First, _Last, _Dest, (std.ahn*)a);
    }

    /// <summary>
    /// Element count from the start pointer at +0 and the pointer at +8, with 8-byte elements: a
    /// span of 24 bytes gives 3. The field at +8 is read here, not the one at +4.
    /// </summary>
    internal static unsafe uint AssetStoreVectorCapacity(std.aax* a)
    {
        return (uint)((*((int*)(((int)a) + 8)) - *((int*)a)) >> 3);
    }

    internal static unsafe std.amu* StringMapPairNodePair(std.amt* a)
    {
        return (std.amu*)a;
    }

    internal static unsafe std.abd* StringMapPairComparer(std.amt* a)
    {
        return (std.abd*)a;
    }

    internal static unsafe std.ahq* StringMapNodePairNodeList(std.amu* a)
    {
        return (std.ahq*)a;
    }

    /// <summary>
    /// The value sits 0x10 bytes into the node the iterator's first word points to.
    /// </summary>
    internal static unsafe std.aay* StringMapConstIteratorValue(std.jq* a)
    {
        return (std.aay*)(*((int*)a) + 0x10);
    }

    internal static unsafe std.jq* StringMapConstIteratorInit(std.jq* a, std.ahp* _Pnode, std.ahq* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe void StringMapNodeDeallocate(std.amv* a, std.ahp* _Ptr, uint _Count)
    {
        RawDeallocate(_Ptr, _Count, 32u);
    }

    internal static unsafe std.ahp** StringMapHeadPointerConst(std.ahr* a)
    {
        return (std.ahp**)a;
    }

    internal static unsafe std.ahq* StringMapNodeListConst(std.ahr* a)
    {
        return (std.ahq*)a;
    }

    internal static unsafe std.amv* StringMapNodeAllocator(std.ahr* a)
    {
        return (std.amv*)a;
    }

    internal static unsafe void StringMapFreeNode(std.ahr* a, std.ahp* _Pnode)
    {
        RawDeallocate(_Pnode, 1u, 32u);
    }

    /// <summary>
    /// The two words are cleared before StringMapBuyHead runs, so StringMapBuyHead always sees a zeroed object and its result
    /// becomes the first word.
    /// </summary>
    internal static unsafe std.ahr* StringMapBaseInit(std.ahr* a, std.abd* _Parg)
    {
        *((int*)a) = 0;
        *((int*)(((int)a) + 4)) = 0;
        *((int*)a) = StringMapBuyHead(a);
        return a;
    }

    internal static unsafe boost.op* StringMapValueKey(std.aaz* a, std.aay* _Val)
    {
        return (boost.op*)_Val;
    }

    internal static unsafe std.amx* FolderTypeMapPairNodePair(std.amw* a)
    {
        return (std.amx*)a;
    }

    internal static unsafe std.abd* FolderTypeMapPairComparer(std.amw* a)
    {
        return (std.abd*)a;
    }

    internal static unsafe std.ahv* FolderTypeMapNodePairNodeList(std.amx* a)
    {
        return (std.ahv*)a;
    }

    internal static unsafe std.aba* FolderTypeMapConstIteratorValue(std.js* a)
    {
        return (std.aba*)(*((int*)a) + 0x10);
    }

    internal static unsafe std.js* FolderTypeMapConstIteratorInit(std.js* a, std.ahu* _Pnode, std.ahv* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe void FolderTypeMapNodeDeallocate(std.amy* a, std.ahu* _Ptr, uint _Count)
    {
        RawDeallocate(_Ptr, _Count, 32u);
    }

    internal static unsafe std.ahu** FolderTypeMapHeadPointerConst(std.ahw* a)
    {
        return (std.ahu**)a;
    }

    internal static unsafe std.ahv* FolderTypeMapNodeListConst(std.ahw* a)
    {
        return (std.ahv*)a;
    }

    internal static unsafe std.amy* FolderTypeMapNodeAllocator(std.ahw* a)
    {
        return (std.amy*)a;
    }

    internal static unsafe void FolderTypeMapFreeNode(std.ahw* a, std.ahu* _Pnode)
    {
        RawDeallocate(_Pnode, 1u, 32u);
    }

    /// <summary>
    /// Same order as StringMapBaseInit: both words are cleared, then the first word is set from FolderTypeMapBuyHead.
    /// </summary>
    internal static unsafe std.ahw* FolderTypeMapBaseInit(std.ahw* a, std.abd* _Parg)
    {
        *((int*)a) = 0;
        *((int*)(((int)a) + 4)) = 0;
        *((int*)a) = FolderTypeMapBuyHead(a);
        return a;
    }

    internal static unsafe boost.op* FolderTypeMapValueKey(std.abb* a, std.aba* _Val)
    {
        return (boost.op*)_Val;
    }

    internal static unsafe std.ana* CountMapPairNodePair(std.amz* a)
    {
        return (std.ana*)a;
    }

    internal static unsafe std.ahz* CountMapNodePairNodeList(std.ana* a)
    {
        return (std.ahz*)a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CountMapIteratorNotEquals(std.jt* a, std.jt* _Right)
    {
        return (*((int*)a) != *((int*)_Right)) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CountMapIteratorEquals(std.jt* a, std.jt* _Right)
    {
        return (*((int*)a) == *((int*)_Right)) ? true : false;
    }

    internal static unsafe std.jt* CountMapIteratorInit(std.jt* a, std.ahy* _Pnode, std.ahz* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe void CountMapNodeDeallocate(std.anb* a, std.ahy* _Ptr, uint _Count)
    {
        RawDeallocate(_Ptr, _Count, 24u);
    }

    /// <summary>
    /// Returns a fixed upper bound whatever the argument is: 536870911, which is 0xFFFFFFFF / 8, a
    /// limit for 8-byte elements.
    /// </summary>
    internal static unsafe uint AssetStoreAllocatorMaxSize(std.ahn* A_0)
    {
        return 536870911u;
    }

    internal static unsafe std.ahz* CountMapNodeListConst(std.abc* a)
    {
        return (std.ahz*)a;
    }

    internal static unsafe std.anb* CountMapNodeAllocator(std.abc* a)
    {
        return (std.anb*)a;
    }

    internal static unsafe void CountMapCreateHead(std.abc* a)
    {
        *((int*)a) = CountMapBuyHead(a);
    }

    internal static unsafe std.ahy** CountMapLeftmost(std.tz* a)
    {
        return (std.ahy**)(*((int*)a));
    }

    internal static unsafe std.abf* NodeTreeNodeList(std.abi* a)
    {
        return (std.abf*)a;
    }

    internal static unsafe void NodeTreeCreateHead(std.abi* a)
    {
        *((int*)a) = NodeTreeBuyHead(a);
    }

    internal static unsafe std.aif* StorePointerVectorPairData(std.ane* a)
    {
        return (std.aif*)a;
    }

    internal static unsafe std.aid* StorePointerVectorPairAllocator(std.ane* a)
    {
        return (std.aid*)a;
    }

    internal static unsafe std.aid* StorePointerVectorPairAllocatorConst(std.ane* a)
    {
        return (std.aid*)a;
    }

    internal static unsafe std.jd* StoreConstIteratorInit(std.jd* a, boost.os* _Parg, std._Container_base0* _Pvector)
    {
        *((int*)a) = (int)_Parg;
        return a;
    }

    internal static unsafe uint StorePointerAllocatorMaxSize(std.aid* A_0)
    {
        return 536870911u;
    }

    internal static unsafe boost.os** StorePointerVectorEndPointer(std.aie* a)
    {
        return (boost.os**)(((int)a) + 8);
    }

    internal static unsafe boost.os** StorePointerVectorEndPointerConst(std.aie* a)
    {
        return (boost.os**)(((int)a) + 8);
    }

    internal static unsafe std.aif* StorePointerVectorDataConst(std.aie* a)
    {
        return (std.aif*)a;
    }

    internal static unsafe std.ang* StoreMapPairNodePair(std.anf* a)
    {
        return (std.ang*)a;
    }

    internal static unsafe std.abd* StoreMapPairComparer(std.anf* a)
    {
        return (std.abd*)a;
    }

    internal static unsafe std.aij* StoreMapNodePairNodeList(std.ang* a)
    {
        return (std.aij*)a;
    }

    internal static unsafe std.kb* StoreMapConstIteratorInit(std.kb* a, std.aih* _Pnode, std.aij* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe std.aii* StoreMapIteratorArrow(std.abl* a)
    {
        return (std.aii*)(*((int*)a) + 0x10);
    }

    internal static unsafe void StoreMapNodeDeallocate(std.anh* a, std.aih* _Ptr, uint _Count)
    {
        RawDeallocate(_Ptr, _Count, 48u);
    }

    internal static unsafe std.aih** StoreMapHeadPointerConst(std.aik* a)
    {
        return (std.aih**)a;
    }

    internal static unsafe std.anh* StoreMapNodeAllocator(std.aik* a)
    {
        return (std.anh*)a;
    }

    internal static unsafe void StoreMapFreeNode(std.aik* a, std.aih* _Pnode)
    {
        RawDeallocate(_Pnode, 1u, 48u);
    }

    /// <summary>
    /// Same order as StringMapBaseInit: both words are cleared, then the first word is set from StoreMapBuyHead.
    /// </summary>
    internal static unsafe std.aik* StoreMapBaseInit(std.aik* a, std.abd* _Parg)
    {
        *((int*)a) = 0;
        *((int*)(((int)a) + 4)) = 0;
        *((int*)a) = StoreMapBuyHead(a);
        return a;
    }

    internal static unsafe boost.op* StoreMapValueKey(std.abk* a, std.aii* _Val)
    {
        return (boost.op*)_Val;
    }

    internal static unsafe std.aim* FolderTypeVectorPairData(std.ail* a)
    {
        return (std.aim*)a;
    }

    internal static unsafe std.aim* FolderTypeVectorPairDataConst(std.ail* a)
    {
        return (std.aim*)a;
    }

    internal static unsafe void FolderTypeConstIteratorCompat(std.abm* a, std.abm* A_0)
    {
    }

    internal static unsafe std.abm* FolderTypeConstIteratorInit(std.abm* a, TallerexMIMEEngineCommon.AssetFolderType* _Parg, std._Container_base0* _Pvector)
    {
        *((int*)a) = (int)_Parg;
        return a;
    }

    internal static unsafe void StorePointerVectorUmoveIfNoexcept(std.tx* a, boost.os* _First, boost.os* _Last, boost.os* _Dest, std.bu __unnamed003)
    {
        StorePointerUmove(_First, _Last, _Dest, (std.aid*)a);
    }

    /// <summary>
    /// Count in 8-byte elements between the pointers at +0 and +8; 40 bytes apart gives 5.
    /// </summary>
    internal static unsafe uint StorePointerVectorCapacity(std.tx* a)
    {
        return (uint)((*((int*)(((int)a) + 8)) - *((int*)a)) >> 3);
    }

    internal static unsafe std.abq* LargeNodeTreeUncheckedIteratorInit(std.abq* a, std.abr* _Pnode, std.abt* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe std.jh* LargeNodeTreeIteratorIncrement(std.jh* a)
    {
        TreeUncheckedIteratorIncrement((std.abq*)a);
        return a;
    }

    internal static unsafe void LargeNodeTreeNodeDeallocate(std.ani* a, std.abr* _Ptr, uint _Count)
    {
        RawDeallocate(_Ptr, _Count, 48u);
    }

    internal static unsafe uint* LargeNodeTreeSizePointer(std.abu* a)
    {
        return (uint*)(((int)a) + 4);
    }

    internal static unsafe std.ani* LargeNodeTreeNodeAllocator(std.abu* a)
    {
        return (std.ani*)a;
    }

    internal static unsafe void LargeNodeTreeCreateHead(std.abu* a)
    {
        *((int*)a) = TreeBuyHead(a);
    }

    internal static unsafe std.abr** LargeNodeTreeRoot(std.ud* a)
    {
        return (std.abr**)(*((int*)a) + 4);
    }

    internal static unsafe std.abr** LargeNodeTreeRightmost(std.ud* a)
    {
        return (std.abr**)(*((int*)a) + 8);
    }

    internal static unsafe std.abr** LargeNodeTreeLeftmost(std.ud* a)
    {
        return (std.abr**)(*((int*)a));
    }

    internal static unsafe std.air* EmbeddedMessageVectorPairData(std.aip* a)
    {
        return (std.air*)a;
    }

    internal static unsafe std.air* EmbeddedMessageVectorPairDataConst(std.aip* a)
    {
        return (std.air*)a;
    }

    internal static unsafe std.anj* BthNodePointerVectorData(std.aiw* a)
    {
        return (std.anj*)a;
    }

    internal static unsafe std.ank* UShortUIntPairVectorData(std.aix* a)
    {
        return (std.ank*)a;
    }

    internal static unsafe std.ack** EightByteVectorEndPointer(std.aiy* a)
    {
        return (std.ack**)(((int)a) + 8);
    }

    internal static unsafe std.ack** EightByteVectorLastPointerConst(std.aiy* a)
    {
        return (std.ack**)(((int)a) + 4);
    }

    internal static unsafe std.ack** EightByteVectorFirstPointerConst(std.aiy* a)
    {
        return (std.ack**)a;
    }

    internal static unsafe std.anl* EightByteVectorData(std.aiy* a)
    {
        return (std.anl*)a;
    }

    internal static unsafe std.anm* EightByteVectorAllocator(std.aiy* a)
    {
        return (std.anm*)a;
    }

    internal static unsafe void EightByteVectorOrphanAll(std.aiy* a)
    {
    }

    internal static unsafe void EightByteVectorDestroy(std.acj* a, std.ack* _First, std.ack* _Last)
    {
    }

    /// <summary>
    /// Count in 8-byte elements between the pointers at +0 and +8; 16 bytes apart gives 2.
    /// </summary>
    internal static unsafe uint EightByteVectorCapacity(std.acj* a)
    {
        return (uint)((*((int*)(((int)a) + 8)) - *((int*)a)) >> 3);
    }

    internal static unsafe void EightByteDeallocate(std.anm* a, std.ack* _Ptr, uint _Count)
    {
        RawDeallocate(_Ptr, _Count, 8u);
    }

    internal static unsafe std.ajn* ThirtyTwoByteVectorPairData(std.ajm* a)
    {
        return (std.ajn*)a;
    }

    internal static unsafe std.ajn* ThirtyTwoByteVectorPairDataConst(std.ajm* a)
    {
        return (std.ajn*)a;
    }

    internal static unsafe std.ajs* NbtUpdateVectorPairData(std.ajq* a)
    {
        return (std.ajs*)a;
    }

    internal static unsafe std.adg* NbtUpdateVectorPairAllocatorConst(std.ajq* a)
    {
        return (std.adg*)a;
    }

    internal static unsafe std.ajs* NbtUpdateVectorDataConst(std.adf* a)
    {
        return (std.ajs*)a;
    }

    internal static unsafe std.ajv* BbtUpdateVectorPairData(std.ajt* a)
    {
        return (std.ajv*)a;
    }

    internal static unsafe std.xi* BbtUpdateVectorPairAllocatorConst(std.ajt* a)
    {
        return (std.xi*)a;
    }

    internal static unsafe std.ajv* BbtUpdateVectorDataConst(std.adh* a)
    {
        return (std.ajv*)a;
    }

    internal static unsafe std.ajx* PointerUIntPairVectorPairData(std.ajw* a)
    {
        return (std.ajx*)a;
    }

    internal static unsafe std.ajx* PointerUIntPairVectorPairDataConst(std.ajw* a)
    {
        return (std.ajx*)a;
    }

    internal static unsafe std.adj* PointerUIntPairVectorPairAllocatorConst(std.ajw* a)
    {
        return (std.adj*)a;
    }

    internal static unsafe uint PointerUIntPairAllocatorMaxSize(std.adj* A_0)
    {
        return 536870911u;
    }

    internal static unsafe std.adl** PointerUIntPairVectorEndPointerConst(std.adk* a)
    {
        return (std.adl**)(((int)a) + 8);
    }

    internal static unsafe std.adq* ThirtyTwoByteVectorPairDataConst(std.ajy* a)
    {
        return (std.adq*)a;
    }

    internal static unsafe std.adt* SubnodeBlockVectorPairDataConst(std.ajz* a)
    {
        return (std.adt*)a;
    }

    internal static unsafe std.adx* UIntULongPairVectorPairDataConst(std.aka* a)
    {
        return (std.adx*)a;
    }

    internal static unsafe std.akc* DataBlockVectorPairData(std.akb* a)
    {
        return (std.akc*)a;
    }

    internal static unsafe std.akc* DataBlockVectorPairDataConst(std.akb* a)
    {
        return (std.akc*)a;
    }

    internal static unsafe std.aec* ULongVectorPairDataConst(std.akd* a)
    {
        return (std.aec*)a;
    }

    internal static unsafe void DataBlockVectorUmoveIfNoexcept(std.qk* a, boost.pc* _First, boost.pc* _Last, boost.pc* _Dest, std.bu __unnamed003)
    {
        DataBlockPointerUmove(_First, _Last, _Dest, (std.vu*)a);
    }

    internal static unsafe std.akg* PointerUIntPairVectorPairAllocator(std.anr* a)
    {
        return (std.akg*)a;
    }

    internal static unsafe std.akf** PointerUIntPairVectorEndPointerConst(std.ake* a)
    {
        return (std.akf**)(((int)a) + 8);
    }

    internal static unsafe std.akf** PointerUIntPairVectorFirstPointerConst(std.ake* a)
    {
        return (std.akf**)a;
    }

    internal static unsafe std.ans* PointerUIntPairVectorData(std.ake* a)
    {
        return (std.ans*)a;
    }

    internal static unsafe std.akt* PvPointerVectorPairData(std.anu* a)
    {
        return (std.akt*)a;
    }

    internal static unsafe std.akt* PvPointerVectorDataConst(std.aeu* a)
    {
        return (std.akt*)a;
    }

    internal static unsafe std.aku* TwentyFourByteVectorPairData(std.anv* a)
    {
        return (std.aku*)a;
    }

    internal static unsafe std.aku* TwentyFourByteVectorPairDataConst(std.anv* a)
    {
        return (std.aku*)a;
    }

    internal static unsafe std.akv* PwPointerVectorPairData(std.anw* a)
    {
        return (std.akv*)a;
    }

    internal static unsafe std.akv* PwPointerVectorDataConst(std.aew* a)
    {
        return (std.akv*)a;
    }

    internal static unsafe std.akw* TwentyFourByteVectorPairData(std.anx* a)
    {
        return (std.akw*)a;
    }

    internal static unsafe std.akw* TwentyFourByteVectorPairDataConst(std.anx* a)
    {
        return (std.akw*)a;
    }

    internal static unsafe std.aez* UIntVectorPairDataConst(std.akx* a)
    {
        return (std.aez*)a;
    }

    internal static unsafe std.afa* UIntVectorPairAllocatorConst(std.akx* a)
    {
        return (std.afa*)a;
    }

    internal static unsafe void UIntVectorDestroy(std.po* a, uint* A_0, uint* A_1)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UIntVectorBuy(std.po* a, uint _Newcapacity)
    {
        int value = 0;
        *((int*)(((int)a) + 4)) = value;
        *((int*)a) = value;
        *((int*)(((int)a) + 8)) = value;
        if (_Newcapacity == 0u)
        {
            return false;
        }
        // Each element takes 4 bytes, so above 1073741823 the byte count no longer fits in 32
        // bits; UIntVectorLengthError is called before anything is allocated.
        if (_Newcapacity > 1073741823u)
        {
            UIntVectorLengthError();
        }
        // Begin and current end both point at the new buffer, and the end of capacity is begin
        // plus 4 bytes per element: a capacity of 10 places it 40 bytes past begin.
        void* pointer = RawAllocate(_Newcapacity, 4u, true);
        *((int*)a) = (int)pointer;
        *((int*)(((int)a) + 4)) = (int)pointer;
        *((int*)(((int)a) + 8)) = (int)((((int)_Newcapacity) * 4) + ((int)pointer));
        return true;
    }

    internal static unsafe std.ale* PathVectorPairData(std.ald* a)
    {
        return (std.ale*)a;
    }

    internal static unsafe std.ale* PathVectorPairDataConst(std.ald* a)
    {
        return (std.ale*)a;
    }

    internal static unsafe std.afi* PathVectorPairAllocatorConst(std.ald* a)
    {
        return (std.afi*)a;
    }

    /// <summary>
    /// Fixed bound of 178956970, which is 0xFFFFFFFF / 24, a limit for 24-byte elements.
    /// </summary>
    internal static unsafe uint PathAllocatorMaxSize(std.afi* A_0)
    {
        return 178956970u;
    }

    internal static unsafe boost.filesystem.path** PathVectorEndPointerConst(std.afj* a)
    {
        return (boost.filesystem.path**)(((int)a) + 8);
    }

    internal static unsafe std.aml* MemCheckVectorPairData(std.amk* a)
    {
        return (std.aml*)a;
    }

    internal static unsafe std.aml* MemCheckVectorPairDataConst(std.amk* a)
    {
        return (std.aml*)a;
    }

    internal static unsafe std.ams* AssetStoreVectorPairData(std.amr* a)
    {
        return (std.ams*)a;
    }

    internal static unsafe std.ams* AssetStoreVectorPairDataConst(std.amr* a)
    {
        return (std.ams*)a;
    }

    internal static unsafe std.ahn* AssetStoreVectorPairAllocatorConst(std.amr* a)
    {
        return (std.ahn*)a;
    }

    internal static unsafe std.amu* StringMapPairNodePairConst(std.amt* a)
    {
        return (std.amu*)a;
    }

    internal static unsafe std.ahq* StringMapNodePairNodeListConst(std.amu* a)
    {
        return (std.ahq*)a;
    }

    internal static unsafe std.amv* StringMapNodePairNodeAllocator(std.amu* a)
    {
        return (std.amv*)a;
    }

    internal static unsafe std.aho* StringMapUncheckedIteratorInit(std.aho* a, std.ahp* _Pnode, std.ahq* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe void StringMapCreateHead(std.ahr* a)
    {
        *((int*)a) = StringMapBuyHead(a);
    }

    internal static unsafe std.amx* FolderTypeMapPairNodePairConst(std.amw* a)
    {
        return (std.amx*)a;
    }

    internal static unsafe std.ahv* FolderTypeMapNodePairNodeListConst(std.amx* a)
    {
        return (std.ahv*)a;
    }

    internal static unsafe std.amy* FolderTypeMapNodePairNodeAllocator(std.amx* a)
    {
        return (std.amy*)a;
    }

    internal static unsafe std.aht* FolderTypeMapUncheckedIteratorInit(std.aht* a, std.ahu* _Pnode, std.ahv* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe void FolderTypeMapCreateHead(std.ahw* a)
    {
        *((int*)a) = FolderTypeMapBuyHead(a);
    }

    internal static unsafe std.ana* CountMapPairNodePairConst(std.amz* a)
    {
        return (std.ana*)a;
    }

    internal static unsafe std.ahz* CountMapNodePairNodeListConst(std.ana* a)
    {
        return (std.ahz*)a;
    }

    internal static unsafe std.anb* CountMapNodePairNodeAllocator(std.ana* a)
    {
        return (std.anb*)a;
    }

    internal static unsafe std.ahy* CountMapIteratorNode(std.aog* a)
    {
        return (std.ahy*)(*((int*)a));
    }

    internal static unsafe std.aog* CountMapUncheckedIteratorInit(std.aog* a, std.ahy* _Pnode, std.ahz* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe std.jt* CountMapIteratorIncrement(std.jt* a)
    {
        CountMapUncheckedIteratorIncrement((std.aog*)a);
        return a;
    }

    internal static unsafe uint* CountMapSizePointer(std.abc* a)
    {
        return (uint*)(((int)a) + 4);
    }

    internal static unsafe std.ahy** CountMapHeadPointerConst(std.abc* a)
    {
        return (std.ahy**)a;
    }

    internal static unsafe std.ahy** CountMapRoot(std.tz* a)
    {
        return (std.ahy**)(*((int*)a) + 4);
    }

    internal static unsafe std.ahy** CountMapRightmost(std.tz* a)
    {
        return (std.ahy**)(*((int*)a) + 8);
    }

    /// <summary>
    /// Post-order release of a tree of 24-byte nodes: recurses into the subtree pointer at +8, then
    /// walks along the pointer at offset 0, stopping at a node whose byte at +0xd is nonzero. A
    /// nonzero byte there on the starting node means nothing is freed.
    /// </summary>
    internal static unsafe void CountMapErase(std.tz* a, std.ahy* _Rootnode)
    {
        std.ahy* ptr = _Rootnode;
        // The byte at +0xd is tested before any access, so a flagged node passed as the root is
        // left untouched.
        if (*((sbyte*)(((int)_Rootnode) + 0xd)) == 0)
        {
            do
            {
                CountMapErase(a, *((std.ahy**)(((int)ptr) + 8)));
                ptr = (std.ahy*)(*((int*)ptr));
                // The payload starts at +0x10 inside the node, so its nonzero handle at +4 is
                // released with CountBlockRelease before the node's own 24 bytes are handed back to RawDeallocate.
                boost.op* ptr2 = (boost.op*)(((int)_Rootnode) + 0x10);
                uint value = (uint)(*((int*)(((int)ptr2) + 4)));
                if (value != 0u)
                {
                    CountBlockRelease(value);
                }
                // The next node was read from offset 0 before this call, because the node is no
                // longer readable after RawDeallocate.
                RawDeallocate(_Rootnode, 1u, 24u);
                _Rootnode = ptr;
            }
            while (*((sbyte*)(((int)ptr) + 0xd)) == 0);
        }
    }

    internal static unsafe std.aib* NodeTreePairNodePairConst(std.aia* a)
    {
        return (std.aib*)a;
    }

    internal static unsafe std.abf* NodeTreeNodePairNodeListConst(std.aib* a)
    {
        return (std.abf*)a;
    }

    /// <summary>
    /// Same post-order release as CountMapErase for the other node type: subtree at +8 first, then along
    /// offset 0, stopping at the node flagged at +0xd.
    /// </summary>
    internal static unsafe void NodeTreeErase(std.ua* a, std.abe* _Rootnode)
    {
        std.abe* ptr = _Rootnode;
        if (*((sbyte*)(((int)_Rootnode) + 0xd)) == 0)
        {
            do
            {
                NodeTreeErase(a, *((std.abe**)(((int)ptr) + 8)));
                ptr = *((std.abe**)ptr);
                // The payload at +0x10 owns a handle at +4; zero means nothing to release, so CountBlockRelease
                // is skipped.
                boost.tl* ptr2 = (boost.tl*)(((int)_Rootnode) + 0x10);
                uint value = (uint)(*((int*)(((int)ptr2) + 4)));
                if (value != 0u)
                {
                    CountBlockRelease(value);
                }
                RawDeallocate(_Rootnode, 1u, 24u);
                _Rootnode = ptr;
            }
            while (*((sbyte*)(((int)ptr) + 0xd)) == 0);
        }
    }

    internal static unsafe std.aif* StorePointerVectorPairDataConst(std.ane* a)
    {
        return (std.aif*)a;
    }

    internal static unsafe std.anh* StoreMapNodePairNodeAllocator(std.ang* a)
    {
        return (std.anh*)a;
    }

    internal static unsafe std.aig* StoreMapUncheckedIteratorInit(std.aig* a, std.aih* _Pnode, std.aij* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StoreMapConstIteratorNotEquals(std.kb* a, std.kb* _Right)
    {
        return (*((int*)a) != *((int*)_Right)) ? true : false;
    }

    internal static unsafe std.aii* StoreMapConstIteratorValue(std.kb* a)
    {
        return (std.aii*)(*((int*)a) + 0x10);
    }

    internal static unsafe std.aij* StoreMapNodeListConst(std.aik* a)
    {
        return (std.aij*)a;
    }

    internal static unsafe void StoreMapCreateHead(std.aik* a)
    {
        *((int*)a) = StoreMapBuyHead(a);
    }

    internal static unsafe std.ani* LargeNodeTreeNodePairNodeAllocator(std.aio* a)
    {
        return (std.ani*)a;
    }

    internal static unsafe std.abr** LargeNodeTreeHeadPointer(std.abu* a)
    {
        return (std.abr**)a;
    }

    internal static unsafe std.anj* BthNodePointerVectorPairData(std.aoh* a)
    {
        return (std.anj*)a;
    }

    internal static unsafe std.ank* UShortUIntPairVectorPairData(std.aoi* a)
    {
        return (std.ank*)a;
    }

    internal static unsafe std.anl* EightByteVectorPairData(std.aoj* a)
    {
        return (std.anl*)a;
    }

    internal static unsafe std.anm* EightByteVectorPairAllocator(std.aoj* a)
    {
        return (std.anm*)a;
    }

    internal static unsafe std.ack** EightByteVectorEndPointerConst(std.aiy* a)
    {
        return (std.ack**)(((int)a) + 8);
    }

    internal static unsafe std.anl* EightByteVectorDataConst(std.aiy* a)
    {
        return (std.anl*)a;
    }

    internal static unsafe std.ajs* NbtUpdateVectorPairDataConst(std.ajq* a)
    {
        return (std.ajs*)a;
    }

    internal static unsafe std.ajv* BbtUpdateVectorPairDataConst(std.ajt* a)
    {
        return (std.ajv*)a;
    }

    internal static unsafe std.ans* PointerUIntPairVectorPairData(std.anr* a)
    {
        return (std.ans*)a;
    }

    internal static unsafe std.ans* PointerUIntPairVectorDataConst(std.ake* a)
    {
        return (std.ans*)a;
    }

    internal static unsafe std.akt* PvPointerVectorPairDataConst(std.anu* a)
    {
        return (std.akt*)a;
    }

    internal static unsafe std.akv* PwPointerVectorPairDataConst(std.anw* a)
    {
        return (std.akv*)a;
    }

    /// <summary>
    /// Allocates _Count nodes of 24 bytes each, matching the 24-byte release in CountMapErase.
    /// </summary>
    internal static unsafe std.ahy* CountMapNodeAllocate(std.anb* a, uint _Count)
    {
        return (std.ahy*)((std.ahy*)RawAllocate(_Count, 24u, true));
    }

    internal static unsafe std.abe* NodeTreeNodeAllocate(std.abg* a, uint _Count)
    {
        return (std.abe*)((std.abe*)RawAllocate(_Count, 24u, true));
    }

    internal static unsafe std.ang* StoreMapPairNodePairConst(std.anf* a)
    {
        return (std.ang*)a;
    }

    internal static unsafe std.aij* StoreMapNodePairNodeListConst(std.ang* a)
    {
        return (std.aij*)a;
    }

    internal static unsafe std.kb* StoreMapConstIteratorIncrement(std.kb* a)
    {
        StoreMapUncheckedIteratorIncrement((std.aig*)a);
        return a;
    }

    /// <summary>
    /// Allocates 48-byte nodes, the size LargeNodeTreeNodeDeallocate passes to RawDeallocate for these nodes.
    /// </summary>
    internal static unsafe std.abr* LargeNodeTreeNodeAllocate(std.ani* a, uint _Count)
    {
        return (std.abr*)((std.abr*)RawAllocate(_Count, 48u, true));
    }

    internal static unsafe std.abt* LargeNodeTreeNodeList(std.abu* a)
    {
        return (std.abt*)a;
    }

    internal static unsafe std.anl* EightByteVectorPairDataConst(std.aoj* a)
    {
        return (std.anl*)a;
    }

    internal static unsafe std.ans* PointerUIntPairVectorPairDataConst(std.anr* a)
    {
        return (std.ans*)a;
    }

    /// <summary>
    /// Allocates 32-byte nodes, the size StringMapFreeNode and StringMapNodeDeallocate pass to RawDeallocate.
    /// </summary>
    internal static unsafe std.ahp* StringMapNodeAllocate(std.amv* a, uint _Count)
    {
        return (std.ahp*)((std.ahp*)RawAllocate(_Count, 32u, true));
    }

    internal static unsafe std.ahu* FolderTypeMapNodeAllocate(std.amy* a, uint _Count)
    {
        return (std.ahu*)((std.ahu*)RawAllocate(_Count, 32u, true));
    }

    internal static unsafe std.aih* StoreMapNodeAllocate(std.anh* a, uint _Count)
    {
        return (std.aih*)((std.aih*)RawAllocate(_Count, 48u, true));
    }

    internal static unsafe std.aio* LargeNodeTreeAllocatorPairConst(std.ain* a)
    {
        return (std.aio*)a;
    }

    internal static unsafe std.abt* LargeNodeTreeNodeListConst(std.aio* a)
    {
        return (std.abt*)a;
    }

    /// <summary>
    /// True when the first word is zero, which marks an empty handle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool PwPointerEqualsNull(boost.ps* p, void* __unnamed001)
    {
        int num = (*((int*)p));
        return (num == 0) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool PvPointerEqualsNull(boost.pu* p, void* __unnamed001)
    {
        int num = (*((int*)p));
        return (num == 0) ? true : false;
    }

    internal static unsafe std.api* UIntPairInit(std.api* a, uint* _Val1, uint* _Val2)
    {
        *((int*)a) = ((int*)_Val1)[0];
        *((int*)(((int)a) + 4)) = ((int*)_Val2)[0];
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DataBlockPointerEqualsNull(boost.pc* p, void* __unnamed001)
    {
        int num = (*((int*)p));
        return (num == 0) ? true : false;
    }

    internal static unsafe boost.pf* ExternalBlockPointerForward(boost.pf* t)
    {
        return t;
    }

    internal static unsafe boost.pg* ExtendedBlockPointerForward(boost.pg* t)
    {
        return t;
    }

    internal static unsafe std.qm* UIntULongPairVectorForward(std.qm* t)
    {
        return t;
    }

    internal static unsafe std.qr* ThirtyTwoByteVectorForward(std.qr* t)
    {
        return t;
    }

    /// <summary>
    /// Inverse of the zero test: true when the first word is nonzero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NodeImplPointerNotEqualsNull(boost.qt* p, void* __unnamed001)
    {
        return ((((int*)p)[0] == 0) ? 0 : 1) != 0;
    }

    /// <summary>
    /// The 64-bit value is stored at +8, not +4, which leaves a 4-byte gap after the 32-bit field.
    /// </summary>
    internal static unsafe std.qo* UIntULongPairInit(std.qo* a, uint* _Val1, ulong* _Val2)
    {
        *((int*)a) = *((int*)_Val1);
        *((long*)(((int)a) + 8)) = *((long*)_Val2);
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SubnodeBlockPointerEqualsNull(boost.pd* p, void* __unnamed001)
    {
        int num = (*((int*)p));
        return (num == 0) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SubnodeBlockPointerNotEqualsNull(boost.pd* p, void* __unnamed001)
    {
        return ((((int*)p)[0] == 0) ? 0 : 1) != 0;
    }

    internal static unsafe std.rq* ThirtyTwoByteVectorForward(std.rq* t)
    {
        return t;
    }

    /// <summary>
    /// The node handle's first word is the node_impl pointer; NodeImplReadHeapPageHeader fills the header in b, and b is
    /// returned so the call can be chained.
    /// </summary>
    internal static unsafe pstsdk.disk.heap_page_header* NodeGetHeapPageHeader(pstsdk.node* a, pstsdk.disk.heap_page_header* b, uint page_num, int offset)
    {
        NodeImplReadHeapPageHeader((pstsdk.node_impl*)(*((int*)a)), b, page_num, offset);
        return (pstsdk.disk.heap_page_header*)b;
    }

    /// <summary>
    /// Reads the first heap header at a raw offset. The field at node_impl + 0x24 is passed through
    /// to DbContextReadHeapFirstHeader along with the offset.
    /// </summary>
    internal static unsafe void NodeReadHeapFirstHeader(pstsdk.node* a, pstsdk.disk.heap_first_header* obj, int offset)
    {
        pstsdk.node_impl* node_impl = (pstsdk.node_impl*)(*((int*)a));
        DbContextReadHeapFirstHeader(NodeImplDbContext(node_impl), obj, offset, (boost.pc*)(((int)node_impl) + 0x24));
    }

    /// <summary>
    /// Fixed block payload size of 8176 bytes, 16 less than 8192, whatever the block is.
    /// </summary>
    internal static unsafe uint DataBlockPayloadSize(pstsdk.data_block* a)
    {
        return 8176u;
    }

    /// <summary>
    /// Returns _Left when the two values are equal, so on a tie the left operand wins. The
    /// comparison is unsigned.
    /// </summary>
    internal static unsafe uint* UIntMin(uint* _Left, uint* _Right)
    {
        return (((uint)(*((int*)_Right))) >= ((uint)(*((int*)_Left)))) ? _Left : _Right;
    }

    /// <summary>
    /// The byte position is page_num times NodeImplPageSize(node_impl, 0) plus offset. The product is unsigned
    /// 32-bit and wraps on overflow before the cast to int.
    /// </summary>
    internal static unsafe void NodeReadHeapFirstHeader(pstsdk.node* a, pstsdk.disk.heap_first_header* obj, uint page_num, int offset)
    {
        pstsdk.node_impl* node_impl = (pstsdk.node_impl*)(*((int*)a));
        DbContextReadHeapFirstHeader(NodeImplDbContext(node_impl), obj, (int)((NodeImplPageSize(node_impl, 0u) * page_num) + ((uint)offset)), (boost.pc*)(((int)node_impl) + 0x24));
    }

    /// <summary>
    /// Same position rule as the page overload of NodeReadHeapFirstHeader: NodeImplPageSize(node_impl, 0) * page_num + offset.
    /// </summary>
    internal static unsafe void NodeReadHeapPageFillHeader(pstsdk.node* a, pstsdk.disk.heap_page_fill_header* obj, uint page_num, int offset)
    {
        pstsdk.node_impl* node_impl = (pstsdk.node_impl*)(*((int*)a));
        DbContextReadHeapPageFillHeader(NodeImplDbContext(node_impl), obj, (int)((NodeImplPageSize(node_impl, 0u) * page_num) + ((uint)offset)), (boost.pc*)(((int)node_impl) + 0x24));
    }

    internal static unsafe pstsdk.disk.heap_first_header* NodeGetHeapFirstHeader(pstsdk.node* a, pstsdk.disk.heap_first_header* b, int offset)
    {
        DbContextReadHeapFirstHeaderDirect(NodeImplDbContext((pstsdk.node_impl*)(*((int*)a))), b, offset);
        return (pstsdk.disk.heap_first_header*)b;
    }

    internal static unsafe pstsdk.disk.heap_page_fill_header* NodeGetHeapPageFillHeader(pstsdk.node* a, pstsdk.disk.heap_page_fill_header* b, uint page_num, int offset)
    {
        NodeImplReadHeapPageFillHeader((pstsdk.node_impl*)(*((int*)a)), b, page_num, offset);
        return (pstsdk.disk.heap_page_fill_header*)b;
    }

    /// <summary>
    /// All three pointer words are zeroed before CharVectorConstructRange copies [_First, _Last), so an empty range
    /// leaves an empty container.
    /// </summary>
    internal static unsafe std.pa* CharVectorInitRange(std.pa* a, byte* _First, byte* _Last, std.zj* _Al)
    {
        std.forward_iterator_tag forward_iterator_tag = default(std.forward_iterator_tag);
        *((int*)a) = 0;
        *((int*)(((int)a) + 4)) = 0;
        *((int*)(((int)a) + 8)) = 0;
        CharVectorConstructRange(a, _First, _Last, forward_iterator_tag);
        return (std.pa*)a;
    }

    internal static unsafe uint TableRowFirstCell(pstsdk.un* a, uint row)
    {
        return TableReadCell(a, row, 0);
    }

    internal static unsafe uint TableRowFirstCell(pstsdk.um* a, uint row)
    {
        return TableReadCell(a, row, 0);
    }

    internal static unsafe uint TableRowFirstCell(pstsdk.ul* a, uint row)
    {
        return TableReadCell(a, row, 0);
    }

    /// <summary>
    /// The false flag and the empty _Nil are passed straight to NodeTreeInsert; the result is written into b,
    /// which is returned.
    /// </summary>
    internal static unsafe std.apx* NodeTreeInsertValue(std.ua* a, std.apx* b, boost.tl* _Val)
    {
        std._Nil nil = default(std._Nil);
        boost.tl* ptr = _Val;
        NodeTreeInsert(a, b, false, ptr, nil);
        return b;
    }

    /// <summary>
    /// Returns _Right only when it is strictly smaller, so on a tie the left operand wins. The
    /// comparison is signed 64-bit.
    /// </summary>
    internal static unsafe long* LongMin(long* _Left, long* _Right)
    {
        return (*_Right < *_Left) ? _Right : _Left;
    }

    internal static unsafe std.apy* CountMapInsertValue(std.tz* a, std.apy* b, boost.op* _Val)
    {
        std._Nil nil = default(std._Nil);
        boost.op* ptr = _Val;
        CountMapInsert(a, b, false, ptr, nil);
        return b;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AssetStorePointerEqualsPstStore(boost.op* a, boost.tf* b)
    {
        return ((int*)a)[0] == ((int*)b)[0];
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AssetStorePointerEqualsMapiStore(boost.op* a, boost.zt* b)
    {
        return ((int*)a)[0] == ((int*)b)[0];
    }

    internal static unsafe void CharSwap(sbyte* _Left, sbyte* _Right)
    {
        sbyte value = *_Left;
        *_Left = *_Right;
        *_Right = value;
    }

    internal static unsafe boost.tl* AssetStoreBasePointerForward(boost.tl* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Releases only the handle at +4 of the value, and only when it is nonzero; the storage at
    /// _Ptr itself is not freed here.
    /// </summary>
    internal static unsafe void NodeTreeNodeAllocatorDestroy(std.abg* __unnamed000, boost.tl* _Ptr)
    {
        uint value = (uint)(*((int*)(((int)_Ptr) + 4)));
        if (value != 0u)
        {
            CountBlockRelease(value);
        }
    }

    internal static unsafe std.abf* NodeTreeNodeListForward(std.abf* _Val)
    {
        return _Val;
    }

    internal static unsafe TallerexMIMEEngineCommon.AssetFolderType* FolderTypeForward(TallerexMIMEEngineCommon.AssetFolderType* _Arg)
    {
        return _Arg;
    }

    internal static unsafe TallerexMIMEEngineCommon.AssetFolderType* FolderTypeMove(TallerexMIMEEngineCommon.AssetFolderType* _Arg)
    {
        return _Arg;
    }
}
