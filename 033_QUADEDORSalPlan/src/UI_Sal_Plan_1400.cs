/*
 * Drives a two-tab Windows Forms screen for annual sales mission headers and their monthly line
 * quantities, calling the mission service for every read and write. On the first tab, the year and
 * number combos filter the header list in generalGrid1. Clicking a row copies it into the maintain
 * panel, and Save adds or updates that header. On the second tab, ShowDetails loads a totals grid
 * and an editable addition grid for the current header row. Cell edits, MissionDiv and
 * SaveMissionAddition all work on those lines. ShowDetails must run before those detail actions,
 * because it fills changestatusDC and the header ID, year, area and office fields they read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.MissionSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using System.ComponentModel;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using MissionSVCProxy = QUADEDOR.Proxy.MissionSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;
using SOLRIFEN.UI.UserControls.Grid.Expression;
namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 年度计划单制定
    /// </summary>
    public partial class UI_Sal_Plan_1400 : FreeBaseForm
    {
        #region 私有字段

        /// <summary>
        /// Snapshot of the header that Cancel writes back into the maintain panel. It starts with
        /// defaults built in the Load handler, and is then replaced by the first listed row, by a
        /// clicked row, or by the header the service returns after a save.
        /// </summary>
        private SaleYearMissionDC usedtocanceldc = new SaleYearMissionDC();
        /// <summary>
        /// Mission-service login key, taken once in the constructor and passed to every
        /// MissionSVCClient call on this form.
        /// </summary>
        private MissionSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Header rows currently bound to generalGrid1. GetMissionYearC and SaveSalMissionT both
        /// replace this list.
        /// </summary>
        private BindingList<SaleYearMissionDC> salyearMissiondcs;
        /// <summary>
        /// Header picked by ShowDetails. SaveMissionAddition stamps its ID on every addition line,
        /// writes the computed status into it, and copies back the DTstamp returned by
        /// UpdateYearMissionStatus.
        /// </summary>
        private SaleYearMissionDC changestatusDC = new SaleYearMissionDC();

        private bool issave = false;
        private int identity = 0;//判断业务员属于哪种身份 0
        private string maxeditnum;//最大版次
        private string vmissionnum;//计划单号
        /// <summary>
        /// Set to true only while the double-click handler switches tabs and reloads details.
        /// </summary>
        private bool isDoubled;         //双击区分的0403  
        private bool total = false;//汇总计划单是否存在“已汇总”状态
        private bool decompose = false;//年度计划明细引用的计划单是否存在“已汇总”状态
        private string mainStatus = "";//主记录状态
        private decimal salb122cID;//属于20的计划单的ID
        private string vSaleArea;//销售区域
        private string vPlanYear;//计划年份
        private decimal nSaleOfficeID;//销售署ID
        /// <summary>
        /// Month numbers (1 to 12) that MissionDiv must not recompute for a row. ShowDetails
        /// empties it each time a header's lines are loaded.
        /// </summary>
        private List<int> decomposeList = new List<int>();//月份拆分记录  放着月份
        #endregion

        #region 构造函数

        public UI_Sal_Plan_1400()
        {
            // The login key is read before InitializeComponent, so it already exists when the
            // designer wires the Load and grid event handlers.
            loginkey = GetLoginKey<MissionSVCProxy.LoginKey>();
            salyearMissiondcs = new BindingList<SaleYearMissionDC>();
            InitializeComponent();
        }

        #endregion

        #region 事件
        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_Sal_Plan_1400_Load(object sender, EventArgs e)
        {

            // Group and tab captions come from the layout text lookup at load time, so the
            // designer captions such as "groupBox1" are never shown.
            groupBox1.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");
            groupBox2.Text = LabelText.GetFormLayoutControlText("GpbMaintain");
            tabPage1.Text = LabelText.GetFormLayoutControlText("MainTainTab");
            tabPage2.Text = LabelText.GetFormLayoutControlText("MissionDetail");
            groupBox3.Text = LabelText.GetFormLayoutControlText("MissionTotal");
            groupBox4.Text = LabelText.GetFormLayoutControlText("MissionAdd");
            // The number combo is bound with the year combo's current value as its only query
            // argument. The year combo therefore has to be bound first.
            cb_VMissionY.BindingSource("6106", "VMISSIONY", "VMISSIONY");

            string[] cbstr = new string[] { cb_VMissionY.ControlValue.ToString() };
            cb_VMissionNumb.BindingSource("6107", cbstr, "VMISSIONNUMB", "VMISSIONNUMB");
            string[] cbstr1 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            //销售区域 
            cb_VSaleArea.BindingSource("6104", cbstr1, "VSaleAreaDesc", "VSaleArea");
            // The mission type combo is filled from the dictionary entries for the "MISSIONTYPE"
            // code, showing VItemName and storing VITEMCODE.
            cb_VMissionType.BindingSource(GlobalClass.GetDictionnaryBycode("MISSIONTYPE"), "VItemName", "VITEMCODE");
            // IdentifyJudge must run before the office combo is bound, because the branch below
            // depends on the identity it sets.
            IdentifyJudge();
            string[] cbstr2 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            if (identity == 0)
            {
                // Identity 0 gets the full office list from query "6103", and the combo stays
                // editable.
                cb_SalOffice.BindingSource("6103", cbstr2, "VTEXT", "NMAINTAINORGID");
            }
            else
            {
                // Any other identity gets a one-item list with the office the service returns for
                // the current user, and the combo is locked. If the call fails, a warning is shown
                // and the combo is left unbound.
                using (CommonServiceClient cc = ProxyInstance.GetCommonServiceClient())
                {
                    BusinessInstitutionDC organiza = new BusinessInstitutionDC();
                    try
                    {
                        CommonServiceProxy.LoginKey loginKey = GetLoginKey<CommonServiceProxy.LoginKey>();
                        // The common-service client needs its own LoginKey type, so a separate key
                        // is fetched here instead of reusing the mission key.
                        organiza = cc.GetSaleOfficeByPerson(loginKey, RunTimeInformation.Userid);


                        BindingList<BusinessInstitutionDC> bl1 = new BindingList<BusinessInstitutionDC>();
                        bl1.Add(organiza);

                        cb_SalOffice.BindingSource<BusinessInstitutionDC>(bl1, "VInstName", "ID");
                        cb_SalOffice.Enabled = false;

                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        cc.Close();
                    }
                }
            }

            // The year picker starts at January 1 of the runtime current year. Only its year is
            // ever read, through the "yyyy" format and Year calls.
            dt_VMissionYView.ControlValue = new DateTime(Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentYear), 1, 1);
            dt_VMissionYView.Enabled = false;
            cb_VMissionType.Enabled = false;
            nm_VEditionNum.Enabled = false;
            // The double-click and addition-grid handlers are attached here instead of in the
            // designer. Handlers attached in the designer are CellClick, TextChange and Load.
            generalGrid1.CellDoubleClick += new DataGridViewCellEventHandler(generalGrid1_CellDoubleClick);
            groupBoxControl2.Enabled = false;
            #region 绑定事件          
            dgvAddtion.CellLeave += new DataGridViewCellEventHandler(dgvAddtion_CellLeave);
            dgvAddtion.CellEnter += new DataGridViewCellEventHandler(dgvAddtion_CellEnter);
            cb_VMissionY.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cb_VMissionY_ComboxSelectChange);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            #endregion
            // GetEdition reads the office combo, year picker, area combo and number box. This call
            // comes after those controls are set, while the number box is still empty.
            nm_VEditionNum.ControlValue = GetEdition();

            //3包括同一个计划年份、同一个销售署、同一个销售区域、同一个计划类型、同一时间点
            usedtocanceldc.VMissionY = GlobalClass.GetSysDate().Year.ToString();
            usedtocanceldc.VMissionType = "0";
            decimal res = new decimal(0);
            // If the office value does not parse as a decimal, TryParse leaves res at 0, so the
            // default snapshot gets office ID 0.
            decimal.TryParse(cb_SalOffice.ControlValue.ToString(), out res);
            usedtocanceldc.NMaintainorgiD = res;
            usedtocanceldc.VEditionNum = nm_VEditionNum.ControlValue.ToString();
            usedtocanceldc.VMissionNumb = tb_VMissionNumb.ControlValue.ToString();

            // Reset runs only after every maintain control has been filled.
            groupBoxControl2.Reset();
            // Loading the list may replace usedtocanceldc with the first returned header and
            // enable the maintain panel.
            GetMissionYearC();
            // ShowDetails reads generalGrid1.CurrentRow, so it is called only when the list has at
            // least one row.
            if (generalGrid1.Rows.Count > 0)//0530
            {
                ShowDetails();
            }



        }

        private void generalGrid1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on row or column headers give a negative index and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            isDoubled = true;
            // If the tab actually changes, the SelectedIndexChanged handler has already loaded the
            // details once. The explicit call below covers the case where tabPage2 was already
            // selected.
            tabControl1.SelectedTab = tabPage2;
            ShowDetails();
            isDoubled = false;

        }

        protected override void GetButtons()
        {
            // Standard toolbar buttons for this form. Their order in this array is the order in
            // which they are offered.
            CommonButtons = new ToolButton[] { ToolButton.Add, 
                                        ToolButton.Save, 
                                        ToolButton.Refresh, 
                                        ToolButton.Cancel, 
                                        ToolButton.Close };

            // Two self-defined buttons are registered here by text key. They are handled in the
            // default branch of ToolStripItemClick by item index.
            SelfDefineButtons = new string[][]{
            new string[]{"DivRule"},
            new string[]{"MissionDiv"}
            };
        }
        /// <summary>
        /// Routes toolbar clicks by the selected tab. Every path returns false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton btnSelected = (ToolButton)itemIndex;
            switch (btnSelected)
            {
                case ToolButton.Save:

                    // Save depends on the tab: the first tab saves the header from the maintain
                    // panel, and the second saves the addition lines and header status.
                    if (tabControl1.SelectedTab == tabPage1)
                    {
                        SaveSalMissionT();
                    }
                    else
                    {
                        SaveMissionAddition(); 
                    }
                    break;
                case ToolButton.Add:
                    // Add is ignored on the detail tab.
                    if (tabControl1.SelectedTab == tabPage2)
                    {
                        return false;
                    }
                    groupBoxControl2.Enabled = true;
                    string[] cbstr2 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                    //销售区域 
                    cb_VSaleArea.BindingSource("6104", cbstr2, "VSaleAreaDesc", "VSaleArea");
                    tb_VMissionExp.ControlValue = "";
                    // Setting the ID box to 0 makes the next Save take the "add" path in
                    // SaveSalMissionT.
                    tb_id.ControlValue = 0;
                    dt_VMissionYView.Enabled = true;
                    tb_VMissionNumb.ControlValue = "";
                    cb_VYNCarry.Checked = false;
                    // The edition is recomputed only after the number box is cleared, so the
                    // service is asked with an empty mission number.
                    nm_VEditionNum.ControlValue = GetEdition();
                    break;
                case ToolButton.Cancel:
                    // Restores the panel from the snapshot. A snapshot with no ID, or ID 0, has
                    // never been saved, so the panel is disabled again.
                    SetValueToMaintain(usedtocanceldc);
                    if (string.IsNullOrEmpty(tb_id.ControlValue.ToString()) || tb_id.ControlValue.ToString() == "0")
                    {
                        groupBoxControl2.Enabled = false;
                    }
                    break;
                case ToolButton.Refresh:
                    // When the panel has unsaved edits, the user must confirm before the list is
                    // reloaded, and saying No leaves everything as it is. The confirmed path
                    // reloads only the list, while the unchanged path also reloads the current
                    // row's details.
                    if (groupBoxControl2.IsControlsChanged())
                    {
                        if (MessageBoxHelper.MessageBoxYesNo("10588") == DialogResult.Yes)
                        {
                            GetMissionYearC();
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        GetMissionYearC();
                        if (generalGrid1.Rows.Count > 0)//0530
                        {
                            ShowDetails();
                        }
                    }
                    break;
                case ToolButton.Close:
                    Close();
                    break;
                default:
                    // Item index 91 opens the split form through CreateMissionDiv, and item index
                    // 92 runs MissionDiv on the addition grid.
                    if (itemIndex == 91)
                    {
                        CreateMissionDiv();
                    }
                    if (itemIndex == 92)
                    {
                        MissionDiv();
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// 根据选定的条件去取年度销售计划单
        /// </summary>
        private void GetMissionYearC()
        {
            // The filters are the retrieve combos, not the maintain panel, so the list matches the
            // selected year and number.
            string vmissiony = cb_VMissionY.ControlValue.ToString();
            string vmissionnumb = cb_VMissionNumb.ControlValue.ToString();

            using (MissionSVCProxy.MissionSVCClient missionSvc = ProxyInstance.GetMission())
            {
                try
                {
                    salyearMissiondcs = missionSvc.GetYearMissionList(vmissiony, vmissionnumb, loginkey);
                    generalGrid1.SetDataSource("DO_SaleYearMissionT", salyearMissiondcs);
                   
                    // An empty result leaves the maintain panel, its enabled state and
                    // usedtocanceldc unchanged.
                    if (salyearMissiondcs.Count > 0)
                    {
                        // The first returned header becomes both the displayed record and the
                        // Cancel snapshot.
                        SetValueToMaintain(salyearMissiondcs[0]);
                        usedtocanceldc = salyearMissiondcs[0];
                        groupBoxControl2.Enabled = true;
                    }
                }
                catch (Exception ex)
                {
                    // On a service error, the grid keeps its previous data source.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    missionSvc.Close();
                }
            }
        }
        #region MyRegion
        /// <summary>
        /// Copies one header into the maintain controls. VMissionY must convert to an integer year,
        /// because the picker is set to January 1 of that year.
        /// </summary>
        private void SetValueToMaintain(SaleYearMissionDC from)
        {
            tb_VMissionExp.ControlValue = from.VMissionExp;
            dt_VMissionYView.ControlValue = new DateTime(Convert.ToInt32(from.VMissionY), 1, 1);
            tb_VMissionNumb.ControlValue = from.VMissionNumb;
            cb_SalOffice.ControlValue = from.NMaintainorgiD;
            cb_VMissionType.ControlValue = from.VMissionType;
            cb_VSaleArea.ControlValue = from.VSaleArea;
            nm_VEditionNum.ControlValue = from.VEditionNum;
            tb_id.ControlValue = from.ID;
            // A header with VYNCarry set shows the box checked and locked, so it cannot be cleared
            // from this panel. A header without it leaves the box editable.
            if (from.VYNCarry)
            {
                cb_VYNCarry.Checked = true;
                cb_VYNCarry.Enabled = false;
            }
            else
            {
                cb_VYNCarry.Checked = false;
                cb_VYNCarry.Enabled = true;
            }

            groupBoxControl2.Reset();
        }
        /// <summary>
        /// 保存年度销售计划
        /// </summary>
        private void SaveSalMissionT()
        {

            // Nothing is sent when no maintain control has changed.
            if (!groupBoxControl2.IsControlsChanged())
            {

                return;
            }
            SaleYearMissionDC newdcyearmission = new SaleYearMissionDC();
            string action = "";
            // The header is built entirely from the maintain controls. The year is cut from the
            // picker as four digits, and the edit date is taken from GlobalClass.GetSysDate.
            newdcyearmission.NMaintainorgiD = Convert.ToDecimal(cb_SalOffice.ControlValue.ToString());
            newdcyearmission.VMissionY = Convert.ToDateTime(dt_VMissionYView.ControlValue).ToString("yyyy");
            newdcyearmission.DEditDate = GlobalClass.GetSysDate();
            newdcyearmission.VEditionNum = nm_VEditionNum.ControlValue.ToString();
            newdcyearmission.VMissionExp = tb_VMissionExp.ControlValue.ToString();
            newdcyearmission.VMissionNumb = tb_VMissionNumb.ControlValue.ToString();
            newdcyearmission.VMissionType = cb_VMissionType.ControlValue.ToString();
            newdcyearmission.VSaleArea = cb_VSaleArea.ControlValue.ToString();
            string vmissionY = cb_VMissionY.ControlValue.ToString();
            string vmissionnumb = cb_VMissionNumb.ControlValue.ToString();
            if (cb_VYNCarry.Checked)
            {
                newdcyearmission.VYNCarry = true;
            }
            else
            {
                newdcyearmission.VYNCarry = false;
            }
            //给ID赋值
            decimal t = new decimal(0);
            // A missing or non-numeric ID parses to 0, which selects "add". Any positive ID
            // selects "upd" below.
            decimal.TryParse(tb_id.ControlValue.ToString(), out t);
            newdcyearmission.ID = t;
            if (newdcyearmission.ID > 0)
            {
                action = "upd";
            }
            else
            {
                action = "add";
            }

            using (MissionSVCProxy.MissionSVCClient missionSvc = ProxyInstance.GetMission())
            {
                try
                {
                    // The header returned by the service becomes the new Cancel snapshot.
                    usedtocanceldc = missionSvc.SaveYearMission2(newdcyearmission, action, loginkey);


                    // After saving, the list is reloaded by the saved header's year and number
                    // rather than by the retrieve combos, so the saved row is in view.
                    salyearMissiondcs = missionSvc.GetYearMissionList(newdcyearmission.VMissionY, newdcyearmission.VMissionNumb, loginkey);
                    generalGrid1.SetDataSource("DO_SaleYearMissionT", salyearMissiondcs);



                    MessageBoxHelper.MessageBoxOK("3001");

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    // On failure, the method returns here, so the panel keeps the user's edits and
                    // the combos are not rebound.
                    return;
                }
                finally
                {
                    missionSvc.Close();
                }

            }

            // This runs only after a successful save and shows the header returned by the
            // service.
            SetValueToMaintain(usedtocanceldc);
            // The year picker is locked again, and both retrieve combos are rebound so that a
            // newly used year or number can be selected.
            dt_VMissionYView.Enabled = false;
            cb_VMissionY.BindingSource("6106", "VMISSIONY", "VMISSIONY");
            string[] cbstr = new string[] { cb_VMissionY.ControlValue.ToString() };
            cb_VMissionNumb.BindingSource("6107", cbstr, "VMISSIONNUMB", "VMISSIONNUMB");

            groupBoxControl2.Reset();

        }
        /// <summary>
        /// 查询汇总数
        /// </summary>
        private void GetMissionTotal()
        {
            using (MissionSVCProxy.MissionSVCClient missionSvc = ProxyInstance.GetMission())
            {
                try
                {
                    BindingList<SalMissionTempToCrDetailDC> totals = missionSvc.GetSalMissionTotal(cb_VSaleArea.ControlValue.ToString(),
                    Convert.ToDecimal(cb_SalOffice.ControlValue.ToString()), tb_VMissionNumb.ControlValue.ToString(), nm_VEditionNum.ControlValue.ToString(), loginkey);
                    generalGrid2.SetDataSource(totals);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    missionSvc.Close();
                }
            }
        }
        /// <summary>
        /// 保存明细附加增补记录
        /// </summary>
        private void SaveMissionAddition()
        {
            // Works out the header status from the Lost column while stamping each line with the
            // header ID. Example: three rows with Lost 0, 50 (NQty 50), 0 give "20", then "10",
            // then stay "10", because "20" is set only while the status is not already "10". With
            // no rows, the status stays "".
            mainStatus = "";
            for (int i = 0; i < dgvAddtion.Rows.Count; i++)
            {
                decimal r1 = new decimal(0);
                decimal r2 = new decimal(0);
                // Non-numeric cells parse to 0. A null cell value would fail at ToString.
                decimal.TryParse(dgvAddtion.Rows[i].Cells["NQty"].Value.ToString(), out r1);
                decimal.TryParse(dgvAddtion.Rows[i].Cells["Lost"].Value.ToString(), out r2);
                // Every line is tied to the header ID held in changestatusDC before the lines are
                // sent.
                dgvAddtion.Rows[i].Cells["NMainID"].Value = changestatusDC.ID;
                //保存之后如果lost不为零且不等于NQTY  提示数量拆解出错
                if (!(r2 == 0 || r2 == r1))
                {
                    // Each line's Lost must be 0 or equal its NQty. For example, NQty 100 with
                    // Lost 30 shows the warning and stops before any service call, though earlier
                    // rows already have NMainID set.
                    MessageBoxHelper.MessageBoxWarning("10522");
                    return;
                }
                //如果拆解余数为零，标识汇总完毕
                if (r2 == 0 && mainStatus != "10")
                {
                    mainStatus = "20";
                }
                //否则部分汇总
                else if (r2 != 0)
                {
                    mainStatus = "10";
                    total = true;
                }
            }

            // The lines are collected from the grid without its sum row.
            BindingList<SalMissionTempToCrDetailDC> src = dgvAddtion.GetAllRowsNotHaveSumRow2<SalMissionTempToCrDetailDC>();


            using (MissionSVCProxy.MissionSVCClient missionSvc = ProxyInstance.GetMission())
            {
                try
                {
                    // The lines are created first, and the header status is updated second. If the
                    // line call throws, the status update is skipped.
                    missionSvc.CreateSalMissionT(src, loginkey);
                    changestatusDC.VStatus = mainStatus;
                    SaleYearMissionDC s = new SaleYearMissionDC();
                    s = missionSvc.UpdateYearMissionStatus(changestatusDC, loginkey);
                    // The fresh DTstamp is kept so that a later status update sends the current
                    // stamp.
                    changestatusDC.DTstamp = s.DTstamp;
                    MessageBoxHelper.MessageBoxOK("3001");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    missionSvc.Close();
                }
            }
        }

        /// <summary>
        /// 分解数
        /// </summary>
        private void MissionDiv()
        {
           
    
            // Moves focus to the layout panel, off the grids, before their cells are rewritten.
            palLayout.Select();
            decimal res = new decimal(0);
            // An office value that does not parse gives 0 as the office ID.
            decimal.TryParse(cb_SalOffice.ControlValue.ToString(), out res);
            using (MissionSVCProxy.MissionSVCClient missionSvc = ProxyInstance.GetMission())
            {
                try
                {
                    // Allotment rows for the office, area and retrieve-combo year. Each row holds
                    // per-month factors N1Qty to N12Qty for one product.
                    BindingList<SalYearMisionAllotTDC> allots = missionSvc.GetSalYearMissionAllotT(res,
                      cb_VSaleArea.ControlValue.ToString(), cb_VMissionY.ControlValue.ToString(), loginkey);
                    foreach (DataGridViewRow row in dgvAddtion.Rows)
                    {
                        // Only rows after the first, whose NQty is non-zero and still equal to
                        // Lost (compared as text), are split. A row where any month was already
                        // edited by hand no longer matches.
                        if (row.Index != 0 && row.Cells["NQty"].Value.ToString() == row.Cells["Lost"].Value.ToString()
                         && row.Cells["NQty"].Value.ToString() != "0")
                        {
                            foreach (SalYearMisionAllotTDC item in allots)
                            {
                                // The allotment row and the grid row are matched on product ID.
                                // The totals grid is updated at the same row position, so both
                                // grids must list products in the same order.
                                if (item.NProductID == Convert.ToDecimal(row.Cells["NProductID"].Value))
                                {
                                    decimal babo = new decimal(0);
                                    decimal.TryParse(row.Cells["NQty"].Value.ToString(), out babo);
                                    //假如没有增加过这个月的数据 就继续增加数据
                                    if (!decomposeList.Contains(1)) { row.Cells["N1Qty"].Value = decimal.Truncate(babo * item.N1Qty); generalGrid2.Rows[row.Index].Cells["N1Qty"].Value = Convert.ToDecimal(generalGrid2.Rows[row.Index].Cells["N1Qty"].Value) + decimal.Truncate(babo * item.N1Qty); }
                                    if (!decomposeList.Contains(2)) { row.Cells["N2Qty"].Value = decimal.Truncate(babo * item.N2Qty); generalGrid2.Rows[row.Index].Cells["N2Qty"].Value = Convert.ToDecimal(generalGrid2.Rows[row.Index].Cells["N2Qty"].Value) + decimal.Truncate(babo * item.N2Qty); }
                                    if (!decomposeList.Contains(3)) { row.Cells["N3Qty"].Value = decimal.Truncate(babo * item.N3Qty); generalGrid2.Rows[row.Index].Cells["N3Qty"].Value = Convert.ToDecimal(generalGrid2.Rows[row.Index].Cells["N3Qty"].Value) + decimal.Truncate(babo * item.N3Qty); }
                                    if (!decomposeList.Contains(4)) { row.Cells["N4Qty"].Value = decimal.Truncate(babo * item.N4Qty); generalGrid2.Rows[row.Index].Cells["N4Qty"].Value = Convert.ToDecimal(generalGrid2.Rows[row.Index].Cells["N4Qty"].Value) + decimal.Truncate(babo * item.N4Qty); }
                                    if (!decomposeList.Contains(5)) { row.Cells["N5Qty"].Value = decimal.Truncate(babo * item.N5Qty); generalGrid2.Rows[row.Index].Cells["N5Qty"].Value = Convert.ToDecimal(generalGrid2.Rows[row.Index].Cells["N5Qty"].Value) + decimal.Truncate(babo * item.N5Qty); }
                                    if (!decomposeList.Contains(6)) { row.Cells["N6Qty"].Value = decimal.Truncate(babo * item.N6Qty); generalGrid2.Rows[row.Index].Cells["N6Qty"].Value = Convert.ToDecimal(generalGrid2.Rows[row.Index].Cells["N6Qty"].Value) + decimal.Truncate(babo * item.N6Qty); }
                                    if (!decomposeList.Contains(7)) { row.Cells["N7Qty"].Value = decimal.Truncate(babo * item.N7Qty); generalGrid2.Rows[row.Index].Cells["N7Qty"].Value = Convert.ToDecimal(generalGrid2.Rows[row.Index].Cells["N7Qty"].Value) + decimal.Truncate(babo * item.N7Qty); }
                                    if (!decomposeList.Contains(8)) { row.Cells["N8Qty"].Value = decimal.Truncate(babo * item.N8Qty); generalGrid2.Rows[row.Index].Cells["N8Qty"].Value = Convert.ToDecimal(generalGrid2.Rows[row.Index].Cells["N8Qty"].Value) + decimal.Truncate(babo * item.N8Qty); }
                                    if (!decomposeList.Contains(9)) { row.Cells["N9Qty"].Value = decimal.Truncate(babo * item.N9Qty); generalGrid2.Rows[row.Index].Cells["N9Qty"].Value = Convert.ToDecimal(generalGrid2.Rows[row.Index].Cells["N9Qty"].Value) + decimal.Truncate(babo * item.N9Qty); }
                                    if (!decomposeList.Contains(10)) { row.Cells["N10Qty"].Value = decimal.Truncate(babo * item.N10Qty); generalGrid2.Rows[row.Index].Cells["N10Qty"].Value = Convert.ToDecimal(generalGrid2.Rows[row.Index].Cells["N10Qty"].Value) + decimal.Truncate(babo * item.N10Qty); }
                                    if (!decomposeList.Contains(11)) { row.Cells["N11Qty"].Value = decimal.Truncate(babo * item.N11Qty); generalGrid2.Rows[row.Index].Cells["N11Qty"].Value = Convert.ToDecimal(generalGrid2.Rows[row.Index].Cells["N11Qty"].Value) + decimal.Truncate(babo * item.N11Qty); }
                                    if (!decomposeList.Contains(12)) { row.Cells["N12Qty"].Value = decimal.Truncate(babo * item.N12Qty); generalGrid2.Rows[row.Index].Cells["N12Qty"].Value = Convert.ToDecimal(generalGrid2.Rows[row.Index].Cells["N12Qty"].Value) + decimal.Truncate(babo * item.N12Qty); }
                                    // The remainder is NQty minus the twelve months now in the
                                    // row. Example: NQty 100 with every factor 0.083 gives 8 per
                                    // month, 96 in all, leaving 4.
                                    babo = babo - Convert.ToDecimal(row.Cells["N1Qty"].Value) - Convert.ToDecimal(row.Cells["N2Qty"].Value) - Convert.ToDecimal(row.Cells["N3Qty"].Value) - Convert.ToDecimal(row.Cells["N4Qty"].Value)
                                                - Convert.ToDecimal(row.Cells["N5Qty"].Value) - Convert.ToDecimal(row.Cells["N6Qty"].Value) - Convert.ToDecimal(row.Cells["N7Qty"].Value) - Convert.ToDecimal(row.Cells["N8Qty"].Value) - Convert.ToDecimal(row.Cells["N9Qty"].Value)
                                                - Convert.ToDecimal(row.Cells["N10Qty"].Value) - Convert.ToDecimal(row.Cells["N11Qty"].Value) - Convert.ToDecimal(row.Cells["N12Qty"].Value);
                                    if (babo != 0)
                                    {
                                       

                                        // Any remainder goes into the column for the current
                                        // system month. For example, in July it goes to "N7Qty" in
                                        // both grids, so the months add back up to NQty.
                                        row.Cells["N" + GlobalClass.GetSysDate().Month.ToString() + "Qty"].Value = Convert.ToDecimal(row.Cells["N" + GlobalClass.GetSysDate().Month.ToString() + "Qty"].Value) + babo;
                                        generalGrid2.Rows[row.Index].Cells["N" + GlobalClass.GetSysDate().Month.ToString() + "Qty"].Value = Convert.ToDecimal(generalGrid2.Rows[row.Index].Cells["N" + GlobalClass.GetSysDate().Month.ToString() + "Qty"].Value) + babo;
                                      
                                    }
                                    // Lost is zeroed, so the row no longer qualifies for another
                                    // split and is counted as fully split by SaveMissionAddition.
                                    row.Cells["Lost"].Value = 0;
                               
                                }

                            }

                        }
                       
                    }

                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    missionSvc.Close();
                }

            }

        }

        #endregion

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returning to the first tab reloads the header list. Moving to the detail tab reloads
            // the current row's lines if the list has any rows.
            if (tabControl1.SelectedIndex == 0)
            {
                GetMissionYearC();
             }
            else
            {
                if (generalGrid1.Rows.Count > 0)//0530
                {
                    ShowDetails();
                }
            }
        }

        /// <summary>
        /// Loads the lines of the header at generalGrid1.CurrentRow. Callers check that the grid
        /// has rows, because a null current row would throw on the first cell read.
        /// </summary>
        private void ShowDetails()
        {

            decimal salOffice = new decimal(0);
            decimal.TryParse(generalGrid1.CurrentRow.Cells["NMaintainorgiD"].Value.ToString(), out salOffice);
            string salArea = generalGrid1.CurrentRow.Cells["VSaleArea"].Value.ToString();
            string vmissionnumb = generalGrid1.CurrentRow.Cells["VMissionNumb"].Value.ToString();
            string vEditionNum = (generalGrid1.CurrentRow.Cells["VEditionNum"].Value.ToString());
            string status = (generalGrid1.CurrentRow.Cells["VStatus"].Value.ToString());
            string missiontype = generalGrid1.CurrentRow.Cells["VMissionType"].Value.ToString();
            // The ID, area, year and office stored here are what CreateMissionDiv passes to the
            // split form.
            salb122cID = Convert.ToDecimal(generalGrid1.CurrentRow.Cells["ID"].Value.ToString());
            vSaleArea = generalGrid1.CurrentRow.Cells["VSaleArea"].Value.ToString();
            vPlanYear = generalGrid1.CurrentRow.Cells["VMissionY"].Value.ToString();
            nSaleOfficeID = salOffice;

            // The same row is captured as changestatusDC for the status update in
            // SaveMissionAddition.
            changestatusDC = GetSingleDCFromGrid<SaleYearMissionDC>(generalGrid1, generalGrid1.CurrentRow.Index);
            BindingList<SalMissionTempToCrDetailDC> details = new BindingList<SalMissionTempToCrDetailDC>();
            BindingList<SalMissionTempToCrDetailDC> additions = new BindingList<SalMissionTempToCrDetailDC>();
            BindingList<SalMonthMissionTDC> zengbu = new BindingList<SalMonthMissionTDC>();
            List<decimal> mis = new List<decimal>();
            List<string> soffices = new List<string>();
            using (MissionSVCProxy.MissionSVCClient missionSvc = ProxyInstance.GetMission())
            {

                try
                {
                    // These thirteen quantity columns get sum expressions in both grids, so each
                    // grid shows column totals.
                    string[] cols ={"N1Qty","N2Qty","N3Qty","N4Qty","N5Qty","N6Qty",
                                      "N7Qty","N8Qty","N9Qty","N10Qty","N11Qty",
                                      "N12Qty","NQty"};
                    // Addition lines and totals are fetched with the same area, office, number and
                    // edition, which keeps their rows aligned for the by-index updates in the cell
                    // handlers and in MissionDiv.
                    additions = missionSvc.GetSalMissionAddtion(salArea, salOffice, vmissionnumb, vEditionNum, loginkey);
                    dgvAddtion.TransGroup = "SAL45";
                    dgvAddtion.SetDataSource("DO_SalMissionTempToCrDetailDC", additions, new List<CellExpCompute>(CellExpCommon.Create(cols, CellExpCommon.eExpression.Sum)));

                    details = missionSvc.GetSalMissionTotal(salArea, salOffice, vmissionnumb, vEditionNum, loginkey);
                    generalGrid2.TransGroup = "SAL45";
                    generalGrid2.SetDataSource("DO_SalMissionTempToCrDetailDC", details, new List<CellExpCompute>(CellExpCommon.Create(cols, CellExpCommon.eExpression.Sum)));
                    // Months already split are forgotten whenever a new header's lines are loaded.
                    decomposeList.Clear();
                    // A header with status "30" shows its addition lines read-only. Any other
                    // status allows editing.
                    if (status == "30")
                    {
                        dgvAddtion.ReadOnly = true;
                    }
                    else
                    {
                        dgvAddtion.ReadOnly = false;
                    }
                    // The totals grid hides Lost and is always read-only. It changes only through
                    // code in the addition-grid handlers and MissionDiv.
                    generalGrid2.Columns["Lost"].Visible = false;
                    generalGrid2.ReadOnly = true;
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    missionSvc.Close();
                }

            }
        }

        /// <summary>
        /// 计划年份下拉选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cb_VMissionY_ComboxSelectChange(object sender, EventArgs e)
        {
            // Selecting a year rebinds the number combo to that year's numbers. Returning true
            // passes the change on.
            string[] cbstr = new string[] { cb_VMissionY.ControlValue.ToString() };
            cb_VMissionNumb.BindingSource("6107", cbstr, "VMISSIONNUMB", "VMISSIONNUMB");
            return true;
        }

        /// <summary>
        /// Sets identity by checking in priority order: "B10" flag gives 3, a sale-office member
        /// gives 1, "A10" flag gives 2, anyone else gives 0. If a service call fails, identity is
        /// 3, which like 1 and 2 keeps the user to their own office.
        /// </summary>
        private void IdentifyJudge()
        {
            // Both flag lookups run before any test, and the B10 flag is tested first.
            PersonsRelatingOrganizationDC respdc = new PersonsRelatingOrganizationDC();
            PersonsRelatingOrganizationDC respdcto = new PersonsRelatingOrganizationDC();
            using (SystemClient systemsvcProxy = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    SystemSvcProxy.LoginKey loginKey = GetLoginKey<SystemSvcProxy.LoginKey>();
                    respdc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    respdcto = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                    if (respdc.VChoiceFlag)
                    {
                        identity = 3;
                    }
                    else if (systemsvcProxy.IsPersonBelongToSaleOffice(loginKey))
                    {
                        identity = 1;
                    }
                    else if (respdcto.VChoiceFlag)
                    {
                        identity = 2;
                    }
                    else
                    {
                        identity = 0;
                    }

                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    // A failure at any point sets identity 3, even if a lookup earlier in the try
                    // block had succeeded.
                    identity = 3;
                }
                finally
                {
                    systemsvcProxy.Close();
                }
            }
        }
        /// <summary>
        /// 取最新的版次
        /// </summary>
        /// <returns></returns>
        private string GetEdition()
        {
            // If the service call fails, "0" is returned.
            string s = "0";
            using (MissionSVCProxy.MissionSVCClient missionSvc = ProxyInstance.GetMission())
            {
                try
                {
                    // Both edition queries are keyed on the panel's current number, area, office
                    // and picker year. Offices that do not parse are sent as 0.
                    string missionnumber = tb_VMissionNumb.ControlValue.ToString();
                    string salearea = cb_VSaleArea.ControlValue.ToString();
                    decimal saleoffice = new decimal(0);
                    decimal.TryParse(cb_SalOffice.ControlValue.ToString(), out saleoffice);
                    s = missionSvc.GetNewEditionNum(missionnumber, salearea, saleoffice, Convert.ToDateTime(dt_VMissionYView.ControlValue).Year.ToString(), loginkey);
                    // The highest existing edition is kept in maxeditnum, while the method returns
                    // the new edition number.
                    maxeditnum = missionSvc.GetMaxEditionNum(missionnumber, salearea, saleoffice, Convert.ToDateTime(dt_VMissionYView.ControlValue).Year.ToString(), loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    missionSvc.Close();
                }


            }
            return s;
        }

        private BindingList<T> ConvertArreyToList<T>(T[] from) where T : class
        {
            BindingList<T> res = new BindingList<T>();
            for (int i = 0; i < from.Length; i++)
            {
                res.Add(from[i]);
            }
            return res;
        }

        private void DivideToPartToTrans<T>(BindingList<T> from, int length) where T : class
        {
        }

        /// <summary>
        /// 对于计划增补特殊处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvAddtion_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row entries are ignored.
            if (e.RowIndex == -1)
            {
                return;
            }
            DataGridView tempDGV = (DataGridView)sender;
            decimal res = new decimal(0);
            // Stores the cell's numeric value in Tag as the baseline for CellLeave. A non-numeric
            // value is stored as 0.
            decimal.TryParse(tempDGV.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(), out res);
            tempDGV.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag = res;
            if (generalGrid2.Rows.Count == 0)
            {
                return;
            }
            // Highlights the totals row at the same index as the entered addition row.
            generalGrid2.Rows[e.RowIndex].Selected = true;
        }
        /// <summary>
        /// 对于计划增补特殊处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvAddtion_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }

            if (generalGrid2.Rows.Count == 0)
            {
                return;
            }
            // Only the twelve month columns and NQty are processed. Leaving any other column
            // returns here.
            if (!(e.ColumnIndex == dgvAddtion.Rows[e.RowIndex].Cells["N1Qty"].ColumnIndex
               || e.ColumnIndex == dgvAddtion.Rows[e.RowIndex].Cells["N2Qty"].ColumnIndex
               || e.ColumnIndex == dgvAddtion.Rows[e.RowIndex].Cells["N3Qty"].ColumnIndex
               || e.ColumnIndex == dgvAddtion.Rows[e.RowIndex].Cells["N4Qty"].ColumnIndex
               || e.ColumnIndex == dgvAddtion.Rows[e.RowIndex].Cells["N5Qty"].ColumnIndex
               || e.ColumnIndex == dgvAddtion.Rows[e.RowIndex].Cells["N6Qty"].ColumnIndex
               || e.ColumnIndex == dgvAddtion.Rows[e.RowIndex].Cells["N7Qty"].ColumnIndex
               || e.ColumnIndex == dgvAddtion.Rows[e.RowIndex].Cells["N8Qty"].ColumnIndex
                || e.ColumnIndex == dgvAddtion.Rows[e.RowIndex].Cells["N9Qty"].ColumnIndex
               || e.ColumnIndex == dgvAddtion.Rows[e.RowIndex].Cells["N10Qty"].ColumnIndex
               || e.ColumnIndex == dgvAddtion.Rows[e.RowIndex].Cells["N11Qty"].ColumnIndex
               || e.ColumnIndex == dgvAddtion.Rows[e.RowIndex].Cells["N12Qty"].ColumnIndex
               || e.ColumnIndex == dgvAddtion.Rows[e.RowIndex].Cells["NQty"].ColumnIndex))
            {
                return;
            }
            // Commits the pending edit so the value read below is the one just typed.
            dgvAddtion.EndEdit();
            decimal res = new decimal(0);
            //将单元格的值都转换成数字
            decimal.TryParse(dgvAddtion.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(), out res);
            // The cell is rewritten as a decimal, with non-numeric text becoming 0.
            dgvAddtion.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = res;
            //如果是total列被改变 计算余数       
            if (e.ColumnIndex == dgvAddtion.Columns["NQty"].Index)
            {
                // A change to NQty adds its difference from the baseline to both Lost and the
                // totals NQty. Example: 100 changed to 120 adds 20 to each.
                decimal decrease = Convert.ToDecimal(dgvAddtion.Rows[e.RowIndex].Cells["NQty"].Value)
                    - Convert.ToDecimal(dgvAddtion.Rows[e.RowIndex].Cells["NQty"].Tag);
                dgvAddtion.Rows[e.RowIndex].Cells["Lost"].Value = Convert.ToDecimal(dgvAddtion.Rows[e.RowIndex].Cells["Lost"].Value) + decrease;
                generalGrid2.Rows[e.RowIndex].Cells["NQty"].Value = Convert.ToDecimal(generalGrid2.Rows[e.RowIndex].Cells["NQty"].Value) + decrease;
            }
            //如果是1到12列被改变 计算月份更改的结果
            for (int i = 1; i < 13; i++)
            {
                // A change to a month column moves the difference out of Lost and into the totals
                // month. Example: N3Qty changed from 10 to 15 lowers Lost by 5 and raises totals
                // N3Qty by 5.
                if (e.ColumnIndex == dgvAddtion.Columns["N" + i.ToString() + "Qty"].Index)
                {
                    decimal.TryParse(dgvAddtion.Rows[e.RowIndex].Cells["N" + i.ToString() + "Qty"].Value.ToString(), out res);
                    decimal decrease = res - Convert.ToDecimal(dgvAddtion.Rows[e.RowIndex].Cells["N" + i.ToString() + "Qty"].Tag);
                    dgvAddtion.Rows[e.RowIndex].Cells["Lost"].Value = Convert.ToDecimal(dgvAddtion.Rows[e.RowIndex].Cells["Lost"].Value) - decrease;
                    generalGrid2.Rows[e.RowIndex].Cells["N" + i.ToString() + "Qty"].Value = Convert.ToDecimal(generalGrid2.Rows[e.RowIndex].Cells["N" + i.ToString() + "Qty"].Value) + decrease;
                }
            }

        }
        /// <summary>
        /// 弹出计划单拆分窗口
        /// </summary>
        private void CreateMissionDiv()
        {
       
            // The split form opens only when the totals grid has rows, meaning ShowDetails has
            // loaded a header and set the values passed here.
            if (generalGrid2.Rows.Count > 0)
            {
              
                //年度计划单拆分界面
                UI_SAL_PLAN_1405 uiSalPlan1405 = new UI_SAL_PLAN_1405(salb122cID, vPlanYear, vSaleArea, nSaleOfficeID);
                // The split form is opened through PopUpForm.
                PopUpForm(uiSalPlan1405);

            }
        }
        /// <summary>
        /// 得到用于撤销和写入的暂时记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void generalGrid1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // The clicked row becomes both the Cancel snapshot and the contents of the maintain
            // panel.
            usedtocanceldc = GetSingleDCFromGrid<SaleYearMissionDC>(generalGrid1, e.RowIndex);
            SetValueToMaintain(usedtocanceldc);
        }
        #endregion

        private void tb_VMissionNumb_TextChange()
        {
            // Each text change in the mission number asks the service again for the edition of
            // that number.
            nm_VEditionNum.ControlValue = GetEdition();
            // A non-zero edition sets the mission type to "1". An edition of "0" leaves the type
            // unchanged.
            if (nm_VEditionNum.ControlValue.ToString() != "0")
            {
                cb_VMissionType.ControlValue = "1";
            }
        }
    }
}
