namespace ImageProcess
{
    // TEMPORARY placeholder until the real form lands.
    public partial class AdjustMissAlignment : System.Windows.Forms.Form
    {
        public AdjustMissAlignment() { }
    }
}
