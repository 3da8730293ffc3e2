/*
 * Runs a card-issuing screen: it queries make-card rows from the in-warehouse service into
 * dgvMaintain, then prints a card for one row or for all of them and saves each row back as
 * issued, together with the warehouse, team, receiver and scrutator chosen in the set-card group.
 * The constructor binds the lookups and wires the events, and Load reads the printer style,
 * printer name and COM ports from PrinterSetting.ini in the working directory. The field type,
 * taken from the printer style, picks one of three print paths: MakeCard, ZebraMakeCard or
 * CardFactory. All three share one lazily created Printer held in printer, and every successful
 * print ends in ChangeMakeCardFlag, which calls SaveMakeCard and merges the saved row back into
 * the grid. The dependent pickers are cleared and rebound in order: company, then factory, then
 * warehouse, area, receiver and scrutator.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Global;
using QUADEDOR.Proxy.InWarehouseProxy;
using QUADEDOR.Proxy;
using System.Threading;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.InWarehouseProxy.LoginKey;
using MakeCardDC = QUADEDOR.Proxy.InWarehouseProxy.MakeCardDC;
using ProductDC = QUADEDOR.Proxy.ProductMasterDataSVC.ProductDC;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_WHM_003 : DGMF
    {
        #region Fields
        /// <summary>
        /// Card printer name. It is read from PrinterSetting.ini, falls back to
        /// GlobalClass.GetPrinterName() when the ini gives "null", and is overwritten by the
        /// printer setup dialog. It is handed to each Printer instance and to the card-reading and
        /// remake dialogs.
        /// </summary>
        public string cardPrinterName = string.Empty;
        /// <summary>
        /// Localised caption for the BtnMakeCard button cells. It is set in Init, applied to the
        /// column after each retrieve, and written into every row that ChangeMakeCardFlag saves.
        /// </summary>
        string makeCardButtonText = string.Empty;
        /// <summary>
        /// Selects the print path in BtnMakeCard_Click_Print and btnPrintAll_ButtonClick. It is
        /// recomputed by GetPrinterType whenever the printer style combo changes or the ini is
        /// read, and Unknown blocks every print action with a warning.
        /// </summary>
        PrinterType type = PrinterType.Unknown;

        /// <summary>
        /// Seconds for the Zebra path. It is assigned to Printer.PrintInterval, and in the batch
        /// loop a ZXP printer sleeps 12 * 1000 - 8400 = 3600 ms after each successful card.
        /// </summary>
        int ZebraPrinterInterval = 12;
        /// <summary>
        /// 爱普生打卡间隔，单位10秒
        /// </summary>
        int EpsonPrinterInterval = 10;
        /// <summary>
        /// 工藏RFIC打卡间隔，单位4秒
        /// </summary>
        int GH_RFICInterval = 4;
        /// <summary>
        /// Value of the parameter UI_ALDEREL_WHM_004_05, read once in Init. When it equals "1", the
        /// grid button prints a card; any other value only marks the row as issued.
        /// </summary>
        string vMakeCardFlag = string.Empty;
        #endregion

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rdoPrintFlag = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobTeam = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsScrutator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReceiver = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnPrintAll = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobPrinter = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsWHArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gpbSetArea = new System.Windows.Forms.GroupBox();
            this.gpbSetCard = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gpbSearchArea = new System.Windows.Forms.GroupBox();
            this.gpbQuerySelf = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobRTeam = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsExportBillNO = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobProductCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.spcGroupBox = new System.Windows.Forms.SplitContainer();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gpbSetArea.SuspendLayout();
            this.gpbSetCard.SuspendLayout();
            this.gpbSearchArea.SuspendLayout();
            this.gpbQuerySelf.SuspendLayout();
            this.spcGroupBox.Panel1.SuspendLayout();
            this.spcGroupBox.Panel2.SuspendLayout();
            this.spcGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.spcGroupBox);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 250);
            this.gpbRetrieve.Controls.SetChildIndex(this.spcGroupBox, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 270;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(677, 144);
            this.btnRetrieve.TabIndex = 12;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 243);
            // 
            // rdoPrintFlag
            // 
            this.rdoPrintFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdoPrintFlag.ControlDataCol = "";
            this.rdoPrintFlag.ControlLabel = "VPrintFlag";
            this.rdoPrintFlag.DisplayOnly = false;
            this.rdoPrintFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdoPrintFlag.ErroCode = 0;
            this.rdoPrintFlag.ItemLanguagecode1 = "ToBe";
            this.rdoPrintFlag.ItemLanguagecode2 = "NotToBe";
            this.rdoPrintFlag.ItemLanguageTablecode = "MakeCard";
            this.rdoPrintFlag.ItemLength = 95;
            this.rdoPrintFlag.ItemText1 = "Not find";
            this.rdoPrintFlag.ItemText2 = "Not find";
            this.rdoPrintFlag.LabelWidth = 90;
            this.rdoPrintFlag.LanguageColumn = "VPrintFlag";
            this.rdoPrintFlag.LanguageTable = "MakeCard";
            this.rdoPrintFlag.Location = new System.Drawing.Point(2, 33);
            this.rdoPrintFlag.MustFill = false;
            this.rdoPrintFlag.Name = "rdoPrintFlag";
            this.rdoPrintFlag.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rdoPrintFlag.Size = new System.Drawing.Size(231, 30);
            this.rdoPrintFlag.TabIndex = 5;
            this.rdoPrintFlag.Tag = "True";
            this.rdoPrintFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.rdoPrintFlag.AutoSize = false;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVin.ControlLabel = "VVin";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.ForceLengthLimit = false;
            this.txtVin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 90;
            this.txtVin.LanguageColumn = "VVin";
            this.txtVin.LanguageTable = "MakeCard";
            this.txtVin.Location = new System.Drawing.Point(320, 35);
            this.txtVin.MaxLength = 17;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(219, 27);
            this.txtVin.TabIndex = 6;
            this.txtVin.Tag = "True";
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobTeam
            // 
            this.cobTeam.BindingAndSetOriginalValue = false;
            this.cobTeam.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTeam.ChildControlName = "none";
            this.cobTeam.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobTeam.ControlDataCol = "";
            this.cobTeam.ControlLabel = "VTeam";
            this.cobTeam.DisplayOnly = false;
            this.cobTeam.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTeam.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTeam.ErroCode = 0;
            this.cobTeam.LabelWidth = 80;
            this.cobTeam.LanguageColumn = "VTeam";
            this.cobTeam.LanguageTable = "MakeCard";
            this.cobTeam.Location = new System.Drawing.Point(289, 0);
            this.cobTeam.MaxLength = 190;
            this.cobTeam.MustFill = true;
            this.cobTeam.Name = "cobTeam";
            this.cobTeam.SelectedIndex = -1;
            this.cobTeam.Size = new System.Drawing.Size(190, 27);
            this.cobTeam.TabIndex = 1;
            this.cobTeam.Tag = "True";
            this.cobTeam.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFactory
            // 
            this.qsFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactory.ChildControlName = "none";
            this.qsFactory.ControlDataCol = "NFactoryID|VFactoryName|VFactoryCode";
            this.qsFactory.ControlLabel = "NFactoryID";
            this.qsFactory.DisplayOnly = true;
            this.qsFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactory.ErroCode = 0;
            this.qsFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactory.IsShowError = true;
            this.qsFactory.LabelWidth = 90;
            this.qsFactory.LanguageColumn = "NFactoryID";
            this.qsFactory.LanguageTable = "MakeCard";
            this.qsFactory.Location = new System.Drawing.Point(320, 3);
            this.qsFactory.MainLength = 45;
            this.qsFactory.MustFill = true;
            this.qsFactory.Name = "qsFactory";
            this.qsFactory.RefreshData = true;
            this.qsFactory.Size = new System.Drawing.Size(236, 27);
            this.qsFactory.SubordinateLength = 95;
            this.qsFactory.TabIndex = 4;
            this.qsFactory.Tag = "True";
            this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsScrutator
            // 
            this.qsScrutator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsScrutator.ChildControlName = "none";
            this.qsScrutator.ControlDataCol = "NScrutatorID|VScrutatorName|VScrutatorCode";
            this.qsScrutator.ControlLabel = "VScrutatorName";
            this.qsScrutator.DisplayOnly = false;
            this.qsScrutator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsScrutator.ErroCode = 0;
            this.qsScrutator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsScrutator.IsShowError = true;
            this.qsScrutator.LabelWidth = 100;
            this.qsScrutator.LanguageColumn = "VScrutatorName";
            this.qsScrutator.LanguageTable = "MakeCard";
            this.qsScrutator.Location = new System.Drawing.Point(269, 66);
            this.qsScrutator.MainLength = 45;
            this.qsScrutator.MustFill = false;
            this.qsScrutator.Name = "qsScrutator";
            this.qsScrutator.RefreshData = true;
            this.qsScrutator.Size = new System.Drawing.Size(246, 27);
            this.qsScrutator.SubordinateLength = 95;
            this.qsScrutator.TabIndex = 7;
            this.qsScrutator.Tag = "True";
            this.qsScrutator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsReceiver
            // 
            this.qsReceiver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReceiver.ChildControlName = "none";
            this.qsReceiver.ControlDataCol = "NReceiverID|VReceiverName|VReceiverCode";
            this.qsReceiver.ControlLabel = "NReceiverID";
            this.qsReceiver.DisplayOnly = false;
            this.qsReceiver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReceiver.ErroCode = 0;
            this.qsReceiver.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReceiver.IsShowError = true;
            this.qsReceiver.LabelWidth = 90;
            this.qsReceiver.LanguageColumn = "NReceiverID";
            this.qsReceiver.LanguageTable = "MakeCard";
            this.qsReceiver.Location = new System.Drawing.Point(-3, 66);
            this.qsReceiver.MainLength = 60;
            this.qsReceiver.MustFill = false;
            this.qsReceiver.Name = "qsReceiver";
            this.qsReceiver.RefreshData = true;
            this.qsReceiver.Size = new System.Drawing.Size(270, 27);
            this.qsReceiver.SubordinateLength = 114;
            this.qsReceiver.TabIndex = 6;
            this.qsReceiver.Tag = "True";
            this.qsReceiver.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qsOperator.ControlLabel = "NOperatorID";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 75;
            this.qsOperator.LanguageColumn = "NOperatorID";
            this.qsOperator.LanguageTable = "MakeCard";
            this.qsOperator.Location = new System.Drawing.Point(521, 0);
            this.qsOperator.MainLength = 55;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.Size = new System.Drawing.Size(231, 27);
            this.qsOperator.SubordinateLength = 95;
            this.qsOperator.TabIndex = 2;
            this.qsOperator.TabStop = false;
            this.qsOperator.Tag = "True";
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnPrintAll
            // 
            this.btnPrintAll.LanguageColumn = "btnPrintAll";
            this.btnPrintAll.LanguageTable = "TDSBUTTON";
            this.btnPrintAll.Location = new System.Drawing.Point(668, 66);
            this.btnPrintAll.Name = "btnPrintAll";
            this.btnPrintAll.Size = new System.Drawing.Size(80, 26);
            this.btnPrintAll.TabIndex = 8;
            this.btnPrintAll.Tag = "True";
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "NPropertyID|VPropertyWHText|VPropertyWH";
            this.qsPropertyWH.ControlLabel = "VPropertyWH";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 90;
            this.qsPropertyWH.LanguageColumn = "VPropertyWH";
            this.qsPropertyWH.LanguageTable = "PropertyTip";
            this.qsPropertyWH.Location = new System.Drawing.Point(-3, 33);
            this.qsPropertyWH.MainLength = 60;
            this.qsPropertyWH.MustFill = true;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.Size = new System.Drawing.Size(270, 27);
            this.qsPropertyWH.SubordinateLength = 114;
            this.qsPropertyWH.TabIndex = 3;
            this.qsPropertyWH.TabStop = false;
            this.qsPropertyWH.Tag = "True";
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qsPhysicalWH.ControlLabel = "VPhysicalWH";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 80;
            this.qsPhysicalWH.LanguageColumn = "VPhysicalWH";
            this.qsPhysicalWH.LanguageTable = "PropertyTip";
            this.qsPhysicalWH.Location = new System.Drawing.Point(289, 33);
            this.qsPhysicalWH.MainLength = 45;
            this.qsPhysicalWH.MustFill = true;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.Size = new System.Drawing.Size(226, 27);
            this.qsPhysicalWH.SubordinateLength = 95;
            this.qsPhysicalWH.TabIndex = 4;
            this.qsPhysicalWH.TabStop = false;
            this.qsPhysicalWH.Tag = "True";
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobPrinter
            // 
            this.cobPrinter.BindingAndSetOriginalValue = false;
            this.cobPrinter.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPrinter.ChildControlName = "none";
            this.cobPrinter.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPrinter.ControlDataCol = "";
            this.cobPrinter.ControlLabel = "Printer";
            this.cobPrinter.DisplayOnly = false;
            this.cobPrinter.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPrinter.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPrinter.ErroCode = 0;
            this.cobPrinter.LabelWidth = 90;
            this.cobPrinter.LanguageColumn = "";
            this.cobPrinter.LanguageTable = "";
            this.cobPrinter.Location = new System.Drawing.Point(-3, 0);
            this.cobPrinter.MaxLength = 263;
            this.cobPrinter.MustFill = false;
            this.cobPrinter.Name = "cobPrinter";
            this.cobPrinter.SelectedIndex = -1;
            this.cobPrinter.Size = new System.Drawing.Size(263, 27);
            this.cobPrinter.TabIndex = 0;
            this.cobPrinter.Tag = "True";
            this.cobPrinter.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWHArea
            // 
            this.qsWHArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHArea.ChildControlName = "none";
            this.qsWHArea.ControlDataCol = "";
            this.qsWHArea.ControlLabel = "WHArea";
            this.qsWHArea.DisplayOnly = false;
            this.qsWHArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsWHArea.ErroCode = 0;
            this.qsWHArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHArea.IsShowError = true;
            this.qsWHArea.LabelWidth = 75;
            this.qsWHArea.LanguageColumn = "NWHAREAID";
            this.qsWHArea.LanguageTable = "WHLocation";
            this.qsWHArea.Location = new System.Drawing.Point(521, 33);
            this.qsWHArea.MainLength = 55;
            this.qsWHArea.MustFill = true;
            this.qsWHArea.Name = "qsWHArea";
            this.qsWHArea.RefreshData = true;
            this.qsWHArea.Size = new System.Drawing.Size(231, 27);
            this.qsWHArea.SubordinateLength = 95;
            this.qsWHArea.TabIndex = 5;
            this.qsWHArea.TabStop = false;
            this.qsWHArea.Tag = "True";
            this.qsWHArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gpbSetArea
            // 
            this.gpbSetArea.AutoSize = true;
            this.gpbSetArea.Controls.Add(this.gpbSetCard);
            this.gpbSetArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbSetArea.Location = new System.Drawing.Point(0, 0);
            this.gpbSetArea.Name = "gpbSetArea";
            this.gpbSetArea.Size = new System.Drawing.Size(772, 122);
            this.gpbSetArea.TabIndex = 9;
            this.gpbSetArea.TabStop = false;
            // 
            // gpbSetCard
            // 
            this.gpbSetCard.AutoScroll = true;
            this.gpbSetCard.AutoSize = true;
            this.gpbSetCard.Controls.Add(this.cobPrinter);
            this.gpbSetCard.Controls.Add(this.cobTeam);
            this.gpbSetCard.Controls.Add(this.btnPrintAll);
            this.gpbSetCard.Controls.Add(this.qsOperator);
            this.gpbSetCard.Controls.Add(this.qsPropertyWH);
            this.gpbSetCard.Controls.Add(this.qsScrutator);
            this.gpbSetCard.Controls.Add(this.qsWHArea);
            this.gpbSetCard.Controls.Add(this.qsReceiver);
            this.gpbSetCard.Controls.Add(this.qsPhysicalWH);
            this.gpbSetCard.GeneralGrid = null;
            this.gpbSetCard.LanguageColumn = "";
            this.gpbSetCard.LanguageTable = "";
            this.gpbSetCard.Location = new System.Drawing.Point(9, 20);
            this.gpbSetCard.Name = "gpbSetCard";
            this.gpbSetCard.Size = new System.Drawing.Size(758, 98);
            this.gpbSetCard.TabIndex = 9;
            this.gpbSetCard.TabStop = true;
            // 
            // gpbSearchArea
            // 
            this.gpbSearchArea.AutoSize = true;
            this.gpbSearchArea.Controls.Add(this.gpbQuerySelf);
            this.gpbSearchArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbSearchArea.Location = new System.Drawing.Point(0, 0);
            this.gpbSearchArea.Name = "gpbSearchArea";
            this.gpbSearchArea.Size = new System.Drawing.Size(772, 124);
            this.gpbSearchArea.TabIndex = 10;
            this.gpbSearchArea.TabStop = false;
            // 
            // gpbQuerySelf
            // 
            this.gpbQuerySelf.AutoScroll = true;
            this.gpbQuerySelf.AutoSize = true;
            this.gpbQuerySelf.Controls.Add(this.cobRTeam);
            this.gpbQuerySelf.Controls.Add(this.rdoPrintFlag);
            this.gpbQuerySelf.Controls.Add(this.qsExportBillNO);
            this.gpbQuerySelf.Controls.Add(this.txtVin);
            this.gpbQuerySelf.Controls.Add(this.dtBegin);
            this.gpbQuerySelf.Controls.Add(this.cobProductCorp);
            this.gpbQuerySelf.Controls.Add(this.qsFactory);
            this.gpbQuerySelf.Controls.Add(this.dtEnd);
            this.gpbQuerySelf.GeneralGrid = null;
            this.gpbQuerySelf.LanguageColumn = "";
            this.gpbQuerySelf.LanguageTable = "";
            this.gpbQuerySelf.Location = new System.Drawing.Point(3, 17);
            this.gpbQuerySelf.Name = "gpbQuerySelf";
            this.gpbQuerySelf.Size = new System.Drawing.Size(775, 98);
            this.gpbQuerySelf.TabIndex = 8;
            this.gpbQuerySelf.TabStop = true;
            // 
            // cobRTeam
            // 
            this.cobRTeam.BindingAndSetOriginalValue = false;
            this.cobRTeam.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRTeam.ChildControlName = "none";
            this.cobRTeam.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobRTeam.ControlDataCol = "";
            this.cobRTeam.ControlLabel = "VTeam";
            this.cobRTeam.DisplayOnly = false;
            this.cobRTeam.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRTeam.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobRTeam.ErroCode = 0;
            this.cobRTeam.LabelWidth = 90;
            this.cobRTeam.LanguageColumn = "VTeam";
            this.cobRTeam.LanguageTable = "MakeCard";
            this.cobRTeam.Location = new System.Drawing.Point(320, 68);
            this.cobRTeam.MaxLength = 172;
            this.cobRTeam.MustFill = false;
            this.cobRTeam.Name = "cobRTeam";
            this.cobRTeam.SelectedIndex = -1;
            this.cobRTeam.Size = new System.Drawing.Size(172, 27);
            this.cobRTeam.TabIndex = 10;
            this.cobRTeam.Tag = "True";
            this.cobRTeam.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsExportBillNO
            // 
            this.qsExportBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsExportBillNO.ChildControlName = "none";
            this.qsExportBillNO.ControlDataCol = "VExportBillNO|VExportBillNO|VExportBillNO";
            this.qsExportBillNO.ControlLabel = "[*通报单号]";
            this.qsExportBillNO.DisplayOnly = false;
            this.qsExportBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsExportBillNO.ErroCode = 0;
            this.qsExportBillNO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsExportBillNO.IsShowError = true;
            this.qsExportBillNO.LabelWidth = 90;
            this.qsExportBillNO.LanguageColumn = "VExportBillNO";
            this.qsExportBillNO.LanguageTable = "OfflineCard";
            this.qsExportBillNO.Location = new System.Drawing.Point(540, 35);
            this.qsExportBillNO.MainLength = 120;
            this.qsExportBillNO.MustFill = false;
            this.qsExportBillNO.Name = "qsExportBillNO";
            this.qsExportBillNO.RefreshData = true;
            this.qsExportBillNO.Size = new System.Drawing.Size(216, 27);
            this.qsExportBillNO.SubordinateLength = 0;
            this.qsExportBillNO.TabIndex = 7;
            this.qsExportBillNO.Tag = "False";
            this.qsExportBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsExportBillNO.Visible = false;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[下线日期]";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DOffLineDate";
            this.dtBegin.LanguageTable = "MakeCard";
            this.dtBegin.Location = new System.Drawing.Point(-9, 66);
            this.dtBegin.MaxLength = 213;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(213, 27);
            this.dtBegin.TabIndex = 8;
            this.dtBegin.Tag = "True";
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobProductCorp
            // 
            this.cobProductCorp.BindingAndSetOriginalValue = false;
            this.cobProductCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductCorp.ChildControlName = "none";
            this.cobProductCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductCorp.ControlDataCol = "";
            this.cobProductCorp.ControlLabel = "[制造公司]";
            this.cobProductCorp.DisplayOnly = false;
            this.cobProductCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProductCorp.ErroCode = 0;
            this.cobProductCorp.LabelWidth = 90;
            this.cobProductCorp.LanguageColumn = "VProductCorp";
            this.cobProductCorp.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobProductCorp.Location = new System.Drawing.Point(2, 3);
            this.cobProductCorp.MaxLength = 285;
            this.cobProductCorp.MustFill = true;
            this.cobProductCorp.Name = "cobProductCorp";
            this.cobProductCorp.SelectedIndex = -1;
            this.cobProductCorp.Size = new System.Drawing.Size(285, 27);
            this.cobProductCorp.TabIndex = 3;
            this.cobProductCorp.Tag = "True";
            this.cobProductCorp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(105, 66);
            this.dtEnd.MaxLength = 213;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(213, 27);
            this.dtEnd.TabIndex = 9;
            this.dtEnd.Tag = "True";
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // spcGroupBox
            // 
            this.spcGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcGroupBox.IsSplitterFixed = true;
            this.spcGroupBox.Location = new System.Drawing.Point(0, 0);
            this.spcGroupBox.Name = "spcGroupBox";
            this.spcGroupBox.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcGroupBox.Panel1
            // 
            this.spcGroupBox.Panel1.Controls.Add(this.gpbSetArea);
            // 
            // spcGroupBox.Panel2
            // 
            this.spcGroupBox.Panel2.Controls.Add(this.gpbSearchArea);
            this.spcGroupBox.Size = new System.Drawing.Size(772, 250);
            this.spcGroupBox.SplitterDistance = 122;
            this.spcGroupBox.TabIndex = 9;
            this.spcGroupBox.Tag = "True";
            // 
            // UI_ALDEREL_WHM_003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_003";
            this.Text = "UI_ALDEREL_WHM_003";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gpbSetArea.ResumeLayout(false);
            this.gpbSetArea.PerformLayout();
            this.gpbSetCard.ResumeLayout(false);
            this.gpbSearchArea.ResumeLayout(false);
            this.gpbSearchArea.PerformLayout();
            this.gpbQuerySelf.ResumeLayout(false);
            this.spcGroupBox.Panel1.ResumeLayout(false);
            this.spcGroupBox.Panel1.PerformLayout();
            this.spcGroupBox.Panel2.ResumeLayout(false);
            this.spcGroupBox.Panel2.PerformLayout();
            this.spcGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Releases the designer component container before handing off to the base form. The COM
        /// port is closed separately in OnFormClosing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Chooses between unprinted ("0") and printed ("1") rows. It drives which date, team and
        /// bill-number filters are shown and the VPrintFlag condition sent by RetrieveData.
        /// </summary>
        private SOLRIFEN.UI.UserControls.RadioButtonControl rdoPrintFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.ButtonControl btnPrintAll;
        private SOLRIFEN.UI.UserControls.QuickSelect qsScrutator;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReceiver;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTeam;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactory;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        /// <summary>
        /// The property warehouse, physical warehouse and area pickers are NoEdit. Their values
        /// come from the row chosen in qsFactory_AfterSelectedData and are copied onto each saved
        /// row in ChangeMakeCardFlag.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPrinter;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWHArea;
        private System.Windows.Forms.GroupBox gpbSetArea;
        private System.Windows.Forms.GroupBox gpbSearchArea;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuerySelf;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbSetCard;

        #endregion Designer generated code

        #region construct and Init
        /// <summary>
        /// Init must run after InitializeComponent because it sets texts and values on the controls
        /// created there.
        /// </summary>
        public UI_ALDEREL_WHM_003()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// Sets up the form outside the designer. It reads the login key and captions, defaults the
        /// date range, then wires events and binds the lookups. RegisterEvent runs once here, so
        /// the handlers are attached exactly once per form.
        /// </summary>
        private void Init()
        {
            if (DesignMode)
            {
                return;
            }

            // Kept for the later service calls: receiver and scrutator bindings use its
            // OperatorId, and RetrieveData sends it with the query.
            loginKey = this.GetLoginKey<LoginKey>();
            base.SetRetrieveText("");

            gpbSetArea.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbSetCard");
            gpbSearchArea.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
            makeCardButtonText = LabelText.GetDisplayTextFromRes("TDSBUTTON", "BtnMakeCard");
            cobPrinter.ControlLabel = LabelText.GetFormLayoutControlText("lblChoicePrinterStyle");
            vMakeCardFlag = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05");
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
            // The default range runs from the start of today to now. RetrieveData later widens the
            // end to the end of that day.
            dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(),DateTimeType.DayBegin);
            dtEnd.ControlValue = GlobalClass.GetSysDate();

            RegisterEvent();
            BindDataSource();
            this.gpbRetrieve.CanLoadInnerCtrl = true;
        }

        void CustomizeSet()
        {
            btnPrintAll.Visible = false;
        }

        /// <summary>
        /// Attaches every handler this form uses to its controls and grid. Calling it a second time
        /// would attach each handler twice and run every action twice.
        /// </summary>
        private void RegisterEvent()
        {
            this.Load += new EventHandler(UI_ALDEREL_WHM_003_Load);
            this.cobProductCorp.ComboxSelectChange += new ComboxSelectChangeHanlder(cobProductCorp_ComboxSelectChange);
            this.qsFactory.AfterSelectedData += new TipControlSelectHanlder(qsFactory_AfterSelectedData);
            this.dgvMaintain.CellClick += new DataGridViewCellEventHandler(dgvMaintain_CellClick);
            this.qsScrutator.UserBeforeDoubleClick += new TipControlEventHanlder1(qsScator_UserBeforeDoubleClick);
            this.qsReceiver.UserBeforeDoubleClick += new TipControlEventHanlder1(qsReceiver_UserBeforeDoubleClick);
            this.btnPrintAll.ButtonClick += new ButtonClickeHanlder(btnPrintAll_ButtonClick);
            this.cobPrinter.ComboxSelectChange += new ComboxSelectChangeHanlder(cobPrinter_ComboxSelectChange);
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.dgvMaintain.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgvMaintain_CellBeginEdit);
            this.rdoPrintFlag.RadioButtonChecked += new RadioButtonCheckedHanlder(rdoPrintFlag_RadioButtonChecked);
            this.qsExportBillNO.UserBeforeDoubleClick += new TipControlEventHanlder1(qsExportBillNO_UserBeforeDoubleClick);
        }

        /// <summary>
        /// The printed mode ("1") shows the offline date range and team filter and binds bill
        /// numbers through tip 25663. The unprinted mode hides them and binds through 25263.
        /// cobProductCorp_ComboxSelectChange makes the same choice, so both must change together.
        /// </summary>
        private void rdoPrintFlag_RadioButtonChecked(string name)
        {
            if (rdoPrintFlag.ControlValue.ToString() == "1")
            {
                dtBegin.Visible = true;
                dtEnd.Visible = true;
                cobRTeam.Visible = true;
                decimal pid = this.cobProductCorp.ControlValueDecimal;
                this.qsExportBillNO.BindingSource("25663", new string[] { RunTimeInformation.Language, pid.ToString() }, "VEXPORTBILLNO", "VEXPORTBILLNO", "VEXPORTBILLNO");
            }
            else
            {
                dtBegin.Visible = false;
                dtEnd.Visible = false;
                cobRTeam.Visible = false;
                decimal pid = this.cobProductCorp.ControlValueDecimal;
                this.qsExportBillNO.BindingSource("25263", new string[] { RunTimeInformation.Language, pid.ToString() }, "VEXPORTBILLNO", "VEXPORTBILLNO", "VEXPORTBILLNO");
            }
        }


        /// <summary>
        /// Loads the company list for the current user and fixes the operator to the logged-in
        /// user. It defaults both team combos to "01", loads the printer styles from SPTCARDPRINT,
        /// and binds factories for whatever company is selected at this point; the factory list is
        /// rebound when the company changes.
        /// </summary>
        private void BindDataSource()
        {
            this.cobProductCorp.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            this.qsOperator.ControlValue = new object[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.cobTeam.BindingSource(GlobalClassTDS.GetDictionnaryBycode("TEAM"), "VItemName", "VItemCode", true);
            this.cobTeam.ControlValue = "01";

            this.cobRTeam.BindingSource(GlobalClassTDS.GetDictionnaryBycode("TEAM"), "VItemName", "VItemCode", true);
            this.cobRTeam.ControlValue = "01";

            this.cobPrinter.BindingSource("SPTCARDPRINT");
            this.qsFactory.BindingSource("24610", new string[] { RunTimeInformation.Language, cobProductCorp.ControlValueDecimal.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "VFactoryDesc", "VFactory");
        }

        /// <summary>
        /// Blocks the bill-number lookup until a company is chosen. With ControlValueDecimal at 0
        /// it shows warning 70665 and returns false, so the lookup does not open.
        /// </summary>
        private bool qsExportBillNO_UserBeforeDoubleClick()
        {
            decimal pid = this.cobProductCorp.ControlValueDecimal;
            if (pid == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            return true;
        }

        /// <summary>
        /// UI运行后的初始化语句
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_WHM_003_Load(object sender, EventArgs e)
        {
            // Starts in unprinted mode with the date and team filters hidden, matching the else
            // branch of rdoPrintFlag_RadioButtonChecked. An empty list is bound so the grid has
            // its MakeCardDC columns before the first query.
            rdoPrintFlag.ControlValue = "0";
            GetPrinterInfo();
            dtBegin.Visible = false;
            dtEnd.Visible = false;
            cobRTeam.Visible = false;
            dgvMaintain.SetDataSource<MakeCardDC>("MakeCardDC", new BindingList<MakeCardDC>());
        }

        /// <summary>
        /// Resets both COM indexes to 0 and then fills them from the ini only when the file exists,
        /// so a missing file leaves port 0 and the type taken from the combo.
        /// </summary>
        private void GetPrinterInfo()
        {
            COMPrinter = 0;
            COMReadCard = 0;
            string printerStyle = cobPrinter.ControlValueString;
            type = GetPrinterType(printerStyle);
            string path = Directory.GetCurrentDirectory() + "\\PrinterSetting.ini";
            string printerName = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.GetStringFromini(path, "PrinterSetting", "cobPrinterName");
            if (printerName == "null")
            {
                cardPrinterName = GlobalClass.GetPrinterName();
            }
            else
            {
                cardPrinterName = printerName;
            }
            if (File.Exists(path))
            {
                string style = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.GetStringFromini(path, "PrinterSetting", "PrinterStyle");
                if (style != "null")
                    cobPrinter.ControlValue = style;

                // When the ini exists, the style stored in the ini decides type, replacing the
                // value taken from the combo a few lines above.
                type = GetPrinterType(style);
                string readCardCom = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.GetStringFromini(path, "PrinterSetting", "cobCardReaderCOM");
                string printCom = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.GetStringFromini(path, "PrinterSetting", "cobPrinterCOM");
                // A four-character value such as "COM3" keeps only its fourth character and
                // subtracts one: "3" becomes 2. A single character such as "2" is used as is. Any
                // other length, for example "COM10", leaves the index at 0.
                if (readCardCom != "null" && readCardCom.Length == 4)
                {
                    int value = 0;
                    if (int.TryParse(readCardCom.Substring(3, 1), out value))
                        COMReadCard = value - 1;
                }
                else if (readCardCom.Length == 1)
                {
                    int value = 0;
                    if (int.TryParse(readCardCom, out value))
                        COMReadCard = value;
                }

                // Port values are parsed the same way as the reader port, so "COM1" gives
                // COMPrinter = 0 and "1" gives 1.
                if (printCom != "null" && printCom.Length == 4)
                {
                    int value = 0;
                    if (int.TryParse(printCom.Substring(3, 1), out value))
                        COMPrinter = value - 1;
                }
                else if (printCom.Length == 1)
                {
                    int value = 0;
                    if (int.TryParse(printCom, out value))
                        COMPrinter = value;
                }
            }
        }

        /// <summary>
        /// 生产方式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobPrinter_ComboxSelectChange(object sender, EventArgs e)
        {
            // Saves the chosen style to the ini so that the next Load restores it. Returning true
            // accepts the selection.
            string printerStyle = cobPrinter.ControlValue.ToString();
            type = GetPrinterType(printerStyle);
            string path = Directory.GetCurrentDirectory() + "\\PrinterSetting.ini";
            SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.SetStringToini(path, "PrinterSetting", "PrinterStyle", printerStyle);
            return true;
        }

        /// <summary>
        /// 强制提交修改后的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits the edit as soon as a cell turns dirty, so ticking the VRefit check box
            // raises CellValueChanged immediately instead of when the cell is left.
            if (dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 单元格编辑前事件，如果VVE件打卡标志为是，不允许修改企业信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Header clicks report index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Only the VRefit column is locked. Once a row's VPrintFlag is true, its refit box can
            // no longer change.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VRefit")
            {
                bool printFlag = Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells["VPrintFlag"].Value);
                if (printFlag)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// When VRefit is ticked, the row gets the first factory matching code 'B'. When it is
        /// cleared, the row goes back to its NOfflineFactory. Both cases go through
        /// SetFactoryToGrid.
        /// </summary>
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VRefit")
            {
                bool refix = Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells["VRefit"].Value);
                if (refix)
                {
                    SetFactoryToGrid(0, "B", e.RowIndex);
                }
                else
                {
                    decimal nFactory = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NOfflineFactory"].Value);
                    SetFactoryToGrid(nFactory, "%", e.RowIndex);
                }
            }
        }

        /// <summary>
        /// Looks up one factory through tip 6043 for the selected company and writes its id, code
        /// and name into the row. With no company chosen it warns with 70665 and changes nothing.
        /// </summary>
        private void SetFactoryToGrid(decimal nFactory, string vFactory, int nIndex)
        {
            decimal pid = this.cobProductCorp.ControlValueDecimal;
            if (pid == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return;
            }
            // Example with the usual precedence, where "and" binds before "or": (12, "%") gives
            // "NFactoryID =12 or 12=0 and VFactory like '%'", which matches factory 12 only. (0,
            // "B") gives "NFactoryID =0 or 0=0 and VFactory like 'B'", which matches by code.
            string filter = string.Format("NFactoryID ={0} or {0}=0 and VFactory like '{1}'", nFactory, vFactory);
            DataSet ds = CommonControlSource.GetDataSourceByTipId("6043", 1, filter, new string[] { RunTimeInformation.Language, pid.ToString(), RunTimeInformation.Userid.ToString() });
            // Only the first returned row is used. An empty result leaves the grid cells as they
            // were.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                dgvMaintain.Rows[nIndex].Cells["NFactoryID"].Value = ds.Tables[0].Rows[0]["NFactoryID"];
                dgvMaintain.Rows[nIndex].Cells["VFactory"].Value = ds.Tables[0].Rows[0]["VFactory"];
                dgvMaintain.Rows[nIndex].Cells["VFactoryName"].Value = ds.Tables[0].Rows[0]["VFactoryText"];
            }
        }

        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Manual factory choice is offered only on the factory cells of a row that is marked
            // refit and not yet printed.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VFactory" || dgvMaintain.Columns[e.ColumnIndex].Name == "VFactoryName")
            {
                bool refix = Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells["VRefit"].Value);
                bool printFlag = Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells["VPrintFlag"].Value);
                if (refix && !printFlag)
                {
                    TipPara tipParam = new TipPara();
                    tipParam.TipId = 6043;
                    // This lookup passes RunTimeInformation.CompanyId. SetFactoryToGrid passes the
                    // company selected in cobProductCorp instead.
                    tipParam.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString() };
                    tipParam.ReturnCol = new string[] { "NFactoryID", "VFactory", "VFactoryText" };
                    OpenTipForm(tipParam);
                    // When the lookup form returns no value, the row's factory cells are left
                    // unchanged.
                    if (tipParam.ReturnValue != null)
                    {
                        dgvMaintain.Rows[e.RowIndex].Cells["NFactoryID"].Value = tipParam.ReturnValue[0];
                        dgvMaintain.Rows[e.RowIndex].Cells["VFactory"].Value = tipParam.ReturnValue[1];
                        dgvMaintain.Rows[e.RowIndex].Cells["VFactoryName"].Value = tipParam.ReturnValue[2];
                    }
                }
            }
        }

        /// <summary>
        /// Maps the stored style text to a printer type: "1" gives Old, "2" gives New and "3" gives
        /// GH_RFIC. "0", "null", an empty string or any other text gives Unknown.
        /// </summary>
        private PrinterType GetPrinterType(string printerStyle)
        {
            PrinterType type = PrinterType.Unknown;
            if (printerStyle == "0")
                type = PrinterType.Unknown;
            if (printerStyle == "1")
                type = PrinterType.Old;
            if (printerStyle == "2")
                type = PrinterType.New;
            if (printerStyle == "3")
                type = PrinterType.GH_RFIC;
            return type;
        }

        /// <summary>
        /// 全部打卡，调试专用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        private bool btnPrintAll_ButtonClick(object sender, EventArgs args)
        {
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            if (!gpbSetCard.ValidateUserInput())
            {
                return false;
            }

            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                try
                {
                    Application.DoEvents();
                    dgvMaintain.Rows[i].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    bool success = false;
                    // The type does not change inside the loop, so an Unknown type stops the batch
                    // at the first row.
                    if (type == PrinterType.Unknown)
                    {
                        MessageBoxHelper.MessageBoxWarning("70373");
                        return false;
                    }
                    else if (type == PrinterType.Old)
                    {
                        success = MakeCard(i);
                        if (success)
                        {
                            // The Old path waits EpsonPrinterInterval * 1000 = 10000 ms after each
                            // successful card.
                            int interval = EpsonPrinterInterval * 1000;
                            Thread.Sleep(interval);
                        }
                    }
                    else if (type == PrinterType.New)
                    {
                        success = ZebraMakeCard(i);
                        if (success)
                        {
                            if (printer.ZPrinterType == ZebraPrinterType.ZXP)
                            {
                                Thread.Sleep(ZebraPrinterInterval * 1000 - 8400);
                            }
                            else
                            {
                                Thread.Sleep(1000);
                            }
                        }
                        else
                        {
                            // A failed Zebra card closes the port; the next ZebraMakeCard call
                            // reopens it through GetPrinterHandle.
                            if (printer != null)
                            {
                                printer.CloseCOM();
                            }
                        }
                    }
                    else
                    {
                        success = CardFactory(i);
                        if (success)
                        {
                            // The GH_RFIC path waits GH_RFICInterval * 1000 = 4000 ms after each
                            // success.
                            Thread.Sleep(GH_RFICInterval * 1000);
                        }
                    }

                    if (!success)
                    {
                        // On failure the card is ejected, except on a P330i. The user is then
                        // asked with message 70381, which shows the row's VIN, whether to go on.
                        // Answering No ends the batch.
                        if (printer != null && printer.ZPrinterType != ZebraPrinterType.P330i)
                        {
                            printer.SpitCard();
                        }
                        string vvin = dgvMaintain.Rows[i].Cells["VVIN"].Value.ToString();
                        DialogResult dr = MessageBoxHelper.MessageBoxYesNo("70381", vvin);
                        if (dr == DialogResult.No)
                        {
                            return false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // The port is closed once after the whole batch has run.
            if (printer != null)
            {
                printer.CloseCOM();
            }

            return true;
        }

        private bool qsPropertyWH_UserBeforeDoubleClick()
        {
            if (qsFactory.ControlValue == null || string.IsNullOrEmpty(qsFactory.CodeValue))//厂区
            {
                MessageBoxHelper.MessageBoxOK("70169");
                return false;
            }
            string[] bindingCondtion = new string[] { 
                    RunTimeInformation.Language, 
                    RunTimeInformation.CompanyId.ToString(), 
                    qsFactory.ControlValue.ToString()};
            qsPropertyWH.BindingSource("5877", bindingCondtion, "NPropertyWHID", "VPropertyWHText", "VPropertyWH", true);
            return true;
        }




        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            decimal propertyWH = 0;
            if (qsPropertyWH.ControlValue != null && !string.IsNullOrEmpty(qsPropertyWH.ControlValue.ToString()))
            {
                decimal.TryParse(qsPropertyWH.ControlValue.ToString(), out propertyWH);
            }
            qsPhysicalWH.BindingSource("7361", new string[] { 
                                        RunTimeInformation.Language,
                                        RunTimeInformation.Userid.ToString(),            
                                        propertyWH.ToString() }, "NPhysicalWHID", "VPhysicalWHText", "VPhysicalWH", true);
            qsReceiver.ControlValue = new object[] { "", "", "" };
            qsScrutator.ControlValue = new object[] { "", "", "" };
            return true;

        }

        /// <summary>
        /// The receiver list depends on the physical warehouse, so the lookup is refused with
        /// message 70100 until one is set. The list is then filtered by that warehouse and the
        /// logged-in operator.
        /// </summary>
        private bool qsReceiver_UserBeforeDoubleClick()
        {
            if (qsPhysicalWH.ControlValue == null || string.IsNullOrEmpty(qsPhysicalWH.CodeValue))
            {
                MessageBoxHelper.MessageBoxOK("70100");
                return false;
            }
            qsReceiver.BindingSource("5873", new string[] { RunTimeInformation.Language, qsPhysicalWH.ControlValue.ToString(),loginKey.OperatorId.ToString()}, "ID", "VPersonName", "VPersonCode", true);
            return true;
        }



        /// <summary>
        /// Same rule as the receiver lookup, using tip 5876 for the scrutator list.
        /// </summary>
        private bool qsScator_UserBeforeDoubleClick()
        {
            if (qsPhysicalWH.ControlValue == null || string.IsNullOrEmpty(qsPhysicalWH.CodeValue))
            {
                MessageBoxHelper.MessageBoxOK("70100");
                return false;
            }
            qsScrutator.BindingSource("5876", new string[] { RunTimeInformation.Language, qsPhysicalWH.ControlValue.ToString(),loginKey.OperatorId.ToString() }, "ID", "VPersonName", "VPersonCode", true);
            return true;
        }

        /// <summary>
        /// A new company invalidates everything that depends on it. The bill-number source is
        /// rebound for the current print mode, the factory and warehouse pickers and the bill
        /// number are cleared, and the factory list is rebound for the new company id.
        /// </summary>
        private bool cobProductCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal pid = this.cobProductCorp.ControlValueDecimal;
            if (rdoPrintFlag.ControlValue.ToString() == "0")
            {
                this.qsExportBillNO.BindingSource("25263", new string[] { RunTimeInformation.Language, pid.ToString() }, "VEXPORTBILLNO", "VEXPORTBILLNO", "VEXPORTBILLNO");
            }
            else
            {
                this.qsExportBillNO.BindingSource("25663", new string[] { RunTimeInformation.Language, pid.ToString() }, "VEXPORTBILLNO", "VEXPORTBILLNO", "VEXPORTBILLNO");
            }
            qsFactory.Clear();
            qsPropertyWH.Clear();
            qsPhysicalWH.Clear();
            qsWHArea.Clear();
            qsExportBillNO.Clear();
            this.qsFactory.BindingSource("24610", new string[] { RunTimeInformation.Language, pid.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "VFactoryDesc", "VFactory");
            return true;
        }

        /// <summary>
        /// Choosing a factory fills the three NoEdit warehouse pickers from the first row of the
        /// selection. The pickers are cleared first only when the factory has actually changed.
        /// </summary>
        private void qsFactory_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (qsFactory.IsChanged)
            {
                qsPropertyWH.Clear();
                qsPhysicalWH.Clear();
                qsWHArea.Clear();
            }

            if (e.HasData)
            {
                // Each picker takes an id, text and code triple, matching the ControlDataCol order
                // set in the designer.
                qsPropertyWH.ControlValue = new object[] { e.SelectData.Rows[0]["NPropertyWHID"].ToString(), e.SelectData.Rows[0]["VPropertyWHText"].ToString(), e.SelectData.Rows[0]["VPropertyWH"].ToString() };
                qsPhysicalWH.ControlValue = new object[] { e.SelectData.Rows[0]["NPhysicalWHID"].ToString(), e.SelectData.Rows[0]["VPhysicalWHText"].ToString(), e.SelectData.Rows[0]["VPhysicalWH"].ToString() };
                qsWHArea.ControlValue = new object[] { e.SelectData.Rows[0]["NWHAreaID"].ToString(), e.SelectData.Rows[0]["VWHAreaName"].ToString(), e.SelectData.Rows[0]["VWHAreaCode"].ToString() };
            }
        }

        /// <summary>
        /// Only the BtnMakeCard column reacts to a click. Rows already printed are ignored, so a
        /// row cannot be issued twice from the grid.
        /// </summary>
        void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (dgvMaintain.Columns[e.ColumnIndex].Name == "BtnMakeCard")
            {
                bool printFlag = Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells["VPrintFlag"].Value);
                if (printFlag)
                {
                    return;
                }
                // When the parameter UI_ALDEREL_WHM_004_05 is "1", the button prints a card. Otherwise
                // the row is only marked as issued and nothing is printed.
                if (vMakeCardFlag == "1")
                {
                    BtnMakeCard_Click_Print(e.RowIndex);
                    return;
                }
                // The set-card group holds the required team, warehouse and area fields.
                // Validation must pass before the row is marked, because ChangeMakeCardFlag copies
                // those values onto the row.
                if (!gpbSetCard.ValidateUserInput())
                {
                    return;
                }
                MakeCardDC rowDc = GetSingleDCFromGrid<MakeCardDC>(dgvMaintain, e.RowIndex);
                ChangeMakeCardFlag(rowDc, e.RowIndex);
            }
        }

        #region 打卡

        /// <summary>
        /// Prints one row through the path chosen by type. The result of the print is not checked
        /// here, and the COM port is closed in finally after every single attempt, so each click
        /// reopens it.
        /// </summary>
        private void BtnMakeCard_Click_Print(int nRowIndex)
        {
            if (!gpbSetCard.ValidateUserInput())
            {
                return;
            }
            try
            {
                if (type == PrinterType.Unknown)
                {
                    MessageBoxHelper.MessageBoxWarning("70373");
                    return;
                }
                else if (type == PrinterType.Old)
                {
                    MakeCard(nRowIndex);
                }
                else if (type == PrinterType.New)
                {
                    ZebraMakeCard(nRowIndex);
                }
                else
                {
                    CardFactory(nRowIndex);
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                if (printer != null)
                {
                    printer.CloseCOM();
                }
            }
        }
        #endregion

        #region 相应工具栏事件

        protected override void GetButtons()
        {
            // These standard buttons come from the base form. Only Refresh is handled in
            // ToolStripItemClick, as item 7.
            this.CommonButtons = new ToolButton[]{
                ToolButton.Refresh,                        
                ToolButton.Insert,
                ToolButton.Delete,      
                ToolButton.Save};
            // GetData: 008 has no such button; the screen builds it itself (SelfDefineButtons[4] below)
            // The order here sets the item indexes 91 to 97 handled in ToolStripItemClick, so
            // reordering this list changes which action each button runs.
            this.SelfDefineButtons = new string[7][];
            this.SelfDefineButtons[0] = new string[] { "SpitCard" };
            this.SelfDefineButtons[1] = new string[] { "SetPrinter" };
            this.SelfDefineButtons[2] = new string[] { "ReadCard" };
            this.SelfDefineButtons[3] = new string[] { "RemadeCard" };
            this.SelfDefineButtons[4] = new string[] { "GetData" };
            this.SelfDefineButtons[5] = new string[] { "MarkCardLog" };
            this.SelfDefineButtons[6] = new string[] { "DummyMadeCard" };

        }

        /// <summary>
        /// Returning false from a case signals that the action failed or was refused. Every case
        /// that falls through to the end returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case 7:     //查询
                    btnRetrieve_ButtonClick(null, null);
                    break;
                case 91:    //退卡
                    if (printer != null)
                    {
                        printer.SpitCard();
                    }
                    break;
                case 92:    //打卡设置
                    // The dialog fills the array with the printer name, printer port and reader
                    // port, in that order. They are applied only when it closes with Yes, and the
                    // new values last only for this form instance.
                    string[] propertyWHText = new string[3];
                    W_SetPrinter printerSetDialog = new W_SetPrinter(ref propertyWHText);
                    printerSetDialog.StartPosition = FormStartPosition.CenterParent;
                    DialogResult printerDrSet = printerSetDialog.ShowDialog();
                    if (printerDrSet == DialogResult.Yes)
                    {
                        cardPrinterName = propertyWHText[0];
                        // Convert.ToInt32 throws a FormatException if the dialog returns
                        // non-numeric port text.
                        COMPrinter = Convert.ToInt32(propertyWHText[1]);
                        COMReadCard = Convert.ToInt32(propertyWHText[2]);
                    }
                    break;
                case 93:    //读卡
                    // The port is closed before the card-reading dialog opens. That dialog
                    // receives the reader port and the printer name.
                    if (printer != null)
                    {
                        printer.CloseCOM();
                    }
                    W_VehicleCardInfo dialog = new W_VehicleCardInfo(COMReadCard,cardPrinterName);
                    dialog.StartPosition = FormStartPosition.CenterParent;
                    dialog.ShowDialog();
                    break;
                case 94:    //重制卡
                    MakeCardDC selectedData = null;
                    // selectedData stays null when the grid is empty or has no current row, and
                    // the remake form is then opened without a row.
                    if (dgvMaintain.Rows.Count != 0 && dgvMaintain.CurrentRow != null)
                    {
                        selectedData = GetSingleDCFromGrid<MakeCardDC>(dgvMaintain, dgvMaintain.CurrentRow.Index);
                    }
                    if (type == PrinterType.Unknown)
                    {
                        MessageBoxHelper.MessageBoxWarning("70373");
                        return false;
                    }
                    if (printer != null)
                    {
                        printer.CloseCOM();
                    }
                    W_RemardCard reMask = new W_RemardCard(type, selectedData);
                    reMask.COMPrinter = COMPrinter;
                    reMask.CardPrinterName = cardPrinterName;
                    PopUpForm(reMask);
                    break;
                case 95:    //获取离线数据
                    return GetOffLineDataFromProduct();
                case 96:    //发卡记录
                    MarkCardLog();
                    break;
                case 97:
                    return DummyMadeCard_Click();
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// Asks the in-warehouse service to pull offline data by hand. The method returns the
        /// service's answer, or false if the call throws, and the wait box and client are closed in
        /// either case.
        /// </summary>
        private bool GetOffLineDataFromProduct()
        {
            bool result = false;
            using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    LoginKey key = this.GetLoginKey<LoginKey>();
                    WaitingHelper.ShowByRule("70425");
                    result = client.HandcraftReadData(key);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return result;
        }

        private void MarkCardLog()//发卡记录
        {
            UI_ALDEREL_WHM_003_1 W001 = new UI_ALDEREL_WHM_003_1();
            PopUpForm(W001);
        }

        #endregion

        #region 数据处理
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData(true);
        }

        /// <summary>
        /// Builds a MakeCardDC used only as a filter. Empty team, VIN and bill-number filters
        /// become the "%" wildcard, and the dates are widened to whole days: a range from 3 May
        /// 14:00 to 5 May 09:00 is sent as 3 May 00:00:00 to the end of 5 May.
        /// </summary>
        private bool RetrieveData(bool bShowWaiting)
        {
            if (!gpbQuerySelf.ValidateUserInput())
            {
                return false;
            }
            // This starts as an empty list, so a failed service call still rebinds the grid to
            // zero rows. A null result leaves the grid unchanged.
            BindingList<MakeCardDC> dataSource = new BindingList<MakeCardDC>();
            MakeCardDC searchCondition = new MakeCardDC();
            searchCondition.NFactoryID = this.qsFactory.ControlValueDecimal;
            // The date range is sent in both modes, even when its controls are hidden in unprinted
            // mode.
            searchCondition.VPrintFlag = rdoPrintFlag.ControlValue.ToString() == "1" ? true : false;
            searchCondition.VTeam = this.cobRTeam.ControlValueString;
            searchCondition.VVin = this.txtVin.ControlValueString;
            DateTime beginTime = GlobalClass.TruncDateTime(this.dtBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime endTime = GlobalClass.TruncDateTime(this.dtEnd.ControlValueDateTime, DateTimeType.DayEnd);
            searchCondition.VExportBillNO = this.qsExportBillNO.ControlValueString;
            if (string.IsNullOrEmpty(searchCondition.VTeam)) { searchCondition.VTeam = "%"; }
            if (string.IsNullOrEmpty(searchCondition.VVin)) { searchCondition.VVin = "%"; }
            if (string.IsNullOrEmpty(searchCondition.VExportBillNO)) { searchCondition.VExportBillNO = "%"; }
            using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    if (bShowWaiting)
                    {
                        WaitingHelper.ShowByRule("70301");
                    }
                    dataSource = client.GetMakeCardList(searchCondition, beginTime, endTime, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            if (dataSource != null)
            {
                this.dgvMaintain.SetDataSource<MakeCardDC>("MakeCardDC", dataSource);
                // VVehicleAttr is shown as a drop-down filled from the VEHICLEATTR dictionary.
                dgvMaintain.ChangeToComboBoxCell("VVehicleAttr", "VEHICLEATTR");
                foreach (DataGridViewColumn column in dgvMaintain.Columns)
                {
                    // With Programmatic sort mode, clicking a column header does not sort the
                    // grid.
                    column.SortMode = DataGridViewColumnSortMode.Programmatic;
                }

                // The button caption is applied only if the grid layout includes a visible
                // BtnMakeCard column.
                if (dgvMaintain.Columns.Contains("BtnMakeCard") && dgvMaintain.Columns["BtnMakeCard"].Visible)
                {
                    dgvMaintain.ChangeToButtonCell("BtnMakeCard", makeCardButtonText);
                    dgvMaintain.Columns["BtnMakeCard"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                }
            }

            // Returns true even when the service call failed; the failure is reported only through
            // the error box.
            return true;
        }

        /// <summary>
        /// The Old path creates the shared Printer on first use, opens its COM port, sends "R" and
        /// waits 2 s. Later calls only reopen the port. A failure to open the port returns false
        /// before any row is read.
        /// </summary>
        private bool MakeCard(int rowIndex)
        {
            if (printer == null)
            {
                printer = new Printer(PrinterType.Old);
                printer.cardPrinterName = cardPrinterName;
                if (printer.InitCOM(COMPrinter))
                {
                    printer.SendCommond("R");
                    Thread.Sleep(2000);
                }
                else
                {
                    return false;
                }
            }
            else
            {
                printer.cardPrinterName = cardPrinterName;
                if (!printer.InitCOM(this.COMPrinter))
                {
                    return false;
                }
            }
            MakeCardDC rowDc = GetSingleDCFromGrid<MakeCardDC>(dgvMaintain, rowIndex);
            // A row already printed counts as a success without printing, which keeps the batch
            // loop moving past it.
            if (rowDc.VPrintFlag)
            {
                return true;
            }
            ProductDC dc = GetProductDCBYID(rowDc.NProductID);
            // A product marked VStop is refused with warning 70809, which shows the VIN and
            // product code.
            if (dc.VStop)
            {
                MessageBoxHelper.MessageBoxWarning("70809", rowDc.VVin, dc.VProductCode);
                return false;
            }
            // Because && short-circuits, the row is saved as issued only after PrintCard succeeds.
            return printer.PrintCard(rowDc) && ChangeMakeCardFlag(rowDc, rowIndex);
        }

        /// <summary>
        /// Fetches the product master row for the stop check. On a service error the message is
        /// shown and the empty ProductDC created at the start is returned.
        /// </summary>
        private ProductDC GetProductDCBYID(decimal nProductID)
        {
            ProductDC dc = new ProductDC();
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    dc = client.GetProductDCBYID(nProductID, GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>());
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
            return dc;
        }

        /// <summary>
        /// The Zebra path sets the Windows default printer to cardPrinterName, except for a P330i.
        /// It creates the shared Printer on first use with ZebraPrinterInterval.
        /// </summary>
        private bool ZebraMakeCard(int rowIndex)
        {
            if (cardPrinterName.IndexOf("P330i") == -1)
            {
                GlobalClass.SetDefaultPrinter(cardPrinterName);
            }
            if (printer == null)
            {
                printer = new Printer(PrinterType.New);
                printer.PrintInterval = ZebraPrinterInterval;
            }
            if (printer.ZPrinterType == ZebraPrinterType.ZXP)
            {
                // After 40 cards on a ZXP printer the Printer instance is thrown away and a new
                // one is built instead of closing and reopening the port. The counter is reset to
                // 0 here and goes up by one for each card attempt on a ZXP printer.
                if (printCount >= 40) // 40次重载一次
                {
                    printCount = 0;
                    // 重复创建新实例代替Close和init
                    printer.Dispose(); // 关闭
                    GC.Collect(); // 回收资源
                    GC.WaitForPendingFinalizers();
                    GC.Collect();
                    printer = new Printer(PrinterType.New); // 创建新实例
                    printer.PrintInterval = ZebraPrinterInterval; // 重新指间隔
                    Thread.Sleep(2000);
                }
                printCount++;
                // The port index is refreshed on every ZXP card, so a port changed through the
                // setup dialog takes effect on the next card.
                printer.ComIndex = COMPrinter;
            }
            MakeCardDC rowDc = GetSingleDCFromGrid<MakeCardDC>(dgvMaintain, rowIndex);
            if (rowDc.VPrintFlag)
            {
                return true;
            }
            if (!printer.GetPrinterHandle(cardPrinterName)) // zxp获取设置的打印机的句柄
            {
                return false;
            }
            // A P330i is sent a different MCL command string from the other Zebra models.
            string cardLimit = "MCL 300 1";
            if (printer.ZPrinterType == ZebraPrinterType.P330i)
            {
                cardLimit = "MCL 800 1";
            }
            if (!printer.SendCommond(cardLimit)) // 重置卡片数量
            {
                // When the command cannot be sent, the printer is reset and the user is told to
                // check whether the cards have run out or the feed is blocked.
                printer.ResetZBRPrinter(); // 重置打印机内部正则表达式设置
                MessageBoxHelper.MessageBoxWarning("请检查卡是否用完，或者堵塞住了入口。");
                return false;
            }
            ProductDC dc = GetProductDCBYID(rowDc.NProductID);
            if (dc.VStop)
            {
                MessageBoxHelper.MessageBoxWarning("70809", rowDc.VVin, dc.VProductCode);
                return false;
            }
            return printer.PrintCard(rowDc) && ChangeMakeCardFlag(rowDc, rowIndex);
        }

        /// <summary>
        /// The GH_RFIC path checks the printed flag before touching the port. It then opens the
        /// port and polls CheckCard until a card is detected or the user answers No.
        /// </summary>
        private bool CardFactory(int rowIndex)
        {
            MakeCardDC rowDc = GetSingleDCFromGrid<MakeCardDC>(dgvMaintain, rowIndex);
            if (rowDc.VPrintFlag)
            {
                return true;
            }

            if (printer == null)
            {
                printer = new Printer(type);
                printer.ComIndex = COMPrinter;
            }
            if (!printer.InitCOM(this.COMPrinter))
            {
                return false;
            }
            int errCode = 0;
            bool checkSuccess = false;
            while (!checkSuccess)
            {
                checkSuccess = printer.CheckCard(ref errCode);
                if (!checkSuccess)
                {
                    // Error code 5 gets its own fixed prompt; any other code shows the text
                    // returned by GetErrMsg. Answering Yes checks the card again.
                    if (errCode == 5)
                    {
                        DialogResult result = MessageBoxHelper.MessageBoxYesNo("没有检测到卡，请检查卡是否正确的放入了卡机的感应区!\r\n确认后请选择\"是\",不继续检测请选择\"否\"");
                        if (result == System.Windows.Forms.DialogResult.No)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        string errMsg = printer.GetErrMsg(errCode);
                        DialogResult result = MessageBoxHelper.MessageBoxYesNo("执行出错,错误信息为:" + errMsg + "\r\n请检查卡是否正确的放入了卡机的感应区!\r\n确认后请选择\"是\",不继续检测请选择\"否\"");
                        if (result == System.Windows.Forms.DialogResult.No)
                        {
                            return false;
                        }
                    }
                }
            }
            ProductDC dc = GetProductDCBYID(rowDc.NProductID);
            if (dc.VStop)
            {
                MessageBoxHelper.MessageBoxWarning("70809", rowDc.VVin, dc.VProductCode);
                return false;
            }
            return printer.PrintCard(rowDc) && ChangeMakeCardFlag(rowDc, rowIndex);
        }

        /// <summary>
        /// Marks one row as issued on the server. It returns false without saving when the row is
        /// already flagged, and DummyMadeCard_Click treats that as a failure and stops.
        /// </summary>
        private bool ChangeMakeCardFlag(MakeCardDC makeCard, int rowIndex)
        {
            if (makeCard.VPrintFlag)
            {
                return false;
            }
            else
            {
                LoginKey key = GetLoginKey<LoginKey>();
                bool success = false;
                // The warehouse, area, team, receiver and scrutator come from the set-card group,
                // and the operator and operate date come from the current session. These values
                // are copied onto the row just before it is saved.
                makeCard.NPropertyWHID = qsPropertyWH.ControlValueDecimal;
                makeCard.NPhysicalWHID = qsPhysicalWH.ControlValueDecimal;
                makeCard.NWHAreaID = qsWHArea.ControlValueDecimal;
                makeCard.VTeam = cobTeam.ControlValueString;
                makeCard.NOperatorID = RunTimeInformation.Userid;
                makeCard.DOperateDate = GlobalClass.GetSysDate();
                makeCard.VOperatorName = RunTimeInformation.UserName;
                makeCard.NReceiverID = qsReceiver.ControlValueDecimal;
                makeCard.VReceiverName = qsReceiver.DisplayValue;
                makeCard.NScrutatorID = qsScrutator.ControlValueDecimal;
                makeCard.VScrutatorName = qsScrutator.DisplayValue;
                makeCard.VPrintFlag = true;
                // An offline date that formats as 19000101 is replaced with the current system
                // date.
                if (string.IsNullOrEmpty(makeCard.DOffLineDate.ToString("yyyyMMdd")) || makeCard.DOffLineDate.ToString("yyyyMMdd") == "19000101")
                {
                    makeCard.DOffLineDate = GlobalClass.GetSysDate();
                }
                using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
                {
                    try
                    {
                        // SaveMakeCard takes the DC by ref, so the saved copy, including the
                        // button caption, is merged into the grid row with the matching ID. This
                        // merge runs even when the service reports false, as long as no exception
                        // is thrown.
                        success = client.SaveMakeCard(ref makeCard, key);
                        BindingList<MakeCardDC> smlist = new BindingList<MakeCardDC>();
                        smlist.Add(makeCard);
                        makeCard.BtnMakeCard = makeCardButtonText;
                        SetValueToGrid(smlist, "ID");
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                return success;
            }
        }

        /// <summary>
        /// 虚拟批量打卡
        /// </summary>
        /// <returns></returns>
        bool DummyMadeCard_Click()
        {
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            if (!gpbSetCard.ValidateUserInput())
            {
                return false;
            }

            WaitingHelper.ShowByRule("70762");
            
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                MakeCardDC rowDc = this.GetSingleDCFromGrid<MakeCardDC>(this.dgvMaintain, i);
                bool result = ChangeMakeCardFlag(rowDc, i);
                if (!result)
                {
                    WaitingHelper.Close();
                    return false;
                }
            }
            WaitingHelper.Close();
            
            return this.RetrieveData(true);
        }
        #endregion

        /// <summary>
        /// Releases the COM port and the shared Printer when the form closes, whichever print path
        /// created it.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (printer != null)
            {
                printer.CloseCOM();
                printer.Dispose();
            }
            base.OnFormClosing(e);
        }
        #endregion

       

        /// <summary>
        /// Port indexes used by the print paths and the remake form (COMPrinter) and by the
        /// card-reading dialog (COMReadCard). They are set from the ini in GetPrinterInfo or by the
        /// printer setup dialog.
        /// </summary>
        public int COMPrinter = 0;
        public int COMReadCard = 0;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobRTeam;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductCorp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsExportBillNO;
        private QUADEDOR.Proxy.InWarehouseProxy.LoginKey loginKey;
        /// <summary>
        /// One printer instance is shared by all print paths and created by whichever path runs
        /// first. The batch loop, the toolbar actions and OnFormClosing close it or dispose it.
        /// </summary>
        Printer printer = null;
        int printCount = 0; // 打印次数


        private SplitContainer spcGroupBox;


    }
}
