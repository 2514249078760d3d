namespace ImageProcess
{
    // TEMPORARY placeholder until the real form lands.
    public partial class BitPlaneSlicing : System.Windows.Forms.Form
    {
        public BitPlaneSlicing() { }
    }
}
