/*
 * Holds one font choice: an ID, a Font that defaults to a 12-point regular face, and a Color that
 * defaults to black, each replaceable through its property.
 */
namespace SOLRIFEN.P2P.Client.ClientEntity
{
    using static SOLRIFEN.P2P.PublicPackage.EnumFactory;
    using System.Drawing;

    public class FontInfo
    {
        /// <summary>
        /// FontId starts as an empty string rather than null.
        /// </summary>
        private string fontId = "";
        private Font _font = new Font(new FontFamily("宋体"), 12f, FontStyle.Regular);
        private Color _color = Color.Black;

        public string FontId
        {
            get
            {
                return this.fontId;
            }
            set
            {
                this.fontId = value;
            }
        }

        public Font _Font
        {
            get
            {
                return this._font;
            }
            set
            {
                this._font = value;
            }
        }

        public Color _Color
        {
            get
            {
                return this._color;
            }
            set
            {
                this._color = value;
            }
        }
    }
}
