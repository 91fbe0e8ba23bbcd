internal unsafe partial class Module1
{
    /// <summary>
    /// Copies the raw bytes of [_First, _Last) to _Dest with memmove, so the ranges may overlap;
    /// returns the end of the copied range. Example: 3 elements copy 24 bytes and the result is
    /// _Dest + 3.
    /// </summary>
    internal static ulong* ULongUninitMove(ulong* _First, ulong* _Last, ulong* _Dest, std.vv* _Al) { uint byteCount = (uint)((byte*)_Last - (byte*)_First); memmove(_Dest, _First, byteCount); return (ulong*)((byte*)_Dest + byteCount); }

    internal static void PointerUIntPairDestroyRange(std.akf* _First, std.akf* _Last, std.akg* _Al) {  }

    internal static void UIntDestroyRange(uint* _First, uint* _Last, std.afa* _Al) {  }

    /// <summary>
    /// Same byte-wise overlapping copy as above for 4-byte elements; 5 elements move 20 bytes.
    /// </summary>
    internal static uint* UIntUninitMove(uint* _First, uint* _Last, uint* _Dest, std.afa* _Al) { uint byteCount = (uint)((byte*)_Last - (byte*)_First); memmove(_Dest, _First, byteCount); return (uint*)((byte*)_Dest + byteCount); }

    internal static void BbtUpdateActionDestroyRange(pstsdk.bbt_update_action* _First, pstsdk.bbt_update_action* _Last, std.xi* _Al) {  }

    /// <summary>
    /// Byte-wise copy for bbt_update_action; element constructors and copy operators are never run,
    /// so the element type must be copyable as plain bytes.
    /// </summary>
    internal static pstsdk.bbt_update_action* BbtUpdateActionUninitMove(pstsdk.bbt_update_action* _First, pstsdk.bbt_update_action* _Last, pstsdk.bbt_update_action* _Dest, std.xi* _Al) { uint byteCount = (uint)((byte*)_Last - (byte*)_First); memmove(_Dest, _First, byteCount); return (pstsdk.bbt_update_action*)((byte*)_Dest + byteCount); }

    internal static void NbtUpdateActionDestroyRange(pstsdk.nbt_update_action* _First, pstsdk.nbt_update_action* _Last, std.adg* _Al) {  }

    /// <summary>
    /// Byte-wise copy for nbt_update_action with the same plain-bytes requirement.
    /// </summary>
    internal static pstsdk.nbt_update_action* NbtUpdateActionUninitMove(pstsdk.nbt_update_action* _First, pstsdk.nbt_update_action* _Last, pstsdk.nbt_update_action* _Dest, std.adg* _Al) { uint byteCount = (uint)((byte*)_Last - (byte*)_First); memmove(_Dest, _First, byteCount); return (pstsdk.nbt_update_action*)((byte*)_Dest + byteCount); }

    /// <summary>
    /// Walks [_First, _Last) and hands each non-zero pi_ counter to CountBlockRelease; an empty range does
    /// nothing, and entries whose pi_ is zero are skipped.
    /// </summary>
    internal static void SubnodeBlockPointerDestroyRange(boost.pd* _First, boost.pd* _Last, std.xm* _Al) { for (boost.pd* _Ptr = _First; _Ptr != _Last; ++_Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } } }

    /// <summary>
    /// Exchanges the two pointers in place; what they point to is neither touched nor reference
    /// counted.
    /// </summary>
    internal static void SwapAssetFolderMutableRawPointer(TallerexMIMEEngineCommon.IAssetFolderMutable* * _Left, TallerexMIMEEngineCommon.IAssetFolderMutable* * _Right) { TallerexMIMEEngineCommon.IAssetFolderMutable* _Tmp = *_Left; *_Left = *_Right; *_Right = _Tmp; }

    internal static void MemCheckPointerDestroyRange(boost.iw* _First, boost.iw* _Last, std.agw* _Al) { for (boost.iw* _Ptr = _First; _Ptr != _Last; ++_Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } } }

    /// <summary>
    /// Byte copy with element size one, so the pointer difference is already the byte count.
    /// </summary>
    internal static byte* CharUninitMove(byte* _First, byte* _Last, byte* _Dest, std.zj* _Al) { uint byteCount = (uint)(_Last - _First); memmove(_Dest, _First, byteCount); return _Dest + byteCount; }

    internal static void AssetStorePointerDestroyRange(boost.op* _First, boost.op* _Last, std.ahn* _Al) { for (boost.op* _Ptr = _First; _Ptr != _Last; ++_Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } } }

    internal static std.ahp** StringMapNodePointerForward(std.ahp** _Val) { return _Val; }

    internal static void StringMapNodeAllocatorDestroy(std.amv* __unnamed000, std.ahp** _Ptr) {  }

    /// <summary>
    /// Copies *_Val2 and then ignores the copy; only first and second are zeroed and _Val1 is never
    /// read. The same holds for FolderTypeMapComparerPairInit and StoreMapComparerPairInit.
    /// </summary>
    internal static std.amt* StringMapComparerPairInit(std.amt* __unnamed000, std._One_then_variadic_args_t __unnamed001, std.abd* _Val1, std._Zero_then_variadic_args_t* _Val2) { std._Zero_then_variadic_args_t _Val2_1 = *_Val2; __unnamed000->first = 0; __unnamed000->second = 0; return __unnamed000; }

    internal static boost.op* StringPairKey(std.aay* _Val) { return (boost.op*)_Val; }

    internal static std.ahu** FolderTypeMapNodePointerForward(std.ahu** _Val) { return _Val; }

    internal static void FolderTypeMapNodeAllocatorDestroy(std.amy* __unnamed000, std.ahu** _Ptr) {  }

    internal static std.amw* FolderTypeMapComparerPairInit(std.amw* __unnamed000, std._One_then_variadic_args_t __unnamed001, std.abd* _Val1, std._Zero_then_variadic_args_t* _Val2) { std._Zero_then_variadic_args_t _Val2_1 = *_Val2; __unnamed000->first = 0; __unnamed000->second = 0; return __unnamed000; }

    internal static boost.op* FolderTypePairKey(std.aba* _Val) { return (boost.op*)_Val; }

    internal static boost.op* AssetStorePointerForward(boost.op* _Val) { return _Val; }

    internal static void CountMapAllocatorDestroyKey(std.anb* __unnamed000, boost.op* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    internal static std.aih** StoreMapNodePointerForward(std.aih** _Val) { return _Val; }

    internal static void StoreMapNodeAllocatorDestroy(std.anh* __unnamed000, std.aih** _Ptr) {  }

    internal static std.anf* StoreMapComparerPairInit(std.anf* __unnamed000, std._One_then_variadic_args_t __unnamed001, std.abd* _Val1, std._Zero_then_variadic_args_t* _Val2) { std._Zero_then_variadic_args_t _Val2_1 = *_Val2; __unnamed000->first = 0; __unnamed000->second = 0; return __unnamed000; }

    internal static boost.op* StoreMapValueKey(std.aii* _Val) { return (boost.op*)_Val; }

    internal static void EightByteDestroyRange(std.ack* _First, std.ack* _Last, std.anm* _Al) {  }

    /// <summary>
    /// Plain pointer assignment; the allocator argument is not used.
    /// </summary>
    internal static void CountMapNodeAllocatorConstruct(std.anb* __unnamed000, std.ahy** _Ptr, std.ahy** _Right) { *_Ptr = *_Right; }

    internal static void NodeTreeNodeAllocatorConstruct(std.abg* __unnamed000, std.abe** _Ptr, std.abe** _Right) { *_Ptr = *_Right; }

    internal static void TreeNodeAllocatorConstruct(std.ani* __unnamed000, std.abr** _Ptr, std.abr** _Right) { *_Ptr = *_Right; }

    internal static void StringMapNodeAllocatorConstruct(std.amv* __unnamed000, std.ahp** _Ptr, std.ahp** _Right) { *_Ptr = *_Right; }

    internal static void FolderTypeMapNodeAllocatorConstruct(std.amy* __unnamed000, std.ahu** _Ptr, std.ahu** _Right) { *_Ptr = *_Right; }

    internal static void StoreMapNodeAllocatorConstruct(std.anh* __unnamed000, std.aih** _Ptr, std.aih** _Right) { *_Ptr = *_Right; }

    internal static void SharedPointerDestroy(boost.apq* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    internal static void SharedPointerDestroy(boost.apr* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    internal static void SharedPointerDestroy(boost.app* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    internal static void BthNonleafPointerDestroy(boost.aru* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    internal static void BthLeafPointerDestroy(boost.arv* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    internal static void SharedPointerDestroy(boost.acb* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    internal static void NodePointerDestroy(boost.arw* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    internal static void UIntMapDestroy(std.arx* _Ptr) { UIntMapTidy((std.atd*)_Ptr); }

    internal static void SharedPointerDestroy(boost.abz* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    /// <summary>
    /// Releases the shared counter, then frees the 8-byte object only when bit 0 of the flags is
    /// set; the pointer is returned either way, so callers must not use it after a freeing call.
    /// </summary>
    internal static void* AssetStoreBasePointerDeletingDestructor(boost.tl* _Ptr, uint __unnamed001) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 8); } return _Ptr; }

    /// <summary>
    /// Releases the counter held in MessageObj_ before the optional free of the 12-byte outer
    /// object, so the field is still readable when it is released.
    /// </summary>
    internal static void* EmbeddedMessageDataDeletingDestructor(pstsdk.message.embeded_message_data* _Ptr, uint __unnamed001) { boost.sf* messageObj = &_Ptr->MessageObj_; uint pi = (uint)messageObj->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 12); } return _Ptr; }

    internal static void* SubnodeBlockPointerDeletingDestructor(boost.pd* _Ptr, uint __unnamed001) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 8); } return _Ptr; }

    internal static void* MemCheckPointerDeletingDestructor(boost.iw* _Ptr, uint __unnamed001) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 8); } return _Ptr; }

    internal static void* AssetStorePointerDeletingDestructor(boost.op* _Ptr, uint __unnamed001) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 8); } return _Ptr; }

    internal static void* AssetStoreMutablePointerDeletingDestructor(boost.os* _Ptr, uint __unnamed001) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 8); } return _Ptr; }

    /// <summary>
    /// Runs StringPairDestructor on the object before the optional 16-byte free; the same pattern applies to FolderTypePairDeletingDestructor
    /// with FolderTypePairDestructor.
    /// </summary>
    internal static void* StringPairDeletingDestructor(std.aay* _Ptr, uint __unnamed001) { StringPairDestructor(_Ptr); if ((__unnamed001 & 1) != 0) { delete(_Ptr, 16); } return _Ptr; }

    internal static void* FolderTypePairDeletingDestructor(std.aba* _Ptr, uint __unnamed001) { FolderTypePairDestructor(_Ptr); if ((__unnamed001 & 1) != 0) { delete(_Ptr, 16); } return _Ptr; }

    /// <summary>
    /// Writes 1 to the first byte of the block; MakeSharedDeleterAddress then returns the payload, which starts 8 bytes
    /// past the block start.
    /// </summary>
    internal static void MakeSharedDeleterSetInitialized(boost.detail.ase* _P) { *((sbyte*)_P) = 1; }

    internal static void* MakeSharedDeleterAddress(boost.detail.ase* _Pv) { return (byte*)_Pv + 8; }

    internal static void MakeSharedDeleterSetInitialized(boost.detail.asf* _P) { *((sbyte*)_P) = 1; }

    internal static void* MakeSharedDeleterAddress(boost.detail.asf* _Pv) { return (byte*)_Pv + 8; }

    /// <summary>
    /// Returns the last element, 8 bytes before _Mylast; the vector must not be empty.
    /// </summary>
    internal static std.ash* PointerUIntPairVectorBack(std.asg* _This) { return (std.ash*)((byte*)_This->_Mylast - 8); }

    /// <summary>
    /// Element count equals the byte span divided by 8 (shift by 3); for example, a 40-byte span
    /// holds 5 elements.
    /// </summary>
    internal static uint PointerUIntPairVectorSize(std.asg* _This) { return (uint)(((byte*)_This->_Mylast - (byte*)_This->_Myfirst) >> 3); }

    /// <summary>
    /// Drops the last element by moving _Mylast back one slot without running any destructor;
    /// calling this on an empty vector moves _Mylast below _Myfirst.
    /// </summary>
    internal static void PointerUIntPairVectorPopBack(std.asg* _This) { _This->_Mylast = (std.ash*)((byte*)_This->_Mylast - 8); }

    internal static void PointerUIntPairVectorPushBack(std.asg* _This, std.ash* _Val) { PointerUIntPairVectorEmplaceBack(_This, _Val); }

    internal static bool PointerUIntPairIteratorNotEquals(std.asx* _This, std.asx* _Right) { return ((_This->_Ptr != _Right->_Ptr)) ? true : false; }

    /// <summary>
    /// Advances the iterator by one 8-byte element.
    /// </summary>
    internal static std.asy* PointerUIntPairIteratorIncrement(std.asy* _This) { _This->_Ptr = (std.asz*)((byte*)_This->_Ptr + 8); return _This; }

    internal static std.asz* PointerUIntPairIteratorValue(std.asy* _This) { return _This->_Ptr; }

    internal static std.asz* PointerUIntPairVectorBack(std.ata* _This) { return (std.asz*)((byte*)_This->_Mylast - 8); }

    internal static uint PointerUIntPairVectorSize(std.ata* _This) { return (uint)(((byte*)_This->_Mylast - (byte*)_This->_Myfirst) >> 3); }

    internal static std.asy* PointerUIntPairVectorEnd(std.ata* _This, std.asy* _Pnode) { _Pnode->_Ptr = _This->_Mylast; return _Pnode; }

    internal static std.asy* PointerUIntPairVectorBegin(std.ata* _This, std.asy* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    internal static void PointerUIntPairVectorPopBack(std.ata* _This) { _This->_Mylast = (std.asz*)((byte*)_This->_Mylast - 8); }

    internal static void PointerUIntPairVectorPushBack(std.ata* _This, std.asz* _Val) { PointerUIntPairVectorEmplaceBack(_This, _Val); }

    internal static TallerexMIMEEngineCommon.MAPIAssetStore* MapiAssetStorePointerGet(boost.zt* _This) { return _This->px; }

    internal static std.ams* AssetStoreVectorAllocatorPairInit(std.ams* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static void AssetStoreVectorOrphanRange(std.aax* __unnamed000, boost.op* __unnamed001, boost.op* __unnamed002) {  }

    /// <summary>
    /// Orders by the address of the counter pointer pi_, not by the pointed-to object, so two
    /// handles that share a counter compare equal.
    /// </summary>
    internal static bool StringMapOwnerLess(std.aaz* __unnamed000, boost.op* _Left, boost.op* _Right) { return (_Left->pi_ < _Right->pi_) ? true : false; }

    internal static bool FolderTypeMapOwnerLess(std.abb* __unnamed000, boost.op* _Left, boost.op* _Right) { return (_Left->pi_ < _Right->pi_) ? true : false; }

    internal static std.ahn* AssetStoreAllocatorInit(std.ahn* __unnamed000) { return __unnamed000; }

    internal static std.aif* StorePointerVectorAllocatorPairInit(std.aif* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static bool StoreMapOwnerLess(std.abk* __unnamed000, boost.op* _Left, boost.op* _Right) { return (_Left->pi_ < _Right->pi_) ? true : false; }

    internal static std.aim* FolderTypeVectorAllocatorPairInit(std.aim* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static void FolderTypeVectorOrphanRange(std.tu* __unnamed000, TallerexMIMEEngineCommon.AssetFolderType* __unnamed001, TallerexMIMEEngineCommon.AssetFolderType* __unnamed002) {  }

    internal static std.abo* FolderTypeAllocatorInit(std.abo* __unnamed000) { return __unnamed000; }

    internal static void StorePointerVectorOrphanRange(std.tx* __unnamed000, boost.os* __unnamed001, boost.os* __unnamed002) {  }

    internal static std.aid* StorePointerAllocatorInit(std.aid* __unnamed000) { return __unnamed000; }

    /// <summary>
    /// Exchanges both the stored pointer and the counter pointer, so each side keeps a matching
    /// pair. No reference count changes, because ownership only moves.
    /// </summary>
    internal static void SwapOutputStoreProviderPointer(boost.tt* _This, boost.tt* _Other) { TallerexMIMEEngineCommon.IOutputStoreProvider* _Tmp0 = _This->px; _This->px = _Other->px; _Other->px = _Tmp0; boost.detail.sp_counted_base* _Tmp1 = _Other->pi_; _Other->pi_ = _This->pi_; _This->pi_ = _Tmp1; }

    internal static boost.zu* MapiAssetFolderPointerInit(boost.zu* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    internal static TallerexMIMEEngineCommon.PSTAssetStore* PstAssetStorePointerGet(boost.tf* _This) { return _This->px; }

    internal static boost.zq* PstAssetFolderPointerInit(boost.zq* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    internal static std.air* EmbeddedMessageVectorAllocatorPairInit(std.air* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static std.aby* EmbeddedMessageAllocatorInit(std.aby* __unnamed000) { return __unnamed000; }

    /// <summary>
    /// Same two-field exchange for the table pointer and its counter.
    /// </summary>
    internal static void SwapTablePointer(boost.sj* _This, boost.sj* _Other) { pstsdk.table* _Tmp0 = _This->px; _This->px = _Other->px; _Other->px = _Tmp0; boost.detail.sp_counted_base* _Tmp1 = _Other->pi_; _Other->pi_ = _This->pi_; _This->pi_ = _Tmp1; }

    internal static boost.abz* SharedPointerInit(boost.abz* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    internal static uint ObjectPropType(pstsdk.aca* __unnamed000) { return __unnamed000->prop_type_; }

    internal static boost.acb* SharedPointerInit(boost.acb* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    internal static uint ObjectPropType(pstsdk.acc* __unnamed000) { return __unnamed000->prop_type_; }

    internal static uint TablePropType(pstsdk.ul* _This) { return _This->prop_type_; }

    internal static uint TablePropType(pstsdk.um* _This) { return _This->prop_type_; }

    internal static uint TablePropType(pstsdk.un* _This) { return _This->prop_type_; }

    internal static bool UIntMapConstIteratorNotEquals(std.lu* _This, std.lu* _Right) { return ((_This->_Ptr != _Right->_Ptr)) ? true : false; }

    internal static bool UIntMapConstIteratorEquals(std.lu* _This, std.lu* _Right) { return (_This->_Ptr == _Right->_Ptr) ? true : false; }

    internal static std.lu* UIntMapConstIteratorIncrement(std.lu* _This) { UIntMapUncheckedIteratorIncrement(((std.aui*)_This)); return _This; }

    /// <summary>
    /// The node's value is stored 16 bytes past the node start, after the node's link fields.
    /// </summary>
    internal static std.atb* UIntMapConstIteratorValue(std.lu* _This) { return (std.atb*)((byte*)_This->_Ptr + 16); }

    internal static std.atc* UIntMapIteratorIncrement(std.atc* _This) { UIntMapUncheckedIteratorIncrement(((std.aui*)_This)); return _This; }

    internal static std.atb* UIntMapIteratorValue(std.atc* _This) { return (std.atb*)((byte*)_This->_Ptr + 16); }

    internal static uint UIntMapSize(std.atd* _This) { return _This->_Mysize; }

    internal static std.lu* UIntMapEnd(std.atd* _This, std.lu* _Pnode) { _Pnode->_Ptr = _This->_Myhead; return _Pnode; }

    internal static std.atc* UIntMapEnd(std.atd* _This, std.atc* _Pnode) { _Pnode->_Ptr = _This->_Myhead; return _Pnode; }

    /// <summary>
    /// Clears head and size first, so the list is in an empty state before UIntMapBuyHead allocates the head
    /// node.
    /// </summary>
    internal static std.arx* UIntMapInit(std.arx* _This) { _This->_Myhead = 0; _This->_Mysize = 0; _This->_Myhead = UIntMapBuyHead(((std.aul*)_This)); return _This; }

    /// <summary>
    /// A non-null px counts as a valid handle; pi_ is not checked.
    /// </summary>
    internal static bool NodePointerNotNull(boost.arw* _This) { return ((_This->px != 0)) ? true : false; }

    internal static pstsdk.node* NodePointerGet(boost.arw* _This) { return _This->px; }

    internal static boost.arw* NodePointerInit(boost.arw* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    internal static boost.uo* WeakPointerInit(boost.uo* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    internal static pstsdk.table_impl* TableImplPointerGet(boost.sd* _This) { return _This->px; }

    /// <summary>
    /// The 16-bit field sits at byte offset 12 of the structure.
    /// </summary>
    internal static ushort* UShortAtOffset12(pstsdk.sc* _This) { return ((ushort*)((byte*)_This + 12)); }

    /// <summary>
    /// Indexing does no bounds check; _Pos multiplied by 8 gives the byte offset. In the same way,
    /// position 3 maps to byte 24.
    /// </summary>
    internal static boost.ru* BthNodePointerVectorSubscript(std.acg* _This, uint _Pos) { return (boost.ru*)((byte*)_This->_Myfirst + (_Pos * 8u)); }

    internal static std.ate* BthNodePointerVectorBegin(std.acg* _This, std.ate* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    internal static std.ate* BthNodePointerVectorInsert(std.acg* _This, std.ate* _Pnode, std.kt __unnamed001, boost.ru* _Val) { BthNodePointerVectorEmplace(_This, _Pnode, __unnamed001, _Val); return _Pnode; }

    internal static std.aci* UShortUIntPairVectorSubscript(std.ach* _This, uint _Pos) { return (std.aci*)((byte*)_This->_Myfirst + (_Pos * 8u)); }

    internal static uint UShortUIntPairVectorSize(std.ach* _This) { return (uint)(((byte*)_This->_Mylast - (byte*)_This->_Myfirst) >> 3); }

    internal static std.atf* UShortUIntPairVectorBegin(std.ach* _This, std.atf* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    internal static void UShortUIntPairVectorPopBack(std.ach* _This) { _This->_Mylast = (std.aci*)((byte*)_This->_Mylast - 8); }

    internal static std.atf* UShortUIntPairVectorInsert(std.ach* _This, std.atf* _Pnode, std.ku __unnamed001, std.aci* _Val) { UShortUIntPairVectorEmplace(_This, _Pnode, __unnamed001, _Val); return _Pnode; }

    internal static void UShortUIntPairVectorPushBack(std.ach* _This, std.aci* _Val) { UShortUIntPairVectorEmplaceBack(_This, _Val); }

    internal static void UShortUIntPairVectorDestroy(std.ach* _This) { UShortUIntPairVectorTidy(_This); }

    /// <summary>
    /// Zeroes all three pointers without freeing anything, so this is only valid on fresh storage
    /// that owns no buffer.
    /// </summary>
    internal static std.ach* UShortUIntPairVectorInit(std.ach* _This) { _This->_Myfirst = 0; _This->_Mylast = 0; _This->_Myend = 0; return _This; }

    internal static std.ack* EightByteVectorSubscript(std.acj* _This, uint _Pos) { return (std.ack*)((byte*)_This->_Myfirst + (_Pos * 8u)); }

    internal static std.ath* EightByteVectorBegin(std.acj* _This, std.ath* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    internal static void EightByteVectorPopBack(std.acj* _This) { _This->_Mylast = (std.ack*)((byte*)_This->_Mylast - 8); }

    internal static std.ath* EightByteVectorInsert(std.acj* _This, std.ath* _Pnode, std.kv __unnamed001, std.ack* _Val) { EightByteVectorEmplace(_This, _Pnode, __unnamed001, _Val); return _Pnode; }

    internal static std.acj* EightByteVectorInit(std.acj* _This) { _This->_Myfirst = 0; _This->_Mylast = 0; _This->_Myend = 0; return _This; }

    internal static pstsdk.ux* BthLeafPointerGet(boost.arv* _This) { return _This->px; }

    internal static pstsdk.uy* BthNonleafPointerGet(boost.aru* _This) { return _This->px; }

    /// <summary>
    /// Returns a constant 6 regardless of the instance; BthNodeKeySize returns a constant 2.
    /// </summary>
    internal static uint BthNodeValueSize(pstsdk.rw* __unnamed000) { return 6; }

    internal static uint BthNodeKeySize(pstsdk.rw* __unnamed000) { return 2; }

    internal static uint BthNodePropType(pstsdk.rw* __unnamed000) { return __unnamed000->prop_type_; }

    internal static std.ajn* ThirtyTwoByteVectorAllocatorPairInit(std.ajn* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static void ThirtyTwoByteVectorOrphanRange(std.rq* __unnamed000, std.vh* __unnamed001, std.vh* __unnamed002) {  }

    /// <summary>
    /// The element size is 32 bytes here, so the last element starts 32 bytes before _Mylast.
    /// </summary>
    internal static std.vh* ThirtyTwoByteVectorBack(std.rq* _This) { return (std.vh*)((byte*)_This->_Mylast - 32); }

    /// <summary>
    /// Unchecked indexing over 32-byte elements; position 2 maps to byte 64.
    /// </summary>
    internal static std.vh* ThirtyTwoByteVectorSubscript(std.rq* _This, uint _Pos) { return (std.vh*)((byte*)_This->_Myfirst + (_Pos * 32u)); }

    internal static std.atj* ThirtyTwoByteVectorBegin(std.rq* _This, std.atj* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    internal static void ThirtyTwoByteVectorPopBack(std.rq* _This) { _This->_Mylast = (std.vh*)((byte*)_This->_Mylast - 32); }

    internal static std.atj* ThirtyTwoByteVectorInsert(std.rq* _This, std.atj* _Pnode, std.kk __unnamed001, std.vh* _Val) { ThirtyTwoByteVectorEmplace(_This, _Pnode, __unnamed001, _Val); return _Pnode; }

    internal static void ThirtyTwoByteVectorPushBack(std.rq* _This, std.vh* _Val) { ThirtyTwoByteVectorEmplaceBack(_This, _Val); }

    internal static std.ada* ThirtyTwoByteAllocatorInit(std.ada* __unnamed000) { return __unnamed000; }

    internal static std.ajs* NbtUpdateActionVectorAllocatorPairInit(std.ajs* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static std.ajv* BbtUpdateActionVectorAllocatorPairInit(std.ajv* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    /// <summary>
    /// Returns the address of the 32-bit field at byte offset 12.
    /// </summary>
    internal static uint* UIntAtOffset12(pstsdk.qy* _This) { return ((uint*)((byte*)_This + 12)); }

    internal static bool EightByteIteratorNotEquals(std.atk* _This, std.atk* _Right) { return ((_This->_Ptr != _Right->_Ptr)) ? true : false; }

    internal static std.atl* EightByteIteratorIncrement(std.atl* _This) { _This->_Ptr = (std.adl*)((byte*)_This->_Ptr + 8); return _This; }

    internal static std.adl* EightByteIteratorValue(std.atl* _This) { return _This->_Ptr; }

    internal static std.adl* EightByteVectorBack(std.vj* _This) { return (std.adl*)((byte*)_This->_Mylast - 8); }

    internal static std.atl* EightByteVectorEnd(std.vj* _This, std.atl* _Pnode) { _Pnode->_Ptr = _This->_Mylast; return _Pnode; }

    internal static std.atl* EightByteVectorBegin(std.vj* _This, std.atl* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    internal static void EightByteVectorPopBack(std.vj* _This) { _This->_Mylast = (std.adl*)((byte*)_This->_Mylast - 8); }

    internal static void EightByteVectorPushBack(std.vj* _This, std.adl* _Val) { PointerUIntPairVectorEmplaceBack(_This, _Val); }

    internal static pstsdk.node_impl* NodeImplPointerGet(boost.rc* _This) { return _This->px; }

    internal static pstsdk.node_impl* NodeImplPointerGet(boost.qt* _This) { return _This->px; }

    internal static std.adq* ThirtyTwoByteVectorAllocatorPairInit(std.adq* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static void ThirtyTwoByteVectorOrphanRange(std.qr* __unnamed000, std.vn* __unnamed001, std.vn* __unnamed002) {  }

    internal static std.vn* ThirtyTwoByteVectorUmove(std.qr* __unnamed000, std.vn* _First, std.vn* _Last, std.vn* _Dest) { return ThirtyTwoByteUmove(_First, _Last, _Dest, (std.ado*)__unnamed000); }

    internal static std.ado* ThirtyTwoByteAllocatorInit(std.ado* __unnamed000) { return __unnamed000; }

    internal static std.adt* SubnodeBlockPointerVectorAllocatorPairInit(std.adt* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static std.adx* UIntULongPairVectorAllocatorPairInit(std.adx* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static void UIntULongPairVectorOrphanRange(std.qm* __unnamed000, std.qo* __unnamed001, std.qo* __unnamed002) {  }

    internal static std.qo* UIntULongPairVectorUmove(std.qm* __unnamed000, std.qo* _First, std.qo* _Last, std.qo* _Dest) { return UIntULongPairUmove(_First, _Last, _Dest, (std.adv*)__unnamed000); }

    internal static std.adv* UIntULongPairAllocatorInit(std.adv* __unnamed000) { return __unnamed000; }

    /// <summary>
    /// Copies only first and second, member by member.
    /// </summary>
    internal static std.qo* UIntULongPairAssign(std.qo* _This, std.qo* _Right) { _This->first = _Right->first; _This->second = _Right->second; return _This; }

    internal static pstsdk.external_block* ExternalBlockPointerGet(boost.ql* _This) { return _This->px; }

    internal static std.akc* DataBlockPointerVectorAllocatorPairInit(std.akc* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static std.aec* ULongVectorAllocatorPairInit(std.aec* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static void DataBlockPointerVectorOrphanRange(std.qk* __unnamed000, boost.pc* __unnamed001, boost.pc* __unnamed002) {  }

    /// <summary>
    /// Computes a new capacity for 8-byte elements: grows by half the old capacity, or to _Newsize
    /// if that is larger. Example: old capacity 10 gives 15, so a request for 12 returns 15 and a
    /// request for 20 returns 20.
    /// </summary>
    internal static uint DataBlockPointerVectorGrowTo(std.qk* _This, uint _Newsize) { uint _Oldcapacity = (uint)(((byte*)_This->_Myend - (byte*)_This->_Myfirst) >> 3); uint _Geometric; if (((536870911 - (_Oldcapacity >> 1))) < _Oldcapacity) {return _Newsize;} _Geometric = _Oldcapacity + (_Oldcapacity >> 1); return (_Geometric < _Newsize) ? _Newsize : ((_Geometric)); }

    internal static void ULongVectorOrphanRange(std.qj* __unnamed000, ulong* __unnamed001, ulong* __unnamed002) {  }

    internal static bool PointerUIntPairIteratorNotEquals(std.atm* _This, std.atm* _Right) { return ((_This->_Ptr != _Right->_Ptr)) ? true : false; }

    internal static std.atn* PointerUIntPairIteratorIncrement(std.atn* _This) { _This->_Ptr = (std.akf*)((byte*)_This->_Ptr + 8); return _This; }

    internal static std.akf* PointerUIntPairIteratorValue(std.atn* _This) { return _This->_Ptr; }

    internal static std.akf* PointerUIntPairVectorBack(std.vx* _This) { return (std.akf*)((byte*)_This->_Mylast - 8); }

    internal static uint PointerUIntPairVectorSize(std.vx* _This) { return (uint)(((byte*)_This->_Mylast - (byte*)_This->_Myfirst) >> 3); }

    internal static std.atn* PointerUIntPairVectorEnd(std.vx* _This, std.atn* _Pnode) { _Pnode->_Ptr = _This->_Mylast; return _Pnode; }

    internal static std.atn* PointerUIntPairVectorBegin(std.vx* _This, std.atn* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    internal static void PointerUIntPairVectorPopBack(std.vx* _This) { _This->_Mylast = (std.akf*)((byte*)_This->_Mylast - 8); }

    internal static void PointerUIntPairVectorPushBack(std.vx* _This, std.akf* _Val) { PointerUIntPairVectorEmplaceBack(_This, _Val); }

    /// <summary>
    /// The element size is 24 bytes, which is not a power of two, so the count in TwentyFourByteVectorSize uses division
    /// rather than a shift; 72 bytes hold 3 elements.
    /// </summary>
    internal static std.wu* TwentyFourByteVectorBack(std.wt* _This) { return (std.wu*)((byte*)_This->_Mylast - 24); }

    internal static uint TwentyFourByteVectorSize(std.wt* _This) { return (uint)(((byte*)_This->_Mylast - (byte*)_This->_Myfirst) / 24); }

    internal static std.atp* TwentyFourByteVectorBegin(std.wt* _This, std.atp* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    internal static void TwentyFourByteVectorPopBack(std.wt* _This) { _This->_Mylast = (std.wu*)((byte*)_This->_Mylast - 24); }

    internal static std.atp* TwentyFourByteVectorInsert(std.wt* _This, std.atp* _Pnode, std.ki __unnamed001, std.wu* _Val) { TwentyFourByteVectorEmplace(_This, _Pnode, __unnamed001, _Val); return _Pnode; }

    internal static void TwentyFourByteVectorPushBack(std.wt* _This, std.wu* _Val) { TwentyFourByteVectorEmplaceBack(_This, _Val); }
}
