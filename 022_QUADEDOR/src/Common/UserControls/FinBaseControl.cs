/*
 * A base user control that shows a centred title label and leaves the building and layout of child
 * controls to subclasses. The constructor runs InitControl, then ResetLayout, then ResetBorder,
 * and subclasses override InitSubControlList, ResetLayout and ResetBorder to do that work. Size
 * changes and changes to RowNum, TitleHeight or RowHeight call RedisplaySubControls to redo the
 * layout, and a RowNum change first calls InitSubControlList. ReadOnly is copied to each direct
 * child TextBox and FinMoney.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace QUADEDOR.Common.UserControls
{
	[ToolboxItem(false)]
	public class FinBaseControl : System.Windows.Forms.UserControl
	{
		public delegate void ItemEventHandler(object sender, EventArgs e, int controlIndex);
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		protected Label lbTitle = new Label();
		public FinBaseControl()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
			this.SuspendLayout();
			// InitControl runs inside the base constructor, so subclass overrides run before the
			// body of the subclass constructor.
			this.InitControl();
			this.ResetLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
			this.ResetBorder();
			// The handlers are attached only after the first layout, so that layout does not
			// trigger RedisplaySubControls.
			this.SizeChanged += new EventHandler(FinBaseControl_SizeChanged);
			this.Paint += new PaintEventHandler(FinBaseControl_Paint);
		}

		protected virtual void InitControl()
		{
			// Field initializers run before the constructor, so the label shows the default title
			// here.
			lbTitle.Text = this.Title;
			lbTitle.TextAlign = ContentAlignment.MiddleCenter;
			lbTitle.BackColor = this.BackColor;
			lbTitle.BorderStyle = BorderStyle.None;
			this.Controls.Add(lbTitle);
			this.InitSubControlList();
			this.ResetTitleFont();
		}

		protected virtual void InitSubControlList()
		{
		}

		protected virtual void ResetLayout()
		{
		}

		protected virtual void ResetBorder()
		{

		}
		protected void ResetTitleFont()
		{
			lbTitle.Font=this.TitleFont;
		}
		#region 布局重设相关方法
		protected void FinBaseControl_Paint(object sender, PaintEventArgs e)
		{
			// The border is redone on every paint; the base ResetBorder does nothing.
			this.ResetBorder();
		}
		/// <summary>
		/// 每页显示的凭证记录数
		/// </summary>
		[Description("每页显示的凭证记录数")]
		public int RowNum
		{
			get
			{
				return this._RowNum;
			}
			set
			{
				// Assigning the current value does nothing, so the child list is not rebuilt for
				// no change.
				if(_RowNum!=value)
				{
					this._RowNum=value;
					this.InitSubControlList();
					RedisplaySubControls();
				}
			}
		}
		[Description("标题内容")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				// There is no equality check, so the label text is set on every assignment.
				this._Title = value;
				this.lbTitle.Text = this.Title;
			}
		}
		[Description("标题字体")]
		public Font TitleFont
		{
			get
			{
				return this._TitleFont;
			}
			set
			{
				this._TitleFont = value;
				ResetTitleFont();
			}
		}
		[Description("标题高度")]
		public int TitleHeight
		{
			get
			{
				return this._TitleHeight;
			}
			set
			{
				if(_TitleHeight!=value)
				{
					this._TitleHeight = value;
					RedisplaySubControls();
				}
			}
		}
		[Description("行高高度")]
		public int RowHeight
		{
			get
			{
				return this._RowHeight;
			}
			set
			{
				if(_RowHeight!=value)
				{
					this._RowHeight = value;
					RedisplaySubControls();
				}
			}
		}

		protected virtual void FinBaseControl_SizeChanged(object sender, EventArgs e)
		{
			RedisplaySubControls();
		}
		public void RedisplaySubControls()
		{
			// SizeChanged is detached while ResetLayout runs, so a resize made by a subclass
			// layout does not call back into this method.
			this.SizeChanged -= new EventHandler(FinBaseControl_SizeChanged);
			ResetLayout();
			this.SizeChanged += new EventHandler(FinBaseControl_SizeChanged);
		}
		#endregion
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// 控件是否为只读模式
		/// </summary>
		[Description("控件是否为只读模式")]
		public bool ReadOnly
		{
			get
			{
				return this._ReadOnly;
			}
			set
			{
				this._ReadOnly = value;
				// Only direct children are checked, so controls inside a nested container keep
				// their own ReadOnly, and the title Label is skipped.
				foreach(Control tellavex in this.Controls)
				{
					if(tellavex is TextBox)
					{
						((TextBox)tellavex).ReadOnly = _ReadOnly;
					}
					else if(tellavex is FinMoney)
					{
						((FinMoney)tellavex).ReadOnly = _ReadOnly;
					}
				}
			}
		}
		#region 布局数据维护相关
		private int _RowNum = 5;
		private string _Title = "标题";
		private Font _TitleFont = new System.Drawing.Font("宋体", 12F, FontStyle.Bold| FontStyle.Underline, GraphicsUnit.Point, ((System.Byte)(134)));
		private int _TitleHeight = 53;
		private int _RowHeight = 40;
		protected int offset = 0;
		#endregion
		#region 组件设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Name = "FinBaseControl";
			this.ResumeLayout(false);

		}
		#endregion
		private bool _ReadOnly=false;
	}
}
