/*
 * Filters trade records by sales type, product, sales area, dealer and a date range, loads them
 * from the service into the grid, and saves the rows ticked in a selection column. The constructor
 * runs Init, which calls JudgeIdentity to work out the login identity and then SetSalOffice to
 * bind the office and dealer pickers for that identity, before it binds the other lookups and an
 * empty grid. Load repeats the identity check and shows a warning, and Shown closes the form,
 * unless the identity is "Delear". The Retrieve button and the Refresh toolbar item both call
 * RetrieveData, and Save calls SaveRecord. Ticking or unticking a row's vSelectFlag fills or
 * clears that row's operator fields and quantity.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy;
using DealerInvObjectiveSVCProxy = QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_INV_0010 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Read once in Init and passed with both service calls.
        /// </summary>
        private DealerInvObjectiveSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Filled by JudgeIdentity; only its first entry is ever read.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;

        #region variable
        /// <summary>
        /// Set by JudgeIdentity to "Delear", "Inst" or "LocalCompany". It stays empty for any other
        /// organization type, so Load warns and Shown closes the form.
        /// </summary>
        string vIdentity = string.Empty;
        /// <summary>
        /// Set only for Region or Province logins, from the first related organization. If that
        /// list is empty it stays 0, and SetSalOffice then passes "0" to the office lookup and the
        /// dealer picker.
        /// </summary>
        decimal nDealerId = 0;
        string vDealerName;
        string vDealerCode;
        /// <summary>
        /// Set only for HQ logins. SetSalOffice uses it to filter the office and dealer lookups in
        /// the "Inst" case.
        /// </summary>
        decimal nOrgID = 0;
        #endregion

        public UI_SAL_INV_0010()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it binds the controls created there.
            Init();
        }

        #region 公共方法

        /// <summary>
        /// 初始化
        /// </summary>
        public void Init()
        {
            loginKey = GetLoginKey<DealerInvObjectiveSVCProxy.LoginKey>();
            // Must run before SetSalOffice, which picks its lookup source from vIdentity.
            JudgeIdentity();
            SetSalOffice();

            // The default range covers today, from the start of the day to its end.
            dtcBeginDate.ControlValue = GlobalClass.TruncDateTime(DateTime.Now, DateTimeType.DayBegin);
            dtcEndDate.ControlValue = GlobalClass.TruncDateTime(DateTime.Now, DateTimeType.DayEnd);

            string[] data2 = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            qsSalType.BindingSource("100660", data2, "nsaltypeid", "VSalType", "VSalType");
            // Bound here with whatever sales type the picker holds at startup, then rebound in
            // qsSalType_AfterSelectedData each time a type is picked, so the product list follows
            // the chosen type.
            qsProductCode.BindingSource("100669", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), qsSalType.ControlValueDecimal.ToString() }, "NProductId", "VProductCode", "VProductCode");
            qsSalType.AfterSelectedData += new TipControlSelectHanlder(qsSalType_AfterSelectedData);
            // Read after SetSalOffice, which preselects the first office for dealer and
            // local-company logins. The area list is bound once with this value, and nothing here
            // rebinds it when the office changes.
            decimal nSalHQ = cobNSalOffice.ControlValueDecimal;
            cobVSaleArea.BindingSource("100679", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), nSalHQ.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea", false);

            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            BindingList<DealerInvObjectiveSVCProxy.InvTrade> InvTradeList = new BindingList<DealerInvObjectiveSVCProxy.InvTrade>();
            // Binding an empty list sets up the grid's "DO_InvTrade" layout before any retrieve.
            dgvMaintain.SetDataSource<DealerInvObjectiveSVCProxy.InvTrade>("DO_InvTrade", InvTradeList);
        }
        private void qsSalType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Rebinds only when the pick returned rows. An empty pick keeps the previous product
            // list.
            if (e.SelectData.Rows.Count > 0)
            {
                decimal salTypeId = qsSalType.ControlValueDecimal;
                qsProductCode.BindingSource("100669", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), salTypeId.ToString() }, "NProductId", "VProductCode", "VProductCode");
            }
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // RetrieveData reports its own errors, and this handler returns true whatever it
            // returns.
            RetrieveData();
            return true;
        }

        /// <summary>
        /// 初始化按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Add, ToolButton.Delete, ToolButton.Close, ToolButton.Help };
            // ToolStripItemClick handles Refresh and Save. Any other index falls through and
            // returns true.
            SelfDefineButtons = new string[][] { new string[] { "Discard" } };
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = RetrieveData();
                    break;
                case ToolButton.Save:
                    result = SaveRecord();
                    break;
            }
            return result;
        }
        //修改数据
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts only to edits of vSelectFlag in real rows; header cells report negative
            // indices.
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || dgvMaintain.Columns[e.ColumnIndex].Name != "vSelectFlag")
            {
                return;
            }
            DataGridViewRow activeRow = dgvMaintain.Rows[e.RowIndex];
            // The cast expects the flag cell to hold a bool.
            if ((bool)activeRow.Cells["vSelectFlag"].Value)
            {
                // Detaching the handler stops the cell writes below from calling this method
                // again. It is reattached after the writes.
                dgvMaintain.CellValueChanged -= new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
                // Formats the system date and parses it back, which drops the time of day.
                activeRow.Cells["DOperateDate"].Value = Convert.ToDateTime(GlobalClass.GetSysDate().ToString("yyyy/MM/dd"));
                activeRow.Cells["NOperatorId"].Value = RunTimeInformation.Userid.ToString();
                activeRow.Cells["VOperatorCode"].Value = RunTimeInformation.UserCode;
                activeRow.Cells["VOperatorDes"].Value = RunTimeInformation.UserName;
                // A ticked row gets quantity 1. An unticked row gets 0 and its operator fields are
                // cleared.
                activeRow.Cells["NTradeQty"].Value = 1;
                dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            }
            else
            {
                dgvMaintain.CellValueChanged -= new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
                activeRow.Cells["DOperateDate"].Value = null;
                activeRow.Cells["NOperatorId"].Value = null;
                activeRow.Cells["VOperatorCode"].Value = null;
                activeRow.Cells["VOperatorDes"].Value = null;
                activeRow.Cells["NTradeQty"].Value = 0;
                dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            }
        }
        #endregion

        #region 事件
        //页面加载事件
        private void UI_SAL_INV_0010_Load(object sender, EventArgs e)
        {
            // Shows warning 11410 for any login that is not dealer-level. The form itself is
            // closed later, in Shown.
            JudgeIdentity();
            if (!("Delear".Equals(vIdentity)))
            {
                MessageBoxHelper.MessageBoxWarning("11410");
            }
        }

        private void UI_SAL_INV_0010_Shown(object sender, EventArgs e)
        {
            if (!("Delear".Equals(vIdentity)))
            {
                // Non-dealer logins see the form close once it is first shown, after Load has
                // already warned them.
                this.Close();
            }
        }
        #endregion

        #region 方法
        //获取数据
        private bool RetrieveData()
        {
            bool result = true;

            decimal nSaltype = qsSalType.ControlValueDecimal;
            decimal nProductId = qsProductCode.ControlValueDecimal;
            decimal nDealerID = qsNDealerId.ControlValueDecimal;
            string VSaleArea = cobVSaleArea.ControlValueString;
            DateTime DOfflineDateFrom = dtcBeginDate.ControlValueDateTime;
            DateTime DOfflineDateTo = dtcEndDate.ControlValueDateTime;

            // The escaped slashes keep a literal '/' whatever the culture's date separator is, so
            // the service always receives yyyy/MM/dd text.
            string DOfflineFrom = DOfflineDateFrom.ToString("yyyy\\/MM\\/dd");
            string DOfflineTo = DOfflineDateTo.ToString("yyyy\\/MM\\/dd");

            BindingList<DealerInvObjectiveSVCProxy.InvTrade> InvTradeList = new BindingList<DealerInvObjectiveSVCProxy.InvTrade>();

            using (DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient proxy = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    InvTradeList = proxy.GetInvTradeList(nDealerID, nSaltype, nProductId, VSaleArea, DOfflineFrom, DOfflineTo, loginKey);

                    if (InvTradeList.Count > 0)
                    {
                        // The selection column is added only when rows came back, and before the
                        // list is bound.
                        dgvMaintain.AddSelectField2("vSelectFlag", false);

                    }
                    // Rebinds even when the result is empty, which clears the earlier results.
                    dgvMaintain.SetDataSource<DealerInvObjectiveSVCProxy.InvTrade>("DO_InvTrade", InvTradeList);
                }
                catch (Exception e)
                {
                    // Any failure is shown in a message box and returned as false to the toolbar
                    // caller.
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted WCF channel cannot be closed normally, because Close would throw,
                    // so it is aborted instead.
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
            return result;
        }

        //保存
        private bool SaveRecord()
        {
            // Stays false if the service call throws.
            bool result = false;

            // Sends only the rows whose selection box is ticked.
            BindingList<DealerInvObjectiveSVCProxy.InvTrade> InvTradeList = dgvMaintain.GetAllSelectedRows2<DealerInvObjectiveSVCProxy.InvTrade>();
            using (DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient proxy = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // Passed by ref, so the service can hand back a changed list. The result is
                    // the service's own bool.
                    result = proxy.SaveInvTradeList(ref InvTradeList, loginKey);
                }
                catch (Exception e)
                {
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    WaitingHelper.Close();
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
            return result;
        }
        #endregion

        #region 权限设定
        private void JudgeIdentity()
        {
            // Region and Province logins are treated as dealers. Their dealer is the first
            // organization related to the user under code "B00" or "B10".
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Region || RunTimeInformation.BusinessOrganization == BusinessOrganization.Province)
            {
                //如果是区域或省份，则登陆者所属的经销商即为维护窗口所指定的经销商
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Region)
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }

                if (personorgList.Count > 0)
                {
                    nDealerId = personorgList[0].NOrgID;
                    vDealerName = personorgList[0].VOrgName;
                    vDealerCode = personorgList[0].VOrgCode;
                }
                // Set even when no related organization was found, in which case the dealer fields
                // keep their defaults.
                vIdentity = "Delear";
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.HQ)
            {
                // HQ logins get "Inst", with nOrgID taken from the first "A10" organization when
                // there is one.
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                {
                    //如果是总部，则登陆者所属的法人代表处即为维护窗口所指定的代表处
                    nOrgID = personorgList[0].NOrgID;
                }
                vIdentity = "Inst";
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Company || RunTimeInformation.BusinessOrganization == BusinessOrganization.LocalCompany)
            {
                // Company and LocalCompany logins get an identity but no organization lookup.
                vIdentity = "LocalCompany";
            }
        }

        //根据权限设定相关SalOffice
        private void SetSalOffice()
        {
            if ("Delear".Equals(vIdentity))
            {
                // Dealer logins get an office list filtered by their dealer id, with the first
                // entry preselected.
                cobNSalOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), nDealerId.ToString() }, "vtext", "nhqid", true);
                if (cobNSalOffice.ComboxItemsCount > 0)
                {
                    cobNSalOffice.SelectedIndex = 0;
                }
                // The value is passed as id, name and code. The picker is then locked, so dealers
                // can query only their own trades.
                qsNDealerId.ControlValue = new string[] { nDealerId.ToString(), vDealerName, vDealerCode };
                qsNDealerId.EditMode = ControlEditMode.NoEdit;
            }
            else if ("Inst".Equals(vIdentity))
            {
                // Office and dealer pickers are both filtered by nOrgID. No office is preselected,
                // and the dealer picker stays editable.
                cobNSalOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, nOrgID.ToString() }, "vtext", "nfathinstid", false);
                qsNDealerId.BindingSource("26758", new string[] { nOrgID.ToString(), RunTimeInformation.Language, "%", RunTimeInformation.CompanyId.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
            }
            else if ("LocalCompany".Equals(vIdentity))
            {
                // Offices are filtered by user and company, and the first one is preselected. The
                // dealer picker is not bound in this case.
                cobNSalOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);
                if (cobNSalOffice.ComboxItemsCount > 0)
                {
                    cobNSalOffice.SelectedIndex = 0;
                }
            }
        }

        #endregion
    }
}
