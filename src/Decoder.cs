using System;
using System.Drawing;
using System.IO;

namespace ImageProcess
{
    /// <summary>
    /// Decodes a PCX file into a 24-bit RGB bitmap. Two layouts are read: 8 bits in 1 plane,
    /// indexes into the 256-colour palette at the end of the file, and 8 bits in 3 planes, each
    /// scan line holding its red, then green, then blue plane.
    /// </summary>
    class Decoder
    {
        private byte[] file_data;
        private Header header;

        public Decoder(string file_path)
        {
            file_data = File.ReadAllBytes(file_path);
            header = new Header(file_data);
        }

        public Bitmap Get_Bmp()
        {
            int w = header.Width;
            int h = header.Height;
            int planes = header.ColorPlanes;
            int line_bytes = header.BytesPerLine * planes;
            byte[] data = new byte[line_bytes * h];

            // Run-length data: a byte with both top bits set repeats the next byte (b & 0x3F)
            // times; any other byte stands for itself. Runs may cross the end of a scan line, so
            // the whole stream is decoded into one buffer.
            int pos = 128, idx = 0;
            while (idx < data.Length && pos < file_data.Length)
            {
                byte b = file_data[pos++];
                int count = 1;
                if (b >= 0xC0)
                {
                    count = b & 0x3F;
                    b = pos < file_data.Length ? file_data[pos++] : (byte)0;
                }
                for (int i = 0; i < count && idx < data.Length; i++)
                    data[idx++] = b;
            }

            Color[] palette = planes == 1 ? new Palette(file_data).Get_palette() : null;
            int[,,] rgb = new int[w, h, 3];
            for (int y = 0; y < h; y++)
            {
                int line = y * line_bytes;
                for (int x = 0; x < w; x++)
                {
                    if (planes == 1)
                    {
                        Color c = palette[data[line + x]];
                        rgb[x, y, 0] = c.R;
                        rgb[x, y, 1] = c.G;
                        rgb[x, y, 2] = c.B;
                    }
                    else
                    {
                        // Bytes past Width in a plane are padding up to BytesPerLine.
                        for (int i = 0; i < 3; i++)
                            rgb[x, y, i] = data[line + i * header.BytesPerLine + x];
                    }
                }
            }
            return new ImgController().Set_RGB_Data(rgb);
        }
    }
}
