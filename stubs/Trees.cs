// Stands in for the standard library's red-black trees (the sets and maps the module holds),
// its wide strings' find, reserve and range append, boost's function objects (copy and clear
// through the manager), and the time facet's destructor.
//
// Tree layout (MSVC, 32-bit), as the module's map members read it: a node's words are
// left (0), parent (4) and right (8); the colour byte is at 12 (red 0, black 1) and the is-nil
// byte at 13; the value starts at 16. The head node is nil, its left word is the leftmost node,
// its parent word the root and its right word the rightmost node. A tree object holds the head
// pointer at 0 and the element count at 4. Keys are at the start of the value.
internal partial class Module1
{
    // ---- shared red-black tree walk, insertion and rebalancing ----

    private static unsafe byte* TreeLeft(byte* node) { return *(byte**)node; }

    private static unsafe byte* TreeParent(byte* node) { return *(byte**)(node + 4); }

    private static unsafe byte* TreeRight(byte* node) { return *(byte**)(node + 8); }

    private static unsafe bool TreeIsNil(byte* node) { return node[13] != 0; }

    /// <summary>Makes a fresh node the head of an empty tree: linked to itself, black and nil.</summary>
    private static unsafe byte* TreeHeadNode(byte* node)
    {
        *(byte**)node = node;
        *(byte**)(node + 4) = node;
        *(byte**)(node + 8) = node;
        node[12] = 1;
        node[13] = 1;
        return node;
    }

    /// <summary>Readies a bought node for the tree: all links at the head, red, not nil.</summary>
    private static unsafe byte* TreeNewNode(void* tree, byte* node)
    {
        byte* head = *(byte**)tree;
        *(byte**)node = head;
        *(byte**)(node + 4) = head;
        *(byte**)(node + 8) = head;
        node[12] = 0;
        node[13] = 0;
        return node;
    }

    /// <summary>In-order successor; the head (end) stays where it is.</summary>
    private static unsafe byte* TreeNext(byte* node)
    {
        if (TreeIsNil(node))
            return node;
        if (!TreeIsNil(TreeRight(node)))
        {
            node = TreeRight(node);
            while (!TreeIsNil(TreeLeft(node)))
                node = TreeLeft(node);
            return node;
        }
        byte* parent;
        while (!TreeIsNil(parent = TreeParent(node)) && node == TreeRight(parent))
            node = parent;
        return parent;
    }

    /// <summary>In-order predecessor; the head (end) steps back to the rightmost node.</summary>
    private static unsafe byte* TreePrev(byte* node)
    {
        if (TreeIsNil(node))
            return TreeRight(node);
        if (!TreeIsNil(TreeLeft(node)))
        {
            node = TreeLeft(node);
            while (!TreeIsNil(TreeRight(node)))
                node = TreeRight(node);
            return node;
        }
        byte* parent;
        while (!TreeIsNil(parent = TreeParent(node)) && node == TreeLeft(parent))
            node = parent;
        return parent;
    }

    /// <summary>First node whose key is not less than key, or the head.</summary>
    private static unsafe byte* TreeLowerBound(void* tree, byte* key, delegate*<void*, byte*, byte*, bool> less)
    {
        byte* where = *(byte**)tree;
        byte* node = TreeParent(where);
        while (!TreeIsNil(node))
        {
            if (less(tree, node + 16, key))
                node = TreeRight(node);
            else
            {
                where = node;
                node = TreeLeft(node);
            }
        }
        return where;
    }

    /// <summary>First node whose key is greater than key, or the head.</summary>
    private static unsafe byte* TreeUpperBound(void* tree, byte* key, delegate*<void*, byte*, byte*, bool> less)
    {
        byte* where = *(byte**)tree;
        byte* node = TreeParent(where);
        while (!TreeIsNil(node))
        {
            if (less(tree, key, node + 16))
            {
                where = node;
                node = TreeLeft(node);
            }
            else
                node = TreeRight(node);
        }
        return where;
    }

    /// <summary>
    /// The descent of an insertion without a hint (keys unique). Returns null when key is new, with
    /// the node to hang it from and the side; otherwise returns the node holding an equivalent key.
    /// A leftish descent goes left on equal keys.
    /// </summary>
    private static unsafe byte* TreeInsertPlace(void* tree, byte* key, bool leftish, delegate*<void*, byte*, byte*, bool> less, out byte* where, out bool addLeft)
    {
        byte* head = *(byte**)tree;
        byte* node = TreeParent(head);
        where = head;
        addLeft = true;
        while (!TreeIsNil(node))
        {
            where = node;
            addLeft = leftish ? !less(tree, node + 16, key) : less(tree, key, node + 16);
            node = addLeft ? TreeLeft(node) : TreeRight(node);
        }
        byte* before = where;
        if (addLeft)
        {
            if (where == TreeLeft(head))
                return null;
            before = TreePrev(where);
        }
        return less(tree, before + 16, key) ? null : before;
    }

    /// <summary>Promotes the right child of where to the root of its subtree.</summary>
    private static unsafe void TreeRotateLeft(byte* head, byte* where)
    {
        byte* node = TreeRight(where);
        *(byte**)(where + 8) = TreeLeft(node);
        if (!TreeIsNil(TreeLeft(node)))
            *(byte**)(TreeLeft(node) + 4) = where;
        *(byte**)(node + 4) = TreeParent(where);
        if (where == TreeParent(head))
            *(byte**)(head + 4) = node;
        else if (where == TreeLeft(TreeParent(where)))
            *(byte**)TreeParent(where) = node;
        else
            *(byte**)(TreeParent(where) + 8) = node;
        *(byte**)node = where;
        *(byte**)(where + 4) = node;
    }

    /// <summary>Promotes the left child of where to the root of its subtree.</summary>
    private static unsafe void TreeRotateRight(byte* head, byte* where)
    {
        byte* node = TreeLeft(where);
        *(byte**)where = TreeRight(node);
        if (!TreeIsNil(TreeRight(node)))
            *(byte**)(TreeRight(node) + 4) = where;
        *(byte**)(node + 4) = TreeParent(where);
        if (where == TreeParent(head))
            *(byte**)(head + 4) = node;
        else if (where == TreeRight(TreeParent(where)))
            *(byte**)(TreeParent(where) + 8) = node;
        else
            *(byte**)TreeParent(where) = node;
        *(byte**)(node + 8) = where;
        *(byte**)(where + 4) = node;
    }

    /// <summary>
    /// Hangs node (red) from where on the given side, counts it, keeps the head's leftmost and
    /// rightmost words, then recolours and rotates until no red node has a red parent; the root
    /// ends black.
    /// </summary>
    private static unsafe byte* TreeInsertAt(void* tree, bool addLeft, byte* where, byte* node)
    {
        byte* head = *(byte**)tree;
        ++*((uint*)tree + 1);
        *(byte**)(node + 4) = where;
        if (where == head)
        {
            *(byte**)(head + 4) = node;
            *(byte**)head = node;
            *(byte**)(head + 8) = node;
        }
        else if (addLeft)
        {
            *(byte**)where = node;
            if (where == TreeLeft(head))
                *(byte**)head = node;
        }
        else
        {
            *(byte**)(where + 8) = node;
            if (where == TreeRight(head))
                *(byte**)(head + 8) = node;
        }

        for (byte* p = node; TreeParent(p)[12] == 0;)
        {
            byte* parent = TreeParent(p);
            byte* grand = TreeParent(parent);
            if (parent == TreeLeft(grand))
            {
                byte* uncle = TreeRight(grand);
                if (uncle[12] == 0)
                {
                    parent[12] = 1;
                    uncle[12] = 1;
                    grand[12] = 0;
                    p = grand;
                }
                else
                {
                    if (p == TreeRight(parent))
                    {
                        p = parent;
                        TreeRotateLeft(head, p);
                    }
                    TreeParent(p)[12] = 1;
                    TreeParent(TreeParent(p))[12] = 0;
                    TreeRotateRight(head, TreeParent(TreeParent(p)));
                }
            }
            else
            {
                byte* uncle = TreeLeft(grand);
                if (uncle[12] == 0)
                {
                    parent[12] = 1;
                    uncle[12] = 1;
                    grand[12] = 0;
                    p = grand;
                }
                else
                {
                    if (p == TreeLeft(parent))
                    {
                        p = parent;
                        TreeRotateRight(head, p);
                    }
                    TreeParent(p)[12] = 1;
                    TreeParent(TreeParent(p))[12] = 0;
                    TreeRotateLeft(head, TreeParent(TreeParent(p)));
                }
            }
        }
        TreeParent(head)[12] = 1;
        return node;
    }

    // ---- the comparers of each tree, as its own members order keys ----

    private static unsafe bool OwnerKeyLess(void* tree, byte* left, byte* right) { return UIntKeyLess((std.AssetStorePointerLess*)tree, (boost.AssetStorePointer*)left, (boost.AssetStorePointer*)right); }

    private static unsafe bool StringMapKeyLess(void* tree, byte* left, byte* right) { return StringMapOwnerLess((std.StringMap*)tree, (boost.AssetStorePointer*)left, (boost.AssetStorePointer*)right); }

    private static unsafe bool FolderTypeMapKeyLess(void* tree, byte* left, byte* right) { return FolderTypeMapOwnerLess((std.FolderTypeMap*)tree, (boost.AssetStorePointer*)left, (boost.AssetStorePointer*)right); }

    private static unsafe bool StoreMapKeyLess(void* tree, byte* left, byte* right) { return StoreMapOwnerLess((std.StoreMap*)tree, (boost.AssetStorePointer*)left, (boost.AssetStorePointer*)right); }

    private static unsafe bool UIntMapKeyLess(void* tree, byte* left, byte* right) { return *(uint*)left < *(uint*)right; }

    // ---- head nodes: bought through each tree's node allocator, linked to themselves ----

    internal static unsafe PointerWord<std.CountMapNode> CountMapBuyHead(std.CountMapBase* a) { return (std.CountMapNode*)TreeHeadNode((byte*)CountMapNodeAllocate(CountMapNodeAllocator(a), 1u)); }

    internal static unsafe PointerWord<std.NodeTreeNode> NodeTreeBuyHead(std.NodeTreeBase* a) { return (std.NodeTreeNode*)TreeHeadNode((byte*)NodeTreeNodeAllocate((std.NodeTreeNodeAllocator*)a, 1u)); }

    internal static unsafe PointerWord<std.LargeNodeTreeNode> TreeBuyHead(std.LargeNodeTreeBase* a) { return (std.LargeNodeTreeNode*)TreeHeadNode((byte*)LargeNodeTreeNodeAllocate(LargeNodeTreeNodeAllocator(a), 1u)); }

    internal static unsafe PointerWord<std.StringMapNode> StringMapBuyHead(std.StringMapBase* a) { return (std.StringMapNode*)TreeHeadNode((byte*)StringMapNodeAllocate(StringMapNodeAllocator(a), 1u)); }

    internal static unsafe PointerWord<std.FolderTypeMapNode> FolderTypeMapBuyHead(std.FolderTypeMapBase* a) { return (std.FolderTypeMapNode*)TreeHeadNode((byte*)FolderTypeMapNodeAllocate(FolderTypeMapNodeAllocator(a), 1u)); }

    internal static unsafe PointerWord<std.StoreMapNode> StoreMapBuyHead(std.StoreMapBase* a) { return (std.StoreMapNode*)TreeHeadNode((byte*)StoreMapNodeAllocate(StoreMapNodeAllocator(a), 1u)); }

    internal static unsafe PointerWord<std.UIntMapNode> UIntMapBuyHead(std.UIntMapBase* a) { return (std.UIntMapNode*)TreeHeadNode((byte*)UIntMapNodeAllocate(UIntMapNodeList(a), 1u)); }

    // ---- whole-tree tidy: erase every node through the tree's own erase, then free the head ----

    internal static unsafe void CountMapTidy(std.CountMapTree* a)
    {
        std.CountMapNode* head = *(std.CountMapNode**)a;
        CountMapErase(a, *(std.CountMapNode**)((byte*)head + 4));
        CountMapFreeNode((std.CountMapBase*)a, head);
    }

    internal static unsafe void NodeTreeTidy(std.NodeTree* a)
    {
        std.NodeTreeNode* head = *(std.NodeTreeNode**)a;
        NodeTreeErase(a, *(std.NodeTreeNode**)((byte*)head + 4));
        NodeTreeFreeNode((std.NodeTreeBase*)a, head);
    }

    internal static unsafe void UIntMapTidy(std.UIntMapTree* a)
    {
        std.UIntMapNode* head = a->_Myhead;
        UIntMapErase(a, *(std.UIntMapNode**)((byte*)head + 4));
        UIntMapNodeDeallocate(UIntMapNodeList((std.UIntMapBase*)a), head, 1u);
    }

    // ---- map values: a shared-pointer key (object word, count word), destroyed by its own AssetStorePointerDeletingDestructor,
    // and plain mapped words ----

    /// <summary>Destroys a string map value: releases the key's count; the mapped words own nothing.</summary>
    internal static unsafe void StringPairDestructor(std.StringPair* a)
    {
        AssetStorePointerDeletingDestructor((boost.AssetStorePointer*)a, 0u);
    }

    /// <summary>Destroys a folder-type map value the same way.</summary>
    internal static unsafe void FolderTypePairDestructor(std.FolderTypePair* a)
    {
        AssetStorePointerDeletingDestructor((boost.AssetStorePointer*)a, 0u);
    }

    /// <summary>
    /// Destroys a 32-byte store map value (releases the key's count); bit 0 of flags also frees it.
    /// </summary>
    internal static unsafe void StoreMapValueDeletingDestructor(std.StoreMapValue* a, uint b)
    {
        AssetStorePointerDeletingDestructor((boost.AssetStorePointer*)a, 0u);
        if ((b & 1) != 0)
            delete(a, 32u);
    }

    // ---- iterator steps: the iterator's word is its node ----

    internal static unsafe void StringMapUncheckedIteratorIncrement(std.StringMapUncheckedIterator* a) { *(byte**)a = TreeNext(*(byte**)a); }

    internal static unsafe void FolderTypeMapUncheckedIteratorIncrement(std.FolderTypeMapUncheckedIterator* a) { *(byte**)a = TreeNext(*(byte**)a); }

    internal static unsafe void TreeUncheckedIteratorIncrement(std.LargeNodeTreeUncheckedIterator* a) { *(byte**)a = TreeNext(*(byte**)a); }

    internal static unsafe void CountMapUncheckedIteratorIncrement(std.CountMapUncheckedIterator* a) { *(byte**)a = TreeNext(*(byte**)a); }

    internal static unsafe void StoreMapUncheckedIteratorIncrement(std.StoreMapUncheckedIterator* a) { *(byte**)a = TreeNext(*(byte**)a); }

    internal static unsafe void UIntMapUncheckedIteratorIncrement(std.UIntMapUncheckedIterator* a) { *(byte**)a = TreeNext(*(byte**)a); }

    /// <summary>Steps back (the const iterator's decrement, UIntMapConstIteratorDecrement); from the head to the rightmost node.</summary>
    internal static unsafe void UIntMapUncheckedIteratorDecrement(std.UIntMapUncheckedIterator* a) { *(byte**)a = TreePrev(*(byte**)a); }

    // ---- lower bound and equal range ----

    internal static unsafe std.StringMapNode* StringMapLowerBoundNode(std.StringMap* a, boost.AssetStorePointer* b) { return (std.StringMapNode*)TreeLowerBound(a, (byte*)b, &StringMapKeyLess); }

    internal static unsafe std.FolderTypeMapNode* FolderTypeMapLowerBoundNode(std.FolderTypeMap* a, boost.AssetStorePointer* b) { return (std.FolderTypeMapNode*)TreeLowerBound(a, (byte*)b, &FolderTypeMapKeyLess); }

    internal static unsafe std.StoreMapNode* StoreMapLowerBoundNode(std.StoreMap* a, boost.AssetStorePointer* b) { return (std.StoreMapNode*)TreeLowerBound(a, (byte*)b, &StoreMapKeyLess); }

    /// <summary>Writes the lower and upper bound of the key into the pair b.</summary>
    internal static unsafe void StringMapEqualRangeNodes(std.StringMap* a, std.StringMapIteratorPair* b, boost.AssetStorePointer* c)
    {
        *(byte**)b = TreeLowerBound(a, (byte*)c, &StringMapKeyLess);
        *((byte**)b + 1) = TreeUpperBound(a, (byte*)c, &StringMapKeyLess);
    }

    internal static unsafe void FolderTypeMapEqualRangeNodes(std.FolderTypeMap* a, std.FolderTypeMapRange* b, boost.AssetStorePointer* c)
    {
        *(byte**)b = TreeLowerBound(a, (byte*)c, &FolderTypeMapKeyLess);
        *((byte**)b + 1) = TreeUpperBound(a, (byte*)c, &FolderTypeMapKeyLess);
    }

    // ---- node buy and insertion ----

    /// <summary>Buys a node tree node and copies the shared pointer into it (one more use).</summary>
    internal static unsafe std.NodeTreeNode* NodeTreeBuyNode(std.NodeTreeBase* a, boost.AssetStoreBasePointer* b)
    {
        byte* node = TreeNewNode(a, (byte*)NodeTreeNodeAllocate((std.NodeTreeNodeAllocator*)a, 1u));
        SharedPointerCopy(node + 16, b);
        return (std.NodeTreeNode*)node;
    }

    /// <summary>Buys a count map node and copies the shared pointer into it (one more use).</summary>
    internal static unsafe std.CountMapNode* CountMapBuyNode(std.CountMapBase* a, boost.AssetStorePointer* b)
    {
        byte* node = TreeNewNode(a, (byte*)CountMapNodeAllocate(CountMapNodeAllocator(a), 1u));
        SharedPointerCopy(node + 16, b);
        return (std.CountMapNode*)node;
    }

    /// <summary>
    /// Inserts a copy of d unless an equivalent key is there; b gets the node and whether it was
    /// inserted. The node is bought (NodeTreeBuyNode) only when the key is new.
    /// </summary>
    internal static unsafe void NodeTreeInsert(std.NodeTree* a, std.NodeTreeInsertResult* b, bool c, boost.AssetStoreBasePointer* d, std._Nil e)
    {
        byte* where;
        bool addLeft;
        byte* node = TreeInsertPlace(a, (byte*)d, c, &OwnerKeyLess, out where, out addLeft);
        bool inserted = node == null;
        if (inserted)
            node = TreeInsertAt(a, addLeft, where, (byte*)NodeTreeBuyNode(a, e, d));
        *(byte**)b = node;
        *((byte*)b + 4) = (byte)(inserted ? 1 : 0);
    }

    internal static unsafe void CountMapInsert(std.CountMapTree* a, std.CountMapInsertResult* b, bool c, boost.AssetStorePointer* d, std._Nil e)
    {
        byte* where;
        bool addLeft;
        byte* node = TreeInsertPlace(a, (byte*)d, c, &OwnerKeyLess, out where, out addLeft);
        bool inserted = node == null;
        if (inserted)
            node = TreeInsertAt(a, addLeft, where, (byte*)CountMapBuyNode(a, e, d));
        *(byte**)b = node;
        *((byte*)b + 4) = (byte)(inserted ? 1 : 0);
    }

    /// <summary>
    /// Buys a 28-byte node of the uint map: its key is moved from the tuple d, its 8 mapped bytes
    /// are value-initialised (zero).
    /// </summary>
    internal static unsafe std.UIntMapNode* UIntMapBuyNodeMovedKey(std.UIntMapBase* a, std.piecewise_construct_t* b, std.UIntMoveTuple* c, std.EmptyTuple* d)
    {
        byte* node = TreeNewNode(a, (byte*)UIntMapNodeAllocate(UIntMapNodeList(a), 1u));
        *(uint*)(node + 16) = *UIntKeyTupleGet(c);
        *(ulong*)(node + 20) = 0;
        return (std.UIntMapNode*)node;
    }

    /// <summary>The same with the key copied from a tuple of a const reference.</summary>
    internal static unsafe std.UIntMapNode* UIntMapBuyNodeCopiedKey(std.UIntMapBase* a, std.piecewise_construct_t* b, std.UIntRefTuple* c, std.EmptyTuple* d)
    {
        byte* node = TreeNewNode(a, (byte*)UIntMapNodeAllocate(UIntMapNodeList(a), 1u));
        *(uint*)(node + 16) = **(uint**)c;
        *(ulong*)(node + 20) = 0;
        return (std.UIntMapNode*)node;
    }

    /// <summary>
    /// Inserts the bought node e (value d) using c as a hint: beside the hint when the key falls
    /// just before or after it, else by a plain descent. When the key is already there, e is freed
    /// and b gets the node that holds it; otherwise b gets e.
    /// </summary>
    internal static unsafe void UIntMapInsertNodeHint(std.UIntMapTree* a, std.UIntMapIterator* b, std.UIntMapConstIterator c, std.UIntMapValue* d, std.UIntMapNode* e)
    {
        byte* head = (byte*)a->_Myhead;
        byte* where = (byte*)c._Ptr;
        byte* key = (byte*)d;
        byte* node = (byte*)e;
        std.UIntMapIterator next;
        if (a->_Mysize == 0)
        {
            b->_Ptr = (std.UIntMapNode*)TreeInsertAt(a, true, head, node);
            return;
        }
        if (where == TreeLeft(head))
        {
            if (UIntMapKeyLess(a, key, where + 16))
            {
                b->_Ptr = (std.UIntMapNode*)TreeInsertAt(a, true, where, node);
                return;
            }
        }
        else if (where == head)
        {
            if (UIntMapKeyLess(a, TreeRight(head) + 16, key))
            {
                b->_Ptr = (std.UIntMapNode*)TreeInsertAt(a, false, TreeRight(head), node);
                return;
            }
        }
        else if (UIntMapKeyLess(a, key, where + 16))
        {
            next._Ptr = (std.UIntMapNode*)where;
            UIntMapConstIteratorDecrement(&next);
            if (UIntMapKeyLess(a, (byte*)next._Ptr + 16, key))
            {
                bool rightFree = TreeIsNil(TreeRight((byte*)next._Ptr));
                b->_Ptr = (std.UIntMapNode*)TreeInsertAt(a, !rightFree, rightFree ? (byte*)next._Ptr : where, node);
                return;
            }
        }
        else if (UIntMapKeyLess(a, where + 16, key))
        {
            next._Ptr = (std.UIntMapNode*)where;
            UIntMapIteratorIncrement(&next);
            if ((byte*)next._Ptr == head || UIntMapKeyLess(a, key, (byte*)next._Ptr + 16))
            {
                bool rightFree = TreeIsNil(TreeRight(where));
                b->_Ptr = (std.UIntMapNode*)TreeInsertAt(a, !rightFree, rightFree ? where : (byte*)next._Ptr, node);
                return;
            }
        }

        byte* place;
        bool addLeft;
        byte* found = TreeInsertPlace(a, key, false, &UIntMapKeyLess, out place, out addLeft);
        if (found == null)
            found = TreeInsertAt(a, addLeft, place, node);
        else
            UIntMapNodeDeallocate(UIntMapNodeList((std.UIntMapBase*)a), e, 1u);
        b->_Ptr = (std.UIntMapNode*)found;
    }

    // ---- wide strings: 8 inline characters or a buffer pointer at 0, size at 16, capacity at 20 ----

    /// <summary>
    /// Finds the run of e characters at d in the b characters at a, from offset c; an empty run is
    /// found at c when c is within the string. Returns the position, or the no-match value 0xFFFFFFFF.
    /// </summary>
    internal static unsafe uint WideCharRangeFind(char* a, uint b, uint c, char* d, uint e)
    {
        if (e > b)
            return 0xFFFFFFFFu;
        for (uint i = c; i <= b - e; i++)
        {
            uint n = 0;
            while (n < e && a[i + n] == d[n])
                n++;
            if (n == e)
                return i;
        }
        return 0xFFFFFFFFu;
    }

    /// <summary>
    /// Moves the string into a separate buffer for at least newsize characters: the capacity
    /// becomes newsize | 7, or half as much again as the old one when that is larger. The text and
    /// its nul move over; an old separate buffer is freed.
    /// </summary>
    private static unsafe void WideStringGrow(std.dc* a, uint newsize)
    {
        uint size = *((uint*)a + 4);
        uint capacity = *((uint*)a + 5);
        uint newres = newsize | 7u;
        if (newres / 3 < capacity / 2)
            newres = capacity + capacity / 2;
        char* buffer = (char*)RawAllocate(newres + 1, 2u, true);
        char* old = capacity >= 8 ? *(char**)a : (char*)a;
        memmove(buffer, old, (size + 1) * 2);
        if (capacity >= 8)
            RawDeallocate(old, capacity + 1, 2u);
        *(char**)a = buffer;
        *((uint*)a + 5) = newres;
    }

    /// <summary>Reserves room for b characters; a smaller request leaves the string as it is.</summary>
    internal static unsafe void WideStringReserve(std.dc* a, uint b)
    {
        if (b > *((uint*)a + 5))
            WideStringGrow(a, b);
    }

    /// <summary>Appends the characters of [_First, _Last) one at a time, growing as needed.</summary>
    internal static unsafe void WideStringAppendRange(std.dc* a, char* _First, char* _Last, std.input_iterator_tag tag)
    {
        for (; _First != _Last; ++_First)
        {
            uint size = *((uint*)a + 4);
            if (size + 1 > *((uint*)a + 5))
                WideStringGrow(a, size + 1);
            char* data = *((uint*)a + 5) >= 8 ? *(char**)a : (char*)a;
            data[size] = *_First;
            data[size + 1] = '\0';
            *((uint*)a + 4) = size + 1;
        }
    }

    // ---- boost function objects: word 0 is the vtable (bit 0 set: trivial copy and destroy),
    // whose first word is the manager; the function buffer follows at 4 ----

    /// <summary>Size of boost's function buffer under MSVC x86 (a general member pointer and an object pointer).</summary>
    private const uint FunctionBufferSize = 20;

    /// <summary>
    /// Copies f into a (whose vtable word is clear): an empty f leaves a empty; a trivial functor's
    /// buffer is copied; otherwise the manager clones it (operation 0).
    /// </summary>
    internal static unsafe void FunctionAssignToOwn(boost.FunctionObjectBase* a, boost.FunctionObjectBase* b)
    {
        uint vtable = *(uint*)b;
        if (vtable == 0)
            return;
        *(uint*)a = vtable;
        if ((vtable & 1) != 0)
            memmove((byte*)a + 4, (byte*)b + 4, FunctionBufferSize);
        else
            ((delegate*<void*, void*, int, void>)(*(int*)FunctionGetManager(b)))((byte*)b + 4, (byte*)a + 4, 0);
    }

    /// <summary>Clears a function object: a non-trivial functor is destroyed by its manager (operation 2).</summary>
    internal static unsafe void FunctionClear(boost.FunctionObjectBase* a)
    {
        uint vtable = *(uint*)a;
        if (vtable == 0)
            return;
        if ((vtable & 1) == 0)
            ((delegate*<void*, void*, int, void>)(*(int*)FunctionGetManager(a)))((byte*)a + 4, (byte*)a + 4, 2);
        *(uint*)a = 0;
    }

    /// <summary>
    /// The time facet's destructor. The 8-byte facet holds only its table word and its reference
    /// count, so there is nothing to release.
    /// </summary>
    internal static unsafe void TimeFacetDestructor(boost.TimeFacet* a)
    {
    }
}
