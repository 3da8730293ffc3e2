/*
 * Defines a query form that shows one result grid for a bill, plus a plain holder class of string
 * properties. Construction swaps the inherited grid for dgvTop1, registers the query id and data
 * object name, and hooks Load so a refresh runs as soon as the form opens. The query parameters
 * are the bill id, flag, current language and company id, and each refresh ends by appending a
 * total row.
 */
using System;
using System.Windows.Forms;

using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// Holds nine string properties, each backed by its own field with no checks or conversion.
    /// </summary>
    public class GridTitleLabelVehicleYear
    {
        private string nAmt;

        public string NAmt
        {
            get { return nAmt; }
            set { nAmt = value; }
        }
        private string nPerAmt;

        public string NPerAmt
        {
            get { return nPerAmt; }
            set { nPerAmt = value; }
        }
        private string nQty;

        public string NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }
        private string nRate;

        public string NRate
        {
            get { return nRate; }
            set { nRate = value; }
        }
        private string vBrandName;

        public string VBrandName
        {
            get { return vBrandName; }
            set { vBrandName = value; }
        }
        private string vDeptCode;

        public string VDeptCode
        {
            get { return vDeptCode; }
            set { vDeptCode = value; }
        }
        private string vDeptName;

        public string VDeptName
        {
            get { return vDeptName; }
            set { vDeptName = value; }
        }
        private string vTitleFirst;

        public string VTitleFirst
        {
            get { return vTitleFirst; }
            set { vTitleFirst = value; }
        }
        private string vTitleSecond;

        public string VTitleSecond
        {
            get { return vTitleSecond; }
            set { vTitleSecond = value; }
        }
    }
    public partial class UI_SVC_9036 : QueryForm
    {
        private decimal d_queryID = 20052702;
        private string s_DataObject = "UI_SVC_9036";
        private string vFlag;
        private string vBillID;

        /// <summary>
        /// The chained this() runs designer setup and MyInitComponent first; the flag and bill id
        /// are stored afterwards, but still before Load triggers the refresh that reads them.
        /// </summary>
        public UI_SVC_9036(string strFlag,string strBillID)
            : this()
        {
            vFlag = strFlag;
            vBillID = strBillID;
        }
        public UI_SVC_9036()
        {
            InitializeComponent();
            MyInitComponent();
        }

        private void MyInitComponent()
        {
            // The inherited grid is hidden and dgvTop1 becomes the grid the base form works with.
            this.dgvTop.Visible = false;
            base.GeneralGrid = dgvTop1;
            dataObjectName = s_DataObject;
            HasRetrievePanel = false;

            ShowConditionControl(d_queryID);
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_9036");
            this.Load += new EventHandler(UI_SVC_9036_Load);
        }

        void UI_SVC_9036_Load(object sender, EventArgs e)
        {
            RefreshClick();
        }

        protected override void DoExecuteQuery()
        {
            base.DoExecuteQuery();
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
            // A new array replaces whatever the base call assigned, so only these four values are
            // passed, in this order.
            parameters2 = new string[4];

            parameters2[0] = vBillID;
            parameters2[1] = vFlag;
            parameters2[2] = RunTimeInformation.Language;
            parameters2[3] = RunTimeInformation.CompanyId.ToString();
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            // The total row covers column "nblnamt"; the designer pins it to the screen bottom.
            this.dgvTop1.AddTotalSumRow(new string[] {
				"nblnamt"});

            BeforeRefresh_Click();
            this.Activate();
        }
    }
}
