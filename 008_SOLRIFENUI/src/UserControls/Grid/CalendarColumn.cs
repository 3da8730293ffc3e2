/*
 * Defines a grid column whose cells are CalendarCell instances. It carries two settings that
 * CalendarCell reads when editing starts and when it makes new-row values.
 */
using System;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls.Grid
{
    public class CalendarColumn : DataGridViewColumn
    {
        /// <summary>
        /// 支持改爲有 time 控件的
        /// </summary>
        bool showUpDown = false;
        /// <summary>
        /// Copied to the picker's ShowUpDown each time a cell of this column begins editing; false
        /// by default.
        /// </summary>
        public bool ShowUpDown
        {
            get { return this.showUpDown; }
            set { this.showUpDown = value; }
        }

        /// <summary>
        /// True by default; when false, CalendarCell strips the time part from edited values and
        /// from new-row defaults.
        /// </summary>
        public bool IsWithTime
        {
            get { return isWithTime; }
            set { isWithTime = value; }
        }
        bool isWithTime = true;
    

        public CalendarColumn()
            : base(new CalendarCell())
        {

        }

        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                // Ensure that the cell used for the template is a CalendarCell.
                if (value != null &&
                    !value.GetType().IsAssignableFrom(typeof(CalendarCell)))
                {
                    // Rejected unless the template's type is CalendarCell or a type CalendarCell
                    // derives from; null passes through to the base.
                    throw new InvalidCastException("Must be a CalendarCell");
                }
                base.CellTemplate = value;
            }
        }
        
        private void InitializeComponent()
        {
        }
    }
}
