namespace ImageProcess
{
    // TEMPORARY placeholder until the real form lands.
    public partial class ShowPalette : System.Windows.Forms.Form
    {
        public ShowPalette() { }
    }
}
