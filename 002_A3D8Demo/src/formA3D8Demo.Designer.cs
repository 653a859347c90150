namespace A3D8Demo {
    partial class formA3D8Demo {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.txt_global = new System.Windows.Forms.TextBox();
            this.gb_global = new System.Windows.Forms.GroupBox();
            this.lbl_global = new System.Windows.Forms.Label();
            this.pb_global = new System.Windows.Forms.PictureBox();
            this.cbb_com = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_connect = new System.Windows.Forms.Button();
            this.gb_column = new System.Windows.Forms.GroupBox();
            this.btn_column = new System.Windows.Forms.Button();
            this.cbb_column = new System.Windows.Forms.ComboBox();
            this.pb_column = new System.Windows.Forms.PictureBox();
            this.txt_column = new System.Windows.Forms.TextBox();
            this.lbl_column = new System.Windows.Forms.Label();
            this.gb_batch = new System.Windows.Forms.GroupBox();
            this.btn_batch = new System.Windows.Forms.Button();
            this.txt_batch = new System.Windows.Forms.TextBox();
            this.lbl_batch = new System.Windows.Forms.Label();
            this.ss_bottom = new System.Windows.Forms.StatusStrip();
            this.ssl_author = new System.Windows.Forms.ToolStripStatusLabel();
            this.gb_mode = new System.Windows.Forms.GroupBox();
            this.pb_mode_3 = new System.Windows.Forms.PictureBox();
            this.pb_mode_1 = new System.Windows.Forms.PictureBox();
            this.pb_mode_0 = new System.Windows.Forms.PictureBox();
            this.pb_mode_2 = new System.Windows.Forms.PictureBox();
            this.lbl_mode = new System.Windows.Forms.Label();
            this.txt_mode = new System.Windows.Forms.TextBox();
            this.lbl_mode_0 = new System.Windows.Forms.Label();
            this.lbl_mode_3 = new System.Windows.Forms.Label();
            this.lbl_mode_2 = new System.Windows.Forms.Label();
            this.lbl_mode_1 = new System.Windows.Forms.Label();
            this.gb_brightness = new System.Windows.Forms.GroupBox();
            this.tb_brightness = new System.Windows.Forms.TrackBar();
            this.txt_brightness = new System.Windows.Forms.TextBox();
            this.lbl_brightness = new System.Windows.Forms.Label();
            this.tssl_author = new System.Windows.Forms.ToolStripStatusLabel();
            this.gb_led = new System.Windows.Forms.GroupBox();
            this.lbl_led = new System.Windows.Forms.Label();
            this.txt_led = new System.Windows.Forms.TextBox();
            this.pb_led = new System.Windows.Forms.PictureBox();
            this.gb_global.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_global)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.gb_column.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_column)).BeginInit();
            this.gb_batch.SuspendLayout();
            this.ss_bottom.SuspendLayout();
            this.gb_mode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_mode_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_mode_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_mode_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_mode_2)).BeginInit();
            this.gb_brightness.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_brightness)).BeginInit();
            this.gb_led.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_led)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_global
            // 
            this.txt_global.Location = new System.Drawing.Point(54, 20);
            this.txt_global.Name = "txt_global";
            this.txt_global.Size = new System.Drawing.Size(108, 21);
            this.txt_global.TabIndex = 0;
            this.txt_global.TextChanged += new System.EventHandler(this.txt_global_TextChanged);
            // 
            // gb_global
            // 
            this.gb_global.Controls.Add(this.lbl_global);
            this.gb_global.Controls.Add(this.pb_global);
            this.gb_global.Controls.Add(this.txt_global);
            this.gb_global.Location = new System.Drawing.Point(15, 12);
            this.gb_global.Name = "gb_global";
            this.gb_global.Size = new System.Drawing.Size(327, 54);
            this.gb_global.TabIndex = 2;
            this.gb_global.TabStop = false;
            this.gb_global.Text = "Global";
            // 
            // lbl_global
            // 
            this.lbl_global.AutoSize = true;
            this.lbl_global.Location = new System.Drawing.Point(7, 23);
            this.lbl_global.Name = "lbl_global";
            this.lbl_global.Size = new System.Drawing.Size(41, 12);
            this.lbl_global.TabIndex = 3;
            this.lbl_global.Text = "> 0xf0";
            // 
            // pb_global
            // 
            this.pb_global.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pb_global.Location = new System.Drawing.Point(168, 20);
            this.pb_global.Name = "pb_global";
            this.pb_global.Size = new System.Drawing.Size(145, 19);
            this.pb_global.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pb_global.TabIndex = 1;
            this.pb_global.TabStop = false;
            this.pb_global.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb_global_MouseDown);
            // 
            // cbb_com
            // 
            this.cbb_com.FormattingEnabled = true;
            this.cbb_com.Location = new System.Drawing.Point(9, 20);
            this.cbb_com.Name = "cbb_com";
            this.cbb_com.Size = new System.Drawing.Size(63, 20);
            this.cbb_com.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btn_connect);
            this.groupBox1.Controls.Add(this.cbb_com);
            this.groupBox1.Location = new System.Drawing.Point(348, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(290, 53);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Serial Port Communication";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(78, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "57600,8,N,1";
            // 
            // btn_connect
            // 
            this.btn_connect.Location = new System.Drawing.Point(215, 17);
            this.btn_connect.Name = "btn_connect";
            this.btn_connect.Size = new System.Drawing.Size(58, 23);
            this.btn_connect.TabIndex = 5;
            this.btn_connect.Text = "On";
            this.btn_connect.UseVisualStyleBackColor = true;
            this.btn_connect.Click += new System.EventHandler(this.btn_connect_Click);
            // 
            // gb_column
            // 
            this.gb_column.Controls.Add(this.btn_column);
            this.gb_column.Controls.Add(this.cbb_column);
            this.gb_column.Controls.Add(this.pb_column);
            this.gb_column.Controls.Add(this.txt_column);
            this.gb_column.Controls.Add(this.lbl_column);
            this.gb_column.Location = new System.Drawing.Point(15, 72);
            this.gb_column.Name = "gb_column";
            this.gb_column.Size = new System.Drawing.Size(327, 78);
            this.gb_column.TabIndex = 5;
            this.gb_column.TabStop = false;
            this.gb_column.Text = "Column";
            // 
            // btn_column
            // 
            this.btn_column.Location = new System.Drawing.Point(255, 18);
            this.btn_column.Name = "btn_column";
            this.btn_column.Size = new System.Drawing.Size(58, 23);
            this.btn_column.TabIndex = 6;
            this.btn_column.Text = "&Send";
            this.btn_column.UseVisualStyleBackColor = true;
            this.btn_column.Click += new System.EventHandler(this.btn_column_Click);
            // 
            // cbb_column
            // 
            this.cbb_column.AllowDrop = true;
            this.cbb_column.DropDownHeight = 108;
            this.cbb_column.FormattingEnabled = true;
            this.cbb_column.IntegralHeight = false;
            this.cbb_column.Location = new System.Drawing.Point(54, 20);
            this.cbb_column.Name = "cbb_column";
            this.cbb_column.Size = new System.Drawing.Size(108, 20);
            this.cbb_column.TabIndex = 6;
            // 
            // pb_column
            // 
            this.pb_column.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pb_column.Location = new System.Drawing.Point(168, 47);
            this.pb_column.Name = "pb_column";
            this.pb_column.Size = new System.Drawing.Size(145, 19);
            this.pb_column.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pb_column.TabIndex = 4;
            this.pb_column.TabStop = false;
            this.pb_column.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb_column_MouseDown);
            // 
            // txt_column
            // 
            this.txt_column.Location = new System.Drawing.Point(168, 20);
            this.txt_column.Name = "txt_column";
            this.txt_column.Size = new System.Drawing.Size(84, 21);
            this.txt_column.TabIndex = 4;
            this.txt_column.TextChanged += new System.EventHandler(this.txt_column_TextChanged);
            // 
            // lbl_column
            // 
            this.lbl_column.AutoSize = true;
            this.lbl_column.Location = new System.Drawing.Point(7, 23);
            this.lbl_column.Name = "lbl_column";
            this.lbl_column.Size = new System.Drawing.Size(41, 12);
            this.lbl_column.TabIndex = 4;
            this.lbl_column.Text = "> 0xf1";
            // 
            // gb_batch
            // 
            this.gb_batch.Controls.Add(this.btn_batch);
            this.gb_batch.Controls.Add(this.txt_batch);
            this.gb_batch.Controls.Add(this.lbl_batch);
            this.gb_batch.Location = new System.Drawing.Point(15, 156);
            this.gb_batch.Name = "gb_batch";
            this.gb_batch.Size = new System.Drawing.Size(327, 221);
            this.gb_batch.TabIndex = 6;
            this.gb_batch.TabStop = false;
            this.gb_batch.Text = "Batch";
            // 
            // btn_batch
            // 
            this.btn_batch.Location = new System.Drawing.Point(255, 21);
            this.btn_batch.Name = "btn_batch";
            this.btn_batch.Size = new System.Drawing.Size(58, 23);
            this.btn_batch.TabIndex = 7;
            this.btn_batch.Text = "&Send";
            this.btn_batch.UseVisualStyleBackColor = true;
            this.btn_batch.Click += new System.EventHandler(this.btn_batch_Click);
            // 
            // txt_batch
            // 
            this.txt_batch.Location = new System.Drawing.Point(20, 50);
            this.txt_batch.Multiline = true;
            this.txt_batch.Name = "txt_batch";
            this.txt_batch.Size = new System.Drawing.Size(293, 161);
            this.txt_batch.TabIndex = 7;
            // 
            // lbl_batch
            // 
            this.lbl_batch.AutoSize = true;
            this.lbl_batch.Location = new System.Drawing.Point(7, 26);
            this.lbl_batch.Name = "lbl_batch";
            this.lbl_batch.Size = new System.Drawing.Size(41, 12);
            this.lbl_batch.TabIndex = 7;
            this.lbl_batch.Text = "> 0xf2";
            // 
            // ss_bottom
            // 
            this.ss_bottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssl_author});
            this.ss_bottom.Location = new System.Drawing.Point(0, 389);
            this.ss_bottom.Name = "ss_bottom";
            this.ss_bottom.Size = new System.Drawing.Size(650, 22);
            this.ss_bottom.TabIndex = 7;
            this.ss_bottom.Text = "statusStrip1";
            // 
            // ssl_author
            // 
            this.ssl_author.Name = "ssl_author";
            this.ssl_author.Size = new System.Drawing.Size(109, 17);
            this.ssl_author.Text = "http://cube-maker.example";
            // 
            // gb_mode
            // 
            this.gb_mode.Controls.Add(this.lbl_mode_3);
            this.gb_mode.Controls.Add(this.lbl_mode_2);
            this.gb_mode.Controls.Add(this.lbl_mode_1);
            this.gb_mode.Controls.Add(this.lbl_mode_0);
            this.gb_mode.Controls.Add(this.txt_mode);
            this.gb_mode.Controls.Add(this.pb_mode_3);
            this.gb_mode.Controls.Add(this.pb_mode_1);
            this.gb_mode.Controls.Add(this.pb_mode_0);
            this.gb_mode.Controls.Add(this.pb_mode_2);
            this.gb_mode.Controls.Add(this.lbl_mode);
            this.gb_mode.Location = new System.Drawing.Point(348, 71);
            this.gb_mode.Name = "gb_mode";
            this.gb_mode.Size = new System.Drawing.Size(290, 147);
            this.gb_mode.TabIndex = 8;
            this.gb_mode.TabStop = false;
            this.gb_mode.Text = "Mode";
            // 
            // pb_mode_3
            // 
            this.pb_mode_3.BackgroundImage = global::A3D8Demo.Properties.Resources.old;
            this.pb_mode_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pb_mode_3.Location = new System.Drawing.Point(215, 47);
            this.pb_mode_3.Name = "pb_mode_3";
            this.pb_mode_3.Size = new System.Drawing.Size(63, 75);
            this.pb_mode_3.TabIndex = 12;
            this.pb_mode_3.TabStop = false;
            this.pb_mode_3.Click += new System.EventHandler(this.pb_mode_3_Click);
            // 
            // pb_mode_1
            // 
            this.pb_mode_1.BackgroundImage = global::A3D8Demo.Properties.Resources.yzx;
            this.pb_mode_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pb_mode_1.Location = new System.Drawing.Point(78, 47);
            this.pb_mode_1.Name = "pb_mode_1";
            this.pb_mode_1.Size = new System.Drawing.Size(63, 75);
            this.pb_mode_1.TabIndex = 11;
            this.pb_mode_1.TabStop = false;
            this.pb_mode_1.Click += new System.EventHandler(this.pb_mode_1_Click);
            // 
            // pb_mode_0
            // 
            this.pb_mode_0.BackgroundImage = global::A3D8Demo.Properties.Resources.zxy;
            this.pb_mode_0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pb_mode_0.Location = new System.Drawing.Point(9, 47);
            this.pb_mode_0.Name = "pb_mode_0";
            this.pb_mode_0.Size = new System.Drawing.Size(63, 75);
            this.pb_mode_0.TabIndex = 10;
            this.pb_mode_0.TabStop = false;
            this.pb_mode_0.Click += new System.EventHandler(this.pb_mode_0_Click);
            // 
            // pb_mode_2
            // 
            this.pb_mode_2.BackgroundImage = global::A3D8Demo.Properties.Resources.xyz;
            this.pb_mode_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pb_mode_2.Location = new System.Drawing.Point(146, 47);
            this.pb_mode_2.Name = "pb_mode_2";
            this.pb_mode_2.Size = new System.Drawing.Size(63, 75);
            this.pb_mode_2.TabIndex = 9;
            this.pb_mode_2.TabStop = false;
            this.pb_mode_2.Click += new System.EventHandler(this.pb_mode_2_Click);
            // 
            // lbl_mode
            // 
            this.lbl_mode.AutoSize = true;
            this.lbl_mode.Location = new System.Drawing.Point(7, 23);
            this.lbl_mode.Name = "lbl_mode";
            this.lbl_mode.Size = new System.Drawing.Size(41, 12);
            this.lbl_mode.TabIndex = 7;
            this.lbl_mode.Text = "> 0xf3";
            // 
            // txt_mode
            // 
            this.txt_mode.Location = new System.Drawing.Point(54, 20);
            this.txt_mode.Name = "txt_mode";
            this.txt_mode.Size = new System.Drawing.Size(63, 21);
            this.txt_mode.TabIndex = 7;
            this.txt_mode.TextChanged += new System.EventHandler(this.txt_mode_TextChanged);
            // 
            // lbl_mode_0
            // 
            this.lbl_mode_0.AutoSize = true;
            this.lbl_mode_0.Location = new System.Drawing.Point(7, 125);
            this.lbl_mode_0.Name = "lbl_mode_0";
            this.lbl_mode_0.Size = new System.Drawing.Size(29, 12);
            this.lbl_mode_0.TabIndex = 13;
            this.lbl_mode_0.Text = "0x00";
            this.lbl_mode_0.Click += new System.EventHandler(this.pb_mode_0_Click);
            // 
            // lbl_mode_3
            // 
            this.lbl_mode_3.AutoSize = true;
            this.lbl_mode_3.Location = new System.Drawing.Point(213, 125);
            this.lbl_mode_3.Name = "lbl_mode_3";
            this.lbl_mode_3.Size = new System.Drawing.Size(29, 12);
            this.lbl_mode_3.TabIndex = 16;
            this.lbl_mode_3.Text = "0x03";
            this.lbl_mode_3.Click += new System.EventHandler(this.pb_mode_3_Click);
            // 
            // lbl_mode_2
            // 
            this.lbl_mode_2.AutoSize = true;
            this.lbl_mode_2.Location = new System.Drawing.Point(144, 125);
            this.lbl_mode_2.Name = "lbl_mode_2";
            this.lbl_mode_2.Size = new System.Drawing.Size(29, 12);
            this.lbl_mode_2.TabIndex = 15;
            this.lbl_mode_2.Text = "0x02";
            this.lbl_mode_2.Click += new System.EventHandler(this.pb_mode_2_Click);
            // 
            // lbl_mode_1
            // 
            this.lbl_mode_1.AutoSize = true;
            this.lbl_mode_1.Location = new System.Drawing.Point(76, 125);
            this.lbl_mode_1.Name = "lbl_mode_1";
            this.lbl_mode_1.Size = new System.Drawing.Size(29, 12);
            this.lbl_mode_1.TabIndex = 14;
            this.lbl_mode_1.Text = "0x01";
            this.lbl_mode_1.Click += new System.EventHandler(this.pb_mode_1_Click);
            // 
            // gb_brightness
            // 
            this.gb_brightness.Controls.Add(this.txt_brightness);
            this.gb_brightness.Controls.Add(this.lbl_brightness);
            this.gb_brightness.Controls.Add(this.tb_brightness);
            this.gb_brightness.Location = new System.Drawing.Point(348, 224);
            this.gb_brightness.Name = "gb_brightness";
            this.gb_brightness.Size = new System.Drawing.Size(290, 96);
            this.gb_brightness.TabIndex = 9;
            this.gb_brightness.TabStop = false;
            this.gb_brightness.Text = "Brightness";
            // 
            // tb_brightness
            // 
            this.tb_brightness.LargeChange = 16;
            this.tb_brightness.Location = new System.Drawing.Point(9, 45);
            this.tb_brightness.Maximum = 255;
            this.tb_brightness.Name = "tb_brightness";
            this.tb_brightness.Size = new System.Drawing.Size(269, 45);
            this.tb_brightness.TabIndex = 26;
            this.tb_brightness.TickFrequency = 16;
            this.tb_brightness.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.tb_brightness.Value = 255;
            this.tb_brightness.Scroll += new System.EventHandler(this.tb_brightness_Scroll);
            // 
            // txt_brightness
            // 
            this.txt_brightness.Location = new System.Drawing.Point(54, 21);
            this.txt_brightness.Name = "txt_brightness";
            this.txt_brightness.Size = new System.Drawing.Size(63, 21);
            this.txt_brightness.TabIndex = 17;
            this.txt_brightness.TextChanged += new System.EventHandler(this.txt_brightness_TextChanged);
            // 
            // lbl_brightness
            // 
            this.lbl_brightness.AutoSize = true;
            this.lbl_brightness.Location = new System.Drawing.Point(7, 24);
            this.lbl_brightness.Name = "lbl_brightness";
            this.lbl_brightness.Size = new System.Drawing.Size(41, 12);
            this.lbl_brightness.TabIndex = 17;
            this.lbl_brightness.Text = "> 0xf4";
            // 
            // tssl_author
            // 
            this.tssl_author.Name = "tssl_author";
            this.tssl_author.Size = new System.Drawing.Size(109, 17);
            this.tssl_author.Text = "http://cube-maker.example";
            // 
            // gb_led
            // 
            this.gb_led.Controls.Add(this.pb_led);
            this.gb_led.Controls.Add(this.txt_led);
            this.gb_led.Controls.Add(this.lbl_led);
            this.gb_led.Location = new System.Drawing.Point(348, 326);
            this.gb_led.Name = "gb_led";
            this.gb_led.Size = new System.Drawing.Size(290, 51);
            this.gb_led.TabIndex = 10;
            this.gb_led.TabStop = false;
            this.gb_led.Text = "Background Led";
            // 
            // lbl_led
            // 
            this.lbl_led.AutoSize = true;
            this.lbl_led.Location = new System.Drawing.Point(7, 23);
            this.lbl_led.Name = "lbl_led";
            this.lbl_led.Size = new System.Drawing.Size(41, 12);
            this.lbl_led.TabIndex = 27;
            this.lbl_led.Text = "> 0xf5";
            // 
            // txt_led
            // 
            this.txt_led.Location = new System.Drawing.Point(54, 20);
            this.txt_led.Name = "txt_led";
            this.txt_led.Size = new System.Drawing.Size(63, 21);
            this.txt_led.TabIndex = 27;
            this.txt_led.TextChanged += new System.EventHandler(this.txt_led_TextChanged);
            // 
            // pb_led
            // 
            this.pb_led.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pb_led.Location = new System.Drawing.Point(133, 20);
            this.pb_led.Name = "pb_led";
            this.pb_led.Size = new System.Drawing.Size(145, 19);
            this.pb_led.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pb_led.TabIndex = 4;
            this.pb_led.TabStop = false;
            this.pb_led.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb_led_MouseDown);
            // 
            // formA3D8Demo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(650, 411);
            this.Controls.Add(this.gb_led);
            this.Controls.Add(this.gb_brightness);
            this.Controls.Add(this.gb_mode);
            this.Controls.Add(this.ss_bottom);
            this.Controls.Add(this.gb_batch);
            this.Controls.Add(this.gb_column);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gb_global);
            this.MaximizeBox = false;
            this.Name = "formA3D8Demo";
            this.Text = "3D8S Command Demo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formA3D8Demo_FormClosing);
            this.Load += new System.EventHandler(this.FormA3D8Demo_Load);
            this.gb_global.ResumeLayout(false);
            this.gb_global.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_global)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gb_column.ResumeLayout(false);
            this.gb_column.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_column)).EndInit();
            this.gb_batch.ResumeLayout(false);
            this.gb_batch.PerformLayout();
            this.ss_bottom.ResumeLayout(false);
            this.ss_bottom.PerformLayout();
            this.gb_mode.ResumeLayout(false);
            this.gb_mode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_mode_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_mode_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_mode_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_mode_2)).EndInit();
            this.gb_brightness.ResumeLayout(false);
            this.gb_brightness.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_brightness)).EndInit();
            this.gb_led.ResumeLayout(false);
            this.gb_led.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_led)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txt_global;
        private System.Windows.Forms.PictureBox pb_global;
        private System.Windows.Forms.GroupBox gb_global;
        private System.Windows.Forms.Label lbl_global;
        private System.Windows.Forms.ComboBox cbb_com;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_connect;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gb_column;
        private System.Windows.Forms.ComboBox cbb_column;
        private System.Windows.Forms.PictureBox pb_column;
        private System.Windows.Forms.TextBox txt_column;
        private System.Windows.Forms.Label lbl_column;
        private System.Windows.Forms.Button btn_column;
        private System.Windows.Forms.GroupBox gb_batch;
        private System.Windows.Forms.TextBox txt_batch;
        private System.Windows.Forms.Label lbl_batch;
        private System.Windows.Forms.Button btn_batch;
        private System.Windows.Forms.StatusStrip ss_bottom;
        private System.Windows.Forms.ToolStripStatusLabel ssl_author;
        private System.Windows.Forms.GroupBox gb_mode;
        private System.Windows.Forms.Label lbl_mode;
        private System.Windows.Forms.TextBox txt_mode;
        private System.Windows.Forms.PictureBox pb_mode_2;
        private System.Windows.Forms.PictureBox pb_mode_3;
        private System.Windows.Forms.PictureBox pb_mode_1;
        private System.Windows.Forms.PictureBox pb_mode_0;
        private System.Windows.Forms.Label lbl_mode_0;
        private System.Windows.Forms.Label lbl_mode_3;
        private System.Windows.Forms.Label lbl_mode_2;
        private System.Windows.Forms.Label lbl_mode_1;
        private System.Windows.Forms.GroupBox gb_brightness;
        private System.Windows.Forms.TrackBar tb_brightness;
        private System.Windows.Forms.TextBox txt_brightness;
        private System.Windows.Forms.Label lbl_brightness;
        private System.Windows.Forms.ToolStripStatusLabel tssl_author;
        private System.Windows.Forms.GroupBox gb_led;
        private System.Windows.Forms.Label lbl_led;
        private System.Windows.Forms.TextBox txt_led;
        private System.Windows.Forms.PictureBox pb_led;
    }
}
