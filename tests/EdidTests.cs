/*
 * Checks EDID learning and viewing end to end against the device script. Learn sets the four
 * selectors and the file path on the UI thread, clicks the learn button and waits for the form to
 * go idle. DeviceEdid asks the device directly for a port's EDID, one block at a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[Collection("matrix")]
public class EdidTests
{
    readonly MatrixFixture m;

    public EdidTests(MatrixFixture m)
    {
        this.m = m;
    }

    void Learn(int defaultEdid, int display, string file, int target)
    {
        m.Ui(() =>
        {
            m.Get<ComboBox>("DefaultEDIDSel").SelectedIndex = defaultEdid;
            m.Get<ComboBox>("DisplayEDIDSel").SelectedIndex = display;
            m.Get<TextBox>("EDIDFilePath").Text = file;
            m.Get<ComboBox>("DefaultSrcSel").SelectedIndex = target;
        });
        m.Click("BN_EDID_Learn_Click", "BN_EDID_Learn");
        m.Idle();
    }

    /// <summary>
    /// Each 0x33 reply has two leading bytes before its 128-byte block; blocks 0 and 1 joined give
    /// 256 bytes.
    /// </summary>
    byte[] DeviceEdid(byte port) => m.Device(0x33, port, 0).Skip(2).Take(128).Concat(m.Device(0x33, port, 1).Skip(2).Take(128)).ToArray();

    static string EdidFile(int size)
    {
        var data = new byte[size];
        // Seeding with the size makes the content repeat for a given size.
        new Random(size).NextBytes(data);
        string path = Path.GetTempFileName();
        File.WriteAllBytes(path, data);
        return path;
    }

    [Fact]
    public void FileLearntIntoAnInputReadsBack()
    {
        m.Connect();
        string file = EdidFile(256);
        Learn(-1, -1, file, 2);
        Assert.Equal("Learn EDID successful", m.Status);
        m.Ui(() => m.Get<ComboBox>("ViewEDIDSel").SelectedIndex = 2);
        // Cleared so that the wait below sees only the data the new view fills in.
        m.Form.EDID_Data = null;
        m.Click("ViewEDID_Click", "ViewEDID");
        m.Idle();
        m.Until(() => m.Form.EDID_Data != null, "the EDID view");
        string box = m.CloseMessageBoxes().Single();
        Assert.Equal(File.ReadAllBytes(file), m.Form.EDID_Data);
        // Target index 2 shows up as Input3, and the 256 bytes appear as 16 rows of at least 16
        // fields each.
        Assert.StartsWith("Input3", box);
        Assert.Equal(16, box.Split('\n').Count(row => row.Trim().Split(' ').Length >= 16));
    }

    [Fact]
    public void DisplayLearntIntoAllInputs()
    {
        m.Connect();
        // Display selector 1 and target 4: the test expects every input from 1 to 4 to end up with
        // port 6's EDID.
        Learn(-1, 1, "", 4);
        byte[] display = DeviceEdid(6);
        for (byte input = 1; input <= 4; input++)
            Assert.Equal(display, DeviceEdid(input));
    }

    [Fact]
    public void BadSourcesAreRefused()
    {
        m.Connect();
        byte[] before = DeviceEdid(1);
        Learn(-1, -1, EdidFile(100), 0);
        Assert.Equal("EDID file must be 128 or 256 bytes.", m.Status);
        Learn(-1, -1, "", 0);
        Assert.Equal("Select one EDID source,please.", m.Status);
        Learn(3, -1, "", -1);
        Assert.Equal("Select one target,please.", m.Status);
        // None of the three refused requests may change input 1's EDID.
        Assert.Equal(before, DeviceEdid(1));
    }
}
