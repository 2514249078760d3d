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
            this.exit = new System.Windows.Forms.Button();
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
            // exit
            // 
            this.exit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.exit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.exit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.exit.Font = new System.Drawing.Font("Jokerman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exit.ForeColor = System.Drawing.Color.LavenderBlush;
            this.exit.Location = new System.Drawing.Point(379, 384);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(113, 49);
            this.exit.TabIndex = 1;
            this.exit.Text = "Exit";
            this.exit.UseVisualStyleBackColor = false;
            this.exit.Click += new System.EventHandler(this.Exit_Click);
            this.exit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MovingBall_KeyDown);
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
            this.ClientSize = new System.Drawing.Size(504, 445);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.show_img);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MovingBall_KeyDown);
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
        private System.Windows.Forms.Button exit;
    }
}
