/*
 * A Windows Forms maintenance screen for pre-sale node records, built on the STMM template in its
 * STDP style. On load it fills the browse grid from the sale master data service, binds lookup
 * sources for the type and position pickers, and sets whether node code and description are
 * editable. Editor controls map to record columns through ControlDataCol. Saving validates the
 * editor first, then sends the record through the service and reloads the grid. The loginKey read
 * in the constructor is passed to every service call.
 */
namespace QUADEDOR.Mda
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Common;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
    using GlobalClass = QUADEDOR.Global.GlobalClass;
    using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
    using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

    /// <summary>
    /// Several editors (txtID, cobPreSaleType, qsBeginPos, qsEndPos) are created with Visible set
    /// to false in InitializeComponent.
    /// </summary>
    public class UI_SAL_MDA_0125 : STMM
    {
        private IContainer components = null;
        private TextBoxControl txtID;
        private ComboBoxControl cobPreSaleType;
        private TextBoxControl txtNodeDesc;
        private QuickSelect qsEndPos;
        /// <summary>
        /// Replaced in the constructor by the key from the base form, so this initial instance is
        /// only used before that point.
        /// </summary>
        private LoginKey loginKey = new LoginKey();
        private QuickSelect qsBeginPos;
        private CheckBoxControl chkStop;
        private NumericUpDownControl nuScale;
        private NumericUpDownControl nuTime;
        private DateTimeControl dtStop;
        private TextBoxControl txtNodeCode;

        public UI_SAL_MDA_0125()
        {
            // Style and retrieve-panel flags are set before InitializeComponent, which then
            // resizes the template's inherited panels.
            base.SelectedStyle = STMM.STStyle.STDP;
            base.HasRetrievePanel = false;
            this.InitializeComponent();
            this.loginKey = base.GetLoginKey<LoginKey>();
            // "ID" matches txtID's ControlDataCol, so the hidden txtID carries the record key.
            base.PrimaryKey = "ID";
        }

        /// <summary>
        /// Only type "02" enables the begin and end position pickers. Any other type clears each
        /// picker to three empty strings and disables it. The three strings match the value,
        /// description and sequence columns in the pickers' ControlDataCol.
        /// </summary>
        private bool cobPreSaleType_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.cobPreSaleType.ControlValue.ToString() == "02")
            {
                this.qsBeginPos.Enabled = true;
                this.qsEndPos.Enabled = true;
            }
            else
            {
                this.qsBeginPos.ControlValue = new string[] { "", "", "" };
                this.qsEndPos.ControlValue = new string[] { "", "", "" };
                this.qsBeginPos.Enabled = false;
                this.qsEndPos.Enabled = false;
            }
            return false;
        }

        /// <summary>
        /// Shows one warning and returns false on the first failed rule. For type "02", both
        /// positions must be filled and the begin code must sort strictly before the end code, so
        /// "A01" to "A02" passes while equal codes fail. Time must be above 0 and scale at most
        /// 100, so a scale of exactly 100 is accepted.
        /// </summary>
        private bool CheckValidity()
        {
            if (this.cobPreSaleType.ControlValue.ToString() == "02")
            {
                if ((this.qsBeginPos.ControlValue.ToString().Trim() == "") || (this.qsEndPos.ControlValue.ToString().Trim() == ""))
                {
                    MessageBoxHelper.MessageBoxWarning("60052");
                    return false;
                }
                if (this.qsBeginPos.CodeValue.ToString().CompareTo(this.qsEndPos.CodeValue.ToString()) >= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("60046");
                    return false;
                }
            }
            if (Convert.ToDecimal(this.nuTime.ControlValue) <= 0M)
            {
                MessageBoxHelper.MessageBoxWarning("60048");
                return false;
            }
            if (Convert.ToDecimal(this.nuScale.ControlValue) > 100M)
            {
                MessageBoxHelper.MessageBoxWarning("60051");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checking the box stamps today's system date as the stop date. Unchecking resets it to
        /// 1900-01-01.
        /// </summary>
        private void chkStop_CheckedChanged(string controlName)
        {
            if (this.chkStop.ControlValue.ToString() == "1")
            {
                this.dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtStop.ControlValue = Convert.ToDateTime("1900-01-01");
            }
        }

        /// <summary>
        /// Reloads the grid from the service and selects the first row. If the call fails, the
        /// error text is shown as a warning and the grid is not rebound. The client is closed in
        /// both cases.
        /// </summary>
        private void DataRetrieve()
        {
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    this.dgvSTSPBrowse.SetDataSource<PreSaleNodeDC>("PreSaleNodeDC", client.GetPreSaleNodeList(this.loginKey));
                    this.dgvSTSPBrowse.SetColumnAlignmentRight("NScale");
                    this.dgvSTSPBrowse.SetColumnAlignmentRight("NTime");
                    base.AfterRetrieveSelectFirst();
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
                finally
                {
                    client.Close();
                }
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
            // Five toolbar buttons; ToolStripItemClick handles the items by index.
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.MultiLanguage, ToolButton.Refresh };
        }

        /// <summary>
        /// Adds the ten editors to gpbSTSPMaintain and hooks the type-change, stop-checkbox and
        /// Load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtID = new TextBoxControl();
            this.txtNodeDesc = new TextBoxControl();
            this.cobPreSaleType = new ComboBoxControl();
            this.nuTime = new NumericUpDownControl();
            this.nuScale = new NumericUpDownControl();
            this.qsBeginPos = new QuickSelect();
            this.qsEndPos = new QuickSelect();
            this.chkStop = new CheckBoxControl();
            this.dtStop = new DateTimeControl();
            this.txtNodeCode = new TextBoxControl();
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
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            this.tabSTDP.Size = new Size(790, 0x178);
            this.tabSTDP.Visible = false;
            this.tapSTDPBrowse.Size = new Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            this.tapSTDPMaintain.Size = new Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            this.spcSTDPMaintain.Panel2Collapsed = false;
            this.spcSTDPMaintain.Size = new Size(772, 0x155);
            this.spcSTDPMaintain.SplitterDistance = 150;
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new Size(792, 548);
            this.gpbSTDPRetrieve.Size = new Size(770, 130);
            this.STDPMaintain.Size = new Size(772, 150);
            this.STDPMaintain.Text = "Not find";
            this.gpbSTDPMaintain.Size = new Size(0x2fe, 130);
            this.gpbSTSPRetrieve.Size = new Size(770, 5);
            this.spcSTSPBottom.Size = new Size(778, 0x205);
            this.spcSTSPBottom.SplitterDistance = 120;
            this.gpbSTSPMaintain.Controls.Add(this.txtNodeCode);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsEndPos);
            this.gpbSTSPMaintain.Controls.Add(this.qsBeginPos);
            this.gpbSTSPMaintain.Controls.Add(this.nuScale);
            this.gpbSTSPMaintain.Controls.Add(this.nuTime);
            this.gpbSTSPMaintain.Controls.Add(this.cobPreSaleType);
            this.gpbSTSPMaintain.Controls.Add(this.txtNodeDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Size = new Size(772, 100);
            this.tabSTSP.Size = new Size(792, 548);
            this.tapSTSP.Size = new Size(784, 523);
            this.tapSTSP.Text = "Not find";
            this.pnlSTSPBrowse.Size = new Size(778, 0x189);
            this.spcSTSPTop.IsSplitterFixed = false;
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new Size(778, 0x205);
            this.spcSTDPBrowse.Size = new Size(0x308, 345);
            this.spcSTDPBrowse.SplitterDistance = 150;
            this.pnlToolStrip.Size = new Size(792, 0x19);
            this.pnlLayout.Size = new Size(792, 548);
            this.txtID.Alias = "";
            this.txtID.CharacterCase = CharacterCasing.Upper;
            this.txtID.ColName = "";
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = ImeMode.Hangul;
            this.txtID.ControlLabel = "";
            this.txtID.ControlValue = "";
            this.txtID.cuteColor1 = SystemColors.ButtonFace;
            this.txtID.cuteColor2 = SystemColors.ButtonFace;
            this.txtID.cuteTransparent1 = 64;
            this.txtID.cuteTransparent2 = 64;
            this.txtID.DataType = 0;
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = 0;
            this.txtID.ErroCode = 0;
            this.txtID.IsChanged = false;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "PreSaleNode";
            this.txtID.Location = new Point(0xf1, 0x40);
            this.txtID.MaxLength = 0x7fff;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.Operator = "";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new Size(0x51, 0x1b);
            this.txtID.TabIndex = 100;
            this.txtID.TableName = "";
            this.txtID.TabStop = false;
            this.txtID.TextAlign = HorizontalAlignment.Left;
            this.txtID.TipID = 0;
            this.txtID.ToolTip = "";
            this.txtID.validType = 0;
            this.txtID.Visible = false;
            this.txtNodeDesc.Alias = "";
            this.txtNodeDesc.CharacterCase = CharacterCasing.Upper;
            this.txtNodeDesc.ColName = "";
            this.txtNodeDesc.ControlDataCol = "VNodeDesc";
            this.txtNodeDesc.ControlImeMode = ImeMode.Hangul;
            this.txtNodeDesc.ControlLabel = "VNodeDesc";
            this.txtNodeDesc.ControlValue = "";
            this.txtNodeDesc.cuteColor1 = SystemColors.ButtonFace;
            this.txtNodeDesc.cuteColor2 = SystemColors.ButtonFace;
            this.txtNodeDesc.cuteTransparent1 = 64;
            this.txtNodeDesc.cuteTransparent2 = 64;
            this.txtNodeDesc.DataType = 0;
            this.txtNodeDesc.DisplayOnly = false;
            this.txtNodeDesc.EditMode = ControlEditMode.AnyEdit;
            this.txtNodeDesc.ErroCode = 0;
            this.txtNodeDesc.IsChanged = false;
            this.txtNodeDesc.LanguageColumn = "VNodeDesc";
            this.txtNodeDesc.LanguageTable = "PreSaleNode";
            this.txtNodeDesc.Location = new Point(0xe3, 3);
            this.txtNodeDesc.MaxLength = 0x7fff;
            this.txtNodeDesc.MustFill = true;
            this.txtNodeDesc.Name = "txtNodeDesc";
            this.txtNodeDesc.Operator = "";
            this.txtNodeDesc.PassWordChar = '\0';
            this.txtNodeDesc.Size = new Size(0xe8, 0x1b);
            this.txtNodeDesc.TabIndex = 2;
            this.txtNodeDesc.TableName = "";
            this.txtNodeDesc.TextAlign = HorizontalAlignment.Left;
            this.txtNodeDesc.TipID = 0;
            this.txtNodeDesc.ToolTip = "";
            this.txtNodeDesc.validType = 0;
            this.cobPreSaleType.Alias = "";
            this.cobPreSaleType.BindingAndSetOriginalValue = false;
            this.cobPreSaleType.CharacterCase = CharacterCasing.Normal;
            this.cobPreSaleType.ChildControlName = "none";
            this.cobPreSaleType.ColName = "";
            this.cobPreSaleType.ControlDataCol = "VPreSaleType";
            this.cobPreSaleType.ControlLabel = "VPreSaleType";
            this.cobPreSaleType.ControlValue = "";
            this.cobPreSaleType.DataType = 0;
            this.cobPreSaleType.DisplayOnly = false;
            this.cobPreSaleType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobPreSaleType.EditMode = ControlEditMode.AnyEdit;
            this.cobPreSaleType.ErroCode = 0;
            this.cobPreSaleType.IsChanged = false;
            this.cobPreSaleType.LanguageColumn = "VPreSaleType";
            this.cobPreSaleType.LanguageTable = "PreSaleNode";
            this.cobPreSaleType.Location = new Point(0x20b, 3);
            this.cobPreSaleType.MaxLength = 12;
            this.cobPreSaleType.MustFill = true;
            this.cobPreSaleType.Name = "cobPreSaleType";
            this.cobPreSaleType.Operator = "";
            this.cobPreSaleType.SelectedIndex = -1;
            this.cobPreSaleType.Size = new Size(12, 0x1b);
            this.cobPreSaleType.TabIndex = 3;
            this.cobPreSaleType.TableName = "";
            this.cobPreSaleType.TipID = 0;
            this.cobPreSaleType.ToolTip = "";
            this.cobPreSaleType.validType = 0;
            this.cobPreSaleType.Visible = false;
            this.cobPreSaleType.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(this.cobPreSaleType_ComboxSelectChange);
            this.nuTime.Alias = "";
            this.nuTime.CharacterCase = CharacterCasing.Normal;
            this.nuTime.ColName = "";
            this.nuTime.ControlDataCol = "NTime";
            this.nuTime.ControlLabel = "NTime";
            this.nuTime.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuTime.DataType = 0;
            this.nuTime.DecimalPlaces = 2;
            this.nuTime.DisplayOnly = false;
            this.nuTime.EditMode = ControlEditMode.AnyEdit;
            this.nuTime.ErroCode = 0;
            this.nuTime.IsChanged = false;
            this.nuTime.LanguageColumn = "NTime";
            this.nuTime.LanguageTable = "PreSaleNode";
            this.nuTime.Location = new Point(0x1dd, 3);
            this.nuTime.Maximum = new decimal(new int[] { 0x107a3fff, 0x5af3, 0, 0x20000 });
            this.nuTime.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuTime.MustFill = false;
            this.nuTime.Name = "nuTime";
            this.nuTime.Operator = "";
            this.nuTime.Size = new Size(270, 0x1b);
            this.nuTime.TabIndex = 6;
            this.nuTime.TableName = "";
            this.nuTime.TextAlign = HorizontalAlignment.Right;
            this.nuTime.ThousandSeparator = false;
            this.nuTime.TipID = 0;
            this.nuTime.ToolTip = "";
            this.nuTime.validType = ValidType.NumberValidate;
            this.nuScale.Alias = "";
            this.nuScale.CharacterCase = CharacterCasing.Normal;
            this.nuScale.ColName = "";
            this.nuScale.ControlDataCol = "NScale";
            this.nuScale.ControlLabel = "NScale";
            this.nuScale.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuScale.DataType = 0;
            this.nuScale.DecimalPlaces = 2;
            this.nuScale.DisplayOnly = false;
            this.nuScale.EditMode = ControlEditMode.AnyEdit;
            this.nuScale.ErroCode = 0;
            this.nuScale.IsChanged = false;
            this.nuScale.LanguageColumn = "NScale";
            this.nuScale.LanguageTable = "PreSaleNode";
            this.nuScale.Location = new Point(3, 0x1f);
            this.nuScale.Maximum = new decimal(new int[] { 0x107a3fff, 0x5af3, 0, 0x20000 });
            this.nuScale.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuScale.MustFill = false;
            this.nuScale.Name = "nuScale";
            this.nuScale.Operator = "";
            this.nuScale.Size = new Size(0xd9, 0x1b);
            this.nuScale.TabIndex = 7;
            this.nuScale.TableName = "";
            this.nuScale.TextAlign = HorizontalAlignment.Right;
            this.nuScale.ThousandSeparator = false;
            this.nuScale.TipID = 0;
            this.nuScale.ToolTip = "";
            this.nuScale.validType = ValidType.NumberValidate;
            this.qsBeginPos.Alias = "";
            this.qsBeginPos.CharacterCase = CharacterCasing.Upper;
            this.qsBeginPos.ChildControlName = "none";
            this.qsBeginPos.CodeName = "";
            this.qsBeginPos.CodeRule = "";
            this.qsBeginPos.ColName = "";
            this.qsBeginPos.ControlDataCol = "VBeginPos|VBEGINPOSDESC|VBEGINPOSSEQ";
            this.qsBeginPos.ControlLabel = "VBeginPos";
            this.qsBeginPos.ControlValue = "";
            this.qsBeginPos.DataType = 0;
            this.qsBeginPos.DisplayName = "";
            this.qsBeginPos.DisplayOnly = false;
            this.qsBeginPos.DtSrouce = null;
            this.qsBeginPos.EditMode = ControlEditMode.AnyEdit;
            this.qsBeginPos.ErroCode = 0;
            this.qsBeginPos.ImeMode = ImeMode.Disable;
            this.qsBeginPos.IsChanged = false;
            this.qsBeginPos.IsReturnValueAndName = true;
            this.qsBeginPos.LanguageColumn = "VBeginPos";
            this.qsBeginPos.LanguageTable = "PreSaleNode";
            this.qsBeginPos.Location = new Point(0x11, 0x40);
            this.qsBeginPos.MainLength = 50;
            this.qsBeginPos.MustFill = false;
            this.qsBeginPos.Name = "qsBeginPos";
            this.qsBeginPos.Operator = "";
            this.qsBeginPos.ParentCol = "";
            this.qsBeginPos.RefreshData = false;
            this.qsBeginPos.Size = new Size(0x56, 0x1b);
            this.qsBeginPos.SortCol = "";
            this.qsBeginPos.SubordinateLength = 100;
            this.qsBeginPos.TabIndex = 4;
            this.qsBeginPos.TableName = "";
            this.qsBeginPos.ToolTip = "";
            this.qsBeginPos.validType = 0;
            this.qsBeginPos.Visible = false;
            this.qsEndPos.Alias = "";
            this.qsEndPos.CharacterCase = CharacterCasing.Upper;
            this.qsEndPos.ChildControlName = "none";
            this.qsEndPos.CodeName = "";
            this.qsEndPos.CodeRule = "";
            this.qsEndPos.ColName = "";
            this.qsEndPos.ControlDataCol = "VEndPos|VENDPOSDESC|VENDPOSSEQ";
            this.qsEndPos.ControlLabel = "VEndPos";
            this.qsEndPos.ControlValue = "";
            this.qsEndPos.DataType = 0;
            this.qsEndPos.DisplayName = "";
            this.qsEndPos.DisplayOnly = false;
            this.qsEndPos.DtSrouce = null;
            this.qsEndPos.EditMode = ControlEditMode.AnyEdit;
            this.qsEndPos.ErroCode = 0;
            this.qsEndPos.ImeMode = ImeMode.Disable;
            this.qsEndPos.IsChanged = false;
            this.qsEndPos.IsReturnValueAndName = true;
            this.qsEndPos.LanguageColumn = "VEndPos";
            this.qsEndPos.LanguageTable = "PreSaleNode";
            this.qsEndPos.Location = new Point(0x1a8, 0x40);
            this.qsEndPos.MainLength = 50;
            this.qsEndPos.MustFill = false;
            this.qsEndPos.Name = "qsEndPos";
            this.qsEndPos.Operator = "";
            this.qsEndPos.ParentCol = "";
            this.qsEndPos.RefreshData = false;
            this.qsEndPos.Size = new Size(0x6f, 0x1b);
            this.qsEndPos.SortCol = "";
            this.qsEndPos.SubordinateLength = 100;
            this.qsEndPos.TabIndex = 5;
            this.qsEndPos.TableName = "";
            this.qsEndPos.ToolTip = "";
            this.qsEndPos.validType = 0;
            this.qsEndPos.Visible = false;
            this.chkStop.Alias = "";
            this.chkStop.CharacterCase = CharacterCasing.Normal;
            this.chkStop.Checked = false;
            this.chkStop.ColName = "";
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "VStop";
            this.chkStop.ControlValue = "0";
            this.chkStop.DataType = 0;
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.IsChanged = false;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "PreSaleNode";
            this.chkStop.Location = new Point(0xe3, 0x21);
            this.chkStop.MaxLength = 0x80;
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Operator = "";
            this.chkStop.Size = new Size(0x7a, 0x1b);
            this.chkStop.TabIndex = 8;
            this.chkStop.TableName = "";
            this.chkStop.TipID = -1;
            this.chkStop.ToolTip = "";
            this.chkStop.validType = 0;
            this.chkStop.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(this.chkStop_CheckedChanged);
            this.dtStop.Alias = "";
            this.dtStop.CharacterCase = CharacterCasing.Normal;
            this.dtStop.ColName = "";
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "DStop";
            this.dtStop.ControlValue = new DateTime(0x7d8, 3, 15, 14, 12, 0x2d, 0x1e2);
            this.dtStop.CustomFormat = "";
            this.dtStop.DataType = 0;
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = 0;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = DateTimePickerFormat.Long;
            this.dtStop.IsChanged = false;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "PreSaleNode";
            this.dtStop.Location = new Point(0x1dd, 0x24);
            this.dtStop.MaxLength = 0xe8;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.Operator = "";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new Size(0xe8, 0x1b);
            this.dtStop.TabIndex = 9;
            this.dtStop.TableName = "";
            this.dtStop.TipID = 0;
            this.dtStop.ToolTip = "";
            this.dtStop.validType = ValidType.DateTimeValidate;
            this.txtNodeCode.Alias = "";
            this.txtNodeCode.CharacterCase = CharacterCasing.Upper;
            this.txtNodeCode.ColName = "";
            this.txtNodeCode.ControlDataCol = "VNodeCode";
            this.txtNodeCode.ControlImeMode = ImeMode.Hangul;
            this.txtNodeCode.ControlLabel = "VNodeCode";
            this.txtNodeCode.ControlValue = "";
            this.txtNodeCode.cuteColor1 = SystemColors.ButtonFace;
            this.txtNodeCode.cuteColor2 = SystemColors.ButtonFace;
            this.txtNodeCode.cuteTransparent1 = 64;
            this.txtNodeCode.cuteTransparent2 = 64;
            this.txtNodeCode.DataType = 0;
            this.txtNodeCode.DisplayOnly = false;
            this.txtNodeCode.EditMode = ControlEditMode.AnyEdit;
            this.txtNodeCode.ErroCode = 0;
            this.txtNodeCode.IsChanged = false;
            this.txtNodeCode.LanguageColumn = "VNodeCode";
            this.txtNodeCode.LanguageTable = "PreSaleNode";
            this.txtNodeCode.Location = new Point(3, 3);
            this.txtNodeCode.MaxLength = 0x7fff;
            this.txtNodeCode.MustFill = true;
            this.txtNodeCode.Name = "txtNodeCode";
            this.txtNodeCode.Operator = "";
            this.txtNodeCode.PassWordChar = '\0';
            this.txtNodeCode.Size = new Size(0x9a, 0x1b);
            this.txtNodeCode.TabIndex = 1;
            this.txtNodeCode.TableName = "";
            this.txtNodeCode.TextAlign = HorizontalAlignment.Left;
            this.txtNodeCode.TipID = 0;
            this.txtNodeCode.ToolTip = "";
            this.txtNodeCode.validType = 0;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.ClientSize = new Size(792, 0x23d);
            base.Name = "UI_SAL_MDA_0125";
            base.Load += new EventHandler(this.UI_SAL_MDA_0125_Load);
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
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                // Resets the stop checkbox and date, then selects the second entry of the pre-sale
                // type list.
                case 2:
                    this.dtStop.ControlValue = new DateTime(0x7b2, 1, 1);
                    this.chkStop.Checked = false;
                    this.cobPreSaleType.SelectedIndex = 1;
                    break;

                case 7:
                    this.DataRetrieve();
                    break;

                case 6:
                {
                    // The editor's values are read into a record and stamped with the current
                    // company before validation. If validation fails, the method returns false and
                    // nothing is sent.
                    PreSaleNodeDC singleDC = base.GetSingleDC<PreSaleNodeDC>();
                    singleDC.NCompanyID = RunTimeInformation.CompanyId;
                    if (!this.CheckValidity())
                    {
                        return false;
                    }
                    using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
                    {
                        try
                        {
                            // The record is passed by ref, so the service can send back updated
                            // values. The grid is then reloaded to show the saved state.
                            client.SavePreSaleNode(ref singleDC, this.loginKey);
                            this.DataRetrieve();
                        }
                        catch (Exception exception)
                        {
                            MessageBoxHelper.MessageBoxWarning(exception.Message);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                    break;
                }
                case 0x11:
                    // An empty ID does nothing, and an ID of zero or less shows warning "9020".
                    // Only a positive ID opens the multi-language text form for that record and
                    // node code.
                    if (this.txtID.ControlValue.ToString() != "")
                    {
                        decimal num = Convert.ToDecimal(this.txtID.ControlValue);
                        if (num > 0M)
                        {
                            QUADEDOR.SYS03.MultiLanguageTextForm languageForm = new QUADEDOR.SYS03.MultiLanguageTextForm(num, this.txtNodeCode.ControlValue.ToString());
                            base.PopUpForm(languageForm);
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("9020");
                        }
                    }
                    break;
            }
            return true;
        }

        private void UI_SAL_MDA_0125_Load(object sender, EventArgs e)
        {
            // Data is loaded before the lookups are bound. The first row is selected again here
            // after AfterRetrieveSelectFirst has run.
            this.DataRetrieve();
            if (this.dgvSTSPBrowse.RowCount > 0)
            {
                this.dgvSTSPBrowse.Rows[0].Selected = true;
            }
            // Each lookup is filtered by company ID and UI language, in that order.
            string[] bindingValues = new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            this.cobPreSaleType.BindingSource("5946", bindingValues, "vtext", "vitemcode");
            this.qsBeginPos.BindingSource("5947", bindingValues, "VBeginPos", "VBeginPosDesc", "VBeginPosSeq");
            this.qsEndPos.BindingSource("5949", bindingValues, "VEndPos", "VEndPosDesc", "VEndPosSeq");
            // Only operators holding this authority can edit node code and description. All other
            // operators get both fields read-only.
            bool flag = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(this.loginKey.OperatorId, "ALTERNAME", "01");
            if (flag)
            {
                this.txtNodeCode.EditMode = ControlEditMode.AnyEdit;
                this.txtNodeDesc.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.txtNodeCode.EditMode = ControlEditMode.NoEdit;
                this.txtNodeDesc.EditMode = ControlEditMode.NoEdit;
            }
        }
    }
}
