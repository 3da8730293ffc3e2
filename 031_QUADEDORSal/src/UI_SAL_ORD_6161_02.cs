/*
 * Query form that opens with its filter values already fixed by the caller and runs the query as
 * soon as it loads. The constructor stores six caller values, Initialization configures the
 * template form and hooks Load, and Load calls RefreshClick; SetParameters2 packs the stored
 * values, plus the current language, into parameters2.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using Microsoft.Office.Interop.Excel;
using QUADEDOR.Common;
using QueryForm = SOLRIFEN.UI.TemplateForms.QueryForm;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_6161_02 : QueryForm
    {     

        #region 变量
        private string V_GROUPORDER;
        private string V_text1;
        private string V_text2;
        private decimal n_whid;
        private string v_attr;
        private string V_GROUPFLAG = "";
        #endregion

        /// <summary>
        /// The fields are assigned before Initialization runs, so they already hold the caller's
        /// values by the time Load triggers the refresh.
        /// </summary>
        public UI_SAL_ORD_6161_02(string vgroupflag, string vgrouporder, string vtext1, string vtext2,decimal n_whid, string v_attr)
        {
            InitializeComponent();
            V_GROUPFLAG = vgroupflag;
            V_GROUPORDER = vgrouporder;
            V_text1 = vtext1;
            V_text2 = vtext2;
            this.n_whid = n_whid;
            this.v_attr = v_attr;
            Initialization();
        }
        

        private void Initialization()
        {
            dataObjectName = "DO_YSale";
            base.ShowConditionControl(20001780);
            base.HasRetrievePanel = false;
            this.IsChangeGridHeaderText = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_6161_02");
            dgvTop.RegisterCellPaintingEvent();
            Load += new EventHandler(UI_SAL_ORD_6161_02_Load);
        }

        void UI_SAL_ORD_6161_02_Load(object sender, EventArgs e)
        {
            pnlToolStrip.Select();
            this.RefreshClick();
            this.Activate();
        }


       
        protected override void SetParameters2()
        {
            base.SetParameters2();
           
            // A fresh seven-slot array replaces whatever base.SetParameters2 left in parameters2;
            // the slots are positional, so their order must not change.
            parameters2 = new string[7];           
            parameters2[0] = V_GROUPFLAG;
            parameters2[1] = V_GROUPORDER;
            parameters2[2] = V_text1;
            parameters2[3] = V_text2;
            parameters2[4] = QUADEDOR.Global.RunTimeInformation.Language;
            // decimal.ToString uses the current culture, so the decimal separator in this slot
            // follows the machine's settings.
            parameters2[5] = n_whid.ToString();
            parameters2[6] = v_attr;
           
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
        }
    }
}
