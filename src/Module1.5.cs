internal unsafe partial class Module1
{
    /// <summary>
    /// Copies the raw bytes of [_First, _Last) to _Dest with memmove, so the ranges may overlap;
    /// returns the end of the copied range. Example: 3 elements copy 24 bytes and the result is
    /// _Dest + 3.
    /// </summary>
    internal static ulong* isj(ulong* _First, ulong* _Last, ulong* _Dest, std.vv* _Al) { uint byteCount = (uint)((byte*)_Last - (byte*)_First); memmove(_Dest, _First, byteCount); return (ulong*)((byte*)_Dest + byteCount); }

    internal static void isk(std.akf* _First, std.akf* _Last, std.akg* _Al) {  }

    internal static void isl(uint* _First, uint* _Last, std.afa* _Al) {  }

    /// <summary>
    /// Same byte-wise overlapping copy as above for 4-byte elements; 5 elements move 20 bytes.
    /// </summary>
    internal static uint* ism(uint* _First, uint* _Last, uint* _Dest, std.afa* _Al) { uint byteCount = (uint)((byte*)_Last - (byte*)_First); memmove(_Dest, _First, byteCount); return (uint*)((byte*)_Dest + byteCount); }

    internal static void isn(pstsdk.bbt_update_action* _First, pstsdk.bbt_update_action* _Last, std.xi* _Al) {  }

    /// <summary>
    /// Byte-wise copy for bbt_update_action; element constructors and copy operators are never run,
    /// so the element type must be copyable as plain bytes.
    /// </summary>
    internal static pstsdk.bbt_update_action* iso(pstsdk.bbt_update_action* _First, pstsdk.bbt_update_action* _Last, pstsdk.bbt_update_action* _Dest, std.xi* _Al) { uint byteCount = (uint)((byte*)_Last - (byte*)_First); memmove(_Dest, _First, byteCount); return (pstsdk.bbt_update_action*)((byte*)_Dest + byteCount); }

    internal static void isp(pstsdk.nbt_update_action* _First, pstsdk.nbt_update_action* _Last, std.adg* _Al) {  }

    /// <summary>
    /// Byte-wise copy for nbt_update_action with the same plain-bytes requirement.
    /// </summary>
    internal static pstsdk.nbt_update_action* isq(pstsdk.nbt_update_action* _First, pstsdk.nbt_update_action* _Last, pstsdk.nbt_update_action* _Dest, std.adg* _Al) { uint byteCount = (uint)((byte*)_Last - (byte*)_First); memmove(_Dest, _First, byteCount); return (pstsdk.nbt_update_action*)((byte*)_Dest + byteCount); }

    /// <summary>
    /// Walks [_First, _Last) and hands each non-zero pi_ counter to CountBlockRelease; an empty range does
    /// nothing, and entries whose pi_ is zero are skipped.
    /// </summary>
    internal static void isr(boost.pd* _First, boost.pd* _Last, std.xm* _Al) { for (boost.pd* _Ptr = _First; _Ptr != _Last; ++_Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } } }

    /// <summary>
    /// Exchanges the two pointers in place; what they point to is neither touched nor reference
    /// counted.
    /// </summary>
    internal static void isu(TallerexMIMEEngineCommon.IAssetFolderMutable* * _Left, TallerexMIMEEngineCommon.IAssetFolderMutable* * _Right) { TallerexMIMEEngineCommon.IAssetFolderMutable* _Tmp = *_Left; *_Left = *_Right; *_Right = _Tmp; }

    internal static void isv(boost.iw* _First, boost.iw* _Last, std.agw* _Al) { for (boost.iw* _Ptr = _First; _Ptr != _Last; ++_Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } } }

    /// <summary>
    /// Byte copy with element size one, so the pointer difference is already the byte count.
    /// </summary>
    internal static byte* isx(byte* _First, byte* _Last, byte* _Dest, std.zj* _Al) { uint byteCount = (uint)(_Last - _First); memmove(_Dest, _First, byteCount); return _Dest + byteCount; }

    internal static void isy(boost.op* _First, boost.op* _Last, std.ahn* _Al) { for (boost.op* _Ptr = _First; _Ptr != _Last; ++_Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } } }

    internal static std.ahp** ita(std.ahp** _Val) { return _Val; }

    internal static void itb(std.amv* __unnamed000, std.ahp** _Ptr) {  }

    /// <summary>
    /// Copies *_Val2 and then ignores the copy; only first and second are zeroed and _Val1 is never
    /// read. The same holds for itg and itm.
    /// </summary>
    internal static std.amt* itc(std.amt* __unnamed000, std._One_then_variadic_args_t __unnamed001, std.abd* _Val1, std._Zero_then_variadic_args_t* _Val2) { std._Zero_then_variadic_args_t _Val2_1 = *_Val2; __unnamed000->first = 0; __unnamed000->second = 0; return __unnamed000; }

    internal static boost.op* itd(std.aay* _Val) { return (boost.op*)_Val; }

    internal static std.ahu** ite(std.ahu** _Val) { return _Val; }

    internal static void itf(std.amy* __unnamed000, std.ahu** _Ptr) {  }

    internal static std.amw* itg(std.amw* __unnamed000, std._One_then_variadic_args_t __unnamed001, std.abd* _Val1, std._Zero_then_variadic_args_t* _Val2) { std._Zero_then_variadic_args_t _Val2_1 = *_Val2; __unnamed000->first = 0; __unnamed000->second = 0; return __unnamed000; }

    internal static boost.op* ith(std.aba* _Val) { return (boost.op*)_Val; }

    internal static boost.op* iti(boost.op* _Val) { return _Val; }

    internal static void itj(std.anb* __unnamed000, boost.op* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    internal static std.aih** itk(std.aih** _Val) { return _Val; }

    internal static void itl(std.anh* __unnamed000, std.aih** _Ptr) {  }

    internal static std.anf* itm(std.anf* __unnamed000, std._One_then_variadic_args_t __unnamed001, std.abd* _Val1, std._Zero_then_variadic_args_t* _Val2) { std._Zero_then_variadic_args_t _Val2_1 = *_Val2; __unnamed000->first = 0; __unnamed000->second = 0; return __unnamed000; }

    internal static boost.op* itn(std.aii* _Val) { return (boost.op*)_Val; }

    internal static void itp(std.ack* _First, std.ack* _Last, std.anm* _Al) {  }

    /// <summary>
    /// Plain pointer assignment; the allocator argument is not used.
    /// </summary>
    internal static void itr(std.anb* __unnamed000, std.ahy** _Ptr, std.ahy** _Right) { *_Ptr = *_Right; }

    internal static void its(std.abg* __unnamed000, std.abe** _Ptr, std.abe** _Right) { *_Ptr = *_Right; }

    internal static void itt(std.ani* __unnamed000, std.abr** _Ptr, std.abr** _Right) { *_Ptr = *_Right; }

    internal static void itu(std.amv* __unnamed000, std.ahp** _Ptr, std.ahp** _Right) { *_Ptr = *_Right; }

    internal static void itv(std.amy* __unnamed000, std.ahu** _Ptr, std.ahu** _Right) { *_Ptr = *_Right; }

    internal static void itw(std.anh* __unnamed000, std.aih** _Ptr, std.aih** _Right) { *_Ptr = *_Right; }

    internal static void ivn(boost.apq* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    internal static void ivr(boost.apr* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    internal static void ivx(boost.app* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    internal static void iwa(boost.aru* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    internal static void iwb(boost.arv* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    internal static void iwc(boost.acb* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    internal static void iwg(boost.arw* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    internal static void iwh(std.arx* _Ptr) { UIntMapTidy((std.atd*)_Ptr); }

    internal static void iwi(boost.abz* _Ptr) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } }

    /// <summary>
    /// Releases the shared counter, then frees the 8-byte object only when bit 0 of the flags is
    /// set; the pointer is returned either way, so callers must not use it after a freeing call.
    /// </summary>
    internal static void* iwn(boost.tl* _Ptr, uint __unnamed001) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 8); } return _Ptr; }

    /// <summary>
    /// Releases the counter held in MessageObj_ before the optional free of the 12-byte outer
    /// object, so the field is still readable when it is released.
    /// </summary>
    internal static void* iwp(pstsdk.message.embeded_message_data* _Ptr, uint __unnamed001) { boost.sf* messageObj = &_Ptr->MessageObj_; uint pi = (uint)messageObj->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 12); } return _Ptr; }

    internal static void* iwq(boost.pd* _Ptr, uint __unnamed001) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 8); } return _Ptr; }

    internal static void* iwv(boost.iw* _Ptr, uint __unnamed001) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 8); } return _Ptr; }

    internal static void* iww(boost.op* _Ptr, uint __unnamed001) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 8); } return _Ptr; }

    internal static void* iwx(boost.os* _Ptr, uint __unnamed001) { uint pi = (uint)_Ptr->pi_; if (pi != 0) { CountBlockRelease(pi); } if ((__unnamed001 & 1) != 0) { delete(_Ptr, 8); } return _Ptr; }

    /// <summary>
    /// Runs StringPairDestructor on the object before the optional 16-byte free; the same pattern applies to iwz
    /// with FolderTypePairDestructor.
    /// </summary>
    internal static void* iwy(std.aay* _Ptr, uint __unnamed001) { StringPairDestructor(_Ptr); if ((__unnamed001 & 1) != 0) { delete(_Ptr, 16); } return _Ptr; }

    internal static void* iwz(std.aba* _Ptr, uint __unnamed001) { FolderTypePairDestructor(_Ptr); if ((__unnamed001 & 1) != 0) { delete(_Ptr, 16); } return _Ptr; }

    /// <summary>
    /// Writes 1 to the first byte of the block; jaf then returns the payload, which starts 8 bytes
    /// past the block start.
    /// </summary>
    internal static void jae(boost.detail.ase* _P) { *((sbyte*)_P) = 1; }

    internal static void* jaf(boost.detail.ase* _Pv) { return (byte*)_Pv + 8; }

    internal static void jag(boost.detail.asf* _P) { *((sbyte*)_P) = 1; }

    internal static void* jah(boost.detail.asf* _Pv) { return (byte*)_Pv + 8; }

    /// <summary>
    /// Returns the last element, 8 bytes before _Mylast; the vector must not be empty.
    /// </summary>
    internal static std.ash* jai(std.asg* _This) { return (std.ash*)((byte*)_This->_Mylast - 8); }

    /// <summary>
    /// Element count equals the byte span divided by 8 (shift by 3); for example, a 40-byte span
    /// holds 5 elements.
    /// </summary>
    internal static uint jaj(std.asg* _This) { return (uint)(((byte*)_This->_Mylast - (byte*)_This->_Myfirst) >> 3); }

    /// <summary>
    /// Drops the last element by moving _Mylast back one slot without running any destructor;
    /// calling this on an empty vector moves _Mylast below _Myfirst.
    /// </summary>
    internal static void jak(std.asg* _This) { _This->_Mylast = (std.ash*)((byte*)_This->_Mylast - 8); }

    internal static void jal(std.asg* _This, std.ash* _Val) { PointerUIntPairVectorPushBack(_This, _Val); }

    internal static bool jct(std.asx* _This, std.asx* _Right) { return ((_This->_Ptr != _Right->_Ptr)) ? true : false; }

    /// <summary>
    /// Advances the iterator by one 8-byte element.
    /// </summary>
    internal static std.asy* jcu(std.asy* _This) { _This->_Ptr = (std.asz*)((byte*)_This->_Ptr + 8); return _This; }

    internal static std.asz* jcv(std.asy* _This) { return _This->_Ptr; }

    internal static std.asz* jcw(std.ata* _This) { return (std.asz*)((byte*)_This->_Mylast - 8); }

    internal static uint jcx(std.ata* _This) { return (uint)(((byte*)_This->_Mylast - (byte*)_This->_Myfirst) >> 3); }

    internal static std.asy* jcy(std.ata* _This, std.asy* _Pnode) { _Pnode->_Ptr = _This->_Mylast; return _Pnode; }

    internal static std.asy* jcz(std.ata* _This, std.asy* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    internal static void jda(std.ata* _This) { _This->_Mylast = (std.asz*)((byte*)_This->_Mylast - 8); }

    internal static void jdb(std.ata* _This, std.asz* _Val) { PointerUIntPairVectorPushBack(_This, _Val); }

    internal static TallerexMIMEEngineCommon.MAPIAssetStore* jdd(boost.zt* _This) { return _This->px; }

    internal static std.ams* jde(std.ams* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static void jdf(std.aax* __unnamed000, boost.op* __unnamed001, boost.op* __unnamed002) {  }

    /// <summary>
    /// Orders by the address of the counter pointer pi_, not by the pointed-to object, so two
    /// handles that share a counter compare equal.
    /// </summary>
    internal static bool jdg(std.aaz* __unnamed000, boost.op* _Left, boost.op* _Right) { return (_Left->pi_ < _Right->pi_) ? true : false; }

    internal static bool jdh(std.abb* __unnamed000, boost.op* _Left, boost.op* _Right) { return (_Left->pi_ < _Right->pi_) ? true : false; }

    internal static std.ahn* jdi(std.ahn* __unnamed000) { return __unnamed000; }

    internal static std.aif* jdj(std.aif* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static bool jdk(std.abk* __unnamed000, boost.op* _Left, boost.op* _Right) { return (_Left->pi_ < _Right->pi_) ? true : false; }

    internal static std.aim* jdl(std.aim* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static void jdm(std.tu* __unnamed000, TallerexMIMEEngineCommon.AssetFolderType* __unnamed001, TallerexMIMEEngineCommon.AssetFolderType* __unnamed002) {  }

    internal static std.abo* jdn(std.abo* __unnamed000) { return __unnamed000; }

    internal static void jdo(std.tx* __unnamed000, boost.os* __unnamed001, boost.os* __unnamed002) {  }

    internal static std.aid* jdp(std.aid* __unnamed000) { return __unnamed000; }

    /// <summary>
    /// Exchanges both the stored pointer and the counter pointer, so each side keeps a matching
    /// pair. No reference count changes, because ownership only moves.
    /// </summary>
    internal static void jdq(boost.tt* _This, boost.tt* _Other) { TallerexMIMEEngineCommon.IOutputStoreProvider* _Tmp0 = _This->px; _This->px = _Other->px; _Other->px = _Tmp0; boost.detail.sp_counted_base* _Tmp1 = _Other->pi_; _Other->pi_ = _This->pi_; _This->pi_ = _Tmp1; }

    internal static boost.zu* hpi(boost.zu* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    internal static TallerexMIMEEngineCommon.PSTAssetStore* jdr(boost.tf* _This) { return _This->px; }

    internal static boost.zq* hpl(boost.zq* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    internal static std.air* jds(std.air* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static std.aby* jdt(std.aby* __unnamed000) { return __unnamed000; }

    /// <summary>
    /// Same two-field exchange for the table pointer and its counter.
    /// </summary>
    internal static void jdu(boost.sj* _This, boost.sj* _Other) { pstsdk.table* _Tmp0 = _This->px; _This->px = _Other->px; _Other->px = _Tmp0; boost.detail.sp_counted_base* _Tmp1 = _Other->pi_; _Other->pi_ = _This->pi_; _This->pi_ = _Tmp1; }

    internal static boost.abz* jdw(boost.abz* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    internal static uint jdy(pstsdk.aca* __unnamed000) { return __unnamed000->prop_type_; }

    internal static boost.acb* jea(boost.acb* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    internal static uint jec(pstsdk.acc* __unnamed000) { return __unnamed000->prop_type_; }

    internal static uint jef(pstsdk.ul* _This) { return _This->prop_type_; }

    internal static uint jei(pstsdk.um* _This) { return _This->prop_type_; }

    internal static uint jel(pstsdk.un* _This) { return _This->prop_type_; }

    internal static bool jem(std.lu* _This, std.lu* _Right) { return ((_This->_Ptr != _Right->_Ptr)) ? true : false; }

    internal static bool jen(std.lu* _This, std.lu* _Right) { return (_This->_Ptr == _Right->_Ptr) ? true : false; }

    internal static std.lu* jeo(std.lu* _This) { UIntMapUncheckedIteratorIncrement(((std.aui*)_This)); return _This; }

    /// <summary>
    /// The node's value is stored 16 bytes past the node start, after the node's link fields.
    /// </summary>
    internal static std.atb* jep(std.lu* _This) { return (std.atb*)((byte*)_This->_Ptr + 16); }

    internal static std.atc* jeq(std.atc* _This) { UIntMapUncheckedIteratorIncrement(((std.aui*)_This)); return _This; }

    internal static std.atb* jer(std.atc* _This) { return (std.atb*)((byte*)_This->_Ptr + 16); }

    internal static uint jet(std.atd* _This) { return _This->_Mysize; }

    internal static std.lu* jeu(std.atd* _This, std.lu* _Pnode) { _Pnode->_Ptr = _This->_Myhead; return _Pnode; }

    internal static std.atc* jeu(std.atd* _This, std.atc* _Pnode) { _Pnode->_Ptr = _This->_Myhead; return _Pnode; }

    /// <summary>
    /// Clears head and size first, so the list is in an empty state before UIntMapBuyHead allocates the head
    /// node.
    /// </summary>
    internal static std.arx* jey(std.arx* _This) { _This->_Myhead = 0; _This->_Mysize = 0; _This->_Myhead = UIntMapBuyHead(((std.aul*)_This)); return _This; }

    /// <summary>
    /// A non-null px counts as a valid handle; pi_ is not checked.
    /// </summary>
    internal static bool jez(boost.arw* _This) { return ((_This->px != 0)) ? true : false; }

    internal static pstsdk.node* jfa(boost.arw* _This) { return _This->px; }

    internal static boost.arw* jfb(boost.arw* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    internal static boost.uo* jfc(boost.uo* __unnamed000) { __unnamed000->px = 0; __unnamed000->pi_ = 0; return __unnamed000; }

    internal static pstsdk.table_impl* jfd(boost.sd* _This) { return _This->px; }

    /// <summary>
    /// The 16-bit field sits at byte offset 12 of the structure.
    /// </summary>
    internal static ushort* jfe(pstsdk.sc* _This) { return ((ushort*)((byte*)_This + 12)); }

    /// <summary>
    /// Indexing does no bounds check; _Pos multiplied by 8 gives the byte offset. In the same way,
    /// position 3 maps to byte 24.
    /// </summary>
    internal static boost.ru* jfg(std.acg* _This, uint _Pos) { return (boost.ru*)((byte*)_This->_Myfirst + (_Pos * 8u)); }

    internal static std.ate* jfh(std.acg* _This, std.ate* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    internal static std.ate* jfi(std.acg* _This, std.ate* _Pnode, std.kt __unnamed001, boost.ru* _Val) { RwPointerVectorInsert(_This, _Pnode, __unnamed001, _Val); return _Pnode; }

    internal static std.aci* oxm(std.ach* _This, uint _Pos) { return (std.aci*)((byte*)_This->_Myfirst + (_Pos * 8u)); }

    internal static uint jfk(std.ach* _This) { return (uint)(((byte*)_This->_Mylast - (byte*)_This->_Myfirst) >> 3); }

    internal static std.atf* jfl(std.ach* _This, std.atf* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    internal static void jfm(std.ach* _This) { _This->_Mylast = (std.aci*)((byte*)_This->_Mylast - 8); }

    internal static std.atf* jfn(std.ach* _This, std.atf* _Pnode, std.ku __unnamed001, std.aci* _Val) { UShortUIntPairVectorEmplace(_This, _Pnode, __unnamed001, _Val); return _Pnode; }

    internal static void jfo(std.ach* _This, std.aci* _Val) { UShortUIntPairVectorEmplaceBack(_This, _Val); }

    internal static void jfq(std.ach* _This) { UShortUIntPairVectorTidy(_This); }

    /// <summary>
    /// Zeroes all three pointers without freeing anything, so this is only valid on fresh storage
    /// that owns no buffer.
    /// </summary>
    internal static std.ach* jfr(std.ach* _This) { _This->_Myfirst = 0; _This->_Mylast = 0; _This->_Myend = 0; return _This; }

    internal static std.ack* oxn(std.acj* _This, uint _Pos) { return (std.ack*)((byte*)_This->_Myfirst + (_Pos * 8u)); }

    internal static std.ath* jfu(std.acj* _This, std.ath* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    internal static void jfw(std.acj* _This) { _This->_Mylast = (std.ack*)((byte*)_This->_Mylast - 8); }

    internal static std.ath* jfx(std.acj* _This, std.ath* _Pnode, std.kv __unnamed001, std.ack* _Val) { EightByteVectorEmplace(_This, _Pnode, __unnamed001, _Val); return _Pnode; }

    internal static std.acj* jfy(std.acj* _This) { _This->_Myfirst = 0; _This->_Mylast = 0; _This->_Myend = 0; return _This; }

    internal static pstsdk.ux* jga(boost.arv* _This) { return _This->px; }

    internal static pstsdk.uy* jgb(boost.aru* _This) { return _This->px; }

    /// <summary>
    /// Returns a constant 6 regardless of the instance; jgf returns a constant 2.
    /// </summary>
    internal static uint jge(pstsdk.rw* __unnamed000) { return 6; }

    internal static uint jgf(pstsdk.rw* __unnamed000) { return 2; }

    internal static uint jgg(pstsdk.rw* __unnamed000) { return __unnamed000->prop_type_; }

    internal static std.ajn* jgj(std.ajn* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static void jgk(std.rq* __unnamed000, std.vh* __unnamed001, std.vh* __unnamed002) {  }

    /// <summary>
    /// The element size is 32 bytes here, so the last element starts 32 bytes before _Mylast.
    /// </summary>
    internal static std.vh* jgl(std.rq* _This) { return (std.vh*)((byte*)_This->_Mylast - 32); }

    /// <summary>
    /// Unchecked indexing over 32-byte elements; position 2 maps to byte 64.
    /// </summary>
    internal static std.vh* oxr(std.rq* _This, uint _Pos) { return (std.vh*)((byte*)_This->_Myfirst + (_Pos * 32u)); }

    internal static std.atj* jgm(std.rq* _This, std.atj* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    internal static void jgo(std.rq* _This) { _This->_Mylast = (std.vh*)((byte*)_This->_Mylast - 32); }

    internal static std.atj* jgp(std.rq* _This, std.atj* _Pnode, std.kk __unnamed001, std.vh* _Val) { ThirtyTwoByteVectorEmplace(_This, _Pnode, __unnamed001, _Val); return _Pnode; }

    internal static void jgq(std.rq* _This, std.vh* _Val) { ThirtyTwoByteVectorEmplaceBack(_This, _Val); }

    internal static std.ada* jgs(std.ada* __unnamed000) { return __unnamed000; }

    internal static std.ajs* jgt(std.ajs* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static std.ajv* jgu(std.ajv* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    /// <summary>
    /// Returns the address of the 32-bit field at byte offset 12.
    /// </summary>
    internal static uint* jgv(pstsdk.qy* _This) { return ((uint*)((byte*)_This + 12)); }

    internal static bool jgw(std.atk* _This, std.atk* _Right) { return ((_This->_Ptr != _Right->_Ptr)) ? true : false; }

    internal static std.atl* jgx(std.atl* _This) { _This->_Ptr = (std.adl*)((byte*)_This->_Ptr + 8); return _This; }

    internal static std.adl* jgy(std.atl* _This) { return _This->_Ptr; }

    internal static std.adl* jgz(std.vj* _This) { return (std.adl*)((byte*)_This->_Mylast - 8); }

    internal static std.atl* jha(std.vj* _This, std.atl* _Pnode) { _Pnode->_Ptr = _This->_Mylast; return _Pnode; }

    internal static std.atl* jhb(std.vj* _This, std.atl* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    internal static void jhc(std.vj* _This) { _This->_Mylast = (std.adl*)((byte*)_This->_Mylast - 8); }

    internal static void jhd(std.vj* _This, std.adl* _Val) { PointerUIntPairVectorPushBack(_This, _Val); }

    internal static pstsdk.node_impl* jhf(boost.rc* _This) { return _This->px; }

    internal static pstsdk.node_impl* jhg(boost.qt* _This) { return _This->px; }

    internal static std.adq* jhh(std.adq* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static void jhi(std.qr* __unnamed000, std.vn* __unnamed001, std.vn* __unnamed002) {  }

    internal static std.vn* jhj(std.qr* __unnamed000, std.vn* _First, std.vn* _Last, std.vn* _Dest) { return ThirtyTwoByteUmove(_First, _Last, _Dest, (std.ado*)__unnamed000); }

    internal static std.ado* jhk(std.ado* __unnamed000) { return __unnamed000; }

    internal static std.adt* jhm(std.adt* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static std.adx* jhn(std.adx* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static void jho(std.qm* __unnamed000, std.qo* __unnamed001, std.qo* __unnamed002) {  }

    internal static std.qo* jhp(std.qm* __unnamed000, std.qo* _First, std.qo* _Last, std.qo* _Dest) { return UIntULongPairUmove(_First, _Last, _Dest, (std.adv*)__unnamed000); }

    internal static std.adv* jhq(std.adv* __unnamed000) { return __unnamed000; }

    /// <summary>
    /// Copies only first and second, member by member.
    /// </summary>
    internal static std.qo* jhr(std.qo* _This, std.qo* _Right) { _This->first = _Right->first; _This->second = _Right->second; return _This; }

    internal static pstsdk.external_block* jhs(boost.ql* _This) { return _This->px; }

    internal static std.akc* jht(std.akc* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static std.aec* jhu(std.aec* __unnamed000) { __unnamed000->first = 0; __unnamed000->second = 0; __unnamed000->third = 0; return __unnamed000; }

    internal static void jhv(std.qk* __unnamed000, boost.pc* __unnamed001, boost.pc* __unnamed002) {  }

    /// <summary>
    /// Computes a new capacity for 8-byte elements: grows by half the old capacity, or to _Newsize
    /// if that is larger. Example: old capacity 10 gives 15, so a request for 12 returns 15 and a
    /// request for 20 returns 20.
    /// </summary>
    internal static uint jhw(std.qk* _This, uint _Newsize) { uint _Oldcapacity = (uint)(((byte*)_This->_Myend - (byte*)_This->_Myfirst) >> 3); uint _Geometric; if (((536870911 - (_Oldcapacity >> 1))) < _Oldcapacity) {return _Newsize;} _Geometric = _Oldcapacity + (_Oldcapacity >> 1); return (_Geometric < _Newsize) ? _Newsize : ((_Geometric)); }

    internal static void jhx(std.qj* __unnamed000, ulong* __unnamed001, ulong* __unnamed002) {  }

    internal static bool jhy(std.atm* _This, std.atm* _Right) { return ((_This->_Ptr != _Right->_Ptr)) ? true : false; }

    internal static std.atn* jhz(std.atn* _This) { _This->_Ptr = (std.akf*)((byte*)_This->_Ptr + 8); return _This; }

    internal static std.akf* jia(std.atn* _This) { return _This->_Ptr; }

    internal static std.akf* jib(std.vx* _This) { return (std.akf*)((byte*)_This->_Mylast - 8); }

    internal static uint jic(std.vx* _This) { return (uint)(((byte*)_This->_Mylast - (byte*)_This->_Myfirst) >> 3); }

    internal static std.atn* jid(std.vx* _This, std.atn* _Pnode) { _Pnode->_Ptr = _This->_Mylast; return _Pnode; }

    internal static std.atn* jie(std.vx* _This, std.atn* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    internal static void jif(std.vx* _This) { _This->_Mylast = (std.akf*)((byte*)_This->_Mylast - 8); }

    internal static void jig(std.vx* _This, std.akf* _Val) { PointerUIntPairVectorPushBack(_This, _Val); }

    /// <summary>
    /// The element size is 24 bytes, which is not a power of two, so the count in jil uses division
    /// rather than a shift; 72 bytes hold 3 elements.
    /// </summary>
    internal static std.wu* jik(std.wt* _This) { return (std.wu*)((byte*)_This->_Mylast - 24); }

    internal static uint jil(std.wt* _This) { return (uint)(((byte*)_This->_Mylast - (byte*)_This->_Myfirst) / 24); }

    internal static std.atp* jim(std.wt* _This, std.atp* _Pnode) { _Pnode->_Ptr = _This->_Myfirst; return _Pnode; }

    internal static void jio(std.wt* _This) { _This->_Mylast = (std.wu*)((byte*)_This->_Mylast - 24); }

    internal static std.atp* jip(std.wt* _This, std.atp* _Pnode, std.ki __unnamed001, std.wu* _Val) { TwentyFourByteVectorEmplace(_This, _Pnode, __unnamed001, _Val); return _Pnode; }

    internal static void jiq(std.wt* _This, std.wu* _Val) { TwentyFourByteVectorEmplaceBack(_This, _Val); }
}
