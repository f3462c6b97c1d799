/*
 * Checks EnergyMonitor is unavailable until Init succeeds and again after Free.
 */
using MireNex;
using Xunit;

public class EnergyMonitorTests
{
    [Fact]
    public void InitOpensAndFreeClosesTheConnection()
    {
        var monitor = new EnergyMonitor();
        Assert.False(monitor.IsAvailable());
        // Calling Free before Init must not throw.
        monitor.Free();
        Assert.True(monitor.Init());
        Assert.True(monitor.IsAvailable());
        monitor.Free();
        Assert.False(monitor.IsAvailable());
    }
}
