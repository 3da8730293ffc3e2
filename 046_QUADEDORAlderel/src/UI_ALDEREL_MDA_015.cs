/*
 * Maintains one transport-distance record between a start address and an end address, each picked
 * from a tree. The constructor runs myInit, which binds the combo boxes and hooks Load. On Load,
 * CustomizeMaintain sets field visibility and required flags from runtime parameters, then
 * myGetTable fills dtTree, which feeds both trees and both address lookups. Once both sides hold a
 * value, a tree pick runs RetrieveSingleData, which loads distanceDC into the controls. Save
 * writes the controls back into distanceDC and sends it to the service; other toolbar items open
 * child forms, copy the record locally or start an Excel import.
 */
using System;
using System.Data;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;

using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_015 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Replaced in myInit by the framework's login key; its company id and language code feed
        /// the transit-type binding and every service call.
        /// </summary>
        private LoginKey loginKey = new LoginKey();

        public UI_ALDEREL_MDA_015()
        {
            // Must run before myInit, which binds combo boxes and sets values on controls that
            // InitializeComponent creates.
            this.InitializeComponent();
            this.myInit();
        }

        /// <summary>
        /// Chains to this() so the controls already exist; the two ids are read only by the Load
        /// handler, which runs later, and they take effect only when both are nonzero.
        /// </summary>
        public UI_ALDEREL_MDA_015(decimal fromid, decimal toid) : this()
        {
            this.fromNcountyID = fromid;
            this.toNcountyID = toid;
        }

        #region 自定义属性
        /// <summary>
        /// Type codes taken from the VShowType column of the picked rows and saved as VType1 and
        /// VType2; each stays null until its side is picked.
        /// </summary>
        private string vStartFlagCode;
        private string vEndFlagCode;
        /// <summary>
        /// Set from a parameter in CustomizeMaintain; it decides whether chkFlag shows, whether
        /// flagged records lock the form and how a new record's flag starts.
        /// </summary>
        private bool bAuditFlag = false;

        /// <summary>
        /// Zero means no preselection; the constructor with ids sets both.
        /// </summary>
        private decimal fromNcountyID = 0;
        private decimal toNcountyID = 0;

        /// <summary>
        /// The record being edited; RetrieveSingleData replaces it with the service result and
        /// mySaveData fills it from the controls, then gets it back by ref with its ID.
        /// </summary>
        private TheTransportDistanceDC distanceDC;

        /// <summary>
        /// Columns used: ID, NParentID and VReceiveAddr by the tree bindings; id, vtext, vshowcode,
        /// VShowType and VShowText by SetStartAddByID and SetEndAddByID.
        /// </summary>
        private DataTable dtTree = new DataTable();

        /// <summary>
        /// Read in CustomizeMaintain and again by ExecuteImport_Click to choose the import key.
        /// </summary>
        private string vAtrributeOfDistance = "0";//0读旧表，1读新表
        #endregion

        #region 自定义方法
        private void myInit()
        {
            // Needed before the cobTransitType binding below, whose conditions are this key's
            // language code and company id.
            this.loginKey = this.GetLoginKey<LoginKey>();

            // Gives mySaveData an object to fill even if no record was ever retrieved.
            this.distanceDC = new TheTransportDistanceDC();

            this.SetNewControl();

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name);

            // Load is hooked here, so CustomizeMaintain and the tree binding run after any
            // constructor ids are stored.
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_015_Load);

            this.cobTransitType.BindingSource("24440", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "vTransitTypeText", "vTransitType");
            // Changing the transit type reloads the record for the current address pair with the
            // new type.
            this.cobTransitType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobTransitType_ComboxSelectChange);
        }

        private void UI_ALDEREL_MDA_015_Load(object sender, EventArgs e)
        {
            // Runs first so visibility and MustFill are settled before any record is shown.
            this.CustomizeMaintain();

            // Has to finish before the trees bind and before SetStartAddByID and SetEndAddByID,
            // which search this table.
            this.dtTree = this.myGetTable();

            // Both trees share one table: VReceiveAddr is shown, ID is the node key and NParentID
            // links a node to its parent.
            this.tvStartAdd.BindingSource("VReceiveAddr", this.dtTree, "VReceiveAddr", "ID", "NParentID", null);
            this.tvEndAdd.BindingSource("VReceiveAddr", this.dtTree, "VReceiveAddr", "ID", "NParentID", null);

            // Fills both address sides only; no record is fetched here, so the values appear after
            // Refresh or a later pick.
            if (this.fromNcountyID != 0 && this.toNcountyID != 0)
            {
                this.SetStartAddByID(this.fromNcountyID);
                this.SetEndAddByID(this.toNcountyID);
            }
        }

        private void CustomizeMaintain()
        {
            // The user needs operation "01" on "SPTDISTANCE" to edit chkFlag; RetrieveSingleData
            // uses the same check to decide whether a flagged record locks the group.
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "SPTDISTANCE", "01"))
            {
                this.chkFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                this.chkFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }

            #region 供应链
            // Parameter UI_ALDEREL_MDA_015_01 = "1" hides send days and drops its required check;
            // ReloadLabel refreshes the label after MustFill changes.
            bool isBOSSI = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_MDA_015_01") == "1";

            this.numSendDays.Visible = !isBOSSI;
            this.numSendDays.MustFill = !isBOSSI;
            this.numSendDays.ReloadLabel();
            #endregion

            #region 厂家定制化
            // Isnot below is true for every value except "1", so an empty or missing parameter
            // keeps the old-table layout.
            vAtrributeOfDistance = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_MDA_015_02");
            //0读旧表，1读新表

            //默认为旧表  否则（=1）为新表
            bool Isnot = vAtrributeOfDistance != "1";
            #region 厂家定制化

            // This flag comes from another form's parameter and drives only the channel combo.
            bool isValtevo
                = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_FEE_003_00") == "1";
            #endregion

            // With the new table (parameter "1") the LocalCopy button, the alarm fields and the
            // profitable-weight combo are all hidden.
            base.ChangeToolStripButtonVisible("LocalCopy", Isnot);
            this.numAlarmDays.Visible = Isnot;
            this.numTurnHours.Visible = Isnot;
            this.numCallBackHours.Visible = Isnot;
            this.txtAlarmAddr.Visible = Isnot;

            #region 渠道
            // MustFill follows visibility, so validation never demands a channel the user cannot
            // see.
            this.cbChannel.Visible = isValtevo;
            this.cbChannel.MustFill = isValtevo;
            #endregion
            this.cbProfitableWeight.Visible = Isnot;

            // Example: parameter "1" with customer group Valtevo gives height 120, parameter "1"
            // with any other group gives 150, and any other value gives 216. The middle case tests
            // the runtime customer group, not isValtevo.
            if (Isnot)
            {
                this.panel1.Height = 216;
            }
            else if (Global.RunTimeInformation.CustGroupFlag == Global.CustGroup.Valtevo)
            {
                this.panel1.Height = 120;
            }
            else
            {
                this.panel1.Height = 150;
            }
            #endregion

            #region 审核
            // Only "1" turns auditing on; chkFlag is hidden otherwise.
            this.bAuditFlag = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_MDA_015_03") == "1";

            this.chkFlag.Visible = this.bAuditFlag;
            #endregion

            #region 运输方式
            bool isEnabledTransitType = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_MDA_015_04") == "1";

            // Collapsing Panel1 hides the whole transit-type strip; MustFill follows visibility,
            // and ReloadLabel refreshes the label for the new required state.
            this.alderelMain.Panel1Collapsed = !isEnabledTransitType;
            this.cobTransitType.Visible = isEnabledTransitType;
            this.cobTransitType.MustFill = isEnabledTransitType;
            this.cobTransitType.ReloadLabel();
            #endregion

            #region 公里数加成
            bool isEnabledReinforceMileage = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_MDA_015_05") == "1";
            // The mileage button appears only when this parameter is "1"; its click handler also
            // needs a saved record id.
            base.ChangeToolStripButtonVisible("ReinforceMileage", isEnabledReinforceMileage);
            #endregion
        }

        /// <summary>
        /// Queries data source "5720" with company id, language, customer group id and user id as
        /// conditions, in that order.
        /// </summary>
        private DataTable myGetTable()
        {
            DataSet ds = new DataSet();
            string key_id = "5720";
            string[] searchConditions = new string[4] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(),
                QUADEDOR.Global.RunTimeInformation.Userid.ToString()};
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(key_id, searchConditions);
            // Returns the first table, or an empty table when the result is null or has no tables,
            // so callers never get null.
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable dt = new DataTable();
                dt = ds.Tables[0];
                return dt;
            }
            return new DataTable();

        }

        private bool cobTransitType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Runs on every selection change, even when no addresses are picked yet.
            this.RetrieveSingleData();

            return true;
        }

        private void RetrieveSingleData()
        {
            decimal startNcountyID = this.qsStartAddr.ControlValueDecimal;
            decimal endNcountyID = this.qsEndAddr.ControlValueDecimal;
            // With the transit-type combo hidden, "%" is sent instead of a type.
            string transitType = "%";
            if (this.cobTransitType.Visible == true)
            {
                transitType = this.cobTransitType.ControlValueString;
            }
            // The client is closed in finally and disposed by using. If the call throws, the error
            // is shown and distanceDC keeps its earlier value, which the block below then shows
            // again.
            using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    this.distanceDC = client.GetTheTransportDistanceDetail(this.loginKey.CompanyId, startNcountyID,
                        endNcountyID, transitType, this.loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // A null result leaves every control as it was.
            if (this.distanceDC != null)
            {
                this.txtID.ControlValue = this.distanceDC.ID;
                this.numDistance.ControlValue = this.distanceDC.NDistance;
                this.numSendDays.ControlValue = this.distanceDC.NDays;
                this.numAlarmDays.ControlValue = this.distanceDC.NAlarmDays;
                this.numTurnHours.ControlValue = this.distanceDC.NTurnAfterAlarm;
                this.numCallBackHours.ControlValue = this.distanceDC.NTurnAfterCallBack;
                this.txtAlarmAddr.ControlValue = this.distanceDC.VAlarm;
                this.chkFlag.ControlValue = this.distanceDC.VFlag;
                // Clearing first stops a channel or weight from the previous record carrying over
                // to a record that has none.
                this.cbChannel.Clear();
                this.cbProfitableWeight.Clear();
                // ID 0 is handled as a pair with no stored record.
                if (this.distanceDC.ID != 0)
                {
                    #region 赋值??
                    if (this.distanceDC.VTChannel != null)
                    {
                        this.cbChannel.ControlValue = this.distanceDC.VTChannel;
                    }
                    else
                    {
                        this.cbChannel.ControlValue = "";
                    }
                    this.cbProfitableWeight.ControlValue = this.distanceDC.NProfitableWeight;
                    #endregion
                    // The lock applies only with auditing on: a flagged record disables the group
                    // for users without the permission, and an unflagged one re-enables it. With
                    // auditing off, Enabled is not changed here.
                    if (this.bAuditFlag)
                    {
                        if (this.distanceDC.VFlag == true)
                        {
                            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "SPTDISTANCE", "01"))
                            {
                                this.gpbMaintain.Enabled = false;
                            }
                        }
                        else
                        {
                            this.gpbMaintain.Enabled = true;
                        }
                    }
                }
                else
                {
                    // A new pair starts with this channel code. Its flag starts unchecked when
                    // auditing is on and checked when it is off.
                    this.cbChannel.ControlValue = "XX00";
                    this.chkFlag.Checked = !this.bAuditFlag;
                }
            }
        }

        private bool mySaveData()
        {
            this.gpbMaintain.Select();
            // An unchanged group returns false without calling the service.
            if (this.gpbMaintain.RecordState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                if (!this.gpbMaintain.ValidateUserInput())
                {
                    return false;
                }
                // A blank field leaves the record's previous value in place, here and for each
                // numeric field below.
                if (this.numDistance.ControlValue != null && !this.numDistance.ControlValue.ToString().Equals(""))
                {
                    this.distanceDC.NDistance = Convert.ToDecimal(this.numDistance.ControlValue);
                }
                if (this.numSendDays.ControlValue != null && !this.numSendDays.ControlValue.ToString().Equals(""))
                {
                    this.distanceDC.NDays = Convert.ToDecimal(this.numSendDays.ControlValue);
                }
                // The test reads distanceDC.NDays, so a blank field with a stored 0 also fails.
                // Example: NDays 0 with send days required shows warning "70454" and aborts; when
                // the parameter hides the field, MustFill is false and 0 passes.
                if (this.distanceDC.NDays <= 0 && this.numSendDays.MustFill)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70454");
                    return false;
                }
                if (this.numAlarmDays.ControlValue != null && !this.numAlarmDays.ControlValue.ToString().Equals(""))
                {
                    this.distanceDC.NAlarmDays = Convert.ToDecimal(this.numAlarmDays.ControlValue);
                }
                if (this.numTurnHours.ControlValue != null && !this.numTurnHours.ControlValue.ToString().Equals(""))
                {
                    this.distanceDC.NTurnAfterAlarm = Convert.ToDecimal(this.numTurnHours.ControlValue);
                }
                if (this.numCallBackHours.ControlValue != null && !this.numCallBackHours.ControlValue.ToString().Equals(""))
                {
                    this.distanceDC.NTurnAfterCallBack = Convert.ToDecimal(this.numCallBackHours.ControlValue);
                }
                // The parameter is read again rather than using the combo's visibility; when it is
                // off, VTransitType keeps whatever the record already held.
                bool isEnabledTransitType = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_MDA_015_04") == "1";
                if (isEnabledTransitType)
                {
                    this.distanceDC.VTransitType = this.cobTransitType.ControlValueString;
                }
                this.distanceDC.VAlarm = this.txtAlarmAddr.ControlValue.ToString();
                this.distanceDC.NCompanyID = this.loginKey.CompanyId;
                this.distanceDC.VType1 = this.vStartFlagCode;
                this.distanceDC.VType2 = this.vEndFlagCode;
                this.distanceDC.NID1 = Convert.ToDecimal(this.qsStartAddr.ControlValue);
                this.distanceDC.NID2 = Convert.ToDecimal(this.qsEndAddr.ControlValue);
                #region 赋值??
                this.distanceDC.VTChannel = this.cbChannel.ControlValue.ToString();
                if (this.cbProfitableWeight.ControlValue != null && !this.cbProfitableWeight.ControlValue.ToString().Equals(""))
                {
                    this.distanceDC.NProfitableWeight = Convert.ToDecimal(this.cbProfitableWeight.ControlValue);
                }
                #endregion
                // Only the text "1" marks the record as flagged; any other value clears the flag.
                string chkFlagValue = this.chkFlag.ControlValue.ToString();
                if (chkFlagValue == "1")
                {
                    this.distanceDC.VFlag = true;
                }
                else
                {
                    this.distanceDC.VFlag = false;
                }
                using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
                {
                    try
                    {
                        // The service returns the saved record by ref. Its ID goes into txtID,
                        // where ModifyLog, the mileage form and LocalCopy look for it.
                        client.SaveTheTransportDistance(ref this.distanceDC, this.loginKey);
                        this.txtID.ControlValue = this.distanceDC.ID;
                        this.gpbMaintain.Reset();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("3001", 5);
                        // True only after a successful save; an exception drops through to the
                        // final false.
                        return true;
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            return false;
        }
        #endregion

        #region 公共Button的点击方法
        protected override void GetButtons()
        {
            // Execute: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.ModifyLog, SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Save,  SOLRIFEN.UI.Common.ToolButton.CopyRecord, 
                SOLRIFEN.UI.Common.ToolButton.Maintain, SOLRIFEN.UI.Common.ToolButton.Delete };
            // ToolStripItemClick handles these by itemIndex 91 to 94. LocalCopy and
            // ReinforceMileage are also named in CustomizeMaintain's visibility calls.
            this.SelfDefineButtons = new string[][]{ new string[]{"QueryDistance"},
            new string[]{"ReinforceMileage"},
            new string[]{"LocalCopy"},
            new string[]{"ImportFromExcel"}
          };
        }

        /// <summary>
        /// Save returns its own result and skips the base call; every other case falls through to
        /// base.ToolStripItemClick.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    this.RetrieveSingleData();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return this.mySaveData();
                case SOLRIFEN.UI.Common.ToolButton.ModifyLog:
                    decimal logdecimal = 0;
                    try
                    {
                        // TryParse leaves 0 for a blank or non-numeric id, so no log form opens
                        // until a record has been loaded or saved.
                        decimal.TryParse(this.txtID.ControlValue.ToString(), out logdecimal);
                        if (logdecimal != 0)
                        {
                            SYS03.ModifyLogList ShowLog = new SYS03.ModifyLogList("'mdac073'", logdecimal);
                            this.PopUpForm(ShowLog);
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    break;
                #region 自定义
                default:
                    // Item 91 opens the UI_ALDEREL_MDA_015_01 form, titled with that key's layout
                    // text.
                    if (itemIndex == 91)
                    {
                        try
                        {
                            string id = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_015_01");
                            UI_ALDEREL_MDA_015_01 childForm = new UI_ALDEREL_MDA_015_01();
                            childForm.Text = id;
                            this.PopUpForm(childForm);
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                    else if (itemIndex == 92)//公里数加成
                    {
                        decimal distanceid = 0;
                        // The mileage form opens only for a positive record id; blank or
                        // unparsable ids do nothing.
                        if (this.txtID.ControlValue != null && !string.IsNullOrEmpty(this.txtID.ControlValue.ToString()))
                        {
                            decimal.TryParse(this.txtID.ControlValue.ToString(), out distanceid);
                        }
                        if (distanceid > 0)
                        {
                            UI_ALDEREL_MDA_015_02 childForm = new UI_ALDEREL_MDA_015_02(distanceid);
                            this.PopUpForm(childForm);
                        }
                    }
                    else if (itemIndex == 93)
                    {
                        this.LocalCopyTheTransportDistance();
                    }
                    else if (itemIndex == 94)
                    {
                        this.ExecuteImport_Click();
                    }
                    break;
                #endregion
            }
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// Sends the current record id to the service's local-copy call.
        /// </summary>
        private void LocalCopyTheTransportDistance()
        {
            decimal id = 0;
            if (this.txtID.ControlValue != null && !string.IsNullOrEmpty(this.txtID.ControlValue.ToString()))
            {
                decimal.TryParse(this.txtID.ControlValue.ToString(), out id);
            }
            // With no loaded or saved record the method returns silently, without a message.
            if (id == 0)
            {
                return;
            }
            using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    client.LocalCopyTheTransportDistance(id, this.loginKey);
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("70480");
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion

        #region 控件的事件
        private void tvStartAdd_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only leaf nodes act; selecting a node that has children does nothing.
            if (e.Node.Nodes.Count != 0)
            {
                return;
            }
            decimal id = 0;
            // The node Tag is parsed as the address id; a non-numeric Tag gives 0 and the pick is
            // ignored.
            decimal.TryParse(e.Node.Tag.ToString(), out id);
            if (id != 0)
            {
                this.SetStartAddByID(id);
                // While the other side's flag text is empty, the group is only enabled for entry;
                // a lookup runs once both sides hold a value.
                if (this.txtEndFlag.ControlValue == null || this.txtEndFlag.ControlValue.ToString().Equals(""))
                {
                    this.gpbMaintain.Enabled = true;
                    return;
                }
                this.RetrieveSingleData();
            }
        }

        private void tvEndAdd_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Nodes.Count != 0)
            {
                return;
            }
            decimal id = 0;
            decimal.TryParse(e.Node.Tag.ToString(), out id);
            if (id != 0)
            {
                this.SetEndAddByID(id);
                // Mirrors the start-tree handler, checking the start side's flag text instead.
                if (this.txtStartFlag.ControlValue == null || this.txtStartFlag.ControlValue.ToString().Equals(""))
                {
                    this.gpbMaintain.Enabled = true;
                    return;
                }
                this.RetrieveSingleData();
            }
        }
        #endregion

        #region 自定义私有方法
        private bool SetStartAddByID(decimal nID)
        {
            // Example: nID 15 gives the filter "id = '15'", and DataTable converts the quoted text
            // to the column's type for the comparison.
            string filter = string.Format("id = '{0}'", nID);
            DataRow[] arrRow = this.dtTree.Select(filter);
            // With no matching row nothing changes, and true is returned anyway.
            if (arrRow.Length > 0)
            {
                this.vStartFlagCode = arrRow[0]["VShowType"].ToString();
                this.txtStartFlag.ControlValue = arrRow[0]["VShowText"].ToString();
                // The lookup takes three strings: id, text and show code, in that order.
                this.qsStartAddr.ControlValue = new string[] { arrRow[0]["id"].ToString(), arrRow[0]["vtext"].ToString(), arrRow[0]["vshowcode"].ToString() };
            }
            return true;
        }

        private bool SetEndAddByID(decimal nID)
        {
            string filter = string.Format("id = '{0}'", nID);
            DataRow[] arrRow = this.dtTree.Select(filter);
            if (arrRow.Length > 0)
            {
                // Same lookup as SetStartAddByID, filling the end side and vEndFlagCode.
                this.vEndFlagCode = arrRow[0]["VShowType"].ToString();
                this.txtEndFlag.ControlValue = arrRow[0]["VShowText"].ToString();
                this.qsEndAddr.ControlValue = new string[] { arrRow[0]["id"].ToString(), arrRow[0]["vtext"].ToString(), arrRow[0]["vshowcode"].ToString() };
            }
            return true;
        }
        #endregion

        #region 供应链的方法
        private void SetNewControl()
        {
            // Both combo sources below are filtered by company id and language.
            string[] conditions = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
            //渠道
            this.cbChannel.BindingSource("5863", conditions, "vtext", "vitemcode");
            //收益权重
            this.cbProfitableWeight.BindingSource("5864", conditions, "vtext", "vitemcode");
            // Both combos start blank until RetrieveSingleData fills them.
            this.cbChannel.ControlValue = "";
            this.cbProfitableWeight.ControlValue = "";
        }

        private bool ExecuteImport_Click()
        {
            // Only "1" selects the new-table import ImportFromExcel2; any other value, unset or
            // empty included, uses the old-table import.
            if (vAtrributeOfDistance != "1")
            {
                // Both branches open the same import form with TransCode; only the import key
                // differs.
                QUADEDOR.SYS03.UI_SYS_EXCEL_IMP UI_SYS_EXCEL_IMP = new QUADEDOR.SYS03.UI_SYS_EXCEL_IMP(this.TransCode, "ImportFromExcel");
                this.PopUpForm(UI_SYS_EXCEL_IMP);
            }
            else
            {
                QUADEDOR.SYS03.UI_SYS_EXCEL_IMP UI_SYS_EXCEL_IMP = new QUADEDOR.SYS03.UI_SYS_EXCEL_IMP(this.TransCode, "ImportFromExcel2");//读取新表
                this.PopUpForm(UI_SYS_EXCEL_IMP);
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Holds the same address fields as the dtTree columns; each property only gets and sets
        /// its backing field, and NParentID is a string while ID is a decimal.
        /// </summary>
        private class CustomAddress
        {
            private decimal iD;
            private string vShowCode;
            private string vText;
            private string vReceiveAddr;
            private string nParentID;
            private string vShowType;
            private string vShowText;
            public CustomAddress()
            {
            }
            public decimal ID
            {
                get
                {
                    return this.iD;
                }
                set
                {
                    this.iD = value;
                }
            }
            public string VShowCode
            {
                get
                {
                    return this.vShowCode;
                }
                set
                {
                    this.vShowCode = value;
                }
            }
            public string VText
            {
                get
                {
                    return this.vText;
                }
                set
                {
                    this.vText = value;
                }
            }
            public string VReceiveAddr
            {
                get
                {
                    return this.vReceiveAddr;
                }
                set
                {
                    this.vReceiveAddr = value;
                }
            }
            public string NParentID
            {
                get
                {
                    return this.nParentID;
                }
                set
                {
                    this.nParentID = value;
                }
            }
            public string VShowType
            {
                get
                {
                    return this.vShowType;
                }
                set
                {
                    this.vShowType = value;
                }
            }
            public string VShowText
            {
                get
                {
                    return this.vShowText;
                }
                set
                {
                    this.vShowText = value;
                }
            }
        }
    }
}
