/*
 * Lets the user paint an 8×8×8 grid of cells, which becomes a 64-byte bitmap shown as hex and,
 * when a serial port is open, is sent after a 0xF2 byte. The same 512 cells appear in three
 * clickable views (top, front, right), each a Label array indexed alike. pSpot is the master copy.
 * A click copies its view into pSpot, then funCopyFromLableToArray packs pSpot into pCube and
 * repaints the other two views. funPrintCode and funPrintCube then show and send pCube.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace _3D8_Win
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Index i is the same cell in all three arrays, so colors can be copied index by index
        /// between views; White means lit, DarkGray means off.
        /// </summary>
        static Label[] pSpot = new Label[8*8*8];
        static Label[] pSpot_Z = new Label[8*8*8];
        static Label[] pSpot_X = new Label[8*8*8];
        /// <summary>
        /// One bit per cell: cell i is bit i%8 of byte i/8, giving 512/8 = 64 bytes.
        /// </summary>
        static byte[] pCube = new byte[64];

        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            //Creat Points
            int nLayer,pY,pZ;
            //Top View
            for(int i=0;i<pSpot.Length;i++)
            {
                pSpot[i] = new Label();
                pSpot[i].Name = "lblSpot";
                pSpot[i].AutoSize = false;
                pSpot[i].Size = new Size(12, 12);
                // Each of the eight 8×8 grids sits 117 px (9 cells of 13 px) right of the previous
                // one. For example, i=0 gives nLayer=7, pY=7, pZ=7 and lands at (966,104), while
                // i=511 lands at (56,13).
                nLayer = 7 - i / 64;
                pY = 7 - (i % 64) / 8;
                pZ = 7 - (i % 64) % 8;
                pSpot[i].Location = new Point(56 + nLayer * 13 * 9 + 13 * pY, 13 + 13 * pZ);
                pSpot[i].BackColor = Color.DarkGray;
                pSpot[i].Anchor = AnchorStyles.Top | AnchorStyles.Left;
                pSpot[i].Click += new EventHandler(lblSpot_Click);
                // The Tag keeps the cell index, but the click handler finds the view by Name
                // instead.
                pSpot[i].Tag = i;
                this.Controls.Add(pSpot[i]);
            }
            //Front View
            for (int i = 0; i < pSpot_Z.Length; i++)//8*8*8
            {
                pSpot_Z[i] = new Label();
                pSpot_Z[i].Name = "lblSpot_Z";
                pSpot_Z[i].AutoSize = false;
                pSpot_Z[i].Size = new Size(12, 12);
                // Here the grid is chosen by pZ and the row by the index layer, drawn from y=247.
                nLayer = i / 64;
                pY = 7 - (i % 64) / 8;
                pZ = 7 - (i % 64) % 8;
                pSpot_Z[i].Location = new Point(56 + pZ * 13 * 9 + 13 * pY, 247 + 13 * nLayer);
                pSpot_Z[i].BackColor = Color.DarkGray;
                pSpot_Z[i].Anchor = AnchorStyles.Top | AnchorStyles.Left;
                pSpot_Z[i].Click += new EventHandler(lblSpot_Click);
                pSpot_Z[i].Tag = i;
                this.Controls.Add(pSpot_Z[i]);
            }
            //Right View
            for (int i = 0; i < pSpot_X.Length; i++)
            {
                pSpot_X[i] = new Label();
                pSpot_X[i].Name = "lblSpot_X";
                pSpot_X[i].AutoSize = false;
                pSpot_X[i].Size = new Size(12, 12);
                // Here the grid is chosen by pY, the column within it by the index layer, and the
                // row by pZ.
                nLayer = i / 64;
                pY = 7 - (i % 64) / 8;
                pZ = 7 - (i % 64) % 8;
                pSpot_X[i].Location = new Point(56 + pY * 13 * 9 + 13 * nLayer,  130 + 13 * pZ);
                pSpot_X[i].BackColor = Color.DarkGray;
                pSpot_X[i].Anchor = AnchorStyles.Top | AnchorStyles.Left;
                pSpot_X[i].Click += new EventHandler(lblSpot_Click);
                pSpot_X[i].Tag = i;
                this.Controls.Add(pSpot_X[i]);
            }

            // Selects the third entry of the designer's port list.
            cbbCom.SelectedIndex = 2;
            for (int i = 0; i < pCube.Length; i++)
                pCube[i] = 0;
            funPrintCode();
        }
        /// <summary>
        /// Update pCube
        /// </summary>
        private void funCopyFromLableToArray()
        {
            int nLight = 0;
            for (int i = 0; i < pSpot.Length; i++)          //Top View
            {
                // For example, cell i=10 sets or clears bit 2 of pCube[1].
                if (pSpot[i].BackColor == Color.White)
                    pCube[i / 8] |= (byte)(1 << i % 8);
                else
                    pCube[i / 8] &= (byte)~(1 << i % 8);
            }

            for (int i = 0; i < pSpot_Z.Length; i++)   //Front & Right View
            {
                // Repaints both side views from pSpot, so a side view only keeps changes already
                // copied into pSpot. The status bar gets the count of lit cells.
                pSpot_Z[i].BackColor = pSpot[i].BackColor;
                pSpot_X[i].BackColor = pSpot[i].BackColor;

                if (pSpot[i].BackColor == Color.White)      nLight ++;
            }
            tsslMain.Text = nLight.ToString();

        }

        private void funPrintCode()
        {
            // Rebuilds the whole text on each call: the 0xF2 header, then 64 bytes as "0xNN, "
            // with a line break after every eighth.
            txtOutput.Text = "0xF2\r\n\r\n";
            for (int i = 0; i < pCube.Length; i++)
            {
                txtOutput.Text += "0x" + pCube[i].ToString("X2") + ", ";
                if (i % 8 == 7)
                {
                    txtOutput.Text += "\r\n";
                }
            }
        }

        private void lblSpot_Click(object sender, EventArgs e)
        {
            Label lblThis = (Label)sender;
            if (lblThis.BackColor == Color.DarkGray)
                lblThis.BackColor = Color.White;
            else
                lblThis.BackColor = Color.DarkGray;

            // The clicked side view must be copied into pSpot before funCopyFromLableToArray runs.
            // Otherwise that call would repaint the side view from pSpot's old colors and undo the
            // toggle.
            if (lblThis.Name == "lblSpot_Z")     //Z View
            {
                for (int i = 0; i < pSpot_Z.Length; i++)
                {
                    pSpot[i].BackColor = pSpot_Z[i].BackColor;
                }
            }
            else if (lblThis.Name == "lblSpot_X")//X View
            {
                for (int i = 0; i < pSpot_X.Length; i++)
                {
                    pSpot[i].BackColor = pSpot_X[i].BackColor;
                }
            }
            funCopyFromLableToArray();
            funPrintCode();
            funPrintCube(pCube);
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            // Any open port is closed first. Disconnect therefore needs no further port call, and
            // Connect reopens from a closed state.
            if (sp.IsOpen)
            {
                sp.Close();
            }
            // Connection state is read from the button caption. If Open throws, the combo box and
            // caption are restored so the user can retry.
            if (btnConnect.Text == "Connect")
            {
                cbbCom.Enabled = false;
                btnConnect.Text = "Disconnect";
                
                sp.PortName = cbbCom.Text;
                try
                {
                    sp.Open();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    cbbCom.Enabled = true;
                    btnConnect.Text = "Connect";
                }
            }
            else
            {
                cbbCom.Enabled = true;
                btnConnect.Text = "Connect";
                return;
            }
        }
        private void funPrintCube(byte[] b)
        {
            // Nothing is sent while the port is closed, but the hex text is still updated by the
            // callers.
            if (!sp.IsOpen)
            {
                return;
            }
            
            byte[] showBmpPacket = new byte[1];
            // The command byte goes out in a separate write ahead of the 64 data bytes.
            showBmpPacket[0]=0xF2;
            funSend(showBmpPacket);
            funSend(b);
        }

        private void funSend(byte[] b)
        {
            try
            {
                // A write error is shown in a message box and not rethrown, so a failed first
                // write does not stop the second funSend call.
                sp.Write(b, 0, b.Length);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (sp.IsOpen)
            {
                sp.Close();
            }
        }

        private void btnAllOff_Click(object sender, EventArgs e)
        {
            // Only the master view is set. funCopyFromLableToArray then spreads the colors to the
            // other views and to pCube.
            foreach (Label lbl in pSpot)
            {
                lbl.BackColor = Color.DarkGray;
            }
            funCopyFromLableToArray();
            funPrintCode();
            funPrintCube(pCube);
        }

        private void btnAllOn_Click(object sender, EventArgs e)
        {
            foreach (Label lbl in pSpot)
            {
                lbl.BackColor = Color.White;
            }
            funCopyFromLableToArray();
            funPrintCode();
            funPrintCube(pCube);
        }

    }
}
