/*
 * Implements a spare-part query screen for the logged-in operator. On construction it reads the
 * operator's permissions and organisation role (internal, vendor, dealer or sub-sale dealer),
 * fills the filter controls and sets default date ranges. The retrieve button runs DoQuery, which
 * sends 24 positional filter values to a server query. DoQuery then picks a grid layout key from
 * the role and the price and inventory rights, and shows or hides columns according to dictionary
 * settings. Double-clicking a row opens either a part edit form or a detail form, depending on the
 * column and the role. The role flags set by GetDefultValue must exist before the rest of MyInit
 * runs, because MyInit, DoQuery and the double-click handler all read them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// Builds on the DGMF template form, which supplies the retrieve container, the btnRetrieve
    /// button, the dgvMaintain grid and the toolbar that this class configures but does not
    /// declare.
    /// </summary>
    public class UI_SPA_STAT_9020 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region -服务声明-

        /// <summary>
        /// Server query id passed to GetQueryResultsByQueryID; the query reads the parameter array
        /// from DoQuery by position, so the order of that array must not change.
        /// </summary>
        decimal queryid = 20053517;
        /// <summary>
        /// Role flags hold "0" or "1". GetDefultValue sets exactly one of the company, vendor or
        /// dealer flags to "1" and returns, and the other two keep their "0" default.
        /// </summary>
        String isCompanyFlag = "0";
        String isVdrFlag = "0";
        String isDlrFlag = "0";
        /// <summary>
        /// Only meaningful for dealers: "1" lets a dealer open the detail form from non-code
        /// columns, and "0" blocks it.
        /// </summary>
        String isFxsFlag = "0";
        /// <summary>
        /// Stays "0" unless the operator is a vendor, in which case it holds the vendor's
        /// organisation id and is sent as the tenth query parameter.
        /// </summary>
        String vendorid = "0";

        // 登录用户
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        /// <summary>
        /// Company id for internal staff, otherwise the id of the related dealer or vendor
        /// organisation; it is passed to the detail form and used to look up a dealer's
        /// headquarters.
        /// </summary>
        decimal nOrgID;
        bool addFlag = false;
        bool displayFlag = false;
        /// <summary>
        /// Section rights from CheckUser (SPATAB codes 10 to 60); if all six are false,
        /// double-clicking a code or name cell does nothing.
        /// </summary>
        bool baseFlag;
        bool purFlag;
        bool salFlag;
        bool whFlag;
        bool packFlag;
        bool svcFlag;
        /// <summary>
        /// Checked only for company-role operators; for every other role both stay false and have
        /// no effect on the layout choice.
        /// </summary>
        bool viewPriceRight = false;
        /// <summary>
        /// Page_Load hides the export button when this is false, but MyInit sets it to true before
        /// the form loads.
        /// </summary>
        bool exportExcel = false;
        bool viewInvRight = false;



        #endregion

        #region -构造-

        public UI_SPA_STAT_9020()
            : base()
        {
            // Controls must exist before MyInit binds and configures them.
            InitializeComponent();
            MyInit();
        }

        // 初始化
        void MyInit()
        {
            RetrieveContainer.FirstFocusControl = qsVSPAClass;
            RetrieveContainer.LastFocusControl = btnRetrieve;

            // The login key is read by CheckUser, every binding call and every query, so it must
            // be fetched first.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            CheckUser();
            cobVSPACATEGORY.BindingSource("SPACATEGORY", true);
            //获取配置编制的销售总部
            PersonsRelatingOrganizationDC persondc = (PersonsRelatingOrganizationDC)SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            // An operator with no B10 organisation relation (NOrgID 0) sees the headquarters from
            // query 26524, scoped by company and operator; otherwise query 27145 limits the list
            // to that organisation's headquarters. Both show vhqname and store nhqid.
            if (persondc.NOrgID == 0)
            {
                //获取员工状态下的总部数据
                cobInst.BindingSource("26524", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString() }, "vhqname", "nhqid");
            }
            else
            {
                cobInst.BindingSource("27145", new string[] { this.loginKey.LanguageCode, persondc.NOrgID.ToString() }, "vhqname", "nhqid");
            }
            
            qsVSPAClass.BindingSource("vspaclassname", "Vspaclass", "vparentcode", "20843", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
            qsNDFTVDR.BindingSource("101567", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "vvendorname", "vvendorcode");

            DateTime? sysdate = GlobalClass.GetSysDate();
            chkBegin.Checked = false;
            // Each of the three date ranges defaults to the working-calendar bounds with its check
            // box cleared; DoQuery sends each check box value next to its two dates.
            dtBegin.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtEnd.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();

            chkxg.Checked = false;
            dtXgBegin.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtXgEnd.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();

            chkty.Checked = false;
            dtTyBegin.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtTyEnd.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();

            // Must run before the dealer block and the company-only rights block below, since both
            // branch on the role flags it sets.
            GetDefultValue();

            //经销商显示服务备件供应商
            if (isDlrFlag == "1")
            {
                // Dealers cannot change headquarters; the combo is fixed to the spare-part
                // headquarters of the dealer's organisation.
                cobInst.EditMode = ControlEditMode.NoEdit;
                cobInst.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSpaHQByDealerID(nOrgID).ID;

                // A setting of "0" shows the vendor filter and any other value hides it; DoQuery
                // uses the same setting to show or hide the dealer's vendor columns.
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginKey.CompanyId) == "0")
                {
                    this.qsNDFTVDR.Visible = true;

                }
                else
                {
                    this.qsNDFTVDR.Visible = false;
                }
            }

            //获取特殊权限：
            //特殊权限中是否 查询时可见以下字段&查询时可见报表类型为批存查询报表时库存数量、成本价、单位成本金额
            if (isCompanyFlag == "1")
            {

                // Rights are looked up only for internal staff; DoQuery combines the two results
                // to choose one of four grid layouts.
                viewPriceRight = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId,
                    "VIEWPRICEANDINV", "10");
                viewInvRight = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId,
                    "VIEWINV", "10");

            }
            exportExcel = true;

            // Default row limit; the control allows 1 to 999999.
            numRowNum.ControlValue = 100;
            // Handlers are attached only after all defaults are set, so loading does not trigger
            // them.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.Load += new EventHandler(Page_Load);
        }

        // 处理查询按钮事件
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        #endregion

        #region -通用按钮-

        /// <summary>
        /// 获取通用按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Fixes the toolbar to export, print, close and help, plus two custom buttons.
            this.CommonButtons = new ToolButton[] {
                ToolButton.ExportToExcel,
                ToolButton.Print,  
                ToolButton.Close,
                ToolButton.Help
            };
            this.SelfDefineButtons = new string[][] { new string[] { "LocalFile" }, new string[] { "OnLineSupport" } };
        }

        #endregion

        #region 查询功能
        /// <summary>
        /// Returns true in every case, including when the server call fails.
        /// </summary>
        bool DoQuery()
        {
            // The code value of the class picker, not its display text, is sent as the sixth
            // parameter.
            string pvtabtype = qsVSPAClass.CodeValue;
            //备件分类 
            string bitypecode = cobVSPACATEGORY.ControlValueString;
            //备件类别

            string[] param =
            new string[24] 
            { 
                loginKey.LanguageCode,
                loginKey.CompanyId.ToString(),
                cobInst.ControlValueDecimal.ToString(), 
                (isCompanyFlag=="1"?"1":isDlrFlag=="1"?"2":isVdrFlag=="1"?"3":"4")+numRowNum.ControlValueDecimal.ToString(),
                bitypecode,
                pvtabtype ,
                txtVSPA.ControlValueString,
                txtVSpaName.ControlValueString,
                chkStop.ControlValueString,
                vendorid,
                txtOrigSpaCode.ControlValueString,
                qsNDFTVDR.CodeValue,
                chkBegin.ControlValueString,
                dtBegin.ControlValueDateTime.ToString("yyyy-MM-dd"), 
                dtEnd.ControlValueDateTime.ToString("yyyy-MM-dd"),
                chkxg.ControlValueString,
                dtXgBegin.ControlValueDateTime.ToString("yyyy-MM-dd"), 
                dtXgEnd.ControlValueDateTime.ToString("yyyy-MM-dd"),
                chkty.ControlValueString,
                dtTyBegin.ControlValueDateTime.ToString("yyyy-MM-dd"),
                dtTyEnd.ControlValueDateTime.ToString("yyyy-MM-dd"), 
                txtABC.ControlValueString,
                chkPurStop.ControlValueString,// 停采
                chkSalStop.ControlValueString,// 停销
            };

            // The waiting dialog is closed in the catch block and again after the result is
            // handled.
            WaitingHelper.ShowByRule("10205");
            DataSet ds = new DataSet();
            using (QueryTemplateClient wsClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // If this throws, ds keeps the empty DataSet created above, so the table-count
                    // check skips all grid work.
                    ds = wsClient.GetQueryResultsByQueryID(queryid, param, this.loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    Activate();
                }
            }

            // The fourth parameter joins a role digit with the row limit: "1" company, "2" dealer,
            // "3" vendor, "4" otherwise. A dealer with a limit of 100 sends "2100". Dates are sent
            // even when their check box is clear.
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable DataCopy = ds.Tables[0];
                List<string> boolLst = new List<string>() { "VSTOP", "VDIRECTMOVEFLAG", "VPREPSPAFLAG", "VLIMITFLAG", 
        "VREPFLAG", "VSTOPINSTALL", "VACROSSDLVFLAG", "VRETURNFLAG", "VDUMMYFLAG", "VDIRECTSUPPLYFLAG" };
                // Listed flag columns are rewritten as boolean columns; the table is passed by
                // ref, so the replaced table is what the grid receives.
                this.ChangeDataTableColumnsToBoolColumn(ref DataCopy, boolLst);

                string funcRightType = "";
                // The 珀挚 customer group always gets the full layout. For company staff, both
                // rights give Do_QuerySpa, neither gives Do_QuerySpa_R, price only gives _Price
                // and inventory only gives _INV. Dealers, vendors and any other role each get
                // their own key.
                if (RunTimeInformation.CustGroupFlag == CustGroup.珀挚)
                {
                    funcRightType = "Do_QuerySpa";
                }
                else
                    if (isCompanyFlag == "1")
                    {
                        if (viewPriceRight && viewInvRight)
                        {
                            funcRightType = "Do_QuerySpa";
                        }
                        else
                            if (!viewPriceRight && !viewInvRight)
                            {
                                funcRightType = "Do_QuerySpa_R";
                            }
                            else
                                if (viewPriceRight)
                                {
                                    funcRightType = "Do_QuerySpa_Price";
                                }
                                else
                                {
                                    funcRightType = "Do_QuerySpa_INV";
                                }
                    }
                    else if (isDlrFlag == "1")
                    {
                        funcRightType = "Do_QuerySpa_Dealer";
                    }
                    else if (isVdrFlag == "1")
                    {
                        funcRightType = "Do_QuerySpa_Vendor";
                    }
                    else
                    {
                        funcRightType = "Do_QuerySpa_Service";
                    }

                this.dgvMaintain.ColumnHeadersHeight = 32; //设置系统配置后,表头高度会改变
                // The layout key selects the grid's column setup, so the visibility changes below
                // must come after this call.
                this.dgvMaintain.SetDataSource(funcRightType, DataCopy);

                //定制化设置-最近入库位置，
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1050_JB", loginKey.CompanyId) == "1"
                    && this.dgvMaintain.Columns["vloc"] != null)
                {
                    // A JB setting of "1" hides the recent-location column when the chosen layout
                    // includes it.
                    this.dgvMaintain.Columns["vloc"].Visible = false;
                }
                //定制化设置-服务备件显示供应商
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1050_02", loginKey.CompanyId) == "1")
                {
                    // The 02 setting "1" shows the vendor code and name columns and "0" hides
                    // them; any other value leaves them as the layout defined them.
                    if (this.dgvMaintain.Columns["vdftvdr"] != null)
                        this.dgvMaintain.Columns["vdftvdr"].Visible = true;
                    if (this.dgvMaintain.Columns["vdftname"] != null)
                        this.dgvMaintain.Columns["vdftname"].Visible = true;
                }
                else if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1050_02", loginKey.CompanyId) == "0")
                {
                    if (this.dgvMaintain.Columns["vdftvdr"] != null)
                        this.dgvMaintain.Columns["vdftvdr"].Visible = false;
                    if (this.dgvMaintain.Columns["vdftname"] != null)
                        this.dgvMaintain.Columns["vdftname"].Visible = false;
                }
                if (isDlrFlag == "1")
                {
                    // For dealers this overrides the result above. The visibility follows the same
                    // setting that controls the vendor filter in MyInit, so filter and columns
                    // stay consistent.
                    if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01",
                        loginKey.CompanyId) == "0")
                    {
                        if (this.dgvMaintain.Columns.Contains("vdftvdr"))
                            this.dgvMaintain.Columns["vdftvdr"].Visible = true;
                        if (this.dgvMaintain.Columns.Contains("vdftname"))
                            this.dgvMaintain.Columns["vdftname"].Visible = true;

                    }
                    else
                    {
                        if (this.dgvMaintain.Columns.Contains("vdftvdr"))
                            this.dgvMaintain.Columns["vdftvdr"].Visible = false;
                        if (this.dgvMaintain.Columns.Contains("vdftname"))
                            this.dgvMaintain.Columns["vdftname"].Visible = false;
                    }
                }
                // Coded columns are shown as combo cells decoded through the named dictionaries.
                this.dgvMaintain.ChangeToComboBoxCell("VSPACLASS", "SPAMAINCLASS");
                this.dgvMaintain.ChangeToComboBoxCell("VSPACATEGORY", "SPACATEGORY");
                this.dgvMaintain.ChangeToComboBoxCell("VPURSTOPFLAG", "SPASTOPSTATUS");
                // Dealers and vendors see the raw sale-stop status.
                if (isDlrFlag != "1" && isVdrFlag != "1")
                {
                    this.dgvMaintain.ChangeToComboBoxCell("VSALSTOPSTATUS", "SPASTOPSTATUS");
                }
                //供应商不需要转换货币符号
                if (isVdrFlag != "1")
                {
                    this.dgvMaintain.SetColumnFormatCurrency(1, new string[] { "NORDERMULT" });
                }

                this.dgvMaintain.ChangeToComboBoxCell("VUNITS", "SPAUNITS");

                // Relies on the result having a second table with at least one row; a non-blank
                // vtext there replaces the nsalamt column header.
                if (ds.Tables[1].Rows[0]["vtext"].ToString().Trim() != "")
                {
                    dgvMaintain.Columns["nsalamt"].HeaderText = ds.Tables[1].Rows[0]["vtext"].ToString();
                }
            }
            WaitingHelper.Close();
            Activate();
            return true;
        }
        #endregion

        /// <summary>
        /// 在装载窗体完成后立即显示窗体;这里主要是控制工具栏上的导出按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void Page_Load(object sender, EventArgs args)
        {
            //如果没有导出权限,隐藏工具栏上的导出按钮
            if (exportExcel == false) base.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
        }
        /// <summary>
        /// 修改列表编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs args)
        {
            // Header clicks report index -1 and are ignored.
            if (args.RowIndex >= 0
                && args.ColumnIndex >= 0)
            {
                decimal SpaID = Convert.ToDecimal(dgvMaintain.Rows[args.RowIndex].Cells["ID"].Value);
                // Rows whose ID is 0 have no part behind them and are skipped.
                if (SpaID == 0)
                {
                    return;
                }

                // Code and name cells open the part edit form in the mode given by the six section
                // flags plus addFlag.
                if (dgvMaintain.Columns[args.ColumnIndex].Name == "VSPA" || dgvMaintain.Columns[args.ColumnIndex].Name == "VSPANAME")
                {
                    if (!baseFlag && !purFlag &&
                        !salFlag &&
                        !whFlag &&
                        !packFlag &&
                        !svcFlag)
                    {
                        return;
                    }

                    SPA01.UI_SPA_MDA_1050_1 spaEdit =
                        new SPA01.UI_SPA_MDA_1050_1(baseFlag, purFlag, salFlag,
                        whFlag, packFlag, svcFlag, addFlag, true, SpaID);
                    PopUpForm(spaEdit);
                }
                else
                {

                    // Other cells open the detail form: sub-sale dealers get mode "1", internal
                    // staff and vendors get mode "0", and other dealers get nothing.
                    if (isDlrFlag == "1" && isFxsFlag == "1")
                    {
                        UI_SPA_STAT_9020_1 fm = new UI_SPA_STAT_9020_1(SpaID, nOrgID,"1");
                        PopUpForm(fm);
                    }
                        //经销商，但分销商资料修改权限为否，则不允可以修改
                    else if (isDlrFlag == "1" && isFxsFlag == "0")
                    {
                        return;
                    }
                    else
                    {
                        UI_SPA_STAT_9020_1 fm = new UI_SPA_STAT_9020_1(SpaID, nOrgID,"0");
                        PopUpForm(fm);
                    }
                }
            }
        }


        /// <summary>
        /// 检查员工具有的权限
        /// </summary>
        private void CheckUser()
        {
            //资料维护
            baseFlag = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "10");
            //采购管理
            purFlag = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "20");
            //销售管理
            salFlag = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "30");
            //库存管理
            whFlag = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "40");
            //包装管理
            packFlag = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "50");
            //服务管理
            svcFlag = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "60");
            //信息显示
            addFlag = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "70");
            // Code 80 fills displayFlag, which is not one of the rights sent to the edit form.
            displayFlag = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "80");
        }


        /// <summary>
        /// 获取默认值-默认文本框值为登陆人所属机构,经销商(分销商),供应商
        /// </summary>
        private void GetDefultValue()
        {
            // The role is resolved in order: a B10 relation makes a dealer, failing that a B20
            // relation makes a vendor, and failing both the operator is internal staff.
            PersonsRelatingOrganizationDC persondc = (PersonsRelatingOrganizationDC)SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

            if (persondc.NOrgID == 0)
            {
                persondc = (PersonsRelatingOrganizationDC)SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B20");

                if (persondc.NOrgID == 0)
                {
                    // Internal staff are scoped to the whole company.
                    nOrgID = loginKey.CompanyId;
                    isCompanyFlag = "1";
                    return;//内部人员
                }
                else
                {
                    nOrgID = persondc.NOrgID;
                    isVdrFlag = "1";
                    // Copying the vendor's organisation id here is what limits the query to that
                    // vendor.
                    vendorid = nOrgID.ToString();
                    return;
                }
            }

            else
            {
                

                // VSubSaleFlag "1" marks a sub-sale dealer, the only dealer kind allowed to open
                // the detail form.
                if (persondc.VSubSaleFlag == "1")
                {
                    nOrgID = persondc.NOrgID;
                    isFxsFlag = "1";
                    isDlrFlag = "1";

                    return;
                }
                else
                {
                    nOrgID = persondc.NOrgID;
                    isFxsFlag = "0";
                    isDlrFlag = "1";
                    return;
                }
            }
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer added no components that need disposing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.chkxg = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtXgBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtXgEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkty = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtTyBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkBegin = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNDFTVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtOrigSpaCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numRowNum = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsVSPAClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPA = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSPACATEGORY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobInst = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtTyEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkPurStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkSalStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtABC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.txtABC);
            this.gpbRetrieve.Controls.Add(this.chkSalStop);
            this.gpbRetrieve.Controls.Add(this.chkPurStop);
            this.gpbRetrieve.Controls.Add(this.chkxg);
            this.gpbRetrieve.Controls.Add(this.dtXgBegin);
            this.gpbRetrieve.Controls.Add(this.dtXgEnd);
            this.gpbRetrieve.Controls.Add(this.chkty);
            this.gpbRetrieve.Controls.Add(this.dtTyBegin);
            this.gpbRetrieve.Controls.Add(this.chkBegin);
            this.gpbRetrieve.Controls.Add(this.qsNDFTVDR);
            this.gpbRetrieve.Controls.Add(this.txtOrigSpaCode);
            this.gpbRetrieve.Controls.Add(this.numRowNum);
            this.gpbRetrieve.Controls.Add(this.qsVSPAClass);
            this.gpbRetrieve.Controls.Add(this.txtVSpaName);
            this.gpbRetrieve.Controls.Add(this.txtVSPA);
            this.gpbRetrieve.Controls.Add(this.cobVSPACATEGORY);
            this.gpbRetrieve.Controls.Add(this.chkStop);
            this.gpbRetrieve.Controls.Add(this.cobInst);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtTyEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 170);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtTyEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobInst, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkStop, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSPACATEGORY, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSPA, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSpaName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVSPAClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numRowNum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtOrigSpaCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDFTVDR, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtTyBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkty, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtXgEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtXgBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkxg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkPurStop, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkSalStop, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtABC, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 222);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 190;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(698, 133);
            this.btnRetrieve.TabIndex = 22;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 222);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 190);
            // 
            // chkxg
            // 
            this.chkxg.Checked = false;
            this.chkxg.ControlDataCol = "";
            this.chkxg.ControlLabel = "修改日期1";
            this.chkxg.DisplayOnly = false;
            this.chkxg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkxg.ErroCode = 0;
            this.chkxg.LabelLeft = true;
            this.chkxg.LabelWidth = 80;
            this.chkxg.LanguageColumn = "chkxg";
            this.chkxg.LanguageTable = "QuerySpa";
            this.chkxg.Location = new System.Drawing.Point(394, 66);
            this.chkxg.MustFill = false;
            this.chkxg.Name = "chkxg";
            this.chkxg.Size = new System.Drawing.Size(100, 27);
            this.chkxg.TabIndex = 12;
            this.chkxg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtXgBegin
            // 
            this.dtXgBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtXgBegin.ControlDataCol = "";
            this.dtXgBegin.ControlLabel = "修改日期1";
            this.dtXgBegin.DisplayOnly = false;
            this.dtXgBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtXgBegin.ErroCode = 0;
            this.dtXgBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtXgBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtXgBegin.LabelWidth = 80;
            this.dtXgBegin.LanguageColumn = "chkxg";
            this.dtXgBegin.LanguageTable = "QuerySpa";
            this.dtXgBegin.Location = new System.Drawing.Point(472, 66);
            this.dtXgBegin.MaxLength = 182;
            this.dtXgBegin.MustFill = false;
            this.dtXgBegin.Name = "dtXgBegin";
            this.dtXgBegin.ShowUpDown = false;
            this.dtXgBegin.Size = new System.Drawing.Size(182, 27);
            this.dtXgBegin.TabIndex = 13;
            this.dtXgBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtXgEnd
            // 
            this.dtXgEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtXgEnd.ControlDataCol = "";
            this.dtXgEnd.ControlLabel = "-";
            this.dtXgEnd.DisplayOnly = false;
            this.dtXgEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtXgEnd.ErroCode = 0;
            this.dtXgEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtXgEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtXgEnd.LabelWidth = 15;
            this.dtXgEnd.LanguageColumn = "";
            this.dtXgEnd.LanguageTable = "QuerySpa";
            this.dtXgEnd.Location = new System.Drawing.Point(650, 66);
            this.dtXgEnd.MaxLength = 117;
            this.dtXgEnd.MustFill = false;
            this.dtXgEnd.Name = "dtXgEnd";
            this.dtXgEnd.ShowUpDown = false;
            this.dtXgEnd.Size = new System.Drawing.Size(117, 27);
            this.dtXgEnd.TabIndex = 14;
            this.dtXgEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkty
            // 
            this.chkty.Checked = false;
            this.chkty.ControlDataCol = "";
            this.chkty.ControlLabel = "停用日期1";
            this.chkty.DisplayOnly = false;
            this.chkty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkty.ErroCode = 0;
            this.chkty.LabelLeft = true;
            this.chkty.LabelWidth = 80;
            this.chkty.LanguageColumn = "chkty";
            this.chkty.LanguageTable = "QuerySpa";
            this.chkty.Location = new System.Drawing.Point(2, 99);
            this.chkty.MustFill = false;
            this.chkty.Name = "chkty";
            this.chkty.Size = new System.Drawing.Size(100, 27);
            this.chkty.TabIndex = 15;
            this.chkty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtTyBegin
            // 
            this.dtTyBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtTyBegin.ControlDataCol = "";
            this.dtTyBegin.ControlLabel = "停用日期1";
            this.dtTyBegin.DisplayOnly = false;
            this.dtTyBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtTyBegin.ErroCode = 0;
            this.dtTyBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtTyBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtTyBegin.LabelWidth = 80;
            this.dtTyBegin.LanguageColumn = "chkty";
            this.dtTyBegin.LanguageTable = "QuerySpa";
            this.dtTyBegin.Location = new System.Drawing.Point(78, 99);
            this.dtTyBegin.MaxLength = 182;
            this.dtTyBegin.MustFill = false;
            this.dtTyBegin.Name = "dtTyBegin";
            this.dtTyBegin.ShowUpDown = false;
            this.dtTyBegin.Size = new System.Drawing.Size(182, 27);
            this.dtTyBegin.TabIndex = 16;
            this.dtTyBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkBegin
            // 
            this.chkBegin.Checked = false;
            this.chkBegin.ControlDataCol = "";
            this.chkBegin.ControlLabel = "建档日期1";
            this.chkBegin.DisplayOnly = false;
            this.chkBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkBegin.ErroCode = 0;
            this.chkBegin.LabelLeft = true;
            this.chkBegin.LabelWidth = 80;
            this.chkBegin.LanguageColumn = "chkBegin";
            this.chkBegin.LanguageTable = "QuerySpa";
            this.chkBegin.Location = new System.Drawing.Point(1, 66);
            this.chkBegin.MustFill = false;
            this.chkBegin.Name = "chkBegin";
            this.chkBegin.Size = new System.Drawing.Size(100, 27);
            this.chkBegin.TabIndex = 9;
            this.chkBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDFTVDR
            // 
            this.qsNDFTVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDFTVDR.ChildControlName = "none";
            this.qsNDFTVDR.ControlDataCol = "|";
            this.qsNDFTVDR.ControlLabel = "供应商1";
            this.qsNDFTVDR.DisplayOnly = false;
            this.qsNDFTVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDFTVDR.ErroCode = 0;
            this.qsNDFTVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDFTVDR.IsShowError = true;
            this.qsNDFTVDR.LabelWidth = 80;
            this.qsNDFTVDR.LanguageColumn = "NDFTVDR";
            this.qsNDFTVDR.LanguageTable = "SPAPART";
            this.qsNDFTVDR.Location = new System.Drawing.Point(0, 133);
            this.qsNDFTVDR.MainLength = 76;
            this.qsNDFTVDR.MustFill = false;
            this.qsNDFTVDR.Name = "qsNDFTVDR";
            this.qsNDFTVDR.RefreshData = true;
            this.qsNDFTVDR.SearchFields = null;
            this.qsNDFTVDR.Size = new System.Drawing.Size(272, 27);
            this.qsNDFTVDR.SubordinateLength = 110;
            this.qsNDFTVDR.TabIndex = 18;
            this.qsNDFTVDR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtOrigSpaCode
            // 
            this.txtOrigSpaCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrigSpaCode.ControlDataCol = "";
            this.txtOrigSpaCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOrigSpaCode.ControlLabel = "原备件代码1";
            this.txtOrigSpaCode.DisplayOnly = false;
            this.txtOrigSpaCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOrigSpaCode.ErroCode = 0;
            this.txtOrigSpaCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOrigSpaCode.LabelWidth = 70;
            this.txtOrigSpaCode.LanguageColumn = "VORIGSPACODE";
            this.txtOrigSpaCode.LanguageTable = "SPAPART";
            this.txtOrigSpaCode.Location = new System.Drawing.Point(440, 33);
            this.txtOrigSpaCode.MaxLength = 32767;
            this.txtOrigSpaCode.MustFill = false;
            this.txtOrigSpaCode.Name = "txtOrigSpaCode";
            this.txtOrigSpaCode.PassWordChar = '\0';
            this.txtOrigSpaCode.Size = new System.Drawing.Size(170, 27);
            this.txtOrigSpaCode.TabIndex = 7;
            this.txtOrigSpaCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrigSpaCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOrigSpaCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrigSpaCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numRowNum
            // 
            this.numRowNum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numRowNum.ControlDataCol = "";
            this.numRowNum.ControlLabel = "#最大命中数1";
            this.numRowNum.DecimalPlaces = 0;
            this.numRowNum.DisplayOnly = false;
            this.numRowNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numRowNum.ErroCode = 0;
            this.numRowNum.LabelWidth = 80;
            this.numRowNum.LanguageColumn = "MaxLimit";
            this.numRowNum.LanguageTable = "TDSButton";
            this.numRowNum.Location = new System.Drawing.Point(616, 0);
            this.numRowNum.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numRowNum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numRowNum.MustFill = false;
            this.numRowNum.Name = "numRowNum";
            this.numRowNum.Size = new System.Drawing.Size(152, 27);
            this.numRowNum.TabIndex = 4;
            this.numRowNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numRowNum.ThousandSeparator = false;
            this.numRowNum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsVSPAClass
            // 
            this.qsVSPAClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSPAClass.ChildControlName = "none";
            this.qsVSPAClass.ControlDataCol = "|";
            this.qsVSPAClass.ControlLabel = "备件分类1";
            this.qsVSPAClass.DisplayOnly = false;
            this.qsVSPAClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSPAClass.ErroCode = 0;
            this.qsVSPAClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSPAClass.IsShowError = true;
            this.qsVSPAClass.LabelWidth = 70;
            this.qsVSPAClass.LanguageColumn = "VSPACLASS";
            this.qsVSPAClass.LanguageTable = "SPAPART";
            this.qsVSPAClass.Location = new System.Drawing.Point(230, 0);
            this.qsVSPAClass.MainLength = 130;
            this.qsVSPAClass.MustFill = false;
            this.qsVSPAClass.Name = "qsVSPAClass";
            this.qsVSPAClass.RefreshData = true;
            this.qsVSPAClass.SearchFields = null;
            this.qsVSPAClass.Size = new System.Drawing.Size(206, 27);
            this.qsVSPAClass.SubordinateLength = 0;
            this.qsVSPAClass.TabIndex = 2;
            this.qsVSPAClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSpaName
            // 
            this.txtVSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpaName.ControlDataCol = "";
            this.txtVSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpaName.ControlLabel = "备件名称1";
            this.txtVSpaName.DisplayOnly = false;
            this.txtVSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpaName.ErroCode = 0;
            this.txtVSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpaName.LabelWidth = 70;
            this.txtVSpaName.LanguageColumn = "VSpaName";
            this.txtVSpaName.LanguageTable = "SPAPART";
            this.txtVSpaName.Location = new System.Drawing.Point(230, 33);
            this.txtVSpaName.MaxLength = 32767;
            this.txtVSpaName.MustFill = false;
            this.txtVSpaName.Name = "txtVSpaName";
            this.txtVSpaName.PassWordChar = '\0';
            this.txtVSpaName.Size = new System.Drawing.Size(204, 27);
            this.txtVSpaName.TabIndex = 6;
            this.txtVSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSPA
            // 
            this.txtVSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPA.ControlDataCol = "";
            this.txtVSPA.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPA.ControlLabel = "备件代码1";
            this.txtVSPA.DisplayOnly = false;
            this.txtVSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSPA.ErroCode = 0;
            this.txtVSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPA.LabelWidth = 80;
            this.txtVSPA.LanguageColumn = "VSPA";
            this.txtVSPA.LanguageTable = "SPAPART";
            this.txtVSPA.Location = new System.Drawing.Point(0, 33);
            this.txtVSPA.MaxLength = 32767;
            this.txtVSPA.MustFill = false;
            this.txtVSPA.Name = "txtVSPA";
            this.txtVSPA.PassWordChar = '\0';
            this.txtVSPA.Size = new System.Drawing.Size(224, 27);
            this.txtVSPA.TabIndex = 5;
            this.txtVSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVSPACATEGORY
            // 
            this.cobVSPACATEGORY.BindingAndSetOriginalValue = false;
            this.cobVSPACATEGORY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSPACATEGORY.ChildControlName = "none";
            this.cobVSPACATEGORY.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSPACATEGORY.ControlDataCol = "";
            this.cobVSPACATEGORY.ControlLabel = "备件类别1";
            this.cobVSPACATEGORY.DisplayOnly = false;
            this.cobVSPACATEGORY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSPACATEGORY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSPACATEGORY.ErroCode = 0;
            this.cobVSPACATEGORY.LabelWidth = 70;
            this.cobVSPACATEGORY.LanguageColumn = "VSPACATEGORY";
            this.cobVSPACATEGORY.LanguageTable = "SPAPART";
            this.cobVSPACATEGORY.Location = new System.Drawing.Point(440, 0);
            this.cobVSPACATEGORY.MaxLength = 170;
            this.cobVSPACATEGORY.MustFill = false;
            this.cobVSPACATEGORY.Name = "cobVSPACATEGORY";
            this.cobVSPACATEGORY.SelectedIndex = -1;
            this.cobVSPACATEGORY.Size = new System.Drawing.Size(170, 27);
            this.cobVSPACATEGORY.TabIndex = 3;
            this.cobVSPACATEGORY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkStop
            // 
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "";
            this.chkStop.ControlLabel = "包括停用1";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 70;
            this.chkStop.LanguageColumn = "vStop";
            this.chkStop.LanguageTable = "QuerySpa";
            this.chkStop.Location = new System.Drawing.Point(287, 133);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(90, 27);
            this.chkStop.TabIndex = 19;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobInst
            // 
            this.cobInst.BindingAndSetOriginalValue = false;
            this.cobInst.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobInst.ChildControlName = "none";
            this.cobInst.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobInst.ControlDataCol = "";
            this.cobInst.ControlLabel = "备件销售总部1";
            this.cobInst.DisplayOnly = false;
            this.cobInst.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobInst.ErroCode = 0;
            this.cobInst.LabelWidth = 80;
            this.cobInst.LanguageColumn = "vInst";
            this.cobInst.LanguageTable = "QuerySpa";
            this.cobInst.Location = new System.Drawing.Point(0, 0);
            this.cobInst.MaxLength = 224;
            this.cobInst.MustFill = false;
            this.cobInst.Name = "cobInst";
            this.cobInst.SelectedIndex = -1;
            this.cobInst.Size = new System.Drawing.Size(224, 27);
            this.cobInst.TabIndex = 1;
            this.cobInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "建档日期1";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 80;
            this.dtBegin.LanguageColumn = "chkBegin";
            this.dtBegin.LanguageTable = "QuerySpa";
            this.dtBegin.Location = new System.Drawing.Point(78, 66);
            this.dtBegin.MaxLength = 182;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(182, 27);
            this.dtBegin.TabIndex = 10;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 15;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "QuerySpa";
            this.dtEnd.Location = new System.Drawing.Point(256, 66);
            this.dtEnd.MaxLength = 117;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(117, 27);
            this.dtEnd.TabIndex = 11;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtTyEnd
            // 
            this.dtTyEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtTyEnd.ControlDataCol = "";
            this.dtTyEnd.ControlLabel = "-";
            this.dtTyEnd.DisplayOnly = false;
            this.dtTyEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtTyEnd.ErroCode = 0;
            this.dtTyEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtTyEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtTyEnd.LabelWidth = 15;
            this.dtTyEnd.LanguageColumn = "";
            this.dtTyEnd.LanguageTable = "QuerySpa";
            this.dtTyEnd.Location = new System.Drawing.Point(256, 99);
            this.dtTyEnd.MaxLength = 117;
            this.dtTyEnd.MustFill = false;
            this.dtTyEnd.Name = "dtTyEnd";
            this.dtTyEnd.ShowUpDown = false;
            this.dtTyEnd.Size = new System.Drawing.Size(117, 27);
            this.dtTyEnd.TabIndex = 17;
            this.dtTyEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkPurStop
            // 
            this.chkPurStop.Checked = false;
            this.chkPurStop.ControlDataCol = "";
            this.chkPurStop.ControlLabel = "包括停采1";
            this.chkPurStop.DisplayOnly = false;
            this.chkPurStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPurStop.ErroCode = 0;
            this.chkPurStop.LabelLeft = true;
            this.chkPurStop.LabelWidth = 70;
            this.chkPurStop.LanguageColumn = "vPurStop";
            this.chkPurStop.LanguageTable = "QuerySpa";
            this.chkPurStop.Location = new System.Drawing.Point(404, 133);
            this.chkPurStop.MustFill = false;
            this.chkPurStop.Name = "chkPurStop";
            this.chkPurStop.Size = new System.Drawing.Size(90, 27);
            this.chkPurStop.TabIndex = 20;
            this.chkPurStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkSalStop
            // 
            this.chkSalStop.Checked = false;
            this.chkSalStop.ControlDataCol = "";
            this.chkSalStop.ControlLabel = "包括停销1";
            this.chkSalStop.DisplayOnly = false;
            this.chkSalStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSalStop.ErroCode = 0;
            this.chkSalStop.LabelLeft = true;
            this.chkSalStop.LabelWidth = 70;
            this.chkSalStop.LanguageColumn = "vSalStop";
            this.chkSalStop.LanguageTable = "QuerySpa";
            this.chkSalStop.Location = new System.Drawing.Point(500, 133);
            this.chkSalStop.MustFill = false;
            this.chkSalStop.Name = "chkSalStop";
            this.chkSalStop.Size = new System.Drawing.Size(90, 27);
            this.chkSalStop.TabIndex = 21;
            this.chkSalStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtABC
            // 
            this.txtABC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtABC.ControlDataCol = "";
            this.txtABC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtABC.ControlLabel = "ABC分类1";
            this.txtABC.DisplayOnly = false;
            this.txtABC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtABC.ErroCode = 0;
            this.txtABC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtABC.LabelWidth = 70;
            this.txtABC.LanguageColumn = "vABC";
            this.txtABC.LanguageTable = "SPAPART";
            this.txtABC.Location = new System.Drawing.Point(612, 33);
            this.txtABC.MaxLength = 32767;
            this.txtABC.MustFill = false;
            this.txtABC.Name = "txtABC";
            this.txtABC.PassWordChar = '\0';
            this.txtABC.Size = new System.Drawing.Size(155, 27);
            this.txtABC.TabIndex = 8;
            this.txtABC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtABC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtABC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtABC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_STAT_9020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9020";
            this.Text = "UI_SPA_STAT_9020";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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


        #endregion

        #region private member

        /// <summary>
        /// Designer container released in Dispose; the null check there covers the case where it
        /// was never created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkxg;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtXgBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtXgEnd;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkty;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtTyBegin;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDFTVDR;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOrigSpaCode;
        /// <summary>
        /// Row limit whose value forms the tail of the fourth query parameter.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numRowNum;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSPAClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpaName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSPA;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSPACATEGORY;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        /// <summary>
        /// Headquarters selector whose value is the third query parameter; it is locked for
        /// dealers.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobInst;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtTyEnd;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkSalStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPurStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtABC;

        #endregion
    }
}
