/*
 * A WinForms browse form built on MTMF lists master bills from the credit service, filtered by
 * sales office, month and state, and shows the detail lines of the selected bill. The constructor
 * builds the controls, then MyInit sets the key and DO codes and default filters, applies
 * role-based rules to the sales-office pickers, hooks the events and starts the workflow bar.
 * WKInit stores the workflow state string in `states`. Load later uses it to bind the state
 * filter, so WKInit must run in the constructor. The retrieve button, Refresh and the
 * after-workflow handler all reload the master list. The before-workflow handler collects the
 * checked master rows for approval, and `flag` records which grid last had a row entered so that
 * export uses that grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Jalrivia
{
    /// <summary>
    /// 价差降价登记
    /// </summary>
    public class UI_SAL_JALRIVIA_0309 : MTMF
    {
        #region 构造函数

        /// <summary>
        /// InitializeComponent must run first, because MyInit writes to controls it creates, such
        /// as dtVDateQ, qsNSalOrgQ and cobVFinishState.
        /// </summary>
        public UI_SAL_JALRIVIA_0309()
        {
             InitializeComponent();
            MyInit();
        }

        #endregion

        #region 菜单栏代理方法

        /// <summary>
        /// 初始化数据
        /// </summary>
       
        private void MyInit()
        {
            // The login key is fetched once and passed to every credit service call in
            // RetrieveDetail and RetrieveMasterList.
            loginKey = GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();

            // 主列表数据源
            MasterKey = "ID";             // 主键
            // Detail rows point to their master through NMainId, which matches the master's ID
            // column.
            SlaveryForeignKey = "NMainId";      // 外键
            SlaveryKey = "ID";           // 子表主键
            // 主表 DO
            DoCodeMasterGrid = "DO_LowerPriceBillC";
            // 子表DO
            ChildGridDOCode = "DO_LowerPriceBillDConfirm";

            bHasMaintainPage = false;

            // The month filter defaults to the first day of the current month from the system date
            // and is displayed in yyyy/MM format.
            dtVDateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            // Runs before the form loads, so the sales-office filter is already preset or bound
            // when the form first appears.
            SetUserDestiny();
            cobVFinishState.BindingSource("LOWERPRICESTATE");

            Load += UI_SAL_JALRIVIA_0309_Load;
            // Both RowEnter handlers only update `flag`, which decides which grid ExportToExcel
            // writes out.
            dgvMaster.RowEnter += dgvMaster_RowEnter;//主表点击事件

            dgvChildBrowse.RowEnter += dgvChildBrowse_RowEnter;
            // Runs last in MyInit and fills `states`, which the Load handler passes to the
            // cobVState binding.
            WKInit();
        }
        /// <summary>
        /// Stays empty until WKInit copies PrepareWKState into it.
        /// </summary>
        private string states = "";
        private void WKInit()
        {
          
            //是否显示工作流工具栏
            ShowWorkFlowBar = true;

            //初始化工作流
            workFlowBar.WKInit("UI_SAL_JALRIVIA_0309", RunTimeInformation.Userid, "SALB078C", "LOWERPRICE", null);

            //注册工作流审批前操作事件
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander
                (workFlowBar_BeforeToolBarButtonClick);

            //注册工作流审批后操作事件
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander
                (workFlowBar_AfterToolBarButtonClick);

            // 获取审核状态 判定是否已经审核终审
            states = workFlowBar.PrepareWKState;

        }

        /// <summary>
        /// 获取窗体按钮
        /// </summary>
        protected override void GetButtons()
        {
            // 通过修改枚举类来修改页面按钮
            CommonButtons = new ToolButton[]{	
				ToolButton.Refresh,      // 刷新
				ToolButton.ExportToExcel, // 导出到Excel
				ToolButton.CheckAll,      // 确认操作
				ToolButton.UncheckAll,    // 反确认操作
				ToolButton.Modify, // 变更记录
				ToolButton.Close      // 退出
			};
        }
        /// <summary>
        /// The item index is cast to ToolButton. CheckAll, UncheckAll and Modify do nothing here,
        /// and the method returns true for every button.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:  // 刷新
                    RetrieveMasterList();//刷新
                    break;
                case ToolButton.ExportToExcel:
                    // `flag` is null until a row in either grid has been entered, so export does
                    // nothing before that.
                    if (flag == "0")
                    {
                        dgvMaster.ExportToExcel();
                    }
                    else if (flag == "1")
                    {
                        dgvChildBrowse.ExportToExcel();
                    }
                    break;
                case ToolButton.CheckAll:
                    break;
                case ToolButton.UncheckAll:
                    break;
                case ToolButton.Modify:
                    break;
            }

            return bResult;
        }
        //记录布局
        private void UI_SAL_JALRIVIA_0309_Load(object sender, EventArgs e)
        {
            // 浏览 子单据列表
            dgvMaster.SetDataSource<LowerPriceBillC>(DoCodeMasterGrid, new BindingList<LowerPriceBillC>());
            // Both grids start bound to empty lists, so their columns exist before the first
            // query.
            dgvChildBrowse.SetDataSource<LowerPriceBillD>(ChildGridDOCode, new BindingList<LowerPriceBillD>());
            //录入
            dgvChildMaintain.SetDataSource<LowerPriceBillD>(ChildGridDOCode, new BindingList<LowerPriceBillD>());

            ChangeToolStripButtonVisible("Refresh", true);
            ChangeToolStripButtonVisible("ExportToExcel", true);

            // Adds the FlagSelect checkbox column. workFlowBar_BeforeToolBarButtonClick reads it
            // by this exact name.
            dgvMaster.AddSelectField2("FlagSelect", false);

            //绑定状态
            cobVState.BindingSource("23750", new string[] { "LOWERPRICESTATE", QUADEDOR.Global.RunTimeInformation.Language, states, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode");
        }
        //记录布局
        void dgvChildBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // "1" marks the detail grid as the export target, and "0" marks the master grid.
            flag = "1";
        }
        //记录布局
        void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            //主表
            flag = "0";
        }
        /// <summary>
        /// Holds null, "0" or "1"; null means no row has been entered yet.
        /// </summary>
        private string flag;//记录布局
        /// <summary>
        ///工作流预审前操作：设置选中单据的ID和时间戳
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //切换单据前处理
            AcceptText();

            decimal[] docIds = new decimal[0];
            DateTime[] dtStamps = new DateTime[0];

            List<decimal> docIdList = new List<decimal>();
            List<DateTime> dtStampList = new List<DateTime>();

            foreach (DataGridViewRow row in dgvMaster.Rows)
            {
                // Convert.ToBoolean returns false for a null cell value, so rows never ticked
                // count as unchecked.
                if (Convert.ToBoolean(row.Cells["FlagSelect"].Value))
                {
                    // Reads the bound object at this row index to get its ID and its DTStamp,
                    // which are sent together.
                    LowerPriceBillC LowerPriceBillC = GetSingleDCFromGrid<LowerPriceBillC>(dgvMaster, row.Index);
                    docIdList.Add(LowerPriceBillC.ID);
                    dtStampList.Add(LowerPriceBillC.DTStamp);
                    
                }
            }

            docIds = docIdList.ToArray();
            dtStamps = dtStampList.ToArray();

            // DocId is set to 0 and the selection goes in DocIds and Dtstamps, whose entries line
            // up by position. If no rows are checked, both arrays are empty.
            workFlowBar.DocId = 0;
            workFlowBar.DocIds = docIds;
            workFlowBar.Dtstamps = dtStamps;
        }

        /// <summary>
        /// 工作流审核之后处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Reloads the master list so the grid shows the states as the workflow action left
            // them.
            RetrieveMasterList();
        }
        /// <summary>
        /// 获取子单据列表
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // Starts as an empty list so that, if the service call throws, the detail grid is
            // still bound to an empty list.
            BindingList<LowerPriceBillD> list = new BindingList<LowerPriceBillD>();
            using (CreditSVCClient svcClient = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // The key string is converted to decimal inside the try block, so a
                    // non-numeric key is reported through the error dialog.
                    list = svcClient.GetLowerPriceBillDList(Convert.ToDecimal(masterKeyValue), loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
            }


            // Binds whatever the list holds, including after an error has been shown.
            SetDataSourceToChildBrowse<LowerPriceBillD>(ChildGridDOCode, list);
            return list;
        }

        #endregion


        #region 界面事件

        /// <summary>
        /// 列表检索事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
       
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            //生成订单单据列表
            RetrieveMasterList();
            return true;
        }

        void RetrieveMasterList()
        {
            // 获取查询条件
            decimal DealerID = this.qsNSalOrgQ .ControlValueDecimal;
            // The date control's string uses dashes, and the service receives slashes, for example
            // yyyy-MM becomes yyyy/MM.
            string VDate = dtVDateQ.ControlValueString.Replace("-", "/");
            string State = cobVState.ControlValueString;

            using (CreditSVCClient svcClient = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // The waiting indicator is closed on both the success path and the exception
                    // path.
                    WaitingHelper.Show();
                    BindingList<LowerPriceBillC> list = svcClient.GetLowerPriceBillCListConfirm(DealerID, VDate, State, loginKey);
                    // A non-empty result goes straight to the grid, while a null or empty result
                    // goes through the base SetDataSourceToMaster.
                    if (list != null && list.Count > 0)
                    {
                        dgvMaster.SetDataSource<LowerPriceBillC>(DoCodeMasterGrid, list);
                    }
                    else
                    {
                        SetDataSourceToMaster<LowerPriceBillC>(DoCodeMasterGrid, list);
                    }
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs whether or not the call failed, before the using block disposes
                    // the client.
                    svcClient.Close();
                }
            }
        }
        #endregion
        #region 参照模板代码生成

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only when called with disposing true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region  Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNSalOrgQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtVDateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNSalorg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOperatorId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtVDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 180;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVState);
            this.gpbRetrieve.Controls.Add(this.qsNSalOrgQ);
            this.gpbRetrieve.Controls.Add(this.dtVDateQ);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtVDateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSalOrgQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVState, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(555, 37);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobVFinishState);
            this.gpbMaintain.Controls.Add(this.dtVDate);
            this.gpbMaintain.Controls.Add(this.dtDTStamp);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.dtDOperateDate);
            this.gpbMaintain.Controls.Add(this.qsNOperatorId);
            this.gpbMaintain.Controls.Add(this.qsNSalorg);
            this.gpbMaintain.Controls.Add(this.txtVBillNo);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 160);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 180);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 332);
            // 
            // qsNSalOrgQ
            // 
            this.qsNSalOrgQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalOrgQ.ChildControlName = "none";
            this.qsNSalOrgQ.ControlDataCol = "|";
            this.qsNSalOrgQ.ControlLabel = "商代处";
            this.qsNSalOrgQ.DisplayOnly = false;
            this.qsNSalOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSalOrgQ.ErroCode = 0;
            this.qsNSalOrgQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalOrgQ.IsShowError = true;
            this.qsNSalOrgQ.LabelWidth = 100;
            this.qsNSalOrgQ.LanguageColumn = "NSalorg";
            this.qsNSalOrgQ.LanguageTable = "LowerPriceBillC";
            this.qsNSalOrgQ.Location = new System.Drawing.Point(3, 3);
            this.qsNSalOrgQ.MainLength = 100;
            this.qsNSalOrgQ.MustFill = false;
            this.qsNSalOrgQ.Name = "qsNSalOrgQ";
            this.qsNSalOrgQ.RefreshData = true;
            this.qsNSalOrgQ.SearchFields = null;
            this.qsNSalOrgQ.Size = new System.Drawing.Size(369, 27);
            this.qsNSalOrgQ.SubordinateLength = 163;
            this.qsNSalOrgQ.TabIndex = 1;
            this.qsNSalOrgQ.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtVDateQ
            // 
            this.dtVDateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVDateQ.ControlDataCol = "";
            this.dtVDateQ.ControlLabel = "年月";
            this.dtVDateQ.CustomFormat = "yyyy/MM";
            this.dtVDateQ.DisplayOnly = false;
            this.dtVDateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVDateQ.ErroCode = 0;
            this.dtVDateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVDateQ.LabelWidth = 100;
            this.dtVDateQ.LanguageColumn = "VDate";
            this.dtVDateQ.LanguageTable = "LowerPriceBillC";
            this.dtVDateQ.Location = new System.Drawing.Point(2, 36);
            this.dtVDateQ.MaxLength = 232;
            this.dtVDateQ.MustFill = false;
            this.dtVDateQ.Name = "dtVDateQ";
            this.dtVDateQ.ShowUpDown = false;
            this.dtVDateQ.Size = new System.Drawing.Size(232, 27);
            this.dtVDateQ.TabIndex = 2;
            this.dtVDateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVBillNo
            // 
            this.txtVBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNo.ControlDataCol = "VBillNo";
            this.txtVBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNo.ControlLabel = "VBillNo";
            this.txtVBillNo.DisplayOnly = false;
            this.txtVBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNo.ErroCode = 0;
            this.txtVBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNo.LabelWidth = 100;
            this.txtVBillNo.LanguageColumn = "VBillNo";
            this.txtVBillNo.LanguageTable = "LowerPriceBillC";
            this.txtVBillNo.Location = new System.Drawing.Point(3, 0);
            this.txtVBillNo.MaxLength = 32767;
            this.txtVBillNo.MustFill = false;
            this.txtVBillNo.Name = "txtVBillNo";
            this.txtVBillNo.PassWordChar = '\0';
            this.txtVBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtVBillNo.TabIndex = 0;
            this.txtVBillNo.TabStop = false;
            this.txtVBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNSalorg
            // 
            this.qsNSalorg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalorg.ChildControlName = "none";
            this.qsNSalorg.ControlDataCol = "NSalorg|VSalorgName|VSalorgCode";
            this.qsNSalorg.ControlLabel = "NSalorg";
            this.qsNSalorg.DisplayOnly = false;
            this.qsNSalorg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSalorg.ErroCode = 0;
            this.qsNSalorg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalorg.IsShowError = true;
            this.qsNSalorg.LabelWidth = 100;
            this.qsNSalorg.LanguageColumn = "NSalorg";
            this.qsNSalorg.LanguageTable = "LowerPriceBillC";
            this.qsNSalorg.Location = new System.Drawing.Point(3, 33);
            this.qsNSalorg.MainLength = 100;
            this.qsNSalorg.MustFill = true;
            this.qsNSalorg.Name = "qsNSalorg";
            this.qsNSalorg.RefreshData = true;
            this.qsNSalorg.SearchFields = null;
            this.qsNSalorg.Size = new System.Drawing.Size(369, 27);
            this.qsNSalorg.SubordinateLength = 163;
            this.qsNSalorg.TabIndex = 2;
            this.qsNSalorg.TabStop = false;
            this.qsNSalorg.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsNOperatorId
            // 
            this.qsNOperatorId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorId.ChildControlName = "none";
            this.qsNOperatorId.ControlDataCol = "NOperatorId|VOperatorName|VOperatorCode";
            this.qsNOperatorId.ControlLabel = "NOperatorId";
            this.qsNOperatorId.DisplayOnly = false;
            this.qsNOperatorId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperatorId.ErroCode = 0;
            this.qsNOperatorId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorId.IsShowError = true;
            this.qsNOperatorId.LabelWidth = 100;
            this.qsNOperatorId.LanguageColumn = "NOperatorId";
            this.qsNOperatorId.LanguageTable = "LowerPriceBillC";
            this.qsNOperatorId.Location = new System.Drawing.Point(4, 67);
            this.qsNOperatorId.MainLength = 100;
            this.qsNOperatorId.MustFill = false;
            this.qsNOperatorId.Name = "qsNOperatorId";
            this.qsNOperatorId.RefreshData = true;
            this.qsNOperatorId.SearchFields = null;
            this.qsNOperatorId.Size = new System.Drawing.Size(369, 27);
            this.qsNOperatorId.SubordinateLength = 163;
            this.qsNOperatorId.TabIndex = 4;
            this.qsNOperatorId.TabStop = false;
            this.qsNOperatorId.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtDOperateDate
            // 
            this.dtDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperateDate.ControlDataCol = "DOperateDate";
            this.dtDOperateDate.ControlLabel = "DOperateDate";
            this.dtDOperateDate.DisplayOnly = false;
            this.dtDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOperateDate.ErroCode = 0;
            this.dtDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOperateDate.LabelWidth = 100;
            this.dtDOperateDate.LanguageColumn = "DOperateDate";
            this.dtDOperateDate.LanguageTable = "LowerPriceBillC";
            this.dtDOperateDate.Location = new System.Drawing.Point(383, 66);
            this.dtDOperateDate.MaxLength = 232;
            this.dtDOperateDate.MustFill = false;
            this.dtDOperateDate.Name = "dtDOperateDate";
            this.dtDOperateDate.ShowUpDown = false;
            this.dtDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtDOperateDate.TabIndex = 5;
            this.dtDOperateDate.TabStop = false;
            this.dtDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "LowerPriceBillC";
            this.numID.Location = new System.Drawing.Point(4, 100);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 6;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtDTStamp
            // 
            this.dtDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDTStamp.ControlDataCol = "DTStamp";
            this.dtDTStamp.ControlLabel = "DTStamp";
            this.dtDTStamp.DisplayOnly = false;
            this.dtDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDTStamp.ErroCode = 0;
            this.dtDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDTStamp.LabelWidth = 100;
            this.dtDTStamp.LanguageColumn = "DTStamp";
            this.dtDTStamp.LanguageTable = "LowerPriceBillC";
            this.dtDTStamp.Location = new System.Drawing.Point(383, 99);
            this.dtDTStamp.MaxLength = 232;
            this.dtDTStamp.MustFill = false;
            this.dtDTStamp.Name = "dtDTStamp";
            this.dtDTStamp.ShowUpDown = false;
            this.dtDTStamp.Size = new System.Drawing.Size(232, 27);
            this.dtDTStamp.TabIndex = 7;
            this.dtDTStamp.TabStop = false;
            this.dtDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDTStamp.Visible = false;
            // 
            // dtVDate
            // 
            this.dtVDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVDate.ControlDataCol = "VDate";
            this.dtVDate.ControlLabel = "VDate";
            this.dtVDate.CustomFormat = "yyyy/MM";
            this.dtVDate.DisplayOnly = false;
            this.dtVDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtVDate.ErroCode = 0;
            this.dtVDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVDate.LabelWidth = 100;
            this.dtVDate.LanguageColumn = "VDate";
            this.dtVDate.LanguageTable = "LowerPriceBillC";
            this.dtVDate.Location = new System.Drawing.Point(379, 33);
            this.dtVDate.MaxLength = 232;
            this.dtVDate.MustFill = false;
            this.dtVDate.Name = "dtVDate";
            this.dtVDate.ShowUpDown = false;
            this.dtVDate.Size = new System.Drawing.Size(232, 27);
            this.dtVDate.TabIndex = 8;
            this.dtVDate.TabStop = false;
            this.dtVDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState";
            this.cobVFinishState.ControlLabel = "VFinishState";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "LowerPriceBillC";
            this.cobVFinishState.Location = new System.Drawing.Point(379, 0);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = true;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 9;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobVState
            // 
            this.cobVState.BindingAndSetOriginalValue = false;
            this.cobVState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVState.ChildControlName = "none";
            this.cobVState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVState.ControlDataCol = "";
            this.cobVState.ControlLabel = "userLabel1";
            this.cobVState.DisplayOnly = false;
            this.cobVState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVState.ErroCode = 0;
            this.cobVState.LabelWidth = 100;
            this.cobVState.LanguageColumn = "VState";
            this.cobVState.LanguageTable = "PolicyApprovalBillCArea";
            this.cobVState.Location = new System.Drawing.Point(240, 36);
            this.cobVState.MaxLength = 232;
            this.cobVState.MustFill = false;
            this.cobVState.Name = "cobVState";
            this.cobVState.SelectedIndex = -1;
            this.cobVState.Size = new System.Drawing.Size(232, 27);
            this.cobVState.TabIndex = 3;
            this.cobVState.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_SAL_JALRIVIA_0309
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_JALRIVIA_0309";
            this.Text = "UI_SAL_JALRIVIA_0309";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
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
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.ComponentModel.IContainer components;

        #endregion 

        #endregion

        #region 参照模板代码生成
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalOrgQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVDateQ;
        #endregion
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalorg;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperatorId;
        //变量声明
        private QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Set only by SetUserDestiny for the three handled organization roles, and remains null
        /// for any other role.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;

        #region 表头控件模板代码生成
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperateDate;
        #endregion
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDTStamp;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVDate;

        #region 表头控件模板代码生成
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;

        #endregion
        #region 表头控件模板代码生成
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVState;
        #endregion
        #region 权限功能渲染
        /// <summary>
        /// 根据权限渲染界面
        /// </summary>
        private void SetUserDestiny()
        {
            // Branch-manager and supervisor roles only look up the user's organization relation,
            // with "B00" or "B10" as the relation type.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.分公司经理
                    || RunTimeInformation.BusinessOrganization == BusinessOrganization.分公司主管)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.分公司经理)
                {
                    
                    //得到重组职务关系，职务对应类型
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    //得到重组职务关系，职务对应类型
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.商代处)
            {
               
                //得到重组职务关系，职务对应类型
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                //来源：是否绑定订单处理商代处
                decimal type = 0;
                // When this check returns false, both pickers are fixed to the user's own
                // organization and locked.
                if (!GlobalClassTDS.IsOperatorRelatingSaleOffice(out type))
                {
                    // The array order is ID, name, code, which matches qsNSalorg's ControlDataCol
                    // "NSalorg|VSalorgName|VSalorgCode".
                    qsNSalOrgQ.ControlValue = new string[]{personOrgDealer.NOrgID.ToString() , personOrgDealer.VOrgName , 
                    personOrgDealer.VOrgCode};
                    qsNSalOrgQ.EditMode = ControlEditMode.NoEdit;

                    qsNSalorg.ControlValue = new string[]{personOrgDealer.NOrgID.ToString() , personOrgDealer.VOrgName , 
                    personOrgDealer.VOrgCode};
                    qsNSalorg.EditMode = ControlEditMode.NoEdit;
                }
                // 商代处可以选一个商代处
                else
                {
                    // Binds lookup "100881" with the language and the user's organization ID. The
                    // query picker stays editable, but the maintain field qsNSalorg is set to
                    // NoEdit.
                    qsNSalOrgQ.BindingSource("100881", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "NSalorg", "VSalorgName", "VSalorgCode");
                    qsNSalOrgQ.EditMode = ControlEditMode.AnyEdit;

                    qsNSalorg.BindingSource("100881", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "NSalorg", "VSalorgName", "VSalorgCode");
                    qsNSalorg.EditMode = ControlEditMode.NoEdit;
                }
            }
        }
        #endregion
    }
}
