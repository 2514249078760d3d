namespace ImageProcess
{
    partial class BitPlaneSlicing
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
            this.bit_7 = new System.Windows.Forms.PictureBox();
            this.bit_label_7 = new System.Windows.Forms.Label();
            this.bit_6 = new System.Windows.Forms.PictureBox();
            this.bit_label_6 = new System.Windows.Forms.Label();
            this.bit_5 = new System.Windows.Forms.PictureBox();
            this.bit_label_5 = new System.Windows.Forms.Label();
            this.bit_4 = new System.Windows.Forms.PictureBox();
            this.bit_label_4 = new System.Windows.Forms.Label();
            this.bit_3 = new System.Windows.Forms.PictureBox();
            this.bit_label_3 = new System.Windows.Forms.Label();
            this.bit_2 = new System.Windows.Forms.PictureBox();
            this.bit_label_2 = new System.Windows.Forms.Label();
            this.bit_1 = new System.Windows.Forms.PictureBox();
            this.bit_label_1 = new System.Windows.Forms.Label();
            this.bit_0 = new System.Windows.Forms.PictureBox();
            this.exit = new System.Windows.Forms.Button();
            this.bit_label_0 = new System.Windows.Forms.Label();
            this.gray_7 = new System.Windows.Forms.PictureBox();
            this.gray_label_7 = new System.Windows.Forms.Label();
            this.gray_6 = new System.Windows.Forms.PictureBox();
            this.gray_label_6 = new System.Windows.Forms.Label();
            this.gray_5 = new System.Windows.Forms.PictureBox();
            this.gray_label_5 = new System.Windows.Forms.Label();
            this.gray_4 = new System.Windows.Forms.PictureBox();
            this.gray_label_4 = new System.Windows.Forms.Label();
            this.gray_3 = new System.Windows.Forms.PictureBox();
            this.gray_label_3 = new System.Windows.Forms.Label();
            this.gray_2 = new System.Windows.Forms.PictureBox();
            this.gray_label_2 = new System.Windows.Forms.Label();
            this.gray_1 = new System.Windows.Forms.PictureBox();
            this.gray_label_1 = new System.Windows.Forms.Label();
            this.gray_0 = new System.Windows.Forms.PictureBox();
            this.gray_label_0 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bit_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gray_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gray_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gray_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gray_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gray_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gray_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gray_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gray_0)).BeginInit();
            this.SuspendLayout();
            // 
            // bit_7
            // 
            this.bit_7.Location = new System.Drawing.Point(12, 12);
            this.bit_7.Name = "bit_7";
            this.bit_7.Size = new System.Drawing.Size(150, 113);
            this.bit_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bit_7.TabIndex = 0;
            this.bit_7.TabStop = false;
            // 
            // bit_label_7
            // 
            this.bit_label_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bit_label_7.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bit_label_7.ForeColor = System.Drawing.Color.LavenderBlush;
            this.bit_label_7.Location = new System.Drawing.Point(12, 128);
            this.bit_label_7.Name = "bit_label_7";
            this.bit_label_7.Size = new System.Drawing.Size(150, 26);
            this.bit_label_7.TabIndex = 1;
            this.bit_label_7.Text = "Bit 7";
            this.bit_label_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bit_6
            // 
            this.bit_6.Location = new System.Drawing.Point(170, 12);
            this.bit_6.Name = "bit_6";
            this.bit_6.Size = new System.Drawing.Size(150, 113);
            this.bit_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bit_6.TabIndex = 2;
            this.bit_6.TabStop = false;
            // 
            // bit_label_6
            // 
            this.bit_label_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bit_label_6.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bit_label_6.ForeColor = System.Drawing.Color.LavenderBlush;
            this.bit_label_6.Location = new System.Drawing.Point(170, 128);
            this.bit_label_6.Name = "bit_label_6";
            this.bit_label_6.Size = new System.Drawing.Size(150, 26);
            this.bit_label_6.TabIndex = 3;
            this.bit_label_6.Text = "Bit 6";
            this.bit_label_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bit_5
            // 
            this.bit_5.Location = new System.Drawing.Point(328, 12);
            this.bit_5.Name = "bit_5";
            this.bit_5.Size = new System.Drawing.Size(150, 113);
            this.bit_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bit_5.TabIndex = 4;
            this.bit_5.TabStop = false;
            // 
            // bit_label_5
            // 
            this.bit_label_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bit_label_5.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bit_label_5.ForeColor = System.Drawing.Color.LavenderBlush;
            this.bit_label_5.Location = new System.Drawing.Point(328, 128);
            this.bit_label_5.Name = "bit_label_5";
            this.bit_label_5.Size = new System.Drawing.Size(150, 26);
            this.bit_label_5.TabIndex = 5;
            this.bit_label_5.Text = "Bit 5";
            this.bit_label_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bit_4
            // 
            this.bit_4.Location = new System.Drawing.Point(486, 12);
            this.bit_4.Name = "bit_4";
            this.bit_4.Size = new System.Drawing.Size(150, 113);
            this.bit_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bit_4.TabIndex = 6;
            this.bit_4.TabStop = false;
            // 
            // bit_label_4
            // 
            this.bit_label_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bit_label_4.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bit_label_4.ForeColor = System.Drawing.Color.LavenderBlush;
            this.bit_label_4.Location = new System.Drawing.Point(486, 128);
            this.bit_label_4.Name = "bit_label_4";
            this.bit_label_4.Size = new System.Drawing.Size(150, 26);
            this.bit_label_4.TabIndex = 7;
            this.bit_label_4.Text = "Bit 4";
            this.bit_label_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bit_3
            // 
            this.bit_3.Location = new System.Drawing.Point(644, 12);
            this.bit_3.Name = "bit_3";
            this.bit_3.Size = new System.Drawing.Size(150, 113);
            this.bit_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bit_3.TabIndex = 8;
            this.bit_3.TabStop = false;
            // 
            // bit_label_3
            // 
            this.bit_label_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bit_label_3.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bit_label_3.ForeColor = System.Drawing.Color.LavenderBlush;
            this.bit_label_3.Location = new System.Drawing.Point(644, 128);
            this.bit_label_3.Name = "bit_label_3";
            this.bit_label_3.Size = new System.Drawing.Size(150, 26);
            this.bit_label_3.TabIndex = 9;
            this.bit_label_3.Text = "Bit 3";
            this.bit_label_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bit_2
            // 
            this.bit_2.Location = new System.Drawing.Point(802, 12);
            this.bit_2.Name = "bit_2";
            this.bit_2.Size = new System.Drawing.Size(150, 113);
            this.bit_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bit_2.TabIndex = 10;
            this.bit_2.TabStop = false;
            // 
            // bit_label_2
            // 
            this.bit_label_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bit_label_2.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bit_label_2.ForeColor = System.Drawing.Color.LavenderBlush;
            this.bit_label_2.Location = new System.Drawing.Point(802, 128);
            this.bit_label_2.Name = "bit_label_2";
            this.bit_label_2.Size = new System.Drawing.Size(150, 26);
            this.bit_label_2.TabIndex = 11;
            this.bit_label_2.Text = "Bit 2";
            this.bit_label_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bit_1
            // 
            this.bit_1.Location = new System.Drawing.Point(960, 12);
            this.bit_1.Name = "bit_1";
            this.bit_1.Size = new System.Drawing.Size(150, 113);
            this.bit_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bit_1.TabIndex = 12;
            this.bit_1.TabStop = false;
            // 
            // bit_label_1
            // 
            this.bit_label_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bit_label_1.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bit_label_1.ForeColor = System.Drawing.Color.LavenderBlush;
            this.bit_label_1.Location = new System.Drawing.Point(960, 128);
            this.bit_label_1.Name = "bit_label_1";
            this.bit_label_1.Size = new System.Drawing.Size(150, 26);
            this.bit_label_1.TabIndex = 13;
            this.bit_label_1.Text = "Bit 1";
            this.bit_label_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bit_0
            // 
            this.bit_0.Location = new System.Drawing.Point(1118, 12);
            this.bit_0.Name = "bit_0";
            this.bit_0.Size = new System.Drawing.Size(150, 113);
            this.bit_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bit_0.TabIndex = 14;
            this.bit_0.TabStop = false;
            // 
            // bit_label_0
            // 
            this.bit_label_0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bit_label_0.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bit_label_0.ForeColor = System.Drawing.Color.LavenderBlush;
            this.bit_label_0.Location = new System.Drawing.Point(1118, 128);
            this.bit_label_0.Name = "bit_label_0";
            this.bit_label_0.Size = new System.Drawing.Size(150, 26);
            this.bit_label_0.TabIndex = 15;
            this.bit_label_0.Text = "Bit 0";
            this.bit_label_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gray_7
            // 
            this.gray_7.Location = new System.Drawing.Point(12, 164);
            this.gray_7.Name = "gray_7";
            this.gray_7.Size = new System.Drawing.Size(150, 113);
            this.gray_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.gray_7.TabIndex = 16;
            this.gray_7.TabStop = false;
            // 
            // gray_label_7
            // 
            this.gray_label_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gray_label_7.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gray_label_7.ForeColor = System.Drawing.Color.LavenderBlush;
            this.gray_label_7.Location = new System.Drawing.Point(12, 280);
            this.gray_label_7.Name = "gray_label_7";
            this.gray_label_7.Size = new System.Drawing.Size(150, 26);
            this.gray_label_7.TabIndex = 17;
            this.gray_label_7.Text = "Gray Bit 7";
            this.gray_label_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gray_6
            // 
            this.gray_6.Location = new System.Drawing.Point(170, 164);
            this.gray_6.Name = "gray_6";
            this.gray_6.Size = new System.Drawing.Size(150, 113);
            this.gray_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.gray_6.TabIndex = 18;
            this.gray_6.TabStop = false;
            // 
            // gray_label_6
            // 
            this.gray_label_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gray_label_6.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gray_label_6.ForeColor = System.Drawing.Color.LavenderBlush;
            this.gray_label_6.Location = new System.Drawing.Point(170, 280);
            this.gray_label_6.Name = "gray_label_6";
            this.gray_label_6.Size = new System.Drawing.Size(150, 26);
            this.gray_label_6.TabIndex = 19;
            this.gray_label_6.Text = "Gray Bit 6";
            this.gray_label_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gray_5
            // 
            this.gray_5.Location = new System.Drawing.Point(328, 164);
            this.gray_5.Name = "gray_5";
            this.gray_5.Size = new System.Drawing.Size(150, 113);
            this.gray_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.gray_5.TabIndex = 20;
            this.gray_5.TabStop = false;
            // 
            // gray_label_5
            // 
            this.gray_label_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gray_label_5.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gray_label_5.ForeColor = System.Drawing.Color.LavenderBlush;
            this.gray_label_5.Location = new System.Drawing.Point(328, 280);
            this.gray_label_5.Name = "gray_label_5";
            this.gray_label_5.Size = new System.Drawing.Size(150, 26);
            this.gray_label_5.TabIndex = 21;
            this.gray_label_5.Text = "Gray Bit 5";
            this.gray_label_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gray_4
            // 
            this.gray_4.Location = new System.Drawing.Point(486, 164);
            this.gray_4.Name = "gray_4";
            this.gray_4.Size = new System.Drawing.Size(150, 113);
            this.gray_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.gray_4.TabIndex = 22;
            this.gray_4.TabStop = false;
            // 
            // gray_label_4
            // 
            this.gray_label_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gray_label_4.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gray_label_4.ForeColor = System.Drawing.Color.LavenderBlush;
            this.gray_label_4.Location = new System.Drawing.Point(486, 280);
            this.gray_label_4.Name = "gray_label_4";
            this.gray_label_4.Size = new System.Drawing.Size(150, 26);
            this.gray_label_4.TabIndex = 23;
            this.gray_label_4.Text = "Gray Bit 4";
            this.gray_label_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gray_3
            // 
            this.gray_3.Location = new System.Drawing.Point(644, 164);
            this.gray_3.Name = "gray_3";
            this.gray_3.Size = new System.Drawing.Size(150, 113);
            this.gray_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.gray_3.TabIndex = 24;
            this.gray_3.TabStop = false;
            // 
            // gray_label_3
            // 
            this.gray_label_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gray_label_3.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gray_label_3.ForeColor = System.Drawing.Color.LavenderBlush;
            this.gray_label_3.Location = new System.Drawing.Point(644, 280);
            this.gray_label_3.Name = "gray_label_3";
            this.gray_label_3.Size = new System.Drawing.Size(150, 26);
            this.gray_label_3.TabIndex = 25;
            this.gray_label_3.Text = "Gray Bit 3";
            this.gray_label_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gray_2
            // 
            this.gray_2.Location = new System.Drawing.Point(802, 164);
            this.gray_2.Name = "gray_2";
            this.gray_2.Size = new System.Drawing.Size(150, 113);
            this.gray_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.gray_2.TabIndex = 26;
            this.gray_2.TabStop = false;
            // 
            // gray_label_2
            // 
            this.gray_label_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gray_label_2.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gray_label_2.ForeColor = System.Drawing.Color.LavenderBlush;
            this.gray_label_2.Location = new System.Drawing.Point(802, 280);
            this.gray_label_2.Name = "gray_label_2";
            this.gray_label_2.Size = new System.Drawing.Size(150, 26);
            this.gray_label_2.TabIndex = 27;
            this.gray_label_2.Text = "Gray Bit 2";
            this.gray_label_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gray_1
            // 
            this.gray_1.Location = new System.Drawing.Point(960, 164);
            this.gray_1.Name = "gray_1";
            this.gray_1.Size = new System.Drawing.Size(150, 113);
            this.gray_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.gray_1.TabIndex = 28;
            this.gray_1.TabStop = false;
            // 
            // gray_label_1
            // 
            this.gray_label_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gray_label_1.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gray_label_1.ForeColor = System.Drawing.Color.LavenderBlush;
            this.gray_label_1.Location = new System.Drawing.Point(960, 280);
            this.gray_label_1.Name = "gray_label_1";
            this.gray_label_1.Size = new System.Drawing.Size(150, 26);
            this.gray_label_1.TabIndex = 29;
            this.gray_label_1.Text = "Gray Bit 1";
            this.gray_label_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gray_0
            // 
            this.gray_0.Location = new System.Drawing.Point(1118, 164);
            this.gray_0.Name = "gray_0";
            this.gray_0.Size = new System.Drawing.Size(150, 113);
            this.gray_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.gray_0.TabIndex = 30;
            this.gray_0.TabStop = false;
            // 
            // gray_label_0
            // 
            this.gray_label_0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gray_label_0.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gray_label_0.ForeColor = System.Drawing.Color.LavenderBlush;
            this.gray_label_0.Location = new System.Drawing.Point(1118, 280);
            this.gray_label_0.Name = "gray_label_0";
            this.gray_label_0.Size = new System.Drawing.Size(150, 26);
            this.gray_label_0.TabIndex = 31;
            this.gray_label_0.Text = "Gray Bit 0";
            this.gray_label_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // exit
            // 
            this.exit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.exit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.exit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.exit.Font = new System.Drawing.Font("Jokerman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exit.ForeColor = System.Drawing.Color.LavenderBlush;
            this.exit.Location = new System.Drawing.Point(1155, 318);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(113, 49);
            this.exit.TabIndex = 32;
            this.exit.Text = "Exit";
            this.exit.UseVisualStyleBackColor = false;
            this.exit.Click += new System.EventHandler(this.Exit_Click);
            this.exit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BitPlaneSlicing_KeyDown);
            // 
            // BitPlaneSlicing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(28)))), ((int)(((byte)(43)))));
            this.ClientSize = new System.Drawing.Size(1280, 379);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.gray_0);
            this.Controls.Add(this.gray_label_0);
            this.Controls.Add(this.gray_1);
            this.Controls.Add(this.gray_label_1);
            this.Controls.Add(this.gray_2);
            this.Controls.Add(this.gray_label_2);
            this.Controls.Add(this.gray_3);
            this.Controls.Add(this.gray_label_3);
            this.Controls.Add(this.gray_4);
            this.Controls.Add(this.gray_label_4);
            this.Controls.Add(this.gray_5);
            this.Controls.Add(this.gray_label_5);
            this.Controls.Add(this.gray_6);
            this.Controls.Add(this.gray_label_6);
            this.Controls.Add(this.gray_7);
            this.Controls.Add(this.gray_label_7);
            this.Controls.Add(this.bit_0);
            this.Controls.Add(this.bit_label_0);
            this.Controls.Add(this.bit_1);
            this.Controls.Add(this.bit_label_1);
            this.Controls.Add(this.bit_2);
            this.Controls.Add(this.bit_label_2);
            this.Controls.Add(this.bit_3);
            this.Controls.Add(this.bit_label_3);
            this.Controls.Add(this.bit_4);
            this.Controls.Add(this.bit_label_4);
            this.Controls.Add(this.bit_5);
            this.Controls.Add(this.bit_label_5);
            this.Controls.Add(this.bit_6);
            this.Controls.Add(this.bit_label_6);
            this.Controls.Add(this.bit_7);
            this.Controls.Add(this.bit_label_7);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BitPlaneSlicing_KeyDown);
            this.Name = "BitPlaneSlicing";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "BitPlaneSlicing";
            ((System.ComponentModel.ISupportInitialize)(this.bit_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gray_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gray_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gray_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gray_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gray_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gray_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gray_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gray_0)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox bit_7;
        private System.Windows.Forms.Label bit_label_7;
        private System.Windows.Forms.PictureBox bit_6;
        private System.Windows.Forms.Label bit_label_6;
        private System.Windows.Forms.PictureBox bit_5;
        private System.Windows.Forms.Label bit_label_5;
        private System.Windows.Forms.PictureBox bit_4;
        private System.Windows.Forms.Label bit_label_4;
        private System.Windows.Forms.PictureBox bit_3;
        private System.Windows.Forms.Label bit_label_3;
        private System.Windows.Forms.PictureBox bit_2;
        private System.Windows.Forms.Label bit_label_2;
        private System.Windows.Forms.PictureBox bit_1;
        private System.Windows.Forms.Label bit_label_1;
        private System.Windows.Forms.PictureBox bit_0;
        private System.Windows.Forms.Label bit_label_0;
        private System.Windows.Forms.PictureBox gray_7;
        private System.Windows.Forms.Label gray_label_7;
        private System.Windows.Forms.PictureBox gray_6;
        private System.Windows.Forms.Label gray_label_6;
        private System.Windows.Forms.PictureBox gray_5;
        private System.Windows.Forms.Label gray_label_5;
        private System.Windows.Forms.PictureBox gray_4;
        private System.Windows.Forms.Label gray_label_4;
        private System.Windows.Forms.PictureBox gray_3;
        private System.Windows.Forms.Label gray_label_3;
        private System.Windows.Forms.PictureBox gray_2;
        private System.Windows.Forms.Label gray_label_2;
        private System.Windows.Forms.PictureBox gray_1;
        private System.Windows.Forms.Label gray_label_1;
        private System.Windows.Forms.PictureBox gray_0;
        private System.Windows.Forms.Label gray_label_0;
        private System.Windows.Forms.Button exit;
    }
}
