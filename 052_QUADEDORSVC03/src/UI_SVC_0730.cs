/*
 * Runs a maintenance form for service-support records, with a master grid, a read-only child grid
 * and an editable cost child grid, and a status code held in the cobVDJZT combo. The constructor
 * wires keys and handlers. Load sets the tab-dependent toolbar, binds the lookup lists and runs
 * the first query. Toolbar clicks arrive in ToolStripItemClick: standard buttons are matched by
 * enum value and custom workflow buttons by their position counted from 91. Each workflow step
 * checks the current status code, writes the next one and saves. Commit goes through the file-bill
 * service, after an optional guarantee-period check. Picking a project or leaving the VIN box
 * copies related values from lookup results into the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SVCFileBillSVCProxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.SVCCommon;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using PublicFunctions = SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0730 : MTMF
    {
        /// <summary>
        /// Data object name for the master record; sDataObjMainChild below names the cost rows that
        /// hang off it.
        /// </summary>
        private string sDataObjMaster = "DO_SvcSupport";
        private string sDataObjMainChild = "DO_SvcSupportCost";

        /// <summary>
        /// Kept protected so derived forms can register cell-expression columns for the first child
        /// grid; nothing in this class adds to it.
        /// </summary>
        protected List<CellExpCompute> expColumnsChild1 = new List<CellExpCompute>();
        /// <summary>
        /// Each grid's Enter handler updates this marker: the master grid sets M, the browse child
        /// grid sets C and the maintain child grid sets F. Nothing in this class reads it.
        /// </summary>
        private string setWhichGrid = "M";  //M:master;C:child;F:fee

        /// <summary>
        /// A fresh DealerDC that BindDate passes by ID to the service-area list. It is a separate
        /// object from the DealerInfo that GetSvcBranchAndDealer fills.
        /// </summary>
        protected DealerDC dealerDC = new DealerDC();

        public UI_SVC_0730()
        {
            this.InitializeComponent();

            // When CurrentDirectory is empty, MyInit is skipped. The form then gets no login keys,
            // no event handlers and no Load binding, so it shows only what InitializeComponent
            // built.
            if (!string.IsNullOrEmpty(PublicFunctions.PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }

        /// <summary>
        /// Sets the login keys for both proxies and the master/child key columns, then attaches the
        /// handlers. It must run before Load, because the Load handler itself is attached here
        /// through GetEvents.
        /// </summary>
        private void MyInit()
        {
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey>();
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";//另一个dgvChild用的
            // Child rows are linked to their master by matching the child's NMAINID column to the
            // master's ID column (MasterKey).
            this.SlaveryForeignKey = "NMAINID";
            this.loginKeySvcMda = this.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();

            this.GetEvents();

            // Choosing a project in qsNXM decides whether the VIN is required and whether the cost
            // is fixed; see qsNXM_AfterSelectedData.
            qsNXM.AfterSelectedData += new TipControlSelectHanlder(qsNXM_AfterSelectedData);
            // A zero value means no service area is selected yet, so the combo falls back to its
            // first entry.
            if (cobNSvcArea.ControlValueDecimal == 0)
                cobNSvcArea.SelectedIndex = 0;
            // On leaving the VIN box, vehicle and customer fields are filled from a lookup, but
            // only while the box is editable.
            txtVVIN.Leave += new EventHandler(txtVVin_Leave);
        }

        private void GetEvents()
        {
            // Also fills DealerInfo and BranchInfo with the logged-in operator's dealer and
            // branch. Several later methods fetch them again before use instead of relying on this
            // first read.
            IsDlrOrBranchOpt = GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo); //当前人是不是DLR登入

            this.Load += new EventHandler(this.UI_SVC_0730_Load);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvChildMaintain_CellDoubleClick);
            this.dgvMaster.Enter += new EventHandler(this.dgvMaster_Enter);
            this.dgvChildMaintain.Enter += new EventHandler(this.dgvChildMaintain_Enter);
            this.dgvChildBrowse.Enter += new EventHandler(this.dgvChildBrowse_Enter);
        }

        #region Grid事件

        /// <summary>
        /// The three Enter handlers only record which grid has focus in setWhichGrid.
        /// </summary>
        private void dgvMaster_Enter(object sender, EventArgs e)
        {
            this.setWhichGrid = "M";
        }

        private void dgvChildBrowse_Enter(object sender, EventArgs e)
        {
            this.setWhichGrid = "C";
        }

        private void dgvChildMaintain_Enter(object sender, EventArgs e)
        {
            this.setWhichGrid = "F";
        }

        #endregion

        #region 按钮事件

        /// <summary>
        /// Declares the standard toolbar buttons, fifteen custom workflow buttons and two sub-row
        /// buttons for the child grid. The custom button names are the keys that SetToolButton uses
        /// to show or hide them.
        /// </summary>
        protected override void GetButtons()
        {
            //置tool button列

            ToolButton[] temToolButton = new ToolButton[] 
            {
				ToolButton.Add,        //新增
								ToolButton.Save,     //保存
								ToolButton.Delete,   //删除
								ToolButton.CheckAll, //全选
								ToolButton.Submit,      //反选
								ToolButton.ExportToExcel,   //导出
								ToolButton.FirstRecord,
                                ToolButton.Close,      //退出
                                ToolButton.LastRecord
			};

            this.CommonButtons = temToolButton;

            //自定义按钮
            string[][] selfButtons = new string[15][];
            // The order of this array is the dispatch order. ToolStripItemClick treats item index
            // 91 + position as this button, so commitClm is 91, Audit2 (position 4) is 95 and
            // Picture is 105. Reordering here without reordering there calls the wrong action.
            selfButtons[0] = new string[] { "commitClm" }; 
            selfButtons[1] = new string[] { "CancelCommitRpt" };
            selfButtons[2] = new string[] { "Audit1" };
            selfButtons[3] = new string[] { "CancelAudit1" };
            selfButtons[4] = new string[] { "Audit2" };
            selfButtons[5] = new string[] { "CancelAudit2" }; //审核取消
            selfButtons[6] = new string[] { "Affirm" };
            selfButtons[7] = new string[] { "AffirmCancel" };
            selfButtons[8] = new string[] { "vfinalAdt" };
            selfButtons[9] = new string[] { "vUnfinalAdt" };
            selfButtons[10] = new string[] { "ReturnBack" }; //退回
            selfButtons[11] = new string[] { "ConfirmReturn" };//确认退回
            selfButtons[12] = new string[] { "Vdedu" };        //信用额度
            selfButtons[13] = new string[] { "File" };        //文件上载
            selfButtons[14] = new string[] { "Picture" };        //维修图档

            this.SelfDefineButtons = selfButtons;

            //toolstrip右侧功能按钮
            ToolButton[] rigthButtons = new ToolButton[2];
            // SubAdd and SubDelete act on the child cost rows; qsNXM_AfterSelectedData disables
            // them when the chosen project carries a fixed fee.
            rigthButtons[0] = ToolButton.SubAdd;
            rigthButtons[1] = ToolButton.SubDelete;

            this.ToolAreaCommonButtons = rigthButtons;
        }

        /// <summary>
        /// Returns true unless the chosen action returns false. Add, ExportToExcel and Cancel never
        /// change the result, and neither does an index that matches nothing.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            // Base index of the first custom button, matching position 0 of SelfDefineButtons in
            // GetButtons.
            int iCou = 91;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    this.DoAdd();
                    break;
                case ToolButton.Save:
                    result = this.DoSave();
                    break;
                case ToolButton.Delete:
                    result = this.DoDelete();
                    break;
                case ToolButton.CheckAll:
                    result = this.DoCheckAll();
                    break;
                case ToolButton.Submit:
                    result = this.DoUncheckAll();
                    break;
                case ToolButton.ExportToExcel:
                    this.DoExportToExcel();
                    break;
                case ToolButton.Cancel:
                    this.DoCancel();
                    break;
                case ToolButton.SubDelete:
                    result = this.DoSubDelete();
                    break;
                case ToolButton.ModifyLog:
                    result = this.DoModifyLog();//操作日志
                    break;
                default:
                    // The post-increment makes each test compare against the next number: 91, then
                    // 92, and so on up to 105. At most one test can match, and an index outside
                    // that range falls through with result still true.
                    if (itemIndex == iCou++)
                    {
                        result = this.DoCommitClm();
                    }
                    if (itemIndex == iCou++)
                    {
                        result = this.DoCancelCommitRpt();
                    }
                    if (itemIndex == iCou++)
                    {
                        result = this.DoAudit1();
                    }
                    if (itemIndex == iCou++)
                    {
                        result = this.DoCancelAudit1();
                    }
                    if (itemIndex == iCou++)
                    {
                        result = this.DoAudit2();
                    }
                    if (itemIndex == iCou++)
                    {
                        result = this.DoCancelAudit2();
                    }
                    if (itemIndex == iCou++)
                    {
                        result = this.DoAffirm();
                    }
                    if (itemIndex == iCou++)
                    {
                        result = this.DoAffirmCancel();
                    }
                    if (itemIndex == iCou++)
                    {
                        result = this.DoFinalAdt();
                    }
                    if (itemIndex == iCou++)
                    {
                        result = this.DoVUnfinalAdt();
                    }
                    if (itemIndex == iCou++)
                    {
                        result = this.DoReturnBack();
                    }
                    if (itemIndex == iCou++)
                    {
                        result = this.DoCommitBack();
                    }
                    if (itemIndex == iCou++)
                    {
                        result = this.DoVdedu();
                    }
                    if (itemIndex == iCou++)
                    {
                        result = this.DoFile();
                    }
                    if (itemIndex == iCou++)
                    {
                        result = this.DoPicture();
                    }

                    break;
            }
            return result;
        }

        #endregion

        #region Tabcontrol 相關

        /// <summary>
        /// Switching tabs re-applies button visibility, so the toolbar always reflects the tab now
        /// shown.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SetToolButton();
        }

        /// <summary>
        /// Virtual, so a derived form can show a different set of workflow buttons per tab. Here
        /// both tabs hide the audit, affirm, final-audit, return and credit buttons. A selected tab
        /// other than tapBrowse or tapMaintain leaves visibility unchanged.
        /// </summary>
        protected virtual void SetToolButton()
        {
            // The browse tab is read-only, so saving, export and every workflow button are hidden.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                this.ChangeToolStripButtonVisible("Save", false);
                this.ChangeToolStripButtonVisible("ExportToExcel", false);

                this.ChangeToolStripButtonVisible("commitClm", false);
                this.ChangeToolStripButtonVisible("CancelCommitRpt", false);
                this.ChangeToolStripButtonVisible("Audit1", false);
                this.ChangeToolStripButtonVisible("CancelAudit1", false);
                this.ChangeToolStripButtonVisible("Audit2", false);
                this.ChangeToolStripButtonVisible("CancelAudit2", false);
                this.ChangeToolStripButtonVisible("Affirm", false);
                this.ChangeToolStripButtonVisible("AffirmCancel", false);
                this.ChangeToolStripButtonVisible("vfinalAdt", false);
                this.ChangeToolStripButtonVisible("vUnfinalAdt", false);
                this.ChangeToolStripButtonVisible("ReturnBack", false);
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);
                this.ChangeToolStripButtonVisible("Vdedu", false);   //信用额度
                this.ChangeToolStripButtonVisible("File", false);   //文件上载
                this.ChangeToolStripButtonVisible("Picture", false);   //维修图档

                this.ChangeToolStripButtonVisible("CheckAll", false);
                this.ChangeToolStripButtonVisible("UncheckAll", false);
            }
            else if (this.tabControl1.SelectedTab == this.tapMaintain)
            {
                // The maintenance tab exposes save, export, commit and cancel commit, plus file
                // upload and pictures.
                this.ChangeToolStripButtonVisible("Save", true);
                this.ChangeToolStripButtonVisible("ExportToExcel", true);

                this.ChangeToolStripButtonVisible("commitClm", true);
                this.ChangeToolStripButtonVisible("CancelCommitRpt", true);
                this.ChangeToolStripButtonVisible("Audit1", false);
                this.ChangeToolStripButtonVisible("CancelAudit1", false);
                this.ChangeToolStripButtonVisible("Audit2", false);
                this.ChangeToolStripButtonVisible("CancelAudit2", false);
                this.ChangeToolStripButtonVisible("Affirm", false);
                this.ChangeToolStripButtonVisible("AffirmCancel", false);
                this.ChangeToolStripButtonVisible("vfinalAdt", false);
                this.ChangeToolStripButtonVisible("vUnfinalAdt", false);
                this.ChangeToolStripButtonVisible("ReturnBack", false);
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);
                this.ChangeToolStripButtonVisible("Vdedu", false);     //信用额度
                this.ChangeToolStripButtonVisible("File", true);     //文件上载
                this.ChangeToolStripButtonVisible("Picture", true);     //维修图档

                this.ChangeToolStripButtonVisible("CheckAll", false);
                this.ChangeToolStripButtonVisible("UncheckAll", false);
                // Re-applies field edit modes for the record now shown in the maintenance tab.
                SetEditMode();

            }
        }

        #endregion

        #region 按鈕事件
        /// <summary>
        /// Writes false into every row's Choose column and then clears the row selection, so the
        /// flag and the selection stay in step.
        /// </summary>
        private bool DoUncheckAll()
        {
            dgvMaster.AddSelectField("Choose", false);
            dgvMaster.SelectAllRow(false);

            return true;
        }

        /// <summary>
        /// Writes true into every row's Choose column and then selects all rows.
        /// </summary>
        private bool DoCheckAll()
        {
            dgvMaster.AddSelectField("Choose", true);
            dgvMaster.SelectAllRow(true);

            return true;
        }
        #endregion

        #region 维护 Grid事件

        /// <summary>
        /// Lets the user pick an expense item for a cost row by double-clicking its code or name
        /// cell.
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a row or column header was clicked; there is no data cell to
            // fill.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
                return;
            DataGridViewRow row = dgvChildMaintain.Rows[e.RowIndex];
            DataGridViewColumn column = dgvChildMaintain.Columns[e.ColumnIndex];

            string columnName = column.Name;
            // The column name test ignores case, so a column named vfyxm also opens the picker.
            if (columnName.Equals("VFYXM", StringComparison.OrdinalIgnoreCase) || columnName.Equals("VFYXMNAME", StringComparison.OrdinalIgnoreCase))
            {
                TipPara tp = new TipPara();
                tp.TipId = 27143;
                tp.Conditions = new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, "SUPEXPENSEITEM" };
                // ReturnValue comes back in this column order, so index 0 is the item ID, 1 its
                // code and 2 its text.
                tp.ReturnCol = new string[] { "ID", "VITEMCODE", "VTEXT" };

                this.OpenTipForm(tp);
                // A cancelled picker leaves ReturnValue null, and the row keeps its previous item.
                if (tp.ReturnValue != null)
                {
                    row.Cells["NFYXM"].Value = tp.ReturnValue[0];
                    row.Cells["VFYXM"].Value = tp.ReturnValue[1];
                    row.Cells["VFYXMNAME"].Value = tp.ReturnValue[2];
                }
            }
        }

        #endregion

        #region Bind

        /// <summary>
        /// Order matters here: the toolbar is set, then the filter lists and defaults are bound,
        /// and only then does DoQuery run with those defaults.
        /// </summary>
        private void UI_SVC_0730_Load(object sender, EventArgs e)
        {
            this.SetToolButton();
            this.BindDate();

            this.DoQuery();
        }

        /// <summary>
        /// Binds every combo and quick-select to its data source, keyed by language, company,
        /// dealer or service headquarters. It also sets the query defaults and narrows the status
        /// lists to the current transaction code.
        /// </summary>
        private void BindDate()
        {
            this.cobNSvcArea.BindingSource("24628", new string[] { this.loginkey.LanguageCode, this.dealerDC.ID.ToString(), this.loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");
            this.DealerInfo = new DealerDC();
            this.BranchInfo = new DealerForBranchDC();
            // Dealer info is re-read here because the vehicle-class list below depends on the
            // service headquarters looked up from DealerInfo.ID.
            GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);

            this.nSvcHQ = GlobalClassTDS.GetSvcHqIdByDealerId(DealerInfo.ID);
            this.cobNCLLB.BindingSource("21032", new string[] { loginkey.LanguageCode, this.nSvcHQ.ToString() }, "vvehicleclassname", "nvehicleclass", false);

            DateTime systemDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The query date filter defaults to a range from DateTime.MinValue up to the start of
            // today, as truncated by TruncDateTime.
            this.tellavexDSQRQQ.SetDefaultValue(DateTime.MinValue, SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(systemDate, SOLRIFEN.UI.Global.DateTimeType.DayBegin));
            this.qsNPPQ.BindingSource("101422", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "nbrand", "VBrandText", "vbrand");
            this.qsNXLQ.BindingSource("103697", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");
            this.qsNXMQ.BindingSource("105433", new string[] { this.loginkey.CompanyId.ToString() }, "NXM", "VXMNAME", "VXM");
            this.qsNXM.BindingSource("105433", new string[] { this.loginkey.CompanyId.ToString() }, "NXM", "VXMNAME", "VXM");
            this.qsNXMLB.BindingSource("105418", new string[] { this.loginkey.CompanyId.ToString() }, "ID", "VNAME", "VCODE");
            //quickselect dlr
            this.qsNDEALERIDBind();

            // The same form serves several transaction codes, each showing only the status codes
            // relevant to its step in the query filter. Only UI_SVC_0730 also presets the filter,
            // to status 10. Any other code keeps the full status list.
            if (this.TransCode == "UI_SVC_0730")
            {
                this.cobVDJZTQ.FilterString = "vitemcode in ('00','15','10')";
                this.cobVDJZTQ.ControlValue = "10";
            }
            else if (this.TransCode == "UI_SVC_0735")
            {
                this.cobVDJZTQ.FilterString = "vitemcode in ('10','20','25','15')";
            }
            else if (this.TransCode == "UI_SVC_0740")
            {
                this.cobVDJZTQ.FilterString = "vitemcode in ('20','30','25','15')";
            }
            else if (this.TransCode == "UI_SVC_0745")
            {
                this.cobVDJZTQ.FilterString = "vitemcode in ('30','40','25','15')";
            }
            else if (this.TransCode == "UI_SVC_0750")
            {
                this.cobVDJZTQ.FilterString = "vitemcode in ('40','50','25','15')";
            }
            this.cobVDJZTQ.BindingSource("SVCSUPPORTSTATUS");

            // The record's own status combo accepts every code the workflow uses.
            this.cobVDJZT.FilterString = "vitemcode in ('00','15','10','20','25','30','40','50')";
            this.cobVDJZT.BindingSource("SVCSUPPORTSTATUS"); // 处理状态

            // New records start at status 00, which is one of the two states DoCommitClm accepts.
            this.cobVDJZT.ControlValue = "00";
        }


        /// <summary>
        /// Virtual, so a derived form can preset the dealer filter differently. Here it fills the
        /// dealer quick-select with ID, short name and code, in that order.
        /// </summary>
        protected virtual void qsNDEALERIDBind()
        {
            this.DealerInfo = new DealerDC();
            this.BranchInfo = new DealerForBranchDC();
            GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);

            this.qsNDLR.ControlValue = new String[] { this.DealerInfo.ID.ToString(), this.DealerInfo.VDealerShortName, this.DealerInfo.VDealer };
        }


        #endregion

        /// <summary>
        /// Running a search from the retrieve button uses the same DoQuery path as the initial
        /// load.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// Copies the selected project's flags and defaults into the form, using only the first row
        /// of the selection. Nothing changes when HasData is false or the table is empty.
        /// </summary>
        private void qsNXM_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataTable dr = e.SelectData;
                if (dr.Rows.Count > 0)
                {
                    this.txtVDYCLBS.ControlValue = dr.Rows[0]["VDYCLBS"].ToString();
                    // A VDYCLBS flag of 1 makes the VIN editable and required and keeps the
                    // project's series in nxl. Any other value locks the VIN and drops the
                    // requirement.
                    if (this.txtVDYCLBS.ControlValueString == "1")
                    {
                        // TryParse leaves 0 in temp when NXL is empty or not a number; a database
                        // null becomes an empty string through ToString.
                        decimal temp = 0;
                        decimal.TryParse(dr.Rows[0]["NXL"].ToString(), out temp);
                        nxl = temp;
                        txtVVIN.EditMode = ControlEditMode.AnyEdit;
                        txtVVIN.MustFill = true;
                    }
                    else
                    {
                        txtVVIN.EditMode = ControlEditMode.NoEdit;
                        txtVVIN.MustFill = false;
                    }

                    this.txtVGDFYBS.ControlValue = dr.Rows[0]["VGDFYBS"].ToString();
                    // A VGDFYBS flag of 1 means a fixed fee. NGDFY (0 if unparseable) goes into
                    // both the requested amount and the fixed-fee field, and sub-row add and
                    // delete are disabled. This branch does not change the requested amount's edit
                    // mode.
                    if (this.txtVGDFYBS.ControlValueString == "1")
                    {
                        decimal temp = 0;
                        decimal.TryParse(dr.Rows[0]["NGDFY"].ToString(), out temp);
                        this.numNSQJE.ControlValue = temp;
                        this.numNGDFY.ControlValue = temp;
                        base.ChangeToolStripButtonEnabled("SubAdd", false);
                        base.ChangeToolStripButtonEnabled("SubDelete", false);
                    }
                    else
                    {
                        // Without a fixed fee, the requested amount becomes editable and cost rows
                        // can be added or removed.
                        this.numNSQJE.EditMode = ControlEditMode.AnyEdit;
                        base.ChangeToolStripButtonEnabled("SubAdd", true);
                        base.ChangeToolStripButtonEnabled("SubDelete", true);

                    }
                    // These copies are unconditional. VJYZLDBQ is the flag DoCommitClm later
                    // checks, and NJXSID becomes NDYJXS, the dealer compared against the logged-in
                    // dealer at commit.
                    txtVJYZLDBQ.ControlValue = dr.Rows[0]["VJYZLDBQ"].ToString();
                    txtVJCQG.ControlValue = dr.Rows[0]["VJCQG"].ToString();
                    txtVJCJXS.ControlValue = dr.Rows[0]["VJCJXS"].ToString();
                    numNDYJXS.ControlValue = dr.Rows[0]["NJXSID"].ToString();
                }
            }

        }


        /// <summary>
        /// Fills vehicle and customer details from a lookup keyed by the typed VIN and the current
        /// language.
        /// </summary>
        private void txtVVin_Leave(object sender, EventArgs e)
        {
            //已存在的不查
            string key = txtVVIN.ControlValueString;
            // Skips empty input and a locked VIN box, so a VIN already fixed on the record does
            // not overwrite the fields it filled earlier.
            if (!string.IsNullOrEmpty(key) && txtVVIN.EditMode != ControlEditMode.NoEdit)
            {
                int iTipId = 26641;
                string[] tipConditions = {
                                        QUADEDOR.Global.RunTimeInformation.Language,
                                        key        
                                    };

                // The tip ID and conditions select a server-side lookup; the result is used only
                // if it has at least one row.
                DataSet tipDataset = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(iTipId.ToString(), tipConditions);
                if (tipDataset != null && tipDataset.Tables.Count > 0 && tipDataset.Tables[0] != null && tipDataset.Tables[0].Rows.Count > 0)
                {

                    DataTable tipDataTable = tipDataset.Tables[0];
                    // Only the first row is read. When no row comes back, every field keeps its
                    // current value.
                    this.dtcDSCRQ.ControlValue = tipDataTable.Rows[0]["DPRODUCE"];
                    this.txtVFDJH.ControlValue = tipDataTable.Rows[0]["VENGINE"];
                    this.dtcDXSRQ.ControlValue = tipDataTable.Rows[0]["DCREATEDATE"];
                    this.txtVCXDL.ControlValue = tipDataTable.Rows[0]["VVEHICLETYPE"];
                    this.qsNXL.ControlValue = new string[] { 
                        tipDataTable.Rows[0]["NSVCSERIES"].ToString() , 
                        tipDataTable.Rows[0]["VVEHICLESERIESDESC"].ToString(),
                        tipDataTable.Rows[0]["VSERVICEVEHICLEPDT"].ToString()
                    };

                    this.numNXSLC.ControlValue = tipDataTable.Rows[0]["NMILE"];
                    this.txtVKH.ControlValue = tipDataTable.Rows[0]["VCUSTOMERNAME"];
                    this.txtVDZ.ControlValue = tipDataTable.Rows[0]["VCUSTOMERADDRESS"];
                    this.txtVCP.ControlValue = tipDataTable.Rows[0]["VLICENSETAG"];
                    this.txtVLXDH.ControlValue = tipDataTable.Rows[0]["VTEL"];
                    this.txtVYB.ControlValue = tipDataTable.Rows[0]["VPOSTNO"];
                    this.numNPP.ControlValue = tipDataTable.Rows[0]["NBRAND"];
                    // A missing or non-numeric product ID becomes 0. DoCommitClm skips the
                    // guarantee lookup when the product is 0.
                    decimal temp = 0;
                    decimal.TryParse(tipDataTable.Rows[0]["NPRODUCTID"].ToString(), out temp);
                    this.numNPRODUCT.ControlValue = temp;
                }
            }
        }


        #region 各种buttion事件
        /// <summary>
        /// Submits the current record. This is allowed only on the maintenance tab and only from
        /// status 00 or 15. When the record's VJYZLDBQ flag is 1, the vehicle must also still be
        /// within its guarantee period, and if the record names a dealer (NDYJXS above 0) it must
        /// be the logged-in dealer.
        /// </summary>
        private bool DoCommitClm()
        {
            bool result = true;
            // On the browse tab nothing happens and no message is shown.
            if (this.tabControl1.SelectedTab == this.tapMaintain)
            {
                if (this.cobVDJZT.ControlValueString == "00" || this.cobVDJZT.ControlValueString == "15")
                {
                    SVCServiceSupportBE support = this.GetSingleDC<SVCServiceSupportBE>();
                    // The guarantee and dealer checks apply only to records flagged 1; other
                    // records go straight to the commit call.
                    if (support.VJYZLDBQ == "1")
                    {
                        using (SvcBaseMdaSVCClient service = ProxyInstance.GetSvcBaseMdaSVCClient())
                        {
                            GuaranteeStandard guaranteeStandard = new GuaranteeStandard();
                            decimal dNCLLB = support.NCLLB;
                            decimal dNSVCAREA = support.NSVCAREA;
                            decimal dNDLR = support.NDLR;
                            decimal dCtype = SVCHelper.GetNormalClmClassType();
                            decimal dNPRODUCT = support.NPRODUCT;
                            DateTime dDMAKE = support.DSCRQ;
                            DateTime dDCREATEDATE = support.DXSRQ;
                            string vVIN = support.VVIN;

                            // The guarantee standard is fetched only when product, vehicle class,
                            // service area and claim type are all positive. Otherwise the freshly
                            // constructed standard is used as it is.
                            if (dNPRODUCT > 0 && dNCLLB > 0 && dNSVCAREA > 0 && dCtype > 0)
                                service.GetGuaranteeID(out guaranteeStandard, dNPRODUCT, dNSVCAREA, "01", vVIN, dNDLR, dNCLLB, dCtype
                                                        , dDMAKE, dDCREATEDATE, this.loginKeySvcMda);

                            // The guarantee period in months is added to the sale date DXSRQ and
                            // compared with the system date. With a period of 24, a vehicle passes
                            // until 24 months after its sale date, that last day included, and is
                            // blocked with warning 31995 after it.
                            if (dDCREATEDATE.AddMonths(Convert.ToInt32(guaranteeStandard.NGuarPeriod)) >= GlobalClass.GetSysDate())
                            {
                                this.DealerInfo = new DealerDC();
                                this.BranchInfo = new DealerForBranchDC();
                                GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);
                                // A zero NDYJXS means no dealer is named, so any dealer may
                                // commit.
                                if (support.NDYJXS > 0 && support.NDYJXS != DealerInfo.ID)
                                {
                                    result = false;
                                    MessageBoxHelper.MessageBoxWarning("31986");
                                }
                            }
                            else
                            {
                                result = false;
                                MessageBoxHelper.MessageBoxWarning("31995");
                            }

                        }
                    }
                    // When a check has failed, its warning has already been shown and the service
                    // is not called.
                    if (result)
                    {
                        using (SVCFileBillSVCClient proxy = ProxyInstance.GetSVCFileBillSVCClient())
                        {
                            try
                            {
                                // An exception from the proxy is shown to the user and treated as
                                // a failed commit, so the warning below follows it.
                                result = proxy.CommitClmSVCServiceSupport(support, loginkey);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                                result = false;
                            }
                        }

                        if (result)
                        {
                            // The status is set to 10 on the local record so the grid row and edit
                            // modes change without a re-query.
                            support.VDJZT = "10";
                            //更新himaster里的数据
                            this.SetValueToGrid<SVCServiceSupportBE>(support);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("30762", 3);
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("31997");
                        }
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("31499");
                }
            }
            // Returns true in every case. The outcome reaches the user only through the message
            // boxes, so ToolStripItemClick never sees a failed commit.
            return true;
        }

        /// <summary>
        /// Steps back from submitted (10) to draft (00) and saves. The combo keeps 00 even when
        /// DoUpdate returns false; only the refresh and message depend on the save.
        /// </summary>
        private bool DoCancelCommitRpt()
        {
            if (this.cobVDJZT.ControlValueString == "10")
            {
                this.cobVDJZT.ControlValue = "00";
                bool blnResult = this.DoUpdate();
                if (blnResult)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("30764", 3);
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31500");
            }

            return true;
        }

        /// <summary>
        /// First audit: moves status 10 to 20 and stamps the first auditor (operator ID, name,
        /// code) and the current date before saving.
        /// </summary>
        private bool DoAudit1()
        {
            if (this.cobVDJZT.ControlValueString == "10")
            {
                this.cobVDJZT.ControlValue = "20";

                // The quick-select takes ID, display name and code in that order.
                this.qsNYSR.ControlValue = new string[] { loginkey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                this.dtcDYSRQ.ControlValue = GlobalClass.GetSysDate();
                bool blnResult = this.DoUpdate();
                if (blnResult)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("31946", 3);
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31948");
            }

            return true;
        }

        /// <summary>
        /// Takes the first audit back from 20 to 10. The auditor and date set in DoAudit1 are left
        /// as they are.
        /// </summary>
        private bool DoCancelAudit1()
        {
            if (this.cobVDJZT.ControlValueString == "20")
            {
                this.cobVDJZT.ControlValue = "10";

                bool blnResult = this.DoUpdate();
                if (blnResult)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("31947", 3);
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31949");
            }

            return true;
        }

        /// <summary>
        /// Second audit from status 20. The next status depends on the requested amount, and the
        /// second auditor and date are stamped before saving.
        /// </summary>
        private bool DoAudit2()
        {
            if (this.cobVDJZT.ControlValueString == "20")
            {
                // The comparison is strict: an amount of 2500 goes to 30, while exactly 2000 or
                // less goes to 40.
                if (this.numNSQJE.ControlValueDecimal > 2000)
                    this.cobVDJZT.ControlValue = "30";
                else
                    this.cobVDJZT.ControlValue = "40";
                this.qsNESR.ControlValue = new string[] { loginkey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                this.dtcDESRQ.ControlValue = GlobalClass.GetSysDate();
                bool blnResult = this.DoUpdate();
                if (blnResult)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("31950", 3);
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31952");
            }

            return true;
        }

        /// <summary>
        /// Takes the second audit back to 20. From 30 this always works. From 40 it works only
        /// while qsNQRR holds 0; otherwise warning 31953 is shown and the status is unchanged.
        /// </summary>
        private bool DoCancelAudit2()
        {
            if ((this.cobVDJZT.ControlValueString == "30") || (this.cobVDJZT.ControlValueString == "40" && this.qsNQRR.ControlValueDecimal == 0))
            {
                this.cobVDJZT.ControlValue = "20";

                bool blnResult = this.DoUpdate();
                if (blnResult)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("31951", 3);
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31953");
            }

            return true;
        }
        #endregion
    }
}
