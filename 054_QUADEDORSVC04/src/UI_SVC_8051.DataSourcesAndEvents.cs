/*
 * Binds the record-detail grids and sets the toolbar state for a claim form that pages through the
 * rows of its parent form's browse grid. GotoRecord picks a row from the parent grid, loads it by
 * its ID cell through DoLoadById, then calls ShowRecordToolButton, which reads the parent's
 * current row index and the status code in txtStatusCode. The SetXxxDataSource methods bind lists
 * or DataTables to the grids; two of them turn a list into a single-row DataTable whose columns
 * are the items' names. On Shown, the material and station grids are first bound to empty lists,
 * and then the current row is loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.ClaimSVCProxy;

namespace QUADEDOR.SVC04
{
    public partial class UI_SVC_8051 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region private field

        /// <summary>
        /// Clamps the index into 0..rowCount-1 before loading. With 5 rows, 7 becomes 4 and -3
        /// becomes 0. The method returns false on every path, because isSucceed is never set to
        /// true.
        /// </summary>
        private bool GotoRecord(int recordIndex)
        {
            bool isSucceed = false;
            int rowCount = parentForm.BrowseGrid.Rows.Count;
            // An empty parent grid means there is nothing to show, so the form closes itself and
            // nothing is loaded.
            if (rowCount == 0)
            {
                this.Close();
                return isSucceed;
            }

            if (recordIndex <= 0)
            {
                recordIndex = 0;
            }
            else if (recordIndex > rowCount - 1)
            {
                recordIndex = rowCount - 1;
            }

            if (recordIndex > -1 && recordIndex < rowCount)
            {
                // Selecting the row through its accessibility object moves the parent grid's
                // selection to the record being shown here.
                parentForm.BrowseGrid.Rows[recordIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                decimal tempID = 0;
                // The ID cell is parsed from its text form. If the parse fails, tempID stays 0 and
                // DoLoadById(0) runs.
                decimal.TryParse(parentForm.BrowseGrid.Rows[recordIndex].Cells["ID"].Value.ToString(), out tempID);
                DoLoadById(tempID);
            }
            else
            {
                DoLoadById(0);
            }
            // Runs after the load so the navigation and status buttons match the parent's current
            // row and the newly loaded status code.
            ShowRecordToolButton();
            return isSucceed;
        }

        /// <summary>
        /// Looks up a parameter value by code for the parent's NSvcHq, using the current login key.
        /// A service error is shown in a message box and not rethrown. The method returns an empty
        /// string only when the service returns null; after an exception it returns VParaValue of
        /// the fresh, unfilled SpaHQPara.
        /// </summary>
        public string GetSvcPara(string paraCode)
        {
            Proxy.SpaBaseMdaSVCProxy.LoginKey logKy = GetLoginKey<Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            Proxy.SpaBaseMdaSVCProxy.SpaHQPara tempSpaHQPara = new Proxy.SpaBaseMdaSVCProxy.SpaHQPara();
            // The using block disposes the service client whether or not the call succeeds.
            using (Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient tempSpaClient = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    tempSpaHQPara = tempSpaClient.GetSpaHQParaByPara(parentForm.NSvcHq, paraCode, logKy);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (tempSpaHQPara != null)
            {
                return tempSpaHQPara.VParaValue;
            }
            return "";
        }

        /// <summary>
        /// Shows one link label per entry in claimDetail and hides the rest. It marks as visited
        /// only the label whose 1-based position equals nCurrentFaultSeq. For example, with 4
        /// labels, 2 details and a sequence of 2, labels 0 and 1 are visible, labels 2 and 3 are
        /// hidden, and only label 1 is visited.
        /// </summary>
        private void ChangeLinkLabelVisiable(decimal nCurrentFaultSeq)
        {
            for (int n = 0; n < linkList.Count; n++)
            {
                if (n < claimDetail.Count)
                {
                    linkList[n].Visible = true;
                }
                else
                {
                    linkList[n].Visible = false;
                }

                if ((n + 1) == nCurrentFaultSeq)
                {
                    linkList[n].LinkVisited = true;
                }
                else
                {
                    linkList[n].LinkVisited = false;
                }

            }

        }  
        #endregion

        #region SetDataSource

        /// <summary>
        /// After binding, the group box is moved to row 0 and reset, so its controls show the first
        /// application. The grid is then made read-only.
        /// </summary>
        private void SetClaimApplicationDataSource(BindingList<ClaimApplication> claimList)
        {
            dgvClaimAppliation.SetDataSource<ClaimApplication>(claimList);

            gpbClaimApplication.SetValueToUserControl(0);
            gpbClaimApplication.CurrentRowIndex = 0;
            gpbClaimApplication.Reset();
            dgvClaimAppliation.ReadOnly = true;
        }

        /// <summary>
        /// Wraps the single fault in a one-item list, because the grid binds lists. The group box
        /// can then show it as row 0.
        /// </summary>
        private void SetClaimFaultDataSource(ClaimFault faultBe)
        {
            BindingList<ClaimFault> temFaultBesList = new BindingList<ClaimFault>();
            temFaultBesList.Add(faultBe);
            dgvClaimFault.SetDataSource<ClaimFault>(temFaultBesList);

            gpbClaimFault.SetValueToUserControl(0);
            gpbClaimFault.CurrentRowIndex = 0;
            gpbClaimFault.Reset();
        }

        /// <summary>
        /// Binds through the named layout "DO_ClaimMaintainMaterial_Adt_View". Price and additional
        /// amount get currency format, quantity gets the currency format with 0 as its first
        /// argument, and sorting is turned off.
        /// </summary>
        private void SetClaimMaintainMaterialDataSource(BindingList<ClaimMaintainMaterial> materialList)
        {
            dgvClaimMaintainMaterial.SetDataSource<ClaimMaintainMaterial>("DO_ClaimMaintainMaterial_Adt_View",materialList);
            dgvClaimMaintainMaterial.SetColumnFormatCurrency("NPRICE");
            dgvClaimMaintainMaterial.SetColumnFormatCurrency("NAddItonalAmt");
            dgvClaimMaintainMaterial.SetColumnFormatCurrency(0, "NQTY");
            dgvClaimMaintainMaterial.AllowSort = false;

            // With no rows, the combo-box conversion is skipped. Shown relies on this when it
            // binds an empty list just to set up the columns and formats.
            if (materialList.Count == 0)
            {
                return;
            }

            // Lookup parameters in the order the lookup expects: company id first, then language
            // code.
            string[] para = new string[2];
            para[0] = loginKey.CompanyId.ToString();//公司id
            para[1] = loginKey.LanguageCode;
            // Turns the VVrfAdt column into combo-box cells that show VITEMNAME and hold
            // vitemcode, filled from lookup "24848" with the parameters above.
            dgvClaimMaintainMaterial.ChangeToComboBoxCell("VVrfAdt", "24848", para, "VITEMNAME", "vitemcode", true);
        }

        private void SetClaimMaintainStationDataSource(BindingList<ClaimMaintainStation> stationList)
        {
            // Status codes "13" and "30" bind the layout without the "_View" suffix; every other
            // status binds the "_View" layout.
            if (txtStatusCode.ControlValueString == "13" || txtStatusCode.ControlValueString == "30")
            {
                dgvClaimMaintainStation.SetDataSource<ClaimMaintainStation>("DO_ClaimMaintainStation_Adt", stationList);
            }
            else
            {
                dgvClaimMaintainStation.SetDataSource<ClaimMaintainStation>("DO_ClaimMaintainStation_Adt_View", stationList);
            }
            dgvClaimMaintainStation.SetColumnFormatCurrency("NMANHAMT");
            dgvClaimMaintainStation.AllowSort = false;
            // VFaultSpa is hidden whichever of the two layouts was bound.
            dgvClaimMaintainStation.Columns["VFaultSpa"].Visible = false;

            if (stationList.Count == 0)
            {
                return;
            }

            string[] para = new string[2];
            para[0] = loginKey.CompanyId.ToString();//公司id
            para[1] = loginKey.LanguageCode;
            dgvClaimMaintainStation.ChangeToComboBoxCell("VVrf", "26553", para, "VITEMNAME", "vitemcode", true);
        }

        /// <summary>
        /// Every column is set to read-only at width 80. Columns whose names start with "Flag", in
        /// any case, are hidden and shrunk to width 1. The whole grid is also set to read-only
        /// unless parentForm.vPersonFlag is "0".
        /// </summary>
        private void SetClaimChargeDetailDataSource(DataTable table)
        {

            dgvClaimCharge.SetDataSource(table);
            foreach (DataGridViewColumn col in dgvClaimCharge.Columns)
            {
                col.ReadOnly = true;
                col.Width = 80;
                if (col.Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase))
                {
                    col.Width = 1;
                    col.Visible = false;
                }
            }

            if (parentForm.vPersonFlag != "0")
            {
                dgvClaimCharge.ReadOnly = true;
            }
        }

        /// <summary>
        /// Pivots the charge details into one row. Each detail's VItemName becomes a decimal column
        /// holding its NClmAmt, and a final column, named from a resource text, holds the sum.
        /// Items A=100 and B=50 give columns A, B and total, with the row 100, 50, 150. Two details
        /// with the same VItemName make Columns.Add throw a DuplicateNameException.
        /// </summary>
        private void SetClaimChargeDetailDataSource(BindingList<ClaimChargeDetail> chargeDetailList)
        {
            DataTable tempCharge = new DataTable();
            List<object> param = new List<object>();
            decimal total = 0;
            foreach (ClaimChargeDetail chargeDetail in chargeDetailList)
            {
                tempCharge.Columns.Add(new DataColumn(chargeDetail.VItemName,typeof(decimal)));
                param.Add(chargeDetail.NClmAmt);
                total = total + chargeDetail.NClmAmt;
            }
            string strtotalname=LabelText.GetDisplayTextFromRes("OnlyTemplateCanUse", "NSUMAMT");
            tempCharge.Columns.Add(new DataColumn(strtotalname, typeof(decimal)));
            param.Add(total);
            // The values line up with the columns because both are added in the same loop, and the
            // total goes last in both.
            tempCharge.Rows.Add(param.ToArray());

            // The DataTable overload does the binding and column layout first; currency format is
            // then applied only to the item columns, not to the total column.
            SetClaimChargeDetailDataSource(tempCharge);

            foreach (ClaimChargeDetail chargeDetail in chargeDetailList)
            {
                dgvClaimCharge.SetColumnFormatCurrency(chargeDetail.VItemName);
            }
        }

        /// <summary>
        /// Pivots the related documents the same way: one string column per VBillKindName, holding
        /// its VBill, in a single row. Bill kinds "03" through "06" also show and enable the
        /// matching QueryRelatingBill sub-button. Other kinds only add a column, and no button is
        /// turned back off here.
        /// </summary>
        private void SetClaimRelateBillDataSource(BindingList<ClaimRelateDoc> relateDocList)
        {
            DataTable relateDocTable = new DataTable();
            List<object> param = new List<object>();
            foreach (ClaimRelateDoc relateDoc in relateDocList)
            {
                relateDocTable.Columns.Add(relateDoc.VBillKindName, typeof(string));
                param.Add(relateDoc.VBill);
                if (relateDoc.VBillKind == "03")
                {
                    this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", true);
                    this.ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimImportant", true);
                }
                else if (relateDoc.VBillKind == "04")
                {
                    this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", true);
                    this.ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimOutworkExpense", true);
                }
                else if (relateDoc.VBillKind == "05")
                {
                    this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", true);
                    this.ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimSpecial", true);
                }
                else if (relateDoc.VBillKind == "06")
                {
                    this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", true);
                    this.ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimMerchandise", true);
                }
            }
            // Exactly one row is added, whatever the number of documents.
            relateDocTable.Rows.Add(param.ToArray());
            SetClaimRelateBillDataSource(relateDocTable);
        }

        /// <summary>
        /// Same column handling as the charge grid, but at width 120, and read-only under the same
        /// vPersonFlag rule.
        /// </summary>
        private void SetClaimRelateBillDataSource(DataTable relateDocTable)
        {
            dgvClaimRelateDoc.SetDataSource(relateDocTable);
            foreach (DataGridViewColumn col in dgvClaimRelateDoc.Columns)
            {
                col.ReadOnly = true;
                col.Width = 120;
                if (col.Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase))
                {
                    col.Width = 1;
                    col.Visible = false;
                }
            }
            if (parentForm.vPersonFlag != "0")
            {
                dgvClaimRelateDoc.ReadOnly = true;
            }
        }


        #endregion


        /// <summary>
        /// 显示记录导航按钮
        /// </summary>
        private void ShowRecordToolButton()
        {
            // All four navigation buttons are made visible first; the code below only decides
            // whether each one is enabled.
            this.ChangeToolStripButtonVisible(btFirstRecord, true);
            this.ChangeToolStripButtonVisible(btPrevRecord, true);
            this.ChangeToolStripButtonVisible(btNextRecord, true);
            this.ChangeToolStripButtonVisible(btLastRecord, true);

            // A position of -1 leaves both flags true, which disables all four navigation buttons.
            // With 5 rows, position 0 disables first and previous but enables next and last;
            // position 4 does the reverse.
            int count = parentForm.BrowseGrid.Rows.Count;
            int position = parentForm.CurrentRowIndex;
            bool isFirstOrLast = true;
            bool IsLastOrLast = true;
            if (position != -1)
            {
                if (position < 1)
                {
                    isFirstOrLast = true;
                }
                else
                {
                    isFirstOrLast = false;
                }
                if (position >= count - 1)
                {
                    IsLastOrLast = true;
                }
                else
                {
                    IsLastOrLast = false;
                }
            }

            // CheckReCall visibility follows the hasReCall field, whatever the row position.
            this.ChangeToolStripButtonVisible("CheckReCall", hasReCall);
            this.ChangeToolStripButtonEnabled(btFirstRecord, !isFirstOrLast);
            this.ChangeToolStripButtonEnabled(btPrevRecord, !isFirstOrLast);
            this.ChangeToolStripButtonEnabled(btNextRecord, !IsLastOrLast);
            this.ChangeToolStripButtonEnabled(btLastRecord, !IsLastOrLast);

            // Each known status code sets the commit, arbitrate and affirm buttons together with
            // the edit modes of the remark, duty class and duty vendor fields. Status "00" allows
            // commit and affirm, and lets the duty class and vendor be edited, but not the remark.
            if (txtStatusCode.ControlValueString == "00")
            {
                this.ChangeToolStripButtonEnabled("commit", true);
                this.ChangeToolStripButtonEnabled("CancelCommit", false);
                this.ChangeToolStripButtonEnabled("Arbitrate", false);
                this.ChangeToolStripButtonEnabled("Affirm", true);
                this.ChangeToolStripButtonEnabled("AffirmCancel", false);
                this.ChangeToolStripButtonEnabled("ClearVdr", false);
                this.ChangeToolStripButtonEnabled("CancelArbitrate", false);

                this.txtAdtRemark.EditMode = ControlEditMode.NoEdit;
                this.cobNDUTYCLASS.EditMode = ControlEditMode.AnyEdit;
                this.qsDutyVdr.EditMode = ControlEditMode.AnyEdit;
            }
            else if (txtStatusCode.ControlValueString == "10" )
            {
                this.ChangeToolStripButtonEnabled("commit", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", true);
                this.ChangeToolStripButtonEnabled("Arbitrate", true);
                this.ChangeToolStripButtonEnabled("Affirm", false);
                this.ChangeToolStripButtonEnabled("AffirmCancel", false);
                this.ChangeToolStripButtonEnabled("ClearVdr", false);
                this.ChangeToolStripButtonEnabled("CancelArbitrate", false);

                this.txtAdtRemark.EditMode = ControlEditMode.NoEdit;
                this.cobNDUTYCLASS.EditMode = ControlEditMode.NoEdit;
                this.qsDutyVdr.EditMode = ControlEditMode.NoEdit;
            }
            else if (txtStatusCode.ControlValueString == "20")
            {
                this.ChangeToolStripButtonEnabled("commit", true);
                this.ChangeToolStripButtonEnabled("CancelCommit", false);
                this.ChangeToolStripButtonEnabled("Arbitrate", false);
                this.ChangeToolStripButtonEnabled("Affirm", true);
                this.ChangeToolStripButtonEnabled("AffirmCancel", false);
                this.ChangeToolStripButtonEnabled("ClearVdr", false);
                this.ChangeToolStripButtonEnabled("CancelArbitrate", true);

                this.txtAdtRemark.EditMode = ControlEditMode.NoEdit;
                this.cobNDUTYCLASS.EditMode = ControlEditMode.AnyEdit;
                this.qsDutyVdr.EditMode = ControlEditMode.AnyEdit;
            }
            else if (txtStatusCode.ControlValueString == "30")
            {
                this.ChangeToolStripButtonEnabled("commit", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", false);
                this.ChangeToolStripButtonEnabled("Arbitrate", false);
                this.ChangeToolStripButtonEnabled("Affirm", false);
                this.ChangeToolStripButtonEnabled("AffirmCancel", true);
                this.ChangeToolStripButtonEnabled("ClearVdr", true);
                this.ChangeToolStripButtonEnabled("CancelArbitrate", false);

                this.txtAdtRemark.EditMode = ControlEditMode.AnyEdit;
                this.cobNDUTYCLASS.EditMode = ControlEditMode.AnyEdit;
                this.qsDutyVdr.EditMode = ControlEditMode.AnyEdit;
            }
            else if (txtStatusCode.ControlValueString == "40")
            {
                this.ChangeToolStripButtonEnabled("Audit", false);
                this.ChangeToolStripButtonEnabled("Return", false);
                this.ChangeToolStripButtonEnabled("commit", false);
                this.ChangeToolStripButtonEnabled("ReturnBack", false);
                this.ChangeToolStripButtonEnabled("Refuse", false);
                this.ChangeToolStripButtonEnabled("CancelHandle", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", false);
                this.ChangeToolStripButtonEnabled("Arbitrate", false);
                this.ChangeToolStripButtonEnabled("Affirm", false);
                this.ChangeToolStripButtonEnabled("AffirmCancel", false);
                this.ChangeToolStripButtonEnabled("ClearVdr", false);
                this.ChangeToolStripButtonEnabled("CancelArbitrate", false);

                this.txtAdtRemark.EditMode = ControlEditMode.AnyEdit;
                this.cobNDUTYCLASS.EditMode = ControlEditMode.AnyEdit;
                this.qsDutyVdr.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                // For any other status, CancelCommit, Arbitrate, Affirm, AffirmCancel, ClearVdr
                // and the three fields' edit modes are not set here. They keep whatever state the
                // previous record left.
                this.ChangeToolStripButtonEnabled("Audit", false);
                this.ChangeToolStripButtonEnabled("Return", false);
                this.ChangeToolStripButtonEnabled("commit", false);
                this.ChangeToolStripButtonEnabled("ReturnBack", false);
                this.ChangeToolStripButtonEnabled("Refuse", false);
                this.ChangeToolStripButtonEnabled("CancelHandle", false);
                this.ChangeToolStripButtonEnabled("CancelArbitrate", false);
            }
        }


        #region events

        private void UI_SVC_8051_Load(object sender, EventArgs e)
        {
            // The caption is taken from the "UI_SVC_8050" layout text. The group box titles come
            // from their own keys.
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_8050");
            gbBillInfo.Text = LabelText.GetFormLayoutControlText("BillInfo");
            gbCustInfo.Text = LabelText.GetFormLayoutControlText("CustInfo");
            gbClaimCharge.Text = LabelText.GetFormLayoutControlText("ClaimCharge");
            gbClaimRelateDoc.Text = LabelText.GetFormLayoutControlText("ClaimRelateDoc");
            gbClaimFault.Text = LabelText.GetFormLayoutControlText("ClaimFault");
            string strFaultLable = LabelText.GetFormLayoutControlText("ClaimFaultLable");
            for (int n = 0; n < linkList.Count; n++)
            {
                // The labels are numbered from 1, matching the 1-based fault sequence used by
                // linkLb_LinkClicked and ChangeLinkLabelVisiable.
                linkList[n].Text = strFaultLable + Convert.ToString(n + 1);
            }

            //按故障模式显示故障信息
            if (parentForm.FaultMode == "01")
            {
                // A FaultMode of "01" collapses the second panel of spcTopDown3; any other value
                // shows it.
                this.spcTopDown3.Panel2Collapsed = true;
            }
            else
            {
                this.spcTopDown3.Panel2Collapsed = false;
            }
        }

        private void UI_SVC_8051_Shown(object sender, EventArgs e)
        {
            // Binding empty lists first creates the columns and formats of the material and
            // station grids before DoLoadCurrentRow fills the record.
            BindingList<ClaimMaintainMaterial> emptyMaterialList = new BindingList<ClaimMaintainMaterial>();
            this.SetClaimMaintainMaterialDataSource(emptyMaterialList);
            BindingList<ClaimMaintainStation> emptyStationList = new BindingList<ClaimMaintainStation>();
            this.SetClaimMaintainStationDataSource(emptyStationList);
            DoLoadCurrentRow();

        }

        //故障详细切换
        private void linkLb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel tempLinkLabel = sender as LinkLabel;
            // A sender that is not in linkList gives -1 and is ignored. Index n maps to fault
            // sequence n + 1.
            int i = linkList.IndexOf(tempLinkLabel);
            if (i > -1 && i < linkList.Count)
            {
                DoChangeFaultInfo(i + 1);
            }
        }

        //重判责任方变化
        private void txtFaultStd_TextChange()
        {
            // The duty class combo is cleared, then rebound from lookup "25253". The parameters
            // are language code, company id and the current service area, in that order, so its
            // choices follow the area now entered.
            cobNDUTYCLASS.Clear();

            this.cobNDUTYCLASS.BindingSource("25253"
                , new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), txtSvcArea.ControlValueDecimal.ToString() }
                , "vdutyclassdesc", "id", "vdutyclass", false, "");
        }

        #endregion
    }
}
