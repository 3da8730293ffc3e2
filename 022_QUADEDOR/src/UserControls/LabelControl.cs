/*
 * A caption-only form control that shows one text in a docked label and answers the ICommonControl
 * contract mostly with fixed values. Its value, validity, required-field, tip and width members
 * return constants and ignore writes, so code that walks controls generically sees it as valid,
 * valueless and display-only. On Load its caption is replaced by the first segment of the string
 * returned by GetLanguageLable. Table, column, operator, alias and data type are stored as given,
 * with no behaviour attached here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Interfaces;

using QUADEDOR.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.UserControls
{
    public partial class LabelControl : CommonControl, ICommonControl
    {
        private int _errCode;
        private ValidType _validType;
        private bool _changed = false;
        private DataType m_DataType;
        private string _controlDataCol = "";
        private ControlEditMode m_EditMode = ControlEditMode.AnyEdit;
        private string m_TableName = "";
        private string m_ColName = "";
        private string m_Operator = "";
        private string m_Alias = "";

        public LabelControl()
        {
            InitializeComponent();
            // UserPaint together with SupportsTransparentBackColor lets BackColor be set to a
            // transparent colour, so the parent's background can show behind the caption.
            SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true); //减少闪烁
            // Applies the style bits just set, because the control already exists once
            // InitializeComponent has run.
            UpdateStyles();
        }
        public string ControlDataCol
        {
            get { return _controlDataCol; }
            set { _controlDataCol = value; }
        }
        public int ErroCode
        {
            get
            {
                return _errCode;
            }
            set
            {
                _errCode = value;
            }
        }

        public ValidType validType
        {
            get
            {
                return _validType;
            }
            set
            {
                _validType = value;
            }
        }

        /// <summary>
        /// This is a constant true, so ErroCode and validType have no effect on whether the control
        /// counts as valid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsValid
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Nothing in this control sets the flag, so it is true only after a caller assigns true to
        /// it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsChanged
        {
            get
            {
                return _changed;
            }
            set
            {
                _changed = value;
            }
        }

        /// <summary>
        /// Reads and writes the label text directly. A caption set before Load is overwritten by
        /// ReloadLabel whenever the language lookup succeeds.
        /// </summary>
        public string ControlLabel
        {
            get
            {
                return lblLabel.Text;
            }
            set
            {
                lblLabel.Text = value;
            }
        }

        /// <summary>
        /// The getter returns null and the setter discards its value, so reading or writing data
        /// through this member leaves the caption untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ControlValue
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public ControlType ControlType
        {
            get
            {
                return ControlType.LabelControl;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool MustFill
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports true whatever is assigned, which marks the control as never editable.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool DisplayOnly
        {
            get
            {
                return true;
            }
            set 
            { 
            }
        }
        public ControlEditMode EditMode
        {
            get { return m_EditMode; }
            set { m_EditMode = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CharacterCasing CharacterCase
        {
            get
            {
                return CharacterCasing.Normal;
            }
            set { }
        }

        /// <summary>
        /// This is a constant -1, and any assigned tip id is dropped.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TipID
        {
            get
            {
                return -1;
            }
            set
            {
            } 
        }

        /// <summary>
        /// Does nothing, so clearing a form keeps the caption text.
        /// </summary>
        public void Clear() { }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TableName
        {
            get { return m_TableName; }
            set { m_TableName = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ColName
        {
            get { return m_ColName; }
            set { m_ColName = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Operator
        {
            get { return m_Operator; }
            set { m_Operator = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Alias
        {
            get { return m_Alias; }
            set { m_Alias = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataType DataType
        {
            get { return m_DataType; }
            set { m_DataType = value; }
        }

        /// <summary>
        /// Hooked to Load in InitializeComponent, so the language text replaces the designer text
        /// when the control first loads.
        /// </summary>
        private void LabelControl_Load(object sender, EventArgs e)
        {
            ReloadLabel();
        }

        public object OriginalValue
        {
            get { return null; }
        }

        /// <summary>
        /// Always reads 0, and writes are ignored, because the label is docked to fill the whole
        /// control.
        /// </summary>
        [Description("设置标签的长度")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int LabelWidth
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        [Description("文本对其方式")]
        public ContentAlignment LableTextAlign
        {
            set
            {
                this.lblLabel.TextAlign = value;
            }
            get
            {
                return this.lblLabel.TextAlign;
            }

        }

        /// <summary>
        /// The string "Not find" means no entry was found, and the current text is kept. Otherwise
        /// the text is cut at each "|+|" and only the first piece is shown: for example,
        /// "Name|+|Hint" shows "Name". With StringSplitOptions.None the split returns at least one
        /// element, so an empty result string sets the caption to empty.
        /// </summary>
        public  void ReloadLabel()
        {
            string sLable = GetLanguageLable();
            if (sLable != "Not find")
            {
                string[] sLables = sLable.Split(new string[] { "|+|" }, StringSplitOptions.None);
                if (sLables.Length > 0)
                {
                    this.lblLabel.Text = sLables[0];
                }
            }
        }


        #region ICommonControl Members

        /// <summary>
        /// These explicit interface members forward to the inherited Control properties, so setting
        /// one through ICommonControl changes the same state as setting it on the control directly.
        /// </summary>
        bool ICommonControl.Enabled
        {
            get
            {
                return this.Enabled;
            }
            set
            {
                this.Enabled = value;
            }
        }

        object ICommonControl.Tag
        {
            get
            {
                return this.Tag;

            }
            set
            {
                this.Tag = value;

            }
        }

        string ICommonControl.Name
        {
            get
            {
                return this.Name;

            }
            set
            {
                this.Name = value;

            }
        }

        System.Drawing.Point ICommonControl.Location
        {
            get
            {
                return this.Location;

            }
            set
            {
                this.Location = value;


            }
        }

        System.Drawing.Size ICommonControl.Size
        {
            get
            {
                return this.Size;

            }
            set
            {
                this.Size = value;


            }
        }

        int ICommonControl.TabIndex
        {
            get
            {
                return this.TabIndex;

            }
            set
            {
                this.TabIndex = value;


            }
        }

        #endregion
    }
}
