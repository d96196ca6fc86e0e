using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;

namespace DirectN
{
    /// <summary>
    /// A plain interface, not [GeneratedComInterface]: the generator refuses an interface with two
    /// generated bases (SYSLIB1090), and IAnalogRadioTuningSpace lists both ITuningSpace and this.
    /// </summary>
    public interface IDispatch
    {
    }
}
