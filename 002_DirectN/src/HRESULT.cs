using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;

namespace DirectN
{
    /// <summary>
    /// A COM result code: negative values are failures, zero and positive values are successes.
    /// </summary>
    public readonly struct HRESULT
    {
        public HRESULT(int value)
        {
            Value = value;
        }

        public int Value { get; }

        public bool IsSuccess => Value >= 0;
    }
}
