using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;

namespace DirectN
{
    [GeneratedComInterface, Guid("00020400-0000-0000-c000-000000000046")]
    public partial interface IDispatch
    {
    }
}
