/*
 * Queries a repair service for rows filtered by organization, repair date range and mileage band,
 * then shows them in a local RDLC report. The constructor builds the controls. When a current
 * directory is set, MyInit then loads the login key, binds the organization picker, fills the
 * mileage choices, sets default dates and wires the query button. Each button press parses the
 * mileage choice into bounds, calls the service and rebinds the report from scratch.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.AdjustRepairBillSVC;
using QUADEDOR.Proxy.ClaimSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;

namespace QUADEDOR.SVC09.BRADALOR {
    /// <summary>
    /// 强制订出里程统计表
    /// </summary>
    public class UI_SVC_9001 : FreeBaseForm {
        /// <summary>
        /// Stays 0 unless the person-to-organization lookup returns a positive person ID. It is
        /// passed as the first filter value when binding the organization picker.
        /// </summary>
        protected decimal OrgID;
        protected QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginkey;
        #region---UI
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gpbQuery;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbQueryTop;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcRepairEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcRepairStart;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOrg;
        private Microsoft.Reporting.WinForms.ReportViewer rptView;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxMile;
        public UI_SVC_9001() {
            InitializeComponent();
            // MyInit, which also attaches the query handler, runs only when
            // PublicClass.CurrentDirectory is non-empty.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory)) {
                MyInit();
            }
        }
        void MyInit() {
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.ClaimSVCProxy.LoginKey>();


            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (dc.NPersonID > 0) {
                OrgID = dc.NOrgID;
            }


            // The filter values are passed in this order: organization ID, company ID from the
            // login key, then language code.
            qsNOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { this.OrgID.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "vorgcode");
            qsNOrg.CodeName = "vorgcode";

            // The empty item means no mileage filter. The query handler turns it into the range 1
            // to int.MaxValue.
            cbxMile.AddItem(new ComboBoxItem("", ""));
            cbxMile.AddItem(new ComboBoxItem("1-50", "1-50"));
            cbxMile.AddItem(new ComboBoxItem("50-100", "50-100"));
            cbxMile.AddItem(new ComboBoxItem("100-150", "100-150"));
            cbxMile.AddItem(new ComboBoxItem("150-200", "150-200"));
            cbxMile.AddItem(new ComboBoxItem("200-Max", "200-Max"));
            // The default range runs from the first day of the current month up to the current
            // moment.
            dtcRepairStart.ControlValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dtcRepairEnd.ControlValue = DateTime.Now;
            btnQuery.ButtonClick += btnQuery_ButtonClick;
        }

        private bool btnQuery_ButtonClick(object sender, EventArgs e) {



            using (AdjustRepairBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient()) {
                decimal companyId = qsNOrg.ControlValueDecimal;
                DateTime repairStart = dtcRepairStart.ControlValueDateTime;
                DateTime repairEnd = dtcRepairEnd.ControlValueDateTime;
                int mileageMin = 0;
                int mileageMax = 0;
                string mileage = cbxMile.ControlValue.ToString();
                // Each band is parsed by splitting on '-'. For example, "50-100" gives min 50 and
                // max 100, and "200-Max" gives min 200 and max int.MaxValue. Only the fixed items
                // added in MyInit are expected here.
                if (mileage == "") {
                    mileageMin = 1;
                    mileageMax = int.MaxValue;
                } else {
                    string[] strMile = mileage.Split('-');
                    string strMileMin = strMile[0];
                    mileageMin = int.Parse(strMileMin);
                    string strMileMax = strMile[1];
                    if (strMileMax == "Max") {
                        mileageMax = int.MaxValue;
                    } else {
                        mileageMax = int.Parse(strMileMax);
                    }
                }
                // This local LoginKey shadows the field because the service call needs the
                // AdjustRepairBillSVC proxy's own LoginKey type.
                QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey>();
                var data = proxy.GetShamOutworkExpense(companyId, repairStart, repairEnd, mileageMin, mileageMax, loginkey);


                string reportName = "RPT_SVC_9001.rdlc";
                // The report file is found through a relative path, so it resolves against the
                // process's current directory.
                rptView.LocalReport.ReportPath = "Report\\" + reportName;
                // Clearing first keeps repeated queries from piling up data sources under the same
                // name.
                rptView.LocalReport.DataSources.Clear();

                ReportParameter p_Report = new ReportParameter("ParamCompanyName", qsNOrg.DisplayValue);
                rptView.LocalReport.SetParameters(p_Report);

                // The name must match the dataset name in the RDLC file, and only the first
                // returned table is bound.
                ReportDataSource rpt_1 = new ReportDataSource("QUADEDOR_SVC09_RPT9001Source", data.Tables[0]);
                rptView.LocalReport.DataSources.Add(rpt_1);
                rptView.RefreshReport();

            }

            // Reports the click as handled once the report has refreshed. Service or parsing
            // exceptions are not caught here.
            return true;


        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.gpbQuery = new System.Windows.Forms.GroupBox();
            this.gbQueryTop = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cbxMile = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtcRepairEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcRepairStart = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rptView = new Microsoft.Reporting.WinForms.ReportViewer();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.gbQueryTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.rptView);
            this.palLayout.Controls.Add(this.gpbQuery);
            // 
            // gpbQuery
            // 
            this.gpbQuery.Controls.Add(this.gbQueryTop);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbQuery.Location = new System.Drawing.Point(0, 0);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(792, 86);
            this.gpbQuery.TabIndex = 1;
            this.gpbQuery.TabStop = false;
            // 
            // gbQueryTop
            // 
            this.gbQueryTop.AutoScroll = true;
            this.gbQueryTop.AutoSize = true;
            this.gbQueryTop.Controls.Add(this.cbxMile);
            this.gbQueryTop.Controls.Add(this.btnQuery);
            this.gbQueryTop.Controls.Add(this.dtcRepairEnd);
            this.gbQueryTop.Controls.Add(this.dtcRepairStart);
            this.gbQueryTop.Controls.Add(this.qsNOrg);
            this.gbQueryTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQueryTop.LanguageColumn = "";
            this.gbQueryTop.LanguageTable = "";
            this.gbQueryTop.Location = new System.Drawing.Point(3, 17);
            this.gbQueryTop.Name = "gbQueryTop";
            this.gbQueryTop.ShowText = "";
            this.gbQueryTop.Size = new System.Drawing.Size(786, 66);
            this.gbQueryTop.TabIndex = 6;
            this.gbQueryTop.TabStop = true;
            // 
            // cbxMile
            // 
            this.cbxMile.BindingAndSetOriginalValue = false;
            this.cbxMile.ButtonLanguageColumn = "";
            this.cbxMile.ButtonLanguageTable = "";
            this.cbxMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxMile.ChildControlName = "none";
            this.cbxMile.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxMile.ControlDataCol = "";
            this.cbxMile.ControlLabel = "行驶里程1";
            this.cbxMile.DisplayOnly = false;
            this.cbxMile.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxMile.ErroCode = 0;
            this.cbxMile.LabelWidth = 100;
            this.cbxMile.LanguageColumn = "NMILE";
            this.cbxMile.LanguageTable = "SVCW900";
            this.cbxMile.Location = new System.Drawing.Point(355, 33);
            this.cbxMile.MaxLength = 232;
            this.cbxMile.MustFill = false;
            this.cbxMile.Name = "cbxMile";
            this.cbxMile.SelectedIndex = -1;
            this.cbxMile.Size = new System.Drawing.Size(232, 27);
            this.cbxMile.TabIndex = 12;
            this.cbxMile.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnQuery
            // 
            this.btnQuery.ButtonLanguageColumn = "";
            this.btnQuery.ButtonLanguageTable = "";
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "UI_SVC_9300";
            this.btnQuery.Location = new System.Drawing.Point(647, 33);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 11;
            // 
            // dtcRepairEnd
            // 
            this.dtcRepairEnd.ButtonLanguageColumn = "";
            this.dtcRepairEnd.ButtonLanguageTable = "";
            this.dtcRepairEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcRepairEnd.ControlDataCol = "";
            this.dtcRepairEnd.ControlLabel = "--";
            this.dtcRepairEnd.DisplayOnly = false;
            this.dtcRepairEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcRepairEnd.ErroCode = 0;
            this.dtcRepairEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcRepairEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcRepairEnd.LabelWidth = 20;
            this.dtcRepairEnd.LanguageColumn = "";
            this.dtcRepairEnd.LanguageTable = "";
            this.dtcRepairEnd.Location = new System.Drawing.Point(219, 33);
            this.dtcRepairEnd.MaxLength = 130;
            this.dtcRepairEnd.MustFill = false;
            this.dtcRepairEnd.Name = "dtcRepairEnd";
            this.dtcRepairEnd.ShowUpDown = false;
            this.dtcRepairEnd.Size = new System.Drawing.Size(130, 27);
            this.dtcRepairEnd.TabIndex = 9;
            this.dtcRepairEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcRepairStart
            // 
            this.dtcRepairStart.ButtonLanguageColumn = "";
            this.dtcRepairStart.ButtonLanguageTable = "";
            this.dtcRepairStart.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcRepairStart.ControlDataCol = "";
            this.dtcRepairStart.ControlLabel = "送修日期1";
            this.dtcRepairStart.DisplayOnly = false;
            this.dtcRepairStart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcRepairStart.ErroCode = 0;
            this.dtcRepairStart.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcRepairStart.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcRepairStart.LabelWidth = 100;
            this.dtcRepairStart.LanguageColumn = "VREPAIR";
            this.dtcRepairStart.LanguageTable = "SVCW900";
            this.dtcRepairStart.Location = new System.Drawing.Point(9, 33);
            this.dtcRepairStart.MaxLength = 210;
            this.dtcRepairStart.MustFill = false;
            this.dtcRepairStart.Name = "dtcRepairStart";
            this.dtcRepairStart.ShowUpDown = false;
            this.dtcRepairStart.Size = new System.Drawing.Size(210, 27);
            this.dtcRepairStart.TabIndex = 8;
            this.dtcRepairStart.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOrg
            // 
            this.qsNOrg.ButtonLanguageColumn = "";
            this.qsNOrg.ButtonLanguageTable = "";
            this.qsNOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrg.ChildControlName = "none";
            this.qsNOrg.ControlDataCol = "|";
            this.qsNOrg.ControlLabel = "省公司1";
            this.qsNOrg.DisplayOnly = false;
            this.qsNOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNOrg.ErroCode = 0;
            this.qsNOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrg.IsShowError = true;
            this.qsNOrg.LabelWidth = 100;
            this.qsNOrg.LanguageColumn = "nOrg";
            this.qsNOrg.LanguageTable = "SVCW900";
            this.qsNOrg.Location = new System.Drawing.Point(9, 0);
            this.qsNOrg.MainLength = 100;
            this.qsNOrg.MustFill = true;
            this.qsNOrg.Name = "qsNOrg";
            this.qsNOrg.RefreshData = true;
            this.qsNOrg.SearchFields = null;
            this.qsNOrg.Size = new System.Drawing.Size(369, 27);
            this.qsNOrg.SubordinateLength = 163;
            this.qsNOrg.TabIndex = 7;
            this.qsNOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rptView
            // 
            this.rptView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rptView.Location = new System.Drawing.Point(0, 86);
            this.rptView.Name = "rptView";
            this.rptView.Size = new System.Drawing.Size(792, 462);
            this.rptView.TabIndex = 2;
            // 
            // UI_SVC_9001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9001";
            this.Text = "UI_SVC_9001";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.gpbQuery.PerformLayout();
            this.gbQueryTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }





        #endregion

        #endregion
    }
}
