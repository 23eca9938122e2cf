/*
 * Wraps an MCP2221 USB adapter so callers can open it, set the I2C bus speed, read and write
 * registers of one I2C device, and drive the four GP pins. Every operation after ConnectToAdapter
 * checks the shared adapter field and returns false, or -1 for readGPIO, when no adapter has been
 * opened. The I2C methods all target the address stored by SetI2CDeviceAddress, which starts at
 * 0x00, so it should be set before any transfer. The I2C methods turn exceptions into a false
 * result, but the GPIO methods have no catch, so adapter exceptions there reach the caller.
 */
using Smdn.Devices.MCP2221;
using System;
using System.Device.Gpio;
using System.Linq;

namespace Veni
{
    internal class MCP2221AInterface
    {
        MCP2221 adapter;
        /// <summary>
        /// Set true by a successful ConnectToAdapter or VerifyConnection and false when either
        /// fails; VerifyConnection leaves it unchanged when no adapter exists.
        /// </summary>
        bool isConnected;
        /// <summary>
        /// Cast to I2CAddress on every transfer, so a change takes effect on the next read or
        /// write.
        /// </summary>
        byte I2CDeviceAddress;

        public MCP2221AInterface()
        {
            isConnected = false;
            I2CDeviceAddress = 0x00;
        }

        public bool IsConnected { get { return isConnected; } }

        public void SetI2CDeviceAddress(byte devAddr)
        {
            this.I2CDeviceAddress = devAddr;
        }

        public bool ConnectToAdapter()
        {
            try
            {
                // A reconnect closes the adapter opened before it.
                adapter?.Dispose();
                adapter = MCP2221.Open();
                // Marked connected before GP0 is configured, so if that configuration throws, the
                // catch resets the flag and closes the adapter.
                isConnected = true;

                // set blinky as GPIO to avoid disrupting development
                adapter.GP0.ConfigureAsGPIO(PinMode.Input);

                return true;
            }
            catch
            {
                adapter?.Dispose();
                isConnected = false;
                return false;
            }
        }

        /// <summary>
        /// Only the exact strings "100kHz" and "400kHz" match; other text, such as "100KHZ",
        /// returns false and leaves the bus speed as it was. An exception from the setter also
        /// becomes false.
        /// </summary>
        public bool SetI2CClockSpeed(string speed)
        {
            try
            {
                if (adapter is not null)
                {
                    switch (speed)
                    {
                        case "100kHz":
                            adapter.I2C.BusSpeed = I2CBusSpeed.Standard_100kHz;
                            break;
                        case "400kHz":
                            adapter.I2C.BusSpeed = I2CBusSpeed.FastMode_400kHz;
                            break;
                        default:
                            return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reading GP0 acts as the probe: if the read throws, the flag drops to false.
        /// ConnectToAdapter leaves GP0 as an input, so the probe does not drive the pin.
        /// </summary>
        public bool VerifyConnection()
        {
            try
            {
                // use blinky to test connection
                if(adapter is not null)
                {
                    adapter.GP0.GetValue();
                    isConnected = true;
                }
                else 
                { 
                    return false; 
                }
            }
            catch
            {
                isConnected = false;
            }

            return isConnected;
        }

        /// <summary>
        /// A register read takes two transfers: a one-byte write of regAddr, then a read of
        /// numOfReads bytes into readData starting at index 0. readData must hold at least
        /// numOfReads bytes. Only CommandException is caught; other exceptions reach the caller.
        /// </summary>
        public bool I2CRead(byte regAddr, int numOfReads, byte[] readData)
        {
            try
            {
                if (adapter is not null)
                {
                    // write Reg address
                    adapter.I2C.Write((I2CAddress)I2CDeviceAddress, new byte[] { regAddr }, 0, 1);

                    // call I2C read
                    adapter.I2C.Read((I2CAddress)I2CDeviceAddress, readData, 0, numOfReads);
                }
                else
                {
                    return false;
                }
            }
            catch (CommandException)
            {
                return false;
            }

            return true;
        }

        public bool I2CWrite(byte regAddr, byte[] writeData)
        {
            // Prepends the register address, so regAddr 0x10 with writeData {0xAA, 0xBB} sends
            // {0x10, 0xAA, 0xBB} in one write; empty writeData sends only the register byte.
            byte[] outBytes = [regAddr, .. writeData];

            try
            {
                if (adapter is not null)
                {
                    adapter.I2C.Write((I2CAddress)I2CDeviceAddress, outBytes, 0, outBytes.Length);
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        public bool GPIODirectionSet(byte gpioNum, string direction)
        {
            // Pins outside 0 to 3 are rejected before the direction text is parsed.
            if(adapter is null || gpioNum > 3 || gpioNum < 0)
            {
                return false;
            }

            // Lowercasing lets "OUT" or "Input" match; a null direction throws here, since nothing
            // catches it.
            direction = direction.ToLower();

            switch (direction)
            {
                case "output":
                case "out":
                    switch (gpioNum)
                    {
                        case 0: adapter.GP0.ConfigureAsGPIO(PinMode.Output); break;
                        case 1: adapter.GP1.ConfigureAsGPIO(PinMode.Output); break;
                        case 2: adapter.GP2.ConfigureAsGPIO(PinMode.Output); break;
                        case 3: adapter.GP3.ConfigureAsGPIO(PinMode.Output); break;
                    }
                    break;
                case "input":
                case "in":
                    switch (gpioNum)
                    {
                        case 0: adapter.GP0.ConfigureAsGPIO(PinMode.Input); break;
                        case 1: adapter.GP1.ConfigureAsGPIO(PinMode.Input); break;
                        case 2: adapter.GP2.ConfigureAsGPIO(PinMode.Input); break;
                        case 3: adapter.GP3.ConfigureAsGPIO(PinMode.Input); break;
                    }
                    break;
                default:
                    return false;
            }

            return true;
        }

        public bool setGPIO(bool GPIO0, bool GPIO1, bool GPIO2, bool GPIO3)
        {
            if(adapter is null) 
            { 
                return false;
            }
            // All four pins are written on every call, GP0 first; true converts to a high level
            // and false to low.
            adapter.GP0.SetValue((PinValue)GPIO0);
            adapter.GP1.SetValue((PinValue)GPIO1);
            adapter.GP2.SetValue((PinValue)GPIO2);
            adapter.GP3.SetValue((PinValue)GPIO3);

            return true;
        }

        public int readGPIO(byte gpioNum)
        {
            if (adapter is null)
            {
                return -1;
            }
            // PinValue converts to 1 for high and 0 for low, so -1 can only mean that no adapter
            // was opened.
            return (int)adapter.GPs[gpioNum].GetValue();
        }
    }
}
