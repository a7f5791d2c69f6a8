/*
 * Covers the meter settings menu and button. A read fills the settings scaled by their decimal
 * choices. Setting writes only what changed since the read and can reset energy or move the RS-485
 * address. It refuses without a connection or while a field is red, and stops at the first failed
 * write.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace DMT.Tests
{
    public class SettingTests
    {
        [Fact]
        public void ReadFillsTheSettingsScaled()
        {
            // PT primary in kV, CT secondary 1 A, voltage decimals 2, current decimals 2, power 0.0 kW;
            // relay 1 on total active power, AO2 on average current
            using (StandIn meter = new StandIn("0001=1234", "0002=1", "0005=1", "0009=55", "000E=2", "000F=2", "0010=4",
                "0031=3", "0033=-1234", "003A=250", "003B=15", "0055=1", "0057=-500", "005C=1050", "006F=30", "0071=4", "007D=250"))
            using (App app = new App())
            {
                app.Connect(meter.Port);
                app.Click("readToolStripMenuItem");
                Assert.Equal("Reading succeeded", app.Text("labelStatus"));
                Assert.Equal("123.4", app.Text("textBoxPrimaryVoltage_CPT"));
                Assert.Equal("kV", app.Text("comboBoxPrimaryVoltageUnit_CPT"));
                Assert.Equal("1A", app.Text("cmbSecondaryCurrent"));
                Assert.Equal("1", app.Text("textBoxSecondaryCurrent_CPT"));
                Assert.Equal("5.5", app.Text("textBox_LowCut"));
                Assert.Equal("0.00", app.Text("comboBox_DP_Of_Vol_CPT"));
                Assert.Equal("3P4W.3", app.Text("cmb_WiringandInput"));
                Assert.Equal("Total active power", app.Text("comboBoxRelayRelative_Relay1_CPT"));
                Assert.Equal("-123.4", app.Text("textBoxRelaySetPoint_Relay1_CPT"));
                Assert.Equal("25.0", app.Text("textBoxRelayStartBand_Relay1_CPT"));
                Assert.Equal("1.5", app.Text("textBoxRelayStartDelay_Relay1_CPT"));
                Assert.Equal("-5.00", app.Text("textBoxLowScaleAO2_CPT"));
                Assert.Equal("30.00", app.Text("textBoxHighScaleAO1_CPT"));
                Assert.Equal("105.0", app.Text("textBoxHighLimitAO2_CPT"));
                Assert.Equal("4-20mA", app.Text("comboBoxTypeAO3_CPT"));
                Assert.Equal("30", app.Text("textBoxECI_Debonce_CPT"));
                Assert.Equal("250", app.Text("textBoxlabelPeriodofPulseOutputHigh_CPT"));
                Assert.Equal("19200", app.Text("cmb_Setting_BaudRate"));
                Assert.Empty(app.TakeMessages());
            }
        }

        [Fact]
        public void SettingWritesOnlyWhatChangedAndResetsTheEnergy()
        {
            using (StandIn meter = new StandIn("002B=500"))
            using (App app = new App())
            {
                app.Connect(meter.Port);
                // Register 002B at 500 reads as 50.0 kWh once polling runs.
                Assert.True(App.Until(() => app.Text("label_ActEgy_CPT") == "50.0 kWh"));
                app.Click("readToolStripMenuItem");
                app.Type("textBoxAvgVol_CPT", "5");
                app.Type("textBoxRelaySetPoint_Relay1_CPT", "123.4");
                app.Type("textBoxHighScaleAO1_CPT", "250.0");
                app.Select("comboBox_ResetEnergy", 1);
                app.Click("button_Setting");
                Assert.Empty(app.TakeMessages());
                // Three edited fields plus the energy reset make four writes.
                Assert.Equal("4 / 4", app.Text("lb_SettingProgress"));
                // The reset choice falls back to No after it is written.
                Assert.Equal("No", app.Text("comboBox_ResetEnergy"));
                Assert.True(App.Until(() => app.Text("label_ActEgy_CPT") == "0.0 kWh"));

                app.Type("textBoxAvgVol_CPT", string.Empty);
                app.Type("textBoxRelaySetPoint_Relay1_CPT", string.Empty);
                app.Type("textBoxHighScaleAO1_CPT", string.Empty);
                app.Click("readToolStripMenuItem");
                // The boxes were cleared before this read, so these values come from the meter.
                Assert.Equal("5", app.Text("textBoxAvgVol_CPT"));
                Assert.Equal("123.4", app.Text("textBoxRelaySetPoint_Relay1_CPT"));
                Assert.Equal("250.0", app.Text("textBoxHighScaleAO1_CPT"));
                app.Click("settingToolStripMenuItem2");
                // Nothing changed since the last read, so nothing is written.
                Assert.Equal("0 / 0", app.Text("lb_SettingProgress"));
                // zero and span of the 4 AOs go every time, while the adjustment is checked
                app.Run(() => app.Get<CheckBox>("ckb_AO_Adjustment").Checked = true);
                app.Click("settingToolStripMenuItem2");
                // Zero and span for each of the four AOs give eight writes.
                Assert.Equal("8 / 8", app.Text("lb_SettingProgress"));
            }
        }

        [Fact]
        public void AnRS485AddressChangeMovesThePollingToTheNewAddress()
        {
            using (StandIn meter = new StandIn())
            using (App app = new App())
            {
                app.Connect(meter.Port);
                app.Click("readToolStripMenuItem");
                app.Run(() => app.Get<CheckBox>("cmb_Change_RS485_Protocol").Checked = true);
                // Index 6 is address 7.
                app.Select("cmb_Setting_Address", 6);
                app.Click("button_Setting");
                Assert.Empty(app.TakeMessages());
                Assert.Equal("1 / 1", app.Text("lb_SettingProgress"));
                // The connection's address follows the written one.
                Assert.Equal("7", app.Text("cmb_Address"));
                app.Type("tb_bufferShow", string.Empty);
                // Clearing the buffer first ensures the match is a poll at the new address.
                Assert.True(App.Until(() => app.Text("tb_bufferShow").StartsWith("07 03 7A")));
                Assert.Equal(Color.Lime, app.Run(() => app.Get<TextBox>("LiveLight").BackColor));
            }
        }

        [Fact]
        public void ReadAndSettingRefuseWithoutAConnectionOrWhileAFieldIsRed()
        {
            using (StandIn meter = new StandIn())
            using (App app = new App())
            {
                app.Click("readToolStripMenuItem");
                app.Click("settingToolStripMenuItem2");
                // Both the menu's read and its setting show the same refusal when unconnected.
                Assert.Equal(new[] { "Please connect to the meter first.", "Please connect to the meter first." }, app.TakeMessages());

                app.Connect(meter.Port);
                // A lone minus is no number yet, so the box turns red without a message.
                app.Type("textBoxRelaySetPoint_Relay2_CPT", "-");
                Assert.Equal(Color.Red, app.Run(() => app.Get<TextBox>("textBoxRelaySetPoint_Relay2_CPT").ForeColor));
                app.Click("button_Setting");
                Assert.StartsWith("A setting is out of range (red).", Assert.Single(app.TakeMessages()));
                // Refused before writing starts, so no progress is shown.
                Assert.Equal(string.Empty, app.Text("lb_SettingProgress"));
            }
        }

        [Fact]
        public void AFailedWriteStopsWithTheSettingNamed()
        {
            // the stand-in spoils the CRC of its write replies only
            using (StandIn meter = StandIn.Spoiling("(r if r[1] == 3 else " + StandIn.BadCRC + ")"))
            using (App app = new App())
            {
                app.Connect(meter.Port);
                app.Click("readToolStripMenuItem");
                app.Type("textBoxAvgVol_CPT", "5");
                app.Type("textBoxAvgCur_CPT", "6");
                app.Click("button_Setting");
                // The first write fails and stops the run, naming the box and its register.
                Assert.Equal("Writing textBoxAvgVol_CPT (register 0006) failed: CRC error", Assert.Single(app.TakeMessages()));
                // Neither of the two writes counts as done.
                Assert.Equal("0 / 2", app.Text("lb_SettingProgress"));
            }
        }
    }
}
