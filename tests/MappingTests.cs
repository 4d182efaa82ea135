/*
 * Exercises routing, presets, blanking, power and polling through the form's handlers. Results are
 * checked both in the form and in the device's own state through m.Device and m.Routes. Selected
 * reads a list's index on the UI thread. Choose sets an index and calls
 * SrcSelectionChangeCommitted the way a user pick would, then waits for idle. Some tests click
 * several handlers inside one UI call, so later clicks land while the first command's thread is
 * still running.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Matrix_Serial;
using Xunit;

[Collection("matrix")]
public class MappingTests
{
    readonly MatrixFixture m;

    public MappingTests(MatrixFixture m)
    {
        this.m = m;
    }

    int Selected(string combo) => (int)m.Ui(() => m.Get<ComboBox>(combo).SelectedIndex);

    void Choose(string combo, int index)
    {
        m.Ui(() => m.Get<ComboBox>(combo).SelectedIndex = index);
        m.Click("SrcSelectionChangeCommitted", combo);
        m.Idle();
    }

    [Fact]
    public void ConnectShowsTheDeviceRoutingAndPower()
    {
        m.Connect();
        // Sets the device's routing without the form knowing, then reconnects. The lists show each
        // input number minus one, so input 2 appears as index 1, and SrcSelAll is expected at 5.
        m.Device(0x02, 2, 1, 4, 3, 1);
        m.Click("RS_RJ", "RS232");
        m.Until(() => m.Form.DeviceOn && Selected("SrcSel1") == 1, "the connection");
        Assert.Equal(new[] { 1, 0, 3, 2, 5 }, new[] { Selected("SrcSel1"), Selected("SrcSel2"), Selected("SrcSel3"), Selected("SrcSel4"), Selected("SrcSelAll") });
        // 0x05 returns a single power byte; a value of 1 must match PowerFlag being true.
        Assert.Equal(m.Device(0x05)[0] == 1, m.Form.PowerFlag);
        // The port list stays locked while a connection is up.
        Assert.False((bool)m.Ui(() => m.Get<ComboBox>("ComSel").Enabled));
    }

    [Fact]
    public void RouteOneOutputReachesTheDevice()
    {
        m.Connect();
        // Index 2 means source 3; Routes()[1] is output 2.
        Choose("SrcSel2", 2);
        Assert.Equal(3, m.Routes()[1]);
        Assert.Equal("Output 2 switch to Src 3", m.Status);
    }

    [Fact]
    public void SaveChangeRecallRestoresTheRoutes()
    {
        m.Connect();
        // All outputs go to input 4 and are stored in preset 3, then all go to input 1, then
        // preset 3 is recalled. The routes must return to 4,4,4,4 and the lists to index 3.
        Choose("SrcSelAll", 3);
        m.Ui(() => m.Get<ComboBox>("SaveMapSel").SelectedIndex = 3);
        m.Click("SM_BN_Click", "SM_BN");
        m.Idle();
        Assert.Equal("Save mapping successful", m.Status);
        Choose("SrcSelAll", 0);
        Assert.Equal(new byte[] { 1, 1, 1, 1 }, m.Routes());
        m.Ui(() => m.Get<ComboBox>("RecallMapSel").SelectedIndex = 3);
        m.Click("CM_BN_Click", "CM_BN");
        m.Idle();
        Assert.Equal(new byte[] { 4, 4, 4, 4 }, m.Routes());
        m.Until(() => Selected("SrcSel1") == 3 && Selected("SrcSel4") == 3, "the lists to follow the recall");
    }

    [Fact]
    public void SaveWithNoPresetChosenAsksForOne()
    {
        m.Connect();
        m.Ui(() => m.Get<ComboBox>("SaveMapSel").SelectedIndex = -1);
        m.Click("SM_BN_Click", "SM_BN");
        Assert.Equal("Select one mapping index,please.", m.Status);
        // IsBusy being false shows that no command was started without a preset.
        Assert.False(m.Form.IsBusy);
    }

    [Fact]
    public void SaveAndRecallAreRefusedWhileACommandRuns()
    {
        m.Connect();
        // Preset 5 is saved first, holding every output on input 3.
        Choose("SrcSelAll", 2);
        m.Ui(() =>
        {
            m.Get<ComboBox>("SaveMapSel").SelectedIndex = 5;
            m.Get<ComboBox>("RecallMapSel").SelectedIndex = 5;
        });
        m.Click("SM_BN_Click", "SM_BN");
        m.Idle();
        Choose("SrcSelAll", 1);
        // Save and Recall are clicked while the routing command's thread still runs.
        m.Ui(() =>
        {
            m.Get<ComboBox>("SrcSel1").SelectedIndex = 0;
            m.Click("SrcSelectionChangeCommitted", "SrcSel1");
            m.Click("SM_BN_Click", "SM_BN");
            m.Click("CM_BN_Click", "CM_BN");
        });
        m.Idle();
        // Only the routing went through: output 1 is on input 1 and the rest are still on 2.
        Assert.Equal(new byte[] { 1, 2, 2, 2 }, m.Routes());
        // Recalling preset 5 on the device directly gives 3,3,3,3, so the refused save did not
        // overwrite it.
        m.Device(0x51, 5);
        Assert.Equal(new byte[] { 3, 3, 3, 3 }, m.Routes());
    }

    [Fact]
    public void ClicksDuringThePollStartNoCommand()
    {
        m.Connect();
        byte power = m.Device(0x05)[0];
        byte[] routes = m.Routes();
        // The tick starts the poll; power and routing are clicked while it talks to the device.
        var busy = (bool[])m.Ui(() =>
        {
            m.Call("thread_Connect_Tick", null, EventArgs.Empty);
            m.Click("PowerLed_Click", "PowerLed");
            // Read inside the same UI call, while the poll started by the tick is still running.
            bool powering = m.Form.IsBusy;
            m.Get<ComboBox>("SrcSel2").SelectedIndex = 3;
            m.Click("SrcSelectionChangeCommitted", "SrcSel2");
            return new[] { powering, m.Form.IsBusy };
        });
        m.Idle();
        // Neither click started a command, and the device's power and routes are untouched.
        Assert.Equal(new[] { false, false }, busy);
        Assert.Equal(power, m.Device(0x05)[0]);
        Assert.Equal(routes, m.Routes());
    }

    [Fact]
    public void BlankMutesOneOutputOrAll()
    {
        m.Connect();
        // Every output goes to input 2 first, so the blanked output stands out.
        Choose("SrcSelAll", 1);
        m.Click("Btn_TV1_Click", "Btn_TV1");
        m.Idle();
        // Output 1 now holds 0xC1 while the others stay on 2, and SrcSel1 shows MuteIndex.
        Assert.Equal(new byte[] { 0xC1, 2, 2, 2 }, m.Routes());
        Assert.Equal(Matrix.MuteIndex, Selected("SrcSel1"));
        // The same handler, with Btn_TVAll as sender, blanks all four outputs.
        m.Click("Btn_TV1_Click", "Btn_TVAll");
        m.Idle();
        Assert.Equal(new byte[] { 0xC1, 0xC1, 0xC1, 0xC1 }, m.Routes());
        m.Until(() => Selected("SrcSelAll") == Matrix.MuteIndex && Selected("SrcSel4") == Matrix.MuteIndex, "the lists to show Mute");
    }

    [Fact]
    public void PowerLedTogglesThePower()
    {
        m.Connect();
        bool on = m.Form.PowerFlag;
        m.Click("PowerLed_Click", "PowerLed");
        m.Idle();
        // The device's power byte flips from its starting state, and the second click flips it
        // back.
        Assert.Equal(on ? 0 : 1, m.Device(0x05)[0]);
        Assert.Equal(!on, m.Form.PowerFlag);
        m.Click("PowerLed_Click", "PowerLed");
        m.Idle();
        Assert.Equal(on ? 1 : 0, m.Device(0x05)[0]);
    }

    [Fact]
    public void PollFollowsTheDevice()
    {
        m.Connect();
        // Routes output 3 to input 1 on the device only; the poll started by the tick must bring
        // SrcSel3 to index 0.
        m.Device(0x03, 3, 1);
        m.Call("thread_Connect_Tick", null, EventArgs.Empty);
        m.Until(() => Selected("SrcSel3") == 0, "the poll to show input 1 on output 3");
        Assert.True(m.Form.DeviceOn);
    }

    [Fact]
    public void RefusedCommandSaysLossAck()
    {
        m.Connect();
        // Output index 5 lies past the four outputs, and the form is expected to report the
        // missing acknowledgement.
        m.Form.SingleRouting(new Matrix.RIO { O_index = 5, I_index = 1 });
        Assert.Equal("Loss ack!", m.Status);
    }

    [Fact]
    public void StatusReplyWithBadChecksumIsRejected()
    {
        m.Connect();
        // The listener reads one 10-byte request and answers with a 12-byte status reply whose
        // checksum the test treats as wrong.
        var peer = new TcpListener(IPAddress.Loopback, 0);
        peer.Start();
        var fake = new Thread(() =>
        {
            using (var c = peer.AcceptTcpClient())
            {
                c.GetStream().Read(new byte[10], 0, 10);
                c.GetStream().Write(new byte[] { 12, 1, 4, 4, 4, 4, 0, 0, 0, 0, 0, 0x99 }, 0, 12);
                Thread.Sleep(500);
            }
        });
        fake.Start();
        byte[] before = (byte[])m.Form.OutputChannel.Clone();
        try
        {
            // Switches the form to its Ethernet connector, so RecallGetMapping talks to this
            // listener.
            m.Form.RS232_Net = false;
            Assert.True(m.Form.EthernetCtl.NetConnect(IPAddress.Loopback, ((IPEndPoint)peer.LocalEndpoint).Port));
            // The reply must be rejected and OutputChannel left as it was.
            Assert.False(m.Form.RecallGetMapping());
            Assert.Equal(before, m.Form.OutputChannel);
        }
        finally
        {
            m.Form.EthernetCtl.NetClose();
            // Restores serial mode so that later tests still use the bridge.
            m.Form.RS232_Net = true;
            peer.Stop();
        }
    }

    [Fact]
    public void ConnectWithoutPortOrDeviceFails()
    {
        m.Connect();
        // With no COM port chosen, the connect stops at a prompt.
        m.Ui(() => m.Get<ComboBox>("ComSel").SelectedIndex = -1);
        m.Click("RS_RJ", "RS232");
        Assert.Equal("Select one COM port,please.", m.Status);
        // socat provides a pty whose other end runs sleep and never answers.
        var silent = Process.Start(new ProcessStartInfo("socat", "pty,rawer,link=/dev/ttyUSB8 exec:'sleep 60'") { UseShellExecute = false });
        try
        {
            m.Until(() => System.IO.File.Exists("/dev/ttyUSB8"), "the silent port");
            m.Ui(() =>
            {
                m.Call("SerialComDetect", null, EventArgs.Empty);
                m.Get<ComboBox>("ComSel").SelectedItem = "/dev/ttyUSB8";
            });
            m.Click("RS_RJ", "RS232");
            // The connect must give up by itself within 30 s, leave DeviceOn false and hand the
            // port list back.
            m.Until(() => m.Status == "Connected failed", "the connect to give up", 30000);
            Assert.False(m.Form.DeviceOn);
            Assert.True((bool)m.Ui(() => m.Get<ComboBox>("ComSel").Enabled));
        }
        finally
        {
            silent.Kill();
            System.IO.File.Delete("/dev/ttyUSB8");
        }
    }
}
