/*
 * Maintains outing support fee standards (OutSuccorSTDBE records) in a browse grid and an edit
 * panel built on the STMM template form. Initialisation first fetches the login key, then fills
 * the service-area and currency lists from it, then wires the checkbox and Load handlers. On Load,
 * the standard list is read through the OutSuccorStdSVC proxy into dgvSTSPBrowse. Toolbar clicks
 * go through ToolStripItemClick: standard buttons map to add, save and translation actions, and
 * self-defined buttons are matched by index from 91 upward. Checkbox handlers keep dependent
 * fields enabled, disabled or cleared so the saved entity stays consistent.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy.OutSuccorStdSVCProxy;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0160 : STMM
    {
        /// <summary>
        /// 服务区域内码
        /// </summary>
        private decimal nSvcHQ;
        /// <summary>
        /// Index the click dispatcher treats as the first self-defined toolbar button; it is
        /// post-incremented while buttons are compared, so it only holds 91 at the start of each
        /// click.
        /// </summary>
        protected int l_indexButton = 91;
        /// <summary>
        /// 服务区域内码
        /// </summary>
        private decimal NSvcHQ
        {
            get
            {
                // Uses the first value returned for the NSVCHQ column of the selected service-area
                // item and caches it in nSvcHQ on each read.
                string[] strColumn = cobVSVCAreaText.GetAssignColumnValues("NSVCHQ");
                nSvcHQ = Convert.ToDecimal(strColumn[0]);
                return nSvcHQ;
            }
        }

        public UI_SVC_0160()
        {
            InitializeComponent();

            // When CurrentDirectory is empty, MyInit is skipped, so no login key, list bindings or
            // event handlers are set up.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            // Must run before BindControlData, which passes CompanyId, OperatorId and LanguageCode
            // from this key; GetButtons and ToolStripItemClick also read CustGroupId from it.
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.OutSuccorStdSVCProxy.LoginKey>();

            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = false;
            this.PrimaryKey = "ID";

            this.BindControlData();

            this.GetEvents();
        }

        private void GetEvents()
        {
            // Loading the form runs DoQuery, so the grid is filled as soon as the form appears.
            this.Load += new EventHandler(UI_SVC_0160_Load);
            this.cbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);
            this.cbVSubsidyFee.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVSubsidyFee_CheckedChanged);
            this.cbVTrafficFee.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVTrafficFee_CheckedChanged);
            this.cbVTrailerFee.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVTrailerFee_CheckedChanged);
        }

        void cbVTrafficFee_CheckedChanged(string controlName)
        {
            DealTrafficFeeCheckChange();
        }

        protected virtual void cbVTrailerFee_CheckedChanged(string controlName)
        {

        }

        /// <summary>
        /// Trailer fee can only be set while traffic fee is on; unchecking traffic fee also resets
        /// the trailer value, so a disabled box cannot keep a true value into the saved entity.
        /// </summary>
        protected virtual void DealTrafficFeeCheckChange()
        {
            if (this.cbVTrafficFee.Checked)
            {
                this.cbVTrailerFee.Enabled = true;
            }
            else
            {
                this.cbVTrailerFee.Enabled = false;
                this.cbVTrailerFee.ControlValue = false;
            }
        }
        private void BindControlData()
        {
            #region 服务域 -BindSvcAreaWithStation
            // Shows vSvcAreaName and keeps id as the value; DoAdd rebinds this list with key
            // "24483" instead of "25524".
            cobVSVCAreaText.BindingSource("25524", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode },
                                               "vSvcAreaName", "id",
                                               false);
            #endregion
            #region  货币(@语言类型 @公司对应内码) - BindingCurrency

            this.cobNCurreny.BindingSource("5664", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vcurrencyTypeDesc", "id", false);

            #endregion
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add,
                                           ToolButton.Save,
                                           ToolButton.Cancel,
                                           ToolButton.MultiLanguage,
                                           ToolButton.Refresh,
                                           ToolButton.Refresh};

            // The self-defined buttons listed here must stay in the same order as the index checks
            // in ToolStripItemClick; group 11 gets only the assign button.
            if (this.loginkey.CustGroupId == 11)
            {
                this.SelfDefineButtons = new string[][] {new string[] {"AssignOutWorkStd"} };
            }
            else
            {
                this.SelfDefineButtons = new string[][] { new string[] { "Query" }, new string[] { "SubsidyByMile" }, new string[] { "AssignOutWorkStd" } };
            }
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Reset is needed because each comparison below post-increments the counter. Example
            // for other groups: itemIndex 92 fails 92 == 91 (counter becomes 92), then matches 92
            // == 92 and runs SubsidyByMile; 91 runs DoQuery and 93 runs AssignOutWorkStd. For
            // group 11, index 91 runs AssignOutWorkStd.
            l_indexButton = 91;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.MultiLanguage:
                    return DoMultiLanguage();
                default:
                    if (this.loginkey.CustGroupId == 11) 
                    {
                        if (itemIndex == l_indexButton++)
                        {
                            return AssignOutWorkStd();
                        }
                    }
                    else
                    {
                        if (itemIndex == l_indexButton++)
                        {
                            return DoQuery();
                        }
                        if (itemIndex == l_indexButton++)
                        {
                            return SubsidyByMile();
                        }
                        if (itemIndex == l_indexButton++)
                        {
                            return AssignOutWorkStd();
                        }
                    }
                    
                    break;
            }
            // Indices with no case here, such as Cancel and Refresh, report success without doing
            // anything in this method.
            return true;
        }

        void UI_SVC_0160_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        void cbVSubsidyFee_CheckedChanged(string controlName)
        {
            // Multiply-by-person is only editable while subsidy fee is checked; unlike the trailer
            // box, its value is left as it is when disabled.
            if (this.cbVSubsidyFee.Checked)
            {
                this.cbVMultiplyperson.Enabled = true;
            }
            else
            {
                this.cbVMultiplyperson.Enabled = false;
            }
        }

        void cbVStop_CheckedChanged(string controlName)
        {
            if (this.cbVStop.Checked)
            {
                // Stamps the stop date with the system date and the operator with the current
                // user; the array order id, name, code follows the control's
                // NOprtor|VOprtorName|VOprtorCode columns.
                this.dtcDStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                this.qsVOprtorCode.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                                                 QUADEDOR.Global.RunTimeInformation.UserName,
                                                                 QUADEDOR.Global.RunTimeInformation.UserCode }; //操作员
                this.txtVStopRsn.Enabled = true;
            }
            else
            {
                // Unstopping restores the initial stop date, sets the operator to id "0" with
                // empty name and code, and clears and locks the reason.
                this.dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
                this.qsVOprtorCode.ControlValue = new string[] { "0", "", "" };
                this.txtVStopRsn.Enabled = false;
                this.txtVStopRsn.ControlValue = "";
            }
        }

        private bool DoAdd()
        {
            bool resk = true;
            try
            {
                
                #region 服务域 -BindSvcAreaWithStation
                // Service areas are rebound here with a different key than at start-up, so a new
                // record picks from this list.
                cobVSVCAreaText.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode },
                                                   "vSvcAreaName", "id",
                                                   false);
                #endregion

                #region  货币(@语言类型 @公司对应内码) - BindingCurrency

                this.cobNCurreny.BindingSource("5664", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vcurrencyTypeDesc", "id", false);

                #endregion

                //是否乘以人数
                this.cbVMultiplyperson.Enabled = false;

                //停用原因
                this.txtVStopRsn.Enabled = false;

                 // New records start with traffic fee on.
                 this.cbVTrafficFee.ControlValue = true;
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and reported as false instead of being rethrown;
                // DoSave, DoQuery and the pop-up actions do the same.
                MessageBoxHelper.MessageBoxError(this, ex);
                resk = false;

            }

            return resk;
        }

        /// <summary>
        /// 保存按钮
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool resk = true;

            try
            {
                // Reads the current edit-panel values into an entity; the service-area internal
                // code is not filled this way, so it is set next from the combo.
                OutSuccorSTDBE info = this.GetSingleDC<OutSuccorSTDBE>();

                info.NSvcHQ = NSvcHQ;
                using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetOutSuccorStdSVCClient())
                {
                    // Passed by ref, so the entity written to the grid is the one the service
                    // hands back.
                    resk = proxy.SaveOutSuccorStd(ref info, loginkey);
                }

                if (resk)
                {
                    SetValueToGrid(info);
                }
            }
            catch (System.Exception ex)
            {            
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                resk = false;

            }

            return resk;
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool resk = true;

            try
            {
                // This empty list is replaced by the out parameter.
                System.ComponentModel.BindingList<OutSuccorSTDBE> infoList = new System.ComponentModel.BindingList<OutSuccorSTDBE>();
                using (var proxy = ProxyInstance.GetOutSuccorStdSVCClient())
                {
                    resk = proxy.GetOutSuccorStdList(out infoList, loginkey);
                }

                if (resk)
                {
                    // The grid is only rebound when the service reports success; on failure the
                    // previous rows remain.
                    this.dgvSTSPBrowse.SetDataSource<OutSuccorSTDBE>("DO_OutSuccorSTDBE", infoList);
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                resk = false;

            }

            return resk;
        }

        private bool DoMultiLanguage()
        {
            OutSuccorSTDBE info = this.GetSingleDC<OutSuccorSTDBE>();
            // With an ID of 0, no translation form is opened and the click reports false.
            if (info.ID == 0)
            {
                return false;
            }

            // The translation form is given the record ID and its standard code.
            MultiLanguageTextForm language = new MultiLanguageTextForm(info.ID, info.VOutFeeStd, true);
            this.PopUpForm(language);
            return true;
        }
        /// <summary>
        /// 标准里程计费按钮
        /// </summary>
        /// <returns></returns>
        protected virtual bool SubsidyByMile()
        {
            bool resk = true;

            try
            {
                // Both guards must pass before the mileage form opens: the grid has rows and the
                // current row has no unsaved changes.
                if (this.dgvSTSPBrowse.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30732");
                    //必须有数据
                    return false;
                }

                if (this.CurrentRowState != ContainerState.NotModify)
                {
                    MessageBoxHelper.MessageBoxWarning("30733");
                    //数据被修改没有保存
                    return false;
                }
                               
                // The mileage subsidy form gets no data from this record; it is opened as a
                // separate form.
                UI_SVC_0161 ui = new UI_SVC_0161();
                this.PopUpForm(ui);
            }
            catch (System.Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                resk = false;

            }

            return resk;
        }

        /// <summary>
        /// 外勤标准分派
        /// </summary>
        /// <returns></returns>
        protected virtual bool AssignOutWorkStd()
        {
            bool resk = true;

            try
            {
                // Same guards as SubsidyByMile: rows must exist and the current row must be
                // unmodified.
                if (this.dgvSTSPBrowse.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30732");
                    //必须有数据
                    return false;
                }

                if (this.CurrentRowState != ContainerState.NotModify)
                {
                    MessageBoxHelper.MessageBoxWarning("30733");
                    //数据被修改没有保存
                    return false;
                }

                // Opens the assignment form without passing the selected record.
                UI_SVC_0162 ui = new UI_SVC_0162();
                this.PopUpForm(ui);
            }
            catch (System.Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                resk = false;

            }

            return resk;
        }
    }
}
