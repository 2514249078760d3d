using System;
using System.Windows.Forms;
using System.Drawing;

namespace ImageProcess
{
    public partial class AdjustMissAlignment : Form
    {
        private ImgController cont;
        private int[,,] data;
        private Bitmap res;
        public AdjustMissAlignment()
        {
            InitializeComponent();
            cont = new ImgController(ImgController.temp);
            data = cont.Get_RGB_Data();
            // k runs from 0 to a quarter of the width. The last k is kept, but a k that a wider
            // image allowed is cut down to this image's limit.
            k_bar.Maximum = data.GetLength(0) / 4;
            k_bar.Value = Math.Min(ImgController.k, k_bar.Maximum);
            set_value_Img();
        }

        private void K_bar_ValueChanged(object sender, EventArgs e)
        {
            set_value_Img();
        }

        private void set_value_Img()
        {
            int k = k_bar.Value;
            ImgController.k = k;
            int w = data.GetLength(0);
            int[,,] moved = new int[w, data.GetLength(1), 3];
            for (int y = 0; y < data.GetLength(1); y++)
                for (int x = 0; x < w; x++)
                {
                    // Red moves k pixels left and blue k pixels right, so pixel x takes red from
                    // x + k and blue from x - k. Pixels with no source stay 0 (black).
                    if (x + k < w)
                        moved[x, y, 0] = data[x + k, y, 0];
                    moved[x, y, 1] = data[x, y, 1];
                    if (x - k >= 0)
                        moved[x, y, 2] = data[x - k, y, 2];
                }
            res = cont.Set_RGB_Data(moved);
            show_img.Image = res;
            k_value.Text = "k : " + k.ToString();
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

        private void AdjustMissAlignment_KeyDown(object sender, KeyEventArgs e)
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
