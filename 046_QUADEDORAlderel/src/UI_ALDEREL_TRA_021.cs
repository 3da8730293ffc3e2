/*
 * Searches vehicle stock records by physical warehouse, area, product code, VIN and in-warehouse
 * date range, then moves vehicles to a new warehouse area or slot with an optional driver, and can
 * print a slot board after a move. Load checks two organization flags and binds the query lookups,
 * and Shown closes the form when neither flag is set. Pressing Enter in the VIN box runs the
 * query, and Enter in the slot or driver box runs AutoSave, which calls SaveRecord for the current
 * grid row. For many rows, DownConnect copies the maintain-panel area and driver onto the current
 * row and every row below it and marks them selected, and the batch save then sends all selected
 * rows to the stock service in one call. The fields physicalID, areaID and bManageLocate are
 * shared between handlers: the first two carry warehouse and area filters into lookups, and the
 * last comes from a runtime parameter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StockManageSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_021 : STMM
    {
        /***********************************************变量表开始******************************************/
        /// <summary>
        /// 登录Key
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// 有无权限进入
        /// </summary>
        private bool bHasRight = false;
        /// <summary>
        /// 车辆物理库ID
        /// </summary>
        private decimal physicalID;
        /// <summary>
        /// 库区ID
        /// </summary>
        private decimal areaID;

        #region 走入库看板的 看板数据来源 DataSource
        /// <summary>
        /// Nested type, so its full name is UI_ALDEREL_TRA_021.PrepareStockText;
        /// PrintWHLocatePanel(string) writes global::QUADEDOR.Alderel.PrepareStockText, which
        /// resolves to the namespace-level type instead of this one.
        /// </summary>
        public class PrepareStockText
        {
            public string VCompany { get; set; }
            public string VManagerSign { get; set; }
            /// <summary>
            /// 底盘号
            /// </summary>
            public string VVIN { get; set; }
            public string VWHLocate { get; set; }
            public string VPlanNO { get; set; }
            public string VWHAreaText { get; set; }
            public string VProductCode { get; set; }
            public string VProductText { get; set; }
            public string VConformityCertificate { get; set; }
            public string VColor { get; set; }
            public string VColorText { get; set; }
            public string VVehicleAttrList { get; set; }
            public string VEngine { get; set; }
        }
        #endregion

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /******************************************************************
          组件设计器生成的代码
        ******************************************************************/
        /// <summary>
        /// 物理库
        /// </summary>
        private QuickSelect qs_PhysicalWHQ;

        /// <summary>
        /// 底盘号
        /// </summary>
        private TextBoxControl txtVinQ;

        /// <summary>
        /// 产品代码
        /// </summary>
        private QuickSelect qs_VProductCode;
        /// <summary>
        /// 销售车辆类型，确定车的档次
        /// </summary>
        private QuickSelect qs_VVehicleAttr;
        /// <summary>
        /// 车型ID
        /// </summary>
        private QuickSelect qs_VVehicleAttrList;

        /// <summary>
        /// 车型色ID
        /// </summary>
        private TextBoxControl tb_NProductID;
        /// <summary>
        /// 合格证号
        /// </summary>
        private TextBoxControl tb_Certificate;
        /// <summary>
        /// 底盘代码
        /// </summary>
        private TextBoxControl tb_VProductCode;
        /// <summary>
        /// 发动机号
        /// </summary>
        private TextBoxControl tb_VEngine;
        /// <summary>
        /// 完整颜色
        /// </summary>
        private TextBoxControl tb_VColorText;
        /// <summary>
        /// 销售类型
        /// </summary>
        private TextBoxControl tb_VSalType;
        /// <summary>
        /// 底盘号
        /// </summary>
        private TextBoxControl txtVinM;
        /// <summary>
        /// 原库位
        /// </summary>
        private TextBoxControl tb_oldLocate;
        /// <summary>
        /// 新库区
        /// </summary>
        private QuickSelect qs_newArea;
        /// <summary>
        /// 物理库
        /// </summary>
        private QuickSelect qsPhysicalWHM;
        /// <summary>
        /// 原库区
        /// </summary>
        private QuickSelect qs_oldWHArea;
        /// <summary>
        /// 库位编号
        /// </summary>
        private TextBoxControl txtNWHLocate;
        /// <summary>
        /// 库位名称
        /// </summary>
        private TextBoxControl txtVNWHLocate;
        /// <summary>
        /// 自动打印库位看板
        /// </summary>
        private CheckBoxControl chkPrintWHLocatePanel;
        /// <summary>
        /// 备注
        /// </summary>
        private TextBoxControl txtRemark;
        /// <summary>
        /// 入库开始日期
        /// </summary>
        private DateTimeControl dtBeginOfInWH;
        /// <summary>
        /// 入库结束日期
        /// </summary>
        private DateTimeControl dtEndOfInWH;
        /// <summary>
        /// 倒车司机
        /// </summary>
        private TextBoxControl txtDriver;
        /// <summary>
        /// 倒车司机ID
        /// </summary>
        private TextBoxControl txtDriverID;
        /// <summary>
        /// 倒车司机姓名
        /// </summary>
        private TextBoxControl txtDriverText;
        /// <summary>
        /// 订单号
        /// </summary>
        private TextBoxControl txtVPlanNO;
        /// <summary>
        /// 经销商ID
        /// </summary>
        private QuickSelect qsNDealerID;
        /// <summary>
        /// 库区 查询用
        /// </summary>
        private QuickSelect qs_WHAreaSearch;
        /// <summary>
        /// 前一次使用的的库位
        /// </summary>
        private string vPreLocate = string.Empty;
        /// <summary>
        /// 是否管理库位位置
        /// </summary>
        private bool bManageLocate = true;

        /// <summary>
        /// InitializeComponent must run before Init, because Init subscribes handlers on the
        /// controls that InitializeComponent creates and would hit null references otherwise.
        /// </summary>
        public UI_ALDEREL_TRA_021()
        {
            this.InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // The base form keys records by the VVIN column, the same column GetSingleDC rows and
            // grid refreshes are matched on.
            this.PrimaryKey = "VVIN";
            this.SelectedStyle = STStyle.STSP;
            // Captured once here and reused by every query, lookup and save, so Init has to finish
            // before any of those can run.
            this.loginKey = this.GetLoginKey<LoginKey>();
            // The date range starts as the whole current server day: the start is truncated with
            // DayBegin and the end with DayEnd.
            dtBeginOfInWH.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate()
                    , DateTimeType.DayBegin);
            dtEndOfInWH.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate()
                , DateTimeType.DayEnd);
            // Enter in the query VIN box runs the same search as the retrieve button.
            txtVinQ.ControlKeyDown += tb_VVin_ControlKeyDown;
            // Enter in the new-slot box saves, and double-clicking it opens the slot lookup.
            txtVNWHLocate.ControlKeyDown += txtVNWHLocate_ControlKeyDown;
            txtVNWHLocate.UserDoubleClick += new TipControlEventHanlder(txtVNWHLocate_UserDoubleClick);
            bEnterReplateTab = false;
            SetShowSaveSucceed(false);
            dgvSTSPBrowse.SetDateTimeColumnDisplayTime(true);

            // The driver box resolves a driver either from a lookup list on double-click or from a
            // typed code on Enter.
            txtDriver.UserDoubleClick += new TipControlEventHanlder(txtDriver_UserDoubleClick);
            txtDriver.ControlKeyDown += new KeyEventHandler(txtDriver_ControlKeyDown);

            // The after-double-click handler for the new-area box is wired here, while its
            // before-double-click handler is wired in InitializeComponent.
            qs_newArea.UserAfterDoubleClick += new TipControlEventHanlder1(qs_newArea_UserAfterDoubleClick);
            qs_WHAreaSearch.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_WHAreaSearch_UserBeforeDoubleClick);
            // Runs last so the parameter-driven MustFill and Enabled values override the designer
            // defaults.
            CustomizeSet();
        }

        /// <summary>
        /// Rebinds the area lookup to the currently chosen query warehouse each time before the
        /// list opens, so the areas follow a warehouse change; it returns true in every case.
        /// </summary>
        private bool qs_WHAreaSearch_UserBeforeDoubleClick()
        {
            qs_WHAreaSearch.BindingSource("5821",
                new string[] { qs_PhysicalWHQ.ControlValueDecimal.ToString(), RunTimeInformation.Language }, "NWHAreaID",
                "VWHAreaName", "VWHAreaCode", true);
            return true;
        }

        /// <summary>
        /// 定制化设定
        /// </summary>
        private void CustomizeSet()
        {
            //根据参数设置必填属性
            string para1 = GlobalClass.GetParameter("UI_ALDEREL_TRA_021_01");
            // Parameter UI_ALDEREL_TRA_021_01 equal to "1" makes the driver required. Any other value,
            // including an empty one, leaves it optional.
            txtDriver.MustFill = (para1 == "1" ? true : false);

            //据参数设置是否管理库位。参数值为1的时候管理库位
            bManageLocate = (GlobalClass.GetParameter("UI_ALDEREL_TRA_021_02") == "1") ? true : false;
            // Slots are managed only when UI_ALDEREL_TRA_021_02 is exactly "1". Otherwise the slot box
            // is disabled and moves are by area only.
            txtVNWHLocate.Enabled = bManageLocate;
        }

        /// <summary>
        /// 编辑扩展控件
        /// </summary>
        /// <param name="tipArgs"></param>
        private void txtDriver_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // Opens the driver lookup filtered by language, the maintain-panel warehouse and the
            // operator; ReturnCol lists id, vtext, vdriver, and the indices read below follow that
            // order.
            TipPara para = new TipPara();
            para.TipId = 23660;
            para.Conditions = new string[] {RunTimeInformation.Language, qsPhysicalWHM.ControlValueDecimal.ToString(),
                                            loginKey.OperatorId.ToString()};
            para.ReturnCol = new string[] { "id", "vtext", "vdriver" };
            OpenTipForm(para);
            string[] results = para.ReturnValue;
            // When ReturnValue is null, all three driver boxes keep their previous values.
            if (results != null)
            {
                txtDriverID.ControlValue = results[0];
                txtDriverText.ControlValue = results[1];
                txtDriver.ControlValue = results[2];
            }
        }

        /// <summary>
        /// 按照输入的 员工编号来确定指派司机ID和姓名
        /// </summary>
        /// <param name="vDriver"></param>
        /// <returns></returns>
        private bool SetDriverValueByCode(string vDriver)
        {
            // Doubling single quotes keeps the typed code inside the literal, so O'N becomes O''N;
            // no wildcard is added, so the filter matches the code as typed unless the user types
            // % or _.
            string condition = string.Format("vdriver like '{0}'", vDriver.Replace("'", "''"));
            string strTipId = "23660";
            string[] vConditions = new string[] { RunTimeInformation.Language,
                qsPhysicalWHM.ControlValueDecimal.ToString(),loginKey.OperatorId.ToString()};
            // Uses the same lookup source and conditions as the double-click lookup, narrowed by
            // the filter.
            DataSet ds = CommonControlSource.GetDataSourceByTipId(strTipId, 1, condition, vConditions);

            // A null DataSet falls through to true without touching the driver boxes, so the
            // caller still saves.
            if (ds != null)
            {
                // When several drivers match, the first row is taken.
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    txtDriverID.ControlValue = ds.Tables[0].Rows[0]["id"].ToString();
                    txtDriver.ControlValue = ds.Tables[0].Rows[0]["vdriver"].ToString();
                    txtDriverText.ControlValue = ds.Tables[0].Rows[0]["vtext"].ToString();
                }
                else
                {
                    // No match shows a warning and returns false, which stops
                    // txtDriver_ControlKeyDown from saving.
                    MessageBoxHelper.MessageBoxWarning("70769");
                    return false;
                }
            }
            return true;            
        }

        /// <summary>
        /// 选择新库区
        /// 跳转到下一个输入控件
        /// </summary>
        /// <returns></returns>
        private bool qs_newArea_UserAfterDoubleClick()
        {
            // Clears the hidden slot ID so a slot picked for the previous area is not sent with
            // the new one.
            txtNWHLocate.Clear();
            // With slots managed the focus stays on the area box; otherwise the slot box is
            // disabled and input moves on to the driver.
            if (bManageLocate)
            {
                qs_newArea.Focus();
            }
            else
            {
                txtDriver.Focus();
            }
            return true;
        }

        /// <summary>
        /// 按下Enter键  快速查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tb_VVin_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnRetrieveSTSP_ButtonClick(null, null);
            }
        }

        private void txtVNWHLocate_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Saves only when the hidden slot ID is filled, which the slot lookup does; a slot
                // name that is typed without using the lookup does not save on Enter.
                if (!String.IsNullOrEmpty(txtNWHLocate.ControlValueString))
                {
                    AutoSave();
                }
            }
        }
        
        private void txtDriver_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                string strDriver = txtDriver.ControlValueString;
                // The && short-circuits: an empty box skips the lookup, and a lookup that returns
                // false skips the save.
                if (!string.IsNullOrEmpty(strDriver) && SetDriverValueByCode(strDriver))
                {
                    AutoSave();
                }
            }
        }

        /// <summary>
        /// 自动保存
        /// </summary>
        private void AutoSave()
        {
            // On success, AfterSave from the base form runs; on failure, focus returns to the slot
            // box for correction.
            if (SaveRecord())
            {
                AfterSave();
            }
            else
            {
                this.txtVNWHLocate.Select();
                this.txtVNWHLocate.Focus();
                // The length guard avoids SelectText with index -1 on an empty box; for "A12" the
                // call selects one character at index 2, the "2".
                if (this.txtVNWHLocate.ControlValue.ToString().Length > 0)
                {
                    this.txtVNWHLocate.SelectText(this.txtVNWHLocate.ControlValue.ToString().Length - 1, 1);
                }
            }
        }

        /// <summary>
        /// 新库位选择帮助
        /// </summary>
        /// <param name="tipArgs"></param>
        private void txtVNWHLocate_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // physicalID and areaID are fields and keep their earlier values when a lookup is
            // empty, so the slot list can be filtered by a previously chosen warehouse or area.
            if(!string.IsNullOrEmpty(qsPhysicalWHM.CodeValue))
            {
                physicalID = Convert.ToDecimal(qsPhysicalWHM.ControlValue.ToString());
            }
            if (!string.IsNullOrEmpty(qs_newArea.CodeValue))
            {
                areaID = Convert.ToDecimal(qs_newArea.ControlValue.ToString());
            }
            TipPara para = new TipPara();
            // The slot lookup is filtered by warehouse and area IDs and returns the slot ID first
            // and the slot name second.
            para.TipId = 5820;
            para.Conditions = new string[] { physicalID.ToString(), areaID.ToString() };
            para.ReturnCol = new string[] {"NWHLocate", "VWHLocate"};
            OpenTipForm(para);
            string[] results = para.ReturnValue;
            if (results != null)
            {
                // The ID goes to the hidden txtNWHLocate, which gates Enter-to-save; the name goes
                // to the visible box.
                txtNWHLocate.ControlValue = results[0];
                txtVNWHLocate.ControlValue = results[1];
            }
        }

        /// <summary>
        /// Looks up two organization flags for the user; either flag grants entry, binds the query
        /// lookups and adjusts the toolbar.
        /// </summary>
        private void UI_ALDEREL_TRA_021_Load(object sender, EventArgs e)
        {
            //检查整车进销存的操作权限
            Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personsRelatingOrganization = GlobalClassTDS
                .GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personsRelatingOrganization2 = GlobalClassTDS
                .GetPersonRelatingOrg(RunTimeInformation.Userid, "B50");

            // bHasRight becomes true when either the C10 or the B50 flag is set. The Shown
            // handler closes the form whenever it is still false.
            if (!personsRelatingOrganization.VChoiceFlag && !personsRelatingOrganization2.VChoiceFlag)
            {
                // Reached only when both flags are false; it warns, leaves bHasRight false and
                // returns before lookup binding and toolbar setup.
                if (!personsRelatingOrganization2.VChoiceFlag)
                {
                    MessageBoxHelper.MessageBoxWarning("70041");
                    bHasRight = false;
                    return;
                }
            }
            else
            {
                bHasRight = true;

                // Query lookups are bound only for permitted users: warehouses by language and
                // operator, products by language and company.
                qs_PhysicalWHQ.BindingSource("5817", new string[] { loginKey.LanguageCode, 
                    loginKey.OperatorId.ToString() }, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
                qs_VProductCode.BindingSource("5818", new String[] {loginKey.LanguageCode, RunTimeInformation.CompanyId.ToString()}, "NProductID", "VProductText", "VProductCode");
                qs_PhysicalWHQ.Select();
            }

            CustomizeToolStripButton();
        }

        private void UI_ALDEREL_TRA_021_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, so a denied user sees the warning before the form closes.
            if (!bHasRight)
            {
                this.Close();
            }
        }

        private void CustomizeToolStripButton()
        {
            // Only the value "0" shows these buttons, while CustomizeSet manages slots only for
            // "1": "0" gives unmanaged slots with visible buttons, "1" gives managed slots with
            // hidden buttons, and any other value, including empty, gives unmanaged slots with
            // hidden buttons.
            bool isVisible = (GlobalClass.GetParameter("UI_ALDEREL_TRA_021_02") == "0") ? true : false;
            ChangeToolStripButtonVisible("CheckAll", isVisible);
            ChangeToolStripButtonVisible("UncheckAll", isVisible);
            ChangeToolStripButtonVisible("ReCheck", isVisible);
            ChangeToolStripButtonVisible("DownConnect", isVisible);
            ChangeToolStripButtonVisible("AllSave", isVisible);
        }
        protected override void GetButtons()
        {
            // Defines the common toolbar buttons; CustomizeToolStripButton later toggles some of
            // these and of the self-defined buttons by name.
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Modify, ToolButton.Cancel,
                ToolButton.CheckAll, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Print, ToolButton.CheckAll, ToolButton.UncheckAll};
            base.SelfDefineButtons = new string[][] { 
                new string[] { "ReCheck" },
                new string[] { "PrintWHArea" },
                new string[] { "AssignLocate" },
                new string[] { "DownConnect" },
                new string[] { "AllSave" }
            };
        }

        /// <summary>
        /// Dispatches toolbar clicks and returns the action's outcome; Save and batch save return
        /// false when nothing was saved.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    // Add reruns the query instead of creating a record.
                    btnRetrieveSTSP_ButtonClick(null, null);
                    break;
                case ToolButton.Save:
                    returnValue = SaveRecord();
                    break;
                case ToolButton.CheckAll:
                    dgvSTSPBrowse.SelectAllRow(true);
                    returnValue = true;
                    break;
                case ToolButton.UncheckAll:
                    dgvSTSPBrowse.SelectAllRow(false);
                    returnValue = true;
                    break;
                default:
                    // Indices that no ToolButton case handles are matched by number: 91 inverts
                    // the row selection, 92 prints, 93 opens the assign form, 94 runs DownConnect
                    // and 95 runs the batch save.
                    if (itemIndex == 91)
                    {
                        dgvSTSPBrowse.SelectAllRowInverse();
                    }
                    else if (itemIndex == 92)
                    {
                        PrintWHLocatePanel();
                    }
                    else if (itemIndex == 93)
                    {
                        AssignLocate_Click();
                    }
                    else if (itemIndex == 94)
                    {
                        return DownConnect();
                    }
                    else if (itemIndex == 95)
                    {
                        // An empty grid returns false before any save is attempted.
                        if (dgvSTSPBrowse.RowCount == 0)
                        {
                            return false;
                        }
                        if (DataSaveBatch())
                        {
                            // After a successful batch save, the grid's modified-row marks are
                            // cleared and the maintain panel is reset, so the same rows are not
                            // treated as pending again.
                            dgvSTSPBrowse.ClearAttributeOfModifiedDataRow();
                            gpbSTSPMaintain.Reset();
                            return returnValue;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    break;
            }
            return returnValue;
        }
        #region SelfDefineToolButton  自定义菜单方法
        /// <summary>
        /// 按照选择条件查询入库数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // An ID of 0 is sent when no query warehouse is chosen.
            decimal nPhysicalWHID = 0;
            // An empty VIN box sends "%" to the service instead of an empty string.
            string vVin = "%";
            if (!string.IsNullOrEmpty(qs_PhysicalWHQ.CodeValue))
            {
                nPhysicalWHID = Convert.ToDecimal((qs_PhysicalWHQ.ControlValue.ToString()));
            }           

            if (!String.IsNullOrEmpty(txtVinQ.ControlValue.ToString()))
            {
                vVin = txtVinQ.ControlValue.ToString();
            }
            // The picked dates are truncated again, so the time parts the user leaves in the
            // pickers do not shorten the range.
            DateTime dBeginOfInWH =
                GlobalClass.TruncDateTime(dtBeginOfInWH.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime dEndOfInWH =
                GlobalClass.TruncDateTime(dtEndOfInWH.ControlValueDateTime, DateTimeType.DayEnd);
            // The waiting indicator is closed at the end of the method whether or not the call
            // threw, because the exception is caught here.
            WaitingHelper.ShowByRule("70301");
            BindingList<StockOfTheCompanyDC> stockOfTheCompanyList = null;
            using (StockManageSVCClient sc = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    stockOfTheCompanyList = sc.GetVINStockList(qs_VProductCode.CodeValue, nPhysicalWHID,
                        qs_WHAreaSearch.ControlValueDecimal, vVin, dBeginOfInWH, dEndOfInWH, loginKey);
                }
                catch (Exception ex)
                {
                    // After an error the list stays null, so the grid keeps its previous rows.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    sc.Close();
                }
            }
            if (stockOfTheCompanyList != null)
            {
                dgvSTSPBrowse.TransGroup = "SPTWHJOB";
                // Adds the VFLAG select column that DownConnect sets and the batch save reads
                // through the selected-rows call.
                dgvSTSPBrowse.AddSelectField("VFLAG", false);
                dgvSTSPBrowse.SetDataSource<StockOfTheCompanyDC>("StockOfTheCompanyDC", stockOfTheCompanyList);
                dgvSTSPBrowse.Columns["DOffLineDate"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                dgvSTSPBrowse.Columns["DPrepareDate"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                dgvSTSPBrowse.Columns["DDateOfIn"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                dgvSTSPBrowse.Columns["DPrepareDate"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                // Selects the first row so the maintain panel shows a vehicle ready for a move.
                AfterRetrieveSelectFirst();
                // The new area and slot are cleared after each query, so values from the last
                // vehicle are not reused.
                qs_newArea.Clear();
                txtVNWHLocate.Clear();
                // Focus goes to the slot box when slots are managed and to the area box otherwise.
                if (bManageLocate)
                {
                    this.txtVNWHLocate.Select();
                    this.txtVNWHLocate.Focus();
                }
                else
                {
                    this.qs_newArea.Focus();
                }
                ResetState();
                // The slot box was cleared above, so this selection runs only if clearing left
                // text in it.
                if (this.txtVNWHLocate.ControlValue.ToString().Length > 0)
                {
                    this.txtVNWHLocate.SelectText(this.txtVNWHLocate.ControlValue.ToString().Length - 1, 1);
                }
            }
            WaitingHelper.Close();
            // Returns true even when the service call failed.
            return true;
        }
        #endregion

        #region ToolStrip处理
        /// <summary>
        /// 保存记录
        /// </summary>
        /// <returns></returns>
        private bool SaveRecord()
        {
            // Moving focus to the toolbar panel takes it off the editors, so their pending Leave
            // and validation events run before the checks below.
            pnlToolStrip.Select();
            if (!gpbSTSPMaintain.ValidateUserInput())
            {
                return false;
            }
            // The driver ID comes from the hidden box that the lookup or typed code fills; when
            // the driver is required, an ID of 0 blocks the save.
            decimal operatorID = txtDriverID.ControlValueDecimal;
            if (txtDriver.MustFill && operatorID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70939");
                return false;
            }
            StockOfTheCompanyDC locationValueDC = GetSingleDC<StockOfTheCompanyDC>();
            // The typed slot name overwrites the row's new slot before the change test.
            locationValueDC.VNWHLocate = (txtVNWHLocate.ControlValue.ToString());
            // The save proceeds only if a new area is set and differs from the old one, or if the
            // slot name changed; for example old area A and new area B proceed, while area A to A
            // with the same slot returns false without a message.
            if ((!string.IsNullOrEmpty(locationValueDC.VNWHArea)) && (locationValueDC.VWHArea != locationValueDC.VNWHArea))
            {
            }
            else if ((locationValueDC.VWHLocate != locationValueDC.VNWHLocate))
            {
            }
            else
            {
                return false;
            }
            // Looks up the slot by warehouse and name; an ID of 0 means no assignable slot was
            // found or the lookup failed.
            Proxy.StorageMajorDataSVCProxy.WHLocationDC WHLocation = GetAssignableWHLocation(locationValueDC.NPhysicalWHID,
                locationValueDC.VNWHLocate);            
            if(WHLocation.ID == 0)
            {
                // Without a slot, an area-only move needs a new area ID; otherwise the move is
                // rejected with a warning.
                if (locationValueDC.NNWHAreaID == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("70477");
                    return false;
                }
            }
            else
            {
                // A found slot overrides the picked area with the slot's own area.
                locationValueDC.NNWHAreaID = WHLocation.NWHAreaID;
                locationValueDC.VNWHArea = WHLocation.VWHAreaCode;
                locationValueDC.VNWHAreaText = WHLocation.VWHAreaName;
                locationValueDC.NNWHLocate = WHLocation.ID;
            }
            locationValueDC.NOperatorID = loginKey.OperatorId;
            locationValueDC.DOperateDate = GlobalClass.GetSysDate();
            using (StockManageSVCClient stockManage = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    // The service result replaces the local DC and refreshes its grid row; the
                    // driver ID is sent as the operator argument, and the login key carries the
                    // session.
                    locationValueDC = stockManage.SavVINLocation(locationValueDC.VVIN,
                        locationValueDC.NNWHAreaID,
                        locationValueDC.VNWHLocate,
                        operatorID,
                        locationValueDC.VRemark,
                        false,
                        loginKey);
                    //返回的数据进行刷新
                    SetValueToGrid<StockOfTheCompanyDC>(locationValueDC);
                    txtVinQ.Select();
                    txtVinQ.Focus();
                    // Driver boxes are cleared after every successful save, so the next vehicle
                    // needs its own driver.
                    txtDriverID.Clear();
                    txtDriver.Clear();
                    txtDriverText.Clear();

                    // Printing reads the current grid row, which SetValueToGrid has already
                    // refreshed with the new slot.
                    if (chkPrintWHLocatePanel.Checked)
                    {
                        PrintWHLocatePanel();
                    }
                    VoicePrompt.PromptInSuccess();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    VoicePrompt.PromptInError();
                    // The catch returns false, so vPreLocate is updated only after a successful
                    // save.
                    return false;
                }
                finally
                {
                    stockManage.Close();
                }
            }
            vPreLocate = locationValueDC.VNWHLocate;
            return true;
        }

        /// <summary>
        /// Passes the maintain panel's warehouse, dealer, plan number, VIN and print flag to the
        /// UI_ALDEREL_TRA_032 form and shows it; it returns true in every case.
        /// </summary>
        private bool AssignLocate_Click()
        {
            decimal nPhysicalWHID = qsPhysicalWHM.ControlValueDecimal;
            string vPhysicalWHCode = qsPhysicalWHM.CodeValue;
            string vPhysicalWHName = qsPhysicalWHM.DisplayValue;
            decimal nDealerID = qsNDealerID.ControlValueDecimal;
            string vDealerCode = qsNDealerID.CodeValue;
            string vDealerName = qsNDealerID.DisplayValue;
            string vPlanCode = txtVPlanNO.ControlValueString;
            string vVin = txtVinM.ControlValueString; 
            UI_ALDEREL_TRA_032 updateWHLocationForm = new UI_ALDEREL_TRA_032(nPhysicalWHID, vPhysicalWHCode,
                vPhysicalWHName, vVin, chkPrintWHLocatePanel.Checked, nDealerID, vDealerCode, vDealerName, vPlanCode);
            PopUpForm(updateWHLocationForm);
            return true;
        }

        /// <summary>
        /// 取得可分配的库位
        /// </summary>
        /// <param name="nPhysicalWHID"></param>
        /// <param name="vWHLocate"></param>
        /// <returns></returns>
        private Proxy.StorageMajorDataSVCProxy.WHLocationDC GetAssignableWHLocation(decimal nPhysicalWHID, string vWHLocate)
        {
            // A new default DC is returned when the service throws, so callers see its default
            // values and treat the slot as not found.
            Proxy.StorageMajorDataSVCProxy.WHLocationDC WHLocation = new Proxy.StorageMajorDataSVCProxy.WHLocationDC();
            using (Proxy.StorageMajorDataSVCProxy.StorageMajorDataSCClient sto = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    WHLocation = sto.GetAssignableWHLocation(nPhysicalWHID, vWHLocate, GetLoginKey<Proxy.StorageMajorDataSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    sto.Close();
                }
            }
            return WHLocation;
        }

        /// <summary>
        /// 按物理库绑定新库区选项
        /// </summary>
        private bool qs_newArea_UserBeforeDoubleClick()
        {
            // Writes the shared physicalID field, which the slot lookup also uses, then binds the
            // new-area list to that warehouse and language.
            if (!string.IsNullOrEmpty(qsPhysicalWHM.CodeValue))
            {
                physicalID = Convert.ToDecimal(qsPhysicalWHM.ControlValue.ToString());
            }
            qs_newArea.BindingSource("102276", new string[] { physicalID.ToString(), 
                RunTimeInformation.Language }, "NWHAreaID", "VWHAreaName", "VWHAreaCode",true);
            return true;
        }

        /// <summary>
        /// 打印库位看板
        /// </summary>
        public void PrintWHLocatePanel()
        {
            // Returns silently when the grid has no current row.
            if ((dgvSTSPBrowse.CurrentRow == null) || (dgvSTSPBrowse.CurrentRow.Index < 0))
            {
                return;
            }
            StockOfTheCompanyDC locationValueDC = GetSingleDC<StockOfTheCompanyDC>();
            // Prints the board for the current row's VIN.
            PrintWHLocatePanel(locationValueDC.VVIN);
        }

        public void PrintWHLocatePanel(string vVin)
        {
            global::QUADEDOR.Alderel.PrepareStockText report = new global::QUADEDOR.Alderel.PrepareStockText(); // the report type PrintReport.PrintWHLocatePanel takes
            string strTipId = "103897";
            string[] vConditions = new string[] { vVin, RunTimeInformation.Language};
            // Only the first returned row is used; its warehouse and area columns go into VCompany
            // and VManagerSign.
            DataSet ds = CommonControlSource.GetDataSourceByTipId(strTipId, 1, "", vConditions);
            if ((ds != null) && (ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
            {
                DataRow dr = ds.Tables[0].Rows[0];
                report.VCompany = dr["vphysicalwh"].ToString();
                report.VManagerSign = dr["vwharea"].ToString();
                report.VVIN = vVin;
                report.VWHLocate = dr["vwhlocate"].ToString();
                report.VPlanNO = dr["vplanno"].ToString();
                report.VWHAreaText = dr["vwhareatext"].ToString();
                report.VProductCode = dr["vproductcode"].ToString();
                // The board is printed only when the record has a slot name, so vehicles placed by
                // area only produce no print.
                if (!String.IsNullOrEmpty(report.VWHLocate))
                {
                    BindingList<global::QUADEDOR.Alderel.PrepareStockText> source = new BindingList<global::QUADEDOR.Alderel.PrepareStockText>();
                    source.Add(report);
                    QUADEDOR.Alderel.PrintReport pr = new PrintReport();    
                    pr.PrintWHLocatePanel(source);
                }
            }
        }

        /// <summary>
        /// 一次性把变更了属性的记录保存了
        /// </summary>
        /// <returns></returns>
        private bool DataSaveBatch()
        {
            bool result = false;
            // 先检查一次有无空数据
            BindingList<StockOfTheCompanyDC> saveList = dgvSTSPBrowse.GetAllSelectedRows2<StockOfTheCompanyDC>();

            foreach (StockOfTheCompanyDC newLocationValueDC in saveList)
            {
                decimal operatorID = newLocationValueDC.NDriver;

                if (txtDriver.MustFill && operatorID == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("70939");
                    return false;
                }
            }
            
            // 先把客户端数据封装到数据
            if (saveList.Count <= 0)
            {         
                return result;
            }
            foreach (StockOfTheCompanyDC locationValueDC in saveList)
            {
                // Every selected row gets the same operator, server time and remark, and the
                // remark box overwrites each row's own remark.
                locationValueDC.NOperatorID = loginKey.OperatorId;
                locationValueDC.DOperateDate = GlobalClass.GetSysDate();
                locationValueDC.VRemark = txtRemark.ControlValueString;
            }

            // 保存数据
            using (StockManageSVCClient stockmanage = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    if (saveList.Count > 0)
                    {
                        // The list is passed by ref, so the rows written back to the grid below
                        // are the ones the service returned; the hidden driver box's ID is sent
                        // for the whole batch.
                        stockmanage.SaveBatchPrepareStockTextList(ref saveList, txtDriverID.ControlValueDecimal, loginKey);
                        result = true;
                        if (chkPrintWHLocatePanel.Checked)
                        {
                            // Prints the board only for the current grid row, once per batch.
                            PrintWHLocatePanel();
                        }
                        //先声音提示操作成功，然后再刷新数据
                        VoicePrompt.PromptInSuccess();
                        foreach (StockOfTheCompanyDC  onelocationValueDC in saveList)
                        {
                            SetValueToGrid<StockOfTheCompanyDC>(onelocationValueDC);
                            dgvSTSPBrowse.SelectAllRow(false);
                        }
                        WaitingHelper.Close();
                        // The OK message appears only after the service call succeeded and the
                        // grid was refreshed.
                        MessageBoxHelper.MessageBoxOK("70482");
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    VoicePrompt.PromptInError();
                }
                finally
                {
                    stockmanage.Close();
                }                
            }
            // Stays false when the service call threw.
            return result;
        }

        /// <summary>
        /// 一次性把全部变更属性值
        /// </summary>
        /// <returns></returns>
        private bool DownConnect()
        {
            // Copies the maintain-panel move onto grid rows only; nothing is sent to the service
            // until the batch save runs.
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            // Applies the same validation, driver and change checks as SaveRecord before touching
            // any rows.
            if (!gpbSTSPMaintain.ValidateUserInput())
            {
                return false;
            }
            decimal operatorID = txtDriverID.ControlValueDecimal;
            if (txtDriver.MustFill && operatorID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70939");
                return false;
            }
            StockOfTheCompanyDC locationValueDC = GetSingleDC<StockOfTheCompanyDC>();
            locationValueDC.VNWHLocate = (txtVNWHLocate.ControlValue.ToString());
            if ((!string.IsNullOrEmpty(locationValueDC.VNWHArea)) && (locationValueDC.VWHArea != locationValueDC.VNWHArea))
            {
            }
            else if ((locationValueDC.VWHLocate != locationValueDC.VNWHLocate))
            {
            }
            else
            {
                return false;
            }
            GetAssignableWHLocation(locationValueDC.NPhysicalWHID, locationValueDC.VNWHLocate);
            // The area, slot ID and driver values copied below come from the maintain panel, not
            // from the current row.
            decimal whAreaID = qs_newArea.ControlValueDecimal;
            string whAreaCode = qs_newArea.CodeValue;
            string whAreaName = qs_newArea.DisplayValue;
            decimal whLocateID = txtNWHLocate.ControlValueDecimal;
            string vDriver = txtDriver.ControlValueString;
            string vDriverText = txtDriverText.ControlValueString;
            // The check reads the current row's new-area ID; without one, the fill is rejected
            // with a warning.
            if(locationValueDC.NNWHAreaID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70477");
                return false;
            }
            // Fills from the current row to the last row: with 10 rows and the current index at 3,
            // rows 3 to 9 are changed, seven rows in all.
            for (int i = dgvSTSPBrowse.CurrentRow.Index; i < dgvSTSPBrowse.RowCount; i++)
            {
                dgvSTSPBrowse.Rows[i].Cells["NNWHAREAID"].Value = whAreaID;
                dgvSTSPBrowse.Rows[i].Cells["VNWHArea"].Value = whAreaCode;
                dgvSTSPBrowse.Rows[i].Cells["VNWHAreaText"].Value = whAreaName;
                dgvSTSPBrowse.Rows[i].Cells["nDriver"].Value = operatorID;
                dgvSTSPBrowse.Rows[i].Cells["vDriver"].Value = vDriver;
                dgvSTSPBrowse.Rows[i].Cells["vDrivertext"].Value = vDriverText;
                // Setting VFLAG selects each filled row, so the batch save picks them up.
                dgvSTSPBrowse.Rows[i].Cells["VFLAG"].Value = true;
                // A slot ID of 0 leaves each row's own slot ID unchanged.
                if (whLocateID != 0)
                {
                    dgvSTSPBrowse.Rows[i].Cells["NNWHLocate"].Value = whLocateID;
                }
            }
            // Clears modified-row marks and resets the panel, so the filled rows wait for the
            // batch save instead of a single save.
            dgvSTSPBrowse.ClearAttributeOfModifiedDataRow();
            gpbSTSPMaintain.Reset();
            return true;
        }
        #endregion
        #region Windows 窗体设计器 生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only for an explicit dispose, then lets the base form release
            // its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qs_PhysicalWHQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVinQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVinM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VColorText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_Certificate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_NProductID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_VVehicleAttrList = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VVehicleAttr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_oldWHArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWHM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_newArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_oldLocate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNWHLocate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVNWHLocate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkPrintWHLocatePanel = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBeginOfInWH = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndOfInWH = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtDriver = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDriverText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDriverID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPlanNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDealerID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_WHAreaSearch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 380);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 354);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 354);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 348);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 380;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 70);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 348);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 328);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qs_WHAreaSearch);
            this.gpbSTSPRetrieve.Controls.Add(this.dtBeginOfInWH);
            this.gpbSTSPRetrieve.Controls.Add(this.dtEndOfInWH);
            this.gpbSTSPRetrieve.Controls.Add(this.chkPrintWHLocatePanel);
            this.gpbSTSPRetrieve.Controls.Add(this.qs_PhysicalWHQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVinQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qs_VProductCode);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qs_VProductCode, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVinQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qs_PhysicalWHQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.chkPrintWHLocatePanel, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtEndOfInWH, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtBeginOfInWH, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qs_WHAreaSearch, 0);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 392);
            this.spcSTSPBottom.SplitterDistance = 250;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtDriver);
            this.gpbSTSPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.txtNWHLocate);
            this.gpbSTSPMaintain.Controls.Add(this.qs_newArea);
            this.gpbSTSPMaintain.Controls.Add(this.txtVNWHLocate);
            this.gpbSTSPMaintain.Controls.Add(this.qs_oldWHArea);
            this.gpbSTSPMaintain.Controls.Add(this.tb_oldLocate);
            this.gpbSTSPMaintain.Controls.Add(this.qs_VVehicleAttr);
            this.gpbSTSPMaintain.Controls.Add(this.tb_NProductID);
            this.gpbSTSPMaintain.Controls.Add(this.tb_Certificate);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VProductCode);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VEngine);
            this.gpbSTSPMaintain.Controls.Add(this.txtVinM);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VSalType);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VColorText);
            this.gpbSTSPMaintain.Controls.Add(this.qs_VVehicleAttrList);
            this.gpbSTSPMaintain.Controls.Add(this.qsPhysicalWHM);
            this.gpbSTSPMaintain.Controls.Add(this.txtDriverText);
            this.gpbSTSPMaintain.Controls.Add(this.txtDriverID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPlanNO);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDealerID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 230);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 138);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(666, 63);
            this.btnRetrieveSTSP.TabIndex = 7;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop

            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 120;
            // 
            // spcSTDPBrowse
            // 
            // 
            // spcSTDPBrowse.Panel2
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 348);
            this.spcSTDPBrowse.SplitterDistance = 90;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(639, 33);
            this.btnRetrieveSTDP.TabIndex = 3;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 254);
            // 
            // qs_PhysicalWHQ
            // 
            this.qs_PhysicalWHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_PhysicalWHQ.ChildControlName = "none";
            this.qs_PhysicalWHQ.ControlDataCol = "NPhysicalWHID|VPhysicalWHName|VPhysicalWHCode";
            this.qs_PhysicalWHQ.ControlLabel = "[物理库]";
            this.qs_PhysicalWHQ.DisplayOnly = false;
            this.qs_PhysicalWHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_PhysicalWHQ.ErroCode = 0;
            this.qs_PhysicalWHQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_PhysicalWHQ.IsShowError = true;
            this.qs_PhysicalWHQ.LabelWidth = 100;
            this.qs_PhysicalWHQ.LanguageColumn = "VPhysicalWHCode";
            this.qs_PhysicalWHQ.LanguageTable = "WHLocation";
            this.qs_PhysicalWHQ.Location = new System.Drawing.Point(3, 3);
            this.qs_PhysicalWHQ.MainLength = 80;
            this.qs_PhysicalWHQ.MustFill = false;
            this.qs_PhysicalWHQ.Name = "qs_PhysicalWHQ";
            this.qs_PhysicalWHQ.RefreshData = true;
            this.qs_PhysicalWHQ.Size = new System.Drawing.Size(346, 27);
            this.qs_PhysicalWHQ.SubordinateLength = 160;
            this.qs_PhysicalWHQ.TabIndex = 1;
            this.qs_PhysicalWHQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_VProductCode
            // 
            this.qs_VProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VProductCode.ChildControlName = "none";
            this.qs_VProductCode.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qs_VProductCode.ControlLabel = "[产品代码]";
            this.qs_VProductCode.DisplayOnly = false;
            this.qs_VProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VProductCode.ErroCode = 0;
            this.qs_VProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VProductCode.IsShowError = false;
            this.qs_VProductCode.LabelWidth = 100;
            this.qs_VProductCode.LanguageColumn = "VProductCode";
            this.qs_VProductCode.LanguageTable = "ProductInfoByYP";
            this.qs_VProductCode.Location = new System.Drawing.Point(3, 33);
            this.qs_VProductCode.MainLength = 120;
            this.qs_VProductCode.MustFill = false;
            this.qs_VProductCode.Name = "qs_VProductCode";
            this.qs_VProductCode.RefreshData = true;
            this.qs_VProductCode.Size = new System.Drawing.Size(349, 27);
            this.qs_VProductCode.SubordinateLength = 120;
            this.qs_VProductCode.TabIndex = 2;
            this.qs_VProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVinQ
            // 
            this.txtVinQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinQ.ControlDataCol = "VVIN";
            this.txtVinQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVinQ.ControlLabel = "VVin";
            this.txtVinQ.DisplayOnly = false;
            this.txtVinQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVinQ.ErroCode = 0;
            this.txtVinQ.ForceLengthLimit = false;
            this.txtVinQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVinQ.LabelWidth = 60;
            this.txtVinQ.LanguageColumn = "VVIN";
            this.txtVinQ.LanguageTable = "StockOfTheCompany";
            this.txtVinQ.Location = new System.Drawing.Point(376, 33);
            this.txtVinQ.MaxLength = 32767;
            this.txtVinQ.MustFill = false;
            this.txtVinQ.Name = "txtVinQ";
            this.txtVinQ.PassWordChar = '\0';
            this.txtVinQ.Size = new System.Drawing.Size(192, 27);
            this.txtVinQ.TabIndex = 6;
            this.txtVinQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVinQ.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVinQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVinQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVinQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVinM
            // 
            this.txtVinM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinM.ControlDataCol = "VVIN";
            this.txtVinM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVinM.ControlLabel = "VVIN";
            this.txtVinM.DisplayOnly = false;
            this.txtVinM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVinM.ErroCode = 0;
            this.txtVinM.ForceLengthLimit = false;
            this.txtVinM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVinM.LabelWidth = 100;
            this.txtVinM.LanguageColumn = "VVIN";
            this.txtVinM.LanguageTable = "StockOfTheCompany";
            this.txtVinM.Location = new System.Drawing.Point(3, 3);
            this.txtVinM.MaxLength = 32767;
            this.txtVinM.MustFill = false;
            this.txtVinM.Name = "txtVinM";
            this.txtVinM.PassWordChar = '\0';
            this.txtVinM.Size = new System.Drawing.Size(232, 27);
            this.txtVinM.TabIndex = 2;
            this.txtVinM.TabStop = false;
            this.txtVinM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVinM.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVinM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVinM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVinM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VSalType
            // 
            this.tb_VSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VSalType.ControlDataCol = "VSalType";
            this.tb_VSalType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VSalType.ControlLabel = "VSalType";
            this.tb_VSalType.DisplayOnly = false;
            this.tb_VSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VSalType.ErroCode = 0;
            this.tb_VSalType.ForceLengthLimit = false;
            this.tb_VSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VSalType.LabelWidth = 100;
            this.tb_VSalType.LanguageColumn = "VSaleType1";
            this.tb_VSalType.LanguageTable = "StockOfTheCompany";
            this.tb_VSalType.Location = new System.Drawing.Point(245, 0);
            this.tb_VSalType.MaxLength = 32767;
            this.tb_VSalType.MustFill = false;
            this.tb_VSalType.Name = "tb_VSalType";
            this.tb_VSalType.PassWordChar = '\0';
            this.tb_VSalType.Size = new System.Drawing.Size(270, 27);
            this.tb_VSalType.TabIndex = 1;
            this.tb_VSalType.TabStop = false;
            this.tb_VSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VSalType.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VColorText
            // 
            this.tb_VColorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VColorText.ControlDataCol = "VColorText";
            this.tb_VColorText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VColorText.ControlLabel = "VColorText";
            this.tb_VColorText.DisplayOnly = false;
            this.tb_VColorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VColorText.ErroCode = 0;
            this.tb_VColorText.ForceLengthLimit = false;
            this.tb_VColorText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VColorText.LabelWidth = 100;
            this.tb_VColorText.LanguageColumn = "VColorText1";
            this.tb_VColorText.LanguageTable = "StockOfTheCompany";
            this.tb_VColorText.Location = new System.Drawing.Point(477, 3);
            this.tb_VColorText.MaxLength = 32767;
            this.tb_VColorText.MustFill = false;
            this.tb_VColorText.Name = "tb_VColorText";
            this.tb_VColorText.PassWordChar = '\0';
            this.tb_VColorText.Size = new System.Drawing.Size(188, 27);
            this.tb_VColorText.TabIndex = 3;
            this.tb_VColorText.TabStop = false;
            this.tb_VColorText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VColorText.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VColorText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VColorText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VColorText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VEngine
            // 
            this.tb_VEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VEngine.ControlDataCol = "VEngine";
            this.tb_VEngine.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VEngine.ControlLabel = "VEngine";
            this.tb_VEngine.DisplayOnly = false;
            this.tb_VEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VEngine.ErroCode = 0;
            this.tb_VEngine.ForceLengthLimit = false;
            this.tb_VEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VEngine.LabelWidth = 100;
            this.tb_VEngine.LanguageColumn = "VEngine";
            this.tb_VEngine.LanguageTable = "StockOfTheCompany";
            this.tb_VEngine.Location = new System.Drawing.Point(477, 33);
            this.tb_VEngine.MaxLength = 32767;
            this.tb_VEngine.MustFill = false;
            this.tb_VEngine.Name = "tb_VEngine";
            this.tb_VEngine.PassWordChar = '\0';
            this.tb_VEngine.Size = new System.Drawing.Size(232, 27);
            this.tb_VEngine.TabIndex = 6;
            this.tb_VEngine.TabStop = false;
            this.tb_VEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VEngine.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VEngine.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VProductCode
            // 
            this.tb_VProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VProductCode.ControlDataCol = "VProductCode";
            this.tb_VProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VProductCode.ControlLabel = "VProductCode";
            this.tb_VProductCode.DisplayOnly = false;
            this.tb_VProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VProductCode.ErroCode = 0;
            this.tb_VProductCode.ForceLengthLimit = false;
            this.tb_VProductCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VProductCode.LabelWidth = 100;
            this.tb_VProductCode.LanguageColumn = "VProductCode1";
            this.tb_VProductCode.LanguageTable = "StockOfTheCompany";
            this.tb_VProductCode.Location = new System.Drawing.Point(245, 33);
            this.tb_VProductCode.MaxLength = 32767;
            this.tb_VProductCode.MustFill = false;
            this.tb_VProductCode.Name = "tb_VProductCode";
            this.tb_VProductCode.PassWordChar = '\0';
            this.tb_VProductCode.Size = new System.Drawing.Size(232, 27);
            this.tb_VProductCode.TabIndex = 5;
            this.tb_VProductCode.TabStop = false;
            this.tb_VProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VProductCode.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VProductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VProductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_Certificate
            // 
            this.tb_Certificate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_Certificate.ControlDataCol = "VConformityCertificate";
            this.tb_Certificate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_Certificate.ControlLabel = "Certificate";
            this.tb_Certificate.DisplayOnly = false;
            this.tb_Certificate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_Certificate.ErroCode = 0;
            this.tb_Certificate.ForceLengthLimit = false;
            this.tb_Certificate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_Certificate.LabelWidth = 100;
            this.tb_Certificate.LanguageColumn = "VConformityCertificate";
            this.tb_Certificate.LanguageTable = "StockOfTheCompany";
            this.tb_Certificate.Location = new System.Drawing.Point(3, 63);
            this.tb_Certificate.MaxLength = 32767;
            this.tb_Certificate.MustFill = false;
            this.tb_Certificate.Name = "tb_Certificate";
            this.tb_Certificate.PassWordChar = '\0';
            this.tb_Certificate.Size = new System.Drawing.Size(232, 27);
            this.tb_Certificate.TabIndex = 8;
            this.tb_Certificate.TabStop = false;
            this.tb_Certificate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_Certificate.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_Certificate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_Certificate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_Certificate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_NProductID
            // 
            this.tb_NProductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_NProductID.ControlDataCol = "NProductID";
            this.tb_NProductID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_NProductID.ControlLabel = "NProductID";
            this.tb_NProductID.DisplayOnly = false;
            this.tb_NProductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_NProductID.ErroCode = 0;
            this.tb_NProductID.ForceLengthLimit = false;
            this.tb_NProductID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_NProductID.LabelWidth = 100;
            this.tb_NProductID.LanguageColumn = "NProductID1";
            this.tb_NProductID.LanguageTable = "StockOfTheCompany";
            this.tb_NProductID.Location = new System.Drawing.Point(3, 33);
            this.tb_NProductID.MaxLength = 32767;
            this.tb_NProductID.MustFill = false;
            this.tb_NProductID.Name = "tb_NProductID";
            this.tb_NProductID.PassWordChar = '\0';
            this.tb_NProductID.Size = new System.Drawing.Size(232, 27);
            this.tb_NProductID.TabIndex = 4;
            this.tb_NProductID.TabStop = false;
            this.tb_NProductID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_NProductID.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_NProductID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_NProductID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_NProductID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_VVehicleAttrList
            // 
            this.qs_VVehicleAttrList.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VVehicleAttrList.ChildControlName = "none";
            this.qs_VVehicleAttrList.ControlDataCol = "VVehicleAttrList|VVehicleAttrListText";
            this.qs_VVehicleAttrList.ControlLabel = "VVehicleAttrList";
            this.qs_VVehicleAttrList.DisplayOnly = false;
            this.qs_VVehicleAttrList.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_VVehicleAttrList.ErroCode = 0;
            this.qs_VVehicleAttrList.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VVehicleAttrList.IsShowError = true;
            this.qs_VVehicleAttrList.LabelWidth = 100;
            this.qs_VVehicleAttrList.LanguageColumn = "VVehicleAttrList";
            this.qs_VVehicleAttrList.LanguageTable = "StockOfTheCompany";
            this.qs_VVehicleAttrList.Location = new System.Drawing.Point(477, 63);
            this.qs_VVehicleAttrList.MainLength = 60;
            this.qs_VVehicleAttrList.MustFill = false;
            this.qs_VVehicleAttrList.Name = "qs_VVehicleAttrList";
            this.qs_VVehicleAttrList.RefreshData = true;
            this.qs_VVehicleAttrList.Size = new System.Drawing.Size(276, 27);
            this.qs_VVehicleAttrList.SubordinateLength = 110;
            this.qs_VVehicleAttrList.TabIndex = 10;
            this.qs_VVehicleAttrList.TabStop = false;
            this.qs_VVehicleAttrList.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_VVehicleAttr
            // 
            this.qs_VVehicleAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VVehicleAttr.ChildControlName = "none";
            this.qs_VVehicleAttr.ControlDataCol = "VVehicleAttr|VVehicleAttrText";
            this.qs_VVehicleAttr.ControlLabel = "VVehicleAttr";
            this.qs_VVehicleAttr.DisplayOnly = false;
            this.qs_VVehicleAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_VVehicleAttr.ErroCode = 0;
            this.qs_VVehicleAttr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VVehicleAttr.IsShowError = true;
            this.qs_VVehicleAttr.LabelWidth = 100;
            this.qs_VVehicleAttr.LanguageColumn = "VVehicleAttr";
            this.qs_VVehicleAttr.LanguageTable = "StockOfTheCompany";
            this.qs_VVehicleAttr.Location = new System.Drawing.Point(245, 63);
            this.qs_VVehicleAttr.MainLength = 60;
            this.qs_VVehicleAttr.MustFill = false;
            this.qs_VVehicleAttr.Name = "qs_VVehicleAttr";
            this.qs_VVehicleAttr.RefreshData = true;
            this.qs_VVehicleAttr.Size = new System.Drawing.Size(228, 27);
            this.qs_VVehicleAttr.SubordinateLength = 62;
            this.qs_VVehicleAttr.TabIndex = 9;
            this.qs_VVehicleAttr.TabStop = false;
            this.qs_VVehicleAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_oldWHArea
            // 
            this.qs_oldWHArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_oldWHArea.ChildControlName = "none";
            this.qs_oldWHArea.ControlDataCol = "NWHAreaID|VWHAreaText|VWHArea";
            this.qs_oldWHArea.ControlLabel = "oldWHArea";
            this.qs_oldWHArea.DisplayOnly = false;
            this.qs_oldWHArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_oldWHArea.ErroCode = 0;
            this.qs_oldWHArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_oldWHArea.IsShowError = true;
            this.qs_oldWHArea.LabelWidth = 100;
            this.qs_oldWHArea.LanguageColumn = "VWHArea";
            this.qs_oldWHArea.LanguageTable = "StockOfTheCompany";
            this.qs_oldWHArea.Location = new System.Drawing.Point(3, 123);
            this.qs_oldWHArea.MainLength = 60;
            this.qs_oldWHArea.MustFill = false;
            this.qs_oldWHArea.Name = "qs_oldWHArea";
            this.qs_oldWHArea.RefreshData = true;
            this.qs_oldWHArea.Size = new System.Drawing.Size(266, 27);
            this.qs_oldWHArea.SubordinateLength = 100;
            this.qs_oldWHArea.TabIndex = 11;
            this.qs_oldWHArea.TabStop = false;
            this.qs_oldWHArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPhysicalWHM
            // 
            this.qsPhysicalWHM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWHM.ChildControlName = "none";
            this.qsPhysicalWHM.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qsPhysicalWHM.ControlLabel = "VPhysicalWH";
            this.qsPhysicalWHM.DisplayOnly = false;
            this.qsPhysicalWHM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsPhysicalWHM.ErroCode = 0;
            this.qsPhysicalWHM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWHM.IsShowError = true;
            this.qsPhysicalWHM.LabelWidth = 100;
            this.qsPhysicalWHM.LanguageColumn = "VPhysicalWHText";
            this.qsPhysicalWHM.LanguageTable = "StockOfTheCompany";
            this.qsPhysicalWHM.Location = new System.Drawing.Point(477, 123);
            this.qsPhysicalWHM.MainLength = 60;
            this.qsPhysicalWHM.MustFill = false;
            this.qsPhysicalWHM.Name = "qsPhysicalWHM";
            this.qsPhysicalWHM.RefreshData = true;
            this.qsPhysicalWHM.Size = new System.Drawing.Size(276, 27);
            this.qsPhysicalWHM.SubordinateLength = 110;
            this.qsPhysicalWHM.TabIndex = 13;
            this.qsPhysicalWHM.TabStop = false;
            this.qsPhysicalWHM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsPhysicalWHM.Visible = false;
            // 
            // qs_newArea
            // 
            this.qs_newArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_newArea.ChildControlName = "none";
            this.qs_newArea.ControlDataCol = "NNWHAreaID|VNWHAreaText|VNWHArea";
            this.qs_newArea.ControlLabel = "newArea";
            this.qs_newArea.DisplayOnly = false;
            this.qs_newArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_newArea.ErroCode = 0;
            this.qs_newArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_newArea.IsShowError = true;
            this.qs_newArea.LabelWidth = 100;
            this.qs_newArea.LanguageColumn = "VNWHAreaText";
            this.qs_newArea.LanguageTable = "StockOfTheCompany";
            this.qs_newArea.Location = new System.Drawing.Point(3, 153);
            this.qs_newArea.MainLength = 60;
            this.qs_newArea.MustFill = false;
            this.qs_newArea.Name = "qs_newArea";
            this.qs_newArea.RefreshData = true;
            this.qs_newArea.Size = new System.Drawing.Size(266, 27);
            this.qs_newArea.SubordinateLength = 100;
            this.qs_newArea.TabIndex = 14;
            this.qs_newArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_newArea.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_newArea_UserBeforeDoubleClick);
            // 
            // tb_oldLocate
            // 
            this.tb_oldLocate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_oldLocate.ControlDataCol = "VWHLocate";
            this.tb_oldLocate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_oldLocate.ControlLabel = "oldLocate";
            this.tb_oldLocate.DisplayOnly = false;
            this.tb_oldLocate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_oldLocate.ErroCode = 0;
            this.tb_oldLocate.ForceLengthLimit = false;
            this.tb_oldLocate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_oldLocate.LabelWidth = 100;
            this.tb_oldLocate.LanguageColumn = "VWHLocate";
            this.tb_oldLocate.LanguageTable = "StockOfTheCompany";
            this.tb_oldLocate.Location = new System.Drawing.Point(245, 123);
            this.tb_oldLocate.MaxLength = 32767;
            this.tb_oldLocate.MustFill = false;
            this.tb_oldLocate.Name = "tb_oldLocate";
            this.tb_oldLocate.PassWordChar = '\0';
            this.tb_oldLocate.Size = new System.Drawing.Size(232, 27);
            this.tb_oldLocate.TabIndex = 12;
            this.tb_oldLocate.TabStop = false;
            this.tb_oldLocate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_oldLocate.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_oldLocate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_oldLocate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_oldLocate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtNWHLocate
            // 
            this.txtNWHLocate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNWHLocate.ControlDataCol = "NNWHLocate";
            this.txtNWHLocate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNWHLocate.ControlLabel = "新库位ID";
            this.txtNWHLocate.DisplayOnly = false;
            this.txtNWHLocate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNWHLocate.ErroCode = 0;
            this.txtNWHLocate.ForceLengthLimit = false;
            this.txtNWHLocate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNWHLocate.LabelWidth = 30;
            this.txtNWHLocate.LanguageColumn = "NNWHLocate";
            this.txtNWHLocate.LanguageTable = "StockOfTheCompany";
            this.txtNWHLocate.Location = new System.Drawing.Point(713, 33);
            this.txtNWHLocate.MaxLength = 32767;
            this.txtNWHLocate.MustFill = false;
            this.txtNWHLocate.Name = "txtNWHLocate";
            this.txtNWHLocate.PassWordChar = '\0';
            this.txtNWHLocate.Size = new System.Drawing.Size(44, 27);
            this.txtNWHLocate.TabIndex = 7;
            this.txtNWHLocate.TabStop = false;
            this.txtNWHLocate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNWHLocate.TextBoxBackColor = System.Drawing.Color.White;
            this.txtNWHLocate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNWHLocate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNWHLocate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtNWHLocate.Visible = false;
            // 
            // txtVNWHLocate
            // 
            this.txtVNWHLocate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNWHLocate.ControlDataCol = "VNWHLocate";
            this.txtVNWHLocate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNWHLocate.ControlLabel = "新库位编号";
            this.txtVNWHLocate.DisplayOnly = false;
            this.txtVNWHLocate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVNWHLocate.ErroCode = 0;
            this.txtVNWHLocate.ForceLengthLimit = false;
            this.txtVNWHLocate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNWHLocate.LabelWidth = 100;
            this.txtVNWHLocate.LanguageColumn = "VNWHLocate";
            this.txtVNWHLocate.LanguageTable = "StockOfTheCompany";
            this.txtVNWHLocate.Location = new System.Drawing.Point(245, 153);
            this.txtVNWHLocate.MaxLength = 32767;
            this.txtVNWHLocate.MustFill = false;
            this.txtVNWHLocate.Name = "txtVNWHLocate";
            this.txtVNWHLocate.PassWordChar = '\0';
            this.txtVNWHLocate.Size = new System.Drawing.Size(232, 27);
            this.txtVNWHLocate.TabIndex = 15;
            this.txtVNWHLocate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNWHLocate.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVNWHLocate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNWHLocate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVNWHLocate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkPrintWHLocatePanel
            // 
            this.chkPrintWHLocatePanel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkPrintWHLocatePanel.Checked = false;
            this.chkPrintWHLocatePanel.ControlDataCol = "";
            this.chkPrintWHLocatePanel.ControlLabel = "[自动打印库看板]";
            this.chkPrintWHLocatePanel.DisplayOnly = false;
            this.chkPrintWHLocatePanel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPrintWHLocatePanel.ErroCode = 0;
            this.chkPrintWHLocatePanel.LabelLeft = true;
            this.chkPrintWHLocatePanel.LabelWidth = 120;
            this.chkPrintWHLocatePanel.LanguageColumn = "VPrintWHLocatePanel";
            this.chkPrintWHLocatePanel.LanguageTable = "UI_ALDEREL_TRA_021";
            this.chkPrintWHLocatePanel.Location = new System.Drawing.Point(464, 63);
            this.chkPrintWHLocatePanel.MustFill = false;
            this.chkPrintWHLocatePanel.Name = "chkPrintWHLocatePanel";
            this.chkPrintWHLocatePanel.Size = new System.Drawing.Size(140, 27);
            this.chkPrintWHLocatePanel.TabIndex = 3;
            this.chkPrintWHLocatePanel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "[备注]";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.ForceLengthLimit = false;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "StockOfTheCompany";
            this.txtRemark.Location = new System.Drawing.Point(3, 183);
            this.txtRemark.MaxLength = 500;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(743, 27);
            this.txtRemark.TabIndex = 19;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginOfInWH
            // 
            this.dtBeginOfInWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginOfInWH.ControlDataCol = "";
            this.dtBeginOfInWH.ControlLabel = "[入库日期范围]";
            this.dtBeginOfInWH.CustomFormat = "";
            this.dtBeginOfInWH.DisplayOnly = false;
            this.dtBeginOfInWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginOfInWH.ErroCode = 0;
            this.dtBeginOfInWH.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginOfInWH.LabelWidth = 100;
            this.dtBeginOfInWH.LanguageColumn = "DBeginOfInWH";
            this.dtBeginOfInWH.LanguageTable = "StockOfTheCompany";
            this.dtBeginOfInWH.Location = new System.Drawing.Point(3, 63);
            this.dtBeginOfInWH.MaxLength = 217;
            this.dtBeginOfInWH.MustFill = false;
            this.dtBeginOfInWH.Name = "dtBeginOfInWH";
            this.dtBeginOfInWH.ShowUpDown = false;
            this.dtBeginOfInWH.Size = new System.Drawing.Size(217, 27);
            this.dtBeginOfInWH.TabIndex = 4;
            this.dtBeginOfInWH.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndOfInWH
            // 
            this.dtEndOfInWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndOfInWH.ControlDataCol = "";
            this.dtEndOfInWH.ControlLabel = "userLabel1";
            this.dtEndOfInWH.CustomFormat = "";
            this.dtEndOfInWH.DisplayOnly = false;
            this.dtEndOfInWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndOfInWH.ErroCode = 0;
            this.dtEndOfInWH.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndOfInWH.LabelWidth = 100;
            this.dtEndOfInWH.LanguageColumn = "";
            this.dtEndOfInWH.LanguageTable = "";
            this.dtEndOfInWH.Location = new System.Drawing.Point(120, 63);
            this.dtEndOfInWH.MaxLength = 217;
            this.dtEndOfInWH.MustFill = false;
            this.dtEndOfInWH.Name = "dtEndOfInWH";
            this.dtEndOfInWH.ShowUpDown = false;
            this.dtEndOfInWH.Size = new System.Drawing.Size(217, 27);
            this.dtEndOfInWH.TabIndex = 5;
            this.dtEndOfInWH.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtDriver
            // 
            this.txtDriver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDriver.ControlDataCol = "VDriver";
            this.txtDriver.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriver.ControlLabel = "[倒车司机]";
            this.txtDriver.DisplayOnly = false;
            this.txtDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDriver.ErroCode = 0;
            this.txtDriver.ForceLengthLimit = false;
            this.txtDriver.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDriver.LabelWidth = 100;
            this.txtDriver.LanguageColumn = "NRelateManID";
            this.txtDriver.LanguageTable = "InWarehouse";
            this.txtDriver.Location = new System.Drawing.Point(477, 153);
            this.txtDriver.MaxLength = 32767;
            this.txtDriver.MustFill = false;
            this.txtDriver.Name = "txtDriver";
            this.txtDriver.PassWordChar = '\0';
            this.txtDriver.Size = new System.Drawing.Size(165, 27);
            this.txtDriver.TabIndex = 16;
            this.txtDriver.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDriver.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDriver.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriver.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDriver.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDriverText
            // 
            this.txtDriverText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDriverText.ControlDataCol = "VDriverText";
            this.txtDriverText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDriverText.ControlLabel = "txtDriverText";
            this.txtDriverText.DisplayOnly = false;
            this.txtDriverText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDriverText.ErroCode = 0;
            this.txtDriverText.ForceLengthLimit = false;
            this.txtDriverText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDriverText.LabelWidth = 100;
            this.txtDriverText.LanguageColumn = "";
            this.txtDriverText.LanguageTable = "";
            this.txtDriverText.Location = new System.Drawing.Point(542, 154);
            this.txtDriverText.MaxLength = 32767;
            this.txtDriverText.MustFill = false;
            this.txtDriverText.Name = "txtDriverText";
            this.txtDriverText.PassWordChar = '\0';
            this.txtDriverText.Size = new System.Drawing.Size(204, 27);
            this.txtDriverText.TabIndex = 18;
            this.txtDriverText.TabStop = false;
            this.txtDriverText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDriverText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDriverText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriverText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDriverText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDriverID
            // 
            this.txtDriverID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDriverID.ControlDataCol = "NDriver";
            this.txtDriverID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriverID.ControlLabel = "司机ID";
            this.txtDriverID.DisplayOnly = false;
            this.txtDriverID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDriverID.ErroCode = 0;
            this.txtDriverID.ForceLengthLimit = false;
            this.txtDriverID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDriverID.LabelWidth = 100;
            this.txtDriverID.LanguageColumn = "";
            this.txtDriverID.LanguageTable = "";
            this.txtDriverID.Location = new System.Drawing.Point(479, 154);
            this.txtDriverID.MaxLength = 32767;
            this.txtDriverID.MustFill = false;
            this.txtDriverID.Name = "txtDriverID";
            this.txtDriverID.PassWordChar = '\0';
            this.txtDriverID.Size = new System.Drawing.Size(142, 27);
            this.txtDriverID.TabIndex = 17;
            this.txtDriverID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDriverID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDriverID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriverID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDriverID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtDriverID.Visible = false;
            // 
            // txtVPlanNO
            // 
            this.txtVPlanNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPlanNO.ControlDataCol = "VPlanNO";
            this.txtVPlanNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPlanNO.ControlLabel = "VPlanNO";
            this.txtVPlanNO.DisplayOnly = false;
            this.txtVPlanNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPlanNO.ErroCode = 0;
            this.txtVPlanNO.ForceLengthLimit = false;
            this.txtVPlanNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPlanNO.LabelWidth = 100;
            this.txtVPlanNO.LanguageColumn = "VPlanNO";
            this.txtVPlanNO.LanguageTable = "PRODUCTINFOBYYP";
            this.txtVPlanNO.Location = new System.Drawing.Point(477, 93);
            this.txtVPlanNO.MaxLength = 32767;
            this.txtVPlanNO.MustFill = false;
            this.txtVPlanNO.Name = "txtVPlanNO";
            this.txtVPlanNO.PassWordChar = '\0';
            this.txtVPlanNO.Size = new System.Drawing.Size(232, 27);
            this.txtVPlanNO.TabIndex = 21;
            this.txtVPlanNO.TabStop = false;
            this.txtVPlanNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPlanNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPlanNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPlanNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPlanNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDealerID
            // 
            this.qsNDealerID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerID.ChildControlName = "none";
            this.qsNDealerID.ControlDataCol = "NDealerID|VDealerText|VDealer";
            this.qsNDealerID.ControlLabel = "NDealerID";
            this.qsNDealerID.DisplayOnly = false;
            this.qsNDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDealerID.ErroCode = 0;
            this.qsNDealerID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerID.IsShowError = true;
            this.qsNDealerID.LabelWidth = 100;
            this.qsNDealerID.LanguageColumn = "NDealerID";
            this.qsNDealerID.LanguageTable = "PRODUCTINFOBYYP";
            this.qsNDealerID.Location = new System.Drawing.Point(2, 93);
            this.qsNDealerID.MainLength = 100;
            this.qsNDealerID.MustFill = false;
            this.qsNDealerID.Name = "qsNDealerID";
            this.qsNDealerID.RefreshData = true;
            this.qsNDealerID.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerID.SubordinateLength = 163;
            this.qsNDealerID.TabIndex = 22;
            this.qsNDealerID.TabStop = false;
            this.qsNDealerID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_WHAreaSearch
            // 
            this.qs_WHAreaSearch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_WHAreaSearch.ChildControlName = "none";
            this.qs_WHAreaSearch.ControlDataCol = "";
            this.qs_WHAreaSearch.ControlLabel = "[库区]";
            this.qs_WHAreaSearch.DisplayOnly = false;
            this.qs_WHAreaSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_WHAreaSearch.ErroCode = 0;
            this.qs_WHAreaSearch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_WHAreaSearch.IsShowError = true;
            this.qs_WHAreaSearch.LabelWidth = 80;
            this.qs_WHAreaSearch.LanguageColumn = "VWHArea";
            this.qs_WHAreaSearch.LanguageTable = "UI_ALDEREL_SRH_011";
            this.qs_WHAreaSearch.Location = new System.Drawing.Point(356, 3);
            this.qs_WHAreaSearch.MainLength = 60;
            this.qs_WHAreaSearch.MustFill = false;
            this.qs_WHAreaSearch.Name = "qs_WHAreaSearch";
            this.qs_WHAreaSearch.RefreshData = true;
            this.qs_WHAreaSearch.Size = new System.Drawing.Size(249, 27);
            this.qs_WHAreaSearch.SubordinateLength = 100;
            this.qs_WHAreaSearch.TabIndex = 15;
            this.qs_WHAreaSearch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_021";
            this.Text = "UI_ALDEREL_TRA_021";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_021_Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_021_Shown);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
