using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;

namespace ZalveRo.Control_Related.Designer
{
    /// <summary>
    /// Off-screen GDI drawing surface. Drawing is done into a DIB section
    /// held in a memory device context, which is then copied to the screen
    /// in a single BitBlt.
    /// </summary>
    internal class OffscreenBuffer : IDisposable
    {
        /// <summary>
        /// Raster operation that copies the source straight onto the destination
        /// </summary>
        private const int SRCCOPY = 0x00CC0020;
        /// <summary>
        /// Object type returned by GetObjectType for a device context
        /// </summary>
        private const int OBJ_DC = 3;
        /// <summary>
        /// Uncompressed bitmap format
        /// </summary>
        private const int BI_RGB = 0;
        /// <summary>
        /// Bitmap format that uses colour masks
        /// </summary>
        private const int BI_BITFIELDS = 3;
        /// <summary>
        /// The colour table holds literal RGB values
        /// </summary>
        private const int DIB_RGB_COLORS = 0;

        /// <summary>
        /// Handle of the DIB section that holds the pixels
        /// </summary>
        private int hBitmap;
        /// <summary>
        /// Memory device context the DIB section is selected into
        /// </summary>
        private IntPtr hDC;
        /// <summary>
        /// Bitmap that was selected into the memory device context before ours
        /// </summary>
        private int hOldBitmap;
        /// <summary>
        /// Width of the current buffer
        /// </summary>
        private int bufferWidth;
        /// <summary>
        /// Height of the current buffer
        /// </summary>
        private int bufferHeight;
        /// <summary>
        /// Graphics object drawing onto the memory device context
        /// </summary>
        private Graphics bufferGraphics;

        /// <summary>
        /// Gets a graphics object to draw into, creating a new buffer if the
        /// size has changed
        /// </summary>
        /// <param name="destinationGraphics">Graphics the buffer must be compatible with</param>
        /// <param name="width">Width of the buffer</param>
        /// <param name="height">Height of the buffer</param>
        /// <returns>Graphics object drawing onto the buffer</returns>
        public Graphics RequestBuffer(Graphics destinationGraphics, int width, int height)
        {
            return CreateBuffer(destinationGraphics, width, height);
        }

        /// <summary>
        /// Copies the buffer onto the given graphics object
        /// </summary>
        /// <param name="sourceGraphics">Graphics to copy the buffer onto</param>
        /// <param name="x">Left position to copy to</param>
        /// <param name="y">Top position to copy to</param>
        public void Render(Graphics sourceGraphics, int x, int y)
        {
            IntPtr hdcTarget = sourceGraphics.GetHdc();
            try
            {
                // The whole buffer is copied, starting at its top-left corner, to (x, y) on the
                // target.
                AABBABBB7623.BitBlt(hdcTarget.ToInt32(), x, y, bufferWidth, bufferHeight, hDC.ToInt32(), 0, 0, SRCCOPY);
            }
            finally
            {
                // The GDI+ Graphics cannot be drawn on while its HDC is held, so the HDC is
                // released even if BitBlt throws.
                sourceGraphics.ReleaseHdc(hdcTarget);
            }
        }

        /// <summary>
        /// Releases the buffer
        /// </summary>
        public void Dispose()
        {
            FreeBuffer();
        }

        /// <summary>
        /// Releases the graphics object, the memory device context and the bitmap
        /// </summary>
        private void FreeBuffer()
        {
            // Teardown runs in reverse order of creation. The Graphics goes first because it draws
            // on hDC. The old bitmap is then restored so ours is no longer selected, the DC is
            // deleted, and the bitmap is deleted last.
            if (bufferGraphics != null)
            {
                bufferGraphics.Dispose();
                bufferGraphics = null;
            }
            if (hOldBitmap != 0)
            {
                AABBABBB7623.SelectObject((int)hDC, hOldBitmap);
                // Each handle is cleared once freed, so a second Dispose or FreeBuffer call does
                // nothing.
                hOldBitmap = 0;
            }
            if (hDC != IntPtr.Zero)
            {
                AABBABBB7623.DeleteDC((int)hDC);
                hDC = IntPtr.Zero;
            }
            if (hBitmap != 0)
            {
                AABBABBB7623.DeleteObject(hBitmap);
                hBitmap = 0;
            }
        }

        /// <summary>
        /// Returns the existing buffer if it has the requested size, otherwise
        /// builds a new one
        /// </summary>
        /// <param name="compat">Graphics the buffer must be compatible with</param>
        /// <param name="width">Width of the buffer</param>
        /// <param name="height">Height of the buffer</param>
        /// <returns>Graphics object drawing onto the buffer</returns>
        private Graphics CreateBuffer(Graphics compat, int width, int height)
        {
            // The buffer is reused only when both sizes match and a graphics object exists. A
            // first request, even at 0x0, always builds a buffer because bufferGraphics starts out
            // null.
            if (width == bufferWidth && height == bufferHeight && bufferGraphics != null)
            {
                return bufferGraphics;
            }

            // The old buffer is released before the new one is built. If building throws,
            // bufferGraphics stays null, so the next request tries again instead of returning a
            // stale surface.
            FreeBuffer();

            // The screen HDC is released in the finally block, even when DIB creation throws.
            // Otherwise compat could not be used for drawing again.
            IntPtr hdcCompat = compat.GetHdc();
            try
            {
                int bits = AABBABBB7623.AABBABBA7624;
                hBitmap = CreateCompatibleDIB((int)hdcCompat, width, height, ref bits);
                hDC = new IntPtr(AABBABBB7623.CreateCompatibleDC(hdcCompat.ToInt32()));
            }
            finally
            {
                compat.ReleaseHdc(hdcCompat);
            }

            // The bitmap that was selected before ours is kept so FreeBuffer can put it back
            // before the memory DC is deleted.
            hOldBitmap = AABBABBB7623.SelectObject((int)hDC, hBitmap);
            bufferGraphics = Graphics.FromHdc(hDC);
            // The size is recorded only once everything above has succeeded. Render copies exactly
            // this area.
            bufferWidth = width;
            bufferHeight = height;
            return bufferGraphics;
        }

        /// <summary>
        /// Creates a DIB section in the same format as the given screen device context
        /// </summary>
        /// <param name="hdc">Screen device context</param>
        /// <param name="ulWidth">Width of the bitmap</param>
        /// <param name="ulHeight">Height of the bitmap</param>
        /// <param name="ppvBits">Receives the pointer to the bitmap bits</param>
        /// <returns>Handle of the new DIB section</returns>
        private int CreateCompatibleDIB(int hdc, int ulWidth, int ulHeight, ref int ppvBits)
        {
            int hbmpDIB = AABBABBB7623.AABBABBA7624;
            AABBABBB7623.BITMAPINFO_FLAT bitmapInfo = default(AABBABBB7623.BITMAPINFO_FLAT);

            if (hdc == AABBABBB7623.AABBABBA7624)
            {
                throw new ArgumentNullException("hdc");
            }
            if (AABBABBB7623.GetObjectType(hdc) != OBJ_DC)
            {
                throw new ArgumentException("HDC must be screen DC!", "hdc");
            }

            // When the DC has 8 bits per pixel or fewer, no DIB is created and hbmpDIB keeps its
            // initial value.
            if (FillCompatibleBitmapInfo(hdc, ref bitmapInfo))
            {
                bitmapInfo.bmiHeader_biWidth = ulWidth;
                // A positive height gives a bottom-up DIB.
                bitmapInfo.bmiHeader_biHeight = ulHeight;
                if (bitmapInfo.bmiHeader_biCompression == BI_RGB)
                {
                    // For uncompressed bitmaps a size of 0 lets the system work out the image
                    // size.
                    bitmapInfo.bmiHeader_biSizeImage = 0;
                }
                else
                {
                    // With colour masks the size is set explicitly: 100x50 at 32 bits is 100*50*4
                    // = 20000 bytes, and at 16 bits it is 10000.
                    if (bitmapInfo.bmiHeader_biBitCount == 16)
                        bitmapInfo.bmiHeader_biSizeImage = ulWidth * ulHeight * 2;
                    else if (bitmapInfo.bmiHeader_biBitCount == 32)
                        bitmapInfo.bmiHeader_biSizeImage = ulWidth * ulHeight * 4;
                    else
                        bitmapInfo.bmiHeader_biSizeImage = 0;
                }
                // Values read from the query bitmap are cleared so that no colour-table entries
                // are claimed for the new section.
                bitmapInfo.bmiHeader_biClrUsed = 0;
                bitmapInfo.bmiHeader_biClrImportant = 0;

                hbmpDIB = AABBABBB7623.CreateDIBSection(hdc, ref bitmapInfo, DIB_RGB_COLORS, ref ppvBits, AABBABBB7623.AABBABBA7624, 0);
                if (hbmpDIB == AABBABBB7623.AABBABBA7624)
                {
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                }
            }
            return hbmpDIB;
        }

        /// <summary>
        /// Reads the bitmap format of the given device context by querying a
        /// 1x1 compatible bitmap
        /// </summary>
        /// <param name="hdc">Device context to query</param>
        /// <param name="bitmapInfo">Receives the bitmap format</param>
        /// <returns>True if the device context uses more than 8 bits per pixel</returns>
        private bool FillCompatibleBitmapInfo(int hdc, ref AABBABBB7623.BITMAPINFO_FLAT bitmapInfo)
        {
            int hbm = AABBABBB7623.AABBABBA7624;
            bool result = false;
            try
            {
                // A 1x1 bitmap is enough because only its format is read, never its pixels.
                hbm = AABBABBB7623.CreateCompatibleBitmap(hdc, 1, 1);
                if (hbm == AABBABBB7623.AABBABBA7624)
                {
                    throw new Exception("Failed to create bitmap for query");
                }

                bitmapInfo.bmiHeader_biSize = Marshal.SizeOf(typeof(AABBABBB7623.BITMAPINFOHEADER));
                // 1024 bytes hold 256 four-byte colour entries, the largest colour table a DIB can
                // carry.
                bitmapInfo.bmiColors = new byte[1024];
                // The first call requests zero scan lines, so it fills in the header only.
                AABBABBB7623.GetDIBits(hdc, hbm, 0, 0, AABBABBB7623.AABBABBA7624, ref bitmapInfo, DIB_RGB_COLORS);

                if (bitmapInfo.bmiHeader_biBitCount > 8)
                {
                    // a second call fills in the colour masks
                    if (bitmapInfo.bmiHeader_biCompression == BI_BITFIELDS)
                    {
                        AABBABBB7623.GetDIBits(hdc, hbm, 0, bitmapInfo.bmiHeader_biHeight, AABBABBB7623.AABBABBA7624, ref bitmapInfo, DIB_RGB_COLORS);
                    }
                    result = true;
                }
            }
            finally
            {
                // The query bitmap is deleted even when GetDIBits or the check above throws.
                if (hbm != AABBABBB7623.AABBABBA7624)
                {
                    AABBABBB7623.DeleteObject(hbm);
                }
            }
            return result;
        }
    }
}
