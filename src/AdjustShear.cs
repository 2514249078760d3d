using System;
using System.Windows.Forms;

namespace ImageProcess
{
    public partial class AdjustShear : Form
    {
        public AdjustShear()
        {
            InitializeComponent();
            // The bars hold hundredths in -90..90, so each factor stays within -0.9..0.9 and
            // shear_x * shear_y stays below 1, where the mapping can be inverted.
            shear_x_bar.Value = (int)Math.Round(ImgController.shear_x * 100);
            shear_y_bar.Value = (int)Math.Round(ImgController.shear_y * 100);
            Shear_bar_ValueChanged(null, null);
        }

        private void Shear_bar_ValueChanged(object sender, EventArgs e)
        {
            // The preview shears ImgController.temp, the copy of the picture Main_Form hands in.
            show_img.Image = Shear.Shear_Image(ImgController.temp, shear_x_bar.Value / 100.0, shear_y_bar.Value / 100.0);
            show_shear_x.Text = "Shear X : " + (shear_x_bar.Value / 100.0).ToString();
            show_shear_y.Text = "Shear Y : " + (shear_y_bar.Value / 100.0).ToString();
        }

        private void Submit_Click(object sender, EventArgs e)
        {
            ImgController.shear_x = shear_x_bar.Value / 100.0;
            ImgController.shear_y = shear_y_bar.Value / 100.0;
            ImgController.submit = true;
            this.Close();
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            ImgController.submit = false;
            this.Close();
        }

        private void AdjustShear_KeyDown(object sender, KeyEventArgs e)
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
