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
	internal static unsafe void TwentyFourByteDestroyRange([In][Out] wz *_First, [In][Out] wz *_Last, [In] auz *_Al, [In] bu _Tag)
	{
	}

	internal static unsafe wz *TwentyFourByteUnchecked([In] wz *_Src)
	{
		return _Src;
	}

	internal static unsafe wz **TwentyFourByteRechecked([In][Out] wz **_Dest, [In][Out] wz *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	internal static unsafe void PvPointerDestroyRange([In][Out] pu *_First, [In][Out] pu *_Last, [In] aut *_Al, [In] cn _Tag)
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
				_First = (pu*)((byte*)_First + 8L);
			}
			while (_First != _Last);
		}
	}

	internal static unsafe pu *PvPointerUnchecked([In] pu *_Src)
	{
		return _Src;
	}

	internal static unsafe pu **PvPointerRechecked([In][Out] pu **_Dest, [In][Out] pu *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	internal static unsafe void PwPointerDestroyRange([In][Out] ps *_First, [In][Out] ps *_Last, [In] aux *_Al, [In] cn _Tag)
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
				_First = (ps*)((byte*)_First + 8L);
			}
			while (_First != _Last);
		}
	}

	internal static unsafe ps *PwPointerUnchecked([In] ps *_Src)
	{
		return _Src;
	}

	internal static unsafe ps **PwPointerRechecked([In][Out] ps **_Dest, [In][Out] ps *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	internal static unsafe void BthNodePointerDestroyRange([In][Out] ru *_First, [In][Out] ru *_Last, [In] aun *_Al, [In] cn _Tag)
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
				_First = (ru*)((byte*)_First + 8L);
			}
			while (_First != _Last);
		}
	}

	internal static unsafe auj **UIntMapNodeRawPointerForward([In] auj **_Arg)
	{
		return _Arg;
	}

	internal static unsafe avr *TrivialVectorValueForward([In][Out] avr *_Val)
	{
		return _Val;
	}

	internal static unsafe aub *TrivialElementUnfancy([In] aub *_Ptr)
	{
		return _Ptr;
	}

	internal static unsafe void TrivialElementDestroy([In] axy *_Al, [In] aub *_Ptr)
	{
	}

	internal static unsafe aub *TrivialElementForward([In] aub *_Arg)
	{
		return _Arg;
	}

	internal static unsafe aub *TrivialElementForwardRvalue([In] aub *_Arg)
	{
		return _Arg;
	}

	internal static unsafe aub *TrivialElementMove([In] aub *_Arg)
	{
		return _Arg;
	}

	internal static unsafe axy *TrivialAllocatorForward([In] axy *_Arg)
	{
		return _Arg;
	}

	internal static unsafe avd *TrivialVectorInit([In] avd *a, [In] axy *_Al)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe aua *TrivialVectorForward([In] aua *_Arg)
	{
		return _Arg;
	}

	internal static unsafe aub *TrivialVectorUcopy([In] aua *a, [In] aub *_First, [In] aub *_Last, [In] aub *_Dest)
	{
		return PlainElementUmove(_First, _Last, _Dest, (axy*)a);
	}

	internal static unsafe avg *CompressedPairFirstForward([In] avg *_Val)
	{
		return _Val;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AssetStoreBasePointerOwnerLess([In] tl *a, [In] tl *b)
	{
		return (uint)(*(int*)((byte*)a + 4L)) < (uint)(*(int*)((byte*)b + 4L));
	}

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

	internal static unsafe avt *TrivialVectorPairInit([In][Out] avt *a, [In] _Zero_then_variadic_args_t _Tag)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe aeu *PvPointerVectorInit([In] aeu *a, [In] aut *_Al)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe aew *PwPointerVectorInit([In] aew *a, [In] aux *_Al)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe void SwapSharedObjectRawPointer([In][Out] atv **_Left, [In][Out] atv **_Right)
	{
		atv *ptr = (atv*)(*(int*)_Left);
		*(int*)_Left = (int)(*(int*)_Right);
		*(int*)_Right = (int)ptr;
	}

	internal static unsafe void SwapAssetStoreMutableRawPointer([In][Out] IAssetStoreMutable **_Left, [In][Out] IAssetStoreMutable **_Right)
	{
		IAssetStoreMutable* ptr = (IAssetStoreMutable*)(*(int*)_Left);
		*(int*)_Left = (int)(*(int*)_Right);
		*(int*)_Right = (int)ptr;
	}

	internal static unsafe void TrivialElementDestroyRange([In] aub *_First, [In] aub *_Last, [In] axy *_Al)
	{
	}

	internal static unsafe pu *PvPointerValueConstructN([In][Out] pu *_First, [In] uint _Count, [In] aut *_Al)
	{
		return PvPointerValueConstructN(_First, _Count, _Al, default(cn));
	}

	internal static unsafe ps *PwPointerValueConstructN([In][Out] ps *_First, [In] uint _Count, [In] aux *_Al)
	{
		return PwPointerValueConstructN(_First, _Count, _Al, default(cn));
	}

	internal static unsafe void *LoggerCountedGetUntypedDeleter([In] azd *a)
	{
		return null;
	}

	internal static unsafe void *LoggerCountedGetDeleter([In] azd *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void LoggerCountedDispose([In][Out] azd *a)
	{
		LoggerCheckedDelete((TallerexLogger*)(*(int*)((byte*)a + 12L)));
	}

	internal static unsafe void *PresenterCountedGetUntypedDeleter([In][Out] aze *a)
	{
		return null;
	}

	internal static unsafe void *PresenterCountedGetDeleter([In][Out] aze *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void PresenterCountedDispose([In][Out] aze *a)
	{
		ExportProgressPresenterCheckedDelete((ExportProgressPresenter*)(*(int*)((byte*)a + 12L)));
	}

	internal static unsafe void *PlainObjectCountedGetUntypedDeleter([In] azf *a)
	{
		return null;
	}

	internal static unsafe void *PlainObjectCountedGetDeleter([In] azf *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void PlainObjectCountedDispose([In][Out] azf *a)
	{
		CountedObjectDelete(*(int*)((byte*)a + 12L));
	}

	internal static unsafe void *CancelableCountedGetUntypedDeleter([In][Out] azg *a)
	{
		return null;
	}

	internal static unsafe void *CancelableCountedGetDeleter([In][Out] azg *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void CancelableCountedDispose([In][Out] azg *a)
	{
		CancelableCheckedDelete((Cancelable*)(*(int*)((byte*)a + 12L)));
	}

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

	internal static unsafe void *HeapImplCountedGetUntypedDeleter([In] azq *a)
	{
		return null;
	}

	internal static unsafe void *HeapImplCountedGetDeleter([In] azq *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void HeapImplCountedDispose([In][Out] azq *a)
	{
		heap_impl *ptr = (heap_impl*)(*(int*)((byte*)a + 12L));
		if (ptr != null)
		{
			HeapImplDeletingDestructor(ptr, 1U);
		}
	}

	internal static unsafe void *InPlaceCountedGetUntypedDeleter([In][Out] azv *a)
	{
		return (void*)((byte*)a + 16L);
	}

	internal static unsafe void *InPlaceCountedGetUntypedDeleter([In][Out] azw *a)
	{
		return (void*)((byte*)a + 16L);
	}

	internal static unsafe void *NodeImplCountedGetUntypedDeleter([In] azx *a)
	{
		return null;
	}

	internal static unsafe void *NodeImplCountedGetDeleter([In] azx *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void NodeImplCountedDispose([In][Out] azx *a)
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

	internal static unsafe void MakeSharedDeleterSetInitialized([In][Out] bak *a)
	{
		*(sbyte*)a = 1;
	}

	internal static unsafe void *MakeSharedDeleterAddress([In][Out] bak *a)
	{
		return (void*)((byte*)a + 8L);
	}

	internal static unsafe avr *TrivialVectorValueInit([In][Out] avr *a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe void TrivialVectorDestroy([In] aua *a, [In] aub *_First, [In] aub *_Last)
	{
	}

	internal static unsafe aub *TrivialVectorUmove([In] aua *a, [In] aub *_First, [In] aub *_Last, [In] aub *_Dest)
	{
		return PlainElementUcopy(_First, _Last, _Dest, (axy*)a);
	}

	internal static unsafe axy *TrivialAllocatorInit([In][Out] axy *a)
	{
		return a;
	}

	internal static unsafe void SubnodeLeafBlockNoOp(subnode_leaf_block *_Block)
	{
	}

	internal static unsafe void SubnodeNonleafBlockNoOp(subnode_nonleaf_block *_Block)
	{
	}

	internal static unsafe uint CountMapMaxSize([In] tz *a)
	{
		return 178956970U;
	}

	internal static unsafe uint NodeTreeMaxSize([In] ua *a)
	{
		return 178956970U;
	}

	internal static unsafe auk *UIntMapValueInit([In][Out] auk *a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		return a;
	}

	internal static unsafe avs *UIntMapNodeAllocatorInit([In][Out] avs *a)
	{
		return a;
	}

	internal static unsafe anj *BthNodePointerVectorValueInit([In][Out] anj *a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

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

	internal static unsafe uint CountMapNodeMaxSize([In] anb *a)
	{
		return 178956970U;
	}

	internal static unsafe anb *CountMapNodeAllocatorConst([In] abc *a)
	{
		return (anb*)a;
	}

	internal static unsafe uint NodeTreeNodeMaxSize([In] abg *a)
	{
		return 178956970U;
	}

	internal static unsafe abg *NodeTreeNodeAllocatorConst([In] abi *a)
	{
		return (abg*)a;
	}

	internal static unsafe anb *CountMapPairAllocatorConst([In] ana *a)
	{
		return (anb*)a;
	}

	internal static unsafe abg *TreeValueAllocatorConst([In] aib *a)
	{
		return (abg*)a;
	}

	internal static unsafe atv *SharedObjectSpForward([In] atv *t)
	{
		return t;
	}

	internal static unsafe void SharedObjectEnableSharedFromThis([In] app *ppx, [In] atv *py, [In] axq *pe)
	{
		if (pe != (axq *)null)
		{
			WeakThisAcceptOwner(pe, ppx, py);
		}
	}

	internal static unsafe NBTLEAFENTRY_INFO *NbtLeafEntryForward([In][Out] NBTLEAFENTRY_INFO *_Arg)
	{
		return _Arg;
	}

	internal static unsafe aua *TrivialVectorSpForward([In] aua *t)
	{
		return t;
	}

	internal static unsafe app *SharedObjectPointerForward([In][Out] app *_Arg)
	{
		return _Arg;
	}

	internal static unsafe app *SharedObjectPointerMove([In][Out] app *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ushort *UShortForward([In] ushort *_Arg)
	{
		return _Arg;
	}

	internal static unsafe aci *UShortUIntPairConstruct([In][Out] aci *a, [In] ushort *_Val1, [In] uint *_Val2)
	{
		*(ushort*)a = *_Val1;
		*(int*)((byte*)a + 4L) = (int)(*_Val2);
		return a;
	}

	internal static unsafe prop_entry *PropEntryMove([In] prop_entry *_Arg)
	{
		return _Arg;
	}

	internal static unsafe jq *StringMapIteratorForward([In] jq *_Arg)
	{
		return _Arg;
	}

	internal static unsafe js *FolderTypeMapIteratorForward([In] js *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ayj *ThrowFunctionForward([In] ayj *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ms *ExceptionSetThrowFunction([In][Out] ms *x, [In] ayj *v)
	{
		*(int*)((byte*)x + 8L) = (int)(*(int*)v);
		return x;
	}

	internal static unsafe ayk *ThrowFileForward([In] ayk *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ms *ExceptionSetThrowFile([In][Out] ms *x, [In] ayk *v)
	{
		*(int*)((byte*)x + 12L) = (int)(*(int*)v);
		return x;
	}

	internal static unsafe ayl *ThrowLineForward([In] ayl *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ms *ExceptionSetThrowLine([In][Out] ms *x, [In] ayl *v)
	{
		*(int*)((byte*)x + 16L) = (int)(*(int*)v);
		return x;
	}

	internal static unsafe mr *ExceptionSetThrowFunction([In][Out] mr *x, [In] ayj *v)
	{
		*(int*)((byte*)x + 8L) = (int)(*(int*)v);
		return x;
	}

	internal static unsafe mr *ExceptionSetThrowFile([In][Out] mr *x, [In] ayk *v)
	{
		*(int*)((byte*)x + 12L) = (int)(*(int*)v);
		return x;
	}

	internal static unsafe mr *ExceptionSetThrowLine([In][Out] mr *x, [In] ayl *v)
	{
		*(int*)((byte*)x + 16L) = (int)(*(int*)v);
		return x;
	}

	internal static unsafe void UIntKeyPageEnableSharedFromThis([In] apq *ppx, [In] pr *p)
	{
		if (p != (pr *)null)
		{
			pr *ptr = (pr *)((byte*)p + 88L);
			if (ptr != (pr *)null)
			{
				NbtNonleafPageAcceptOwner((att*)ptr, ppx, p);
			}
		}
	}

	internal static unsafe void ULongKeyPageEnableSharedFromThis([In] apr *ppx, [In] pt *p)
	{
		if (p != (pt *)null)
		{
			pt *ptr = (pt *)((byte*)p + 88L);
			if (ptr != (pt *)null)
			{
				BbtNonleafPageAcceptOwner((atq*)ptr, ppx, p);
			}
		}
	}

	internal static unsafe void BbtLeafPageEnableSharedFromThis([In] ro *ppx, [In] xo *p)
	{
		if (p != (xo *)null)
		{
			xo *ptr = (xo *)((byte*)p + 88L);
			if (ptr != (xo *)null)
			{
				BbtLeafPageAcceptOwner((acy*)ptr, ppx, p);
			}
		}
	}

	internal static unsafe void NodeImplCheckedDelete([In] node_impl *x)
	{
		if (x != (node_impl *)null)
		{
			NodeImplDestructor(x);
			delete(x, 96U);
		}
	}

	internal static unsafe aah *NonleafBlockWeakPointerInit([In][Out] aah *a, [In] pl *r)
	{
		*(int*)a = (int)(*(int*)r);
		WeakCountInitFromShared((weak_count*)((byte*)a + 4L), (shared_count*)((byte*)r + 4L));
		return a;
	}

	internal static unsafe aag *LeafBlockWeakPointerInit([In][Out] aag *a, [In] pk *r)
	{
		*(int*)a = (int)(*(int*)r);
		WeakCountInitFromShared((weak_count*)((byte*)a + 4L), (shared_count*)((byte*)r + 4L));
		return a;
	}

	internal static unsafe void HeapImplCheckedDelete([In][Out] heap_impl *x)
	{
		if (x != null)
		{
			HeapImplDeletingDestructor(x, 1U);
		}
	}

	internal static unsafe int ByteDistance([In] byte *_First, [In] byte *_Last, [In] random_access_iterator_tag _Tag)
	{
		return (int)(_Last - _First);
	}

	internal static unsafe void UShortKeyNodeEnableSharedFromThis([In] aru *ppx, [In] uy *py, [In] atg *pe)
	{
		if (pe != (atg *)null)
		{
			PropBthNonleafNodeAcceptOwner(pe, ppx, py);
		}
	}

	internal static unsafe void PropEntryNodeEnableSharedFromThis([In] arv *ppx, [In] ux *py, [In] acl *pe)
	{
		if (pe != (acl *)null)
		{
			PropBthLeafNodeAcceptOwner(pe, ppx, py);
		}
	}

	internal static unsafe int WideCharDistance([In] char *_First, [In] char *_Last, [In] random_access_iterator_tag _Tag)
	{
		return (int)((byte*)_Last - (byte*)_First) >> 1;
	}

	internal static unsafe void NodeImplReadULong([In][Out] node_impl *a, [In] ulong *obj, [In] uint page_num, [In] int offset)
	{
		DbContextReadULong(NodeImplDbContext(a), obj, (int)(NodeImplPageSize(a, 0U) * page_num) + offset, (pc*)((byte*)a + 36L));
	}

	internal static unsafe void NodeImplReadUInt([In][Out] node_impl *a, [In] uint *obj, [In] uint page_num, [In] int offset)
	{
		DbContextReadUInt(NodeImplDbContext(a), obj, (int)(NodeImplPageSize(a, 0U) * page_num) + offset, (pc*)((byte*)a + 36L));
	}

	internal static unsafe void NodeImplReadUShort([In][Out] node_impl *a, [In] ushort *obj, [In] uint page_num, [In] int offset)
	{
		DbContextReadUShort(NodeImplDbContext(a), obj, (int)(NodeImplPageSize(a, 0U) * page_num) + offset, (pc*)((byte*)a + 36L));
	}

	internal static unsafe void NodeImplReadByte([In][Out] node_impl *a, [In] byte *obj, [In] uint page_num, [In] int offset)
	{
		DbContextReadByte(NodeImplDbContext(a), obj, (int)(NodeImplPageSize(a, 0U) * page_num) + offset, (pc*)((byte*)a + 36L));
	}

	internal static unsafe sp_any_pointer *AnyPointerInit([In] sp_any_pointer *a, [In] sj *_Ptr)
	{
		return a;
	}

	internal static unsafe sp_any_pointer *AnyPointerInit([In] sp_any_pointer *a, [In] table *_Ptr)
	{
		return a;
	}

	internal static unsafe void CancelableCheckedDelete([In] Cancelable *x)
	{
		Cancelable *ptr = x;
		if (x != null)
		{
			CancelableBufferDestructor((da*)((byte*)x + 4L));
			delete(x, 8U);
		}
	}

	internal static unsafe void EmlAssetStoreEnableSharedFromThis([In] tl *ppx, [In] EMLAssetStore *py, [In] bau *pe)
	{
		if (pe != (bau *)null)
		{
			EmlAssetStoreAcceptOwner(pe, ppx, py);
		}
	}

	internal static unsafe void MboxAssetStoreEnableSharedFromThis([In] tl *ppx, [In] MBOXAssetStore *py, [In] bau *pe)
	{
		if (pe != (bau *)null)
		{
			MboxAssetStoreAcceptOwner(pe, ppx, py);
		}
	}

	internal static unsafe abe *NodeTreeBuyNode([In][Out] ua *a, [In] _Nil _Tag, [In] tl *_Val)
	{
		return NodeTreeBuyNode((abi*)a, _Val);
	}

	internal static unsafe iz *NodeTreeIteratorForward([In] iz *_Arg)
	{
		return _Arg;
	}

	internal static unsafe bool *BoolForward([In] bool *_Arg)
	{
		return _Arg;
	}

	internal static unsafe iz *NodeTreeIteratorMove([In] iz *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ahy *CountMapBuyNode([In][Out] tz *a, [In] _Nil _Tag, [In] op *_Val)
	{
		return CountMapBuyNode((abc*)a, _Val);
	}

	internal static unsafe jt *CountMapIteratorForward([In] jt *_Arg)
	{
		return _Arg;
	}

	internal static unsafe jt *CountMapIteratorMove([In] jt *_Arg)
	{
		return _Arg;
	}

	internal static unsafe void ExportProgressPresenterCheckedDelete([In][Out] ExportProgressPresenter *x)
	{
		if (x != (ExportProgressPresenter *)null)
		{
			ExportProgressPresenterDestructor(x);
			delete(x, 88U);
		}
	}

	internal static unsafe sp_any_pointer *AnyPointerInit([In][Out] sp_any_pointer *a, [In] tt *_Ptr)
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

	internal static unsafe void LoggerCheckedDelete([In] TallerexLogger *x)
	{
		if (x != (TallerexLogger *)null)
		{
			LoggerDestructor(x);
			delete(x, 248U);
		}
	}

	internal static unsafe void PstAssetStoreEnableSharedFromThis([In] tf *ppx, [In] PSTAssetStore *py, [In] bau *pe)
	{
		if (pe != (bau *)null)
		{
			PstAssetStoreAcceptOwner(pe, ppx, py);
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AssetStoreMutableEqualsPstPointer([In] os *a, [In] tf *b)
	{
		return (*(int*)a) == (*(int*)b);
	}

	internal static unsafe void MapiAssetStoreEnableSharedFromThis([In] zt *ppx, [In] MAPIAssetStore *py, [In] bau *pe)
	{
		if (pe != (bau *)null)
		{
			MapiAssetStoreAcceptOwner(pe, ppx, py);
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AssetStoreMutableEqualsMapiPointer([In] os *a, [In] zt *b)
	{
		return (*(int*)a) == (*(int*)b);
	}

	internal static unsafe piecewise_construct_t *PiecewiseConstructForward([In] piecewise_construct_t *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ayq *EmptyTupleForward([In] ayq *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ayr *UIntMoveTupleInit([In][Out] ayr *a, [In] uint *_This_arg)
	{
		*(int*)a = (int)_This_arg;
		return a;
	}

	internal static unsafe ayr *UIntMoveTupleForward([In] ayr *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ays *UIntRefTupleInit([In][Out] ays *a, [In] uint *_This_arg)
	{
		*(int*)a = (int)_This_arg;
		return a;
	}

	internal static unsafe ays *UIntRefTupleForward([In] ays *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ayu *AssetStoreRefTupleInit([In][Out] ayu *a, [In] op *_This_arg)
	{
		*(int*)a = (int)_This_arg;
		return a;
	}

	internal static unsafe ayu *AssetStoreRefTupleForward([In] ayu *_Arg)
	{
		return _Arg;
	}

	internal static unsafe jp *StringMapIteratorForward([In][Out] jp *_Arg)
	{
		return _Arg;
	}

	internal static unsafe jr *FolderTypeMapIteratorForward([In][Out] jr *_Arg)
	{
		return _Arg;
	}

	internal static unsafe abl *StoreMapIteratorForward([In] abl *_Arg)
	{
		return _Arg;
	}

	internal static unsafe abl *StoreMapIteratorMove([In] abl *_Arg)
	{
		return _Arg;
	}

	internal static unsafe uint DataBlockMaxTotalSize([In] data_block *a)
	{
		return 65512U;
	}

	internal static unsafe uint DataBlockMaxPayloadSize([In] data_block *a)
	{
		return 8180U;
	}

	internal static unsafe atc *UIntMapEmplaceHintMoveKey([In][Out] atd *a, [In][Out] atc *b, [In] lu _Where, [In] piecewise_construct_t *c, [In] ayr *d, [In] ayq *e)
	{
		auj *ptr = UIntMapBuyNodeMovedKey((aul*)a, c, d, e);
		UIntMapInsertNodeHint(a, b, _Where, (atb*)((byte*)ptr + 16L), ptr);
		return b;
	}

	internal static unsafe atc *UIntMapEmplaceHintCopyKey([In][Out] atd *a, [In][Out] atc *b, [In] lu _Where, [In] piecewise_construct_t *c, [In] ays *d, [In] ayq *e)
	{
		auj *ptr = UIntMapBuyNodeCopiedKey((aul*)a, c, d, e);
		UIntMapInsertNodeHint(a, b, _Where, (atb*)((byte*)ptr + 16L), ptr);
		return b;
	}

	internal static unsafe ru *BthNodePointerForward([In][Out] ru *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ru *BthNodePointerMoveBackward([In][Out] ru *_First, [In][Out] ru *_Last, [In][Out] ru *_Dest, [In] _General_ptr_iterator_tag _Tag)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (ru*)((byte*)_Last - 8L);
				_Dest = (ru*)((byte*)_Dest - 8L);
				BthNodePointerMoveAssign(_Dest, _Last);
			}
			while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe aci *UShortUIntPairMoveBackward([In][Out] aci *_First, [In][Out] aci *_Last, [In][Out] aci *_Dest, [In] _General_ptr_iterator_tag _Tag)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (aci*)((byte*)_Last - 8L);
				_Dest = (aci*)((byte*)_Dest - 8L);
				*(ushort*)_Dest = *(ushort*)_Last;
				*(int*)((byte*)_Dest + 4L) = *(int*)((byte*)_Last + 4L);
			}
			while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe ack *EightByteElementUnchecked([In] ack *_Src)
	{
		return _Src;
	}

	internal static unsafe ack **EightByteElementRechecked([In] ack **_Dest, [In][Out] ack *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	internal static unsafe _Really_trivial_ptr_iterator_tag *UIntPointerMoveCategory([In][Out] _Really_trivial_ptr_iterator_tag *a, [In] uint **_First, [In] uint **_Last)
	{
		return a;
	}

	internal static unsafe uint *UIntUninitializedMoveTagged([In] uint *_First, [In] uint *_Last, [In][Out] uint *_Dest, [In] afa *_Al, [In] _Really_trivial_ptr_iterator_tag _Cat, [In] bu _Tag)
	{
		uint num = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (uint*)((byte*)_Dest + num);
	}

	internal static unsafe pu *PvPointerForward([In] pu *_Arg)
	{
		return _Arg;
	}

	internal static unsafe pu *PvPointerMoveBackward([In][Out] pu *_First, [In][Out] pu *_Last, [In][Out] pu *_Dest, [In] _General_ptr_iterator_tag _Tag)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (pu*)((byte*)_Last - 8L);
				_Dest = (pu*)((byte*)_Dest - 8L);
				PvPointerMoveAssign(_Dest, _Last);
			}
			while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe ps *PwPointerForward([In] ps *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ps *PwPointerMoveBackward([In][Out] ps *_First, [In][Out] ps *_Last, [In][Out] ps *_Dest, [In] _General_ptr_iterator_tag _Tag)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (ps*)((byte*)_Last - 8L);
				_Dest = (ps*)((byte*)_Dest - 8L);
				PwPointerMoveAssign(_Dest, _Last);
			}
			while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe byte *ByteCopyBackwardMemmove([In] byte *_First, [In] byte *_Last, [In][Out] byte *_Dest)
	{
		uint num = (uint)(_Last - _First);
		return (byte*)memmove((void*)(_Dest - (int)num), _First, num);
	}

	internal static unsafe void BthNodePointerConstruct([In] aun *_Al, [In] ru *_Ptr)
	{
		ru *ptr = _Ptr;
		*(int*)_Ptr = 0;
		*(int*)((byte*)_Ptr + 4L) = 0;
	}

	internal static unsafe void BthNodePointerDestroy([In] aun *_Al, [In] ru *_Ptr)
	{
		uint num = (uint)(*(int*)((byte*)_Ptr + 4L));
		if (num != 0U)
		{
			CountBlockRelease(num);
		}
	}

	internal static unsafe axy *TrivialAllocatorMove([In][Out] axy *_Arg)
	{
		return _Arg;
	}

	internal static unsafe avt *TrivialVectorPairInitWithAllocator([In][Out] avt *a, [In] _One_then_variadic_args_t _Tag, [In] axy *_Val1)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static void mdv()
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AssetStoreBasePointerOwnerBefore([In] tl *a, [In] tl *rhs)
	{
		return (uint)(*(int*)((byte*)a + 4L)) < (uint)(*(int*)((byte*)rhs + 4L));
	}

	internal static unsafe node **NodeRawPointerForward([In][Out] node **_Arg)
	{
		return _Arg;
	}

	internal static unsafe ru *BthNodePointerUnchecked([In] ru *_Src)
	{
		return _Src;
	}

	internal static unsafe ru **BthNodePointerRechecked([In][Out] ru **_Dest, [In][Out] ru *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	internal static unsafe aut *PvPointerAllocatorForward([In] aut *_Arg)
	{
		return _Arg;
	}

	internal static unsafe anu *PvPointerVectorPairInit([In][Out] anu *a, [In] _One_then_variadic_args_t _Tag, [In] aut *_Val1)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe aux *PwPointerAllocatorForward([In] aux *_Arg)
	{
		return _Arg;
	}

	internal static unsafe anw *PwPointerVectorPairInit([In][Out] anw *a, [In] _One_then_variadic_args_t _Tag, [In] aux *_Val1)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe atv **SharedObjectRawPointerForward([In][Out] atv **_Arg)
	{
		return _Arg;
	}

	internal static unsafe IAssetStoreMutable **AssetStoreMutableRawPointerForward([In][Out] IAssetStoreMutable **_Arg)
	{
		return _Arg;
	}

	internal static unsafe void TrivialElementDestroyRangeTagged([In][Out] aub *_First, [In][Out] aub *_Last, [In] axy *_Al, [In] bu _Leave)
	{
	}

	internal static unsafe aub *TrivialElementUnchecked([In] aub *_Src)
	{
		return _Src;
	}

	internal static unsafe aub **TrivialElementRechecked([In][Out] aub **_Dest, [In] aub *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	internal static unsafe NBTLEAFENTRY_INFO *NbtLeafEntryMove([In] NBTLEAFENTRY_INFO *_Arg)
	{
		return _Arg;
	}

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

	internal static unsafe void *NodeImplDeletingDestructor([In][Out] node_impl *a, [In] uint _Flags)
	{
		NodeImplDestructor(a);
		if ((_Flags & 1U) != 0U)
		{
			delete(a, 96U);
		}
		return a;
	}

	internal static unsafe void *CancelableDeletingDestructor([In] Cancelable *a, [In] uint _Flags)
	{
		CancelableBufferDestructor((da*)((byte*)a + 4L));
		if ((_Flags & 1U) != 0U)
		{
			delete(a, 8U);
		}
		return a;
	}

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
