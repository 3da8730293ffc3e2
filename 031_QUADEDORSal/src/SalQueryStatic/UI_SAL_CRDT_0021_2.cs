/*
 * A detail query form that the caller fills entirely through its constructor, so it has no
 * retrieve panel of its own. The constructor stores the organisation, customer, unit flag, period
 * and mode values in fields, then Initialization uses the mode to choose the data object and
 * condition layout. On refresh, SetParameters2 builds the nine positional query parameters from
 * the stored fields and the runtime language and company.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;


using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;


namespace QUADEDOR.Sal.SalQueryStatic
{
    public partial class UI_SAL_CRDT_0021_2   : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        private decimal nCustomerID;
        private string vCustomerCode1;
        private string model;
        private string vUnitFlag;
        private string vCreditAcct;
        private BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditQueryDC> dcs;
        public String vCurrentFlag;
        private string begintime;
        private string endtime;
        private decimal nOrgID;
        private string vOrgCode = string.Empty;
        private string vOrgName = string.Empty;
        private string vIdentity = string.Empty;


        

        public UI_SAL_CRDT_0021_2(decimal norgid, string vorgcode, string vorgname, string videntity, string vunitflag, 

            string model, decimal nCustomerID, string vCustomerCode, string vcreditacct, string vcurrentflag, string begin, string end, BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditQueryDC> dcs)
        {
            InitializeComponent();
            this.nOrgID = norgid;
            vOrgCode = vorgcode;
            vOrgName = vorgname;
            vIdentity = videntity;
            vUnitFlag = vunitflag;
            this.vCustomerCode1 = vCustomerCode;
            this.nCustomerID = nCustomerID;
            this.vCreditAcct = vcreditacct;
            this.vCurrentFlag = vcurrentflag;
            this.begintime = begin;
            this.endtime = end;
            this.model = model;
            this.dcs = dcs;
            // Initialization reads model, so it must run after the fields above are assigned; a
            // null model would throw at model.Equals.
            Initialization();


        
        }

        private void Initialization()
        {
           
            HasRetrievePanel = false;
            
            // A model other than "1" or "2" sets neither dataObjectName nor a condition control
            // here.
            if (model.Equals("1"))
            {
                this.dataObjectName = "UI_SAL_CRDT_0021_2_1";
                ShowConditionControl(new decimal(98698));
            }
           else if (model.Equals("2"))
            {
                this.dataObjectName = "UI_SAL_CRDT_0021_2";
                ShowConditionControl(new decimal(98916));
            }

           // Replaces the designer title with the layout text stored under the key
           // "UI_SAL_CRDT_0021_3".
           this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0021_3");

        }


        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();

            // Slots are positional, so reordering them changes which value the query receives;
            // slot 2 is fixed to "%", the same value the parent form sends when no credit account
            // is chosen.
            parameters2 = new string[9];

            // The decimal ID is sent as text, e.g. 1234 becomes "1234".
            parameters2[0] = nCustomerID.ToString();

            parameters2[1] = vUnitFlag;

            parameters2[2] = "%";

            parameters2[3] = begintime;

            parameters2[4] = endtime;

            parameters2[5] = "0";  

            parameters2[6] = QUADEDOR.Global.RunTimeInformation.Language; 

            parameters2[7] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();

            parameters2[8] = vCustomerCode1;
        }
    }
}
