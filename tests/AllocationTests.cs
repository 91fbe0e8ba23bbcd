using System;
using Xunit;

/// <summary>
/// Count blocks, weak pointers, length errors and the mutex unlock, through the module's
/// members. A block is [table, uses, weaks, owned]; its table's third word is the dispose member.
/// Whether a block was freed is seen by the C library handing the same block out again to one of
/// the next eight allocations of its size on this thread (a live block is never handed out): its
/// per-thread cache holds up to seven freed blocks of a size, and a block freed while the cache is
/// full comes after them. The runtime may take that block itself when it runs a call for the first
/// time, so such a test runs its body twice and checks the second run.
/// </summary>
public unsafe class AllocationTests
{
    static int disposed;
    static int weaksAtDispose;

    static void Twice(Action<bool> body)
    {
        body(false);
        body(true);
    }

    static void RecordDispose(void* pi)
    {
        disposed = (int)pi;
        weaksAtDispose = *((int*)pi + 2);
    }

    static int* Table(int dispose)
    {
        int* table = (int*)Module1.RawAllocate(3, 4, true);
        table[0] = 0;
        table[1] = 0;
        table[2] = dispose;
        return table;
    }

    static int* Block(int* table, int uses, int weaks, void* owned = null)
    {
        int* block = (int*)Module1.RawAllocate(1, 16, true);
        block[0] = (int)table;
        block[1] = uses;
        block[2] = weaks;
        block[3] = (int)owned;
        return block;
    }

    static bool Freed(void* p, uint size)
    {
        void** taken = stackalloc void*[8];
        int n = 0;
        while (n < 8 && (taken[n++] = Module1.RawAllocate(1, size, true)) != p) { }
        bool found = taken[n - 1] == p;
        while (n > 0) Module1.RawDeallocate(taken[--n], 1, size);
        return found;
    }

    [Fact]
    public void MemCheckVectorTidyDisposesLastUseAndOnlyDecrementsShared() => Twice(check =>
    {
        int* v = stackalloc int[3];
        Assert.True(Module1.MemCheckVectorBuy((std.MemCheckVector*)v, 4));
        int* table = Table((int)(IntPtr)(delegate*<void*, void>)&RecordDispose);
        int* last = Block(table, 1, 1);
        int* shared = Block(table, 2, 1);
        int* first = (int*)v[0];
        first[0] = 1; first[1] = (int)last;
        first[2] = 2; first[3] = (int)shared;
        first[4] = 0; first[5] = 0;
        v[1] = (int)(first + 6);
        disposed = 0;

        Module1.MemCheckVectorTidy((std.MemCheckVector*)v);

        bool freed = Freed(last, 16) & Freed(first, 32);
        Assert.True(freed || !check);
        Assert.Equal(new[] { (int)last, 1 }, new[] { disposed, weaksAtDispose });
        Assert.Equal(new[] { 1, 1 }, new[] { shared[1], shared[2] });
        Assert.Equal(new[] { 0, 0, 0 }, new[] { v[0], v[1], v[2] });
        Module1.CountBlockRelease((uint)shared);
        Assert.Equal((int)shared, disposed);
        Module1.RawDeallocate(table, 3, 4);
    });

    [Fact]
    public void ImplBlockDisposeDeletesOwnedObject() => Twice(check =>
    {
        // The module's impl members of azf: untyped deleter, deleter, dispose (PlainObjectCountedDispose -> CountedObjectDelete).
        int* table = Table((int)(IntPtr)(delegate*<boost.detail.PlainObjectCountedImpl*, void>)&Module1.PlainObjectCountedDispose);
        table[0] = (int)(IntPtr)(delegate*<boost.detail.PlainObjectCountedImpl*, void*>)&Module1.PlainObjectCountedGetUntypedDeleter;
        table[1] = (int)(IntPtr)(delegate*<boost.detail.PlainObjectCountedImpl*, type_info*, void*>)&Module1.PlainObjectCountedGetDeleter;
        void* owned = Module1.RawAllocate(1, 64, true);
        int* block = Block(table, 1, 1, owned);

        Module1.CountBlockRelease((uint)block);

        bool freed = Freed(owned, 64) & Freed(block, 16);
        Assert.True(freed || !check);
        Module1.RawDeallocate(table, 3, 4);
    });

    [Fact]
    public void VectorBuyPastLimitThrowsLengthError()
    {
        IntPtr v = (IntPtr)Module1.RawAllocate(3, 4, true);
        Assert.Throws<InvalidOperationException>(() => Module1.PathVectorBuy((std.PathVector*)v, 178956971u));
        Assert.Throws<InvalidOperationException>(() => Module1.MemCheckVectorBuy((std.MemCheckVector*)v, 0x20000000u));
        Assert.Equal(0, ((int*)v)[0]);
        Module1.RawDeallocate((void*)v, 3, 4);
    }

    [Fact]
    public void CharVectorReplaceFreesOldAndTakesNew() => Twice(check =>
    {
        int* v = stackalloc int[3];
        Assert.True(Module1.CharVectorBuy((std.CharVector*)v, 8));
        byte* old = (byte*)v[0];
        byte* fresh = (byte*)Module1.RawAllocate(24, 1, true);

        Module1.CharVectorReplace((std.CharVector*)v, fresh, 5, 24);

        Assert.True(Freed(old, 8) || !check);
        Assert.Equal(new[] { (int)fresh, (int)(fresh + 5), (int)(fresh + 24) }, new[] { v[0], v[1], v[2] });
        Module1.RawDeallocate(fresh, 24, 1);
    });

    [Fact]
    public void WeakPointerReleasesOnlyWeakCount() => Twice(check =>
    {
        int* table = Table(0);

        // An empty weak_this (no count block) is left alone.
        int* empty = stackalloc int[2] { 0, 0 };
        Module1.NonleafBlockSharedFromThisDestructor((boost.NonleafBlockSharedFromThis*)empty);

        // A copied weak pointer adds a weak reference and gives it back; the use count stays.
        int* block = Block(table, 1, 1);
        int* source = stackalloc int[2] { 7, (int)block };
        int* copy = stackalloc int[2];
        Module1.WeakPointerCopyConstruct((std.yh*)copy, (std.yh*)source);
        Assert.Equal(new[] { 7, (int)block, 1, 2 }, new[] { copy[0], copy[1], block[1], block[2] });
        Module1.WeakPointerDestructor((std.yh*)copy);
        Assert.Equal(new[] { 1, 1 }, new[] { block[1], block[2] });

        // The last weak reference frees the block.
        block[1] = 0;
        Module1.NonleafBlockSharedFromThisDestructor((boost.NonleafBlockSharedFromThis*)source);
        Assert.True(Freed(block, 16) || !check);
        Module1.RawDeallocate(table, 3, 4);
    });

    [Fact]
    public void SharedFromThisHookSetsOnlyExpiredWeakThis()
    {
        int* table = Table(0);
        int* obj = stackalloc int[24];
        int* first = Block(table, 1, 1);
        int* second = Block(table, 1, 1);
        int* ppx = stackalloc int[2] { (int)obj, (int)first };
        int* ppx2 = stackalloc int[2] { (int)obj, (int)second };

        // weak_this at byte 88: empty, so it takes the first owner.
        Module1.UIntKeyPageEnableSharedFromThis((boost.NbtNonleafPagePointer*)ppx, (pstsdk.NbtNonleafPage*)obj);
        Assert.Equal(new[] { (int)obj, (int)first, 1, 2 }, new[] { obj[22], obj[23], first[1], first[2] });

        // Still alive: a second owner leaves it alone.
        Module1.UIntKeyPageEnableSharedFromThis((boost.NbtNonleafPagePointer*)ppx2, (pstsdk.NbtNonleafPage*)obj);
        Assert.Equal(new[] { (int)first, 2, 1 }, new[] { obj[23], first[2], second[2] });

        // Expired: it moves to the new owner and gives back its weak reference on the old block.
        first[1] = 0;
        Module1.UIntKeyPageEnableSharedFromThis((boost.NbtNonleafPagePointer*)ppx2, (pstsdk.NbtNonleafPage*)obj);
        Assert.Equal(new[] { (int)second, 1, 2 }, new[] { obj[23], first[2], second[2] });

        Module1.RawDeallocate(first, 1, 16);
        Module1.RawDeallocate(second, 1, 16);
        Module1.RawDeallocate(table, 3, 4);
    }

    [Fact]
    public void LockGuardUnlocksOnlyWhenHeld()
    {
        int* mutex = stackalloc int[2] { unchecked((int)0x80000002u), 0 };
        int* guard = stackalloc int[2] { (int)mutex, 1 };

        // Held: the lock flag is cleared, the two waiters stay counted.
        Module1.ScopedLockDestructor((boost.TimedMutexScopedLock*)guard);
        Assert.Equal(2, mutex[0]);

        // Not held: the lock word is not touched.
        mutex[0] = unchecked((int)0x80000000u);
        guard[1] = 0;
        Module1.ScopedLockDestructor((boost.TimedMutexScopedLock*)guard);
        Assert.Equal(unchecked((int)0x80000000u), mutex[0]);
    }
}
