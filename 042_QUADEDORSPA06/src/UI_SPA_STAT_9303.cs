/*
 * Runs a spare-part bill statistics query on top of QueryForm. It hides the base grid and puts its
 * own grid in its place. It fetches the condition editors the base class holds by key, places
 * them, and fills their pick lists when the form loads. The signed-in user's organization, read
 * through GetPersonRelatingOrg, decides whether the distributor, dealer or branch pickers start
 * filled and locked. Before each query, SetParameters2 turns the editor values into a fixed-order
 * string array in parameters2, and AfterRefresh_Click adds a total row, currency formats and
 * merged cells for the columns that came back. Double-clicking a bill number opens that bill's
 * form from an assembly loaded at run time, and a referenced bill number opens through a shared
 * helper.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 功能:备件发料统计
    /// </summary>
    public class UI_SPA_STAT_9303 : QueryForm
    {
        //组件设计器
        private System.ComponentModel.IContainer components = null;

        #region 界面控件

        /// <summary>
        /// Grid that stands in for the base class's dgvTop, which MyInitComponent hides. It is the
        /// grid that receives the query results and the double-click handler.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTop1;

        /// <summary>
        /// These editor fields are not created by InitializeComponent. SetEvent looks them up by
        /// key, so they stay null until SetEvent has run, and setLoaction and the Load handler
        /// depend on that.
        /// </summary>
        SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        SOLRIFEN.UI.UserControls.QuickSelect qsDis;
        SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        SOLRIFEN.UI.UserControls.QuickSelect qsSpaCode;
        SOLRIFEN.UI.UserControls.QuickSelect qsSpaName;
        SOLRIFEN.UI.UserControls.QuickSelect qsType;
        SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        SOLRIFEN.UI.UserControls.CheckBoxControl ckDis;
        SOLRIFEN.UI.UserControls.CheckBoxControl ckbShowDetail;
        SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
        SOLRIFEN.UI.UserControls.ComboBoxControl cobBsnstype;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVspaaera;
        private TextBoxControl tbCkzyd;
        
        #endregion

        #region 服务器端传回来的值

        /// <summary>
        /// The current user's organization, filled only as a side effect of IsDis and read by the
        /// Load handler right after that call.
        /// </summary>
        private string strDealCode;
        private string strDealName;
        private decimal dDealID;

        /// <summary>
        /// Dealer values are filled by IsDlr at load time. Branch values are filled by IsWY, which
        /// runs on every double-click of the branch picker.
        /// </summary>
        private decimal dDlrID;
        private string strDlrCode;
        private string strDlrName;
        private decimal dBraID;
        private string strBraCode;
        private string strBraName;
        #endregion

        #region 传递条件的参数
        /// <summary>
        /// Per-query copies of the condition values that SetParameters2 rebuilds before it packs
        /// them into parameters2. Several of them are wrapped in % signs on both sides.
        /// </summary>
        private string strdtBegin;
        private string strdtEnd;
        private string strqsDis;
        private string strqsDlr;
        private string strqsType;
        private string strqsBranch;
        private string strSpaCode;
        private string strSpaName;
        private string strSpaBillNo;
        private string strckDis;
        private string strFinishState;
        private string strBsnstype;
        private string strtbCkzyd;
        #endregion

        /// <summary>
        /// 释放控件
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so the null check stops it from being
            // disposed here. base.Dispose still runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 初始化控件
        /// <summary>
        /// Builds and styles only dgvTop1 and docks it into the inherited pnlTop. Layout of the
        /// inherited split containers and panel is suspended while the grid is added and resumed
        /// afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTop1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.dgvTop1);
            this.pnlTop.Controls.SetChildIndex(this.dgvTop1, 0);
            // 
            // dgvTop1
            // 
            this.dgvTop1.AllowRightKeyFilter = true;
            this.dgvTop1.AllowSort = true;
            this.dgvTop1.AllowUserToAddRows = false;
            this.dgvTop1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvTop1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTop1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTop1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTop1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTop1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTop1.HideColumnsUndefinedInDataObject = true;
            this.dgvTop1.IfHideZero = false;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.Location = new System.Drawing.Point(0, 0);
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.ReadOnlyButNotSetCol = false;
            this.dgvTop1.RowHeadersWidth = 30;
            this.dgvTop1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvTop1.RowTemplate.Height = 20;
            this.dgvTop1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.ShieldValueChange = false;
            this.dgvTop1.Size = new System.Drawing.Size(792, 485);
            this.dgvTop1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvTop1.TabIndex = 2;
            // 
            // UI_SPA_STAT_9303
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9303";
            this.Text = "UI_SPA_STAT_9303";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        } 
        #endregion 

        public UI_SPA_STAT_9303()
        {
            // Has to run before MyInitComponent, which hands dgvTop1 to the base class and
            // attaches its double-click handler.
            InitializeComponent();//初始化控件
            MyInitComponent();
        }

        /// <summary>
        /// 系统运行实体吾信息初始化
        /// </summary>
        private void MyInitComponent()
        {
            // The base grid is hidden and GeneralGrid is pointed at dgvTop1, so the grid this form
            // adds is the one the base class is given.
            this.dgvTop.Visible = false;
            this.GeneralGrid = this.dgvTop1;
            this.dataObjectName = "UI_SPA_STAT_9303";
            this.SetSpcTopDownDistance(200);
            this.IsUserAssignControls = true;
            // SetEvent runs after ShowConditionControl, and setLoaction runs after SetEvent,
            // because setLoaction moves the editors that SetEvent fetched into the fields.
            this.ShowConditionControl(20051484);
            //Load事件
            this.Load += new EventHandler(UI_SPA_STAT_9303_Load);
            //事件设置
            SetEvent();
            //位置设定
            setLoaction();
            // This block runs after setLoaction, so what it changes overrides the layout set
            // there: the distributor editors are hidden and the status combo is moved.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.LanmeNex)
            {
                //改为配件分类，去掉是否未对账
                ckDis.Visible = false;
                qsDis.Visible = false;
                //语言表
                qsDlr.LanguageTable = "SalOrderC_ST";
                qsDlr.LanguageColumn = "vdlr";
                qsSpaCode.LanguageTable = "UI_SPA_STAT_9311";
                qsSpaCode.LanguageColumn = "spa";
                qsSpaName.LanguageTable = "UI_SPA_STAT_9311";
                qsSpaName.LanguageColumn = "spaname";
                // qsType gets no language table or column, and its label is set directly as text
                // on the next line.
                qsType.LanguageTable = ""; 
                qsType.LanguageColumn = "";
                qsType.ControlLabel = "配件分类";
                qsBranch.LanguageTable = "UI_SPA_STAT_9303";
                qsBranch.LanguageColumn = "vbranch";
                txtBillNo.LanguageTable = "UI_SPA_STAT_9303";
                txtBillNo.LanguageColumn = "vbillno";  
                // In LanmeNex the distributor checkbox and picker are hidden, so the status combo
                // takes over the place the checkbox uses at (400, 33).
                cobFinishState.Location = new System.Drawing.Point(400, 33); 
            }
            //不可改变列宽
            this.dgvTop1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // Drill-down is attached only to dgvTop1. The hidden base grid gets no double-click
            // handler.
            this.dgvTop1.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop1_CellDoubleClick);
        }

        //dgv1双击
        void dgvTop1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1, so double-clicks on row or column headers are
            // ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string strCol = dgvTop1.Columns[e.ColumnIndex].Name;
            // Only the two bill number columns drill down. A double-click on any other column does
            // nothing.
            if (strCol == "VBILLNO" || strCol == "VREFBILLNO")
            {
                // The row is taken from CurrentRow, not from e.RowIndex. Total and group sum rows
                // are skipped so that no bill is opened from them.
                DataGridViewRow dgvr = this.dgvTop1.CurrentRow;
                if (this.dgvTop1.IsTotalSumRow(dgvr) || this.dgvTop1.IsGroupSumRow(dgvr))
                {
                    return;
                }
                //单据类型名 FSalService Station:3102:备件销售单
                if (strCol == "VBILLNO")//该单据窗口是：3104
                {
                    // The row's ID cell is the key passed to the bill form's constructor.
                    // Convert.ToDecimal turns a null value into 0, while DBNull or non-numeric
                    // text throws before any form opens.
                    decimal dId = Convert.ToDecimal(dgvr.Cells["ID"].Value);
                    Assembly dll = null;
                    try
                    {
                        // The assembly is found by name at run time, so this project needs no
                        // compile-time reference to it. A load failure goes back up to the caller
                        // and does not reach the message box below.
                        dll = System.Reflection.Assembly.Load("QUADEDOR" + ".SPA04");
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                    try
                    {
                        object[] args;
                        BaseForm frmAssem = null;

                        // The arguments are a decimal id and true, so CreateInstance looks for a
                        // public instance constructor taking (decimal, bool). ignoreCase is false,
                        // so the type name must match exactly.
                        args = new object[] { dId, true };
                        frmAssem = (BaseForm)dll.CreateInstance("QUADEDOR" + ".SPA04" + "." + "UI_SPA_SAL_3104", false, BindingFlags.Instance | BindingFlags.Public, null, args,
                            System.Threading.Thread.CurrentThread.CurrentCulture, null);

                        // Assembly.CreateInstance returns null when the type name is not found in
                        // the assembly, and in that case nothing opens.
                        if (frmAssem == null)
                        {
                            return;
                        }
                        frmAssem.BClearClassEntity = false;
                        frmAssem.Name = "UI_SPA_SAL_3104";
                        frmAssem.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        frmAssem.ShowInTaskbar = false;
                        // Shown modally with this screen as owner, so the statistics grid stays
                        // untouched until the bill form closes.
                        frmAssem.ShowDialog(this);
                    }
                    catch (Exception ex)
                    {
                        // Failures while creating or showing the bill form end up here and are
                        // shown with message and stack trace. For example, a missing (decimal,
                        // bool) constructor throws MissingMethodException. The statistics screen
                        // stays open.
                        MessageBoxHelper.MessageBoxError(ex.Message + "\n" + ex.StackTrace);
                    }
                }
                else //反推调用的 是2512  维修工单
                {
                    //双击参照单据查看单据详细
                    DataGridViewRow dgvr1 = this.dgvTop1.CurrentRow;
                    // The bill to open is found from the current row's NORDERID and VORDERBILLTYPE
                    // cells, not from the text in the clicked VREFBILLNO cell.
                    QUADEDOR.SPA01.CommonClass.ShowBillInfo(Convert.ToDecimal(dgvr1.Cells["NORDERID"].Value), dgvr1.Cells["VORDERBILLTYPE"].Value.ToString(),
                         "0","0","", "1","1","");
                }
            }
        }
        #region 控件设置
        /// <summary>
        /// 事件设置
        /// </summary>
        private void SetEvent()
        {
            // Each editor is fetched by its key and cast directly, so the cast throws if the
            // control stored under a key is of another type.
            dtBegin = (SOLRIFEN.UI.UserControls.DateTimeControl)this.GetCommonEditor("BeginDate");
            dtEnd = (SOLRIFEN.UI.UserControls.DateTimeControl)this.GetCommonEditor("EndDate");
            qsDis = (SOLRIFEN.UI.UserControls.QuickSelect)this.GetCommonEditor("DisDlr");
            qsDlr = (SOLRIFEN.UI.UserControls.QuickSelect)this.GetCommonEditor("Dlr");
            qsSpaCode = (SOLRIFEN.UI.UserControls.QuickSelect)this.GetCommonEditor("SPACode");
            qsSpaName = (SOLRIFEN.UI.UserControls.QuickSelect)this.GetCommonEditor("SPAName");
            qsType = (SOLRIFEN.UI.UserControls.QuickSelect)this.GetCommonEditor("SPAType");
            qsBranch = (SOLRIFEN.UI.UserControls.QuickSelect)this.GetCommonEditor("Branch");
            ckDis = (SOLRIFEN.UI.UserControls.CheckBoxControl)this.GetCommonEditor("DisDif");
            //明细
            ckbShowDetail =(CheckBoxControl)this.GetCommonEditor("ShowDetail");
            //业务类型
            cobBsnstype = (ComboBoxControl)this.GetCommonEditor("Bsnstype");
            //售后服务商
            cobVspaaera = (ComboBoxControl)this.GetCommonEditor("vSpaAreaST");
            //订单状态
            cobFinishState = (SOLRIFEN.UI.UserControls.ComboBoxControl)this.GetCommonEditor("FinishState");
            //备件发料明细单单号
            txtBillNo = (SOLRIFEN.UI.UserControls.TextBoxControl)this.GetCommonEditor("NotifBillNo");
            //参照工单号
            tbCkzyd =(TextBoxControl) base.GetCommonEditor("vCkzyd");
            // The distributor picker gets no label of its own. setLoaction puts ckDis just to its
            // left, at (400, 33), while qsDis starts at x 515.
            qsDis.LabelWidth = 0;
            qsSpaCode.MainLength = 128;
            qsSpaCode.SubordinateLength = 3;
            qsSpaName.MainLength = 270;
            qsSpaName.SubordinateLength = 3;
            qsSpaCode.IsShowError = false;
            qsSpaName.IsShowError = false; 

            // These handlers keep the pickers consistent. Choosing a distributor sets the
            // checkbox, clearing the dealer clears the branch, and the dealer and branch lists are
            // rebound just before each double-click.
            qsDis.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsDis_AfterSelectedData);
            qsDis.Validated += new EventHandler(qsDis_Validated);
            qsBranch.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);
            qsDlr.Validated += new EventHandler(qsDlr_Validated);
            qsDlr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlr_UserBeforeDoubleClick);
        }
        /// <summary>
        /// 设置位置
        /// </summary>
        private void setLoaction()
        {
            // Editors sit in two columns at x 3 and x 400, in rows 30 pixels apart from y 3 to y
            // 153. tbCkzyd shares the y 123 row with txtBillNo and ckbShowDetail, at x 540.
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtEnd.Location = new System.Drawing.Point(400, 3);
            this.qsType.Location = new System.Drawing.Point(3, 33);
            this.ckDis.Location = new System.Drawing.Point(400, 33);
            this.qsDis.Location = new System.Drawing.Point(515, 33);
            this.qsDlr.Location = new System.Drawing.Point(3, 63);
            this.qsBranch.Location = new System.Drawing.Point(400, 63);
            this.qsSpaCode.Location = new System.Drawing.Point(3, 93);
            this.qsSpaName.Location = new System.Drawing.Point(400, 93);
            this.txtBillNo.Location = new System.Drawing.Point(3, 123);
            //是否明细
            this.ckbShowDetail.Location = new System.Drawing.Point(400, 123);
            //业务类型
            this.cobBsnstype.Location = new System.Drawing.Point(3, 153);
            //订单状态
            this.cobFinishState.Location = new System.Drawing.Point(400, 153);
            //参照工单
            this.tbCkzyd.Location = new System.Drawing.Point(540, 123);
            //售后服务商
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.LanmeNex)
            {
                // The service area combo is placed in both branches, but outside LanmeNex it is
                // also hidden and SetParameters2 ignores its value.
                this.cobVspaaera.Location = new System.Drawing.Point(680, 3);
            }
            else
            {
                this.cobVspaaera.Location = new System.Drawing.Point(680, 3);
                this.cobVspaaera.Visible = false;
            }
        }
        #endregion

        #region 控件活动触发
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void UI_SPA_STAT_9303_Load(object sender, EventArgs e)
        {

            //默认日期
            DateTime sysdate;
            DateTime enddate;
            DateTime begindate;
            sysdate = GlobalClass.GetSysDate();
            enddate = GlobalClass.TruncDateTime(sysdate, DateTimeType.MonthBegin);
            begindate = enddate.AddMonths(1);
            begindate = begindate.AddDays(-1);

            // The default date range is the working calendar's begin and end date, as returned by
            // GlobalClassTDS.
            this.dtBegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            this.dtEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            // IsDis fills dDealID, strDealName and strDealCode, so the branches below must read
            // them after this call. TransCode picks the target: UI_SPA_STAT_9303 locks the dealer
            // picker to the user's own organization, and UI_SPA_STAT_9303_FXS ticks and locks the
            // distributor checkbox and picker. Any other code leaves both editable.
            if (IsDis())
            {
                if (this.TransCode == "UI_SPA_STAT_9303")
                {
                    this.qsDlr.ControlValue = new string[] { dDealID.ToString(), strDealName, strDealCode };
                    this.qsDlr.Enabled = false;
                }
                else if (this.TransCode == "UI_SPA_STAT_9303_FXS") //渠道查分销商
                {
                    this.ckDis.ControlValue = "1";
                    this.ckDis.Enabled = false;
                    this.qsDis.ControlValue = new string[] { dDealID.ToString(), strDealName, strDealCode };
                    this.qsDis.Enabled = false;

                } 
            }
            else
            {
                // Only users who do not match as a distributor get a distributor list bound here.
                // For a matching user the picker is either pre-filled and disabled or left without
                // a list.
                this.qsDis.BindingSource("26511", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() },
                  "ndisdlr", "vdisdlrname", "vdisdlr");
            }
            // IsDlr runs on its own after IsDis, so when it matches it overwrites the dealer
            // picker's value. Given the same lookup result, both cannot match, because IsDis
            // requires VSubSaleFlag "1" and IsDlr excludes it.
            if (IsDlr())
            {
                //经销商
                this.qsDlr.ControlValue = new string[] { dDlrID.ToString(), strDlrName, strDlrCode };
                this.qsDlr.Enabled = false;
            }
            //分类
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.LanmeNex)
            {
                // The category tree comes from a different root in each customer group:
                // SPAMAINCLASS for LanmeNex, SPASTATCLASS otherwise.
                this.qsType.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode", "20826", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "SPAMAINCLASS", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VITEMCODE");
            }
            else
            {
                this.qsType.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode", "20826", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "SPASTATCLASS", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VITEMCODE");
            }

            // The code and name pickers share a source and key column but swap the shown and
            // secondary columns, so either one finds the same part.
            this.qsSpaCode.BindingSource("24592", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "id", "vspaname", "vspa");
            this.qsSpaName.BindingSource("24592", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "id", "vspa", "vspaname");

            // Restricts the status list to item codes from '20' upward.
            cobFinishState.FilterString = " VItemCode >= '20'";
            cobFinishState.BindingSource("SPAREQSTAT", true);

            //售后服务商
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.LanmeNex)
            {
                // Bound only in the LanmeNex group, which matches setLoaction hiding this combo in
                // every other group.
                cobVspaaera.BindingSource("25483", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vspaareaname", "vspaarea", false);
            }
            cobBsnstype.BindingSource("26651", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "0", "FHTZD" }, "VBsnsName", "vbsnsType", true);
        }

        /// <summary>
        /// 选择经销商
        /// </summary>
        /// <returns></returns>
        private bool qsDlr_UserBeforeDoubleClick()
        {
            // Rebound on each double-click, so the list follows the distributor chosen at that
            // moment. A nonzero distributor id narrows it through a source that takes that id
            // first. Otherwise the full list for language and company is used. The order of
            // parameters differs between the two sources.
            if (qsDis.ControlValueDecimal != 0)
            {
                this.qsDlr.BindingSource("20956", new string[] { qsDis.ControlValueString, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NDLRId", "VDLRName", "VDLR");
            }
            else
            {
                this.qsDlr.BindingSource("20807", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            }
            // Returning true lets the picker go on. qsBranch_UserBeforeDoubleClick returns false
            // instead to stop it.
            return true;
        }

        /// <summary>
        /// 分销商
        /// </summary>
        private void qsDis_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Keeps ckDis in step with the picker: a chosen distributor ticks it, and an empty
            // value unticks it.
            if (!string.IsNullOrEmpty(qsDis.ControlValueString))
            {
                ckDis.ControlValue = "1";
            }
            else
            {
                ckDis.ControlValue = "0";
            }
        }
        #endregion

        #region 参数权限判断
        /// <summary>
        /// 是否为分销商
        /// </summary>
        /// <returns></returns>
        private bool IsDis()
        {
            bool blFlag = false;
            // IsDis, IsDlr and IsWY each call this lookup with the same user and "B10". Each one
            // reads different fields of the result and fills its own set of fields.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC strPersonsOrganizationRelation =
              GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            // A distributor needs a nonzero organization id and VSubSaleFlag "1". On a miss, the
            // deal fields keep whatever values they held before.
            if (strPersonsOrganizationRelation.NOrgID != 0 && strPersonsOrganizationRelation.VSubSaleFlag == "1")
            {
                dDealID = strPersonsOrganizationRelation.NOrgID;
                strDealCode = strPersonsOrganizationRelation.VOrgCode;
                strDealName = strPersonsOrganizationRelation.VOrgName;

                blFlag = true;
            }

            return blFlag;
        }

         
        /// <summary>
        /// 是否为经销商
        /// </summary>
        /// <returns></returns>
        private bool IsDlr()
        {
            bool blFlag = false;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC strPersonsOrganizationRelation =
              GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            // A dealer needs VChoiceFlag set and a VSubSaleFlag other than "1". Unlike IsDis, the
            // organization id is not checked here, so an id of 0 can be stored.
            if (strPersonsOrganizationRelation.VChoiceFlag && strPersonsOrganizationRelation.VSubSaleFlag != "1")
            {

                dDlrID = strPersonsOrganizationRelation.NOrgID;
                strDlrCode = strPersonsOrganizationRelation.VOrgCode;
                strDlrName = strPersonsOrganizationRelation.VOrgName;

                blFlag = true;
            }

            return blFlag;
        }
        /// <summary>
        /// 是否为维护点
        /// </summary>
        /// <returns></returns>
        private bool IsWY()
        {
            bool blFlag = false;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC strPersonsOrganizationRelation =
              GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            // A maintenance point needs a nonzero organization id and VBranchLevel "2".
            if (strPersonsOrganizationRelation.NOrgID != 0 && strPersonsOrganizationRelation.VBranchLevel == "2")
            {
                dBraID = strPersonsOrganizationRelation.NOrgID;
                strBraCode = strPersonsOrganizationRelation.VOrgCode;
                strBraName = strPersonsOrganizationRelation.VOrgName;

                blFlag = true;
            }

            return blFlag;
        }

        /// <summary>
        /// 验证
        /// </summary>
        void qsDlr_Validated(object sender, EventArgs e)
        {
            // The branch list is built from the dealer value, so emptying the dealer also clears
            // any branch chosen under it.
            if (string.IsNullOrEmpty(qsDlr.ControlValueString))
            {
                qsBranch.Clear();
            }
        }

        #endregion

        private bool qsBranch_UserBeforeDoubleClick()
        {
            // No branch can be picked before a dealer, because the dealer value feeds the branch
            // list. The message is shown by its key, and returning false cancels the double-click.
            if (string.IsNullOrEmpty(qsDlr.ControlValueString))
            {
                MessageBoxHelper.MessageBoxOK("20068");
                qsBranch.Clear();
                return false;
            }
            if (IsWY())
            {
                // A maintenance-point user is pinned to their own branch and cannot change it.
                // The order is name before code here, as in the dealer fields.
                qsBranch.ControlValue = new string[] { dBraID.ToString(), strBraName, strBraCode };
                this.qsBranch.Enabled = false;
            }
            else
            {
                // Branch list for the chosen dealer. Here the company id comes before the
                // language, unlike the dealer sources.
                qsBranch.BindingSource("26549", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, qsDlr.ControlValueString }, "NBRANCH", "VBRANCHNAME", "VBRANCH");
            }
            return true;
        }

        /// <summary>
        /// 离焦
        /// </summary>
        private void qsDis_Validated(object sender, EventArgs e)
        {
        }

      

        #region 设置参数
        /// <summary>
        /// 查询条件
        /// </summary>
        protected override void SetParameters2()
        {
            // Base values are set first, and then parameters2 is replaced as a whole at the end of
            // this method.
            base.SetParameters2();

            //时间
            this.strdtBegin = dtBegin.ControlValueDateTime.ToShortDateString();
            // Both dates are sent as short date text in the current thread culture's format.
            this.strdtEnd = dtEnd.ControlValueDateTime.ToShortDateString(); 
            //分销商
            this.strckDis = (ckDis.ControlValueString);
            // Distributor, part code and part name are wrapped in % on both sides. An empty choice
            // therefore becomes "%%", the same value the bill number gets when it is left blank.
            this.strqsDis = "%" + qsDis.CodeValue.ToString() + "%";
            //经销商
            this.strqsDlr = qsDlr.CodeValue.ToString();
            //服务站备件分类
            this.strqsType = qsType.CodeValue.ToString();
            //维护站
            this.strqsBranch = qsBranch.CodeValue.ToString();
            //备件编码
            this.strSpaCode = "%" + qsSpaCode.CodeValue.ToString() + "%";
            //备件名称
            this.strSpaName = "%" + qsSpaName.CodeValue.ToString() + "%";
            //工单号
            this.strtbCkzyd = this.tbCkzyd.ControlValueString;
            //单号
            if (!string.IsNullOrEmpty(txtBillNo.ControlValueString))
            {
                // A typed bill number is passed exactly as typed, without % around it.
                this.strSpaBillNo = txtBillNo.ControlValueString;
            }
            else
            {
                this.strSpaBillNo = "%%";
            }
            //订单状态
            this.strFinishState = (cobFinishState.ControlValueString);

            //业务类型
            this.strBsnstype = (this.cobBsnstype.ControlValueString); 



            // Positional query arguments: the order must match what the query for this screen
            // expects, so adding or moving an entry shifts every later parameter. The service area
            // slot gets "%" outside the LanmeNex group, where that combo is hidden and never bound.
            this.parameters2 = new string[] {strdtBegin, strdtEnd, strqsDis, strqsDlr, strSpaCode, strSpaName, strqsType,   
                    strqsBranch,  strSpaBillNo, ckbShowDetail.ControlValueString,this.TransCode,QUADEDOR.Global.RunTimeInformation.Language   
                    , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),strBsnstype,strFinishState
                    ,QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.LanmeNex?this.cobVspaaera.ControlValueString:"%",strtbCkzyd
                    };
        }
        #endregion

        #region 后续处理
        /// <summary>
        /// Runs after each refresh. A column goes into the sum list only if the query returned it,
        /// so results with fewer columns still work. Quantity and amount columns are summed, and
        /// only the amount columns get the currency format.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            dgvTop.Focus();
            List<string> LoTotalSum = new List<string>();
            List<string> LoNeedFormatCurrency = new List<string>();
            if (dgvTop1.Columns.Contains("NQTY"))
            {
                LoTotalSum.Add("NQTY");
            }
            if (dgvTop1.Columns.Contains("NAMT"))
            {
                LoTotalSum.Add("NAMT");
                LoNeedFormatCurrency.Add("NAMT");
            }

            if (dgvTop1.Columns.Contains("NOUTQTY"))
            {
                LoTotalSum.Add("NOUTQTY");
            }
            if (dgvTop1.Columns.Contains("NOUTAMT"))
            {
                LoTotalSum.Add("NOUTAMT");
                LoNeedFormatCurrency.Add("NOUTAMT");
            }

            if (dgvTop1.Columns.Contains("NINVCQTY"))
            {
                LoTotalSum.Add("NINVCQTY");
            }
            if (dgvTop1.Columns.Contains("NINVAMT"))
            {
                LoTotalSum.Add("NINVAMT");
                LoNeedFormatCurrency.Add("NINVAMT");
            }
            if (dgvTop1.Columns.Contains("nweight"))
            {
                LoTotalSum.Add("nweight");
            }
            // The total row and currency formats are applied after both lists are complete, so
            // each call gets every matching column at once.
            dgvTop1.AddTotalSumRow(LoTotalSum.ToArray());
            dgvTop1.SetColumnFormatCurrency(LoNeedFormatCurrency.ToArray());
            // Bill-level columns such as bill number, dealer, branch and warehouse are passed for
            // merging. Unlike the sum list, these names are not checked against the returned
            // columns first.
            dgvTop1.DoMergeColumns("VBILLNO", "VBSNSTYPE", "VDLR", "VDLRNAME"
                                      , "VBRANCH", "VBRANCHNAME", "VSTATDESC", "DCNFM", "VDIS", "VDISNAME"
                                      , "VWH", "VWHNAME", "VREFBILLTYPENAME", "VREFBILLNO", "VOPERATOR", "VOPERATORNAME", "VREMARK"
                                      , "VORDERFINISHSTATE", "VORDERWH", "VORDERWHNAME", "VORDERREMARK");
            this.Activate();
        }


      

        #endregion
    }
}
