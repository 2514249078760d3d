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
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        [Fact]
        public void Double_click_recolours_the_hovered_pixel()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                var show_img = Ui.Get<PictureBox>(form, "show_img");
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
                Assert.Equal(Color.FromArgb(10, 20, 30).ToArgb(), Ui.RealImg(form).GetPixel(x, y).ToArgb());
            }
        }

        [Fact]
        public void Enlarge_by_duplication_doubles_the_size()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                Ui.Dialog<AdjustZoom>(() => Ui.Click(form, "simpleToolStripMenuItem"), d =>
                {
                    Assert.Equal("Zoom - Duplication", d.Text);
                    Ui.Get<NumericUpDown>(d, "zoom_value").Value = 2;
                    Ui.Press(d, "submit");
                });
                Assert.Equal(new Size(640, 480), Ui.RealImg(form).Size);
            }
        }

        [Fact]
        public void Rotation_by_90_turns_the_canvas_in_preview_and_result()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                Ui.Dialog<AdjustDegree>(() => Ui.Click(form, "destinationToolStripMenuItem"), d =>
                {
                    Ui.Get<TrackBar>(d, "degree_bar").Value = 90;
                    Assert.Equal(new Size(240, 320), Ui.Get<PictureBox>(d, "show_img").Image.Size);
                    Ui.Press(d, "submit");
                });
                Assert.Equal(new Size(240, 320), Ui.RealImg(form).Size);
            }
        }

        [Fact]
        public void Backward_rotation_by_90_keeps_every_edge_pixel()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                var white = new Bitmap(320, 240);
                using (var g = Graphics.FromImage(white)) g.Clear(Color.White);
                Ui.Set(form, "real_img", white);
                Ui.Dialog<AdjustDegree>(() => Ui.Click(form, "nedtivieRotationToolStripMenuItem"), d =>
                {
                    Ui.Get<TrackBar>(d, "degree_bar").Value = 90;
                    Ui.Press(d, "submit");
                });
                int[,,] res = Ui.Pixels(Ui.RealImg(form));
                for (int y = 0; y < 320; y++)
                    for (int x = 0; x < 240; x++)
                        Assert.Equal(255, res[x, y, 0]);
            }
        }

        [Fact]
        public void Shear_x_widens_the_picture()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                Ui.Dialog<AdjustShear>(() => Ui.Click(form, "shearToolStripMenuItem"), d =>
                {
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
                    Raise(bar, "OnKeyDown", new KeyEventArgs(Keys.Escape));
                    Assert.False(d.Visible);
                });
                Assert.False(ImgController.submit);
                Assert.Same(before, Ui.RealImg(form));
            }
        }

        [Theory]
        [InlineData(0.5, 0, 1, 2, 6, 4, 2, 2)]
        [InlineData(0, 0.5, 2, 1, 4, 6, 2, 2)]
        [InlineData(0.5, 0.5, 2, 2, 6, 6, 3, 3)]
        [InlineData(-0.5, 0, 1, 1, 6, 4, 2, 1)]
        public void Shear_Image_sizes_the_canvas_and_moves_a_pixel(double sx, double sy, int px, int py, int w, int h, int qx, int qy)
        {
            var img = new Bitmap(4, 4);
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
