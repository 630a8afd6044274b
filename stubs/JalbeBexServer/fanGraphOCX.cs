// Stand-in for the JalbeBex server's fanGraphOCX control, which can't be had here. The control is a
// renderer and a printer's client, so this one is plain: it keeps what it is given, saves a blank
// 24-bit BMP of the control's size, and "prints" that page to a file named after the device.
using System.IO;

namespace JalbeBexServer
{
    public class fanGraphOCX : JalbeBex.fanGraphOCX
    {
        private string bmpFileName;
        private float left, right, bottom, top, fontSize;
        private string fontName;
        private float layoutBottom, layoutTop, layoutLeft, layoutRight, layoutFontSize;
        private string layoutFontName;
        private float controlTop, controlLeft, width, height;
        private int paperSize, printZoom;

        public void set_BMPFileName(ref string p0) { bmpFileName = p0; }
        public string get_BMPFileName() { return bmpFileName; }

        public void SaveBMPFile()
        {
            WritePage(bmpFileName);
        }

        public void Init(ref float Left, ref float Right, ref float Bottom, ref float Top, ref string FontName, ref float FontSize)
        {
            (left, right, bottom, top, fontName, fontSize) = (Left, Right, Bottom, Top, FontName, FontSize);
        }

        public void InitGraphLayout(ref float iBottom, ref float iTop, ref float iLeft, ref float iRight, ref string sFontName, ref float iFontSize)
        {
            (layoutBottom, layoutTop, layoutLeft, layoutRight, layoutFontName, layoutFontSize) = (iBottom, iTop, iLeft, iRight, sFontName, iFontSize);
        }

        public void setUserControlDimensions(float p_top, float p_left, float p_width, float p_height)
        {
            (controlTop, controlLeft, width, height) = (p_top, p_left, p_width, p_height);
        }

        public void Terminate() { }

        public void SetGraphLayout(ref bool bPrint) { }

        public void SendToPrinter(ref string DeviceName)
        {
            WritePage(DeviceName + ".bmp");
        }

        public void SetPaperSize(ref int papercode) { paperSize = papercode; }

        public void SetZoomGraphPrint(ref int zoom) { printZoom = zoom; }

        // A blank (white) 24-bit BMP of the control's width x height, taken as pixels.
        private void WritePage(string path)
        {
            int columns = (int)width, rows = (int)height;
            int stride = (columns * 3 + 3) / 4 * 4;
            using (BinaryWriter bmp = new BinaryWriter(File.Create(path)))
            {
                // File header (type, size, reserved, offset of the pixels), then the info header (its size,
                // width, height, planes, bits a pixel, no compression, pixels' size, 72 dpi, colours).
                bmp.Write((byte)'B');
                bmp.Write((byte)'M');
                bmp.Write(54 + stride * rows);
                bmp.Write(0);
                bmp.Write(54);
                bmp.Write(40);
                bmp.Write(columns);
                bmp.Write(rows);
                bmp.Write((short)1);
                bmp.Write((short)24);
                bmp.Write(0);
                bmp.Write(stride * rows);
                bmp.Write(2835);
                bmp.Write(2835);
                bmp.Write(0);
                bmp.Write(0);
                byte[] row = new byte[stride];
                for (int x = 0; x < columns * 3; x++) row[x] = 0xFF;
                for (int y = 0; y < rows; y++) bmp.Write(row);
            }
        }
    }
}
