namespace ImageProcess
{
    // TEMPORARY placeholder until the real form lands.
    public partial class AdjustColor : System.Windows.Forms.Form
    {
        public AdjustColor() { }
    }
}
