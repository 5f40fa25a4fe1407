using System.IO;
using System.Linq;
using RF_Setting_E22_;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RF_Setting_E22_.Tests
{
    public class ModuleTests
    {
        [Fact]
        public void FactoryFrame_DecodesIntoFields_AndEncodesBackToTheSameRegisters()
        {
            // Preset_button_Click 的出厂帧
            byte[] factory = { 0xC0, 0x00, 0x08, 0x00, 0x00, 0x62, 0x00, 0x17, 0x03, 0x00, 0x00 };
            var module = new Module();
            module.CovertBuffToByteParam(factory);

            Assert.Equal("9600", module.UartRate_enum[module.UartRate]);
            Assert.Equal("8N1", module.UartParity_enum[module.UartParity]);
            Assert.Equal(2, module.AirRate);
            Assert.Equal(23, module.Channel);
            Assert.Equal("2000ms", module.WOR_enum[module.WOR]);
            Assert.Equal("22dBm", module.Power_enum[module.Power]);

            byte[] buff = new byte[11];
            module.CovertByteParamToBuff(ref buff);
            Assert.Equal(factory, buff);
            Assert.Equal("00 00 62 00 17 03 00 00", module.ParamToSring());
        }

        [Fact]
        public void RemoteFrame_WithEveryBitFieldSet_SurvivesDecodeAndEncode()
        {
            byte[] reply = { 0xCF, 0xCF, 0xC1, 0x00, 0x09, 0x12, 0x34, 0x56, 0xE5, 0xA1, 0x2A, 0xF9, 0xAB, 0xCD };
            var module = new Module();
            module.CovertBuffToByteParam_r(reply);

            Assert.Equal(0x56, module.NETID_r);
            Assert.Equal("115200", module.UartRate_enum[module.UartRate_r]);
            Assert.Equal(5, module.AirRate_r);
            Assert.Equal("64Bytes", module.PacketLen_enum[module.PacketLen_r]);
            Assert.Equal(1, module.ChannelRSSI_r);
            Assert.Equal(1, module.Power_r);
            Assert.Equal(0x2A, module.Channel_r);
            Assert.Equal(new byte[] { 1, 1, 1, 1, 1, 1 }, new[] { module.RSSI_r, module.TranslateMode_r, module.RelayEnable_r, module.LBT_r, module.WorEnable_r, module.WOR_r });

            byte[] buff = new byte[14];
            module.CovertByteParamToBuff_r(ref buff);
            Assert.Equal(new byte[] { 0xCF, 0xCF, 0xC0, 0x00, 0x09 }, buff.Take(5));
            Assert.Equal(reply.Skip(5), buff.Skip(5));
            Assert.Equal("12 34 56 E5 A1 2A F9 AB CD", module.ParamToSring_r());
        }

        [Fact]
        public void ModelType_OfAVersionReply_IsAModelThatTheConfigurationHolds()
        {
            string config;
            using (var reader = new StreamReader(typeof(E22).Assembly.GetManifestResourceStream("RF_Setting_E22_.Resources.配置.txt")))
            {
                config = reader.ReadToEnd();
            }
            // windowDisplay 读取的型号：奇数段的第一个 '#' 字段
            var models = config.Split('*').Where((piece, i) => i % 2 == 1).Select(header => header.Split('#')[0]).ToArray();

            // 版本应答 C1 80 07 04 00 10 16 0A：Name 0x400，功率 22，频段 10
            Assert.Contains(new Module().GetModelsType(0x400, 10, 22), models);
            Assert.Equal(8, models.Length);
        }
    }
}
