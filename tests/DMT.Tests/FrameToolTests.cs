/*
 * Covers the raw frame tools: the CRC calculator box appends a Modbus CRC on Enter, btnTest sends
 * a typed frame and shows the raw reply, and bad hex or no connection only shows a message.
 */
using System.Windows.Forms;
using Xunit;

namespace DMT.Tests
{
    public class FrameToolTests
    {
        [Fact]
        public void EnterInTheCalculatorAppendsTheCRCAndClearEmptiesTheBuffer()
        {
            using (App app = new App())
            {
                app.Type("tbTest", "01 03 00 00 00 0A");
                // Enter is raised as a KeyDown, the event the calculator box handles.
                app.Raise("tbTest", "OnKeyDown", new KeyEventArgs(Keys.Enter));
                // C5 CD is the CRC appended after the six typed bytes.
                Assert.Equal("01 03 00 00 00 0A C5 CD", app.Text("tb_bufferShow"));
                app.Click("button1");
                Assert.Equal(string.Empty, app.Text("tb_bufferShow"));
            }
        }

        [Fact]
        public void SendFrameShowsTheMetersRawReply()
        {
            using (StandIn meter = new StandIn())
            using (App app = new App())
            {
                app.Connect(meter.Port);
                app.Type("textBox1", "01 03 00 70 00 03");
                app.Click("btnTest");
                Assert.Equal("01 03 06 00 01 00 03 00 01 2D 75", app.Text("tb_bufferShow"));
                app.Type("textBox1", "09 03 00 70 00 03");
                app.Click("btnTest");
                Assert.Equal("no reply", app.Text("tb_bufferShow"));
                Assert.Empty(app.TakeMessages());
            }
        }

        [Fact]
        public void BadHexOrNoPortIsRefused()
        {
            using (App app = new App())
            {
                app.Type("textBox1", "01 0G");
                app.Click("btnTest");
                app.Type("tbTest", "103");
                app.Raise("tbTest", "OnKeyDown", new KeyEventArgs(Keys.Enter));
                app.Type("textBox1", "01 03 00 70 00 03");
                app.Click("btnTest");
                // Both bad inputs get the same hint, and the valid frame is refused only because
                // nothing is connected, in that order.
                Assert.Equal(new[] { "Please type hex bytes, for example 01 03 00 70 00 03", "Please type hex bytes, for example 01 03 00 70 00 03",
                    "Please connect to the meter first." }, app.TakeMessages());
            }
        }
    }
}
