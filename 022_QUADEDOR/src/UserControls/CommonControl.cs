/*
 * Base user control that other custom controls build on. It looks up a localized label through
 * LabelText using two string keys, sets owner-drawn, double-buffered, fixed-height painting, and
 * holds tooltip text plus a shared ToolTip component. The static BeginInit and FinishInit calls
 * set and clear an initialization flag and a binding-control list shared by every instance, so
 * they are meant to be called as a pair.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace QUADEDOR.UserControls
{
    public class CommonControl : UserControl
    {
        /// <summary>
        /// 提供多语言标签的包名
        /// </summary>
        [Description("提供多语言标签的包名")]
        public string LanguageTable
        {
            get
            {
                return languageTable;
            }
            set
            {
                languageTable = value;
            }
        }

        /// <summary>
        /// 提供多语言标签的项目名
        /// </summary>
        [Description("提供多语言标签的项目名")]
        public string LanguageColumn
        {
            get
            {
                return languageColumn;
            }
            set
            {
                languageColumn = value;
            }
        }

        /// <summary>
        /// Returns "Not find" when either key is empty or the lookup yields null, otherwise the
        /// text found under category "control". A null key is not caught by the empty check and
        /// goes on to the lookup.
        /// </summary>
        public virtual string GetLanguageLable()
        {
            string languageLable = "Not find";
            if (languageTable == "" || languageColumn == "")
            {
                return "Not find";
            }
             languageLable = QUADEDOR.Global.LabelText.GetDisplayTextFromRes(languageTable, languageColumn, "control");
             if (languageLable == null)
             {
                 languageLable = "Not find";
             }
            return languageLable;
        }

        /// <summary>
        /// Starting as empty means GetLanguageLable returns "Not find" without a lookup until both
        /// keys are set.
        /// </summary>
        private string languageTable="";
        private string languageColumn="";
        /// <summary>
        /// Only stored and returned by the ToolTip property; nothing in this class passes it to
        /// tpCommon.
        /// </summary>
        private string _toolTip = string.Empty;

        public CommonControl()
        {
            InitializeComponent();
            
            // UserPaint with AllPaintingInWmPaint and DoubleBuffer means derived controls draw
            // everything themselves in one buffered pass, which avoids flicker;
            // SupportsTransparentBackColor allows a BackColor with alpha below 255.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.FixedHeight, true);
            // Applies the new style bits to the already created control.
            this.UpdateStyles();
        }

        private int _OroginaltabIndex;

        /// <summary>
        /// Changes only TabStop, not Enabled. Convert.ToBoolean turns null into false and 1 into
        /// true, and throws on a string other than "true" or "false".
        /// </summary>
        public void SetEnabled(object value)
        {
            if (Convert.ToBoolean(value))
            {
                this.TabStop = true;
            }
            else
            {
                this.TabStop = false;
            }
        }

        protected Color CurrentFocusControlForeColor
        {
            get
            {
                return Color.FromArgb(255, 110, 0);
            }
        }

        protected Color BackColorNoEdit
        {
            get
            {
                return SystemColors.Control;
            }
        }

        protected Color BackColorAnyEdit
        {
            get
            {
                return SystemColors.Window;
            }
        }

        /// <summary>
        /// Created in InitializeComponent and owned by components, so it is released in Dispose.
        /// </summary>
        protected ToolTip tpCommon;

        public ToolTip GetToolTipControl()
        {
            return tpCommon;
        }

        /// <summary>
        /// Static, so the flag and the list below are shared by all instances, and only one
        /// initialization pass can be tracked at a time.
        /// </summary>
        private static bool isInit = false;
        internal static QUADEDOR.Common.TemplateForms.BindingControls bindingCtrList = null;
        /// <summary>
        /// 控件tooltip信息。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件的tip提示信息")]
        public string ToolTip
        {
            set
            {
                _toolTip = value;
            }
            get
            {
                return _toolTip;
            }
        }

        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        internal static bool IsInit
        { 
            get
            {
                return isInit;
            }
            set
            {
                isInit = value;
            }
        }

        internal static void BeginInit(QUADEDOR.Common.TemplateForms.BindingControls bindingCtls)
        {
            CommonControl.isInit = true;
            bindingCtrList = bindingCtls;
        }

        /// <summary>
        /// Clears both shared values; if it is skipped, IsInit stays true and the list stays
        /// referenced for every control.
        /// </summary>
        internal static void FinishInit()
        {
            CommonControl.isInit = false;
            bindingCtrList = null;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tpCommon = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // CommonControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CommonControl";
            this.Size = new System.Drawing.Size(230, 27);
            this.ResumeLayout(false);

        }

        private IContainer components;//设计时，添加ToolTip。

        #endregion
    }
}
