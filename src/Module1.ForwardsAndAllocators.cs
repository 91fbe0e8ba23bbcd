internal partial class Module1
{
    internal static unsafe void PointerUIntPairVectorUmove(std.vj* a, std.adl* _First, std.adl* _Last, std.adl* _Dest, std.bu __unnamed003) {
        PointerUIntPairUmove(_First, _Last, _Dest, (std.adj*)a);
    }

    internal static unsafe void PointerUIntPairIteratorCompat(std.atm* a, std.atm* A_0) {
    }

    internal static unsafe std.atm* PointerUIntPairIteratorInit(std.atm* a, std.akf* _Parg, std._Container_base0* _Pvector) {
        *(int*)a = (int)_Parg;
        return a;
    }

    internal static unsafe uint PointerUIntPairAllocatorMaxSize(std.akg* A_0) {
        // Largest element count whose 8-byte size still fits in 32 bits: 536870911 times 8 equals
        // 2^32 minus 8.
        return 536870911u;
    }

    internal static unsafe std.akg* PointerUIntPairVectorAllocatorConst(std.ake* a) {
        return (std.akg*)a;
    }

    internal static unsafe void PointerUIntPairVectorUmove(std.vx* a, std.akf* _First, std.akf* _Last, std.akf* _Dest, std.bu __unnamed003) {
        PointerUIntPairUmove(_First, _Last, _Dest, (std.akg*)a);
    }

    internal static unsafe std.aut* PvPointerVectorAllocator(std.anu* a) {
        return (std.aut*)a;
    }

    internal static unsafe std.aut* PvPointerVectorAllocatorConst(std.anu* a) {
        return (std.aut*)a;
    }

    internal static unsafe std.kj* PvPointerIteratorAdvance(std.kj* a, int _Off) {
        *(int*)a = *(int*)a + (_Off << 3);
        return a;
    }

    internal static unsafe std.kj* PvPointerIteratorInit(std.kj* a, boost.pu* _Parg, std._Container_base0* _Pvector) {
        *(int*)a = (int)_Parg;
        return a;
    }

    internal static unsafe uint PvPointerAllocatorMaxSize(std.aut* A_0) {
        return 536870911u;
    }

    internal static unsafe boost.pu** PvPointerVectorEndPointer(std.aeu* a) {
        return (boost.pu**)((int)a + 8);
    }

    internal static unsafe boost.pu** PvPointerVectorEndPointerConst(std.aeu* a) {
        return (boost.pu**)((int)a + 8);
    }

    internal static unsafe void PvPointerVectorDestroy(std.aeu* a) {
    }

    internal static unsafe std.auv* TwentyFourByteVectorAllocator(std.anv* a) {
        return (std.auv*)a;
    }

    internal static unsafe std.auv* TwentyFourByteVectorAllocatorConst(std.anv* a) {
        return (std.auv*)a;
    }

    internal static unsafe std.ki* WuIteratorAdvance(std.ki* a, int _Off) {
        *(int*)a = *(int*)a + _Off * 24;
        return a;
    }

    internal static unsafe std.ki* WuIteratorInit(std.ki* a, std.wu* _Parg, std._Container_base0* _Pvector) {
        *(int*)a = (int)_Parg;
        return a;
    }

    internal static unsafe uint WuAllocatorMaxSize(std.auv* A_0) {
        // Largest count of 24-byte elements addressable in 32 bits: 178956970 times 24 is just
        // under 2^32.
        return 178956970u;
    }

    internal static unsafe std.wu** TwentyFourByteVectorEndPointer(std.aev* a) {
        return (std.wu**)((int)a + 8);
    }

    internal static unsafe std.wu** TwentyFourByteVectorEndPointerConst(std.aev* a) {
        return (std.wu**)((int)a + 8);
    }

    internal static unsafe void TwentyFourByteVectorSwapAll(std.aev* a, std.aev* _Right) {
    }

    internal static unsafe void TwentyFourByteVectorDestroy(std.aev* a) {
    }

    internal static unsafe void TwentyFourByteVectorDestroyRange(std.wt* a, std.wu* _First, std.wu* _Last) {
    }

    internal static unsafe void TwentyFourByteVectorUmove(std.wt* a, std.wu* _First, std.wu* _Last, std.wu* _Dest, std.bu __unnamed003) {
        TwentyFourByteUmove(_First, _Last, _Dest, (std.auv*)a);
    }

    internal static unsafe uint TwentyFourByteVectorCapacity(std.wt* a) {
        // Element count of a buffer of 24-byte elements, taken as end minus begin. For example, a
        // 96-byte span gives 4.
        return (uint)((*(int*)((int)a + 8) - *(int*)a) / 24);
    }

    internal static unsafe boost.avb* AvbZeroInit(boost.avb* a) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        return a;
    }

    internal static unsafe std.aux* PwPointerVectorAllocator(std.anw* a) {
        return (std.aux*)a;
    }

    internal static unsafe std.aux* PwPointerVectorAllocatorConst(std.anw* a) {
        return (std.aux*)a;
    }

    internal static unsafe std.kh* PwPointerIteratorAdvance(std.kh* a, int _Off) {
        *(int*)a = *(int*)a + (_Off << 3);
        return a;
    }

    internal static unsafe std.kh* PwPointerIteratorInit(std.kh* a, boost.ps* _Parg, std._Container_base0* _Pvector) {
        *(int*)a = (int)_Parg;
        return a;
    }

    internal static unsafe uint PwPointerAllocatorMaxSize(std.aux* A_0) {
        return 536870911u;
    }

    internal static unsafe boost.ps** PwPointerVectorEndPointer(std.aew* a) {
        return (boost.ps**)((int)a + 8);
    }

    internal static unsafe boost.ps** PwPointerVectorEndPointerConst(std.aew* a) {
        return (boost.ps**)((int)a + 8);
    }

    internal static unsafe void PwPointerVectorDestroy(std.aew* a) {
    }

    internal static unsafe std.auz* TwentyFourByteVectorAllocator(std.anx* a) {
        return (std.auz*)a;
    }

    internal static unsafe std.auz* TwentyFourByteVectorAllocatorConst(std.anx* a) {
        return (std.auz*)a;
    }

    internal static unsafe std.kg* WzIteratorAdvance(std.kg* a, int _Off) {
        *(int*)a = *(int*)a + _Off * 24;
        return a;
    }

    internal static unsafe std.kg* WzIteratorInit(std.kg* a, std.wz* _Parg, std._Container_base0* _Pvector) {
        *(int*)a = (int)_Parg;
        return a;
    }

    internal static unsafe uint WzAllocatorMaxSize(std.auz* A_0) {
        return 178956970u;
    }

    internal static unsafe std.wz** TwentyFourByteVectorEndPointer(std.aex* a) {
        return (std.wz**)((int)a + 8);
    }

    internal static unsafe std.wz** TwentyFourByteVectorEndPointerConst(std.aex* a) {
        return (std.wz**)((int)a + 8);
    }

    internal static unsafe void TwentyFourByteVectorSwapAll(std.aex* a, std.aex* _Right) {
    }

    internal static unsafe void TwentyFourByteVectorDestroy(std.aex* a) {
    }

    internal static unsafe void TwentyFourByteVectorDestroyRange(std.wy* a, std.wz* _First, std.wz* _Last) {
    }

    internal static unsafe void TwentyFourByteVectorUmove(std.wy* a, std.wz* _First, std.wz* _Last, std.wz* _Dest, std.bu __unnamed003) {
        TwentyFourByteUmove(_First, _Last, _Dest, (std.auz*)a);
    }

    internal static unsafe uint TwentyFourByteVectorCapacity(std.wy* a) {
        return (uint)((*(int*)((int)a + 8) - *(int*)a) / 24);
    }

    internal static unsafe boost.avc* AvcZeroInit(boost.avc* a) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        return a;
    }

    /// <summary>
    /// Releases the handle held in the second word of each 8-byte element, skipping zero handles.
    /// The elements themselves are not freed.
    /// </summary>
    internal static unsafe void PvPointerVectorDestroyRange(std.xk* a, boost.pu* _First, boost.pu* _Last) {
        boost.pu* _I = _First;
        if (_First != _Last)
        {
            do
            {
                // A zero in the second word means the element holds nothing to release.
                uint num = (uint)(*(int*)((int)_I + 4));
                if (num != 0U)
                {
                    CountBlockRelease(num);
                }
                _I = (boost.pu*)((int)_I + 8);
            }
            while (_I != _Last);
        }
    }

    internal static unsafe void PvPointerVectorUmove(std.xk* a, boost.pu* _First, boost.pu* _Last, boost.pu* _Dest, std.bu __unnamed003) {
        PvPointerUmove(_First, _Last, _Dest, (std.aut*)a);
    }

    internal static unsafe uint PvPointerVectorCapacity(std.xk* a) {
        // Count of 8-byte elements; the shift by 3 divides the byte span by 8.
        return (uint)(*(int*)((int)a + 8) - *(int*)a >> 3);
    }

    internal static unsafe void PwPointerVectorDestroyRange(std.xl* a, boost.ps* _First, boost.ps* _Last) {
        boost.ps* _I = _First;
        if (_First != _Last)
        {
            do
            {
                uint num = (uint)(*(int*)((int)_I + 4));
                if (num != 0U)
                {
                    CountBlockRelease(num);
                }
                _I = (boost.ps*)((int)_I + 8);
            }
            while (_I != _Last);
        }
    }

    internal static unsafe void PwPointerVectorUmove(std.xl* a, boost.ps* _First, boost.ps* _Last, boost.ps* _Dest, std.bu __unnamed003) {
        PwPointerUmove(_First, _Last, _Dest, (std.aux*)a);
    }

    internal static unsafe uint PwPointerVectorCapacity(std.xl* a) {
        return (uint)(*(int*)((int)a + 8) - *(int*)a >> 3);
    }

    internal static unsafe std.avr* AvdAsAvr(std.avd* a) {
        return (std.avr*)a;
    }

    internal static unsafe std.avg* AveAsAvg(std.ave* a) {
        return (std.avg*)a;
    }

    internal static unsafe std.avg* AveAsAvgConst(std.ave* a) {
        return (std.avg*)a;
    }

    internal static unsafe std.aud* AveAsAud(std.ave* a) {
        return (std.aud*)a;
    }

    internal static unsafe std.auf* AvhAsAuf(std.avh* a) {
        return (std.auf*)a;
    }

    internal static unsafe std.aug* AvhAsAug(std.avh* a) {
        return (std.aug*)a;
    }

    internal static unsafe void UIntMapNodeDeallocate(std.avs* a, std.auj* _Ptr, uint _Count) {
        RawDeallocate(_Ptr, _Count, 28U);
    }

    internal static unsafe std.avs* UIntMapNodeList(std.aul* a) {
        return (std.avs*)a;
    }

    internal static unsafe void UIntMapInitHead(std.aul* a) {
        *(int*)a = UIntMapBuyHead(a);
    }

    internal static unsafe boost.ru** BthNodePointerVectorEndPointer(std.aiw* a) {
        return (boost.ru**)((int)a + 8);
    }

    internal static unsafe std.aun* BthNodePointerVectorAllocator(std.aiw* a) {
        return (std.aun*)a;
    }

    internal static unsafe void BthNodePointerVectorDestroy(std.aiw* a) {
    }

    internal static unsafe void BthNodePointerVectorDestroyRange(std.acg* a, boost.ru* _First, boost.ru* _Last) {
        boost.ru* _I = _First;
        if (_First != _Last)
        {
            do
            {
                uint num = (uint)(*(int*)((int)_I + 4));
                if (num != 0U)
                {
                    CountBlockRelease(num);
                }
                _I = (boost.ru*)((int)_I + 8);
            }
            while (_I != _Last);
        }
    }

    internal static unsafe uint BthNodePointerVectorCapacity(std.acg* a) {
        return (uint)(*(int*)((int)a + 8) - *(int*)a >> 3);
    }

    internal static unsafe uint BthNodePointerVectorMaxSize(std.acg* a) {
        return 536870911u;
    }

    internal static unsafe boost.ru* BthNodePointerAllocate(std.aun* a, uint _Count) {
        // Allocates _Count elements of 8 bytes each. Its counterpart is BthNodePointerDeallocate, which must be given
        // the same count.
        return (boost.ru*)RawAllocate(_Count, 8U, true);
    }

    internal static unsafe void BthNodePointerDeallocate(std.aun* a, boost.ru* _Ptr, uint _Count) {
        RawDeallocate(_Ptr, _Count, 8U);
    }

    internal static unsafe void UShortUIntPairVectorSwapAll(std.aix* a, std.aix* _Right) {
    }

    internal static unsafe uint EightByteAllocatorMaxSize(std.anm* A_0) {
        return 536870911u;
    }

    internal static unsafe void EightByteVectorSwapAll(std.aiy* a, std.aiy* _Right) {
    }

    internal static unsafe std.akg* PointerUIntPairVectorPairAllocatorConst(std.anr* a) {
        return (std.akg*)a;
    }

    internal static unsafe std.avr* AvtAsAvr(std.avt* a) {
        return (std.avr*)a;
    }

    internal static unsafe std.avs* UIntMapPairNodeList(std.avm* a) {
        return (std.avs*)a;
    }

    internal static unsafe uint* UIntMapSizePointer(std.aul* a) {
        return (uint*)((int)a + 4);
    }

    internal static unsafe std.auj** UIntMapRoot(std.atd* a) {
        return (std.auj**)(*(int*)a + 4);
    }

    internal static unsafe std.auj** UIntMapRightmost(std.atd* a) {
        return (std.auj**)(*(int*)a + 8);
    }

    /// <summary>
    /// Frees a subtree of 28-byte nodes. A nonzero byte at offset 13 marks a sentinel node, and
    /// recursion and the loop both stop there, so a sentinel root frees nothing.
    /// </summary>
    internal static unsafe void UIntMapErase(std.atd* a, std.auj* _Rootnode) {
        std.auj* _P;
        std.auj* _Ptr = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                // Recurses into the link at offset 8 and then follows the link at offset 0
                // iteratively. Recursion depth therefore grows only along the offset-8 side.
                UIntMapErase(a, *(std.auj**)((int)_Ptr + 8));
                // The next link is read before the node is released, because the node's memory
                // can't be read after RawDeallocate.
                _P = *(std.auj**)_Ptr;
                RawDeallocate(_Ptr, 1U, 28U);
                _Ptr = _P;
            }
            while (*(sbyte*)((int)_P + 13) == 0);
        }
    }

    internal static unsafe std.aun* BthNodePointerVectorPairAllocator(std.aoh* a) {
        return (std.aun*)a;
    }

    internal static unsafe uint BthNodePointerAllocatorMaxSize(std.aun* A_0) {
        return 536870911u;
    }

    internal static unsafe boost.ru** BthNodePointerVectorEndPointerConst(std.aiw* a) {
        return (boost.ru**)((int)a + 8);
    }

    internal static unsafe std.aun* BthNodePointerVectorAllocatorConst(std.aiw* a) {
        return (std.aun*)a;
    }

    internal static unsafe std.auj* UIntMapNodeAllocate(std.avs* a, uint _Count) {
        // Allocates _Count tree nodes of 28 bytes; these are released by RawDeallocate with the same size,
        // as in UIntMapErase.
        return (std.auj*)RawAllocate(_Count, 28U, true);
    }

    internal static unsafe std.aun* BthNodePointerVectorPairAllocatorConst(std.aoh* a) {
        return (std.aun*)a;
    }

    internal static void kbe() {
    }

    internal static unsafe std.awj* XaIntPairInit(std.awj* a, pstsdk.xa** _Val1, int* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4) = *_Val2;
        return a;
    }

    internal static unsafe std.ash* XaPairFromIntPair(std.ash* a, std.awj* _Right) {
        *(int*)a = *(int*)_Right;
        *(int*)((int)a + 4) = *(int*)((int)_Right + 4);
        return a;
    }

    internal static unsafe std.ash* XaPairInit(std.ash* a, pstsdk.xa** _Val1, uint* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4) = *(int*)_Val2;
        return a;
    }

    internal static unsafe std.awk* WwIntPairInit(std.awk* a, pstsdk.ww** _Val1, int* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4) = *_Val2;
        return a;
    }

    internal static unsafe std.akf* PointerUIntPairFromIntPair(std.akf* a, std.awk* _Right) {
        *(int*)a = *(int*)_Right;
        *(int*)((int)a + 4) = *(int*)((int)_Right + 4);
        return a;
    }

    internal static unsafe std.akf* PointerUIntPairInit(std.akf* a, pstsdk.ww** _Val1, uint* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4) = *(int*)_Val2;
        return a;
    }

    internal static unsafe uint* UIntForward(uint* _Arg) {
        return _Arg;
    }

    internal static unsafe std.api* UIntPairForward(std.api* _Arg) {
        return _Arg;
    }

    internal static void kbn() {
    }

    internal static unsafe boost.ql* ExternalBlockPointerForward(boost.ql* _Arg) {
        return _Arg;
    }

    internal static unsafe std.awl* QqIntPairInit(std.awl* a, pstsdk.qq** _Val1, int* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4) = *_Val2;
        return a;
    }

    internal static unsafe std.adl* PointerUIntPairFromIntPair(std.adl* a, std.awl* _Right) {
        *(int*)a = *(int*)_Right;
        *(int*)((int)a + 4) = *(int*)((int)_Right + 4);
        return a;
    }

    internal static unsafe std.adl* PointerUIntPairInit(std.adl* a, pstsdk.qq** _Val1, uint* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4) = *(int*)_Val2;
        return a;
    }

    internal static unsafe pstsdk.subnode_nonleaf_block* NonleafBlockSpForward(pstsdk.subnode_nonleaf_block* t) {
        return t;
    }

    internal static unsafe void NonleafBlockEnableSharedFromThis(boost.pl* ppx, pstsdk.subnode_nonleaf_block* py, boost.vr* pe) {
        // Runs the deleter only when one is supplied; a null deleter does nothing.
        if (pe != null)
        {
            SubnodeNonleafBlockAcceptOwner(pe, ppx, py);
        }
    }

    internal static void kbz() {
    }

    internal static unsafe ulong* ULongForward(ulong* _Arg) {
        return _Arg;
    }

    internal static unsafe std.qo* UIntULongPairConstruct(std.qo* a, uint* _Val1, ulong* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(long*)((int)a + 8) = *(long*)_Val2;
        return a;
    }

    internal static unsafe boost.ph* DbContextPointerSpForward(boost.ph* t) {
        return t;
    }

    internal static unsafe std.qm* UIntULongPairVectorSpForward(std.qm* t) {
        return t;
    }

    internal static unsafe uint* UIntSpForward(uint* t) {
        return t;
    }

    internal static unsafe boost.pl* NonleafBlockPointerForward(boost.pl* _Arg) {
        return _Arg;
    }

    internal static unsafe boost.pl* NonleafBlockPointerMove(boost.pl* _Arg) {
        return _Arg;
    }

    internal static unsafe pstsdk.subnode_leaf_block* LeafBlockSpForward(pstsdk.subnode_leaf_block* t) {
        return t;
    }

    internal static unsafe void LeafBlockEnableSharedFromThis(boost.pk* ppx, pstsdk.subnode_leaf_block* py, boost.vo* pe) {
        if (pe != null)
        {
            SubnodeLeafBlockAcceptOwner(pe, ppx, py);
        }
    }

    internal static void kcl() {
    }

    internal static unsafe pstsdk.SLENTRY_INFO* SubnodeLeafEntryForward(pstsdk.SLENTRY_INFO* _Arg) {
        return _Arg;
    }

    internal static unsafe std.qr* ThirtyTwoByteVectorSpForward(std.qr* t) {
        return t;
    }

    internal static unsafe boost.pk* LeafBlockPointerForward(boost.pk* _Arg) {
        return _Arg;
    }

    internal static unsafe boost.pk* LeafBlockPointerMove(boost.pk* _Arg) {
        return _Arg;
    }

    internal static unsafe boost.rc* NodeImplPointerForward(boost.rc* _Arg) {
        return _Arg;
    }

    internal static unsafe boost.qt* NodeImplPointerForward(boost.qt* _Arg) {
        return _Arg;
    }

    internal static unsafe std.wy* TwentyFourByteVectorSpForward(std.wy* t) {
        return t;
    }

    internal static unsafe std.wt* TwentyFourByteVectorSpForward(std.wt* t) {
        return t;
    }

    /// <summary>
    /// Single-page form: the offset is used as it stands, with no page multiplier.
    /// </summary>
    internal static unsafe void NodeReadHeapFirstHeader(pstsdk.node_impl* a, pstsdk.disk.heap_first_header* obj, int offset) {
        DbContextReadHeapFirstHeader(NodeImplDbContext(a), obj, offset, (boost.pc*)((int)a + 36));
    }

    /// <summary>
    /// The read offset is one page size from NodeImplPageSize times page_num, plus the offset within the page.
    /// For example, a page size of 4096 with page 2 and offset 8 reads at 8200.
    /// </summary>
    internal static unsafe void NodeReadHeapFirstHeader(pstsdk.node_impl* a, pstsdk.disk.heap_first_header* obj, uint page_num, int offset) {
        DbContextReadHeapFirstHeader(NodeImplDbContext(a), obj, (int)(NodeImplPageSize(a, 0U) * page_num) + offset, (boost.pc*)((int)a + 36));
    }

    internal static unsafe void NodeReadHeapPageFillHeader(pstsdk.node_impl* a, pstsdk.disk.heap_page_fill_header* obj, uint page_num, int offset) {
        DbContextReadHeapPageFillHeader(NodeImplDbContext(a), obj, (int)(NodeImplPageSize(a, 0U) * page_num) + offset, (boost.pc*)((int)a + 36));
    }

    /// <summary>
    /// Fills the caller's buffer b and returns the same pointer, so the call can be chained.
    /// </summary>
    internal static unsafe pstsdk.disk.heap_first_header* NodeContextReadHeapFirstHeader(pstsdk.node_impl* a, pstsdk.disk.heap_first_header* b, int offset) {
        DbContextReadHeapFirstHeaderDirect(NodeImplDbContext(a), b, offset);
        return b;
    }

    internal static unsafe byte* BytePointerUnchecked(byte* _Src) {
        return _Src;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool BthNodePointerEqualsNull(boost.ru* p, void* __unnamed001) {
        // True when the first word is zero; the second argument is ignored.
        return (sbyte)((*(int*)p == 0) ? 1u : 0u) != 0;
    }

    internal static unsafe std.aci* UShortUIntPairInit(std.aci* a, ushort* _Val1, uint* _Val2) {
        *(short*)a = (short) (*_Val1);
        *(int*)((int)a + 4) = *(int*)_Val2;
        return a;
    }

    internal static unsafe std.aci* UShortUIntPairInitMove(std.aci* a, ushort* _Val1, uint* _Val2) {
        *(short*)a = (short) (*_Val1);
        *(int*)((int)a + 4) = *(int*)_Val2;
        return a;
    }

    internal static unsafe std.aws* UvIntPairInit(std.aws* a, pstsdk.uv** _Val1, int* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4) = *_Val2;
        return a;
    }

    internal static unsafe std.asz* UvPairFromIntPair(std.asz* a, std.aws* _Right) {
        *(int*)a = *(int*)_Right;
        *(int*)((int)a + 4) = *(int*)((int)_Right + 4);
        return a;
    }

    internal static unsafe std.asz* UvPairInit(std.asz* a, pstsdk.uv** _Val1, uint* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4) = *(int*)_Val2;
        return a;
    }

    internal static unsafe byte* BitIteratorUnchecked(std.iu* _Iter) {
        return (byte*)*(int*)_Iter;
    }

    internal static unsafe char* WideStringIteratorUnchecked(std.fc* _Iter) {
        return (char*)*(int*)_Iter;
    }

    internal static unsafe char* CharPointerUnchecked(char* _Ptr) {
        return _Ptr;
    }

    /// <summary>
    /// Reserves the full length up front, since forward iterators allow the distance to be
    /// measured. It then defers to the input-iterator form to append the characters.
    /// </summary>
    internal static unsafe void WideStringAppendRange(std.dc* a, char* _First, char* _Last, std.forward_iterator_tag __unnamed002) {
        WideStringReserve(a, (uint) (_Last - _First));
        std.input_iterator_tag right = default(std.input_iterator_tag);
        WideStringAppendRange(a, _First, _Last, right);
    }

    internal static void kfp() {
    }

    internal static void kfq() {
    }

    internal static unsafe std.lb* NodeTreeIteratorConvert(std.lb* a, std.iz* _Iter) {
        *(int*)a = *(int*)_Iter;
        return a;
    }

    internal static unsafe boost.op* AssetStorePointerForwardArg(boost.op* _Arg) {
        return _Arg;
    }

    internal static void kgb() {
    }

    internal static void kgc() {
    }

    internal static void kge() {
    }

    internal static unsafe boost.os* StoreIteratorUnchecked(std.je* _Iter) {
        return (boost.os*)*(int*)_Iter;
    }

    /// <summary>
    /// Linear search over 8-byte elements, comparing only the first word with the first word of
    /// _Val. It returns the first match, or _Last when nothing matches or the range is empty.
    /// </summary>
    internal static unsafe boost.os* StorePointerFindPstStore(boost.os* _First, boost.os* _Last, boost.tf* _Val) {
        boost.os* objB = _First;
        if (_First != _Last)
        {
            int num = *(int*)_Val;
            while (((sbyte)((*(int*)objB == num) ? 1u : 0u)) == 0)
            {
                objB = (boost.os*)((int)objB + 8);
                if (objB == _Last)
                {
                    break;
                }
            }
        }
        return objB;
    }

    internal static unsafe std.je* StoreIteratorRecheck(std.je* _Iter, boost.os* _Right) {
        *(int*)_Iter = (int)_Right;
        return _Iter;
    }

    internal static unsafe TallerexMIMEEngineCommon.AssetFolderType* FolderTypeIteratorUnchecked(std.jf* _Iter) {
        return (TallerexMIMEEngineCommon.AssetFolderType*)*(int*)_Iter;
    }

    /// <summary>
    /// Same linear search over 4-byte elements; returns _Last if the value is absent or the range
    /// is empty.
    /// </summary>
    internal static unsafe TallerexMIMEEngineCommon.AssetFolderType* FolderTypeFind(TallerexMIMEEngineCommon.AssetFolderType* _First, TallerexMIMEEngineCommon.AssetFolderType* _Last, TallerexMIMEEngineCommon.AssetFolderType* _Val) {
        TallerexMIMEEngineCommon.AssetFolderType* objB = _First;
        if (_First != _Last)
        {
            int num = *(int*)_Val;
            while (*(int*)objB != num)
            {
                objB = objB + 1;
                if (objB == _Last)
                {
                    break;
                }
            }
        }
        return objB;
    }

    internal static unsafe std.jf* FolderTypeIteratorRecheck(std.jf* _Iter, TallerexMIMEEngineCommon.AssetFolderType* _Right) {
        *(int*)_Iter = (int)_Right;
        return _Iter;
    }

    internal static void kgn() {
    }

    internal static void kgp() {
    }

    internal static unsafe boost.os* StorePointerFindMapiStore(boost.os* _First, boost.os* _Last, boost.zt* _Val) {
        boost.os* objB = _First;
        if (_First != _Last)
        {
            int num = *(int*)_Val;
            while (((sbyte)((*(int*)objB == num) ? 1u : 0u)) == 0)
            {
                objB = (boost.os*)((int)objB + 8);
                if (objB == _Last)
                {
                    break;
                }
            }
        }
        return objB;
    }

    internal static void kgt() {
    }

    internal static void kgu() {
    }

    internal static unsafe sbyte* CStringForward(sbyte* _Arg) {
        return _Arg;
    }

    internal static unsafe std.abo* FolderTypeAllocatorForward(std.abo* _Arg) {
        return _Arg;
    }

    internal static unsafe std.ail* FolderTypeVectorPairInit(std.ail* a, std._One_then_variadic_args_t __unnamed000, std.abo* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe TallerexMIMEEngineCommon.AssetFolderType* FolderTypeUninitializedCopy(TallerexMIMEEngineCommon.AssetFolderType* _First, TallerexMIMEEngineCommon.AssetFolderType* _Last, TallerexMIMEEngineCommon.AssetFolderType* _Dest, std.abo* _Al) {
        // Raw byte move that copes with overlap through memmove. It returns one past the last
        // destination byte, and an empty range moves nothing.
        uint length = (uint) ((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, length);
        return (TallerexMIMEEngineCommon.AssetFolderType*)((byte*)_Dest + length);
    }

    internal static void kgz() {
    }

    internal static unsafe std.ada* ThirtyTwoByteAllocatorForward(std.ada* _Arg) {
        return _Arg;
    }

    internal static unsafe std.ajm* ThirtyTwoByteVectorPairInit(std.ajm* a, std._One_then_variadic_args_t __unnamed000, std.ada* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe std.adj* PointerUIntPairAllocatorForward(std.adj* _Arg) {
        return _Arg;
    }

    internal static unsafe std.ajw* PointerUIntPairVectorPairInit(std.ajw* a, std._One_then_variadic_args_t __unnamed000, std.adj* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static void khg() {
    }

    internal static void khh() {
    }

    internal static unsafe std.vn* ThirtyTwoByteForward(std.vn* _Arg) {
        return _Arg;
    }

    internal static unsafe std.ado* ThirtyTwoByteAllocatorForward(std.ado* _Arg) {
        return _Arg;
    }

    internal static unsafe std.ajy* ThirtyTwoByteVectorPairInit(std.ajy* a, std._One_then_variadic_args_t __unnamed000, std.ado* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static void khr() {
    }

    internal static unsafe std.qo* UIntULongPairCopy(std.qo* _First, std.qo* _Last, std.qo* _Dest, std._General_ptr_iterator_tag __unnamed003) {
        // Copies 16-byte elements front to back: the 4-byte head at offset 0 and the 8-byte value
        // at offset 8, leaving offsets 4 to 7 untouched. An empty range copies nothing and returns
        // _Dest unchanged.
        if (_First != _Last)
        {
            do
            {
                *(int*)_Dest = *(int*)_First;
                *(long*)((int)_Dest + 8) = *(long*)((int)_First + 8);
                _Dest = (std.qo*)((int)_Dest + 16);
                _First = (std.qo*)((int)_First + 16);
            }
            while (_First != _Last);
        }
        return _Dest;
    }

    internal static unsafe std.qo* UIntULongPairForward(std.qo* _Arg) {
        return _Arg;
    }

    internal static unsafe std.qo* UIntULongPairCopyBackward(std.qo* _First, std.qo* _Last, std.qo* _Dest) {
        std.qo* _Ptr = _Dest;
        std.qo* _Ptr2 = _Last;
        if (_First != _Last)
        {
            // The second half of each element is read through the distance from _Dest to _Last
            // rather than through _Ptr2. With 16-byte elements, _Ptr plus that distance lands on
            // the same element as _Ptr2 only while both pointers step down in lockstep.
            int num = (int) ((byte*)_Last - (byte*)_Dest);
            do
            {
                // Walks both ranges backward from their ends, so an overlapping destination that
                // lies after the source is read before it is overwritten. The result is the new
                // start of the copied block.
                _Ptr2 = (std.qo*)((int)_Ptr2 - 16);
                _Ptr = (std.qo*)((int)_Ptr - 16);
                *(int*)_Ptr = *(int*)_Ptr2;
                *(long*)((int)_Ptr + 8) = *(long*)((int)_Ptr + num + 8);
            }
            while (_Ptr2 != _First);
        }
        return _Ptr;
    }

    internal static unsafe std.adv* UIntULongPairAllocatorForward(std.adv* _Arg) {
        return _Arg;
    }

    internal static unsafe std.aka* UIntULongPairVectorPairInit(std.aka* a, std._One_then_variadic_args_t __unnamed000, std.adv* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static void kib() {
    }

    internal static void kic() {
    }

    internal static void kid() {
    }

    internal static unsafe std.vu* DataBlockPointerAllocatorForward(std.vu* _Arg) {
        return _Arg;
    }

    internal static unsafe std.akb* DataBlockPointerVectorPairInit(std.akb* a, std._One_then_variadic_args_t __unnamed000, std.vu* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe std.vv* ULongAllocatorForward(std.vv* _Arg) {
        return _Arg;
    }

    internal static unsafe std.akd* ULongVectorPairInit(std.akd* a, std._One_then_variadic_args_t __unnamed000, std.vv* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe ulong* ULongUninitializedCopy(ulong* _First, ulong* _Last, ulong* _Dest, std.vv* _Al) {
        uint length = (uint) ((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, length);
        return (ulong*)((byte*)_Dest + length);
    }

    internal static unsafe std.vv* ULongAllocatorMove(std.vv* _Arg) {
        return _Arg;
    }

    internal static unsafe std.akd* ULongVectorPairInitMove(std.akd* a, std._One_then_variadic_args_t __unnamed000, std.vv* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static void kim() {
    }

    internal static unsafe std.afa* UIntAllocatorForward(std.afa* _Arg) {
        return _Arg;
    }

    internal static unsafe std.akx* UIntVectorPairInit(std.akx* a, std._One_then_variadic_args_t __unnamed000, std.afa* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe boost.pd* SubnodeBlockPointerMoveRange(boost.pd* _First, boost.pd* _Last, boost.pd* _Dest, std._General_ptr_iterator_tag __unnamed003) {
        // Forward element-wise copy of 8-byte elements through SubnodeBlockPointerMoveAssign. The returned pointer is one
        // past the last written element, or _Dest itself for an empty range.
        if (_First != _Last)
        {
            do
            {
                SubnodeBlockPointerMoveAssign(_Dest, _First);
                _Dest = (boost.pd*)((int)_Dest + 8);
                _First = (boost.pd*)((int)_First + 8);
            }
            while (_First != _Last);
        }
        return _Dest;
    }

    internal static unsafe boost.pd* SubnodeBlockPointerForward(boost.pd* _Arg) {
        return _Arg;
    }

    internal static unsafe boost.pd* SubnodeBlockPointerMoveBackward(boost.pd* _First, boost.pd* _Last, boost.pd* _Dest) {
        boost.pd* objIn = _Dest;
        boost.pd* _My_data = _Last;
        if (_First != _Last)
        {
            do
            {
                // Steps both pointers back one 8-byte element before copying, so _Last and _Dest
                // are one-past-the-end bounds. Copying from the back keeps a forward-overlapping
                // move intact.
                _My_data = (boost.pd*)((int)_My_data - 8);
                objIn = (boost.pd*)((int)objIn - 8);
                SubnodeBlockPointerMoveAssign(objIn, _My_data);
            }
            while (_My_data != _First);
        }
        return objIn;
    }

    internal static unsafe std.xm* SubnodeBlockPointerAllocatorForward(std.xm* _Arg) {
        return _Arg;
    }

    internal static unsafe std.ajz* SubnodeBlockPointerVectorPairInit(std.ajz* a, std._One_then_variadic_args_t __unnamed000, std.xm* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe std.xm* SubnodeBlockPointerAllocatorMove(std.xm* _Arg) {
        return _Arg;
    }

    internal static unsafe std.ajz* SubnodeBlockPointerVectorPairInitMove(std.ajz* a, std._One_then_variadic_args_t __unnamed000, std.xm* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe std.afi* PathAllocatorForward(std.afi* _Arg) {
        return _Arg;
    }

    internal static unsafe std.ald* PathVectorPairInit(std.ald* a, std._One_then_variadic_args_t __unnamed000, std.afi* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe std.agw* MemCheckAllocatorForward(std.agw* _Arg) {
        return _Arg;
    }

    internal static unsafe std.amk* MemCheckVectorPairInit(std.amk* a, std._One_then_variadic_args_t __unnamed000, std.agw* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* BytePointerCopyCategory(std._Really_trivial_ptr_iterator_tag* a, byte** A_0, byte** A_1) {
        return a;
    }

    internal static unsafe byte* ByteRangeMemmove(byte* _First, byte* _Last, byte* _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003) {
        uint length = (uint) (_Last - _First);
        memmove(_Dest, _First, length);
        return _Dest + length;
    }

    internal static unsafe std.zj* CharAllocatorForward(std.zj* _Arg) {
        return _Arg;
    }

    internal static unsafe std.amp* CharVectorPairInit(std.amp* a, std._One_then_variadic_args_t __unnamed000, std.zj* _Val1) {
        *(int*)a = 0;
        *(int*)((int)a + 4) = 0;
        *(int*)((int)a + 8) = 0;
        return a;
    }

    internal static unsafe byte* CharUninitializedCopy(byte* _First, byte* _Last, byte* _Dest, std.zj* _Al) {
        uint length = (uint) (_Last - _First);
        memmove(_Dest, _First, length);
        return _Dest + length;
    }

    internal static unsafe std.zj* CharAllocatorMove(std.zj* _Arg) {
        return _Arg;
    }
}
