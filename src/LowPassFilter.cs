/*
 * Adds salt-and-pepper noise to a grayscale copy of ImgController.temp, then shows the original,
 * noisy and filtered images side by side, each with its SNR measured against the grayscale image.
 * The radio buttons choose the filter, the mask shape and the mask size. Process passes the noisy
 * image and those settings to the shared ImgController, which does the filtering and SNR work.
 * Save copies the result back into ImgController.temp and sets ImgController.submit to true. Exit
 * sets submit to false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ImageProcess
{
    public partial class LowPassFilter : Form
    {
        Bitmap gray_img;//存灰階圖
        Bitmap noisy_img;//存含noise的圖
        Bitmap res_img;//存結果圖
        /// <summary>
        /// 0 means square and 1 means cross; the default 0 matches square_mask being checked at
        /// start.
        /// </summary>
        int mask_type;
        /// <summary>
        /// Starts at 3 to match mask_3x3, which is checked at start.
        /// </summary>
        int mask_size = 3;
        double noisy_SNR;//noise圖的SNR
        double res_SNR;//結果圖的SNR
        ImgController cont;//負責進行影像處理的class

        public LowPassFilter()
        {
            InitializeComponent();

            //灰階圖
            gray_img = new Bitmap(ImgController.temp);
            show_ori_img.Image = gray_img;

            //controller
            cont = new ImgController(gray_img);

            //將灰階圖加入noise，salt&pepper
            int[,,] rgbData = cont.Get_RGB_Data();
            Random random = new Random();
            // Pixels within 7 of any edge are never given noise; j walks dimension 0 and i walks
            // dimension 1 of rgbData.
            for (int i = 7; i < rgbData.GetLength(1) - 7; i++)
            {
                for (int j = 7; j < rgbData.GetLength(0) - 7; j++)
                {
                    // Next(0, 50) returns 0 to 49, so a pixel turns black with chance 1/50 (num 1)
                    // and white with chance 1/50 (num 2), about 4% in all.
                    int num = random.Next(0, 50);//這樣才是雜訊正常的量
                    int n = 0;
                    switch (num)
                    {
                        case 1: n = 0; break;//black
                        case 2: n = 255; break;//white
                    }
                    if (num == 1 || num == 2)
                    {
                        rgbData[j, i, 0] = n;
                        rgbData[j, i, 1] = n;
                        rgbData[j, i, 2] = n;
                    }
                }
            }

            //顯示TrackBar數值
            threshold_value.Text = threshold.Value.ToString();

            //顯示含noise的圖
            noisy_img = new Bitmap(cont.Set_RGB_Data(rgbData));
            show_noise_img.Image = noisy_img;
            // The result box and its SNR label show the noisy image until Process runs.
            show_res_img.Image = noisy_img;

            //初始化 res_img並進行clone
            res_img = new Bitmap(ImgController.temp);

            //計算noise圖的SNR
            noisy_SNR = Math.Round(cont.Get_SNR(gray_img, noisy_img), 4);//小數後取四位
            show_noise_snr.Text = "SNR : " + noisy_SNR.ToString() + " dB";
            show_res_snr.Text = "SNR : " + noisy_SNR.ToString() + " dB";

        }

        //離群值
        void Outlier_process()
        {
            //輸出處理結果圖的SNR
            res_img = new Bitmap(cont.OutlierFilter(noisy_img, threshold.Value, mask_size, mask_type));//threshold.Value為自訂閥值
            show_res_img.Image = res_img;
            res_SNR = Math.Round(cont.Get_SNR(gray_img, res_img), 4);
        }

        //平均
        void Avg_Process()
        {
            //輸出處理結果圖的SNR
            res_img = new Bitmap(cont.AverageFilter(noisy_img, mask_size, mask_type));
            show_res_img.Image = res_img;
            res_SNR = Math.Round(cont.Get_SNR(gray_img, res_img), 4);
        }

        //中位數
        void Median_Process()
        {
            //輸出處理結果圖的SNR
            res_img = new Bitmap(cont.MedianFilter(noisy_img, mask_size, mask_type));
            show_res_img.Image = res_img;
            res_SNR = Math.Round(cont.Get_SNR(gray_img, res_img), 4);
        }

        //偽中位數 
        void Pseudo_Median()
        {
            //輸出處理結果圖的SNR
            res_img = new Bitmap(cont.PseudoMedian(noisy_img, mask_size));
            show_res_img.Image = res_img;
            res_SNR = Math.Round(cont.Get_SNR(gray_img, res_img), 4);
        }

        //依照radioButton所選決定需不需要顯示TrackBar
        void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The threshold slider is only passed to OutlierFilter, so it is hidden for the other
            // filters.
            if (outlier.Checked == true)
            {
                threshold.Visible = true;
                threshold_value.Visible = true;
                this.threshold_value.Text = threshold.Value.ToString();
            }
            else
            {
                threshold.Visible = false;
                threshold_value.Visible = false;
            }
        }

        //mask type
        void Mask_type_CheckedChanged(object sender, EventArgs e)
        {
            if (square_mask.Checked)
            {
                mask_type = 0;//正方形遮罩
                // Changing the mask type always resets the size to 3x3.
                mask_3x3.Checked = true;
                groupBox2.Enabled = true;//遮罩大小
            }

            if (cross_mask.Checked)
            {
                mask_type = 1;//十字遮罩
                mask_3x3.Checked = true;
                // Disabling the size group stops a 5x5 or 7x7 choice while the cross mask is
                // selected.
                groupBox2.Enabled = false;//遮罩大小3x3
            }
        }

        //存檔&離開
        void Save_Click(object sender, EventArgs e)
        {
            // The caller reads submit to decide whether temp now holds a new result.
            ImgController.temp = new Bitmap(res_img);
            ImgController.submit = true;
            this.Close();
        }

        void Exit_Click(object sender, EventArgs e)
        {
            ImgController.submit = false;
            this.Close();
        }

        //mask size
        void mask_size_CheckedChanged(object sender, EventArgs e)
        {
            if (mask_3x3.Checked)
                mask_size = 3;
            if (mask_5x5.Checked)
                mask_size = 5;
            if (mask_7x7.Checked)
                mask_size = 7;
        }

        //process
        void Process_btn_Click(object sender, EventArgs e)
        {
            submit.Enabled = true;

            // Whatever size was last chosen, a cross mask is always run at 3x3.
            if (mask_type == 1)
            {
                mask_size = 3;//cross只提供3x3
            }

            // All four filter buttons sit in groupBox1, so only one is checked and only one branch
            // runs; PseudoMedian takes no mask type.
            if (outlier.Checked)//離群值檢測
            {
                Outlier_process();
            }

            if (avg.Checked)//平均化
            {
                Avg_Process();
            }

            if (median.Checked)//中位數
            {
                Median_Process();
            }

            if (pseudo_median.Checked)//pseudo median
            {
                Pseudo_Median();
            }

            // Only positive infinity passes this test; it is replaced by float.MaxValue so the
            // label shows a number.
            if (res_SNR >= double.MaxValue) //如果結果圖的SNR為Infinity
            {
                res_SNR = Math.Round(Single.MaxValue, 4);
            }

            show_res_snr.Text = "SNR : " + res_SNR.ToString() + " dB";
        }

        void Threshold_Scroll(object sender, EventArgs e)
        {
            threshold_value.Text = threshold.Value.ToString();
        }

        //functional key
        void This_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and Escape call the same handlers as the Save and Exit buttons.
            if (e.KeyCode == Keys.Return)//在結果圖為開啟狀態時按下Enter鍵
            {
                Save_Click(sender, e);
            }
            if (e.KeyCode == Keys.Escape)//將結果圖關閉
            {
                Exit_Click(sender, e);
            }
        }
    }
}
