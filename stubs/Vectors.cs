internal partial class Module1
{
    internal static unsafe void gkg(std.tu* a, TallerexMIMEEngineCommon.AssetFolderType* b) { throw new System.NotImplementedException(); }

    internal static unsafe void gme(boost.ru* a, boost.ru* b) { throw new System.NotImplementedException(); }

    internal static unsafe void gns(std.qr* a, std.vn* b) { throw new System.NotImplementedException(); }

    internal static unsafe void goi(std.qm* a, std.qo* b) { throw new System.NotImplementedException(); }

    internal static unsafe void gqa(std.po* a, uint* b) { throw new System.NotImplementedException(); }

    internal static unsafe void gqb(std.po* a, uint* b) { throw new System.NotImplementedException(); }

    internal static unsafe void gqf(std.rd* a, pstsdk.bbt_update_action* b) { throw new System.NotImplementedException(); }

    internal static unsafe void gqk(std.xj* a, pstsdk.nbt_update_action* b) { throw new System.NotImplementedException(); }

    internal static unsafe void gqw(std.qn* a, boost.pd* b) { throw new System.NotImplementedException(); }

    internal static unsafe void grm(boost.pd* a, boost.pd* b) { throw new System.NotImplementedException(); }

    internal static unsafe void gsb(boost.ps* a, boost.ps* b) { throw new System.NotImplementedException(); }

    internal static unsafe void gse(boost.pu* a, boost.pu* b) { throw new System.NotImplementedException(); }

    internal static unsafe void gtu(std.tn* a, boost.iw* b) { throw new System.NotImplementedException(); }

    internal static unsafe void gzk(std.tu* a) { throw new System.NotImplementedException(); }

    internal static unsafe void hbb(std.ui* a) { throw new System.NotImplementedException(); }

    internal static unsafe void hcb(std.rq* a) { throw new System.NotImplementedException(); }

    internal static unsafe void hcz(std.vj* a) { throw new System.NotImplementedException(); }

    internal static unsafe void hdn(std.qr* a) { throw new System.NotImplementedException(); }

    internal static unsafe void hep(std.qm* a) { throw new System.NotImplementedException(); }

    internal static unsafe void hfn(std.qk* a) { throw new System.NotImplementedException(); }

    internal static unsafe void hft(std.qj* a) { throw new System.NotImplementedException(); }

    internal static unsafe void hgq(std.po* a) { throw new System.NotImplementedException(); }

    internal static unsafe void hha(std.rd* a) { throw new System.NotImplementedException(); }

    internal static unsafe void hhk(std.xj* a) { throw new System.NotImplementedException(); }

    internal static unsafe void hhw(std.qn* a) { throw new System.NotImplementedException(); }

    internal static unsafe void hjm(std.tn* a) { throw new System.NotImplementedException(); }

    internal static unsafe void iky(std.qr* a, std.vm* b, std.ig c, std.vn* d) { throw new System.NotImplementedException(); }

    internal static unsafe void ilm(std.qm* a, std.vq* b, std.ic c, std.qo* d) { throw new System.NotImplementedException(); }

    internal static unsafe void ini(std.qn* a, std.vp* b, std.ie c, boost.pd* d) { throw new System.NotImplementedException(); }

    internal static unsafe void isc(std.vh* a, std.vh* b, std.vh* c, std.ada* d) { throw new System.NotImplementedException(); }

    internal static unsafe std.vn* isf(std.vn* a, std.vn* b, std.vn* c, std.ado* d) { throw new System.NotImplementedException(); }

    internal static unsafe std.qo* ish(std.qo* a, std.qo* b, std.qo* c, std.adv* d) { throw new System.NotImplementedException(); }

    internal static unsafe void iss(boost.pd* a, boost.pd* b, boost.pd* c, std.xm* d) { throw new System.NotImplementedException(); }

    internal static unsafe void isw(boost.iw* a, boost.iw* b, boost.iw* c, std.agw* d) { throw new System.NotImplementedException(); }

    internal static unsafe void isz(boost.op* a, boost.op* b, boost.op* c, std.ahn* d) { throw new System.NotImplementedException(); }

    internal static unsafe void ito(boost.os* a, boost.os* b, boost.os* c, std.aid* d) { throw new System.NotImplementedException(); }

    internal static unsafe void itq(boost.pc* a, boost.pc* b, boost.pc* c, std.vu* d) { throw new System.NotImplementedException(); }

    internal static unsafe void jam(std.asg* a, std.ash* b) { throw new System.NotImplementedException(); }

    internal static unsafe void jdc(std.ata* a, std.asz* b) { throw new System.NotImplementedException(); }

    internal static unsafe void jdv(boost.abz* a, boost.abz* b) { throw new System.NotImplementedException(); }

    internal static unsafe void jdz(boost.acb* a, boost.acb* b) { throw new System.NotImplementedException(); }

    internal static unsafe void jfp(std.ach* a, std.aci* b) { throw new System.NotImplementedException(); }

    internal static unsafe void jgr(std.rq* a, std.vh* b) { throw new System.NotImplementedException(); }

    internal static unsafe void jhe(std.vj* a, std.adl* b) { throw new System.NotImplementedException(); }

    internal static unsafe void jih(std.vx* a, std.akf* b) { throw new System.NotImplementedException(); }

    internal static unsafe void jir(std.wt* a, std.wu* b) { throw new System.NotImplementedException(); }

    internal static unsafe void jpq(std.ach* a) { throw new System.NotImplementedException(); }

    internal static unsafe void kdj(std.pa* a, byte* b, byte* c, std.forward_iterator_tag d) { throw new System.NotImplementedException(); }

    internal static unsafe boost.pc* kkb(boost.pc* a, uint b, std.vu* c, std.cn d) { throw new System.NotImplementedException(); }

    internal static unsafe ulong* kkd(ulong* a, uint b, ulong* c, std.vv* d, std.cn e) { throw new System.NotImplementedException(); }

    internal static unsafe void koz(std.acg* a, std.ate* b, std.kt c, boost.ru* d) { throw new System.NotImplementedException(); }

    internal static unsafe void kpe(std.ach* a, std.atf* b, std.ku c, std.aci* d) { throw new System.NotImplementedException(); }

    internal static unsafe void kpp(std.acj* a, std.ath* b, std.kv c, std.ack* d) { throw new System.NotImplementedException(); }

    internal static unsafe void kpx(std.rq* a, std.atj* b, std.kk c, std.vh* d) { throw new System.NotImplementedException(); }

    internal static unsafe void kqy(std.wt* a, std.atp* b, std.ki c, std.wu* d) { throw new System.NotImplementedException(); }

    internal static unsafe void kub(std.adl* a, std.adl* b, std.adl* c, std.adj* d) { throw new System.NotImplementedException(); }

    internal static unsafe void kuc(std.akf* a, std.akf* b, std.akf* c, std.akg* d) { throw new System.NotImplementedException(); }

    internal static unsafe void kue(std.wu* a, std.wu* b, std.wu* c, std.auv* d) { throw new System.NotImplementedException(); }

    internal static unsafe void kug(std.wz* a, std.wz* b, std.wz* c, std.auz* d) { throw new System.NotImplementedException(); }

    internal static unsafe void kui(boost.pu* a, boost.pu* b, boost.pu* c, std.aut* d) { throw new System.NotImplementedException(); }

    internal static unsafe void kuk(boost.ps* a, boost.ps* b, boost.ps* c, std.aux* d) { throw new System.NotImplementedException(); }

    internal static unsafe std.aub* ltd(std.aub* a, std.aub* b, std.aub* c, std.axy* d) { throw new System.NotImplementedException(); }

    internal static unsafe std.aub* mdu(std.aub* a, std.aub* b, std.aub* c, std.axy* d) { throw new System.NotImplementedException(); }

    internal static unsafe boost.pu* mem(boost.pu* a, uint b, std.aut* c, std.cn d) { throw new System.NotImplementedException(); }

    internal static unsafe boost.ps* men(boost.ps* a, uint b, std.aux* c, std.cn d) { throw new System.NotImplementedException(); }

    internal static unsafe std.bck* ngz(std.bck* a, std.bck* b, std.bck* c, std.bcw* d) { throw new System.NotImplementedException(); }

    internal static unsafe std.api* nhb(std.api* a, std.api* b, std.api* c, std.bcz* d) { throw new System.NotImplementedException(); }

    internal static unsafe std.bck* njs(std.bck* a, std.bck* b, std.bck* c, std.bcw* d) { throw new System.NotImplementedException(); }

    internal static unsafe std.api* nkg(std.api* a, std.api* b, std.api* c, std.bcz* d) { throw new System.NotImplementedException(); }

    internal static unsafe boost.abz* nkw(boost.abz* a, uint b, std.beo* c, std.cn d) { throw new System.NotImplementedException(); }

    internal static unsafe boost.acb* nla(boost.acb* a, uint b, std.beq* c, std.cn d) { throw new System.NotImplementedException(); }

    internal static unsafe boost.abz* nlg(boost.abz* a, boost.abz* b, boost.abz* c, std.beo* d) { throw new System.NotImplementedException(); }

    internal static unsafe boost.acb* nlh(boost.acb* a, boost.acb* b, boost.acb* c, std.beq* d) { throw new System.NotImplementedException(); }
}
