/*
 * Shows a read-only detail list for one month, warehouse, duty vendor and fault value, in either
 * an internal or an external variant. The five-argument constructor stores these values and then
 * calls MyInit, which picks the data object, hides the retrieve panel, loads the stored layout and
 * hooks Load. On Load the title is set and a refresh runs, and the base form fetches data using
 * the seven values from SetParameters2. The parameterless constructor does not call MyInit.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 内部/外部机线废品责任统计明细
    /// </summary>
    public partial class UI_SVC_9192 : QueryForm
    {
        private decimal nQueryId = 20507739;

        private string vInOutType = "0";
        private DateTime dQueryMonth = DateTime.Now;
        private decimal nWh = 0;
        private decimal nDutyVdr = 0;
        private decimal nFaultSpa = 0;

        public UI_SVC_9192()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The call to this() runs InitializeComponent first. The fields are assigned before MyInit
        /// because MyInit reads vInOutType.
        /// </summary>
        public UI_SVC_9192(string vInOutType, DateTime dQueryMonth, decimal nWh, decimal nDutyVdr, decimal nFaultSpa) : this()
        {
            this.vInOutType = vInOutType;
            this.dQueryMonth = dQueryMonth;
            this.nWh = nWh;
            this.nDutyVdr = nDutyVdr;
            this.nFaultSpa = nFaultSpa;

            MyInit();
        }

        private void MyInit()
        {
            // The value "0" selects the internal data object, and any other value selects the
            // external one.
            if (vInOutType == "0") // 内部
                this.dataObjectName = "DO_UI_SVC_9192_In";
            else
                this.dataObjectName = "DO_UI_SVC_9192_Out";

            this.HasRetrievePanel = false;
            this.ShowConditionControl(nQueryId); // 显示自定义布局
            this.Load += UI_SVC_9192_Load;
        }

        protected override void SetParameters2()
        {
            int index = 0;

            // The array has seven slots, one for each assignment below, and the order of the
            // assignments is the order in which the query receives the values.
            this.parameters2 = new string[7];
            this.parameters2[index++] = vInOutType;
            this.parameters2[index++] = dQueryMonth.ToString("yyyyMM");
            this.parameters2[index++] = nWh.ToString();
            this.parameters2[index++] = nDutyVdr.ToString();
            this.parameters2[index++] = nFaultSpa.ToString();
            this.parameters2[index++] = RunTimeInformation.CompanyId.ToString();
            this.parameters2[index++] = RunTimeInformation.Language;
        }

        protected override void AfterRefresh_Click()
        {
            // The quantity column is formatted before the base post-refresh step runs.
            this.dgvTop.SetColumnFormatCurrency(0, new string[] { "NQTY" }); // 数量

            base.AfterRefresh_Click();
            this.Activate();
        }

        private void UI_SVC_9192_Load(object sender, EventArgs e)
        {
            if (vInOutType == "0")
                this.Text = LabelText.GetFormLayoutControlText("UI_SVC_9192_In");
            else
                this.Text = LabelText.GetFormLayoutControlText("UI_SVC_9192_Out");

            this.RefreshClick(); // 刷新数据
        }
    }
}
