using System;

namespace RF_Setting_E22_
{
    /// <summary>
    /// 模块参数、寄存器帧与界面文本。两项文本数组均为 { 英文, 中文 }，按 LanguageFlag 直接索引。
    /// </summary>
    public class Module
    {
        public enum Language { English = 0, Chinese = 1 }

        public enum TextBoxEnum { AddrSet_Order, ChannelSet_Order, KeysSet_Order }

        public byte LanguageFlag = (byte)Language.Chinese;//设计器文本为中文

        /**********************界面文本**********************/
        public string[] UartRate_lable = { "Baud Rate", "波 特 率" };
        public string[] UartParity_lable = { "Parity", "奇偶校验" };
        public string[] AirRate_lable = { "Air Rate", "空中速率" };
        public string[] PacketLen_lable = { "Packet Size", "分包包长" };
        public string[] TranslateMode_lable = { "Transfer Mode", "传输方式" };
        public string[] RssiEnable_lable = { "Data RSSI", "数据RSSI" };
        public string[] ChannelRssi_lable = { "Channel RSSI", "信道RSSI" };
        public string[] LbtEnable_lable = { "LBT Enable", "LBT 使能" };
        public string[] WorCycle_label = { "WOR Cycle", "WOR周期" };
        public string[] Power_lable = { "Power", "模块功率" };
        public string[] Addr_lable = { "Address", "模块地址" };
        public string[] Channel_lable = { "Channel", "频率信道" };
        public string[] Keys_label = { "Key", "密     钥" };
        public string[] RelayEnable_lable = { "Relay Enable", "中继使能" };
        public string[] WorEnable_label = { "WOR Role", "WOR角色" };
        public string[] NETID_lable = { "NET ID", "网络ID" };
        public string[] Read_button_Text = { "Read Param", "读取参数" };
        public string[] SerialCtr_button_OpenText = { "Open Port", "打开串口" };
        public string[] SerialCtr_button_CloseText = { "Close Port", "关闭串口" };
        public string[] Write_Param_button_Text = { "Write Param", "写入参数" };
        public string[] Supported_button_Text = { "Supported Models", "查看支持型号" };
        public string[] Preset_button_Text = { "Factory Reset", "恢复出厂设置" };
        public string[] LocalTabPage_text = { "Local Config", "本地配置" };
        public string[] Company_Lable = { "Copyright: Chengdu Yibaite Electronic Technology Co., Ltd.", "本软件所属权归成都亿佰特电子科技有限公司所有" };
        public string[] Link_Lable = { "Website: www.fenrenia.com", "官方网站：www.fenrenia.com" };

        /**********************选项列表，下标即寄存器编码**********************/
        public string[] UartRate_enum = { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" };
        public string[] UartParity_enum = { "8N1", "8O1", "8E1" };
        public string[] AirRate_enum = { "2.4k", "4.8k", "9.6k", "19.2k", "38.4k", "62.5k" };
        public string[] AirRate_enum_r = { "2.4k", "4.8k", "9.6k", "19.2k", "38.4k", "62.5k" };//远程型号的列表，由 windowDisplay_r 按配置文件改写
        public string[] PacketLen_enum = { "200Bytes", "128Bytes", "64Bytes", "32Bytes" };
        public string[] Power_enum = { "22dBm", "17dBm", "13dBm", "10dBm" };
        public string[] Power_enum_r = { "22dBm", "17dBm", "13dBm", "10dBm" };
        public string[] Power30dBm_enum = { "30dBm", "27dBm", "24dBm", "21dBm" };
        public string[] WOR_enum = { "500ms", "1000ms", "1500ms", "2000ms", "2500ms", "3000ms", "3500ms", "4000ms" };
        public string[] RSSI_enum_EN = { "Disable", "Enable" };
        public string[] RSSI_enum_CH = { "禁用", "启用" };
        public string[] ChanbelRSSI_enum_EN = { "Disable", "Enable" };
        public string[] ChanbelRSSI_enum_CH = { "禁用", "启用" };
        public string[] TranslateMode_enum_EN = { "Transparent", "Fixed-point" };
        public string[] TranslateMode_enum_CH = { "透明传输", "定点传输" };
        public string[] RelayEnable_enum_EN = { "Disable", "Enable" };
        public string[] RelayEnable_enum_CH = { "禁用", "启用" };
        public string[] LBT_enum_EN = { "Disable", "Enable" };
        public string[] LBT_enum_CH = { "禁用", "启用" };
        public string[] WorEnable_enum_EN = { "WOR Receiver", "WOR Transmitter" };
        public string[] WorEnable_enum_CH = { "WOR接收", "WOR发送" };

        /**********************本地模块参数**********************/
        public byte AddrH, AddrL, Channel, KeysH, KeysL;
        public byte UartRate, UartParity, AirRate, PacketLen, ChannelRSSI, Power;
        public byte RSSI, TranslateMode, LBT, WOR;
        public byte defChannel, defAirRate;

        /**********************远程模块参数**********************/
        public byte AddrH_r, AddrL_r, NETID_r, Channel_r, KeysH_r, KeysL_r;
        public byte UartRate_r, UartParity_r, AirRate_r, PacketLen_r, ChannelRSSI_r, Power_r;
        public byte RSSI_r, TranslateMode_r, RelayEnable_r, LBT_r, WorEnable_r, WOR_r;
        public byte defChannel_r, defAirRate_r;
        public byte read_flagsr, write_flagsr, Airrate_Set__flag;

        /**********************版本信息**********************/
        public ushort Name, Name_r;
        public byte Version, Version_r;
        public byte myPower, myPower_r;//最大功率 dBm
        public byte myFrequency, myFrequency_r;//频段编码
        public byte PowerLevel { get { return myPower; } }

        /// <summary>
        /// 本地帧：3 ADDH, 4 ADDL, 5 REG0, 6 REG1, 7 信道, 8 REG3, 9 KEYH, 10 KEYL
        /// </summary>
        public void CovertBuffToByteParam(byte[] buff)
        {
            AddrH = buff[3];
            AddrL = buff[4];
            UartRate = (byte)(buff[5] >> 5);
            UartParity = (byte)((buff[5] >> 3) & 0x03);
            AirRate = (byte)(buff[5] & 0x07);
            PacketLen = (byte)(buff[6] >> 6);
            ChannelRSSI = (byte)((buff[6] >> 5) & 0x01);
            Power = (byte)(buff[6] & 0x03);
            Channel = buff[7];
            RSSI = (byte)(buff[8] >> 7);
            TranslateMode = (byte)((buff[8] >> 6) & 0x01);
            LBT = (byte)((buff[8] >> 4) & 0x01);
            WOR = (byte)(buff[8] & 0x07);
            KeysH = buff[9];
            KeysL = buff[10];
        }

        public void CovertByteParamToBuff(ref byte[] buff)
        {
            buff[0] = 0xC0;
            buff[1] = 0x00;
            buff[2] = 0x08;
            buff[3] = AddrH;
            buff[4] = AddrL;
            buff[5] = (byte)(UartRate << 5 | UartParity << 3 | AirRate);
            buff[6] = (byte)(PacketLen << 6 | ChannelRSSI << 5 | Power);
            buff[7] = Channel;
            buff[8] = (byte)(RSSI << 7 | TranslateMode << 6 | LBT << 4 | WOR);
            buff[9] = KeysH;
            buff[10] = KeysL;
        }

        /// <summary>
        /// 远程帧：CF CF 加帧头，5 ADDH, 6 ADDL, 7 NETID, 8 REG0, 9 REG1, 10 信道, 11 REG3, 12 KEYH, 13 KEYL
        /// </summary>
        public void CovertBuffToByteParam_r(byte[] buff)
        {
            AddrH_r = buff[5];
            AddrL_r = buff[6];
            NETID_r = buff[7];
            UartRate_r = (byte)(buff[8] >> 5);
            UartParity_r = (byte)((buff[8] >> 3) & 0x03);
            AirRate_r = (byte)(buff[8] & 0x07);
            PacketLen_r = (byte)(buff[9] >> 6);
            ChannelRSSI_r = (byte)((buff[9] >> 5) & 0x01);
            Power_r = (byte)(buff[9] & 0x03);
            Channel_r = buff[10];
            RSSI_r = (byte)(buff[11] >> 7);
            TranslateMode_r = (byte)((buff[11] >> 6) & 0x01);
            RelayEnable_r = (byte)((buff[11] >> 5) & 0x01);
            LBT_r = (byte)((buff[11] >> 4) & 0x01);
            WorEnable_r = (byte)((buff[11] >> 3) & 0x01);
            WOR_r = (byte)(buff[11] & 0x07);
            KeysH_r = buff[12];
            KeysL_r = buff[13];
        }

        public void CovertByteParamToBuff_r(ref byte[] buff)
        {
            buff[0] = 0xCF;
            buff[1] = 0xCF;
            buff[2] = 0xC0;
            buff[3] = 0x00;
            buff[4] = 0x09;
            buff[5] = AddrH_r;
            buff[6] = AddrL_r;
            buff[7] = NETID_r;
            buff[8] = (byte)(UartRate_r << 5 | UartParity_r << 3 | AirRate_r);
            buff[9] = (byte)(PacketLen_r << 6 | ChannelRSSI_r << 5 | Power_r);
            buff[10] = Channel_r;
            buff[11] = (byte)(RSSI_r << 7 | TranslateMode_r << 6 | RelayEnable_r << 5 | LBT_r << 4 | WorEnable_r << 3 | WOR_r);
            buff[12] = KeysH_r;
            buff[13] = KeysL_r;
        }

        /// <summary>
        /// 本地 8 个寄存器的十六进制字符串
        /// </summary>
        public string ParamToSring()
        {
            byte[] buff = new byte[11];
            CovertByteParamToBuff(ref buff);
            return BitConverter.ToString(buff, 3).Replace('-', ' ');
        }

        /// <summary>
        /// 远程 9 个寄存器的十六进制字符串
        /// </summary>
        public string ParamToSring_r()
        {
            byte[] buff = new byte[14];
            CovertByteParamToBuff_r(ref buff);
            return BitConverter.ToString(buff, 5).Replace('-', ' ');
        }

        /// <summary>
        /// 由版本信息得到配置文件中的型号，如 E22-400T22S
        /// </summary>
        public string GetModelsType(ushort name, byte frequency, byte power)
        {
            return "E22-" + Convert.ToString(name, 16) + "T" + power + "S";
        }

        /// <summary>
        /// 输入框的提示文本
        /// </summary>
        public string EnumStrGet(TextBoxEnum box, int language)
        {
            string[][] StrList =
            {
                new string[] { "Address: 0-65535", "地址: 0-65535" },
                new string[] { "Channel: 0-64 (230MHz), 0-84 (400MHz), 0-81 (900MHz)", "信道: 0-64 (230MHz), 0-84 (400MHz), 0-81 (900MHz)" },
                new string[] { "Key: 0-65535", "密钥: 0-65535" },
            };
            return StrList[(int)box][language];
        }
    }
}
