// Stand-in for the Smdn.Devices.MCP2221 library and the device it drives: no USB and no HID, but one
// simulated MCP2221A adapter whose I2C bus holds one register-based target at 7-bit address 0x77.
using System;
using System.Collections.Generic;
using System.Device.Gpio;

namespace Smdn.Devices.MCP2221
{
    public class CommandException : Exception
    {
        public CommandException(string message) : base(message)
        {
        }
    }

    public enum I2CBusSpeed
    {
        Standard_100kHz,
        FastMode_400kHz,
    }

    public readonly struct I2CAddress
    {
        internal readonly byte Value;

        I2CAddress(byte value)
        {
            Value = value;
        }

        public static explicit operator I2CAddress(byte address) => new I2CAddress(address);
    }

    public class MCP2221 : IDisposable
    {
        // The one adapter on this machine: its pins and its target keep their state for the life of the process.
        static readonly MCP2221 simulatedAdapter = new MCP2221();

        public static MCP2221 Open() => simulatedAdapter;

        // The simulated adapter holds no USB handle, so there is nothing to release.
        public void Dispose()
        {
        }

        MCP2221()
        {
            GPs = new[] { new GPFunctionality(), new GPFunctionality(), new GPFunctionality(), new GPFunctionality() };
        }

        public IReadOnlyList<GPFunctionality> GPs { get; }
        public GPFunctionality GP0 => GPs[0];
        public GPFunctionality GP1 => GPs[1];
        public GPFunctionality GP2 => GPs[2];
        public GPFunctionality GP3 => GPs[3];
        public I2CFunctionality I2C { get; } = new I2CFunctionality();

        public class GPFunctionality
        {
            PinMode direction;
            PinValue level;

            public void ConfigureAsGPIO(PinMode initialDirection)
            {
                direction = initialDirection;
            }

            public PinValue GetValue() => level;

            public void SetValue(PinValue newValue)
            {
                level = newValue;
            }
        }

        public class I2CFunctionality
        {
            const byte TargetAddress = 0x77;
            readonly byte[] registers = new byte[256];
            byte registerPointer;

            public I2CBusSpeed BusSpeed { get; set; }

            // The first byte sets the register pointer; each further byte is stored there and moves it on by one.
            public void Write(I2CAddress address, byte[] buffer, int offset, int count)
            {
                Acknowledge(address);
                registerPointer = buffer[offset];
                for (int i = 1; i < count; i++)
                    registers[registerPointer++] = buffer[offset + i];
            }

            public void Read(I2CAddress address, byte[] buffer, int offset, int count)
            {
                Acknowledge(address);
                for (int i = 0; i < count; i++)
                    buffer[offset + i] = registers[registerPointer++];
            }

            static void Acknowledge(I2CAddress address)
            {
                if (address.Value != TargetAddress)
                    throw new CommandException($"No target acknowledged address 0x{address.Value:X2}");
            }
        }
    }
}
