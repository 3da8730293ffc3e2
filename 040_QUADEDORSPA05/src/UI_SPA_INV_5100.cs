/*
 * Maintains FreightBlnMode records through the STMM template's browse grid and edit panel. The
 * constructor builds the controls, sets the key column and style, reads the login key, and binds
 * the mode combo and two quick-select filters, in that order. Loading the form, the retrieve
 * button and Refresh all go through DataRetrieve, which filters with the two quick-select values
 * and rebinds the grid. Save validates both prices, sends one record built from the form to the
 * service, and writes the returned record back into the grid. The login key field is shared by
 * every service call and lookup.
 */
namespace QUADEDOR.SPA05
{
    #region NameSpace

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;

    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.SpawhoperationSVCProxy;


    using Microsoft.Reporting.WinForms;

    using QUADEDOR.SPA01;

    #endregion NameSpace

    /// <summary>
    /// <para>作业　: INV-5100 路桥费</para>
    /// <para>概　述: 结算明细;</para>
    /// </summary>
    public partial class UI_SPA_INV_5100 : STMM
    {
        /// <summary>
        /// Set once in MyInit; SetControlData, DataRetrieve and SaveData all read it, so it must be
        /// assigned before any of them runs.
        /// </summary>
        private LoginKey l_loginkey;

        public UI_SPA_INV_5100()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it binds and subscribes to controls that the
            // designer code creates.
            MyInit();
        }

        private void MyInit()
        {
            this.PrimaryKey = "ID";
            this.SelectedStyle = STMM.STStyle.STDP;

            // Must come before SetControlData, which reads LanguageCode and CompanyId from this
            // key.
            l_loginkey = this.GetLoginKey<LoginKey>();

            this.SetControlData();

            // The Load handler performs the first retrieve, so the grid is already filled when the
            // form opens.
            this.Load += new EventHandler(UI_SPA_INV_5100_Load);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            this.chkVStop.CheckedChanged += new CheckBoxControlCheckedChanged(this.chkVStop_CheckedChanged);
        }

        #region Define Event

        /// <summary>
        /// Hands DataRetrieve's success flag back to the button framework.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            bool l_rtn = this.DataRetrieve();
            return l_rtn;
        }

        #endregion
        private void SetControlData()
        {
            this.cmbVBlnMode.BindingSource("SPABLNMODE");

            // Lookup parameters go in a fixed order: the language code first, then the company id
            // as a string.
            string[] l_value = new string[2];
            l_value[0] = this.l_loginkey.LanguageCode;
            l_value[1] = Convert.ToString(this.l_loginkey.CompanyId);
            DataSet l_dsData = null;
            l_dsData = CommonControlSource.GetDataSourceByTipId("26141", l_value);

            // When no data set or no table comes back, both filters stay unbound and no message is
            // shown.
            if (l_dsData != null && l_dsData.Tables.Count > 0)
            {
                // Both filters share the first table with ID as the key; the last two column names
                // are swapped between the two calls.
                qsVBlnSel.BindingSource(l_dsData.Tables[0], "ID", "VBLNTYPENAME", "VBLN");
                qsVBlnTypeNameSel.BindingSource(l_dsData.Tables[0], "ID", "VBLN", "VBLNTYPENAME");
            }
        }


        #region ToolBar

        /// <summary>
        /// 控制按钮的状态和批准的状态
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            {
                ToolButton.Refresh
                ,ToolButton.Save
                ,ToolButton.Insert            
                ,ToolButton.MultiLanguage  
                ,ToolButton.Close
                ,ToolButton.Delete
                ,ToolButton.Log
            };
            this.SelfDefineButtons = new string[][] { new string[] { "buttonFind" } };

        }

        /// <summary>
        /// Returns true unless the chosen action returns false or throws; any exception is shown in
        /// an error box and turns the result false.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool l_rtn = true;

            try
            {
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Refresh:
                        l_rtn = this.DataRetrieve();
                        break;
                    case ToolButton.Save:
                        l_rtn = this.SaveData();
                        break;
                    case ToolButton.Insert:
                        l_rtn = this.AddData();
                        break;
                    case ToolButton.MultiLanguage:
                        l_rtn = this.DoMultiLanguage();
                        break;
                    case ToolButton.Delete:
                        break;
                    case (SOLRIFEN.UI.Common.ToolButton)91:
                        break;
                    case ToolButton.Log:
                        break;
                }
            }
            catch (Exception ex)
            {
                l_rtn = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return l_rtn;
        }        
      #endregion

        #region Helper
        private bool DataRetrieve()
        {
            bool l_rtn = true;
            // The using block disposes the service client even when the call throws.
            using (SpawhoperationSVCClient l_proxy = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    BindingList<FreightBlnMode> l_dcFreightBlnMode = new BindingList<FreightBlnMode>();                   
                    // The current code values of the two filters are passed through unchanged,
                    // empty or not; the service applies them.
                    string l_vBlnTypeCode = qsVBlnSel.CodeValue;
                    string l_vBlnTypeName = qsVBlnTypeNameSel.CodeValue;

                    l_rtn = l_proxy.SpaCarBlnType_GetData(out l_dcFreightBlnMode, l_vBlnTypeCode, l_vBlnTypeName, this.l_loginkey);
                    // The grid is rebound to whatever list the service returned, whatever the
                    // value of l_rtn.
                    this.dgvSTSPBrowse.SetDataSource<FreightBlnMode>("DO_SpaCarBlnType", l_dcFreightBlnMode);

                    // Both price columns show six decimals, the same as the DecimalPlaces of the
                    // two price edit controls.
                    this.dgvSTSPBrowse.SetColumnFormatCurrency(6, "NBLNPRICE", "NMINPRICE");
                }
                catch (Exception l_err)
                {
                    l_rtn = false;
                    MessageBoxHelper.MessageBoxError(this, l_err);
                }
            }
            return l_rtn;
        }

        private bool SaveData()
        {
            bool l_rtn = true;
            // Validation runs before any service client is created, so a failed check makes no
            // call at all.
            l_rtn = this.CheckData();
            if (l_rtn==false)
            {
                return l_rtn;
            }
            
            using (SpawhoperationSVCClient l_proxy = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    BindingList<FreightBlnMode> l_listFreightBlnMode = new BindingList<FreightBlnMode>();
                    FreightBlnMode l_dcFreightBlnMode = this.GetSingleDC<FreightBlnMode>();
                    // An ID of 0 marks a record not yet saved (txtId is hidden and disabled); only
                    // such records get the combo's display text and the login company.
                    if (l_dcFreightBlnMode.ID == 0)
                    {
                        l_dcFreightBlnMode.VBlnModeName = this.cmbVBlnMode.DisplayValue;
                        l_dcFreightBlnMode.NCompanyID = l_loginkey.CompanyId;
                    }

                    l_listFreightBlnMode.Add(l_dcFreightBlnMode);
                    if (l_listFreightBlnMode.Count == 0)
                    {
                        return false;
                    }
                    // The list is passed by ref, so on success the grid receives its first entry
                    // as it stands after the call, not the record that was sent.
                    l_rtn = l_proxy.SpaCarBlnType_SavData("NotDel", ref l_listFreightBlnMode, this.l_loginkey); 
                  
                    if (l_rtn==true)
                    {
                        this.SetValueToGrid<FreightBlnMode>(l_listFreightBlnMode[0]);
                    }                
                }
                catch (Exception l_err)
                {
                    l_rtn = false;
                    MessageBoxHelper.MessageBoxError(this, l_err);
                }
            }
            return l_rtn;
        }

        private bool AddData()
        {
            // Gives a new record a fixed value here; the control is NoEdit, so the user cannot
            // change it.
            this.txtVRetraf.ControlValue = "SPARETRIFMODE";    
        
            return true;
        }

        private bool CheckData()
        {
            bool l_rtn = true;

            // Both prices must be strictly positive. For example, a price of 0 shows warning 20080
            // and stops at once, so the minimum price is checked only after the price passes.
            if (this.numNBlnPrice.ControlValueDecimal <= 0)
            {
                l_rtn = false;
                MessageBoxHelper.MessageBoxWarning("20080");//运价金额要大于0
                return l_rtn;
            }

            if (this.numNMinPrice.ControlValueDecimal <= 0)
            {
                l_rtn = false;
                MessageBoxHelper.MessageBoxWarning("20081"); //最低运价要大于0
                return l_rtn;
            }

            return l_rtn;

        }
        /// <summary>
        /// 多语言
        /// </summary>
        /// <returns></returns>
        private bool DoMultiLanguage()
        {
            bool l_rtn = true;
            // An empty hidden ID means the record has never been saved; the method returns false
            // without a message.
            if (string.IsNullOrEmpty(this.txtId.ControlValueString))
            {
                l_rtn = false;
                return l_rtn;
            }
            decimal l_decId = this.txtId.ControlValueDecimal;
            // A positive ID opens the multi-language text form for that ID and the current VBLN
            // text; 0 or less shows warning 9020 instead.
            if (l_decId > 0)
            {
                QUADEDOR.SYS03.MultiLanguageTextForm l_FrmMultiLanguage = new QUADEDOR.SYS03.MultiLanguageTextForm(l_decId, this.txtVBln.ControlValueString);
                this.PopUpForm(l_FrmMultiLanguage);
            }
            else
            {
                l_rtn = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }
            return l_rtn;
        }

       #endregion

        #region EventHandler


        private void UI_SPA_INV_5100_Load(object sender, EventArgs e)
        {
           this.DataRetrieve();
        }

        /// <summary>
        /// dtDStop is disabled in the designer, so this handler is its only setter here: checking
        /// the box sets the system date, and unchecking it restores the value from GetStopDateInit.
        /// </summary>
        private void chkVStop_CheckedChanged(string controlName)
        {
            if (this.chkVStop.ControlValueBool == true)
            {
                this.dtDStop.ControlValue = GlobalClass.GetSysDate();              
            }
            else
            {
                this.dtDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
        #endregion

    }
    
}
