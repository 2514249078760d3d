namespace ImageProcess
{
    partial class HighPassFilter
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.a_value = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.mask_2 = new System.Windows.Forms.RadioButton();
            this.mask_1 = new System.Windows.Forms.RadioButton();
            this.mask_0 = new System.Windows.Forms.RadioButton();
            this.process_btn = new System.Windows.Forms.Button();
            this.high_boost = new System.Windows.Forms.RadioButton();
            this.prewitt = new System.Windows.Forms.RadioButton();
            this.sobel = new System.Windows.Forms.RadioButton();
            this.roberts = new System.Windows.Forms.RadioButton();
            this.edge_crispening = new System.Windows.Forms.RadioButton();
            this.high_pass = new System.Windows.Forms.RadioButton();
            this.show_res_img = new System.Windows.Forms.PictureBox();
            this.show_ori_img = new System.Windows.Forms.PictureBox();
            this.show_res_psnr = new System.Windows.Forms.Label();
            this.submit = new System.Windows.Forms.Button();
            this.exit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.a_value)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.show_res_img)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.show_ori_img)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.LavenderBlush;
            this.label1.Location = new System.Drawing.Point(8, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 26);
            this.label1.TabIndex = 1;
            this.label1.Text = "Origin";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.LavenderBlush;
            this.label2.Location = new System.Drawing.Point(407, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 26);
            this.label2.TabIndex = 4;
            this.label2.Text = "Result";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.process_btn);
            this.groupBox1.Controls.Add(this.high_boost);
            this.groupBox1.Controls.Add(this.prewitt);
            this.groupBox1.Controls.Add(this.sobel);
            this.groupBox1.Controls.Add(this.roberts);
            this.groupBox1.Controls.Add(this.edge_crispening);
            this.groupBox1.Controls.Add(this.high_pass);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox1.Font = new System.Drawing.Font("Jokerman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.LavenderBlush;
            this.groupBox1.Location = new System.Drawing.Point(806, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(267, 439);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Highpass Filter";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.a_value);
            this.groupBox3.Enabled = false;
            this.groupBox3.ForeColor = System.Drawing.Color.LavenderBlush;
            this.groupBox3.Location = new System.Drawing.Point(21, 309);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(224, 71);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "High Boost A";
            // 
            // a_value
            // 
            this.a_value.DecimalPlaces = 1;
            this.a_value.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.a_value.Location = new System.Drawing.Point(12, 31);
            this.a_value.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.a_value.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.a_value.Name = "a_value";
            this.a_value.Size = new System.Drawing.Size(195, 27);
            this.a_value.TabIndex = 0;
            this.a_value.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.a_value.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HighPassFilter_KeyDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.mask_2);
            this.groupBox2.Controls.Add(this.mask_1);
            this.groupBox2.Controls.Add(this.mask_0);
            this.groupBox2.Enabled = false;
            this.groupBox2.ForeColor = System.Drawing.Color.LavenderBlush;
            this.groupBox2.Location = new System.Drawing.Point(21, 229);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(224, 71);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Mask Type";
            // 
            // mask_2
            // 
            this.mask_2.AutoSize = true;
            this.mask_2.Location = new System.Drawing.Point(146, 31);
            this.mask_2.Name = "mask_2";
            this.mask_2.Size = new System.Drawing.Size(40, 24);
            this.mask_2.TabIndex = 2;
            this.mask_2.Text = "2";
            this.mask_2.UseVisualStyleBackColor = true;
            this.mask_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HighPassFilter_KeyDown);
            // 
            // mask_1
            // 
            this.mask_1.AutoSize = true;
            this.mask_1.Location = new System.Drawing.Point(79, 31);
            this.mask_1.Name = "mask_1";
            this.mask_1.Size = new System.Drawing.Size(40, 24);
            this.mask_1.TabIndex = 1;
            this.mask_1.Text = "1";
            this.mask_1.UseVisualStyleBackColor = true;
            this.mask_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HighPassFilter_KeyDown);
            // 
            // mask_0
            // 
            this.mask_0.AutoSize = true;
            this.mask_0.Checked = true;
            this.mask_0.Location = new System.Drawing.Point(12, 31);
            this.mask_0.Name = "mask_0";
            this.mask_0.Size = new System.Drawing.Size(40, 24);
            this.mask_0.TabIndex = 0;
            this.mask_0.TabStop = true;
            this.mask_0.Text = "0";
            this.mask_0.UseVisualStyleBackColor = true;
            this.mask_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HighPassFilter_KeyDown);
            // 
            // process_btn
            // 
            this.process_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.process_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.process_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.process_btn.Font = new System.Drawing.Font("Jokerman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.process_btn.ForeColor = System.Drawing.Color.LavenderBlush;
            this.process_btn.Location = new System.Drawing.Point(21, 393);
            this.process_btn.Name = "process_btn";
            this.process_btn.Size = new System.Drawing.Size(224, 35);
            this.process_btn.TabIndex = 9;
            this.process_btn.Text = "Process";
            this.process_btn.UseVisualStyleBackColor = false;
            this.process_btn.Click += new System.EventHandler(this.Process_btn_Click);
            this.process_btn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HighPassFilter_KeyDown);
            // 
            // high_boost
            // 
            this.high_boost.AutoSize = true;
            this.high_boost.Location = new System.Drawing.Point(21, 190);
            this.high_boost.Name = "high_boost";
            this.high_boost.Size = new System.Drawing.Size(112, 25);
            this.high_boost.TabIndex = 5;
            this.high_boost.Text = "High Boost";
            this.high_boost.UseVisualStyleBackColor = true;
            this.high_boost.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            this.high_boost.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HighPassFilter_KeyDown);
            // 
            // prewitt
            // 
            this.prewitt.AutoSize = true;
            this.prewitt.Location = new System.Drawing.Point(21, 158);
            this.prewitt.Name = "prewitt";
            this.prewitt.Size = new System.Drawing.Size(84, 25);
            this.prewitt.TabIndex = 4;
            this.prewitt.Text = "Prewitt";
            this.prewitt.UseVisualStyleBackColor = true;
            this.prewitt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HighPassFilter_KeyDown);
            // 
            // sobel
            // 
            this.sobel.AutoSize = true;
            this.sobel.Location = new System.Drawing.Point(21, 126);
            this.sobel.Name = "sobel";
            this.sobel.Size = new System.Drawing.Size(72, 25);
            this.sobel.TabIndex = 3;
            this.sobel.Text = "Sobel";
            this.sobel.UseVisualStyleBackColor = true;
            this.sobel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HighPassFilter_KeyDown);
            // 
            // roberts
            // 
            this.roberts.AutoSize = true;
            this.roberts.Location = new System.Drawing.Point(21, 94);
            this.roberts.Name = "roberts";
            this.roberts.Size = new System.Drawing.Size(88, 25);
            this.roberts.TabIndex = 2;
            this.roberts.Text = "Roberts";
            this.roberts.UseVisualStyleBackColor = true;
            this.roberts.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HighPassFilter_KeyDown);
            // 
            // edge_crispening
            // 
            this.edge_crispening.AutoSize = true;
            this.edge_crispening.Location = new System.Drawing.Point(21, 62);
            this.edge_crispening.Name = "edge_crispening";
            this.edge_crispening.Size = new System.Drawing.Size(156, 25);
            this.edge_crispening.TabIndex = 1;
            this.edge_crispening.Text = "Edge Crispening";
            this.edge_crispening.UseVisualStyleBackColor = true;
            this.edge_crispening.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            this.edge_crispening.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HighPassFilter_KeyDown);
            // 
            // high_pass
            // 
            this.high_pass.AutoSize = true;
            this.high_pass.Checked = true;
            this.high_pass.Location = new System.Drawing.Point(21, 30);
            this.high_pass.Name = "high_pass";
            this.high_pass.Size = new System.Drawing.Size(104, 25);
            this.high_pass.TabIndex = 0;
            this.high_pass.TabStop = true;
            this.high_pass.Text = "High Pass";
            this.high_pass.UseVisualStyleBackColor = true;
            this.high_pass.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HighPassFilter_KeyDown);
            // 
            // show_res_img
            // 
            this.show_res_img.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.show_res_img.Location = new System.Drawing.Point(411, 34);
            this.show_res_img.Name = "show_res_img";
            this.show_res_img.Size = new System.Drawing.Size(384, 384);
            this.show_res_img.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.show_res_img.TabIndex = 3;
            this.show_res_img.TabStop = false;
            // 
            // show_ori_img
            // 
            this.show_ori_img.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.show_ori_img.Location = new System.Drawing.Point(12, 34);
            this.show_ori_img.Name = "show_ori_img";
            this.show_ori_img.Size = new System.Drawing.Size(384, 384);
            this.show_ori_img.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.show_ori_img.TabIndex = 0;
            this.show_ori_img.TabStop = false;
            // 
            // show_res_psnr
            // 
            this.show_res_psnr.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show_res_psnr.ForeColor = System.Drawing.Color.LavenderBlush;
            this.show_res_psnr.Location = new System.Drawing.Point(411, 421);
            this.show_res_psnr.Name = "show_res_psnr";
            this.show_res_psnr.Size = new System.Drawing.Size(384, 30);
            this.show_res_psnr.TabIndex = 7;
            this.show_res_psnr.Text = "PSNR";
            this.show_res_psnr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // submit
            // 
            this.submit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.submit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.submit.Enabled = false;
            this.submit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.submit.Font = new System.Drawing.Font("Jokerman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.submit.ForeColor = System.Drawing.Color.LavenderBlush;
            this.submit.Location = new System.Drawing.Point(806, 462);
            this.submit.Name = "submit";
            this.submit.Size = new System.Drawing.Size(175, 35);
            this.submit.TabIndex = 8;
            this.submit.Text = "Save and Return";
            this.submit.UseVisualStyleBackColor = false;
            this.submit.Click += new System.EventHandler(this.Save_Click);
            this.submit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HighPassFilter_KeyDown);
            // 
            // exit
            // 
            this.exit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.exit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.exit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.exit.Font = new System.Drawing.Font("Jokerman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exit.ForeColor = System.Drawing.Color.LavenderBlush;
            this.exit.Location = new System.Drawing.Point(995, 462);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(78, 35);
            this.exit.TabIndex = 9;
            this.exit.Text = "Exit";
            this.exit.UseVisualStyleBackColor = false;
            this.exit.Click += new System.EventHandler(this.Exit_Click);
            this.exit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HighPassFilter_KeyDown);
            // 
            // HighPassFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(28)))), ((int)(((byte)(43)))));
            this.ClientSize = new System.Drawing.Size(1085, 509);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.submit);
            this.Controls.Add(this.show_res_psnr);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.show_res_img);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.show_ori_img);
            this.ForeColor = System.Drawing.Color.LavenderBlush;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HighPassFilter";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "HighPassFilter";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HighPassFilter_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.a_value)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.show_res_img)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.show_ori_img)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox show_ori_img;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox show_res_img;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton high_pass;
        private System.Windows.Forms.RadioButton edge_crispening;
        private System.Windows.Forms.RadioButton roberts;
        private System.Windows.Forms.RadioButton sobel;
        private System.Windows.Forms.RadioButton prewitt;
        private System.Windows.Forms.RadioButton high_boost;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton mask_0;
        private System.Windows.Forms.RadioButton mask_1;
        private System.Windows.Forms.RadioButton mask_2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.NumericUpDown a_value;
        private System.Windows.Forms.Button process_btn;
        private System.Windows.Forms.Label show_res_psnr;
        private System.Windows.Forms.Button submit;
        private System.Windows.Forms.Button exit;
    }
}
