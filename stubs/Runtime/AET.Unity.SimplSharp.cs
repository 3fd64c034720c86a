// Stand-in for the outside library AET.Unity: the delegate types through which a library object
// writes the feedback of a SIMPL+ module.
using Crestron.SimplSharp;

namespace AET.Unity.SimplSharp
{
    public delegate void SetUshortOutputDelegate(ushort value);
    public delegate void SetShortOutputDelegate(short value);
    public delegate void SetStringOutputDelegate(SimplSharpString value);
}
