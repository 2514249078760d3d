/*
 * Writes tiny PCX files by hand to the temp folder, then opens them through the main form, Decoder
 * and Palette. Each decoded pixel is checked against Entry, which computes the same colour (i, 255
 * - i, i / 2) that Pcx writes as palette entry i. The two sample files are static fields, so they
 * are written once when the class is first used and shared by every test. Other tests cover
 * refusing a non-PCX file, the palette view and the Alpha fade.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ImageProcess.Tests
{
    /// <summary>Opening PCX files: Decoder, Palette, View Palette and Alpha.</summary>
    public class PcxTests
    {
        /// <summary>A PCX file: the 128-byte header, the run-length data and, for 1 plane, the palette.</summary>
        static string Pcx(string name, int w, int h, int planes, int bytes_per_line, byte[] data)
        {
            // Only the header fields the reader needs are set: the 0x0A PCX marker, version 5,
            // run-length encoding 1 and 8 bits per plane. Xmin and Ymin stay 0, so Xmax is w - 1
            // and Ymax is h - 1. Only the low byte of each is written, so w and h must stay at
            // most 256 and bytes_per_line at most 255.
            var header = new byte[128];
            header[0] = 0x0A; header[1] = 5; header[2] = 1; header[3] = 8;
            header[8] = (byte)(w - 1); header[10] = (byte)(h - 1);
            header[65] = (byte)planes; header[66] = (byte)bytes_per_line;
            var file = header.Concat(data);
            // A one-plane file gets the byte 0x0C followed by 768 palette bytes, three per entry;
            // three-plane files get no palette.
            if (planes == 1)
                file = file.Concat(new byte[] { 0x0C }).Concat(Enumerable.Range(0, 256).SelectMany(i => new[] { (byte)i, (byte)(255 - i), (byte)(i / 2) }));
            // The same name always gives the same path, so a rerun overwrites the file.
            string path = Path.Combine(Path.GetTempPath(), name);
            File.WriteAllBytes(path, file.ToArray());
            return path;
        }

        // 5 x 2, 6 bytes a line: indexes 1 1 1 2 3 | 0 0 4 4 200, padding 0 and 9. The run of three
        // zeros crosses the end of the first line, and 200 (>= 0xC0) is written as a run of one.
        static readonly string Palette8 = Pcx("eight.pcx", 5, 2, 1, 6,
            new byte[] { 0xC3, 1, 2, 3, 0xC3, 0, 0xC2, 4, 0xC1, 200, 9 });

        // 3 x 2, 3 planes of 4 bytes: line 0 is red 10, green 20 21 22, blue 255; line 1 is all 7.
        static readonly string Rgb24 = Pcx("rgb.pcx", 3, 2, 3, 4,
            new byte[] { 0xC3, 10, 0, 20, 21, 22, 0, 0xC4, 255, 0xCC, 7 });

        /// <summary>
        /// Reads pixel (x, y) from the [x, y, channel] array as an opaque Color, so it compares
        /// equal to Color.FromArgb(r, g, b).
        /// </summary>
        static Color At(Bitmap bmp, int x, int y)
        {
            int[,,] p = Ui.Pixels(bmp);
            return Color.FromArgb(p[x, y, 0], p[x, y, 1], p[x, y, 2]);
        }

        /// <summary>
        /// Index 200, for example, gives (200, 55, 100).
        /// </summary>
        static Color Entry(int i)
        {
            return Color.FromArgb(i, 255 - i, i / 2);
        }

        [Fact]
        public void Open_PCX_shows_the_header_and_every_pixel_of_a_palette_file()
        {
            using (var form = new Main_Form())
            {
                form.Show();
                Ui.Modals(() => Ui.Click(form, "openToolStripMenuItem"), Ui.File_Name(Palette8));
                Assert.Contains("Width*Height\t5 * 2", Ui.Get<TextBox>(form, "show_header").Text);
                Assert.StartsWith("5 x 2", Ui.Get<StatusBar>(form, "statusBar1").Panels[2].Text);
                // Indexes are written as [row, column], the reverse of the [x, y] order At takes;
                // row 0 is the first line in the file.
                var indexes = new[,] { { 1, 1, 1, 2, 3 }, { 0, 0, 4, 4, 200 } };
                Bitmap img = Ui.RealImg(form);
                Assert.Equal(new Size(5, 2), img.Size);
                for (int y = 0; y < 2; y++)
                    for (int x = 0; x < 5; x++)
                        Assert.Equal(Entry(indexes[y, x]), At(img, x, y));
                Assert.True(Ui.Get<ToolStripMenuItem>(form, "viewPaletteToolStripMenuItem").Enabled);
            }
        }

        [Fact]
        public void Decoder_reads_the_three_planes_of_a_24_bit_file()
        {
            Bitmap img = new Decoder(Rgb24).Get_Bmp();
            Assert.Equal(new Size(3, 2), img.Size);
            for (int x = 0; x < 3; x++)
            {
                Assert.Equal(Color.FromArgb(10, 20 + x, 255), At(img, x, 0));
                Assert.Equal(Color.FromArgb(7, 7, 7), At(img, x, 1));
            }
        }

        [Fact]
        public void Get_palette_reads_the_last_768_bytes()
        {
            // Palette is given the whole file, and its entries come from the last 768 bytes, so
            // the image data before them does not matter.
            Color[] palette = new Palette(File.ReadAllBytes(Palette8)).Get_palette();
            Assert.Equal(256, palette.Length);
            Assert.Equal(Entry(0), palette[0]);
            Assert.Equal(Entry(200), palette[200]);
            Assert.Equal(Entry(255), palette[255]);
        }

        [Fact]
        public void A_file_that_is_not_PCX_is_refused_even_if_shorter_than_a_header()
        {
            string text = Path.Combine(Path.GetTempPath(), "text.pcx");
            // 200 bytes fill a whole header; 20 bytes are shorter than the 128-byte header, so
            // both a wrong header and a short file are tried.
            foreach (int length in new[] { 200, 20 })
            {
                File.WriteAllText(text, new string('x', length));
                using (var form = new Main_Form())
                {
                    form.Show();
                    Ui.Modals(() => Ui.Click(form, "openToolStripMenuItem"), Ui.File_Name(text), Ui.Answer("OK"));
                    // The title is matched as the form spells it, Faild included.
                    Assert.Contains("Faild Image", form.Text);
                    Assert.Null(Ui.RealImg(form));
                    // The Gamma item's F6 still reaches it; with no file open it does nothing.
                    Ui.Click(form, "lightnessToolStripMenuItem");
                }
            }
        }

        [Fact]
        public void View_palette_shows_the_palette_of_an_8_bit_file_only()
        {
            // The 24-bit sample has three planes and so no palette to show.
            using (var form = Ui.Open(Ui.Sample("logo24.pcx")))
                Assert.False(Ui.Get<ToolStripMenuItem>(form, "viewPaletteToolStripMenuItem").Enabled);
            using (var form = Ui.Open(Palette8))
            {
                Ui.Click(form, "viewPaletteToolStripMenuItem");
                var shown = Application.OpenForms.OfType<ShowPalette>().Single();
                Assert.Equal(Entry(200), ImgController.img_palette[200]);
                // Colour 200 is the swatch in column 8, row 12.
                Bitmap grid = (Bitmap)Ui.Get<PictureBox>(shown, "show_palette_img").Image;
                // The point read is 2 pixels right of and below the corner of that cell in a 16 x
                // 16 grid. ToArgb compares only the colour value.
                Assert.Equal(Entry(200).ToArgb(), grid.GetPixel(8 * grid.Width / 16 + 2, 12 * grid.Height / 16 + 2).ToArgb());
                shown.Close();
            }
        }

        [Fact]
        public void Alpha_fades_a_second_file_in_over_the_picture()
        {
            using (var form = Ui.Open(Palette8))
            {
                // The fade is waited out by pumping messages until isAlpha turns false. The
                // answers follow the order of the prompts: OK, the file to fade in, then No.
                Ui.Modals(() =>
                {
                    Ui.Click(form, "alphaToolStripMenuItem");
                    while (Ui.Get<bool>(form, "isAlpha"))
                        Application.DoEvents();
                }, Ui.Answer("OK"), Ui.File_Name(Rgb24), Ui.Answer("No"));
                Bitmap overlay = Ui.Get<Bitmap>(form, "alpha_img");
                // Pixel (1, 0) of Rgb24 is red 10, green 21 and blue 255, and the overlay is
                // expected to hold it fully opaque.
                Assert.Equal(Color.FromArgb(255, 10, 21, 255), overlay.GetPixel(1, 0));

                // Undo or Reset during the fade ends it, so no tick draws the disposed overlay.
                foreach (var item in new[] { "undoToolStripMenuItem", "resetToolStripMenuItem" })
                {
                    // The fade is started, and Undo or Reset is clicked before it ends; afterwards
                    // both the timer and isAlpha must be off.
                    Ui.Modals(() => { Ui.Click(form, "alphaToolStripMenuItem"); Ui.Click(form, item); }, Ui.Answer("OK"), Ui.File_Name(Rgb24));
                    Assert.False(Ui.Get<Timer>(form, "alpha_timer").Enabled);
                    Assert.False(Ui.Get<bool>(form, "isAlpha"));
                }
            }
        }
    }
}
