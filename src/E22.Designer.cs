namespace RF_Setting_E22_
{
    partial class E22
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(E22));
            this.Parameter_panel = new System.Windows.Forms.Panel();
            this.ChanelRssi_Set = new System.Windows.Forms.ComboBox();
            this.ChannelRssi_Lable = new System.Windows.Forms.Label();
            this.Power_Set = new System.Windows.Forms.ComboBox();
            this.Power_lable = new System.Windows.Forms.Label();
            this.Keys_Set = new System.Windows.Forms.TextBox();
            this.Keys_label = new System.Windows.Forms.Label();
            this.WorCycle_Set = new System.Windows.Forms.ComboBox();
            this.WorCycle_label = new System.Windows.Forms.Label();
            this.DateRssi_Set = new System.Windows.Forms.ComboBox();
            this.TranslateMode_Set = new System.Windows.Forms.ComboBox();
            this.TranslateMode_lable = new System.Windows.Forms.Label();
            this.LbtEnable_lable = new System.Windows.Forms.Label();
            this.RssiEnable_lable = new System.Windows.Forms.Label();
            this.LbtEnable_Set = new System.Windows.Forms.ComboBox();
            this.Baud_lable = new System.Windows.Forms.Label();
            this.PacketLen_Set = new System.Windows.Forms.ComboBox();
            this.Airrate_Set = new System.Windows.Forms.ComboBox();
            this.Parity_Set = new System.Windows.Forms.ComboBox();
            this.Addr_Set = new System.Windows.Forms.TextBox();
            this.Channel_Set = new System.Windows.Forms.TextBox();
            this.Baud_Set = new System.Windows.Forms.ComboBox();
            this.PacketLen_lable = new System.Windows.Forms.Label();
            this.AirRate_lable = new System.Windows.Forms.Label();
            this.Addr_lable = new System.Windows.Forms.Label();
            this.Channel_lable = new System.Windows.Forms.Label();
            this.Parity_lable = new System.Windows.Forms.Label();
            this.Supported_button = new System.Windows.Forms.Button();
            this.Web_Lable = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.CopyRight_Lable = new System.Windows.Forms.Label();
            this.Preset_button = new System.Windows.Forms.Button();
            this.Write_Param_button = new System.Windows.Forms.Button();
            this.SerialCtr_button = new System.Windows.Forms.Button();
            this.Portlist = new System.Windows.Forms.ComboBox();
            this.EN_button = new System.Windows.Forms.Button();
            this.CN_button = new System.Windows.Forms.Button();
            this.MSG_TXB = new System.Windows.Forms.TextBox();
            this.Read_button = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.ConfigTabControl = new System.Windows.Forms.TabControl();
            this.LocalTabPage = new System.Windows.Forms.TabPage();
            this.RemoteTabPage = new System.Windows.Forms.TabPage();
            this.Read_button_r = new System.Windows.Forms.Button();
            this.Remote_Config_button = new System.Windows.Forms.Button();
            this.Parity_lable_r = new System.Windows.Forms.Label();
            this.Channel_lable_r = new System.Windows.Forms.Label();
            this.AirRate_lable_r = new System.Windows.Forms.Label();
            this.PacketLen_lable_r = new System.Windows.Forms.Label();
            this.NETID_lable_r = new System.Windows.Forms.Label();
            this.Baud_Set_r = new System.Windows.Forms.ComboBox();
            this.Channel_Set_r = new System.Windows.Forms.TextBox();
            this.Parity_Set_r = new System.Windows.Forms.ComboBox();
            this.Airrate_Set_r = new System.Windows.Forms.ComboBox();
            this.PacketLen_Set_r = new System.Windows.Forms.ComboBox();
            this.Baud_lable_r = new System.Windows.Forms.Label();
            this.LbtEnable_Set_r = new System.Windows.Forms.ComboBox();
            this.RssiEnable_lable_r = new System.Windows.Forms.Label();
            this.LbtEnable_lable_r = new System.Windows.Forms.Label();
            this.RelayEnable_lable_r = new System.Windows.Forms.Label();
            this.TranslateMode_lable_r = new System.Windows.Forms.Label();
            this.TranslateMode_Set_r = new System.Windows.Forms.ComboBox();
            this.DateRssi_Set_r = new System.Windows.Forms.ComboBox();
            this.RelayEnable_Set_r = new System.Windows.Forms.ComboBox();
            this.NETID_Set_r = new System.Windows.Forms.TextBox();
            this.WorEnable_label_r = new System.Windows.Forms.Label();
            this.WorEnable_Set_r = new System.Windows.Forms.ComboBox();
            this.WorCycle_label_r = new System.Windows.Forms.Label();
            this.WorCycle_Set_r = new System.Windows.Forms.ComboBox();
            this.Keys_label_r = new System.Windows.Forms.Label();
            this.Keys_Set_r = new System.Windows.Forms.TextBox();
            this.Power_lable_r = new System.Windows.Forms.Label();
            this.Power_Set_rr = new System.Windows.Forms.ComboBox();
            this.ChannelRssi_Lable_r = new System.Windows.Forms.Label();
            this.ChanelRssi_Set_r = new System.Windows.Forms.ComboBox();
            this.Addr_Set_r = new System.Windows.Forms.TextBox();
            this.Addr_lable_r = new System.Windows.Forms.Label();
            this.Parameter_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.ConfigTabControl.SuspendLayout();
            this.LocalTabPage.SuspendLayout();
            this.RemoteTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // Parameter_panel
            // 
            this.Parameter_panel.Controls.Add(this.ChanelRssi_Set);
            this.Parameter_panel.Controls.Add(this.ChannelRssi_Lable);
            this.Parameter_panel.Controls.Add(this.Power_Set);
            this.Parameter_panel.Controls.Add(this.Power_lable);
            this.Parameter_panel.Controls.Add(this.Keys_Set);
            this.Parameter_panel.Controls.Add(this.Keys_label);
            this.Parameter_panel.Controls.Add(this.WorCycle_Set);
            this.Parameter_panel.Controls.Add(this.WorCycle_label);
            this.Parameter_panel.Controls.Add(this.DateRssi_Set);
            this.Parameter_panel.Controls.Add(this.TranslateMode_Set);
            this.Parameter_panel.Controls.Add(this.TranslateMode_lable);
            this.Parameter_panel.Controls.Add(this.LbtEnable_lable);
            this.Parameter_panel.Controls.Add(this.RssiEnable_lable);
            this.Parameter_panel.Controls.Add(this.LbtEnable_Set);
            this.Parameter_panel.Controls.Add(this.Baud_lable);
            this.Parameter_panel.Controls.Add(this.PacketLen_Set);
            this.Parameter_panel.Controls.Add(this.Airrate_Set);
            this.Parameter_panel.Controls.Add(this.Parity_Set);
            this.Parameter_panel.Controls.Add(this.Addr_Set);
            this.Parameter_panel.Controls.Add(this.Channel_Set);
            this.Parameter_panel.Controls.Add(this.Baud_Set);
            this.Parameter_panel.Controls.Add(this.PacketLen_lable);
            this.Parameter_panel.Controls.Add(this.AirRate_lable);
            this.Parameter_panel.Controls.Add(this.Addr_lable);
            this.Parameter_panel.Controls.Add(this.Channel_lable);
            this.Parameter_panel.Controls.Add(this.Parity_lable);
            this.Parameter_panel.Enabled = false;
            this.Parameter_panel.Location = new System.Drawing.Point(4, 63);
            this.Parameter_panel.Margin = new System.Windows.Forms.Padding(4);
            this.Parameter_panel.Name = "Parameter_panel";
            this.Parameter_panel.Size = new System.Drawing.Size(888, 201);
            this.Parameter_panel.TabIndex = 71;
            // 
            // ChanelRssi_Set
            // 
            this.ChanelRssi_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChanelRssi_Set.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.ChanelRssi_Set.FormattingEnabled = true;
            this.ChanelRssi_Set.ItemHeight = 20;
            this.ChanelRssi_Set.Location = new System.Drawing.Point(572, 16);
            this.ChanelRssi_Set.Margin = new System.Windows.Forms.Padding(4);
            this.ChanelRssi_Set.Name = "ChanelRssi_Set";
            this.ChanelRssi_Set.Size = new System.Drawing.Size(99, 28);
            this.ChanelRssi_Set.TabIndex = 80;
            // 
            // ChannelRssi_Lable
            // 
            this.ChannelRssi_Lable.AutoSize = true;
            this.ChannelRssi_Lable.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.ChannelRssi_Lable.Location = new System.Drawing.Point(465, 19);
            this.ChannelRssi_Lable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ChannelRssi_Lable.Name = "ChannelRssi_Lable";
            this.ChannelRssi_Lable.Size = new System.Drawing.Size(71, 20);
            this.ChannelRssi_Lable.TabIndex = 79;
            this.ChannelRssi_Lable.Text = "信道RSSI";
            // 
            // Power_Set
            // 
            this.Power_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Power_Set.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Power_Set.FormattingEnabled = true;
            this.Power_Set.ItemHeight = 20;
            this.Power_Set.Location = new System.Drawing.Point(328, 110);
            this.Power_Set.Margin = new System.Windows.Forms.Padding(4);
            this.Power_Set.Name = "Power_Set";
            this.Power_Set.Size = new System.Drawing.Size(99, 28);
            this.Power_Set.TabIndex = 78;
            // 
            // Power_lable
            // 
            this.Power_lable.AutoSize = true;
            this.Power_lable.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Power_lable.Location = new System.Drawing.Point(229, 114);
            this.Power_lable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Power_lable.Name = "Power_lable";
            this.Power_lable.Size = new System.Drawing.Size(69, 20);
            this.Power_lable.TabIndex = 77;
            this.Power_lable.Text = "模块功率";
            // 
            // Keys_Set
            // 
            this.Keys_Set.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Keys_Set.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Keys_Set.HideSelection = false;
            this.Keys_Set.Location = new System.Drawing.Point(780, 111);
            this.Keys_Set.Margin = new System.Windows.Forms.Padding(4);
            this.Keys_Set.MaxLength = 5;
            this.Keys_Set.Name = "Keys_Set";
            this.Keys_Set.Size = new System.Drawing.Size(99, 26);
            this.Keys_Set.TabIndex = 76;
            this.Keys_Set.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Keys_Set_KeyPress);
            this.Keys_Set.MouseHover += new System.EventHandler(this.Keys_Set_MouseHover);
            // 
            // Keys_label
            // 
            this.Keys_label.AutoSize = true;
            this.Keys_label.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Keys_label.Location = new System.Drawing.Point(704, 114);
            this.Keys_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Keys_label.Name = "Keys_label";
            this.Keys_label.Size = new System.Drawing.Size(59, 20);
            this.Keys_label.TabIndex = 75;
            this.Keys_label.Text = "密     钥";
            // 
            // WorCycle_Set
            // 
            this.WorCycle_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WorCycle_Set.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.WorCycle_Set.FormattingEnabled = true;
            this.WorCycle_Set.ItemHeight = 20;
            this.WorCycle_Set.Location = new System.Drawing.Point(328, 62);
            this.WorCycle_Set.Margin = new System.Windows.Forms.Padding(4);
            this.WorCycle_Set.Name = "WorCycle_Set";
            this.WorCycle_Set.Size = new System.Drawing.Size(99, 28);
            this.WorCycle_Set.TabIndex = 74;
            // 
            // WorCycle_label
            // 
            this.WorCycle_label.AutoSize = true;
            this.WorCycle_label.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.WorCycle_label.Location = new System.Drawing.Point(229, 66);
            this.WorCycle_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.WorCycle_label.Name = "WorCycle_label";
            this.WorCycle_label.Size = new System.Drawing.Size(76, 20);
            this.WorCycle_label.TabIndex = 73;
            this.WorCycle_label.Text = "WOR周期";
            // 
            // DateRssi_Set
            // 
            this.DateRssi_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DateRssi_Set.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.DateRssi_Set.FormattingEnabled = true;
            this.DateRssi_Set.ItemHeight = 20;
            this.DateRssi_Set.Location = new System.Drawing.Point(572, 110);
            this.DateRssi_Set.Margin = new System.Windows.Forms.Padding(4);
            this.DateRssi_Set.Name = "DateRssi_Set";
            this.DateRssi_Set.Size = new System.Drawing.Size(99, 28);
            this.DateRssi_Set.TabIndex = 50;
            // 
            // TranslateMode_Set
            // 
            this.TranslateMode_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TranslateMode_Set.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.TranslateMode_Set.FormattingEnabled = true;
            this.TranslateMode_Set.ItemHeight = 20;
            this.TranslateMode_Set.Location = new System.Drawing.Point(328, 16);
            this.TranslateMode_Set.Margin = new System.Windows.Forms.Padding(4);
            this.TranslateMode_Set.Name = "TranslateMode_Set";
            this.TranslateMode_Set.Size = new System.Drawing.Size(99, 28);
            this.TranslateMode_Set.TabIndex = 49;
            // 
            // TranslateMode_lable
            // 
            this.TranslateMode_lable.AutoSize = true;
            this.TranslateMode_lable.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.TranslateMode_lable.Location = new System.Drawing.Point(229, 19);
            this.TranslateMode_lable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TranslateMode_lable.Name = "TranslateMode_lable";
            this.TranslateMode_lable.Size = new System.Drawing.Size(69, 20);
            this.TranslateMode_lable.TabIndex = 46;
            this.TranslateMode_lable.Text = "传输方式";
            // 
            // LbtEnable_lable
            // 
            this.LbtEnable_lable.AutoSize = true;
            this.LbtEnable_lable.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.LbtEnable_lable.Location = new System.Drawing.Point(465, 66);
            this.LbtEnable_lable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LbtEnable_lable.Name = "LbtEnable_lable";
            this.LbtEnable_lable.Size = new System.Drawing.Size(69, 20);
            this.LbtEnable_lable.TabIndex = 21;
            this.LbtEnable_lable.Text = "LBT 使能";
            // 
            // RssiEnable_lable
            // 
            this.RssiEnable_lable.AutoSize = true;
            this.RssiEnable_lable.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.RssiEnable_lable.Location = new System.Drawing.Point(465, 114);
            this.RssiEnable_lable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.RssiEnable_lable.Name = "RssiEnable_lable";
            this.RssiEnable_lable.Size = new System.Drawing.Size(71, 20);
            this.RssiEnable_lable.TabIndex = 45;
            this.RssiEnable_lable.Text = "数据RSSI";
            // 
            // LbtEnable_Set
            // 
            this.LbtEnable_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LbtEnable_Set.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.LbtEnable_Set.FormattingEnabled = true;
            this.LbtEnable_Set.ItemHeight = 20;
            this.LbtEnable_Set.Location = new System.Drawing.Point(572, 62);
            this.LbtEnable_Set.Margin = new System.Windows.Forms.Padding(4);
            this.LbtEnable_Set.Name = "LbtEnable_Set";
            this.LbtEnable_Set.Size = new System.Drawing.Size(99, 28);
            this.LbtEnable_Set.TabIndex = 37;
            // 
            // Baud_lable
            // 
            this.Baud_lable.AutoSize = true;
            this.Baud_lable.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Baud_lable.Location = new System.Drawing.Point(4, 19);
            this.Baud_lable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Baud_lable.Name = "Baud_lable";
            this.Baud_lable.Size = new System.Drawing.Size(62, 20);
            this.Baud_lable.TabIndex = 15;
            this.Baud_lable.Text = "波 特 率";
            // 
            // PacketLen_Set
            // 
            this.PacketLen_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PacketLen_Set.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.PacketLen_Set.FormattingEnabled = true;
            this.PacketLen_Set.ItemHeight = 20;
            this.PacketLen_Set.Location = new System.Drawing.Point(99, 158);
            this.PacketLen_Set.Margin = new System.Windows.Forms.Padding(4);
            this.PacketLen_Set.Name = "PacketLen_Set";
            this.PacketLen_Set.Size = new System.Drawing.Size(99, 28);
            this.PacketLen_Set.TabIndex = 36;
            // 
            // Airrate_Set
            // 
            this.Airrate_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Airrate_Set.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Airrate_Set.FormattingEnabled = true;
            this.Airrate_Set.ItemHeight = 20;
            this.Airrate_Set.Location = new System.Drawing.Point(99, 110);
            this.Airrate_Set.Margin = new System.Windows.Forms.Padding(4);
            this.Airrate_Set.Name = "Airrate_Set";
            this.Airrate_Set.Size = new System.Drawing.Size(99, 28);
            this.Airrate_Set.TabIndex = 35;
            // 
            // Parity_Set
            // 
            this.Parity_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Parity_Set.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Parity_Set.FormattingEnabled = true;
            this.Parity_Set.ItemHeight = 20;
            this.Parity_Set.Location = new System.Drawing.Point(99, 62);
            this.Parity_Set.Margin = new System.Windows.Forms.Padding(4);
            this.Parity_Set.Name = "Parity_Set";
            this.Parity_Set.Size = new System.Drawing.Size(99, 28);
            this.Parity_Set.TabIndex = 34;
            // 
            // Addr_Set
            // 
            this.Addr_Set.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Addr_Set.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Addr_Set.HideSelection = false;
            this.Addr_Set.Location = new System.Drawing.Point(780, 15);
            this.Addr_Set.Margin = new System.Windows.Forms.Padding(4);
            this.Addr_Set.MaxLength = 5;
            this.Addr_Set.Name = "Addr_Set";
            this.Addr_Set.Size = new System.Drawing.Size(99, 26);
            this.Addr_Set.TabIndex = 32;
            this.Addr_Set.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Addr_Set_KeyPress);
            this.Addr_Set.MouseHover += new System.EventHandler(this.Addr_Set_MouseHover);
            // 
            // Channel_Set
            // 
            this.Channel_Set.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Channel_Set.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Channel_Set.HideSelection = false;
            this.Channel_Set.Location = new System.Drawing.Point(780, 62);
            this.Channel_Set.Margin = new System.Windows.Forms.Padding(4);
            this.Channel_Set.MaxLength = 2;
            this.Channel_Set.Name = "Channel_Set";
            this.Channel_Set.Size = new System.Drawing.Size(99, 26);
            this.Channel_Set.TabIndex = 31;
            this.Channel_Set.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Channel_Set_KeyPress);
            this.Channel_Set.MouseHover += new System.EventHandler(this.Channel_Set_MouseHover);
            // 
            // Baud_Set
            // 
            this.Baud_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Baud_Set.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Baud_Set.FormattingEnabled = true;
            this.Baud_Set.ItemHeight = 20;
            this.Baud_Set.Location = new System.Drawing.Point(99, 15);
            this.Baud_Set.Margin = new System.Windows.Forms.Padding(4);
            this.Baud_Set.Name = "Baud_Set";
            this.Baud_Set.Size = new System.Drawing.Size(99, 28);
            this.Baud_Set.TabIndex = 23;
            // 
            // PacketLen_lable
            // 
            this.PacketLen_lable.AutoSize = true;
            this.PacketLen_lable.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.PacketLen_lable.Location = new System.Drawing.Point(4, 161);
            this.PacketLen_lable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.PacketLen_lable.Name = "PacketLen_lable";
            this.PacketLen_lable.Size = new System.Drawing.Size(69, 20);
            this.PacketLen_lable.TabIndex = 20;
            this.PacketLen_lable.Text = "分包包长";
            // 
            // AirRate_lable
            // 
            this.AirRate_lable.AutoSize = true;
            this.AirRate_lable.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.AirRate_lable.Location = new System.Drawing.Point(4, 114);
            this.AirRate_lable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.AirRate_lable.Name = "AirRate_lable";
            this.AirRate_lable.Size = new System.Drawing.Size(69, 20);
            this.AirRate_lable.TabIndex = 19;
            this.AirRate_lable.Text = "空中速率";
            // 
            // Addr_lable
            // 
            this.Addr_lable.AutoSize = true;
            this.Addr_lable.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Addr_lable.Location = new System.Drawing.Point(701, 17);
            this.Addr_lable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Addr_lable.Name = "Addr_lable";
            this.Addr_lable.Size = new System.Drawing.Size(69, 20);
            this.Addr_lable.TabIndex = 18;
            this.Addr_lable.Text = "模块地址";
            // 
            // Channel_lable
            // 
            this.Channel_lable.AutoSize = true;
            this.Channel_lable.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Channel_lable.Location = new System.Drawing.Point(701, 64);
            this.Channel_lable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Channel_lable.Name = "Channel_lable";
            this.Channel_lable.Size = new System.Drawing.Size(69, 20);
            this.Channel_lable.TabIndex = 17;
            this.Channel_lable.Text = "频率信道";
            // 
            // Parity_lable
            // 
            this.Parity_lable.AutoSize = true;
            this.Parity_lable.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Parity_lable.Location = new System.Drawing.Point(4, 66);
            this.Parity_lable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Parity_lable.Name = "Parity_lable";
            this.Parity_lable.Size = new System.Drawing.Size(69, 20);
            this.Parity_lable.TabIndex = 16;
            this.Parity_lable.Text = "奇偶校验";
            // 
            // Supported_button
            // 
            this.Supported_button.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Supported_button.Location = new System.Drawing.Point(772, 127);
            this.Supported_button.Margin = new System.Windows.Forms.Padding(4);
            this.Supported_button.Name = "Supported_button";
            this.Supported_button.Size = new System.Drawing.Size(120, 32);
            this.Supported_button.TabIndex = 72;
            this.Supported_button.Text = "查看支持型号";
            this.Supported_button.UseVisualStyleBackColor = true;
            this.Supported_button.Click += new System.EventHandler(this.Supported_button_Click);
            // 
            // Web_Lable
            // 
            this.Web_Lable.AutoSize = true;
            this.Web_Lable.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Web_Lable.Location = new System.Drawing.Point(660, 561);
            this.Web_Lable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Web_Lable.Name = "Web_Lable";
            this.Web_Lable.Size = new System.Drawing.Size(202, 20);
            this.Web_Lable.TabIndex = 70;
            this.Web_Lable.TabStop = true;
            this.Web_Lable.Text = "官方网站：www.fenrenia.com";
            this.Web_Lable.Click += new System.EventHandler(this.Web_Lable_Clik);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(12, 11);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(732, 90);
            this.pictureBox1.TabIndex = 69;
            this.pictureBox1.TabStop = false;
            // 
            // CopyRight_Lable
            // 
            this.CopyRight_Lable.AutoSize = true;
            this.CopyRight_Lable.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.CopyRight_Lable.Location = new System.Drawing.Point(13, 561);
            this.CopyRight_Lable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CopyRight_Lable.Name = "CopyRight_Lable";
            this.CopyRight_Lable.Size = new System.Drawing.Size(339, 20);
            this.CopyRight_Lable.TabIndex = 68;
            this.CopyRight_Lable.Text = "本软件所属权归成都亿佰特电子科技有限公司所有";
            // 
            // Preset_button
            // 
            this.Preset_button.Enabled = false;
            this.Preset_button.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Preset_button.Location = new System.Drawing.Point(772, 186);
            this.Preset_button.Margin = new System.Windows.Forms.Padding(4);
            this.Preset_button.Name = "Preset_button";
            this.Preset_button.Size = new System.Drawing.Size(120, 32);
            this.Preset_button.TabIndex = 66;
            this.Preset_button.Text = "恢复出厂设置";
            this.Preset_button.UseVisualStyleBackColor = true;
            this.Preset_button.Click += new System.EventHandler(this.Preset_button_Click);
            // 
            // Write_Param_button
            // 
            this.Write_Param_button.Enabled = false;
            this.Write_Param_button.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Write_Param_button.Location = new System.Drawing.Point(649, 186);
            this.Write_Param_button.Margin = new System.Windows.Forms.Padding(4);
            this.Write_Param_button.Name = "Write_Param_button";
            this.Write_Param_button.Size = new System.Drawing.Size(100, 32);
            this.Write_Param_button.TabIndex = 65;
            this.Write_Param_button.Text = "写入参数";
            this.Write_Param_button.UseVisualStyleBackColor = true;
            this.Write_Param_button.Click += new System.EventHandler(this.WriteParam_button_Click);
            // 
            // SerialCtr_button
            // 
            this.SerialCtr_button.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SerialCtr_button.Location = new System.Drawing.Point(649, 127);
            this.SerialCtr_button.Margin = new System.Windows.Forms.Padding(4);
            this.SerialCtr_button.Name = "SerialCtr_button";
            this.SerialCtr_button.Size = new System.Drawing.Size(100, 32);
            this.SerialCtr_button.TabIndex = 63;
            this.SerialCtr_button.Text = "打开串口";
            this.SerialCtr_button.UseVisualStyleBackColor = true;
            this.SerialCtr_button.Click += new System.EventHandler(this.SerialCtr_button_Click);
            // 
            // Portlist
            // 
            this.Portlist.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Portlist.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Portlist.FormattingEnabled = true;
            this.Portlist.Location = new System.Drawing.Point(527, 127);
            this.Portlist.Margin = new System.Windows.Forms.Padding(4);
            this.Portlist.Name = "Portlist";
            this.Portlist.Size = new System.Drawing.Size(99, 28);
            this.Portlist.TabIndex = 62;
            this.Portlist.Click += new System.EventHandler(this.Portlist_Click);
            // 
            // EN_button
            // 
            this.EN_button.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.EN_button.Location = new System.Drawing.Point(793, 66);
            this.EN_button.Margin = new System.Windows.Forms.Padding(4);
            this.EN_button.Name = "EN_button";
            this.EN_button.Size = new System.Drawing.Size(100, 31);
            this.EN_button.TabIndex = 61;
            this.EN_button.Text = "English";
            this.EN_button.UseVisualStyleBackColor = true;
            this.EN_button.Click += new System.EventHandler(this.EN_button_Click);
            // 
            // CN_button
            // 
            this.CN_button.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.CN_button.Location = new System.Drawing.Point(792, 15);
            this.CN_button.Margin = new System.Windows.Forms.Padding(4);
            this.CN_button.Name = "CN_button";
            this.CN_button.Size = new System.Drawing.Size(100, 31);
            this.CN_button.TabIndex = 60;
            this.CN_button.Text = "中 文";
            this.CN_button.UseVisualStyleBackColor = true;
            this.CN_button.Click += new System.EventHandler(this.CN_button_Click);
            // 
            // MSG_TXB
            // 
            this.MSG_TXB.BackColor = System.Drawing.Color.White;
            this.MSG_TXB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.MSG_TXB.Location = new System.Drawing.Point(15, 114);
            this.MSG_TXB.Margin = new System.Windows.Forms.Padding(4);
            this.MSG_TXB.Multiline = true;
            this.MSG_TXB.Name = "MSG_TXB";
            this.MSG_TXB.ReadOnly = true;
            this.MSG_TXB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MSG_TXB.Size = new System.Drawing.Size(497, 116);
            this.MSG_TXB.TabIndex = 67;
            // 
            // Read_button
            // 
            this.Read_button.Enabled = false;
            this.Read_button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Read_button.Location = new System.Drawing.Point(527, 186);
            this.Read_button.Margin = new System.Windows.Forms.Padding(4);
            this.Read_button.Name = "Read_button";
            this.Read_button.Size = new System.Drawing.Size(100, 32);
            this.Read_button.TabIndex = 73;
            this.Read_button.Text = "读取参数";
            this.Read_button.UseVisualStyleBackColor = true;
            this.Read_button.Click += new System.EventHandler(this.ReadButton_Click);
            // 
            // ConfigTabControl
            // 
            this.ConfigTabControl.Controls.Add(this.LocalTabPage);
            this.ConfigTabControl.Controls.Add(this.RemoteTabPage);
            this.ConfigTabControl.Location = new System.Drawing.Point(3, 243);
            this.ConfigTabControl.Name = "ConfigTabControl";
            this.ConfigTabControl.SelectedIndex = 0;
            this.ConfigTabControl.Size = new System.Drawing.Size(910, 303);
            this.ConfigTabControl.TabIndex = 74;
            // 
            // LocalTabPage
            // 
            this.LocalTabPage.Controls.Add(this.Parameter_panel);
            this.LocalTabPage.Location = new System.Drawing.Point(4, 25);
            this.LocalTabPage.Name = "LocalTabPage";
            this.LocalTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.LocalTabPage.Size = new System.Drawing.Size(902, 274);
            this.LocalTabPage.TabIndex = 0;
            this.LocalTabPage.Text = "本地配置";
            this.LocalTabPage.UseVisualStyleBackColor = true;
            // 
            // RemoteTabPage
            // 
            this.RemoteTabPage.Controls.Add(this.Read_button_r);
            this.RemoteTabPage.Controls.Add(this.Remote_Config_button);
            this.RemoteTabPage.Controls.Add(this.ChanelRssi_Set_r);
            this.RemoteTabPage.Controls.Add(this.ChannelRssi_Lable_r);
            this.RemoteTabPage.Controls.Add(this.Power_Set_rr);
            this.RemoteTabPage.Controls.Add(this.Power_lable_r);
            this.RemoteTabPage.Controls.Add(this.Keys_Set_r);
            this.RemoteTabPage.Controls.Add(this.Keys_label_r);
            this.RemoteTabPage.Controls.Add(this.WorCycle_Set_r);
            this.RemoteTabPage.Controls.Add(this.WorCycle_label_r);
            this.RemoteTabPage.Controls.Add(this.WorEnable_Set_r);
            this.RemoteTabPage.Controls.Add(this.WorEnable_label_r);
            this.RemoteTabPage.Controls.Add(this.NETID_Set_r);
            this.RemoteTabPage.Controls.Add(this.RelayEnable_Set_r);
            this.RemoteTabPage.Controls.Add(this.DateRssi_Set_r);
            this.RemoteTabPage.Controls.Add(this.TranslateMode_Set_r);
            this.RemoteTabPage.Controls.Add(this.TranslateMode_lable_r);
            this.RemoteTabPage.Controls.Add(this.RelayEnable_lable_r);
            this.RemoteTabPage.Controls.Add(this.LbtEnable_lable_r);
            this.RemoteTabPage.Controls.Add(this.RssiEnable_lable_r);
            this.RemoteTabPage.Controls.Add(this.LbtEnable_Set_r);
            this.RemoteTabPage.Controls.Add(this.Baud_lable_r);
            this.RemoteTabPage.Controls.Add(this.PacketLen_Set_r);
            this.RemoteTabPage.Controls.Add(this.Airrate_Set_r);
            this.RemoteTabPage.Controls.Add(this.Parity_Set_r);
            this.RemoteTabPage.Controls.Add(this.Addr_Set_r);
            this.RemoteTabPage.Controls.Add(this.Channel_Set_r);
            this.RemoteTabPage.Controls.Add(this.Baud_Set_r);
            this.RemoteTabPage.Controls.Add(this.NETID_lable_r);
            this.RemoteTabPage.Controls.Add(this.PacketLen_lable_r);
            this.RemoteTabPage.Controls.Add(this.AirRate_lable_r);
            this.RemoteTabPage.Controls.Add(this.Addr_lable_r);
            this.RemoteTabPage.Controls.Add(this.Channel_lable_r);
            this.RemoteTabPage.Controls.Add(this.Parity_lable_r);
            this.RemoteTabPage.Location = new System.Drawing.Point(4, 25);
            this.RemoteTabPage.Name = "RemoteTabPage";
            this.RemoteTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.RemoteTabPage.Size = new System.Drawing.Size(902, 274);
            this.RemoteTabPage.TabIndex = 1;
            this.RemoteTabPage.Text = "远程配置";
            this.RemoteTabPage.UseVisualStyleBackColor = true;
            // 
            // Read_button_r
            // 
            this.Read_button_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Read_button_r.Location = new System.Drawing.Point(649, 220);
            this.Read_button_r.Margin = new System.Windows.Forms.Padding(4);
            this.Read_button_r.Name = "Read_button_r";
            this.Read_button_r.Size = new System.Drawing.Size(100, 32);
            this.Read_button_r.TabIndex = 81;
            this.Read_button_r.Text = "读取远程参数";
            this.Read_button_r.UseVisualStyleBackColor = true;
            this.Read_button_r.Click += new System.EventHandler(this.Read_button_r_Click_1);
            // 
            // Remote_Config_button
            // 
            this.Remote_Config_button.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Remote_Config_button.Location = new System.Drawing.Point(772, 220);
            this.Remote_Config_button.Margin = new System.Windows.Forms.Padding(4);
            this.Remote_Config_button.Name = "Remote_Config_button";
            this.Remote_Config_button.Size = new System.Drawing.Size(120, 32);
            this.Remote_Config_button.TabIndex = 82;
            this.Remote_Config_button.Text = "配置远程模块";
            this.Remote_Config_button.UseVisualStyleBackColor = true;
            this.Remote_Config_button.Click += new System.EventHandler(this.Remote_Config_button_Click_1);
            // 
            // Parity_lable_r
            // 
            this.Parity_lable_r.AutoSize = true;
            this.Parity_lable_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Parity_lable_r.Location = new System.Drawing.Point(4, 66);
            this.Parity_lable_r.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Parity_lable_r.Name = "Parity_lable_r";
            this.Parity_lable_r.Size = new System.Drawing.Size(69, 20);
            this.Parity_lable_r.TabIndex = 16;
            // 
            // Channel_lable_r
            // 
            this.Channel_lable_r.AutoSize = true;
            this.Channel_lable_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Channel_lable_r.Location = new System.Drawing.Point(701, 64);
            this.Channel_lable_r.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Channel_lable_r.Name = "Channel_lable_r";
            this.Channel_lable_r.Size = new System.Drawing.Size(69, 20);
            this.Channel_lable_r.TabIndex = 17;
            // 
            // AirRate_lable_r
            // 
            this.AirRate_lable_r.AutoSize = true;
            this.AirRate_lable_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.AirRate_lable_r.Location = new System.Drawing.Point(4, 114);
            this.AirRate_lable_r.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.AirRate_lable_r.Name = "AirRate_lable_r";
            this.AirRate_lable_r.Size = new System.Drawing.Size(69, 20);
            this.AirRate_lable_r.TabIndex = 19;
            // 
            // PacketLen_lable_r
            // 
            this.PacketLen_lable_r.AutoSize = true;
            this.PacketLen_lable_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.PacketLen_lable_r.Location = new System.Drawing.Point(4, 161);
            this.PacketLen_lable_r.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.PacketLen_lable_r.Name = "PacketLen_lable_r";
            this.PacketLen_lable_r.Size = new System.Drawing.Size(69, 20);
            this.PacketLen_lable_r.TabIndex = 20;
            // 
            // NETID_lable_r
            // 
            this.NETID_lable_r.AutoSize = true;
            this.NETID_lable_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.NETID_lable_r.Location = new System.Drawing.Point(701, 112);
            this.NETID_lable_r.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.NETID_lable_r.Name = "NETID_lable_r";
            this.NETID_lable_r.Size = new System.Drawing.Size(62, 20);
            this.NETID_lable_r.TabIndex = 22;
            // 
            // Baud_Set_r
            // 
            this.Baud_Set_r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Baud_Set_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Baud_Set_r.FormattingEnabled = true;
            this.Baud_Set_r.ItemHeight = 20;
            this.Baud_Set_r.Location = new System.Drawing.Point(99, 15);
            this.Baud_Set_r.Margin = new System.Windows.Forms.Padding(4);
            this.Baud_Set_r.Name = "Baud_Set_r";
            this.Baud_Set_r.Size = new System.Drawing.Size(99, 28);
            this.Baud_Set_r.TabIndex = 23;
            // 
            // Channel_Set_r
            // 
            this.Channel_Set_r.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Channel_Set_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Channel_Set_r.HideSelection = false;
            this.Channel_Set_r.Location = new System.Drawing.Point(780, 62);
            this.Channel_Set_r.Margin = new System.Windows.Forms.Padding(4);
            this.Channel_Set_r.MaxLength = 2;
            this.Channel_Set_r.Name = "Channel_Set_r";
            this.Channel_Set_r.Size = new System.Drawing.Size(99, 26);
            this.Channel_Set_r.TabIndex = 31;
            this.Channel_Set_r.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Channel_Set_KeyPress);
            this.Channel_Set_r.MouseHover += new System.EventHandler(this.Channel_Set_MouseHover);
            // 
            // Parity_Set_r
            // 
            this.Parity_Set_r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Parity_Set_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Parity_Set_r.FormattingEnabled = true;
            this.Parity_Set_r.ItemHeight = 20;
            this.Parity_Set_r.Location = new System.Drawing.Point(99, 62);
            this.Parity_Set_r.Margin = new System.Windows.Forms.Padding(4);
            this.Parity_Set_r.Name = "Parity_Set_r";
            this.Parity_Set_r.Size = new System.Drawing.Size(99, 28);
            this.Parity_Set_r.TabIndex = 34;
            // 
            // Airrate_Set_r
            // 
            this.Airrate_Set_r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Airrate_Set_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Airrate_Set_r.FormattingEnabled = true;
            this.Airrate_Set_r.ItemHeight = 20;
            this.Airrate_Set_r.Location = new System.Drawing.Point(99, 110);
            this.Airrate_Set_r.Margin = new System.Windows.Forms.Padding(4);
            this.Airrate_Set_r.Name = "Airrate_Set_r";
            this.Airrate_Set_r.Size = new System.Drawing.Size(99, 28);
            this.Airrate_Set_r.TabIndex = 35;
            // 
            // PacketLen_Set_r
            // 
            this.PacketLen_Set_r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PacketLen_Set_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.PacketLen_Set_r.FormattingEnabled = true;
            this.PacketLen_Set_r.ItemHeight = 20;
            this.PacketLen_Set_r.Location = new System.Drawing.Point(99, 158);
            this.PacketLen_Set_r.Margin = new System.Windows.Forms.Padding(4);
            this.PacketLen_Set_r.Name = "PacketLen_Set_r";
            this.PacketLen_Set_r.Size = new System.Drawing.Size(99, 28);
            this.PacketLen_Set_r.TabIndex = 36;
            // 
            // Baud_lable_r
            // 
            this.Baud_lable_r.AutoSize = true;
            this.Baud_lable_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Baud_lable_r.Location = new System.Drawing.Point(4, 19);
            this.Baud_lable_r.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Baud_lable_r.Name = "Baud_lable_r";
            this.Baud_lable_r.Size = new System.Drawing.Size(62, 20);
            this.Baud_lable_r.TabIndex = 15;
            // 
            // LbtEnable_Set_r
            // 
            this.LbtEnable_Set_r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LbtEnable_Set_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.LbtEnable_Set_r.FormattingEnabled = true;
            this.LbtEnable_Set_r.ItemHeight = 20;
            this.LbtEnable_Set_r.Location = new System.Drawing.Point(572, 62);
            this.LbtEnable_Set_r.Margin = new System.Windows.Forms.Padding(4);
            this.LbtEnable_Set_r.Name = "LbtEnable_Set_r";
            this.LbtEnable_Set_r.Size = new System.Drawing.Size(99, 28);
            this.LbtEnable_Set_r.TabIndex = 37;
            // 
            // RssiEnable_lable_r
            // 
            this.RssiEnable_lable_r.AutoSize = true;
            this.RssiEnable_lable_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.RssiEnable_lable_r.Location = new System.Drawing.Point(465, 114);
            this.RssiEnable_lable_r.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.RssiEnable_lable_r.Name = "RssiEnable_lable_r";
            this.RssiEnable_lable_r.Size = new System.Drawing.Size(71, 20);
            this.RssiEnable_lable_r.TabIndex = 45;
            // 
            // LbtEnable_lable_r
            // 
            this.LbtEnable_lable_r.AutoSize = true;
            this.LbtEnable_lable_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.LbtEnable_lable_r.Location = new System.Drawing.Point(465, 66);
            this.LbtEnable_lable_r.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LbtEnable_lable_r.Name = "LbtEnable_lable_r";
            this.LbtEnable_lable_r.Size = new System.Drawing.Size(69, 20);
            this.LbtEnable_lable_r.TabIndex = 21;
            // 
            // RelayEnable_lable_r
            // 
            this.RelayEnable_lable_r.AutoSize = true;
            this.RelayEnable_lable_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.RelayEnable_lable_r.Location = new System.Drawing.Point(465, 19);
            this.RelayEnable_lable_r.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.RelayEnable_lable_r.Name = "RelayEnable_lable_r";
            this.RelayEnable_lable_r.Size = new System.Drawing.Size(69, 20);
            this.RelayEnable_lable_r.TabIndex = 47;
            // 
            // TranslateMode_lable_r
            // 
            this.TranslateMode_lable_r.AutoSize = true;
            this.TranslateMode_lable_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.TranslateMode_lable_r.Location = new System.Drawing.Point(229, 161);
            this.TranslateMode_lable_r.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TranslateMode_lable_r.Name = "TranslateMode_lable_r";
            this.TranslateMode_lable_r.Size = new System.Drawing.Size(69, 20);
            this.TranslateMode_lable_r.TabIndex = 46;
            // 
            // TranslateMode_Set_r
            // 
            this.TranslateMode_Set_r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TranslateMode_Set_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.TranslateMode_Set_r.FormattingEnabled = true;
            this.TranslateMode_Set_r.ItemHeight = 20;
            this.TranslateMode_Set_r.Location = new System.Drawing.Point(328, 158);
            this.TranslateMode_Set_r.Margin = new System.Windows.Forms.Padding(4);
            this.TranslateMode_Set_r.Name = "TranslateMode_Set_r";
            this.TranslateMode_Set_r.Size = new System.Drawing.Size(99, 28);
            this.TranslateMode_Set_r.TabIndex = 49;
            // 
            // DateRssi_Set_r
            // 
            this.DateRssi_Set_r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DateRssi_Set_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.DateRssi_Set_r.FormattingEnabled = true;
            this.DateRssi_Set_r.ItemHeight = 20;
            this.DateRssi_Set_r.Location = new System.Drawing.Point(572, 110);
            this.DateRssi_Set_r.Margin = new System.Windows.Forms.Padding(4);
            this.DateRssi_Set_r.Name = "DateRssi_Set_r";
            this.DateRssi_Set_r.Size = new System.Drawing.Size(99, 28);
            this.DateRssi_Set_r.TabIndex = 50;
            // 
            // RelayEnable_Set_r
            // 
            this.RelayEnable_Set_r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RelayEnable_Set_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.RelayEnable_Set_r.FormattingEnabled = true;
            this.RelayEnable_Set_r.ItemHeight = 20;
            this.RelayEnable_Set_r.Location = new System.Drawing.Point(572, 15);
            this.RelayEnable_Set_r.Margin = new System.Windows.Forms.Padding(4);
            this.RelayEnable_Set_r.Name = "RelayEnable_Set_r";
            this.RelayEnable_Set_r.Size = new System.Drawing.Size(99, 28);
            this.RelayEnable_Set_r.TabIndex = 51;
            // 
            // NETID_Set_r
            // 
            this.NETID_Set_r.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NETID_Set_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.NETID_Set_r.HideSelection = false;
            this.NETID_Set_r.Location = new System.Drawing.Point(780, 110);
            this.NETID_Set_r.Margin = new System.Windows.Forms.Padding(4);
            this.NETID_Set_r.MaxLength = 3;
            this.NETID_Set_r.Name = "NETID_Set_r";
            this.NETID_Set_r.Size = new System.Drawing.Size(99, 26);
            this.NETID_Set_r.TabIndex = 57;
            this.NETID_Set_r.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NETID_Set_KeyPress);
            // 
            // WorEnable_label_r
            // 
            this.WorEnable_label_r.AutoSize = true;
            this.WorEnable_label_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.WorEnable_label_r.Location = new System.Drawing.Point(229, 19);
            this.WorEnable_label_r.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.WorEnable_label_r.Name = "WorEnable_label_r";
            this.WorEnable_label_r.Size = new System.Drawing.Size(76, 20);
            this.WorEnable_label_r.TabIndex = 58;
            // 
            // WorEnable_Set_r
            // 
            this.WorEnable_Set_r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WorEnable_Set_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.WorEnable_Set_r.FormattingEnabled = true;
            this.WorEnable_Set_r.ItemHeight = 20;
            this.WorEnable_Set_r.Location = new System.Drawing.Point(328, 15);
            this.WorEnable_Set_r.Margin = new System.Windows.Forms.Padding(4);
            this.WorEnable_Set_r.Name = "WorEnable_Set_r";
            this.WorEnable_Set_r.Size = new System.Drawing.Size(99, 28);
            this.WorEnable_Set_r.TabIndex = 59;
            // 
            // WorCycle_label_r
            // 
            this.WorCycle_label_r.AutoSize = true;
            this.WorCycle_label_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.WorCycle_label_r.Location = new System.Drawing.Point(229, 66);
            this.WorCycle_label_r.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.WorCycle_label_r.Name = "WorCycle_label_r";
            this.WorCycle_label_r.Size = new System.Drawing.Size(76, 20);
            this.WorCycle_label_r.TabIndex = 73;
            // 
            // WorCycle_Set_r
            // 
            this.WorCycle_Set_r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WorCycle_Set_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.WorCycle_Set_r.FormattingEnabled = true;
            this.WorCycle_Set_r.ItemHeight = 20;
            this.WorCycle_Set_r.Location = new System.Drawing.Point(328, 62);
            this.WorCycle_Set_r.Margin = new System.Windows.Forms.Padding(4);
            this.WorCycle_Set_r.Name = "WorCycle_Set_r";
            this.WorCycle_Set_r.Size = new System.Drawing.Size(99, 28);
            this.WorCycle_Set_r.TabIndex = 74;
            // 
            // Keys_label_r
            // 
            this.Keys_label_r.AutoSize = true;
            this.Keys_label_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Keys_label_r.Location = new System.Drawing.Point(704, 161);
            this.Keys_label_r.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Keys_label_r.Name = "Keys_label_r";
            this.Keys_label_r.Size = new System.Drawing.Size(59, 20);
            this.Keys_label_r.TabIndex = 75;
            // 
            // Keys_Set_r
            // 
            this.Keys_Set_r.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Keys_Set_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Keys_Set_r.HideSelection = false;
            this.Keys_Set_r.Location = new System.Drawing.Point(780, 158);
            this.Keys_Set_r.Margin = new System.Windows.Forms.Padding(4);
            this.Keys_Set_r.MaxLength = 5;
            this.Keys_Set_r.Name = "Keys_Set_r";
            this.Keys_Set_r.Size = new System.Drawing.Size(99, 26);
            this.Keys_Set_r.TabIndex = 76;
            this.Keys_Set_r.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Keys_Set_KeyPress);
            this.Keys_Set_r.MouseHover += new System.EventHandler(this.Keys_Set_MouseHover);
            // 
            // Power_lable_r
            // 
            this.Power_lable_r.AutoSize = true;
            this.Power_lable_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Power_lable_r.Location = new System.Drawing.Point(229, 114);
            this.Power_lable_r.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Power_lable_r.Name = "Power_lable_r";
            this.Power_lable_r.Size = new System.Drawing.Size(69, 20);
            this.Power_lable_r.TabIndex = 77;
            // 
            // Power_Set_rr
            // 
            this.Power_Set_rr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Power_Set_rr.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Power_Set_rr.FormattingEnabled = true;
            this.Power_Set_rr.ItemHeight = 20;
            this.Power_Set_rr.Location = new System.Drawing.Point(328, 110);
            this.Power_Set_rr.Margin = new System.Windows.Forms.Padding(4);
            this.Power_Set_rr.Name = "Power_Set_rr";
            this.Power_Set_rr.Size = new System.Drawing.Size(99, 28);
            this.Power_Set_rr.TabIndex = 78;
            // 
            // ChannelRssi_Lable_r
            // 
            this.ChannelRssi_Lable_r.AutoSize = true;
            this.ChannelRssi_Lable_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.ChannelRssi_Lable_r.Location = new System.Drawing.Point(465, 161);
            this.ChannelRssi_Lable_r.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ChannelRssi_Lable_r.Name = "ChannelRssi_Lable_r";
            this.ChannelRssi_Lable_r.Size = new System.Drawing.Size(71, 20);
            this.ChannelRssi_Lable_r.TabIndex = 79;
            // 
            // ChanelRssi_Set_r
            // 
            this.ChanelRssi_Set_r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChanelRssi_Set_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.ChanelRssi_Set_r.FormattingEnabled = true;
            this.ChanelRssi_Set_r.ItemHeight = 20;
            this.ChanelRssi_Set_r.Location = new System.Drawing.Point(572, 158);
            this.ChanelRssi_Set_r.Margin = new System.Windows.Forms.Padding(4);
            this.ChanelRssi_Set_r.Name = "ChanelRssi_Set_r";
            this.ChanelRssi_Set_r.Size = new System.Drawing.Size(99, 28);
            this.ChanelRssi_Set_r.TabIndex = 80;
            // 
            // Addr_Set_r
            // 
            this.Addr_Set_r.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Addr_Set_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Addr_Set_r.HideSelection = false;
            this.Addr_Set_r.Location = new System.Drawing.Point(780, 15);
            this.Addr_Set_r.Margin = new System.Windows.Forms.Padding(4);
            this.Addr_Set_r.MaxLength = 5;
            this.Addr_Set_r.Name = "Addr_Set_r";
            this.Addr_Set_r.Size = new System.Drawing.Size(99, 26);
            this.Addr_Set_r.TabIndex = 32;
            this.Addr_Set_r.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Addr_Set_KeyPress);
            this.Addr_Set_r.MouseHover += new System.EventHandler(this.Addr_Set_MouseHover);
            // 
            // Addr_lable_r
            // 
            this.Addr_lable_r.AutoSize = true;
            this.Addr_lable_r.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.Addr_lable_r.Location = new System.Drawing.Point(701, 17);
            this.Addr_lable_r.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Addr_lable_r.Name = "Addr_lable_r";
            this.Addr_lable_r.Size = new System.Drawing.Size(69, 20);
            this.Addr_lable_r.TabIndex = 18;
            // 
            // E22
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(919, 596);
            this.Controls.Add(this.ConfigTabControl);
            this.Controls.Add(this.Read_button);
            this.Controls.Add(this.Supported_button);
            this.Controls.Add(this.Web_Lable);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.CopyRight_Lable);
            this.Controls.Add(this.Preset_button);
            this.Controls.Add(this.Write_Param_button);
            this.Controls.Add(this.SerialCtr_button);
            this.Controls.Add(this.Portlist);
            this.Controls.Add(this.EN_button);
            this.Controls.Add(this.CN_button);
            this.Controls.Add(this.MSG_TXB);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "E22";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "E220_V1.0";
            this.Parameter_panel.ResumeLayout(false);
            this.Parameter_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ConfigTabControl.ResumeLayout(false);
            this.LocalTabPage.ResumeLayout(false);
            this.RemoteTabPage.ResumeLayout(false);
            this.RemoteTabPage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel Parameter_panel;
        private System.Windows.Forms.ComboBox DateRssi_Set;
        private System.Windows.Forms.ComboBox TranslateMode_Set;
        private System.Windows.Forms.Label TranslateMode_lable;
        private System.Windows.Forms.Label RssiEnable_lable;
        private System.Windows.Forms.Label Baud_lable;
        private System.Windows.Forms.ComboBox LbtEnable_Set;
        private System.Windows.Forms.ComboBox PacketLen_Set;
        private System.Windows.Forms.ComboBox Airrate_Set;
        private System.Windows.Forms.ComboBox Parity_Set;
        private System.Windows.Forms.TextBox Addr_Set;
        private System.Windows.Forms.TextBox Channel_Set;
        private System.Windows.Forms.ComboBox Baud_Set;
        private System.Windows.Forms.Label LbtEnable_lable;
        private System.Windows.Forms.Label PacketLen_lable;
        private System.Windows.Forms.Label AirRate_lable;
        private System.Windows.Forms.Label Addr_lable;
        private System.Windows.Forms.Label Channel_lable;
        private System.Windows.Forms.Label Parity_lable;
        private System.Windows.Forms.Button Supported_button;
        private System.Windows.Forms.LinkLabel Web_Lable;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label CopyRight_Lable;
        private System.Windows.Forms.Button Preset_button;
        private System.Windows.Forms.Button Write_Param_button;
        private System.Windows.Forms.Button SerialCtr_button;
        private System.Windows.Forms.ComboBox Portlist;
        private System.Windows.Forms.Button EN_button;
        private System.Windows.Forms.Button CN_button;
        private System.Windows.Forms.TextBox MSG_TXB;
        private System.Windows.Forms.TextBox Keys_Set;
        private System.Windows.Forms.Label Keys_label;
        private System.Windows.Forms.ComboBox WorCycle_Set;
        private System.Windows.Forms.Label WorCycle_label;
        private System.Windows.Forms.ComboBox Power_Set;
        private System.Windows.Forms.Label Power_lable;
        private System.Windows.Forms.Button Read_button;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ComboBox ChanelRssi_Set;
        private System.Windows.Forms.Label ChannelRssi_Lable;
        private System.Windows.Forms.TabControl ConfigTabControl;
        private System.Windows.Forms.TabPage LocalTabPage;
        private System.Windows.Forms.TabPage RemoteTabPage;
        private System.Windows.Forms.Button Read_button_r;
        private System.Windows.Forms.Button Remote_Config_button;
        private System.Windows.Forms.Label Parity_lable_r;
        private System.Windows.Forms.Label Channel_lable_r;
        private System.Windows.Forms.Label AirRate_lable_r;
        private System.Windows.Forms.Label PacketLen_lable_r;
        private System.Windows.Forms.Label NETID_lable_r;
        private System.Windows.Forms.ComboBox Baud_Set_r;
        private System.Windows.Forms.TextBox Channel_Set_r;
        private System.Windows.Forms.ComboBox Parity_Set_r;
        private System.Windows.Forms.ComboBox Airrate_Set_r;
        private System.Windows.Forms.ComboBox PacketLen_Set_r;
        private System.Windows.Forms.Label Baud_lable_r;
        private System.Windows.Forms.ComboBox LbtEnable_Set_r;
        private System.Windows.Forms.Label RssiEnable_lable_r;
        private System.Windows.Forms.Label LbtEnable_lable_r;
        private System.Windows.Forms.Label RelayEnable_lable_r;
        private System.Windows.Forms.Label TranslateMode_lable_r;
        private System.Windows.Forms.ComboBox TranslateMode_Set_r;
        private System.Windows.Forms.ComboBox DateRssi_Set_r;
        private System.Windows.Forms.ComboBox RelayEnable_Set_r;
        private System.Windows.Forms.TextBox NETID_Set_r;
        private System.Windows.Forms.Label WorEnable_label_r;
        private System.Windows.Forms.ComboBox WorEnable_Set_r;
        private System.Windows.Forms.Label WorCycle_label_r;
        private System.Windows.Forms.ComboBox WorCycle_Set_r;
        private System.Windows.Forms.Label Keys_label_r;
        private System.Windows.Forms.TextBox Keys_Set_r;
        private System.Windows.Forms.Label Power_lable_r;
        private System.Windows.Forms.ComboBox Power_Set_rr;
        private System.Windows.Forms.Label ChannelRssi_Lable_r;
        private System.Windows.Forms.ComboBox ChanelRssi_Set_r;
        private System.Windows.Forms.TextBox Addr_Set_r;
        private System.Windows.Forms.Label Addr_lable_r;
    }
}
