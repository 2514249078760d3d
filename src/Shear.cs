namespace ImageProcess
{
    // TEMPORARY placeholder.
    static class Shear
    {
        public static System.Drawing.Bitmap Shear_Image(System.Drawing.Bitmap img, double shear_x, double shear_y) { return img; }
    }
}
