namespace ImageProcess
{
    // TEMPORARY placeholder until the real form lands.
    public partial class HighPassFilter : System.Windows.Forms.Form
    {
        public HighPassFilter() { }
    }
}
