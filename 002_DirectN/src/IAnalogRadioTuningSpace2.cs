/*
 * Extends IAnalogRadioTuningSpace with a get/put pair for an integer country code, placed in the
 * vtable after every inherited method.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;

namespace DirectN
{
    [GeneratedComInterface, Guid("39dd45da-2da8-46ba-8a8a-87e2b73d983a")]
    public partial interface IAnalogRadioTuningSpace2 : IAnalogRadioTuningSpace
    {
        [MethodImplAttribute(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        HRESULT get_CountryCode(out int CountryCodeVal);

        /// <summary>
        /// Like the getter, this returns the HRESULT rather than throwing on failure.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        HRESULT put_CountryCode(int NewCountryCodeVal);
    }
}
