/*
 * A date picker whose untyped EditorValue reads back the current date as a long date string and
 * accepts any object on write. Written text is parsed, with failures and earlier dates set to
 * 1900-01-01, and a database null uses GlobalClass.GetSysDate.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace QUADEDOR.UserControls
{
	public class DateTimeEditor : DateTimePicker
	{
            private IContainer components;

            public DateTimeEditor()
            {
                InitializeComponent();
            }

            /// <summary>
            /// Hidden stops the forms designer from writing EditorValue into generated code.
            /// </summary>
            [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
            public object EditorValue
            {
                get
                {
                    // The getter returns a culture-formatted string, not a DateTime.
                    return Value.ToLongDateString();
                }
                set
                {
                    if (!Convert.IsDBNull(value))
                    {
                        // This fallback stays if parsing throws, so input such as "abc" becomes
                        // 1900-01-01.
                        DateTime datetime = DateTime.Parse("1900-01-01");
                        try
                        {
                            datetime = DateTime.Parse(value.ToString());

                            //クリア
                            if (datetime < DateTime.Parse("1900-01-01"))
                            {
                                // Earlier dates, such as 1899-12-31, are raised to this floor.
                                datetime = DateTime.Parse("1900-01-01");
                            }
                        }
                        catch
                        {
                        }
                        finally
                        {
                            // This runs whether parsing succeeded or not, so the picker always
                            // receives a date.
                            Value = datetime;
                        }
                    }
                    else
                    {
                        Value = QUADEDOR.Global.GlobalClass.GetSysDate();
                    }
                }
            }

            #region Windows Form Designer generated code

            protected override void Dispose(bool disposing)
            {
                if (disposing)
                    if (components != null) components.Dispose();
                base.Dispose(disposing);
            }

            /// <summary>
            /// Required method for Designer support - do not modify
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
                this.SuspendLayout();
                // 
                // DateTimeEditor
                // 
                this.ResumeLayout(false);

            }
            #endregion
    }
}
