using System;
using System.Drawing;
using System.Windows.Forms;

namespace ImageProcess
{
    public partial class ShowPalette : Form
    {
        private const int swatch = 24;//每格大小

        public ShowPalette()
        {
            InitializeComponent();
            show_palette_img.Image = Draw_Palette(ImgController.img_palette);
        }

        // The 256 colours as a 16 x 16 grid, row by row: colour i is at column i % 16, row i / 16.
        private Bitmap Draw_Palette(Color[] palette)
        {
            Bitmap bmp = new Bitmap(16 * swatch, 16 * swatch);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                for (int i = 0; i < palette.Length; i++)
                {
                    using (SolidBrush brush = new SolidBrush(palette[i]))
                        g.FillRectangle(brush, (i % 16) * swatch, (i / 16) * swatch, swatch - 1, swatch - 1);
                }
            }
            return bmp;
        }

        private void Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ShowPalette_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Exit_Click(sender, e);
            }
        }
    }
}
