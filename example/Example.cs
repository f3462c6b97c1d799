/*
 * Prints the result of Init, then availability before and after Free.
 */
#:project ../src
using MireNex;

var monitor = new EnergyMonitor();
Console.WriteLine(monitor.Init());
Console.WriteLine(monitor.IsAvailable());
monitor.Free();
Console.WriteLine(monitor.IsAvailable());
