/*
 * Turns form input into short byte messages sent over a serial port at 57600 baud, each made of a
 * command byte from 0xf0 to 0xf5 followed by its data bytes. Text boxes take one hex byte, which
 * is parsed and kept in the box's Tag. Picture boxes draw that byte through a single shared
 * BitmapByte, and a mouse press on one writes the changed byte back to its text box. The connect
 * button must open the port first; while it is closed every send is skipped, but the controls
 * still update. Load fills in defaults whose text-changed handlers set the Tag values that the
 * mouse and button handlers later read.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using A3D8Demo.Properties;


namespace A3D8Demo {
    public partial class formA3D8Demo : Form {
        /// <summary>
        /// Used only in the constructor.
        /// </summary>
        private Cube _cube;
        /// <summary>
        /// Shared by the global, column and LED picture boxes, so its current value may belong to
        /// any of them.
        /// </summary>
        private BitmapByte _bb;
        private CubeSerial _sp;

        public formA3D8Demo() {
            InitializeComponent();
            _cube = new Cube();
            _bb = new BitmapByte(17, 1);
            // Created here but not configured; btn_connect_Click sets the port name and baud rate
            // on each open.
            _sp = new CubeSerial();
        }

        private void FormA3D8Demo_Load(object sender, EventArgs e) {
            string[] ports = SerialPort.GetPortNames();
            for (int i = 0; i < ports.Length; i++) {
                cbb_com.Items.Add(ports[i]);
            }
            // Picks the last listed port; with no ports this is -1, which btn_connect_Click treats
            // as nothing to connect.
            cbb_com.SelectedIndex = cbb_com.Items.Count - 1;

            txt_global.Text = "0x00";
            // Makes sure txt_global.Tag holds a byte before pb_global_MouseDown casts it.
            txt_global_TextChanged(sender, e);


            for (int i = 0; i < 64; i++) {
                cbb_column.Items.Add(string.Format("0x{0}", i.ToString("x2")));
            }
            cbb_column.SelectedIndex = 0;
            txt_column.Text = "0x00";
            txt_column_TextChanged(sender, e);

            for (int i = 0; i < 64; i++) {
                // Builds 64 entries of "0x00, ", each with its trailing comma and space, so the
                // text already fits the pattern btn_batch_Click requires.
                txt_batch.Text += string.Format("0x{0}, ", (0).ToString("x2"));
            }
            txt_mode.Text = "0x03";

            // Copies the track bar's start value 255 into the text box as "0xff", which runs
            // txt_brightness_TextChanged.
            tb_brightness_Scroll(sender, e);

            txt_led.Text = "0x00";
        }

        private void formA3D8Demo_FormClosing(object sender, FormClosingEventArgs e) {
            _sp.close();
        }

        /// <summary>
        /// Toggles the port, and keeps the COM list disabled while the port is open.
        /// </summary>
        private void btn_connect_Click(object sender, EventArgs e) {
            if (cbb_com.SelectedIndex == -1) return;

            if (_sp.isOpen()) {
                cbb_com.Enabled = true;
                _sp.close();
                btn_connect.Text = "On";
            }
            else {
                cbb_com.Enabled = false;

                _sp.config(cbb_com.Text, 57600);
                _sp.open();
                if (!_sp.isOpen()) {
                    // Opening failed, so the port list is enabled again and the button stays "On".
                    cbb_com.Enabled = true;
                    return;
                }
                btn_connect.Text = "Off";
            }
        }

        private void txt_global_TextChanged(object sender, EventArgs e) {
            if (txt_global.Text.Length == 0) return;

            // One or two hex digits always fit in a byte, so the conversion below cannot overflow.
            // Invalid text returns early and leaves the previous Tag in place.
            if (!Regex.IsMatch(txt_global.Text, "^(0x)?[0-9a-f]{1,2}$", RegexOptions.IgnoreCase)) {
                return;
            }

            byte val = Convert.ToByte(txt_global.Text, 16);
            pb_global.Image = _bb.getBmp(val);
            txt_global.Tag = val;

            send_global();
        }

        private void send_global() {
            if (_sp.isOpen()) {
                byte[] msg = new byte[2];
                msg[0] = 0xf0;
                msg[1] = (byte)txt_global.Tag;
                _sp.send(msg);
            }
        }

        private void pb_global_MouseDown(object sender, MouseEventArgs e) {
            // Reloads this control's own byte first, because another picture box may have left a
            // different value in _bb.
            _bb.setValue((byte)txt_global.Tag);
            _bb.setValueByCoordinations(e.X, e.Y);
            // This handler only changes the text; the TextChanged event it raises does the parsing
            // and sending.
            pb_global.Image = _bb.getBmp();
            txt_global.Text = string.Format("0x{0}", _bb.getValue().ToString("x2"));
            txt_global.Tag = _bb.getValue();
        }



        /// <summary>
        /// Unlike the global and LED boxes, this does not send; btn_column_Click sends it.
        /// </summary>
        private void txt_column_TextChanged(object sender, EventArgs e) {
            if (txt_column.Text.Length == 0) return;
            if (!Regex.IsMatch(txt_column.Text, "^(0x)?[0-9a-f]{1,2}$", RegexOptions.IgnoreCase)) {
                return;
            }

            byte val = Convert.ToByte(txt_column.Text, 16);
            pb_column.Image = _bb.getBmp(val);
            txt_column.Tag = val;

        }

        private void pb_column_MouseDown(object sender, MouseEventArgs e) {
            _bb.setValue((byte)txt_column.Tag);
            _bb.setValueByCoordinations(e.X, e.Y);
            pb_column.Image = _bb.getBmp();
            txt_column.Text = string.Format("0x{0}", _bb.getValue().ToString("x2"));
            txt_column.Tag = _bb.getValue();
        }

        private void btn_column_Click(object sender, EventArgs e) {
            if (cbb_column.SelectedIndex < 0) return;
            if (_sp.isOpen()) {
                byte[] msg = new byte[3];

                msg[0] = 0xf1;
                // The drop-down index 0 to 63 is used as the column byte, so for example entry
                // "0x2a" (index 42) sends 0x2a.
                msg[1] = Convert.ToByte(cbb_column.SelectedIndex);
                msg[2] = Convert.ToByte(txt_column.Tag);

                _sp.send(msg);
            }
        }

        private void btn_batch_Click(object sender, EventArgs e) {
            if (txt_batch.Text.Length == 0) return;

            // Needs exactly 64 hex entries, each followed by a comma and one whitespace character,
            // the last entry included.
            if (!Regex.IsMatch(txt_batch.Text, "^((0x)?[0-9a-f]{1,2},\\s){64}$", RegexOptions.IgnoreCase)) {
                return;
            }

            byte[] msg = new byte[65];

            msg[0] = 0xf2;

            Regex regex = new Regex("(0x)?[0-9a-f]{1,2}", RegexOptions.Compiled | RegexOptions.IgnoreCase);

            MatchCollection matches = regex.Matches(txt_batch.Text);
            int i = 1;
            foreach (Match match in matches) {
                // Stores the bytes at msg[1] to msg[64]; after the 64th, i becomes 65 and the loop
                // stops.
                msg[i++] = Convert.ToByte(match.Groups[0].Value, 16);
                if (i > 64) break;
            }

            if (_sp.isOpen()) {
                _sp.send(msg);
            }
        }


        /// <summary>
        /// The matching label is bound to this handler too; each mode handler only sets the text,
        /// and txt_mode_TextChanged sends it.
        /// </summary>
        private void pb_mode_0_Click(object sender, EventArgs e) {
            txt_mode.Text = "0x00";
        }

        private void pb_mode_1_Click(object sender, EventArgs e) {
            txt_mode.Text = "0x01";
        }

        private void pb_mode_2_Click(object sender, EventArgs e) {
            txt_mode.Text = "0x02";
        }

        private void pb_mode_3_Click(object sender, EventArgs e) {
            txt_mode.Text = "0x03";
        }

        private void txt_mode_TextChanged(object sender, EventArgs e) {
            if (txt_mode.Text.Length == 0) return;

            if (!Regex.IsMatch(txt_mode.Text, "^(0x)?[0-9a-f]{1,2}$", RegexOptions.IgnoreCase)) {
                return;
            }

            byte mode = Convert.ToByte(txt_mode.Text, 16);

            if (_sp.isOpen()) {
                byte[] msg = new byte[2];
                msg[0] = 0xf3;
                msg[1] = mode;

                _sp.send(msg);
            }
        }

        private void txt_brightness_TextChanged(object sender, EventArgs e) {
            if (txt_brightness.Text.Length == 0) return;

            if (!Regex.IsMatch(txt_brightness.Text, "^(0x)?[0-9a-f]{1,2}$", RegexOptions.IgnoreCase)) {
                return;
            }

            byte val = Convert.ToByte(txt_brightness.Text, 16);
            // Any one or two digit hex value lies in the track bar's 0 to 255 range, so this
            // assignment cannot go out of range.
            tb_brightness.Value = val;

            if (_sp.isOpen()) {
                byte[] msg = new byte[2];
                msg[0] = 0xf4;
                msg[1] = val;

                _sp.send(msg);
            }
        }

        /// <summary>
        /// Fires for user scrolling; it only rewrites the text, and txt_brightness_TextChanged then
        /// updates the bar and sends.
        /// </summary>
        private void tb_brightness_Scroll(object sender, EventArgs e) {
            byte val = Convert.ToByte(tb_brightness.Value);
            txt_brightness.Text = string.Format("0x{0}", val.ToString("x2"));
        }

        private void txt_led_TextChanged(object sender, EventArgs e) {
            if (txt_led.Text.Length == 0) return;

            if (!Regex.IsMatch(txt_led.Text, "^(0x)?[0-9a-f]{1,2}$", RegexOptions.IgnoreCase)) {
                return;
            }

            byte val = Convert.ToByte(txt_led.Text, 16);
            pb_led.Image = _bb.getBmp(val);
            txt_led.Tag = val;

            send_led();
        }

        /// <summary>
        /// Uses the same steps as pb_global_MouseDown; setting the text sends 0xf5 through
        /// txt_led_TextChanged.
        /// </summary>
        private void pb_led_MouseDown(object sender, MouseEventArgs e) {
            _bb.setValue((byte)txt_led.Tag);
            _bb.setValueByCoordinations(e.X, e.Y);
            pb_led.Image = _bb.getBmp();
            txt_led.Text = string.Format("0x{0}", _bb.getValue().ToString("x2"));
            txt_led.Tag = _bb.getValue();
        }

        private void send_led() {
            if (_sp.isOpen()) {
                byte[] msg = new byte[2];
                msg[0] = 0xf5;
                msg[1] = (byte)txt_led.Tag;
                _sp.send(msg);
            }
        }

    }
}
