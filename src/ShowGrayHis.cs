using System;
using System.Drawing;
using System.Windows.Forms;

namespace ImageProcess
{
    public partial class ShowGrayHis : Form
    {
        private int[] gray_his;//灰階直方圖

        public ShowGrayHis()
        {
            InitializeComponent();
            // temp is already gray, so Get_Gray_His reads its red channel as the gray level.
            Bitmap gray = new Bitmap(ImgController.temp);
            gray_his = new ImgController(gray).Get_Gray_His(gray);
            show_img.Image = gray;
            show_his.Image = ShowHistogram.Draw_His(gray_his, Color.LavenderBlush);
        }

        private void Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ShowGrayHis_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Exit_Click(sender, e);
            }
        }
    }
}
