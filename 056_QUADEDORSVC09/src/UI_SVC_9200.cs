/*
 * Builds a search screen whose filter controls are prefilled, narrowed or locked according to the
 * signed-in user's organization links, then runs one template query and shows its rows in the
 * grid. Setup runs in a fixed order: GetVparaValue reads a headquarters parameter, BindSource sets
 * the role flags and binds the lookups using that parameter, and GetEvents attaches handlers, some
 * only for certain role flags. The handlers later read the same shared fields (vparaValue,
 * branchFlag, OrgID, nSvcHQ and the role flags) to decide which dependent lookups to clear or
 * rebind. The retrieve button sends sixteen filter values by position to the query service.
 * Double-clicking a grid row opens a detail form for that row's ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Common.TDS.Global;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using FaultSPASVCProxy = QUADEDOR.Proxy.FaultSPASVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9200 : DGMF
    {
        #region  变量定义
        protected SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        protected System.Windows.Forms.Label label2;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtReceptEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtReceptBegin;
        protected System.Windows.Forms.Label label1;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtCnsnEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtCnsnBegin;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobCnsnStatus;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtCnsnNoEnd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtCnsnNoBegin;
        protected System.Windows.Forms.Label label3;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl ChkUseRecept;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtClmNo;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected QueryTemplate.LoginKey loginkey;//登录信息
        string branchFlag = "";//网点级别.01营业厅，02服务站
        decimal nQueryID = 20552737;//数据查询ID号
        string vparaValue = "";//参数值
        bool isVdr;			//供应商标识
        bool isA30Area;     //服务区域标识
        bool isA30;         //服务总部标识
        bool isDlr;         //经销商标识
        bool isDisDlr;      //分公司标识
        bool isCompany;     //公司标识
        /// <summary>
        /// Set by BindSource from the dealer link and then, if present, overwritten by the A30
        /// link; stays 0 when the user has neither. Used as the parent organization for the area
        /// lookup and as the fallback area in the dealer lookup.
        /// </summary>
        decimal OrgID;      //操作人员所属的机构ID
        decimal nSvcHQ;//服务总部ID
        string vFreightBlnMode = "";//运费结算方式
        /// <summary>
        /// Grid cell expressions; the Load handler adds a sum over the NFreight column.
        /// </summary>
        List<CellExpCompute> expMaster = new List<CellExpCompute>();
        #endregion
        #region 构造函数
        public UI_SVC_9200()
        {
            InitializeComponent();
            // When CurrentDirectory is empty, MyInit is skipped, so the form keeps only its
            // designer layout: no lookups are bound and no handlers are attached.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        #endregion
        #region 初始化控件赋值
        private void MyInit()
        {
            // Every later step relies on loginkey, so it must be read first.
            this.loginkey = this.GetLoginKey<QueryTemplate.LoginKey>();

            //获取登陆人员维护的服务总部
            string ErrorCode = "";
            string ErrorMsg = "";
            this.nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(this.loginkey.OperatorId, out ErrorCode, out ErrorMsg);

            //获取系统参数
            GetVparaValue();

            //绑定数据
            this.BindSource();

            //加载事件
            this.GetEvents();

            //实现子类的初始化方法
            this.AfterMyInit();
        }

        /// <summary>
        /// 子类完成自己的init操作
        /// 由于是显式调用，当然也可以调用基类的同名方法
        /// </summary>
        public virtual void AfterMyInit()
        {
        }
        #endregion
        #region 绑定事件
        /// <summary>
        /// 绑定内部事件
        /// </summary>
        private void GetEvents()
        {
            this.Load += new EventHandler(UI_SVC_9200_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            //避免捆绑两次相同事件
            if (!this.isDlr && !this.isDisDlr)
            {
                this.qsDlr.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsDlr_AfterSelectedData);
            }
            this.qsDlr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlr_UserBeforeDoubleClick);
            this.qsArea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsArea_UserAfterDoubleClick);
        }

        /// <summary>
        /// Clears the dealer or branch choice once the area changes or is emptied, so that no stale
        /// child value stays behind. Example: a dealer user with branchFlag "03" and vparaValue "0"
        /// loses the branch choice through the first test, but keeps the dealer. For an A30 user
        /// the dealer is always cleared, and the branch is cleared only when vparaValue is "1". The
        /// method always returns true.
        /// </summary>
        private bool qsArea_UserAfterDoubleClick()
        {
            if (this.qsArea.IsChanged || this.qsArea.ControlValue.Equals(""))
            {
                if (this.isDlr)
                {
                    if (!(this.branchFlag == "01" || this.branchFlag == "02"))
                    {
                        this.qsBrch.Clear();
                    }
                    if (this.vparaValue != "0")
                    {
                        this.qsBrch.Clear();
                    }
                }
                else
                {
                    this.qsDlr.Clear();
                }
                if (this.isA30Area)
                {
                    this.qsDlr.Clear();
                    if (this.vparaValue == "1")
                    {
                        this.qsBrch.Clear();
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Rebinds the dealer list through query 26332 before it opens, filtered by the chosen
        /// area. When no area is chosen (value 0), OrgID is used instead; for an A30 user with
        /// OrgID 500 and an empty area, the list is queried for parent 500.
        /// </summary>
        private bool qsDlr_UserBeforeDoubleClick()
        {
            decimal nSvcAreaID = this.qsArea.ControlValueDecimal;
            if (nSvcAreaID == 0)
            {
                nSvcAreaID = OrgID;
            }
            string[] parms = new string[] { nSvcAreaID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            this.qsDlr.BindingSource("26332", parms, "ndlr", "vdealername", "vdealer");
            return true;
        }
        /// <summary>
        /// 工具栏按钮设置
        /// </summary>
        protected override void GetButtons()
        {
            // Toolbar buttons the base form shows; the custom "printNote" button is hidden again
            // in the Load handler.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Insert,
                SOLRIFEN.UI.Common.ToolButton.Print
                ,
                SOLRIFEN.UI.Common.ToolButton.Delete};

            SelfDefineButtons = new string[][] {
                new string[] { "printNote" }, new string[] { "Detail" } // no framework buttons: built by the screen (92)
            };

        }

        /// <summary>
        /// Attached only for users who are neither dealer nor sub-dealer, because BindSource fixes
        /// the dealer for those users. Each new dealer choice rebinds the branch list to that
        /// dealer's branches through query 20923.
        /// </summary>
        private void qsDlr_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            this.qsBrch.BindingSource("20923", new string[] { this.qsDlr.ControlValueDecimal.ToString(), this.loginkey.LanguageCode }, "ID", "vbranchName", "vbranch");
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, so header double-clicks are ignored.
            if (e.RowIndex > -1)
            {
                // The grid must contain an "ID" column; its value is passed as text to the detail
                // form.
                string l_vCnsnID = dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                this.DoDetail(l_vCnsnID);
            }
        }

        private void DoDetail(string l_vCnsnID)
        {
            UI_SVC_9201 ui_9201 = new UI_SVC_9201(l_vCnsnID);
            // Shows the detail form through the base form's popup mechanism, with this form as its
            // owner.
            this.PopUpForm(ui_9201);
        }
        #endregion
        #region 各种事件的触发
        private void UI_SVC_9200_Load(object sender, EventArgs e)
        {
            //装载时为表格绑定表达式
            this.expMaster.Add(new CellExpCommon("NFreight", CellExpCommon.eExpression.Sum));

            // The custom print button starts hidden on every load.
            this.ChangeToolStripButtonVisible("printNote", false);

            this.dgvMaintain.ColumnHeadersHeight = 32;
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }
        /// <summary>
        /// Gathers all filter values into a positional string array, runs query nQueryID and binds
        /// the first returned table to the grid. It returns true only when at least one table came
        /// back.
        /// </summary>
        private bool DoQuery()
        {
            WaitingHelper.Show();
            #region 定义参数
            DataSet resultSet = new DataSet();
            #endregion
            // The service headquarters ID chosen in the combo replaces the login-based one. When
            // the combo is cleared, the login-based one is fetched again.
            if (this.cobSvcArea.ControlValueString != "")
            {   //不为空时取服务总部id
                string[] svcAreaValue = this.cobSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                this.nSvcHQ = Convert.ToDecimal(svcAreaValue[0]);
            }
            else
            {
                string ErrorCode = "";
                string ErrorMsg = "";
                this.nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(this.loginkey.OperatorId, out ErrorCode, out ErrorMsg);
            }
            // The order of these sixteen values must match the parameters of query nQueryID; the
            // service reads them by position, not by name. Empty controls still take a slot, as ""
            // or "0", so the positions stay fixed.
            string[] parms = new string[]{this.loginkey.CompanyId.ToString()
                                              ,this.qsArea.ControlValueDecimal.ToString()
                                              ,this.cobSvcArea.ControlValueDecimal.ToString()
                                              ,this.qsDlr.ControlValueDecimal.ToString()
                                              ,this.qsBrch.ControlValueDecimal.ToString()
                                              ,this.loginkey.LanguageCode
                                              ,this.cobCnsnStatus.ControlValueString
                                              ,this.dtCnsnBegin.ControlValue.ToString()
                                              ,this.dtCnsnEnd.ControlValue.ToString()
                                              ,this.dtReceptBegin.ControlValue.ToString()
                                              ,this.dtReceptEnd.ControlValue.ToString()
                                              ,this.txtCnsnNoBegin.ControlValueString
                                              ,this.txtCnsnNoEnd.ControlValueString
                                              ,this.ChkUseRecept.ControlValueString
                                              ,this.txtClmNo.ControlValueString
                                              ,this.nSvcHQ.ToString()};

            QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient();
            using (proxy)
            {
                try
                {
                    // If the call throws, resultSet stays the empty DataSet created above, so the
                    // Tables.Count check fails and the method returns false after the error box.
                    resultSet = proxy.GetQueryResultsByQueryID(this.nQueryID, parms, this.loginkey);
                }
                catch (Exception ex)
                {
                    // Abort rather than a normal close, because a faulted WCF channel cannot be
                    // closed cleanly.
                    proxy.Abort();
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (resultSet.Tables.Count > 0)
            {
                // The grid's column names come from the returned table, so the column lookups
                // below assume that table has those columns.
                dgvMaintain.SetDataSource("DO_CnsnBill", resultSet.Tables[0]);
                dgvMaintain.SetColumnFormatCurrency(new string[] { "NFREIGHT" });

                // The freight mode is read here, after nSvcHQ was refreshed above, so it follows
                // the currently chosen headquarters.
                GetFreightBlnMode();
                // Only the value "0" hides the freight and settlement columns. Any other value
                // shows them, including "" when the parameter was never found.
                if (this.vFreightBlnMode.Equals("0"))
                {
                    dgvMaintain.Columns["NFREIGHT"].Visible = false;
                    dgvMaintain.Columns["VBLNSTATUSDESC"].Visible = false;
                    dgvMaintain.Columns["NBLNAMT"].Visible = false;
                    dgvMaintain.Columns["VBLNNO"].Visible = false;
                }
                else
                {
                    dgvMaintain.Columns["NFREIGHT"].Visible = true;
                    dgvMaintain.Columns["VBLNSTATUSDESC"].Visible = true;
                    dgvMaintain.Columns["NBLNAMT"].Visible = true;
                    dgvMaintain.Columns["VBLNNO"].Visible = true;
                }
                // GetBeginPlace returns "0" on error, so the branch columns then stay visible.
                string strbeginplace = GetBeginPlace();
                if (strbeginplace == "1")
                {
                    dgvMaintain.Columns["NBrch"].Visible = false;
                    dgvMaintain.Columns["VBrch"].Visible = false;
                    dgvMaintain.Columns["Vbrchname"].Visible = false; 
                }
                WaitingHelper.Close();
                return true;
            }
            WaitingHelper.Close();
            return false;
        }
        /// <summary>
        /// 获取运费结算方式
        /// </summary>
        private void GetFreightBlnMode()
        {
            try
            {
                SpaBaseMdaSVCProxy.LoginKey loginkey = this.GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
                SpaBaseMdaSVCProxy.SpaHQPara spahqpara = new SpaBaseMdaSVCProxy.SpaHQPara();
                using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
                {
                    //获取运费结算方式
                    spahqpara = proxy.GetSpaHQParaByPara(this.nSvcHQ, "FREIGHTBLNMODE", loginkey);
                    if (spahqpara != null)
                    {
                        this.vFreightBlnMode = spahqpara.VParaValue;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// Asks the fault service for the begin-place setting of the current nSvcHQ and defaults to
        /// "0" when the call fails.
        /// </summary>
        public string GetBeginPlace()
        {
            string beginPlace = "0";
            try
            {
                FaultSPASVCProxy.LoginKey faultLoginKey = this.GetLoginKey<FaultSPASVCProxy.LoginKey>();
                using (FaultSPASVCProxy.FaultSPASVCClient proxy = ProxyInstance.GetFaultSPASVCClient())
                {
                    beginPlace = proxy.GetBeginPlace(this.nSvcHQ, faultLoginKey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return beginPlace;
        }

        /// <summary>
        /// Sets up the user's role flags and the lookup sources from the user's organization links.
        /// A "B10" link makes the user a dealer whose dealer field is locked; an "A30" link gives
        /// area-level access. A user may have both links, and then the A30 bindings run second and
        /// overwrite OrgID and the service-area source.
        /// </summary>
        private void BindSource()
        {
            PersonsRelatingOrganizationDC personDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // An NPersonID greater than 0 means the user has a B10 link; otherwise the whole
            // dealer block is skipped.
            if (personDC.NPersonID > 0)
            {
                this.isDlr = true;
                if (personDC.VSubSaleFlag == "1")
                {
                    this.isDisDlr = true;
                }
                this.branchFlag = personDC.VBranchLevel;
                this.OrgID = personDC.NOrgID;
                this.qsDlr.ControlValue = new string[] { personDC.NOrgID.ToString(), personDC.VOrgName, personDC.VOrgCode };
                this.qsDlr.EditMode = ControlEditMode.NoEdit;
                // vparaValue "0" leaves the branch field active. How much of it is locked depends
                // on branchFlag: "02" fixes a single branch row, "01" binds the list but fixes the
                // user's own branch, and any other level leaves the list open. Any other
                // vparaValue disables the branch field and blanks it.
                if (vparaValue == "0")
                {
                    if (branchFlag == "02")//服务站中设置网点为服务站，不可修改
                    {
                        // A one-row local table holds only the user's own branch, so nothing else
                        // can be chosen.
                        System.Data.DataTable tab = new System.Data.DataTable();
                        tab.Columns.Add(new System.Data.DataColumn("id", typeof(Decimal)));
                        tab.Columns.Add(new System.Data.DataColumn("vcode", typeof(String)));
                        tab.Columns.Add(new System.Data.DataColumn("vname", typeof(String)));
                        tab.Rows.Add(new object[] { personDC.NBranchID, personDC.VBranchCode, personDC.VBranchName });
                        qsBrch.BindingSource(tab, "vname", "id");
                        this.qsBrch.EditMode = ControlEditMode.NoEdit;
                    }
                    else if (branchFlag == "01")//营业厅 只能相应营业厅
                    {
                        this.qsBrch.BindingSource("26623", new string[] { personDC.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "id", "vbranchname", "vbranch");
                        this.qsBrch.ControlValue = new string[] { personDC.NBranchID.ToString(), personDC.VBranchName, personDC.VBranchCode };
                        this.qsBrch.EditMode = ControlEditMode.NoEdit;
                    }
                    else
                    {
                        this.qsBrch.BindingSource("26623", new string[] { personDC.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "id", "vbranchname", "vbranch");
                    }
                }
                else
                {
                    this.qsBrch.Enabled = false;
                    this.qsBrch.ControlValue = new string[] { "", "", "" };
                }
                // The service-area combo is limited to the areas of the fixed dealer, whose ID was
                // assigned to qsDlr just above.
                this.cobSvcArea.BindingSource("24628", new string[] { RunTimeInformation.Language, this.qsDlr.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "id");
            }

            personDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");

            if (personDC.NPersonID > 0)
            {
                // With vparaValue "1", A30 users cannot pick a branch, just as in
                // qsArea_UserAfterDoubleClick, which also clears the branch for them in that case.
                if (this.vparaValue == "1")
                {
                    this.qsBrch.Enabled = false;
                    this.qsBrch.ControlValue = new string[] { "", "", "" };
                }
                this.isA30Area = true;
                using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                {
                    BindingList<SystemSvcProxy.BusinessInstitutionTypeDC> type;
                    type = proxy.GetBusinessInstitutionTypes(personDC.VOrgType, GetLoginKey<SystemSvcProxy.LoginKey>());

                    // Only the first returned institution type is checked; level 1 marks the user
                    // as headquarters level (isA30).
                    if (type[0].NLevel == 1)
                    {
                        this.isA30 = true;
                    }
                }
                this.OrgID = personDC.NOrgID;
                this.qsDlr.BindingSource("26332", new string[] { OrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
                // Rebinds the combo for A30 users by operator, replacing any dealer-based binding
                // made above.
                this.cobSvcArea.BindingSource("24658", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "vsvcareaname", "id", "vsvcarea", true, "");
            }

            // The area lookup's mode flag: "1" for dealers, "0" for A30 users, "5" for everyone
            // else. The initial "0" is always overwritten by one of the branches.
            string arFlag = "0";
            if (this.isDlr)
            {
                arFlag = "1";
            }
            else if (this.isA30Area || this.isA30)
            {
                arFlag = "0";
            }
            else
            {
                arFlag = "5";
            }
            this.qsArea.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { OrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, arFlag }, "vorgcode");
            this.qsArea.CodeName = "vorgcode";

            // Default ranges: with a system date on day 15 of month M, the consignment range runs
            // from 00:00 on day 1 of month M-1 to 23:59:59 on day 15 of M, and the receipt range
            // starts on day 1 of M. In January, AddMonths(-1) moves to December of the previous
            // year.
            DateTime dtNow = GlobalClass.GetSysDate(); //取得系统当前时间
            DateTime dtBegin = new DateTime(dtNow.Year, dtNow.Month, 1);
            this.dtCnsnBegin.ControlValue = dtBegin.AddMonths(-1);
            this.dtCnsnEnd.ControlValue = new DateTime(dtNow.Year, dtNow.Month, dtNow.Day, 23, 59, 59);
            this.dtReceptBegin.ControlValue = dtBegin;
            this.dtReceptEnd.ControlValue = new DateTime(dtNow.Year, dtNow.Month, dtNow.Day, 23, 59, 59);

            // The filter must be set before BindingSource so that the DESPATCHSTATUS items with
            // code '90' are left out of the list.
            this.cobCnsnStatus.FilterString = "VItemCode <> '90'";
            this.cobCnsnStatus.BindingSource("DESPATCHSTATUS", true);
        }
        #endregion        
        #region SVC共通方法
        //获取系统参数
        private void GetVparaValue()
        {
            try
            {
                SpaBaseMdaSVCProxy.LoginKey loginkey = this.GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
                SpaBaseMdaSVCProxy.SpaHQPara spahqpara = new SpaBaseMdaSVCProxy.SpaHQPara();

                using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
                {
                    // During MyInit this runs before BindSource, so at that point the combo has
                    // not yet been bound by BindSource.
                    if (this.cobSvcArea.ControlValueString != "")
                    {   //不为空时取服务总部id
                        string[] svcAreaValue = this.cobSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                        this.nSvcHQ = Convert.ToDecimal(svcAreaValue[0]);
                    }
                    else
                    {
                        string ErrorCode = "";
                        string ErrorMsg = "";
                        //获取登陆人员维护的服务总部
                        this.nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(this.loginkey.OperatorId, out ErrorCode, out ErrorMsg);
                    }
                    //通过服务总部和参数名称获取参数对象
                    spahqpara = proxy.GetSpaHQParaByPara(this.nSvcHQ, "TRANSDLRORBRCH", loginkey);
                    if (spahqpara == null)
                    {
                        this.vparaValue = "";
                    }
                    else
                    {
                        this.vparaValue = spahqpara.VParaValue;
                    }
                }
            }
            catch (Exception ex)
            {
                // After an error vparaValue keeps its earlier value (initially "") and MyInit goes
                // on with the next steps.
                MessageBoxHelper.MessageBoxError(this, ex);
                return;
            }
        }
        #endregion
    }
}
