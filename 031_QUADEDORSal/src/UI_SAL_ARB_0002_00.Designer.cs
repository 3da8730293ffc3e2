namespace QUADEDOR.Sal
{
    partial class UI_SAL_ARB_0002_00
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtDate1Q = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealerIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSaleAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDate2Q = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRemarks = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOperatorDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsPropertyRightWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSaleAreaM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobFinishStateM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealerM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobTransiType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtOperaterCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.workFlowToolBarA = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.cobPictupType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsReceiveWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.VPlanAttrDesc = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSource = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtNSourceBillId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNSourceBillId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVPropertyWHType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 515);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 515);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 541);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 415);
            this.spcBrowse2.SplitterDistance = 300;
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.Size = new System.Drawing.Size(778, 509);
            this.spcMaintain.SplitterDistance = 249;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtDate1Q);
            this.gpbRetrieve.Controls.Add(this.qsDealerIDQ);
            this.gpbRetrieve.Controls.Add(this.cobSaleAreaQ);
            this.gpbRetrieve.Controls.Add(this.dtDate2Q);
            this.gpbRetrieve.Controls.Add(this.cobFinishStateQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobFinishStateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate2Q, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealerIDQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate1Q, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(665, 1);
            this.btnBaseRetrieve.TabIndex = 5;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 509);
            this.spcBrowse.SplitterDistance = 90;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 300);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 111);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 300);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 111);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobVPropertyWHType);
            this.gpbMaintain.Controls.Add(this.qsDealerM);
            this.gpbMaintain.Controls.Add(this.qsReceiveWH);
            this.gpbMaintain.Controls.Add(this.cobPictupType);
            this.gpbMaintain.Controls.Add(this.txtOperaterCode);
            this.gpbMaintain.Controls.Add(this.cobTransiType);
            this.gpbMaintain.Controls.Add(this.txtRemarks);
            this.gpbMaintain.Controls.Add(this.dtOperatorDate);
            this.gpbMaintain.Controls.Add(this.qsPropertyRightWH);
            this.gpbMaintain.Controls.Add(this.cobSaleAreaM);
            this.gpbMaintain.Controls.Add(this.VPlanAttrDesc);
            this.gpbMaintain.Controls.Add(this.txtBillCode);
            this.gpbMaintain.Controls.Add(this.cobFinishStateM);
            this.gpbMaintain.Controls.Add(this.nuID);
            this.gpbMaintain.Controls.Add(this.cobVSource);
            this.gpbMaintain.Controls.Add(this.qsNSourceBillId);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 229);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 256);
            this.spcChildMaintain.SplitterDistance = 270;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 256);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 256);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 249);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 256);
            // 
            // dtDate1Q
            // 
            this.dtDate1Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate1Q.ControlDataCol = "";
            this.dtDate1Q.ControlLabel = "DDate";
            this.dtDate1Q.DisplayOnly = false;
            this.dtDate1Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDate1Q.ErroCode = 0;
            this.dtDate1Q.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate1Q.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate1Q.LabelWidth = 100;
            this.dtDate1Q.LanguageColumn = "DDate";
            this.dtDate1Q.LanguageTable = "AppropriationRequisition";
            this.dtDate1Q.Location = new System.Drawing.Point(3, 33);
            this.dtDate1Q.MaxLength = 222;
            this.dtDate1Q.MustFill = false;
            this.dtDate1Q.Name = "dtDate1Q";
            this.dtDate1Q.ShowUpDown = false;
            this.dtDate1Q.Size = new System.Drawing.Size(222, 27);
            this.dtDate1Q.TabIndex = 2;
            this.dtDate1Q.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealerIDQ
            // 
            this.qsDealerIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsDealerIDQ.ChildControlName = "none";
            this.qsDealerIDQ.ControlDataCol = "NDealerID|VDealerName|VDealerCode";
            this.qsDealerIDQ.ControlLabel = "NDealerID";
            this.qsDealerIDQ.DisplayOnly = false;
            this.qsDealerIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDealerIDQ.ErroCode = 0;
            this.qsDealerIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerIDQ.IsShowError = true;
            this.qsDealerIDQ.LabelWidth = 100;
            this.qsDealerIDQ.LanguageColumn = "NDealerID";
            this.qsDealerIDQ.LanguageTable = "AppropriationRequisition";
            this.qsDealerIDQ.Location = new System.Drawing.Point(3, 0);
            this.qsDealerIDQ.MainLength = 100;
            this.qsDealerIDQ.MustFill = false;
            this.qsDealerIDQ.Name = "qsDealerIDQ";
            this.qsDealerIDQ.RefreshData = true;
            this.qsDealerIDQ.SearchFields = null;
            this.qsDealerIDQ.Size = new System.Drawing.Size(369, 27);
            this.qsDealerIDQ.SubordinateLength = 163;
            this.qsDealerIDQ.TabIndex = 1;
            this.qsDealerIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSaleAreaQ
            // 
            this.cobSaleAreaQ.BindingAndSetOriginalValue = false;
            this.cobSaleAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleAreaQ.ChildControlName = "none";
            this.cobSaleAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSaleAreaQ.ControlDataCol = "";
            this.cobSaleAreaQ.ControlLabel = "VSaleArea";
            this.cobSaleAreaQ.DisplayOnly = false;
            this.cobSaleAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSaleAreaQ.ErroCode = 0;
            this.cobSaleAreaQ.LabelWidth = 100;
            this.cobSaleAreaQ.LanguageColumn = "VSaleArea";
            this.cobSaleAreaQ.LanguageTable = "AppropriationRequisition";
            this.cobSaleAreaQ.Location = new System.Drawing.Point(386, 0);
            this.cobSaleAreaQ.MaxLength = 232;
            this.cobSaleAreaQ.MustFill = false;
            this.cobSaleAreaQ.Name = "cobSaleAreaQ";
            this.cobSaleAreaQ.SelectedIndex = -1;
            this.cobSaleAreaQ.Size = new System.Drawing.Size(232, 27);
            this.cobSaleAreaQ.TabIndex = 0;
            this.cobSaleAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDate2Q
            // 
            this.dtDate2Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate2Q.ControlDataCol = "";
            this.dtDate2Q.ControlLabel = "";
            this.dtDate2Q.DisplayOnly = false;
            this.dtDate2Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDate2Q.ErroCode = 0;
            this.dtDate2Q.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate2Q.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate2Q.LabelWidth = 100;
            this.dtDate2Q.LanguageColumn = "";
            this.dtDate2Q.LanguageTable = "";
            this.dtDate2Q.Location = new System.Drawing.Point(127, 33);
            this.dtDate2Q.MaxLength = 221;
            this.dtDate2Q.MustFill = false;
            this.dtDate2Q.Name = "dtDate2Q";
            this.dtDate2Q.ShowUpDown = false;
            this.dtDate2Q.Size = new System.Drawing.Size(221, 27);
            this.dtDate2Q.TabIndex = 3;
            this.dtDate2Q.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobFinishStateQ
            // 
            this.cobFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStateQ.ChildControlName = "none";
            this.cobFinishStateQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishStateQ.ControlDataCol = "";
            this.cobFinishStateQ.ControlLabel = "VFinishState";
            this.cobFinishStateQ.DisplayOnly = false;
            this.cobFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobFinishStateQ.ErroCode = 0;
            this.cobFinishStateQ.LabelWidth = 100;
            this.cobFinishStateQ.LanguageColumn = "VFinishState";
            this.cobFinishStateQ.LanguageTable = "AppropriationRequisition";
            this.cobFinishStateQ.Location = new System.Drawing.Point(386, 33);
            this.cobFinishStateQ.MaxLength = 232;
            this.cobFinishStateQ.MustFill = false;
            this.cobFinishStateQ.Name = "cobFinishStateQ";
            this.cobFinishStateQ.SelectedIndex = -1;
            this.cobFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobFinishStateQ.TabIndex = 4;
            this.cobFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemarks
            // 
            this.txtRemarks.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRemarks.ControlDataCol = "VRemarks";
            this.txtRemarks.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemarks.ControlLabel = "VRemarks";
            this.txtRemarks.DisplayOnly = false;
            this.txtRemarks.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemarks.ErroCode = 0;
            this.txtRemarks.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemarks.LabelWidth = 90;
            this.txtRemarks.LanguageColumn = "VRemarks";
            this.txtRemarks.LanguageTable = "AppropriationRequisition";
            this.txtRemarks.Location = new System.Drawing.Point(2, 162);
            this.txtRemarks.MaxLength = 50;
            this.txtRemarks.MustFill = false;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.PassWordChar = '\0';
            this.txtRemarks.Size = new System.Drawing.Size(756, 27);
            this.txtRemarks.TabIndex = 20;
            this.txtRemarks.TabStop = false;
            this.txtRemarks.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemarks.TextBoxBackColor = System.Drawing.Color.White;
            this.txtRemarks.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtOperatorDate
            // 
            this.dtOperatorDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperatorDate.ControlDataCol = "DOperateDate";
            this.dtOperatorDate.ControlLabel = "DOperateDate";
            this.dtOperatorDate.DisplayOnly = false;
            this.dtOperatorDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperatorDate.ErroCode = 0;
            this.dtOperatorDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperatorDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperatorDate.LabelWidth = 70;
            this.dtOperatorDate.LanguageColumn = "DOperateDate";
            this.dtOperatorDate.LanguageTable = "AppropriationRequisition";
            this.dtOperatorDate.Location = new System.Drawing.Point(558, 129);
            this.dtOperatorDate.MaxLength = 200;
            this.dtOperatorDate.MustFill = false;
            this.dtOperatorDate.Name = "dtOperatorDate";
            this.dtOperatorDate.ShowUpDown = false;
            this.dtOperatorDate.Size = new System.Drawing.Size(200, 27);
            this.dtOperatorDate.TabIndex = 16;
            this.dtOperatorDate.TabStop = false;
            this.dtOperatorDate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPropertyRightWH
            // 
            this.qsPropertyRightWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyRightWH.ChildControlName = "none";
            this.qsPropertyRightWH.ControlDataCol = "NPropertyRightWH|VPropertyRightWHDesc|VPropertyRightWHCode";
            this.qsPropertyRightWH.ControlLabel = "*PropertyRight";
            this.qsPropertyRightWH.DisplayOnly = false;
            this.qsPropertyRightWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyRightWH.ErroCode = 0;
            this.qsPropertyRightWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyRightWH.IsShowError = true;
            this.qsPropertyRightWH.LabelWidth = 90;
            this.qsPropertyRightWH.LanguageColumn = "NPropertyRightWH";
            this.qsPropertyRightWH.LanguageTable = "AppropriationRequisition";
            this.qsPropertyRightWH.Location = new System.Drawing.Point(230, 63);
            this.qsPropertyRightWH.MainLength = 100;
            this.qsPropertyRightWH.MustFill = true;
            this.qsPropertyRightWH.Name = "qsPropertyRightWH";
            this.qsPropertyRightWH.RefreshData = true;
            this.qsPropertyRightWH.SearchFields = null;
            this.qsPropertyRightWH.Size = new System.Drawing.Size(346, 27);
            this.qsPropertyRightWH.SubordinateLength = 150;
            this.qsPropertyRightWH.TabIndex = 8;
            this.qsPropertyRightWH.TabStop = false;
            this.qsPropertyRightWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSaleAreaM
            // 
            this.cobSaleAreaM.BindingAndSetOriginalValue = false;
            this.cobSaleAreaM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleAreaM.ChildControlName = "none";
            this.cobSaleAreaM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSaleAreaM.ControlDataCol = "VSaleArea";
            this.cobSaleAreaM.ControlLabel = "*VSaleArea";
            this.cobSaleAreaM.DisplayOnly = false;
            this.cobSaleAreaM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleAreaM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleAreaM.ErroCode = 0;
            this.cobSaleAreaM.LabelWidth = 90;
            this.cobSaleAreaM.LanguageColumn = "VSaleArea";
            this.cobSaleAreaM.LanguageTable = "AppropriationRequisition";
            this.cobSaleAreaM.Location = new System.Drawing.Point(3, 32);
            this.cobSaleAreaM.MaxLength = 218;
            this.cobSaleAreaM.MustFill = false;
            this.cobSaleAreaM.Name = "cobSaleAreaM";
            this.cobSaleAreaM.SelectedIndex = -1;
            this.cobSaleAreaM.Size = new System.Drawing.Size(218, 27);
            this.cobSaleAreaM.TabIndex = 3;
            this.cobSaleAreaM.TabStop = false;
            this.cobSaleAreaM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillCode
            // 
            this.txtBillCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillCode.ControlDataCol = "VBillCode";
            this.txtBillCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillCode.ControlLabel = "VBillCode";
            this.txtBillCode.DisplayOnly = false;
            this.txtBillCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillCode.ErroCode = 0;
            this.txtBillCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillCode.LabelWidth = 90;
            this.txtBillCode.LanguageColumn = "VBillCode";
            this.txtBillCode.LanguageTable = "AppropriationRequisition";
            this.txtBillCode.Location = new System.Drawing.Point(3, 3);
            this.txtBillCode.MaxLength = 15;
            this.txtBillCode.MustFill = false;
            this.txtBillCode.Name = "txtBillCode";
            this.txtBillCode.PassWordChar = '\0';
            this.txtBillCode.Size = new System.Drawing.Size(218, 27);
            this.txtBillCode.TabIndex = 0;
            this.txtBillCode.TabStop = false;
            this.txtBillCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBillCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobFinishStateM
            // 
            this.cobFinishStateM.BindingAndSetOriginalValue = false;
            this.cobFinishStateM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStateM.ChildControlName = "none";
            this.cobFinishStateM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishStateM.ControlDataCol = "VFinishState";
            this.cobFinishStateM.ControlLabel = "VFinishState";
            this.cobFinishStateM.DisplayOnly = false;
            this.cobFinishStateM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStateM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishStateM.ErroCode = 0;
            this.cobFinishStateM.LabelWidth = 90;
            this.cobFinishStateM.LanguageColumn = "VFinishState";
            this.cobFinishStateM.LanguageTable = "AppropriationRequisition";
            this.cobFinishStateM.Location = new System.Drawing.Point(3, 129);
            this.cobFinishStateM.MaxLength = 222;
            this.cobFinishStateM.MustFill = false;
            this.cobFinishStateM.Name = "cobFinishStateM";
            this.cobFinishStateM.SelectedIndex = -1;
            this.cobFinishStateM.Size = new System.Drawing.Size(222, 27);
            this.cobFinishStateM.TabIndex = 14;
            this.cobFinishStateM.TabStop = false;
            this.cobFinishStateM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealerM
            // 
            this.qsDealerM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsDealerM.ChildControlName = "none";
            this.qsDealerM.ControlDataCol = "NDealerID|VDealerName|VDealerCode";
            this.qsDealerM.ControlLabel = "*VProposerUnit";
            this.qsDealerM.DisplayOnly = false;
            this.qsDealerM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerM.ErroCode = 0;
            this.qsDealerM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerM.IsShowError = true;
            this.qsDealerM.LabelWidth = 100;
            this.qsDealerM.LanguageColumn = "VProposerUnit";
            this.qsDealerM.LanguageTable = "AppropriationRequisition";
            this.qsDealerM.Location = new System.Drawing.Point(221, 3);
            this.qsDealerM.MainLength = 80;
            this.qsDealerM.MustFill = true;
            this.qsDealerM.Name = "qsDealerM";
            this.qsDealerM.RefreshData = true;
            this.qsDealerM.SearchFields = null;
            this.qsDealerM.Size = new System.Drawing.Size(370, 27);
            this.qsDealerM.SubordinateLength = 184;
            this.qsDealerM.TabIndex = 1;
            this.qsDealerM.TabStop = false;
            this.qsDealerM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nuID
            // 
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nuID.ErroCode = 0;
            this.nuID.LabelWidth = 100;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "AppropriationRequisition";
            this.nuID.Location = new System.Drawing.Point(584, 3);
            this.nuID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Size = new System.Drawing.Size(144, 27);
            this.nuID.TabIndex = 21;
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // cobTransiType
            // 
            this.cobTransiType.BindingAndSetOriginalValue = false;
            this.cobTransiType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTransiType.ChildControlName = "none";
            this.cobTransiType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobTransiType.ControlDataCol = "VTransitType";
            this.cobTransiType.ControlLabel = "VTransitType";
            this.cobTransiType.DisplayOnly = false;
            this.cobTransiType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTransiType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTransiType.ErroCode = 0;
            this.cobTransiType.LabelWidth = 70;
            this.cobTransiType.LanguageColumn = "VTransitType";
            this.cobTransiType.LanguageTable = "AppropriationRequisition";
            this.cobTransiType.Location = new System.Drawing.Point(558, 96);
            this.cobTransiType.MaxLength = 200;
            this.cobTransiType.MustFill = false;
            this.cobTransiType.Name = "cobTransiType";
            this.cobTransiType.SelectedIndex = -1;
            this.cobTransiType.Size = new System.Drawing.Size(200, 27);
            this.cobTransiType.TabIndex = 13;
            this.cobTransiType.TabStop = false;
            this.cobTransiType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtOperaterCode
            // 
            this.txtOperaterCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtOperaterCode.ControlDataCol = "VOperaterCode";
            this.txtOperaterCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperaterCode.ControlLabel = "VOperaterCode";
            this.txtOperaterCode.DisplayOnly = false;
            this.txtOperaterCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOperaterCode.ErroCode = 0;
            this.txtOperaterCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperaterCode.LabelWidth = 100;
            this.txtOperaterCode.LanguageColumn = "VOperaterCode";
            this.txtOperaterCode.LanguageTable = "AppropriationRequisition";
            this.txtOperaterCode.Location = new System.Drawing.Point(323, 129);
            this.txtOperaterCode.MaxLength = 10;
            this.txtOperaterCode.MustFill = false;
            this.txtOperaterCode.Name = "txtOperaterCode";
            this.txtOperaterCode.PassWordChar = '\0';
            this.txtOperaterCode.Size = new System.Drawing.Size(231, 27);
            this.txtOperaterCode.TabIndex = 15;
            this.txtOperaterCode.TabStop = false;
            this.txtOperaterCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperaterCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOperaterCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperaterCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // workFlowToolBarA
            // 
            this.workFlowToolBarA.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.workFlowToolBarA.Location = new System.Drawing.Point(0, 27);
            this.workFlowToolBarA.Name = "workFlowToolBarA";
            this.workFlowToolBarA.Size = new System.Drawing.Size(772, 25);
            this.workFlowToolBarA.TabIndex = 41;
            this.workFlowToolBarA.Text = "workFlowToolBar1";
            this.workFlowToolBarA.VLastStep = null;
            this.workFlowToolBarA.VReadyStep = null;
            this.workFlowToolBarA.WFGrid = null;
            // 
            // cobPictupType
            // 
            this.cobPictupType.BindingAndSetOriginalValue = false;
            this.cobPictupType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPictupType.ChildControlName = "none";
            this.cobPictupType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPictupType.ControlDataCol = "VPickUpType";
            this.cobPictupType.ControlLabel = "*VPickUpType";
            this.cobPictupType.DisplayOnly = false;
            this.cobPictupType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPictupType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPictupType.ErroCode = 0;
            this.cobPictupType.LabelWidth = 70;
            this.cobPictupType.LanguageColumn = "VPickUpType";
            this.cobPictupType.LanguageTable = "AppropriationRequisition";
            this.cobPictupType.Location = new System.Drawing.Point(354, 96);
            this.cobPictupType.MaxLength = 200;
            this.cobPictupType.MustFill = true;
            this.cobPictupType.Name = "cobPictupType";
            this.cobPictupType.SelectedIndex = -1;
            this.cobPictupType.Size = new System.Drawing.Size(200, 27);
            this.cobPictupType.TabIndex = 12;
            this.cobPictupType.TabStop = false;
            this.cobPictupType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsReceiveWH
            // 
            this.qsReceiveWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReceiveWH.ChildControlName = "none";
            this.qsReceiveWH.ControlDataCol = "NReceiveWHID|VReceiveWHDesc|VReceiveWHCode";
            this.qsReceiveWH.ControlLabel = "NReceiveWHID";
            this.qsReceiveWH.DisplayOnly = false;
            this.qsReceiveWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReceiveWH.ErroCode = 0;
            this.qsReceiveWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReceiveWH.IsShowError = true;
            this.qsReceiveWH.LabelWidth = 90;
            this.qsReceiveWH.LanguageColumn = "NReceiveWHID";
            this.qsReceiveWH.LanguageTable = "AppropriationRequisition";
            this.qsReceiveWH.Location = new System.Drawing.Point(2, 96);
            this.qsReceiveWH.MainLength = 100;
            this.qsReceiveWH.MustFill = true;
            this.qsReceiveWH.Name = "qsReceiveWH";
            this.qsReceiveWH.RefreshData = true;
            this.qsReceiveWH.SearchFields = null;
            this.qsReceiveWH.Size = new System.Drawing.Size(346, 27);
            this.qsReceiveWH.SubordinateLength = 150;
            this.qsReceiveWH.TabIndex = 11;
            this.qsReceiveWH.TabStop = false;
            this.qsReceiveWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // VPlanAttrDesc
            // 
            this.VPlanAttrDesc.BindingAndSetOriginalValue = false;
            this.VPlanAttrDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VPlanAttrDesc.ChildControlName = "none";
            this.VPlanAttrDesc.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.VPlanAttrDesc.ControlDataCol = "VPlanAttr";
            this.VPlanAttrDesc.ControlLabel = "#资源类型";
            this.VPlanAttrDesc.DisplayOnly = false;
            this.VPlanAttrDesc.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VPlanAttrDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VPlanAttrDesc.ErroCode = 0;
            this.VPlanAttrDesc.LabelWidth = 70;
            this.VPlanAttrDesc.LanguageColumn = "VPlanAttr";
            this.VPlanAttrDesc.LanguageTable = "Order";
            this.VPlanAttrDesc.Location = new System.Drawing.Point(582, 65);
            this.VPlanAttrDesc.MaxLength = 176;
            this.VPlanAttrDesc.MustFill = true;
            this.VPlanAttrDesc.Name = "VPlanAttrDesc";
            this.VPlanAttrDesc.SelectedIndex = -1;
            this.VPlanAttrDesc.Size = new System.Drawing.Size(176, 27);
            this.VPlanAttrDesc.TabIndex = 10;
            this.VPlanAttrDesc.TabStop = false;
            this.VPlanAttrDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSource
            // 
            this.cobVSource.BindingAndSetOriginalValue = false;
            this.cobVSource.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSource.ChildControlName = "none";
            this.cobVSource.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSource.ControlDataCol = "VSource";
            this.cobVSource.ControlLabel = "VSource";
            this.cobVSource.DisplayOnly = false;
            this.cobVSource.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSource.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSource.ErroCode = 0;
            this.cobVSource.LabelWidth = 85;
            this.cobVSource.LanguageColumn = "VSource";
            this.cobVSource.LanguageTable = "AppropriationRequisition";
            this.cobVSource.Location = new System.Drawing.Point(237, 32);
            this.cobVSource.MaxLength = 232;
            this.cobVSource.MustFill = true;
            this.cobVSource.Name = "cobVSource";
            this.cobVSource.SelectedIndex = -1;
            this.cobVSource.Size = new System.Drawing.Size(232, 27);
            this.cobVSource.TabIndex = 4;
            this.cobVSource.TabStop = false;
            this.cobVSource.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtNSourceBillId
            // 
            this.txtNSourceBillId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNSourceBillId.ControlDataCol = "NSourceBillId";
            this.txtNSourceBillId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNSourceBillId.ControlLabel = "NSourceBillId";
            this.txtNSourceBillId.DisplayOnly = false;
            this.txtNSourceBillId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNSourceBillId.ErroCode = 0;
            this.txtNSourceBillId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNSourceBillId.LabelWidth = 100;
            this.txtNSourceBillId.LanguageColumn = "NSourceBillId";
            this.txtNSourceBillId.LanguageTable = "AppropriationRequisition";
            this.txtNSourceBillId.Location = new System.Drawing.Point(494, 31);
            this.txtNSourceBillId.MaxLength = 32767;
            this.txtNSourceBillId.MustFill = false;
            this.txtNSourceBillId.Name = "txtNSourceBillId";
            this.txtNSourceBillId.PassWordChar = '\0';
            this.txtNSourceBillId.Size = new System.Drawing.Size(232, 27);
            this.txtNSourceBillId.TabIndex = 472;
            this.txtNSourceBillId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNSourceBillId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNSourceBillId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNSourceBillId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNSourceBillId
            // 
            this.qsNSourceBillId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSourceBillId.ChildControlName = "none";
            this.qsNSourceBillId.ControlDataCol = "NSourceBillId|vrequestno|vrequestno";
            this.qsNSourceBillId.ControlLabel = "NSourceBillId";
            this.qsNSourceBillId.DisplayOnly = false;
            this.qsNSourceBillId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSourceBillId.ErroCode = 0;
            this.qsNSourceBillId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSourceBillId.IsShowError = true;
            this.qsNSourceBillId.LabelWidth = 95;
            this.qsNSourceBillId.LanguageColumn = "NSourceBillId";
            this.qsNSourceBillId.LanguageTable = "AppropriationRequisition";
            this.qsNSourceBillId.Location = new System.Drawing.Point(522, 32);
            this.qsNSourceBillId.MainLength = 135;
            this.qsNSourceBillId.MustFill = false;
            this.qsNSourceBillId.Name = "qsNSourceBillId";
            this.qsNSourceBillId.RefreshData = true;
            this.qsNSourceBillId.SearchFields = null;
            this.qsNSourceBillId.Size = new System.Drawing.Size(236, 27);
            this.qsNSourceBillId.SubordinateLength = 0;
            this.qsNSourceBillId.TabIndex = 5;
            this.qsNSourceBillId.TabStop = false;
            this.qsNSourceBillId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVPropertyWHType
            // 
            this.cobVPropertyWHType.BindingAndSetOriginalValue = false;
            this.cobVPropertyWHType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPropertyWHType.ChildControlName = "none";
            this.cobVPropertyWHType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPropertyWHType.ControlDataCol = "VPropertyWHType|VPropertyWHTypeName";
            this.cobVPropertyWHType.ControlLabel = "VPropertyWHType";
            this.cobVPropertyWHType.DisplayOnly = false;
            this.cobVPropertyWHType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPropertyWHType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPropertyWHType.ErroCode = 0;
            this.cobVPropertyWHType.LabelWidth = 100;
            this.cobVPropertyWHType.LanguageColumn = "VPropertyWHType";
            this.cobVPropertyWHType.LanguageTable = "AppropriationRequisition";
            this.cobVPropertyWHType.Location = new System.Drawing.Point(-7, 63);
            this.cobVPropertyWHType.MaxLength = 228;
            this.cobVPropertyWHType.MustFill = false;
            this.cobVPropertyWHType.Name = "cobVPropertyWHType";
            this.cobVPropertyWHType.SelectedIndex = -1;
            this.cobVPropertyWHType.Size = new System.Drawing.Size(228, 27);
            this.cobVPropertyWHType.TabIndex = 402;
            this.cobVPropertyWHType.TabStop = false;
            this.cobVPropertyWHType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ARB_0002_00
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_ARB_0002_00";
            this.Text = "UI_SAL_ARB_0002_00";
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

        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDate1Q;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDealerIDQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleAreaQ;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDate2Q;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishStateQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtRemarks;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtOperatorDate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsPropertyRightWH;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleAreaM;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillCode;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishStateM;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDealerM;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobTransiType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtOperaterCode;
        protected SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBarA;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobPictupType;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsReceiveWH;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl VPlanAttrDesc;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSource;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNSourceBillId;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNSourceBillId;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVPropertyWHType;
    }
}
