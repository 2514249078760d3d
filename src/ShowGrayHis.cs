namespace ImageProcess
{
    // TEMPORARY placeholder until the real form lands.
    public partial class ShowGrayHis : System.Windows.Forms.Form
    {
        public ShowGrayHis() { }
    }
}
