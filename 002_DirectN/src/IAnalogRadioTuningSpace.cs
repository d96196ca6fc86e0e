/*
 * Declares a source-generated COM interface that extends ITuningSpace with get/put pairs for a
 * minimum frequency, a maximum frequency and a step, each a 32-bit integer. The declaration order
 * fixes the vtable slots after the base interface's methods, so reordering these methods breaks
 * calls into native objects.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace DirectN
{
    [SupportedOSPlatform("windows5.1.2600")]
    [GeneratedComInterface, Guid("2a6e293b-2595-11d3-b64c-00c04f79498e")]
    public partial interface IAnalogRadioTuningSpace : ITuningSpace
    {
        /// <summary>
        /// PreserveSig hands the native HRESULT back instead of throwing, so callers must check it
        /// themselves; the value arrives only through the out parameter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        HRESULT get_MinFrequency (out int MinFrequencyVal);

        [MethodImplAttribute(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        HRESULT put_MinFrequency (int NewMinFrequencyVal);


        [MethodImplAttribute(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        HRESULT get_MaxFrequency (out int MaxFrequencyVal);

        [MethodImplAttribute(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        HRESULT put_MaxFrequency (int NewMaxFrequencyVal);


        [MethodImplAttribute(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        HRESULT get_Step (out int StepVal);

        [MethodImplAttribute(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Error)]
        HRESULT put_Step (int NewStepVal);
    }
}
