/*
 * Drives the firmware update paths and checks what the device script writes into the fixture's
 * image directory. Image writes a seeded random file of a given size, and Landed names the file
 * the device saves for a target. UpdateMainBoard connects, starts UpdateM4 and checks that the
 * Abort button appeared. It then waits for the worker flag m_bTheadIsOn to drop and for the button
 * to hide again, so the status read afterwards is final.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[Collection("matrix")]
public class FirmwareTests
{
    readonly MatrixFixture m;

    public FirmwareTests(MatrixFixture m)
    {
        this.m = m;
    }

    static string Image(int size, int seed)
    {
        var data = new byte[size];
        new Random(seed).NextBytes(data);
        string path = Path.GetTempFileName();
        File.WriteAllBytes(path, data);
        return path;
    }

    string Landed(string name) => Path.Combine(m.Images, name + ".bin");

    void UpdateMainBoard(string file)
    {
        m.Connect();
        m.Call("UpdateM4", file);
        // The button is visible straight after the call, so UpdateM4 returns while the download
        // runs on its own thread.
        Assert.True((bool)m.Ui(() => m.Get<Button>("BN_FW_Abort").Visible));
        m.Until(() => !m.Form.m_bTheadIsOn, "the main board update", 60000);
        m.Until(() => !(bool)m.Ui(() => m.Get<Button>("BN_FW_Abort").Visible), "the buttons back");
    }

    [Fact]
    public void MainBoardImageLandsByteForByte()
    {
        string file = Image(10240, 1);
        UpdateMainBoard(file);
        Assert.Equal("Complete!", m.Status);
        Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(Landed("mainboard")));
        Assert.True((bool)m.Ui(() => m.Get<Button>("BN_FW_M4").Enabled));
    }

    [Fact]
    public void MainBoardImageUnder256BytesFails()
    {
        // A 200-byte image is expected to be refused.
        UpdateMainBoard(Image(200, 2));
        Assert.Equal("Fail to programming.", m.Status);
    }

    [Fact]
    public void MainBoardBlockWithoutAckFails()
    {
        var loader = new TcpListener(IPAddress.Loopback, 0);
        loader.Start();
        // socat joins a pty at /dev/ttyUSB7 to the listener, so the form's serial writes reach the
        // thread below.
        var line = Process.Start(new ProcessStartInfo("socat", $"pty,rawer,link=/dev/ttyUSB7 tcp:127.0.0.1:{((IPEndPoint)loader.LocalEndpoint).Port}") { UseShellExecute = false });
        // A boot loader that acks every packet but the second data block.
        var fake = new Thread(() =>
        {
            using (var c = loader.AcceptTcpClient())
            {
                var s = c.GetStream();
                var b = new byte[256];
                int blocks = 0, got;
                // Each packet starts with a length byte that counts itself, and a lone 0xCC byte
                // is not read further. For a length of 5, the loop reads bytes 1 to 4 into b and
                // stops early if the peer closes.
                while (s.Read(b, 0, 1) == 1)
                {
                    for (int n = 1; b[0] != 0xCC && n < b[0]; n += got)
                        if ((got = s.Read(b, n, b[0] - n)) == 0)
                            return;
                    // 0xCC bytes and the second 0x24 packet get no reply. Every other packet gets
                    // the two-byte ack, and a 0x23 packet gets three more bytes after it.
                    if (b[0] == 0xCC || (b[2] == 0x24 && ++blocks == 2))
                        continue;
                    byte[] ack = (b[2] == 0x23) ? new byte[] { 0, 0xCC, 3, 0x40, 0x40 } : new byte[] { 0, 0xCC };
                    s.Write(ack, 0, ack.Length);
                }
            }
        }) { IsBackground = true };
        fake.Start();
        try
        {
            // The line must be quiet before the form is switched to the other port.
            m.Idle();
            m.Until(() => File.Exists("/dev/ttyUSB7"), "the boot loader's port");
            m.Ui(() =>
            {
                // Called so that ComSel lists the new pty before it is selected.
                m.Call("SerialComDetect", null, EventArgs.Empty);
                m.Get<ComboBox>("ComSel").SelectedItem = "/dev/ttyUSB7";
            });
            // A 304-byte image; with the second 0x24 block left unanswered, the update is expected
            // to fail.
            m.Call("UpdateM4", Image(76 * 4, 6));
            m.Until(() => !m.Form.m_bTheadIsOn, "the main board update", 30000);
            Assert.Equal("Fail to programming.", m.Status);
        }
        finally
        {
            // Kills socat, stops the listener and removes the link, even when an assertion failed.
            line.Kill();
            loader.Stop();
            File.Delete("/dev/ttyUSB7");
        }
    }

    [Fact]
    public void AbortStopsTheMainBoardUpdate()
    {
        // Large enough that Abort arrives while data is still moving.
        string file = Image(300000, 3);
        m.Connect();
        m.Call("UpdateM4", file);
        m.Until(() => m.Status == "Programming......", "the download to start");
        m.Click("BN_FW_Abort_Click", "BN_FW_Abort");
        m.Until(() => !m.Form.m_bTheadIsOn, "the update to stop", 30000);
        Assert.Equal("Fail to programming.", m.Status);
        // Passes if the file never landed or landed short of the full 300000 bytes.
        Assert.False(File.Exists(Landed("mainboard")) && File.ReadAllBytes(Landed("mainboard")).Length == 300000);
    }

    [Fact]
    public void InputAndOutputImagesLand()
    {
        string input = Image(5000, 4), output = Image(4096, 5);
        m.Connect();
        // Per the checks below, target byte 2 lands as input2 and target byte 8 as output4.
        m.Call("UpdateFW", (byte)2, input);
        m.Idle();
        Assert.Equal("Complete!", m.Status);
        m.Call("UpdateFW", (byte)8, output);
        m.Idle();
        Assert.Equal(File.ReadAllBytes(input), File.ReadAllBytes(Landed("input2")));
        Assert.Equal(File.ReadAllBytes(output), File.ReadAllBytes(Landed("output4")));
    }
}
