/*
 * Wraps a CheckBoxEditor and a UserLabel as one labelled check-box field that exposes the
 * ICommonControl members a form reads and writes. Values pass through the editor: ControlValue
 * writes the editor value and records it as OriginalValue. The editor's CheckedChanged event
 * raises this control's own CheckedChanged with its Name and then marks the control as changed.
 * EditMode decides Enabled, which also calls the base SetEnabled. LabelLeft and LabelWidth lay out
 * the two child controls, and on Load the label text is replaced from the language lookup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Interfaces;
using QUADEDOR.Common;
using System.ComponentModel;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.UserControls
{
    /// <summary>
    /// CheckBoxControl 
    /// </summary>
    public class CheckBoxControl : CommonControl, ICommonControl
    {
        private System.ComponentModel.IContainer components = null;
        private UserLabel lblLabel;
        private CheckBoxEditor chkCheckBox;

        /// <summary>
        /// Kept as the raw string; nothing in this class splits it on '/'.
        /// </summary>
        private string _controlDataCol = "";

        /// <summary>
        /// 设置和表格中列的对应关系；在行滚动和给dc赋值起作用；Quickselect 和DropDownWindow
        /// 给该属性赋值时对应的值列/显示列/代码列；要以”/” 组合起来给该属性赋值；代码列可省略eg id/name/code  或id/name
        /// </summary>
        [Description("设置和表格中列的对应关系；在行滚动和给dc赋值起作用；Quickselect 和DropDownWindow\r\n        给该属性赋值时对应的值列/显示列/代码列；要以”/” 组合起来给该属性赋值；代码列可省略eg id/name/code  或id/name")]
        public string ControlDataCol
        {
            get { return _controlDataCol; }
            set { _controlDataCol = value; }
        }

        private int _errCode;

        /// <summary>
        /// 在检验不通过时，给预的提示信息；能实现多语言；和提示信息的提示代码通用
        /// </summary>
        [Description("在检验不通过时，给预的提示信息；能实现多语言；和提示信息的提示代码通用")]
        public int ErroCode
        {
            get { return _errCode; }
            set { _errCode = value; }
        }

        private ValidType _validType;

        /// <summary>
        /// 默认的控件值得校验类型。提供的校验类型的枚举为ValidType
        /// </summary>
        [Description("默认的控件值得校验类型。提供的校验类型的枚举为ValidType")]
        public ValidType validType
        {
            get { return _validType; }
            set { _validType = value; }
        }

        /// <summary>
        /// 根据设置的ValidType判断该控件的值是否为非法
        /// </summary>
        [Description("根据设置的ValidType判断该控件的值是否为非法")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsValid
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Becomes true whenever the editor raises CheckedChanged; in this class only the IsChanged
        /// setter can set it back to false.
        /// </summary>
        private bool _changed;

        /// <summary>
        /// 标识该控件在显示邦定之后；是否被客户修改过
        /// </summary>
        [Description("标识该控件在显示邦定之后；是否被客户修改过")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsChanged
        {
            get { return _changed; }
            set { _changed = value; }
        }

        /// <summary>
        /// 控件的标签
        /// </summary>
        [Description("控件的标签")]
        public string ControlLabel
        {
            // Reads and writes the label directly, so on Load ReloadLabel can overwrite a value
            // set here earlier whenever a language entry is found.
            get { return this.lblLabel.Text; }
            set { this.lblLabel.Text = value; }
        }

        /// <summary>
        /// 控件的值
        /// </summary>
        [Description("控件的值")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ControlValue
        {
            get
            {
                // Returns the editor's current value, which can differ from OriginalValue once the
                // user clicks the box.
                return this.chkCheckBox.EditorValue;
            }
            set
            {
                this.chkCheckBox.EditorValue = value;
                // Recording the assigned value here is what lets OriginalValue report the bound
                // value separately from later clicks.
                _original = value;
            }
        }

        /// <summary>
        /// 控件是否选中
        /// </summary>
        [Description("控件是否选中")]
        public bool Checked
        {
            get
            {
                return this.chkCheckBox.Checked;
            }
            set
            {
                // Unlike the ControlValue setter, this does not touch _original.
                this.chkCheckBox.Checked = value;
            }
        }


        /// <summary>
        /// 设置控件是否可以编辑；可以根据需要设置 ；同时该属性也自动根据EditMode属性相关；
        /// </summary>
        [Description("设置控件是否可以编辑；可以根据需要设置 ；同时该属性也自动根据EditMode属性相关；")]
        public bool Enabled
        {
            get { return this.chkCheckBox.Enabled; }
            set
            {
                this.chkCheckBox.Enabled = value;
                // Besides the editor, the base SetEnabled is told the new state, so both stay in
                // step.
                SetEnabled(value);
            }
        }

        /// <summary>
        /// 控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType
        /// </summary>
        [Description("控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType")]
        public ControlType ControlType
        {
            get
            {
                return ControlType.CheckBoxControl;
            }
        }

        /// <summary>
        /// Only stored here; nothing in this class reads it.
        /// </summary>
        private bool m_MustFill = false;

        /// <summary>
        /// 该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性
        /// </summary>
        [Description("该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性")]
        public bool MustFill
        {
            get { return m_MustFill; }
            set { m_MustFill = value; }
        }

        /// <summary>
        /// 控件的最大长度
        /// </summary>
        [Description("控件的最大长度")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int MaxLength
        {
            set
            {

            }
            get
            {
                return this.Width;
            }
        }

        /// <summary>
        /// Only stored; unlike EditMode, it does not change Enabled.
        /// </summary>
        private bool m_DisplayOnly = false;

        /// <summary>
        /// 设置控件是否是只读
        /// </summary>
        [Description("设置控件是否是只读")]
        public bool DisplayOnly
        {
            get { return m_DisplayOnly; }
            set { m_DisplayOnly = value; }
        }

        /// <summary>
        /// The field initializer bypasses the EditMode setter, so Enabled is left unchanged until
        /// EditMode is assigned.
        /// </summary>
        private ControlEditMode m_EditMode = ControlEditMode.AnyEdit;

        /// <summary>
        /// 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：
        ///         /// NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性
        ///         /// NewEdit新增时可以维护  
        ///        /// AnyeEdit任何时候都可以维护
        /// </summary>
        [Description(" 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：\r\n         /// NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性\r\n         /// NewEdit新增时可以维护  \r\n        /// AnyeEdit任何时候都可以维护")]
        public ControlEditMode EditMode
        {
            get { return m_EditMode; }
            set
            {
                m_EditMode = value;
                // Only AnyEdit enables the control; every other mode, NewEdit included, disables
                // it.
                if (m_EditMode == ControlEditMode.AnyEdit)
                {
                    this.Enabled = true;
                }
                else
                {
                    this.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 设置输入信息的大小格式
        /// </summary>
        [Description("设置输入信息的大小格式")]
        public CharacterCasing CharacterCase
        {
            get
            {
                return CharacterCasing.Normal;
            }
            set
            {

            }
        }

        /// <summary>
        /// 模板使用该方法清空控件的值
        /// </summary>
        [Description("模板使用该方法清空控件的值")]
        public void Clear()
        {
            this.chkCheckBox.Checked = false;
            // Resets the original value to the same empty string the field starts with, not to the
            // new unchecked state.
            _original = string.Empty;
        }

        /// <summary>
        /// 对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；
        /// </summary>
        [Description("对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TipID
        {
            set
            {
            }
            get
            {
                return -1;
            }
        }

        private string m_TableName = "";

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TableName
        {
            get { return m_TableName; }
            set { m_TableName = value; }
        }

        private string m_ColName = "";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string ColName
        {
            get { return m_ColName; }
            set { m_ColName = value; }
        }

        private string m_Operator = "";

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Operator
        {
            get { return m_Operator; }
            set { m_Operator = value; }
        }

        private string m_Alias = "";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string Alias
        {
            get { return m_Alias; }
            set { m_Alias = value; }
        }

        private DataType m_DataType;

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataType DataType
        {
            get { return m_DataType; }
            set { m_DataType = value; }
        }

        /// <summary>
        /// Subscribers receive only this control's Name, not the new checked state.
        /// </summary>
        public event CheckBoxControlCheckedChanged CheckedChanged;

        private void chkCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckedChanged != null)
            {
                // Raised before _changed is set, so a handler that reads IsChanged on the first
                // change still sees the old value.
                CheckedChanged(this.Name);
            }

            _changed = true;

        }

        private void chkCheckBox_MouseHover(object sender, EventArgs e)
        {
            // The tooltip is attached to the editor only when ToolTip has text, so an empty
            // ToolTip leaves any earlier tooltip in place.
            if (!string.IsNullOrEmpty(this.ToolTip))
            {
                tpCommon.SetToolTip(this.chkCheckBox, this.ToolTip);
            }
        }

        private void CheckBoxControl_Load(object sender, EventArgs e)
        {
            // The label text is refreshed from the language lookup once the control is loaded.
            ReloadLabel();
        }

        public event EventHandler ItemClicked;

        private void chkCheckBox_Click(object sender, EventArgs e)
        {
            if (ItemClicked != null)
                ItemClicked(sender, e);
        }

        public CheckBoxControl()
        {
            InitializeComponent();
            // WinForms honours SupportsTransparentBackColor only when UserPaint is also set;
            // UpdateStyles applies the new style bits.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
            this.UpdateStyles();
            // Focus highlighting is wired here, after InitializeComponent has created the editor.
            this.chkCheckBox.Enter += new EventHandler(chkCheckBox_Enter);
            this.chkCheckBox.Leave += new EventHandler(chkCheckBox_Leave);
        }

        void chkCheckBox_Leave(object sender, EventArgs e)
        {
            // Puts back the normal label colour when focus leaves; skipped in the designer.
            if (!this.DesignMode)
            {
                this.lblLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            }
        }

        void chkCheckBox_Enter(object sender, EventArgs e)
        {
            // Highlights the label while the check box has focus, using the base class's focus
            // colour.
            if (!this.DesignMode)
            {
                this.lblLabel.ForeColor = CurrentFocusControlForeColor;
            }
        }

        /// <summary>
        /// Starts as an empty string; the ControlValue setter replaces it and Clear resets it.
        /// </summary>
        object _original = string.Empty; 

        /// <summary>
        /// 控件的原始值,是通过ControlValue赋的值
        /// </summary>
        [Description("控件的原始值,是通过ControlValue赋的值")]
        [Browsable(false)]
        public object OriginalValue
        {
            get { return _original; }
        }


        /// <summary>
        /// Default of 100 matches the label's designer width, which puts the check box at x = 102.
        /// </summary>
        private int labelWidth = 100;

        /// <summary>
        /// 设置标签的长度
        /// </summary>
        [Description("设置标签的长度")]
        public int LabelWidth
        {
            get { return labelWidth; }
            set
            {
                // Label on the left: the box goes 2 px right of the label at y = 8, and the
                // control is 20 px wider than the label; for example a width of 100 gives the box
                // (102, 8) and a control width of 120, the same as the designer size.
                if (labelLeft)
                {
                    labelWidth = value;
                    this.lblLabel.Width = value;
                    this.chkCheckBox.Location = new Point(labelWidth + 2, 8);
                    this.Width = lblLabel.Width + 20;
                }
                else
                {
                    // Label on the right: the width is box + 2 + label, for example 15 + 2 + 100 =
                    // 117; the label itself is not moved here, because the LabelLeft setter
                    // positions it.
                    labelWidth = value;
                    this.lblLabel.Width = value;
                    this.Width = this.chkCheckBox.Width + 2 + lblLabel.Width;
                }
            }
        }

        private bool labelLeft = true;

        /// <summary>
        /// 设置标签的位置，默认左对齐
        /// </summary>
        [Description("设置标签的位置，默认左对齐")]
        public bool LabelLeft
        {
            get { return labelLeft; }
            set
            {
                // The control's Width is not recomputed here; LabelWidth recomputes it for the
                // current side, so set LabelLeft before LabelWidth.
                labelLeft = value;
                if (value)
                {
                    // The label is docked left with text aligned right, and the editor fills the
                    // rest.
                    this.lblLabel.Dock = System.Windows.Forms.DockStyle.Left;
                    this.chkCheckBox.Dock = DockStyle.Fill;
                    this.chkCheckBox.AutoSize = true;
                    this.lblLabel.TextAlign = ContentAlignment.MiddleRight;
                    this.chkCheckBox.Location = new Point(lblLabel.Width + 2, 8);
                }
                else
                {
                    // The editor is docked left, and the label is undocked and placed 2 px past
                    // the editor's right edge, keeping its current Y.
                    chkCheckBox.Dock = DockStyle.Left;
                    lblLabel.Dock = System.Windows.Forms.DockStyle.None;
                    this.lblLabel.TextAlign = ContentAlignment.MiddleLeft;
                    this.lblLabel.Location = new Point(this.chkCheckBox.Right + 2, this.lblLabel.Location.Y);
                }
            }
        }

        #region ICommonControl 成员

        /// <summary>
        /// 控件的值以字符串类型给出
        /// </summary>
        [Browsable(false)]
        public string ControlValueString
        {
            get
            {
                // Gives "1" when checked and "0" otherwise, taken from the editor's Checked state,
                // not from ControlValue.
                if (!Checked)
                {
                    return "0";
                }
                return "1";
            }
        }
        /// <summary>
        /// 控件的值以B类型给出
        /// </summary>
        [Browsable(false)]
        public bool ControlValueBool
        {
            get
            {
                return Checked;
            }
        }
        #endregion

        public void ReloadLabel()
        {
            // The "Not find" result means no language entry exists, so the current label text is
            // kept.
            string lan = this.GetLanguageLable();
            if (lan != "Not find")
            {
                string[] sps;
                // Only the text before the first "|+|" becomes the label; for example "A|+|B"
                // gives "A".
                sps = lan.Split(new string[] { "|+|" }, StringSplitOptions.None);
                if (sps.Length > 0)
                {
                    this.lblLabel.Text = sps[0];
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only when it was created, then lets the base
            // release the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two child controls with designer positions and wires the editor's Click,
        /// CheckedChanged and MouseHover handlers; the editor's default (102, 8) matches a 100 px
        /// label plus a 2 px gap.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkCheckBox = new CheckBoxEditor();
            this.lblLabel = new UserLabel();
            this.SuspendLayout();
            // 
            // chkCheckBox
            // 
            this.chkCheckBox.AutoSize = true;
            this.chkCheckBox.Location = new System.Drawing.Point(102, 8);
            this.chkCheckBox.Name = "chkCheckBox";
            this.chkCheckBox.Size = new System.Drawing.Size(15, 14);
            this.chkCheckBox.TabIndex = 1;
            this.chkCheckBox.UseVisualStyleBackColor = true;
            this.chkCheckBox.Click += new System.EventHandler(this.chkCheckBox_Click);
            this.chkCheckBox.CheckedChanged += new System.EventHandler(this.chkCheckBox_CheckedChanged);
            this.chkCheckBox.MouseHover += new System.EventHandler(this.chkCheckBox_MouseHover);
            // 
            // lblLabel
            // 
            this.lblLabel.AutoEllipsis = true;
            this.lblLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblLabel.Location = new System.Drawing.Point(0, 0);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Size = new System.Drawing.Size(100, 27);
            this.lblLabel.TabIndex = 0;
            this.lblLabel.Text = "userLabel1";
            this.lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CheckBoxControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkCheckBox);
            this.Controls.Add(this.lblLabel);
            this.Name = "CheckBoxControl";
            this.Size = new System.Drawing.Size(120, 27);
            this.Load += new System.EventHandler(this.CheckBoxControl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
