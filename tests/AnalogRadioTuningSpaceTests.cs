/*
 * Checks the analog radio tuning space as a caller reaches it through a COM pointer: values read
 * back as they were set, and a bound that would cross the other returns E_INVALIDARG and changes
 * nothing.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using DirectN;

namespace Tests;

public class AnalogRadioTuningSpaceTests
{
    /// <summary>
    /// 0x80070057 has its high bit set, so it is compared as the negative int that HRESULT.Value
    /// holds.
    /// </summary>
    private const int E_INVALIDARG = unchecked((int)0x80070057);

    /// <summary>The stand-in as a caller gets it: a native COM pointer, wrapped again.</summary>
    private static IAnalogRadioTuningSpace2 ThroughComPointer()
    {
        var comWrappers = new StrategyBasedComWrappers();
        var pointer = comWrappers.GetOrCreateComInterfaceForObject(new AnalogRadioTuningSpace(), CreateComInterfaceFlags.None);
        var space = (IAnalogRadioTuningSpace2)comWrappers.GetOrCreateObjectForComInstance(pointer, CreateObjectFlags.None);
        // The wrapped object keeps its own reference, so the pointer's reference can be released
        // at once.
        Marshal.Release(pointer);
        return space;
    }

    [Fact]
    public void ValuesRoundTripThroughBothInterfaceLevels()
    {
        var space2 = ThroughComPointer();
        // The puts go through the base interface and the gets through the derived one, so each
        // value must survive the switch between levels.
        IAnalogRadioTuningSpace space = space2;

        Assert.True(space.put_MinFrequency(87500).IsSuccess);
        Assert.True(space.put_MaxFrequency(108000).IsSuccess);
        Assert.True(space.put_Step(100).IsSuccess);
        Assert.True(space2.put_CountryCode(32).IsSuccess);

        Assert.True(space2.get_MinFrequency(out var min).IsSuccess);
        Assert.True(space2.get_MaxFrequency(out var max).IsSuccess);
        Assert.True(space2.get_Step(out var step).IsSuccess);
        Assert.True(space2.get_CountryCode(out var country).IsSuccess);
        Assert.Equal((87500, 108000, 100, 32), (min, max, step, country));
    }

    [Fact]
    public void RangeRefusalsComeBackAsHresultAndKeepTheOldValue()
    {
        var space = ThroughComPointer();
        space.put_MinFrequency(1000);
        space.put_MaxFrequency(2000);

        // With the range at 1000 to 2000, a maximum of 500 falls below the minimum and a minimum
        // of 3000 exceeds the maximum.
        Assert.Equal(E_INVALIDARG, space.put_MaxFrequency(500).Value);
        Assert.Equal(E_INVALIDARG, space.put_MinFrequency(3000).Value);

        space.get_MinFrequency(out var min);
        space.get_MaxFrequency(out var max);
        Assert.Equal((1000, 2000), (min, max));
    }
}
