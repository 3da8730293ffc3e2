/*
 * Monthly pre-plan maintenance form. On load it sets the month picker from company parameters and
 * binds an empty ImportPrePlan list to the grid. Refresh or the query button loads that month's
 * rows from the requisition service, and tool button index 91 imports a two-column Excel sheet of
 * model and quantity. The import checks every row locally and stops at the first bad one. It then
 * sends the whole list to the service by reference and shows any rows that come back with a
 * message in a pop-up form. Both service paths pass loginKey, which is only set in the Load
 * handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SAL.BRADALOR
{
	public class UI_SAL_PRE_0001_BRADALOR : DGMF
    {
        /// <summary>
        /// Filled in the Load handler; RetrieveData and DoImportExcelPrePlan pass it to the
        /// service, so they rely on Load having run first.
        /// </summary>
        private LoginKey loginKey;
        private IContainer components;
        private DateTimeControl dtDate;

        public UI_SAL_PRE_0001_BRADALOR()
        {
            InitializeComponent();
            MyInit();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new[] { 
                    ToolButton.Refresh,
                    ToolButton.Modify,
                    ToolButton.Save,
                    ToolButton.ExportToExcel};
            // Each inner array describes one self-defined button.
            this.SelfDefineButtons = new string[][]{
                new string[] { "ImportFromExcel" }, new string[] { "Sign" } };
        }

        private void MyInit()
        {
            this.Load += UI_SAL_PRE_0001_BRADALOR_Load;
            this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick; //點擊查詢
        }

        private void UI_SAL_PRE_0001_BRADALOR_Load(object sender, EventArgs e)
        {
            loginKey = base.GetLoginKey<LoginKey>();

            //預設當前月
            string date = GlobalClassTDS.GetParameter(loginKey.CompanyId, "CURRENTY") + "-" + GlobalClassTDS.GetParameter(loginKey.CompanyId, "CURRENTM") + "-01";
            // The picker opens on day 1 of the company's current year and month parameters rather
            // than on today.
            this.dtDate.ControlValue = Convert.ToDateTime(date);

            // Binding an empty list gives the grid its ImportPrePlan columns before any query has
            // run.
            var dgvLayout = new System.ComponentModel.BindingList<ImportPrePlan>();
            this.dgvMaintain.SetDataSource("DO_IMPORTPREPLAN_BRADALOR", dgvLayout);

        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }

        /// <summary>
        /// Index values other than Refresh and 91 fall through and return true.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool retVal = true;
            switch ((int)btnIndex)
            {
                case (int)ToolButton.Refresh://查询
                    retVal = RetrieveData();
                    break;

                // Index 91 runs the Excel import.
                case 91:
                    retVal = DoImportExcelPrePlan();
                    break;
            }
            return retVal;

        }

        private bool RetrieveData()
        {
            bool retVal = true;

            using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {
                    BindingList<ImportPrePlan> dgvLayout = new BindingList<ImportPrePlan>();
                    // Only year and month reach the service, as six digits; the day part of the
                    // picker is dropped.
                    string date = this.dtDate.ControlValueDateTime.ToString("yyyyMM");
                    dgvLayout = client.GetImportPrePlan(date, loginKey);

                    dgvMaintain.SetDataSource("DO_IMPORTPREPLAN_BRADALOR", dgvLayout);

                }
                catch (System.Exception ex)
                {
                    // The error is shown, but retVal stays true, so the caller still sees success.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return retVal;
        }

        private bool DoImportExcelPrePlan()//导入
        {
            bool retVal = true;
            DataTable excelData = new DataTable();
            var excelLoader = new ExcelLoader();
            // If no file is opened, nothing is loaded and false is returned.
            if (!excelLoader.OpenExcel())
            {
                retVal = false;
                return retVal;
            }
            try
            {
                var bdList = new BindingList<ImportPrePlan>();
                ImportPrePlan addnewRow;//excleData数据加载进列表
                using (ExcelOleDbHelper excelOleDB = excelLoader.LoadExcelAsOleDB())
                {
                    excelData = excelOleDB.GetSheetByIndex(0);
                    //检查EXCLE格式是否正确
                    if (excelData.Columns.Count != 2)
                    {
                        MessageBoxHelper.MessageBoxWarning("20017");
                        return false;
                    }
                    for (int r = 0; r < excelData.Rows.Count; r++)
                    {
                        if (string.IsNullOrEmpty(excelData.Rows[r][0].ToString()) ||
                            string.IsNullOrEmpty(excelData.Rows[r][1].ToString()))
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", "第" + (r + 1).ToString() + "行导入数据有空白");
                            // A blank cell ends the loop and sets retVal to false, so nothing is
                            // sent to the service.
                            retVal = false;
                            break;
                        }

                        // Counts the rows whose first cell equals this one, with single quotes
                        // doubled for the filter string. A model present on rows 2 and 5 gives 2
                        // matches, so the import stops at row 2 before anything is sent.
                        DataRow[] projectRows = excelData.Select(excelData.Columns[0].ColumnName + " = '" + excelData.Rows[r][0].ToString().Replace("'", "''") + "'");
                        if (projectRows.Length != 1)
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", "机型【" + excelData.Rows[r][0] + "】数据重复！");
                            return false;
                        }

                        addnewRow = new ImportPrePlan();
                        addnewRow.Vsaltype = excelData.Rows[r][0].ToString();
                        decimal xq = 0;
                        // A non-numeric cell leaves xq at 0, so the zero check below rejects it
                        // just like a literal 0.
                        decimal.TryParse(excelData.Rows[r][1].ToString(), out xq);
                        addnewRow.Nqty = xq;
                        if (addnewRow.Nqty == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", "月排产数【" + excelData.Rows[r][0] + "】应大于0的数字！");
                            return false;
                        }
                        bdList.Add(addnewRow);
                    }
                }

                #region===执行导入===
                if (retVal)
                {
                    using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
                    {
                        WaitingHelper.Show("正在执行导入，请稍侯...");
                        // bdList is passed by ref, and each returned row may carry a Vmessage;
                        // those rows are collected below for display.
                        retVal = client.DoImportExcelPrePlan(ref bdList, this.loginKey);
                        WaitingHelper.Close();
                        //問題顯示
                        var msgList = new BindingList<ImportPrePlan>();
                        foreach (var item in bdList)
                        {
                            if (!string.IsNullOrEmpty(item.Vmessage))
                            {
                                msgList.Add(item);
                            }
                        }
                        if (msgList.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxOK("103042");
                        }
                        else
                        {
                            // Shows only the rows that came back with a message; if there are
                            // none, the OK message is shown instead.
                            UI_SAL_PRE_0001_01_BRADALOR UI_SAL_PRE_0001_01_BRADALOR = new UI_SAL_PRE_0001_01_BRADALOR(msgList);
                            PopUpForm(UI_SAL_PRE_0001_01_BRADALOR);
                        }
                        client.Close();
                    }
                }
                #endregion
            }
            catch (System.Exception ex)
            {
                retVal = false;
                // Closes the waiting dialog in case the service call threw while it was open.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return retVal;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Suspends layout of the inherited panels, places dtDate in the retrieval group box beside
        /// btnRetrieve, and sizes the grid and panels before resuming layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtDate = new DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtDate);
            this.gpbRetrieve.Size = new Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new Size(778, 332);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new Point(309, 15);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new Point(0, 100);
            this.pnlMaintain.Size = new Size(778, 332);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new Size(778, 80);
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "";
            this.dtDate.ControlLabel = "*年月(N月)";
            this.dtDate.CustomFormat = "yyyy年MM月";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = ControlEditMode.AnyEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.LabelForeColor = SystemColors.ControlText;
            this.dtDate.LabelWidth = 100;
            this.dtDate.LanguageColumn = "";
            this.dtDate.LanguageTable = "";
            this.dtDate.Location = new Point(3, 15);
            this.dtDate.MaxLength = 232;
            this.dtDate.MustFill = false;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new Size(232, 27);
            this.dtDate.TabIndex = 1;
            this.dtDate.validType = ValidType.DateTimeValidate;
            // 
            // UI_SAL_PRE_0001_BRADALOR
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_SAL_PRE_0001_BRADALOR";
            this.Text = "UI_SAL_PRE_0001_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
