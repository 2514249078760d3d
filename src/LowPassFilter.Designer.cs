namespace ImageProcess
{
    partial class LowPassFilter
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
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pseudo_median = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cross_mask = new System.Windows.Forms.RadioButton();
            this.square_mask = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.mask_7x7 = new System.Windows.Forms.RadioButton();
            this.mask_5x5 = new System.Windows.Forms.RadioButton();
            this.mask_3x3 = new System.Windows.Forms.RadioButton();
            this.threshold_value = new System.Windows.Forms.Label();
            this.threshold = new System.Windows.Forms.TrackBar();
            this.process_btn = new System.Windows.Forms.Button();
            this.avg = new System.Windows.Forms.RadioButton();
            this.median = new System.Windows.Forms.RadioButton();
            this.outlier = new System.Windows.Forms.RadioButton();
            this.show_res_img = new System.Windows.Forms.PictureBox();
            this.show_noise_img = new System.Windows.Forms.PictureBox();
            this.show_ori_img = new System.Windows.Forms.PictureBox();
            this.show_noise_snr = new System.Windows.Forms.Label();
            this.show_res_snr = new System.Windows.Forms.Label();
            this.submit = new System.Windows.Forms.Button();
            this.exit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.threshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.show_res_img)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.show_noise_img)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.show_ori_img)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "Origin";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new System.Drawing.Point(407, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 20);
            this.label2.TabIndex = 4;
            this.label2.Text = "Noise";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label3.Location = new System.Drawing.Point(801, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 20);
            this.label3.TabIndex = 5;
            this.label3.Text = "Result";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pseudo_median);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.threshold_value);
            this.groupBox1.Controls.Add(this.threshold);
            this.groupBox1.Controls.Add(this.process_btn);
            this.groupBox1.Controls.Add(this.avg);
            this.groupBox1.Controls.Add(this.median);
            this.groupBox1.Controls.Add(this.outlier);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox1.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.groupBox1.ForeColor = System.Drawing.Color.LavenderBlush;
            this.groupBox1.Location = new System.Drawing.Point(1200, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(267, 439);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Lowpass Filter";
            // 
            // pseudo_median
            // 
            this.pseudo_median.AutoSize = true;
            this.pseudo_median.Location = new System.Drawing.Point(21, 185);
            this.pseudo_median.Name = "pseudo_median";
            this.pseudo_median.Size = new System.Drawing.Size(144, 24);
            this.pseudo_median.TabIndex = 12;
            this.pseudo_median.TabStop = true;
            this.pseudo_median.Text = "Pseudo Median";
            this.pseudo_median.UseVisualStyleBackColor = true;
            this.pseudo_median.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cross_mask);
            this.groupBox3.Controls.Add(this.square_mask);
            this.groupBox3.ForeColor = System.Drawing.Color.LavenderBlush;
            this.groupBox3.Location = new System.Drawing.Point(21, 229);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(224, 71);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Mask Type";
            // 
            // cross_mask
            // 
            this.cross_mask.AutoSize = true;
            this.cross_mask.Location = new System.Drawing.Point(127, 28);
            this.cross_mask.Name = "cross_mask";
            this.cross_mask.Size = new System.Drawing.Size(68, 24);
            this.cross_mask.TabIndex = 1;
            this.cross_mask.Text = "Cross";
            this.cross_mask.UseVisualStyleBackColor = true;
            // 
            // square_mask
            // 
            this.square_mask.AutoSize = true;
            this.square_mask.Checked = true;
            this.square_mask.Location = new System.Drawing.Point(25, 29);
            this.square_mask.Name = "square_mask";
            this.square_mask.Size = new System.Drawing.Size(80, 24);
            this.square_mask.TabIndex = 0;
            this.square_mask.TabStop = true;
            this.square_mask.Text = "Square";
            this.square_mask.UseVisualStyleBackColor = true;
            this.square_mask.CheckedChanged += new System.EventHandler(this.Mask_type_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.mask_7x7);
            this.groupBox2.Controls.Add(this.mask_5x5);
            this.groupBox2.Controls.Add(this.mask_3x3);
            this.groupBox2.ForeColor = System.Drawing.Color.LavenderBlush;
            this.groupBox2.Location = new System.Drawing.Point(21, 311);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(224, 71);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Mask Size";
            // 
            // mask_7x7
            // 
            this.mask_7x7.AutoSize = true;
            this.mask_7x7.Location = new System.Drawing.Point(146, 31);
            this.mask_7x7.Name = "mask_7x7";
            this.mask_7x7.Size = new System.Drawing.Size(61, 24);
            this.mask_7x7.TabIndex = 3;
            this.mask_7x7.Text = "7 x 7";
            this.mask_7x7.UseVisualStyleBackColor = true;
            this.mask_7x7.CheckedChanged += new System.EventHandler(this.mask_size_CheckedChanged);
            // 
            // mask_5x5
            // 
            this.mask_5x5.AutoSize = true;
            this.mask_5x5.Location = new System.Drawing.Point(79, 31);
            this.mask_5x5.Name = "mask_5x5";
            this.mask_5x5.Size = new System.Drawing.Size(61, 24);
            this.mask_5x5.TabIndex = 2;
            this.mask_5x5.Text = "5 x 5";
            this.mask_5x5.UseVisualStyleBackColor = true;
            this.mask_5x5.CheckedChanged += new System.EventHandler(this.mask_size_CheckedChanged);
            // 
            // mask_3x3
            // 
            this.mask_3x3.AutoSize = true;
            this.mask_3x3.Checked = true;
            this.mask_3x3.Location = new System.Drawing.Point(12, 31);
            this.mask_3x3.Name = "mask_3x3";
            this.mask_3x3.Size = new System.Drawing.Size(61, 24);
            this.mask_3x3.TabIndex = 1;
            this.mask_3x3.TabStop = true;
            this.mask_3x3.Text = "3 x 3";
            this.mask_3x3.UseVisualStyleBackColor = true;
            this.mask_3x3.CheckedChanged += new System.EventHandler(this.mask_size_CheckedChanged);
            // 
            // threshold_value
            // 
            this.threshold_value.AutoSize = true;
            this.threshold_value.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.threshold_value.Location = new System.Drawing.Point(174, 200);
            this.threshold_value.Name = "threshold_value";
            this.threshold_value.Size = new System.Drawing.Size(49, 20);
            this.threshold_value.TabIndex = 8;
            this.threshold_value.Text = "value";
            // 
            // threshold
            // 
            this.threshold.Cursor = System.Windows.Forms.Cursors.Hand;
            this.threshold.Location = new System.Drawing.Point(189, 22);
            this.threshold.Maximum = 255;
            this.threshold.Name = "threshold";
            this.threshold.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.threshold.Size = new System.Drawing.Size(45, 175);
            this.threshold.TabIndex = 6;
            this.threshold.TickStyle = System.Windows.Forms.TickStyle.None;
            this.threshold.Value = 30;
            this.threshold.Scroll += new System.EventHandler(this.Threshold_Scroll);
            // 
            // process_btn
            // 
            this.process_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.process_btn.Location = new System.Drawing.Point(21, 393);
            this.process_btn.Name = "process_btn";
            this.process_btn.Size = new System.Drawing.Size(224, 35);
            this.process_btn.TabIndex = 5;
            this.process_btn.Text = "Process";
            this.process_btn.UseVisualStyleBackColor = true;
            this.process_btn.Click += new System.EventHandler(this.Process_btn_Click);
            // 
            // avg
            // 
            this.avg.AutoSize = true;
            this.avg.Location = new System.Drawing.Point(21, 89);
            this.avg.Name = "avg";
            this.avg.Size = new System.Drawing.Size(89, 24);
            this.avg.TabIndex = 4;
            this.avg.TabStop = true;
            this.avg.Text = "Average";
            this.avg.UseVisualStyleBackColor = true;
            this.avg.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // median
            // 
            this.median.AutoSize = true;
            this.median.Location = new System.Drawing.Point(21, 138);
            this.median.Name = "median";
            this.median.Size = new System.Drawing.Size(84, 24);
            this.median.TabIndex = 1;
            this.median.TabStop = true;
            this.median.Text = "Median";
            this.median.UseVisualStyleBackColor = true;
            this.median.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // outlier
            // 
            this.outlier.AutoSize = true;
            this.outlier.Checked = true;
            this.outlier.Location = new System.Drawing.Point(21, 40);
            this.outlier.Name = "outlier";
            this.outlier.Size = new System.Drawing.Size(79, 24);
            this.outlier.TabIndex = 0;
            this.outlier.TabStop = true;
            this.outlier.Text = "Outlier";
            this.outlier.UseVisualStyleBackColor = true;
            this.outlier.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // show_res_img
            // 
            this.show_res_img.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.show_res_img.Location = new System.Drawing.Point(805, 34);
            this.show_res_img.Name = "show_res_img";
            this.show_res_img.Size = new System.Drawing.Size(384, 384);
            this.show_res_img.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.show_res_img.TabIndex = 3;
            this.show_res_img.TabStop = false;
            // 
            // show_noise_img
            // 
            this.show_noise_img.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.show_noise_img.Location = new System.Drawing.Point(411, 34);
            this.show_noise_img.Name = "show_noise_img";
            this.show_noise_img.Size = new System.Drawing.Size(384, 384);
            this.show_noise_img.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.show_noise_img.TabIndex = 2;
            this.show_noise_img.TabStop = false;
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
            // show_noise_snr
            // 
            this.show_noise_snr.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.show_noise_snr.Location = new System.Drawing.Point(411, 421);
            this.show_noise_snr.Name = "show_noise_snr";
            this.show_noise_snr.Size = new System.Drawing.Size(384, 30);
            this.show_noise_snr.TabIndex = 7;
            this.show_noise_snr.Text = "SNR";
            this.show_noise_snr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // show_res_snr
            // 
            this.show_res_snr.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.show_res_snr.Location = new System.Drawing.Point(805, 421);
            this.show_res_snr.Name = "show_res_snr";
            this.show_res_snr.Size = new System.Drawing.Size(384, 30);
            this.show_res_snr.TabIndex = 7;
            this.show_res_snr.Text = "SNR";
            this.show_res_snr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // submit
            // 
            this.submit.Enabled = false;
            this.submit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.submit.Font = new System.Drawing.Font("微軟正黑體", 12F);
            this.submit.Location = new System.Drawing.Point(1200, 462);
            this.submit.Name = "submit";
            this.submit.Size = new System.Drawing.Size(175, 35);
            this.submit.TabIndex = 8;
            this.submit.Text = "Save and Return";
            this.submit.UseVisualStyleBackColor = true;
            this.submit.Click += new System.EventHandler(this.Save_Click);
            // 
            // exit
            // 
            this.exit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.exit.Font = new System.Drawing.Font("微軟正黑體", 12F);
            this.exit.Location = new System.Drawing.Point(1389, 462);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(78, 35);
            this.exit.TabIndex = 9;
            this.exit.Text = "Exit";
            this.exit.UseVisualStyleBackColor = true;
            this.exit.Click += new System.EventHandler(this.Exit_Click);
            // 
            // LowPassFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(28)))), ((int)(((byte)(43)))));
            this.ClientSize = new System.Drawing.Size(1479, 509);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.submit);
            this.Controls.Add(this.show_res_snr);
            this.Controls.Add(this.show_noise_snr);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.show_res_img);
            this.Controls.Add(this.show_noise_img);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.show_ori_img);
            this.ForeColor = System.Drawing.Color.LavenderBlush;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LowPassFilter";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "LowPassFilter";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.This_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.threshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.show_res_img)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.show_noise_img)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.show_ori_img)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox show_ori_img;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox show_noise_img;
        private System.Windows.Forms.PictureBox show_res_img;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button process_btn;
        private System.Windows.Forms.RadioButton avg;
        private System.Windows.Forms.RadioButton median;
        private System.Windows.Forms.RadioButton outlier;
        private System.Windows.Forms.Label show_noise_snr;
        private System.Windows.Forms.Label show_res_snr;
        private System.Windows.Forms.TrackBar threshold;
        private System.Windows.Forms.Label threshold_value;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton mask_7x7;
        private System.Windows.Forms.RadioButton mask_5x5;
        private System.Windows.Forms.RadioButton mask_3x3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton cross_mask;
        private System.Windows.Forms.RadioButton square_mask;
        private System.Windows.Forms.Button submit;
        private System.Windows.Forms.Button exit;
        private System.Windows.Forms.RadioButton pseudo_median;
    }
}
