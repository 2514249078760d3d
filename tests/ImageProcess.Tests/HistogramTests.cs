/*
 * Checks the histogram, equalization, contrast-stretching and gamma dialogs of Main_Form on
 * one-row pictures whose counts and mapped levels can be worked by hand. Each test gets a form
 * from Open_Row, opens a dialog from a menu item, then reads the dialog's arrays or sets its
 * controls. Afterwards it either reads the form's picture after submit, or checks that Esc left
 * the picture unchanged. Key reaches protected keyboard handling by reflection, so Esc can be sent
 * without a real keyboard.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ImageProcess.Tests
{
    public class HistogramTests
    {
        // Main_Form with a PCX opened and a small image of the given colours, one row, as its
        // picture (and as the opened image, which Equalization reads).
        private static Main_Form Open_Row(params Color[] colors)
        {
            var form = Ui.Open(Ui.Sample("logo24.pcx"));
            var bmp = new Bitmap(colors.Length, 1);
            for (int x = 0; x < colors.Length; x++)
                bmp.SetPixel(x, 0, colors[x]);
            Ui.Set(form, "real_img", bmp);
            // origin_img gets its own copy of the bitmap, so a later change to real_img's bitmap
            // does not reach it.
            Ui.Set(form, "origin_img", new Bitmap(bmp));
            return form;
        }

        private static Color Gray(int v) { return Color.FromArgb(v, v, v); }

        // A key pressed while the control has focus.
        private static void Key(Control control, Keys key)
        {
            // OnKeyDown is protected, so it is called by reflection; it raises the control's
            // KeyDown event, as a real key press on the focused control would.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new KeyEventArgs(key) });
        }

        [Fact]
        public void Histogram_counts_each_channel_and_closes_on_esc()
        {
            // Red holds 10 twice and 200 once, green holds 20 twice and 0 once, and blue holds 30
            // three times. The zero entries checked below show that one channel's values do not
            // leak into another channel's histogram.
            using (var form = Open_Row(Color.FromArgb(10, 20, 30), Color.FromArgb(10, 0, 30), Color.FromArgb(200, 20, 30)))
            {
                int[] r = null, g = null, b = null;
                Ui.Dialog<ShowHistogram>(() => Ui.Click(form, "histogramToolStripMenuItem"), d =>
                {
                    r = Ui.Get<int[]>(d, "r_his");
                    g = Ui.Get<int[]>(d, "g_his");
                    b = Ui.Get<int[]>(d, "b_his");
                    // Esc sent to the exit button closes the dialog, so the dialog is hidden by
                    // the time the assert runs.
                    Key(Ui.Get<Button>(d, "exit"), Keys.Escape);
                    Assert.False(d.Visible);
                });
                Assert.Equal(256, r.Length);
                Assert.Equal(new[] { 2, 1, 0 }, new[] { r[10], r[200], r[0] });
                Assert.Equal(new[] { 2, 1, 0 }, new[] { g[20], g[0], g[10] });
                Assert.Equal(new[] { 3, 0 }, new[] { b[30], b[10] });
            }
        }

        [Fact]
        public void Gray_histogram_counts_the_gray_levels()
        {
            // Gray levels are (r + g + b) / 3: 30, 30 and 10.
            using (var form = Open_Row(Color.FromArgb(90, 0, 0), Gray(30), Color.FromArgb(0, 0, 30)))
            {
                int[] his = null;
                Ui.Dialog<ShowGrayHis>(() => Ui.Click(form, "grayHistogramToolStripMenuItem"), d =>
                {
                    his = Ui.Get<int[]>(d, "gray_his");
                    Ui.Press(d, "exit");
                });
                // his[90] staying 0 shows that the gray level is the channel average, not the red
                // value.
                Assert.Equal(new[] { 2, 1, 0 }, new[] { his[30], his[10], his[90] });
            }
        }

        [Fact]
        public void Equalization_hands_back_the_equalized_gray_image()
        {
            // Gray 10, 10, 20, 30: the running shares 0.5, 0.75 and 1 give 128, 191 and 255.
            using (var form = Open_Row(Color.FromArgb(30, 0, 0), Gray(10), Gray(20), Color.FromArgb(0, 90, 0)))
            {
                Ui.Dialog<ShowEqualizationHistogram>(() => Ui.Click(form, "equalizationToolStripMenuItem"), d =>
                {
                    // Both gray-10 pixels land on level 128 of the equalized histogram.
                    Assert.Equal(2, Ui.Get<int[]>(d, "equal_his")[128]);
                    Ui.Press(d, "submit");
                });
                int[,,] p = Ui.Pixels(Ui.RealImg(form));
                // Each pixel is read in a different channel, which shows the result is gray in all
                // three. The values are 0.5·255 = 127.5 → 128 and 0.75·255 = 191.25 → 191.
                Assert.Equal(new[] { 128, 128, 191, 255 }, new[] { p[0, 0, 0], p[1, 0, 1], p[2, 0, 2], p[3, 0, 0] });
            }
        }

        [Fact]
        public void Contrast_stretching_hands_back_the_stretched_gray_image()
        {
            using (var form = Open_Row(Gray(25), Gray(110), Gray(222)))
            {
                // One pixel falls in each of the three segments: 25 below r1, 110 between r1 and
                // r2, and 222 above r2.
                Ui.Dialog<AdjustContrastStretching>(() => Ui.Click(form, "contractToolStripMenuItem"), d =>
                {
                    Ui.Get<NumericUpDown>(d, "r1").Value = 50;
                    Ui.Get<NumericUpDown>(d, "s1").Value = 20;
                    Ui.Get<NumericUpDown>(d, "r2").Value = 200;
                    Ui.Get<NumericUpDown>(d, "s2").Value = 230;
                    Ui.Press(d, "submit");
                });
                int[,,] p = Ui.Pixels(Ui.RealImg(form));
                // 25 * 20 / 50 = 10; 20 + 60 * 210 / 150 = 104; 230 + 22 * 25 / 55 = 240.
                Assert.Equal(new[] { 10, 104, 240 }, new[] { p[0, 0, 0], p[1, 0, 1], p[2, 0, 2] });
            }
        }

        [Fact]
        public void Gamma_2_maps_128_to_64_and_undo_restores_it()
        {
            using (var form = Open_Row(Color.FromArgb(128, 255, 0)))
            {
                Ui.Dialog<AdjustLight>(() => Ui.Click(form, "lightnessToolStripMenuItem"), d =>
                {
                    Ui.Get<TrackBar>(d, "gamma_bar").Value = 20;
                    Ui.Press(d, "submit");
                });
                // 255·(128/255)² = 64.25 gives 64, while 255 and 0 are fixed points of any gamma
                // and stay as they are.
                int[,,] p = Ui.Pixels(Ui.RealImg(form));
                Assert.Equal(new[] { 64, 255, 0 }, new[] { p[0, 0, 0], p[0, 0, 1], p[0, 0, 2] });

                // Undo brings back the pre-gamma level 128.
                Ui.Click(form, "undoToolStripMenuItem");
                Assert.Equal(128, Ui.Pixels(Ui.RealImg(form))[0, 0, 0]);
            }
        }

        [Fact]
        public void Esc_cancels_and_leaves_the_picture()
        {
            using (var form = Open_Row(Gray(128)))
            {
                Bitmap before = Ui.RealImg(form);
                Ui.Dialog<AdjustLight>(() => Ui.Click(form, "lightnessToolStripMenuItem"), d =>
                {
                    var bar = Ui.Get<TrackBar>(d, "gamma_bar");
                    bar.Value = 20;
                    // Esc goes to the focused track bar rather than to a button, and it still
                    // closes the dialog.
                    Key(bar, Keys.Escape);
                    Assert.False(d.Visible);
                });
                // Same checks that the very same Bitmap object is kept, not just equal pixels, and
                // submit staying false means nothing was handed back.
                Assert.Same(before, Ui.RealImg(form));
                Assert.False(ImgController.submit);
            }
        }
    }
}
