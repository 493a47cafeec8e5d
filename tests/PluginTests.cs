/*
 * Checks that constructing the plugin leaves the stub loader pointing at a file that exists.
 */
#:package xunit.v3@3.2.2
#:project ../src/ColtMonitor.csproj
using System.IO;
using Xunit;

public class ColtMonitorPluginTests
{
    [Fact]
    public void RegistersBundleBesideDll()
    {
        new Fenralor.ColtMonitor.ColtMonitorPlugin();
        Assert.True(File.Exists(OtherLoader.OtherLoader.RegisteredBundle));
    }
}
