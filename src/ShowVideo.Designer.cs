namespace ImageProcess
{
    partial class ShowVideo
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
            this.video_box = new System.Windows.Forms.PictureBox();
            this.open = new System.Windows.Forms.Button();
            this.play = new System.Windows.Forms.Button();
            this.stop = new System.Windows.Forms.Button();
            this.frame_timer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.video_box)).BeginInit();
            this.SuspendLayout();
            // 
            // video_box
            // 
            this.video_box.Location = new System.Drawing.Point(12, 12);
            this.video_box.Name = "video_box";
            this.video_box.Size = new System.Drawing.Size(480, 360);
            this.video_box.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.video_box.TabIndex = 0;
            this.video_box.TabStop = false;
            // 
            // open
            // 
            this.open.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.open.Cursor = System.Windows.Forms.Cursors.Hand;
            this.open.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.open.Font = new System.Drawing.Font("Jokerman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.open.ForeColor = System.Drawing.Color.LavenderBlush;
            this.open.Location = new System.Drawing.Point(12, 385);
            this.open.Name = "open";
            this.open.Size = new System.Drawing.Size(113, 49);
            this.open.TabIndex = 1;
            this.open.Text = "Open";
            this.open.UseVisualStyleBackColor = false;
            this.open.Click += new System.EventHandler(this.Open_Click);
            // 
            // play
            // 
            this.play.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.play.Cursor = System.Windows.Forms.Cursors.Hand;
            this.play.Enabled = false;
            this.play.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.play.Font = new System.Drawing.Font("Jokerman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.play.ForeColor = System.Drawing.Color.LavenderBlush;
            this.play.Location = new System.Drawing.Point(260, 385);
            this.play.Name = "play";
            this.play.Size = new System.Drawing.Size(113, 49);
            this.play.TabIndex = 2;
            this.play.Text = "Play";
            this.play.UseVisualStyleBackColor = false;
            this.play.Click += new System.EventHandler(this.Play_Click);
            // 
            // stop
            // 
            this.stop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.stop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.stop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stop.Font = new System.Drawing.Font("Jokerman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stop.ForeColor = System.Drawing.Color.LavenderBlush;
            this.stop.Location = new System.Drawing.Point(379, 385);
            this.stop.Name = "stop";
            this.stop.Size = new System.Drawing.Size(113, 49);
            this.stop.TabIndex = 3;
            this.stop.Text = "Stop";
            this.stop.UseVisualStyleBackColor = false;
            this.stop.Click += new System.EventHandler(this.Stop_Click);
            // 
            // frame_timer
            // 
            this.frame_timer.Interval = 200;
            this.frame_timer.Tick += new System.EventHandler(this.Frame_timer_Tick);
            // 
            // ShowVideo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(28)))), ((int)(((byte)(43)))));
            this.ClientSize = new System.Drawing.Size(504, 446);
            this.Controls.Add(this.stop);
            this.Controls.Add(this.play);
            this.Controls.Add(this.open);
            this.Controls.Add(this.video_box);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShowVideo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "ShowVideo";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ShowVideo_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.video_box)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox video_box;
        private System.Windows.Forms.Button open;
        private System.Windows.Forms.Button play;
        private System.Windows.Forms.Button stop;
        private System.Windows.Forms.Timer frame_timer;
    }
}
