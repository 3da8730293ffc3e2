using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
namespace QUADEDOR.Sal
{
    partial class UI_SAL_BRB_0002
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
            this.components = new System.ComponentModel.Container();
            this.txtBillCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDeptIDM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtProposer = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobMoveTypeM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nuTerm = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobFinishStateM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtReason = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemarks = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtOperaterCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.workFlowToolBarB = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.cobPictupType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobTransiType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDate1Q = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDate2Q = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobMoveTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDeptIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 541);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 412);
            this.spcBrowse2.SplitterDistance = 300;
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcChildMaintain.IsSplitterFixed = true;
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 326);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 510);
            this.spcMaintain.SplitterDistance = 180;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtDate1Q);
            this.gpbRetrieve.Controls.Add(this.dtDate2Q);
            this.gpbRetrieve.Controls.Add(this.cobFinishStateQ);
            this.gpbRetrieve.Controls.Add(this.cobMoveTypeQ);
            this.gpbRetrieve.Controls.Add(this.qsDeptIDQ);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDeptIDQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobMoveTypeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobFinishStateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate2Q, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate1Q, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobPictupType);
            this.gpbMaintain.Controls.Add(this.cobTransiType);
            this.gpbMaintain.Controls.Add(this.txtOperaterCode);
            this.gpbMaintain.Controls.Add(this.nuID);
            this.gpbMaintain.Controls.Add(this.dtOperateDate);
            this.gpbMaintain.Controls.Add(this.txtRemarks);
            this.gpbMaintain.Controls.Add(this.txtReason);
            this.gpbMaintain.Controls.Add(this.cobFinishStateM);
            this.gpbMaintain.Controls.Add(this.dtDate);
            this.gpbMaintain.Controls.Add(this.nuTerm);
            this.gpbMaintain.Controls.Add(this.cobMoveTypeM);
            this.gpbMaintain.Controls.Add(this.txtProposer);
            this.gpbMaintain.Controls.Add(this.qsDeptIDM);
            this.gpbMaintain.Controls.Add(this.txtBillCode);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 160);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(618, 3);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 510);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 300);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 108);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 326);
            // 
            // txtBillCode
            // 
            this.txtBillCode.Alias = "";
            this.txtBillCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillCode.ColName = "";
            this.txtBillCode.ControlDataCol = "VBillCode";
            this.txtBillCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillCode.ControlLabel = "VBillCode";
            this.txtBillCode.ControlValue = "";
            this.txtBillCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtBillCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtBillCode.cuteTransparent1 = 64;
            this.txtBillCode.cuteTransparent2 = 64;
            this.txtBillCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtBillCode.DisplayOnly = false;
            this.txtBillCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillCode.ErroCode = 0;
            this.txtBillCode.IsChanged = false;
            this.txtBillCode.LanguageColumn = "VBillCode";
            this.txtBillCode.LanguageTable = "BorrowRequisition";
            this.txtBillCode.Location = new System.Drawing.Point(3, 3);
            this.txtBillCode.MaxLength = 15;
            this.txtBillCode.MustFill = false;
            this.txtBillCode.Name = "txtBillCode";
            this.txtBillCode.Operator = "";
            this.txtBillCode.PassWordChar = '\0';
            this.txtBillCode.Size = new System.Drawing.Size(228, 27);
            this.txtBillCode.TabIndex = 5;
            this.txtBillCode.TableName = "";
            this.txtBillCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBillCode.TipID = 0;
            this.txtBillCode.ToolTip = "";
            this.txtBillCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDeptIDM
            // 
            this.qsDeptIDM.Alias = "";
            this.qsDeptIDM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDeptIDM.ChildControlName = "none";
            this.qsDeptIDM.CodeName = "";
            this.qsDeptIDM.CodeRule = "";
            this.qsDeptIDM.ColName = "";
            this.qsDeptIDM.ControlDataCol = "NDeptID|VDeptName|VDeptCode";
            this.qsDeptIDM.ControlLabel = "*NDeptID";
            this.qsDeptIDM.ControlValue = "";
            this.qsDeptIDM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDeptIDM.DisplayName = "";
            this.qsDeptIDM.DisplayOnly = false;
            this.qsDeptIDM.DtSrouce = null;
            this.qsDeptIDM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDeptIDM.ErroCode = 0;
            this.qsDeptIDM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDeptIDM.IsChanged = false;
            this.qsDeptIDM.IsReturnValueAndName = true;
            this.qsDeptIDM.LanguageColumn = "NDeptID";
            this.qsDeptIDM.LanguageTable = "BorrowRequisition";
            this.qsDeptIDM.Location = new System.Drawing.Point(3, 33);
            this.qsDeptIDM.MainLength = 70;
            this.qsDeptIDM.MustFill = true;
            this.qsDeptIDM.Name = "qsDeptIDM";
            this.qsDeptIDM.Operator = "";
            this.qsDeptIDM.ParentCol = "";
            this.qsDeptIDM.RefreshData = false;
            this.qsDeptIDM.Size = new System.Drawing.Size(297, 27);
            this.qsDeptIDM.SortCol = "";
            this.qsDeptIDM.SubordinateLength = 120;
            this.qsDeptIDM.TabIndex = 0;
            this.qsDeptIDM.TableName = "";
            this.qsDeptIDM.ToolTip = "";
            this.qsDeptIDM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtProposer
            // 
            this.txtProposer.Alias = "";
            this.txtProposer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProposer.ColName = "";
            this.txtProposer.ControlDataCol = "VProposer";
            this.txtProposer.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProposer.ControlLabel = "*VProposer";
            this.txtProposer.ControlValue = "";
            this.txtProposer.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtProposer.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtProposer.cuteTransparent1 = 64;
            this.txtProposer.cuteTransparent2 = 64;
            this.txtProposer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtProposer.DisplayOnly = false;
            this.txtProposer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProposer.ErroCode = 0;
            this.txtProposer.IsChanged = false;
            this.txtProposer.LanguageColumn = "VProposer";
            this.txtProposer.LanguageTable = "BorrowRequisition";
            this.txtProposer.Location = new System.Drawing.Point(503, 33);
            this.txtProposer.MaxLength = 18;
            this.txtProposer.MustFill = true;
            this.txtProposer.Name = "txtProposer";
            this.txtProposer.Operator = "";
            this.txtProposer.PassWordChar = '\0';
            this.txtProposer.Size = new System.Drawing.Size(210, 27);
            this.txtProposer.TabIndex = 0;
            this.txtProposer.TableName = "";
            this.txtProposer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProposer.TextBoxBackColor = System.Drawing.Color.White;
            this.txtProposer.TipID = 0;
            this.txtProposer.ToolTip = "";
            this.txtProposer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobMoveTypeM
            // 
            this.cobMoveTypeM.Alias = "";
            this.cobMoveTypeM.BindingAndSetOriginalValue = false;
            this.cobMoveTypeM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMoveTypeM.ChildControlName = "none";
            this.cobMoveTypeM.ColName = "";
            this.cobMoveTypeM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobMoveTypeM.ControlDataCol = "VMoveType";
            this.cobMoveTypeM.ControlLabel = "VMoveType";
            this.cobMoveTypeM.ControlValue = "";
            this.cobMoveTypeM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobMoveTypeM.DisplayOnly = false;
            this.cobMoveTypeM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMoveTypeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMoveTypeM.ErroCode = 0;
            this.cobMoveTypeM.IsChanged = false;
            this.cobMoveTypeM.LanguageColumn = "VMoveType";
            this.cobMoveTypeM.LanguageTable = "BorrowRequisition";
            this.cobMoveTypeM.Location = new System.Drawing.Point(273, 3);
            this.cobMoveTypeM.MaxLength = 210;
            this.cobMoveTypeM.MustFill = false;
            this.cobMoveTypeM.Name = "cobMoveTypeM";
            this.cobMoveTypeM.Operator = "";
            this.cobMoveTypeM.SelectedIndex = -1;
            this.cobMoveTypeM.Size = new System.Drawing.Size(210, 27);
            this.cobMoveTypeM.TabIndex = 0;
            this.cobMoveTypeM.TableName = "";
            this.cobMoveTypeM.TipID = 0;
            this.cobMoveTypeM.ToolTip = "";
            this.cobMoveTypeM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nuTerm
            // 
            this.nuTerm.Alias = "";
            this.nuTerm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuTerm.ColName = "";
            this.nuTerm.ControlDataCol = "NTerm";
            this.nuTerm.ControlLabel = "*NTerm";
            this.nuTerm.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuTerm.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuTerm.DecimalPlaces = 0;
            this.nuTerm.DisplayOnly = false;
            this.nuTerm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuTerm.ErroCode = 0;
            this.nuTerm.IsChanged = false;
            this.nuTerm.LanguageColumn = "NTerm";
            this.nuTerm.LanguageTable = "BorrowRequisition";
            this.nuTerm.Location = new System.Drawing.Point(316, 33);
            this.nuTerm.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nuTerm.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuTerm.MustFill = true;
            this.nuTerm.Name = "nuTerm";
            this.nuTerm.Operator = "";
            this.nuTerm.Size = new System.Drawing.Size(167, 27);
            this.nuTerm.TabIndex = 0;
            this.nuTerm.TableName = "";
            this.nuTerm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuTerm.ThousandSeparator = false;
            this.nuTerm.TipID = 0;
            this.nuTerm.ToolTip = "";
            this.nuTerm.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtDate
            // 
            this.dtDate.Alias = "";
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ColName = "";
            this.dtDate.ControlDataCol = "DDate";
            this.dtDate.ControlLabel = "DDate";
            this.dtDate.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate.IsChanged = false;
            this.dtDate.LanguageColumn = "DDate";
            this.dtDate.LanguageTable = "BorrowRequisition";
            this.dtDate.Location = new System.Drawing.Point(503, 63);
            this.dtDate.MaxLength = 210;
            this.dtDate.MustFill = false;
            this.dtDate.Name = "dtDate";
            this.dtDate.Operator = "";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new System.Drawing.Size(210, 27);
            this.dtDate.TabIndex = 0;
            this.dtDate.TableName = "";
            this.dtDate.TipID = 0;
            this.dtDate.ToolTip = "";
            this.dtDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobFinishStateM
            // 
            this.cobFinishStateM.Alias = "";
            this.cobFinishStateM.BindingAndSetOriginalValue = false;
            this.cobFinishStateM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStateM.ChildControlName = "none";
            this.cobFinishStateM.ColName = "";
            this.cobFinishStateM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishStateM.ControlDataCol = "VFinishState";
            this.cobFinishStateM.ControlLabel = "VFinishState";
            this.cobFinishStateM.ControlValue = ""; ;
            this.cobFinishStateM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobFinishStateM.DisplayOnly = false;
            this.cobFinishStateM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStateM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishStateM.ErroCode = 0;
            this.cobFinishStateM.IsChanged = false;
            this.cobFinishStateM.LanguageColumn = "VFinishState";
            this.cobFinishStateM.LanguageTable = "BorrowRequisition";
            this.cobFinishStateM.Location = new System.Drawing.Point(503, 3);
            this.cobFinishStateM.MaxLength = 210;
            this.cobFinishStateM.MustFill = false;
            this.cobFinishStateM.Name = "cobFinishStateM";
            this.cobFinishStateM.Operator = "";
            this.cobFinishStateM.SelectedIndex = -1;
            this.cobFinishStateM.Size = new System.Drawing.Size(210, 27);
            this.cobFinishStateM.TabIndex = 20;
            this.cobFinishStateM.TableName = "";
            this.cobFinishStateM.TipID = 0;
            this.cobFinishStateM.ToolTip = "";
            this.cobFinishStateM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtReason
            // 
            this.txtReason.Alias = "";
            this.txtReason.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtReason.ColName = "";
            this.txtReason.ControlDataCol = "VReason";
            this.txtReason.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReason.ControlLabel = "*VReason";
            this.txtReason.ControlValue = "";
            this.txtReason.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtReason.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtReason.cuteTransparent1 = 64;
            this.txtReason.cuteTransparent2 = 64;
            this.txtReason.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtReason.DisplayOnly = false;
            this.txtReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReason.ErroCode = 0;
            this.txtReason.IsChanged = false;
            this.txtReason.LanguageColumn = "VReason";
            this.txtReason.LanguageTable = "BorrowRequisition";
            this.txtReason.Location = new System.Drawing.Point(3, 63);
            this.txtReason.MaxLength = 50;
            this.txtReason.MustFill = true;
            this.txtReason.Name = "txtReason";
            this.txtReason.Operator = "";
            this.txtReason.PassWordChar = '\0';
            this.txtReason.Size = new System.Drawing.Size(480, 27);
            this.txtReason.TabIndex = 0;
            this.txtReason.TableName = "";
            this.txtReason.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReason.TextBoxBackColor = System.Drawing.Color.White;
            this.txtReason.TipID = 0;
            this.txtReason.ToolTip = "";
            this.txtReason.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Alias = "";
            this.txtRemarks.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRemarks.ColName = "";
            this.txtRemarks.ControlDataCol = "VRemarks";
            this.txtRemarks.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemarks.ControlLabel = "VRemarks";
            this.txtRemarks.ControlValue = "";
            this.txtRemarks.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtRemarks.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtRemarks.cuteTransparent1 = 64;
            this.txtRemarks.cuteTransparent2 = 64;
            this.txtRemarks.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtRemarks.DisplayOnly = false;
            this.txtRemarks.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemarks.ErroCode = 0;
            this.txtRemarks.IsChanged = false;
            this.txtRemarks.LanguageColumn = "VRemarks";
            this.txtRemarks.LanguageTable = "BorrowRequisition";
            this.txtRemarks.Location = new System.Drawing.Point(3, 93);
            this.txtRemarks.MaxLength = 50;
            this.txtRemarks.MustFill = false;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Operator = "";
            this.txtRemarks.PassWordChar = '\0';
            this.txtRemarks.Size = new System.Drawing.Size(710, 27);
            this.txtRemarks.TabIndex = 100;
            this.txtRemarks.TableName = "";
            this.txtRemarks.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemarks.TextBoxBackColor = System.Drawing.Color.White;
            this.txtRemarks.TipID = 0;
            this.txtRemarks.ToolTip = "";
            this.txtRemarks.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.Alias = "";
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ColName = "";
            this.dtOperateDate.ControlDataCol = "DOperateDate";
            this.dtOperateDate.ControlLabel = "DOperateDate";
            this.dtOperateDate.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtOperateDate.CustomFormat = "";
            this.dtOperateDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.IsChanged = false;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "BorrowRequisition";
            this.dtOperateDate.Location = new System.Drawing.Point(273, 123);
            this.dtOperateDate.MaxLength = 210;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.Operator = "";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(210, 27);
            this.dtOperateDate.TabIndex = 120;
            this.dtOperateDate.TableName = "";
            this.dtOperateDate.TipID = 0;
            this.dtOperateDate.ToolTip = "";
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nuID
            // 
            this.nuID.Alias = "";
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ColName = "";
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuID.ErroCode = 0;
            this.nuID.IsChanged = false;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "BorrowRequisition";
            this.nuID.Location = new System.Drawing.Point(618, 123);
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
            this.nuID.Operator = "";
            this.nuID.Size = new System.Drawing.Size(136, 27);
            this.nuID.TabIndex = 0;
            this.nuID.TableName = "";
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.TipID = 0;
            this.nuID.ToolTip = "";
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // txtOperaterCode
            // 
            this.txtOperaterCode.Alias = "";
            this.txtOperaterCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtOperaterCode.ColName = "";
            this.txtOperaterCode.ControlDataCol = "VOperatorCode";
            this.txtOperaterCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOperaterCode.ControlLabel = "VOperatorCode";
            this.txtOperaterCode.ControlValue = "";
            this.txtOperaterCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtOperaterCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtOperaterCode.cuteTransparent1 = 64;
            this.txtOperaterCode.cuteTransparent2 = 64;
            this.txtOperaterCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtOperaterCode.DisplayOnly = false;
            this.txtOperaterCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOperaterCode.ErroCode = 0;
            this.txtOperaterCode.IsChanged = false;
            this.txtOperaterCode.LanguageColumn = "VOperatorCode";
            this.txtOperaterCode.LanguageTable = "BorrowRequisition";
            this.txtOperaterCode.Location = new System.Drawing.Point(3, 123);
            this.txtOperaterCode.MaxLength = 10;
            this.txtOperaterCode.MustFill = false;
            this.txtOperaterCode.Name = "txtOperaterCode";
            this.txtOperaterCode.Operator = "";
            this.txtOperaterCode.PassWordChar = '\0';
            this.txtOperaterCode.Size = new System.Drawing.Size(232, 27);
            this.txtOperaterCode.TabIndex = 90;
            this.txtOperaterCode.TableName = "";
            this.txtOperaterCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperaterCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOperaterCode.TipID = 0;
            this.txtOperaterCode.ToolTip = "";
            this.txtOperaterCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // workFlowToolBarB
            // 
            this.workFlowToolBarB.CurrentStepCode = null;
            this.workFlowToolBarB.DocId = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.workFlowToolBarB.DocIds = null;
            this.workFlowToolBarB.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.workFlowToolBarB.Dtstamp = new System.DateTime(((long)(0)));
            this.workFlowToolBarB.Dtstamps = null;
            this.workFlowToolBarB.Location = new System.Drawing.Point(0, 27);
            this.workFlowToolBarB.Name = "workFlowToolBarB";
            this.workFlowToolBarB.Para = null;
            this.workFlowToolBarB.Remark = null;
            this.workFlowToolBarB.Size = new System.Drawing.Size(772, 25);
            this.workFlowToolBarB.TabIndex = 1;
            this.workFlowToolBarB.Text = "workFlowToolBar1";
            this.workFlowToolBarB.Vfinishstate = null;
            this.workFlowToolBarB.Vfinishstates = null;
            // 
            // cobPictupType
            // 
            this.cobPictupType.Alias = "";
            this.cobPictupType.BindingAndSetOriginalValue = false;
            this.cobPictupType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPictupType.ChildControlName = "none";
            this.cobPictupType.ColName = "";
            this.cobPictupType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPictupType.ControlDataCol = "VPickUpType";
            this.cobPictupType.ControlLabel = "*VPickUpType";
            this.cobPictupType.ControlValue = "";
            this.cobPictupType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobPictupType.DisplayOnly = false;
            this.cobPictupType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPictupType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPictupType.ErroCode = 0;
            this.cobPictupType.IsChanged = false;
            this.cobPictupType.LanguageColumn = "VPickUpType";
            this.cobPictupType.LanguageTable = "BorrowRequisition";
            this.cobPictupType.Location = new System.Drawing.Point(480, 123);
            this.cobPictupType.MaxLength = 132;
            this.cobPictupType.MustFill = true;
            this.cobPictupType.Name = "cobPictupType";
            this.cobPictupType.Operator = "";
            this.cobPictupType.SelectedIndex = -1;
            this.cobPictupType.Size = new System.Drawing.Size(132, 27);
            this.cobPictupType.TabIndex = 0;
            this.cobPictupType.TableName = "";
            this.cobPictupType.TipID = 0;
            this.cobPictupType.ToolTip = "";
            this.cobPictupType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobPictupType.Visible = false;
            // 
            // cobTransiType
            // 
            this.cobTransiType.Alias = "";
            this.cobTransiType.BindingAndSetOriginalValue = false;
            this.cobTransiType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTransiType.ChildControlName = "none";
            this.cobTransiType.ColName = "";
            this.cobTransiType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobTransiType.ControlDataCol = "VTransitType";
            this.cobTransiType.ControlLabel = "VTransitType";
            this.cobTransiType.ControlValue = "";
            this.cobTransiType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobTransiType.DisplayOnly = false;
            this.cobTransiType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTransiType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTransiType.ErroCode = 0;
            this.cobTransiType.IsChanged = false;
            this.cobTransiType.LanguageColumn = "VTransitType";
            this.cobTransiType.LanguageTable = "BorrowRequisition";
            this.cobTransiType.Location = new System.Drawing.Point(565, 123);
            this.cobTransiType.MaxLength = 134;
            this.cobTransiType.MustFill = false;
            this.cobTransiType.Name = "cobTransiType";
            this.cobTransiType.Operator = "";
            this.cobTransiType.SelectedIndex = -1;
            this.cobTransiType.Size = new System.Drawing.Size(134, 27);
            this.cobTransiType.TabIndex = 0;
            this.cobTransiType.TableName = "";
            this.cobTransiType.TipID = 0;
            this.cobTransiType.ToolTip = "";
            this.cobTransiType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobTransiType.Visible = false;
            // 
            // dtDate1Q
            // 
            this.dtDate1Q.Alias = "";
            this.dtDate1Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate1Q.ColName = "";
            this.dtDate1Q.ControlDataCol = "";
            this.dtDate1Q.ControlLabel = "DDate";
            this.dtDate1Q.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtDate1Q.CustomFormat = "";
            this.dtDate1Q.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtDate1Q.DisplayOnly = false;
            this.dtDate1Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate1Q.ErroCode = 0;
            this.dtDate1Q.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate1Q.IsChanged = false;
            this.dtDate1Q.LanguageColumn = "DDate";
            this.dtDate1Q.LanguageTable = "AppropriationRequisition";
            this.dtDate1Q.Location = new System.Drawing.Point(3, 33);
            this.dtDate1Q.MaxLength = 212;
            this.dtDate1Q.MustFill = false;
            this.dtDate1Q.Name = "dtDate1Q";
            this.dtDate1Q.Operator = "";
            this.dtDate1Q.ShowUpDown = false;
            this.dtDate1Q.Size = new System.Drawing.Size(212, 27);
            this.dtDate1Q.TabIndex = 33;
            this.dtDate1Q.TableName = "";
            this.dtDate1Q.TipID = 0;
            this.dtDate1Q.ToolTip = "";
            this.dtDate1Q.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDate2Q
            // 
            this.dtDate2Q.Alias = "";
            this.dtDate2Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate2Q.ColName = "";
            this.dtDate2Q.ControlDataCol = "";
            this.dtDate2Q.ControlLabel = "";
            this.dtDate2Q.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtDate2Q.CustomFormat = "";
            this.dtDate2Q.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtDate2Q.DisplayOnly = false;
            this.dtDate2Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate2Q.ErroCode = 0;
            this.dtDate2Q.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate2Q.IsChanged = false;
            this.dtDate2Q.LanguageColumn = "";
            this.dtDate2Q.LanguageTable = "";
            this.dtDate2Q.Location = new System.Drawing.Point(116, 33);
            this.dtDate2Q.MaxLength = 211;
            this.dtDate2Q.MustFill = false;
            this.dtDate2Q.Name = "dtDate2Q";
            this.dtDate2Q.Operator = "";
            this.dtDate2Q.ShowUpDown = false;
            this.dtDate2Q.Size = new System.Drawing.Size(211, 27);
            this.dtDate2Q.TabIndex = 34;
            this.dtDate2Q.TableName = "";
            this.dtDate2Q.TipID = 0;
            this.dtDate2Q.ToolTip = "";
            this.dtDate2Q.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobFinishStateQ
            // 
            this.cobFinishStateQ.Alias = "";
            this.cobFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStateQ.ChildControlName = "none";
            this.cobFinishStateQ.ColName = "";
            this.cobFinishStateQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishStateQ.ControlDataCol = "";
            this.cobFinishStateQ.ControlLabel = "VFinishState";
            this.cobFinishStateQ.ControlValue = ""; ;
            this.cobFinishStateQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobFinishStateQ.DisplayOnly = false;
            this.cobFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishStateQ.ErroCode = 0;
            this.cobFinishStateQ.IsChanged = false;
            this.cobFinishStateQ.LanguageColumn = "VFinishState";
            this.cobFinishStateQ.LanguageTable = "AppropriationRequisition";
            this.cobFinishStateQ.Location = new System.Drawing.Point(344, 33);
            this.cobFinishStateQ.MaxLength = 232;
            this.cobFinishStateQ.MustFill = false;
            this.cobFinishStateQ.Name = "cobFinishStateQ";
            this.cobFinishStateQ.Operator = "";
            this.cobFinishStateQ.SelectedIndex = -1;
            this.cobFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobFinishStateQ.TabIndex = 35;
            this.cobFinishStateQ.TableName = "";
            this.cobFinishStateQ.TipID = 0;
            this.cobFinishStateQ.ToolTip = "";
            this.cobFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobMoveTypeQ
            // 
            this.cobMoveTypeQ.Alias = "";
            this.cobMoveTypeQ.BindingAndSetOriginalValue = false;
            this.cobMoveTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMoveTypeQ.ChildControlName = "none";
            this.cobMoveTypeQ.ColName = "";
            this.cobMoveTypeQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobMoveTypeQ.ControlDataCol = "VMoveType";
            this.cobMoveTypeQ.ControlLabel = "VMoveType";
            this.cobMoveTypeQ.ControlValue = "";
            this.cobMoveTypeQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobMoveTypeQ.DisplayOnly = false;
            this.cobMoveTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMoveTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMoveTypeQ.ErroCode = 0;
            this.cobMoveTypeQ.IsChanged = false;
            this.cobMoveTypeQ.LanguageColumn = "VMoveType";
            this.cobMoveTypeQ.LanguageTable = "BorrowRequisition";
            this.cobMoveTypeQ.Location = new System.Drawing.Point(344, 3);
            this.cobMoveTypeQ.MaxLength = 232;
            this.cobMoveTypeQ.MustFill = false;
            this.cobMoveTypeQ.Name = "cobMoveTypeQ";
            this.cobMoveTypeQ.Operator = "";
            this.cobMoveTypeQ.SelectedIndex = -1;
            this.cobMoveTypeQ.Size = new System.Drawing.Size(232, 27);
            this.cobMoveTypeQ.TabIndex = 32;
            this.cobMoveTypeQ.TableName = "";
            this.cobMoveTypeQ.TipID = 0;
            this.cobMoveTypeQ.ToolTip = "";
            this.cobMoveTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDeptIDQ
            // 
            this.qsDeptIDQ.Alias = "";
            this.qsDeptIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDeptIDQ.ChildControlName = "none";
            this.qsDeptIDQ.CodeName = "";
            this.qsDeptIDQ.CodeRule = "";
            this.qsDeptIDQ.ColName = "";
            this.qsDeptIDQ.ControlDataCol = "NDeptID|VDeptName|VDeptCode";
            this.qsDeptIDQ.ControlLabel = "NDeptID";
            this.qsDeptIDQ.ControlValue = "";
            this.qsDeptIDQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDeptIDQ.DisplayName = "";
            this.qsDeptIDQ.DisplayOnly = false;
            this.qsDeptIDQ.DtSrouce = null;
            this.qsDeptIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDeptIDQ.ErroCode = 0;
            this.qsDeptIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDeptIDQ.IsChanged = false;
            this.qsDeptIDQ.IsReturnValueAndName = true;
            this.qsDeptIDQ.LanguageColumn = "NDeptID";
            this.qsDeptIDQ.LanguageTable = "BorrowRequisition";
            this.qsDeptIDQ.Location = new System.Drawing.Point(3, 3);
            this.qsDeptIDQ.MainLength = 70;
            this.qsDeptIDQ.MustFill = false;
            this.qsDeptIDQ.Name = "qsDeptIDQ";
            this.qsDeptIDQ.Operator = "";
            this.qsDeptIDQ.ParentCol = "";
            this.qsDeptIDQ.RefreshData = false;
            this.qsDeptIDQ.Size = new System.Drawing.Size(297, 27);
            this.qsDeptIDQ.SortCol = "";
            this.qsDeptIDQ.SubordinateLength = 120;
            this.qsDeptIDQ.TabIndex = 31;
            this.qsDeptIDQ.TableName = "";
            this.qsDeptIDQ.ToolTip = "";
            this.qsDeptIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_BRB_0002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_BRB_0002";
            this.Text = "UI_SAL_BRB_0002";
            this.Load += new System.EventHandler(this.UI_SAL_BRB_0002_Load);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TextBoxControl txtBillCode;
        private QuickSelect qsDeptIDM;
        private TextBoxControl txtProposer;
        private ComboBoxControl cobMoveTypeM;
        private NumericUpDownControl nuTerm;
        private DateTimeControl dtDate;
        private ComboBoxControl cobFinishStateM;
        private TextBoxControl txtReason;
        private TextBoxControl txtRemarks;
        private DateTimeControl dtOperateDate;
        private NumericUpDownControl nuID;
        private TextBoxControl txtOperaterCode;
        private WorkFlowToolBar workFlowToolBarB;
        private ComboBoxControl cobPictupType;
        private ComboBoxControl cobTransiType;
        private DateTimeControl dtDate1Q;
        private DateTimeControl dtDate2Q;
        private ComboBoxControl cobFinishStateQ;
        private ComboBoxControl cobMoveTypeQ;
        private QuickSelect qsDeptIDQ;
    }
}
