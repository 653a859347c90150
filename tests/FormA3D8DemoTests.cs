/*
 * NUnit tests that drive formA3D8Demo through its private controls, which Ui reaches by field
 * name, and check the bytes a StandIn process receives over a linked serial device. SetUp builds
 * the form, starts StandIn under a free /dev/ttyUSBn link and only then shows the form, so the
 * form's port list holds that link. On() selects the link and connects. Each feature sends its own
 * header byte, 0xf0 to 0xf5, followed by its data. Received empties StandIn's buffer, so each
 * assertion sees only the bytes sent since the previous call.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using A3D8Demo;

namespace Tests
{
    [TestFixture]
    public class FormA3D8DemoTests
    {
        private StandIn cube;
        private formA3D8Demo form;

        [SetUp]
        public void ShowForm()
        {
            form = new formA3D8Demo();
            // SerialPort.GetPortNames lists /dev/ttyUSB*, so the stand-in is linked under a free
            // such name before the form's Load fills its port list.
            int n = 0;
            while (File.Exists("/dev/ttyUSB" + n))
                n++;
            cube = new StandIn("/dev/ttyUSB" + n);
            form.Show();
        }

        [TearDown]
        public void CloseForm()
        {
            // The form closes first; Dispose then kills the StandIn process and deletes its link.
            form.Close();
            cube.Dispose();
        }

        private T Get<T>(string name)
        {
            // Throws if no private instance field has that name, because GetField then returns
            // null.
            return Ui.Get<T>(form, name);
        }

        private void On()
        {
            // The port opened is the one selected here, so the form talks to this test's StandIn.
            Get<ComboBox>("cbb_com").SelectedItem = cube.Link;
            Get<Button>("btn_connect").PerformClick();
        }

        [Test]
        public void StartFillsEveryFieldAndOnOffOpensAndClosesThePort()
        {
            ComboBox com = Get<ComboBox>("cbb_com");
            CollectionAssert.Contains(com.Items, cube.Link);
            // The last port in the list is expected to be preselected.
            Assert.AreEqual(com.Items.Count - 1, com.SelectedIndex);
            foreach (string field in new[] { "global", "column", "led" })
            {
                Assert.AreEqual("0x00", Get<TextBox>("txt_" + field).Text);
                Assert.AreEqual(145, Get<PictureBox>("pb_" + field).Image.Width);
            }
            ComboBox column = Get<ComboBox>("cbb_column");
            Assert.AreEqual(64, column.Items.Count);
            // 64 entries, 0x00 to 0x3f, in two lower-case hex digits.
            Assert.AreEqual("0x3f", column.Items[63]);
            Assert.AreEqual(string.Concat(Enumerable.Repeat("0x00, ", 64)), Get<TextBox>("txt_batch").Text);
            Assert.AreEqual("0x03", Get<TextBox>("txt_mode").Text);
            Assert.AreEqual("0xff", Get<TextBox>("txt_brightness").Text);

            Button connect = Get<Button>("btn_connect");
            On();
            Assert.AreEqual("Off", connect.Text);
            Assert.IsFalse(com.Enabled);
            Get<TextBox>("txt_global").Text = "0x01";
            // Global sends on every text change, with no button: header 0xf0, then the byte.
            Assert.AreEqual(new byte[] { 0xf0, 0x01 }, cube.Received(2));

            connect.PerformClick();
            Assert.AreEqual("On", connect.Text);
            Assert.IsTrue(com.Enabled);
            Get<TextBox>("txt_global").Text = "0x02";
            // Received(0) still waits at least 0.3 s, so a byte sent late after Off would show
            // here.
            Assert.IsEmpty(cube.Received(0));
        }

        [Test]
        public void GlobalSendsTheTypedOrClickedByte()
        {
            On();
            Get<TextBox>("txt_global").Text = "0x5a";
            Assert.AreEqual(new byte[] { 0xf0, 0x5a }, cube.Received(2));

            Ui.MouseDown(Get<PictureBox>("pb_global"), 5);      // leftmost cell: bit 7
            // 0x5a ^ 0x80 = 0xda; the next click gives 0xda ^ 0x01 = 0xdb, and the text box
            // follows in lower case.
            Assert.AreEqual(new byte[] { 0xf0, 0xda }, cube.Received(2));
            Ui.MouseDown(Get<PictureBox>("pb_global"), 140);    // rightmost cell: bit 0
            Assert.AreEqual(new byte[] { 0xf0, 0xdb }, cube.Received(2));
            Assert.AreEqual("0xdb", Get<TextBox>("txt_global").Text);
        }

        [Test]
        public void ColumnSendsTheColumnAndItsByteOnSend()
        {
            On();
            Get<ComboBox>("cbb_column").SelectedIndex = 0x2a;
            // Bare hex with no 0x prefix is accepted: 0x81, and toggling bit 6 gives 0x81 ^ 0x40 =
            // 0xc1.
            Get<TextBox>("txt_column").Text = "81";
            Ui.MouseDown(Get<PictureBox>("pb_column"), 24);     // second cell: bit 6
            // Column edits send nothing until btn_column is clicked.
            Assert.IsEmpty(cube.Received(0));

            Get<Button>("btn_column").PerformClick();
            Assert.AreEqual(new byte[] { 0xf1, 0x2a, 0xc1 }, cube.Received(3));
        }

        [Test]
        public void BatchSendsTheSixtyFourTypedBytes()
        {
            On();
            byte[] frame = Enumerable.Range(0, 64).Select(i => (byte)(i * 4 + 1)).ToArray();
            // Entries alternate between having the 0x prefix and not, in upper case, and the first
            // ones have one digit: "0x1, ", "5, ", "0x9, ", "D, ". This shows batch parsing
            // accepts all these forms.
            Get<TextBox>("txt_batch").Text = string.Concat(frame.Select((b, i) => (i % 2 == 0 ? "0x" : "") + b.ToString("X") + ", "));
            Get<Button>("btn_batch").PerformClick();
            // 65 bytes: the 0xf2 header, then the 64 frame bytes in order.
            Assert.AreEqual(new byte[] { 0xf2 }.Concat(frame).ToArray(), cube.Received(65));
        }

        [Test]
        public void ModeSendsThePictureLabelOrTypedMode()
        {
            On();
            // OnClick is raised directly on the picture and the label, as a user's click would
            // raise it.
            Ui.Raise(Get<PictureBox>("pb_mode_1"), "OnClick", EventArgs.Empty);
            Assert.AreEqual(new byte[] { 0xf3, 0x01 }, cube.Received(2));
            Ui.Raise(Get<Label>("lbl_mode_2"), "OnClick", EventArgs.Empty);
            Assert.AreEqual(new byte[] { 0xf3, 0x02 }, cube.Received(2));
            Get<TextBox>("txt_mode").Text = "0";
            Assert.AreEqual(new byte[] { 0xf3, 0x00 }, cube.Received(2));
        }

        [Test]
        public void BrightnessTextAndSliderFollowEachOtherAndSend()
        {
            On();
            TrackBar slider = Get<TrackBar>("tb_brightness");
            TextBox text = Get<TextBox>("txt_brightness");
            text.Text = "0x80";
            // Typing a brightness moves the slider as well as sending it.
            Assert.AreEqual(0x80, slider.Value);
            Assert.AreEqual(new byte[] { 0xf4, 0x80 }, cube.Received(2));

            slider.Value = 0x10;
            // Setting Value does not raise Scroll, so the test raises it to act as a user's drag.
            Ui.Raise(slider, "OnScroll", EventArgs.Empty);
            Assert.AreEqual("0x10", text.Text);
            Assert.AreEqual(new byte[] { 0xf4, 0x10 }, cube.Received(2));
        }

        [Test]
        public void BackgroundLedSendsTheTypedOrClickedByte()
        {
            On();
            Get<TextBox>("txt_led").Text = "0x0f";
            Assert.AreEqual(new byte[] { 0xf5, 0x0f }, cube.Received(2));
            Ui.MouseDown(Get<PictureBox>("pb_led"), 5);
            // Clicking the leftmost cell toggles bit 7: 0x0f ^ 0x80 = 0x8f.
            Assert.AreEqual(new byte[] { 0xf5, 0x8f }, cube.Received(2));
        }

        [Test]
        public void TextThatIsNotOneOrTwoHexDigitsSendsNothing()
        {
            On();
            // Rejected in turn: a non-hex digit, a prefix without its 0, three digits, and a
            // prefix with no digits.
            Get<TextBox>("txt_global").Text = "0x1g";
            Get<TextBox>("txt_mode").Text = "x3";
            Get<TextBox>("txt_brightness").Text = "100";
            Get<TextBox>("txt_led").Text = "0x";
            // The slider keeps its start value 0xff, because "100" was rejected.
            Assert.AreEqual(0xff, Get<TrackBar>("tb_brightness").Value);

            TextBox batch = Get<TextBox>("txt_batch");
            batch.Text = string.Concat(Enumerable.Repeat("0x00, ", 63));
            Get<Button>("btn_batch").PerformClick();
            // 63 entries are too few; 64 entries fail too when one of them, 0x100, does not fit in
            // a byte.
            batch.Text = string.Concat(Enumerable.Repeat("0x00, ", 63)) + "0x100, ";
            Get<Button>("btn_batch").PerformClick();
            Assert.IsEmpty(cube.Received(0));
        }
    }
}
