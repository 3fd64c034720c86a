// The host's part, as the control system does it: starts the module with HOST_NAME set to the
// argument, prints each output change as NAME=value, and sets inputs from standard input:
// NAME=VALUE sets an input, a bare NAME pulses a digital input.
using System;
using System.Linq;
using System.Reflection;
using Crestron.Logos.SplusObjects;
using UserModule_ZIGEN_SW_41PLUS_MKIII_3_0_0;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: Example HOST:PORT");
    return 1;
}
var module = new UserModuleClass_ZIGEN_SW_41PLUS_MKIII_3_0_0("SW41", "1", CrestronStringEncoding.Ascii);
module.LogosSimplSharpInitialize();
module.LogosSplusInitialize();
// The module's signals under the names that its symbol gives them.
var signals = module.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
    .Where(f => f.FieldType.Namespace == typeof(DigitalInput).Namespace)
    .ToDictionary(f => f.Name, f => f.GetValue(module));
var names = signals.ToDictionary(s => s.Value, s => s.Key);
module.OutputChanged += output => Console.WriteLine("{0}={1}", names[output], output);
((StringParameter)signals["HOST_NAME"]).Value = args[0];
module.FunctionMain(null);

string line;
while ((line = Console.ReadLine()) != null)
{
    var parts = line.Trim().Split('=');
    signals.TryGetValue(parts[0], out var signal);
    int value = 0;
    if (parts.Length > 2 || (parts.Length == 2 && !int.TryParse(parts[1], out value))) signal = null;
    if (signal is DigitalInput pulsed && parts.Length == 1)
    {
        pulsed.Value = 1;
        pulsed.Value = 0;
    }
    else if (signal is DigitalInput digital && parts.Length == 2 && value is 0 or 1)
        digital.Value = (ushort)value;
    else if (signal is AnalogInput analog && parts.Length == 2 && value >= short.MinValue && value <= ushort.MaxValue)
        analog.UshortValue = unchecked((ushort)value);
    else
        Console.WriteLine("not an input: {0}", line);
}
module.FinishWaits();
return 0;
