// Stands in for the native types of the standard library, boost and pstsdk that the module names:
// unmanaged structs, with only the fields and sizes the module's code uses, in its 32-bit layout.
using System.Runtime.InteropServices;

internal unsafe struct BytesStream { }
internal unsafe struct type_info { }
internal unsafe struct GcHandleSlot { }

namespace boost
{
    internal unsafe struct BbtLeafPageSharedFromThis { }
    internal unsafe struct BbtNonleafPageSharedFromThis { }
    internal unsafe struct NbtNonleafPageSharedFromThis { }
    internal unsafe struct CancelableBuffer { }
    internal unsafe struct aaa { }
    internal unsafe struct aaf { }
    internal unsafe struct LeafBlockWeakPointer { }
    internal unsafe struct NonleafBlockWeakPointer { }
    internal unsafe struct aai { }
    internal unsafe struct aaj { }
    internal unsafe struct abz
    {
        public int px;
        public int pi_;
    }
    internal unsafe struct acb
    {
        public int px;
        public int pi_;
    }
    internal unsafe struct PropBthLeafSharedFromThis { }
    internal unsafe struct BthLeafWeakPointer { }
    internal unsafe struct UIntPointer { }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct SharedObjectPointer
    {
        /// <summary>
        /// In boost, shared_ptr keeps the object pointer px at offset 0 and its count, whose only
        /// field is pi_, at offset 4. This stub declares only pi_ at offset 4 and leaves the first
        /// four bytes unnamed, so px cannot be read through it. The other explicit 8-byte pointer
        /// structs below are built the same way.
        /// </summary>
        [FieldOffset(4)] public int pi_;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct NbtNonleafPagePointer
    {
        [FieldOffset(4)] public int pi_;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct BbtNonleafPagePointer
    {
        [FieldOffset(4)] public int pi_;
    }
    internal unsafe struct BthNonleafPointer
    {
        public pstsdk.PropBthNonleafNode* px;
        public int pi_;
    }
    internal unsafe struct BthLeafPointer
    {
        public pstsdk.PropBthLeafNode* px;
        public int pi_;
    }
    internal unsafe struct NodePointer
    {
        public PointerWord<pstsdk.node> px;
        public int pi_;
    }
    internal unsafe struct PropBthNonleafSharedFromThis { }
    internal unsafe struct BthNonleafWeakPointer { }
    internal unsafe struct avb { }
    internal unsafe struct avc { }
    internal unsafe struct SharedObjectSharedFromThis { }
    internal unsafe struct SharedObjectWeakPointer { }
    internal unsafe struct ThrowFunctionInfo { }
    internal unsafe struct ThrowFileInfo { }
    internal unsafe struct ThrowLineInfo { }
    internal unsafe struct AssetStoreSharedFromThis { }
    internal unsafe struct baw { }
    internal unsafe struct bax { }
    internal unsafe struct bay { }
    internal unsafe struct baz { }
    internal unsafe struct bch { }
    internal unsafe struct bcl { }
    internal unsafe struct bec { }
    internal unsafe struct beg { }
    internal unsafe struct AssetStoreBaseWeakPointer { }
    internal unsafe struct TimeFacet { }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct MemCheckPointer
    {
        [FieldOffset(4)] public int pi_;
    }
    internal unsafe struct TimedMutexScopedLock { }
    internal unsafe struct FunctionObject { }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct AssetStorePointer
    {
        [FieldOffset(4)] public boost.detail.sp_counted_base* pi_;
    }
    internal unsafe struct oq { }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct AssetStoreMutablePointer
    {
        [FieldOffset(4)] public int pi_;
    }
    internal unsafe struct AssetFolderMutablePointer { }
    internal unsafe struct DataBlockPointer { }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct SubnodeBlockPointer
    {
        [FieldOffset(4)] public int pi_;
    }
    internal unsafe struct pf { }
    internal unsafe struct ExtendedBlockPointer { }
    internal unsafe struct DbContextPointer { }
    internal unsafe struct LeafBlockPointer { }
    internal unsafe struct NonleafBlockPointer { }
    internal unsafe struct PwPointer { }
    internal unsafe struct PvPointer { }
    internal unsafe struct ql
    {
        public pstsdk.external_block* px;
        public int pi_;
    }
    internal unsafe struct qt
    {
        public pstsdk.node_impl* px;
        public int pi_;
    }
    internal unsafe struct rc
    {
        public pstsdk.node_impl* px;
        public int pi_;
    }
    internal unsafe struct HeapImplPointer { }
    internal unsafe struct BthNodePointer { }
    internal unsafe struct sd
    {
        public pstsdk.table_impl* px;
        public int pi_;
    }
    internal unsafe struct se { }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct MessagePointer
    {
        [FieldOffset(4)] public int pi_;
    }
    internal unsafe struct si { }
    internal unsafe struct TablePointer
    {
        public pstsdk.table* px;
        public boost.detail.sp_counted_base* pi_;
    }
    internal unsafe struct PstAssetStorePointer
    {
        public TallerexMIMEEngineCommon.PSTAssetStore* px;
        public int pi_;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal unsafe struct AssetStoreBasePointer
    {
        [FieldOffset(4)] public int pi_;
    }
    internal unsafe struct tp { }
    internal unsafe struct tq { }
    internal unsafe struct ts { }
    internal unsafe struct OutputStoreProviderPointer
    {
        public TallerexMIMEEngineCommon.IOutputStoreProvider* px;
        public boost.detail.sp_counted_base* pi_;
    }
    internal unsafe struct LoggerPointer { }
    internal unsafe struct ue { }
    internal unsafe struct uf { }
    internal unsafe struct uh { }
    internal unsafe struct uj { }
    internal unsafe struct uo
    {
        public int px;
        public int pi_;
    }
    internal unsafe struct vg { }
    internal unsafe struct vl { }
    internal unsafe struct LeafBlockSharedFromThis { }
    internal unsafe struct NonleafBlockSharedFromThis { }
    internal unsafe struct vs { }
    internal unsafe struct vw { }
    internal unsafe struct FunctionObjectBase { }
    internal unsafe struct PstAssetFolderPointer
    {
        public int px;
        public int pi_;
    }
    internal unsafe struct MapiAssetStorePointer
    {
        public TallerexMIMEEngineCommon.MAPIAssetStore* px;
        public int pi_;
    }
    internal unsafe struct MapiAssetFolderPointer
    {
        public int px;
        public int pi_;
    }
    internal unsafe struct zw { }
    internal unsafe struct zx { }
    internal unsafe struct zz { }
}

namespace boost.detail
{
    internal unsafe struct ase { }
    internal unsafe struct asf { }
    internal unsafe struct LoggerCountedImpl { }
    internal unsafe struct PresenterCountedImpl { }
    internal unsafe struct PlainObjectCountedImpl { }
    internal unsafe struct CancelableCountedImpl { }
    internal unsafe struct azm { }
    internal unsafe struct azn { }
    internal unsafe struct azo { }
    internal unsafe struct HeapImplCountedImpl { }
    internal unsafe struct azv { }
    internal unsafe struct azw { }
    internal unsafe struct NodeImplCountedImpl { }
    internal unsafe struct azy { }
    internal unsafe struct azz { }
    internal unsafe struct bak { }
    /// <summary>
    /// In boost, basic_timed_mutex holds a lock count and an event handle. This stub is empty, so
    /// in C# it has size 1 and does no locking.
    /// </summary>
    internal unsafe struct basic_timed_mutex { }
    /// <summary>
    /// In boost, shared_count holds one pointer, pi_, to the counted base, which takes four bytes
    /// in the 32-bit layout. This stub is empty, so its C# size is 1.
    /// </summary>
    internal unsafe struct shared_count { }
    internal unsafe struct sp_any_pointer { }
    /// <summary>
    /// In boost, sp_counted_base is a polymorphic class that carries the use and weak counts. This
    /// stub declares none of them, so it serves only as the target type of pi_ pointers, and
    /// nothing can be read through such a pointer.
    /// </summary>
    internal unsafe struct sp_counted_base { }
    /// <summary>
    /// In boost, weak_count holds the same single pi_ pointer as shared_count. This stub is empty
    /// and has size 1.
    /// </summary>
    internal unsafe struct weak_count { }
}

namespace boost.detail.function
{
    internal unsafe struct FunctionManager { }
}

namespace boost.exception_detail
{
    internal unsafe struct mr { }
    internal unsafe struct ms { }
}

namespace boost.filesystem
{
    /// <summary>
    /// In boost, filesystem::path holds its path string. This stub keeps no string and has size 1.
    /// </summary>
    internal unsafe struct path { }
}

namespace pstsdk
{
    internal unsafe struct BBTLEAFENTRY_INFO { }
    internal unsafe struct SLENTRY_INFO { }
    internal unsafe struct aca
    {
        public uint prop_type_;
    }
    internal unsafe struct acc
    {
        public uint prop_type_;
    }
    internal unsafe struct bbt_update_action { }
    internal unsafe struct bcb { }
    internal unsafe struct bcc { }
    internal unsafe struct bcd { }
    internal unsafe struct bce { }
    internal unsafe struct bcf { }
    internal unsafe struct bcg { }
    internal unsafe struct data_block { }
    internal unsafe struct db_context { }
    internal unsafe struct extended_block { }
    internal unsafe struct external_block { }
    internal unsafe struct heap_impl { }
    internal unsafe struct nbt_update_action { }
    internal unsafe struct node { }
    internal unsafe struct node_impl { }
    internal unsafe struct NbtNonleafPage { }
    internal unsafe struct BbtNonleafPage { }
    internal unsafe struct pv { }
    internal unsafe struct pw { }
    internal unsafe struct qi { }
    internal unsafe struct qq { }
    internal unsafe struct qs { }
    internal unsafe struct qw { }
    internal unsafe struct qy { }
    internal unsafe struct BthNode
    {
        public uint prop_type_;
    }
    internal unsafe struct sc { }
    internal unsafe struct subnode_block { }
    internal unsafe struct subnode_leaf_block { }
    internal unsafe struct subnode_nonleaf_block { }
    internal unsafe struct table { }
    internal unsafe struct table_impl { }
    internal unsafe struct ul
    {
        public uint prop_type_;
    }
    internal unsafe struct um
    {
        public uint prop_type_;
    }
    internal unsafe struct un
    {
        public uint prop_type_;
    }
    internal unsafe struct ut { }
    internal unsafe struct uu { }
    internal unsafe struct uv { }
    internal unsafe struct PropBthLeafNode { }
    internal unsafe struct PropBthNonleafNode { }
    internal unsafe struct wv { }
    internal unsafe struct ww { }
    internal unsafe struct xa { }
    internal unsafe struct BbtLeafPage { }
}

namespace pstsdk.disk
{
    /// <summary>
    /// Only the 12-byte size of the pstsdk heap header is kept. The fields that pstsdk declares
    /// inside it are not declared here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal unsafe struct heap_first_header { }
    /// <summary>
    /// The 66-byte size is kept, but none of the fields that pstsdk gives this header are declared
    /// here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 66)]
    internal unsafe struct heap_page_fill_header { }
    /// <summary>
    /// Only the 2-byte size of the pstsdk page header is kept. Its field is not declared here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 2)]
    internal unsafe struct heap_page_header { }
    internal unsafe struct prop_entry { }
}

namespace pstsdk.message
{
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    internal unsafe struct embeded_message_data
    {
        [FieldOffset(4)] public boost.MessagePointer MessageObj_;
    }
}

namespace std
{
    internal unsafe struct _Container_base0 { }
    internal unsafe struct _Exact_args_t { }
    internal unsafe struct _General_ptr_iterator_tag { }
    internal unsafe struct _Nil { }
    internal unsafe struct _One_then_variadic_args_t { }
    internal unsafe struct _Really_trivial_ptr_iterator_tag { }
    internal unsafe struct _Trivially_copyable_ptr_iterator_tag { }
    internal unsafe struct _Zero_then_variadic_args_t { }
    internal unsafe struct AssetStorePointerVector { }
    internal unsafe struct StringPair { }
    internal unsafe struct StringMap { }
    internal unsafe struct FolderTypePair { }
    internal unsafe struct FolderTypeMap { }
    internal unsafe struct CountMapBase { }
    internal unsafe struct AssetStorePointerLess { }
    internal unsafe struct NodeTreeNode { }
    internal unsafe struct NodeTreeData { }
    internal unsafe struct NodeTreeNodeAllocator { }
    internal unsafe struct NodeTreeBase { }
    internal unsafe struct NodeTreeComparer { }
    internal unsafe struct StoreMap { }
    internal unsafe struct StoreMapIterator { }
    internal unsafe struct FolderTypeConstIterator { }
    internal unsafe struct FolderTypeAllocator { }
    internal unsafe struct FolderTypeVectorBase { }
    internal unsafe struct LargeNodeTreeUncheckedIterator { }
    internal unsafe struct LargeNodeTreeNode { }
    internal unsafe struct LargeNodeTreeData { }
    internal unsafe struct LargeNodeTreeBase { }
    internal unsafe struct LargeNodeTreeComparer { }
    internal unsafe struct EmbeddedMessageVectorBase { }
    internal unsafe struct EmbeddedMessageAllocator { }
    internal unsafe struct ac { }
    internal unsafe struct BthNodePointerVector
    {
        public boost.BthNodePointer* _Myfirst;
        public boost.BthNodePointer* _Mylast;
        public boost.BthNodePointer* _Myend;
    }
    internal unsafe struct UShortUIntPairVector
    {
        public PointerWord<std.UShortUIntPair> _Myfirst;
        public PointerWord<std.UShortUIntPair> _Mylast;
        public PointerWord<std.UShortUIntPair> _Myend;
    }
    internal unsafe struct UShortUIntPair { }
    internal unsafe struct EightByteVector
    {
        public PointerWord<std.EightByteElement> _Myfirst;
        public PointerWord<std.EightByteElement> _Mylast;
        public PointerWord<std.EightByteElement> _Myend;
    }
    internal unsafe struct EightByteElement { }
    internal unsafe struct ada { }
    internal unsafe struct adb { }
    internal unsafe struct NbtUpdateActionVectorBase { }
    internal unsafe struct NbtUpdateActionAllocator { }
    internal unsafe struct BbtUpdateActionVectorBase { }
    internal unsafe struct QqPairAllocator { }
    internal unsafe struct QqPairVectorBase { }
    internal unsafe struct QqPair { }
    internal unsafe struct ado { }
    internal unsafe struct adp { }
    internal unsafe struct adq
    {
        /// <summary>
        /// In the standard library, a vector's storage is three element pointers, _Myfirst, _Mylast
        /// and _Myend. This stub and the other storage structs below name them first, second and
        /// third and type them as plain ints.
        /// </summary>
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct SubnodeBlockPointerVectorBase { }
    internal unsafe struct SubnodeBlockPointerVectorStorage
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct UIntULongPairAllocator { }
    internal unsafe struct UIntULongPairVectorBase { }
    internal unsafe struct UIntULongPairVectorStorage
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct DataBlockPointerVectorBase { }
    internal unsafe struct ULongVectorBase { }
    internal unsafe struct ULongVectorStorage
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct PvPointerVectorBase { }
    internal unsafe struct aev { }
    internal unsafe struct PwPointerVectorBase { }
    internal unsafe struct aex { }
    internal unsafe struct UIntVectorBase { }
    internal unsafe struct UIntVectorStorage { }
    internal unsafe struct UIntAllocator { }
    internal unsafe struct PathAllocator { }
    internal unsafe struct PathVectorBase { }
    internal unsafe struct WeakPointerBase { }
    internal unsafe struct MemCheckVectorBase { }
    internal unsafe struct MemCheckAllocator { }
    internal unsafe struct CharVectorBase { }
    internal unsafe struct AssetStorePointerVectorBase { }
    internal unsafe struct AssetStorePointerAllocator { }
    internal unsafe struct StringMapUncheckedIterator { }
    internal unsafe struct StringMapNode { }
    internal unsafe struct StringMapData { }
    internal unsafe struct StringMapBase { }
    internal unsafe struct StringMapIteratorPair { }
    internal unsafe struct FolderTypeMapUncheckedIterator { }
    internal unsafe struct FolderTypeMapNode { }
    internal unsafe struct FolderTypeMapData { }
    internal unsafe struct FolderTypeMapBase { }
    internal unsafe struct FolderTypeMapRange { }
    internal unsafe struct CountMapNode { }
    internal unsafe struct CountMapData { }
    internal unsafe struct NodeTreeComparerPair { }
    internal unsafe struct NodeTreeNodePair { }
    internal unsafe struct StorePointerAllocator { }
    internal unsafe struct StorePointerVectorBase { }
    internal unsafe struct StorePointerVectorStorage
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct StoreMapUncheckedIterator { }
    internal unsafe struct StoreMapNode { }
    internal unsafe struct StoreMapValue { }
    internal unsafe struct StoreMapData { }
    internal unsafe struct StoreMapBase { }
    internal unsafe struct FolderTypeVectorPair { }
    internal unsafe struct FolderTypeVectorStorage
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct LargeNodeTreeComparerPair { }
    internal unsafe struct LargeNodeTreeNodePair { }
    internal unsafe struct EmbeddedMessageVectorPair { }
    internal unsafe struct EmbeddedMessageVectorStorage
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct BthNodePointerVectorBase { }
    internal unsafe struct UShortUIntPairVectorBase { }
    internal unsafe struct EightByteVectorBase { }
    internal unsafe struct ajm { }
    internal unsafe struct ajn
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct NbtUpdateActionVectorPair { }
    internal unsafe struct NbtUpdateActionVectorStorage
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct BbtUpdateActionVectorPair { }
    internal unsafe struct BbtUpdateActionVectorStorage
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct QqPairVectorPair { }
    internal unsafe struct QqPairVectorStorage { }
    internal unsafe struct ajy { }
    internal unsafe struct SubnodeBlockPointerVectorPair { }
    internal unsafe struct UIntULongPairVectorPair { }
    internal unsafe struct DataBlockPointerVectorPair { }
    internal unsafe struct DataBlockPointerVectorStorage
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct ULongVectorPair { }
    internal unsafe struct WwPairVectorBase { }
    internal unsafe struct WwPair { }
    internal unsafe struct WwPairAllocator { }
    internal unsafe struct PvPointerVectorStorage { }
    internal unsafe struct aku { }
    internal unsafe struct PwPointerVectorStorage { }
    internal unsafe struct akw { }
    internal unsafe struct UIntVectorPair { }
    internal unsafe struct PathVectorPair { }
    internal unsafe struct PathVectorStorage { }
    internal unsafe struct MemCheckVectorPair { }
    internal unsafe struct MemCheckVectorStorage { }
    internal unsafe struct CharVectorPair { }
    internal unsafe struct AssetStorePointerVectorPair { }
    internal unsafe struct AssetStorePointerVectorStorage
    {
        public int first;
        public int second;
        public int third;
    }
    internal unsafe struct StringMapComparerPair
    {
        public int first;
        public int second;
    }
    internal unsafe struct StringMapNodePair { }
    internal unsafe struct StringMapAllocator { }
    internal unsafe struct FolderTypeMapComparerPair
    {
        public int first;
        public int second;
    }
    internal unsafe struct FolderTypeMapNodePair { }
    internal unsafe struct FolderTypeMapAllocator { }
    internal unsafe struct CountMapPair { }
    internal unsafe struct CountMapNodePair { }
    internal unsafe struct CountMapAllocator { }
    internal unsafe struct StorePointerVectorPair { }
    internal unsafe struct StoreMapPair
    {
        public int first;
        public int second;
    }
    internal unsafe struct StoreMapNodePair { }
    internal unsafe struct StoreMapAllocator { }
    internal unsafe struct LargeNodeTreeAllocator { }
    internal unsafe struct BthNodePointerVectorStorage { }
    internal unsafe struct UShortUIntPairVectorStorage { }
    internal unsafe struct EightByteVectorStorage { }
    internal unsafe struct EightByteAllocator { }
    internal unsafe struct WwPairVectorPair { }
    internal unsafe struct WwPairVectorStorage { }
    internal unsafe struct PvPointerVectorPair { }
    internal unsafe struct anv { }
    internal unsafe struct PwPointerVectorPair { }
    internal unsafe struct anx { }
    internal unsafe struct CountMapUncheckedIterator { }
    internal unsafe struct BthNodePointerVectorPair { }
    internal unsafe struct UShortUIntPairVectorPair { }
    internal unsafe struct EightByteVectorPair { }
    internal unsafe struct UIntPair { }
    internal unsafe struct NodeTreeInsertResult { }
    internal unsafe struct CountMapInsertResult { }
    internal unsafe struct UIntMap
    {
        public int _Myhead;
        public uint _Mysize;
    }
    internal unsafe struct XaPairVector
    {
        public std.XaPair* _Myfirst;
        public std.XaPair* _Mylast;
        public std.XaPair* _Myend;
    }
    internal unsafe struct XaPair { }
    internal unsafe struct UvPairConstIterator
    {
        public int _Ptr;
    }
    internal unsafe struct UvPairIterator
    {
        public std.asz* _Ptr;
    }
    internal unsafe struct asz { }
    internal unsafe struct UvPairVector
    {
        public std.asz* _Myfirst;
        public std.asz* _Mylast;
        public std.asz* _Myend;
    }
    internal unsafe struct UIntMapValue { }
    internal unsafe struct UIntMapIterator
    {
        public std.UIntMapNode* _Ptr;
    }
    internal unsafe struct UIntMapTree
    {
        public std.UIntMapNode* _Myhead;
        public uint _Mysize;
    }
    internal unsafe struct BthNodePointerVectorIterator
    {
        public boost.BthNodePointer* _Ptr;
    }
    internal unsafe struct UShortUIntPairIterator
    {
        public std.UShortUIntPair* _Ptr;
    }
    internal unsafe struct EightByteVectorIterator
    {
        public std.EightByteElement* _Ptr;
    }
    internal unsafe struct atj
    {
        public std.vh* _Ptr;
    }
    internal unsafe struct atk
    {
        public int _Ptr;
    }
    internal unsafe struct PointerUIntPairVectorIterator
    {
        public std.QqPair* _Ptr;
    }
    internal unsafe struct WwPairConstIterator
    {
        public int _Ptr;
    }
    internal unsafe struct WwPairIterator
    {
        public std.WwPair* _Ptr;
    }
    internal unsafe struct atp
    {
        public std.wu* _Ptr;
    }
    internal unsafe struct SharedObject { }
    internal unsafe struct TrivialVector { }
    internal unsafe struct TrivialElement { }
    internal unsafe struct aud { }
    internal unsafe struct auf { }
    internal unsafe struct aug { }
    internal unsafe struct UIntMapUncheckedIterator { }
    internal unsafe struct UIntMapNode { }
    internal unsafe struct UIntMapData { }
    internal unsafe struct UIntMapBase { }
    internal unsafe struct BthNodePointerAllocator { }
    internal unsafe struct PvPointerAllocator { }
    internal unsafe struct auv { }
    internal unsafe struct PwPointerAllocator { }
    internal unsafe struct WzAllocator { }
    internal unsafe struct TrivialVectorBase { }
    internal unsafe struct ave { }
    internal unsafe struct avg { }
    internal unsafe struct avh { }
    internal unsafe struct UIntMapPair { }
    internal unsafe struct TrivialVectorStorage { }
    internal unsafe struct UIntMapNodeAllocator { }
    internal unsafe struct TrivialVectorPair { }
    internal unsafe struct XaIntPair { }
    internal unsafe struct WwIntPair { }
    internal unsafe struct QqIntPair { }
    internal unsafe struct aws { }
    internal unsafe struct ax
    {
        internal unsafe struct __l2
        {
            internal unsafe struct DataBlockResizeLambda { }
        }
    }
    internal unsafe struct TrivialAllocator { }
    internal unsafe struct EmptyTuple { }
    internal unsafe struct UIntMoveTuple { }
    internal unsafe struct UIntRefTuple { }
    internal unsafe struct AssetStoreRefTuple { }
    internal unsafe struct az
    {
        internal unsafe struct __l2
        {
            internal unsafe struct ULongResizeLambda { }
        }
    }
    internal unsafe struct bci { }
    internal unsafe struct UIntUShortPairVector { }
    internal unsafe struct UIntUShortPair { }
    internal unsafe struct bcm { }
    internal unsafe struct UIntPairVector { }
    internal unsafe struct bcq { }
    internal unsafe struct UIntUShortPairVectorBase { }
    internal unsafe struct bcs { }
    internal unsafe struct UIntPairVectorBase { }
    internal unsafe struct bcu { }
    internal unsafe struct bcv { }
    internal unsafe struct UIntUShortPairAllocator { }
    internal unsafe struct bcx { }
    internal unsafe struct bcy { }
    internal unsafe struct UIntPairAllocator { }
    internal unsafe struct bda { }
    internal unsafe struct UIntUShortPairVectorPair { }
    internal unsafe struct bdc { }
    internal unsafe struct UIntPairVectorPair { }
    internal unsafe struct BcdPair { }
    internal unsafe struct BcdPairVector { }
    internal unsafe struct BcgPair { }
    internal unsafe struct BcgPairVector { }
    internal unsafe struct bej { }
    internal unsafe struct BcdPairAllocator { }
    internal unsafe struct bem { }
    internal unsafe struct BcgPairAllocator { }
    internal unsafe struct beo { }
    internal unsafe struct beq { }
    internal unsafe struct BcgIntPair { }
    internal unsafe struct BcdIntPair { }
    internal unsafe struct bff { }
    internal unsafe struct bfg { }
    internal unsafe struct AssetStoreReferenceHolder { }
    internal unsafe struct TrueTypeTag { }
    internal unsafe struct FalseTypeTag { }
    internal unsafe struct cx { }
    internal unsafe struct dc { }
    internal unsafe struct WideStringIterator { }
    internal unsafe struct forward_iterator_tag { }
    internal unsafe struct UIntULongPairConstIterator
    {
        public std.UIntULongPair* _Ptr;
    }
    internal unsafe struct SubnodeBlockPointerConstIterator
    {
        public boost.SubnodeBlockPointer* _Ptr;
    }
    internal unsafe struct ig
    {
        public std.vn* _Ptr;
    }
    internal unsafe struct input_iterator_tag { }
    internal unsafe struct CharVectorIterator { }
    internal unsafe struct BitIterator { }
    internal unsafe struct NodeTreeConstIterator { }
    internal unsafe struct StorePointerVectorConstIterator { }
    internal unsafe struct StorePointerVectorIterator { }
    internal unsafe struct FolderTypeIterator { }
    internal unsafe struct LargeNodeTreeIterator { }
    internal unsafe struct LargeNodeTreeConstIterator { }
    internal unsafe struct StringMapIterator { }
    internal unsafe struct StringMapConstIterator { }
    internal unsafe struct FolderTypeMapIterator { }
    internal unsafe struct FolderTypeMapConstIterator { }
    internal unsafe struct CountMapIterator { }
    internal unsafe struct StoreMapConstIterator { }
    internal unsafe struct WzIterator { }
    internal unsafe struct PwPointerVectorIterator { }
    internal unsafe struct ki
    {
        public std.wu* _Ptr;
    }
    internal unsafe struct PvPointerIterator { }
    internal unsafe struct kk
    {
        public std.vh* _Ptr;
    }
    internal unsafe struct BthNodePointerVectorConstIterator
    {
        public boost.BthNodePointer* _Ptr;
    }
    internal unsafe struct UShortUIntPairConstIterator
    {
        public std.UShortUIntPair* _Ptr;
    }
    internal unsafe struct EightByteVectorConstIterator
    {
        public std.EightByteElement* _Ptr;
    }
    internal unsafe struct NodeTreeIterator { }
    internal unsafe struct UIntMapConstIterator
    {
        public std.UIntMapNode* _Ptr;
    }
    internal unsafe struct ob { }
    internal unsafe struct CharVector { }
    internal unsafe struct piecewise_construct_t { }
    internal unsafe struct UIntVector { }
    internal unsafe struct ULongVector { }
    internal unsafe struct DataBlockPointerVector
    {
        public boost.DataBlockPointer* _Myfirst;
        public boost.DataBlockPointer* _Mylast;
        public boost.DataBlockPointer* _Myend;
    }
    internal unsafe struct UIntULongPairVector { }
    internal unsafe struct SubnodeBlockPointerVector { }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal unsafe struct UIntULongPair
    {
        [FieldOffset(0)] public uint first;
        [FieldOffset(8)] public ulong second;
    }
    internal unsafe struct qr { }
    internal unsafe struct random_access_iterator_tag { }
    internal unsafe struct BbtUpdateActionVector { }
    internal unsafe struct BbtLeafPagePointer { }
    internal unsafe struct rq
    {
        public std.vh* _Myfirst;
        public std.vh* _Mylast;
        public std.vh* _Myend;
    }
    internal unsafe struct LargeNodeTreeContainer { }
    internal unsafe struct NodeTreeSet { }
    internal unsafe struct MemCheckVector { }
    internal unsafe struct CountMap { }
    internal unsafe struct FolderTypeVector { }
    internal unsafe struct tw { }
    internal unsafe struct StorePointerVector { }
    internal unsafe struct ty { }
    internal unsafe struct CountMapTree { }
    internal unsafe struct NodeTree { }
    internal unsafe struct LargeNodeTree { }
    internal unsafe struct EmbeddedMessageVector { }
    internal unsafe struct vh { }
    internal unsafe struct QqPairVector
    {
        public std.QqPair* _Myfirst;
        public std.QqPair* _Mylast;
        public std.QqPair* _Myend;
    }
    internal unsafe struct vl { }
    internal unsafe struct vm { }
    internal unsafe struct vn { }
    internal unsafe struct SubnodeBlockPointerIterator { }
    internal unsafe struct UIntULongPairIterator { }
    internal unsafe struct DataBlockPointerAllocator { }
    internal unsafe struct ULongAllocator { }
    internal unsafe struct WwPairVector
    {
        public std.WwPair* _Myfirst;
        public std.WwPair* _Mylast;
        public std.WwPair* _Myend;
    }
    internal unsafe struct wt
    {
        public std.wu* _Myfirst;
        public std.wu* _Mylast;
        public std.wu* _Myend;
    }
    internal unsafe struct wu { }
    internal unsafe struct wy { }
    internal unsafe struct wz { }
    internal unsafe struct BbtUpdateActionAllocator { }
    internal unsafe struct NbtUpdateActionVector { }
    internal unsafe struct PvPointerVector { }
    internal unsafe struct PwPointerVector { }
    internal unsafe struct SubnodeBlockPointerAllocator { }
    internal unsafe struct PathVector { }
    internal unsafe struct yh { }
    internal unsafe struct CharAllocator { }
}

/// <summary>
/// A pointer-sized word that the files use both as an integer word and as a typed pointer: it
/// converts from and to both, and casts to a byte pointer for address arithmetic.
/// </summary>
internal unsafe struct PointerWord<T> where T : unmanaged
{
    private T* value;

    public static implicit operator PointerWord<T>(int word) { return new PointerWord<T> { value = (T*)word }; }

    public static implicit operator PointerWord<T>(T* pointer) { return new PointerWord<T> { value = pointer }; }

    public static implicit operator T*(PointerWord<T> word) { return word.value; }

    public static implicit operator int(PointerWord<T> word) { return (int)word.value; }

    public static explicit operator byte*(PointerWord<T> word) { return (byte*)word.value; }

    public static bool operator ==(PointerWord<T> word, int other) { return (int)word.value == other; }

    public static bool operator !=(PointerWord<T> word, int other) { return (int)word.value != other; }

    public override bool Equals(object obj) { return obj is PointerWord<T> other && other.value == value; }

    public override int GetHashCode() { return (int)value; }
}
