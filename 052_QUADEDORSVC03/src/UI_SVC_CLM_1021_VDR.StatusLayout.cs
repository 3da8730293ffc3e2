/*
 * Sets layout, data-column bindings and edit modes for the claim's vehicle and audit fields, then
 * resumes the form's suspended layout.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1021_VDR : FreeBaseForm
    {
        /// <summary>
        /// The splitter collapses gpbClmInfoMore, where most of the status fields are hidden.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // txtSender
            // 
            this.txtSender.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSender.ControlLabel = "送修人";
            txtSender.DisplayOnly = false;
            txtSender.EditMode = ControlEditMode.NoEdit;
            txtSender.ErroCode = 0;
            txtSender.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtSender.LabelWidth = 90;
            txtSender.LanguageColumn = "vsender";
            txtSender.LanguageTable = "ClaimApplication";
            this.txtSender.Location = new System.Drawing.Point(849, 72);
            txtSender.MaxLength = 32767;
            txtSender.MustFill = false;
            this.txtSender.Name = "txtSender";
            txtSender.PassWordChar = '\0';
            this.txtSender.Size = new System.Drawing.Size(120, 27);
            this.txtSender.TabIndex = 5;
            this.txtSender.TabStop = false;
            txtSender.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtSender.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtSender.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtSender.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSender.Visible = false;
            // 
            // cobVehicleClass
            // 
            cobVehicleClass.BindingAndSetOriginalValue = false;
            cobVehicleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobVehicleClass.ChildControlName = "none";
            cobVehicleClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cobVehicleClass.ControlDataCol = "nVehicleClass|VVehicleClassName|vVehicleClass";
            cobVehicleClass.ControlLabel = "车辆用途";
            cobVehicleClass.DisplayOnly = false;
            cobVehicleClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobVehicleClass.EditMode = ControlEditMode.NoEdit;
            cobVehicleClass.ErroCode = 0;
            cobVehicleClass.LabelWidth = 90;
            cobVehicleClass.LanguageColumn = "nVehicleClass";
            cobVehicleClass.LanguageTable = "ClaimApplication";
            cobVehicleClass.Location = new System.Drawing.Point(12, 46);
            cobVehicleClass.MaxLength = 200;
            cobVehicleClass.MustFill = true;
            this.cobVehicleClass.Name = "cobVehicleClass";
            cobVehicleClass.SelectedIndex = -1;
            this.cobVehicleClass.Size = new System.Drawing.Size(200, 27);
            this.cobVehicleClass.TabIndex = 2;
            this.cobVehicleClass.TabStop = false;
            cobVehicleClass.validType = ValidType.None;
            // 
            // txtVIN
            // 
            txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVIN.ControlDataCol = "vVIN";
            txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVIN.ControlLabel = "VIN码";
            txtVIN.DisplayOnly = false;
            txtVIN.EditMode = ControlEditMode.NoEdit;
            txtVIN.ErroCode = 0;
            txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVIN.LabelWidth = 90;
            txtVIN.LanguageColumn = "vVIN";
            txtVIN.LanguageTable = "ClaimApplication";
            txtVIN.Location = new System.Drawing.Point(12, 22);
            txtVIN.MaxLength = 32767;
            txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(200, 27);
            this.txtVIN.TabIndex = 1;
            this.txtVIN.TabStop = false;
            txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lblGuardStd);
            this.panel5.Controls.Add(this.lblVehicleInfo);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1008, 20);
            this.panel5.TabIndex = 7;
            // 
            // lblGuardStd
            // 
            this.lblGuardStd.BackColor = System.Drawing.SystemColors.Control;
            lblGuardStd.ControlDataCol = "";
            lblGuardStd.ControlLabel = "J6车24月10万公里";
            lblGuardStd.DataType = DataType.String;
            this.lblGuardStd.Dock = System.Windows.Forms.DockStyle.Fill;
            lblGuardStd.ErroCode = 0;
            this.lblGuardStd.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblGuardStd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            lblGuardStd.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblGuardStd.LanguageColumn = "";
            lblGuardStd.LanguageTable = "ClaimApplication";
            this.lblGuardStd.Location = new System.Drawing.Point(748, 0);
            this.lblGuardStd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblGuardStd.Name = "lblGuardStd";
            this.lblGuardStd.Size = new System.Drawing.Size(260, 20);
            this.lblGuardStd.TabIndex = 8;
            lblGuardStd.validType = ValidType.None;
            // 
            // lblVehicleInfo
            // 
            this.lblVehicleInfo.BackColor = System.Drawing.SystemColors.Control;
            lblVehicleInfo.ControlDataCol = "";
            lblVehicleInfo.ControlLabel = "车辆客户信息";
            lblVehicleInfo.DataType = DataType.String;
            this.lblVehicleInfo.Dock = System.Windows.Forms.DockStyle.Left;
            lblVehicleInfo.ErroCode = 0;
            this.lblVehicleInfo.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            lblVehicleInfo.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblVehicleInfo.LanguageColumn = "";
            lblVehicleInfo.LanguageTable = "ClaimApplication";
            this.lblVehicleInfo.Location = new System.Drawing.Point(0, 0);
            this.lblVehicleInfo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblVehicleInfo.Name = "lblVehicleInfo";
            this.lblVehicleInfo.Size = new System.Drawing.Size(748, 20);
            this.lblVehicleInfo.TabIndex = 0;
            lblVehicleInfo.validType = ValidType.None;
            // 
            // clmMoreGro
            // 
            this.clmMoreGro.Controls.Add(this.gpbClmInfoMore);
            this.clmMoreGro.Controls.Add(this.collapsibleSplitter);
            this.clmMoreGro.Dock = System.Windows.Forms.DockStyle.Top;
            this.clmMoreGro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.clmMoreGro.Location = new System.Drawing.Point(0, 0);
            this.clmMoreGro.Name = "clmMoreGro";
            this.clmMoreGro.Size = new System.Drawing.Size(1008, 90);
            this.clmMoreGro.TabIndex = 1;
            this.clmMoreGro.TabStop = false;
            // 
            // gpbClmInfoMore
            // 
            this.gpbClmInfoMore.AutoScroll = true;
            this.gpbClmInfoMore.AutoSize = true;
            this.gpbClmInfoMore.Controls.Add(this.txtOutStatus);
            this.gpbClmInfoMore.Controls.Add(this.txtAutoAffirm);
            this.gpbClmInfoMore.Controls.Add(this.txtBackCallState);
            this.gpbClmInfoMore.Controls.Add(this.txtClmMode);
            this.gpbClmInfoMore.Controls.Add(this.txtDespatchStatus);
            this.gpbClmInfoMore.Controls.Add(this.txtBlnStatus);
            this.gpbClmInfoMore.Controls.Add(this.txtNeedDlrAffirm);
            this.gpbClmInfoMore.Controls.Add(this.dtcDTstamp);
            this.gpbClmInfoMore.Controls.Add(this.txtSvcHq);
            this.gpbClmInfoMore.Controls.Add(this.txtDLR);
            this.gpbClmInfoMore.Controls.Add(this.txtOprtor);
            this.gpbClmInfoMore.Controls.Add(this.txtVdrAdtPsnName);
            this.gpbClmInfoMore.Controls.Add(this.txtAdtPsnName);
            this.gpbClmInfoMore.Controls.Add(this.txtOprtorName);
            this.gpbClmInfoMore.Controls.Add(this.dtcAdt);
            this.gpbClmInfoMore.Controls.Add(this.dtcOprt);
            this.gpbClmInfoMore.Controls.Add(this.dtcvdradt);
            this.gpbClmInfoMore.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbClmInfoMore.LanguageColumn = "";
            this.gpbClmInfoMore.LanguageTable = "ClaimApplication";
            this.gpbClmInfoMore.Location = new System.Drawing.Point(3, 25);
            this.gpbClmInfoMore.Name = "gpbClmInfoMore";
            this.gpbClmInfoMore.Size = new System.Drawing.Size(1002, 62);
            this.gpbClmInfoMore.TabIndex = 9;
            this.gpbClmInfoMore.TabStop = true;
            // 
            // txtOutStatus
            // 
            txtOutStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtOutStatus.ControlDataCol = "VOutStatus";
            txtOutStatus.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtOutStatus.ControlLabel = "出库状态";
            txtOutStatus.DisplayOnly = false;
            txtOutStatus.EditMode = ControlEditMode.AnyEdit;
            txtOutStatus.ErroCode = 0;
            txtOutStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtOutStatus.LabelWidth = 20;
            txtOutStatus.LanguageColumn = "";
            txtOutStatus.LanguageTable = "";
            txtOutStatus.Location = new System.Drawing.Point(862, 3);
            txtOutStatus.MaxLength = 32767;
            txtOutStatus.MustFill = false;
            this.txtOutStatus.Name = "txtOutStatus";
            txtOutStatus.PassWordChar = '\0';
            this.txtOutStatus.Size = new System.Drawing.Size(40, 27);
            this.txtOutStatus.TabIndex = 119;
            this.txtOutStatus.TabStop = false;
            txtOutStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOutStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtOutStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtOutStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOutStatus.Visible = false;
            // 
            // txtAutoAffirm
            // 
            txtAutoAffirm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtAutoAffirm.ControlDataCol = "VAutoAffirm";
            txtAutoAffirm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtAutoAffirm.ControlLabel = "自动确认标识";
            txtAutoAffirm.DisplayOnly = false;
            txtAutoAffirm.EditMode = ControlEditMode.AnyEdit;
            txtAutoAffirm.ErroCode = 0;
            txtAutoAffirm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtAutoAffirm.LabelWidth = 20;
            txtAutoAffirm.LanguageColumn = "";
            txtAutoAffirm.LanguageTable = "";
            txtAutoAffirm.Location = new System.Drawing.Point(824, 32);
            txtAutoAffirm.MaxLength = 32767;
            txtAutoAffirm.MustFill = false;
            this.txtAutoAffirm.Name = "txtAutoAffirm";
            txtAutoAffirm.PassWordChar = '\0';
            this.txtAutoAffirm.Size = new System.Drawing.Size(40, 27);
            this.txtAutoAffirm.TabIndex = 118;
            this.txtAutoAffirm.TabStop = false;
            txtAutoAffirm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtAutoAffirm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtAutoAffirm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtAutoAffirm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAutoAffirm.Visible = false;
            // 
            // txtBackCallState
            // 
            txtBackCallState.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtBackCallState.ControlDataCol = "VBackCallState";
            txtBackCallState.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtBackCallState.ControlLabel = "回访状态";
            txtBackCallState.DisplayOnly = false;
            txtBackCallState.EditMode = ControlEditMode.AnyEdit;
            txtBackCallState.ErroCode = 0;
            txtBackCallState.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtBackCallState.LabelWidth = 20;
            txtBackCallState.LanguageColumn = "";
            txtBackCallState.LanguageTable = "";
            txtBackCallState.Location = new System.Drawing.Point(816, 3);
            txtBackCallState.MaxLength = 32767;
            txtBackCallState.MustFill = false;
            this.txtBackCallState.Name = "txtBackCallState";
            txtBackCallState.PassWordChar = '\0';
            this.txtBackCallState.Size = new System.Drawing.Size(40, 27);
            this.txtBackCallState.TabIndex = 117;
            this.txtBackCallState.TabStop = false;
            txtBackCallState.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtBackCallState.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtBackCallState.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtBackCallState.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBackCallState.Visible = false;
            // 
            // txtClmMode
            // 
            txtClmMode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtClmMode.ControlDataCol = "VClmMode";
            txtClmMode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtClmMode.ControlLabel = "索赔模式";
            txtClmMode.DisplayOnly = false;
            txtClmMode.EditMode = ControlEditMode.AnyEdit;
            txtClmMode.ErroCode = 0;
            txtClmMode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtClmMode.LabelWidth = 20;
            txtClmMode.LanguageColumn = "";
            txtClmMode.LanguageTable = "";
            txtClmMode.Location = new System.Drawing.Point(778, 32);
            txtClmMode.MaxLength = 32767;
            txtClmMode.MustFill = false;
            this.txtClmMode.Name = "txtClmMode";
            txtClmMode.PassWordChar = '\0';
            this.txtClmMode.Size = new System.Drawing.Size(40, 27);
            this.txtClmMode.TabIndex = 116;
            this.txtClmMode.TabStop = false;
            txtClmMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtClmMode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtClmMode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtClmMode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClmMode.Visible = false;
            // 
            // txtDespatchStatus
            // 
            txtDespatchStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtDespatchStatus.ControlDataCol = "VDespatchStatus";
            txtDespatchStatus.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtDespatchStatus.ControlLabel = "发货状态";
            txtDespatchStatus.DisplayOnly = false;
            txtDespatchStatus.EditMode = ControlEditMode.AnyEdit;
            txtDespatchStatus.ErroCode = 0;
            txtDespatchStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtDespatchStatus.LabelWidth = 20;
            txtDespatchStatus.LanguageColumn = "";
            txtDespatchStatus.LanguageTable = "";
            txtDespatchStatus.Location = new System.Drawing.Point(773, 3);
            txtDespatchStatus.MaxLength = 32767;
            txtDespatchStatus.MustFill = false;
            this.txtDespatchStatus.Name = "txtDespatchStatus";
            txtDespatchStatus.PassWordChar = '\0';
            this.txtDespatchStatus.Size = new System.Drawing.Size(40, 27);
            this.txtDespatchStatus.TabIndex = 115;
            this.txtDespatchStatus.TabStop = false;
            txtDespatchStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtDespatchStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtDespatchStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDespatchStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDespatchStatus.Visible = false;
            // 
            // txtBlnStatus
            // 
            txtBlnStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtBlnStatus.ControlDataCol = "VBlnStatus";
            txtBlnStatus.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtBlnStatus.ControlLabel = "结算状态";
            txtBlnStatus.DisplayOnly = false;
            txtBlnStatus.EditMode = ControlEditMode.AnyEdit;
            txtBlnStatus.ErroCode = 0;
            txtBlnStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtBlnStatus.LabelWidth = 20;
            txtBlnStatus.LanguageColumn = "";
            txtBlnStatus.LanguageTable = "";
            txtBlnStatus.Location = new System.Drawing.Point(736, 32);
            txtBlnStatus.MaxLength = 32767;
            txtBlnStatus.MustFill = false;
            this.txtBlnStatus.Name = "txtBlnStatus";
            txtBlnStatus.PassWordChar = '\0';
            this.txtBlnStatus.Size = new System.Drawing.Size(40, 27);
            this.txtBlnStatus.TabIndex = 114;
            this.txtBlnStatus.TabStop = false;
            txtBlnStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtBlnStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtBlnStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtBlnStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBlnStatus.Visible = false;
            // 
            // txtNeedDlrAffirm
            // 
            txtNeedDlrAffirm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtNeedDlrAffirm.ControlDataCol = "VNeedDlrAffirm";
            txtNeedDlrAffirm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtNeedDlrAffirm.ControlLabel = "需服务站审核";
            txtNeedDlrAffirm.DisplayOnly = false;
            txtNeedDlrAffirm.EditMode = ControlEditMode.AnyEdit;
            txtNeedDlrAffirm.ErroCode = 0;
            txtNeedDlrAffirm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtNeedDlrAffirm.LabelWidth = 20;
            txtNeedDlrAffirm.LanguageColumn = "";
            txtNeedDlrAffirm.LanguageTable = "";
            txtNeedDlrAffirm.Location = new System.Drawing.Point(728, 3);
            txtNeedDlrAffirm.MaxLength = 32767;
            txtNeedDlrAffirm.MustFill = false;
            this.txtNeedDlrAffirm.Name = "txtNeedDlrAffirm";
            txtNeedDlrAffirm.PassWordChar = '\0';
            this.txtNeedDlrAffirm.Size = new System.Drawing.Size(40, 27);
            this.txtNeedDlrAffirm.TabIndex = 113;
            this.txtNeedDlrAffirm.TabStop = false;
            txtNeedDlrAffirm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtNeedDlrAffirm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtNeedDlrAffirm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtNeedDlrAffirm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNeedDlrAffirm.Visible = false;
            // 
            // dtcDTstamp
            // 
            dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            dtcDTstamp.ControlDataCol = "DTstamp";
            dtcDTstamp.ControlLabel = "时间戳";
            dtcDTstamp.DisplayOnly = false;
            dtcDTstamp.EditMode = ControlEditMode.NoEdit;
            dtcDTstamp.ErroCode = 0;
            dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            dtcDTstamp.LabelWidth = 30;
            dtcDTstamp.LanguageColumn = "";
            dtcDTstamp.LanguageTable = "ClaimApplication";
            dtcDTstamp.Location = new System.Drawing.Point(682, 30);
            dtcDTstamp.MaxLength = 49;
            dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(49, 27);
            this.dtcDTstamp.TabIndex = 112;
            this.dtcDTstamp.TabStop = false;
            dtcDTstamp.validType = ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // txtSvcHq
            // 
            txtSvcHq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtSvcHq.ControlDataCol = "NSVCHQ";
            txtSvcHq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtSvcHq.ControlLabel = "服务总部";
            txtSvcHq.DisplayOnly = false;
            txtSvcHq.EditMode = ControlEditMode.AnyEdit;
            txtSvcHq.ErroCode = 0;
            txtSvcHq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtSvcHq.LabelWidth = 20;
            txtSvcHq.LanguageColumn = "";
            txtSvcHq.LanguageTable = "";
            txtSvcHq.Location = new System.Drawing.Point(682, 3);
            txtSvcHq.MaxLength = 32767;
            txtSvcHq.MustFill = false;
            this.txtSvcHq.Name = "txtSvcHq";
            txtSvcHq.PassWordChar = '\0';
            this.txtSvcHq.Size = new System.Drawing.Size(40, 27);
            this.txtSvcHq.TabIndex = 111;
            this.txtSvcHq.TabStop = false;
            txtSvcHq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtSvcHq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtSvcHq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtSvcHq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcHq.Visible = false;
            // 
            // txtDLR
            // 
            txtDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtDLR.ControlDataCol = "NDLR";
            txtDLR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtDLR.ControlLabel = "服务站";
            txtDLR.DisplayOnly = false;
            txtDLR.EditMode = ControlEditMode.AnyEdit;
            txtDLR.ErroCode = 0;
            txtDLR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtDLR.LabelWidth = 20;
            txtDLR.LanguageColumn = "";
            txtDLR.LanguageTable = "";
            txtDLR.Location = new System.Drawing.Point(636, 3);
            txtDLR.MaxLength = 32767;
            txtDLR.MustFill = false;
            this.txtDLR.Name = "txtDLR";
            txtDLR.PassWordChar = '\0';
            this.txtDLR.Size = new System.Drawing.Size(40, 27);
            this.txtDLR.TabIndex = 63;
            this.txtDLR.TabStop = false;
            txtDLR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtDLR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtDLR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDLR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDLR.Visible = false;
            // 
            // txtOprtor
            // 
            txtOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtOprtor.ControlDataCol = "NOprtor";
            txtOprtor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtOprtor.ControlLabel = "操作员ID";
            txtOprtor.DisplayOnly = false;
            txtOprtor.EditMode = ControlEditMode.AnyEdit;
            txtOprtor.ErroCode = 0;
            txtOprtor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtOprtor.LabelWidth = 20;
            txtOprtor.LanguageColumn = "NOprtor";
            txtOprtor.LanguageTable = "ClaimApplication";
            txtOprtor.Location = new System.Drawing.Point(636, 30);
            txtOprtor.MaxLength = 32767;
            txtOprtor.MustFill = false;
            this.txtOprtor.Name = "txtOprtor";
            txtOprtor.PassWordChar = '\0';
            this.txtOprtor.Size = new System.Drawing.Size(40, 27);
            this.txtOprtor.TabIndex = 110;
            this.txtOprtor.TabStop = false;
            txtOprtor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOprtor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtOprtor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtOprtor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOprtor.Visible = false;
            // 
            // txtVdrAdtPsnName
            // 
            txtVdrAdtPsnName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVdrAdtPsnName.ControlDataCol = "vvdradtpsnname";
            txtVdrAdtPsnName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVdrAdtPsnName.ControlLabel = "供应商审核人";
            txtVdrAdtPsnName.DisplayOnly = false;
            txtVdrAdtPsnName.EditMode = ControlEditMode.NoEdit;
            txtVdrAdtPsnName.ErroCode = 0;
            txtVdrAdtPsnName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVdrAdtPsnName.LabelWidth = 90;
            txtVdrAdtPsnName.LanguageColumn = "vvdradtpsnname";
            txtVdrAdtPsnName.LanguageTable = "ClaimApplication";
            txtVdrAdtPsnName.Location = new System.Drawing.Point(412, 30);
            txtVdrAdtPsnName.MaxLength = 32767;
            txtVdrAdtPsnName.MustFill = false;
            this.txtVdrAdtPsnName.Name = "txtVdrAdtPsnName";
            txtVdrAdtPsnName.PassWordChar = '\0';
            this.txtVdrAdtPsnName.Size = new System.Drawing.Size(200, 27);
            this.txtVdrAdtPsnName.TabIndex = 12;
            this.txtVdrAdtPsnName.TabStop = false;
            txtVdrAdtPsnName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVdrAdtPsnName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVdrAdtPsnName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtVdrAdtPsnName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAdtPsnName
            // 
            txtAdtPsnName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtAdtPsnName.ControlDataCol = "vAdtPsnName";
            txtAdtPsnName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtAdtPsnName.ControlLabel = "审核人姓名";
            txtAdtPsnName.DisplayOnly = false;
            txtAdtPsnName.EditMode = ControlEditMode.NoEdit;
            txtAdtPsnName.ErroCode = 0;
            txtAdtPsnName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtAdtPsnName.LabelWidth = 90;
            txtAdtPsnName.LanguageColumn = "vAdtPsnName";
            txtAdtPsnName.LanguageTable = "ClaimApplication";
            txtAdtPsnName.Location = new System.Drawing.Point(206, 30);
            txtAdtPsnName.MaxLength = 32767;
            txtAdtPsnName.MustFill = false;
            this.txtAdtPsnName.Name = "txtAdtPsnName";
            txtAdtPsnName.PassWordChar = '\0';
            this.txtAdtPsnName.Size = new System.Drawing.Size(200, 27);
            this.txtAdtPsnName.TabIndex = 11;
            this.txtAdtPsnName.TabStop = false;
            txtAdtPsnName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtAdtPsnName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtAdtPsnName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtAdtPsnName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtOprtorName
            // 
            txtOprtorName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtOprtorName.ControlDataCol = "vOprtorName";
            txtOprtorName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtOprtorName.ControlLabel = "操作员姓名";
            txtOprtorName.DisplayOnly = false;
            txtOprtorName.EditMode = ControlEditMode.NoEdit;
            txtOprtorName.ErroCode = 0;
            txtOprtorName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtOprtorName.LabelWidth = 90;
            txtOprtorName.LanguageColumn = "vOprtorName";
            txtOprtorName.LanguageTable = "ClaimApplication";
            txtOprtorName.Location = new System.Drawing.Point(0, 30);
            txtOprtorName.MaxLength = 32767;
            txtOprtorName.MustFill = false;
            this.txtOprtorName.Name = "txtOprtorName";
            txtOprtorName.PassWordChar = '\0';
            this.txtOprtorName.Size = new System.Drawing.Size(200, 27);
            this.txtOprtorName.TabIndex = 10;
            this.txtOprtorName.TabStop = false;
            txtOprtorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOprtorName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtOprtorName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtOprtorName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcAdt
            // 
            dtcAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            dtcAdt.ControlDataCol = "DAdt";
            dtcAdt.ControlLabel = "审核日期";
            dtcAdt.DisplayOnly = false;
            dtcAdt.EditMode = ControlEditMode.NoEdit;
            dtcAdt.ErroCode = 0;
            dtcAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            dtcAdt.LabelWidth = 90;
            dtcAdt.LanguageColumn = "dAdt";
            dtcAdt.LanguageTable = "ClaimApplication";
            dtcAdt.Location = new System.Drawing.Point(206, 3);
            dtcAdt.MaxLength = 200;
            dtcAdt.MustFill = false;
            this.dtcAdt.Name = "dtcAdt";
            dtcAdt.ShowUpDown = false;
            this.dtcAdt.Size = new System.Drawing.Size(200, 27);
            this.dtcAdt.TabIndex = 5;
            this.dtcAdt.TabStop = false;
            dtcAdt.validType = ValidType.DateTimeValidate;
            // 
            // dtcOprt
            // 
            dtcOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            dtcOprt.ControlDataCol = "DOprt";
            dtcOprt.ControlLabel = "操作日期";
            dtcOprt.DisplayOnly = false;
            dtcOprt.EditMode = ControlEditMode.NoEdit;
            dtcOprt.ErroCode = 0;
            dtcOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            dtcOprt.LabelWidth = 90;
            dtcOprt.LanguageColumn = "dOprt";
            dtcOprt.LanguageTable = "ClaimApplication";
            dtcOprt.Location = new System.Drawing.Point(0, 3);
            dtcOprt.MaxLength = 200;
            dtcOprt.MustFill = false;
            this.dtcOprt.Name = "dtcOprt";
            dtcOprt.ShowUpDown = false;
            this.dtcOprt.Size = new System.Drawing.Size(200, 27);
            this.dtcOprt.TabIndex = 3;
            this.dtcOprt.TabStop = false;
            dtcOprt.validType = ValidType.DateTimeValidate;
            // 
            // dtcvdradt
            // 
            dtcvdradt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            dtcvdradt.ControlDataCol = "dvdradt";
            dtcvdradt.ControlLabel = "供应商审核日期";
            dtcvdradt.DisplayOnly = false;
            dtcvdradt.EditMode = ControlEditMode.NoEdit;
            dtcvdradt.ErroCode = 0;
            dtcvdradt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            dtcvdradt.LabelWidth = 90;
            dtcvdradt.LanguageColumn = "dvdradt";
            dtcvdradt.LanguageTable = "ClaimApplication";
            dtcvdradt.Location = new System.Drawing.Point(412, 3);
            dtcvdradt.MaxLength = 200;
            dtcvdradt.MustFill = false;
            this.dtcvdradt.Name = "dtcvdradt";
            dtcvdradt.ShowUpDown = false;
            this.dtcvdradt.Size = new System.Drawing.Size(200, 27);
            this.dtcvdradt.TabIndex = 4;
            this.dtcvdradt.TabStop = false;
            dtcvdradt.validType = ValidType.DateTimeValidate;
            // 
            // collapsibleSplitter
            // 
            collapsibleSplitter.AnimationDelay = 20;
            collapsibleSplitter.AnimationStep = 20;
            collapsibleSplitter.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            collapsibleSplitter.ControlToHide = this.gpbClmInfoMore;
            this.collapsibleSplitter.Cursor = System.Windows.Forms.Cursors.HSplit;
            this.collapsibleSplitter.Dock = System.Windows.Forms.DockStyle.Top;
            collapsibleSplitter.ExpandParentForm = false;
            this.collapsibleSplitter.Location = new System.Drawing.Point(3, 17);
            this.collapsibleSplitter.Margin = new System.Windows.Forms.Padding(0);
            this.collapsibleSplitter.Name = "collapsibleSplitter";
            this.collapsibleSplitter.TabIndex = 2;
            this.collapsibleSplitter.TabStop = false;
            collapsibleSplitter.UseAnimations = false;
            collapsibleSplitter.VisualStyle = VisualStyles.Mozilla;
            // 
            // UI_SVC_CLM_1021_VDR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 722);
            this.Name = "UI_SVC_CLM_1021_VDR";
            this.Text = "UI_SVC_CLM_1021";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gpbAll.ResumeLayout(false);
            this.spcBillInfo.Panel1.ResumeLayout(false);
            this.spcBillInfo.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBillInfo)).EndInit();
            this.spcBillInfo.ResumeLayout(false);
            this.spcAmtInfo.Panel1.ResumeLayout(false);
            this.spcAmtInfo.Panel1.PerformLayout();
            this.spcAmtInfo.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtInfo)).EndInit();
            this.spcAmtInfo.ResumeLayout(false);
            this.gpbClmInfo.ResumeLayout(false);
            this.pnlRelated.ResumeLayout(false);
            this.pnlRelated.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.gpbAmt.ResumeLayout(false);
            this.spcAmtItemAndValue.Panel1.ResumeLayout(false);
            this.spcAmtItemAndValue.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtItemAndValue)).EndInit();
            this.spcAmtItemAndValue.ResumeLayout(false);
            this.spcAmtItems.Panel1.ResumeLayout(false);
            this.spcAmtItems.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtItems)).EndInit();
            this.spcAmtItems.ResumeLayout(false);
            this.spcAmtValues.Panel1.ResumeLayout(false);
            this.spcAmtValues.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtValues)).EndInit();
            this.spcAmtValues.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gpbFaultsInfo.ResumeLayout(false);
            this.tabFaultInfo.ResumeLayout(false);
            this.tpFault1.ResumeLayout(false);
            this.tpFault1.PerformLayout();
            this.gpbFaultInfo.ResumeLayout(false);
            this.spcFaultInfo.Panel1.ResumeLayout(false);
            this.spcFaultInfo.Panel1.PerformLayout();
            this.spcFaultInfo.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultInfo)).EndInit();
            this.spcFaultInfo.ResumeLayout(false);
            this.gpbFault.ResumeLayout(false);
            this.spcFaultSpa.Panel1.ResumeLayout(false);
            this.spcFaultSpa.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultSpa)).EndInit();
            this.spcFaultSpa.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStation)).EndInit();
            this.gpbVehicle.ResumeLayout(false);
            this.gpbVehicle.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.clmMoreGro.ResumeLayout(false);
            this.clmMoreGro.PerformLayout();
            this.gpbClmInfoMore.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
