/*
 * Drives the image editor's motion, bit-plane and video dialogs and checks exact pixel values or
 * frame sizes afterwards. Each picture test first swaps in a small bitmap built by Make, so every
 * expected value can be worked out by hand. Private timer handlers are run through Call one tick
 * at a time instead of waiting on the timers. Static fields on ImgController are shared between
 * tests, so the ball test sets its speeds and puts them back in a finally block.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ImageProcess.Tests
{
    public class MotionAndSlicingTests
    {
        [Fact]
        public void Miss_alignment_moves_red_left_and_blue_right_by_k()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                // Every row of this 8 x 2 picture is the same: at column x red is 10 + x, green
                // 100 + x and blue 200 + x, so a moved channel shows which column each value came
                // from.
                Ui.Set(form, "real_img", Make(8, 2, x => new[] { 10 + x, 100 + x, 200 + x }));
                Ui.Dialog<AdjustMissAlignment>(() => Ui.Click(form, "missAlignmentToolStripMenuItem"), d =>
                {
                    var k_bar = Ui.Get<TrackBar>(d, "k_bar");
                    Assert.Equal(2, k_bar.Maximum); // a quarter of the width
                    k_bar.Value = 2;
                    Ui.Press(d, "submit");
                });
                int[,,] px = Ui.Pixels(Ui.RealImg(form));
                // With k = 2, column x takes red from column x + 2, giving 12 + x, and columns 6
                // and 7 have no source and are 0. Blue comes from column x - 2, giving 198 + x,
                // with columns 0 and 1 at 0. Green does not move.
                for (int x = 0; x < 8; x++)
                {
                    Assert.Equal(x < 6 ? 12 + x : 0, px[x, 1, 0]);
                    Assert.Equal(100 + x, px[x, 1, 1]);
                    Assert.Equal(x >= 2 ? 198 + x : 0, px[x, 1, 2]);
                }
                Assert.Equal(2, ImgController.k);
            }
        }

        [Fact]
        public void Moving_ball_steps_bounces_and_stops_when_closed()
        {
            // The 60 x 48 size fixes the radius and the ranges worked out below, and all white
            // makes the ball easy to tell from the black checked around it.
            ImgController.temp = Make(60, 48, x => new[] { 255, 255, 255 });
            ImgController.speed_x = 20;
            ImgController.speed_y = 15;
            try
            {
                using (var d = new MovingBall())
                {
                    var timer = Ui.Get<Timer>(d, "ball_timer");
                    timer.Stop(); // stepped by hand below
                    // The radius is 48 / 6 = 8, so the centre runs over 8..51 across and 8..39
                    // down, starting at (8, 8): (28, 23), (48, 38), then both edges give (51, 39) and
                    // the way back (31, 24).
                    for (int i = 0; i < 3; i++) Call(d, "Ball_timer_Tick");
                    // After the third tick both coordinates have been clamped at the far edges,
                    // and both steps have reversed sign.
                    Assert.Equal(new[] { 51, 39, -20, -15 }, new[] { Ui.Get<int>(d, "ball_x"),
                        Ui.Get<int>(d, "ball_y"), Ui.Get<int>(d, "step_x"), Ui.Get<int>(d, "step_y") });
                    Call(d, "Ball_timer_Tick");
                    // After the fourth tick the centre is (31, 24). That point and (39, 24), 8
                    // away, are inside the ball, while (40, 24), 9 away, is not. The corner (0, 0)
                    // is black rather than the white of temp.
                    int[,,] px = Ui.Pixels((Bitmap)Ui.Get<PictureBox>(d, "show_img").Image);
                    Assert.Equal(255, px[31, 24, 0]);
                    Assert.Equal(255, px[39, 24, 0]);
                    Assert.Equal(0, px[40, 24, 0]);
                    Assert.Equal(0, px[0, 0, 0]);

                    // The timer is restarted so that closing the shown dialog has a running timer
                    // to stop.
                    timer.Start();
                    Ui.Dialog<MovingBall>(() => d.ShowDialog(), f => f.Close());
                    Assert.False(timer.Enabled);
                }
            }
            finally
            {
                // The speeds are static, so they are set back whether or not the asserts passed.
                ImgController.speed_x = 50;
                ImgController.speed_y = 50;
            }
        }

        [Fact]
        public void Bit_slicing_shows_the_bit_and_gray_code_planes_and_leaves_temp()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                // (170 + 180 + 181) / 3 = 177 = 0b10110001, whose Gray code is 0b11101001.
                Ui.Set(form, "real_img", Make(4, 4, x => new[] { 170, 180, 181 }));
                Ui.Dialog<BitPlaneSlicing>(() => Ui.Click(form, "watermarkToolStripMenuItem"), d =>
                {
                    for (int i = 0; i < 8; i++)
                    {
                        // For plane i the expected value is bit i of 177, or of its Gray code,
                        // times 255: bit 0 of 177 gives 255 and bit 1 gives 0.
                        Assert.Equal((0b10110001 >> i & 1) * 255, Ui.Pixels((Bitmap)Ui.Get<PictureBox>(d, "bit_" + i).Image)[2, 2, 0]);
                        Assert.Equal((0b11101001 >> i & 1) * 255, Ui.Pixels((Bitmap)Ui.Get<PictureBox>(d, "gray_" + i).Image)[2, 2, 0]);
                    }
                    d.Close();
                });
                // The picture is left as it was, still in colour.
                Assert.Equal(new[] { 170, 180, 181 }, Pixel(Ui.RealImg(form), 2, 2));
            }
        }

        [Fact]
        public void Video_plays_frames_in_file_name_order_and_stops_on_break_video()
        {
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
            {
                Ui.Dialog<ShowVideo>(() => Ui.Click(form, "videoToolStripMenuItem"), d =>
                {
                    // The cast makes the string array one argument; passed bare, array covariance
                    // would let it stand as the params array itself and give three arguments. The
                    // files are listed out of name order, so the order checked below has to come
                    // from sorting by name.
                    Call(d, "Load_Frames", (object)new[] { Ui.Sample("rose8.pcx"), Ui.Sample("logo24.pcx"), Ui.Sample("gray_square24.pcx") });
                    var box = Ui.Get<PictureBox>(d, "video_box");
                    Ui.Press(d, "play");
                    // gray_square24 is 200 wide, logo24 320 and rose8 210; then it loops.
                    foreach (int width in new[] { 200, 320, 210, 200 })
                    {
                        Call(d, "Frame_timer_Tick");
                        Assert.Equal(width, box.Image.Width);
                    }
                    // After stop, one more tick must leave the timer off and keep gray_square24 on
                    // screen.
                    Ui.Press(d, "stop");
                    Call(d, "Frame_timer_Tick");
                    Assert.False(Ui.Get<Timer>(d, "frame_timer").Enabled);
                    Assert.Equal(200, box.Image.Width);

                    // Play again starts over from the first frame, not from logo24.
                    Ui.Press(d, "play");
                    Call(d, "Frame_timer_Tick");
                    Assert.Equal(200, box.Image.Width);
                    d.Close();
                });
                // Closing the dialog is expected to leave the static break_video flag set.
                Assert.True(ImgController.break_video);
            }
        }

        /// <summary>
        /// Builds a w x h bitmap whose colour depends only on x, as the [x, y, channel] array that
        /// Set_RGB_Data takes. rgb_at_x is called once for each channel of every pixel.
        /// </summary>
        private static Bitmap Make(int w, int h, Func<int, int[]> rgb_at_x)
        {
            var px = new int[w, h, 3];
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                    for (int c = 0; c < 3; c++)
                        px[x, y, c] = rgb_at_x(x)[c];
            return new ImgController().Set_RGB_Data(px);
        }

        private static int[] Pixel(Bitmap bmp, int x, int y)
        {
            int[,,] px = Ui.Pixels(bmp);
            return new[] { px[x, y, 0], px[x, y, 1], px[x, y, 2] };
        }

        /// <summary>Runs a private method; with no args, as an event handler (null, Empty).</summary>
        private static void Call(object o, string method, params object[] args)
        {
            // GetMethod with these flags finds non-public instance methods only; a wrong name
            // returns null and the call throws NullReferenceException. An exception inside the
            // method arrives wrapped in TargetInvocationException.
            o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args.Length == 0 ? new object[] { null, EventArgs.Empty } : args);
        }
    }
}
