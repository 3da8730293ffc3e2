/*
 * Specializes the inherited guarantee-standard form. The parameterized constructor stores a
 * guarantee standard object and a service HQ value for later calls. The Load handler, attached in
 * AfterMyInit, sets the caption and binds every quick-select lookup. DoQuery sends the
 * retrieve-area control values, nSvcHQPub and the login key to the guarantee standard service, and
 * on success binds the returned list to dgvSTSPBrowse. DoShowBatch opens a second form given the
 * same HQ value.
 */
using System ;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0041_BRADALOR : UI_SVC_0041
    {
        public UI_SVC_0041_BRADALOR()
        {
            InitializeComponent();
        }

        public UI_SVC_0041_BRADALOR(QUADEDOR.Proxy.GuaranteeStandardSVCProxy.GuaranteeStandard be_Gua, decimal nSvcHQ)
            : this() 
        {
            // The chained parameterless constructor has already built the controls; these values
            // are read later by DoQuery and DoShowBatch.
            be_GuaPub = be_Gua;
            nSvcHQPub = nSvcHQ;
            ISSVCSTD = GetSvcPara("ISSVCSTD");
        }

        public override void AfterMyInit()
        {
            // Lookup binding waits for Load, so it runs after both constructors have finished.
            this.Load += new EventHandler(UI_SVC_0041_BRADALOR_Load);
           
        }

        void UI_SVC_0041_BRADALOR_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetToolButtonText("AssGu");
            GetDefaultSource();
         
        }

        private void GetDefaultSource()
        {
            // Every lookup gets the same filter arguments: the login's language code, then the
            // company id as text.
            string[] strcontrolTable = new string[] {loginkey.LanguageCode,loginkey.CompanyId.ToString()};
            qsNVEHICLECLASS.BindingSource("103703", strcontrolTable, "NVEHICLECLASS", "VVehicleClassDesc", "VVehicleClass");
            qsNVEHICLECLASSMntn.BindingSource("103703", strcontrolTable, "NVEHICLECLASS", "VVehicleClassDesc", "VVehicleClass");

            //平台   
            
            qsNPlatformQ.BindingSource("103702", strcontrolTable, "NProdattr", "VPlatformText", "VPlatformCode");
            // Each lookup kind is bound twice with identical arguments, once for the retrieve-area
            // control (Q suffix) and once for the maintain-area control, so both offer the same
            // choices.
            qsNPlatform.BindingSource("103702", strcontrolTable, "NProdattr", "VPlatformText", "VPlatformCode");
     

            //排放
            qsNDischargeQ.BindingSource("103704", strcontrolTable, "NDischarge", "VDischargeText", "VDischargeCode");
            qsNDischarge.BindingSource("103704", strcontrolTable, "NDischarge", "VDischargeText", "VDischargeCode");
      

            //技术路线
            qsNTechRouteQ.BindingSource("103705", strcontrolTable, "NTechRoute", "VTechRouteText", "VTechRouteCode");
            qsNTechRoute.BindingSource("103705", strcontrolTable, "NTechRoute", "VTechRouteText", "VTechRouteCode");
        }

        //***套用的方法
        protected override bool DoQuery()
        {
            BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignGuaranteeStandard> lstGuaStd = new BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignGuaranteeStandard>();
            bool bSucceed = true;
            //初始化服务变量
            using (QUADEDOR.Proxy.GuaranteeStandardSVCProxy.GuaranteeStandardSVCClient service =ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                // A service exception is shown as a warning instead of propagating; the using
                // block still disposes the client.
                try
                {
                    //调用服务方法 //服务端：得到查询条件
                    bSucceed = service.GetAssignGuarStdList(out lstGuaStd, nSvcHQPub, qsNGUARSTD.ControlValueDecimal, qsNVEHICLECLASS.ControlValueDecimal.ToString(),qsNPlatformQ.ControlValueDecimal,
                                                              qsNTechRouteQ.ControlValueDecimal,qsNDischargeQ.ControlValueDecimal.ToString(), loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            //返回服务成功时返回查询的List,否则BINDING数据为空
            if (bSucceed)
            {
                // The grid is rebound only when the service reports success; otherwise this method
                // leaves it unchanged.
                dgvSTSPBrowse.SetDataSource(vDataObj, lstGuaStd);

            }
            return bSucceed;
        }

        protected override bool DoShowBatch()
        {

            // The batch form receives only the HQ value, not the guarantee standard object.
            UI_SVC_0042_BRADALOR BatchQuery = new UI_SVC_0042_BRADALOR(nSvcHQPub) ;
            PopUpForm(BatchQuery);
            return true;
        }

    }
}
