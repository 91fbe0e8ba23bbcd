/*
 * Drives Module1's vector members on three-word vectors held in stack memory, where word 0 is
 * begin, word 1 is end and word 2 is capacity end. The vectors cover 8-byte shared pointers whose
 * second word points to a count block, MemCheck pointers, 32-byte elements, and bytes built from a
 * range. Two small element helpers are tested as well. The tests check element order, capacities,
 * and the use counts the vectors take and give back. Several tests push or insert an element that
 * the vector itself holds, which the member must copy before it moves or frees storage.
 */
using Xunit;

/// <summary>Vectors, through the module's vector members.</summary>
public unsafe class VectorTests
{
    /// <summary>A count block (table word, use count, weak count) whose weak count keeps it alive for the test.</summary>
    private static int* NewCount(int uses)
    {
        int* block = (int*)Module1.RawAllocate(3, 4, true);
        block[0] = 0;
        block[1] = uses;
        block[2] = 1;
        return block;
    }

    private static int Word(void* vector, int index) { return ((int*)vector)[index]; }

    [Fact]
    public void SharedPointerVectorGrowsPopsInsertsAndTidies()
    {
        int* v = stackalloc int[3];
        Module1.SubnodeBlockVectorConstruct((std.SubnodeBlockPointerVector*)v);
        int** counts = stackalloc int*[5];
        long* source = stackalloc long[1];
        for (int i = 0; i < 5; i++)
        {
            // Each source is (100 + i, count block). Pushing copies it and takes one use, so each
            // count goes from 1 to 2.
            counts[i] = NewCount(1);
            ((int*)source)[0] = 100 + i;
            ((int*)source)[1] = (int)counts[i];
            Module1.SubnodeBlockVectorPushBack((std.SubnodeBlockPointerVector*)v, (boost.SubnodeBlockPointer*)source);
        }

        // Capacities 1, 2, 3, 4, 6: five elements in order, each count one use more.
        Assert.Equal(6u, Module1.SubnodeBlockVectorCapacity((std.SubnodeBlockPointerVector*)v));
        for (int i = 0; i < 5; i++)
        {
            int* element = (int*)Module1.SubnodeBlockVectorAt((std.SubnodeBlockPointerVector*)v, (uint)i);
            Assert.Equal(100 + i, element[0]);
            Assert.Equal((int)counts[i], element[1]);
            Assert.Equal(2, counts[i][1]);
        }

        // Popping gives back the last element's use. Four 8-byte elements remain, so end is begin
        // + 32.
        Module1.SubnodeBlockVectorPopBack((std.SubnodeBlockPointerVector*)v);
        Assert.Equal(1, counts[4][1]);
        Assert.Equal(Word(v, 0) + 32, Word(v, 1));

        // In place before the first element (room for two more): order and counts kept.
        int result;
        // Element 2 (102) is inserted at begin, with capacity 6 and 4 elements. The value sits
        // inside the range being shifted, so 102 must come out at both index 0 and index 3. The
        // result is an iterator to the inserted element.
        Module1.SubnodeBlockVectorInsert((std.SubnodeBlockPointerVector*)v, (std.SubnodeBlockPointerIterator*)&result, new std.SubnodeBlockPointerConstIterator { _Ptr = (boost.SubnodeBlockPointer*)Word(v, 0) }, Module1.SubnodeBlockVectorAt((std.SubnodeBlockPointerVector*)v, 2));
        Assert.Equal(Word(v, 0), result);
        int[] order = { 102, 100, 101, 102, 103 };
        for (int i = 0; i < 5; i++)
            Assert.Equal(order[i], *(int*)Module1.SubnodeBlockVectorAt((std.SubnodeBlockPointerVector*)v, (uint)i));
        // Value 102 now appears twice plus the test's own use, giving 3. Element 100 was only
        // moved, so its count stays at 2.
        Assert.Equal(3, counts[2][1]);
        Assert.Equal(2, counts[0][1]);

        // Destroying gives back every use and zeroes all three words. The test frees the count
        // blocks itself afterwards.
        Module1.SubnodeBlockVectorDestructor((std.SubnodeBlockPointerVector*)v);
        Assert.Equal(0, Word(v, 0) | Word(v, 1) | Word(v, 2));
        for (int i = 0; i < 5; i++)
        {
            Assert.Equal(1, counts[i][1]);
            Module1.delete(counts[i]);
        }

        // Tidy of an empty vector leaves it empty.
        Module1.SubnodeBlockVectorDestructor((std.SubnodeBlockPointerVector*)v);
        Assert.Equal(0, Word(v, 0) | Word(v, 1) | Word(v, 2));
    }

    [Fact]
    public void PushOfOwnElementWhileFullCopiesItBeforeTheOldStorageGoes()
    {
        int* v = stackalloc int[3];
        Module1.MemCheckVectorConstruct((std.MemCheckVector*)v);
        int* count = NewCount(1);
        long* source = stackalloc long[1];
        ((int*)source)[0] = 7;
        ((int*)source)[1] = (int)count;
        // Two pushes of the same pointer fill capacities 1 and 2. The third push passes begin,
        // which points into the storage that growth replaces.
        Module1.MemCheckVectorPushBack((std.MemCheckVector*)v, (boost.MemCheckPointer*)source);
        Module1.MemCheckVectorPushBack((std.MemCheckVector*)v, (boost.MemCheckPointer*)source);
        // Full at two: the element pushed lies in the storage that is replaced.
        Module1.MemCheckVectorPushBack((std.MemCheckVector*)v, Module1.MemCheckVectorBegin((std.MemCheckVector*)v));
        Assert.Equal(3u, Module1.MemCheckVectorSize((std.MemCheckVector*)v));
        Assert.Equal(3u, Module1.MemCheckVectorCapacity((std.MemCheckVector*)v));
        // Offset 16 is the third 8-byte element. Its count is 4: the test's use plus three copies.
        Assert.Equal(7, *(int*)((byte*)Module1.MemCheckVectorBegin((std.MemCheckVector*)v) + 16));
        Assert.Equal(4, count[1]);
        Module1.MemCheckVectorDestructor((std.MemCheckVector*)v);
        Assert.Equal(1, count[1]);
        Module1.delete(count);
    }

    [Fact]
    public void ThirtyTwoByteVectorTakesInsertsInOrder()
    {
        int* v = stackalloc int[3];
        Module1.ThirtyTwoByteVectorConstruct((std.qr*)v);
        int* element = stackalloc int[8];
        for (int i = 0; i < 3; i++)
        {
            for (int k = 0; k < 8; k++)
                element[k] = 10 * i + k;
            Module1.ThirtyTwoByteVectorPushBack((std.qr*)v, (std.vn*)element);
        }

        // Full at three: the insert in the middle reallocates; then at the end; then in place, of
        // an element of the vector that the insert itself moves up.
        int result;
        // The list walks through the inserts. Insert 90 at 1 to get [0,90,10,20], then 91 at the
        // end (index 4), then the element at index 3 (20) at index 2, giving [0,90,20,10,20,91].
        int[] where = { 1, 4, 2 };
        for (int n = 0; n < 3; n++)
        {
            element[0] = 90 + n;
            // For the last insert, the value is taken from index 3 before the call. That element
            // is itself shifted to index 4 by the insert.
            std.vn* value = n < 2 ? (std.vn*)element : Module1.ThirtyTwoByteVectorAt((std.qr*)v, 3);
            Module1.ThirtyTwoByteVectorInsert((std.qr*)v, (std.vm*)&result, new std.ig { _Ptr = Module1.ThirtyTwoByteVectorAt((std.qr*)v, (uint)where[n]) }, value);
            Assert.Equal((int)Module1.ThirtyTwoByteVectorAt((std.qr*)v, (uint)where[n]), result);
        }

        int[] order = { 0, 90, 20, 10, 20, 91 };
        Assert.Equal(6u, Module1.ThirtyTwoByteVectorSize((std.qr*)v));
        for (int i = 0; i < 6; i++)
            Assert.Equal(order[i], *(int*)Module1.ThirtyTwoByteVectorAt((std.qr*)v, (uint)i));
        // Word 7 shows that whole 32-byte elements moved. Index 3 is the original element 1
        // (10..17), and index 1 holds the buffer 90, 21..27.
        Assert.Equal(17, ((int*)Module1.ThirtyTwoByteVectorAt((std.qr*)v, 3))[7]);
        Assert.Equal(27, ((int*)Module1.ThirtyTwoByteVectorAt((std.qr*)v, 1))[7]);
        Module1.ThirtyTwoByteVectorDestructor((std.qr*)v);
        Assert.Equal(0, Word(v, 0) | Word(v, 1) | Word(v, 2));
    }

    [Fact]
    public void ByteVectorFromRange()
    {
        int* v = stackalloc int[3];
        byte* bytes = stackalloc byte[5];
        for (int i = 0; i < 5; i++)
            bytes[i] = (byte)(i + 1);
        // A 5-byte range gives a size and a capacity of exactly 5 with the bytes copied. The test
        // frees that storage itself.
        Module1.CharVectorInitRange((std.CharVector*)v, bytes, bytes + 5, null);
        Assert.Equal(5, Word(v, 1) - Word(v, 0));
        Assert.Equal(5, Word(v, 2) - Word(v, 0));
        for (int i = 0; i < 5; i++)
            Assert.Equal(i + 1, ((byte*)Word(v, 0))[i]);
        Module1.delete((void*)Word(v, 0));

        // The words are set to -1 first, to show that an empty range still writes zero to all
        // three.
        v[0] = v[1] = v[2] = -1;
        Module1.CharVectorInitRange((std.CharVector*)v, bytes, bytes, null);
        Assert.Equal(0, Word(v, 0) | Word(v, 1) | Word(v, 2));
    }

    [Fact]
    public void ValueConstructsZeroedElements()
    {
        ulong* storage = stackalloc ulong[4];
        for (int i = 0; i < 4; i++)
            storage[i] = ulong.MaxValue;
        int lambda = 0;
        // Constructs three 8-byte elements in place, zeroes them, and returns the end. The fourth
        // word is left untouched.
        boost.DataBlockPointer* end = Module1.DataBlockResizeLambdaInvoke((std.ax.__l2.DataBlockResizeLambda*)&lambda, (boost.DataBlockPointer*)storage, 3);
        Assert.Equal((long)(storage + 3), (long)end);
        Assert.Equal(0ul, storage[0] | storage[1] | storage[2]);
        Assert.Equal(ulong.MaxValue, storage[3]);
    }

    [Fact]
    public void PairElementAssignCopiesTheWordAndTheSixtyFourBitValue()
    {
        ulong* pairs = stackalloc ulong[4];
        uint first = 7;
        ulong second = 0x1122334455667788;
        // Each pair is 16 bytes: the uint in the first 8 bytes and the 64-bit value at offset 8.
        // Assign copies both into the second pair.
        Module1.UIntULongPairConstruct((std.UIntULongPair*)pairs, &first, &second);
        Module1.UIntULongPairAssign((std.UIntULongPair*)(pairs + 2), (std.UIntULongPair*)pairs);
        Assert.Equal(7u, (uint)pairs[2]);
        Assert.Equal(second, pairs[3]);
    }
}
