using System;
using System.Drawing;

namespace ImageProcess
{
    static class Shear
    {
        /// <summary>
        /// Maps (x, y) to (x + shear_x * y, y + shear_y * x) on a canvas just large enough for
        /// the result. Each output pixel takes the nearest source pixel of the inverse mapping,
        /// or stays black where there is none. shear_x * shear_y must not be 1.
        /// </summary>
        public static Bitmap Shear_Image(Bitmap img, double shear_x, double shear_y)
        {
            int w = img.Width;
            int h = img.Height;
            int[,,] data = new ImgController(img).Get_RGB_Data();
            // Example: 320 x 240 with shear_x 0.5 spans 320 + 0.5 * 239 = 439.5, so 440 wide.
            int new_w = (int)Math.Ceiling(w + Math.Abs(shear_x) * (h - 1));
            int new_h = (int)Math.Ceiling(h + Math.Abs(shear_y) * (w - 1));
            // A negative factor sends the far edge below 0, so the result is shifted back by it.
            double off_x = Math.Max(0, -shear_x * (h - 1));
            double off_y = Math.Max(0, -shear_y * (w - 1));
            double det = 1 - shear_x * shear_y;
            // A new array is all zero, so pixels with no source stay black.
            int[,,] res = new int[new_w, new_h, 3];
            for (int j = 0; j < new_h; j++)
                for (int i = 0; i < new_w; i++)
                {
                    double u = i - off_x;
                    double v = j - off_y;
                    // Inverse of [1 shear_x; shear_y 1].
                    int x = (int)Math.Round((u - shear_x * v) / det);
                    int y = (int)Math.Round((v - shear_y * u) / det);
                    if (x < 0 || x >= w || y < 0 || y >= h)
                        continue;
                    res[i, j, 0] = data[x, y, 0];
                    res[i, j, 1] = data[x, y, 1];
                    res[i, j, 2] = data[x, y, 2];
                }
            return new ImgController().Set_RGB_Data(res);
        }
    }
}
