namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1050_1
    {
        private void InitializeComponentPart5()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            int[] nudMax;

            #region tab5
            this.txtSpaNameWH.TabStop = false;
            this.txtSpaNameWH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaNameWH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaNameWH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaNameWH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // txtSpaWH
            //
            this.txtSpaWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaWH.ControlDataCol = "Vspa";
            this.txtSpaWH.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpaWH.ControlLabel = "userLabel1";
            this.txtSpaWH.DisplayOnly = false;
            this.txtSpaWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSpaWH.ErroCode = 0;
            this.txtSpaWH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaWH.LabelWidth = 100;
            this.txtSpaWH.LanguageColumn = "Vspa";
            this.txtSpaWH.LanguageTable = "SparePartPur";
            this.txtSpaWH.Location = new System.Drawing.Point(5, 3);
            this.txtSpaWH.MaxLength = 32767;
            this.txtSpaWH.MustFill = true;
            this.txtSpaWH.Name = "txtSpaWH";
            this.txtSpaWH.PassWordChar = '\0';
            this.txtSpaWH.Size = new System.Drawing.Size(336, 27);
            this.txtSpaWH.TabIndex = 4;
            this.txtSpaWH.TabStop = false;
            this.txtSpaWH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaWH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaWH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaWH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // tabPack
            //
            tabPack.Controls.Add(this.gpbPackView);
            tabPack.Controls.Add(this.gpbPack);
            tabPack.Location = new System.Drawing.Point(4, 22);
            tabPack.Name = "tabPack";
            tabPack.Size = new System.Drawing.Size(874, 947);
            tabPack.TabIndex = 4;
            tabPack.Text = "tabPage5";
            tabPack.UseVisualStyleBackColor = true;
            // 
            // gpbPackView
            // 
            this.gpbPackView.AutoScroll = true;
            this.gpbPackView.AutoSize = true;
            this.gpbPackView.Controls.Add(this.dgvPack);
            this.gpbPackView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbPackView.LanguageColumn = "";
            this.gpbPackView.LanguageTable = "";
            this.gpbPackView.Location = new System.Drawing.Point(0, 294);
            this.gpbPackView.Name = "gpbPackView";
            this.gpbPackView.Size = new System.Drawing.Size(874, 653);
            this.gpbPackView.TabIndex = 1;
            this.gpbPackView.TabStop = true;
            //
            // dgvPack
            //
            this.dgvPack.AllowSort = true;
            this.dgvPack.AllowUserToAddRows = false;
            this.dgvPack.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvPack.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPack.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPack.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPack.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPack.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPack.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvPack.HideColumnsUndefinedInDataObject = true;
            this.dgvPack.IfHideZero = false;
            this.dgvPack.IsShowRowNumber = true;
            this.dgvPack.Location = new System.Drawing.Point(0, 0);
            this.dgvPack.MultiSelect = false;
            this.dgvPack.Name = "dgvPack";
            this.dgvPack.ReadOnlyButNotSetCol = false;
            this.dgvPack.RowHeadersVisible = true;
            this.dgvPack.RowHeadersWidth = 30;
            this.dgvPack.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvPack.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPack.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPack.ShieldValueChange = false;
            this.dgvPack.Size = new System.Drawing.Size(874, 653);
            this.dgvPack.TabIndex = 0;
            // 
            // gpbPack
            // 
            this.gpbPack.AutoScroll = true;
            this.gpbPack.AutoSize = true;
            this.gpbPack.Controls.Add(this.cbxVAntirustFlag);
            this.gpbPack.Controls.Add(this.numApproveStatQty);
            this.gpbPack.Controls.Add(this.txtPackCraft);
            this.gpbPack.Controls.Add(this.numdcNPACKTECH);
            this.gpbPack.Controls.Add(this.dateTimeControl4);
            this.gpbPack.Controls.Add(this.textBoxControl6);
            this.gpbPack.Controls.Add(this.numNOUTPACKVOL);
            this.gpbPack.Controls.Add(this.numNOUTPACKWEIGHT);
            this.gpbPack.Controls.Add(this.numNOUTPACKQTY);
            this.gpbPack.Controls.Add(this.qsNOUTPACKMTRL);
            this.gpbPack.Controls.Add(this.numNINPACKVOL);
            this.gpbPack.Controls.Add(this.numNINPACKWEIGHT);
            this.gpbPack.Controls.Add(this.numNINPACKQTY);
            this.gpbPack.Controls.Add(this.qsNINPACKMTRL);
            this.gpbPack.Controls.Add(this.numNHIGH);
            this.gpbPack.Controls.Add(this.numNWIDTH);
            this.gpbPack.Controls.Add(this.numNLENGTH);
            this.gpbPack.Controls.Add(this.numNVOLpack);
            this.gpbPack.Controls.Add(this.numNPACKTIMELIMIT);
            this.gpbPack.Controls.Add(this.cobVPACKCLASS);
            this.gpbPack.Controls.Add(this.txtSpaNamePack);
            this.gpbPack.Controls.Add(this.txtSpaPack);
            this.gpbPack.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbPack.LanguageColumn = "";
            this.gpbPack.LanguageTable = "";
            this.gpbPack.Location = new System.Drawing.Point(0, 0);
            this.gpbPack.Name = "gpbPack";
            this.gpbPack.Size = new System.Drawing.Size(874, 294);
            this.gpbPack.TabIndex = 0;
            this.gpbPack.TabStop = true;
            // 
            // cbxVAntirustFlag
            // 
            this.cbxVAntirustFlag.Checked = false;
            this.cbxVAntirustFlag.ControlDataCol = "VAntirustFlag";
            this.cbxVAntirustFlag.ControlLabel = "防锈件标识1";
            this.cbxVAntirustFlag.DisplayOnly = false;
            this.cbxVAntirustFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxVAntirustFlag.ErroCode = 0;
            this.cbxVAntirustFlag.LabelLeft = true;
            this.cbxVAntirustFlag.LabelWidth = 100;
            this.cbxVAntirustFlag.LanguageColumn = "VAntirustFlag";
            this.cbxVAntirustFlag.LanguageTable = "SparePartPack";
            this.cbxVAntirustFlag.Location = new System.Drawing.Point(481, 231);
            this.cbxVAntirustFlag.MustFill = false;
            this.cbxVAntirustFlag.Name = "cbxVAntirustFlag";
            this.cbxVAntirustFlag.Size = new System.Drawing.Size(120, 27);
            this.cbxVAntirustFlag.TabIndex = 22;
            this.cbxVAntirustFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numApproveStatQty
            // 
            this.numApproveStatQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numApproveStatQty.ControlDataCol = "NApproveStatQty";
            this.numApproveStatQty.ControlLabel = "核准统计数1";
            this.numApproveStatQty.DecimalPlaces = 0;
            this.numApproveStatQty.DisplayOnly = false;
            this.numApproveStatQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numApproveStatQty.ErroCode = 0;
            this.numApproveStatQty.LabelWidth = 100;
            this.numApproveStatQty.LanguageColumn = "NApproveStatQty";
            this.numApproveStatQty.LanguageTable = "SparePartPack";
            this.numApproveStatQty.Location = new System.Drawing.Point(243, 231);
            nudMax = new int[] {
            99999999,
            0,
            0,
            0};
            this.numApproveStatQty.Maximum = new decimal(nudMax);
            this.numApproveStatQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numApproveStatQty.MustFill = false;
            this.numApproveStatQty.Name = "numApproveStatQty";
            this.numApproveStatQty.Size = new System.Drawing.Size(232, 27);
            this.numApproveStatQty.TabIndex = 20;
            this.numApproveStatQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numApproveStatQty.ThousandSeparator = false;
            this.numApproveStatQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtPackCraft
            // 
            this.txtPackCraft.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPackCraft.ControlDataCol = "VPackCraft";
            this.txtPackCraft.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPackCraft.ControlLabel = "包装工艺备注1";
            this.txtPackCraft.DisplayOnly = false;
            this.txtPackCraft.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPackCraft.ErroCode = 0;
            this.txtPackCraft.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPackCraft.LabelWidth = 100;
            this.txtPackCraft.LanguageColumn = "VPackCraft";
            this.txtPackCraft.LanguageTable = "SparePartPack";
            this.txtPackCraft.Location = new System.Drawing.Point(5, 264);
            this.txtPackCraft.MaxLength = 32767;
            this.txtPackCraft.MustFill = false;
            this.txtPackCraft.Name = "txtPackCraft";
            this.txtPackCraft.PassWordChar = '\0';
            this.txtPackCraft.Size = new System.Drawing.Size(708, 27);
            this.txtPackCraft.TabIndex = 21;
            this.txtPackCraft.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPackCraft.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPackCraft.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPackCraft.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numdcNPACKTECH
            // 
            this.numdcNPACKTECH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numdcNPACKTECH.ControlDataCol = "NPACKTECH";
            this.numdcNPACKTECH.ControlLabel = "userLabel1";
            this.numdcNPACKTECH.DecimalPlaces = 0;
            this.numdcNPACKTECH.DisplayOnly = false;
            this.numdcNPACKTECH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numdcNPACKTECH.ErroCode = 0;
            this.numdcNPACKTECH.LabelWidth = 100;
            this.numdcNPACKTECH.LanguageColumn = "NPACKTECH";
            this.numdcNPACKTECH.LanguageTable = "SparePartPack";
            this.numdcNPACKTECH.Location = new System.Drawing.Point(5, 231);
            nudMax = new int[] {
            -1486618625,
            232830643,
            0,
            0};
            this.numdcNPACKTECH.Maximum = new decimal(nudMax);
            this.numdcNPACKTECH.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numdcNPACKTECH.MustFill = false;
            this.numdcNPACKTECH.Name = "numdcNPACKTECH";
            this.numdcNPACKTECH.Size = new System.Drawing.Size(232, 27);
            this.numdcNPACKTECH.TabIndex = 19;
            this.numdcNPACKTECH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numdcNPACKTECH.ThousandSeparator = false;
            this.numdcNPACKTECH.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dateTimeControl4
            // 
            this.dateTimeControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl4.ControlDataCol = "DTStamp";
            this.dateTimeControl4.ControlLabel = "userLabel1";
            this.dateTimeControl4.DisplayOnly = false;
            this.dateTimeControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl4.ErroCode = 0;
            this.dateTimeControl4.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl4.LabelWidth = 100;
            this.dateTimeControl4.LanguageColumn = "";
            this.dateTimeControl4.LanguageTable = "";
            this.dateTimeControl4.Location = new System.Drawing.Point(380, 168);
            this.dateTimeControl4.MaxLength = 157;
            this.dateTimeControl4.MustFill = false;
            this.dateTimeControl4.Name = "dateTimeControl4";
            this.dateTimeControl4.ShowUpDown = false;
            this.dateTimeControl4.Size = new System.Drawing.Size(157, 27);
            this.dateTimeControl4.TabIndex = 15;
            this.dateTimeControl4.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl4.Visible = false;
            // 
            // textBoxControl6
            // 
            this.textBoxControl6.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl6.ControlDataCol = "ID";
            this.textBoxControl6.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl6.ControlLabel = "userLabel1";
            this.textBoxControl6.DisplayOnly = false;
            this.textBoxControl6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl6.ErroCode = 0;
            this.textBoxControl6.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl6.LabelWidth = 100;
            this.textBoxControl6.LanguageColumn = "";
            this.textBoxControl6.LanguageTable = "";
            this.textBoxControl6.Location = new System.Drawing.Point(403, 102);
            this.textBoxControl6.MaxLength = 32767;
            this.textBoxControl6.MustFill = false;
            this.textBoxControl6.Name = "textBoxControl6";
            this.textBoxControl6.PassWordChar = '\0';
            this.textBoxControl6.Size = new System.Drawing.Size(119, 27);
            this.textBoxControl6.TabIndex = 10;
            this.textBoxControl6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl6.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl6.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl6.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl6.Visible = false;
            // 
            // numNOUTPACKVOL
            // 
            this.numNOUTPACKVOL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOUTPACKVOL.ControlDataCol = "NOUTPACKVOL";
            this.numNOUTPACKVOL.ControlLabel = "userLabel1";
            this.numNOUTPACKVOL.DecimalPlaces = 2;
            this.numNOUTPACKVOL.DisplayOnly = false;
            this.numNOUTPACKVOL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOUTPACKVOL.ErroCode = 0;
            this.numNOUTPACKVOL.LabelWidth = 100;
            this.numNOUTPACKVOL.LanguageColumn = "NOUTPACKVOL";
            this.numNOUTPACKVOL.LanguageTable = "SparePartPack";
            this.numNOUTPACKVOL.Location = new System.Drawing.Point(481, 201);
            this.numNOUTPACKVOL.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNOUTPACKVOL.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNOUTPACKVOL.MustFill = false;
            this.numNOUTPACKVOL.Name = "numNOUTPACKVOL";
            this.numNOUTPACKVOL.Size = new System.Drawing.Size(232, 27);
            this.numNOUTPACKVOL.TabIndex = 18;
            this.numNOUTPACKVOL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOUTPACKVOL.ThousandSeparator = false;
            this.numNOUTPACKVOL.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNOUTPACKWEIGHT
            // 
            this.numNOUTPACKWEIGHT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOUTPACKWEIGHT.ControlDataCol = "NOUTPACKWEIGHT";
            this.numNOUTPACKWEIGHT.ControlLabel = "userLabel1";
            this.numNOUTPACKWEIGHT.DecimalPlaces = 2;
            this.numNOUTPACKWEIGHT.DisplayOnly = false;
            this.numNOUTPACKWEIGHT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOUTPACKWEIGHT.ErroCode = 0;
            this.numNOUTPACKWEIGHT.LabelWidth = 100;
            this.numNOUTPACKWEIGHT.LanguageColumn = "NOUTPACKWEIGHT";
            this.numNOUTPACKWEIGHT.LanguageTable = "SparePartPack";
            this.numNOUTPACKWEIGHT.Location = new System.Drawing.Point(243, 201);
            this.numNOUTPACKWEIGHT.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNOUTPACKWEIGHT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNOUTPACKWEIGHT.MustFill = false;
            this.numNOUTPACKWEIGHT.Name = "numNOUTPACKWEIGHT";
            this.numNOUTPACKWEIGHT.Size = new System.Drawing.Size(232, 27);
            this.numNOUTPACKWEIGHT.TabIndex = 17;
            this.numNOUTPACKWEIGHT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOUTPACKWEIGHT.ThousandSeparator = false;
            this.numNOUTPACKWEIGHT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNOUTPACKQTY
            // 
            this.numNOUTPACKQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOUTPACKQTY.ControlDataCol = "NOUTPACKQTY";
            this.numNOUTPACKQTY.ControlLabel = "userLabel1";
            this.numNOUTPACKQTY.DecimalPlaces = 0;
            this.numNOUTPACKQTY.DisplayOnly = false;
            this.numNOUTPACKQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOUTPACKQTY.ErroCode = 0;
            this.numNOUTPACKQTY.LabelWidth = 100;
            this.numNOUTPACKQTY.LanguageColumn = "NOUTPACKQTY";
            this.numNOUTPACKQTY.LanguageTable = "SparePartPack";
            this.numNOUTPACKQTY.Location = new System.Drawing.Point(5, 201);
            nudMax = new int[] {
            99999999,
            0,
            0,
            0};
            this.numNOUTPACKQTY.Maximum = new decimal(nudMax);
            this.numNOUTPACKQTY.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNOUTPACKQTY.MustFill = false;
            this.numNOUTPACKQTY.Name = "numNOUTPACKQTY";
            this.numNOUTPACKQTY.Size = new System.Drawing.Size(232, 27);
            this.numNOUTPACKQTY.TabIndex = 16;
            this.numNOUTPACKQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOUTPACKQTY.ThousandSeparator = false;
            this.numNOUTPACKQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNOUTPACKMTRL
            // 
            this.qsNOUTPACKMTRL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOUTPACKMTRL.ChildControlName = "none";
            this.qsNOUTPACKMTRL.ControlDataCol = "NOUTPACKMTRL|Voutspaname|Voutspa";
            this.qsNOUTPACKMTRL.ControlLabel = "userLabel1";
            this.qsNOUTPACKMTRL.DisplayOnly = false;
            this.qsNOUTPACKMTRL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOUTPACKMTRL.ErroCode = 0;
            this.qsNOUTPACKMTRL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOUTPACKMTRL.IsShowError = true;
            this.qsNOUTPACKMTRL.LabelWidth = 100;
            this.qsNOUTPACKMTRL.LanguageColumn = "NOUTPACKMTRL";
            this.qsNOUTPACKMTRL.LanguageTable = "SparePartPack";
            this.qsNOUTPACKMTRL.Location = new System.Drawing.Point(5, 168);
            this.qsNOUTPACKMTRL.MainLength = 100;
            this.qsNOUTPACKMTRL.MustFill = false;
            this.qsNOUTPACKMTRL.Name = "qsNOUTPACKMTRL";
            this.qsNOUTPACKMTRL.RefreshData = true;
            this.qsNOUTPACKMTRL.SearchFields = null;
            this.qsNOUTPACKMTRL.Size = new System.Drawing.Size(369, 27);
            this.qsNOUTPACKMTRL.SubordinateLength = 163;
            this.qsNOUTPACKMTRL.TabIndex = 14;
            this.qsNOUTPACKMTRL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNINPACKVOL
            // 
            this.numNINPACKVOL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNINPACKVOL.ControlDataCol = "NINPACKVOL";
            this.numNINPACKVOL.ControlLabel = "userLabel1";
            this.numNINPACKVOL.DecimalPlaces = 2;
            this.numNINPACKVOL.DisplayOnly = false;
            this.numNINPACKVOL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNINPACKVOL.ErroCode = 0;
            this.numNINPACKVOL.LabelWidth = 100;
            this.numNINPACKVOL.LanguageColumn = "NINPACKVOL";
            this.numNINPACKVOL.LanguageTable = "SparePartPack";
            this.numNINPACKVOL.Location = new System.Drawing.Point(481, 135);
            this.numNINPACKVOL.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNINPACKVOL.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNINPACKVOL.MustFill = false;
            this.numNINPACKVOL.Name = "numNINPACKVOL";
            this.numNINPACKVOL.Size = new System.Drawing.Size(232, 27);
            this.numNINPACKVOL.TabIndex = 13;
            this.numNINPACKVOL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNINPACKVOL.ThousandSeparator = false;
            this.numNINPACKVOL.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNINPACKWEIGHT
            // 
            this.numNINPACKWEIGHT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNINPACKWEIGHT.ControlDataCol = "NINPACKWEIGHT";
            this.numNINPACKWEIGHT.ControlLabel = "userLabel1";
            this.numNINPACKWEIGHT.DecimalPlaces = 2;
            this.numNINPACKWEIGHT.DisplayOnly = false;
            this.numNINPACKWEIGHT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNINPACKWEIGHT.ErroCode = 0;
            this.numNINPACKWEIGHT.LabelWidth = 100;
            this.numNINPACKWEIGHT.LanguageColumn = "NINPACKWEIGHT";
            this.numNINPACKWEIGHT.LanguageTable = "SparePartPack";
            this.numNINPACKWEIGHT.Location = new System.Drawing.Point(243, 135);
            this.numNINPACKWEIGHT.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNINPACKWEIGHT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNINPACKWEIGHT.MustFill = false;
            this.numNINPACKWEIGHT.Name = "numNINPACKWEIGHT";
            this.numNINPACKWEIGHT.Size = new System.Drawing.Size(232, 27);
            this.numNINPACKWEIGHT.TabIndex = 12;
            this.numNINPACKWEIGHT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNINPACKWEIGHT.ThousandSeparator = false;
            this.numNINPACKWEIGHT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNINPACKQTY
            // 
            this.numNINPACKQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNINPACKQTY.ControlDataCol = "NINPACKQTY";
            this.numNINPACKQTY.ControlLabel = "userLabel1";
            this.numNINPACKQTY.DecimalPlaces = 0;
            this.numNINPACKQTY.DisplayOnly = false;
            this.numNINPACKQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNINPACKQTY.ErroCode = 0;
            this.numNINPACKQTY.LabelWidth = 100;
            this.numNINPACKQTY.LanguageColumn = "NINPACKQTY";
            this.numNINPACKQTY.LanguageTable = "SparePartPack";
            this.numNINPACKQTY.Location = new System.Drawing.Point(5, 135);
            nudMax = new int[] {
            99999999,
            0,
            0,
            0};
            this.numNINPACKQTY.Maximum = new decimal(nudMax);
            this.numNINPACKQTY.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNINPACKQTY.MustFill = false;
            this.numNINPACKQTY.Name = "numNINPACKQTY";
            this.numNINPACKQTY.Size = new System.Drawing.Size(232, 27);
            this.numNINPACKQTY.TabIndex = 11;
            this.numNINPACKQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNINPACKQTY.ThousandSeparator = false;
            this.numNINPACKQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNINPACKMTRL
            // 
            this.qsNINPACKMTRL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNINPACKMTRL.ChildControlName = "none";
            this.qsNINPACKMTRL.ControlDataCol = "NINPACKMTRL|Vinspaname|Vinspa";
            this.qsNINPACKMTRL.ControlLabel = "userLabel1";
            this.qsNINPACKMTRL.DisplayOnly = false;
            this.qsNINPACKMTRL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNINPACKMTRL.ErroCode = 0;
            this.qsNINPACKMTRL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNINPACKMTRL.IsShowError = true;
            this.qsNINPACKMTRL.LabelWidth = 100;
            this.qsNINPACKMTRL.LanguageColumn = "NINPACKMTRL";
            this.qsNINPACKMTRL.LanguageTable = "SparePartPack";
            this.qsNINPACKMTRL.Location = new System.Drawing.Point(5, 102);
            this.qsNINPACKMTRL.MainLength = 100;
            this.qsNINPACKMTRL.MustFill = false;
            this.qsNINPACKMTRL.Name = "qsNINPACKMTRL";
            this.qsNINPACKMTRL.RefreshData = true;
            this.qsNINPACKMTRL.SearchFields = null;
            this.qsNINPACKMTRL.Size = new System.Drawing.Size(369, 27);
            this.qsNINPACKMTRL.SubordinateLength = 163;
            this.qsNINPACKMTRL.TabIndex = 9;
            this.qsNINPACKMTRL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNHIGH
            // 
            this.numNHIGH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNHIGH.ControlDataCol = "NHIGH";
            this.numNHIGH.ControlLabel = "userLabel1";
            this.numNHIGH.DecimalPlaces = 2;
            this.numNHIGH.DisplayOnly = false;
            this.numNHIGH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNHIGH.ErroCode = 0;
            this.numNHIGH.LabelWidth = 100;
            this.numNHIGH.LanguageColumn = "NHIGH";
            this.numNHIGH.LanguageTable = "SparePartPack";
            this.numNHIGH.Location = new System.Drawing.Point(481, 69);
            this.numNHIGH.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNHIGH.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNHIGH.MustFill = false;
            this.numNHIGH.Name = "numNHIGH";
            this.numNHIGH.Size = new System.Drawing.Size(232, 27);
            this.numNHIGH.TabIndex = 8;
            this.numNHIGH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNHIGH.ThousandSeparator = false;
            this.numNHIGH.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNWIDTH
            // 
            this.numNWIDTH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNWIDTH.ControlDataCol = "NWIDTH";
            this.numNWIDTH.ControlLabel = "userLabel1";
            this.numNWIDTH.DecimalPlaces = 2;
            this.numNWIDTH.DisplayOnly = false;
            this.numNWIDTH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNWIDTH.ErroCode = 0;
            this.numNWIDTH.LabelWidth = 100;
            this.numNWIDTH.LanguageColumn = "NWIDTH";
            this.numNWIDTH.LanguageTable = "SparePartPack";
            this.numNWIDTH.Location = new System.Drawing.Point(243, 69);
            this.numNWIDTH.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNWIDTH.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNWIDTH.MustFill = false;
            this.numNWIDTH.Name = "numNWIDTH";
            this.numNWIDTH.Size = new System.Drawing.Size(232, 27);
            this.numNWIDTH.TabIndex = 7;
            this.numNWIDTH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNWIDTH.ThousandSeparator = false;
            this.numNWIDTH.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNLENGTH
            // 
            this.numNLENGTH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLENGTH.ControlDataCol = "NLENGTH";
            this.numNLENGTH.ControlLabel = "userLabel1";
            this.numNLENGTH.DecimalPlaces = 2;
            this.numNLENGTH.DisplayOnly = false;
            this.numNLENGTH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNLENGTH.ErroCode = 0;
            this.numNLENGTH.LabelWidth = 100;
            this.numNLENGTH.LanguageColumn = "NLENGTH";
            this.numNLENGTH.LanguageTable = "SparePartPack";
            this.numNLENGTH.Location = new System.Drawing.Point(5, 69);
            this.numNLENGTH.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNLENGTH.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNLENGTH.MustFill = false;
            this.numNLENGTH.Name = "numNLENGTH";
            this.numNLENGTH.Size = new System.Drawing.Size(232, 27);
            this.numNLENGTH.TabIndex = 6;
            this.numNLENGTH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLENGTH.ThousandSeparator = false;
            this.numNLENGTH.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNVOLpack
            // 
            this.numNVOLpack.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNVOLpack.ControlDataCol = "NVOL";
            this.numNVOLpack.ControlLabel = "userLabel1";
            this.numNVOLpack.DecimalPlaces = 2;
            this.numNVOLpack.DisplayOnly = false;
            this.numNVOLpack.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNVOLpack.ErroCode = 0;
            this.numNVOLpack.LabelWidth = 100;
            this.numNVOLpack.LanguageColumn = "NVOL";
            this.numNVOLpack.LanguageTable = "SparePartPack";
            this.numNVOLpack.Location = new System.Drawing.Point(481, 36);
            this.numNVOLpack.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNVOLpack.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNVOLpack.MustFill = false;
            this.numNVOLpack.Name = "numNVOLpack";
            this.numNVOLpack.Size = new System.Drawing.Size(232, 27);
            this.numNVOLpack.TabIndex = 5;
            this.numNVOLpack.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNVOLpack.ThousandSeparator = false;
            this.numNVOLpack.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNPACKTIMELIMIT
            // 
            this.numNPACKTIMELIMIT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPACKTIMELIMIT.ControlDataCol = "NPACKTIMELIMIT";
            this.numNPACKTIMELIMIT.ControlLabel = "userLabel1";
            this.numNPACKTIMELIMIT.DecimalPlaces = 0;
            this.numNPACKTIMELIMIT.DisplayOnly = false;
            this.numNPACKTIMELIMIT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPACKTIMELIMIT.ErroCode = 0;
            this.numNPACKTIMELIMIT.LabelWidth = 100;
            this.numNPACKTIMELIMIT.LanguageColumn = "NPACKTIMELIMIT";
            this.numNPACKTIMELIMIT.LanguageTable = "SparePartPack";
            this.numNPACKTIMELIMIT.Location = new System.Drawing.Point(243, 36);
            nudMax = new int[] {
            99999999,
            0,
            0,
            0};
            this.numNPACKTIMELIMIT.Maximum = new decimal(nudMax);
            this.numNPACKTIMELIMIT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNPACKTIMELIMIT.MustFill = false;
            this.numNPACKTIMELIMIT.Name = "numNPACKTIMELIMIT";
            this.numNPACKTIMELIMIT.Size = new System.Drawing.Size(232, 27);
            this.numNPACKTIMELIMIT.TabIndex = 4;
            this.numNPACKTIMELIMIT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPACKTIMELIMIT.ThousandSeparator = false;
            this.numNPACKTIMELIMIT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVPACKCLASS
            // 
            this.cobVPACKCLASS.BindingAndSetOriginalValue = false;
            this.cobVPACKCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPACKCLASS.ChildControlName = "none";
            this.cobVPACKCLASS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVPACKCLASS.ControlDataCol = "VPACKCLASS";
            this.cobVPACKCLASS.ControlLabel = "userLabel1";
            this.cobVPACKCLASS.DisplayOnly = false;
            this.cobVPACKCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPACKCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPACKCLASS.ErroCode = 0;
            this.cobVPACKCLASS.LabelWidth = 100;
            this.cobVPACKCLASS.LanguageColumn = "VPACKCLASS";
            this.cobVPACKCLASS.LanguageTable = "SparePartPack";
            this.cobVPACKCLASS.Location = new System.Drawing.Point(5, 36);
            this.cobVPACKCLASS.MaxLength = 232;
            this.cobVPACKCLASS.MustFill = false;
            this.cobVPACKCLASS.Name = "cobVPACKCLASS";
            this.cobVPACKCLASS.SelectedIndex = -1;
            this.cobVPACKCLASS.Size = new System.Drawing.Size(232, 27);
            this.cobVPACKCLASS.TabIndex = 3;
            this.cobVPACKCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSpaNamePack
            // 
            this.txtSpaNamePack.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaNamePack.ControlDataCol = "Vspaname";
            this.txtSpaNamePack.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpaNamePack.ControlLabel = "userLabel1";
            this.txtSpaNamePack.DisplayOnly = false;
            this.txtSpaNamePack.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSpaNamePack.ErroCode = 0;
            this.txtSpaNamePack.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaNamePack.LabelWidth = 100;
            this.txtSpaNamePack.LanguageColumn = "Vspaname";
            this.txtSpaNamePack.LanguageTable = "SparePartPur";
            this.txtSpaNamePack.Location = new System.Drawing.Point(345, 3);
            this.txtSpaNamePack.MaxLength = 32767;
            this.txtSpaNamePack.MustFill = true;
            this.txtSpaNamePack.Name = "txtSpaNamePack";
            this.txtSpaNamePack.PassWordChar = '\0';
            this.txtSpaNamePack.Size = new System.Drawing.Size(421, 27);
            this.txtSpaNamePack.TabIndex = 2;
            this.txtSpaNamePack.TabStop = false;
            this.txtSpaNamePack.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaNamePack.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaNamePack.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaNamePack.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSpaPack
            // 
            this.txtSpaPack.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaPack.ControlDataCol = "Vspa";
            this.txtSpaPack.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpaPack.ControlLabel = "userLabel1";
            this.txtSpaPack.DisplayOnly = false;
            this.txtSpaPack.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSpaPack.ErroCode = 0;
            this.txtSpaPack.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaPack.LabelWidth = 100;
            this.txtSpaPack.LanguageColumn = "Vspa";
            this.txtSpaPack.LanguageTable = "SparePartPur";
            this.txtSpaPack.Location = new System.Drawing.Point(5, 3);
            this.txtSpaPack.MaxLength = 32767;
            this.txtSpaPack.MustFill = true;
            this.txtSpaPack.Name = "txtSpaPack";
            this.txtSpaPack.PassWordChar = '\0';
            this.txtSpaPack.Size = new System.Drawing.Size(336, 27);
            this.txtSpaPack.TabIndex = 1;
            this.txtSpaPack.TabStop = false;
            this.txtSpaPack.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaPack.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaPack.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaPack.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // tabSvc
            //
            tabSvc.Controls.Add(this.gpbSvcView);
            tabSvc.Controls.Add(this.gpbSvc);
            tabSvc.Location = new System.Drawing.Point(4, 22);
            tabSvc.Name = "tabSvc";
            tabSvc.Size = new System.Drawing.Size(874, 947);
            tabSvc.TabIndex = 5;
            tabSvc.Text = "tabPage6";
            tabSvc.UseVisualStyleBackColor = true;
            // 
            // gpbSvcView
            // 
            this.gpbSvcView.AutoScroll = true;
            this.gpbSvcView.AutoSize = true;
            this.gpbSvcView.Controls.Add(this.dgvSvc);
            this.gpbSvcView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbSvcView.LanguageColumn = "";
            this.gpbSvcView.LanguageTable = "";
            this.gpbSvcView.Location = new System.Drawing.Point(0, 264);
            this.gpbSvcView.Name = "gpbSvcView";
            this.gpbSvcView.Size = new System.Drawing.Size(874, 683);
            this.gpbSvcView.TabIndex = 3;
            this.gpbSvcView.TabStop = true;
            // 
            // dgvSvc
            // 
            this.dgvSvc.AllowSort = true;
            this.dgvSvc.AllowUserToAddRows = false;
            this.dgvSvc.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvSvc.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSvc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSvc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSvc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSvc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSvc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSvc.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSvc.HideColumnsUndefinedInDataObject = true;
            this.dgvSvc.IfHideZero = false;
            this.dgvSvc.IsShowRowNumber = true;
            this.dgvSvc.Location = new System.Drawing.Point(0, 0);
            this.dgvSvc.MultiSelect = false;
            this.dgvSvc.Name = "dgvSvc";
            this.dgvSvc.ReadOnlyButNotSetCol = false;
            this.dgvSvc.RowHeadersVisible = true;
            this.dgvSvc.RowHeadersWidth = 30;
            this.dgvSvc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvSvc.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSvc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSvc.ShieldValueChange = false;
            this.dgvSvc.Size = new System.Drawing.Size(874, 683);
            this.dgvSvc.TabIndex = 0;
            // 
            // gpbSvc
            // 
            this.gpbSvc.AutoScroll = true;
            this.gpbSvc.AutoSize = true;
            this.gpbSvc.Controls.Add(this.chkVFaultFlag);
            this.gpbSvc.Controls.Add(this.cobVQuaTrace);
            this.gpbSvc.Controls.Add(this.chkVBigVassemblyFlag);
            this.gpbSvc.Controls.Add(this.rtxtEspRemark);
            this.gpbSvc.Controls.Add(this.cbEspType);
            this.gpbSvc.Controls.Add(this.chkVNoAdditional);
            this.gpbSvc.Controls.Add(this.numPeriod);
            this.gpbSvc.Controls.Add(this.qsStateClass);
            this.gpbSvc.Controls.Add(this.qsVSvcarea);
            this.gpbSvc.Controls.Add(this.cobVlevel);
            this.gpbSvc.Controls.Add(this.dateTimeControl5);
            this.gpbSvc.Controls.Add(this.txtSvcID);
            this.gpbSvc.Controls.Add(this.cobVCLASS);
            this.gpbSvc.Controls.Add(this.numNBLNMANH);
            this.gpbSvc.Controls.Add(this.chkVDUMMYFLAG);
            this.gpbSvc.Controls.Add(this.chkVALTERABLE);
            this.gpbSvc.Controls.Add(this.chkVRETURNFLAG);
            this.gpbSvc.Controls.Add(this.chkVSVCSTOPFALG);
            this.gpbSvc.Controls.Add(this.txtNPRODATTR);
            this.gpbSvc.Controls.Add(this.cobNSVCHQ);
            this.gpbSvc.Controls.Add(this.txtSpaNameSvc);
            this.gpbSvc.Controls.Add(this.txtSpaSvc);
            this.gpbSvc.Controls.Add(this.cbVAssistSpa);
            this.gpbSvc.Controls.Add(this.cobVServiceWarningType);
            this.gpbSvc.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbSvc.LanguageColumn = "";
            this.gpbSvc.LanguageTable = "";
            this.gpbSvc.Location = new System.Drawing.Point(0, 0);
            this.gpbSvc.Name = "gpbSvc";
            this.gpbSvc.Size = new System.Drawing.Size(874, 264);
            this.gpbSvc.TabIndex = 2;
            this.gpbSvc.TabStop = true;
            // 
            // chkVFaultFlag
            // 
            this.chkVFaultFlag.Checked = false;
            this.chkVFaultFlag.ControlDataCol = "VFaultFlag";
            this.chkVFaultFlag.ControlLabel = "userLabel1";
            this.chkVFaultFlag.DisplayOnly = false;
            this.chkVFaultFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVFaultFlag.ErroCode = 0;
            this.chkVFaultFlag.LabelLeft = true;
            this.chkVFaultFlag.LabelWidth = 100;
            this.chkVFaultFlag.LanguageColumn = "VFaultFlag";
            this.chkVFaultFlag.LanguageTable = "SparePartSvc";
            this.chkVFaultFlag.Location = new System.Drawing.Point(654, 36);
            this.chkVFaultFlag.MustFill = false;
            this.chkVFaultFlag.Name = "chkVFaultFlag";
            this.chkVFaultFlag.Size = new System.Drawing.Size(120, 27);
            this.chkVFaultFlag.TabIndex = 46;
            this.chkVFaultFlag.Tag = "True";
            this.chkVFaultFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkVFaultFlag.Visible = false;
            // 
            // cobVQuaTrace
            // 
            this.cobVQuaTrace.BindingAndSetOriginalValue = false;
            this.cobVQuaTrace.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVQuaTrace.ChildControlName = "none";
            this.cobVQuaTrace.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVQuaTrace.ControlDataCol = "VQuaTrace";
            this.cobVQuaTrace.ControlLabel = "质量追溯标识";
            this.cobVQuaTrace.DisplayOnly = false;
            this.cobVQuaTrace.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVQuaTrace.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVQuaTrace.ErroCode = 0;
            this.cobVQuaTrace.LabelWidth = 100;
            this.cobVQuaTrace.LanguageColumn = "VQuaTrace";
            this.cobVQuaTrace.LanguageTable = "SparePartSvc";
            this.cobVQuaTrace.Location = new System.Drawing.Point(3, 234);
            this.cobVQuaTrace.MaxLength = 232;
            this.cobVQuaTrace.MustFill = false;
            this.cobVQuaTrace.Name = "cobVQuaTrace";
            this.cobVQuaTrace.SelectedIndex = -1;
            this.cobVQuaTrace.Size = new System.Drawing.Size(232, 27);
            this.cobVQuaTrace.TabIndex = 45;
            this.cobVQuaTrace.Tag = "False";
            this.cobVQuaTrace.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVBigVassemblyFlag
            // 
            this.chkVBigVassemblyFlag.Checked = false;
            this.chkVBigVassemblyFlag.ControlDataCol = "VBigVassemblyFlag";
            this.chkVBigVassemblyFlag.ControlLabel = "三包预警标识1";
            this.chkVBigVassemblyFlag.DisplayOnly = false;
            this.chkVBigVassemblyFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVBigVassemblyFlag.ErroCode = 0;
            this.chkVBigVassemblyFlag.LabelLeft = true;
            this.chkVBigVassemblyFlag.LabelWidth = 100;
            this.chkVBigVassemblyFlag.LanguageColumn = "VBigVassemblyFlag";
            this.chkVBigVassemblyFlag.LanguageTable = "SparePartSvc";
            this.chkVBigVassemblyFlag.Location = new System.Drawing.Point(241, 234);
            this.chkVBigVassemblyFlag.MustFill = false;
            this.chkVBigVassemblyFlag.Name = "chkVBigVassemblyFlag";
            this.chkVBigVassemblyFlag.Size = new System.Drawing.Size(120, 27);
            this.chkVBigVassemblyFlag.TabIndex = 41;
            this.chkVBigVassemblyFlag.Tag = "True";
            this.chkVBigVassemblyFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkVBigVassemblyFlag.Visible = false;
            // 
            // rtxtEspRemark
            // 
            this.rtxtEspRemark.AcceptEnter = true;
            this.rtxtEspRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtEspRemark.ControlDataCol = "VEspRemark";
            this.rtxtEspRemark.ControlLabel = "质控件检验步骤1";
            this.rtxtEspRemark.DisplayOnly = false;
            this.rtxtEspRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtEspRemark.ErroCode = 0;
            this.rtxtEspRemark.ForceLengthLimit = true;
            this.rtxtEspRemark.LabelWidth = 100;
            this.rtxtEspRemark.LanguageColumn = "VEspRemark";
            this.rtxtEspRemark.LanguageTable = "SparePartSvc";
            this.rtxtEspRemark.Location = new System.Drawing.Point(3, 168);
            this.rtxtEspRemark.MaxLength = 199;
            this.rtxtEspRemark.MustFill = false;
            this.rtxtEspRemark.Name = "rtxtEspRemark";
            this.rtxtEspRemark.SelectionStart = 0;
            this.rtxtEspRemark.Size = new System.Drawing.Size(771, 63);
            this.rtxtEspRemark.TabIndex = 40;
            this.rtxtEspRemark.Tag = "True";
            this.rtxtEspRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbEspType
            // 
            this.cbEspType.BindingAndSetOriginalValue = false;
            this.cbEspType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbEspType.ChildControlName = "none";
            this.cbEspType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbEspType.ControlDataCol = "VEspType";
            this.cbEspType.ControlLabel = "特殊件类型1";
            this.cbEspType.DisplayOnly = false;
            this.cbEspType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        }
        #endregion
    }
}
