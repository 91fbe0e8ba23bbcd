/*
 * Low-level helpers over raw 32-bit memory layouts for several vector types and tree-shaped map
 * types. Most of them reinterpret a container's address as one of its parts, which works because
 * that part starts at offset 0; the rest read or write fixed word offsets. Vectors hold three
 * pointer words at +0, +4 and +8, and their capacity comes from the first and third words. Trees
 * hold a head node pointer in the first word and a size in the second, and the head's words at +0,
 * +4 and +8 are exposed as leftmost, root and rightmost. Nodes come from RawAllocate and go back
 * to RawDeallocate with a fixed size per type (24, 32 or 48 bytes), and a nonzero handle at +4 of
 * a value is passed to CountBlockRelease before that storage is freed. The node helpers near the
 * end turn a page number and offset into a byte position and pass it to the DbContext readers with
 * a field of the node_impl.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Returns the base's own address under the storage type, because the storage words start at
    /// offset 0 of the base; no arithmetic is needed.
    /// </summary>
    internal static unsafe std.AssetStorePointerVectorStorage* AssetStoreVectorDataConst(std.AssetStorePointerVectorBase* a)
    {
        return (std.AssetStorePointerVectorStorage*)a;
    }

    /// <summary>
    /// Hands out the vector's own address as the allocator. AssetStoreVectorUmoveIfNoexcept casts
    /// the vector to the allocator type the same way, so the two must keep sharing an address.
    /// </summary>
    internal static unsafe std.AssetStorePointerAllocator* AssetStoreVectorAllocatorConst(std.AssetStorePointerVectorBase* a)
    {
        return (std.AssetStorePointerAllocator*)a;
    }

    /// <summary>
    /// The body is empty, so a call changes no state and may be placed anywhere in a destroy or
    /// regrow sequence.
    /// </summary>
    internal static unsafe void AssetStoreVectorOrphanAll(std.AssetStorePointerVectorBase* a)
    {
    }

    /// <summary>
    /// Walks the 8-byte elements in [_First, _Last) and releases each nonzero handle held at +4
    /// with CountBlockRelease. Equal bounds mean an empty range and no calls; _Last must be reachable from _First
    /// in steps of 8 or the loop never ends.
    /// </summary>
    internal static unsafe void AssetStoreVectorDestroy(std.AssetStorePointerVector* a, boost.AssetStorePointer* _First, boost.AssetStorePointer* _Last)
    {
        boost.AssetStorePointer* ptr = _First;
        if (((int)_First) != ((int)_Last))
        {
            do
            {
                // Only the second word of each 8-byte element is read; the first word is left as
                // it is, and the element memory itself is not freed here, so the caller still owns
                // the range's storage.
                uint value = (uint)(*((int*)(((int)ptr) + 4)));
                if (value != 0u)
                {
                    // The handle's value itself goes to CountBlockRelease; zero is filtered out
                    // just above, so CountBlockRelease never receives a zero handle from this
                    // loop.
                    CountBlockRelease(value);
                }
            }
            while (((int)(ptr = (boost.AssetStorePointer*)(((int)ptr) + 8))) != ((int)_Last));
        }
    }

    internal static unsafe void AssetStoreVectorUmoveIfNoexcept(std.AssetStorePointerVector* a, boost.AssetStorePointer* _First, boost.AssetStorePointer* _Last, boost.AssetStorePointer* _Dest, std.TrueTypeTag __unnamed003)
    {
        // AssetStoreUmove receives the vector address cast as the allocator pointer, which relies
        // on the shared-address layout described for AssetStoreVectorAllocatorConst.
        AssetStoreUmove(_First, _Last, _Dest, (std.AssetStorePointerAllocator*)a);
    }

    /// <summary>
    /// Element count from the start pointer at +0 and the pointer at +8, with 8-byte elements: a
    /// span of 24 bytes gives 3. The field at +8 is read here, not the one at +4.
    /// </summary>
    internal static unsafe uint AssetStoreVectorCapacity(std.AssetStorePointerVector* a)
    {
        return (uint)((*((int*)(((int)a) + 8)) - *((int*)a)) >> 3);
    }

    /// <summary>
    /// The comparer pair, its node pair and the node list all begin at the same address, so
    /// chaining StringMapPairNodePair and StringMapNodePairNodeList yields the original pointer
    /// unchanged.
    /// </summary>
    internal static unsafe std.StringMapNodePair* StringMapPairNodePair(std.StringMapComparerPair* a)
    {
        return (std.StringMapNodePair*)a;
    }

    /// <summary>
    /// The comparer view also starts at offset 0, so it shares the address of the pair that holds
    /// it.
    /// </summary>
    internal static unsafe std.AssetStorePointerLess* StringMapPairComparer(std.StringMapComparerPair* a)
    {
        return (std.AssetStorePointerLess*)a;
    }

    /// <summary>
    /// The node list sits at offset 0 of the node pair, so this cast needs no offset.
    /// </summary>
    internal static unsafe std.StringMapData* StringMapNodePairNodeList(std.StringMapNodePair* a)
    {
        return (std.StringMapData*)a;
    }

    /// <summary>
    /// The value sits 0x10 bytes into the node the iterator's first word points to.
    /// </summary>
    internal static unsafe std.StringPair* StringMapConstIteratorValue(std.StringMapConstIterator* a)
    {
        // 0x10 is the same payload offset that CountMapErase, NodeTreeErase and
        // StoreMapIteratorArrow use inside their nodes.
        return (std.StringPair*)(*((int*)a) + 0x10);
    }

    /// <summary>
    /// Only _Pnode is stored. _Plist is not kept, so the iterator is a single word, and iterator
    /// comparisons elsewhere come down to comparing node addresses.
    /// </summary>
    internal static unsafe std.StringMapConstIterator* StringMapConstIteratorInit(std.StringMapConstIterator* a, std.StringMapNode* _Pnode, std.StringMapData* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe void StringMapNodeDeallocate(std.StringMapAllocator* a, std.StringMapNode* _Ptr, uint _Count)
    {
        // Frees _Count nodes at 32 bytes each, the size StringMapNodeAllocate requests; passing a
        // different count than was allocated would misreport the block size to RawDeallocate.
        RawDeallocate(_Ptr, _Count, 32u);
    }

    internal static unsafe std.StringMapNode** StringMapHeadPointerConst(std.StringMapBase* a)
    {
        // The head node pointer is the first word of the map base; StringMapBaseInit and
        // StringMapCreateHead write that same word.
        return (std.StringMapNode**)a;
    }

    internal static unsafe std.StringMapData* StringMapNodeListConst(std.StringMapBase* a)
    {
        return (std.StringMapData*)a;
    }

    /// <summary>
    /// The node allocator is viewed at offset 0 of the base, the same address as the head pointer
    /// and the node list.
    /// </summary>
    internal static unsafe std.StringMapAllocator* StringMapNodeAllocator(std.StringMapBase* a)
    {
        return (std.StringMapAllocator*)a;
    }

    internal static unsafe void StringMapFreeNode(std.StringMapBase* a, std.StringMapNode* _Pnode)
    {
        // Frees exactly one 32-byte node. Nothing inside the node's value is released here, unlike
        // CountMapErase, which releases a handle before freeing.
        RawDeallocate(_Pnode, 1u, 32u);
    }

    /// <summary>
    /// The two words are cleared before StringMapBuyHead runs, so StringMapBuyHead always sees a zeroed object and its result
    /// becomes the first word.
    /// </summary>
    internal static unsafe std.StringMapBase* StringMapBaseInit(std.StringMapBase* a, std.AssetStorePointerLess* _Parg)
    {
        *((int*)a) = 0;
        *((int*)(((int)a) + 4)) = 0;
        *((int*)a) = StringMapBuyHead(a);
        return a;
    }

    internal static unsafe boost.AssetStorePointer* StringMapValueKey(std.StringMap* a, std.StringPair* _Val)
    {
        // The key sits at offset 0 of the value pair, so the key pointer is the value pointer
        // reinterpreted.
        return (boost.AssetStorePointer*)_Val;
    }

    internal static unsafe std.FolderTypeMapNodePair* FolderTypeMapPairNodePair(std.FolderTypeMapComparerPair* a)
    {
        // Same offset-0 layout as the string map: the comparer pair, node pair and node list all
        // share one address.
        return (std.FolderTypeMapNodePair*)a;
    }

    internal static unsafe std.AssetStorePointerLess* FolderTypeMapPairComparer(std.FolderTypeMapComparerPair* a)
    {
        return (std.AssetStorePointerLess*)a;
    }

    internal static unsafe std.FolderTypeMapData* FolderTypeMapNodePairNodeList(std.FolderTypeMapNodePair* a)
    {
        return (std.FolderTypeMapData*)a;
    }

    internal static unsafe std.FolderTypePair* FolderTypeMapConstIteratorValue(std.FolderTypeMapConstIterator* a)
    {
        // The value is read at node + 0x10, the same offset used for the string map's 32-byte
        // nodes.
        return (std.FolderTypePair*)(*((int*)a) + 0x10);
    }

    /// <summary>
    /// As with StringMapConstIteratorInit, only the node pointer is written and _Plist is not
    /// stored.
    /// </summary>
    internal static unsafe std.FolderTypeMapConstIterator* FolderTypeMapConstIteratorInit(std.FolderTypeMapConstIterator* a, std.FolderTypeMapNode* _Pnode, std.FolderTypeMapData* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe void FolderTypeMapNodeDeallocate(std.FolderTypeMapAllocator* a, std.FolderTypeMapNode* _Ptr, uint _Count)
    {
        // Uses the 32-byte node size that FolderTypeMapNodeAllocate and FolderTypeMapFreeNode also
        // use.
        RawDeallocate(_Ptr, _Count, 32u);
    }

    internal static unsafe std.FolderTypeMapNode** FolderTypeMapHeadPointerConst(std.FolderTypeMapBase* a)
    {
        // The head pointer is the map base's first word, the word FolderTypeMapBaseInit sets.
        return (std.FolderTypeMapNode**)a;
    }

    internal static unsafe std.FolderTypeMapData* FolderTypeMapNodeListConst(std.FolderTypeMapBase* a)
    {
        return (std.FolderTypeMapData*)a;
    }

    internal static unsafe std.FolderTypeMapAllocator* FolderTypeMapNodeAllocator(std.FolderTypeMapBase* a)
    {
        return (std.FolderTypeMapAllocator*)a;
    }

    internal static unsafe void FolderTypeMapFreeNode(std.FolderTypeMapBase* a, std.FolderTypeMapNode* _Pnode)
    {
        // Frees one 32-byte node without touching its value.
        RawDeallocate(_Pnode, 1u, 32u);
    }

    /// <summary>
    /// Same order as StringMapBaseInit: both words are cleared, then the first word is set from FolderTypeMapBuyHead.
    /// </summary>
    internal static unsafe std.FolderTypeMapBase* FolderTypeMapBaseInit(std.FolderTypeMapBase* a, std.AssetStorePointerLess* _Parg)
    {
        *((int*)a) = 0;
        *((int*)(((int)a) + 4)) = 0;
        *((int*)a) = FolderTypeMapBuyHead(a);
        return a;
    }

    internal static unsafe boost.AssetStorePointer* FolderTypeMapValueKey(std.FolderTypeMap* a, std.FolderTypePair* _Val)
    {
        // The key is at offset 0 of the folder-type pair, so the pointer is returned as is.
        return (boost.AssetStorePointer*)_Val;
    }

    internal static unsafe std.CountMapNodePair* CountMapPairNodePair(std.CountMapPair* a)
    {
        // The count map's pair has no comparer accessor here; the node pair starts at offset 0 of
        // the pair.
        return (std.CountMapNodePair*)a;
    }

    internal static unsafe std.CountMapData* CountMapNodePairNodeList(std.CountMapNodePair* a)
    {
        // The node list is at offset 0 of the node pair.
        return (std.CountMapData*)a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CountMapIteratorNotEquals(std.CountMapIterator* a, std.CountMapIterator* _Right)
    {
        // Only the single node word is compared. Two iterators are unequal exactly when they hold
        // different node addresses.
        return (*((int*)a) != *((int*)_Right)) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CountMapIteratorEquals(std.CountMapIterator* a, std.CountMapIterator* _Right)
    {
        // This is the exact negation of CountMapIteratorNotEquals on the same words.
        return (*((int*)a) == *((int*)_Right)) ? true : false;
    }

    internal static unsafe std.CountMapIterator* CountMapIteratorInit(std.CountMapIterator* a, std.CountMapNode* _Pnode, std.CountMapData* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe void CountMapNodeDeallocate(std.CountMapAllocator* a, std.CountMapNode* _Ptr, uint _Count)
    {
        // 24-byte nodes, the size CountMapNodeAllocate requests and CountMapErase frees, so all
        // three must stay in step.
        RawDeallocate(_Ptr, _Count, 24u);
    }

    /// <summary>
    /// Returns a fixed upper bound whatever the argument is: 536870911, which is 0xFFFFFFFF / 8, a
    /// limit for 8-byte elements.
    /// </summary>
    internal static unsafe uint AssetStoreAllocatorMaxSize(std.AssetStorePointerAllocator* A_0)
    {
        return 536870911u;
    }

    internal static unsafe std.CountMapData* CountMapNodeListConst(std.CountMapBase* a)
    {
        // The node list is viewed at offset 0 of the count map base.
        return (std.CountMapData*)a;
    }

    internal static unsafe std.CountMapAllocator* CountMapNodeAllocator(std.CountMapBase* a)
    {
        return (std.CountMapAllocator*)a;
    }

    /// <summary>
    /// Only the first word is overwritten with the new head. Unlike StringMapBaseInit, the size
    /// word at +4 is not cleared, so the caller must set it.
    /// </summary>
    internal static unsafe void CountMapCreateHead(std.CountMapBase* a)
    {
        *((int*)a) = CountMapBuyHead(a);
    }

    internal static unsafe std.CountMapNode** CountMapLeftmost(std.CountMapTree* a)
    {
        // Returns the head node address itself as the location of the leftmost pointer, i.e. the
        // head's word at +0; CountMapRoot and CountMapRightmost add 4 and 8 to the same head
        // address.
        return (std.CountMapNode**)(*((int*)a));
    }

    internal static unsafe std.NodeTreeData* NodeTreeNodeList(std.NodeTreeBase* a)
    {
        // The node list is at offset 0 of the tree base.
        return (std.NodeTreeData*)a;
    }

    /// <summary>
    /// Writes only the first word with NodeTreeBuyHead's result; the word at +4 is left as it was.
    /// </summary>
    internal static unsafe void NodeTreeCreateHead(std.NodeTreeBase* a)
    {
        *((int*)a) = NodeTreeBuyHead(a);
    }

    /// <summary>
    /// Storage and allocator (the next two accessors) are both read at offset 0 of the pair, so
    /// they alias the same memory.
    /// </summary>
    internal static unsafe std.StorePointerVectorStorage* StorePointerVectorPairData(std.StorePointerVectorPair* a)
    {
        return (std.StorePointerVectorStorage*)a;
    }

    internal static unsafe std.StorePointerAllocator* StorePointerVectorPairAllocator(std.StorePointerVectorPair* a)
    {
        return (std.StorePointerAllocator*)a;
    }

    internal static unsafe std.StorePointerAllocator* StorePointerVectorPairAllocatorConst(std.StorePointerVectorPair* a)
    {
        return (std.StorePointerAllocator*)a;
    }

    /// <summary>
    /// Stores the element pointer as the iterator's only word; the container pointer is not
    /// recorded.
    /// </summary>
    internal static unsafe std.StorePointerVectorConstIterator* StoreConstIteratorInit(std.StorePointerVectorConstIterator* a, boost.AssetStoreMutablePointer* _Parg, std._Container_base0* _Pvector)
    {
        *((int*)a) = (int)_Parg;
        return a;
    }

    internal static unsafe uint StorePointerAllocatorMaxSize(std.StorePointerAllocator* A_0)
    {
        // Same bound as AssetStoreAllocatorMaxSize, with the same 8-byte stride that
        // StorePointerVectorCapacity divides by.
        return 536870911u;
    }

    internal static unsafe boost.AssetStoreMutablePointer** StorePointerVectorEndPointer(std.StorePointerVectorBase* a)
    {
        // The end-of-capacity word at +8 is the one StorePointerVectorCapacity subtracts from; the
        // const accessor below returns the identical address.
        return (boost.AssetStoreMutablePointer**)(((int)a) + 8);
    }

    internal static unsafe boost.AssetStoreMutablePointer** StorePointerVectorEndPointerConst(std.StorePointerVectorBase* a)
    {
        return (boost.AssetStoreMutablePointer**)(((int)a) + 8);
    }

    internal static unsafe std.StorePointerVectorStorage* StorePointerVectorDataConst(std.StorePointerVectorBase* a)
    {
        // Storage view at offset 0 of the base.
        return (std.StorePointerVectorStorage*)a;
    }

    internal static unsafe std.StoreMapNodePair* StoreMapPairNodePair(std.StoreMapPair* a)
    {
        // The comparer and the node pair both start at offset 0 of the store map pair.
        return (std.StoreMapNodePair*)a;
    }

    internal static unsafe std.AssetStorePointerLess* StoreMapPairComparer(std.StoreMapPair* a)
    {
        return (std.AssetStorePointerLess*)a;
    }

    internal static unsafe std.StoreMapData* StoreMapNodePairNodeList(std.StoreMapNodePair* a)
    {
        return (std.StoreMapData*)a;
    }

    /// <summary>
    /// Only the node pointer is written into the iterator.
    /// </summary>
    internal static unsafe std.StoreMapConstIterator* StoreMapConstIteratorInit(std.StoreMapConstIterator* a, std.StoreMapNode* _Pnode, std.StoreMapData* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe std.StoreMapValue* StoreMapIteratorArrow(std.StoreMapIterator* a)
    {
        // The value of a store map node sits at +0x10, the same payload offset used by the 32-byte
        // map nodes.
        return (std.StoreMapValue*)(*((int*)a) + 0x10);
    }

    internal static unsafe void StoreMapNodeDeallocate(std.StoreMapAllocator* a, std.StoreMapNode* _Ptr, uint _Count)
    {
        // Store map nodes are 48 bytes, matching StoreMapNodeAllocate and StoreMapFreeNode.
        RawDeallocate(_Ptr, _Count, 48u);
    }

    internal static unsafe std.StoreMapNode** StoreMapHeadPointerConst(std.StoreMapBase* a)
    {
        // The head node pointer is the first word of the store map base.
        return (std.StoreMapNode**)a;
    }

    internal static unsafe std.StoreMapAllocator* StoreMapNodeAllocator(std.StoreMapBase* a)
    {
        // The allocator is viewed at offset 0 of the base.
        return (std.StoreMapAllocator*)a;
    }

    internal static unsafe void StoreMapFreeNode(std.StoreMapBase* a, std.StoreMapNode* _Pnode)
    {
        // Frees one 48-byte node; the value's contents are not released here.
        RawDeallocate(_Pnode, 1u, 48u);
    }

    /// <summary>
    /// Same order as StringMapBaseInit: both words are cleared, then the first word is set from StoreMapBuyHead.
    /// </summary>
    internal static unsafe std.StoreMapBase* StoreMapBaseInit(std.StoreMapBase* a, std.AssetStorePointerLess* _Parg)
    {
        *((int*)a) = 0;
        *((int*)(((int)a) + 4)) = 0;
        *((int*)a) = StoreMapBuyHead(a);
        return a;
    }

    internal static unsafe boost.AssetStorePointer* StoreMapValueKey(std.StoreMap* a, std.StoreMapValue* _Val)
    {
        // The key is the first field of the store map value, so its address is the value's
        // address.
        return (boost.AssetStorePointer*)_Val;
    }

    internal static unsafe std.FolderTypeVectorStorage* FolderTypeVectorPairData(std.FolderTypeVectorPair* a)
    {
        // Storage is at offset 0 of the pair; the const variant below returns the same address.
        return (std.FolderTypeVectorStorage*)a;
    }

    internal static unsafe std.FolderTypeVectorStorage* FolderTypeVectorPairDataConst(std.FolderTypeVectorPair* a)
    {
        return (std.FolderTypeVectorStorage*)a;
    }

    /// <summary>
    /// The body is empty, so the call has no effect on either iterator.
    /// </summary>
    internal static unsafe void FolderTypeConstIteratorCompat(std.FolderTypeConstIterator* a, std.FolderTypeConstIterator* A_0)
    {
    }

    /// <summary>
    /// The element pointer becomes the iterator's single word; the container pointer is not kept.
    /// </summary>
    internal static unsafe std.FolderTypeConstIterator* FolderTypeConstIteratorInit(std.FolderTypeConstIterator* a, TallerexMIMEEngineCommon.AssetFolderType* _Parg, std._Container_base0* _Pvector)
    {
        *((int*)a) = (int)_Parg;
        return a;
    }

    internal static unsafe void StorePointerVectorUmoveIfNoexcept(std.StorePointerVector* a, boost.AssetStoreMutablePointer* _First, boost.AssetStoreMutablePointer* _Last, boost.AssetStoreMutablePointer* _Dest, std.TrueTypeTag __unnamed003)
    {
        // StorePointerUmove receives the vector address cast as the allocator, the same
        // shared-address pattern used by the asset store vector.
        StorePointerUmove(_First, _Last, _Dest, (std.StorePointerAllocator*)a);
    }

    /// <summary>
    /// Count in 8-byte elements between the pointers at +0 and +8; 40 bytes apart gives 5.
    /// </summary>
    internal static unsafe uint StorePointerVectorCapacity(std.StorePointerVector* a)
    {
        return (uint)((*((int*)(((int)a) + 8)) - *((int*)a)) >> 3);
    }

    /// <summary>
    /// Writes only the node pointer; the node list argument is not stored.
    /// </summary>
    internal static unsafe std.LargeNodeTreeUncheckedIterator* LargeNodeTreeUncheckedIteratorInit(std.LargeNodeTreeUncheckedIterator* a, std.LargeNodeTreeNode* _Pnode, std.LargeNodeTreeData* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe std.LargeNodeTreeConstIterator* LargeNodeTreeIteratorIncrement(std.LargeNodeTreeConstIterator* a)
    {
        // The const iterator is cast to the unchecked type because both are one word holding a
        // node pointer; the same iterator is returned, so increments can be chained.
        TreeUncheckedIteratorIncrement((std.LargeNodeTreeUncheckedIterator*)a);
        return a;
    }

    internal static unsafe void LargeNodeTreeNodeDeallocate(std.LargeNodeTreeAllocator* a, std.LargeNodeTreeNode* _Ptr, uint _Count)
    {
        // 48-byte nodes, the size LargeNodeTreeNodeAllocate requests.
        RawDeallocate(_Ptr, _Count, 48u);
    }

    internal static unsafe uint* LargeNodeTreeSizePointer(std.LargeNodeTreeBase* a)
    {
        // The element count lives at +4 of the base, the same slot CountMapSizePointer uses for
        // the count map.
        return (uint*)(((int)a) + 4);
    }

    internal static unsafe std.LargeNodeTreeAllocator* LargeNodeTreeNodeAllocator(std.LargeNodeTreeBase* a)
    {
        // The allocator is viewed at offset 0 of the base.
        return (std.LargeNodeTreeAllocator*)a;
    }

    /// <summary>
    /// Uses the shared TreeBuyHead rather than a per-type head function. Only the first word is
    /// written, so the size at +4 must be set by the caller.
    /// </summary>
    internal static unsafe void LargeNodeTreeCreateHead(std.LargeNodeTreeBase* a)
    {
        *((int*)a) = TreeBuyHead(a);
    }

    internal static unsafe std.LargeNodeTreeNode** LargeNodeTreeRoot(std.LargeNodeTree* a)
    {
        // The root pointer is the head node's word at +4, read through the head address stored in
        // the tree's first word.
        return (std.LargeNodeTreeNode**)(*((int*)a) + 4);
    }

    internal static unsafe std.LargeNodeTreeNode** LargeNodeTreeRightmost(std.LargeNodeTree* a)
    {
        // The rightmost pointer is the head node's word at +8.
        return (std.LargeNodeTreeNode**)(*((int*)a) + 8);
    }

    internal static unsafe std.LargeNodeTreeNode** LargeNodeTreeLeftmost(std.LargeNodeTree* a)
    {
        // The head address itself is returned, which is the location of the head's first word, the
        // leftmost pointer.
        return (std.LargeNodeTreeNode**)(*((int*)a));
    }

    internal static unsafe std.EmbeddedMessageVectorStorage* EmbeddedMessageVectorPairData(std.EmbeddedMessageVectorPair* a)
    {
        // Storage is at offset 0 of the pair; this holds for every Data and DataConst accessor
        // down to the path and memory-check vectors.
        return (std.EmbeddedMessageVectorStorage*)a;
    }

    internal static unsafe std.EmbeddedMessageVectorStorage* EmbeddedMessageVectorPairDataConst(std.EmbeddedMessageVectorPair* a)
    {
        return (std.EmbeddedMessageVectorStorage*)a;
    }

    internal static unsafe std.BthNodePointerVectorStorage* BthNodePointerVectorData(std.BthNodePointerVectorBase* a)
    {
        return (std.BthNodePointerVectorStorage*)a;
    }

    internal static unsafe std.UShortUIntPairVectorStorage* UShortUIntPairVectorData(std.UShortUIntPairVectorBase* a)
    {
        return (std.UShortUIntPairVectorStorage*)a;
    }

    internal static unsafe std.EightByteElement** EightByteVectorEndPointer(std.EightByteVectorBase* a)
    {
        // The three vector words are first at +0, last at +4 and end of capacity at +8, as
        // returned by this accessor and the next two.
        return (std.EightByteElement**)(((int)a) + 8);
    }

    internal static unsafe std.EightByteElement** EightByteVectorLastPointerConst(std.EightByteVectorBase* a)
    {
        return (std.EightByteElement**)(((int)a) + 4);
    }

    internal static unsafe std.EightByteElement** EightByteVectorFirstPointerConst(std.EightByteVectorBase* a)
    {
        return (std.EightByteElement**)a;
    }

    internal static unsafe std.EightByteVectorStorage* EightByteVectorData(std.EightByteVectorBase* a)
    {
        return (std.EightByteVectorStorage*)a;
    }

    /// <summary>
    /// The allocator shares the base's address.
    /// </summary>
    internal static unsafe std.EightByteAllocator* EightByteVectorAllocator(std.EightByteVectorBase* a)
    {
        return (std.EightByteAllocator*)a;
    }

    /// <summary>
    /// The body is empty; a call changes nothing.
    /// </summary>
    internal static unsafe void EightByteVectorOrphanAll(std.EightByteVectorBase* a)
    {
    }

    /// <summary>
    /// The body is empty, so unlike AssetStoreVectorDestroy no handle is released for any element
    /// in the range.
    /// </summary>
    internal static unsafe void EightByteVectorDestroy(std.EightByteVector* a, std.EightByteElement* _First, std.EightByteElement* _Last)
    {
    }

    /// <summary>
    /// Count in 8-byte elements between the pointers at +0 and +8; 16 bytes apart gives 2.
    /// </summary>
    internal static unsafe uint EightByteVectorCapacity(std.EightByteVector* a)
    {
        return (uint)((*((int*)(((int)a) + 8)) - *((int*)a)) >> 3);
    }

    internal static unsafe void EightByteDeallocate(std.EightByteAllocator* a, std.EightByteElement* _Ptr, uint _Count)
    {
        // The element size of 8 matches the stride used by EightByteVectorCapacity.
        RawDeallocate(_Ptr, _Count, 8u);
    }

    /// <summary>
    /// Returns the pair's address under the storage type; the overload at 580 does the same for a
    /// different pair type.
    /// </summary>
    internal static unsafe std.ajn* ThirtyTwoByteVectorPairData(std.ajm* a)
    {
        return (std.ajn*)a;
    }

    internal static unsafe std.ajn* ThirtyTwoByteVectorPairDataConst(std.ajm* a)
    {
        return (std.ajn*)a;
    }

    /// <summary>
    /// The Nbt and Bbt update-action pairs keep storage and allocator at offset 0, so both views
    /// alias the pair address.
    /// </summary>
    internal static unsafe std.NbtUpdateActionVectorStorage* NbtUpdateVectorPairData(std.NbtUpdateActionVectorPair* a)
    {
        return (std.NbtUpdateActionVectorStorage*)a;
    }

    internal static unsafe std.NbtUpdateActionAllocator* NbtUpdateVectorPairAllocatorConst(std.NbtUpdateActionVectorPair* a)
    {
        return (std.NbtUpdateActionAllocator*)a;
    }

    internal static unsafe std.NbtUpdateActionVectorStorage* NbtUpdateVectorDataConst(std.NbtUpdateActionVectorBase* a)
    {
        return (std.NbtUpdateActionVectorStorage*)a;
    }

    internal static unsafe std.BbtUpdateActionVectorStorage* BbtUpdateVectorPairData(std.BbtUpdateActionVectorPair* a)
    {
        return (std.BbtUpdateActionVectorStorage*)a;
    }

    internal static unsafe std.BbtUpdateActionAllocator* BbtUpdateVectorPairAllocatorConst(std.BbtUpdateActionVectorPair* a)
    {
        return (std.BbtUpdateActionAllocator*)a;
    }

    internal static unsafe std.BbtUpdateActionVectorStorage* BbtUpdateVectorDataConst(std.BbtUpdateActionVectorBase* a)
    {
        return (std.BbtUpdateActionVectorStorage*)a;
    }

    internal static unsafe std.QqPairVectorStorage* PointerUIntPairVectorPairData(std.QqPairVectorPair* a)
    {
        return (std.QqPairVectorStorage*)a;
    }

    internal static unsafe std.QqPairVectorStorage* PointerUIntPairVectorPairDataConst(std.QqPairVectorPair* a)
    {
        return (std.QqPairVectorStorage*)a;
    }

    internal static unsafe std.QqPairAllocator* PointerUIntPairVectorPairAllocatorConst(std.QqPairVectorPair* a)
    {
        return (std.QqPairAllocator*)a;
    }

    /// <summary>
    /// Same 8-byte-element bound as the other pointer vectors.
    /// </summary>
    internal static unsafe uint PointerUIntPairAllocatorMaxSize(std.QqPairAllocator* A_0)
    {
        return 536870911u;
    }

    internal static unsafe std.QqPair** PointerUIntPairVectorEndPointerConst(std.QqPairVectorBase* a)
    {
        // The end-of-capacity pointer sits at +8 of the base.
        return (std.QqPair**)(((int)a) + 8);
    }

    /// <summary>
    /// A separate overload selected by parameter type; it also returns the input address
    /// reinterpreted.
    /// </summary>
    internal static unsafe std.adq* ThirtyTwoByteVectorPairDataConst(std.ajy* a)
    {
        return (std.adq*)a;
    }

    /// <summary>
    /// Storage is at offset 0 of the pair for this accessor and the next four.
    /// </summary>
    internal static unsafe std.SubnodeBlockPointerVectorStorage* SubnodeBlockVectorPairDataConst(std.SubnodeBlockPointerVectorPair* a)
    {
        return (std.SubnodeBlockPointerVectorStorage*)a;
    }

    internal static unsafe std.UIntULongPairVectorStorage* UIntULongPairVectorPairDataConst(std.UIntULongPairVectorPair* a)
    {
        return (std.UIntULongPairVectorStorage*)a;
    }

    internal static unsafe std.DataBlockPointerVectorStorage* DataBlockVectorPairData(std.DataBlockPointerVectorPair* a)
    {
        return (std.DataBlockPointerVectorStorage*)a;
    }

    internal static unsafe std.DataBlockPointerVectorStorage* DataBlockVectorPairDataConst(std.DataBlockPointerVectorPair* a)
    {
        return (std.DataBlockPointerVectorStorage*)a;
    }

    internal static unsafe std.ULongVectorStorage* ULongVectorPairDataConst(std.ULongVectorPair* a)
    {
        return (std.ULongVectorStorage*)a;
    }

    internal static unsafe void DataBlockVectorUmoveIfNoexcept(std.DataBlockPointerVector* a, boost.DataBlockPointer* _First, boost.DataBlockPointer* _Last, boost.DataBlockPointer* _Dest, std.TrueTypeTag __unnamed003)
    {
        // Forwards the range to DataBlockPointerUmove with the vector cast as the allocator
        // pointer.
        DataBlockPointerUmove(_First, _Last, _Dest, (std.DataBlockPointerAllocator*)a);
    }

    /// <summary>
    /// The Ww pair keeps the allocator at offset 0; the next accessors give the end word at +8 and
    /// the first word at +0.
    /// </summary>
    internal static unsafe std.WwPairAllocator* PointerUIntPairVectorPairAllocator(std.WwPairVectorPair* a)
    {
        return (std.WwPairAllocator*)a;
    }

    internal static unsafe std.WwPair** PointerUIntPairVectorEndPointerConst(std.WwPairVectorBase* a)
    {
        return (std.WwPair**)(((int)a) + 8);
    }

    internal static unsafe std.WwPair** PointerUIntPairVectorFirstPointerConst(std.WwPairVectorBase* a)
    {
        return (std.WwPair**)a;
    }

    internal static unsafe std.WwPairVectorStorage* PointerUIntPairVectorData(std.WwPairVectorBase* a)
    {
        return (std.WwPairVectorStorage*)a;
    }

    /// <summary>
    /// Pv and Pw pointer vectors follow the same offset-0 storage layout in both the pair and the
    /// base views.
    /// </summary>
    internal static unsafe std.PvPointerVectorStorage* PvPointerVectorPairData(std.PvPointerVectorPair* a)
    {
        return (std.PvPointerVectorStorage*)a;
    }

    internal static unsafe std.PvPointerVectorStorage* PvPointerVectorDataConst(std.PvPointerVectorBase* a)
    {
        return (std.PvPointerVectorStorage*)a;
    }

    /// <summary>
    /// The pair's address is returned under the storage type; the overload at 665 does the same for
    /// another pair type.
    /// </summary>
    internal static unsafe std.aku* TwentyFourByteVectorPairData(std.anv* a)
    {
        return (std.aku*)a;
    }

    internal static unsafe std.aku* TwentyFourByteVectorPairDataConst(std.anv* a)
    {
        return (std.aku*)a;
    }

    internal static unsafe std.PwPointerVectorStorage* PwPointerVectorPairData(std.PwPointerVectorPair* a)
    {
        return (std.PwPointerVectorStorage*)a;
    }

    internal static unsafe std.PwPointerVectorStorage* PwPointerVectorDataConst(std.PwPointerVectorBase* a)
    {
        return (std.PwPointerVectorStorage*)a;
    }

    internal static unsafe std.akw* TwentyFourByteVectorPairData(std.anx* a)
    {
        return (std.akw*)a;
    }

    internal static unsafe std.akw* TwentyFourByteVectorPairDataConst(std.anx* a)
    {
        return (std.akw*)a;
    }

    /// <summary>
    /// Storage and allocator both share the pair's address.
    /// </summary>
    internal static unsafe std.UIntVectorStorage* UIntVectorPairDataConst(std.UIntVectorPair* a)
    {
        return (std.UIntVectorStorage*)a;
    }

    internal static unsafe std.UIntAllocator* UIntVectorPairAllocatorConst(std.UIntVectorPair* a)
    {
        return (std.UIntAllocator*)a;
    }

    /// <summary>
    /// The body is empty; no element of the range is touched.
    /// </summary>
    internal static unsafe void UIntVectorDestroy(std.UIntVector* a, uint* A_0, uint* A_1)
    {
    }

    /// <summary>
    /// Sets up a fresh buffer for _Newcapacity 4-byte elements. It returns true once begin, last
    /// and end of capacity all point into that buffer, and false with all three words zero when the
    /// request is zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UIntVectorBuy(std.UIntVector* a, uint _Newcapacity)
    {
        // All three words are cleared before any check, so every return path, including the
        // zero-capacity one, starts from an empty vector.
        int value = 0;
        *((int*)(((int)a) + 4)) = value;
        *((int*)a) = value;
        *((int*)(((int)a) + 8)) = value;
        // A zero request returns before RawAllocate is called, so no buffer is created and the
        // cleared words stand.
        if (_Newcapacity == 0u)
        {
            return false;
        }
        // Each element takes 4 bytes, so above 1073741823 the byte count no longer fits in 32
        // bits; UIntVectorLengthError is called before anything is allocated.
        if (_Newcapacity > 1073741823u)
        {
            UIntVectorLengthError();
        }
        // Begin and current end both point at the new buffer, and the end of capacity is begin
        // plus 4 bytes per element: a capacity of 10 places it 40 bytes past begin.
        void* pointer = RawAllocate(_Newcapacity, 4u, true);
        *((int*)a) = (int)pointer;
        *((int*)(((int)a) + 4)) = (int)pointer;
        *((int*)(((int)a) + 8)) = (int)((((int)_Newcapacity) * 4) + ((int)pointer));
        // Reached only after a successful allocation. Last equals begin, so the vector is empty
        // but holds capacity.
        return true;
    }

    internal static unsafe std.PathVectorStorage* PathVectorPairData(std.PathVectorPair* a)
    {
        // Storage is at offset 0 of the path pair; the const accessor and the allocator accessor
        // below alias the same address.
        return (std.PathVectorStorage*)a;
    }

    internal static unsafe std.PathVectorStorage* PathVectorPairDataConst(std.PathVectorPair* a)
    {
        return (std.PathVectorStorage*)a;
    }

    internal static unsafe std.PathAllocator* PathVectorPairAllocatorConst(std.PathVectorPair* a)
    {
        return (std.PathAllocator*)a;
    }

    /// <summary>
    /// Fixed bound of 178956970, which is 0xFFFFFFFF / 24, a limit for 24-byte elements.
    /// </summary>
    internal static unsafe uint PathAllocatorMaxSize(std.PathAllocator* A_0)
    {
        return 178956970u;
    }

    internal static unsafe boost.filesystem.path** PathVectorEndPointerConst(std.PathVectorBase* a)
    {
        // The end-of-capacity word at +8 is returned for the path vector, whose elements the bound
        // above treats as 24 bytes.
        return (boost.filesystem.path**)(((int)a) + 8);
    }

    internal static unsafe std.MemCheckVectorStorage* MemCheckVectorPairData(std.MemCheckVectorPair* a)
    {
        // Storage is at offset 0 of the memory-check pair.
        return (std.MemCheckVectorStorage*)a;
    }

    internal static unsafe std.MemCheckVectorStorage* MemCheckVectorPairDataConst(std.MemCheckVectorPair* a)
    {
        return (std.MemCheckVectorStorage*)a;
    }

    internal static unsafe std.AssetStorePointerVectorStorage* AssetStoreVectorPairData(std.AssetStorePointerVectorPair* a)
    {
        // The asset store pair exposes storage and allocator at the same address, as
        // AssetStoreVectorUmoveIfNoexcept requires.
        return (std.AssetStorePointerVectorStorage*)a;
    }

    internal static unsafe std.AssetStorePointerVectorStorage* AssetStoreVectorPairDataConst(std.AssetStorePointerVectorPair* a)
    {
        return (std.AssetStorePointerVectorStorage*)a;
    }

    internal static unsafe std.AssetStorePointerAllocator* AssetStoreVectorPairAllocatorConst(std.AssetStorePointerVectorPair* a)
    {
        return (std.AssetStorePointerAllocator*)a;
    }

    internal static unsafe std.StringMapNodePair* StringMapPairNodePairConst(std.StringMapComparerPair* a)
    {
        // Each of the string map's pair, node pair, node list and allocator views resolves to the
        // same address.
        return (std.StringMapNodePair*)a;
    }

    internal static unsafe std.StringMapData* StringMapNodePairNodeListConst(std.StringMapNodePair* a)
    {
        return (std.StringMapData*)a;
    }

    internal static unsafe std.StringMapAllocator* StringMapNodePairNodeAllocator(std.StringMapNodePair* a)
    {
        return (std.StringMapAllocator*)a;
    }

    /// <summary>
    /// Only the node pointer is written; unchecked and const iterators share this one-word layout.
    /// </summary>
    internal static unsafe std.StringMapUncheckedIterator* StringMapUncheckedIteratorInit(std.StringMapUncheckedIterator* a, std.StringMapNode* _Pnode, std.StringMapData* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    /// <summary>
    /// Only the first word is replaced with the new head; the size at +4 is left as it was, unlike
    /// StringMapBaseInit.
    /// </summary>
    internal static unsafe void StringMapCreateHead(std.StringMapBase* a)
    {
        *((int*)a) = StringMapBuyHead(a);
    }

    internal static unsafe std.FolderTypeMapNodePair* FolderTypeMapPairNodePairConst(std.FolderTypeMapComparerPair* a)
    {
        // The folder-type map's pair, node pair, node list and allocator views share one address.
        return (std.FolderTypeMapNodePair*)a;
    }

    internal static unsafe std.FolderTypeMapData* FolderTypeMapNodePairNodeListConst(std.FolderTypeMapNodePair* a)
    {
        return (std.FolderTypeMapData*)a;
    }

    internal static unsafe std.FolderTypeMapAllocator* FolderTypeMapNodePairNodeAllocator(std.FolderTypeMapNodePair* a)
    {
        return (std.FolderTypeMapAllocator*)a;
    }

    /// <summary>
    /// The node pointer is the iterator's only stored word.
    /// </summary>
    internal static unsafe std.FolderTypeMapUncheckedIterator* FolderTypeMapUncheckedIteratorInit(std.FolderTypeMapUncheckedIterator* a, std.FolderTypeMapNode* _Pnode, std.FolderTypeMapData* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    /// <summary>
    /// Writes the head word only; +4 is not cleared here.
    /// </summary>
    internal static unsafe void FolderTypeMapCreateHead(std.FolderTypeMapBase* a)
    {
        *((int*)a) = FolderTypeMapBuyHead(a);
    }

    internal static unsafe std.CountMapNodePair* CountMapPairNodePairConst(std.CountMapPair* a)
    {
        // The count map's pair, node pair, node list and allocator views share one address.
        return (std.CountMapNodePair*)a;
    }

    internal static unsafe std.CountMapData* CountMapNodePairNodeListConst(std.CountMapNodePair* a)
    {
        return (std.CountMapData*)a;
    }

    internal static unsafe std.CountMapAllocator* CountMapNodePairNodeAllocator(std.CountMapNodePair* a)
    {
        return (std.CountMapAllocator*)a;
    }

    internal static unsafe std.CountMapNode* CountMapIteratorNode(std.CountMapUncheckedIterator* a)
    {
        // Returns the iterator's single word as the node address.
        return (std.CountMapNode*)(*((int*)a));
    }

    internal static unsafe std.CountMapUncheckedIterator* CountMapUncheckedIteratorInit(std.CountMapUncheckedIterator* a, std.CountMapNode* _Pnode, std.CountMapData* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    internal static unsafe std.CountMapIterator* CountMapIteratorIncrement(std.CountMapIterator* a)
    {
        // The checked iterator is cast to the unchecked type for
        // CountMapUncheckedIteratorIncrement and then returned, so increments chain.
        CountMapUncheckedIteratorIncrement((std.CountMapUncheckedIterator*)a);
        return a;
    }

    internal static unsafe uint* CountMapSizePointer(std.CountMapBase* a)
    {
        // The size word at +4 is left untouched by CountMapCreateHead, so callers go through this
        // pointer to keep it correct.
        return (uint*)(((int)a) + 4);
    }

    internal static unsafe std.CountMapNode** CountMapHeadPointerConst(std.CountMapBase* a)
    {
        // The head node pointer is the base's first word.
        return (std.CountMapNode**)a;
    }

    internal static unsafe std.CountMapNode** CountMapRoot(std.CountMapTree* a)
    {
        // The root is the head node's word at +4.
        return (std.CountMapNode**)(*((int*)a) + 4);
    }

    internal static unsafe std.CountMapNode** CountMapRightmost(std.CountMapTree* a)
    {
        // The rightmost pointer is the head node's word at +8.
        return (std.CountMapNode**)(*((int*)a) + 8);
    }

    /// <summary>
    /// Post-order release of a tree of 24-byte nodes: recurses into the subtree pointer at +8, then
    /// walks along the pointer at offset 0, stopping at a node whose byte at +0xd is nonzero. A
    /// nonzero byte there on the starting node means nothing is freed.
    /// </summary>
    internal static unsafe void CountMapErase(std.CountMapTree* a, std.CountMapNode* _Rootnode)
    {
        // Example: for root R whose +8 points to a flagged node and whose word 0 points to flagged
        // node X, the recursive call returns at once, then R's handle is released, R is freed and
        // the loop stops on X's flag, so exactly one node is freed.
        std.CountMapNode* ptr = _Rootnode;
        // The byte at +0xd is tested before any access, so a flagged node passed as the root is
        // left untouched.
        if (*((sbyte*)(((int)_Rootnode) + 0xd)) == 0)
        {
            do
            {
                // The recursion finishes before the current node is freed, so each +8 subtree is
                // gone before its parent. Recursion depth grows with the length of +8 chains,
                // while the offset-0 chain is handled iteratively.
                CountMapErase(a, *((std.CountMapNode**)(((int)ptr) + 8)));
                ptr = (std.CountMapNode*)(*((int*)ptr));
                // The payload starts at +0x10 inside the node, so its nonzero handle at +4 is
                // released with CountBlockRelease before the node's own 24 bytes are handed back to RawDeallocate.
                boost.AssetStorePointer* ptr2 = (boost.AssetStorePointer*)(((int)_Rootnode) + 0x10);
                uint value = (uint)(*((int*)(((int)ptr2) + 4)));
                if (value != 0u)
                {
                    CountBlockRelease(value);
                }
                // The next node was read from offset 0 before this call, because the node is no
                // longer readable after RawDeallocate.
                RawDeallocate(_Rootnode, 1u, 24u);
                // The saved next node becomes the one to free in the next round; the loop
                // condition tests that node's flag, not the freed one.
                _Rootnode = ptr;
            }
            while (*((sbyte*)(((int)ptr) + 0xd)) == 0);
        }
    }

    internal static unsafe std.NodeTreeNodePair* NodeTreePairNodePairConst(std.NodeTreeComparerPair* a)
    {
        // The node tree's pair, node pair and node list resolve to the same address.
        return (std.NodeTreeNodePair*)a;
    }

    internal static unsafe std.NodeTreeData* NodeTreeNodePairNodeListConst(std.NodeTreeNodePair* a)
    {
        return (std.NodeTreeData*)a;
    }

    /// <summary>
    /// Same post-order release as CountMapErase for the other node type: subtree at +8 first, then along
    /// offset 0, stopping at the node flagged at +0xd.
    /// </summary>
    internal static unsafe void NodeTreeErase(std.NodeTree* a, std.NodeTreeNode* _Rootnode)
    {
        std.NodeTreeNode* ptr = _Rootnode;
        if (*((sbyte*)(((int)_Rootnode) + 0xd)) == 0)
        {
            do
            {
                // As in CountMapErase, each +8 subtree is erased recursively before the current
                // node is released, and only the offset-0 chain is walked in the loop.
                NodeTreeErase(a, *((std.NodeTreeNode**)(((int)ptr) + 8)));
                ptr = *((std.NodeTreeNode**)ptr);
                // The payload at +0x10 owns a handle at +4; zero means nothing to release, so CountBlockRelease
                // is skipped.
                boost.AssetStoreBasePointer* ptr2 = (boost.AssetStoreBasePointer*)(((int)_Rootnode) + 0x10);
                uint value = (uint)(*((int*)(((int)ptr2) + 4)));
                if (value != 0u)
                {
                    CountBlockRelease(value);
                }
                // Nodes are freed at 24 bytes, the size NodeTreeNodeAllocate requests; the next
                // node was saved from offset 0 before this call.
                RawDeallocate(_Rootnode, 1u, 24u);
                _Rootnode = ptr;
            }
            while (*((sbyte*)(((int)ptr) + 0xd)) == 0);
        }
    }

    internal static unsafe std.StorePointerVectorStorage* StorePointerVectorPairDataConst(std.StorePointerVectorPair* a)
    {
        // Storage is at offset 0 of the store pointer pair.
        return (std.StorePointerVectorStorage*)a;
    }

    internal static unsafe std.StoreMapAllocator* StoreMapNodePairNodeAllocator(std.StoreMapNodePair* a)
    {
        return (std.StoreMapAllocator*)a;
    }

    /// <summary>
    /// Only the node pointer is written.
    /// </summary>
    internal static unsafe std.StoreMapUncheckedIterator* StoreMapUncheckedIteratorInit(std.StoreMapUncheckedIterator* a, std.StoreMapNode* _Pnode, std.StoreMapData* _Plist)
    {
        *((int*)a) = (int)_Pnode;
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StoreMapConstIteratorNotEquals(std.StoreMapConstIterator* a, std.StoreMapConstIterator* _Right)
    {
        // Compares only the node word, so iterators differ exactly when their nodes differ.
        return (*((int*)a) != *((int*)_Right)) ? true : false;
    }

    internal static unsafe std.StoreMapValue* StoreMapConstIteratorValue(std.StoreMapConstIterator* a)
    {
        // The const iterator reads the value at node + 0x10, like StoreMapIteratorArrow.
        return (std.StoreMapValue*)(*((int*)a) + 0x10);
    }

    internal static unsafe std.StoreMapData* StoreMapNodeListConst(std.StoreMapBase* a)
    {
        return (std.StoreMapData*)a;
    }

    /// <summary>
    /// Writes the head word only; the size at +4 is not cleared, unlike StoreMapBaseInit.
    /// </summary>
    internal static unsafe void StoreMapCreateHead(std.StoreMapBase* a)
    {
        *((int*)a) = StoreMapBuyHead(a);
    }

    internal static unsafe std.LargeNodeTreeAllocator* LargeNodeTreeNodePairNodeAllocator(std.LargeNodeTreeNodePair* a)
    {
        // The allocator is viewed at offset 0 of the node pair.
        return (std.LargeNodeTreeAllocator*)a;
    }

    internal static unsafe std.LargeNodeTreeNode** LargeNodeTreeHeadPointer(std.LargeNodeTreeBase* a)
    {
        // The head pointer is the base's first word, the word LargeNodeTreeCreateHead writes.
        return (std.LargeNodeTreeNode**)a;
    }

    internal static unsafe std.BthNodePointerVectorStorage* BthNodePointerVectorPairData(std.BthNodePointerVectorPair* a)
    {
        return (std.BthNodePointerVectorStorage*)a;
    }

    internal static unsafe std.UShortUIntPairVectorStorage* UShortUIntPairVectorPairData(std.UShortUIntPairVectorPair* a)
    {
        return (std.UShortUIntPairVectorStorage*)a;
    }

    internal static unsafe std.EightByteVectorStorage* EightByteVectorPairData(std.EightByteVectorPair* a)
    {
        // The eight-byte vector pair holds storage and allocator at offset 0.
        return (std.EightByteVectorStorage*)a;
    }

    internal static unsafe std.EightByteAllocator* EightByteVectorPairAllocator(std.EightByteVectorPair* a)
    {
        return (std.EightByteAllocator*)a;
    }

    internal static unsafe std.EightByteElement** EightByteVectorEndPointerConst(std.EightByteVectorBase* a)
    {
        // The end-of-capacity word is at +8, identical to EightByteVectorEndPointer.
        return (std.EightByteElement**)(((int)a) + 8);
    }

    internal static unsafe std.EightByteVectorStorage* EightByteVectorDataConst(std.EightByteVectorBase* a)
    {
        return (std.EightByteVectorStorage*)a;
    }

    internal static unsafe std.NbtUpdateActionVectorStorage* NbtUpdateVectorPairDataConst(std.NbtUpdateActionVectorPair* a)
    {
        return (std.NbtUpdateActionVectorStorage*)a;
    }

    internal static unsafe std.BbtUpdateActionVectorStorage* BbtUpdateVectorPairDataConst(std.BbtUpdateActionVectorPair* a)
    {
        return (std.BbtUpdateActionVectorStorage*)a;
    }

    internal static unsafe std.WwPairVectorStorage* PointerUIntPairVectorPairData(std.WwPairVectorPair* a)
    {
        // The Ww storage is at offset 0 of both the pair and the base.
        return (std.WwPairVectorStorage*)a;
    }

    internal static unsafe std.WwPairVectorStorage* PointerUIntPairVectorDataConst(std.WwPairVectorBase* a)
    {
        return (std.WwPairVectorStorage*)a;
    }

    internal static unsafe std.PvPointerVectorStorage* PvPointerVectorPairDataConst(std.PvPointerVectorPair* a)
    {
        return (std.PvPointerVectorStorage*)a;
    }

    internal static unsafe std.PwPointerVectorStorage* PwPointerVectorPairDataConst(std.PwPointerVectorPair* a)
    {
        return (std.PwPointerVectorStorage*)a;
    }

    /// <summary>
    /// Allocates _Count nodes of 24 bytes each, matching the 24-byte release in CountMapErase.
    /// </summary>
    internal static unsafe std.CountMapNode* CountMapNodeAllocate(std.CountMapAllocator* a, uint _Count)
    {
        return (std.CountMapNode*)((std.CountMapNode*)RawAllocate(_Count, 24u, true));
    }

    internal static unsafe std.NodeTreeNode* NodeTreeNodeAllocate(std.NodeTreeNodeAllocator* a, uint _Count)
    {
        // 24-byte nodes, matching the size NodeTreeErase passes to RawDeallocate.
        return (std.NodeTreeNode*)((std.NodeTreeNode*)RawAllocate(_Count, 24u, true));
    }

    internal static unsafe std.StoreMapNodePair* StoreMapPairNodePairConst(std.StoreMapPair* a)
    {
        return (std.StoreMapNodePair*)a;
    }

    internal static unsafe std.StoreMapData* StoreMapNodePairNodeListConst(std.StoreMapNodePair* a)
    {
        return (std.StoreMapData*)a;
    }

    internal static unsafe std.StoreMapConstIterator* StoreMapConstIteratorIncrement(std.StoreMapConstIterator* a)
    {
        // Casts the const iterator to the unchecked type, which has the same one-word layout, and
        // returns it for chaining.
        StoreMapUncheckedIteratorIncrement((std.StoreMapUncheckedIterator*)a);
        return a;
    }

    /// <summary>
    /// Allocates 48-byte nodes, the size LargeNodeTreeNodeDeallocate passes to RawDeallocate for these nodes.
    /// </summary>
    internal static unsafe std.LargeNodeTreeNode* LargeNodeTreeNodeAllocate(std.LargeNodeTreeAllocator* a, uint _Count)
    {
        return (std.LargeNodeTreeNode*)((std.LargeNodeTreeNode*)RawAllocate(_Count, 48u, true));
    }

    internal static unsafe std.LargeNodeTreeData* LargeNodeTreeNodeList(std.LargeNodeTreeBase* a)
    {
        return (std.LargeNodeTreeData*)a;
    }

    internal static unsafe std.EightByteVectorStorage* EightByteVectorPairDataConst(std.EightByteVectorPair* a)
    {
        return (std.EightByteVectorStorage*)a;
    }

    internal static unsafe std.WwPairVectorStorage* PointerUIntPairVectorPairDataConst(std.WwPairVectorPair* a)
    {
        return (std.WwPairVectorStorage*)a;
    }

    /// <summary>
    /// Allocates 32-byte nodes, the size StringMapFreeNode and StringMapNodeDeallocate pass to RawDeallocate.
    /// </summary>
    internal static unsafe std.StringMapNode* StringMapNodeAllocate(std.StringMapAllocator* a, uint _Count)
    {
        return (std.StringMapNode*)((std.StringMapNode*)RawAllocate(_Count, 32u, true));
    }

    internal static unsafe std.FolderTypeMapNode* FolderTypeMapNodeAllocate(std.FolderTypeMapAllocator* a, uint _Count)
    {
        // 32-byte nodes, matching FolderTypeMapFreeNode and FolderTypeMapNodeDeallocate.
        return (std.FolderTypeMapNode*)((std.FolderTypeMapNode*)RawAllocate(_Count, 32u, true));
    }

    internal static unsafe std.StoreMapNode* StoreMapNodeAllocate(std.StoreMapAllocator* a, uint _Count)
    {
        // 48-byte nodes, matching StoreMapFreeNode and StoreMapNodeDeallocate.
        return (std.StoreMapNode*)((std.StoreMapNode*)RawAllocate(_Count, 48u, true));
    }

    internal static unsafe std.LargeNodeTreeNodePair* LargeNodeTreeAllocatorPairConst(std.LargeNodeTreeComparerPair* a)
    {
        // The comparer pair and node pair start at the same address, as does the node list below.
        return (std.LargeNodeTreeNodePair*)a;
    }

    internal static unsafe std.LargeNodeTreeData* LargeNodeTreeNodeListConst(std.LargeNodeTreeNodePair* a)
    {
        return (std.LargeNodeTreeData*)a;
    }

    /// <summary>
    /// True when the first word is zero, which marks an empty handle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool PwPointerEqualsNull(boost.PwPointer* p, void* __unnamed001)
    {
        int num = (*((int*)p));
        return (num == 0) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool PvPointerEqualsNull(boost.PvPointer* p, void* __unnamed001)
    {
        // Same zero test on the first word as PwPointerEqualsNull.
        int num = (*((int*)p));
        return (num == 0) ? true : false;
    }

    /// <summary>
    /// Copies the two 32-bit values pointed to, not the pointers, into +0 and +4.
    /// </summary>
    internal static unsafe std.UIntPair* UIntPairInit(std.UIntPair* a, uint* _Val1, uint* _Val2)
    {
        *((int*)a) = ((int*)_Val1)[0];
        *((int*)(((int)a) + 4)) = ((int*)_Val2)[0];
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DataBlockPointerEqualsNull(boost.DataBlockPointer* p, void* __unnamed001)
    {
        // True only when the first word is zero.
        int num = (*((int*)p));
        return (num == 0) ? true : false;
    }

    internal static unsafe boost.pf* ExternalBlockPointerForward(boost.pf* t)
    {
        // Returns the argument unchanged; this function and the forward helpers below neither copy
        // nor move anything.
        return t;
    }

    internal static unsafe boost.ExtendedBlockPointer* ExtendedBlockPointerForward(boost.ExtendedBlockPointer* t)
    {
        return t;
    }

    internal static unsafe std.UIntULongPairVector* UIntULongPairVectorForward(std.UIntULongPairVector* t)
    {
        return t;
    }

    internal static unsafe std.qr* ThirtyTwoByteVectorForward(std.qr* t)
    {
        return t;
    }

    /// <summary>
    /// Inverse of the zero test: true when the first word is nonzero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NodeImplPointerNotEqualsNull(boost.qt* p, void* __unnamed001)
    {
        return ((((int*)p)[0] == 0) ? 0 : 1) != 0;
    }

    /// <summary>
    /// The 64-bit value is stored at +8, not +4, which leaves a 4-byte gap after the 32-bit field.
    /// </summary>
    internal static unsafe std.UIntULongPair* UIntULongPairInit(std.UIntULongPair* a, uint* _Val1, ulong* _Val2)
    {
        *((int*)a) = *((int*)_Val1);
        *((long*)(((int)a) + 8)) = *((long*)_Val2);
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SubnodeBlockPointerEqualsNull(boost.SubnodeBlockPointer* p, void* __unnamed001)
    {
        // Zero test on the first word, the exact negation of SubnodeBlockPointerNotEqualsNull
        // below.
        int num = (*((int*)p));
        return (num == 0) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SubnodeBlockPointerNotEqualsNull(boost.SubnodeBlockPointer* p, void* __unnamed001)
    {
        return ((((int*)p)[0] == 0) ? 0 : 1) != 0;
    }

    internal static unsafe std.rq* ThirtyTwoByteVectorForward(std.rq* t)
    {
        return t;
    }

    /// <summary>
    /// The node handle's first word is the node_impl pointer; NodeImplReadHeapPageHeader fills the header in b, and b is
    /// returned so the call can be chained.
    /// </summary>
    internal static unsafe pstsdk.disk.heap_page_header* NodeGetHeapPageHeader(pstsdk.node* a, pstsdk.disk.heap_page_header* b, uint page_num, int offset)
    {
        // The node's first word is taken as the node_impl pointer and passed on with page_num and
        // offset as received.
        NodeImplReadHeapPageHeader((pstsdk.node_impl*)(*((int*)a)), b, page_num, offset);
        return (pstsdk.disk.heap_page_header*)b;
    }

    /// <summary>
    /// Reads the first heap header at a raw offset. The field at node_impl + 0x24 is passed through
    /// to DbContextReadHeapFirstHeader along with the offset.
    /// </summary>
    internal static unsafe void NodeReadHeapFirstHeader(pstsdk.node* a, pstsdk.disk.heap_first_header* obj, int offset)
    {
        pstsdk.node_impl* node_impl = (pstsdk.node_impl*)(*((int*)a));
        // The address of the field at node_impl + 0x24 is passed, not the value stored there; the
        // offset is used as given, with no page arithmetic.
        DbContextReadHeapFirstHeader(NodeImplDbContext(node_impl), obj, offset, (boost.DataBlockPointer*)(((int)node_impl) + 0x24));
    }

    /// <summary>
    /// Fixed block payload size of 8176 bytes, 16 less than 8192, whatever the block is.
    /// </summary>
    internal static unsafe uint DataBlockPayloadSize(pstsdk.data_block* a)
    {
        return 8176u;
    }

    /// <summary>
    /// Returns _Left when the two values are equal, so on a tie the left operand wins. The
    /// comparison is unsigned.
    /// </summary>
    internal static unsafe uint* UIntMin(uint* _Left, uint* _Right)
    {
        // Example: with left 0xFFFFFFFF and right 1, the unsigned test picks right (1); with 5 and
        // 5 it returns left.
        return (((uint)(*((int*)_Right))) >= ((uint)(*((int*)_Left)))) ? _Left : _Right;
    }

    /// <summary>
    /// The byte position is page_num times NodeImplPageSize(node_impl, 0) plus offset. The product is unsigned
    /// 32-bit and wraps on overflow before the cast to int.
    /// </summary>
    internal static unsafe void NodeReadHeapFirstHeader(pstsdk.node* a, pstsdk.disk.heap_first_header* obj, uint page_num, int offset)
    {
        pstsdk.node_impl* node_impl = (pstsdk.node_impl*)(*((int*)a));
        // Example: if NodeImplPageSize returned 512, page_num 3 and offset 16 would give 3 * 512 +
        // 16 = 1552.
        DbContextReadHeapFirstHeader(NodeImplDbContext(node_impl), obj, (int)((NodeImplPageSize(node_impl, 0u) * page_num) + ((uint)offset)), (boost.DataBlockPointer*)(((int)node_impl) + 0x24));
    }

    /// <summary>
    /// Same position rule as the page overload of NodeReadHeapFirstHeader: NodeImplPageSize(node_impl, 0) * page_num + offset.
    /// </summary>
    internal static unsafe void NodeReadHeapPageFillHeader(pstsdk.node* a, pstsdk.disk.heap_page_fill_header* obj, uint page_num, int offset)
    {
        pstsdk.node_impl* node_impl = (pstsdk.node_impl*)(*((int*)a));
        // Passes the address of the node_impl field at +0x24 to DbContextReadHeapPageFillHeader,
        // as the heap first header reader does.
        DbContextReadHeapPageFillHeader(NodeImplDbContext(node_impl), obj, (int)((NodeImplPageSize(node_impl, 0u) * page_num) + ((uint)offset)), (boost.DataBlockPointer*)(((int)node_impl) + 0x24));
    }

    internal static unsafe pstsdk.disk.heap_first_header* NodeGetHeapFirstHeader(pstsdk.node* a, pstsdk.disk.heap_first_header* b, int offset)
    {
        // Unlike NodeReadHeapFirstHeader, this reads through DbContextReadHeapFirstHeaderDirect
        // with no node_impl field argument, and returns b for chaining.
        DbContextReadHeapFirstHeaderDirect(NodeImplDbContext((pstsdk.node_impl*)(*((int*)a))), b, offset);
        return (pstsdk.disk.heap_first_header*)b;
    }

    internal static unsafe pstsdk.disk.heap_page_fill_header* NodeGetHeapPageFillHeader(pstsdk.node* a, pstsdk.disk.heap_page_fill_header* b, uint page_num, int offset)
    {
        // Delegates to NodeImplReadHeapPageFillHeader with page_num and offset unchanged and
        // returns b.
        NodeImplReadHeapPageFillHeader((pstsdk.node_impl*)(*((int*)a)), b, page_num, offset);
        return (pstsdk.disk.heap_page_fill_header*)b;
    }

    /// <summary>
    /// All three pointer words are zeroed before CharVectorConstructRange copies [_First, _Last), so an empty range
    /// leaves an empty container.
    /// </summary>
    internal static unsafe std.CharVector* CharVectorInitRange(std.CharVector* a, byte* _First, byte* _Last, std.CharAllocator* _Al)
    {
        std.forward_iterator_tag forward_iterator_tag = default(std.forward_iterator_tag);
        *((int*)a) = 0;
        *((int*)(((int)a) + 4)) = 0;
        *((int*)(((int)a) + 8)) = 0;
        // A default forward iterator tag selects the range-construct path; the allocator argument
        // is not copied into the vector here.
        CharVectorConstructRange(a, _First, _Last, forward_iterator_tag);
        return (std.CharVector*)a;
    }

    internal static unsafe uint TableRowFirstCell(pstsdk.un* a, uint row)
    {
        // Each of the three overloads forwards to TableReadCell with 0 as the third argument.
        return TableReadCell(a, row, 0);
    }

    internal static unsafe uint TableRowFirstCell(pstsdk.um* a, uint row)
    {
        return TableReadCell(a, row, 0);
    }

    internal static unsafe uint TableRowFirstCell(pstsdk.ul* a, uint row)
    {
        return TableReadCell(a, row, 0);
    }

    /// <summary>
    /// The false flag and the empty _Nil are passed straight to NodeTreeInsert; the result is written into b,
    /// which is returned.
    /// </summary>
    internal static unsafe std.NodeTreeInsertResult* NodeTreeInsertValue(std.NodeTree* a, std.NodeTreeInsertResult* b, boost.AssetStoreBasePointer* _Val)
    {
        std._Nil nil = default(std._Nil);
        boost.AssetStoreBasePointer* ptr = _Val;
        // _Val is passed on by pointer; NodeTreeInsert receives the result buffer b and fills it.
        NodeTreeInsert(a, b, false, ptr, nil);
        return b;
    }

    /// <summary>
    /// Returns _Right only when it is strictly smaller, so on a tie the left operand wins. The
    /// comparison is signed 64-bit.
    /// </summary>
    internal static unsafe long* LongMin(long* _Left, long* _Right)
    {
        // Example: with left -1 and right 1 the signed test returns left (-1); with equal values
        // it returns left.
        return (*_Right < *_Left) ? _Right : _Left;
    }

    internal static unsafe std.CountMapInsertResult* CountMapInsertValue(std.CountMapTree* a, std.CountMapInsertResult* b, boost.AssetStorePointer* _Val)
    {
        std._Nil nil = default(std._Nil);
        boost.AssetStorePointer* ptr = _Val;
        // Same pattern as NodeTreeInsertValue: false flag, empty _Nil, and the result written into
        // b.
        CountMapInsert(a, b, false, ptr, nil);
        return b;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AssetStorePointerEqualsPstStore(boost.AssetStorePointer* a, boost.PstAssetStorePointer* b)
    {
        // Only the first words are compared; the handle at +4 plays no part in equality.
        return ((int*)a)[0] == ((int*)b)[0];
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AssetStorePointerEqualsMapiStore(boost.AssetStorePointer* a, boost.MapiAssetStorePointer* b)
    {
        // As with the Pst overload, only the first words are compared.
        return ((int*)a)[0] == ((int*)b)[0];
    }

    internal static unsafe void CharSwap(sbyte* _Left, sbyte* _Right)
    {
        // The left byte is saved first, so passing the same pointer twice writes the original byte
        // back unchanged.
        sbyte value = *_Left;
        *_Left = *_Right;
        *_Right = value;
    }

    internal static unsafe boost.AssetStoreBasePointer* AssetStoreBasePointerForward(boost.AssetStoreBasePointer* _Val)
    {
        // Returns the same pointer; no copy of the value is made.
        return _Val;
    }

    /// <summary>
    /// Releases only the handle at +4 of the value, and only when it is nonzero; the storage at
    /// _Ptr itself is not freed here.
    /// </summary>
    internal static unsafe void NodeTreeNodeAllocatorDestroy(std.NodeTreeNodeAllocator* __unnamed000, boost.AssetStoreBasePointer* _Ptr)
    {
        // The handle sits at +4 of the value, the same slot NodeTreeErase releases from inside a
        // node.
        uint value = (uint)(*((int*)(((int)_Ptr) + 4)));
        if (value != 0u)
        {
            CountBlockRelease(value);
        }
    }

    internal static unsafe std.NodeTreeData* NodeTreeNodeListForward(std.NodeTreeData* _Val)
    {
        // Returns its argument unchanged.
        return _Val;
    }

    internal static unsafe TallerexMIMEEngineCommon.AssetFolderType* FolderTypeForward(TallerexMIMEEngineCommon.AssetFolderType* _Arg)
    {
        return _Arg;
    }

    internal static unsafe TallerexMIMEEngineCommon.AssetFolderType* FolderTypeMove(TallerexMIMEEngineCommon.AssetFolderType* _Arg)
    {
        // Returns the same pointer; nothing is moved or cleared at the source.
        return _Arg;
    }
}
