using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe std.ams* pcs(std.ahm* a)
    {
        return (std.ams*)a;
    }

    internal static unsafe std.ahn* ozn(std.ahm* a)
    {
        return (std.ahn*)a;
    }

    internal static unsafe void hvo(std.ahm* a)
    {
    }

    /// <summary>
    /// Walks the 8-byte elements in [_First, _Last) and releases each nonzero handle held at +4
    /// with CountBlockRelease. Equal bounds mean an empty range and no calls; _Last must be reachable from _First
    /// in steps of 8 or the loop never ends.
    /// </summary>
    internal static unsafe void hvp(std.aax* a, boost.op* _First, boost.op* _Last)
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

    internal static unsafe void hvq(std.aax* a, boost.op* _First, boost.op* _Last, boost.op* _Dest, std.bu __unnamed003)
    {
        AssetStoreUmove(_First, _Last, _Dest, (std.ahn*)a);
    }

    /// <summary>
    /// Element count from the start pointer at +0 and the pointer at +8, with 8-byte elements: a
    /// span of 24 bytes gives 3. The field at +8 is read here, not the one at +4.
    /// </summary>
    internal static unsafe uint hvr(std.aax* a)
    {
        return (uint)((*((int*)(((int)a) + 8)) - *((int*)a)) >> 3);
    }

    internal static unsafe std.amu* hvs(std.amt* a)
    {
        return (std.amu*)a;
    }

    internal static unsafe std.abd* hvt(std.amt* a)
    {
        return (std.abd*)a;
    }

    internal static unsafe std.ahq* hvu(std.amu* a)
    {
        return (std.ahq*)a;
    }

    /// <summary>
    /// The value sits 0x10 bytes into the node the iterator's first word points to.
    /// </summary>
    internal static unsafe std.aay* hvw(std.jq* a)
    {
        return (std.aay*)(*((int*)a) + 0x10);
    }

    internal static unsafe std.jq* hvx(std.jq* a, std.ahp* _Pnode, std.ahq* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe void hvy(std.amv* a, std.ahp* _Ptr, uint _Count)
    {
        RawDeallocate(_Ptr, _Count, 32u);
    }

    internal static unsafe std.ahp** ozp(std.ahr* a)
    {
        return (std.ahp**)a;
    }

    internal static unsafe std.ahq* ozq(std.ahr* a)
    {
        return (std.ahq*)a;
    }

    internal static unsafe std.amv* hvz(std.ahr* a)
    {
        return (std.amv*)a;
    }

    internal static unsafe void hwa(std.ahr* a, std.ahp* _Pnode)
    {
        RawDeallocate(_Pnode, 1u, 32u);
    }

    /// <summary>
    /// The two words are cleared before StringMapBuyHead runs, so StringMapBuyHead always sees a zeroed object and its result
    /// becomes the first word.
    /// </summary>
    internal static unsafe std.ahr* hwb(std.ahr* a, std.abd* _Parg)
    {
        *((int*)a) = 0;
        *((int*)(((int)a) + 4)) = 0;
        *((int*)a) = StringMapBuyHead(a);
        return a;
    }

    internal static unsafe boost.op* hwc(std.aaz* a, std.aay* _Val)
    {
        return (boost.op*)_Val;
    }

    internal static unsafe std.amx* hwd(std.amw* a)
    {
        return (std.amx*)a;
    }

    internal static unsafe std.abd* hwe(std.amw* a)
    {
        return (std.abd*)a;
    }

    internal static unsafe std.ahv* hwf(std.amx* a)
    {
        return (std.ahv*)a;
    }

    internal static unsafe std.aba* hwh(std.js* a)
    {
        return (std.aba*)(*((int*)a) + 0x10);
    }

    internal static unsafe std.js* hwi(std.js* a, std.ahu* _Pnode, std.ahv* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe void hwj(std.amy* a, std.ahu* _Ptr, uint _Count)
    {
        RawDeallocate(_Ptr, _Count, 32u);
    }

    internal static unsafe std.ahu** ozt(std.ahw* a)
    {
        return (std.ahu**)a;
    }

    internal static unsafe std.ahv* ozu(std.ahw* a)
    {
        return (std.ahv*)a;
    }

    internal static unsafe std.amy* hwk(std.ahw* a)
    {
        return (std.amy*)a;
    }

    internal static unsafe void hwl(std.ahw* a, std.ahu* _Pnode)
    {
        RawDeallocate(_Pnode, 1u, 32u);
    }

    /// <summary>
    /// Same order as hwb: both words are cleared, then the first word is set from FolderTypeMapBuyHead.
    /// </summary>
    internal static unsafe std.ahw* hwm(std.ahw* a, std.abd* _Parg)
    {
        *((int*)a) = 0;
        *((int*)(((int)a) + 4)) = 0;
        *((int*)a) = FolderTypeMapBuyHead(a);
        return a;
    }

    internal static unsafe boost.op* hwn(std.abb* a, std.aba* _Val)
    {
        return (boost.op*)_Val;
    }

    internal static unsafe std.ana* hwo(std.amz* a)
    {
        return (std.ana*)a;
    }

    internal static unsafe std.ahz* hwp(std.ana* a)
    {
        return (std.ahz*)a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool hwq(std.jt* a, std.jt* _Right)
    {
        return (*((int*)a) != *((int*)_Right)) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool hwr(std.jt* a, std.jt* _Right)
    {
        return (*((int*)a) == *((int*)_Right)) ? true : false;
    }

    internal static unsafe std.jt* hwt(std.jt* a, std.ahy* _Pnode, std.ahz* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe void hwu(std.anb* a, std.ahy* _Ptr, uint _Count)
    {
        RawDeallocate(_Ptr, _Count, 24u);
    }

    /// <summary>
    /// Returns a fixed upper bound whatever the argument is: 536870911, which is 0xFFFFFFFF / 8, a
    /// limit for 8-byte elements.
    /// </summary>
    internal static unsafe uint hwv(std.ahn* A_0)
    {
        return 536870911u;
    }

    internal static unsafe std.ahz* ozx(std.abc* a)
    {
        return (std.ahz*)a;
    }

    internal static unsafe std.anb* hww(std.abc* a)
    {
        return (std.anb*)a;
    }

    internal static unsafe void hwx(std.abc* a)
    {
        *((int*)a) = CountMapBuyHead(a);
    }

    internal static unsafe std.ahy** hwy(std.tz* a)
    {
        return (std.ahy**)(*((int*)a));
    }

    internal static unsafe std.abf* oxe(std.abi* a)
    {
        return (std.abf*)a;
    }

    internal static unsafe void hxa(std.abi* a)
    {
        *((int*)a) = NodeTreeBuyHead(a);
    }

    internal static unsafe std.aif* hxc(std.ane* a)
    {
        return (std.aif*)a;
    }

    internal static unsafe std.aid* hxd(std.ane* a)
    {
        return (std.aid*)a;
    }

    internal static unsafe std.aid* pdf(std.ane* a)
    {
        return (std.aid*)a;
    }

    internal static unsafe std.jd* hxe(std.jd* a, boost.os* _Parg, std._Container_base0* _Pvector)
    {
        *((int*)a) = (int)_Parg;
        return a;
    }

    internal static unsafe uint hxf(std.aid* A_0)
    {
        return 536870911u;
    }

    internal static unsafe boost.os** hxg(std.aie* a)
    {
        return (boost.os**)(((int)a) + 8);
    }

    internal static unsafe boost.os** pdg(std.aie* a)
    {
        return (boost.os**)(((int)a) + 8);
    }

    internal static unsafe std.aif* pad(std.aie* a)
    {
        return (std.aif*)a;
    }

    internal static unsafe std.ang* hxh(std.anf* a)
    {
        return (std.ang*)a;
    }

    internal static unsafe std.abd* hxi(std.anf* a)
    {
        return (std.abd*)a;
    }

    internal static unsafe std.aij* hxj(std.ang* a)
    {
        return (std.aij*)a;
    }

    internal static unsafe std.kb* hxk(std.kb* a, std.aih* _Pnode, std.aij* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe std.aii* hxl(std.abl* a)
    {
        return (std.aii*)(*((int*)a) + 0x10);
    }

    internal static unsafe void hxm(std.anh* a, std.aih* _Ptr, uint _Count)
    {
        RawDeallocate(_Ptr, _Count, 48u);
    }

    internal static unsafe std.aih** pag(std.aik* a)
    {
        return (std.aih**)a;
    }

    internal static unsafe std.anh* hxn(std.aik* a)
    {
        return (std.anh*)a;
    }

    internal static unsafe void hxo(std.aik* a, std.aih* _Pnode)
    {
        RawDeallocate(_Pnode, 1u, 48u);
    }

    /// <summary>
    /// Same order as hwb: both words are cleared, then the first word is set from StoreMapBuyHead.
    /// </summary>
    internal static unsafe std.aik* hxp(std.aik* a, std.abd* _Parg)
    {
        *((int*)a) = 0;
        *((int*)(((int)a) + 4)) = 0;
        *((int*)a) = StoreMapBuyHead(a);
        return a;
    }

    internal static unsafe boost.op* hxq(std.abk* a, std.aii* _Val)
    {
        return (boost.op*)_Val;
    }

    internal static unsafe std.aim* hxt(std.ail* a)
    {
        return (std.aim*)a;
    }

    internal static unsafe std.aim* pdl(std.ail* a)
    {
        return (std.aim*)a;
    }

    internal static unsafe void hxu(std.abm* a, std.abm* A_0)
    {
    }

    internal static unsafe std.abm* hxv(std.abm* a, TallerexMIMEEngineCommon.AssetFolderType* _Parg, std._Container_base0* _Pvector)
    {
        *((int*)a) = (int)_Parg;
        return a;
    }

    internal static unsafe void hxw(std.tx* a, boost.os* _First, boost.os* _Last, boost.os* _Dest, std.bu __unnamed003)
    {
        StorePointerUmove(_First, _Last, _Dest, (std.aid*)a);
    }

    /// <summary>
    /// Count in 8-byte elements between the pointers at +0 and +8; 40 bytes apart gives 5.
    /// </summary>
    internal static unsafe uint hxx(std.tx* a)
    {
        return (uint)((*((int*)(((int)a) + 8)) - *((int*)a)) >> 3);
    }

    internal static unsafe std.abq* hxy(std.abq* a, std.abr* _Pnode, std.abt* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe std.jh* hpo(std.jh* a)
    {
        TreeUncheckedIteratorIncrement((std.abq*)a);
        return a;
    }

    internal static unsafe void hxz(std.ani* a, std.abr* _Ptr, uint _Count)
    {
        RawDeallocate(_Ptr, _Count, 48u);
    }

    internal static unsafe uint* hya(std.abu* a)
    {
        return (uint*)(((int)a) + 4);
    }

    internal static unsafe std.ani* hyb(std.abu* a)
    {
        return (std.ani*)a;
    }

    internal static unsafe void hyc(std.abu* a)
    {
        *((int*)a) = TreeBuyHead(a);
    }

    internal static unsafe std.abr** hyg(std.ud* a)
    {
        return (std.abr**)(*((int*)a) + 4);
    }

    internal static unsafe std.abr** hyh(std.ud* a)
    {
        return (std.abr**)(*((int*)a) + 8);
    }

    internal static unsafe std.abr** hyj(std.ud* a)
    {
        return (std.abr**)(*((int*)a));
    }

    internal static unsafe std.air* hyl(std.aip* a)
    {
        return (std.air*)a;
    }

    internal static unsafe std.air* pdm(std.aip* a)
    {
        return (std.air*)a;
    }

    internal static unsafe std.anj* hym(std.aiw* a)
    {
        return (std.anj*)a;
    }

    internal static unsafe std.ank* hyn(std.aix* a)
    {
        return (std.ank*)a;
    }

    internal static unsafe std.ack** hyo(std.aiy* a)
    {
        return (std.ack**)(((int)a) + 8);
    }

    internal static unsafe std.ack** pat(std.aiy* a)
    {
        return (std.ack**)(((int)a) + 4);
    }

    internal static unsafe std.ack** pau(std.aiy* a)
    {
        return (std.ack**)a;
    }

    internal static unsafe std.anl* hyp(std.aiy* a)
    {
        return (std.anl*)a;
    }

    internal static unsafe std.anm* hyq(std.aiy* a)
    {
        return (std.anm*)a;
    }

    internal static unsafe void hyr(std.aiy* a)
    {
    }

    internal static unsafe void hys(std.acj* a, std.ack* _First, std.ack* _Last)
    {
    }

    /// <summary>
    /// Count in 8-byte elements between the pointers at +0 and +8; 16 bytes apart gives 2.
    /// </summary>
    internal static unsafe uint hyt(std.acj* a)
    {
        return (uint)((*((int*)(((int)a) + 8)) - *((int*)a)) >> 3);
    }

    internal static unsafe void hyu(std.anm* a, std.ack* _Ptr, uint _Count)
    {
        RawDeallocate(_Ptr, _Count, 8u);
    }

    internal static unsafe std.ajn* hyv(std.ajm* a)
    {
        return (std.ajn*)a;
    }

    internal static unsafe std.ajn* pds(std.ajm* a)
    {
        return (std.ajn*)a;
    }

    internal static unsafe std.ajs* hyw(std.ajq* a)
    {
        return (std.ajs*)a;
    }

    internal static unsafe std.adg* pay(std.ajq* a)
    {
        return (std.adg*)a;
    }

    internal static unsafe std.ajs* pba(std.adf* a)
    {
        return (std.ajs*)a;
    }

    internal static unsafe std.ajv* hyx(std.ajt* a)
    {
        return (std.ajv*)a;
    }

    internal static unsafe std.xi* pbb(std.ajt* a)
    {
        return (std.xi*)a;
    }

    internal static unsafe std.ajv* pbd(std.adh* a)
    {
        return (std.ajv*)a;
    }

    internal static unsafe std.ajx* hyy(std.ajw* a)
    {
        return (std.ajx*)a;
    }

    internal static unsafe std.ajx* pdv(std.ajw* a)
    {
        return (std.ajx*)a;
    }

    internal static unsafe std.adj* pbe(std.ajw* a)
    {
        return (std.adj*)a;
    }

    internal static unsafe uint hyz(std.adj* A_0)
    {
        return 536870911u;
    }

    internal static unsafe std.adl** pbf(std.adk* a)
    {
        return (std.adl**)(((int)a) + 8);
    }

    internal static unsafe std.adq* pbh(std.ajy* a)
    {
        return (std.adq*)a;
    }

    internal static unsafe std.adt* pbk(std.ajz* a)
    {
        return (std.adt*)a;
    }

    internal static unsafe std.adx* pbn(std.aka* a)
    {
        return (std.adx*)a;
    }

    internal static unsafe std.akc* hza(std.akb* a)
    {
        return (std.akc*)a;
    }

    internal static unsafe std.akc* pdw(std.akb* a)
    {
        return (std.akc*)a;
    }

    internal static unsafe std.aec* pbt(std.akd* a)
    {
        return (std.aec*)a;
    }

    internal static unsafe void hzb(std.qk* a, boost.pc* _First, boost.pc* _Last, boost.pc* _Dest, std.bu __unnamed003)
    {
        DataBlockPointerUmove(_First, _Last, _Dest, (std.vu*)a);
    }

    internal static unsafe std.akg* hzc(std.anr* a)
    {
        return (std.akg*)a;
    }

    internal static unsafe std.akf** pbw(std.ake* a)
    {
        return (std.akf**)(((int)a) + 8);
    }

    internal static unsafe std.akf** pby(std.ake* a)
    {
        return (std.akf**)a;
    }

    internal static unsafe std.ans* hzd(std.ake* a)
    {
        return (std.ans*)a;
    }

    internal static unsafe std.akt* hze(std.anu* a)
    {
        return (std.akt*)a;
    }

    internal static unsafe std.akt* pcb(std.aeu* a)
    {
        return (std.akt*)a;
    }

    internal static unsafe std.aku* hzf(std.anv* a)
    {
        return (std.aku*)a;
    }

    internal static unsafe std.aku* pea(std.anv* a)
    {
        return (std.aku*)a;
    }

    internal static unsafe std.akv* hzg(std.anw* a)
    {
        return (std.akv*)a;
    }

    internal static unsafe std.akv* pce(std.aew* a)
    {
        return (std.akv*)a;
    }

    internal static unsafe std.akw* hzh(std.anx* a)
    {
        return (std.akw*)a;
    }

    internal static unsafe std.akw* pec(std.anx* a)
    {
        return (std.akw*)a;
    }

    internal static unsafe std.aez* pcg(std.akx* a)
    {
        return (std.aez*)a;
    }

    internal static unsafe std.afa* pch(std.akx* a)
    {
        return (std.afa*)a;
    }

    internal static unsafe void hzi(std.po* a, uint* A_0, uint* A_1)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool hzj(std.po* a, uint _Newcapacity)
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

    internal static unsafe std.ale* hzk(std.ald* a)
    {
        return (std.ale*)a;
    }

    internal static unsafe std.ale* ped(std.ald* a)
    {
        return (std.ale*)a;
    }

    internal static unsafe std.afi* pcj(std.ald* a)
    {
        return (std.afi*)a;
    }

    /// <summary>
    /// Fixed bound of 178956970, which is 0xFFFFFFFF / 24, a limit for 24-byte elements.
    /// </summary>
    internal static unsafe uint hzl(std.afi* A_0)
    {
        return 178956970u;
    }

    internal static unsafe boost.filesystem.path** pck(std.afj* a)
    {
        return (boost.filesystem.path**)(((int)a) + 8);
    }

    internal static unsafe std.aml* hzm(std.amk* a)
    {
        return (std.aml*)a;
    }

    internal static unsafe std.aml* pee(std.amk* a)
    {
        return (std.aml*)a;
    }

    internal static unsafe std.ams* hzn(std.amr* a)
    {
        return (std.ams*)a;
    }

    internal static unsafe std.ams* pef(std.amr* a)
    {
        return (std.ams*)a;
    }

    internal static unsafe std.ahn* pcq(std.amr* a)
    {
        return (std.ahn*)a;
    }

    internal static unsafe std.amu* pct(std.amt* a)
    {
        return (std.amu*)a;
    }

    internal static unsafe std.ahq* pcv(std.amu* a)
    {
        return (std.ahq*)a;
    }

    internal static unsafe std.amv* hzo(std.amu* a)
    {
        return (std.amv*)a;
    }

    internal static unsafe std.aho* hzp(std.aho* a, std.ahp* _Pnode, std.ahq* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe void hzr(std.ahr* a)
    {
        *((int*)a) = StringMapBuyHead(a);
    }

    internal static unsafe std.amx* pcx(std.amw* a)
    {
        return (std.amx*)a;
    }

    internal static unsafe std.ahv* pcz(std.amx* a)
    {
        return (std.ahv*)a;
    }

    internal static unsafe std.amy* hzw(std.amx* a)
    {
        return (std.amy*)a;
    }

    internal static unsafe std.aht* hzx(std.aht* a, std.ahu* _Pnode, std.ahv* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe void hzz(std.ahw* a)
    {
        *((int*)a) = FolderTypeMapBuyHead(a);
    }

    internal static unsafe std.ana* pdb(std.amz* a)
    {
        return (std.ana*)a;
    }

    internal static unsafe std.ahz* pdc(std.ana* a)
    {
        return (std.ahz*)a;
    }

    internal static unsafe std.anb* iae(std.ana* a)
    {
        return (std.anb*)a;
    }

    internal static unsafe std.ahy* iaf(std.aog* a)
    {
        return (std.ahy*)(*((int*)a));
    }

    internal static unsafe std.aog* iag(std.aog* a, std.ahy* _Pnode, std.ahz* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe std.jt* hws(std.jt* a)
    {
        CountMapUncheckedIteratorIncrement((std.aog*)a);
        return a;
    }

    internal static unsafe uint* oxc(std.abc* a)
    {
        return (uint*)(((int)a) + 4);
    }

    internal static unsafe std.ahy** ozw(std.abc* a)
    {
        return (std.ahy**)a;
    }

    internal static unsafe std.ahy** ial(std.tz* a)
    {
        return (std.ahy**)(*((int*)a) + 4);
    }

    internal static unsafe std.ahy** iam(std.tz* a)
    {
        return (std.ahy**)(*((int*)a) + 8);
    }

    /// <summary>
    /// Post-order release of a tree of 24-byte nodes: recurses into the subtree pointer at +8, then
    /// walks along the pointer at offset 0, stopping at a node whose byte at +0xd is nonzero. A
    /// nonzero byte there on the starting node means nothing is freed.
    /// </summary>
    internal static unsafe void iao(std.tz* a, std.ahy* _Rootnode)
    {
        std.ahy* ptr = _Rootnode;
        // The byte at +0xd is tested before any access, so a flagged node passed as the root is
        // left untouched.
        if (*((sbyte*)(((int)_Rootnode) + 0xd)) == 0)
        {
            do
            {
                iao(a, *((std.ahy**)(((int)ptr) + 8)));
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

    internal static unsafe std.aib* ozy(std.aia* a)
    {
        return (std.aib*)a;
    }

    internal static unsafe std.abf* ozz(std.aib* a)
    {
        return (std.abf*)a;
    }

    /// <summary>
    /// Same post-order release as iao for the other node type: subtree at +8 first, then along
    /// offset 0, stopping at the node flagged at +0xd.
    /// </summary>
    internal static unsafe void iaq(std.ua* a, std.abe* _Rootnode)
    {
        std.abe* ptr = _Rootnode;
        if (*((sbyte*)(((int)_Rootnode) + 0xd)) == 0)
        {
            do
            {
                iaq(a, *((std.abe**)(((int)ptr) + 8)));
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

    internal static unsafe std.aif* pde(std.ane* a)
    {
        return (std.aif*)a;
    }

    internal static unsafe std.anh* iar(std.ang* a)
    {
        return (std.anh*)a;
    }

    internal static unsafe std.aig* ias(std.aig* a, std.aih* _Pnode, std.aij* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool iat(std.kb* a, std.kb* _Right)
    {
        return (*((int*)a) != *((int*)_Right)) ? true : false;
    }

    internal static unsafe std.aii* iav(std.kb* a)
    {
        return (std.aii*)(*((int*)a) + 0x10);
    }

    internal static unsafe std.aij* pah(std.aik* a)
    {
        return (std.aij*)a;
    }

    internal static unsafe void iaw(std.aik* a)
    {
        *((int*)a) = StoreMapBuyHead(a);
    }

    internal static unsafe std.ani* iax(std.aio* a)
    {
        return (std.ani*)a;
    }

    internal static unsafe std.abr** oxj(std.abu* a)
    {
        return (std.abr**)a;
    }

    internal static unsafe std.anj* ibc(std.aoh* a)
    {
        return (std.anj*)a;
    }

    internal static unsafe std.ank* ibd(std.aoi* a)
    {
        return (std.ank*)a;
    }

    internal static unsafe std.anl* ibe(std.aoj* a)
    {
        return (std.anl*)a;
    }

    internal static unsafe std.anm* ibf(std.aoj* a)
    {
        return (std.anm*)a;
    }

    internal static unsafe std.ack** pdp(std.aiy* a)
    {
        return (std.ack**)(((int)a) + 8);
    }

    internal static unsafe std.anl* pdq(std.aiy* a)
    {
        return (std.anl*)a;
    }

    internal static unsafe std.ajs* pdt(std.ajq* a)
    {
        return (std.ajs*)a;
    }

    internal static unsafe std.ajv* pdu(std.ajt* a)
    {
        return (std.ajv*)a;
    }

    internal static unsafe std.ans* ibg(std.anr* a)
    {
        return (std.ans*)a;
    }

    internal static unsafe std.ans* pdy(std.ake* a)
    {
        return (std.ans*)a;
    }

    internal static unsafe std.akt* pdz(std.anu* a)
    {
        return (std.akt*)a;
    }

    internal static unsafe std.akv* peb(std.anw* a)
    {
        return (std.akv*)a;
    }

    /// <summary>
    /// Allocates _Count nodes of 24 bytes each, matching the 24-byte release in iao.
    /// </summary>
    internal static unsafe std.ahy* ibo(std.anb* a, uint _Count)
    {
        return (std.ahy*)((std.ahy*)RawAllocate(_Count, 24u, true));
    }

    internal static unsafe std.abe* ibp(std.abg* a, uint _Count)
    {
        return (std.abe*)((std.abe*)RawAllocate(_Count, 24u, true));
    }

    internal static unsafe std.ang* pdh(std.anf* a)
    {
        return (std.ang*)a;
    }

    internal static unsafe std.aij* pdj(std.ang* a)
    {
        return (std.aij*)a;
    }

    internal static unsafe std.kb* iau(std.kb* a)
    {
        StoreMapUncheckedIteratorIncrement((std.aig*)a);
        return a;
    }

    /// <summary>
    /// Allocates 48-byte nodes, the size hxz passes to RawDeallocate for these nodes.
    /// </summary>
    internal static unsafe std.abr* ibv(std.ani* a, uint _Count)
    {
        return (std.abr*)((std.abr*)RawAllocate(_Count, 48u, true));
    }

    internal static unsafe std.abt* oxk(std.abu* a)
    {
        return (std.abt*)a;
    }

    internal static unsafe std.anl* pem(std.aoj* a)
    {
        return (std.anl*)a;
    }

    internal static unsafe std.ans* peo(std.anr* a)
    {
        return (std.ans*)a;
    }

    /// <summary>
    /// Allocates 32-byte nodes, the size hwa and hvy pass to RawDeallocate.
    /// </summary>
    internal static unsafe std.ahp* ibw(std.amv* a, uint _Count)
    {
        return (std.ahp*)((std.ahp*)RawAllocate(_Count, 32u, true));
    }

    internal static unsafe std.ahu* ibx(std.amy* a, uint _Count)
    {
        return (std.ahu*)((std.ahu*)RawAllocate(_Count, 32u, true));
    }

    internal static unsafe std.aih* icb(std.anh* a, uint _Count)
    {
        return (std.aih*)((std.aih*)RawAllocate(_Count, 48u, true));
    }

    internal static unsafe std.aio* pam(std.ain* a)
    {
        return (std.aio*)a;
    }

    internal static unsafe std.abt* pan(std.aio* a)
    {
        return (std.abt*)a;
    }

    /// <summary>
    /// True when the first word is zero, which marks an empty handle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool icv(boost.ps* p, void* __unnamed001)
    {
        int num = (*((int*)p));
        return (num == 0) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ide(boost.pu* p, void* __unnamed001)
    {
        int num = (*((int*)p));
        return (num == 0) ? true : false;
    }

    internal static unsafe std.api* idf(std.api* a, uint* _Val1, uint* _Val2)
    {
        *((int*)a) = ((int*)_Val1)[0];
        *((int*)(((int)a) + 4)) = ((int*)_Val2)[0];
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool idg(boost.pc* p, void* __unnamed001)
    {
        int num = (*((int*)p));
        return (num == 0) ? true : false;
    }

    internal static unsafe boost.pf* idm(boost.pf* t)
    {
        return t;
    }

    internal static unsafe boost.pg* ido(boost.pg* t)
    {
        return t;
    }

    internal static unsafe std.qm* idy(std.qm* t)
    {
        return t;
    }

    internal static unsafe std.qr* idz(std.qr* t)
    {
        return t;
    }

    /// <summary>
    /// Inverse of the zero test: true when the first word is nonzero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool iea(boost.qt* p, void* __unnamed001)
    {
        return ((((int*)p)[0] == 0) ? 0 : 1) != 0;
    }

    /// <summary>
    /// The 64-bit value is stored at +8, not +4, which leaves a 4-byte gap after the 32-bit field.
    /// </summary>
    internal static unsafe std.qo* iee(std.qo* a, uint* _Val1, ulong* _Val2)
    {
        *((int*)a) = *((int*)_Val1);
        *((long*)(((int)a) + 8)) = *((long*)_Val2);
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ieo(boost.pd* p, void* __unnamed001)
    {
        int num = (*((int*)p));
        return (num == 0) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool iet(boost.pd* p, void* __unnamed001)
    {
        return ((((int*)p)[0] == 0) ? 0 : 1) != 0;
    }

    internal static unsafe std.rq* iev(std.rq* t)
    {
        return t;
    }

    /// <summary>
    /// The node handle's first word is the node_impl pointer; NodeImplReadHeapPageHeader fills the header in b, and b is
    /// returned so the call can be chained.
    /// </summary>
    internal static unsafe pstsdk.disk.heap_page_header* iex(pstsdk.node* a, pstsdk.disk.heap_page_header* b, uint page_num, int offset)
    {
        NodeImplReadHeapPageHeader((pstsdk.node_impl*)(*((int*)a)), b, page_num, offset);
        return (pstsdk.disk.heap_page_header*)b;
    }

    /// <summary>
    /// Reads the first heap header at a raw offset. The field at node_impl + 0x24 is passed through
    /// to DbContextReadHeapFirstHeader along with the offset.
    /// </summary>
    internal static unsafe void iey(pstsdk.node* a, pstsdk.disk.heap_first_header* obj, int offset)
    {
        pstsdk.node_impl* node_impl = (pstsdk.node_impl*)(*((int*)a));
        DbContextReadHeapFirstHeader(NodeImplDbContext(node_impl), obj, offset, (boost.pc*)(((int)node_impl) + 0x24));
    }

    /// <summary>
    /// Fixed block payload size of 8176 bytes, 16 less than 8192, whatever the block is.
    /// </summary>
    internal static unsafe uint iez(pstsdk.data_block* a)
    {
        return 8176u;
    }

    /// <summary>
    /// Returns _Left when the two values are equal, so on a tie the left operand wins. The
    /// comparison is unsigned.
    /// </summary>
    internal static unsafe uint* ifa(uint* _Left, uint* _Right)
    {
        return (((uint)(*((int*)_Right))) >= ((uint)(*((int*)_Left)))) ? _Left : _Right;
    }

    /// <summary>
    /// The byte position is page_num times NodeImplPageSize(node_impl, 0) plus offset. The product is unsigned
    /// 32-bit and wraps on overflow before the cast to int.
    /// </summary>
    internal static unsafe void iey(pstsdk.node* a, pstsdk.disk.heap_first_header* obj, uint page_num, int offset)
    {
        pstsdk.node_impl* node_impl = (pstsdk.node_impl*)(*((int*)a));
        DbContextReadHeapFirstHeader(NodeImplDbContext(node_impl), obj, (int)((NodeImplPageSize(node_impl, 0u) * page_num) + ((uint)offset)), (boost.pc*)(((int)node_impl) + 0x24));
    }

    /// <summary>
    /// Same position rule as the page overload of iey: NodeImplPageSize(node_impl, 0) * page_num + offset.
    /// </summary>
    internal static unsafe void ifb(pstsdk.node* a, pstsdk.disk.heap_page_fill_header* obj, uint page_num, int offset)
    {
        pstsdk.node_impl* node_impl = (pstsdk.node_impl*)(*((int*)a));
        DbContextReadHeapPageFillHeader(NodeImplDbContext(node_impl), obj, (int)((NodeImplPageSize(node_impl, 0u) * page_num) + ((uint)offset)), (boost.pc*)(((int)node_impl) + 0x24));
    }

    internal static unsafe pstsdk.disk.heap_first_header* ifc(pstsdk.node* a, pstsdk.disk.heap_first_header* b, int offset)
    {
        DbContextReadHeapFirstHeaderDirect(NodeImplDbContext((pstsdk.node_impl*)(*((int*)a))), b, offset);
        return (pstsdk.disk.heap_first_header*)b;
    }

    internal static unsafe pstsdk.disk.heap_page_fill_header* ifd(pstsdk.node* a, pstsdk.disk.heap_page_fill_header* b, uint page_num, int offset)
    {
        NodeImplReadHeapPageFillHeader((pstsdk.node_impl*)(*((int*)a)), b, page_num, offset);
        return (pstsdk.disk.heap_page_fill_header*)b;
    }

    /// <summary>
    /// All three pointer words are zeroed before CharVectorConstructRange copies [_First, _Last), so an empty range
    /// leaves an empty container.
    /// </summary>
    internal static unsafe std.pa* ife(std.pa* a, byte* _First, byte* _Last, std.zj* _Al)
    {
        std.forward_iterator_tag forward_iterator_tag = default(std.forward_iterator_tag);
        *((int*)a) = 0;
        *((int*)(((int)a) + 4)) = 0;
        *((int*)(((int)a) + 8)) = 0;
        CharVectorConstructRange(a, _First, _Last, forward_iterator_tag);
        return (std.pa*)a;
    }

    internal static unsafe uint ige(pstsdk.un* a, uint row)
    {
        return TableReadCell(a, row, 0);
    }

    internal static unsafe uint igx(pstsdk.um* a, uint row)
    {
        return TableReadCell(a, row, 0);
    }

    internal static unsafe uint ihq(pstsdk.ul* a, uint row)
    {
        return TableReadCell(a, row, 0);
    }

    /// <summary>
    /// The false flag and the empty _Nil are passed straight to NodeTreeInsert; the result is written into b,
    /// which is returned.
    /// </summary>
    internal static unsafe std.apx* iio(std.ua* a, std.apx* b, boost.tl* _Val)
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
    internal static unsafe long* iiq(long* _Left, long* _Right)
    {
        return (*_Right < *_Left) ? _Right : _Left;
    }

    internal static unsafe std.apy* iir(std.tz* a, std.apy* b, boost.op* _Val)
    {
        std._Nil nil = default(std._Nil);
        boost.op* ptr = _Val;
        CountMapInsert(a, b, false, ptr, nil);
        return b;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ijc(boost.op* a, boost.tf* b)
    {
        return (byte)(((((int*)a)[0] == ((int*)b)[0]) != false) ? 1 : 0) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ijk(boost.op* a, boost.zt* b)
    {
        return (byte)(((((int*)a)[0] == ((int*)b)[0]) != false) ? 1 : 0) != 0;
    }

    internal static unsafe void ijp(sbyte* _Left, sbyte* _Right)
    {
        sbyte value = *_Left;
        *_Left = *_Right;
        *_Right = value;
    }

    internal static unsafe boost.tl* ijq(boost.tl* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Releases only the handle at +4 of the value, and only when it is nonzero; the storage at
    /// _Ptr itself is not freed here.
    /// </summary>
    internal static unsafe void ijr(std.abg* __unnamed000, boost.tl* _Ptr)
    {
        uint value = (uint)(*((int*)(((int)_Ptr) + 4)));
        if (value != 0u)
        {
            CountBlockRelease(value);
        }
    }

    internal static unsafe std.abf* ijs(std.abf* _Val)
    {
        return _Val;
    }

    internal static unsafe TallerexMIMEEngineCommon.AssetFolderType* ijt(TallerexMIMEEngineCommon.AssetFolderType* _Arg)
    {
        return _Arg;
    }

    internal static unsafe TallerexMIMEEngineCommon.AssetFolderType* iju(TallerexMIMEEngineCommon.AssetFolderType* _Arg)
    {
        return _Arg;
    }
}
