internal partial class Module1
{
    internal static unsafe void gjo(std.tz* a) { throw new System.NotImplementedException(); }

    internal static unsafe void gka(std.ua* a) { throw new System.NotImplementedException(); }

    internal static unsafe void hiw(boost.xy* a) { throw new System.NotImplementedException(); }

    internal static unsafe void hkx(boost.iv* a) { throw new System.NotImplementedException(); }

    internal static unsafe void huu(boost.xy* a, boost.xy* b) { throw new System.NotImplementedException(); }

    internal static unsafe void hvv(std.aho* a) { throw new System.NotImplementedException(); }

    internal static unsafe void hwg(std.aht* a) { throw new System.NotImplementedException(); }

    internal static unsafe PointerWord<std.ahy> iah(std.abc* a) { throw new System.NotImplementedException(); }

    internal static unsafe PointerWord<std.abe> iap(std.abi* a) { throw new System.NotImplementedException(); }

    internal static unsafe void iay(std.abq* a) { throw new System.NotImplementedException(); }

    internal static unsafe PointerWord<std.abr> ibb(std.abu* a) { throw new System.NotImplementedException(); }

    internal static unsafe PointerWord<std.ahp> ibi(std.ahr* a) { throw new System.NotImplementedException(); }

    internal static unsafe PointerWord<std.ahu> ibk(std.ahw* a) { throw new System.NotImplementedException(); }

    internal static unsafe void ibl(std.aog* a) { throw new System.NotImplementedException(); }

    internal static unsafe PointerWord<std.aih> ibq(std.aik* a) { throw new System.NotImplementedException(); }

    internal static unsafe void iby(std.aig* a) { throw new System.NotImplementedException(); }

    internal static unsafe uint iqs(char* a, uint b, uint c, char* d, uint e) { throw new System.NotImplementedException(); }

    internal static unsafe void iqz(std.aaz* a, std.ahs* b, boost.op* c) { throw new System.NotImplementedException(); }

    internal static unsafe std.ahp* ira(std.aaz* a, boost.op* b) { throw new System.NotImplementedException(); }

    internal static unsafe void irc(std.abb* a, std.ahx* b, boost.op* c) { throw new System.NotImplementedException(); }

    internal static unsafe std.ahu* ird(std.abb* a, boost.op* b) { throw new System.NotImplementedException(); }

    internal static unsafe std.aih* iro(std.abk* a, boost.op* b) { throw new System.NotImplementedException(); }

    internal static unsafe void ixa(std.aii* a, uint b) { throw new System.NotImplementedException(); }

    internal static unsafe void iys(std.aay* a) { throw new System.NotImplementedException(); }

    internal static unsafe void iyt(std.aba* a) { throw new System.NotImplementedException(); }

    internal static unsafe void jew(std.atd* a) { throw new System.NotImplementedException(); }

    internal static unsafe void joo(std.aui* a) { throw new System.NotImplementedException(); }

    internal static unsafe PointerWord<std.auj> jyx(std.aul* a) { throw new System.NotImplementedException(); }

    internal static unsafe void kfr(std.ua* a, std.apx* b, bool c, boost.tl* d, std._Nil e) { throw new System.NotImplementedException(); }

    internal static unsafe void kfw(std.tz* a, std.apy* b, bool c, boost.op* d, std._Nil e) { throw new System.NotImplementedException(); }

    internal static unsafe void ldj(std.dc* a, uint b) { throw new System.NotImplementedException(); }

    internal static unsafe std.abe* mpi(std.abi* a, boost.tl* b) { throw new System.NotImplementedException(); }

    internal static unsafe std.ahy* mpj(std.abc* a, boost.op* b) { throw new System.NotImplementedException(); }

    internal static unsafe std.auj* mqp(std.aul* a, std.piecewise_construct_t* b, std.ayr* c, std.ayq* d) { throw new System.NotImplementedException(); }

    internal static unsafe void mqq(std.atd* a, std.atc* b, std.lu c, std.atb* d, std.auj* e) { throw new System.NotImplementedException(); }

    internal static unsafe std.auj* mqt(std.aul* a, std.piecewise_construct_t* b, std.ays* c, std.ayq* d) { throw new System.NotImplementedException(); }

    internal static unsafe void mzs(std.aui* a) { throw new System.NotImplementedException(); }

    internal static unsafe void keb(std.dc* a, char* _First, char* _Last, std.input_iterator_tag tag) { throw new System.NotImplementedException(); }
}
