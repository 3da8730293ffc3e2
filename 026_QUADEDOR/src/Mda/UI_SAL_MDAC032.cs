/*
 * A maintenance form on the STMM template for MDAC032 records. It has a browse grid, a hidden
 * brand filter and a group box of edit fields, and each field carries a ControlDataCol naming its
 * data column. The constructor builds the controls, then MyInit sets the screen style, the primary
 * key and the login key, hooks events and binds the quick-select sources. Toolbar clicks go to
 * retrieval, save or add. Retrieval and save go through ProductMasterDataClient with the login
 * key, and a successful save writes the returned record back into the grid.
 */
#region namespace region

using System;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using System.ComponentModel;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

#endregion


namespace QUADEDOR.Mda
{
    public class UI_SAL_MDAC032 : STMM
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVBRANDS;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCOMPANYID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFACTORYCODE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCABTYPE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPROCLASSFLAG;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVPRODUCTCLASS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVBRAND;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        /// <summary>
        /// Filled once in MyInit and passed to every service call; it also supplies the language
        /// code for one lookup and the company id for new rows.
        /// </summary>
        private LoginKey longinKey;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Several fields are created hidden (numID, numNCOMPANYID, qsVBRAND, dtcDTstamp and the
        /// filter qsVBRANDS); they still hold values but cannot be seen.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCOMPANYID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVFACTORYCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCABTYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPROCLASSFLAG = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVPRODUCTCLASS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVBRAND = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVBRANDS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 361);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 361;
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsVBRANDS);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 50);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVBRANDS, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 442);
            this.spcSTSPBottom.SplitterDistance = 140;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.numNCOMPANYID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFACTORYCODE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCABTYPE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPROCLASSFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.qsVPRODUCTCLASS);
            this.gpbSTSPMaintain.Controls.Add(this.qsVBRAND);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 120);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 298);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(378, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 70;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 298);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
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
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "MDAC032";
            this.numID.Location = new System.Drawing.Point(2, 93);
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
            this.numID.Size = new System.Drawing.Size(177, 27);
            this.numID.TabIndex = 10;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numNCOMPANYID
            // 
            this.numNCOMPANYID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCOMPANYID.ControlDataCol = "NCOMPANYID";
            this.numNCOMPANYID.ControlLabel = "公司ID1";
            this.numNCOMPANYID.DecimalPlaces = 2;
            this.numNCOMPANYID.DisplayOnly = false;
            this.numNCOMPANYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCOMPANYID.ErroCode = 0;
            this.numNCOMPANYID.LabelWidth = 100;
            this.numNCOMPANYID.LanguageColumn = "NCOMPANYID";
            this.numNCOMPANYID.LanguageTable = "MDAC032";
            this.numNCOMPANYID.Location = new System.Drawing.Point(205, 90);
            this.numNCOMPANYID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCOMPANYID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCOMPANYID.MustFill = false;
            this.numNCOMPANYID.Name = "numNCOMPANYID";
            this.numNCOMPANYID.Size = new System.Drawing.Size(232, 27);
            this.numNCOMPANYID.TabIndex = 8;
            this.numNCOMPANYID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCOMPANYID.ThousandSeparator = false;
            this.numNCOMPANYID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCOMPANYID.Visible = false;
            // 
            // txtVFACTORYCODE
            // 
            this.txtVFACTORYCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFACTORYCODE.ControlDataCol = "VFACTORYCODE";
            this.txtVFACTORYCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFACTORYCODE.ControlLabel = "生产工厂代码1";
            this.txtVFACTORYCODE.DisplayOnly = false;
            this.txtVFACTORYCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFACTORYCODE.ErroCode = 0;
            this.txtVFACTORYCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFACTORYCODE.LabelWidth = 100;
            this.txtVFACTORYCODE.LanguageColumn = "VFACTORYCODE";
            this.txtVFACTORYCODE.LanguageTable = "MDAC032";
            this.txtVFACTORYCODE.Location = new System.Drawing.Point(3, -3);
            this.txtVFACTORYCODE.MaxLength = 32767;
            this.txtVFACTORYCODE.MustFill = true;
            this.txtVFACTORYCODE.Name = "txtVFACTORYCODE";
            this.txtVFACTORYCODE.PassWordChar = '\0';
            this.txtVFACTORYCODE.Size = new System.Drawing.Size(232, 27);
            this.txtVFACTORYCODE.TabIndex = 1;
            this.txtVFACTORYCODE.TabStop = false;
            this.txtVFACTORYCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFACTORYCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFACTORYCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFACTORYCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCABTYPE
            // 
            this.txtVCABTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCABTYPE.ControlDataCol = "VCABTYPE";
            this.txtVCABTYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCABTYPE.ControlLabel = "驾驶室类型1";
            this.txtVCABTYPE.DisplayOnly = false;
            this.txtVCABTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCABTYPE.ErroCode = 0;
            this.txtVCABTYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCABTYPE.LabelWidth = 100;
            this.txtVCABTYPE.LanguageColumn = "VCABTYPE";
            this.txtVCABTYPE.LanguageTable = "MDAC032";
            this.txtVCABTYPE.Location = new System.Drawing.Point(264, -3);
            this.txtVCABTYPE.MaxLength = 32767;
            this.txtVCABTYPE.MustFill = false;
            this.txtVCABTYPE.Name = "txtVCABTYPE";
            this.txtVCABTYPE.PassWordChar = '\0';
            this.txtVCABTYPE.Size = new System.Drawing.Size(232, 27);
            this.txtVCABTYPE.TabIndex = 2;
            this.txtVCABTYPE.TabStop = false;
            this.txtVCABTYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCABTYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCABTYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCABTYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPROCLASSFLAG
            // 
            this.txtVPROCLASSFLAG.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPROCLASSFLAG.ControlDataCol = "VPROCLASSFLAG";
            this.txtVPROCLASSFLAG.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPROCLASSFLAG.ControlLabel = "产品大类标识1";
            this.txtVPROCLASSFLAG.DisplayOnly = false;
            this.txtVPROCLASSFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVPROCLASSFLAG.ErroCode = 0;
            this.txtVPROCLASSFLAG.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPROCLASSFLAG.LabelWidth = 100;
            this.txtVPROCLASSFLAG.LanguageColumn = "VPROCLASSFLAG";
            this.txtVPROCLASSFLAG.LanguageTable = "MDAC032";
            this.txtVPROCLASSFLAG.Location = new System.Drawing.Point(518, -3);
            this.txtVPROCLASSFLAG.MaxLength = 32767;
            this.txtVPROCLASSFLAG.MustFill = true;
            this.txtVPROCLASSFLAG.Name = "txtVPROCLASSFLAG";
            this.txtVPROCLASSFLAG.PassWordChar = '\0';
            this.txtVPROCLASSFLAG.Size = new System.Drawing.Size(232, 27);
            this.txtVPROCLASSFLAG.TabIndex = 3;
            this.txtVPROCLASSFLAG.TabStop = false;
            this.txtVPROCLASSFLAG.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPROCLASSFLAG.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPROCLASSFLAG.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPROCLASSFLAG.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVPRODUCTCLASS
            // 
            this.qsVPRODUCTCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVPRODUCTCLASS.ChildControlName = "none";
            this.qsVPRODUCTCLASS.ControlDataCol = "NPRODUCTCLASS|VPRODUCTCLASSTEXT|VPRODUCTCLASS";
            this.qsVPRODUCTCLASS.ControlLabel = "产品大类1";
            this.qsVPRODUCTCLASS.DisplayOnly = false;
            this.qsVPRODUCTCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVPRODUCTCLASS.ErroCode = 0;
            this.qsVPRODUCTCLASS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVPRODUCTCLASS.IsShowError = true;
            this.qsVPRODUCTCLASS.LabelWidth = 100;
            this.qsVPRODUCTCLASS.LanguageColumn = "VPRODUCTCLASS";
            this.qsVPRODUCTCLASS.LanguageTable = "MDAC032";
            this.qsVPRODUCTCLASS.Location = new System.Drawing.Point(3, 30);
            this.qsVPRODUCTCLASS.MainLength = 100;
            this.qsVPRODUCTCLASS.MustFill = true;
            this.qsVPRODUCTCLASS.Name = "qsVPRODUCTCLASS";
            this.qsVPRODUCTCLASS.RefreshData = true;
            this.qsVPRODUCTCLASS.SearchFields = null;
            this.qsVPRODUCTCLASS.Size = new System.Drawing.Size(369, 27);
            this.qsVPRODUCTCLASS.SubordinateLength = 163;
            this.qsVPRODUCTCLASS.TabIndex = 4;
            this.qsVPRODUCTCLASS.TabStop = false;
            this.qsVPRODUCTCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVBRAND
            // 
            this.qsVBRAND.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBRAND.ChildControlName = "none";
            this.qsVBRAND.ControlDataCol = "VBRAND|VBRANDTEXT";
            this.qsVBRAND.ControlLabel = "父项代码1";
            this.qsVBRAND.DisplayOnly = false;
            this.qsVBRAND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVBRAND.ErroCode = 0;
            this.qsVBRAND.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBRAND.IsShowError = true;
            this.qsVBRAND.LabelWidth = 100;
            this.qsVBRAND.LanguageColumn = "VBRAND";
            this.qsVBRAND.LanguageTable = "MDAC032";
            this.qsVBRAND.Location = new System.Drawing.Point(378, 30);
            this.qsVBRAND.MainLength = 100;
            this.qsVBRAND.MustFill = false;
            this.qsVBRAND.Name = "qsVBRAND";
            this.qsVBRAND.RefreshData = true;
            this.qsVBRAND.SearchFields = null;
            this.qsVBRAND.Size = new System.Drawing.Size(369, 27);
            this.qsVBRAND.SubordinateLength = 163;
            this.qsVBRAND.TabIndex = 5;
            this.qsVBRAND.TabStop = false;
            this.qsVBRAND.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsVBRAND.Visible = false;
            // 
            // cbVSTOP
            // 
            this.cbVSTOP.Checked = false;
            this.cbVSTOP.ControlDataCol = "VSTOP";
            this.cbVSTOP.ControlLabel = "停用标识1";
            this.cbVSTOP.DisplayOnly = false;
            this.cbVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSTOP.ErroCode = 0;
            this.cbVSTOP.LabelLeft = true;
            this.cbVSTOP.LabelWidth = 100;
            this.cbVSTOP.LanguageColumn = "VSTOP";
            this.cbVSTOP.LanguageTable = "MDAC032";
            this.cbVSTOP.Location = new System.Drawing.Point(3, 63);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 6;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用日期1";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "MDAC032";
            this.dtcDSTOP.Location = new System.Drawing.Point(139, 63);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 7;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "MDAC032";
            this.dtcDTstamp.Location = new System.Drawing.Point(488, 90);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 9;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // qsVBRANDS
            // 
            this.qsVBRANDS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBRANDS.ChildControlName = "none";
            this.qsVBRANDS.ControlDataCol = "VBRAND";
            this.qsVBRANDS.ControlLabel = "父项代码1";
            this.qsVBRANDS.DisplayOnly = false;
            this.qsVBRANDS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVBRANDS.ErroCode = 0;
            this.qsVBRANDS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBRANDS.IsShowError = true;
            this.qsVBRANDS.LabelWidth = 100;
            this.qsVBRANDS.LanguageColumn = "VBRAND";
            this.qsVBRANDS.LanguageTable = "MDAC032";
            this.qsVBRANDS.Location = new System.Drawing.Point(2, 3);
            this.qsVBRANDS.MainLength = 100;
            this.qsVBRANDS.MustFill = false;
            this.qsVBRANDS.Name = "qsVBRANDS";
            this.qsVBRANDS.RefreshData = true;
            this.qsVBRANDS.SearchFields = null;
            this.qsVBRANDS.Size = new System.Drawing.Size(369, 27);
            this.qsVBRANDS.SubordinateLength = 163;
            this.qsVBRANDS.TabIndex = 7;
            this.qsVBRANDS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsVBRANDS.Visible = false;
            // 
            // UI_SAL_MDAC032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDAC032";
            this.Text = "UI_SAL_RET_0001_HI";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Event Handler
        public UI_SAL_MDAC032()
        {
            // InitializeComponent must run first, because MyInit hooks events on controls that
            // only exist after it.
            InitializeComponent();
            MyInit();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Browse,
                                             ToolButton.Add,
                                             ToolButton.Modify,
                                             ToolButton.Cancel,
                                             ToolButton.Save,
                                             ToolButton.Close }; 
        }

        //工具栏按操作事项对应的方法CALL
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Only Browse, Save and Add are handled here; any other button leaves result as true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Browse:
                    result = RetrieveData();//主数据检索
                    break;
                case ToolButton.Save:
                    result = Do_Save();//保存
                    break;
                case ToolButton.Add:
                    result = Do_Add();//新建
                    break;
            }

            return result;

        }
        #endregion

        #region 自定义函数
        private void MyInit()
        {
            SelectedStyle = STMM.STStyle.STSP;
            // The key column is "ID", the ControlDataCol of the hidden numID.
            PrimaryKey = "ID";
            // Must be set before the BindingSource calls below, since qsVPRODUCTCLASS reads
            // LanguageCode from it.
            longinKey = GetLoginKey<LoginKey>();
            HasRetrievePanel = false;

            //绑定事件
            this.Load += new System.EventHandler(this.UI_SAL_MDAC032_Load);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.cbVSTOP.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVSTOP_CheckedChanged);

            this.qsVPRODUCTCLASS.BindingSource("5655", new string[] { this.longinKey.LanguageCode }, "id", "VBrandText", "vbrandcode");
            // The edit lookup and the filter lookup share one source and one parameter set; they
            // differ only in the final flag, false here and true for qsVBRANDS.
            this.qsVBRAND.BindingSource("23161", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "vbrandcode", "vbrandtext", false);//父项代码
            this.qsVBRANDS.BindingSource("23161", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "vbrandcode", "vbrandtext", true);//父项代码
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            bool result = true;
            using (ProductMasterDataClient Client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    BindingList<MDAC032> dcBinding = new BindingList<MDAC032>();
                    // The hidden filter's value and the login key select the rows; the empty list
                    // built just above is replaced by the service result.
                    dcBinding = Client.GetMDAC032List(qsVBRANDS.ControlValueString, longinKey);
                    this.dgvSTSPBrowse.SetDataSource<MDAC032>("DO_MDAC032", dcBinding);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the grid keeps whatever it showed before.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    Client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool Do_Save()
        {
            bool result = false;
            // Builds one MDAC032 from the current edit controls.
            MDAC032 newDC = GetSingleDC<MDAC032>();
            // Unlike in RetrieveData this client is not in a using block, so the finally below is
            // what closes it.
            ProductMasterDataClient Client = ProxyInstance.ProductMasterDataClient();
            try
            {
                // Passed by ref, so values the service sets on the record come back in newDC, and
                // that updated object is the one written to the grid.
                result = Client.SaveMDAC032(ref newDC, longinKey);
                if (result)
                {
                    SetValueToGrid<MDAC032>(newDC);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                Client.Close();
            }
            return result;
        }

        private bool Do_Add()
        {
            // A new row takes its company id from the login key, since numNCOMPANYID is hidden and
            // cannot be typed in.
            numNCOMPANYID.ControlValue = longinKey.CompanyId;
            return true;
        }

        private void UI_SAL_MDAC032_Load(object sender, EventArgs e)
        {
            // An empty typed list is bound first, so the grid is set up even if the retrieval that
            // follows fails.
            this.dgvSTSPBrowse.SetDataSource<MDAC032>("DO_MDAC032", new BindingList<MDAC032>());
            RetrieveData();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }

        #endregion
        

        #region 

        
    
        //变更是否选择的时候
        private void cbVSTOP_CheckedChanged(string controlName)
        {
            // Checking stop puts the system date into the stop date; unchecking resets it to the
            // value from GetStopDateInit.
            if (cbVSTOP.Checked)
            {
                dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
     

        #endregion


    }
}
