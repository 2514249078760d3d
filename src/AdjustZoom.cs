namespace ImageProcess
{
    // TEMPORARY placeholder until the real form lands.
    public partial class AdjustZoom : System.Windows.Forms.Form
    {
        public AdjustZoom(int type) { }
    }
}
