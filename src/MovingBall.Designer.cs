namespace ImageProcess
{
    partial class MovingBall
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
            this.components = new System.ComponentModel.Container();
            this.show_img = new System.Windows.Forms.PictureBox();
            this.ball_timer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.show_img)).BeginInit();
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
            // ball_timer
            // 
            this.ball_timer.Enabled = true;
            this.ball_timer.Interval = 100;
            this.ball_timer.Tick += new System.EventHandler(this.Ball_timer_Tick);
            // 
            // MovingBall
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(28)))), ((int)(((byte)(43)))));
            this.ClientSize = new System.Drawing.Size(504, 384);
            this.Controls.Add(this.show_img);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MovingBall";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "MovingBall";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MovingBall_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.show_img)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox show_img;
        private System.Windows.Forms.Timer ball_timer;
    }
}
