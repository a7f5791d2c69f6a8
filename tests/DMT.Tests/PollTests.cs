using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DMT.Tests
{
    public class PollTests
    {
        [Fact]
        public void PollingShowsScaledMeasurementsAndRelaysUntilDisconnect()
        {
            // decimals: voltage 1 (factory), current 2, power 4 = 0.0 kW
            using (StandIn meter = new StandIn("000F=2", "0010=4", "0011=2305", "0012=-1234", "0013=5000", "0014=15000",
                "0017=-870", "002A=1", "002B=10", "0049=5"))
            using (App app = new App())
            {
                app.Connect(meter.Port);
                Assert.True(App.Until(() => app.Text("label_AvgVol_CPT") != string.Empty));
                // 2305 with one voltage decimal shows as 230.5 V.
                Assert.Equal("230.5 V", app.Text("label_AvgVol_CPT"));
                // -1234 with two current decimals shows as -12.34 A; 5000 shows as 50.00 Hz.
                Assert.Equal("-12.34 A", app.Text("label_AvgCur_CPT"));
                Assert.Equal("50.00 Hz", app.Text("label_Fre_CPT"));
                Assert.Equal("1500.0 kW", app.Text("label_TotalActPwr_CPT"));
                Assert.Equal("-0.870", app.Text("label_AvgPF_CPT"));
                // Energy spans two registers: 1 × 65536 + 10 = 65546, shown with one decimal as
                // 6554.6 kWh.
                Assert.Equal("6554.6 kWh", app.Text("label_ActEgy_CPT"));
                // Relay states come from the bits of 5 (binary 101): relays 1 and 3 on, relay 2
                // off.
                Assert.Equal(new[] { "ON", "OFF", "ON" }, new[] { app.Text("tb_Relay1"), app.Text("tb_Relay2"), app.Text("tb_Relay3") });
                Assert.Equal(Color.Lime, app.Run(() => app.Get<TextBox>("LiveLight").BackColor));

                app.Click("btnDisconnect");
                Assert.Equal("Disconnected", app.Text("labelStatus"));
                Assert.Equal(Color.DarkGray, app.Run(() => app.Get<TextBox>("LiveLight").BackColor));
                Assert.True(app.Run(() => app.Get<Button>("btnConnect").Enabled));
                app.Type("tb_bufferShow", string.Empty);
                Thread.Sleep(600);
                // The buffer stays empty for 600 ms after it is cleared, so no poll reply arrives
                // once disconnected.
                Assert.Equal(string.Empty, app.Text("tb_bufferShow"));
            }
        }

        [Fact]
        public void RepliesWithABadCRCOrFromAnotherAddressAreNotShown()
        {
            // Each spoiling expression is paired with the status the program shows for it.
            foreach (string[] spoil in new[] { new[] { StandIn.BadCRC, "CRC error" }, new[] { StandIn.OtherAddress, "no reply" } })
            {
                using (StandIn meter = StandIn.Spoiling(spoil[0], "0011=2305"))
                using (App app = new App())
                {
                    // Connects by hand, since App.Connect waits for "Connected", which a spoiled
                    // reply never gives.
                    app.Type("cmb_Port", meter.Port);
                    app.Type("tb_DelayTime", "200");
                    app.Click("btnConnect");
                    Assert.True(App.Until(() => app.Text("labelStatus") == spoil[1]), app.Text("labelStatus"));
                    Assert.Equal(string.Empty, app.Text("label_AvgVol_CPT"));
                    Assert.Equal(Color.Red, app.Run(() => app.Get<TextBox>("LiveLight").BackColor));
                    app.Click("readToolStripMenuItem");
                    Assert.Equal("Reading failed: " + spoil[1], app.Text("labelStatus"));
                    // The read fails for the same reason and leaves the settings empty.
                    Assert.Equal(string.Empty, app.Text("textBoxAvgVol_CPT"));
                }
            }
        }

        [Fact]
        public void ConnectWithoutAPortOrWithABadOneSaysWhy()
        {
            using (App app = new App())
            {
                app.Type("cmb_Port", string.Empty);
                app.Click("btnConnect");
                // An empty port name is refused before any opening is tried.
                Assert.Equal(new[] { "Please choose or type a port." }, app.TakeMessages());
                app.Type("cmb_Port", "/nonexistent/port");
                app.Click("btnConnect");
                Assert.StartsWith("The port cannot be opened:", Assert.Single(app.TakeMessages()));
                // After the failure the buttons are left ready for another try.
                Assert.True(app.Run(() => app.Get<Button>("btnConnect").Enabled));
                Assert.False(app.Run(() => app.Get<Button>("btnDisconnect").Enabled));
            }
        }
    }
}
