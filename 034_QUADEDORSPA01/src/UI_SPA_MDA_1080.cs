/*
 * Maintains spare-part additional records, each pairing a part with a sub part, a quantity and a
 * stop flag and date, on a browse-and-edit form built on STMM. The constructor runs
 * InitializeComponent and then MyInit, which wires the events and, by customer group, picks the
 * lookup sources and the data object name in vDataObj. The Load handler and DoQuery both bind the
 * grid with vDataObj. Toolbar clicks go through ToolStripItemClick to DoQuery, DoSave, DoDelete or
 * DoMultiLanguage; each opens its own service proxy in a using block, shows any exception as a
 * warning box and returns false.
 */
namespace QUADEDOR.SPA01
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.TemplateForms;

    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.SpaMdaSVCProxy;
    using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
    #endregion

    /// <Name>
    ///   UI_SPA_MDA_1080
    /// </Name>
    /// <summary>
    ///  Spare Part Subsidiary Maintain
    /// </summary>
    public partial class UI_SPA_MDA_1080 : STMM
    {
        /// <summary>
        /// Read once in MyInit; its language code and company id feed every lookup binding and
        /// every service call, so it must be set before any of them runs.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Starting value only; both branches in MyInit assign it again.
        /// </summary>
        private string vDataObj = "DO_SparePartAdditional";

        public UI_SPA_MDA_1080()
        {
            // Must come first, because MyInit subscribes to and rebinds controls that
            // InitializeComponent creates.
            this.InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            this.loginkey = GetLoginKey<LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            // Matches the data column of the hidden txtID field, which DoMultiLanguage reads
            // later.
            this.PrimaryKey = "ID";

            this.Load += new EventHandler(UI_SPA_MDA_1080_Load);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.chkVSTOP.CheckedChanged += new CheckBoxControlCheckedChanged(chkVSTOP_CheckedChanged);
            this.qsvSubSpa.UserBeforeDoubleClick += new TipControlEventHanlder1(qsvSubSpa_UserBeforeDoubleClick);

            // Customer group 11 points all three lookups at the SPAHICode tables and selects the
            // _HI data object; every other group uses SparePartSet.
            if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 11)
            {
                this.qsVSPA.LanguageTable = "SPAHICode";
                this.qsVSPA.LanguageColumn = "VSpa";
                this.qsVSpaName.LanguageTable = "SPAHICode";
                this.qsVSpaName.LanguageColumn = "VSpaName";
                this.qsSpaMaintain.LanguageTable = "SPAHICode";
                this.qsSpaMaintain.LanguageColumn = "VSpa";
                this.vDataObj = "DO_SparePartAdditional_HI";
                // qsVSPA and qsSpaMaintain share one source id but pass the code and name columns
                // in opposite order; qsVSpaName uses a second source id.
                this.qsVSPA.BindingSource("100719", new string[] { this.loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "vspa", "vspaname");
                this.qsSpaMaintain.BindingSource("100719", new string[] { this.loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "vspaname", "vspa");
                this.qsVSpaName.BindingSource("100720", new string[] { this.loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VSPA", "Vspaname");
            }
            else
            {
                this.qsVSPA.LanguageTable = "SparePartSet";
                this.qsVSPA.LanguageColumn = "VSpa";
                this.qsVSpaName.LanguageTable = "SparePartSet";
                this.qsVSpaName.LanguageColumn = "VSpaName";
                this.qsSpaMaintain.LanguageTable = "SparePartSet";
                this.qsSpaMaintain.LanguageColumn = "VSpa";
                this.vDataObj = "DO_SparePartAdditional";
                this.qsVSPA.BindingSource("24592", new string[] { this.loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "vspa", "vspaname");
                this.qsSpaMaintain.BindingSource("24592", new string[] { this.loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "vspaname", "vspa");
                this.qsVSpaName.BindingSource("20806", new string[] { this.loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VSPA", "Vspaname");
            }

        }

        /// <summary>
        /// The Retrieve button runs the same query as the Refresh toolbar button.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected override void GetButtons()
        {
            // This branch tests CustGroupFlag, not the CustomerGroupID that MyInit checks. The HI
            // list leaves out MultiLanguage.
            if (RunTimeInformation.CustGroupFlag == CustGroup.HI)
            {
                this.CommonButtons = new ToolButton[] {
                           ToolButton.Save
                          ,ToolButton.Add
                          ,ToolButton.Refresh
                          ,ToolButton.Delete
                           /* ,ToolButton.toolButtonReset: no such framework button */
                          ,ToolButton.CopyRecord
                          ,ToolButton.Close
                           /* ,ToolButton.toolButtonProp: no such framework button */ } ;
            }
            else
            {
                this.CommonButtons = new ToolButton[] {
                           ToolButton.Save
                          ,ToolButton.Add
                          ,ToolButton.Refresh
                          ,ToolButton.Delete
                           /* ,ToolButton.toolButtonReset: no such framework button */
                          ,ToolButton.CopyRecord
                          ,ToolButton.MultiLanguage
                          ,ToolButton.Close
                           /* ,ToolButton.toolButtonProp: no such framework button */ } ;
            }
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast straight to ToolButton. Add, CopyRecord and Close take no action
            // here and fall through to return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Delete:
                    return DoDelete();
                case ToolButton.MultiLanguage:
                    return DoMultiLanguage();
                default:
                    break;
            }

            return true;
        }

        private void UI_SPA_MDA_1080_Load(object sender, EventArgs e)
        {
            // Binds an empty list at load, so the grid takes its layout from vDataObj before any
            // query has run.
            dgvSTSPBrowse.SetDataSource<SparePartAdditional>(this.vDataObj, new BindingList<SparePartAdditional>());
        }

        private bool qsvSubSpa_UserBeforeDoubleClick()
        {
            // The sub-part list is bound again before each double-click opens it, filtered by the
            // part now chosen in qsSpaMaintain, so it follows changes to that part. The handler
            // returns true in every case.
            qsvSubSpa.BindingSource("20861", new string[] { this.loginkey.LanguageCode, this.qsSpaMaintain.ControlValueDecimal.ToString() }, "ID", "vSubSpaName", "vSubSpa");

            return true;
        }

        private void chkVSTOP_CheckedChanged(string controlName)
        {
            // Checking the box stamps the stop date with the system date; unchecking resets it to
            // the initial stop date from GlobalClass.
            if (this.chkVSTOP.Checked)
            {
               this.dtDSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// Filters are the raw code values of the two lookups. The grid is rebound only after a
        /// successful call, so a failed query leaves the earlier rows on screen.
        /// </summary>
        private bool DoQuery()
        {
            bool isQuery = false;
            string vSpa = this.qsVSPA.CodeValue;
            string vSpaName = this.qsVSpaName.CodeValue;
            BindingList<SparePartAdditional> oBindingList = new BindingList<SparePartAdditional>();

            using (SpaMdaSVCClient proxySet = Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    oBindingList = proxySet.GetSparePartAdditional(vSpa, vSpaName, this.loginkey);
                    isQuery = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);

                }
            }

            //Binding data
            if (isQuery)
            {
                this.dgvSTSPBrowse.SetDataSource<SparePartAdditional>(this.vDataObj, oBindingList);
            } 

            return isQuery ;
        }

        private bool DoSave()
        {
            bool isSave = false;
            SparePartAdditional oSave = this.GetSingleDC<SparePartAdditional>();
            // Only a record flagged as stopped can fail here, and only when the user answers No to
            // the confirmation.
            isSave = DoCheck(oSave);
            if (!isSave)
            {
                return isSave;
            }

            // A quantity below 1 is refused. For example, 0 shows message 20732 and nothing is
            // sent.
            if (this.numQty.ControlValueDecimal < 1)
            {
               SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20732");
               numQty.MustFill = true; 
                return false;
            }
            // A part may not be paired with itself; the comparison is on the two part codes.
            if (oSave.VSpa == oSave.VSubSpa)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("校验失败！ 配件和耦合件不能相同！");
                return false;
            }

            BindingList<SparePartAdditional> oSPA = new BindingList<SparePartAdditional>();
            BindingList<SparePartAdditional> oReSave = new BindingList<SparePartAdditional>();
            oReSave.Add(oSave);

            // A non-zero ID means an existing record. Rows are fetched by the sub part's code and
            // name, and saving is blocked when a row with a different ID has that sub part as its
            // part. For example, editing ID 5 with sub part B is refused when row 8 has B as its
            // part.
            if (oSave.ID != 0)
            {
                try
                {
                    using (SpaMdaSVCClient proxySet = Proxy.ProxyInstance.GetSpaMdaSVCClient())
                    {
                        oSPA = proxySet.GetSparePartAdditional(oSave.VSubSpa, oSave.VSubSpaName, this.loginkey);
                    }
                }
                catch (Exception re)
                {
                    MessageBoxHelper.MessageBoxWarning(re.Message);
                    return false;
                }

                if (oSPA.Count > 0)
                {
                    foreach (SparePartAdditional oData in oSPA)
                    {
                        if (oData.ID != oSave.ID && oData.VSpa == oSave.VSubSpa)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("校验失败！存在相同的耦合件！");
                            return false;
                        }
                    }

                }

            }
            else
            {
                using (SpaMdaSVCClient proxySet = ProxyInstance.GetSpaMdaSVCClient())
                {
                    try
                    {
                       // A new record searches by the sub-part code with an empty name, and any
                       // returned row at all blocks the save.
                       oSPA = proxySet.GetSparePartAdditional(oSave.VSubSpa,"", this.loginkey);
                    }
                    catch (Exception re)
                    {
                        MessageBoxHelper.MessageBoxWarning(re.Message);
                        return false;
                    }

                    if (oSPA.Count > 0)
                    {
                        
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("校验失败！存在相同的耦合件！");
                        return false;
                    }

                }

            }

            using (SpaMdaSVCClient proxySet = Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // The list is passed by ref so the service can hand back the saved rows. On
                    // success each row is written to the grid, so the edit shows without a new
                    // query.
                    isSave = proxySet.SavSparePartAdditional(ref oReSave, this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    isSave = false;
                }
                if (isSave)
                {
                    foreach(SparePartAdditional oItem in oReSave)  this.SetValueToGrid(oItem);
                }

                return isSave;
            }
        }

        private bool DoCheck(SparePartAdditional be_Set)
        {
            // Only stopped records ask for confirmation, with the part code placed into message
            // 20016. Yes allows the save; any other answer stops it.
            if (be_Set.VStop)
            {
                string messageCode = "20016";
                DialogResult result = MessageBoxHelper.MessageBoxYesNo(messageCode, new string[] { be_Set.VSpa });

                if (result == DialogResult.Yes)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            return true;
        }

        private bool DoDelete()
        {
            bool isDelete = false;
            // Sends the current record as a one-item list. The grid is not changed here.
            SparePartAdditional oDelete = this.GetSingleDC<SparePartAdditional>();
            BindingList<SparePartAdditional> oSPA = new BindingList<SparePartAdditional>();
            oSPA.Add(oDelete);
            using (SpaMdaSVCClient proxySet = Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    //Drop 
                    isDelete = proxySet.DelSparePartAdditional(oSPA, this.loginkey);
                }
                catch (Exception ex)
                {
                    isDelete = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }

                return isDelete;
            }
        }

        private bool DoMultiLanguage()
        {
            bool isML = false;
            // An empty ID means the record has not been saved yet, so no text form opens.
            if (string.IsNullOrEmpty(txtID.ControlValueString))
            {
                return isML;
            }

            decimal id = this.txtID.ControlValueDecimal;
            // The text pop-up needs a stored ID above zero. For example, an ID of 0 shows warning
            // 9020 instead.
            if (id > 0)
            {
                MultiLanguageTextForm multiForm = new MultiLanguageTextForm(id);
                PopUpForm(multiForm);
            }
            else
            {
                isML = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }
            return isML;
        }
    }
}
