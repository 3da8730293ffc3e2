/*
 * A Windows Forms screen on the STMM template that links marketing activity items to persons for
 * one headquarters value, nSVCHQ. The decimal constructor binds the four pickers to lookups
 * filtered by language and that value, then wires the stop checkbox, the retrieve button and form
 * load. Load and retrieve both run DoQuery, which fetches rows through the marketing service
 * client into the browse grid. Add and Modify run DoSave, which stamps nSVCHQ on the edited
 * record, saves it and re-queries on success. The parameterless constructor only builds the
 * controls.
 */
namespace QUADEDOR.SVC03
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using QUADEDOR.Proxy;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using GlobalClass = QUADEDOR.Global.GlobalClass;
    using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

    public class UI_SVC_0325 : STMM
    {
        private IContainer components = null;
        private QuickSelect qsNSTOPPRO;
        private DateTimeControl dtDSTOP;
        private CheckBoxControl chkVSTOP;
        private TextBoxControl txtVREMARK;
        private NumericUpDownControl numNADTLIMIT;
        private QuickSelect qsNPERSON;
        private QuickSelect qsNITEM;
        private QuickSelect qsNITEMQ;
        private QuickSelect qsNPERSONQ;
        /// <summary>
        /// Set in MyInit; its language code filters the lookups, its operator id fills the stop
        /// person, and it is passed to every service call.
        /// </summary>
        private QUADEDOR.Proxy.SVCMarketingSVCProxy.LoginKey loginKey;
        private const string V_DATA_OBJ = "DO_UI_SVC_0325";
        /// <summary>
        /// Set only by the decimal constructor; used as a lookup filter and written onto every
        /// saved record, so it stays zero if the parameterless constructor is used.
        /// </summary>
        private decimal nSVCHQ;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.qsNITEM = new QuickSelect();
            this.qsNPERSON = new QuickSelect();
            this.numNADTLIMIT = new NumericUpDownControl();
            this.txtVREMARK = new TextBoxControl();
            this.chkVSTOP = new CheckBoxControl();
            this.dtDSTOP = new DateTimeControl();
            this.qsNSTOPPRO = new QuickSelect();
            this.qsNITEMQ = new QuickSelect();
            this.qsNPERSONQ = new QuickSelect();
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
            ((ISupportInitialize)this.dgvSTSPBrowse).BeginInit();
            ((ISupportInitialize)this.dgvSTDPBrowse).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            base.SuspendLayout();
            this.tapSTDPBrowse.Size = new Size(0x30e, 0x14f);
            this.tapSTDPMaintain.Size = new Size(0x30e, 0x14f);
            this.spcSTDPMaintain.Size = new Size(0x308, 0x149);
            this.spcDivider.Panel1Collapsed = true;
            this.STDPMaintain.Size = new Size(0x308, 0x149);
            this.gpbSTDPMaintain.Size = new Size(0x302, 0x135);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNITEMQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNPERSONQ);
            this.gpbSTSPRetrieve.Size = new Size(0x302, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNPERSONQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNITEMQ, 0);
            this.spcSTSPBottom.Size = new Size(0x308, 0x1a5);
            this.spcSTSPBottom.SplitterDistance = 130;
            this.gpbSTSPMaintain.Controls.Add(this.qsNSTOPPRO);
            this.gpbSTSPMaintain.Controls.Add(this.dtDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.chkVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.txtVREMARK);
            this.gpbSTSPMaintain.Controls.Add(this.numNADTLIMIT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNPERSON);
            this.gpbSTSPMaintain.Controls.Add(this.qsNITEM);
            this.gpbSTSPMaintain.Size = new Size(0x302, 110);
            this.tabSTSP.Size = new Size(0x316, 0x222);
            this.tapSTSP.Size = new Size(0x30e, 0x209);
            this.pnlSTSPBrowse.Size = new Size(0x308, 0x11f);
            this.btnRetrieveSTSP.Location = new Point(0x2a0, 0x21);
            this.spcSTSPTop.Size = new Size(0x308, 0x203);
            this.spcSTSPTop.SplitterDistance = 90;
            this.spcSTDPBrowse.Size = new Size(0x308, 0x149);
            this.dgvSTSPBrowse.Size = new Size(0x308, 0x11f);
            this.dgvSTDPBrowse.Size = new Size(0x308, 0xd3);
            this.pnlSTDP.Size = new Size(0x308, 0xd3);
            this.spcSTDBBrowseEx.Size = new Size(0x308, 0xd3);
            this.qsNITEM.CharacterCase = CharacterCasing.Upper;
            this.qsNITEM.ChildControlName = "none";
            this.qsNITEM.ControlDataCol = "NMAINID|VITEMTEXT|VITEM";
            this.qsNITEM.ControlLabel = "活动项目1";
            this.qsNITEM.DisplayOnly = false;
            this.qsNITEM.EditMode = ControlEditMode.AnyEdit;
            this.qsNITEM.ErroCode = 0;
            this.qsNITEM.ImeMode = ImeMode.Disable;
            this.qsNITEM.IsShowError = true;
            this.qsNITEM.LabelWidth = 100;
            this.qsNITEM.LanguageColumn = "NMAINID";
            this.qsNITEM.LanguageTable = "UI_SVC_0325";
            this.qsNITEM.Location = new Point(3, 3);
            this.qsNITEM.MainLength = 100;
            this.qsNITEM.MustFill = true;
            this.qsNITEM.Name = "qsNITEM";
            this.qsNITEM.RefreshData = true;
            this.qsNITEM.SearchFields = null;
            this.qsNITEM.Size = new Size(0x171, 0x1b);
            this.qsNITEM.SubordinateLength = 0xa3;
            this.qsNITEM.TabIndex = 3;
            this.qsNITEM.validType = ValidType.NoCheck;
            this.qsNPERSON.CharacterCase = CharacterCasing.Upper;
            this.qsNPERSON.ChildControlName = "none";
            this.qsNPERSON.ControlDataCol = "NPERSON|VPRONAME|VPROCODE";
            this.qsNPERSON.ControlLabel = "人员1";
            this.qsNPERSON.DisplayOnly = false;
            this.qsNPERSON.EditMode = ControlEditMode.AnyEdit;
            this.qsNPERSON.ErroCode = 0;
            this.qsNPERSON.ImeMode = ImeMode.Disable;
            this.qsNPERSON.IsShowError = true;
            this.qsNPERSON.LabelWidth = 100;
            this.qsNPERSON.LanguageColumn = "NPERSON";
            this.qsNPERSON.LanguageTable = "UI_SVC_0325";
            this.qsNPERSON.Location = new Point(0x17d, 3);
            this.qsNPERSON.MainLength = 100;
            this.qsNPERSON.MustFill = true;
            this.qsNPERSON.Name = "qsNPERSON";
            this.qsNPERSON.RefreshData = true;
            this.qsNPERSON.SearchFields = null;
            this.qsNPERSON.Size = new Size(0x171, 0x1b);
            this.qsNPERSON.SubordinateLength = 0xa3;
            this.qsNPERSON.TabIndex = 4;
            this.qsNPERSON.validType = ValidType.NoCheck;
            this.numNADTLIMIT.CharacterCase = CharacterCasing.Normal;
            this.numNADTLIMIT.ControlDataCol = "NADTLIMIT";
            this.numNADTLIMIT.ControlLabel = "审核限额1";
            this.numNADTLIMIT.DecimalPlaces = 2;
            this.numNADTLIMIT.DisplayOnly = false;
            this.numNADTLIMIT.EditMode = ControlEditMode.AnyEdit;
            this.numNADTLIMIT.ErroCode = 0;
            this.numNADTLIMIT.LabelWidth = 100;
            this.numNADTLIMIT.LanguageColumn = "NADTLIMIT";
            this.numNADTLIMIT.LanguageTable = "UI_SVC_0325";
            this.numNADTLIMIT.Location = new Point(3, 0x24);
            this.numNADTLIMIT.Maximum = new decimal(new int[] { -1486618625, 0xde0b6b3, 0, 0 });
            this.numNADTLIMIT.Minimum = new decimal(new int[4]);
            this.numNADTLIMIT.MustFill = false;
            this.numNADTLIMIT.Name = "numNADTLIMIT";
            this.numNADTLIMIT.Size = new Size(0xe8, 0x1b);
            this.numNADTLIMIT.TabIndex = 5;
            this.numNADTLIMIT.TextAlign = HorizontalAlignment.Right;
            this.numNADTLIMIT.ThousandSeparator = false;
            this.numNADTLIMIT.validType = ValidType.NumberValidate;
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
            this.txtVREMARK.LanguageTable = "UI_SVC_0325";
            this.txtVREMARK.Location = new Point(0xf1, 0x24);
            this.txtVREMARK.MaxLength = 0x7fff;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new Size(0x200, 0x1b);
            this.txtVREMARK.TabIndex = 6;
            this.txtVREMARK.TextAlign = HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVREMARK.TextBoxForeColor = SystemColors.WindowText;
            this.chkVSTOP.Checked = false;
            this.chkVSTOP.ControlDataCol = "VSTOP";
            this.chkVSTOP.ControlLabel = "停用标识1";
            this.chkVSTOP.DisplayOnly = false;
            this.chkVSTOP.EditMode = ControlEditMode.AnyEdit;
            this.chkVSTOP.ErroCode = 0;
            this.chkVSTOP.LabelLeft = true;
            this.chkVSTOP.LabelWidth = 100;
            this.chkVSTOP.LanguageColumn = "VSTOP";
            this.chkVSTOP.LanguageTable = "UI_SVC_0325";
            this.chkVSTOP.Location = new Point(3, 0x45);
            this.chkVSTOP.MustFill = false;
            this.chkVSTOP.Name = "chkVSTOP";
            this.chkVSTOP.Size = new Size(0x78, 0x1b);
            this.chkVSTOP.TabIndex = 7;
            this.chkVSTOP.validType = ValidType.NoCheck;
            this.dtDSTOP.CharacterCase = CharacterCasing.Normal;
            this.dtDSTOP.ControlDataCol = "DSTOP";
            this.dtDSTOP.ControlLabel = "停用日期1";
            this.dtDSTOP.DisplayOnly = false;
            this.dtDSTOP.EditMode = ControlEditMode.AnyEdit;
            this.dtDSTOP.ErroCode = 0;
            this.dtDSTOP.LabelForeColor = SystemColors.ControlText;
            this.dtDSTOP.LabelWidth = 100;
            this.dtDSTOP.LanguageColumn = "DSTOP";
            this.dtDSTOP.LanguageTable = "UI_SVC_0325";
            this.dtDSTOP.Location = new Point(0x8f, 0x45);
            this.dtDSTOP.MaxLength = 0xe8;
            this.dtDSTOP.MustFill = false;
            this.dtDSTOP.Name = "dtDSTOP";
            this.dtDSTOP.ShowUpDown = false;
            this.dtDSTOP.Size = new Size(0xe8, 0x1b);
            this.dtDSTOP.TabIndex = 8;
            this.dtDSTOP.TabStop = false;
            this.dtDSTOP.validType = ValidType.DateTimeValidate;
            this.qsNSTOPPRO.CharacterCase = CharacterCasing.Upper;
            this.qsNSTOPPRO.ChildControlName = "none";
            this.qsNSTOPPRO.ControlDataCol = "NSTOPPRO|VSTOPPRO";
            this.qsNSTOPPRO.ControlLabel = "停用人1";
            this.qsNSTOPPRO.DisplayOnly = false;
            this.qsNSTOPPRO.EditMode = ControlEditMode.AnyEdit;
            this.qsNSTOPPRO.ErroCode = 0;
            this.qsNSTOPPRO.ImeMode = ImeMode.Disable;
            this.qsNSTOPPRO.IsShowError = true;
            this.qsNSTOPPRO.LabelWidth = 100;
            this.qsNSTOPPRO.LanguageColumn = "NSTOPPRO";
            this.qsNSTOPPRO.LanguageTable = "UI_SVC_0325";
            this.qsNSTOPPRO.Location = new Point(0x17d, 0x45);
            this.qsNSTOPPRO.MainLength = 100;
            this.qsNSTOPPRO.MustFill = false;
            this.qsNSTOPPRO.Name = "qsNSTOPPRO";
            this.qsNSTOPPRO.RefreshData = true;
            this.qsNSTOPPRO.SearchFields = null;
            this.qsNSTOPPRO.Size = new Size(0x171, 0x1b);
            this.qsNSTOPPRO.SubordinateLength = 0xa3;
            this.qsNSTOPPRO.TabIndex = 6;
            this.qsNSTOPPRO.TabStop = false;
            this.qsNSTOPPRO.validType = ValidType.NoCheck;
            this.qsNITEMQ.CharacterCase = CharacterCasing.Upper;
            this.qsNITEMQ.ChildControlName = "none";
            this.qsNITEMQ.ControlDataCol = "NMAINID|VITEMTEXT|VITEM";
            this.qsNITEMQ.ControlLabel = "活动项目1";
            this.qsNITEMQ.DisplayOnly = false;
            this.qsNITEMQ.EditMode = ControlEditMode.AnyEdit;
            this.qsNITEMQ.ErroCode = 0;
            this.qsNITEMQ.ImeMode = ImeMode.Disable;
            this.qsNITEMQ.IsShowError = true;
            this.qsNITEMQ.LabelWidth = 100;
            this.qsNITEMQ.LanguageColumn = "NMAINID";
            this.qsNITEMQ.LanguageTable = "UI_SVC_0325";
            this.qsNITEMQ.Location = new Point(2, 0);
            this.qsNITEMQ.MainLength = 100;
            this.qsNITEMQ.MustFill = false;
            this.qsNITEMQ.Name = "qsNITEMQ";
            this.qsNITEMQ.RefreshData = true;
            this.qsNITEMQ.SearchFields = null;
            this.qsNITEMQ.Size = new Size(0x171, 0x1b);
            this.qsNITEMQ.SubordinateLength = 0xa3;
            this.qsNITEMQ.TabIndex = 1;
            this.qsNITEMQ.validType = ValidType.NoCheck;
            this.qsNPERSONQ.CharacterCase = CharacterCasing.Upper;
            this.qsNPERSONQ.ChildControlName = "none";
            this.qsNPERSONQ.ControlDataCol = "NPERSON|VPRONAME|VPROCODE";
            this.qsNPERSONQ.ControlLabel = "人员1";
            this.qsNPERSONQ.DisplayOnly = false;
            this.qsNPERSONQ.EditMode = ControlEditMode.AnyEdit;
            this.qsNPERSONQ.ErroCode = 0;
            this.qsNPERSONQ.ImeMode = ImeMode.Disable;
            this.qsNPERSONQ.IsShowError = true;
            this.qsNPERSONQ.LabelWidth = 100;
            this.qsNPERSONQ.LanguageColumn = "NPERSON";
            this.qsNPERSONQ.LanguageTable = "UI_SVC_0325";
            this.qsNPERSONQ.Location = new Point(380, 0);
            this.qsNPERSONQ.MainLength = 100;
            this.qsNPERSONQ.MustFill = false;
            this.qsNPERSONQ.Name = "qsNPERSONQ";
            this.qsNPERSONQ.RefreshData = true;
            this.qsNPERSONQ.SearchFields = null;
            this.qsNPERSONQ.Size = new Size(0x171, 0x1b);
            this.qsNPERSONQ.SubordinateLength = 0xa3;
            this.qsNPERSONQ.TabIndex = 2;
            this.qsNPERSONQ.validType = ValidType.NoCheck;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x316, 0x23b);
            base.Name = "UI_SVC_0325";
            this.Text = "UI_SVC_0325";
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
            ((ISupportInitialize)this.dgvSTSPBrowse).EndInit();
            ((ISupportInitialize)this.dgvSTDPBrowse).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public UI_SVC_0325()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// this() runs InitializeComponent first, so the pickers exist before MyInit binds them.
        /// </summary>
        public UI_SVC_0325(decimal nSvcHq) : this()
        {
            this.nSVCHQ = nSvcHq;
            this.MyInit();
        }

        private void MyInit()
        {
            base.SelectedStyle = STMM.STStyle.STSP;
            // Must come before the BindingSource calls below, which read LanguageCode from it.
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.SVCMarketingSVCProxy.LoginKey>();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("toPerson");
            // Query and edit pickers share the same lookup ids and arguments: language code, then
            // nSVCHQ as a string.
            this.qsNITEMQ.BindingSource("100779", new string[] { this.loginKey.LanguageCode, this.nSVCHQ.ToString() }, "nMainId", "vItemText", "vItem");
            this.qsNPERSONQ.BindingSource("100784", new string[] { this.loginKey.LanguageCode, this.nSVCHQ.ToString() }, "NPERSON", "VPRONAME", "VPROCODE");
            this.qsNITEM.BindingSource("100779", new string[] { this.loginKey.LanguageCode, this.nSVCHQ.ToString() }, "nMainId", "vItemText", "vItem");
            this.qsNPERSON.BindingSource("100784", new string[] { this.loginKey.LanguageCode, this.nSVCHQ.ToString() }, "NPERSON", "VPRONAME", "VPROCODE");
            this.chkVSTOP.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(this.chkVSTOP_CheckedChanged);
            this.btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // Only this constructor path attaches the Load handler, so the initial query runs only
            // for forms built with a headquarters value.
            base.Load += new EventHandler(this.UI_SVC_0325_Load);
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// Checking stamps the current operator as a three-part value of id, name and code, plus
        /// today's system date; unchecking clears the person and resets the date to
        /// GetStopDateInit.
        /// </summary>
        private void chkVSTOP_CheckedChanged(string controlName)
        {
            if (this.chkVSTOP.Checked)
            {
                this.qsNSTOPPRO.ControlValue = new string[] { this.loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                this.dtDSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.qsNSTOPPRO.Clear();
                this.dtDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        private bool DoQuery()
        {
            decimal controlValueDecimal = this.qsNITEMQ.ControlValueDecimal;
            decimal num2 = this.qsNPERSONQ.ControlValueDecimal;
            bool flag = true;
            // Created up front, so the grid can still be rebound if the service call throws.
            BindingList<QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketItemToPro> value = new BindingList<QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketItemToPro>();
            using (QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketingSVCClient client = ProxyInstance.GetSVCMarketingSVCClient())
            {
                try
                {
                    flag = client.GetSVCMarketToPsnList(out value, controlValueDecimal, num2, this.loginKey);
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            // Runs whether or not the query succeeded, so the grid is always rebound to the latest
            // result.
            this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketItemToPro>("DO_UI_SVC_0325", value);
            return flag;
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Refresh, ToolButton.Refresh, ToolButton.Add, ToolButton.Modify, ToolButton.Close, ToolButton.Refresh };
        }

        /// <summary>
        /// Add and Modify save; any other button reports success without doing
        /// anything here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                case ToolButton.Modify:
                    return this.DoSave();
                default:
                    return true;
            }
        }

        private bool DoSave()
        {
            bool flag = true;
            // Passed by ref below, so whatever the service leaves in singleDC is what
            // SetValueToGrid writes back.
            QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketItemToPro singleDC = base.GetSingleDC<QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketItemToPro>();
            using (QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketingSVCClient client = ProxyInstance.GetSVCMarketingSVCClient())
            {
                try
                {
                    singleDC.NSvcHq = this.nSVCHQ;
                    flag = client.SaveSVCMarketToPsn(ref singleDC, this.loginKey);
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            if (flag)
            {
                base.SetValueToGrid<QUADEDOR.Proxy.SVCMarketingSVCProxy.SVCMarketItemToPro>(singleDC);
                // The reload's result is ignored, so a failed refresh does not make a successful
                // save report failure.
                this.DoQuery();
            }
            return flag;
        }

        private void UI_SVC_0325_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }
    }
}
