/*
 * NUnit tests for frmMain, which shows the same 512 lights in three views. Each view's lights are
 * top-level controls sharing one name, and the same index means the same light in every view.
 * Clicking a light in any view toggles it in all three. The status label shows how many lights are
 * lit, and txtOutput shows the 0xF2 header and then the 64 frame bytes, eight to a line. While
 * connected, each change sends the whole 65-byte message.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NUnit.Framework;
using _3D8_Win;

namespace Tests
{
    [TestFixture]
    public class FrmMainTests
    {
        private static readonly string[] Views = { "lblSpot", "lblSpot_Z", "lblSpot_X" };
        private frmMain form;

        [SetUp]
        public void ShowForm()
        {
            form = new frmMain();
            form.Show();
        }

        [TearDown]
        public void CloseForm()
        {
            form.Close();
        }

        private void Click(string view, int i)
        {
            // Find without child search returns every light sharing the name; i picks one of them
            // by its position in that array.
            Ui.Raise(form.Controls.Find(view, false)[i], "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// The 64 frame bytes that the Hex box shows after its 0xF2 header.
        /// </summary>
        private byte[] HexFrame()
        {
            string text = Ui.Get<TextBox>(form, "txtOutput").Text;
            StringAssert.StartsWith("0xF2", text);
            // Substring(4) skips the header, and the regex takes only two-digit upper-case entries
            // followed by ", ".
            return Regex.Matches(text.Substring(4), "0x([0-9A-F]{2}), ").Cast<Match>()
                .Select(m => Convert.ToByte(m.Groups[1].Value, 16)).ToArray();
        }

        private void AssertLights(string count, Color color, params int[] lights)
        {
            foreach (string view in Views)
                foreach (int i in lights)
                    Assert.AreEqual(color, form.Controls.Find(view, false)[i].BackColor, view + " " + i);
            // Every listed light must have the color in all three views, and the status text must
            // equal the count of lit lights.
            Assert.AreEqual(count, Ui.Get<ToolStripStatusLabel>(form, "tsslMain").Text);
        }

        [Test]
        public void StartShowsThreeDarkViewsComThreeAndAnEmptyFrame()
        {
            foreach (string view in Views)
            {
                Control[] lights = form.Controls.Find(view, false);
                Assert.AreEqual(512, lights.Length);
                Assert.IsTrue(lights.All(l => l.BackColor == Color.DarkGray));
            }
            foreach (string picture in new[] { "picSheet", "picX", "picZ" })
                Assert.IsNotNull(Ui.Get<PictureBox>(form, picture).Image);
            Assert.AreEqual("COM3", Ui.Get<ComboBox>(form, "cbbCom").Text);
            string line = string.Concat(Enumerable.Repeat("0x00, ", 8)) + "\r\n";
            // Header, a blank line, then eight lines of eight "0x00, " entries, each line ending
            // in CRLF.
            Assert.AreEqual("0xF2\r\n\r\n" + string.Concat(Enumerable.Repeat(line, 8)), Ui.Get<TextBox>(form, "txtOutput").Text);
        }

        [Test]
        public void ClickingALightInAnyViewTogglesItInAllThree()
        {
            // 9 / 64 = layer 0, 9 / 8 = byte 1, 9 % 8 = bit 1, so frame[1] = 1 << 1 = 0x02.
            Click("lblSpot", 9);        // layer 0, byte 1, bit 1
            AssertLights("1", Color.White, 9);
            Assert.AreEqual(0x02, HexFrame()[1]);

            // 200 / 64 = 3, 200 / 8 = 25 and 200 % 8 = 0, so frame[25] = 0x01.
            Click("lblSpot_X", 200);    // layer 3, byte 25, bit 0; light 9 stays lit
            AssertLights("2", Color.White, 9, 200);
            Assert.AreEqual(0x01, HexFrame()[25]);

            // Light 9 goes dark again through a different view than the one that lit it.
            Click("lblSpot_Z", 9);
            AssertLights("1", Color.DarkGray, 9);
            AssertLights("1", Color.White, 200);
            byte[] frame = HexFrame();
            Assert.AreEqual(64, frame.Length);
            Assert.AreEqual(1, frame.Count(b => b != 0));
        }

        [Test]
        public void AllOnAndAllOffSetEveryLight()
        {
            Ui.Get<Button>(form, "btnAllOn").PerformClick();
            AssertLights("512", Color.White, Enumerable.Range(0, 512).ToArray());
            Assert.AreEqual(Enumerable.Repeat((byte)0xFF, 64).ToArray(), HexFrame());

            Ui.Get<Button>(form, "btnAllOff").PerformClick();
            AssertLights("0", Color.DarkGray, Enumerable.Range(0, 512).ToArray());
            Assert.AreEqual(new byte[64], HexFrame());
        }

        [Test]
        public void ConnectSendsEveryChangeUntilDisconnect()
        {
            using (StandIn cube = new StandIn(Path.Combine(Path.GetTempPath(), "3d8win-cube")))
            {
                ComboBox com = Ui.Get<ComboBox>(form, "cbbCom");
                Button connect = Ui.Get<Button>(form, "btnConnect");
                // The port name is typed into the combo's text rather than picked from its list.
                com.Text = cube.Link;
                connect.PerformClick();
                Assert.AreEqual("Disconnect", connect.Text);
                Assert.IsFalse(com.Enabled);

                Click("lblSpot", 0);
                byte[] sent = cube.Received(65);
                // The 65 bytes sent are the 0xF2 header and the same frame the Hex box shows;
                // light 0 is bit 0 of byte 0.
                Assert.AreEqual(new byte[] { 0xF2 }.Concat(HexFrame()).ToArray(), sent);
                Assert.AreEqual(0x01, sent[1]);

                connect.PerformClick();
                Assert.AreEqual("Connect", connect.Text);
                Assert.IsTrue(com.Enabled);
                Click("lblSpot", 0);
                Assert.IsEmpty(cube.Received(0));
            }
        }
    }
}
