// Stand-in for Windows' analog radio tuning space COM object, which is not on these machines.
// It keeps the four values and, as the COM implementation, applies the range rule that
// IAnalogRadioTuningSpace leaves to it.
using System.Runtime.InteropServices.Marshalling;

namespace DirectN
{
    [GeneratedComClass]
    public partial class AnalogRadioTuningSpace : IAnalogRadioTuningSpace2
    {
        private static readonly HRESULT S_OK = new HRESULT(0);
        private static readonly HRESULT E_INVALIDARG = new HRESULT(unchecked((int)0x80070057));

        // The range starts open, so the minimum can be set before the maximum.
        private int _minFrequency;
        private int _maxFrequency = int.MaxValue;
        private int _step;
        private int _countryCode;

        public HRESULT get_MinFrequency(out int MinFrequencyVal)
        {
            MinFrequencyVal = _minFrequency;
            return S_OK;
        }

        public HRESULT put_MinFrequency(int NewMinFrequencyVal)
        {
            if (NewMinFrequencyVal > _maxFrequency)
                return E_INVALIDARG;

            _minFrequency = NewMinFrequencyVal;
            return S_OK;
        }

        public HRESULT get_MaxFrequency(out int MaxFrequencyVal)
        {
            MaxFrequencyVal = _maxFrequency;
            return S_OK;
        }

        public HRESULT put_MaxFrequency(int NewMaxFrequencyVal)
        {
            if (NewMaxFrequencyVal < _minFrequency)
                return E_INVALIDARG;

            _maxFrequency = NewMaxFrequencyVal;
            return S_OK;
        }

        public HRESULT get_Step(out int StepVal)
        {
            StepVal = _step;
            return S_OK;
        }

        public HRESULT put_Step(int NewStepVal)
        {
            _step = NewStepVal;
            return S_OK;
        }

        public HRESULT get_CountryCode(out int CountryCodeVal)
        {
            CountryCodeVal = _countryCode;
            return S_OK;
        }

        public HRESULT put_CountryCode(int NewCountryCodeVal)
        {
            _countryCode = NewCountryCodeVal;
            return S_OK;
        }
    }
}
