namespace Matrix_Serial
{
    partial class Matrix
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Matrix));
            this.m_ConnectPort = new System.IO.Ports.SerialPort(this.components);
            this.ComSel = new System.Windows.Forms.ComboBox();
            this.ConnectStatus = new System.Windows.Forms.Label();
            this.thread_Connect = new System.Windows.Forms.Timer(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.G_RecallMap = new System.Windows.Forms.GroupBox();
            this.RecallMapSel = new System.Windows.Forms.ComboBox();
            this.CM_from = new System.Windows.Forms.Label();
            this.CM_BN = new System.Windows.Forms.PictureBox();
            this.Routing_IO = new System.Windows.Forms.GroupBox();
            this.LB_Blank = new System.Windows.Forms.Label();
            this.Btn_TVAll = new System.Windows.Forms.Button();
            this.Btn_TV4 = new System.Windows.Forms.Button();
            this.Btn_TV3 = new System.Windows.Forms.Button();
            this.Btn_TV2 = new System.Windows.Forms.Button();
            this.Btn_TV1 = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.SrcSelAll = new System.Windows.Forms.ComboBox();
            this.SelectAll = new System.Windows.Forms.Label();
            this.SrcSel4 = new System.Windows.Forms.ComboBox();
            this.OutputSel4 = new System.Windows.Forms.Label();
            this.SrcSel3 = new System.Windows.Forms.ComboBox();
            this.OutputSel3 = new System.Windows.Forms.Label();
            this.SrcSel2 = new System.Windows.Forms.ComboBox();
            this.OutputSel2 = new System.Windows.Forms.Label();
            this.SrcSel1 = new System.Windows.Forms.ComboBox();
            this.OutputSel1 = new System.Windows.Forms.Label();
            this.G_SaveMap = new System.Windows.Forms.GroupBox();
            this.CM_To = new System.Windows.Forms.Label();
            this.SaveMapSel = new System.Windows.Forms.ComboBox();
            this.SM_BN = new System.Windows.Forms.PictureBox();
            this.LED4 = new System.Windows.Forms.PictureBox();
            this.LED1 = new System.Windows.Forms.PictureBox();
            this.LED2 = new System.Windows.Forms.PictureBox();
            this.LED3 = new System.Windows.Forms.PictureBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.G_ViewEDID = new System.Windows.Forms.GroupBox();
            this.ViewEDID_panel = new System.Windows.Forms.Panel();
            this.ViewEDID = new System.Windows.Forms.PictureBox();
            this.ViewEDIDSel = new System.Windows.Forms.ComboBox();
            this.EDIDProgress = new System.Windows.Forms.ProgressBar();
            this.LearnEDID_G = new System.Windows.Forms.GroupBox();
            this.button3 = new System.Windows.Forms.Button();
            this.AutoEdidStatus = new System.Windows.Forms.Button();
            this.AutoEdid_Off = new System.Windows.Forms.RadioButton();
            this.AutoEdid_On = new System.Windows.Forms.RadioButton();
            this.BN_Auto_EDID = new System.Windows.Forms.PictureBox();
            this.AutoEDID_Text = new System.Windows.Forms.Label();
            this.BN_EDID_Learn = new System.Windows.Forms.PictureBox();
            this.BN_LoadFile = new System.Windows.Forms.PictureBox();
            this.EDIDFilePath = new System.Windows.Forms.TextBox();
            this.DefaultEDID_L = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.DefaultEDIDSel = new System.Windows.Forms.ComboBox();
            this.DefaultSrcSel = new System.Windows.Forms.ComboBox();
            this.EDIDFile_L = new System.Windows.Forms.Label();
            this.DisplayEDID_L = new System.Windows.Forms.Label();
            this.DisplayEDIDSel = new System.Windows.Forms.ComboBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.Map_G = new System.Windows.Forms.GroupBox();
            this.PB_Save_Map = new System.Windows.Forms.PictureBox();
            this.PB_Read_Map = new System.Windows.Forms.PictureBox();
            this.M8_T = new System.Windows.Forms.Label();
            this.Name_M8 = new System.Windows.Forms.TextBox();
            this.Name_M7 = new System.Windows.Forms.TextBox();
            this.Name_M6 = new System.Windows.Forms.TextBox();
            this.Name_M5 = new System.Windows.Forms.TextBox();
            this.Name_M4 = new System.Windows.Forms.TextBox();
            this.Name_M3 = new System.Windows.Forms.TextBox();
            this.Name_M2 = new System.Windows.Forms.TextBox();
            this.Name_M1 = new System.Windows.Forms.TextBox();
            this.M7_T = new System.Windows.Forms.Label();
            this.M6_T = new System.Windows.Forms.Label();
            this.M5_T = new System.Windows.Forms.Label();
            this.M4_T = new System.Windows.Forms.Label();
            this.M3_T = new System.Windows.Forms.Label();
            this.M2_T = new System.Windows.Forms.Label();
            this.M1_T = new System.Windows.Forms.Label();
            this.IO_G = new System.Windows.Forms.GroupBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.PB_Save_IO = new System.Windows.Forms.PictureBox();
            this.PB_Read_IO = new System.Windows.Forms.PictureBox();
            this.O1_T = new System.Windows.Forms.Label();
            this.O2_T = new System.Windows.Forms.Label();
            this.O3_T = new System.Windows.Forms.Label();
            this.O4_T = new System.Windows.Forms.Label();
            this.Name_O1 = new System.Windows.Forms.TextBox();
            this.Name_I1 = new System.Windows.Forms.TextBox();
            this.Name_I2 = new System.Windows.Forms.TextBox();
            this.Name_O2 = new System.Windows.Forms.TextBox();
            this.Name_I4 = new System.Windows.Forms.TextBox();
            this.Name_I3 = new System.Windows.Forms.TextBox();
            this.Name_O3 = new System.Windows.Forms.TextBox();
            this.Name_O4 = new System.Windows.Forms.TextBox();
            this.I4_T = new System.Windows.Forms.Label();
            this.I3_T = new System.Windows.Forms.Label();
            this.I2_T = new System.Windows.Forms.Label();
            this.I1_T = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.DNS2 = new IPAddressControlLib.IPAddressControl();
            this.G_Cloud = new System.Windows.Forms.GroupBox();
            this.label_MAC = new System.Windows.Forms.Label();
            this.BN_ResetCloud = new System.Windows.Forms.PictureBox();
            this.textBox_MACaddr = new System.Windows.Forms.TextBox();
            this.ResetCloud = new System.Windows.Forms.Label();
            this.BN_Read_MAC = new System.Windows.Forms.PictureBox();
            this.GET_AssCode = new System.Windows.Forms.PictureBox();
            this.ASSCode = new System.Windows.Forms.Label();
            this.CloudAssCode = new System.Windows.Forms.TextBox();
            this.DNS2_L = new System.Windows.Forms.Label();
            this.G_FR = new System.Windows.Forms.GroupBox();
            this.VR_Info = new System.Windows.Forms.PictureBox();
            this.Reset = new System.Windows.Forms.PictureBox();
            this.DNS1 = new IPAddressControlLib.IPAddressControl();
            this.DNS1_L = new System.Windows.Forms.Label();
            this.Ethernet_L = new System.Windows.Forms.GroupBox();
            this.BN_Write_IP = new System.Windows.Forms.PictureBox();
            this.BN_Read_IP = new System.Windows.Forms.PictureBox();
            this.StaticMode = new System.Windows.Forms.RadioButton();
            this.DHCP = new System.Windows.Forms.RadioButton();
            this.Mask_L = new System.Windows.Forms.Label();
            this.Mask = new IPAddressControlLib.IPAddressControl();
            this.Gateway_L = new System.Windows.Forms.Label();
            this.Gateway = new IPAddressControlLib.IPAddressControl();
            this.IP_L = new System.Windows.Forms.Label();
            this.IPAddress_ = new IPAddressControlLib.IPAddressControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.G_Firmware = new System.Windows.Forms.GroupBox();
            this.FW_ITE4_label = new System.Windows.Forms.Label();
            this.FW_ITE3_label = new System.Windows.Forms.Label();
            this.FW_ITE2_label = new System.Windows.Forms.Label();
            this.BN_FW_ITE4 = new System.Windows.Forms.Button();
            this.BN_FW_ITE3 = new System.Windows.Forms.Button();
            this.BN_FW_ITE2 = new System.Windows.Forms.Button();
            this.FW_ITE_label = new System.Windows.Forms.Label();
            this.BN_FW_ITE = new System.Windows.Forms.Button();
            this.FW_365_label = new System.Windows.Forms.Label();
            this.BN_FW_365 = new System.Windows.Forms.Button();
            this.FW_EPA6_label = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.BN_FW_EPA6 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.FW_EPTX_label = new System.Windows.Forms.Label();
            this.FW_ProgressBar = new System.Windows.Forms.ProgressBar();
            this.BN_FW_EPTX = new System.Windows.Forms.Button();
            this.FW_Port = new System.Windows.Forms.TextBox();
            this.FW_EPRX_label = new System.Windows.Forms.Label();
            this.FW_Port_Text = new System.Windows.Forms.Label();
            this.BN_FW_EPRX = new System.Windows.Forms.Button();
            this.BN_FW_M4 = new System.Windows.Forms.Button();
            this.FW_IP_Text = new System.Windows.Forms.Label();
            this.FW_M4_label = new System.Windows.Forms.Label();
            this.FW_IP = new IPAddressControlLib.IPAddressControl();
            this.button1 = new System.Windows.Forms.Button();
            this.BN_FW_NET = new System.Windows.Forms.Button();
            this.NetFilePath_L = new System.Windows.Forms.TextBox();
            this.NetLoadfile = new System.Windows.Forms.Button();
            this.FW_Net_Text = new System.Windows.Forms.Label();
            this.BN_FW_USB = new System.Windows.Forms.Button();
            this.FW_USB_Text = new System.Windows.Forms.Label();
            this.BN_FW_Abort = new System.Windows.Forms.Button();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.FW_MainBoard = new System.Windows.Forms.PictureBox();
            this.FW_EP = new System.Windows.Forms.PictureBox();
            this.FW_Valens = new System.Windows.Forms.PictureBox();
            this.FW_DB = new System.Windows.Forms.PictureBox();
            this.FW_FrontPanel = new System.Windows.Forms.PictureBox();
            this.FW_Ethernet = new System.Windows.Forms.PictureBox();
            this.SrcMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Src1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Src2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.src3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.src4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.muteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mapping6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mapping7ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mapping8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CmdFeedback = new System.Windows.Forms.Label();
            this.Status_T = new System.Windows.Forms.Label();
            this.ClearInfo = new System.Windows.Forms.Timer(this.components);
            this.openEDIDFile = new System.Windows.Forms.OpenFileDialog();
            this.BW_Connect = new System.ComponentModel.BackgroundWorker();
            this.PW_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.PowerLed = new System.Windows.Forms.PictureBox();
            this.RS232 = new System.Windows.Forms.PictureBox();
            this.Net = new System.Windows.Forms.PictureBox();
            this.OpenFWFile = new System.Windows.Forms.OpenFileDialog();
            this.ComPort_timer = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.button_mapping = new System.Windows.Forms.Button();
            this.button_edid = new System.Windows.Forms.Button();
            this.button_rename = new System.Windows.Forms.Button();
            this.button_system = new System.Windows.Forms.Button();
            this.button_fw = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timer_BroadcastUDP = new System.Windows.Forms.Timer(this.components);
            this.Thread_BroadcastUDP = new System.ComponentModel.BackgroundWorker();
            this.FW_EPA6_label_4 = new System.Windows.Forms.Label();
            this.BN_FW_EPA6_4 = new System.Windows.Forms.Button();
            this.FW_EPA6_label_3 = new System.Windows.Forms.Label();
            this.BN_FW_EPA6_3 = new System.Windows.Forms.Button();
            this.FW_EPA6_label_2 = new System.Windows.Forms.Label();
            this.BN_FW_EPA6_2 = new System.Windows.Forms.Button();
            this.FW_EPA6_label_1 = new System.Windows.Forms.Label();
            this.BN_FW_EPA6_1 = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.G_RecallMap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CM_BN)).BeginInit();
            this.Routing_IO.SuspendLayout();
            this.G_SaveMap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SM_BN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LED4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LED1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LED2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LED3)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.G_ViewEDID.SuspendLayout();
            this.ViewEDID_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ViewEDID)).BeginInit();
            this.LearnEDID_G.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BN_Auto_EDID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BN_EDID_Learn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BN_LoadFile)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.Map_G.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Save_Map)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Read_Map)).BeginInit();
            this.IO_G.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Save_IO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Read_IO)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.G_Cloud.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BN_ResetCloud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BN_Read_MAC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GET_AssCode)).BeginInit();
            this.G_FR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VR_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reset)).BeginInit();
            this.Ethernet_L.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BN_Write_IP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BN_Read_IP)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.G_Firmware.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FW_MainBoard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FW_EP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FW_Valens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FW_DB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FW_FrontPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FW_Ethernet)).BeginInit();
            this.SrcMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PowerLed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RS232)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // m_ConnectPort
            // 
            this.m_ConnectPort.BaudRate = 115200;
            this.m_ConnectPort.ReadTimeout = 1000;
            this.m_ConnectPort.WriteBufferSize = 4096;
            this.m_ConnectPort.WriteTimeout = 500;
            // 
            // ComSel
            // 
            this.ComSel.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.ComSel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComSel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ComSel.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComSel.FormattingEnabled = true;
            this.ComSel.Location = new System.Drawing.Point(513, 12);
            this.ComSel.Name = "ComSel";
            this.ComSel.Size = new System.Drawing.Size(84, 23);
            this.ComSel.TabIndex = 6;
            // 
            // ConnectStatus
            // 
            this.ConnectStatus.AutoSize = true;
            this.ConnectStatus.BackColor = System.Drawing.Color.White;
            this.ConnectStatus.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConnectStatus.Image = global::Matrix_Serial.Properties.Resources.DISCONNECTED;
            this.ConnectStatus.Location = new System.Drawing.Point(603, 16);
            this.ConnectStatus.Name = "ConnectStatus";
            this.ConnectStatus.Size = new System.Drawing.Size(97, 19);
            this.ConnectStatus.TabIndex = 7;
            this.ConnectStatus.Text = "                      ";
            // 
            // thread_Connect
            // 
            this.thread_Connect.Interval = 1000;
            this.thread_Connect.Tick += new System.EventHandler(this.thread_Connect_Tick);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(65, 112);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(731, 466);
            this.tabControl1.TabIndex = 9;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Black;
            this.tabPage1.Controls.Add(this.G_RecallMap);
            this.tabPage1.Controls.Add(this.Routing_IO);
            this.tabPage1.Controls.Add(this.G_SaveMap);
            this.tabPage1.Controls.Add(this.LED4);
            this.tabPage1.Controls.Add(this.LED1);
            this.tabPage1.Controls.Add(this.LED2);
            this.tabPage1.Controls.Add(this.LED3);
            this.tabPage1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage1.Location = new System.Drawing.Point(4, 28);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(723, 434);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Mapping";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // G_RecallMap
            // 
            this.G_RecallMap.BackColor = System.Drawing.Color.White;
            this.G_RecallMap.Controls.Add(this.RecallMapSel);
            this.G_RecallMap.Controls.Add(this.CM_from);
            this.G_RecallMap.Controls.Add(this.CM_BN);
            this.G_RecallMap.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.G_RecallMap.ForeColor = System.Drawing.Color.Black;
            this.G_RecallMap.Location = new System.Drawing.Point(393, 14);
            this.G_RecallMap.Name = "G_RecallMap";
            this.G_RecallMap.Size = new System.Drawing.Size(278, 175);
            this.G_RecallMap.TabIndex = 25;
            this.G_RecallMap.TabStop = false;
            this.G_RecallMap.Text = "Recall Mapping";
            // 
            // RecallMapSel
            // 
            this.RecallMapSel.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.RecallMapSel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RecallMapSel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RecallMapSel.FormattingEnabled = true;
            this.RecallMapSel.Items.AddRange(new object[] {
            "Mapping 1",
            "Mapping 2",
            "Mapping 3",
            "Mapping 4",
            "Mapping 5",
            "Mapping 6",
            "Mapping 7",
            "Mapping 8"});
            this.RecallMapSel.Location = new System.Drawing.Point(62, 52);
            this.RecallMapSel.Name = "RecallMapSel";
            this.RecallMapSel.Size = new System.Drawing.Size(189, 27);
            this.RecallMapSel.TabIndex = 26;
            // 
            // CM_from
            // 
            this.CM_from.AutoSize = true;
            this.CM_from.BackColor = System.Drawing.Color.White;
            this.CM_from.Location = new System.Drawing.Point(21, 54);
            this.CM_from.Name = "CM_from";
            this.CM_from.Size = new System.Drawing.Size(41, 19);
            this.CM_from.TabIndex = 24;
            this.CM_from.Text = "From";
            // 
            // CM_BN
            // 
            this.CM_BN.BackColor = System.Drawing.Color.White;
            this.CM_BN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CM_BN.Image = global::Matrix_Serial.Properties.Resources.RECALL__2_;
            this.CM_BN.Location = new System.Drawing.Point(190, 85);
            this.CM_BN.Name = "CM_BN";
            this.CM_BN.Size = new System.Drawing.Size(61, 23);
            this.CM_BN.TabIndex = 23;
            this.CM_BN.TabStop = false;
            this.CM_BN.Click += new System.EventHandler(this.CM_BN_Click);
            this.CM_BN.MouseEnter += new System.EventHandler(this.CM_BN_MouseEnter);
            this.CM_BN.MouseLeave += new System.EventHandler(this.CM_BN_MouseLeave);
            // 
            // Routing_IO
            // 
            this.Routing_IO.BackColor = System.Drawing.Color.Transparent;
            this.Routing_IO.Controls.Add(this.LB_Blank);
            this.Routing_IO.Controls.Add(this.Btn_TVAll);
            this.Routing_IO.Controls.Add(this.Btn_TV4);
            this.Routing_IO.Controls.Add(this.Btn_TV3);
            this.Routing_IO.Controls.Add(this.Btn_TV2);
            this.Routing_IO.Controls.Add(this.Btn_TV1);
            this.Routing_IO.Controls.Add(this.checkBox1);
            this.Routing_IO.Controls.Add(this.SrcSelAll);
            this.Routing_IO.Controls.Add(this.SelectAll);
            this.Routing_IO.Controls.Add(this.SrcSel4);
            this.Routing_IO.Controls.Add(this.OutputSel4);
            this.Routing_IO.Controls.Add(this.SrcSel3);
            this.Routing_IO.Controls.Add(this.OutputSel3);
            this.Routing_IO.Controls.Add(this.SrcSel2);
            this.Routing_IO.Controls.Add(this.OutputSel2);
            this.Routing_IO.Controls.Add(this.SrcSel1);
            this.Routing_IO.Controls.Add(this.OutputSel1);
            this.Routing_IO.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Routing_IO.ForeColor = System.Drawing.Color.Black;
            this.Routing_IO.Location = new System.Drawing.Point(42, 14);
            this.Routing_IO.Name = "Routing_IO";
            this.Routing_IO.Size = new System.Drawing.Size(347, 371);
            this.Routing_IO.TabIndex = 0;
            this.Routing_IO.TabStop = false;
            this.Routing_IO.Text = "I/O Mapping";
            // 
            // LB_Blank
            // 
            this.LB_Blank.AutoSize = true;
            this.LB_Blank.Location = new System.Drawing.Point(286, 9);
            this.LB_Blank.Name = "LB_Blank";
            this.LB_Blank.Size = new System.Drawing.Size(45, 19);
            this.LB_Blank.TabIndex = 32;
            this.LB_Blank.Text = "Blank";
            // 
            // Btn_TVAll
            // 
            this.Btn_TVAll.BackgroundImage = global::Matrix_Serial.Properties.Resources.TV_R;
            this.Btn_TVAll.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_TVAll.FlatAppearance.BorderSize = 0;
            this.Btn_TVAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_TVAll.Location = new System.Drawing.Point(295, 166);
            this.Btn_TVAll.Name = "Btn_TVAll";
            this.Btn_TVAll.Size = new System.Drawing.Size(26, 30);
            this.Btn_TVAll.TabIndex = 31;
            this.Btn_TVAll.UseVisualStyleBackColor = true;
            this.Btn_TVAll.Click += new System.EventHandler(this.Btn_TV1_Click);
            // 
            // Btn_TV4
            // 
            this.Btn_TV4.BackgroundImage = global::Matrix_Serial.Properties.Resources.TV_R;
            this.Btn_TV4.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_TV4.FlatAppearance.BorderSize = 0;
            this.Btn_TV4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_TV4.Location = new System.Drawing.Point(295, 130);
            this.Btn_TV4.Name = "Btn_TV4";
            this.Btn_TV4.Size = new System.Drawing.Size(26, 30);
            this.Btn_TV4.TabIndex = 30;
            this.Btn_TV4.UseVisualStyleBackColor = true;
            this.Btn_TV4.Click += new System.EventHandler(this.Btn_TV1_Click);
            // 
            // Btn_TV3
            // 
            this.Btn_TV3.BackgroundImage = global::Matrix_Serial.Properties.Resources.TV_R;
            this.Btn_TV3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_TV3.FlatAppearance.BorderSize = 0;
            this.Btn_TV3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_TV3.Location = new System.Drawing.Point(295, 96);
            this.Btn_TV3.Name = "Btn_TV3";
            this.Btn_TV3.Size = new System.Drawing.Size(26, 30);
            this.Btn_TV3.TabIndex = 29;
            this.Btn_TV3.UseVisualStyleBackColor = true;
            this.Btn_TV3.Click += new System.EventHandler(this.Btn_TV1_Click);
            // 
            // Btn_TV2
            // 
            this.Btn_TV2.BackgroundImage = global::Matrix_Serial.Properties.Resources.TV_R;
            this.Btn_TV2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_TV2.FlatAppearance.BorderSize = 0;
            this.Btn_TV2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_TV2.Location = new System.Drawing.Point(295, 62);
            this.Btn_TV2.Name = "Btn_TV2";
            this.Btn_TV2.Size = new System.Drawing.Size(26, 30);
            this.Btn_TV2.TabIndex = 28;
            this.Btn_TV2.UseVisualStyleBackColor = true;
            this.Btn_TV2.Click += new System.EventHandler(this.Btn_TV1_Click);
            // 
            // Btn_TV1
            // 
            this.Btn_TV1.BackgroundImage = global::Matrix_Serial.Properties.Resources.TV_R;
            this.Btn_TV1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_TV1.FlatAppearance.BorderSize = 0;
            this.Btn_TV1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_TV1.Location = new System.Drawing.Point(295, 29);
            this.Btn_TV1.Name = "Btn_TV1";
            this.Btn_TV1.Size = new System.Drawing.Size(26, 30);
            this.Btn_TV1.TabIndex = 27;
            this.Btn_TV1.UseVisualStyleBackColor = true;
            this.Btn_TV1.Click += new System.EventHandler(this.Btn_TV1_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(13, 272);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(97, 23);
            this.checkBox1.TabIndex = 6;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            // 
            // SrcSelAll
            // 
            this.SrcSelAll.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.SrcSelAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SrcSelAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SrcSelAll.FormattingEnabled = true;
            this.SrcSelAll.Items.AddRange(new object[] {
            "Input1",
            "Input2",
            "Input3",
            "Input4",
            "Mute",
            "None"});
            this.SrcSelAll.Location = new System.Drawing.Point(133, 170);
            this.SrcSelAll.Name = "SrcSelAll";
            this.SrcSelAll.Size = new System.Drawing.Size(154, 27);
            this.SrcSelAll.TabIndex = 5;
            this.SrcSelAll.DropDown += new System.EventHandler(this.SrcSel_DropDown);
            this.SrcSelAll.SelectionChangeCommitted += new System.EventHandler(this.SrcSelectionChangeCommitted);
            this.SrcSelAll.DropDownClosed += new System.EventHandler(this.SrcSel_DropDownClosed);
            // 
            // SelectAll
            // 
            this.SelectAll.AutoSize = true;
            this.SelectAll.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectAll.ForeColor = System.Drawing.Color.Black;
            this.SelectAll.Location = new System.Drawing.Point(20, 174);
            this.SelectAll.Name = "SelectAll";
            this.SelectAll.Size = new System.Drawing.Size(87, 19);
            this.SelectAll.TabIndex = 4;
            this.SelectAll.Text = "All Outputs";
            // 
            // SrcSel4
            // 
            this.SrcSel4.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.SrcSel4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SrcSel4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SrcSel4.FormattingEnabled = true;
            this.SrcSel4.Items.AddRange(new object[] {
            "Input1",
            "Input2",
            "Input3",
            "Input4",
            "Mute"});
            this.SrcSel4.Location = new System.Drawing.Point(133, 134);
            this.SrcSel4.Name = "SrcSel4";
            this.SrcSel4.Size = new System.Drawing.Size(154, 27);
            this.SrcSel4.TabIndex = 4;
            this.SrcSel4.DropDown += new System.EventHandler(this.SrcSel_DropDown);
            this.SrcSel4.SelectionChangeCommitted += new System.EventHandler(this.SrcSelectionChangeCommitted);
            this.SrcSel4.DropDownClosed += new System.EventHandler(this.SrcSel_DropDownClosed);
            // 
            // OutputSel4
            // 
            this.OutputSel4.AutoSize = true;
            this.OutputSel4.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OutputSel4.ForeColor = System.Drawing.Color.Black;
            this.OutputSel4.Location = new System.Drawing.Point(20, 138);
            this.OutputSel4.Name = "OutputSel4";
            this.OutputSel4.Size = new System.Drawing.Size(71, 19);
            this.OutputSel4.TabIndex = 3;
            this.OutputSel4.Text = "Output 4";
            // 
            // SrcSel3
            // 
            this.SrcSel3.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.SrcSel3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SrcSel3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SrcSel3.FormattingEnabled = true;
            this.SrcSel3.Items.AddRange(new object[] {
            "Input1",
            "Input2",
            "Input3",
            "Input4",
            "Mute"});
            this.SrcSel3.Location = new System.Drawing.Point(133, 100);
            this.SrcSel3.Name = "SrcSel3";
            this.SrcSel3.Size = new System.Drawing.Size(154, 27);
            this.SrcSel3.TabIndex = 3;
            this.SrcSel3.DropDown += new System.EventHandler(this.SrcSel_DropDown);
            this.SrcSel3.SelectionChangeCommitted += new System.EventHandler(this.SrcSelectionChangeCommitted);
            this.SrcSel3.DropDownClosed += new System.EventHandler(this.SrcSel_DropDownClosed);
            // 
            // OutputSel3
            // 
            this.OutputSel3.AutoSize = true;
            this.OutputSel3.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OutputSel3.ForeColor = System.Drawing.Color.Black;
            this.OutputSel3.Location = new System.Drawing.Point(20, 104);
            this.OutputSel3.Name = "OutputSel3";
            this.OutputSel3.Size = new System.Drawing.Size(71, 19);
            this.OutputSel3.TabIndex = 2;
            this.OutputSel3.Text = "Output 3";
            // 
            // SrcSel2
            // 
            this.SrcSel2.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.SrcSel2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SrcSel2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SrcSel2.FormattingEnabled = true;
            this.SrcSel2.Items.AddRange(new object[] {
            "Input1",
            "Input2",
            "Input3",
            "Input4",
            "Mute"});
            this.SrcSel2.Location = new System.Drawing.Point(133, 66);
            this.SrcSel2.Name = "SrcSel2";
            this.SrcSel2.Size = new System.Drawing.Size(154, 27);
            this.SrcSel2.TabIndex = 2;
            this.SrcSel2.DropDown += new System.EventHandler(this.SrcSel_DropDown);
            this.SrcSel2.SelectionChangeCommitted += new System.EventHandler(this.SrcSelectionChangeCommitted);
            this.SrcSel2.DropDownClosed += new System.EventHandler(this.SrcSel_DropDownClosed);
            // 
            // OutputSel2
            // 
            this.OutputSel2.AutoSize = true;
            this.OutputSel2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OutputSel2.ForeColor = System.Drawing.Color.Black;
            this.OutputSel2.Location = new System.Drawing.Point(20, 70);
            this.OutputSel2.Name = "OutputSel2";
            this.OutputSel2.Size = new System.Drawing.Size(71, 19);
            this.OutputSel2.TabIndex = 1;
            this.OutputSel2.Text = "Output 2";
            // 
            // SrcSel1
            // 
            this.SrcSel1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.SrcSel1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SrcSel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SrcSel1.FormattingEnabled = true;
            this.SrcSel1.Items.AddRange(new object[] {
            "Input1",
            "Input2",
            "Input3",
            "Input4",
            "Mute"});
            this.SrcSel1.Location = new System.Drawing.Point(133, 32);
            this.SrcSel1.Name = "SrcSel1";
            this.SrcSel1.Size = new System.Drawing.Size(154, 27);
            this.SrcSel1.TabIndex = 1;
            this.SrcSel1.DropDown += new System.EventHandler(this.SrcSel_DropDown);
            this.SrcSel1.SelectionChangeCommitted += new System.EventHandler(this.SrcSelectionChangeCommitted);
            this.SrcSel1.DropDownClosed += new System.EventHandler(this.SrcSel_DropDownClosed);
            // 
            // OutputSel1
            // 
            this.OutputSel1.AutoSize = true;
            this.OutputSel1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OutputSel1.ForeColor = System.Drawing.Color.Black;
            this.OutputSel1.Location = new System.Drawing.Point(20, 36);
            this.OutputSel1.Name = "OutputSel1";
            this.OutputSel1.Size = new System.Drawing.Size(71, 19);
            this.OutputSel1.TabIndex = 0;
            this.OutputSel1.Text = "Output 1";
            // 
            // G_SaveMap
            // 
            this.G_SaveMap.BackColor = System.Drawing.Color.White;
            this.G_SaveMap.Controls.Add(this.CM_To);
            this.G_SaveMap.Controls.Add(this.SaveMapSel);
            this.G_SaveMap.Controls.Add(this.SM_BN);
            this.G_SaveMap.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.G_SaveMap.ForeColor = System.Drawing.Color.Black;
            this.G_SaveMap.Location = new System.Drawing.Point(393, 210);
            this.G_SaveMap.Name = "G_SaveMap";
            this.G_SaveMap.Size = new System.Drawing.Size(278, 175);
            this.G_SaveMap.TabIndex = 2;
            this.G_SaveMap.TabStop = false;
            this.G_SaveMap.Text = "Save Mapping";
            // 
            // CM_To
            // 
            this.CM_To.AutoSize = true;
            this.CM_To.BackColor = System.Drawing.Color.White;
            this.CM_To.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CM_To.Location = new System.Drawing.Point(32, 56);
            this.CM_To.Name = "CM_To";
            this.CM_To.Size = new System.Drawing.Size(24, 19);
            this.CM_To.TabIndex = 0;
            this.CM_To.Text = "To";
            // 
            // SaveMapSel
            // 
            this.SaveMapSel.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.SaveMapSel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SaveMapSel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SaveMapSel.FormattingEnabled = true;
            this.SaveMapSel.Items.AddRange(new object[] {
            "Mapping 1",
            "Mapping 2",
            "Mapping 3",
            "Mapping 4",
            "Mapping 5",
            "Mapping 6",
            "Mapping 7",
            "Mapping 8"});
            this.SaveMapSel.Location = new System.Drawing.Point(62, 52);
            this.SaveMapSel.Name = "SaveMapSel";
            this.SaveMapSel.Size = new System.Drawing.Size(189, 27);
            this.SaveMapSel.TabIndex = 3;
            // 
            // SM_BN
            // 
            this.SM_BN.BackColor = System.Drawing.Color.White;
            this.SM_BN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SM_BN.Image = global::Matrix_Serial.Properties.Resources.SAVE__2_;
            this.SM_BN.Location = new System.Drawing.Point(205, 85);
            this.SM_BN.Name = "SM_BN";
            this.SM_BN.Size = new System.Drawing.Size(46, 21);
            this.SM_BN.TabIndex = 22;
            this.SM_BN.TabStop = false;
            this.SM_BN.Click += new System.EventHandler(this.SM_BN_Click);
            this.SM_BN.MouseEnter += new System.EventHandler(this.SM_BN_MouseEnter);
            this.SM_BN.MouseLeave += new System.EventHandler(this.SM_BN_MouseLeave);
            // 
            // LED4
            // 
            this.LED4.BackColor = System.Drawing.Color.Transparent;
            this.LED4.Image = global::Matrix_Serial.Properties.Resources.Red_LED;
            this.LED4.Location = new System.Drawing.Point(294, 391);
            this.LED4.Name = "LED4";
            this.LED4.Size = new System.Drawing.Size(34, 34);
            this.LED4.TabIndex = 11;
            this.LED4.TabStop = false;
            this.LED4.Visible = false;
            // 
            // LED1
            // 
            this.LED1.BackColor = System.Drawing.Color.Transparent;
            this.LED1.Image = global::Matrix_Serial.Properties.Resources.Red_LED;
            this.LED1.Location = new System.Drawing.Point(60, 391);
            this.LED1.Name = "LED1";
            this.LED1.Size = new System.Drawing.Size(34, 34);
            this.LED1.TabIndex = 8;
            this.LED1.TabStop = false;
            this.LED1.Visible = false;
            // 
            // LED2
            // 
            this.LED2.BackColor = System.Drawing.Color.Transparent;
            this.LED2.Image = global::Matrix_Serial.Properties.Resources.Red_LED;
            this.LED2.Location = new System.Drawing.Point(138, 391);
            this.LED2.Name = "LED2";
            this.LED2.Size = new System.Drawing.Size(34, 34);
            this.LED2.TabIndex = 9;
            this.LED2.TabStop = false;
            this.LED2.Visible = false;
            // 
            // LED3
            // 
            this.LED3.BackColor = System.Drawing.Color.Transparent;
            this.LED3.Image = global::Matrix_Serial.Properties.Resources.Red_LED;
            this.LED3.Location = new System.Drawing.Point(216, 391);
            this.LED3.Name = "LED3";
            this.LED3.Size = new System.Drawing.Size(34, 34);
            this.LED3.TabIndex = 10;
            this.LED3.TabStop = false;
            this.LED3.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Black;
            this.tabPage2.Controls.Add(this.G_ViewEDID);
            this.tabPage2.Controls.Add(this.EDIDProgress);
            this.tabPage2.Controls.Add(this.LearnEDID_G);
            this.tabPage2.Location = new System.Drawing.Point(4, 28);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(723, 434);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "EDID";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // G_ViewEDID
            // 
            this.G_ViewEDID.BackColor = System.Drawing.Color.White;
            this.G_ViewEDID.Controls.Add(this.ViewEDID_panel);
            this.G_ViewEDID.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.G_ViewEDID.ForeColor = System.Drawing.Color.Black;
            this.G_ViewEDID.Location = new System.Drawing.Point(15, 305);
            this.G_ViewEDID.Name = "G_ViewEDID";
            this.G_ViewEDID.Size = new System.Drawing.Size(694, 95);
            this.G_ViewEDID.TabIndex = 21;
            this.G_ViewEDID.TabStop = false;
            this.G_ViewEDID.Text = "View EDID";
            // 
            // ViewEDID_panel
            // 
            this.ViewEDID_panel.AllowDrop = true;
            this.ViewEDID_panel.BackColor = System.Drawing.Color.White;
            this.ViewEDID_panel.Controls.Add(this.ViewEDID);
            this.ViewEDID_panel.Controls.Add(this.ViewEDIDSel);
            this.ViewEDID_panel.Location = new System.Drawing.Point(3, 17);
            this.ViewEDID_panel.Name = "ViewEDID_panel";
            this.ViewEDID_panel.Size = new System.Drawing.Size(685, 71);
            this.ViewEDID_panel.TabIndex = 22;
            this.ViewEDID_panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.ViewEDID_panel_DragDrop);
            this.ViewEDID_panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.ViewEDID_panel_DragEnter);
            // 
            // ViewEDID
            // 
            this.ViewEDID.BackColor = System.Drawing.Color.White;
            this.ViewEDID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ViewEDID.Image = global::Matrix_Serial.Properties.Resources.VIEW__2_;
            this.ViewEDID.Location = new System.Drawing.Point(607, 31);
            this.ViewEDID.Name = "ViewEDID";
            this.ViewEDID.Size = new System.Drawing.Size(44, 21);
            this.ViewEDID.TabIndex = 24;
            this.ViewEDID.TabStop = false;
            this.ViewEDID.Click += new System.EventHandler(this.ViewEDID_Click);
            // 
            // ViewEDIDSel
            // 
            this.ViewEDIDSel.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.ViewEDIDSel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ViewEDIDSel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ViewEDIDSel.FormattingEnabled = true;
            this.ViewEDIDSel.Items.AddRange(new object[] {
            "Input1",
            "Input2",
            "Input3",
            "Input4",
            "Output1",
            "Output2",
            "Output3",
            "Output4",
            "File"});
            this.ViewEDIDSel.Location = new System.Drawing.Point(10, 25);
            this.ViewEDIDSel.Name = "ViewEDIDSel";
            this.ViewEDIDSel.Size = new System.Drawing.Size(249, 27);
            this.ViewEDIDSel.TabIndex = 6;
            // 
            // EDIDProgress
            // 
            this.EDIDProgress.Location = new System.Drawing.Point(15, 402);
            this.EDIDProgress.Name = "EDIDProgress";
            this.EDIDProgress.Size = new System.Drawing.Size(694, 23);
            this.EDIDProgress.TabIndex = 20;
            // 
            // LearnEDID_G
            // 
            this.LearnEDID_G.BackColor = System.Drawing.Color.White;
            this.LearnEDID_G.Controls.Add(this.button3);
            this.LearnEDID_G.Controls.Add(this.AutoEdidStatus);
            this.LearnEDID_G.Controls.Add(this.AutoEdid_Off);
            this.LearnEDID_G.Controls.Add(this.AutoEdid_On);
            this.LearnEDID_G.Controls.Add(this.BN_Auto_EDID);
            this.LearnEDID_G.Controls.Add(this.AutoEDID_Text);
            this.LearnEDID_G.Controls.Add(this.BN_EDID_Learn);
            this.LearnEDID_G.Controls.Add(this.BN_LoadFile);
            this.LearnEDID_G.Controls.Add(this.EDIDFilePath);
            this.LearnEDID_G.Controls.Add(this.DefaultEDID_L);
            this.LearnEDID_G.Controls.Add(this.label2);
            this.LearnEDID_G.Controls.Add(this.DefaultEDIDSel);
            this.LearnEDID_G.Controls.Add(this.DefaultSrcSel);
            this.LearnEDID_G.Controls.Add(this.EDIDFile_L);
            this.LearnEDID_G.Controls.Add(this.DisplayEDID_L);
            this.LearnEDID_G.Controls.Add(this.DisplayEDIDSel);
            this.LearnEDID_G.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LearnEDID_G.ForeColor = System.Drawing.Color.Black;
            this.LearnEDID_G.Location = new System.Drawing.Point(15, 16);
            this.LearnEDID_G.Name = "LearnEDID_G";
            this.LearnEDID_G.Size = new System.Drawing.Size(694, 288);
            this.LearnEDID_G.TabIndex = 19;
            this.LearnEDID_G.TabStop = false;
            this.LearnEDID_G.Text = "Learn EDID";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(8, 187);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(79, 24);
            this.button3.TabIndex = 48;
            this.button3.Text = "send test";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // AutoEdidStatus
            // 
            this.AutoEdidStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AutoEdidStatus.Location = new System.Drawing.Point(170, 227);
            this.AutoEdidStatus.Name = "AutoEdidStatus";
            this.AutoEdidStatus.Size = new System.Drawing.Size(65, 21);
            this.AutoEdidStatus.TabIndex = 47;
            this.AutoEdidStatus.Text = "Read";
            this.AutoEdidStatus.UseVisualStyleBackColor = true;
            this.AutoEdidStatus.Visible = false;
            this.AutoEdidStatus.Click += new System.EventHandler(this.AutoEdidStatus_Click);
            // 
            // AutoEdid_Off
            // 
            this.AutoEdid_Off.AutoSize = true;
            this.AutoEdid_Off.Location = new System.Drawing.Point(93, 251);
            this.AutoEdid_Off.Name = "AutoEdid_Off";
            this.AutoEdid_Off.Size = new System.Drawing.Size(47, 23);
            this.AutoEdid_Off.TabIndex = 46;
            this.AutoEdid_Off.TabStop = true;
            this.AutoEdid_Off.Text = "Off";
            this.AutoEdid_Off.UseVisualStyleBackColor = true;
            this.AutoEdid_Off.Visible = false;
            // 
            // AutoEdid_On
            // 
            this.AutoEdid_On.AutoSize = true;
            this.AutoEdid_On.Location = new System.Drawing.Point(94, 226);
            this.AutoEdid_On.Name = "AutoEdid_On";
            this.AutoEdid_On.Size = new System.Drawing.Size(46, 23);
            this.AutoEdid_On.TabIndex = 45;
            this.AutoEdid_On.TabStop = true;
            this.AutoEdid_On.Text = "On";
            this.AutoEdid_On.UseVisualStyleBackColor = true;
            this.AutoEdid_On.Visible = false;
            // 
            // BN_Auto_EDID
            // 
            this.BN_Auto_EDID.BackColor = System.Drawing.Color.White;
            this.BN_Auto_EDID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BN_Auto_EDID.Image = global::Matrix_Serial.Properties.Resources.ApplyIcon;
            this.BN_Auto_EDID.Location = new System.Drawing.Point(170, 253);
            this.BN_Auto_EDID.Name = "BN_Auto_EDID";
            this.BN_Auto_EDID.Size = new System.Drawing.Size(65, 21);
            this.BN_Auto_EDID.TabIndex = 44;
            this.BN_Auto_EDID.TabStop = false;
            this.BN_Auto_EDID.Visible = false;
            this.BN_Auto_EDID.Click += new System.EventHandler(this.BN_Auto_EDID_Click);
            // 
            // AutoEDID_Text
            // 
            this.AutoEDID_Text.AutoSize = true;
            this.AutoEDID_Text.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AutoEDID_Text.ForeColor = System.Drawing.Color.Black;
            this.AutoEDID_Text.Location = new System.Drawing.Point(9, 240);
            this.AutoEDID_Text.Name = "AutoEDID_Text";
            this.AutoEDID_Text.Size = new System.Drawing.Size(79, 19);
            this.AutoEDID_Text.TabIndex = 43;
            this.AutoEDID_Text.Text = "Auto EDID:";
            this.AutoEDID_Text.Visible = false;
            // 
            // BN_EDID_Learn
            // 
            this.BN_EDID_Learn.BackColor = System.Drawing.Color.White;
            this.BN_EDID_Learn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BN_EDID_Learn.Image = global::Matrix_Serial.Properties.Resources.APPLY1;
            this.BN_EDID_Learn.Location = new System.Drawing.Point(610, 143);
            this.BN_EDID_Learn.Name = "BN_EDID_Learn";
            this.BN_EDID_Learn.Size = new System.Drawing.Size(47, 21);
            this.BN_EDID_Learn.TabIndex = 42;
            this.BN_EDID_Learn.TabStop = false;
            this.BN_EDID_Learn.Click += new System.EventHandler(this.BN_EDID_Learn_Click);
            // 
            // BN_LoadFile
            // 
            this.BN_LoadFile.BackColor = System.Drawing.Color.White;
            this.BN_LoadFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BN_LoadFile.Image = global::Matrix_Serial.Properties.Resources.LOAD_FILE1;
            this.BN_LoadFile.Location = new System.Drawing.Point(382, 181);
            this.BN_LoadFile.Name = "BN_LoadFile";
            this.BN_LoadFile.Size = new System.Drawing.Size(72, 21);
            this.BN_LoadFile.TabIndex = 40;
            this.BN_LoadFile.TabStop = false;
            this.BN_LoadFile.Click += new System.EventHandler(this.BN_LoadFile_Click);
            // 
            // EDIDFilePath
            // 
            this.EDIDFilePath.BackColor = System.Drawing.Color.Gainsboro;
            this.EDIDFilePath.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EDIDFilePath.Location = new System.Drawing.Point(90, 155);
            this.EDIDFilePath.Name = "EDIDFilePath";
            this.EDIDFilePath.ReadOnly = true;
            this.EDIDFilePath.Size = new System.Drawing.Size(364, 20);
            this.EDIDFilePath.TabIndex = 18;
            // 
            // DefaultEDID_L
            // 
            this.DefaultEDID_L.AutoSize = true;
            this.DefaultEDID_L.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DefaultEDID_L.ForeColor = System.Drawing.Color.Black;
            this.DefaultEDID_L.Location = new System.Drawing.Point(6, 25);
            this.DefaultEDID_L.Name = "DefaultEDID_L";
            this.DefaultEDID_L.Size = new System.Drawing.Size(93, 19);
            this.DefaultEDID_L.TabIndex = 1;
            this.DefaultEDID_L.Text = "From Default";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(478, 114);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 19);
            this.label2.TabIndex = 6;
            this.label2.Text = "To";
            // 
            // DefaultEDIDSel
            // 
            this.DefaultEDIDSel.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.DefaultEDIDSel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DefaultEDIDSel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DefaultEDIDSel.FormattingEnabled = true;
            this.DefaultEDIDSel.Items.AddRange(new object[] {
            "1.Full-HD(1080p@60)-24bit 2D & 2ch",
            "2.Full-HD(1080p@60)-24bit 2D & 7.1ch",
            "3.Full-HD(1080p@60)-24bit 3D & 2ch",
            "4.Full-HD(1080p@60)-24bit 3D & 7.1ch",
            "5.HD(1080i@60)(720p@60)-24bit 2D & 2ch",
            "6.HD(1080i@60)(720p@60)-24bit 2D & 7.1ch",
            "7.Full-HD(1080p@60)-36bit 2D & 2ch",
            "8.Full-HD(1080p@60)-36bit 2D & 7.1ch",
            "9.Full-HD(1080p@60)-24bit 2D & 2ch & Dolby 5.1ch",
            "10.4k2k@30 2ch",
            "11.4k2k@30 7.1ch",
            "12.4K2K@30-3D-PCM2CH(2ch)",
            "13.4K2K@30-3D-BITSTR(7.1ch)",
            "14.4k2K@60-420-3D-PCM2CH(2ch)",
            "15.4K2K@60-420-3D-BITSTR(7.1ch)",
            "16.4K2K@60-3D-PCM2CH(2ch)",
            "17.4k2k@60-3D-BITSTR(7.1ch)"});
            this.DefaultEDIDSel.Location = new System.Drawing.Point(8, 48);
            this.DefaultEDIDSel.Name = "DefaultEDIDSel";
            this.DefaultEDIDSel.Size = new System.Drawing.Size(441, 27);
            this.DefaultEDIDSel.TabIndex = 5;
            this.DefaultEDIDSel.SelectionChangeCommitted += new System.EventHandler(this.DefaultEDIDSel_SelectionChangeCommitted);
            // 
            // DefaultSrcSel
            // 
            this.DefaultSrcSel.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.DefaultSrcSel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DefaultSrcSel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DefaultSrcSel.FormattingEnabled = true;
            this.DefaultSrcSel.Items.AddRange(new object[] {
            "Input1",
            "Input2",
            "Input3",
            "Input4",
            "ALL"});
            this.DefaultSrcSel.Location = new System.Drawing.Point(511, 110);
            this.DefaultSrcSel.Name = "DefaultSrcSel";
            this.DefaultSrcSel.Size = new System.Drawing.Size(146, 27);
            this.DefaultSrcSel.TabIndex = 7;
            // 
            // EDIDFile_L
            // 
            this.EDIDFile_L.AutoSize = true;
            this.EDIDFile_L.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EDIDFile_L.ForeColor = System.Drawing.Color.Black;
            this.EDIDFile_L.Location = new System.Drawing.Point(9, 155);
            this.EDIDFile_L.Name = "EDIDFile_L";
            this.EDIDFile_L.Size = new System.Drawing.Size(78, 19);
            this.EDIDFile_L.TabIndex = 13;
            this.EDIDFile_L.Text = "File Name:";
            // 
            // DisplayEDID_L
            // 
            this.DisplayEDID_L.AutoSize = true;
            this.DisplayEDID_L.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisplayEDID_L.ForeColor = System.Drawing.Color.Black;
            this.DisplayEDID_L.Location = new System.Drawing.Point(8, 84);
            this.DisplayEDID_L.Name = "DisplayEDID_L";
            this.DisplayEDID_L.Size = new System.Drawing.Size(93, 19);
            this.DisplayEDID_L.TabIndex = 8;
            this.DisplayEDID_L.Text = "From Display";
            // 
            // DisplayEDIDSel
            // 
            this.DisplayEDIDSel.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.DisplayEDIDSel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DisplayEDIDSel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DisplayEDIDSel.FormattingEnabled = true;
            this.DisplayEDIDSel.Items.AddRange(new object[] {
            "  1.Output HDMI1",
            "  2.Output HDMI2",
            "  3.Output HDMI3",
            "  4.Output HDMI4"});
            this.DisplayEDIDSel.Location = new System.Drawing.Point(8, 110);
            this.DisplayEDIDSel.Name = "DisplayEDIDSel";
            this.DisplayEDIDSel.Size = new System.Drawing.Size(441, 27);
            this.DisplayEDIDSel.TabIndex = 11;
            this.DisplayEDIDSel.SelectionChangeCommitted += new System.EventHandler(this.DisplayEDIDSel_SelectionChangeCommitted);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.Black;
            this.tabPage4.Controls.Add(this.Map_G);
            this.tabPage4.Controls.Add(this.IO_G);
            this.tabPage4.Location = new System.Drawing.Point(4, 28);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(723, 434);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Rename";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // Map_G
            // 
            this.Map_G.BackColor = System.Drawing.Color.White;
            this.Map_G.Controls.Add(this.PB_Save_Map);
            this.Map_G.Controls.Add(this.PB_Read_Map);
            this.Map_G.Controls.Add(this.M8_T);
            this.Map_G.Controls.Add(this.Name_M8);
            this.Map_G.Controls.Add(this.Name_M7);
            this.Map_G.Controls.Add(this.Name_M6);
            this.Map_G.Controls.Add(this.Name_M5);
            this.Map_G.Controls.Add(this.Name_M4);
            this.Map_G.Controls.Add(this.Name_M3);
            this.Map_G.Controls.Add(this.Name_M2);
            this.Map_G.Controls.Add(this.Name_M1);
            this.Map_G.Controls.Add(this.M7_T);
            this.Map_G.Controls.Add(this.M6_T);
            this.Map_G.Controls.Add(this.M5_T);
            this.Map_G.Controls.Add(this.M4_T);
            this.Map_G.Controls.Add(this.M3_T);
            this.Map_G.Controls.Add(this.M2_T);
            this.Map_G.Controls.Add(this.M1_T);
            this.Map_G.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Map_G.ForeColor = System.Drawing.Color.Black;
            this.Map_G.Location = new System.Drawing.Point(350, 6);
            this.Map_G.Name = "Map_G";
            this.Map_G.Size = new System.Drawing.Size(360, 415);
            this.Map_G.TabIndex = 36;
            this.Map_G.TabStop = false;
            this.Map_G.Text = "Rename Mapping";
            // 
            // PB_Save_Map
            // 
            this.PB_Save_Map.BackColor = System.Drawing.Color.White;
            this.PB_Save_Map.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PB_Save_Map.Image = global::Matrix_Serial.Properties.Resources.SAVE__2_1;
            this.PB_Save_Map.Location = new System.Drawing.Point(286, 347);
            this.PB_Save_Map.Name = "PB_Save_Map";
            this.PB_Save_Map.Size = new System.Drawing.Size(45, 21);
            this.PB_Save_Map.TabIndex = 56;
            this.PB_Save_Map.TabStop = false;
            this.PB_Save_Map.Click += new System.EventHandler(this.PB_Save_Map_Click);
            // 
            // PB_Read_Map
            // 
            this.PB_Read_Map.BackColor = System.Drawing.Color.White;
            this.PB_Read_Map.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PB_Read_Map.Image = global::Matrix_Serial.Properties.Resources.READ1;
            this.PB_Read_Map.Location = new System.Drawing.Point(222, 347);
            this.PB_Read_Map.Name = "PB_Read_Map";
            this.PB_Read_Map.Size = new System.Drawing.Size(45, 21);
            this.PB_Read_Map.TabIndex = 55;
            this.PB_Read_Map.TabStop = false;
            this.PB_Read_Map.Click += new System.EventHandler(this.PB_Read_Map_Click);
            // 
            // M8_T
            // 
            this.M8_T.AutoSize = true;
            this.M8_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M8_T.ForeColor = System.Drawing.Color.Black;
            this.M8_T.Location = new System.Drawing.Point(3, 281);
            this.M8_T.Name = "M8_T";
            this.M8_T.Size = new System.Drawing.Size(78, 19);
            this.M8_T.TabIndex = 53;
            this.M8_T.Text = "Mapping 8";
            // 
            // Name_M8
            // 
            this.Name_M8.Location = new System.Drawing.Point(86, 277);
            this.Name_M8.MaxLength = 7;
            this.Name_M8.Name = "Name_M8";
            this.Name_M8.Size = new System.Drawing.Size(79, 27);
            this.Name_M8.TabIndex = 50;
            // 
            // Name_M7
            // 
            this.Name_M7.Location = new System.Drawing.Point(86, 242);
            this.Name_M7.MaxLength = 7;
            this.Name_M7.Name = "Name_M7";
            this.Name_M7.Size = new System.Drawing.Size(79, 27);
            this.Name_M7.TabIndex = 49;
            // 
            // Name_M6
            // 
            this.Name_M6.Location = new System.Drawing.Point(86, 208);
            this.Name_M6.MaxLength = 7;
            this.Name_M6.Name = "Name_M6";
            this.Name_M6.Size = new System.Drawing.Size(79, 27);
            this.Name_M6.TabIndex = 48;
            // 
            // Name_M5
            // 
            this.Name_M5.Location = new System.Drawing.Point(86, 174);
            this.Name_M5.MaxLength = 7;
            this.Name_M5.Name = "Name_M5";
            this.Name_M5.Size = new System.Drawing.Size(79, 27);
            this.Name_M5.TabIndex = 47;
            // 
            // Name_M4
            // 
            this.Name_M4.Location = new System.Drawing.Point(86, 141);
            this.Name_M4.MaxLength = 7;
            this.Name_M4.Name = "Name_M4";
            this.Name_M4.Size = new System.Drawing.Size(79, 27);
            this.Name_M4.TabIndex = 46;
            // 
            // Name_M3
            // 
            this.Name_M3.Location = new System.Drawing.Point(86, 108);
            this.Name_M3.MaxLength = 7;
            this.Name_M3.Name = "Name_M3";
            this.Name_M3.Size = new System.Drawing.Size(79, 27);
            this.Name_M3.TabIndex = 45;
            // 
            // Name_M2
            // 
            this.Name_M2.Location = new System.Drawing.Point(86, 75);
            this.Name_M2.MaxLength = 7;
            this.Name_M2.Name = "Name_M2";
            this.Name_M2.Size = new System.Drawing.Size(79, 27);
            this.Name_M2.TabIndex = 44;
            // 
            // Name_M1
            // 
            this.Name_M1.Location = new System.Drawing.Point(86, 41);
            this.Name_M1.MaxLength = 7;
            this.Name_M1.Name = "Name_M1";
            this.Name_M1.Size = new System.Drawing.Size(79, 27);
            this.Name_M1.TabIndex = 43;
            // 
            // M7_T
            // 
            this.M7_T.AutoSize = true;
            this.M7_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M7_T.ForeColor = System.Drawing.Color.Black;
            this.M7_T.Location = new System.Drawing.Point(3, 247);
            this.M7_T.Name = "M7_T";
            this.M7_T.Size = new System.Drawing.Size(78, 19);
            this.M7_T.TabIndex = 41;
            this.M7_T.Text = "Mapping 7";
            // 
            // M6_T
            // 
            this.M6_T.AutoSize = true;
            this.M6_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M6_T.ForeColor = System.Drawing.Color.Black;
            this.M6_T.Location = new System.Drawing.Point(3, 213);
            this.M6_T.Name = "M6_T";
            this.M6_T.Size = new System.Drawing.Size(78, 19);
            this.M6_T.TabIndex = 40;
            this.M6_T.Text = "Mapping 6";
            // 
            // M5_T
            // 
            this.M5_T.AutoSize = true;
            this.M5_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M5_T.ForeColor = System.Drawing.Color.Black;
            this.M5_T.Location = new System.Drawing.Point(3, 179);
            this.M5_T.Name = "M5_T";
            this.M5_T.Size = new System.Drawing.Size(78, 19);
            this.M5_T.TabIndex = 39;
            this.M5_T.Text = "Mapping 5";
            // 
            // M4_T
            // 
            this.M4_T.AutoSize = true;
            this.M4_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4_T.ForeColor = System.Drawing.Color.Black;
            this.M4_T.Location = new System.Drawing.Point(3, 145);
            this.M4_T.Name = "M4_T";
            this.M4_T.Size = new System.Drawing.Size(78, 19);
            this.M4_T.TabIndex = 38;
            this.M4_T.Text = "Mapping 4";
            // 
            // M3_T
            // 
            this.M3_T.AutoSize = true;
            this.M3_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M3_T.ForeColor = System.Drawing.Color.Black;
            this.M3_T.Location = new System.Drawing.Point(3, 111);
            this.M3_T.Name = "M3_T";
            this.M3_T.Size = new System.Drawing.Size(78, 19);
            this.M3_T.TabIndex = 37;
            this.M3_T.Text = "Mapping 3";
            // 
            // M2_T
            // 
            this.M2_T.AutoSize = true;
            this.M2_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M2_T.ForeColor = System.Drawing.Color.Black;
            this.M2_T.Location = new System.Drawing.Point(3, 77);
            this.M2_T.Name = "M2_T";
            this.M2_T.Size = new System.Drawing.Size(78, 19);
            this.M2_T.TabIndex = 36;
            this.M2_T.Text = "Mapping 2";
            // 
            // M1_T
            // 
            this.M1_T.AutoSize = true;
            this.M1_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M1_T.ForeColor = System.Drawing.Color.Black;
            this.M1_T.Location = new System.Drawing.Point(3, 43);
            this.M1_T.Name = "M1_T";
            this.M1_T.Size = new System.Drawing.Size(78, 19);
            this.M1_T.TabIndex = 35;
            this.M1_T.Text = "Mapping 1";
            // 
            // IO_G
            // 
            this.IO_G.BackColor = System.Drawing.Color.White;
            this.IO_G.Controls.Add(this.checkBox2);
            this.IO_G.Controls.Add(this.PB_Save_IO);
            this.IO_G.Controls.Add(this.PB_Read_IO);
            this.IO_G.Controls.Add(this.O1_T);
            this.IO_G.Controls.Add(this.O2_T);
            this.IO_G.Controls.Add(this.O3_T);
            this.IO_G.Controls.Add(this.O4_T);
            this.IO_G.Controls.Add(this.Name_O1);
            this.IO_G.Controls.Add(this.Name_I1);
            this.IO_G.Controls.Add(this.Name_I2);
            this.IO_G.Controls.Add(this.Name_O2);
            this.IO_G.Controls.Add(this.Name_I4);
            this.IO_G.Controls.Add(this.Name_I3);
            this.IO_G.Controls.Add(this.Name_O3);
            this.IO_G.Controls.Add(this.Name_O4);
            this.IO_G.Controls.Add(this.I4_T);
            this.IO_G.Controls.Add(this.I3_T);
            this.IO_G.Controls.Add(this.I2_T);
            this.IO_G.Controls.Add(this.I1_T);
            this.IO_G.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IO_G.ForeColor = System.Drawing.Color.Black;
            this.IO_G.Location = new System.Drawing.Point(14, 6);
            this.IO_G.Name = "IO_G";
            this.IO_G.Size = new System.Drawing.Size(330, 415);
            this.IO_G.TabIndex = 35;
            this.IO_G.TabStop = false;
            this.IO_G.Text = "Rename I/O";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox2.Location = new System.Drawing.Point(77, 247);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(97, 23);
            this.checkBox2.TabIndex = 39;
            this.checkBox2.Text = "checkBox2";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.Visible = false;
            // 
            // PB_Save_IO
            // 
            this.PB_Save_IO.BackColor = System.Drawing.Color.White;
            this.PB_Save_IO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PB_Save_IO.Image = global::Matrix_Serial.Properties.Resources.SAVE__2_1;
            this.PB_Save_IO.Location = new System.Drawing.Point(254, 347);
            this.PB_Save_IO.Name = "PB_Save_IO";
            this.PB_Save_IO.Size = new System.Drawing.Size(45, 21);
            this.PB_Save_IO.TabIndex = 38;
            this.PB_Save_IO.TabStop = false;
            this.PB_Save_IO.Click += new System.EventHandler(this.PB_Save_IO_Click);
            // 
            // PB_Read_IO
            // 
            this.PB_Read_IO.BackColor = System.Drawing.Color.White;
            this.PB_Read_IO.Cursor = System.Windows.Forms.Cursors.Default;
            this.PB_Read_IO.Image = global::Matrix_Serial.Properties.Resources.READ1;
            this.PB_Read_IO.Location = new System.Drawing.Point(190, 347);
            this.PB_Read_IO.Name = "PB_Read_IO";
            this.PB_Read_IO.Size = new System.Drawing.Size(45, 21);
            this.PB_Read_IO.TabIndex = 37;
            this.PB_Read_IO.TabStop = false;
            this.PB_Read_IO.Click += new System.EventHandler(this.PB_Read_IO_Click);
            // 
            // O1_T
            // 
            this.O1_T.AutoSize = true;
            this.O1_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.O1_T.ForeColor = System.Drawing.Color.Black;
            this.O1_T.Location = new System.Drawing.Point(9, 43);
            this.O1_T.Name = "O1_T";
            this.O1_T.Size = new System.Drawing.Size(54, 19);
            this.O1_T.TabIndex = 1;
            this.O1_T.Text = "Input 1";
            // 
            // O2_T
            // 
            this.O2_T.AutoSize = true;
            this.O2_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.O2_T.ForeColor = System.Drawing.Color.Black;
            this.O2_T.Location = new System.Drawing.Point(9, 77);
            this.O2_T.Name = "O2_T";
            this.O2_T.Size = new System.Drawing.Size(54, 19);
            this.O2_T.TabIndex = 2;
            this.O2_T.Text = "Input 2";
            // 
            // O3_T
            // 
            this.O3_T.AutoSize = true;
            this.O3_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.O3_T.ForeColor = System.Drawing.Color.Black;
            this.O3_T.Location = new System.Drawing.Point(9, 111);
            this.O3_T.Name = "O3_T";
            this.O3_T.Size = new System.Drawing.Size(54, 19);
            this.O3_T.TabIndex = 3;
            this.O3_T.Text = "Input 3";
            // 
            // O4_T
            // 
            this.O4_T.AutoSize = true;
            this.O4_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.O4_T.ForeColor = System.Drawing.Color.Black;
            this.O4_T.Location = new System.Drawing.Point(9, 145);
            this.O4_T.Name = "O4_T";
            this.O4_T.Size = new System.Drawing.Size(54, 19);
            this.O4_T.TabIndex = 4;
            this.O4_T.Text = "Input 4";
            // 
            // Name_O1
            // 
            this.Name_O1.Location = new System.Drawing.Point(238, 41);
            this.Name_O1.MaxLength = 7;
            this.Name_O1.Name = "Name_O1";
            this.Name_O1.Size = new System.Drawing.Size(79, 27);
            this.Name_O1.TabIndex = 9;
            // 
            // Name_I1
            // 
            this.Name_I1.Location = new System.Drawing.Point(77, 41);
            this.Name_I1.MaxLength = 7;
            this.Name_I1.Name = "Name_I1";
            this.Name_I1.Size = new System.Drawing.Size(79, 27);
            this.Name_I1.TabIndex = 27;
            // 
            // Name_I2
            // 
            this.Name_I2.Location = new System.Drawing.Point(77, 75);
            this.Name_I2.MaxLength = 7;
            this.Name_I2.Name = "Name_I2";
            this.Name_I2.Size = new System.Drawing.Size(79, 27);
            this.Name_I2.TabIndex = 28;
            // 
            // Name_O2
            // 
            this.Name_O2.Location = new System.Drawing.Point(238, 75);
            this.Name_O2.MaxLength = 7;
            this.Name_O2.Name = "Name_O2";
            this.Name_O2.Size = new System.Drawing.Size(79, 27);
            this.Name_O2.TabIndex = 10;
            // 
            // Name_I4
            // 
            this.Name_I4.Location = new System.Drawing.Point(77, 141);
            this.Name_I4.MaxLength = 7;
            this.Name_I4.Name = "Name_I4";
            this.Name_I4.Size = new System.Drawing.Size(79, 27);
            this.Name_I4.TabIndex = 30;
            // 
            // Name_I3
            // 
            this.Name_I3.Location = new System.Drawing.Point(77, 108);
            this.Name_I3.MaxLength = 7;
            this.Name_I3.Name = "Name_I3";
            this.Name_I3.Size = new System.Drawing.Size(79, 27);
            this.Name_I3.TabIndex = 29;
            // 
            // Name_O3
            // 
            this.Name_O3.Location = new System.Drawing.Point(238, 108);
            this.Name_O3.MaxLength = 7;
            this.Name_O3.Name = "Name_O3";
            this.Name_O3.Size = new System.Drawing.Size(79, 27);
            this.Name_O3.TabIndex = 11;
            // 
            // Name_O4
            // 
            this.Name_O4.Location = new System.Drawing.Point(238, 141);
            this.Name_O4.MaxLength = 7;
            this.Name_O4.Name = "Name_O4";
            this.Name_O4.Size = new System.Drawing.Size(79, 27);
            this.Name_O4.TabIndex = 12;
            // 
            // I4_T
            // 
            this.I4_T.AutoSize = true;
            this.I4_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.I4_T.ForeColor = System.Drawing.Color.Black;
            this.I4_T.Location = new System.Drawing.Point(163, 145);
            this.I4_T.Name = "I4_T";
            this.I4_T.Size = new System.Drawing.Size(66, 19);
            this.I4_T.TabIndex = 22;
            this.I4_T.Text = "Output 4";
            // 
            // I3_T
            // 
            this.I3_T.AutoSize = true;
            this.I3_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.I3_T.ForeColor = System.Drawing.Color.Black;
            this.I3_T.Location = new System.Drawing.Point(163, 111);
            this.I3_T.Name = "I3_T";
            this.I3_T.Size = new System.Drawing.Size(66, 19);
            this.I3_T.TabIndex = 21;
            this.I3_T.Text = "Output 3";
            // 
            // I2_T
            // 
            this.I2_T.AutoSize = true;
            this.I2_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.I2_T.ForeColor = System.Drawing.Color.Black;
            this.I2_T.Location = new System.Drawing.Point(163, 77);
            this.I2_T.Name = "I2_T";
            this.I2_T.Size = new System.Drawing.Size(66, 19);
            this.I2_T.TabIndex = 20;
            this.I2_T.Text = "Output 2";
            // 
            // I1_T
            // 
            this.I1_T.AutoSize = true;
            this.I1_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.I1_T.ForeColor = System.Drawing.Color.Black;
            this.I1_T.Location = new System.Drawing.Point(163, 43);
            this.I1_T.Name = "I1_T";
            this.I1_T.Size = new System.Drawing.Size(66, 19);
            this.I1_T.TabIndex = 19;
            this.I1_T.Text = "Output 1";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.LightGray;
            this.tabPage3.Controls.Add(this.DNS2);
            this.tabPage3.Controls.Add(this.G_Cloud);
            this.tabPage3.Controls.Add(this.DNS2_L);
            this.tabPage3.Controls.Add(this.G_FR);
            this.tabPage3.Controls.Add(this.DNS1);
            this.tabPage3.Controls.Add(this.DNS1_L);
            this.tabPage3.Controls.Add(this.Ethernet_L);
            this.tabPage3.Location = new System.Drawing.Point(4, 28);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(723, 434);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "System";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Click += new System.EventHandler(this.tabPage3_Click);
            // 
            // DNS2
            // 
            this.DNS2.AllowInternalTab = false;
            this.DNS2.AutoHeight = true;
            this.DNS2.BackColor = System.Drawing.SystemColors.Window;
            this.DNS2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DNS2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DNS2.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.DNS2.ForeColor = System.Drawing.Color.Black;
            this.DNS2.Location = new System.Drawing.Point(519, 418);
            this.DNS2.MinimumSize = new System.Drawing.Size(87, 23);
            this.DNS2.Name = "DNS2";
            this.DNS2.ReadOnly = false;
            this.DNS2.Size = new System.Drawing.Size(211, 23);
            this.DNS2.TabIndex = 45;
            this.DNS2.Text = "...";
            this.DNS2.Visible = false;
            // 
            // G_Cloud
            // 
            this.G_Cloud.BackColor = System.Drawing.Color.White;
            this.G_Cloud.Controls.Add(this.label_MAC);
            this.G_Cloud.Controls.Add(this.BN_ResetCloud);
            this.G_Cloud.Controls.Add(this.textBox_MACaddr);
            this.G_Cloud.Controls.Add(this.ResetCloud);
            this.G_Cloud.Controls.Add(this.BN_Read_MAC);
            this.G_Cloud.Controls.Add(this.GET_AssCode);
            this.G_Cloud.Controls.Add(this.ASSCode);
            this.G_Cloud.Controls.Add(this.CloudAssCode);
            this.G_Cloud.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.G_Cloud.Location = new System.Drawing.Point(35, 231);
            this.G_Cloud.Name = "G_Cloud";
            this.G_Cloud.Size = new System.Drawing.Size(401, 190);
            this.G_Cloud.TabIndex = 31;
            this.G_Cloud.TabStop = false;
            this.G_Cloud.Text = "Cloud setting ";
            // 
            // label_MAC
            // 
            this.label_MAC.AutoSize = true;
            this.label_MAC.BackColor = System.Drawing.Color.White;
            this.label_MAC.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MAC.Location = new System.Drawing.Point(96, 128);
            this.label_MAC.Name = "label_MAC";
            this.label_MAC.Size = new System.Drawing.Size(48, 19);
            this.label_MAC.TabIndex = 50;
            this.label_MAC.Text = "MAC :";
            // 
            // BN_ResetCloud
            // 
            this.BN_ResetCloud.BackColor = System.Drawing.Color.White;
            this.BN_ResetCloud.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BN_ResetCloud.Image = global::Matrix_Serial.Properties.Resources.APPLY1;
            this.BN_ResetCloud.Location = new System.Drawing.Point(307, 78);
            this.BN_ResetCloud.Name = "BN_ResetCloud";
            this.BN_ResetCloud.Size = new System.Drawing.Size(46, 21);
            this.BN_ResetCloud.TabIndex = 49;
            this.BN_ResetCloud.TabStop = false;
            this.BN_ResetCloud.Click += new System.EventHandler(this.BN_ResetCloud_Click);
            // 
            // textBox_MACaddr
            // 
            this.textBox_MACaddr.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_MACaddr.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_MACaddr.ForeColor = System.Drawing.Color.MediumBlue;
            this.textBox_MACaddr.Location = new System.Drawing.Point(145, 126);
            this.textBox_MACaddr.Name = "textBox_MACaddr";
            this.textBox_MACaddr.ReadOnly = true;
            this.textBox_MACaddr.Size = new System.Drawing.Size(137, 23);
            this.textBox_MACaddr.TabIndex = 47;
            // 
            // ResetCloud
            // 
            this.ResetCloud.AutoSize = true;
            this.ResetCloud.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetCloud.Location = new System.Drawing.Point(49, 80);
            this.ResetCloud.Name = "ResetCloud";
            this.ResetCloud.Size = new System.Drawing.Size(95, 19);
            this.ResetCloud.TabIndex = 48;
            this.ResetCloud.Text = "Reset Cloud :";
            // 
            // BN_Read_MAC
            // 
            this.BN_Read_MAC.BackColor = System.Drawing.Color.White;
            this.BN_Read_MAC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BN_Read_MAC.Image = global::Matrix_Serial.Properties.Resources.READ1;
            this.BN_Read_MAC.Location = new System.Drawing.Point(307, 126);
            this.BN_Read_MAC.Name = "BN_Read_MAC";
            this.BN_Read_MAC.Size = new System.Drawing.Size(46, 21);
            this.BN_Read_MAC.TabIndex = 46;
            this.BN_Read_MAC.TabStop = false;
            this.BN_Read_MAC.Click += new System.EventHandler(this.BN_Read_MAC_Click);
            // 
            // GET_AssCode
            // 
            this.GET_AssCode.BackColor = System.Drawing.Color.White;
            this.GET_AssCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GET_AssCode.Image = global::Matrix_Serial.Properties.Resources.READ1;
            this.GET_AssCode.Location = new System.Drawing.Point(307, 37);
            this.GET_AssCode.Name = "GET_AssCode";
            this.GET_AssCode.Size = new System.Drawing.Size(46, 21);
            this.GET_AssCode.TabIndex = 47;
            this.GET_AssCode.TabStop = false;
            this.GET_AssCode.Click += new System.EventHandler(this.GET_AssCode_Click);
            // 
            // ASSCode
            // 
            this.ASSCode.AutoSize = true;
            this.ASSCode.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ASSCode.Location = new System.Drawing.Point(15, 35);
            this.ASSCode.Name = "ASSCode";
            this.ASSCode.Size = new System.Drawing.Size(129, 19);
            this.ASSCode.TabIndex = 46;
            this.ASSCode.Text = "Association Code :";
            // 
            // CloudAssCode
            // 
            this.CloudAssCode.BackColor = System.Drawing.SystemColors.Window;
            this.CloudAssCode.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CloudAssCode.Location = new System.Drawing.Point(145, 35);
            this.CloudAssCode.Name = "CloudAssCode";
            this.CloudAssCode.ReadOnly = true;
            this.CloudAssCode.Size = new System.Drawing.Size(88, 23);
            this.CloudAssCode.TabIndex = 45;
            // 
            // DNS2_L
            // 
            this.DNS2_L.AutoSize = true;
            this.DNS2_L.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DNS2_L.Location = new System.Drawing.Point(440, 420);
            this.DNS2_L.Name = "DNS2_L";
            this.DNS2_L.Size = new System.Drawing.Size(44, 19);
            this.DNS2_L.TabIndex = 44;
            this.DNS2_L.Text = "DNS2";
            this.DNS2_L.Visible = false;
            // 
            // G_FR
            // 
            this.G_FR.BackColor = System.Drawing.Color.White;
            this.G_FR.Controls.Add(this.VR_Info);
            this.G_FR.Controls.Add(this.Reset);
            this.G_FR.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.G_FR.Location = new System.Drawing.Point(442, 14);
            this.G_FR.Name = "G_FR";
            this.G_FR.Size = new System.Drawing.Size(244, 215);
            this.G_FR.TabIndex = 22;
            this.G_FR.TabStop = false;
            this.G_FR.Text = "System ";
            // 
            // VR_Info
            // 
            this.VR_Info.BackColor = System.Drawing.Color.Transparent;
            this.VR_Info.Cursor = System.Windows.Forms.Cursors.Hand;
            this.VR_Info.Image = global::Matrix_Serial.Properties.Resources.FIRMWARE_VERSION1;
            this.VR_Info.Location = new System.Drawing.Point(33, 104);
            this.VR_Info.Name = "VR_Info";
            this.VR_Info.Size = new System.Drawing.Size(177, 36);
            this.VR_Info.TabIndex = 22;
            this.VR_Info.TabStop = false;
            this.VR_Info.Click += new System.EventHandler(this.VR_Info_Click);
            this.VR_Info.MouseEnter += new System.EventHandler(this.VR_Info_MouseEnter);
            this.VR_Info.MouseLeave += new System.EventHandler(this.VR_Info_MouseLeave);
            // 
            // Reset
            // 
            this.Reset.BackColor = System.Drawing.Color.Transparent;
            this.Reset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Reset.Image = global::Matrix_Serial.Properties.Resources.FACTORY_RESET1;
            this.Reset.Location = new System.Drawing.Point(33, 48);
            this.Reset.Name = "Reset";
            this.Reset.Size = new System.Drawing.Size(177, 36);
            this.Reset.TabIndex = 21;
            this.Reset.TabStop = false;
            this.Reset.Click += new System.EventHandler(this.Reset_Click);
            this.Reset.MouseEnter += new System.EventHandler(this.Reset_MouseEnter);
            this.Reset.MouseLeave += new System.EventHandler(this.Reset_MouseLeave);
            // 
            // DNS1
            // 
            this.DNS1.AllowInternalTab = false;
            this.DNS1.AutoHeight = true;
            this.DNS1.BackColor = System.Drawing.SystemColors.Window;
            this.DNS1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DNS1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DNS1.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.DNS1.ForeColor = System.Drawing.Color.Black;
            this.DNS1.Location = new System.Drawing.Point(519, 389);
            this.DNS1.MinimumSize = new System.Drawing.Size(87, 23);
            this.DNS1.Name = "DNS1";
            this.DNS1.ReadOnly = false;
            this.DNS1.Size = new System.Drawing.Size(211, 23);
            this.DNS1.TabIndex = 43;
            this.DNS1.Text = "...";
            this.DNS1.Visible = false;
            // 
            // DNS1_L
            // 
            this.DNS1_L.AutoSize = true;
            this.DNS1_L.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DNS1_L.Location = new System.Drawing.Point(440, 391);
            this.DNS1_L.Name = "DNS1_L";
            this.DNS1_L.Size = new System.Drawing.Size(44, 19);
            this.DNS1_L.TabIndex = 42;
            this.DNS1_L.Text = "DNS1";
            this.DNS1_L.Visible = false;
            // 
            // Ethernet_L
            // 
            this.Ethernet_L.BackColor = System.Drawing.Color.White;
            this.Ethernet_L.Controls.Add(this.BN_Write_IP);
            this.Ethernet_L.Controls.Add(this.BN_Read_IP);
            this.Ethernet_L.Controls.Add(this.StaticMode);
            this.Ethernet_L.Controls.Add(this.DHCP);
            this.Ethernet_L.Controls.Add(this.Mask_L);
            this.Ethernet_L.Controls.Add(this.Mask);
            this.Ethernet_L.Controls.Add(this.Gateway_L);
            this.Ethernet_L.Controls.Add(this.Gateway);
            this.Ethernet_L.Controls.Add(this.IP_L);
            this.Ethernet_L.Controls.Add(this.IPAddress_);
            this.Ethernet_L.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ethernet_L.ForeColor = System.Drawing.Color.Black;
            this.Ethernet_L.Location = new System.Drawing.Point(35, 14);
            this.Ethernet_L.Name = "Ethernet_L";
            this.Ethernet_L.Size = new System.Drawing.Size(401, 215);
            this.Ethernet_L.TabIndex = 2;
            this.Ethernet_L.TabStop = false;
            this.Ethernet_L.Text = "Network";
            // 
            // BN_Write_IP
            // 
            this.BN_Write_IP.BackColor = System.Drawing.Color.White;
            this.BN_Write_IP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BN_Write_IP.Image = global::Matrix_Serial.Properties.Resources.SAVE__2_1;
            this.BN_Write_IP.Location = new System.Drawing.Point(269, 155);
            this.BN_Write_IP.Name = "BN_Write_IP";
            this.BN_Write_IP.Size = new System.Drawing.Size(46, 21);
            this.BN_Write_IP.TabIndex = 41;
            this.BN_Write_IP.TabStop = false;
            this.BN_Write_IP.Click += new System.EventHandler(this.BN_Write_IP_Click);
            // 
            // BN_Read_IP
            // 
            this.BN_Read_IP.BackColor = System.Drawing.Color.White;
            this.BN_Read_IP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BN_Read_IP.Image = global::Matrix_Serial.Properties.Resources.READ1;
            this.BN_Read_IP.Location = new System.Drawing.Point(212, 155);
            this.BN_Read_IP.Name = "BN_Read_IP";
            this.BN_Read_IP.Size = new System.Drawing.Size(46, 21);
            this.BN_Read_IP.TabIndex = 40;
            this.BN_Read_IP.TabStop = false;
            this.BN_Read_IP.Click += new System.EventHandler(this.BN_Read_IP_Click);
            // 
            // StaticMode
            // 
            this.StaticMode.AutoSize = true;
            this.StaticMode.Location = new System.Drawing.Point(195, 26);
            this.StaticMode.Name = "StaticMode";
            this.StaticMode.Size = new System.Drawing.Size(63, 23);
            this.StaticMode.TabIndex = 13;
            this.StaticMode.TabStop = true;
            this.StaticMode.Text = "Static";
            this.StaticMode.UseVisualStyleBackColor = true;
            this.StaticMode.Click += new System.EventHandler(this.StaticMode_Click);
            // 
            // DHCP
            // 
            this.DHCP.AutoSize = true;
            this.DHCP.Location = new System.Drawing.Point(104, 26);
            this.DHCP.Name = "DHCP";
            this.DHCP.Size = new System.Drawing.Size(64, 23);
            this.DHCP.TabIndex = 12;
            this.DHCP.TabStop = true;
            this.DHCP.Text = "DHCP";
            this.DHCP.UseVisualStyleBackColor = true;
            this.DHCP.Click += new System.EventHandler(this.StaticMode_Click);
            // 
            // Mask_L
            // 
            this.Mask_L.AutoSize = true;
            this.Mask_L.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mask_L.Location = new System.Drawing.Point(25, 91);
            this.Mask_L.Name = "Mask_L";
            this.Mask_L.Size = new System.Drawing.Size(44, 19);
            this.Mask_L.TabIndex = 7;
            this.Mask_L.Text = "Mask";
            // 
            // Mask
            // 
            this.Mask.AllowInternalTab = false;
            this.Mask.AutoHeight = true;
            this.Mask.BackColor = System.Drawing.SystemColors.Window;
            this.Mask.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Mask.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Mask.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mask.ForeColor = System.Drawing.Color.Black;
            this.Mask.Location = new System.Drawing.Point(104, 89);
            this.Mask.MinimumSize = new System.Drawing.Size(99, 23);
            this.Mask.Name = "Mask";
            this.Mask.ReadOnly = false;
            this.Mask.Size = new System.Drawing.Size(211, 23);
            this.Mask.TabIndex = 2;
            this.Mask.Text = "...";
            // 
            // Gateway_L
            // 
            this.Gateway_L.AutoSize = true;
            this.Gateway_L.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Gateway_L.Location = new System.Drawing.Point(25, 119);
            this.Gateway_L.Name = "Gateway_L";
            this.Gateway_L.Size = new System.Drawing.Size(66, 19);
            this.Gateway_L.TabIndex = 5;
            this.Gateway_L.Text = "Gateway";
            // 
            // Gateway
            // 
            this.Gateway.AllowInternalTab = false;
            this.Gateway.AutoHeight = true;
            this.Gateway.BackColor = System.Drawing.SystemColors.Window;
            this.Gateway.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Gateway.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Gateway.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Gateway.ForeColor = System.Drawing.Color.Black;
            this.Gateway.Location = new System.Drawing.Point(104, 116);
            this.Gateway.MinimumSize = new System.Drawing.Size(99, 23);
            this.Gateway.Name = "Gateway";
            this.Gateway.ReadOnly = false;
            this.Gateway.Size = new System.Drawing.Size(211, 23);
            this.Gateway.TabIndex = 3;
            this.Gateway.Text = "...";
            // 
            // IP_L
            // 
            this.IP_L.AutoSize = true;
            this.IP_L.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IP_L.Location = new System.Drawing.Point(25, 63);
            this.IP_L.Name = "IP_L";
            this.IP_L.Size = new System.Drawing.Size(21, 19);
            this.IP_L.TabIndex = 3;
            this.IP_L.Text = "IP";
            // 
            // IPAddress_
            // 
            this.IPAddress_.AllowInternalTab = false;
            this.IPAddress_.AutoHeight = true;
            this.IPAddress_.BackColor = System.Drawing.SystemColors.Window;
            this.IPAddress_.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.IPAddress_.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IPAddress_.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IPAddress_.ForeColor = System.Drawing.Color.Black;
            this.IPAddress_.Location = new System.Drawing.Point(104, 61);
            this.IPAddress_.MinimumSize = new System.Drawing.Size(99, 23);
            this.IPAddress_.Name = "IPAddress_";
            this.IPAddress_.ReadOnly = false;
            this.IPAddress_.Size = new System.Drawing.Size(211, 23);
            this.IPAddress_.TabIndex = 1;
            this.IPAddress_.Text = "...";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.G_Firmware);
            this.tabPage5.Location = new System.Drawing.Point(4, 28);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(723, 434);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Firmware";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // G_Firmware
            // 
            this.G_Firmware.BackColor = System.Drawing.Color.White;
            this.G_Firmware.Controls.Add(this.FW_EPA6_label_4);
            this.G_Firmware.Controls.Add(this.BN_FW_EPA6_4);
            this.G_Firmware.Controls.Add(this.FW_EPA6_label_3);
            this.G_Firmware.Controls.Add(this.BN_FW_EPA6_3);
            this.G_Firmware.Controls.Add(this.FW_EPA6_label_2);
            this.G_Firmware.Controls.Add(this.BN_FW_EPA6_2);
            this.G_Firmware.Controls.Add(this.FW_EPA6_label_1);
            this.G_Firmware.Controls.Add(this.BN_FW_EPA6_1);
            this.G_Firmware.Controls.Add(this.FW_ITE4_label);
            this.G_Firmware.Controls.Add(this.FW_ITE3_label);
            this.G_Firmware.Controls.Add(this.FW_ITE2_label);
            this.G_Firmware.Controls.Add(this.BN_FW_ITE4);
            this.G_Firmware.Controls.Add(this.BN_FW_ITE3);
            this.G_Firmware.Controls.Add(this.BN_FW_ITE2);
            this.G_Firmware.Controls.Add(this.FW_ITE_label);
            this.G_Firmware.Controls.Add(this.BN_FW_ITE);
            this.G_Firmware.Controls.Add(this.FW_365_label);
            this.G_Firmware.Controls.Add(this.BN_FW_365);
            this.G_Firmware.Controls.Add(this.FW_EPA6_label);
            this.G_Firmware.Controls.Add(this.button2);
            this.G_Firmware.Controls.Add(this.BN_FW_EPA6);
            this.G_Firmware.Controls.Add(this.label1);
            this.G_Firmware.Controls.Add(this.FW_EPTX_label);
            this.G_Firmware.Controls.Add(this.FW_ProgressBar);
            this.G_Firmware.Controls.Add(this.BN_FW_EPTX);
            this.G_Firmware.Controls.Add(this.FW_Port);
            this.G_Firmware.Controls.Add(this.FW_EPRX_label);
            this.G_Firmware.Controls.Add(this.FW_Port_Text);
            this.G_Firmware.Controls.Add(this.BN_FW_EPRX);
            this.G_Firmware.Controls.Add(this.BN_FW_M4);
            this.G_Firmware.Controls.Add(this.FW_IP_Text);
            this.G_Firmware.Controls.Add(this.FW_M4_label);
            this.G_Firmware.Controls.Add(this.FW_IP);
            this.G_Firmware.Controls.Add(this.button1);
            this.G_Firmware.Controls.Add(this.BN_FW_NET);
            this.G_Firmware.Controls.Add(this.NetFilePath_L);
            this.G_Firmware.Controls.Add(this.NetLoadfile);
            this.G_Firmware.Controls.Add(this.FW_Net_Text);
            this.G_Firmware.Controls.Add(this.BN_FW_USB);
            this.G_Firmware.Controls.Add(this.FW_USB_Text);
            this.G_Firmware.Controls.Add(this.BN_FW_Abort);
            this.G_Firmware.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.G_Firmware.Location = new System.Drawing.Point(22, 17);
            this.G_Firmware.Name = "G_Firmware";
            this.G_Firmware.Size = new System.Drawing.Size(684, 398);
            this.G_Firmware.TabIndex = 24;
            this.G_Firmware.TabStop = false;
            this.G_Firmware.Text = "Firmware Update ";
            // 
            // FW_ITE4_label
            // 
            this.FW_ITE4_label.AutoSize = true;
            this.FW_ITE4_label.Font = new System.Drawing.Font("Calibri", 12F);
            this.FW_ITE4_label.Location = new System.Drawing.Point(272, 157);
            this.FW_ITE4_label.Name = "FW_ITE4_label";
            this.FW_ITE4_label.Size = new System.Drawing.Size(62, 19);
            this.FW_ITE4_label.TabIndex = 56;
            this.FW_ITE4_label.Text = "Input 4 :";
            // 
            // FW_ITE3_label
            // 
            this.FW_ITE3_label.AutoSize = true;
            this.FW_ITE3_label.Font = new System.Drawing.Font("Calibri", 12F);
            this.FW_ITE3_label.Location = new System.Drawing.Point(272, 120);
            this.FW_ITE3_label.Name = "FW_ITE3_label";
            this.FW_ITE3_label.Size = new System.Drawing.Size(62, 19);
            this.FW_ITE3_label.TabIndex = 55;
            this.FW_ITE3_label.Text = "Input 3 :";
            // 
            // FW_ITE2_label
            // 
            this.FW_ITE2_label.AutoSize = true;
            this.FW_ITE2_label.Font = new System.Drawing.Font("Calibri", 12F);
            this.FW_ITE2_label.Location = new System.Drawing.Point(272, 83);
            this.FW_ITE2_label.Name = "FW_ITE2_label";
            this.FW_ITE2_label.Size = new System.Drawing.Size(62, 19);
            this.FW_ITE2_label.TabIndex = 54;
            this.FW_ITE2_label.Text = "Input 2 :";
            // 
            // BN_FW_ITE4
            // 
            this.BN_FW_ITE4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BN_FW_ITE4.BackgroundImage = global::Matrix_Serial.Properties.Resources.OPEN_DIALOG;
            this.BN_FW_ITE4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BN_FW_ITE4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BN_FW_ITE4.Font = new System.Drawing.Font("Calibri", 12F);
            this.BN_FW_ITE4.ForeColor = System.Drawing.Color.White;
            this.BN_FW_ITE4.Location = new System.Drawing.Point(340, 151);
            this.BN_FW_ITE4.Name = "BN_FW_ITE4";
            this.BN_FW_ITE4.Size = new System.Drawing.Size(113, 28);
            this.BN_FW_ITE4.TabIndex = 53;
            this.BN_FW_ITE4.UseVisualStyleBackColor = false;
            this.BN_FW_ITE4.Click += new System.EventHandler(this.BN_FW_ITE4_Click);
            this.BN_FW_ITE4.MouseEnter += new System.EventHandler(this.BN_FW_ITE4_Enter);
            this.BN_FW_ITE4.MouseLeave += new System.EventHandler(this.BN_FW_ITE4_Leave);
            // 
            // BN_FW_ITE3
            // 
            this.BN_FW_ITE3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BN_FW_ITE3.BackgroundImage = global::Matrix_Serial.Properties.Resources.OPEN_DIALOG;
            this.BN_FW_ITE3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BN_FW_ITE3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BN_FW_ITE3.Font = new System.Drawing.Font("Calibri", 12F);
            this.BN_FW_ITE3.ForeColor = System.Drawing.Color.White;
            this.BN_FW_ITE3.Location = new System.Drawing.Point(340, 114);
            this.BN_FW_ITE3.Name = "BN_FW_ITE3";
            this.BN_FW_ITE3.Size = new System.Drawing.Size(113, 28);
            this.BN_FW_ITE3.TabIndex = 52;
            this.BN_FW_ITE3.UseVisualStyleBackColor = false;
            this.BN_FW_ITE3.Click += new System.EventHandler(this.BN_FW_ITE3_Click);
            this.BN_FW_ITE3.MouseEnter += new System.EventHandler(this.BN_FW_ITE3_Enter);
            this.BN_FW_ITE3.MouseLeave += new System.EventHandler(this.BN_FW_ITE3_Leave);
            // 
            // BN_FW_ITE2
            // 
            this.BN_FW_ITE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BN_FW_ITE2.BackgroundImage = global::Matrix_Serial.Properties.Resources.OPEN_DIALOG;
            this.BN_FW_ITE2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BN_FW_ITE2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BN_FW_ITE2.Font = new System.Drawing.Font("Calibri", 12F);
            this.BN_FW_ITE2.ForeColor = System.Drawing.Color.White;
            this.BN_FW_ITE2.Location = new System.Drawing.Point(340, 77);
            this.BN_FW_ITE2.Name = "BN_FW_ITE2";
            this.BN_FW_ITE2.Size = new System.Drawing.Size(113, 28);
            this.BN_FW_ITE2.TabIndex = 51;
            this.BN_FW_ITE2.UseVisualStyleBackColor = false;
            this.BN_FW_ITE2.Click += new System.EventHandler(this.BN_FW_ITE2_Click);
            this.BN_FW_ITE2.MouseEnter += new System.EventHandler(this.BN_FW_ITE2_Enter);
            this.BN_FW_ITE2.MouseLeave += new System.EventHandler(this.BN_FW_ITE2_Leave);
            // 
            // FW_ITE_label
            // 
            this.FW_ITE_label.AutoSize = true;
            this.FW_ITE_label.Font = new System.Drawing.Font("Calibri", 12F);
            this.FW_ITE_label.Location = new System.Drawing.Point(272, 45);
            this.FW_ITE_label.Name = "FW_ITE_label";
            this.FW_ITE_label.Size = new System.Drawing.Size(62, 19);
            this.FW_ITE_label.TabIndex = 50;
            this.FW_ITE_label.Text = "Input 1 :";
            // 
            // BN_FW_ITE
            // 
            this.BN_FW_ITE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BN_FW_ITE.BackgroundImage = global::Matrix_Serial.Properties.Resources.OPEN_DIALOG;
            this.BN_FW_ITE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BN_FW_ITE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BN_FW_ITE.Font = new System.Drawing.Font("Calibri", 12F);
            this.BN_FW_ITE.ForeColor = System.Drawing.Color.White;
            this.BN_FW_ITE.Location = new System.Drawing.Point(340, 40);
            this.BN_FW_ITE.Name = "BN_FW_ITE";
            this.BN_FW_ITE.Size = new System.Drawing.Size(113, 28);
            this.BN_FW_ITE.TabIndex = 49;
            this.BN_FW_ITE.UseVisualStyleBackColor = false;
            this.BN_FW_ITE.Click += new System.EventHandler(this.BN_FW_ITE_Click);
            this.BN_FW_ITE.MouseEnter += new System.EventHandler(this.BN_FW_ITE_Enter);
            this.BN_FW_ITE.MouseLeave += new System.EventHandler(this.BN_FW_ITE_Leave);
            // 
            // FW_365_label
            // 
            this.FW_365_label.AutoSize = true;
            this.FW_365_label.Font = new System.Drawing.Font("Calibri", 12F);
            this.FW_365_label.Location = new System.Drawing.Point(320, 216);
            this.FW_365_label.Name = "FW_365_label";
            this.FW_365_label.Size = new System.Drawing.Size(41, 19);
            this.FW_365_label.TabIndex = 48;
            this.FW_365_label.Text = "365 :";
            this.FW_365_label.Visible = false;
            // 
            // BN_FW_365
            // 
            this.BN_FW_365.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BN_FW_365.Font = new System.Drawing.Font("Calibri", 12F);
            this.BN_FW_365.ForeColor = System.Drawing.Color.White;
            this.BN_FW_365.Location = new System.Drawing.Point(361, 210);
            this.BN_FW_365.Name = "BN_FW_365";
            this.BN_FW_365.Size = new System.Drawing.Size(98, 31);
            this.BN_FW_365.TabIndex = 47;
            this.BN_FW_365.Text = "Open Dialog";
            this.BN_FW_365.UseVisualStyleBackColor = false;
            this.BN_FW_365.Visible = false;
            this.BN_FW_365.Click += new System.EventHandler(this.BN_FW_365_Click);
            // 
            // FW_EPA6_label
            // 
            this.FW_EPA6_label.AutoSize = true;
            this.FW_EPA6_label.Font = new System.Drawing.Font("Calibri", 12F);
            this.FW_EPA6_label.Location = new System.Drawing.Point(495, 356);
            this.FW_EPA6_label.Name = "FW_EPA6_label";
            this.FW_EPA6_label.Size = new System.Drawing.Size(62, 19);
            this.FW_EPA6_label.TabIndex = 46;
            this.FW_EPA6_label.Text = "Output :";
            this.FW_EPA6_label.Visible = false;
            this.FW_EPA6_label.Click += new System.EventHandler(this.FW_EPA6_label_Click);
            // 
            // button2
            // 
            this.button2.ForeColor = System.Drawing.Color.Black;
            this.button2.Location = new System.Drawing.Point(222, 226);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(98, 31);
            this.button2.TabIndex = 39;
            this.button2.Text = "Open Dialog";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // BN_FW_EPA6
            // 
            this.BN_FW_EPA6.BackColor = System.Drawing.Color.Transparent;
            this.BN_FW_EPA6.BackgroundImage = global::Matrix_Serial.Properties.Resources.OPEN_DIALOG;
            this.BN_FW_EPA6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BN_FW_EPA6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BN_FW_EPA6.Font = new System.Drawing.Font("Calibri", 12F);
            this.BN_FW_EPA6.ForeColor = System.Drawing.Color.White;
            this.BN_FW_EPA6.Location = new System.Drawing.Point(563, 350);
            this.BN_FW_EPA6.Name = "BN_FW_EPA6";
            this.BN_FW_EPA6.Size = new System.Drawing.Size(113, 28);
            this.BN_FW_EPA6.TabIndex = 45;
            this.BN_FW_EPA6.UseVisualStyleBackColor = false;
            this.BN_FW_EPA6.Visible = false;
            this.BN_FW_EPA6.Click += new System.EventHandler(this.BN_FW_EPA6_Click);
            this.BN_FW_EPA6.MouseEnter += new System.EventHandler(this.BN_FW_EPA6_Enter);
            this.BN_FW_EPA6.MouseLeave += new System.EventHandler(this.BN_FW_EPA6_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(113, 238);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 19);
            this.label1.TabIndex = 38;
            this.label1.Text = "IN OUT:";
            this.label1.Visible = false;
            // 
            // FW_EPTX_label
            // 
            this.FW_EPTX_label.AutoSize = true;
            this.FW_EPTX_label.Font = new System.Drawing.Font("Calibri", 12F);
            this.FW_EPTX_label.Location = new System.Drawing.Point(481, 319);
            this.FW_EPTX_label.Name = "FW_EPTX_label";
            this.FW_EPTX_label.Size = new System.Drawing.Size(74, 19);
            this.FW_EPTX_label.TabIndex = 44;
            this.FW_EPTX_label.Text = "HDMI TX :";
            this.FW_EPTX_label.Visible = false;
            this.FW_EPTX_label.Click += new System.EventHandler(this.FW_EPTX_label_Click);
            // 
            // FW_ProgressBar
            // 
            this.FW_ProgressBar.Location = new System.Drawing.Point(114, 435);
            this.FW_ProgressBar.Name = "FW_ProgressBar";
            this.FW_ProgressBar.Size = new System.Drawing.Size(375, 23);
            this.FW_ProgressBar.TabIndex = 37;
            this.FW_ProgressBar.Visible = false;
            // 
            // BN_FW_EPTX
            // 
            this.BN_FW_EPTX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BN_FW_EPTX.Font = new System.Drawing.Font("Calibri", 12F);
            this.BN_FW_EPTX.ForeColor = System.Drawing.Color.White;
            this.BN_FW_EPTX.Location = new System.Drawing.Point(563, 313);
            this.BN_FW_EPTX.Name = "BN_FW_EPTX";
            this.BN_FW_EPTX.Size = new System.Drawing.Size(98, 31);
            this.BN_FW_EPTX.TabIndex = 43;
            this.BN_FW_EPTX.Text = "Open Dialog";
            this.BN_FW_EPTX.UseVisualStyleBackColor = false;
            this.BN_FW_EPTX.Visible = false;
            this.BN_FW_EPTX.Click += new System.EventHandler(this.BN_FW_EPTX_Click);
            // 
            // FW_Port
            // 
            this.FW_Port.Location = new System.Drawing.Point(222, 310);
            this.FW_Port.MaxLength = 4;
            this.FW_Port.Name = "FW_Port";
            this.FW_Port.Size = new System.Drawing.Size(79, 27);
            this.FW_Port.TabIndex = 36;
            this.FW_Port.Text = "5888";
            this.FW_Port.Visible = false;
            // 
            // FW_EPRX_label
            // 
            this.FW_EPRX_label.AutoSize = true;
            this.FW_EPRX_label.Font = new System.Drawing.Font("Calibri", 12F);
            this.FW_EPRX_label.Location = new System.Drawing.Point(480, 269);
            this.FW_EPRX_label.Name = "FW_EPRX_label";
            this.FW_EPRX_label.Size = new System.Drawing.Size(75, 19);
            this.FW_EPRX_label.TabIndex = 42;
            this.FW_EPRX_label.Text = "HDMI RX :";
            this.FW_EPRX_label.Visible = false;
            this.FW_EPRX_label.Click += new System.EventHandler(this.FW_EPRX_label_Click);
            // 
            // FW_Port_Text
            // 
            this.FW_Port_Text.AutoSize = true;
            this.FW_Port_Text.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FW_Port_Text.Location = new System.Drawing.Point(143, 313);
            this.FW_Port_Text.Name = "FW_Port_Text";
            this.FW_Port_Text.Size = new System.Drawing.Size(45, 19);
            this.FW_Port_Text.TabIndex = 35;
            this.FW_Port_Text.Text = "PORT";
            this.FW_Port_Text.Visible = false;
            // 
            // BN_FW_EPRX
            // 
            this.BN_FW_EPRX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BN_FW_EPRX.Font = new System.Drawing.Font("Calibri", 12F);
            this.BN_FW_EPRX.ForeColor = System.Drawing.Color.White;
            this.BN_FW_EPRX.Location = new System.Drawing.Point(563, 263);
            this.BN_FW_EPRX.Name = "BN_FW_EPRX";
            this.BN_FW_EPRX.Size = new System.Drawing.Size(98, 31);
            this.BN_FW_EPRX.TabIndex = 41;
            this.BN_FW_EPRX.Text = "Open Dialog";
            this.BN_FW_EPRX.UseVisualStyleBackColor = false;
            this.BN_FW_EPRX.Visible = false;
            this.BN_FW_EPRX.Click += new System.EventHandler(this.BN_FW_EPRX_Click);
            // 
            // BN_FW_M4
            // 
            this.BN_FW_M4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BN_FW_M4.BackgroundImage = global::Matrix_Serial.Properties.Resources.OPEN_DIALOG;
            this.BN_FW_M4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BN_FW_M4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BN_FW_M4.Font = new System.Drawing.Font("Calibri", 12F);
            this.BN_FW_M4.ForeColor = System.Drawing.Color.White;
            this.BN_FW_M4.Location = new System.Drawing.Point(126, 39);
            this.BN_FW_M4.Name = "BN_FW_M4";
            this.BN_FW_M4.Size = new System.Drawing.Size(113, 28);
            this.BN_FW_M4.TabIndex = 40;
            this.BN_FW_M4.UseVisualStyleBackColor = false;
            this.BN_FW_M4.Click += new System.EventHandler(this.BN_FW_M4_Click);
            this.BN_FW_M4.MouseEnter += new System.EventHandler(this.BN_FW_M4_MouseEnter);
            this.BN_FW_M4.MouseLeave += new System.EventHandler(this.BN_FW_M4_MouseLeave);
            // 
            // FW_IP_Text
            // 
            this.FW_IP_Text.AutoSize = true;
            this.FW_IP_Text.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FW_IP_Text.Location = new System.Drawing.Point(143, 276);
            this.FW_IP_Text.Name = "FW_IP_Text";
            this.FW_IP_Text.Size = new System.Drawing.Size(21, 19);
            this.FW_IP_Text.TabIndex = 34;
            this.FW_IP_Text.Text = "IP";
            this.FW_IP_Text.Visible = false;
            // 
            // FW_M4_label
            // 
            this.FW_M4_label.AutoSize = true;
            this.FW_M4_label.Font = new System.Drawing.Font("Calibri", 12F);
            this.FW_M4_label.Location = new System.Drawing.Point(28, 45);
            this.FW_M4_label.Name = "FW_M4_label";
            this.FW_M4_label.Size = new System.Drawing.Size(92, 19);
            this.FW_M4_label.TabIndex = 40;
            this.FW_M4_label.Text = "Main Board :";
            // 
            // FW_IP
            // 
            this.FW_IP.AllowInternalTab = false;
            this.FW_IP.AutoHeight = true;
            this.FW_IP.BackColor = System.Drawing.SystemColors.Window;
            this.FW_IP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.FW_IP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FW_IP.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.FW_IP.ForeColor = System.Drawing.Color.Black;
            this.FW_IP.Location = new System.Drawing.Point(222, 274);
            this.FW_IP.MinimumSize = new System.Drawing.Size(87, 23);
            this.FW_IP.Name = "FW_IP";
            this.FW_IP.ReadOnly = false;
            this.FW_IP.Size = new System.Drawing.Size(211, 23);
            this.FW_IP.TabIndex = 33;
            this.FW_IP.Text = "192.168.1.103";
            this.FW_IP.Visible = false;
            // 
            // button1
            // 
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Location = new System.Drawing.Point(335, 392);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(63, 31);
            this.button1.TabIndex = 32;
            this.button1.Text = "Abort";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // BN_FW_NET
            // 
            this.BN_FW_NET.ForeColor = System.Drawing.Color.Black;
            this.BN_FW_NET.Location = new System.Drawing.Point(222, 162);
            this.BN_FW_NET.Name = "BN_FW_NET";
            this.BN_FW_NET.Size = new System.Drawing.Size(98, 31);
            this.BN_FW_NET.TabIndex = 31;
            this.BN_FW_NET.Text = "Open Dialog";
            this.BN_FW_NET.UseVisualStyleBackColor = true;
            this.BN_FW_NET.Visible = false;
            this.BN_FW_NET.Click += new System.EventHandler(this.BN_FW_NET_Click);
            // 
            // NetFilePath_L
            // 
            this.NetFilePath_L.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.NetFilePath_L.ForeColor = System.Drawing.Color.Black;
            this.NetFilePath_L.Location = new System.Drawing.Point(197, 359);
            this.NetFilePath_L.Name = "NetFilePath_L";
            this.NetFilePath_L.ReadOnly = true;
            this.NetFilePath_L.Size = new System.Drawing.Size(292, 27);
            this.NetFilePath_L.TabIndex = 30;
            this.NetFilePath_L.Visible = false;
            // 
            // NetLoadfile
            // 
            this.NetLoadfile.ForeColor = System.Drawing.Color.Black;
            this.NetLoadfile.Location = new System.Drawing.Point(114, 358);
            this.NetLoadfile.Name = "NetLoadfile";
            this.NetLoadfile.Size = new System.Drawing.Size(75, 30);
            this.NetLoadfile.TabIndex = 29;
            this.NetLoadfile.Text = "Load File";
            this.NetLoadfile.UseVisualStyleBackColor = true;
            this.NetLoadfile.Visible = false;
            this.NetLoadfile.Click += new System.EventHandler(this.NetLoadfile_Click);
            // 
            // FW_Net_Text
            // 
            this.FW_Net_Text.AutoSize = true;
            this.FW_Net_Text.Location = new System.Drawing.Point(113, 168);
            this.FW_Net_Text.Name = "FW_Net_Text";
            this.FW_Net_Text.Size = new System.Drawing.Size(94, 19);
            this.FW_Net_Text.TabIndex = 28;
            this.FW_Net_Text.Text = "Front Pannel:";
            this.FW_Net_Text.Visible = false;
            // 
            // BN_FW_USB
            // 
            this.BN_FW_USB.Location = new System.Drawing.Point(222, 105);
            this.BN_FW_USB.Name = "BN_FW_USB";
            this.BN_FW_USB.Size = new System.Drawing.Size(98, 31);
            this.BN_FW_USB.TabIndex = 27;
            this.BN_FW_USB.Text = "Open Dialog";
            this.BN_FW_USB.UseVisualStyleBackColor = true;
            this.BN_FW_USB.Visible = false;
            this.BN_FW_USB.Click += new System.EventHandler(this.BN_FW_USB_Click);
            // 
            // FW_USB_Text
            // 
            this.FW_USB_Text.AutoSize = true;
            this.FW_USB_Text.Location = new System.Drawing.Point(113, 111);
            this.FW_USB_Text.Name = "FW_USB_Text";
            this.FW_USB_Text.Size = new System.Drawing.Size(92, 19);
            this.FW_USB_Text.TabIndex = 26;
            this.FW_USB_Text.Text = "Main Board :";
            this.FW_USB_Text.Visible = false;
            // 
            // BN_FW_Abort
            // 
            this.BN_FW_Abort.Location = new System.Drawing.Point(335, 105);
            this.BN_FW_Abort.Name = "BN_FW_Abort";
            this.BN_FW_Abort.Size = new System.Drawing.Size(63, 31);
            this.BN_FW_Abort.TabIndex = 23;
            this.BN_FW_Abort.Text = "Abort";
            this.BN_FW_Abort.UseVisualStyleBackColor = true;
            this.BN_FW_Abort.Visible = false;
            this.BN_FW_Abort.Click += new System.EventHandler(this.BN_FW_Abort_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = global::Matrix_Serial.Properties.Resources.white3;
            this.pictureBox4.Location = new System.Drawing.Point(37, 111);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(473, 27);
            this.pictureBox4.TabIndex = 40;
            this.pictureBox4.TabStop = false;
            // 
            // FW_MainBoard
            // 
            this.FW_MainBoard.BackColor = System.Drawing.Color.Transparent;
            this.FW_MainBoard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FW_MainBoard.Image = global::Matrix_Serial.Properties.Resources.MBIcon;
            this.FW_MainBoard.Location = new System.Drawing.Point(192, 555);
            this.FW_MainBoard.Name = "FW_MainBoard";
            this.FW_MainBoard.Size = new System.Drawing.Size(28, 23);
            this.FW_MainBoard.TabIndex = 25;
            this.FW_MainBoard.TabStop = false;
            this.FW_MainBoard.Visible = false;
            // 
            // FW_EP
            // 
            this.FW_EP.BackColor = System.Drawing.Color.Transparent;
            this.FW_EP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FW_EP.Image = global::Matrix_Serial.Properties.Resources.ChipEP;
            this.FW_EP.Location = new System.Drawing.Point(109, 548);
            this.FW_EP.Name = "FW_EP";
            this.FW_EP.Size = new System.Drawing.Size(24, 42);
            this.FW_EP.TabIndex = 31;
            this.FW_EP.TabStop = false;
            this.FW_EP.Visible = false;
            // 
            // FW_Valens
            // 
            this.FW_Valens.BackColor = System.Drawing.Color.Transparent;
            this.FW_Valens.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FW_Valens.Image = global::Matrix_Serial.Properties.Resources.Valens;
            this.FW_Valens.Location = new System.Drawing.Point(37, 548);
            this.FW_Valens.Name = "FW_Valens";
            this.FW_Valens.Size = new System.Drawing.Size(22, 42);
            this.FW_Valens.TabIndex = 30;
            this.FW_Valens.TabStop = false;
            this.FW_Valens.Visible = false;
            // 
            // FW_DB
            // 
            this.FW_DB.BackColor = System.Drawing.Color.Transparent;
            this.FW_DB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FW_DB.Image = global::Matrix_Serial.Properties.Resources.DBIcon;
            this.FW_DB.Location = new System.Drawing.Point(63, 549);
            this.FW_DB.Name = "FW_DB";
            this.FW_DB.Size = new System.Drawing.Size(22, 42);
            this.FW_DB.TabIndex = 29;
            this.FW_DB.TabStop = false;
            this.FW_DB.Visible = false;
            // 
            // FW_FrontPanel
            // 
            this.FW_FrontPanel.BackColor = System.Drawing.Color.Transparent;
            this.FW_FrontPanel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FW_FrontPanel.Image = global::Matrix_Serial.Properties.Resources.FPIcon;
            this.FW_FrontPanel.Location = new System.Drawing.Point(144, 545);
            this.FW_FrontPanel.Name = "FW_FrontPanel";
            this.FW_FrontPanel.Size = new System.Drawing.Size(23, 46);
            this.FW_FrontPanel.TabIndex = 27;
            this.FW_FrontPanel.TabStop = false;
            this.FW_FrontPanel.Visible = false;
            // 
            // FW_Ethernet
            // 
            this.FW_Ethernet.BackColor = System.Drawing.Color.Transparent;
            this.FW_Ethernet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FW_Ethernet.Image = global::Matrix_Serial.Properties.Resources.Web;
            this.FW_Ethernet.Location = new System.Drawing.Point(12, 548);
            this.FW_Ethernet.Name = "FW_Ethernet";
            this.FW_Ethernet.Size = new System.Drawing.Size(22, 42);
            this.FW_Ethernet.TabIndex = 23;
            this.FW_Ethernet.TabStop = false;
            this.FW_Ethernet.Visible = false;
            // 
            // SrcMenu
            // 
            this.SrcMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Src1ToolStripMenuItem,
            this.Src2ToolStripMenuItem,
            this.src3ToolStripMenuItem,
            this.src4ToolStripMenuItem,
            this.muteToolStripMenuItem,
            this.mapping6ToolStripMenuItem,
            this.mapping7ToolStripMenuItem,
            this.mapping8ToolStripMenuItem});
            this.SrcMenu.Name = "SrcMenu";
            this.SrcMenu.Size = new System.Drawing.Size(140, 180);
            // 
            // Src1ToolStripMenuItem
            // 
            this.Src1ToolStripMenuItem.Checked = true;
            this.Src1ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Src1ToolStripMenuItem.Name = "Src1ToolStripMenuItem";
            this.Src1ToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.Src1ToolStripMenuItem.Text = "Mapping 1";
            // 
            // Src2ToolStripMenuItem
            // 
            this.Src2ToolStripMenuItem.Name = "Src2ToolStripMenuItem";
            this.Src2ToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.Src2ToolStripMenuItem.Text = "Mapping 2";
            // 
            // src3ToolStripMenuItem
            // 
            this.src3ToolStripMenuItem.Name = "src3ToolStripMenuItem";
            this.src3ToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.src3ToolStripMenuItem.Text = "Mapping 3";
            // 
            // src4ToolStripMenuItem
            // 
            this.src4ToolStripMenuItem.Name = "src4ToolStripMenuItem";
            this.src4ToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.src4ToolStripMenuItem.Text = "Mapping 4";
            // 
            // muteToolStripMenuItem
            // 
            this.muteToolStripMenuItem.Name = "muteToolStripMenuItem";
            this.muteToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.muteToolStripMenuItem.Text = "Mapping 5";
            // 
            // mapping6ToolStripMenuItem
            // 
            this.mapping6ToolStripMenuItem.Name = "mapping6ToolStripMenuItem";
            this.mapping6ToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.mapping6ToolStripMenuItem.Text = "Mapping 6";
            // 
            // mapping7ToolStripMenuItem
            // 
            this.mapping7ToolStripMenuItem.Name = "mapping7ToolStripMenuItem";
            this.mapping7ToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.mapping7ToolStripMenuItem.Text = "Mapping 7";
            // 
            // mapping8ToolStripMenuItem
            // 
            this.mapping8ToolStripMenuItem.Name = "mapping8ToolStripMenuItem";
            this.mapping8ToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.mapping8ToolStripMenuItem.Text = "Mapping 8";
            // 
            // CmdFeedback
            // 
            this.CmdFeedback.AutoSize = true;
            this.CmdFeedback.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdFeedback.ForeColor = System.Drawing.Color.Red;
            this.CmdFeedback.Location = new System.Drawing.Point(516, 559);
            this.CmdFeedback.Name = "CmdFeedback";
            this.CmdFeedback.Size = new System.Drawing.Size(0, 19);
            this.CmdFeedback.TabIndex = 3;
            // 
            // Status_T
            // 
            this.Status_T.AutoSize = true;
            this.Status_T.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Status_T.ForeColor = System.Drawing.Color.Black;
            this.Status_T.Location = new System.Drawing.Point(457, 549);
            this.Status_T.Name = "Status_T";
            this.Status_T.Size = new System.Drawing.Size(53, 19);
            this.Status_T.TabIndex = 10;
            this.Status_T.Text = "Status:";
            this.Status_T.Visible = false;
            // 
            // ClearInfo
            // 
            this.ClearInfo.Interval = 2000;
            this.ClearInfo.Tick += new System.EventHandler(this.ClearInfo_Tick);
            // 
            // openEDIDFile
            // 
            this.openEDIDFile.FileName = "openFileDialog1";
            // 
            // BW_Connect
            // 
            this.BW_Connect.WorkerReportsProgress = true;
            this.BW_Connect.WorkerSupportsCancellation = true;
            this.BW_Connect.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BW_Connect_DoWork);
            this.BW_Connect.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BW_Connect_ProgressChanged);
            this.BW_Connect.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BW_Connect_RunWorkerCompleted);
            // 
            // PW_toolTip
            // 
            this.PW_toolTip.AutoPopDelay = 5000;
            this.PW_toolTip.ForeColor = System.Drawing.SystemColors.Highlight;
            this.PW_toolTip.InitialDelay = 500;
            this.PW_toolTip.ReshowDelay = 100;
            // 
            // PowerLed
            // 
            this.PowerLed.BackColor = System.Drawing.SystemColors.Control;
            this.PowerLed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PowerLed.Image = global::Matrix_Serial.Properties.Resources.poweroff1;
            this.PowerLed.Location = new System.Drawing.Point(700, 12);
            this.PowerLed.Name = "PowerLed";
            this.PowerLed.Size = new System.Drawing.Size(50, 51);
            this.PowerLed.TabIndex = 13;
            this.PowerLed.TabStop = false;
            this.PowerLed.Click += new System.EventHandler(this.PowerLed_Click);
            this.PowerLed.MouseEnter += new System.EventHandler(this.PowerLed_MouseEnter);
            this.PowerLed.MouseLeave += new System.EventHandler(this.PowerLed_MouseLeave);
            // 
            // RS232
            // 
            this.RS232.BackColor = System.Drawing.Color.Transparent;
            this.RS232.Image = global::Matrix_Serial.Properties.Resources.RS;
            this.RS232.Location = new System.Drawing.Point(762, 12);
            this.RS232.Name = "RS232";
            this.RS232.Size = new System.Drawing.Size(50, 51);
            this.RS232.TabIndex = 11;
            this.RS232.TabStop = false;
            this.RS232.Click += new System.EventHandler(this.RS_RJ);
            // 
            // Net
            // 
            this.Net.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Net.Image = global::Matrix_Serial.Properties.Resources.RJ;
            this.Net.Location = new System.Drawing.Point(824, 12);
            this.Net.Name = "Net";
            this.Net.Size = new System.Drawing.Size(50, 51);
            this.Net.TabIndex = 12;
            this.Net.TabStop = false;
            this.Net.Click += new System.EventHandler(this.RS_RJ);
            // 
            // ComPort_timer
            // 
            this.ComPort_timer.Enabled = true;
            this.ComPort_timer.Interval = 1000;
            this.ComPort_timer.Tick += new System.EventHandler(this.SerialComDetect);
            // 
            // timer1
            // 
            this.timer1.Interval = 3000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 8000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // button_mapping
            // 
            this.button_mapping.BackColor = System.Drawing.Color.Transparent;
            this.button_mapping.BackgroundImage = global::Matrix_Serial.Properties.Resources.MAIN_TAB_MAPPING1;
            this.button_mapping.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_mapping.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_mapping.ForeColor = System.Drawing.Color.White;
            this.button_mapping.Location = new System.Drawing.Point(178, 71);
            this.button_mapping.Margin = new System.Windows.Forms.Padding(0);
            this.button_mapping.Name = "button_mapping";
            this.button_mapping.Size = new System.Drawing.Size(116, 28);
            this.button_mapping.TabIndex = 32;
            this.button_mapping.UseVisualStyleBackColor = false;
            this.button_mapping.Click += new System.EventHandler(this.button_mapping_Click);
            // 
            // button_edid
            // 
            this.button_edid.BackColor = System.Drawing.Color.Transparent;
            this.button_edid.BackgroundImage = global::Matrix_Serial.Properties.Resources.MAIN_TAB_EDID1;
            this.button_edid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_edid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_edid.ForeColor = System.Drawing.Color.White;
            this.button_edid.Location = new System.Drawing.Point(306, 71);
            this.button_edid.Name = "button_edid";
            this.button_edid.Size = new System.Drawing.Size(116, 28);
            this.button_edid.TabIndex = 33;
            this.button_edid.UseVisualStyleBackColor = false;
            this.button_edid.Click += new System.EventHandler(this.button_edid_Click);
            // 
            // button_rename
            // 
            this.button_rename.BackColor = System.Drawing.Color.Transparent;
            this.button_rename.BackgroundImage = global::Matrix_Serial.Properties.Resources.MAIN_TAB_RENAME1;
            this.button_rename.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_rename.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_rename.ForeColor = System.Drawing.Color.White;
            this.button_rename.Location = new System.Drawing.Point(434, 71);
            this.button_rename.Name = "button_rename";
            this.button_rename.Size = new System.Drawing.Size(116, 28);
            this.button_rename.TabIndex = 34;
            this.button_rename.UseVisualStyleBackColor = false;
            this.button_rename.Click += new System.EventHandler(this.button_rename_Click);
            // 
            // button_system
            // 
            this.button_system.BackColor = System.Drawing.Color.Transparent;
            this.button_system.BackgroundImage = global::Matrix_Serial.Properties.Resources.MAIN_TAB_SYSTEM1;
            this.button_system.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_system.ContextMenuStrip = this.SrcMenu;
            this.button_system.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_system.ForeColor = System.Drawing.Color.White;
            this.button_system.Location = new System.Drawing.Point(562, 71);
            this.button_system.Name = "button_system";
            this.button_system.Size = new System.Drawing.Size(116, 28);
            this.button_system.TabIndex = 35;
            this.button_system.UseVisualStyleBackColor = false;
            this.button_system.Click += new System.EventHandler(this.button_system_Click);
            // 
            // button_fw
            // 
            this.button_fw.BackColor = System.Drawing.Color.Transparent;
            this.button_fw.BackgroundImage = global::Matrix_Serial.Properties.Resources.MAIN_TAB_FIRMWARE1;
            this.button_fw.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_fw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_fw.ForeColor = System.Drawing.Color.White;
            this.button_fw.Location = new System.Drawing.Point(690, 71);
            this.button_fw.Name = "button_fw";
            this.button_fw.Size = new System.Drawing.Size(116, 28);
            this.button_fw.TabIndex = 36;
            this.button_fw.UseVisualStyleBackColor = false;
            this.button_fw.Click += new System.EventHandler(this.button_fw_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Matrix_Serial.Properties.Resources.white;
            this.pictureBox1.Location = new System.Drawing.Point(66, 115);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(710, 36);
            this.pictureBox1.TabIndex = 37;
            this.pictureBox1.TabStop = false;
            // 
            // timer_BroadcastUDP
            // 
            this.timer_BroadcastUDP.Interval = 2000;
            this.timer_BroadcastUDP.Tick += new System.EventHandler(this.timer_BroadcastUDP_Tick);
            // 
            // Thread_BroadcastUDP
            // 
            this.Thread_BroadcastUDP.WorkerSupportsCancellation = true;
            this.Thread_BroadcastUDP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.Thread_BroadcastUDP_DoWork);
            // 
            // FW_EPA6_label_4
            // 
            this.FW_EPA6_label_4.AutoSize = true;
            this.FW_EPA6_label_4.Font = new System.Drawing.Font("Calibri", 12F);
            this.FW_EPA6_label_4.Location = new System.Drawing.Point(469, 157);
            this.FW_EPA6_label_4.Name = "FW_EPA6_label_4";
            this.FW_EPA6_label_4.Size = new System.Drawing.Size(70, 19);
            this.FW_EPA6_label_4.TabIndex = 74;
            this.FW_EPA6_label_4.Text = "Output4 :";
            // 
            // BN_FW_EPA6_4
            // 
            this.BN_FW_EPA6_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BN_FW_EPA6_4.BackgroundImage = global::Matrix_Serial.Properties.Resources.OPEN_DIALOG;
            this.BN_FW_EPA6_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BN_FW_EPA6_4.Font = new System.Drawing.Font("Calibri", 12F);
            this.BN_FW_EPA6_4.ForeColor = System.Drawing.Color.White;
            this.BN_FW_EPA6_4.Location = new System.Drawing.Point(545, 151);
            this.BN_FW_EPA6_4.Name = "BN_FW_EPA6_4";
            this.BN_FW_EPA6_4.Size = new System.Drawing.Size(113, 28);
            this.BN_FW_EPA6_4.TabIndex = 73;
            this.BN_FW_EPA6_4.UseVisualStyleBackColor = false;
            this.BN_FW_EPA6_4.Click += new System.EventHandler(this.BN_FW_EPA6_1_Click);
            this.BN_FW_EPA6_4.MouseEnter += new System.EventHandler(this.BN_FW_EPA6_1_MouseEnter);
            this.BN_FW_EPA6_4.MouseLeave += new System.EventHandler(this.BN_FW_EPA6_1_MouseLeave);
            // 
            // FW_EPA6_label_3
            // 
            this.FW_EPA6_label_3.AutoSize = true;
            this.FW_EPA6_label_3.Font = new System.Drawing.Font("Calibri", 12F);
            this.FW_EPA6_label_3.Location = new System.Drawing.Point(469, 120);
            this.FW_EPA6_label_3.Name = "FW_EPA6_label_3";
            this.FW_EPA6_label_3.Size = new System.Drawing.Size(70, 19);
            this.FW_EPA6_label_3.TabIndex = 72;
            this.FW_EPA6_label_3.Text = "Output3 :";
            // 
            // BN_FW_EPA6_3
            // 
            this.BN_FW_EPA6_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BN_FW_EPA6_3.BackgroundImage = global::Matrix_Serial.Properties.Resources.OPEN_DIALOG;
            this.BN_FW_EPA6_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BN_FW_EPA6_3.Font = new System.Drawing.Font("Calibri", 12F);
            this.BN_FW_EPA6_3.ForeColor = System.Drawing.Color.White;
            this.BN_FW_EPA6_3.Location = new System.Drawing.Point(545, 114);
            this.BN_FW_EPA6_3.Name = "BN_FW_EPA6_3";
            this.BN_FW_EPA6_3.Size = new System.Drawing.Size(113, 28);
            this.BN_FW_EPA6_3.TabIndex = 71;
            this.BN_FW_EPA6_3.UseVisualStyleBackColor = false;
            this.BN_FW_EPA6_3.Click += new System.EventHandler(this.BN_FW_EPA6_1_Click);
            this.BN_FW_EPA6_3.MouseEnter += new System.EventHandler(this.BN_FW_EPA6_1_MouseEnter);
            this.BN_FW_EPA6_3.MouseLeave += new System.EventHandler(this.BN_FW_EPA6_1_MouseLeave);
            // 
            // FW_EPA6_label_2
            // 
            this.FW_EPA6_label_2.AutoSize = true;
            this.FW_EPA6_label_2.Font = new System.Drawing.Font("Calibri", 12F);
            this.FW_EPA6_label_2.Location = new System.Drawing.Point(469, 83);
            this.FW_EPA6_label_2.Name = "FW_EPA6_label_2";
            this.FW_EPA6_label_2.Size = new System.Drawing.Size(70, 19);
            this.FW_EPA6_label_2.TabIndex = 70;
            this.FW_EPA6_label_2.Text = "Output2 :";
            // 
            // BN_FW_EPA6_2
            // 
            this.BN_FW_EPA6_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BN_FW_EPA6_2.BackgroundImage = global::Matrix_Serial.Properties.Resources.OPEN_DIALOG;
            this.BN_FW_EPA6_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BN_FW_EPA6_2.Font = new System.Drawing.Font("Calibri", 12F);
            this.BN_FW_EPA6_2.ForeColor = System.Drawing.Color.White;
            this.BN_FW_EPA6_2.Location = new System.Drawing.Point(545, 77);
            this.BN_FW_EPA6_2.Name = "BN_FW_EPA6_2";
            this.BN_FW_EPA6_2.Size = new System.Drawing.Size(113, 28);
            this.BN_FW_EPA6_2.TabIndex = 69;
            this.BN_FW_EPA6_2.UseVisualStyleBackColor = false;
            this.BN_FW_EPA6_2.Click += new System.EventHandler(this.BN_FW_EPA6_1_Click);
            this.BN_FW_EPA6_2.MouseEnter += new System.EventHandler(this.BN_FW_EPA6_1_MouseEnter);
            this.BN_FW_EPA6_2.MouseLeave += new System.EventHandler(this.BN_FW_EPA6_1_MouseLeave);
            // 
            // FW_EPA6_label_1
            // 
            this.FW_EPA6_label_1.AutoSize = true;
            this.FW_EPA6_label_1.Font = new System.Drawing.Font("Calibri", 12F);
            this.FW_EPA6_label_1.Location = new System.Drawing.Point(469, 46);
            this.FW_EPA6_label_1.Name = "FW_EPA6_label_1";
            this.FW_EPA6_label_1.Size = new System.Drawing.Size(70, 19);
            this.FW_EPA6_label_1.TabIndex = 68;
            this.FW_EPA6_label_1.Text = "Output1 :";
            // 
            // BN_FW_EPA6_1
            // 
            this.BN_FW_EPA6_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BN_FW_EPA6_1.BackgroundImage = global::Matrix_Serial.Properties.Resources.OPEN_DIALOG;
            this.BN_FW_EPA6_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BN_FW_EPA6_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BN_FW_EPA6_1.Font = new System.Drawing.Font("Calibri", 12F);
            this.BN_FW_EPA6_1.ForeColor = System.Drawing.Color.White;
            this.BN_FW_EPA6_1.Location = new System.Drawing.Point(545, 40);
            this.BN_FW_EPA6_1.Name = "BN_FW_EPA6_1";
            this.BN_FW_EPA6_1.Size = new System.Drawing.Size(113, 28);
            this.BN_FW_EPA6_1.TabIndex = 67;
            this.BN_FW_EPA6_1.UseVisualStyleBackColor = false;
            this.BN_FW_EPA6_1.Click += new System.EventHandler(this.BN_FW_EPA6_1_Click);
            this.BN_FW_EPA6_1.MouseEnter += new System.EventHandler(this.BN_FW_EPA6_1_MouseEnter);
            this.BN_FW_EPA6_1.MouseLeave += new System.EventHandler(this.BN_FW_EPA6_1_MouseLeave);
            // 
            // Matrix
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = Matrix_Serial.Properties.Resources.BG_Sysavia_MA_5544HIZ;
            this.ClientSize = new System.Drawing.Size(886, 592);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.button_fw);
            this.Controls.Add(this.button_system);
            this.Controls.Add(this.button_rename);
            this.Controls.Add(this.button_edid);
            this.Controls.Add(this.button_mapping);
            this.Controls.Add(this.FW_FrontPanel);
            this.Controls.Add(this.FW_EP);
            this.Controls.Add(this.PowerLed);
            this.Controls.Add(this.FW_MainBoard);
            this.Controls.Add(this.RS232);
            this.Controls.Add(this.FW_DB);
            this.Controls.Add(this.FW_Valens);
            this.Controls.Add(this.Net);
            this.Controls.Add(this.Status_T);
            this.Controls.Add(this.ConnectStatus);
            this.Controls.Add(this.CmdFeedback);
            this.Controls.Add(this.FW_Ethernet);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.ComSel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Matrix";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Matrix Manager";
            this.Load += new System.EventHandler(this.Matrix_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.G_RecallMap.ResumeLayout(false);
            this.G_RecallMap.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CM_BN)).EndInit();
            this.Routing_IO.ResumeLayout(false);
            this.Routing_IO.PerformLayout();
            this.G_SaveMap.ResumeLayout(false);
            this.G_SaveMap.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SM_BN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LED4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LED1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LED2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LED3)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.G_ViewEDID.ResumeLayout(false);
            this.ViewEDID_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ViewEDID)).EndInit();
            this.LearnEDID_G.ResumeLayout(false);
            this.LearnEDID_G.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BN_Auto_EDID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BN_EDID_Learn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BN_LoadFile)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.Map_G.ResumeLayout(false);
            this.Map_G.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Save_Map)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Read_Map)).EndInit();
            this.IO_G.ResumeLayout(false);
            this.IO_G.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Save_IO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Read_IO)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.G_Cloud.ResumeLayout(false);
            this.G_Cloud.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BN_ResetCloud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BN_Read_MAC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GET_AssCode)).EndInit();
            this.G_FR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.VR_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reset)).EndInit();
            this.Ethernet_L.ResumeLayout(false);
            this.Ethernet_L.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BN_Write_IP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BN_Read_IP)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.G_Firmware.ResumeLayout(false);
            this.G_Firmware.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FW_MainBoard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FW_EP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FW_Valens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FW_DB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FW_FrontPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FW_Ethernet)).EndInit();
            this.SrcMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PowerLed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RS232)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox ComSel;
        private System.IO.Ports.SerialPort m_ConnectPort;
        private System.Windows.Forms.Label ConnectStatus;
        private System.Windows.Forms.Timer thread_Connect;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox Routing_IO;
        private System.Windows.Forms.Label SelectAll;
        private System.Windows.Forms.ComboBox SrcSel4;
        private System.Windows.Forms.Label OutputSel4;
        private System.Windows.Forms.ComboBox SrcSel3;
        private System.Windows.Forms.Label OutputSel3;
        private System.Windows.Forms.ComboBox SrcSel2;
        private System.Windows.Forms.Label OutputSel2;
        private System.Windows.Forms.ComboBox SrcSel1;
        private System.Windows.Forms.Label OutputSel1;
        private System.Windows.Forms.Label CmdFeedback;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label Status_T;
        private System.Windows.Forms.GroupBox Ethernet_L;
        private System.Windows.Forms.RadioButton StaticMode;
        private System.Windows.Forms.RadioButton DHCP;
        private System.Windows.Forms.Label Mask_L;
        private IPAddressControlLib.IPAddressControl Mask;
        private System.Windows.Forms.Label Gateway_L;
        private IPAddressControlLib.IPAddressControl Gateway;
        private System.Windows.Forms.Label IP_L;
        private IPAddressControlLib.IPAddressControl IPAddress_;
        private System.Windows.Forms.GroupBox G_FR;
        private System.Windows.Forms.Timer ClearInfo;
        private System.Windows.Forms.PictureBox LED4;
        private System.Windows.Forms.PictureBox LED1;
        private System.Windows.Forms.PictureBox LED2;
        private System.Windows.Forms.PictureBox LED3;
        private System.Windows.Forms.GroupBox G_ViewEDID;
        private System.Windows.Forms.ComboBox ViewEDIDSel;
        private System.Windows.Forms.ComboBox DefaultEDIDSel;
        private System.Windows.Forms.ComboBox DefaultSrcSel;
        private System.Windows.Forms.Label DefaultEDID_L;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label DisplayEDID_L;
        private System.Windows.Forms.ComboBox DisplayEDIDSel;
        private System.Windows.Forms.ProgressBar EDIDProgress;
        private System.Windows.Forms.GroupBox LearnEDID_G;
        private System.Windows.Forms.Label EDIDFile_L;
        private System.Windows.Forms.TextBox EDIDFilePath;
        private System.Windows.Forms.PictureBox BN_LoadFile;
        private System.Windows.Forms.OpenFileDialog openEDIDFile;
        private System.Windows.Forms.ComboBox SrcSelAll;
        private System.ComponentModel.BackgroundWorker BW_Connect;
        private IPAddressControlLib.IPAddressControl DNS1;
        private System.Windows.Forms.Label DNS1_L;
        private System.Windows.Forms.PictureBox Reset;
        private System.Windows.Forms.PictureBox VR_Info;
        private System.Windows.Forms.Label DNS2_L;
        private IPAddressControlLib.IPAddressControl DNS2;
        private System.Windows.Forms.ToolTip PW_toolTip;
        private System.Windows.Forms.Panel ViewEDID_panel;
        private System.Windows.Forms.PictureBox ViewEDID;
        private System.Windows.Forms.PictureBox SM_BN;
        private System.Windows.Forms.PictureBox CM_BN;
        private System.Windows.Forms.GroupBox G_SaveMap;
        private System.Windows.Forms.Label CM_To;
        private System.Windows.Forms.GroupBox G_RecallMap;
        private System.Windows.Forms.ComboBox RecallMapSel;
        private System.Windows.Forms.Label CM_from;
        private System.Windows.Forms.ComboBox SaveMapSel;
        private System.Windows.Forms.GroupBox G_Cloud;
        private System.Windows.Forms.PictureBox BN_Write_IP;
        private System.Windows.Forms.PictureBox BN_Read_IP;
        private System.Windows.Forms.PictureBox PowerLed;
        private System.Windows.Forms.PictureBox BN_EDID_Learn;
        private System.Windows.Forms.ContextMenuStrip SrcMenu;
        private System.Windows.Forms.ToolStripMenuItem Src1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Src2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem src3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem src4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem muteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mapping6ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mapping7ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mapping8ToolStripMenuItem;
        private System.Windows.Forms.PictureBox RS232;
        private System.Windows.Forms.PictureBox Net;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label M8_T;
        private System.Windows.Forms.TextBox Name_M8;
        private System.Windows.Forms.TextBox Name_M7;
        private System.Windows.Forms.TextBox Name_M6;
        private System.Windows.Forms.TextBox Name_M5;
        private System.Windows.Forms.TextBox Name_M4;
        private System.Windows.Forms.TextBox Name_M3;
        private System.Windows.Forms.TextBox Name_M2;
        private System.Windows.Forms.TextBox Name_M1;
        private System.Windows.Forms.Label M7_T;
        private System.Windows.Forms.Label M6_T;
        private System.Windows.Forms.Label M5_T;
        private System.Windows.Forms.Label M4_T;
        private System.Windows.Forms.Label M3_T;
        private System.Windows.Forms.Label M2_T;
        private System.Windows.Forms.Label M1_T;
        private System.Windows.Forms.GroupBox IO_G;
        private System.Windows.Forms.PictureBox PB_Save_IO;
        private System.Windows.Forms.PictureBox PB_Read_IO;
        private System.Windows.Forms.Label O1_T;
        private System.Windows.Forms.Label O2_T;
        private System.Windows.Forms.Label O3_T;
        private System.Windows.Forms.Label O4_T;
        private System.Windows.Forms.TextBox Name_O1;
        private System.Windows.Forms.TextBox Name_I1;
        private System.Windows.Forms.TextBox Name_I2;
        private System.Windows.Forms.TextBox Name_O2;
        private System.Windows.Forms.TextBox Name_I4;
        private System.Windows.Forms.TextBox Name_I3;
        private System.Windows.Forms.TextBox Name_O3;
        private System.Windows.Forms.TextBox Name_O4;
        private System.Windows.Forms.Label I4_T;
        private System.Windows.Forms.Label I3_T;
        private System.Windows.Forms.Label I2_T;
        private System.Windows.Forms.Label I1_T;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.PictureBox FW_Ethernet;
        private System.Windows.Forms.GroupBox G_Firmware;
        private System.Windows.Forms.PictureBox FW_MainBoard;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Button BN_FW_Abort;
        private System.Windows.Forms.Label FW_Net_Text;
        private System.Windows.Forms.Button BN_FW_USB;
        private System.Windows.Forms.Label FW_USB_Text;
        private System.Windows.Forms.Button NetLoadfile;
        private System.Windows.Forms.TextBox NetFilePath_L;
        private System.Windows.Forms.Button BN_FW_NET;
        private System.Windows.Forms.Button button1;
        private IPAddressControlLib.IPAddressControl FW_IP;
        private System.Windows.Forms.Label FW_IP_Text;
        private System.Windows.Forms.Label FW_M4_label;
        private System.Windows.Forms.Button BN_FW_M4;
        private System.Windows.Forms.Button BN_FW_EPRX;
        private System.Windows.Forms.Label FW_Port_Text;
        private System.Windows.Forms.Label FW_EPRX_label;
        private System.Windows.Forms.TextBox FW_Port;
        private System.Windows.Forms.Button BN_FW_EPTX;
        private System.Windows.Forms.Label FW_EPTX_label;
        private System.Windows.Forms.ProgressBar FW_ProgressBar;
        private System.Windows.Forms.PictureBox FW_FrontPanel;
        private System.Windows.Forms.PictureBox FW_DB;
        private System.Windows.Forms.PictureBox FW_Valens;
        private System.Windows.Forms.PictureBox FW_EP;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button BN_FW_EPA6;
        private System.Windows.Forms.Label FW_EPA6_label;
        private System.Windows.Forms.Label FW_365_label;
        private System.Windows.Forms.Button BN_FW_365;
        private System.Windows.Forms.Label FW_ITE_label;
        private System.Windows.Forms.Button BN_FW_ITE;
        private System.Windows.Forms.Label FW_ITE4_label;
        private System.Windows.Forms.Label FW_ITE3_label;
        private System.Windows.Forms.Label FW_ITE2_label;
        private System.Windows.Forms.Button BN_FW_ITE4;
        private System.Windows.Forms.Button BN_FW_ITE3;
        private System.Windows.Forms.Button BN_FW_ITE2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label ASSCode;
        private System.Windows.Forms.Label ResetCloud;
        private System.Windows.Forms.Label label_MAC;
        private System.Windows.Forms.PictureBox BN_ResetCloud;
        private System.Windows.Forms.TextBox textBox_MACaddr;
        private System.Windows.Forms.PictureBox BN_Read_MAC;
        private System.Windows.Forms.PictureBox GET_AssCode;
        private System.Windows.Forms.TextBox CloudAssCode;
        private System.ComponentModel.BackgroundWorker Thread_BroadcastUDP;
        private System.Windows.Forms.Timer timer_BroadcastUDP;
        public System.Windows.Forms.OpenFileDialog OpenFWFile;
        private System.Windows.Forms.GroupBox Map_G;
        private System.Windows.Forms.Timer ComPort_timer;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Button button_mapping;
        private System.Windows.Forms.Button button_edid;
        private System.Windows.Forms.Button button_rename;
        private System.Windows.Forms.Button button_system;
        private System.Windows.Forms.Button button_fw;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.RadioButton AutoEdid_Off;
        private System.Windows.Forms.RadioButton AutoEdid_On;
        private System.Windows.Forms.PictureBox BN_Auto_EDID;
        private System.Windows.Forms.Label AutoEDID_Text;
        private System.Windows.Forms.Label LB_Blank;
        public System.Windows.Forms.Button Btn_TV4;
        public System.Windows.Forms.Button Btn_TV3;
        public System.Windows.Forms.Button Btn_TV2;
        public System.Windows.Forms.Button Btn_TV1;
        public System.Windows.Forms.Button Btn_TVAll;
        private System.Windows.Forms.PictureBox PB_Save_Map;
        private System.Windows.Forms.PictureBox PB_Read_Map;
        private System.Windows.Forms.Button AutoEdidStatus;
        private System.Windows.Forms.Label FW_EPA6_label_4;
        private System.Windows.Forms.Button BN_FW_EPA6_4;
        private System.Windows.Forms.Label FW_EPA6_label_3;
        private System.Windows.Forms.Button BN_FW_EPA6_3;
        private System.Windows.Forms.Label FW_EPA6_label_2;
        private System.Windows.Forms.Button BN_FW_EPA6_2;
        private System.Windows.Forms.Label FW_EPA6_label_1;
        private System.Windows.Forms.Button BN_FW_EPA6_1;
    }
}
