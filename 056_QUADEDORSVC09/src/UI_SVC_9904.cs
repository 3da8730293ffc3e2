/*
 * Date-range report screen whose grid gets a two-row header built from the query's own results.
 * The begin and end controls default to the start of the current year and the end of today. The
 * retrieve button runs DoQuery, which sends both dates, the company ID and the language code to
 * GetQueryResultsByQueryID under a fixed query ID. The first returned table fills the grid. The
 * second, together with labels loaded into TitleText, supplies the header text through
 * SetMultiHeaders and GetMultiHeaders12.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// Holds the header labels read by LabelText.GetOneReportLabel for UI_SVC_9904. The five V
    /// properties head the fixed leading columns, and the two N properties head the week quantity
    /// and week sequence columns in the lower header row.
    /// </summary>
    class TitleText
    {
        private string vsaletype;
        private string vpartname;
        private string vunionname;
        private string vspaname;
        private string vfaultname;
        private string nweekquantity;
        private string nweekseq;

        public string VSaletype { get { return vsaletype; } set { vsaletype = value; } }
        public string VPartname { get { return vpartname; } set { vpartname = value; } }
        public string VUnionname { get { return vunionname; } set { vunionname = value; } }
        public string VSpaname { get { return vspaname; } set { vspaname = value; } }
        public string VFaultname { get { return vfaultname; } set { vfaultname = value; } }
        public string NWeekquantity { get { return nweekquantity; } set { nweekquantity = value; } }
        public string NWeekseq { get { return nweekseq; } set { nweekseq = value; } }
    }

    /// <summary>
    /// UI_SVC_9904 的摘要说明。
    /// </summary>
    public class UI_SVC_9904 : DGMF
    {
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;


        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 查询
        /// </summary>

        private decimal nQueryID = 20627000;//查询ID

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 必须调用此方法来支持设计器，不能使用代码编辑器修改其内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 4);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "userLabel1";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "VVrfDate";
            this.dtBegin.LanguageTable = "UI_SVC_9904";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 232;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(232, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(257, 3);
            this.dtEnd.MaxLength = 132;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(132, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(237, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "--";
            // 
            // UI_SVC_9904
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9904";
            this.Text = "UI_SVC_9904";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private System.Windows.Forms.Label label1;

        public UI_SVC_9904()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            //初始化
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            //系统当前日期
            DateTime sysDate = GlobalClass.GetSysDate();
            // The default range runs from the start of the current year through the end of the
            // current day, both based on the system date from GlobalClass.GetSysDate.
            dtBegin.ControlValue = GlobalClass.TruncDateTime(sysDate, DateTimeType.YearBegin);
            dtEnd.ControlValue = GlobalClass.TruncDateTime(sysDate, DateTimeType.DayEnd);

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            dgvMaintain.HideColumnsUndefinedInDataObject = false;

            // Turning off DataGridView header visual styles lets the headers use their own cell
            // styles instead of the operating system theme.
            dgvMaintain.EnableHeadersVisualStyles = false;
            dgvMaintain.RegisterCellPaintingEvent();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            WaitingHelper.Show();
            // Parameter order is fixed: begin date, end date, company ID, language code. The dates
            // are turned to text with DateTime.ToString, so they follow the current culture's
            // format.
            string[] query = new string[] { dtBegin.ControlValueDateTime.ToString(), dtEnd.ControlValueDateTime.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
            // Starting with an empty DataSet means that if the service call throws, the table
            // count stays zero and the grid and headers are left as they were.
            DataSet dsResut = new System.Data.DataSet();
            QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            try
            {
                dsResut = client.GetQueryResultsByQueryID(nQueryID, query, loginkey);
            }
            catch (System.Exception ex)
            {
                WaitingHelper.Close();
                this.Activate();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                //关闭
                client.Close();
            }

            // A non-null result with any tables is taken to hold at least two: table 0 for the
            // grid rows and table 1 for the dynamic header labels.
            if (dsResut != null && dsResut.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource("DO_UI_SVC_9904", dsResut.Tables[0]);
                dgvMaintain.ReadOnly = true;

                SetMultiHeaders(dsResut.Tables[1]);
            }
            WaitingHelper.Close();
            this.Activate();
            // Returns true even after an error, which has already been shown in the message box.
            return true;
        }

        private void SetMultiHeaders(DataTable tbLable)
        {
            var HeaderText = LabelText.GetOneReportLabel<TitleText>("UI_SVC_9904");

            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] CellList = null;
            CellList = GetMultiHeaders12(HeaderText, tbLable);

            dgvMaintain.SetMultiHeaderText(CellList);
        }

        /// <summary>
        /// 获取多重标题
        /// </summary>
        /// <returns></returns>
        private List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] GetMultiHeaders12(TitleText HeaderText, DataTable tbLable)
        {
            // Index 0 is the upper header row and index 1 the lower; both begin with the same five
            // fixed columns.
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] CellList = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[2];
            for (int i = 0; i < CellList.Length; i++)
            {
                CellList[i] = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>();
            }

            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> headList0 = CellList[0];

            headList0.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(HeaderText.VSaletype, "VSALETYPE"));
            headList0.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(HeaderText.VPartname, "VPARTNAME"));
            headList0.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(HeaderText.VUnionname, "VUNIONNAME"));
            headList0.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(HeaderText.VSpaname, "VSPANAME"));
            headList0.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(HeaderText.VFaultname, "VFAULTNAME"));

            // Columns from index 5 on are dynamic. Each is keyed by its column name in tbLable and
            // labelled with the value in that column of tbLable's first row, so tbLable needs at
            // least one row. With nine columns, indices 5 to 8 take their text from Rows[0][5] to
            // Rows[0][8].
            for (int f0 = 5; f0 < tbLable.Columns.Count; f0++)
            {
                string columnName = tbLable.Columns[f0].ColumnName;
                headList0.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(tbLable.Rows[0][f0].ToString(), columnName));
            }

            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> headList1 = CellList[1];

            headList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(HeaderText.VSaletype, "VSALETYPE"));
            headList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(HeaderText.VPartname, "VPARTNAME"));
            headList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(HeaderText.VUnionname, "VUNIONNAME"));
            headList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(HeaderText.VSpaname, "VSPANAME"));
            headList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(HeaderText.VFaultname, "VFAULTNAME"));
            // The loop runs over tbLable's column count but reads grid column names by the same
            // index, so the grid must have at least that many columns. Names containing
            // NWEEKQUANTITY are checked first and get the week quantity label, names containing
            // NWEEKSEQ get the week sequence label, and every other column adds no cell to this
            // row.
            for (int f1 = 0; f1 < tbLable.Columns.Count; f1++)
            {
                string columnName = dgvMaintain.Columns[f1].Name;

                if (columnName.ToUpper().Contains("NWEEKQUANTITY"))
                {
                    headList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(HeaderText.NWeekquantity, columnName));
                }
                else if (columnName.ToUpper().Contains("NWEEKSEQ"))
                {
                    headList1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(HeaderText.NWeekseq, columnName));
                }
            }

            return CellList;
        }
    }
}
