using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.I;

namespace SOLRIFEN.UI.UserControls
{
    public class CommonControl : UserControl
    {
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.ToolTip tpCommon;
        private string languageTable = "";
        private string languageColumn = "";
        private string buttonlanguageTable = "";
        private string buttonlanguageColumn = "";
        private string _toolTip = string.Empty;
        #region 公用变量

        /// <summary>
        /// 选中(Focus)时的控件文本颜色
        /// </summary>
        private Color _ControlForeColorFocus = ColorHelper.ControlForeColorFocus;
        /// <summary>
        /// 没有选中时的控件文本颜色
        /// </summary>
        private Color _ControlForeColorDefault = ColorHelper.ControlForeColorDefault;
        #endregion
        private IColumnSetupInfoAction _ColumnSetupInfoAction;
        private List<ColumnSetupInfoDC> lastColumnInfoList;
        private string lastDO = "";
        public CommonControl()
        {
            this.InitializeComponent();
            this.SetStyle(
                ControlStyles.UserPaint |
                ControlStyles.SupportsTransparentBackColor |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.FixedHeight, true);
            this.UpdateStyles();
        }

        [Description("提供多语言标签的包名")]
        public string LanguageTable
        {
            get { return languageTable; }
            set { languageTable = value; }
        }
        [Description("提供多语言标签的项目名")]
        public string LanguageColumn
        {
            get { return languageColumn; }
            set { languageColumn = value; }
        }
        [Description("提供多语言标签的包名")]
        public string ButtonLanguageTable
        {
            get { return buttonlanguageTable; }
            set { buttonlanguageTable = value; }
        }
        [Description("提供多语言标签的项目名")]
        public string ButtonLanguageColumn
        {
            get { return buttonlanguageColumn; }
            set { buttonlanguageColumn = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool HasMoreFocus
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// 返回语言标签的文本
        /// </summary>
        public virtual string GetLanguageLable()
        {
            string temp = "Not find";
            if (languageTable == "" || languageColumn == "")
                return "Not find";
            temp = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes(languageTable, languageColumn, "control");
            if (temp == null)
                temp = "Not find";
            else
                temp = temp.TrimStart('*');
            return temp;
        }
        /// <summary>
        /// 返回按钮的名称
        /// </summary>
        public virtual string GetButtonLanguageLable()
        {
            string temp = "Not find";
            if (buttonlanguageTable == "" || buttonlanguageColumn == "")
                return "Not find";
            temp = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes(buttonlanguageTable, buttonlanguageColumn, "control");
            if (temp == null)
                temp = "Not find";
            else
                temp = temp.TrimStart('*');
            return temp;
        }
        /// <summary>
        /// 控件的说明
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件的tip提示信息")]
        [Browsable(false)]
        public string ToolTip
        {
            get { return _toolTip; }
            set { _toolTip = value; }
        }

        /// <summary>
        /// 设置控件是否锁定 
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

        #region 用户自定义属性
        /// <summary>
        /// 控件选中(Focus)时的前景色
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件选中时的Lable前景色")]
        [Browsable(true)]
        public Color ControlForeColorFocus
        {
            get
            {
                return _ControlForeColorFocus;
            }
            set
            {
                if (_ControlForeColorFocus != value)
                {
                    _ControlForeColorFocus = value;
                }
            }
        }
        /// <summary>
        /// 控件未选中时的前景色
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件未选中时的Lable前景色")]
        public Color ControlForeColorDefault
        {
            get
            {
                return _ControlForeColorDefault;
            }
            set
            {
                if (_ControlForeColorDefault != value)
                {
                    _ControlForeColorDefault = value;
                }
            }
        }

        protected Color BackColorNoEdit
        {
            get { return ColorHelper.ControlBackColorNoEdit; }
        }
        protected Color BackColorAnyEdit
        {
            get { return ColorHelper.ControlBackColorAnyEdit; }
        }

        private IColumnSetupInfoAction ColumnSetupInfoAction
        {
            get
            {
                if (_ColumnSetupInfoAction == null)
                {
                    _ColumnSetupInfoAction = CacheClass.GetFactoryClass<IColumnSetupInfoAction>();
                    _ColumnSetupInfoAction.MyInit(this.Name, "", "");
                }
                return _ColumnSetupInfoAction;
            }
        }
        protected bool IsColumnVisible(string columnName, string vDataObjectCode)
        {
            if (String.IsNullOrEmpty(vDataObjectCode))
            {
                return false;
            }
            if (ColumnSetupInfoAction == null)
            {
                return false;
            }
            if (vDataObjectCode != lastDO)
            {
                lastColumnInfoList = ColumnSetupInfoAction.GetColumnInfo(vDataObjectCode);
            }
            if (lastColumnInfoList == null || lastColumnInfoList.Count == 0)
            {
                return false;
            }

            foreach (ColumnSetupInfoDC item in lastColumnInfoList)
            {
                if (columnName.Equals(item.VColumnName, StringComparison.InvariantCultureIgnoreCase))
                {
                    return item.BIsVisible;
                }
            }

            return false;

        }
        #endregion

        #region "Override Event"

        /// <summary>
        /// 验证
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);

            if (this.Enabled && this.Visible)
            {
                //给定一个父级控件GroupBoxControl
                Control vParent = this.Parent;
                while (vParent != null && vParent.GetType() != typeof(GroupBoxControl))
                {
                    vParent = vParent.Parent;
                }
                if (vParent != null && vParent is GroupBoxControl)
                {
                    GroupBoxControl groupBox = vParent as GroupBoxControl;
                    string errorStr = groupBox.errorProviderFixed1.GetError(this as Control);
                    if (!String.IsNullOrEmpty(errorStr))
                    {
                        SOLRIFEN.UI.Common.UserControls.Common.CommonControlErrorInfor.ValidateUserInput(this, groupBox.errorProviderFixed1);
                    }
                }
            }
        }
        #endregion
        public System.Windows.Forms.ToolTip GetToolTipControl()
        {
            return tpCommon;
        }

        #region 静态成员

        private static bool isInit;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        internal static bool IsInit
        {
            get { return CommonControl.isInit; }
            set { CommonControl.isInit = value; }
        }
        internal static TemplateForms.BindingControls bindingCtrList;

        internal static void BeginInit(TemplateForms.BindingControls bindingCtls)
        {
            CommonControl.isInit = true;
            bindingCtrList = bindingCtls;
        }

        internal static void FinishInit()
        {
            CommonControl.isInit = false;
            bindingCtrList = null;
        }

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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
