/*
 * Creates the plugin, then prints whatever bundle path the stub loader recorded.
 */
#:project ../src/ColtMonitor.csproj
new Fenralor.ColtMonitor.ColtMonitorPlugin();
System.Console.WriteLine(OtherLoader.OtherLoader.RegisteredBundle);
