/*
 * Covers the input rules of the settings boxes. Key filters are tried by raising KeyPress and
 * seeing whether it is handled. Typed values are judged into range and step messages, with the box
 * reset to a fallback and kept black. Hover tips show the range with its unit. Boxes that depend
 * on another box's choice are judged again when that choice changes, but not when filled by a
 * read.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using SYNELIX;
using Xunit;

namespace DMT.Tests
{
    public class InputTests
    {
        /// <summary>
        /// The caret is placed first because some filters depend on it. A filter refuses a key by
        /// setting Handled, so not Handled means accepted.
        /// </summary>
        static bool Accepts(App app, string box, char key, int caret = 0)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            app.Run(() => app.Get<TextBox>(box).SelectionStart = caret);
            app.Raise(box, "OnKeyPress", e);
            return !e.Handled;
        }

        [Fact]
        public void SignedFilterTakesDigitsOneDotALeadingMinusAndBackspace()
        {
            using (App app = new App())
            {
                app.Type("textBoxRelaySetPoint_Relay1_CPT", "12");
                Assert.True(Accepts(app, "textBoxRelaySetPoint_Relay1_CPT", '7'));
                Assert.True(Accepts(app, "textBoxRelaySetPoint_Relay1_CPT", '.'));
                Assert.True(Accepts(app, "textBoxRelaySetPoint_Relay1_CPT", '-'));
                // With the caret at 1, after the "1" of "12", the minus is refused: it is taken
                // only at the start.
                Assert.False(Accepts(app, "textBoxRelaySetPoint_Relay1_CPT", '-', 1));
                Assert.True(Accepts(app, "textBoxRelaySetPoint_Relay1_CPT", '\b'));
                Assert.False(Accepts(app, "textBoxRelaySetPoint_Relay1_CPT", 'a'));
                app.Select("comboBox_DP_Of_Vol_CPT", 1);
                app.Type("textBoxRelaySetPoint_Relay1_CPT", "-1.2");
                // The text already holds a dot and a leading minus, so neither is taken a second
                // time.
                Assert.False(Accepts(app, "textBoxRelaySetPoint_Relay1_CPT", '.'));
                Assert.False(Accepts(app, "textBoxRelaySetPoint_Relay1_CPT", '-'));
            }
        }

        [Fact]
        public void PositiveFilterTakesDigitsOneDotAndBackspace()
        {
            using (App app = new App())
            {
                Assert.True(Accepts(app, "textBox_LowCut", '0'));
                Assert.True(Accepts(app, "textBox_LowCut", '.'));
                Assert.True(Accepts(app, "textBox_LowCut", '\b'));
                // This box takes no sign at all, unlike the signed set-point box.
                Assert.False(Accepts(app, "textBox_LowCut", '-'));
                Assert.False(Accepts(app, "textBox_LowCut", ' '));
                app.Type("textBox_LowCut", "1.5");
                // One dot is already in "1.5", so a second is refused.
                Assert.False(Accepts(app, "textBox_LowCut", '.'));
            }
        }

        [Fact]
        public void WholeNumberFilterTakesDigitsAndBackspace()
        {
            using (App app = new App())
            {
                Assert.True(Accepts(app, "tb_TimeOut", '9'));
                Assert.True(Accepts(app, "tb_TimeOut", '\b'));
                // Whole numbers only: no dot and no sign.
                Assert.False(Accepts(app, "tb_TimeOut", '.'));
                Assert.False(Accepts(app, "tb_TimeOut", '-'));
                Assert.False(Accepts(app, "tb_TimeOut", 'x'));
            }
        }

        /// <summary>Types text into a box and checks the message box's first line and what the box holds then.</summary>
        static void Judged(App app, string box, string typed, string message, string after = null)
        {
            app.Type(box, typed);
            string[] messages = app.TakeMessages();
            // Exactly one box for a rejected value and none for an accepted or empty one.
            Assert.Equal(message == null ? 0 : 1, messages.Length);
            if (message != null)
            {
                // Only the first line is compared; text after a line break in the box is not
                // checked.
                Assert.Equal(message, messages[0].Split('\n')[0]);
            }
            // A rejected value is replaced by after, which is the lower bound or a zero with the
            // field's decimals; an accepted one stays as typed.
            Assert.Equal(after ?? typed, app.Text(box));
            // Black after judging, whether the value was kept or replaced; red is left for
            // incomplete input, as at the end of this test.
            Assert.Equal(Color.Black, app.Run(() => app.Get<TextBox>(box).ForeColor));
        }

        [Fact]
        public void JudgesAcceptRejectAndLeaveEmptyBoxesAlone()
        {
            using (App app = new App())
            {
                // tbSystemJudge
                Judged(app, "textBoxAvgVol_CPT", "99", null);
                // 100 is above 1~99, so the box falls back to the lower bound, 1.
                Judged(app, "textBoxAvgVol_CPT", "100", "This value should be 1~99", "1");
                Judged(app, "textBoxAvgVol_CPT", string.Empty, null);
                Judged(app, "textBox_LowCut", "99.9", null);
                // 9.95 is within range but finer than one decimal, so it becomes 0.0.
                Judged(app, "textBox_LowCut", "9.95", "The minimum unit is '0.1'", "0.0");
                // tbSystem_Vol_Curr_Judge: PT primary in V, then in kV
                app.Select("comboBoxPrimaryVoltageUnit_CPT", 0);
                // In V the primary voltage must be whole, so 12.5 is refused and 1 put in.
                Judged(app, "textBoxPrimaryVoltage_CPT", "12.5", "The minimum unit is '1'", "1");
                app.Select("comboBoxPrimaryVoltageUnit_CPT", 1);
                Judged(app, "textBoxPrimaryVoltage_CPT", "999.9", null);
                // In kV the range is 0.1~999.9, so 999.9 passes and 1000 falls back to 0.1.
                Judged(app, "textBoxPrimaryVoltage_CPT", "1000", "This value should be 0.1~999.9 kV", "0.1");
                Judged(app, "textBoxSecondaryVoltage_CPT", "0", "This value should be 1~999 V", "1");
                // tbAlarmJudge: relay 1 on average voltage with 2 decimals
                app.Select("comboBox_DP_Of_Vol_CPT", 2);
                app.Select("comboBoxRelayRelative_Relay1_CPT", 0);
                Judged(app, "textBoxRelaySetPoint_Relay1_CPT", "-199.99", null);
                // With two voltage decimals, relay 1 on average voltage spans -199.99~299.99 V, so
                // 300 is over and falls back to 0.00.
                Judged(app, "textBoxRelaySetPoint_Relay1_CPT", "300", "This value should be -199.99~299.99 V", "0.00");
                // 1.234 is within range but has three decimals, one more than the step allows.
                Judged(app, "textBoxRelaySetPoint_Relay1_CPT", "1.234", "The minimum unit is '0.01'", "0.00");
                // Hysteresis spans 0.00~50.00 V; 50.01 is out, while an empty box is left alone.
                Judged(app, "textBoxRelayHysteresis_Relay1_CPT", "50.01", "This value should be 0.00~50.00 V", "0.00");
                Judged(app, "textBoxRelayHysteresis_Relay1_CPT", string.Empty, null);
                // tbAOJudge
                Judged(app, "textBoxHighLimitAO3_CPT", "110.0", null);
                // 110.0 is the top of the AO limit range, so one step above it is refused.
                Judged(app, "textBoxHighLimitAO3_CPT", "110.1", "This value should be 0.0~110.0 %", "0.0");
                Judged(app, "textBoxZeroAdjustmentAO2_CPT", "-32768", null);
                // The zero adjustment spans the 16-bit signed range, -32768~32767.
                Judged(app, "textBoxZeroAdjustmentAO2_CPT", "-32769", "This value should be -32768~32767", "0");
                // tbPulseAndECIJudge
                Judged(app, "textBoxPulseDevider_CPT", "0", "This value should be 1~9999", "1");
                Judged(app, "textBoxlabelPeriodofPulseOutputHigh_CPT", "5000", null);
                // Debounce spans 0~9999 ms, so 10000 falls back to 0.
                Judged(app, "textBoxECI_Debonce_CPT", "10000", "This value should be 0~9999 ms", "0");
                // tbDelayTimeJudge: a lone '.' is no number yet, red without a message, then ".5" is fine
                app.Type("textBoxRelayStartDelay_Relay1_CPT", ".");
                Assert.Empty(app.TakeMessages());
                Assert.Equal(Color.Red, app.Run(() => app.Get<TextBox>("textBoxRelayStartDelay_Relay1_CPT").ForeColor));
                // Completing the lone dot to ".5" is then accepted and turns the box black again.
                Judged(app, "textBoxRelayStartDelay_Relay1_CPT", ".5", null);
            }
        }

        [Fact]
        public void HoverShowsTheRangeWithItsUnit()
        {
            using (App app = new App())
            {
                // Power decimals at index 4 with AO2 on parameter index 3 give the kW range
                // asserted below.
                app.Select("comboBox_DP_Of_ActPwr_CPT", 4);
                app.Select("comboBoxParamRelativeAO2_CPT", 3);
                app.Raise("textBoxHighScaleAO2_CPT", "OnMouseHover", System.EventArgs.Empty);
                // the tip that Mono's ToolTip shows is its window's text
                ToolTip tip = (ToolTip)typeof(Form1).GetField("toolTip", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(app.Form);
                // tooltip_window is a private field of the ToolTip class, read by reflection to
                // see the shown tip.
                Control shown = (Control)typeof(ToolTip).GetField("tooltip_window", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(tip);
                // Read only while the tip window is visible, otherwise null and the assert fails.
                Assert.Equal("-1999.9~2999.9 kW", app.Run(() => shown.Visible ? shown.Text : null));
                Assert.Equal("Range", app.Run(() => tip.ToolTipTitle));
            }
        }

        [Fact]
        public void FieldsFollowTheBoxesTheyDependOn()
        {
            using (StandIn meter = new StandIn("0031=6"))
            using (App app = new App())
            {
                app.Select("cmbSecondaryCurrent", 1);
                // The secondary current box follows its combo: index 1 gives 5 and index 0 gives
                // 1.
                Assert.Equal("5", app.Text("textBoxSecondaryCurrent_CPT"));
                app.Select("cmbSecondaryCurrent", 0);
                Assert.Equal("1", app.Text("textBoxSecondaryCurrent_CPT"));

                app.Select("comboBoxPrimaryVoltageUnit_CPT", 1);
                app.Type("textBoxPrimaryVoltage_CPT", "10.5");
                app.Select("comboBoxPrimaryVoltageUnit_CPT", 0);
                // Switching the unit from kV to V judges 10.5 again, now against whole volts.
                Assert.StartsWith("The minimum unit is '1'", Assert.Single(app.TakeMessages()));

                app.Select("comboBox_DP_Of_Vol_CPT", 2);
                app.Select("comboBoxRelayRelative_Relay1_CPT", 0);
                app.Type("textBoxRelayStartBand_Relay1_CPT", "99.99");
                app.Select("comboBoxRelayRelative_Relay1_CPT", 2);
                // 99.99 still fits relay 1's range after the switch to parameter 2, so no message.
                Assert.Empty(app.TakeMessages());
                app.Select("comboBoxRelayRelative_Relay1_CPT", 6);
                // Parameter 6 has the range 0.000~9.999, so the same 99.99 is judged again and
                // refused.
                Assert.StartsWith("This value should be 0.000~9.999", Assert.Single(app.TakeMessages()));
                app.Select("comboBoxParamRelativeAO1_CPT", 0);
                app.Type("textBoxLowScaleAO1_CPT", "-150.00");
                app.Select("comboBoxParamRelativeAO1_CPT", 13);
                // AO1 on parameter 13 spans -19.999~29.999, so -150.00 is refused when the
                // parameter changes.
                Assert.StartsWith("This value should be -19.999~29.999", Assert.Single(app.TakeMessages()));

                // filling from the meter is no edit: relay 1 turns to average PF without a message
                app.Type("textBoxRelayStartBand_Relay1_CPT", string.Empty);
                app.Select("comboBoxRelayRelative_Relay1_CPT", 0);
                app.Type("textBoxRelayStartBand_Relay1_CPT", "99.99");
                app.Connect(meter.Port);
                app.Click("readToolStripMenuItem");
                Assert.Empty(app.TakeMessages());
                app.Run(() => app.Get<TabControl>("tabControl_Display").SelectedIndex = 2);
                // Tab 2 is shown first; the warning then follows the wiring choice, hidden after
                // the read, shown for index 0 and hidden again for index 6.
                Assert.False(app.Run(() => app.Get<Label>("lbwarning").Visible));
                app.Select("cmb_WiringandInput", 0);
                Assert.True(app.Run(() => app.Get<Label>("lbwarning").Visible));
                app.Select("cmb_WiringandInput", 6);
                Assert.False(app.Run(() => app.Get<Label>("lbwarning").Visible));
            }
        }
    }
}
