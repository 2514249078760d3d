namespace ImageProcess
{
    partial class ShowThreshold
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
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
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.show_otsu_res = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.show_dynamic_res = new System.Windows.Forms.Label();
            this.dynamic_bar = new System.Windows.Forms.TrackBar();
            this.cancel = new System.Windows.Forms.Button();
            this.submit = new System.Windows.Forms.Button();
            this.sel_otsu = new System.Windows.Forms.Label();
            this.sel_dyn = new System.Windows.Forms.Label();
            this.show_dynamic_img = new System.Windows.Forms.PictureBox();
            this.show_ori_img = new System.Windows.Forms.PictureBox();
            this.show_otsu_img = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.dynamic_bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.show_dynamic_img)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.show_ori_img)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.show_otsu_img)).BeginInit();
            this.SuspendLayout();
            // 
            // show_otsu_res
            // 
            this.show_otsu_res.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.show_otsu_res.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show_otsu_res.ForeColor = System.Drawing.Color.LavenderBlush;
            this.show_otsu_res.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.show_otsu_res.Location = new System.Drawing.Point(465, 387);
            this.show_otsu_res.Name = "show_otsu_res";
            this.show_otsu_res.Size = new System.Drawing.Size(217, 26);
            this.show_otsu_res.TabIndex = 13;
            this.show_otsu_res.Text = "Otsu\'s Result : 0";
            this.show_otsu_res.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.LavenderBlush;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Location = new System.Drawing.Point(100, 387);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(161, 28);
            this.label1.TabIndex = 13;
            this.label1.Text = "Original Image";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // show_dynamic_res
            // 
            this.show_dynamic_res.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.show_dynamic_res.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show_dynamic_res.ForeColor = System.Drawing.Color.LavenderBlush;
            this.show_dynamic_res.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.show_dynamic_res.Location = new System.Drawing.Point(839, 387);
            this.show_dynamic_res.Name = "show_dynamic_res";
            this.show_dynamic_res.Size = new System.Drawing.Size(237, 26);
            this.show_dynamic_res.TabIndex = 13;
            this.show_dynamic_res.Text = "Dynamic Result : 0";
            this.show_dynamic_res.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dynamic_bar
            // 
            this.dynamic_bar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dynamic_bar.Location = new System.Drawing.Point(12, 467);
            this.dynamic_bar.Maximum = 255;
            this.dynamic_bar.Name = "dynamic_bar";
            this.dynamic_bar.Size = new System.Drawing.Size(738, 45);
            this.dynamic_bar.TabIndex = 14;
            this.dynamic_bar.Scroll += new System.EventHandler(this.Dynamic_bar_Scroll);
            this.dynamic_bar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShowThreshold_KeyDown);
            // 
            // cancel
            // 
            this.cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cancel.Font = new System.Drawing.Font("Jokerman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancel.ForeColor = System.Drawing.Color.LavenderBlush;
            this.cancel.Location = new System.Drawing.Point(1001, 453);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(113, 49);
            this.cancel.TabIndex = 15;
            this.cancel.Text = "Cancel";
            this.cancel.UseVisualStyleBackColor = false;
            this.cancel.Click += new System.EventHandler(this.Cancel_Click);
            this.cancel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShowThreshold_KeyDown);
            // 
            // submit
            // 
            this.submit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.submit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.submit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.submit.Font = new System.Drawing.Font("Jokerman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.submit.ForeColor = System.Drawing.Color.LavenderBlush;
            this.submit.Location = new System.Drawing.Point(784, 453);
            this.submit.Name = "submit";
            this.submit.Size = new System.Drawing.Size(186, 49);
            this.submit.TabIndex = 16;
            this.submit.Text = "Save and Return";
            this.submit.UseVisualStyleBackColor = false;
            this.submit.Click += new System.EventHandler(this.Submit_Click);
            this.submit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShowThreshold_KeyDown);
            // 
            // sel_otsu
            // 
            this.sel_otsu.AutoSize = true;
            this.sel_otsu.BackColor = System.Drawing.Color.Red;
            this.sel_otsu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sel_otsu.Font = new System.Drawing.Font("微軟正黑體", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.sel_otsu.ForeColor = System.Drawing.Color.Snow;
            this.sel_otsu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sel_otsu.Location = new System.Drawing.Point(390, 13);
            this.sel_otsu.Name = "sel_otsu";
            this.sel_otsu.Size = new System.Drawing.Size(65, 24);
            this.sel_otsu.TabIndex = 13;
            this.sel_otsu.Text = "Select";
            this.sel_otsu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sel_dyn
            // 
            this.sel_dyn.AutoSize = true;
            this.sel_dyn.BackColor = System.Drawing.Color.Red;
            this.sel_dyn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sel_dyn.Font = new System.Drawing.Font("微軟正黑體", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.sel_dyn.ForeColor = System.Drawing.Color.Snow;
            this.sel_dyn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sel_dyn.Location = new System.Drawing.Point(766, 13);
            this.sel_dyn.Name = "sel_dyn";
            this.sel_dyn.Size = new System.Drawing.Size(65, 24);
            this.sel_dyn.TabIndex = 17;
            this.sel_dyn.Text = "Select";
            this.sel_dyn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // show_dynamic_img
            // 
            this.show_dynamic_img.Cursor = System.Windows.Forms.Cursors.Hand;
            this.show_dynamic_img.Location = new System.Drawing.Point(767, 12);
            this.show_dynamic_img.Name = "show_dynamic_img";
            this.show_dynamic_img.Size = new System.Drawing.Size(360, 360);
            this.show_dynamic_img.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.show_dynamic_img.TabIndex = 12;
            this.show_dynamic_img.TabStop = false;
            this.show_dynamic_img.Click += new System.EventHandler(this.Show_dynamic_img_Click);
            this.show_dynamic_img.Paint += new System.Windows.Forms.PaintEventHandler(this.Show_dynamic_img_Paint);
            // 
            // show_ori_img
            // 
            this.show_ori_img.Location = new System.Drawing.Point(12, 12);
            this.show_ori_img.Name = "show_ori_img";
            this.show_ori_img.Size = new System.Drawing.Size(360, 360);
            this.show_ori_img.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.show_ori_img.TabIndex = 12;
            this.show_ori_img.TabStop = false;
            // 
            // show_otsu_img
            // 
            this.show_otsu_img.Cursor = System.Windows.Forms.Cursors.Hand;
            this.show_otsu_img.Location = new System.Drawing.Point(390, 12);
            this.show_otsu_img.Name = "show_otsu_img";
            this.show_otsu_img.Size = new System.Drawing.Size(360, 360);
            this.show_otsu_img.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.show_otsu_img.TabIndex = 12;
            this.show_otsu_img.TabStop = false;
            this.show_otsu_img.Click += new System.EventHandler(this.Show_otsu_img_Click);
            this.show_otsu_img.Paint += new System.Windows.Forms.PaintEventHandler(this.Show_Otsu_img_Paint);
            // 
            // ShowThreshold
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(28)))), ((int)(((byte)(43)))));
            this.ClientSize = new System.Drawing.Size(1143, 541);
            this.Controls.Add(this.sel_dyn);
            this.Controls.Add(this.cancel);
            this.Controls.Add(this.submit);
            this.Controls.Add(this.dynamic_bar);
            this.Controls.Add(this.show_dynamic_res);
            this.Controls.Add(this.sel_otsu);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.show_otsu_res);
            this.Controls.Add(this.show_dynamic_img);
            this.Controls.Add(this.show_ori_img);
            this.Controls.Add(this.show_otsu_img);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShowThreshold";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "ShowThreshold";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShowThreshold_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dynamic_bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.show_dynamic_img)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.show_ori_img)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.show_otsu_img)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.PictureBox show_otsu_img;
        private System.Windows.Forms.PictureBox show_ori_img;
        private System.Windows.Forms.PictureBox show_dynamic_img;
        private System.Windows.Forms.Label show_otsu_res;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label show_dynamic_res;
        private System.Windows.Forms.TrackBar dynamic_bar;
        private System.Windows.Forms.Button cancel;
        private System.Windows.Forms.Button submit;
        private System.Windows.Forms.Label sel_otsu;
        private System.Windows.Forms.Label sel_dyn;
    }
}
