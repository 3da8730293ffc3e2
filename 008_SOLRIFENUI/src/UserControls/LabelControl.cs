/*
 * A display-only label control that implements ICommonControl so it can sit among the editable
 * form controls. The value, validation, required-fill, casing and tip members return fixed values
 * and ignore writes. The binding metadata (table, column, operator, alias, data type and bound
 * column) is only stored. The label text comes from the base class's language lookup when the
 * control loads, and EditMode is mapped onto Enabled. The explicit interface members forward to
 * the matching Control properties.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;

namespace SOLRIFEN.UI.UserControls
{
	/// <summary>
	/// 标签控件。继承自CommonControl提供标签的定制化
	/// </summary>
	public class LabelControl : CommonControl,SOLRIFEN.UI.Interfaces.ICommonControl
	{
		/// <summary>
		/// _errCode, _validType and _changed are only stored and returned through their properties;
		/// no logic in this class reads them.
		/// </summary>
		private int _errCode;
		private ValidType _validType;
		private bool _changed;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblLabel;
        
         /// <summary>
        /// 控件绑定列
        /// </summary>
		private string _controlDataCol = "";
		
		/// <summary>
		///  新建和浏览状态下的访问模式
		/// </summary>
		private ControlEditMode m_EditMode=ControlEditMode.AnyEdit;
		
		/// <summary>
		/// CtrlXML中的TableName
		/// </summary>
		private string m_TableName="";
		
		/// <summary>
		/// CtrlXML中的ColName
		/// </summary>
		private string m_ColName="";
		
		/// <summary>
		/// CtrlXML中的OP
		/// </summary>
		private string m_Operator="";
		
		private string m_Alias="";
		
		private DataType m_DataType;
		public LabelControl()
		{
			InitializeComponent();
			// This turns on double-buffered user painting and lets the control accept a
			// transparent BackColor; UpdateStyles applies the styles at once.
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
			this.UpdateStyles();
		}
		
		private void LabelControl_Load(object sender, EventArgs e)
		{
			// Load replaces the text, so the designer's "label1" or a ControlLabel value set
			// earlier is overwritten whenever the language lookup finds an entry.
			this.ReloadLabel();
		}

		/// <summary>
		/// 实现ICommonControl接口
		/// </summary>
		public string ControlDataCol 
        {
            set { _controlDataCol = value; }
            get { return _controlDataCol; }
        }
		
		/// <summary>
		/// 实现ICommonControl接口
		/// </summary>
		public int ErroCode 
        {
            set { _errCode = value; }
            get { return _errCode; }
        }
        
        /// <summary>
		/// 实现ICommonControl接口
		/// </summary>
		public ValidType validType 
        {
            set { _validType = value; }
            get { return _validType; }
        }
		
		/// <summary>
		/// 实现ICommonControl接口
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public bool IsValid 
        {
            // A label always reports itself valid.
            get { return true; }
        }
        
        /// <summary>
		/// 实现ICommonControl接口
		/// </summary>
        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsChanged 
        {
            set { _changed = value; }
            get { return _changed; }
        }
		
		/// <summary>
		/// 实现ICommonControl接口
		/// </summary>
		public string ControlLabel
		{
			get{return this.lblLabel.Text;}
			set{this.lblLabel.Text = value;}
		}
		
		
		/// <summary>
		/// 实现ICommonControl接口
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public object ControlValue 
        {
            get
                {
                    // The getter always returns null and the setter discards its value, so writing
                    // a value never changes the displayed text.
                    return null;
                }
            set
            {
                
            }
        }
		
		/// <summary>
		/// 实现ICommonControl接口
		/// </summary>
		public ControlType ControlType 
        {
            get 
            {
                // A fixed type, so callers can tell this control apart from input controls.
                return ControlType.LabelControl;
            }
        }
		
		/// <summary>
		/// 实现ICommonControl接口
		/// </summary>
        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool MustFill 
        {
            get 
            {
                // The getter is always false and writes are ignored, so a label can never be
                // marked as required.
                return false;
            }
            set
            {
                
            }
        }
		
		/// <summary>
		/// 实现ICommonControl接口
		/// </summary>
		[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool DisplayOnly
		{
			// The getter is always true and writes are ignored.
			get{return true;}
			set{}
		}
		
		
		/// <summary>
		/// 实现ICommonControl接口
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public ControlEditMode EditMode 
        {
            get{return m_EditMode;}
	        set
	        {
	        	m_EditMode = value;
				// Only AnyEdit enables the control; every other mode disables it together with its
				// inner label.
				if(m_EditMode == ControlEditMode.AnyEdit)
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
		/// 实现ICommonControl接口
		/// </summary>
		[Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CharacterCasing CharacterCase
		{
			// Casing is fixed at Normal, and setting it has no effect.
			get{return CharacterCasing.Normal;}
			set{
				
			}
		}
        /// <summary>
		/// 实现ICommonControl接口
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public int TipID
		{
			// The getter returns -1 and writes are ignored.
			get{return -1;}
			set{}
		}
		
		/// <summary>
		/// 实现ICommonControl接口
		/// </summary>
		public void Clear()
		{
		}
		
		
		/// <summary>
		/// 属性
		/// </summary>
		[Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string TableName
		{
            get { return m_TableName; }
            set { m_TableName = value; }
		}
		
		/// <summary>
		/// 属性
		/// </summary>
		[Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ColName
		{
            get { return m_ColName; }
            set { m_ColName = value; }
		}
		
		/// <summary>
		/// 属性
		/// </summary>
		[Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string Operator
		{
            get { return m_Operator; }
            set { m_Operator = value; }
		}
		
		/// <summary>
		/// 属性
		/// </summary>
		[Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string Alias
		{
            get {return m_Alias;}
            set{ m_Alias = value;}
		}
		
		/// <summary>
		/// 属性
		/// </summary>
		public DataType DataType{
			get{return this.m_DataType;}
			set{this.m_DataType = value;}
		}
		
		/// <summary>
		/// 属性
		/// </summary>
		[Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object OriginalValue
		{
			// Returns null, just as ControlValue does.
			get{return null;}
		}

		/// <summary>
		/// 设置标签的长度
		/// </summary>
		[Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         Description("设置标签的长度")]
		public int LabelWidth
		{
			// The getter is 0 and writes are ignored; the inner label is docked to Fill, so its
			// width follows the control's own size.
			get{return 0;}
			set
            {
			}
		}
		[Description("文本对其方式")]
		public ContentAlignment LableTextAlign
		{
			// This passes through to the inner label's alignment.
			get { return this.lblLabel.TextAlign; }
			set { this.lblLabel.TextAlign = value; }
		}
		/// <summary>
		/// 加载标签-加载语言限定的标签
		/// </summary>
		public void ReloadLabel()
		{            
            // "Not find" is the marker for a missing entry; in that case the current text is kept.
            string strLabelText = base.GetLanguageLable();
            if (strLabelText != "Not find")
            {
                // Split always returns at least one element, so when there is no StandFlag
                // separator the whole lookup string becomes the text; otherwise only the part
                // before the first separator is shown.
                string[] arrLabelText = strLabelText.Split(new string[] { SOLRIFEN.UI.Global.LabelText.StandFlag }, StringSplitOptions.None);
                if (arrLabelText.Length > 0)
                    this.lblLabel.Text = arrLabelText[0].ToString();
            }
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.lblLabel = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblLabel
			// 
			this.lblLabel.AutoEllipsis = true;
			this.lblLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblLabel.Location = new System.Drawing.Point(0, 0);
			this.lblLabel.Name = "lblLabel";
			this.lblLabel.Size = new System.Drawing.Size(230, 40);
			this.lblLabel.TabIndex = 0;
			this.lblLabel.Text = "label1";
			this.lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lblLabel);
			this.Name = "LabelControl";
			this.Size = new System.Drawing.Size(230, 40);
			this.Load += new System.EventHandler(this.LabelControl_Load);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Each explicit interface member reads and writes the control's own property, so code
		/// holding the control as ICommonControl sees the same values as code holding it as a
		/// Control.
		/// </summary>
		bool SOLRIFEN.UI.Interfaces.ICommonControl.Enabled
		{
			get{return this.Enabled;}
			set{this.Enabled = value;}
		}

		string SOLRIFEN.UI.Interfaces.ICommonControl.Name
		{
			get{return this.Name;}
			set{this.Name = value;}
		}

		Point SOLRIFEN.UI.Interfaces.ICommonControl.Location
		{
			get{return this.Location;}
			set{this.Location = value;}
		}

		Size SOLRIFEN.UI.Interfaces.ICommonControl.Size
		{
			get{return this.Size;}
			set{this.Size = value;}
		}

		int SOLRIFEN.UI.Interfaces.ICommonControl.TabIndex
		{
			get{return this.TabIndex;}
			set{this.TabIndex = value;}
		}

		object SOLRIFEN.UI.Interfaces.ICommonControl.Tag
		{
			get{return this.Tag;}
			set{this.Tag = value;}
		}

		bool SOLRIFEN.UI.Interfaces.ICommonControl.Visible
		{
			get{return this.Visible;}
			set{this.Visible = value;}
		}

	}
}
