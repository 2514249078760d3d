namespace ImageProcess
{
    // TEMPORARY placeholder until the real form lands.
    public partial class AdjustContrastStretching : System.Windows.Forms.Form
    {
        public AdjustContrastStretching() { }
    }
}
