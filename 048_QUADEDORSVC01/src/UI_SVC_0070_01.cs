/*
 * Maintains bill audit levels through a browse grid and a maintenance panel, using the
 * service-base proxy client for reads and saves. The constructor builds the controls and, when a
 * current directory is set, wires events and loads the login key. BeginInit registers two lookup
 * sources, and Load binds them to the bill-kind and service-area combos before running the first
 * query. The toolbar dispatcher sends Add, Save, Refresh, multi-language and the custom
 * level-to-person button to private handlers. Every server call passes the shared login key, and
 * the query bill kind picks both the grid layout and the amount labels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;


namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 收費單審核等級維護<br>
    /// 服務處等級按收費單類別加條件過濾
    /// </summary>
    public class UI_SVC_0070_01 : STMM
    {
        /// <summary>
        /// Fetched once in MyInit; BeginInit, Load and every proxy call read it, so it must be set
        /// before any of them runs.
        /// </summary>
        private QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey;
        private IContainer components;
        protected ComboBoxControl cobVBILLKINDQuery;
        protected NumericUpDownControl numNAmt1;
        protected TextBoxControl txtVLevel;
        protected ComboBoxControl cobVBILLKINDMntn;
        protected NumericUpDownControl numNAmt2;
        protected ComboBoxControl cobSvcArea;
        /// <summary>
        /// Hidden field bound to NSvcHQ, filled only from the chosen service area in
        /// cobSvcArea_ComboxSelectChange.
        /// </summary>
        protected NumericUpDownControl numSvcHQ;
        protected ComboBoxControl cobSvcAreaQ;
        private TextBoxControl txtVLevelDesc;
        /// <summary>
        /// Reset to 91 on every toolbar click; see ToolStripItemClick.
        /// </summary>
        protected int iButtonIdx = 91;


        public UI_SVC_0070_01()
        {

            // Must run before MyInit, which subscribes to events on controls created here.
            InitializeComponent();

            // Event wiring and the login key are set up only when a current directory exists;
            // otherwise the form has just its designer controls.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }


        private void MyInit()
        {
            this.SelectedStyle = STMM.STStyle.STSP;

            this.PrimaryKey = "ID";
            loginkey = GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();

            this.Load += new EventHandler(UI_SVC_0070_01_Load);

            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.cobSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);

            decimal itemcount = this.cobSvcArea.ComboxItemsCount;

            this.AfterMyInit();
        }

        /// <summary>
        /// Empty hook that subclasses can override to run extra setup after the events are wired.
        /// </summary>
        protected virtual void AfterMyInit()
        {

        }

        /// <summary>
        /// Load reads these back as GetTipSource(0) for the bill-kind combos and GetTipSource(1)
        /// for the service-area combos, so keep the two rules in this order.
        /// </summary>
        protected override void BeginInit()
        {
            this.InitArgs.AddTipRules("142031", loginkey.LanguageCode, loginkey.CompanyId + ""); //服务处ComBox赋值
            this.InitArgs.AddTipRules("25459", loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode);//服务处等级
        }

        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {

            // Only in Modify state is the service area's NSVCHQ value copied into the hidden
            // numSvcHQ; in other states the selection is accepted without copying.
            if (this.CurrentRowState == ContainerState.Modify)
            {
                string[] valueIDList = this.cobSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                decimal parsedValue = new decimal(0);
                bool tbest = decimal.TryParse(valueIDList[0], out parsedValue);
                if (tbest)
                {
                    this.numSvcHQ.ControlValue = parsedValue;
                    return true;
                }
                else
                {
                    // A value that does not parse as a decimal shows an error and returns false,
                    // leaving numSvcHQ unchanged.
                    MessageBoxHelper.MessageBoxError("30848");
                    return false;
                }
            }
            else
            {
                return true;
            }
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void UI_SVC_0070_01_Load(object sender, EventArgs e)
        {
            // Customer group 11 does not get the level-to-person button.
            if (this.loginkey.CustGroupId == 11)
            {
                ChangeToolStripButtonVisible("LevelToPsn", false);
            }

            cobVBILLKINDMntn.BindingSource(InitArgs.GetTipSource(0), "vtext", "vitemcode");
            cobVBILLKINDQuery.BindingSource(InitArgs.GetTipSource(0), "vtext", "vitemcode");

            cobSvcArea.BindingSource(InitArgs.GetTipSource(1), "vSvcAreaName", "id", "vsvcarea", false, null);
            cobSvcAreaQ.BindingSource(InitArgs.GetTipSource(1), "vSvcAreaName", "id", "vsvcarea", true, null);


            // Fills the grid only after the combos are bound, so the query uses their initial
            // filter values.
            DoQuery();
        }


        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Add, ToolButton.Refresh,  ToolButton.MultiLanguage, ToolButton.Close };
            // This is the button that Load hides by name for customer group 11.
            SelfDefineButtons = new string[][] { new string[]{"LevelToPsn"}};
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Restored before each dispatch because the post-increment below leaves it at 92.
            iButtonIdx = 91;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.MultiLanguage:
                    return SHowMulti();
                default:                 
                    // The comparison happens before the increment, so only item index 91 opens the
                    // level-to-person form; any other unmatched index returns true and does
                    // nothing.
                    if (itemIndex == iButtonIdx++)
                    {
                        return ShowLevelToPsn();
                    }
                    return true;
            }
        }

        private bool DoAdd()
        {
            // A new row starts with whatever bill kind the query filter currently shows.
            this.cobVBILLKINDMntn.ControlValue = this.cobVBILLKINDQuery.ControlValueString;
            return true;
        }

        private bool ShowLevelToPsn()
        {
           QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel aBillAdtLevel = GetSingleDC< QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel>();
            // An ID of 0 means the current row has not been saved yet, so no form opens and false
            // is returned.
            if (aBillAdtLevel.ID == 0)
            {
                return false;
            }
            UI_SVC_0071 view = new UI_SVC_0071(aBillAdtLevel.VBillKind,"1");
            this.PopUpForm(view);
            return true;
        }

        private bool DoSave()
        {
            bool result = false;

            QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel current = GetSingleDC< QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel>();

            List< QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel> rows = new List< QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel>(GetAllRowsFromGrid2< QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel>(this.dgvSTSPBrowse));

            for (int i = 0; i < rows.Count; i++)
            {
                QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel row = rows[i];
                if (row.NSvcArea != current.NSvcArea)
                {
                    rows.Remove(row);
                    i--;
                }
            }
            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient ac = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                // The company always comes from the login key, replacing whatever the row held.
                current.NCo = loginkey.CompanyId;
                try
                {
                    // current is passed by ref, so on success it holds what the server returned,
                    // and SetValueToGrid then writes that into the grid.
                    result = ac.SaveAdtLevel(ref current, loginkey);
                }
                catch (Exception ex)
                {
                    // Any exception becomes a warning box and a false return, and the grid is left
                    // as it was.
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }

            }
            if (result)
            {
                SetValueToGrid(current);
            }
            return result;
        }



        private bool SHowMulti()
        {
            QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel current = GetSingleDC< QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel>();
            // Same unsaved-row check as ShowLevelToPsn: translations need a stored ID to attach
            // to.
            if (current.ID == 0)
            {
                return false;
            }
            MultiLanguageTextForm view = new MultiLanguageTextForm(current.ID, current.VLevel);

            this.PopUpForm(view);

            return true;
        }


        protected virtual bool DoQuery()
        {
            bool result = false;

            BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel> bizarrayList_Level = new BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel>();

            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient ac = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // Filters by the query bill kind and the query service area; the rows come
                    // back through the out parameter.
                    result =
                    ac.GetAdtLevelList(
                         out bizarrayList_Level,
                         cobVBILLKINDQuery.ControlValueString,
                         cobSvcAreaQ.ControlValueDecimal,
                         loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            // On a false result or an exception the grid keeps its previous rows, since
            // ChangeLabel is skipped.
            if (result)
            {
                ChangeLabel(bizarrayList_Level);
            }
            return result;
        }

        /// <summary>
        /// The layout follows the query combo, not the returned rows. With bill kind "04" the
        /// amount fields get the NBegin/NEnd labels and the grid uses DO_SvcBillAdtLevel1. Any
        /// other kind, including an empty filter, gets NAMT1/NAMT2 and DO_UI_SVC_0070_01.
        /// </summary>
        protected virtual void ChangeLabel(BindingList< QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel> beList_Level)
        {
            if (cobVBILLKINDQuery.ControlValue.ToString() == "04")
            {
                numNAmt1.ControlLabel = LabelText.GetDisplayTextFromRes("SVCC115", "NBegin");
                numNAmt2.ControlLabel = LabelText.GetDisplayTextFromRes("SVCC115", "NEnd");
                dgvSTSPBrowse.SetDataSource("DO_SvcBillAdtLevel1", beList_Level);
            }
            else
            {
                numNAmt1.ControlLabel = LabelText.GetDisplayTextFromRes("SVCC115", "NAMT1");
                numNAmt2.ControlLabel = LabelText.GetDisplayTextFromRes("SVCC115", "NAMT2");
                dgvSTSPBrowse.SetDataSource("DO_UI_SVC_0070_01", beList_Level);
            }
            // Runs after either layout is applied, turning the VBILLKIND column into combo cells
            // backed by SVCBILL.
            dgvSTSPBrowse.ChangeToComboBoxCell("VBILLKIND", "SVCBILL");
        }


        /// <summary>
        /// Disposes the designer components first, then lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVBILLKINDQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVBILLKINDMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVLevel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLevelDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNAmt1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAmt2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numSvcHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Location = new System.Drawing.Point(4, 4);
            this.tapSTDPBrowse.Margin = new System.Windows.Forms.Padding(5);
            this.tapSTDPBrowse.Padding = new System.Windows.Forms.Padding(5);
            this.tapSTDPBrowse.Size = new System.Drawing.Size(1045, 421);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Location = new System.Drawing.Point(4, 4);
            this.tapSTDPMaintain.Margin = new System.Windows.Forms.Padding(5);
            this.tapSTDPMaintain.Padding = new System.Windows.Forms.Padding(5);
            this.tapSTDPMaintain.Size = new System.Drawing.Size(1045, 421);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Location = new System.Drawing.Point(5, 5);
            this.spcSTDPMaintain.Size = new System.Drawing.Size(1035, 411);
            // 
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(1027, 88);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(1035, 411);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(1027, 385);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobSvcAreaQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVBILLKINDQuery);
            this.gpbSTSPRetrieve.Margin = new System.Windows.Forms.Padding(5);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(1027, 34);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVBILLKINDQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobSvcAreaQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Margin = new System.Windows.Forms.Padding(5);
            this.spcSTSPBottom.Size = new System.Drawing.Size(1035, 578);
            this.spcSTSPBottom.SplitterDistance = 67;
            this.spcSTSPBottom.SplitterWidth = 6;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numSvcHQ);
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.numNAmt2);
            this.gpbSTSPMaintain.Controls.Add(this.numNAmt1);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLevelDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLevel);
            this.gpbSTSPMaintain.Controls.Add(this.cobVBILLKINDMntn);
            this.gpbSTSPMaintain.Margin = new System.Windows.Forms.Padding(5);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(1027, 41);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Margin = new System.Windows.Forms.Padding(5);
            this.tabSTSP.Size = new System.Drawing.Size(1053, 683);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Location = new System.Drawing.Point(4, 4);
            this.tapSTSP.Margin = new System.Windows.Forms.Padding(5);
            this.tapSTSP.Padding = new System.Windows.Forms.Padding(5);
            this.tapSTSP.Size = new System.Drawing.Size(1045, 654);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Margin = new System.Windows.Forms.Padding(5);
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(1035, 505);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(813, 5);
            this.btnRetrieveSTSP.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.btnRetrieveSTSP.TabIndex = 4;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Location = new System.Drawing.Point(5, 5);
            this.spcSTSPTop.Margin = new System.Windows.Forms.Padding(5);
            this.spcSTSPTop.Size = new System.Drawing.Size(1035, 644);
            this.spcSTSPTop.SplitterDistance = 60;
            this.spcSTSPTop.SplitterWidth = 6;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Location = new System.Drawing.Point(5, 5);
            this.spcSTDPBrowse.Size = new System.Drawing.Size(1035, 411);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(1035, 505);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(1035, 292);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(1035, 292);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(1035, 292);
            // 
            // cobVBILLKINDQuery
            // 
            this.cobVBILLKINDQuery.BindingAndSetOriginalValue = false;
            this.cobVBILLKINDQuery.ButtonLanguageColumn = "";
            this.cobVBILLKINDQuery.ButtonLanguageTable = "";
            this.cobVBILLKINDQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBILLKINDQuery.ChildControlName = "none";
            this.cobVBILLKINDQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBILLKINDQuery.ControlDataCol = "";
            this.cobVBILLKINDQuery.ControlLabel = "userLabel1";
            this.cobVBILLKINDQuery.DisplayOnly = false;
            this.cobVBILLKINDQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBILLKINDQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBILLKINDQuery.ErroCode = 0;
            this.cobVBILLKINDQuery.LabelWidth = 100;
            this.cobVBILLKINDQuery.LanguageColumn = "VBILLKIND";
            this.cobVBILLKINDQuery.LanguageTable = "SVCC115";
            this.cobVBILLKINDQuery.Location = new System.Drawing.Point(4, 4);
            this.cobVBILLKINDQuery.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobVBILLKINDQuery.MaxLength = 309;
            this.cobVBILLKINDQuery.MustFill = false;
            this.cobVBILLKINDQuery.Name = "cobVBILLKINDQuery";
            this.cobVBILLKINDQuery.SelectedIndex = -1;
            this.cobVBILLKINDQuery.Size = new System.Drawing.Size(309, 27);
            this.cobVBILLKINDQuery.TabIndex = 2;
            this.cobVBILLKINDQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVBILLKINDMntn
            // 
            this.cobVBILLKINDMntn.BindingAndSetOriginalValue = false;
            this.cobVBILLKINDMntn.ButtonLanguageColumn = "";
            this.cobVBILLKINDMntn.ButtonLanguageTable = "";
            this.cobVBILLKINDMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBILLKINDMntn.ChildControlName = "none";
            this.cobVBILLKINDMntn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBILLKINDMntn.ControlDataCol = "VBILLKIND";
            this.cobVBILLKINDMntn.ControlLabel = "userLabel1";
            this.cobVBILLKINDMntn.DisplayOnly = false;
            this.cobVBILLKINDMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBILLKINDMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBILLKINDMntn.ErroCode = 0;
            this.cobVBILLKINDMntn.LabelWidth = 100;
            this.cobVBILLKINDMntn.LanguageColumn = "VBILLKIND";
            this.cobVBILLKINDMntn.LanguageTable = "SVCC115";
            this.cobVBILLKINDMntn.Location = new System.Drawing.Point(4, 4);
            this.cobVBILLKINDMntn.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobVBILLKINDMntn.MaxLength = 309;
            this.cobVBILLKINDMntn.MustFill = false;
            this.cobVBILLKINDMntn.Name = "cobVBILLKINDMntn";
            this.cobVBILLKINDMntn.SelectedIndex = -1;
            this.cobVBILLKINDMntn.Size = new System.Drawing.Size(309, 27);
            this.cobVBILLKINDMntn.TabIndex = 3;
            this.cobVBILLKINDMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVLevel
            // 
            this.txtVLevel.ButtonLanguageColumn = "";
            this.txtVLevel.ButtonLanguageTable = "";
            this.txtVLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLevel.ControlDataCol = "VLevel";
            this.txtVLevel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLevel.ControlLabel = "userLabel1";
            this.txtVLevel.DisplayOnly = false;
            this.txtVLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLevel.ErroCode = 0;
            this.txtVLevel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLevel.LabelWidth = 100;
            this.txtVLevel.LanguageColumn = "VLevel";
            this.txtVLevel.LanguageTable = "SVCC115";
            this.txtVLevel.Location = new System.Drawing.Point(4, 45);
            this.txtVLevel.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVLevel.MaxLength = 32767;
            this.txtVLevel.MustFill = false;
            this.txtVLevel.Name = "txtVLevel";
            this.txtVLevel.PassWordChar = '\0';
            this.txtVLevel.Size = new System.Drawing.Size(309, 27);
            this.txtVLevel.TabIndex = 6;
            this.txtVLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLevel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLevel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLevel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLevelDesc
            // 
            this.txtVLevelDesc.ButtonLanguageColumn = "";
            this.txtVLevelDesc.ButtonLanguageTable = "";
            this.txtVLevelDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLevelDesc.ControlDataCol = "VLevelDesc";
            this.txtVLevelDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLevelDesc.ControlLabel = "userLabel1";
            this.txtVLevelDesc.DisplayOnly = false;
            this.txtVLevelDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLevelDesc.ErroCode = 0;
            this.txtVLevelDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLevelDesc.LabelWidth = 100;
            this.txtVLevelDesc.LanguageColumn = "VLevelDesc";
            this.txtVLevelDesc.LanguageTable = "SVCC115";
            this.txtVLevelDesc.Location = new System.Drawing.Point(321, 45);
            this.txtVLevelDesc.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVLevelDesc.MaxLength = 32767;
            this.txtVLevelDesc.MustFill = false;
            this.txtVLevelDesc.Name = "txtVLevelDesc";
            this.txtVLevelDesc.PassWordChar = '\0';
            this.txtVLevelDesc.Size = new System.Drawing.Size(309, 27);
            this.txtVLevelDesc.TabIndex = 7;
            this.txtVLevelDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLevelDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLevelDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLevelDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNAmt1
            // 
            this.numNAmt1.ButtonLanguageColumn = "";
            this.numNAmt1.ButtonLanguageTable = "";
            this.numNAmt1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmt1.ControlDataCol = "NAmt1";
            this.numNAmt1.ControlLabel = "userLabel1";
            this.numNAmt1.DecimalPlaces = 0;
            this.numNAmt1.DisplayOnly = false;
            this.numNAmt1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAmt1.ErroCode = 0;
            this.numNAmt1.LabelWidth = 100;
            this.numNAmt1.LanguageColumn = "NAmt1";
            this.numNAmt1.LanguageTable = "SVCC115";
            this.numNAmt1.Location = new System.Drawing.Point(4, 86);
            this.numNAmt1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNAmt1.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            0});
            this.numNAmt1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAmt1.MustFill = false;
            this.numNAmt1.Name = "numNAmt1";
            this.numNAmt1.Size = new System.Drawing.Size(309, 27);
            this.numNAmt1.TabIndex = 8;
            this.numNAmt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmt1.ThousandSeparator = false;
            this.numNAmt1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNAmt1.Visible = false;
            // 
            // numNAmt2
            // 
            this.numNAmt2.ButtonLanguageColumn = "";
            this.numNAmt2.ButtonLanguageTable = "";
            this.numNAmt2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmt2.ControlDataCol = "NAmt2";
            this.numNAmt2.ControlLabel = "userLabel1";
            this.numNAmt2.DecimalPlaces = 0;
            this.numNAmt2.DisplayOnly = false;
            this.numNAmt2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAmt2.ErroCode = 0;
            this.numNAmt2.LabelWidth = 100;
            this.numNAmt2.LanguageColumn = "NAmt2";
            this.numNAmt2.LanguageTable = "SVCC115";
            this.numNAmt2.Location = new System.Drawing.Point(321, 86);
            this.numNAmt2.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNAmt2.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            0});
            this.numNAmt2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAmt2.MustFill = false;
            this.numNAmt2.Name = "numNAmt2";
            this.numNAmt2.Size = new System.Drawing.Size(309, 27);
            this.numNAmt2.TabIndex = 9;
            this.numNAmt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmt2.ThousandSeparator = false;
            this.numNAmt2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNAmt2.Visible = false;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.ButtonLanguageColumn = "";
            this.cobSvcArea.ButtonLanguageTable = "";
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "userLabel1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "nSvcArea";
            this.cobSvcArea.LanguageTable = "SVCC115";
            this.cobSvcArea.Location = new System.Drawing.Point(321, 4);
            this.cobSvcArea.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobSvcArea.MaxLength = 309;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(309, 27);
            this.cobSvcArea.TabIndex = 4;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numSvcHQ
            // 
            this.numSvcHQ.ButtonLanguageColumn = "";
            this.numSvcHQ.ButtonLanguageTable = "";
            this.numSvcHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSvcHQ.ControlDataCol = "NSvcHQ";
            this.numSvcHQ.ControlLabel = "userLabel1";
            this.numSvcHQ.DecimalPlaces = 2;
            this.numSvcHQ.DisplayOnly = false;
            this.numSvcHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numSvcHQ.ErroCode = 0;
            this.numSvcHQ.LabelWidth = 100;
            this.numSvcHQ.LanguageColumn = "";
            this.numSvcHQ.LanguageTable = "";
            this.numSvcHQ.Location = new System.Drawing.Point(679, 38);
            this.numSvcHQ.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numSvcHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSvcHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numSvcHQ.MustFill = false;
            this.numSvcHQ.Name = "numSvcHQ";
            this.numSvcHQ.Size = new System.Drawing.Size(309, 27);
            this.numSvcHQ.TabIndex = 5;
            this.numSvcHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSvcHQ.ThousandSeparator = false;
            this.numSvcHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numSvcHQ.Visible = false;
            // 
            // cobSvcAreaQ
            // 
            this.cobSvcAreaQ.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQ.ButtonLanguageColumn = "";
            this.cobSvcAreaQ.ButtonLanguageTable = "";
            this.cobSvcAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQ.ChildControlName = "none";
            this.cobSvcAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcAreaQ.ControlDataCol = "";
            this.cobSvcAreaQ.ControlLabel = "userLabel1";
            this.cobSvcAreaQ.DisplayOnly = false;
            this.cobSvcAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcAreaQ.ErroCode = 0;
            this.cobSvcAreaQ.LabelWidth = 100;
            this.cobSvcAreaQ.LanguageColumn = "nSvcArea";
            this.cobSvcAreaQ.LanguageTable = "SVCC115";
            this.cobSvcAreaQ.Location = new System.Drawing.Point(321, 4);
            this.cobSvcAreaQ.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobSvcAreaQ.MaxLength = 309;
            this.cobSvcAreaQ.MustFill = false;
            this.cobSvcAreaQ.Name = "cobSvcAreaQ";
            this.cobSvcAreaQ.SelectedIndex = -1;
            this.cobSvcAreaQ.Size = new System.Drawing.Size(309, 27);
            this.cobSvcAreaQ.TabIndex = 3;
            this.cobSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0070_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1053, 714);
            this.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.Name = "UI_SVC_0070_01";
            this.Text = "UI_SVC_0070";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
