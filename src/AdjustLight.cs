namespace ImageProcess
{
    // TEMPORARY placeholder until the real form lands.
    public partial class AdjustLight : System.Windows.Forms.Form
    {
        public AdjustLight() { }
    }
}
