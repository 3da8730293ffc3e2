namespace QUADEDOR.SVC03
{
    partial class UI_SVC_3015
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVApplNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVDrct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVEngineNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDProd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSale = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVCstmName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPostCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkManTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVApplRsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDUpload = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVAdtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVProArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDGuarEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSvcBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobNSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVApplNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tellavexDOprtQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNMarketItem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNItemAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNApplAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVAmtDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNAdt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDSvcEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDApp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.gbTop = new System.Windows.Forms.GroupBox();
            this.gbBottom = new System.Windows.Forms.GroupBox();
            this.cobVBlnMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVVIN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVAssignVehicle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gbBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(782, 521);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(782, 521);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(790, 546);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Panel2Collapsed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(776, 381);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Panel2Collapsed = true;
            this.spcMaintain.Size = new System.Drawing.Size(776, 515);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tellavexDOprtQ);
            this.gpbRetrieve.Controls.Add(this.cobNSvcAreaQ);
            this.gpbRetrieve.Controls.Add(this.qsNDlrQ);
            this.gpbRetrieve.Controls.Add(this.txtVApplNOQ);
            this.gpbRetrieve.Controls.Add(this.txtVVINQ);
            this.gpbRetrieve.Controls.Add(this.cobVFinishStateQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 110);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishStateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVApplNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tellavexDOprtQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(663, 69);
            this.btnBaseRetrieve.TabIndex = 8;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(776, 515);
            this.spcBrowse.SplitterDistance = 130;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(776, 381);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 256);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(776, 381);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 256);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(776, 130);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(776, 130);
            this.spcRetrieve.SplitterDistance = 69;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtVAmtDetail);
            this.gpbMaintain.Controls.Add(this.txtVAssignVehicle);
            this.gpbMaintain.Controls.Add(this.qsVVIN);
            this.gpbMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbMaintain.Controls.Add(this.qsNDlr);
            this.gpbMaintain.Controls.Add(this.txtVApplNO);
            this.gpbMaintain.Controls.Add(this.cobVDrct);
            this.gpbMaintain.Controls.Add(this.txtVEngineNO);
            this.gpbMaintain.Controls.Add(this.dtcDProd);
            this.gpbMaintain.Controls.Add(this.dtcDSale);
            this.gpbMaintain.Controls.Add(this.txtVCstmName);
            this.gpbMaintain.Controls.Add(this.txtVAddr);
            this.gpbMaintain.Controls.Add(this.txtVPostCode);
            this.gpbMaintain.Controls.Add(this.txtVTel);
            this.gpbMaintain.Controls.Add(this.txtVMobile);
            this.gpbMaintain.Controls.Add(this.txtVLinkMan);
            this.gpbMaintain.Controls.Add(this.txtVLinkManTel);
            this.gpbMaintain.Controls.Add(this.dtcDOprt);
            this.gpbMaintain.Controls.Add(this.cobVFinishState);
            this.gpbMaintain.Controls.Add(this.txtVApplRsn);
            this.gpbMaintain.Controls.Add(this.dtcDUpload);
            this.gpbMaintain.Controls.Add(this.dtcDAdt);
            this.gpbMaintain.Controls.Add(this.txtVAdtRemark);
            this.gpbMaintain.Controls.Add(this.txtVProArea);
            this.gpbMaintain.Controls.Add(this.dtcDGuarEnd);
            this.gpbMaintain.Controls.Add(this.dtcDSvcBegin);
            this.gpbMaintain.Controls.Add(this.qsNMarketItem);
            this.gpbMaintain.Controls.Add(this.numNItemAmt);
            this.gpbMaintain.Controls.Add(this.qsNOprtor);
            this.gpbMaintain.Controls.Add(this.numNApplAmt);
            this.gpbMaintain.Controls.Add(this.qsNAdt);
            this.gpbMaintain.Controls.Add(this.dtcDSvcEnd);
            this.gpbMaintain.Controls.Add(this.dtcDApp);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.gbTop);
            this.gpbMaintain.Controls.Add(this.gbBottom);
            this.gpbMaintain.Size = new System.Drawing.Size(770, 495);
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
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 175);
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSvcArea|VSvcAreaText";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "SVCMarketing";
            this.cobNSvcArea.Location = new System.Drawing.Point(255, 3);
            this.cobNSvcArea.MaxLength = 232;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcArea.TabIndex = 4;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "NDlr|VDlrText|VDlr";
            this.qsNDlr.ControlLabel = "服务站ID1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 100;
            this.qsNDlr.LanguageColumn = "NDlr";
            this.qsNDlr.LanguageTable = "SVCMarketing";
            this.qsNDlr.Location = new System.Drawing.Point(3, 36);
            this.qsNDlr.MainLength = 100;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(356, 27);
            this.qsNDlr.SubordinateLength = 150;
            this.qsNDlr.TabIndex = 6;
            this.qsNDlr.TabStop = false;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVApplNO
            // 
            this.txtVApplNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVApplNO.ControlDataCol = "VApplNO";
            this.txtVApplNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVApplNO.ControlLabel = "申请单号1";
            this.txtVApplNO.DisplayOnly = false;
            this.txtVApplNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVApplNO.ErroCode = 0;
            this.txtVApplNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVApplNO.LabelWidth = 100;
            this.txtVApplNO.LanguageColumn = "VApplNO";
            this.txtVApplNO.LanguageTable = "SVCMarketing";
            this.txtVApplNO.Location = new System.Drawing.Point(3, 3);
            this.txtVApplNO.MaxLength = 32767;
            this.txtVApplNO.MustFill = false;
            this.txtVApplNO.Name = "txtVApplNO";
            this.txtVApplNO.PassWordChar = '\0';
            this.txtVApplNO.Size = new System.Drawing.Size(232, 27);
            this.txtVApplNO.TabIndex = 3;
            this.txtVApplNO.TabStop = false;
            this.txtVApplNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVApplNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVApplNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVApplNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVDrct
            // 
            this.cobVDrct.BindingAndSetOriginalValue = false;
            this.cobVDrct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDrct.ChildControlName = "none";
            this.cobVDrct.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDrct.ControlDataCol = "VDrct|VDrctText";
            this.cobVDrct.ControlLabel = "付款方向1";
            this.cobVDrct.DisplayOnly = false;
            this.cobVDrct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDrct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVDrct.ErroCode = 0;
            this.cobVDrct.LabelWidth = 100;
            this.cobVDrct.LanguageColumn = "VDrct";
            this.cobVDrct.LanguageTable = "SVCMarketing";
            this.cobVDrct.Location = new System.Drawing.Point(2, 69);
            this.cobVDrct.MaxLength = 233;
            this.cobVDrct.MustFill = false;
            this.cobVDrct.Name = "cobVDrct";
            this.cobVDrct.SelectedIndex = -1;
            this.cobVDrct.Size = new System.Drawing.Size(233, 27);
            this.cobVDrct.TabIndex = 8;
            this.cobVDrct.TabStop = false;
            this.cobVDrct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVEngineNO
            // 
            this.txtVEngineNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineNO.ControlDataCol = "VEngineNO";
            this.txtVEngineNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngineNO.ControlLabel = "发动机号1";
            this.txtVEngineNO.DisplayOnly = false;
            this.txtVEngineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngineNO.ErroCode = 0;
            this.txtVEngineNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineNO.LabelWidth = 100;
            this.txtVEngineNO.LanguageColumn = "VEngineNO";
            this.txtVEngineNO.LanguageTable = "SVCMarketing";
            this.txtVEngineNO.Location = new System.Drawing.Point(493, 287);
            this.txtVEngineNO.MaxLength = 32767;
            this.txtVEngineNO.MustFill = false;
            this.txtVEngineNO.Name = "txtVEngineNO";
            this.txtVEngineNO.PassWordChar = '\0';
            this.txtVEngineNO.Size = new System.Drawing.Size(232, 27);
            this.txtVEngineNO.TabIndex = 23;
            this.txtVEngineNO.TabStop = false;
            this.txtVEngineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDProd
            // 
            this.dtcDProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDProd.ControlDataCol = "DProd";
            this.dtcDProd.ControlLabel = "生产日期1";
            this.dtcDProd.DisplayOnly = false;
            this.dtcDProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDProd.ErroCode = 0;
            this.dtcDProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDProd.LabelWidth = 100;
            this.dtcDProd.LanguageColumn = "DProd";
            this.dtcDProd.LanguageTable = "SVCMarketing";
            this.dtcDProd.Location = new System.Drawing.Point(3, 320);
            this.dtcDProd.MaxLength = 232;
            this.dtcDProd.MustFill = false;
            this.dtcDProd.Name = "dtcDProd";
            this.dtcDProd.ShowUpDown = false;
            this.dtcDProd.Size = new System.Drawing.Size(232, 27);
            this.dtcDProd.TabIndex = 24;
            this.dtcDProd.TabStop = false;
            this.dtcDProd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSale
            // 
            this.dtcDSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSale.ControlDataCol = "DSale";
            this.dtcDSale.ControlLabel = "销售日期1";
            this.dtcDSale.DisplayOnly = false;
            this.dtcDSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSale.ErroCode = 0;
            this.dtcDSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSale.LabelWidth = 100;
            this.dtcDSale.LanguageColumn = "DSale";
            this.dtcDSale.LanguageTable = "SVCMarketing";
            this.dtcDSale.Location = new System.Drawing.Point(255, 320);
            this.dtcDSale.MaxLength = 232;
            this.dtcDSale.MustFill = false;
            this.dtcDSale.Name = "dtcDSale";
            this.dtcDSale.ShowUpDown = false;
            this.dtcDSale.Size = new System.Drawing.Size(232, 27);
            this.dtcDSale.TabIndex = 25;
            this.dtcDSale.TabStop = false;
            this.dtcDSale.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVCstmName
            // 
            this.txtVCstmName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCstmName.ControlDataCol = "VCstmName";
            this.txtVCstmName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCstmName.ControlLabel = "客户名称1";
            this.txtVCstmName.DisplayOnly = false;
            this.txtVCstmName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCstmName.ErroCode = 0;
            this.txtVCstmName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCstmName.LabelWidth = 100;
            this.txtVCstmName.LanguageColumn = "VCstmName";
            this.txtVCstmName.LanguageTable = "SVCMarketing";
            this.txtVCstmName.Location = new System.Drawing.Point(3, 391);
            this.txtVCstmName.MaxLength = 32767;
            this.txtVCstmName.MustFill = false;
            this.txtVCstmName.Name = "txtVCstmName";
            this.txtVCstmName.PassWordChar = '\0';
            this.txtVCstmName.Size = new System.Drawing.Size(232, 27);
            this.txtVCstmName.TabIndex = 29;
            this.txtVCstmName.TabStop = false;
            this.txtVCstmName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCstmName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCstmName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCstmName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAddr
            // 
            this.txtVAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAddr.ControlDataCol = "VAddr";
            this.txtVAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAddr.ControlLabel = "客户地址1";
            this.txtVAddr.DisplayOnly = false;
            this.txtVAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAddr.ErroCode = 0;
            this.txtVAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAddr.LabelWidth = 100;
            this.txtVAddr.LanguageColumn = "VAddr";
            this.txtVAddr.LanguageTable = "SVCMarketing";
            this.txtVAddr.Location = new System.Drawing.Point(3, 424);
            this.txtVAddr.MaxLength = 32767;
            this.txtVAddr.MustFill = false;
            this.txtVAddr.Name = "txtVAddr";
            this.txtVAddr.PassWordChar = '\0';
            this.txtVAddr.Size = new System.Drawing.Size(484, 27);
            this.txtVAddr.TabIndex = 32;
            this.txtVAddr.TabStop = false;
            this.txtVAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPostCode
            // 
            this.txtVPostCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPostCode.ControlDataCol = "VPostCode";
            this.txtVPostCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPostCode.ControlLabel = "客户邮编1";
            this.txtVPostCode.DisplayOnly = false;
            this.txtVPostCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPostCode.ErroCode = 0;
            this.txtVPostCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPostCode.LabelWidth = 100;
            this.txtVPostCode.LanguageColumn = "VPostCode";
            this.txtVPostCode.LanguageTable = "SVCMarketing";
            this.txtVPostCode.Location = new System.Drawing.Point(493, 424);
            this.txtVPostCode.MaxLength = 32767;
            this.txtVPostCode.MustFill = false;
            this.txtVPostCode.Name = "txtVPostCode";
            this.txtVPostCode.PassWordChar = '\0';
            this.txtVPostCode.Size = new System.Drawing.Size(232, 27);
            this.txtVPostCode.TabIndex = 33;
            this.txtVPostCode.TabStop = false;
            this.txtVPostCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPostCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPostCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPostCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTel
            // 
            this.txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTel.ControlDataCol = "VTel";
            this.txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTel.ControlLabel = "固定电话1";
            this.txtVTel.DisplayOnly = false;
            this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTel.ErroCode = 0;
            this.txtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTel.LabelWidth = 100;
            this.txtVTel.LanguageColumn = "VTel";
            this.txtVTel.LanguageTable = "SVCMarketing";
            this.txtVTel.Location = new System.Drawing.Point(255, 391);
            this.txtVTel.MaxLength = 32767;
            this.txtVTel.MustFill = false;
            this.txtVTel.Name = "txtVTel";
            this.txtVTel.PassWordChar = '\0';
            this.txtVTel.Size = new System.Drawing.Size(232, 27);
            this.txtVTel.TabIndex = 30;
            this.txtVTel.TabStop = false;
            this.txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMobile
            // 
            this.txtVMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobile.ControlDataCol = "VMobile";
            this.txtVMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMobile.ControlLabel = "移动电话1";
            this.txtVMobile.DisplayOnly = false;
            this.txtVMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMobile.ErroCode = 0;
            this.txtVMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobile.LabelWidth = 100;
            this.txtVMobile.LanguageColumn = "VMobile";
            this.txtVMobile.LanguageTable = "SVCMarketing";
            this.txtVMobile.Location = new System.Drawing.Point(493, 391);
            this.txtVMobile.MaxLength = 32767;
            this.txtVMobile.MustFill = false;
            this.txtVMobile.Name = "txtVMobile";
            this.txtVMobile.PassWordChar = '\0';
            this.txtVMobile.Size = new System.Drawing.Size(232, 27);
            this.txtVMobile.TabIndex = 31;
            this.txtVMobile.TabStop = false;
            this.txtVMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkMan
            // 
            this.txtVLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMan.ControlDataCol = "VLinkMan";
            this.txtVLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkMan.ControlLabel = "客户联系人1";
            this.txtVLinkMan.DisplayOnly = false;
            this.txtVLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLinkMan.ErroCode = 0;
            this.txtVLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkMan.LabelWidth = 100;
            this.txtVLinkMan.LanguageColumn = "VLinkMan";
            this.txtVLinkMan.LanguageTable = "SVCMarketing";
            this.txtVLinkMan.Location = new System.Drawing.Point(3, 457);
            this.txtVLinkMan.MaxLength = 32767;
            this.txtVLinkMan.MustFill = false;
            this.txtVLinkMan.Name = "txtVLinkMan";
            this.txtVLinkMan.PassWordChar = '\0';
            this.txtVLinkMan.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkMan.TabIndex = 34;
            this.txtVLinkMan.TabStop = false;
            this.txtVLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkManTel
            // 
            this.txtVLinkManTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkManTel.ControlDataCol = "VLinkManTel";
            this.txtVLinkManTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkManTel.ControlLabel = "联系人电话1";
            this.txtVLinkManTel.DisplayOnly = false;
            this.txtVLinkManTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLinkManTel.ErroCode = 0;
            this.txtVLinkManTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkManTel.LabelWidth = 100;
            this.txtVLinkManTel.LanguageColumn = "VLinkManTel";
            this.txtVLinkManTel.LanguageTable = "SVCMarketing";
            this.txtVLinkManTel.Location = new System.Drawing.Point(255, 457);
            this.txtVLinkManTel.MaxLength = 32767;
            this.txtVLinkManTel.MustFill = false;
            this.txtVLinkManTel.Name = "txtVLinkManTel";
            this.txtVLinkManTel.PassWordChar = '\0';
            this.txtVLinkManTel.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkManTel.TabIndex = 35;
            this.txtVLinkManTel.TabStop = false;
            this.txtVLinkManTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkManTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkManTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkManTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDOprt
            // 
            this.dtcDOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOprt.ControlDataCol = "DOprt";
            this.dtcDOprt.ControlLabel = "操作日期1";
            this.dtcDOprt.DisplayOnly = false;
            this.dtcDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOprt.ErroCode = 0;
            this.dtcDOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOprt.LabelWidth = 100;
            this.dtcDOprt.LanguageColumn = "DOprt";
            this.dtcDOprt.LanguageTable = "SVCMarketing";
            this.dtcDOprt.Location = new System.Drawing.Point(255, 168);
            this.dtcDOprt.MaxLength = 232;
            this.dtcDOprt.MustFill = false;
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.ShowUpDown = false;
            this.dtcDOprt.Size = new System.Drawing.Size(232, 27);
            this.dtcDOprt.TabIndex = 14;
            this.dtcDOprt.TabStop = false;
            this.dtcDOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState|VFinishStateText";
            this.cobVFinishState.ControlLabel = "完成状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "SVCMarketing";
            this.cobVFinishState.Location = new System.Drawing.Point(493, 3);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 5;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVApplRsn
            // 
            this.txtVApplRsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVApplRsn.ControlDataCol = "VApplRsn";
            this.txtVApplRsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVApplRsn.ControlLabel = "申请原因1";
            this.txtVApplRsn.DisplayOnly = false;
            this.txtVApplRsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVApplRsn.ErroCode = 0;
            this.txtVApplRsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVApplRsn.LabelWidth = 100;
            this.txtVApplRsn.LanguageColumn = "VApplRsn";
            this.txtVApplRsn.LanguageTable = "SVCMarketing";
            this.txtVApplRsn.Location = new System.Drawing.Point(2, 102);
            this.txtVApplRsn.MaxLength = 32767;
            this.txtVApplRsn.MustFill = false;
            this.txtVApplRsn.Name = "txtVApplRsn";
            this.txtVApplRsn.PassWordChar = '\0';
            this.txtVApplRsn.Size = new System.Drawing.Size(723, 27);
            this.txtVApplRsn.TabIndex = 11;
            this.txtVApplRsn.TabStop = false;
            this.txtVApplRsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVApplRsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVApplRsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVApplRsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDUpload
            // 
            this.dtcDUpload.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUpload.ControlDataCol = "DUpload";
            this.dtcDUpload.ControlLabel = "提交日期1";
            this.dtcDUpload.DisplayOnly = false;
            this.dtcDUpload.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDUpload.ErroCode = 0;
            this.dtcDUpload.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUpload.LabelWidth = 100;
            this.dtcDUpload.LanguageColumn = "DUpload";
            this.dtcDUpload.LanguageTable = "SVCMarketing";
            this.dtcDUpload.Location = new System.Drawing.Point(493, 201);
            this.dtcDUpload.MaxLength = 232;
            this.dtcDUpload.MustFill = false;
            this.dtcDUpload.Name = "dtcDUpload";
            this.dtcDUpload.ShowUpDown = false;
            this.dtcDUpload.Size = new System.Drawing.Size(232, 27);
            this.dtcDUpload.TabIndex = 18;
            this.dtcDUpload.TabStop = false;
            this.dtcDUpload.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDAdt
            // 
            this.dtcDAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAdt.ControlDataCol = "DAdt";
            this.dtcDAdt.ControlLabel = "审核日期1";
            this.dtcDAdt.DisplayOnly = false;
            this.dtcDAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAdt.ErroCode = 0;
            this.dtcDAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAdt.LabelWidth = 100;
            this.dtcDAdt.LanguageColumn = "DAdt";
            this.dtcDAdt.LanguageTable = "SVCMarketing";
            this.dtcDAdt.Location = new System.Drawing.Point(255, 201);
            this.dtcDAdt.MaxLength = 232;
            this.dtcDAdt.MustFill = false;
            this.dtcDAdt.Name = "dtcDAdt";
            this.dtcDAdt.ShowUpDown = false;
            this.dtcDAdt.Size = new System.Drawing.Size(232, 27);
            this.dtcDAdt.TabIndex = 17;
            this.dtcDAdt.TabStop = false;
            this.dtcDAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVAdtRemark
            // 
            this.txtVAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAdtRemark.ControlDataCol = "VAdtRemark";
            this.txtVAdtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAdtRemark.ControlLabel = "审核备注1";
            this.txtVAdtRemark.DisplayOnly = false;
            this.txtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAdtRemark.ErroCode = 0;
            this.txtVAdtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAdtRemark.LabelWidth = 100;
            this.txtVAdtRemark.LanguageColumn = "VAdtRemark";
            this.txtVAdtRemark.LanguageTable = "SVCMarketing";
            this.txtVAdtRemark.Location = new System.Drawing.Point(3, 234);
            this.txtVAdtRemark.MaxLength = 32767;
            this.txtVAdtRemark.MustFill = false;
            this.txtVAdtRemark.Name = "txtVAdtRemark";
            this.txtVAdtRemark.PassWordChar = '\0';
            this.txtVAdtRemark.Size = new System.Drawing.Size(722, 27);
            this.txtVAdtRemark.TabIndex = 19;
            this.txtVAdtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAdtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAdtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVProArea
            // 
            this.txtVProArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVProArea.ControlDataCol = "VProArea";
            this.txtVProArea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVProArea.ControlLabel = "产品域1";
            this.txtVProArea.DisplayOnly = false;
            this.txtVProArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVProArea.ErroCode = 0;
            this.txtVProArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVProArea.LabelWidth = 100;
            this.txtVProArea.LanguageColumn = "VProArea";
            this.txtVProArea.LanguageTable = "SVCMarketing";
            this.txtVProArea.Location = new System.Drawing.Point(255, 287);
            this.txtVProArea.MaxLength = 32767;
            this.txtVProArea.MustFill = false;
            this.txtVProArea.Name = "txtVProArea";
            this.txtVProArea.PassWordChar = '\0';
            this.txtVProArea.Size = new System.Drawing.Size(232, 27);
            this.txtVProArea.TabIndex = 22;
            this.txtVProArea.TabStop = false;
            this.txtVProArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVProArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVProArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVProArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDGuarEnd
            // 
            this.dtcDGuarEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDGuarEnd.ControlDataCol = "DGuarEnd";
            this.dtcDGuarEnd.ControlLabel = "质保截止日期1";
            this.dtcDGuarEnd.DisplayOnly = false;
            this.dtcDGuarEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDGuarEnd.ErroCode = 0;
            this.dtcDGuarEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDGuarEnd.LabelWidth = 100;
            this.dtcDGuarEnd.LanguageColumn = "DGuarEnd";
            this.dtcDGuarEnd.LanguageTable = "SVCMarketing";
            this.dtcDGuarEnd.Location = new System.Drawing.Point(493, 320);
            this.dtcDGuarEnd.MaxLength = 232;
            this.dtcDGuarEnd.MustFill = false;
            this.dtcDGuarEnd.Name = "dtcDGuarEnd";
            this.dtcDGuarEnd.ShowUpDown = false;
            this.dtcDGuarEnd.Size = new System.Drawing.Size(232, 27);
            this.dtcDGuarEnd.TabIndex = 26;
            this.dtcDGuarEnd.TabStop = false;
            this.dtcDGuarEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSvcBegin
            // 
            this.dtcDSvcBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSvcBegin.ControlDataCol = "DSvcBegin";
            this.dtcDSvcBegin.ControlLabel = "服务开始日期1";
            this.dtcDSvcBegin.DisplayOnly = false;
            this.dtcDSvcBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSvcBegin.ErroCode = 0;
            this.dtcDSvcBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSvcBegin.LabelWidth = 100;
            this.dtcDSvcBegin.LanguageColumn = "DSvcBegin";
            this.dtcDSvcBegin.LanguageTable = "SVCMarketing";
            this.dtcDSvcBegin.Location = new System.Drawing.Point(3, 353);
            this.dtcDSvcBegin.MaxLength = 232;
            this.dtcDSvcBegin.MustFill = false;
            this.dtcDSvcBegin.Name = "dtcDSvcBegin";
            this.dtcDSvcBegin.ShowUpDown = false;
            this.dtcDSvcBegin.Size = new System.Drawing.Size(232, 27);
            this.dtcDSvcBegin.TabIndex = 27;
            this.dtcDSvcBegin.TabStop = false;
            this.dtcDSvcBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobNSvcAreaQ
            // 
            this.cobNSvcAreaQ.BindingAndSetOriginalValue = false;
            this.cobNSvcAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcAreaQ.ChildControlName = "none";
            this.cobNSvcAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcAreaQ.ControlDataCol = "NSvcArea";
            this.cobNSvcAreaQ.ControlLabel = "服务域ID1";
            this.cobNSvcAreaQ.DisplayOnly = false;
            this.cobNSvcAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcAreaQ.ErroCode = 0;
            this.cobNSvcAreaQ.LabelWidth = 100;
            this.cobNSvcAreaQ.LanguageColumn = "NSvcArea";
            this.cobNSvcAreaQ.LanguageTable = "SVCMarketing";
            this.cobNSvcAreaQ.Location = new System.Drawing.Point(3, 3);
            this.cobNSvcAreaQ.MaxLength = 232;
            this.cobNSvcAreaQ.MustFill = false;
            this.cobNSvcAreaQ.Name = "cobNSvcAreaQ";
            this.cobNSvcAreaQ.SelectedIndex = -1;
            this.cobNSvcAreaQ.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcAreaQ.TabIndex = 2;
            this.cobNSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDlrQ
            // 
            this.qsNDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrQ.ChildControlName = "none";
            this.qsNDlrQ.ControlDataCol = "NDlr";
            this.qsNDlrQ.ControlLabel = "服务站ID1";
            this.qsNDlrQ.DisplayOnly = false;
            this.qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlrQ.ErroCode = 0;
            this.qsNDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrQ.IsShowError = true;
            this.qsNDlrQ.LabelWidth = 100;
            this.qsNDlrQ.LanguageColumn = "NDlr";
            this.qsNDlrQ.LanguageTable = "SVCMarketing";
            this.qsNDlrQ.Location = new System.Drawing.Point(3, 69);
            this.qsNDlrQ.MainLength = 100;
            this.qsNDlrQ.MustFill = false;
            this.qsNDlrQ.Name = "qsNDlrQ";
            this.qsNDlrQ.RefreshData = true;
            this.qsNDlrQ.SearchFields = null;
            this.qsNDlrQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDlrQ.SubordinateLength = 163;
            this.qsNDlrQ.TabIndex = 6;
            this.qsNDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVApplNOQ
            // 
            this.txtVApplNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVApplNOQ.ControlDataCol = "VApplNO";
            this.txtVApplNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVApplNOQ.ControlLabel = "申请单号1";
            this.txtVApplNOQ.DisplayOnly = false;
            this.txtVApplNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVApplNOQ.ErroCode = 0;
            this.txtVApplNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVApplNOQ.LabelWidth = 100;
            this.txtVApplNOQ.LanguageColumn = "VApplNO";
            this.txtVApplNOQ.LanguageTable = "SVCMarketing";
            this.txtVApplNOQ.Location = new System.Drawing.Point(378, 36);
            this.txtVApplNOQ.MaxLength = 32767;
            this.txtVApplNOQ.MustFill = false;
            this.txtVApplNOQ.Name = "txtVApplNOQ";
            this.txtVApplNOQ.PassWordChar = '\0';
            this.txtVApplNOQ.Size = new System.Drawing.Size(232, 27);
            this.txtVApplNOQ.TabIndex = 5;
            this.txtVApplNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVApplNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVApplNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVApplNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINQ.ControlDataCol = "VVIN";
            this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINQ.ControlLabel = "VIN码1";
            this.txtVVINQ.DisplayOnly = false;
            this.txtVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVINQ.ErroCode = 0;
            this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQ.LabelWidth = 100;
            this.txtVVINQ.LanguageColumn = "VVIN";
            this.txtVVINQ.LanguageTable = "SVCMarketing";
            this.txtVVINQ.Location = new System.Drawing.Point(378, 69);
            this.txtVVINQ.MaxLength = 32767;
            this.txtVVINQ.MustFill = false;
            this.txtVVINQ.Name = "txtVVINQ";
            this.txtVVINQ.PassWordChar = '\0';
            this.txtVVINQ.Size = new System.Drawing.Size(232, 27);
            this.txtVVINQ.TabIndex = 7;
            this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFinishStateQ
            // 
            this.cobVFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobVFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateQ.ChildControlName = "none";
            this.cobVFinishStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateQ.ControlDataCol = "VFinishState";
            this.cobVFinishStateQ.ControlLabel = "完成状态1";
            this.cobVFinishStateQ.DisplayOnly = false;
            this.cobVFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishStateQ.ErroCode = 0;
            this.cobVFinishStateQ.LabelWidth = 100;
            this.cobVFinishStateQ.LanguageColumn = "VFinishState";
            this.cobVFinishStateQ.LanguageTable = "SVCMarketing";
            this.cobVFinishStateQ.Location = new System.Drawing.Point(378, 3);
            this.cobVFinishStateQ.MaxLength = 232;
            this.cobVFinishStateQ.MustFill = false;
            this.cobVFinishStateQ.Name = "cobVFinishStateQ";
            this.cobVFinishStateQ.SelectedIndex = -1;
            this.cobVFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishStateQ.TabIndex = 3;
            this.cobVFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tellavexDOprtQ
            // 
            this.tellavexDOprtQ.ControlLabel = "操作日期1";
            this.tellavexDOprtQ.DateBoxLength = 208;
            this.tellavexDOprtQ.IsSetDefaultValue = true;
            this.tellavexDOprtQ.IsShowDirection = true;
            this.tellavexDOprtQ.IsValidateDate = false;
            this.tellavexDOprtQ.LanguageColumn = "DOprt";
            this.tellavexDOprtQ.LanguageTable = "SVCMarketing";
            this.tellavexDOprtQ.LLabelWidth = 100;
            this.tellavexDOprtQ.Location = new System.Drawing.Point(3, 36);
            this.tellavexDOprtQ.Name = "tellavexDOprtQ";
            this.tellavexDOprtQ.ShowUpDown = false;
            this.tellavexDOprtQ.Size = new System.Drawing.Size(338, 27);
            this.tellavexDOprtQ.TabIndex = 4;
            // 
            // qsNMarketItem
            // 
            this.qsNMarketItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNMarketItem.ChildControlName = "none";
            this.qsNMarketItem.ControlDataCol = "NMarketItem|VMarketItemText|VMarketItem";
            this.qsNMarketItem.ControlLabel = "营销项目ID1";
            this.qsNMarketItem.DisplayOnly = false;
            this.qsNMarketItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNMarketItem.ErroCode = 0;
            this.qsNMarketItem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNMarketItem.IsShowError = true;
            this.qsNMarketItem.LabelWidth = 100;
            this.qsNMarketItem.LanguageColumn = "NMarketItem";
            this.qsNMarketItem.LanguageTable = "SVCMarketing";
            this.qsNMarketItem.Location = new System.Drawing.Point(365, 36);
            this.qsNMarketItem.MainLength = 100;
            this.qsNMarketItem.MustFill = false;
            this.qsNMarketItem.Name = "qsNMarketItem";
            this.qsNMarketItem.RefreshData = true;
            this.qsNMarketItem.SearchFields = null;
            this.qsNMarketItem.Size = new System.Drawing.Size(359, 27);
            this.qsNMarketItem.SubordinateLength = 153;
            this.qsNMarketItem.TabIndex = 7;
            this.qsNMarketItem.TabStop = false;
            this.qsNMarketItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNItemAmt
            // 
            this.numNItemAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNItemAmt.ControlDataCol = "NItemAmt";
            this.numNItemAmt.ControlLabel = "项目金额1";
            this.numNItemAmt.DecimalPlaces = 2;
            this.numNItemAmt.DisplayOnly = false;
            this.numNItemAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNItemAmt.ErroCode = 0;
            this.numNItemAmt.LabelWidth = 100;
            this.numNItemAmt.LanguageColumn = "NItemAmt";
            this.numNItemAmt.LanguageTable = "SVCMarketing";
            this.numNItemAmt.Location = new System.Drawing.Point(255, 69);
            this.numNItemAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNItemAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNItemAmt.MustFill = false;
            this.numNItemAmt.Name = "numNItemAmt";
            this.numNItemAmt.Size = new System.Drawing.Size(232, 27);
            this.numNItemAmt.TabIndex = 9;
            this.numNItemAmt.TabStop = false;
            this.numNItemAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNItemAmt.ThousandSeparator = false;
            this.numNItemAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsNOprtor.ControlLabel = "操作员ID1";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOprtor.ErroCode = 0;
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 100;
            this.qsNOprtor.LanguageColumn = "NOprtor";
            this.qsNOprtor.LanguageTable = "SVCMarketing";
            this.qsNOprtor.Location = new System.Drawing.Point(3, 168);
            this.qsNOprtor.MainLength = 60;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.SearchFields = null;
            this.qsNOprtor.Size = new System.Drawing.Size(246, 27);
            this.qsNOprtor.SubordinateLength = 80;
            this.qsNOprtor.TabIndex = 13;
            this.qsNOprtor.TabStop = false;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNApplAmt
            // 
            this.numNApplAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNApplAmt.ControlDataCol = "NApplAmt";
            this.numNApplAmt.ControlLabel = "申请金额1";
            this.numNApplAmt.DecimalPlaces = 2;
            this.numNApplAmt.DisplayOnly = false;
            this.numNApplAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNApplAmt.ErroCode = 0;
            this.numNApplAmt.LabelWidth = 100;
            this.numNApplAmt.LanguageColumn = "NApplAmt";
            this.numNApplAmt.LanguageTable = "SVCMarketing";
            this.numNApplAmt.Location = new System.Drawing.Point(493, 69);
            this.numNApplAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNApplAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNApplAmt.MustFill = false;
            this.numNApplAmt.Name = "numNApplAmt";
            this.numNApplAmt.Size = new System.Drawing.Size(232, 27);
            this.numNApplAmt.TabIndex = 10;
            this.numNApplAmt.TabStop = false;
            this.numNApplAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNApplAmt.ThousandSeparator = false;
            this.numNApplAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVAmtDetail
            // 
            this.txtVAmtDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAmtDetail.ControlDataCol = "VAmtDetail";
            this.txtVAmtDetail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAmtDetail.ControlLabel = "费用明细1";
            this.txtVAmtDetail.DisplayOnly = false;
            this.txtVAmtDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAmtDetail.ErroCode = 0;
            this.txtVAmtDetail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAmtDetail.LabelWidth = 100;
            this.txtVAmtDetail.LanguageColumn = "VAmtDetail";
            this.txtVAmtDetail.LanguageTable = "SVCMarketing";
            this.txtVAmtDetail.Location = new System.Drawing.Point(3, 135);
            this.txtVAmtDetail.MaxLength = 32767;
            this.txtVAmtDetail.MustFill = false;
            this.txtVAmtDetail.Name = "txtVAmtDetail";
            this.txtVAmtDetail.PassWordChar = '\0';
            this.txtVAmtDetail.Size = new System.Drawing.Size(722, 27);
            this.txtVAmtDetail.TabIndex = 12;
            this.txtVAmtDetail.TabStop = false;
            this.txtVAmtDetail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAmtDetail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAmtDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAmtDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNAdt
            // 
            this.qsNAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAdt.ChildControlName = "none";
            this.qsNAdt.ControlDataCol = "NAdt|VAdtName|VAdt";
            this.qsNAdt.ControlLabel = "审核人ID1";
            this.qsNAdt.DisplayOnly = false;
            this.qsNAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAdt.ErroCode = 0;
            this.qsNAdt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAdt.IsShowError = true;
            this.qsNAdt.LabelWidth = 100;
            this.qsNAdt.LanguageColumn = "NAdt";
            this.qsNAdt.LanguageTable = "SVCMarketing";
            this.qsNAdt.Location = new System.Drawing.Point(3, 201);
            this.qsNAdt.MainLength = 60;
            this.qsNAdt.MustFill = false;
            this.qsNAdt.Name = "qsNAdt";
            this.qsNAdt.RefreshData = true;
            this.qsNAdt.SearchFields = null;
            this.qsNAdt.Size = new System.Drawing.Size(246, 27);
            this.qsNAdt.SubordinateLength = 80;
            this.qsNAdt.TabIndex = 16;
            this.qsNAdt.TabStop = false;
            this.qsNAdt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDSvcEnd
            // 
            this.dtcDSvcEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSvcEnd.ControlDataCol = "DSvcEnd";
            this.dtcDSvcEnd.ControlLabel = "服务截止日期1";
            this.dtcDSvcEnd.DisplayOnly = false;
            this.dtcDSvcEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSvcEnd.ErroCode = 0;
            this.dtcDSvcEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSvcEnd.LabelWidth = 100;
            this.dtcDSvcEnd.LanguageColumn = "DSvcEnd";
            this.dtcDSvcEnd.LanguageTable = "SVCMarketing";
            this.dtcDSvcEnd.Location = new System.Drawing.Point(255, 353);
            this.dtcDSvcEnd.MaxLength = 232;
            this.dtcDSvcEnd.MustFill = false;
            this.dtcDSvcEnd.Name = "dtcDSvcEnd";
            this.dtcDSvcEnd.ShowUpDown = false;
            this.dtcDSvcEnd.Size = new System.Drawing.Size(232, 27);
            this.dtcDSvcEnd.TabIndex = 28;
            this.dtcDSvcEnd.TabStop = false;
            this.dtcDSvcEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDApp
            // 
            this.dtcDApp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDApp.ControlDataCol = "DApp";
            this.dtcDApp.ControlLabel = "申请日期1";
            this.dtcDApp.DisplayOnly = false;
            this.dtcDApp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDApp.ErroCode = 0;
            this.dtcDApp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDApp.LabelWidth = 100;
            this.dtcDApp.LanguageColumn = "DApp";
            this.dtcDApp.LanguageTable = "SVCMarketing";
            this.dtcDApp.Location = new System.Drawing.Point(493, 168);
            this.dtcDApp.MaxLength = 232;
            this.dtcDApp.MustFill = false;
            this.dtcDApp.Name = "dtcDApp";
            this.dtcDApp.ShowUpDown = false;
            this.dtcDApp.Size = new System.Drawing.Size(232, 27);
            this.dtcDApp.TabIndex = 15;
            this.dtcDApp.TabStop = false;
            this.dtcDApp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // gbTop
            // 
            this.gbTop.Location = new System.Drawing.Point(-3, -13);
            this.gbTop.Name = "gbTop";
            this.gbTop.Size = new System.Drawing.Size(773, 284);
            this.gbTop.TabIndex = 2;
            this.gbTop.TabStop = false;
            // 
            // gbBottom
            // 
            this.gbBottom.Controls.Add(this.cobVBlnMode);
            this.gbBottom.Controls.Add(this.dtcDtStamp);
            this.gbBottom.Location = new System.Drawing.Point(-4, 274);
            this.gbBottom.Name = "gbBottom";
            this.gbBottom.Size = new System.Drawing.Size(774, 220);
            this.gbBottom.TabIndex = 20;
            this.gbBottom.TabStop = false;
            // 
            // cobVBlnMode
            // 
            this.cobVBlnMode.BindingAndSetOriginalValue = false;
            this.cobVBlnMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBlnMode.ChildControlName = "none";
            this.cobVBlnMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBlnMode.ControlDataCol = "VBlnMode";
            this.cobVBlnMode.ControlLabel = "结算方式1";
            this.cobVBlnMode.DisplayOnly = false;
            this.cobVBlnMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBlnMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVBlnMode.ErroCode = 0;
            this.cobVBlnMode.LabelWidth = 100;
            this.cobVBlnMode.LanguageColumn = "VBlnMode";
            this.cobVBlnMode.LanguageTable = "SVCMarketing";
            this.cobVBlnMode.Location = new System.Drawing.Point(497, 79);
            this.cobVBlnMode.MaxLength = 232;
            this.cobVBlnMode.MustFill = true;
            this.cobVBlnMode.Name = "cobVBlnMode";
            this.cobVBlnMode.SelectedIndex = -1;
            this.cobVBlnMode.Size = new System.Drawing.Size(232, 27);
            this.cobVBlnMode.TabIndex = 39;
            this.cobVBlnMode.TabStop = false;
            this.cobVBlnMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDtStamp
            // 
            this.dtcDtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtStamp.ControlDataCol = "DtStamp";
            this.dtcDtStamp.ControlLabel = "时间戳1";
            this.dtcDtStamp.DisplayOnly = false;
            this.dtcDtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDtStamp.ErroCode = 0;
            this.dtcDtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDtStamp.LabelWidth = 20;
            this.dtcDtStamp.LanguageColumn = "DtStamp";
            this.dtcDtStamp.LanguageTable = "SVCMarketing";
            this.dtcDtStamp.Location = new System.Drawing.Point(652, 187);
            this.dtcDtStamp.MaxLength = 54;
            this.dtcDtStamp.MustFill = false;
            this.dtcDtStamp.Name = "dtcDtStamp";
            this.dtcDtStamp.ShowUpDown = false;
            this.dtcDtStamp.Size = new System.Drawing.Size(54, 27);
            this.dtcDtStamp.TabIndex = 40;
            this.dtcDtStamp.TabStop = false;
            this.dtcDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtStamp.Visible = false;
            // 
            // qsVVIN
            // 
            this.qsVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVVIN.ChildControlName = "none";
            this.qsVVIN.ControlDataCol = "VVIN|VVIN|VVIN";
            this.qsVVIN.ControlLabel = "VIN码1";
            this.qsVVIN.DisplayOnly = false;
            this.qsVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVVIN.ErroCode = 0;
            this.qsVVIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVVIN.IsShowError = true;
            this.qsVVIN.LabelWidth = 100;
            this.qsVVIN.LanguageColumn = "VVIN";
            this.qsVVIN.LanguageTable = "SVCMarketing";
            this.qsVVIN.Location = new System.Drawing.Point(3, 287);
            this.qsVVIN.MainLength = 128;
            this.qsVVIN.MustFill = false;
            this.qsVVIN.Name = "qsVVIN";
            this.qsVVIN.RefreshData = true;
            this.qsVVIN.SearchFields = null;
            this.qsVVIN.Size = new System.Drawing.Size(234, 27);
            this.qsVVIN.SubordinateLength = 0;
            this.qsVVIN.TabIndex = 36;
            this.qsVVIN.TabStop = false;
            this.qsVVIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVAssignVehicle
            // 
            this.txtVAssignVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAssignVehicle.ControlDataCol = "VAssignVehicle";
            this.txtVAssignVehicle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAssignVehicle.ControlLabel = "指定车辆1";
            this.txtVAssignVehicle.DisplayOnly = false;
            this.txtVAssignVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAssignVehicle.ErroCode = 0;
            this.txtVAssignVehicle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAssignVehicle.LabelWidth = 100;
            this.txtVAssignVehicle.LanguageColumn = "VAssignVehicle";
            this.txtVAssignVehicle.LanguageTable = "SVCMarketing";
            this.txtVAssignVehicle.Location = new System.Drawing.Point(490, 457);
            this.txtVAssignVehicle.MaxLength = 32767;
            this.txtVAssignVehicle.MustFill = false;
            this.txtVAssignVehicle.Name = "txtVAssignVehicle";
            this.txtVAssignVehicle.PassWordChar = '\0';
            this.txtVAssignVehicle.Size = new System.Drawing.Size(139, 27);
            this.txtVAssignVehicle.TabIndex = 37;
            this.txtVAssignVehicle.TabStop = false;
            this.txtVAssignVehicle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAssignVehicle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAssignVehicle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAssignVehicle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVAssignVehicle.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 20;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SVCMarketing";
            this.numID.Location = new System.Drawing.Point(665, 150);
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
            this.numID.Size = new System.Drawing.Size(70, 27);
            this.numID.TabIndex = 38;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // UI_SVC_3015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_3015";
            this.Text = "UI_SVC_3015";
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
            this.gbBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVApplNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDrct;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDProd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSale;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCstmName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAddr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPostCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkManTel;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOprt;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVApplRsn;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDUpload;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDAdt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAdtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVProArea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDGuarEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSvcBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcAreaQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlrQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVApplNOQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVINQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl tellavexDOprtQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNMarketItem;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNItemAmt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOprtor;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNApplAmt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAmtDetail;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNAdt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSvcEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDApp;
        private System.Windows.Forms.GroupBox gbTop;
        private System.Windows.Forms.GroupBox gbBottom;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAssignVehicle;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDtStamp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVBlnMode;
    }
}
