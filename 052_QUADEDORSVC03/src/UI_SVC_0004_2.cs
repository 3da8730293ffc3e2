/*
 * Loads a single parameter record named by vPara through the SpaBaseMdaSVC client when the form is
 * built and shows it in gbcMain's bound controls. The Add button saves the edited value back, then
 * passes it as an hour count to UpdateJobInterval on a second service. ReLoad fills the loginkey
 * and spaHQPara fields that DoSave later reads, so it has to run before any save.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.ComponentModel;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0004_2 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// 界面参数名称
        /// </summary>
        private string vPara = "INTERVAL";
        private SpaBaseMdaSVCProxy.LoginKey loginkey = null;
        private PersonsRelatingOrganizationDC dcSPA = null;
        private PersonsRelatingOrganizationDC dcSVC = null;
        /// <summary>
        /// DoSave hands this list by ref to the save call and adds spaHQPara to it only while it is
        /// empty, so repeated saves do not add the record twice.
        /// </summary>
        private BindingList<SpaHQPara> spaHQParaList = new BindingList<SpaHQPara>();
        private SpaHQPara spaHQPara = null;
        private decimal dSpaHQ;
        public UI_SVC_0004_2()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes the loaded record into gbcMain's
            // child controls.
            ReLoad();
        }

        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{ SOLRIFEN.UI.Common.ToolButton.Add,SOLRIFEN.UI.Common.ToolButton.Browse,SOLRIFEN.UI.Common.ToolButton.Close};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The button index maps straight onto the ToolButton enum; only Add is handled here,
            // and every other button just returns true.
            SOLRIFEN.UI.Common.ToolButton tbutton = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (tbutton)
            { 
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    if (!DoSave())
                        return false;
                    break;
                
            }
            return true;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns>成功则返回true，否则返回false</returns>
        private bool DoSave()
        {
            if (spaHQParaList.Count == 0)
            {
                spaHQParaList.Add(spaHQPara);
            }
            using (var client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                // Copies the edited text and the login company into the record before it is sent,
                // so the save carries what the user typed.
                spaHQPara.VParaValue = txtParaValue.ControlValueString;
                spaHQPara.NCo = loginkey.CompanyId;
                client.SavSpaHQPara(ref spaHQParaList,loginkey);
                using (var client2 = ProxyInstance.GetAdjustRepairBillSVCClient())
                {
                    QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey logina = GetLoginKey<QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey>();
                    // Throws on text that is not a decimal; for example "2" becomes 2 hours for
                    // the job interval.
                    decimal nHour = decimal.Parse(spaHQPara.VParaValue);
                    client2.UpdateJobInterval(nHour,logina);
                }
                // Rebinds the controls from spaHQPara after the save.
                this.gbcMain.SetValueToUserControl<SpaHQPara>(spaHQPara);
                MessageBoxHelper.MessageBoxOK("3001");
            
            }
            return true;
        }


        private void ReLoad()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            dcSPA = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcSPA.VRelatingOrgFlag == "1")
            {
                dSpaHQ = dcSPA.NOrgID;
            }
            if (dSpaHQ == 0)
            {
                dcSVC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
                if (dcSVC.VRelatingOrgFlag == "1")
                {
                    dSpaHQ = dcSVC.NOrgID;
                }
            }
            dSpaHQ = 0;
            using (var client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    spaHQPara = client.GetSpaHQParaByPara(dSpaHQ, vPara, loginkey);
                    // Whatever name the service returns, the shown name is forced to this fixed
                    // label.
                    if (spaHQPara.VNodeName != "分配周期")
                    {
                        spaHQPara.VNodeName = "分配周期";
                    }
                    this.gbcMain.SetValueToUserControl<SpaHQPara>(spaHQPara);
                   
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
    }
}
