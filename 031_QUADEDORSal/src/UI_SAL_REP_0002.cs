/*
 * A Windows Forms report screen built on the DGMF template form, with filters for plan month, plan
 * week, sale area, dealer and whether to show dealer columns. The constructor lays out the
 * controls, then MyInit takes the login keys, wires the Shown and Retrieve handlers and fills the
 * sale area and dealer pickers. The choices in those pickers depend on the user's organisation,
 * which IdentifyJudge reduces to the identify code that SetDealer branches on. Retrieve sends
 * seven positional filter values to a server query and shows the first result table with summed N1
 * to N8 columns. A custom toolbar button sends a two-sheet Excel workbook to a stored procedure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using QUADEDOR.Global;
using QUADEDOR.Proxy;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid.Headers;

using SOLRIFEN.UI.Excel;
using QUADEDOR.SVCCommon;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Report form whose grid, retrieve group box, retrieve button and toolbar come from DGMF; this
    /// class adds the filter controls and the query, binding and import logic.
    /// </summary>
    public class UI_SAL_REP_0002 : DGMF
    {
        #region 自动生成代码

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Dealer picker whose value is three parts (ID, name, code), as SetDealer assigns it;
        /// DoQuery reads its decimal value as the dealer filter.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        /// <summary>
        /// Plan month filter shown as yyyyMM; the Shown handler sets it to the start of the current
        /// system month.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtMonth;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkDisplayDealer;
        /// <summary>
        /// Plan week filter limited to 1 through 99 with no decimals; MyInit hides its up/down
        /// buttons, so the user types the number.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numPlanWeek;
        /// <summary>
        /// Sale area drop-down list that BindingSaleArea fills; its value string goes to the query
        /// as the sale area filter.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbcSaleArea;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base class handles its own
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtMonth = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numPlanWeek = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkDisplayDealer = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbcSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.cbcSaleArea);
            this.gpbRetrieve.Controls.Add(this.chkDisplayDealer);
            this.gpbRetrieve.Controls.Add(this.numPlanWeek);
            this.gpbRetrieve.Controls.Add(this.dtMonth);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 75);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtMonth, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numPlanWeek, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkDisplayDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbcSaleArea, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 317);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 95;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(536, 6);
            this.btnRetrieve.TabIndex = 4;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 317);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 95);
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "经销商1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 70;
            this.qsDealer.LanguageColumn = "NDEALERID";
            this.qsDealer.LanguageTable = "UI_SAL_REP_0001";
            this.qsDealer.Location = new System.Drawing.Point(186, 36);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(339, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 6;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtMonth
            // 
            this.dtMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtMonth.ControlDataCol = "";
            this.dtMonth.ControlLabel = "计划年月1";
            this.dtMonth.CustomFormat = "yyyyMM";
            this.dtMonth.DisplayOnly = false;
            this.dtMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtMonth.ErroCode = 0;
            this.dtMonth.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtMonth.LabelWidth = 70;
            this.dtMonth.LanguageColumn = "PLANMONTH";
            this.dtMonth.LanguageTable = "UI_SAL_REP_0002";
            this.dtMonth.Location = new System.Drawing.Point(3, 3);
            this.dtMonth.MaxLength = 150;
            this.dtMonth.MustFill = false;
            this.dtMonth.Name = "dtMonth";
            this.dtMonth.ShowUpDown = false;
            this.dtMonth.Size = new System.Drawing.Size(150, 27);
            this.dtMonth.TabIndex = 1;
            this.dtMonth.TabStop = false;
            this.dtMonth.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numPlanWeek
            // 
            this.numPlanWeek.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPlanWeek.ControlDataCol = "";
            this.numPlanWeek.ControlLabel = "计划周1";
            this.numPlanWeek.DecimalPlaces = 0;
            this.numPlanWeek.DisplayOnly = false;
            this.numPlanWeek.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numPlanWeek.ErroCode = 0;
            this.numPlanWeek.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPlanWeek.LabelWidth = 60;
            this.numPlanWeek.LanguageColumn = "PLANWEEK";
            this.numPlanWeek.LanguageTable = "UI_SAL_REP_0002";
            this.numPlanWeek.Location = new System.Drawing.Point(196, 3);
            this.numPlanWeek.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numPlanWeek.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numPlanWeek.MustFill = false;
            this.numPlanWeek.Name = "numPlanWeek";
            this.numPlanWeek.Size = new System.Drawing.Size(144, 27);
            this.numPlanWeek.TabIndex = 2;
            this.numPlanWeek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPlanWeek.ThousandSeparator = false;
            this.numPlanWeek.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkDisplayDealer
            // 
            this.chkDisplayDealer.Checked = false;
            this.chkDisplayDealer.ControlDataCol = "";
            this.chkDisplayDealer.ControlLabel = "是否显示经销商1";
            this.chkDisplayDealer.DisplayOnly = false;
            this.chkDisplayDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkDisplayDealer.ErroCode = 0;
            this.chkDisplayDealer.LabelLeft = true;
            this.chkDisplayDealer.LabelWidth = 100;
            this.chkDisplayDealer.LanguageColumn = "DISPLAYDEALER";
            this.chkDisplayDealer.LanguageTable = "UI_SAL_REP_0002";
            this.chkDisplayDealer.Location = new System.Drawing.Point(410, 3);
            this.chkDisplayDealer.MustFill = false;
            this.chkDisplayDealer.Name = "chkDisplayDealer";
            this.chkDisplayDealer.Size = new System.Drawing.Size(120, 27);
            this.chkDisplayDealer.TabIndex = 3;
            this.chkDisplayDealer.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cbcSaleArea
            // 
            this.cbcSaleArea.BindingAndSetOriginalValue = false;
            this.cbcSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcSaleArea.ChildControlName = "none";
            this.cbcSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcSaleArea.ControlDataCol = "";
            this.cbcSaleArea.ControlLabel = "销售域1";
            this.cbcSaleArea.DisplayOnly = false;
            this.cbcSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcSaleArea.ErroCode = 0;
            this.cbcSaleArea.LabelWidth = 70;
            this.cbcSaleArea.LanguageColumn = "SALAREA";
            this.cbcSaleArea.LanguageTable = "UI_SAL_REP_0002";
            this.cbcSaleArea.Location = new System.Drawing.Point(3, 36);
            this.cbcSaleArea.MaxLength = 177;
            this.cbcSaleArea.MustFill = false;
            this.cbcSaleArea.Name = "cbcSaleArea";
            this.cbcSaleArea.SelectedIndex = -1;
            this.cbcSaleArea.Size = new System.Drawing.Size(177, 27);
            this.cbcSaleArea.TabIndex = 7;
            this.cbcSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_SAL_REP_0002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_REP_0002";
            this.Text = "UI_SAL_REP_0002";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion Windows Form Designer generated code

        #region 变量定义
        /// <summary>
        /// 登录信息
        /// </summary>
        QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// Role code set by IdentifyJudge: "3" dealer, "0" sale-office member, "1" A10 member
        /// outside a sale office, "2" neither. If the service call in IdentifyJudge fails it stays
        /// empty, and SetDealer then only clears the picker.
        /// </summary>
        string identify = "";
        /// <summary>
        /// ID of the operator's sale office, or 0 when GetSaleOfficeByPerson returns null;
        /// SetDealer passes it to GetOrganCode.
        /// </summary>
        decimal nSaleOffice;

        /// <summary>
        /// These initial instances are replaced in MyInit by the keys from GetLoginKey.
        /// </summary>
        SystemSvcProxy.LoginKey systLogin = new SystemSvcProxy.LoginKey();
        DealerSVCProxy.LoginKey dealerLogin = new DealerSVCProxy.LoginKey();

        /// <summary>
        /// Set only by BindingSaleArea, and only when the business organisation is SaleOffice or
        /// Dealer.
        /// </summary>
        CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
       
        #endregion

        #region 构造方法
        public UI_SAL_REP_0002()
        {
            // InitializeComponent must run first, because MyInit uses the controls it creates.
            InitializeComponent();
            MyInit();
        }
        #endregion 构造方法

        #region 初始化
        /// <summary>
        /// Init
        /// </summary>
        void MyInit()
        {
            // Each service proxy has its own LoginKey type, so one key is fetched per proxy used
            // below.
            loginKey = GetLoginKey<QueryTemplate.LoginKey>();
            dealerLogin = GetLoginKey<DealerSVCProxy.LoginKey>();
            systLogin = GetLoginKey<SystemSvcProxy.LoginKey>();

            
            // Setting the month and the grid layout is deferred to Shown.
            this.Shown += new EventHandler(UI_SAL_REP_0002_Shown);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            dgvMaintain.RegisterCellPaintingEvent();
            numPlanWeek.IsShowUpdownButton = false;
            // Must follow the login key assignments, because the binding methods read loginKey and
            // systLogin.
            BindingMySource();
        }
        #endregion

        #region 函数

        /// <summary>
        /// Adds one self-defined button keyed by L5WEEKCARIMPEXCEL to the common Refresh, Import
        /// and Save buttons; ToolStripItemClick matches clicks to it by that enum value.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,
                ToolButton.Import,
                ToolButton.Save
            };
             SelfDefineButtons = new string[][]
            {
                new string[] { UICheckLiteral.L5WEEKCARIMPEXCEL.ToString(), UICheckLiteral.L5WEEKCARIMPEXCEL.ToString() }, new string[] { "EXCEPTION" } };
        }

        /// <summary>
        /// Returns true for every button except a failed Excel import, so other indices do nothing
        /// here.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool flag = true;
            switch (btnIndex)
            {
               
                case (int)UICheckLiteral.L5WEEKCARIMPEXCEL:
                    flag = DoImportExcel();
                    break;
                default:
                    break;
            }
            return flag;
        }

        /// <summary>
        /// Handles the Shown event of the UI_SAL_REP_0002 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        void UI_SAL_REP_0002_Shown(object sender, EventArgs e)
        {
            DateTime dtSYSDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Truncating to MonthBegin means a system date of the 17th gives the 1st of that
            // month.
            dtMonth.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtSYSDate, DateTimeType.MonthBegin); 

            // Binding the layout with no data shows an empty grid with its headers before the
            // first query.
            this.dgvMaintain.SetDataSource("DO_UI_SAL_REP_0002");
            SetMultiHeaders();

        }
     
        /// <summary>
        /// Handles the ButtonClick event of the btnRetrieve control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        /// <returns>if set to <c>true</c> [true].</returns>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Always returns true; query errors are reported inside DoQuery rather than through
            // this result.
            DoQuery();
            return true;
        }

        /// <summary>
        /// Gathers the filters in the order the server query expects: company, display flag, month,
        /// week count, sale area, dealer ID, language. Changing the order changes what the query
        /// receives.
        /// </summary>
        void DoQuery()
        {
            string month = dtMonth.ControlValueString;
            // The week number travels as text, so 3 becomes "3".
            string nCount = numPlanWeek.ControlValueDecimal.ToString();
            //判断经销商是否显示
            string displayDealer = chkDisplayDealer.ControlValueString;
            string saleArea = cbcSaleArea.ControlValueString;
            decimal dealerId = qsDealer.ControlValueDecimal;
            string[] args = new string[7]
            {
                loginKey.CompanyId.ToString(),
                displayDealer,
                month,
                nCount,
                saleArea,
                dealerId.ToString(),
                loginKey.LanguageCode
            };


            // Column totals for the eight numeric week columns; the grid applies these when the
            // result is bound.
            List<CellExpCompute> computes = new List<CellExpCompute>(){                
                new CellExpCommon("N1", CellExpCommon.eExpression.Sum), 
                new CellExpCommon("N2", CellExpCommon.eExpression.Sum), 
                new CellExpCommon("N3", CellExpCommon.eExpression.Sum), 
                new CellExpCommon("N4", CellExpCommon.eExpression.Sum), 
                new CellExpCommon("N5", CellExpCommon.eExpression.Sum), 
                new CellExpCommon("N6", CellExpCommon.eExpression.Sum), 
                new CellExpCommon("N7", CellExpCommon.eExpression.Sum), 
                new CellExpCommon("N8", CellExpCommon.eExpression.Sum)
            };
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                // The query is identified by a fixed ID and receives the args array positionally
                // together with the query login key.
                try { var ds = client.GetQueryResultsByQueryID(21744836, args, loginKey);
            // A null result or one with no tables leaves the grid as it was.
            if (ds != null && ds.Tables.Count > 0)
            {
                this.dgvMaintain.SetDataSource("DO_UI_SAL_REP_0002", ds.Tables[0], computes);
                // The multi-row header is set again after each rebind so the header cells match
                // the new data source.
                SetMultiHeaders();
                // Only "1" shows the three dealer columns; any other value hides them. The columns
                // are looked up by name, so the result table must contain them.
                if (displayDealer == "1")
                {
                    this.dgvMaintain.Columns["vinst2name"].Visible = true;
                    this.dgvMaintain.Columns["vdealer"].Visible = true;
                    this.dgvMaintain.Columns["vdealername"].Visible = true;
                }
                else
                {
                    this.dgvMaintain.Columns["vinst2name"].Visible = false;
                    this.dgvMaintain.Columns["vdealer"].Visible = false;
                    this.dgvMaintain.Columns["vdealername"].Visible = false;
                }
            }
        }
                catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
                finally { client.Close(); }
                }
        }

        /// <summary>
        /// Returns false only when the first sheet does not have exactly six columns. A cancelled
        /// file dialog, or any outcome of the stored procedure, returns true. The success message
        /// appears only when the procedure's first returned table exists and has no rows.
        /// </summary>
        bool DoImportExcel()
        {   
            //定义返回值
            bool bRet = true;
            //创建调用EXCEL类对象
            ExcelLoader loader = new ExcelLoader();
            
            //调取Excel文件对话框
            if (loader.OpenExcel())
            {
                if (bRet)
                {
                    DataTable dt1 = new DataTable();
                    DataTable dt2 = new DataTable();
                    // The OleDb helper is disposed when the block ends, including on the early
                    // return below.
                    using (ExcelOleDbHelper oh = loader.LoadExcelAsOleDB())
                    {
                        dt1 = oh.GetSheetByIndex(0);
                        // Both sheets are read before validation, so the workbook must contain a
                        // second sheet.
                        dt2 = oh.GetSheetByIndex(1);
                        // Column check for the first sheet only; the second sheet is passed on
                        // without a check.
                        if (dt1.Columns.Count != 6)
                        {
                            bRet = false;
                            MessageBoxHelper.MessageBoxWarning("20017");
                            return bRet;
                        }
                        if (bRet)
                        {
                            //----------------转换为dataset
                            DataSet ds1 = new DataSet();
                            // Tables.Add rejects a table that already belongs to another DataSet,
                            // so copies are added instead of the tables returned by the helper.
                            DataTable dt3 = dt1.Copy();
                            // The first sheet is sent as "Table1"; the second copy keeps whatever
                            // name the helper gave it.
                            dt3.TableName = "Table1";
                            ds1.Tables.Add(dt3);

                            DataTable dt4 = dt2.Copy();

                            ds1.Tables.Add(dt4);
                            

                            //-------------验证----------------------------
                            DataSet ds2 = new DataSet();
                            decimal locking = 0;
                            // Sends both sheets to the named import procedure with the grid's data
                            // object name; ds2 receives the procedure's output. The locking value
                            // is passed by reference but not read afterwards.
                            SVCHelper.ImpExcelDataSet(ds1, out ds2, "p_sal92_SALW191_hq_impexcel", ref locking, "DO_UI_SAL_REP_0002", true);
                            // A first table with zero rows counts as a successful import. Any
                            // other result produces no message here.
                            if (ds2 != null && ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count == 0)
                            {
                                MessageBoxHelper.MessageBoxOKText("导入成功");                        
                            }
                        }

                    }
                }
            }
            return bRet;
        }

        /// <summary>
        /// 绑定下拉框
        /// </summary>
        private void BindingMySource()
        {
            // Order matters: IdentifyJudge sets identify and nSaleOffice is resolved before
            // SetDealer reads both.
            BindingSaleArea();
            IdentifyJudge();
            nSaleOffice = 0;
            CommonServiceProxy.BusinessInstitutionDC bDC = GlobalClassTDS.GetSaleOfficeByPerson(this.loginKey.OperatorId);
            if (bDC != null)
            {
                nSaleOffice = bDC.ID;
            }

            SetDealer();
        }

        private void BindingSaleArea() 
        {
            // SaleOffice users are matched through relation "B00" and Dealer users through "B10".
            // The organisation ID of that relation becomes the last argument of query 104758. Any
            // other organisation type leaves the combo unbound.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleOffice
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {

                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleOffice)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

                }
                string[] args = new string[] 
                {   RunTimeInformation.Language ,
                        RunTimeInformation.Userid.ToString(),
                        this.loginKey.CompanyId.ToString(),
                        "0",
                        personOrgDealer.NOrgID.ToString()
                     };
                cbcSaleArea.BindingSource("104758", args, "VSaleAreaName", "VSaleArea");
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.None)
            {
                // With no business organisation, "0" is sent in place of an organisation ID.
                string[] args = new string[] 
                    {   RunTimeInformation.Language ,
                        RunTimeInformation.Userid.ToString(),
                        this.loginKey.CompanyId.ToString(),
                        "0",
                        "0"
                     };
                // Shows VSaleAreaName and stores VSaleArea as the value.
                cbcSaleArea.BindingSource("104758", args, "VSaleAreaName", "VSaleArea");
            }
        
        }

        /// <summary>
        /// 绑定页面本人组织
        /// </summary>
        private void IdentifyJudge()
        {
            // Checks are made in order: a B10 (dealer) relation wins first, then A10 with the
            // sale-office service check, and "2" is the fallback. A service exception is shown and
            // leaves identify unchanged.
            CommonServiceProxy.PersonsRelatingOrganizationDC businessOrg = new CommonServiceProxy.PersonsRelatingOrganizationDC();
            businessOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (businessOrg.VChoiceFlag == true)
            {
                identify = "3";
            }
            else
            {
                businessOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (businessOrg.VChoiceFlag == true)
                {
                    using (SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            if (client.IsPersonBelongToSaleOffice(systLogin) == true)
                            {
                                identify = "0";////如果人属于销售域及销售中心
                            }
                            else
                            {
                                identify = "1";////如果人不属于销售域及销售中心
                            }
                        }
                        catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
                        finally { client.Close(); }
                    }
                }
                else
                {
                    identify = "2"; //不属于销售中心，不属于经销商
                }
            }
        }

        private void SetDealer()
        {
            // The picker is cleared to three empty parts before any binding, so a branch that
            // binds nothing still starts empty.
            qsDealer.ControlValue = new string[] { "", "", "" };
            if (identify.Equals("0") || identify.Equals("2"))
            {
                // Roles "0" and "2" restrict dealers by the code of the operator's sale office, or
                // by "%" when GetOrganCode finds none.
                string organCode = GetOrganCode(nSaleOffice);
                string[] args = new string[]
                    {
                        organCode,
                        loginKey.CompanyId.ToString(),
                        loginKey.LanguageCode
                    };
                qsDealer.BindingSource("5581", args, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            else if (identify.Equals("1"))
            {
                
                // Role "1" restricts dealers by the institution code of the A10 organisation. If
                // the flag is off or the lookup fails, the code stays empty.
                CommonServiceProxy.PersonsRelatingOrganizationDC organ = new CommonServiceProxy.PersonsRelatingOrganizationDC();
                organ = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                string code = string.Empty;
                if (organ.VChoiceFlag == true)
                {
                    SystemSvcProxy.BusinessInstitutionDC bDC = new SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            bDC = client.GetBusinessInstitutionById(organ.NOrgID, systLogin);
                            code = bDC.VInstCode;
                        }
                        catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
                        finally { client.Close(); }
                    }
                }
                string[] args = new string[]
                            {
                                code,
                                loginKey.CompanyId.ToString(),
                                loginKey.LanguageCode
                            };
                qsDealer.BindingSource("5581", args, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);

            }
            else if (identify.Equals("3"))
            { 
                //Dealer
                using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    // A dealer user gets their own dealer filled in as ID, name and code, and the
                    // picker is disabled so the filter cannot be changed. This call has no catch,
                    // so a service error propagates from construction.
                    DealerSVCProxy.DealerDC dealerDC = client.GetDealerByPerson(loginKey.OperatorId, dealerLogin);
                    qsDealer.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };
                    qsDealer.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Returns the institution code of the given office. It returns "%" when the lookup throws,
        /// returns null, or yields a null or empty code.
        /// </summary>
        private string GetOrganCode(decimal nOfficeID)
        {
            string vCode = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC dc = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dc = client.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (dc != null)
                    {
                        if (dc.VInstCode != null && !dc.VInstCode.Equals(""))
                        {
                            vCode = dc.VInstCode;
                        }
                    }
                }
                catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
                finally { client.Close(); }
            }
            return vCode;
        }


        /// <summary>
        /// 设置多标题
        /// </summary>
        private void SetMultiHeaders()
        {
            // One header row; each cell takes its display text from resources under table
            // UI_SAL_REP_0002, keyed by the column name it labels.
            List<HeadCell>[] headers = new List<HeadCell>[1];
            for (int i = 0; i < headers.Length; i++)
                headers[i] = new List<HeadCell>();

            var headText1 = headers[0];
            headText1.Add(new HeadCell(SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SAL_REP_0002", "vinst2name"), "vinst2name"));
            headText1.Add(new HeadCell(SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SAL_REP_0002", "vdealer"), "vdealer"));
            headText1.Add(new HeadCell(SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SAL_REP_0002", "vdealername"), "vdealername"));
            headText1.Add(new HeadCell(SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SAL_REP_0002", "vsaltype"), "vsaltype"));
            headText1.Add(new HeadCell(SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SAL_REP_0002", "n1"), "n1"));
            headText1.Add(new HeadCell(SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SAL_REP_0002", "n2"), "n2"));
            headText1.Add(new HeadCell(SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SAL_REP_0002", "n3"), "n3"));
            headText1.Add(new HeadCell(SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SAL_REP_0002", "n4"), "n4"));
            headText1.Add(new HeadCell(SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SAL_REP_0002", "n5"), "n5"));
            headText1.Add(new HeadCell(SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SAL_REP_0002", "n6"), "n6"));
            headText1.Add(new HeadCell(SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SAL_REP_0002", "n7"), "n7"));
            headText1.Add(new HeadCell(SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SAL_REP_0002", "n8"), "n8"));
            this.dgvMaintain.SetMultiHeaderText(headers);
        }



        #endregion 函数

    }
}
