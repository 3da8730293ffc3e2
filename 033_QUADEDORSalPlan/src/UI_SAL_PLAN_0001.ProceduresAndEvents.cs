/*
 * Runs the sales plan form's lookup chain and grid handling. Choosing a sale office rebinds the
 * dealer picker according to the business organization type. Picking a dealer or sale area runs
 * BindingList, which reloads sale areas for a dealer change and then asks GetFillPlanPara for the
 * current fill count shown in Times. RetrieveOtherInfo loads product detail rows into dgvView, and
 * SetProcuctTypeColor tints rows of gGM and gGS from the product type dictionary. The methods
 * share form fields such as ndealerid, vfillym, ncurrentfilltimes, personOrgDealer and
 * ProductTypelist.
 */
#region Namespace

using System;
using System.Windows.Forms;
using System.Data;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;

using Size = System.Drawing.Size;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
#endregion

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0001 : DGMF
    {
        #region Procedure

        /// <summary>
        /// Only "Dealer" and "SaleArea" do anything past the sale-area check; "Dealer" rebinds the
        /// sale-area list first, while "SaleArea" keeps the current list.
        /// </summary>
        private void BindingList(string type)
        {

            // Clearing first means every early return leaves Times empty instead of showing a
            // count from the previous dealer or area.
            this.Times.Clear();
            this.labelControl1.ControlLabel = "";
            string dealer = this.qs_Dealer.ControlValueString;
            string vSaleOfficeId = this.cob_nSaleOfficeId.ControlValueString;
            if (string.IsNullOrEmpty(dealer))
            {
                return;
            }
            if (type == "Dealer")
            {
                // The query reads these values by position, so their order must match what query
                // "26529" expects.
                string[] conditons = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), dealer, "A0020", "SAL53", vSaleOfficeId };

                this.cob_SaleArea.BindingSource(
                    "26529",
                    conditons,
                    "VSaleAreaDesc",
                    "VSaleArea"
                    );
            }

            // For a dealer change this reads the combo only after it has been rebound, so it is
            // the value the new list holds.
            string asalearea = this.cob_SaleArea.ControlValue.ToString();
            if (string.IsNullOrEmpty(asalearea))
            {
                return;
            }

            decimal d;
            if (type == "Dealer" || type == "SaleArea")
            {
                // If the dealer value is not numeric, d stays 0 and is still passed on to the
                // lookup.
                decimal.TryParse(this.qs_Dealer.ControlValue.ToString(), out d);

                // The fill month is stored in vfillym before the lookup runs.
                vfillym = this.FillYM.ControlValue.ToString();
                // On a failed lookup Times stays cleared from the start of the method.
                if (!GetFillPlanPara(d, asalearea))
                {
                    return;
                }
                this.Times.ControlValue = ncurrentfilltimes;
            }
        }

     

        /// <summary>
        /// Double-clicking the dealer runs the full chain, sale-area rebind included.
        /// </summary>
        private bool Dealer_UserAfterDoubleClick()
        {
            this.BindingList("Dealer");

            return true;
        }

        private bool SaleArea_UserAfterDoubleClick()
        {
            this.BindingList("SaleArea");

            return true;
        }

        /// <summary>
        /// A sale-area selection change refreshes only the fill count, like the double click, but
        /// returns false rather than true.
        /// </summary>
        private bool SaleArea1_ComboxSelectChange(object sender, EventArgs e)
        {
            this.BindingList("SaleArea");

            return false;
        }

        /// <summary>
        /// 改变计划类型按钮可用性
        /// </summary>
        /// <param name="isEnabledOrNo"></param>
        private void ChangeStripButtonEnabled(bool isEnabledOrNo)
        {
            // The three toolbar buttons are always switched on or off together.
            ChangeToolStripButtonEnabled("IBTN_SELECT", isEnabledOrNo);
            ChangeToolStripButtonEnabled("Submission", isEnabledOrNo);
            ChangeToolStripButtonEnabled("AddProduct", isEnabledOrNo);
        }

        #endregion Procedure

        #region Event

        /// <summary>
        /// The bClose flag is checked only once the form is shown, so a form flagged for closing
        /// shuts as soon as it appears.
        /// </summary>
        private void UI_SAL_PLAN_0001_Shown(object sender, EventArgs e)
        {
            if (bClose)
                this.Close();
        }

        private bool cob_nSaleOfficeId_ComboxSelectChange(object sender, EventArgs e)
        {
            //2014.3.25 订单下达组织类型发生变化时：以下信息不可使用。
            bool blClear = false;
            try
            {
                // Dealer and sale area are cleared first so that choices tied to the previous
                // office do not linger.
                this.qs_Dealer.Clear();
                this.cob_SaleArea.Clear();

                //经销上级组织+登录用户的业务片区
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Private ||
                    RunTimeInformation.BusinessOrganization == BusinessOrganization.JV
                    )
                {

                    // Private and JV users get their own organization as a fixed dealer, with the
                    // picker disabled and sale areas bound right away.
                    this.qs_Dealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    this.qs_Dealer.Enabled = false;

                    this.BindingSaleArea();
                }
                //2014.05.21 国际化的经销商+用户的OrgId
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Internaltional)
                {
                    // International users see dealers filtered by their own organization id rather
                    // than by the chosen office.
                    this.qs_Dealer.BindingSource("26578",
                        new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), personOrgDealer.NOrgID.ToString() },
                        "ndealerid", "VDealerShortName", "VDealerCode");

                    this.qs_Dealer.Enabled = true;
                }
                else 

                //2014.06.20 增加framework的组织架构。
                //framework的基础上：销售机构+经销商+业务片区
                {
                    // In all other cases the dealer list is filtered by the selected sale office
                    // id.
                    this.qs_Dealer.BindingSource("26578",
                        new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.cob_nSaleOfficeId.ControlValueString },
                        "ndealerid", "VDealerShortName", "VDealerCode");

                    this.qs_Dealer.Enabled = true;
                }

                // The handler returns true only if rebinding finished; after an error is shown it
                // returns false.
                blClear = true;
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return blClear;
        }

        /// <summary>
        /// 刷新数据明细
        /// </summary>
        /// <param name="vProductid"></param>
        private void RetrieveOtherInfo(string vProductid)
        {
            // The query takes ten values by position and the last three are passed empty; the
            // dealer comes from the ndealerid field, not from the picker.
            string[] conditon = new string[] { this.FillYM.ControlValueString, ndealerid.ToString(), vProductid, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), TransCode, "", "", "" };

            LoginKey loginKey = new LoginKey();
            loginKey = GetLoginKey<LoginKey>(); ;

            DataSet ds = null;
            try
            {
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = client.GetQueryResultsByQueryID(21232596m, conditon, loginKey);

                    ds.Tables[0].Select(" ");

                    // Table 0 is bound under the layout key "DOP_Sal_Plan_0001"; if the query
                    // throws, the error is shown and the grid keeps its old data.
                    this.dgvView.SetDataSource("DOP_Sal_Plan_0001", ds.Tables[0]);
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// A row whose VProductTypeDesc equals a dictionary item's name is coloured by the first
        /// colour word found in that item's attribute, checked red, blue, green, then purple. Rows
        /// with no match keep their default colour.
        /// </summary>
        private void SetProcuctTypeColor()
        {
            foreach (DataGridViewRow r in gGM.Rows)
            {
                foreach (DataDictionaryItemDC dc in ProductTypelist)
                {
                    if (r.Cells["VProductTypeDesc"].Value.ToString() == dc.VItemName)
                    {
                        if (dc.VAttribute.Contains("红色"))
                        {
                            r.DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                        }
                        else if (dc.VAttribute.Contains("蓝色"))
                        {
                            r.DefaultCellStyle.BackColor = System.Drawing.Color.Blue;
                        }
                        else if (dc.VAttribute.Contains("绿色"))
                        {
                            r.DefaultCellStyle.BackColor = System.Drawing.Color.Green;
                        }
                        else if (dc.VAttribute.Contains("紫色"))
                        {
                            r.DefaultCellStyle.BackColor = System.Drawing.Color.Purple;
                        }
                    }
                }
            }

            foreach (DataGridViewRow r in gGS.Rows)
            {
                // For the CPP customer group, rows flagged as special products turn yellow, but a
                // dictionary match below overrides that yellow. bool.Parse throws unless the cell
                // text is a boolean.
                if (RunTimeInformation.CustGroupFlag == CustGroup.CPP && bool.Parse(r.Cells["VSPEPRODUCTFLAG"].Value.ToString()))
                {
                    r.DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                }

                foreach (DataDictionaryItemDC dc in ProductTypelist)
                {
                    if (r.Cells["VProductTypeDesc"].Value.ToString() == dc.VItemName)
                    {
                        if (dc.VAttribute.Contains("红色"))
                        {
                            r.DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                        }
                        else if (dc.VAttribute.Contains("蓝色"))
                        {
                            r.DefaultCellStyle.BackColor = System.Drawing.Color.Blue;
                        }
                        else if (dc.VAttribute.Contains("绿色"))
                        {
                            r.DefaultCellStyle.BackColor = System.Drawing.Color.Green;
                        }
                        else if (dc.VAttribute.Contains("紫色"))
                        {
                            r.DefaultCellStyle.BackColor = System.Drawing.Color.Purple;
                        }
                    }
                }
            }
        }

        private bool GetMidPlanPara()
        {
            // Returns false only for the Fxny customer group and true for every other group.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Fxny)
            {
                return false;
            }

            return true;
        }
        #endregion Event

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components before the base form disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
