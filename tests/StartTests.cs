/*
 * Checks, through the shared matrix fixture, that each tab button selects its own tab.
 */
using System.Windows.Forms;
using Xunit;

[Collection("matrix")]
public class StartTests
{
    readonly MatrixFixture m;

    public StartTests(MatrixFixture m)
    {
        this.m = m;
    }

    [Fact]
    public void TabButtonsSelectTheirTabs()
    {
        // Order matters: a button's position in this array must equal its tab's index in
        // tabControl1.
        string[] buttons = { "button_mapping", "button_edid", "button_rename", "button_system", "button_fw" };
        for (int i = 0; i < buttons.Length; i++)
        {
            m.Click(buttons[i] + "_Click", buttons[i]);
            Assert.Equal(i, m.Get<TabControl>("tabControl1").SelectedIndex);
        }
    }
}
