/*
 * Provides a search screen for vehicle sold dispatch bills. The user filters by sale date range,
 * service organization, dealer, bill state, bill number and VIN, and the results fill a grid whose
 * rows open a detail form on double-click. On load, InitPersonRole checks the logged-in user
 * against the B10, A10 and B20 person-organization links, which sets the role flags and orgID and
 * picks the query that feeds the dealer picker. Only after that are the organization picker and
 * state list bound. DoRetrieve turns the filters into a positional condition array for query
 * 20901451 and binds the first returned table.
 */
using System;
using System.Collections.Generic;
namespace QUADEDOR.SVC09
{
    public class UI_SVC_9710 :SOLRIFEN.UI.TemplateForms.DGMF
    {
        //默认日期为当前时间
        public UI_SVC_9710()
        {
            // Designer controls must exist before MyControlInit touches them, so this order is
            // required.
            InitializeComponent();
            MyControlInit();
        }
        /*******************************
         *
         * 自定义变量
         *
         * *****************************/
        #region 自定义变量

        private QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Two login keys of different proxy types are kept. This one is passed to the query
        /// service, while loginKey supplies CompanyId, LanguageCode and OperatorId for the query
        /// parameters.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// 是否是品牌少数民族和边防口岸的express用户
        /// </summary>
        private bool isVdr = false;
        /// <summary>
        /// 是否是A30或者A30分公司所在的销售区域
        /// </summary>
        private bool isA30Area = false;
        /// <summary>
        /// 当前登录人是否为A30
        /// </summary>
        private bool isA30 = false;
        /// <summary>
        /// 是否是经销商
        /// </summary>
        private bool isDlr = false;
        /// <summary>
        /// 二级站标记
        /// </summary>
        private string branchFlag = "";//二级站标记
        /// <summary>
        /// 是否是大区--分销商
        /// </summary>
        private bool isDisDlr = false;//是否是大区--分销商
        /// <summary>
        /// Shared by InitPersonRole and qsVDlr_UserBeforeDoubleClick. Each matching role lookup
        /// overwrites it, so the last match decides its value.
        /// </summary>
        private decimal orgID = 0;
        #endregion
        /*******************************
         *
         * 窗体控件初始化事件
         *
         * *****************************/

        #region 窗体控件初始化事件

        /// <summary>
        /// 控件初始化
        /// </summary>
        private void MyControlInit()
        {
            // Both keys are fetched here, before Load, so they are set by the time InitPersonRole
            // and DoRetrieve read them.
            loginKey = GetLoginKey<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.LoginKey>();
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            //销售日期默认为当前时间
            dtDSalDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(DateTime.Now, SOLRIFEN.UI.Global.DateTimeType.MonthEnd);
            // The start date is derived from the current time with the MonthEnd mode and the end
            // date with the DayEnd mode of TruncDateTime.
            dtDSalEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(DateTime.Now, SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            this.Load += new EventHandler(UI_SVC_9710_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            // Picking a service organization clears the dealer, so a dealer from the previous
            // organization is not sent with the new one.
            this.qsVSVCOrg.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVSVCOrg_AfterSelectedData);
            this.qsVDlr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVDlr_UserBeforeDoubleClick);
        }

        /// <summary>
        /// Runs before the dealer picker opens and always returns true, so the picker still opens
        /// whatever the role check finds.
        /// </summary>
        private bool qsVDlr_UserBeforeDoubleClick()
        {
            #region 当前登录人是A30或者A30分公司所在的销售区域
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personsrelatingorgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            // Only users linked through A10 get the dealer list narrowed by organization; for
            // others the binding made at load stays.
            if (personsrelatingorgDC.NPersonID > 0)
            {
                isA30Area = true;
                decimal nOrgID = qsVSVCOrg.ControlValueDecimal;
                // The selected service organization wins. Only when its value prints as "0"
                // (nothing picked) does the user's own A10 organization id go to query 26558 as
                // the third parameter.
                if (nOrgID.ToString() == "0")
                {
                    orgID = personsrelatingorgDC.NOrgID;
                }
                else
                {
                    orgID = qsVSVCOrg.ControlValueDecimal;
                }
                qsVDlr.BindingSource("26558", new string[] { loginKey.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, orgID.ToString() }, "ndlr", "vdealername", "vdealer");
            }
            #endregion
            return true;
        }

        /// <summary>
        /// 设置工具栏中要显示的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // These four framework buttons plus the self-defined "Report" button make up the
            // toolbar.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Modify, SOLRIFEN.UI.Common.ToolButton.Preview, SOLRIFEN.UI.Common.ToolButton.ExportToExcel  };
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "Report" } };
        }

        /// <summary>
        /// Returns true for every item index without acting on it.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            return result;
        }

        #endregion
        /*******************************
         *
         * 窗体事件
         *
         * *****************************/
        #region 窗体事件
        /// <summary>
        /// 检索
        /// </summary>
        /// <returns>成功失败</returns>
        private bool DoRetrieve()
        {
            // Starts true and turns false only in the catch, so the return value reports whether
            // the service call threw.
            bool success = true;
            System.Data.DataSet ds = new System.Data.DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill> blDMS = new System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>();
                    decimal nSVCOrgID = qsVSVCOrg.ControlValueDecimal;
                    string sVin = "";
                    // A blank VIN, state or bill number is sent as "%" rather than as an empty
                    // string.
                    if (txtVVIN.ControlValueString == "")
                    {
                        sVin = "%";
                    }
                    else
                    {
                        sVin = txtVVIN.ControlValueString;
                    }
                    string sBillState = "";
                    if (cobVFinishState.ControlValueString == "")
                    {
                        sBillState = "%";
                    }
                    else
                    {
                        sBillState = cobVFinishState.ControlValueString;
                    }
                    string sBillNo = "";
                    if (txtReqBillNo.ControlValueString == "")
                    {
                        sBillNo = "%";
                    }
                    else
                    {
                        sBillNo = txtReqBillNo.ControlValueString;
                    }
                    // Parameters are positional and must keep this order for query 20901451: start
                    // date, end date, organization id, dealer id, state, bill number, VIN, company
                    // id, language. With nothing typed in the three text filters, slots five to
                    // seven are "%", "%", "%".
                    string[] condition ={ dtDSalDate.ControlValueString, dtDSalEnd.ControlValueString,
                                            nSVCOrgID.ToString(), qsVDlr.ControlValueDecimal.ToString(),
                                            sBillState,sBillNo, sVin,loginKey.CompanyId.ToString(), loginKey.LanguageCode };

                    ds = proxy.GetQueryResultsByQueryID(20901451, condition, this.loginkey);
                }
                catch (Exception ex)
                {
                    // The error is shown in a message box and not rethrown, so the button handler
                    // only sees false.
                    success = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed in finally, and the using block disposes it again
                    // afterwards.
                    proxy.Close();
                }
                // After a failed call ds is still the empty DataSet made above, with no tables, so
                // the grid keeps its previous rows.
                if (ds != null && ds.Tables.Count > 0)
                {
                    System.Data.DataTable dt = ds.Tables[0];
                    //将该列改为布尔列
                    base.ChangeDataTableColumnsToBoolColumn(ref dt, new List<string>(){"VMNTNFLG"});
                    // The retrieved table is bound with the 7020 grid layout, while Load binds the
                    // empty list with the 7010 layout.
                    this.dgvMaintain.SetDataSource("DO_VehicleSoldDispatchBill_7020", dt);
                }
            }
            return success;
        }

        private void qsVSVCOrg_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            qsVDlr.Clear();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void UI_SVC_9710_Load(object sender, EventArgs e)
        {
            // Role detection has to run first, because it sets orgID and the dealer picker binding
            // before the other pickers are bound.
            InitPersonRole();
            dgvMaintain.SetDataSource<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>("DO_VehicleSoldDispatchBill_7010", new System.ComponentModel.BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>());
            BindingMyControl();
        }

        private void InitPersonRole()
        {
            // B10 links mark the user as a dealer. The dealer picker is then fixed to the user's
            // own organization and locked.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personsrelatingorgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (personsrelatingorgDC.NPersonID > 0)
            {
                isDlr = true;
                //VSubSaleFlag是否二级站标记(0/1)
                if (personsrelatingorgDC.VSubSaleFlag == "1")
                {
                    //如果是二级站证明是大区--分销商
                    isDisDlr = true;
                }
                //二级站标记
                branchFlag = personsrelatingorgDC.VBranchLevel;
                //设置默认值
                orgID = personsrelatingorgDC.NOrgID;
                // The array holds id, name and code in that order.
                qsVDlr.ControlValue = new string[] { personsrelatingorgDC.NOrgID.ToString(), personsrelatingorgDC.VOrgName, personsrelatingorgDC.VOrgCode };
                //设置不可操作
                qsVDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            //登录人
            personsrelatingorgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            if (personsrelatingorgDC.NPersonID > 0)
            {
                isA30Area = true;
                QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient();
                try
                {
                    //获取行政结构类型数据
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionTypeDC> list = proxy.GetBusinessInstitutionTypes(personsrelatingorgDC.VOrgType, this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    if (list[0].NLevel == 1)//如果是一级
                    {
                        isA30 = true;
                    }
                }
                finally
                {
                    // The proxy is disposed in finally, so it is released even if the lookup
                    // throws. The exception itself still leaves the method and the Load handler.
                    if (proxy != null)
                    {
                        ((IDisposable)proxy).Dispose();
                    }
                }
                orgID = personsrelatingorgDC.NOrgID;
                // At load the dealer query 26558 gets only company and language. The double-click
                // handler later adds orgID as a third parameter.
                qsVDlr.BindingSource("26558", new string[] { loginKey.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
            }
            #region 如果登录人是A30或者A30分公司所在的销售区域，默认为表格绑定的数据，否则下拉框绑定的是挂接的门店
            //如果登录人是A30或者A30分公司所在的销售区域，默认为表格绑定的数据，否则下拉框绑定的是挂接的门店
            personsrelatingorgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (personsrelatingorgDC.NPersonID > 0)
            {
                isVdr = true;
                orgID = personsrelatingorgDC.NOrgID;
                qsVDlr.BindingSource("26622", new string[] { orgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString(), personsrelatingorgDC.NPersonID.ToString() }, "ndlr", "vdealername", "vdealer");
            }
            // Applies only when no role matched and the local company flag is set. orgID is then
            // still 0, and personsrelatingorgDC holds the unmatched B20 lookup, so query 26622
            // receives "0" and that lookup's NPersonID.
            if (isA30 == false && isA30Area == false && isDisDlr == false && isDlr == false && isVdr == false && QUADEDOR.Global.RunTimeInformation.LocalCompanyFlag == true)
            {
                qsVDlr.BindingSource("26622", new string[] { orgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString(), personsrelatingorgDC.NPersonID.ToString() }, "ndlr", "vdealername", "vdealer");
            }
            #endregion
        }

        /// <summary>
        /// State and organization bindings come after InitPersonRole in Load, so the dealer picker
        /// is already configured.
        /// </summary>
        private void BindingMyControl()
        {
            //绑定服务组织
            BindingSVCOrg();
            //单据状态
            BindingFinishState();
        }
        /// <summary>
        /// 绑定服务组织
        /// </summary>
        private void BindingSVCOrg()
        {
            // Query 26503 fills the organization picker filtered by company. The id and
            // nparentinstid columns give it a parent-child structure, and vorgname is displayed.
            this.qsVSVCOrg.BindingSource("vorgname", "id", "nparentinstid", "26503", new string[] { loginKey.CompanyId.ToString() }, "vOrgCode");
            this.qsVSVCOrg.CodeName = "vorgcode";
        }

        /// <summary>
        /// 绑定单据状态
        /// </summary>
        private void BindingFinishState()
        {
            // The SVCVISITBILLSTATE code list fills the state filter. An empty selection is later
            // sent as "%".
            this.cobVFinishState.BindingSource("SVCVISITBILLSTATE", true);
        }
        /// <summary>
        /// 检索按钮
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The handler result is whatever DoRetrieve reports.
            return DoRetrieve();
        }
        /// <summary>
        /// 双击明细修改
        /// </summary>
        void dgvMaintain_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Header cells report negative indices, so double-clicks on them are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // The clicked row is read into a VehicleSoldDispatchBill object, which is handed to
            // the detail form.
            QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill dc = GetSingleDCFromGrid<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>(this.dgvMaintain, e.RowIndex);
            UI_SVC_9710_01 form = new UI_SVC_9710_01(dc);
            PopUpForm(form);
        }
        #endregion
        /*******************************
         *
         * 窗体设计器自动生成的代码
         *
         * *****************************/
        #region 窗体设计器自动生成的代码

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components field is never assigned in InitializeComponent, so it stays null and
            // only base.Dispose does work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVSVCOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDSalDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDSalEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtReqBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtReqBillNo);
            this.gpbRetrieve.Controls.Add(this.qsVDlr);
            this.gpbRetrieve.Controls.Add(this.dtDSalEnd);
            this.gpbRetrieve.Controls.Add(this.qsVSVCOrg);
            this.gpbRetrieve.Controls.Add(this.txtVVIN);
            this.gpbRetrieve.Controls.Add(this.cobVFinishState);
            this.gpbRetrieve.Controls.Add(this.dtDSalDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 105);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDSalDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVVIN, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVSVCOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDSalEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReqBillNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1MinSize = 55;
            this.spcLayout.SplitterDistance = 125;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(667, 70);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 388);
            // 
            // qsVSVCOrg
            // 
            this.qsVSVCOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSVCOrg.ChildControlName = "none";
            this.qsVSVCOrg.ControlDataCol = "|";
            this.qsVSVCOrg.ControlLabel = "服务组织1";
            this.qsVSVCOrg.DisplayOnly = false;
            this.qsVSVCOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSVCOrg.ErroCode = 0;
            this.qsVSVCOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSVCOrg.IsShowError = true;
            this.qsVSVCOrg.LabelWidth = 100;
            this.qsVSVCOrg.LanguageColumn = "VSVCOrg";
            this.qsVSVCOrg.LanguageTable = "UI_SVC_7010";
            this.qsVSVCOrg.Location = new System.Drawing.Point(3, 3);
            this.qsVSVCOrg.MainLength = 100;
            this.qsVSVCOrg.MustFill = false;
            this.qsVSVCOrg.Name = "qsVSVCOrg";
            this.qsVSVCOrg.RefreshData = true;
            this.qsVSVCOrg.Size = new System.Drawing.Size(369, 27);
            this.qsVSVCOrg.SubordinateLength = 163;
            this.qsVSVCOrg.TabIndex = 2;
            this.qsVSVCOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVDlr
            // 
            this.qsVDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDlr.ChildControlName = "none";
            this.qsVDlr.ControlDataCol = "|";
            this.qsVDlr.ControlLabel = "经销商1";
            this.qsVDlr.DisplayOnly = false;
            this.qsVDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDlr.ErroCode = 0;
            this.qsVDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDlr.IsShowError = true;
            this.qsVDlr.LabelWidth = 100;
            this.qsVDlr.LanguageColumn = "VDlr";
            this.qsVDlr.LanguageTable = "UI_SVC_7010";
            this.qsVDlr.Location = new System.Drawing.Point(378, 3);
            this.qsVDlr.MainLength = 100;
            this.qsVDlr.MustFill = false;
            this.qsVDlr.Name = "qsVDlr";
            this.qsVDlr.RefreshData = true;
            this.qsVDlr.Size = new System.Drawing.Size(369, 27);
            this.qsVDlr.SubordinateLength = 163;
            this.qsVDlr.TabIndex = 3;
            this.qsVDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDSalDate
            // 
            this.dtDSalDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSalDate.ControlDataCol = "";
            this.dtDSalDate.ControlLabel = "销售日期1";
            this.dtDSalDate.CustomFormat = "yyyy-MM-dd";
            this.dtDSalDate.DisplayOnly = false;
            this.dtDSalDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDSalDate.ErroCode = 0;
            this.dtDSalDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDSalDate.LabelWidth = 100;
            this.dtDSalDate.LanguageColumn = "DSalDate";
            this.dtDSalDate.LanguageTable = "UI_SVC_7010";
            this.dtDSalDate.Location = new System.Drawing.Point(3, 36);
            this.dtDSalDate.MaxLength = 196;
            this.dtDSalDate.MustFill = false;
            this.dtDSalDate.Name = "dtDSalDate";
            this.dtDSalDate.ShowUpDown = false;
            this.dtDSalDate.Size = new System.Drawing.Size(196, 27);
            this.dtDSalDate.TabIndex = 14;
            this.dtDSalDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDSalEnd
            // 
            this.dtDSalEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSalEnd.ControlDataCol = "";
            this.dtDSalEnd.ControlLabel = "-";
            this.dtDSalEnd.CustomFormat = "yyyy-MM-dd";
            this.dtDSalEnd.DisplayOnly = false;
            this.dtDSalEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDSalEnd.ErroCode = 0;
            this.dtDSalEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDSalEnd.LabelWidth = 11;
            this.dtDSalEnd.LanguageColumn = "";
            this.dtDSalEnd.LanguageTable = "";
            this.dtDSalEnd.Location = new System.Drawing.Point(205, 37);
            this.dtDSalEnd.MaxLength = 107;
            this.dtDSalEnd.MustFill = false;
            this.dtDSalEnd.Name = "dtDSalEnd";
            this.dtDSalEnd.ShowUpDown = false;
            this.dtDSalEnd.Size = new System.Drawing.Size(107, 27);
            this.dtDSalEnd.TabIndex = 15;
            this.dtDSalEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "";
            this.cobVFinishState.ControlLabel = "单据状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "UI_SVC_7010";
            this.cobVFinishState.Location = new System.Drawing.Point(3, 70);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 16;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVIN.ControlLabel = "Vin码1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.ForceLengthLimit = false;
            this.txtVVIN.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_7010";
            this.txtVVIN.Location = new System.Drawing.Point(378, 37);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 17;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVIN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReqBillNo
            // 
            this.txtReqBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReqBillNo.ControlDataCol = "";
            this.txtReqBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtReqBillNo.ControlLabel = "单据编号1";
            this.txtReqBillNo.DisplayOnly = false;
            this.txtReqBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReqBillNo.ErroCode = 0;
            this.txtReqBillNo.ForceLengthLimit = false;
            this.txtReqBillNo.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
            this.txtReqBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReqBillNo.LabelWidth = 100;
            this.txtReqBillNo.LanguageColumn = "VReqBillNO";
            this.txtReqBillNo.LanguageTable = "UI_SVC_7010";
            this.txtReqBillNo.Location = new System.Drawing.Point(378, 69);
            this.txtReqBillNo.MaxLength = 32767;
            this.txtReqBillNo.MustFill = false;
            this.txtReqBillNo.Name = "txtReqBillNo";
            this.txtReqBillNo.PassWordChar = '\0';
            this.txtReqBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtReqBillNo.TabIndex = 20;
            this.txtReqBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReqBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReqBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReqBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReqBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9710
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9710";
            this.Text = "UI_SVC_9710";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #endregion
        /// <summary>
        /// These filter controls are created in InitializeComponent. gpbRetrieve, btnRetrieve,
        /// dgvMaintain and the layout panels come from DGMF.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSVCOrg;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDlr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSalDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSalEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReqBillNo;
    }
}
