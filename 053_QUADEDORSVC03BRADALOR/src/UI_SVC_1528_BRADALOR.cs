/*
 * Extends the UI_SVC_1528_NEW form with a supplier picker, a warehouse combo and an organization
 * picker in the retrieve panel. When the form loads, these and four read-only combos are bound to
 * their data sources. DoQuery then checks the date range, reads every filter control, calls the
 * FaultSPASVC service and fills the master grid with the returned LoadBillBE rows.
 */
using System;
using System.ComponentModel;

using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using QUADEDOR.Proxy;
namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1528_BRADALOR : UI_SVC_1528_NEW
    {
        public UI_SVC_1528_BRADALOR()
        {
            InitializeComponent();
        }
        public override void AfterMyInit()
        {
            // Binding is deferred to the Load event, so loginkey, nSvcHQ and the service area
            // value are read when the form loads, not in the constructor.
            this.Load += new EventHandler(UI_SVC_1528_BRADALOR_Load);
        }
        void UI_SVC_1528_BRADALOR_Load(object sender, EventArgs e)
        {
            this.cobWH.BindingSource("26111", new string[] { this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString() }, "VWHname", "ID");
            // The supplier list is filtered by the service area selected at load time; nothing
            // here rebinds it when cobNSvcArea changes later.
            this.qsNVdrQ.BindingSource("25585", new string[] { this.cobNSvcArea.ControlValueString.ToString(),this.loginkey.LanguageCode },
                "id", "VVENDORNAME", "vvendorcode");//供应商

            this.cobVBlnType.BindingSource("SVCBLNTYPE");
            this.cobVArbitrate.BindingSource("ARBITRATEFLAG");
            this.cobVMain.BindingSource("MAINORACCESS");
            this.cobVTrafficMode.BindingSource("SVCTRAFFICMODE");

            this.ctrlOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] {
                this.nSvcHQ.ToString(),
                this.loginkey.CompanyId.ToString(),
                this.loginkey.LanguageCode , ""}, "VOrgCode");
            
        }
        protected override bool DoQuery()
        {
            bool result = false;
            
            string vDataType = this.cobDataType.ControlValueString;//来源
            DateTime beginValue = this.twoDateControl1.BeginValue;
            DateTime endValue = this.twoDateControl1.EndValue;
            // A begin date later than the end date shows warning 30024 and returns false before
            // any service call.
            if (beginValue > endValue)//判断日期
            {
                MessageBoxHelper.MessageBoxWarning("30024");
                return false;
            }
            string qvStatus = this.cobQVStatus.ControlValueString;
            decimal NSvcArea = this.cobNSvcArea.ControlValueDecimal;
            decimal nWH = this.qsQNMidwh.ControlValueDecimal;
            decimal vNSvcChannel = this.cobNSvcChannel.ControlValueDecimal;
            decimal qsNvdrQ = this.qsNVdrQ.ControlValueDecimal;
            decimal nWH_ = this.cobWH.ControlValueDecimal;
            decimal qsOrg = 0;

            // Choosing the headquarters itself sends 0 as the organization filter; any other
            // selection sends its value.
            if (this.ctrlOrg.ControlValueDecimal!=this.nSvcHQ)
            {
                qsOrg = this.ctrlOrg.ControlValueDecimal;
            }
            // The using block disposes the client once the call and grid update finish.
            using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                BindingList<LoadBillBE> info = new BindingList<LoadBillBE>();
                result = client.GetLoadBillListForReg(qsOrg, qvStatus, vDataType,
                    beginValue, endValue, nWH, vNSvcChannel, NSvcArea, nWH_, qsNvdrQ, this.txtVBillNoQuery.ControlValueString, ref info, this.loginkey);//加载数据

                // On failure the grid keeps its previous rows and false is returned.
                if (result)
                {
                    this.dgvMaster.SetDataSource<LoadBillBE>("DO_LoadBillBE", info);
                    this.dgvMaster.SetColumnFormatDateTime("DREGISTER");
                    // Row coloring is applied only when the result has at least one row.
                    if (dgvMaster.RowCount > 0)
                    {
                        SetBackColor();
                    }

                }
            }
            return result;
        }
    }
}
