namespace QUADEDOR.SPA04 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Data;
    using System.ServiceModel;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.Common.I;
    using QUADEDOR.Proxy;
    using QUADEDOR.SPA04;
    using System.Linq;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SpaOutWhSVCProxy = QUADEDOR.Proxy.SpaOutWhSVCProxy;
    using SpaCreatePickBillSVCProxy = QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;


    public class UI_SPA_SAL_5090 : SOLRIFEN.UI.TemplateForms.MTMF {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent() {
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDisDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbSalArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comPickState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 523);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 523);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 425);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.comPickState);
            this.gpbRetrieve.Controls.Add(this.cbSalArea);
            this.gpbRetrieve.Controls.Add(this.txtBillNo);
            this.gpbRetrieve.Controls.Add(this.qsDisDlr);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 68);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDisDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSalArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comPickState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(646, 31);
            this.btnBaseRetrieve.TabIndex = 6;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 517);
            this.spcBrowse.SplitterDistance = 88;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 262);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 262);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 88);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 88);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 175);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 175);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 175);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 175);
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "仓库";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 60;
            this.qsWH.LanguageColumn = "VWH";
            this.qsWH.LanguageTable = "OtherBEByTJ";
            this.qsWH.Location = new System.Drawing.Point(3, 3);
            this.qsWH.MainLength = 60;
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(246, 27);
            this.qsWH.SubordinateLength = 120;
            this.qsWH.TabIndex = 0;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = false;
            this.qsDlr.LabelWidth = 60;
            this.qsDlr.LanguageColumn = "wxz";
            this.qsDlr.LanguageTable = "orderspa";
            this.qsDlr.Location = new System.Drawing.Point(255, 3);
            this.qsDlr.MainLength = 70;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(256, 27);
            this.qsDlr.SubordinateLength = 120;
            this.qsDlr.TabIndex = 1;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDisDlr
            // 
            this.qsDisDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDisDlr.ChildControlName = "none";
            this.qsDisDlr.ControlDataCol = "|";
            this.qsDisDlr.ControlLabel = "分销商";
            this.qsDisDlr.DisplayOnly = false;
            this.qsDisDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDisDlr.ErroCode = 0;
            this.qsDisDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDisDlr.IsShowError = true;
            this.qsDisDlr.LabelWidth = 60;
            this.qsDisDlr.LanguageColumn = "";
            this.qsDisDlr.LanguageTable = "";
            this.qsDisDlr.Location = new System.Drawing.Point(3, 33);
            this.qsDisDlr.MainLength = 60;
            this.qsDisDlr.MustFill = false;
            this.qsDisDlr.Name = "qsDisDlr";
            this.qsDisDlr.RefreshData = true;
            this.qsDisDlr.SearchFields = null;
            this.qsDisDlr.Size = new System.Drawing.Size(246, 27);
            this.qsDisDlr.SubordinateLength = 120;
            this.qsDisDlr.TabIndex = 3;
            this.qsDisDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsDisDlr.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsDisDlr_AfterSelectedData);
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "提货NO";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 60;
            this.txtBillNo.LanguageColumn = "VTbillno";
            this.txtBillNo.LanguageTable = "OtherBEByTJ";
            this.txtBillNo.Location = new System.Drawing.Point(255, 33);
            this.txtBillNo.MaxLength = 20;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(161, 27);
            this.txtBillNo.TabIndex = 4;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbSalArea
            // 
            this.cbSalArea.BindingAndSetOriginalValue = false;
            this.cbSalArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSalArea.ChildControlName = "none";
            this.cbSalArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSalArea.ControlDataCol = "";
            this.cbSalArea.ControlLabel = "SalArea";
            this.cbSalArea.DisplayOnly = false;
            this.cbSalArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSalArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSalArea.ErroCode = 0;
            this.cbSalArea.LabelWidth = 60;
            this.cbSalArea.LanguageColumn = "VSpaArea";
            this.cbSalArea.LanguageTable = "SaleBillC";
            this.cbSalArea.Location = new System.Drawing.Point(422, 33);
            this.cbSalArea.MaxLength = 183;
            this.cbSalArea.MustFill = false;
            this.cbSalArea.Name = "cbSalArea";
            this.cbSalArea.SelectedIndex = -1;
            this.cbSalArea.Size = new System.Drawing.Size(183, 27);
            this.cbSalArea.TabIndex = 5;
            this.cbSalArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // comPickState
            // 
            this.comPickState.BindingAndSetOriginalValue = false;
            this.comPickState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comPickState.ChildControlName = "none";
            this.comPickState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comPickState.ControlDataCol = "";
            this.comPickState.ControlLabel = "PickState";
            this.comPickState.DisplayOnly = false;
            this.comPickState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comPickState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comPickState.ErroCode = 0;
            this.comPickState.LabelWidth = 80;
            this.comPickState.LanguageColumn = "VPickState";
            this.comPickState.LanguageTable = "SaleBillC";
            this.comPickState.Location = new System.Drawing.Point(758, 3);
            this.comPickState.MaxLength = 11;
            this.comPickState.MustFill = false;
            this.comPickState.Name = "comPickState";
            this.comPickState.SelectedIndex = -1;
            this.comPickState.Size = new System.Drawing.Size(11, 24);
            this.comPickState.TabIndex = 2;
            this.comPickState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "装箱状态";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 60;
            this.cobState.LanguageColumn = "VState";
            this.cobState.LanguageTable = "UI_SPA_SAL_3200";
            this.cobState.Location = new System.Drawing.Point(543, 3);
            this.cobState.MaxLength = 183;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(183, 27);
            this.cobState.TabIndex = 7;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_5090
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_5090";
            this.Text = "UI_SPA_SAL_5000";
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

        protected SOLRIFEN.UI.UserControls.QuickSelect qsWH;

        protected SOLRIFEN.UI.UserControls.QuickSelect qsDisDlr;

        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;

        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbSalArea;

        protected QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginKey;

        protected QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey loginkeyPick;

        protected QUADEDOR.Proxy.CommonServiceProxy.LoginKey sysLoginKey;

        protected QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;

        protected SOLRIFEN.UI.UserControls.ComboBoxControl comPickState;

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobState;

        protected string s_MasterDataObject = "DO_SaleBillC";

        protected string s_DetailDataObject = "DO_SaleBill1";

        protected string vBill = "";

        protected string vIdentity = "1";

        protected string vDlr = "";

        protected string vDlrName = "";

        protected QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc;

        protected decimal nDlr = 0;

        private System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> detaillist = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>();

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_SAL_5090() {
            InitializeComponent();
            if(!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory)) {
                this.MyInit();
            }
        }

        /// <summary>
        /// 自定义初始化方法
        /// </summary>
        private void MyInit() {
            if(QUADEDOR.Global.RunTimeInformation.CustGroupFlag==QUADEDOR.Global.CustGroup.XG)
            {
                this.qsDlr.LanguageTable = "SalOrderC_ST";
                this.qsDlr.LanguageColumn = "vdlr";
            }
            //初始化关键字
            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "Id";

            this.bHasMaintainPage = false;
            //初始化LoginKey
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey>();
            this.loginkeyPick = this.GetLoginKey<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey>();
            this.sysLoginKey = this.GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();
            this.dstLoginKey = this.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            this.comPickState.FilterString = "VItemCode not in ('30','20')";
            this.comPickState.BindingSource("SPAPICKBILLSTATE");
            this.comPickState.Visible = false;
            this.cobState.BindingSource("SPABOXSTATQD");
            this.cobState.ControlValue = 0;
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.XG)
                this.cobState.Visible = false;

            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG","UI_SPA_SAL_5000_06", this.loginKey.CompanyId)=="1")
            {
                this.qsDisDlr.Visible = false;
                this.txtBillNo.Location = new Point(3, 33);
                this.cbSalArea.Location = new Point(255, 33);
            }

            //设置筛选窗体中控件焦点
            this.RetrieveContainer.FirstFocusControl = this.qsWH;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;

            //窗体Load事件
            this.Load += new EventHandler(this.UI_SPA_SAL_5090_M_Load);

            //查询事件
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);

			this.dgvChildBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvChildBrowse_CurrentCellDirtyStateChanged);

            this.dgvChildBrowse.DataError += new DataGridViewDataErrorEventHandler(dgvChildBrowse_DataError);

            this.dgvChildBrowse.CellValueChanged+=new DataGridViewCellEventHandler(dgvChildBrowse_CellValueChanged);
        }

        void dgvChildBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int iCurCol;
            int iCurRow = e.RowIndex;
            int iCol = e.ColumnIndex;

            if (dgvChildBrowse.CurrentCell != null)
            {
                iCurCol = dgvChildBrowse.CurrentCell.ColumnIndex;
            }

            if (iCurRow < 0 || iCol < 0)
            {
                return;
            }

            if (dgvChildBrowse.Columns[iCol].Name.ToString().ToUpper() == "NTHISQTY" )
            {
 
                decimal nThisQty = Convert.ToDecimal(dgvChildBrowse.Rows[iCurRow].Cells["NTHISQTY"].Value.ToString());
                decimal nReqQty = Convert.ToDecimal(dgvChildBrowse.Rows[iCurRow].Cells["NQty"].Value.ToString());
                decimal nExecQty = Convert.ToDecimal(dgvChildBrowse.Rows[iCurRow].Cells["NEXECQTY"].Value.ToString());
                
                if (nThisQty>(Math.Abs(nReqQty)-Math.Abs(nExecQty)))
                {
                    string[] dsParam = new string[1] { dgvChildBrowse.Rows[iCurRow].Cells["VSPA"].Value.ToString() };
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20151", dsParam);
                    return;
                }
               
            }
            else if (dgvChildBrowse.Columns[iCol].Name.ToString().ToUpper() == "NQTY")
            {
                decimal  nThisQty = Convert.ToDecimal(dgvChildBrowse.Rows[iCurRow].Cells["NTHISQTY"].Value.ToString());
                decimal nReqQty = Convert.ToDecimal(dgvChildBrowse.Rows[iCurRow].Cells["NQty"].Value.ToString());
                decimal nExecQty = Convert.ToDecimal(dgvChildBrowse.Rows[iCurRow].Cells["NEXECQTY"].Value.ToString());
                dgvChildBrowse.Rows[iCurRow].Cells["NTHISQTY"].Value = nReqQty - nExecQty;
            }
           
        }
        void dgvChildBrowse_DataError(object sender, DataGridViewDataErrorEventArgs e) {
            if(e.Exception.GetType() == typeof(FormatException)) {
                if(e.RowIndex < 0 || e.ColumnIndex < 0) {
                    return;
                }
                Type valueType = dgvChildBrowse.Columns[e.ColumnIndex].ValueType;
                if(valueType == typeof(decimal) || valueType == typeof(int)) {
                    if(dgvChildBrowse.CurrentCell.EditedFormattedValue.ToString() != "-") {
                        MessageBoxHelper.MessageBoxWarning("9246");
                    }
                } else {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }

            e.ThrowException = false;
            e.Cancel = false;
        }

        void dgvChildBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs e) {
            if(dgvChildBrowse.CurrentCell.OwningColumn.Name.ToUpper() == "NTHISQTY") {
                if(dgvChildBrowse.IsCurrentCellDirty) {
                    dgvChildBrowse.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
			} else if(dgvChildBrowse.CurrentCell.OwningColumn.Name.ToUpper() == "NQTY") {
				if(dgvChildBrowse.IsCurrentCellDirty) {
                    dgvChildBrowse.CommitEdit(DataGridViewDataErrorContexts.Commit);
				}
			} 
		}

        #region 参数设置

        /// <summary>
        /// CommonButtons参数设置
        /// </summary>
        protected override void GetButtons() {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh,
                                                                  SOLRIFEN.UI.Common.ToolButton.Save,
                                                                  SOLRIFEN.UI.Common.ToolButton.Print,
                                                                  SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                                                                  SOLRIFEN.UI.Common.ToolButton.Refresh,
                                                                  SOLRIFEN.UI.Common.ToolButton.Close};

            this.SelfDefineButtons = new string[][] {  
                                                        new string[] {"BoxBillDetail"}  ,
                                                        new string[] { "DoBox"     } 
            };
        }

        /// <summary>
        /// 处理自定义条件
        /// </summary>
        /// <param name="itemIndex">自定义功能按钮序号</param>
        /// <returns>是否操作成功</returns>
        protected override bool ToolStripItemClick(int itemIndex) {
            bool result = true;
            switch((ToolButton)itemIndex) {
                case ToolButton.Refresh:
                    this.RetrieveMaster();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
            }

            switch(itemIndex) {
                case 91:
                    this.RelatingBill_Click();
                    break;
                case 92:
                    this.DoBox();
                    break;
            }
           
            return result;
        }

        /// <summary>
        /// 《发运清单》
        /// </summary>
        protected virtual void RelatingBill_Click() {
            if(this.dgvMaster.Rows.Count == 0) {
                return;
            }
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC> billcDClist = new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC>();
            billcDClist.Add(this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index));
            if(billcDClist.Count == 0) {
                return;
            }
            QUADEDOR.SPA04.UI_SPA_SAL_5090_1 frm = new QUADEDOR.SPA04.UI_SPA_SAL_5090_1("1", billcDClist);
            this.PopUpFormOnTop(frm, true);
        }

        #endregion

        #region 窗体控件初始化   

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        private void UI_SPA_SAL_5090_M_Load(object sender, EventArgs e) {
            //获取操作人信息 
            this.GetIdentity();
            //绑定控件
            this.BindingControls();
            //注册控件
            this.RegisterControls();
            //初始化grid
            this.dgvMaster.AddSelectField2("VCHOOSE", false);
            this.dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC>(this.s_MasterDataObject, new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC>());
            this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>(this.s_DetailDataObject, new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>());
            if(this.dgvMaster.Columns.Contains("VCHOOSE")) { this.dgvMaster.Columns["VCHOOSE"].Width = 30; }

            //允许窗体最大化
            this.MaximizeBox = true;

            ChangeToolStripButtonVisible(ToolButton.Refresh, false);
            ChangeToolStripButtonVisible("PrintPickBill", true);
            ChangeToolStripButtonVisible("DoBox", true);
        }

        /// <summary>
        /// 查询主信息
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e) {
            this.RetrieveMaster();
            return true;
        }

        /// <summary>
        /// 取消船运拣货单
        /// </summary>
        private bool DoCancel() {
            if (this.dgvMaster.Rows.Count == 0) {
                return false;
            }
            bool bRuslt = false;

            SpaOutWhSVCProxy.SaleBillC billc = new SpaOutWhSVCProxy.SaleBillC();
            billc = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            if (billc.VPickState == "20") {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("20309");
                if (result == DialogResult.No) {
                    return false;
                }
                using (SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient()) {
                    try {
                        bRuslt = client.CancelPickBill(billc.Id, this.loginkeyPick);
                    } catch (Exception ex) {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
                if (bRuslt) {
                    this.dgvMaster.DeleteGridRow("Id", billc.Id.ToString());
                }
            } else {
                MessageBoxHelper.MessageBoxWarning("20308");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 执行船运单出库
        /// </summary>
        private bool DoExecOutWH() {
            if (this.dgvMaster.Rows.Count == 0 || this.dgvMaster.CurrentRow == null) {
                return false;
            }

            SpaOutWhSVCProxy.SaleBillC billc = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);


            SpaOutWhSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey>();
            bool bResult = false;
            WaitingHelper.ShowByRule("6094");
            using (QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient spaClient = ProxyInstance.GetSpaOutWhSVCClient()) {
                try {
                    var billd = this.dgvChildBrowse.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>();
                    BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> outBilll = new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>();
                    bResult = spaClient.SpaOutWh(billc.Id, billc.VBillType, billd, outBilll, loginKey);
                    if (bResult) {
                        this.RetrieveMaster();
                    }
                } catch (Exception ex) {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                } finally {
                    spaClient.Close();
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            if (bResult) {
                MessageBoxHelper.MessageBoxOK("10746");
            }
            return bResult;
        }

        /// <summary>
        /// 打印配件拣货单
        /// </summary>
        /// <returns></returns>
        private bool PrintPickTicket() {
            if (this.dgvMaster.Rows.Count == 0 || this.dgvChildBrowse.Rows.Count == 0) {
                return false;
            }

            QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC billc = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC>(this.dgvMaster, this.EnterRowIndex);
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> outBilld = null;
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> lessBilld = null;
            using (QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient()) {
                try {
                    client.GetPickDList(out outBilld, out lessBilld, billc.Id, billc.VBillType, this.loginKey);
                } finally {
                    client.Close();
                }
            }
            if (outBilld == null || outBilld.Count <= 0) {
                return true;
            }
            //如果单据状态不为10，提示“已经打印。是否继续打印？打印点击「是」，放弃打印点击「否」”
            if (billc.VPickState != "10") {
                if (MessageBoxHelper.MessageBoxYesNo("20320") == DialogResult.No) {
                    return false;
                }
            }
            BindingList<PickTicket> pickList = new BindingList<PickTicket>();
            foreach (QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD billd in outBilld) {
                PickTicket pickitem = new PickTicket();
                pickitem.NItem = billd.NItem;
                pickitem.NQty = billd.NQty;
                pickitem.VBarCode = SOLRIFEN.UI.Global.GlobalClass.GetCode128Str(billd.VBarCode);
                pickitem.VBillNO = billc.Vbillno;
                pickitem.VDlrCode = billc.Vdlr;
                pickitem.VPrintDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyy/MM/dd");
                pickitem.VSpaCode = billd.Vspa;
                pickitem.VUnitName = billd.Vunitname;
                pickitem.VWHLocation = billd.Vloc;
                pickitem.VWhName = billc.Vwhname;
                pickList.Add(pickitem);
            }

            PrintReport pPrint = new PrintReport();
            if (!pPrint.PrintPickTicket(pickList)) {
                return false;
            }

            //修改状态
            using (QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient()) {
                try {
                    client.SpaOutWh(billc.Id, "UpdatePickState", null, null, this.loginKey);
                } finally {
                    client.Close();
                }
            }
            this.dgvMaster.DeleteGridRow("Id", billc.Id.ToString());
            return true;
        }

        protected virtual void DoBox()
        {
            if (this.dgvMaster.Rows.Count == 0)
            {
                return;
            }

            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC> facetubeCDClist = new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC>();

            // 拣货单判断多选时出库仓库和客户是否相同
            string olddlr = "";
            string oldwh = "";
            foreach (DataGridViewRow r in this.dgvMaster.Rows)
            {
                if (!this.dgvMaster.IsTotalSumRow(r))
                    if (Convert.ToBoolean(r.Cells["VCHOOSE"].Value) == true)
                    {
                        if (olddlr == "")
                        {
                            olddlr = r.Cells["VDLR"].Value.ToString();
                            oldwh = r.Cells["VWH"].Value.ToString();
                        
                        }
                        if (olddlr != r.Cells["VDLR"].Value.ToString() || oldwh != r.Cells["VWH"].Value.ToString())
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20888");
                            return;
                        }

                        facetubeCDClist.Add(this.GetSingleDCFromGrid<SpaOutWhSVCProxy.SaleBillC>(this.dgvMaster, r.Index));
                    }
            }

            if (facetubeCDClist.Count == 0)
            {
                return;
            }

            if (facetubeCDClist.Count == 1)
            {
                UI_SPA_SAL_5090_1 frm = new UI_SPA_SAL_5090_1(facetubeCDClist[0].VBillType, facetubeCDClist[0].Id, facetubeCDClist[0].Vbillno,facetubeCDClist[0]);
                this.PopUpFormOnTop(frm, true);
             
            }
            else if (facetubeCDClist.Count > 1)
            {
                UI_SPA_SAL_5090_1 frm = new UI_SPA_SAL_5090_1("30", facetubeCDClist);
                this.PopUpFormOnTop(frm, true);
            }

        }
        /// <summary>
        /// 查询主表
        /// </summary>
        protected virtual void RetrieveMaster() {
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC> billcDClist = new BindingList<SpaOutWhSVCProxy.SaleBillC>();
            WaitingHelper.ShowByRule("10205");
            using (QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient()) {
                try {
                    string sPickConfig = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", this.loginKey.CompanyId);
                    if (sPickConfig == "JF")
                    {
                        client.GetPickCList_ZX(out billcDClist,  vIdentity, this.qsWH.CodeValue, this.qsDlr.CodeValue, this.qsDisDlr.CodeValue,
                                             txtBillNo.ControlValueString, cbSalArea.ControlValueString, 0, comPickState.ControlValueString, this.cobState.ControlValueString, this.loginKey);
                        if (cobState.ControlValueString.ToString() == "1")
                        {
                            //变成发运后不允许再装箱拣货作业
                            ChangeToolStripButtonEnabled("DoBox", false);
                            ChangeToolStripButtonEnabled("BoxBillDetail", true);
                        }
                        else
                        {
                            ChangeToolStripButtonEnabled("DoBox", true);
                            ChangeToolStripButtonEnabled("BoxBillDetail", false);
                        }
                    }

                    string sCustomerID = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_5000_01", this.loginKey.CompanyId);

                    if (sCustomerID == "3" || sCustomerID=="14")
                    {
                        client.GetPickCList_ZX(out billcDClist,  vIdentity, this.qsWH.CodeValue, this.qsDlr.CodeValue, this.qsDisDlr.CodeValue,
                                  txtBillNo.ControlValueString, cbSalArea.ControlValueString, 0, comPickState.ControlValueString, this.cobState.ControlValueString, this.loginKey);
                        if (cobState.ControlValueString.ToString() == "1")
                        {
                            //变成发运后不允许再装箱拣货作业
                            ChangeToolStripButtonEnabled("DoBox", false);
                            ChangeToolStripButtonEnabled("BoxBillDetail", true);
                        }
                        else
                        {
                            ChangeToolStripButtonEnabled("DoBox", true);
                            ChangeToolStripButtonEnabled("BoxBillDetail", false);
                        }
                    }
                    else if (sPickConfig != "JF")
                    {
                        client.GetPickCList(out billcDClist, vIdentity, this.qsWH.CodeValue, this.qsDlr.CodeValue, this.qsDisDlr.CodeValue,
                                            txtBillNo.ControlValueString, cbSalArea.ControlValueString, 0, comPickState.ControlValueString, this.cobState.ControlValueString, string.Empty, this.loginKey);
                    }
                  
                    this.dgvMaster.SetDataSource(this.s_MasterDataObject, billcDClist);
                    if (this.dgvMaster.Columns.Contains("VPICKSTATE")) {
                        this.dgvMaster.Columns["VPICKSTATE"].Visible = false;
                    }
                } catch (Exception ex) {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                } finally {
                    client.Close();
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
        }

        /// <summary>
        /// 查询子表
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue) {
            this.RemoveDetailFromCache(masterKeyValue);
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> billdDClist = this.FindDetailFromCache2<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>(masterKeyValue);
            if (billdDClist == null) {
                using (SpaOutWhSVCProxy.SpaOutWhSVCClient spaClient = ProxyInstance.GetSpaOutWhSVCClient()) {
                    try {
                        spaClient.GetPickDList_JF(out billdDClist, out this.detaillist, Convert.ToDecimal(masterKeyValue) , "", this.loginKey);
                    } catch (Exception ex) {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            if (billdDClist != null)
            {
                this.SetDataSourceToChildBrowse(this.s_DetailDataObject, billdDClist );
                this.dgvChildBrowse.SetColumnFormatCurrency(4, new string[1] { "NPRICE" });
                this.dgvChildBrowse.AddTotalSumRow(new string[5] { "NQTY", "NEXECQTY", "NTHISQTY","NUnderLocQty", "NAmt"});
                this.dgvChildBrowse.DoMergeColumns(new string[1] { "VSPA" });
            }
                
            return billdDClist;
        }

        #region 事件

        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
        }

        #endregion

        #endregion

        #region 初始化控件方法

        /// <summary>
        /// 获取操作人信息
        /// </summary>
        private void GetIdentity() {
            this.dc = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "B10");
            if(dc.VChoiceFlag) {
                this.vIdentity = "0";
                this.nDlr = dc.NOrgID;
                this.vDlr = dc.VOrgCode;
                this.vDlrName = dc.VOrgName;               
            }
        }

        /// <summary>
        /// 控件绑定
        /// </summary>
        private void BindingControls() {
            string[] sParam = null;
            this.cbSalArea.BindingSource("20946", new string[2] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", true);

            if(this.dc.VChoiceFlag) {
                if (this.dc.VSubSaleFlag == "1")
                    this.qsDlr.BindingSource("100985", new string[3] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.dc.NOrgID.ToString() }, "ndlrid", "vdlrname", "vdlr");
                else
                {
                    this.qsDlr.ControlValue = new string[3] { this.dc.NOrgID.ToString(),this.dc.VOrgName,this.dc.VOrgCode};
                    this.qsDlr.Enabled = false;
                }
            } else { 
                this.qsDlr.BindingSource("20807", new string[2] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr");
            }

            if(this.vIdentity == "0") {
                sParam = new string[3] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, this.nDlr.ToString() };
                this.qsWH.BindingSource("26171", new string[3] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode,
                                                                             QUADEDOR.Global.RunTimeInformation.Userid.ToString()}, "id", "vwhName", "VWH");
                this.qsDisDlr.ControlValue = new string[3] { this.nDlr.ToString(), this.vDlrName, this.vDlr };
                this.qsDisDlr.EditMode = ControlEditMode.AnyEdit;
            }
            else {
                sParam = new string[3] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_HI_0", this.loginKey.CompanyId) == "1")
                {
                    this.qsWH.BindingSource("101353", sParam, "id", "vwhName", "VWH");
                }
                else
                {
                    this.qsWH.BindingSource("26171", sParam, "id", "vwhName", "VWH");
                }
                this.qsDisDlr.BindingSource("20966", new string[2] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
            }
        }

        /// <summary>
        /// 注册控件
        /// </summary>
        private void RegisterControls() {
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
        }


        /// <summary>
        /// 保存方案
        /// </summary>
        private bool SaveClick() {
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> modifiedList = this.dgvChildBrowse.GetModifiedRows2<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>();
            QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC billc = new QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC();
            if (this.dgvMaster.CurrentRow != null)
            {
                billc = this.dgvMaster.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC>(this.dgvMaster.CurrentRow.Index);
                if (billc.VFinishState == "60")
                {
                    MessageBoxHelper.MessageBoxWarning("20834");
                    return false;//已作废
                }

                if (billc.VFinishState == "99")
                {
                    MessageBoxHelper.MessageBoxWarning("20834");
                    return false;//已作废
                }
            }
            if (modifiedList.Count == 0) {
                return false;
            }
            
            string status = "0_" + modifiedList.Count + "_0";

            foreach (QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD billd in modifiedList) {
                if (billd.NQty < billd.Nexecqty) {
                    string[] dsParam = new string[1] { billd.Vspa };
                    MessageBoxHelper.MessageBoxWarning("20523", dsParam);
                    return false;
                }
                if (billd.NQty > billd.NReqQty) {
                    string[] dsParam = new string[1] { billd.Vspa };
                    MessageBoxHelper.MessageBoxWarning("20523", dsParam);
                    return false;
                }
            }

            if (SaveSpaList(modifiedList, status)) {
                MessageBoxHelper.MessageBoxOK("9022");
                this.RetrieveDetail(this.dgvMaster.CurrentRow.Cells["ID"].Value.ToString());
                return true;
            }
            return false;
        }

        /// <summary>
        /// 保存船运拣货单
        /// </summary>
        private bool SaveSpaList(BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> modifiedList, string status) {
            bool result = false;
            WaitingHelper.ShowByRule("6094");
            SpaOutWhSVCProxy.SaleBillC billc = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            using (SpaOutWhSVCProxy.SpaOutWhSVCClient client = ProxyInstance.GetSpaOutWhSVCClient()) {
                try {
                    result = client.SavPickBillDlist(billc.Id, ref modifiedList, status, this.TransCode, ref billc, this.loginKey);
                } catch (Exception ex) {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                } finally {
                    client.Close(); WaitingHelper.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 打印发运单
        /// </summary>
        /// <returns></returns>
        private bool Do_PrintFyd() {
            return true;
        }

        /// <summary>
        /// 打印出库检验单
        /// </summary>
        /// <returns></returns>
        private bool Do_PrintCkjys() {
            bool result = false;

            if (this.dgvMaster.CurrentRow == null) {
                return result;
            }

            if (this.dgvChildBrowse.Rows.Count == 0 && this.dgvChildMaintain.Rows.Count == 0) {
                return result;
            }
            BindingList<SpaOutWhSVCProxy.SaleBillC> salebillC = new BindingList<SpaOutWhSVCProxy.SaleBillC>();
            salebillC.Add(this.GetSingleDCFromGrid<SpaOutWhSVCProxy.SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index));
            BindingList<SpaOutWhSVCProxy.SaleBillD> salebillD = this.dgvChildBrowse.GetAllRowsNotHaveSumRow2<SpaOutWhSVCProxy.SaleBillD>();
            BindingList<PrintLabel_Ckjys> printLablelList = new BindingList<PrintLabel_Ckjys>();

             ReportPrintQ3 dsb = new ReportPrintQ3();
            
            Hashtable dataSource = new Hashtable();
            dataSource.Add("SPASaleBillCDS", dsb.GetBingList<SpaOutWhSVCProxy.SaleBillC>( salebillC));
            dataSource.Add("SPASaleBillDDS", dsb.GetBingList<SpaOutWhSVCProxy.SaleBillD>( salebillD));
            dataSource.Add("SPAPrintLableDS", dsb.GetBingList<PrintLabel_Ckjys>(printLablelList));
            Hashtable htReport = new Hashtable();
            htReport.Add("ReportName", "SPAUI_SPA_SAL_5090_M_01");
            htReport.Add("ReportNameDesc", LabelText.GetFormLayoutControlText("printCkjys"));
            htReport.Add("ParameterType", "1");
            htReport.Add("PrintType", "0");
            htReport.Add("DataSource", dataSource);
            return dsb.PrintByQ3(htReport);
        }

        private void qsDisDlr_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            string[] sParam;
            sParam = new string[2] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };
            if (qsDisDlr.ControlValueDecimal > 0)
              this.qsDlr.BindingSource("100985", new string[3] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(),qsDisDlr.ControlValueDecimal.ToString() }, "ndlrid", "vdlrname", "vdlr");
            else
              this.qsDlr.BindingSource("20807", sParam, "ndlrid", "vdlrname", "vdlr");
        }

        private decimal GetFHTZDQty(decimal nmainid,decimal nspa)
        {
            decimal nqty = 0;
            string sSql = "SELECT nqty FROM spab300d\r\n                              WHERE nmainid = " + nmainid+ " AND nspa  = " + nspa;
             using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = client.GetDataSetBySql(sSql, this.dstLoginKey);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nqty);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return nqty;
        }
        #endregion

        #endregion
    }
}
