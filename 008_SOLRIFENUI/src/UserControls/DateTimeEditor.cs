/*
 * A DateTimePicker that can show an empty date: releasing Backspace or Delete sets the value to
 * MinDate, and losing focus at MinDate switches to the Custom format. The saved formats come back
 * on Enter, on CloseUp or when Value is set. The shadowed Format and CustomFormat properties
 * record every assignment in codeFormat and codeCustomFormat, while the blanking steps write
 * base.Format so those saved values survive. The message handling repaints the background in
 * BackColor and, after a typed date change with the calendar closed, sends a Right keystroke.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.UserControls 
{
	[ToolboxItem(false)]
	public class DateTimeEditor : DateTimePicker 
	{
		/// <summary>
		/// True between the DropDown and CloseUp events; a date change while it is true sends no
		/// keystroke.
		/// </summary>
		private bool isOpen;
		/// <summary>
		/// Seeded in the constructor from the base values, and updated whenever Format or
		/// CustomFormat is assigned through this class.
		/// </summary>
		private DateTimePickerFormat codeFormat;
		private string codeCustomFormat;
		private System.ComponentModel.IContainer components;

		#region NMHDR
		/// <summary>
		/// Sequential layout lets GetLParam copy the notification header from LParam; only code is
		/// read.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
			public struct NMHDR
		{
			public IntPtr hwndFrom;    
			public IntPtr idFrom;    
			public int code;   
		}
		#endregion

		[DllImport("user32", CallingConvention=CallingConvention.Winapi)]
		private static extern short GetKeyState(int vKey);

		public DateTimeEditor()
		{
			InitializeComponent();
			this.Enter+=new EventHandler(DateTimeEditor_Enter);
			this.Leave+=new EventHandler(DateTimeEditor_Leave);
			CloseUp+=new EventHandler(DateTimeEditor_CloseUp);
			DropDown+=new EventHandler(DateTimeEditor_DropDown);
			codeFormat = Format;
			codeCustomFormat = CustomFormat;
		}

		private void DateTimeEditor_DropDown(object sender, EventArgs e)
		{
			isOpen = true;
		}

		private void DateTimeEditor_CloseUp(object sender, EventArgs e)
		{
			isOpen = false;
		}

		private void DateTimeEditor_Leave(object sender, EventArgs e)
		{
			// A value equal to MinDate counts as empty, so leaving the control switches to Custom
			// and the text then follows CustomFormat.
			if (Value == this.MinDate && Format != DateTimePickerFormat.Custom) 
				base.Format = DateTimePickerFormat.Custom;
		}

		private void DateTimeEditor_Enter(object sender, EventArgs e)
		{
			if (Format != codeFormat) 
				Format = codeFormat;
			CustomFormat = codeCustomFormat;
		}

		public new DateTimePickerFormat Format
		{
			get{return base.Format;}
			set
			{
				base.Format = value;
				// Every assignment here becomes the format that Enter, CloseUp and the Value
				// setter restore.
				codeFormat = value;
			}
		}

		public new string CustomFormat
		{
			get{return base.CustomFormat;}
			set
			{
				base.CustomFormat = value;
				codeCustomFormat = value;
			}
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Back||e.KeyCode == Keys.Delete)
			{
				base.Format = DateTimePickerFormat.Custom;
				// base.Value is set so the Value setter does not restore codeFormat and undo the blank.
				base.Value = MinDate;
			}
			base.OnKeyUp (e);
		}

		protected override void OnCloseUp(EventArgs eventargs)
		{
			// After a calendar pick, the saved formats come back unless the value is still
			// MinDate.
			if (Value != this.MinDate && (Format != codeFormat || CustomFormat != codeCustomFormat))
			{
				Format = codeFormat;
				CustomFormat = codeCustomFormat;
			}
			base.OnCloseUp (eventargs);
		}

		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object EditorValue 
		{ 
			get { return this.Value.ToLongDateString();} 
			set 
			{ 
				// DBNull gives the system date. Any other input is parsed and clamped:
				// "1850-01-01" becomes 1900-01-01, and unparsable text or null throws inside try,
				// leaving dt at 1900-01-01 for the finally block.
				if (!Convert.IsDBNull(value))
				{
					DateTime dt = DateTime.Parse("1900-01-01");
					try
					{
						dt = DateTime.Parse(value.ToString());
						if (dt < DateTime.Parse("1900-01-01"))
						{
							dt = DateTime.Parse("1900-01-01");
						}
					}
					catch
					{
					}
					finally
					{
						Value = dt;
					}
				}
				else
				{
					Value = GlobalClass.GetSysDate();
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),Browsable(false)]
		public override Color BackColor
		{
			get{return base.BackColor;}
			set
			{
				base.BackColor = value;
				// Repaints because WndProc fills the background with BackColor.
				this.Invalidate();
			}
		}

		public new DateTime Value
		{
			get{return base.Value;}
			set
			{
				base.Value = value;
				if (Format != this.codeFormat) 
					Format = this.codeFormat;
				if (CustomFormat != codeCustomFormat)
					CustomFormat = codeCustomFormat;
			}
		}

		protected override void WndProc(ref Message m) 
		{
			int msg = m.Msg;
			// For message 20 the base runs first, then the client area is filled with BackColor on
			// the device context in WParam; message 8270 is inspected before the base sees it.
			if (msg != 20) 
			{
				if (msg == 8270) 
				{
					WmReflectCommand(ref m);
					base.WndProc(ref m);
					return;
				}
			} 
			else 
			{
				base.WndProc(ref m);
				Graphics g = Graphics.FromHdc(m.WParam);
				try 
				{
					g.FillRectangle(new SolidBrush(BackColor), this.ClientRectangle);
				}
				finally
				{
					if (g != null)
						((IDisposable)g).Dispose();
				}
				return;
			}
			base.WndProc (ref m);
		}

		private void WmReflectCommand(ref Message m)
		{
			if (m.HWnd == Handle)
			{
				DateTimeEditor.NMHDR nmhdr = 
					(DateTimeEditor.NMHDR)m.GetLParam(typeof(DateTimeEditor.NMHDR));
				int code = nmhdr.code;
				// Notifications with any code other than -759 are ignored.
				if (code != -759) 
					return;
				this.WmDateTimeChange(ref m);
			}
		}

		public static bool GetKeyState(Keys key)
		{
			short result = DateTimeEditor.GetKeyState((int)key);
			byte[] bytes = BitConverter.GetBytes(result);
			// Tests the high byte of the state; on little-endian hardware 0xFF80 gives bytes
			// {0x80, 0xFF}, so the result is true.
			bool val = (bytes[1] > 0);
			return val;
		}

		private void WmDateTimeChange(ref Message m)
		{
			// A change made with Up, Down, the left mouse button or an open calendar sends
			// nothing.
			if (!DateTimeEditor.GetKeyState(Keys.Up)&&
				!DateTimeEditor.GetKeyState(Keys.Down)&&
				!DateTimeEditor.GetKeyState(Keys.LButton)&&
				!this.isOpen) 
			{
				SendKeys.Send("{RIGHT}");
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
