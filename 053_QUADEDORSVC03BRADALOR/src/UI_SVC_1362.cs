/*
 * Query screen that lists claim bills by callback state. The constructor calls MyInit, which reads
 * the login key, looks up the operator's organisation, binds the filter controls and wires the
 * events. This order matters because the binding step reads both loginKey and person. Choosing a
 * service organisation clears the service station, and the station list is rebound from that
 * organisation each time its picker opens. The retrieve button and the Refresh toolbar button both
 * run DoQuerey, which fills the grid. Double-clicking a row whose state is not "00" opens the
 * claim maintenance form for that bill.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC03.BRADALOR
{
    public class UI_SVC_1362 : DGMF
    {
        /// <summary>
        /// Data object name passed to the grid's SetDataSource with every query result.
        /// </summary>
        String v_data_obj = "DO_ClmApplication_Call_Back3";

        #region 实例变量
        /// <summary>
        /// Assigned first in MyInit; every later step reads its operator id, company id or language
        /// code.
        /// </summary>
        private QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Stays null when the lookup returns an NOrgID of zero or less, and BindingData then skips
        /// binding the organisation list.
        /// </summary>
        public QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Set by ToolStripItemClick on every toolbar click.
        /// </summary>
        protected int iButtonIndex;

        #endregion

        #region UI初始化
        public UI_SVC_1362()
        {
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region UI加载事件
        private void SetPersonInfo()
        {
            // The organisation is taken only when its NOrgID is positive; otherwise person keeps
            // its earlier value.
            if (GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID > 0)
            {
                person = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30");
            }
        }

        private void BindingData()
        {
            //绑定下拉数据备用           
            if (person != null)
            {
                // The organisation list is filtered by the operator's organisation id, the company
                // id and the language code, and its code column is vorgcode.
                qsSvcInstQ.BindingSource("vorgname", "id", "nparentinstid", "26388",
                new string[] { person.NOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vorgcode");
            }
            // CodeName is set whether or not the list was bound.
            qsSvcInstQ.CodeName = "vorgcode";

            // The filter limits the state choices to 00, 10 and 20, which are the three codes
            // DoQuerey handles; 10 is the default.
            cobSampleStatusQ.FilterString = " vitemcode in ('00','10','20')";
            cobSampleStatusQ.BindingSource("CALLBACKSTATE", false);
            cobSampleStatusQ.ControlValue = "10";

            // The default date range covers the whole current day by server date, truncated to its
            // start and its end.
            DateTime time = GlobalClass.GetSysDate();
            DateTime begin = GlobalClass.TruncDateTime(time, DateTimeType.DayBegin);
            DateTime end = GlobalClass.TruncDateTime(time, DateTimeType.DayEnd);
            tdcDAffirm.SetDefaultValue(begin, end);
        }

        /// <summary>
        /// 选择服务组织，清空服务站
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsSvcInstQ_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The station list depends on the chosen organisation, so an earlier station choice is
            // cleared.
            qsDlrQ.Clear();
        }

        #endregion

        #region 事件

        /// <summary>
        /// 按服务组织绑定服务站
        /// </summary>
        /// <returns></returns>
        private bool qsDlrQ_UserBeforeDoubleClick()
        {
            // The list is rebound every time before the picker opens, so it follows the
            // organisation currently selected; returning true lets the double-click go ahead.
            qsDlrQ.BindingSource("21362", new string[] { qsSvcInstQ.ControlValueDecimal.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "nDlr", "vdlrname", "vdlr");
            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Shares the same query path as the Refresh toolbar button.
            return DoQuerey();
        }

        /// <summary>
        /// 跳转至回访维护单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int index = e.RowIndex;
            // WinForms reports RowIndex -1 for header clicks, so those are ignored.
            if (index > -1)
            {
                ClaimBillBE clmBE = GetSingleDCFromGrid<ClaimBillBE>(dgvMaintain, index);

                // Rows in state "00" do not open; other rows open the maintenance form with the
                // bill id and mode "C".
                if (clmBE.VBackCallState != "00")
                {
                    UI_SVC_CLM_1022_BRADALOR _UI = new UI_SVC_CLM_1022_BRADALOR(clmBE.ID, "C");
                    PopUpForm(_UI);

                }
            }
        }
        #endregion

        #region 注册事件
        /// <summary>
        /// 注册
        /// </summary>
        private void RegeditEvent()
        {
            // Runs once from the constructor; calling it again would attach every handler a second
            // time.
            qsSvcInstQ.AfterSelectedData += new TipControlSelectHanlder(qsSvcInstQ_AfterSelectedData);//服务站下拉说选择完成后触发
            qsDlrQ.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDlrQ_UserBeforeDoubleClick);//按服务站过滤
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);//非待回访跳转至维护
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);//点击查询按钮
            this.Load += new EventHandler(UI_SVC_1362_Load);//加载
        }

        private void UI_SVC_1362_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// UI加载
        /// </summary>
        private void MyInit()
        {
            // The login key must come before SetPersonInfo and BindingData, which both read it.
            loginKey = GetLoginKey<QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey>();
            SetPersonInfo();
            BindingData();
            RegeditEvent();
        }

        #endregion

        #region 按键

        #region 屏蔽公共按键
        /// <summary>
        /// 屏蔽公共按键
        /// </summary>
        protected override void GetButtons()
        {
            //除隐藏以外的所有按钮
            this.CommonButtons = new ToolButton[] {
                    ToolButton.Refresh,
                    ToolButton.Close,
                    ToolButton.ExportToExcel,
                    ToolButton.ExportToExcel,
                    ToolButton.Add
                };
        }
        #endregion

        /// <summary>
        /// 点击查询按钮
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons other than Refresh return true without doing anything here.
            bool result = true;
            this.iButtonIndex = 91;
            ToolButton index = (ToolButton)itemIndex;
            
            if (index == ToolButton.Refresh)
            {
                result = DoQuerey();
            }

            return result;
        }

        #endregion


        #region 业务逻辑
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuerey()
        {
            bool blnResult = true;

            try
            {
                // The using block disposes the client even when a call throws.
                using (ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient())
                {
                    decimal nSvcInstID = this.qsSvcInstQ.ControlValueDecimal;
                    decimal dlrQ = this.qsDlrQ.ControlValueDecimal;
                    decimal defDlrTypeQ = 0;                                      //折叠商  任意
                    decimal defDispatchTypeQ = 0;                                //派遣状态  全部
                    decimal vRoleTypeQ = 0;                                        //角色类型 全部
                    // Each query returns at most 100 records.
                    int nRecordLimitQ = 100;                                       //记录数 100
                    string vSampleStatusQ = this.cobSampleStatusQ.ControlValueString;  //接回访状态
                    DateTime dBeginTimeQ = tdcDAffirm.BeginValue;                 //几时
                    DateTime dEndTimeQ = tdcDAffirm.EndValue;                     //几截止
                    // If the state code is none of 00, 10 or 20 (for example an empty combo), this
                    // empty list is bound and the grid is cleared.
                    BindingList<ClaimBillBE> dataQuerey = new BindingList<ClaimBillBE>();
                    // State 00 uses a separate service call that takes no state argument; 10 and
                    // 20 share GetCallBackList and pass the code through.
                    if (vSampleStatusQ == "00")
                    {
                        dataQuerey = client.GetWaitToAssignCallBack(nSvcInstID, dlrQ, defDlrTypeQ,
                            defDispatchTypeQ, vRoleTypeQ, nRecordLimitQ, dBeginTimeQ, dEndTimeQ, "", loginKey);
                    }
                    else if (vSampleStatusQ == "10") //已分配未受理
                    {
                        dataQuerey = client.GetCallBackList(nSvcInstID, dlrQ,
                            defDlrTypeQ, defDispatchTypeQ, vRoleTypeQ, nRecordLimitQ, vSampleStatusQ
                            , dBeginTimeQ, dEndTimeQ, "", loginKey);
                    }
                    else if (vSampleStatusQ == "20") //已受理
                    {
                        dataQuerey = client.GetCallBackList(nSvcInstID, dlrQ,
                            defDlrTypeQ, defDispatchTypeQ, vRoleTypeQ, nRecordLimitQ, vSampleStatusQ
                            , dBeginTimeQ, dEndTimeQ, "", loginKey);
                    }
                    dgvMaintain.SetDataSource<ClaimBillBE>(v_data_obj, dataQuerey);
                }
            }
            catch (Exception ex)
            {
                // Any failure, from the service or from binding the grid, is shown in a message
                // box and reported as false to the caller.
                blnResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return blnResult;
        }


        #endregion

        #region 组件设计器生成的代码
        private IContainer components;
        private QuickSelect qsDlrQ;
        private QuickSelect qsSvcInstQ;
        private TwoDateControl tdcDAffirm;
        protected ComboBoxControl cobSampleStatusQ;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: places the four filter controls in gpbRetrieve and moves the retrieve
        /// button and maintenance panel to fit.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSvcInstQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSampleStatusQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDAffirm = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tdcDAffirm);
            this.gpbRetrieve.Controls.Add(this.cobSampleStatusQ);
            this.gpbRetrieve.Controls.Add(this.qsDlrQ);
            this.gpbRetrieve.Controls.Add(this.qsSvcInstQ);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSvcInstQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSampleStatusQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDAffirm, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(678, 69);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qsDlrQ
            // 
            this.qsDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQ.ChildControlName = "none";
            this.qsDlrQ.ControlDataCol = "|";
            this.qsDlrQ.ControlLabel = "服务站";
            this.qsDlrQ.DisplayOnly = false;
            this.qsDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQ.ErroCode = 0;
            this.qsDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQ.IsShowError = true;
            this.qsDlrQ.LabelWidth = 100;
            this.qsDlrQ.LanguageColumn = "NDLR";
            this.qsDlrQ.LanguageTable = "ClaimApplication";
            this.qsDlrQ.Location = new System.Drawing.Point(378, 0);
            this.qsDlrQ.MainLength = 100;
            this.qsDlrQ.MustFill = false;
            this.qsDlrQ.Name = "qsDlrQ";
            this.qsDlrQ.RefreshData = true;
            this.qsDlrQ.SearchFields = null;
            this.qsDlrQ.Size = new System.Drawing.Size(369, 27);
            this.qsDlrQ.SubordinateLength = 163;
            this.qsDlrQ.TabIndex = 10;
            this.qsDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSvcInstQ
            // 
            this.qsSvcInstQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSvcInstQ.ChildControlName = "none";
            this.qsSvcInstQ.ControlDataCol = "|";
            this.qsSvcInstQ.ControlLabel = "服务组织";
            this.qsSvcInstQ.DisplayOnly = false;
            this.qsSvcInstQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSvcInstQ.ErroCode = 0;
            this.qsSvcInstQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSvcInstQ.IsShowError = true;
            this.qsSvcInstQ.LabelWidth = 100;
            this.qsSvcInstQ.LanguageColumn = "nInst";
            this.qsSvcInstQ.LanguageTable = "ClaimApplication";
            this.qsSvcInstQ.Location = new System.Drawing.Point(3, 0);
            this.qsSvcInstQ.MainLength = 100;
            this.qsSvcInstQ.MustFill = false;
            this.qsSvcInstQ.Name = "qsSvcInstQ";
            this.qsSvcInstQ.RefreshData = true;
            this.qsSvcInstQ.SearchFields = null;
            this.qsSvcInstQ.Size = new System.Drawing.Size(369, 27);
            this.qsSvcInstQ.SubordinateLength = 163;
            this.qsSvcInstQ.TabIndex = 9;
            this.qsSvcInstQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSampleStatusQ
            // 
            this.cobSampleStatusQ.BindingAndSetOriginalValue = false;
            this.cobSampleStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSampleStatusQ.ChildControlName = "none";
            this.cobSampleStatusQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSampleStatusQ.ControlDataCol = "";
            this.cobSampleStatusQ.ControlLabel = "样本状态";
            this.cobSampleStatusQ.DisplayOnly = false;
            this.cobSampleStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSampleStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSampleStatusQ.ErroCode = 0;
            this.cobSampleStatusQ.LabelWidth = 100;
            this.cobSampleStatusQ.LanguageColumn = "vbackcallstatetext";
            this.cobSampleStatusQ.LanguageTable = "ClaimApplication";
            this.cobSampleStatusQ.Location = new System.Drawing.Point(0, 66);
            this.cobSampleStatusQ.MaxLength = 232;
            this.cobSampleStatusQ.MustFill = false;
            this.cobSampleStatusQ.Name = "cobSampleStatusQ";
            this.cobSampleStatusQ.SelectedIndex = -1;
            this.cobSampleStatusQ.Size = new System.Drawing.Size(232, 27);
            this.cobSampleStatusQ.TabIndex = 137;
            this.cobSampleStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcDAffirm
            // 
            this.tdcDAffirm.ControlLabel = "提交日期";
            this.tdcDAffirm.DateBoxLength = 208;
            this.tdcDAffirm.IsSetDefaultValue = true;
            this.tdcDAffirm.IsShowDirection = true;
            this.tdcDAffirm.IsValidateDate = false;
            this.tdcDAffirm.LanguageColumn = "DAffirm";
            this.tdcDAffirm.LanguageTable = "ClaimApplication";
            this.tdcDAffirm.LLabelWidth = 100;
            this.tdcDAffirm.Location = new System.Drawing.Point(3, 33);
            this.tdcDAffirm.Name = "tdcDAffirm";
            this.tdcDAffirm.ShowUpDown = false;
            this.tdcDAffirm.Size = new System.Drawing.Size(338, 27);
            this.tdcDAffirm.TabIndex = 138;
            // 
            // UI_SVC_1362
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1362";
            this.Text = "UI_SVC_1362";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
