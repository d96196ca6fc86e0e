using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;

namespace DirectN
{
    [GeneratedComInterface, Guid("061c6e30-e622-11d2-9493-00c04f72d980")]
    public partial interface ITuningSpace : IDispatch
    {
    }
}
