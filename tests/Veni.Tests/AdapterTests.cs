/*
 * Checks MCP2221AInterface against the adapter. Before ConnectToAdapter, every call reports
 * failure and readGPIO returns -1. After connecting, pin directions are checked by index and name,
 * and pin levels read back as they were set.
 */
using Xunit;

namespace Veni.Tests
{
    public class AdapterTests
    {
        [Fact]
        public void WithoutAnAdapterEveryCallFails()
        {
            var mcp = new MCP2221AInterface();
            Assert.False(mcp.SetI2CClockSpeed("100kHz"));
            Assert.False(mcp.VerifyConnection());
            Assert.False(mcp.I2CRead(0x00, 1, new byte[1]));
            Assert.False(mcp.I2CWrite(0x00, [0x01]));
            Assert.False(mcp.GPIODirectionSet(0, "out"));
            Assert.False(mcp.setGPIO(true, true, true, true));
            Assert.Equal(-1, mcp.readGPIO(0));
        }

        [Fact]
        public void GpioDirectionsAreCheckedAndPinLevelsReadBack()
        {
            var mcp = new MCP2221AInterface();
            Assert.True(mcp.ConnectToAdapter());
            Assert.True(mcp.GPIODirectionSet(0, "OUT"));
            Assert.True(mcp.GPIODirectionSet(1, "in"));
            // The test expects only pins 0 to 3 and the names in and out, in any letter case.
            Assert.False(mcp.GPIODirectionSet(4, "out"));
            Assert.False(mcp.GPIODirectionSet(2, "sideways"));

            Assert.True(mcp.setGPIO(true, false, true, false));
            // readGPIO gives 1 for a high pin and 0 for a low one, so the result follows setGPIO's
            // booleans in pin order.
            Assert.Equal(new[] { 1, 0, 1, 0 }, new byte[] { 0, 1, 2, 3 }.Select(mcp.readGPIO));
        }
    }
}
