using RF_Setting_E22_;
using Xunit;

namespace RF_Setting_E22_.Tests
{
    public class DataInterfaceTests
    {
        [Fact]
        public void Open_OfAPortThatDoesNotExist_FailsAndLeavesThePortClosed()
        {
            var port = new DataInterface();
            Assert.False(port.Open("/dev/ttyNoSuchPort9", "9600", "None"));
            Assert.False(port.IsOpen());
        }

        [Fact]
        public void OnAClosedPort_EveryCallIsHarmless_AndWaitsAndReadsFail()
        {
            var port = new DataInterface();
            byte[] buff = new byte[14];
            port.Discard_data();
            port.Write_data(new byte[] { 0xC1, 0x00, 0x0B }, 3);
            Assert.False(port.Wait_timeout(14, 1));
            Assert.False(port.Wait_timeout2(14, 1));
            Assert.False(port.Read_data(ref buff, 14));
        }
    }
}
