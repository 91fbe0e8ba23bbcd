// Stands in for the standard library's vector operations (32-bit layout: first, last and end of
// storage at 0, 4 and 8) that the module's vector members call: push-back, insert, tidy,
// uninitialised move, value construction and fill, shared-pointer move-assignment.
internal partial class Module1
{
    // ---- Private helpers, by element size (sz bytes). A shared element is a shared pointer:
    // object word, count word; copying one adds a use (SharedPointerCopy), moving one carries both words over.

    /// <summary>
    /// Common part of adding one element at where (the standard library's emplace). With spare
    /// room it goes in place: [where, last) moves up one slot and a copy of val (taken first, as
    /// val may lie in the vector) lands at where; null is returned. A shared element goes in place
    /// only at the end (SubnodeBlockPointerVectorInsert and BthNodePointerVectorEmplace shift theirs with their own backward moves). Without room the
    /// length is checked, the capacity grows by half (or to the new size if that is more, or just
    /// to it near the limit), the storage is allocated and val copied into the new element's slot,
    /// where's offset on. That storage is returned: the caller moves the old elements across and
    /// adopts it with VecAdopt.
    /// </summary>
    private static unsafe byte* VecEmplace(void* v, byte* where, void* val, uint sz, bool shared, out uint newcap)
    {
        byte* first = *(byte**)v;
        byte* last = *((byte**)v + 1);
        byte* end = *((byte**)v + 2);
        newcap = 0;
        if (last != end)
        {
            byte* copy = stackalloc byte[40];
            memmove(copy, val, sz);
            memmove(where + sz, where, (uint)(last - where));
            if (shared)
                SharedPointerCopy(where, copy);
            else
                memmove(where, copy, sz);
            *((byte**)v + 1) = last + sz;
            return null;
        }

        uint size = (uint)(last - first) / sz;
        uint max = uint.MaxValue / sz;
        if (size == max)
            VectorLengthError();
        uint capacity = (uint)(end - first) / sz;
        uint grown = capacity + (capacity >> 1);
        newcap = (capacity > max - (capacity >> 1) || grown < size + 1) ? size + 1 : grown;
        byte* newvec = (byte*)RawAllocate(newcap, sz, true);
        byte* slot = newvec + (where - first);
        if (shared)
            SharedPointerCopy(slot, val);
        else
            memmove(slot, val, sz);
        return newvec;
    }

    /// <summary>
    /// Takes new storage holding the old elements and the added one (the standard library's
    /// change-array): frees the old storage by capacity, then sets first, last and end.
    /// </summary>
    private static unsafe void VecAdopt(void* v, byte* newvec, uint newcap, uint sz)
    {
        byte* first = *(byte**)v;
        uint newsize = (uint)(*((byte**)v + 1) - first) / sz + 1;
        if (first != null)
            RawDeallocate(first, (uint)(*((byte**)v + 2) - first) / sz, sz);
        *(byte**)v = newvec;
        *((byte**)v + 1) = newvec + newsize * sz;
        *((byte**)v + 2) = newvec + newcap * sz;
    }

    /// <summary>
    /// Adds one element at where for a vector that holds no move member of its own: VecEmplace,
    /// then the old elements go across bytewise (which is how a shared pointer moves too) and the
    /// storage is adopted. Returns the added element.
    /// </summary>
    private static unsafe byte* VecInsert(void* v, byte* where, void* val, uint sz, bool shared)
    {
        byte* first = *(byte**)v;
        byte* last = *((byte**)v + 1);
        byte* newvec = VecEmplace(v, where, val, sz, shared, out uint newcap);
        if (newvec == null)
            return where;
        memmove(newvec, first, (uint)(where - first));
        memmove(newvec + (where - first) + sz, where, (uint)(last - where));
        VecAdopt(v, newvec, newcap, sz);
        return newvec + (where - first);
    }

    /// <summary>
    /// The standard library's tidy after the elements are destroyed: frees the storage by its
    /// capacity in sz-byte elements and nulls the three words. Null storage is left alone.
    /// </summary>
    private static unsafe void VecFree(void* v, uint sz)
    {
        byte* first = *(byte**)v;
        if (first != null)
        {
            RawDeallocate(first, (uint)(*((byte**)v + 2) - first) / sz, sz);
            *(byte**)v = null;
            *((byte**)v + 1) = null;
            *((byte**)v + 2) = null;
        }
    }

    /// <summary>Moves trivially copyable elements into raw storage; returns the end written.</summary>
    private static unsafe byte* VecMoveBytes(void* _First, void* _Last, void* _Dest)
    {
        uint bytes = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, bytes);
        return (byte*)_Dest + bytes;
    }

    /// <summary>
    /// Moves shared pointers into raw storage: both words go across and the source is zeroed, so
    /// no count changes. Returns the end written.
    /// </summary>
    private static unsafe byte* VecMoveShared(void* _First, void* _Last, void* _Dest)
    {
        int* source = (int*)_First;
        int* dest = (int*)_Dest;
        for (; source != _Last; source += 2, dest += 2)
        {
            dest[0] = source[0];
            dest[1] = source[1];
            source[0] = 0;
            source[1] = 0;
        }
        return (byte*)dest;
    }

    /// <summary>
    /// Shared-pointer move-assignment: the target takes both words of the source, the source is
    /// left empty and the target's old count loses a use. Assigning one to itself changes nothing.
    /// </summary>
    private static unsafe void VecMoveAssign(void* _Dest, void* _Src)
    {
        int px = *(int*)_Src;
        int pi = *((int*)_Src + 1);
        *(int*)_Src = 0;
        *((int*)_Src + 1) = 0;
        int old = *((int*)_Dest + 1);
        *(int*)_Dest = px;
        *((int*)_Dest + 1) = pi;
        if (old != 0)
            CountBlockRelease((uint)old);
    }

    /// <summary>Constructs _Count 8-byte elements equal to _Val in raw storage; returns the end.</summary>
    private static unsafe ulong* VecFill(ulong* _Dest, uint _Count, ulong _Val)
    {
        for (uint i = 0; i < _Count; i++)
            _Dest[i] = _Val;
        return _Dest + _Count;
    }

    // ---- Push-back: append one element (emplace at the end), growing when full.

    internal static unsafe void FolderTypeVectorEmplaceBack(std.FolderTypeVector* a, TallerexMIMEEngineCommon.AssetFolderType* _Val)
    {
        TallerexMIMEEngineCommon.AssetFolderType* first = *(TallerexMIMEEngineCommon.AssetFolderType**)a;
        TallerexMIMEEngineCommon.AssetFolderType* last = *((TallerexMIMEEngineCommon.AssetFolderType**)a + 1);
        byte* newvec = VecEmplace(a, (byte*)last, _Val, 4, false, out uint newcap);
        if (newvec != null)
        {
            FolderTypeVectorUmoveIfNoexcept(a, first, last, (TallerexMIMEEngineCommon.AssetFolderType*)newvec, default(std.TrueTypeTag));
            VecAdopt(a, newvec, newcap, 4);
        }
    }

    internal static unsafe void ThirtyTwoByteVectorEmplaceBack(std.qr* a, std.vn* _Val)
    {
        int result;
        ThirtyTwoByteVectorEmplace(a, (std.vm*)&result, new std.ig { _Ptr = *((std.vn**)a + 1) }, _Val);
    }

    internal static unsafe void UIntULongPairVectorEmplaceBack(std.UIntULongPairVector* a, std.UIntULongPair* _Val)
    {
        int result;
        UIntULongPairVectorEmplace(a, (std.UIntULongPairIterator*)&result, new std.UIntULongPairConstIterator { _Ptr = *((std.UIntULongPair**)a + 1) }, _Val);
    }

    internal static unsafe void UIntVectorEmplaceBack(std.UIntVector* a, uint* _Val)
    {
        uint* first = *(uint**)a;
        uint* last = *((uint**)a + 1);
        byte* newvec = VecEmplace(a, (byte*)last, _Val, 4, false, out uint newcap);
        if (newvec != null)
        {
            UIntVectorUmoveIfNoexcept(a, first, last, (uint*)newvec, default(std.TrueTypeTag));
            VecAdopt(a, newvec, newcap, 4);
        }
    }

    /// <summary>The moving push-back; a 4-byte word moves as it copies.</summary>
    internal static unsafe void UIntVectorEmplaceBackMove(std.UIntVector* a, uint* _Val)
    {
        UIntVectorEmplaceBack(a, _Val);
    }

    internal static unsafe void BbtUpdateActionVectorPushBack(std.BbtUpdateActionVector* a, pstsdk.bbt_update_action* _Val)
    {
        pstsdk.bbt_update_action* first = *(pstsdk.bbt_update_action**)a;
        pstsdk.bbt_update_action* last = *((pstsdk.bbt_update_action**)a + 1);
        byte* newvec = VecEmplace(a, (byte*)last, _Val, 40, false, out uint newcap);
        if (newvec != null)
        {
            BbtUpdateVectorUmoveIfNoexcept(a, first, last, (pstsdk.bbt_update_action*)newvec, default(std.TrueTypeTag));
            VecAdopt(a, newvec, newcap, 40);
        }
    }

    internal static unsafe void NbtUpdateActionVectorPushBack(std.NbtUpdateActionVector* a, pstsdk.nbt_update_action* _Val)
    {
        pstsdk.nbt_update_action* first = *(pstsdk.nbt_update_action**)a;
        pstsdk.nbt_update_action* last = *((pstsdk.nbt_update_action**)a + 1);
        byte* newvec = VecEmplace(a, (byte*)last, _Val, 40, false, out uint newcap);
        if (newvec != null)
        {
            NbtUpdateVectorUmoveIfNoexcept(a, first, last, (pstsdk.nbt_update_action*)newvec, default(std.TrueTypeTag));
            VecAdopt(a, newvec, newcap, 40);
        }
    }

    internal static unsafe void SubnodeBlockPointerVectorPushBack(std.SubnodeBlockPointerVector* a, boost.SubnodeBlockPointer* _Val)
    {
        int result;
        SubnodeBlockPointerVectorInsert(a, (std.SubnodeBlockPointerIterator*)&result, new std.SubnodeBlockPointerConstIterator { _Ptr = *((boost.SubnodeBlockPointer**)a + 1) }, _Val);
    }

    /// <summary>Push-back of a shared pointer through the vector's own grow-to, allocate, move and replace members.</summary>
    internal static unsafe void MemCheckVectorEmplaceBack(std.MemCheckVector* a, boost.MemCheckPointer* _Val)
    {
        boost.MemCheckPointer* first = MemCheckVectorBegin(a);
        boost.MemCheckPointer* last = MemCheckVectorEnd(a);
        if (MemCheckVectorHasUnusedCapacity(a))
        {
            SharedPointerCopy(last, _Val);
            *((boost.MemCheckPointer**)a + 1) = (boost.MemCheckPointer*)((byte*)last + 8);
            return;
        }

        uint size = MemCheckVectorSize(a);
        if (size == MemCheckVectorMaxSize(a))
            MemCheckVectorLengthError();
        uint newcap = MemCheckVectorGrowTo(a, size + 1);
        boost.MemCheckPointer* newvec = MemCheckAllocate((std.MemCheckAllocator*)a, newcap);
        SharedPointerCopy((byte*)newvec + size * 8, _Val);
        MemCheckVectorUmove(a, first, last, newvec);
        MemCheckVectorReplace(a, newvec, size + 1, newcap);
    }

    internal static unsafe void PointerUIntPairVectorEmplaceBack(std.XaPairVector* _This, std.XaPair* _Val)
    {
        VecInsert(_This, (byte*)_This->_Mylast, _Val, 8, false);
    }

    internal static unsafe void PointerUIntPairVectorEmplaceBack(std.UvPairVector* _This, std.asz* _Val)
    {
        VecInsert(_This, (byte*)_This->_Mylast, _Val, 8, false);
    }

    internal static unsafe void UShortUIntPairVectorEmplaceBack(std.UShortUIntPairVector* _This, std.UShortUIntPair* _Val)
    {
        std.UShortUIntPairIterator result;
        UShortUIntPairVectorEmplace(_This, &result, new std.UShortUIntPairConstIterator { _Ptr = _This->_Mylast }, _Val);
    }

    internal static unsafe void ThirtyTwoByteVectorEmplaceBack(std.rq* _This, std.vh* _Val)
    {
        std.atj result;
        ThirtyTwoByteVectorEmplace(_This, &result, new std.kk { _Ptr = _This->_Mylast }, _Val);
    }

    internal static unsafe void PointerUIntPairVectorEmplaceBack(std.QqPairVector* _This, std.QqPair* _Val)
    {
        std.QqPair* first = _This->_Myfirst;
        std.QqPair* last = _This->_Mylast;
        byte* newvec = VecEmplace(_This, (byte*)last, _Val, 8, false, out uint newcap);
        if (newvec != null)
        {
            PointerUIntPairVectorUmove(_This, first, last, (std.QqPair*)newvec, default(std.TrueTypeTag));
            VecAdopt(_This, newvec, newcap, 8);
        }
    }

    internal static unsafe void PointerUIntPairVectorEmplaceBack(std.WwPairVector* _This, std.WwPair* _Val)
    {
        std.WwPair* first = _This->_Myfirst;
        std.WwPair* last = _This->_Mylast;
        byte* newvec = VecEmplace(_This, (byte*)last, _Val, 8, false, out uint newcap);
        if (newvec != null)
        {
            PointerUIntPairVectorUmove(_This, first, last, (std.WwPair*)newvec, default(std.TrueTypeTag));
            VecAdopt(_This, newvec, newcap, 8);
        }
    }

    internal static unsafe void TwentyFourByteVectorEmplaceBack(std.wt* _This, std.wu* _Val)
    {
        std.atp result;
        TwentyFourByteVectorEmplace(_This, &result, new std.ki { _Ptr = _This->_Mylast }, _Val);
    }

    // ---- Insert one element before _Where; the iterator to it goes to the second argument.

    internal static unsafe void ThirtyTwoByteVectorEmplace(std.qr* a, std.vm* b, std.ig _Where, std.vn* _Val)
    {
        std.vn* first = *(std.vn**)a;
        std.vn* last = *((std.vn**)a + 1);
        byte* newvec = VecEmplace(a, (byte*)_Where._Ptr, _Val, 32, false, out uint newcap);
        if (newvec == null)
        {
            *(std.vn**)b = _Where._Ptr;
            return;
        }

        byte* slot = newvec + ((byte*)_Where._Ptr - (byte*)first);
        ThirtyTwoByteVectorUmoveIfNoexcept(a, first, _Where._Ptr, (std.vn*)newvec, default(std.TrueTypeTag));
        ThirtyTwoByteVectorUmoveIfNoexcept(a, _Where._Ptr, last, (std.vn*)(slot + 32), default(std.TrueTypeTag));
        VecAdopt(a, newvec, newcap, 32);
        *(std.vn**)b = (std.vn*)slot;
    }

    internal static unsafe void UIntULongPairVectorEmplace(std.UIntULongPairVector* a, std.UIntULongPairIterator* b, std.UIntULongPairConstIterator _Where, std.UIntULongPair* _Val)
    {
        std.UIntULongPair* first = *(std.UIntULongPair**)a;
        std.UIntULongPair* last = *((std.UIntULongPair**)a + 1);
        byte* newvec = VecEmplace(a, (byte*)_Where._Ptr, _Val, 16, false, out uint newcap);
        if (newvec == null)
        {
            *(std.UIntULongPair**)b = _Where._Ptr;
            return;
        }

        byte* slot = newvec + ((byte*)_Where._Ptr - (byte*)first);
        UIntULongPairVectorUmoveIfNoexcept(a, first, _Where._Ptr, (std.UIntULongPair*)newvec, default(std.TrueTypeTag));
        UIntULongPairVectorUmoveIfNoexcept(a, _Where._Ptr, last, (std.UIntULongPair*)(slot + 16), default(std.TrueTypeTag));
        VecAdopt(a, newvec, newcap, 16);
        *(std.UIntULongPair**)b = (std.UIntULongPair*)slot;
    }

    /// <summary>
    /// Insert of a shared pointer. In place before the end: a copy of _Val is taken, the raw slot
    /// at the end is made an empty pointer and SubnodeBlockPointerMoveBackward moves [_Where, last) up one slot, then the copy
    /// is moved into _Where. When full, the old elements move across through SubnodeBlockVectorUmoveIfNoexcept.
    /// </summary>
    internal static unsafe void SubnodeBlockPointerVectorInsert(std.SubnodeBlockPointerVector* a, std.SubnodeBlockPointerIterator* b, std.SubnodeBlockPointerConstIterator _Where, boost.SubnodeBlockPointer* _Val)
    {
        boost.SubnodeBlockPointer* first = *(boost.SubnodeBlockPointer**)a;
        boost.SubnodeBlockPointer* last = *((boost.SubnodeBlockPointer**)a + 1);
        boost.SubnodeBlockPointer* where = _Where._Ptr;
        if (where != last && last != *((boost.SubnodeBlockPointer**)a + 2))
        {
            boost.SubnodeBlockPointer copy;
            SharedPointerCopy(&copy, _Val);
            *(ulong*)last = 0;
            SubnodeBlockPointerMoveBackward(where, last, (boost.SubnodeBlockPointer*)((byte*)last + 8));
            SubnodeBlockPointerMoveAssign(where, &copy);
            *((boost.SubnodeBlockPointer**)a + 1) = (boost.SubnodeBlockPointer*)((byte*)last + 8);
            *(boost.SubnodeBlockPointer**)b = where;
            return;
        }

        byte* newvec = VecEmplace(a, (byte*)where, _Val, 8, true, out uint newcap);
        if (newvec == null)
        {
            *(boost.SubnodeBlockPointer**)b = where;
            return;
        }

        byte* slot = newvec + ((byte*)where - (byte*)first);
        SubnodeBlockVectorUmoveIfNoexcept(a, first, where, (boost.SubnodeBlockPointer*)newvec, default(std.TrueTypeTag));
        SubnodeBlockVectorUmoveIfNoexcept(a, where, last, (boost.SubnodeBlockPointer*)(slot + 8), default(std.TrueTypeTag));
        SubnodeBlockVectorDestroyRange(a, first, last);
        VecAdopt(a, newvec, newcap, 8);
        *(boost.SubnodeBlockPointer**)b = (boost.SubnodeBlockPointer*)slot;
    }

    /// <summary>Insert of a shared pointer; in place before the end it shifts through BthNodePointerMoveBackward (BthNodePointerMoveAssign).</summary>
    internal static unsafe void BthNodePointerVectorEmplace(std.BthNodePointerVector* _This, std.BthNodePointerVectorIterator* _Pnode, std.BthNodePointerVectorConstIterator _Where, boost.BthNodePointer* _Val)
    {
        boost.BthNodePointer* last = _This->_Mylast;
        if (_Where._Ptr != last && last != _This->_Myend)
        {
            ulong copy;
            SharedPointerCopy(&copy, _Val);
            *(ulong*)last = 0;
            BthNodePointerMoveBackward(_Where._Ptr, last, (boost.BthNodePointer*)((byte*)last + 8), default(std._General_ptr_iterator_tag));
            BthNodePointerMoveAssign(_Where._Ptr, (boost.BthNodePointer*)&copy);
            _This->_Mylast = (boost.BthNodePointer*)((byte*)last + 8);
            _Pnode->_Ptr = _Where._Ptr;
            return;
        }

        _Pnode->_Ptr = (boost.BthNodePointer*)VecInsert(_This, (byte*)_Where._Ptr, _Val, 8, true);
    }

    internal static unsafe void UShortUIntPairVectorEmplace(std.UShortUIntPairVector* _This, std.UShortUIntPairIterator* _Pnode, std.UShortUIntPairConstIterator _Where, std.UShortUIntPair* _Val)
    {
        _Pnode->_Ptr = (std.UShortUIntPair*)VecInsert(_This, (byte*)_Where._Ptr, _Val, 8, false);
    }

    internal static unsafe void EightByteVectorEmplace(std.EightByteVector* _This, std.EightByteVectorIterator* _Pnode, std.EightByteVectorConstIterator _Where, std.EightByteElement* _Val)
    {
        _Pnode->_Ptr = (std.EightByteElement*)VecInsert(_This, (byte*)_Where._Ptr, _Val, 8, false);
    }

    internal static unsafe void ThirtyTwoByteVectorEmplace(std.rq* _This, std.atj* _Pnode, std.kk _Where, std.vh* _Val)
    {
        std.vh* first = _This->_Myfirst;
        std.vh* last = _This->_Mylast;
        byte* newvec = VecEmplace(_This, (byte*)_Where._Ptr, _Val, 32, false, out uint newcap);
        if (newvec == null)
        {
            _Pnode->_Ptr = _Where._Ptr;
            return;
        }

        byte* slot = newvec + ((byte*)_Where._Ptr - (byte*)first);
        ThirtyTwoByteVectorUmoveIfNoexcept(_This, first, _Where._Ptr, (std.vh*)newvec, default(std.TrueTypeTag));
        ThirtyTwoByteVectorUmoveIfNoexcept(_This, _Where._Ptr, last, (std.vh*)(slot + 32), default(std.TrueTypeTag));
        VecAdopt(_This, newvec, newcap, 32);
        _Pnode->_Ptr = (std.vh*)slot;
    }

    internal static unsafe void TwentyFourByteVectorEmplace(std.wt* _This, std.atp* _Pnode, std.ki _Where, std.wu* _Val)
    {
        std.wu* first = _This->_Myfirst;
        std.wu* last = _This->_Mylast;
        byte* newvec = VecEmplace(_This, (byte*)_Where._Ptr, _Val, 24, false, out uint newcap);
        if (newvec == null)
        {
            _Pnode->_Ptr = _Where._Ptr;
            return;
        }

        byte* slot = newvec + ((byte*)_Where._Ptr - (byte*)first);
        TwentyFourByteVectorUmove(_This, first, _Where._Ptr, (std.wu*)newvec, default(std.TrueTypeTag));
        TwentyFourByteVectorUmove(_This, _Where._Ptr, last, (std.wu*)(slot + 24), default(std.TrueTypeTag));
        VecAdopt(_This, newvec, newcap, 24);
        _Pnode->_Ptr = (std.wu*)slot;
    }

    // ---- Tidy: destroy the elements (shared pointers release their counts), free by capacity.

    internal static unsafe void FolderTypeVectorTidy(std.FolderTypeVector* a) { VecFree(a, 4); }

    internal static unsafe void EmbeddedMessageVectorTidy(std.EmbeddedMessageVector* a)
    {
        EmbeddedMessageVectorDestroyRange(a, *(pstsdk.message.embeded_message_data**)a, *((pstsdk.message.embeded_message_data**)a + 1));
        VecFree(a, 12);
    }

    internal static unsafe void ThirtyTwoByteVectorTidy(std.rq* a) { VecFree(a, 32); }

    internal static unsafe void PointerUIntPairVectorTidy(std.QqPairVector* a) { VecFree(a, 8); }

    internal static unsafe void ThirtyTwoByteVectorTidy(std.qr* a) { VecFree(a, 32); }

    internal static unsafe void UIntULongPairVectorTidy(std.UIntULongPairVector* a) { VecFree(a, 16); }

    internal static unsafe void DataBlockPointerVectorTidy(std.DataBlockPointerVector* a)
    {
        DataBlockVectorDestroyRange(a, a->_Myfirst, a->_Mylast);
        VecFree(a, 8);
    }

    internal static unsafe void ULongVectorTidy(std.ULongVector* a) { VecFree(a, 8); }

    internal static unsafe void UIntVectorTidy(std.UIntVector* a) { VecFree(a, 4); }

    internal static unsafe void BbtUpdateActionVectorTidy(std.BbtUpdateActionVector* a) { VecFree(a, 40); }

    internal static unsafe void NbtUpdateActionVectorTidy(std.NbtUpdateActionVector* a) { VecFree(a, 40); }

    internal static unsafe void SubnodeBlockPointerVectorTidy(std.SubnodeBlockPointerVector* a)
    {
        SubnodeBlockVectorDestroyRange(a, *(boost.SubnodeBlockPointer**)a, *((boost.SubnodeBlockPointer**)a + 1));
        VecFree(a, 8);
    }

    internal static unsafe void MemCheckVectorFreeStorage(std.MemCheckVector* a) { MemCheckVectorTidy(a); }

    internal static unsafe void UShortUIntPairVectorTidy(std.UShortUIntPairVector* _This) { VecFree(_This, 8); }

    // ---- Uninitialised move of a range into raw storage (the allocator argument is unused).

    internal static unsafe void ThirtyTwoByteUmove(std.vh* _First, std.vh* _Last, std.vh* _Dest, std.ada* _Al) { VecMoveBytes(_First, _Last, _Dest); }

    internal static unsafe std.vn* ThirtyTwoByteUmove(std.vn* _First, std.vn* _Last, std.vn* _Dest, std.ado* _Al) { return (std.vn*)VecMoveBytes(_First, _Last, _Dest); }

    internal static unsafe std.UIntULongPair* UIntULongPairUmove(std.UIntULongPair* _First, std.UIntULongPair* _Last, std.UIntULongPair* _Dest, std.UIntULongPairAllocator* _Al) { return (std.UIntULongPair*)VecMoveBytes(_First, _Last, _Dest); }

    internal static unsafe void SubnodeBlockPointerUmove(boost.SubnodeBlockPointer* _First, boost.SubnodeBlockPointer* _Last, boost.SubnodeBlockPointer* _Dest, std.SubnodeBlockPointerAllocator* _Al) { VecMoveShared(_First, _Last, _Dest); }

    internal static unsafe void MemCheckUmove(boost.MemCheckPointer* _First, boost.MemCheckPointer* _Last, boost.MemCheckPointer* _Dest, std.MemCheckAllocator* _Al) { VecMoveShared(_First, _Last, _Dest); }

    internal static unsafe void AssetStoreUmove(boost.AssetStorePointer* _First, boost.AssetStorePointer* _Last, boost.AssetStorePointer* _Dest, std.AssetStorePointerAllocator* _Al) { VecMoveShared(_First, _Last, _Dest); }

    internal static unsafe void StorePointerUmove(boost.AssetStoreMutablePointer* _First, boost.AssetStoreMutablePointer* _Last, boost.AssetStoreMutablePointer* _Dest, std.StorePointerAllocator* _Al) { VecMoveShared(_First, _Last, _Dest); }

    internal static unsafe void DataBlockPointerUmove(boost.DataBlockPointer* _First, boost.DataBlockPointer* _Last, boost.DataBlockPointer* _Dest, std.DataBlockPointerAllocator* _Al) { VecMoveShared(_First, _Last, _Dest); }

    internal static unsafe void PointerUIntPairUmove(std.QqPair* _First, std.QqPair* _Last, std.QqPair* _Dest, std.QqPairAllocator* _Al) { VecMoveBytes(_First, _Last, _Dest); }

    internal static unsafe void PointerUIntPairUmove(std.WwPair* _First, std.WwPair* _Last, std.WwPair* _Dest, std.WwPairAllocator* _Al) { VecMoveBytes(_First, _Last, _Dest); }

    internal static unsafe void TwentyFourByteUmove(std.wu* _First, std.wu* _Last, std.wu* _Dest, std.auv* _Al) { VecMoveBytes(_First, _Last, _Dest); }

    internal static unsafe void TwentyFourByteUmove(std.wz* _First, std.wz* _Last, std.wz* _Dest, std.WzAllocator* _Al) { VecMoveBytes(_First, _Last, _Dest); }

    internal static unsafe void PvPointerUmove(boost.PvPointer* _First, boost.PvPointer* _Last, boost.PvPointer* _Dest, std.PvPointerAllocator* _Al) { VecMoveShared(_First, _Last, _Dest); }

    internal static unsafe void PwPointerUmove(boost.PwPointer* _First, boost.PwPointer* _Last, boost.PwPointer* _Dest, std.PwPointerAllocator* _Al) { VecMoveShared(_First, _Last, _Dest); }

    internal static unsafe std.TrivialElement* PlainElementUcopy(std.TrivialElement* _First, std.TrivialElement* _Last, std.TrivialElement* _Dest, std.TrivialAllocator* _Al) { return (std.TrivialElement*)VecMoveBytes(_First, _Last, _Dest); }

    internal static unsafe std.TrivialElement* PlainElementUmove(std.TrivialElement* _First, std.TrivialElement* _Last, std.TrivialElement* _Dest, std.TrivialAllocator* _Al) { return (std.TrivialElement*)VecMoveBytes(_First, _Last, _Dest); }

    internal static unsafe std.UIntUShortPair* UIntUShortPairUcopy(std.UIntUShortPair* _First, std.UIntUShortPair* _Last, std.UIntUShortPair* _Dest, std.UIntUShortPairAllocator* _Al) { return (std.UIntUShortPair*)VecMoveBytes(_First, _Last, _Dest); }

    internal static unsafe std.UIntPair* UIntPairUcopy(std.UIntPair* _First, std.UIntPair* _Last, std.UIntPair* _Dest, std.UIntPairAllocator* _Al) { return (std.UIntPair*)VecMoveBytes(_First, _Last, _Dest); }

    internal static unsafe std.UIntUShortPair* UIntUShortPairUmove(std.UIntUShortPair* _First, std.UIntUShortPair* _Last, std.UIntUShortPair* _Dest, std.UIntUShortPairAllocator* _Al) { return (std.UIntUShortPair*)VecMoveBytes(_First, _Last, _Dest); }

    internal static unsafe std.UIntPair* UIntPairUmove(std.UIntPair* _First, std.UIntPair* _Last, std.UIntPair* _Dest, std.UIntPairAllocator* _Al) { return (std.UIntPair*)VecMoveBytes(_First, _Last, _Dest); }

    internal static unsafe boost.abz* SharedPointerUmove(boost.abz* _First, boost.abz* _Last, boost.abz* _Dest, std.beo* _Al) { return (boost.abz*)VecMoveShared(_First, _Last, _Dest); }

    internal static unsafe boost.acb* SharedPointerUmove(boost.acb* _First, boost.acb* _Last, boost.acb* _Dest, std.beq* _Al) { return (boost.acb*)VecMoveShared(_First, _Last, _Dest); }

    // ---- Shared-pointer move-assignment, used by the backward moves (SubnodeBlockPointerMoveBackward, BthNodePointerMoveBackward, PvPointerMoveBackward, PwPointerMoveBackward and both SharedPointerMoveBackward overloads).

    internal static unsafe void BthNodePointerMoveAssign(boost.BthNodePointer* _This, boost.BthNodePointer* _Right) { VecMoveAssign(_This, _Right); }

    internal static unsafe void SubnodeBlockPointerMoveAssign(boost.SubnodeBlockPointer* _This, boost.SubnodeBlockPointer* _Right) { VecMoveAssign(_This, _Right); }

    internal static unsafe void PwPointerMoveAssign(boost.PwPointer* _This, boost.PwPointer* _Right) { VecMoveAssign(_This, _Right); }

    internal static unsafe void PvPointerMoveAssign(boost.PvPointer* _This, boost.PvPointer* _Right) { VecMoveAssign(_This, _Right); }

    internal static unsafe void SharedPointerMoveAssign(boost.abz* _This, boost.abz* _Right) { VecMoveAssign(_This, _Right); }

    internal static unsafe void SharedPointerMoveAssign(boost.acb* _This, boost.acb* _Right) { VecMoveAssign(_This, _Right); }

    // ---- Value construction of _Count elements in raw storage (empty shared pointers), and fill.

    internal static unsafe boost.DataBlockPointer* DataBlockPointerValueConstructN(boost.DataBlockPointer* _First, uint _Count, std.DataBlockPointerAllocator* _Al, std.FalseTypeTag _Tag) { return (boost.DataBlockPointer*)VecFill((ulong*)_First, _Count, 0); }

    /// <summary>
    /// Fills _Count elements with copies of *_Val: the caller (ULongResizeLambdaInvoke, the resize-with-value lambda)
    /// passes the value it captured.
    /// </summary>
    internal static unsafe ulong* ULongUfillN(ulong* _First, uint _Count, ulong* _Val, std.ULongAllocator* _Al, std.FalseTypeTag _Tag) { return VecFill(_First, _Count, *_Val); }

    internal static unsafe boost.PvPointer* PvPointerValueConstructN(boost.PvPointer* _First, uint _Count, std.PvPointerAllocator* _Al, std.FalseTypeTag _Tag) { return (boost.PvPointer*)VecFill((ulong*)_First, _Count, 0); }

    internal static unsafe boost.PwPointer* PwPointerValueConstructN(boost.PwPointer* _First, uint _Count, std.PwPointerAllocator* _Al, std.FalseTypeTag _Tag) { return (boost.PwPointer*)VecFill((ulong*)_First, _Count, 0); }

    internal static unsafe boost.abz* SharedPointerValueConstructN(boost.abz* _First, uint _Count, std.beo* _Al, std.FalseTypeTag _Tag) { return (boost.abz*)VecFill((ulong*)_First, _Count, 0); }

    internal static unsafe boost.acb* SharedPointerValueConstructN(boost.acb* _First, uint _Count, std.beq* _Al, std.FalseTypeTag _Tag) { return (boost.acb*)VecFill((ulong*)_First, _Count, 0); }

    // ---- Byte vector from a range.

    /// <summary>Buys exactly the range's length and copies the bytes in; an empty range buys nothing.</summary>
    internal static unsafe void CharVectorConstructRange(std.CharVector* a, byte* _First, byte* _Last, std.forward_iterator_tag _Tag)
    {
        if (CharVectorBuy(a, (uint)(_Last - _First)))
        {
            CharVectorUmove(a, _First, _Last, *(byte**)a);
            *((byte**)a + 1) = *(byte**)a + (_Last - _First);
        }
    }
}
