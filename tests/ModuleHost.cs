using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Crestron.Logos.SplusObjects;
using SwitcherStandIn;
using UserModule_ZIGEN_SW_41PLUS_MKIII_3_0_0;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Does the control system's part for one test: starts a switcher stand-in on a free loopback
    /// port, starts the module in the host's order against it, and reads the console meanwhile.
    /// </summary>
    sealed class ModuleHost : IDisposable
    {
        static readonly HttpClient Http = new HttpClient();
        readonly StringWriter console = new StringWriter();
        readonly TextWriter consoleWriter;
        readonly TextWriter originalOut = Console.Out;
        readonly Dictionary<string, object> signals;
        readonly string address;

        public ModuleHost(Action<ModuleHost> beforeStart = null)
        {
            // The module can print from other threads, so writes go through this synchronized
            // wrapper, and Printed and ClearPrinted lock it too.
            consoleWriter = TextWriter.Synchronized(console);
            Console.SetOut(consoleWriter);
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            var port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            address = "127.0.0.1:" + port;
            Switcher = new Switcher(port);
            beforeStart?.Invoke(this);

            var module = new UserModuleClass_ZIGEN_SW_41PLUS_MKIII_3_0_0("SW41", "1", CrestronStringEncoding.Ascii);
            module.LogosSimplSharpInitialize();
            module.LogosSplusInitialize();
            // Each non-public instance field, keyed by its own name, so tests can address signals
            // such as VOLUME or MUTE_F.
            signals = module.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .ToDictionary(f => f.Name, f => f.GetValue(module));
            ((StringParameter)signals["HOST_NAME"]).Value = address;
            module.FunctionMain(null);
        }

        public Switcher Switcher { get; }

        public string Printed
        {
            get { lock (consoleWriter) return console.ToString(); }
        }

        public void ClearPrinted()
        {
            lock (consoleWriter) console.GetStringBuilder().Clear();
        }

        /// <summary>Changes the switcher from elsewhere than the module.</summary>
        public void Elsewhere(string path, string json)
        {
            Http.PostAsync("http://" + address + path, new StringContent(json)).Result.EnsureSuccessStatusCode();
        }

        public void Set(string input, int value)
        {
            // Negative levels wrap through the unchecked cast, so -25 becomes 65511.
            if (signals[input] is DigitalInput digital) digital.Value = (ushort)value;
            else ((AnalogInput)signals[input]).UshortValue = unchecked((ushort)value);
        }

        public void Pulse(string input)
        {
            Set(input, 1);
            Set(input, 0);
        }

        public string Out(string output) { return signals[output].ToString(); }

        /// <summary>Waits, within a generous bound, for a held-back send to show.</summary>
        public void Eventually(Func<bool> done)
        {
            // At most 500 tries 10 ms apart, about five seconds; the assert checks once more after
            // the loop.
            for (var tries = 0; tries < 500 && !done(); tries++) Thread.Sleep(10);
            Assert.True(done());
        }

        public void Dispose()
        {
            Switcher.Dispose();
            Console.SetOut(originalOut);
        }
    }
}
