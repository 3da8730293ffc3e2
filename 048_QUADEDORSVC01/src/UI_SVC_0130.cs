/*
 * A Windows Forms screen for over-deduct standard records: it lists them in a grid, edits one in
 * the maintain panel and saves it through the over-deduct standard service client. The constructor
 * builds the controls and then, only when a current directory is set, runs MyInit. MyInit reads
 * the login key, wires the events and fills the service-area list. On load the form queries the
 * service. Toolbar clicks reach the Do methods through ToolStripItemClick, and every service call
 * shares the loginkey field.
 */
namespace QUADEDOR.SVC01
{
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.OverDeductStdSVCProxy;
    using QUADEDOR.SYS03;
    using OverDeductStdSVCProxy = QUADEDOR.Proxy.OverDeductStdSVCProxy;

    /// <summary>
    /// The grids, panels and helpers such as GetSingleDC, PopUpForm and SetValueToGrid are
    /// inherited from STMM; this class adds the maintain-panel controls and the toolbar handlers.
    /// </summary>
    public class UI_SVC_0130 : STMM
    {
        private IContainer components;
        protected CheckBoxControl chkVCLMSPARETLIMIT;
        protected CheckBoxControl chkVCLMBILLRETLIMIT;
        protected ComboBoxControl cobSvcArea;
        protected TextBoxControl txtStdText;
        protected TextBoxControl txtStdCode;
        protected DateTimeControl dtDSTOP;
        protected QuickSelect qsNOPRTOR;
        protected CheckBoxControl chkVSTOP;
        protected NumericUpDownControl numNRETUNDAY;
        protected NumericUpDownControl numNCLMSPARETLIMIT;
        protected NumericUpDownControl numNCLMBILLRETLIMIT;
        protected CheckBoxControl chkVREBACKBILLLIMIT;
        protected NumericUpDownControl numNREBACKBILLLIMIT;
        protected NumericUpDownControl numNCLMAFFIRMTLIMIT;
        /// <summary>
        /// Stays unset until MyInit runs; every service call and the combo binding read it.
        /// </summary>
        private OverDeductStdSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Passed with each result list to the browse grid's SetDataSource.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_0130";

        public UI_SVC_0130()
        {
            this.InitializeComponent();
            // With an empty current directory, MyInit is skipped, so no login key is read, no
            // events are wired and the combo stays unbound.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }

        /// <summary>
        /// An empty hook that MyInit calls last, after events and binding, so a subclass can adjust
        /// the form once it is set up.
        /// </summary>
        public virtual void AfterMyInit()
        {
        }

        private void BindControl()
        {
            // The query parameters are company id, operator id and language code, in that order;
            // vSvcAreaName is shown and ID is stored.
            this.cobSvcArea.BindingSource("25459", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "ID", "VSvcArea", false, "");
        }

        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // This check runs only while adding. Picking an area whose vStop column is "1" warns
            // and clears the choice, so areas on existing records are not checked; the handler
            // returns true either way.
            if (this.gpbSTSPMaintain.RecordState == ContainerState.Add)
            {
                string[] strArray = this.cobSvcArea.GetAssignColumnValues(new string[] { "vStop" });
                if (strArray[0] == "1")
                {
                    MessageBoxHelper.MessageBoxWarning("30695");
                    this.cobSvcArea.Clear();
                }
            }
            return true;
        }

        private void chkVSTOP_CheckedChanged(string controlName)
        {
            // The three-element arrays follow qsNOPRTOR's three data columns, NOPRTOR, vOprtorName
            // and VOprtorCode. Checking fills in the current operator and the system date;
            // unchecking blanks the operator and resets the date to GetStopDateInit.
            if (this.chkVSTOP.Checked)
            {
                this.qsNOPRTOR.ControlValue = new string[] { this.loginkey.OperatorId.ToString(), Global.RunTimeInformation.UserName, Global.RunTimeInformation.UserCode };
                this.dtDSTOP.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                this.qsNOPRTOR.ControlValue = new string[] { "", "", "" };
                this.dtDSTOP.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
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

        private bool DoAdd()
        {
            // InitializeComponent set this field's IME to Disable; a new record switches it to
            // Hangul.
            this.txtStdText.ControlImeMode = ImeMode.Hangul;
            return true;
        }

        private bool DoAssDeduStd()
        {
            base.PopUpForm(new UI_SVC_0131());
            return true;
        }

        private bool DoMuliLanguage()
        {
            OverDeductStdSVCProxy.OverDeductSTDBE singleDC = base.GetSingleDC<OverDeductStdSVCProxy.OverDeductSTDBE>();
            // An ID of 0 marks a record that has not been saved yet, so no multi-language form
            // opens and false is returned; DoModifyLog applies the same rule.
            if (singleDC.ID == 0M)
            {
                return false;
            }
            base.PopUpForm(new MultiLanguageTextForm(singleDC.ID, singleDC.VOverDeductstd, true));
            return true;
        }

        private bool DoModifyLog()
        {
            OverDeductStdSVCProxy.OverDeductSTDBE singleDC = base.GetSingleDC<OverDeductStdSVCProxy.OverDeductSTDBE>();
            if (singleDC.ID == 0M)
            {
                return false;
            }
            // The table name is passed already wrapped in single quotes.
            base.PopUpForm(new ModifyLogList("'SVCC027'", singleDC.ID));
            return true;
        }

        private bool DoQuery()
        {
            // If the call throws, bl is still the empty list, and the grid is reset with it below,
            // so a failed refresh empties the grid.
            bool flag = true;
            BindingList<OverDeductSTDBE> bl = new BindingList<OverDeductSTDBE>();
            using (OverDeductStdSVCClient client = ProxyInstance.GetOverDeductStdSVCClient())
            {
                try
                {
                    OverDeductStdSVCProxy.LoginKey key = this.loginkey;
                    flag = client.GetOverDeductStdList(ref bl, key);
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            this.dgvSTSPBrowse.SetDataSource<OverDeductStdSVCProxy.OverDeductSTDBE>(this.vDataObj, bl);
            return flag;
        }

        private bool DoSave()
        {
            bool flag = true;
            OverDeductStdSVCProxy.OverDeductSTDBE singleDC = base.GetSingleDC<OverDeductStdSVCProxy.OverDeductSTDBE>();
            BindingList<OverDeductStdSVCProxy.OverDeductSTDBE> list = new BindingList<OverDeductStdSVCProxy.OverDeductSTDBE> {
                singleDC
            };
            // A new record gets the login company before saving; existing records keep their NCo.
            if (singleDC.ID == 0M)
            {
                singleDC.NCo = this.loginkey.CompanyId;
            }
            using (OverDeductStdSVCClient client = ProxyInstance.GetOverDeductStdSVCClient())
            {
                try
                {
                    // The list goes by ref, so the rows written back to the grid come from the
                    // service's returned list, not from the local singleDC. On failure the grid is
                    // left unchanged.
                    flag = client.SavOverDeductStdList(ref list, this.loginkey);
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            if (flag)
            {
                foreach (OverDeductStdSVCProxy.OverDeductSTDBE dcobj in list)
                {
                    base.SetValueToGrid<OverDeductStdSVCProxy.OverDeductSTDBE>(dcobj);
                }
            }
            return flag;
        }

        private bool DoSetAlarmMsg()
        {
            base.PopUpForm(new UI_SVC_0133());
            return true;
        }

        private bool DoSetDeduCompa()
        {
            base.PopUpForm(new UI_SVC_0132());
            return true;
        }

        private void GetEvents()
        {
            this.Load += new EventHandler(this.UI_SVC_0130_Load);
            this.cobSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobSvcArea_ComboxSelectChange);
            this.chkVSTOP.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkVSTOP_CheckedChanged);
        }

        protected override void GetButtons()
        {
            // Delete, Print and Log have no case in ToolStripItemClick and end at its final return
            // true.
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Log, SOLRIFEN.UI.Common.ToolButton.MultiLanguage, SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.Print };
            base.SelfDefineButtons = new string[][] { new string[] { "SetDeduCompa" }, new string[] { "AssDeduStd" }, new string[] { "SetAlarmMsg" }, new string[] { "log" } };
        }

        /// <summary>
        /// Creates the fourteen maintain controls and adds them to gpbSTSPMaintain; each
        /// ControlDataCol names the record column it binds. chkVREBACKBILLLIMIT,
        /// numNREBACKBILLLIMIT and numNCLMAFFIRMTLIMIT are hidden. NRETUNDAY is limited to 1 to 28
        /// (0x1c); the other numeric fields allow 0 to 9999 (0x270f).
        /// </summary>
        private void InitializeComponent()
        {
            this.txtStdCode = new TextBoxControl();
            this.txtStdText = new TextBoxControl();
            this.cobSvcArea = new ComboBoxControl();
            this.chkVCLMBILLRETLIMIT = new CheckBoxControl();
            this.chkVCLMSPARETLIMIT = new CheckBoxControl();
            this.numNCLMBILLRETLIMIT = new NumericUpDownControl();
            this.numNCLMSPARETLIMIT = new NumericUpDownControl();
            this.numNRETUNDAY = new NumericUpDownControl();
            this.chkVSTOP = new CheckBoxControl();
            this.qsNOPRTOR = new QuickSelect();
            this.dtDSTOP = new DateTimeControl();
            this.chkVREBACKBILLLIMIT = new CheckBoxControl();
            this.numNREBACKBILLLIMIT = new NumericUpDownControl();
            this.numNCLMAFFIRMTLIMIT = new NumericUpDownControl();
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
            this.dgvSTSPBrowse.BeginInit();
            this.dgvSTDPBrowse.BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            base.SuspendLayout();
            this.tapSTDPBrowse.Text = "Not find";
            this.tapSTDPMaintain.Text = "Not find";
            this.spcDivider.Panel1Collapsed = true;
            this.STDPMaintain.Text = "Not find";
            this.gpbSTSPRetrieve.Size = new Size(770, 30);
            this.spcSTSPBottom.Size = new Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 160;
            this.gpbSTSPMaintain.Controls.Add(this.numNCLMAFFIRMTLIMIT);
            this.gpbSTSPMaintain.Controls.Add(this.numNREBACKBILLLIMIT);
            this.gpbSTSPMaintain.Controls.Add(this.chkVREBACKBILLLIMIT);
            this.gpbSTSPMaintain.Controls.Add(this.dtDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRTOR);
            this.gpbSTSPMaintain.Controls.Add(this.chkVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.numNRETUNDAY);
            this.gpbSTSPMaintain.Controls.Add(this.numNCLMSPARETLIMIT);
            this.gpbSTSPMaintain.Controls.Add(this.numNCLMBILLRETLIMIT);
            this.gpbSTSPMaintain.Controls.Add(this.chkVCLMSPARETLIMIT);
            this.gpbSTSPMaintain.Controls.Add(this.chkVCLMBILLRETLIMIT);
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.txtStdText);
            this.gpbSTSPMaintain.Controls.Add(this.txtStdCode);
            this.gpbSTSPMaintain.Size = new Size(770, 0x8c);
            this.tabSTSP.Size = new Size(790, 0x222);
            this.tapSTSP.Size = new Size(0x30e, 0x208);
            this.tapSTSP.Text = "Not find";
            this.pnlSTSPBrowse.Size = new Size(0x308, 350);
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new Size(0x308, 510);
            this.dgvSTSPBrowse.Size = new Size(0x308, 350);
            this.txtStdCode.CharacterCase = CharacterCasing.Upper;
            this.txtStdCode.ControlDataCol = "VOverDeductstd";
            this.txtStdCode.ControlImeMode = ImeMode.Disable;
            this.txtStdCode.ControlLabel = "标准代码！";
            this.txtStdCode.DisplayOnly = false;
            this.txtStdCode.EditMode = ControlEditMode.NewEdit;
            this.txtStdCode.ErroCode = 0;
            this.txtStdCode.LabelForeColor = SystemColors.ControlText;
            this.txtStdCode.LabelWidth = 100;
            this.txtStdCode.LanguageColumn = "VOverDeductstd";
            this.txtStdCode.LanguageTable = "UI_SVC_0130";
            this.txtStdCode.Location = new Point(3, 0);
            this.txtStdCode.MaxLength = 0x7fff;
            this.txtStdCode.MustFill = true;
            this.txtStdCode.Name = "txtStdCode";
            this.txtStdCode.PassWordChar = '\0';
            this.txtStdCode.Size = new Size(0xe8, 0x1b);
            this.txtStdCode.TabIndex = 3;
            this.txtStdCode.TabStop = false;
            this.txtStdCode.Tag = "True";
            this.txtStdCode.TextAlign = HorizontalAlignment.Left;
            this.txtStdCode.TextBoxBackColor = SystemColors.Window;
            this.txtStdCode.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtStdCode.TextBoxForeColor = SystemColors.WindowText;
            this.txtStdText.CharacterCase = CharacterCasing.Upper;
            this.txtStdText.ControlDataCol = "VStdText";
            this.txtStdText.ControlImeMode = ImeMode.Disable;
            this.txtStdText.ControlLabel = "标准名称！";
            this.txtStdText.DisplayOnly = false;
            this.txtStdText.EditMode = ControlEditMode.NewEdit;
            this.txtStdText.ErroCode = 0;
            this.txtStdText.LabelForeColor = SystemColors.ControlText;
            this.txtStdText.LabelWidth = 100;
            this.txtStdText.LanguageColumn = "VStdText";
            this.txtStdText.LanguageTable = "UI_SVC_0130";
            this.txtStdText.Location = new Point(0xf1, 0);
            this.txtStdText.MaxLength = 0x7fff;
            this.txtStdText.MustFill = true;
            this.txtStdText.Name = "txtStdText";
            this.txtStdText.PassWordChar = '\0';
            this.txtStdText.Size = new Size(0xe8, 0x1b);
            this.txtStdText.TabIndex = 4;
            this.txtStdText.TabStop = false;
            this.txtStdText.Tag = "True";
            this.txtStdText.TextAlign = HorizontalAlignment.Left;
            this.txtStdText.TextBoxBackColor = SystemColors.Window;
            this.txtStdText.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtStdText.TextBoxForeColor = SystemColors.WindowText;
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSVCAreaText|VSVCAREA";
            this.cobSvcArea.ControlLabel = "服务域！";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = ControlEditMode.NewEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "UI_SVC_0130";
            this.cobSvcArea.Location = new Point(0x1df, 0);
            this.cobSvcArea.MaxLength = 0xe8;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new Size(0xe8, 0x1b);
            this.cobSvcArea.TabIndex = 5;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.Tag = "True";
            this.cobSvcArea.validType = ValidType.None;
            this.chkVCLMBILLRETLIMIT.Checked = false;
            this.chkVCLMBILLRETLIMIT.ControlDataCol = "VCLMBILLRETLIMIT";
            this.chkVCLMBILLRETLIMIT.ControlLabel = "见单索赔返件限时！";
            this.chkVCLMBILLRETLIMIT.DisplayOnly = false;
            this.chkVCLMBILLRETLIMIT.EditMode = ControlEditMode.AnyEdit;
            this.chkVCLMBILLRETLIMIT.ErroCode = 0;
            this.chkVCLMBILLRETLIMIT.LabelLeft = true;
            this.chkVCLMBILLRETLIMIT.LabelWidth = 100;
            this.chkVCLMBILLRETLIMIT.LanguageColumn = "VCLMBILLRETLIMIT";
            this.chkVCLMBILLRETLIMIT.LanguageTable = "UI_SVC_0130";
            this.chkVCLMBILLRETLIMIT.Location = new Point(3, 0x21);
            this.chkVCLMBILLRETLIMIT.MustFill = false;
            this.chkVCLMBILLRETLIMIT.Name = "chkVCLMBILLRETLIMIT";
            this.chkVCLMBILLRETLIMIT.Size = new Size(120, 0x1b);
            this.chkVCLMBILLRETLIMIT.TabIndex = 6;
            this.chkVCLMBILLRETLIMIT.Tag = "True";
            this.chkVCLMBILLRETLIMIT.validType = ValidType.None;
            this.chkVCLMSPARETLIMIT.Checked = false;
            this.chkVCLMSPARETLIMIT.ControlDataCol = "VCLMSPARETLIMIT";
            this.chkVCLMSPARETLIMIT.ControlLabel = "见件索赔返件限时！";
            this.chkVCLMSPARETLIMIT.DisplayOnly = false;
            this.chkVCLMSPARETLIMIT.EditMode = ControlEditMode.AnyEdit;
            this.chkVCLMSPARETLIMIT.ErroCode = 0;
            this.chkVCLMSPARETLIMIT.LabelLeft = true;
            this.chkVCLMSPARETLIMIT.LabelWidth = 100;
            this.chkVCLMSPARETLIMIT.LanguageColumn = "VCLMSPARETLIMIT";
            this.chkVCLMSPARETLIMIT.LanguageTable = "UI_SVC_0130";
            this.chkVCLMSPARETLIMIT.Location = new Point(5, 0x42);
            this.chkVCLMSPARETLIMIT.MustFill = false;
            this.chkVCLMSPARETLIMIT.Name = "chkVCLMSPARETLIMIT";
            this.chkVCLMSPARETLIMIT.Size = new Size(120, 0x1b);
            this.chkVCLMSPARETLIMIT.TabIndex = 10;
            this.chkVCLMSPARETLIMIT.Tag = "True";
            this.chkVCLMSPARETLIMIT.validType = ValidType.None;
            this.numNCLMBILLRETLIMIT.CharacterCase = CharacterCasing.Normal;
            this.numNCLMBILLRETLIMIT.ControlDataCol = "NCLMBILLRETLIMIT";
            this.numNCLMBILLRETLIMIT.ControlLabel = "见单索赔时限！";
            this.numNCLMBILLRETLIMIT.DecimalPlaces = 0;
            this.numNCLMBILLRETLIMIT.DisplayOnly = false;
            this.numNCLMBILLRETLIMIT.EditMode = ControlEditMode.AnyEdit;
            this.numNCLMBILLRETLIMIT.ErroCode = 0;
            this.numNCLMBILLRETLIMIT.LabelWidth = 100;
            this.numNCLMBILLRETLIMIT.LanguageColumn = "NCLMBILLRETLIMIT";
            this.numNCLMBILLRETLIMIT.LanguageTable = "UI_SVC_0130";
            this.numNCLMBILLRETLIMIT.Location = new Point(0xf1, 0x21);
            this.numNCLMBILLRETLIMIT.Maximum = new decimal(new int[] { 0x270f, 0, 0, 0 });
            this.numNCLMBILLRETLIMIT.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNCLMBILLRETLIMIT.MustFill = false;
            this.numNCLMBILLRETLIMIT.Name = "numNCLMBILLRETLIMIT";
            this.numNCLMBILLRETLIMIT.Size = new Size(0xe8, 0x1b);
            this.numNCLMBILLRETLIMIT.TabIndex = 8;
            this.numNCLMBILLRETLIMIT.Tag = "True";
            this.numNCLMBILLRETLIMIT.TextAlign = HorizontalAlignment.Right;
            this.numNCLMBILLRETLIMIT.ThousandSeparator = false;
            this.numNCLMBILLRETLIMIT.validType = ValidType.None;
            this.numNCLMSPARETLIMIT.CharacterCase = CharacterCasing.Normal;
            this.numNCLMSPARETLIMIT.ControlDataCol = "NCLMSPARETLIMIT";
            this.numNCLMSPARETLIMIT.ControlLabel = "见件索赔时限！";
            this.numNCLMSPARETLIMIT.DecimalPlaces = 0;
            this.numNCLMSPARETLIMIT.DisplayOnly = false;
            this.numNCLMSPARETLIMIT.EditMode = ControlEditMode.AnyEdit;
            this.numNCLMSPARETLIMIT.ErroCode = 0;
            this.numNCLMSPARETLIMIT.LabelWidth = 100;
            this.numNCLMSPARETLIMIT.LanguageColumn = "NCLMSPARETLIMIT";
            this.numNCLMSPARETLIMIT.LanguageTable = "UI_SVC_0130";
            this.numNCLMSPARETLIMIT.Location = new Point(0xf1, 0x42);
            this.numNCLMSPARETLIMIT.Maximum = new decimal(new int[] { 0x270f, 0, 0, 0 });
            this.numNCLMSPARETLIMIT.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNCLMSPARETLIMIT.MustFill = true;
            this.numNCLMSPARETLIMIT.Name = "numNCLMSPARETLIMIT";
            this.numNCLMSPARETLIMIT.Size = new Size(0xe8, 0x1b);
            this.numNCLMSPARETLIMIT.TabIndex = 11;
            this.numNCLMSPARETLIMIT.Tag = "True";
            this.numNCLMSPARETLIMIT.TextAlign = HorizontalAlignment.Right;
            this.numNCLMSPARETLIMIT.ThousandSeparator = false;
            this.numNCLMSPARETLIMIT.validType = ValidType.None;
            this.numNRETUNDAY.CharacterCase = CharacterCasing.Normal;
            this.numNRETUNDAY.ControlDataCol = "NRETUNDAY";
            this.numNRETUNDAY.ControlLabel = "每月返件日！";
            this.numNRETUNDAY.DecimalPlaces = 0;
            this.numNRETUNDAY.DisplayOnly = false;
            this.numNRETUNDAY.EditMode = ControlEditMode.AnyEdit;
            this.numNRETUNDAY.ErroCode = 0;
            this.numNRETUNDAY.LabelWidth = 100;
            this.numNRETUNDAY.LanguageColumn = "NRETUNDAY";
            this.numNRETUNDAY.LanguageTable = "UI_SVC_0130";
            this.numNRETUNDAY.Location = new Point(0x1df, 0x42);
            this.numNRETUNDAY.Maximum = new decimal(new int[] { 0x1c, 0, 0, 0 });
            this.numNRETUNDAY.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNRETUNDAY.MustFill = true;
            this.numNRETUNDAY.Name = "numNRETUNDAY";
            this.numNRETUNDAY.Size = new Size(0xe8, 0x1b);
            this.numNRETUNDAY.TabIndex = 12;
            this.numNRETUNDAY.Tag = "True";
            this.numNRETUNDAY.TextAlign = HorizontalAlignment.Right;
            this.numNRETUNDAY.ThousandSeparator = false;
            this.numNRETUNDAY.validType = ValidType.None;
            this.chkVSTOP.Checked = false;
            this.chkVSTOP.ControlDataCol = "VSTOP";
            this.chkVSTOP.ControlLabel = "停用标识1";
            this.chkVSTOP.DisplayOnly = false;
            this.chkVSTOP.EditMode = ControlEditMode.AnyEdit;
            this.chkVSTOP.ErroCode = 0;
            this.chkVSTOP.LabelLeft = true;
            this.chkVSTOP.LabelWidth = 100;
            this.chkVSTOP.LanguageColumn = "VSTOP";
            this.chkVSTOP.LanguageTable = "UI_SVC_0130";
            this.chkVSTOP.Location = new Point(5, 0x63);
            this.chkVSTOP.MustFill = false;
            this.chkVSTOP.Name = "chkVSTOP";
            this.chkVSTOP.Size = new Size(120, 0x1b);
            this.chkVSTOP.TabIndex = 13;
            this.chkVSTOP.Tag = "True";
            this.chkVSTOP.validType = ValidType.None;
            this.qsNOPRTOR.CharacterCase = CharacterCasing.Upper;
            this.qsNOPRTOR.ChildControlName = "none";
            this.qsNOPRTOR.ControlDataCol = "NOPRTOR|vOprtorName|VOprtorCode";
            this.qsNOPRTOR.ControlLabel = "停用人1";
            this.qsNOPRTOR.DisplayOnly = false;
            this.qsNOPRTOR.EditMode = ControlEditMode.NoEdit;
            this.qsNOPRTOR.ErroCode = 0;
            this.qsNOPRTOR.ImeMode = ImeMode.Disable;
            this.qsNOPRTOR.IsShowError = true;
            this.qsNOPRTOR.LabelWidth = 100;
            this.qsNOPRTOR.LanguageColumn = "NOPRTOR";
            this.qsNOPRTOR.LanguageTable = "UI_SVC_0130";
            this.qsNOPRTOR.Location = new Point(0xf1, 0x63);
            this.qsNOPRTOR.MainLength = 60;
            this.qsNOPRTOR.MustFill = false;
            this.qsNOPRTOR.Name = "qsNOPRTOR";
            this.qsNOPRTOR.RefreshData = true;
            this.qsNOPRTOR.SearchFields = null;
            this.qsNOPRTOR.Size = new Size(0xf6, 0x1b);
            this.qsNOPRTOR.SubordinateLength = 80;
            this.qsNOPRTOR.TabIndex = 14;
            this.qsNOPRTOR.TabStop = false;
            this.qsNOPRTOR.Tag = "True";
            this.qsNOPRTOR.validType = ValidType.None;
            this.dtDSTOP.CharacterCase = CharacterCasing.Normal;
            this.dtDSTOP.ControlDataCol = "DSTOP";
            this.dtDSTOP.ControlLabel = "停用日期1";
            this.dtDSTOP.DisplayOnly = false;
            this.dtDSTOP.EditMode = ControlEditMode.NoEdit;
            this.dtDSTOP.ErroCode = 0;
            this.dtDSTOP.Format = DateTimePickerFormat.Long;
            this.dtDSTOP.LabelForeColor = SystemColors.ControlText;
            this.dtDSTOP.LabelWidth = 80;
            this.dtDSTOP.LanguageColumn = "DSTOP";
            this.dtDSTOP.LanguageTable = "UI_SVC_0130";
            this.dtDSTOP.Location = new Point(0x1f3, 0x63);
            this.dtDSTOP.MaxLength = 0xd4;
            this.dtDSTOP.MustFill = false;
            this.dtDSTOP.Name = "dtDSTOP";
            this.dtDSTOP.ShowUpDown = false;
            this.dtDSTOP.Size = new Size(0xd4, 0x1b);
            this.dtDSTOP.TabIndex = 15;
            this.dtDSTOP.TabStop = false;
            this.dtDSTOP.Tag = "True";
            this.dtDSTOP.validType = ValidType.DateTimeValidate;
            this.chkVREBACKBILLLIMIT.Checked = false;
            this.chkVREBACKBILLLIMIT.ControlDataCol = "VREBACKBILLLIMIT";
            this.chkVREBACKBILLLIMIT.ControlLabel = "撤回单据扣除标识！";
            this.chkVREBACKBILLLIMIT.DisplayOnly = false;
            this.chkVREBACKBILLLIMIT.EditMode = ControlEditMode.AnyEdit;
            this.chkVREBACKBILLLIMIT.ErroCode = 0;
            this.chkVREBACKBILLLIMIT.LabelLeft = true;
            this.chkVREBACKBILLLIMIT.LabelWidth = 100;
            this.chkVREBACKBILLLIMIT.LanguageColumn = "VREBACKBILLLIMIT";
            this.chkVREBACKBILLLIMIT.LanguageTable = "UI_SVC_0130";
            this.chkVREBACKBILLLIMIT.Location = new Point(0x81, 0x21);
            this.chkVREBACKBILLLIMIT.MustFill = false;
            this.chkVREBACKBILLLIMIT.Name = "chkVREBACKBILLLIMIT";
            this.chkVREBACKBILLLIMIT.Size = new Size(120, 0x1b);
            this.chkVREBACKBILLLIMIT.TabIndex = 7;
            this.chkVREBACKBILLLIMIT.Tag = "True";
            this.chkVREBACKBILLLIMIT.validType = ValidType.None;
            this.chkVREBACKBILLLIMIT.Visible = false;
            this.numNREBACKBILLLIMIT.CharacterCase = CharacterCasing.Normal;
            this.numNREBACKBILLLIMIT.ControlDataCol = "NREBACKBILLLIMIT";
            this.numNREBACKBILLLIMIT.ControlLabel = "撤回单据扣除时限！";
            this.numNREBACKBILLLIMIT.DecimalPlaces = 0;
            this.numNREBACKBILLLIMIT.DisplayOnly = false;
            this.numNREBACKBILLLIMIT.EditMode = ControlEditMode.AnyEdit;
            this.numNREBACKBILLLIMIT.ErroCode = 0;
            this.numNREBACKBILLLIMIT.LabelWidth = 100;
            this.numNREBACKBILLLIMIT.LanguageColumn = "NREBACKBILLLIMIT";
            this.numNREBACKBILLLIMIT.LanguageTable = "UI_SVC_0130";
            this.numNREBACKBILLLIMIT.Location = new Point(0x1df, 0x21);
            this.numNREBACKBILLLIMIT.Maximum = new decimal(new int[] { 0x270f, 0, 0, 0 });
            this.numNREBACKBILLLIMIT.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNREBACKBILLLIMIT.MustFill = false;
            this.numNREBACKBILLLIMIT.Name = "numNREBACKBILLLIMIT";
            this.numNREBACKBILLLIMIT.Size = new Size(0xe8, 0x1b);
            this.numNREBACKBILLLIMIT.TabIndex = 9;
            this.numNREBACKBILLLIMIT.Tag = "True";
            this.numNREBACKBILLLIMIT.TextAlign = HorizontalAlignment.Right;
            this.numNREBACKBILLLIMIT.ThousandSeparator = false;
            this.numNREBACKBILLLIMIT.validType = ValidType.None;
            this.numNREBACKBILLLIMIT.Visible = false;
            this.numNCLMAFFIRMTLIMIT.CharacterCase = CharacterCasing.Normal;
            this.numNCLMAFFIRMTLIMIT.ControlDataCol = "NCLMAFFIRMTLIMIT";
            this.numNCLMAFFIRMTLIMIT.ControlLabel = "到货确认时限！";
            this.numNCLMAFFIRMTLIMIT.DecimalPlaces = 0;
            this.numNCLMAFFIRMTLIMIT.DisplayOnly = false;
            this.numNCLMAFFIRMTLIMIT.EditMode = ControlEditMode.AnyEdit;
            this.numNCLMAFFIRMTLIMIT.ErroCode = 0;
            this.numNCLMAFFIRMTLIMIT.LabelWidth = 100;
            this.numNCLMAFFIRMTLIMIT.LanguageColumn = "NClmAffirmtLimit";
            this.numNCLMAFFIRMTLIMIT.LanguageTable = "UI_SVC_0130";
            this.numNCLMAFFIRMTLIMIT.Location = new Point(0x83, 0x42);
            this.numNCLMAFFIRMTLIMIT.Maximum = new decimal(new int[] { 0x270f, 0, 0, 0 });
            this.numNCLMAFFIRMTLIMIT.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNCLMAFFIRMTLIMIT.MustFill = false;
            this.numNCLMAFFIRMTLIMIT.Name = "numNCLMAFFIRMTLIMIT";
            this.numNCLMAFFIRMTLIMIT.Size = new Size(0xe8, 0x1b);
            this.numNCLMAFFIRMTLIMIT.TabIndex = 0x10;
            this.numNCLMAFFIRMTLIMIT.Tag = "True";
            this.numNCLMAFFIRMTLIMIT.TextAlign = HorizontalAlignment.Right;
            this.numNCLMAFFIRMTLIMIT.ThousandSeparator = false;
            this.numNCLMAFFIRMTLIMIT.validType = ValidType.None;
            this.numNCLMAFFIRMTLIMIT.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(790, 0x23b);
            base.Name = "UI_SVC_0130";
            this.Text = "UI_SVC_0130";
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
            this.dgvSTSPBrowse.EndInit();
            this.dgvSTDPBrowse.EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void MyInit()
        {
            base.SelectedStyle = STStyle.STSP;
            base.PrimaryKey = "ID";
            base.HasRetrievePanel = false;
            // The login key must be read before GetEvents and BindControl, because the handlers
            // and the combo query use it.
            this.loginkey = base.GetLoginKey<OverDeductStdSVCProxy.LoginKey>();
            this.GetEvents();
            this.BindControl();
            this.AfterMyInit();
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Standard buttons are matched through the enum cast first. Any other index falls to
            // the numeric switch for the custom actions 91 to 94, and anything still unmatched
            // returns true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    return this.DoAdd();
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return this.DoSave();
                case SOLRIFEN.UI.Common.ToolButton.MultiLanguage:
                    return this.DoMuliLanguage();
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    return this.DoQuery();
            }
            switch (itemIndex)
            {
                case 91:
                    return this.DoSetDeduCompa();
                case 92:
                    return this.DoAssDeduStd();
                case 93:
                    return this.DoSetAlarmMsg();
                case 94:
                    return this.DoModifyLog();
            }
            return true;
        }

        private void UI_SVC_0130_Load(object sender, EventArgs e)
        {
            // For the LANTEDEX customer group, the SetDeduCompa and SetAlarmMsg buttons are
            // hidden. Every load then refreshes the grid and ignores DoQuery's result.
            if (Global.RunTimeInformation.CustGroupFlag == CustGroup.LANTEDEX)
            {
                base.ChangeToolStripButtonVisible("SetDeduCompa", false);
                base.ChangeToolStripButtonVisible("SetAlarmMsg", false);
            }
            this.DoQuery();
        }
    }
}
