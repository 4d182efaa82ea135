/*
 * Checks that saved input and mapping names read back from the device and fill the source and
 * preset lists.
 */
using System.Text;
using System.Windows.Forms;
using Xunit;

[Collection("matrix")]
public class RenameTests
{
    readonly MatrixFixture m;

    public RenameTests(MatrixFixture m)
    {
        this.m = m;
    }

    string Text(string box) => (string)m.Ui(() => m.Get<TextBox>(box).Text);

    [Fact]
    public void SavedNamesReadBackAndFillTheLists()
    {
        m.Connect();
        m.Ui(() =>
        {
            m.Get<TextBox>("Name_I2").Text = "BluRay";
            m.Get<TextBox>("Name_M3").Text = "Movie";
        });
        m.Click("PB_Save_IO_Click", "PB_Save_IO");
        m.Idle();
        m.Click("PB_Save_Map_Click", "PB_Save_Map");
        m.Idle();
        Assert.Equal("Save name successful", m.Status);
        // The 0x61 reply holds the name in bytes 3 to 9, padded with NULs.
        Assert.Equal("BluRay", Encoding.ASCII.GetString(m.Device(0x61, 6), 3, 7).TrimEnd('\0'));
        // The boxes are cleared, so the reads below must bring the names back from the device.
        m.Ui(() =>
        {
            m.Get<TextBox>("Name_I2").Text = "";
            m.Get<TextBox>("Name_M3").Text = "";
        });
        m.Click("PB_Read_IO_Click", "PB_Read_IO");
        m.Idle();
        m.Click("PB_Read_Map_Click", "PB_Read_Map");
        m.Idle();
        m.Until(() => Text("Name_M3") == "Movie", "the mapping names");
        Assert.Equal("BluRay", Text("Name_I2"));
        m.Until(() => (string)m.Ui(() => m.Get<ComboBox>("RecallMapSel").Items[2]) == "Movie", "the mapping lists");
        // SrcSelAll lists the four input names, then Mute and None; its second entry now carries
        // the saved name.
        Assert.Equal(new object[] { Text("Name_I1"), "BluRay", Text("Name_I3"), Text("Name_I4"), "Mute", "None" },
            (object[])m.Ui(() => { var items = m.Get<ComboBox>("SrcSelAll").Items; var a = new object[items.Count]; items.CopyTo(a, 0); return a; }));
        Assert.Equal("BluRay", (string)m.Ui(() => m.Get<ComboBox>("SrcSel1").Items[1]));
    }
}
