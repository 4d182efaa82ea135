/*
 * Controls a four-input, four-output routing device from a Windows Forms window, over a serial
 * port or over TCP after a UDP broadcast finds the device. Device commands are length-prefixed
 * frames with a byte-sum checksum, built by CommandFrame or laid out inline, and sent by
 * CommandHandle, which polls the open link for a reply of fixed size. A timer runs the BW_Connect
 * worker, which first connects and then polls routing and power every 8 s while the first tab is
 * shown, keeping OutputChannel, InputSrc and PowerFlag current. Most user actions claim IsBusy,
 * run their exchange on a new thread and release IsBusy when done. Worker threads reach controls
 * only through the BeginInvoke helpers at the end of the class.
 */
#define SFID
#undef SFID
using System;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Matrix_Serial.Properties;
using System.IO.Ports;
using System.Net; //IP Address
using System.Runtime.InteropServices;//calling DLL resource
using System.Net.Sockets;
using System.Xml;//EDID parser
using IPAddressControlLib;
using System.IO;
using System.Configuration;
using ConnectorTool;
using FirmwareTool_M4;
namespace Matrix_Serial
{
    public partial class Matrix : Form
    {

        #region Device Status
        /// <summary>
        /// Positions in OutputChannel for outputs 1 to 4. Output numbers on the wire are 1-based,
        /// so code adds or subtracts one when crossing between the two.
        /// </summary>
        public const int Index_O1 = 0;
        public const int Index_O2 = 1;
        public const int Index_O3 = 2;
        public const int Index_O4 = 3;
        /// <summary>
        /// Combo index of the "Mute" entry in each routing list. SrcSelAll has one more entry,
        /// "None", at MuteIndex + 1 = 5, which is selected when the four outputs differ.
        /// </summary>
        public const byte MuteIndex = 4;
        /// <summary>
        /// A routing combo index plus one that is above this value means mute rather than an input.
        /// </summary>
        public const byte MaxInput = 4;
        /// <summary>
        /// Used both as the UDP discovery port and as the TCP connection port.
        /// </summary>
        public const int NetPort = 5888;
        /// <summary>
        /// One byte per output, as reported by command 0x01. The low nibble is the routed input
        /// 1..4, and any of the 0xC0 bits means muted; this code writes 0xC1 for mute. Example:
        /// 0x03 routes input 3, and 0xC1 mutes the output.
        /// </summary>
        public byte[] OutputChannel = new byte[4];
        /// <summary>
        /// One status byte per input, copied from the mapping reply. UpdateSourceStatus colours an
        /// output red when its input's byte is nonzero, and UpdateSrcLED shows green only when the
        /// byte is 1.
        /// </summary>
        public byte[] InputSrc = new byte[4];
        /// <summary>
        /// Software lock on the shared link. CheckDevice or a click handler sets it before starting
        /// a command thread, and that thread clears it at its end. The poll timer skips its ticks
        /// while the lock is set, so poll frames and user frames do not interleave on the link.
        /// </summary>
        public bool IsBusy = false;
        /// <summary>
        /// True from a successful connect until the disconnect that follows repeated failed polls.
        /// CheckDevice and several handlers refuse commands while it is false.
        /// </summary>
        public bool DeviceOn = false;
        /// <summary>
        /// True while connecting, when BW_Connect opens the link and does the first read. False
        /// once connected, when BW_Connect only polls over the link that is already open.
        /// </summary>
        public bool Connect_Detect = true;
        /// <summary>
        /// Counts failed discovery broadcasts and failed connect attempts. Discovery stops when it
        /// reaches 5, and BW_Connect_RunWorkerCompleted gives up at 5.
        /// </summary>
        public int ConnectCnt = 0;
        /// <summary>
        /// Counts consecutive failed polls while connected. Any good poll resets it, and a value
        /// above 4 drops the connection.
        /// </summary>
        public int ConnectFailCnt = 0;
        /// <summary>
        /// Result of the last poll. The worker thread writes it, and BW_Connect_ProgressChanged
        /// reads it on the UI thread to decide whether the lists need refreshing.
        /// </summary>
        public bool ConnectUpdateFlag = false;
        /// <summary>
        /// Last known power state. It is true when command 0x05 answered with 1.
        /// </summary>
        public bool PowerFlag = false;
        /// <summary>
        /// Set on the first power read of a connection or when the power state flips.
        /// BW_Connect_ProgressChanged redraws the power LED from PowerFlag and then clears it.
        /// </summary>
        public bool PowerStatusChange = false;
        /// <summary>
        /// Transport selector read by CommandHandle and by the connect code: true for the serial
        /// port, false for TCP.
        /// </summary>
        public bool RS232_Net = true;
        public Connector C_Port;
        public NetConnector EthernetCtl = new NetConnector();
        /// <summary>
        /// Stays null until a discovery reply arrives, and the broadcast timer only starts a
        /// broadcast while it is null.
        /// </summary>
        public IPAddress DeviceIP;
        /// <summary>
        /// Holds the bytes last shown by ShowEDID: 128 or 256 bytes when read from the device, or
        /// any length when taken from a file.
        /// </summary>
        public byte[] EDID_Data;
        /// <summary>
        /// Argument passed to SingleRouting. O_index is the 1-based output, and I_index is an input
        /// 1..4 or 0xC1 for mute.
        /// </summary>
        public struct RIO
        {
            public byte O_index;
            public byte I_index;
        }
        /// <summary>
        /// Delegate types used to post control updates from worker threads through BeginInvoke. Any
        /// method whose signature matches can reuse them, as StartConnect does with ClearComboBox
        /// and UpdateNameList does with SetProgressBar.
        /// </summary>
        public delegate void SetText(string text);
        public delegate void SetComboBox(byte SelectIndex);
        public delegate void ClearComboBox();
        public delegate void SetProgressBar(int Value);
        public delegate void SetProgressBarMax(int Max);
        public delegate void CursorStatus(Cursor s);
        public delegate void SetFlag(bool Flag);
        public delegate void SetData(byte[] Data);
        #endregion
        #region Firmware Update Status
        /// <summary>
        /// Same Connector instance as C_Port, assigned in the constructor, so the firmware code and
        /// the routing code share one serial port and its settings.
        /// </summary>
        public Connector m_Port;
        /// <summary>
        /// m_pBuf and m_Len hold the whole firmware image read from file. m_bStop is set by the
        /// abort buttons and checked between blocks, and m_bTheadIsOn is true while an update
        /// thread runs.
        /// </summary>
        public byte[] m_pBuf;
        public int m_Len;
        public byte[] m_BootRomBuf;
        public int m_Len_boot;
        public bool m_Bootloader = false;
        public bool m_bStop = false;
        public bool m_bTheadIsOn = false;
        #endregion

        /// <summary>
        /// C_Port wraps the designer component m_ConnectPort. The connect code and UpdateM4 set its
        /// PortName before each open.
        /// </summary>
        public Matrix()
        {
            InitializeComponent();
            C_Port = new Connector(m_ConnectPort);
            m_Port = C_Port;
        }
        /// <summary>
        /// Fills the COM list and draws the form in its disconnected state before any connection is
        /// made.
        /// </summary>
        private void Matrix_Load(object sender, EventArgs e)
        {
            SerialComDetect(sender, e);
            UpdateConnectType(false);
        }
        /// <summary>
        /// Rebuilds the COM port list only when the set of ports has changed, and keeps the user's
        /// choice by name.
        /// </summary>
        private void SerialComDetect(object sender, EventArgs e)
        {
            string[] Ports = SerialPort.GetPortNames();
            string[] Listed = new string[ComSel.Items.Count];
            string Selected = ComSel.Text;
            // Sorting makes the comparison independent of the order GetPortNames returns, while
            // existing items are compared in their list order. Example: ports COM3 and COM1 join
            // as "COM1,COM3", which equals a list holding COM1 then COM3, so the list is left
            // untouched.
            Array.Sort(Ports);
            ComSel.Items.CopyTo(Listed, 0);
            if (string.Join(",", Ports) == string.Join(",", Listed))
            {
                return;
            }
            ComSel.Items.Clear();
            ComSel.Items.AddRange(Ports);
            // If the previously selected port has vanished, IndexOf gives -1 and the list is left
            // with no selection, which RS_RJ then reports as "Select one COM port".
            ComSel.SelectedIndex = Array.IndexOf(Ports, Selected);
        }
        #region Connect
        /// <summary>
        /// Shared handler for the RS232 and Net buttons, where sender picks the transport. Every
        /// counter and flag of the connect state machine is reset here, so pressing either button
        /// restarts connecting from scratch.
        /// </summary>
        private void RS_RJ(object sender, EventArgs e)
        {
            // Refuses to restart while a command, a connect attempt or a discovery broadcast may
            // still be using a link.
            if (IsBusy || BW_Connect.IsBusy || Thread_BroadcastUDP.IsBusy)
            {
                return;
            }
            if (sender == RS232 && ComSel.SelectedIndex < 0)
            {
                SetStatusInfo("Select one COM port,please.");
                return;
            }
            // Stops polling and closes both links before reopening, so only the chosen transport
            // is open afterwards.
            thread_Connect.Enabled = false;
            C_Port.ClosePort();
            EthernetCtl.NetClose();
            DeviceOn = false;
            Connect_Detect = true;
            ConnectCnt = 0;
            ConnectFailCnt = 0;
            // While connecting, one attempt is made per second. BW_Connect_ProgressChanged raises
            // the interval to 8000 ms once the device is connected.
            thread_Connect.Interval = 1000;
            FormCursorStatus(Cursors.WaitCursor);
            RS232_Net = (sender == RS232);
            // The serial path starts connect attempts at once. TCP first needs DeviceIP, so
            // discovery runs first, and StartConnect enables thread_Connect when discovery ends.
            if (RS232_Net)
            {
                m_ConnectPort.PortName = ComSel.Text;
                thread_Connect.Enabled = true;
            }
            else
            {
                DeviceIP = null;
                SetStatusInfo("Search device...");
                timer_BroadcastUDP.Enabled = true;
            }
        }
        /// <summary>
        /// Each tick starts one BW_Connect run, unless a run or a user command is still in
        /// progress. A skipped tick is not made up later.
        /// </summary>
        private void thread_Connect_Tick(object sender, EventArgs e)
        {
            if (!BW_Connect.IsBusy && !IsBusy)
            {
                BW_Connect.RunWorkerAsync();
            }
        }
        /// <summary>
        /// Runs on a pool thread. While connecting, it opens the link and reads mapping and power,
        /// then reports 1 for success or 0 for a failed attempt. While connected, it repeats the
        /// two reads as a poll, always reports 1, and passes the outcome through ConnectUpdateFlag
        /// and ConnectFailCnt.
        /// </summary>
        private void BW_Connect_DoWork(object sender, DoWorkEventArgs e)
        {
            if (Connect_Detect)
            {
                bool Open;
                if (RS232_Net)
                {
                    Open = C_Port.OpenPort(115200);
                }
                else
                {
                    Open = EthernetCtl.NetConnect(DeviceIP, NetPort);
                }
                // Because && short-circuits, no frame is sent if the link did not open. Both reads
                // must also succeed for the attempt to count as a connection.
                if (Open && RecallGetMapping() && GetPowerStatus())
                {
                    BW_Connect.ReportProgress(1);
                }
                else
                {
                    BW_Connect.ReportProgress(0);
                }
            }
            else
            {
                // Both reads must succeed. A failed mapping read skips the power read.
                ConnectUpdateFlag = RecallGetMapping() && GetPowerStatus();
                if (ConnectUpdateFlag)
                {
                    ConnectFailCnt = 0;
                }
                else
                {
                    ConnectFailCnt++;
                }
                // In the polling branch the ProgressPercentage value is not read; only
                // ConnectUpdateFlag matters.
                BW_Connect.ReportProgress(1);
            }
        }
        /// <summary>
        /// While connected, the active transport button turns yellow and the COM list is locked. On
        /// disconnect only the icon changes, and the caller sets the status text.
        /// </summary>
        public void UpdateConnectType(bool Connected)
        {
            ComSel.Enabled = !Connected;
            RS232.BackColor = (Connected && RS232_Net) ? Color.Yellow : Color.Transparent;
            Net.BackColor = (Connected && !RS232_Net) ? Color.Yellow : Color.WhiteSmoke;
            if (Connected)
            {
                SetStatusInfo(RS232_Net ? "Connected by RS232" : "Connected by Net");
            }
            else
            {
                ConnectStatus.Image = Resources.DISCONNECTED;
            }
        }
        /// <summary>
        /// Repeats the discovery broadcast on each tick until a device answers or five broadcasts
        /// have failed.
        /// </summary>
        private void timer_BroadcastUDP_Tick(object sender, EventArgs e)
        {
            if (!Thread_BroadcastUDP.IsBusy && DeviceIP == null && ConnectCnt < 5)
            {
                Thread_BroadcastUDP.RunWorkerAsync();
            }
        }
        /// <summary>
        /// Broadcasts the 0x01 frame to the address in the BroadcastIP app setting and waits up to
        /// 1 s for one reply. The sender of a reply whose second byte is 0x01 becomes DeviceIP.
        /// </summary>
        private void Thread_BroadcastUDP_DoWork(object sender, DoWorkEventArgs e)
        {
            byte[] OP = CommandFrame(0x01);
            IPEndPoint Device = new IPEndPoint(IPAddress.Any, 0);
            UdpClient Udp = new UdpClient();
            Udp.EnableBroadcast = true;
            // The 1 s receive timeout makes Receive throw SocketException when no device answers,
            // and that exception is counted as a failed broadcast.
            Udp.Client.ReceiveTimeout = 1000;
            try
            {
                Udp.Send(OP, OP.Length, ConfigurationManager.AppSettings["BroadcastIP"], NetPort);
                if (Udp.Receive(ref Device)[1] == 0x01)
                {
                    DeviceIP = Device.Address;
                    ConnectCnt = 0;
                    SetStatusInfo("Device found: " + DeviceIP.ToString());
                }
            }
            catch (SocketException)
            {
                ConnectCnt++;
            }
            Udp.Close();
            // After five failures StartConnect still runs, with DeviceIP null. ConnectCnt is not
            // reset in that case, so the first failed connect attempt raises it to 6 and
            // BW_Connect_RunWorkerCompleted reports "Connected failed".
            if (DeviceIP != null || ConnectCnt >= 5)
            {
                StartConnect();
            }
        }
        /// <summary>
        /// Sends OP[0] bytes of OP, waits up to t x 100 ms for n bytes into IP.
        /// </summary>
        public bool CommandHandle(byte[] OP, ref byte[] IP, int n, int t)
        {
            int len = 0;
            if (RS232_Net)
            {
                // Clearing the read buffer first drops late bytes from an earlier exchange, so
                // they are not taken as this reply. OP[0] must equal the frame length, because it
                // is the number of bytes sent.
                C_Port.ClearReadBuf();
                C_Port.SendData(OP, 0, OP[0]);
            }
            else
            {
                EthernetCtl.ClearReadBuf();
                EthernetCtl.SendData(OP, 0, OP[0]);
            }
            // Polls every 10 ms for up to t*10 rounds, asking only for the bytes still missing at
            // offset len, so a reply may arrive in pieces. Example: t = 10 and n = 12 give at most
            // 100 rounds, about 1 s plus read time, and the loop ends early once 12 bytes are in.
            for (int i = 0; i < t * 10 && len < n; i++)
            {
                Thread.Sleep(10);
                if (RS232_Net)
                {
                    len += C_Port.ReadData(IP, len, n - len);
                }
                else
                {
                    len += EthernetCtl.ReadData(IP, len, n - len);
                }
            }
            // Only a reply of full length counts. A partial reply returns false and leaves its
            // bytes in IP.
            return len == n;
        }
        /// <summary>
        /// Layout is the length byte, the six ASCII letters, 0xff, CMD, then Args and a checksum,
        /// so a frame is Args.Length + 10 bytes. The length must fit in a byte, which limits Args
        /// to 245 bytes.
        /// </summary>
        public byte[] CommandFrame(byte CMD, params byte[] Args)
        {
            byte[] Head = { 0, (byte)'M', (byte)'A', (byte)'R', (byte)'D', (byte)'C', (byte)'H', 0xff, CMD };
            byte[] OP = new byte[Args.Length + 10];
            Array.Copy(Head, OP, 9);
            Array.Copy(Args, 0, OP, 9, Args.Length);
            OP[0] = (byte)OP.Length;
            // The checksum is the byte sum, wrapping at 256, of every byte before it, including
            // the length byte. Example: CMD 0x05 with no Args is 10 bytes; 10 + 77 + 65 + 82 + 68
            // + 67 + 72 + 255 + 5 = 701, and 701 mod 256 = 189 (0xBD) becomes the last byte.
            for (int i = 0; i < OP.Length - 1; i++)
            {
                OP[OP.Length - 1] += OP[i];
            }
            return OP;
        }
        /// <summary>
        /// The caller must size IP to exactly the expected reply. Byte 0 must equal that size, byte
        /// 1 must echo CMD, and the last byte must be the byte sum of bytes 1 through Length-2.
        /// Unlike in CommandFrame, the length byte is left out of the reply sum.
        /// </summary>
        public bool CheckReply(byte[] IP, byte CMD)
        {
            byte Sum = 0;
            for (int i = 1; i < IP.Length - 1; i++)
            {
                Sum += IP[i];
            }
            return IP[0] == IP.Length && IP[1] == CMD && Sum == IP[IP.Length - 1];
        }
        /// <summary>
        /// Gate for user commands. It warns when the device is not connected, refuses without a
        /// message while another command or a BW_Connect run is active, and otherwise claims
        /// IsBusy. A caller that gets true owns IsBusy and must clear it, normally at the end of
        /// the thread it starts.
        /// </summary>
        public bool CheckDevice()
        {
            if (!DeviceOn)
            {
                MessageBox.Show("Device not connected!");
                return false;
            }
            if (IsBusy || BW_Connect.IsBusy)
            {
                return false;
            }
            IsBusy = true;
            return true;
        }
        #endregion
        #region Power
        /// <summary>
        /// Sends command 0x05 and reads a 1-byte reply, where 1 means on and any other value means
        /// off. On a timeout it returns false and leaves PowerFlag unchanged.
        /// </summary>
        public bool GetPowerStatus()
        {
            byte[] IP = new byte[1];
            if (!CommandHandle(CommandFrame(0x05), ref IP, 1, 10))
            {
                return false;
            }
            if (Connect_Detect || PowerFlag != (IP[0] == 1))
            {
                PowerStatusChange = true;
            }
            PowerFlag = (IP[0] == 1);
            return true;
        }
        /// <summary>
        /// Toggles power by sending the opposite of PowerFlag on a new thread. That thread clears
        /// the IsBusy claimed by CheckDevice.
        /// </summary>
        private void PowerLed_Click(object sender, EventArgs e)
        {
            if (!CheckDevice())
            {
                return;
            }
            Thread fun = new Thread(new ParameterizedThreadStart(PowerFun));
            fun.Start(!PowerFlag);
        }
        /// <summary>
        /// Sends command 0x04 with 1 or 0, and the device acknowledges with 0xAA. IP is a fresh
        /// array, so a timeout leaves IP[0] at 0 and counts as a failure. PowerFlag changes only
        /// when the command is acknowledged.
        /// </summary>
        public void PowerFun(object On)
        {
            byte[] IP = new byte[1];
            bool Power = (bool)On;
            CommandHandle(CommandFrame(0x04, (byte)(Power ? 1 : 0)), ref IP, 1, 10);
            if (IP[0] == 0xAA)
            {
                PowerFlag = Power;
                SetPowerLed(Power);
                SetStatusInfo(Power ? "Power on" : "Power off");
            }
            else
            {
                SetStatusInfo("Power control failed");
            }
            IsBusy = false;
        }
        #endregion

        /// <summary>
        /// Runs on the UI thread for each ReportProgress. While connecting, a value of 1 completes
        /// the connection: it draws power and routing, then switches to polling every 8 s while the
        /// first tab is shown. A value of 0 counts one failed attempt. While connected, it
        /// refreshes the lists after a good poll and drops the connection after five failed polls
        /// in a row.
        /// </summary>
        private void BW_Connect_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (Connect_Detect)
            {

                if (e.ProgressPercentage == 1)
                {
                    // The LED image is replaced only when GetPowerStatus flagged a change, but the
                    // flag is cleared on every path.
                    if (PowerStatusChange)
                    {
                        if (PowerFlag)
                        {
                            PowerLed.Image = Resources.poweron;
                            PowerStatusChange = false;
                        }
                        else
                        {
                            PowerLed.Image = Resources.poweroff;
                            PowerStatusChange = false; ;
                        }
                    }
                    else
                    {
                        PowerStatusChange = false;
                    }
                    PowerLed.Refresh();
                    UpdateComboBox_Routing();
                    COMBOBOXALL();
                    UpdateSourceStatus();
                    UpdateConnectType(true);
                    thread_Connect.Enabled = false;
                    ConnectStatus.Image = Resources.CONNEDTED;
                    FormCursorStatus(Cursors.Default);
                    DeviceOn = true;
                    // From here on BW_Connect only polls, and the link stays open between polls.
                    Connect_Detect = false;
                    thread_Connect.Interval = 8000;
                    // Polling is limited to the routing tab. tabControl1_SelectedIndexChanged
                    // starts and stops it when the tab changes.
                    if (tabControl1.SelectedIndex == 0)
                    {
                        thread_Connect.Enabled = true;
                    }
                    else
                    {
                        thread_Connect.Enabled = false;
                    }
                }
                else
                {
                    // BW_Connect_RunWorkerCompleted checks this counter, and five failed attempts
                    // end the connect stage.
                    ConnectCnt++;
                }

            }
            else
            {
                // After a failed poll the lists keep their last values, but the source colours are
                // still redrawn.
                if (ConnectUpdateFlag)
                {
                    if (PowerStatusChange)
                    {
                        if (PowerFlag)
                        {
                            PowerLed.Image = Resources.poweron;
                            PowerStatusChange = false;
                        }
                        else
                        {
                            PowerLed.Image = Resources.poweroff;
                            PowerStatusChange = false; ;
                        }
                    }
                    else
                    {
                        PowerStatusChange = false;
                    }
                    PowerLed.Refresh();
                    UpdateComboBox_Routing();
                    COMBOBOXALL();
                }
                UpdateSourceStatus();
                // More than 4 means five failed polls in a row, about 40 s at the 8 s interval.
                // The link is closed and thread_Connect stays off, so reconnecting needs RS232 or
                // Net to be pressed again.
                if (ConnectFailCnt > 4)
                {
                    // With the input status cleared, later UpdateSourceStatus calls draw every
                    // output label black.
                    InputSrc[0] = 0;
                    InputSrc[1] = 0;
                    InputSrc[2] = 0;
                    InputSrc[3] = 0;
                    Connect_Detect = true;
                    thread_Connect.Enabled = false;
                    DeviceOn = false;
                    PowerStatusChange = false;
                    if (RS232_Net)
                    {
                        C_Port.ClosePort();

                    }
                    else
                    {
                        EthernetCtl.NetClose();
                    }
                    UpdateConnectType(false);
                    SetStatusInfo("Device not connected!");
                    
                }
            }

           
        }

        /// <summary>
        /// Runs after each BW_Connect run. While not yet connected, "Try to connect device..."
        /// appears only when ConnectCnt is exactly 1, that is, after the first failed attempt. Once
        /// five attempts have failed, connecting stops, the power LED is shown off and the link is
        /// closed.
        /// </summary>
        private void BW_Connect_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            if (Connect_Detect)
            {
                if (DeviceOn==false)
                {
                    if (ConnectCnt == 1)
                    {
                        SetStatusInfo("Try to connect device...");  
                    }                    
                }
            }   
            if (ConnectCnt >= 5)
            {              
                FormCursorStatus(Cursors.Default);
                SetStatusInfo("Connected failed");
                thread_Connect.Enabled = false;
                UpdateConnectType(false);
                PowerStatusChange = false;
                PowerLed.Image = Resources.poweroff;
                PowerLed.Refresh();
                if(RS232_Net)
                {
                    C_Port.ClosePort();
                }
                else
                {
                    EthernetCtl.NetClose();
                }
            }
        }

        /// <summary>
        /// The tooltip names the action a click would take, based on PowerFlag.
        /// </summary>
        private void PowerLed_MouseEnter(object sender, EventArgs e)
        {
            if(PowerFlag)
            {
                PW_toolTip.Show("Click to power off", PowerLed);
            }
            else
            {
                PW_toolTip.Show("Click to power on", PowerLed);
            }
        }

        private void PowerLed_MouseLeave(object sender, EventArgs e)
        {
            PW_toolTip.Hide(PowerLed);            
        }
        /// <summary>
        /// Clamps values into range. An input nibble above 4 becomes input 1 and drops any mute
        /// bits, so 0xC5 becomes 0x01. An input status above 1 becomes 1.
        /// </summary>
        public void Check_IO()
        {
            for (int i = 0; i < 4; i++)
            {
                if ((OutputChannel[i] & 0x0F) > 4)
                {
                    OutputChannel[i] = 0x01;
                }
                if (InputSrc[i] > 1)
                {
                    InputSrc[i] = 1;
                }
            }
        }
        /// <summary>
        /// Reads the whole routing state with command 0x01; the inline frame is the same 10 bytes
        /// that CommandFrame(0x01) builds. It returns false on a timeout or a bad checksum. The
        /// lists are refreshed only when the reply differs from OutputChannel or InputSrc.
        /// </summary>
        public bool RecallGetMapping()
        {  
            
            byte[] OP = { 10, (byte)'M', (byte)'A', (byte)'R', (byte)'D', (byte)'C', (byte)'H', 0xff, 0x01, 0x00 };
            // The reply is 12 bytes: bytes 2..5 are the outputs, 6..9 the input status, and 11 the
            // checksum of bytes 1..10. IP[12] lies past the reply and serves as scratch space for
            // the sum.
            byte[] IP = new byte[21];
            int i;
            // Checksum of the nine header bytes, including the length byte, as in CommandFrame.
            for(i=0;i<9;i++)
            {
                OP[9] += OP[i];
            }            
            if (!CommandHandle(OP, ref IP, 12, 10))
            {
                return false;
            }
            // IP[0] is not compared with 12 here, unlike in CheckReply.
            IP[12] = 0x00;
            for (i = 1; i <= 10; i++)
            {
                IP[12] += IP[i];
            }
            if (IP[12] != IP[11])
            {
                return false;
            }
            // The raw reply is compared with the stored values, which have already been clamped. A
            // raw value that the clamp changes therefore differs again on every poll and is copied
            // each time.
            if (CMP_IO_Status(IP))
            {
                Array.Copy(IP, 2, OutputChannel, 0, 4);
                Array.Copy(IP, 6, InputSrc, 0, 4);
                for (i = 0; i < 4; i++)
                {
                    // chk routing value is not exist
                    if ((OutputChannel[i] & 0x0F) > 4)
                    { OutputChannel[i] = 1; }
                    // After the nibble clamp, a value of 0 also becomes 1, so a copied byte with
                    // no mute bits has a low nibble of 1..4. Example: a raw 0x00 or 0x07 is stored
                    // as 0x01, while 0xC0 keeps its mute bits.
                    if (OutputChannel[i]<1)
                    { OutputChannel[i] = 1; }
                }
                // May run on the worker thread; the SetSrcSel helpers post the selection changes
                // to the UI thread.
                UpdateComboBox_Routing();
                COMBOBOXALL();
            }
            return true;
        }
        /// <summary>
        /// Maps each output byte to its combo index: a muted output gives MuteIndex, otherwise the
        /// byte minus one. Example: 0x03 selects index 2, and 0xC1 selects 4. The unmasked
        /// subtraction relies on the byte being 1..4 when no mute bit is set.
        /// </summary>
        public void UpdateComboBox_Routing()
        {
            if ((OutputChannel[Index_O1] & 0xC0) > 0)
            {
                SetSrcSel1(MuteIndex);
            }
            else
            {
                SetSrcSel1((byte)(OutputChannel[Index_O1] - 1));
            }
            if ((OutputChannel[Index_O2] & 0xC0) > 0)
            {
                SetSrcSel2(MuteIndex);
            }
            else
            {
                SetSrcSel2((byte)(OutputChannel[Index_O2] - 1));
            }
            if ((OutputChannel[Index_O3] & 0xC0) > 0)
            {
                SetSrcSel3(MuteIndex);
            }
            else
            {
                SetSrcSel3((byte)(OutputChannel[Index_O3] - 1));
            }
            if ((OutputChannel[Index_O4] & 0xC0) > 0)
            {
                SetSrcSel4(MuteIndex);
            }
            else
            {
                SetSrcSel4((byte)(OutputChannel[Index_O4] - 1));
            }
            
        }
        /// <summary>
        /// Sets SrcSelAll: index 5 ("None") when the outputs differ, otherwise the shared value
        /// mapped as in UpdateComboBox_Routing. diff starts true and turns false at the first
        /// output unlike output 1, so true means all four outputs are equal. Example: 2,2,2,2
        /// selects index 1, while 2,2,3,2 selects 5.
        /// </summary>
        public void COMBOBOXALL()
        {
            bool diff = true;
            for(int i=1;i<4;i++)
            {
                if (OutputChannel[0] != OutputChannel[i])
                {
                    diff = false;
                    break;
                }
            }
            if (!diff)
            {
                SetSrcSelAll((byte)(MuteIndex+1));
            }
            else
            {
                if((OutputChannel[0]&0xC0)>0)
                {
                    SetSrcSelAll(MuteIndex);
                }
                else
                {
                    SetSrcSelAll((byte)(OutputChannel[0] - 1));
                }
            }
        }
        /// <summary>
        /// Returns true at the first output byte (reply bytes 2..5) or input byte (bytes 6..9) that
        /// differs, and false when all eight match.
        /// </summary>
        public Boolean CMP_IO_Status(byte[] NewData)
        {
            for (int i = Index_O1; i < 4; i++)
            {
                if (OutputChannel[i] != NewData[i+2])
                {
                    return true;
                }
                if (InputSrc[i] != NewData[i + 6])
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Colours each output label red when its routed input's InputSrc byte is nonzero, and
        /// black when the output is muted or that byte is zero. The input index is the low nibble
        /// minus one, so with no mute bits set the nibble must be 1..4 for the lookup to stay
        /// inside InputSrc.
        /// </summary>
        public void UpdateSourceStatus()
        {
            int tmp;
            if ((OutputChannel[Index_O1] & 0xC0) > 0)
            {
                OutputSel1.ForeColor = Color.Black;
            }
            else
            {
                tmp = (OutputChannel[Index_O1] & 0x0F) - 1;
                if (InputSrc[tmp] == 0)
                {
                    OutputSel1.ForeColor = Color.Black;
                }
                else
                {
                    OutputSel1.ForeColor = Color.Red;
                }
            }
            if ((OutputChannel[Index_O2] & 0xC0) > 0)
            {
                OutputSel2.ForeColor = Color.Black;
            }
            else
            {
                tmp = (OutputChannel[Index_O2] & 0x0F) - 1;
                if (InputSrc[tmp] == 0)
                {
                    OutputSel2.ForeColor = Color.Black;
                }
                else
                {
                    OutputSel2.ForeColor = Color.Red;
                }
            }
            if ((OutputChannel[Index_O3] & 0xC0) > 0)
            {
                OutputSel3.ForeColor = Color.Black;
            }
            else
            {
                tmp = (OutputChannel[Index_O3] & 0x0F) - 1;
                if (InputSrc[tmp] == 0)
                {
                    OutputSel3.ForeColor = Color.Black;
                }
                else
                {
                    OutputSel3.ForeColor = Color.Red;
                }
            }
            if ((OutputChannel[Index_O4] & 0xC0) > 0)
            {
                OutputSel4.ForeColor = Color.Black;
            }
            else
            {
                tmp = (OutputChannel[Index_O4] & 0x0F) - 1;
                if (InputSrc[tmp] == 0)
                {
                    OutputSel4.ForeColor = Color.Black;
                }
                else
                {
                    OutputSel4.ForeColor = Color.Red;
                }
            }
        }       
        /// <summary>
        /// Same colouring rule as the overload without arguments, applied to one output index 0..3.
        /// </summary>
        public void UpdateSourceStatus(int index)
        {
            int tmp;
            Boolean Red = false;
            if ((OutputChannel[index] & 0xC0) > 0)
            {
                Red = false;
            }
            else
            {
                tmp = (OutputChannel[index] & 0x0F) - 1;
                if (InputSrc[tmp] == 0)
                {
                    Red = false;
                }
                else
                {
                    Red = true;
                }
            }
            switch(index)
            {
                case Index_O1:                  
                    if (Red)
                    {
                        OutputSel1.ForeColor = Color.Red;
                    }
                    else
                    {
                        OutputSel1.ForeColor = Color.Black;
                    }
                    break;
                case Index_O2:                 
                    if (Red)
                    {
                        OutputSel2.ForeColor = Color.Red;
                    }
                    else
                    {
                        OutputSel2.ForeColor = Color.Black;
                    }
                    break;
                case Index_O3:                    
                    if (Red)
                    {
                        OutputSel3.ForeColor = Color.Red;
                    }
                    else
                    {
                        OutputSel3.ForeColor = Color.Black;
                    }
                    break;
                case Index_O4:
                    if (Red)
                    {
                        OutputSel4.ForeColor = Color.Red;
                    }
                    else
                    {
                        OutputSel4.ForeColor = Color.Black;
                    }
                    break;

            }
        }
        /// <summary>
        /// Input LEDs show green only for status 1, and red for 0 or any other value.
        /// </summary>
        public void UpdateSrcLED()
        {
            if(InputSrc[0]==1)
            {
                LED1.Image= Resources.Green_LED;
            }
            else
            {
                LED1.Image = Resources.Red_LED;
            }
            if (InputSrc[1] == 1)
            {
                LED2.Image = Resources.Green_LED;
            }
            else
            {
                LED2.Image = Resources.Red_LED;
            }
            if (InputSrc[2] == 1)
            {
                LED3.Image = Resources.Green_LED;
            }
            else
            {
                LED3.Image = Resources.Red_LED;
            }
            if (InputSrc[3] == 1)
            {
                LED4.Image = Resources.Green_LED;
            }
            else
            {
                LED4.Image = Resources.Red_LED;
            }
            LED1.Refresh();
            LED2.Refresh();
            LED3.Refresh();
            LED4.Refresh();            
        } 
        /// <summary>
        /// Shared handler for the four output lists and SrcSelAll. It claims IsBusy itself, stores
        /// the choice in OutputChannel and colours the label before anything is sent. SingleRouting
        /// or AllRouting then sends the change on a new thread and clears IsBusy. If the send
        /// fails, the stored value stays until a poll reads a different state from the device.
        /// </summary>
        private void SrcSelectionChangeCommitted(object sender, EventArgs e)
        {
            
                ComboBox tmp = (ComboBox)sender;
                RIO IO = default(RIO);
                if(!DeviceOn)
                {
                    MessageBox.Show("Device not connected!");
                    return; 
                }
                if(IsBusy || BW_Connect.IsBusy)
                {
                    return;
                }
                IsBusy = true;
            byte All_Index;
                if (tmp == SrcSel1)
                {
                    IO.O_index = 1;
                    // Indexes 0..3 are inputs 1..4. Index 4 (Mute) exceeds MaxInput once one is
                    // added, so it becomes 0xC1.
                    if (SrcSel1.SelectedIndex + 1 > MaxInput)
                    {
                        IO.I_index = 0xC1;
                    }
                    else
                    {
                        IO.I_index = (byte)(SrcSel1.SelectedIndex + 1);
                    }                
                    OutputChannel[Index_O1] = IO.I_index;
                    UpdateSourceStatus(Index_O1);
                    Thread fun = new Thread(new ParameterizedThreadStart(SingleRouting));
                    fun.Start(IO);
                }
                else if (tmp == SrcSel2)
                {
                    IO.O_index = 2;
                    if (SrcSel2.SelectedIndex + 1 > MaxInput)
                    {
                        IO.I_index = 0xC1;
                    }
                    else
                    {
                        IO.I_index = (byte)(SrcSel2.SelectedIndex + 1);
                    }
                    OutputChannel[Index_O2] = IO.I_index;
                    UpdateSourceStatus(Index_O2);
                    Thread fun = new Thread(new ParameterizedThreadStart(SingleRouting));
                    fun.Start(IO);
                }
                else if (tmp == SrcSel3)
                {
                    IO.O_index = 3;
                    if (SrcSel3.SelectedIndex + 1 > MaxInput)
                    {
                        IO.I_index = 0xC1;
                    }
                    else
                    {
                        IO.I_index = (byte)(SrcSel3.SelectedIndex + 1);
                    }
                    OutputChannel[Index_O3] = IO.I_index;
                    UpdateSourceStatus(Index_O3);
                    Thread fun = new Thread(new ParameterizedThreadStart(SingleRouting));
                    fun.Start(IO);
                }
                else if (tmp == SrcSel4)
                {
                    IO.O_index = 4;
                    if (SrcSel4.SelectedIndex + 1 > MaxInput)
                    {
                        IO.I_index = 0xC1;
                    }
                    else
                    {
                        IO.I_index = (byte)(SrcSel4.SelectedIndex + 1);
                    }
                    OutputChannel[Index_O4] = IO.I_index;
                    UpdateSourceStatus(Index_O4);
                    Thread fun = new Thread(new ParameterizedThreadStart(SingleRouting));
                    fun.Start(IO);
                }
                else if(tmp == SrcSelAll)
                {
                    
                    // In SrcSelAll, indexes 0..3 are inputs, 4 is Mute and 5 is "None". "None"
                    // sends nothing and only releases IsBusy. Example: index 2 sends 3 to every
                    // output, and index 4 sends 0xC1.
                    All_Index = (byte)SrcSelAll.SelectedIndex;
                    if (All_Index <= MaxInput)
                    {
                        if (All_Index == MuteIndex)
                        {
                            All_Index = 0xC1;
                        }
                        else
                        {
                            All_Index++;
                        }
                        OutputChannel[Index_O1] = All_Index;
                        OutputChannel[Index_O2] = All_Index;
                        OutputChannel[Index_O3] = All_Index;
                        OutputChannel[Index_O4] = All_Index;
                        UpdateSourceStatus();
                        Thread fun = new Thread(new ParameterizedThreadStart(AllRouting));
                        fun.Start(All_Index);
                    }
                    else
                    {
                        IsBusy = false;
                    }                   
                }                
            
        }
        /// <summary>
        /// Sends command 0x03 with the output and the input, laid out inline; the 12 bytes match
        /// CommandFrame(0x03, O_index, I_index). A reply of 0xAA confirms the change. No reply
        /// leaves IP[0] at 0 and reports "Loss ack!".
        /// </summary>
        public void SingleRouting(object IO)
        {
            byte[] OP = { 12, (byte)'M', (byte)'A', (byte)'R', (byte)'D', (byte)'C', (byte)'H', 0xff, 0x03, 0x01, 0x01, 0x00 };
            byte[] IP = new byte[2];
            int io;
            string str;
            RIO Format = ((RIO)IO);
            io = Format.O_index;
            OP[9] = Format.O_index;
            OP[10] = Format.I_index;
            
            // Checksum over bytes 0..10, including the length byte.
            for(int i=0;i<11;i++)
            {
                OP[11] += OP[i];
            }
            CommandHandle(OP, ref IP, 1, 10);
            if (IP[0] == 0xAA)
            {
                // On the ack the output byte is stored again and SrcSelAll is recomputed, because
                // a single change can make the four outputs equal or unequal.
                OutputChannel[io - 1] = OP[10];
                COMBOBOXALL();
                 
                if ((Format.I_index & 0xC0) > 0)
                {
                    str = "Output " + Format.O_index.ToString() + " switch to mute.";
                    SetStatusInfo(str);
                }
                else
                {
                    str = "Output " + Format.O_index.ToString() + " switch to Src " + Format.I_index.ToString();
                    SetStatusInfo(str);
                }
            }
            else
            {
                SetStatusInfo("Loss ack!");
            }
            IsBusy = false;
        }
        /// <summary>
        /// Sends command 0x02 with one value repeated for all four outputs, in a 15-byte frame with
        /// the checksum at byte 14. The four lists move to the matching index before sending: mute
        /// shows as MuteIndex and an input as its number minus one. OutputChannel changes only
        /// after the 0xAA ack.
        /// </summary>
        public void AllRouting(object Index)
        {
            byte[] OP = { 15, (byte)'M', (byte)'A', (byte)'R', (byte)'D', (byte)'C', (byte)'H', 0xff, 0x02, 0x01, 0x01, 0x01, 0x01, 0x01, 0x00 };
            byte[] IP = new byte[2];
            byte sendval = (byte)Index;
            byte OSD_Index = sendval;
            OP[9] = sendval;
            OP[10] = sendval;
            OP[11] = sendval;
            OP[12] = sendval;
            for(int i=0;i<14;i++)
            {
                OP[14] += OP[i];
            }
            if((OSD_Index&0xC0)>0)
            {
                OSD_Index = MuteIndex;
            }
            else
            {
                OSD_Index--;
            }
            SetSrcSel1(OSD_Index);
            SetSrcSel2(OSD_Index);
            SetSrcSel3(OSD_Index);
            SetSrcSel4(OSD_Index);
            FormCursorStatus(Cursors.WaitCursor);
            CommandHandle(OP, ref IP, 1, 10);
            if (IP[0] == 0xAA)
            {
                OutputChannel[Index_O1] = sendval;
                OutputChannel[Index_O2] = sendval;
                OutputChannel[Index_O3] = sendval;
                OutputChannel[Index_O4] = sendval;              
                SetStatusInfo("Switch all port successful");
               
            }
            else
            {
                SetStatusInfo("Switch all port failed");
                
            }
            FormCursorStatus(Cursors.Default);
            IsBusy = false;
        }
        /// <summary>
        /// Sends command 0x50 to store the current routing in the device slot given by Index, which
        /// is the 0-based SaveMapSel index. Success is the 0xAA ack.
        /// </summary>
        public void SaveMappingFun(object Index)
        {
            byte[] OP = { 11, (byte)'M', (byte)'A', (byte)'R', (byte)'D', (byte)'C', (byte)'H', 0xff, 0x50, 0x00, 0x00 };
            byte[] IP = new byte[2];
            byte sendval = (byte)Index;
            OP[9] = sendval;
            for (int i = 0; i < 10; i++)
            {
                OP[10] += OP[i];
            }
            CommandHandle(OP, ref IP, 1, 10);
            if (IP[0] == 0xAA)
            {
                SetStatusInfo("Save mapping successful");

            }
            else
            {
                SetStatusInfo("Save mapping failed");

            }
            IsBusy = false;
        }
        /// <summary>
        /// Sends command 0x51 to recall a slot, allowing a wait of 25, about 2.5 s, longer than
        /// other commands. After the ack it waits 1 s and reads the mapping again, so the lists
        /// show the recalled routing.
        /// </summary>
        public void CallMappingFun(object Index)
        {
            byte[] OP = { 11, (byte)'M', (byte)'A', (byte)'R', (byte)'D', (byte)'C', (byte)'H', 0xff, 0x51, 0x00, 0x00 };
            byte[] IP = new byte[2];
            byte sendval = (byte)Index;
            OP[9] = sendval;
            for (int i = 0; i < 10; i++)
            {
                OP[10] += OP[i];
            }
            FormCursorStatus(Cursors.WaitCursor);
            CommandHandle(OP, ref IP, 1, 25);
            if (IP[0] == 0xAA)
            {
                Thread.Sleep(1000);
                RecallGetMapping();
                SetStatusInfo("Recall mapping successful");

            }
            else
            {
                SetStatusInfo("Recall mapping failed");

            }
            FormCursorStatus(Cursors.Default);
            IsBusy = false;
        }
        /// <summary>
        /// Checks the selection before claiming IsBusy, so an early return does not leave it set. A
        /// SelectedIndex of -1 cast to byte becomes 0xff, which is how "no selection" is detected.
        /// </summary>
        private void SM_BN_Click(object sender, EventArgs e)
        {
            if (!DeviceOn)
            {
                SetStatusInfo("Connect Device please!");
                return;
            }
            byte Save_Index;
            Save_Index = (byte)SaveMapSel.SelectedIndex;
            if (Save_Index == 0xff)
            { 
                SetStatusInfo("Select one mapping index,please.");  
                return; 
            }
            if (IsBusy || BW_Connect.IsBusy)
            {
                return;
            }
            IsBusy = true;

            var fun = new Thread(new ParameterizedThreadStart(SaveMappingFun));
            fun.Start(Save_Index);
        }
        /// <summary>
        /// Applies the same checks as SM_BN_Click before recalling a slot, but shows a message box
        /// when the device is not connected.
        /// </summary>
        private void CM_BN_Click(object sender, EventArgs e)
        {
            if (!DeviceOn)
            {
                MessageBox.Show("Device not connected!");
                return;
            }
            byte call_mapping;
            call_mapping = (byte)RecallMapSel.SelectedIndex;
            if (call_mapping == 0xff)
            {
                SetStatusInfo("Select one mapping index,please.");
                return;
            }
            if (IsBusy || BW_Connect.IsBusy)
            {
                return;
            }
            IsBusy = true;

            var fun = new Thread(new ParameterizedThreadStart(CallMappingFun));
            fun.Start(call_mapping);
        }
        /// <summary>
        /// Shared handler for the per-output mute buttons and Btn_TVAll. Btn_TVAll mutes all four
        /// outputs through AllRouting. Each other button takes its output number from its position
        /// in the button array and mutes that output through SingleRouting. State and lists are
        /// updated before sending, as in SrcSelectionChangeCommitted.
        /// </summary>
        private void Btn_TV1_Click(object sender, EventArgs e)
        {
            RIO IO = default(RIO);
            if (!CheckDevice())
            {
                return;
            }
            if (sender == Btn_TVAll)
            {
                for (int i = Index_O1; i < 4; i++)
                {
                    OutputChannel[i] = 0xC1;
                }
                UpdateComboBox_Routing();
                COMBOBOXALL();
                UpdateSourceStatus();
                Thread fun = new Thread(new ParameterizedThreadStart(AllRouting));
                fun.Start((byte)0xC1);
            }
            else
            {
                IO.O_index = (byte)(Array.IndexOf(new Button[] { Btn_TV1, Btn_TV2, Btn_TV3, Btn_TV4 }, sender) + 1);
                IO.I_index = 0xC1;
                OutputChannel[IO.O_index - 1] = IO.I_index;
                UpdateComboBox_Routing();
                UpdateSourceStatus(IO.O_index - 1);
                Thread fun = new Thread(new ParameterizedThreadStart(SingleRouting));
                fun.Start(IO);
            }
        }
        /// <summary>
        /// Polling pauses while a routing list is open, because a poll that reads a changed mapping
        /// resets SelectedIndex through UpdateComboBox_Routing.
        /// </summary>
        private void SrcSel_DropDown(object sender, EventArgs e)
        {
            if (DeviceOn)
            {
                thread_Connect.Enabled = false;
            }
        }
        /// <summary>
        /// Polling resumes only on the routing tab, matching tabControl1_SelectedIndexChanged.
        /// </summary>
        private void SrcSel_DropDownClosed(object sender, EventArgs e)
        {
            if (DeviceOn && tabControl1.SelectedIndex == 0)
            {
                thread_Connect.Enabled = true;
            }
        }
        #region Menu Color Change
        private void SM_BN_MouseEnter(object sender, EventArgs e)
        {
            if (SM_BN.BackColor != Color.Yellow)
            {
                SM_BN.BackColor = Color.Yellow;
            }
        }       
        private void SM_BN_MouseLeave(object sender, EventArgs e)
        {
            if (SM_BN.BackColor != Color.White)
            {
                SM_BN.BackColor = Color.White;
            }
        }
        private void CM_BN_MouseEnter(object sender, EventArgs e)
        {
            if (CM_BN.BackColor != Color.Yellow)
            {
                CM_BN.BackColor = Color.Yellow;
            }
        }        
        private void CM_BN_MouseLeave(object sender, EventArgs e)
        {
            if (CM_BN.BackColor != Color.White)
            {
                CM_BN.BackColor = Color.White;
            }
        }
        /// <summary>
        /// Shared hover highlight. The colour before highlighting is kept in Tag, and leaving
        /// restores it only while the control is still yellow, relying on the Tag written here.
        /// </summary>
        private void BN_FW_EPA6_1_MouseEnter(object sender, EventArgs e)
        {
            Control BN = (Control)sender;
            if (BN.BackColor != Color.Yellow)
            {
                BN.Tag = BN.BackColor;
                BN.BackColor = Color.Yellow;
            }
        }
        private void BN_FW_EPA6_1_MouseLeave(object sender, EventArgs e)
        {
            Control BN = (Control)sender;
            if (BN.BackColor == Color.Yellow)
            {
                BN.BackColor = (Color)BN.Tag;
            }
        }
        private void VR_Info_MouseEnter(object sender, EventArgs e)
        {
            BN_FW_EPA6_1_MouseEnter(sender, e);
        }
        private void VR_Info_MouseLeave(object sender, EventArgs e)
        {
            BN_FW_EPA6_1_MouseLeave(sender, e);
        }
        private void Reset_MouseEnter(object sender, EventArgs e)
        {
            BN_FW_EPA6_1_MouseEnter(sender, e);
        }
        private void Reset_MouseLeave(object sender, EventArgs e)
        {
            BN_FW_EPA6_1_MouseLeave(sender, e);
        }
        private void BN_FW_M4_MouseEnter(object sender, EventArgs e)
        {
            BN_FW_EPA6_1_MouseEnter(sender, e);
        }
        private void BN_FW_M4_MouseLeave(object sender, EventArgs e)
        {
            BN_FW_EPA6_1_MouseLeave(sender, e);
        }
        private void BN_FW_ITE_Enter(object sender, EventArgs e)
        {
            BN_FW_EPA6_1_MouseEnter(sender, e);
        }
        private void BN_FW_ITE_Leave(object sender, EventArgs e)
        {
            BN_FW_EPA6_1_MouseLeave(sender, e);
        }
        private void BN_FW_ITE2_Enter(object sender, EventArgs e)
        {
            BN_FW_EPA6_1_MouseEnter(sender, e);
        }
        private void BN_FW_ITE2_Leave(object sender, EventArgs e)
        {
            BN_FW_EPA6_1_MouseLeave(sender, e);
        }
        private void BN_FW_ITE3_Enter(object sender, EventArgs e)
        {
            BN_FW_EPA6_1_MouseEnter(sender, e);
        }
        private void BN_FW_ITE3_Leave(object sender, EventArgs e)
        {
            BN_FW_EPA6_1_MouseLeave(sender, e);
        }
        private void BN_FW_ITE4_Enter(object sender, EventArgs e)
        {
            BN_FW_EPA6_1_MouseEnter(sender, e);
        }
        private void BN_FW_ITE4_Leave(object sender, EventArgs e)
        {
            BN_FW_EPA6_1_MouseLeave(sender, e);
        }
        #endregion
        #region Menu Tab
        private void button_mapping_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 0;
        }
        private void button_edid_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 1;
        }
        private void button_rename_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 2;
        }
        private void button_system_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 3;
        }
        private void button_fw_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 4;
        }
        /// <summary>
        /// Status-line timeout. SetStatusInfo restarts this timer for each new message.
        /// </summary>
        private void ClearInfo_Tick(object sender, EventArgs e)
        {
            CmdFeedback.Text = "";
            ClearInfo.Enabled = false;
        }
        #endregion
        /// <summary>
        /// Writes the ASCII name of a field as a length-prefixed record and returns the record
        /// size. Field numbers are 1..4 for outputs, 5..8 for inputs and 9..16 for mapping slots.
        /// Byte 0 is the name length plus one, followed by the name. Example: "DVD" gives 4, 'D',
        /// 'V', 'D' and returns 4. Non-ASCII characters encode as '?'.
        /// </summary>
        private int GetGUI_IO_Name(ref byte[] Total_Data, int index)
        {
            int len;
            byte[] str = new byte[9];
            switch(index)
            {
                case 1:
                    str = Encoding.ASCII.GetBytes(Name_O1.Text);
                    break;
                case 2:
                    str = Encoding.ASCII.GetBytes(Name_O2.Text);
                    break;
                case 3:
                    str = Encoding.ASCII.GetBytes(Name_O3.Text);
                    break;
                case 4:
                    str = Encoding.ASCII.GetBytes(Name_O4.Text);
                    break;
                case 5:
                    str = Encoding.ASCII.GetBytes(Name_I1.Text);
                    break;
                case 6:
                    str = Encoding.ASCII.GetBytes(Name_I2.Text);
                    break;
                case 7:
                    str = Encoding.ASCII.GetBytes(Name_I3.Text);
                    break;
                case 8:
                    str = Encoding.ASCII.GetBytes(Name_I4.Text);
                    break;
                case 9:
                    str = Encoding.ASCII.GetBytes(Name_M1.Text);
                    break;
                case 10:
                    str = Encoding.ASCII.GetBytes(Name_M2.Text);
                    break;
                case 11:
                    str = Encoding.ASCII.GetBytes(Name_M3.Text);
                    break;
                case 12:
                    str = Encoding.ASCII.GetBytes(Name_M4.Text);
                    break;
                case 13:
                    str = Encoding.ASCII.GetBytes(Name_M5.Text);
                    break;
                case 14:
                    str = Encoding.ASCII.GetBytes(Name_M6.Text);
                    break;
                case 15:
                    str = Encoding.ASCII.GetBytes(Name_M7.Text);
                    break;
                case 16:
                    str = Encoding.ASCII.GetBytes(Name_M8.Text);
                    break;


            }
            // Total_Data must hold the whole record. SaveName passes 9 bytes, so a name longer
            // than 8 bytes makes Array.Copy throw.
            len = str.Length;
            Total_Data[0] =(byte)(len + 1);            
            Array.Copy(str, 0, Total_Data, 1 , len);
            return len + 1;
        }
        #region Rename
        /// <summary>
        /// The read buttons start at field 1 for the eight output and input names, or at field 9
        /// for the eight mapping-slot names. ReadNameFun clears IsBusy when it ends.
        /// </summary>
        private void PB_Read_IO_Click(object sender, EventArgs e)
        {
            if (CheckDevice())
            {
                Thread fun = new Thread(new ParameterizedThreadStart(ReadNameFun));
                fun.Start(1);
            }
        }
        private void PB_Read_Map_Click(object sender, EventArgs e)
        {
            if (CheckDevice())
            {
                Thread fun = new Thread(new ParameterizedThreadStart(ReadNameFun));
                fun.Start(9);
            }
        }
        private void PB_Save_IO_Click(object sender, EventArgs e)
        {
            SaveName(1);
        }
        private void PB_Save_Map_Click(object sender, EventArgs e)
        {
            SaveName(9);
        }
        /// <summary>
        /// Reads eight names with command 0x61, one per frame. Each 11-byte reply must pass
        /// CheckReply and echo the field number in byte 2, and bytes 3..9 hold the name padded with
        /// zeros. The first failure stops the loop, so names read before it stay in their boxes.
        /// </summary>
        public void ReadNameFun(object Index)
        {
            SetText[] SetName = { SetOutName1, SetOutName2, SetOutName3, SetOutName4, SetInName1, SetInName2, SetInName3, SetInName4,
                                  SetMapName1, SetMapName2, SetMapName3, SetMapName4, SetMapName5, SetMapName6, SetMapName7, SetMapName8 };
            byte[] IP = new byte[11];
            int Start = (int)Index;
            for (int i = Start; i < Start + 8; i++)
            {
                if (!CommandHandle(CommandFrame(0x61, (byte)i), ref IP, 11, 10) || !CheckReply(IP, 0x61) || IP[2] != i)
                {
                    SetStatusInfo("Read name failed");
                    IsBusy = false;
                    return;
                }
                // i is the 1-based field number, in the same order as GetGUI_IO_Name.
                SetName[i - 1](Encoding.ASCII.GetString(IP, 3, 7).TrimEnd('\0'));
            }
            // Posted after the eight name updates, so it runs once the boxes hold the new names
            // and can copy them into the lists.
            UpdateNameList(Start);
            SetStatusInfo("Read name successful");
            IsBusy = false;
        }
        /// <summary>
        /// Builds all eight 0x60 frames on the UI thread, each holding the field number followed by
        /// the GetGUI_IO_Name record. It then sends them in order on a worker thread. Example: slot
        /// 9 named "DVD" gives Args 9, 4, 'D', 'V', 'D' and a 15-byte frame.
        /// </summary>
        public void SaveName(int Start)
        {
            byte[][] OP = new byte[8][];
            byte[] Name = new byte[9];
            int len;
            if (!CheckDevice())
            {
                return;
            }
            for (int i = 0; i < 8; i++)
            {
                len = GetGUI_IO_Name(ref Name, Start + i);
                byte[] Args = new byte[len + 1];
                Args[0] = (byte)(Start + i);
                Array.Copy(Name, 0, Args, 1, len);
                OP[i] = CommandFrame(0x60, Args);
            }
            Thread fun = new Thread(new ParameterizedThreadStart(CommandFun));
            fun.Start(new object[] { "Save name", OP });
        }
        /// <summary>
        /// Sends each frame of Job[1]; every one must be acked. Job[0] names it in the status line.
        /// </summary>
        public void CommandFun(object Job)
        {
            object[] Arg = (object[])Job;
            if (SendFrames((byte[][])Arg[1]))
            {
                SetStatusInfo(Arg[0] + " successful");
            }
            else
            {
                SetStatusInfo(Arg[0] + " failed");
            }
            IsBusy = false;
        }
        /// <summary>
        /// Sends the frames in order, waiting up to 3 s for each 0xAA. It stops at the first frame
        /// that is not acknowledged, so later frames are never sent.
        /// </summary>
        public bool SendFrames(byte[][] OP)
        {
            byte[] IP = new byte[1];
            for (int i = 0; i < OP.Length; i++)
            {
                // IP is shared by all frames. Zeroing it keeps the previous frame's ack from
                // counting when this frame times out.
                IP[0] = 0;
                CommandHandle(OP[i], ref IP, 1, 30);
                if (IP[0] != 0xAA)
                {
                    return false;
                }
            }
            return true;
        }
        #endregion
        /// <summary>
        /// Polling runs only on the routing tab, at 8 s. Returning to that tab redraws the lists
        /// from OutputChannel and clears the Save and Recall choices.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!DeviceOn)
            {
                return;
            }
            int i = tabControl1.SelectedIndex;
            if (i == 0)
            {
                thread_Connect.Interval = 8000;
                thread_Connect.Enabled = true;
                UpdateComboBox_Routing();
                COMBOBOXALL();
                SaveMapSel.SelectedIndex = -1;
                RecallMapSel.SelectedIndex = -1;
            }
            else
            {
                thread_Connect.Enabled = false;

            }
        }
        #region EDID
        /// <summary>
        /// Index 8 of ViewEDIDSel shows the loaded file locally, without the device. Indexes 0..7
        /// read ports 1..8 from the device.
        /// </summary>
        private void ViewEDID_Click(object sender, EventArgs e)
        {
            int Sel = ViewEDIDSel.SelectedIndex;
            if (Sel < 0)
            {
                SetStatusInfo("Select one EDID source,please.");
                return;
            }
            if (Sel == 8)
            {
                if (!File.Exists(EDIDFilePath.Text))
                {
                    SetStatusInfo("Load one EDID file,please.");
                    return;
                }
                ShowEDID(File.ReadAllBytes(EDIDFilePath.Text));
                return;
            }
            if (CheckDevice())
            {
                Thread fun = new Thread(new ParameterizedThreadStart(ReadEDIDFun));
                fun.Start((byte)(Sel + 1));
            }
        }
        /// <summary>
        /// Reads two 128-byte blocks for Port with command 0x33. Each reply is 131 bytes, with the
        /// data at bytes 2..129. Progress goes 0, 50, 100, and any failure aborts without showing a
        /// dialog.
        /// </summary>
        public void ReadEDIDFun(object Port)
        {
            byte[] IP = new byte[131];
            byte[] EDID = new byte[256];
            SetProgressBarValue(0);
            for (byte Block = 0; Block < 2; Block++)
            {
                if (!CommandHandle(CommandFrame(0x33, (byte)Port, Block), ref IP, 131, 10) || !CheckReply(IP, 0x33))
                {
                    SetStatusInfo("Read EDID failed");
                    IsBusy = false;
                    return;
                }
                Array.Copy(IP, 2, EDID, Block * 128, 128);
                SetProgressBarValue((Block + 1) * 50);
            }
            ShowEDID(EDID);
            IsBusy = false;
        }
        private void ViewEDID_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }
        /// <summary>
        /// Only the first dropped file is used. Selecting index 8 and reusing ViewEDID_Click shows
        /// it at once.
        /// </summary>
        private void ViewEDID_panel_DragDrop(object sender, DragEventArgs e)
        {
            EDIDFilePath.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
            ViewEDIDSel.SelectedIndex = 8;
            ViewEDID_Click(sender, e);
        }
        /// <summary>
        /// A loaded file replaces both preset lists as the EDID source. Choosing from either list
        /// clears the other list and the path, so only one source is set at a time.
        /// </summary>
        private void BN_LoadFile_Click(object sender, EventArgs e)
        {
            if (openEDIDFile.ShowDialog() == DialogResult.OK)
            {
                EDIDFilePath.Text = openEDIDFile.FileName;
                DefaultEDIDSel.SelectedIndex = -1;
                DisplayEDIDSel.SelectedIndex = -1;
            }
        }
        private void DefaultEDIDSel_SelectionChangeCommitted(object sender, EventArgs e)
        {
            DisplayEDIDSel.SelectedIndex = -1;
            EDIDFilePath.Text = "";
        }
        private void DisplayEDIDSel_SelectionChangeCommitted(object sender, EventArgs e)
        {
            DefaultEDIDSel.SelectedIndex = -1;
            EDIDFilePath.Text = "";
        }
        /// <summary>
        /// When more than one source is set, the order of priority is the preset list (0x30), then
        /// the display list (0x31), then the file (0x32). Target 0 means no target was chosen,
        /// since -1 + 1 = 0. Validation runs before CheckDevice, so a failed check does not leave
        /// IsBusy set.
        /// </summary>
        private void BN_EDID_Learn_Click(object sender, EventArgs e)
        {
            byte Target = (byte)(DefaultSrcSel.SelectedIndex + 1);
            byte[][] OP;
            if (Target == 0)
            {
                SetStatusInfo("Select one target,please.");
                return;
            }
            if (DefaultEDIDSel.SelectedIndex >= 0)
            {
                OP = new byte[][] { CommandFrame(0x30, (byte)(DefaultEDIDSel.SelectedIndex + 1), Target) };
            }
            else if (DisplayEDIDSel.SelectedIndex >= 0)
            {
                OP = new byte[][] { CommandFrame(0x31, (byte)(DisplayEDIDSel.SelectedIndex + 1), Target) };
            }
            else if (File.Exists(EDIDFilePath.Text))
            {
                byte[] EDID = File.ReadAllBytes(EDIDFilePath.Text);
                if (EDID.Length != 128 && EDID.Length != 256)
                {
                    SetStatusInfo("EDID file must be 128 or 256 bytes.");
                    return;
                }
                // The file is sent as one 0x32 frame per 128-byte block, with Args of target,
                // block number and data, making each frame 140 bytes. Example: a 256-byte file
                // gives blocks 0 and 1, sent in that order.
                OP = new byte[EDID.Length / 128][];
                for (int i = 0; i < OP.Length; i++)
                {
                    byte[] Args = new byte[130];
                    Args[0] = Target;
                    Args[1] = (byte)i;
                    Array.Copy(EDID, i * 128, Args, 2, 128);
                    OP[i] = CommandFrame(0x32, Args);
                }
            }
            else
            {
                SetStatusInfo("Select one EDID source,please.");
                return;
            }
            if (CheckDevice())
            {
                Thread fun = new Thread(new ParameterizedThreadStart(CommandFun));
                fun.Start(new object[] { "Learn EDID", OP });
            }
        }
        #endregion
        #region System
        /// <summary>
        /// Each query passes its command and the exact reply length that CheckReply requires: 16
        /// bytes for the 0x40 network settings, 9 for the 0x42 MAC, 11 for the 0x43 code and 21 for
        /// the 0x45 versions.
        /// </summary>
        private void BN_Read_IP_Click(object sender, EventArgs e)
        {
            StartQuery(0x40, 16);
        }
        private void BN_Read_MAC_Click(object sender, EventArgs e)
        {
            StartQuery(0x42, 9);
        }
        private void GET_AssCode_Click(object sender, EventArgs e)
        {
            StartQuery(0x43, 11);
        }
        private void VR_Info_Click(object sender, EventArgs e)
        {
            StartQuery(0x45, 21);
        }
        public void StartQuery(byte CMD, byte Len)
        {
            if (CheckDevice())
            {
                Thread fun = new Thread(new ParameterizedThreadStart(QueryFun));
                fun.Start(new byte[] { CMD, Len });
            }
        }
        /// <summary>
        /// Sends command Query[0], takes its Query[1]-byte reply to ShowReply.
        /// </summary>
        public void QueryFun(object Query)
        {
            byte[] Q = (byte[])Query;
            byte[] IP = new byte[Q[1]];
            if (CommandHandle(CommandFrame(Q[0]), ref IP, Q[1], 10) && CheckReply(IP, Q[0]))
            {
                ShowReply(IP);
            }
            else
            {
                SetStatusInfo("Read failed");
            }
            IsBusy = false;
        }
        /// <summary>
        /// Sends command 0x41 with 13 bytes: a mode byte (0 static, 1 DHCP, as ShowReply reads it),
        /// then address, mask and gateway at four bytes each. All three boxes are validated in
        /// either mode.
        /// </summary>
        private void BN_Write_IP_Click(object sender, EventArgs e)
        {
            byte[] Args = new byte[13];
            IPAddressControl[] Box = { IPAddress_, Mask, Gateway };
            IPAddress Addr;
            Args[0] = (byte)(StaticMode.Checked ? 0 : 1);
            for (int i = 0; i < 3; i++)
            {
                // TryParse alone accepts short forms such as "10.1", so exactly four dotted parts
                // are also required, and only IPv4 addresses pass.
                if (Box[i].Text.Split('.').Length != 4 || !IPAddress.TryParse(Box[i].Text, out Addr) || Addr.AddressFamily != AddressFamily.InterNetwork)
                {
                    MessageBox.Show("Invalid address: " + Box[i].Text);
                    return;
                }
                Array.Copy(Addr.GetAddressBytes(), 0, Args, 1 + i * 4, 4);
            }
            if (CheckDevice())
            {
                Thread fun = new Thread(new ParameterizedThreadStart(CommandFun));
                fun.Start(new object[] { "Write network", new byte[][] { CommandFrame(0x41, Args) } });
            }
        }
        /// <summary>
        /// The address boxes are editable only in static mode. ShowReply calls this after loading
        /// the settings, so the boxes follow the device's mode.
        /// </summary>
        private void StaticMode_Click(object sender, EventArgs e)
        {
            IPAddress_.ReadOnly = !StaticMode.Checked;
            Mask.ReadOnly = !StaticMode.Checked;
            Gateway.ReadOnly = !StaticMode.Checked;
        }
        private void BN_ResetCloud_Click(object sender, EventArgs e)
        {
            if (CheckDevice())
            {
                Thread fun = new Thread(new ParameterizedThreadStart(CommandFun));
                fun.Start(new object[] { "Reset cloud", new byte[][] { CommandFrame(0x44) } });
            }
        }
        private void Reset_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Reset the matrix to its factory defaults?", "Factory reset", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }
            if (CheckDevice())
            {
                Thread fun = new Thread(new ParameterizedThreadStart(ResetFun));
                fun.Start();
            }
        }
        /// <summary>
        /// Sends command 0x46. After the ack the mapping is read again, so the lists show the
        /// defaults.
        /// </summary>
        public void ResetFun(object obj)
        {
            if (SendFrames(new byte[][] { CommandFrame(0x46) }))
            {
                RecallGetMapping();
                SetStatusInfo("Factory reset successful");
            }
            else
            {
                SetStatusInfo("Factory reset failed");
            }
            IsBusy = false;
        }
        #endregion
        #region Firmware
        /// <summary>
        /// Firmware update over the COM port chosen in ComSel. It needs no existing connection and
        /// does not go through CheckDevice or IsBusy.
        /// </summary>
        private void BN_FW_M4_Click(object sender, EventArgs e)
        {
            if (ComSel.SelectedIndex < 0)
            {
                SetStatusInfo("Select one COM port,please.");
                return;
            }
            if (OpenFWFile.ShowDialog() == DialogResult.OK)
            {
                UpdateM4(OpenFWFile.FileName);
            }
        }
        /// <summary>
        /// Loads the whole image into m_pBuf, then closes both links and marks the form
        /// disconnected, because the update uses the serial port. The COM port name goes to
        /// m_ConnectPort, which C_Port and m_Port share. FirmwareFunction_M4.Excute then runs on a
        /// new thread.
        /// </summary>
        public void UpdateM4(string FileName)
        {
            m_pBuf = File.ReadAllBytes(FileName);
            m_Len = m_pBuf.Length;
            thread_Connect.Enabled = false;
            C_Port.ClosePort();
            EthernetCtl.NetClose();
            DeviceOn = false;
            Connect_Detect = true;
            UpdateConnectType(false);
            m_ConnectPort.PortName = ComSel.Text;
            FW_ProgressBar.Visible = true;
            m_bStop = false;
            m_bTheadIsOn = true;
            SetStartBn(false);
            FirmwareFunction_M4 M4 = new FirmwareFunction_M4();
            M4.p = this;
            Thread fun = new Thread(new ThreadStart(M4.Excute));
            fun.Start();
        }
        private void BN_FW_ITE_Click(object sender, EventArgs e)
        {
            SelectFWFile(1);
        }
        private void BN_FW_ITE2_Click(object sender, EventArgs e)
        {
            SelectFWFile(2);
        }
        private void BN_FW_ITE3_Click(object sender, EventArgs e)
        {
            SelectFWFile(3);
        }
        private void BN_FW_ITE4_Click(object sender, EventArgs e)
        {
            SelectFWFile(4);
        }
        private void BN_FW_EPA6_1_Click(object sender, EventArgs e)
        {
            // The button's position 0..3 in this array becomes target 5..8.
            SelectFWFile((byte)(Array.IndexOf(new Button[] { BN_FW_EPA6_1, BN_FW_EPA6_2, BN_FW_EPA6_3, BN_FW_EPA6_4 }, sender) + 5));
        }
        /// <summary>
        /// IsBusy is checked here before the file dialog opens, and again through CheckDevice in
        /// UpdateFW.
        /// </summary>
        public void SelectFWFile(byte Target)
        {
            if (!DeviceOn)
            {
                MessageBox.Show("Device not connected!");
                return;
            }
            if (!IsBusy && OpenFWFile.ShowDialog() == DialogResult.OK)
            {
                UpdateFW(Target, OpenFWFile.FileName);
            }
        }
        public void UpdateFW(byte Target, string FileName)
        {
            if (!CheckDevice())
            {
                return;
            }
            m_pBuf = File.ReadAllBytes(FileName);
            m_Len = m_pBuf.Length;
            FW_ProgressBar.Visible = true;
            m_bStop = false;
            m_bTheadIsOn = true;
            SetStartBn(false);
            Thread fun = new Thread(new ParameterizedThreadStart(FWUpdateFun));
            fun.Start(Target);
        }
        /// <summary>
        /// Sends m_pBuf to an input (1-4) or output (5-8): 0x70, 64-byte blocks of 0x71, then 0x72.
        /// </summary>
        public void FWUpdateFun(object Target)
        {
            byte Port = (byte)Target;
            byte[] IP = new byte[1];
            byte[] Data = new byte[67];
            // Rounds up to whole 64-byte blocks. Example: m_Len 1000 gives 16 blocks, and block 15
            // carries bytes 960..999 (40 bytes) followed by 24 zero bytes.
            int Blocks = (m_Len + 63) / 64;
            SetProgressBarMaxNum(Blocks);
            SetBarValue(0);
            // Start frame 0x70 carries the target, then m_Len as four bytes, most significant
            // first. For example, 1000 is sent as 0x00, 0x00, 0x03, 0xE8.
            bool Done = SendFrames(new byte[][] { CommandFrame(0x70, Port, (byte)(m_Len >> 24), (byte)(m_Len >> 16), (byte)(m_Len >> 8), (byte)m_Len) });
            // Stops as soon as any frame is not acknowledged.
            for (int i = 0; Done && i < Blocks; i++)
            {
                if (m_bStop)
                {
                    // Done becomes false, so the final status below replaces this message with
                    // "Fail to programming." at once.
                    SetStatusInfo("Stop update!");
                    Done = false;
                    break;
                }
                Data[0] = Port;
                // The block number is sent as two bytes, high byte first.
                Data[1] = (byte)(i >> 8);
                Data[2] = (byte)i;
                // Clearing pads a short last block with zeros instead of leftover bytes from the
                // previous block.
                Array.Clear(Data, 3, 64);
                Array.Copy(m_pBuf, i * 64, Data, 3, Math.Min(64, m_Len - i * 64));
                Done = SendFrames(new byte[][] { CommandFrame(0x71, Data) });
                SetBarValue(i + 1);
            }
            // End frame 0x72 is sent only if every earlier frame was acknowledged.
            if (Done && SendFrames(new byte[][] { CommandFrame(0x72, Port) }))
            {
                SetStatusInfo("Complete!");
            }
            else
            {
                SetStatusInfo("Fail to programming.");
            }
            // Resets the bar, restores the buttons and releases IsBusy whatever the outcome.
            SetBarValue(0);
            m_bTheadIsOn = false;
            SetStartBn(true);
            IsBusy = false;
        }
        private void BN_FW_Abort_Click(object sender, EventArgs e)
        {
            // The abort is noticed only between blocks, so the block being sent still finishes.
            m_bStop = true;
        }
        private void button1_Click(object sender, EventArgs e)
        {
            m_bStop = true;
        }
        #endregion
        #region Hidden Controls
        private void tabPage3_Click(object sender, EventArgs e)
        {
        }
        private void FW_EPA6_label_Click(object sender, EventArgs e)
        {
        }
        private void FW_EPTX_label_Click(object sender, EventArgs e)
        {
        }
        private void FW_EPRX_label_Click(object sender, EventArgs e)
        {
        }
        private void BN_FW_365_Click(object sender, EventArgs e)
        {
        }
        private void BN_FW_EPA6_Click(object sender, EventArgs e)
        {
        }
        private void BN_FW_EPTX_Click(object sender, EventArgs e)
        {
        }
        private void BN_FW_EPRX_Click(object sender, EventArgs e)
        {
        }
        private void BN_FW_NET_Click(object sender, EventArgs e)
        {
        }
        private void BN_FW_USB_Click(object sender, EventArgs e)
        {
        }
        private void BN_FW_EPA6_Enter(object sender, EventArgs e)
        {
        }
        private void BN_FW_EPA6_Leave(object sender, EventArgs e)
        {
        }
        private void button2_Click(object sender, EventArgs e)
        {
        }
        private void button3_Click(object sender, EventArgs e)
        {
        }
        private void NetLoadfile_Click(object sender, EventArgs e)
        {
        }
        private void AutoEdidStatus_Click(object sender, EventArgs e)
        {
        }
        private void BN_Auto_EDID_Click(object sender, EventArgs e)
        {
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
        }
        private void timer2_Tick(object sender, EventArgs e)
        {
        }
        #endregion
        /// <summary>
        /// Firmware Update UI
        /// </summary>
        /// <param name="Max"></param>
        public void SetProgressBarMaxNum(int Max)
        {
            // Called from worker threads. BeginInvoke posts the same call to the UI thread and
            // returns at once. Posts from one thread run in order, so the maximum FWUpdateFun sets
            // is in place before its progress values arrive.
            if (FW_ProgressBar.InvokeRequired)
            {
                SetProgressBarMax addr = new SetProgressBarMax(this.SetProgressBarMaxNum);
                this.BeginInvoke(addr, new object[] { Max });
            }
            else
            {
                FW_ProgressBar.Maximum = Max;
            }
        }
        public void SetBarValue(int Value)
        {
            if (FW_ProgressBar.InvokeRequired)
            {
                SetProgressBar addr = new SetProgressBar(this.SetBarValue);
                this.BeginInvoke(addr, new object[] { Value });
            }
            else
            {
                FW_ProgressBar.Value = Value;
            }
        }
        public void SetStartBn(bool Enable)
        {
            // Posts itself to the UI thread when called from a worker, following the same pattern
            // as the other helpers.
            if (BN_FW_Abort.InvokeRequired)
            {
                SetFlag addr = new SetFlag(this.SetStartBn);
                this.BeginInvoke(addr, new object[] { Enable });
            }
            else
            {
                // Disables every firmware button while an update runs and shows the abort button.
                // BringToFront raises it above overlapping controls.
                foreach (Button BN in new Button[] { BN_FW_M4, BN_FW_ITE, BN_FW_ITE2, BN_FW_ITE3, BN_FW_ITE4, BN_FW_EPA6_1, BN_FW_EPA6_2, BN_FW_EPA6_3, BN_FW_EPA6_4 })
                {
                    BN.Enabled = Enable;
                }
                BN_FW_Abort.Visible = !Enable;
                BN_FW_Abort.BringToFront();
            }
        }
        public void FormCursorStatus(Cursor s)
        {
            // Called from the connect and command threads to show the wait cursor and then restore
            // the default one.
            if (this.InvokeRequired)
            {
                CursorStatus addr = new CursorStatus(this.FormCursorStatus);
                this.BeginInvoke(addr, new object[] { s });
            }
            else
            {
                this.Cursor = s;
            }
        }
        /// <summary>
        /// EDID UI
        /// </summary>
        /// <param name="Value"></param>
        public void SetProgressBarValue(int Value)
        {
            // Updates the EDID read progress; ReadEDIDFun sends 0, 50 and 100.
            if (EDIDProgress.InvokeRequired)
            {
                SetProgressBar addr = new SetProgressBar(this.SetProgressBarValue);
                this.BeginInvoke(addr, new object[] { Value });
            }
            else
            {
                EDIDProgress.Value = Value;
            }
        }
        /// <summary>
        /// Routing Comboxbox UI
        /// </summary>
        /// <param name="SelectIndex"></param>
        public void SetSrcSel1(byte SelectIndex)
        {
            if (SrcSel1.InvokeRequired)
            {
                SetComboBox addr = new SetComboBox(this.SetSrcSel1);
                this.BeginInvoke(addr, new object[] { SelectIndex });
            }
            else
            {
                SrcSel1.SelectedIndex = SelectIndex;
            }
        }
        public void SetSrcSel2(byte SelectIndex)
        {
            if (SrcSel2.InvokeRequired)
            {
                SetComboBox addr = new SetComboBox(this.SetSrcSel2);
                this.BeginInvoke(addr, new object[] { SelectIndex });
            }
            else
            {
                SrcSel2.SelectedIndex = SelectIndex;
            }
        }
        public void SetSrcSel3(byte SelectIndex)
        {
            if (SrcSel3.InvokeRequired)
            {
                SetComboBox addr = new SetComboBox(this.SetSrcSel3);
                this.BeginInvoke(addr, new object[] { SelectIndex });
            }
            else
            {
                SrcSel3.SelectedIndex = SelectIndex;
            }
        }
        public void SetSrcSel4(byte SelectIndex)
        {
            if (SrcSel4.InvokeRequired)
            {
                SetComboBox addr = new SetComboBox(this.SetSrcSel4);
                this.BeginInvoke(addr, new object[] { SelectIndex });
            }
            else
            {
                SrcSel4.SelectedIndex = SelectIndex;
            }
        }
        public void SetSrcSelAll(byte SelectIndex)
        {
            if (SrcSelAll.InvokeRequired)
            {
                SetComboBox addr = new SetComboBox(this.SetSrcSelAll);
                this.BeginInvoke(addr, new object[] { SelectIndex });
            }
            else
            {
                SrcSelAll.SelectedIndex = SelectIndex;
            }
        }
        /// <summary>
        /// Config UI Set
        /// </summary>
        /// <param name="text"></param>
        /// 
        public void SetStatusInfo(string text)
        {
            // Turning ClearInfo off and on again restarts its countdown, so each message stays
            // visible for the full interval.
            if (CmdFeedback.InvokeRequired)
            {
                SetText addr = new SetText(this.SetStatusInfo);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                CmdFeedback.Text = text;
                ClearInfo.Enabled = false;
                ClearInfo.Enabled = true;
            }
        }
        public void SetOutName1(string text)
        {
            if (Name_O1.InvokeRequired)
            {
                SetText addr = new SetText(this.SetOutName1);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                Name_O1.Text = text;
            }
        }
        public void SetOutName2(string text)
        {
            if (Name_O2.InvokeRequired)
            {
                SetText addr = new SetText(this.SetOutName2);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                Name_O2.Text = text;
            }
        }
        public void SetOutName3(string text)
        {
            if (Name_O3.InvokeRequired)
            {
                SetText addr = new SetText(this.SetOutName3);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                Name_O3.Text = text;
            }
        }
        public void SetOutName4(string text)
        {
            if (Name_O4.InvokeRequired)
            {
                SetText addr = new SetText(this.SetOutName4);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                Name_O4.Text = text;
            }
        }
        public void SetInName1(string text)
        {
            if (Name_I1.InvokeRequired)
            {
                SetText addr = new SetText(this.SetInName1);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                Name_I1.Text = text;
            }
        }
        public void SetInName2(string text)
        {
            if (Name_I2.InvokeRequired)
            {
                SetText addr = new SetText(this.SetInName2);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                Name_I2.Text = text;
            }
        }
        public void SetInName3(string text)
        {
            if (Name_I3.InvokeRequired)
            {
                SetText addr = new SetText(this.SetInName3);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                Name_I3.Text = text;
            }
        }
        public void SetInName4(string text)
        {
            if (Name_I4.InvokeRequired)
            {
                SetText addr = new SetText(this.SetInName4);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                Name_I4.Text = text;
            }
        }        
        public void SetMapName1(string text)
        {
            if (Name_M1.InvokeRequired)
            {
                SetText addr = new SetText(this.SetMapName1);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                Name_M1.Text = text;
            }
        }
        public void SetMapName2(string text)
        {
            if (Name_M2.InvokeRequired)
            {
                SetText addr = new SetText(this.SetMapName2);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                Name_M2.Text = text;
            }
        }
        public void SetMapName3(string text)
        {
            if (Name_M3.InvokeRequired)
            {
                SetText addr = new SetText(this.SetMapName3);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                Name_M3.Text = text;
            }
        }
        public void SetMapName4(string text)
        {
            if (Name_M4.InvokeRequired)
            {
                SetText addr = new SetText(this.SetMapName4);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                Name_M4.Text = text;
            }
        }
        public void SetMapName5(string text)
        {
            if (Name_M5.InvokeRequired)
            {
                SetText addr = new SetText(this.SetMapName5);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                Name_M5.Text = text;
            }
        }
        public void SetMapName6(string text)
        {
            if (Name_M6.InvokeRequired)
            {
                SetText addr = new SetText(this.SetMapName6);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                Name_M6.Text = text;
            }
        }
        public void SetMapName7(string text)
        {
            if (Name_M7.InvokeRequired)
            {
                SetText addr = new SetText(this.SetMapName7);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                Name_M7.Text = text;
            }
        }
        public void SetMapName8(string text)
        {
            if (Name_M8.InvokeRequired)
            {
                SetText addr = new SetText(this.SetMapName8);
                this.BeginInvoke(addr, new object[] { text });
            }
            else
            {
                Name_M8.Text = text;
            }
        }
        public void SetPowerLed(bool On)
        {
            // Redraws the LED at once with Refresh after a confirmed power change.
            if (PowerLed.InvokeRequired)
            {
                SetFlag addr = new SetFlag(this.SetPowerLed);
                this.BeginInvoke(addr, new object[] { On });
            }
            else
            {
                PowerLed.Image = On ? Resources.poweron : Resources.poweroff;
                PowerLed.Refresh();
            }
        }
        public void StartConnect()
        {
            // Called from the discovery thread. On the UI thread it ends discovery and starts
            // connect attempts.
            if (this.InvokeRequired)
            {
                ClearComboBox addr = new ClearComboBox(this.StartConnect);
                this.BeginInvoke(addr);
            }
            else
            {
                timer_BroadcastUDP.Enabled = false;
                thread_Connect.Enabled = true;
            }
        }
        public void ShowEDID(byte[] Data)
        {
            if (this.InvokeRequired)
            {
                SetData addr = new SetData(this.ShowEDID);
                this.BeginInvoke(addr, new object[] { Data });
            }
            else
            {
                // Builds a hex dump with 16 bytes per line; 256 bytes give 16 lines. The bytes are
                // kept in EDID_Data.
                StringBuilder Rows = new StringBuilder();
                EDID_Data = Data;
                for (int i = 0; i < Data.Length; i++)
                {
                    Rows.Append(Data[i].ToString("X2"));
                    Rows.Append((i % 16 == 15) ? "\n" : " ");
                }
                MessageBox.Show(Rows.ToString(), ViewEDIDSel.Text);
            }
        }
        public void ShowReply(byte[] IP)
        {
            // Dispatches on the command echoed in byte 1. Any command other than 0x40, 0x42 and
            // 0x43 is shown as the 0x45 version table.
            if (this.InvokeRequired)
            {
                SetData addr = new SetData(this.ShowReply);
                this.BeginInvoke(addr, new object[] { IP });
            }
            else if (IP[1] == 0x40)
            {
                // Byte 2 is the mode: 0 means static, any other value means DHCP.
                StaticMode.Checked = (IP[2] == 0);
                DHCP.Checked = (IP[2] != 0);
                IPAddress_.Text = string.Join(".", IP[3], IP[4], IP[5], IP[6]);
                Mask.Text = string.Join(".", IP[7], IP[8], IP[9], IP[10]);
                Gateway.Text = string.Join(".", IP[11], IP[12], IP[13], IP[14]);
                StaticMode_Click(StaticMode, EventArgs.Empty);
            }
            else if (IP[1] == 0x42)
            {
                // Bytes 2..7 are shown as colon-separated hex pairs.
                textBox_MACaddr.Text = BitConverter.ToString(IP, 2, 6).Replace('-', ':');
            }
            else if (IP[1] == 0x43)
            {
                // Bytes 2..9 are shown as ASCII text.
                CloudAssCode.Text = Encoding.ASCII.GetString(IP, 2, 8);
            }
            else
            {
                string[] Part = { "Main board", "Input 1", "Input 2", "Input 3", "Input 4", "Output 1", "Output 2", "Output 3", "Output 4" };
                StringBuilder Rows = new StringBuilder();
                for (int i = 0; i < 9; i++)
                {
                    // Nine pairs of major and minor numbers, from byte 2 to byte 19.
                    Rows.AppendFormat("{0}: V{1}.{2}\n", Part[i], IP[2 + i * 2], IP[3 + i * 2]);
                }
                MessageBox.Show(Rows.ToString(), "Version");
            }
        }
        /// <summary>
        /// After names are read: Start 1 puts the input names in the routing lists, 9 the mapping names in Save / Recall.
        /// </summary>
        public void UpdateNameList(int Start)
        {
            if (this.InvokeRequired)
            {
                SetProgressBar addr = new SetProgressBar(this.UpdateNameList);
                this.BeginInvoke(addr, new object[] { Start });
            }
            else if (Start == 1)
            {
                // The entry order must match the index rules: input names at 0..3, "Mute" at
                // MuteIndex, and for SrcSelAll "None" at 5.
                object[] Names = { Name_I1.Text, Name_I2.Text, Name_I3.Text, Name_I4.Text, "Mute" };
                ComboBox[] Src = { SrcSel1, SrcSel2, SrcSel3, SrcSel4, SrcSelAll };
                // Clearing the lists drops their selections, so each selection is saved by index
                // and restored afterwards.
                int[] Sel = new int[5];
                for (int i = 0; i < 5; i++)
                {
                    Sel[i] = Src[i].SelectedIndex;
                }
                // Already on the UI thread here, so these helpers clear the lists directly.
                ClearSrc1_ComboBox();
                ClearSrc2_ComboBox();
                ClearSrc3_ComboBox();
                ClearSrc4_ComboBox();
                ClearALL_ComboBox();
                for (int i = 0; i < 5; i++)
                {
                    Src[i].Items.AddRange(Names);
                }
                SrcSelAll.Items.Add("None");
                for (int i = 0; i < 5; i++)
                {
                    Src[i].SelectedIndex = Sel[i];
                }
            }
            else
            {
                object[] Names = { Name_M1.Text, Name_M2.Text, Name_M3.Text, Name_M4.Text, Name_M5.Text, Name_M6.Text, Name_M7.Text, Name_M8.Text };
                // Mapping names fill the Save and Recall lists, and each list's selection index is
                // restored after refilling.
                int Save = SaveMapSel.SelectedIndex;
                int Recall = RecallMapSel.SelectedIndex;
                ClearMap_ComboBox();
                ClearMapRecall_ComboBox();
                SaveMapSel.Items.AddRange(Names);
                RecallMapSel.Items.AddRange(Names);
                SaveMapSel.SelectedIndex = Save;
                RecallMapSel.SelectedIndex = Recall;
            }
        }
        #region Clear ComboBox
        public void ClearSrc1_ComboBox()
        {
            // Each clear helper posts itself to the UI thread when called from a worker, as the
            // setters do.
            if (SrcSel1.InvokeRequired)
            {
                ClearComboBox addr = new ClearComboBox(this.ClearSrc1_ComboBox);
                this.BeginInvoke(addr);
            }
            else
            {
                SrcSel1.Items.Clear();
            }
        }
        public void ClearSrc2_ComboBox()
        {
            if (SrcSel2.InvokeRequired)
            {
                ClearComboBox addr = new ClearComboBox(this.ClearSrc2_ComboBox);
                this.BeginInvoke(addr);
            }
            else
            {
                SrcSel2.Items.Clear();
            }
        }
        public void ClearSrc3_ComboBox()
        {
            if (SrcSel3.InvokeRequired)
            {
                ClearComboBox addr = new ClearComboBox(this.ClearSrc3_ComboBox);
                this.BeginInvoke(addr);
            }
            else
            {
                SrcSel3.Items.Clear();
            }
        }
        public void ClearSrc4_ComboBox()
        {
            if (SrcSel4.InvokeRequired)
            {
                ClearComboBox addr = new ClearComboBox(this.ClearSrc4_ComboBox);
                this.BeginInvoke(addr);
            }
            else
            {
                SrcSel4.Items.Clear();
            }
        }
        public void ClearALL_ComboBox()
        {
            if (SrcSelAll.InvokeRequired)
            {
                ClearComboBox addr = new ClearComboBox(this.ClearALL_ComboBox);
                this.BeginInvoke(addr);
            }
            else
            {
                SrcSelAll.Items.Clear();
            }
        }
        public void ClearMap_ComboBox()
        {
            if (SaveMapSel.InvokeRequired)
            {
                ClearComboBox addr = new ClearComboBox(this.ClearMap_ComboBox);
                this.BeginInvoke(addr);
            }
            else
            {
                SaveMapSel.Items.Clear();
            }
        }
        public void ClearMapRecall_ComboBox()
        {
            if (RecallMapSel.InvokeRequired)
            {
                ClearComboBox addr = new ClearComboBox(this.ClearMapRecall_ComboBox);
                this.BeginInvoke(addr);
            }
            else
            {
                RecallMapSel.Items.Clear();
            }
        }
        #endregion



    }
}
