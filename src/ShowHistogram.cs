namespace ImageProcess
{
    // TEMPORARY placeholder until the real form lands.
    public partial class ShowHistogram : System.Windows.Forms.Form
    {
        public ShowHistogram() { }
    }
}
