/*
 * Flashes firmware to a device over a serial port, and separately shapes a WinForms Form or Button
 * to the outline of a bitmap. Excute is the entry point: it opens the port at 115200 baud and,
 * when m_Bootloader is set, runs BootConnect and then BootProgramming to send m_BootRomBuf.
 * Otherwise it does a one-frame handshake instead. Both paths then run Connect_M4 and
 * M4_Programming to stream m_pBuf. Each exchange sends a frame and polls the read buffer for a
 * reply, where 0x00 0xCC counts as success. All port, buffer, length, flag and UI calls go through
 * the shared field p.
 */
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using ConnectorTool;

namespace FirmwareTool_M4
{
    /// <summary>
    /// Holds no state; its only use is the static CreateControlRegion, so the empty constructor is
    /// never needed to call it.
    /// </summary>
    public class BitmapRegion
    {
        public BitmapRegion()
        {
        }

        /// <summary>
        /// Resizes the control to the bitmap and clips it to the bitmap's non-background pixels,
        /// but only for a Form or a Button; any other control is resized and left otherwise
        /// unchanged. A null control or bitmap returns before anything is touched.
        /// </summary>
        public static void CreateControlRegion(Control control, Bitmap bitmap)
        {
            // Check parameters' valid
            if (control == null || bitmap == null)
            {
                return;
            }

            // SetSize
            control.Width = bitmap.Width;
            control.Height = bitmap.Height;

            // For Form Region
            if (control is Form)
            {
                Form form = (Form)control;

                // The form is 15 wider and 35 taller than the bitmap, e.g. a 200x100 bitmap gives
                // a 215x135 form, while the clipping path still covers only the bitmap's own
                // pixels from the top-left corner.
                form.Width = form.Width + 15;
                form.Height = form.Height + 35;

                form.FormBorderStyle = FormBorderStyle.None;		// Remove Form Border
                form.BackgroundImage = bitmap;					// Set Background Image

                // The path is disposed right after the Region is built from it, here and in the
                // Button branch, so the Region is the only object the control keeps.
                GraphicsPath graphicsPath = CalculateControlGraphicsPath(bitmap);
                form.Region = new Region(graphicsPath);			// Set Form Region
                graphicsPath.Dispose();
                return;
            }

            // For Button Region
            if (control is Button)
            {
                Button button = (Button)control;

                button.Text = "";								// Clear Text
                button.Cursor = Cursors.Hand;			// Change Cursor
                button.BackgroundImage = bitmap;				// Set Background Image

                GraphicsPath graphicsPath = CalculateControlGraphicsPath(bitmap);
                button.Region = new Region(graphicsPath);		// Set Button Region
                graphicsPath.Dispose();
            }
        }

        /// <summary>
        /// Builds the clip path one row at a time: every maximal horizontal run of pixels whose
        /// colour differs from the top-left pixel becomes a rectangle one pixel high. For example,
        /// a row whose pixels 3 to 5 differ from the background, with pixels 0 to 2 and 6 matching
        /// it, adds Rectangle(3, row, 3, 1). The comparison is an exact Color match, alpha
        /// included. Each pixel is read with GetPixel, so the cost grows with width times height.
        /// </summary>
        private static GraphicsPath CalculateControlGraphicsPath(Bitmap bitmap)
        {
            // Create GraphicsPath for our bitmap calculation
            GraphicsPath graphicsPath = new GraphicsPath();

            // Use the top-left pixel as our transparent color
            Color colorTransparent = bitmap.GetPixel(0, 0);

            // This is to store the column value where an opaque pixel is first found.
            // This value will determine where we start scanning for trailing opaque pixels.
            int colOpaquePixel = 0;

            // Go through all rows (Y axis)
            for (int row = 0; row < bitmap.Height; row++)
            {
                // Reset value
                colOpaquePixel = 0;

                // Go through all columns (X axis)
                for (int col = 0; col < bitmap.Width; col++)
                {
                    // If this is an opaque pixel, mark it and search for anymore trailing behind
                    if (bitmap.GetPixel(col, row) != colorTransparent)
                    {
                        // Opaque pixel found, mark current position
                        colOpaquePixel = col;

                        // Create another variable to set the current pixel position
                        int colNext = col;

                        // Starting from current found opaque pixel, search for anymore opaque pixels
                        // trailing behind, until a transparent pixel is found
                        for (; colNext < bitmap.Width; colNext++)
                        {
                            // The run ends at the first background pixel or at the row's end; in
                            // the latter case colNext equals Width and the rectangle reaches the
                            // right edge. Setting col to colNext lets the outer loop's increment
                            // skip that background pixel.
                            if (bitmap.GetPixel(colNext, row) == colorTransparent)
                            {
                                // Break out from loop when a transparent pixel is found
                                break;
                            }
                        }

                        // Form a rectangle for line of opaque pixels found and add it to our graphics path
                        graphicsPath.AddRectangle(new Rectangle(colOpaquePixel, row, colNext - colOpaquePixel, 1));

                        // No need to scan the line of opaque pixels just found
                        col = colNext;
                    }
                }
            }

            // Return calculated graphics path
            return graphicsPath;
        }

    }

    /// <summary>
    /// Runs the flashing steps in the order Excute calls them. It keeps no state of its own besides
    /// p, so p must be assigned before Excute runs.
    /// </summary>
    class FirmwareFunction_M4
    {
        public Matrix_Serial.Matrix p; 
   

        /// <summary>
        /// Steps through four exchanges and stops at the first wrong reply. It sends 0x55 0x55,
        /// then the 3-byte frames 03 20 20 and 03 23 23, and then a length frame. Each step must be
        /// answered with 0x00 0xCC.
        /// </summary>
        bool BootConnect()
        {
            byte[] temp = new byte[10];
            byte[] tempr = new byte[3];
            byte[] readdata = new byte[10];

            //Init Boot Mode
            temp[0] = 0x55;
            temp[1] = 0x55;

            p.m_Port.ClearReadBuf();

            p.m_Port.SendData(temp, 0, 2);

            // Polls up to ten times with 50 ms sleeps, about half a second, then reads whatever
            // has arrived; a late or missing reply shows up as a failed byte check rather than a
            // timeout.
            for (int i = 0; i < 10; i++)
            {
                if (p.m_Port.GetReadBufferNum >= 2)
                    break;

                Thread.Sleep(50);
            }

            p.m_Port.ReadData(readdata, 0, 2);

            if (readdata[0] != 0 || readdata[1] != 0xcc)
            {
                return false;
            }

            temp[0] = 3;
            temp[1] = 0x20;
            temp[2] = 0x20;

            p.m_Port.SendData(temp, 0, 3);

            for (int i = 0; i < 10; i++)
            {
                if (p.m_Port.GetReadBufferNum >= 2)
                    break;

                Thread.Sleep(50);
            }

            if (p.m_Port.ReadData(readdata, 0, 2) != 2 || readdata[0] != 0 || readdata[1] != 0xcc)
            {
                return false;
            }

            temp[0] = 3;
            temp[1] = 0x23;
            temp[2] = 0x23;

            p.m_Port.SendData(temp, 0, 3);

            for (int i = 0; i < 10; i++)
            {
                if (p.m_Port.GetReadBufferNum >= 2)
                    break;

                Thread.Sleep(50);
            }

            if (p.m_Port.ReadData(readdata, 0, 2) != 2 || readdata[0] != 0 || readdata[1] != 0xcc)
            {
                return false;
            }


            p.m_Port.ClearReadBuf();

            //Load Len
            temp[0] = 0x21;
            temp[1] = 0x00;
            temp[2] = 0x00;
            temp[3] = 0x00;
            temp[4] = 0x00;
            temp[5] = 0x00;
            temp[6] = 0x00;
                        
            temp[7] = (byte)((p.m_Len_boot >> 8) & 0xff);
            temp[8] = (byte)(p.m_Len_boot & 0xff);

            // The checksum is the byte sum of the nine body bytes, wrapping at 256; for 0x1234 it
            // is 0x21+0x12+0x34=0x67. It goes out in the 3-byte header CC 0B sum, which is sent
            // before the body.
            tempr[2] = 0;
            for (int j = 0; j < 9; j++)
                tempr[2] += temp[j];

            tempr[0] = 0xcc;
            tempr[1] = 0x0b;
            p.m_Port.SendData(tempr, 0, 3);

            p.m_Port.SendData(temp, 0, 9);
            
            
            // This reply gets a longer window: 15 polls of 100 ms.
            for (int i = 0; i < 15; i++)
            {
                if (p.m_Port.GetReadBufferNum >= 2)
                    break;

                Thread.Sleep(100);
            }

            if (p.m_Port.ReadData(readdata, 0, 2) != 2 || readdata[0] != 0 || readdata[1] != 0xcc)
            {
                return false;
            }

            return true;
            
        }

        /// <summary>
        /// Sends m_BootRomBuf in 72-byte chunks and needs m_Len_boot of at least 256; m_BootRomBuf
        /// must hold that many bytes. Before each chunk it sends 03 23 23 and requires 00 CC 03 40
        /// in the first four reply bytes. Then it sends a 3-byte header and the chunk body, and
        /// expects 00 CC back. After the last chunk it repeats the query and sends the closing
        /// frame CC 03 25 25.
        /// </summary>
        bool BootProgramming()
        {
            long pLen = p.m_Len_boot;
            if (pLen < 256)
            {
                return false;
            }
            // 80 bytes leaves room for the leading 0x24 plus one 72-byte chunk.
            byte[] temp = new byte[16 * 5];
            byte[] tempr = new byte[30];
            int istart = 0;
            int program_len = 0;
            int baseIndex = 0;


            program_len = 72;

            while (true)
            {
                tempr[0] = 0x03;
                tempr[1] = 0x23;
                tempr[2] = 0x23;

                p.m_Port.ClearReadBuf();
                p.m_Port.SendData(tempr, 0, 3);

                for (int i = 0; i < 10; i++)
                {
                    Thread.Sleep(10);
                    if (p.m_Port.GetReadBufferNum >= 5)
                        break;
                }

                p.m_Port.ReadData(tempr, 0, 5);

                if (tempr[0] != 0 || tempr[1] != 0xcc || tempr[2] != 0x03 || tempr[3] != 0x40)
                {
                    return false;
                }

                tempr[0] = 0xcc;
                // The header is 0xCC, then the data length plus 3 (75 for a full chunk), then a
                // checksum. The checksum starts at 0x24 and adds each data byte, wrapping at 256,
                // so it covers the same 0x24 that leads the body in temp.
                tempr[1] = (byte)(program_len + 3);
                tempr[2] = 0x24;

                temp[0] = 0x24;

                for (istart = 0; istart < program_len; istart++)
                {
                    tempr[2] += p.m_BootRomBuf[istart + baseIndex];
                    temp[istart + 1] = p.m_BootRomBuf[istart + baseIndex];
                }

                p.m_Port.SendData(tempr, 0, 3);
                p.m_Port.SendData(temp, 0, program_len + 1);

                for (int i = 0; i < 10; i++)
                {
                    Thread.Sleep(10);
                    if (p.m_Port.GetReadBufferNum >= 2)
                        break;
                }

                if (p.m_Port.ReadData(tempr, 0, 2) != 2)
                {
                    return false;
                }
                else
                {
                    if (tempr[0] != 0 || tempr[1] != 0xcc)
                    {
                        return false;
                    }

                    // Before subtracting, pLen is the count left including the chunk just sent,
                    // and the loop ends once a chunk covers it exactly. Trace for 300 bytes: pLen
                    // goes 300, 228, 156, 84, 12; the fifth chunk is 12 bytes, matches pLen and
                    // stops the loop, after 72*4+12=300 bytes. With 288 bytes the fourth chunk is
                    // a full 72-byte chunk equal to pLen.
                    baseIndex += 72;
                    

                    if (program_len == pLen)
                        break;

                    if (pLen > 72)
                        pLen -= 72;

                    if (pLen <= 72)
                        program_len = (int)pLen;

                }                
            }

            tempr[0] = 0x03;
            tempr[1] = 0x23;
            tempr[2] = 0x23;

            p.m_Port.SendData(tempr, 0, 3);

            for (int i = 0; i < 10; i++)
            {
                Thread.Sleep(10);
                if (p.m_Port.GetReadBufferNum >= 5)
                    break;
            }

            p.m_Port.ReadData(tempr, 0, 5);

            if (tempr[0] != 0 || tempr[1] != 0xcc || tempr[2] != 0x03 || tempr[3] != 0x40)
            {
                return false;
            }

            tempr[0] = 0xcc;
            tempr[1] = 0x03;
            tempr[2] = 0x25;
            tempr[3] = 0x25;

            p.m_Port.SendData(tempr, 0, 4);

            for (int i = 0; i < 10; i++)
            {
                Thread.Sleep(10);
                if (p.m_Port.GetReadBufferNum >= 2)
                    break;
            }

            if (p.m_Port.ReadData(tempr, 0, 2) != 2)
            {
                return false;
            }
            else
            {
                if (tempr[0] != 0 || tempr[1] != 0xcc)
                {
                    return false;
                }               
            }
           
            return true;
        }

        /// <summary>
        /// Brings the device into a state that accepts the firmware length. It sends 03 20 20 up to
        /// 20 times, 300 ms apart, until a read returns at least two bytes. A reply of 00 CC goes
        /// straight on; 01 CC triggers a second round after a 1 s pause, which must then return 00
        /// CC. Any other reply returns false.
        /// </summary>
        bool Connect_M4()
        {
            int i;
            byte reset_mode = 0;
            
            byte[] temp = new byte[30];

            //Init Boot Mode Level0
            int rr = 0;

            for (int j = 0; j < 20; j++)
            {
                temp[0] = 0x03;
                temp[1] = 0x20;
                temp[2] = 0x20;
                p.m_Port.SendData(temp, 0, 3);

                System.Threading.Thread.Sleep(300);

                rr = p.m_Port.ReadData(temp, 0, 2);

                if(rr >= 2)
                    break;
            }

            if (temp[0] == 0 && temp[1] == 0xcc)
            {
                reset_mode = 1;
            }
            else if (temp[0] == 1 && temp[1] == 0xcc)
            {
                reset_mode = 2;
            }

            if (reset_mode == 2)
            {
                System.Threading.Thread.Sleep(1000);

                for (int j = 0; j < 20; j++)
                {
                    temp[0] = 0x03;
                    temp[1] = 0x20;
                    temp[2] = 0x20;
                    p.m_Port.SendData(temp, 0, 3);

                    System.Threading.Thread.Sleep(300);

                    rr = p.m_Port.ReadData(temp, 0, 2);

                    if (rr >= 2)
                        break;
                }

                if (temp[0] == 0 && temp[1] == 0xcc)
                {
                    reset_mode = 1;
                }
                else
                {
                    reset_mode = 0;
                }
            }

            if (reset_mode == 0)
                return false;

            //Send M4 parameters
            temp[0] = 0x0B;
            temp[1] = 0x00;
            temp[2] = 0x21;
            temp[3] = 0x00;
            temp[4] = 0x00;
            temp[5] = 0x40;
            temp[6] = 0x00;
            temp[7] = (byte)(p.m_Len >> 24);
            temp[8] = (byte)((p.m_Len >> 16) & 0xff);
            temp[9] = (byte)((p.m_Len >> 8) & 0xff);
            temp[10] = (byte)(p.m_Len & 0xff);

            // temp[25] is only scratch: it sums bytes 1 to 10 while temp[1] is still 0, then the
            // sum moves into temp[1]. For m_Len=0x00012000 the sum is 0x21+0x40+0x01+0x20=0x82.
            temp[25] = 0;
            for (i = 1; i < 11; i++)
                temp[25] = (byte)(temp[25] + temp[i]);
            temp[1] = temp[25];

            p.m_Port.SendData(temp, 0, 11);

            
            // The reply is read once after a fixed 2.5 s wait, without polling.
            System.Threading.Thread.Sleep(2500);

            p.m_Port.ReadData(temp, 0, 2);

            if (temp[0] != 0 || temp[1] != 0xCC)
            {
                return false;
            }

            // The query reply is read once after 30 ms; only reply bytes 1 to 3 are checked here.
            // The single 0xCC that follows is sent without waiting for an answer.
            temp[0] = 0x03;
            temp[1] = 0x23;
            temp[2] = 0x23;

            p.m_Port.SendData(temp, 0, 3);

            System.Threading.Thread.Sleep(30);
            p.m_Port.ReadData(temp, 0, 5);

            if (temp[1] != 0xCC || temp[2] != 0x03 || temp[3] != 0x40)
            {
                return false;
            }

            temp[0] = 0xCC;
            p.m_Port.SendData(temp, 0, 1);
                             

            return true;
        }

        /// <summary>
        /// Streams m_pBuf in 76-byte frames and needs m_Len of at least 256. Each frame is the
        /// frame length (data plus 3), a checksum, 0x24, then the data. The checksum starts at 0x24
        /// and adds each data byte, wrapping at 256. Each frame must get 00 CC back within about
        /// 100 polls of 1 ms. The closing sequence is the same one BootProgramming uses.
        /// </summary>
        bool M4_Programming()
        {
            long pLen = p.m_Len;
            if (pLen < 256)
            {
                return false;
            }
            byte[] temp = new byte[256];
            byte[] tempr = new byte[30];
            int istart = 0;
            int program_len = 0;
            int baseIndex = 0;

            program_len = 76;

            // The bar's maximum is m_Len/76 rounded down, e.g. 13 for 1000 bytes, and each value
            // set after a frame is the count of bytes already sent divided by 76.
            p.SetProgressBarMaxNum((int)(pLen / 76));
            p.SetBarValue(0);

            while (true)
            {
                // m_bStop is checked only between frames, so a stop takes effect after the current
                // frame's reply. Returning false here also sends Excute into its
                // programming-failure branch.
                if (p.m_bStop)
                {
                    p.SetStatusInfo("Stop update!");
                    p.m_bTheadIsOn = false;
                    p.SetBarValue(0);
                    return false;
                }

                temp[0] = (byte)(program_len + 3);
                temp[1] = 0x24;
                temp[2] = 0x24;

                for (istart = 0; istart < program_len; istart++)
                {
                    temp[istart + 3] = p.m_pBuf[istart + baseIndex];
                    temp[1] += p.m_pBuf[istart + baseIndex];
                }

                // temp[0] is both the first byte sent and the count of bytes sent, e.g. 79 for a
                // full frame, which fits the 256-byte array.
                p.m_Port.SendData(temp, 0, temp[0]);

                for (int i = 0; i < 100; i++)
                {
                    Thread.Sleep(1);
                    if (p.m_Port.GetReadBufferNum >= 2)
                        break;
                }

                if (p.m_Port.ReadData(tempr, 0, 2) != 2 || tempr[0] != 0 || tempr[1] != 0xcc)
                {
                    return false;
                }
                else
                {                    
                    // Trace for 1000 bytes: twelve full frames bring pLen to 88. The thirteenth
                    // frame leaves pLen at 12 and sets the bar to (1000-12)/76=13. The fourteenth
                    // sends 12 bytes, equals pLen and ends the loop.
                    baseIndex += 76;

                    if (program_len == pLen)
                        break;

                    if (pLen > 76)
                        pLen -= 76;

                    if (pLen <= 76)
                        program_len = (int)pLen;

                    p.SetBarValue((int)((p.m_Len - pLen) / 76));
                }
            }

            // Closes the transfer: 03 23 23 must get 00 CC 03 40 back, then CC 03 25 25 must get
            // 00 CC after a fixed 50 ms wait.
            tempr[0] = 0x03;
            tempr[1] = 0x23;
            tempr[2] = 0x23;

            p.m_Port.SendData(tempr, 0, 3);

            for (int i = 0; i < 100; i++)
            {
                Thread.Sleep(1);
                if (p.m_Port.GetReadBufferNum >= 5)
                    break;
            }

            p.m_Port.ReadData(tempr, 0, 5);

            if (tempr[0] != 0 || tempr[1] != 0xcc || tempr[2] != 0x03 || tempr[3] != 0x40)
            {
                return false;
            }

            tempr[0] = 0xcc;
            tempr[1] = 0x03;
            tempr[2] = 0x25;
            tempr[3] = 0x25;

            p.m_Port.SendData(tempr, 0, 4);

            System.Threading.Thread.Sleep(50);

            if (p.m_Port.ReadData(tempr, 0, 2) != 2)
            {
                return false;
            }
            else
            {
                if (tempr[0] != 0 || tempr[1] != 0xcc)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Every failure after the port opens does the same four things: it sets a status,
        /// re-enables the start button, clears m_bTheadIsOn and closes the port. A failure to open
        /// returns without closing anything. The bootloader path skips the 03 20 20 handshake here
        /// because Connect_M4 runs its own.
        /// </summary>
        public void Excute()
        {
            byte[] tempw = { 0x03, 0x20, 0x20 };
            byte[] tempr = new byte[5];
            int j;

            if (p.m_Port.OpenPort(115200) != true)
            {
                p.SetStatusInfo("Fail to open COM port!");
                p.m_bTheadIsOn = false;
                p.SetStartBn(true);
                return;
            }
            else
            { 
                p.SetStatusInfo("COM port Connected!");
            }

            if (p.m_Bootloader == true)
            {
                p.SetStatusInfo("Bootloader programming.");

                if (BootConnect() == true)
                {
                    if (BootProgramming() == true)
                    {
                        p.SetStatusInfo("Bootloader Finish!");
                        System.Threading.Thread.Sleep(1000);
                    }
                    else
                    {
                        p.SetStatusInfo("Bootloader programming failed!");
                        p.SetStartBn(true);
                        p.m_bTheadIsOn = false;
                        p.m_Port.ClosePort();
                        return;
                    }
                }
                else
                {
                    p.SetStatusInfo("Bootloader connect failed!");
                    p.SetStartBn(true);
                    p.m_bTheadIsOn = false;
                    p.m_Port.ClosePort();
                    return;
                }
            }

            if (p.m_Bootloader == false)
            {
                p.m_Port.ClearReadBuf();
                p.m_Port.SendData(tempw, 0, tempw.Length);

                for (j = 0; j < 10; j++)
                {
                    if (p.m_Port.GetReadBufferNum >= 2)
                        break;

                    Thread.Sleep(100);
                }

                p.m_Port.ReadData(tempr, 0, 2);

                // Both 00 CC and 01 CC are accepted, the same two replies that Connect_M4 handles;
                // anything else aborts.
                if ((tempr[0] != 0 || tempr[1] != 0xcc) && (tempr[0] != 1 || tempr[1] != 0xcc))
                {
                    p.SetStatusInfo("Into boot mode failed!");
                    p.SetStartBn(true);
                    p.m_bTheadIsOn = false;
                    p.m_Port.ClosePort();
                    return;
                }
                else
                {
                    System.Threading.Thread.Sleep(1000);
                } 
            }

            p.SetStatusInfo("Programming......");

            if (Connect_M4() != true)
            {
                p.SetStatusInfo("Fail to communicate device!");
                p.SetStartBn(true);
                p.m_bTheadIsOn = false;
                p.m_Port.ClosePort();
                return;
            }

            if (M4_Programming() != true)
            {

                p.SetStatusInfo("Fail to programming.");
                p.SetStartBn(true);
                p.m_bTheadIsOn = false;
                p.m_Port.ClosePort();
                return;
            }
            
            // On success the progress bar goes back to 0 before the start button is re-enabled and
            // the port is closed.
            p.SetStatusInfo("Complete!");
            p.SetBarValue(0);
            p.m_bTheadIsOn = false;
            p.SetStartBn(true);

            p.m_Port.ClosePort();
        }
    }
}
