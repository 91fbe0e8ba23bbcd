/*
 * Native memory helpers laid out for 4-byte pointers: they set up, move, compare and tear down the
 * raw words inside vectors, maps, reference-counted pointers and their control blocks. A counted
 * pointer is two words, the object pointer at offset 0 and a control-block handle at offset 4, and
 * every destroy path calls CountBlockRelease only when that handle is nonzero. The counted
 * implementations keep their owned object pointer at offset 12; their Dispose methods pass it to a
 * CheckedDelete helper that runs the destructor and then frees a fixed byte count. The
 * EnableSharedFromThis helpers link a newly owned object back to its owning pointer, and the
 * node_impl readers turn a page number and offset into one absolute position before handing it to
 * the database context. Most forward, move and unchecked helpers return their argument as is and
 * only exist so callers can chain them.
 */
using System.Runtime.InteropServices;
using boost;
using boost.detail;
using boost.exception_detail;
using TallerexMIMEEngineCommon;
using std;
using pstsdk;
using pstsdk.disk;

internal partial class Module1
{
	/// <summary>
	/// The TrueTypeTag path is for elements that need no teardown, so the range is released without
	/// touching any element.
	/// </summary>
	internal static unsafe void TwentyFourByteDestroyRange([In][Out] wz *_First, [In][Out] wz *_Last, [In] WzAllocator *_Al, [In] TrueTypeTag _Tag)
	{
	}

	/// <summary>
	/// Hands back the same pointer. The matching Rechecked method stores a pointer back into a
	/// caller's slot.
	/// </summary>
	internal static unsafe wz *TwentyFourByteUnchecked([In] wz *_Src)
	{
		return _Src;
	}

	/// <summary>
	/// Writes _Src into *_Dest as a 4-byte word and returns _Dest, so the caller's iterator slot
	/// now points at _Src.
	/// </summary>
	internal static unsafe wz **TwentyFourByteRechecked([In][Out] wz **_Dest, [In][Out] wz *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	/// <summary>
	/// Releases every counted pointer in [_First, _Last). Each element is 8 bytes, so a range of
	/// three elements spans 24 bytes and the loop runs three times. (_Last - _First) must be a
	/// multiple of 8; otherwise the stepping pointer skips past _Last and the loop never stops.
	/// </summary>
	internal static unsafe void PvPointerDestroyRange([In][Out] PvPointer *_First, [In][Out] PvPointer *_Last, [In] PvPointerAllocator *_Al, [In] FalseTypeTag _Tag)
	{
		// The loop below is do-while, so this guard is what keeps an empty range from reading the
		// word at _Last.
		if (_First != _Last)
		{
			do
			{
				// The word at offset 4 is the control-block handle. Zero means the pointer is
				// empty and owns nothing.
				uint num = (uint)(*(int*)((byte*)_First + 4L));
				if (num != 0U)
				{
					CountBlockRelease(num);
				}
				// Moves one element forward: an object word plus a handle word.
				_First = (PvPointer*)((byte*)_First + 8L);
			}
			while (_First != _Last);
		}
	}

	internal static unsafe PvPointer *PvPointerUnchecked([In] PvPointer *_Src)
	{
		return _Src;
	}

	internal static unsafe PvPointer **PvPointerRechecked([In][Out] PvPointer **_Dest, [In][Out] PvPointer *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	/// <summary>
	/// Same release walk as PvPointerDestroyRange, over 8-byte PwPointer elements. It has the same
	/// empty-range guard and the same multiple-of-8 requirement.
	/// </summary>
	internal static unsafe void PwPointerDestroyRange([In][Out] PwPointer *_First, [In][Out] PwPointer *_Last, [In] PwPointerAllocator *_Al, [In] FalseTypeTag _Tag)
	{
		if (_First != _Last)
		{
			do
			{
				// A zero handle here marks an empty pointer and is skipped.
				uint num = (uint)(*(int*)((byte*)_First + 4L));
				if (num != 0U)
				{
					CountBlockRelease(num);
				}
				_First = (PwPointer*)((byte*)_First + 8L);
			}
			while (_First != _Last);
		}
	}

	internal static unsafe PwPointer *PwPointerUnchecked([In] PwPointer *_Src)
	{
		return _Src;
	}

	internal static unsafe PwPointer **PwPointerRechecked([In][Out] PwPointer **_Dest, [In][Out] PwPointer *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	/// <summary>
	/// Same release walk, over BthNodePointer elements. It pairs with BthNodePointerDestroy, which
	/// releases one element the same way.
	/// </summary>
	internal static unsafe void BthNodePointerDestroyRange([In][Out] BthNodePointer *_First, [In][Out] BthNodePointer *_Last, [In] BthNodePointerAllocator *_Al, [In] FalseTypeTag _Tag)
	{
		if (_First != _Last)
		{
			do
			{
				uint num = (uint)(*(int*)((byte*)_First + 4L));
				if (num != 0U)
				{
					CountBlockRelease(num);
				}
				_First = (BthNodePointer*)((byte*)_First + 8L);
			}
			while (_First != _Last);
		}
	}

	internal static unsafe UIntMapNode **UIntMapNodeRawPointerForward([In] UIntMapNode **_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns its argument so it can be passed on by reference without a copy. The other Forward
	/// and Move helpers here behave the same way.
	/// </summary>
	internal static unsafe TrivialVectorStorage *TrivialVectorValueForward([In][Out] TrivialVectorStorage *_Val)
	{
		return _Val;
	}

	internal static unsafe TrivialElement *TrivialElementUnfancy([In] TrivialElement *_Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// TrivialElement needs no teardown, so destroying one does nothing.
	/// </summary>
	internal static unsafe void TrivialElementDestroy([In] TrivialAllocator *_Al, [In] TrivialElement *_Ptr)
	{
	}

	internal static unsafe TrivialElement *TrivialElementForward([In] TrivialElement *_Arg)
	{
		return _Arg;
	}

	internal static unsafe TrivialElement *TrivialElementForwardRvalue([In] TrivialElement *_Arg)
	{
		return _Arg;
	}

	internal static unsafe TrivialElement *TrivialElementMove([In] TrivialElement *_Arg)
	{
		return _Arg;
	}

	internal static unsafe TrivialAllocator *TrivialAllocatorForward([In] TrivialAllocator *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Zeros the three 4-byte words at offsets 0, 4 and 8. All three pointers become null, so the
	/// vector starts empty with no buffer. _Al is not stored.
	/// </summary>
	internal static unsafe TrivialVectorBase *TrivialVectorInit([In] TrivialVectorBase *a, [In] TrivialAllocator *_Al)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe TrivialVector *TrivialVectorForward([In] TrivialVector *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Passes the vector pointer itself as the allocator argument, reinterpreted as a
	/// TrivialAllocator.
	/// </summary>
	internal static unsafe TrivialElement *TrivialVectorUcopy([In] TrivialVector *a, [In] TrivialElement *_First, [In] TrivialElement *_Last, [In] TrivialElement *_Dest)
	{
		return PlainElementUmove(_First, _Last, _Dest, (TrivialAllocator*)a);
	}

	internal static unsafe avg *CompressedPairFirstForward([In] avg *_Val)
	{
		return _Val;
	}

	/// <summary>
	/// Orders pointers by owner, not by pointee. It compares the control-block words at offset 4 as
	/// unsigned values, so two pointers sharing one block are equivalent even if they point at
	/// different subobjects. An empty pointer (handle 0) sorts before all others. For example,
	/// handles 16 and 32 give true for (16, 32) and false for (32, 16).
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AssetStoreBasePointerOwnerLess([In] AssetStoreBasePointer *a, [In] AssetStoreBasePointer *b)
	{
		return (uint)(*(int*)((byte*)a + 4L)) < (uint)(*(int*)((byte*)b + 4L));
	}

	/// <summary>
	/// Exchanges two 4-byte pointer slots through a temporary. Only the raw pointers move; nothing
	/// is reference counted.
	/// </summary>
	internal static unsafe void SwapNodeRawPointer([In][Out] node **_Left, [In][Out] node **_Right)
	{
		node *ptr = (node*)(*(int*)_Left);
		*(int*)_Left = (int)(*(int*)_Right);
		*(int*)_Right = (int)ptr;
	}

	internal static unsafe prop_entry *PropEntryForward([In] prop_entry *_Arg)
	{
		return _Arg;
	}

	internal static unsafe BBTLEAFENTRY_INFO *BbtLeafEntryForward([In][Out] BBTLEAFENTRY_INFO *_Arg)
	{
		return _Arg;
	}

	internal static unsafe BREF_INFO *BlockRefForward([In] BREF_INFO *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Default-initialises the three storage words to zero, for the overload that takes no
	/// allocator argument.
	/// </summary>
	internal static unsafe TrivialVectorPair *TrivialVectorPairInit([In][Out] TrivialVectorPair *a, [In] _Zero_then_variadic_args_t _Tag)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	/// <summary>
	/// Leaves a PvPointer vector with null first, last and end words, so it holds no elements and
	/// no buffer.
	/// </summary>
	internal static unsafe PvPointerVectorBase *PvPointerVectorInit([In] PvPointerVectorBase *a, [In] PvPointerAllocator *_Al)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe PwPointerVectorBase *PwPointerVectorInit([In] PwPointerVectorBase *a, [In] PwPointerAllocator *_Al)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	/// <summary>
	/// Plain slot swap, the same as SwapNodeRawPointer, for SharedObject pointers.
	/// </summary>
	internal static unsafe void SwapSharedObjectRawPointer([In][Out] SharedObject **_Left, [In][Out] SharedObject **_Right)
	{
		SharedObject *ptr = (SharedObject*)(*(int*)_Left);
		*(int*)_Left = (int)(*(int*)_Right);
		*(int*)_Right = (int)ptr;
	}

	internal static unsafe void SwapAssetStoreMutableRawPointer([In][Out] IAssetStoreMutable **_Left, [In][Out] IAssetStoreMutable **_Right)
	{
		IAssetStoreMutable* ptr = (IAssetStoreMutable*)(*(int*)_Left);
		*(int*)_Left = (int)(*(int*)_Right);
		*(int*)_Right = (int)ptr;
	}

	internal static unsafe void TrivialElementDestroyRange([In] TrivialElement *_First, [In] TrivialElement *_Last, [In] TrivialAllocator *_Al)
	{
	}

	/// <summary>
	/// Chooses the FalseTypeTag overload, the path for elements that need real construction rather
	/// than a trivial fill.
	/// </summary>
	internal static unsafe PvPointer *PvPointerValueConstructN([In][Out] PvPointer *_First, [In] uint _Count, [In] PvPointerAllocator *_Al)
	{
		return PvPointerValueConstructN(_First, _Count, _Al, default(FalseTypeTag));
	}

	internal static unsafe PwPointer *PwPointerValueConstructN([In][Out] PwPointer *_First, [In] uint _Count, [In] PwPointerAllocator *_Al)
	{
		return PwPointerValueConstructN(_First, _Count, _Al, default(FalseTypeTag));
	}

	/// <summary>
	/// This counted implementation keeps no custom deleter, so both deleter queries return null.
	/// </summary>
	internal static unsafe void *LoggerCountedGetUntypedDeleter([In] LoggerCountedImpl *a)
	{
		return null;
	}

	internal static unsafe void *LoggerCountedGetDeleter([In] LoggerCountedImpl *a, [In] type_info *_Type)
	{
		return null;
	}

	/// <summary>
	/// Offset 12 of the control block holds the owned logger. LoggerCheckedDelete ignores null, so
	/// disposing a block that owns nothing is harmless.
	/// </summary>
	internal static unsafe void LoggerCountedDispose([In][Out] LoggerCountedImpl *a)
	{
		LoggerCheckedDelete((TallerexLogger*)(*(int*)((byte*)a + 12L)));
	}

	/// <summary>
	/// Reports no deleter, as with the other plain counted implementations.
	/// </summary>
	internal static unsafe void *PresenterCountedGetUntypedDeleter([In][Out] PresenterCountedImpl *a)
	{
		return null;
	}

	internal static unsafe void *PresenterCountedGetDeleter([In][Out] PresenterCountedImpl *a, [In] type_info *_Type)
	{
		return null;
	}

	/// <summary>
	/// Deletes the owned presenter at offset 12 through its checked delete, which destroys it and
	/// frees 88 bytes.
	/// </summary>
	internal static unsafe void PresenterCountedDispose([In][Out] PresenterCountedImpl *a)
	{
		ExportProgressPresenterCheckedDelete((ExportProgressPresenter*)(*(int*)((byte*)a + 12L)));
	}

	internal static unsafe void *PlainObjectCountedGetUntypedDeleter([In] PlainObjectCountedImpl *a)
	{
		return null;
	}

	internal static unsafe void *PlainObjectCountedGetDeleter([In] PlainObjectCountedImpl *a, [In] type_info *_Type)
	{
		return null;
	}

	/// <summary>
	/// Hands the raw owned word at offset 12 straight to CountedObjectDelete without reinterpreting
	/// it as a typed pointer.
	/// </summary>
	internal static unsafe void PlainObjectCountedDispose([In][Out] PlainObjectCountedImpl *a)
	{
		CountedObjectDelete(*(int*)((byte*)a + 12L));
	}

	internal static unsafe void *CancelableCountedGetUntypedDeleter([In][Out] CancelableCountedImpl *a)
	{
		return null;
	}

	internal static unsafe void *CancelableCountedGetDeleter([In][Out] CancelableCountedImpl *a, [In] type_info *_Type)
	{
		return null;
	}

	/// <summary>
	/// Deletes the owned Cancelable at offset 12. A null pointer there is skipped by
	/// CancelableCheckedDelete.
	/// </summary>
	internal static unsafe void CancelableCountedDispose([In][Out] CancelableCountedImpl *a)
	{
		CancelableCheckedDelete((Cancelable*)(*(int*)((byte*)a + 12L)));
	}

	/// <summary>
	/// Like the named counted implementations, these three type overloads report no deleter.
	/// </summary>
	internal static unsafe void *CountedImplGetUntypedDeleter([In] azm *a)
	{
		return null;
	}

	internal static unsafe void *CountedImplGetDeleter([In] azm *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void *CountedImplGetUntypedDeleter([In] azn *a)
	{
		return null;
	}

	internal static unsafe void *CountedImplGetDeleter([In] azn *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void *CountedImplGetUntypedDeleter([In] azo *a)
	{
		return null;
	}

	internal static unsafe void *CountedImplGetDeleter([In] azo *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void *HeapImplCountedGetUntypedDeleter([In] HeapImplCountedImpl *a)
	{
		return null;
	}

	internal static unsafe void *HeapImplCountedGetDeleter([In] HeapImplCountedImpl *a, [In] type_info *_Type)
	{
		return null;
	}

	/// <summary>
	/// Only a non-null owned pointer is destroyed. Flag 1 asks the deleting destructor to free the
	/// memory as well as run the destructor.
	/// </summary>
	internal static unsafe void HeapImplCountedDispose([In][Out] HeapImplCountedImpl *a)
	{
		heap_impl *ptr = (heap_impl*)(*(int*)((byte*)a + 12L));
		if (ptr != null)
		{
			HeapImplDeletingDestructor(ptr, 1U);
		}
	}

	/// <summary>
	/// This implementation stores its deleter inside the control block, so it returns the address
	/// 16 bytes in instead of null.
	/// </summary>
	internal static unsafe void *InPlaceCountedGetUntypedDeleter([In][Out] azv *a)
	{
		return (void*)((byte*)a + 16L);
	}

	internal static unsafe void *InPlaceCountedGetUntypedDeleter([In][Out] azw *a)
	{
		return (void*)((byte*)a + 16L);
	}

	internal static unsafe void *NodeImplCountedGetUntypedDeleter([In] NodeImplCountedImpl *a)
	{
		return null;
	}

	internal static unsafe void *NodeImplCountedGetDeleter([In] NodeImplCountedImpl *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void NodeImplCountedDispose([In][Out] NodeImplCountedImpl *a)
	{
		NodeImplCheckedDelete((node_impl*)(*(int*)((byte*)a + 12L)));
	}

	internal static unsafe void *CountedImplGetUntypedDeleter([In][Out] azy *a)
	{
		return null;
	}

	internal static unsafe void *CountedImplGetDeleter([In][Out] azy *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void *CountedImplGetUntypedDeleter([In][Out] azz *a)
	{
		return null;
	}

	internal static unsafe void *CountedImplGetDeleter([In][Out] azz *a, [In] type_info *_Type)
	{
		return null;
	}

	/// <summary>
	/// Sets the flag byte at offset 0 to 1 to mark the storage as constructed. The storage itself
	/// starts 8 bytes in, as MakeSharedDeleterAddress returns.
	/// </summary>
	internal static unsafe void MakeSharedDeleterSetInitialized([In][Out] bak *a)
	{
		*(sbyte*)a = 1;
	}

	/// <summary>
	/// Returns where the in-place object lives, 8 bytes past the flag byte.
	/// </summary>
	internal static unsafe void *MakeSharedDeleterAddress([In][Out] bak *a)
	{
		return (void*)((byte*)a + 8L);
	}

	/// <summary>
	/// Same three-word zeroing as TrivialVectorInit, applied to the storage record.
	/// </summary>
	internal static unsafe TrivialVectorStorage *TrivialVectorValueInit([In][Out] TrivialVectorStorage *a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	/// <summary>
	/// Elements are trivial, so destroying a range does nothing. The buffer itself is not freed
	/// here.
	/// </summary>
	internal static unsafe void TrivialVectorDestroy([In] TrivialVector *a, [In] TrivialElement *_First, [In] TrivialElement *_Last)
	{
	}

	/// <summary>
	/// Delegates to PlainElementUcopy, passing the vector as its allocator in the same way as
	/// TrivialVectorUcopy.
	/// </summary>
	internal static unsafe TrivialElement *TrivialVectorUmove([In] TrivialVector *a, [In] TrivialElement *_First, [In] TrivialElement *_Last, [In] TrivialElement *_Dest)
	{
		return PlainElementUcopy(_First, _Last, _Dest, (TrivialAllocator*)a);
	}

	internal static unsafe TrivialAllocator *TrivialAllocatorInit([In][Out] TrivialAllocator *a)
	{
		return a;
	}

	internal static unsafe void SubnodeLeafBlockNoOp(subnode_leaf_block *_Block)
	{
	}

	internal static unsafe void SubnodeNonleafBlockNoOp(subnode_nonleaf_block *_Block)
	{
	}

	/// <summary>
	/// Returns a fixed ceiling whatever the tree holds. The tree-level and node-allocator-level
	/// queries return the same value.
	/// </summary>
	internal static unsafe uint CountMapMaxSize([In] CountMapTree *a)
	{
		return 178956970U;
	}

	internal static unsafe uint NodeTreeMaxSize([In] NodeTree *a)
	{
		return 178956970U;
	}

	/// <summary>
	/// A UIntMapData record is two words, and both are cleared.
	/// </summary>
	internal static unsafe UIntMapData *UIntMapValueInit([In][Out] UIntMapData *a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		return a;
	}

	internal static unsafe UIntMapNodeAllocator *UIntMapNodeAllocatorInit([In][Out] UIntMapNodeAllocator *a)
	{
		return a;
	}

	/// <summary>
	/// Zeros the three storage words so the BthNodePointer vector starts empty.
	/// </summary>
	internal static unsafe BthNodePointerVectorStorage *BthNodePointerVectorValueInit([In][Out] BthNodePointerVectorStorage *a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	/// <summary>
	/// Clears the flag byte, so the storage counts as not yet constructed.
	/// </summary>
	internal static unsafe ase *MakeSharedDeleterInit([In] ase *a)
	{
		*(sbyte*)a = 0;
		return a;
	}

	internal static unsafe asf *MakeSharedDeleterInit([In] asf *a)
	{
		*(sbyte*)a = 0;
		return a;
	}

	internal static unsafe uint CountMapNodeMaxSize([In] CountMapAllocator *a)
	{
		return 178956970U;
	}

	/// <summary>
	/// The allocator sits at the start of the map base, so the base address is reused as the
	/// allocator address.
	/// </summary>
	internal static unsafe CountMapAllocator *CountMapNodeAllocatorConst([In] CountMapBase *a)
	{
		return (CountMapAllocator*)a;
	}

	internal static unsafe uint NodeTreeNodeMaxSize([In] NodeTreeNodeAllocator *a)
	{
		return 178956970U;
	}

	/// <summary>
	/// Same reuse for the node tree: the base address doubles as its node allocator.
	/// </summary>
	internal static unsafe NodeTreeNodeAllocator *NodeTreeNodeAllocatorConst([In] NodeTreeBase *a)
	{
		return (NodeTreeNodeAllocator*)a;
	}

	internal static unsafe CountMapAllocator *CountMapPairAllocatorConst([In] CountMapNodePair *a)
	{
		return (CountMapAllocator*)a;
	}

	internal static unsafe NodeTreeNodeAllocator *TreeValueAllocatorConst([In] NodeTreeNodePair *a)
	{
		return (NodeTreeNodeAllocator*)a;
	}

	internal static unsafe SharedObject *SharedObjectSpForward([In] SharedObject *t)
	{
		return t;
	}

	/// <summary>
	/// Acts only when pe is non-null, meaning the object has a shared-from-this base.
	/// WeakThisAcceptOwner then ties that base to ppx's ownership.
	/// </summary>
	internal static unsafe void SharedObjectEnableSharedFromThis([In] SharedObjectPointer *ppx, [In] SharedObject *py, [In] SharedObjectSharedFromThis *pe)
	{
		if (pe != (SharedObjectSharedFromThis *)null)
		{
			WeakThisAcceptOwner(pe, ppx, py);
		}
	}

	internal static unsafe NBTLEAFENTRY_INFO *NbtLeafEntryForward([In][Out] NBTLEAFENTRY_INFO *_Arg)
	{
		return _Arg;
	}

	internal static unsafe TrivialVector *TrivialVectorSpForward([In] TrivialVector *t)
	{
		return t;
	}

	internal static unsafe SharedObjectPointer *SharedObjectPointerForward([In][Out] SharedObjectPointer *_Arg)
	{
		return _Arg;
	}

	internal static unsafe SharedObjectPointer *SharedObjectPointerMove([In][Out] SharedObjectPointer *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ushort *UShortForward([In] ushort *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the ushort at offset 0 and the uint at offset 4, leaving bytes 2 and 3 untouched.
	/// This gives the 8-byte element stride that UShortUIntPairMoveBackward steps by.
	/// </summary>
	internal static unsafe UShortUIntPair *UShortUIntPairConstruct([In][Out] UShortUIntPair *a, [In] ushort *_Val1, [In] uint *_Val2)
	{
		*(ushort*)a = *_Val1;
		*(int*)((byte*)a + 4L) = (int)(*_Val2);
		return a;
	}

	internal static unsafe prop_entry *PropEntryMove([In] prop_entry *_Arg)
	{
		return _Arg;
	}

	internal static unsafe StringMapConstIterator *StringMapIteratorForward([In] StringMapConstIterator *_Arg)
	{
		return _Arg;
	}

	internal static unsafe FolderTypeMapConstIterator *FolderTypeMapIteratorForward([In] FolderTypeMapConstIterator *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ThrowFunctionInfo *ThrowFunctionForward([In] ThrowFunctionInfo *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies the first word of the function info into offset 8 of the exception record and returns
	/// x so the setters can be chained. The file setter uses offset 12 and the line setter offset
	/// 16.
	/// </summary>
	internal static unsafe ms *ExceptionSetThrowFunction([In][Out] ms *x, [In] ThrowFunctionInfo *v)
	{
		*(int*)((byte*)x + 8L) = (int)(*(int*)v);
		return x;
	}

	internal static unsafe ThrowFileInfo *ThrowFileForward([In] ThrowFileInfo *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ms *ExceptionSetThrowFile([In][Out] ms *x, [In] ThrowFileInfo *v)
	{
		*(int*)((byte*)x + 12L) = (int)(*(int*)v);
		return x;
	}

	internal static unsafe ThrowLineInfo *ThrowLineForward([In] ThrowLineInfo *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ms *ExceptionSetThrowLine([In][Out] ms *x, [In] ThrowLineInfo *v)
	{
		*(int*)((byte*)x + 16L) = (int)(*(int*)v);
		return x;
	}

	/// <summary>
	/// The mr overloads write the same offsets (8, 12 and 16) as the ms overloads.
	/// </summary>
	internal static unsafe mr *ExceptionSetThrowFunction([In][Out] mr *x, [In] ThrowFunctionInfo *v)
	{
		*(int*)((byte*)x + 8L) = (int)(*(int*)v);
		return x;
	}

	internal static unsafe mr *ExceptionSetThrowFile([In][Out] mr *x, [In] ThrowFileInfo *v)
	{
		*(int*)((byte*)x + 12L) = (int)(*(int*)v);
		return x;
	}

	internal static unsafe mr *ExceptionSetThrowLine([In][Out] mr *x, [In] ThrowLineInfo *v)
	{
		*(int*)((byte*)x + 16L) = (int)(*(int*)v);
		return x;
	}

	/// <summary>
	/// The page's shared-from-this base lies 88 bytes into the object. A null page has nothing to
	/// hook, so the owner is only accepted for a real page.
	/// </summary>
	internal static unsafe void UIntKeyPageEnableSharedFromThis([In] NbtNonleafPagePointer *ppx, [In] NbtNonleafPage *p)
	{
		if (p != (NbtNonleafPage *)null)
		{
			NbtNonleafPage *ptr = (NbtNonleafPage *)((byte*)p + 88L);
			if (ptr != (NbtNonleafPage *)null)
			{
				NbtNonleafPageAcceptOwner((NbtNonleafPageSharedFromThis*)ptr, ppx, p);
			}
		}
	}

	/// <summary>
	/// Same 88-byte base offset and null check as UIntKeyPageEnableSharedFromThis, for BBT nonleaf
	/// pages.
	/// </summary>
	internal static unsafe void ULongKeyPageEnableSharedFromThis([In] BbtNonleafPagePointer *ppx, [In] BbtNonleafPage *p)
	{
		if (p != (BbtNonleafPage *)null)
		{
			BbtNonleafPage *ptr = (BbtNonleafPage *)((byte*)p + 88L);
			if (ptr != (BbtNonleafPage *)null)
			{
				BbtNonleafPageAcceptOwner((BbtNonleafPageSharedFromThis*)ptr, ppx, p);
			}
		}
	}

	/// <summary>
	/// Same hook for BBT leaf pages; the 88-byte offset is used again.
	/// </summary>
	internal static unsafe void BbtLeafPageEnableSharedFromThis([In] BbtLeafPagePointer *ppx, [In] BbtLeafPage *p)
	{
		if (p != (BbtLeafPage *)null)
		{
			BbtLeafPage *ptr = (BbtLeafPage *)((byte*)p + 88L);
			if (ptr != (BbtLeafPage *)null)
			{
				BbtLeafPageAcceptOwner((BbtLeafPageSharedFromThis*)ptr, ppx, p);
			}
		}
	}

	/// <summary>
	/// Null is ignored. Otherwise it runs the destructor and then frees 96 bytes, the same size
	/// NodeImplDeletingDestructor frees.
	/// </summary>
	internal static unsafe void NodeImplCheckedDelete([In] node_impl *x)
	{
		if (x != (node_impl *)null)
		{
			NodeImplDestructor(x);
			delete(x, 96U);
		}
	}

	/// <summary>
	/// Copies the object pointer word, then builds the weak count from the shared count at offset 4
	/// of each. The weak pointer ends up on the same control block without owning the object.
	/// </summary>
	internal static unsafe NonleafBlockWeakPointer *NonleafBlockWeakPointerInit([In][Out] NonleafBlockWeakPointer *a, [In] NonleafBlockPointer *r)
	{
		*(int*)a = (int)(*(int*)r);
		WeakCountInitFromShared((weak_count*)((byte*)a + 4L), (shared_count*)((byte*)r + 4L));
		return a;
	}

	internal static unsafe LeafBlockWeakPointer *LeafBlockWeakPointerInit([In][Out] LeafBlockWeakPointer *a, [In] LeafBlockPointer *r)
	{
		*(int*)a = (int)(*(int*)r);
		WeakCountInitFromShared((weak_count*)((byte*)a + 4L), (shared_count*)((byte*)r + 4L));
		return a;
	}

	/// <summary>
	/// Only non-null pointers are deleted. Flag 1 makes the deleting destructor free the memory as
	/// well.
	/// </summary>
	internal static unsafe void HeapImplCheckedDelete([In][Out] heap_impl *x)
	{
		if (x != null)
		{
			HeapImplDeletingDestructor(x, 1U);
		}
	}

	/// <summary>
	/// Returns the byte count between the pointers. If _Last lies before _First the result is
	/// negative.
	/// </summary>
	internal static unsafe int ByteDistance([In] byte *_First, [In] byte *_Last, [In] random_access_iterator_tag _Tag)
	{
		return (int)(_Last - _First);
	}

	/// <summary>
	/// Hooks the nonleaf BTH node to its owner only when pe is non-null.
	/// </summary>
	internal static unsafe void UShortKeyNodeEnableSharedFromThis([In] BthNonleafPointer *ppx, [In] PropBthNonleafNode *py, [In] PropBthNonleafSharedFromThis *pe)
	{
		if (pe != (PropBthNonleafSharedFromThis *)null)
		{
			PropBthNonleafNodeAcceptOwner(pe, ppx, py);
		}
	}

	internal static unsafe void PropEntryNodeEnableSharedFromThis([In] BthLeafPointer *ppx, [In] PropBthLeafNode *py, [In] PropBthLeafSharedFromThis *pe)
	{
		if (pe != (PropBthLeafSharedFromThis *)null)
		{
			PropBthLeafNodeAcceptOwner(pe, ppx, py);
		}
	}

	/// <summary>
	/// The byte difference shifted right by one gives the number of 2-byte chars, so 10 bytes apart
	/// yields 5.
	/// </summary>
	internal static unsafe int WideCharDistance([In] char *_First, [In] char *_Last, [In] random_access_iterator_tag _Tag)
	{
		return (int)((byte*)_Last - (byte*)_First) >> 1;
	}

	/// <summary>
	/// Absolute position = page size × page_num + offset, worked in unsigned arithmetic and then
	/// cast to int. With a page size of 100, page_num 3 and offset 4 the read happens at 304. The
	/// data-block pointer at offset 36 of node_impl is passed along to the database context. The
	/// other width readers below follow the same formula.
	/// </summary>
	internal static unsafe void NodeImplReadULong([In][Out] node_impl *a, [In] ulong *obj, [In] uint page_num, [In] int offset)
	{
		DbContextReadULong(NodeImplDbContext(a), obj, (int)(NodeImplPageSize(a, 0U) * page_num) + offset, (DataBlockPointer*)((byte*)a + 36L));
	}

	internal static unsafe void NodeImplReadUInt([In][Out] node_impl *a, [In] uint *obj, [In] uint page_num, [In] int offset)
	{
		DbContextReadUInt(NodeImplDbContext(a), obj, (int)(NodeImplPageSize(a, 0U) * page_num) + offset, (DataBlockPointer*)((byte*)a + 36L));
	}

	internal static unsafe void NodeImplReadUShort([In][Out] node_impl *a, [In] ushort *obj, [In] uint page_num, [In] int offset)
	{
		DbContextReadUShort(NodeImplDbContext(a), obj, (int)(NodeImplPageSize(a, 0U) * page_num) + offset, (DataBlockPointer*)((byte*)a + 36L));
	}

	internal static unsafe void NodeImplReadByte([In][Out] node_impl *a, [In] byte *obj, [In] uint page_num, [In] int offset)
	{
		DbContextReadByte(NodeImplDbContext(a), obj, (int)(NodeImplPageSize(a, 0U) * page_num) + offset, (DataBlockPointer*)((byte*)a + 36L));
	}

	/// <summary>
	/// Returns a unchanged and stores nothing from _Ptr.
	/// </summary>
	internal static unsafe sp_any_pointer *AnyPointerInit([In] sp_any_pointer *a, [In] TablePointer *_Ptr)
	{
		return a;
	}

	internal static unsafe sp_any_pointer *AnyPointerInit([In] sp_any_pointer *a, [In] table *_Ptr)
	{
		return a;
	}

	/// <summary>
	/// Destroys the buffer member that starts 4 bytes into the object, then frees the whole 8-byte
	/// object. Null is skipped.
	/// </summary>
	internal static unsafe void CancelableCheckedDelete([In] Cancelable *x)
	{
		Cancelable *ptr = x;
		if (x != null)
		{
			CancelableBufferDestructor((CancelableBuffer*)((byte*)x + 4L));
			delete(x, 8U);
		}
	}

	/// <summary>
	/// Hooks an EML store to its owner only when pe is non-null.
	/// </summary>
	internal static unsafe void EmlAssetStoreEnableSharedFromThis([In] AssetStoreBasePointer *ppx, [In] EMLAssetStore *py, [In] AssetStoreSharedFromThis *pe)
	{
		if (pe != (AssetStoreSharedFromThis *)null)
		{
			EmlAssetStoreAcceptOwner(pe, ppx, py);
		}
	}

	/// <summary>
	/// Same conditional owner hook for an MBOX store.
	/// </summary>
	internal static unsafe void MboxAssetStoreEnableSharedFromThis([In] AssetStoreBasePointer *ppx, [In] MBOXAssetStore *py, [In] AssetStoreSharedFromThis *pe)
	{
		if (pe != (AssetStoreSharedFromThis *)null)
		{
			MboxAssetStoreAcceptOwner(pe, ppx, py);
		}
	}

	/// <summary>
	/// Drops the _Nil tag and forwards to the base-level overload, treating the tree as its base.
	/// </summary>
	internal static unsafe NodeTreeNode *NodeTreeBuyNode([In][Out] NodeTree *a, [In] _Nil _Tag, [In] AssetStoreBasePointer *_Val)
	{
		return NodeTreeBuyNode((NodeTreeBase*)a, _Val);
	}

	internal static unsafe NodeTreeConstIterator *NodeTreeIteratorForward([In] NodeTreeConstIterator *_Arg)
	{
		return _Arg;
	}

	internal static unsafe bool *BoolForward([In] bool *_Arg)
	{
		return _Arg;
	}

	internal static unsafe NodeTreeConstIterator *NodeTreeIteratorMove([In] NodeTreeConstIterator *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same forwarding for the count map: the tree is reinterpreted as its base.
	/// </summary>
	internal static unsafe CountMapNode *CountMapBuyNode([In][Out] CountMapTree *a, [In] _Nil _Tag, [In] AssetStorePointer *_Val)
	{
		return CountMapBuyNode((CountMapBase*)a, _Val);
	}

	internal static unsafe CountMapIterator *CountMapIteratorForward([In] CountMapIterator *_Arg)
	{
		return _Arg;
	}

	internal static unsafe CountMapIterator *CountMapIteratorMove([In] CountMapIterator *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Null is ignored. Otherwise it runs the destructor and frees 88 bytes, matching
	/// ExportProgressPresenterDeletingDestructor.
	/// </summary>
	internal static unsafe void ExportProgressPresenterCheckedDelete([In][Out] ExportProgressPresenter *x)
	{
		if (x != (ExportProgressPresenter *)null)
		{
			ExportProgressPresenterDestructor(x);
			delete(x, 88U);
		}
	}

	internal static unsafe sp_any_pointer *AnyPointerInit([In][Out] sp_any_pointer *a, [In] OutputStoreProviderPointer *_Ptr)
	{
		return a;
	}

	internal static unsafe sp_any_pointer *AnyPointerInit([In][Out] sp_any_pointer *a, [In] ty *_Ptr)
	{
		return a;
	}

	internal static unsafe sp_any_pointer *AnyPointerInit([In][Out] sp_any_pointer *a, [In] tw *_Ptr)
	{
		return a;
	}

	/// <summary>
	/// Null is ignored. Otherwise it runs the destructor and frees 248 bytes.
	/// </summary>
	internal static unsafe void LoggerCheckedDelete([In] TallerexLogger *x)
	{
		if (x != (TallerexLogger *)null)
		{
			LoggerDestructor(x);
			delete(x, 248U);
		}
	}

	/// <summary>
	/// Hooks a PST store to its owner only when pe is non-null.
	/// </summary>
	internal static unsafe void PstAssetStoreEnableSharedFromThis([In] PstAssetStorePointer *ppx, [In] PSTAssetStore *py, [In] AssetStoreSharedFromThis *pe)
	{
		if (pe != (AssetStoreSharedFromThis *)null)
		{
			PstAssetStoreAcceptOwner(pe, ppx, py);
		}
	}

	/// <summary>
	/// Compares only the object-pointer words at offset 0, not the control blocks. Two pointers to
	/// the same object with different owners therefore compare equal.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AssetStoreMutableEqualsPstPointer([In] AssetStoreMutablePointer *a, [In] PstAssetStorePointer *b)
	{
		return (*(int*)a) == (*(int*)b);
	}

	/// <summary>
	/// Hooks a MAPI store to its owner only when pe is non-null.
	/// </summary>
	internal static unsafe void MapiAssetStoreEnableSharedFromThis([In] MapiAssetStorePointer *ppx, [In] MAPIAssetStore *py, [In] AssetStoreSharedFromThis *pe)
	{
		if (pe != (AssetStoreSharedFromThis *)null)
		{
			MapiAssetStoreAcceptOwner(pe, ppx, py);
		}
	}

	/// <summary>
	/// Like the PST comparison, it equates pointers by the object address alone.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AssetStoreMutableEqualsMapiPointer([In] AssetStoreMutablePointer *a, [In] MapiAssetStorePointer *b)
	{
		return (*(int*)a) == (*(int*)b);
	}

	internal static unsafe piecewise_construct_t *PiecewiseConstructForward([In] piecewise_construct_t *_Arg)
	{
		return _Arg;
	}

	internal static unsafe EmptyTuple *EmptyTupleForward([In] EmptyTuple *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the address of the argument, not its value, so the tuple refers to the caller's uint.
	/// That uint must outlive the tuple.
	/// </summary>
	internal static unsafe UIntMoveTuple *UIntMoveTupleInit([In][Out] UIntMoveTuple *a, [In] uint *_This_arg)
	{
		*(int*)a = (int)_This_arg;
		return a;
	}

	internal static unsafe UIntMoveTuple *UIntMoveTupleForward([In] UIntMoveTuple *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Holds a reference to the caller's uint by address, in the same way as UIntMoveTupleInit.
	/// </summary>
	internal static unsafe UIntRefTuple *UIntRefTupleInit([In][Out] UIntRefTuple *a, [In] uint *_This_arg)
	{
		*(int*)a = (int)_This_arg;
		return a;
	}

	internal static unsafe UIntRefTuple *UIntRefTupleForward([In] UIntRefTuple *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Captures the address of the caller's AssetStorePointer; nothing is copied or reference
	/// counted.
	/// </summary>
	internal static unsafe AssetStoreRefTuple *AssetStoreRefTupleInit([In][Out] AssetStoreRefTuple *a, [In] AssetStorePointer *_This_arg)
	{
		*(int*)a = (int)_This_arg;
		return a;
	}

	internal static unsafe AssetStoreRefTuple *AssetStoreRefTupleForward([In] AssetStoreRefTuple *_Arg)
	{
		return _Arg;
	}

	internal static unsafe StringMapIterator *StringMapIteratorForward([In][Out] StringMapIterator *_Arg)
	{
		return _Arg;
	}

	internal static unsafe FolderTypeMapIterator *FolderTypeMapIteratorForward([In][Out] FolderTypeMapIterator *_Arg)
	{
		return _Arg;
	}

	internal static unsafe StoreMapIterator *StoreMapIteratorForward([In] StoreMapIterator *_Arg)
	{
		return _Arg;
	}

	internal static unsafe StoreMapIterator *StoreMapIteratorMove([In] StoreMapIterator *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Fixed limits that do not depend on the block. The total and payload sizes are separate
	/// constants.
	/// </summary>
	internal static unsafe uint DataBlockMaxTotalSize([In] data_block *a)
	{
		return 65512U;
	}

	internal static unsafe uint DataBlockMaxPayloadSize([In] data_block *a)
	{
		return 8180U;
	}

	/// <summary>
	/// Builds a node from the moved key, then inserts it near the hint _Where. The stored value
	/// starts 16 bytes into the node. The resulting iterator is written into b, which is also
	/// returned.
	/// </summary>
	internal static unsafe UIntMapIterator *UIntMapEmplaceHintMoveKey([In][Out] UIntMapTree *a, [In][Out] UIntMapIterator *b, [In] UIntMapConstIterator _Where, [In] piecewise_construct_t *c, [In] UIntMoveTuple *d, [In] EmptyTuple *e)
	{
		UIntMapNode *ptr = UIntMapBuyNodeMovedKey((UIntMapBase*)a, c, d, e);
		UIntMapInsertNodeHint(a, b, _Where, (UIntMapValue*)((byte*)ptr + 16L), ptr);
		return b;
	}

	/// <summary>
	/// Same as the move-key version, except the node is built from a copied key.
	/// </summary>
	internal static unsafe UIntMapIterator *UIntMapEmplaceHintCopyKey([In][Out] UIntMapTree *a, [In][Out] UIntMapIterator *b, [In] UIntMapConstIterator _Where, [In] piecewise_construct_t *c, [In] UIntRefTuple *d, [In] EmptyTuple *e)
	{
		UIntMapNode *ptr = UIntMapBuyNodeCopiedKey((UIntMapBase*)a, c, d, e);
		UIntMapInsertNodeHint(a, b, _Where, (UIntMapValue*)((byte*)ptr + 16L), ptr);
		return b;
	}

	internal static unsafe BthNodePointer *BthNodePointerForward([In][Out] BthNodePointer *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Works from the end back to the start, so a destination that overlaps the source further to
	/// the right is filled without overwriting unread elements. It returns the new start of the
	/// destination: moving two elements into a range ending at D returns D - 16. An empty range
	/// returns _Dest unchanged.
	/// </summary>
	internal static unsafe BthNodePointer *BthNodePointerMoveBackward([In][Out] BthNodePointer *_First, [In][Out] BthNodePointer *_Last, [In][Out] BthNodePointer *_Dest, [In] _General_ptr_iterator_tag _Tag)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (BthNodePointer*)((byte*)_Last - 8L);
				_Dest = (BthNodePointer*)((byte*)_Dest - 8L);
				// Each step is a move-assign, so ownership leaves the source slot rather than
				// being shared.
				BthNodePointerMoveAssign(_Dest, _Last);
			}
			while (_Last != _First);
		}
		return _Dest;
	}

	/// <summary>
	/// Backward element-wise copy of the ushort and uint fields. The 8-byte stride matches
	/// UShortUIntPairConstruct.
	/// </summary>
	internal static unsafe UShortUIntPair *UShortUIntPairMoveBackward([In][Out] UShortUIntPair *_First, [In][Out] UShortUIntPair *_Last, [In][Out] UShortUIntPair *_Dest, [In] _General_ptr_iterator_tag _Tag)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (UShortUIntPair*)((byte*)_Last - 8L);
				_Dest = (UShortUIntPair*)((byte*)_Dest - 8L);
				*(ushort*)_Dest = *(ushort*)_Last;
				*(int*)((byte*)_Dest + 4L) = *(int*)((byte*)_Last + 4L);
			}
			while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe EightByteElement *EightByteElementUnchecked([In] EightByteElement *_Src)
	{
		return _Src;
	}

	internal static unsafe EightByteElement **EightByteElementRechecked([In] EightByteElement **_Dest, [In][Out] EightByteElement *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	internal static unsafe _Really_trivial_ptr_iterator_tag *UIntPointerMoveCategory([In][Out] _Really_trivial_ptr_iterator_tag *a, [In] uint **_First, [In] uint **_Last)
	{
		return a;
	}

	/// <summary>
	/// Moves the raw bytes in one memmove and returns one past the last written element. Three
	/// uints are 12 bytes, so the result is _Dest + 12 bytes.
	/// </summary>
	internal static unsafe uint *UIntUninitializedMoveTagged([In] uint *_First, [In] uint *_Last, [In][Out] uint *_Dest, [In] UIntAllocator *_Al, [In] _Really_trivial_ptr_iterator_tag _Cat, [In] TrueTypeTag _Tag)
	{
		uint num = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (uint*)((byte*)_Dest + num);
	}

	internal static unsafe PvPointer *PvPointerForward([In] PvPointer *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Backward move of PvPointer elements; it has the same overlap behaviour and return value as
	/// BthNodePointerMoveBackward.
	/// </summary>
	internal static unsafe PvPointer *PvPointerMoveBackward([In][Out] PvPointer *_First, [In][Out] PvPointer *_Last, [In][Out] PvPointer *_Dest, [In] _General_ptr_iterator_tag _Tag)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (PvPointer*)((byte*)_Last - 8L);
				_Dest = (PvPointer*)((byte*)_Dest - 8L);
				PvPointerMoveAssign(_Dest, _Last);
			}
			while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe PwPointer *PwPointerForward([In] PwPointer *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same backward move for PwPointer elements.
	/// </summary>
	internal static unsafe PwPointer *PwPointerMoveBackward([In][Out] PwPointer *_First, [In][Out] PwPointer *_Last, [In][Out] PwPointer *_Dest, [In] _General_ptr_iterator_tag _Tag)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (PwPointer*)((byte*)_Last - 8L);
				_Dest = (PwPointer*)((byte*)_Dest - 8L);
				PwPointerMoveAssign(_Dest, _Last);
			}
			while (_Last != _First);
		}
		return _Dest;
	}

	/// <summary>
	/// _Dest marks the end of the target, so the copy starts n bytes before it. It returns
	/// memmove's result, which is the start of the target: copying 5 bytes to end E returns E - 5.
	/// </summary>
	internal static unsafe byte *ByteCopyBackwardMemmove([In] byte *_First, [In] byte *_Last, [In][Out] byte *_Dest)
	{
		uint num = (uint)(_Last - _First);
		return (byte*)memmove((void*)(_Dest - (int)num), _First, num);
	}

	/// <summary>
	/// Both words are set to zero, giving an empty pointer that owns no control block.
	/// </summary>
	internal static unsafe void BthNodePointerConstruct([In] BthNodePointerAllocator *_Al, [In] BthNodePointer *_Ptr)
	{
		BthNodePointer *ptr = _Ptr;
		*(int*)_Ptr = 0;
		*(int*)((byte*)_Ptr + 4L) = 0;
	}

	/// <summary>
	/// Releases the control block only if one is attached. The element's words are left as they
	/// were.
	/// </summary>
	internal static unsafe void BthNodePointerDestroy([In] BthNodePointerAllocator *_Al, [In] BthNodePointer *_Ptr)
	{
		uint num = (uint)(*(int*)((byte*)_Ptr + 4L));
		if (num != 0U)
		{
			CountBlockRelease(num);
		}
	}

	internal static unsafe TrivialAllocator *TrivialAllocatorMove([In][Out] TrivialAllocator *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Zeros the three storage words; the allocator argument is not copied.
	/// </summary>
	internal static unsafe TrivialVectorPair *TrivialVectorPairInitWithAllocator([In][Out] TrivialVectorPair *a, [In] _One_then_variadic_args_t _Tag, [In] TrivialAllocator *_Val1)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static void mdv()
	{
	}

	/// <summary>
	/// Uses the same owner ordering as AssetStoreBasePointerOwnerLess, comparing control-block
	/// handles as unsigned values.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AssetStoreBasePointerOwnerBefore([In] AssetStoreBasePointer *a, [In] AssetStoreBasePointer *rhs)
	{
		return (uint)(*(int*)((byte*)a + 4L)) < (uint)(*(int*)((byte*)rhs + 4L));
	}

	internal static unsafe node **NodeRawPointerForward([In][Out] node **_Arg)
	{
		return _Arg;
	}

	internal static unsafe BthNodePointer *BthNodePointerUnchecked([In] BthNodePointer *_Src)
	{
		return _Src;
	}

	/// <summary>
	/// Stores _Src into the caller's slot and returns that slot.
	/// </summary>
	internal static unsafe BthNodePointer **BthNodePointerRechecked([In][Out] BthNodePointer **_Dest, [In][Out] BthNodePointer *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	internal static unsafe PvPointerAllocator *PvPointerAllocatorForward([In] PvPointerAllocator *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Zeros the three words of the PvPointer vector pair; the allocator is not stored.
	/// </summary>
	internal static unsafe PvPointerVectorPair *PvPointerVectorPairInit([In][Out] PvPointerVectorPair *a, [In] _One_then_variadic_args_t _Tag, [In] PvPointerAllocator *_Val1)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe PwPointerAllocator *PwPointerAllocatorForward([In] PwPointerAllocator *_Arg)
	{
		return _Arg;
	}

	internal static unsafe PwPointerVectorPair *PwPointerVectorPairInit([In][Out] PwPointerVectorPair *a, [In] _One_then_variadic_args_t _Tag, [In] PwPointerAllocator *_Val1)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe SharedObject **SharedObjectRawPointerForward([In][Out] SharedObject **_Arg)
	{
		return _Arg;
	}

	internal static unsafe IAssetStoreMutable **AssetStoreMutableRawPointerForward([In][Out] IAssetStoreMutable **_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The TrueTypeTag path leaves trivial elements untouched.
	/// </summary>
	internal static unsafe void TrivialElementDestroyRangeTagged([In][Out] TrivialElement *_First, [In][Out] TrivialElement *_Last, [In] TrivialAllocator *_Al, [In] TrueTypeTag _Leave)
	{
	}

	internal static unsafe TrivialElement *TrivialElementUnchecked([In] TrivialElement *_Src)
	{
		return _Src;
	}

	internal static unsafe TrivialElement **TrivialElementRechecked([In][Out] TrivialElement **_Dest, [In] TrivialElement *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	internal static unsafe NBTLEAFENTRY_INFO *NbtLeafEntryMove([In] NBTLEAFENTRY_INFO *_Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Releases the control block at offset 4 if present. The same body repeats for each pointer
	/// type below.
	/// </summary>
	internal static unsafe void PstsdkObjectPointerDestroy([In][Out] baw *a)
	{
		uint num = (uint)(*(int*)((byte*)a + 4L));
		if (num != 0U)
		{
			CountBlockRelease(num);
		}
	}

	internal static unsafe void PstsdkObjectPointerDestroy([In][Out] bax *a)
	{
		uint num = (uint)(*(int*)((byte*)a + 4L));
		if (num != 0U)
		{
			CountBlockRelease(num);
		}
	}

	internal static unsafe void PstsdkObjectPointerDestroy([In][Out] bay *a)
	{
		uint num = (uint)(*(int*)((byte*)a + 4L));
		if (num != 0U)
		{
			CountBlockRelease(num);
		}
	}

	internal static unsafe void PstsdkObjectPointerDestroy([In][Out] baz *a)
	{
		uint num = (uint)(*(int*)((byte*)a + 4L));
		if (num != 0U)
		{
			CountBlockRelease(num);
		}
	}

	/// <summary>
	/// Always runs the destructor, and frees the 96 bytes only when bit 0 of _Flags is set. It
	/// returns the same address either way, so after a freeing call the caller must not use it.
	/// </summary>
	internal static unsafe void *NodeImplDeletingDestructor([In][Out] node_impl *a, [In] uint _Flags)
	{
		NodeImplDestructor(a);
		if ((_Flags & 1U) != 0U)
		{
			delete(a, 96U);
		}
		return a;
	}

	/// <summary>
	/// Destroys the buffer member 4 bytes in, then frees 8 bytes only when bit 0 of _Flags is set.
	/// </summary>
	internal static unsafe void *CancelableDeletingDestructor([In] Cancelable *a, [In] uint _Flags)
	{
		CancelableBufferDestructor((CancelableBuffer*)((byte*)a + 4L));
		if ((_Flags & 1U) != 0U)
		{
			delete(a, 8U);
		}
		return a;
	}

	/// <summary>
	/// Runs the destructor, then frees 88 bytes only when bit 0 of _Flags is set, matching
	/// ExportProgressPresenterCheckedDelete.
	/// </summary>
	internal static unsafe void *ExportProgressPresenterDeletingDestructor([In] ExportProgressPresenter *a, [In] uint _Flags)
	{
		ExportProgressPresenterDestructor(a);
		if ((_Flags & 1U) != 0U)
		{
			delete(a, 88U);
		}
		return a;
	}
}
