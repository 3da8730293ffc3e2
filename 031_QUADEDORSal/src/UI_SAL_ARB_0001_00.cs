/*
 * Lets a user query, create, edit, delete and submit transfer requisitions, each a header plus
 * detail lines, on a two-tab master/detail form backed by the AppropriationRequisition service.
 * The constructor runs Initialization, which reads login keys, sets the user's scope through
 * IdentifyJudge, binds lookups and attaches the header cascade handlers. Load then attaches the
 * grid handlers and gives the grids empty lists. In the header, dealer feeds sale area, which with
 * source type feeds source bill, warehouses and resource type, and each handler clears and rebinds
 * the fields below it. Toolbar clicks go through ToolStripItemClick to SaveMaster, SaveDetailList,
 * DeleteClick, SubDeleteClick or AddProduct, and the workflow bar handlers check and reload the
 * header around each step. The finish state in cobFinishStateM gates every write (only "00" is
 * saved, extended or deleted), while vOperatorFlag, nOrgID, transGroup and nPlanID carry state
 * between handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.WinFormsUI;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.AppropriationRequisitionSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.Sal
{
    /// <summary>
    /// Builds on MTMF. The browse tab lists headers in dgvMaster with their lines in
    /// dgvChildBrowse, and the maintain tab edits one header in gpbMaintain and its lines in
    /// dgvChildMaintain. Header controls carry ControlDataCol names matching
    /// AppropriationRequisitionDC properties, for example NDealerID|VDealerName|VDealerCode on
    /// qsDealerM.
    /// </summary>
    public class UI_SAL_ARB_0001_00 : MTMF
    {

        /// <summary>
        /// Every AppropriationRequisitionSVCClient call passes this key, and its LanguageCode and
        /// CompanyId feed most lookup bindings. It is set in Initialization, so it stays null when
        /// that method is skipped.
        /// </summary>
        protected QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Read in Initialization next to loginKey, from the tip-source service's own LoginKey
        /// type.
        /// </summary>
        private QUADEDOR.Proxy.SysTipSourceSvc.LoginKey tiploginKey;

        /// <summary>
        /// Scope flag set only by IdentifyJudge. BindingDealerM acts only on "1" or "2", and
        /// SaveMaster treats every value other than "1" like "2".
        /// </summary>
        private string vOperatorFlag;
        /// <summary>
        /// Organisations linked to the current user under the code IdentifyJudge chose. Only the
        /// first entry is ever read, for its NOrgID, VOrgName and VOrgCode.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// Set from the plan dialog in AddProduct. SaveDetailList copies it into the header only
        /// when VPlanAttr is "03", and the value is kept between requisitions until the dialog sets
        /// it again.
        /// </summary>
        private decimal nPlanID;
        /// <summary>
        /// ID of the user's first linked organisation, or 0 when IdentifyJudge found none. It
        /// filters the dealer lookups, and SaveMaster uses it as NUnitID for any scope other than
        /// "1".
        /// </summary>
        private decimal nOrgID;

        /// <summary>
        /// Designer container that Dispose releases. workFlowToolBarA is created inside it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDate1Q;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDealerIDQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleAreaQ;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDate2Q;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishStateQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtRemarks;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtOperatorDate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsPropertyRightWH;
        /// <summary>
        /// Header sale area. It filters the source-bill and resource-type lookups, and the
        /// source-bill lookups receive "%" when it is empty.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleAreaM;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillCode;
        /// <summary>
        /// Finish state of the open header. Most actions read it as the gate for editing, saving
        /// and deleting.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishStateM;
        /// <summary>
        /// Header dealer, held as an {ID, name, code} triple. For scope "1" it is fixed to the
        /// user's organisation and disabled.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDealerM;
        /// <summary>
        /// Hidden field bound to column ID. A value of 0 means the header is unsaved, and
        /// SaveDetailList, AddProduct, the commit methods and the workflow submit step all stop on
        /// it.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobTransiType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtOperaterCode;
        protected SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBarA;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobPictupType;
        /// <summary>
        /// Receive warehouse. Its list depends on the source type and, for type "1", on the chosen
        /// source bill.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsReceiveWH;
        /// <summary>
        /// Resource type, bound to VPlanAttr. Types "03" and "04" send AddProduct to the plan
        /// dialog, and type "03" also puts nPlanID into the header on save.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl VPlanAttrDesc;
        /// <summary>
        /// Source type, values "1" to "5". It drives the branches in cobVSource_ComboxSelectChange,
        /// BindingReceiveWH and setReadyOnlyAll.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSource;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNSourceBillId;
        /// <summary>
        /// Source bill, held as {NSourceBillId, request no, request no}. It is required only for
        /// source types "1" and "2" while the header is editable.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNSourceBillId;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVPropertyWHType;

        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();

        private QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC dealerForBranchDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC();


        /// <summary>
        /// 这是空构造函数
        /// </summary>
        public UI_SAL_ARB_0001_00()
        {
            // The designer controls must exist before Initialization touches them.
            InitializeComponent();
            // Initialization runs only when PublicClass.CurrentDirectory is set. Otherwise the
            // form has only its designer layout, with no login keys, lookups or event handlers.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                Initialization();
            }
        }


        //必须的初始化
        private void Initialization()
        {
            // Both keys are read before IdentifyJudge and the bindings below, because those pass
            // loginKey.CompanyId and LanguageCode into their lookups.
            loginKey = GetLoginKey<QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.LoginKey>();
            tiploginKey = GetLoginKey<QUADEDOR.Proxy.SysTipSourceSvc.LoginKey>();

            // These keys link a detail row's NMAINID to the header's ID, and both tables use ID as
            // their own key.
            MasterKey = "ID";
            SlaveryForeignKey = "NMAINID";
            SlaveryKey = "ID";

            // Layout codes passed to SetDataSource for the detail grids and the master grid.
            ChildGridDOCode = "DO_BORROWREQUISITIONDETAILLIST";
            DoCodeMasterGrid = "DO_APPROPRIATIONREQUISITIONLIST";
            // Default transfer group. dgvMaster_CellClick or SaveMaster replaces it with the
            // VTranGroup of a clicked or saved header, and AddProduct passes it to
            // GetConfigItemByTransGroup.
            transGroup = "SAL13";

            // Sets vOperatorFlag, nOrgID and personorgList and binds the dealer and sale-area
            // controls on both tabs. Later handlers rely on those fields being set.
            IdentifyJudge();

            // The query defaults run from the first day of the current month to today. For
            // example, a system date on the 18th gives the 1st through the 18th.
            this.dtDate1Q.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            this.dtDate2Q.ControlValue = GlobalClass.GetSysDate();
            // Both finish-state lists use the same lookup, filtered by language and company.
            this.cobFinishStateQ.BindingSource("5980", new String[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VItemName", "VItemCode");
            this.cobFinishStateM.BindingSource("5980", new String[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VItemName", "VItemCode");
            // Pickup type defaults to "02", the one value for which SetTransitTypeEnable makes the
            // transit type required.
            this.cobPictupType.BindingSource(GlobalClass.GetDictionnaryBycode("PICKUPTYPE"), "VItemName", "VItemCode", "02");
            // Transit types are filtered by the pickup value, so this binding must follow the
            // pickup default above. AddClick repeats it for each new header.
            cobTransiType.BindingSource("24060", new string[] { cobPictupType.ControlValueString, loginKey.CompanyId.ToString(), loginKey.LanguageCode, "TRANSITTYPE" }, "vtext", "vitemcode");

            // The first warehouse type is selected before its change handler is attached below, so
            // this selection does not clear or rebind the property warehouse.
            this.cobVPropertyWHType.SelectedIndex = 0;



            this.cobVPropertyWHType.ComboxSelectChange += cobVPropertyWHType_ComboxSelectChange;
            // The "VREFORMTYPE" dictionary supplies the source types whose values choose the
            // branches in the cascade handlers.
            this.cobVSource.BindingSource("VREFORMTYPE");


            // These handlers form the header cascade. A sale area change rebinds source bills,
            // warehouses and resource types, and a dealer pick rebinds source bills. A source type
            // change rebinds everything below it, and text changes on the property warehouse and
            // source bill rebind resource types and receive warehouses.
            this.cobSaleAreaM.ComboxSelectChange += cobSaleAreaM_ComboxSelectChange;
            this.dgvChildMaintain.CellDoubleClick += dgvChildMaintain_CellDoubleClick;
            this.qsDealerM.AfterSelectedData += qsDealerM_AfterSelectedData;
            this.cobVSource.ComboxSelectChange += cobVSource_ComboxSelectChange;
            this.qsPropertyRightWH.TextChanged += qsPropertyRightWH_TextChanged;
            this.qsNSourceBillId.TextChanged += qsNSourceBillId_TextChanged;
            // The workflow bar sits in the toolstrip panel. tabControl1_SelectedIndexChanged
            // enlarges the panel to show the bar on the maintain tab.
            this.pnlToolStrip.Controls.Add(workFlowToolBarA);
            string[] vStepFlag = new string[] { "StateFlow" };
            // Starts the workflow bar with the transaction code and operator. "ARB2" is also
            // passed to WorkFlowTaskList when the monitor button opens the task list.
            this.workFlowToolBarA.WKInit(loginKey.Transcode, loginKey.OperatorId, "salb072c", "ARB2", vStepFlag);

            //更改toolstripd的Size
            this.pnlToolStrip.Size = new Size(792, 25);
            // Hidden at start because the browse tab is shown first and the panel is only 25
            // pixels high there.
            this.workFlowToolBarA.Visible = false;

            // The before-click handler checks the header and hands DocId and Dtstamp to the bar.
            // The after-click handler reloads the header by that DocId.
            this.workFlowToolBarA.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBarA_BeforeToolBarButtonClick);

            this.workFlowToolBarA.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBarA_AfterToolBarButtonClick);
            // The remaining handlers and the empty grid sources are attached in Load instead.
            this.Load += UI_SAL_ARB_0001_00_Load;
        }

        /// <summary>
        /// Attaches the browse, button and grid handlers, and gives all three grids empty typed
        /// lists so their column layouts exist before any retrieval. It then sets toolbar enabling
        /// and visibility for the first tab.
        /// </summary>
        private void UI_SAL_ARB_0001_00_Load(object sender, EventArgs e)
        {
            tabControl1.SelectedIndexChanged += tabControl1_SelectedIndexChanged;
            this.btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
            this.qsDealerIDQ.UserAfterDoubleClick += qsDealerIDQ_UserAfterDoubleClick;
            this.qsPropertyRightWH.UserAfterDoubleClick += qsPropertyRightWH_UserAfterDoubleClick;
            this.qsDealerM.UserAfterDoubleClick += qsDealerM_UserAfterDoubleClick;
            this.cobPictupType.ComboxSelectChange += cobPictupType_ComboxSelectChange;
            this.dgvMaster.CellDoubleClick += dgvMaster_CellDoubleClick;
            this.dgvChildBrowse.CellDoubleClick += dgvChildBrowse_CellDoubleClick;
            this.dgvChildMaintain.CellLeave += dgvChildMaintain_CellLeave;
            this.dgvMaster.CellClick += dgvMaster_CellClick;
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += dgvChildMaintain_CurrentCellDirtyStateChanged;
            this.dgvChildMaintain.CellValueChanged += dgvChildMaintain_CellValueChanged;
            this.dgvChildMaintain.CellParsing += dgvChildMaintain_CellParsing;
            this.dgvChildMaintain.CellFormatting += dataGridView1_CellFormatting;
            dgvMaster.SetDataSource(DoCodeMasterGrid, new BindingList<AppropriationRequisitionDC>());
            dgvChildBrowse.SetDataSource(ChildGridDOCode, new BindingList<AppropriationRequisitionDetailDC>());
            dgvChildMaintain.SetDataSource(ChildGridDOCode, new BindingList<AppropriationRequisitionDetailDC>());
            SetToolStripButtonsEnable();
            SetToolStripButtonsVisible();
        }

        /// <summary>
        /// Enables the editing buttons only for draft state "00" and disables them for "10" and
        /// "30". Any other state, including an empty one, leaves each button as it was. It is
        /// called after loading, saving, committing, cancelling and tab changes, so the buttons
        /// follow the header's current state.
        /// </summary>
        protected virtual void SetToolStripButtonsEnable()
        {
            string finishState = cobFinishStateM.ControlValue.ToString();
            /*
                      00	制单
                      10	已提交
                      20	认可
                      29	合并签字
                      30	分单
                      50	完成
                      90	终止
                      99	返回弃审
            */
            if (finishState == "00")
            {
                this.ChangeToolStripButtonEnabled(ToolButton.Save, true);
                this.ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                this.ChangeToolStripButtonEnabled("AddDetail", true);
                this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                this.ChangeToolStripButtonEnabled("ButtonAdjust", true);
            }
            else if (finishState == "10")
            {
                this.ChangeToolStripButtonEnabled(ToolButton.Save, false);
                this.ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                this.ChangeToolStripButtonEnabled("AddDetail", false);
                this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                this.ChangeToolStripButtonEnabled("ButtonAdjust", false);
            }
            else if (finishState == "30")
            {
                this.ChangeToolStripButtonEnabled(ToolButton.Save, false);
                this.ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                this.ChangeToolStripButtonEnabled("AddDetail", false);
                this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                this.ChangeToolStripButtonEnabled("ButtonAdjust", false);
            }
        }

        /// <summary>
        /// The browse tab (index 0) shows the list actions (refresh, activate, pause, cancel) and
        /// hides Save, AddDetail and SubDelete. The maintain tab (index 1) does the reverse, Add
        /// and Delete stay visible on both tabs, and any other index changes nothing.
        /// </summary>
        private void SetToolStripButtonsVisible()
        {
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.Add.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), true);
                ChangeToolStripButtonVisible("ButtonUpdateGrid", true);
                ChangeToolStripButtonVisible("ButtonActive", true);
                ChangeToolStripButtonVisible("ButtonPause", true);
                ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Save.ToString(), false);
                ChangeToolStripButtonVisible("AddDetail", false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete.ToString(), false);
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                ChangeToolStripButtonVisible(ToolButton.Add.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), true);
                ChangeToolStripButtonVisible("ButtonUpdateGrid", false);
                ChangeToolStripButtonVisible("ButtonActive", false);
                ChangeToolStripButtonVisible("ButtonPause", false);
                ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Save.ToString(), true);
                ChangeToolStripButtonVisible("AddDetail", true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete.ToString(), true);
            }
        }

        /// <summary>
        /// Routes toolbar clicks. Indexes 91 to 96 follow the SelfDefineButtons order in
        /// GetButtons, so 91 is AddDetail and reaches AddProduct through the default branch.
        /// Adjust, Cancel, Pause, Active and ConfirmReturn do nothing here, and every case without
        /// its own return yields true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case (ToolButton)93: // ButtonUpdateGrid (self-defined)
                    RetrieveMasterList();
                    break;
                case ToolButton.Add:
                    return AddClick();
                case ToolButton.Save:
                    // A header being added or modified is saved first. Pending detail rows are
                    // saved only when the header is unchanged, so one click saves either the
                    // header or the lines.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        return SaveMaster();
                    }
                    else if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                    {
                        // Null arguments make SaveDetailList read the header from the form and
                        // collect the grid's new and modified rows.
                        return SaveDetailList(null, null, null);
                    }
                    break;
                case ToolButton.Delete:
                    return DeleteClick();
                case ToolButton.SubDelete:
                    return SubDeleteClick();
                case (ToolButton)92: // ButtonAdjust (self-defined)
                    break;
                case ToolButton.Cancel:
                    break;
                case (ToolButton)95: // ButtonPause (self-defined)
                    break;
                case (ToolButton)94: // ButtonActive (self-defined)
                    break;
                case (ToolButton)96: // ButtonConfirmReturn (self-defined)
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        AddProduct();
                    }
                    break;
            }

            return true;
        }

        //按钮命令定义
        protected override void GetButtons()
        {
            // Standard buttons this form uses. The order of SelfDefineButtons below matches the
            // self-defined indexes 91 to 96 handled in ToolStripItemClick.
            CommonButtons = new ToolButton[]{ToolButton.Add, 
                                                            ToolButton.Delete, 
                                                            ToolButton.Cancel,
                                                            ToolButton.Save, 
                                                            ToolButton.SubDelete};
            SelfDefineButtons = new[] { new[] { "AddDetail" }, new[] { "ButtonAdjust" }, new[] { "ButtonUpdateGrid" }, new[] { "ButtonActive" }, new[] { "ButtonPause" }, new[] { "ButtonConfirmReturn" } }; // after AddDetail: buttons with no ToolButton member
        }


        /// <summary>
        /// Refreshes visibility and enabling for the new tab. It then shows the workflow bar only
        /// on the maintain tab, raising the toolstrip panel from 25 to 52 pixels to fit it.
        /// </summary>
        protected virtual void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetToolStripButtonsVisible();
            SetToolStripButtonsEnable();
            if (tabControl1.SelectedIndex == 0)
            {
                this.pnlToolStrip.Size = new Size(792, 25);
                this.workFlowToolBarA.Visible = false;
            }
            else
            {
                this.pnlToolStrip.Size = new Size(792, 52);
                this.workFlowToolBarA.Visible = true;
            }
        }

        #region   用户进来判断用户身份

        /// <summary>
        /// Decides the user's scope. Head-office roles (B00/B10) get flag "1", with the dealer
        /// fixed to their first linked organisation. Other users get flag "2", with selectable
        /// dealers under their organisation. Head-office users with no linked organisation get no
        /// fixed dealer value.
        /// </summary>
        private void IdentifyJudge()
        {
            //本部角色		
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BIZ_DEPT_B00
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.BIZ_DEPT_B10)
            {
                // Each head-office role reads the organisations linked under its own code.
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BIZ_DEPT_B00)
                {
                    //获取用户绑定到的单位
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BIZ_DEPT_B10)
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }

                // With no linked organisation, nOrgID stays 0 and is still passed to the sale-area
                // lookup below.
                if (personorgList.Count >= 1)
                {
                    nOrgID = personorgList[0].NOrgID;
                }

                vOperatorFlag = "1";
                string[] args = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), nOrgID.ToString() };

                // Head-office sale areas come from lookup "26717", filtered by language, user,
                // company and organisation.
                cobSaleAreaQ.BindingSource("26717", args, "VSaleAreaName", "VSaleArea", true);

                if (personorgList.Count >= 1)
                {
                    // The query dealer is fixed to the organisation as an {ID, name, code} triple
                    // that matches the control's three data columns. The control is then disabled,
                    // so head-office queries always use this dealer.
                    qsDealerIDQ.ControlValue = new string[] { nOrgID.ToString(), personorgList[0].VOrgName, personorgList[0].VOrgCode };
                }
                qsDealerIDQ.Enabled = false;

            }
            //非本部人员角色
            else
            {
                // Users outside head office read their organisations linked under "A10".
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");

                if (personorgList.Count >= 1)
                {
                    nOrgID = personorgList[0].NOrgID;
                }

                vOperatorFlag = "2";

                // BindingDealerQ runs after BindingSaleAreaQ and reads whatever sale area is
                // selected at that point, using "%" if there is none.
                BindingSaleAreaQ();//主表
                BindingDealerQ();
            }


            // Both scopes end by preparing the header dealer on the maintain tab.
            this.BindingDealerM();//从表
        }

        /// <summary>
        /// Binds the query dealers under nOrgID for the selected sale area. For example, with no
        /// sale area picked the arguments are {nOrgID, company, language, "%"}.
        /// </summary>
        private void BindingDealerQ()
        {
            string saleArea = cobSaleAreaQ.ControlValueString;
            if (saleArea == null || saleArea == "")
            {
                saleArea = "%";
            }
            qsDealerIDQ.BindingSource("26714", new String[] { nOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, saleArea }, "ID", "VDEALERNAME", "VDEALER", true);
        }

        /// <summary>
        /// Scope "1" copies the fixed organisation into the header dealer, disables it, and binds
        /// its sale areas at once. Scope "2" binds the dealers under nOrgID and clears the sale
        /// areas, which BindingSaleAreaM fills after a dealer is chosen. AddClick calls this again
        /// for each new header.
        /// </summary>
        private void BindingDealerM()
        {
            if (vOperatorFlag == "1")
            {
                //此处绑定和输入条件固定值一样
                if (personorgList.Count >= 1)
                {
                    qsDealerM.ControlValue = new String[] { nOrgID.ToString(), personorgList[0].VOrgName, personorgList[0].VOrgCode };
                }
                qsDealerM.Enabled = false;

                BindingSaleAreaM();
            }
            else if (vOperatorFlag == "2")
            {
                qsDealerM.BindingSource("5903", new String[] { nOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);

                cobSaleAreaM.Clear();
            }
        }

        /// <summary>
        /// Binds the query sale areas for the dealer in qsDealerIDQ.
        /// qsDealerIDQ_UserAfterDoubleClick calls it again after each dealer pick.
        /// </summary>
        private void BindingSaleAreaQ()
        {
            string[] conditoins = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), qsDealerIDQ.ControlValueDecimal.ToString() };
            cobSaleAreaQ.BindingSource("26718", conditoins, "VSALEAREANAME", "VSALEAREA");
        }

        /// <summary>
        /// Binds the header sale areas only when a dealer is set, meaning a nonzero ID and a
        /// non-empty string. Otherwise the list keeps its previous items.
        /// </summary>
        private void BindingSaleAreaM()
        {
            if (qsDealerM.ControlValueDecimal != 0 && qsDealerM.ControlValueString != "")
            {
                string[] conditoins = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), qsDealerM.ControlValueString };
                cobSaleAreaM.BindingSource("26718", conditoins, "VSALEAREANAME", "VSALEAREA");
            }
        }

        /// <summary>
        /// Lists the property-right warehouses of the selected warehouse type.
        /// cobVPropertyWHType_ComboxSelectChange clears the current warehouse before calling this.
        /// </summary>
        private void BindingPropertyWH()
        {
            string[] conditions = { loginKey.CompanyId.ToString(), loginKey.LanguageCode, cobVPropertyWHType.ControlValueString };
            qsPropertyRightWH.BindingSource("100921", conditions, "id", "VPropertyWHDesc", "vpropertywh");
        }

        /// <summary>
        /// Binds the receive warehouses by source type. Type "1" filters by the chosen source bill
        /// ID, type "3" passes a fixed "0", and types "2", "4" and "5" use company and language
        /// only. Any other value, including empty, leaves the list unchanged.
        /// qsNSourceBillId_TextChanged calls this so the list follows the chosen source bill.
        /// </summary>
        protected virtual void BindingReceiveWH()
        {
            string t = cobVSource.ControlValueString;
            string[] conditions = null;

            if (t == "1")//配车预约
            {
                conditions = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, qsNSourceBillId.ControlValueDecimal.ToString() };
                qsReceiveWH.BindingSource("100922", conditions, "id", "VPropertyWHDesc", "vpropertywh");
            }
            else if (t == "2")//移库申请
            {
                conditions = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                qsReceiveWH.BindingSource("100923", conditions, "id", "VPropertyWHDesc", "vpropertywh");
            }
            else if (t == "3")//申请发车
            {
                conditions = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "0" };
                qsReceiveWH.BindingSource("100924", conditions, "id", "VPropertyWHDesc", "vpropertywh");
            }
            else if (t == "4")//库存新车移库  ----单据选择框能查询到当前销售公司下面的所有库存仓库
            {
                conditions = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                qsReceiveWH.BindingSource("100925", conditions, "id", "VPropertyWHDesc", "vpropertywh");
            }
            else if (t == "5")//长客预选车
            {
                conditions = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                qsReceiveWH.BindingSource("103027", conditions, "id", "VPropertyWHDesc", "vpropertywh");
            }

        }
        #endregion

        /// <summary>
        /// A new warehouse type clears the property warehouse and the resource type, which both
        /// depend on it, then rebinds the warehouse list.
        /// </summary>
        private bool cobVPropertyWHType_ComboxSelectChange(object sender, EventArgs e)
        {
            qsPropertyRightWH.Clear();
            this.VPlanAttrDesc.Clear();
            BindingPropertyWH();
            return false;
        }

        /// <summary>
        /// Rebuilds the header fields that depend on the source type. It clears the source bill and
        /// receive warehouse, re-lists source bills for types "1" and "2", rebinds the
        /// warehouse-type list with a code set per type, and sets whether a source bill is
        /// required. SetControlState can then lock the fields again for non-draft headers. The
        /// warehouse-type list is rebound before BindingPropertyWH because that method reads its
        /// selection.
        /// </summary>
        protected virtual bool cobVSource_ComboxSelectChange(object sender, EventArgs e)
        {
            qsNSourceBillId.Clear();
            this.qsReceiveWH.Clear();

            // An empty sale area is sent to the source-bill lookups as "%".
            // qsDealerM_AfterSelectedData and cobSaleAreaM_ComboxSelectChange repeat the same
            // substitution.
            string vSaleArea = "";
            if (cobSaleAreaM.ControlValueString == "")
            {
                vSaleArea = "%";
            }
            else
            {
                vSaleArea = cobSaleAreaM.ControlValueString;
            }

            if (cobVSource.ControlValueString == "1")
            {
                // Types "1" and "2" list source bills from two different lookups, each filtered by
                // language, company, sale area and header dealer.
                qsNSourceBillId.BindingSource("26944", new string[] {   loginKey.LanguageCode,
                                                                                                loginKey.CompanyId.ToString(),
                                                                                                vSaleArea,
                                                                                                qsDealerM.ControlValueDecimal.ToString()}
                                                                                                , "NSourceBillId", "vrequestno", "vrequestno");
            }
            else if (cobVSource.ControlValueString == "2")
            {
                qsNSourceBillId.BindingSource("101417", new string[] {  loginKey.LanguageCode,
                                                                                                loginKey.CompanyId.ToString(),
                                                                                                vSaleArea,
                                                                                                qsDealerM.ControlValueDecimal.ToString()},
                                                                                                 "NSourceBillId", "vrequestno", "vrequestno");
            }
            // The warehouse-type code set depends on the source. Types "2" and "5" allow '001',
            // types "1" and "3" allow '001','101','102','103', and type "4" adds '002','003'. The
            // codes are passed already quoted as a single argument.
            if (cobVSource.ControlValueString == "1" || cobVSource.ControlValueString == "2")
            {
                if (cobVSource.ControlValueString == "2")
                {
                    this.cobVPropertyWHType.BindingSource("100242", new string[] { "PROPERTYWHTYPEDETAIL", loginKey.LanguageCode, "'001'", loginKey.CompanyId.ToString() }, "vitemname", "vitemcode");
                }
                if (cobVSource.ControlValueString == "1")
                {
                    this.cobVPropertyWHType.BindingSource("100242", new string[] { "PROPERTYWHTYPEDETAIL", loginKey.LanguageCode, "'001','101','102','103'", loginKey.CompanyId.ToString() }, "vitemname", "vitemcode");
                }
                // Only types "1" and "2" need a source bill. For types "3", "4" and "5" the field
                // is read-only and optional.
                qsNSourceBillId.EditMode = ControlEditMode.AnyEdit;
                qsNSourceBillId.MustFill = true;
            }
            else if (cobVSource.ControlValueString == "3")
            {
                this.cobVPropertyWHType.BindingSource("100242", new string[] { "PROPERTYWHTYPEDETAIL", loginKey.LanguageCode, "'001','101','102','103'", loginKey.CompanyId.ToString() }, "vitemname", "vitemcode");
                qsNSourceBillId.EditMode = ControlEditMode.NoEdit;
                qsNSourceBillId.MustFill = false;
            }
            else if (cobVSource.ControlValueString == "4")
            {
                this.cobVPropertyWHType.BindingSource("100242", new string[] { "PROPERTYWHTYPEDETAIL", loginKey.LanguageCode, "'001','101','102','103','002','003'", loginKey.CompanyId.ToString() }, "vitemname", "vitemcode");
                qsNSourceBillId.EditMode = ControlEditMode.NoEdit;
                qsNSourceBillId.MustFill = false;
            }
            else if (cobVSource.ControlValueString == "5")
            {
                this.cobVPropertyWHType.BindingSource("100242", new string[] { "PROPERTYWHTYPEDETAIL", loginKey.LanguageCode, "'001'", loginKey.CompanyId.ToString() }, "vitemname", "vitemcode");
                qsNSourceBillId.EditMode = ControlEditMode.NoEdit;
                qsNSourceBillId.MustFill = false;
            }

            //绑定单据
            bool ret = SetControlState();
            // For a draft or new header, the source type stays editable and types "1" and "2" keep
            // a required source bill. For any other state, both are locked and the bill becomes
            // optional, overriding the settings made above.
            if (ret)
            {
                cobVSource.EditMode = ControlEditMode.AnyEdit;
                if (cobVSource.ControlValueString == "1" || cobVSource.ControlValueString == "2")
                {
                    qsNSourceBillId.EditMode = ControlEditMode.AnyEdit;
                    qsNSourceBillId.MustFill = true;
                }
            }
            else
            {
                cobVSource.EditMode = ControlEditMode.NoEdit;
                if (cobVSource.ControlValueString == "1" || cobVSource.ControlValueString == "2")
                {
                    qsNSourceBillId.EditMode = ControlEditMode.NoEdit;
                    qsNSourceBillId.MustFill = false;
                }
            }
            qsNSourceBillId.ReloadLabel();
            //绑定逻辑区域列表
            BindingPropertyWH();

            //绑定收货仓库
            BindingReceiveWH();

            return true;
        }

        /// <summary>
        /// After a header dealer is picked, re-lists the source bills for types "1" and "2" so the
        /// list covers that dealer. Other types have no bill list to refresh.
        /// </summary>
        private void qsDealerM_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            string vSaleArea = "";
            if (cobSaleAreaM.ControlValueString == "")
            {
                vSaleArea = "%";
            }
            else
            {
                vSaleArea = cobSaleAreaM.ControlValueString;
            }
            if (cobVSource.ControlValueString == "1")
            {
                qsNSourceBillId.BindingSource("26944", new string[] { loginKey.LanguageCode,
                                                            loginKey.CompanyId.ToString(),
                                                            vSaleArea,
                                                            qsDealerM.ControlValueDecimal.ToString()}
                                                            , "NSourceBillId", "vrequestno", "vrequestno");
            }
            else if (cobVSource.ControlValueString == "2")
            {
                qsNSourceBillId.BindingSource("101417", new string[] { loginKey.LanguageCode,
                                                                    loginKey.CompanyId.ToString(),
                                                                    vSaleArea,
                                                                    qsDealerM.ControlValueDecimal.ToString()},
                                                                     "NSourceBillId", "vrequestno", "vrequestno");
            }
        }

        /// <summary>
        /// Loads the current master row into the maintain tab. Each dependent list is rebound
        /// before its value is set: dealer, then sale-area list and sale area, then warehouse list
        /// and property warehouse, then receive list and receive warehouse, then resource types.
        /// IsChanged is cleared after each so the load does not count as an edit.
        /// SetValueToUserControl fills the remaining controls from the same row.
        /// </summary>
        private void DoubleClickBrowseCell()
        {
            // With no current row, for example an empty grid, the maintain tab is left as it was.
            if (dgvMaster.CurrentRow == null)
            {
                return;
            }
            AppropriationRequisitionDC item = GetSingleDCFromGrid<AppropriationRequisitionDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            this.qsDealerM.ControlValue = new string[] { item.NDealerID.ToString(), item.VDealerName, item.VDealerCode };
            this.qsDealerM.IsChanged = false;
            this.BindingSaleAreaM();
            this.cobSaleAreaM.ControlValue = item.VSaleArea;
            this.cobSaleAreaM.IsChanged = false;
            this.BindingPropertyWH();
            this.qsPropertyRightWH.ControlValue = new string[] { item.NPropertyRightWH.ToString(), item.VPropertyRightWHDesc, item.VPropertyRightWHCode };
            this.qsPropertyRightWH.IsChanged = false;
            this.BindingReceiveWH();
            this.qsReceiveWH.ControlValue = new string[] { item.NReceiveWHID.ToString(), item.VReceiveWHDesc, item.VReceiveWHCode };
            this.qsReceiveWH.IsChanged = false;
            this.BindingVPlanAttr();
            SetValueToUserControl(item);
            gpbMaintain.Reset();
        }

        /// <summary>
        /// Double-clicking a master row loads it into the maintain tab. The header becomes
        /// read-only when dgvChildMaintain has rows, and stays editable when it has none.
        /// </summary>
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DoubleClickBrowseCell();

            if (this.dgvChildMaintain.Rows.Count > 0)
            {
                this.setReadyOnlyAll(false);
            }
            else
            {
                setReadyOnlyAll(true);
            }
        }

        /// <summary>
        /// Sets the edit mode of the header fields. In the editable branch the source bill follows
        /// the source type, and for type "5" or an empty type it keeps its current mode. The
        /// resource type ends up read-only for type "2". Callers pass false whenever
        /// dgvChildMaintain has rows, so the header is frozen once it has lines.
        /// </summary>
        protected virtual void setReadyOnlyAll(bool flag)
        {
            //true时为可输入 false时为只读
            if (flag == true)
            {
                this.qsDealerM.EditMode = ControlEditMode.AnyEdit;
                this.cobSaleAreaM.EditMode = ControlEditMode.AnyEdit;
                this.qsPropertyRightWH.EditMode = ControlEditMode.AnyEdit;
                this.qsReceiveWH.EditMode = ControlEditMode.AnyEdit;
                this.VPlanAttrDesc.EditMode = ControlEditMode.AnyEdit;
                this.txtRemarks.EditMode = ControlEditMode.AnyEdit;
                this.cobVSource.EditMode = ControlEditMode.AnyEdit;

                this.cobTransiType.EditMode = ControlEditMode.AnyEdit;
                this.cobVPropertyWHType.EditMode = ControlEditMode.AnyEdit;

                if (cobVSource.ControlValueString == "1" || cobVSource.ControlValueString == "2")
                {
                    this.qsNSourceBillId.EditMode = ControlEditMode.AnyEdit;
                    this.qsNSourceBillId.MustFill = true;
                }
                else if (cobVSource.ControlValueString == "3")
                {
                    this.qsNSourceBillId.EditMode = ControlEditMode.NoEdit;
                    this.qsNSourceBillId.MustFill = false;
                }
                else if (cobVSource.ControlValueString == "4")
                {
                    this.qsNSourceBillId.EditMode = ControlEditMode.NoEdit;
                    this.qsNSourceBillId.MustFill = false;
                }

                this.qsNSourceBillId.ReloadLabel();
                if (cobVSource.ControlValueString == "2")
                {
                    this.VPlanAttrDesc.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    this.VPlanAttrDesc.EditMode = ControlEditMode.AnyEdit;
                }
            }
            else
            {
                this.qsNSourceBillId.EditMode = ControlEditMode.NoEdit;
                this.qsDealerM.EditMode = ControlEditMode.NoEdit;
                this.cobSaleAreaM.EditMode = ControlEditMode.NoEdit;
                this.qsPropertyRightWH.EditMode = ControlEditMode.NoEdit;
                this.qsReceiveWH.EditMode = ControlEditMode.NoEdit;
                this.VPlanAttrDesc.EditMode = ControlEditMode.NoEdit;
                this.txtRemarks.EditMode = ControlEditMode.NoEdit;
                this.cobVSource.EditMode = ControlEditMode.NoEdit;
                this.VPlanAttrDesc.EditMode = ControlEditMode.NoEdit;
                this.cobTransiType.EditMode = ControlEditMode.NoEdit;
                this.cobVPropertyWHType.EditMode = ControlEditMode.NoEdit;
            }
        }



        /// <summary>
        /// A double-click in the browse detail grid reloads the current master row but leaves the
        /// edit modes unchanged, unlike a master double-click.
        /// </summary>
        private void dgvChildBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            DoubleClickBrowseCell();
        }

        /// <summary>
        /// Replaces a null cell value with an empty string so later ToString calls on it cannot
        /// fail. The NQTY case does nothing further.
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            GeneralGrid grid = (GeneralGrid)sender;
            DataGridViewRow row = grid.Rows[e.RowIndex];
            DataGridViewCell cell = row.Cells[e.ColumnIndex];
            if (cell.Value == null) cell.Value = string.Empty;
            switch (grid.Columns[e.ColumnIndex].Name)
            {
                case "NQTY":
                    break;
            }
        }


        /// <summary>
        /// 数量 设定范围：1-999999
        /// 备注 长度校验0-50位
        /// 校验输入框
        /// </summary>
        private void dgvChildMaintain_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            GeneralGrid grid = (GeneralGrid)sender;
            DataGridViewRow row = grid.Rows[e.RowIndex];
            DataGridViewCell cell = row.Cells[e.ColumnIndex];
            // A null cell is turned into an empty string first, so every branch below works on a
            // string.
            if (cell.Value == null) cell.Value = string.Empty;
            string vstr = cell.Value.ToString();
            decimal strBx;
            // A value that does not parse leaves strBx at 0, so NQTY becomes 0. For example, "abc"
            // becomes 0 and "1000000" becomes 1 through the check below. No lower bound is applied
            // here; SaveDetailList rejects quantities of 0 or less.
            decimal.TryParse(cell.Value.ToString(), out strBx);
            switch (grid.Columns[e.ColumnIndex].Name)
            {
                case "NQTY":
                    cell.Value = strBx;
                    if (strBx > 999999)
                    {
                        cell.Value = 1;
                        return;
                    }
                    break;
                case "VVIN":
                    // After warning 10100, the VIN is cut to its first 17 characters. For example,
                    // a 19-character entry keeps characters 1 to 17.
                    if (vstr.Length > 17)
                    {
                        MessageBoxHelper.MessageBoxWarning("10100", vstr, "17");
                        cell.Value = vstr.Substring(0, 17);
                    }
                    break;
                case "VRemarks":
                    if (vstr.Length > 50)
                    {
                        MessageBoxHelper.MessageBoxWarning("10100", vstr, "50");
                        cell.Value = vstr.Substring(0, 50);
                    }
                    break;
            }
        }



        /// <summary>
        /// Upper-cases VIN text as it is parsed into the cell, so stored VINs are upper case.
        /// CellFormatting also upper-cases them for display.
        /// </summary>
        private void dgvChildMaintain_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            switch (this.dgvChildMaintain.Columns[e.ColumnIndex].Name)
            {
                case "VVIN":
                    if (e.Value != null)
                    {
                        try
                        {
                            e.Value = e.Value.ToString().ToUpper();
                            e.ParsingApplied = true;
                        }
                        catch (FormatException)
                        {
                            e.ParsingApplied = false;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// 选择经销后清空销售区域，仓库，清除逻辑仓库列表数据内容绑定
        /// </summary>
        /// <returns></returns>
        private bool qsDealerM_UserAfterDoubleClick()
        {
            this.qsPropertyRightWH.Clear();
            this.VPlanAttrDesc.Clear();
            this.qsReceiveWH.Clear();
            // Sale areas are rebound for the newly picked dealer, while the cleared warehouses
            // stay empty until the user picks again.
            BindingSaleAreaM();
            return false;
        }

        /// <summary>
        /// 选择销售区域清空逻辑区域，逻辑区域列表绑定
        /// </summary>
        private bool cobSaleAreaM_ComboxSelectChange(object sender, EventArgs e)
        {
            string vSaleArea = "";
            if (cobSaleAreaM.ControlValueString == "")
            {
                vSaleArea = "%";
            }
            else
            {
                vSaleArea = cobSaleAreaM.ControlValueString;
            }
            // Source bills are re-listed for the new sale area. The property warehouse is then
            // cleared and rebound, and resource types are rebound for the new sale area.
            if (cobVSource.ControlValueString == "1")
            {
                qsNSourceBillId.BindingSource("26944", new string[] { loginKey.LanguageCode,
                                                            loginKey.CompanyId.ToString(),
                                                            vSaleArea,
                                                            qsDealerM.ControlValueDecimal.ToString()}
                                                            , "NSourceBillId", "vrequestno", "vrequestno");
            }
            else if (cobVSource.ControlValueString == "2")
            {
                qsNSourceBillId.BindingSource("101417", new string[] { loginKey.LanguageCode,
                                                                loginKey.CompanyId.ToString(),
                                                                vSaleArea,
                                                                qsDealerM.ControlValueDecimal.ToString()},
                                                                 "NSourceBillId", "vrequestno", "vrequestno");
            }
            this.qsPropertyRightWH.Clear();
            BindingPropertyWH();

            BindingVPlanAttr();

            return true;
        }


        /// <summary>
        /// 选择取车方式确定是否需要选择交运单类型
        /// </summary>
        private bool cobPictupType_ComboxSelectChange(object sender, EventArgs e)
        {
            SetTransitTypeEnable();
            return false;
        }


        /// <summary>
        /// Only returns false. Rebinding after the property warehouse changes is done in
        /// qsPropertyRightWH_TextChanged.
        /// </summary>
        private bool qsPropertyRightWH_UserAfterDoubleClick()
        {
            return false;

        }

        /// <summary>
        /// 选择仓库清空销售政策
        /// </summary>
        private void qsPropertyRightWH_TextChanged()
        {
            BindingVPlanAttr();
        }

        /// <summary>
        /// 选择配车预约单时绑定发车仓库
        /// </summary>
        private void qsNSourceBillId_TextChanged()
        {
            BindingReceiveWH();
        }

        /// <summary>
        /// Binds the resource types by company, sale area, language and property warehouse. It does
        /// nothing unless both the warehouse and the sale area are non-empty, so the list keeps its
        /// old items until both are set.
        /// </summary>
        protected virtual void BindingVPlanAttr()
        {
            if (this.qsPropertyRightWH.ControlValue != null)
            {
                if (this.qsPropertyRightWH.ControlValue.ToString() != "" && this.cobSaleAreaM.ControlValue.ToString() != "")
                {
                    string[] conditions = new string[]{ loginKey.CompanyId.ToString(), this.cobSaleAreaM.ControlValue.ToString(),
                                                  loginKey.LanguageCode, this.qsPropertyRightWH.ControlValue.ToString()};
                    this.VPlanAttrDesc.BindingSource("7160", conditions, "VPlanAttrDesc", "VPlanAttr");
                }
            }
        }

        /// <summary>
        /// After a query dealer is picked, the query sale areas are rebound for that dealer.
        /// </summary>
        private bool qsDealerIDQ_UserAfterDoubleClick()
        {
            this.BindingSaleAreaQ();
            return false;
        }

        /// <summary>
        /// Shows VIN strings in upper case without changing the stored value. Values that are not
        /// strings are left alone.
        /// </summary>
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;

            GeneralGrid grid = (GeneralGrid)sender;
            if (grid.Columns[e.ColumnIndex].Name.ToUpper() == "VVIN" && e.Value is string && e.Value != null)
            {
                e.Value = e.Value.ToString().ToUpper();
                e.FormattingApplied = true;
            }
        }










        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            //本方法主要用于DataGridView中用户可编辑content，其他情况下无用处。
            GeneralGrid grid = (GeneralGrid)sender;
            if (grid.IsCurrentCellDirty)
            {
                // Commits the edit as soon as the cell becomes dirty, so CellValueChanged fires at
                // once instead of when the cell is left.
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Stores the clicked header's VTranGroup in transGroup, which AddProduct later passes to
        /// GetConfigItemByTransGroup.
        /// </summary>
        private void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            string testNumber = dgvMaster.Rows[e.RowIndex].Cells["VTranGroup"].Value.ToString();
            transGroup = testNumber;
        }

        /// <summary>
        /// Double-clicking the NPostID or VOutVehicleType column opens UI_SAL_ORD_0001_04 for the
        /// header dealer and the row's product. A returned certPara fills NPostID, VOutVehicleType
        /// and VOutWhProductCode. The lines are then saved and AfterSave runs, even if the dialog
        /// returned nothing.
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            decimal erpCompanyId = Convert.ToDecimal(qsDealerM.ControlValue.ToString());
            decimal productId = Convert.ToDecimal(dgvChildMaintain.CurrentRow.Cells["NProductID"].Value.ToString());
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "NPostID" || dgvChildMaintain.Columns[e.ColumnIndex].Name == "VOutVehicleType")
            {
                UI_SAL_ORD_0001_04 dlg = new UI_SAL_ORD_0001_04(erpCompanyId, productId);
                dlg.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0001_04");
                dlg.ShowDialog();
                if (dlg.certPara != null)
                {
                    dgvChildMaintain.CurrentRow.Cells["NPostID"].Value = dlg.certPara.ID;
                    dgvChildMaintain.CurrentRow.Cells["VOutVehicleType"].Value = dlg.certPara.VVehicleModelType;
                    dgvChildMaintain.CurrentRow.Cells["VOutWhProductCode"].Value = dlg.certPara.VProduct;
                }
                SaveDetailList(null, null, null);
                AfterSave();
            }
        }

        /// <summary>
        /// After the base delete, the current master row is reloaded and the header edit mode is
        /// set from whether it has lines, as on a double-click.
        /// </summary>
        protected override void AfterDelete()
        {
            base.AfterDelete();
            DoubleClickBrowseCell();

            if (this.dgvChildMaintain.Rows.Count > 0)
            {
                this.setReadyOnlyAll(false);
            }
            else
            {
                setReadyOnlyAll(true);
            }
        }


        /// <summary>
        /// The base retrieve button runs the same query as the refresh toolbar button.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs args)
        {
            RetrieveMasterList();
            return false;
        }


        /// <summary>
        /// Queries headers by dealer, sale area, date range and finish state. A dealer value that
        /// does not parse as a number is sent as 0. If the service throws, the error is shown and
        /// the grid keeps its previous rows.
        /// </summary>
        private void RetrieveMasterList()
        {
            decimal dealer;
            decimal.TryParse(qsDealerIDQ.ControlValue.ToString(), out dealer);
            string saleArea = cobSaleAreaQ.ControlValue.ToString();
            DateTime beginDDate = (DateTime)dtDate1Q.ControlValue;
            DateTime endDDate = (DateTime)dtDate2Q.ControlValue;
            string finishState = cobFinishStateQ.ControlValue.ToString();

            using (AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    BindingList<AppropriationRequisitionDC> dcs = client.GetAppropriationRequisitionList(
                        dealer, saleArea, beginDDate, endDDate, finishState, loginKey);
                    SetDataSourceToMaster(DoCodeMasterGrid, dcs);
                    dgvMaster.SetColumnFormatDate("DDate");
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Reads one header by ID and never returns null. A failed call shows the error, and a
        /// missing result becomes a new empty DC, whose VFinishState and VTranGroup callers then
        /// copy into the form.
        /// </summary>
        protected virtual AppropriationRequisitionDC GetAppReqDCByID(decimal id)
        {
            AppropriationRequisitionDC dc = null;
            using (AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    client.GetAppropriationRequisitionListByID(out dc, id, loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    client.Close();
                }
            }
            if (dc == null)
            {
                dc = new AppropriationRequisitionDC();
            }
            return dc;
        }

        /// <summary>
        /// Reads the lines of one header. If the service throws, the error is shown and the empty
        /// list created here is returned.
        /// </summary>
        private BindingList<AppropriationRequisitionDetailDC> RetrieveDetailList(decimal masterID)
        {
            using (AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                BindingList<AppropriationRequisitionDetailDC> dcs = new BindingList<AppropriationRequisitionDetailDC>();
                try
                {
                    dcs = client.GetAppropriationRequisitionDetailList(masterID, loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    client.Close();
                }
                return dcs;
            }
        }

        /// <summary>
        /// Fills the browse detail grid for the given header key, and a key that does not parse is
        /// looked up as 0. The same list is returned to the caller.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID;
            decimal.TryParse(masterKeyValue, out masterID);
            BindingList<AppropriationRequisitionDetailDC> dcs = RetrieveDetailList(masterID);
            SetDataSourceToChildBrowse(ChildGridDOCode, dcs);
            this.dgvChildBrowse.SetColumnFormatNumber0Fix("NQTY");
            return dcs;
        }

        /// <summary>
        /// Prepares a new header. It sets draft state "00", pickup "02" with transit type "03", the
        /// system date and the current user code, then binds the dealer, warehouse and
        /// receive-warehouse lists for the user's scope. The source bill stays read-only and
        /// optional until a source type is chosen.
        /// </summary>
        protected virtual bool AddClick()
        {
            // The header fields start editable because a new header has no lines yet.
            setReadyOnlyAll(true);

            //设置单据状态
            this.cobFinishStateM.ControlValue = "00";
            this.cobPictupType.ControlValue = "02";
            this.cobTransiType.BindingSource("24060", new string[] { cobPictupType.ControlValueString, loginKey.CompanyId.ToString(), loginKey.LanguageCode, "TRANSITTYPE" }, "vtext", "vitemcode");
            this.cobTransiType.ControlValue = "03";

            //绑定时间
            this.dtOperatorDate.ControlValue = GlobalClass.GetSysDate();
            //绑定操作人名
            this.txtOperaterCode.ControlValue = RunTimeInformation.UserCode;

            //绑定经销商		  
            BindingDealerM();

            BindingPropertyWH();
            //绑定收货仓库
            BindingReceiveWH();

            SetToolStripButtonsEnable();
            this.gpbMaintain.Enabled = true;
            qsNSourceBillId.EditMode = ControlEditMode.NoEdit;
            this.qsNSourceBillId.MustFill = false;

            this.qsNSourceBillId.ReloadLabel();

            this.dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            this.dgvChildMaintain.ClearAttributeOfNewDataRow();
            return true;
        }

        /// <summary>
        /// Saves the header, and only drafts ("00") are saved. For source type "4", two queries
        /// check the receive warehouse first, and the property and receive warehouses must differ.
        /// Company, operator, date, unit and sale office are then filled in before the service
        /// call. After saving, the header is re-read by its new ID to pick up VTranGroup and
        /// refresh the master grid row.
        /// </summary>
        protected virtual bool SaveMaster()
        {
            if (this.cobFinishStateM.ControlValueString != "00")
            {
                return false;
            }
            bool isExist = false;

            // If query 21204677 returns n = "0", isExist stays false and the save goes on to the
            // "ZX" check below. A non-zero n sets isExist, and query 21204678 must then return a
            // non-zero n for this operator, or the save stops with warning 11841 naming the
            // warehouse code.
            if (cobVSource.ControlValueString == "4")
            {
                #region 检查当前配置的调出仓库是不是生新车库
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey queryTemplateLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    queryTemplateLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    decimal nReceiveWH = this.qsReceiveWH.ControlValueDecimal;
                    try
                    {
                        //根据查询方案判断是否调出库是生新车库
                        string[] receiveWH = { nReceiveWH.ToString() };
                        DataSet ds = client.GetQueryResultsByQueryID(21204677, receiveWH, queryTemplateLoginKey);
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            DataRow dr = ds.Tables[0].Rows[0];
                            if (dr["n"].ToString() == "0")
                            {
                                isExist = false;
                            }
                            else
                            {
                                isExist = true;
                            }
                        }

                        if (isExist)
                        {
                            //当前配置的调出仓库是生新车库被审批人同事是此仓库的管理员
                            string[] conditions_warehouse = { nReceiveWH.ToString(), queryTemplateLoginKey.OperatorId.ToString(), queryTemplateLoginKey.CompanyId.ToString() };
                            DataSet ds_warehouse = client.GetQueryResultsByQueryID(21204678, conditions_warehouse, queryTemplateLoginKey);
                            if (ds_warehouse.Tables[0].Rows.Count > 0)
                            {
                                DataRow dr_warehouse = ds_warehouse.Tables[0].Rows[0];
                                if (dr_warehouse["n"].ToString() == "0")
                                {
                                    string warehouseCode = this.qsReceiveWH.CodeValue;
                                    MessageBoxHelper.MessageBoxWarning("11841", warehouseCode);
                                    return false;
                                }
                            }
                        }
                    }

                    catch (Exception err)
                    {
                        // A failing query shows the error but does not stop the save. isExist
                        // keeps the value it had when the error occurred.
                        MessageBoxHelper.MessageBoxError(this, err);
                    }
                    finally
                    {
                        client.Close();
                    }
                }

                #endregion
            }

            // For source type "4" with sale area "ZX", a receive warehouse the first query did not
            // flag blocks the save with warning 11462.
            if (!isExist && cobVSource.ControlValueString == "4" && cobSaleAreaM.ControlValueString == "ZX")
            {
                MessageBoxHelper.MessageBoxWarning("11462");
                return false;
            }
            AppropriationRequisitionDC dc = this.GetSingleDC<AppropriationRequisitionDC>();
            // The same warehouse on both sides is refused with warning 11770. For example,
            // property warehouse 12 and receive warehouse 12 fail.
            if (dc.NPropertyRightWH == dc.NReceiveWHID)
            {
                MessageBoxHelper.MessageBoxWarning("11770");
                return false;
            }

            // Company, operator and date come from the login key and system date, not from the
            // form. VOUTUNITTYPE and VMoveType are fixed values.
            dc.NCompanyId = loginKey.CompanyId;
            dc.NOperater = loginKey.OperatorId;
            dc.DOperateDate = GlobalClass.GetSysDate();
            dc.VOUTUNITTYPE = "3";

            // Scope "1" books the unit as the chosen dealer. Every other scope uses the user's
            // organisation in nOrgID.
            if (vOperatorFlag == "1")
            {
                dc.NUnitID = dc.NDealerID;
            }
            else
            {
                dc.NUnitID = this.nOrgID;
            }
            dc.VMoveType = "MOVEOUTWHITHT";

            //根据经销商ID获取销售部门
            BusinessInstitutionDC bdc = GlobalClassTDS.GetSaleOfficeByDealerID(dc.NDealerID);
            dc.NSaleOffice = bdc.ID;

            using (AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                decimal id = 0;
                DateTime dTstamp = default(DateTime);
                string strta = null;

                bool saveResult = true;
                try
                {
                    // id receives the saved header's key, which GetAppReqDCByID uses on the next
                    // line to reload it.
                    saveResult = client.SaveAppropriationRequisition(out id, out dTstamp, out strta, dc, loginKey);
                    AppropriationRequisitionDC appReq = GetAppReqDCByID(id);

                    transGroup = appReq.VTranGroup;

                    this.SetValueToGrid(appReq);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    saveResult = false;
                }
                finally
                {
                    client.Close();
                }
                // Buttons are refreshed from the state on the form whether or not the save
                // succeeded.
                SetToolStripButtonsEnable();
                return saveResult;
            }
        }

        /// <summary>
        /// Checks one line. The quantity must be above 0 (warning 10095), and a line with a VIN
        /// must have a quantity of exactly 1 (warning 10105). For example, a VIN with NQTY 2 fails.
        /// </summary>
        private bool CheckDetail(AppropriationRequisitionDetailDC appReqDetail)
        {
            if (appReqDetail.NQTY <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("10095");
                return false;
            }
            if (!string.IsNullOrEmpty(appReqDetail.VVIN))
            {
                if (appReqDetail.NQTY != 1)
                {
                    MessageBoxHelper.MessageBoxWarning("10105");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Saves detail lines. With null arguments it reads the header from the form and collects
        /// the grid's new and modified rows; AddProduct instead passes its own header, lines and
        /// product items. The header must have an ID and be a draft, every line needs NQTY above 0,
        /// and the total must not exceed the company's ORDERQTY parameter.
        /// </summary>
        protected bool SaveDetailList(AppropriationRequisitionDC appReqDC, BindingList<AppropriationRequisitionDetailDC> appropriationdetails, BindingList<AppropriationProductItemDetailDC> orderproductitems)
        {
            gpbMaintain.Select();
            // An unsaved header (ID 0) stops here, before any validation.
            if (appReqDC == null)
            {
                appReqDC = this.GetSingleDC<AppropriationRequisitionDC>();
                if (appReqDC.ID == 0)
                {
                    return false;
                }
            }


            //自动计划资源类型下计划单ID
            if (appReqDC.VPlanAttr == "03")
            {
                // Resource type "03" carries the plan ID chosen in the last plan dialog. Other
                // types leave NPlanID as the form had it.
                appReqDC.NPlanID = this.nPlanID;
            }

            if (appropriationdetails == null)
            {
                appropriationdetails = new BindingList<AppropriationRequisitionDetailDC>();

                // Only rows the grid marks as new or modified are sent, new rows first.
                BindingList<AppropriationRequisitionDetailDC> list1 = dgvChildMaintain.GetNewRows2<AppropriationRequisitionDetailDC>();
                foreach (AppropriationRequisitionDetailDC item in list1)
                {
                    appropriationdetails.Add(item);
                }
                BindingList<AppropriationRequisitionDetailDC> list2 = dgvChildMaintain.GetModifiedRows2<AppropriationRequisitionDetailDC>();
                foreach (AppropriationRequisitionDetailDC item in list2)
                {
                    appropriationdetails.Add(item);
                }
            }

            // nuID is checked even when a header was passed in, so the form must also show a saved
            // header.
            decimal nMainID = (decimal)nuID.ControlValue;
            if (nMainID == 0)
            {
                return false;
            }

            string fs = cobFinishStateM.ControlValue.ToString();
            if (fs != "00")
            {
                return false;
            }

            // nQty sums only the lines being sent, not every line in the grid. Any line with 0 or
            // less stops the save with warning 11018.
            decimal nQty = 0;
            foreach (AppropriationRequisitionDetailDC dc in appropriationdetails)
            {
                if (dc.NQTY <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11018");
                    return false;
                }
                else
                {
                    nQty = nQty + dc.NQTY;
                }
            }


            decimal ArbDetailNum = 0;
            // For example, ORDERQTY "10" with lines of 4 and 7 gives 11 > 10, so warning 11472
            // shows "10". A missing or non-numeric parameter parses as 0, so any positive total is
            // refused.
            string num = GlobalClassTDS.GetParameter((decimal)RunTimeInformation.CompanyId, "ORDERQTY");
            decimal.TryParse(num, out ArbDetailNum);

            if (nQty > ArbDetailNum)
            {
                MessageBoxHelper.MessageBoxWarning("11472", num);
                return false;
            }

            using (AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    // The header and lists are passed by ref, so the header written to the grid
                    // next is the copy the service returned.
                    client.SaveAppropriationRequisitionDetailList(ref appReqDC, ref appropriationdetails, ref orderproductitems, loginKey);
                    this.SetValueToGrid(appReqDC);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    return false;
                }
                finally
                {
                    client.Close();
                }
                SetToolStripButtonsEnable();
                return true;
            }
        }

        /// <summary>
        /// Deletes only a saved request in state "00", after confirmation. It re-reads the request
        /// first, so a request removed elsewhere gives warning 11287. It returns false when the
        /// service call throws.
        /// </summary>
        private bool DeleteClick()
        {
            // The row comes from the base form's ToBeDeletedRowIndex. An empty row (ID 0) or a
            // non-draft header stops without a message.
            AppropriationRequisitionDC dc = GetSingleDCFromGrid<AppropriationRequisitionDC>(dgvMaster, ToBeDeletedRowIndex);
            if (dc.ID == 0)
            {
                return false;
            }
            if (dc.VFinishState != "00")
            {
                return false;
            }
            DialogResult dgr = MessageBoxHelper.MessageBoxYesNo("10097", dc.VBillCode);
            if (dgr == DialogResult.No)
            {
                return false;
            }
            using (AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    // The out argument replaces dc, so the delete sends the freshly read copy
                    // rather than the grid row.
                    bool ret = client.GetAppropriationRequisitionListByID(out dc, dc.ID, loginKey);
                    if (!ret || dc.ID == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("11287");
                        return false;
                    }
                    client.DeleteAppropriationRequisition(dc, loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Deletes the current detail line only while the header is saved and in "00". It returns
        /// false if the service throws.
        /// </summary>
        private bool SubDeleteClick()
        {
            // The draft check uses the header on the form, while the line comes from the current
            // row of dgvChildMaintain.
            AppropriationRequisitionDC appReqDc = this.GetSingleDC<AppropriationRequisitionDC>();
            if (appReqDc.ID == 0)
            {
                return false;
            }
            if (appReqDc.VFinishState != "00")
            {
                return false;
            }
            AppropriationRequisitionDetailDC dc = GetSingleDCFromGrid<AppropriationRequisitionDetailDC>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            // The confirmation message names the line's product code.
            DialogResult dgr = MessageBoxHelper.MessageBoxYesNo("36", dc.VProductCode);
            if (dgr == DialogResult.No)
            {
                return false;
            }
            using (AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    client.DeleteAppropriationRequisitionDetail(dc, loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Adds lines to the open header through a picker dialog and saves them at once. The header
        /// must have no unsaved edits (warning 10425), must be saved, and must be a draft. Resource
        /// types "03" and "04" use the plan dialog, which also sets nPlanID and is checked with
        /// CheckDetailInfo; other types use UI_SAL_ARB_0001_02, which also returns product items.
        /// AddSubList merges the lines into the grid, then SaveDetailList saves them.
        /// </summary>
        protected virtual void AddProduct()
        {
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("10425");
                return;
            }

            decimal nMainID = (decimal)nuID.ControlValue;
            if (nMainID == 0)
            {
                return;
            }

            string fs = cobFinishStateM.ControlValue.ToString();
            if (fs != "00")
            {
                return;
            }

            AppropriationRequisitionDC appReq = this.GetSingleDC<AppropriationRequisitionDC>();

            BindingList<AppropriationProductItemDetailDC> orderproductitemss = null;

            #region 借调产品项目
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey completeLoginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    client.GetConfigItemByTransGroup(this.transGroup, completeLoginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    client.Close();
                }
            }
            #endregion

            BindingList<AppropriationRequisitionDetailDC> appropriationsdetails = null;
            BindingList<AppropriationRequisitionDetailDC> appropriationsdetails_temp = null;
            if (appReq.VPlanAttr == "03" || appReq.VPlanAttr == "04")
            {
                UI_SAL_ARB_0001_01 dlg = new UI_SAL_ARB_0001_01(appReq);
                // Cancelling either dialog, or getting no lines back, ends without changes.
                dlg.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0005");
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    appropriationsdetails = dlg.AppropriationRequisitionDetails;
                    nPlanID = dlg.NPlanID;
                    if (appropriationsdetails == null)
                    {
                        return;
                    }
                    if (appropriationsdetails.Count == 0)
                    {
                        return;
                    }

                    // All grid rows are read before merging. CheckDetailInfo appends the new lines
                    // to this list while checking.
                    appropriationsdetails_temp = dgvChildMaintain.GetAllRows2<AppropriationRequisitionDetailDC>();


                    //添加配置明细前做数据校验
                    bool checkresutlt = CheckDetailInfo(appropriationsdetails_temp, appropriationsdetails);
                    if (!checkresutlt)
                    {
                        return;
                    }
                    AddSubList(appropriationsdetails, ref appReq, 5);
                }
                else
                {
                    return;
                }
            }
            else
            {
                UI_SAL_ARB_0001_02 dlg = new UI_SAL_ARB_0001_02(appReq);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    appropriationsdetails = dlg.AppropriationRequisitionDetailS;
                    if (appropriationsdetails == null)
                    {
                        return;
                    }
                    if (appropriationsdetails.Count == 0)
                    {
                        return;
                    }
                    appropriationsdetails_temp = dgvChildMaintain.GetAllRows2<AppropriationRequisitionDetailDC>();

                    AddSubList(appropriationsdetails, ref appReq, 5);
                    orderproductitemss = dlg.Orderproductitems;
                }
                else
                {
                    return;
                }
            }
            // If the save fails, both detail grids are rebound to appropriationsdetails_temp.
            if (!SaveDetailList(appReq, appropriationsdetails, orderproductitemss))
            {
                dgvChildBrowse.SetDataSource(ChildGridDOCode, appropriationsdetails_temp);
                dgvChildMaintain.SetDataSource(ChildGridDOCode, appropriationsdetails_temp);
            }
            // AfterSave runs whether or not the save succeeded.
            AfterSave();
        }



        //检查新添加进来的和原有的明细是否重复
        protected bool CheckDetailInfo(BindingList<AppropriationRequisitionDetailDC> orderdetails_temp, BindingList<AppropriationRequisitionDetailDC> orderdetails)
        {
            // Checks the existing and new lines as one set. All lines must share one product ID
            // (warning 11468), no product and VIN pair may repeat (warning 11469), and the total
            // quantity must not exceed ORDERQTY (warning 11472). The new lines are appended to
            // orderdetails_temp, so the caller's list grows.
            decimal productId = 0;
            List<string> flags = new List<string>();
            foreach (AppropriationRequisitionDetailDC item in orderdetails)
            {
                orderdetails_temp.Add(item);
            }

            decimal Qty = 0;
            foreach (AppropriationRequisitionDetailDC item in orderdetails_temp)
            {
                // productId takes the first line's product. For example, a product-6 line after
                // product-5 lines fails with warning 11468.
                if (productId == 0)
                {
                    productId = item.NProductID;
                }
                if (productId != item.NProductID)
                {
                    MessageBoxHelper.MessageBoxWarning("11468");
                    return false;
                }
                string productid = Convert.ToString(item.NProductID);
                string productcode = item.VProductCode;
                string vin = item.VVIN;
                // The key joins product ID and VIN with "|". Product 5 with VIN "A" on both an
                // existing and a new line gives "5|A" twice. Lines with no VIN all share the key
                // "5|", so two of them also clash.
                string productid_vin = productid + "|" + vin;
                if (flags.Contains(productid_vin))
                {
                    MessageBoxHelper.MessageBoxWarning("11469", productcode, vin);
                    return false;
                }
                flags.Add(productid + "|" + vin);
                Qty = Qty + item.NQTY;

            }

            decimal ArbDetailNum = 0;
            string num = GlobalClassTDS.GetParameter((decimal)RunTimeInformation.CompanyId, "ORDERQTY");
            decimal.TryParse(num, out ArbDetailNum);

            if (Qty > ArbDetailNum)
            {
                MessageBoxHelper.MessageBoxWarning("11472", num);
                return false;
            }
            return true;



        }

        /// <summary>
        /// Merges picked lines into dgvChildMaintain by matching each one to grid rows with the
        /// same product ID, within 0.00001. A row with an empty VVin takes the picked VIN with
        /// quantity 1. A row with the same VIN takes the picked quantity when that VIN is
        /// non-empty. A picked line that matched neither way becomes a new row under the header ID;
        /// for example, an existing row for product 7 with no VIN absorbs a picked product 7 with
        /// VIN X.
        /// </summary>
        protected void AddSubList(BindingList<AppropriationRequisitionDetailDC> details, ref AppropriationRequisitionDC appropriationRequisitionDC, int flage)
        {
            // VChoose marks a picked line as absorbed into an existing row. It is reset first so a
            // line marked by an earlier call is not skipped.
            foreach (AppropriationRequisitionDetailDC dc in details)
            {
                dc.VChoose = false;
            }

            decimal dMainNProductID;
            foreach (AppropriationRequisitionDetailDC dc in details)
            {
                foreach (DataGridViewRow dr in this.dgvChildMaintain.Rows)
                {
                    decimal.TryParse(dr.Cells["NProductID"].Value.ToString(), out dMainNProductID);
                    if (Math.Abs(dc.NProductID - dMainNProductID) < (decimal)0.00001)
                    {
                        if (dc.VVIN != dr.Cells["VVin"].Value.ToString())
                        {
                            if (dr.Cells["VVin"].Value.ToString() == "")
                            {
                                dr.Cells["NQty"].Value = 1;
                                dr.Cells["VVin"].Value = dc.VVIN;
                                dc.VChoose = true;
                                // break stops at the first row used, so each picked line fills at
                                // most one row.
                                break;
                            }
                            else
                            {
                                dc.VChoose = false;
                            }
                        }
                        else
                        {
                            if (dc.VVIN != "" && Convert.ToDecimal(dr.Cells["NQty"].Value) != dc.NQTY)
                            {
                                dr.Cells["NQty"].Value = dc.NQTY;
                            }
                            dc.VChoose = true;
                            break;
                        }
                    }

                }
            }

            if (details != null && details.Count != 0)
            {
                foreach (AppropriationRequisitionDetailDC dc in details)
                {
                    if (!dc.VChoose)
                    {
                        this.dgvChildMaintain.AddNewRow();
                        DataGridViewRow curRow = this.dgvChildMaintain.CurrentRow;

                        curRow.Cells["Nmainid"].Value = appropriationRequisitionDC.ID;
                        curRow.Cells["NProductID"].Value = dc.NProductID;
                        curRow.Cells["VProductCode"].Value = dc.VProductCode;
                        curRow.Cells["VSalType"].Value = dc.VSalType;
                        curRow.Cells["VSalTypeText"].Value = dc.VSalTypeText;
                        curRow.Cells["VColor"].Value = dc.VColor;
                        curRow.Cells["VColorText"].Value = dc.VColorText;
                        curRow.Cells["NQty"].Value = dc.NQTY;
                        curRow.Cells["Vremarks"].Value = "";
                        curRow.Cells["VVehicleAttr"].Value = dc.VVehicleAttr;
                        curRow.Cells["VVehicleAttrlist"].Value = dc.VVehicleAttrList;
                        if (dc.VVIN == null)
                        {
                            curRow.Cells["VVIN"].Value = "";
                        }
                        else
                        {
                            curRow.Cells["VVIN"].Value = dc.VVIN;
                        }
                        curRow.Cells["VPlanNo"].Value = dc.VPlanNo;
                        curRow.Cells["nplanid"].Value = dc.NPlanId;
                    }
                }
            }

            // When the source type's display text is "委改", every quantity cell becomes read-only,
            // including the rows just added.
            if (cobVSource.DisplayValue.ToString() == "委改")
            {
                foreach (DataGridViewRow dr in this.dgvChildMaintain.Rows)
                {
                    dr.Cells["NQty"].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Adds product rows from a product list, skipping products already in the grid. A new row
        /// takes the product's quantity, or 1 when that is 0 or less, plus the attribute IDs,
        /// codes, texts and order values. If AddNewRow returns a negative index, that product is
        /// skipped.
        /// </summary>
        private void AddSubFromProductList(List<ProductInfoYDC> productInfoList)
        {
            foreach (ProductInfoYDC dc in productInfoList)
            {
                dc.IsChoise = false;
            }

            decimal dMainNProductID;
            foreach (ProductInfoYDC dc in productInfoList)
            {
                foreach (DataGridViewRow dr in dgvChildMaintain.Rows)
                {
                    decimal.TryParse(dr.Cells["NProductID"].Value.ToString(), out dMainNProductID);
                    if (Math.Abs(dc.NProductID - dMainNProductID) < (decimal)0.00001)
                    {
                        dc.IsChoise = true;
                        break;
                    }
                }
            }
            foreach (ProductInfoYDC dc in productInfoList)
            {
                if (!dc.IsChoise)
                {
                    if (dgvChildMaintain.AddNewRow() < 0)
                    {
                        continue;
                    }
                    DataGridViewRow curRow = dgvChildMaintain.CurrentRow;
                    curRow.Cells["NMainID"].Value = nuID.ControlValue;
                    if (dc.NQty > 0)
                    {
                        curRow.Cells["NQTY"].Value = dc.NQty;
                    }
                    else
                    {
                        curRow.Cells["NQTY"].Value = 1;
                    }
                    curRow.Cells["NProductIdA"].Value = dc.NProductID;
                    curRow.Cells["NProductID"].Value = dc.NProductID;
                    curRow.Cells["VProductCode"].Value = dc.VProductCode;
                    curRow.Cells["VProductText"].Value = dc.VProductText;
                    curRow.Cells["VProductLongText"].Value = dc.VProductLongText;

                    curRow.Cells["NFlat"].Value = dc.NFlat;
                    curRow.Cells["VFlat"].Value = dc.VFlat;
                    curRow.Cells["VFlatText"].Value = dc.VFlatText;
                    curRow.Cells["VFlatOrder"].Value = dc.VFlatOrder;

                    curRow.Cells["NBrand"].Value = dc.NBrand;
                    curRow.Cells["VBrand"].Value = dc.VBrand;
                    curRow.Cells["VBrandText"].Value = dc.VBrandText;
                    curRow.Cells["VBrandOrder"].Value = dc.VBrandOrder;

                    curRow.Cells["NEmission"].Value = dc.NEmission;
                    curRow.Cells["VEmission"].Value = dc.VEmission;
                    curRow.Cells["VEmissionText"].Value = dc.VEmissionText;
                    curRow.Cells["VEmissionOrder"].Value = dc.VEmissionOrder;

                    curRow.Cells["NVehicleType"].Value = dc.NVehicleType;
                    curRow.Cells["VVehicleType"].Value = dc.VVehicleType;
                    curRow.Cells["VVehicleTypeText"].Value = dc.VVehicleTypeText;
                    curRow.Cells["VVehicleTypeOrder"].Value = dc.VVehicleTypeOrder;

                    curRow.Cells["NSalType"].Value = dc.NSalType;
                    curRow.Cells["VSalType"].Value = dc.VSalType;
                    curRow.Cells["VSalTypeText"].Value = dc.VSalTypeText;
                    curRow.Cells["VSalTypeOrder"].Value = dc.VSalTypeOrder;

                    curRow.Cells["NColor"].Value = dc.NColor;
                    curRow.Cells["VColor"].Value = dc.VColor;
                    curRow.Cells["VColorText"].Value = dc.VColorText;
                    curRow.Cells["VColorOrder"].Value = dc.VColorOrder;

                    curRow.Cells["VStop"].Value = dc.VStop;
                    curRow.Cells["DStop"].Value = dc.DStop;
                }
            }
        }

        /// <summary>
        /// Runs the service's CommitARB check for the receive warehouse and bill. A thrown error is
        /// shown and counts as false, which stops the workflow submit.
        /// </summary>
        private bool CheckCapacity(decimal nReceiveWHID, string vBillCode, AppropriationRequisitionDC retReqDC)
        {
            bool res = false;
            using (AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    res = client.CommitARB(nReceiveWHID, vBillCode, retReqDC, loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    client.Close();
                }
            }
            return res;
        }

        /// <summary>
        /// Reads a sales parameter for the company, sale office and sale area. On error it shows a
        /// message and returns an empty string. The local loginKey of the SaleMasterDataSVC type
        /// hides the field inside this method.
        /// </summary>
        private string GetParameterValue(decimal nSaleOfficeID, string vSaleArea, string vParaCode)
        {
            string vParaValue = string.Empty;
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey>();
                    vParaValue = client.GetParameterValue(RunTimeInformation.CompanyId, nSaleOfficeID, vSaleArea, vParaCode, loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    client.Close();
                }
            }
            return vParaValue;
        }

        private void SetTransitTypeEnable()
        {
            // Pickup "02" makes the transit type enabled and required. Any other pickup disables
            // it, drops the requirement and clears its value.
            if (this.cobPictupType.ControlValue.ToString() == "02")//配送
            {
                this.cobTransiType.Enabled = true;
                this.cobTransiType.MustFill = true;
            }
            else
            {
                this.cobTransiType.Enabled = false;
                this.cobTransiType.MustFill = false;
                this.cobTransiType.Clear();
            }
        }

        /// <summary>
        /// Every confirmation the base form routes through IfConfirm gets Yes, without a prompt
        /// being shown.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }

        /// <summary>
        /// 移库方式，资源类型，单据，配车预约单，收货仓库，发车仓库
        /// 是不是能编辑
        /// </summary>
        private bool SetControlState()
        {
            bool flage = false;
            // Draft "00", or an empty state for a header not yet loaded, counts as editable; any
            // other state does not.
            if (cobFinishStateM.ControlValueString == "00" || cobFinishStateM.ControlValueString == "")
            {
                flage = true;
            }
            else
            {
                flage = false;
            }
            return flage;
        }

        /// <summary>
        /// After the detail rows are bound, a non-draft header disables the header group and makes
        /// NQTY and VRemarks read-only. A draft or new header re-enables the group and VRemarks
        /// only. The header is then frozen if lines exist, as after a double-click.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            //根据移库单状态决定页面是编辑还是显示
            string us = cobFinishStateM.ControlValue.ToString();
            if (us != "00" && us != "")
            {
                gpbMaintain.Enabled = false;
                dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                dgvChildMaintain.Columns["VRemarks"].ReadOnly = true;
            }
            else
            {
                gpbMaintain.Enabled = true;
                dgvChildMaintain.Columns["VRemarks"].ReadOnly = false;
            }
            dgvChildMaintain.SetColumnFormatNumber0Fix("NQTY");
            if (this.dgvChildMaintain.Rows.Count > 0)
            {
                this.setReadyOnlyAll(false);
            }
            else
            {
                setReadyOnlyAll(true);
            }
        }

        /// <summary>
        /// Asks the service whether the header's lines pass its OnlyYouDetail check. An error shows
        /// a message and returns false.
        /// </summary>
        private bool OnlyYouDetail(AppropriationRequisitionDC retReqDC)
        {
            bool res = false;
            using (AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    res = client.OnlyYouDetail(retReqDC, loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    client.Close();
                }
            }
            return res;
        }

        /// <summary>
        /// Submits the open header through CommitAppReq, outside the workflow bar. It refuses while
        /// the header or its lines have unsaved edits (warnings 10424 and 10443), and does nothing
        /// for an unsaved header. On success the header is reloaded so the form and grid show the
        /// new finish state, then AfterSave runs. A failure shows warning 10484 with the error.
        /// </summary>
        private void CommitClick()
        {
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("10424");
                return;
            }
            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("10443");
                return;
            }
            decimal nMainID = (decimal)nuID.ControlValue;
            if (nMainID == 0)
            {
                return;
            }
            AppropriationRequisitionDC dc = this.GetSingleDC<AppropriationRequisitionDC>();
            using (AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    client.CommitAppReq(dc, loginKey);
                    AppropriationRequisitionDC appReq = GetAppReqDCByID(dc.ID);
                    this.cobFinishStateM.ControlValue = appReq.VFinishState;
                    this.SetValueToGrid(appReq);

                    this.cobFinishStateM.IsChanged = false;
                    MessageBoxHelper.MessageBoxOK("10482");
                    AfterSave();
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning("10484", err);
                }
                finally
                {
                    client.Close();
                }
            }
            SetToolStripButtonsEnable();
        }

        //暂时此功能还未用到---3.27
        private void CancelCommitClick()
        {
            // Reverses a submission with CancelCommitAppReq. It follows the guard, reload and
            // message steps of CommitClick, but without the detail-edit check.
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }
            decimal nMainID = (decimal)nuID.ControlValue;
            if (nMainID == 0)
            {
                return;
            }
            AppropriationRequisitionDC dc = this.GetSingleDC<AppropriationRequisitionDC>();
            using (AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    client.CancelCommitAppReq(dc, loginKey);
                    AppropriationRequisitionDC appReq = GetAppReqDCByID(dc.ID);
                    this.cobFinishStateM.ControlValue = appReq.VFinishState;
                    this.SetValueToGrid(appReq);
                    this.cobFinishStateM.IsChanged = false;
                    MessageBoxHelper.MessageBoxOK("10483");
                    AfterSave();
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning("10485", err);
                }
                finally
                {
                    client.Close();
                }
            }
            SetToolStripButtonsEnable();
        }

        //暂时此功能还未用到---3.27
        private void ConfirmReturnClick()
        {
            // Sends ConfirmReturn for the saved header, with the same guard, reload and message
            // steps as CancelCommitClick.
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }
            decimal nMainID = (decimal)nuID.ControlValue;
            if (nMainID == 0)
            {
                return;
            }
            AppropriationRequisitionDC dc = this.GetSingleDC<AppropriationRequisitionDC>();
            using (AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    client.ConfirmReturn(dc, loginKey);
                    AppropriationRequisitionDC appReq = GetAppReqDCByID(dc.ID);
                    this.cobFinishStateM.ControlValue = appReq.VFinishState;
                    this.SetValueToGrid(appReq);
                    this.cobFinishStateM.IsChanged = false;
                    MessageBoxHelper.MessageBoxOK("10486");
                    AfterSave();
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning("10487", err);
                }
                finally
                {
                    client.Close();
                }
            }
            SetToolStripButtonsEnable();
        }

        protected override void AfterCancelClick()
        {
            // After the base cancel, toolbar enabling is refreshed from the state left on the
            // form.
            base.AfterCancelClick();
            SetToolStripButtonsEnable();
        }

        //线外工作流的代码
        //产生新工作流工作任务时应发生的动作，及时提醒下一步工作角色审批
        private void workFlowToolBarA_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Checks a workflow button before the bar runs it. The header is read from the form
            // and DocId is reset to 0 first. DocId and Dtstamp are set at the end for the step to
            // use, and any failed check sets NeedContinue to false.
            AppropriationRequisitionDC dc = this.GetSingleDC<AppropriationRequisitionDC>();
            this.workFlowToolBarA.DocId = 0;
            string buttonName = "";
            // A caption starting with "*" appends "0" to the button name. So a button named
            // "00001" with a starred caption becomes "000010" and is checked as a state-"10" step
            // rather than a submit.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                buttonName = e.ClickedItem.Name + "0";
            }
            else
            {
                buttonName = e.ClickedItem.Name;
            }
            switch (buttonName)
            {
                #region 提交
                case "00001":
                    // A submit needs a saved header with no pending edits and at least one line.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        MessageBoxHelper.MessageBoxWarning("2003");
                        this.workFlowToolBarA.NeedContinue = false;
                        return;
                    }
                    decimal nMainID = (decimal)nuID.ControlValue;
                    if (nMainID == 0)
                    {
                        return;
                    }
                    if (dgvChildMaintain.Rows.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10551");
                        this.workFlowToolBarA.NeedContinue = false;
                        return;
                    }
                    // Customer group 2 has one more rule when the sale office's OUTVEHICLETYPEMODE
                    // parameter is "1" and the column is shown. Every browse line must then have a
                    // VOutVehicleType and a non-zero NPostID, and the first line that fails stops
                    // the submit with warning 11137.
                    if (RunTimeInformation.CustomerGroupID == 2)
                    {
                        decimal erpCompanyId;
                        decimal.TryParse(qsDealerM.ControlValue.ToString(), out erpCompanyId);
                        BusinessInstitutionDC branch = GlobalClassTDS.GetSaleOfficeByDealerID(erpCompanyId);
                        decimal nSaleOfficeID = branch.ID;
                        string strParaValue = GetParameterValue(nSaleOfficeID, cobSaleAreaM.ControlValue.ToString(), "OUTVEHICLETYPEMODE");
                        if (strParaValue == "1" && dgvChildBrowse.Columns["VOutVehicleType"].Visible == true)
                        {
                            for (int i = 0; i < dgvChildBrowse.Rows.Count; i++)
                            {
                                if (dgvChildBrowse.Rows[i].Cells["VOutVehicleType"].Value == DBNull.Value
                                    || dgvChildBrowse.Rows[i].Cells["VOutVehicleType"].Value.ToString() == ""
                                    || dgvChildBrowse.Rows[i].Cells["NPostID"].Value.ToString() == "0"
                                    || dgvChildBrowse.Rows[i].Cells["NPostID"].Value.ToString() == "")
                                {
                                    MessageBoxHelper.MessageBoxWarning("11137");
                                    this.workFlowToolBarA.NeedContinue = false;
                                    return;
                                }
                            }
                        }
                    }

                    // The service checks run next, OnlyYouDetail then CheckCapacity, and each
                    // shows its own error on failure. The draft-state check comes last.
                    if (!OnlyYouDetail(dc))
                    {
                        this.workFlowToolBarA.NeedContinue = false;
                        return;
                    }
                    if (!CheckCapacity(dc.NReceiveWHID, dc.VBillCode, dc))
                    {
                        this.workFlowToolBarA.NeedContinue = false;
                        return;
                    }
                    if (dc.VFinishState != "00")
                    {
                        MessageBoxHelper.MessageBoxWarning("10416");
                        this.workFlowToolBarA.NeedContinue = false;
                        return;
                    }
                    break;
                #endregion
                case "000010":
                    if (dc.VFinishState != "10")
                    {
                        MessageBoxHelper.MessageBoxWarning("10417");
                        this.workFlowToolBarA.NeedContinue = false;
                        return;
                    }
                    break;
                #region 审批
                // The approval step requires state "30".
                case "00020":
                    if (dc.VFinishState != "30")
                    {
                        MessageBoxHelper.MessageBoxWarning("10553");
                        this.workFlowToolBarA.NeedContinue = false;
                        return;
                    }
                    break;
                #endregion
                #region 监控
                // Monitor opens the task list for this header and returns before DocId is set, so
                // DocId stays 0. The after-click handler also returns early for this button.
                case "09997":
                    if (dc != null)
                    {
                        WorkFlowTaskList f = new WorkFlowTaskList("ARB2", "SALB072C", dc.ID);
                        f.Show();
                    }
                    return;
                #endregion
            }
            // Hands the header ID and timestamp to the bar for the step it is about to run.
            workFlowToolBarA.DocId = dc.ID;
            workFlowToolBarA.Dtstamp = dc.DTstamp;
        }

        //线外工作流代码
        //动作完成后用户界面的响应
        private void workFlowToolBarA_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //获得按钮名称
            string buttonName = "";
            // The button name is derived the same way as in the before-click handler.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                buttonName = e.ClickedItem.Name + "0";
            }
            else
            {
                buttonName = e.ClickedItem.Name;
            }
            //监控工作不做界面响应
            if (buttonName == "09997") return;

            //获取重新更改过工作流状态(例:制单,已提交,已审批)的队对
            decimal id = Convert.ToDecimal(workFlowToolBarA.DocId);
            // Re-reads the header the step acted on, using the DocId set before the click, so the
            // form shows the state the workflow left it in.
            AppropriationRequisitionDC appRequisitionDC = GetAppReqDCByID(id);

            this.cobFinishStateM.ControlValue = appRequisitionDC.VFinishState;
            //设置grid为最新值			
            this.SetValueToGrid(appRequisitionDC);

            this.cobFinishStateM.IsChanged = false;

            AfterSave();

            // A submitted header ("10") locks the header fields and the NQTY and VRemarks columns,
            // and a draft reopens VRemarks. Other states leave the columns as they are.
            if (appRequisitionDC.VFinishState == "10")
            {
                this.setReadyOnlyAll(false);
                this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VRemarks"].ReadOnly = true;
            }
            //当单据为制单状态时允许编辑“备注”列
            else if (appRequisitionDC.VFinishState == "00")
            {
                this.dgvChildMaintain.Columns["VRemarks"].ReadOnly = false;
            }
            SetToolStripButtonsEnable();
        }

        /// <summary>
        /// Releases the designer container and its components, then the base form.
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
        /// Designer layout. It sizes the inherited panels and grids, places the five query controls
        /// in gpbRetrieve and the header controls in gpbMaintain, and sets each control's
        /// ControlDataCol to the DC property it maps to, such as ID on the hidden nuID. QuickSelect
        /// controls map three columns (ID, description, code), matching the string arrays code
        /// assigns to them. workFlowToolBarA is created here but added to pnlToolStrip in
        /// Initialization.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtDate1Q = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealerIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSaleAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDate2Q = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRemarks = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOperatorDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsPropertyRightWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSaleAreaM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobFinishStateM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealerM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobTransiType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtOperaterCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.workFlowToolBarA = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.cobPictupType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsReceiveWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.VPlanAttrDesc = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSource = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtNSourceBillId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNSourceBillId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVPropertyWHType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 515);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 515);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 541);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 415);
            this.spcBrowse2.SplitterDistance = 300;
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.Size = new System.Drawing.Size(778, 509);
            this.spcMaintain.SplitterDistance = 249;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtDate1Q);
            this.gpbRetrieve.Controls.Add(this.qsDealerIDQ);
            this.gpbRetrieve.Controls.Add(this.cobSaleAreaQ);
            this.gpbRetrieve.Controls.Add(this.dtDate2Q);
            this.gpbRetrieve.Controls.Add(this.cobFinishStateQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobFinishStateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate2Q, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealerIDQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate1Q, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(665, 0);
            this.btnBaseRetrieve.TabIndex = 5;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 509);
            this.spcBrowse.SplitterDistance = 90;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 300);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 111);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 300);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 111);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qsDealerM);
            this.gpbMaintain.Controls.Add(this.qsReceiveWH);
            this.gpbMaintain.Controls.Add(this.cobPictupType);
            this.gpbMaintain.Controls.Add(this.txtOperaterCode);
            this.gpbMaintain.Controls.Add(this.cobTransiType);
            this.gpbMaintain.Controls.Add(this.txtRemarks);
            this.gpbMaintain.Controls.Add(this.dtOperatorDate);
            this.gpbMaintain.Controls.Add(this.qsPropertyRightWH);
            this.gpbMaintain.Controls.Add(this.cobSaleAreaM);
            this.gpbMaintain.Controls.Add(this.VPlanAttrDesc);
            this.gpbMaintain.Controls.Add(this.txtBillCode);
            this.gpbMaintain.Controls.Add(this.cobFinishStateM);
            this.gpbMaintain.Controls.Add(this.nuID);
            this.gpbMaintain.Controls.Add(this.cobVSource);
            this.gpbMaintain.Controls.Add(this.qsNSourceBillId);
            this.gpbMaintain.Controls.Add(this.cobVPropertyWHType);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 229);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 256);
            this.spcChildMaintain.SplitterDistance = 270;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 256);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 256);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 249);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 256);
            // 
            // dtDate1Q
            // 
            this.dtDate1Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate1Q.ControlDataCol = "";
            this.dtDate1Q.ControlLabel = "DDate";
            this.dtDate1Q.DisplayOnly = false;
            this.dtDate1Q.EditMode = ControlEditMode.AnyEdit;
            this.dtDate1Q.ErroCode = 0;
            this.dtDate1Q.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate1Q.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate1Q.LabelWidth = 100;
            this.dtDate1Q.LanguageColumn = "DDate";
            this.dtDate1Q.LanguageTable = "AppropriationRequisition";
            this.dtDate1Q.Location = new System.Drawing.Point(3, 33);
            this.dtDate1Q.MaxLength = 222;
            this.dtDate1Q.MustFill = false;
            this.dtDate1Q.Name = "dtDate1Q";
            this.dtDate1Q.ShowUpDown = false;
            this.dtDate1Q.Size = new System.Drawing.Size(222, 27);
            this.dtDate1Q.TabIndex = 2;
            // 
            // qsDealerIDQ
            // 
            this.qsDealerIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsDealerIDQ.ChildControlName = "none";
            this.qsDealerIDQ.ControlDataCol = "NDealerID|VDealerName|VDealerCode";
            this.qsDealerIDQ.ControlLabel = "NDealerID";
            this.qsDealerIDQ.DisplayOnly = false;
            this.qsDealerIDQ.EditMode = ControlEditMode.AnyEdit;
            this.qsDealerIDQ.ErroCode = 0;
            this.qsDealerIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerIDQ.IsShowError = true;
            this.qsDealerIDQ.LabelWidth = 100;
            this.qsDealerIDQ.LanguageColumn = "NDealerID";
            this.qsDealerIDQ.LanguageTable = "AppropriationRequisition";
            this.qsDealerIDQ.Location = new System.Drawing.Point(4, 0);
            this.qsDealerIDQ.MainLength = 100;
            this.qsDealerIDQ.MustFill = false;
            this.qsDealerIDQ.Name = "qsDealerIDQ";
            this.qsDealerIDQ.RefreshData = true;
            this.qsDealerIDQ.SearchFields = null;
            this.qsDealerIDQ.Size = new System.Drawing.Size(369, 27);
            this.qsDealerIDQ.SubordinateLength = 163;
            this.qsDealerIDQ.TabIndex = 1;
            // 
            // cobSaleAreaQ
            // 
            this.cobSaleAreaQ.BindingAndSetOriginalValue = false;
            this.cobSaleAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleAreaQ.ChildControlName = "none";
            this.cobSaleAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSaleAreaQ.ControlDataCol = "";
            this.cobSaleAreaQ.ControlLabel = "VSaleArea";
            this.cobSaleAreaQ.DisplayOnly = false;
            this.cobSaleAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleAreaQ.EditMode = ControlEditMode.AnyEdit;
            this.cobSaleAreaQ.ErroCode = 0;
            this.cobSaleAreaQ.LabelWidth = 100;
            this.cobSaleAreaQ.LanguageColumn = "VSaleArea";
            this.cobSaleAreaQ.LanguageTable = "AppropriationRequisition";
            this.cobSaleAreaQ.Location = new System.Drawing.Point(386, 0);
            this.cobSaleAreaQ.MaxLength = 232;
            this.cobSaleAreaQ.MustFill = false;
            this.cobSaleAreaQ.Name = "cobSaleAreaQ";
            this.cobSaleAreaQ.SelectedIndex = -1;
            this.cobSaleAreaQ.Size = new System.Drawing.Size(232, 27);
            this.cobSaleAreaQ.TabIndex = 0;
            // 
            // dtDate2Q
            // 
            this.dtDate2Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate2Q.ControlDataCol = "";
            this.dtDate2Q.ControlLabel = "";
            this.dtDate2Q.DisplayOnly = false;
            this.dtDate2Q.EditMode = ControlEditMode.AnyEdit;
            this.dtDate2Q.ErroCode = 0;
            this.dtDate2Q.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate2Q.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate2Q.LabelWidth = 100;
            this.dtDate2Q.LanguageColumn = "";
            this.dtDate2Q.LanguageTable = "";
            this.dtDate2Q.Location = new System.Drawing.Point(127, 33);
            this.dtDate2Q.MaxLength = 221;
            this.dtDate2Q.MustFill = false;
            this.dtDate2Q.Name = "dtDate2Q";
            this.dtDate2Q.ShowUpDown = false;
            this.dtDate2Q.Size = new System.Drawing.Size(221, 27);
            this.dtDate2Q.TabIndex = 3;
            // 
            // cobFinishStateQ
            // 
            this.cobFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStateQ.ChildControlName = "none";
            this.cobFinishStateQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishStateQ.ControlDataCol = "";
            this.cobFinishStateQ.ControlLabel = "VFinishState";
            this.cobFinishStateQ.DisplayOnly = false;
            this.cobFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStateQ.EditMode = ControlEditMode.AnyEdit;
            this.cobFinishStateQ.ErroCode = 0;
            this.cobFinishStateQ.LabelWidth = 100;
            this.cobFinishStateQ.LanguageColumn = "VFinishState";
            this.cobFinishStateQ.LanguageTable = "AppropriationRequisition";
            this.cobFinishStateQ.Location = new System.Drawing.Point(386, 33);
            this.cobFinishStateQ.MaxLength = 232;
            this.cobFinishStateQ.MustFill = false;
            this.cobFinishStateQ.Name = "cobFinishStateQ";
            this.cobFinishStateQ.SelectedIndex = -1;
            this.cobFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobFinishStateQ.TabIndex = 4;
            // 
            // txtRemarks
            // 
            this.txtRemarks.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRemarks.ControlDataCol = "VRemarks";
            this.txtRemarks.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemarks.ControlLabel = "VRemarks";
            this.txtRemarks.DisplayOnly = false;
            this.txtRemarks.EditMode = ControlEditMode.AnyEdit;
            this.txtRemarks.ErroCode = 0;
            this.txtRemarks.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemarks.LabelWidth = 90;
            this.txtRemarks.LanguageColumn = "VRemarks";
            this.txtRemarks.LanguageTable = "AppropriationRequisition";
            this.txtRemarks.Location = new System.Drawing.Point(2, 162);
            this.txtRemarks.MaxLength = 50;
            this.txtRemarks.MustFill = false;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.PassWordChar = '\0';
            this.txtRemarks.Size = new System.Drawing.Size(756, 27);
            this.txtRemarks.TabIndex = 20;
            this.txtRemarks.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemarks.TextBoxBackColor = System.Drawing.Color.White;
            this.txtRemarks.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtOperatorDate
            // 
            this.dtOperatorDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperatorDate.ControlDataCol = "DOperateDate";
            this.dtOperatorDate.ControlLabel = "DOperateDate";
            this.dtOperatorDate.DisplayOnly = false;
            this.dtOperatorDate.EditMode = ControlEditMode.NoEdit;
            this.dtOperatorDate.ErroCode = 0;
            this.dtOperatorDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperatorDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperatorDate.LabelWidth = 70;
            this.dtOperatorDate.LanguageColumn = "DOperateDate";
            this.dtOperatorDate.LanguageTable = "AppropriationRequisition";
            this.dtOperatorDate.Location = new System.Drawing.Point(558, 129);
            this.dtOperatorDate.MaxLength = 200;
            this.dtOperatorDate.MustFill = false;
            this.dtOperatorDate.Name = "dtOperatorDate";
            this.dtOperatorDate.ShowUpDown = false;
            this.dtOperatorDate.Size = new System.Drawing.Size(200, 27);
            this.dtOperatorDate.TabIndex = 16;
            this.dtOperatorDate.TabStop = false;
            // 
            // qsPropertyRightWH
            // 
            this.qsPropertyRightWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyRightWH.ChildControlName = "none";
            this.qsPropertyRightWH.ControlDataCol = "NPropertyRightWH|VPropertyRightWHDesc|VPropertyRightWHCode";
            this.qsPropertyRightWH.ControlLabel = "*PropertyRight";
            this.qsPropertyRightWH.DisplayOnly = false;
            this.qsPropertyRightWH.EditMode = ControlEditMode.AnyEdit;
            this.qsPropertyRightWH.ErroCode = 0;
            this.qsPropertyRightWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyRightWH.IsShowError = true;
            this.qsPropertyRightWH.LabelWidth = 90;
            this.qsPropertyRightWH.LanguageColumn = "NPropertyRightWH";
            this.qsPropertyRightWH.LanguageTable = "AppropriationRequisition";
            this.qsPropertyRightWH.Location = new System.Drawing.Point(231, 63);
            this.qsPropertyRightWH.MainLength = 100;
            this.qsPropertyRightWH.MustFill = true;
            this.qsPropertyRightWH.Name = "qsPropertyRightWH";
            this.qsPropertyRightWH.RefreshData = true;
            this.qsPropertyRightWH.SearchFields = null;
            this.qsPropertyRightWH.Size = new System.Drawing.Size(346, 27);
            this.qsPropertyRightWH.SubordinateLength = 150;
            this.qsPropertyRightWH.TabIndex = 8;
            // 
            // cobSaleAreaM
            // 
            this.cobSaleAreaM.BindingAndSetOriginalValue = false;
            this.cobSaleAreaM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleAreaM.ChildControlName = "none";
            this.cobSaleAreaM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSaleAreaM.ControlDataCol = "VSaleArea";
            this.cobSaleAreaM.ControlLabel = "*VSaleArea";
            this.cobSaleAreaM.DisplayOnly = false;
            this.cobSaleAreaM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleAreaM.EditMode = ControlEditMode.AnyEdit;
            this.cobSaleAreaM.ErroCode = 0;
            this.cobSaleAreaM.LabelWidth = 90;
            this.cobSaleAreaM.LanguageColumn = "VSaleArea";
            this.cobSaleAreaM.LanguageTable = "AppropriationRequisition";
            this.cobSaleAreaM.Location = new System.Drawing.Point(3, 32);
            this.cobSaleAreaM.MaxLength = 218;
            this.cobSaleAreaM.MustFill = false;
            this.cobSaleAreaM.Name = "cobSaleAreaM";
            this.cobSaleAreaM.SelectedIndex = -1;
            this.cobSaleAreaM.Size = new System.Drawing.Size(218, 27);
            this.cobSaleAreaM.TabIndex = 3;
            // 
            // txtBillCode
            // 
            this.txtBillCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillCode.ControlDataCol = "VBillCode";
            this.txtBillCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillCode.ControlLabel = "VBillCode";
            this.txtBillCode.DisplayOnly = false;
            this.txtBillCode.EditMode = ControlEditMode.NoEdit;
            this.txtBillCode.ErroCode = 0;
            this.txtBillCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillCode.LabelWidth = 90;
            this.txtBillCode.LanguageColumn = "VBillCode";
            this.txtBillCode.LanguageTable = "AppropriationRequisition";
            this.txtBillCode.Location = new System.Drawing.Point(3, 3);
            this.txtBillCode.MaxLength = 15;
            this.txtBillCode.MustFill = false;
            this.txtBillCode.Name = "txtBillCode";
            this.txtBillCode.PassWordChar = '\0';
            this.txtBillCode.Size = new System.Drawing.Size(218, 27);
            this.txtBillCode.TabIndex = 0;
            this.txtBillCode.TabStop = false;
            this.txtBillCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBillCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobFinishStateM
            // 
            this.cobFinishStateM.BindingAndSetOriginalValue = false;
            this.cobFinishStateM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStateM.ChildControlName = "none";
            this.cobFinishStateM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishStateM.ControlDataCol = "VFinishState";
            this.cobFinishStateM.ControlLabel = "VFinishState";
            this.cobFinishStateM.DisplayOnly = false;
            this.cobFinishStateM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStateM.EditMode = ControlEditMode.NoEdit;
            this.cobFinishStateM.ErroCode = 0;
            this.cobFinishStateM.LabelWidth = 90;
            this.cobFinishStateM.LanguageColumn = "VFinishState";
            this.cobFinishStateM.LanguageTable = "AppropriationRequisition";
            this.cobFinishStateM.Location = new System.Drawing.Point(3, 129);
            this.cobFinishStateM.MaxLength = 222;
            this.cobFinishStateM.MustFill = false;
            this.cobFinishStateM.Name = "cobFinishStateM";
            this.cobFinishStateM.SelectedIndex = -1;
            this.cobFinishStateM.Size = new System.Drawing.Size(222, 27);
            this.cobFinishStateM.TabIndex = 14;
            this.cobFinishStateM.TabStop = false;
            // 
            // qsDealerM
            // 
            this.qsDealerM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsDealerM.ChildControlName = "none";
            this.qsDealerM.ControlDataCol = "NDealerID|VDealerName|VDealerCode";
            this.qsDealerM.ControlLabel = "*VProposerUnit";
            this.qsDealerM.DisplayOnly = false;
            this.qsDealerM.EditMode = ControlEditMode.AnyEdit;
            this.qsDealerM.ErroCode = 0;
            this.qsDealerM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerM.IsShowError = true;
            this.qsDealerM.LabelWidth = 100;
            this.qsDealerM.LanguageColumn = "VProposerUnit";
            this.qsDealerM.LanguageTable = "AppropriationRequisition";
            this.qsDealerM.Location = new System.Drawing.Point(221, 3);
            this.qsDealerM.MainLength = 80;
            this.qsDealerM.MustFill = true;
            this.qsDealerM.Name = "qsDealerM";
            this.qsDealerM.RefreshData = true;
            this.qsDealerM.SearchFields = null;
            this.qsDealerM.Size = new System.Drawing.Size(370, 27);
            this.qsDealerM.SubordinateLength = 184;
            this.qsDealerM.TabIndex = 1;
            // 
            // nuID
            // 
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = ControlEditMode.AnyEdit;
            this.nuID.ErroCode = 0;
            this.nuID.LabelWidth = 100;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "AppropriationRequisition";
            this.nuID.Location = new System.Drawing.Point(584, 3);
            this.nuID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Size = new System.Drawing.Size(144, 27);
            this.nuID.TabIndex = 21;
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.validType = ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // cobTransiType
            // 
            this.cobTransiType.BindingAndSetOriginalValue = false;
            this.cobTransiType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTransiType.ChildControlName = "none";
            this.cobTransiType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobTransiType.ControlDataCol = "VTransitType";
            this.cobTransiType.ControlLabel = "VTransitType";
            this.cobTransiType.DisplayOnly = false;
            this.cobTransiType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTransiType.EditMode = ControlEditMode.NoEdit;
            this.cobTransiType.ErroCode = 0;
            this.cobTransiType.LabelWidth = 70;
            this.cobTransiType.LanguageColumn = "VTransitType";
            this.cobTransiType.LanguageTable = "AppropriationRequisition";
            this.cobTransiType.Location = new System.Drawing.Point(558, 96);
            this.cobTransiType.MaxLength = 200;
            this.cobTransiType.MustFill = false;
            this.cobTransiType.Name = "cobTransiType";
            this.cobTransiType.SelectedIndex = -1;
            this.cobTransiType.Size = new System.Drawing.Size(200, 27);
            this.cobTransiType.TabIndex = 13;
            this.cobTransiType.TabStop = false;
            // 
            // txtOperaterCode
            // 
            this.txtOperaterCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtOperaterCode.ControlDataCol = "VOperaterCode";
            this.txtOperaterCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperaterCode.ControlLabel = "VOperaterCode";
            this.txtOperaterCode.DisplayOnly = false;
            this.txtOperaterCode.EditMode = ControlEditMode.NoEdit;
            this.txtOperaterCode.ErroCode = 0;
            this.txtOperaterCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperaterCode.LabelWidth = 100;
            this.txtOperaterCode.LanguageColumn = "VOperaterCode";
            this.txtOperaterCode.LanguageTable = "AppropriationRequisition";
            this.txtOperaterCode.Location = new System.Drawing.Point(327, 129);
            this.txtOperaterCode.MaxLength = 10;
            this.txtOperaterCode.MustFill = false;
            this.txtOperaterCode.Name = "txtOperaterCode";
            this.txtOperaterCode.PassWordChar = '\0';
            this.txtOperaterCode.Size = new System.Drawing.Size(223, 27);
            this.txtOperaterCode.TabIndex = 15;
            this.txtOperaterCode.TabStop = false;
            this.txtOperaterCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperaterCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOperaterCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperaterCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // workFlowToolBarA
            // 
            this.workFlowToolBarA.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.workFlowToolBarA.Location = new System.Drawing.Point(0, 27);
            this.workFlowToolBarA.Name = "workFlowToolBarA";
            this.workFlowToolBarA.Size = new System.Drawing.Size(772, 25);
            this.workFlowToolBarA.TabIndex = 41;
            this.workFlowToolBarA.Text = "workFlowToolBar1";
            this.workFlowToolBarA.VLastStep = null;
            this.workFlowToolBarA.VReadyStep = null;
            this.workFlowToolBarA.WFGrid = null;
            // 
            // cobPictupType
            // 
            this.cobPictupType.BindingAndSetOriginalValue = false;
            this.cobPictupType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPictupType.ChildControlName = "none";
            this.cobPictupType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPictupType.ControlDataCol = "VPickUpType";
            this.cobPictupType.ControlLabel = "*VPickUpType";
            this.cobPictupType.DisplayOnly = false;
            this.cobPictupType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPictupType.EditMode = ControlEditMode.NoEdit;
            this.cobPictupType.ErroCode = 0;
            this.cobPictupType.LabelWidth = 70;
            this.cobPictupType.LanguageColumn = "VPickUpType";
            this.cobPictupType.LanguageTable = "AppropriationRequisition";
            this.cobPictupType.Location = new System.Drawing.Point(357, 96);
            this.cobPictupType.MaxLength = 197;
            this.cobPictupType.MustFill = true;
            this.cobPictupType.Name = "cobPictupType";
            this.cobPictupType.SelectedIndex = -1;
            this.cobPictupType.Size = new System.Drawing.Size(197, 27);
            this.cobPictupType.TabIndex = 12;
            this.cobPictupType.TabStop = false;
            // 
            // qsReceiveWH
            // 
            this.qsReceiveWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReceiveWH.ChildControlName = "none";
            this.qsReceiveWH.ControlDataCol = "NReceiveWHID|VReceiveWHDesc|VReceiveWHCode";
            this.qsReceiveWH.ControlLabel = "NReceiveWHID";
            this.qsReceiveWH.DisplayOnly = false;
            this.qsReceiveWH.EditMode = ControlEditMode.AnyEdit;
            this.qsReceiveWH.ErroCode = 0;
            this.qsReceiveWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReceiveWH.IsShowError = true;
            this.qsReceiveWH.LabelWidth = 90;
            this.qsReceiveWH.LanguageColumn = "NReceiveWHID";
            this.qsReceiveWH.LanguageTable = "AppropriationRequisition";
            this.qsReceiveWH.Location = new System.Drawing.Point(2, 96);
            this.qsReceiveWH.MainLength = 100;
            this.qsReceiveWH.MustFill = true;
            this.qsReceiveWH.Name = "qsReceiveWH";
            this.qsReceiveWH.RefreshData = true;
            this.qsReceiveWH.SearchFields = null;
            this.qsReceiveWH.Size = new System.Drawing.Size(346, 27);
            this.qsReceiveWH.SubordinateLength = 150;
            this.qsReceiveWH.TabIndex = 11;
            // 
            // VPlanAttrDesc
            // 
            this.VPlanAttrDesc.BindingAndSetOriginalValue = false;
            this.VPlanAttrDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VPlanAttrDesc.ChildControlName = "none";
            this.VPlanAttrDesc.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.VPlanAttrDesc.ControlDataCol = "VPlanAttr";
            this.VPlanAttrDesc.ControlLabel = "#资源类型";
            this.VPlanAttrDesc.DisplayOnly = false;
            this.VPlanAttrDesc.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VPlanAttrDesc.EditMode = ControlEditMode.AnyEdit;
            this.VPlanAttrDesc.ErroCode = 0;
            this.VPlanAttrDesc.LabelWidth = 70;
            this.VPlanAttrDesc.LanguageColumn = "VPlanAttr";
            this.VPlanAttrDesc.LanguageTable = "Order";
            this.VPlanAttrDesc.Location = new System.Drawing.Point(575, 63);
            this.VPlanAttrDesc.MaxLength = 181;
            this.VPlanAttrDesc.MustFill = true;
            this.VPlanAttrDesc.Name = "VPlanAttrDesc";
            this.VPlanAttrDesc.SelectedIndex = -1;
            this.VPlanAttrDesc.Size = new System.Drawing.Size(181, 27);
            this.VPlanAttrDesc.TabIndex = 10;
            // 
            // cobVSource
            // 
            this.cobVSource.BindingAndSetOriginalValue = false;
            this.cobVSource.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSource.ChildControlName = "none";
            this.cobVSource.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSource.ControlDataCol = "VSource";
            this.cobVSource.ControlLabel = "*移库类型";
            this.cobVSource.DisplayOnly = false;
            this.cobVSource.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSource.EditMode = ControlEditMode.AnyEdit;
            this.cobVSource.ErroCode = 0;
            this.cobVSource.LabelWidth = 85;
            this.cobVSource.LanguageColumn = "";
            this.cobVSource.LanguageTable = "";
            this.cobVSource.Location = new System.Drawing.Point(237, 32);
            this.cobVSource.MaxLength = 232;
            this.cobVSource.MustFill = true;
            this.cobVSource.Name = "cobVSource";
            this.cobVSource.SelectedIndex = -1;
            this.cobVSource.Size = new System.Drawing.Size(232, 27);
            this.cobVSource.TabIndex = 4;
            // 
            // txtNSourceBillId
            // 
            this.txtNSourceBillId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNSourceBillId.ControlDataCol = "NSourceBillId";
            this.txtNSourceBillId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNSourceBillId.ControlLabel = "NSourceBillId";
            this.txtNSourceBillId.DisplayOnly = false;
            this.txtNSourceBillId.EditMode = ControlEditMode.AnyEdit;
            this.txtNSourceBillId.ErroCode = 0;
            this.txtNSourceBillId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNSourceBillId.LabelWidth = 100;
            this.txtNSourceBillId.LanguageColumn = "NSourceBillId";
            this.txtNSourceBillId.LanguageTable = "AppropriationRequisition";
            this.txtNSourceBillId.Location = new System.Drawing.Point(494, 31);
            this.txtNSourceBillId.MaxLength = 32767;
            this.txtNSourceBillId.MustFill = false;
            this.txtNSourceBillId.Name = "txtNSourceBillId";
            this.txtNSourceBillId.PassWordChar = '\0';
            this.txtNSourceBillId.Size = new System.Drawing.Size(232, 27);
            this.txtNSourceBillId.TabIndex = 472;
            this.txtNSourceBillId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNSourceBillId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNSourceBillId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNSourceBillId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNSourceBillId
            // 
            this.qsNSourceBillId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSourceBillId.ChildControlName = "none";
            this.qsNSourceBillId.ControlDataCol = "NSourceBillId|vrequestno|vrequestno";
            this.qsNSourceBillId.ControlLabel = "NSourceBillId";
            this.qsNSourceBillId.DisplayOnly = false;
            this.qsNSourceBillId.EditMode = ControlEditMode.AnyEdit;
            this.qsNSourceBillId.ErroCode = 0;
            this.qsNSourceBillId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSourceBillId.IsShowError = true;
            this.qsNSourceBillId.LabelWidth = 95;
            this.qsNSourceBillId.LanguageColumn = "NSourceBillId";
            this.qsNSourceBillId.LanguageTable = "AppropriationRequisition";
            this.qsNSourceBillId.Location = new System.Drawing.Point(522, 32);
            this.qsNSourceBillId.MainLength = 135;
            this.qsNSourceBillId.MustFill = false;
            this.qsNSourceBillId.Name = "qsNSourceBillId";
            this.qsNSourceBillId.RefreshData = true;
            this.qsNSourceBillId.SearchFields = null;
            this.qsNSourceBillId.Size = new System.Drawing.Size(236, 27);
            this.qsNSourceBillId.SubordinateLength = 0;
            this.qsNSourceBillId.TabIndex = 5;
            // 
            // cobVPropertyWHType
            // 
            this.cobVPropertyWHType.BindingAndSetOriginalValue = false;
            this.cobVPropertyWHType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPropertyWHType.ChildControlName = "none";
            this.cobVPropertyWHType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPropertyWHType.ControlDataCol = "VPropertyWHType|VPropertyWHTypeName";
            this.cobVPropertyWHType.ControlLabel = "VPropertyWHType";
            this.cobVPropertyWHType.DisplayOnly = false;
            this.cobVPropertyWHType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPropertyWHType.EditMode = ControlEditMode.AnyEdit;
            this.cobVPropertyWHType.ErroCode = 0;
            this.cobVPropertyWHType.LabelWidth = 100;
            this.cobVPropertyWHType.LanguageColumn = "VPropertyWHType";
            this.cobVPropertyWHType.LanguageTable = "AppropriationRequisition";
            this.cobVPropertyWHType.Location = new System.Drawing.Point(-7, 63);
            this.cobVPropertyWHType.MaxLength = 232;
            this.cobVPropertyWHType.MustFill = false;
            this.cobVPropertyWHType.Name = "cobVPropertyWHType";
            this.cobVPropertyWHType.SelectedIndex = -1;
            this.cobVPropertyWHType.Size = new System.Drawing.Size(232, 27);
            this.cobVPropertyWHType.TabIndex = 401;
            // 
            // UI_SAL_ARB_0001_00
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_ARB_0001_00";
            this.Text = "UI_SAL_ARB_0001_00";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
