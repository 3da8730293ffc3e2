/*
 * A return-type variant of the UI_SPA_SAL_3700 form that hides the order-type and transport-mode
 * inputs and moves the status box into the order-type slot. It also fills the business-type list
 * from query 104418 and picks which grid gets total rows.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA04.BRADALOR
{
    public class UI_SPA_SAL_3700_XC : UI_SPA_SAL_3700
    {
        private System.ComponentModel.IContainer components = null;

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
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_SAL_3700_XC";
        }

        #region 构造函数
        public UI_SPA_SAL_3700_XC()
        {
            InitializeComponent();
            MyInit();
        }
        #endregion

        private void MyInit()
        {
            cbc_orderType.Visible = false;
            cbc_orderType.MustFill = false;
            cbc_trafMode.Visible = false;
            // The status box takes the hidden order-type box's position so the layout has no gap.
            cbc_status.Location = cbc_orderType.Location;
        }

        protected override void SetBustype()
        {
            // With VChoiceFlag set, the list is always rebound with the flag "1". Otherwise it is
            // bound with "0", and only while it is empty, so repeated calls keep the items already
            // loaded.
            if (person_dc.VChoiceFlag)
            {
                comBusinessType.BindingSource("104418", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "WHTHD", "THD", "1", loginKey.OperatorId.ToString() }, "VBsnsName", "VBSNSTYPE");
            }
            else
            {
                if (comBusinessType.ComboxItemsCount == 0)
                {
                    comBusinessType.BindingSource("104418", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "WHTHD", "THD", "0", loginKey.OperatorId.ToString() }, "VBsnsName", "VBSNSTYPE");
                }
            }
        }

        protected override void AddSumRow(string p)
        {
            // "B" totals the browse grid. Any other value totals the maintain grid, which uses a
            // partly different set of columns.
            if (p == "B")
            {
                dgvChildBrowse.AddTotalSumRow("NQTY", "nAmtNoTax", "NAmt", "NTAx", "NROWGROSSWEIGHT");
            }
            else
            {
                dgvChildMaintain.AddTotalSumRow("nAmt", "nQty", "NSalAmt", "nAmtNoTax", "NROWGROSSWEIGHT");
            }
        }
    }
}
