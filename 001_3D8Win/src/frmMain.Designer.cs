namespace _3D8_Win
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.ssMain = new System.Windows.Forms.StatusStrip();
            this.tsslMain = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtOutput = new System.Windows.Forms.TextBox();
            this.sp = new System.IO.Ports.SerialPort(this.components);
            this.cbbCom = new System.Windows.Forms.ComboBox();
            this.btnConnect = new System.Windows.Forms.Button();
            this.btnAllOff = new System.Windows.Forms.Button();
            this.btnAllOn = new System.Windows.Forms.Button();
            this.picSheet = new System.Windows.Forms.PictureBox();
            this.picZ = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.picX = new System.Windows.Forms.PictureBox();
            this.ssMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSheet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picX)).BeginInit();
            this.SuspendLayout();
            // 
            // ssMain
            // 
            this.ssMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslMain});
            this.ssMain.Location = new System.Drawing.Point(0, 591);
            this.ssMain.Name = "ssMain";
            this.ssMain.Size = new System.Drawing.Size(992, 22);
            this.ssMain.TabIndex = 0;
            this.ssMain.Text = "statusStrip1";
            // 
            // tsslMain
            // 
            this.tsslMain.Name = "tsslMain";
            this.tsslMain.Size = new System.Drawing.Size(0, 17);
            // 
            // txtOutput
            // 
            this.txtOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtOutput.Location = new System.Drawing.Point(56, 368);
            this.txtOutput.Multiline = true;
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.ReadOnly = true;
            this.txtOutput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOutput.Size = new System.Drawing.Size(924, 189);
            this.txtOutput.TabIndex = 1;
            // 
            // sp
            // 
            this.sp.BaudRate = 115200;
            // 
            // cbbCom
            // 
            this.cbbCom.FormattingEnabled = true;
            this.cbbCom.Items.AddRange(new object[] {
            "COM1",
            "COM2",
            "COM3",
            "COM4",
            "COM5",
            "COM6"});
            this.cbbCom.Location = new System.Drawing.Point(56, 565);
            this.cbbCom.Name = "cbbCom";
            this.cbbCom.Size = new System.Drawing.Size(121, 20);
            this.cbbCom.TabIndex = 4;
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(183, 563);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(93, 23);
            this.btnConnect.TabIndex = 3;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // btnAllOff
            // 
            this.btnAllOff.Location = new System.Drawing.Point(935, 563);
            this.btnAllOff.Name = "btnAllOff";
            this.btnAllOff.Size = new System.Drawing.Size(45, 23);
            this.btnAllOff.TabIndex = 5;
            this.btnAllOff.Text = "全灭";
            this.btnAllOff.UseVisualStyleBackColor = true;
            this.btnAllOff.Click += new System.EventHandler(this.btnAllOff_Click);
            // 
            // btnAllOn
            // 
            this.btnAllOn.Location = new System.Drawing.Point(884, 563);
            this.btnAllOn.Name = "btnAllOn";
            this.btnAllOn.Size = new System.Drawing.Size(45, 23);
            this.btnAllOn.TabIndex = 6;
            this.btnAllOn.Text = "全亮";
            this.btnAllOn.UseVisualStyleBackColor = true;
            this.btnAllOn.Click += new System.EventHandler(this.btnAllOn_Click);
            // 
            // picSheet
            // 
            this.picSheet.Image = ((System.Drawing.Image)(resources.GetObject("picSheet.Image")));
            this.picSheet.Location = new System.Drawing.Point(13, 13);
            this.picSheet.Name = "picSheet";
            this.picSheet.Size = new System.Drawing.Size(32, 32);
            this.picSheet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picSheet.TabIndex = 7;
            this.picSheet.TabStop = false;
            // 
            // picZ
            // 
            this.picZ.Image = ((System.Drawing.Image)(resources.GetObject("picZ.Image")));
            this.picZ.Location = new System.Drawing.Point(13, 250);
            this.picZ.Name = "picZ";
            this.picZ.Size = new System.Drawing.Size(32, 32);
            this.picZ.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picZ.TabIndex = 8;
            this.picZ.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 371);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "Hex:";
            // 
            // picX
            // 
            this.picX.Image = ((System.Drawing.Image)(resources.GetObject("picX.Image")));
            this.picX.Location = new System.Drawing.Point(13, 130);
            this.picX.Name = "picX";
            this.picX.Size = new System.Drawing.Size(32, 32);
            this.picX.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picX.TabIndex = 10;
            this.picX.TabStop = false;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 613);
            this.Controls.Add(this.picX);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.picZ);
            this.Controls.Add(this.picSheet);
            this.Controls.Add(this.btnAllOn);
            this.Controls.Add(this.btnAllOff);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.cbbCom);
            this.Controls.Add(this.txtOutput);
            this.Controls.Add(this.ssMain);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1000, 640);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1000, 640);
            this.Name = "frmMain";
            this.Text = "3D8 Windows App - Jordan Pike 2011";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.ssMain.ResumeLayout(false);
            this.ssMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSheet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picX)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip ssMain;
        private System.Windows.Forms.ToolStripStatusLabel tsslMain;
        private System.Windows.Forms.TextBox txtOutput;
        private System.IO.Ports.SerialPort sp;
        private System.Windows.Forms.ComboBox cbbCom;
        private System.Windows.Forms.Button btnConnect;
        private System.Windows.Forms.Button btnAllOff;
        private System.Windows.Forms.Button btnAllOn;
        private System.Windows.Forms.PictureBox picSheet;
        private System.Windows.Forms.PictureBox picZ;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox picX;
    }
}
