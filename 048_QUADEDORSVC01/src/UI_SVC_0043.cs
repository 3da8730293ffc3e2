/*
 * A maintenance screen for assignments of spare-part values to a guarantee standard, backed by
 * GuaranteeStandardSVCClient. The constructors store the guarantee standard, a headquarters value
 * and its service area. MyInit wires the events, and the Load handler presets the query fields and
 * binds every drop-down source. The retrieve button fills dgvSTSPBrowse through DoQuery, and the
 * toolbar sends Add, Save and Delete to DoAdd, DoSave and DoDelete. nSvcArea is shared state: the
 * spare-part and product-attribute sources read it, and picking a guarantee standard in the
 * maintain area replaces it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;

using SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0043 : STMM
    {
        /// <summary>
        /// Filled once in MyInit; BindData and the source setters read its LanguageCode and
        /// CompanyId, so they must run after MyInit.
        /// </summary>
        protected LoginKey loginKey;
        /// <summary>
        /// Read without a null check in the Load handler and in DoAdd, so those paths rely on the
        /// two-argument constructor having set it.
        /// </summary>
        protected GuaranteeStandard be_GuaPub;
        /// <summary>
        /// Passed as a parameter to the guarantee-standard and vehicle-class sources and to the
        /// server query in DoQuery.
        /// </summary>
        protected decimal nSvcHQPub;
        /// <summary>
        /// Starts as the passed guarantee standard's NSvcArea and is replaced by the NSVCAREA of
        /// each guarantee standard picked in the maintain area.
        /// </summary>
        protected decimal nSvcArea;
        /// <summary>
        /// Written only by ToolStripItemClick in the code shown.
        /// </summary>
        protected int iToolButtonIndex;

        //数据对象名称
        protected string vDataObj = "DO_AssignSPAGuarStdBE";

        /// <summary>
        /// MyInit runs here only when PublicClass.CurrentDirectory is set; otherwise the
        /// two-argument constructor runs it.
        /// </summary>
        public UI_SVC_0043()
        {
            InitializeComponent();

            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        public UI_SVC_0043(GuaranteeStandard be_Gua, decimal nSvcHQ)
            : this()
        {
            this.be_GuaPub = be_Gua;
            this.nSvcHQPub = nSvcHQ;
            // Chains to the parameterless constructor, which may already have run MyInit with
            // these fields unset; MyInit runs here only when that constructor skipped it, so its
            // handlers are attached once.
            this.nSvcArea = be_Gua.NSvcArea;

            if (string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        #region DEVELOPER DEFINE METHOD

        /// <summary>
        /// Wires the handlers and then calls the AfterMyInit hook, so a subclass override sees
        /// loginKey, the style and the primary key already set.
        /// </summary>
        protected void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            this.SelectedStyle = STStyle.STSP;

            // "Id" is the key column the base form uses for the grid rows.
            this.PrimaryKey = "Id";

            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            this.Load += new EventHandler(UI_SVC_0043_Load);

            this.cobVPRODCLASSMntn.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVPRODCLASSMntn_ComboxSelectChange);
            this.cobVPRODCLASS.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVPRODCLASS_ComboxSelectChange);
            qsNGUARSTDMaintain.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsNGUARSTDMaintain_AfterSelectedData);

            AfterMyInit();
        }

        /// <summary>
        /// Empty hook that a subclass can override to add its own setup after MyInit.
        /// </summary>
        public virtual void AfterMyInit()
        {

        }

        /// <summary>
        /// The clearing depends on IsChanged, so reselecting the same guarantee standard keeps the
        /// spare-part and product-attribute values already entered.
        /// </summary>
        private void qsNGUARSTDMaintain_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (qsNGUARSTDMaintain.IsChanged)
            {
                qsSpa.Clear();
                qsVProdAttr.Clear();
            }
            // Only the first returned row is used; the source setters that follow read the new
            // nSvcArea, so it must be assigned before they run.
            if (e.HasData && e.SelectData.Rows.Count > 0)
            {
                nSvcArea = Convert.ToDecimal(e.SelectData.Rows[0]["NSVCAREA"]);
                SetVProdAttrSource();
                // Passes the product class currently chosen in the maintain area, so the
                // spare-part list follows both the new service area and that class.
                SetSpaSource(cobVPRODCLASSMntn.ControlValueString);
            }

        }

        /// <summary>
        /// Rebinds the product-attribute list with the current language, a fixed code and nSvcArea;
        /// BindData makes the same call.
        /// </summary>
        private void SetVProdAttrSource()
        {
            this.qsVProdAttr.BindingSource("21033", new string[3] { loginKey.LanguageCode, "06", nSvcArea.ToString() }
                                                 , "nprodattr", "vprodattrname"
                                                 , "vprodattr");
        }

        /// <summary>
        /// 绑定下拉数据源
        /// </summary>
        private void BindData()
        {
            // The query and maintain controls share a source and parameters; the query-side
            // bindings alone pass an extra true argument.
            this.qsNGUARSTD.BindingSource("21201", new string[2] { loginKey.LanguageCode, nSvcHQPub.ToString() }
                                     , "ID", "VGUARSTDDESC"
                                     , "VGUARSTD");

            this.qsNGUARSTDMaintain.BindingSource("21201", new string[2] { loginKey.LanguageCode, nSvcHQPub.ToString() }
                                     , "ID", "VGUARSTDDESC"
                                     , "VGUARSTD");

            this.cobVCOUNTRY.BindingSource("21202", new string[1] { loginKey.LanguageCode }
                                     , "VCountryName", "VCountry"
                                     , true);

            this.cobVCOUNTRYMaintain.BindingSource("21202", new string[1] { loginKey.LanguageCode }
                                                      , "VCountryName", "VCountry");

            this.qsNVEHICLECLASS.BindingSource("21032", new string[2] { loginKey.LanguageCode, nSvcHQPub.ToString() }
                                      , "nvehicleclass", "vvehicleclassname"
                                      , "vvehicleclass", true);

            this.qsNVEHICLECLASSMntn.BindingSource("21032", new string[2] { loginKey.LanguageCode, nSvcHQPub.ToString() }
                                      , "nvehicleclass", "vvehicleclassname"
                                      , "vvehicleclass");
            
            this.cobNCLMCLASS.BindingSource("21192", new string[1] { loginKey.LanguageCode }
                                     , "vtext", "ID"
                                     ,"vclmclass"
                                     ,true);

            this.cobNCLMCLASSMntn.BindingSource("21192", new string[1] { loginKey.LanguageCode }
                                          , "vtext", "ID"
                                          ,"vclmclass");

            // Both product-class combos hide rows whose vitemcode is '01'; the filter is set
            // before BindingSource so it applies to the bound list.
            this.cobVPRODCLASS.FilterString = " vitemcode <> '01'";
            this.cobVPRODCLASSMntn.FilterString = " vitemcode <> '01'";

            this.cobVPRODCLASS.BindingSource("GRARPRODCLASS" , true);
            this.cobVPRODCLASSMntn.BindingSource("GRARPRODCLASS");

            this.qsVProdAttr.BindingSource("21033", new string[3] { loginKey.LanguageCode, "06", nSvcArea.ToString() }
                                                 , "nprodattr", "vprodattrname"
                                                 , "vprodattr");
            
        }
        #endregion

        #region OVERRIDE の 方法

        /// <summary>
        /// Offers Add, Modify, Delete, Save, Refresh and Close; no extra buttons are defined.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]{ToolButton.Add,ToolButton.Modify,ToolButton.Delete,
                                                   ToolButton.Save, 
                                                   ToolButton.Refresh,ToolButton.Close};

            base.SelfDefineButtons = new String[0][];
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Set to the same value for every click before dispatch.
            iToolButtonIndex = 91;
            switch ((ToolButton)itemIndex)
            {
                // Only Add, Save and Delete run code here; every other button returns true
                // untouched.
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Delete:
                    return DoDelete();
                default:
                    return true;
            }
        }
        #endregion

        #region SELF DEFINE の 方法
        /// <summary>
        /// Presets the maintain fields for a new row: the guarantee standard is the one the form
        /// was opened with, and the country and claim class are set to their first item only when
        /// their lists are not empty.
        /// </summary>
        private bool DoAdd()
        {
            this.qsNGUARSTDMaintain.ControlValue = new string[3] { be_GuaPub.ID.ToString(), be_GuaPub.VGuarStdDesc, be_GuaPub.VGuarStd };
            if (this.cobVCOUNTRYMaintain.ComboxItemsCount > 0)
            {
                this.cobVCOUNTRYMaintain.SelectedIndex = 0;
            }
            if (this.cobNCLMCLASSMntn.ComboxItemsCount > 0)
            {
                this.cobNCLMCLASSMntn.SelectedIndex = 0;
            }
            // The product class is set to "02" and the spare-part source is rebound for that same
            // value, keeping the two in step.
            this.cobVPRODCLASSMntn.ControlValue = "02";
            SetSpaSource("02");
            // Both end dates default to the same fixed far-future date.
            this.dtcDSaleEnd.ControlValue = new DateTime(2050, 1, 1);
            this.dtcdProdEnd.ControlValue = new DateTime(2050, 1, 1);
            return true;
        }

        /// <summary>
        /// Virtual, so a subclass can replace the query; the retrieve button calls it.
        /// </summary>
        protected virtual bool DoQuery()
        {
            bool bReturn = false;
            BindingList<AssignSPAGuarStdBE> blBE = new BindingList<AssignSPAGuarStdBE>();

            using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    // Every query control is read as it stands, including empty ones, and sent
                    // with nSvcHQPub and loginKey.
                    bReturn = proxy.GetSPAGuarStdList(out blBE, nSvcHQPub, this.qsNGUARSTD.ControlValueDecimal, this.cobVCOUNTRY.ControlValueString
                                                , this.qsNVEHICLECLASS.ControlValueDecimal, this.cobNCLMCLASS.ControlValueDecimal, this.cobVPRODCLASS.ControlValueString
                                                , this.qsSpaQuery.ControlValueString, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (bReturn)
            {
                this.dgvSTSPBrowse.SetDataSource<AssignSPAGuarStdBE>(vDataObj, blBE);
            }

            return bReturn;
        }

        private bool DoSave()
        {
            bool bReturn = false;
            // Takes the record currently bound to the maintain controls and mutates its dates in
            // place before sending it.
            AssignSPAGuarStdBE be = this.GetSingleDC<AssignSPAGuarStdBE>();

            using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    // Begin dates are moved to the start of their day and end dates to the end of
                    // theirs, so a range that begins and ends on one day stays valid.
                    be.DProdBegin = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(be.DProdBegin, DateTimeType.DayBegin);
                    be.DSaleBegin = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(be.DSaleBegin, DateTimeType.DayBegin);
                    // An end date equal to the stop-date default is replaced by a later fixed date
                    // before being moved to the end of its day.
                    if (be.DProdEnd.Date == GlobalClass.GetStopDateInit().Date)
                    {
                        be.DProdEnd = new DateTime(3000, 12, 31);
                    }
                    if (be.DSaleEnd.Date == GlobalClass.GetStopDateInit().Date)
                    {
                        be.DSaleEnd = new DateTime(3000, 12, 31);
                    }
                    be.DProdEnd = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(be.DProdEnd, DateTimeType.DayEnd);
                    be.DSaleEnd = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(be.DSaleEnd, DateTimeType.DayEnd);

                    // If either begin is later than its end, for example a production begin one
                    // day after its production end, warning "30024" is shown, nothing is sent and
                    // false is returned.
                    if (be.DProdBegin > be.DProdEnd || be.DSaleBegin > be.DSaleEnd)
                    {
                        bReturn = false;
                        MessageBoxHelper.MessageBoxWarning("30024");
                    }
                    else
                    {
                        // Passed by ref, so the record written back to the grid is the one the
                        // server returns.
                        bReturn = proxy.SaveSPAGuarStd(ref be, loginKey);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (bReturn)
            {
                this.SetValueToGrid<AssignSPAGuarStdBE>(be);
            }
            return bReturn;
        }

        /// <summary>
        /// Deletes the record bound to the maintain controls; exceptions are shown and give false,
        /// and nothing here changes the grid.
        /// </summary>
        private bool DoDelete()
        {
            bool bReturn = false;
            AssignSPAGuarStdBE be = this.GetSingleDC<AssignSPAGuarStdBE>();

            using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    bReturn = proxy.DeleteSPAGuarStd(be, loginKey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bReturn;
        }

        /// <summary>
        /// Only "02" and "03" rebind the list, differing only in the second parameter; any other
        /// class leaves the previous binding in place.
        /// </summary>
        private void SetSpaSource(string vProdClass)
        {
            if (vProdClass == "03")
            {
                this.qsSpa.BindingSource("21355", new string[4] { loginKey.LanguageCode, "03", nSvcArea.ToString(),loginKey.CompanyId .ToString()}
                                         ,"vvalue", "vvaluename"
                                         , "vvalue");
            }
            else if (vProdClass == "02")
            {
                this.qsSpa.BindingSource("21355", new string[4] { loginKey.LanguageCode, "02", nSvcArea.ToString(), loginKey.CompanyId.ToString() }
                                           , "vvalue", "vvaluename"
                                           , "vvalue");
            }
        }
        /// <summary>
        /// Same rule as SetSpaSource, applied to the query control.
        /// </summary>
        private void SetSpaQuerySource(string vProdClass)
        {
            if (vProdClass == "03")
            {
                this.qsSpaQuery.BindingSource("21355", new string[4] { loginKey.LanguageCode, "03", nSvcArea.ToString(), loginKey.CompanyId .ToString()}
                                         ,"vvalue", "vvaluename"
                                         , "vvalue");
            }
            else if (vProdClass == "02")
            {
                this.qsSpaQuery.BindingSource("21355", new string[4] { loginKey.LanguageCode, "02", nSvcArea.ToString(), loginKey.CompanyId.ToString() }
                                           , "vvalue", "vvaluename"
                                           , "vvalue");
            }
        }
        #endregion

         #region EVENT の 方法

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 产品类别改变事件，绑定备品备件下拉源
        /// </summary>
        private bool cobVPRODCLASSMntn_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clearing first stops a spare part chosen under the old class from staying selected
            // under the new source.
            this.qsSpa.Clear();
            SetSpaSource(cobVPRODCLASSMntn.ControlValueString);
            return true;
        }

        /// <summary>
        /// 查询产品类别改变事件，绑定备品备件下拉源
        /// </summary>
        private bool cobVPRODCLASS_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clearing first stops a query value from the old source from being sent in DoQuery.
            this.qsSpaQuery.Clear();
            SetSpaQuerySource(cobVPRODCLASS.ControlValueString);
            return true;
        }
        
        /// <summary>
        /// 窗口加载方法
        /// </summary>
        private void UI_SVC_0043_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0043");

            // Binds an empty list so the grid has its columns before the first query.
            dgvSTSPBrowse.SetDataSource<AssignSPAGuarStdBE>(vDataObj, new BindingList<AssignSPAGuarStdBE>());
            dgvSTSPBrowse.ColumnHeadersHeight = 32;

            // The query product class starts at "02", and the spare-part query source is bound to
            // match it.
            this.cobVPRODCLASS.ControlValue = "02";
            SetSpaQuerySource("02");

            // The guarantee-standard query field is preset to the standard the form was opened
            // with.
            this.qsNGUARSTD.ControlValue = new string[3] { be_GuaPub.ID.ToString(), be_GuaPub.VGuarStdDesc, be_GuaPub.VGuarStd };
            // Index 1 is chosen when the list has any items, so the first entry is passed over.
            if (this.cobNCLMCLASS.ComboxItemsCount > 0)
            {
                this.cobNCLMCLASS.SelectedIndex = 1;
            }
            if (this.cobVCOUNTRY.ComboxItemsCount > 0)
            {
                this.cobVCOUNTRY.SelectedIndex = 1;
            }
            // Runs after the presets above.
            BindData();
        }

        #endregion
    }
}
