/*
 * Runs a dealer-only form for looking up inventory trade records and marking selected rows for
 * purchase by the logged-in dealer. On construction, Init works out the user's identity and binds
 * the filter controls. The Retrieve button and the Refresh tool button both call RetrieveData,
 * which loads rows from the service into dgvMaintain. Ticking a row's vSelectFlag while the radio
 * control holds "1" fills that row's buyer columns from the dealer fields that JudgeIdentity set.
 * Save sends the selected rows back to the service. Users who are not dealers get a warning when
 * the form loads, and the form closes as soon as it is shown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using Invsvc = QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;
using Com = QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_INV_0011 : DGMF
    {
        /// <summary>
        /// Fetched once in Init and passed with every service call in RetrieveData and SaveRecord.
        /// </summary>
        private Invsvc.LoginKey loginKey;
        public UI_SAL_INV_0011()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it binds and sets values on the controls
            // created there.
            Init();
        }
        public void Init()
        {
            loginKey = GetLoginKey<Invsvc.LoginKey>();
            // Must run before SetSalOffice and before any binding that reads nDealerId, because it
            // sets vIdentity and the dealer fields.
            JudgeIdentity();
            SetSalOffice();
            // The default range covers today only, from the start of the day to its end.
            dtcBeginDate.ControlValue = GlobalClass.TruncDateTime(DateTime.Now, DateTimeType.DayBegin);
            dtcEndDate.ControlValue = GlobalClass.TruncDateTime(DateTime.Now, DateTimeType.DayEnd);
            string[] sqlParam = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            qsSalType.BindingSource("100660", sqlParam, "nsaltypeid", "VSalType", "VSalType");
            // The product list is first filtered by whatever sale type qsSalType holds at this
            // point; qsSalType_AfterSelectedData rebinds it after each pick.
            qsProductCode.BindingSource("100669",new string[]{RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString(),qsSalType.ControlValueDecimal.ToString()},"NProductId","VProductCode","VProductCode");
            qsSalType.AfterSelectedData += new TipControlSelectHanlder(qsSalType_AfterSelectedData);
            // For a dealer, SetSalOffice has already selected the first office, so the sale-area
            // list is filtered by that office. The list is bound only here and is not rebound
            // later.
            decimal sqlParamsalOfficeId = cobNSalOffice.ControlValueDecimal;
            cobVSaleArea.BindingSource("100679", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), sqlParamsalOfficeId.ToString() ,"2"}, "VSaleAreaDesc", "VSaleArea", false);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            string[] sqlParamBasic = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", RunTimeInformation.Userid.ToString(), "%" ,"0"};
            qsNDealerId.BindingSource("26839", sqlParamBasic, "NDealerId", "VDealerShortName", "VDealerCode");
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            BindingList<Invsvc.InvTrade> invTradeBuyList = new BindingList<Invsvc.InvTrade>();
            // Binds an empty list so the grid has its DO_InvTradeBuy layout before the first
            // retrieve.
            dgvMaintain.SetDataSource<Invsvc.InvTrade>("DO_InvTradeBuy", invTradeBuyList);
        }

        /// <summary>
        /// Rebinds the product quick-select with the newly chosen sale type. Nothing happens when
        /// the selection returned no rows.
        /// </summary>
        private void qsSalType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count > 0)
            {
                decimal nSalTypeId = qsSalType.ControlValueDecimal;
                qsProductCode.BindingSource("100669", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), nSalTypeId.ToString() }, "NProductId", "VProductCode", "VProductCode");
            }
        }

        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                // Commits the edit right away, so a checkbox toggle raises CellValueChanged at
                // once instead of only when the user leaves the cell.
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return true;
        }

        protected override void GetButtons()
        {
            // Only Refresh and Save are handled in ToolStripItemClick. Cancel and the four
            // self-defined buttons fall through and return true.
            this.CommonButtons = new ToolButton[] { ToolButton.Save ,ToolButton.Refresh,ToolButton.Cancel};
            SelfDefineButtons = new string[][] { new string[] { "buClear" }, new string[] { "buResume" }, new string[] { "buMove" }, new string[] { "buDistribute" } };
        }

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

        /// <summary>
        /// Applies to any committed cell change in a data row, and always rewrites the row's buyer
        /// columns from the row's select flag and the radio choice.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // A value of "1" means the row is to be bought. Any other value, including an empty
            // one, leads to the clearing branch.
            string vBootOrCancelFalg=rbcBuyOrCancel.ControlValueString;
            DataGridViewRow dgvMaintainRow = dgvMaintain.Rows[e.RowIndex];
            if ((bool)dgvMaintainRow.Cells["vSelectFlag"].Value && "1".Equals(vBootOrCancelFalg))
            {
                // Detaches itself while writing so the cell writes below do not call this handler
                // again. It reattaches afterwards.
                dgvMaintain.CellValueChanged -= new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
                dgvMaintainRow.Cells["NBUYDEALERID"].Value = nDealerId;
                dgvMaintainRow.Cells["VBUYDEALERNAME"].Value = vDealerName;
                dgvMaintainRow.Cells["VBUYDEALER"].Value = vDealerCode;
                // The branch value is left as it was so the user can choose it. SaveRecord rejects
                // a row that still has branch 0.
                dgvMaintainRow.Cells["NBUYBRANCHID"].ReadOnly = false;
                dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            }
            else
            {
                dgvMaintain.CellValueChanged -= new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
                // Resets the buyer to 0 and the branch to 0 and locks the branch, so an unselected
                // row carries no buyer.
                dgvMaintainRow.Cells["NBUYDEALERID"].Value = 0;
                dgvMaintainRow.Cells["VBUYDEALERNAME"].Value = null;
                dgvMaintainRow.Cells["VBUYDEALER"].Value = null;
                dgvMaintainRow.Cells["NBUYBRANCHID"].Value = 0;
                dgvMaintainRow.Cells["NBUYBRANCHID"].ReadOnly = true;
                dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            }

        }

        private bool RetrieveData()
        {
            bool result = true;
            decimal nSaltypeId = qsSalType.ControlValueDecimal;
            decimal nProductId = qsProductCode.ControlValueDecimal;
            // The customer filter is always passed as 0.
            decimal nCustomerId = 0;
            string vSaleAreaCode = cobVSaleArea.ControlValueString;
            DateTime dBeginDate = dtcBeginDate.ControlValueDateTime;
            DateTime dEndDate = dtcEndDate.ControlValueDateTime;
            // The slashes are escaped so they stay literal "/" instead of the culture's date
            // separator, e.g. 2023/05/01.
            string bdate = dBeginDate.ToString("yyyy\\/MM\\/dd");
            string edate = dEndDate.ToString("yyyy\\/MM\\/dd");
            // The buyer dealer filter is always the logged-in dealer from JudgeIdentity, or 0 if
            // no organisation was found.
            decimal nBuyDealerant = nDealerId;
            BindingList<Invsvc.InvTrade> tradeBuyList = new BindingList<Invsvc.InvTrade>();
            using (Invsvc.DealerInvObjectiveSVCClient client = Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    tradeBuyList = client.GetInvTradeBuyList( nCustomerId, nBuyDealerant, nSaltypeId, nProductId, vSaleAreaCode, bdate, edate, loginKey);
                    if (tradeBuyList.Count > 0)
                    {
                        // The select column is added only when rows came back.
                        this.dgvMaintain.AddSelectField2("vSelectFlag", false);
                    }
                    string[] sqlParam = { nDealerId.ToString(),RunTimeInformation.Language};
                    // Turns NBUYBRANCHID into a combo box whose branch choices come from query
                    // "409" for the logged-in dealer.
                    dgvMaintain.ChangeToComboBoxCell("NBUYBRANCHID", "409", sqlParam, "VBranchName", "id");
                    dgvMaintain.SetDataSource<Invsvc.InvTrade>("DO_InvTradeBuy", tradeBuyList);
                }
                catch (Exception ex)
                {
                    // On any service error the method returns false, and the grid keeps its
                    // previous data source.
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return result;
        }

        private bool SaveRecord()
        {
            bool result = false;
            // Only rows ticked in the select column are sent. With none ticked, the service is
            // still called with an empty list.
            BindingList<Invsvc.InvTrade> tradeBuyList = dgvMaintain.GetAllSelectedRows2<Invsvc.InvTrade>();
            for (int i = 0; i < tradeBuyList.Count;i++ )
            {
                Invsvc.InvTrade tempInvTrade = tradeBuyList[i];
                // A row with a buyer dealer but no branch stops the whole save, with warning
                // "11416", before the service is called, and the method returns false.
                if (tempInvTrade.NBuyDealerId != 0 && tempInvTrade.NBuyBranchId == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11416");
                    return result;
                }
            }
            using (Invsvc.DealerInvObjectiveSVCClient client = Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // The list is passed by reference, so the service may replace it. The result
                    // is whatever the service returns.
                    result = client.SaveInvTradeList(ref tradeBuyList, loginKey);
                } catch (Exception ex)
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
            }
            return result;
        }

        /// <summary>
        /// Holds "Delear", "Inst", "LocalCompany", or stays empty for any other organisation type.
        /// Only "Delear" lets the form stay open.
        /// </summary>
        private string vIdentity = string.Empty;//当前登陆是经销商还是公司的标识

        private BindingList<Com.PersonsRelatingOrganizationDC> personorgList;

        /// <summary>
        /// The logged-in dealer's organisation id, name and code, taken from the first related
        /// organisation. They stay 0 or null if that list is empty.
        /// </summary>
        private decimal nDealerId;

        private string vDealerName;

        private string vDealerCode;

        private decimal nOrgID;//公司OrgId
        /// <summary>
        /// 判断登陆人身份，经销商还是公司
        /// </summary>
        private void JudgeIdentity()
        {
            // Retail users are looked up with "B00" and trade users with "B10". Both count as
            // dealers, even when no organisation is returned.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.nRetail || RunTimeInformation.BusinessOrganization == BusinessOrganization.NTrade)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.nRetail)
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
                vIdentity = "Delear";
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.nInst)//公司登陆
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                {
                    nOrgID = personorgList[0].NOrgID;
                }
                vIdentity = "Inst";
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.nFinance || RunTimeInformation.BusinessOrganization == BusinessOrganization.nCompanyBranch)//分支机构或财务角色
            {
                vIdentity = "LocalCompany";
            }
        }

        /// <summary>
        /// 设置销售门市
        /// </summary>
        private void SetSalOffice()
        {
            // Only a dealer gets an office list. The dealer quick-select is then fixed to the
            // dealer's own record and cannot be edited, so other users start with an empty office
            // combo.
            if ("Delear".Equals(vIdentity))
            {
                cobNSalOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), nDealerId.ToString() }, "vtext", "nhqid", false);
                if (cobNSalOffice.ComboxItemsCount > 0)
                {
                    cobNSalOffice.SelectedIndex = 0;
                }
                qsNDealerId.ControlValue = new string[] { nDealerId.ToString(), vDealerName, vDealerCode };
                qsNDealerId.EditMode = ControlEditMode.NoEdit;
            }
        }

        private void UI_SAL_INV_0011_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, so a non-dealer first sees the Load warning and then the
            // form closes.
            if (!"Delear".Equals(vIdentity))
            {
                this.Close();
            }
        }

        private void UI_SAL_INV_0011_Load(object sender, EventArgs e)
        {
            // Runs the identity check again, reading the organisation list a second time, so the
            // Load warning uses a fresh value.
            JudgeIdentity();
            if (!"Delear".Equals(vIdentity))
            {
                MessageBoxHelper.MessageBoxWarning("11410");
            }
        }
    }
}
