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
	internal static unsafe void lrj([In][Out] wz *_First, [In][Out] wz *_Last, [In] auz *_Al, [In] bu _Tag)
	{
	}

	internal static unsafe wz *lrk([In] wz *_Src)
	{
		return _Src;
	}

	internal static unsafe wz **lrm([In][Out] wz **_Dest, [In][Out] wz *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	internal static unsafe void lrn([In][Out] pu *_First, [In][Out] pu *_Last, [In] aut *_Al, [In] cn _Tag)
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

	internal static unsafe pu *lro([In] pu *_Src)
	{
		return _Src;
	}

	internal static unsafe pu **lrq([In][Out] pu **_Dest, [In][Out] pu *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	internal static unsafe void lrr([In][Out] ps *_First, [In][Out] ps *_Last, [In] aux *_Al, [In] cn _Tag)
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

	internal static unsafe ps *lrs([In] ps *_Src)
	{
		return _Src;
	}

	internal static unsafe ps **lru([In][Out] ps **_Dest, [In][Out] ps *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	internal static unsafe void lrv([In][Out] ru *_First, [In][Out] ru *_Last, [In] aun *_Al, [In] cn _Tag)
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

	internal static unsafe auj **lrw([In] auj **_Arg)
	{
		return _Arg;
	}

	internal static unsafe avr *lrx([In][Out] avr *_Val)
	{
		return _Val;
	}

	internal static unsafe aub *lrz([In] aub *_Ptr)
	{
		return _Ptr;
	}

	internal static unsafe void lsa([In] axy *_Al, [In] aub *_Ptr)
	{
	}

	internal static unsafe aub *lsb([In] aub *_Arg)
	{
		return _Arg;
	}

	internal static unsafe aub *lsd([In] aub *_Arg)
	{
		return _Arg;
	}

	internal static unsafe aub *lsg([In] aub *_Arg)
	{
		return _Arg;
	}

	internal static unsafe axy *lsj([In] axy *_Arg)
	{
		return _Arg;
	}

	internal static unsafe avd *lsk([In] avd *a, [In] axy *_Al)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe aua *lsl([In] aua *_Arg)
	{
		return _Arg;
	}

	internal static unsafe aub *lsm([In] aua *a, [In] aub *_First, [In] aub *_Last, [In] aub *_Dest)
	{
		return PlainElementUmove(_First, _Last, _Dest, (axy*)a);
	}

	internal static unsafe avg *lso([In] avg *_Val)
	{
		return _Val;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool lsp([In] tl *a, [In] tl *b)
	{
		return (uint)(*(int*)((byte*)a + 4L)) < (uint)(*(int*)((byte*)b + 4L));
	}

	internal static unsafe void lsq([In][Out] node **_Left, [In][Out] node **_Right)
	{
		node *ptr = (node*)(*(int*)_Left);
		*(int*)_Left = (int)(*(int*)_Right);
		*(int*)_Right = (int)ptr;
	}

	internal static unsafe prop_entry *lst([In] prop_entry *_Arg)
	{
		return _Arg;
	}

	internal static unsafe BBTLEAFENTRY_INFO *lsu([In][Out] BBTLEAFENTRY_INFO *_Arg)
	{
		return _Arg;
	}

	internal static unsafe BREF_INFO *lsv([In] BREF_INFO *_Arg)
	{
		return _Arg;
	}

	internal static unsafe avt *lsx([In][Out] avt *a, [In] _Zero_then_variadic_args_t _Tag)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe aeu *lsy([In] aeu *a, [In] aut *_Al)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe aew *lsz([In] aew *a, [In] aux *_Al)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe void lta([In][Out] atv **_Left, [In][Out] atv **_Right)
	{
		atv *ptr = (atv*)(*(int*)_Left);
		*(int*)_Left = (int)(*(int*)_Right);
		*(int*)_Right = (int)ptr;
	}

	internal static unsafe void ltb([In][Out] IAssetStoreMutable **_Left, [In][Out] IAssetStoreMutable **_Right)
	{
		IAssetStoreMutable* ptr = (IAssetStoreMutable*)(*(int*)_Left);
		*(int*)_Left = (int)(*(int*)_Right);
		*(int*)_Right = (int)ptr;
	}

	internal static unsafe void ltc([In] aub *_First, [In] aub *_Last, [In] axy *_Al)
	{
	}

	internal static unsafe pu *lte([In][Out] pu *_First, [In] uint _Count, [In] aut *_Al)
	{
		return PvPointerValueConstructN(_First, _Count, _Al, default(cn));
	}

	internal static unsafe ps *ltf([In][Out] ps *_First, [In] uint _Count, [In] aux *_Al)
	{
		return PwPointerValueConstructN(_First, _Count, _Al, default(cn));
	}

	internal static unsafe void *lti([In] azd *a)
	{
		return null;
	}

	internal static unsafe void *ltj([In] azd *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void ltk([In][Out] azd *a)
	{
		maw((TallerexLogger*)(*(int*)((byte*)a + 12L)));
	}

	internal static unsafe void *ltm([In][Out] aze *a)
	{
		return null;
	}

	internal static unsafe void *ltn([In][Out] aze *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void lto([In][Out] aze *a)
	{
		maq((ExportProgressPresenter*)(*(int*)((byte*)a + 12L)));
	}

	internal static unsafe void *ltq([In] azf *a)
	{
		return null;
	}

	internal static unsafe void *ltr([In] azf *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void lts([In][Out] azf *a)
	{
		CountedObjectDelete(*(int*)((byte*)a + 12L));
	}

	internal static unsafe void *ltu([In][Out] azg *a)
	{
		return null;
	}

	internal static unsafe void *ltv([In][Out] azg *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void ltw([In][Out] azg *a)
	{
		mad((Cancelable*)(*(int*)((byte*)a + 12L)));
	}

	internal static unsafe void *lty([In] azm *a)
	{
		return null;
	}

	internal static unsafe void *ltz([In] azm *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void *luc([In] azn *a)
	{
		return null;
	}

	internal static unsafe void *lud([In] azn *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void *lug([In] azo *a)
	{
		return null;
	}

	internal static unsafe void *luh([In] azo *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void *luk([In] azq *a)
	{
		return null;
	}

	internal static unsafe void *lul([In] azq *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void lum([In][Out] azq *a)
	{
		heap_impl *ptr = (heap_impl*)(*(int*)((byte*)a + 12L));
		if (ptr != null)
		{
			HeapImplDeletingDestructor(ptr, 1U);
		}
	}

	internal static unsafe void *luo([In][Out] azv *a)
	{
		return (void*)((byte*)a + 16L);
	}

	internal static unsafe void *lus([In][Out] azw *a)
	{
		return (void*)((byte*)a + 16L);
	}

	internal static unsafe void *luw([In] azx *a)
	{
		return null;
	}

	internal static unsafe void *lux([In] azx *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void luy([In][Out] azx *a)
	{
		lyz((node_impl*)(*(int*)((byte*)a + 12L)));
	}

	internal static unsafe void *lva([In][Out] azy *a)
	{
		return null;
	}

	internal static unsafe void *lvb([In][Out] azy *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void *lve([In][Out] azz *a)
	{
		return null;
	}

	internal static unsafe void *lvf([In][Out] azz *a, [In] type_info *_Type)
	{
		return null;
	}

	internal static unsafe void lvi([In][Out] bak *a)
	{
		*(sbyte*)a = 1;
	}

	internal static unsafe void *lvj([In][Out] bak *a)
	{
		return (void*)((byte*)a + 8L);
	}

	internal static unsafe avr *lvk([In][Out] avr *a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe void lvl([In] aua *a, [In] aub *_First, [In] aub *_Last)
	{
	}

	internal static unsafe aub *lvm([In] aua *a, [In] aub *_First, [In] aub *_Last, [In] aub *_Dest)
	{
		return PlainElementUcopy(_First, _Last, _Dest, (axy*)a);
	}

	internal static unsafe axy *lvn([In][Out] axy *a)
	{
		return a;
	}

	internal static unsafe void lvp(subnode_leaf_block *_Block)
	{
	}

	internal static unsafe void lvq(subnode_nonleaf_block *_Block)
	{
	}

	internal static unsafe uint lvr([In] tz *a)
	{
		return 178956970U;
	}

	internal static unsafe uint lvs([In] ua *a)
	{
		return 178956970U;
	}

	internal static unsafe auk *lvt([In][Out] auk *a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		return a;
	}

	internal static unsafe avs *lvu([In][Out] avs *a)
	{
		return a;
	}

	internal static unsafe anj *lvv([In][Out] anj *a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe ase *lxc([In] ase *a)
	{
		*(sbyte*)a = 0;
		return a;
	}

	internal static unsafe asf *lxf([In] asf *a)
	{
		*(sbyte*)a = 0;
		return a;
	}

	internal static unsafe uint lxg([In] anb *a)
	{
		return 178956970U;
	}

	internal static unsafe anb *pdd([In] abc *a)
	{
		return (anb*)a;
	}

	internal static unsafe uint lxh([In] abg *a)
	{
		return 178956970U;
	}

	internal static unsafe abg *oxf([In] abi *a)
	{
		return (abg*)a;
	}

	internal static unsafe anb *pei([In] ana *a)
	{
		return (anb*)a;
	}

	internal static unsafe abg *paa([In] aib *a)
	{
		return (abg*)a;
	}

	internal static unsafe atv *lxn([In] atv *t)
	{
		return t;
	}

	internal static unsafe void lxo([In] app *ppx, [In] atv *py, [In] axq *pe)
	{
		if (pe != (axq *)null)
		{
			WeakThisAcceptOwner(pe, ppx, py);
		}
	}

	internal static unsafe NBTLEAFENTRY_INFO *lxp([In][Out] NBTLEAFENTRY_INFO *_Arg)
	{
		return _Arg;
	}

	internal static unsafe aua *lxr([In] aua *t)
	{
		return t;
	}

	internal static unsafe app *lxs([In][Out] app *_Arg)
	{
		return _Arg;
	}

	internal static unsafe app *lxu([In][Out] app *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ushort *lxv([In] ushort *_Arg)
	{
		return _Arg;
	}

	internal static unsafe aci *lxw([In][Out] aci *a, [In] ushort *_Val1, [In] uint *_Val2)
	{
		*(ushort*)a = *_Val1;
		*(int*)((byte*)a + 4L) = (int)(*_Val2);
		return a;
	}

	internal static unsafe prop_entry *lxx([In] prop_entry *_Arg)
	{
		return _Arg;
	}

	internal static unsafe jq *lxz([In] jq *_Arg)
	{
		return _Arg;
	}

	internal static unsafe js *lya([In] js *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ayj *lyb([In] ayj *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ms *lyc([In][Out] ms *x, [In] ayj *v)
	{
		*(int*)((byte*)x + 8L) = (int)(*(int*)v);
		return x;
	}

	internal static unsafe ayk *lyd([In] ayk *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ms *lye([In][Out] ms *x, [In] ayk *v)
	{
		*(int*)((byte*)x + 12L) = (int)(*(int*)v);
		return x;
	}

	internal static unsafe ayl *lyf([In] ayl *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ms *lyg([In][Out] ms *x, [In] ayl *v)
	{
		*(int*)((byte*)x + 16L) = (int)(*(int*)v);
		return x;
	}

	internal static unsafe mr *lyi([In][Out] mr *x, [In] ayj *v)
	{
		*(int*)((byte*)x + 8L) = (int)(*(int*)v);
		return x;
	}

	internal static unsafe mr *lyj([In][Out] mr *x, [In] ayk *v)
	{
		*(int*)((byte*)x + 12L) = (int)(*(int*)v);
		return x;
	}

	internal static unsafe mr *lyk([In][Out] mr *x, [In] ayl *v)
	{
		*(int*)((byte*)x + 16L) = (int)(*(int*)v);
		return x;
	}

	internal static unsafe void lyn([In] apq *ppx, [In] pr *p)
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

	internal static unsafe void lyq([In] apr *ppx, [In] pt *p)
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

	internal static unsafe void lyt([In] ro *ppx, [In] xo *p)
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

	internal static unsafe void lyz([In] node_impl *x)
	{
		if (x != (node_impl *)null)
		{
			NodeImplDestructor(x);
			delete(x, 96U);
		}
	}

	internal static unsafe aah *lzb([In][Out] aah *a, [In] pl *r)
	{
		*(int*)a = (int)(*(int*)r);
		WeakCountInitFromShared((weak_count*)((byte*)a + 4L), (shared_count*)((byte*)r + 4L));
		return a;
	}

	internal static unsafe aag *lzc([In][Out] aag *a, [In] pk *r)
	{
		*(int*)a = (int)(*(int*)r);
		WeakCountInitFromShared((weak_count*)((byte*)a + 4L), (shared_count*)((byte*)r + 4L));
		return a;
	}

	internal static unsafe void lzd([In][Out] heap_impl *x)
	{
		if (x != null)
		{
			HeapImplDeletingDestructor(x, 1U);
		}
	}

	internal static unsafe int lzf([In] byte *_First, [In] byte *_Last, [In] random_access_iterator_tag _Tag)
	{
		return (int)(_Last - _First);
	}

	internal static unsafe void lzh([In] aru *ppx, [In] uy *py, [In] atg *pe)
	{
		if (pe != (atg *)null)
		{
			PropBthNonleafNodeAcceptOwner(pe, ppx, py);
		}
	}

	internal static unsafe void lzj([In] arv *ppx, [In] ux *py, [In] acl *pe)
	{
		if (pe != (acl *)null)
		{
			PropBthLeafNodeAcceptOwner(pe, ppx, py);
		}
	}

	internal static unsafe int lzk([In] char *_First, [In] char *_Last, [In] random_access_iterator_tag _Tag)
	{
		return (int)((byte*)_Last - (byte*)_First) >> 1;
	}

	internal static unsafe void lzq([In][Out] node_impl *a, [In] ulong *obj, [In] uint page_num, [In] int offset)
	{
		DbContextReadULong(NodeImplDbContext(a), obj, (int)(NodeImplPageSize(a, 0U) * page_num) + offset, (pc*)((byte*)a + 36L));
	}

	internal static unsafe void lzr([In][Out] node_impl *a, [In] uint *obj, [In] uint page_num, [In] int offset)
	{
		DbContextReadUInt(NodeImplDbContext(a), obj, (int)(NodeImplPageSize(a, 0U) * page_num) + offset, (pc*)((byte*)a + 36L));
	}

	internal static unsafe void lzs([In][Out] node_impl *a, [In] ushort *obj, [In] uint page_num, [In] int offset)
	{
		DbContextReadUShort(NodeImplDbContext(a), obj, (int)(NodeImplPageSize(a, 0U) * page_num) + offset, (pc*)((byte*)a + 36L));
	}

	internal static unsafe void lzt([In][Out] node_impl *a, [In] byte *obj, [In] uint page_num, [In] int offset)
	{
		DbContextReadByte(NodeImplDbContext(a), obj, (int)(NodeImplPageSize(a, 0U) * page_num) + offset, (pc*)((byte*)a + 36L));
	}

	internal static unsafe sp_any_pointer *mab([In] sp_any_pointer *a, [In] sj *_Ptr)
	{
		return a;
	}

	internal static unsafe sp_any_pointer *mac([In] sp_any_pointer *a, [In] table *_Ptr)
	{
		return a;
	}

	internal static unsafe void mad([In] Cancelable *x)
	{
		Cancelable *ptr = x;
		if (x != null)
		{
			CancelableBufferDestructor((da*)((byte*)x + 4L));
			delete(x, 8U);
		}
	}

	internal static unsafe void mag([In] tl *ppx, [In] EMLAssetStore *py, [In] bau *pe)
	{
		if (pe != (bau *)null)
		{
			EmlAssetStoreAcceptOwner(pe, ppx, py);
		}
	}

	internal static unsafe void mai([In] tl *ppx, [In] MBOXAssetStore *py, [In] bau *pe)
	{
		if (pe != (bau *)null)
		{
			MboxAssetStoreAcceptOwner(pe, ppx, py);
		}
	}

	internal static unsafe abe *maj([In][Out] ua *a, [In] _Nil _Tag, [In] tl *_Val)
	{
		return NodeTreeBuyNode((abi*)a, _Val);
	}

	internal static unsafe iz *mak([In] iz *_Arg)
	{
		return _Arg;
	}

	internal static unsafe bool *mal([In] bool *_Arg)
	{
		return _Arg;
	}

	internal static unsafe iz *mam([In] iz *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ahy *man([In][Out] tz *a, [In] _Nil _Tag, [In] op *_Val)
	{
		return CountMapBuyNode((abc*)a, _Val);
	}

	internal static unsafe jt *mao([In] jt *_Arg)
	{
		return _Arg;
	}

	internal static unsafe jt *map([In] jt *_Arg)
	{
		return _Arg;
	}

	internal static unsafe void maq([In][Out] ExportProgressPresenter *x)
	{
		if (x != (ExportProgressPresenter *)null)
		{
			ExportProgressPresenterDestructor(x);
			delete(x, 88U);
		}
	}

	internal static unsafe sp_any_pointer *mas([In][Out] sp_any_pointer *a, [In] tt *_Ptr)
	{
		return a;
	}

	internal static unsafe sp_any_pointer *mat([In][Out] sp_any_pointer *a, [In] ty *_Ptr)
	{
		return a;
	}

	internal static unsafe sp_any_pointer *mav([In][Out] sp_any_pointer *a, [In] tw *_Ptr)
	{
		return a;
	}

	internal static unsafe void maw([In] TallerexLogger *x)
	{
		if (x != (TallerexLogger *)null)
		{
			LoggerDestructor(x);
			delete(x, 248U);
		}
	}

	internal static unsafe void may([In] tf *ppx, [In] PSTAssetStore *py, [In] bau *pe)
	{
		if (pe != (bau *)null)
		{
			PstAssetStoreAcceptOwner(pe, ppx, py);
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool maz([In] os *a, [In] tf *b)
	{
		return (*(int*)a) == (*(int*)b);
	}

	internal static unsafe void mbb([In] zt *ppx, [In] MAPIAssetStore *py, [In] bau *pe)
	{
		if (pe != (bau *)null)
		{
			MapiAssetStoreAcceptOwner(pe, ppx, py);
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool mbc([In] os *a, [In] zt *b)
	{
		return (*(int*)a) == (*(int*)b);
	}

	internal static unsafe piecewise_construct_t *mbd([In] piecewise_construct_t *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ayq *mbe([In] ayq *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ayr *mbk([In][Out] ayr *a, [In] uint *_This_arg)
	{
		*(int*)a = (int)_This_arg;
		return a;
	}

	internal static unsafe ayr *mbl([In] ayr *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ays *mbm([In][Out] ays *a, [In] uint *_This_arg)
	{
		*(int*)a = (int)_This_arg;
		return a;
	}

	internal static unsafe ays *mbn([In] ays *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ayu *mbr([In][Out] ayu *a, [In] op *_This_arg)
	{
		*(int*)a = (int)_This_arg;
		return a;
	}

	internal static unsafe ayu *mbs([In] ayu *_Arg)
	{
		return _Arg;
	}

	internal static unsafe jp *mbv([In][Out] jp *_Arg)
	{
		return _Arg;
	}

	internal static unsafe jr *mby([In][Out] jr *_Arg)
	{
		return _Arg;
	}

	internal static unsafe abl *mcb([In] abl *_Arg)
	{
		return _Arg;
	}

	internal static unsafe abl *mcc([In] abl *_Arg)
	{
		return _Arg;
	}

	internal static unsafe uint mce([In] data_block *a)
	{
		return 65512U;
	}

	internal static unsafe uint mcf([In] data_block *a)
	{
		return 8180U;
	}

	internal static unsafe atc *mcg([In][Out] atd *a, [In][Out] atc *b, [In] lu _Where, [In] piecewise_construct_t *c, [In] ayr *d, [In] ayq *e)
	{
		auj *ptr = UIntMapBuyNodeMovedKey((aul*)a, c, d, e);
		UIntMapInsertNodeHint(a, b, _Where, (atb*)((byte*)ptr + 16L), ptr);
		return b;
	}

	internal static unsafe atc *mcj([In][Out] atd *a, [In][Out] atc *b, [In] lu _Where, [In] piecewise_construct_t *c, [In] ays *d, [In] ayq *e)
	{
		auj *ptr = UIntMapBuyNodeCopiedKey((aul*)a, c, d, e);
		UIntMapInsertNodeHint(a, b, _Where, (atb*)((byte*)ptr + 16L), ptr);
		return b;
	}

	internal static unsafe ru *mck([In][Out] ru *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ru *mcm([In][Out] ru *_First, [In][Out] ru *_Last, [In][Out] ru *_Dest, [In] _General_ptr_iterator_tag _Tag)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (ru*)((byte*)_Last - 8L);
				_Dest = (ru*)((byte*)_Dest - 8L);
				RwPointerMoveAssign(_Dest, _Last);
			}
			while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe aci *mcn([In][Out] aci *_First, [In][Out] aci *_Last, [In][Out] aci *_Dest, [In] _General_ptr_iterator_tag _Tag)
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

	internal static unsafe ack *mcr([In] ack *_Src)
	{
		return _Src;
	}

	internal static unsafe ack **mcu([In] ack **_Dest, [In][Out] ack *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	internal static unsafe _Really_trivial_ptr_iterator_tag *mdc([In][Out] _Really_trivial_ptr_iterator_tag *a, [In] uint **_First, [In] uint **_Last)
	{
		return a;
	}

	internal static unsafe uint *mdd([In] uint *_First, [In] uint *_Last, [In][Out] uint *_Dest, [In] afa *_Al, [In] _Really_trivial_ptr_iterator_tag _Cat, [In] bu _Tag)
	{
		uint num = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (uint*)((byte*)_Dest + num);
	}

	internal static unsafe pu *mde([In] pu *_Arg)
	{
		return _Arg;
	}

	internal static unsafe pu *mdf([In][Out] pu *_First, [In][Out] pu *_Last, [In][Out] pu *_Dest, [In] _General_ptr_iterator_tag _Tag)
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

	internal static unsafe ps *mdi([In] ps *_Arg)
	{
		return _Arg;
	}

	internal static unsafe ps *mdj([In][Out] ps *_First, [In][Out] ps *_Last, [In][Out] ps *_Dest, [In] _General_ptr_iterator_tag _Tag)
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

	internal static unsafe byte *mdm([In] byte *_First, [In] byte *_Last, [In][Out] byte *_Dest)
	{
		uint num = (uint)(_Last - _First);
		return (byte*)memmove((void*)(_Dest - (int)num), _First, num);
	}

	internal static unsafe void mdn([In] aun *_Al, [In] ru *_Ptr)
	{
		ru *ptr = _Ptr;
		*(int*)_Ptr = 0;
		*(int*)((byte*)_Ptr + 4L) = 0;
	}

	internal static unsafe void mdo([In] aun *_Al, [In] ru *_Ptr)
	{
		uint num = (uint)(*(int*)((byte*)_Ptr + 4L));
		if (num != 0U)
		{
			CountBlockRelease(num);
		}
	}

	internal static unsafe axy *mds([In][Out] axy *_Arg)
	{
		return _Arg;
	}

	internal static unsafe avt *mdt([In][Out] avt *a, [In] _One_then_variadic_args_t _Tag, [In] axy *_Val1)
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
	internal static unsafe bool mdw([In] tl *a, [In] tl *rhs)
	{
		return (uint)(*(int*)((byte*)a + 4L)) < (uint)(*(int*)((byte*)rhs + 4L));
	}

	internal static unsafe node **mdx([In][Out] node **_Arg)
	{
		return _Arg;
	}

	internal static unsafe ru *mdy([In] ru *_Src)
	{
		return _Src;
	}

	internal static unsafe ru **mea([In][Out] ru **_Dest, [In][Out] ru *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	internal static unsafe aut *mec([In] aut *_Arg)
	{
		return _Arg;
	}

	internal static unsafe anu *med([In][Out] anu *a, [In] _One_then_variadic_args_t _Tag, [In] aut *_Val1)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe aux *mee([In] aux *_Arg)
	{
		return _Arg;
	}

	internal static unsafe anw *mef([In][Out] anw *a, [In] _One_then_variadic_args_t _Tag, [In] aux *_Val1)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4L) = 0;
		*(int*)((byte*)a + 8L) = 0;
		return a;
	}

	internal static unsafe atv **meg([In][Out] atv **_Arg)
	{
		return _Arg;
	}

	internal static unsafe IAssetStoreMutable **meh([In][Out] IAssetStoreMutable **_Arg)
	{
		return _Arg;
	}

	internal static unsafe void mei([In][Out] aub *_First, [In][Out] aub *_Last, [In] axy *_Al, [In] bu _Leave)
	{
	}

	internal static unsafe aub *mej([In] aub *_Src)
	{
		return _Src;
	}

	internal static unsafe aub **mel([In][Out] aub **_Dest, [In] aub *_Src)
	{
		*(int*)_Dest = (int)_Src;
		return _Dest;
	}

	internal static unsafe NBTLEAFENTRY_INFO *meo([In] NBTLEAFENTRY_INFO *_Arg)
	{
		return _Arg;
	}

	internal static unsafe void mep([In][Out] baw *a)
	{
		uint num = (uint)(*(int*)((byte*)a + 4L));
		if (num != 0U)
		{
			CountBlockRelease(num);
		}
	}

	internal static unsafe void meq([In][Out] bax *a)
	{
		uint num = (uint)(*(int*)((byte*)a + 4L));
		if (num != 0U)
		{
			CountBlockRelease(num);
		}
	}

	internal static unsafe void mer([In][Out] bay *a)
	{
		uint num = (uint)(*(int*)((byte*)a + 4L));
		if (num != 0U)
		{
			CountBlockRelease(num);
		}
	}

	internal static unsafe void mes([In][Out] baz *a)
	{
		uint num = (uint)(*(int*)((byte*)a + 4L));
		if (num != 0U)
		{
			CountBlockRelease(num);
		}
	}

	internal static unsafe void *met([In][Out] node_impl *a, [In] uint _Flags)
	{
		NodeImplDestructor(a);
		if ((_Flags & 1U) != 0U)
		{
			delete(a, 96U);
		}
		return a;
	}

	internal static unsafe void *mev([In] Cancelable *a, [In] uint _Flags)
	{
		CancelableBufferDestructor((da*)((byte*)a + 4L));
		if ((_Flags & 1U) != 0U)
		{
			delete(a, 8U);
		}
		return a;
	}

	internal static unsafe void *mex([In] ExportProgressPresenter *a, [In] uint _Flags)
	{
		ExportProgressPresenterDestructor(a);
		if ((_Flags & 1U) != 0U)
		{
			delete(a, 88U);
		}
		return a;
	}
}
