/*
 * Pixel-level image operations on System.Drawing bitmaps, mostly built on one round trip.
 * Get_RGB_Data unpacks a 24-bit copy of the controller's img into an int[width, height, 3] array,
 * with channel 0 red and 2 blue. An operation edits or rebuilds that array, and Set_RGB_Data packs
 * any such array into a new Bitmap sized from the array alone. Methods that take a Bitmap usually
 * wrap it in a fresh ImgController to reach this path, and the filters read channel 0 only and
 * write it to all three, so they assume gray input. Mirror reads the static temp, and
 * Edge_Crispening_Filter reads the static mask_type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace ImageProcess
{
    /// <summary>
    /// An instance holds one image for the methods that read img; the other methods work on their
    /// arguments or on static fields.
    /// </summary>
    class ImgController
    {
        /// <summary>
        /// Private copy made by the constructor; Get_RGB_Data, RGB_Filter and Cut_RGB read it, and
        /// it stays null after the parameterless constructor.
        /// </summary>
        private Bitmap img;
        public static bool submit = false;
        /// <summary>
        /// Source image for Mirror, which reads it instead of img, so it must be set before Mirror
        /// is called.
        /// </summary>
        public static Bitmap temp;
        public static Bitmap ori;
        public static Color rgb = new Color();
        public static double zoom = 1; //放大系數
        public static double degree = 0; // 旋轉角度
        public static double shear_x ,shear_y ;//剪切偏移量
        public static int speed_x = 50, speed_y = 50;//運動角度(x跟y)
        public static Color[] img_palette;

        public static Dictionary<int, int> r_channel = new Dictionary<int, int>();
        public static Dictionary<int, int> g_channel = new Dictionary<int, int>();
        public static Dictionary<int, int> b_channel = new Dictionary<int, int>();
        public static int k;
        /// <summary>
        /// Filled by ConnectedComponent with one entry per palette colour, its index in brackets
        /// followed by the colour's text form.
        /// </summary>
        public string cc_str;//產生cc結果字串
        /// <summary>
        /// Shared kernel selector read by Edge_Crispening_Filter: 1 and 2 pick two kernels and any
        /// other value picks a third. The filter methods that take a mask_type parameter use that
        /// parameter, which hides this field inside them.
        /// </summary>
        public static int mask_type = 0;//產生mask形狀
        public static bool break_video = false;
        /// <summary>
        /// Leaves img null, so the instance suits only methods that never read img, such as
        /// Set_RGB_Data, which ConnectedComponent calls this way.
        /// </summary>
        public ImgController() { }
        public ImgController(Bitmap t)
        {
            // Copying t means later locking and reading act on this controller's own bitmap, not
            // on the caller's.
            img = new Bitmap(t);
           }
        /* color_filter
         * R:0
         * G:1
         * B:2
         * Gray:3
         * RGB:4
         * */
        public Bitmap RGB_Filter(int color_filter)
        {
            // Channels are edited in the unpacked array; img itself is never changed, and the
            // result is a new bitmap.
            int[,,] rgb = Get_RGB_Data();
            for (int y = 0; y < rgb.GetLength(1); y++)
                for (int x = 0; x < rgb.GetLength(0); x++)
                {
                    // A color_filter outside 0 to 4 matches no case, so the result is an unchanged
                    // copy.
                    switch (color_filter)
                    {
                        case 0:
                            rgb[x, y, 1] = 0;
                            rgb[x, y, 2] = 0;
                            break;
                        case 1:
                            rgb[x, y, 0] = 0;
                            rgb[x, y, 2] = 0;
                            break;
                        case 2:
                            rgb[x, y, 0] = 0;
                            rgb[x, y, 1] = 0;
                            break;
                        case 3:
                            // Integer division truncates: (10 + 20 + 31) / 3 gives 20, not 20.33.
                            int c = ((rgb[x, y, 0] + rgb[x, y, 1] + rgb[x, y, 2]) / 3);
                            rgb[x, y, 0] = c;
                            rgb[x, y, 1] = c;
                            rgb[x, y, 2] = c;
                            break;
                        case 4:
                            // Negative image: 200 becomes 55. Values stay within 0 to 255.
                            rgb[x, y, 0] = 255 - rgb[x, y, 0];
                            rgb[x, y, 1] = 255 - rgb[x, y, 1];
                            rgb[x, y, 2] = 255 - rgb[x, y, 2];
                            break;
                    }

                }
            return Set_RGB_Data(rgb);
        }

        //取得img整個rgb值
        public int[,,] Get_RGB_Data()
        {

            // Locking a copy leaves img itself unlocked, and the copy is disposed once it has been
            // read.
            Bitmap bmp = new Bitmap(img);

            // Lock the bitmap's bits.  
            Rectangle rect = new Rectangle(0, 0, bmp.Width, bmp.Height);
            // Asking for Format24bppRgb makes GDI+ hand back three bytes per pixel whatever img's
            // own format is, so the loop below can rely on that layout.
            BitmapData bmpData = bmp.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);

            // Get the address of the first line.
            IntPtr ptr = bmpData.Scan0;

            // Stride is the real length of a row in bytes, which GDI+ pads up to a multiple of
            // four.
            int bytes = bmpData.Stride;
            int img_width = bmp.Width * 3;
            // Padding bytes at the end of each row: a 5-pixel row holds 15 bytes of colour but has
            // a stride of 16, so nOffset is 1.
            int nOffset = bytes - img_width;
            int h = bmp.Height;
            int w = bmp.Width;
            // Indexed [x, y, channel]; every method that consumes the array relies on this order.
            int[,,] rgb = new int[w, h, 3];
            unsafe
            {
                // Raw pointer walk over the locked buffer; it stays valid only until UnlockBits
                // below.
                byte* p = (byte*)(void*)ptr;


                for (int y = 0; y < h; ++y)//提示:這是一個loop
                {
                    for (int x = 0; x < w; ++x)
                    {
                        // Memory holds each pixel as blue, green, red, so the first byte goes to
                        // index 2 and the last to index 0.
                        rgb[x, y, 2] = *p;
                        p++;
                        rgb[x, y, 1] = *p;
                        p++;
                        rgb[x, y, 0] = *p;
                        p++;
                    }

                    // Skips the row padding so that p starts the next row at its first pixel.
                    p += nOffset;
                }
            }
            // The copy is unlocked before it is disposed, and both happen before the array is
            // returned.
            bmp.UnlockBits(bmpData);
            bmp.Dispose();
            return rgb;
        }
        //根據rgb數組設定bitmap值
        public Bitmap Set_RGB_Data(int[,,] rgb_data)
        {
            // The size comes from the array, not from img, so this works on any controller,
            // including one built with no image.
            int img_x = rgb_data.GetLength(0);
            int img_y = rgb_data.GetLength(1);

            // This local hides the field, so the field is untouched and a new bitmap is returned.
            Bitmap img = new Bitmap(img_x, img_y, PixelFormat.Format24bppRgb);


            // Lock the bits.  
            Rectangle rect = new Rectangle(0, 0, img_x, img_y);
            BitmapData bmpData = img.LockBits(rect, ImageLockMode.WriteOnly, img.PixelFormat);

            // Get the address of the first line.
            IntPtr ptr = bmpData.Scan0;

            int bytes = bmpData.Stride;
            int img_width = img.Width * 3;
            int nOffset = bytes - img_width;

            unsafe
            {
                byte* p = (byte*)(void*)ptr;

                for (int y = 0; y < img_y; ++y)//提示:這是一個loop
                {
                    // The byte casts keep only the low eight bits, so 300 would be stored as 44
                    // and -1 as 255; the filters below clamp their results into 0 to 255 before
                    // storing them.
                    for (int x = 0; x < img_x; ++x)
                    {
                        *p = (byte)rgb_data[x, y, 2];
                        p++;
                        *p = (byte)rgb_data[x, y, 1];
                        p++;
                        *p = (byte)rgb_data[x, y, 0];
                        p++;
                    }

                    // Nothing is written into the padding; p only steps over it.
                    p += nOffset;
                }
            }
            // Unlock the bits.
            img.UnlockBits(bmpData);
            // The caller owns the new bitmap; nothing here disposes it.
            return img;
        }

        /// <summary>
        /// Copies the pixels between two corner points, given in either order, into an array one
        /// pixel larger than their span on each axis. draw_type 0 keeps the whole rectangle and 1
        /// keeps only the inscribed ellipse, zeroing the rest; any other value leaves every cell
        /// zero. Corners beyond the image leave their cells zero, because only existing pixels are
        /// visited.
        /// </summary>
        public int[,,] Cut_RGB(int draw_type, int start_x, int start_y, int end_x, int end_y)
        {
            Bitmap bmp = new Bitmap(img);

            // Lock the bitmap's bits.  
            Rectangle rect = new Rectangle(0, 0, bmp.Width, bmp.Height);
            BitmapData bmpData = bmp.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);

            // Get the address of the first line.
            IntPtr ptr = bmpData.Scan0;

            int bytes = bmpData.Stride;
            int img_width = bmp.Width * 3;
            int nOffset = bytes - img_width;
            int h = bmp.Height;
            int w = bmp.Width;
            // The array is one larger than the span in each direction, and the fill below runs
            // through ox and oy, so both corner points are inside the cut.
            int[,,] rgb = new int[Math.Abs(start_x - end_x) + 1, Math.Abs(start_y - end_y) + 1, 3];

            // Ordering the corners makes (tx, ty) the top-left and (ox, oy) the bottom-right,
            // whichever way the region was given.
            var tx = start_x < end_x ? start_x : end_x;
            var ty = start_y < end_y ? start_y : end_y;
            var ox = start_x > end_x ? start_x : end_x;
            var oy = start_y > end_y ? start_y : end_y;

            unsafe
            {
                byte* p = (byte*)(void*)ptr;


                // Every pixel of the image is visited so that p stays in step with x and y; pixels
                // outside the region are only stepped over.
                for (int y = 0; y < h; ++y)
                {
                    for (int x = 0; x < w; ++x)
                    {

                        if (x >= tx && x <= ox && y >= ty && y <= oy)
                        {
                            // Bytes arrive as blue, green, red, so counting i down from 2 stores
                            // them into the array's red-first order.
                            for (int i = 2; i > -1; i--)
                            {
                                if (draw_type == 0)
                                    rgb[x - tx, y - ty, i] = *p;
                                else if (draw_type == 1)
                                {
                                    // The semi-axes and centre use integer division: corners from
                                    // x 10 to x 20 give rx 5 and ux 15.
                                    var rx = (ox - tx) / 2;
                                    var ry = (oy - ty) / 2;
                                    var ux = (ox - tx) / 2 + tx;
                                    var uy = (oy - ty) / 2 + ty;
                                    // Ellipse test ((x - ux) / rx)^2 + ((y - uy) / ry)^2 <= 1.
                                    // When the span on an axis is under 2 pixels, that radius is
                                    // 0, the division yields NaN or infinity, the test fails and
                                    // those cells stay 0.
                                    if(Math.Pow(x-ux,2)/Math.Pow(rx,2) + Math.Pow(y-uy,2)/Math.Pow(ry,2) <= 1)
                                        rgb[x - tx, y - ty, i] = *p;
                                    else
                                        rgb[x - tx, y - ty, i] = 0;
                                }
                                p++;
                            }
                        }
                        else
                        {
                            // One pixel is three bytes in this format.
                            p += 3;
                        }

                    }

                    // Skips the row padding, as in Get_RGB_Data.
                    p += nOffset;
                }
            }
            bmp.UnlockBits(bmpData);
            bmp.Dispose();
            return rgb;
        }

        //重覆複製法
        public int[,,] Zoom_Duplication(Bitmap loc_img, double zoom_value)
        {
            // Nearest-neighbour scaling by replication: each output pixel takes the source pixel
            // at floor(x / zoom), floor(y / zoom). The result is an array for the caller to pass
            // to Set_RGB_Data, not a bitmap.
            int ori_width = loc_img.Width;
            int ori_height = loc_img.Height;
            // Math.Round rounds halves to even: a width of 101 at zoom 1.5 gives 151.5, which
            // becomes 152.
            int new_width = (int)Math.Round(ori_width * zoom_value);
            int new_height = (int)Math.Round(ori_height * zoom_value);
            // A blank bitmap of the new size is unpacked only to get a zero-filled array of the
            // right shape.
            ImgController new_img_controller = new ImgController(new Bitmap(new_width, new_height, PixelFormat.Format24bppRgb));
            int[, ,] new_img_data = new_img_controller.Get_RGB_Data();
            ImgController ori_img_controller = new ImgController(loc_img);
            int[, ,] ori_img_data = ori_img_controller.Get_RGB_Data();

            for (int y = 0; y < new_height; y++)
            {
                for (int x = 0; x < new_width; x++)
                {
                    // At zoom 2, x = 2 and x = 3 map to Math.Floor(1.0) = Math.Floor(1.5) = 1, so
                    // each pixel is repeated twice.
                    int loc_x = (int)Math.Floor(x * (1 / zoom_value));
                    int loc_y = (int)Math.Floor(y * (1 / zoom_value));
                    // The clamp guards the last column and row against floating-point rounding in
                    // x * (1 / zoom).
                    if (loc_x > (ori_width - 1)) loc_x = ori_width - 1;
                    if (loc_y > (ori_height - 1)) loc_y = ori_height - 1;
                    new_img_data[x, y, 0] = ori_img_data[loc_x, loc_y, 0];
                    new_img_data[x, y, 1] = ori_img_data[loc_x, loc_y, 1];
                    new_img_data[x, y, 2] = ori_img_data[loc_x, loc_y, 2];
                }
            }
            // Unlike the filters, this returns raw data, and the caller turns it into a bitmap.
            return new_img_data;
        }

        //雙線內插法
        public int[,,] Zoom_Linear(Bitmap loc_img, double zoom_value)
        {
            // Bilinear scaling: each output pixel maps back to a fractional source point and
            // blends the four source pixels around it by distance. Points past the last source row
            // or column, and points lying exactly on a grid line, take the nearest source pixel
            // instead.
            int ori_width = loc_img.Width;
            int ori_height = loc_img.Height;
            int new_width = (int)Math.Round(ori_width * zoom_value);
            int new_height = (int)Math.Round(ori_height * zoom_value);
            ImgController new_img_controller = new ImgController(new Bitmap(new_width, new_height, PixelFormat.Format24bppRgb));
            int[, ,] new_img_data = new_img_controller.Get_RGB_Data();
            ImgController ori_img_controller = new ImgController(loc_img);
            int[, ,] ori_img_data = ori_img_controller.Get_RGB_Data();

            for (int y = 0; y < new_height; y++)
            {
                for (int x = 0; x < new_width; x++)
                {
                    // Back-maps to source coordinates: at zoom 2, x = 5 lands at 2.5.
                    double loc_x = x * (1 / zoom_value);
                    double loc_y = y * (1 / zoom_value);
                    if ((loc_x <= (ori_width - 1)) && (loc_y <= (ori_height - 1)))
                    {
                        // The four neighbours are (x_f, y_f) top-left, (x_c, y_c) top-right, (xA,
                        // yA) bottom-left and (xB, yB) bottom-right, built from the floor and
                        // ceiling of loc_x and loc_y.
                        int x_f = (int)loc_x;
                        int y_f = (int)loc_y;
                        int x_c = (int)Math.Ceiling(loc_x);
                        int y_c = (int)loc_y;

                        int xA = (int)loc_x;
                        int yA = (int)Math.Ceiling(loc_y);
                        int xB = (int)Math.Ceiling(loc_x);
                        int yB = (int)Math.Ceiling(loc_y);

                        // alpha_y1 and alpha_y2 are the horizontal distances to the left and right
                        // columns, and alpha_x1 and alpha_x2 the vertical ones to the top and
                        // bottom rows. Each pair sums to 1 when the point lies strictly between
                        // grid lines: at loc_x 2.25 they are 0.25 and 0.75.
                        double alpha_y1 = loc_x - x_f;
                        double alpha_y2 = x_c - loc_x;
                        double alpha_x1 = loc_y - y_f;
                        double alpha_x2 = yA - loc_y;

                        // On an integer coordinate the floor equals the ceiling, so both weights
                        // on that axis are 0 and the blend would come out black; that case copies
                        // the nearest pixel instead.
                        if ((alpha_y1 != 0) && (alpha_y2 != 0) && (alpha_x1 != 0) && (alpha_x2 != 0))
                        {
                            byte red_1 = (byte)ori_img_data[x_f, y_f, 0];
                            byte green_1 = (byte)ori_img_data[x_f, y_f, 1];
                            byte blue_1 = (byte)ori_img_data[x_f, y_f, 2];
                            byte red_2 = (byte)ori_img_data[x_c, y_c, 0];
                            byte green_2 = (byte)ori_img_data[x_c, y_c, 1];
                            byte blue_2 = (byte)ori_img_data[x_c, y_c, 2];
                            byte red_A = (byte)ori_img_data[xA, yA, 0];
                            byte green_A = (byte)ori_img_data[xA, yA, 1];
                            byte blue_A = (byte)ori_img_data[xA, yA, 2];
                            byte red_B = (byte)ori_img_data[xB, yB, 0];
                            byte green_B = (byte)ori_img_data[xB, yB, 1];
                            byte blue_B = (byte)ori_img_data[xB, yB, 2];
                            
                            // Each pixel is weighted by its distance to the opposite neighbour:
                            // with alpha_y1 0.25 and alpha_x1 0.5, the top-left pixel gets 0.75 ×
                            // 0.5 = 0.375. The byte cast truncates the blend.
                            byte red = (byte)((red_1 * alpha_y2 + red_2 * alpha_y1) * alpha_x2 + (red_A * alpha_y2 + red_B * alpha_y1) * alpha_x1);
                            byte green = (byte)((green_1 * alpha_y2 + green_2 * alpha_y1) * alpha_x2 + (green_A * alpha_y2 + green_B * alpha_y1) * alpha_x1);
                            byte blue = (byte)((blue_1 * alpha_y2 + blue_2 * alpha_y1) * alpha_x2 + (blue_A * alpha_y2 + blue_B * alpha_y1) * alpha_x1);

                            new_img_data[x, y, 0] = red;
                            new_img_data[x, y, 1] = green;
                            new_img_data[x, y, 2] = blue;
                        }
                        else
                        {
                            // Math.Round rounds halves to even, so 2.5 picks column 2 and 3.5
                            // picks column 4.
                            new_img_data[x, y, 0] = ori_img_data[(int)Math.Round(loc_x), (int)Math.Round(loc_y), 0];
                            new_img_data[x, y, 1] = ori_img_data[(int)Math.Round(loc_x), (int)Math.Round(loc_y), 1];
                            new_img_data[x, y, 2] = ori_img_data[(int)Math.Round(loc_x), (int)Math.Round(loc_y), 2];
                        }
                    }
                    else
                    {
                        // Past the last source row or column there is no right or bottom
                        // neighbour, so the rounded point, clamped to the edge, is copied. At zoom
                        // 2 on a width of 10, x = 19 maps to 9.5, rounds to 10 and is clamped to
                        // 9.
                        int loc_x_int = (int)Math.Round(loc_x);
                        int loc_y_int = (int)Math.Round(loc_y);
                        if (loc_x_int > (ori_width - 1)) loc_x_int = ori_width - 1;
                        if (loc_y_int > (ori_height - 1)) loc_y_int = ori_height - 1;
                        new_img_data[x, y, 0] = ori_img_data[loc_x_int, loc_y_int, 0];
                        new_img_data[x, y, 1] = ori_img_data[loc_x_int, loc_y_int, 1];
                        new_img_data[x, y, 2] = ori_img_data[loc_x_int, loc_y_int, 2];
                    }
                }
            }
            // Returns raw data, like Zoom_Duplication.
            return new_img_data;
        }


        //旋轉法-順向對應法
        public int[,,] Get_Rotate_Data_Dis(Bitmap loc_img, double deg)
        {
            // Forward mapping: every source pixel is rotated by deg about the image centre and
            // written to the rounded destination. The output is sized to the rotated bounding box.
            int ori_width = loc_img.Width;
            int ori_height = loc_img.Height;
            // Bounding box of the rotated rectangle, |w cos| + |h sin| by |w sin| + |h cos|,
            // rounded by adding 0.5 and truncating: a 100 × 50 image at 90° gives 50 × 100.
            double new_width = (int)(Math.Abs(ori_width * Math.Cos(Math.PI * (deg / 180))) + Math.Abs(ori_height * Math.Sin(Math.PI * (deg / 180))) + 0.5);
            double new_height = (int)(Math.Abs(ori_width * Math.Sin(Math.PI * (deg / 180))) + Math.Abs(ori_height * Math.Cos(Math.PI * (deg / 180))) + 0.5);
            // The blank bitmap supplies a zero-filled array, so destination cells that no source
            // pixel lands on stay black; at angles other than multiples of 90° rounding leaves
            // such gaps.
            ImgController new_img_controller = new ImgController(new Bitmap((int)new_width, (int)new_height, PixelFormat.Format24bppRgb));
            int[, ,] new_img_data = new_img_controller.Get_RGB_Data();
            ImgController ori_img_controller = new ImgController(loc_img);
            int[, ,] ori_img_data = ori_img_controller.Get_RGB_Data();

            for (int y = 0; y < ori_height; y++)
            {
                for (int x = 0; x < ori_width; x++)
                {
                    // Shifts the source centre ((w - 1) / 2, (h - 1) / 2) to the origin, rotates
                    // by deg, then shifts the result to the destination centre ((new_width - 1) /
                    // 2, (new_height - 1) / 2).
                    int new_x = (int)Math.Round(((x) * Math.Cos(Math.PI * (deg / 180))) - y * Math.Sin(Math.PI * (deg / 180)) - (ori_width - 1) / 2.0 * (Math.Cos(Math.PI * (deg / 180))) + (ori_height - 1) / 2.0 * (Math.Sin(Math.PI * (deg / 180))) + (new_width-1.0) / 2.0);
                    int new_y = (int)Math.Round(((x) * Math.Sin(Math.PI * (deg / 180))) + y * Math.Cos(Math.PI * (deg / 180)) - (ori_width - 1) / 2.0 * (Math.Sin(Math.PI * (deg / 180))) - (ori_height - 1) / 2.0 * (Math.Cos(Math.PI * (deg / 180))) + (new_height-1.0) / 2.0);

                    // When two source pixels round to the same cell, the later one in scan order
                    // wins.
                    new_img_data[new_x, new_y, 0] = ori_img_data[x, y, 0];
                    new_img_data[new_x, new_y, 1] = ori_img_data[x, y, 1];
                    new_img_data[new_x, new_y, 2] = ori_img_data[x, y, 2];
                }
            }
            return new_img_data;
        }

        //旋轉法-逆向對應法
        public int[,,] Get_Rotate_Data_Ori(Bitmap loc_img, double deg)
        {
            // Inverse mapping: each destination pixel is rotated back by deg into the source and
            // filled by bilinear blending, so the output has no gaps. Destinations that fall
            // outside the source stay black.
            int ori_width = loc_img.Width;
            int ori_height = loc_img.Height;
            double new_width = (int)(Math.Abs(ori_width * Math.Cos(Math.PI * (deg / 180))) + Math.Abs(ori_height * Math.Sin(Math.PI * (deg / 180))) + 0.5);
            double new_height = (int)(Math.Abs(ori_width * Math.Sin(Math.PI * (deg / 180))) + Math.Abs(ori_height * Math.Cos(Math.PI * (deg / 180))) + 0.5);
            ImgController new_img_controller = new ImgController(new Bitmap((int)new_width, (int)new_height, PixelFormat.Format24bppRgb));
            int[, ,] new_img_data = new_img_controller.Get_RGB_Data();
            ImgController ori_img_controller = new ImgController(loc_img);
            int[, ,] ori_img_data = ori_img_controller.Get_RGB_Data();

            for (int y = 0; y < new_height; y++)
            {
                for (int x = 0; x < new_width; x++)
                {
                    // Inverse of the mapping in Get_Rotate_Data_Dis: the destination point is
                    // centred, rotated by -deg, then moved to the source centre.
                    double next_x = x * Math.Cos(Math.PI * (deg / 180)) + y * Math.Sin(Math.PI * (deg / 180)) - (new_width - 1) / 2.0 * Math.Cos(Math.PI * (deg / 180)) - (new_height - 1) / 2.0 * Math.Sin(Math.PI * (deg / 180)) + (ori_width - 1) / 2.0;
                    double next_y = -x * Math.Sin(Math.PI * (deg / 180)) + y * Math.Cos(Math.PI * (deg / 180)) + (new_width - 1) / 2.0 * Math.Sin(Math.PI * (deg / 180))  - (new_height - 1) / 2.0 * Math.Cos(Math.PI * (deg / 180)) + (ori_height - 1) / 2.0;

                    // The 0.001 margins let through points that should lie exactly on the first or
                    // last row or column but come out slightly outside from floating-point error;
                    // they are clamped onto it.
                    if (-0.001 <= next_x && next_x <= ori_width - 1 + 0.001 && -0.001 <= next_y && next_y <= ori_height - 1 + 0.001)
                    {
                        // Clamps the points let through by the margins onto the image, so the
                        // neighbours taken below stay inside the array.
                        next_x = Math.Min(Math.Max(next_x, 0), ori_width - 1);
                        next_y = Math.Min(Math.Max(next_y, 0), ori_height - 1);
                        // Neighbour layout and weights match Zoom_Linear: top-left, top-right,
                        // bottom-left and bottom-right, from floor and ceiling.
                        int x_f = (int)next_x;
                        int y_f = (int)next_y;
                        int x_c = (int)Math.Ceiling(next_x);
                        int y_c = (int)next_y;

                        int xA = (int)next_x;
                        int yA = (int)Math.Ceiling(next_y);
                        int xB = (int)Math.Ceiling(next_x);
                        int yB = (int)Math.Ceiling(next_y);

                        double alpha_y1 = next_x - x_f;
                        double alpha_y2 = x_c - next_x;
                        double alpha_x1 = next_y - y_f;
                        double alpha_x2 = yA - next_y;

                        // On a grid line the four-point blend would give zero total weight, so the
                        // nearest pixel is copied instead.
                        if ((alpha_y1 != 0) && (alpha_y2 != 0) && (alpha_x1 != 0) && (alpha_x2 != 0))
                        {
                            byte red_1 = (byte)ori_img_data[x_f, y_f, 0];
                            byte green_1 = (byte)ori_img_data[x_f, y_f, 1];
                            byte blue_1 = (byte)ori_img_data[x_f, y_f, 2];
                            byte red_2 = (byte)ori_img_data[x_c, y_c, 0];
                            byte green_2 = (byte)ori_img_data[x_c, y_c, 1];
                            byte blue_2 = (byte)ori_img_data[x_c, y_c, 2];
                            byte red_A = (byte)ori_img_data[xA, yA, 0];
                            byte green_A = (byte)ori_img_data[xA, yA, 1];
                            byte blue_A = (byte)ori_img_data[xA, yA, 2];
                            byte red_B = (byte)ori_img_data[xB, yB, 0];
                            byte green_B = (byte)ori_img_data[xB, yB, 1];
                            byte blue_B = (byte)ori_img_data[xB, yB, 2];

                            // Same bilinear weighting as in Zoom_Linear; the byte cast truncates.
                            byte red = (byte)((red_1 * alpha_y2 + red_2 * alpha_y1) * alpha_x2 + (red_A * alpha_y2 + red_B * alpha_y1) * alpha_x1);
                            byte green = (byte)((green_1 * alpha_y2 + green_2 * alpha_y1) * alpha_x2 + (green_A * alpha_y2 + green_B * alpha_y1) * alpha_x1);
                            byte blue = (byte)((blue_1 * alpha_y2 + blue_2 * alpha_y1) * alpha_x2 + (blue_A * alpha_y2 + blue_B * alpha_y1) * alpha_x1);


                            new_img_data[x, y, 0] = red;
                            new_img_data[x, y, 1] = green;
                            new_img_data[x, y, 2] = blue;
                        }
                        else
                        {
                            // Math.Round rounds halves to even, and after the clamp above the
                            // rounded index stays inside the source.
                            new_img_data[x, y, 0] = ori_img_data[(int)Math.Round(next_x), (int)Math.Round(next_y), 0];
                            new_img_data[x, y, 1] = ori_img_data[(int)Math.Round(next_x), (int)Math.Round(next_y), 1];
                            new_img_data[x, y, 2] = ori_img_data[(int)Math.Round(next_x), (int)Math.Round(next_y), 2];
                        }
                    }
                }
            }
            // Returns raw data for Set_RGB_Data.
            return new_img_data;
        }

        //gray image 1byte contrast-streching 
        public Bitmap Contrast_Streching(Bitmap gray_img, double r1, double r2, double s1, double s2)
        {

            // Changes gray_img itself: its bits are locked as 24-bit, every byte is remapped, and
            // the same object is returned.
            BitmapData bmp_data = gray_img.LockBits(new Rectangle(0, 0, gray_img.Width, gray_img.Height), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);
            IntPtr ptr = bmp_data.Scan0;
            // The size includes row padding, which is remapped too but never shown.
            int bytes = bmp_data.Stride * gray_img.Height;
            byte[] bmp_byte_data = new byte[bytes];
            Marshal.Copy(ptr, bmp_byte_data, 0, bytes);
            {
                // The blue, green and red bytes each go through the same curve, so a gray pixel
                // stays gray.
                for (int i = 0; i < bmp_byte_data.Length; i++)
                {
                    double new_gray =0;
                    byte a = bmp_byte_data[i];
                    // Three line segments: 0 to r1 maps to 0 to s1, r1 to r2 maps to s1 to s2, and
                    // r2 to 255 maps to s2 to 255. With r1 70, r2 140, s1 20 and s2 240, 35
                    // becomes 10, 105 becomes 130 and 200 becomes 248.
                    if (a < r1) new_gray = (a / r1) * s1;
                    else if (a >= r1 && a <= r2) new_gray = ((a - r1) / (r2 - r1) * (s2 - s1)) + s1;
                    else if (a > r2) new_gray = ((a - r2) / (255 - r2) * (255 - s2)) + s2;
                    // Rounded before the cast; with s1 and s2 inside 0 to 255, every segment ends
                    // within that range.
                    bmp_byte_data[i] = (byte)Math.Round(new_gray);
                }
            }
            // Writing the array back before unlocking is what puts the new values into the bitmap.
            Marshal.Copy(bmp_byte_data, 0, ptr, bytes);
            gray_img.UnlockBits(bmp_data);

            return gray_img;
        }

        //取得灰階直方圖
        public int[] Get_Gray_His(Bitmap gray_img)
        {
            // Counts pixels per red-channel value into an int[256] indexed by level, so entry 0 is
            // the number of pixels with red 0.
            ImgController img_controller = new ImgController(gray_img);
            int[, ,] rgb_data = img_controller.Get_RGB_Data();
            Dictionary<int, int> gray_count = new Dictionary<int, int>();
            for (int y = 0; y < rgb_data.GetLength(1); y++)
            {
                for (int x = 0; x < rgb_data.GetLength(0); x++)
                {
                    // A dictionary comes first, so only levels that occur get an entry.
                    if (!gray_count.ContainsKey(rgb_data[x, y, 0]))
                        gray_count.Add(rgb_data[x, y, 0], 1);
                    else
                        gray_count[rgb_data[x, y, 0]]++;
                }
            }
            IList<int> his_data = new List<int>();
            // Pre-filling 256 zeros gives absent levels a count of 0 and fixes the length that
            // every caller indexes.
            for (int i = 0; i < 256; i++)
                his_data.Add(0);
            foreach (KeyValuePair<int, int> pair in gray_count)
                his_data[pair.Key] = pair.Value;
            return his_data.ToArray();
        }

        //test bit slicing split images
        //this is for function "test bit slicing"
        //split out eight pictures to show bit slicing's pictures
        public List<Bitmap> bitSlicing(Bitmap GrayImg)
        {
            // Splits a gray image into eight black-and-white images, one per bit of each pixel's
            // first stored byte. Image 0 shows the least significant bit and image 7 the most,
            // white where the bit is 1.
            var picWidth = GrayImg.Width;
            var picHeight = GrayImg.Height;
            var outImgGrp = new List<Bitmap>();
            var outImgDataGrp = new List<BitmapData>();
            var outImgPtrGrp = new List<IntPtr>();
            // The input stays locked until the end and is only read, while all eight outputs are
            // locked for writing.
            var inImgData = GrayImg.LockBits(new Rectangle(0, 0, picWidth, picHeight), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);
            var inImgPtr = inImgData.Scan0;
            var inImgBytes = inImgData.Stride * inImgData.Height;
            // Row padding is included; the outputs share width, height and format, so their
            // buffers have the same stride and size.
            var inImgBmpData = new byte[inImgBytes];
            Marshal.Copy(inImgPtr, inImgBmpData, 0, inImgBytes);
            var outImgBmpDataGrp = new List<byte[]>();

            //build eight new images for recieving shows images
            for (int i = 0; i < 8; i++)
            {
                outImgGrp.Add(new Bitmap(picWidth, picHeight, PixelFormat.Format24bppRgb));
                outImgDataGrp.Add(outImgGrp[i].LockBits(new Rectangle(0, 0, picWidth, picHeight), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb));
                outImgPtrGrp.Add(outImgDataGrp[i].Scan0);
                outImgBmpDataGrp.Add(new byte[inImgBytes]);
                // The new bitmaps' bytes are copied out as a starting point, so the padding that
                // is never written keeps what the bitmap already held.
                Marshal.Copy(outImgPtrGrp[i], outImgBmpDataGrp[i], 0, inImgBytes);
            }
            var pixSize = 3;
            for (int y = 0; y < picHeight; y++)
            {
                for (int x = 0; x < picWidth; x++)
                {
                    // The first byte of a 24-bit pixel is blue; in a gray image all three bytes
                    // are equal.
                    byte grayValue = inImgBmpData[((y * inImgData.Stride) + (x * pixSize))];
                    var BitValues = new List<int>();
                    var tempFunc = 1;
                    int i = 0;
                    // tempFunc runs 1, 2, 4 … 128: gray 13 (binary 00001101) gives 255, 0, 255,
                    // 255, 0, 0, 0, 0.
                    do
                    {
                        int temp = grayValue & tempFunc;
                        if (temp > 0)
                            temp = 255;
                        BitValues.Add(temp);
                        tempFunc *= 2;
                        i++;
                    } while (i < 8);

                    // Each bit is written to all three bytes, so the slice shows pure black or
                    // white.
                    for (i = 0; i < outImgBmpDataGrp.Count; i++)
                    {
                        outImgBmpDataGrp[i][y * inImgData.Stride + x * 3] = (byte)BitValues[i];
                        outImgBmpDataGrp[i][y * inImgData.Stride + x * 3 + 1] = (byte)BitValues[i];
                        outImgBmpDataGrp[i][y * inImgData.Stride + x * 3 + 2] = (byte)BitValues[i];
                    }
                }
            }

            //return result images group
            var outputBmpGrp = new List<Bitmap>();
            for (int i = 0; i < 8; i++)
            {
                // The bytes must be copied in before UnlockBits, which is when the bitmap takes
                // them.
                Marshal.Copy(outImgBmpDataGrp[i], 0, outImgPtrGrp[i], outImgBmpDataGrp[i].Length);
                outImgGrp[i].UnlockBits(outImgDataGrp[i]);
                outputBmpGrp.Add(outImgGrp[i]);
            }
            // The input is unlocked last; its pixels are unchanged.
            GrayImg.UnlockBits(inImgData);
            return outputBmpGrp;
        }


        //use for sepreting every pictures have different bits and show origin gray image into differenct gray code level level to each images and return
        public List<Bitmap> grayCodeSlicing(Bitmap GrayImg)
        {
            // Splits a gray image into eight black-and-white images of the reflected binary Gray
            // code of each pixel's first byte, g = b XOR (b >> 1). Image i shows Gray bit i, white
            // where it is 1. Locking, copying and unlocking follow bitSlicing.
            var picWidth = GrayImg.Width;
            var picHeight = GrayImg.Height;
            var outImgGrp = new List<Bitmap>();
            var outImgDataGrp = new List<BitmapData>();
            var outImgPtrGrp = new List<IntPtr>();
            var inImgData = GrayImg.LockBits(new Rectangle(0, 0, picWidth, picHeight), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);
            var inImgPtr = inImgData.Scan0;
            var inImgBytes = inImgData.Stride * inImgData.Height;
            var inImgBmpData = new byte[inImgBytes];
            Marshal.Copy(inImgPtr, inImgBmpData, 0, inImgBytes);
            var outImgBmpDataGrp = new List<byte[]>();

            //build eight new images for recieving shows images
            for (int i = 0; i < 8; i++)
            {
                outImgGrp.Add(new Bitmap(picWidth, picHeight, PixelFormat.Format24bppRgb));
                outImgDataGrp.Add(outImgGrp[i].LockBits(new Rectangle(0, 0, picWidth, picHeight), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb));
                outImgPtrGrp.Add(outImgDataGrp[i].Scan0);
                outImgBmpDataGrp.Add(new byte[inImgBytes]);
                Marshal.Copy(outImgPtrGrp[i], outImgBmpDataGrp[i], 0, inImgBytes);
            }

            //for run every pixcel and chage pictures into different bitslicing
            var pixSize = 3;
            for (int y = 0; y < picHeight; y++)
            {
                for (int x = 0; x < picWidth; x++)
                {

                    //get every pixels value and convert into 8 level pictures
                    byte grayValue = inImgBmpData[((y * inImgData.Stride) + (x * pixSize))];

                    // BitValues gets the plain bits, least significant first, each as 0 or 255.
                    var BitValues = new List<int>();
                    var tempFunc = 1;
                    int i = 0;
                    // then get every bit value and fill the value to every pixcels position 
                    do
                    {
                        int temp = grayValue & tempFunc;
                        if (temp > 0)
                            temp = 255;
                        BitValues.Add(temp);
                        tempFunc *= 2;
                        i++;
                    } while (i < 8);
                    // After the loop i is 8; stepping back makes it 7, the most significant bit.
                    i--;
                    // ListForFill collects Gray bits from most to least significant; the top Gray
                    // bit equals the top plain bit.
                    var ListForFill = new List<int>();

                    // to satisfy the rule of gray code
                    if (BitValues[i] != 0)
                        ListForFill.Add(255);
                    else
                        ListForFill.Add(BitValues[i]);
                    do
                    {
                        // The left BitValues[i] is read before --i runs, so each step XORs bit i
                        // with bit i - 1. Because the values are 0 or 255, 255 ^ 255 gives 0 and
                        // 255 ^ 0 gives 255. For 13 (binary 00001101) the Gray code is 00001011,
                        // so images 0, 1 and 3 come out white.
                        int temp = BitValues[i] ^ BitValues[--i];
                        if (temp != 0)
                            temp = 255;
                        ListForFill.Add(temp);
                    } while (i > 0);
                    var change = new List<int>();

                    // Reverses the list so that change[i] is Gray bit i, matching image i.
                    for (int y2 = 7; y2 > -1; y2--)
                        change.Add(ListForFill[y2]);

                    //put gray code level value to 8 levels picutre and return/show
                    for (i = 0; i < 8; i++)
                    {
                        outImgBmpDataGrp[i][y * inImgData.Stride + x * 3] = (byte)change[i];
                        outImgBmpDataGrp[i][y * inImgData.Stride + x * 3 + 1] = (byte)change[i];
                        outImgBmpDataGrp[i][y * inImgData.Stride + x * 3 + 2] = (byte)change[i];
                    }
                }
            }

            //return result images group
            var outputBmpGrp = new List<Bitmap>();
            for (int i = 0; i < 8; i++)
            {
                Marshal.Copy(outImgBmpDataGrp[i], 0, outImgPtrGrp[i], outImgBmpDataGrp[i].Length);
                outImgGrp[i].UnlockBits(outImgDataGrp[i]);
                outputBmpGrp.Add(outImgGrp[i]);
            }
            GrayImg.UnlockBits(inImgData);
            return outputBmpGrp;
        }


        /// <summary>
        /// Picks a binarisation threshold by trying every split t from 0 to 255. Levels below t
        /// form one class and levels from t up the other, and the t with the smallest weighted
        /// within-class variance is returned.
        /// </summary>
        public int Get_Thresholding_Otsu(Bitmap grayImage)
        {
            int[] GreyPixelNumArray = Get_Gray_His(grayImage);
            int threshold;
            // Pixel count used to turn class counts into weights; it equals the histogram's total.
            int total = grayImage.Height * grayImage.Width;

            double[] variance = new double[256];


            for (int t = 0; t < GreyPixelNumArray.Length; t++)
            {
                double Wf = 0, Wb = 0;
                double Vf = 0, Vb = 0;
                double Uf = 0, Ub = 0;
                double Mf = 0, Mb = 0;


                // Lower class: levels 0 to t - 1, so at t = 0 it is empty.
                for (int i = 0; i < t; i++)
                {
                    Wf += GreyPixelNumArray[i];
                    Uf += i * GreyPixelNumArray[i];
                }
                // Upper class: levels t to 255, including t itself.
                for (int i = t; i < variance.Length; i++)
                {
                    Wb += GreyPixelNumArray[i];
                    Ub += i * GreyPixelNumArray[i];
                }

                // ω0 and ω1, the share of all pixels that falls in each class.
                double omega0 = Wf / total;
                double omega1 = Wb / total;
                // An empty class gets mean 0 and, below, variance 0, which avoids 0 / 0.
                Mf = Wf == 0 ? 0 : (Uf / Wf);
                Mb = Wb == 0 ? 0 : (Ub / Wb);


                // Squared distances from each class's own mean, weighted by count and normalised
                // by the class size below.
                for (int i = 0; i < t; i++)
                    Vf += Math.Pow(i - Mf, 2) * GreyPixelNumArray[i];

                for (int i = t; i < 256; i++)
                    Vb += Math.Pow(i - Mb, 2) * GreyPixelNumArray[i];


                Vf = Wf == 0 ? 0 : Vf / Wf;
                Vb = Wb == 0 ? 0 : Vb / Wb;


                // Weighted within-class variance ω0·σ0² + ω1·σ1², the quantity being minimised.
                variance[t] = omega0 * Vf + omega1 * Vb;
            }

            double minVal = variance[0];
            threshold = 0;

            // The strict comparison keeps the lowest t among equal minima.
            for (int i = 1; i < variance.Length; i++)
            {
                if (variance[i] < minVal)
                {
                    minVal = variance[i];
                    threshold = i;
                }
            }


            // When this result is passed to Binarization, which whitens only values above it,
            // pixels at exactly t come out black.
            return threshold;
        }
        /// <summary>
        /// Thresholds the red channel: values above value become white on all channels and the rest
        /// black, so with value 128, 129 is white and 128 black. Returns a new bitmap and leaves
        /// gray_img unchanged.
        /// </summary>
        public Bitmap Binarization(Bitmap gray_img, int value)
        {
            ImgController img_controller = new ImgController(gray_img);
            int[, ,] ori_img_data = img_controller.Get_RGB_Data();

            for (int y = 0; y < gray_img.Height; y++)
            {
                for (int x = 0; x < gray_img.Width; x++)
                {
                    if (ori_img_data[x, y, 0] > value)
                    {
                        ori_img_data[x, y, 0] = 255;
                        ori_img_data[x, y, 1] = 255;
                        ori_img_data[x, y, 2] = 255;
                    }
                    else
                    {
                        ori_img_data[x, y, 0] = 0;
                        ori_img_data[x, y, 1] = 0;
                        ori_img_data[x, y, 2] = 0;
                    }
                }
            }
            return img_controller.Set_RGB_Data(ori_img_data);
        }

        /// <summary>
        /// Histogram equalisation: each pixel becomes round(255 × the summed density of levels 0 up
        /// to its own level). density is expected to hold 256 per-level fractions, as
        /// Get_Gery_Pixel_Rate produces.
        /// </summary>
        public Bitmap Equalization(Bitmap gray_img, double[] density)
        {
            ImgController img_controller = new ImgController(gray_img);
            int[, ,] ori_img_data = img_controller.Get_RGB_Data();
            int[, ,] new_img_data = new int[ori_img_data.GetLength(0), ori_img_data.GetLength(1), 3];
            for (int y = 0; y < ori_img_data.GetLength(1); y++)
            {
                for (int x = 0; x < ori_img_data.GetLength(0); x++)
                {
                    double DensitySum = 0;

                    int gray_value = ori_img_data[x, y, 0];
                    // The running sum is recomputed for every pixel; Get_CDF gives the same sums
                    // once per level.
                    for (int i = 0; i <= gray_value; i++)
                    {
                        DensitySum += density[i];
                    }
                    // If levels 0 to 100 hold 40% of the pixels, a pixel at 100 becomes round(0.4
                    // × 255) = 102.
                    byte FillValue = (byte)Math.Round(DensitySum * 255);
                    new_img_data[x, y, 0] = FillValue;
                    new_img_data[x, y, 1] = FillValue;
                    new_img_data[x, y, 2] = FillValue;

                }
            }
            return img_controller.Set_RGB_Data(new_img_data);
        }

        /// <summary>
        /// Turns histogram counts into fractions of the w × h pixels: 500 pixels at one level in a
        /// 100 × 100 image give 0.05.
        /// </summary>
        public double[] Get_Gery_Pixel_Rate(int[] gray_data, int w, int h)
        {
            double[] ReturnArray = new double[gray_data.Length];
            // The loop always covers 256 levels, so gray_data needs at least 256 entries.
            for (int i = 0; i < 256; i++)
            {
                // The cast makes the division floating point, but w * h is still multiplied as int
                // first.
                ReturnArray[i] = gray_data[i] / (double)(w * h);
            }
            return ReturnArray;
        }

        /// <summary>
        /// Running sum of the 256 rates, so entry i is the fraction of pixels at level i or darker;
        /// the last entry is about 1 when the rates come from a whole image.
        /// </summary>
        public double[] Get_CDF(double[] rate_data)
        {
            double SumCDF = 0;
            double[] ReturnArray = new double[256];
            for (int i = 0; i < 256; i++)
            {
                SumCDF += rate_data[i];
                ReturnArray[i] = SumCDF;
            }
            return ReturnArray;
        }

        /// <summary>
        /// Even-odd test: a ray from (testx, testy) to the right is checked against the polygon's
        /// edges, and an odd number of crossings means the point is inside. Only the first nvert
        /// entries of vertx and verty are read.
        /// </summary>
        public bool PositionPnpoly(int nvert, List<int> vertx, List<int> verty, int testx, int testy)
        {
            int i, j;
            int c = 0;
            // j trails i by one, so the first edge pairs the last vertex with the first and the
            // polygon closes.
            for (i = 0, j = nvert - 1; i < nvert; j = i++)
            {
                // The first clause keeps edges with one end above testy and the other not, which
                // also ensures verty[j] != verty[i], so the divisor is never zero. The second
                // compares testx with the point where the edge meets y = testy, computed in
                // truncating integer arithmetic. For the square (0,0), (10,0), (10,10), (0,10) and
                // the point (5,5), only the right edge at x = 10 counts, so c = 1 and the point is
                // inside.
                if (((verty[i] > testy) != (verty[j] > testy)) &&
                     (testx < (vertx[j] - vertx[i]) * (testy - verty[i]) /
                     (verty[j] - verty[i]) + vertx[i]))
                    c = 1 + c;
            }

            // An odd number of crossings means inside.
            if (c % 2 == 0)
                return false;
            else
                return true;
        }

        //以2x2點陣做抖動，輸出為兩倍大小
        public Bitmap Dithering(Bitmap binary_img)
        {
            // Dithering with 2 × 2 cells: the red value picks how many of a cell's four output
            // pixels are white: 0 below 51, then 1, 2 and 3, and all 4 from 204 up. The output is
            // twice as wide and high. Which pixels in a cell are white is random, so two runs can
            // differ.
            ImgController img_controller = new ImgController(binary_img);
            int[, ,] ori_img_data = img_controller.Get_RGB_Data();
            // Zero-filled, so any cell position not set below stays black; the one-white and
            // two-white cases rely on that.
            int[, ,] new_img_data = new int[ori_img_data.GetLength(0) * 2, ori_img_data.GetLength(1) * 2, 3];
            // One generator serves the whole image, so the cells draw successive values instead of
            // reseeding.
            Random rand = new Random();

            for (int y = 0; y < ori_img_data.GetLength(1); y++)
            {
                for (int x = 0; x < ori_img_data.GetLength(0); x++)
                {
                    int gray_value = ori_img_data[x, y, 0];
                    if (gray_value < 51)
                    {
                        //全黑
                        for (int j = 0; j < 2; j++)
                            for (int i = 0; i < 2; i++)
                                for (int c = 0; c < 3; c++)
                                    new_img_data[x * 2 + i, y * 2 + j, c] = 0;
                    }
                    else if (gray_value < 102)
                    {
                        //隨機一點白
                        int pos = rand.Next(0, 4);
                        // pos % 2 is the column offset and pos / 2 the row offset, so pos 3 is the
                        // bottom-right pixel.
                        for (int c = 0; c < 3; c++)
                            new_img_data[x * 2 + pos % 2, y * 2 + pos / 2, c] = 255;
                    }
                    else if (gray_value < 153)
                    {
                        //隨機兩點白
                        int first = rand.Next(0, 4);
                        // The loop redraws until second differs from first, so exactly two
                        // distinct pixels turn white; second is drawn from 1 to 3.
                        int second = rand.Next(1, 4);
                        while (second == first)
                            second = rand.Next(1, 4);
                        for (int c = 0; c < 3; c++)
                        {
                            // Here first / 2 is the column offset and first % 2 the row offset.
                            new_img_data[x * 2 + first / 2, y * 2 + first % 2, c] = 255;
                            new_img_data[x * 2 + second / 2, y * 2 + second % 2, c] = 255;
                        }
                    }
                    else if (gray_value < 204)
                    {
                        //隨機一點黑，其餘白
                        int black = rand.Next(0, 4);
                        for (int i = 0; i < 2; i++)
                        {
                            for (int j = 0; j < 2; j++)
                            {
                                // Every position except the one chosen by black is white.
                                int value = (i == black % 2 && j == black / 2) ? 0 : 255;
                                for (int c = 0; c < 3; c++)
                                    new_img_data[x * 2 + i, y * 2 + j, c] = value;
                            }
                        }
                    }
                    else
                    {
                        //全白
                        for (int j = 0; j < 2; j++)
                            for (int i = 0; i < 2; i++)
                                for (int c = 0; c < 3; c++)
                                    new_img_data[x * 2 + i, y * 2 + j, c] = 255;
                    }
                }
            }
            // Set_RGB_Data builds its output from new_img_data alone, so the resized copy given to
            // this controller only serves as its img.
            ImgController new_img_controller = new ImgController(new Bitmap(binary_img, binary_img.Width * 2, binary_img.Height * 2));
            return new_img_controller.Set_RGB_Data(new_img_data);
        }

        /// <summary>
        /// This works on the static temp image, not on this controller's img. 0 flips left to
        /// right, 1 flips top to bottom, 2 transposes and 3 reflects on the anti-diagonal; 2 and 3
        /// give an image of the swapped size (h x w).
        /// </summary>
        public Bitmap Mirror(int type)
        {
            // Reads the static temp, so its current value decides what gets mirrored.
            ImgController source = new ImgController(temp);
            int[, ,] rgb_data = source.Get_RGB_Data();

            switch (type)
            {
                case 0: // Level
                    for (int y = 0; y < rgb_data.GetLength(1); y++)
                    {
                        // Pairs swap from both ends toward the middle: with width 5, columns 0 and
                        // 4 swap, then 1 and 3, and column 2 stays.
                        for (int x = 0, b = rgb_data.GetLength(0) - 1; x < b; x++, b--)
                        {
                            //交換values
                            for (int i = 0; i < 3; i++)
                            {
                                int c = rgb_data[x, y, i];
                                rgb_data[x, y, i] = rgb_data[b, y, i];
                                rgb_data[b, y, i] = c;
                            }
                        }
                    }
                    break;
                case 1: // vertex
                    for (int x = 0; x < rgb_data.GetLength(0); x++)
                    {
                        // The same pairing runs down each column for the top-to-bottom flip.
                        for (int y = 0, b = rgb_data.GetLength(1) - 1; y < b; y++, b--)
                        {
                            //交換values
                            for (int i = 0; i < 3; i++)
                            {
                                int c = rgb_data[x, y, i];
                                rgb_data[x, y, i] = rgb_data[x, b, i];
                                rgb_data[x, b, i] = c;
                            }
                        }
                    }
                    break;
                case 2://transpose
                    // The source is read from its own copy while rgb_data is rebuilt at the
                    // swapped size, so out(x, y) = in(y, x).
                    int[, ,] temp_rgb = source.Get_RGB_Data();
                    rgb_data = new int[temp_rgb.GetLength(1), temp_rgb.GetLength(0), 3];
                    for (int y = 0; y < rgb_data.GetLength(1); y++)
                        for (int x = 0; x < rgb_data.GetLength(0); x++)
                        {
                            rgb_data[x, y, 0] = temp_rgb[y, x, 0];
                            rgb_data[x, y, 1] = temp_rgb[y, x, 1];
                            rgb_data[x, y, 2] = temp_rgb[y, x, 2];
                        }
                    break;
                case 3://counter
                    // out(x, y) = in(w - 1 - y, h - 1 - x), with w and h the input's own size.
                    int[, ,] temp_rgb_2 = source.Get_RGB_Data();
                    int w = temp_rgb_2.GetLength(0), h = temp_rgb_2.GetLength(1);
                    rgb_data = new int[h, w, 3];
                    for (int y = 0; y < rgb_data.GetLength(1); y++)
                        for (int x = 0; x < rgb_data.GetLength(0); x++)
                        {
                            rgb_data[x, y, 0] = temp_rgb_2[w - 1 - y, h - 1 - x, 0];
                            rgb_data[x, y, 1] = temp_rgb_2[w - 1 - y, h - 1 - x, 1];
                            rgb_data[x, y, 2] = temp_rgb_2[w - 1 - y, h - 1 - x, 2];
                        }
                    break;
            }

            // Set_RGB_Data takes its size from rgb_data, so cases 2 and 3 come out at the swapped
            // size; any other type returns an unchanged copy of temp.
            return new Bitmap(source.Set_RGB_Data(rgb_data));
        }


        //Connected component labeling
        public Bitmap ConnectedComponent(Bitmap bi_img)
        {
            // Labels the non-zero pixels of a binary image by their left and upper neighbours,
            // then paints each label with one of 16 random colours on a black background.
            // label_data holds one label per pixel, 0 for background.
            int[,] label_data = new int[bi_img.Width, bi_img.Height];
            ImgController img_controller = new ImgController(bi_img);
            int[,,] ori_img_data = img_controller.Get_RGB_Data();
            // Next label to hand out; it starts at 1 so that 0 can mean background.
            int labels = 1;//init 1
            // Counts visited pixels and is printed at the end, where it equals width × height.
            int j = 0;
            // The scan runs column by column, x outer and y inner, so (x - 1, y) and (x, y - 1)
            // already have labels when (x, y) is reached.
            for (int x = 0; x < bi_img.Width; x++)
            {
                for (int y = 0; y < bi_img.Height; y++)
                {
                    j++;
                    //若該點有值
                    if (ori_img_data[x, y, 0] != 0)
                    {
                        //第一個字元
                        if (x == 0 && y == 0)
                        {

                            // The first pixel starts label 1.
                            label_data[x, y] = labels;

                            labels++;
                        }
                        //只有上方x=0情況
                        else if (y == 0 && x != 0)
                        {
                            // On the top row only (x - 1, y) exists, so its label is copied or a
                            // new one is taken. labels advances in both branches, so some numbers
                            // are never used.
                            if (label_data[x - 1, y] != 0)
                            {
                                label_data[x, y] = label_data[x - 1, y];
                            }
                            else
                            {

                                label_data[x, y] = labels;
                            }
                            labels++;
                        }
                        //只有左方y=0情況
                        else if (x == 0 && y != 0)
                        {
                            // In the first column only (x, y - 1) exists, handled the same way.
                            if (label_data[x, y - 1] != 0)
                            {
                                label_data[x, y] = label_data[x, y - 1];
                            }
                            else
                            {

                                label_data[x, y] = labels;
                            }
                            labels++;
                        }
                        //只判斷左方不為空直情況
                        else if ((label_data[x, y - 1] != 0) && (label_data[x - 1, y] == 0))
                        {
                            // Only (x, y - 1) is labelled, so the pixel joins it.
                            label_data[x, y] = label_data[x, y - 1];
                        }
                        //只判斷上方不為空直情況
                        else if ((label_data[x - 1, y] != 0) && (label_data[x, y - 1] == 0))
                        {
                            // Only (x - 1, y) is labelled, so the pixel joins it.
                            label_data[x, y] = label_data[x - 1, y];
                        }
                        //判斷完左和上方點都有值情況
                        else if ((label_data[x - 1, y] != 0) && (label_data[x, y - 1] != 0))
                        {
                            //左方與上方點相同
                            label_data[x, y] = label_data[x, y - 1];
                            // Both neighbours are labelled and the pixel takes the (x, y - 1)
                            // label. When the two labels differ they belong to one component, so
                            // every pixel holding the (x - 1, y) label is renamed, in one pass
                            // over the whole image per merge.
                            int temp_old = label_data[x, y - 1];
                            int temp_new = label_data[x - 1, y];
                            //左方與上方點皆有但不同情況
                            if (temp_old != temp_new)
                            {
                                for (int j2 = 0; j2 < bi_img.Height; j2++)
                                {
                                    for (int i2 = 0; i2 < bi_img.Width; i2++)
                                    {
                                        if (label_data[i2, j2] == temp_new)
                                        {
                                            label_data[i2, j2] = temp_old;
                                        }
                                    }
                                }
                            }
                        }
                        else//若該點的左與上有值為0情況
                        {
                            // Neither neighbour is labelled, so a new component starts.
                            label_data[x, y] = labels;
                            labels++;
                        }
                    }
                    else
                    {
                        label_data[x, y] = 0;
                    }
                }
            }
            // Each of the 16 colours is redrawn until it differs from the ones before it and from
            // black, so the entries are distinct and none matches the background.
            int[,] color_palette = new int[16, 3];//FromArgb black and white exceptional
            List<Color> CCPrint = new List<Color>();
            Random rand = new Random();
            string test_cc = "";
            for (int i = 0; i < 16; i++)
            {
                do
                {
                    // Each channel is drawn from 0 to 255 inclusive.
                    color_palette[i, 0] = rand.Next(0, 256);
                    color_palette[i, 1] = rand.Next(0, 256);
                    color_palette[i, 2] = rand.Next(0, 256);
                } while ((CCPrint.Contains(Color.FromArgb(color_palette[i, 0], color_palette[i, 1], color_palette[i, 2]))) ||
                         ((color_palette[i, 0] == 0) && (color_palette[i, 1] == 0) && (color_palette[i, 2] == 0)));
                // The accepted colour is recorded so that later draws can reject duplicates.
                CCPrint.Add(Color.FromArgb(color_palette[i, 0], color_palette[i, 1], color_palette[i, 2]));
                test_cc += "[" + i + "]" + CCPrint[i].ToString() + "\r\n\r\n";
            }
            // Zero-filled, so background pixels stay black.
            int[, ,] rgb_data = new int[bi_img.Width, bi_img.Height, 3];
            for (int y = 0; y < label_data.GetLength(1); y++)
            {
                for (int x = 0; x < label_data.GetLength(0); x++)
                {
                    if (label_data[x, y] != 0)
                    {
                        // Labels fold into 1 to 16 and pick palette entry label % 16. Labels 1 and
                        // 17 both use entry 1, so components far apart in numbering can share a
                        // colour.
                        label_data[x, y] = (label_data[x, y] % 16) + 1;
                        rgb_data[x, y, 0] = color_palette[label_data[x, y] - 1, 0];
                        rgb_data[x, y, 1] = color_palette[label_data[x, y] - 1, 1];
                        rgb_data[x, y, 2] = color_palette[label_data[x, y] - 1, 2];
                    }
                    else
                        label_data[x, y] = 0;
                }
            }
            // No image is needed here, since Set_RGB_Data reads only the array.
            ImgController img_controller2 = new ImgController();
            Bitmap new_img = new Bitmap(img_controller2.Set_RGB_Data(rgb_data));
            // The colour listing is kept on the instance for the caller to show.
            cc_str = test_cc;
            // Writes the visited-pixel count to the console.
            Console.WriteLine(j);
            return new_img;
        }


        /* SNR = sum(y,x,ture(y,x)^2) / sum(y,x,(new(y,x) - true(y,x))^2)
         * DB  = 10*log10(SNR)
         * */

        public double Get_SNR(Bitmap ori_img, Bitmap new_img)
        {
            // Signal-to-noise ratio in decibels from the red channel: 10·log10(Σ original² / Σ
            // (new − original)²). Both images are read over the original's size, so new_img must
            // be at least that large.
            int ori_width = ori_img.Width;
            int ori_height = ori_img.Height;
            double snr_down = 0;
            ImgController ori_img_controller = new ImgController(ori_img);
            int[, ,] ori_img_data = ori_img_controller.Get_RGB_Data();
            //計算snr_down
            for (int y = 0; y < ori_height; y++)
            {
                for (int x = 0; x < ori_width; x++)
                {
                    snr_down += Math.Pow(ori_img_data[x, y, 0], 2);
                }
            }
            //計算snr_up
            double snr_up = 0;
            ImgController new_img_controller = new ImgController(new_img);
            int[, ,] new_img_data = new_img_controller.Get_RGB_Data();
            for (int y = 0; y < ori_height; y++)
            {
                for (int x = 0; x < ori_width; x++)
                {
                    // Squared differences are summed over the same positions and channel as the
                    // signal above.
                    snr_up += Math.Pow((new_img_data[x, y, 0] - ori_img_data[x, y, 0]), 2);
                }
            }

            // A signal of 1,000,000 against noise of 10,000 gives 10·log10(100) = 20 dB. Identical
            // images with a non-black original make the noise 0 and the result positive infinity.
            return 10 * Math.Log10(snr_down / snr_up);

        } //for Get_SNR

        //originImage = pb1 = tempImg = oriImg , noisedImg = newImg
        //取得類似mask size的方式取得值
        public Bitmap OutlierFilter(Bitmap oriImage, int threshold, int mask_size, int mask_type)
        {
            // Replaces a pixel with the mean of its neighbours only when it differs from that mean
            // by more than threshold. mask_type 0 uses a mask_size × mask_size square whose
            // top-left is (x, y); 1 uses a 5 × 5 plus shape of nine pixels centred at (x + 2, y +
            // 2).
            ImgController img_controller = new ImgController(oriImage);
            int[, ,] rgb_data = img_controller.Get_RGB_Data();
            // Results go to a second copy, so every window reads the unfiltered image.
            int[, ,] new_img_data = img_controller.Get_RGB_Data();

            //初始化mask size(size*size)數組
            int dataSize = mask_size * mask_size;
            // Must hold at least 9 entries for the plus shape, so mask_size needs to be at least 3
            // there.
            int[] dataValue = new int[dataSize];
            int centerIndex = 0;
            int margin = 0;

            if (mask_type == 1)
            {
                margin = 2;
            }

            // The bounds keep the whole window inside the image. The plus shape reaches 4 pixels
            // right and down, which the extra margin of 2 covers: with mask_size 3 the bound is
            // width - 4. Pixels near the border never become centres and keep their values.
            for (int y = 0; y < rgb_data.GetLength(1) - (mask_size - 1) - margin; y++)
            {
                for (int x = 0; x < rgb_data.GetLength(0) - (mask_size - 1) - margin; x++)
                {
                    int newValue = 0;

                    if (mask_type == 0)
                    {
                        // Middle of the row-major window: index 4 of 9 for a 3 × 3 square, the
                        // pixel at (x + 1, y + 1).
                        centerIndex = (dataSize / 2);
                        //中間點加上周圍的點(m*m)
                        int index = 0;
                        for (int i = 0; i < mask_size; i++)
                            for (int j = 0; j < mask_size; j++)
                                dataValue[index++] = rgb_data[x + j, y + i, 0];

                        //混和中間點與周圍的筆數作平均(去除中間點)
                        for (int i = 0; i < dataSize; i++)
                        {
                            if (i == centerIndex)
                            {
                                continue;
                            }
                            newValue += dataValue[i];
                        }
                        // Mean of the others: eight neighbours summing to 800 give 100. Integer
                        // division truncates.
                        newValue /= (dataSize - 1);
                    }
                    else
                    {
                        // Index 2 in the layout below is (x + 2, y + 2), the centre of the plus.
                        centerIndex = 2;
                        dataValue[0] = rgb_data[x + (centerIndex), y + 0, 0];
                        dataValue[1] = rgb_data[x + (centerIndex), y + 1, 0];
                        dataValue[2] = rgb_data[x + (centerIndex), y + 2, 0];
                        dataValue[3] = rgb_data[x + (centerIndex), y + 3, 0];
                        dataValue[4] = rgb_data[x + (centerIndex), y + 4, 0];
                        dataValue[5] = rgb_data[x + 0 , y + (centerIndex), 0];
                        dataValue[6] = rgb_data[x + 1, y + (centerIndex), 0];
                        dataValue[7] = rgb_data[x + 3, y + centerIndex, 0];
                        dataValue[8] = rgb_data[x + 4, y + centerIndex, 0];

                        //混和中間點與周圍的筆數作平均(去除中間點)
                        for (int i = 0; i < dataSize; i++)
                        {
                            // For mask_size above 3, entries past index 8 are never written in
                            // this shape and stay 0, so they add nothing to the sum.
                            if (i == centerIndex)
                            {
                                continue;
                            }
                            newValue += dataValue[i];
                        }
                        // The plus shape has 8 entries besides its centre, whatever mask_size is.
                        newValue /= 8;
                    }

                    //計算領域值與平均值的閥值是否大於ratio，若是則更新當前值
                    if (Math.Abs(dataValue[centerIndex] - newValue) > threshold)
                    {
                        // The plus shape's centre is 2 pixels in on both axes.
                        int iMargin = (mask_type == 1) ? 2 : (mask_size / 2);
                        // With threshold 50, a centre of 250 against a mean of 100 differs by 150
                        // and is replaced by 100, while a centre of 130 is kept.
                        new_img_data[x + iMargin, y + iMargin, 0] = newValue;
                        new_img_data[x + iMargin, y + iMargin, 1] = newValue;
                        new_img_data[x + iMargin, y + iMargin, 2] = newValue;
                    }
                }
            }
            // The result is wrapped in another new bitmap before it is returned.
            return new Bitmap(img_controller.Set_RGB_Data(new_img_data));
        } //for Outlier Fliter

        //原本的maskSize從3改成輸入的值
        public Bitmap AverageFilter(Bitmap oriImage, int mask_size, int mask_type)
        {
            // Mean filter over a mask_size × mask_size square or the nine-pixel plus shape. The
            // truncated integer mean is stored at the window centre in a copy, and pixels no
            // window centre reaches keep their values.
            ImgController img_controller = new ImgController(oriImage);
            int[, ,] rgb_data = img_controller.Get_RGB_Data();
            // Results go to a second copy, so every window reads the unfiltered image.
            int[, ,] new_img_data = img_controller.Get_RGB_Data();

            //初始化mask size*size的數組
            int dataSize = mask_size * mask_size;
            int[] dataValue = new int[dataSize];
            int margin = 0;

            if (mask_type == 1)
            {
                margin = 2;
            }

            for (int y = 0; y < rgb_data.GetLength(1) - (mask_size - 1) - margin; y++)
            {
                for (int x = 0; x < rgb_data.GetLength(0) - (mask_size - 1) - margin; x++)
                {
                    //將該點周圍的m*m點加至陣列
                    int index = 0;
                    int size = 0;

                    if (mask_type == 0)
                    {
                        // size is the divisor, the number of pixels actually read.
                        size = dataSize;
                        for (int i = 0; i < mask_size; i++)
                        {
                            for (int j = 0; j < mask_size; j++)
                            {
                                dataValue[index++] = rgb_data[x + j, y + i, 0];
                            }
                        }

                        //混和中間點與周圍的筆數作平均
                        int newValue = 0;
                        for (int i = 0; i < dataSize; i++)
                        {
                            newValue += dataValue[i];
                        }
                        // A 3 × 3 sum of 1000 gives 111.
                        newValue /= size;

                        // Centre offset of the square: 1 for 3 × 3, 2 for 5 × 5.
                        int iMargin = (mask_size / 2);
                        new_img_data[x + iMargin, y + iMargin, 0] = newValue;
                        new_img_data[x + iMargin, y + iMargin, 1] = newValue;
                        new_img_data[x + iMargin, y + iMargin, 2] = newValue;
                    }
                    else
                    {
                        // The 9 plus-shape entries are averaged, whatever mask_size is.
                        size = 9;
                        // The vertical bar of five comes first, then the four horizontal arms; the
                        // centre appears once, at index 2.
                        dataValue[0] = rgb_data[x + 2, y + 0, 0];
                        dataValue[1] = rgb_data[x + 2, y + 1, 0];
                        dataValue[2] = rgb_data[x + 2, y + 2, 0];
                        dataValue[3] = rgb_data[x + 2, y + 3, 0];
                        dataValue[4] = rgb_data[x + 2, y + 4, 0];
                        dataValue[5] = rgb_data[x + 0, y + 2, 0];
                        dataValue[6] = rgb_data[x + 1, y + 2, 0];
                        dataValue[7] = rgb_data[x + 3, y + 2, 0];
                        dataValue[8] = rgb_data[x + 4, y + 2, 0];


                        //混和中間點與周圍的筆數作平均
                        int newValue = 0;
                        // Entries past index 8 are never written for this shape and stay 0.
                        for (int i = 0; i < dataSize; i++)
                        {
                            newValue += dataValue[i];
                        }
                        newValue /= size;
                        new_img_data[x + 2, y + 2, 0] = newValue;
                        new_img_data[x + 2, y + 2, 1] = newValue;
                        new_img_data[x + 2, y + 2, 2] = newValue;
                    }




                }
            }
            return new Bitmap(img_controller.Set_RGB_Data(new_img_data));
        } //for Average Filter

        

        /// <summary>
        /// Median filter: sorts the values under a square window or the plus shape and writes the
        /// middle one to the window centre in a copy. Window bounds are the same as in
        /// AverageFilter.
        /// </summary>
        public Bitmap MedianFilter(Bitmap oriImage, int mask_size, int mask_type)
        {
            ImgController img_controller = new ImgController(oriImage);
            int[, ,] rgb_data = img_controller.Get_RGB_Data();
            // Results go to a second copy, so every window reads the unfiltered image.
            int[, ,] new_img_data = img_controller.Get_RGB_Data();

            //初始化mask size*size的數組
            int dataSize = mask_size * mask_size;
            int[] dataValue = new int[dataSize];
            // Middle index of the square: 4 of 9 for 3 × 3, 12 of 25 for 5 × 5.
            int centerIndex = (dataSize / 2);
            int margin = 0;

            if (mask_type == 1)
            {
                margin = 2;
            }

            for (int y = 0; y < rgb_data.GetLength(1) - (mask_size - 1) - margin; y++)
            {
                for (int x = 0; x < rgb_data.GetLength(0) - (mask_size - 1) - margin; x++)
                {
                    int index = 0;
                    int newValue = 0;
                    if (mask_type == 0)
                    {
                        //將該點周圍的m*m點加至陣列
                        for (int i = 0; i < mask_size; i++)
                        {
                            for (int j = 0; j < mask_size; j++)
                            {
                                dataValue[index++] = rgb_data[x + j, y + i, 0];
                            }
                        }

                        // Sorting reorders dataValue in place, which does no harm because it is
                        // refilled for every window.
                        Array.Sort(dataValue);
                        // The values 10, 20, 200, 30, 40, 50, 60, 70, 80 sort to run from 10 to
                        // 200, and index 4 gives 50, so the single bright value is dropped.
                        newValue = dataValue[centerIndex];
                        int iMargin = (mask_size / 2);
                        new_img_data[x + iMargin, y + iMargin, 0] = newValue;
                        new_img_data[x + iMargin, y + iMargin, 1] = newValue;
                        new_img_data[x + iMargin, y + iMargin, 2] = newValue;
                    }
                    else
                    {
                        dataValue[0] = rgb_data[x + 2, y + 0, 0];
                        dataValue[1] = rgb_data[x + 2, y + 1, 0];
                        dataValue[2] = rgb_data[x + 2, y + 2, 0];
                        dataValue[3] = rgb_data[x + 2, y + 3, 0];
                        dataValue[4] = rgb_data[x + 2, y + 4, 0];
                        dataValue[5] = rgb_data[x + 0, y + 2, 0];
                        dataValue[6] = rgb_data[x + 1, y + 2, 0];
                        dataValue[7] = rgb_data[x + 3, y + 2, 0];
                        dataValue[8] = rgb_data[x + 4, y + 2, 0];

                        // Only the 9 plus-shape values are sorted, and index 4 is then their
                        // median.
                        Array.Sort(dataValue, 0, 9);
                        newValue = dataValue[4];
                        
                        new_img_data[x + 2, y + 2, 0] = newValue;
                        new_img_data[x + 2, y + 2, 1] = newValue;
                        new_img_data[x + 2, y + 2, 2] = newValue;
                    }
                }
            }
            return new Bitmap(img_controller.Set_RGB_Data(new_img_data));
        } //Median filter

        /// <summary>
        /// Pseudomedian over the centre and its four direct neighbours. A is the largest of the
        /// minima of all ten three-value subsets, B is the smallest of their maxima, and the pixel
        /// becomes (A + B) / 2. The output starts zero-filled, so pixels that are not processed
        /// come out black.
        /// </summary>
        public Bitmap PseudoMedian(Bitmap oriImage, int mask_size)
        {
            ImgController img_controller = new ImgController(oriImage);
            int[, ,] ori_img_data = img_controller.Get_RGB_Data();

            int dataSize = mask_size * mask_size;
            int[, ,] new_img_data = new int[ori_img_data.GetLength(0), ori_img_data.GetLength(1), 3];

            // The loops stop mask_size short of the right and bottom edges, and the check below
            // also skips row and column 0.
            for (int y = 0; y < ori_img_data.GetLength(1) - mask_size ; y++)
            {
                for (int x = 0; x < ori_img_data.GetLength(0) - mask_size ; x++)
                {
                    // Only the first five entries are used, so dataSize must be at least 5.
                    int[] dataValue = new int[dataSize];
                    if (((x >= 1) && (y >= 1) && (x < ori_img_data.GetLength(0) - 1)) && (y < ori_img_data.GetLength(1) - 1))
                    {
                        // The five values are taken in the order above, left, centre, right,
                        // below.
                        dataValue[0] = ori_img_data[x, y - 1, 0];

                        dataValue[1] = ori_img_data[x - 1, y, 0];

                        dataValue[2] = ori_img_data[x, y, 0];

                        dataValue[3] = ori_img_data[x + 1, y, 0];

                        dataValue[4] = ori_img_data[x, y + 1, 0];

                        // These ten lines cover every choice of three of the five values.
                        int A1 = Math.Min(dataValue[0], Math.Min(dataValue[1], dataValue[2]));
                        int A2 = Math.Min(dataValue[0], Math.Min(dataValue[1], dataValue[3]));
                        int A3 = Math.Min(dataValue[0], Math.Min(dataValue[1], dataValue[4]));
                        int A4 = Math.Min(dataValue[0], Math.Min(dataValue[2], dataValue[3]));
                        int A5 = Math.Min(dataValue[0], Math.Min(dataValue[2], dataValue[4]));
                        int A6 = Math.Min(dataValue[0], Math.Min(dataValue[3], dataValue[4]));
                        int A7 = Math.Min(dataValue[1], Math.Min(dataValue[2], dataValue[3]));
                        int A8 = Math.Min(dataValue[1], Math.Min(dataValue[2], dataValue[4]));
                        int A9 = Math.Min(dataValue[1], Math.Min(dataValue[3], dataValue[4]));
                        int A10 = Math.Min(dataValue[2], Math.Min(dataValue[3], dataValue[4]));
                        int A = Math.Max(A1, Math.Max(A2, Math.Max(A3, Math.Max(A4, Math.Max(A5, Math.Max(A6, Math.Max(A7, Math.Max(A8, Math.Max(A9, A10)))))))));
                        int B1 = Math.Max(dataValue[0], Math.Max(dataValue[1], dataValue[2]));
                        int B2 = Math.Max(dataValue[0], Math.Max(dataValue[1], dataValue[3]));
                        int B3 = Math.Max(dataValue[0], Math.Max(dataValue[1], dataValue[4]));
                        int B4 = Math.Max(dataValue[0], Math.Max(dataValue[2], dataValue[3]));
                        int B5 = Math.Max(dataValue[0], Math.Max(dataValue[2], dataValue[4]));
                        int B6 = Math.Max(dataValue[0], Math.Max(dataValue[3], dataValue[4]));
                        int B7 = Math.Max(dataValue[1], Math.Max(dataValue[2], dataValue[3]));
                        int B8 = Math.Max(dataValue[1], Math.Max(dataValue[2], dataValue[4]));
                        int B9 = Math.Max(dataValue[1], Math.Max(dataValue[3], dataValue[4]));
                        int B10 = Math.Max(dataValue[2], Math.Max(dataValue[3], dataValue[4]));
                        int B = Math.Min(B1, Math.Min(B2, Math.Min(B3, Math.Min(B4, Math.Min(B5, Math.Min(B6, Math.Min(B7, Math.Min(B8, Math.Min(B9, B10))))))))); 
                        // For five values, A and B both equal the ordinary median. For 10, 20, 30,
                        // 40 and 250, A comes from {30, 40, 250} and B from {10, 20, 30}; both are
                        // 30, so M is 30.
                        int M = (A + B) / 2;
                        new_img_data[x, y, 0] = M;
                        new_img_data[x, y, 1] = M;
                        new_img_data[x, y, 2] = M;
                    }
                }
            }
            return new Bitmap(img_controller.Set_RGB_Data(new_img_data));
        }
        //Eq.(2.10 - 6)
        //https://en.wikipedia.org/wiki/High-pass_filter
        public Bitmap High_Pass_Filter(Bitmap ori)
        {
            // Second-difference high-pass filter on the red channel: eight times the centre minus
            // its eight neighbours, divided by 9, made positive and raised by 50, so flat areas
            // show as dark gray.
            ImgController img_controller = new ImgController(ori);
            int[,,] ori_img_data = img_controller.Get_RGB_Data();
            // Zero-filled; the loops skip row and column 0 and the last two rows and columns,
            // which stay black.
            int[,,] new_img_data = new int[ori_img_data.GetLength(0), ori_img_data.GetLength(1), 3];
            for (int y = 1; y < ori_img_data.GetLength(1) - 2; y++)
            {
                for (int x = 1; x < ori_img_data.GetLength(0) - 2; x++)
                {
                    int temp = 0;
                    temp += ori_img_data[x, y, 0] * 8;
                    temp += ori_img_data[x - 1, y - 1, 0] * -1;
                    temp += ori_img_data[x, y - 1, 0] * -1;
                    temp += ori_img_data[x + 1, y - 1, 0] * -1;
                    temp += ori_img_data[x - 1, y, 0] * -1;
                    temp += ori_img_data[x + 1, y, 0] * -1;
                    temp += ori_img_data[x - 1, y + 1, 0] * -1;
                    temp += ori_img_data[x, y + 1, 0] * -1;
                    temp += ori_img_data[x + 1, y + 1, 0] * -1;
                    // The kernel sums to 0, so a flat area gives 0 and shows as 50. A centre of
                    // 100 with neighbours of 90 gives 800 − 720 = 80, then 80 / 9 = 8, shown as
                    // 58.
                    temp = (Math.Abs(temp / 9)) + 50;
                    // Only the top needs clamping, because the absolute value keeps the result at
                    // 50 or above.
                    if (temp > 255) temp = 255;
                    new_img_data[x, y, 0] = temp;
                    new_img_data[x, y, 1] = temp;
                    new_img_data[x, y, 2] = temp;
                }
            }
            return new Bitmap(img_controller.Set_RGB_Data(new_img_data));
        }

        /* Eq.(2.10 - 17)
         * https://en.wikipedia.org/wiki/Kernel_(image_processing) */
        public Bitmap Edge_Crispening_Filter(Bitmap ori)
        {
            // Sharpens with a 3 × 3 kernel chosen by the static mask_type, not by a parameter.
            // Each kernel sums to 1, so flat areas keep their value while differences from the
            // neighbours are amplified.
            ImgController img_controller = new ImgController(ori);
            int[, ,] ori_img_data = img_controller.Get_RGB_Data();
            int[, ,] new_img_data = new int[ori_img_data.GetLength(0), ori_img_data.GetLength(1), 3];

            // Every branch below replaces this array with a nine-entry kernel, listed row by row
            // with the centre at index 4.
            int[] mask_data = new int[8];
            //做成需要的mask形狀
            if (mask_type == 1)
            {
                // 第一組
                mask_data = new int[] { 0, -1, 0,
                                       -1, 5, -1,
                                        0, -1, 0 };
            }
            else if (mask_type == 2)
            {
                mask_data = new int[] { -1, -1, -1,
                                        -1, 9, -1,
                                        -1, -1, -1 };
            }
            else
            {
                // Used for every mask_type other than 1 and 2, including the default 0.
                mask_data = new int[] { 1, -2, 1,
                                        -2, 5, -2,
                                        1, -2, 1,};
            }

            // Same bounds as High_Pass_Filter, so the output borders stay black.
            for (int y = 1; y < ori_img_data.GetLength(1) - 2; y++)
            {
                for (int x = 1; x < ori_img_data.GetLength(0) - 2; x++)
                {
                    int temp = 0;
                    //計算mask數值與原範圍數值
                    /*check blog 2.10.3 and book p100*/
                    temp += ori_img_data[x, y, 0] * mask_data[4];
                    // With the mask_type 1 kernel, a centre of 100 whose four direct neighbours
                    // are 80 gives 500 − 320 = 180.
                    temp += ori_img_data[x - 1, y - 1, 0] * mask_data[0];
                    temp += ori_img_data[x, y - 1, 0] * mask_data[1];
                    temp += ori_img_data[x + 1, y - 1, 0] * mask_data[2];
                    temp += ori_img_data[x - 1, y, 0] * mask_data[3];
                    temp += ori_img_data[x + 1, y, 0] * mask_data[5];
                    temp += ori_img_data[x - 1, y + 1, 0] * mask_data[6];
                    temp += ori_img_data[x, y + 1, 0] * mask_data[7];
                    temp += ori_img_data[x + 1, y + 1, 0] * mask_data[8];
                    // Both ends are clamped, so a negative sum is stored as 0 rather than wrapping
                    // in the byte cast.
                    if (temp > 255) temp = 255;
                    if (temp < 0) temp = 0;
                    new_img_data[x, y, 0] = temp;
                    new_img_data[x, y, 1] = temp;
                    new_img_data[x, y, 2] = temp;
                }
            }
            return new Bitmap(img_controller.Set_RGB_Data(new_img_data));
        }

        /* Eq.(2.10 - 20) and Eq.(2.10 - 21) */
        public Bitmap Roberts_Filter(Bitmap ori)
        {
            // Edge detector built from two diagonal differences, combined into a gradient
            // magnitude and clamped to 255; the borders stay black.
            ImgController img_controller = new ImgController(ori);
            int[, ,] ori_img_data = img_controller.Get_RGB_Data();
            int[, ,] new_img_data = new int[ori_img_data.GetLength(0), ori_img_data.GetLength(1), 3];

            for (int y = 1; y < ori_img_data.GetLength(1) - 2; y++)
            {
                for (int x = 1; x < ori_img_data.GetLength(0) - 2; x++)
                {
                    // dx runs from top-left to bottom-right, and dy from top-right to bottom-left.
                    int dx = ori_img_data[x, y, 0] + (ori_img_data[x + 1, y + 1, 0] * -1);
                    int dy = ori_img_data[x + 1, y, 0] + (ori_img_data[x, y + 1, 0] * -1);
                    // dx of 30 and dy of 40 give 50; the int cast truncates the square root.
                    int temp = (int)Math.Sqrt(Math.Pow(dx, 2) + Math.Pow(dy, 2));
                    if (temp > 255) temp = 255;
                    new_img_data[x, y, 0] = temp;
                    new_img_data[x, y, 1] = temp;
                    new_img_data[x, y, 2] = temp;
                }
            }
            return new Bitmap(img_controller.Set_RGB_Data(new_img_data));
        }

        /* Eq.(2.10 - 23)
         * https://en.wikipedia.org/wiki/Sobel_operator */
        public Bitmap Sobel_Filter(Bitmap ori)
        {
            // Edge detector built from horizontal and vertical 3 × 3 gradients, combined into a
            // magnitude and clamped to 255; the borders stay black, as in the other 3 × 3 filters.
            ImgController img_controller = new ImgController(ori);
            int[, ,] ori_img_data = img_controller.Get_RGB_Data();
            int[, ,] new_img_data = new int[ori_img_data.GetLength(0), ori_img_data.GetLength(1), 3];

            for (int y = 1; y < ori_img_data.GetLength(1) - 2; y++)
            {
                for (int x = 1; x < ori_img_data.GetLength(0) - 2; x++)
                {
                    //Gx(垂直方向)
                    int gx = 0
                    + (ori_img_data[x - 1, y - 1, 0] * -1) + (ori_img_data[x + 1, y - 1, 0])
                    + (ori_img_data[x - 1, y, 0] * -2) + (ori_img_data[x + 1, y, 0] * 2)
                    + (ori_img_data[x - 1, y + 1, 0] * -1) + (ori_img_data[x + 1, y + 1, 0]);
                    //Gy(水平方向)
                    int gy = 0;
                    // gy is the bottom row minus the top row with weights 1, 2, 1, and gx is the
                    // right column minus the left column in the same way.
                    gy += (ori_img_data[x - 1, y - 1, 0] * -1);
                    gy += (ori_img_data[x, y - 1, 0] * -2);
                    gy += (ori_img_data[x + 1, y - 1, 0] * -1);
                    gy += (ori_img_data[x - 1, y + 1, 0]);
                    gy += (ori_img_data[x, y + 1, 0] * 2);
                    gy += (ori_img_data[x + 1, y + 1, 0]);

                    // A step from 0 in the left column to 100 in the right gives gx = 400 and gy =
                    // 0, which clamps to 255.
                    int temp = (int)Math.Sqrt(Math.Pow(gx, 2) + Math.Pow(gy, 2));
                    if (temp > 255) temp = 255;
                    new_img_data[x, y, 0] = temp;
                    new_img_data[x, y, 1] = temp;
                    new_img_data[x, y, 2] = temp;
                }
            }
            return new Bitmap(img_controller.Set_RGB_Data(new_img_data));
        }

        /* Eq.(2.10 - 26) and Eq.(2.10 - 27) */
        public Bitmap Prewitt(Bitmap ori)
        {
            // Edge detector with unweighted row and column differences, whose magnitudes are
            // added.
            ImgController img_controller = new ImgController(ori);
            int[, ,] ori_img_data = img_controller.Get_RGB_Data();
            int[, ,] new_img_data = new int[ori_img_data.GetLength(0), ori_img_data.GetLength(1), 3];

            for (int y = 1; y < ori_img_data.GetLength(1) - 2; y++)
            {
                for (int x = 1; x < ori_img_data.GetLength(0) - 2; x++)
                {
                    int temp = 0;
                    // Bottom row minus top row.
                    temp += (ori_img_data[x - 1, y + 1, 0] + ori_img_data[x, y + 1, 0] + ori_img_data[x + 1, y + 1, 0]) -
                        (ori_img_data[x - 1, y - 1, 0] + ori_img_data[x, y - 1, 0] + ori_img_data[x + 1, y - 1, 0]);
                    int temp2 = 0;
                    // Right column minus left column.
                    temp2 += (ori_img_data[x + 1, y - 1, 0] + ori_img_data[x + 1, y, 0] + ori_img_data[x + 1, y + 1, 0]);
                    temp2 -= (ori_img_data[x - 1, y - 1, 0] + ori_img_data[x - 1, y, 0] + ori_img_data[x - 1, y + 1, 0]);

                    // The magnitudes are added, so a vertical difference of +90 and a horizontal
                    // one of -90 give 180 rather than cancelling.
                    int tempResult = Math.Abs(temp) + Math.Abs(temp2);
                    if (tempResult > 255) tempResult = 255;
                    new_img_data[x, y, 0] = tempResult;
                    new_img_data[x, y, 1] = tempResult;
                    new_img_data[x, y, 2] = tempResult;
                }
            }
            return new Bitmap(img_controller.Set_RGB_Data(new_img_data));
        }

        /* Eq.(2.10 - 29)
         * http://www.mathworks.com/help/images/ref/fspecial.html */
        public Bitmap High_Boost(Bitmap ori, double A)
        {
            // High-boost filter: the kernel has 9A − 1 at the centre and −1 around it, and the
            // absolute sum is divided by 9. A flat area of value v gives (A − 1)·v, so A = 2 keeps
            // a flat 100 at 100 while edges are boosted, and A = 1 reduces to a plain high-pass.
            ImgController img_controller = new ImgController(ori);
            int[, ,] ori_img_data = img_controller.Get_RGB_Data();
            int[, ,] new_img_data = new int[ori_img_data.GetLength(0), ori_img_data.GetLength(1), 3];
            // Only the centre weight depends on A.
            double[] mask_data = new double[] { -1, -1, -1, -1, 9 * A - 1, -1, -1, -1, -1 };
            for (int y = 1; y < ori_img_data.GetLength(1) - 2; y++)
            {
                for (int x = 1; x < ori_img_data.GetLength(0) - 2; x++)
                {
                    int temp = 0;
                    // Weights are rounded to integers with Math.Round, which rounds halves to
                    // even: A = 1.5 gives 12.5, which is used as 12.
                    temp += ori_img_data[x - 1, y - 1, 0] * Convert.ToInt32(Math.Round(mask_data[0], 0));
                    temp += ori_img_data[x, y - 1, 0] * Convert.ToInt32(Math.Round(mask_data[1], 0));
                    temp += ori_img_data[x + 1, y - 1, 0] * Convert.ToInt32(Math.Round(mask_data[2], 0));
                    temp += ori_img_data[x - 1, y, 0] * Convert.ToInt32(Math.Round(mask_data[3], 0));
                    temp += ori_img_data[x, y, 0] * Convert.ToInt32(Math.Round(mask_data[4], 0));
                    temp += ori_img_data[x + 1, y, 0] * Convert.ToInt32(Math.Round(mask_data[5], 0));
                    temp += ori_img_data[x - 1, y + 1, 0] * Convert.ToInt32(Math.Round(mask_data[6], 0));
                    temp += ori_img_data[x, y + 1, 0] * Convert.ToInt32(Math.Round(mask_data[7], 0));
                    temp += ori_img_data[x + 1, y + 1, 0] * Convert.ToInt32(Math.Round(mask_data[8], 0));
                    // The magnitude is divided by 9 and rounded; only the top needs clamping,
                    // because the value is never negative.
                    temp = Convert.ToInt32(Math.Round((Math.Abs(temp) / 9.0), 0));
                    if (temp > 255) temp = 255;
                    new_img_data[x, y, 0] = temp;
                    new_img_data[x, y, 1] = temp;
                    new_img_data[x, y, 2] = temp;
                }
            }
            return new Bitmap(img_controller.Set_RGB_Data(new_img_data));
        }

        /// <summary>
        /// Peak signal-to-noise ratio over the red channel: 10·log10(255² · N / Σ (new −
        /// original)²), which equals 255² over the mean squared error. Both images are read over
        /// the original's size.
        /// </summary>
        public double Get_PSNR(Bitmap ori_img, Bitmap new_img)
        {
            int ori_width = ori_img.Width;
            int ori_height = ori_img.Height;
            double psnr_down = 0;
            ImgController ori_img_controller = new ImgController(ori_img);
            int[, ,] ori_img_data = ori_img_controller.Get_RGB_Data();
            //計算psnr_down
            ImgController new_img_controller = new ImgController(new_img);
            int[, ,] new_img_data = new_img_controller.Get_RGB_Data();
            double psnr_up = 0;
            for (int y = 0; y < ori_height; y++)
            {
                for (int x = 0; x < ori_width; x++)
                {
                    // Adds 255² once per pixel, so after the loops this holds 255² × N.
                    psnr_up += Math.Pow(255, 2);
                    psnr_down += Math.Pow((new_img_data[x, y, 0] - ori_img_data[x, y, 0]), 2);
                }
            }
            // A mean squared error of 65.025 gives 65025 / 65.025 = 1000, which is 30 dB.
            // Identical images make the denominator 0 and the result positive infinity.
            double psnr = 10 * Math.Log10(psnr_up / psnr_down);
            // The value is also printed to the console before it is returned.
            Console.WriteLine(psnr);

            return psnr;
        } //for Get_PSNR
    }
}
