/*
 * Queries InvTrade records from the DealerInvObjectiveSVC service into the grid and lets a dealer
 * mark selected rows complete in one batch. The constructor runs Init, which classifies the login
 * (JudgeIdentity), binds the sales-office combo and dealer picker to suit that identity
 * (SetSalOffice), defaults the date range and binds the sales-type, product and sales-area lists.
 * The retrieve button and the toolbar Refresh both run RetrieveData, and Save sends the selected
 * rows to BatchConfirm and then queries again. Load warns any login whose identity is not
 * "Delear", and Shown then closes the form for it.
 */
using System;


using System.ComponentModel;




using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;

using SOLRIFEN.UI.TemplateForms;

using SOLRIFEN.UI.UserControls.EventAndDelegate;

using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.Common;


using SOLRIFEN.UI.WinFormsUI;

using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;


using QUADEDOR.Proxy;






using QUADEDOR.Proxy.CommonServiceProxy;

using QUADEDOR.Global;
using LoginKey = QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Sal
{
    /// <summary>
    /// 销售订单处理 （不缺有自由、系统无匹配车、有系统匹配车）
    /// add at 20141117
    /// </summary>
    public partial class UI_SAL_INV_0012 : DGMF
    {
        /// <summary>
        /// Filled in Init and passed to every service call.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Set by JudgeIdentity to "Delear", "Inst" or "LocalCompany"; any other organization type
        /// leaves it empty, which SetSalOffice and Load/Shown treat as not a dealer.
        /// </summary>
        string vIdentity = string.Empty;                //判断登录人身份
        /// <summary>
        /// Organization rows returned by JudgeIdentity; only the first row is read.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// Set only on the dealer path with a non-empty list; otherwise it stays 0, and
        /// SetSalOffice still writes that 0 into the dealer picker.
        /// </summary>
        private decimal nDealerId;
        private string vDealerName;
        private string vDealerCode;
        /// <summary>
        /// Set only on the institution path; SetSalOffice uses it to bind the office list and
        /// dealer picker.
        /// </summary>
        private decimal nOrgID;

        #region 界面事件

        public UI_SAL_INV_0012()
        {
            // Must run before Init, because Init writes into the controls created here.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 界面加载
        /// </summary>
        public void Init()
        {
            loginKey = this.GetLoginKey<LoginKey>();

            //判断是否是经销商
            JudgeIdentity();
            //初始化销售单位
            SetSalOffice();

            // Begin and end of the current month, as GlobalClass.TruncDateTime computes them for
            // MonthBegin and MonthEnd.
            dtcBeginDate.ControlValue = GlobalClass.TruncDateTime(DateTime.Now, DateTimeType.MonthBegin);
            dtcEndDate.ControlValue = GlobalClass.TruncDateTime(DateTime.Now, DateTimeType.MonthEnd);
            string[] data = null;

            //销售类型控件
            data = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            // Sales-type picker source, parameterised by UI language and company id.
            qsSalType.BindingSource("100660", data, "nsaltypeid", "VSalType", "VSalType");

            //产品代码下拉窗体
            qsProductCode.BindingSource("100669", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), qsSalType.ControlValueDecimal.ToString() }, "NProductId", "VProductCode", "VProductCode");
            this.qsSalType.AfterSelectedData += new TipControlSelectHanlder(this.qsSalType_AfterSelectedData);

            //初始化销售片区权限
            decimal nNSalOffice = cobNSalOffice.ControlValueDecimal;
            // The office value is read once here; no handler in this class rebinds the area list
            // when the office selection changes.
            cobVSaleArea.BindingSource("100679", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), nNSalOffice.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea", false);

            // The handler returns true whether or not the query succeeded.
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            BindingList<InvTrade> reslist = new BindingList<InvTrade>();
            // Binds an empty list so the grid is set up before the first query.
            this.dgvMaintain.SetDataSource<InvTrade>("DO_InvTrade", reslist);
        }

        /// <summary>
        /// 绑定产品代码
        /// </summary>
        private void qsSalType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Rebinds only when the selection returned rows; an empty selection keeps the previous
            // product list.
            if (e.SelectData.Rows.Count > 0)
            {
                decimal nSalType = qsSalType.ControlValueDecimal;
                this.qsProductCode.BindingSource("100669", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), nSalType.ToString() }, "NProductId", "VProductCode", "VProductCode");
            }
        }

        /// <summary>
        /// 查询按钮点击
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {

            RetrieveData();
            return true;
        }

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick acts only on Refresh and Save; any other index returns true and
            // does nothing.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Save, ToolButton.Modify, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Approved" }, new string[] { "NoApproved" } };
        }

        /// <summary>
        /// 工具栏按钮单击事件

        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            // The toolbar index is cast straight to ToolButton, so it must match that enum's
            // values.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    {
                        result = RetrieveData();
                        break;
                    }
                case ToolButton.Save:
                    {
                        result = SaveRecord();
                        break;
                    }
                default:
                    break;
            }

            return result;
        }


        #endregion

        #region 界面方法(私有)

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            bool result = true;
            

            // The sales-type picker's value is read into nProductID and the product picker's into
            // vProductCode, and both go to GetInvTradeConfirmList in that order.
            decimal nProductID = qsSalType.ControlValueDecimal;
            decimal vProductCode = qsProductCode.ControlValueDecimal;
            decimal nDealerID = qsNDealerId.ControlValueDecimal;
            string vSaleArea = cobVSaleArea.ControlValueString;
            DateTime dtBeginDate = dtcBeginDate.ControlValueDateTime;
            DateTime dtEndDate = dtcEndDate.ControlValueDateTime;

            // The escaped slashes make '/' a literal separator whatever the culture, so day 5 of
            // month 3 always formats as the four-digit year followed by /03/05.
            string begindate = dtBeginDate.ToString("yyyy\\/MM\\/dd");
            string enddate = dtEndDate.ToString("yyyy\\/MM\\/dd");

            BindingList<InvTrade> reslist = new BindingList<InvTrade>();

            using (DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {

                    reslist = client.GetInvTradeConfirmList(nDealerID, nProductID, vProductCode, vSaleArea, begindate, enddate,loginKey);

                    if (reslist.Count > 0)
                    {
                        // The selection checkbox column is added only when rows came back.
                        dgvMaintain.AddSelectField2("vSelectFlag", false);
                    }

                    // Binding even an empty result clears rows from the previous query.
                    this.dgvMaintain.SetDataSource<InvTrade>("DO_InvTrade", reslist);
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its previous rows and the error is shown to the
                    // user.
                    result = false;

                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs after the catch as well, so the waiting dialog is closed twice on
                    // failure.
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return result;
        }
        #endregion

        /// <summary>
        /// 页面加载
        /// </summary>
        private void UI_SAL_INV_0012_Load(object sender, EventArgs e)
        {
            // Runs again even though Init has already set the identity.
            JudgeIdentity();
            if (!vIdentity.Equals("Delear"))
            {
                // Any login that is not a dealer or sub-dealer gets this warning; the Shown
                // handler then closes the form.
                MessageBoxHelper.MessageBoxWarning("11410");// 只能查看自己的缺单
            }
        }

        /// <summary>
        /// 显示事件
        /// </summary>
        private void UI_SAL_INV_0012_Shown(object sender, EventArgs e)
        {
            if (!vIdentity.Equals("Delear"))
            {
                // Closed in Shown rather than in Load, after the warning has been shown.
                this.Close();
            }
        }

        /// <summary>
        /// 保存记录
        /// </summary>
        /// <returns></returns>
        private bool SaveRecord()
        {
            bool result = false;
            // Only checked rows are sent, and each has NCompleteQty set to 1 first; with nothing
            // checked an empty list is still sent.
            BindingList<InvTrade> resList = dgvMaintain.GetAllSelectedRows2<InvTrade>();
            for (int i = 0; i < resList.Count; i++)
            {
                InvTrade srows = resList[i];
                srows.NCompleteQty = 1;
            }

            using (DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // The service's boolean becomes the Save result handed back to
                    // ToolStripItemClick.
                    result = client.BatchConfirm(resList, loginKey);
                }
                catch (Exception ex)
                {
                    result = false;

                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }

                if (result)
                {
                    // Re-queries only on success; RetrieveData opens its own client, because this
                    // one is already closed in the finally block.
                    RetrieveData();
                }
            }

            return result;
        }
        /// <summary>
        /// 判断登陆人身份
        /// </summary>
        private void JudgeIdentity()
        {
             if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SubDealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                // Sub-dealers look up code "B00" and dealers "B10".
                personorgList = BusinessOrganization.SubDealer == RunTimeInformation.BusinessOrganization ? GlobalClassTDS.GetPersonRelatingOrgList("B00") : GlobalClassTDS.GetPersonRelatingOrgList("B10");

                if (personorgList.Count > 0)
                {
                    nDealerId = personorgList[0].NOrgID;
                    vDealerName = personorgList[0].VOrgName;
                    vDealerCode = personorgList[0].VOrgCode;
                }

                // Set even when the lookup returned no rows, so the dealer fields keep their
                // defaults.
                vIdentity = "Delear";
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Institution)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");//获取机构的组织树
                if (personorgList.Count > 0)
                {
                    nOrgID = personorgList[0].NOrgID;
                }
                vIdentity = "Inst";
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.CKD || RunTimeInformation.BusinessOrganization == BusinessOrganization.DT)
            {
                // No organization lookup here; only the office list is bound later.
                vIdentity = "LocalCompany";
            }
        }
        /// <summary>
        /// 初始化销售单位
        /// </summary>
        private void SetSalOffice()
        {
            // Dealers get an office list for their own dealer id, with the first entry selected if
            // any exist, and a dealer picker fixed to themselves and locked.
            if ("Delear".Equals(vIdentity))
            {
                cobNSalOffice.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), nDealerId.ToString() }, "vtext", "nhqid", false);
                if (cobNSalOffice.ComboxItemsCount > 0)
                {
                    cobNSalOffice.SelectedIndex = 0;
                }
                qsNDealerId.ControlValue = new string[] { nDealerId.ToString(), vDealerName, vDealerCode };
                qsNDealerId.EditMode = ControlEditMode.NoEdit;
            }
            else if ("Inst".Equals(vIdentity))
            {
                // Institutions get offices under nOrgID with no default selection, and a dealer
                // picker listing that organization's dealers, where "%" is passed as one of the
                // parameters.
                cobNSalOffice.BindingSource("26588", new string[] { QUADEDOR.Global.RunTimeInformation.Language, nOrgID.ToString() }, "vtext", "nfathinstid", false);
                qsNDealerId.BindingSource("26758", new string[] { nOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "%", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
            }
        
            else if ("LocalCompany".Equals(vIdentity))
            {
                // Local-company logins get an office list by user and company, with the first
                // entry selected if any exist; the dealer picker is left unbound.
                cobNSalOffice.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);
                if (cobNSalOffice.ComboxItemsCount > 0)
                {
                    cobNSalOffice.SelectedIndex = 0;
                }
            }
        }
        
    }
}
