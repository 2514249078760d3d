namespace ImageProcess
{
    partial class HuffmanCode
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
            this.code_list = new System.Windows.Forms.ListView();
            this.level_col = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.count_col = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.probability_col = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.code_col = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.show_avg_len = new System.Windows.Forms.Label();
            this.show_ratio = new System.Windows.Forms.Label();
            this.exit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // code_list
            // 
            this.code_list.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.code_list.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.level_col,
            this.count_col,
            this.probability_col,
            this.code_col});
            this.code_list.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.code_list.ForeColor = System.Drawing.Color.LavenderBlush;
            this.code_list.FullRowSelect = true;
            this.code_list.GridLines = true;
            this.code_list.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.code_list.Location = new System.Drawing.Point(12, 12);
            this.code_list.Name = "code_list";
            this.code_list.Size = new System.Drawing.Size(596, 400);
            this.code_list.TabIndex = 0;
            this.code_list.UseCompatibleStateImageBehavior = false;
            this.code_list.View = System.Windows.Forms.View.Details;
            this.code_list.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HuffmanCode_KeyDown);
            // 
            // level_col
            // 
            this.level_col.Text = "Level";
            this.level_col.Width = 70;
            // 
            // count_col
            // 
            this.count_col.Text = "Count";
            this.count_col.Width = 90;
            // 
            // probability_col
            // 
            this.probability_col.Text = "Probability";
            this.probability_col.Width = 120;
            // 
            // code_col
            // 
            this.code_col.Text = "Code";
            this.code_col.Width = 290;
            // 
            // show_avg_len
            // 
            this.show_avg_len.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show_avg_len.ForeColor = System.Drawing.Color.LavenderBlush;
            this.show_avg_len.Location = new System.Drawing.Point(12, 420);
            this.show_avg_len.Name = "show_avg_len";
            this.show_avg_len.Size = new System.Drawing.Size(596, 30);
            this.show_avg_len.TabIndex = 1;
            this.show_avg_len.Text = "Average Code Length";
            this.show_avg_len.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // show_ratio
            // 
            this.show_ratio.Font = new System.Drawing.Font("Jokerman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show_ratio.ForeColor = System.Drawing.Color.LavenderBlush;
            this.show_ratio.Location = new System.Drawing.Point(12, 455);
            this.show_ratio.Name = "show_ratio";
            this.show_ratio.Size = new System.Drawing.Size(596, 30);
            this.show_ratio.TabIndex = 2;
            this.show_ratio.Text = "Compression Ratio";
            this.show_ratio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // exit
            // 
            this.exit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(40)))), ((int)(((byte)(60)))));
            this.exit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.exit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.exit.Font = new System.Drawing.Font("Jokerman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exit.ForeColor = System.Drawing.Color.LavenderBlush;
            this.exit.Location = new System.Drawing.Point(496, 493);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(112, 35);
            this.exit.TabIndex = 3;
            this.exit.Text = "Exit";
            this.exit.UseVisualStyleBackColor = false;
            this.exit.Click += new System.EventHandler(this.Exit_Click);
            this.exit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HuffmanCode_KeyDown);
            // 
            // HuffmanCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(28)))), ((int)(((byte)(43)))));
            this.ClientSize = new System.Drawing.Size(620, 540);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.show_ratio);
            this.Controls.Add(this.show_avg_len);
            this.Controls.Add(this.code_list);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HuffmanCode";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "HuffmanCode";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HuffmanCode_KeyDown);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView code_list;
        private System.Windows.Forms.ColumnHeader level_col;
        private System.Windows.Forms.ColumnHeader count_col;
        private System.Windows.Forms.ColumnHeader probability_col;
        private System.Windows.Forms.ColumnHeader code_col;
        private System.Windows.Forms.Label show_avg_len;
        private System.Windows.Forms.Label show_ratio;
        private System.Windows.Forms.Button exit;
    }
}
