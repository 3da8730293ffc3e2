/*
 * Holds the state of a Windows Forms form derived from FreeBaseForm and releases its resources on
 * disposal. The state is a long list of SOLRIFEN control fields grouped by tab-suffixed names,
 * plus a few fields for the customer, the dealer, flags and loaded data. The Dispose override
 * disposes the designer's component container only on an explicit dispose, and in every case it
 * then hands off to the base form so the window and its child controls are released too.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
//////////////////////////////////////////////////////
namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0301 : FreeBaseForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The only standard tab container among the fields. tab1 to tab4 are its TabPage fields.
        /// Every field here starts null, so these controls can only be used after they have been
        /// created and assigned.
        /// </summary>
        private System.Windows.Forms.TabControl tabcontrol1;
        private System.Windows.Forms.TabPage tab1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl grouptab1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_creMarks;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vPersonCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_dStopDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vCompanyCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_dCreateDate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl c_b_vStopFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl c_b_vAccessFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl c_b_vNote;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vUse;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VAttentionfactor3;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vAttentionfactor2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vAttentionfactor1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vHabby3;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VHabby2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vHabby1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vEducative;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vMedia;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vCorporationPropty;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vDuty;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vOccupation;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vVocation;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vMarriageStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VWebAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vEmail;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vFaxNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vTel;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_nCityID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_nProvinceID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_dBirthDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vCustomerAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vPostNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vCustomerType2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vCustomerType1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vShortenedForm;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_NDealer;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vCustomerName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vCustomerCode;
        private System.Windows.Forms.TabPage tab2;
        private System.Windows.Forms.GroupBox groupBox_basictab2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vCustomerCodetab2;
        private System.Windows.Forms.TabPage tab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vShortenedFormtab2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vCustomerNametab2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vDealertab2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBox_tab2_1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vTaxNo_tab2_1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vBankAccounts_tab2_1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vBankOpenAccounttab2_1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vCustomerClassCode2tab2_1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vCustomerClassCode1_tab2_1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vRemarks_tab2_1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_dCreateDate_tab2_1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VPersonCode_tab2_1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vArtificialidCard_tab2_1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vArtificialPerson_tab2_1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vCustomerStation_tab2_1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vFininstType_tab2_1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vPayMode_tab2_1;
        private System.Windows.Forms.Label label3;
        private SOLRIFEN.UI.UserControls.GroupBoxControl group_tab3_down;
        /// <summary>
        /// One of two GeneralGrid fields; grid_tab4 is the other. Neither is initialised in its
        /// declaration.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid grid_tab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_dStopDate_tab3;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkbox_vStatus_tab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_dCreateDate_tab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VPersonCode_tab3;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VRelationShip_tab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vWebAddress_tab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vEmail_tab3;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_nCityID_tab3;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_nProvinceID_tab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vCustomerAddress_tab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vPostNo_tab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vFitTelTime_tab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vFaxNo_tab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vMobile_tab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vTel_tab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vLinkManName_tab3;
        private System.Windows.Forms.TabPage tab4;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxtab4;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_dDate_tab4;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vDuty_tab4;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vScale_tab4;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vOccupation_tab4;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vEnterprise_tab4;
        private System.Windows.Forms.GroupBox groupBox_basic_tab4;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VShortenedForm_tab4;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VCustomerName_tab4;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VDealer_tab4;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VCustomerCode_tab4;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vRemarks_tab4;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VPersonCode_tab4;
        private SOLRIFEN.UI.UserControls.GeneralGrid grid_tab4;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nc_vterm;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vSex;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vSextab3;
        /// <summary>
        /// tb_tab1ID through tb_tab4ID, along with tb_BasicID, tb_basicID_tab3, tb_nmainid_tab2 and
        /// tb_nMainID_tab3, are ordinary TextBoxControl fields. Nothing in their declarations gives
        /// them special behaviour, so any value they hold is plain text like that of the other text
        /// boxes.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_tab1ID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_tab2ID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_tab3ID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_tab4ID;
        /// <summary>
        /// nm_NYears and tb_nYears_tab4 are both declared as NumericUpDownControl, even though the
        /// second one uses the tb_ prefix that the other text fields use. When searching by type,
        /// go by the declared type, not the prefix.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_NYears;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_BasicID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_basicID_tab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_basicNMainID_tab3;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl tb_nYears_tab4;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VCurType;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_nmainid_tab2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_nMainID_tab3;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl tb_nClientAddRate_tab2_1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl tb_nClientDiscountrate_tab2_1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl tb_nCreditstandingDegree_tab2_1;
        /// <summary>
        /// The form's only SplitContainer. The field list alone does not say which controls are in
        /// its panels.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox_basictab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VShortenedFormtab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VCustomerNametab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VDealertab3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VCustomerCodetab3;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbb_county;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_county_tab3;
        /// <summary>
        /// The form's only QuickSelect field, declared alongside the tab2-suffixed fields.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qs_corCustomer_tab2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vVocation_tab4;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_VLocalFlag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VLinkManClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_NCountry;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_NContinent;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_NRegion;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCertificateNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCustomerType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCUSTOMERTYPE3;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVARTIFICIALMOBILE;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCustomerClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVISINWARD;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVEvsbUse;
        private SOLRIFEN.UI.UserControls.ComboBoxControl tab3_cobVCUSTOMERTYPE3;
        private SOLRIFEN.UI.UserControls.TextBoxControl cab3_VCertificateNO;

        /// <summary>
        /// Private decimal with no initialiser, so it holds 0 until it is assigned. Code that reads
        /// it cannot tell 0 apart from "not set".
        /// </summary>
        decimal customid;

        /// <summary>
        /// Uses the LoginKey type from the CustomerAndVehicleInfoSVCProxy namespace and starts
        /// null.
        /// </summary>
        private QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey;//要审核的人的ID

        /// <summary>
        /// Public and uninitialised, so it starts at 0, as customid does. dealercode is a separate
        /// string that starts null, and nothing in these declarations keeps the two consistent, so
        /// a caller that sets one should set the other.
        /// </summary>
        public decimal dealerid;//修改的客户属于去的ID
        public string dealercode;

        /// <summary>
        /// Starts true, unlike the other public flags next to it. A caller that does not touch it
        /// gets the true behaviour.
        /// </summary>
        public bool IsDearler = true;
        /// <summary>
        /// Public and starts false, so a caller must set it before the form relies on it. Issave
        /// below is private and also starts false, so only the form's own code can change it.
        /// </summary>
        public bool IsNEw = false;
        private bool Issave = false;

        /// <summary>
        /// CusCode, CusName and CusShort are public strings that all start null. A reader should
        /// treat null as "not supplied" rather than assume an empty string.
        /// </summary>
        public string CusCode = null;

        public string CusName = null;
        public string CusShort = null;

        /// <summary>
        /// Private flag, initially false. Its name matches the c_b_vNote check box, but it is a
        /// separate bool, so it stays false unless code assigns it.
        /// </summary>
        private bool note = false;

        /// <summary>
        /// Private string that starts null. Code that compares or formats it has to handle the null
        /// case.
        /// </summary>
        private string _VFlag = null;

        /// <summary>
        /// Public and starts false, so a caller must set it explicitly.
        /// </summary>
        public bool Iscopy = false;

        /// <summary>
        /// Public DataSet that starts null. Anything reading its tables before a caller or the form
        /// assigns it gets a NullReferenceException.
        /// </summary>
        public DataSet data = null;

        /// <summary>
        /// Private change flag, false at construction. Only code inside the class can set or clear
        /// it.
        /// </summary>
        private bool ischanged = false;

        /// <summary>
        /// DateTime with no initialiser, so it is DateTime.MinValue until assigned. Date
        /// comparisons made before assignment would compare against that minimum.
        /// </summary>
        private DateTime dtToday;
        #region
        /// <summary>
        /// A BindingList raises ListChanged whenever items are added, removed or reset, which lets
        /// bound controls refresh. The field is public and null until assigned, and a new list must
        /// be assigned for the notifications to apply.
        /// </summary>
        public BindingList<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC> dataDictionaryItemDCList;

        /// <summary>
        /// Private bool that defaults to false.
        /// </summary>
        private bool bdmp;
        #endregion

        #region Dispose相关代码

        /// <summary>
        /// 清除所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call. On the finalizer path, managed
            // objects such as the container may already be finalized, so they must not be touched.
            // The null check matters because components starts null and may never be replaced.
            if (disposing && (components != null))
            {
                // Disposes every component registered in the container, such as non-visual
                // components the designer created. Controls placed on the form are not in this
                // container; they are disposed through the form's Controls collection.
                components.Dispose();
            }
            // Always runs, whether or not disposing is true, so the base Form can release its
            // window handle and dispose its child controls. It comes after the container so that
            // the form's own components are cleaned up first.
            base.Dispose(disposing);
        }

        #endregion Dispose相关代码
    }
}
