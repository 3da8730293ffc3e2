/*
 * Runs a credit query selection form. On construction it fills the date range with the current
 * period's first and last day and works out the user's organization and identity. On load it fills
 * the grid from the credit service and binds the choice lists, and the unit flag then decides,
 * together with the identity, how the customer picker is filled. The toolbar checks or clears the
 * grid's BChooseFlag cells, and the confirm action saves the grid rows through the credit service
 * and opens UI_SAL_CRDT_0021_3 with the filters, the identity and the rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.Sal.SalQueryStatic;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.WinFormsUI;
using System.ServiceModel;
using CreditSVCProxy = QUADEDOR.Proxy.CreditSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0021_1 : DGMF
    {
        /// <summary>
        /// Set in the constructor and passed to each credit service call; it is null before that.
        /// </summary>
        CreditSVCProxy.LoginKey loginkey;

        #region 变量
        /// <summary>
        /// Set by JudgeIdentity to "Delear", "Inst" or "LocalCompany", and left empty when no check
        /// matches; setCustomer and the selection handler branch on it.
        /// </summary>
        private string vIdentity = String.Empty;
        private string vOrgCode = String.Empty;
        private string vOrgName = String.Empty;
        /// <summary>
        /// Passed to the customer lookup and to the follow-on form; it stays 0 unless JudgeIdentity
        /// finds an organization, and is forced back to 0 for the local company.
        /// </summary>
        private decimal nOrgID;
        #endregion
        public UI_SAL_CRDT_0021_1()
        {
            // The controls must exist before Initialization writes the dates, and JudgeIdentity
            // must run before Load so that setCustomer sees the identity.
            InitializeComponent();
            Initialization();

            loginkey = this.GetLoginKey<CreditSVCProxy.LoginKey>();
            JudgeIdentity();
        }

        private void Initialization()
        {
            string year;
            string month;
            DateTime firstDay;
            DateTime lastDay;

            year = GlobalClass.GetParameter("CURRENTY");
            month = GlobalClass.GetParameter("CURRENTM");
            // The text is parsed with the current culture; parameters that don't form a valid date
            // make Convert.ToDateTime throw out of the constructor.
            firstDay = Convert.ToDateTime(year + "/" + month + "/01");
            // Moving one month ahead and then back one day gives the month's last day: for month
            // 4, the 1st of month 5 less a day is the 30th of month 4.
            lastDay = firstDay.AddMonths(1).AddDays(-1);
            T_Begion.ControlValue = firstDay;
            T_End.ControlValue = lastDay;
        }
        private void UI_SAL_CRDT_0021_1_Load(object sender, EventArgs e)
        {
            BindingList<CreditQueryDC> mfBLDC =new BindingList<CreditQueryDC>();

            using (CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // If this call throws, the warning is shown and the grid stays unbound, but
                    // the combo boxes below are still bound.
                    mfBLDC = client.GetCreditQueryList(loginkey); 
                    this.dgvMaintain.SetDataSource<CreditQueryDC>("SetCreditQuery", mfBLDC);
                    this.dgvMaintain.MergeColumns.Add("VItemCode");
                    this.dgvMaintain.MergeColumns.Add("VItemName");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted WCF channel can't be closed normally, so it is aborted; otherwise
                    // Close ends the session.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }

            this.Choice_View.BindingSource("8161", new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(),QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "vitemcode");
            this.cobUnitFlag.BindingSource("6081", new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode", "2");
            // The handler is attached only after binding, so setCustomer is called below to apply
            // the unit flag's starting value.
            this.cobUnitFlag.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobUnitFlag_ComboxSelectChange);

            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0021_1");

            this.setCustomer();
        }

        /// <summary>
        /// Fills the customer picker from the unit flag: value 1 binds the 5919 list by language
        /// and company, value 2 depends on the identity, and any other value leaves the picker
        /// unchanged. cobUnitFlag_ComboxSelectChange repeats these branches, so keep the two in
        /// step.
        /// </summary>
        private void setCustomer()
        {
            if (cobUnitFlag.ControlValue.ToString() == "1")
            {
                this.qsCustomer.BindingSource("5919", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);

                return;
            }

            if (cobUnitFlag.ControlValue.ToString() == "2")
            {
                if (vIdentity == "Delear")
                {
                    // For "Delear" the picker is preset to the user's own organization as id, name
                    // and code, and editing is turned off.
                    this.qsCustomer.ControlValue = new string[] { this.nOrgID.ToString(), this.vOrgName, this.vOrgCode };
                    this.qsCustomer.EditMode = ControlEditMode.NoEdit;
                }
                else if (vIdentity == "Inst")
                {
                    // For "Inst" the 5903 lookup is filtered by the user's organization id.
                    this.qsCustomer.BindingSource("5903", new string[] { this.nOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
                    return;
                }
                else
                {
                    // Any other identity, including "LocalCompany" and the empty one, passes "0"
                    // in place of the organization id.
                    this.qsCustomer.BindingSource("5903", new string[] { "0", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
                }
            }
        }
        /// <summary>
        /// Runs on each unit flag change, applies the same branches as setCustomer and returns true
        /// in every case.
        /// </summary>
        private bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobUnitFlag.ControlValue.ToString() == "1")
            {
                this.qsCustomer.BindingSource("5919", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
            }
            else if (cobUnitFlag.ControlValue.ToString() == "2")
            {
                if (vIdentity == "Delear")
                {
                    this.qsCustomer.ControlValue = new string[] { this.nOrgID.ToString(), this.vOrgName, this.vOrgCode };
                    this.qsCustomer.EditMode = ControlEditMode.NoEdit;
                }
                else if (vIdentity == "Inst")
                {
                    this.qsCustomer.BindingSource("5903", new string[] { this.nOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
                }
                else
                {
                    this.qsCustomer.BindingSource("5903", new string[] { "0", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
                }
            }

            return true;
        }
        protected override void GetButtons()
        {
            // Close is the only common button; the three self-defined buttons are assigned before
            // base.GetButtons runs.
            this.CommonButtons = new ToolButton[] { ToolButton.Close  };
            string[][] toolBarButton = new string[3][];
            toolBarButton[0] = new string[] {  "CheckAll" };
            toolBarButton[1] = new string[] { "UncheckAll" };
            toolBarButton[2] = new string[] { "confirmselect" };
            this.SelfDefineButtons = toolBarButton;
            base.GetButtons();
        }
        //判断身份
        private void JudgeIdentity()
        {
            // Both lookups run for the current user, and each later match overwrites the fields
            // set by the one before. When several apply, the local company check wins, then
            // "Inst", then "Delear".
            PersonsRelatingOrganizationDC personRelatingDlr = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10"); //获取经销商总店
            PersonsRelatingOrganizationDC personRelatingInst = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10"); //获取厂商总部
            if (personRelatingDlr.VChoiceFlag)
            {
                this.nOrgID = personRelatingDlr.NOrgID;
                this.vOrgCode = personRelatingDlr.VOrgCode;
                this.vOrgName = personRelatingDlr.VOrgName;
                this.vIdentity = "Delear";
            }
            if (personRelatingInst.VChoiceFlag)
            {
                this.nOrgID = personRelatingInst.NOrgID;
                this.vOrgCode = personRelatingInst.VOrgCode;
                this.vOrgName = personRelatingInst.VOrgName;
                this.vIdentity = "Inst";
            }

            if (GlobalClassTDS.IsOperatorLocalCompany())
            {
                // Only the id and identity are reset here; vOrgCode and vOrgName keep whatever an
                // earlier match stored.
                this.nOrgID = 0;
                this.vIdentity = "LocalCompany";
            }
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Close is matched by casting to ToolButton, while the self-defined actions are
            // matched by the raw values 91, 92 and 93.
            if ((ToolButton)itemIndex == ToolButton.Close)
            {
                this.Close();
            }
             else if (itemIndex == 91)//全选
             {
                 this.cobUnitFlag.Select();
                 foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
                 {
                     dr.Cells["BChooseFlag"].Value = true;
                 }
             }
             else if (itemIndex == 92)//清除
             {
 
                 foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
                 {
                     dr.Cells["BChooseFlag"].Value = false;
                 }
             }
             else if (itemIndex == 93)//确认
             {
                 // Each ControlValue is turned into text and parsed again with the current
                 // culture, then sent on as yyyy-MM-dd.
                 DateTime beginDateTime = Convert.ToDateTime(this.T_Begion.ControlValue.ToString());
                 String SBeginDateTime = beginDateTime.ToString("yyyy-MM-dd"); //格式化日期
                 String SEndDateTime = Convert.ToDateTime(this.T_End.ControlValue.ToString()).ToString("yyyy-MM-dd");
                 String cobUnitFlag = this.cobUnitFlag.ControlValue.ToString();
                 String Choice_View = this.Choice_View.ControlValue.ToString();
                 decimal Corsort = 0;
                 String SCustomer;

                 // An empty picker gives an id of 0; otherwise the value must parse as a decimal,
                 // or Convert.ToDecimal throws and the confirm action stops.
                 if (this.qsCustomer.ControlValue.ToString().Equals(""))
                 {
                     Corsort = 0;
                 }
                 else
                 {
                     Corsort = Convert.ToDecimal(this.qsCustomer.ControlValue.ToString());
                 }
                 // An empty customer code is replaced with "%" before it is passed to the next
                 // form.
                 if (this.qsCustomer.CodeValue.ToString().Equals(""))
                 {
                     SCustomer = "%";
                 }
                 else
                 {
                     SCustomer = this.qsCustomer.CodeValue.ToString(); 
                 }
              
                 BindingList<CreditQueryDC> mfBLDC = this.dgvMaintain.GetAllRows2<CreditQueryDC>();  //传输修改后的数据

                 using (CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
                 {
                     try
                     {
                         // With no rows the method returns false at once, so nothing is saved and
                         // no form opens; finally still closes the client.
                         if (mfBLDC.Count > 0)
                         {
                             client.SaveCreditQueryRightList(mfBLDC, loginkey);
                         }
                         else
                         {
                             return false;
                         }
                        
                     }
                     catch (Exception ex)
                     {
                         // A failed save only shows a warning; control then leaves the using block
                         // and the next form still opens with the same rows.
                         MessageBoxHelper.MessageBoxWarning(ex.Message);
                     }
                     finally
                     {
                         if (client.State == CommunicationState.Faulted)
                             client.Abort();
                         else
                             client.Close();
                     }
                 }
                     // The follow-on form receives the identity fields, the unit flag and view
                     // choice, the customer id and code, the fixed "%" and "1", the date strings
                     // and the row list.
                     UI_SAL_CRDT_0021_3 f = new UI_SAL_CRDT_0021_3(this.nOrgID , this.vOrgCode, this.vOrgName ,this.vIdentity ,cobUnitFlag, Choice_View   , Corsort, SCustomer, "%","1",  SBeginDateTime, SEndDateTime, mfBLDC);
                     this.PopUpForm(f);

             }
            // Every path that doesn't return earlier ends here with false.
            return false;
        }
    }
}
