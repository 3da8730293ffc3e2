/*
 * Lists recall vehicle records for the operator's service centre and area, and lets the operator
 * assign a service station to the selected record, pass it to an area-adjust dialog, or send
 * feedback on it. The constructor builds the controls, then MyInit reads the login key and service
 * centre and wires up the Load and Shown events, the query button and the station picker. Load
 * binds an empty grid and the code lists. Shown asks the service whether the operator has an area,
 * stores that area in nInst, and closes the form if the answer is no. Toolbar clicks are routed by
 * index to DoAssign, DoInstAdjust and DoInstFeedBack, and each works on the grid's current row
 * through one service proxy per call.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

using QUADEDOR.Common;
using SOLRIFEN.UI.UserControls.Grid;

using SOLRIFEN.UI.Common.TDS.Global;

using SOLRIFEN.UI.UserControls.EventAndDelegate;

using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.SvcReCallVehicleSVCProxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// FileName:UI_SVC_5310.cs<br/>
    /// FileFunction:批量返修通告分派管理
    /// </summary>
    public class UI_SVC_5310 : STMM
    {

        #region "全局变量"

        /// <summary>
        /// Login key of the current operator, read once in MyInit and sent with every service call
        /// and into the station picker's parameters.
        /// </summary>
        LoginKey loginKey;

        /// <summary>
        /// 服务站ID
        /// </summary>
        decimal nDlr;
        /// <summary>
        /// 服务中心
        /// </summary>
        decimal nSvcHQ;

        /// <summary>
        /// 分配区域
        /// </summary>
        decimal nInst;

       
        #endregion

        #region "控件"

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Query-row controls: recall number text, assignment state filter and the overdue
        /// checkbox, all read by DoQuery.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRecallNoQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVAssignStateQuery;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ChkOutDateNotDeal;
        /// <summary>
        /// Maintain-group controls bound to SvcReCallVehiclebe columns through ControlDataCol;
        /// every one of them is NoEdit except qsNDlr, which is AnyEdit and required.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRecallNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTitle;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVRecallflag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSame;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngine;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSaltype;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDDeadline;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVAssignState;

        #endregion

        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_SVC_5310()
        {
            // The controls must exist before MyInit runs, because MyInit attaches handlers to
            // btnRetrieveSTSP and qsNDlr.
            InitializeComponent();
            MyInit();
        }

       
        /// <summary>
        /// 对象初始化
        /// </summary>
        private void MyInit()
        {
            //取得当前操作人的LoginKey
            loginKey = GetLoginKey<LoginKey>();

            //主键
            PrimaryKey = "ID";

            //界面样式
            SelectedStyle = STMM.STStyle.STDP;

            //取得当前操作人所属服务中心
            string vSvcHQ = "";
            string vMessage = "";
            // The service centre ID comes back as the return value, and the name and message
            // outputs are not used afterwards. nSvcHQ is sent with both the query and the assign
            // call.
            nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(loginKey.OperatorId, out vSvcHQ, out vMessage);

            //加载"Load事件"
            this.Load += new EventHandler(UI_SVC_5310_Load);
            //加载"Shown事件"
            this.Shown += new EventHandler(UI_SVC_5310_Shown);

            //"查询按钮"添加事件
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
           
            //加载“服务站双击事件”
            qsNDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNDlr_UserBeforeDoubleClick);
        }

        /// <summary>
        /// 加载按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]{
                ToolButton.Check,
                ToolButton.Add,
                ToolButton.ExportToExcel
                };

            // Five custom button names, added to the three common buttons.
            base.SelfDefineButtons = new string[][]
            {
                new string[]{ "Assign1"},
                new string[]{ "InstAdjust"},
                new string[]{ "InstFeedBack"}, new string[] { "buttonAssignOperator" }, new string[] { "buttonInstAdjust" }
            };
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Index 91 runs the assign path. The maintain input must validate first. Only a
            // successful assign resets the group, shows a message that closes itself after 5
            // seconds, and reloads the grid.
            if (itemIndex == 91)
            {
                if (!this.gpbSTSPMaintain.ValidateUserInput())
                {
                    return false;
                }

                result = this.DoAssign();
                if (result)
                {
                    this.gpbSTSPMaintain.Reset();
                    MessageBoxHelper.MessageBoxOKTime("30575", 5);//5秒自动销毁
                    this.DoQuery();
                }
            }
            else if (itemIndex == 92)
            {
                result = DoInstAdjust();
            }
            else if (itemIndex == 93)
            {
                result = DoInstFeedBack();
            }
            // Indexes other than 91, 92 and 93 fall through and report true.
            return result;

        }

        /// <summary>
        /// 分派服务站
        /// </summary>
        /// <returns></returns>
        private bool DoAssign()
        {
            bool success = true;
            try
            {
                // With no selected row nothing is sent and false is returned, so the toolbar
                // handler skips the reset and the reload.
                if (this.dgvSTSPBrowse.CurrentRow == null)
                {
                    return false;
                }
                // The record to assign comes from the base class's single-record helper, unlike
                // the other two actions, which read it from the grid by row index.
                SvcReCallVehiclebe vehicle = this.GetSingleDC<SvcReCallVehiclebe>();
                // The station ID is read from the service station selector. If the text
                // does not parse, TryParse sets nDlr to 0 and that 0 is still passed to the
                // service.
                decimal.TryParse(this.qsNDlr.ControlValueString, out this.nDlr);

                using (var proxy = ProxyInstance.GetSvcReCallVehicleSVCClient())
                {
                    // vehicle is passed by ref, so the service can hand back an updated record.
                    // nDlr selects the station and nSvcHQ selects the centre.
                    success = proxy.SavAreaAssingList(ref vehicle, nDlr, nSvcHQ, loginKey);
                }
                if (success)
                {
                    // The returned record is written back into the grid row only on success.
                    SetValueToGrid<SvcReCallVehiclebe>(vehicle);
                }
            }
            catch (Exception ex)
            {
                // Service errors are shown to the user and turned into false instead of being
                // propagated.
                MessageBoxHelper.MessageBoxError(this, ex);
                success = false;
            }
            return success;
        }

        /// <summary>
        /// 进行分管服务区域调整
        /// </summary>
        private bool DoInstAdjust()
        {
            bool success = true;
            try
            {
                if (dgvSTSPBrowse.CurrentRow == null)
                {
                    return false;
                }
                DialogResult dgresult;
                // Rows in Add state skip the yes/no confirmation. For any other row, answering No
                // cancels before any service call.
                if (this.CurrentRowState != ContainerState.Add)
                {
                    dgresult = MessageBoxHelper.MessageBoxYesNo("1003");
                    if (dgresult == DialogResult.No)
                    {
                        return false;
                    }
                }
                // The record is read from the grid at the current row's index.
                var item = GetSingleDCFromGrid<SvcReCallVehiclebe>(this.dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
                
                using (var proxy = ProxyInstance.GetSvcReCallVehicleSVCClient())
                {
                    // The record is first sent to NotDeal by its ID, and the adjust dialog opens
                    // only if that call succeeds.
                    success = proxy.NotDeal(item.ID, loginKey);
                }

                if (success)
                {
                    // The dialog receives the selected record and the area that IsOrNotInstPer
                    // stored. If the dialog is cancelled, success keeps the NotDeal result, which
                    // is true.
                    using (UI_SVC_5311 frmAdjust = new UI_SVC_5311(item, nInst))
                    {
                        if (frmAdjust.ShowDialog() == DialogResult.OK)
                        {
                            // After OK, the method returns the result of reloading the grid.
                            success = DoQuery();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                success = false;
            }
            return success;
        }

        /// <summary>
        /// 车辆未处理通知按钮
        /// </summary>
        /// <returns></returns>
        public bool DoInstFeedBack()
        {
            bool success = true;
            try
            {
                if (dgvSTSPBrowse.CurrentRow == null)
                {
                    return false;
                }
                DialogResult dgresult;
                // Same confirmation rule as in DoInstAdjust: it is skipped for a row in Add state.
                if (this.CurrentRowState != ContainerState.Add)
                {
                    dgresult = MessageBoxHelper.MessageBoxYesNo("1003");
                    if (dgresult == DialogResult.No)
                    {
                        return false;
                    }
                }
                var item = GetSingleDCFromGrid<SvcReCallVehiclebe>(this.dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
                
                using (var proxy = ProxyInstance.GetSvcReCallVehicleSVCClient())
                {
                    // item is passed by ref, so the service may return it changed.
                    success= proxy.InstFeedBack(ref item, loginKey);
                }
                if (success)
                {
                    // A failed reload here does not change the returned true.
                    MessageBoxHelper.MessageBoxOKTime("30584", 5);//5秒自动销毁
                    DoQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                success = false;
            }
            return success;
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            BindingList<SvcReCallVehiclebe> vehicleList = new BindingList<SvcReCallVehiclebe>();
            bool success = true;
            try
            {
                //显示当前服务中心下的返修通告
                string vLabelNo = this.txtVRecallNoQuery.ControlValueString;
                string vAssignState = cobVAssignStateQuery.ControlValueString;
                // The checkbox is sent as a string flag: checked gives "1" and unchecked gives
                // "0".
                string outDateNotDeal ="0";
                if (ChkOutDateNotDeal.Checked)
                {
                    outDateNotDeal = "1";
                }
                else
                {
                    outDateNotDeal = "0";
                }
                //显示当前服务中心下的返修通告
                using (var proxy = ProxyInstance.GetSvcReCallVehicleSVCClient())
                {
                    // Filters are the service centre, the typed recall number, the chosen
                    // assignment state, the overdue flag and the area nInst. nInst stays 0 until
                    // Shown has run IsOrNotInstPer.
                    success = proxy.GetAreaReCallVehBrowseList(out vehicleList, nSvcHQ, vLabelNo, vAssignState, outDateNotDeal, nInst,loginKey);
                }
                if (success)
                {
                    // The grid is replaced only on success. On failure or an exception, the
                    // previous rows stay.
                    this.dgvSTSPBrowse.SetDataSource<SvcReCallVehiclebe>("Do_SvcReCallVehiclebe", vehicleList);
                    // Code columns are turned into combo cells against their code lists only when
                    // at least one row came back.
                    if (dgvSTSPBrowse.Rows.Count > 0)
                    {
                        dgvSTSPBrowse.ChangeToComboBoxCell("VAssignState", "ASSIGNSTATE");
                        dgvSTSPBrowse.ChangeToComboBoxCell("VState", "SPTVEHICLESTATE");
                        dgvSTSPBrowse.ChangeToComboBoxCell("VRecallflag", "RECALLFLAG");
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                success = false;
            }
            return success;
        }

        /// <summary>
        /// 初始化页面元素
        /// </summary>
        private void BindingSource()
        {
            // The display combos use the same code lists that DoQuery applies to the matching grid
            // columns.
            cobVAssignState.BindingSource("ASSIGNSTATE", true);
            cobVState.BindingSource("SPTVEHICLESTATE", true);
            cobVRecallflag.BindingSource("RECALLFLAG", true);
            
            // The filter is set before binding, which leaves codes '00', '50' and '90' out of the
            // query combo. The combo then defaults to '10', so the required state already has a
            // value for the first query.
            cobVAssignStateQuery.FilterString = "vitemcode not IN ('00','50', '90')";
            cobVAssignStateQuery.BindingSource("ASSIGNSTATE");
            cobVAssignStateQuery.ControlValue = "10";
        }

        /// <summary>
        /// 判断当前人员是否为分管服务区域人员
        /// </summary>
        /// <returns></returns>
        private bool IsOrNotInstPer()
        {
            bool success = false;
            try
            {
                using (var proxy = ProxyInstance.GetSvcReCallVehicleSVCClient())
                {
                    // nInst is filled as an out value, and the bool result decides whether the
                    // form stays open. An exception also yields false, so the form closes after
                    // the error message and the warning.
                    success = proxy.IsOrNotInstPer(out nInst, loginKey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                success = false;
            }
            return success;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void UI_SVC_5310_Load(object sender, EventArgs e)
        {
            // The grid starts bound to an empty list, and rows appear only after a query.
            this.dgvSTSPBrowse.SetDataSource<SvcReCallVehiclebe>("Do_SvcReCallVehiclebe", new BindingList<SvcReCallVehiclebe>());
            this.BindingSource();
        }

        /// <summary>
        /// 窗体显示时校验当前人员，非分管区域人员则关闭
        /// </summary>
        private void UI_SVC_5310_Shown(object sender, EventArgs e)
        {
            // This runs after Load, so the form is already visible when the check fails and is
            // closed right after the warning.
            if (!IsOrNotInstPer())
            {
                MessageBoxHelper.MessageBoxWarning("30574");
                Close();
            }
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve group must validate, and that includes the required assignment state
            // combo. The result of DoQuery itself is not returned.
            if (!this.gpbSTSPRetrieve.ValidateUserInput())
            {
                return false;
            }

            DoQuery();

            return true;
        }

        /// <summary>
        /// 服务站选择器双击事件
        /// </summary>
        /// <returns></returns>
        private bool qsNDlr_UserBeforeDoubleClick()
        {
            // The picker's data depends on the selected grid row, so with no row the handler
            // returns false.
            if (dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }
            decimal nRecall = 0;
            // Non-numeric cell text leaves the value at 0 through TryParse.
            decimal.TryParse(dgvSTSPBrowse.CurrentRow.Cells["NRecall"].Value.ToString(), out nRecall);

            decimal ndlr = 0;
            decimal.TryParse(dgvSTSPBrowse.CurrentRow.Cells["NDlr"].Value.ToString(), out ndlr);

            // The picker query gets six string parameters in this order: recall ID, operator ID,
            // language code, area nInst, company ID and the row's current station. The last three
            // arguments name the ID, name and code columns. For example, recall 12 and station 7
            // are sent as "12" and "7".
            this.qsNDlr.BindingSource("25363", new string[] { nRecall.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode,nInst.ToString(),loginKey.CompanyId.ToString(), ndlr.ToString() }, "Ndlr", "Vdlrname", "Vdlr");
            return true;
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing from managed code and it exists. The base
            // form then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVRecallNoQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVAssignStateQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ChkOutDateNotDeal = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVRecallNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTitle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVRecallflag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVSame = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSaltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDDeadline = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVAssignState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtVRecallNoQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.ChkOutDateNotDeal);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVAssignStateQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 28);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVAssignStateQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.ChkOutDateNotDeal, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVRecallNoQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 463);
            this.spcSTSPBottom.SplitterDistance = 149;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVRecallNo);
            this.gpbSTSPMaintain.Controls.Add(this.txtVTitle);
            this.gpbSTSPMaintain.Controls.Add(this.qsNInst);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDlr);
            this.gpbSTSPMaintain.Controls.Add(this.cobVRecallflag);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSame);
            this.gpbSTSPMaintain.Controls.Add(this.txtVEngine);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSaltype);
            this.gpbSTSPMaintain.Controls.Add(this.cobVState);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDDeadline);
            this.gpbSTSPMaintain.Controls.Add(this.cobVAssignState);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 129);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 310);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(669, 0);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.IsSplitterFixed = false;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 48;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txtVRecallNoQuery
            // 
            this.txtVRecallNoQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRecallNoQuery.ControlDataCol = "";
            this.txtVRecallNoQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRecallNoQuery.ControlLabel = "批量返修通告编号1";
            this.txtVRecallNoQuery.DisplayOnly = false;
            this.txtVRecallNoQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRecallNoQuery.ErroCode = 0;
            this.txtVRecallNoQuery.ForceLengthLimit = false;
            this.txtVRecallNoQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRecallNoQuery.LabelWidth = 100;
            this.txtVRecallNoQuery.LanguageColumn = "VRecallNo";
            this.txtVRecallNoQuery.LanguageTable = "SvcReCallVehiclebe";
            this.txtVRecallNoQuery.Location = new System.Drawing.Point(3, -1);
            this.txtVRecallNoQuery.MaxLength = 32767;
            this.txtVRecallNoQuery.MustFill = false;
            this.txtVRecallNoQuery.Name = "txtVRecallNoQuery";
            this.txtVRecallNoQuery.PassWordChar = '\0';
            this.txtVRecallNoQuery.Size = new System.Drawing.Size(232, 27);
            this.txtVRecallNoQuery.TabIndex = 1;
            this.txtVRecallNoQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRecallNoQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRecallNoQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRecallNoQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVRecallNoQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVAssignStateQuery
            // 
            this.cobVAssignStateQuery.BindingAndSetOriginalValue = false;
            this.cobVAssignStateQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAssignStateQuery.ChildControlName = "none";
            this.cobVAssignStateQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAssignStateQuery.ControlDataCol = "";
            this.cobVAssignStateQuery.ControlLabel = "分配状态1";
            this.cobVAssignStateQuery.DisplayOnly = false;
            this.cobVAssignStateQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAssignStateQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVAssignStateQuery.ErroCode = 0;
            this.cobVAssignStateQuery.LabelWidth = 100;
            this.cobVAssignStateQuery.LanguageColumn = "VAssignState";
            this.cobVAssignStateQuery.LanguageTable = "SvcReCallVehiclebe";
            this.cobVAssignStateQuery.Location = new System.Drawing.Point(241, -1);
            this.cobVAssignStateQuery.MaxLength = 232;
            this.cobVAssignStateQuery.MustFill = true;
            this.cobVAssignStateQuery.Name = "cobVAssignStateQuery";
            this.cobVAssignStateQuery.SelectedIndex = -1;
            this.cobVAssignStateQuery.Size = new System.Drawing.Size(232, 27);
            this.cobVAssignStateQuery.TabIndex = 2;
            this.cobVAssignStateQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ChkOutDateNotDeal
            // 
            this.ChkOutDateNotDeal.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ChkOutDateNotDeal.Checked = false;
            this.ChkOutDateNotDeal.ControlDataCol = "";
            this.ChkOutDateNotDeal.ControlLabel = "超期未处理1";
            this.ChkOutDateNotDeal.DisplayOnly = false;
            this.ChkOutDateNotDeal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ChkOutDateNotDeal.ErroCode = 0;
            this.ChkOutDateNotDeal.LabelLeft = true;
            this.ChkOutDateNotDeal.LabelWidth = 100;
            this.ChkOutDateNotDeal.LanguageColumn = "OutDateNotDeal";
            this.ChkOutDateNotDeal.LanguageTable = "SvcReCallVehiclebe";
            this.ChkOutDateNotDeal.Location = new System.Drawing.Point(505, -1);
            this.ChkOutDateNotDeal.MustFill = false;
            this.ChkOutDateNotDeal.Name = "ChkOutDateNotDeal";
            this.ChkOutDateNotDeal.Size = new System.Drawing.Size(120, 27);
            this.ChkOutDateNotDeal.TabIndex = 3;
            this.ChkOutDateNotDeal.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVRecallNo
            // 
            this.txtVRecallNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRecallNo.ControlDataCol = "VRecallNo";
            this.txtVRecallNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVRecallNo.ControlLabel = "批量返修通告编号1";
            this.txtVRecallNo.DisplayOnly = false;
            this.txtVRecallNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRecallNo.ErroCode = 0;
            this.txtVRecallNo.ForceLengthLimit = false;
            this.txtVRecallNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRecallNo.LabelWidth = 100;
            this.txtVRecallNo.LanguageColumn = "VRecallNo";
            this.txtVRecallNo.LanguageTable = "SvcReCallVehiclebe";
            this.txtVRecallNo.Location = new System.Drawing.Point(479, 33);
            this.txtVRecallNo.MaxLength = 32767;
            this.txtVRecallNo.MustFill = false;
            this.txtVRecallNo.Name = "txtVRecallNo";
            this.txtVRecallNo.PassWordChar = '\0';
            this.txtVRecallNo.Size = new System.Drawing.Size(232, 27);
            this.txtVRecallNo.TabIndex = 0;
            this.txtVRecallNo.TabStop = false;
            this.txtVRecallNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRecallNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRecallNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRecallNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVRecallNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTitle
            // 
            this.txtVTitle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTitle.ControlDataCol = "VTitle";
            this.txtVTitle.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVTitle.ControlLabel = "批量返修通告标题1";
            this.txtVTitle.DisplayOnly = false;
            this.txtVTitle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTitle.ErroCode = 0;
            this.txtVTitle.ForceLengthLimit = false;
            this.txtVTitle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTitle.LabelWidth = 100;
            this.txtVTitle.LanguageColumn = "VTitle";
            this.txtVTitle.LanguageTable = "SvcReCallVehiclebe";
            this.txtVTitle.Location = new System.Drawing.Point(3, 99);
            this.txtVTitle.MaxLength = 32767;
            this.txtVTitle.MustFill = false;
            this.txtVTitle.Name = "txtVTitle";
            this.txtVTitle.PassWordChar = '\0';
            this.txtVTitle.Size = new System.Drawing.Size(341, 27);
            this.txtVTitle.TabIndex = 1;
            this.txtVTitle.TabStop = false;
            this.txtVTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTitle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTitle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTitle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTitle.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNInst
            // 
            this.qsNInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNInst.ChildControlName = "none";
            this.qsNInst.ControlDataCol = "NInst|VInstname|VInstcode";
            this.qsNInst.ControlLabel = "分配区域1";
            this.qsNInst.DisplayOnly = false;
            this.qsNInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNInst.ErroCode = 0;
            this.qsNInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNInst.IsShowError = true;
            this.qsNInst.LabelWidth = 100;
            this.qsNInst.LanguageColumn = "NInst";
            this.qsNInst.LanguageTable = "SvcReCallVehiclebe";
            this.qsNInst.Location = new System.Drawing.Point(476, 65);
            this.qsNInst.MainLength = 0;
            this.qsNInst.MustFill = false;
            this.qsNInst.Name = "qsNInst";
            this.qsNInst.RefreshData = true;
            this.qsNInst.Size = new System.Drawing.Size(232, 27);
            this.qsNInst.SubordinateLength = 126;
            this.qsNInst.TabIndex = 2;
            this.qsNInst.TabStop = false;
            this.qsNInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "NDlr|VDlrName|VDlrCode";
            this.qsNDlr.ControlLabel = "分配服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 100;
            this.qsNDlr.LanguageColumn = "NDlr";
            this.qsNDlr.LanguageTable = "SvcReCallVehiclebe";
            this.qsNDlr.Location = new System.Drawing.Point(347, 99);
            this.qsNDlr.MainLength = 100;
            this.qsNDlr.MustFill = true;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.Size = new System.Drawing.Size(361, 27);
            this.qsNDlr.SubordinateLength = 155;
            this.qsNDlr.TabIndex = 3;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVRecallflag
            // 
            this.cobVRecallflag.BindingAndSetOriginalValue = false;
            this.cobVRecallflag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVRecallflag.ChildControlName = "none";
            this.cobVRecallflag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVRecallflag.ControlDataCol = "VRecallflag";
            this.cobVRecallflag.ControlLabel = "批量返修标识1";
            this.cobVRecallflag.DisplayOnly = false;
            this.cobVRecallflag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVRecallflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVRecallflag.ErroCode = 0;
            this.cobVRecallflag.LabelWidth = 100;
            this.cobVRecallflag.LanguageColumn = "VRecallflag";
            this.cobVRecallflag.LanguageTable = "SvcReCallVehiclebe";
            this.cobVRecallflag.Location = new System.Drawing.Point(241, 33);
            this.cobVRecallflag.MaxLength = 232;
            this.cobVRecallflag.MustFill = false;
            this.cobVRecallflag.Name = "cobVRecallflag";
            this.cobVRecallflag.SelectedIndex = -1;
            this.cobVRecallflag.Size = new System.Drawing.Size(232, 27);
            this.cobVRecallflag.TabIndex = 4;
            this.cobVRecallflag.TabStop = false;
            this.cobVRecallflag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSame
            // 
            this.txtVSame.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSame.ControlDataCol = "VVIN";
            this.txtVSame.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSame.ControlLabel = "原始VIN1";
            this.txtVSame.DisplayOnly = false;
            this.txtVSame.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSame.ErroCode = 0;
            this.txtVSame.ForceLengthLimit = false;
            this.txtVSame.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSame.LabelWidth = 100;
            this.txtVSame.LanguageColumn = "VVIN";
            this.txtVSame.LanguageTable = "SvcReCallVehiclebe";
            this.txtVSame.Location = new System.Drawing.Point(3, 0);
            this.txtVSame.MaxLength = 32767;
            this.txtVSame.MustFill = false;
            this.txtVSame.Name = "txtVSame";
            this.txtVSame.PassWordChar = '\0';
            this.txtVSame.Size = new System.Drawing.Size(232, 27);
            this.txtVSame.TabIndex = 5;
            this.txtVSame.TabStop = false;
            this.txtVSame.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSame.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSame.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSame.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSame.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVEngine
            // 
            this.txtVEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngine.ControlDataCol = "VEngine";
            this.txtVEngine.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVEngine.ControlLabel = "发动机号1";
            this.txtVEngine.DisplayOnly = false;
            this.txtVEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngine.ErroCode = 0;
            this.txtVEngine.ForceLengthLimit = false;
            this.txtVEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngine.LabelWidth = 100;
            this.txtVEngine.LanguageColumn = "VEngine";
            this.txtVEngine.LanguageTable = "SvcReCallVehiclebe";
            this.txtVEngine.Location = new System.Drawing.Point(241, 0);
            this.txtVEngine.MaxLength = 32767;
            this.txtVEngine.MustFill = false;
            this.txtVEngine.Name = "txtVEngine";
            this.txtVEngine.PassWordChar = '\0';
            this.txtVEngine.Size = new System.Drawing.Size(232, 27);
            this.txtVEngine.TabIndex = 6;
            this.txtVEngine.TabStop = false;
            this.txtVEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVEngine.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSaltype
            // 
            this.txtVSaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSaltype.ControlDataCol = "VSaltype";
            this.txtVSaltype.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSaltype.ControlLabel = "销售车型1";
            this.txtVSaltype.DisplayOnly = false;
            this.txtVSaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSaltype.ErroCode = 0;
            this.txtVSaltype.ForceLengthLimit = false;
            this.txtVSaltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSaltype.LabelWidth = 100;
            this.txtVSaltype.LanguageColumn = "VSaltype";
            this.txtVSaltype.LanguageTable = "SvcReCallVehiclebe";
            this.txtVSaltype.Location = new System.Drawing.Point(479, 0);
            this.txtVSaltype.MaxLength = 32767;
            this.txtVSaltype.MustFill = false;
            this.txtVSaltype.Name = "txtVSaltype";
            this.txtVSaltype.PassWordChar = '\0';
            this.txtVSaltype.Size = new System.Drawing.Size(232, 27);
            this.txtVSaltype.TabIndex = 7;
            this.txtVSaltype.TabStop = false;
            this.txtVSaltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSaltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSaltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSaltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSaltype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVState
            // 
            this.cobVState.BindingAndSetOriginalValue = false;
            this.cobVState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVState.ChildControlName = "none";
            this.cobVState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVState.ControlDataCol = "VState";
            this.cobVState.ControlLabel = "车辆状态1";
            this.cobVState.DisplayOnly = false;
            this.cobVState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVState.ErroCode = 0;
            this.cobVState.LabelWidth = 100;
            this.cobVState.LanguageColumn = "VState";
            this.cobVState.LanguageTable = "SvcReCallVehiclebe";
            this.cobVState.Location = new System.Drawing.Point(3, 33);
            this.cobVState.MaxLength = 232;
            this.cobVState.MustFill = false;
            this.cobVState.Name = "cobVState";
            this.cobVState.SelectedIndex = -1;
            this.cobVState.Size = new System.Drawing.Size(232, 27);
            this.cobVState.TabIndex = 8;
            this.cobVState.TabStop = false;
            this.cobVState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDDeadline
            // 
            this.dtcDDeadline.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDDeadline.ControlDataCol = "DDeadline";
            this.dtcDDeadline.ControlLabel = "批量返修通告截止日期1";
            this.dtcDDeadline.CustomFormat = "";
            this.dtcDDeadline.DisplayOnly = false;
            this.dtcDDeadline.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDDeadline.ErroCode = 0;
            this.dtcDDeadline.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDDeadline.LabelWidth = 100;
            this.dtcDDeadline.LanguageColumn = "DDeadline";
            this.dtcDDeadline.LanguageTable = "SvcReCallVehiclebe";
            this.dtcDDeadline.Location = new System.Drawing.Point(3, 66);
            this.dtcDDeadline.MaxLength = 232;
            this.dtcDDeadline.MustFill = false;
            this.dtcDDeadline.Name = "dtcDDeadline";
            this.dtcDDeadline.ShowUpDown = false;
            this.dtcDDeadline.Size = new System.Drawing.Size(232, 27);
            this.dtcDDeadline.TabIndex = 9;
            this.dtcDDeadline.TabStop = false;
            this.dtcDDeadline.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVAssignState
            // 
            this.cobVAssignState.BindingAndSetOriginalValue = false;
            this.cobVAssignState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAssignState.ChildControlName = "none";
            this.cobVAssignState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAssignState.ControlDataCol = "VAssignState";
            this.cobVAssignState.ControlLabel = "分配状态1";
            this.cobVAssignState.DisplayOnly = false;
            this.cobVAssignState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAssignState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVAssignState.ErroCode = 0;
            this.cobVAssignState.LabelWidth = 100;
            this.cobVAssignState.LanguageColumn = "VAssignState";
            this.cobVAssignState.LanguageTable = "SvcReCallVehiclebe";
            this.cobVAssignState.Location = new System.Drawing.Point(241, 66);
            this.cobVAssignState.MaxLength = 232;
            this.cobVAssignState.MustFill = false;
            this.cobVAssignState.Name = "cobVAssignState";
            this.cobVAssignState.SelectedIndex = -1;
            this.cobVAssignState.Size = new System.Drawing.Size(232, 27);
            this.cobVAssignState.TabIndex = 10;
            this.cobVAssignState.TabStop = false;
            this.cobVAssignState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_5310
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_5310";
            this.Text = "UI_SVC_5310";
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
    }
}
