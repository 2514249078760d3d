/*
 * Lets the user binarize the shared image ImgController.temp, either at an Otsu threshold computed
 * once from its gray version or at a threshold picked live on the track bar, and hand the chosen
 * result back. The constructor copies temp, builds the gray bitmap that set_value_Img reads on
 * every call, and shows the original, Otsu and dynamic previews side by side. Clicking a preview
 * toggles sel, which the Paint handlers read to draw a border. Submit writes the selected bitmap
 * back to ImgController.temp and sets ImgController.submit, Cancel clears that flag, and Enter and
 * Escape route to these two.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ImageProcess
{
    public partial class ShowThreshold : Form
    {
        private Bitmap ori;
        private Bitmap otsu;
        private Bitmap dyna;
        private Bitmap gray;
        /// <summary>
        /// Which preview is chosen: 0 for none, 1 for Otsu, 2 for dynamic. It starts at 0, so
        /// submitting before any click only shows the warning.
        /// </summary>
        private int sel;
        private ImgController cont;
        private int otsu_val;
        public ShowThreshold()
        {
            InitializeComponent();
            ori = new Bitmap(ImgController.temp);
            otsu = new Bitmap(ImgController.temp);
            dyna = new Bitmap(ImgController.temp);
            sel_otsu.Hide();
            sel_dyn.Hide();
            // Each preview's Tag holds its border color; the form's background color means
            // unselected, and the click handlers compare against it.
            show_otsu_img.Tag = Color.FromArgb(26, 28, 43);
            show_dynamic_img.Tag = Color.FromArgb(26, 28, 43);

            cont = new ImgController(ori);
            // gray must exist before the set_value_Img calls below, because that method thresholds
            // gray rather than ori.
            gray = new Bitmap(cont.RGB_Filter((int)Main_Form.Colror_Filter.gray));
            otsu_val = cont.Get_Thresholding_Otsu(gray);
            // The copies made above are released as the thresholded images replace them.
            otsu.Dispose();
            otsu = set_value_Img(otsu_val);
            dyna.Dispose();
            // Threshold 0 matches the bar's starting value, so no pixel compares below it and the
            // whole preview is white.
            dyna = set_value_Img(0);

            show_otsu_img.Image = otsu;
            show_ori_img.Image = ori;
            show_dynamic_img.Image = dyna;

            show_otsu_res.Text = "Otsu's Result : " + otsu_val.ToString();
        }

        private void Dynamic_bar_Scroll(object sender, EventArgs e)
        {
            // The old bitmap is disposed only after the picture box has been switched to the new
            // one, so the box never holds a disposed image.
            Bitmap old_dyna = dyna;
            dyna = this.set_value_Img(dynamic_bar.Value);
            show_dynamic_img.Image = dyna;
            old_dyna.Dispose();
            show_dynamic_res.Text = "Dynamic Result : " + dynamic_bar.Value.ToString();
        }

        /// <summary>
        /// Maps each gray pixel to pure black or white by its first channel: values below val
        /// become 0 and the rest 255. For example, with val 128, 127 becomes black and 128 becomes
        /// white. Each call returns a new bitmap, and the caller owns it.
        /// </summary>
        private Bitmap set_value_Img(int val)
        {
            ImgController img_controller = new ImgController(gray);
            int[,,] data = img_controller.Get_RGB_Data();
            int[,,] res = new int[data.GetLength(0), data.GetLength(1), 3];
            for (int j = 0; j < data.GetLength(1); j++)
                for (int i = 0; i < data.GetLength(0); i++)
                {
                    if (data[i, j, 0] < val)
                    {
                        res[i, j, 0] = 0;
                        res[i, j, 1] = 0;
                        res[i, j, 2] = 0;
                    }
                    else
                    {
                        res[i, j, 0] = 255;
                        res[i, j, 1] = 255;
                        res[i, j, 2] = 255;
                    }
                        
                }
            return new Bitmap(img_controller.Set_RGB_Data(res));
            
        }

        private void Submit_Click(object sender, EventArgs e)
        {
            if (sel == 1)
                ImgController.temp = otsu;
            else if(sel == 2)
                ImgController.temp = dyna;
            else
            {
                System.Windows.Forms.MessageBox.Show("請選擇其中一張，若不需要請按取消以返回主畫面。", "ImageProcessing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The flag is set only after temp has been replaced, so a warning return leaves both
            // untouched.
            ImgController.submit = true;
            this.Close();
        }

        private void Show_otsu_img_Click(object sender, EventArgs e)
        {
            sel = 1;
            // A first click selects this preview and deselects the other; a second click unselects
            // it and resets sel to 0. Both boxes are refreshed so both borders repaint.
            if((Color)show_otsu_img.Tag == Color.FromArgb(26, 28, 43))
            {
                sel_otsu.Show();
                sel_dyn.Hide();
                show_otsu_img.Tag = Color.Red;
                show_dynamic_img.Tag = Color.FromArgb(26, 28, 43);
            }
            else
            {
                sel_otsu.Hide();
                sel = 0;
                show_otsu_img.Tag = Color.FromArgb(26, 28, 43);
            }
            show_otsu_img.Refresh();
            show_dynamic_img.Refresh();

        }

        private void Show_dynamic_img_Click(object sender, EventArgs e)
        {
            sel = 2;
            if ((Color)show_dynamic_img.Tag == Color.FromArgb(26, 28, 43))
            {
                sel_otsu.Hide();
                sel_dyn.Show();
                show_dynamic_img.Tag = Color.Red;
                show_otsu_img.Tag = Color.FromArgb(26, 28, 43);
            }
            else
            {
                sel_dyn.Hide();
                sel = 0;
                show_dynamic_img.Tag = Color.FromArgb(26, 28, 43);
            }
            show_otsu_img.Refresh();
            show_dynamic_img.Refresh();
        }

        private void Show_Otsu_img_Paint(object sender, PaintEventArgs e)
        {
            if (sel == 1)
                ControlPaint.DrawBorder(e.Graphics, show_otsu_img.ClientRectangle, (Color)show_otsu_img.Tag, ButtonBorderStyle.Solid);
        }

        private void Show_dynamic_img_Paint(object sender, PaintEventArgs e)
        {
            if (sel == 2)
                ControlPaint.DrawBorder(e.Graphics, show_dynamic_img.ClientRectangle, (Color)show_dynamic_img.Tag, ButtonBorderStyle.Solid);
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            ImgController.submit = false;
            this.Close();
        }

        private void ShowThreshold_KeyDown(object sender, KeyEventArgs e)
        {
            // This handler is wired to the form, both buttons and the bar, so the keys work
            // whichever control has focus.
            if (e.KeyCode == Keys.Return)
            {
                Submit_Click(sender, e);
            }
            if(e.KeyCode == Keys.Escape)
            {
                Cancel_Click(sender, e);
            }
        }
    }
}
