// Stands in for the native types of the standard library, boost and pstsdk that the module names:
// unmanaged structs, with only the fields and sizes the module's code uses, in its 32-bit layout.
using System.Runtime.InteropServices;

internal unsafe struct BytesStream { }
internal unsafe struct type_info { }
internal unsafe struct ub { }

namespace boost
{
    internal unsafe struct acy { }
    internal unsafe struct atq { }
    internal unsafe struct att { }
    internal unsafe struct da { }
    internal unsafe struct aaa { }
    internal unsafe struct aaf { }
    internal unsafe struct aag { }
    internal unsafe struct aah { }
    internal unsafe struct aai { }
    internal unsafe struct aaj { }
    internal unsafe struct abz
    {
        public int px;
        public int pi_;
    }
    internal unsafe struct acb
    {
        public int px;
        public int pi_;
    }
    internal unsafe struct acl { }
    internal unsafe struct ahf { }
    internal unsafe struct ahg { }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct app
    {
        [FieldOffset(4)] public int pi_;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct apq
    {
        [FieldOffset(4)] public int pi_;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct apr
    {
        [FieldOffset(4)] public int pi_;
    }
    internal unsafe struct aru
    {
        public pstsdk.uy* px;
        public int pi_;
    }
    internal unsafe struct arv
    {
        public pstsdk.ux* px;
        public int pi_;
    }
    internal unsafe struct arw
    {
        public PointerWord<pstsdk.node> px;
        public int pi_;
    }
    internal unsafe struct atg { }
    internal unsafe struct ava { }
    internal unsafe struct avb { }
    internal unsafe struct avc { }
    internal unsafe struct axq { }
    internal unsafe struct ayb { }
    internal unsafe struct ayj { }
    internal unsafe struct ayk { }
    internal unsafe struct ayl { }
    internal unsafe struct bau { }
    internal unsafe struct baw { }
    internal unsafe struct bax { }
    internal unsafe struct bay { }
    internal unsafe struct baz { }
    internal unsafe struct bch { }
    internal unsafe struct bcl { }
    internal unsafe struct bec { }
    internal unsafe struct beg { }
    internal unsafe struct beh { }
    internal unsafe struct iv { }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct iw
    {
        [FieldOffset(4)] public int pi_;
    }
    internal unsafe struct nt { }
    internal unsafe struct of { }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct op
    {
        [FieldOffset(4)] public boost.detail.sp_counted_base* pi_;
    }
    internal unsafe struct oq { }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct os
    {
        [FieldOffset(4)] public int pi_;
    }
    internal unsafe struct ot { }
    internal unsafe struct pc { }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct pd
    {
        [FieldOffset(4)] public int pi_;
    }
    internal unsafe struct pf { }
    internal unsafe struct pg { }
    internal unsafe struct ph { }
    internal unsafe struct pk { }
    internal unsafe struct pl { }
    internal unsafe struct ps { }
    internal unsafe struct pu { }
    internal unsafe struct ql
    {
        public pstsdk.external_block* px;
        public int pi_;
    }
    internal unsafe struct qt
    {
        public pstsdk.node_impl* px;
        public int pi_;
    }
    internal unsafe struct rc
    {
        public pstsdk.node_impl* px;
        public int pi_;
    }
    internal unsafe struct rr { }
    internal unsafe struct ru { }
    internal unsafe struct sd
    {
        public pstsdk.table_impl* px;
        public int pi_;
    }
    internal unsafe struct se { }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct sf
    {
        [FieldOffset(4)] public int pi_;
    }
    internal unsafe struct si { }
    internal unsafe struct sj
    {
        public pstsdk.table* px;
        public boost.detail.sp_counted_base* pi_;
    }
    internal unsafe struct tf
    {
        public TallerexMIMEEngineCommon.PSTAssetStore* px;
        public int pi_;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct tl
    {
        [FieldOffset(4)] public int pi_;
    }
    internal unsafe struct tp { }
    internal unsafe struct tq { }
    internal unsafe struct ts { }
    internal unsafe struct tt
    {
        public TallerexMIMEEngineCommon.IOutputStoreProvider* px;
        public boost.detail.sp_counted_base* pi_;
    }
    internal unsafe struct tv { }
    internal unsafe struct ue { }
    internal unsafe struct uf { }
    internal unsafe struct uh { }
    internal unsafe struct uj { }
    internal unsafe struct uo
    {
        public int px;
        public int pi_;
    }
    internal unsafe struct vg { }
    internal unsafe struct vl { }
    internal unsafe struct vo { }
    internal unsafe struct vr { }
    internal unsafe struct vs { }
    internal unsafe struct vw { }
    internal unsafe struct xy { }
    internal unsafe struct zq
    {
        public int px;
        public int pi_;
    }
    internal unsafe struct zt
    {
        public TallerexMIMEEngineCommon.MAPIAssetStore* px;
        public int pi_;
    }
    internal unsafe struct zu
    {
        public int px;
        public int pi_;
    }
    internal unsafe struct zw { }
    internal unsafe struct zx { }
    internal unsafe struct zz { }
}

namespace boost.detail
{
    internal unsafe struct ase { }
    internal unsafe struct asf { }
    internal unsafe struct azd { }
    internal unsafe struct aze { }
    internal unsafe struct azf { }
    internal unsafe struct azg { }
    internal unsafe struct azm { }
    internal unsafe struct azn { }
    internal unsafe struct azo { }
    internal unsafe struct azq { }
    internal unsafe struct azv { }
    internal unsafe struct azw { }
    internal unsafe struct azx { }
    internal unsafe struct azy { }
    internal unsafe struct azz { }
    internal unsafe struct bak { }
    internal unsafe struct basic_timed_mutex { }
    internal unsafe struct shared_count { }
    internal unsafe struct sp_any_pointer { }
    internal unsafe struct sp_counted_base { }
    internal unsafe struct weak_count { }
}

namespace boost.detail.function
{
    internal unsafe struct afu { }
}

namespace boost.exception_detail
{
    internal unsafe struct mr { }
    internal unsafe struct ms { }
}

namespace boost.filesystem
{
    internal unsafe struct path { }
}

namespace pstsdk
{
    internal unsafe struct BBTLEAFENTRY_INFO { }
    internal unsafe struct SLENTRY_INFO { }
    internal unsafe struct aca
    {
        public uint prop_type_;
    }
    internal unsafe struct acc
    {
        public uint prop_type_;
    }
    internal unsafe struct bbt_update_action { }
    internal unsafe struct bcb { }
    internal unsafe struct bcc { }
    internal unsafe struct bcd { }
    internal unsafe struct bce { }
    internal unsafe struct bcf { }
    internal unsafe struct bcg { }
    internal unsafe struct data_block { }
    internal unsafe struct db_context { }
    internal unsafe struct extended_block { }
    internal unsafe struct external_block { }
    internal unsafe struct heap_impl { }
    internal unsafe struct nbt_update_action { }
    internal unsafe struct node { }
    internal unsafe struct node_impl { }
    internal unsafe struct pr { }
    internal unsafe struct pt { }
    internal unsafe struct pv { }
    internal unsafe struct pw { }
    internal unsafe struct qi { }
    internal unsafe struct qq { }
    internal unsafe struct qs { }
    internal unsafe struct qw { }
    internal unsafe struct qy { }
    internal unsafe struct rw
    {
        public uint prop_type_;
    }
    internal unsafe struct sc { }
    internal unsafe struct subnode_block { }
    internal unsafe struct subnode_leaf_block { }
    internal unsafe struct subnode_nonleaf_block { }
    internal unsafe struct table { }
    internal unsafe struct table_impl { }
    internal unsafe struct ul
    {
        public uint prop_type_;
    }
    internal unsafe struct um
    {
        public uint prop_type_;
    }
    internal unsafe struct un
    {
        public uint prop_type_;
    }
    internal unsafe struct ut { }
    internal unsafe struct uu { }
    internal unsafe struct uv { }
    internal unsafe struct ux { }
    internal unsafe struct uy { }
    internal unsafe struct wv { }
    internal unsafe struct ww { }
    internal unsafe struct xa { }
    internal unsafe struct xo { }
}

namespace pstsdk.disk
{
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal unsafe struct heap_first_header { }
    [StructLayout(LayoutKind.Sequential, Size = 66)]
    internal unsafe struct heap_page_fill_header { }
    [StructLayout(LayoutKind.Sequential, Size = 2)]
    internal unsafe struct heap_page_header { }
    internal unsafe struct prop_entry { }
}

namespace pstsdk.message
{
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    internal unsafe struct embeded_message_data
    {
        [FieldOffset(4)] public boost.sf MessageObj_;
    }
}

namespace std
{
    internal unsafe struct _Container_base0 { }
    internal unsafe struct _Exact_args_t { }
    internal unsafe struct _General_ptr_iterator_tag { }
    internal unsafe struct _Nil { }
    internal unsafe struct _One_then_variadic_args_t { }
    internal unsafe struct _Really_trivial_ptr_iterator_tag { }
    internal unsafe struct _Trivially_copyable_ptr_iterator_tag { }
    internal unsafe struct _Zero_then_variadic_args_t { }
    internal unsafe struct aax { }
    internal unsafe struct aay { }
    internal unsafe struct aaz { }
    internal unsafe struct aba { }
    internal unsafe struct abb { }
    internal unsafe struct abc { }
    internal unsafe struct abd { }
    internal unsafe struct abe { }
    internal unsafe struct abf { }
    internal unsafe struct abg { }
    internal unsafe struct abi { }
    internal unsafe struct abj { }
    internal unsafe struct abk { }
    internal unsafe struct abl { }
    internal unsafe struct abm { }
    internal unsafe struct abo { }
    internal unsafe struct abp { }
    internal unsafe struct abq { }
    internal unsafe struct abr { }
    internal unsafe struct abt { }
    internal unsafe struct abu { }
    internal unsafe struct abv { }
    internal unsafe struct abx { }
    internal unsafe struct aby { }
    internal unsafe struct ac { }
    internal unsafe struct acg
    {
        public boost.ru* _Myfirst;
        public boost.ru* _Mylast;
        public boost.ru* _Myend;
    }
    internal unsafe struct ach
    {
        public PointerWord<std.aci> _Myfirst;
        public PointerWord<std.aci> _Mylast;
        public PointerWord<std.aci> _Myend;
    }
    internal unsafe struct aci { }
    internal unsafe struct acj
    {
        public PointerWord<std.ack> _Myfirst;
        public PointerWord<std.ack> _Mylast;
        public PointerWord<std.ack> _Myend;
    }
    internal unsafe struct ack { }
    internal unsafe struct ada { }
    internal unsafe struct adb { }
    internal unsafe struct adf { }
    internal unsafe struct adg { }
    internal unsafe struct adh { }
    internal unsafe struct adj { }
    internal unsafe struct adk { }
    internal unsafe struct adl { }
    internal unsafe struct ado { }
    internal unsafe struct adp { }
    internal unsafe struct adq
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct ads { }
    internal unsafe struct adt
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct adv { }
    internal unsafe struct adw { }
    internal unsafe struct adx
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct adz { }
    internal unsafe struct aeb { }
    internal unsafe struct aec
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct aeu { }
    internal unsafe struct aev { }
    internal unsafe struct aew { }
    internal unsafe struct aex { }
    internal unsafe struct aey { }
    internal unsafe struct aez { }
    internal unsafe struct afa { }
    internal unsafe struct afi { }
    internal unsafe struct afj { }
    internal unsafe struct agf { }
    internal unsafe struct agv { }
    internal unsafe struct agw { }
    internal unsafe struct ahb { }
    internal unsafe struct ahm { }
    internal unsafe struct ahn { }
    internal unsafe struct aho { }
    internal unsafe struct ahp { }
    internal unsafe struct ahq { }
    internal unsafe struct ahr { }
    internal unsafe struct ahs { }
    internal unsafe struct aht { }
    internal unsafe struct ahu { }
    internal unsafe struct ahv { }
    internal unsafe struct ahw { }
    internal unsafe struct ahx { }
    internal unsafe struct ahy { }
    internal unsafe struct ahz { }
    internal unsafe struct aia { }
    internal unsafe struct aib { }
    internal unsafe struct aid { }
    internal unsafe struct aie { }
    internal unsafe struct aif
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct aig { }
    internal unsafe struct aih { }
    internal unsafe struct aii { }
    internal unsafe struct aij { }
    internal unsafe struct aik { }
    internal unsafe struct ail { }
    internal unsafe struct aim
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct ain { }
    internal unsafe struct aio { }
    internal unsafe struct aip { }
    internal unsafe struct air
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct aiw { }
    internal unsafe struct aix { }
    internal unsafe struct aiy { }
    internal unsafe struct ajm { }
    internal unsafe struct ajn
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct ajq { }
    internal unsafe struct ajs
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct ajt { }
    internal unsafe struct ajv
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct ajw { }
    internal unsafe struct ajx { }
    internal unsafe struct ajy { }
    internal unsafe struct ajz { }
    internal unsafe struct aka { }
    internal unsafe struct akb { }
    internal unsafe struct akc
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct akd { }
    internal unsafe struct ake { }
    internal unsafe struct akf { }
    internal unsafe struct akg { }
    internal unsafe struct akt { }
    internal unsafe struct aku { }
    internal unsafe struct akv { }
    internal unsafe struct akw { }
    internal unsafe struct akx { }
    internal unsafe struct ald { }
    internal unsafe struct ale { }
    internal unsafe struct amk { }
    internal unsafe struct aml { }
    internal unsafe struct amp { }
    internal unsafe struct amr { }
    internal unsafe struct ams
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct amt
    {
        public int first;
        public int second;
    }
    internal unsafe struct amu { }
    internal unsafe struct amv { }
    internal unsafe struct amw
    {
        public int first;
        public int second;
    }
    internal unsafe struct amx { }
    internal unsafe struct amy { }
    internal unsafe struct amz { }
    internal unsafe struct ana { }
    internal unsafe struct anb { }
    internal unsafe struct ane { }
    internal unsafe struct anf
    {
        public int first;
        public int second;
    }
    internal unsafe struct ang { }
    internal unsafe struct anh { }
    internal unsafe struct ani { }
    internal unsafe struct anj { }
    internal unsafe struct ank { }
    internal unsafe struct anl { }
    internal unsafe struct anm { }
    internal unsafe struct anr { }
    internal unsafe struct ans { }
    internal unsafe struct anu { }
    internal unsafe struct anv { }
    internal unsafe struct anw { }
    internal unsafe struct anx { }
    internal unsafe struct aog { }
    internal unsafe struct aoh { }
    internal unsafe struct aoi { }
    internal unsafe struct aoj { }
    internal unsafe struct api { }
    internal unsafe struct apx { }
    internal unsafe struct apy { }
    internal unsafe struct arx
    {
        public int _Myhead;
        public uint _Mysize;
    }
    internal unsafe struct asg
    {
        public std.ash* _Myfirst;
        public std.ash* _Mylast;
        public std.ash* _Myend;
    }
    internal unsafe struct ash { }
    internal unsafe struct asx
    {
        public int _Ptr;
    }
    internal unsafe struct asy
    {
        public std.asz* _Ptr;
    }
    internal unsafe struct asz { }
    internal unsafe struct ata
    {
        public std.asz* _Myfirst;
        public std.asz* _Mylast;
        public std.asz* _Myend;
    }
    internal unsafe struct atb { }
    internal unsafe struct atc
    {
        public std.auj* _Ptr;
    }
    internal unsafe struct atd
    {
        public std.auj* _Myhead;
        public uint _Mysize;
    }
    internal unsafe struct ate
    {
        public boost.ru* _Ptr;
    }
    internal unsafe struct atf
    {
        public std.aci* _Ptr;
    }
    internal unsafe struct ath
    {
        public std.ack* _Ptr;
    }
    internal unsafe struct atj
    {
        public std.vh* _Ptr;
    }
    internal unsafe struct atk
    {
        public int _Ptr;
    }
    internal unsafe struct atl
    {
        public std.adl* _Ptr;
    }
    internal unsafe struct atm
    {
        public int _Ptr;
    }
    internal unsafe struct atn
    {
        public std.akf* _Ptr;
    }
    internal unsafe struct atp
    {
        public std.wu* _Ptr;
    }
    internal unsafe struct atv { }
    internal unsafe struct aua { }
    internal unsafe struct aub { }
    internal unsafe struct aud { }
    internal unsafe struct auf { }
    internal unsafe struct aug { }
    internal unsafe struct aui { }
    internal unsafe struct auj { }
    internal unsafe struct auk { }
    internal unsafe struct aul { }
    internal unsafe struct aun { }
    internal unsafe struct aut { }
    internal unsafe struct auv { }
    internal unsafe struct aux { }
    internal unsafe struct auz { }
    internal unsafe struct avd { }
    internal unsafe struct ave { }
    internal unsafe struct avg { }
    internal unsafe struct avh { }
    internal unsafe struct avm { }
    internal unsafe struct avr { }
    internal unsafe struct avs { }
    internal unsafe struct avt { }
    internal unsafe struct awj { }
    internal unsafe struct awk { }
    internal unsafe struct awl { }
    internal unsafe struct aws { }
    internal unsafe struct ax
    {
        internal unsafe struct __l2
        {
            internal unsafe struct ji { }
        }
    }
    internal unsafe struct axy { }
    internal unsafe struct ayq { }
    internal unsafe struct ayr { }
    internal unsafe struct ays { }
    internal unsafe struct ayu { }
    internal unsafe struct az
    {
        internal unsafe struct __l2
        {
            internal unsafe struct jj { }
        }
    }
    internal unsafe struct bci { }
    internal unsafe struct bcj { }
    internal unsafe struct bck { }
    internal unsafe struct bcm { }
    internal unsafe struct bcn { }
    internal unsafe struct bcq { }
    internal unsafe struct bcr { }
    internal unsafe struct bcs { }
    internal unsafe struct bct { }
    internal unsafe struct bcu { }
    internal unsafe struct bcv { }
    internal unsafe struct bcw { }
    internal unsafe struct bcx { }
    internal unsafe struct bcy { }
    internal unsafe struct bcz { }
    internal unsafe struct bda { }
    internal unsafe struct bdb { }
    internal unsafe struct bdc { }
    internal unsafe struct bdd { }
    internal unsafe struct bdv { }
    internal unsafe struct bdw { }
    internal unsafe struct bdz { }
    internal unsafe struct bea { }
    internal unsafe struct bej { }
    internal unsafe struct bek { }
    internal unsafe struct bem { }
    internal unsafe struct ben { }
    internal unsafe struct beo { }
    internal unsafe struct beq { }
    internal unsafe struct bfa { }
    internal unsafe struct bfb { }
    internal unsafe struct bff { }
    internal unsafe struct bfg { }
    internal unsafe struct bfi { }
    internal unsafe struct bu { }
    internal unsafe struct cn { }
    internal unsafe struct cx { }
    internal unsafe struct dc { }
    internal unsafe struct fc { }
    internal unsafe struct forward_iterator_tag { }
    internal unsafe struct ic
    {
        public std.qo* _Ptr;
    }
    internal unsafe struct ie
    {
        public boost.pd* _Ptr;
    }
    internal unsafe struct ig
    {
        public std.vn* _Ptr;
    }
    internal unsafe struct input_iterator_tag { }
    internal unsafe struct ir { }
    internal unsafe struct iu { }
    internal unsafe struct iz { }
    internal unsafe struct jd { }
    internal unsafe struct je { }
    internal unsafe struct jf { }
    internal unsafe struct jg { }
    internal unsafe struct jh { }
    internal unsafe struct jp { }
    internal unsafe struct jq { }
    internal unsafe struct jr { }
    internal unsafe struct js { }
    internal unsafe struct jt { }
    internal unsafe struct kb { }
    internal unsafe struct kg { }
    internal unsafe struct kh { }
    internal unsafe struct ki
    {
        public std.wu* _Ptr;
    }
    internal unsafe struct kj { }
    internal unsafe struct kk
    {
        public std.vh* _Ptr;
    }
    internal unsafe struct kt
    {
        public boost.ru* _Ptr;
    }
    internal unsafe struct ku
    {
        public std.aci* _Ptr;
    }
    internal unsafe struct kv
    {
        public std.ack* _Ptr;
    }
    internal unsafe struct lb { }
    internal unsafe struct lu
    {
        public std.auj* _Ptr;
    }
    internal unsafe struct ob { }
    internal unsafe struct pa { }
    internal unsafe struct piecewise_construct_t { }
    internal unsafe struct po { }
    internal unsafe struct qj { }
    internal unsafe struct qk
    {
        public boost.pc* _Myfirst;
        public boost.pc* _Mylast;
        public boost.pc* _Myend;
    }
    internal unsafe struct qm { }
    internal unsafe struct qn { }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal unsafe struct qo
    {
        [FieldOffset(0)] public uint first;
        [FieldOffset(8)] public ulong second;
    }
    internal unsafe struct qr { }
    internal unsafe struct random_access_iterator_tag { }
    internal unsafe struct rd { }
    internal unsafe struct ro { }
    internal unsafe struct rq
    {
        public std.vh* _Myfirst;
        public std.vh* _Mylast;
        public std.vh* _Myend;
    }
    internal unsafe struct st { }
    internal unsafe struct tk { }
    internal unsafe struct tn { }
    internal unsafe struct tr { }
    internal unsafe struct tu { }
    internal unsafe struct tw { }
    internal unsafe struct tx { }
    internal unsafe struct ty { }
    internal unsafe struct tz { }
    internal unsafe struct ua { }
    internal unsafe struct ud { }
    internal unsafe struct ui { }
    internal unsafe struct vh { }
    internal unsafe struct vj
    {
        public std.adl* _Myfirst;
        public std.adl* _Mylast;
        public std.adl* _Myend;
    }
    internal unsafe struct vl { }
    internal unsafe struct vm { }
    internal unsafe struct vn { }
    internal unsafe struct vp { }
    internal unsafe struct vq { }
    internal unsafe struct vu { }
    internal unsafe struct vv { }
    internal unsafe struct vx
    {
        public std.akf* _Myfirst;
        public std.akf* _Mylast;
        public std.akf* _Myend;
    }
    internal unsafe struct wt
    {
        public std.wu* _Myfirst;
        public std.wu* _Mylast;
        public std.wu* _Myend;
    }
    internal unsafe struct wu { }
    internal unsafe struct wy { }
    internal unsafe struct wz { }
    internal unsafe struct xi { }
    internal unsafe struct xj { }
    internal unsafe struct xk { }
    internal unsafe struct xl { }
    internal unsafe struct xm { }
    internal unsafe struct xp { }
    internal unsafe struct yh { }
    internal unsafe struct zj { }
}

/// <summary>
/// A pointer-sized word that the files use both as an integer word and as a typed pointer: it
/// converts from and to both, and casts to a byte pointer for address arithmetic.
/// </summary>
internal unsafe struct PointerWord<T> where T : unmanaged
{
    private T* value;

    public static implicit operator PointerWord<T>(int word) { return new PointerWord<T> { value = (T*)word }; }

    public static implicit operator PointerWord<T>(T* pointer) { return new PointerWord<T> { value = pointer }; }

    public static implicit operator T*(PointerWord<T> word) { return word.value; }

    public static implicit operator int(PointerWord<T> word) { return (int)word.value; }

    public static explicit operator byte*(PointerWord<T> word) { return (byte*)word.value; }

    public static bool operator ==(PointerWord<T> word, int other) { return (int)word.value == other; }

    public static bool operator !=(PointerWord<T> word, int other) { return (int)word.value != other; }

    public override bool Equals(object obj) { return obj is PointerWord<T> other && other.value == value; }

    public override int GetHashCode() { return (int)value; }
}
