/*
 * Holds the text, alignment, font and color used to draw a figure title. Both constructors set the
 * same defaults: empty text, top-center alignment, a 12-point bold font of the 幼圆 family and the
 * gray RGB(140,150,150). The one-argument constructor then replaces the text. Setters store values
 * as given, and TitleFont returns the same Font instance it holds.
 */
namespace QUADEDOR.UserControls
{
    using System.Drawing;

    public class FigureTitleInfo
    {
        private string _TitleText;
        private ContentAlignment _TitleAlignment;
        private Font _TitleFont;
        private Color _TitleColor;

        public FigureTitleInfo()
        {
            this._TitleText = "";
            this._TitleAlignment = ContentAlignment.TopCenter;
            this._TitleFont = new Font("幼圆", 12f, FontStyle.Bold);
            this._TitleColor = Color.FromArgb(140, 150, 150);
        }

        /// <summary>
        /// Applies the defaults first, so only the text differs from the parameterless constructor;
        /// a null titleText is stored as null.
        /// </summary>
        public FigureTitleInfo(string titleText)
        {
            this._TitleText = "";
            this._TitleAlignment = ContentAlignment.TopCenter;
            this._TitleFont = new Font("幼圆", 12f, FontStyle.Bold);
            this._TitleColor = Color.FromArgb(140, 150, 150);
            this._TitleText = titleText;
        }

        public string TitleText
        {
            get
            {
                return this._TitleText;
            }
            set
            {
                this._TitleText = value;
            }
        }

        public ContentAlignment TitleAlignment
        {
            get
            {
                return this._TitleAlignment;
            }
            set
            {
                this._TitleAlignment = value;
            }
        }

        public Font TitleFont
        {
            get
            {
                return this._TitleFont;
            }
            set
            {
                this._TitleFont = value;
            }
        }

        public Color TitleColor
        {
            get
            {
                return this._TitleColor;
            }
            set
            {
                this._TitleColor = value;
            }
        }
    }
}
