/*
 * Maintains the yearly plan configuration for plan type "SAL51". The year picker defaults to one
 * year after the system date. Retrieve and Save both load the list for the chosen year from the
 * yearly sales plan service and bind it to the grid. Save first sends only the modified grid rows
 * back to the service and then reloads, so the grid shows the saved state. Each service call opens
 * its own client and closes it in a finally block, falling back to Abort. The file also declares a
 * separate plain string-property data class.
 */
using System;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using System.ServiceModel;
using QUADEDOR.Proxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1301 : DGMF
    {
        /// <summary>
        /// The field initializer below runs before this body, so that default key is replaced here
        /// by the key from GetLoginKey.
        /// </summary>
        public UI_SAL_PLAN_1301() {
            InitializeComponent();
            loginKey = GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();
        }

        /// <summary>
        /// DataRetrive reassigns this field, but the service calls pass their own local userKey.
        /// </summary>
        QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey();

        protected override void GetButtons() {
            CommonButtons = new ToolButton[]{ToolButton.Save, ToolButton.Preview, ToolButton.Print, ToolButton.Filter,  ToolButton.Close}; SelfDefineButtons = new string[][] { new string[] { "Trans" } };
        }

        /// <summary>
        /// Always returns true, whatever the outcome of the action. Filter, Close and the "Trans"
        /// button fall through to default here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) {
            switch ((ToolButton)itemIndex) {
                case ToolButton.Save:
                    // The reload runs even when ModifyData returns false, so the grid is refreshed
                    // from the server either way.
                    ModifyData();
                    DataRetrive();
                    break;
                case ToolButton.Preview:
                    dgvMaintain.PrintPreview();
                    break;
                case ToolButton.Print:
                    dgvMaintain.Print();
                    break;
                default:
                    break;
            }

            return true;
        }

        private void UI_SAL_PLAN_1301_Load(object sender, EventArgs e) {
            // The date one year after the system date is stored in text form. DataRetrive later
            // reads the year from the first four characters of this value.
            this.dtYM.ControlValue = GlobalClass.GetSysDate().AddYears(1).ToString();
        }

        #region Private Function
          /// <summary>
          /// Returns the service's boolean. An exception is shown as a warning and gives false.
          /// </summary>
          private bool ModifyData(){
            YearSalPlanSVCClient client = ProxyInstance.GetYearSalPlanClient();
            try {
                LoginKey userKey = GetLoginKey<LoginKey>();
                System.ComponentModel.BindingList<YearPlanConfigDC> lisCondtion = new System.ComponentModel.BindingList<YearPlanConfigDC>();
                // Only rows the grid marks as modified are sent. An unchanged grid sends an empty
                // list.
                lisCondtion = this.dgvMaintain.GetModifiedRows2<YearPlanConfigDC>();
                // The list is passed by ref, so the service may replace it, but the reload after
                // Save rebuilds the grid anyway.
                if (client.SaveYearPlanConfig(ref lisCondtion, userKey))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            } catch (Exception ex) {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
                return false;
            } finally {
                // If Close throws, Abort still releases the channel, so a broken connection does
                // not raise a second exception.
                if (null != client) {
                    try {
                        client.Close();
                    } catch (Exception) {
                        client.Abort();
                    }
                }
            }
        }

        /// <summary>
        /// Errors are shown as warnings and not rethrown, so control always reaches
        /// WaitingHelper.Close at the end.
        /// </summary>
        private void DataRetrive() {
            WaitingHelper.Show();
            YearSalPlanSVCClient client = ProxyInstance.GetYearSalPlanClient();
            try {
                QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey userKey = GetLoginKey<LoginKey>();
                // The year is the first four characters of the value's text. For example, text
                // starting "2025-..." gives "2025". This assumes the text begins with a four-digit
                // year.
                string vYear = this.dtYM.ControlValue.ToString().Substring(0,4);
                string vPlanType = "SAL51";//年度权限计划
                loginKey = GetLoginKey<LoginKey>();
                System.ComponentModel.BindingList<YearPlanConfigDC> lisCondtion = new System.ComponentModel.BindingList<YearPlanConfigDC>();
                lisCondtion = client.GetYearPlanConfig(vPlanType,vYear,userKey);
                // When the service returns null, the grid keeps whatever it showed before.
                if (lisCondtion != null) {
                    this.dgvMaintain.SetDataSource("DO_YearPlanConfigPower", lisCondtion);
                }
                SetDisplayColum(dgvMaintain);
             } catch (Exception ex) {
                MessageBoxHelper.MessageBoxWarning(ex.Message);             
            } finally{
                if (null != client)
                {
                    try {
                        client.Close();
                    } catch (Exception) {
                        client.Abort();
                    }
                }
            }
            WaitingHelper.Close();
        }

        public void SetDisplayColum(SOLRIFEN.UI.UserControls.GeneralGrid gridView) {
        }
        #endregion

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DataRetrive();
            return true;
        }
    }

    /// <summary>
    /// A plain holder for 26 string values, each exposed through a get/set property with no logic
    /// or validation. No code in this file constructs it.
    /// </summary>
    public class AreaMonitorSalw004DClass {
        private string n1;
        private string n2;
        private string n3;
        private string n4;
        private string n5;
        private string n6;
        private string r1;
        private string r2;
        private string r3;
        private string r4;
        private string r5;
        private string r6;
        private string p1;
        private string p2;
        private string p3;
        private string p4;
        private string p5;
        private string p6;
        private string sumN;
        private string sumP;
        private string sumC;
        private string sumR;
        private string sumCR;
        private string sumLR;
        private string vPlanType;
        private string vPlanTypeDesc;
        public string VPlanType {
            get { return vPlanType; }
            set { vPlanType = value; }
        }
        public string N1 {
            get { return n1; }
            set { n1 = value; }
        }
        public string N2 {
            get { return n2; }
            set { n2 = value; }
        }
        public string N3 {
            get { return n3; }
            set { n3 = value; }
        }
        public string N4 {
            get { return n4; }
            set { n4 = value; }
        }
        public string N5 {
            get { return n5; }
            set { n5 = value; }
        }
        public string N6 {
            get { return n6; }
            set { n6 = value; }
        }
        public string P1 {
            get { return p1; }
            set { p1 = value; }
        }
        public string P2 {
            get { return p2; }
            set { p2 = value; }
        }
        public string P3 {
            get { return p3; }
            set { p3 = value; }
        }
        public string P4 {
            get { return p4; }
            set { p4 = value; }
        }
        public string P5 {
            get { return p5; }
            set { p5 = value; }
        }
        public string P6 {
            get { return p6; }
            set { p6 = value; }
        }
        public string R1 {
            get { return r1; }
            set { r1 = value; }
        }
        public string R2 {
            get { return r2; }
            set { r2 = value; }
        }
        public string R3 {
            get { return r3; }
            set { r3 = value; }
        }
        public string R4 {
            get { return r4; }
            set { r4 = value; }
        }
        public string R5 {
            get { return r5; }
            set { r5 = value; }
        }
        public string R6 {
            get { return r6; }
            set { r6 = value; }
        }
        public string SumN {
            get { return sumN; }
            set { sumN = value; }
        }
        public string SumP {
            get { return sumP; }
            set { sumP = value; }
        }
        public string SumC {
            get { return sumC; }
            set { sumC = value; }
        }
        public string SumR {
            get { return sumR; }
            set { sumR = value; }
        }
        public string SumCR {
            get { return sumCR; }
            set { sumCR = value; }
        }
        public string SumLR {
            get { return sumLR; }
            set { sumLR = value; }
        }
        public string VPlanTypeDesc {
            get { return vPlanTypeDesc; }
            set { vPlanTypeDesc = value; }
        }
    }
}
