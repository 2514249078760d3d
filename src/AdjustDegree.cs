namespace ImageProcess
{
    // TEMPORARY placeholder until the real form lands.
    public partial class AdjustDegree : System.Windows.Forms.Form
    {
        public AdjustDegree(int type) { }
    }
}
