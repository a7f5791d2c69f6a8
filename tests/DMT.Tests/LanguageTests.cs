/*
 * Switches the interface through all three languages from the menu and checks that captions and
 * combo lists change text while chosen indexes and typed values stay, with only the clicked
 * language checked.
 */
using System.Windows.Forms;
using Xunit;

namespace DMT.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void EachLanguageSwapsCaptionsAndListsAndKeepsTheChoices()
        {
            using (App app = new App())
            {
                app.Select("comboBoxRelayRelative_Relay2_CPT", 4);
                app.Select("comboBoxRelayMode_Relay3_CPT", 2);
                app.Select("comboBoxParamRelativePulseOutput1_CPT", 1);
                app.Type("textBoxPulseDevider_CPT", "25");
                // Each row holds a language's menu item, then the relay tab caption, the three
                // chosen combo texts and the Read menu text in that language.
                string[][] expected =
                {
                    new[] { "traditionalChineseToolStripMenuItem", "繼電器", "總虛功率", "高值激磁", "輸出 kWh", "讀取" },
                    new[] { "simplifiedChineseToolStripMenuItem", "继电器", "总无功功率", "高值励磁", "输出 kWh", "读取" },
                    new[] { "englishToolStripMenuItem", "Relay", "Total reactive power", "High energized", "Export kWh", "Read" }
                };
                foreach (string[] language in expected)
                {
                    app.Click(language[0]);
                    Assert.Equal(language[1], app.Text("tabPage4"));
                    Assert.Equal(language[2], app.Text("comboBoxRelayRelative_Relay2_CPT"));
                    Assert.Equal(language[3], app.Text("comboBoxRelayMode_Relay3_CPT"));
                    Assert.Equal(language[4], app.Text("comboBoxParamRelativePulseOutput1_CPT"));
                    Assert.Equal(language[5], app.Run(() => app.Get<ToolStripItem>("readToolStripMenuItem").Text));
                    // The index chosen before the switch survives each list swap, as does the
                    // typed divider.
                    Assert.Equal(4, app.Selected("comboBoxRelayRelative_Relay2_CPT"));
                    Assert.Equal("25", app.Text("textBoxPulseDevider_CPT"));
                    Assert.True(app.Run(() => app.Get<ToolStripMenuItem>(language[0]).Checked));
                    // Compares with another language's item: English for the two Chinese rows,
                    // traditional Chinese for the English row.
                    Assert.False(app.Run(() => app.Get<ToolStripMenuItem>(language[0] == expected[2][0] ? expected[0][0] : expected[2][0]).Checked));
                }
            }
        }
    }
}
