/*
 * Opens the sample picture in the main form, works the colour, zoom, rotation and shear dialogs by
 * setting their controls and pressing submit or Esc, and checks the sizes and pixels left in
 * real_img. Several tests swap in Gradient, whose red and green encode each pixel's own x and y,
 * so the source of any result pixel can be read back from its colour. Raise fires protected input
 * handlers through reflection. The last test calls Shear.Shear_Image directly on a 4 x 4 picture.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ImageProcess.Tests
{
    public class TransformDialogTests
    {
        /// <summary>Raises a protected On... event method of a control (a double click, a key).</summary>
        private static void Raise(Control control, string method, EventArgs e)
        {
            // The method is looked up on Control itself, so this works for any subclass; the
            // method must take a single EventArgs argument.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        [Fact]
        public void Double_click_recolours_the_hovered_pixel()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                var show_img = Ui.Get<PictureBox>(form, "show_img");
                // The move comes first, so the form has a hovered point for the test to read back
                // and recolour.
                Ui.Mouse(show_img, "MouseMove", 300, 200);
                int x = Ui.Get<int>(form, "x"), y = Ui.Get<int>(form, "y");
                Color before = Ui.RealImg(form).GetPixel(x, y);
                Ui.Dialog<AdjustColor>(() => Raise(show_img, "OnDoubleClick", EventArgs.Empty), d =>
                {
                    // The dialog opens on the hovered colour.
                    Assert.Equal(before.G, Ui.Get<TrackBar>(d, "g_bar").Value);
                    Ui.Get<TrackBar>(d, "r_bar").Value = 10;
                    Ui.Get<TrackBar>(d, "g_bar").Value = 20;
                    Ui.Get<TrackBar>(d, "b_bar").Value = 30;
                    Ui.Press(d, "submit");
                });
                // ToArgb compares only the colour value, whereas Color equality also looks at
                // whether a colour is named.
                Assert.Equal(Color.FromArgb(10, 20, 30).ToArgb(), Ui.RealImg(form).GetPixel(x, y).ToArgb());
            }
        }

        [Fact]
        public void Enlarge_by_duplication_doubles_the_size_and_every_pixel()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                // In this 6 x 4 gradient, red runs 0 to 20 across and green 0 to 18 down.
                Ui.Set(form, "real_img", Gradient(6, 4));
                Ui.Dialog<AdjustZoom>(() => Ui.Click(form, "simpleToolStripMenuItem"), d =>
                {
                    Assert.Equal("Zoom - Duplication", d.Text);
                    Ui.Get<NumericUpDown>(d, "zoom_value").Value = 2;
                    Ui.Press(d, "submit");
                });
                Assert.Equal(new Size(12, 8), Ui.RealImg(form).Size);
                int[,,] res = Ui.Pixels(Ui.RealImg(form));
                // Output pixel (x, y) comes from (x / 2, y / 2): for (5, 3) that is (2, 1), so red
                // 8 and green 6.
                for (int y = 0; y < 8; y++)
                    for (int x = 0; x < 12; x++)
                        Assert.Equal(new[] { 4 * (x / 2), 6 * (y / 2) }, new[] { res[x, y, 0], res[x, y, 1] });
            }
        }

        /// <summary>Pixel (x, y) has red 4 * x and green 6 * y.</summary>
        private static Bitmap Gradient(int w, int h)
        {
            var img = new Bitmap(w, h);
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                    img.SetPixel(x, y, Color.FromArgb(4 * x, 6 * y, 255));
            return img;
        }

        [Fact]
        public void Rotation_by_90_turns_the_canvas_in_preview_and_result()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                Ui.Dialog<AdjustDegree>(() => Ui.Click(form, "destinationToolStripMenuItem"), d =>
                {
                    Ui.Get<TrackBar>(d, "degree_bar").Value = 90;
                    // logo24 is 320 x 240, so a quarter turn swaps the sides, and the preview
                    // already shows 240 x 320 before submit.
                    Assert.Equal(new Size(240, 320), Ui.Get<PictureBox>(d, "show_img").Image.Size);
                    Ui.Press(d, "submit");
                });
                Assert.Equal(new Size(240, 320), Ui.RealImg(form).Size);
            }
        }

        [Fact]
        public void Backward_rotation_by_90_moves_every_pixel_edges_included()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                // A 64 x 40 gradient keeps every channel under 256: red reaches at most 4 * 63 =
                // 252 and green 6 * 39 = 234.
                Ui.Set(form, "real_img", Gradient(64, 40));
                Ui.Dialog<AdjustDegree>(() => Ui.Click(form, "nedtivieRotationToolStripMenuItem"), d =>
                {
                    Ui.Get<TrackBar>(d, "degree_bar").Value = 90;
                    Ui.Press(d, "submit");
                });
                // Pixel (x, y) of the 40 x 64 result comes from pixel (y, 39 - x); a blend whose
                // weight is all but 1 on that pixel may come out one level lower.
                int[,,] res = Ui.Pixels(Ui.RealImg(form));
                Assert.Equal(new[] { 40, 64 }, new[] { res.GetLength(0), res.GetLength(1) });
                for (int y = 0; y < 64; y++)
                    for (int x = 0; x < 40; x++)
                    {
                        // For example, result pixel (0, 0) comes from (0, 39), so red is 0 and
                        // green 234; blue stays 255 everywhere.
                        Assert.InRange(4 * y - res[x, y, 0], 0, 1);
                        Assert.InRange(6 * (39 - x) - res[x, y, 1], 0, 1);
                        Assert.InRange(255 - res[x, y, 2], 0, 1);
                    }
            }
        }

        [Fact]
        public void Shear_x_widens_the_picture()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                Ui.Dialog<AdjustShear>(() => Ui.Click(form, "shearToolStripMenuItem"), d =>
                {
                    // A bar value of 50 is expected to mean a shear of 0.5, which adds 0.5 * 240 =
                    // 120 to the 320-pixel width.
                    Ui.Get<TrackBar>(d, "shear_x_bar").Value = 50;
                    Assert.Equal(new Size(440, 240), Ui.Get<PictureBox>(d, "show_img").Image.Size);
                    Ui.Press(d, "submit");
                });
                Assert.Equal(new Size(440, 240), Ui.RealImg(form).Size);
            }
        }

        [Fact]
        public void Esc_cancels_and_leaves_the_picture()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                Bitmap before = Ui.RealImg(form);
                Ui.Dialog<AdjustShear>(() => Ui.Click(form, "shearToolStripMenuItem"), d =>
                {
                    var bar = Ui.Get<TrackBar>(d, "shear_y_bar");
                    bar.Value = 50;
                    // Esc on the bar, with no submit, must hide the dialog, leave
                    // ImgController.submit false and keep the very same bitmap object in real_img.
                    Raise(bar, "OnKeyDown", new KeyEventArgs(Keys.Escape));
                    Assert.False(d.Visible);
                });
                Assert.False(ImgController.submit);
                Assert.Same(before, Ui.RealImg(form));
            }
        }

        /// <summary>
        /// The columns are the shear factors, the red pixel's place, the expected canvas size and
        /// where red lands. Width grows by |sx| * 4 and height by |sy| * 4. In the first row red
        /// moves from (1, 2) to x = 1 + 0.5 * 2 = 2; in the second it moves from (2, 1) to y = 1 +
        /// 0.5 * 2 = 2.
        /// </summary>
        [Theory]
        [InlineData(0.5, 0, 1, 2, 6, 4, 2, 2)]
        [InlineData(0, 0.5, 2, 1, 4, 6, 2, 2)]
        [InlineData(0.5, 0.5, 2, 2, 6, 6, 3, 3)]
        [InlineData(-0.5, 0, 1, 1, 6, 4, 2, 1)]
        public void Shear_Image_sizes_the_canvas_and_moves_a_pixel(double sx, double sy, int px, int py, int w, int h, int qx, int qy)
        {
            var img = new Bitmap(4, 4);
            // A white background lets a pixel left without a source show up as black rather than
            // blending in.
            using (var g = Graphics.FromImage(img)) g.Clear(Color.White);
            img.SetPixel(px, py, Color.Red);

            int[,,] res = Ui.Pixels(Shear.Shear_Image(img, sx, sy));

            Assert.Equal(w, res.GetLength(0));
            Assert.Equal(h, res.GetLength(1));
            Assert.Equal(new[] { 255, 0, 0 }, new[] { res[qx, qy, 0], res[qx, qy, 1], res[qx, qy, 2] });
            // The top-right corner has no source pixel and stays black.
            Assert.Equal(new[] { 0, 0, 0 }, new[] { res[w - 1, 0, 0], res[w - 1, 0, 1], res[w - 1, 0, 2] });
        }
    }
}
