internal partial class Module1
{
    /// <summary>Runs function once when the process exits.</summary>
    internal static unsafe void _atexit_m(delegate*<void> function)
    {
        System.IntPtr word = (System.IntPtr)function;
        System.AppDomain.CurrentDomain.ProcessExit += (sender, e) => ((delegate*<void>)word)();
    }

    /// <summary>
    /// Allocates count elements of size bytes from the C library (the memory that fra and delete
    /// give back). The byte count must fit in 32 bits; no elements give null.
    /// </summary>
    internal static unsafe void* fqr(uint _Count, uint _Sz, bool _Try_aligned_allocation)
    {
        if (_Count == 0)
        {
            return null;
        }

        if (_Sz != 0 && _Count > uint.MaxValue / _Sz)
        {
            throw new System.OverflowException("bad array new length");
        }

        void* memory = malloc(_Count * _Sz);
        if (memory == null)
        {
            throw new System.OutOfMemoryException("bad allocation");
        }

        return memory;
    }

    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "malloc", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern unsafe void* malloc(uint size);

    /// <summary>Frees what fqr allocated; the count and size are those it was allocated with.</summary>
    internal static unsafe void fra(void* _Ptr, uint _Count, uint _Sz)
    {
        delete(_Ptr);
    }

    internal static unsafe void fra(uint _Ptr, uint _Count, uint _Sz)
    {
        fra((void*)_Ptr, _Count, _Sz);
    }

    /// <summary>
    /// Releases one use of a count block. A count block's word 0 points to its table of
    /// functions, in the order the files list an impl block's members (untyped deleter, deleter,
    /// dispose); the use count is at 4 and the weak count at 8. When the use count reaches 0 the
    /// block disposes of what it owns, then gives up the weak reference that all uses share.
    /// </summary>
    internal static unsafe void fru(uint pi)
    {
        if (System.Threading.Interlocked.Decrement(ref *(int*)(pi + 4)) == 0)
        {
            int* table = *(int**)pi;
            ((delegate*<void*, void>)table[2])((void*)pi);
            oeb(pi);
        }
    }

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

    internal static unsafe void hgp()
    {
        throw new System.InvalidOperationException("vector<T> too long");
    }

    internal static unsafe void hjl()
    {
        throw new System.InvalidOperationException("vector<T> too long");
    }

    internal static unsafe void hke()
    {
        throw new System.InvalidOperationException("vector<T> too long");
    }

    internal static unsafe void how()
    {
        throw new System.InvalidOperationException("vector<T> too long");
    }

    internal static unsafe void hun()
    {
        throw new System.InvalidOperationException("vector<T> too long");
    }

    /// <summary>Copies a shared pointer (object word, count word) and adds a use to its count.</summary>
    internal static unsafe void inr(std.agf* a, std.agf* _Other)
    {
        *(int*)a = *(int*)_Other;
        int pi = *((int*)_Other + 1);
        *((int*)a + 1) = pi;
        if (pi != 0)
        {
            System.Threading.Interlocked.Increment(ref *(int*)(pi + 4));
        }
    }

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

    /// <summary>Makes a weak count from a shared count: the same block, one more weak reference.</summary>
    internal static unsafe void ocv(boost.detail.weak_count* a, boost.detail.shared_count* r)
    {
        int pi = *(int*)r;
        *(int*)a = pi;
        if (pi != 0)
        {
            System.Threading.Interlocked.Increment(ref *(int*)(pi + 8));
        }
    }

    /// <summary>Releases one weak reference of a count block; at 0 the block is freed.</summary>
    internal static unsafe void oeb(uint pi)
    {
        if (System.Threading.Interlocked.Decrement(ref *(int*)(pi + 8)) == 0)
        {
            delete((void*)pi);
        }
    }

    internal static unsafe void oon(boost.detail.basic_timed_mutex* a) { throw new System.NotImplementedException(); }
}
