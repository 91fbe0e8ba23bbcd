/*
 * Exercises Module1's red-black tree members for several map and set kinds: insertion, in-order
 * stepping, equal range, lower bound, hinted emplace, subtree erase and teardown. The same file
 * also covers wide-string find and append, and a function object's copy and destroy. The helpers
 * build the raw layout by hand. A tree is two words: the head pointer and the count. The head's
 * left, parent and right words hold the leftmost node, the root and the rightmost node. Each node
 * has left, parent and right words, a colour byte at 12 (0 red, 1 black) and a head flag at byte
 * 13, followed by its value. Blocks carrying a use count at offset 4 let the tests see which
 * members take and give back uses.
 */
using System;
using System.Collections.Generic;
using Xunit;

public unsafe class TreeTests
{
    /// <summary>
    /// Asks RawAllocate for one element of size bytes, then zeroes the memory by hand, because the
    /// tests depend on zero links, colours and counts.
    /// </summary>
    static byte* Zeroed(int size)
    {
        byte* p = (byte*)Module1.RawAllocate(1u, (uint)size, true);
        for (int i = 0; i < size; i++) p[i] = 0;
        return p;
    }

    /// <summary>Count blocks 16 bytes apart (so ascending by address), each with the given use count.</summary>
    static byte* Blocks(int n, int uses)
    {
        byte* b = Zeroed(16 * n);
        // Only the use count at offset 4 is set. The other words of each 16-byte block stay zero.
        for (int i = 0; i < n; i++) *(int*)(b + 16 * i + 4) = uses;
        return b;
    }

    /// <summary>Checks the links and red-black rules below node; collects keys in order; returns the black height.</summary>
    static int Check(byte* node, byte* parent, int keyAt, List<uint> keys, List<IntPtr> nodes)
    {
        // A node with byte 13 set is the head, which also ends every branch, so each branch ends
        // with a black height of 1.
        if (node[13] != 0) return 1;
        Assert.True(*(byte**)(node + 4) == parent);
        byte* left = *(byte**)node, right = *(byte**)(node + 8);
        // A red node must have two black children. A child that is the head is checked the same
        // way.
        if (node[12] == 0) { Assert.Equal(1, left[12]); Assert.Equal(1, right[12]); }
        int lh = Check(left, node, keyAt, keys, nodes);
        keys.Add(*(uint*)(node + keyAt));
        nodes.Add((IntPtr)node);
        // Both subtrees must give the same black height. A black node adds its colour byte, 1, to
        // the height it passes up.
        Assert.Equal(lh, Check(right, node, keyAt, keys, nodes));
        return lh + node[12];
    }

    static List<IntPtr> AssertRedBlack(byte* tree, int keyAt, List<uint> expected)
    {
        byte* head = *(byte**)tree;
        // The tree's first word is the head, and the head's parent word at offset 4 is the root.
        byte* root = *(byte**)(head + 4);
        var keys = new List<uint>();
        var nodes = new List<IntPtr>();
        Assert.Equal(1, root[12]);
        Check(root, head, keyAt, keys, nodes);
        Assert.Equal(expected, keys);
        // The tree's second word is the element count, which must match the number of keys
        // visited.
        Assert.Equal((uint)expected.Count, *(uint*)(tree + 4));
        // The head's left word must be the smallest node and its right word the largest.
        Assert.Equal(nodes[0], (IntPtr)(*(byte**)head));
        Assert.Equal(nodes[nodes.Count - 1], (IntPtr)(*(byte**)(head + 8)));
        return nodes;
    }

    [Fact]
    public void IioAndIirKeepKeyOrderAndRedBlackRules()
    {
        const int n = 20;
        byte* blocks = Blocks(n, 1);
        byte* nodeTree = Zeroed(8), countMap = Zeroed(8);
        Module1.NodeTreeInit((std.NodeTreeBase*)nodeTree, null);
        Module1.CountMapInit((std.CountMapBase*)countMap, null);
        // The value is two words: a payload in word 0 and, in word 1, the block address that
        // serves as the key.
        byte* val = stackalloc byte[8];
        byte* result = stackalloc byte[8];
        var expected = new List<uint>();
        for (int i = 0; i < n; i++)
        {
            // Blocks lie 16 bytes apart in ascending order, so the node tree receives its keys in
            // ascending order.
            expected.Add((uint)(blocks + 16 * i));
            *(int*)val = 0x1000 + i;
            *(int*)(val + 4) = (int)(blocks + 16 * i);
            // The result is a pair: a node pointer, then a byte at offset 4 that is 1 when a node
            // was added. The new node holds the payload at offset 16 and the key at 20.
            Module1.NodeTreeInsertValue((std.NodeTree*)nodeTree, (std.NodeTreeInsertResult*)result, (boost.AssetStoreBasePointer*)val);
            Assert.Equal(1, result[4]);
            Assert.Equal(0x1000 + i, *(int*)(*(byte**)result + 16));
            *(int*)(val + 4) = (int)(blocks + 16 * (i % 2 == 0 ? n - 1 - i / 2 : i / 2));
            Module1.CountMapInsertValue((std.CountMapTree*)countMap, (std.CountMapInsertResult*)result, (boost.AssetStorePointer*)val);
            Assert.Equal(1, result[4]);
        }
        AssertRedBlack(nodeTree, 20, expected);
        List<IntPtr> nodes = AssertRedBlack(countMap, 20, expected);
        // Each tree took one use of every block, so every count rose from 1 to 3.
        for (int i = 0; i < n; i++) Assert.Equal(3, *(int*)(blocks + 16 * i + 4));

        // A key already there is not added: the pair holds its node and false, and no use is taken.
        *(int*)(val + 4) = (int)(blocks + 16 * 5);
        Module1.CountMapInsertValue((std.CountMapTree*)countMap, (std.CountMapInsertResult*)result, (boost.AssetStorePointer*)val);
        Assert.Equal(0, result[4]);
        Assert.Equal(nodes[5], (IntPtr)(*(byte**)result));
        Assert.Equal((uint)n, *(uint*)(countMap + 4));
        Assert.Equal(3, *(int*)(blocks + 16 * 5 + 4));

        Module1.NodeTreeDestructor((std.NodeTreeSet*)nodeTree);
        Module1.CountMapDestructor((std.CountMap*)countMap);
        // Destroying both trees gives back the two uses each block lent them, which returns every
        // count to 1.
        for (int i = 0; i < n; i++) Assert.Equal(1, *(int*)(blocks + 16 * i + 4));
    }

    /// <summary>Links seven nodes, keys (second value word) ascending, as a perfect tree under the head.</summary>
    static byte*[] Build(byte* tree, int nodeSize, uint[] keys)
    {
        // Every node starts with all three links on the head, so nodes n[0], n[2], n[4] and n[6]
        // stay leaves.
        byte* head = *(byte**)tree;
        var n = new byte*[7];
        for (int i = 0; i < 7; i++)
        {
            n[i] = Zeroed(nodeSize);
            *(uint*)(n[i] + 20) = keys[i];
            *(byte**)n[i] = *(byte**)(n[i] + 4) = *(byte**)(n[i] + 8) = head;
            // Odd indices, which are the root n[3] and its children n[1] and n[5], get colour 1
            // (black). The four leaves stay red, so the black height is 3 everywhere.
            n[i][12] = (byte)(i % 2);
        }
        foreach (int p in new[] { 1, 3, 5 })
        {
            // d is the distance from a parent to its children: the root n[3] has n[1] and n[5] (d
            // = 2), while n[1] and n[5] have their neighbours (d = 1).
            int d = p == 3 ? 2 : 1;
            *(byte**)n[p] = n[p - d];
            *(byte**)(n[p] + 8) = n[p + d];
            *(byte**)(n[p - d] + 4) = *(byte**)(n[p + d] + 4) = n[p];
        }
        *(byte**)head = n[0];
        *(byte**)(head + 4) = n[3];
        *(byte**)(head + 8) = n[6];
        *(uint*)(tree + 4) = 7;
        return n;
    }

    [Fact]
    public void StringMapWalksInOrderAndBracketsKeys()
    {
        byte* map = Zeroed(8);
        Module1.StringMapInit((std.StringMap*)map, null);
        // StringMap nodes are 32 bytes here, and the keys sit at offset 20 as Build writes them.
        byte*[] n = Build(map, 32, new uint[] { 10, 20, 30, 40, 50, 60, 70 });
        byte* head = *(byte**)map;
        byte* it = n[0];
        // Incrementing from the leftmost node visits the keys in order. After the last node it
        // reaches the head, and the head stays put when incremented again.
        for (int i = 0; i < 7; i++)
        {
            Assert.True(it == n[i]);
            Module1.StringMapIteratorIncrement((std.StringMapConstIterator*)&it);
        }
        Assert.True(it == head);
        Module1.StringMapIteratorIncrement((std.StringMapConstIterator*)&it);
        Assert.True(it == head);

        byte* key = stackalloc byte[8];
        byte** range = stackalloc byte*[2];
        *(uint*)(key + 4) = 30;
        // The range is the first node not below the key and the first node above it. Key 30 gives
        // n[2] and n[3]. Key 55 is absent, so both ends are n[5], holding 60. Key 70 is the last,
        // so the upper end is the head.
        Module1.StringMapEqualRange((std.StringMap*)map, (std.StringMapIteratorPair*)range, (boost.AssetStorePointer*)key);
        Assert.True(range[0] == n[2] && range[1] == n[3]);
        *(uint*)(key + 4) = 55;
        Module1.StringMapEqualRange((std.StringMap*)map, (std.StringMapIteratorPair*)range, (boost.AssetStorePointer*)key);
        Assert.True(range[0] == n[5] && range[1] == n[5]);
        *(uint*)(key + 4) = 70;
        Module1.StringMapEqualRange((std.StringMap*)map, (std.StringMapIteratorPair*)range, (boost.AssetStorePointer*)key);
        Assert.True(range[0] == n[6] && range[1] == head);
    }

    [Fact]
    public void StoreMapLowerBoundThenEraseReleasesEveryCount()
    {
        // Each block starts with two uses. Build links nodes without taking any, and StoreMap
        // nodes are 48 bytes.
        byte* blocks = Blocks(7, 2);
        var keys = new uint[7];
        for (int i = 0; i < 7; i++) keys[i] = (uint)(blocks + 16 * i);
        byte* map = Zeroed(8);
        Module1.StoreMapInit((std.StoreMap*)map, null);
        byte*[] n = Build(map, 48, keys);
        byte* head = *(byte**)map;
        byte* key = stackalloc byte[8];
        byte* found;
        for (int i = 0; i < 7; i++)
        {
            *(uint*)(key + 4) = keys[i];
            Module1.StoreMapLowerBound((std.StoreMap*)map, (std.StoreMapIterator*)&found, (boost.AssetStorePointer*)key);
            Assert.True(found == n[i]);
            *(uint*)(key + 4) = keys[i] + 8;
            Module1.StoreMapLowerBound((std.StoreMap*)map, (std.StoreMapIterator*)&found, (boost.AssetStorePointer*)key);
            Assert.True(found == (i < 6 ? n[i + 1] : head));
        }
        *(uint*)(key + 4) = keys[0] - 8;
        Module1.StoreMapLowerBound((std.StoreMap*)map, (std.StoreMapIterator*)&found, (boost.AssetStorePointer*)key);
        Assert.True(found == n[0]);

        // Erasing at the root n[3] takes one use from all seven blocks, so the erase covers the
        // whole subtree under the node it is given. StoreMapFreeHead then releases only the head.
        Module1.StoreMapErase((std.StoreMap*)map, (std.StoreMapNode*)n[3]);
        Module1.StoreMapFreeHead((std.StoreMapBase*)map);
        for (int i = 0; i < 7; i++) Assert.Equal(1, *(int*)(blocks + 16 * i + 4));
    }

    static uint Find(string text, int capacity, string word, uint off)
    {
        // Builds a 24-byte wide string with the length at 16 and the capacity at 20. Below
        // capacity 8, the characters sit inline in the first 16 bytes. Otherwise the first word
        // points to a separate zeroed buffer.
        byte* s = Zeroed(24);
        char* data = capacity >= 8 ? (char*)Zeroed(2 * capacity + 2) : (char*)s;
        if (capacity >= 8) *(char**)s = data;
        for (int i = 0; i < text.Length; i++) data[i] = text[i];
        *(uint*)(s + 16) = (uint)text.Length;
        *(uint*)(s + 20) = (uint)capacity;
        fixed (char* w = word) return Module1.WideStringFind((std.cx*)s, w, off);
    }

    [Fact]
    public void WideStringFindInlineAndLong()
    {
        // The result is the match position, or 0xFFFFFFFF when there is none. For example, "l"
        // searched from 3 finds the second l at 3, and a word longer than the text is never found.
        Assert.Equal(2u, Find("hello", 7, "llo", 0));
        Assert.Equal(3u, Find("hello", 7, "l", 3));
        Assert.Equal(0xFFFFFFFFu, Find("hello", 7, "low", 0));
        Assert.Equal(0xFFFFFFFFu, Find("hello", 7, "hello!", 0));
        Assert.Equal(16u, Find("the quick brown fox", 31, "fox", 0));
        Assert.Equal(0xFFFFFFFFu, Find("the quick brown fox", 31, "fox", 17));
        Assert.Equal(0xFFFFFFFFu, Find("the quick brown fox", 31, "cat", 0));
        // An empty word is found at the offset itself while the offset lies inside the 5-character
        // text. Offset 6 is past the length, so the search returns not found.
        Assert.Equal(4u, Find("hello", 7, "", 4));
        Assert.Equal(0xFFFFFFFFu, Find("hello", 7, "", 6));
    }

    [Fact]
    public void UIntMapEmplaceHintPlacesEachKeyAndFreesARepeat()
    {
        byte* map = Zeroed(8);
        Module1.UIntMapInit((std.UIntMap*)map);
        std.piecewise_construct_t pc;
        std.EmptyTuple none;
        // The tuple holds the address of the key. The piecewise tag and the empty tuple are passed
        // only by address.
        byte* tuple = stackalloc byte[4];
        std.UIntMapIterator result;
        byte* head = *(byte**)map;
        // hint: 0 end, 1 begin, else the node holding that key
        var steps = new (uint key, int hint)[] { (50, 0), (70, 0), (10, 1), (30, 50), (60, 50), (90, 1), (20, 70), (40, 30) };
        var seen = new Dictionary<uint, IntPtr>();
        foreach (var (k, hint) in steps)
        {
            uint key = k;
            // The hint is resolved to the head (end), the leftmost node (begin), or a node added
            // earlier. Some hints sit far from the key, such as 20 with node 70.
            byte* where = hint == 0 ? head : hint == 1 ? *(byte**)head : (byte*)seen[(uint)hint];
            Module1.UIntMoveTupleInit((std.UIntMoveTuple*)tuple, &key);
            Module1.UIntMapEmplaceHintMoveKey((std.UIntMapTree*)map, &result, new std.UIntMapConstIterator { _Ptr = (std.UIntMapNode*)where }, &pc, (std.UIntMoveTuple*)tuple, &none);
            Assert.Equal(key, *(uint*)((byte*)result._Ptr + 16));
            // Each new node holds its key at offset 16, followed by an 8-byte value that starts at
            // zero.
            Assert.Equal(0ul, *(ulong*)((byte*)result._Ptr + 20));
            seen[key] = (IntPtr)result._Ptr;
        }
        var expected = new List<uint> { 10, 20, 30, 40, 50, 60, 70, 90 };
        // The red-black checker runs with the key at offset 16 here, after inserts that used both
        // fitting and far-off hints.
        AssertRedBlack(map, 16, expected);

        // A repeat hands back the node that holds the key; the new node is freed.
        uint again = 30;
        Module1.UIntRefTupleInit((std.UIntRefTuple*)tuple, &again);
        Module1.UIntMapEmplaceHintCopyKey((std.UIntMapTree*)map, &result, new std.UIntMapConstIterator { _Ptr = (std.UIntMapNode*)head }, &pc, (std.UIntRefTuple*)tuple, &none);
        // The repeat finds key 30 already present, so it returns that node, and the count stays at
        // 8.
        Assert.Equal(seen[30], (IntPtr)result._Ptr);
        Assert.Equal(8u, *(uint*)(map + 4));

        var forward = new List<uint>();
        var back = new List<uint>();
        std.UIntMapConstIterator it = new std.UIntMapConstIterator { _Ptr = *(std.UIntMapNode**)head };
        for (; (byte*)it._Ptr != head; Module1.UIntMapConstIteratorIncrement(&it)) forward.Add(*(uint*)((byte*)it._Ptr + 16));
        std.UIntMapIterator at = new std.UIntMapIterator { _Ptr = (std.UIntMapNode*)head };
        // Decrementing from the head yields the largest node first. Inserting each key at the
        // front rebuilds ascending order.
        for (int i = 0; i < 8; i++) back.Insert(0, *(uint*)((byte*)Module1.UIntMapConstIteratorDecrement(&at)->_Ptr + 16));
        Assert.Equal(expected, forward);
        Assert.Equal(expected, back);
        Module1.UIntMapDestroy((std.UIntMap*)map);
    }

    static int calls, lastOp;

    /// <summary>
    /// Called with the source buffer, the target buffer and an op. Op 0 writes the source word plus
    /// one into the target, and every call is recorded in calls and lastOp.
    /// </summary>
    static void Manager(void* source, void* target, int op)
    {
        calls++;
        lastOp = op;
        if (op == 0) *(int*)target = *(int*)source + 1;
    }

    [Fact]
    public void FunctionCopyAndClearGoThroughTheManager()
    {
        // The table's first word holds Manager's address as a 32-bit int, which fits because
        // pointers are four bytes.
        byte* vtable = Zeroed(8);
        *(int*)vtable = (int)(IntPtr)(delegate*<void*, void*, int, void>)&Manager;
        byte* f = Zeroed(24), g = Zeroed(24);
        *(int*)f = (int)vtable;
        *(int*)(f + 4) = 41;
        *(int*)g = 0xBAD;
        calls = 0;
        // Copying a non-trivial functor copies the table word and asks the manager to copy the
        // buffer. The functor word 41 arrives as 42, which shows the manager made the copy rather
        // than a byte copy.
        Module1.FunctionCopyConstruct((boost.FunctionObjectBase*)g, (boost.FunctionObjectBase*)f);
        Assert.True(calls == 1 && lastOp == 0);
        Assert.Equal((int)vtable, *(int*)g);
        Assert.Equal(42, *(int*)(g + 4));
        // Destroying calls the manager with op 2, then zeroes the table word.
        Module1.FunctionDestructor((boost.FunctionObjectBase*)g);
        Assert.True(calls == 2 && lastOp == 2);
        Assert.Equal(0, *(int*)g);

        // Trivial functors (bit 0) are copied as bytes and cleared without the manager.
        *(int*)f = (int)vtable | 1;
        // With bit 0 set, all six words (24 bytes, table word included) are copied unchanged.
        for (int i = 1; i < 6; i++) *(int*)(f + 4 * i) = i;
        Module1.FunctionCopyConstruct((boost.FunctionObjectBase*)g, (boost.FunctionObjectBase*)f);
        for (int i = 0; i < 6; i++) Assert.Equal(*(int*)(f + 4 * i), *(int*)(g + 4 * i));
        Module1.FunctionDestructor((boost.FunctionObjectBase*)g);
        Assert.Equal(0, *(int*)g);
        // An empty source leaves the target empty.
        *(int*)f = 0;
        Module1.FunctionCopyConstruct((boost.FunctionObjectBase*)g, (boost.FunctionObjectBase*)f);
        Assert.Equal(0, *(int*)g);
        // Neither the byte copy, its destroy, nor the copy from an empty source reached the
        // manager.
        Assert.Equal(2, calls);
    }

    /// <summary>
    /// Reads the length at 16 and takes the characters from the pointer in word 0 when the capacity
    /// is 8 or more, or from the inline bytes otherwise.
    /// </summary>
    static string Text(byte* s) => new string(*(uint*)(s + 20) >= 8 ? *(char**)s : (char*)s, 0, (int)*(uint*)(s + 16));

    [Fact]
    public void RangeConstructionReservesThenAppendGrows()
    {
        byte* s = Zeroed(24);
        *(uint*)(s + 20) = 7;
        fixed (char* t = "abc") Module1.WideStringAppendRange((std.dc*)s, t, t + 3, default(std.forward_iterator_tag));
        Assert.Equal("abc", Text(s));
        // Three characters fit inline, so the capacity stays at 7.
        Assert.Equal(7u, *(uint*)(s + 20));

        string first = "Hello, wide world", more = " and more!";
        s = Zeroed(24);
        *(uint*)(s + 20) = 7;
        fixed (char* t = first) Module1.WideStringAppendRange((std.dc*)s, t, t + first.Length, default(std.forward_iterator_tag));
        // Seventeen characters exceed the inline 7, so the string moves to a separate buffer with
        // a capacity of 23.
        Assert.Equal(23u, *(uint*)(s + 20));
        Assert.Equal(first, Text(s));
        fixed (char* t = more) Module1.WideStringAppendRange((std.dc*)s, t, t + more.Length, default(std.input_iterator_tag));
        // Appending 10 more needs 27. The capacity becomes 34, which is 23 plus half of 23.
        Assert.Equal(34u, *(uint*)(s + 20));
        Assert.Equal(first + more, Text(s));
        // The character after the 27 appended ones is the terminator.
        Assert.Equal('\0', (*(char**)s)[27]);
    }
}
