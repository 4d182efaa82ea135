/*
 * Checks that the Net icon finds the device at loopback and that routing then goes over TCP.
 */
using System.Net;
using System.Windows.Forms;
using Xunit;

[Collection("matrix")]
public class NetTests
{
    readonly MatrixFixture m;

    public NetTests(MatrixFixture m)
    {
        this.m = m;
    }

    [Fact]
    public void NetIconFindsTheDeviceAndRoutesOverTcp()
    {
        m.Connect();
        m.Click("RS_RJ", "Net");
        m.Until(() => m.Form.DeviceOn && !m.Form.RS232_Net, "discovery and the TCP connection");
        Assert.Equal(IPAddress.Loopback, m.Form.DeviceIP);
        m.Ui(() => m.Get<ComboBox>("SrcSel4").SelectedIndex = 1);
        m.Click("SrcSelectionChangeCommitted", "SrcSel4");
        m.Idle();
        // Byte 5 is output 4's route, after the two-byte header; index 1 chose input 2.
        Assert.Equal(2, m.Device(0x01)[5]);
        Assert.Equal("Output 4 switch to Src 2", m.Status);
    }
}
