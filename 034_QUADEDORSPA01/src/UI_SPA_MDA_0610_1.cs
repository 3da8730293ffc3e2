/*
 * A WinForms maintenance form on the STMM template in its single-panel style, listing and editing
 * SpaNobenenfitDusk records for one rebate number handed over by a parent form. Construction lays
 * out five input controls in the maintain group box, then MyInit fills the lookups and hooks
 * events. Loading the form queries the service proxy and fills the browse grid. Refresh queries
 * again, Add restores the rebate code captured at construction, and Save sends the edited record
 * stamped with the rebate number and writes the returned record into the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;

namespace QUADEDOR.SPA01
{
    public class UI_SPA_MDA_0610_1 : STMM
    {
        private IContainer components;
        private QuickSelect qs_VVDr;
        private DateTimeControl dtc_DStop;
        private CheckBoxControl ckb_VStop;
        private TextBoxControl txt_VRebateCode;
        private QuickSelect qsVSpaClass;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout on the inherited template containers is suspended before resizing and resumed
        /// afterwards, so each container lays out once with the final sizes.
        /// </summary>
        private void InitializeComponent()
        {
            this.qs_VVDr = new QuickSelect();
            this.txt_VRebateCode = new TextBoxControl();
            this.ckb_VStop = new CheckBoxControl();
            this.dtc_DStop = new DateTimeControl();
            this.qsVSpaClass = new QuickSelect();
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
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new Size(770, 37);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new Size(776, 454);
            this.spcSTSPBottom.SplitterDistance = 119;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsVSpaClass);
            this.gpbSTSPMaintain.Controls.Add(this.qs_VVDr);
            this.gpbSTSPMaintain.Controls.Add(this.txt_VRebateCode);
            this.gpbSTSPMaintain.Controls.Add(this.ckb_VStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtc_DStop);
            this.gpbSTSPMaintain.Size = new Size(770, 99);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new Size(776, 331);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new Point(642, 0);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.IsSplitterFixed = false;
            this.spcSTSPTop.Size = new Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 57;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new Size(776, 227);
            // 
            // qs_VVDr
            // 
            this.qs_VVDr.CharacterCase = CharacterCasing.Upper;
            this.qs_VVDr.ChildControlName = "none";
            this.qs_VVDr.ControlDataCol = "NVdr|VVdrText|VVdrCode";
            this.qs_VVDr.ControlLabel = "VVdr";
            this.qs_VVDr.DisplayOnly = false;
            this.qs_VVDr.EditMode = ControlEditMode.NewEdit;
            this.qs_VVDr.ErroCode = 0;
            this.qs_VVDr.ImeMode = ImeMode.Disable;
            this.qs_VVDr.IsShowError = false;
            this.qs_VVDr.LabelWidth = 80;
            this.qs_VVDr.LanguageColumn = "VVdrText";
            this.qs_VVDr.LanguageTable = "SpaNobenenfitDusk";
            this.qs_VVDr.Location = new Point(424, 33);
            this.qs_VVDr.MainLength = 80;
            this.qs_VVDr.MustFill = true;
            this.qs_VVDr.Name = "qs_VVDr";
            this.qs_VVDr.RefreshData = true;
            this.qs_VVDr.Size = new Size(306, 27);
            this.qs_VVDr.SubordinateLength = 140;
            this.qs_VVDr.TabIndex = 3;
            this.qs_VVDr.TabStop = false;
            this.qs_VVDr.validType = ValidType.None;
            // 
            // txt_VRebateCode
            // 
            this.txt_VRebateCode.CharacterCase = CharacterCasing.Upper;
            this.txt_VRebateCode.ControlDataCol = "VRebateCode";
            this.txt_VRebateCode.ControlImeMode = ImeMode.Disable;
            this.txt_VRebateCode.ControlLabel = "VRebateCode";
            this.txt_VRebateCode.DisplayOnly = false;
            this.txt_VRebateCode.EditMode = ControlEditMode.NoEdit;
            this.txt_VRebateCode.ErroCode = 0;
            this.txt_VRebateCode.ForceLengthLimit = false;
            this.txt_VRebateCode.LabelForeColor = SystemColors.ControlText;
            this.txt_VRebateCode.LabelWidth = 100;
            this.txt_VRebateCode.LanguageColumn = "VRebateCode";
            this.txt_VRebateCode.LanguageTable = "SpaNobenenfitDusk";
            this.txt_VRebateCode.Location = new Point(28, 3);
            this.txt_VRebateCode.MaxLength = 32767;
            this.txt_VRebateCode.MustFill = true;
            this.txt_VRebateCode.Name = "txt_VRebateCode";
            this.txt_VRebateCode.PassWordChar = '\0';
            this.txt_VRebateCode.Size = new Size(358, 27);
            this.txt_VRebateCode.TabIndex = 1;
            this.txt_VRebateCode.TabStop = false;
            this.txt_VRebateCode.TextAlign = HorizontalAlignment.Left;
            this.txt_VRebateCode.TextBoxBackColor = SystemColors.Window;
            this.txt_VRebateCode.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txt_VRebateCode.TextBoxForeColor = SystemColors.WindowText;
            this.txt_VRebateCode.validType = ValidType.None;
            // 
            // ckb_VStop
            // 
            this.ckb_VStop.CharacterCase = CharacterCasing.Normal;
            this.ckb_VStop.Checked = false;
            this.ckb_VStop.ControlDataCol = "VStop";
            this.ckb_VStop.ControlLabel = "VStop";
            this.ckb_VStop.DisplayOnly = false;
            this.ckb_VStop.EditMode = ControlEditMode.AnyEdit;
            this.ckb_VStop.ErroCode = 0;
            this.ckb_VStop.LabelLeft = true;
            this.ckb_VStop.LabelWidth = 100;
            this.ckb_VStop.LanguageColumn = "VStop";
            this.ckb_VStop.LanguageTable = "SpaNobenenfitDusk";
            this.ckb_VStop.Location = new Point(28, 66);
            this.ckb_VStop.MustFill = false;
            this.ckb_VStop.Name = "ckb_VStop";
            this.ckb_VStop.Size = new Size(120, 27);
            this.ckb_VStop.TabIndex = 4;
            this.ckb_VStop.validType = ValidType.None;
            // 
            // dtc_DStop
            // 
            this.dtc_DStop.CharacterCase = CharacterCasing.Normal;
            this.dtc_DStop.ControlDataCol = "DStop";
            this.dtc_DStop.ControlLabel = "DStop";
            this.dtc_DStop.CustomFormat = "";
            this.dtc_DStop.DisplayOnly = false;
            this.dtc_DStop.EditMode = ControlEditMode.AnyEdit;
            this.dtc_DStop.Enabled = false;
            this.dtc_DStop.ErroCode = 0;
            this.dtc_DStop.Format = DateTimePickerFormat.Long;
            this.dtc_DStop.LabelWidth = 100;
            this.dtc_DStop.LanguageColumn = "DStop";
            this.dtc_DStop.LanguageTable = "SpaNobenenfitDusk";
            this.dtc_DStop.Location = new Point(154, 66);
            this.dtc_DStop.MaxLength = 232;
            this.dtc_DStop.MustFill = false;
            this.dtc_DStop.Name = "dtc_DStop";
            this.dtc_DStop.ShowUpDown = false;
            this.dtc_DStop.Size = new Size(232, 27);
            this.dtc_DStop.TabIndex = 5;
            this.dtc_DStop.validType = ValidType.DateTimeValidate;
            // 
            // qsVSpaClass
            // 
            this.qsVSpaClass.CharacterCase = CharacterCasing.Upper;
            this.qsVSpaClass.ChildControlName = "none";
            this.qsVSpaClass.ControlDataCol = "VSpaType|VSpaTypeText";
            this.qsVSpaClass.ControlLabel = "userLabel1";
            this.qsVSpaClass.DisplayOnly = false;
            this.qsVSpaClass.EditMode = ControlEditMode.NewEdit;
            this.qsVSpaClass.ErroCode = 0;
            this.qsVSpaClass.ImeMode = ImeMode.Disable;
            this.qsVSpaClass.IsShowError = true;
            this.qsVSpaClass.LabelWidth = 100;
            this.qsVSpaClass.LanguageColumn = "VSpaTypeText";
            this.qsVSpaClass.LanguageTable = "SpaNobenenfitDusk";
            this.qsVSpaClass.Location = new Point(28, 33);
            this.qsVSpaClass.MainLength = 80;
            this.qsVSpaClass.MustFill = true;
            this.qsVSpaClass.Name = "qsVSpaClass";
            this.qsVSpaClass.RefreshData = true;
            this.qsVSpaClass.Size = new Size(358, 27);
            this.qsVSpaClass.SubordinateLength = 163;
            this.qsVSpaClass.TabIndex = 7;
            this.qsVSpaClass.TabStop = false;
            this.qsVSpaClass.validType = ValidType.None;
            // 
            // UI_SPA_MDA_0610_1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(790, 571);
            this.Name = "UI_SPA_MDA_0610_01";
            this.Text = "UI_SPA_MDA_0610_01";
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
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region global variable
        /// <summary>
        /// Key under which DoQuery registers the query result as the browse grid's data source.
        /// </summary>
        private string masterDOName = "DO_SpaNobenenfitDusk";

        BindingList<SpaNobenenfitDusk> masterDO = new BindingList<SpaNobenenfitDusk>();

        private UI_SPA_MDA_0610 parentForm;
        private decimal nRebate;
      
        private LoginKey loginKey;

        public UI_SPA_MDA_0610_1()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// The call to this() runs first, so the controls exist before args[0] is written. Only the
        /// first extra argument is used; with none, the rebate code stays empty and Add restores
        /// null.
        /// </summary>
        public UI_SPA_MDA_0610_1(UI_SPA_MDA_0610 parentForm, decimal nRebate, params string[] args)
            : this()
        {
            this.parentForm = parentForm;
            this.nRebate = nRebate;
            if (args.Length != 0)
            {
                txt_VRebateCode.ControlValue = args[0];
                vrebate = args[0];
            }
        }
        private void MyInit()
        {
            // loginKey must be read before the BindingSource calls below, which pass its company
            // id and language code.
            loginKey = GetLoginKey<LoginKey>();
            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            HasRetrievePanel = false;
            this.Text = LabelText.GetToolButtonText("DealUnRabateProduct");
            Load += new EventHandler(Page_Load);
            ckb_VStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(CKB_CheckedChanged);
            qsVSpaClass.BindingSource("101265", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vSpaclass", "vSpaclassName", "vSpaclass");
            // Unlike the class lookup, this query gets a third parameter, which is an empty
            // string.
            qs_VVDr.BindingSource("26237", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "" }, "nUnit", "vUnitName", "vUnit");
            // Starts at DateTime.MinValue to match the unchecked stop box, the same value
            // CKB_CheckedChanged sets on uncheck.
            dtc_DStop.ControlValue = DateTime.MinValue;
            PrimaryKey = "ID";
        }

        protected override void GetButtons()
        {

            CommonButtons = new ToolButton[] {
				                      ToolButton.Add, 
                                      ToolButton.Modify,
                                      ToolButton.Refresh /* ,
                                      ToolButton.Cmd: no such framework button */,
                                      ToolButton.Save,
                                      ToolButton.ExportToExcel,
                                      ToolButton.Close
                                     };
        }

        /// <summary>
        /// Returns true for every button except Save, whose result comes from DoSave; Modify,
        /// ExportToExcel and Close get no handling here.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool Result = true;
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.Save:
                    Result = DoSave();
                    break;
                case ToolButton.Add:
                    DoAdd();
                    break;
            }

            return Result;
        }

        private void DoQuery()
        {
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    BindingList<SpaNobenenfitDusk> masterDO = new BindingList<SpaNobenenfitDusk>();
                    BindingList<string> arg = new BindingList<string>();
                    // The argument order is rebate number as text, then the fixed "SPAMAINCLASS",
                    // as the query expects.
                    arg.Add(nRebate.ToString());
                    arg.Add("SPAMAINCLASS");
                    masterDO = client.SpaNobenenfitDusk_QueryByArgs(loginKey, "BR_SPAMDA0600_05", arg);
                    this.dgvSTSPBrowse.SetDataSource<SpaNobenenfitDusk>(masterDOName, masterDO);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// Returns true only when the service returns a non-null result. A thrown exception is
        /// shown in a message box and yields false.
        /// </summary>
        private bool DoSave()
        {
            bool Result = false;
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    SpaNobenenfitDusk dsp = base.GetSingleDC<SpaNobenenfitDusk>();
                    // Overwrites whatever the form holds, so the saved record always belongs to
                    // the parent's rebate number.
                    dsp.NRebate = nRebate;
                    // dsp is passed by ref, so the grid receives the record as it stands after the
                    // service call, not the form's copy.
                    object isVaild = client.SpaNobenenfitDusk_Save(loginKey, ref dsp);
                    if (isVaild != null )
                    {
                        this.SetValueToGrid<SpaNobenenfitDusk>(dsp);
                        Result = true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return Result;
        }

        private string vrebate;

        private void DoAdd()
        {
            txt_VRebateCode.ControlValue = vrebate;
        }

        private void Page_Load(object sender, EventArgs args)
        {
            DoQuery();
        }

        /// <summary>
        /// The handler receives the name of the control that raised it and reacts only to the stop
        /// box. Checking it sets the stop date to the system date; unchecking resets it to
        /// DateTime.MinValue.
        /// </summary>
        private void CKB_CheckedChanged(string args)
        {
            if (args == ckb_VStop.Name)
            {
                if (ckb_VStop.Checked)
                    dtc_DStop.ControlValue = GlobalClass.GetSysDate();
                else
                    dtc_DStop.ControlValue = DateTime.MinValue;
            }
        }
        #endregion

    }
}
