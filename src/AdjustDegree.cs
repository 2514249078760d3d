/*
 * Shows a dialog that previews the picture in ImgController.temp rotated by the trackbar's degree
 * and hands the chosen angle back through ImgController's static fields. A type of 0 previews with
 * Get_Rotate_Data_Dis, and any other type previews with Get_Rotate_Data_Ori. The dialog never
 * changes temp itself; the caller reads submit and degree after it closes.
 */
using System;
using System.Windows.Forms;

namespace ImageProcess
{
    public partial class AdjustDegree : Form
    {
        private int type;
        private ImgController cont = new ImgController();

        public AdjustDegree(int type)
        {
            InitializeComponent();
            // type 0 previews the forward mapping, type 1 the backward mapping, as Main_Form
            // applies them.
            this.type = type;
            // The stored degree must lie within the bar's Minimum..Maximum, or TrackBar throws.
            // Setting an unchanged value raises no ValueChanged event, so the next line draws the
            // first preview directly.
            degree_bar.Value = (int)ImgController.degree;
            Degree_bar_ValueChanged(null, null);
        }

        private void Degree_bar_ValueChanged(object sender, EventArgs e)
        {
            // The preview rotates ImgController.temp, the copy of the picture Main_Form hands in.
            int[,,] data = (type == 0) ? cont.Get_Rotate_Data_Dis(ImgController.temp, degree_bar.Value) : cont.Get_Rotate_Data_Ori(ImgController.temp, degree_bar.Value);
            show_img.Image = cont.Set_RGB_Data(data);
            show_degree.Text = "Degree : " + degree_bar.Value.ToString();
        }

        private void Submit_Click(object sender, EventArgs e)
        {
            // The angle is written back only on submit, so Cancel leaves the last accepted degree
            // in place.
            ImgController.degree = degree_bar.Value;
            ImgController.submit = true;
            this.Close();
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            ImgController.submit = false;
            this.Close();
        }

        private void AdjustDegree_KeyDown(object sender, KeyEventArgs e)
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
