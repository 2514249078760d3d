using System;
using System.Drawing;
using System.Windows.Forms;

namespace ImageProcess
{
    public partial class ShowEqualizationHistogram : Form
    {
        private Bitmap equal_img;//等化後的圖
        private int[] gray_his;//灰階直方圖
        private int[] equal_his;//等化後直方圖

        public ShowEqualizationHistogram()
        {
            InitializeComponent();
            // temp is the colour image; it is made gray before it is equalized.
            ImgController cont = new ImgController(ImgController.temp);
            Bitmap gray = cont.RGB_Filter((int)Main_Form.Colror_Filter.gray);
            gray_his = cont.Get_Gray_His(gray);
            double[] rate = cont.Get_Gery_Pixel_Rate(gray_his, gray.Width, gray.Height);
            equal_img = cont.Equalization(gray, rate);
            equal_his = cont.Get_Gray_His(equal_img);

            show_gray_img.Image = gray;
            show_equal_img.Image = equal_img;
            show_gray_his.Image = ShowHistogram.Draw_His(gray_his, Color.LavenderBlush);
            show_equal_his.Image = ShowHistogram.Draw_His(equal_his, Color.LavenderBlush);
        }

        private void Submit_Click(object sender, EventArgs e)
        {
            ImgController.temp = equal_img;
            ImgController.submit = true;
            this.Close();
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            ImgController.submit = false;
            this.Close();
        }

        private void ShowEqualizationHistogram_KeyDown(object sender, KeyEventArgs e)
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
