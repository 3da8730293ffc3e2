using System.Windows.Forms;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1021_VDR : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {

        /// <summary>
        /// 这个设计器的原因是因为自动生成代码大于65535行
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cobDutyClass.MustFill = false;
            this.cobDutyClass.Name = "cobDutyClass";
            this.cobDutyClass.SelectedIndex = -1;
            this.cobDutyClass.Size = new System.Drawing.Size(177, 27);
            this.cobDutyClass.TabIndex = 4;
            this.cobDutyClass.TabStop = false;
            this.cobDutyClass.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtcFaultStamp
            // 
            this.dtcFaultStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcFaultStamp.ControlDataCol = "DTstamp";
            this.dtcFaultStamp.ControlLabel = "时间戳";
            this.dtcFaultStamp.DisplayOnly = false;
            this.dtcFaultStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcFaultStamp.ErroCode = 0;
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
            this.dtcFaultStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcFaultStamp.Visible = false;
            // 
            // qsFaultMode
            // 
            this.qsFaultMode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultMode.ChildControlName = "none";
            this.qsFaultMode.ControlDataCol = "NFaultMode|VFaultModeName|VFaultMode";
            this.qsFaultMode.ControlLabel = "故障模式";
            this.qsFaultMode.DisplayOnly = false;
            this.qsFaultMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsFaultMode.ErroCode = 0;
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
            this.qsFaultMode.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsFault
            // 
            this.qsFault.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFault.ChildControlName = "none";
            this.qsFault.ControlDataCol = "NFault|VFaultName|VFault";
            this.qsFault.ControlLabel = "故障代码";
            this.qsFault.DisplayOnly = false;
            this.qsFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsFault.ErroCode = 0;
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
            this.qsFault.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // rtxtDealResult
            // 
            this.rtxtDealResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtDealResult.ControlDataCol = "vDealResult";
            this.rtxtDealResult.ControlLabel = "处理结果";
            this.rtxtDealResult.DisplayOnly = false;
            this.rtxtDealResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxtDealResult.ErroCode = 0;
            this.rtxtDealResult.ForceLengthLimit = false;
            this.rtxtDealResult.LabelWidth = 80;
            this.rtxtDealResult.LanguageColumn = "vDealResult";
            this.rtxtDealResult.LanguageTable = "ClaimFault";
            this.rtxtDealResult.Location = new System.Drawing.Point(3, 293);
            this.rtxtDealResult.MaxLength = int.MaxValue;
            this.rtxtDealResult.MustFill = false;
            this.rtxtDealResult.Name = "rtxtDealResult";
            this.rtxtDealResult.SelectionStart = 0;
            this.rtxtDealResult.Size = new System.Drawing.Size(328, 50);
            this.rtxtDealResult.TabIndex = 9;
            this.rtxtDealResult.TabStop = false;
            this.rtxtDealResult.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // rtxtRsnAnalyse
            // 
            this.rtxtRsnAnalyse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtRsnAnalyse.ControlDataCol = "vRsnAnalyse";
            this.rtxtRsnAnalyse.ControlLabel = "原因分析";
            this.rtxtRsnAnalyse.DisplayOnly = false;
            this.rtxtRsnAnalyse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxtRsnAnalyse.ErroCode = 0;
            this.rtxtRsnAnalyse.ForceLengthLimit = false;
            this.rtxtRsnAnalyse.LabelWidth = 80;
            this.rtxtRsnAnalyse.LanguageColumn = "vRsnAnalyse";
            this.rtxtRsnAnalyse.LanguageTable = "ClaimFault";
            this.rtxtRsnAnalyse.Location = new System.Drawing.Point(3, 240);
            this.rtxtRsnAnalyse.MaxLength = int.MaxValue;
            this.rtxtRsnAnalyse.MustFill = false;
            this.rtxtRsnAnalyse.Name = "rtxtRsnAnalyse";
            this.rtxtRsnAnalyse.SelectionStart = 0;
            this.rtxtRsnAnalyse.Size = new System.Drawing.Size(328, 50);
            this.rtxtRsnAnalyse.TabIndex = 8;
            this.rtxtRsnAnalyse.TabStop = false;
            this.rtxtRsnAnalyse.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // rtxtFaultDesc
            // 
            this.rtxtFaultDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtFaultDesc.ControlDataCol = "VFaultDesc";
            this.rtxtFaultDesc.ControlLabel = "故障描述";
            this.rtxtFaultDesc.DisplayOnly = false;
            this.rtxtFaultDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxtFaultDesc.ErroCode = 0;
            this.rtxtFaultDesc.ForceLengthLimit = false;
            this.rtxtFaultDesc.LabelWidth = 80;
            this.rtxtFaultDesc.LanguageColumn = "vFaultDesc";
            this.rtxtFaultDesc.LanguageTable = "ClaimFault";
            this.rtxtFaultDesc.Location = new System.Drawing.Point(3, 134);
            this.rtxtFaultDesc.MaxLength = int.MaxValue;
            this.rtxtFaultDesc.MustFill = false;
            this.rtxtFaultDesc.Name = "rtxtFaultDesc";
            this.rtxtFaultDesc.SelectionStart = 0;
            this.rtxtFaultDesc.Size = new System.Drawing.Size(328, 50);
            this.rtxtFaultDesc.TabIndex = 7;
            this.rtxtFaultDesc.TabStop = false;
            this.rtxtFaultDesc.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsDutyVdr
            // 
            this.qsDutyVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDutyVdr.ChildControlName = "none";
            this.qsDutyVdr.ControlDataCol = "nDutyVdr|vDutyVdrName|vDutyVdr";
            this.qsDutyVdr.ControlLabel = "责任厂家";
            this.qsDutyVdr.DisplayOnly = false;
            this.qsDutyVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDutyVdr.ErroCode = 0;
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
            this.qsDutyVdr.TabStop = false;
            this.qsDutyVdr.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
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
            this.spcFaultSpa.Size = new System.Drawing.Size(597, 288);
            this.spcFaultSpa.SplitterDistance = 140;
            this.spcFaultSpa.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvMaterial);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(597, 140);
            this.panel2.TabIndex = 0;
            // 
            // dgvMaterial
            // 
            this.dgvMaterial.AllowSort = true;
            this.dgvMaterial.AllowUserToAddRows = false;
            this.dgvMaterial.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Beige;
            this.dgvMaterial.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMaterial.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaterial.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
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
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaterial.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvMaterial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaterial.ShieldValueChange = false;
            this.dgvMaterial.Size = new System.Drawing.Size(597, 140);
            this.dgvMaterial.TabIndex = 5;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgvStation);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(597, 144);
            this.panel3.TabIndex = 0;
            // 
            // dgvStation
            // 
            this.dgvStation.AllowSort = true;
            this.dgvStation.AllowUserToAddRows = false;
            this.dgvStation.AllowUserToDeleteRows = false;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Beige;
            this.dgvStation.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvStation.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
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
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Bisque;
            this.dgvStation.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvStation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStation.ShieldValueChange = false;
            this.dgvStation.Size = new System.Drawing.Size(597, 144);
            this.dgvStation.TabIndex = 5;
            // 
            // tpAdd
            // 
            this.tpAdd.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tpAdd.Location = new System.Drawing.Point(29, 4);
            this.tpAdd.Name = "tpAdd";
            this.tpAdd.Padding = new System.Windows.Forms.Padding(3);
            this.tpAdd.Size = new System.Drawing.Size(759, 145);
            this.tpAdd.TabIndex = 1;
            this.tpAdd.Text = "+";
            this.tpAdd.UseVisualStyleBackColor = true;
            // 
            // tpRemove
            // 
            this.tpRemove.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tpRemove.Location = new System.Drawing.Point(29, 4);
            this.tpRemove.Name = "tpRemove";
            this.tpRemove.Size = new System.Drawing.Size(759, 145);
            this.tpRemove.TabIndex = 2;
            this.tpRemove.Text = "×";
            this.tpRemove.UseVisualStyleBackColor = true;
            // 
            // lblFault
            // 
            this.lblFault.BackColor = System.Drawing.SystemColors.Control;
            this.lblFault.ControlDataCol = "";
            this.lblFault.ControlLabel = "故障信息";
            this.lblFault.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblFault.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFault.ErroCode = 0;
            this.lblFault.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFault.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFault.LanguageColumn = "";
            this.lblFault.LanguageTable = "ClaimApplication";
            this.lblFault.Location = new System.Drawing.Point(0, 0);
            this.lblFault.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblFault.Name = "lblFault";
            this.lblFault.Size = new System.Drawing.Size(1008, 20);
            this.lblFault.TabIndex = 1;
            this.lblFault.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // gpbVehicle
            // 
            this.gpbVehicle.AutoScroll = true;
            this.gpbVehicle.AutoSize = true;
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
            this.gpbVehicle.Location = new System.Drawing.Point(0, 90);
            this.gpbVehicle.Name = "gpbVehicle";
            this.gpbVehicle.Size = new System.Drawing.Size(1008, 102);
            this.gpbVehicle.TabIndex = 2;
            this.gpbVehicle.TabStop = true;
            // 
            // txtBrand
            // 
            this.txtBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBrand.ControlDataCol = "VBrand";
            this.txtBrand.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBrand.ControlLabel = "品牌";
            this.txtBrand.DisplayOnly = false;
            this.txtBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtBrand.ErroCode = 0;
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
            this.txtVehicleSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicleSeries.ControlDataCol = "VVehicleSeriesDesc";
            this.txtVehicleSeries.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVehicleSeries.ControlLabel = "车系";
            this.txtVehicleSeries.DisplayOnly = false;
            this.txtVehicleSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVehicleSeries.ErroCode = 0;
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
            this.lblMonth_S.Location = new System.Drawing.Point(414, 53);
            this.lblMonth_S.Name = "lblMonth_S";
            this.lblMonth_S.Size = new System.Drawing.Size(17, 12);
            this.lblMonth_S.TabIndex = 114;
            this.lblMonth_S.Text = "月";
            // 
            // lblMonth_P
            // 
            this.lblMonth_P.AutoSize = true;
            this.lblMonth_P.Location = new System.Drawing.Point(414, 29);
            this.lblMonth_P.Name = "lblMonth_P";
            this.lblMonth_P.Size = new System.Drawing.Size(17, 12);
            this.lblMonth_P.TabIndex = 113;
            this.lblMonth_P.Text = "月";
            // 
            // txtSame
            // 
            this.txtSame.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSame.ControlDataCol = "VSame";
            this.txtSame.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSame.ControlLabel = "原始VIN码1";
            this.txtSame.DisplayOnly = false;
            this.txtSame.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSame.ErroCode = 0;
            this.txtSame.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSame.LabelWidth = 80;
            this.txtSame.LanguageColumn = "VSame";
            this.txtSame.LanguageTable = "ClaimApplication";
            this.txtSame.Location = new System.Drawing.Point(424, 72);
            this.txtSame.Margin = new System.Windows.Forms.Padding(1);
            this.txtSame.MaxLength = 32767;
            this.txtSame.MustFill = false;
            this.txtSame.Name = "txtSame";
            this.txtSame.PassWordChar = '\0';
            this.txtSame.Size = new System.Drawing.Size(77, 27);
            this.txtSame.TabIndex = 112;
            this.txtSame.TabStop = false;
            this.txtSame.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSame.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSame.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSame.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSame.Visible = false;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 90;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "ClaimApplication";
            this.cobSvcArea.Location = new System.Drawing.Point(424, 46);
            this.cobSvcArea.MaxLength = 200;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(200, 27);
            this.cobSvcArea.TabIndex = 29;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtcSale
            // 
            this.dtcSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcSale.ControlDataCol = "DSale";
            this.dtcSale.ControlLabel = "销售日期";
            this.dtcSale.DisplayOnly = false;
            this.dtcSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcSale.ErroCode = 0;
            this.dtcSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcSale.LabelWidth = 90;
            this.dtcSale.LanguageColumn = "DSale";
            this.dtcSale.LanguageTable = "ClaimApplication";
            this.dtcSale.Location = new System.Drawing.Point(218, 46);
            this.dtcSale.MaxLength = 191;
            this.dtcSale.MustFill = false;
            this.dtcSale.Name = "dtcSale";
            this.dtcSale.ShowUpDown = false;
            this.dtcSale.Size = new System.Drawing.Size(191, 27);
            this.dtcSale.TabIndex = 28;
            this.dtcSale.TabStop = false;
            this.dtcSale.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcProd
            // 
            this.dtcProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcProd.ControlDataCol = "DProd";
            this.dtcProd.ControlLabel = "生产日期";
            this.dtcProd.DisplayOnly = false;
            this.dtcProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcProd.ErroCode = 0;
            this.dtcProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcProd.LabelWidth = 90;
            this.dtcProd.LanguageColumn = "DProd";
            this.dtcProd.LanguageTable = "ClaimApplication";
            this.dtcProd.Location = new System.Drawing.Point(218, 22);
            this.dtcProd.MaxLength = 191;
            this.dtcProd.MustFill = false;
            this.dtcProd.Name = "dtcProd";
            this.dtcProd.ShowUpDown = false;
            this.dtcProd.Size = new System.Drawing.Size(191, 27);
            this.dtcProd.TabIndex = 27;
            this.dtcProd.TabStop = false;
            this.dtcProd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtPostCode
            // 
            this.txtPostCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPostCode.ControlDataCol = "vPostCode";
            this.txtPostCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPostCode.ControlLabel = "邮编";
            this.txtPostCode.DisplayOnly = false;
            this.txtPostCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtPostCode.ErroCode = 0;
            this.txtPostCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPostCode.LabelWidth = 90;
            this.txtPostCode.LanguageColumn = "vPostCode";
            this.txtPostCode.LanguageTable = "ClaimApplication";
            this.txtPostCode.Location = new System.Drawing.Point(849, 72);
            this.txtPostCode.MaxLength = 32767;
            this.txtPostCode.MustFill = false;
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.PassWordChar = '\0';
            this.txtPostCode.Size = new System.Drawing.Size(130, 27);
            this.txtPostCode.TabIndex = 26;
            this.txtPostCode.TabStop = false;
            this.txtPostCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPostCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPostCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPostCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPostCode.Visible = false;
            // 
            // txtSendMobile
            // 
            this.txtSendMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSendMobile.ControlDataCol = "vsendmobile";
            this.txtSendMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSendMobile.ControlLabel = "送修人移动电话";
            this.txtSendMobile.DisplayOnly = false;
            this.txtSendMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSendMobile.ErroCode = 0;
            this.txtSendMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSendMobile.LabelWidth = 90;
            this.txtSendMobile.LanguageColumn = "vsendmobile";
            this.txtSendMobile.LanguageTable = "ClaimApplication";
            this.txtSendMobile.Location = new System.Drawing.Point(850, 72);
            this.txtSendMobile.MaxLength = 32767;
            this.txtSendMobile.MustFill = false;
            this.txtSendMobile.Name = "txtSendMobile";
            this.txtSendMobile.PassWordChar = '\0';
            this.txtSendMobile.Size = new System.Drawing.Size(110, 27);
            this.txtSendMobile.TabIndex = 25;
            this.txtSendMobile.TabStop = false;
            this.txtSendMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSendMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSendMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSendMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSendMobile.Visible = false;
            // 
            // txtMobile
            // 
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobile.ControlDataCol = "vMobile";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMobile.ControlLabel = "移动电话";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 90;
            this.txtMobile.LanguageColumn = "vMobile";
            this.txtMobile.LanguageTable = "ClaimApplication";
            this.txtMobile.Location = new System.Drawing.Point(862, 70);
            this.txtMobile.MaxLength = 32767;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(110, 27);
            this.txtMobile.TabIndex = 24;
            this.txtMobile.TabStop = false;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMobile.Visible = false;
            // 
            // txtSendtel
            // 
            this.txtSendtel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSendtel.ControlDataCol = "vsendtel";
            this.txtSendtel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSendtel.ControlLabel = "送修人电话";
            this.txtSendtel.DisplayOnly = false;
            this.txtSendtel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSendtel.ErroCode = 0;
            this.txtSendtel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSendtel.LabelWidth = 90;
            this.txtSendtel.LanguageColumn = "vsendtel";
            this.txtSendtel.LanguageTable = "ClaimApplication";
            this.txtSendtel.Location = new System.Drawing.Point(862, 72);
            this.txtSendtel.MaxLength = 32767;
            this.txtSendtel.MustFill = false;
            this.txtSendtel.Name = "txtSendtel";
            this.txtSendtel.PassWordChar = '\0';
            this.txtSendtel.Size = new System.Drawing.Size(129, 27);
            this.txtSendtel.TabIndex = 23;
            this.txtSendtel.TabStop = false;
            this.txtSendtel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSendtel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSendtel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSendtel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSendtel.Visible = false;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "vTel";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTel.ControlLabel = "固定电话";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 90;
            this.txtTel.LanguageColumn = "vTel";
            this.txtTel.LanguageTable = "ClaimApplication";
            this.txtTel.Location = new System.Drawing.Point(862, 70);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(130, 27);
            this.txtTel.TabIndex = 22;
            this.txtTel.TabStop = false;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTel.Visible = false;
            // 
            // txtCstmAddr
            // 
            this.txtCstmAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCstmAddr.ControlDataCol = "vCstmAddr";
            this.txtCstmAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCstmAddr.ControlLabel = "客户地址";
            this.txtCstmAddr.DisplayOnly = false;
            this.txtCstmAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCstmAddr.ErroCode = 0;
            this.txtCstmAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCstmAddr.LabelWidth = 90;
            this.txtCstmAddr.LanguageColumn = "vCstmAddr";
            this.txtCstmAddr.LanguageTable = "ClaimApplication";
            this.txtCstmAddr.Location = new System.Drawing.Point(835, 70);
            this.txtCstmAddr.MaxLength = 32767;
            this.txtCstmAddr.MustFill = false;
            this.txtCstmAddr.Name = "txtCstmAddr";
            this.txtCstmAddr.PassWordChar = '\0';
            this.txtCstmAddr.Size = new System.Drawing.Size(125, 27);
            this.txtCstmAddr.TabIndex = 21;
            this.txtCstmAddr.TabStop = false;
            this.txtCstmAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCstmAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCstmAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCstmAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCstmAddr.Visible = false;
            // 
            // dtcSpaSale
            // 
            this.dtcSpaSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcSpaSale.ControlDataCol = "DSPASALE";
            this.dtcSpaSale.ControlLabel = "备件销售日期";
            this.dtcSpaSale.DisplayOnly = false;
            this.dtcSpaSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcSpaSale.ErroCode = 0;
            this.dtcSpaSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcSpaSale.LabelWidth = 80;
            this.dtcSpaSale.LanguageColumn = "DSPASALE";
            this.dtcSpaSale.LanguageTable = "ClaimApplication";
            this.dtcSpaSale.Location = new System.Drawing.Point(830, 46);
            this.dtcSpaSale.MaxLength = 166;
            this.dtcSpaSale.MustFill = false;
            this.dtcSpaSale.Name = "dtcSpaSale";
            this.dtcSpaSale.ShowUpDown = false;
            this.dtcSpaSale.Size = new System.Drawing.Size(166, 27);
            this.dtcSpaSale.TabIndex = 20;
            this.dtcSpaSale.TabStop = false;
            this.dtcSpaSale.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl8
            // 
            this.labelControl8.ControlDataCol = "";
            this.labelControl8.ControlLabel = "Km";
            this.labelControl8.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl8.ErroCode = 0;
            this.labelControl8.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl8.LanguageColumn = "";
            this.labelControl8.LanguageTable = "ClaimApplication";
            this.labelControl8.Location = new System.Drawing.Point(792, 45);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(32, 29);
            this.labelControl8.TabIndex = 19;
            this.labelControl8.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // numSpaMile
            // 
            this.numSpaMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSpaMile.ControlDataCol = "NSPAMILE";
            this.numSpaMile.ControlLabel = "备件行驶里程";
            this.numSpaMile.DecimalPlaces = 0;
            this.numSpaMile.DisplayOnly = false;
            this.numSpaMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numSpaMile.ErroCode = 0;
            this.numSpaMile.LabelWidth = 90;
            this.numSpaMile.LanguageColumn = "NSPAMILE";
            this.numSpaMile.LanguageTable = "ClaimApplication";
            this.numSpaMile.Location = new System.Drawing.Point(630, 46);
            this.numSpaMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSpaMile.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numSpaMile.MustFill = false;
            this.numSpaMile.Name = "numSpaMile";
            this.numSpaMile.Size = new System.Drawing.Size(161, 27);
            this.numSpaMile.TabIndex = 18;
            this.numSpaMile.TabStop = false;
            this.numSpaMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSpaMile.ThousandSeparator = false;
            this.numSpaMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtLicense
            // 
            this.txtLicense.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLicense.ControlDataCol = "vLicense";
            this.txtLicense.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLicense.ControlLabel = "牌照号";
            this.txtLicense.DisplayOnly = false;
            this.txtLicense.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtLicense.ErroCode = 0;
            this.txtLicense.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLicense.LabelWidth = 90;
            this.txtLicense.LanguageColumn = "vLicense";
            this.txtLicense.LanguageTable = "ClaimApplication";
            this.txtLicense.Location = new System.Drawing.Point(819, 22);
            this.txtLicense.MaxLength = 32767;
            this.txtLicense.MustFill = false;
            this.txtLicense.Name = "txtLicense";
            this.txtLicense.PassWordChar = '\0';
            this.txtLicense.Size = new System.Drawing.Size(177, 27);
            this.txtLicense.TabIndex = 17;
            this.txtLicense.TabStop = false;
            this.txtLicense.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLicense.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLicense.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLicense.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtGearBoxNO
            // 
            this.txtGearBoxNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGearBoxNO.ControlDataCol = "vGearBoxNO";
            this.txtGearBoxNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtGearBoxNO.ControlLabel = "变速箱号";
            this.txtGearBoxNO.DisplayOnly = false;
            this.txtGearBoxNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtGearBoxNO.ErroCode = 0;
            this.txtGearBoxNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGearBoxNO.LabelWidth = 90;
            this.txtGearBoxNO.LanguageColumn = "vGearBoxNO";
            this.txtGearBoxNO.LanguageTable = "ClaimApplication";
            this.txtGearBoxNO.Location = new System.Drawing.Point(630, 22);
            this.txtGearBoxNO.MaxLength = 32767;
            this.txtGearBoxNO.MustFill = false;
            this.txtGearBoxNO.Name = "txtGearBoxNO";
            this.txtGearBoxNO.PassWordChar = '\0';
            this.txtGearBoxNO.Size = new System.Drawing.Size(196, 27);
            this.txtGearBoxNO.TabIndex = 16;
            this.txtGearBoxNO.TabStop = false;
            this.txtGearBoxNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGearBoxNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtGearBoxNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGearBoxNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEngineNO
            // 
            this.txtEngineNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineNO.ControlDataCol = "vEngineNO";
            this.txtEngineNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngineNO.ControlLabel = "发动机号";
            this.txtEngineNO.DisplayOnly = false;
            this.txtEngineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtEngineNO.ErroCode = 0;
            this.txtEngineNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineNO.LabelWidth = 90;
            this.txtEngineNO.LanguageColumn = "vEngineNO";
            this.txtEngineNO.LanguageTable = "ClaimApplication";
            this.txtEngineNO.Location = new System.Drawing.Point(424, 23);
            this.txtEngineNO.MaxLength = 32767;
            this.txtEngineNO.MustFill = false;
            this.txtEngineNO.Name = "txtEngineNO";
            this.txtEngineNO.PassWordChar = '\0';
            this.txtEngineNO.Size = new System.Drawing.Size(200, 27);
            this.txtEngineNO.TabIndex = 14;
            this.txtEngineNO.TabStop = false;
            this.txtEngineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcRepair
            // 
            this.dtcRepair.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcRepair.ControlDataCol = "DREPAIR";
            this.dtcRepair.ControlLabel = "送修日期";
            this.dtcRepair.DisplayOnly = false;
            this.dtcRepair.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcRepair.ErroCode = 0;
            this.dtcRepair.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcRepair.LabelWidth = 90;
            this.dtcRepair.LanguageColumn = "DREPAIR";
            this.dtcRepair.LanguageTable = "ClaimApplication";
            this.dtcRepair.Location = new System.Drawing.Point(218, 70);
            this.dtcRepair.MaxLength = 191;
            this.dtcRepair.MustFill = false;
            this.dtcRepair.Name = "dtcRepair";
            this.dtcRepair.ShowUpDown = false;
            this.dtcRepair.Size = new System.Drawing.Size(191, 27);
            this.dtcRepair.TabIndex = 12;
            this.dtcRepair.TabStop = false;
            this.dtcRepair.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl7
            // 
            this.labelControl7.ControlDataCol = "";
            this.labelControl7.ControlLabel = "Km";
            this.labelControl7.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl7.ErroCode = 0;
            this.labelControl7.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl7.LanguageColumn = "";
            this.labelControl7.LanguageTable = "ClaimApplication";
            this.labelControl7.Location = new System.Drawing.Point(184, 70);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(35, 27);
            this.labelControl7.TabIndex = 9;
            this.labelControl7.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // numMile
            // 
            this.numMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMile.ControlDataCol = "nMile";
            this.numMile.ControlLabel = "行驶里程";
            this.numMile.DecimalPlaces = 0;
            this.numMile.DisplayOnly = false;
            this.numMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numMile.ErroCode = 0;
            this.numMile.LabelWidth = 90;
            this.numMile.LanguageColumn = "nMile";
            this.numMile.LanguageTable = "ClaimApplication";
            this.numMile.Location = new System.Drawing.Point(12, 70);
            this.numMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMile.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numMile.MustFill = false;
            this.numMile.Name = "numMile";
            this.numMile.Size = new System.Drawing.Size(168, 27);
            this.numMile.TabIndex = 8;
            this.numMile.TabStop = false;
            this.numMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMile.ThousandSeparator = false;
            this.numMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtLinkman
            // 
            this.txtLinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkman.ControlDataCol = "vLinkman";
            this.txtLinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLinkman.ControlLabel = "客户联系人";
            this.txtLinkman.DisplayOnly = false;
            this.txtLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtLinkman.ErroCode = 0;
            this.txtLinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkman.LabelWidth = 90;
            this.txtLinkman.LanguageColumn = "vLinkman";
            this.txtLinkman.LanguageTable = "ClaimApplication";
            this.txtLinkman.Location = new System.Drawing.Point(827, 72);
            this.txtLinkman.MaxLength = 32767;
            this.txtLinkman.MustFill = false;
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.PassWordChar = '\0';
            this.txtLinkman.Size = new System.Drawing.Size(123, 27);
            this.txtLinkman.TabIndex = 6;
            this.txtLinkman.TabStop = false;
            this.txtLinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLinkman.Visible = false;
            // 
            // txtCstmName
            // 
            this.txtCstmName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCstmName.ControlDataCol = "vCstmName";
            this.txtCstmName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCstmName.ControlLabel = "客户名称";
            this.txtCstmName.DisplayOnly = false;
            this.txtCstmName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCstmName.ErroCode = 0;
            this.txtCstmName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCstmName.LabelWidth = 90;
            this.txtCstmName.LanguageColumn = "vCstmName";
            this.txtCstmName.LanguageTable = "ClaimApplication";
            this.txtCstmName.Location = new System.Drawing.Point(862, 72);
            this.txtCstmName.MaxLength = 32767;
            this.txtCstmName.MustFill = false;
            this.txtCstmName.Name = "txtCstmName";
            this.txtCstmName.PassWordChar = '\0';
            this.txtCstmName.Size = new System.Drawing.Size(134, 27);
            this.txtCstmName.TabIndex = 4;
            this.txtCstmName.TabStop = false;
            this.txtCstmName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCstmName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCstmName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCstmName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCstmName.Visible = false;
            // 
            // txtSender
            // 
            this.txtSender.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSender.ControlDataCol = "vsender";
        }
    }
}
