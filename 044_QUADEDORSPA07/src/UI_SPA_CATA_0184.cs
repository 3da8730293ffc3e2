/*
 * A maintenance screen for SPAC184 records, built on the STMM template form in STSP style. The
 * query box feeds a service retrieve that fills the browse grid, and the bound controls in the
 * maintain group edit one record. Toolbar clicks reach ToolStripItemClick, which calls AcceptText
 * and then picks add, save, refresh, multi-language or the import popup. Each service call opens
 * its own SpaCataSVCClient, shows any exception in a message box, returns false on failure and
 * closes the client in finally.
 */
namespace QUADEDOR.SPA07
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.SpaCataSVCProxy;
    using QUADEDOR.SYS03;

    public class UI_SPA_CATA_0184 : STMM
    {
        /// <summary>
        /// Read once in the constructor; it is passed to every service call and supplies the
        /// company id for new rows.
        /// </summary>
        private LoginKey loginKey;
        private IContainer components;
        private NumericUpDownControl numID;
        private DateTimeControl dtcDTSTAMP;
        private DateTimeControl dtcDSTOP;
        private NumericUpDownControl numNCO;
        private TextBoxControl txtVTYPE;
        private CheckBoxControl cbVSTOP;
        private TextBoxControl txtVREMARK;
        private TextBoxControl txtVTYPENAME;
        private TextBoxControl txtVTYPEQ;

        public UI_SPA_CATA_0184()
        {
            this.InitializeComponent();
            this.loginKey = base.GetLoginKey<LoginKey>();
            base.SelectedStyle = STStyle.STSP;
            base.PrimaryKey = "ID";
            // Handlers are attached after InitializeComponent, because the controls they reference
            // must already exist.
            base.Load += new EventHandler(this.UI_SPA_CATA_0184_Load);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            this.cbVSTOP.CheckedChanged += new CheckBoxControlCheckedChanged(this.ChkVStop_CheckedChanged);
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoRetrieve();
        }

        /// <summary>
        /// dtcDSTOP is NoEdit, so on screen it changes only here. Checking the box sets the system
        /// date, and unchecking it restores the value from GetStopDateInit.
        /// </summary>
        private void ChkVStop_CheckedChanged(string controlName)
        {
            if (this.cbVSTOP.Checked)
            {
                this.dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        private void DO_SPAC184_IMP()
        {
            UI_SYS_EXCEL_IMP form = new UI_SYS_EXCEL_IMP(base.TransCode, "SPAC184_IMP");
            base.PopUpForm(form);
        }

        /// <summary>
        /// An empty grid returns false and shows no message. The multi-language form opens only
        /// when the hidden ID is greater than zero, so a row that has not been saved gets warning
        /// 9020 instead.
        /// </summary>
        private bool DoMultiLanguage()
        {
            bool flag = true;
            if (this.dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            decimal num = this.numID.ControlValueDecimal;
            if (num > 0M)
            {
                base.PopUpForm(new MultiLanguageTextForm(num, this.txtVTYPE.ControlValueString) { 
                    VTableName = "SPAC184"
                });
                return flag;
            }
            MessageBoxHelper.MessageBoxWarning("9020");
            return false;
        }

        private bool DoRetrieve()
        {
            bool flag = true;
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    // The upper-cased text in txtVTYPEQ is the filter. A null list leaves the grid
                    // as it was but still counts as success.
                    BindingList<SPAC184> list = client.GetSPAC184List(this.txtVTYPEQ.ControlValueString, this.loginKey);
                    if (list != null)
                    {
                        this.dgvSTSPBrowse.SetDataSource<SPAC184>("DO_SPAC184", list);
                    }
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    // Runs after an error as well; the enclosing using then disposes the client.
                    client.Close();
                }
                return flag;
            }
        }

        private bool DoSave()
        {
            bool flag = true;
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    // Builds the record from the maintain controls. It is passed by ref, and the
                    // version the service returns is written back to the grid only when the save
                    // reports true.
                    SPAC184 dc = base.GetSingleDC<SPAC184>();
                    flag = client.SaveSPAC184(ref dc, this.loginKey);
                    if (flag)
                    {
                        base.SetValueToGrid<SPAC184>(dc);
                    }
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
                return flag;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void GetButtons()
        {
            SOLRIFEN.UI.Common.ToolButton[] buttonTags = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.ExportToExcel, SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Cancel, SOLRIFEN.UI.Common.ToolButton.MultiLanguage, SOLRIFEN.UI.Common.ToolButton.Print, SOLRIFEN.UI.Common.ToolButton.Close };
            base.CommonButtons = buttonTags;
            // Two self-defined buttons are declared, but ToolStripItemClick dispatches on item
            // indexes and handles only 0x5b.
            string[][] selfButtons = new string[2][];
            selfButtons[0] = new string[] { "SPAC184_IMP" };
            selfButtons[1] = new string[] { "Correct" };
            base.SelfDefineButtons = selfButtons;
        }

        /// <summary>
        /// Only txtVTYPEQ goes into the retrieve group. ID, NCO and DTSTAMP are hidden. VTYPE and
        /// VTYPENAME are required and use NewEdit, and the stop date uses NoEdit.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new NumericUpDownControl();
            this.dtcDTSTAMP = new DateTimeControl();
            this.dtcDSTOP = new DateTimeControl();
            this.numNCO = new NumericUpDownControl();
            this.txtVTYPE = new TextBoxControl();
            this.cbVSTOP = new CheckBoxControl();
            this.txtVREMARK = new TextBoxControl();
            this.txtVTYPENAME = new TextBoxControl();
            this.txtVTYPEQ = new TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((ISupportInitialize)this.spcSTDPMaintain).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((ISupportInitialize)this.spcDivider).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((ISupportInitialize)this.spcSTSPBottom).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((ISupportInitialize)this.spcSTSPTop).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((ISupportInitialize)this.spcSTDPBrowse).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((ISupportInitialize)this.dgvSTSPBrowse).BeginInit();
            ((ISupportInitialize)this.dgvSTDPBrowse).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((ISupportInitialize)this.spcSTDBBrowseEx).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            base.SuspendLayout();
            this.spcDivider.Panel1Collapsed = true;
            this.gpbSTSPRetrieve.Controls.Add(this.txtVTYPEQ);
            this.gpbSTSPRetrieve.Size = new Size(770, 0x41);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVTYPEQ, 0);
            this.spcSTSPBottom.Size = new Size(0x308, 0x1a9);
            this.spcSTSPBottom.SplitterDistance = 120;
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Controls.Add(this.txtVTYPE);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.txtVREMARK);
            this.gpbSTSPMaintain.Controls.Add(this.txtVTYPENAME);
            this.gpbSTSPMaintain.Size = new Size(770, 100);
            this.tabSTSP.Size = new Size(0x316, 0x222);
            this.tapSTSP.Size = new Size(0x30e, 520);
            this.pnlSTSPBrowse.Size = new Size(0x308, 0x12d);
            this.btnRetrieveSTSP.Location = new Point(0x185, 4);
            this.spcSTSPTop.Size = new Size(0x308, 0x202);
            this.spcSTSPTop.SplitterDistance = 0x55;
            this.dgvSTSPBrowse.Size = new Size(0x308, 0x12d);
            this.numID.CharacterCase = CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SPAC184";
            this.numID.Location = new Point(0x1af, 0x45);
            this.numID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new Size(120, 0x1b);
            this.numID.TabIndex = 7;
            this.numID.TextAlign = HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            this.dtcDTSTAMP.CharacterCase = CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "SPAC184";
            this.dtcDTSTAMP.Location = new Point(0x22d, 70);
            this.dtcDTSTAMP.MaxLength = 0x88;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new Size(0x88, 0x1b);
            this.dtcDTSTAMP.TabIndex = 8;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            this.dtcDSTOP.CharacterCase = CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用时间1";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = ControlEditMode.NoEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "SPAC184";
            this.dtcDSTOP.Location = new Point(0xc1, 0x45);
            this.dtcDSTOP.MaxLength = 0xe8;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new Size(0xe8, 0x1b);
            this.dtcDSTOP.TabIndex = 6;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.numNCO.CharacterCase = CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司ID1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 100;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "SPAC184";
            this.numNCO.Location = new Point(0x257, 0x24);
            this.numNCO.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNCO.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new Size(0x89, 0x1b);
            this.numNCO.TabIndex = 4;
            this.numNCO.TextAlign = HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            this.txtVTYPE.CharacterCase = CharacterCasing.Upper;
            this.txtVTYPE.ControlDataCol = "VTYPE";
            this.txtVTYPE.ControlImeMode = ImeMode.Hangul;
            this.txtVTYPE.ControlLabel = "配置代码1";
            this.txtVTYPE.DisplayOnly = false;
            this.txtVTYPE.EditMode = ControlEditMode.NewEdit;
            this.txtVTYPE.ErroCode = 0;
            this.txtVTYPE.LabelForeColor = SystemColors.ControlText;
            this.txtVTYPE.LabelWidth = 100;
            this.txtVTYPE.LanguageColumn = "VTYPE";
            this.txtVTYPE.LanguageTable = "SPAC184";
            this.txtVTYPE.Location = new Point(3, 3);
            this.txtVTYPE.MaxLength = 0x7fff;
            this.txtVTYPE.MustFill = true;
            this.txtVTYPE.Name = "txtVTYPE";
            this.txtVTYPE.PassWordChar = '\0';
            this.txtVTYPE.Size = new Size(0xe8, 0x1b);
            this.txtVTYPE.TabIndex = 1;
            this.txtVTYPE.TabStop = false;
            this.txtVTYPE.TextAlign = HorizontalAlignment.Left;
            this.txtVTYPE.TextBoxBackColor = SystemColors.Window;
            this.txtVTYPE.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVTYPE.TextBoxForeColor = SystemColors.WindowText;
            this.cbVSTOP.Checked = false;
            this.cbVSTOP.ControlDataCol = "VSTOP";
            this.cbVSTOP.ControlLabel = "停用标识1";
            this.cbVSTOP.DisplayOnly = false;
            this.cbVSTOP.EditMode = ControlEditMode.AnyEdit;
            this.cbVSTOP.ErroCode = 0;
            this.cbVSTOP.LabelLeft = true;
            this.cbVSTOP.LabelWidth = 100;
            this.cbVSTOP.LanguageColumn = "VSTOP";
            this.cbVSTOP.LanguageTable = "SPAC184";
            this.cbVSTOP.Location = new Point(2, 0x45);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new Size(120, 0x1b);
            this.cbVSTOP.TabIndex = 5;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtVREMARK.CharacterCase = CharacterCasing.Upper;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = ImeMode.Hangul;
            this.txtVREMARK.ControlLabel = "备注1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = ControlEditMode.AnyEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.LabelForeColor = SystemColors.ControlText;
            this.txtVREMARK.LabelWidth = 100;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "SPAC184";
            this.txtVREMARK.Location = new Point(3, 0x24);
            this.txtVREMARK.MaxLength = 0x7fff;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new Size(590, 0x1b);
            this.txtVREMARK.TabIndex = 3;
            this.txtVREMARK.TextAlign = HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVREMARK.TextBoxForeColor = SystemColors.WindowText;
            this.txtVTYPENAME.CharacterCase = CharacterCasing.Upper;
            this.txtVTYPENAME.ControlDataCol = "VTYPENAME";
            this.txtVTYPENAME.ControlImeMode = ImeMode.Hangul;
            this.txtVTYPENAME.ControlLabel = "配置名称1";
            this.txtVTYPENAME.DisplayOnly = false;
            this.txtVTYPENAME.EditMode = ControlEditMode.NewEdit;
            this.txtVTYPENAME.ErroCode = 0;
            this.txtVTYPENAME.LabelForeColor = SystemColors.ControlText;
            this.txtVTYPENAME.LabelWidth = 100;
            this.txtVTYPENAME.LanguageColumn = "VTYPENAME";
            this.txtVTYPENAME.LanguageTable = "SPAC184";
            this.txtVTYPENAME.Location = new Point(0x11c, 3);
            this.txtVTYPENAME.MaxLength = 0x7fff;
            this.txtVTYPENAME.MustFill = true;
            this.txtVTYPENAME.Name = "txtVTYPENAME";
            this.txtVTYPENAME.PassWordChar = '\0';
            this.txtVTYPENAME.Size = new Size(0x135, 0x1b);
            this.txtVTYPENAME.TabIndex = 2;
            this.txtVTYPENAME.TabStop = false;
            this.txtVTYPENAME.TextAlign = HorizontalAlignment.Left;
            this.txtVTYPENAME.TextBoxBackColor = SystemColors.Window;
            this.txtVTYPENAME.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVTYPENAME.TextBoxForeColor = SystemColors.WindowText;
            this.txtVTYPEQ.CharacterCase = CharacterCasing.Upper;
            this.txtVTYPEQ.ControlDataCol = "VTYPE";
            this.txtVTYPEQ.ControlImeMode = ImeMode.Hangul;
            this.txtVTYPEQ.ControlLabel = "配置代码1";
            this.txtVTYPEQ.DisplayOnly = false;
            this.txtVTYPEQ.EditMode = ControlEditMode.AnyEdit;
            this.txtVTYPEQ.ErroCode = 0;
            this.txtVTYPEQ.LabelForeColor = SystemColors.ControlText;
            this.txtVTYPEQ.LabelWidth = 100;
            this.txtVTYPEQ.LanguageColumn = "VTYPE";
            this.txtVTYPEQ.LanguageTable = "SPAC184";
            this.txtVTYPEQ.Location = new Point(3, 3);
            this.txtVTYPEQ.MaxLength = 0x7fff;
            this.txtVTYPEQ.MustFill = false;
            this.txtVTYPEQ.Name = "txtVTYPEQ";
            this.txtVTYPEQ.PassWordChar = '\0';
            this.txtVTYPEQ.Size = new Size(0xe8, 0x1b);
            this.txtVTYPEQ.TabIndex = 5;
            this.txtVTYPEQ.TextAlign = HorizontalAlignment.Left;
            this.txtVTYPEQ.TextBoxBackColor = SystemColors.Window;
            this.txtVTYPEQ.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVTYPEQ.TextBoxForeColor = SystemColors.WindowText;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x316, 0x23b);
            base.Name = "UI_SPA_CATA_0184";
            this.Text = "UI_SPA_CATA_0184";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((ISupportInitialize)this.spcSTDPMaintain).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcDivider).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcSTSPBottom).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcSTSPTop).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcSTDPBrowse).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((ISupportInitialize)this.dgvSTSPBrowse).EndInit();
            ((ISupportInitialize)this.dgvSTDPBrowse).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((ISupportInitialize)this.spcSTDBBrowseEx).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void UI_SPA_CATA_0184_Load(object sender, EventArgs e)
        {
            // Binds an empty list under the DO_SPAC184 key, so the grid has its layout before the
            // first retrieve.
            this.dgvSTSPBrowse.SetDataSource<SPAC184>("DO_SPAC184", new BindingList<SPAC184>());
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            base.AcceptText();
            switch (((SOLRIFEN.UI.Common.ToolButton)itemIndex))
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    this.InitAdd();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Save:
                    flag = this.DoSave();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    flag = this.DoRetrieve();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.MultiLanguage:
                    flag = this.DoMultiLanguage();
                    break;

                default:
                    // Any other index not listed returns true and does nothing. The import popup
                    // receives the transaction code and the SPAC184_IMP key.
                    if (itemIndex == 0x5b)
                    {
                        this.DO_SPAC184_IMP();
                    }
                    break;
            }
            return flag;
        }

        private void InitAdd()
        {
            // Add only pre-fills the company id from the login key into the hidden NCO field;
            // every other field keeps what the base form leaves.
            this.numNCO.ControlValue = this.loginKey.CompanyId;
        }
    }
}
