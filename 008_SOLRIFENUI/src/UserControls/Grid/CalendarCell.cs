/*
 * Makes a DataGridView cell hold DateTime values that are edited through a CalendarEditingControl.
 * InitializeEditingControl loads the cell's value into that control, or GlobalClass.GetSysDate()
 * when the cell is empty. The owning CalendarColumn's IsWithTime and ShowUpDown settings decide
 * whether the time part is kept and how the picker is shown, and DefaultNewRowValue follows the
 * same IsWithTime rule.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.UserControls.Grid
{
    public class CalendarCell : DataGridViewTextBoxCell
    {
        public CalendarCell()
            : base()
        {
            
        }

        public override void InitializeEditingControl(int rowIndex,
           object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue,
                dataGridViewCellStyle);
            // The grid creates this control from EditType below, so after the base call
            // EditingControl is a CalendarEditingControl; the as-cast gives null for any other
            // control.
            CalendarEditingControl tellavex =
                DataGridView.EditingControl as CalendarEditingControl;

            DateTime dtm;
            // Null, an empty string and DBNull all count as no value, and the picker then starts
            // at GlobalClass.GetSysDate().
            if (this.Value == null ||
                this.Value.ToString() == String.Empty || 
                this.Value == System.DBNull.Value)
            {
                dtm = GlobalClass.GetSysDate();
            }
            else
            {
                dtm = (DateTime)this.Value;
            }
            // A year before 1900, such as year 1 of DateTime.MinValue, is replaced by 1900-01-01
            // 00:00 before it reaches the picker.
            if (dtm.Year < 1900)
            {
                dtm = new DateTime(1900,1,1,0,0,0);
            }
            if (((CalendarColumn)this.OwningColumn).IsWithTime)
            {
                tellavex.Value = dtm;
            }
            else
            {
                // Without time the value is cut to midnight of its day, so 15:30 on any date
                // becomes 00:00 on that date.
                tellavex.Value = new DateTime(dtm.Year, dtm.Month, dtm.Day, 0, 0, 0);
            }
            tellavex.Format = DateTimePickerFormat.Custom;
            tellavex.CustomFormat = dataGridViewCellStyle.Format;
            tellavex.ShowUpDown = ((CalendarColumn)this.OwningColumn).ShowUpDown;
        }

        public override Type EditType
        {
            get
            {
                // Return the type of the editing control that CalendarCell uses.
                return typeof(CalendarEditingControl);
            }
        }
        
        public override Type ValueType
        {
            get
            {
                // Return the type of the value that CalendarCell contains.
                return typeof(DateTime);
            }
        }
        
        /// <summary>
        /// A cell with no owning column gets DateTime.Now; otherwise the value comes from
        /// GlobalClass.GetSysDate(), cut to midnight when IsWithTime is false.
        /// </summary>
        public override object DefaultNewRowValue
        {
            get
            {
                
                if (this.OwningColumn != null)
                {
                    if (((CalendarColumn)this.OwningColumn).IsWithTime)
                    {
                        return GlobalClass.GetSysDate();
                    }
                    else
                    {
                        DateTime dtm = GlobalClass.GetSysDate();
                        return new DateTime(dtm.Year, dtm.Month, dtm.Day, 0, 0, 0);
                    }
                }
                else
                {
                    return DateTime.Now;
                }                
            }
        }
    }
    
}
