using System;
using System.Drawing;
using System.Windows.Forms;

namespace ImageProcess
{
    public partial class AdjustColor : Form
    {
        public AdjustColor()
        {
            InitializeComponent();
            // The bars start on the colour of the pixel last under the mouse.
            r_bar.Value = ImgController.rgb.R;
            g_bar.Value = ImgController.rgb.G;
            b_bar.Value = ImgController.rgb.B;
            Color_bar_ValueChanged(null, null);
        }

        private void Color_bar_ValueChanged(object sender, EventArgs e)
        {
            // One handler serves the three bars; the swatch and labels follow every change.
            show_color.BackColor = Color.FromArgb(r_bar.Value, g_bar.Value, b_bar.Value);
            show_r.Text = "R : " + r_bar.Value.ToString();
            show_g.Text = "G : " + g_bar.Value.ToString();
            show_b.Text = "B : " + b_bar.Value.ToString();
        }

        private void Submit_Click(object sender, EventArgs e)
        {
            // Main_Form writes this colour to the last hovered pixel.
            ImgController.rgb = Color.FromArgb(r_bar.Value, g_bar.Value, b_bar.Value);
            ImgController.submit = true;
            this.Close();
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            ImgController.submit = false;
            this.Close();
        }

        private void AdjustColor_KeyDown(object sender, KeyEventArgs e)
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
