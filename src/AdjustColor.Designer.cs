namespace ImageProcess
{
    partial class AdjustColor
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
            this.show_color = new System.Windows.Forms.PictureBox();
            this.show_r = new System.Windows.Forms.Label();
            this.r_bar = new System.Windows.Forms.TrackBar();
            this.show_g = new System.Windows.Forms.Label();
            this.g_bar = new System.Windows.Forms.TrackBar();
            this.show_b = new System.Windows.Forms.Label();
            this.b_bar = new System.Windows.Forms.TrackBar();
            this.submit = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.show_color)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b_bar)).BeginInit();
            this.SuspendLayout();
            // 
            // show_color
            // 
            this.show_color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.show_color.Location = new System.Drawing.Point(12, 12);
            this.show_color.Name = "show_color";
            this.show_color.Size = new System.Drawing.Size(160, 160);
            this.show_color.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.show_color.TabIndex = 0;
            this.show_color.TabStop = false;
            // 
            // show_r
            // 
            this.show_r.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.show_r.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show_r.ForeColor = System.Drawing.Color.LavenderBlush;
            this.show_r.Location = new System.Drawing.Point(190, 22);
            this.show_r.Name = "show_r";
            this.show_r.Size = new System.Drawing.Size(100, 26);
            this.show_r.TabIndex = 1;
            this.show_r.Text = "R : 0";
            this.show_r.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // r_bar
            // 
            this.r_bar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.r_bar.Location = new System.Drawing.Point(290, 12);
            this.r_bar.Maximum = 255;
            this.r_bar.Name = "r_bar";
            this.r_bar.Size = new System.Drawing.Size(258, 45);
            this.r_bar.TabIndex = 2;
            this.r_bar.TickFrequency = 16;
            this.r_bar.ValueChanged += new System.EventHandler(this.Color_bar_ValueChanged);
            this.r_bar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AdjustColor_KeyDown);
            // 
            // show_g
            // 
            this.show_g.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.show_g.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show_g.ForeColor = System.Drawing.Color.LavenderBlush;
            this.show_g.Location = new System.Drawing.Point(190, 77);
            this.show_g.Name = "show_g";
            this.show_g.Size = new System.Drawing.Size(100, 26);
            this.show_g.TabIndex = 3;
            this.show_g.Text = "G : 0";
            this.show_g.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // g_bar
            // 
            this.g_bar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.g_bar.Location = new System.Drawing.Point(290, 67);
            this.g_bar.Maximum = 255;
            this.g_bar.Name = "g_bar";
            this.g_bar.Size = new System.Drawing.Size(258, 45);
            this.g_bar.TabIndex = 4;
            this.g_bar.TickFrequency = 16;
            this.g_bar.ValueChanged += new System.EventHandler(this.Color_bar_ValueChanged);
            this.g_bar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AdjustColor_KeyDown);
            // 
            // show_b
            // 
            this.show_b.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.show_b.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show_b.ForeColor = System.Drawing.Color.LavenderBlush;
            this.show_b.Location = new System.Drawing.Point(190, 132);
            this.show_b.Name = "show_b";
            this.show_b.Size = new System.Drawing.Size(100, 26);
            this.show_b.TabIndex = 5;
            this.show_b.Text = "B : 0";
            this.show_b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_bar
            // 
            this.b_bar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.b_bar.Location = new System.Drawing.Point(290, 122);
            this.b_bar.Maximum = 255;
            this.b_bar.Name = "b_bar";
            this.b_bar.Size = new System.Drawing.Size(258, 45);
            this.b_bar.TabIndex = 6;
            this.b_bar.TickFrequency = 16;
            this.b_bar.ValueChanged += new System.EventHandler(this.Color_bar_ValueChanged);
            this.b_bar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AdjustColor_KeyDown);
            // 
            // submit
            // 
            this.submit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.submit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.submit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.submit.Font = new System.Drawing.Font("Jokerman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.submit.ForeColor = System.Drawing.Color.LavenderBlush;
            this.submit.Location = new System.Drawing.Point(235, 195);
            this.submit.Name = "submit";
            this.submit.Size = new System.Drawing.Size(186, 49);
            this.submit.TabIndex = 7;
            this.submit.Text = "Save and Return";
            this.submit.UseVisualStyleBackColor = false;
            this.submit.Click += new System.EventHandler(this.Submit_Click);
            this.submit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AdjustColor_KeyDown);
            // 
            // cancel
            // 
            this.cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cancel.Font = new System.Drawing.Font("Jokerman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancel.ForeColor = System.Drawing.Color.LavenderBlush;
            this.cancel.Location = new System.Drawing.Point(435, 195);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(113, 49);
            this.cancel.TabIndex = 8;
            this.cancel.Text = "Cancel";
            this.cancel.UseVisualStyleBackColor = false;
            this.cancel.Click += new System.EventHandler(this.Cancel_Click);
            this.cancel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AdjustColor_KeyDown);
            // 
            // AdjustColor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(28)))), ((int)(((byte)(43)))));
            this.ClientSize = new System.Drawing.Size(560, 256);
            this.Controls.Add(this.cancel);
            this.Controls.Add(this.submit);
            this.Controls.Add(this.b_bar);
            this.Controls.Add(this.show_b);
            this.Controls.Add(this.g_bar);
            this.Controls.Add(this.show_g);
            this.Controls.Add(this.r_bar);
            this.Controls.Add(this.show_r);
            this.Controls.Add(this.show_color);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AdjustColor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Adjust Color";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AdjustColor_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.show_color)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b_bar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox show_color;
        private System.Windows.Forms.Label show_r;
        private System.Windows.Forms.TrackBar r_bar;
        private System.Windows.Forms.Label show_g;
        private System.Windows.Forms.TrackBar g_bar;
        private System.Windows.Forms.Label show_b;
        private System.Windows.Forms.TrackBar b_bar;
        private System.Windows.Forms.Button submit;
        private System.Windows.Forms.Button cancel;
    }
}
