/*
 * Checks that the fanGraphOCX control writes a BMP whose size matches its set dimensions.
 * NewControl creates a JalbeBexServer.fanGraphOCX and sizes it. Each test then sends output to a
 * unique temporary path. AssertBlankBmp reads the file back and checks its header fields and total
 * length.
 */
using System;
using System.IO;
using Xunit;

namespace JalbeBex.Tests
{
    // Drives the stand-in of the fanGraphOCX control through the project's interface.
    public class ControlTests
    {
        static void AssertBlankBmp(string path, int width, int height)
        {
            byte[] bmp = File.ReadAllBytes(path);
            // Each pixel row is padded to a multiple of four bytes: width 101 needs 303 bytes,
            // padded to 304, while width 64 needs exactly 192.
            int stride = (width * 3 + 3) / 4 * 4;
            Assert.Equal("BM", System.Text.Encoding.ASCII.GetString(bmp, 0, 2));
            // Offsets 2, 18, 22 and 28 of the 54-byte header hold the file size, width, height and
            // bits per pixel, checked together as one tuple.
            Assert.Equal((54 + stride * height, width, height, (short)24), (BitConverter.ToInt32(bmp, 2), BitConverter.ToInt32(bmp, 18), BitConverter.ToInt32(bmp, 22), BitConverter.ToInt16(bmp, 28)));
            Assert.Equal(54 + stride * height, bmp.Length);
        }

        static fanGraphOCX NewControl(float width, float height)
        {
            // On Windows, with the server registered: new JalbeBex.fanGraphOCX().
            fanGraphOCX control = new JalbeBexServer.fanGraphOCX();
            control.setUserControlDimensions(0, 0, width, height);
            return control;
        }

        [Fact]
        public void SaveBMPFileWritesTheGraphAtTheControlsSize()
        {
            fanGraphOCX control = NewControl(101, 37);
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");
            control.set_BMPFileName(ref path);
            control.SaveBMPFile();
            AssertBlankBmp(path, 101, 37);
        }

        [Fact]
        public void SendToPrinterWritesThePageToAFileNamedAfterTheDevice()
        {
            fanGraphOCX control = NewControl(64, 48);
            // The device name carries no extension, because SendToPrinter adds .bmp to it, so the
            // expected file is device plus .bmp.
            string device = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            control.SendToPrinter(ref device);
            AssertBlankBmp(device + ".bmp", 64, 48);
        }
    }
}
