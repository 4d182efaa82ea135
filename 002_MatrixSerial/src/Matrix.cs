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
namespace Matrix_Serial
{
    public partial class Matrix : Form
    {

        private void BW_Connect_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (Connect_Detect)
            {

                if (e.ProgressPercentage == 1)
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
                    UpdateSourceStatus();
                    UpdateConnectType(true);
                    thread_Connect.Enabled = false;
                    ConnectStatus.Image = Resources.CONNEDTED;
                    FormCursorStatus(Cursors.Default);
                    DeviceOn = true;
                    Connect_Detect = false;
                    thread_Connect.Interval = 8000;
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
                    ConnectCnt++;
                }

            }
            else
            {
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
                if (ConnectFailCnt > 4)
                {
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
                    
                }
            }

           
        }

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
        public bool RecallGetMapping()
        {  
            
            byte[] OP = { 10, (byte)'M', (byte)'A', (byte)'R', (byte)'D', (byte)'C', (byte)'H', 0xff, 0x01, 0x00 };
            byte[] IP = new byte[21];
            int i;
            for(i=0;i<9;i++)
            {
                OP[9] += OP[i];
            }            
            if (!CommandHandle(OP, ref IP, 12, 10))
            {
                return false;
            }
            IP[12] = 0x00;
            for (i = 1; i <= 10; i++)
            {
                IP[12] += IP[i];
            }
            if (IP[12] != IP[11])
            {
                return false;
            }
            if (CMP_IO_Status(IP))
            {
                Array.Copy(IP, 2, OutputChannel, 0, 4);
                Array.Copy(IP, 6, InputSrc, 0, 4);
                for (i = 0; i < 4; i++)
                {
                    // chk routing value is not exist
                    if ((OutputChannel[i] & 0x0F) > 4)
                    { OutputChannel[i] = 1; }
                    if (OutputChannel[i]<1)
                    { OutputChannel[i] = 1; }
                }
                UpdateComboBox_Routing();
                COMBOBOXALL();
            }
            return true;
        }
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
        private void SrcSelectionChangeCommitted(object sender, EventArgs e)
        {
            
                ComboBox tmp = (ComboBox)sender;
                RIO IO = default(RIO);
                if(!DeviceOn)
                {
                    MessageBox.Show("Device not connected!");
                    return; 
                }
                if(IsBusy)
                {
                    return;
                }
                IsBusy = true;
            byte All_Index;
                if (tmp == SrcSel1)
                {
                    IO.O_index = 1;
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
            
            for(int i=0;i<11;i++)
            {
                OP[11] += OP[i];
            }
            CommandHandle(OP, ref IP, 1, 10);
            if (IP[0] == 0xAA)
            {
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
            IsBusy = true;

            var fun = new Thread(new ParameterizedThreadStart(SaveMappingFun));
            fun.Start(Save_Index);
        }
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
            IsBusy = true;

            var fun = new Thread(new ParameterizedThreadStart(CallMappingFun));
            fun.Start(call_mapping);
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
        #endregion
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
            len = str.Length;
            Total_Data[0] =(byte)(len + 1);            
            Array.Copy(str, 0, Total_Data, 1 , len);
            return len + 1;
        }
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
        /// <summary>
        /// Firmware Update UI
        /// </summary>
        /// <param name="Max"></param>
        public void SetProgressBarMaxNum(int Max)
        {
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
        public void FormCursorStatus(Cursor s)
        {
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
        #region Clear ComboBox
        public void ClearSrc1_ComboBox()
        {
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
