namespace ImageProcess
{
    // TEMPORARY placeholder until the real form lands.
    public partial class AdjustShear : System.Windows.Forms.Form
    {
        public AdjustShear() { }
    }
}
