/*
 * Drives the system tab through the shared matrix fixture: each test connects, clicks handlers,
 * and waits with Idle or Until. It then checks text boxes, the status line or message boxes
 * against the bytes m.Device returns for a command code.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[Collection("matrix")]
public class SystemTests
{
    readonly MatrixFixture m;

    public SystemTests(MatrixFixture m)
    {
        this.m = m;
    }

    string Text(string box) => (string)m.Ui(() => m.Get<TextBox>(box).Text);

    void SetAddress(string ip, string mask, string gateway) => m.Ui(() =>
    {
        m.Get<TextBox>("IPAddress_").Text = ip;
        m.Get<TextBox>("Mask").Text = mask;
        m.Get<TextBox>("Gateway").Text = gateway;
    });

    [Fact]
    public void NetworkSettingsWriteAndReadBack()
    {
        m.Connect();
        // After the radio is checked and its handler run, the address boxes must be editable
        // before any text is typed.
        m.Ui(() => m.Get<RadioButton>("StaticMode").Checked = true);
        m.Click("StaticMode_Click", "StaticMode");
        Assert.False((bool)m.Ui(() => m.Get<TextBox>("IPAddress_").ReadOnly));
        SetAddress("10.0.0.7", "255.255.255.0", "10.0.0.1");
        m.Click("BN_Write_IP_Click", "BN_Write_IP");
        m.Idle();
        Assert.Equal("Write network successful", m.Status);
        // Clearing the boxes and picking DHCP means whatever shows afterwards can only come from
        // the read.
        SetAddress("", "", "");
        m.Ui(() => m.Get<RadioButton>("DHCP").Checked = true);
        m.Click("BN_Read_IP_Click", "BN_Read_IP");
        m.Idle();
        // The read fills the boxes later, so the gateway is polled before the other fields are
        // checked.
        m.Until(() => Text("Gateway") == "10.0.0.1", "the network settings");
        Assert.Equal("10.0.0.7", Text("IPAddress_"));
        Assert.Equal("255.255.255.0", Text("Mask"));
        Assert.True((bool)m.Ui(() => m.Get<RadioButton>("StaticMode").Checked));
    }

    [Fact]
    public void AddressThatDoesNotParseIsNotWritten()
    {
        m.Connect();
        // Device bytes taken before the attempt; an unchanged copy at the end shows nothing was
        // written.
        byte[] before = m.Device(0x40);
        SetAddress("10.0.0.300", "255.255.255.0", "10.0.0.1");
        // BeginInvoke instead of Click leaves this thread free to close the message box the
        // handler shows.
        m.Form.BeginInvoke(new Action(() => m.Call("BN_Write_IP_Click", null, EventArgs.Empty)));
        Assert.Contains("10.0.0.300", m.CloseMessageBoxes().Single());
        Assert.False(m.Form.IsBusy);
        Assert.Equal(before, m.Device(0x40));
    }

    [Fact]
    public void MacCodeAndVersionsShow()
    {
        m.Connect();
        m.Click("BN_Read_MAC_Click", "BN_Read_MAC");
        m.Idle();
        m.Until(() => Text("textBox_MACaddr") != "", "the MAC address");
        // Bytes at index 2 to 7 are joined with colons, so 0A 0B 0C 0D 0E 0F gives
        // 0A:0B:0C:0D:0E:0F.
        Assert.Equal(BitConverter.ToString(m.Device(0x42), 2, 6).Replace('-', ':'), Text("textBox_MACaddr"));
        m.Click("VR_Info_Click", "VR_Info");
        m.Idle();
        string box = m.CloseMessageBoxes().Single();
        byte[] v = m.Device(0x45);
        // Each version is a major and minor byte pair.
        Assert.Contains($"Main board: V{v[2]}.{v[3]}", box);
        Assert.Contains($"Output 4: V{v[18]}.{v[19]}", box);
    }

    [Fact]
    public void ResetCloudGivesANewCode()
    {
        m.Connect();
        m.Click("GET_AssCode_Click", "GET_AssCode");
        m.Idle();
        m.Until(() => Text("CloudAssCode").Length == 8, "the association code");
        string first = Text("CloudAssCode");
        m.Click("BN_ResetCloud_Click", "BN_ResetCloud");
        m.Idle();
        Assert.Equal("Reset cloud successful", m.Status);
        m.Click("GET_AssCode_Click", "GET_AssCode");
        m.Idle();
        m.Until(() => Text("CloudAssCode") != first, "the new association code");
        // Bytes 2 to 9 of the 0x43 data, each read as one character.
        Assert.Equal(new string(m.Device(0x43).Skip(2).Take(8).Select(b => (char)b).ToArray()), Text("CloudAssCode"));
    }

    [Fact]
    public void FactoryResetRestoresTheDefaultRoutes()
    {
        m.Connect();
        // Loads some mapping into the form first, so the 1, 2, 3, 4 checked afterwards must come
        // from ResetFun.
        m.Device(0x02, 4, 4, 4, 4, 1);
        m.Form.RecallGetMapping();
        m.Form.ResetFun(null);
        Assert.Equal("Factory reset successful", m.Status);
        Assert.Equal(new byte[] { 1, 2, 3, 4 }, m.Routes());
        Assert.Equal(new byte[] { 1, 2, 3, 4 }, m.Form.OutputChannel);
    }
}
