/*
 * Drives the highpass, lowpass and Huffman dialogs through their own controls and checks pixel
 * values, labels and list rows against answers worked by hand. Most tests put a small synthetic
 * gray picture into Main_Form's real_img, open a dialog from a menu item, set radios or values,
 * press the dialog's buttons and read its result fields. The rest set ImgController.temp and build
 * a HighPassFilter or HuffmanCode dialog straight away, with no Main_Form. The Image helper at the
 * end makes every picture by writing one gray level into all three channels. Tests that press
 * submit then check that the form's picture became the dialog's last result.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ImageProcess.Tests
{
    public class FilterHuffmanTests
    {
        /// <summary>
        /// All eight choices run one after another in the same dialog, so each one has to replace
        /// the previous result in res_img. The expected and actual values are each joined into one
        /// string with the choice's name, so a failure shows which filter and which pixel differed.
        /// </summary>
        [Fact]
        public void Highpass_choices_give_their_known_answers_and_save_the_last()
        {
            // 200 in the top-left 4x4 of an 8x8 image, 50 elsewhere. Each row holds the result at
            // a flat pixel (1,1), the bright (3,1) and dark (4,1) sides of the step, and (4,4)
            // diagonal to the corner. Mask 1 at (4,1) sums to -100, which used to wrap to 156.
            var cases = new[]
            {
                ("high_pass", "", new[] { 50, 100, 100, 66 }),
                ("edge_crispening", "mask_0", new[] { 200, 200, 50, 200 }),
                ("edge_crispening", "mask_1", new[] { 200, 255, 0, 50 }),
                ("edge_crispening", "mask_2", new[] { 200, 255, 0, 0 }),
                ("roberts", "", new[] { 0, 212, 0, 0 }),
                ("sobel", "", new[] { 0, 255, 255, 212 }),
                ("prewitt", "", new[] { 0, 255, 255, 255 }),
                ("high_boost", "", new[] { 200, 250, 0, 33 }),
            };
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                // The 200/50 step runs between columns 3 and 4 and between rows 3 and 4. The four
                // sampled pixels therefore see no edge, the bright side, the dark side and the
                // corner's diagonal.
                Ui.Set(form, "real_img", Image(8, 8, (x, y) => x < 4 && y < 4 ? 200 : 50));
                Bitmap last = null;
                Ui.Dialog<HighPassFilter>(() => Ui.Click(form, "highpassToolStripMenuItem"), d =>
                {
                    // Submit starts disabled, before any filter has been run.
                    Assert.False(Ui.Get<Button>(d, "submit").Enabled);
                    // a_value is set once before the loop, so every choice below runs with it at
                    // 2.
                    Ui.Get<NumericUpDown>(d, "a_value").Value = 2;
                    foreach (var (radio, mask, v) in cases)
                    {
                        Ui.Get<RadioButton>(d, radio).Checked = true;
                        // Only the edge_crispening rows name a mask radio; the other rows leave
                        // the mask radios as they are.
                        if (mask != "") Ui.Get<RadioButton>(d, mask).Checked = true;
                        Ui.Press(d, "process_btn");
                        last = Ui.Get<Bitmap>(d, "res_img");
                        var p = Ui.Pixels(last);
                        Assert.Equal(radio + mask + " " + string.Join(",", v),
                            radio + mask + " " + string.Join(",", p[1, 1, 0], p[3, 1, 0], p[4, 1, 0], p[4, 4, 0]));
                        // Every choice also writes a PSNR label, which is checked here only for
                        // its prefix.
                        Assert.StartsWith("PSNR : ", Ui.Get<Label>(d, "show_res_psnr").Text);
                    }
                    Ui.Press(d, "submit");
                });
                // After submit, the form's picture equals pixel for pixel the high_boost result,
                // the last one processed.
                Assert.Equal(Ui.Pixels(last), Ui.Pixels(Ui.RealImg(form)));
            }
        }

        /// <summary>
        /// With input and output identical, the mean squared error is 0 and the PSNR formula
        /// 10·log10(255²/MSE) would divide by zero. The label is expected to show Single.MaxValue
        /// rounded to 4 places instead.
        /// </summary>
        [Fact]
        public void Highpass_caps_an_infinite_psnr()
        {
            // Roberts on a black image gives the same black image.
            ImgController.temp = Image(8, 8, (x, y) => 0);
            // The dialog reads the picture put into ImgController.temp just above; no Main_Form is
            // opened for it.
            using (var d = new HighPassFilter())
            {
                d.Show();
                Ui.Get<RadioButton>(d, "roberts").Checked = true;
                Ui.Press(d, "process_btn");
                Assert.Equal("PSNR : " + Math.Round(Single.MaxValue, 4) + " dB", Ui.Get<Label>(d, "show_res_psnr").Text);
            }
        }

        [Fact]
        public void Prewitt_keeps_an_edge_whose_gradients_have_opposite_signs()
        {
            // 200 in the top-right 4x4 of an 8x8 image: at (3,4) the vertical difference is -150
            // and the horizontal one +150.
            ImgController.temp = Image(8, 8, (x, y) => x >= 4 && y < 4 ? 200 : 50);
            using (var d = new HighPassFilter())
            {
                d.Show();
                Ui.Get<RadioButton>(d, "prewitt").Checked = true;
                Ui.Press(d, "process_btn");
                // Summed with their signs, -150 and +150 would cancel to 0; the assert expects the
                // full 255 at (3,4).
                Assert.Equal(255, Ui.Pixels(Ui.Get<Bitmap>(d, "res_img"))[3, 4, 0]);
            }
        }

        [Fact]
        public void Huffman_lists_prefix_free_codes_of_the_levels_that_occur()
        {
            // 16 pixels: level 0 eight times, 100 four times, 200 and 255 twice each.
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                int[] levels = { 0, 0, 0, 0, 0, 0, 0, 0, 100, 100, 100, 100, 200, 200, 255, 255 };
                Ui.Set(form, "real_img", Image(4, 4, (x, y) => levels[y * 4 + x]));
                Ui.Dialog<HuffmanCode>(() => Ui.Click(form, "huffmanToolStripMenuItem"), d =>
                {
                    var rows = Ui.Get<ListView>(d, "code_list").Items.Cast<ListViewItem>()
                        .Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray();
                    // There is one row per level that occurs, in rising level order; levels with a
                    // zero count get no row.
                    Assert.Equal(new[] { "0", "100", "200", "255" }, rows.Select(r => r[0]));
                    Assert.Equal(new[] { "8", "4", "2", "2" }, rows.Select(r => r[1]));
                    Assert.Equal(new[] { "0.500000", "0.250000", "0.125000", "0.125000" }, rows.Select(r => r[2]));
                    var codes = rows.Select(r => r[3]).ToArray();
                    // Probabilities 0.5, 0.25, 0.125 and 0.125 give lengths 1, 2, 3 and 3, and an
                    // average of 0.5·1 + 0.25·2 + 2·0.125·3 = 1.75 bits. Only the lengths are
                    // fixed, not the bit patterns.
                    Assert.Equal(new[] { 1, 2, 3, 3 }, codes.Select(c => c.Length));
                    // No code may be the start of another one, so the codes can be read back one
                    // after another without separators.
                    Assert.DoesNotContain(codes, a => codes.Any(b => b != a && b.StartsWith(a)));
                    Assert.Equal("Average Code Length : 1.75 bits/pixel", Ui.Get<Label>(d, "show_avg_len").Text);
                    // 8 bits per gray level divided by the 1.75-bit average gives 8 / 1.75 =
                    // 4.5714.
                    Assert.Equal("Compression Ratio : 4.5714", Ui.Get<Label>(d, "show_ratio").Text);
                    Ui.Press(d, "exit");
                });
            }
        }

        [Fact]
        public void Huffman_gives_a_single_level_the_code_0()
        {
            ImgController.temp = Image(4, 4, (x, y) => 90);
            using (var d = new HuffmanCode())
            {
                var item = Ui.Get<ListView>(d, "code_list").Items.Cast<ListViewItem>().Single();
                Assert.Equal(new[] { "90", "16", "1.000000", "0" }, item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                // A single level still gets a one-bit code and the whole probability, so the ratio
                // is 8 / 1 = 8.
                Assert.Equal("Compression Ratio : 8", Ui.Get<Label>(d, "show_ratio").Text);
            }
        }

        [Fact]
        public void Lowpass_median_and_pseudo_median_follow_their_radios()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                // The (x·7 + y·13) mod 256 gradient wraps often, which gives median and
                // pseudo-median different results on it.
                Ui.Set(form, "real_img", Image(40, 40, (x, y) => (x * 7 + y * 13) % 256));
                int[,,] pseudo = null;
                Ui.Dialog<LowPassFilter>(() => Ui.Click(form, "lowpassToolStripMenuItem"), d =>
                {
                    var noisy = Ui.Get<Bitmap>(d, "noisy_img");
                    // The reference results come from calling ImgController directly on the
                    // dialog's own noisy image, so each radio's output must match that direct call
                    // exactly.
                    var cont = new ImgController(noisy);
                    var median = Ui.Pixels(cont.MedianFilter(noisy, 3, 0));
                    pseudo = Ui.Pixels(cont.PseudoMedian(noisy, 3));
                    // Without this check, the radio checks below could pass with either filter
                    // behind both radios.
                    Assert.NotEqual(median, pseudo);
                    Ui.Get<RadioButton>(d, "median").Checked = true;
                    Ui.Press(d, "process_btn");
                    Assert.Equal(median, Ui.Pixels(Ui.Get<Bitmap>(d, "res_img")));
                    Ui.Get<RadioButton>(d, "pseudo_median").Checked = true;
                    Ui.Press(d, "process_btn");
                    Assert.Equal(pseudo, Ui.Pixels(Ui.Get<Bitmap>(d, "res_img")));
                    Ui.Press(d, "submit");
                });
                // Submit after the pseudo_median run leaves the form holding that result, not the
                // median one.
                Assert.Equal(pseudo, Ui.Pixels(Ui.RealImg(form)));
            }
        }

        [Fact]
        public void Lowpass_filters_read_the_unfiltered_image_and_write_the_window_centre()
        {
            // Each case is a filter, its mask, a picture near the top-left corner, where noise never
            // reaches, and the result expected over pixels (0,0)-(5,5).
            var cases = new (string filter, string mask, Func<int, int, int> image, Func<int, int, int> expected)[]
            {
                // One outlier on a flat 100 is replaced where it stands, the cross's centre.
                ("outlier", "cross_mask", (x, y) => x == 3 && y == 3 ? 250 : 100, (x, y) => 100),
                // One bright pixel is spread evenly over its 3x3 block.
                ("avg", "square_mask", (x, y) => x == 3 && y == 3 ? 90 : 0,
                    (x, y) => Math.Abs(x - 3) <= 1 && Math.Abs(y - 3) <= 1 ? 10 : 0),
                // Columns 3 and 4 of rows 2 to 4 but (4,3): five of nine bright around (3,3) and (4,3).
                ("median", "square_mask", (x, y) => (x == 3 || x == 4) && y >= 2 && y <= 4 && !(x == 4 && y == 3) ? 90 : 0,
                    (x, y) => y == 3 && (x == 3 || x == 4) ? 90 : 0),
            };
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                foreach (var c in cases)
                {
                    // Each case reopens the dialog on a fresh 30 x 30 picture, so no case sees an
                    // earlier case's result.
                    Ui.Set(form, "real_img", Image(30, 30, c.image));
                    Ui.Dialog<LowPassFilter>(() => Ui.Click(form, "lowpassToolStripMenuItem"), d =>
                    {
                        Ui.Get<RadioButton>(d, c.filter).Checked = true;
                        Ui.Get<RadioButton>(d, c.mask).Checked = true;
                        Ui.Press(d, "process_btn");
                        int[,,] res = Ui.Pixels(Ui.Get<Bitmap>(d, "res_img"));
                        // Only the 6 x 6 corner is compared. For avg, 90 / 9 = 10 on each pixel of
                        // the 3x3 block. For median at (3,3), the window x 2–4, y 2–4 holds three
                        // bright pixels in column 3 and two in column 4, five of nine, so the
                        // result is 90. At (3,2), rows 1–3 hold only three bright pixels, so the
                        // result is 0.
                        for (int y = 0; y < 6; y++)
                            for (int x = 0; x < 6; x++)
                                Assert.Equal(c.filter + " " + x + "," + y + " " + c.expected(x, y), c.filter + " " + x + "," + y + " " + res[x, y, 0]);
                    });
                }
            }
        }

        [Fact]
        public void Pseudo_median_keeps_an_edge_in_place()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                // Dark up to column 3, light from column 4. Noise only reaches pixels 7 or more
                // from every side, so the pixels checked here keep their value.
                Ui.Set(form, "real_img", Image(30, 30, (x, y) => x < 4 ? 0 : 200));
                Ui.Dialog<LowPassFilter>(() => Ui.Click(form, "lowpassToolStripMenuItem"), d =>
                {
                    Ui.Get<RadioButton>(d, "pseudo_median").Checked = true;
                    Ui.Press(d, "process_btn");
                    int[,,] res = Ui.Pixels(Ui.Get<Bitmap>(d, "res_img"));
                    // Columns 1–3 must stay 0 and columns 4–5 must stay 200, so the edge neither
                    // moves nor blurs; row and column 0 are left out of the check.
                    for (int y = 1; y < 6; y++)
                        for (int x = 1; x < 6; x++)
                            Assert.Equal(x < 4 ? 0 : 200, res[x, y, 0]);
                });
            }
        }

        [Fact]
        public void Lowpass_save_leaves_no_submit_for_the_next_dialog()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                Ui.Set(form, "real_img", Image(20, 20, (x, y) => x * 10));
                Ui.Dialog<LowPassFilter>(() => Ui.Click(form, "lowpassToolStripMenuItem"), d =>
                {
                    Ui.Press(d, "process_btn");
                    Ui.Press(d, "submit");
                });
                // After Red Filter the picture is no longer gray, so a stale submit would put the
                // gray copy the next Lowpass starts from into the picture.
                Ui.Click(form, "redFilterToolStripMenuItem");
                var before = Ui.Pixels(Ui.RealImg(form));
                // Closed with the window's close box, neither Save nor Exit.
                Ui.Dialog<LowPassFilter>(() => Ui.Click(form, "lowpassToolStripMenuItem"), d => { });
                // The picture taken after Red Filter comes back unchanged once the dialog is
                // closed without a choice.
                Assert.Equal(before, Ui.Pixels(Ui.RealImg(form)));
            }
        }

        /// <summary>
        /// Writes gray(x, y) into all three channels of an [x, y, channel] array and turns that
        /// array into a Bitmap through ImgController.Set_RGB_Data, which gives a gray picture of
        /// the given size.
        /// </summary>
        static Bitmap Image(int w, int h, Func<int, int, int> gray)
        {
            var data = new int[w, h, 3];
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                    for (int c = 0; c < 3; c++)
                        data[x, y, c] = gray(x, y);
            return new ImgController().Set_RGB_Data(data);
        }
    }
}
