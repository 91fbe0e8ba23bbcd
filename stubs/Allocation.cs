internal partial class Module1
{
    internal static unsafe void _atexit_m(delegate*<void> function) { throw new System.NotImplementedException(); }

    internal static unsafe void* fqr(uint count, uint size, bool noThrow) { throw new System.NotImplementedException(); }

    internal static unsafe void fra(void* pointer, uint count, uint size) { throw new System.NotImplementedException(); }

    internal static unsafe void fra(uint pointer, uint count, uint size) { fra((void*)pointer, count, size); }

    internal static unsafe void fru(uint a) { throw new System.NotImplementedException(); }

    internal static unsafe void gvf(boost.ue* a) { throw new System.NotImplementedException(); }

    internal static unsafe void gvg(boost.zw* a) { throw new System.NotImplementedException(); }

    internal static unsafe void gvh(boost.zx* a) { throw new System.NotImplementedException(); }

    internal static unsafe void gvi(boost.zz* a) { throw new System.NotImplementedException(); }

    internal static unsafe void gvo(boost.aaa* a) { throw new System.NotImplementedException(); }

    internal static unsafe void gvp(boost.aaf* a) { throw new System.NotImplementedException(); }

    internal static unsafe void gvq(boost.aag* a) { throw new System.NotImplementedException(); }

    internal static unsafe void gvr(boost.aah* a) { throw new System.NotImplementedException(); }

    internal static unsafe void gvs(boost.aai* a) { throw new System.NotImplementedException(); }

    internal static unsafe void gvt(boost.aaj* a) { throw new System.NotImplementedException(); }

    internal static unsafe void hgp() { throw new System.NotImplementedException(); }

    internal static unsafe void hjl() { throw new System.NotImplementedException(); }

    internal static unsafe void hke() { throw new System.NotImplementedException(); }

    internal static unsafe void how() { throw new System.NotImplementedException(); }

    internal static unsafe void hun() { throw new System.NotImplementedException(); }

    internal static unsafe void inr(std.agf* a, std.agf* b) { throw new System.NotImplementedException(); }

    internal static unsafe void lik(boost.vr* a, boost.pl* b, pstsdk.subnode_nonleaf_block* c) { throw new System.NotImplementedException(); }

    internal static unsafe void lin(boost.vo* a, boost.pk* b, pstsdk.subnode_leaf_block* c) { throw new System.NotImplementedException(); }

    internal static unsafe void lyo(boost.att* a, boost.apq* b, pstsdk.pr* c) { throw new System.NotImplementedException(); }

    internal static unsafe void lyr(boost.atq* a, boost.apr* b, pstsdk.pt* c) { throw new System.NotImplementedException(); }

    internal static unsafe void lyu(boost.acy* a, std.ro* b, pstsdk.xo* c) { throw new System.NotImplementedException(); }

    internal static unsafe void mae(int a) { throw new System.NotImplementedException(); }

    internal static unsafe void mnu(boost.axq* a, boost.app* b, std.atv* c) { throw new System.NotImplementedException(); }

    internal static unsafe void mon(boost.atg* a, boost.aru* b, pstsdk.uy* c) { throw new System.NotImplementedException(); }

    internal static unsafe void mop(boost.acl* a, boost.arv* b, pstsdk.ux* c) { throw new System.NotImplementedException(); }

    internal static unsafe void mpf(boost.bau* a, boost.tl* b, TallerexMIMEEngineCommon.EMLAssetStore* c) { throw new System.NotImplementedException(); }

    internal static unsafe void mph(boost.bau* a, boost.tl* b, TallerexMIMEEngineCommon.MBOXAssetStore* c) { throw new System.NotImplementedException(); }

    internal static unsafe void mpo(boost.bau* a, boost.tf* b, TallerexMIMEEngineCommon.PSTAssetStore* c) { throw new System.NotImplementedException(); }

    internal static unsafe void mpq(boost.bau* a, boost.zt* b, TallerexMIMEEngineCommon.MAPIAssetStore* c) { throw new System.NotImplementedException(); }

    internal static unsafe void nnx(boost.beg* a, boost.baw* b, pstsdk.bcc* c) { throw new System.NotImplementedException(); }

    internal static unsafe void nnz(boost.bcl* a, boost.bax* b, pstsdk.bcb* c) { throw new System.NotImplementedException(); }

    internal static unsafe void nob(boost.bec* a, boost.bay* b, pstsdk.bcf* c) { throw new System.NotImplementedException(); }

    internal static unsafe void nod(boost.bch* a, boost.baz* b, pstsdk.bce* c) { throw new System.NotImplementedException(); }

    internal static unsafe void ocv(boost.detail.weak_count* a, boost.detail.shared_count* b) { throw new System.NotImplementedException(); }

    internal static unsafe void oeb(uint a) { throw new System.NotImplementedException(); }

    internal static unsafe void oon(boost.detail.basic_timed_mutex* a) { throw new System.NotImplementedException(); }
}
