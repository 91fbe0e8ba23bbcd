using Xunit;

public class RuntimeTests
{
    [Fact]
    public void RunsWithFourBytePointers()
    {
        Assert.Equal(4, System.IntPtr.Size);
    }
}
