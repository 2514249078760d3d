namespace ImageProcess
{
    partial class AdjustLight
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
            this.show_img = new System.Windows.Forms.PictureBox();
            this.show_gamma = new System.Windows.Forms.Label();
            this.gamma_bar = new System.Windows.Forms.TrackBar();
            this.submit = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.show_img)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gamma_bar)).BeginInit();
            this.SuspendLayout();
            // 
            // show_img
            // 
            this.show_img.Location = new System.Drawing.Point(12, 12);
            this.show_img.Name = "show_img";
            this.show_img.Size = new System.Drawing.Size(480, 360);
            this.show_img.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.show_img.TabIndex = 0;
            this.show_img.TabStop = false;
            // 
            // show_gamma
            // 
            this.show_gamma.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.show_gamma.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show_gamma.ForeColor = System.Drawing.Color.LavenderBlush;
            this.show_gamma.Location = new System.Drawing.Point(12, 387);
            this.show_gamma.Name = "show_gamma";
            this.show_gamma.Size = new System.Drawing.Size(180, 28);
            this.show_gamma.TabIndex = 1;
            this.show_gamma.Text = "Gamma : 1.0";
            this.show_gamma.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gamma_bar
            // 
            this.gamma_bar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gamma_bar.Location = new System.Drawing.Point(200, 380);
            this.gamma_bar.Maximum = 50;
            this.gamma_bar.Minimum = 1;
            this.gamma_bar.Name = "gamma_bar";
            this.gamma_bar.Size = new System.Drawing.Size(292, 45);
            this.gamma_bar.TabIndex = 2;
            this.gamma_bar.TickFrequency = 5;
            this.gamma_bar.Value = 10;
            this.gamma_bar.ValueChanged += new System.EventHandler(this.Gamma_bar_ValueChanged);
            this.gamma_bar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AdjustLight_KeyDown);
            // 
            // submit
            // 
            this.submit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.submit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.submit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.submit.Font = new System.Drawing.Font("Jokerman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.submit.ForeColor = System.Drawing.Color.LavenderBlush;
            this.submit.Location = new System.Drawing.Point(187, 440);
            this.submit.Name = "submit";
            this.submit.Size = new System.Drawing.Size(186, 49);
            this.submit.TabIndex = 3;
            this.submit.Text = "Save and Return";
            this.submit.UseVisualStyleBackColor = false;
            this.submit.Click += new System.EventHandler(this.Submit_Click);
            this.submit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AdjustLight_KeyDown);
            // 
            // cancel
            // 
            this.cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cancel.Font = new System.Drawing.Font("Jokerman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancel.ForeColor = System.Drawing.Color.LavenderBlush;
            this.cancel.Location = new System.Drawing.Point(379, 440);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(113, 49);
            this.cancel.TabIndex = 4;
            this.cancel.Text = "Cancel";
            this.cancel.UseVisualStyleBackColor = false;
            this.cancel.Click += new System.EventHandler(this.Cancel_Click);
            this.cancel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AdjustLight_KeyDown);
            // 
            // AdjustLight
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(28)))), ((int)(((byte)(43)))));
            this.ClientSize = new System.Drawing.Size(504, 501);
            this.Controls.Add(this.cancel);
            this.Controls.Add(this.submit);
            this.Controls.Add(this.gamma_bar);
            this.Controls.Add(this.show_gamma);
            this.Controls.Add(this.show_img);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AdjustLight";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Gamma";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AdjustLight_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.show_img)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gamma_bar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.PictureBox show_img;
        private System.Windows.Forms.Label show_gamma;
        private System.Windows.Forms.TrackBar gamma_bar;
        private System.Windows.Forms.Button submit;
        private System.Windows.Forms.Button cancel;
    }
}
