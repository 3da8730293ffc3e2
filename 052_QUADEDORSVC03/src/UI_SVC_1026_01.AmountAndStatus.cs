/*
 * Recomputes a claim's charge amounts from rate rows and the material grid, and sets edit state on
 * the claim detail form. ReComputeClaimAmt reads the rateList and chargeDetailList fields and the
 * material grid, writes new amounts into the chargeDetailList items, shows their sum in txtClmAmt
 * and rebinds the charge grid. The road-assistance handler zeroes or restores material quantities
 * and holds isChangingRA true while it writes cells. SetShowStatus sets read-only state from the
 * parent form's person flag and the status code, and the station grid's DataError handler turns
 * format failures into warnings.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy.ReportProxy;
using QUADEDOR.Proxy.ClaimSVCProxy;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03
{
    ///<summary>
    /// The detail form of request.
    ///</summary>
    public partial class UI_SVC_1026_01 : FreeBaseForm 
    {
        #region 初始化数据

        /// <summary>
        /// Builds every charge amount from the current grid rows rather than stored totals, so it
        /// must run after material quantities or prices change to keep txtClmAmt in step.
        /// </summary>
        private void ReComputeClaimAmt()
        {
            decimal ManhourHandlingRate = new decimal(0);  //工时浮动费
            decimal RepairPartsHandlingRate = new decimal(0); // 易耗品材料附加费
            decimal MaterialTotalFee = new decimal(0);     // 材料总费用
            decimal RepairPartsHandlingFee = new decimal(0); // 易耗品材料附加费
            // If several rows match an item, the last one wins; if none match, the rate stays 0
            // and the fees built from it come out 0.
            foreach (ClaimRate rate in rateList)
            {
                if (rate.VItem == "003" && rate.VBlnDrct == "0") // 工时浮动费
                {
                    ManhourHandlingRate = rate.NItemValue;
                }
                else if (rate.VItem == "005" && rate.VBlnDrct == "0") // 路途工时浮动费
                {
                    RepairPartsHandlingRate = rate.NItemValue;
                }
            }
            BindingList<ClaimMaintainMaterial> gridMaterialDataSource = GetAllRowsFromGrid2<ClaimMaintainMaterial>(dgvClaimMaintainMaterial);
            foreach (ClaimMaintainMaterial material in gridMaterialDataSource)
            {
                MaterialTotalFee += material.NPassQty * material.NPrice;
                // Only materials without the VNoAddItonal flag carry the surcharge, and each is
                // rounded to two places before summing: qty 3 at 12.50 with rate 0.1 adds 3.75.
                if (!material.VNoAddItonal)
                {
                    // The surcharge uses the rate taken from item "003", not the one from item
                    // "005".
                    RepairPartsHandlingFee += decimal.Round(material.NPassQty * material.NPrice * ManhourHandlingRate, 2);
                }
            }

            decimal vClmAmt = new decimal(0);
            // Rows with other item codes keep their existing NClmAmt but still count toward the
            // total.
            foreach (ClaimChargeDetail vChargeDetail in chargeDetailList)
            {
                if (vChargeDetail.VItem == "002" && vChargeDetail.VBlnDrct == "0") // 备件消耗
                {
                    vChargeDetail.NClmAmt = MaterialTotalFee;
                }
                else if (vChargeDetail.VItem == "003" && vChargeDetail.VBlnDrct == "0") // 正常易耗材料
                {
                    vChargeDetail.NClmAmt = RepairPartsHandlingFee;
                }
                else if (vChargeDetail.VItem == "005" && vChargeDetail.VBlnDrct == "0") // 路途时间附加费
                {
                    // Rounded once on the whole material total with decimal.Round's default
                    // to-even midpoint rule, so a total of 37.50 at rate 0.05 gives 1.875, which
                    // becomes 1.88.
                    vChargeDetail.NClmAmt = decimal.Round(MaterialTotalFee * RepairPartsHandlingRate, 2);
                }
                vClmAmt += vChargeDetail.NClmAmt;
            }
            txtClmAmt.ControlValue = vClmAmt;
            // Rebinding pushes the amounts just written into chargeDetailList onto the charge
            // grid.
            SetClaimChargeDetailDataSource(chargeDetailList);
        }

        #endregion

        #region 事件

        /// <summary>
        /// RoadAssistance checkbox event.
        /// </summary>
        /// <param name="controlName"></param>
        private void cbRA_CheckedChanged(string controlName)
        {
            // Changes made while the form is loading, or refused by BeforeEditEvent, leave the
            // grid untouched.
            if (isLoadingData || !BeforeEditEvent())
            {
                return;
            }

            // The flag stays true only while this method writes nQty cells and is cleared at the
            // end.
            isChangingRA = true;
            if (cbRA.Checked)
            {
                dgvClaimMaintainMaterial.Columns["nQty"].ReadOnly = true;
                foreach (DataGridViewRow materialRow in dgvClaimMaintainMaterial.Rows)
                {
                    // Both DBNull cells and non-zero values are forced to 0, so every row ends
                    // with quantity 0 while road assistance is checked.
                    if (materialRow.Cells["nQty"].Value == DBNull.Value || 
                        materialRow.Cells["nQty"].Value.ToString()!="0")
                    {
                        materialRow.Cells["nQty"].Value = 0;
                    }
                }
            }
            else
            {
                // When unchecked, the quantity column becomes editable only if
                // BeforeMaterialEditEvent allows it.
                if (BeforeMaterialEditEvent())
                {
                    dgvClaimMaintainMaterial.Columns["nQty"].ReadOnly = false;
                }
                else
                {
                    dgvClaimMaintainMaterial.Columns["nQty"].ReadOnly = true;
                }
                foreach (DataGridViewRow materialRow in dgvClaimMaintainMaterial.Rows)
                {
                    // The two cell values are compared as object references, so a boxed value
                    // equal to the saved one still gets written back from nQtyTemp_Wjq.
                    if (materialRow.Cells["nQty"].Value != materialRow.Cells["nQtyTemp_Wjq"].Value)
                    {
                        materialRow.Cells["nQty"].Value = materialRow.Cells["nQtyTemp_Wjq"].Value;
                    }
                }
            }
            isChangingRA = false;
        }

        private void dgvClaimMaintainStation_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // A row and column index of -1 together means no specific cell, so nothing is
            // reported.
            if (e.ColumnIndex == -1 && e.RowIndex == -1)
            {
                return;
            }
            // Only FormatException is handled here; other exceptions leave the event arguments as
            // the grid set them.
            if (e.Exception.GetType()==typeof(FormatException))
            {
                Type columnType = dgvClaimMaintainStation.Columns[e.ColumnIndex].ValueType;
                if (columnType==typeof(decimal) || columnType == typeof(int))
                {
                    // Numeric columns get the fixed message code "9246" instead of the raw
                    // exception text.
                    MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
                // Stops the grid from rethrowing the exception after the warning is shown.
                e.ThrowException = false;
                e.Cancel = false;
            }
        }
        #endregion

        private void SetShowStatus()
        {
            // The person flag comes from the parent form, and the status code from the status text
            // box.
            string personFlag = parentForm.vPersonFlag;
            string status = txtStatusCode.ControlValueString;
            // In each of the first five if/else pairs, both branches set the same controls to
            // NoEdit, so those controls end read-only whatever the flag and status are.
            if (personFlag=="1" && (status=="10" || status=="15"))
            {
                txtDLRRemark.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                txtDLRRemark.EditMode = ControlEditMode.NoEdit;
            }
            if (personFlag=="0" && status=="20")
            {
                ((ComboBoxCommonControl)cobVAdtName).EditMode = ControlEditMode.NoEdit;
                txtAdtRemark.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                ((ComboBoxCommonControl)cobVAdtName).EditMode = ControlEditMode.NoEdit;
                txtAdtRemark.EditMode = ControlEditMode.NoEdit;
            }
            if (status=="20" || status=="25" || (personFlag=="1" && status=="13"))
            {
                qsDutyVdr.EditMode = ControlEditMode.NoEdit;
                txtVBDUTYVDR.EditMode = ControlEditMode.NoEdit;
                ((ComboBoxCommonControl)cobNDUTYCLASS).EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                qsDutyVdr.EditMode = ControlEditMode.NoEdit;
                txtVBDUTYVDR.EditMode = ControlEditMode.NoEdit;
                ((ComboBoxCommonControl)cobNDUTYCLASS).EditMode = ControlEditMode.NoEdit;
            }
            if (personFlag=="0" && status=="30")
            {
                rtbcFaultDesc.EditMode = ControlEditMode.NoEdit;
                rtbcDetectSituation.EditMode = ControlEditMode.NoEdit;
                rtbcDealResult.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                rtbcFaultDesc.EditMode = ControlEditMode.NoEdit;
                rtbcDetectSituation.EditMode = ControlEditMode.NoEdit;
                rtbcDealResult.EditMode = ControlEditMode.NoEdit;
            }
            if(personFlag=="0" && (status == "30" || status == "13"))
            {
                rtbcRsnAnalyse.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                rtbcRsnAnalyse.EditMode = ControlEditMode.NoEdit;
            }
            // Per row, hours stay editable only for person flag "0" at status "20" and only where
            // vAlterable converts to true; a null cell converts to false.
            if (personFlag == "0" && status == "20")
            {
                foreach (DataGridViewRow dr in dgvClaimMaintainStation.Rows)
                {
                    if (Convert.ToBoolean(dr.Cells["vAlterable"].Value))
                    {
                        dr.Cells["nManh"].ReadOnly = false;
                    }
                    else
                    {
                        dr.Cells["nManh"].ReadOnly = true;
                    }
                }
            }
            else
            {
                foreach (DataGridViewRow dr in dgvClaimMaintainStation.Rows)
                {
                    dr.Cells["nManh"].ReadOnly = true;
                }
            }
            // Under the same flag and status, VVRF is editable in every row; otherwise it is
            // read-only in all rows.
            if (personFlag == "0" && status == "20")
            {
                foreach (DataGridViewRow dr in dgvClaimMaintainStation.Rows)
                {
                    dr.Cells["VVRF"].ReadOnly = false;
                }
            }
            else
            {
                foreach (DataGridViewRow dr in dgvClaimMaintainStation.Rows)
                {
                    dr.Cells["VVRF"].ReadOnly = true;
                }
            }
        }
    }
}
