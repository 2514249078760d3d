using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace ImageProcess
{
    public partial class BitPlaneSlicing : Form
    {
        public BitPlaneSlicing()
        {
            InitializeComponent();
            // temp itself is only read, and the picture is left as it was when this closes.
            ImgController cont = new ImgController(ImgController.temp);
            Bitmap gray = cont.RGB_Filter((int)Main_Form.Colror_Filter.gray);
            // Both slicers lock the bitmap they are given, so each gets its own copy.
            List<Bitmap> bits = cont.bitSlicing(new Bitmap(gray));
            List<Bitmap> gray_codes = cont.grayCodeSlicing(new Bitmap(gray));

            // Index i holds the plane of bit i, bit 0 being the least significant.
            PictureBox[] bit_boxes = { bit_0, bit_1, bit_2, bit_3, bit_4, bit_5, bit_6, bit_7 };
            PictureBox[] gray_boxes = { gray_0, gray_1, gray_2, gray_3, gray_4, gray_5, gray_6, gray_7 };
            for (int i = 0; i < 8; i++)
            {
                bit_boxes[i].Image = bits[i];
                gray_boxes[i].Image = gray_codes[i];
            }
        }

        private void Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BitPlaneSlicing_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Exit_Click(sender, e);
            }
        }
    }
}
