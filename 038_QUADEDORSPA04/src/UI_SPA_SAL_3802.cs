/*
 * Queries receiving records for sale bills through the receiving-station service and lists them in
 * the inherited grid, where a double-click opens a detail form. The constructor fetches the login
 * keys and wires up the events. On Load, GetIdentity classifies the operator from their
 * organization relation, and BindingControls then fills the filters according to that result. This
 * order matters because binding reads vIdentity, nDlr and bBranch. Both the Retrieve button and
 * the Refresh toolbar item call DoQuery.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using System.ComponentModel;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
using QUADEDOR.Proxy.SpaRcvStationSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using SpaRcvStationSVCProxy = QUADEDOR.Proxy.SpaRcvStationSVCProxy;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3802 : DGMF
    {
        /// <summary>
        /// Grid layout used for the empty grid on load and for every query result except bill type
        /// SHTZD.
        /// </summary>
        private string s_MasterDataObject = "DO_SaleBillC";

        private SpaRcvStationSVCProxy.LoginKey loginkey;
        private CommonServiceProxy.LoginKey sysLoginKey;
        private decimal nDlr = 0;
        private decimal nBranch = 0;
        /// <summary>
        /// Set only when the operator's organization reports branch level "02"; the branch is then
        /// fixed and is not rebound after a dealer is chosen.
        /// </summary>
        private bool bBranch = false;
        private string vBill = "";
        /// <summary>
        /// Keeps "2" unless GetIdentity finds a choice flag and sets "0" or "1"; "2" is what makes
        /// the dealer picker an editable lookup.
        /// </summary>
        private string vIdentity = "2";
        private string vDlr = "";
        private string vDlrName = "";
        private string vBranch = "";
        private string vBranchName = "";

        public UI_SPA_SAL_3802()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            // Both keys are read once here and reused in each service call and lookup parameter
            // list below.
            loginkey = GetLoginKey<SpaRcvStationSVCProxy.LoginKey>();
            sysLoginKey = GetLoginKey<CommonServiceProxy.LoginKey>();
            RetrieveContainer.FirstFocusControl = cbSaleArea;
            RetrieveContainer.LastFocusControl = btnRetrieve;
            this.Load += new EventHandler(UI_SPA_SAL_3802_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        protected override void GetButtons()
        {
            // Seven buttons are shown, but ToolStripItemClick acts only on Refresh and returns
            // true for the rest.
            CommonButtons = new ToolButton[7] { ToolButton.Refresh, ToolButton.Modify, ToolButton.Save, ToolButton.Cancel, ToolButton.Delete, ToolButton.Close, ToolButton.FirstRecord };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool eResult = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    {
                        DoQuery();
                    }
                    break;
            }

            return eResult;
        }

        #region 查询事件
        private bool DoQuery()
        {
            BindingList<SaleBillStationC> Datas = new BindingList<SaleBillStationC>();
            // Closed in finally; the catch also closes it first, so the error box is not hidden
            // behind it.
            WaitingHelper.ShowByRule("10205");
            using (SpaRcvStationSVCClient poxy = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    // The out parameter replaces Datas with the service result, filtered by the
                    // current control values, vIdentity and vBill.
                    poxy.SpaRcv_GetCList(out Datas, cbBillType.ControlValueString, vIdentity, cbSaleArea.ControlValueString, qsDlr.CodeValue, qsBranch.CodeValue, vBill, cbRcvState.ControlValueString, loginkey);
                    // Bills of type SHTZD get the "DO_SPA3800" grid layout instead of
                    // s_MasterDataObject.
                    if (cbBillType.ControlValueString == "SHTZD")
                    {
                        dgvMaintain.SetDataSource("DO_SPA3800", Datas);
                    }
                    else
                    {
                        dgvMaintain.SetDataSource(s_MasterDataObject, Datas);
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    poxy.Close();
                    this.Activate();
                }
            }
            return true;
        }
        #endregion

        #region 主表选择配车明细
        private void UI_SPA_SAL_3802_Load(object sender, EventArgs e)
        {
            GetIdentity();
            BindingControls();
            // Binding an empty list shows the grid's columns before the first query.
            this.dgvMaintain.SetDataSource(s_MasterDataObject, new BindingList<SaleBillStationC>());
            qsDlr.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlr_UserAfterDoubleClick);
        }

        private bool qsDlr_UserAfterDoubleClick()
        {
            // A fixed branch needs no refresh; otherwise the branch list is rebound because its
            // query takes the newly chosen dealer as a parameter.
            if (!bBranch)
            {
                BindingBranch();
            }
            return true;
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Skips header double-clicks (RowIndex -1) and acts only when the current row's
            // vchooseflag reads "FALSE" in any letter case.
            if (e.RowIndex >= 0 && e.RowIndex <= dgvMaintain.RowCount - 1 && dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["vchooseflag"].Value.ToString().ToUpper() == "FALSE")//内容区内双击
            {
                SaleBillStationC entity = GetSingleDCFromGrid<SaleBillStationC>(dgvMaintain, e.RowIndex);
                // The current bill type is passed on along with the row's entity.
                UI_SPA_SAL_3802_1 ui = new UI_SPA_SAL_3802_1(entity,cbBillType.ControlValueString);

                this.PopUpForm(ui);
            }
        }
        #endregion

        private void GetIdentity()
        {
            // Looks up the operator's organization relation for code "B10".
            CommonServiceProxy.PersonsRelatingOrganizationDC Idr = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B10");//得到所属法人
            if (Idr.VChoiceFlag == true)
            {
                // A choice flag ties the operator to one dealer: identity "0", or "1" when the
                // sub-sale flag is "1".
                vIdentity = "0";
                nDlr = Idr.NOrgID;
                vDlr = Idr.VOrgCode;
                vDlrName = Idr.VOrgName;
                if (Idr.VSubSaleFlag == "1")
                {
                    vIdentity = "1";
                }
                if (Idr.VBranchLevel == "02")
                {
                    bBranch = true;
                    nBranch = Idr.NBranchID;
                    vBranch = Idr.VBranchCode;
                    vBranchName = Idr.VBranchName;
                }
            }
            // For identity "1" the dealer picker takes a different caption from the layout text
            // table.
            if (vIdentity == "1")
            {
                string ControlLabel = LabelText.GetFormLayoutControlText("VDisDlr");//分销中心
                qsDlr.ControlLabel = ControlLabel;
            }
        }

        private void BindingControls()
        {
            //销售区域
            string[] para = { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() };
            // The parameter order is language, then company, matching lookup "20946".
            cbSaleArea.BindingSource("20946", para, "VSaleAreaDesc", "VSaleArea", true);
            //经销商
            if (vIdentity == "0" || vIdentity == "1")
            {
                // The array order (id, name, code) matches the column order that BindingSource
                // uses in the else branch, and the dealer is locked.
                qsDlr.ControlValue = new string[] { nDlr.ToString(), vDlrName, vDlr };
                qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {
                qsDlr.BindingSource("26993", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NDISID", "VDLRNAME", "VDLR");
                qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }

            cbBillType.BindingSource(GlobalClass.GetDictionnaryBycode("SPARCVCONFBILLTYPE"), "VItemName", "VItemCode");
            // "THD" becomes the default only if the dictionary returned any items.
            if (cbBillType.ComboxItemsCount > 0)
            {
                cbBillType.ControlValue = "THD";
            }
            cbRcvState.BindingSource(GlobalClass.GetDictionnaryBycode("SPTFLATCARCONFIRM"), "VItemName", "VItemCode");
            // The branch list is bound last because its parameters read qsDlr.ControlValueDecimal,
            // which is set just above.
            BindingBranch();
        }

        private void BindingBranch()
        {
            string[] para = { loginkey.CompanyId.ToString(), loginkey.LanguageCode, qsDlr.ControlValueDecimal.ToString() };
            // Clears any branch left from a previous dealer before it is refilled or fixed.
            qsBranch.ControlValue = new string[] { "", "", "" };
            if (bBranch)
            {
                qsBranch.ControlValue = new string[] { nBranch.ToString(), vBranchName, vBranch };
                qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {
                // Lookup "20961" takes company, language and dealer id in that order.
                qsBranch.BindingSource("20961", para, "NBranch", "VBranchName", "VBranch");
                qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }
        }
    }
}
