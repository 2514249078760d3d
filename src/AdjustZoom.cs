using System;
using System.Windows.Forms;

namespace ImageProcess
{
    public partial class AdjustZoom : Form
    {
        public AdjustZoom(int type)
        {
            InitializeComponent();
            // type 0 is Duplication, type 1 Linear, as in Main_Form.Enlarge.
            this.Text = (type == 0) ? "Zoom - Duplication" : "Zoom - Linear";
            // Seeds the field with the last zoom; a value outside the control's Minimum and
            // Maximum throws here.
            zoom_value.Value = (decimal)ImgController.zoom;
        }

        private void Submit_Click(object sender, EventArgs e)
        {
            ImgController.zoom = (double)zoom_value.Value;
            ImgController.submit = true;
            this.Close();
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves ImgController.zoom untouched, so the previous value stays in place.
            ImgController.submit = false;
            this.Close();
        }

        private void AdjustZoom_KeyDown(object sender, KeyEventArgs e)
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
