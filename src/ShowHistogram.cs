using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ImageProcess
{
    public partial class ShowHistogram : Form
    {
        private int[] r_his;//紅色直方圖
        private int[] g_his;//綠色直方圖
        private int[] b_his;//藍色直方圖

        public ShowHistogram()
        {
            InitializeComponent();
            r_his = To_His(ImgController.r_channel);
            g_his = To_His(ImgController.g_channel);
            b_his = To_His(ImgController.b_channel);
            show_r_his.Image = Draw_His(r_his, Color.Red);
            show_g_his.Image = Draw_His(g_his, Color.Lime);
            show_b_his.Image = Draw_His(b_his, Color.DodgerBlue);
        }

        // The channel dictionaries hold only the values that occur; the others count 0.
        private int[] To_His(Dictionary<int, int> channel)
        {
            int[] his = new int[256];
            foreach (KeyValuePair<int, int> pair in channel)
                his[pair.Key] = pair.Value;
            return his;
        }

        // 256 bars, 2 pixels wide, each scaled so that the tallest bar fills the 256-pixel height.
        // Also used by ShowGrayHis and ShowEqualizationHistogram.
        public static Bitmap Draw_His(int[] his, Color color)
        {
            Bitmap bmp = new Bitmap(512, 256);
            int max = 0;
            foreach (int count in his)
                max = Math.Max(max, count);
            using (Graphics g = Graphics.FromImage(bmp))
            using (SolidBrush brush = new SolidBrush(color))
            {
                g.Clear(Color.FromArgb(42, 40, 60));
                for (int i = 0; i < 256; i++)
                {
                    int h = (int)Math.Round(his[i] * 256.0 / max);
                    g.FillRectangle(brush, i * 2, 256 - h, 2, h);
                }
            }
            return bmp;
        }

        private void Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ShowHistogram_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Exit_Click(sender, e);
            }
        }
    }
}
