/*
 * Maintains dealer credit quotas. The constructor reads the transaction code from the login key
 * and uses it to set the module, the sales type and the data sources behind the credit-account
 * combo and the dealer quick-select. The retrieve button calls Do_Retrieve, which asks the credit
 * service for quotas filtered by account, dealer, module and sales type and rebinds the grid.
 * Saving collects the grid's modified rows and checks each one, rejecting the batch on the first
 * bad row. It then sends the list to the service and reloads the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CreditSVCProxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0010 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Read once in MyInit; it supplies the transaction code, language and company id, and is
        /// passed to each credit-service call.
        /// </summary>
        private QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Transaction code taken from the login key; it picks the branch in MyInit.
        /// </summary>
        String vTransCode = "";
        /// <summary>
        /// sModul and vSalType are both sent to GetCreditQuotaList; both stay empty when the
        /// transaction code matches no case.
        /// </summary>
        String sModul = "";
        String vSalType = "";   //经销商信用账户类型,DX 代销, JK 寄库
        /// <summary>
        /// Name the grid data is bound under in Do_Retrieve.
        /// </summary>
        string doName = "DO_CreditQuota";

        #region "Ids Function"

        private void ManageIds()
        {

        }
        #endregion

        #region  "MyInit"
        public UI_SAL_CRDT_0010()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        ///  MyInitialize
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
            vTransCode = loginKey.Transcode;
            this.Load += new EventHandler(Page_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // Language code then company id, in that order, are the parameters of every combo and
            // quick-select source bound below.
            string[] pragram = { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };

            // For example, UI_SAL_CRDT_0012 gives module SAL and type JK; UI_SAL_CRDT_0010_SPA
            // gives module SPA and no type; any other code binds no data sources at all.
            switch (vTransCode)
            {
                case "UI_SAL_CRDT_0010":
                case "UI_SAL_CRDT_0012":
                    sModul = "SAL";
                    if (vTransCode == "UI_SAL_CRDT_0010")
                    {
                        vSalType = "DX";
                    }
                    else if (vTransCode == "UI_SAL_CRDT_0012")
                    {
                        vSalType = "JK";
                    }

                    //信用账户的查询条件经销商部门指定厂家的信用账户
                    //20130621根据经销商公司类型做限制
                    if (global::QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.ManagementStore)
                    {
                        // Management stores use one credit-account source; companies and all other
                        // groups share another, differing only in the last argument.
                        this.cobR_VCreditAcct.BindingSource("104042", pragram, "VCREDITACCTNAME", "VCREDITACCT", false);
                    }
                    else if (global::QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Company)
                    {
                        this.cobR_VCreditAcct.BindingSource("20866", pragram, "VCREDITACCTNAME", "VCREDITACCT", true);
                    }
                    else
                    {
                        this.cobR_VCreditAcct.BindingSource("20866", pragram, "VCREDITACCTNAME", "VCREDITACCT", false);
                    }


                    //二期SQL100和200数据一样.去掉acctype的筛选
                    this.qsR_VDlr.BindingSource("5735", pragram, "NDealerID", "VDealerShortText", "VDealerCode", true);
                    break;

                case "UI_SAL_CRDT_0010_SPA":
                    sModul = "SPA";
                    // The SPA branch uses its own account and dealer sources, and the account
                    // combo uses the four-argument BindingSource overload.
                    this.cobR_VCreditAcct.BindingSource("20867", pragram, "VCREDITACCTNAME", "VCREDITACCT");
                    //经销商信用账户经销商
                    this.qsR_VDlr.BindingSource("21200", pragram, "NDealerID", "VDealerShortText", "VDealerCode", true);
                    break;
                default:
                    break;
            }
        }


        #endregion

        #region "ToolStrip事件"

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Preview, ToolButton.ModifyLog };
            SelfDefineButtons = new string[][] { new string[] { "ExportExcelTemplate" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            // Only Save and ModifyLog act; any other button returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    result = Do_Save();
                    break;

                case ToolButton.ModifyLog:

                    // The modify log opens for the current row only; with no current row nothing
                    // happens.
                    DataGridViewRow dr = dgvMaintain.CurrentRow;
                    if (dr != null)
                    {
                        decimal id = 0;
                        // If the ID text does not parse, id stays 0 and the log form is opened
                        // with 0.
                        decimal.TryParse(dr.Cells["ID"].Value.ToString(), out id);

                        SYS03.ModifyLogList frm = new SYS03.ModifyLogList("'SALB062'", id);

                        PopUpForm(frm);
                    }

                    break;

                default:
                    break;
            }

            return result;
        }
        #endregion

        #region "Do Function"

        private bool Do_Save()
        {
            bool result = false;
            // Only rows changed in the grid are collected, typed as CreditQuotaDC.
            BindingList<CreditQuotaDC> list = dgvMaintain.GetModifiedRows2<CreditQuotaDC>();
            if (list.Count == 0)
            {
                // With nothing changed, the template save tip is turned off and the method returns
                // false without reloading the grid.
                IsUseTemplateSavetip = false;
                return false;
            }
            else
            {
                IsUseTemplateSavetip = true;
                try
                {
                    using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
                    {
                        DateTime dtValidDate;
                        foreach (CreditQuotaDC item in list)
                        {
                            // The first bad row returns false before anything is sent, so one bad
                            // row blocks the whole save; e.g. quota 100 with used 150 fails the
                            // second check and shows the dealer and 150.
                            if (item.NCreditQuota < 0)
                            {
                                string[] pragram = { item.VDealer };
                                MessageBoxHelper.MessageBoxWarning("11775", pragram);
                                return false;
                            }
                            if (item.NUsedQuota > item.NCreditQuota)
                            {
                                string[] pragram = { item.VDealer, item.NUsedQuota.ToString() };
                                MessageBoxHelper.MessageBoxWarning("11776", pragram);
                                return false;
                            }

                            //经销商有效期如果无限制 均存为3000-01-01
                            if (item.DValidDate.ToString("yyyyMMdd") == "19000101")
                            {
                                // The check compares yyyyMMdd text, so any time of day on
                                // 1900-01-01 also matches and is replaced.
                                DateTime.TryParse("3000-01-01", out dtValidDate);
                                item.DValidDate = dtValidDate;
                            }

                        }
                        // The list is passed by ref, so the service can hand back a changed list;
                        // the grid is reloaded from the server afterwards anyway.
                        proxy.SaveCreditQuota(ref list, this.loginKey);
                        IsUseTemplateSavetip = true;
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    // A service failure only shows the message; the save tip is turned off and the
                    // result stays false.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    IsUseTemplateSavetip = false;
                }
            }

            // Reached whether the service call succeeded or failed, so the grid is always refilled
            // from the server and unsaved edits are replaced.
            Do_Retrieve();
            return result;
        }

        /// <summary>
        /// 方便外调查询
        /// </summary>
        public void Do_Retrieve()
        {
            try
            {
                using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
                {
                    // Filters come from the current combo value and the dealer code together with
                    // the module and type fixed in MyInit.
                    BindingList<CreditQuotaDC> temp = proxy.GetCreditQuotaList(this.cobR_VCreditAcct.ControlValueString, this.qsR_VDlr.CodeValue, sModul, vSalType, loginKey);

                    this.dgvMaintain.SetDataSource<CreditQuotaDC>(doName, temp);
                    // Column setup follows each bind: DValidDate becomes a calendar cell,
                    // NUSEDQUOTA is formatted as currency and NQty is hidden.
                    this.dgvMaintain.ChangeToCalendarCell("DValidDate");
                    this.dgvMaintain.SetColumnFormatCurrency(new string[] { "NUSEDQUOTA" });
                    this.dgvMaintain.Columns["NQty"].Visible = false;
                }

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        #endregion

        #region "Page Event"

        private void Page_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            // Returns true whatever happens, since Do_Retrieve shows its own errors.
            Do_Retrieve();
            return true;
        }
        #endregion
    }
}
