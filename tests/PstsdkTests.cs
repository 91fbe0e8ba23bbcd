/*
 * Tests call Module1's node, heap and table reads and its destructors on memory built by hand,
 * with every pointer stored in a 32-bit int word as these layouts require. Reads are checked by
 * copying into an 80-byte guard buffer, which shows that exactly the expected bytes moved from the
 * expected page and offset. Destruction is observed in two ways: count blocks route their release
 * through Dispose, which counts calls, and Drain and Freed detect a free by whether the C library
 * hands the same address back next. The static constructor runs every freeing path once so that
 * those checks are not disturbed.
 */
using Xunit;

/// <summary>
/// The pstsdk stand-in's node, heap and table reads and the destructors of node_impl, heap_impl
/// and the engine objects, through the module's members. A freed block is seen by the C
/// library handing the same address back to the next allocation of its size.
/// </summary>
public unsafe class PstsdkTests
{
    /// <summary>
    /// Page size in bytes: a read at page p and offset o is expected from data + p * 8176 + o, so
    /// page 2, offset 5 means data + 16357.
    /// </summary>
    const int Page = 8176;

    /// <summary>
    /// Counts calls through slot 2 of a count block's function table; xUnit runs the tests of one
    /// class one after another, so before/after comparisons hold.
    /// </summary>
    static int disposals;

    static void Dispose(void* block) { disposals++; }

    /// <summary>
    /// Runs every freeing path once before the tests: compiling a method allocates and frees,
    /// which would fill the C library's cache of a size between a drain and a checked free.
    /// </summary>
    static PstsdkTests()
    {
        Module1.NodeImplDeletingDestructor((pstsdk.node_impl*)Node(Data(16), CountBlock(1), null)[0], 1u);
        Module1.ExportProgressPresenterCheckedDelete(Presenter(CountBlock(1)));
        Module1.LoggerCheckedDelete(Logger(Module1.RawAllocate(1, 40, false)));
        Module1.HeapImplCheckedDelete(Heap(CountBlock(1)));
        Module1.CancelableDeletingDestructor(Cancelable(Module1.RawAllocate(1, 40, false)), 1u);
        // Exercises Drain and Freed themselves; with null, Freed returns false and only releases
        // what it held.
        Freed(null, 8, Drain(8));
    }

    /// <summary>A count block with the given uses and one weak reference.</summary>
    static uint CountBlock(int uses)
    {
        int* table = (int*)Module1.RawAllocate(3, 4, false);
        table[2] = (int)(System.IntPtr)(delegate*<void*, void>)&Dispose;
        int* block = (int*)Module1.RawAllocate(1, 12, false);
        block[0] = (int)table;
        block[1] = uses;
        block[2] = 1;
        return (uint)block;
    }

    static byte* Zeroed(uint size)
    {
        byte* p = (byte*)Module1.RawAllocate(1, size, false);
        // Every byte is zeroed so that fields a test does not set read as zero or null.
        for (uint i = 0; i < size; i++) p[i] = 0;
        return p;
    }

    static TallerexMIMEEngineCommon.ExportProgressPresenter* Presenter(uint count)
    {
        // The presenter is 88 bytes, and its count block word sits at byte 8.
        byte* p = Zeroed(88);
        *(uint*)(p + 8) = count;
        return (TallerexMIMEEngineCommon.ExportProgressPresenter*)p;
    }

    static TallerexMIMEEngineCommon.TallerexLogger* Logger(void* buffer)
    {
        // The logger is 248 bytes; its first word holds a 40-byte buffer that LoggerCheckedDelete
        // is expected to free along with it.
        byte* p = Zeroed(248);
        *(void**)p = buffer;
        return (TallerexMIMEEngineCommon.TallerexLogger*)p;
    }

    static pstsdk.heap_impl* Heap(uint count)
    {
        // The heap_impl is two words, with the count block in word 1.
        uint* p = (uint*)Zeroed(8);
        p[1] = count;
        return (pstsdk.heap_impl*)p;
    }

    static TallerexMIMEEngineCommon.Cancelable* Cancelable(void* buffer)
    {
        // The cancelable is two pointer slots, with the owned buffer in slot 1.
        void** p = (void**)Zeroed(8);
        p[1] = buffer;
        return (TallerexMIMEEngineCommon.Cancelable*)p;
    }

    /// <summary>
    /// Takes the C library's cached blocks of a size, so that the next block of that size it
    /// gives is the last one freed; Freed then tells whether that is p, and gives all back.
    /// </summary>
    static void** Drain(uint size)
    {
        // Holds 1024 blocks of the size, so the allocator has none of that size cached and the
        // next free becomes the first one reused.
        void** held = (void**)Module1.RawAllocate(1024, 4, false);
        for (int i = 0; i < 1024; i++) held[i] = Module1.RawAllocate(1, size, false);
        return held;
    }

    static bool Freed(void* p, uint size, void** held)
    {
        // If p was the last block of this size freed, this allocation returns it; q, the held
        // blocks and the array are then all given back.
        void* q = Module1.RawAllocate(1, size, false);
        Module1.delete(q);
        for (int i = 0; i < 1024; i++) Module1.delete(held[i]);
        Module1.delete(held);
        return q == p;
    }

    /// <summary>Bytes that differ between neighbouring positions and pages.</summary>
    static byte* Data(int size)
    {
        byte* data = (byte*)Module1.RawAllocate((uint)size, 1, false);
        // Each byte is i * 7 plus 3 for every full 256 bytes: byte 5 is 35, and byte 256 is 3
        // rather than 0, so a read from the wrong page or offset shows up.
        for (int i = 0; i < size; i++) data[i] = (byte)(i * 7 + (i >> 8) * 3);
        return data;
    }

    /// <summary>A node handle (node_impl word, count word) over data, in the given context.</summary>
    static int* Node(byte* data, uint count, byte* context)
    {
        // The node_impl is 96 bytes, with data in word 9, count block in word 10 and database
        // context in word 11. The node handle is two words: the impl and 0.
        int* impl = (int*)Zeroed(96);
        impl[9] = (int)data;
        impl[10] = (int)count;
        impl[11] = (int)context;
        int* node = (int*)Module1.RawAllocate(2, 4, false);
        node[0] = (int)impl;
        node[1] = 0;
        return node;
    }

    static byte* Guarded()
    {
        // Filling with 0xEE makes any byte written past the expected size detectable.
        byte* h = (byte*)Module1.RawAllocate(80, 1, false);
        for (int i = 0; i < 80; i++) h[i] = 0xEE;
        return h;
    }

    static void AssertCopied(byte* from, byte* h, int size)
    {
        for (int i = 0; i < size; i++) Assert.Equal(from[i], h[i]);
        // Every byte past size must still be 0xEE, which proves the read copied exactly size
        // bytes.
        for (int i = size; i < 80; i++) Assert.Equal(0xEE, h[i]);
    }

    [Fact]
    public void HeapHeadersAreReadFromThePageAndOffsetOfTheNode()
    {
        byte* data = Data(3 * Page);
        pstsdk.node* node = (pstsdk.node*)Node(data, 0, null);
        byte* h = Guarded();
        // With page 2 and offset 5 the 12-byte header comes from data + 16357; the overload
        // without a page reads at offset 9 from the start of the data.
        Module1.NodeReadHeapFirstHeader(node, (pstsdk.disk.heap_first_header*)h, 2u, 5);
        AssertCopied(data + 2 * Page + 5, h, 12);
        h = Guarded();
        Module1.NodeReadHeapFirstHeader(node, (pstsdk.disk.heap_first_header*)h, 9);
        AssertCopied(data + 9, h, 12);
        h = Guarded();
        Module1.NodeReadHeapPageFillHeader(node, (pstsdk.disk.heap_page_fill_header*)h, 1u, 3);
        AssertCopied(data + Page + 3, h, 66);
    }

    [Fact]
    public void OtherNodeReadsCopyOnlyTheirSizeFromThePage()
    {
        byte* data = Data(3 * Page);
        pstsdk.node* node = (pstsdk.node*)Node(data, 0, null);
        pstsdk.node_impl* impl = (pstsdk.node_impl*)(*(int*)node);
        byte* h = Guarded();
        // The Get variants return the destination pointer they were given, and the heap page
        // header is only 2 bytes.
        Assert.True(Module1.NodeGetHeapPageHeader(node, (pstsdk.disk.heap_page_header*)h, 2u, 11) == h);
        AssertCopied(data + 2 * Page + 11, h, 2);
        h = Guarded();
        Assert.True(Module1.NodeGetHeapPageFillHeader(node, (pstsdk.disk.heap_page_fill_header*)h, 1u, 1) == h);
        AssertCopied(data + Page + 1, h, 66);
        h = Guarded();
        // The widths are 8, 4, 2 and 1 bytes, each read from its own page and offset.
        Module1.NodeImplReadULong(impl, (ulong*)h, 1u, 6);
        AssertCopied(data + Page + 6, h, 8);
        h = Guarded();
        Module1.NodeImplReadUInt(impl, (uint*)h, 2u, 2);
        AssertCopied(data + 2 * Page + 2, h, 4);
        h = Guarded();
        Module1.NodeImplReadUShort(impl, (ushort*)h, 1u, 7);
        AssertCopied(data + Page + 7, h, 2);
        h = Guarded();
        Module1.NodeImplReadByte(impl, h, 2u, 4);
        AssertCopied(data + 2 * Page + 4, h, 1);
    }

    [Fact]
    public void HeaderReadAtALocationComesFromTheDatabaseContext()
    {
        byte* data = Data(64);
        byte* context = Data(400);
        pstsdk.node* node = (pstsdk.node*)Node(data, 0, context);
        byte* h = Guarded();
        // Location 300 lies beyond the 64-byte node data, so the 12 bytes must come from the
        // context buffer.
        Assert.True(Module1.NodeGetHeapFirstHeader(node, (pstsdk.disk.heap_first_header*)h, 300) == h);
        AssertCopied(context + 300, h, 12);
    }

    [Fact]
    public void RowReadsGiveTheRowsFirstCell()
    {
        uint** rows = (uint**)Module1.RawAllocate(3, 4, false);
        for (uint r = 0; r < 3; r++)
        {
            rows[r] = (uint*)Module1.RawAllocate(2, 4, false);
            rows[r][0] = 100 + r;
            rows[r][1] = 200 + r;
        }
        // The table is a row count of 3 and a pointer to the row array; each row's first cell is
        // 100 + r, and the same layout serves as un, um and ul.
        int* table = stackalloc int[2];
        table[0] = 3;
        table[1] = (int)rows;
        Assert.Equal(102u, Module1.TableRowFirstCell((pstsdk.un*)table, 2));
        Assert.Equal(101u, Module1.TableRowFirstCell((pstsdk.um*)table, 1));
        Assert.Equal(100u, Module1.TableRowFirstCell((pstsdk.ul*)table, 0));
    }

    [Fact]
    public void NodeImplDestructionReleasesItsBlockAndFreesOnlyWithFlag1()
    {
        void* impl = (void*)Node(Data(16), CountBlock(1), null)[0];
        int before = disposals;
        void** held = Drain(96);
        // Flag 0 destroys the members but leaves the 96-byte block allocated; it returns impl, and
        // the last use of its count block reaches Dispose.
        void* result = Module1.NodeImplDeletingDestructor((pstsdk.node_impl*)impl, 0u);
        Assert.False(Freed(impl, 96, held));
        Assert.True(result == impl);
        Assert.Equal(before + 1, disposals);

        impl = (void*)Node(Data(16), CountBlock(2), null)[0];
        // The count block is saved first because the impl holding it is freed by the call.
        uint count = (uint)((int*)impl)[10];
        held = Drain(96);
        Module1.NodeImplDeletingDestructor((pstsdk.node_impl*)impl, 1u);
        Assert.True(Freed(impl, 96, held));
        // With two uses, destruction leaves the use count at 1 instead of releasing the block.
        Assert.Equal(1, ((int*)count)[1]);
    }

    [Fact]
    public void PresenterAndLoggerAreDestroyedAndFreed()
    {
        var presenter = Presenter(CountBlock(1));
        int before = disposals;
        void** held = Drain(88);
        Module1.ExportProgressPresenterCheckedDelete(presenter);
        Assert.True(Freed(presenter, 88, held));
        Assert.Equal(before + 1, disposals);

        void* buffer = Module1.RawAllocate(1, 40, false);
        var logger = Logger(buffer);
        void** heldLoggers = Drain(248);
        // Both sizes are drained before the delete, so each Freed check can see its own block come
        // back.
        void** heldBuffers = Drain(40);
        Module1.LoggerCheckedDelete(logger);
        bool loggerFreed = Freed(logger, 248, heldLoggers);
        Assert.True(Freed(buffer, 40, heldBuffers));
        Assert.True(loggerFreed);

        // Null pointers are passed to confirm both checked deletes accept them.
        Module1.ExportProgressPresenterCheckedDelete(null);
        Module1.LoggerCheckedDelete(null);
    }

    [Fact]
    public void HeapAndCancelableDestructorsReleaseWhatTheyHold()
    {
        var heap = Heap(CountBlock(1));
        int before = disposals;
        void** held = Drain(8);
        Module1.HeapImplCheckedDelete(heap);
        Assert.True(Freed(heap, 8, held));
        Assert.Equal(before + 1, disposals);

        void* buffer = Module1.RawAllocate(1, 40, false);
        var cancelable = Cancelable(buffer);
        void** heldBuffers = Drain(40);
        Module1.CancelableDeletingDestructor(cancelable, 0u);
        bool bufferFreed = Freed(buffer, 40, heldBuffers);
        Assert.False(Freed(cancelable, 8, Drain(8)));
        Assert.True(bufferFreed);
    }

    [Fact]
    public void DestructorsSkipEmptySharedPointers()
    {
        int before = disposals;
        // A count word of 0 is an empty shared pointer, so none of the three destructors may reach
        // Dispose.
        Module1.NodeImplDeletingDestructor((pstsdk.node_impl*)Node(Data(16), 0, null)[0], 1u);
        Module1.ExportProgressPresenterCheckedDelete(Presenter(0));
        Module1.HeapImplCheckedDelete(Heap(0));
        Assert.Equal(before, disposals);
    }
}
