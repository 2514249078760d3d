/*
 * Shows a gamma-correction dialog for the picture in ImgController.temp, which must be set before
 * the dialog opens. It reads the RGB data once and, on every trackbar change, rebuilds a 256-entry
 * lookup table, maps each channel through it and shows the result. Submit replaces temp with that
 * result and sets submit; Cancel leaves temp untouched.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ImageProcess
{
    public partial class AdjustLight : Form
    {
        private int[,,] ori_data;//原圖 RGB
        private Bitmap res;//結果圖
        private ImgController cont;

        public AdjustLight()
        {
            InitializeComponent();
            cont = new ImgController(ImgController.temp);
            ori_data = cont.Get_RGB_Data();
            // The designer sets the bar to 10 before it attaches the handler, so this call draws
            // the first preview at gamma 1.0 and makes sure res is never null when Submit runs.
            Gamma_Correction();
        }

        // Every channel c becomes 255 * (c / 255)^gamma; gamma 2 maps 128 to 64, gamma 1 keeps
        // the image.
        private void Gamma_Correction()
        {
            // The bar holds tenths, so 1..50 is gamma 0.1..5.0.
            double gamma = gamma_bar.Value / 10.0;
            // The table costs 256 Pow calls per change instead of one per pixel. For example,
            // gamma 0.5 maps 64 to round(255 * 0.501) = 128.
            int[] map = new int[256];
            for (int c = 0; c < 256; c++)
                map[c] = (int)Math.Round(255 * Math.Pow(c / 255.0, gamma));

            int[,,] data = new int[ori_data.GetLength(0), ori_data.GetLength(1), 3];
            for (int y = 0; y < data.GetLength(1); y++)
                for (int x = 0; x < data.GetLength(0); x++)
                    for (int i = 0; i < 3; i++)
                        data[x, y, i] = map[ori_data[x, y, i]];
            res = cont.Set_RGB_Data(data);
            show_img.Image = res;
            show_gamma.Text = "Gamma : " + gamma.ToString("0.0");
        }

        private void Gamma_bar_ValueChanged(object sender, EventArgs e)
        {
            Gamma_Correction();
        }

        private void Submit_Click(object sender, EventArgs e)
        {
            ImgController.temp = res;
            ImgController.submit = true;
            this.Close();
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            ImgController.submit = false;
            this.Close();
        }

        private void AdjustLight_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Submit_Click(sender, e);
            }
            if (e.KeyCode == Keys.Escape)
            {
                Cancel_Click(sender, e);
            }
        }
    }
}
