using System;
using System.Drawing;

namespace ImageProcess
{
    /// <summary>
    /// The 256-colour palette of an 8-bit PCX file: the last 768 bytes, after the 0x0C byte that
    /// marks them, three bytes (red, green, blue) a colour.
    /// </summary>
    class Palette
    {
        private byte[] file_data;

        public Palette(byte[] file_data)
        {
            this.file_data = file_data;
        }

        public Color[] Get_palette()
        {
            Color[] colors = new Color[256];
            int start = file_data.Length - 768;
            for (int i = 0; i < 256; i++)
                colors[i] = Color.FromArgb(file_data[start + i * 3], file_data[start + i * 3 + 1], file_data[start + i * 3 + 2]);
            return colors;
        }
    }
}
