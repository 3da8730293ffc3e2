/*
 * Carries the printed header and footer text for a report: a title, two date strings, nine column
 * captions, five label texts and four table-end lines. Each property is a plain pass-through to a
 * private string field with no checks, so any text must be prepared before it is set. Some field
 * names differ from their properties: LabelText0 reads lableText0 and PrintTitle reads pitntTitle,
 * so trace values by the field name.
 */
namespace QUADEDOR.SVC09
{
    public class Rpt9320PrintTitle
    {
        /// <summary>
        /// Both dates are strings, so they print in whatever format they were set with.
        /// </summary>
        public string PrintDate
        {
            get { return printDate; }
            set { printDate = value; }
        }
        public string SysDate
        {
            get { return sysDate; }
            set { sysDate = value; }
        }
        public string ColumnName1
        {
            get { return columnName1; }
            set { columnName1 = value; }
        }
        public string ColumnName2
        {
            get { return columnName2; }
            set { columnName2 = value; }
        }
        public string ColumnName3
        {
            get { return columnName3; }
            set { columnName3 = value; }
        }
        public string ColumnName4
        {
            get { return columnName4; }
            set { columnName4 = value; }
        }
        public string ColumnName5
        {
            get { return columnName5; }
            set { columnName5 = value; }
        }
        public string ColumnName6
        {
            get { return columnName6; }
            set { columnName6 = value; }
        }
        public string ColumnName7
        {
            get { return columnName7; }
            set { columnName7 = value; }
        }
        public string ColumnName8
        {
            get { return columnName8; }
            set { columnName8 = value; }
        }
        public string ColumnName9
        {
            get { return columnName9; }
            set { columnName9 = value; }
        }
        public string LabelText0
        {
            get { return lableText0; }
            set { lableText0 = value; }
        }
        public string LabelText1
        {
            get { return lableText1; }
            set { lableText1 = value; }
        }
        public string LabelText2
        {
            get { return lableText2; }
            set { lableText2 = value; }
        }
        /// <summary>
        /// LabelText2, LabelText2_2 and LabelText2_3 each have their own field, so setting one
        /// leaves the others unchanged.
        /// </summary>
        public string LabelText2_2
        {
            get { return lableText2_2; }
            set { lableText2_2 = value; }
        }
        public string LabelText2_3
        {
            get { return lableText2_3; }
            set { lableText2_3 = value; }
        }
        public string PrintTitle
        {
            get { return pitntTitle; }
            set { pitntTitle = value; }
        }
        /// <summary>
        /// The four table-end lines are independent strings and are not derived from the column
        /// captions.
        /// </summary>
        public string TableEnd1
        {
            get { return tableEnd1; }
            set { tableEnd1 = value; }
        }
        public string TableEnd2
        {
            get { return tableEnd2; }
            set { tableEnd2 = value; }
        }
        public string TableEnd3
        {
            get { return tableEnd3; }
            set { tableEnd3 = value; }
        }
        public string TableEnd4
        {
            get { return tableEnd4; }
            set { tableEnd4 = value; }
        }

        /// <summary>
        /// None of these fields has an initializer, so every caption, label, title and date reads
        /// null until its setter runs.
        /// </summary>
        string columnName1;
        string columnName2;
        string columnName3;
        string columnName4;
        string columnName5;
        string columnName6;
        string columnName7;
        string columnName8;
        string columnName9;

        string lableText0;
        string lableText1;
        string lableText2;
        string lableText2_2;
        string lableText2_3;

        string pitntTitle;

        string tableEnd1;
        string tableEnd2;
        string tableEnd3;
        string tableEnd4;

        string sysDate;
        string printDate;

    }
}
