/*
 * Shows the freight detail lines of one bill in a checkable grid and turns the checked lines into
 * settlement details for a freight settlement. The constructor stores the bill id and, when given,
 * the settlement. Load binds an empty grid, and RetrieveData then fills it from
 * Spafreight_GetDetail. Confirming through tool index 92 runs ReturnData, which builds one
 * FreightSettleD per checked line and saves them with Spafreight_SavSubData. On success it sets
 * bSuccess and closes the form, so a caller can read bSuccess and pubList afterwards.
 */
using System;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;


using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SpawhoperationSVCProxy;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Excel;
using System.Drawing;
using Microsoft.Reporting.WinForms;

namespace QUADEDOR.SPA05
{
    public partial class UI_SPA_INV_5500_1 : DGMF
    {
        #region MyVar
        LoginKey loginKey;
        private string s_DataObject = "DO_SpaTraf";
        /// <summary>
        /// Id of the bill whose lines are listed; it is also written as NMainId on every settlement
        /// detail.
        /// </summary>
        private decimal dBillID;
       
        /// <summary>
        /// The settlement whose NTRC decides which inbound and outbound amounts a line contributes;
        /// null when the form is built from a bare id.
        /// </summary>
        private FreightSettleC cBE;

        #endregion
        /// <summary>
        /// Set only after a successful confirm, just before the form closes.
        /// </summary>
        public bool bSuccess = false;

        /// <summary>
        /// Filled with the checked lines by ReturnData, even when it then returns false.
        /// </summary>
        public BindingList<SpaTraf> pubList;

        #region Construct
        /// <summary>
        /// The parameterless constructor skips myInit, so it sets no login key or title and hooks
        /// no Load handler.
        /// </summary>
        public UI_SPA_INV_5500_1()
        {
            InitializeComponent();
        }

        public UI_SPA_INV_5500_1(decimal mainID)
            : this()
        {
            dBillID = mainID;
            myInit();
        }
        public UI_SPA_INV_5500_1(FreightSettleC be)
            : this()
        {
            cBE = be;
            dBillID =be.Id;
            myInit();
        }
        #endregion
        #region 方法
        
        private void myInit()
        {
            loginKey = this.GetLoginKey<LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INV_5500_1");
            this.FormSize = BaseForm.FormMeasure.Large;
            this.HasRetrievePanel = false;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SPA_INV_5500_1_Load);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return true;
        }
       
        void UI_SPA_INV_5500_1_Load(object sender, EventArgs e)
        {
            BindingControls();
            // Binds an empty list first; RetrieveData then adds the check column again and rebinds
            // with the fetched lines.
            this.dgvMaintain.SetDataSource<SpaTraf>(s_DataObject, new BindingList<SpaTraf>());
            this.dgvMaintain.AddSelectField("VCheck");
            RetrieveData();
        }


        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.ExportToExcel,    ToolButton.Close };
            SelfDefineButtons = new string[][] { 
                new string[] { "ReChoose"},
                new string[] { "Confirm"}, new string[] { "EditLayout" }, new string[] { "ExportLayout" }, new string[] { "ImportLayout" } };
        }

        /// <summary>
        /// Only Refresh, CheckAll, UncheckAll and indexes 91 and 92 do anything; every other listed
        /// case just breaks. Always returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveData();
                    break;
                case ToolButton.CheckAll:
                    DoCheck(true);

                    break;
                case ToolButton.UncheckAll:
                    DoCheck(false);
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)96:

                    break;
                case (SOLRIFEN.UI.Common.ToolButton)97:

                    break;
                case ToolButton.Confirm:
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)98:

                    break;
                case (SOLRIFEN.UI.Common.ToolButton)99:

                    break;
                case (SOLRIFEN.UI.Common.ToolButton)100:

                    break;
                case ToolButton.ExportToExcel:
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)93:
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)94:
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)95:
                    break;
                case ToolButton.Close:
                    break;
                default:
                    {
                        if (itemIndex == 91)
                        {
                            // Index 91 inverts the checked state of every row.
                            dgvMaintain.SelectAllRowInverse();
                        }
                        else if (itemIndex == 92)
                        {
                            // The form closes only when ReturnData saved successfully; otherwise
                            // it stays open with the selection intact.
                            if (ReturnData())
                            {
                                bSuccess = true;
                                this.Close();
                            }
                        }
                        break;
                    }
            }
            return true;
        }
        #region LoadData
        /// <summary>
        /// Fetches the lines by ref into TrafList, rebinds the grid and formats the amount columns.
        /// An error from the fetch is shown and leaves the grid as it was.
        /// </summary>
        private void RetrieveData()
        {
            BindingList<SpaTraf> TrafList = new BindingList<SpaTraf>();
            using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    client.Spafreight_GetDetail(dBillID, ref TrafList, loginKey);
                    this.dgvMaintain.AddSelectField("VCheck");
                    this.dgvMaintain.SetDataSource<SpaTraf>(s_DataObject, TrafList);

                    dgvMaintain.SetColumnFormatCurrency("NCopePayAmt", "NDeduAmt", "NCompAmt", "NPayAmt", "Namt", "NMile");
                    dgvMaintain.SetColumnFormatCurrency(6, "NWEIGHT", "NPRICE");
                    
                }
                catch (Exception ee)
                {
                    MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    client.Close();
                }
            }           
        }

        private bool ReturnData()
        {
            // Moving focus off the grid ends any cell edit in progress, so the last checkbox click
            // is read below.
            this.gpbRetrieve.Select();
            bool bsuccess = false;
            pubList = new BindingList<SpaTraf>();

            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                // Total rows are skipped so they are never turned into a settlement detail.
                if (dgvMaintain.IsTotalSumRow(row))
                    continue;
                // A null or DBNull check cell counts as unchecked.
                if (row.Cells["VCheck"].Value != null && row.Cells["VCheck"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["VCheck"].Value))
                {
                    SpaTraf pBE = GetSingleDCFromGrid<SpaTraf>(dgvMaintain, row.Index);
                    pubList.Add(pBE);
                }

            }
            // Without the settlement (bill-id constructor) the carrier whose amounts go into the
            // details is unknown, so nothing is confirmed.
            if (pubList.Count == 0 || cBE == null)
            { 
                return false;
            }
            BindingList<FreightSettleD> psetList = new BindingList<FreightSettleD>();
            FreightSettleD settledetail;
            foreach (var item in pubList)
            {
                settledetail = new FreightSettleD();   
                // Amounts are taken only for the legs carried by the settlement's carrier. If both
                // NTRC and NOutTrc match, an Nblnamt of 100 and an NOutblnamt of 40 give
                // NCopePayAmt and NPayAmt of 140. If neither matches, only the common fields below
                // are filled.
                if (item.NTRC == cBE.NTRC)
                {
                    settledetail.NCopePayAmt = item.Nblnamt;
                    settledetail.NPayAmt = item.Nblnamt;
                    settledetail.Nbln = item.NinBln;
                    settledetail.NBlnAmt = item.Nblnamt;
                    settledetail.NPrice = item.Nblnprice;
                }
                if (item.NOutTrc == cBE.NTRC)
                {
                    settledetail.NCopePayAmt += item.NOutblnamt;
                    settledetail.NPayAmt += item.NOutblnamt;
                    settledetail.NOutbln = item.NOutBln;
                    settledetail.NOutBlnAmt = item.NOutblnamt;
                    settledetail.NOutPrice = item.NOutblnprice;
                }
                // NRefBill links each detail back to the Id of its source line.
                settledetail.NRefBill = item.Id;
                settledetail.Namt = item.Namt;
                settledetail.NCompAmt = item.NCompAmt;
                settledetail.NDeduAmt = item.NDeduAmt;
                settledetail.Vbln = item.Vbln;
                settledetail.Vblnname = item.Vblnname;
                settledetail.Nbranch = item.Nbranch;
                settledetail.Vbranch = item.Vbranch;
                settledetail.Vbranchname = item.Vbranchname;
                settledetail.Vblnmode = item.VBlnMode;
                settledetail.Vblnmodename = item.Vblnmodename;
                settledetail.NDLRId = item.NDLRId;
                settledetail.Vdlr =  item.Vdlr;
                settledetail.Vdlrname = item.Vdlrname;
                settledetail.Vrefbillno = item.Vbillno;
                settledetail.Vrefbilltype = item.VBillType;
                settledetail.VRemark = item.VRemark;
                settledetail.NWeight = item.Nweight;
                // This replaces the NPrice set from Nblnprice above with the line's own NPrice.
                settledetail.NPrice = item.NPrice;
                settledetail.NMile = item.Nmile;
                settledetail.NMainId = dBillID;
                psetList.Add(settledetail);
                
            }
            using (SpawhoperationSVCClient cl = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                { 
                    // Saves in NotDel mode, passing the details by ref together with the source
                    // lines. A thrown error is shown and leaves bsuccess false, so the form stays
                    // open.
                    bsuccess = cl.Spafreight_SavSubData("NotDel", ref psetList, pubList, loginKey);

                }
                catch (Exception ee)
                {
                    MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    cl.Close();
                }
            }
            return bsuccess;
        }
        private void BindingControls()
        { }
        #endregion

        /// <summary>
        /// Does nothing on an empty grid; otherwise checks or unchecks every row at once.
        /// </summary>
        private void DoCheck(bool bCheck)
        {
            if (dgvMaintain.RowCount <= 0) return;
            dgvMaintain.SelectAllRow(bCheck);
        }

        #endregion
    }

    public partial class UI_SPA_INV_5500_1 : DGMF
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_INV_5500_1";
        }

        #endregion
    }
}
