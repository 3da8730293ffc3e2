using System;
using System.Drawing;

namespace SOLRIFEN.UI.Skin.Base
{
    /// <summary>
    /// An off-screen bitmap with a device context (Hdc) to draw into before copying it to the
    /// window with BitBlt; releases both on Dispose.
    /// </summary>
    internal sealed class ImageDc : IDisposable
    {
        private Bitmap _Bitmap;
        private Graphics _Graphics;

        internal IntPtr Hdc { get; private set; }

        internal ImageDc(int width, int height)
        {
            _Bitmap = new Bitmap(Math.Max(1, width), Math.Max(1, height));
            _Graphics = Graphics.FromImage(_Bitmap);
            Hdc = _Graphics.GetHdc();
        }

        public void Dispose()
        {
            if (_Graphics != null)
            {
                if (Hdc != IntPtr.Zero)
                {
                    _Graphics.ReleaseHdc(Hdc);
                    Hdc = IntPtr.Zero;
                }
                _Graphics.Dispose();
                _Graphics = null;
            }
            if (_Bitmap != null)
            {
                _Bitmap.Dispose();
                _Bitmap = null;
            }
        }
    }
}
