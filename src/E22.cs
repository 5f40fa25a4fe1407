/*
 * Reads and writes the settings of a radio module attached to a serial port, and of a remote
 * module reached through it. Each exchange discards pending input, writes a command frame, waits
 * for a reply of fixed length and checks the first bytes of that reply against an expected header;
 * remote frames carry two 0xCF bytes in front. Reads run on worker threads and reach the controls
 * through Invoke, while writes and the default-parameter reset run on the UI thread. Modules holds
 * the values, option lists and language. The port must be open and a local read must succeed
 * before the local write and reset buttons are enabled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;
using System.IO;
using RF_Setting_E22_;

namespace RF_Setting_E22_
{
    public partial class E22 : Form
    {
        /// <summary>
        /// Worker threads for the local and the remote read. The constructor creates both without
        /// starting them, so the read handlers always have a previous thread object to call Abort
        /// on before they replace it with a fresh one.
        /// </summary>
        private Thread Read_thread, Read_thread_r;
        /// <summary>
        /// Reader over the embedded configuration resource, consumed once by the constructor.
        /// </summary>
        private StreamReader _textStreamReader;
        /// <summary>
        /// Whole text of the embedded configuration resource. Each time windowDisplay or
        /// windowDisplay_r runs, it splits this text on '*' into alternating model-header and field
        /// segments.
        /// </summary>
        private string ConfigFile;
        /// <summary>
        /// Fields of one configuration segment, split on '#'. Both windowDisplay methods overwrite
        /// it on every loop pass, so after a call it holds the fields of the last segment examined,
        /// which is not necessarily the matched one. Because it is static, every instance of the
        /// form shares it.
        /// </summary>
        public static string[] _ConfigFile;
        /// <summary>
        /// Model string that Modules.GetModelsType returned for the last identified module, local
        /// or remote, whichever windowDisplay method ran last. StrConvertToParam and
        /// StrConvertToParam_r compare its characters 4 to 6 with "400", "230" and "900" to cap the
        /// channel. While it is empty, the cap of 84 is used.
        /// </summary>
        public static string deviceModelsType = "";
        /// <summary>
        /// succ is 1 when the last version read got a reply with the expected header, and 0 when
        /// the header differed (or, for the remote read, no reply came).
        /// </summary>
        private byte succ;
        /// <summary>
        /// Signature used to run UI_EnableUpdate or UI_EnableUpdate_r on the UI thread through
        /// Invoke. The bool is passed as the single element of the argument array.
        /// </summary>
        private delegate void TeDispDelegate(bool value);
        
        /// <summary>
        /// Holds the module parameters, both as parsed from replies and as taken from the controls,
        /// together with the option lists, the label texts and the current LanguageFlag. Both
        /// worker threads and the UI thread read and write this one object.
        /// </summary>
        Module Modules = new Module();
        /// <summary>
        /// Wraps the serial port. Every exchange in this file runs in the same order: Discard_data,
        /// then Write_data, then a Wait_timeout or Wait_timeout2 call whose first argument equals
        /// the byte count later passed to Read_data, and finally a check of the bytes read.
        /// </summary>
        DataInterface Port_handler = new DataInterface();

        /// <summary>
        /// Source of the embedded configuration resource that the constructor reads.
        /// </summary>
        Assembly _assembly = Assembly.GetExecutingAssembly();
        /// <summary>
        /// Number of air-rate entries copied from the configuration by the last matching
        /// windowDisplay or windowDisplay_r call. Both methods write it.
        /// </summary>
        private byte airEnumLength;
        /// <summary>
        /// Set to 1 after a successful local read, or after a remote read whose version reply was
        /// accepted. Nothing in this code sets it back to 0. While it is 1, language switches
        /// redraw the values that were read, and StrConvertToParam and StrConvertToParam_r cap the
        /// channel by model.
        /// </summary>
        private byte readFilish;

        /// <summary>
        /// Builds the controls, loads the configuration text, fills the port list and the option
        /// lists for the current language, and prepares both read threads without starting them.
        /// InitializeComponent must run first because every later step writes to controls that it
        /// creates.
        /// </summary>
        public E22()
        {
            InitializeComponent();

            // The resource name must match the embedded file exactly. If it does not,
            // GetManifestResourceStream returns null and the StreamReader constructor throws, so
            // the form cannot be created.
            _textStreamReader = new StreamReader(_assembly.GetManifestResourceStream("RF_Setting_E22_.Resources.配置.txt"));
            ConfigFile = _textStreamReader.ReadToEnd();

            SerialPortGet();//获取串口号列表            
            UI_Init();//初始化界面            
            // These threads are created here only so that the first Abort in ReadButton_Click and
            // Read_button_r_Click_1 has a thread object to act on.
            Read_thread = new Thread(new ThreadStart(ReadParameter));
            Read_thread_r = new Thread(new ThreadStart(ReadParameter_r));
        }

        /// <summary>
        /// Refreshes the port list whenever the list is clicked, so ports attached after start-up
        /// appear. Each refresh also moves the selection back to the first port.
        /// </summary>
        private void Portlist_Click(object sender, EventArgs e)
        {
            SerialPortGet();//获取串口号            
        }


        /// <summary>
        /// 获取系统连接的串口
        /// </summary>
        private void SerialPortGet()
        {
            // Clearing first keeps a port from being listed twice when the list is rebuilt on each
            // click.
            Portlist.Items.Clear();

            string[] sSerialPort;
            sSerialPort = System.IO.Ports.SerialPort.GetPortNames();
            // When no ports are found, the list stays empty and nothing is selected, so
            // Portlist.Text is empty when the open button is pressed.
            if ((sSerialPort.Length != 0) && (sSerialPort != null))
            {
                for (byte i = 0; i < sSerialPort.Length; i++)
                {
                    Portlist.Items.Add(sSerialPort[i]);
                }
                // Selecting index 0 puts the first port name into Portlist.Text, which
                // SerialCtr_button_Click passes to Port_handler.Open.
                Portlist.SelectedIndex = 0;
            }

        }

        /// <summary>
        /// Signature for parameterless UI methods, such as MSG_TXB_Disp, UI_ValueUpdate and
        /// UI_ValueUpdate_r, that worker threads hand to Invoke.
        /// </summary>
        delegate void UI_DispDelegate();//声明委托及需要调用的方法
        /// <summary>
        /// Switches the form between the connected state (true) and the disconnected state (false).
        /// True shows the close text on the port button, locks the port list, and enables the
        /// parameter panel and the read, write and reset buttons. False shows the open text, clears
        /// the message box and reverses those states. LanguageFlag picks the text; a value that is
        /// neither language leaves the button text unchanged.
        /// </summary>
        private void UI_EnableUpdate(bool value)//更新UI显示
        {
            if (value)//开启模式
            {
                if (Modules.LanguageFlag == (int)Module.Language.Chinese)//中文界面
                {
                    SerialCtr_button.Text = Modules.SerialCtr_button_CloseText[(int)Module.Language.Chinese];
                }
                else if (Modules.LanguageFlag == (int)Module.Language.English)//英文界面
                {
                    SerialCtr_button.Text = Modules.SerialCtr_button_CloseText[(int)Module.Language.English];
                }
            }
            else//关闭模式
            {
                if (Modules.LanguageFlag == (int)Module.Language.Chinese)//中文界面
                {
                    SerialCtr_button.Text = Modules.SerialCtr_button_OpenText[(int)Module.Language.Chinese];
                }
                else if (Modules.LanguageFlag == (int)Module.Language.English)//英文界面
                {
                    SerialCtr_button.Text = Modules.SerialCtr_button_OpenText[(int)Module.Language.English];
                }

                MSG_TXB.Clear();
            }

            // The port list is locked while connected, so the selected port cannot change under an
            // open connection.
            Portlist.Enabled = (!value);
            Parameter_panel.Enabled = value;
            Read_button.Enabled = value;
            Write_Param_button.Enabled = value;
            Preset_button.Enabled = value;
        }

        /// <summary>
        /// 打开或者关闭系统串口
        /// 点击“打开串口”选项，打开串口
        /// 点击“关闭串口”选项，关闭串口
        /// </summary>
        private void SerialCtr_button_Click(object sender, EventArgs e)
        {
            // Message texts in this file are two-element arrays, with the English text at index 0
            // and the Chinese text at index 1. They are indexed directly with
            // Modules.LanguageFlag.
            string[] StrList = { "Serial Open Failed！！！", "串口打开失败！！！" };

            // The button toggles. Closing goes through UI_EnableUpdate(false), which also disables
            // the parameter controls.
            if (Port_handler.IsOpen())
            {
                Port_handler.Close();

                UI_EnableUpdate(false);                
            }
            else
            {
                // The port always opens at 9600 baud with no parity, whatever the baud and parity
                // boxes show. Those boxes only feed the values placed into the parameter frame.
                if (Port_handler.Open(Portlist.Text, "9600", "None") == true)
                {
                    if (Modules.LanguageFlag == (int)Module.Language.Chinese)//中文界面
                    {
                        SerialCtr_button.Text = Modules.SerialCtr_button_CloseText[(int)Module.Language.Chinese];
                        
                    }
                    else if (Modules.LanguageFlag == (int)Module.Language.English)//英文界面
                    {
                        SerialCtr_button.Text = Modules.SerialCtr_button_CloseText[(int)Module.Language.English];
                        
                    }
                    // After opening, only the read button is enabled. The parameter panel and the
                    // write and reset buttons stay disabled until a successful read calls
                    // UI_EnableUpdate(true).
                    Read_button.Enabled = true;
                    Portlist.Enabled = false;
                }
                else
                {                    
                    System.Windows.Forms.MessageBox.Show(StrList[Modules.LanguageFlag]);//串口打开失败！！
                }
            }
        }

        /// <summary>
        /// 读取参数并更新界面显示
        /// </summary>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Ends any local read still running before starting a new one, so two local reads do
            // not overlap. A new Thread object is needed because a finished or aborted thread
            // cannot be started again.
            Read_thread.Abort();

            Read_thread = new Thread(new ThreadStart(ReadParameter));
            Read_thread.Start();
            // Shows the local tab, whose panel this read fills.
            ConfigTabControl.SelectTab(0);
        }

        /// <summary>
        /// 初始化UI界面
        /// </summary>
        private void UI_Init()
        {
            
            // UI_Init runs at start-up and again on every language switch. All option lists are
            // cleared first, so the AddRange calls below do not append a second copy, and the text
            // boxes are emptied. Afterwards no box has a selection until UI_ValueUpdate or
            // UI_ValueUpdate_r sets one.
            Baud_Set.Items.Clear();//清除所有参数集
            Parity_Set.Items.Clear();
            Airrate_Set.Items.Clear();
            PacketLen_Set.Items.Clear();
            TranslateMode_Set.Items.Clear();
            DateRssi_Set.Items.Clear();
            ChanelRssi_Set.Items.Clear();
            LbtEnable_Set.Items.Clear();
            WorCycle_Set.Items.Clear();
            Power_Set.Items.Clear();
            Addr_Set.Clear();
            Channel_Set.Clear();
            Keys_Set.Clear();

            Baud_Set_r.Items.Clear();//清除远程参数集
            Parity_Set_r.Items.Clear();
            Airrate_Set_r.Items.Clear();
            PacketLen_Set_r.Items.Clear();
            TranslateMode_Set_r.Items.Clear();
            DateRssi_Set_r.Items.Clear();
            ChanelRssi_Set_r.Items.Clear();
            RelayEnable_Set_r.Items.Clear();
            LbtEnable_Set_r.Items.Clear();
            WorEnable_Set_r.Items.Clear();
            WorCycle_Set_r.Items.Clear();
            Power_Set_rr.Items.Clear();
            Addr_Set_r.Clear();
            Channel_Set_r.Clear();
            NETID_Set_r.Clear();
            Keys_Set_r.Clear();
            // These lists do not depend on the language, so they are filled before the language
            // branch. Baud, parity, air rate, packet length, WOR cycle and power keep the same
            // entries in both languages.
            Baud_Set.Items.AddRange(Modules.UartRate_enum);//参数集添加波特率选项
            Parity_Set.Items.AddRange(Modules.UartParity_enum);//参数集添加校验方式选项
            Airrate_Set.Items.AddRange(Modules.AirRate_enum);//参数集添加空中速率选项
            PacketLen_Set.Items.AddRange(Modules.PacketLen_enum);//参数集添加分包大小选项
            WorCycle_Set.Items.AddRange(Modules.WOR_enum);//参数集添加WOR时间选项
            Power_Set.Items.AddRange(Modules.Power_enum);//参数集添加发射功率

            Baud_Set_r.Items.AddRange(Modules.UartRate_enum);
            Parity_Set_r.Items.AddRange(Modules.UartParity_enum);
            Airrate_Set_r.Items.AddRange(Modules.AirRate_enum);
            PacketLen_Set_r.Items.AddRange(Modules.PacketLen_enum);
            WorCycle_Set_r.Items.AddRange(Modules.WOR_enum);
            Power_Set_rr.Items.AddRange(Modules.Power_enum); 

            // The language branch sets every label and button text. It also fills the remaining
            // option lists (LBT, transfer mode, data RSSI, channel RSSI, relay enable and WOR
            // enable) from the _CH or _EN arrays. StrConvertToParam later matches those boxes by
            // text, so they must come from the same language arrays that it reads.
            if (Modules.LanguageFlag == (int)Module.Language.Chinese)//中文界面
            {
                //本机设置
                Baud_lable.Text = Modules.UartRate_lable[(int)Module.Language.Chinese];//刷新波特率
                Parity_lable.Text = Modules.UartParity_lable[(int)Module.Language.Chinese];//刷新校验方式
                AirRate_lable.Text = Modules.AirRate_lable[(int)Module.Language.Chinese];//刷新空中速率
                PacketLen_lable.Text = Modules.PacketLen_lable[(int)Module.Language.Chinese];//刷新分包大小
                TranslateMode_lable.Text = Modules.TranslateMode_lable[(int)Module.Language.Chinese];//刷新传输模式
                RssiEnable_lable.Text = Modules.RssiEnable_lable[(int)Module.Language.Chinese];//刷新数据RSSI
                ChannelRssi_Lable.Text = Modules.ChannelRssi_lable[(int)Module.Language.Chinese];//刷新信道RSSI                
                LbtEnable_lable.Text = Modules.LbtEnable_lable[(int)Module.Language.Chinese];//刷新LBT使能开关
                WorCycle_label.Text = Modules.WorCycle_label[(int)Module.Language.Chinese];
                Power_lable.Text = Modules.Power_lable[(int)Module.Language.Chinese];//刷新发射功率
                Addr_lable.Text = Modules.Addr_lable[(int)Module.Language.Chinese];//刷新本机地址
                Channel_lable.Text = Modules.Channel_lable[(int)Module.Language.Chinese];//刷新本机信道
                Keys_label.Text = Modules.Keys_label[Modules.LanguageFlag];//刷新密钥
                //对端设置
                Baud_lable_r.Text = Modules.UartRate_lable[(int)Module.Language.Chinese];//刷新波特率
                Parity_lable_r.Text = Modules.UartParity_lable[(int)Module.Language.Chinese];//刷新校验方式
                AirRate_lable_r.Text = Modules.AirRate_lable[(int)Module.Language.Chinese];//刷新空中速率
                PacketLen_lable_r.Text = Modules.PacketLen_lable[(int)Module.Language.Chinese];//刷新分包大小
                TranslateMode_lable_r.Text = Modules.TranslateMode_lable[(int)Module.Language.Chinese];//刷新传输模式
                RssiEnable_lable_r.Text = Modules.RssiEnable_lable[(int)Module.Language.Chinese];//刷新数据RSSI
                ChannelRssi_Lable_r.Text = Modules.ChannelRssi_lable[(int)Module.Language.Chinese];//刷新信道RSSI
                RelayEnable_lable_r.Text = Modules.RelayEnable_lable[(int)Module.Language.Chinese];//刷新中继使能开关
                LbtEnable_lable_r.Text = Modules.LbtEnable_lable[(int)Module.Language.Chinese];//刷新LBT使能开关
                WorEnable_label_r.Text = Modules.WorEnable_label[(int)Module.Language.Chinese];//刷新WOR唤醒开关
                WorCycle_label_r.Text = Modules.WorCycle_label[(int)Module.Language.Chinese];
                Power_lable_r.Text = Modules.Power_lable[(int)Module.Language.Chinese];//刷新发射功率
                Addr_lable_r.Text = Modules.Addr_lable[(int)Module.Language.Chinese];//刷新本机地址
                Channel_lable_r.Text = Modules.Channel_lable[(int)Module.Language.Chinese];//刷新本机信道
                NETID_lable_r.Text = Modules.NETID_lable[(int)Module.Language.Chinese];//刷新网络ID
                Keys_label_r.Text = Modules.Keys_label[Modules.LanguageFlag];//刷新密钥

                Read_button.Text = Modules.Read_button_Text[(int)Module.Language.Chinese];

                // The port button text follows the real port state, so a language switch while
                // connected still shows the close text.
                if (Port_handler.IsOpen())//状态按钮
                {
                    SerialCtr_button.Text = Modules.SerialCtr_button_CloseText[(int)Module.Language.Chinese];
               }
                else
                {
                    SerialCtr_button.Text = Modules.SerialCtr_button_OpenText[(int)Module.Language.Chinese];                   
                }

                Write_Param_button.Text = Modules.Write_Param_button_Text[(int)Module.Language.Chinese];

                Supported_button.Text = Modules.Supported_button_Text[(int)Module.Language.Chinese];
                Preset_button.Text = Modules.Preset_button_Text[(int)Module.Language.Chinese];
                
                LbtEnable_Set.Items.AddRange(Modules.LBT_enum_CH);//参数集添加LBT使能开关选项
                TranslateMode_Set.Items.AddRange(Modules.TranslateMode_enum_CH);//参数集添加传输模式选项
                DateRssi_Set.Items.AddRange(Modules.RSSI_enum_CH);//参数集添加数据RSSI选项
                ChanelRssi_Set.Items.AddRange(Modules.ChanbelRSSI_enum_CH);//参数集添加信道RSSI选项

                LocalTabPage.Text = Modules.LocalTabPage_text[(int)Module.Language.Chinese];
                LbtEnable_Set_r.Items.AddRange(Modules.LBT_enum_CH);//参数集添加LBT使能开关选项
                TranslateMode_Set_r.Items.AddRange(Modules.TranslateMode_enum_CH);//参数集添加传输模式选项
                DateRssi_Set_r.Items.AddRange(Modules.RSSI_enum_CH);//参数集添加数据RSSI选项
                ChanelRssi_Set_r.Items.AddRange(Modules.ChanbelRSSI_enum_CH);//参数集添加信道RSSI选项
                RelayEnable_Set_r.Items.AddRange(Modules.RelayEnable_enum_CH);
                WorEnable_Set_r.Items.AddRange(Modules.WorEnable_enum_CH);

 
                CopyRight_Lable.Text = Modules.Company_Lable[(int)Module.Language.Chinese];
                Web_Lable.Text = Modules.Link_Lable[(int)Module.Language.Chinese];

            }
            else if (Modules.LanguageFlag == (int)Module.Language.English)//英文界面
            {
                Baud_lable.Text = Modules.UartRate_lable[(int)Module.Language.English];//刷新波特率
                Parity_lable.Text = Modules.UartParity_lable[(int)Module.Language.English];//刷新校验方式
                AirRate_lable.Text = Modules.AirRate_lable[(int)Module.Language.English];//刷新空中速率
                PacketLen_lable.Text = Modules.PacketLen_lable[(int)Module.Language.English];//刷新分包大小
                TranslateMode_lable.Text = Modules.TranslateMode_lable[(int)Module.Language.English];//刷新传输模式
                RssiEnable_lable.Text = Modules.RssiEnable_lable[(int)Module.Language.English];//刷新数据RSSI
                ChannelRssi_Lable.Text = Modules.ChannelRssi_lable[(int)Module.Language.English];//刷新信道RSSI                
                LbtEnable_lable.Text = Modules.LbtEnable_lable[(int)Module.Language.English];//刷新LBT使能开关
                WorCycle_label.Text = Modules.WorCycle_label[(int)Module.Language.English];
                Power_lable.Text = Modules.Power_lable[(int)Module.Language.English];//刷新发射功率
                Addr_lable.Text = Modules.Addr_lable[(int)Module.Language.English];//刷新本机地址
                Channel_lable.Text = Modules.Channel_lable[(int)Module.Language.English];//刷新本机信道
                Keys_label.Text = Modules.Keys_label[Modules.LanguageFlag];//刷新密钥

                Read_button.Text = Modules.Read_button_Text[(int)Module.Language.English];
                
                Baud_lable_r.Text = Modules.UartRate_lable[(int)Module.Language.English];//刷新波特率
                Parity_lable_r.Text = Modules.UartParity_lable[(int)Module.Language.English];//刷新校验方式
                AirRate_lable_r.Text = Modules.AirRate_lable[(int)Module.Language.English];//刷新空中速率
                PacketLen_lable_r.Text = Modules.PacketLen_lable[(int)Module.Language.English];//刷新分包大小
                TranslateMode_lable_r.Text = Modules.TranslateMode_lable[(int)Module.Language.English];//刷新传输模式
                RssiEnable_lable_r.Text = Modules.RssiEnable_lable[(int)Module.Language.English];//刷新数据RSSI
                ChannelRssi_Lable_r.Text = Modules.ChannelRssi_lable[(int)Module.Language.English];//刷新信道RSSI
                RelayEnable_lable_r.Text = Modules.RelayEnable_lable[(int)Module.Language.English];//刷新中继使能开关
                LbtEnable_lable_r.Text = Modules.LbtEnable_lable[(int)Module.Language.English];//刷新LBT使能开关
                WorEnable_label_r.Text = Modules.WorEnable_label[(int)Module.Language.English];//刷新WOR唤醒开关
                WorCycle_label_r.Text = Modules.WorCycle_label[(int)Module.Language.English];
                Power_lable_r.Text = Modules.Power_lable[(int)Module.Language.English];//刷新发射功率
                Addr_lable_r.Text = Modules.Addr_lable[(int)Module.Language.English];//刷新本机地址
                Channel_lable_r.Text = Modules.Channel_lable[(int)Module.Language.English];//刷新本机信道
                NETID_lable_r.Text = Modules.NETID_lable[(int)Module.Language.English];//刷新网络ID
                Keys_label_r.Text = Modules.Keys_label[Modules.LanguageFlag];//刷新密钥

                if (Port_handler.IsOpen())//状态按钮
                {
                    SerialCtr_button.Text = Modules.SerialCtr_button_CloseText[(int)Module.Language.English];
              }
                else
                {
                    SerialCtr_button.Text = Modules.SerialCtr_button_OpenText[(int)Module.Language.English];
                }


                Write_Param_button.Text = Modules.Write_Param_button_Text[(int)Module.Language.English];

                Supported_button.Text = Modules.Supported_button_Text[(int)Module.Language.English];
                Preset_button.Text = Modules.Preset_button_Text[(int)Module.Language.English];
                
                LbtEnable_Set.Items.AddRange(Modules.LBT_enum_EN);//参数集添加LBT使能开关选项
                TranslateMode_Set.Items.AddRange(Modules.TranslateMode_enum_EN);//参数集添加传输模式选项
                DateRssi_Set.Items.AddRange(Modules.RSSI_enum_EN);//参数集添加数据RSSI选项
                ChanelRssi_Set.Items.AddRange(Modules.ChanbelRSSI_enum_EN);//参数集添加信道RSSI选项

                LocalTabPage.Text = Modules.LocalTabPage_text[(int)Module.Language.English];
                LbtEnable_Set_r.Items.AddRange(Modules.LBT_enum_EN);//参数集添加LBT使能开关选项
                TranslateMode_Set_r.Items.AddRange(Modules.TranslateMode_enum_EN);//参数集添加传输模式选项
                DateRssi_Set_r.Items.AddRange(Modules.RSSI_enum_EN);//参数集添加数据RSSI选项
                ChanelRssi_Set_r.Items.AddRange(Modules.ChanbelRSSI_enum_EN);//参数集添加信道RSSI选项
                RelayEnable_Set_r.Items.AddRange(Modules.RelayEnable_enum_EN);
                WorEnable_Set_r.Items.AddRange(Modules.WorEnable_enum_EN);

                CopyRight_Lable.Text = Modules.Company_Lable[(int)Module.Language.English];
                Web_Lable.Text = Modules.Link_Lable[(int)Module.Language.English];

            }
        }

        /// <summary>
        /// 更新参数
        /// </summary>
        private void UI_ValueUpdate()
        {         
            // Copies the values in Modules into the local controls, each as a list index. Setting
            // SelectedIndex past the end of a list throws ArgumentOutOfRangeException, so every
            // field must already be within its list when this runs.
            Baud_Set.SelectedIndex = Modules.UartRate;//更新波特率
            Parity_Set.SelectedIndex = Modules.UartParity;//更新校验方式
            /**************************************************/
            //读取到的的数据移位       
          
            
            if (Modules.AirRate == 0 || Modules.AirRate == 1 || Modules.AirRate == 2)
            {
                Modules.AirRate = 0;
            }
            else
                Modules.AirRate = ((byte)(Modules.AirRate - 2));
            
            // Modules.AirRate itself is rewritten above, from the module's code to a list index.
            // Codes 0, 1 and 2 all select the first entry, and higher codes drop by 2, so code 5
            // selects index 3. The field keeps holding an index until WriteParam_button_Click adds
            // the 2 back after a successful write, or a language switch takes the code from the box.
            Airrate_Set.SelectedIndex = Modules.AirRate;//更新空中速率
            PacketLen_Set.SelectedIndex = Modules.PacketLen;//更新发包长度
            TranslateMode_Set.SelectedIndex = Modules.TranslateMode;//更新传输模式
            DateRssi_Set.SelectedIndex = Modules.RSSI;//更新数据RSSI状态
            ChanelRssi_Set.SelectedIndex = Modules.ChannelRSSI;//更新信道RSSI状态
            LbtEnable_Set.SelectedIndex = Modules.LBT;//更新LBT使能状态
            WorCycle_Set.SelectedIndex = Modules.WOR;
            // The address is shown as one decimal number built from its two bytes, high byte
            // first; AddrH 0x12 and AddrL 0x34 give 4660. The key uses the same layout.
            Addr_Set.Text = Convert.ToString(Modules.AddrH << 8 | Modules.AddrL, 10).ToUpper();//更新地址
            Channel_Set.Text = Convert.ToString(Modules.Channel, 10).ToUpper();//更新信道
            Keys_Set.Text = Convert.ToString(Modules.KeysH << 8 | Modules.KeysL, 10).ToUpper();//更新密钥

            //功率等级选择
            if (Modules.PowerLevel == 22)
            {
                // The power list is swapped to match PowerLevel before Power is selected, because
                // Power is an index into whichever list matches PowerLevel. A PowerLevel other
                // than 22 or 30 leaves the list that is already loaded.
                Power_Set.Items.Clear();
                Power_Set.Items.AddRange(Modules.Power_enum);
            }
            else if (Modules.PowerLevel == 30)
            {
                Power_Set.Items.Clear();
                Power_Set.Items.AddRange(Modules.Power30dBm_enum);
            }

            Power_Set.SelectedIndex = Modules.Power;

        }

        /// <summary>
        /// 更新远程模块参数
        /// </summary>
        private void UI_ValueUpdate_r()
        {
            // windowDisplay_r runs first, so the air-rate and power lists match the identified
            // remote model before the indexes from the _r fields are applied to them.
            windowDisplay_r();
            Baud_Set_r.SelectedIndex = Modules.UartRate_r;//更新波特率
            Parity_Set_r.SelectedIndex = Modules.UartParity_r;//更新校验方式
            Airrate_Set_r.SelectedIndex = Modules.AirRate_r;//更新空中速率
            PacketLen_Set_r.SelectedIndex = Modules.PacketLen_r;//更新发包长度
            TranslateMode_Set_r.SelectedIndex = Modules.TranslateMode_r;//更新传输模式
            DateRssi_Set_r.SelectedIndex = Modules.RSSI_r;//更新数据RSSI状态
            ChanelRssi_Set_r.SelectedIndex = Modules.ChannelRSSI_r;//更新信道RSSI状态
            RelayEnable_Set_r.SelectedIndex = Modules.RelayEnable_r;//更新中继使能状态
            LbtEnable_Set_r.SelectedIndex = Modules.LBT_r;//更新LBT使能状态
            WorEnable_Set_r.SelectedIndex = Modules.WorEnable_r;//更新WOR唤醒状态
            WorCycle_Set_r.SelectedIndex = Modules.WOR_r;
            Power_Set_rr.SelectedIndex = Modules.Power_r;//更新发射功率
            // The remote address and key use the same two-byte decimal layout as the local ones.
            Addr_Set_r.Text = Convert.ToString(Modules.AddrH_r << 8 | Modules.AddrL_r, 10).ToUpper();//更新地址
            Channel_Set_r.Text = Convert.ToString(Modules.Channel_r, 10).ToUpper();//更新信道
            // NETID_r is a single byte, so it is shown as a number from 0 to 255.
            NETID_Set_r.Text = Convert.ToString(Modules.NETID_r, 10).ToUpper();//更新网络ID
            Keys_Set_r.Text = Convert.ToString(Modules.KeysH_r << 8 | Modules.KeysL_r, 10).ToUpper();//更新密钥
        }

        /// <summary>
        /// 更新本系统状态信息
        /// </summary>
        private void MSG_TXB_Disp()
        {
            // Rebuilds the message box from Modules on each call: a model line, the version, a
            // frequency line for the two known bands, then the parameter string from ParamToSring.
            // The version byte is split into nibbles, so 0x23 (35) shows as 2.3.
            string[] StrName = new string[] { "Model: E220", "型号: E220" };
            string[] strVer = new string[] { "Version: ", "版本: " };
            string[] strReg = new string[] { "Parameter: ", "参数: " };
            string[] strFre = new string[] { "FrequencyStr: ", "频率: " };
            MSG_TXB.Clear();
            MSG_TXB.AppendText(StrName[Modules.LanguageFlag] + "\r\n");
            MSG_TXB.AppendText(strVer[Modules.LanguageFlag] + System.Convert.ToString(Modules.Version / 16)+"."+ System.Convert.ToString(Modules.Version % 16)+ "\r\n");          

            if (10 == Modules.myFrequency)
            {//e220-400T22s
                // Channel is added in MHz to the band base, so channel 23 shows as 433.125MHz.
                // myFrequency values other than 10 and 11 print no frequency line.
                MSG_TXB.AppendText(strFre[Modules.LanguageFlag] + (Modules.Channel + 410.125).ToString()+"MHz" + "\r\n");
            }
            else if (11 == Modules.myFrequency)
            {//e220-900T22s
                MSG_TXB.AppendText(strFre[Modules.LanguageFlag] + (Modules.Channel + 850.125).ToString() + "MHz" + "\r\n");
            }


            MSG_TXB.AppendText(strReg[Modules.LanguageFlag] +Modules.ParamToSring());
            // The caret is moved to the start and scrolled into view, so the first lines stay
            // visible after the text is appended.
            MSG_TXB.SelectionLength = 0;
            MSG_TXB.SelectionStart = 0;
            MSG_TXB.ScrollToCaret();
        }

        /// <summary>
        /// 读取模块版本号
        /// </summary>
        private void ReadModuleVersion()
        {
            // Asks the local module for identity data and copies it into Modules when the reply
            // matches. ReadParameter calls it on the worker thread, so it reaches the controls
            // only through Invoke. succ ends at 1 for a matching header and 0 for any other
            // header. On a timeout it shows a message and leaves succ unchanged.
            byte[] buff = new byte[10];
            byte[] buff_w = new byte[] { 0xC1, 0x80, 0x07 };
            string[] StrList = { "Module No response！！！", "模块无响应！！！" };
            string[] StrList_1 = { "Read Param Success！！！", "读取参数成功！！！" };
            string[] StrList_2 = { "Read Param Failed！！！", "读取参数失败！！！" };
            Port_handler.Discard_data();
            Port_handler.Write_data(buff_w, (byte)buff_w.Length);

            if (Port_handler.Wait_timeout(10, 10) == false)
            {                
                System.Windows.Forms.MessageBox.Show(StrList[Modules.LanguageFlag]);//提示模块无响应！！
                return ;
            }

            Port_handler.Read_data(ref buff, 10);
            if (buff[0] == 0xC1 && buff[1] == 0x80 && buff[2] == 0x07)
            {
                // Bytes 3 and 4 form Name, high byte first. Byte 5 is the version, byte 6 is
                // myPower and byte 7 is myFrequency. MSG_TXB_Disp reads myFrequency to choose the
                // band, and windowDisplay passes Name, myFrequency and myPower to GetModelsType.
                Modules.Name = (ushort)(buff[3] << 8 | buff[4]);
                Modules.Version = buff[5];
                Modules.myFrequency = buff[7];
                Modules.myPower = buff[6];

                // The message box is redrawn at once with the new version and frequency, and the
                // form switches to the connected state.
                MSG_TXB.Invoke(new UI_DispDelegate(MSG_TXB_Disp));//执行委托方法
                this.Invoke(new TeDispDelegate(UI_EnableUpdate), new object[] { true });//执行委托方法                
                succ = 1;
                return;
            }
            // A reply with any other header leaves succ at 0 and does not touch the controls.
            succ = 0;
            return;
        }

        /// <summary>
        /// 读取模块版本号 - r
        /// </summary>
        private void ReadModuleVersion_r()
        {
            // Remote counterpart of ReadModuleVersion. It sends the same query with 0xCF 0xCF in
            // front, so the reply is expected to be 12 bytes with every field shifted by two. The
            // two branches below do the same work in a different order: a missing reply shows a
            // message and returns with succ still 0, and a wrong header sets succ to 0.
            byte[] buff = new byte[12];
            byte[] buff_w = new byte[] { 0xCF, 0xCF, 0xC1, 0x80, 0x07 };
            string[] StrList = { "Remote Module No response！！！", "远程模块无响应！！！" };
            string[] StrList_1 = { "Remote Read Param Success！！！", "远程读取参数成功！！！" };
            string[] StrList_2 = { "Remote Read Param Failed！！！", "远程读取参数失败！！！" };
            succ = 0;//无应答时不沿用上次的结果
            Port_handler.Discard_data();
            Thread.Sleep(200);
            Port_handler.Write_data(buff_w, (byte)buff_w.Length);

            // Version_delay becomes the second argument of Wait_timeout2. It is 50 when the first
            // remote air-rate entry is selected and 20 for any other entry.
            byte Version_delay;
            //解决初始设置空速为0.3k时，无线配置容易失败的问题
            if (Airrate_Set_r.SelectedIndex == 0)
                Version_delay = 50;
            else
                Version_delay = 20;
            
            //设置标志位
            if (Modules.Airrate_Set__flag == 0) //只修改串口参数
            {
                if (Port_handler.Wait_timeout2(12, Version_delay) == false)
                {                    
                    System.Windows.Forms.MessageBox.Show(StrList[Modules.LanguageFlag]);//提示模块无响应！！
                    return;
                }

                Port_handler.Read_data(ref buff, 12);
                if (buff[0] == 0xCF && buff[1] == 0xCF && buff[2] == 0xC1 && buff[3] == 0x80 && buff[4] == 0x07)
                {
                    // Same field order as the local reply, two bytes later: Name_r comes from
                    // bytes 5 and 6, Version_r from byte 7, myPower_r from byte 8 and
                    // myFrequency_r from byte 9.
                    Modules.Name_r = (ushort)(buff[5] << 8 | buff[6]);
                    Modules.Version_r = buff[7];
                    Modules.myFrequency_r = buff[9];
                    Modules.myPower_r = buff[8];

                    // MSG_TXB_Disp_r shows the remote identity right away. Its frequency line
                    // reads Channel_r, which ReadParameter_r parsed just before this call.
                    MSG_TXB.Invoke(new UI_DispDelegate(MSG_TXB_Disp_r));//执行委托方法,及时更新界面
                    this.Invoke(new TeDispDelegate(UI_EnableUpdate_r), new object[] { true });//执行委托方法
                    succ = 1;
                }
                else
                {
                    succ = 0;
                }
            }
            else//同时修改串口和空速
            {
                if (Port_handler.Wait_timeout2(12, Version_delay) == true)
                {
                    Port_handler.Read_data(ref buff, 12);
                    if (buff[0] == 0xCF && buff[1] == 0xCF && buff[2] == 0xC1 && buff[3] == 0x80 && buff[4] == 0x07)
                    {
                        Modules.Name_r = (ushort)(buff[5] << 8 | buff[6]);
                        Modules.Version_r = buff[7];
                        Modules.myFrequency_r = buff[9];
                        Modules.myPower_r = buff[8];

                        MSG_TXB.Invoke(new UI_DispDelegate(MSG_TXB_Disp_r));//执行委托方法,及时更新界面
                        this.Invoke(new TeDispDelegate(UI_EnableUpdate_r), new object[] { true });//执行委托方法
                        succ = 1;
                    }
                    else
                    {
                        succ = 0;
                    }
                }
                else
                {                    
                    System.Windows.Forms.MessageBox.Show(StrList[Modules.LanguageFlag]);//提示模块无响应！！                    
                    return;
                }
            }
        }
        /// <summary>
        /// 开启模式 - r
        /// </summary>
        /// <param name="value"></param>
        private void UI_EnableUpdate_r(bool value)//
        {
            // UI_EnableUpdate_r only changes the port button text, and for false also clears the
            // message box. Unlike UI_EnableUpdate, it enables or disables no controls. For true it
            // returns right after setting the text.
            if (value)//开启模式
            {
                if (Modules.LanguageFlag == (int)Module.Language.Chinese)//中文界面
                {
                    SerialCtr_button.Text = Modules.SerialCtr_button_CloseText[(int)Module.Language.Chinese];
                    return;
                }
                else if (Modules.LanguageFlag == (int)Module.Language.English)//英文界面
                {
                    SerialCtr_button.Text = Modules.SerialCtr_button_CloseText[(int)Module.Language.English];
                    return;
                }
            }
            else//关闭模式
            {
                if (Modules.LanguageFlag == (int)Module.Language.Chinese)//中文界面
                {
                    SerialCtr_button.Text = Modules.SerialCtr_button_OpenText[(int)Module.Language.Chinese];
                }
                else if (Modules.LanguageFlag == (int)Module.Language.English)//英文界面
                {
                    SerialCtr_button.Text = Modules.SerialCtr_button_OpenText[(int)Module.Language.English];
                }

                MSG_TXB.Clear();
            }
        }
        /// <summary>
        /// 更新本系统状态信息 - r
        /// </summary>
        private void MSG_TXB_Disp_r()
        {
            // Same layout as MSG_TXB_Disp, adapted for the remote module, with an added model line
            // built from Name_r.
            string[] StrName = new string[] { "Remote Model", "远程模块" };
            string[] StrName1 = new string[] { "Model: E", "型号: E" };
            string[] strVer = new string[] { "Version: ", "版本: " };
            string[] strReg = new string[] { "Parameter: ", "参数: " };
            string[] strFre = new string[] { "FrequencyStr: ", "频率: " };
            MSG_TXB.Clear();
            MSG_TXB.AppendText(StrName[Modules.LanguageFlag] + "\r\n");
            // Name_r is printed in lowercase hexadecimal without leading zeros, so bytes 0x02 and
            // 0x30 give 0x230 and the line "Model: E230".
            MSG_TXB.AppendText(StrName1[Modules.LanguageFlag] + System.Convert.ToString(Modules.Name_r, 16) + "\r\n");//方便匹配400 230 900  

            MSG_TXB.AppendText(strVer[Modules.LanguageFlag] + System.Convert.ToString(Modules.Version_r / 16) + "." + System.Convert.ToString(Modules.Version_r % 16) + "\r\n");
            // The band is chosen from myFrequency_r. 11 adds the channel to 850.125 MHz, and 10 or
            // 4 add it to 410.125 MHz. 2 uses quarter-megahertz steps from 220.125 MHz, so channel
            // 10 gives 222.625 MHz. Any other value shows an error box and prints no frequency
            // line, but the parameter line still follows.
            if(11 == Modules.myFrequency_r)
            {
                MSG_TXB.AppendText(strFre[Modules.LanguageFlag] + (Modules.Channel_r + 850.125).ToString() + "MHz" + "\r\n");
            }
            else if(10 == Modules.myFrequency_r||4 == Modules.myFrequency_r)
            {
                MSG_TXB.AppendText(strFre[Modules.LanguageFlag] + (Modules.Channel_r + 410.125).ToString() + "MHz" + "\r\n");
            }
            else if(2 == Modules.myFrequency_r)
            {
                MSG_TXB.AppendText(strFre[Modules.LanguageFlag] + (Modules.Channel_r * 0.25 + 220.125).ToString() + "MHz" + "\r\n");
            }
            else
            {
                MessageBox.Show("error","read err!");
            }
            MSG_TXB.AppendText(strReg[Modules.LanguageFlag] + Modules.ParamToSring_r());
            MSG_TXB.SelectionLength = 0;
            MSG_TXB.SelectionStart = 0;
            MSG_TXB.ScrollToCaret();
        }
        /// <summary>
        /// 在界面上选择型号的时候更新界面显示的选项
        /// </summary>
        private void windowDisplay()
        {
            // Finds the configuration entry for the local module and loads its air-rate and power
            // option lists, its default channel and its default air rate. The model string from
            // GetModelsType is compared with the first '#' field of each odd segment of ConfigFile
            // split on '*'.
            deviceModelsType = Modules.GetModelsType(Modules.Name, Modules.myFrequency,Modules.myPower);

            string[] ConfigListTemp = ConfigFile.Split('*');//参数配置文件切割
            string[] ConfigModelsVersion;

            int v = 0; string[] _AirRateList;
            // Eight entries are always scanned: segments 1, 3, ..., 15 hold model headers and
            // segments 2, 4, ..., 16 hold their fields. ConfigFile must therefore split into at
            // least 17 segments, or the loop throws IndexOutOfRangeException. The loop has no
            // break, so a later entry with the same model overwrites the values of an earlier one.
            for (int i = 0; i < 8; i++)
            {
                v = (2 * i + 1);
                ConfigModelsVersion = ConfigListTemp[v].Split('#');
                _ConfigFile = ConfigListTemp[(v + 1)].Split('#');
                if (deviceModelsType == ConfigModelsVersion[0])
                {
                    // Field 3 holds the air-rate list and field 5 the power list. In each, the
                    // entries follow a ':' and are separated by '/', so "x:a/b/c" gives a, b and
                    // c.
                    _AirRateList = _ConfigFile[3].Split(':')[1].Split('/');

                    string[] _PowerList = _ConfigFile[5].Split(':')[1].Split('/');

                    byte j = 0;
                    foreach (string AirRateItem in _AirRateList)
                    {
                        // Entries are written over the start of the existing Modules.AirRate_enum
                        // array. An array shorter than the list throws, and a longer one keeps its
                        // old entries beyond index j.
                        Modules.AirRate_enum[j++] = AirRateItem;
                    }
                    airEnumLength = j;//获得速率选项

                    j = 0;
                    foreach (string PowerItem in _PowerList)
                    {
                        Modules.Power_enum[j++] = PowerItem;
                    }                                      


                    // The box receives the configured list directly, while ComboBoxValueGet later
                    // matches the box text against Modules.AirRate_enum. The two stay aligned only
                    // over the first j entries.
                    Airrate_Set.Items.Clear();
                    Airrate_Set.Items.AddRange(_AirRateList);
                    Power_Set.Items.Clear();
                    Power_Set.Items.AddRange(_PowerList);


                    // Field 0 carries the default channel and field 1 the default air-rate text,
                    // each after a ':'. A channel value that is not a number makes Convert.ToInt16
                    // throw.
                    string[] _Channel = _ConfigFile[0].Split(':');
                    string[] _AirRate = _ConfigFile[1].Split(':');
                    // The Int16 is cast to a byte without a range check, so values above 255 wrap;
                    // 300 becomes 44.
                    Modules.defChannel = (byte)System.Convert.ToInt16(_Channel[1]);
                    // j is increased before the comparison, so on a match it is one past the
                    // matching index, hence j - 1 below. With the list a/b/c and the default b, j
                    // is 2 at the break and defAirRate is 1. If nothing matches, j ends at the
                    // list length and defAirRate is the last index.
                    j = 0;
                    foreach (string AirRateItem in _AirRateList)
                    {
                        if (_AirRate[1] == _AirRateList[j++])
                        {
                            break;
                        }
                    }
                    Modules.defAirRate = (byte)(j - 1);
                }
            }
        }
        /// <summary>
        /// 更新参数界面
        /// </summary>
        private void windowDisplay_r()
        {
            // Same parsing as windowDisplay, applied to the remote identity. It fills the remote
            // boxes, the _r defaults and the remote lists Modules.AirRate_enum_r and
            // Modules.Power_enum_r, so the local lists stay the local module's. airEnumLength is
            // shared with the local path.
            deviceModelsType = Modules.GetModelsType(Modules.Name_r, Modules.myFrequency_r,Modules.myPower_r);

            string[] ConfigListTemp = ConfigFile.Split('*');
            string[] ConfigModelsVersion;

            int v = 0; string[] _AirRateList;
            // The same eight-entry scan and segment rules as in windowDisplay apply here.
            for (int i = 0; i < 8; i++)
            {
                v = (2 * i + 1);
                ConfigModelsVersion = ConfigListTemp[v].Split('#');
                _ConfigFile = ConfigListTemp[(v + 1)].Split('#');
                if (deviceModelsType == ConfigModelsVersion[0])
                {
                    _AirRateList = _ConfigFile[3].Split(':')[1].Split('/');

                    string[] _PowerList = _ConfigFile[5].Split(':')[1].Split('/');

                    byte j = 0;
                    foreach (string AirRateItem in _AirRateList)
                    {
                        Modules.AirRate_enum_r[j++] = AirRateItem;
                    }
                    airEnumLength = j;//获得速率选项

                    j = 0;
                    foreach (string PowerItem in _PowerList)
                    {
                        Modules.Power_enum_r[j++] = PowerItem;
                    }

                    Airrate_Set_r.Items.Clear();
                    Airrate_Set_r.Items.AddRange(_AirRateList);
                    Power_Set_rr.Items.Clear();
                    Power_Set_rr.Items.AddRange(_PowerList);

                    string[] _Channel = _ConfigFile[0].Split(':');
                    string[] _AirRate = _ConfigFile[1].Split(':');
                    // The same byte cast as for the local default channel applies, so out-of-range
                    // values wrap.
                    Modules.defChannel_r = (byte)System.Convert.ToInt16(_Channel[1]);
                    j = 0;
                    foreach (string AirRateItem in _AirRateList)
                    {
                        if (_AirRate[1] == _AirRateList[j++])
                        {
                            break;
                        }
                    }
                    // Same j - 1 rule as the local defAirRate: the result is the matched index, or
                    // the last index when the default text is not in the list.
                    Modules.defAirRate_r = (byte)(j - 1);
                }
            }
        }
        /// <summary>
        /// 读取串口数据
        /// </summary>
        private void ReadParameter()
        {
            // Local read, run on Read_thread. The three-byte query must be answered with 14 bytes
            // that start with the same three bytes. Anything else shows a failure message and
            // leaves Modules and the controls unchanged.
            byte[] buff = new byte[14];
            byte[] buff_w = new byte[] { 0xC1, 0x00, 0x0B };
            string[] StrList = { "Module No response！！！", "模块无响应！！！" };
            string[] StrList_1 = { "Read Param Success！！！", "读取参数成功！！！" };
            string[] StrList_2 = { "Read Param Failed！！！", "读取参数失败！！！" };
            Port_handler.Discard_data();
            Port_handler.Write_data(buff_w, (byte)buff_w.Length);
            if (Port_handler.Wait_timeout(14, 10) == false)
            {                                 
                System.Windows.Forms.MessageBox.Show(StrList[Modules.LanguageFlag]);//提示模块无响应！！                
                return;
            }

            Port_handler.Read_data(ref buff, 14);


            if (buff[0] == 0xC1 && buff[1] == 0x00 && buff[2] == 0x0B)
            {
                // The reply is parsed into Modules first, then the version is read, and only then
                // is anything drawn. MSG_TXB_Disp uses both the parsed channel and the version
                // data, and UI_ValueUpdate converts the parsed air-rate code to a list index. The
                // parameter read continues whatever the version read returned.
                Modules.CovertBuffToByteParam(buff);
                ReadModuleVersion();//读模块版本信息
                MSG_TXB.Invoke(new UI_DispDelegate(MSG_TXB_Disp));//执行委托方法
                this.Invoke(new TeDispDelegate(UI_EnableUpdate), new object[] { true });//执行委托方法
                this.Invoke(new UI_DispDelegate(UI_ValueUpdate));//执行委托方法
                // Marks that read values are present, which language switches and the channel cap
                // depend on.
                readFilish = 1;
                System.Windows.Forms.MessageBox.Show(StrList_1[Modules.LanguageFlag]);//提示读取成功
            }
            else
            {   
                System.Windows.Forms.MessageBox.Show(StrList_2[Modules.LanguageFlag]);//提示读取失败！！                
                return;
            }            
        }

        /// <summary>
        /// Switching language rebuilds every list through UI_Init, which loses the selections. The
        /// chosen air rate is therefore first stored back in Modules.AirRate as a code (index plus
        /// 2). After a successful read, UI_ValueUpdate turns that code back into an index and
        /// reselects all local boxes from Modules, so other unsaved box edits are replaced. Before
        /// any read, the boxes are left empty.
        /// </summary>
        private void CN_button_Click(object sender, EventArgs e)//中文点击响应
        {
            Modules.LanguageFlag = (byte)Module.Language.Chinese;//更新本系统的语言状态
            Modules.AirRate = (byte)((ComboBoxValueGet(Airrate_Set, Modules.AirRate_enum))+2);//还原空中速率编码
            UI_Init();//界面UI初始化
            if (1 == readFilish)
            {
                // Invoke called on the UI thread runs MSG_TXB_Disp directly on that thread.
                MSG_TXB.Invoke(new UI_DispDelegate(MSG_TXB_Disp));//执行委托方法
                UI_ValueUpdate();//刷新当前的UI
                
            }

            Modules.LanguageFlag = (byte)Module.Language.Chinese;//更新本系统的语言状态
        }

        /// <summary>
        /// Mirror of CN_button_Click for English; the same round trip of the air rate through its
        /// code form applies.
        /// </summary>
        private void EN_button_Click(object sender, EventArgs e)//英文点击响应
        {
            Modules.LanguageFlag = (byte)Module.Language.English;//更新本系统的语言状态
            Modules.AirRate = (byte)((ComboBoxValueGet(Airrate_Set, Modules.AirRate_enum))+2);//还原空中速率编码
            UI_Init();//界面UI初始化
            if (1 == readFilish)
            {
                MSG_TXB.Invoke(new UI_DispDelegate(MSG_TXB_Disp));//执行委托方法
                UI_ValueUpdate();//刷新当前的UI
                
            }

            Modules.LanguageFlag = (byte)Module.Language.English;//更新本系统的语言状态
        }


        /// <summary>
        /// 写入参数
        /// </summary>
        private void WriteParam_button_Click(object sender, EventArgs e)
        {
            byte[] buff = new byte[11];
            byte[] buff_r = new byte[11];
            string[] StrList = { "Params error！", "参数错误！" };
            // Before converting the text boxes, StrConvertToParam has already stored the box
            // selections in Modules, so a failed conversion leaves those fields changed. A '.'
            // typed into the address or key passes the key filter but makes ToUInt32 throw, which
            // lands in this catch.
            try
            {
                StrConvertToParam();
            }
            catch (Exception)//地址、信道或密钥为空或不是整数时不写入
            {
                System.Windows.Forms.MessageBox.Show(StrList[Modules.LanguageFlag]);//提示参数错误
                return;
            }
            // StrConvertToParam ends with UI_ValueUpdate, which turns Modules.AirRate back from a
            // code into an index. The frame is therefore built from the index, and the 2 is added
            // to byte 5 of the frame here. With index 3 selected, Modules.AirRate goes 5, then 3,
            // and after a successful write 5 again.
            Modules.CovertByteParamToBuff(ref buff);
            //设置空中速率预读取偏移，空速和功率的大小必须从小到大
            buff[5] = (byte)(buff[5] + 2);//E220-230固定偏移为2
            Port_handler.Discard_data();
            Port_handler.Write_data(buff, (byte)buff.Length);
            // Success needs 11 reply bytes starting with 0xC1 0x00 0x08. A timeout and a different
            // header both end in the failure message below, and in both cases Modules.AirRate
            // stays an index.
            if (Port_handler.Wait_timeout(11, 10) == true)
            {
                if (Port_handler.Read_data(ref buff_r, 11) && buff_r[0] == 0xC1 && buff_r[1] == 0x00 && buff_r[2] == 0x08)
                {
                    // Back to the code form that UI_ValueUpdate expects; index 3 becomes 5.
                    Modules.AirRate = ((byte)(Modules.AirRate + 2));
                    // Redraws the message box from the values just written.
                    MSG_TXB_Disp();
                    if (Modules.LanguageFlag == (int)Module.Language.Chinese)//中文界面
                    {
                        System.Windows.Forms.MessageBox.Show("写入成功！！！");
                    }
                    else if (Modules.LanguageFlag == (int)Module.Language.English)//英文界面
                    {
                        System.Windows.Forms.MessageBox.Show("Write param succeed！！！");
                    }
                    return;
                }
            }
            if (Modules.LanguageFlag == (int)Module.Language.Chinese)//中文界面
            {
               
                System.Windows.Forms.MessageBox.Show("写入失败！！！");
            }
            else if (Modules.LanguageFlag == (int)Module.Language.English)//英文界面
            {
                System.Windows.Forms.MessageBox.Show("Write param failed！！！");
            }
            
        }

        /// <summary>
        /// Returns the position of the first StrList entry equal to the box text. Text found
        /// nowhere, including an empty box, returns 0, the same as the first entry, so an unmatched
        /// box is treated as the first option. With box text equal to StrList[3], the result is 3.
        /// </summary>
        private byte ComboBoxValueGet(ComboBox box1, string[] StrList)
        {
            for (byte i = 0; i < StrList.Length; i++)
            {
                if (box1.Text == StrList[i])
                {
                    return i;
                }
            }
            return 0;
        }

        /// <summary>
        /// 将列表中的参数字符串转换为参数数值
        /// 设置空中速率相关不兼容处理，逐个比较，EEPROM、CH_E220等等
        /// </summary>
        private void StrConvertToParam()
        {
            // Each box is read back by its text against the list it was filled from; a Baud_Set
            // text equal to UartRate_enum[2] yields 2.
            Modules.UartRate = ComboBoxValueGet(Baud_Set, Modules.UartRate_enum);
            Modules.UartParity = ComboBoxValueGet(Parity_Set, Modules.UartParity_enum);

            /********************************************/
            //还原空中速率，并增加偏移
            Modules.AirRate = (byte)((ComboBoxValueGet(Airrate_Set, Modules.AirRate_enum))+2);

            Modules.PacketLen = ComboBoxValueGet(PacketLen_Set, Modules.PacketLen_enum);
            Modules.WOR = ComboBoxValueGet(WorCycle_Set, Modules.WOR_enum);

            // Power is read against the list that UI_ValueUpdate loaded for the same PowerLevel.
            // Any other PowerLevel leaves Modules.Power as it was.
            if (Modules.PowerLevel == 22)
                Modules.Power = ComboBoxValueGet(Power_Set, Modules.Power_enum);
            else if(Modules.PowerLevel == 30)
                Modules.Power = ComboBoxValueGet(Power_Set, Modules.Power30dBm_enum);
            // The language-dependent boxes must be matched against the arrays of the current
            // LanguageFlag, which are the ones UI_Init filled them from. A flag that is neither
            // language leaves these four fields unchanged.
            if (Modules.LanguageFlag == (int)Module.Language.Chinese)
            {
                Modules.TranslateMode = ComboBoxValueGet(TranslateMode_Set, Modules.TranslateMode_enum_CH);
                Modules.RSSI = ComboBoxValueGet(DateRssi_Set, Modules.RSSI_enum_CH);
                Modules.ChannelRSSI = ComboBoxValueGet(ChanelRssi_Set, Modules.RSSI_enum_CH);
                Modules.LBT = ComboBoxValueGet(LbtEnable_Set, Modules.LBT_enum_CH);
            }
            else if (Modules.LanguageFlag == (int)Module.Language.English)
            {
                Modules.TranslateMode = ComboBoxValueGet(TranslateMode_Set, Modules.TranslateMode_enum_EN);
                Modules.RSSI = ComboBoxValueGet(DateRssi_Set, Modules.RSSI_enum_EN);
                Modules.ChannelRSSI = ComboBoxValueGet(ChanelRssi_Set, Modules.RSSI_enum_EN);
                Modules.LBT = ComboBoxValueGet(LbtEnable_Set, Modules.LBT_enum_EN);

            }
            // The text is converted to a number, then clamped to 16 bits before the split. 70000
            // becomes 65535, giving AddrH 0xFF and AddrL 0xFF, while 4660 gives 0x12 and 0x34.
            // Empty text or a '.' makes ToUInt32 throw, which the caller catches.
            UInt32 temp = System.Convert.ToUInt32(Addr_Set.Text, 10);
            temp = temp > 65535 ? 65535 : temp;
            Modules.AddrH = (byte)((temp >> 8) & 0xff);
            Modules.AddrL = (byte)((temp) & 0xff);
            // The channel box allows two characters, so a valid value is 0 to 99 before the model
            // cap below.
            Modules.Channel = System.Convert.ToByte(Channel_Set.Text, 10);


            // The cap applies only after a read. For example, channel 90 on a model whose
            // characters 4 to 6 are "230" is cut to 64, while a model matching none of the three
            // strings keeps 90. Substring(4, 3) throws for a non-empty model string shorter than 7
            // characters, and the caller's catch reports that too as a parameter error.
            if(1 == readFilish)//自适应写入模块信道信息
            {
                if (deviceModelsType == "")
                {
                    if (Modules.Channel > 84) { Modules.Channel = 84; }
                }
                else
                {
                    if (deviceModelsType.Substring(4, 3) == "400")
                    {
                        if (Modules.Channel > 84) { Modules.Channel = 84; }
                    }
                    else if (deviceModelsType.Substring(4, 3) == "230")
                    {
                        if (Modules.Channel > 64) { Modules.Channel = 64; }
                    }
                    else if (deviceModelsType.Substring(4, 3) == "900")
                    {
                        if (Modules.Channel > 81) { Modules.Channel = 81; }
                    }
                }

            }


            // The key gets the same conversion and clamp as the address, split into KeysH and
            // KeysL.
            temp = System.Convert.ToUInt32(Keys_Set.Text, 10);
            temp = temp > 65535 ? 65535 : temp;
            Modules.KeysH = (byte)((temp >> 8) & 0xff);
            Modules.KeysL = (byte)((temp) & 0xff);
            // Redraws the boxes from Modules, so a clamped address, key or channel is shown as it
            // will be sent. This also turns Modules.AirRate back into an index.
            UI_ValueUpdate();
        }
        /// <summary>
        /// KEY字符过滤，不允许输入数字0~9以外字符
        /// 注意在“属性-》事件”中绑定函数
        /// </summary>
        private void Keys_Set_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Drops any typed character that is not a digit, backspace or '.'. KeyPress does not
            // fire for pasted text, so the later Convert calls must still handle whatever ends up
            // in the box. This handler is also bound to Keys_Set_r.
            if ("0123456789".IndexOf(char.ToUpper(e.KeyChar)) < 0 && e.KeyChar != (char)8 && e.KeyChar != (char)46)//允许输入0-9数字，还有退格键(char)8，小数点（char)46
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// ADDR字符过滤，不允许输入数字0~9以外字符
        /// 注意在“属性-》事件”中绑定函数
        /// </summary>
        private void Addr_Set_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as the key box, bound to both the local and the remote address box.
            if ("0123456789".IndexOf(char.ToUpper(e.KeyChar)) < 0 && e.KeyChar != (char)8 && e.KeyChar != (char)46)//允许输入0-9数字，还有退格键(char)8，小数点（char)46
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 信道字符过滤，不允许输入数字0~9以外字符
        /// 注意在“属性-》事件”中绑定函数
        /// </summary>
        private void Channel_Set_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter, bound to both channel boxes.
            if ("0123456789".IndexOf(char.ToUpper(e.KeyChar)) < 0 && e.KeyChar != (char)8 && e.KeyChar != (char)46)//允许输入0-9数字，还有退格键(char)8，小数点（char)46
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 组网ID字符过滤，不允许输入数字0~9以外字符
        /// 注意在“属性-》事件”中绑定函数
        /// </summary>
        private void NETID_Set_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter for the remote network ID box. Its MaxLength of 3 allows values up to
            // 999, which StrConvertToParam_r then caps at 255.
            if ("0123456789".IndexOf(char.ToUpper(e.KeyChar)) < 0 && e.KeyChar != (char)8 && e.KeyChar != (char)46)//允许输入0-9数字，还有退格键(char)8，小数点（char)46
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 点击查看支持型号按钮
        /// </summary>
        private void Supported_button_Click(object sender, EventArgs e)
        {
            MessageBox.Show("E220-XXXXX\r\n\r\n");
        }


        /// <summary>
        /// 点击恢复出厂参数设置按钮
        /// </summary>
        private void Preset_button_Click(object sender, EventArgs e)
        {
            // Sends a fixed default parameter frame. The reset counts as done only when the
            // 11-byte reply equals that frame with its first byte changed to 0xC1.
            byte i;
            byte[] buff = new byte[] { 0xC0, 0x00, 0x08, 0x00, 0x00, 0x62, 0x00, 0x17, 0x03, 0x00, 0x00 };//校验方式，0x60 8N1,0x61 8O1,0x62 8E1
            byte[] buff_r = new byte[11];
            string[] StrList = { "Restore default parameter！！！", "恢复默认参数成功！！！" };
            string[] StrList_1 = { "Module No response！！！", "恢复默认参数失败！！！" };
            // Modules is loaded from the default frame before sending, so UI_ValueUpdate can show
            // the defaults on success. The values stay in Modules even when the reply does not
            // match.
            Modules.CovertBuffToByteParam(buff);

            Port_handler.Discard_data();
            Port_handler.Write_data(buff, (byte)buff.Length);

            if (Port_handler.Wait_timeout(11, 10) == true)
            {
                Port_handler.Read_data(ref buff_r, 11);
                // The reply is expected to echo the frame except for its first byte, so the
                // frame's first byte is set to 0xC1 before comparing.
                buff[0] = 0xC1;
                for (i = 0; i < 11; i++)
                {
                    if (buff_r[i] != buff[i])
                    {
                        break;
                    }
                }
                // The loop leaves i at 11 only when no byte differed; a break at the first
                // mismatch leaves i below 11.
                if (11 == i)
                {
                    UI_ValueUpdate();
                    System.Windows.Forms.MessageBox.Show(StrList[Modules.LanguageFlag]);//提示恢复出厂设置成功！！
                    return;
                }
            }            
            System.Windows.Forms.MessageBox.Show(StrList_1[Modules.LanguageFlag]);//提示恢复出厂设置失败！！
        }

        /// <summary>
        /// 点击访问官方网站超链接
        /// </summary>
        private void Web_Lable_Clik(object sender, EventArgs e)
        {
            // Hands the site address to Process.Start, which opens it with the system's default
            // handler.
            System.Diagnostics.Process.Start("http://www.fenrenia.com");
        }

        /// <summary>
        /// 鼠标悬浮到地址输入框时的提示
        /// </summary>
        private void Addr_Set_MouseHover(object sender, EventArgs e)
        {            
            // The handler is shared by the local and remote address boxes, so it shows the hint on
            // both, whichever one raised the event. Any flag other than English gets the Chinese
            // text.
            if (Modules.LanguageFlag == (int)Module.Language.English)
            {
                toolTip.Show(Modules.EnumStrGet(Module.TextBoxEnum.AddrSet_Order, (int)Module.Language.English), Addr_Set);
                toolTip.Show(Modules.EnumStrGet(Module.TextBoxEnum.AddrSet_Order, (int)Module.Language.English), Addr_Set_r);
            }
            else
            {
                toolTip.Show(Modules.EnumStrGet(Module.TextBoxEnum.AddrSet_Order, (int)Module.Language.Chinese), Addr_Set);
                toolTip.Show(Modules.EnumStrGet(Module.TextBoxEnum.AddrSet_Order, (int)Module.Language.Chinese), Addr_Set_r);
            }
        }

        /// <summary>
        /// 鼠标悬浮到信道输入框时的提示
        /// </summary>
        private void Channel_Set_MouseHover(object sender, EventArgs e)
        {
            // Shared by both channel boxes, with the same rules as the address hint.
            if (Modules.LanguageFlag == (int)Module.Language.English)
            {
                toolTip.Show(Modules.EnumStrGet(Module.TextBoxEnum.ChannelSet_Order, (int)Module.Language.English), Channel_Set);
                toolTip.Show(Modules.EnumStrGet(Module.TextBoxEnum.ChannelSet_Order, (int)Module.Language.English), Channel_Set_r);
            }
            else
            {
                toolTip.Show(Modules.EnumStrGet(Module.TextBoxEnum.ChannelSet_Order, (int)Module.Language.Chinese), Channel_Set);
                toolTip.Show(Modules.EnumStrGet(Module.TextBoxEnum.ChannelSet_Order, (int)Module.Language.Chinese), Channel_Set_r);
            }
        }

        /// <summary>
        /// 鼠标悬浮到KEY输入框时的提示
        /// </summary>
        private void Keys_Set_MouseHover(object sender, EventArgs e)
        {
            // Shared by both key boxes, with the same rules as the address hint.
            if (Modules.LanguageFlag == (int)Module.Language.English)
            {
                toolTip.Show(Modules.EnumStrGet(Module.TextBoxEnum.KeysSet_Order, (int)Module.Language.English), Keys_Set);
                toolTip.Show(Modules.EnumStrGet(Module.TextBoxEnum.KeysSet_Order, (int)Module.Language.English), Keys_Set_r);
            }
            else
            {
                toolTip.Show(Modules.EnumStrGet(Module.TextBoxEnum.KeysSet_Order, (int)Module.Language.Chinese), Keys_Set);
                toolTip.Show(Modules.EnumStrGet(Module.TextBoxEnum.KeysSet_Order, (int)Module.Language.Chinese), Keys_Set_r);
            }
        }


        private void Read_button_r_Click(object sender, EventArgs e)
        {            
            
        }

        private void Addr_Set_r_TextChanged(object sender, EventArgs e)
        {

        }

        private void Addr_Set_r_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void Keys_Set_r_TextChanged(object sender, EventArgs e)
        {

        }

        private void Keys_Set_r_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void NETID_Set_r_TextChanged(object sender, EventArgs e)
        {

        }

        private void NETID_Set_r_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void Channel_Set_r_TextChanged(object sender, EventArgs e)
        {

        }

        private void remote_config_button_Click(object sender, EventArgs e)
        {

        }

        private void Read_button_r_Click_1(object sender, EventArgs e)
        {
            // Marks a remote read as running and no write pending, then restarts the remote read
            // thread the same way ReadButton_Click restarts the local one. Unlike the local read,
            // it does not switch tabs.
            Modules.write_flagsr = 0;
            Modules.read_flagsr = 1;
            Read_thread_r.Abort();

            Read_thread_r = new Thread(new ThreadStart(ReadParameter_r));
            Read_thread_r.Start();
        }

        /// <summary>
        /// 读取远程模块参数
        /// </summary>
        private void ReadParameter_r()
        {
            // Remote read, run on Read_thread_r. The query is the local read command with 0xCF
            // 0xCF in front, and a valid reply begins with that five-byte head within its 14
            // bytes. read_flagsr stays 1 while the exchange runs.
            Modules.read_flagsr = 1;

            byte[] buff = new byte[15];
            byte[] buff_w = new byte[] { 0xCF, 0xCF, 0xC1, 0x00, 0x09 };
            string[] StrList = { "Remote Module No response！！！", "远程模块无响应！！！" };
            string[] StrList_1 = { "Remote Read Param Success！！！", "远程读取参数成功！！！" };
            string[] StrList_2 = { "Remote Read Param Failed！！！", "远程读取参数失败！！！" };


            Port_handler.Discard_data();
            Thread.Sleep(50);
            Port_handler.Write_data(buff_w, (byte)buff_w.Length);

            Thread.Sleep(50);

            // Same delay choice as ReadModuleVersion_r: 50 for the first remote air-rate entry and
            // 20 for any other.
            byte Param_delay;
            if (Airrate_Set_r.SelectedIndex == 0)
                Param_delay = 50;
            else
                Param_delay = 20;

            // Airrate_Set__flag picks the wait call: Wait_timeout when it is non-zero and
            // Wait_timeout2 when it is zero. Both paths then check the same head and run the same
            // version read and screen update.
            if (Modules.Airrate_Set__flag != 0)//设置空速和串口参数时需额外读取
            {
                if (Port_handler.Wait_timeout(14, Param_delay) == false)
                {                    
                    System.Windows.Forms.MessageBox.Show(StrList[Modules.LanguageFlag]);//提示模块无响应！！                    
                    return;
                }

                // Reads 14 bytes into a 15-byte buffer, so the last byte stays 0.
                Port_handler.Read_data(ref buff, 14);

                if (buff[0] == 0xCF && buff[1] == 0xCF && buff[2] == 0xC1 && buff[3] == 0x00 && buff[4] == 0x09)
                {                    
                    Modules.CovertBuffToByteParam_r(buff);
                    // The version read runs before the screen update because UI_ValueUpdate_r
                    // calls windowDisplay_r, which picks option lists from the Name_r, frequency
                    // and power just read. The message that follows depends on succ from that
                    // read, which is 0 if that read timed out.
                    ReadModuleVersion_r();
                    this.Invoke(new UI_DispDelegate(UI_ValueUpdate_r));//执行委托方法
                    if (1 == succ)
                    {
                        readFilish = 1;
                        System.Windows.Forms.MessageBox.Show(StrList_1[Modules.LanguageFlag]);//提示读取成功
                        Modules.read_flagsr = 0;
                    }
                    else if (0 == succ)
                    { 
                        System.Windows.Forms.MessageBox.Show(StrList_2[Modules.LanguageFlag]);//提示读取失败！！
                        Modules.read_flagsr = 0; 
                    }
                }
                else
                {                    
                    System.Windows.Forms.MessageBox.Show(StrList_2[Modules.LanguageFlag]);//提示读取失败！！
                    Modules.read_flagsr = 0;
                }
            }
            else
            {
                if (Port_handler.Wait_timeout2(14, Param_delay) == true)//超时等待
                {
                    Port_handler.Read_data(ref buff, 14);

                    if (buff[0] == 0xCF && buff[1] == 0xCF && buff[2] == 0xC1 && buff[3] == 0x00 && buff[4] == 0x09)
                    {                        
                        // Parsing comes before the version read and the screen update, in the same
                        // order as in the other branch.
                        Modules.CovertBuffToByteParam_r(buff);
                        ReadModuleVersion_r();//读远端模块信息
                        this.Invoke(new UI_DispDelegate(UI_ValueUpdate_r));//执行委托方法
                        if (1 == succ)
                        {
                            readFilish = 1;
                            System.Windows.Forms.MessageBox.Show(StrList_1[Modules.LanguageFlag]);//提示读取成功
                            Modules.read_flagsr = 0;
                        }
                        else if (0 == succ)
                        {                      
                            System.Windows.Forms.MessageBox.Show(StrList_2[Modules.LanguageFlag]);//提示读取失败！！
                            Modules.read_flagsr = 0; 
                        }
                            
                    }
                    else
                    {                    
                        System.Windows.Forms.MessageBox.Show(StrList_2[Modules.LanguageFlag]);//提示读取失败！！
                        Modules.read_flagsr = 0;
                    }
                }
                else
                {                    
                    System.Windows.Forms.MessageBox.Show(StrList[Modules.LanguageFlag]);//提示模块无响应！！
                    Modules.read_flagsr = 0;
                    return;
                }
            }

            Modules.read_flagsr = 0;

        }



        /// <summary>
        /// 点击配置远程模块按钮
        /// </summary>
        private void Remote_Config_button_Click_1(object sender, EventArgs e)
        {
            // Clears the read flag set by Read_button_r_Click_1 before the write starts.
            Modules.read_flagsr = 0;
            // A write starts only when write_flagsr is 0. It is set to 1 here and cleared again on
            // every outcome.
            if (Modules.write_flagsr == 0)
            {
                Modules.write_flagsr = 1;

                byte[] buff = new byte[14];
                byte[] buff_r = new byte[14];
                // StrConvertToParam_r fills the _r fields from the remote boxes. The frame is then
                // built from them and sent as 14 bytes; if a text box is not a number, nothing is sent.
                if (StrConvertToParam_r() == false)
                {
                    Modules.write_flagsr = 0;
                    return;
                }
                // Modules builds the frame from the _r fields. The reply must be 14 bytes starting
                // with 0xCF 0xCF 0xC1 0x00 0x09, the same head as a remote read reply.
                Modules.CovertByteParamToBuff_r(ref buff);
                Port_handler.Discard_data();
                Port_handler.Write_data(buff, (byte)buff.Length);

                // Same 50 or 20 delay rule as the remote read, passed as the second argument of
                // the wait.
                byte Param_delay;
                if (Airrate_Set_r.SelectedIndex == 0)
                    Param_delay = 50;
                else
                    Param_delay = 20;

                // Airrate_Set__flag picks the wait call here too, but in the opposite sense to
                // ReadParameter_r: zero uses Wait_timeout and non-zero uses Wait_timeout2.
                if (Modules.Airrate_Set__flag == 0)
                {
                    // The && chain stops at the first false test, so Read_data runs only after the
                    // wait succeeds, and the head is checked only if Read_data returned true.
                    if (Port_handler.Wait_timeout(14, Param_delay) == true && Port_handler.Read_data(ref buff_r, 14) && buff_r[0] == 0xCF && buff_r[1] == 0xCF && buff_r[2] == 0xC1 && buff_r[3] == 0x00 && buff_r[4] == 0x09)
                    {
                        // The message box is redrawn from the _r fields; its frequency line uses
                        // the Channel_r that was just converted from the box.
                        MSG_TXB_Disp_r();

                        if (Modules.LanguageFlag == (int)Module.Language.Chinese)//中文界面
                        {
                            System.Windows.Forms.MessageBox.Show("写入成功！！！");
                            Modules.write_flagsr = 0;
                            return;
                        }
                        else if (Modules.LanguageFlag == (int)Module.Language.English)//英文界面
                        {
                            System.Windows.Forms.MessageBox.Show("Write param succeed！！！");
                            Modules.write_flagsr = 0;
                            return;
                        }
                    }
                    else
                    {
                        if (Modules.LanguageFlag == (int)Module.Language.Chinese)//中文界面
                        {
                            System.Windows.Forms.MessageBox.Show("写入失败！！！");
                            Modules.write_flagsr = 0;
                        }
                        else if (Modules.LanguageFlag == (int)Module.Language.English)//英文界面
                        {
                            System.Windows.Forms.MessageBox.Show("Write param failed！！！");
                            Modules.write_flagsr = 0;
                        }
                    }
                }
                else
                {
                    if (Port_handler.Wait_timeout2(14, Param_delay) == true && Port_handler.Read_data(ref buff_r, 14) && buff_r[0] == 0xCF && buff_r[1] == 0xCF && buff_r[2] == 0xC1 && buff_r[3] == 0x00 && buff_r[4] == 0x09)
                    {
                        MSG_TXB_Disp_r();

                        if (Modules.LanguageFlag == (int)Module.Language.Chinese)//中文界面
                        {
                            System.Windows.Forms.MessageBox.Show("写入成功！！！");
                            Modules.write_flagsr = 0;
                            return;
                        }
                        else if (Modules.LanguageFlag == (int)Module.Language.English)//英文界面
                        {
                            System.Windows.Forms.MessageBox.Show("Write param succeed！！！");
                            Modules.write_flagsr = 0;
                            return;
                        }
                    }
                    else
                    {
                        if (Modules.LanguageFlag == (int)Module.Language.Chinese)//中文界面
                        {
                            System.Windows.Forms.MessageBox.Show("写入失败！！！");
                        }
                        else if (Modules.LanguageFlag == (int)Module.Language.English)//英文界面
                        {
                            System.Windows.Forms.MessageBox.Show("Write param failed！！！");
                        }
                    }
                }
            }

            // Clears the flag on every path that did not return earlier.
            Modules.write_flagsr = 0;
        }




        /// <summary>
        /// 将列表中的参数字符串转换为参数数值 - r
        /// 设置空中速率相关不兼容处理，逐个比较，EEPROM、CH_E220等等
        /// </summary>
        private bool StrConvertToParam_r()
        {
            // Converts the remote boxes into the _r fields. Air rate and power are matched against
            // the remote lists that windowDisplay_r filled. The air rate is kept as a plain index
            // with no offset, unlike in StrConvertToParam.
            Modules.UartRate_r = ComboBoxValueGet(Baud_Set_r, Modules.UartRate_enum);
            Modules.UartParity_r = ComboBoxValueGet(Parity_Set_r, Modules.UartParity_enum);
            Modules.AirRate_r = ComboBoxValueGet(Airrate_Set_r, Modules.AirRate_enum_r);
            Modules.PacketLen_r = ComboBoxValueGet(PacketLen_Set_r, Modules.PacketLen_enum);
            Modules.WOR_r = ComboBoxValueGet(WorCycle_Set_r, Modules.WOR_enum);
            Modules.Power_r = ComboBoxValueGet(Power_Set_rr, Modules.Power_enum_r);
            if (Modules.LanguageFlag == (int)Module.Language.Chinese)
            {
                Modules.TranslateMode_r = ComboBoxValueGet(TranslateMode_Set_r, Modules.TranslateMode_enum_CH);
                Modules.RSSI_r = ComboBoxValueGet(DateRssi_Set_r, Modules.RSSI_enum_CH);
                Modules.ChannelRSSI_r = ComboBoxValueGet(ChanelRssi_Set_r, Modules.RSSI_enum_CH);
                Modules.RelayEnable_r = ComboBoxValueGet(RelayEnable_Set_r, Modules.RelayEnable_enum_CH);
                Modules.LBT_r = ComboBoxValueGet(LbtEnable_Set_r, Modules.LBT_enum_CH);
                Modules.WorEnable_r = ComboBoxValueGet(WorEnable_Set_r, Modules.WorEnable_enum_CH);
            }
            else if (Modules.LanguageFlag == (int)Module.Language.English)
            {
                Modules.TranslateMode_r = ComboBoxValueGet(TranslateMode_Set_r, Modules.TranslateMode_enum_EN);
                Modules.RSSI_r = ComboBoxValueGet(DateRssi_Set_r, Modules.RSSI_enum_EN);
                Modules.ChannelRSSI_r = ComboBoxValueGet(ChanelRssi_Set_r, Modules.RSSI_enum_EN);
                Modules.RelayEnable_r = ComboBoxValueGet(RelayEnable_Set_r, Modules.RelayEnable_enum_EN);
                Modules.LBT_r = ComboBoxValueGet(LbtEnable_Set_r, Modules.LBT_enum_EN);
                Modules.WorEnable_r = ComboBoxValueGet(WorEnable_Set_r, Modules.WorEnable_enum_EN);

            }
            // The text fields are converted one after another. If one is empty or not a number,
            // the fields converted before it keep their new values, the rest keep their old
            // ones, and false tells the caller not to send them.
            try
            {
                // Conversion runs in the order network ID, address, key, channel. The network ID
                // is capped at 255, so 300 is stored as 255.
                UInt16 tempNet = System.Convert.ToUInt16(NETID_Set_r.Text, 10);
                Modules.NETID_r = (byte)(tempNet <= 255 ? tempNet : 255);
                UInt32 temp = System.Convert.ToUInt32(Addr_Set_r.Text, 10);
                temp = temp > 65535 ? 65535 : temp;
                Modules.AddrH_r = (byte)((temp >> 8) & 0xff);
                Modules.AddrL_r = (byte)((temp) & 0xff);
                temp = System.Convert.ToUInt32(Keys_Set_r.Text, 10);
                temp = temp > 65535 ? 65535 : temp;
                Modules.KeysH_r = (byte)((temp >> 8) & 0xff);
                Modules.KeysL_r = (byte)((temp) & 0xff);
                Modules.Channel_r = System.Convert.ToByte(Channel_Set_r.Text, 10);
            }
            catch (Exception)
            {
                if (Modules.LanguageFlag == (int)Module.Language.Chinese)//中文界面
                {
                    System.Windows.Forms.MessageBox.Show("参数错误！");
                }
                else if (Modules.LanguageFlag == (int)Module.Language.English)//英文界面
                {
                    System.Windows.Forms.MessageBox.Show("Params error！");
                    Modules.write_flagsr = 0; 
                }
                return false;
            }

            // Same model cap as the local channel. It uses deviceModelsType from the last
            // windowDisplay call of either kind, so a remote channel can be capped by the local
            // model's limits.
            if (1 == readFilish)//自适应写入模块信道信息
            {
                if (deviceModelsType == "")
                {
                    if (Modules.Channel_r > 84) { Modules.Channel_r = 84; }
                }
                else
                {
                    if (deviceModelsType.Substring(4, 3) == "400")
                    {
                        if (Modules.Channel_r > 84) { Modules.Channel_r = 84; }
                    }
                    else if (deviceModelsType.Substring(4, 3) == "230")
                    {
                        if (Modules.Channel_r > 64) { Modules.Channel_r = 64; }
                    }
                    else if (deviceModelsType.Substring(4, 3) == "900")
                    {
                        if (Modules.Channel_r > 81) { Modules.Channel_r = 81; }
                    }
                }
            }

            // Redraws the remote boxes from the _r fields, so a capped network ID or channel is
            // shown. This also reloads the remote lists through windowDisplay_r.
            UI_ValueUpdate_r();
            return true;
        }


    }
}
