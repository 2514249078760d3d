namespace ImageProcess
{
    // TEMPORARY placeholder until the real form lands.
    public partial class HuffmanCode : System.Windows.Forms.Form
    {
        public HuffmanCode() { }
    }
}
