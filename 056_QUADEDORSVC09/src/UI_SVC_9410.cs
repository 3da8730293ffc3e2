/*
 * Builds a report query form. The constructor reads the login key, wires events, sets a default
 * date range and binds the country and vendor lookups. It then checks the operator's organization
 * relations in the fixed order "A30", "B10", "B20" and records the result in vPersonFlag ("0" to
 * "3"), binding the service area list to match and sometimes locking the dealer or vendor lookup.
 * The retrieve button and the export button both run DoQuery, which sends the filters, nOrgID, the
 * login values and vPersonFlag to the server query nQueryID and shows the first table in the grid.
 */
namespace QUADEDOR.SVC09 {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using SOLRIFEN.UI.TemplateForms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.QueryTemplate;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.Grid.Expression;
    using Grid = SOLRIFEN.UI.UserControls.Grid;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

    /// <summary>
    /// 提供：
    /// [SVCW900 - 供应商应付汇总表 - 通用页面]的页面显示、数据查询方法。
    /// </summary>
    public partial class UI_SVC_9410 : DGMF {
        /// <summary>
        /// Set in MyInit. Supplies the language, operator and company values used by every lookup
        /// binding and by the query parameters.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Assigned only in the "A30" branch of GetPersonFlag. For every other flag it keeps its
        /// default of 0 and is sent as "0".
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// 构造方法。
        /// </summary>
        public UI_SVC_9410() {
            // Must run before MyInit, because MyInit binds and sets values on the controls this
            // call creates.
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// 初始化参数。
        /// </summary>
        private void MyInit() {
            // Must be set before BindSource and GetPersonFlag, which both read its members.
            loginkey = base.GetLoginKey<LoginKey>();

            this.GetEvents();
            this.BindSource();
            // Runs last so its locking of the dealer or vendor lookup and its service area binding
            // are applied after the default bindings.
            this.GetPersonFlag();
        }

        /// <summary>
        /// 页面绑定相关数据
        /// </summary>
        private void BindSource() {

            DateTime dtmSysDate = GlobalClass.GetSysDate();
            // Both dates derive from the server date returned by GetSysDate, truncated with the
            // MonthBegin and DayBegin modes respectively.
            dtcDateBegin.ControlValue = GlobalClass.TruncDateTime(dtmSysDate, DateTimeType.MonthBegin);
            dtcDateEnd.ControlValue = GlobalClass.TruncDateTime(dtmSysDate, DateTimeType.DayBegin);
            // The three column names follow the id, name, code order that the three-element
            // ControlValue arrays in GetPersonFlag also use.
            qsVCOUNTRY.BindingSource("20833", new string[] { loginkey.LanguageCode }, "ncountry", "vcountryname", "vcountry");

            // Unlike the country lookup, the vendor lookup also receives the operator id as a
            // parameter.
            qsNVdrQuery.BindingSource("21342", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "id", "VVENDORNAME", "vvendorcode");
        }
        /// <summary>
        /// 根据人员访问权限绑定service area
        /// </summary>
        private void GetPersonFlag() {
            
            // The first check that returns a positive NOrgID decides the flag, and each matching
            // branch returns, so later checks never run.
            Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC oPersonsRelatingOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            if (oPersonsRelatingOrg.NOrgID > 0) {
                this.nOrgID = oPersonsRelatingOrg.NOrgID;
                vPersonFlag = "0";
                this.cobSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString() ,loginkey.OperatorId.ToString(), loginkey.LanguageCode },
                    "vSvcAreaName", "id", true);
                return;
            }

            oPersonsRelatingOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            if (oPersonsRelatingOrg.NOrgID > 0) {
                // The service area list is filtered by the operator's organization id. The dealer
                // lookup is then filled with that organization and locked.
                this.cobSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, oPersonsRelatingOrg.NOrgID.ToString(), loginkey.CompanyId.ToString() },
                    "vSvcAreaName", "id", true);
                vPersonFlag = "1";
                this.qsNDLRQuery.ControlValue = new string[] { oPersonsRelatingOrg.NOrgID.ToString(), oPersonsRelatingOrg.VOrgName, oPersonsRelatingOrg.VOrgCode };
                this.qsNDLRQuery.EditMode = ControlEditMode.NoEdit;

                return;
            }

            oPersonsRelatingOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
            if (oPersonsRelatingOrg.NOrgID > 0) {
                // The vendor lookup is locked to the operator's organization, and the service area
                // list is bound with that organization id.
                vPersonFlag = "2";
                this.qsNVdrQuery.EditMode = ControlEditMode.NoEdit;
                this.qsNVdrQuery.ControlValue = new string[] { oPersonsRelatingOrg.NOrgID.ToString(),
                                                               oPersonsRelatingOrg.VOrgName,
                                                               oPersonsRelatingOrg.VOrgCode };
                this.cobSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, oPersonsRelatingOrg.NOrgID.ToString() },
                    "vSvcAreaName", "id", true);
                return;
            }

            // No relation matched. The Shown handler reads this value and closes the form.
            vPersonFlag = "3";

        }
        /// <summary>
        /// 设置基本工具按钮，具体按钮的顺序见ToolButton。
        /// </summary>
        protected override void GetButtons() {
            // Of these buttons, ToolStripItemClick handles only ExportToExcel.
            base.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Add,ToolButton.Save,ToolButton.Modify };
        }

        protected override bool ToolStripItemClick(int itemIndex) {
            // The index is cast straight to ToolButton, so it must match the enum's values.
            ToolButton item = (ToolButton)itemIndex;

            switch (item) {
                case ToolButton.ExportToExcel:
                    // Runs the same query as the retrieve button. Other buttons fall through and
                    // return true.
                    return DoQuery();

            }
            return true;
        }
        /// <summary>
        /// 为相关控件添加事件。
        /// </summary>
        private void GetEvents() {
            this.cobSvcArea.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            this.qsVCOUNTRY.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsVCOUNTRY_AfterSelectedData);
            this.qsNDLRQuery.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsNDLRQuery_UserBeforeDoubleClick);
            this.Shown += new EventHandler(UI_SVC_9410_Shown);
            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SVC_9410_Load);
        }
        void UI_SVC_9410_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.ColumnHeadersHeight = 32;
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e) {
            return DoQuery();
        }

        void UI_SVC_9410_Shown(object sender, EventArgs e) {
            // The form is closed first and warning "10839" is shown afterwards.
            if (vPersonFlag == "3") {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("10839");
            }
        }

        private bool qsNDLRQuery_UserBeforeDoubleClick() {
            // Rebinds before each double-click so the list reflects the current service area,
            // nOrgID and country code. The country is passed as its code here, whereas DoQuery
            // passes its decimal value.
            this.qsNDLRQuery.BindingSource("24958", new string[] { loginkey.LanguageCode, 
                                                                   cobSvcArea.ControlValueDecimal.ToString(), 
                                                                   nOrgID.ToString(),
                                                                   qsVCOUNTRY.CodeValue }, "NDlr", "VDlrName", "VDlr");
            return true;
        }

        void qsVCOUNTRY_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e) {
            // Clearing only editable lookups keeps the locked dealer value set in the "B10"
            // branch.
            if (qsNDLRQuery.EditMode == ControlEditMode.AnyEdit) {
                qsNDLRQuery.Clear();
            }
        }

        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e) {
            // Changes that do not set IsChanged leave the dealer selection alone.
            if (this.cobSvcArea.IsChanged) {
                if (qsNDLRQuery.EditMode == ControlEditMode.AnyEdit) {
                    qsNDLRQuery.Clear();
                }
            }
            return true;
        }

        /// <summary>
        /// 数据查询。
        /// </summary>
        /// <returns>是否查询成功。</returns>
        private bool DoQuery() {
            bool flag = false;


            DataSet ds = new DataSet();
            List<ExpGroupColumn> expGroup = new List<ExpGroupColumn>();
            // Groups grid rows by the vendor code column, with the vendor name as the display
            // column.
            expGroup.Add(new ExpGroupColumn("Vvdr", "Vvdrname", "Vvdrname"));

            List<CellExpCompute> decTotal = new List<CellExpCompute>();
            // These five columns are summed into the grid totals.
            decTotal.Add(new CellExpCommon("Nclmnumvdr", CellExpCommon.eExpression.Sum));

            decTotal.Add(new CellExpCommon("Nclmnumvdrconfirm", CellExpCommon.eExpression.Sum));
            decTotal.Add(new CellExpCommon("Nclmamtvdrconfirmamt", CellExpCommon.eExpression.Sum));
            decTotal.Add(new CellExpCommon("Nblnamt", CellExpCommon.eExpression.Sum));
            decTotal.Add(new CellExpCommon("Nunblnamt", CellExpCommon.eExpression.Sum));

            // Eleven positional strings. Dates are formatted as yyyyMMdd and lookups are sent as
            // decimal values, so reordering changes what the server query receives.
            string[] parameters = new string[] { dtcDateBegin.ControlValueDateTime.ToString("yyyyMMdd"),
                                                     dtcDateEnd.ControlValueDateTime.ToString("yyyyMMdd"), 
                                                     qsVCOUNTRY.ControlValueDecimal.ToString(), 
                                                     cobSvcArea.ControlValueDecimal.ToString(), 
                                                     qsNDLRQuery.ControlValueDecimal.ToString(),
                                                     qsNVdrQuery.ControlValueDecimal.ToString(),
                                                     nOrgID.ToString(),
                                                     loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(),
                                                       vPersonFlag
                                                 };


            // The using block disposes the proxy. A failure is reported in a message box and
            // leaves ds as the empty DataSet created above.
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient()) {
                try {
                    // nQueryID is declared in the designer part of this class.
                    ds = proxy.GetQueryResultsByQueryID(this.nQueryID, parameters, loginkey);
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            
            // After a failure ds has no tables, so the grid keeps its previous contents.
            if (ds != null && ds.Tables.Count > 0) {
                // Binds the first table together with the sum totals and the vendor grouping.
                dgvMaintain.SetDataSource("DO_UI_SVC_9410", ds.Tables[0], decTotal, expGroup, true);
            }
            return flag;
        }

    }
}
