/*
 * Extends the UI_SVC_1840 bill form with a service-station picker for querying and a maintain tab
 * that stays read-only except for one remark box, chosen by the bill's state. ICanOpenForm looks
 * up the operator's organization into nOrgId, and DoQuery later sends that value to
 * ChangeDeviceAppBillSVC along with the query-box filters. On the maintain tab, a workflow button
 * first checks that the remark box matching the button is filled. For button "00005" it also needs
 * at least one stored file. It then saves the bill and hands the saved ID and DTSTAMP to the
 * workflow bar. A custom toolbar button at index 91 runs a fixed query-template call for the
 * current bill.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using ChangeDeviceAppBillSVCProxy = QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy;

namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// 快修快保申请(用户巡场)
    /// </summary>
    public partial class UI_SVC_1845 : global::QUADEDOR.SVC03.BRADALOR.UI_SVC_1840
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Station picker added to the retrieve group box; its decimal value is sent to the query
        /// as the dealer filter.
        /// </summary>
        private QuickSelect qsNDlrQuery;

        /// <summary>
        /// 人员隶属的组织(经销商)ID
        /// </summary>
        private decimal nOrgId;
        /// <summary>
        /// 人员隶属于组织的信息
        /// </summary>
        protected QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC l_dcPersonOrg;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only designer components owned here; base.Dispose still runs whether or not
            // disposing is true.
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
            this.qsNDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChangeDeviceMaterial)).BeginInit();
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
            ((System.Windows.Forms.Control)(this.gpbSTDPRetrieve)).SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            ((System.Windows.Forms.Control)(this.gpbSTDPMaintain)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.gpbSTSPRetrieve)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            // groupBox2
            // 
            this.groupBox2.Size = new System.Drawing.Size(988, 193);
            // 
            // groupBox1
            // 
            this.groupBox1.Size = new System.Drawing.Size(988, 230);
            // 
            // txtVDLRREMARK
            // 
            this.txtVDLRREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDLRREMARK.TabStop = false;
            // 
            // dtcDSALE
            // 
            this.dtcDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSALE.TabStop = false;
            // 
            // numNMILE
            // 
            this.numNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMILE.TabStop = false;
            // 
            // txtVREPAIRMOBILE
            // 
            this.txtVREPAIRMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVREPAIRMOBILE.TabStop = false;
            // 
            // txtVREPAIRMANNAME
            // 
            this.txtVREPAIRMANNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVREPAIRMANNAME.TabStop = false;
            // 
            // txtVCUSLINKMOBILE
            // 
            this.txtVCUSLINKMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCUSLINKMOBILE.TabStop = false;
            // 
            // txtVCUSLINKNAME
            // 
            this.txtVCUSLINKNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCUSLINKNAME.TabStop = false;
            // 
            // txtVCUSTEL
            // 
            this.txtVCUSTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCUSTEL.TabStop = false;
            // 
            // txtVCUSADDR
            // 
            this.txtVCUSADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCUSADDR.TabStop = false;
            // 
            // txtVCUSNAME
            // 
            this.txtVCUSNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCUSNAME.TabStop = false;
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLICENSE.TabStop = false;
            // 
            // txtVVIN
            // 
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVIN.TabStop = false;
            // 
            // cobVBILLTYPE
            // 
            this.cobVBILLTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVBILLTYPE.TabStop = false;
            // 
            // txtVFAULTADDR
            // 
            this.txtVFAULTADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFAULTADDR.TabStop = false;
            // 
            // txtVFAULTDESC
            // 
            this.txtVFAULTDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFAULTDESC.TabStop = false;
            // 
            // txtVANALYSIS
            // 
            this.txtVANALYSIS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVANALYSIS.TabStop = false;
            // 
            // txtVDEALRESULT
            // 
            this.txtVDEALRESULT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDEALRESULT.TabStop = false;
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(1000, 754);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(994, 748);
            // 
            // gpbSTDPRetrieve
            // 
            ((System.Windows.Forms.Control)(this.gpbSTDPRetrieve)).Controls.Add((System.Windows.Forms.Control)(this.qsNDlrQuery));
            ((System.Windows.Forms.Control)(this.gpbSTDPRetrieve)).Controls.SetChildIndex((System.Windows.Forms.Control)(this.txtVVINQ), 0);
            ((System.Windows.Forms.Control)(this.gpbSTDPRetrieve)).Controls.SetChildIndex((System.Windows.Forms.Control)(this.txtVBILLNOQ), 0);
            ((System.Windows.Forms.Control)(this.gpbSTDPRetrieve)).Controls.SetChildIndex((System.Windows.Forms.Control)(this.cobVFINISHSTATEQ), 0);
            ((System.Windows.Forms.Control)(this.gpbSTDPRetrieve)).Controls.SetChildIndex((System.Windows.Forms.Control)(this.tdcDateQ), 0);
            ((System.Windows.Forms.Control)(this.gpbSTDPRetrieve)).Controls.SetChildIndex((System.Windows.Forms.Control)(this.cobDateTypeQ), 0);
            ((System.Windows.Forms.Control)(this.gpbSTDPRetrieve)).Controls.SetChildIndex((System.Windows.Forms.Control)(this.btnRetrieveSTDP), 0);
            ((System.Windows.Forms.Control)(this.gpbSTDPRetrieve)).Controls.SetChildIndex((System.Windows.Forms.Control)(this.qsNDlrQuery), 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(994, 748);
            // 
            // gpbSTDPMaintain
            // 
            ((System.Windows.Forms.Control)(this.gpbSTDPMaintain)).Size = new System.Drawing.Size(988, 728);
            // 
            // btnRetrieveSTDP
            // 
            ((System.Windows.Forms.Control)(this.btnRetrieveSTDP)).Location = new System.Drawing.Point(804, 64);
            // 
            // dgvSTDPBrowse
            // 
            ((System.Windows.Forms.Control)(this.dgvSTDPBrowse)).Size = new System.Drawing.Size(994, 630);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(994, 630);
            // 
            // qsNDlrQuery
            // 
            this.qsNDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrQuery.ChildControlName = "none";
            this.qsNDlrQuery.ControlDataCol = "";
            this.qsNDlrQuery.ControlLabel = "服务站1";
            this.qsNDlrQuery.DisplayOnly = false;
            this.qsNDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlrQuery.ErroCode = 0;
            ((System.Windows.Forms.Control)(this.qsNDlrQuery)).ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrQuery.IsShowError = true;
            this.qsNDlrQuery.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNDlrQuery)).LanguageColumn = "NDLR";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.qsNDlrQuery)).LanguageTable = "ChangeDeviceAppBillBE";
            ((System.Windows.Forms.Control)(this.qsNDlrQuery)).Location = new System.Drawing.Point(3, 64);
            this.qsNDlrQuery.MainLength = 100;
            this.qsNDlrQuery.MustFill = false;
            ((System.Windows.Forms.Control)(this.qsNDlrQuery)).Name = "qsNDlrQuery";
            this.qsNDlrQuery.RefreshData = true;
            this.qsNDlrQuery.SearchFields = null;
            ((System.Windows.Forms.Control)(this.qsNDlrQuery)).Size = new System.Drawing.Size(369, 27);
            this.qsNDlrQuery.SubordinateLength = 163;
            ((System.Windows.Forms.Control)(this.qsNDlrQuery)).TabIndex = 29;
            this.qsNDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_1845
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 805);
            this.Name = "UI_SVC_1845";
            this.Text = "UI_SVC_1845";
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChangeDeviceMaterial)).EndInit();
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
            ((System.Windows.Forms.Control)(this.gpbSTDPRetrieve)).ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            ((System.Windows.Forms.Control)(this.gpbSTDPMaintain)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.gpbSTDPMaintain)).PerformLayout();
            ((System.Windows.Forms.Control)(this.gpbSTSPRetrieve)).ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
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

        /// <summary>
        /// Default constructor
        /// </summary>
        public UI_SVC_1845()
        {
            // InitializeComponent creates qsNDlrQuery, which the Load handler wired by MySelfInit
            // binds, so it must run first.
            InitializeComponent();
            MySelfInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MySelfInit()
        {
            // GetEvents is virtual, so a subclass can override it and replace this event wiring.
            GetEvents();
        }

        /// <summary>
        /// 事件处理
        /// </summary>
        protected virtual void GetEvents()
        { 
            //根视图加载
            this.Load += new EventHandler(UI_SVC_1845_Load);
            //查询按钮事件
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            //Tab事件绑定
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void UI_SVC_1845_Load(object sender, EventArgs e)
        {
            // Binds the picker and the state combo at load time, using operator, language and
            // company from loginKey.
            BindMySource();
        }

        /// <summary>
        /// 基础按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The base class builds the button set first; the lines below only adjust it.
            base.GetButtons();

            // FilterRow is applied for the picture and file button names only when the permission
            // table exists and has rows.
            if (this.BtnPowers != null && this.BtnPowers.Rows.Count > 0)
            {
                this.BtnPowers.FilterRow("CBUTTONNAME=",buttonPicture);
                this.BtnPowers.FilterRow("CBUTTONNAME=",buttonFile);
            }

            //设置自定义按钮
            string[][] _arrToolStripButton = new string[3][]
            {             
                new string[]{ "Picture"},
                new string[]{ "File"},
                new string[]{ "ExecuteOutOfStore"},
            };
            // Registers three custom buttons, each given as a one-element name array.
            this.SelfDefineButtons = _arrToolStripButton;
        }

        /// <summary>
        /// ToolStrip按钮点击事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Resetting to 91 on every click keeps the comparison base fixed. The post-increment
            // compares before it adds one, so itemIndex 91 runs DoCnsn and iButtonIdx then holds
            // 92.
            iButtonIdx = 91;

            bool _return = true;

            // The base handler runs for every click and its result is ignored, so this returns
            // true unless DoCnsn runs and fails.
            base.ToolStripItemClick(itemIndex);

            if (itemIndex == iButtonIdx++) //外出执行
            {
                _return = DoCnsn();
            }

            return _return;
        }

        #region override在UI_SVC_1840对应的override方法

        /// <summary>
        /// 事件绑定数据源
        /// </summary>
        private void BindMySource()
        {
            //服务站
            qsNDlrQuery.BindingSource("102680", new string[] { this.loginKey.OperatorId.ToString(),
                                                                 this.loginKey.LanguageCode,
                                                                 this.loginKey.CompanyId.ToString()}, "Ndlr", "VDlrText", "VDlrCode");
            //状态
            cobVFINISHSTATEQ.FilterControlValue = new string[] { ""
                                                                 , "10"
                                                                 , "20"
                                                                 , "30"
                                                                 , "40"
                                                                 , "05" };
            // FilterControlValue is set before BindingSource loads the BILLSTATUS list, with six
            // codes including an empty one.
            cobVFINISHSTATEQ.BindingSource("BILLSTATUS", true);

        }

        /// <summary>
        /// 界面控件编辑状态设置
        /// </summary>
        protected override void ControlsEdit()
        {
            base.ControlsEdit();

            // Re-applies the state-driven lock after the base edit setup, so the base settings do
            // not leave extra fields editable.
            ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE _dcMain = GetSingleDC<ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE>();

            SetControlEditMode(_dcMain.VFINISHSTATE);
        }

        /// <summary>
        /// 设置按钮控件编辑模式
        /// </summary>
        /// <param name="vState"></param>
        private void SetControlEditMode(string vState)
        {
            // Locks the whole maintain group first, then reopens at most one remark box. For
            // example, state "20" leaves only txtVADTREMARK2 editable, and any other value,
            // including "", leaves every remark read-only.
            gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);

            if (vState == "10")
            {
                // Remarks 1, 2 and 3 line up with the workflow buttons "00003", "00004" and
                // "00005", which refuse to continue while their matching remark is empty.
                txtVADTREMARK1.EditMode = ControlEditMode.AnyEdit;
            }
            else if (vState == "20")
            {
                txtVADTREMARK2.EditMode = ControlEditMode.AnyEdit;
            }
            else if (vState == "30")
            {
                txtVADTREMARK3.EditMode = ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// TabPage切换
        /// </summary>
        protected override void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the maintain tab shows the Picture and File buttons and the workflow bar; other
            // tabs restore the browse buttons.
            if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                SetButtonShowVisible(true);

                //单身
                ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE _dcMain = GetSingleDC<ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE>();
                // A missing bill or ID 0 means there is no saved bill, so every field is locked
                // and the material grid gets an empty list before returning.
                if (_dcMain == null || _dcMain.ID == 0)
                {
                    SetControlEditMode("");
                    BindingList<ChangeDeviceAppBillSVCProxy.ChangeDeviceMaterialBE> _lstMaterialBE = new BindingList<ChangeDeviceAppBillSVCProxy.ChangeDeviceMaterialBE>();
                    SetMaterialDataSource(_lstMaterialBE);
                    return;
                }

                SetControlEditMode(_dcMain.VFINISHSTATE);

                // A saved bill gets its material rows loaded and bound to the grid.
                BindingList<ChangeDeviceAppBillSVCProxy.ChangeDeviceMaterialBE> _bindingListBE = GetChangeDeviceMaterialBEList();
                SetMaterialDataSource(_bindingListBE);
            }
            else
            {
                SetButtonShowVisible(false);
            }
        }

        #endregion

        #region 在UI_SVC_1840对应的override方法

        /// <summary>
        /// 窗体是否可以登录验证
        /// </summary>
        public override bool ICanOpenForm()
        {
            //参与查询时的企业ID
            l_dcPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30");
            // The organization comes from the person-organization lookup with code "A30" and is
            // kept for DoQuery.
            this.nOrgId = l_dcPersonOrg.NOrgID; //设定企业

            //登录检查
            if (this.nOrgId <= 0)
            {
                // An organization ID of zero or less shows a warning and returns false.
                MessageBoxHelper.MessageBoxWarning("30441");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 设置工具栏按钮及工作流的显示
        /// </summary>
        /// <param name="show">true：维护页</param>
        protected override void SetButtonShowVisible(bool show)
        {
            // Panel, ExportToExcel, Preview and Print show only on the browse side, while Add,
            // Delete, Save and Cancel are hidden in both modes. With show true, only Picture, File
            // and the workflow bar appear.
            this.ChangeToolStripButtonVisible("Panel", !show);
            this.ChangeToolStripButtonVisible("ExportToExcel", !show);
            this.ChangeToolStripButtonVisible("Preview", !show);
            this.ChangeToolStripButtonVisible("Print", !show);
            this.ChangeToolStripButtonVisible("Add", false);
            this.ChangeToolStripButtonVisible("Delete", false);
            this.ChangeToolStripButtonVisible("Save", false);
            this.ChangeToolStripButtonVisible("Cancel", false);
            this.ChangeToolStripButtonVisible("Picture", show);
            this.ChangeToolStripButtonVisible("File", show);
            this.ShowWorkFlowBar = show;
        }

        #endregion

        #region Query

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns>true：查询成功</returns>
        protected override bool DoQuery()
        {
            ///查询成功标志，为了记录增删改查日志，查询日志写这里。
            bool _Success = true;

            // The service client is created per query and disposed when the using block ends, even
            // after an exception.
            using (QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient _client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetChangeDeviceAppBillSVCClient())
            {
                try
                {                   
                    //工单号
                    string _VBillNO = this.txtVBILLNOQ.ControlValueString;
                    //底盘号
                    string _VVIN = this.txtVVINQ.ControlValueString;
                    //日期类型
                    string _VDATETYPE = this.cobDateTypeQ.ControlValueString;
                    //开始日期
                    DateTime _DBEGIN = this.tdcDateQ.BeginValue;
                    //截止日期
                    DateTime _DEND = this.tdcDateQ.EndValue;
                    //工单状态
                    string _VStatus = this.cobVFINISHSTATEQ.ControlValueString;
                    //人员所在企业（当前服务站）
                    decimal _NDlrId = qsNDlrQuery.ControlValueDecimal;

                    BindingList<ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE> _lstChgBill =
                        new BindingList<ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE>();
                    // Arguments go in the order the service expects: the literal "1", nOrgId, date
                    // type, begin, end, station ID, VIN, state, bill number, loginKey.
                    _lstChgBill = _client.GetChangeDeviceAppBillBEList("1"
                                                                         , nOrgId
                                                                         , _VDATETYPE
                                                                         , _DBEGIN
                                                                         , _DEND
                                                                         , _NDlrId
                                                                         , _VVIN
                                                                         , _VStatus
                                                                         , _VBillNO
                                                                         , loginKey);
                    if (_Success)
                    {
                        // Binds the returned bills to the browse grid through vDataObj.
                        dgvSTDPBrowse.SetDataSource<ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE>(this.vDataObj, _lstChgBill);    
                    }       
                    
                }
                catch (Exception ex)
                {
                    // On an exception the grid is not rebound, the error is shown, and the method
                    // reports failure.
                    _Success = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return _Success;
        }

        #endregion

        #region 保存

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="be"></param>
        /// <returns></returns>
        private bool DoSave(ref ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE be)
        {
            // The bill is passed by ref so the caller sees what the server writes back, such as ID
            // and DTSTAMP.
            bool _isSuccess = true;
            try
            {
                using (ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetChangeDeviceAppBillSVCClient())
                {
                    BindingList<QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeDeviceMaterialBE> _dcmater = new BindingList<ChangeDeviceAppBillSVCProxy.ChangeDeviceMaterialBE>();
                    // Saves the header together with an empty material list, both passed by ref.
                    _isSuccess = client.SaveChangeDeviceAppBillBE(ref be, ref _dcmater, loginKey);
                    if (_isSuccess)
                    {
                        // On success the grid row is refreshed from the saved bill and the group's
                        // changed flag is cleared.
                        SetValueToGrid(be);

                        gpbSTDPMaintain.SetChanged(false);
                    }
                }
            }
            catch (Exception _ex)
            {
                // Any exception, including one from opening the client, turns into false plus an
                // error box.
                _isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, _ex);
            }
            return _isSuccess;
        }

        /// <summary>
        /// 工作流按钮点击事件
        /// </summary>
        protected override void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE _dcmain = GetSingleDC<ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE>();

            // An unsaved bill (ID 0) stops the workflow step before any check or save.
            if (_dcmain.ID == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            // Buttons whose text begins with "*" skip the remark and file checks but are still
            // validated and saved below.
            if (e.ClickedItem.Text.IndexOf("*") != 0) //不是取消
            {
                // Each of the three buttons needs its own remark box filled; for example, clicking
                // "00004" while txtVADTREMARK2 is empty shows warning "30037" and stops.
                if ((e.ClickedItem.Name == "00003" && string.IsNullOrEmpty(this.txtVADTREMARK1.ControlValueString))
                    || (e.ClickedItem.Name == "00004" && string.IsNullOrEmpty(this.txtVADTREMARK2.ControlValueString))
                    || (e.ClickedItem.Name == "00005" && string.IsNullOrEmpty(this.txtVADTREMARK3.ControlValueString)))
                {
                    MessageBoxHelper.MessageBoxWarning("30037", "审核");
                    workFlowBar.NeedContinue = false;
                    return;
                }
                else if (e.ClickedItem.Name == "00005")
                {
                    //结单时，添加处理结果照片校验
                    try
                    {
                        // For "00005", at least one file of type "51" must exist for this bill. A
                        // failed lookup also stops the step rather than letting it through.
                        using (QUADEDOR.Proxy.SVCFileSVCProxy.SVCFileSVCClient _proxy = ProxyInstance.GetSVCFileSVCClient())
                        {
                            QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey _loginKey = this.GetLoginKey<QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey>();
                            BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile> _files = new BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile>();
                            _proxy.GetSVCFileList(out _files, "51", _dcmain.ID, _loginKey);
                            if (_files.Count == 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("31702");   //请上传作业后照片，再结单。
                                workFlowBar.NeedContinue = false;
                                return;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                }
            }

            // Input validation runs before the save, so a workflow step never sends a bill that
            // fails the maintain group's checks.
            if (!gpbSTDPMaintain.ValidateUserInput())
            {
                workFlowBar.NeedContinue = false;
                return;
            }
            // Saving first updates _dcmain by ref, so the ID and DTSTAMP handed over below are the
            // saved ones.
            if (!DoSave(ref _dcmain))
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            pnlLayout.Select();
            // The workflow bar continues with the document ID and timestamp just returned by the
            // save.
            workFlowBar.DocId = _dcmain.ID;
            workFlowBar.Dtstamp = _dcmain.DTSTAMP;
        }

        #endregion

        #region Cancel

        /// <summary>
        /// 执行外出
        /// </summary>
        private bool DoCnsn()
        {
            // Uses whichever bill is current; the parameter order follows the index comment below.
            ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE _dcmain = GetSingleDC<ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE>();
            //[0]法人代码　[1]LanguageCode　[2]执行结果的工单ID,[3]操作人
            string[] _ArrayParam = {  this.loginKey.CompanyId.ToString()
                                      ,this.loginKey.LanguageCode
                                      , _dcmain.ID.ToString()
                                      ,this.loginKey.OperatorId.ToString()
                                    };

            bool _isSuccess = true;
            DataSet _dsData = new DataSet();
            QUADEDOR.Proxy.QueryTemplate.LoginKey _loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient _client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Runs a fixed query-template ID with those four parameters; success depends
                    // only on whether the call throws.
                    _dsData = _client.GetQueryResultsByQueryID((decimal)21475663, _ArrayParam, _loginKey);
                }
                catch (Exception _ex)
                {
                    _isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, _ex);
                }
            }
            if (_isSuccess)
            {
                // The confirmation message appears only when the call completed without an
                // exception.
                MessageBoxHelper.MessageBoxOK("70498");
            }
            return _isSuccess;
        }        

        #endregion
    }
}
