/*
 * Holds the state logic of the sales-plan form. It fills and locks the deposit flag from a tip-id
 * lookup and the login's business organization, rebinds the transit-type list when the pickup type
 * changes, and copies a price-file choice from a dialog into the header fields. It also enables or
 * locks header controls and grid columns by finish state and by whether child rows exist, and
 * tints grid rows by color words in their Vattribute cell. The form's controls are the only shared
 * state, so AfterSetDataSource gives the right result only after cbc_VFinishState,
 * dgvChildMaintain and IsZeroDeposit hold their loaded values.
 */
namespace QUADEDOR.SalPlan
{
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

    public partial class UI_SAL_PLAN_0201 : MTMF1
    {
        /// <summary>
        /// Sets cbc_depositFlag from column C1 of the first row of the lookup, then decides whether
        /// it can be edited. When the lookup returns null, no tables or no rows, the control keeps
        /// its previous value. The query uses the sale area and plan type, so those controls must
        /// already hold their values.
        /// </summary>
        private void BindingDepositFlag()
        {
            DataSet dataSourceByTipId = new DataSet();
            // The tip id is sent as its decimal string, and the parameters go in the order
            // company, sale area, plan type.
            int tipId = 0x5edf;
            string[] parameter = new string[] { RunTimeInformation.CompanyId.ToString(), this.cob_VSaleArea.ControlValueString, this.cbc_planType1.ControlValueString };
            dataSourceByTipId = CommonControlSource.GetDataSourceByTipId(tipId.ToString(), parameter);
            if ((dataSourceByTipId != null) && (dataSourceByTipId.Tables.Count > 0))
            {
                DataTable table = dataSourceByTipId.Tables[0];
                if (table.Rows.Count > 0)
                {
                    this.cbc_depositFlag.ControlValue = table.Rows[0]["C1"].ToString();
                }
            }
            // For 总公司 and 分公司 logins the flag is always read-only. Otherwise a dealer type of "0"
            // unlocks it. Any other dealer type forces the value to "0" but leaves Enabled as it
            // was, and an empty dealer-type list changes nothing.
            if ((RunTimeInformation.BusinessOrganization == BusinessOrganization.总公司) || (RunTimeInformation.BusinessOrganization == BusinessOrganization.分公司))
            {
                this.cbc_depositFlag.Enabled = false;
            }
            else
            {
                if (this.cbc_dlrType.ComboxItemsCount > 0)
                {
                    if ("0".Equals(this.cbc_dlrType.ControlValueString))
                    {
                        this.cbc_depositFlag.Enabled = true;
                    }
                    else
                    {
                        this.cbc_depositFlag.ControlValue = "0";
                    }
                }
            }
        }

        /// <summary>
        /// Rebinds cob_VTransitType from the chosen pickup type, company, language and the
        /// TRANSITTYPE key, showing vtext and storing vitemcode, so the transit list follows the
        /// current pickup type. Returns false on every call.
        /// </summary>
        private bool cob_VPickUpType_ComboxSelectChange(object sender, EventArgs e)
        {
            this.cob_VTransitType.BindingSource("24060", new string[] { this.cob_VPickUpType.ControlValue.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, "TRANSITTYPE" }, "vtext", "vitemcode");
            return false;
        }

        private void tbc_VPriceFile_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // If qs_dealer does not parse as a decimal, TryParse leaves num at zero and the dialog
            // opens with dealer 0.
            decimal num;
            decimal.TryParse(this.qs_dealer.ControlValue.ToString(), out num);
            UI_SAL_PLAN_0201_02 e_sal_plan_02011 = new UI_SAL_PLAN_0201_02(num);
            e_sal_plan_02011.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0201_02");
            // Values are copied only when the dialog returns OK and its Flag is set; cancelling
            // leaves price file, currency and price item unchanged. NPriceFileId receives the ID
            // cell, while tbc_VPriceFile receives VPRICEFILENO.
            if ((e_sal_plan_02011.ShowDialog() == DialogResult.OK) && e_sal_plan_02011.Flag)
            {
                this.tbc_NPriceFileId.ControlValue = e_sal_plan_02011.Row.Cells["ID"].Value.ToString();
                this.tbc_VPriceFile.ControlValue = e_sal_plan_02011.Row.Cells["VPRICEFILENO"].Value.ToString();
                this.cbc_curr.ControlValue = e_sal_plan_02011.Row.Cells["VCurType"].Value.ToString();
                this.cob_VPriceItem.ControlValue = e_sal_plan_02011.Row.Cells["VPriceItem"].Value.ToString();
            }
        }

        private void AfterSetDataSource()
        {
            if (this.cbc_VFinishState.ControlValueString == "00")
            {
                // Once child rows exist, dealer, area, price file, currency, plan type and the
                // other header fields are locked, while pickup, transit and credit account stay
                // editable. Without rows every listed header control is open. The deposit flag is
                // read-only in both cases.
                if (this.dgvChildMaintain.Rows.Count > 0)
                {
                    this.qs_dealer.Enabled = false;
                    this.cob_VSaleArea.Enabled = false;
                    this.tbc_VPriceFile.Enabled = false;
                    this.cbc_planType1.Enabled = false;
                    this.MSCob_VAcctType.Enabled = false;
                    this.txb_VPackType.Enabled = false;
                    this.cbc_curr.Enabled = false;
                    this.txb_VSAP.Enabled = false;
                    this.tb_comment.Enabled = false;
                    this.cob_VPickUpType.Enabled = true;
                    this.cob_VTransitType.Enabled = true;
                    this.cbc_creditAcct.Enabled = true;
                    this.qs_VExport.Enabled = false;
                    this.cbc_planType1.Enabled = false;
                    this.cbc_depositFlag.Enabled = false;
                }
                else
                {
                    this.qs_dealer.Enabled = true;
                    this.cob_VSaleArea.Enabled = true;
                    this.tbc_VPriceFile.Enabled = true;
                    this.cbc_creditAcct.Enabled = true;
                    this.cbc_planType1.Enabled = true;
                    this.MSCob_VAcctType.Enabled = true;
                    this.txb_VPackType.Enabled = true;
                    this.txb_VSAP.Enabled = true;
                    this.tb_comment.Enabled = true;
                    this.cob_VPickUpType.Enabled = true;
                    this.cob_VTransitType.Enabled = true;
                    this.qs_VExport.Enabled = true;
                    this.cbc_planType1.Enabled = true;
                    this.cbc_depositFlag.Enabled = false;
                }
                // In state "00" the quantity, date and memo columns are editable, and the deposit
                // price column opens only when IsZeroDeposit is true.
                this.dgvChildMaintain.Columns["NPlanQty"].ReadOnly = false;
                this.dgvChildMaintain.Columns["DPlanDate"].ReadOnly = false;
                this.dgvChildMaintain.Columns["VMemo"].ReadOnly = false;
                if (this.IsZeroDeposit)
                {
                    this.dgvChildMaintain.Columns["NDepositPrice"].ReadOnly = false;
                }
                else
                {
                    this.dgvChildMaintain.Columns["NDepositPrice"].ReadOnly = true;
                }
            }
            else
            {
                // This branch also makes NDepositPrice read-only.
                this.qs_dealer.Enabled = false;
                this.cbc_curr.Enabled = false;
                this.cob_VSaleArea.Enabled = false;
                this.tbc_VPriceFile.Enabled = false;
                this.cbc_creditAcct.Enabled = false;
                this.cbc_planType1.Enabled = false;
                this.MSCob_VAcctType.Enabled = false;
                this.txb_VPackType.Enabled = false;
                this.txb_VSAP.Enabled = false;
                this.tb_comment.Enabled = false;
                this.cob_VPickUpType.Enabled = false;
                this.cob_VTransitType.Enabled = false;
                this.qs_VExport.Enabled = false;
                this.cbc_planType1.Enabled = false;
                this.cbc_depositFlag.Enabled = false;
                this.dgvChildMaintain.Columns["NPlanQty"].ReadOnly = true;
                this.dgvChildMaintain.Columns["DPlanDate"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VMemo"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NDepositPrice"].ReadOnly = true;
            }
        }

        /// <summary>
        /// Tints each browse-grid row by the first color word found in its Vattribute text, checked
        /// in the order 红色, 蓝色, 绿色, 紫色, so text holding both 红色 and 蓝色 turns red. Rows whose value
        /// is null, DBNull or unmatched keep the BackColor they already had, because nothing resets
        /// it.
        /// </summary>
        private void SetChildBrowseColor()
        {
            foreach (DataGridViewRow row in this.dgvChildBrowse.Rows)
            {
                object obj2 = row.Cells["Vattribute"].Value;
                string str = string.Empty;
                if ((obj2 != null) && (obj2 != DBNull.Value))
                {
                    str = obj2.ToString();
                }
                if (str.Contains("红色"))
                {
                    row.DefaultCellStyle.BackColor = Color.Red;
                }
                else if (str.Contains("蓝色"))
                {
                    row.DefaultCellStyle.BackColor = Color.Blue;
                }
                else if (str.Contains("绿色"))
                {
                    row.DefaultCellStyle.BackColor = Color.Green;
                }
                else if (str.Contains("紫色"))
                {
                    row.DefaultCellStyle.BackColor = Color.Purple;
                }
            }
        }

        /// <summary>
        /// Applies the same color rule to dgvChildMaintain only, so each grid needs its own call
        /// after its rows change.
        /// </summary>
        private void SetChildMaintainColor()
        {
            foreach (DataGridViewRow row in this.dgvChildMaintain.Rows)
            {
                object obj2 = row.Cells["Vattribute"].Value;
                string str = string.Empty;
                if ((obj2 != null) && (obj2 != DBNull.Value))
                {
                    str = obj2.ToString();
                }
                if (str.Contains("红色"))
                {
                    row.DefaultCellStyle.BackColor = Color.Red;
                }
                else if (str.Contains("蓝色"))
                {
                    row.DefaultCellStyle.BackColor = Color.Blue;
                }
                else if (str.Contains("绿色"))
                {
                    row.DefaultCellStyle.BackColor = Color.Green;
                }
                else if (str.Contains("紫色"))
                {
                    row.DefaultCellStyle.BackColor = Color.Purple;
                }
            }
        }

        /// <summary>
        /// Disposes the designer component container only when disposing is true and the container
        /// exists, then always passes on to the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
