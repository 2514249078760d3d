/*
 * Holds a copy of a 128-byte PCX image header and exposes its fields by reading fixed byte offsets
 * on demand. A constructor fills the buffer from a byte array or a file path, or leaves it zeroed.
 * Every property then decodes from that one buffer, reading 16-bit values in the machine's byte
 * order through BitConverter. Width and Height derive from the stored bounds, and Get_Header
 * formats all fields into one text block.
 */
using System;
using System.IO;


namespace ImageProcess
{
  internal class Header
    {
        /// <summary>
        /// Defining PCX file header consult: http://www.labdv.com/pcx_spec/pcx_head.htm
        /// </summary>
        byte[] imageHeader = new byte[128];

        /// <summary>
        /// All bytes stay zero, so every field reads 0 and Width and Height each come out as 1.
        /// </summary>
        public Header()
        {

        }

        public Header(byte[] FileData)
        {
            // Copies only the first 128 bytes; an array shorter than that makes Array.Copy throw
            // rather than pad.
            Array.Copy(FileData, imageHeader, 128);
        }

        public Header(string FilePath)
        {
            // Reads the whole file but keeps only the first 128 bytes; a shorter file leaves the
            // rest zero, so its Manufacturer check fails.
            Array.Copy(File.ReadAllBytes(FilePath), imageHeader, Math.Min(new FileInfo(FilePath).Length, 128));
        }


        public byte Manufacturer
        {
            get { return imageHeader[0]; }
        }

        public byte Version
        {
            get { return imageHeader[1]; }
        }

        public byte Encoding
        {
            get { return imageHeader[2]; }
        }

        public byte BitsPerPixel
        {
            get { return imageHeader[3]; }
        }

        public UInt16 Xmin
        {
            get { return BitConverter.ToUInt16(imageHeader, 4); }
        }

        public UInt16 Ymin
        {
            get { return BitConverter.ToUInt16(imageHeader, 6); }
        }

        public UInt16 Xmax
        {
            // If bytes 8 and 9 are 0x7F and 0x02, a little-endian machine reads them as 639.
            get { return BitConverter.ToUInt16(imageHeader, 8); }
        }

        public UInt16 Ymax
        {
            get { return BitConverter.ToUInt16(imageHeader, 10); }
        }

        public UInt16 Hres
        {
            get { return BitConverter.ToUInt16(imageHeader, 12); }
        }

        public UInt16 Vres
        {
            get { return BitConverter.ToUInt16(imageHeader, 14); }
        }

        public byte[] Palette /* 48 byte*/
        {
            get
            {
                // Returns a fresh copy, so changing the returned array leaves the header
                // untouched.
                byte[] Pal = new byte[48];
                Array.Copy(imageHeader, 16, Pal, 0, 48);
                return Pal;
            }
        }

        public byte Reserve
        {
            get { return imageHeader[64]; }
        }

        public byte ColorPlanes
        {
            get { return imageHeader[65]; }
        }

        public UInt16 BytesPerLine
        {
            get { return BitConverter.ToUInt16(imageHeader, 66); }
        }

        public UInt16 PaletteType
        {
            get { return BitConverter.ToUInt16(imageHeader, 68); }
        }


        public byte[] Filled /* 58 byte*/
        {
            get
            {
                byte[] fill = new byte[58];
                Array.Copy(imageHeader, 70, fill, 0, 58);
                return fill;
            }
        }


        public int Width
        {
            // The UInt16 bounds are promoted to int before subtracting, so Xmin 0 and Xmax 639
            // give 640, and an Xmax below Xmin gives zero or a negative width instead of wrapping.
            get { return (Xmax - Xmin + 1); }
        }


        public int Height
        {
            get { return (Ymax - Ymin + 1); }
        }

        public string Get_Header()
        {
            string palette_named = "";
            string filled_named = "";

            // Each property read builds a new array, so Palette and Filled are copied once each
            // here, and their bytes become space-separated decimals.
            foreach (byte k in Palette)
                palette_named += k.ToString() + " ";

            foreach (byte k in Filled)
                filled_named += k.ToString() + " ";


            // Each field appears as a label, tabs and its value, followed by a blank line.
            return ("Manufacturer\t" + Manufacturer.ToString() + "\r\n\r\n" +
                   "Version\t\t" + Version.ToString() + "\r\n\r\n" +
                   "Encoding\t\t" + Encoding.ToString() + "\r\n\r\n" +
                   "BitsPerPixel\t" + BitsPerPixel.ToString() + "\r\n\r\n" +
                   "Xmin,Ymin\t" + Xmin.ToString() + "," + Ymin.ToString() + "\r\n\r\n" +
                   "Xmax,Ymax\t" + Xmax.ToString() + "," + Ymax.ToString() + "\r\n\r\n" +
                   "Hdpi\t\t" + Hres.ToString() + "\r\n\r\n" +
                   "Vdpi\t\t" + Vres.ToString() + "\r\n\r\n" +
                   "Reserve\t\t" + Reserve.ToString() + "\r\n\r\n" +
                   "ColorPlanes\t" + ColorPlanes.ToString() + "\r\n\r\n" +
                   "BytesPerLine\t" + BytesPerLine.ToString() + "\r\n\r\n" +
                   "PaletteType\t" + PaletteType.ToString() + "\r\n\r\n" +
                   "Width*Height\t" + Width.ToString() + " * " + Height.ToString() + "\r\n\r\n" +
                   "Palette\n\r\n" + "[" + palette_named + "]\r\n\r\n" +
                   "Filled\r\n\n" + "[" + filled_named + "]");
        }
    }
}
