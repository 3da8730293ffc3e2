/*
 * Shows the bills that can be settled into one service balance, lets the user tick them, and sends
 * the ticked rows to the balance service to create balance detail. The second constructor copies
 * ids from the given balance and then runs MyInit, which binds the filter controls, wires every
 * event handler and reads the deduction parameter. Load registers the total columns and runs the
 * first DoQuery. Ticking a row sets its nBlnAmt and updates the ticked/total counter shown in row
 * 0. DoSave checks the ticked rows and their total, asks for confirmation and calls
 * CreateBalanceDetail; on success it sets be_BlnPub and cancelFlag "1" before closing.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ServiceBalanceSVCProxy;
using ServiceBalanceSVCProxy = QUADEDOR.Proxy.ServiceBalanceSVCProxy;

namespace QUADEDOR.SVC04
{
    public class UI_SVC_8014 : FreeBaseForm
    {
        /// <summary>
        /// Set in MyInit and passed to all three service calls and to both bill-kind bindings, so
        /// MyInit must run before any query or save.
        /// </summary>
        protected LoginKey loginkey;

        //部门ID
        protected decimal nDLR;
        //品牌
        protected decimal nBrch;
        //单据大类
        protected decimal nBlnClass;
        //结算天数ID
        protected decimal nBln;
        //服务类别
        protected decimal nSvcArea;
        //语言
        protected decimal nCur;
        //总部ID
        protected decimal nSvcHQ;
        /// <summary>
        /// 主页面传递结算项到明细层
        /// </summary>
        public ServiceBalanceSVCProxy.ServiceBalance be_BlnPub;
        /// <summary>
        /// 取消按钮类型，单据列表取消返回到表头与，明细取消直接返回到表头
        /// </summary>
        public string cancelFlag = "0";
        /// <summary>
        /// Goes up by 1 for each tick and down by 1 for each untick of a Choose cell, and is shown
        /// with nQueryCount as "ticked/total".
        /// </summary>
        public decimal nSumCount = 0;//勾选项笔数
        /// <summary>
        /// Set to the number of rows returned by the last DoQuery, even when the call failed.
        /// </summary>
        public decimal nQueryCount = 0;//总笔数

        /// <summary>
        /// Filled on Load with Sum expressions for nBlnAmt and nAmt and passed to SetDataSource;
        /// the grid's total row is skipped by IsTotalSumRow in DoSave.
        /// </summary>
        protected List<CellExpCompute> expColumns = new List<CellExpCompute>();
        /// <summary>
        /// 索赔模式参数值
        /// </summary>
        protected string vSyspara = "";
        //普通结算按钮指引值
        protected int l_indexButton = 91;
        /// <summary>
        /// 是否扣款表头
        /// </summary>
        protected string vDeduBlnFlag = "0";
        /// <summary>
        /// 判断是否在明细DGV进入，用于界面回车导航
        /// 0：其他DGV；1：明细表头DGV
        /// </summary>
        string vGridFlag = "0";

        private IContainer components;
        protected SplitContainer splitContainer1;
        protected GroupBox gpbRecve;
        /// <summary>
        /// The designer hides this combo, but MyInit still binds it and makes it the first focus
        /// control; the query filter reads mcobBillKind instead.
        /// </summary>
        protected ComboBoxControl cobBillKind;
        protected GroupBoxControl gpbShow;
        protected GroupBoxControl groupBoxControl1;
        /// <summary>
        /// Holds the queried bills plus a "Choose" check column added by AddSelectField; nBlnAmt in
        /// each row is the amount sent on save.
        /// </summary>
        protected GeneralGrid dgvShow;
        protected Label label2;
        protected DateTimeControl dtcAdtEnd;
        protected DateTimeControl dtcAdtBegin;
        protected ComboBoxControl cobVClmMode;
        protected MultiSelectComboBoxControl mcobBillKind;
        protected Label label1;
        protected ButtonControl btnQuery;
        protected DateTimeControl dtDDEALEnd;
        protected DateTimeControl dtDDEALBegin;

        /// <summary>
        /// Only builds the controls; MyInit is not called here, so handlers, bindings and the first
        /// query exist only through the other constructor.
        /// </summary>
        public UI_SVC_8014()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="be_Bln">结算项DCBE</param>
        public UI_SVC_8014(ServiceBalanceSVCProxy.ServiceBalance be_Bln, decimal nSvcHq, string vSysPara)
            : this()
        {
            nDLR = be_Bln.NDLR;
            nBrch = be_Bln.NBrch;
            nBlnClass = be_Bln.NBlnClass;
            // The balance's own ID is kept as nBln and becomes the balance argument of
            // CreateBalanceDetail.
            nBln = be_Bln.ID;
            nSvcArea = be_Bln.NSvcArea;
            nCur = be_Bln.NCur;
            nSvcHQ = nSvcHq;

            // Must be assigned before MyInit, which reads vSyspara to decide whether the
            // claim-mode combo is shown and bound.
            vSyspara = vSysPara;

            MyInit();
        }

        /// <summary>
        /// 窗体Load初始化
        /// </summary>
        protected void MyInit()
        {

            base.Text = LabelText.GetFormLayoutControlText("UI_SVC_8014");
            loginkey = GetLoginKey<LoginKey>();

            // Both date ranges start at GetStopDateInit and end at today truncated to the start of
            // the day.
            dtDDEALBegin.ControlValue = GlobalClass.GetStopDateInit();
            dtDDEALEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtcAdtBegin.ControlValue = GlobalClass.GetStopDateInit();
            dtcAdtEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);

            // Only "1" shows and binds the claim-mode combo; otherwise it keeps its designer
            // state, and DoQuery still passes its ControlValueString as the mode filter.
            if (vSyspara == "1")
            {
                cobVClmMode.Visible = true;
                cobVClmMode.EditMode = ControlEditMode.AnyEdit;
                cobVClmMode.BindingSource("CLMMODE", vSyspara == "1");
            }

            //单据类别
            cobBillKind.BindingSource("20906", new string[] { loginkey.LanguageCode, nBlnClass.ToString(), loginkey.CompanyId.ToString() }, "vBillKindDesc", "vBillKind", true);

            // Uses the same source "20906" and arguments as cobBillKind: language, balance class
            // and company.
            mcobBillKind.BindingSource("20906", new string[] { loginkey.LanguageCode, nBlnClass.ToString(), loginkey.CompanyId.ToString() }, "vBillKindDesc", "vBillKind");

            // Handlers are attached here rather than in the designer, so a form built with the
            // parameterless constructor does not react to the grid or query button.
            btnQuery.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);
            dgvShow.CellValueChanged += new DataGridViewCellEventHandler(dgvShow_CellValueChanged);
            dgvShow.CurrentCellDirtyStateChanged += new EventHandler(dgvShow_CurrentCellDirtyStateChanged);
            Load += new EventHandler(UI_SVC_8014_Load);

            dgvShow.Enter += new EventHandler(dgvShow_Enter);

            // Bounds the Enter-key navigation of the filter area from the bill-kind combo to the
            // query button.
            RetrieveContainer.FirstFocusControl = cobBillKind;
            RetrieveContainer.LastFocusControl = btnQuery;

            // Must come after nSvcHQ and loginkey are set, because GetParaValue passes both; on a
            // service error it yields "", which DoQuery treats like any value other than "0".
            vDeduBlnFlag = GetParaValue("DEDUBLNFLAG");
        }

        /// <summary>
        /// 判断是否在明细DGV去，用于回车导航
        /// </summary>
        private void dgvShow_Enter(object sender, EventArgs e)
        {
            // Marks that focus moved into the grid; set to "1" here.
            vGridFlag = "1";
        }
        /// <summary>
        /// 处理全选与取消全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvShow_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only on data rows of the Choose column, so writing nBlnAmt below does not
            // re-enter this branch.
            bool isSelect = false;
            //扣款情况下，是否可以结算扣款单
            if (e.RowIndex >= 0 && e.ColumnIndex == dgvShow.Columns["Choose"].Index)
            {
                decimal count = 0;

                DataGridViewRow row = dgvShow.Rows[e.RowIndex];

                isSelect = Convert.ToBoolean(row.Cells["Choose"].Value);

                if (isSelect)
                {
                    // A ticked row with vDedu "0" settles its full amount, any other vDedu settles
                    // 0; e.g. nAmt 120 gives nBlnAmt 120 or 0.
                    if (row.Cells["vDedu"].Value.ToString() == "0")
                    {
                        row.Cells["nBlnAmt"].Value = row.Cells["nAmt"].Value;
                    }
                    else
                    {
                        row.Cells["nBlnAmt"].Value = 0;
                    }
                    
                    count = 1;
                }
                else
                {
                    row.Cells["nBlnAmt"].Value = 0;
                    count = -1;
                }

                // Row 0 shows the counter; with 3 of 10 rows ticked, VSTATUSDESC reads "3/10".
                DataGridViewRow rowH = dgvShow.Rows[0];
                nSumCount = nSumCount + count;

                rowH.Cells["VSTATUSDESC"].Value = this.nSumCount + "/" + this.nQueryCount;
            }
        }
        private void UI_SVC_8014_Load(object sender, EventArgs e)
        {

            // Sum expressions for both amount columns; they take effect when DoQuery passes
            // expColumns to SetDataSource.
            CellExpCommon cel1 = new CellExpCommon("nBlnAmt", CellExpCommon.eExpression.Sum);
            CellExpCommon cel2 = new CellExpCommon("nAmt", CellExpCommon.eExpression.Sum);

            expColumns.Add(cel1);
            expColumns.Add(cel2);
            DoQuery();
        }

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The order of these buttons has no effect on ToolStripItemClick, which matches them
            // by enum value.
            CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Print, ToolButton.Help, ToolButton.Close };

            // The two custom buttons are matched by index from 91 upward: ReCheck first, then Ok.
            SelfDefineButtons = new string[][] { new string[] { "ReCheck" }, new string[] { "Ok" } };
        }


        /// <summary>
        /// 工具里按钮点击统一事件
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Reset on every click because the default branch post-increments it; itemIndex 92
            // fails the first test (91, now 92) and passes the second, running DoSave.
            l_indexButton = 91;

            switch (itemIndex)
            {
                case (int)ToolButton.Print:
                    Panel_Click();
                    return true;
                case (int)ToolButton.CheckAll:
                    return DoCheckAll();
                case (int)ToolButton.UncheckAll:
                    return DoUnCheckAll();
                case (int)ToolButton.Close:
                    // The Exit toolbar button closes the form with cancelFlag "0".
                    return btnNo_ButtonClick();

                default:
                    if (itemIndex == l_indexButton++)
                    {
                        return DoReCehck();
                    }
                    if (itemIndex == l_indexButton++)
                    {
                        return DoSave();
                    }
                    break;
            }
            // Indexes matching no branch are treated as handled.
            return true;
        }


        /// <summary>
        /// Commits a checkbox edit at once so CellValueChanged fires on the click instead of when
        /// the cell is left.
        /// </summary>
        private void dgvShow_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            DataGridView dgv = dgvShow.InnerGrid;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        #region 普通结算服务部分

        /// <summary>
        /// 否按钮事件
        /// </summary>
        /// <returns></returns>
        private bool btnNo_ButtonClick()
        {
            // "0" tells the holder of this form that no balance detail was created.
            cancelFlag = "0";
            Close();
            return true;
        }

        /// <summary>
        /// 是按钮事件
        /// </summary>
        /// <returns></returns>
        private bool btnYes_ButtonClick()
        {
            return DoSave();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        protected bool DoSave()
        {
            // Clears the grid filter before the rows are walked.
            dgvShow.FilterReset();
            bool bReturn = false;

            //服务单集合
            BindingList<ServiceBalanceAgent> agtList = new BindingList<ServiceBalanceAgent>();
            BindingList<SVCBalanceTempBE> dtLists = new BindingList<SVCBalanceTempBE>();
            #region 获取结算资料
            int srcRow = -1;

            foreach (DataGridViewRow row in dgvShow.Rows)
            {
                bReturn = Convert.ToBoolean(row.Cells["Choose"].Value);

                // The total row built from expColumns is never sent, even if its Choose cell is
                // set.
                if (bReturn && !dgvShow.IsTotalSumRow(row))
                {
                    srcRow = row.Index;
                    agtList.Add(GetSingleDCFromGrid<ServiceBalanceAgent>(dgvShow, srcRow));
                }
            }

            SVCBalanceTempBE dt;
            foreach (ServiceBalanceAgent agt in agtList)
            {
                // Only these fields of each ticked row reach the service, including the row's
                // DTstamp.
                dt = new SVCBalanceTempBE();
                dt.ID = agt.ID;
                dt.NBill = agt.NBill;
                dt.NBlnAmt = agt.NBlnAmt;
                dt.VBillKind = agt.VBillKind;
                dt.DTstamp = agt.DTstamp;
                dt.VDedu = agt.VDedu;

                dt.VClmMode = agt.VClmMode;

                dtLists.Add(dt);
            }

            if (agtList.Count == 0)
            {
                //请选择!
                MessageBoxHelper.MessageBoxWarning("30004");
                return false;
            }

            decimal Amt = 0;

            // Amounts can cancel out: ticked rows of 100 and -100 sum to 0 and the save is
            // refused.
            foreach (SVCBalanceTempBE dr in dtLists)
            {
                Amt = Amt + dr.NBlnAmt;
            }

            if (Amt == 0)
            {
                //选择项根据单据来算,本次结算总额不能为零！
                MessageBoxHelper.MessageBoxWarning("31273");
                return false;
            }

            #endregion

            // Answering No closes the form with cancelFlag "0" and returns false without calling
            // the service.
            DialogResult result = MessageBoxHelper.MessageBoxYesNo("30005");

            //新的结算项Proxy
            ServiceBalance be_BlnNew = new ServiceBalance();

            if (result == DialogResult.Yes)
            {
                //等待条
                WaitingHelper.ShowByRule("31158");
                // A service exception shows its message and leaves bReturn false, so the form
                // stays open.
                using (ServiceBalanceSVCClient proxy = ProxyInstance.GetServiceBalanceSVCClient())
                {
                    try
                    {
                        bReturn = proxy.CreateBalanceDetail(out be_BlnNew, nBln, nDLR, dtLists, loginkey);
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        bReturn = false;
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                WaitingHelper.Close();
            }
            else
            {
                bReturn = false;
                cancelFlag = "0";
                Close();
            }

            // Only a successful create stores the new balance in be_BlnPub and closes with
            // cancelFlag "1".
            if (bReturn)
            {
                be_BlnPub = be_BlnNew;
                cancelFlag = "1";
                Close();
            }

            return bReturn;
        }
        #endregion
        #region 行
        /// <summary>
        /// 反选
        /// </summary>
        /// <returns></returns>
        private bool DoReCehck()
        {
            // AddSelectField runs before each selection call so the Choose column exists before it
            // is changed.
            dgvShow.AddSelectField("Choose", true);
            dgvShow.SelectAllRowInverse();
            return true;
        }
        /// <summary>
        /// 取消全选
        /// </summary>
        /// <returns></returns>
        private bool DoUnCheckAll()
        {
            dgvShow.AddSelectField("Choose", false);
            dgvShow.SelectAllRow(false);
            return true;
        }
        /// <summary>
        /// 全选
        /// </summary>
        /// <returns></returns>
        private bool DoCheckAll()
        {
            dgvShow.AddSelectField("Choose", true);
            dgvShow.SelectAllRow(true);
            return true;
        }
        #endregion

        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 查询统一方法
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuery()
        {
            // The query passes the balance ids from the constructor, the multi-select bill kinds,
            // both date ranges and the claim mode.
            WaitingHelper.ShowByRule("10205");
            bool bret = false;

            string vClmMode = cobVClmMode.ControlValueString;
            string vBillKind = mcobBillKind.CodeValue.ToString();

            BindingList<ServiceBalanceAgent> dtLists = new BindingList<ServiceBalanceAgent>();
            using (ServiceBalanceSVCClient proxy = ProxyInstance.GetServiceBalanceSVCClient())
            {
                try
                {
                    // If the call throws, bret stays false, so the grid keeps its previous rows.
                    bret = proxy.GetBillListForBalance(out dtLists, nDLR, nBrch, nSvcArea, nCur, nBlnClass, vBillKind,
                        dtDDEALBegin.ControlValueDateTime, dtDDEALEnd.ControlValueDateTime, vClmMode, nSvcHQ,
                        dtcAdtBegin.ControlValueDateTime, dtcAdtEnd.ControlValueDateTime, loginkey);
                }
                catch (Exception ce)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ce.Message);
                }
            }

            // An empty result closes the waiting bar early and warns, then still falls through to
            // rebinding when bret is true.
            if (dtLists.Count == 0)
            {
                Activate();
                WaitingHelper.Close();
                //查询条件内无数据！
                MessageBoxHelper.MessageBoxWarning("30003");
            }
            nQueryCount = dtLists.Count;
            // Rebinding replaces the rows and the Choose values; IfHideZero hides zero amounts.
            if (bret)
            {
                dgvShow.IfHideZero = true;
                dgvShow.AddSelectField("Choose", false);
                dgvShow.SetDataSource<ServiceBalanceAgent>("DO_ServiceAgent", dtLists, expColumns);

                // The maintenance columns are shown only when the first returned row has an
                // NMntnTime above 0.
                if (dtLists.Count > 0 && dtLists[0].NMntnTime > 0)
                {
                    dgvShow.Columns["VMNTNSTDNAME"].Visible = true;
                    dgvShow.Columns["NMNTNTIME"].Visible = true;
                }
                else
                {
                    dgvShow.Columns["VMNTNSTDNAME"].Visible = false;
                    dgvShow.Columns["NMNTNTIME"].Visible = false;
                }
                dgvShow.SetColumnFormatCurrency("nAmt", "nBlnAmt", "nAmt1", "nAmt2", "nAmt3", "nAmt4", "nAmt5", "nAmt6", "nAmt7", "nAmt8", "nAmt9");


                ServiceBalanceAgent be_Agent;
                //迭代DGV复杂负数，判断复选框
                foreach (DataGridViewRow dgvRow in dgvShow.Rows)
                {

                    // Rows with a negative amount are ticked by default; when DEDUBLNFLAG is "0"
                    // they are also locked so the user cannot untick them.
                    be_Agent = GetSingleDCFromGrid<ServiceBalanceAgent>(dgvShow, dgvRow.Index);

                    if (be_Agent.NAmt < 0)
                    {
                        dgvRow.Cells["Choose"].Value = true;

                        if (vDeduBlnFlag == "0")
                        {
                            dgvRow.ReadOnly = true;
                        }
                        else
                        {
                            dgvRow.ReadOnly = false;
                        }
                    }
                }
            }
            Activate();
            WaitingHelper.Close();
            return bret;
        }



        #region public方法
        /// <summary>
        /// 获取参数值信息
        /// </summary>
        /// <param name="vParaCode"></param>
        /// <returns></returns>
        public string GetParaValue(string vParaCode)
        {
            // Returns "" if the service call fails, after showing the error.
            string vParaValue = "";

            try
            {
                using (ServiceBalanceSVCClient proxy = ProxyInstance.GetServiceBalanceSVCClient())
                {
                    vParaValue = proxy.GetSvcParameterValue(vParaCode, nSvcHQ, loginkey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return vParaValue;
        }
        #endregion

        private void Panel_Click()
        {
            // The Print toolbar button only calls the grid's SetPanel.
            dgvShow.SetPanel();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: a horizontal split with the filters above (row 20 dealing dates and
        /// bill kind, row 50 audit dates and claim mode) and the grid filling the lower panel; the
        /// two bill-kind combos share one location and only the multi-select is visible.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            splitContainer1 = new SplitContainer();
            gpbRecve = new GroupBox();
            cobVClmMode = new ComboBoxControl();
            label2 = new Label();
            dtcAdtEnd = new DateTimeControl();
            dtcAdtBegin = new DateTimeControl();
            cobBillKind = new ComboBoxControl();
            gpbShow = new GroupBoxControl(components);
            groupBoxControl1 = new GroupBoxControl(components);
            dgvShow = new GeneralGrid();
            mcobBillKind = new MultiSelectComboBoxControl();
            label1 = new Label();
            btnQuery = new ButtonControl();
            dtDDEALEnd = new DateTimeControl();
            dtDDEALBegin = new DateTimeControl();
            palLayout.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            ((ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            gpbRecve.SuspendLayout();
            gpbShow.SuspendLayout();
            groupBoxControl1.SuspendLayout();
            ((ISupportInitialize)dgvShow).BeginInit();
            SuspendLayout();
            // 
            // palLayout
            // 
            palLayout.Controls.Add(splitContainer1);
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Location = new Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = Orientation.Horizontal;
            splitContainer1.Panel1.Controls.Add(gpbRecve);
            splitContainer1.Panel2.Controls.Add(gpbShow);
            splitContainer1.Size = new Size(792, 548);
            splitContainer1.SplitterDistance = 80;
            splitContainer1.TabIndex = 3;
            // 
            // gpbRecve
            // 
            gpbRecve.Controls.Add(mcobBillKind);
            gpbRecve.Controls.Add(cobBillKind);
            gpbRecve.Controls.Add(label1);
            gpbRecve.Controls.Add(btnQuery);
            gpbRecve.Controls.Add(dtDDEALEnd);
            gpbRecve.Controls.Add(dtDDEALBegin);
            gpbRecve.Controls.Add(cobVClmMode);
            gpbRecve.Controls.Add(label2);
            gpbRecve.Controls.Add(dtcAdtEnd);
            gpbRecve.Controls.Add(dtcAdtBegin);
            gpbRecve.Dock = DockStyle.Fill;
            gpbRecve.Location = new Point(0, 0);
            gpbRecve.Name = "gpbRecve";
            gpbRecve.Size = new Size(792, 80);
            gpbRecve.TabIndex = 2;
            gpbRecve.TabStop = false;
            // 
            // cobVClmMode
            // 
            cobVClmMode.BindingAndSetOriginalValue = false;
            cobVClmMode.CharacterCase = CharacterCasing.Normal;
            cobVClmMode.ChildControlName = "none";
            cobVClmMode.ComboBoxBackColor = SystemColors.Window;
            cobVClmMode.ControlDataCol = "VClmMode";
            cobVClmMode.ControlLabel = "索赔模式1";
            cobVClmMode.DisplayOnly = false;
            cobVClmMode.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobVClmMode.EditMode = ControlEditMode.AnyEdit;
            cobVClmMode.ErroCode = 0;
            cobVClmMode.LabelWidth = 100;
            cobVClmMode.LanguageColumn = "VClmMode";
            cobVClmMode.LanguageTable = "ServiceBalance";
            cobVClmMode.Location = new Point(384, 50);
            cobVClmMode.MaxLength = 232;
            cobVClmMode.MustFill = true;
            cobVClmMode.Name = "cobVClmMode";
            cobVClmMode.SelectedIndex = -1;
            cobVClmMode.Size = new Size(232, 23);
            cobVClmMode.TabIndex = 8;
            cobVClmMode.TabStop = false;
            cobVClmMode.Tag = "True";
            cobVClmMode.validType = ValidType.None;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(236, 57);
            label2.Name = "label2";
            label2.Size = new Size(17, 12);
            label2.TabIndex = 7;
            label2.Text = "--";
            // 
            // dtcAdtEnd
            // 
            dtcAdtEnd.CharacterCase = CharacterCasing.Normal;
            dtcAdtEnd.ControlDataCol = "";
            dtcAdtEnd.ControlLabel = "userLabel1";
            dtcAdtEnd.DisplayOnly = false;
            dtcAdtEnd.EditMode = ControlEditMode.AnyEdit;
            dtcAdtEnd.ErroCode = 0;
            dtcAdtEnd.Format = DateTimePickerFormat.Long;
            dtcAdtEnd.LabelForeColor = SystemColors.ControlText;
            dtcAdtEnd.LabelWidth = 0;
            dtcAdtEnd.LanguageColumn = "";
            dtcAdtEnd.LanguageTable = "";
            dtcAdtEnd.Location = new Point(259, 49);
            dtcAdtEnd.MaxLength = 119;
            dtcAdtEnd.MustFill = false;
            dtcAdtEnd.Name = "dtcAdtEnd";
            dtcAdtEnd.ShowUpDown = false;
            dtcAdtEnd.Size = new Size(119, 27);
            dtcAdtEnd.TabIndex = 6;
            dtcAdtEnd.validType = ValidType.DateTimeValidate;
            // 
            // dtcAdtBegin
            // 
            dtcAdtBegin.CharacterCase = CharacterCasing.Normal;
            dtcAdtBegin.ControlDataCol = "";
            dtcAdtBegin.ControlLabel = "userLabel1";
            dtcAdtBegin.DisplayOnly = false;
            dtcAdtBegin.EditMode = ControlEditMode.AnyEdit;
            dtcAdtBegin.ErroCode = 0;
            dtcAdtBegin.Format = DateTimePickerFormat.Long;
            dtcAdtBegin.LabelForeColor = SystemColors.ControlText;
            dtcAdtBegin.LabelWidth = 100;
            dtcAdtBegin.LanguageColumn = "DAdt";
            dtcAdtBegin.LanguageTable = "ServiceBalanceAgent";
            dtcAdtBegin.Location = new Point(12, 50);
            dtcAdtBegin.MaxLength = 218;
            dtcAdtBegin.MustFill = false;
            dtcAdtBegin.Name = "dtcAdtBegin";
            dtcAdtBegin.ShowUpDown = false;
            dtcAdtBegin.Size = new Size(218, 27);
            dtcAdtBegin.TabIndex = 5;
            dtcAdtBegin.validType = ValidType.DateTimeValidate;
            // 
            // cobBillKind
            // 
            cobBillKind.BindingAndSetOriginalValue = false;
            cobBillKind.CharacterCase = CharacterCasing.Normal;
            cobBillKind.ChildControlName = "none";
            cobBillKind.ComboBoxBackColor = Color.White;
            cobBillKind.ControlDataCol = "";
            cobBillKind.ControlLabel = "userLabel1";
            cobBillKind.DisplayOnly = false;
            cobBillKind.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobBillKind.EditMode = ControlEditMode.AnyEdit;
            cobBillKind.ErroCode = 0;
            cobBillKind.LabelWidth = 100;
            cobBillKind.LanguageColumn = "VBILLKIND";
            cobBillKind.LanguageTable = "ServiceBalanceAgent";
            cobBillKind.Location = new Point(384, 20);
            cobBillKind.MaxLength = 232;
            cobBillKind.MustFill = false;
            cobBillKind.Name = "cobBillKind";
            cobBillKind.SelectedIndex = -1;
            cobBillKind.Size = new Size(232, 27);
            cobBillKind.TabIndex = 0;
            cobBillKind.validType = ValidType.None;
            cobBillKind.Visible = false;
            // 
            // gpbShow
            // 
            gpbShow.AutoScroll = true;
            gpbShow.AutoSize = true;
            gpbShow.Controls.Add(groupBoxControl1);
            gpbShow.Dock = DockStyle.Fill;
            gpbShow.LanguageColumn = "";
            gpbShow.LanguageTable = "";
            gpbShow.Location = new Point(0, 0);
            gpbShow.Name = "gpbShow";
            gpbShow.Size = new Size(792, 464);
            gpbShow.TabIndex = 3;
            gpbShow.TabStop = true;
            // 
            // groupBoxControl1
            // 
            groupBoxControl1.AutoScroll = true;
            groupBoxControl1.AutoSize = true;
            groupBoxControl1.Controls.Add(dgvShow);
            groupBoxControl1.Dock = DockStyle.Fill;
            groupBoxControl1.LanguageColumn = "";
            groupBoxControl1.LanguageTable = "";
            groupBoxControl1.Location = new Point(0, 0);
            groupBoxControl1.Name = "groupBoxControl1";
            groupBoxControl1.Size = new Size(792, 464);
            groupBoxControl1.TabIndex = 5;
            groupBoxControl1.TabStop = true;
            // 
            // dgvShow
            // 
            dgvShow.AllowSort = true;
            dgvShow.AllowUserToAddRows = false;
            dgvShow.AllowUserToDeleteRows = false;
            alternatingRowsStyle.BackColor = Color.Beige;
            dgvShow.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            dgvShow.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            columnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = SystemColors.Control;
            columnHeadersStyle.Font = new Font("宋体", 9F);
            columnHeadersStyle.ForeColor = SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = DataGridViewTriState.True;
            dgvShow.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            dgvShow.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvShow.Dock = DockStyle.Fill;
            dgvShow.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvShow.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            dgvShow.HideColumnsUndefinedInDataObject = true;
            dgvShow.IfHideZero = false;
            dgvShow.IsShowRowNumber = true;
            dgvShow.Location = new Point(0, 0);
            dgvShow.MultiSelect = false;
            dgvShow.Name = "dgvShow";
            dgvShow.ReadOnlyButNotSetCol = false;
            dgvShow.RowHeadersVisible = true;
            dgvShow.RowHeadersWidth = 30;
            dgvShow.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsStyle.BackColor = Color.Bisque;
            dgvShow.RowsDefaultCellStyle = rowsStyle;
            dgvShow.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvShow.ShieldValueChange = false;
            dgvShow.Size = new Size(792, 464);
            dgvShow.TabIndex = 1;
            // 
            // mcobBillKind
            // 
            mcobBillKind.CharacterCase = CharacterCasing.Normal;
            mcobBillKind.ChildControlName = "none";
            mcobBillKind.ControlDataCol = "|";
            mcobBillKind.ControlLabel = "单据类别1";
            mcobBillKind.DisplayOnly = false;
            mcobBillKind.DropWindowHeight = 200;
            mcobBillKind.DropWindowWidth = 200;
            mcobBillKind.EditMode = ControlEditMode.AnyEdit;
            mcobBillKind.ErroCode = 0;
            mcobBillKind.IsAssignDropWindowHeight = false;
            mcobBillKind.IsAssignDropWindowWidth = false;
            mcobBillKind.LabelWidth = 100;
            mcobBillKind.LanguageColumn = "vBillKind";
            mcobBillKind.LanguageTable = "Service815";
            mcobBillKind.Location = new Point(384, 20);
            mcobBillKind.MainLength = 106;
            mcobBillKind.MustFill = false;
            mcobBillKind.Name = "mcobBillKind";
            mcobBillKind.Size = new Size(232, 27);
            mcobBillKind.TabIndex = 13;
            mcobBillKind.validType = ValidType.None;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(236, 28);
            label1.Name = "label1";
            label1.Size = new Size(17, 12);
            label1.TabIndex = 12;
            label1.Text = "--";
            // 
            // btnQuery
            // 
            btnQuery.ControlLabel = "Query";
            btnQuery.LanguageColumn = "QUERY";
            btnQuery.LanguageTable = "TDSButton";
            btnQuery.Location = new Point(706, 20);
            btnQuery.Name = "btnQuery";
            btnQuery.Size = new Size(80, 26);
            btnQuery.TabIndex = 11;
            // 
            // dtDDEALEnd
            // 
            dtDDEALEnd.CharacterCase = CharacterCasing.Normal;
            dtDDEALEnd.ControlDataCol = "";
            dtDDEALEnd.ControlLabel = "userLabel1";
            dtDDEALEnd.DisplayOnly = false;
            dtDDEALEnd.EditMode = ControlEditMode.AnyEdit;
            dtDDEALEnd.ErroCode = 0;
            dtDDEALEnd.Format = DateTimePickerFormat.Long;
            dtDDEALEnd.LabelForeColor = SystemColors.ControlText;
            dtDDEALEnd.LabelWidth = 0;
            dtDDEALEnd.LanguageColumn = "";
            dtDDEALEnd.LanguageTable = "";
            dtDDEALEnd.Location = new Point(259, 20);
            dtDDEALEnd.MaxLength = 119;
            dtDDEALEnd.MustFill = false;
            dtDDEALEnd.Name = "dtDDEALEnd";
            dtDDEALEnd.ShowUpDown = false;
            dtDDEALEnd.Size = new Size(119, 27);
            dtDDEALEnd.TabIndex = 10;
            dtDDEALEnd.validType = ValidType.DateTimeValidate;
            // 
            // dtDDEALBegin
            // 
            dtDDEALBegin.CharacterCase = CharacterCasing.Normal;
            dtDDEALBegin.ControlDataCol = "";
            dtDDEALBegin.ControlLabel = "userLabel1";
            dtDDEALBegin.DisplayOnly = false;
            dtDDEALBegin.EditMode = ControlEditMode.AnyEdit;
            dtDDEALBegin.ErroCode = 0;
            dtDDEALBegin.Format = DateTimePickerFormat.Long;
            dtDDEALBegin.LabelForeColor = SystemColors.ControlText;
            dtDDEALBegin.LabelWidth = 100;
            dtDDEALBegin.LanguageColumn = "DDEAL";
            dtDDEALBegin.LanguageTable = "ServiceBalanceAgent";
            dtDDEALBegin.Location = new Point(12, 20);
            dtDDEALBegin.MaxLength = 218;
            dtDDEALBegin.MustFill = false;
            dtDDEALBegin.Name = "dtDDEALBegin";
            dtDDEALBegin.ShowUpDown = false;
            dtDDEALBegin.Size = new Size(218, 27);
            dtDDEALBegin.TabIndex = 9;
            dtDDEALBegin.validType = ValidType.DateTimeValidate;
            // 
            // UI_SVC_8014
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(792, 573);
            Name = "UI_SVC_8014";
            Text = "UI_SVC_8014";
            palLayout.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            splitContainer1.Panel2.PerformLayout();
            ((ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            gpbRecve.ResumeLayout(false);
            gpbRecve.PerformLayout();
            gpbShow.ResumeLayout(false);
            gpbShow.PerformLayout();
            groupBoxControl1.ResumeLayout(false);
            ((ISupportInitialize)dgvShow).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

    }
}
