using System;
using System.Runtime.InteropServices;

namespace ZalveRo.Control_Related.Designer
{
    /// <summary>
    /// The gdi32 calls and structures that OffscreenBuffer uses. Handles are passed as int, as
    /// OffscreenBuffer holds them.
    /// </summary>
    internal class AABBABBB7623
    {
        /// <summary>
        /// The null handle
        /// </summary>
        public const int AABBABBA7624 = 0;

        /// <summary>
        /// BITMAPINFO with its header laid out field by field and room for 256 colour entries
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct BITMAPINFO_FLAT
        {
            public int bmiHeader_biSize;
            public int bmiHeader_biWidth;
            public int bmiHeader_biHeight;
            public short bmiHeader_biPlanes;
            public short bmiHeader_biBitCount;
            public int bmiHeader_biCompression;
            public int bmiHeader_biSizeImage;
            public int bmiHeader_biXPelsPerMeter;
            public int bmiHeader_biYPelsPerMeter;
            public int bmiHeader_biClrUsed;
            public int bmiHeader_biClrImportant;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
            public byte[] bmiColors;
        }

        /// <summary>
        /// The bitmap header alone; its size goes into biSize
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct BITMAPINFOHEADER
        {
            public int biSize;
            public int biWidth;
            public int biHeight;
            public short biPlanes;
            public short biBitCount;
            public int biCompression;
            public int biSizeImage;
            public int biXPelsPerMeter;
            public int biYPelsPerMeter;
            public int biClrUsed;
            public int biClrImportant;
        }

        [DllImport("gdi32.dll")]
        public static extern int BitBlt(int hDestDC, int x, int y, int nWidth, int nHeight, int hSrcDC, int xSrc, int ySrc, int dwRop);

        [DllImport("gdi32.dll")]
        public static extern int SelectObject(int hDC, int hObject);

        [DllImport("gdi32.dll")]
        public static extern int DeleteDC(int hDC);

        [DllImport("gdi32.dll")]
        public static extern int DeleteObject(int hObject);

        [DllImport("gdi32.dll")]
        public static extern int CreateCompatibleDC(int hDC);

        [DllImport("gdi32.dll")]
        public static extern int GetObjectType(int hgdiobj);

        [DllImport("gdi32.dll", SetLastError = true)]
        public static extern int CreateDIBSection(int hDC, ref BITMAPINFO_FLAT pBitmapInfo, int un, ref int lplpVoid, int handle, int dw);

        [DllImport("gdi32.dll")]
        public static extern int CreateCompatibleBitmap(int hDC, int nWidth, int nHeight);

        [DllImport("gdi32.dll")]
        public static extern int GetDIBits(int aHDC, int hBitmap, int nStartScan, int nNumScans, int lpBits, ref BITMAPINFO_FLAT lpBI, int wUsage);
    }
}
