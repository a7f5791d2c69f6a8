using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DMT.Tests
{
    public class FileTests
    {
        /// <summary>
        /// Combo boxes are compared by index and other controls by text, the same form the file
        /// uses, e.g. comboBoxPrimaryVoltageUnit_CPT=1.
        /// </summary>
        static string Value(App app, string name)
        {
            return app.Run(() =>
            {
                Control c = app.Get<Control>(name);
                return c is ComboBox ? ((ComboBox)c).SelectedIndex.ToString() : c.Text;
            });
        }

        [Fact]
        public void ASavedFileLoadsIntoAFreshProgramAndSettingWritesIt()
        {
            string file = Path.GetTempFileName();
            // Register values are whole numbers; with PT primary in kV (0002=1), 1234 saves as
            // 123.4.
            using (StandIn meter = new StandIn("0001=1234", "0002=1", "0005=1", "0010=4", "0031=3", "0033=-1234", "003D=25",
                "0055=1", "0057=-500", "006E=1", "007B=3", "007C=40"))
            using (App app = new App())
            {
                app.Connect(meter.Port);
                app.Click("readToolStripMenuItem");
                app.Run(() => app.Form.SaveSettingFile(file));
            }
            string[] lines = File.ReadAllLines(file);
            Assert.Equal(82, lines.Length);
            Assert.Contains("textBoxPrimaryVoltage_CPT=123.4", lines);
            Assert.Contains("comboBoxPrimaryVoltageUnit_CPT=1", lines);
            Assert.Contains("textBoxRelaySetPoint_Relay1_CPT=-123.4", lines);
            Assert.Contains("cmb_Setting_Parity=1", lines);

            using (StandIn meter = new StandIn())
            using (App app = new App())
            {
                app.Run(() => app.Form.LoadSettingFile(file));
                // A file the program wrote itself must load without any message box.
                Assert.Empty(app.TakeMessages());
                foreach (string line in lines)
                {
                    // Every saved line must come back unchanged from the controls.
                    Assert.Equal(line, line.Split('=')[0] + "=" + Value(app, line.Split('=')[0]));
                }
                // nothing was read from this meter: every value goes, but the AO adjustment and RS-485
                app.Connect(meter.Port);
                app.Click("button_Setting");
                Assert.Equal("71 / 71", app.Text("lb_SettingProgress"));
                app.Run(() => app.Form.LoadSettingFile(file));
                // Clearing this box before the read shows that the value comes back from the
                // meter, not from the load.
                app.Type("textBoxRelaySetPoint_Relay1_CPT", string.Empty);
                app.Click("readToolStripMenuItem");
                foreach (string line in lines)
                {
                    Assert.Equal(line, line.Split('=')[0] + "=" + Value(app, line.Split('=')[0]));
                }
            }
            File.Delete(file);
        }

        [Fact]
        public void ALoadStopsAtAnUnknownNameOrAnIndexOutOfRange()
        {
            string file = Path.GetTempFileName();
            using (App app = new App())
            {
                File.WriteAllLines(file, new[] { "textBoxAvgVol_CPT=5", "NoSuchBox=1", "textBoxAvgCur_CPT=6" });
                app.Run(() => app.Form.LoadSettingFile(file));
                // Loading stops at the unknown line: the line before it applies, the one after
                // does not.
                Assert.Equal(new[] { "Unknown setting in line:\nNoSuchBox=1" }, app.TakeMessages());
                Assert.Equal("5", app.Text("textBoxAvgVol_CPT"));
                Assert.Equal(string.Empty, app.Text("textBoxAvgCur_CPT"));

                File.WriteAllLines(file, new[] { "cmb_FuncLock=4" });
                app.Run(() => app.Form.LoadSettingFile(file));
                Assert.Equal(new[] { "The value does not fit in line:\ncmb_FuncLock=4" }, app.TakeMessages());
                // Index 4 is past the combo's items, so nothing is selected and the index stays
                // -1.
                Assert.Equal(-1, app.Selected("cmb_FuncLock"));
            }
            File.Delete(file);
        }
    }
}
