/*
 * Exercises Main_Form's own menu actions end to end: opening files, colour filters, undo and
 * reset, mapping the mouse onto the scaled picture, and the three kinds of cut. It also covers
 * mirrors, connected components, threshold, magic wand and Save As. Pictures are built with
 * Image_Of as colour gradients whose channels give back a pixel's own coordinates, so a single
 * read shows where a pixel came from. Many expected pixels come from the form showing a 320 x 240
 * picture in an 840 x 630 box, at 2.625 display pixels per image pixel. The Cut helper sets up
 * that picture and performs the strokes for the cut tests.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ImageProcess.Tests
{
    /// <summary>The jobs that run on the first commit's own code, started from Main_Form.</summary>
    public class MainFormTests
    {
        /// <summary>
        /// Builds a Bitmap of the given size with SetPixel, with color(x, y) deciding each pixel.
        /// </summary>
        static Bitmap Image_Of(int w, int h, System.Func<int, int, Color> color)
        {
            var bmp = new Bitmap(w, h);
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                    bmp.SetPixel(x, y, color(x, y));
            return bmp;
        }

        /// <summary>
        /// Reads the pixel from the [x, y, channel] array rather than with GetPixel, taking
        /// channels 0, 1 and 2 as red, green and blue.
        /// </summary>
        static Color At(Bitmap bmp, int x, int y)
        {
            int[,,] p = Ui.Pixels(bmp);
            return Color.FromArgb(p[x, y, 0], p[x, y, 1], p[x, y, 2]);
        }

        [Fact]
        public void Program_starts_with_its_main_window()
        {
            using (var form = new Main_Form())
            {
                form.Show();
                Assert.True(form.Visible);
                Assert.Equal("Image Processing", form.Text);
                Assert.NotNull(form.Icon);
                // The tools' own items stay enabled under the disabled Tools menu, so their
                // shortcuts (F5, F6, Ctrl+W, Ctrl+G, Ctrl+D) reach them before any file is open;
                // they do nothing.
                foreach (var item in new[] { "invertFilterToolStripMenuItem", "lightnessToolStripMenuItem", "watermarkToolStripMenuItem", "grayHistogramToolStripMenuItem", "ditherToolStripMenuItem" })
                    Ui.Click(form, item);
                // Undo with no file open leaves real_img null and does not throw.
                Ui.Click(form, "undoToolStripMenuItem");
                Assert.Null(Ui.RealImg(form));
            }
        }

        [Fact]
        public void Open_image_shows_it_with_its_size_and_Reset_brings_it_back()
        {
            string png = Path.Combine(Path.GetTempPath(), "open_image.png");
            Image_Of(4, 3, (x, y) => Color.FromArgb(10 * x, 20 * y, 200)).Save(png, System.Drawing.Imaging.ImageFormat.Png);
            using (var form = Ui.Open(Ui.Sample("rose8.pcx")))
            {
                // An edit of the PCX file opened before leaves nothing to undo once the image is
                // open, and that file's palette is not offered for it.
                Ui.Click(form, "invertFilterToolStripMenuItem");
                // The invert just above acts on the PCX. After the PNG opens, the undo below
                // leaves the PNG as it is rather than bringing back the PCX.
                Ui.Modals(() => Ui.Click(form, "toolStripOpenImg"), Ui.File_Name(png));
                // Status panel 2 starts with the image's width and height.
                Assert.StartsWith("4 x 3   ", Ui.Get<StatusBar>(form, "statusBar1").Panels[2].Text);
                // Enlarged to 1024 x 768, the box is shrunk to fit 630 high.
                Assert.Equal(new Size(840, 630), Ui.Get<PictureBox>(form, "show_img").Size);
                // 1024·630 / 768 = 840 gives the width asserted just above. The header box is
                // empty for this non-PCX file.
                Assert.Equal("", Ui.Get<TextBox>(form, "show_header").Text);
                Assert.False(Ui.Get<ToolStripMenuItem>(form, "viewPaletteToolStripMenuItem").Enabled);
                Ui.Click(form, "undoToolStripMenuItem");
                Assert.Equal(Color.FromArgb(30, 20, 200), At(Ui.RealImg(form), 3, 1));

                Ui.Click(form, "invertFilterToolStripMenuItem");
                // Invert maps each channel c to 255 − c, so (30, 20, 200) becomes (225, 235, 55).
                Assert.Equal(Color.FromArgb(225, 235, 55), At(Ui.RealImg(form), 3, 1));
                Ui.Click(form, "resetToolStripMenuItem");
                // Reset brings back the image as it was opened.
                Assert.Equal(Color.FromArgb(30, 20, 200), At(Ui.RealImg(form), 3, 1));
            }
        }

        [Fact]
        public void Colour_filters_each_keep_their_channels_and_undo_restores()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                Ui.Set(form, "real_img", Image_Of(2, 1, (x, y) => Color.FromArgb(10, 100, 200)));
                var expected = new[]
                {
                    new { item = "redFilterToolStripMenuItem", color = Color.FromArgb(10, 0, 0) },
                    new { item = "greenFilterToolStripMenuItem", color = Color.FromArgb(0, 100, 0) },
                    new { item = "blueFilterToolStripMenuItem", color = Color.FromArgb(0, 0, 200) },
                    new { item = "grayLevelToolStripMenuItem", color = Color.FromArgb(103, 103, 103) },
                    new { item = "invertFilterToolStripMenuItem", color = Color.FromArgb(245, 155, 55) },
                };
                // Each filter is undone before the next one, so every filter starts from (10, 100,
                // 200).
                foreach (var filter in expected)
                {
                    Ui.Click(form, filter.item);
                    // Gray is (10 + 100 + 200) / 3 = 103.33, kept as 103.
                    Assert.Equal(filter.color, At(Ui.RealImg(form), 1, 0));
                    Ui.Click(form, "undoToolStripMenuItem");
                    Assert.Equal(Color.FromArgb(10, 100, 200), At(Ui.RealImg(form), 1, 0));
                }
            }
        }

        [Fact]
        public void Undo_keeps_the_last_five_steps()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                Color first = At(Ui.RealImg(form), 0, 0);
                // Six inverts record one more step than the history keeps.
                for (int i = 0; i < 6; i++)
                    Ui.Click(form, "invertFilterToolStripMenuItem");
                for (int i = 0; i < 5; i++)
                    Ui.Click(form, "undoToolStripMenuItem");
                // The oldest step (the file as opened) was dropped: five undos end after the first
                // negative.
                Assert.Equal(Color.FromArgb(255 - first.R, 255 - first.G, 255 - first.B), At(Ui.RealImg(form), 0, 0));
                // After five undos the history is empty, so Undo is disabled.
                Assert.False(Ui.Get<ToolStripMenuItem>(form, "undoToolStripMenuItem").Enabled);
            }
        }

        [Fact]
        public void Status_bar_shows_the_pixel_under_the_mouse()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                Ui.Set(form, "real_img", Image_Of(320, 240, (x, y) => Color.FromArgb(x % 256, y, 7)));
                // logo24.pcx fills a 840 x 630 box, so display (210, 42) is pixel (80, 16).
                Ui.Mouse(Ui.Get<PictureBox>(form, "show_img"), "MouseMove", 210, 42);
                var panels = Ui.Get<StatusBar>(form, "statusBar1").Panels;
                Assert.Equal("Pixel (80 , 16) ", panels[0].Text);
                // Red is x mod 256 = 80 and green is y = 16, matching the reported pixel, so the
                // colour shown comes from the mapped pixel.
                Assert.Equal("RGB (80 , 16 , 7) ", panels[1].Text);

                // A result of exactly 1024 x 630 is shown at 100 %.
                Ui.Set(form, "real_img", Image_Of(1024, 630, (x, y) => Color.FromArgb(x % 256, y % 256, 7)));
                // After the invert, the 1024 x 630 result is shown unscaled, so display (800, 500)
                // is pixel (800, 500).
                Ui.Click(form, "invertFilterToolStripMenuItem");
                Ui.Mouse(Ui.Get<PictureBox>(form, "show_img"), "MouseMove", 800, 500);
                Assert.Equal("Pixel (800 , 500) ", panels[0].Text);
            }
        }

        [Fact]
        public void Mouse_maps_to_the_drawn_pixel_and_a_cut_past_the_edge_ends_on_the_last_one()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                // 320 x 240 fills an 840 x 630 box: each pixel is 2.625 display pixels wide.
                var box = Ui.Get<PictureBox>(form, "show_img");
                Assert.Equal(new Size(840, 630), box.Size);
                Ui.Set(form, "real_img", Image_Of(320, 240, (x, y) => Color.FromArgb(x % 256, y, 100)));
                var panels = Ui.Get<StatusBar>(form, "statusBar1").Panels;
                // Display (15, 12) and (28, 23) lie in the right half of pixels (5, 4) and (10, 8);
                // (839, 629) lies in the last pixel.
                Ui.Mouse(box, "MouseMove", 15, 12);
                // 15 / 2.625 = 5.71 and 12 / 2.625 = 4.57 give pixel (5, 4).
                Assert.Equal("Pixel (5 , 4) ", panels[0].Text);
                Ui.Mouse(box, "MouseMove", 839, 629);
                // 839 / 2.625 = 319.6 and 629 / 2.625 = 239.6 give the last pixel, not one past
                // it.
                Assert.Equal("Pixel (319 , 239) ", panels[0].Text);

                Ui.Click(form, "rectangleToolStripMenuItem");
                Ui.Mouse(box, "MouseDown", 28, 23);
                Ui.Mouse(box, "MouseMove", 2000, 2000);
                // The drag ends far outside the box, and the cut is clipped at pixel (319, 239).
                Ui.Mouse(box, "MouseUp", 2000, 2000);
                Bitmap cut = Ui.RealImg(form);
                // The cut starts at pixel (10, 8), from 28 / 2.625 = 10.67 and 23 / 2.625 = 8.76,
                // and runs through (319, 239) inclusive. That gives 319 − 10 + 1 = 310 by 239 − 8
                // + 1 = 232.
                Assert.Equal(new Size(310, 232), cut.Size);
                Assert.Equal(Color.FromArgb(10, 8, 100), At(cut, 0, 0));
                // Red wraps to 319 mod 256 = 63.
                Assert.Equal(Color.FromArgb(319 % 256, 239, 100), At(cut, 309, 231));
            }
        }

        /// <summary>
        /// Picks the cut tool and drags from `from` to `to`, then presses and releases at each pair
        /// of points in `more`. `more` is read two at a time, so it needs an even count.
        /// </summary>
        static Bitmap Cut(string item, Point from, Point to, params Point[] more)
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                var box = Ui.Get<PictureBox>(form, "show_img");
                Ui.Set(form, "real_img", Image_Of(320, 240, (x, y) => Color.FromArgb(x % 256, y, 100)));
                Ui.Click(form, item);
                Ui.Mouse(box, "MouseDown", from.X, from.Y);
                Ui.Mouse(box, "MouseMove", to.X, to.Y);
                Ui.Mouse(box, "MouseUp", to.X, to.Y);
                for (int i = 0; i < more.Length; i += 2)
                {
                    Ui.Mouse(box, "MouseDown", more[i].X, more[i].Y);
                    Ui.Mouse(box, "MouseUp", more[i + 1].X, more[i + 1].Y);
                }
                return Ui.RealImg(form);
            }
        }

        [Fact]
        public void Rectangle_cut_keeps_its_last_column_and_row()
        {
            // The picture is shown 2.625 times its size: display (21, 21)-(210, 168) is pixels
            // (8, 8)-(80, 64).
            Bitmap cut = Cut("rectangleToolStripMenuItem", new Point(21, 21), new Point(210, 168));
            // 21 / 2.625 = 8, 210 / 2.625 = 80 and 168 / 2.625 = 64. The cut is 80 − 8 + 1 = 73
            // wide and 64 − 8 + 1 = 57 high, with both ends kept.
            Assert.Equal(new Size(73, 57), cut.Size);
            Assert.Equal(Color.FromArgb(8, 8, 100), At(cut, 0, 0));
            Assert.Equal(Color.FromArgb(80, 64, 100), At(cut, 72, 56));
        }

        [Fact]
        public void Circle_cut_keeps_the_ellipse_and_blacks_the_corners()
        {
            Bitmap cut = Cut("circleToolStripMenuItem", new Point(0, 0), new Point(210, 210));
            // (0, 0)-(210, 210) covers pixels 0 to 80, an 81 x 81 box.
            Assert.Equal(new Size(81, 81), cut.Size);
            // The corner lies outside the ellipse and is black, while the centre (40, 40) and the
            // midpoint (80, 40) of the right edge keep their colour.
            Assert.Equal(Color.FromArgb(0, 0, 0), At(cut, 0, 0));
            Assert.Equal(Color.FromArgb(40, 40, 100), At(cut, 40, 40));
            Assert.Equal(Color.FromArgb(80, 40, 100), At(cut, 80, 40));
        }

        [Fact]
        public void Free_form_cut_closes_when_a_stroke_crosses_an_earlier_one()
        {
            // Three strokes; the third crosses the first, closing a triangle around display
            // (221, 178), which is pixel (84, 68).
            Bitmap cut = Cut("anyToolStripMenuItem", new Point(100, 110), new Point(300, 120),
                new Point(301, 121), new Point(200, 300), new Point(199, 299), new Point(150, 50));
            // A free-form cut keeps the full picture size and blacks out whatever lies outside the
            // closed shape.
            Assert.Equal(new Size(320, 240), cut.Size);
            Assert.Equal(Color.FromArgb(84, 68, 100), At(cut, 84, 68));
            Assert.Equal(Color.FromArgb(0, 0, 0), At(cut, 10, 10));
            // The third stroke runs on past the crossing, above the first stroke; that tail is cut
            // away.
            int[,,] p = Ui.Pixels(cut);
            // Pixel rows below 40 are display rows below 40·2.625 = 105, which lie above the first
            // stroke's start at display y 110.
            for (int y = 0; y < 40; y++)
                for (int x = 0; x < 320; x++)
                    Assert.Equal(0, p[x, y, 0] + p[x, y, 1] + p[x, y, 2]);
            // A stroke whose end has the X of an earlier end is not kept, and the others still
            // close the same triangle.
            Assert.Equal(p, Ui.Pixels(Cut("anyToolStripMenuItem", new Point(100, 110), new Point(300, 120),
                new Point(150, 200), new Point(300, 250), new Point(301, 121), new Point(200, 300), new Point(199, 299), new Point(150, 50))));
        }

        [Fact]
        public void Mirrors_of_a_non_square_image()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                // 3 x 2: pixel (x, y) has red 10 * x + y.
                Bitmap image = Image_Of(3, 2, (x, y) => Color.FromArgb(10 * x + y, 0, 0));
                // Each case restores the same 3 x 2 picture before mirroring, so one mirror's
                // result never feeds the next.
                var cases = new[]
                {
                    new { item = "horizontalMirrorToolStripMenuItem", size = new Size(3, 2), at = new Point(0, 1), red = 21 },
                    new { item = "vercitalMirrorToolStripMenuItem", size = new Size(3, 2), at = new Point(0, 1), red = 0 },
                    new { item = "leftTopMirrorToolStripMenuItem", size = new Size(2, 3), at = new Point(1, 2), red = 21 },
                    new { item = "rightTopMirrorToolStripMenuItem", size = new Size(2, 3), at = new Point(1, 2), red = 0 },
                };
                foreach (var mirror in cases)
                {
                    Ui.Set(form, "real_img", image);
                    Ui.Click(form, mirror.item);
                    // The horizontal mirror puts (2, 1), red 21, at (0, 1), and vercital puts (0,
                    // 0) there. The two diagonal mirrors turn 3 x 2 into 2 x 3: leftTop sends (2,
                    // 1) to (1, 2), and rightTop sends (0, 0) there.
                    Assert.Equal(mirror.size, Ui.RealImg(form).Size);
                    Assert.Equal(mirror.red, At(Ui.RealImg(form), mirror.at.X, mirror.at.Y).R);
                }
            }
        }

        [Fact]
        public void Connected_components_get_colours_of_their_own()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                // Two white squares on black.
                Ui.Set(form, "real_img", Image_Of(12, 6, (x, y) => (y > 0 && y < 4 && (x < 3 || x > 7)) ? Color.White : Color.Black));
                Ui.Click(form, "connectedConponentToolStripMenuItem");
                Bitmap res = Ui.RealImg(form);
                // (0, 1) and (2, 3) lie in the left square, (9, 1) lies in the right one, and (5,
                // 2) lies in the black gap between them.
                Assert.Equal(At(res, 0, 1), At(res, 2, 3));
                Assert.NotEqual(At(res, 0, 1), At(res, 9, 1));
                Assert.NotEqual(Color.FromArgb(0, 0, 0), At(res, 9, 1));
                Assert.Equal(Color.FromArgb(0, 0, 0), At(res, 5, 2));
            }
        }

        [Fact]
        public void Threshold_warns_until_a_result_is_chosen_then_hands_on_otsu_or_the_slider()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                // Gray levels 0, 60, 120 and 180 along one row.
                Ui.Set(form, "real_img", Image_Of(4, 1, (x, y) => Color.FromArgb(60 * x, 60 * x, 60 * x)));
                // Save with nothing chosen warns and stays open; then Otsu is chosen and saved.
                Ui.Modals(() => Ui.Click(form, "thresholdToolStripMenuItem"),
                    d =>
                    {
                        Ui.Press(d, "submit");
                        Assert.True(d.Visible);
                        Ui.ClickOn(Ui.Get<PictureBox>(d, "show_otsu_img"));
                        Ui.Press(d, "submit");
                    },
                    Ui.Answer("OK"));
                // With Otsu chosen, the darkest pixel becomes 0 and the brightest becomes 255.
                Assert.Equal(new[] { 0, 255 }, new[] { 0, 3 }.Select(x => (int)At(Ui.RealImg(form), x, 0).R));

                Ui.Set(form, "real_img", Image_Of(4, 1, (x, y) => Color.FromArgb(60 * x, 60 * x, 60 * x)));
                Ui.Dialog<ShowThreshold>(() => Ui.Click(form, "thresholdToolStripMenuItem"), d =>
                {
                    Ui.Get<TrackBar>(d, "dynamic_bar").Value = 100;
                    // Setting a TrackBar's Value does not raise its Scroll event, so the handler
                    // is called by reflection with a null sender and null args.
                    d.GetType().GetMethod("Dynamic_bar_Scroll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(d, new object[] { null, null });
                    Ui.ClickOn(Ui.Get<PictureBox>(d, "show_dynamic_img"));
                    Ui.Press(d, "submit");
                });
                // At threshold 100, levels 0 and 60 become 0, and levels 120 and 180 become 255.
                Assert.Equal(new[] { 0, 0, 255, 255 }, Enumerable.Range(0, 4).Select(x => (int)At(Ui.RealImg(form), x, 0).R));
            }
        }

        [Fact]
        public void Magic_wand_copies_the_stroke_from_point_one_to_point_two()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                // 56 x 47 is shown about 9.93 times its size in the wand's 467-high box, and
                // 560 x 467 fills it at 100 %.
                foreach (var size in new[] { new Size(56, 47), new Size(560, 467) })
                {
                    // k is 1 for the small picture and 10 for the large one, and it scales the
                    // expected pixels below.
                    int k = size.Width / 56;
                    Ui.Set(form, "real_img", Image_Of(size.Width, size.Height, (x, y) => Color.FromArgb(x % 256, y % 256, 50)));
                    Ui.Dialog<MagicWand>(() => Ui.Click(form, "magicWandToolStripMenuItem"), d =>
                    {
                        var box = Ui.Get<PictureBox>(d, "show_img");
                        Ui.Mouse(box, "MouseMove", 50, 50);
                        Ui.Mouse(box, "MouseDown", 100, 100);
                        Ui.Mouse(box, "MouseDown", 300, 200);
                        Ui.Mouse(box, "MouseDown", 120, 110);
                        Ui.Mouse(box, "MouseMove", 120, 110);
                        Ui.Mouse(box, "MouseUp", 120, 110);
                        // Submit is found among the dialog's direct controls and clicked in code.
                        d.Controls.OfType<Button>().First(b => b.Name == "submit").PerformClick();
                    });
                    // At k = 1 the stroke at (12, 11) is point 1 (10, 10) plus (2, 1); it lands at
                    // point 2 (30, 20) plus (2, 1). At k = 10 the pixels are those times 10.
                    Assert.Equal(Color.FromArgb(12 * k, 11 * k, 50), At(Ui.RealImg(form), 32 * k, 21 * k));
                    // The pixel two to the right also matches, so the stroke is carried over as
                    // more than a single pixel.
                    Assert.Equal(Color.FromArgb(12 * k + 2, 11 * k, 50), At(Ui.RealImg(form), 32 * k + 2, 21 * k));
                }

                // A click in the last drawn pixel of the 56 x 47 image marks pixel (55, 46).
                Ui.Set(form, "real_img", Image_Of(56, 47, (x, y) => Color.FromArgb(x, y, 50)));
                Ui.Dialog<MagicWand>(() => Ui.Click(form, "magicWandToolStripMenuItem"), d =>
                {
                    var box = Ui.Get<PictureBox>(d, "show_img");
                    // The box's last display pixel maps to the image's last pixel, which turns red
                    // in the shown Bitmap.
                    Ui.Mouse(box, "MouseDown", box.Width - 1, box.Height - 1);
                    Assert.Equal(Color.Red.ToArgb(), ((Bitmap)box.Image).GetPixel(55, 46).ToArgb());
                    d.Close();
                });
            }
        }

        [Fact]
        public void Save_as_writes_a_bmp()
        {
            string bmp = Path.Combine(Path.GetTempPath(), "saved.bmp");
            // The file is deleted first, so the bitmap read back can only come from this Save As.
            File.Delete(bmp);
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                Ui.Modals(() => Ui.Click(form, "saveToolStripMenuItem"), Ui.File_Name(bmp), Ui.Answer("OK"));
                using (var saved = new Bitmap(bmp))
                    Assert.Equal(At(Ui.RealImg(form), 100, 50), At(saved, 100, 50));
            }
        }
    }
}
