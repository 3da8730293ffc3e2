/*
 * Builds a labelled check box from a UserLabel and a CheckBoxEditor on a CommonControl, exposing
 * the editor's state through the ICommonControl property set. InitializeComponent creates and
 * wires the two children, then the constructor enables user painting and hooks focus handlers that
 * recolour the label. Editor events are relayed outward: CheckedChanged is re-raised with this
 * control's Name and marks the control changed, and Click is forwarded as ItemClicked.
 * ControlValue writes both the editor value and the OriginalValue snapshot, which Clear resets.
 * LabelLeft and LabelWidth rearrange the two children and resize the control, and on Load the
 * label text is reloaded from the language lookup.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Interfaces;
namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 自定义的CheckBox控件
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(CheckBox))]
    public class CheckBoxControl : CommonControl, ICommonControl
    {
        /// <summary>
        /// InitializeComponent must run first, because the Enter and Leave subscriptions below
        /// dereference chkCheckBox, which is null until it is created there.
        /// </summary>
        public CheckBoxControl()
        {
            InitializeComponent();
            // SupportsTransparentBackColor lets BackColor carry an alpha below 255, and
            // AllPaintingInWmPaint skips the separate background-erase pass; UpdateStyles applies
            // the new flags at once.
            this.SetStyle(ControlStyles.UserPaint |
                            ControlStyles.SupportsTransparentBackColor |
                            ControlStyles.AllPaintingInWmPaint, true);
            this.UpdateStyles();
            // The focus handlers are attached only when DesignMode reads false at this point, so
            // the label recolouring is meant for the running form.
            if (!this.DesignMode)
            {
                chkCheckBox.Enter += new EventHandler(chkCheckBox_Enter);
                chkCheckBox.Leave += new EventHandler(chkCheckBox_Leave);
            }
        }


        /// <summary>
        /// Restores the label colour when focus leaves the editor, undoing the change made by
        /// chkCheckBox_Enter.
        /// </summary>
        void chkCheckBox_Leave(object sender, EventArgs e)
        {
            lblLabel.ForeColor = ControlForeColorDefault;
        }

        /// <summary>
        /// Highlights the label while the inner editor has focus; the pair keeps the label in sync
        /// with keyboard focus, not with mouse hover.
        /// </summary>
        void chkCheckBox_Enter(object sender, EventArgs e)
        {
            lblLabel.ForeColor = ControlForeColorFocus;
        }


        /// <summary>
        /// CheckBox值变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            //触发自定义事件
            if (CheckedChanged != null)
            {
                // Subscribers get this control's Name rather than the sender, so a shared handler
                // can tell several check boxes apart by name.
                CheckedChanged(this.Name);
            }
            //设置控件值得修改状态
            _changed = true;
        }

        /// <summary>
        /// The tooltip is reassigned on every hover, so a changed ToolTip text shows on the next
        /// hover; when ToolTip is empty the previously set tip, if any, stays in place.
        /// </summary>
        private void chkCheckBox_MouseHover(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(ToolTip))
            {
                tpCommon.SetToolTip(chkCheckBox, ToolTip);
            }
        }


        /// <summary>
        /// ReloadLabel replaces the designer text "userLabel1" with the language text when a lookup
        /// hit exists; a ControlLabel value set before Load is overwritten in that case.
        /// </summary>
        private void CheckBoxControl_Load(object sender, EventArgs e)
        {
            ReloadLabel();
            this.lblLabel.ForeColor = this.ControlForeColorDefault;
        }

        /// <summary>
        /// The forwarded sender is the inner chkCheckBox, not this control, so handlers that need
        /// the outer control must not cast sender to it.
        /// </summary>
        private void chkCheckBox_Click(object sender, EventArgs e)
        {
            if (ItemClicked != null)
            {
                ItemClicked(sender, e);
            }
        }
        #region 属性

        /// <summary>
        /// 自定义事件 checkbox值发生变化时触发的事件
        /// </summary>
        [Description("复选框值变化事件")]
        [SOLRIFEN.UI.Attribute.QMCategory]
        public event CheckBoxControlCheckedChanged CheckedChanged;

        /// <summary>
        /// 自定义事件 checkbox被点击时触发的事件
        /// </summary>
        [Description("复选框被鼠标点击事件")]
        [SOLRIFEN.UI.Attribute.QMCategory]
        public event EventHandler ItemClicked;

        /// <summary>
        /// Stored only; nothing in this class splits or reads the slash-separated column list.
        /// </summary>
        private string _controlDataCol = "";
        /// <summary>
        ///  设置和表格中列的对应关系；在行滚动和给dc赋值起作用；Quickselect 和DropDownWindow
        ///         给该属性赋值时对应的值列/显示列/代码列；要以”/” 组合起来给该属性赋值；代码列可省略eg id/name/code  或id/name
        /// </summary>
        [Description("设置和表格中列的对应关系；在行滚动和给dc赋值起作用；Quickselect 和DropDownWindow\r\n        给该属性赋值时对应的值列/显示列/代码列；要以”/” 组合起来给该属性赋值；代码列可省略eg id/name/code  或id/name")]
        public string ControlDataCol
        {
            get { return _controlDataCol; }
            set { _controlDataCol = value; }
        }

        private int _errCode;
        /// <summary>
        /// 在检验不通过时，给预的提示信息 ；能实现多语言；和提示信息的提示代码通用
        /// </summary>
        [Description("在检验不通过时，给预的提示信息；能实现多语言；和提示信息的提示代码通用")]
        public int ErroCode
        {
            get { return _errCode; }
            set { _errCode = value; }
        }

        private ValidType _validType;
        /// <summary>
        /// 默认的控件值得校验类型； 提供的校验类型的枚举为ValidType
        /// </summary>
        [Description("默认的控件值得校验类型。提供的校验类型的枚举为ValidType")]
        public ValidType validType
        {
            get { return _validType; }
            set { _validType = value; }
        }
        /// <summary>
        /// 根据设置的ValidType 判断该控件的值是否为非法
        /// </summary>
        [Description("根据设置的ValidType判断该控件的值是否为非法")]
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public bool IsValid
        {
            get 
            {

                return true;
                
          
            }
        }

        /// <summary>
        /// Set by every CheckedChanged the editor raises and cleared only through the IsChanged
        /// setter; neither Clear nor the ControlValue setter resets it.
        /// </summary>
        private bool _changed;
        /// <summary>
        /// 标识该控件在显示邦定之后；是否被客户修改过    
        /// </summary>
        [Description("标识该控件在显示邦定之后；是否被客户修改过")]
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
            // Reads and writes the label text directly, so no copy of the label text is kept in
            // this class.
            get { return lblLabel.Text; }
            set { lblLabel.Text = value; }
        }
        /// <summary>
        /// 控件的值   
        /// </summary>
        [Description("控件的值")]
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public object ControlValue
        {
            get { return chkCheckBox.EditorValue; }
            set 
            { 
                // The editor value and the snapshot are written together, so OriginalValue always
                // reflects the most recent ControlValue assignment even after the user toggles the
                // box.
                chkCheckBox.EditorValue = value;
                _original = value;
            }
        }
        /// <summary>
        /// 控件是否选中
        /// </summary>
        [Description("控件是否选中")]
        public bool Checked
        {
            get { return chkCheckBox.Checked; }
            set { chkCheckBox.Checked = value; }
        }

        /// <summary>
        /// 设置控件是否可以编辑；可以根据需要设置 ；同时该属性也自动根据EditMode属性相关；
        /// </summary>
        [Description("设置控件是否可以编辑；可以根据需要设置 ；同时该属性也自动根据EditMode属性相关；")]
        public new bool Enabled
        {
            // Declared with new, so code holding this object as a Control or CommonControl reaches
            // the base Enabled instead of this one.
            get
            {
                return chkCheckBox.Enabled;
            }
            set
            {
                // Only the editor is disabled here; the label stays as it is, and SetEnabled
                // passes the same flag on to CommonControl.
                chkCheckBox.Enabled = value;
                SetEnabled(value);
            }
        }

        /// <summary>
        /// 控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType
        /// 
        /// </summary>
        [Description("控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType")]
        public ControlType ControlType
        {
            // Fixed value identifying the kind of control; there is no setter.
            get { return ControlType.CheckBoxControl; }
        }

        /// <summary>
        /// Stored only; this class reads m_MustFill nowhere else.
        /// </summary>
        private bool m_MustFill = false;
        /// <summary>
        ///  该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性教研；并根据设置ErroCode对应的提示信息功能性给予提示。也是说；在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性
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
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件的最大长度")]
        public int MaxLength
        {
            get { return this.Width; }
            set { }
        }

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
        /// The field starts at AnyEdit without running the setter, so the initial Enabled state
        /// comes from the editor's own default.
        /// </summary>
        private ControlEditMode m_EditMode = ControlEditMode.AnyEdit;
        /// <summary>
        ///  标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：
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
                // Only AnyEdit enables the control; NoEdit and NewEdit both go to the else branch,
                // so assigning NewEdit sets Enabled to false through the Enabled property above.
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
        /// 设置显示信息的大小格式
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("设置输入信息的大小格式")]
        public CharacterCasing CharacterCase
        {
            get { return CharacterCasing.Normal; }
            set { }
        }

        /// <summary>
        /// 模板使用该方法清空控件的值 
        /// </summary>
        [Description("模板使用该方法清空控件的值")]
        public void Clear()
        {
            //此控件清除值
            chkCheckBox.Checked = false;
            // Matches the field initializer, so OriginalValue returns to its initial state;
            // IsChanged is left untouched.
            _original = string.Empty;
        }

        /// <summary>
        ///  对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；
        /// </summary>
        [Description("对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；")]
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TipID
        {
            get { return -1; }
            set { }
        }
        /// <summary>
        /// TableName, ColName, Operator, Alias and DataType are plain stored values that are hidden
        /// from the designer and not used by this class.
        /// </summary>
        private string m_TableName = "";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string TableName
        {
            get { return m_TableName; }
            set { m_TableName = value; }
        }

        private string m_ColName = "";
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ColName
        {
            get { return m_ColName; }
            set { m_ColName = value; }
        }

        private string m_Operator = "";
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Operator
        {
            get { return m_Operator; }
            set { m_Operator = value; }
        }
        private string m_Alias = "";

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Alias
        {
            get { return m_Alias; }
            set { m_Alias = value; }
        }
        private DataType m_DataType = DataType.text;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataType DataType
        {
            get { return m_DataType; }
            set
            {
                m_DataType = value;
            }
        }

        /// <summary>
        /// Snapshot written only by the ControlValue setter and by Clear; OriginalValue exposes it
        /// read-only.
        /// </summary>
        object _original = string.Empty;
        /// <summary>
        /// 控件的原始值,是通过ControlValue赋的值
        /// </summary>
        [Browsable(false)]
        [Description("控件的原始值,是通过ControlValue赋的值")]   
        public object OriginalValue
        {
            get { return _original; }
        }




        /// <summary>
        /// Default of 100 matches the label width set in InitializeComponent.
        /// </summary>
        int labelWidth = 100;
        /// <summary>
        /// 设置标签的长度
        /// </summary>
        [Description("设置标签的长度")]   
        public int LabelWidth
        {
            get
            {
                return labelWidth;
            }

            set
            {
                // Label on the left: the editor sits 2 pixels past the label and the control is 20
                // pixels wider than the label. For example, a value of 120 puts the editor at x
                // 122 and makes the control 140 wide; the designer default of 100 gives 120.
                if (labelLeft)
                {
                    labelWidth = value;
                    lblLabel.Width = value;
                    // After the LabelLeft setter has docked the editor to Fill, the layout engine
                    // positions it and this Location has no lasting effect.
                    this.chkCheckBox.Location = new System.Drawing.Point(labelWidth + 2, 8);
                    this.Width = this.lblLabel.Width + 20;
                }
                else
                {
                    // Label on the right: the width is editor width plus a 2 pixel gap plus the
                    // label. With the designer's 15 pixel editor and a 100 pixel label that is
                    // 117. The label itself is not moved here; only the LabelLeft setter positions
                    // it.
                    labelWidth = value;
                    this.lblLabel.Width = value;
                    this.Width = chkCheckBox.Width + 2 + lblLabel.Width;
                }
            }
        }

        bool labelLeft = true;
        /// <summary>
        /// 设置标签的位置，默认左对齐
        /// </summary>
        [Description("设置标签的位置，默认左对齐")]   
        public bool LabelLeft
        {
            set
            {
                // The flag is stored before the layout changes so that LabelWidth, called later,
                // picks the matching branch.
                labelLeft = value;
                if (value == true)
                {
                    // Left mode docks the label left and lets the editor fill the rest, with the
                    // label text right-aligned against the box.
                    lblLabel.Dock = System.Windows.Forms.DockStyle.Left;
                    chkCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
                    this.chkCheckBox.AutoSize = true;
                    lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                    this.chkCheckBox.Location = new System.Drawing.Point(lblLabel.Width + 2, 8);
                }
                else
                {
                    // Right mode undocks the label and places it 2 pixels right of the editor,
                    // keeping its current Y.
                    chkCheckBox.Dock = System.Windows.Forms.DockStyle.Left;
                    lblLabel.Dock = System.Windows.Forms.DockStyle.None;
                    lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;          
                    this.lblLabel.Location = new System.Drawing.Point(this.chkCheckBox.Right + 2, this.lblLabel.Location.Y);
                }
            }
            get
            {
                return labelLeft;
            }
        }

        /// <summary>
        /// 控件对应数据如果为0或根本没有选择选择则返回 "0" 如果为1则返回"1"
        /// </summary>
        [Browsable(false)]
        public string ControlValueString
        {
            get
            {
                // Maps the checked state to "1" and an unchecked state to "0"; nothing else is
                // returned.
                if (Checked)
                    return "1";
                else
                    return "0";
            }
        }

        /// <summary>
        /// 控件对应数据若为0或根本没有选择则返回false;为1返回ture;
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

        #region 方法
        public void ReloadLabel()
        {
            // GetLanguageLable signals a missing entry with the literal "Not find", in which case
            // the current label text is kept.
            string isLang = GetLanguageLable();
            if (isLang != "Not find")
            {
                // Only the part before the first LabelText.StandFlag is shown; a string without
                // the flag is used whole, since Split then returns the single original string.
                string[] text = isLang.Split(new string[] { LabelText.StandFlag }, StringSplitOptions.None);
                if (text.Length > 0)
                    this.lblLabel.Text = text[0];
            }
        }
        #endregion

        #region 组件设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        private UserLabel lblLabel;
        private CheckBoxEditor chkCheckBox;

        /// <summary>
        /// Only the components container is disposed here; the two child controls are in Controls
        /// and are disposed by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 100 by 27 label docked left and a 15 by 14 editor at (102, 8) on a 120 by 27
        /// control, and wires the Click, CheckedChanged, MouseHover and Load handlers. Layout is
        /// suspended during setup and performed once at the end.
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

        #endregion
    }
}
