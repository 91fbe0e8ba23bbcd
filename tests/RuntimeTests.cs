/*
 * Checks that the process uses four-byte pointers, which every raw layout in these tests relies
 * on. It then calls a few small Module1 members directly on stack memory: vector growth
 * arithmetic, swapping two-word pairs, allocating and freeing a handle slot, and a key comparison.
 * Each test writes the words the member reads and asserts on the value it returns or the words it
 * leaves.
 */
using Xunit;

/// <summary>The runtime the module needs, and first-commit members that need no missing member.</summary>
public unsafe class RuntimeTests
{
    [Fact]
    public void RunsWithFourBytePointers()
    {
        Assert.Equal(4, System.IntPtr.Size);
    }

    [Fact]
    public void MemCheckVectorGrowToGrowsByHalfAndFallsBackToTheRequestNearItsLimit()
    {
        // The vector is read as three words, with word 0 as begin and word 2 as capacity end, over
        // 8-byte elements. Here the capacity is (0x1050 - 0x1000) / 8 = 10, and half again gives
        // 15 for a request of 11. A request of 20 is more than 15, so the request itself is
        // returned.
        int* vector = stackalloc int[3];
        vector[0] = 0x1000;
        vector[2] = 0x1000 + 10 * 8;
        Assert.Equal(15u, Module1.MemCheckVectorGrowTo((std.MemCheckVector*)vector, 11));
        Assert.Equal(20u, Module1.MemCheckVectorGrowTo((std.MemCheckVector*)vector, 20));

        // Capacity 0x15555556: growing by half would pass 0x1FFFFFFF, so the request is returned.
        vector[0] = 0;
        // The product overflows a 32-bit int, so the test needs unchecked. With begin at 0, the
        // wrapped address difference still reads back as a capacity of 0x15555556 elements.
        vector[2] = unchecked(0x15555556 * 8);
        Assert.Equal(0x15555557u, Module1.MemCheckVectorGrowTo((std.MemCheckVector*)vector, 0x15555557));
    }

    [Fact]
    public void SwapDataBlockPointerSwapsBothWordsOfTwoPairs()
    {
        int* pairs = stackalloc int[] { 11, 12, 21, 22 };
        Module1.SwapDataBlockPointer((boost.DataBlockPointer*)pairs, (boost.DataBlockPointer*)(pairs + 2));
        Assert.Equal(new[] { 21, 22, 11, 12 }, new[] { pairs[0], pairs[1], pairs[2], pairs[3] });
    }

    [Fact]
    public void GcHandleSlotIsAllocatedThenFreedAndCleared()
    {
        int slot = 0;
        Module1.GcHandleSlotInit((GcHandleSlot*)&slot);
        Assert.NotEqual(0, slot);
        // The slot holds the handle's integer value. That value converts back to a GCHandle, which
        // must report that it is allocated.
        Assert.True(((System.Runtime.InteropServices.GCHandle)new System.IntPtr(slot)).IsAllocated);

        Module1.GcHandleSlotFree((GcHandleSlot*)&slot);
        Assert.Equal(0, slot);
    }

    [Fact]
    public void UIntKeyLessOrdersBySecondWordOnly()
    {
        // These are three 8-byte keys: (9,5), (0,6) and (1,5). Only the second word is compared,
        // so 5 < 6 holds and 6 < 5 does not. The equal keys 5 and 5 compare false both ways, even
        // though their first words differ.
        int* keys = stackalloc int[] { 9, 5, 0, 6, 1, 5 };
        Assert.True(Module1.UIntKeyLess(null, (boost.AssetStorePointer*)keys, (boost.AssetStorePointer*)(keys + 2)));
        Assert.False(Module1.UIntKeyLess(null, (boost.AssetStorePointer*)(keys + 2), (boost.AssetStorePointer*)keys));
        Assert.False(Module1.UIntKeyLess(null, (boost.AssetStorePointer*)keys, (boost.AssetStorePointer*)(keys + 4)));
        Assert.False(Module1.UIntKeyLess(null, (boost.AssetStorePointer*)(keys + 4), (boost.AssetStorePointer*)keys));
    }
}
