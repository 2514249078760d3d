namespace ImageProcess
{
    // TEMPORARY placeholder until the real form lands.
    public partial class MovingBall : System.Windows.Forms.Form
    {
        public MovingBall() { }
    }
}
