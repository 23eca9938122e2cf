// Stand-in for the System.Device.Gpio package (served here for net8.0 alone): only the two types
// that Veni uses for the pins of the simulated adapter in MCP2221.cs.
namespace System.Device.Gpio
{
    public enum PinMode
    {
        Input,
        Output,
    }

    public readonly struct PinValue
    {
        readonly bool high;

        PinValue(bool high)
        {
            this.high = high;
        }

        public static explicit operator PinValue(bool high) => new PinValue(high);

        public static explicit operator int(PinValue value) => value.high ? 1 : 0;
    }
}
