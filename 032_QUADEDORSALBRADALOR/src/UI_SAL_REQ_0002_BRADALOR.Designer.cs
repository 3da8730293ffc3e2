namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_REQ_0002_BRADALOR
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVReqNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVMoveType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVPickUpType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperateTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobNSaleOfficeS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSaleAreaS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVMoveTypeS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVReqNOS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVMoveType1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVMoveType2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNReqUnit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFinishStateS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobFACTORYTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 260;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVFinishStateS);
            this.gpbRetrieve.Controls.Add(this.tdcDate);
            this.gpbRetrieve.Controls.Add(this.txtVReqNOS);
            this.gpbRetrieve.Controls.Add(this.cobVMoveTypeS);
            this.gpbRetrieve.Controls.Add(this.cobVSaleAreaS);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOfficeS);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOfficeS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSaleAreaS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVMoveTypeS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVReqNOS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishStateS, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(563, 40);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobFACTORYTYPE);
            this.gpbMaintain.Controls.Add(this.cobNSaleOffice);
            this.gpbMaintain.Controls.Add(this.txtVReqNO);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.cobVFinishState);
            this.gpbMaintain.Controls.Add(this.cobVMoveType);
            this.gpbMaintain.Controls.Add(this.cobVMoveType1);
            this.gpbMaintain.Controls.Add(this.cobVMoveType2);
            this.gpbMaintain.Controls.Add(this.qsNReqUnit);
            this.gpbMaintain.Controls.Add(this.cobVSaleArea);
            this.gpbMaintain.Controls.Add(this.cobVPickUpType);
            this.gpbMaintain.Controls.Add(this.qsNOperator);
            this.gpbMaintain.Controls.Add(this.dtcDOperateTime);
            this.gpbMaintain.Controls.Add(this.txtVRemark);
            this.gpbMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbMaintain.Controls.Add(this.qsNDealerId);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 240);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 252);
            this.spcChildMaintain.SplitterDistance = 220;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 252);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 252);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 260);
            this.spcMaintainTop.SplitterDistance = 40;
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 252);
            // 
            // gpbMaintainQuery
            // 
            this.gpbMaintainQuery.Size = new System.Drawing.Size(144, 20);
            // 
            // gbMaintainQuery
            // 
            this.gbMaintainQuery.Size = new System.Drawing.Size(150, 40);
            // 
            // numID
            // 
            this.numID.ButtonLanguageColumn = "";
            this.numID.ButtonLanguageTable = "";
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "RequisitionDC";
            this.numID.Location = new System.Drawing.Point(3, 202);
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
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVReqNO
            // 
            this.txtVReqNO.ButtonLanguageColumn = "";
            this.txtVReqNO.ButtonLanguageTable = "";
            this.txtVReqNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVReqNO.ControlDataCol = "VReqNO";
            this.txtVReqNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVReqNO.ControlLabel = "单据编号";
            this.txtVReqNO.DisplayOnly = false;
            this.txtVReqNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVReqNO.ErroCode = 0;
            this.txtVReqNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVReqNO.LabelWidth = 100;
            this.txtVReqNO.LanguageColumn = "VReqNO";
            this.txtVReqNO.LanguageTable = "RequisitionDC";
            this.txtVReqNO.Location = new System.Drawing.Point(5, 3);
            this.txtVReqNO.MaxLength = 32767;
            this.txtVReqNO.MustFill = false;
            this.txtVReqNO.Name = "txtVReqNO";
            this.txtVReqNO.PassWordChar = '\0';
            this.txtVReqNO.Size = new System.Drawing.Size(232, 27);
            this.txtVReqNO.TabIndex = 1;
            this.txtVReqNO.TabStop = false;
            this.txtVReqNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVReqNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVReqNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVReqNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.ButtonLanguageColumn = "";
            this.cobVFinishState.ButtonLanguageTable = "";
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState";
            this.cobVFinishState.ControlLabel = "单据状态";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "";
            this.cobVFinishState.LanguageTable = "";
            this.cobVFinishState.Location = new System.Drawing.Point(381, 70);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 2;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVMoveType
            // 
            this.cobVMoveType.BindingAndSetOriginalValue = false;
            this.cobVMoveType.ButtonLanguageColumn = "";
            this.cobVMoveType.ButtonLanguageTable = "";
            this.cobVMoveType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMoveType.ChildControlName = "none";
            this.cobVMoveType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMoveType.ControlDataCol = "VMoveType";
            this.cobVMoveType.ControlLabel = "*单据类型";
            this.cobVMoveType.DisplayOnly = false;
            this.cobVMoveType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMoveType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVMoveType.ErroCode = 0;
            this.cobVMoveType.LabelWidth = 100;
            this.cobVMoveType.LanguageColumn = "";
            this.cobVMoveType.LanguageTable = "";
            this.cobVMoveType.Location = new System.Drawing.Point(3, 71);
            this.cobVMoveType.MaxLength = 232;
            this.cobVMoveType.MustFill = true;
            this.cobVMoveType.Name = "cobVMoveType";
            this.cobVMoveType.SelectedIndex = -1;
            this.cobVMoveType.Size = new System.Drawing.Size(232, 27);
            this.cobVMoveType.TabIndex = 3;
            this.cobVMoveType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSaleArea
            // 
            this.cobVSaleArea.BindingAndSetOriginalValue = false;
            this.cobVSaleArea.ButtonLanguageColumn = "";
            this.cobVSaleArea.ButtonLanguageTable = "";
            this.cobVSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSaleArea.ChildControlName = "none";
            this.cobVSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSaleArea.ControlDataCol = "VSaleArea";
            this.cobVSaleArea.ControlLabel = "销售域";
            this.cobVSaleArea.DisplayOnly = false;
            this.cobVSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSaleArea.ErroCode = 0;
            this.cobVSaleArea.LabelWidth = 100;
            this.cobVSaleArea.LanguageColumn = "";
            this.cobVSaleArea.LanguageTable = "";
            this.cobVSaleArea.Location = new System.Drawing.Point(381, 3);
            this.cobVSaleArea.MaxLength = 232;
            this.cobVSaleArea.MustFill = false;
            this.cobVSaleArea.Name = "cobVSaleArea";
            this.cobVSaleArea.SelectedIndex = -1;
            this.cobVSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cobVSaleArea.TabIndex = 5;
            this.cobVSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVSaleArea.Visible = false;
            // 
            // cobVPickUpType
            // 
            this.cobVPickUpType.BindingAndSetOriginalValue = false;
            this.cobVPickUpType.ButtonLanguageColumn = "";
            this.cobVPickUpType.ButtonLanguageTable = "";
            this.cobVPickUpType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPickUpType.ChildControlName = "none";
            this.cobVPickUpType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPickUpType.ControlDataCol = "VPickUpType";
            this.cobVPickUpType.ControlLabel = "提货方式";
            this.cobVPickUpType.DisplayOnly = false;
            this.cobVPickUpType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPickUpType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVPickUpType.ErroCode = 0;
            this.cobVPickUpType.LabelWidth = 100;
            this.cobVPickUpType.LanguageColumn = "";
            this.cobVPickUpType.LanguageTable = "";
            this.cobVPickUpType.Location = new System.Drawing.Point(381, 103);
            this.cobVPickUpType.MaxLength = 232;
            this.cobVPickUpType.MustFill = false;
            this.cobVPickUpType.Name = "cobVPickUpType";
            this.cobVPickUpType.SelectedIndex = -1;
            this.cobVPickUpType.Size = new System.Drawing.Size(232, 27);
            this.cobVPickUpType.TabIndex = 7;
            this.cobVPickUpType.TabStop = false;
            this.cobVPickUpType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVPickUpType.Visible = false;
            // 
            // qsNOperator
            // 
            this.qsNOperator.ButtonLanguageColumn = "";
            this.qsNOperator.ButtonLanguageTable = "";
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperator|VOperatorName|VOperatorCode";
            this.qsNOperator.ControlLabel = "操作员";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "";
            this.qsNOperator.LanguageTable = "";
            this.qsNOperator.Location = new System.Drawing.Point(3, 169);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(369, 27);
            this.qsNOperator.SubordinateLength = 163;
            this.qsNOperator.TabIndex = 8;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOperateTime
            // 
            this.dtcDOperateTime.ButtonLanguageColumn = "";
            this.dtcDOperateTime.ButtonLanguageTable = "";
            this.dtcDOperateTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateTime.ControlDataCol = "DOperateTime";
            this.dtcDOperateTime.ControlLabel = "操作日期";
            this.dtcDOperateTime.DisplayOnly = false;
            this.dtcDOperateTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperateTime.ErroCode = 0;
            this.dtcDOperateTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperateTime.LabelWidth = 100;
            this.dtcDOperateTime.LanguageColumn = "DOperateTime";
            this.dtcDOperateTime.LanguageTable = "RequisitionDC";
            this.dtcDOperateTime.Location = new System.Drawing.Point(381, 169);
            this.dtcDOperateTime.MaxLength = 232;
            this.dtcDOperateTime.MustFill = false;
            this.dtcDOperateTime.Name = "dtcDOperateTime";
            this.dtcDOperateTime.ShowUpDown = false;
            this.dtcDOperateTime.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperateTime.TabIndex = 9;
            this.dtcDOperateTime.TabStop = false;
            this.dtcDOperateTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVRemark
            // 
            this.txtVRemark.ButtonLanguageColumn = "";
            this.txtVRemark.ButtonLanguageTable = "";
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "Requisition";
            this.txtVRemark.Location = new System.Drawing.Point(5, 136);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(608, 27);
            this.txtVRemark.TabIndex = 10;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.ButtonLanguageColumn = "";
            this.cobNSaleOffice.ButtonLanguageTable = "";
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "NSaleOffice";
            this.cobNSaleOffice.ControlLabel = "销售总部";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 100;
            this.cobNSaleOffice.LanguageColumn = "";
            this.cobNSaleOffice.LanguageTable = "";
            this.cobNSaleOffice.Location = new System.Drawing.Point(3, 38);
            this.cobNSaleOffice.MaxLength = 232;
            this.cobNSaleOffice.MustFill = false;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cobNSaleOffice.TabIndex = 11;
            this.cobNSaleOffice.TabStop = false;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.ButtonLanguageColumn = "";
            this.dtcDTstamp.ButtonLanguageTable = "";
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "RequisitionDC";
            this.dtcDTstamp.Location = new System.Drawing.Point(381, 202);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 12;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // cobNSaleOfficeS
            // 
            this.cobNSaleOfficeS.BindingAndSetOriginalValue = false;
            this.cobNSaleOfficeS.ButtonLanguageColumn = "";
            this.cobNSaleOfficeS.ButtonLanguageTable = "";
            this.cobNSaleOfficeS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOfficeS.ChildControlName = "none";
            this.cobNSaleOfficeS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOfficeS.ControlDataCol = "";
            this.cobNSaleOfficeS.ControlLabel = "销售总部";
            this.cobNSaleOfficeS.DisplayOnly = false;
            this.cobNSaleOfficeS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOfficeS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSaleOfficeS.ErroCode = 0;
            this.cobNSaleOfficeS.LabelWidth = 100;
            this.cobNSaleOfficeS.LanguageColumn = "";
            this.cobNSaleOfficeS.LanguageTable = "";
            this.cobNSaleOfficeS.Location = new System.Drawing.Point(4, 6);
            this.cobNSaleOfficeS.MaxLength = 232;
            this.cobNSaleOfficeS.MustFill = true;
            this.cobNSaleOfficeS.Name = "cobNSaleOfficeS";
            this.cobNSaleOfficeS.SelectedIndex = -1;
            this.cobNSaleOfficeS.Size = new System.Drawing.Size(232, 27);
            this.cobNSaleOfficeS.TabIndex = 1;
            this.cobNSaleOfficeS.TabStop = false;
            this.cobNSaleOfficeS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSaleAreaS
            // 
            this.cobVSaleAreaS.BindingAndSetOriginalValue = false;
            this.cobVSaleAreaS.ButtonLanguageColumn = "";
            this.cobVSaleAreaS.ButtonLanguageTable = "";
            this.cobVSaleAreaS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSaleAreaS.ChildControlName = "none";
            this.cobVSaleAreaS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSaleAreaS.ControlDataCol = "";
            this.cobVSaleAreaS.ControlLabel = "销售域";
            this.cobVSaleAreaS.DisplayOnly = false;
            this.cobVSaleAreaS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSaleAreaS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSaleAreaS.ErroCode = 0;
            this.cobVSaleAreaS.LabelWidth = 100;
            this.cobVSaleAreaS.LanguageColumn = "";
            this.cobVSaleAreaS.LanguageTable = "";
            this.cobVSaleAreaS.Location = new System.Drawing.Point(607, 6);
            this.cobVSaleAreaS.MaxLength = 162;
            this.cobVSaleAreaS.MustFill = false;
            this.cobVSaleAreaS.Name = "cobVSaleAreaS";
            this.cobVSaleAreaS.SelectedIndex = -1;
            this.cobVSaleAreaS.Size = new System.Drawing.Size(162, 27);
            this.cobVSaleAreaS.TabIndex = 2;
            this.cobVSaleAreaS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVSaleAreaS.Visible = false;
            // 
            // cobVMoveTypeS
            // 
            this.cobVMoveTypeS.BindingAndSetOriginalValue = false;
            this.cobVMoveTypeS.ButtonLanguageColumn = "";
            this.cobVMoveTypeS.ButtonLanguageTable = "";
            this.cobVMoveTypeS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMoveTypeS.ChildControlName = "none";
            this.cobVMoveTypeS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMoveTypeS.ControlDataCol = "";
            this.cobVMoveTypeS.ControlLabel = "单据类型";
            this.cobVMoveTypeS.DisplayOnly = false;
            this.cobVMoveTypeS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMoveTypeS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVMoveTypeS.ErroCode = 0;
            this.cobVMoveTypeS.LabelWidth = 100;
            this.cobVMoveTypeS.LanguageColumn = "";
            this.cobVMoveTypeS.LanguageTable = "";
            this.cobVMoveTypeS.Location = new System.Drawing.Point(4, 39);
            this.cobVMoveTypeS.MaxLength = 232;
            this.cobVMoveTypeS.MustFill = false;
            this.cobVMoveTypeS.Name = "cobVMoveTypeS";
            this.cobVMoveTypeS.SelectedIndex = -1;
            this.cobVMoveTypeS.Size = new System.Drawing.Size(232, 27);
            this.cobVMoveTypeS.TabIndex = 3;
            this.cobVMoveTypeS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVReqNOS
            // 
            this.txtVReqNOS.ButtonLanguageColumn = "";
            this.txtVReqNOS.ButtonLanguageTable = "";
            this.txtVReqNOS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVReqNOS.ControlDataCol = "";
            this.txtVReqNOS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVReqNOS.ControlLabel = "单据编号";
            this.txtVReqNOS.DisplayOnly = false;
            this.txtVReqNOS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVReqNOS.ErroCode = 0;
            this.txtVReqNOS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVReqNOS.LabelWidth = 80;
            this.txtVReqNOS.LanguageColumn = "";
            this.txtVReqNOS.LanguageTable = "";
            this.txtVReqNOS.Location = new System.Drawing.Point(242, 7);
            this.txtVReqNOS.MaxLength = 32767;
            this.txtVReqNOS.MustFill = false;
            this.txtVReqNOS.Name = "txtVReqNOS";
            this.txtVReqNOS.PassWordChar = '\0';
            this.txtVReqNOS.Size = new System.Drawing.Size(212, 27);
            this.txtVReqNOS.TabIndex = 4;
            this.txtVReqNOS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVReqNOS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVReqNOS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVReqNOS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVMoveType1
            // 
            this.cobVMoveType1.BindingAndSetOriginalValue = false;
            this.cobVMoveType1.ButtonLanguageColumn = "";
            this.cobVMoveType1.ButtonLanguageTable = "";
            this.cobVMoveType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMoveType1.ChildControlName = "none";
            this.cobVMoveType1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMoveType1.ControlDataCol = "VMoveType";
            this.cobVMoveType1.ControlLabel = "单据类型1";
            this.cobVMoveType1.DisplayOnly = false;
            this.cobVMoveType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMoveType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVMoveType1.ErroCode = 0;
            this.cobVMoveType1.LabelWidth = 60;
            this.cobVMoveType1.LanguageColumn = "";
            this.cobVMoveType1.LanguageTable = "";
            this.cobVMoveType1.Location = new System.Drawing.Point(630, 37);
            this.cobVMoveType1.MaxLength = 123;
            this.cobVMoveType1.MustFill = false;
            this.cobVMoveType1.Name = "cobVMoveType1";
            this.cobVMoveType1.SelectedIndex = -1;
            this.cobVMoveType1.Size = new System.Drawing.Size(123, 27);
            this.cobVMoveType1.TabIndex = 13;
            this.cobVMoveType1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVMoveType1.Visible = false;
            // 
            // cobVMoveType2
            // 
            this.cobVMoveType2.BindingAndSetOriginalValue = false;
            this.cobVMoveType2.ButtonLanguageColumn = "";
            this.cobVMoveType2.ButtonLanguageTable = "";
            this.cobVMoveType2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMoveType2.ChildControlName = "none";
            this.cobVMoveType2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMoveType2.ControlDataCol = "VMoveType";
            this.cobVMoveType2.ControlLabel = "单据类型2";
            this.cobVMoveType2.DisplayOnly = false;
            this.cobVMoveType2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMoveType2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVMoveType2.ErroCode = 0;
            this.cobVMoveType2.LabelWidth = 60;
            this.cobVMoveType2.LanguageColumn = "";
            this.cobVMoveType2.LanguageTable = "";
            this.cobVMoveType2.Location = new System.Drawing.Point(630, 70);
            this.cobVMoveType2.MaxLength = 123;
            this.cobVMoveType2.MustFill = false;
            this.cobVMoveType2.Name = "cobVMoveType2";
            this.cobVMoveType2.SelectedIndex = -1;
            this.cobVMoveType2.Size = new System.Drawing.Size(123, 27);
            this.cobVMoveType2.TabIndex = 14;
            this.cobVMoveType2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVMoveType2.Visible = false;
            // 
            // qsNReqUnit
            // 
            this.qsNReqUnit.ButtonLanguageColumn = "";
            this.qsNReqUnit.ButtonLanguageTable = "";
            this.qsNReqUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNReqUnit.ChildControlName = "none";
            this.qsNReqUnit.ControlDataCol = "NReqUnit|VReqUnitName|VReqUnit";
            this.qsNReqUnit.ControlLabel = "*客户";
            this.qsNReqUnit.DisplayOnly = false;
            this.qsNReqUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNReqUnit.ErroCode = 0;
            this.qsNReqUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNReqUnit.IsShowError = true;
            this.qsNReqUnit.LabelWidth = 100;
            this.qsNReqUnit.LanguageColumn = "";
            this.qsNReqUnit.LanguageTable = "";
            this.qsNReqUnit.Location = new System.Drawing.Point(244, 37);
            this.qsNReqUnit.MainLength = 100;
            this.qsNReqUnit.MustFill = true;
            this.qsNReqUnit.Name = "qsNReqUnit";
            this.qsNReqUnit.RefreshData = true;
            this.qsNReqUnit.SearchFields = null;
            this.qsNReqUnit.Size = new System.Drawing.Size(369, 27);
            this.qsNReqUnit.SubordinateLength = 163;
            this.qsNReqUnit.TabIndex = 15;
            this.qsNReqUnit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDealerId
            // 
            this.qsNDealerId.ButtonLanguageColumn = "";
            this.qsNDealerId.ButtonLanguageTable = "";
            this.qsNDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerId.ChildControlName = "none";
            this.qsNDealerId.ControlDataCol = "NDealerId|VDeptName|VDeptCode";
            this.qsNDealerId.ControlLabel = "*入库仓库";
            this.qsNDealerId.DisplayOnly = false;
            this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNDealerId.ErroCode = 0;
            this.qsNDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerId.IsShowError = true;
            this.qsNDealerId.LabelWidth = 100;
            this.qsNDealerId.LanguageColumn = "";
            this.qsNDealerId.LanguageTable = "";
            this.qsNDealerId.Location = new System.Drawing.Point(3, 103);
            this.qsNDealerId.MainLength = 100;
            this.qsNDealerId.MustFill = true;
            this.qsNDealerId.Name = "qsNDealerId";
            this.qsNDealerId.RefreshData = true;
            this.qsNDealerId.SearchFields = null;
            this.qsNDealerId.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerId.SubordinateLength = 163;
            this.qsNDealerId.TabIndex = 16;
            this.qsNDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFinishStateS
            // 
            this.cobVFinishStateS.BindingAndSetOriginalValue = false;
            this.cobVFinishStateS.ButtonLanguageColumn = "";
            this.cobVFinishStateS.ButtonLanguageTable = "";
            this.cobVFinishStateS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateS.ChildControlName = "none";
            this.cobVFinishStateS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateS.ControlDataCol = "";
            this.cobVFinishStateS.ControlLabel = "单据状态";
            this.cobVFinishStateS.DisplayOnly = false;
            this.cobVFinishStateS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVFinishStateS.ErroCode = 0;
            this.cobVFinishStateS.LabelWidth = 80;
            this.cobVFinishStateS.LanguageColumn = "";
            this.cobVFinishStateS.LanguageTable = "";
            this.cobVFinishStateS.Location = new System.Drawing.Point(467, 7);
            this.cobVFinishStateS.MaxLength = 176;
            this.cobVFinishStateS.MustFill = false;
            this.cobVFinishStateS.Name = "cobVFinishStateS";
            this.cobVFinishStateS.SelectedIndex = -1;
            this.cobVFinishStateS.Size = new System.Drawing.Size(176, 27);
            this.cobVFinishStateS.TabIndex = 9;
            this.cobVFinishStateS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdcDate
            // 
            this.tdcDate.ControlLabel = "操作日期";
            this.tdcDate.DateBoxLength = 208;
            this.tdcDate.IsSetDefaultValue = true;
            this.tdcDate.IsShowDirection = true;
            this.tdcDate.IsValidateDate = false;
            this.tdcDate.LanguageColumn = "";
            this.tdcDate.LanguageTable = "";
            this.tdcDate.LLabelWidth = 80;
            this.tdcDate.Location = new System.Drawing.Point(239, 40);
            this.tdcDate.Name = "tdcDate";
            this.tdcDate.ShowUpDown = false;
            this.tdcDate.Size = new System.Drawing.Size(318, 27);
            this.tdcDate.TabIndex = 8;
            // 
            // cobFACTORYTYPE
            // 
            this.cobFACTORYTYPE.BindingAndSetOriginalValue = false;
            this.cobFACTORYTYPE.ButtonLanguageColumn = "";
            this.cobFACTORYTYPE.ButtonLanguageTable = "";
            this.cobFACTORYTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFACTORYTYPE.ChildControlName = "none";
            this.cobFACTORYTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFACTORYTYPE.ControlDataCol = "Vfactorytype|Vfactorytext";
            this.cobFACTORYTYPE.ControlLabel = "*生产厂";
            this.cobFACTORYTYPE.DisplayOnly = false;
            this.cobFACTORYTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFACTORYTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobFACTORYTYPE.ErroCode = 0;
            this.cobFACTORYTYPE.LabelWidth = 60;
            this.cobFACTORYTYPE.LanguageColumn = "";
            this.cobFACTORYTYPE.LanguageTable = "";
            this.cobFACTORYTYPE.Location = new System.Drawing.Point(285, 0);
            this.cobFACTORYTYPE.MaxLength = 160;
            this.cobFACTORYTYPE.MustFill = true;
            this.cobFACTORYTYPE.Name = "cobFACTORYTYPE";
            this.cobFACTORYTYPE.SelectedIndex = -1;
            this.cobFACTORYTYPE.Size = new System.Drawing.Size(160, 27);
            this.cobFACTORYTYPE.TabIndex = 2;
            this.cobFACTORYTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_REQ_0002_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_REQ_0002_BRADALOR";
            this.Text = "UI_SAL_REQ_0002_BRADALOR";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// DC控件
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVReqNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVMoveType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSaleArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVPickUpType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateTime;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVReqNOS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVMoveTypeS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSaleAreaS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOfficeS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVMoveType2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVMoveType1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNReqUnit;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerId;
        /// <summary>
        /// 查询控件
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateS;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFACTORYTYPE;
    }


}
