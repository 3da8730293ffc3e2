/*
 * A WinForms screen on the STMM template that searches vehicle dispatch bills and saves follow-up
 * visit data for them. On Load, InitPersonRole looks up the current user under role codes B10, A10
 * and B20, which sets the role flags and orgID and binds the dealer picker to a query.
 * BindingMySource then fills the combos and the service-organisation picker. The retrieve button
 * runs DoRetrieve, which builds a positional parameter array from the search controls and shows
 * query 20900760's first table in dgvSTDPBrowse. The Save toolbar button runs DoSave, which sends
 * the single edited record to the service and writes the returned record back to the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_7020 : STMM
    {
        /// <summary>
        /// Key of the dispatch-bill service proxy; also the source of the company, operator and
        /// language values sent to queries.
        /// </summary>
        private QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Key of the query-template proxy; a differently typed key used only as the last argument
        /// of GetQueryResultsByQueryID.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        #region 路局下载客户部勾选条件的标志
        /// <summary>
        /// Filled by InitPersonRole from the B10 person's VBranchLevel.
        /// </summary>
        private string branchFlag = "";
        #endregion 路局下载客户部勾选条件的标志
        #region 设置权限



        /// <summary>
        /// 经销商标志
        /// </summary>
        bool isVdr = false;

        /// <summary>
        /// A30地区人员权限
        /// </summary>
        bool isA30Area = false;

        /// <summary>
        /// 是否A30个人
        /// </summary>
        bool isA30 = false;

        /// <summary>
        /// 是否总部一级人员
        /// </summary>
        bool isDlr = false;

        /// <summary>
        /// 是否分销经销商
        /// </summary>
        bool isDisDlr = false;
        /// <summary>
        /// 组织ID
        /// </summary>
        decimal orgID = 0;
        #endregion 设置权限

        /// <summary>
        /// 查询QueryID
        /// </summary>
        decimal nQueryID = 20900760;

        /// <summary>
        /// 页面构造函数
        /// </summary>
        public UI_SVC_7020()
        {
            // Must run first, because MyControlInit and MyEventInit use the controls it creates.
            InitializeComponent();

            this.MyControlInit();
            this.MyEventInit();
        }

        /// <summary>
        /// 控件初始化
        /// </summary>
        private void MyControlInit()
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.LoginKey>();
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Sets the template layout and names the key column; both are read by STMM members.
            this.SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";

            //给日期控件赋初始值
            dtDSalDate.ControlValue = GlobalClass.TruncDateTime(DateTime.Now, DateTimeType.MonthBegin);
            // With the start set to the first day of the month, the default range runs from month
            // start to now.
            dtDSalEnd.ControlValue = DateTime.Now;
            //页签下载按钮
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            //页签选择改变事件
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            //双击经销商事件
            this.qsVDlr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVDlr_UserBeforeDoubleClick);
            //服务组织改变事件
            this.qsVSVCOrg.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsVSVCOrg_AfterSelectedData);
        }

        /// <summary>
        /// 服务组织改变时经销商清空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsVSVCOrg_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The dealer list depends on the service organisation (see
            // qsVDlr_UserBeforeDoubleClick), so a dealer picked for the old organisation is
            // dropped.
            this.qsVDlr.Clear();
        }

        /// <summary>
        /// 双击经销商事件
        /// </summary>
        /// <returns></returns>
        bool qsVDlr_UserBeforeDoubleClick()
        {
            #region 经销商带出权限判断

            // Only users related under A10 get their dealer list rebuilt here; for anyone else the
            // binding made in InitPersonRole stays and the method still returns true.
            PersonsRelatingOrganizationDC persons = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            //A30地区人员
            if (persons.NPersonID > 0)
            {
                isA30Area = true;
                decimal svrorgid = qsVSVCOrg.ControlValueDecimal;
                // With no service organisation chosen, ControlValueDecimal is 0 and its text is
                // "0", so the user's own NOrgID is used. A chosen organisation's value takes its
                // place.
                if (svrorgid.ToString() == "0")
                {
                    orgID = persons.NOrgID;
                }
                else
                {
                    orgID = qsVSVCOrg.ControlValueDecimal;
                }
                // Query 26558 takes company, language and organisation; ndlr, vdealername and
                // vdealer are the picker's columns.
                this.qsVDlr.BindingSource("26558", new string[] { loginKey.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, orgID.ToString() }, "ndlr", "vdealername", "vdealer");
            }
            #endregion
            return true;
        }

        /// <summary>
        /// 页面事件初始化
        /// </summary>
        private void MyEventInit()
        {
            this.Load += new EventHandler(UI_SVC_7020_Load);
        }

        /// <summary>
        /// 工具栏按钮显示问题
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Modify, ToolButton.Refresh, ToolButton.Close ,ToolButton.Preview };
            this.SelfDefineButtons = new string[][] { new string[] { "ToolbtnList" } };
        }

        /// <summary>
        /// 工具栏按钮事件定义
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool b = true;
            // Only Save is handled here; every other button leaves b true.
            switch ((ToolButton)itemIndex)
            {
                 case ToolButton.Save:
                    b = DoSave();
                    break;
                 
            }
            return b;
        }

        #region 检索操作
        /// <summary>
        /// 检索服用静态信息
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            bool b = true;
            DataSet ds = new DataSet();
            using (QueryTemplateClient qtc = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Despite the name, this holds the service-organisation value; it becomes the
                    // third query parameter.
                    decimal ndlr = qsVSVCOrg.ControlValueDecimal;

                    string SH = "";
                    // An empty bill number is sent as "%"; the VIN and state filters below follow
                    // the same rule.
                    if (this.txtReqBillNo.ControlValueString == "")
                    {
                        SH = "%";
                    }
                    else
                    {
                        SH = txtReqBillNo.ControlValueString + "";
                    }
                    string VVIN = "";
                    if (txtVVINQ.ControlValueString == "")
                    {
                        VVIN = "%";
                    }
                    else
                    {
                        VVIN = txtVVINQ.ControlValueString + "";
                    }
                    string state = "";
                    if (this.cobVFinishStateQ.ControlValueString == "")
                    {
                        state = "%";
                    }
                    else
                    {
                        state = cobVFinishStateQ.ControlValueString + "";
                    }
                    // Parameters are positional: start date, end date, service org, dealer, state,
                    // bill number, VIN, operator, company, language. Reordering them changes what
                    // query 20900760 receives. An empty dealer picker contributes its decimal
                    // value.
                    string[] key = new String[] {this.dtDSalDate.ControlValueString,this.dtDSalEnd.ControlValueString,
                                                 ndlr.ToString(),this.qsVDlr.ControlValueDecimal.ToString(),state,SH.ToString(),VVIN.ToString(),
                                                 this.loginKey.OperatorId.ToString(),this.loginKey.CompanyId.ToString(),this.loginKey.LanguageCode.ToString()
                                                };
                    // If this throws, ds keeps the empty DataSet from above. Its Tables.Count is
                    // 0, so the grid keeps its previous rows while b turns false.
                    ds = qtc.GetQueryResultsByQueryID(this.nQueryID, key, this.loginkey);
                }
                catch (Exception ex)
                {
                    b = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs even after an error; the using block then disposes the client.
                    qtc.Close();
                }
                if (ds != null && ds.Tables.Count > 0)
                {

                    DataTable dt = ds.Tables[0];
                    List<string> list = new List<string>();
                    list.Add("VMNTNFLG");
                    // The table is passed by ref, so dt may be a different instance after this
                    // call and is the one bound below.
                    this.ChangeDataTableColumnsToBoolColumn(ref dt, list);

                    this.dgvSTDPBrowse.SetDataSource("DO_VehicleSoldDispatchBill_7020_1", dt);
                    // The state column uses the same SVCVISITBILLSTATE dictionary as the two state
                    // combos.
                    this.dgvSTDPBrowse.ChangeToComboBoxCell("VFinishState", "SVCVISITBILLSTATE");
                }
                return b;
            }
        }
        #endregion 检索操作

        #region 保存
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool b = true;
            // Takes the single record currently held by the form's controls.
            VehicleSoldDispatchBill dc = this.GetSingleDC<VehicleSoldDispatchBill>();
            using (VehicleSoldDispatchBillSVCClient vdv = ProxyInstance.GetVehicleSoldDispatchBillSVCClient())
            {
                try
                {
                    // dc is passed by ref, so the grid row is refreshed from whatever the service
                    // returns. If the call throws, the grid is left unchanged.
                    b = vdv.SaveVisitData(ref dc, this.loginKey);
                    this.SetValueToGrid<VehicleSoldDispatchBill>(dc);
                }
                catch (Exception ex)
                {
                    b = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    vdv.Close();
                }
            }
            return b;
        }
        #endregion

        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_7020_Load(object sender, EventArgs e)
        {
            // Role setup runs at Load, after the constructor has read the login keys that its
            // queries use.
            InitPersonRole();
            BindingMySource();
        }

        /// <summary>
        /// 字典绑定的函数
        /// </summary>
        private void BindingMySource()
        {
            this.cobVFinishStateQ.BindingSource("SVCVISITBILLSTATE", true);
            this.cobVFinishState.BindingSource("SVCVISITBILLSTATE", true);
            this.cobVProContentDegree.BindingSource("CONTENTMENTDEGREE");
            this.cobVPurContentDegree.BindingSource("CONTENTMENTDEGREE");

            // Query 26503 is filtered by company; names, ids and parent ids let the picker show
            // the organisation tree, and vOrgCode is the code column.
            this.qsVSVCOrg.BindingSource("vorgname", "id", "nparentinstid", "26503", new string[] { loginKey.CompanyId.ToString() },"vOrgCode");
            this.qsVSVCOrg.CodeName = "vorgcode";

        }

        #region 加载的时候出现问题判断角色
        /// <summary>
        /// 数据加载窗口初始化
        /// </summary>
        private void InitPersonRole()
        {
            #region 经销商操作
            // Each lookup overwrites orgID and may rebind qsVDlr, so later matches win: B20 over
            // A10 over B10. For example, a user matched under both B10 and B20 ends with B20's
            // orgID and the 26622 binding.
            PersonsRelatingOrganizationDC persons = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (persons.NPersonID > 0)
            {
                isDlr = true;
                //分销商下载数据
                if (persons.VSubSaleFlag == "1")
                {
                    isDisDlr = true;
                }
                branchFlag = persons.VBranchLevel;
                orgID = persons.NOrgID;
                // Presets the dealer picker to the user's own organisation as id, name and code.
                this.qsVDlr.ControlValue = new string[] { persons.NOrgID.ToString(), persons.VOrgName, persons.VOrgCode };
                this.qsVDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            #endregion
            #region A30地区经理操作
            persons = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            //A30地区人员
            if (persons.NPersonID > 0)
            {
                isA30Area = true;
                using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    BindingList<BusinessInstitutionTypeDC> b = client.GetBusinessInstitutionTypes(persons.VOrgType, GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    // Only the first returned type is checked; level 1 sets isA30. An empty list
                    // would fail on b[0].
                    if (b[0].NLevel == 1)
                    {
                        isA30 = true;
                    }
                }
                orgID = persons.NOrgID;
                // Same query and parameters as in qsVDlr_UserBeforeDoubleClick, but always with
                // the person's own organisation.
                this.qsVDlr.BindingSource("26558", new string[] { loginKey.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, orgID.ToString() }, "ndlr", "vdealername", "vdealer");
            }
            #endregion
            #region 经销商领导操作
            persons = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            //经销商领导
            if (persons.NPersonID > 0)
            {
                isVdr = true;
                orgID = persons.NOrgID;
                // Query 26622 takes organisation, company, language, operator and person id, in
                // that order.
                this.qsVDlr.BindingSource("26622", new string[] { orgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString(), persons.NPersonID.ToString() }, "ndlr", "vdealername", "vdealer");
            }
            #endregion
            #region 总部专员操作
            //总部人员查看经销商数据
            if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr && QUADEDOR.Global.RunTimeInformation.LocalCompanyFlag)
            {
                // Reached only when no role matched and LocalCompanyFlag is set. Here persons is
                // the unmatched B20 lookup, and orgID still holds its initial 0.
                this.qsVDlr.BindingSource("26622", new string[] { orgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString(), persons.NPersonID.ToString() }, "ndlr", "vdealername", "vdealer");
            }
            #endregion
        }
        #endregion

        /// <summary>
        /// 页签下载按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // Returns DoRetrieve's success flag to the button control.
            return DoRetrieve();
        }

        /// <summary>
        /// 页签选择改变时，已完成的单据不可编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Checked whenever the tab changes, against the state held in the maintain combo at
            // that moment. The value "30" disables the whole maintain group; any other value,
            // including empty, enables it again.
            if (this.cobVFinishState.ControlValueString == "30")
            {
                this.gpbSTDPMaintain.Enabled = false;
                return;
            }
            this.gpbSTDPMaintain.Enabled = true;
        }
    }
}
