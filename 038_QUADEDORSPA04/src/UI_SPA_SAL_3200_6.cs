/*
 * Edits the detail lines of one sale bill and prints its delivery note. The SaleBillC constructor
 * stores the bill, then Load fetches its lines from the pick-bill service into the grid; Refresh
 * repeats that fetch. Save sends only the modified rows back as an update, after checking the
 * length of each row's box text. The custom print button builds a PrintLabel from the bill and two
 * lookups on the deal-pick service and opens the print dialog; when that dialog returns OK, the
 * print is recorded through GetOrSetNPrint. Two login keys are kept because each of the two
 * service proxies takes its own LoginKey type.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_3200_6 : DGMF
    {
        private System.ComponentModel.IContainer components;
        private QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey loginkey;
        private QUADEDOR.Proxy.SpaDealPickBillSVCProxy.LoginKey loginkeyPick;
        /// <summary>
        /// Set only by the SaleBillC constructor; DoQuery and DoPrintXD read its fields, so it must
        /// be set before Load fires.
        /// </summary>
        private SaleBillC billC;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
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
            this.gpbRetrieve.Visible = false;
            // 
            // UI_SPA_SAL_3200_6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3200_6";
            this.Text = "UI_SPA_SAL_3200_6";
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

        public UI_SPA_SAL_3200_6()
        {
            InitializeComponent();
            MyInit();
        }
        public UI_SPA_SAL_3200_6(SaleBillC BillC)
            :this()
        {
            // The default constructor has already run, so the bill is in place before Load fires.
            this.billC = BillC;
        }
        private void MyInit()
        {
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey>();
            this.loginkeyPick = base.GetLoginKey<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3200_6");
            base.HasRetrievePanel = false;
            this.Load +=new EventHandler(UI_SPA_SAL_3200_6_Load);
        }

        private void UI_SPA_SAL_3200_6_Load(object sender, EventArgs e)
        {
            DoQuery();
        }
        private void DoQuery()
        {
            BindingList<SaleBillD> listSaleBillD = new BindingList<SaleBillD>();
            using (SpaCreatePickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    client.SpaCreatePickBill_GetRefBillSub(out listSaleBillD, billC.Id, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returning here skips the binding, so a failed call leaves the grid as it
                    // was.
                    return;
                }
            }
            this.dgvMaintain.SetDataSource<SaleBillD>("DO_UI_SPA_SAL_3200_6", listSaleBillD);
        }
        private bool DoSave()
        {
            BindingList<SaleBillD> modifyBillC = new BindingList<SaleBillD>();
            // Only rows changed in the grid are collected; the new list created on the line above
            // is discarded.
            modifyBillC =this.dgvMaintain.GetModifiedRows2<SaleBillD>();
            // With nothing changed the method returns false, and ToolStripItemClick passes that
            // back for the Save button.
            if (modifyBillC.Count == 0)
                return false;
            foreach (SaleBillD item in modifyBillC)
            {
                // A single box value over 100 characters stops the whole save before the service
                // is called; a 101-character VBox, for example, shows warning 20482 with that
                // row's Vspa and box text.
                if (item.VBox != null && item.VBox.Length > 100)
                {
                    MessageBoxHelper.MessageBoxWarning("20482", item.Vspa,item.VBox);
                    return false;
                }
            }
            using (SpaCreatePickBillSVCClient saveclient = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // Sent as an "Update" with the list passed by reference; the grid is not
                    // queried again afterwards.
                    saveclient.SpaCreatePickBill_SavPickBillD(ref modifyBillC, "Update", this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Modify, ToolButton.Refresh, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "PrintXD" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool rv = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: this.DoQuery(); break;
                case ToolButton.Save: rv = this.DoSave(); break;
                default:
                    // An item index of 91 runs the delivery-note print; any other unmatched button
                    // returns true and does nothing.
                    if (itemIndex == 91)
                        DoPrintXD();
                    break;
            }
            return rv;
            
        }

        private void DoPrintXD()
        {
            // An empty grid prints nothing.
            if (dgvMaintain.Rows.Count == 0)
                return;
            BindingList<SaleBillD> listSaleBillD = new BindingList<SaleBillD>();
            // Every grid row is printed, read from the grid itself rather than from the service,
            // so unsaved edits appear on the note.
            listSaleBillD = this.dgvMaintain.GetAllRows2<SaleBillD>();
            PrintLabel printLabel = new PrintLabel();
            // The VALSALOR customer group gets its own label text on the printout.
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJF)
            {
                // The FAWJF group uses the PrintOutBillLabelJF text key; every other group uses
                // PrintOutBillLabel.
                printLabel.VLabel = LabelText.GetFormLayoutControlText("PrintOutBillLabelJF");
            }
            else 
            {
                printLabel.VLabel = LabelText.GetFormLayoutControlText("PrintOutBillLabel");
            }
            // The print time comes from GlobalClass.GetSysDate, formatted year first with 24-hour
            // time.
            printLabel.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");
            printLabel.VRefOperterName = billC.Vopername;
            // Both lookups show their own error and return a single space on failure, so printing
            // still goes ahead with a blank field.
            printLabel.VRefBillNo = GetPlanNo(billC.Id);
            printLabel.VChuanZ = GetSpaFax(billC.Nbranch);
            UI_SPA_SAL_3200_6_1 b = new UI_SPA_SAL_3200_6_1(billC, listSaleBillD, printLabel);
            if (b.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result from the dialog triggers the call with flag "2", and its
                // return value is not used.
                GetOrSetNPrint(billC.Id, "2");
            }
        }

        private  decimal GetOrSetNPrint( decimal nbill , string vflag)
        {
            decimal RV = 0;
            using (SpaCreatePickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    client.SpaCreatePickBill_nprint(out RV, nbill, vflag, this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // A failed call shows the error and yields 0 to the caller.
                    RV = 0;
                }
            }
            return RV;
        }

        private string GetPlanNo(decimal nBillC)
        {
            string planNo = "";
            using (QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SpaDealPickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaDealPickBillSVCClient())
            {
                try
                {
                    planNo = client.GetPlanNo(nBillC, this.loginkeyPick);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return " ";
                }
            }
            return planNo;
        }

        private string GetSpaFax(decimal nBranch)
        {
            string spaFax = "";
            using (QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SpaDealPickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaDealPickBillSVCClient())
            {
                try
                {
                    spaFax = client.GetSpaFax(nBranch, this.loginkeyPick);
                }
                catch (Exception ex)
                {
                     MessageBoxHelper.MessageBoxError(this, ex);
                     return " ";
                }
            }
            return spaFax ;
        }
    }
}
