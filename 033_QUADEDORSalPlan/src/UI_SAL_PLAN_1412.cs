/*
 * Shows a child list tied to one main configuration id, office and product code. It has no
 * retrieve panel and adds no Load-time query. Three custom buttons each open UI_SAL_PLAN_1413 with
 * the same id, office and product values but a different mode number. After the index-93 pop-up,
 * the form reads that pop-up's needtotrans list and binds it to its own grid.
 */
using System;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using QUADEDOR.Proxy;
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1412 :DGMF
    {
        #region "定义变量"
        private LoginKey loginkey;
        /// <summary>
        /// This id and the office and product values below come only from the constructor, and each
        /// pop-up receives them unchanged.
        /// </summary>
        private decimal configdid;
        private bool issave;
        public decimal offid;
        public string offcode;
        public string offname;
        private string producttype;
        /// <summary>
        /// Starts as an empty list. After the index-93 action it is replaced by the pop-up's
        /// needtotrans list.
        /// </summary>
        private BindingList<PlanChangeRateConfigLDC> lldcs;
        #endregion "定义变量结束"
        public UI_SAL_PLAN_1412(decimal nmainid, decimal officeid, string officecode, string officename, string productcode)
        {
            InitializeComponent();
            loginkey = GetLoginKey<LoginKey>();
            this.configdid = nmainid;
            HasRetrievePanel = false;
            issave = false;
            this.offid = officeid;
            this.offcode = officecode;
            this.offname = officename;
            this.producttype = productcode;
            lldcs = new BindingList<PlanChangeRateConfigLDC>();
        }

        private void UI_SAL_PLAN_1412_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText(this.Name);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Close, ToolButton.Preview, ToolButton.Print};
            SelfDefineButtons = new string[][] { new string[] { "alladd" }, new string[] { "alldel" },new string[]{"Query"}};
        }

        /// <summary>
        /// The checks are separate if statements, not else-if, so after Close the later index tests
        /// still run, though only one can match.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton itemtype = (ToolButton)itemIndex;
            if (itemtype == ToolButton.Close)
            {
                this.Close();
            }
            if (itemIndex == 91)
            {
                UI_SAL_PLAN_1413 CUI_PTTPS_DPT_PER_FTY_1313 = new UI_SAL_PLAN_1413(configdid, 1, this.offid,this.offcode,this.offname,this.producttype);
                PopUpForm(CUI_PTTPS_DPT_PER_FTY_1313);
            }
            if (itemIndex == 92)
            {
                UI_SAL_PLAN_1413 CUI_PTTPS_DPT_PER_FTY_1313 = new UI_SAL_PLAN_1413(configdid,2, this.offid, this.offcode, this.offname, this.producttype);
                PopUpForm(CUI_PTTPS_DPT_PER_FTY_1313);
            }
            if (itemIndex == 93)
            {
                // Mode 0 is the only case whose pop-up result is read back: needtotrans is taken
                // as soon as PopUpForm returns and shown as "PlanChangeRateConfigLDC".
                UI_SAL_PLAN_1413 CUI_PTTPS_DPT_PER_FTY_1313 = new UI_SAL_PLAN_1413(configdid,0, this.offid,this.offcode,this.offname,this.producttype);
                PopUpForm(CUI_PTTPS_DPT_PER_FTY_1313);
                lldcs = CUI_PTTPS_DPT_PER_FTY_1313.needtotrans;
                dgvMaintain.SetDataSource("PlanChangeRateConfigLDC", lldcs);
            }
            // issave is set only in the constructor, so this method returns false for every
            // button.
            return issave;
        }
    }
}
