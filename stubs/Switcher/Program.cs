// Stand-in for the HDMI switcher: `dotnet run --project stubs/Switcher -- PORT`.
using System;
using System.Threading;

if (args.Length != 1 || !int.TryParse(args[0], out var port))
{
    Console.Error.WriteLine("usage: Switcher PORT");
    return 1;
}
using var switcher = new SwitcherStandIn.Switcher(port);
Console.WriteLine("switcher stand-in on 127.0.0.1:{0}", port);
Thread.Sleep(Timeout.Infinite);
return 0;
