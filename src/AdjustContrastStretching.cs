using System;
using System.Drawing;
using System.Windows.Forms;

namespace ImageProcess
{
    public partial class AdjustContrastStretching : Form
    {
        private Bitmap gray;//灰階圖
        private Bitmap res;//結果圖
        private ImgController cont;

        public AdjustContrastStretching()
        {
            InitializeComponent();
            gray = new Bitmap(ImgController.temp);
            cont = new ImgController(gray);
            show_ori_img.Image = new Bitmap(ImgController.ori);
            show_gray_img.Image = gray;
            Stretch();
        }

        // Gray levels below r1 map onto 0..s1, r1..r2 onto s1..s2, and above r2 onto s2..255.
        private void Stretch()
        {
            // Contrast_Streching changes the bitmap it is given, so it gets a copy of gray.
            res = cont.Contrast_Streching(new Bitmap(gray), (double)r1.Value, (double)r2.Value, (double)s1.Value, (double)s2.Value);
            show_res_img.Image = res;
        }

        private void Value_Changed(object sender, EventArgs e)
        {
            Stretch();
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

        private void AdjustContrastStretching_KeyDown(object sender, KeyEventArgs e)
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
