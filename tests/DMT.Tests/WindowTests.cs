/*
 * Tests drive the main window through an App helper: one checks the tabs, the address list, the
 * default baud rate and parity, the image and two check-box-gated group boxes; one checks that
 * both closers end the program; one checks that failing link clicks each leave a message. Each
 * case builds its own App in a using block and reads or changes controls through app.Run.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DMT.Tests
{
    public class WindowTests
    {
        [Fact]
        public void StartShowsTheTabsTheListsAndTheGatedGroups()
        {
            using (App app = new App())
            {
                TabControl tabs = app.Get<TabControl>("tabControl_Display");
                // Assert.Equal compares sequences element by element, so the tab order matters,
                // not just the captions.
                Assert.Equal(new[] { "Communication", "Measurement", "System", "Relay", "Analog Output", "Pulse / ECI", "About" },
                    app.Run(() => tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray()));
                // Range(1, 255) yields "1" through "255", so the list must hold exactly 255
                // strings with no "0".
                Assert.Equal(Enumerable.Range(1, 255).Select(i => i.ToString()),
                    app.Run(() => app.Get<ComboBox>("cmb_Address").Items.Cast<string>().ToArray()));
                Assert.Equal("9600", app.Text("cmb_BauRate"));
                Assert.Equal("N-8-2", app.Text("cmb_Parity"));
                Assert.NotNull(app.Run(() => app.Get<PictureBox>("pictureBox1").Image));

                Assert.False(app.Run(() => app.Get<GroupBox>("groupBox_RS485_Protocol").Enabled));
                app.Run(() => app.Get<CheckBox>("cmb_Change_RS485_Protocol").Checked = true);
                Assert.True(app.Run(() => app.Get<GroupBox>("groupBox_RS485_Protocol").Enabled));
                Assert.False(app.Run(() => app.Get<GroupBox>("groupBox_AO_Adjustment").Enabled));
                app.Run(() => app.Get<CheckBox>("ckb_AO_Adjustment").Checked = true);
                Assert.True(app.Run(() => app.Get<GroupBox>("groupBox_AO_Adjustment").Enabled));
                // Unticking again proves the gate follows the box both ways.
                app.Run(() => app.Get<CheckBox>("ckb_AO_Adjustment").Checked = false);
                Assert.False(app.Run(() => app.Get<GroupBox>("groupBox_AO_Adjustment").Enabled));
            }
        }

        [Fact]
        public void CloseButtonAndExitMenuEndTheProgram()
        {
            // A fresh App per closer is needed because the first click ends the program; the
            // closer name is the assertion message.
            foreach (string closer in new[] { "button_Close", "exitToolStripMenuItem" })
            {
                using (App app = new App())
                {
                    app.Click(closer);
                    Assert.True(app.Ended, closer);
                }
            }
        }

        [Fact]
        public void LinksThatCannotOpenSayWhy()
        {
            // PATH is process-wide, so it is saved here and restored in finally for other tests.
            string path = Environment.GetEnvironmentVariable("PATH");
            using (App app = new App())
            {
                // no browser or mail program on this PATH
                Environment.SetEnvironmentVariable("PATH", "/nonexistent");
                try
                {
                    LinkLabel website = app.Get<LinkLabel>("linkLabelWebsite");
                    app.Raise("linkLabelWebsite", "OnLinkClicked", new LinkLabelLinkClickedEventArgs(app.Run(() => website.Links[0])));
                    LinkLabel contact = app.Get<LinkLabel>("linkLabelContactUs");
                    app.Raise("linkLabelContactUs", "OnLinkClicked", new LinkLabelLinkClickedEventArgs(app.Run(() => contact.Links[0])));
                }
                finally
                {
                    Environment.SetEnvironmentVariable("PATH", path);
                }
                // Exactly two messages are expected, in click order: website first, then contact.
                string[] messages = app.TakeMessages();
                Assert.Equal(2, messages.Length);
                Assert.StartsWith("Cannot open https://www.example.com", messages[0]);
                Assert.StartsWith("Cannot open mailto:info@example.com", messages[1]);
            }
        }
    }
}
