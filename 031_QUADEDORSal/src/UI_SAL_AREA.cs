/*
 * Fills a sales office, area and dealer filter strip whose contents and editability depend on the
 * logged-in user's role. On load it reads the user, company and language from RunTimeInformation
 * and decides the role once. It then fills the three pickers in turn, each step reading what the
 * step before stored. Picking an area by double-click clears the dealer and refills it for that
 * area. Host forms read the current choices through the public Control getters, which return 0
 * when a value does not parse.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using System.ServiceModel.Channels;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Role-driven picker for sales office, area and dealer. Role codes held in identify: "3"
    /// dealer staff, "0" sales-office staff, "1" area staff (also when the sales-office check
    /// fails), "2" everyone else.
    /// </summary>
    public class UI_SAL_AREA : UserControl
    {
        #region Fields

        /// <summary>
        /// 当前登陆人类别
        /// </summary>
        private string identify;

        /// <summary>
        /// 当前操作员ID
        /// </summary>
        private decimal d_UserID;

        /// <summary>
        /// 公司ID
        /// </summary>
        private decimal d_CompanyID;

        /// <summary>
        /// 销售公司ID
        /// </summary>
        private decimal d_SaleOfficeID;

        /// <summary>
        /// 机构ID
        /// </summary>
        private decimal d_OrgID;

        /// <summary>
        /// Default until Init replaces it with the runtime language. It is passed as a query
        /// parameter to the sales office, area and dealer lookups.
        /// </summary>
        private string s_LanguageCode = "CN";

        #endregion Fields

        #region Constructor

        public UI_SAL_AREA()
        {
            InitializeComponent();
            // Init is attached to Load rather than called here because DesignMode is not yet
            // reliable inside the constructor.
            this.Load += new EventHandler(UI_SAL_AREA_Load);
        }

        #endregion Constructor

        #region Internal Methods

        private void UI_SAL_AREA_Load(object sender, EventArgs e)
        {
            // Skipped in the designer so that laying out a form does not run the role lookup and
            // the service calls.
            if (!this.DesignMode)
            {
                Init();
            }
        }

        #endregion Internal Methods

        #region Private Method

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            this.d_UserID = RunTimeInformation.Userid;
            this.d_CompanyID = RunTimeInformation.CompanyId;
            this.s_LanguageCode = RunTimeInformation.Language;
            // Order matters. IdentifyJudge sets identify, which every Set method branches on.
            // SetSaleOffice stores d_SaleOfficeID before SetOrgan uses it. SetDealer reads the
            // area value that SetOrgan left in qsOrgan.
            IdentifyJudge();
            SetSaleOffice();
            SetOrgan();
            SetDealer();
            // From here on, each later double-click choice of an area refills the dealer list.
            qsOrgan.UserAfterDoubleClick += new TipControlEventHanlder1(qsOrgan_UserAfterDoubleClick);
        }

        /// <summary>
        /// 判断是否人员
        /// </summary>
        private void IdentifyJudge()
        {
            //是否经销商
            PersonsRelatingOrganizationDC returnValue;
            // The relations are tested in a fixed priority: "B10" comes first, so a user matching
            // both relations becomes dealer staff.
            returnValue = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "B10");
            if (returnValue.VChoiceFlag)
            {
                identify = "3";
            }
            else
            {
                // Only users matching "A10" reach the service call; everyone else becomes role "2"
                // without a server round trip.
                returnValue = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
                if (returnValue.VChoiceFlag)
                {
                    //是否区域
                    SystemSvcProxy.LoginKey key = GlobalClass.GetLoginKey<SystemSvcProxy.LoginKey>();
                    using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // Decides between role "0" and role "1" using the login key of the
                            // current session.
                            Boolean bf = client.IsPersonBelongToSaleOffice(key);
                            if (bf == true)   //是销售公司人员
                            {
                                identify = "0";
                            }
                            else
                            {
                                identify = "1";
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            // A failed check falls back to role "1", which keeps the sales office
                            // and area locked.
                            identify = "1";
                        }
                        finally
                        {
                            // A faulted WCF channel cannot be closed cleanly, so it is aborted
                            // instead. Every client in this control is released with this pattern
                            // except client2 in SetOrgan.
                            if (client.State == CommunicationState.Faulted)
                                client.Abort();
                            else
                                client.Close();
                        }
                    }
                }
                else
                {
                    identify = "2";
                }
            }
        }

        /// <summary>
        /// 设置销售公司
        /// </summary>
        private void SetSaleOffice()
        {
            // Cleared first so that a repeated call does not keep the items of an earlier binding.
            cbSaleOffice.Clear();
            if (identify.Equals("2"))
            {
                //超级管理员
                string[] s = { this.d_CompanyID.ToString(), this.s_LanguageCode };
                // Role "2" gets the list from query "5729", with company and language as
                // parameters, and may choose any entry.
                cbSaleOffice.BindingSource("5729", s, "VInstName", "id");
                cbSaleOffice.Enabled = true;
            }
            else
            {
                //销售公司人员
                BusinessInstitutionDC saleOfficeDC = new BusinessInstitutionDC();
                // Every other role, dealer staff included, sees only the sales office tied to the
                // person, as one locked item.
                saleOfficeDC = GlobalClassTDS.GetSaleOfficeByPerson(d_UserID);
                BindingList<BusinessInstitutionDC> sfList = new BindingList<BusinessInstitutionDC>();
                sfList.Add(saleOfficeDC);
                cbSaleOffice.BindingSource(sfList, "VInstName", "ID");
                cbSaleOffice.Enabled = false;

            }
            decimal saleOfficeId;
            // d_SaleOfficeID changes only when the selected value parses. Otherwise it keeps its
            // previous value, 0 on first load, and that value goes on to the area and dealer
            // queries.
            if (decimal.TryParse(cbSaleOffice.ControlValue.ToString(), out saleOfficeId))
            {
                d_SaleOfficeID = saleOfficeId;
            }
        }

        /// <summary>
        /// 设置区域
        /// </summary>
        private void SetOrgan()
        {
            // Enabled first so that roles "0" and "2" leave the picker editable; roles "1" and "3"
            // lock it at the end of their branches.
            qsOrgan.Enabled = true;
            if (identify.Equals("0") || identify.Equals("2"))
            {
              
                //销售公司人员或空白人员,显示当前销售公司下所有区域
                string[] s = { s_LanguageCode, d_SaleOfficeID.ToString() };
                // Areas come from query "5744" with parameters in the order language, then sales
                // office id; the strings name the columns the picker binds.
                qsOrgan.BindingSource("VText", "ID", "NParentInstID", "5744", s, "Vinstcode");
            }
            else
              if (identify.Equals("1"))
            {
              
                //区域人员
                PersonsRelatingOrganizationDC areaDC = new PersonsRelatingOrganizationDC();
                SystemSvcProxy.LoginKey loginKey = GlobalClass.GetLoginKey<SystemSvcProxy.LoginKey>();
                // The "A10" relation is fetched again here to get NOrgID, the organisation whose
                // institution record is then shown.
                areaDC = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
                if (areaDC.VChoiceFlag)
                {
                    SystemSvcProxy.BusinessInstitutionDC biDC = new SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())

                    {
                        try
                        {
                            biDC = client.GetBusinessInstitutionById(areaDC.NOrgID, loginKey);
                            // The value is set as an id, name, code triple, matching the picker's
                            // ControlDataCol order nInstId|VInstName|VInstCode.
                            qsOrgan.ControlValue = new string[] { biDC.ID.ToString(), biDC.VInstName, biDC.VInstCode };
                        }
                        catch (Exception ex)
                        {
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
                }
                // Locked whether or not the lookup succeeded; after a failure the picker simply
                // has no value set here.
                qsOrgan.Enabled = false;

            }
           
            else
              if (identify.Equals("3"))
            {
                //经销商
                DealerDC dDC = new DealerDC();
                DealerSVCProxy.LoginKey loginKey = GlobalClass.GetLoginKey<DealerSVCProxy.LoginKey>();
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // Two lookups chained: the person's dealer record supplies NOrgan, which
                        // the system service then resolves to the institution shown as the area.
                        dDC = client.GetDealerByPerson(d_UserID, loginKey);
                        SystemSvcProxy.BusinessInstitutionDC biDC = new SystemSvcProxy.BusinessInstitutionDC();
                        SystemSvcProxy.LoginKey key = GlobalClass.GetLoginKey<SystemSvcProxy.LoginKey>();
                        using (SystemSvcProxy.SystemClient client2 = ProxyInstance.GetSystemSvcClient()) 
                        {
                            try
                            {
                                biDC = client2.GetBusinessInstitutionById(dDC.NOrgan, key);
                                qsOrgan.ControlValue = new string[] { biDC.ID.ToString(), biDC.VInstName, biDC.VInstCode };
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                client2.Close();
                            }

                        }
                       
                    }
                    catch (Exception ex)
                    {
                        // Reports failures of the dealer lookup, and also anything thrown while
                        // closing client2, since that escapes the inner try.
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
                qsOrgan.Enabled = false;
            }
        }

        /// <summary>
        /// 设置Dealer
        /// </summary>
        private void SetDealer()
        {
            // Sent as the last query parameter; in this method it is always 0.
            decimal i = 0;
            DealerSVCProxy.LoginKey loginKey = GlobalClass.GetLoginKey<DealerSVCProxy.LoginKey>();
            // For roles "0" and "2" the area may be empty, in which case d_OrgID falls back to
            // d_SaleOfficeID and the dealer query is scoped by the sales office instead.
            if (identify.Equals("0") || identify.Equals("2"))
            {
                //销售公司人员，选择区域控件
                if (qsOrgan.ControlValue != null && !qsOrgan.ControlValue.ToString().Equals(""))
                {
                    decimal area;
                    // If the text does not parse, TryParse leaves area at 0, so the query then
                    // runs with org 0.
                    decimal.TryParse(qsOrgan.ControlValue.ToString(), out area);
                    d_OrgID = area;
                }
                else
                {
                    //空值默认为销售公司
                    d_OrgID = d_SaleOfficeID;
                }
                // The parameter order is language, org, company, then the constant. For example,
                // "CN", area 12 and company 3 give { "CN", "12", "3", "0" }.
                string[] s = { s_LanguageCode, d_OrgID.ToString(), d_CompanyID.ToString(), i.ToString() };
                qsDealer.BindingSource("20693", s, "ID", "VDealerName", "VDealer", true);

            }
            else
              if (identify.Equals("1"))
            {
                //区域人员,选择区域控件
                decimal area;
                // Role "1" reads the area fixed by SetOrgan and runs the same query as roles "0"
                // and "2", without the sales-office fallback.
                decimal.TryParse(qsOrgan.ControlValue.ToString(), out area);
                d_OrgID = area;
                string[] s = { s_LanguageCode, d_OrgID.ToString(), d_CompanyID.ToString(), i.ToString() };
                qsDealer.BindingSource("20693", s, "ID", "VDealerName", "VDealer", true);

            }
            else
              if (identify.Equals("3"))
            {
                //经销商
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        //经销商人员
                        DealerDC dDC = client.GetDealerByPerson(d_UserID, loginKey);
                        // Dealer staff get their own dealer as a fixed triple in ControlDataCol
                        // order Id|VDealerName|VDealer, and the picker is locked. No list is bound
                        // for them.
                        qsDealer.ControlValue = new string[] { dDC.ID.ToString(), dDC.VDealerName, dDC.VDealer };
                        qsDealer.Enabled = false;

                    }
                    catch (Exception ex)
                    {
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
            }

        }

        #endregion Private Method

        private bool qsOrgan_UserAfterDoubleClick()
        {
            // Clears id, name and code before refilling, so a dealer chosen under the previous
            // area is not kept.
            qsDealer.ControlValue = new string[] { "", "", "" };
            SetDealer();
            return false;
        }

        /// <summary>
        /// 获取当前选择机构ID
        /// </summary>
        /// <returns></returns>
        public decimal ControlSaleOfficeId()
        {
            decimal d;
            // Returns 0 when the selection is empty or not numeric, so callers cannot tell "none"
            // from an id of 0.
            if (decimal.TryParse(cbSaleOffice.ControlValue.ToString(), out d))
                return d;
            else
                return 0;
        }

        /// <summary>
        /// 获取当前选择Area
        /// </summary>
        /// <returns></returns>
        public decimal ControlAreaId()
        {
            decimal d;
            // The area id gets the same 0 fallback as the sales office id.
            if (decimal.TryParse(this.qsOrgan.ControlValue.ToString(), out d))
                return d;
            else
                return 0;
        }

        /// <summary>
        /// 获取当前Dealer控件的值Id
        /// </summary>
        /// <returns></returns>
        public decimal ControlDealerId()
        {
            decimal d;
            // The dealer id gets the same 0 fallback. For dealer staff it is the id set from their
            // own dealer record.
            if (decimal.TryParse(qsDealer.ControlValue.ToString(), out d))
                return d;
            else
                return 0;
        }

        /// <summary>
        /// 获取当前Dealer控件的值Code
        /// </summary>
        /// <returns></returns>
        public string ControlDealerCode()
        {
            return qsDealer.CodeValue;
        }

        /// <summary>
        /// 获取当前Dealer控件的名称
        /// </summary>
        /// <returns></returns>
        public string ControlDealerName()
        {
            return qsDealer.CodeName;
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private QuickSelect qsOrgan;
        private QuickSelect qsDealer;
        private ComboBoxControl cbSaleOffice;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the sales office, area and dealer pickers left to right. The ControlDataCol
        /// strings fix the id|name|code order that the triples written in SetOrgan and SetDealer
        /// follow.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsOrgan = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.SuspendLayout();
            // 
            // qsOrgan
            // 
            this.qsOrgan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrgan.ChildControlName = "none";
            this.qsOrgan.ControlDataCol = "nInstId|VInstName|VInstCode";
            this.qsOrgan.ControlLabel = "区域";
            this.qsOrgan.DisplayOnly = false;
            this.qsOrgan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsOrgan.ErroCode = 0;
            this.qsOrgan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrgan.IsShowError = true;
            this.qsOrgan.LabelWidth = 35;
            this.qsOrgan.LanguageColumn = "NInst";
            this.qsOrgan.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsOrgan.Location = new System.Drawing.Point(217, 5);
            this.qsOrgan.MainLength = 50;
            this.qsOrgan.MustFill = false;
            this.qsOrgan.Name = "qsOrgan";
            this.qsOrgan.RefreshData = true;
            this.qsOrgan.Size = new System.Drawing.Size(171, 27);
            this.qsOrgan.SubordinateLength = 80;
            this.qsOrgan.TabIndex = 2;
            this.qsOrgan.TabStop = false;
            this.qsOrgan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "Id|VDealerName|VDealer";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 65;
            this.qsDealer.LanguageColumn = "VDealer";
            this.qsDealer.LanguageTable = "Dealer";
            this.qsDealer.Location = new System.Drawing.Point(394, 5);
            this.qsDealer.MainLength = 60;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(251, 27);
            this.qsDealer.SubordinateLength = 120;
            this.qsDealer.TabIndex = 3;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbSaleOffice
            // 
            this.cbSaleOffice.BindingAndSetOriginalValue = false;
            this.cbSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleOffice.ChildControlName = "none";
            this.cbSaleOffice.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSaleOffice.ControlDataCol = "";
            this.cbSaleOffice.ControlLabel = "SaleOffice";
            this.cbSaleOffice.DisplayOnly = false;
            this.cbSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleOffice.ErroCode = 0;
            this.cbSaleOffice.LabelWidth = 70;
            this.cbSaleOffice.LanguageColumn = "VSALEOFFICE";
            this.cbSaleOffice.LanguageTable = "BalancePlan";
            this.cbSaleOffice.Location = new System.Drawing.Point(11, 5);
            this.cbSaleOffice.MaxLength = 200;
            this.cbSaleOffice.MustFill = false;
            this.cbSaleOffice.Name = "cbSaleOffice";
            this.cbSaleOffice.SelectedIndex = -1;
            this.cbSaleOffice.Size = new System.Drawing.Size(200, 27);
            this.cbSaleOffice.TabIndex = 1;
            this.cbSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_AREA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbSaleOffice);
            this.Controls.Add(this.qsOrgan);
            this.Controls.Add(this.qsDealer);
            this.Name = "UI_SAL_AREA";
            this.Size = new System.Drawing.Size(654, 38);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
