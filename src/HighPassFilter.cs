using System;
using System.Drawing;
using System.Windows.Forms;

namespace ImageProcess
{
    public partial class HighPassFilter : Form
    {
        Bitmap gray_img;//存灰階圖
        Bitmap res_img;//存結果圖
        double res_PSNR;//結果圖的PSNR
        ImgController cont;//負責進行影像處理的class

        public HighPassFilter()
        {
            InitializeComponent();

            //灰階圖
            gray_img = new Bitmap(ImgController.temp);
            show_ori_img.Image = gray_img;

            //controller
            cont = new ImgController(gray_img);
        }

        //依照radioButton所選決定可用的選項
        void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The masks are used only by edge crispening and A only by high boost.
            groupBox2.Enabled = edge_crispening.Checked;
            groupBox3.Enabled = high_boost.Checked;
        }

        //process
        void Process_btn_Click(object sender, EventArgs e)
        {
            if (high_pass.Checked)
                res_img = cont.High_Pass_Filter(gray_img);
            else if (edge_crispening.Checked)
            {
                // Edge_Crispening_Filter reads its mask from the shared mask_type.
                if (mask_1.Checked)
                    ImgController.mask_type = 1;
                else if (mask_2.Checked)
                    ImgController.mask_type = 2;
                else
                    ImgController.mask_type = 0;
                res_img = cont.Edge_Crispening_Filter(gray_img);
            }
            else if (roberts.Checked)
                res_img = cont.Roberts_Filter(gray_img);
            else if (sobel.Checked)
                res_img = cont.Sobel_Filter(gray_img);
            else if (prewitt.Checked)
                res_img = cont.Prewitt(gray_img);
            else
                res_img = cont.High_Boost(gray_img, (double)a_value.Value);
            show_res_img.Image = res_img;

            // Identical images give an infinite PSNR; it is capped to the float maximum so the
            // label shows a number, as LowPassFilter does for its SNR.
            res_PSNR = Math.Round(cont.Get_PSNR(gray_img, res_img), 4);//小數後取四位
            if (res_PSNR >= double.MaxValue)
            {
                res_PSNR = Math.Round(Single.MaxValue, 4);
            }
            show_res_psnr.Text = "PSNR : " + res_PSNR.ToString() + " dB";

            // Save becomes available only once a result has been computed.
            submit.Enabled = true;
        }

        //存檔&離開
        void Save_Click(object sender, EventArgs e)
        {
            ImgController.temp = new Bitmap(res_img);
            ImgController.submit = true;
            this.Close();
        }

        void Exit_Click(object sender, EventArgs e)
        {
            ImgController.submit = false;
            this.Close();
        }

        //functional key
        void HighPassFilter_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter saves only when Save and Return is enabled, that is after Process.
            if (e.KeyCode == Keys.Return && submit.Enabled)
            {
                Save_Click(sender, e);
            }
            if (e.KeyCode == Keys.Escape)
            {
                Exit_Click(sender, e);
            }
        }
    }
}
