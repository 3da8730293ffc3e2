/*
 * Sets position, size, labels and handlers for the dealer fields and the nested controls of the
 * sales tab.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_00
    {
        private void InitializeComponentPart3()
        {
            // tbxManagerMobileDealer
            this.tbxManagerMobileDealer.PassWordChar = '\0';
            this.tbxManagerMobileDealer.Size = new System.Drawing.Size(309, 27);
            this.tbxManagerMobileDealer.TabIndex = 22;
            this.tbxManagerMobileDealer.Tag = "True";
            this.tbxManagerMobileDealer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxManagerMobileDealer.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxManagerMobileDealer.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxManagerMobileDealer.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            // tbxInstMarkDealer
            this.tbxInstMarkDealer.AutoSize = true;
            this.tbxInstMarkDealer.ButtonLanguageColumn = "";
            this.tbxInstMarkDealer.ButtonLanguageTable = "";
            this.tbxInstMarkDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxInstMarkDealer.ControlDataCol = "";
            this.tbxInstMarkDealer.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxInstMarkDealer.ControlLabel = "[组织机构代码证号]";
            this.tbxInstMarkDealer.DisplayOnly = false;
            this.tbxInstMarkDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxInstMarkDealer.ErroCode = 0;
            this.tbxInstMarkDealer.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxInstMarkDealer.LabelWidth = 100;
            this.tbxInstMarkDealer.LanguageColumn = "VInstMark";
            this.tbxInstMarkDealer.LanguageTable = "Dealer";
            this.tbxInstMarkDealer.Location = new System.Drawing.Point(7, 341);
            this.tbxInstMarkDealer.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxInstMarkDealer.MaxLength = 50;
            this.tbxInstMarkDealer.MustFill = false;
            this.tbxInstMarkDealer.Name = "tbxInstMarkDealer";
            this.tbxInstMarkDealer.PassWordChar = '\0';
            this.tbxInstMarkDealer.Size = new System.Drawing.Size(644, 45);
            this.tbxInstMarkDealer.TabIndex = 19;
            this.tbxInstMarkDealer.Tag = "True";
            this.tbxInstMarkDealer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxInstMarkDealer.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxInstMarkDealer.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxInstMarkDealer.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            // tbxManagerDealer
            this.tbxManagerDealer.ButtonLanguageColumn = "";
            this.tbxManagerDealer.ButtonLanguageTable = "";
            this.tbxManagerDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxManagerDealer.ControlDataCol = "";
            this.tbxManagerDealer.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxManagerDealer.ControlLabel = "[总经理]";
            this.tbxManagerDealer.DisplayOnly = false;
            this.tbxManagerDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxManagerDealer.ErroCode = 0;
            this.tbxManagerDealer.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxManagerDealer.LabelWidth = 100;
            this.tbxManagerDealer.LanguageColumn = "VManager";
            this.tbxManagerDealer.LanguageTable = "Dealer";
            this.tbxManagerDealer.Location = new System.Drawing.Point(7, 379);
            this.tbxManagerDealer.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxManagerDealer.MaxLength = 20;
            this.tbxManagerDealer.MustFill = false;
            this.tbxManagerDealer.Name = "tbxManagerDealer";
            this.tbxManagerDealer.PassWordChar = '\0';
            this.tbxManagerDealer.Size = new System.Drawing.Size(323, 27);
            this.tbxManagerDealer.TabIndex = 21;
            this.tbxManagerDealer.Tag = "True";
            this.tbxManagerDealer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxManagerDealer.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxManagerDealer.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxManagerDealer.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            // numRenFinDealer
            this.numRenFinDealer.ButtonLanguageColumn = "";
            this.numRenFinDealer.ButtonLanguageTable = "";
            this.numRenFinDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numRenFinDealer.ControlDataCol = "";
            this.numRenFinDealer.ControlLabel = "[注册资金美元]";
            this.numRenFinDealer.DecimalPlaces = 2;
            this.numRenFinDealer.DisplayOnly = false;
            this.numRenFinDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numRenFinDealer.ErroCode = 0;
            this.numRenFinDealer.LabelWidth = 100;
            this.numRenFinDealer.LanguageColumn = "NRegFin";
            this.numRenFinDealer.LanguageTable = "Dealer";
            this.numRenFinDealer.Location = new System.Drawing.Point(659, 308);
            this.numRenFinDealer.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numRenFinDealer.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.numRenFinDealer.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRenFinDealer.MustFill = false;
            this.numRenFinDealer.Name = "numRenFinDealer";
            this.numRenFinDealer.Size = new System.Drawing.Size(263, 27);
            this.numRenFinDealer.TabIndex = 18;
            this.numRenFinDealer.Tag = "True";
            this.numRenFinDealer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numRenFinDealer.ThousandSeparator = false;
            this.numRenFinDealer.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;

            // tbxCorporationDealer
            this.tbxCorporationDealer.ButtonLanguageColumn = "";
            this.tbxCorporationDealer.ButtonLanguageTable = "";
            this.tbxCorporationDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxCorporationDealer.ControlDataCol = "";
            this.tbxCorporationDealer.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxCorporationDealer.ControlLabel = "[法人代表]";
            this.tbxCorporationDealer.DisplayOnly = false;
            this.tbxCorporationDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxCorporationDealer.ErroCode = 0;
            this.tbxCorporationDealer.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxCorporationDealer.LabelWidth = 100;
            this.tbxCorporationDealer.LanguageColumn = "VCorporation";
            this.tbxCorporationDealer.LanguageTable = "Dealer";
            this.tbxCorporationDealer.Location = new System.Drawing.Point(659, 341);
            this.tbxCorporationDealer.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxCorporationDealer.MaxLength = 20;
            this.tbxCorporationDealer.MustFill = false;
            this.tbxCorporationDealer.Name = "tbxCorporationDealer";
            this.tbxCorporationDealer.PassWordChar = '\0';
            this.tbxCorporationDealer.Size = new System.Drawing.Size(336, 27);
            this.tbxCorporationDealer.TabIndex = 20;
            this.tbxCorporationDealer.Tag = "True";
            this.tbxCorporationDealer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxCorporationDealer.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxCorporationDealer.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxCorporationDealer.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            // qsNREFDLR
            this.qsNREFDLR.ButtonLanguageColumn = "";
            this.qsNREFDLR.ButtonLanguageTable = "";
            this.qsNREFDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNREFDLR.ChildControlName = "none";
            this.qsNREFDLR.ControlDataCol = "NREFDLR|VREFDLRNAME|VREFDLRCODE";
            this.qsNREFDLR.ControlLabel = "对应服务站1";
            this.qsNREFDLR.DisplayOnly = false;
            this.qsNREFDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNREFDLR.ErroCode = 0;
            this.qsNREFDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNREFDLR.IsShowError = true;
            this.qsNREFDLR.LabelWidth = 100;
            this.qsNREFDLR.LanguageColumn = "NREFDLR";
            this.qsNREFDLR.LanguageTable = "Dealer";
            this.qsNREFDLR.Location = new System.Drawing.Point(321, 675);
            this.qsNREFDLR.MainLength = 132;
            this.qsNREFDLR.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsNREFDLR.MustFill = false;
            this.qsNREFDLR.Name = "qsNREFDLR";
            this.qsNREFDLR.RefreshData = true;
            this.qsNREFDLR.SearchFields = null;
            this.qsNREFDLR.Size = new System.Drawing.Size(492, 27);
            this.qsNREFDLR.SubordinateLength = 216;
            this.qsNREFDLR.TabIndex = 40;
            this.qsNREFDLR.Tag = "True";
            this.qsNREFDLR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // cobVSPARTNAMTCALSS
            this.cobVSPARTNAMTCALSS.BindingAndSetOriginalValue = false;
            this.cobVSPARTNAMTCALSS.ButtonLanguageColumn = "";
            this.cobVSPARTNAMTCALSS.ButtonLanguageTable = "";
            this.cobVSPARTNAMTCALSS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSPARTNAMTCALSS.ChildControlName = "none";
            this.cobVSPARTNAMTCALSS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSPARTNAMTCALSS.ControlDataCol = "VSPARTNAMTCALSSDESC";
            this.cobVSPARTNAMTCALSS.ControlLabel = "备件返利分类代码1";
            this.cobVSPARTNAMTCALSS.DisplayOnly = false;
            this.cobVSPARTNAMTCALSS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSPARTNAMTCALSS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSPARTNAMTCALSS.ErroCode = 0;
            this.cobVSPARTNAMTCALSS.LabelWidth = 100;
            this.cobVSPARTNAMTCALSS.LanguageColumn = "VSPARTNAMTCALSS";
            this.cobVSPARTNAMTCALSS.LanguageTable = "Dealer";
            this.cobVSPARTNAMTCALSS.Location = new System.Drawing.Point(4, 641);
            this.cobVSPARTNAMTCALSS.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobVSPARTNAMTCALSS.MaxLength = 309;
            this.cobVSPARTNAMTCALSS.MustFill = false;
            this.cobVSPARTNAMTCALSS.Name = "cobVSPARTNAMTCALSS";
            this.cobVSPARTNAMTCALSS.SelectedIndex = -1;
            this.cobVSPARTNAMTCALSS.Size = new System.Drawing.Size(309, 27);
            this.cobVSPARTNAMTCALSS.TabIndex = 38;
            this.cobVSPARTNAMTCALSS.Tag = "True";
            this.cobVSPARTNAMTCALSS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // qsNBELONG
            this.qsNBELONG.ButtonLanguageColumn = "";
            this.qsNBELONG.ButtonLanguageTable = "";
            this.qsNBELONG.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBELONG.ChildControlName = "none";
            this.qsNBELONG.ControlDataCol = "NBELONG|VBELONGNAME|VBELONGCODE";
            this.qsNBELONG.ControlLabel = "备品中心1";
            this.qsNBELONG.DisplayOnly = false;
            this.qsNBELONG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBELONG.ErroCode = 0;
            this.qsNBELONG.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBELONG.IsShowError = true;
            this.qsNBELONG.LabelWidth = 100;
            this.qsNBELONG.LanguageColumn = "NBELONG";
            this.qsNBELONG.LanguageTable = "Dealer";
            this.qsNBELONG.Location = new System.Drawing.Point(321, 641);
            this.qsNBELONG.MainLength = 132;
            this.qsNBELONG.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsNBELONG.MustFill = false;
            this.qsNBELONG.Name = "qsNBELONG";
            this.qsNBELONG.RefreshData = true;
            this.qsNBELONG.SearchFields = null;
            this.qsNBELONG.Size = new System.Drawing.Size(492, 27);
            this.qsNBELONG.SubordinateLength = 216;
            this.qsNBELONG.TabIndex = 39;
            this.qsNBELONG.Tag = "True";
            this.qsNBELONG.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // cobVSPADLRCLASS
            this.cobVSPADLRCLASS.BindingAndSetOriginalValue = false;
            this.cobVSPADLRCLASS.ButtonLanguageColumn = "";
            this.cobVSPADLRCLASS.ButtonLanguageTable = "";
            this.cobVSPADLRCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSPADLRCLASS.ChildControlName = "none";
            this.cobVSPADLRCLASS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSPADLRCLASS.ControlDataCol = "VSPADLRCLASS|VSPADLRCLASSDESC";
            this.cobVSPADLRCLASS.ControlLabel = "服务站分类代码1";
            this.cobVSPADLRCLASS.DisplayOnly = false;
            this.cobVSPADLRCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSPADLRCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSPADLRCLASS.ErroCode = 0;
            this.cobVSPADLRCLASS.LabelWidth = 100;
            this.cobVSPADLRCLASS.LanguageColumn = "VSPADLRCLASS";
            this.cobVSPADLRCLASS.LanguageTable = "Dealer";
            this.cobVSPADLRCLASS.Location = new System.Drawing.Point(4, 679);
            this.cobVSPADLRCLASS.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobVSPADLRCLASS.MaxLength = 309;
            this.cobVSPADLRCLASS.MustFill = false;
            this.cobVSPADLRCLASS.Name = "cobVSPADLRCLASS";
            this.cobVSPADLRCLASS.SelectedIndex = -1;
            this.cobVSPADLRCLASS.Size = new System.Drawing.Size(309, 27);
            this.cobVSPADLRCLASS.TabIndex = 41;
            this.cobVSPADLRCLASS.Tag = "True";
            this.cobVSPADLRCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // cobVNetWorkType
            this.cobVNetWorkType.BindingAndSetOriginalValue = false;
            this.cobVNetWorkType.ButtonLanguageColumn = "";
            this.cobVNetWorkType.ButtonLanguageTable = "";
            this.cobVNetWorkType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVNetWorkType.ChildControlName = "none";
            this.cobVNetWorkType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVNetWorkType.ControlDataCol = "";
            this.cobVNetWorkType.ControlLabel = "[*网络类型]";
            this.cobVNetWorkType.DisplayOnly = false;
            this.cobVNetWorkType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVNetWorkType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVNetWorkType.ErroCode = 0;
            this.cobVNetWorkType.LabelWidth = 100;
            this.cobVNetWorkType.LanguageColumn = "VNetWorkType";
            this.cobVNetWorkType.LanguageTable = "Dealer";
            this.cobVNetWorkType.Location = new System.Drawing.Point(4, 608);
            this.cobVNetWorkType.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobVNetWorkType.MaxLength = 309;
            this.cobVNetWorkType.MustFill = false;
            this.cobVNetWorkType.Name = "cobVNetWorkType";
            this.cobVNetWorkType.SelectedIndex = -1;
            this.cobVNetWorkType.Size = new System.Drawing.Size(309, 27);
            this.cobVNetWorkType.TabIndex = 43;
            this.cobVNetWorkType.Tag = "True";
            this.cobVNetWorkType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // cbVStartFlag
            this.cbVStartFlag.ButtonLanguageColumn = "";
            this.cbVStartFlag.ButtonLanguageTable = "";
            this.cbVStartFlag.Checked = false;
            this.cbVStartFlag.ControlDataCol = "VStartFlag";
            this.cbVStartFlag.ControlLabel = "VStartFlag";
            this.cbVStartFlag.DisplayOnly = false;
            this.cbVStartFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVStartFlag.ErroCode = 0;
            this.cbVStartFlag.LabelLeft = true;
            this.cbVStartFlag.LabelWidth = 100;
            this.cbVStartFlag.LanguageColumn = "VStartFlag";
            this.cbVStartFlag.LanguageTable = "Dealer";
            this.cbVStartFlag.Location = new System.Drawing.Point(571, 41);
            this.cbVStartFlag.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cbVStartFlag.MustFill = false;
            this.cbVStartFlag.Name = "cbVStartFlag";
            this.cbVStartFlag.Size = new System.Drawing.Size(160, 25);
            this.cbVStartFlag.TabIndex = 45;
            this.cbVStartFlag.TabStop = false;
            this.cbVStartFlag.Tag = "True";
            this.cbVStartFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // dtcDStartDate
            this.dtcDStartDate.ButtonLanguageColumn = "";
            this.dtcDStartDate.ButtonLanguageTable = "";
            this.dtcDStartDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStartDate.ControlDataCol = "DStartDate";
            this.dtcDStartDate.ControlLabel = "DStartDate";
            this.dtcDStartDate.DisplayOnly = false;
            this.dtcDStartDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStartDate.ErroCode = 0;
            this.dtcDStartDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStartDate.LabelWidth = 100;
            this.dtcDStartDate.LanguageColumn = "DStartDate";
            this.dtcDStartDate.LanguageTable = "Dealer";
            this.dtcDStartDate.Location = new System.Drawing.Point(699, 41);
            this.dtcDStartDate.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtcDStartDate.MaxLength = 309;
            this.dtcDStartDate.MustFill = false;
            this.dtcDStartDate.Name = "dtcDStartDate";
            this.dtcDStartDate.ShowUpDown = false;
            this.dtcDStartDate.Size = new System.Drawing.Size(309, 27);
            this.dtcDStartDate.TabIndex = 46;
            this.dtcDStartDate.TabStop = false;
            this.dtcDStartDate.Tag = "True";
            this.dtcDStartDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;

            // tabPageDealerForSale
            this.tabPageDealerForSale.BackColor = System.Drawing.Color.Transparent;
            this.tabPageDealerForSale.Controls.Add(this.gbxDealerForSale);
            this.tabPageDealerForSale.Location = new System.Drawing.Point(4, 25);
            this.tabPageDealerForSale.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPageDealerForSale.Name = "tabPageDealerForSale";
            this.tabPageDealerForSale.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPageDealerForSale.Size = new System.Drawing.Size(1400, 835);
            this.tabPageDealerForSale.TabIndex = 1;
            this.tabPageDealerForSale.Text = "销售信息";
            this.tabPageDealerForSale.UseVisualStyleBackColor = true;

            // gbxDealerForSale
            this.gbxDealerForSale.AutoScroll = true;
            this.gbxDealerForSale.AutoSize = true;
            this.gbxDealerForSale.Controls.Add(this.spliterSale);
            this.gbxDealerForSale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxDealerForSale.LanguageColumn = "";
            this.gbxDealerForSale.LanguageTable = "";
            this.gbxDealerForSale.Location = new System.Drawing.Point(4, 4);
            this.gbxDealerForSale.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxDealerForSale.Name = "gbxDealerForSale";
            this.gbxDealerForSale.ShowText = "";
            this.gbxDealerForSale.Size = new System.Drawing.Size(1392, 827);
            this.gbxDealerForSale.TabIndex = 2;
            this.gbxDealerForSale.TabStop = true;

            // spliterSale
            this.spliterSale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spliterSale.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spliterSale.IsSplitterFixed = true;
            this.spliterSale.Location = new System.Drawing.Point(0, 0);
            this.spliterSale.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.spliterSale.Name = "spliterSale";
            this.spliterSale.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spliterSale.Panel1.Controls.Add(this.gbxSale);
            this.spliterSale.Panel2.Controls.Add(this.dgvSale);
            this.spliterSale.Size = new System.Drawing.Size(1392, 827);
            this.spliterSale.SplitterDistance = 332;
            this.spliterSale.SplitterWidth = 5;
            this.spliterSale.TabIndex = 1;

            // gbxSale
            this.gbxSale.AutoScroll = true;
            this.gbxSale.AutoSize = true;
            this.gbxSale.BackColor = System.Drawing.SystemColors.Control;
            this.gbxSale.Controls.Add(this.OrderType);
            this.gbxSale.Controls.Add(this.Flat);
            this.gbxSale.Controls.Add(this.chkMainOrgForSal);
            this.gbxSale.Controls.Add(this.qsSaleOfficeForSal);
            this.gbxSale.Controls.Add(this.cobPickDepStrategy);
            this.gbxSale.Controls.Add(this.Band);
            this.gbxSale.Controls.Add(this.nuDealerSaleID);
            this.gbxSale.Controls.Add(this.cmbxStopReasonSale);
            this.gbxSale.Controls.Add(this.rtbxMemoSale);
            this.gbxSale.Controls.Add(this.dtStopSale);
            this.gbxSale.Controls.Add(this.ckbxStopSale);
            this.gbxSale.Controls.Add(this.ckbxPlanFlagSale);
            this.gbxSale.Controls.Add(this.tbxZipSale);
            this.gbxSale.Controls.Add(this.tbxAddrSale);
            this.gbxSale.Controls.Add(this.tbxSaleManagerSale);
            this.gbxSale.Controls.Add(this.tbxFaxSale);
            this.gbxSale.Controls.Add(this.tbxBusTelSale);
            this.gbxSale.Controls.Add(this.tbxMobileSale);
            this.gbxSale.Controls.Add(this.tbxTelSal);
            this.gbxSale.Controls.Add(this.cobDepositStrategy);
            this.gbxSale.Controls.Add(this.cmbxPriceStrategySale);
            this.gbxSale.Controls.Add(this.cmbxSaleAreaSale);
            this.gbxSale.Controls.Add(this.qsOrganSale);
            this.gbxSale.Controls.Add(this.tbxDealerShortNameSale);
            this.gbxSale.Controls.Add(this.tbxDealerCodeSale);
            this.gbxSale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxSale.LanguageColumn = "";
            this.gbxSale.LanguageTable = "";
            this.gbxSale.Location = new System.Drawing.Point(0, 0);
            this.gbxSale.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxSale.Name = "gbxSale";
            this.gbxSale.ShowText = "";
            this.gbxSale.Size = new System.Drawing.Size(1392, 332);
            this.gbxSale.TabIndex = 0;
            this.gbxSale.TabStop = true;

            // OrderType
            this.OrderType.ButtonLanguageColumn = "";
            this.OrderType.ButtonLanguageTable = "";
            this.OrderType.ControlLabel = "Query";
            this.OrderType.LanguageColumn = "OrderType";
            this.OrderType.LanguageTable = "TDSButton";
            this.OrderType.Location = new System.Drawing.Point(883, 39);
            this.OrderType.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.OrderType.Name = "OrderType";
            this.OrderType.Size = new System.Drawing.Size(107, 26);
            this.OrderType.TabIndex = 206;
            this.OrderType.Tag = "True";
            this.OrderType.Visible = false;
            this.OrderType.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.OrderType_ButtonClick);

            // Flat
            this.Flat.ButtonLanguageColumn = "";
            this.Flat.ButtonLanguageTable = "";
            this.Flat.ControlLabel = "Query";
            this.Flat.LanguageColumn = "FLAT";
            this.Flat.LanguageTable = "TDSButton";
            this.Flat.Location = new System.Drawing.Point(883, 5);
            this.Flat.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.Flat.Name = "Flat";
            this.Flat.Size = new System.Drawing.Size(107, 26);
            this.Flat.TabIndex = 205;
            this.Flat.Tag = "True";
            this.Flat.Visible = false;
            this.Flat.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.Flat_ButtonClick);

            // chkMainOrgForSal
            this.chkMainOrgForSal.ButtonLanguageColumn = "";
            this.chkMainOrgForSal.ButtonLanguageTable = "";
            this.chkMainOrgForSal.Checked = false;
            this.chkMainOrgForSal.ControlDataCol = "VMainOrg";
            this.chkMainOrgForSal.ControlLabel = "[是否为销售默认组织]";
            this.chkMainOrgForSal.DisplayOnly = false;
            this.chkMainOrgForSal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkMainOrgForSal.ErroCode = 0;
            this.chkMainOrgForSal.LabelLeft = true;
            this.chkMainOrgForSal.LabelWidth = 100;
            this.chkMainOrgForSal.LanguageColumn = "VMainOrg";
            this.chkMainOrgForSal.LanguageTable = "DealerForSAL";
            this.chkMainOrgForSal.Location = new System.Drawing.Point(523, 38);
            this.chkMainOrgForSal.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.chkMainOrgForSal.MustFill = false;
            this.chkMainOrgForSal.Name = "chkMainOrgForSal";
            this.chkMainOrgForSal.Size = new System.Drawing.Size(160, 27);
            this.chkMainOrgForSal.TabIndex = 204;
            this.chkMainOrgForSal.TabStop = false;
            this.chkMainOrgForSal.Tag = "False";
            this.chkMainOrgForSal.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkMainOrgForSal.Visible = false;

            // qsSaleOfficeForSal
            this.qsSaleOfficeForSal.ButtonLanguageColumn = "";
            this.qsSaleOfficeForSal.ButtonLanguageTable = "";
            this.qsSaleOfficeForSal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleOfficeForSal.ChildControlName = "none";
            this.qsSaleOfficeForSal.ControlDataCol = "NSaleOffice|VSaleOfficeName|VSaleOffice";
            this.qsSaleOfficeForSal.ControlLabel = "[*销售总部]";
            this.qsSaleOfficeForSal.DisplayOnly = false;
            this.qsSaleOfficeForSal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleOfficeForSal.ErroCode = 0;
            this.qsSaleOfficeForSal.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleOfficeForSal.IsShowError = true;
            this.qsSaleOfficeForSal.LabelWidth = 100;
            this.qsSaleOfficeForSal.LanguageColumn = "NSaleOffice";
            this.qsSaleOfficeForSal.LanguageTable = "Order";
            this.qsSaleOfficeForSal.Location = new System.Drawing.Point(7, 41);
            this.qsSaleOfficeForSal.MainLength = 132;
            this.qsSaleOfficeForSal.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsSaleOfficeForSal.MustFill = true;
            this.qsSaleOfficeForSal.Name = "qsSaleOfficeForSal";
            this.qsSaleOfficeForSal.RefreshData = true;
            this.qsSaleOfficeForSal.SearchFields = null;
            this.qsSaleOfficeForSal.Size = new System.Drawing.Size(465, 27);
            this.qsSaleOfficeForSal.SubordinateLength = 189;
            this.qsSaleOfficeForSal.TabIndex = 203;
            this.qsSaleOfficeForSal.TabStop = false;
            this.qsSaleOfficeForSal.Tag = "True";
            this.qsSaleOfficeForSal.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsSaleOfficeForSal.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsSaleOfficeForSal_UserAfterDoubleClick);

            // cobPickDepStrategy
            this.cobPickDepStrategy.BindingAndSetOriginalValue = false;
            this.cobPickDepStrategy.ButtonLanguageColumn = "";
            this.cobPickDepStrategy.ButtonLanguageTable = "";
            this.cobPickDepStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPickDepStrategy.ChildControlName = "none";
            this.cobPickDepStrategy.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPickDepStrategy.ControlDataCol = "VPickDepositStrategy";
            this.cobPickDepStrategy.ControlLabel = "PickStrategy";
            this.cobPickDepStrategy.DisplayOnly = false;
            this.cobPickDepStrategy.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPickDepStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPickDepStrategy.ErroCode = 0;
            this.cobPickDepStrategy.LabelWidth = 100;
            this.cobPickDepStrategy.LanguageColumn = "VPickDepositStrategy";
            this.cobPickDepStrategy.LanguageTable = "DealerForSAL";
            this.cobPickDepStrategy.Location = new System.Drawing.Point(644, 116);
            this.cobPickDepStrategy.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobPickDepStrategy.MaxLength = 307;
            this.cobPickDepStrategy.MustFill = true;
            this.cobPickDepStrategy.Name = "cobPickDepStrategy";
            this.cobPickDepStrategy.SelectedIndex = -1;
            this.cobPickDepStrategy.Size = new System.Drawing.Size(307, 27);
            this.cobPickDepStrategy.TabIndex = 202;
            this.cobPickDepStrategy.Tag = "True";
            this.cobPickDepStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // Band
            this.Band.ButtonLanguageColumn = "";
            this.Band.ButtonLanguageTable = "";
            this.Band.ControlLabel = "Query";
            this.Band.LanguageColumn = "band1";
            this.Band.LanguageTable = "TDSButton";
            this.Band.Location = new System.Drawing.Point(883, 5);
            this.Band.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.Band.Name = "Band";
            this.Band.Size = new System.Drawing.Size(107, 26);
            this.Band.TabIndex = 201;
            this.Band.Tag = "True";
            this.Band.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.Band_ButtonClick);

            // nuDealerSaleID
            this.nuDealerSaleID.ButtonLanguageColumn = "";
            this.nuDealerSaleID.ButtonLanguageTable = "";
            this.nuDealerSaleID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuDealerSaleID.ControlDataCol = "";
            this.nuDealerSaleID.ControlLabel = "nuDealerSale";
            this.nuDealerSaleID.DecimalPlaces = 0;
            this.nuDealerSaleID.DisplayOnly = false;
            this.nuDealerSaleID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuDealerSaleID.ErroCode = 0;
            this.nuDealerSaleID.LabelWidth = 100;
            this.nuDealerSaleID.LanguageColumn = "";
            this.nuDealerSaleID.LanguageTable = "";
            this.nuDealerSaleID.Location = new System.Drawing.Point(523, 79);
            this.nuDealerSaleID.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.nuDealerSaleID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuDealerSaleID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuDealerSaleID.MustFill = false;
            this.nuDealerSaleID.Name = "nuDealerSaleID";
            this.nuDealerSaleID.Size = new System.Drawing.Size(188, 27);
            this.nuDealerSaleID.TabIndex = 200;
            this.nuDealerSaleID.TabStop = false;
            this.nuDealerSaleID.Tag = "False";
            this.nuDealerSaleID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuDealerSaleID.ThousandSeparator = false;
            this.nuDealerSaleID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuDealerSaleID.Visible = false;

            // cmbxStopReasonSale
            this.cmbxStopReasonSale.BindingAndSetOriginalValue = false;
            this.cmbxStopReasonSale.ButtonLanguageColumn = "";
            this.cmbxStopReasonSale.ButtonLanguageTable = "";
            this.cmbxStopReasonSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbxStopReasonSale.ChildControlName = "none";
            this.cmbxStopReasonSale.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbxStopReasonSale.ControlDataCol = "VStopReason";
            this.cmbxStopReasonSale.ControlLabel = "stopReason";
            this.cmbxStopReasonSale.DisplayOnly = true;
            this.cmbxStopReasonSale.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxStopReasonSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbxStopReasonSale.Enabled = false;
            this.cmbxStopReasonSale.ErroCode = 0;
            this.cmbxStopReasonSale.LabelWidth = 100;
            this.cmbxStopReasonSale.LanguageColumn = "VStopReason";
            this.cmbxStopReasonSale.LanguageTable = "DealerForSAL";
            this.cmbxStopReasonSale.Location = new System.Drawing.Point(499, 375);
            this.cmbxStopReasonSale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cmbxStopReasonSale.MaxLength = 479;
            this.cmbxStopReasonSale.MustFill = false;
            this.cmbxStopReasonSale.Name = "cmbxStopReasonSale";
            this.cmbxStopReasonSale.SelectedIndex = -1;
            this.cmbxStopReasonSale.Size = new System.Drawing.Size(479, 27);
            this.cmbxStopReasonSale.TabIndex = 44;
            this.cmbxStopReasonSale.Tag = "True";
            this.cmbxStopReasonSale.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // rtbxMemoSale
            this.rtbxMemoSale.ButtonLanguageColumn = "";
            this.rtbxMemoSale.ButtonLanguageTable = "";
            this.rtbxMemoSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbxMemoSale.ControlDataCol = "VMemo";
            this.rtbxMemoSale.ControlLabel = "memo";
            this.rtbxMemoSale.DisplayOnly = false;
            this.rtbxMemoSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtbxMemoSale.ErroCode = 0;
            this.rtbxMemoSale.ForceLengthLimit = false;
            this.rtbxMemoSale.LabelWidth = 100;
            this.rtbxMemoSale.LanguageColumn = "VMemo";
            this.rtbxMemoSale.LanguageTable = "DealerForSAL";
            this.rtbxMemoSale.Location = new System.Drawing.Point(7, 304);
            this.rtbxMemoSale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.rtbxMemoSale.MaxLength = 100;
            this.rtbxMemoSale.MustFill = false;
            this.rtbxMemoSale.Name = "rtbxMemoSale";
            this.rtbxMemoSale.SelectionStart = 0;
            this.rtbxMemoSale.Size = new System.Drawing.Size(971, 54);
            this.rtbxMemoSale.TabIndex = 39;
            this.rtbxMemoSale.Tag = "True";
            this.rtbxMemoSale.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // dtStopSale
            this.dtStopSale.ButtonLanguageColumn = "";
            this.dtStopSale.ButtonLanguageTable = "";
            this.dtStopSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStopSale.ControlDataCol = "DStop";
            this.dtStopSale.ControlLabel = "stopDate";
            this.dtStopSale.DisplayOnly = true;
            this.dtStopSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStopSale.Enabled = false;
            this.dtStopSale.ErroCode = 0;
            this.dtStopSale.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStopSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStopSale.LabelWidth = 100;
            this.dtStopSale.LanguageColumn = "DStop";
            this.dtStopSale.LanguageTable = "DealerForSAL";
            this.dtStopSale.Location = new System.Drawing.Point(184, 375);
            this.dtStopSale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtStopSale.MaxLength = 307;
            this.dtStopSale.MustFill = false;
            this.dtStopSale.Name = "dtStopSale";
            this.dtStopSale.ShowUpDown = false;
            this.dtStopSale.Size = new System.Drawing.Size(307, 27);
            this.dtStopSale.TabIndex = 42;
            this.dtStopSale.Tag = "True";
            this.dtStopSale.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;

            // ckbxStopSale
            this.ckbxStopSale.ButtonLanguageColumn = "";
            this.ckbxStopSale.ButtonLanguageTable = "";
            this.ckbxStopSale.Checked = false;
            this.ckbxStopSale.ControlDataCol = "VStop";
            this.ckbxStopSale.ControlLabel = "stopFlag";
            this.ckbxStopSale.DisplayOnly = false;
            this.ckbxStopSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbxStopSale.ErroCode = 0;
            this.ckbxStopSale.LabelLeft = true;
            this.ckbxStopSale.LabelWidth = 100;
            this.ckbxStopSale.LanguageColumn = "VStop";
            this.ckbxStopSale.LanguageTable = "DealerForSAL";
            this.ckbxStopSale.Location = new System.Drawing.Point(7, 375);
            this.ckbxStopSale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ckbxStopSale.MustFill = false;
            this.ckbxStopSale.Name = "ckbxStopSale";
            this.ckbxStopSale.Size = new System.Drawing.Size(160, 27);
            this.ckbxStopSale.TabIndex = 40;
            this.ckbxStopSale.Tag = "True";
            this.ckbxStopSale.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.ckbxStopSale.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.ckbxStopSale_CheckedChanged);

            // ckbxPlanFlagSale
            this.ckbxPlanFlagSale.ButtonLanguageColumn = "";
            this.ckbxPlanFlagSale.ButtonLanguageTable = "";
            this.ckbxPlanFlagSale.Checked = true;
            this.ckbxPlanFlagSale.ControlDataCol = "VPlanFlag";
            this.ckbxPlanFlagSale.ControlLabel = "planFlag";
            this.ckbxPlanFlagSale.DisplayOnly = false;
            this.ckbxPlanFlagSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbxPlanFlagSale.ErroCode = 0;
            this.ckbxPlanFlagSale.LabelLeft = true;
            this.ckbxPlanFlagSale.LabelWidth = 100;
            this.ckbxPlanFlagSale.LanguageColumn = "VPlanFlag";
            this.ckbxPlanFlagSale.LanguageTable = "DealerForSAL";
            this.ckbxPlanFlagSale.Location = new System.Drawing.Point(407, 266);
            this.ckbxPlanFlagSale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ckbxPlanFlagSale.MustFill = false;
            this.ckbxPlanFlagSale.Name = "ckbxPlanFlagSale";
            this.ckbxPlanFlagSale.Size = new System.Drawing.Size(160, 27);
            this.ckbxPlanFlagSale.TabIndex = 38;
            this.ckbxPlanFlagSale.Tag = "False";
            this.ckbxPlanFlagSale.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.ckbxPlanFlagSale.Visible = false;

            // tbxZipSale
            this.tbxZipSale.ButtonLanguageColumn = "";
            this.tbxZipSale.ButtonLanguageTable = "";
            this.tbxZipSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxZipSale.ControlDataCol = "VZip";
            this.tbxZipSale.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxZipSale.ControlLabel = "zip";
            this.tbxZipSale.DisplayOnly = false;
            this.tbxZipSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxZipSale.ErroCode = 0;
            this.tbxZipSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxZipSale.LabelWidth = 100;
            this.tbxZipSale.LanguageColumn = "VZip";
            this.tbxZipSale.LanguageTable = "DealerForSAL";
            this.tbxZipSale.Location = new System.Drawing.Point(7, 266);
            this.tbxZipSale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxZipSale.MaxLength = 10;
            this.tbxZipSale.MustFill = false;
            this.tbxZipSale.Name = "tbxZipSale";
            this.tbxZipSale.PassWordChar = '\0';
            this.tbxZipSale.Size = new System.Drawing.Size(229, 27);
            this.tbxZipSale.TabIndex = 36;
            this.tbxZipSale.Tag = "True";
            this.tbxZipSale.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxZipSale.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxZipSale.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxZipSale.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            // tbxAddrSale
            this.tbxAddrSale.ButtonLanguageColumn = "";
            this.tbxAddrSale.ButtonLanguageTable = "";
            this.tbxAddrSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxAddrSale.ControlDataCol = "VSalAddr";
            this.tbxAddrSale.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxAddrSale.ControlLabel = "saleAddr";
            this.tbxAddrSale.DisplayOnly = false;
            this.tbxAddrSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxAddrSale.ErroCode = 0;
            this.tbxAddrSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxAddrSale.LabelWidth = 100;
            this.tbxAddrSale.LanguageColumn = "VSalAddr";
            this.tbxAddrSale.LanguageTable = "DealerForSAL";
            this.tbxAddrSale.Location = new System.Drawing.Point(404, 229);
            this.tbxAddrSale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxAddrSale.MaxLength = 400;
            this.tbxAddrSale.MustFill = false;
            this.tbxAddrSale.Name = "tbxAddrSale";
            this.tbxAddrSale.PassWordChar = '\0';
            this.tbxAddrSale.Size = new System.Drawing.Size(547, 27);
            this.tbxAddrSale.TabIndex = 34;
            this.tbxAddrSale.Tag = "True";
            this.tbxAddrSale.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxAddrSale.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxAddrSale.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxAddrSale.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            // tbxSaleManagerSale
            this.tbxSaleManagerSale.ButtonLanguageColumn = "";
            this.tbxSaleManagerSale.ButtonLanguageTable = "";
            this.tbxSaleManagerSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxSaleManagerSale.ControlDataCol = "VSalManager";
            this.tbxSaleManagerSale.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxSaleManagerSale.ControlLabel = "saleManager";
            this.tbxSaleManagerSale.DisplayOnly = false;
            this.tbxSaleManagerSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxSaleManagerSale.ErroCode = 0;
            this.tbxSaleManagerSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxSaleManagerSale.LabelWidth = 100;
            this.tbxSaleManagerSale.LanguageColumn = "VSalManager";
            this.tbxSaleManagerSale.LanguageTable = "DealerForSAL";
            this.tbxSaleManagerSale.Location = new System.Drawing.Point(7, 229);
            this.tbxSaleManagerSale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxSaleManagerSale.MaxLength = 20;
            this.tbxSaleManagerSale.MustFill = false;
            this.tbxSaleManagerSale.Name = "tbxSaleManagerSale";
            this.tbxSaleManagerSale.PassWordChar = '\0';
            this.tbxSaleManagerSale.Size = new System.Drawing.Size(323, 27);
            this.tbxSaleManagerSale.TabIndex = 32;
            this.tbxSaleManagerSale.Tag = "True";
            this.tbxSaleManagerSale.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxSaleManagerSale.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxSaleManagerSale.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxSaleManagerSale.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            // tbxFaxSale
            this.tbxFaxSale.ButtonLanguageColumn = "";
            this.tbxFaxSale.ButtonLanguageTable = "";
            this.tbxFaxSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxFaxSale.ControlDataCol = "VFax";
            this.tbxFaxSale.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxFaxSale.ControlLabel = "fax";
            this.tbxFaxSale.DisplayOnly = false;
            this.tbxFaxSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxFaxSale.ErroCode = 0;
            this.tbxFaxSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxFaxSale.LabelWidth = 80;
            this.tbxFaxSale.LanguageColumn = "VFax";
            this.tbxFaxSale.LanguageTable = "DealerForSAL";
            this.tbxFaxSale.Location = new System.Drawing.Point(431, 191);
            this.tbxFaxSale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxFaxSale.MaxLength = 30;
            this.tbxFaxSale.MustFill = false;
            this.tbxFaxSale.Name = "tbxFaxSale";
            this.tbxFaxSale.PassWordChar = '\0';
        }
    }
}
