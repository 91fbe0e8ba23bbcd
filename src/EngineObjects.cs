// Destructors of the program's own engine objects. The files name none of their fields; each holds
// the least its destructor releases:
// - ExportProgressPresenter (88 bytes; its destructor is virtual, ExportProgressPresenterDeletingDestructor, so word 0 is its function
//   table): a boost shared pointer at 4 (object word; count word at 8).
// - Cancelable's member at 4 (boost.CancelableBuffer, one word): the buffer it owns.
// - TallerexLogger (248 bytes): the buffer it owns, a pointer word at 0.
internal partial class Module1
{
    /// <summary>Destroys a progress presenter: releases its shared pointer's count.</summary>
    internal static unsafe void ExportProgressPresenterDestructor(TallerexMIMEEngineCommon.ExportProgressPresenter* a)
    {
        uint num = (uint)(*(int*)((byte*)a + 8));
        if (num != 0u)
        {
            CountBlockRelease(num);
        }
    }

    /// <summary>Destroys a cancelable's member at 4: frees the buffer it owns.</summary>
    internal static unsafe void CancelableBufferDestructor(boost.CancelableBuffer* a)
    {
        delete(*(void**)a);
    }

    /// <summary>Destroys a logger: frees the buffer it owns.</summary>
    internal static unsafe void LoggerDestructor(TallerexMIMEEngineCommon.TallerexLogger* a)
    {
        delete(*(void**)a);
    }
}
