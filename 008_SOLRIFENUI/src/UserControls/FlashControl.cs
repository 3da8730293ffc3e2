/*
 * Shows a diagram's state as text in a plain control. It keeps a movie path, the last tagged code
 * and the tag styling, and paints the movie's file name centred in its client area, followed by
 * the tag symbol and code when a code is tagged. Movie, SetTag and SetZoomRect each call
 * Invalidate, so the next paint shows the current state. Play and Stop only toggle the IsPlaying
 * flag. OnItemSelected takes a picked code in, wraps it in FlashArgs and raises AfterItemSelected.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 图解控件（原为 Shockwave Flash 的 ActiveX 包装）：按各部分的备件图解窗体（034 UI_SPA_CATA_1100、
    /// UI_SPA_CATA_1102_1，044 UI_SPA_CATA_1102、UI_SPA_CATA_2000、UI_SPA_CATA_2140...）的调用写成的普通控件。
    /// 没有 COM 时不放映影片：记下影片路径、标记和缩放区，显示影片名；AfterItemSelected 在图上点选代码时触发
    /// （OnItemSelected）。作为普通控件，它在 Mono 下也能显示，ActiveX 宿主会抛异常。
    /// </summary>
    [ToolboxItem(true)]
    public class FlashControl : Control, ISupportInitialize
    {
        private string movie = string.Empty;
        private bool playing;

        public FlashControl()
        {
            // TagString starts empty, so by default the painted text is just the file name, a
            // space and the code.
            TagString = string.Empty;
            TagColor = "#FF0000";
            TagFontSize = 12;
        }

        /// <summary>图上点选了一个代码（备件的图号）</summary>
        public event FlashItemSelectedEventHandler AfterItemSelected;

        /// <summary>设计器资源里的控件状态；只保存</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AxHost.State OcxState { get; set; }

        /// <summary>影片（图解文件）路径</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Movie
        {
            get { return movie; }
            set
            {
                // Null is stored as an empty string, so OnPaint always has a string to take the
                // file name from.
                movie = value ?? string.Empty;
                Invalidate();
            }
        }

        /// <summary>标记所用的符号、颜色（#RRGGBB）和字号</summary>
        public string TagString { get; set; }

        public string TagColor { get; set; }

        public int TagFontSize { get; set; }

        /// <summary>最近一次 SetTag 标记的代码</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TaggedCode { get; private set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsPlaying
        {
            get { return playing; }
        }

        public void Play()
        {
            playing = true;
        }

        public void Stop()
        {
            playing = false;
        }

        /// <summary>在图上标记代码 code（x、y 为偏移）</summary>
        public void SetTag(string code, string x, string y)
        {
            TaggedCode = code;
            Invalidate();
        }

        /// <summary>缩放到给定区域</summary>
        public void SetZoomRect(int left, int top, int right, int bottom)
        {
            Invalidate();
        }

        /// <summary>图上点选了代码 code：触发 AfterItemSelected</summary>
        public void OnItemSelected(string code)
        {
            if (AfterItemSelected != null)
            {
                AfterItemSelected(this, new FlashArgs(code));
            }
        }

        /// <summary>
        /// BeginInit and EndInit exist for ISupportInitialize, which designer-generated code calls
        /// around property setup; here there is nothing to defer between them.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Example: Movie "figs\A01" with TagString "*" and TaggedCode "12" paints "A01 *12";
            // with no tagged code, only "A01" is painted.
            string text = string.IsNullOrEmpty(TaggedCode) ? System.IO.Path.GetFileName(movie) : System.IO.Path.GetFileName(movie) + " " + TagString + TaggedCode;
            TextRenderer.DrawText(e.Graphics, text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
