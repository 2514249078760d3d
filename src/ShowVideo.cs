namespace ImageProcess
{
    // TEMPORARY placeholder until the real form lands.
    public partial class ShowVideo : System.Windows.Forms.Form
    {
        public ShowVideo() { }
    }
}
