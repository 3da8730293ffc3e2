/*
 * Sets layout and data-column bindings for the claim form's fault fields, the material and station
 * grids in a horizontal splitter, and vehicle controls.
 */
namespace QUADEDOR.SVC03
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.Drawing;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Common;
    using QUADEDOR.CRM01;
    using QUADEDOR.SVCCommon;


    public partial class UI_SVC_CLM_1021 : FreeBaseForm
    {
        /// <summary>
        /// The six cell styles are created first; each grid takes three of them: alternating rows,
        /// column headers and rows.
        /// </summary>
        private void InitializeComponentPart4()
        {
            var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // txtSeq
            // 
            this.txtSeq.ControlDataCol = "NSeq";
            this.txtSeq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSeq.ControlLabel = "nseq";
            this.txtSeq.DisplayOnly = false;
            this.txtSeq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSeq.ErroCode = ((short)(0));
            this.txtSeq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSeq.LabelWidth = 30;
            this.txtSeq.LanguageColumn = "nSeq";
            this.txtSeq.LanguageTable = "ClaimFault";
            this.txtSeq.Location = new System.Drawing.Point(276, 187);
            this.txtSeq.MaxLength = 32767;
            this.txtSeq.MustFill = false;
            this.txtSeq.Name = "txtSeq";
            this.txtSeq.PassWordChar = '\0';
            this.txtSeq.Size = new System.Drawing.Size(48, 27);
            this.txtSeq.TabIndex = 105;
            this.txtSeq.TabStop = false;
            this.txtSeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSeq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSeq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSeq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSeq.Visible = false;
            // 
            // txtClaimFaultId
            // 
            this.txtClaimFaultId.ButtonLanguageColumn = "";
            this.txtClaimFaultId.ButtonLanguageTable = "";
            this.txtClaimFaultId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClaimFaultId.ControlDataCol = "ID";
            this.txtClaimFaultId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClaimFaultId.ControlLabel = "ID1";
            this.txtClaimFaultId.DisplayOnly = false;
            this.txtClaimFaultId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClaimFaultId.ErroCode = ((short)(0));
            this.txtClaimFaultId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClaimFaultId.LabelWidth = 20;
            this.txtClaimFaultId.LanguageColumn = "ID";
            this.txtClaimFaultId.LanguageTable = "ClaimFault";
            this.txtClaimFaultId.Location = new System.Drawing.Point(235, 187);
            this.txtClaimFaultId.MaxLength = 32767;
            this.txtClaimFaultId.MustFill = false;
            this.txtClaimFaultId.Name = "txtClaimFaultId";
            this.txtClaimFaultId.PassWordChar = '\0';
            this.txtClaimFaultId.Size = new System.Drawing.Size(40, 27);
            this.txtClaimFaultId.TabIndex = 103;
            this.txtClaimFaultId.TabStop = false;
            this.txtClaimFaultId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClaimFaultId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClaimFaultId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClaimFaultId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClaimFaultId.Visible = false;
            // 
            // txtNMain
            // 
            this.txtNMain.ButtonLanguageColumn = "";
            this.txtNMain.ButtonLanguageTable = "";
            this.txtNMain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMain.ControlDataCol = "NMain";
            this.txtNMain.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNMain.ControlLabel = "nMain";
            this.txtNMain.DisplayOnly = false;
            this.txtNMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNMain.ErroCode = ((short)(0));
            this.txtNMain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNMain.LabelWidth = 30;
            this.txtNMain.LanguageColumn = "nMain";
            this.txtNMain.LanguageTable = "ClaimFault";
            this.txtNMain.Location = new System.Drawing.Point(108, 187);
            this.txtNMain.MaxLength = 32767;
            this.txtNMain.MustFill = false;
            this.txtNMain.Name = "txtNMain";
            this.txtNMain.PassWordChar = '\0';
            this.txtNMain.Size = new System.Drawing.Size(63, 27);
            this.txtNMain.TabIndex = 104;
            this.txtNMain.TabStop = false;
            this.txtNMain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNMain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNMain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNMain.Visible = false;
            // 
            // qsBDUTYVDR
            // 
            this.qsBDUTYVDR.ButtonLanguageColumn = "";
            this.qsBDUTYVDR.ButtonLanguageTable = "";
            this.qsBDUTYVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBDUTYVDR.ChildControlName = "none";
            this.qsBDUTYVDR.ControlDataCol = "NBdutyVdr|VBdutyVdrName|VBdutyVdrCode";
            this.qsBDUTYVDR.ControlLabel = "二级责任厂家";
            this.qsBDUTYVDR.DisplayOnly = false;
            this.qsBDUTYVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBDUTYVDR.ErroCode = ((short)(0));
            this.qsBDUTYVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBDUTYVDR.IsShowError = true;
            this.qsBDUTYVDR.LabelWidth = 80;
            this.qsBDUTYVDR.LanguageColumn = "VBDUTYVDR";
            this.qsBDUTYVDR.LanguageTable = "ClaimFault";
            this.qsBDUTYVDR.Location = new System.Drawing.Point(2, 77);
            this.qsBDUTYVDR.MainLength = 100;
            this.qsBDUTYVDR.MustFill = false;
            this.qsBDUTYVDR.Name = "qsBDUTYVDR";
            this.qsBDUTYVDR.RefreshData = true;
            this.qsBDUTYVDR.SearchFields = null;
            this.qsBDUTYVDR.Size = new System.Drawing.Size(326, 27);
            this.qsBDUTYVDR.SubordinateLength = 140;
            this.qsBDUTYVDR.TabIndex = 114;
            this.qsBDUTYVDR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobRa
            // 
            this.cobRa.ButtonLanguageColumn = "";
            this.cobRa.ButtonLanguageTable = "";
            this.cobRa.Checked = false;
            this.cobRa.ControlDataCol = "vRa";
            this.cobRa.ControlLabel = "R/A标识";
            this.cobRa.DisplayOnly = false;
            this.cobRa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobRa.ErroCode = ((short)(0));
            this.cobRa.LabelLeft = true;
            this.cobRa.LabelWidth = 70;
            this.cobRa.LanguageColumn = "vRa";
            this.cobRa.LanguageTable = "ClaimFault";
            this.cobRa.Location = new System.Drawing.Point(237, 1);
            this.cobRa.MustFill = false;
            this.cobRa.Name = "cobRa";
            this.cobRa.Size = new System.Drawing.Size(90, 27);
            this.cobRa.TabIndex = 5;
            this.cobRa.TabStop = false;
            this.cobRa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDutyClass
            // 
            this.cobDutyClass.BindingAndSetOriginalValue = false;
            this.cobDutyClass.ButtonLanguageColumn = "";
            this.cobDutyClass.ButtonLanguageTable = "";
            this.cobDutyClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDutyClass.ChildControlName = "none";
            this.cobDutyClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDutyClass.ControlDataCol = "NDUTYCLASS|VDUTYCLASSNAME";
            this.cobDutyClass.ControlLabel = "责任类别*";
            this.cobDutyClass.DisplayOnly = false;
            this.cobDutyClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDutyClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDutyClass.ErroCode = ((short)(0));
            this.cobDutyClass.LabelWidth = 80;
            this.cobDutyClass.LanguageColumn = "NDUTYCLASS";
            this.cobDutyClass.LanguageTable = "ClaimFault";
            this.cobDutyClass.Location = new System.Drawing.Point(3, 102);
            this.cobDutyClass.MaxLength = 184;
            this.cobDutyClass.MustFill = true;
            this.cobDutyClass.Name = "cobDutyClass";
            this.cobDutyClass.SelectedIndex = -1;
            this.cobDutyClass.Size = new System.Drawing.Size(184, 27);
            this.cobDutyClass.TabIndex = 4;
            this.cobDutyClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcFaultStamp
            // 
            this.dtcFaultStamp.ButtonLanguageColumn = "";
            this.dtcFaultStamp.ButtonLanguageTable = "";
            this.dtcFaultStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcFaultStamp.ControlDataCol = "DTstamp";
            this.dtcFaultStamp.ControlLabel = "时间戳";
            this.dtcFaultStamp.DisplayOnly = false;
            this.dtcFaultStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcFaultStamp.ErroCode = ((short)(0));
            this.dtcFaultStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcFaultStamp.LabelWidth = 30;
            this.dtcFaultStamp.LanguageColumn = "";
            this.dtcFaultStamp.LanguageTable = "ClaimFault";
            this.dtcFaultStamp.Location = new System.Drawing.Point(180, 187);
            this.dtcFaultStamp.MaxLength = 49;
            this.dtcFaultStamp.MustFill = false;
            this.dtcFaultStamp.Name = "dtcFaultStamp";
            this.dtcFaultStamp.ShowUpDown = false;
            this.dtcFaultStamp.Size = new System.Drawing.Size(49, 27);
            this.dtcFaultStamp.TabIndex = 113;
            this.dtcFaultStamp.TabStop = false;
            this.dtcFaultStamp.validType = SOLRIFEN.UI.UserControls.ValidType.AgeValidate;
            this.dtcFaultStamp.Visible = false;
            // 
            // qsFaultMode
            // 
            this.qsFaultMode.ButtonLanguageColumn = "";
            this.qsFaultMode.ButtonLanguageTable = "";
            this.qsFaultMode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultMode.ChildControlName = "none";
            this.qsFaultMode.ControlDataCol = "NFaultMode|VFaultModeName|VFaultMode";
            this.qsFaultMode.ControlLabel = "故障模式";
            this.qsFaultMode.DisplayOnly = false;
            this.qsFaultMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFaultMode.ErroCode = ((short)(0));
            this.qsFaultMode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultMode.IsShowError = true;
            this.qsFaultMode.LabelWidth = 80;
            this.qsFaultMode.LanguageColumn = "NFAULTMODE";
            this.qsFaultMode.LanguageTable = "ClaimFault";
            this.qsFaultMode.Location = new System.Drawing.Point(3, 1);
            this.qsFaultMode.MainLength = 60;
            this.qsFaultMode.MustFill = false;
            this.qsFaultMode.Name = "qsFaultMode";
            this.qsFaultMode.RefreshData = true;
            this.qsFaultMode.SearchFields = null;
            this.qsFaultMode.Size = new System.Drawing.Size(232, 27);
            this.qsFaultMode.SubordinateLength = 86;
            this.qsFaultMode.TabIndex = 11;
            this.qsFaultMode.TabStop = false;
            this.qsFaultMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFault
            // 
            this.qsFault.ButtonLanguageColumn = "";
            this.qsFault.ButtonLanguageTable = "";
            this.qsFault.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFault.ChildControlName = "none";
            this.qsFault.ControlDataCol = "NFault|VFaultName|VFault";
            this.qsFault.ControlLabel = "故障代码";
            this.qsFault.DisplayOnly = false;
            this.qsFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFault.ErroCode = ((short)(0));
            this.qsFault.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFault.IsShowError = true;
            this.qsFault.LabelWidth = 80;
            this.qsFault.LanguageColumn = "VFault";
            this.qsFault.LanguageTable = "ClaimFault";
            this.qsFault.Location = new System.Drawing.Point(2, 26);
            this.qsFault.MainLength = 100;
            this.qsFault.MustFill = true;
            this.qsFault.Name = "qsFault";
            this.qsFault.RefreshData = true;
            this.qsFault.SearchFields = null;
            this.qsFault.Size = new System.Drawing.Size(325, 27);
            this.qsFault.SubordinateLength = 139;
            this.qsFault.TabIndex = 10;
            this.qsFault.TabStop = false;
            this.qsFault.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtDealResult
            // 
            this.rtxtDealResult.ButtonLanguageColumn = "";
            this.rtxtDealResult.ButtonLanguageTable = "";
            this.rtxtDealResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtDealResult.ControlDataCol = "vDealResult";
            this.rtxtDealResult.ControlLabel = "处理结果";
            this.rtxtDealResult.DisplayOnly = false;
            this.rtxtDealResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtDealResult.ErroCode = ((short)(0));
            this.rtxtDealResult.ForceLengthLimit = false;
            this.rtxtDealResult.LabelWidth = 80;
            this.rtxtDealResult.LanguageColumn = "vDealResult";
            this.rtxtDealResult.LanguageTable = "ClaimFault";
            this.rtxtDealResult.Location = new System.Drawing.Point(3, 293);
            this.rtxtDealResult.MaxLength = 2147483647;
            this.rtxtDealResult.MustFill = false;
            this.rtxtDealResult.Name = "rtxtDealResult";
            this.rtxtDealResult.SelectionStart = 0;
            this.rtxtDealResult.Size = new System.Drawing.Size(328, 50);
            this.rtxtDealResult.TabIndex = 9;
            this.rtxtDealResult.TabStop = false;
            this.rtxtDealResult.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtRsnAnalyse
            // 
            this.rtxtRsnAnalyse.ButtonLanguageColumn = "";
            this.rtxtRsnAnalyse.ButtonLanguageTable = "";
            this.rtxtRsnAnalyse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtRsnAnalyse.ControlDataCol = "vRsnAnalyse";
            this.rtxtRsnAnalyse.ControlLabel = "原因分析";
            this.rtxtRsnAnalyse.DisplayOnly = false;
            this.rtxtRsnAnalyse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtRsnAnalyse.ErroCode = ((short)(0));
            this.rtxtRsnAnalyse.ForceLengthLimit = false;
            this.rtxtRsnAnalyse.LabelWidth = 80;
            this.rtxtRsnAnalyse.LanguageColumn = "vRsnAnalyse";
            this.rtxtRsnAnalyse.LanguageTable = "ClaimFault";
            this.rtxtRsnAnalyse.Location = new System.Drawing.Point(3, 240);
            this.rtxtRsnAnalyse.MaxLength = 2147483647;
            this.rtxtRsnAnalyse.MustFill = false;
            this.rtxtRsnAnalyse.Name = "rtxtRsnAnalyse";
            this.rtxtRsnAnalyse.SelectionStart = 0;
            this.rtxtRsnAnalyse.Size = new System.Drawing.Size(328, 50);
            this.rtxtRsnAnalyse.TabIndex = 8;
            this.rtxtRsnAnalyse.TabStop = false;
            this.rtxtRsnAnalyse.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtFaultDesc
            // 
            this.rtxtFaultDesc.ButtonLanguageColumn = "";
            this.rtxtFaultDesc.ButtonLanguageTable = "";
            this.rtxtFaultDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtFaultDesc.ControlDataCol = "VFaultDesc";
            this.rtxtFaultDesc.ControlLabel = "故障描述";
            this.rtxtFaultDesc.DisplayOnly = false;
            this.rtxtFaultDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtFaultDesc.ErroCode = ((short)(0));
            this.rtxtFaultDesc.ForceLengthLimit = false;
            this.rtxtFaultDesc.LabelWidth = 80;
            this.rtxtFaultDesc.LanguageColumn = "vFaultDesc";
            this.rtxtFaultDesc.LanguageTable = "ClaimFault";
            this.rtxtFaultDesc.Location = new System.Drawing.Point(3, 134);
            this.rtxtFaultDesc.MaxLength = 2147483647;
            this.rtxtFaultDesc.MustFill = false;
            this.rtxtFaultDesc.Name = "rtxtFaultDesc";
            this.rtxtFaultDesc.SelectionStart = 0;
            this.rtxtFaultDesc.Size = new System.Drawing.Size(328, 50);
            this.rtxtFaultDesc.TabIndex = 7;
            this.rtxtFaultDesc.TabStop = false;
            this.rtxtFaultDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDutyVdr
            // 
            this.qsDutyVdr.ButtonLanguageColumn = "";
            this.qsDutyVdr.ButtonLanguageTable = "";
            this.qsDutyVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDutyVdr.ChildControlName = "none";
            this.qsDutyVdr.ControlDataCol = "nDutyVdr|vDutyVdrName|vDutyVdr";
            this.qsDutyVdr.ControlLabel = "责任厂家";
            this.qsDutyVdr.DisplayOnly = false;
            this.qsDutyVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDutyVdr.ErroCode = ((short)(0));
            this.qsDutyVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDutyVdr.IsShowError = true;
            this.qsDutyVdr.LabelWidth = 80;
            this.qsDutyVdr.LanguageColumn = "NDutyVdr";
            this.qsDutyVdr.LanguageTable = "ClaimFault";
            this.qsDutyVdr.Location = new System.Drawing.Point(2, 51);
            this.qsDutyVdr.MainLength = 100;
            this.qsDutyVdr.MustFill = true;
            this.qsDutyVdr.Name = "qsDutyVdr";
            this.qsDutyVdr.RefreshData = true;
            this.qsDutyVdr.SearchFields = null;
            this.qsDutyVdr.Size = new System.Drawing.Size(326, 27);
            this.qsDutyVdr.SubordinateLength = 140;
            this.qsDutyVdr.TabIndex = 6;
            this.qsDutyVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // spcFaultSpa
            // 
            this.spcFaultSpa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcFaultSpa.Location = new System.Drawing.Point(0, 0);
            this.spcFaultSpa.Name = "spcFaultSpa";
            this.spcFaultSpa.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcFaultSpa.Panel1
            // 
            this.spcFaultSpa.Panel1.Controls.Add(this.panel2);
            // 
            // spcFaultSpa.Panel2
            // 
            this.spcFaultSpa.Panel2.Controls.Add(this.panel3);
            this.spcFaultSpa.Size = new System.Drawing.Size(786, 204);
            this.spcFaultSpa.SplitterDistance = 97;
            this.spcFaultSpa.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvMaterial);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(786, 97);
            this.panel2.TabIndex = 0;
            // 
            // dgvMaterial
            // 
            this.dgvMaterial.AllowSort = true;
            this.dgvMaterial.AllowUserToAddRows = false;
            this.dgvMaterial.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaterial.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaterial.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaterial.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaterial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaterial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaterial.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaterial.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaterial.HideColumnsUndefinedInDataObject = true;
            this.dgvMaterial.IfHideZero = false;
            this.dgvMaterial.IsShowRowNumber = true;
            this.dgvMaterial.Location = new System.Drawing.Point(0, 0);
            this.dgvMaterial.MultiSelect = false;
            this.dgvMaterial.Name = "dgvMaterial";
            this.dgvMaterial.ReadOnlyButNotSetCol = false;
            this.dgvMaterial.RowHeadersVisible = true;
            this.dgvMaterial.RowHeadersWidth = 30;
            this.dgvMaterial.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaterial.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaterial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaterial.ShieldValueChange = false;
            this.dgvMaterial.Size = new System.Drawing.Size(786, 97);
            this.dgvMaterial.TabIndex = 5;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgvStation);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(786, 103);
            this.panel3.TabIndex = 0;
            // 
            // dgvStation
            // 
            this.dgvStation.AllowSort = true;
            this.dgvStation.AllowUserToAddRows = false;
            this.dgvStation.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvStation.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvStation.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvStation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvStation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvStation.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvStation.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvStation.HideColumnsUndefinedInDataObject = true;
            this.dgvStation.IfHideZero = false;
            this.dgvStation.IsShowRowNumber = true;
            this.dgvStation.Location = new System.Drawing.Point(0, 0);
            this.dgvStation.MultiSelect = false;
            this.dgvStation.Name = "dgvStation";
            this.dgvStation.ReadOnlyButNotSetCol = false;
            this.dgvStation.RowHeadersVisible = true;
            this.dgvStation.RowHeadersWidth = 30;
            this.dgvStation.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvStation.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvStation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStation.ShieldValueChange = false;
            this.dgvStation.Size = new System.Drawing.Size(786, 103);
            this.dgvStation.TabIndex = 5;
            // 
            // tpAdd
            // 
            this.tpAdd.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tpAdd.Location = new System.Drawing.Point(79, 4);
            this.tpAdd.Name = "tpAdd";
            this.tpAdd.Padding = new System.Windows.Forms.Padding(3);
            this.tpAdd.Size = new System.Drawing.Size(709, 34);
            this.tpAdd.TabIndex = 1;
            this.tpAdd.Text = "+";
            this.tpAdd.UseVisualStyleBackColor = true;
            // 
            // tpRemove
            // 
            this.tpRemove.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tpRemove.Location = new System.Drawing.Point(79, 4);
            this.tpRemove.Name = "tpRemove";
            this.tpRemove.Size = new System.Drawing.Size(709, 34);
            this.tpRemove.TabIndex = 2;
            this.tpRemove.Text = "×";
            this.tpRemove.UseVisualStyleBackColor = true;
            // 
            // lblFault
            // 
            this.lblFault.BackColor = System.Drawing.SystemColors.Control;
            this.lblFault.ButtonLanguageColumn = "";
            this.lblFault.ButtonLanguageTable = "";
            this.lblFault.ControlDataCol = "";
            this.lblFault.ControlLabel = "故障信息";
            this.lblFault.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblFault.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFault.ErroCode = ((short)(0));
            this.lblFault.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFault.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFault.LanguageColumn = "";
            this.lblFault.LanguageTable = "ClaimApplication";
            this.lblFault.Location = new System.Drawing.Point(0, 0);
            this.lblFault.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblFault.Name = "lblFault";
            this.lblFault.Size = new System.Drawing.Size(1197, 20);
            this.lblFault.TabIndex = 1;
            this.lblFault.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // gpbVehicle
            // 
            this.gpbVehicle.AutoScroll = true;
            this.gpbVehicle.AutoSize = true;
            this.gpbVehicle.Controls.Add(this.txtVFACMONTH);
            this.gpbVehicle.Controls.Add(this.txtVMAINLOSSNAME);
            this.gpbVehicle.Controls.Add(this.txtVMAINLOSSCODE);
            this.gpbVehicle.Controls.Add(this.txtVVEHICLEUSE);
            this.gpbVehicle.Controls.Add(this.txtVSALETYPE);
            this.gpbVehicle.Controls.Add(this.txtVSPEVEHICLETYPE);
            this.gpbVehicle.Controls.Add(this.txtVVehicleFlag);
            this.gpbVehicle.Controls.Add(this.chkVEV);
            this.gpbVehicle.Controls.Add(this.txtSalType);
            this.gpbVehicle.Controls.Add(this.txtSvcSeries);
            this.gpbVehicle.Controls.Add(this.txtBrand);
            this.gpbVehicle.Controls.Add(this.txtVehicleSeries);
            this.gpbVehicle.Controls.Add(this.lblMonth_S);
            this.gpbVehicle.Controls.Add(this.lblMonth_P);
            this.gpbVehicle.Controls.Add(this.txtSame);
            this.gpbVehicle.Controls.Add(this.cobSvcArea);
            this.gpbVehicle.Controls.Add(this.dtcSale);
            this.gpbVehicle.Controls.Add(this.dtcProd);
            this.gpbVehicle.Controls.Add(this.txtPostCode);
            this.gpbVehicle.Controls.Add(this.txtSendMobile);
            this.gpbVehicle.Controls.Add(this.txtMobile);
            this.gpbVehicle.Controls.Add(this.txtSendtel);
            this.gpbVehicle.Controls.Add(this.txtTel);
            this.gpbVehicle.Controls.Add(this.txtCstmAddr);
            this.gpbVehicle.Controls.Add(this.dtcSpaSale);
            this.gpbVehicle.Controls.Add(this.labelControl8);
            this.gpbVehicle.Controls.Add(this.numSpaMile);
            this.gpbVehicle.Controls.Add(this.txtLicense);
            this.gpbVehicle.Controls.Add(this.txtGearBoxNO);
            this.gpbVehicle.Controls.Add(this.txtEngineNO);
            this.gpbVehicle.Controls.Add(this.dtcRepair);
            this.gpbVehicle.Controls.Add(this.labelControl7);
            this.gpbVehicle.Controls.Add(this.numMile);
            this.gpbVehicle.Controls.Add(this.txtLinkman);
            this.gpbVehicle.Controls.Add(this.txtCstmName);
            this.gpbVehicle.Controls.Add(this.txtSender);
            this.gpbVehicle.Controls.Add(this.cobVehicleClass);
            this.gpbVehicle.Controls.Add(this.txtVIN);
            this.gpbVehicle.Controls.Add(this.panel5);
            this.gpbVehicle.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbVehicle.LanguageColumn = "";
            this.gpbVehicle.LanguageTable = "ClaimApplication";
            this.gpbVehicle.Location = new System.Drawing.Point(0, 102);
            this.gpbVehicle.Name = "gpbVehicle";
            this.gpbVehicle.ShowText = "";
            this.gpbVehicle.Size = new System.Drawing.Size(1197, 180);
            this.gpbVehicle.TabIndex = 2;
            this.gpbVehicle.TabStop = true;
            // 
            // txtVFACMONTH
            // 
            this.txtVFACMONTH.ButtonLanguageColumn = "";
            this.txtVFACMONTH.ButtonLanguageTable = "";
            this.txtVFACMONTH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFACMONTH.ControlDataCol = "VFACMONTH";
            this.txtVFACMONTH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFACMONTH.ControlLabel = "VFACMONTH厂家月";
            this.txtVFACMONTH.DisplayOnly = false;
            this.txtVFACMONTH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFACMONTH.ErroCode = ((short)(0));
            this.txtVFACMONTH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFACMONTH.LabelWidth = 90;
            this.txtVFACMONTH.LanguageColumn = "VFACMONTH";
            this.txtVFACMONTH.LanguageTable = "ClaimApplication";
            this.txtVFACMONTH.Location = new System.Drawing.Point(498, 79);
            this.txtVFACMONTH.MaxLength = 32767;
            this.txtVFACMONTH.MustFill = false;
            this.txtVFACMONTH.Name = "txtVFACMONTH";
            this.txtVFACMONTH.PassWordChar = '\0';
            this.txtVFACMONTH.Size = new System.Drawing.Size(200, 27);
            this.txtVFACMONTH.TabIndex = 134;
            this.txtVFACMONTH.TabStop = false;
            this.txtVFACMONTH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFACMONTH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFACMONTH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFACMONTH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFACMONTH.Visible = false;
            // 
            // txtVMAINLOSSNAME
            // 
            this.txtVMAINLOSSNAME.ButtonLanguageColumn = "";
            this.txtVMAINLOSSNAME.ButtonLanguageTable = "";
            this.txtVMAINLOSSNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMAINLOSSNAME.ControlDataCol = "vMAINLOSSNAME";
            this.txtVMAINLOSSNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMAINLOSSNAME.ControlLabel = "主损件名称";
            this.txtVMAINLOSSNAME.DisplayOnly = false;
            this.txtVMAINLOSSNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMAINLOSSNAME.ErroCode = ((short)(0));
            this.txtVMAINLOSSNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMAINLOSSNAME.LabelWidth = 90;
            this.txtVMAINLOSSNAME.LanguageColumn = "VMAINLOSSNAME";
            this.txtVMAINLOSSNAME.LanguageTable = "ClaimApplication";
            this.txtVMAINLOSSNAME.Location = new System.Drawing.Point(816, 150);
            this.txtVMAINLOSSNAME.MaxLength = 32767;
            this.txtVMAINLOSSNAME.MustFill = false;
            this.txtVMAINLOSSNAME.Name = "txtVMAINLOSSNAME";
            this.txtVMAINLOSSNAME.PassWordChar = '\0';
            this.txtVMAINLOSSNAME.Size = new System.Drawing.Size(200, 27);
            this.txtVMAINLOSSNAME.TabIndex = 133;
            this.txtVMAINLOSSNAME.TabStop = false;
            this.txtVMAINLOSSNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMAINLOSSNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMAINLOSSNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMAINLOSSNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVMAINLOSSNAME.Visible = false;
            // 
            // txtVMAINLOSSCODE
            // 
            this.txtVMAINLOSSCODE.ButtonLanguageColumn = "";
            this.txtVMAINLOSSCODE.ButtonLanguageTable = "";
            this.txtVMAINLOSSCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMAINLOSSCODE.ControlDataCol = "vMAINLOSSCODE";
            this.txtVMAINLOSSCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMAINLOSSCODE.ControlLabel = "主损件代码";
            this.txtVMAINLOSSCODE.DisplayOnly = false;
            this.txtVMAINLOSSCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMAINLOSSCODE.ErroCode = ((short)(0));
            this.txtVMAINLOSSCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMAINLOSSCODE.LabelWidth = 90;
            this.txtVMAINLOSSCODE.LanguageColumn = "VMAINLOSSCODE";
            this.txtVMAINLOSSCODE.LanguageTable = "ClaimApplication";
            this.txtVMAINLOSSCODE.Location = new System.Drawing.Point(629, 150);
            this.txtVMAINLOSSCODE.MaxLength = 32767;
            this.txtVMAINLOSSCODE.MustFill = false;
            this.txtVMAINLOSSCODE.Name = "txtVMAINLOSSCODE";
            this.txtVMAINLOSSCODE.PassWordChar = '\0';
            this.txtVMAINLOSSCODE.Size = new System.Drawing.Size(200, 27);
            this.txtVMAINLOSSCODE.TabIndex = 132;
            this.txtVMAINLOSSCODE.TabStop = false;
            this.txtVMAINLOSSCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMAINLOSSCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMAINLOSSCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMAINLOSSCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVMAINLOSSCODE.Visible = false;
            // 
            // txtVVEHICLEUSE
            // 
            this.txtVVEHICLEUSE.ButtonLanguageColumn = "";
            this.txtVVEHICLEUSE.ButtonLanguageTable = "";
            this.txtVVEHICLEUSE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVEHICLEUSE.ControlDataCol = "vVEHICLEUSE";
            this.txtVVEHICLEUSE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVEHICLEUSE.ControlLabel = "车辆用途";
            this.txtVVEHICLEUSE.DisplayOnly = false;
            this.txtVVEHICLEUSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVEHICLEUSE.ErroCode = ((short)(0));
            this.txtVVEHICLEUSE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVEHICLEUSE.LabelWidth = 70;
            this.txtVVEHICLEUSE.LanguageColumn = "VVEHICLEUSE";
            this.txtVVEHICLEUSE.LanguageTable = "ClaimApplication";
            this.txtVVEHICLEUSE.Location = new System.Drawing.Point(836, 127);
            this.txtVVEHICLEUSE.MaxLength = 32767;
            this.txtVVEHICLEUSE.MustFill = false;
            this.txtVVEHICLEUSE.Name = "txtVVEHICLEUSE";
            this.txtVVEHICLEUSE.PassWordChar = '\0';
            this.txtVVEHICLEUSE.Size = new System.Drawing.Size(180, 27);
            this.txtVVEHICLEUSE.TabIndex = 131;
            this.txtVVEHICLEUSE.TabStop = false;
            this.txtVVEHICLEUSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVEHICLEUSE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVEHICLEUSE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVEHICLEUSE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVEHICLEUSE.Visible = false;
            // 
            // txtVSALETYPE
            // 
            this.txtVSALETYPE.ButtonLanguageColumn = "";
            this.txtVSALETYPE.ButtonLanguageTable = "";
            this.txtVSALETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSALETYPE.ControlDataCol = "vSALETYPE";
            this.txtVSALETYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSALETYPE.ControlLabel = "销售车型";
            this.txtVSALETYPE.DisplayOnly = false;
            this.txtVSALETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSALETYPE.ErroCode = ((short)(0));
            this.txtVSALETYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSALETYPE.LabelWidth = 70;
            this.txtVSALETYPE.LanguageColumn = "VSALTYPE";
            this.txtVSALETYPE.LanguageTable = "ClaimApplication";
            this.txtVSALETYPE.Location = new System.Drawing.Point(836, 103);
            this.txtVSALETYPE.MaxLength = 32767;
            this.txtVSALETYPE.MustFill = false;
            this.txtVSALETYPE.Name = "txtVSALETYPE";
            this.txtVSALETYPE.PassWordChar = '\0';
            this.txtVSALETYPE.Size = new System.Drawing.Size(180, 27);
            this.txtVSALETYPE.TabIndex = 130;
            this.txtVSALETYPE.TabStop = false;
            this.txtVSALETYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSALETYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSALETYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSALETYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSALETYPE.Visible = false;
            // 
            // txtVSPEVEHICLETYPE
            // 
            this.txtVSPEVEHICLETYPE.ButtonLanguageColumn = "";
            this.txtVSPEVEHICLETYPE.ButtonLanguageTable = "";
            this.txtVSPEVEHICLETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPEVEHICLETYPE.ControlDataCol = "vSPEVEHICLETYPE";
            this.txtVSPEVEHICLETYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPEVEHICLETYPE.ControlLabel = "特殊车辆类别";
            this.txtVSPEVEHICLETYPE.DisplayOnly = false;
            this.txtVSPEVEHICLETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSPEVEHICLETYPE.ErroCode = ((short)(0));
            this.txtVSPEVEHICLETYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPEVEHICLETYPE.LabelWidth = 90;
            this.txtVSPEVEHICLETYPE.LanguageColumn = "VSPEVEHICLETYPE";
            this.txtVSPEVEHICLETYPE.LanguageTable = "ClaimApplication";
            this.txtVSPEVEHICLETYPE.Location = new System.Drawing.Point(629, 126);
            this.txtVSPEVEHICLETYPE.MaxLength = 32767;
            this.txtVSPEVEHICLETYPE.MustFill = false;
            this.txtVSPEVEHICLETYPE.Name = "txtVSPEVEHICLETYPE";
            this.txtVSPEVEHICLETYPE.PassWordChar = '\0';
            this.txtVSPEVEHICLETYPE.Size = new System.Drawing.Size(200, 27);
            this.txtVSPEVEHICLETYPE.TabIndex = 129;
            this.txtVSPEVEHICLETYPE.TabStop = false;
            this.txtVSPEVEHICLETYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPEVEHICLETYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPEVEHICLETYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPEVEHICLETYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSPEVEHICLETYPE.Visible = false;
            // 
            // txtVVehicleFlag
            // 
            this.txtVVehicleFlag.ButtonLanguageColumn = "";
            this.txtVVehicleFlag.ButtonLanguageTable = "";
            this.txtVVehicleFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleFlag.ControlDataCol = "VVehicleFlag";
            this.txtVVehicleFlag.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVehicleFlag.ControlLabel = "车辆属性";
            this.txtVVehicleFlag.DisplayOnly = false;
            this.txtVVehicleFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVehicleFlag.ErroCode = ((short)(0));
            this.txtVVehicleFlag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleFlag.LabelWidth = 40;
            this.txtVVehicleFlag.LanguageColumn = "VVehicleFlag";
            this.txtVVehicleFlag.LanguageTable = "ClaimApplication";
            this.txtVVehicleFlag.Location = new System.Drawing.Point(604, 105);
            this.txtVVehicleFlag.Margin = new System.Windows.Forms.Padding(1);
            this.txtVVehicleFlag.MaxLength = 32767;
            this.txtVVehicleFlag.MustFill = false;
            this.txtVVehicleFlag.Name = "txtVVehicleFlag";
            this.txtVVehicleFlag.PassWordChar = '\0';
            this.txtVVehicleFlag.Size = new System.Drawing.Size(54, 27);
            this.txtVVehicleFlag.TabIndex = 128;
            this.txtVVehicleFlag.TabStop = false;
            this.txtVVehicleFlag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleFlag.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleFlag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleFlag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVehicleFlag.Visible = false;
            // 
            // chkVEV
            // 
            this.chkVEV.ButtonLanguageColumn = "";
            this.chkVEV.ButtonLanguageTable = "";
            this.chkVEV.Checked = false;
            this.chkVEV.ControlDataCol = "VEV";
            this.chkVEV.ControlLabel = "车联网EV";
            this.chkVEV.DisplayOnly = false;
            this.chkVEV.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkVEV.ErroCode = ((short)(0));
            this.chkVEV.LabelLeft = true;
            this.chkVEV.LabelWidth = 80;
            this.chkVEV.LanguageColumn = "VEV";
            this.chkVEV.LanguageTable = "ClaimApplication";
            this.chkVEV.Location = new System.Drawing.Point(834, 103);
            this.chkVEV.Margin = new System.Windows.Forms.Padding(1);
            this.chkVEV.MustFill = false;
            this.chkVEV.Name = "chkVEV";
            this.chkVEV.Size = new System.Drawing.Size(100, 27);
            this.chkVEV.TabIndex = 127;
            this.chkVEV.TabStop = false;
            this.chkVEV.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkVEV.Visible = false;
            // 
            // txtSalType
            // 
            this.txtSalType.ButtonLanguageColumn = "";
            this.txtSalType.ButtonLanguageTable = "";
            this.txtSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSalType.ControlDataCol = "vSalType";
            this.txtSalType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSalType.ControlLabel = "销售型号1";
            this.txtSalType.DisplayOnly = false;
            this.txtSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSalType.ErroCode = ((short)(0));
            this.txtSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSalType.LabelWidth = 80;
            this.txtSalType.LanguageColumn = "vSalType";
            this.txtSalType.LanguageTable = "ClaimApplication";
            this.txtSalType.Location = new System.Drawing.Point(830, 73);
            this.txtSalType.Margin = new System.Windows.Forms.Padding(1);
            this.txtSalType.MaxLength = 32767;
            this.txtSalType.MustFill = false;
            this.txtSalType.Name = "txtSalType";
            this.txtSalType.PassWordChar = '\0';
            this.txtSalType.Size = new System.Drawing.Size(166, 27);
            this.txtSalType.TabIndex = 126;
            this.txtSalType.TabStop = false;
            this.txtSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSalType.Visible = false;
            // 
            // txtSvcSeries
            // 
            this.txtSvcSeries.ButtonLanguageColumn = "";
            this.txtSvcSeries.ButtonLanguageTable = "";
            this.txtSvcSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcSeries.ControlDataCol = "NVehicleSeries";
            this.txtSvcSeries.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSvcSeries.ControlLabel = "车系ID";
            this.txtSvcSeries.DisplayOnly = false;
            this.txtSvcSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSvcSeries.ErroCode = ((short)(0));
            this.txtSvcSeries.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcSeries.LabelWidth = 90;
            this.txtSvcSeries.LanguageColumn = "VVehicleSeriesDesc";
            this.txtSvcSeries.LanguageTable = "ClaimApplication";
            this.txtSvcSeries.Location = new System.Drawing.Point(503, 54);
            this.txtSvcSeries.MaxLength = 32767;
            this.txtSvcSeries.MustFill = false;
            this.txtSvcSeries.Name = "txtSvcSeries";
            this.txtSvcSeries.PassWordChar = '\0';
            this.txtSvcSeries.Size = new System.Drawing.Size(200, 27);
            this.txtSvcSeries.TabIndex = 118;
            this.txtSvcSeries.TabStop = false;
            this.txtSvcSeries.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcSeries.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcSeries.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcSeries.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcSeries.Visible = false;
            // 
            // txtBrand
            // 
            this.txtBrand.ButtonLanguageColumn = "";
            this.txtBrand.ButtonLanguageTable = "";
            this.txtBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBrand.ControlDataCol = "VBrand";
            this.txtBrand.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBrand.ControlLabel = "品牌";
            this.txtBrand.DisplayOnly = false;
            this.txtBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBrand.ErroCode = ((short)(0));
            this.txtBrand.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBrand.LabelWidth = 90;
            this.txtBrand.LanguageColumn = "VBrand";
            this.txtBrand.LanguageTable = "ClaimApplication";
            this.txtBrand.Location = new System.Drawing.Point(629, 70);
            this.txtBrand.MaxLength = 32767;
            this.txtBrand.MustFill = false;
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.PassWordChar = '\0';
            this.txtBrand.Size = new System.Drawing.Size(200, 27);
            this.txtBrand.TabIndex = 116;
            this.txtBrand.TabStop = false;
            this.txtBrand.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBrand.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBrand.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBrand.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVehicleSeries
            // 
            this.txtVehicleSeries.ButtonLanguageColumn = "";
            this.txtVehicleSeries.ButtonLanguageTable = "";
            this.txtVehicleSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicleSeries.ControlDataCol = "VVehicleSeriesDesc";
            this.txtVehicleSeries.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVehicleSeries.ControlLabel = "车系";
            this.txtVehicleSeries.DisplayOnly = false;
            this.txtVehicleSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVehicleSeries.ErroCode = ((short)(0));
            this.txtVehicleSeries.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicleSeries.LabelWidth = 90;
            this.txtVehicleSeries.LanguageColumn = "VVehicleSeriesDesc";
            this.txtVehicleSeries.LanguageTable = "ClaimApplication";
            this.txtVehicleSeries.Location = new System.Drawing.Point(424, 70);
            this.txtVehicleSeries.MaxLength = 32767;
            this.txtVehicleSeries.MustFill = false;
            this.txtVehicleSeries.Name = "txtVehicleSeries";
            this.txtVehicleSeries.PassWordChar = '\0';
            this.txtVehicleSeries.Size = new System.Drawing.Size(200, 27);
            this.txtVehicleSeries.TabIndex = 115;
            this.txtVehicleSeries.TabStop = false;
            this.txtVehicleSeries.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleSeries.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehicleSeries.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleSeries.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // lblMonth_S
            // 
            this.lblMonth_S.AutoSize = true;
            this.lblMonth_S.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblMonth_S.Location = new System.Drawing.Point(414, 53);
            this.lblMonth_S.Name = "lblMonth_S";
            this.lblMonth_S.Size = new System.Drawing.Size(17, 12);
            this.lblMonth_S.TabIndex = 114;
            this.lblMonth_S.Text = "月";
            // 
            // lblMonth_P
            // 
            this.lblMonth_P.AutoSize = true;
            this.lblMonth_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblMonth_P.Location = new System.Drawing.Point(414, 29);
            this.lblMonth_P.Name = "lblMonth_P";
        }
    }
}
