// Stand-in for the control system's runtime (Crestron.Logos.SplusObjects): the members that a
// compiled SIMPL+ module calls, plus the few that the host uses to start it, set its inputs and
// read its outputs. Handlers run on the host's thread; waits run on timer threads.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Crestron.Logos.SplusObjects
{
    public enum CrestronStringEncoding
    {
        Ascii
    }

    public class SplusExecutionContext
    {
        public int SourceCodeLine { get; set; }
    }

    public class SignalEventArgs : EventArgs
    {
    }

    public delegate void WaitFunction(object stateInfo);

    public class InputChangeHandlerWrapper
    {
        readonly Func<object, object> handler;

        /// <summary>The module always passes false for option; every handler runs on the host's thread.</summary>
        public InputChangeHandlerWrapper(Func<object, object> handler, bool option) { this.handler = handler; }

        /// <summary>Runs the handlers in the order they were added.</summary>
        internal static void Run(List<InputChangeHandlerWrapper> handlers)
        {
            foreach (var wrapper in handlers) wrapper.handler(new SignalEventArgs());
        }
    }

    /// <summary>A named wait: calls its function once its time has run out, unless retimed.</summary>
    public class Wait
    {
        readonly SplusObject module;
        readonly string name;
        readonly Timer timer;

        internal Wait(SplusObject module, string name, int time, WaitFunction callback)
        {
            this.module = module;
            this.name = name;
            timer = new Timer(_ => callback(this), null, Timeout.Infinite, Timeout.Infinite);
            Retime(time);
        }

        /// <summary>Restarts the countdown from now; time is in hundredths of a second.</summary>
        internal void Retime(int time) { timer.Change(time * 10, Timeout.Infinite); }

        public void RemoveFromList()
        {
            module.RemoveWait(name, this);
            timer.Dispose();
        }
    }

    public abstract class SplusObject
    {
        readonly string instanceName;
        readonly object moduleLock = new object();
        readonly Dictionary<string, Wait> waits = new Dictionary<string, Wait>();

        protected readonly Dictionary<uint, DigitalInput> m_DigitalInputList = new Dictionary<uint, DigitalInput>();
        protected readonly Dictionary<uint, AnalogInput> m_AnalogInputList = new Dictionary<uint, AnalogInput>();
        protected readonly Dictionary<uint, DigitalOutput> m_DigitalOutputList = new Dictionary<uint, DigitalOutput>();
        protected readonly Dictionary<uint, AnalogOutput> m_AnalogOutputList = new Dictionary<uint, AnalogOutput>();
        protected readonly Dictionary<uint, StringOutput> m_StringOutputList = new Dictionary<uint, StringOutput>();
        protected readonly Dictionary<uint, StringParameter> m_ParameterList = new Dictionary<uint, StringParameter>();

        protected SplusObject(string instanceName, string referenceId, CrestronStringEncoding encoding)
        {
            this.instanceName = instanceName;
        }

        public SplusStructureBase NVRAM { get; set; }

        /// <summary>Tells the host of each change of an output, with the output.</summary>
        public event Action<object> OutputChanged;

        internal void TellHost(object output) { OutputChanged?.Invoke(output); }

        public abstract void LogosSimplSharpInitialize();

        public abstract void LogosSplusInitialize();

        public abstract object FunctionMain(object obj);

        /// <summary>The host runs the initialise calls and sets the parameters on one thread before
        /// FunctionMain, so they are done when this is called.</summary>
        protected void WaitForInitializationComplete()
        {
        }

        protected SplusExecutionContext SplusFunctionMainStartCode() { return Enter(); }

        protected SplusExecutionContext SplusThreadStartCode(object eventOrWait) { return Enter(); }

        protected SplusExecutionContext SplusSimplSharpDelegateThreadStartCode() { return Enter(); }

        SplusExecutionContext Enter()
        {
            Monitor.Enter(moduleLock);
            return new SplusExecutionContext();
        }

        protected void ObjectFinallyHandler()
        {
            if (Monitor.IsEntered(moduleLock)) Monitor.Exit(moduleLock);
        }

        protected void ObjectFinallyHandler(object eventInfo) { ObjectFinallyHandler(); }

        protected void ObjectCatchHandler(Exception e) { Console.WriteLine("{0}: {1}", instanceName, e); }

        protected void CreateWait(string name, int time, WaitFunction callback)
        {
            lock (waits)
                if (!waits.ContainsKey(name)) waits[name] = new Wait(this, name, time, callback);
        }

        protected void RetimeWait(int time, string name)
        {
            lock (waits)
                if (waits.TryGetValue(name, out var wait)) wait.Retime(time);
        }

        internal void RemoveWait(string name, Wait wait)
        {
            lock (waits)
                if (waits.TryGetValue(name, out var pending) && pending == wait) waits.Remove(name);
        }

        /// <summary>For the host: returns once no wait is pending and the last one has done its work.</summary>
        public void FinishWaits()
        {
            while (true)
            {
                lock (waits)
                    if (waits.Count == 0) break;
                Thread.Sleep(10);
            }
            lock (moduleLock) { }
        }
    }

    public class DigitalInput
    {
        ushort value;

        public DigitalInput(uint index, SplusObject module) { }

        public List<InputChangeHandlerWrapper> OnDigitalChange { get; } = new List<InputChangeHandlerWrapper>();
        public List<InputChangeHandlerWrapper> OnDigitalPush { get; } = new List<InputChangeHandlerWrapper>();

        /// <summary>Set by the host: a change runs the change handlers, and a rise to 1 the push handlers.</summary>
        public ushort Value
        {
            get { return value; }
            set
            {
                if (value == this.value) return;
                this.value = value;
                InputChangeHandlerWrapper.Run(OnDigitalChange);
                if (value == 1) InputChangeHandlerWrapper.Run(OnDigitalPush);
            }
        }
    }

    public class AnalogInput
    {
        ushort value;

        public AnalogInput(uint index, SplusObject module) { }

        public List<InputChangeHandlerWrapper> OnAnalogChange { get; } = new List<InputChangeHandlerWrapper>();

        /// <summary>Set by the host: each value given runs the change handlers.</summary>
        public ushort UshortValue
        {
            get { return value; }
            set
            {
                this.value = value;
                InputChangeHandlerWrapper.Run(OnAnalogChange);
            }
        }

        /// <summary>The two's-complement view of the value: 65530 reads -6.</summary>
        public short ShortValue { get { return (short)value; } }
    }

    /// <summary>An output keeps its last value and tells the host when it changes.</summary>
    public class OutputSignal<T>
    {
        readonly SplusObject module;
        T value;

        protected OutputSignal(SplusObject module) { this.module = module; }

        public T Value
        {
            get { return value; }
            set
            {
                if (EqualityComparer<T>.Default.Equals(value, this.value)) return;
                this.value = value;
                module.TellHost(this);
            }
        }

        public override string ToString() { return Convert.ToString(value); }
    }

    public class DigitalOutput : OutputSignal<ushort>
    {
        public DigitalOutput(uint index, SplusObject module) : base(module) { }
    }

    public class AnalogOutput : OutputSignal<ushort>
    {
        public AnalogOutput(uint index, SplusObject module) : base(module) { }
    }

    public class StringOutput : OutputSignal<string>
    {
        public StringOutput(uint index, SplusObject module) : base(module) { }

        public void UpdateValue(string text) { Value = text; }
    }

    /// <summary>A parameter: the host sets Value before FunctionMain.</summary>
    public class StringParameter
    {
        public StringParameter(uint index, SplusObject module) { }

        public string Value { get; set; } = "";

        public override string ToString() { return Value; }
    }

    public class SocketInfo
    {
        public SocketInfo(int index, SplusObject module) { }

        public bool ResolveHostName { get; }
    }

    public static class InitialParametersClass
    {
        public static bool ResolveHostName { get; set; }
    }

    /// <summary>Nonvolatile structure; the module's has no members, so there is nothing to keep.</summary>
    public class SplusStructureBase
    {
        public SplusStructureBase(SplusObject caller) { }

        public void PopulateCustomAttributeList(bool value) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class SplusStructAttribute : Attribute
    {
        public SplusStructAttribute(int index, bool value1, bool value2) { }
    }
}
