namespace ImageProcess
{
    // TEMPORARY placeholder until the real form lands.
    public partial class ShowEqualizationHistogram : System.Windows.Forms.Form
    {
        public ShowEqualizationHistogram() { }
    }
}
