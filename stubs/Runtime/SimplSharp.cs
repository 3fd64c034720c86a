// Stand-in for the control system's runtime (Crestron.SimplSharp): only the members that the
// module and its library call, in their plainest working form.
using System;
using System.Threading;

namespace Crestron.SimplSharp
{
    /// <summary>Holds a string handed between SIMPL+ and a library.</summary>
    public class SimplSharpString
    {
        readonly string text;

        public SimplSharpString(string text) { this.text = text; }

        public static implicit operator SimplSharpString(string text) { return new SimplSharpString(text); }

        public override string ToString() { return text; }
    }

    /// <summary>A lock object; the module only creates one.</summary>
    public class CCriticalSection
    {
    }

    public class CMutex
    {
        readonly Mutex mutex = new Mutex();

        public bool WaitForMutex() { return mutex.WaitOne(); }

        public void ReleaseMutex() { mutex.ReleaseMutex(); }

        public void Close() { mutex.Dispose(); }
    }

    public class CEvent
    {
        readonly AutoResetEvent signal = new AutoResetEvent(false);

        public bool Set() { return signal.Set(); }

        public bool Reset() { return signal.Reset(); }

        /// <summary>Waits for the event; -1 waits with no time limit.</summary>
        public bool Wait(int timeOutInMs) { return signal.WaitOne(timeOutInMs); }

        public void Close() { signal.Dispose(); }
    }

    public static class CrestronConsole
    {
        public static void PrintLine(string format, params object[] args) { Console.WriteLine(format, args); }
    }

    public static class ErrorLog
    {
        public static void Error(string format, params object[] args) { Console.WriteLine("Error: " + format, args); }
    }
}
