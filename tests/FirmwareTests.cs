using System;
using System.IO;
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
        UpdateMainBoard(Image(200, 2));
        Assert.Equal("Fail to programming.", m.Status);
    }

    [Fact]
    public void AbortStopsTheMainBoardUpdate()
    {
        string file = Image(300000, 3);
        m.Connect();
        m.Call("UpdateM4", file);
        m.Until(() => m.Status == "Programming......", "the download to start");
        m.Click("BN_FW_Abort_Click", "BN_FW_Abort");
        m.Until(() => !m.Form.m_bTheadIsOn, "the update to stop", 30000);
        Assert.Equal("Fail to programming.", m.Status);
        Assert.False(File.Exists(Landed("mainboard")) && File.ReadAllBytes(Landed("mainboard")).Length == 300000);
    }

    [Fact]
    public void InputAndOutputImagesLand()
    {
        string input = Image(5000, 4), output = Image(4096, 5);
        m.Connect();
        m.Call("UpdateFW", (byte)2, input);
        m.Idle();
        Assert.Equal("Complete!", m.Status);
        m.Call("UpdateFW", (byte)8, output);
        m.Idle();
        Assert.Equal(File.ReadAllBytes(input), File.ReadAllBytes(Landed("input2")));
        Assert.Equal(File.ReadAllBytes(output), File.ReadAllBytes(Landed("output4")));
    }
}
