internal unsafe partial class Module1
{
    /// <summary>
    /// Copies the raw bytes of [_First, _Last) to _Dest with memmove, so the ranges may overlap;
    /// returns the end of the copied range. Example: 3 elements copy 24 bytes and the result is
    /// _Dest + 3.
    /// </summary>
    internal static ulong* ULongUninitMove(ulong* _First, ulong* _Last, ulong* _Dest, std.ULongAllocator* _Al) { uint byteCount = (uint)((byte*)_Last - (byte*)_First); memmove(_Dest, _First, byteCount); return (ulong*)((byte*)_Dest + byteCount); }

    /// <summary>
    /// Has an empty body, so no element in [_First, _Last) is touched and nothing is released,
    /// unlike the DestroyRange helpers that walk their range calling CountBlockRelease.
    /// </summary>
    internal static void PointerUIntPairDestroyRange(std.WwPair* _First, std.WwPair* _Last, std.WwPairAllocator* _Al) {  }

    /// <summary>
    /// Has an empty body: uint elements hold nothing to release, so destroying a range changes no
    /// memory, and the buffer itself is not freed here.
    /// </summary>
    internal static void UIntDestroyRange(uint* _First, uint* _Last, std.UIntAllocator* _Al) {  }

    /// <summary>
    /// Same byte-wise overlapping copy as above for 4-byte elements; 5 elements move 20 bytes.
    /// </summary>
    internal static uint* UIntUninitMove(uint* _First, uint* _Last, uint* _Dest, std.UIntAllocator* _Al) { uint byteCount = (uint)((byte*)_Last - (byte*)_First); memmove(_Dest, _First, byteCount); return (uint*)((byte*)_Dest + byteCount); }

    /// <summary>
    /// Has an empty body. This pairs with BbtUpdateActionUninitMove below, which moves elements as
    /// raw bytes, so neither side runs any per-element code.
    /// </summary>
    internal static void BbtUpdateActionDestroyRange(pstsdk.bbt_update_action* _First, pstsdk.bbt_update_action* _Last, std.BbtUpdateActionAllocator* _Al) {  }

    /// <summary>
    /// Byte-wise copy for bbt_update_action; element constructors and copy operators are never run,
    /// so the element type must be copyable as plain bytes.
    /// </summary>
    internal static pstsdk.bbt_update_action* BbtUpdateActionUninitMove(pstsdk.bbt_update_action* _First, pstsdk.bbt_update_action* _Last, pstsdk.bbt_update_action* _Dest, std.BbtUpdateActionAllocator* _Al) { uint byteCount = (uint)((byte*)_Last - (byte*)_First); memmove(_Dest, _First, byteCount); return (pstsdk.bbt_update_action*)((byte*)_Dest + byteCount); }

    /// <summary>
    /// Has an empty body, matching NbtUpdateActionUninitMove, which moves these elements as plain
    /// bytes.
    /// </summary>
    internal static void NbtUpdateActionDestroyRange(pstsdk.nbt_update_action* _First, pstsdk.nbt_update_action* _Last, std.NbtUpdateActionAllocator* _Al) {  }

    /// <summary>
    /// Byte-wise copy for nbt_update_action with the same plain-bytes requirement.
    /// </summary>
    internal static pstsdk.nbt_update_action* NbtUpdateActionUninitMove(pstsdk.nbt_update_action* _First, pstsdk.nbt_update_action* _Last, pstsdk.nbt_update_action* _Dest, std.NbtUpdateActionAllocator* _Al) { uint byteCount = (uint)((byte*)_Last - (byte*)_First); memmove(_Dest, _First, byteCount); return (pstsdk.nbt_update_action*)((byte*)_Dest + byteCount); }

    /// <summary>
    /// Walks [_First, _Last) and hands each non-zero pi_ counter to CountBlockRelease; an empty range does
    /// nothing, and entries whose pi_ is zero are skipped.
    /// </summary>
    internal static void SubnodeBlockPointerDestroyRange(boost.SubnodeBlockPointer* _First, boost.SubnodeBlockPointer* _Last, std.SubnodeBlockPointerAllocator* _Al) { for (boost.SubnodeBlockPointer* _Ptr = _First; _Ptr != _Last; ++_Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } } }

    /// <summary>
    /// Exchanges the two pointers in place; what they point to is neither touched nor reference
    /// counted.
    /// </summary>
    internal static void SwapAssetFolderMutableRawPointer(TallerexMIMEEngineCommon.IAssetFolderMutable* * _Left, TallerexMIMEEngineCommon.IAssetFolderMutable* * _Right) { TallerexMIMEEngineCommon.IAssetFolderMutable* _Tmp = *_Left; *_Left = *_Right; *_Right = _Tmp; }

    /// <summary>
    /// Same loop as SubnodeBlockPointerDestroyRange. Only pi_ is read, px is never examined, and no
    /// field is cleared afterwards, so each counter in the range is released exactly once per call.
    /// Running it twice over one range would release every non-zero counter twice.
    /// </summary>
    internal static void MemCheckPointerDestroyRange(boost.MemCheckPointer* _First, boost.MemCheckPointer* _Last, std.MemCheckAllocator* _Al) { for (boost.MemCheckPointer* _Ptr = _First; _Ptr != _Last; ++_Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } } }

    /// <summary>
    /// Byte copy with element size one, so the pointer difference is already the byte count.
    /// </summary>
    internal static byte* CharUninitMove(byte* _First, byte* _Last, byte* _Dest, std.CharAllocator* _Al) { uint byteCount = (uint)(_Last - _First); memmove(_Dest, _First, byteCount); return _Dest + byteCount; }

    /// <summary>
    /// Same release loop for AssetStorePointer elements. Example: three handles whose pi_ values
    /// are non-zero, zero and non-zero lead to two CountBlockRelease calls, and the middle handle
    /// is skipped.
    /// </summary>
    internal static void AssetStorePointerDestroyRange(boost.AssetStorePointer* _First, boost.AssetStorePointer* _Last, std.AssetStorePointerAllocator* _Al) { for (boost.AssetStorePointer* _Ptr = _First; _Ptr != _Last; ++_Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } } }

    /// <summary>
    /// Returns its argument unchanged; the node pointer stored at _Val is neither copied nor read.
    /// </summary>
    internal static std.StringMapNode** StringMapNodePointerForward(std.StringMapNode** _Val) { return _Val; }

    /// <summary>
    /// Has an empty body: the slot at _Ptr keeps its node pointer and the allocator is not used.
    /// </summary>
    internal static void StringMapNodeAllocatorDestroy(std.StringMapAllocator* __unnamed000, std.StringMapNode** _Ptr) {  }

    /// <summary>
    /// Copies *_Val2 and then ignores the copy; only first and second are zeroed and _Val1 is never
    /// read. The same holds for FolderTypeMapComparerPairInit and StoreMapComparerPairInit.
    /// </summary>
    internal static std.StringMapComparerPair* StringMapComparerPairInit(std.StringMapComparerPair* __unnamed000, std._One_then_variadic_args_t __unnamed001, std.AssetStorePointerLess* _Val1, std._Zero_then_variadic_args_t* _Val2) { std._Zero_then_variadic_args_t _Val2_1 = *_Val2; __unnamed000->first = 0; __unnamed000->second = 0; return __unnamed000; }

    /// <summary>
    /// Reinterprets the start of the pair as its key, so the AssetStorePointer key must sit at byte
    /// offset 0 of StringPair. StringMapOwnerLess then compares keys obtained this way.
    /// </summary>
    internal static boost.AssetStorePointer* StringPairKey(std.StringPair* _Val) { return (boost.AssetStorePointer*)_Val; }

    /// <summary>
    /// Identity forward, as in StringMapNodePointerForward.
    /// </summary>
    internal static std.FolderTypeMapNode** FolderTypeMapNodePointerForward(std.FolderTypeMapNode** _Val) { return _Val; }

    /// <summary>
    /// Has an empty body, so the node pointer at _Ptr is left as it was.
    /// </summary>
    internal static void FolderTypeMapNodeAllocatorDestroy(std.FolderTypeMapAllocator* __unnamed000, std.FolderTypeMapNode** _Ptr) {  }

    /// <summary>
    /// __unnamed001 is passed by value and never read, and the comparer argument _Val1 is ignored
    /// as well.
    /// </summary>
    internal static std.FolderTypeMapComparerPair* FolderTypeMapComparerPairInit(std.FolderTypeMapComparerPair* __unnamed000, std._One_then_variadic_args_t __unnamed001, std.AssetStorePointerLess* _Val1, std._Zero_then_variadic_args_t* _Val2) { std._Zero_then_variadic_args_t _Val2_1 = *_Val2; __unnamed000->first = 0; __unnamed000->second = 0; return __unnamed000; }

    /// <summary>
    /// Treats the first bytes of FolderTypePair as the AssetStorePointer key, relying on the key
    /// being laid out at offset 0.
    /// </summary>
    internal static boost.AssetStorePointer* FolderTypePairKey(std.FolderTypePair* _Val) { return (boost.AssetStorePointer*)_Val; }

    /// <summary>
    /// Returns the same AssetStorePointer address; no reference count changes because nothing is
    /// copied.
    /// </summary>
    internal static boost.AssetStorePointer* AssetStorePointerForward(boost.AssetStorePointer* _Val) { return _Val; }

    /// <summary>
    /// Releases the key's counter when pi_ is non-zero, but leaves both px and pi_ in place. The
    /// key's storage must therefore not be handed to another release afterwards.
    /// </summary>
    internal static void CountMapAllocatorDestroyKey(std.CountMapAllocator* __unnamed000, boost.AssetStorePointer* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    /// <summary>
    /// Identity forward for store-map node pointers.
    /// </summary>
    internal static std.StoreMapNode** StoreMapNodePointerForward(std.StoreMapNode** _Val) { return _Val; }

    /// <summary>
    /// Has an empty body, so destroying a node-pointer slot writes nothing.
    /// </summary>
    internal static void StoreMapNodeAllocatorDestroy(std.StoreMapAllocator* __unnamed000, std.StoreMapNode** _Ptr) {  }

    /// <summary>
    /// Like the other comparer-pair inits, this returns its first argument after zeroing first and
    /// second; the tag argument is not read.
    /// </summary>
    internal static std.StoreMapPair* StoreMapComparerPairInit(std.StoreMapPair* __unnamed000, std._One_then_variadic_args_t __unnamed001, std.AssetStorePointerLess* _Val1, std._Zero_then_variadic_args_t* _Val2) { std._Zero_then_variadic_args_t _Val2_1 = *_Val2; __unnamed000->first = 0; __unnamed000->second = 0; return __unnamed000; }

    /// <summary>
    /// Casts the stored value to its key, so StoreMapValue must begin with the AssetStorePointer
    /// key, which StoreMapOwnerLess compares.
    /// </summary>
    internal static boost.AssetStorePointer* StoreMapValueKey(std.StoreMapValue* _Val) { return (boost.AssetStorePointer*)_Val; }

    /// <summary>
    /// Has an empty body; elements in the range keep their bytes and nothing is released.
    /// </summary>
    internal static void EightByteDestroyRange(std.EightByteElement* _First, std.EightByteElement* _Last, std.EightByteAllocator* _Al) {  }

    /// <summary>
    /// Plain pointer assignment; the allocator argument is not used.
    /// </summary>
    internal static void CountMapNodeAllocatorConstruct(std.CountMapAllocator* __unnamed000, std.CountMapNode** _Ptr, std.CountMapNode** _Right) { *_Ptr = *_Right; }

    /// <summary>
    /// Stores the node pointer from _Right into the slot at _Ptr; the allocator is ignored and no
    /// node is allocated.
    /// </summary>
    internal static void NodeTreeNodeAllocatorConstruct(std.NodeTreeNodeAllocator* __unnamed000, std.NodeTreeNode** _Ptr, std.NodeTreeNode** _Right) { *_Ptr = *_Right; }

    /// <summary>
    /// Same single pointer copy for large node-tree nodes.
    /// </summary>
    internal static void TreeNodeAllocatorConstruct(std.LargeNodeTreeAllocator* __unnamed000, std.LargeNodeTreeNode** _Ptr, std.LargeNodeTreeNode** _Right) { *_Ptr = *_Right; }

    /// <summary>
    /// Copies *_Right into *_Ptr; the node itself is shared, not duplicated.
    /// </summary>
    internal static void StringMapNodeAllocatorConstruct(std.StringMapAllocator* __unnamed000, std.StringMapNode** _Ptr, std.StringMapNode** _Right) { *_Ptr = *_Right; }

    /// <summary>
    /// Pointer copy into the slot; no construction of the node takes place.
    /// </summary>
    internal static void FolderTypeMapNodeAllocatorConstruct(std.FolderTypeMapAllocator* __unnamed000, std.FolderTypeMapNode** _Ptr, std.FolderTypeMapNode** _Right) { *_Ptr = *_Right; }

    /// <summary>
    /// Pointer copy for store-map nodes, as in the other NodeAllocatorConstruct helpers.
    /// </summary>
    internal static void StoreMapNodeAllocatorConstruct(std.StoreMapAllocator* __unnamed000, std.StoreMapNode** _Ptr, std.StoreMapNode** _Right) { *_Ptr = *_Right; }

    /// <summary>
    /// Releases the counter of an NbtNonleafPagePointer when pi_ is non-zero. px and pi_ are not
    /// cleared, so the handle must not be destroyed again.
    /// </summary>
    internal static void SharedPointerDestroy(boost.NbtNonleafPagePointer* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    /// <summary>
    /// Same counter release for a BbtNonleafPagePointer; the fields keep their values after the
    /// call.
    /// </summary>
    internal static void SharedPointerDestroy(boost.BbtNonleafPagePointer* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    /// <summary>
    /// Releases a SharedObjectPointer's counter when present; a handle made empty with px and pi_
    /// zero releases nothing.
    /// </summary>
    internal static void SharedPointerDestroy(boost.SharedObjectPointer* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    /// <summary>
    /// Counter release for a BthNonleafPointer, guarded by the non-zero pi_ check.
    /// </summary>
    internal static void BthNonleafPointerDestroy(boost.BthNonleafPointer* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    /// <summary>
    /// Counter release for a BthLeafPointer; px is never read here.
    /// </summary>
    internal static void BthLeafPointerDestroy(boost.BthLeafPointer* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    /// <summary>
    /// Releases the counter held in pi_ when it is non-zero. A value set up by SharedPointerInit
    /// for the same type has pi_ zero and so releases nothing.
    /// </summary>
    internal static void SharedPointerDestroy(boost.acb* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    /// <summary>
    /// Releases the node handle's counter. A handle from NodePointerInit has pi_ zero, so
    /// destroying it does nothing.
    /// </summary>
    internal static void NodePointerDestroy(boost.NodePointer* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    /// <summary>
    /// Casts the map to its tree type and hands it to UIntMapTidy, so UIntMap must start with the
    /// UIntMapTree layout.
    /// </summary>
    internal static void UIntMapDestroy(std.UIntMap* _Ptr) { UIntMapTidy((std.UIntMapTree*)_Ptr); }

    /// <summary>
    /// Guarded counter release, matching the other SharedPointerDestroy overloads.
    /// </summary>
    internal static void SharedPointerDestroy(boost.abz* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    /// <summary>
    /// Releases the shared counter, then frees the 8-byte object only when bit 0 of the flags is
    /// set; the pointer is returned either way, so callers must not use it after a freeing call.
    /// </summary>
    internal static void* AssetStoreBasePointerDeletingDestructor(boost.AssetStoreBasePointer* _Ptr, uint __unnamed001) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 8); } return _Ptr; }

    /// <summary>
    /// Releases the counter held in MessageObj_ before the optional free of the 12-byte outer
    /// object, so the field is still readable when it is released.
    /// </summary>
    internal static void* EmbeddedMessageDataDeletingDestructor(pstsdk.message.embeded_message_data* _Ptr, uint __unnamed001) { boost.MessagePointer* messageObj = &_Ptr->MessageObj_; uint pi = (uint)messageObj->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 12); } return _Ptr; }

    /// <summary>
    /// Flags value 1 releases the counter and then frees 8 bytes; value 0 only releases. Only bit 0
    /// is tested, so 3 behaves like 1.
    /// </summary>
    internal static void* SubnodeBlockPointerDeletingDestructor(boost.SubnodeBlockPointer* _Ptr, uint __unnamed001) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 8); } return _Ptr; }

    /// <summary>
    /// Same release-then-optional-free sequence for MemCheckPointer, with an 8-byte free.
    /// </summary>
    internal static void* MemCheckPointerDeletingDestructor(boost.MemCheckPointer* _Ptr, uint __unnamed001) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 8); } return _Ptr; }

    /// <summary>
    /// Release before free keeps pi_ readable at the moment it is released; bit 0 of __unnamed001
    /// decides the 8-byte delete.
    /// </summary>
    internal static void* AssetStorePointerDeletingDestructor(boost.AssetStorePointer* _Ptr, uint __unnamed001) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 8); } return _Ptr; }

    /// <summary>
    /// The same pattern for AssetStoreMutablePointer: release the counter first, then delete 8
    /// bytes only when bit 0 is set.
    /// </summary>
    internal static void* AssetStoreMutablePointerDeletingDestructor(boost.AssetStoreMutablePointer* _Ptr, uint __unnamed001) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 8); } return _Ptr; }

    /// <summary>
    /// Runs StringPairDestructor on the object before the optional 16-byte free; the same pattern applies to FolderTypePairDeletingDestructor
    /// with FolderTypePairDestructor.
    /// </summary>
    internal static void* StringPairDeletingDestructor(std.StringPair* _Ptr, uint __unnamed001) { StringPairDestructor(_Ptr); if ((__unnamed001 & 1) != 0) { delete(_Ptr, 16); } return _Ptr; }

    /// <summary>
    /// Example: flags 0 runs FolderTypePairDestructor and keeps the memory; flags 1 also frees the
    /// 16-byte pair; bits above bit 0 are ignored.
    /// </summary>
    internal static void* FolderTypePairDeletingDestructor(std.FolderTypePair* _Ptr, uint __unnamed001) { FolderTypePairDestructor(_Ptr); if ((__unnamed001 & 1) != 0) { delete(_Ptr, 16); } return _Ptr; }

    /// <summary>
    /// Writes 1 to the first byte of the block; MakeSharedDeleterAddress then returns the payload, which starts 8 bytes
    /// past the block start.
    /// </summary>
    internal static void MakeSharedDeleterSetInitialized(boost.detail.ase* _P) { *((sbyte*)_P) = 1; }

    /// <summary>
    /// Returns the address 8 bytes past _Pv; for example, a block starting at byte 100 yields 108.
    /// No check is made that the initialized flag was set first.
    /// </summary>
    internal static void* MakeSharedDeleterAddress(boost.detail.ase* _Pv) { return (byte*)_Pv + 8; }

    /// <summary>
    /// Sets the first byte of the block to 1, the same marker write as the ase overload.
    /// </summary>
    internal static void MakeSharedDeleterSetInitialized(boost.detail.asf* _P) { *((sbyte*)_P) = 1; }

    /// <summary>
    /// Payload address is the block start plus 8, as in the ase overload.
    /// </summary>
    internal static void* MakeSharedDeleterAddress(boost.detail.asf* _Pv) { return (byte*)_Pv + 8; }

    /// <summary>
    /// Returns the last element, 8 bytes before _Mylast; the vector must not be empty.
    /// </summary>
    internal static std.XaPair* PointerUIntPairVectorBack(std.XaPairVector* _This) { return (std.XaPair*)((byte*)_This->_Mylast - 8); }

    /// <summary>
    /// Element count equals the byte span divided by 8 (shift by 3); for example, a 40-byte span
    /// holds 5 elements.
    /// </summary>
    internal static uint PointerUIntPairVectorSize(std.XaPairVector* _This) { return (uint)(((byte*)_This->_Mylast - (byte*)_This->_Myfirst) >> 3); }

    /// <summary>
    /// Drops the last element by moving _Mylast back one slot without running any destructor;
    /// calling this on an empty vector moves _Mylast below _Myfirst.
    /// </summary>
    internal static void PointerUIntPairVectorPopBack(std.XaPairVector* _This) { _This->_Mylast = (std.XaPair*)((byte*)_This->_Mylast - 8); }

    /// <summary>
    /// Forwards _Val unchanged to PointerUIntPairVectorEmplaceBack; this wrapper adds no checks of
    /// its own.
    /// </summary>
    internal static void PointerUIntPairVectorPushBack(std.XaPairVector* _This, std.XaPair* _Val) { PointerUIntPairVectorEmplaceBack(_This, _Val); }

    /// <summary>
    /// Compares only the _Ptr addresses, so two iterators are equal exactly when they point at the
    /// same element slot.
    /// </summary>
    internal static bool PointerUIntPairIteratorNotEquals(std.UvPairConstIterator* _This, std.UvPairConstIterator* _Right) { return ((_This->_Ptr != _Right->_Ptr)) ? true : false; }

    /// <summary>
    /// Advances the iterator by one 8-byte element.
    /// </summary>
    internal static std.UvPairIterator* PointerUIntPairIteratorIncrement(std.UvPairIterator* _This) { _This->_Ptr = (std.asz*)((byte*)_This->_Ptr + 8); return _This; }

    /// <summary>
    /// Returns the current element address without a check. At the end position it points one past
    /// the last element, so it must not be dereferenced there.
    /// </summary>
    internal static std.asz* PointerUIntPairIteratorValue(std.UvPairIterator* _This) { return _This->_Ptr; }

    /// <summary>
    /// Last element is 8 bytes below _Mylast; on an empty vector this points before _Myfirst.
    /// </summary>
    internal static std.asz* PointerUIntPairVectorBack(std.UvPairVector* _This) { return (std.asz*)((byte*)_This->_Mylast - 8); }

    /// <summary>
    /// Byte span shifted right by 3 gives the count; for example, 24 bytes give 3 elements.
    /// </summary>
    internal static uint PointerUIntPairVectorSize(std.UvPairVector* _This) { return (uint)(((byte*)_This->_Mylast - (byte*)_This->_Myfirst) >> 3); }

    /// <summary>
    /// The end iterator is _Mylast, one past the final element, and it is written into the
    /// caller-supplied _Pnode.
    /// </summary>
    internal static std.UvPairIterator* PointerUIntPairVectorEnd(std.UvPairVector* _This, std.UvPairIterator* _Pnode) { _Pnode->_Ptr = _This->_Mylast; return _Pnode; }

    /// <summary>
    /// Begin is _Myfirst. For an empty vector it equals the end iterator, so a loop using
    /// PointerUIntPairIteratorNotEquals runs zero times.
    /// </summary>
    internal static std.UvPairIterator* PointerUIntPairVectorBegin(std.UvPairVector* _This, std.UvPairIterator* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    /// <summary>
    /// Moves _Mylast back by one 8-byte slot, with no destructor run on the removed element.
    /// </summary>
    internal static void PointerUIntPairVectorPopBack(std.UvPairVector* _This) { _This->_Mylast = (std.asz*)((byte*)_This->_Mylast - 8); }

    /// <summary>
    /// Delegates the append to PointerUIntPairVectorEmplaceBack, passing the vector and value
    /// unchanged.
    /// </summary>
    internal static void PointerUIntPairVectorPushBack(std.UvPairVector* _This, std.asz* _Val) { PointerUIntPairVectorEmplaceBack(_This, _Val); }

    /// <summary>
    /// Returns the stored px with no reference count change.
    /// </summary>
    internal static TallerexMIMEEngineCommon.MAPIAssetStore* MapiAssetStorePointerGet(boost.MapiAssetStorePointer* _This) { return _This->px; }

    /// <summary>
    /// Setting all three pointers to zero gives a vector whose size and capacity are both 0 and
    /// that owns no buffer.
    /// </summary>
    internal static std.AssetStorePointerVectorStorage* AssetStoreVectorAllocatorPairInit(std.AssetStorePointerVectorStorage* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    /// <summary>
    /// Has an empty body, so no iterator bookkeeping happens for the range.
    /// </summary>
    internal static void AssetStoreVectorOrphanRange(std.AssetStorePointerVector* __unnamed000, boost.AssetStorePointer* __unnamed001, boost.AssetStorePointer* __unnamed002) {  }

    /// <summary>
    /// Orders by the address of the counter pointer pi_, not by the pointed-to object, so two
    /// handles that share a counter compare equal.
    /// </summary>
    internal static bool StringMapOwnerLess(std.StringMap* __unnamed000, boost.AssetStorePointer* _Left, boost.AssetStorePointer* _Right) { return (_Left->pi_ < _Right->pi_) ? true : false; }

    /// <summary>
    /// Same owner ordering as StringMapOwnerLess: two handles with pi_ zero are equivalent whatever
    /// their px values.
    /// </summary>
    internal static bool FolderTypeMapOwnerLess(std.FolderTypeMap* __unnamed000, boost.AssetStorePointer* _Left, boost.AssetStorePointer* _Right) { return (_Left->pi_ < _Right->pi_) ? true : false; }

    /// <summary>
    /// Returns the allocator pointer unchanged and writes nothing.
    /// </summary>
    internal static std.AssetStorePointerAllocator* AssetStoreAllocatorInit(std.AssetStorePointerAllocator* __unnamed000) { return __unnamed000; }

    /// <summary>
    /// Zeroes first, second and third, leaving an empty store-pointer vector with no buffer.
    /// </summary>
    internal static std.StorePointerVectorStorage* StorePointerVectorAllocatorPairInit(std.StorePointerVectorStorage* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    /// <summary>
    /// Ordering uses only the counter addresses, so the store map treats handles sharing one
    /// counter as the same key.
    /// </summary>
    internal static bool StoreMapOwnerLess(std.StoreMap* __unnamed000, boost.AssetStorePointer* _Left, boost.AssetStorePointer* _Right) { return (_Left->pi_ < _Right->pi_) ? true : false; }

    /// <summary>
    /// Zero-initializes the three pointers of the folder-type vector storage.
    /// </summary>
    internal static std.FolderTypeVectorStorage* FolderTypeVectorAllocatorPairInit(std.FolderTypeVectorStorage* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    /// <summary>
    /// Has an empty body; the range arguments are not read.
    /// </summary>
    internal static void FolderTypeVectorOrphanRange(std.FolderTypeVector* __unnamed000, TallerexMIMEEngineCommon.AssetFolderType* __unnamed001, TallerexMIMEEngineCommon.AssetFolderType* __unnamed002) {  }

    /// <summary>
    /// Returns its argument without touching it.
    /// </summary>
    internal static std.FolderTypeAllocator* FolderTypeAllocatorInit(std.FolderTypeAllocator* __unnamed000) { return __unnamed000; }

    /// <summary>
    /// Empty body, matching the other OrphanRange helpers.
    /// </summary>
    internal static void StorePointerVectorOrphanRange(std.StorePointerVector* __unnamed000, boost.AssetStoreMutablePointer* __unnamed001, boost.AssetStoreMutablePointer* __unnamed002) {  }

    /// <summary>
    /// Identity init for the store-pointer allocator.
    /// </summary>
    internal static std.StorePointerAllocator* StorePointerAllocatorInit(std.StorePointerAllocator* __unnamed000) { return __unnamed000; }

    /// <summary>
    /// Exchanges both the stored pointer and the counter pointer, so each side keeps a matching
    /// pair. No reference count changes, because ownership only moves.
    /// </summary>
    internal static void SwapOutputStoreProviderPointer(boost.OutputStoreProviderPointer* _This, boost.OutputStoreProviderPointer* _Other) { TallerexMIMEEngineCommon.IOutputStoreProvider* _Tmp0 = _This->px; _This->px = _Other->px; _Other->px = _Tmp0; boost.detail.sp_counted_base* _Tmp1 = _Other->pi_; _Other->pi_ = _This->pi_; _This->pi_ = _Tmp1; }

    /// <summary>
    /// Sets px and pi_ to zero to produce an empty handle; a later guarded release sees pi_ zero
    /// and releases nothing.
    /// </summary>
    internal static boost.MapiAssetFolderPointer* MapiAssetFolderPointerInit(boost.MapiAssetFolderPointer* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    /// <summary>
    /// Returns px only; the shared counter is not touched.
    /// </summary>
    internal static TallerexMIMEEngineCommon.PSTAssetStore* PstAssetStorePointerGet(boost.PstAssetStorePointer* _This) { return _This->px; }

    /// <summary>
    /// Zeroes both fields, so the handle starts empty with no counter.
    /// </summary>
    internal static boost.PstAssetFolderPointer* PstAssetFolderPointerInit(boost.PstAssetFolderPointer* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    /// <summary>
    /// Zeroes the three storage pointers, giving size 0 and capacity 0.
    /// </summary>
    internal static std.EmbeddedMessageVectorStorage* EmbeddedMessageVectorAllocatorPairInit(std.EmbeddedMessageVectorStorage* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    /// <summary>
    /// Returns the allocator pointer as given.
    /// </summary>
    internal static std.EmbeddedMessageAllocator* EmbeddedMessageAllocatorInit(std.EmbeddedMessageAllocator* __unnamed000) { return __unnamed000; }

    /// <summary>
    /// Same two-field exchange for the table pointer and its counter.
    /// </summary>
    internal static void SwapTablePointer(boost.TablePointer* _This, boost.TablePointer* _Other) { pstsdk.table* _Tmp0 = _This->px; _This->px = _Other->px; _Other->px = _Tmp0; boost.detail.sp_counted_base* _Tmp1 = _Other->pi_; _Other->pi_ = _This->pi_; _This->pi_ = _Tmp1; }

    /// <summary>
    /// Writes zero to px and pi_, so the matching SharedPointerDestroy overload later skips the
    /// release.
    /// </summary>
    internal static boost.abz* SharedPointerInit(boost.abz* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    /// <summary>
    /// Reads prop_type_ directly from the object; nothing is validated.
    /// </summary>
    internal static uint ObjectPropType(pstsdk.aca* __unnamed000) { return __unnamed000->prop_type_; }

    /// <summary>
    /// Empty-handle init: px and pi_ are both set to zero.
    /// </summary>
    internal static boost.acb* SharedPointerInit(boost.acb* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    /// <summary>
    /// Returns the object's prop_type_ field as stored.
    /// </summary>
    internal static uint ObjectPropType(pstsdk.acc* __unnamed000) { return __unnamed000->prop_type_; }

    /// <summary>
    /// Returns prop_type_ for this table type.
    /// </summary>
    internal static uint TablePropType(pstsdk.ul* _This) { return _This->prop_type_; }

    /// <summary>
    /// Same single-field read for another table type.
    /// </summary>
    internal static uint TablePropType(pstsdk.um* _This) { return _This->prop_type_; }

    /// <summary>
    /// Same prop_type_ read for another table type.
    /// </summary>
    internal static uint TablePropType(pstsdk.un* _This) { return _This->prop_type_; }

    /// <summary>
    /// Iterators differ when their node pointers differ; the end iterator is the head node from
    /// UIntMapEnd.
    /// </summary>
    internal static bool UIntMapConstIteratorNotEquals(std.UIntMapConstIterator* _This, std.UIntMapConstIterator* _Right) { return ((_This->_Ptr != _Right->_Ptr)) ? true : false; }

    /// <summary>
    /// Node-pointer equality, the exact inverse of UIntMapConstIteratorNotEquals.
    /// </summary>
    internal static bool UIntMapConstIteratorEquals(std.UIntMapConstIterator* _This, std.UIntMapConstIterator* _Right) { return (_This->_Ptr == _Right->_Ptr) ? true : false; }

    /// <summary>
    /// Reinterprets the const iterator as an unchecked iterator, so both must share the _Ptr
    /// layout. The same iterator is returned after advancing, so calls can be chained.
    /// </summary>
    internal static std.UIntMapConstIterator* UIntMapConstIteratorIncrement(std.UIntMapConstIterator* _This) { UIntMapUncheckedIteratorIncrement(((std.UIntMapUncheckedIterator*)_This)); return _This; }

    /// <summary>
    /// The node's value is stored 16 bytes past the node start, after the node's link fields.
    /// </summary>
    internal static std.UIntMapValue* UIntMapConstIteratorValue(std.UIntMapConstIterator* _This) { return (std.UIntMapValue*)((byte*)_This->_Ptr + 16); }

    /// <summary>
    /// Same in-place advance for the mutable iterator, via UIntMapUncheckedIteratorIncrement.
    /// </summary>
    internal static std.UIntMapIterator* UIntMapIteratorIncrement(std.UIntMapIterator* _This) { UIntMapUncheckedIteratorIncrement(((std.UIntMapUncheckedIterator*)_This)); return _This; }

    /// <summary>
    /// The value starts 16 bytes into the node, as for the const iterator; at end() this reads into
    /// the head node.
    /// </summary>
    internal static std.UIntMapValue* UIntMapIteratorValue(std.UIntMapIterator* _This) { return (std.UIntMapValue*)((byte*)_This->_Ptr + 16); }

    /// <summary>
    /// Returns the stored count, so size is read without walking the tree.
    /// </summary>
    internal static uint UIntMapSize(std.UIntMapTree* _This) { return _This->_Mysize; }

    /// <summary>
    /// The end position is the head node itself, not a null pointer.
    /// </summary>
    internal static std.UIntMapConstIterator* UIntMapEnd(std.UIntMapTree* _This, std.UIntMapConstIterator* _Pnode) { _Pnode->_Ptr = _This->_Myhead; return _Pnode; }

    /// <summary>
    /// Mutable overload that also places _Myhead in _Pnode.
    /// </summary>
    internal static std.UIntMapIterator* UIntMapEnd(std.UIntMapTree* _This, std.UIntMapIterator* _Pnode) { _Pnode->_Ptr = _This->_Myhead; return _Pnode; }

    /// <summary>
    /// Clears head and size first, so the list is in an empty state before UIntMapBuyHead allocates the head
    /// node.
    /// </summary>
    internal static std.UIntMap* UIntMapInit(std.UIntMap* _This) { _This->_Myhead = 0; _This->_Mysize = 0; _This->_Myhead = UIntMapBuyHead(((std.UIntMapBase*)_This)); return _This; }

    /// <summary>
    /// A non-null px counts as a valid handle; pi_ is not checked.
    /// </summary>
    internal static bool NodePointerNotNull(boost.NodePointer* _This) { return ((_This->px != 0)) ? true : false; }

    /// <summary>
    /// Returns px without checking it; pair with NodePointerNotNull to test it first.
    /// </summary>
    internal static pstsdk.node* NodePointerGet(boost.NodePointer* _This) { return _This->px; }

    /// <summary>
    /// After this init, NodePointerNotNull returns false and NodePointerDestroy releases nothing.
    /// </summary>
    internal static boost.NodePointer* NodePointerInit(boost.NodePointer* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    /// <summary>
    /// Zeroes px and pi_, so the handle refers to nothing.
    /// </summary>
    internal static boost.uo* WeakPointerInit(boost.uo* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    /// <summary>
    /// Plain read of px with no count change.
    /// </summary>
    internal static pstsdk.table_impl* TableImplPointerGet(boost.sd* _This) { return _This->px; }

    /// <summary>
    /// The 16-bit field sits at byte offset 12 of the structure.
    /// </summary>
    internal static ushort* UShortAtOffset12(pstsdk.sc* _This) { return ((ushort*)((byte*)_This + 12)); }

    /// <summary>
    /// Indexing does no bounds check; _Pos multiplied by 8 gives the byte offset. In the same way,
    /// position 3 maps to byte 24.
    /// </summary>
    internal static boost.BthNodePointer* BthNodePointerVectorSubscript(std.BthNodePointerVector* _This, uint _Pos) { return (boost.BthNodePointer*)((byte*)_This->_Myfirst + (_Pos * 8u)); }

    /// <summary>
    /// Writes _Myfirst into _Pnode and returns _Pnode.
    /// </summary>
    internal static std.BthNodePointerVectorIterator* BthNodePointerVectorBegin(std.BthNodePointerVector* _This, std.BthNodePointerVectorIterator* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    /// <summary>
    /// Passes _Pnode through to BthNodePointerVectorEmplace and returns it, so the result is
    /// whatever the emplace leaves there.
    /// </summary>
    internal static std.BthNodePointerVectorIterator* BthNodePointerVectorInsert(std.BthNodePointerVector* _This, std.BthNodePointerVectorIterator* _Pnode, std.BthNodePointerVectorConstIterator __unnamed001, boost.BthNodePointer* _Val) { BthNodePointerVectorEmplace(_This, _Pnode, __unnamed001, _Val); return _Pnode; }

    /// <summary>
    /// Unchecked 8-byte indexing; position 4 maps to byte 32.
    /// </summary>
    internal static std.UShortUIntPair* UShortUIntPairVectorSubscript(std.UShortUIntPairVector* _This, uint _Pos) { return (std.UShortUIntPair*)((byte*)_This->_Myfirst + (_Pos * 8u)); }

    /// <summary>
    /// Count is the byte span shifted right by 3; a 16-byte span gives 2.
    /// </summary>
    internal static uint UShortUIntPairVectorSize(std.UShortUIntPairVector* _This) { return (uint)(((byte*)_This->_Mylast - (byte*)_This->_Myfirst) >> 3); }

    /// <summary>
    /// Begin is _Myfirst, written into the caller's iterator.
    /// </summary>
    internal static std.UShortUIntPairIterator* UShortUIntPairVectorBegin(std.UShortUIntPairVector* _This, std.UShortUIntPairIterator* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    /// <summary>
    /// Steps _Mylast back 8 bytes; no element code runs.
    /// </summary>
    internal static void UShortUIntPairVectorPopBack(std.UShortUIntPairVector* _This) { _This->_Mylast = (std.UShortUIntPair*)((byte*)_This->_Mylast - 8); }

    /// <summary>
    /// Returns the same _Pnode after UShortUIntPairVectorEmplace has filled it.
    /// </summary>
    internal static std.UShortUIntPairIterator* UShortUIntPairVectorInsert(std.UShortUIntPairVector* _This, std.UShortUIntPairIterator* _Pnode, std.UShortUIntPairConstIterator __unnamed001, std.UShortUIntPair* _Val) { UShortUIntPairVectorEmplace(_This, _Pnode, __unnamed001, _Val); return _Pnode; }

    /// <summary>
    /// Appends through UShortUIntPairVectorEmplaceBack.
    /// </summary>
    internal static void UShortUIntPairVectorPushBack(std.UShortUIntPairVector* _This, std.UShortUIntPair* _Val) { UShortUIntPairVectorEmplaceBack(_This, _Val); }

    /// <summary>
    /// All teardown is done by UShortUIntPairVectorTidy; this wrapper only forwards.
    /// </summary>
    internal static void UShortUIntPairVectorDestroy(std.UShortUIntPairVector* _This) { UShortUIntPairVectorTidy(_This); }

    /// <summary>
    /// Zeroes all three pointers without freeing anything, so this is only valid on fresh storage
    /// that owns no buffer.
    /// </summary>
    internal static std.UShortUIntPairVector* UShortUIntPairVectorInit(std.UShortUIntPairVector* _This) { _This->_Myfirst = 0; _This->_Mylast = 0; _This->_Myend = 0; return _This; }

    /// <summary>
    /// Unchecked 8-byte indexing; position 5 maps to byte 40.
    /// </summary>
    internal static std.EightByteElement* EightByteVectorSubscript(std.EightByteVector* _This, uint _Pos) { return (std.EightByteElement*)((byte*)_This->_Myfirst + (_Pos * 8u)); }

    /// <summary>
    /// Stores _Myfirst into _Pnode.
    /// </summary>
    internal static std.EightByteVectorIterator* EightByteVectorBegin(std.EightByteVector* _This, std.EightByteVectorIterator* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    /// <summary>
    /// Removes the last slot by moving _Mylast back 8 bytes; EightByteDestroyRange is not called.
    /// </summary>
    internal static void EightByteVectorPopBack(std.EightByteVector* _This) { _This->_Mylast = (std.EightByteElement*)((byte*)_This->_Mylast - 8); }

    /// <summary>
    /// Forwards to EightByteVectorEmplace and returns the same iterator.
    /// </summary>
    internal static std.EightByteVectorIterator* EightByteVectorInsert(std.EightByteVector* _This, std.EightByteVectorIterator* _Pnode, std.EightByteVectorConstIterator __unnamed001, std.EightByteElement* _Val) { EightByteVectorEmplace(_This, _Pnode, __unnamed001, _Val); return _Pnode; }

    /// <summary>
    /// Zeroes the three pointers; only valid on storage that owns no buffer.
    /// </summary>
    internal static std.EightByteVector* EightByteVectorInit(std.EightByteVector* _This) { _This->_Myfirst = 0; _This->_Mylast = 0; _This->_Myend = 0; return _This; }

    /// <summary>
    /// Returns px without touching the counter.
    /// </summary>
    internal static pstsdk.PropBthLeafNode* BthLeafPointerGet(boost.BthLeafPointer* _This) { return _This->px; }

    /// <summary>
    /// Returns px; the count is not changed.
    /// </summary>
    internal static pstsdk.PropBthNonleafNode* BthNonleafPointerGet(boost.BthNonleafPointer* _This) { return _This->px; }

    /// <summary>
    /// Returns a constant 6 regardless of the instance; BthNodeKeySize returns a constant 2.
    /// </summary>
    internal static uint BthNodeValueSize(pstsdk.BthNode* __unnamed000) { return 6; }

    internal static uint BthNodeKeySize(pstsdk.BthNode* __unnamed000) { return 2; }

    /// <summary>
    /// Returns the node's stored prop_type_, unlike the two constant-size helpers above.
    /// </summary>
    internal static uint BthNodePropType(pstsdk.BthNode* __unnamed000) { return __unnamed000->prop_type_; }

    /// <summary>
    /// Zeroes first, second and third, giving an empty 32-byte-element vector.
    /// </summary>
    internal static std.ajn* ThirtyTwoByteVectorAllocatorPairInit(std.ajn* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    /// <summary>
    /// Has an empty body.
    /// </summary>
    internal static void ThirtyTwoByteVectorOrphanRange(std.rq* __unnamed000, std.vh* __unnamed001, std.vh* __unnamed002) {  }

    /// <summary>
    /// The element size is 32 bytes here, so the last element starts 32 bytes before _Mylast.
    /// </summary>
    internal static std.vh* ThirtyTwoByteVectorBack(std.rq* _This) { return (std.vh*)((byte*)_This->_Mylast - 32); }

    /// <summary>
    /// Unchecked indexing over 32-byte elements; position 2 maps to byte 64.
    /// </summary>
    internal static std.vh* ThirtyTwoByteVectorSubscript(std.rq* _This, uint _Pos) { return (std.vh*)((byte*)_This->_Myfirst + (_Pos * 32u)); }

    /// <summary>
    /// Begin iterator is _Myfirst.
    /// </summary>
    internal static std.atj* ThirtyTwoByteVectorBegin(std.rq* _This, std.atj* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    /// <summary>
    /// Steps _Mylast back by one 32-byte element without running element code.
    /// </summary>
    internal static void ThirtyTwoByteVectorPopBack(std.rq* _This) { _This->_Mylast = (std.vh*)((byte*)_This->_Mylast - 32); }

    /// <summary>
    /// Hands _Pnode to ThirtyTwoByteVectorEmplace and returns it.
    /// </summary>
    internal static std.atj* ThirtyTwoByteVectorInsert(std.rq* _This, std.atj* _Pnode, std.kk __unnamed001, std.vh* _Val) { ThirtyTwoByteVectorEmplace(_This, _Pnode, __unnamed001, _Val); return _Pnode; }

    /// <summary>
    /// Appends through ThirtyTwoByteVectorEmplaceBack.
    /// </summary>
    internal static void ThirtyTwoByteVectorPushBack(std.rq* _This, std.vh* _Val) { ThirtyTwoByteVectorEmplaceBack(_This, _Val); }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal static std.ada* ThirtyTwoByteAllocatorInit(std.ada* __unnamed000) { return __unnamed000; }

    /// <summary>
    /// Zeroes the three pointers, leaving the vector empty with no buffer.
    /// </summary>
    internal static std.NbtUpdateActionVectorStorage* NbtUpdateActionVectorAllocatorPairInit(std.NbtUpdateActionVectorStorage* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    /// <summary>
    /// Zeroes the three storage pointers.
    /// </summary>
    internal static std.BbtUpdateActionVectorStorage* BbtUpdateActionVectorAllocatorPairInit(std.BbtUpdateActionVectorStorage* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    /// <summary>
    /// Returns the address of the 32-bit field at byte offset 12.
    /// </summary>
    internal static uint* UIntAtOffset12(pstsdk.qy* _This) { return ((uint*)((byte*)_This + 12)); }

    /// <summary>
    /// Compares only _Ptr.
    /// </summary>
    internal static bool EightByteIteratorNotEquals(std.atk* _This, std.atk* _Right) { return ((_This->_Ptr != _Right->_Ptr)) ? true : false; }

    /// <summary>
    /// Advances by one 8-byte element.
    /// </summary>
    internal static std.PointerUIntPairVectorIterator* EightByteIteratorIncrement(std.PointerUIntPairVectorIterator* _This) { _This->_Ptr = (std.QqPair*)((byte*)_This->_Ptr + 8); return _This; }

    /// <summary>
    /// Returns the current element address with no bounds check.
    /// </summary>
    internal static std.QqPair* EightByteIteratorValue(std.PointerUIntPairVectorIterator* _This) { return _This->_Ptr; }

    /// <summary>
    /// Last element lies 8 bytes below _Mylast, so the vector must not be empty.
    /// </summary>
    internal static std.QqPair* EightByteVectorBack(std.QqPairVector* _This) { return (std.QqPair*)((byte*)_This->_Mylast - 8); }

    /// <summary>
    /// End iterator is _Mylast.
    /// </summary>
    internal static std.PointerUIntPairVectorIterator* EightByteVectorEnd(std.QqPairVector* _This, std.PointerUIntPairVectorIterator* _Pnode) { _Pnode->_Ptr = _This->_Mylast; return _Pnode; }

    /// <summary>
    /// Begin iterator is _Myfirst; equal to end when empty.
    /// </summary>
    internal static std.PointerUIntPairVectorIterator* EightByteVectorBegin(std.QqPairVector* _This, std.PointerUIntPairVectorIterator* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    /// <summary>
    /// Moves _Mylast back one 8-byte slot.
    /// </summary>
    internal static void EightByteVectorPopBack(std.QqPairVector* _This) { _This->_Mylast = (std.QqPair*)((byte*)_This->_Mylast - 8); }

    /// <summary>
    /// Forwards to the PointerUIntPairVectorEmplaceBack overload that takes a QqPairVector.
    /// </summary>
    internal static void EightByteVectorPushBack(std.QqPairVector* _This, std.QqPair* _Val) { PointerUIntPairVectorEmplaceBack(_This, _Val); }

    /// <summary>
    /// Returns px without changing the count.
    /// </summary>
    internal static pstsdk.node_impl* NodeImplPointerGet(boost.rc* _This) { return _This->px; }

    /// <summary>
    /// Same px read for the other handle type.
    /// </summary>
    internal static pstsdk.node_impl* NodeImplPointerGet(boost.qt* _This) { return _This->px; }

    /// <summary>
    /// Zeroes the three storage pointers.
    /// </summary>
    internal static std.adq* ThirtyTwoByteVectorAllocatorPairInit(std.adq* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    /// <summary>
    /// Has an empty body.
    /// </summary>
    internal static void ThirtyTwoByteVectorOrphanRange(std.qr* __unnamed000, std.vn* __unnamed001, std.vn* __unnamed002) {  }

    /// <summary>
    /// Casts the vector pointer to the allocator type, so the allocator must sit at the start of
    /// the vector object; the move itself is done by ThirtyTwoByteUmove.
    /// </summary>
    internal static std.vn* ThirtyTwoByteVectorUmove(std.qr* __unnamed000, std.vn* _First, std.vn* _Last, std.vn* _Dest) { return ThirtyTwoByteUmove(_First, _Last, _Dest, (std.ado*)__unnamed000); }

    /// <summary>
    /// Identity init.
    /// </summary>
    internal static std.ado* ThirtyTwoByteAllocatorInit(std.ado* __unnamed000) { return __unnamed000; }

    /// <summary>
    /// Zeroes the three pointers, giving an empty vector with no buffer.
    /// </summary>
    internal static std.SubnodeBlockPointerVectorStorage* SubnodeBlockPointerVectorAllocatorPairInit(std.SubnodeBlockPointerVectorStorage* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    /// <summary>
    /// Zeroes the three pointers of the pair-vector storage.
    /// </summary>
    internal static std.UIntULongPairVectorStorage* UIntULongPairVectorAllocatorPairInit(std.UIntULongPairVectorStorage* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    /// <summary>
    /// Has an empty body.
    /// </summary>
    internal static void UIntULongPairVectorOrphanRange(std.UIntULongPairVector* __unnamed000, std.UIntULongPair* __unnamed001, std.UIntULongPair* __unnamed002) {  }

    /// <summary>
    /// Reuses the vector address as its allocator and delegates the move to UIntULongPairUmove.
    /// </summary>
    internal static std.UIntULongPair* UIntULongPairVectorUmove(std.UIntULongPairVector* __unnamed000, std.UIntULongPair* _First, std.UIntULongPair* _Last, std.UIntULongPair* _Dest) { return UIntULongPairUmove(_First, _Last, _Dest, (std.UIntULongPairAllocator*)__unnamed000); }

    /// <summary>
    /// Returns the allocator pointer unchanged.
    /// </summary>
    internal static std.UIntULongPairAllocator* UIntULongPairAllocatorInit(std.UIntULongPairAllocator* __unnamed000) { return __unnamed000; }

    /// <summary>
    /// Copies only first and second, member by member.
    /// </summary>
    internal static std.UIntULongPair* UIntULongPairAssign(std.UIntULongPair* _This, std.UIntULongPair* _Right) { _This->first = _Right->first; _This->second = _Right->second; return _This; }

    /// <summary>
    /// Returns px only.
    /// </summary>
    internal static pstsdk.external_block* ExternalBlockPointerGet(boost.ql* _This) { return _This->px; }

    /// <summary>
    /// Zeroes the three storage pointers.
    /// </summary>
    internal static std.DataBlockPointerVectorStorage* DataBlockPointerVectorAllocatorPairInit(std.DataBlockPointerVectorStorage* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    /// <summary>
    /// Empty-vector init: first, second and third are all set to zero.
    /// </summary>
    internal static std.ULongVectorStorage* ULongVectorAllocatorPairInit(std.ULongVectorStorage* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    /// <summary>
    /// Has an empty body.
    /// </summary>
    internal static void DataBlockPointerVectorOrphanRange(std.DataBlockPointerVector* __unnamed000, boost.DataBlockPointer* __unnamed001, boost.DataBlockPointer* __unnamed002) {  }

    /// <summary>
    /// Computes a new capacity for 8-byte elements: grows by half the old capacity, or to _Newsize
    /// if that is larger. Example: old capacity 10 gives 15, so a request for 12 returns 15 and a
    /// request for 20 returns 20.
    /// </summary>
    internal static uint DataBlockPointerVectorGrowTo(std.DataBlockPointerVector* _This, uint _Newsize) { uint _Oldcapacity = (uint)(((byte*)_This->_Myend - (byte*)_This->_Myfirst) >> 3); uint _Geometric; if (((536870911 - (_Oldcapacity >> 1))) < _Oldcapacity) {return _Newsize;} _Geometric = _Oldcapacity + (_Oldcapacity >> 1); return (_Geometric < _Newsize) ? _Newsize : ((_Geometric)); }

    /// <summary>
    /// Has an empty body.
    /// </summary>
    internal static void ULongVectorOrphanRange(std.ULongVector* __unnamed000, ulong* __unnamed001, ulong* __unnamed002) {  }

    /// <summary>
    /// Compares iterator addresses only.
    /// </summary>
    internal static bool PointerUIntPairIteratorNotEquals(std.WwPairConstIterator* _This, std.WwPairConstIterator* _Right) { return ((_This->_Ptr != _Right->_Ptr)) ? true : false; }

    /// <summary>
    /// Steps forward one 8-byte element.
    /// </summary>
    internal static std.WwPairIterator* PointerUIntPairIteratorIncrement(std.WwPairIterator* _This) { _This->_Ptr = (std.WwPair*)((byte*)_This->_Ptr + 8); return _This; }

    /// <summary>
    /// Returns the element address without a check.
    /// </summary>
    internal static std.WwPair* PointerUIntPairIteratorValue(std.WwPairIterator* _This) { return _This->_Ptr; }

    /// <summary>
    /// Last element is 8 bytes below _Mylast; the vector must be non-empty.
    /// </summary>
    internal static std.WwPair* PointerUIntPairVectorBack(std.WwPairVector* _This) { return (std.WwPair*)((byte*)_This->_Mylast - 8); }

    /// <summary>
    /// The byte span shifted right by 3 gives the count.
    /// </summary>
    internal static uint PointerUIntPairVectorSize(std.WwPairVector* _This) { return (uint)(((byte*)_This->_Mylast - (byte*)_This->_Myfirst) >> 3); }

    /// <summary>
    /// End is _Mylast.
    /// </summary>
    internal static std.WwPairIterator* PointerUIntPairVectorEnd(std.WwPairVector* _This, std.WwPairIterator* _Pnode) { _Pnode->_Ptr = _This->_Mylast; return _Pnode; }

    /// <summary>
    /// Begin is _Myfirst.
    /// </summary>
    internal static std.WwPairIterator* PointerUIntPairVectorBegin(std.WwPairVector* _This, std.WwPairIterator* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    /// <summary>
    /// Drops the last slot with no destructor call; PointerUIntPairDestroyRange has an empty body
    /// in any case.
    /// </summary>
    internal static void PointerUIntPairVectorPopBack(std.WwPairVector* _This) { _This->_Mylast = (std.WwPair*)((byte*)_This->_Mylast - 8); }

    /// <summary>
    /// Forwards to PointerUIntPairVectorEmplaceBack.
    /// </summary>
    internal static void PointerUIntPairVectorPushBack(std.WwPairVector* _This, std.WwPair* _Val) { PointerUIntPairVectorEmplaceBack(_This, _Val); }

    /// <summary>
    /// The element size is 24 bytes, which is not a power of two, so the count in TwentyFourByteVectorSize uses division
    /// rather than a shift; 72 bytes hold 3 elements.
    /// </summary>
    internal static std.wu* TwentyFourByteVectorBack(std.wt* _This) { return (std.wu*)((byte*)_This->_Mylast - 24); }

    /// <summary>
    /// The byte span is a multiple of 24 whenever _Myfirst and _Mylast bound whole elements, so the
    /// division is exact.
    /// </summary>
    internal static uint TwentyFourByteVectorSize(std.wt* _This) { return (uint)(((byte*)_This->_Mylast - (byte*)_This->_Myfirst) / 24); }

    /// <summary>
    /// Begin iterator is _Myfirst.
    /// </summary>
    internal static std.atp* TwentyFourByteVectorBegin(std.wt* _This, std.atp* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    /// <summary>
    /// Moves _Mylast back one 24-byte element.
    /// </summary>
    internal static void TwentyFourByteVectorPopBack(std.wt* _This) { _This->_Mylast = (std.wu*)((byte*)_This->_Mylast - 24); }

    /// <summary>
    /// Returns _Pnode after TwentyFourByteVectorEmplace has written it.
    /// </summary>
    internal static std.atp* TwentyFourByteVectorInsert(std.wt* _This, std.atp* _Pnode, std.ki __unnamed001, std.wu* _Val) { TwentyFourByteVectorEmplace(_This, _Pnode, __unnamed001, _Val); return _Pnode; }

    /// <summary>
    /// Appends through TwentyFourByteVectorEmplaceBack.
    /// </summary>
    internal static void TwentyFourByteVectorPushBack(std.wt* _This, std.wu* _Val) { TwentyFourByteVectorEmplaceBack(_This, _Val); }
}
