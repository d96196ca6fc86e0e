// Sets an analog radio tuning space's range, step and country code through COM, then reads
// them back. Usage: TuningSpaceExample [min max step country], frequencies in kHz.
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using DirectN;

int[] values = args.Length == 4 ? Array.ConvertAll(args, int.Parse) : [87500, 108000, 100, 32];

// Every call goes through the native vtables: the object is handed out as a COM pointer and
// wrapped again, as a caller of the Windows object would get it.
var comWrappers = new StrategyBasedComWrappers();
var pointer = comWrappers.GetOrCreateComInterfaceForObject(new AnalogRadioTuningSpace(), CreateComInterfaceFlags.None);
var space = (IAnalogRadioTuningSpace2)comWrappers.GetOrCreateObjectForComInstance(pointer, CreateObjectFlags.None);
Marshal.Release(pointer);

Put("MinFrequency", space.put_MinFrequency(values[0]));
Put("MaxFrequency", space.put_MaxFrequency(values[1]));
Put("Step", space.put_Step(values[2]));
Put("CountryCode", space.put_CountryCode(values[3]));

Print("MinFrequency", space.get_MinFrequency(out var min), min);
Print("MaxFrequency", space.get_MaxFrequency(out var max), max);
Print("Step", space.get_Step(out var step), step);
Print("CountryCode", space.get_CountryCode(out var country), country);

static void Put(string name, HRESULT hr)
{
    if (!hr.IsSuccess)
        Console.WriteLine($"put_{name} refused: HRESULT 0x{hr.Value:X8}");
}

// The out value is read only once the HRESULT says it was set.
static void Print(string name, HRESULT hr, int value)
{
    Console.WriteLine(hr.IsSuccess ? $"{name} = {value}" : $"get_{name} failed: HRESULT 0x{hr.Value:X8}");
}
