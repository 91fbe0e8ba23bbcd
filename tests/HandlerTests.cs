/*
 * Tests drive Module1's store-load and export handlers against files in a temporary folder, then
 * poll the shared AppData.LoadedStores list and the output folders until the background work shows
 * its result. Each test gets its own folder and starts with an empty store list, which the
 * constructor clears under the same lock that StoreNames takes. Loading runs asynchronously, so
 * every test first waits for "Sent", the last store in its list, before asserting. The MSG test
 * also checks that Module1's MAPI counter rises once across two exports and falls back to zero
 * after the exit hook.
 */
using System.IO;
using System.Linq;
using Xunit;

/// <summary>Store loading and export through the handlers, as the window's events call them.</summary>
public class HandlerTests : System.IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets a unique folder, and Dispose
    /// removes it.
    /// </summary>
    private readonly string folder = Path.Combine(Path.GetTempPath(), "handlertests-" + System.Guid.NewGuid().ToString("N"));
    /// <summary>
    /// AppData comes from ApplicationController.Current and is shared by every test in the process,
    /// which is why the constructor empties its store list.
    /// </summary>
    private readonly TallerexProductUI.AppData appData = TallerexProductUI.ApplicationController.Current.AppData;

    public HandlerTests()
    {
        Directory.CreateDirectory(folder);
        lock (appData.LoadedStores)
        {
            appData.LoadedStores.Clear();
        }
    }

    public void Dispose()
    {
        // The delete is recursive, so export output written under the folder goes with it.
        Directory.Delete(folder, true);
    }

    private string MakeFile(string name, string start)
    {
        string path = Path.Combine(folder, name);
        // The file is the given marker followed by 508 zero bytes, so a four-character marker
        // gives a 512-byte file.
        File.WriteAllBytes(path, System.Text.Encoding.ASCII.GetBytes(start + new string('\0', 508)));
        return path;
    }

    private string[] StoreNames()
    {
        lock (appData.LoadedStores)
        {
            // The names are copied into an array inside the lock, so an assertion sees a snapshot
            // rather than a list another thread may be changing.
            return appData.LoadedStores.Select(store => store.Name).ToArray();
        }
    }

    private static void WaitFor(System.Func<bool> done)
    {
        // Polls every 10 ms and fails with "timed out" after 10 seconds instead of hanging the
        // run.
        var clock = System.Diagnostics.Stopwatch.StartNew();
        while (!done())
        {
            Assert.True(clock.Elapsed.TotalSeconds < 10, "timed out");
            System.Threading.Thread.Sleep(10);
        }
    }

    private void LoadTwoStores()
    {
        // Only the first and last paths are files with the expected marker; the missing path and
        // the file starting "NOPE" must be skipped. Waiting for "Sent" works only because it is
        // the last path.
        string[] paths =
        {
            MakeFile("Inbox archive.pst", "!BDN"),
            Path.Combine(folder, "missing.pst"),
            MakeFile("not a store.pst", "NOPE"),
            MakeFile("Sent.pst", "!BDN"),
        };
        Module1.OnStoreLoadOccurred(this, TallerexMIMEEngineNET.StoreType.StoreType_PST_InputStore, paths);
        WaitFor(() => StoreNames().Contains("Sent"));
    }

    [Fact]
    public void StoreLoadAddsEachPstFileAndSkipsThoseThatCannotBeOpened()
    {
        LoadTwoStores();
        // The expected names drop the ".pst" extension but keep spaces, and they stay in input
        // order.
        Assert.Equal(new[] { "Inbox archive", "Sent" }, StoreNames());
    }

    [Fact]
    public void EmlExportWritesTheLoadedStoresWithoutMapi()
    {
        LoadTwoStores();
        // The counter is static and shared with the other tests, so the test compares it with its
        // value before the export rather than with zero.
        int mapiBefore = Module1.MapiInitializeCount;
        string output = Path.Combine(folder, "out");
        var options = new TallerexProductUI.ExportOptionsViewModel { ExportFormat = TallerexMIMEEngineNET.StoreType.StoreType_EML_OutputStore };

        Module1.HandleExport(this, options, output);

        // Only "Sent" is awaited; checking "Inbox archive" right after relies on stores being
        // written in load order.
        WaitFor(() => Directory.Exists(Path.Combine(output, "Sent")));
        Assert.True(Directory.Exists(Path.Combine(output, "Inbox archive")));
        Assert.Equal(mapiBefore, Module1.MapiInitializeCount);
    }

    [Fact]
    public void MsgExportInitialisesMapiOnceAndTheExitHookUndoesIt()
    {
        LoadTwoStores();
        // Two output folders, so that waiting for both sees both export threads done.
        string[] outputs = { Path.Combine(folder, "out"), Path.Combine(folder, "out2") };
        var options = new TallerexProductUI.ExportOptionsViewModel { ExportFormat = TallerexMIMEEngineNET.StoreType.StoreType_MSG_AsyncOutputStore };

        Module1.HandleExport(this, options, outputs[0]);
        Module1.HandleExport(this, options, outputs[1]);

        // This is checked before waiting, so the count must already be 1 when HandleExport
        // returns, and the second call must not raise it again.
        Assert.Equal(1, Module1.MapiInitializeCount);
        WaitFor(() => outputs.All(output => Directory.Exists(Path.Combine(output, "Inbox archive")) && Directory.Exists(Path.Combine(output, "Sent"))));

        // Undoes the initialisation as the exit hook would, bringing both the counter and the flag
        // back.
        Module1.MapiUninitializeAtExit();
        Assert.Equal(0, Module1.MapiInitializeCount);
        Assert.False(Module1.gMapiInitialized);
    }

    [Fact]
    public void ExportKeepsStoreFoldersInsideTheOutputAndGoesOnPastOneThatCannotBeWritten()
    {
        string[] paths = { MakeFile("...pst", "!BDN"), MakeFile("Inbox archive.pst", "!BDN"), MakeFile("Sent.pst", "!BDN") };
        Module1.OnStoreLoadOccurred(this, TallerexMIMEEngineNET.StoreType.StoreType_PST_InputStore, paths);
        WaitFor(() => StoreNames().Contains("Sent"));
        string output = Path.Combine(folder, "out");
        Directory.CreateDirectory(output);
        // A plain file named "Inbox archive" blocks that store's folder, so the export has to go
        // on to "Sent".
        File.WriteAllText(Path.Combine(output, "Inbox archive"), "");
        var options = new TallerexProductUI.ExportOptionsViewModel { ExportFormat = TallerexMIMEEngineNET.StoreType.StoreType_EML_OutputStore };

        // DoExport is called directly and runs synchronously, so no waiting is needed before the
        // assertion.
        Module1.DoExport(new Module1.ExportParam { outputPath = output, exportOptions = options });

        // The names are sorted because directory enumeration order is not guaranteed; "Inbox
        // archive" remains a file, so only "__" and "Sent" appear as directories.
        Assert.Equal(new[] { "__", "Sent" }, Directory.GetDirectories(output).Select(Path.GetFileName).OrderBy(name => name).ToArray());
    }
}
