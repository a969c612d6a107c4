/*
 * Checks that SmartBrowserMui keeps the default texts when its resources have no entry, both for a
 * named string and for controls nested inside a form's panel.
 */
using System.Windows.Forms;
using TorleDex.SmartBrowser.Mui;
using Xunit;

public class SmartBrowserMuiTests
{
    [Fact]
    public void TextsWithoutAnEntryKeepTheirDefault()
    {
        Button button = new() { Name = "buttonOk", Text = "OK" };
        Panel panel = new() { Name = "panelButtons", Text = "Buttons" };
        panel.Controls.Add(button);
        using Form form = new();
        form.Controls.Add(panel);

        SmartBrowserMui.SetControlsText(form);

        Assert.Equal("Fallback", SmartBrowserMui.GetString("labelMissing", "Fallback"));
        Assert.Equal(("Buttons", "OK"), (panel.Text, button.Text));
    }
}
