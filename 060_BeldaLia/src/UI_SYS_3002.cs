/*
 * Records a link between one resource row, given as a table name and key value, and a PMW ID and
 * sequence number by saving a log entry through the resource service, and lists earlier entries
 * for that row in a grid. The argument-taking constructor stores its inputs, fills the read-only
 * fields and calls MyInit, which gets the login key, prefills the remark and wires the buttons.
 * Save and Refresh reach DoSave and DoQuery from the form buttons or the toolbar alike. A
 * successful save updates PMW_ID and PMW_XH and sets DialogResult to OK, so the caller can read
 * the entered values after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.CreateResourceProxy;
using System.Net;
using System.Net.Sockets;

namespace BeldaLia
{
    public class UI_SYS_3002 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Stored uppercased by the constructor, which the exact-case table comparisons in DoSave
        /// depend on.
        /// </summary>
        private string vTableName = "";
        private string vPKValue = "";

        /// <summary>
        /// Set only in MyInit and passed to every service call, so a form built with the
        /// parameterless constructor holds null here.
        /// </summary>
        private QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey;

        /// <summary>
        /// Only copied into the log entry's VIsDelete field; nothing else on the form reads it.
        /// </summary>
        private bool isDelete = false;

        /// <summary>
        /// Holds the constructor value until a save succeeds; see DoSave.
        /// </summary>
        private decimal _PMW_ID = 0;
        [System.ComponentModel.Browsable(false)]
        public decimal PMW_ID
        {
            get { return _PMW_ID; }
        }

        private decimal _PMW_XH = 0;
        /// <summary>
        /// PMW_XH
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public decimal PMW_XH
        {
            get { return _PMW_XH; }
        }

        [System.ComponentModel.Browsable(false)]
        public string PKValue
        {
            get { return vPKValue; }
        }

        #region @@构造函数@@
        public UI_SYS_3002()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes 0 for both PMW values, so the PMW ID field starts at 0 and Save warns until a
        /// nonzero ID is entered.
        /// </summary>
        public UI_SYS_3002(string vTableName, string vPKValue,bool isDelete)
            : this(vTableName, vPKValue, isDelete, 0, 0)
        { }

        public UI_SYS_3002(string vTableName, string vPKValue, bool isDelete, decimal nPmwID, decimal nPmwXH)
            : this()
        {
            // ToUpper throws NullReferenceException when vTableName is null, before any control is
            // filled.
            this.vTableName = vTableName.ToUpper();
            this.vPKValue = vPKValue;
            this.isDelete = isDelete;
            this._PMW_ID = nPmwID;
            this._PMW_XH = nPmwXH;

            // Runs after this(), so InitializeComponent has already created every control MyInit
            // writes to.
            this.MyInit();
        } 
        #endregion

        #region @@UI_SYS_3002初始化@@

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.CreateResourceProxy.LoginKey>();
            this.txtPKValue.ControlValue = vPKValue;
            this.txtTableName.ControlValue = vTableName;
            this.numPMWID.ControlValue = _PMW_ID;
            this.numPMWXH.ControlValue = _PMW_XH;
            this.dgvHistory.SetDateTimeColumnDisplayTime(true);
            this.Text = "资源信息与PMW对应关系";

            // Any error here is shown in a message box but does not stop construction.
            this.DoSetDefaultMark();

            this.btClose.Click += btClose_Click;
            this.btSave.Click += btSave_Click;
            this.btQueryHistory.Click += btQueryHistory_Click;

            // Focus is set on Shown because the control cannot take focus before the form is
            // visible.
            this.Shown += UI_SYS_3002_Shown;
        }

        #endregion

        #region @@工具栏按钮处理@@

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
            { SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Close };
        }

        /// <summary>
        /// The index is cast to ToolButton; any button other than Save or Refresh falls through and
        /// returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool OpSucceed = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    OpSucceed = this.DoSave();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    OpSucceed = this.DoQuery();
                    break;
            }
            return OpSucceed;
        }

        #endregion

        #region @@保存PMW对应信息@@
        private bool DoSave()
        {
            bool result = true;
            try
            {
                // Zero is the control minimum and doubles as "not entered", so an ID of 0 can
                // never be saved.
                if (this.numPMWID.ControlValueDecimal == 0)
                {
                    MessageBoxHelper.MessageBoxWarningText("请输入PMW信息");
                    this.numPMWID.Focus();
                    return false;
                }

                ResourceModifyLog rml = new ResourceModifyLog();
                rml.DRecordTime = GlobalClass.GetSysDate();
                rml.NPMWID = this.numPMWID.ControlValueDecimal;
                rml.NPMWXH = this.numPMWXH.ControlValueDecimal;
                rml.VIsDelete = this.isDelete;
                rml.VRecordMark = this.rtxtMark.ControlValueString;
                rml.VTableName = this.vTableName;

                // These four tables keep the key as text in VPKValue; every other table must parse
                // as decimal, e.g. "12345" gives NPKValue 12345, while "A01" shows a warning and
                // returns false.
                if (!rml.VTableName.Equals("TDSC01") && !rml.VTableName.Equals("TDSC03") && !rml.VTableName.Equals("SYSC006") && !rml.VTableName.Equals("TDSC06"))
                {
                    decimal outid = 0;
                    if (!decimal.TryParse(this.vPKValue, out outid))
                    {
                        MessageBoxHelper.MessageBoxWarningText("输入的ID值必须为数值型！");
                        return false;
                    }
                    rml.NPKValue = outid;
                }
                else
                {
                    rml.VPKValue = this.vPKValue;
                }

                // Value-type fields in an XmlSerializer-style proxy are sent only when their
                // Specified flag is true; NPKValueSpecified is set on both key branches.
                rml.DRecordTimeSpecified=true;
                rml.NPMWIDSpecified = true;
                rml.NPMWXHSpecified = true;
                rml.VIsDeleteSpecified = true;
                rml.NPKValueSpecified = true;
                rml.IDSpecified = true;
                rml.DTstampSpecified = true;

                using (QUADEDOR.Proxy.CreateResourceProxy.CreateResourceClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreateResourceProxy())
                {
                    // rml is passed by ref, so the service can hand back an updated record.
                    result = proxy.SaveResourceModifyLog(loginKey, ref rml);
                }
                // A false result shows no message and leaves the dialog open with the public PMW
                // values unchanged.
                if (!result)
                {
                    return false;
                }

                // The public PMW_ID and PMW_XH only take the entered values after the service call
                // returns true; on any failure the caller still reads the values
                // passed to the constructor.
                _PMW_ID = this.numPMWID.ControlValueDecimal;
                _PMW_XH = this.numPMWXH.ControlValueDecimal;
                // Setting DialogResult closes a modal dialog with OK, so a save from either the
                // button or the toolbar ends the dialog only when the service reported success.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Exceptions are reported and turned into false, so the toolbar handler and the
                // dialog both see a failed save.
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        #endregion

        #region @@根据表名及ID值查询相应的PMW信息@@
        private bool DoQuery()
        {
            bool result = true;
            try
            {
                List<ResourceModifyLog> retList = new List<ResourceModifyLog>();

                // A new client is created and disposed on each query.
                using (QUADEDOR.Proxy.CreateResourceProxy.CreateResourceClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreateResourceProxy())
                {
                    // AddRange throws ArgumentNullException if the service returns null; the catch
                    // below reports it.
                    retList.AddRange(proxy.GetResourceModifyLog(loginKey, this.vTableName, this.vPKValue));

                    dgvHistory.SetDataSource("Do_ResourceModifyLog", retList);
                }
            }
            catch (Exception ex)
            {
                result = false;

                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        #endregion

        #region @@设置默认备注中包含PC的信息@@
        private void DoSetDefaultMark()
        {
            try
            {
                // Builds "[HOST:name]" followed by one "[IP:...]" per IPv4 address; IPv6 addresses
                // are skipped, so a host with two IPv4 addresses yields three bracketed parts.
                string name = Dns.GetHostName();
                string markone = "[HOST:" + name + "]";
                IPHostEntry iphostentry = Dns.GetHostEntry(name);

                foreach (IPAddress ipadd in iphostentry.AddressList)
                {
                    if (ipadd.AddressFamily == AddressFamily.InterNetwork)
                    {
                        markone += "[IP:" + ipadd.ToString() + "]";
                    }
                }

                this.rtxtMark.ControlValue = markone;
            }
            catch (Exception ex)
            {
                // On failure the remark is left as it was, and the form still opens.
                MessageBoxHelper.MessageBoxError(this, ex);
            } 
        }

        #endregion

        #region @@窗体控件事件@@

        /// <summary>
        /// btClose also carries DialogResult Cancel and is the form's CancelButton, so Escape ends
        /// a modal dialog with Cancel too.
        /// </summary>
        private void btClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The result is ignored because DoSave shows its own messages and closes the dialog only
        /// on success.
        /// </summary>
        private void btSave_Click(object sender, EventArgs e)
        {
            this.DoSave();
        }

        private void btQueryHistory_Click(object sender, EventArgs e)
        {
            this.DoQuery();
        }

        private void UI_SYS_3002_Shown(object sender, EventArgs e)
        {
            numPMWID.Focus();
        }
        #endregion

        #region @@窗体设计器代码@@

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes designer components only when called from Dispose(), then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The table and key fields are NoEdit, so they show only constructor values; both PMW
        /// inputs take whole numbers from 0.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.gbMaintain = new System.Windows.Forms.GroupBox();
            this.rtxtMark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtPKValue = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTableName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btClose = new System.Windows.Forms.Button();
            this.btSave = new System.Windows.Forms.Button();
            this.numPMWXH = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numPMWID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.gbHistory = new System.Windows.Forms.GroupBox();
            this.btQueryHistory = new System.Windows.Forms.Button();
            this.dgvHistory = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.pnlEmpty = new System.Windows.Forms.Panel();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.gbMaintain.SuspendLayout();
            this.gbHistory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHistory)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(717, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTopDown);
            this.palLayout.Size = new System.Drawing.Size(717, 342);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(717, 25);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.IsSplitterFixed = true;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcTopDown.Panel1.Controls.Add(this.gbMaintain);
            this.spcTopDown.Panel2.Controls.Add(this.gbHistory);
            this.spcTopDown.Size = new System.Drawing.Size(717, 342);
            this.spcTopDown.SplitterDistance = 128;
            this.spcTopDown.TabIndex = 0;
            // 
            // gbMaintain
            // 
            this.gbMaintain.Controls.Add(this.rtxtMark);
            this.gbMaintain.Controls.Add(this.txtPKValue);
            this.gbMaintain.Controls.Add(this.txtTableName);
            this.gbMaintain.Controls.Add(this.btClose);
            this.gbMaintain.Controls.Add(this.btSave);
            this.gbMaintain.Controls.Add(this.numPMWXH);
            this.gbMaintain.Controls.Add(this.numPMWID);
            this.gbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMaintain.Location = new System.Drawing.Point(0, 0);
            this.gbMaintain.Name = "gbMaintain";
            this.gbMaintain.Size = new System.Drawing.Size(717, 128);
            this.gbMaintain.TabIndex = 0;
            this.gbMaintain.TabStop = false;
            this.gbMaintain.Text = "关联的PMW信息";
            // 
            // rtxtMark
            // 
            this.rtxtMark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtMark.ControlDataCol = "";
            this.rtxtMark.ControlLabel = "备注";
            this.rtxtMark.DisplayOnly = false;
            this.rtxtMark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtMark.ErroCode = 0;
            this.rtxtMark.ForceLengthLimit = false;
            this.rtxtMark.LabelWidth = 50;
            this.rtxtMark.LanguageColumn = "";
            this.rtxtMark.LanguageTable = "";
            this.rtxtMark.Location = new System.Drawing.Point(384, 20);
            this.rtxtMark.MaxLength = 2147483647;
            this.rtxtMark.MustFill = false;
            this.rtxtMark.Name = "rtxtMark";
            this.rtxtMark.SelectionStart = 0;
            this.rtxtMark.Size = new System.Drawing.Size(321, 97);
            this.rtxtMark.TabIndex = 6;
            this.rtxtMark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPKValue
            // 
            this.txtPKValue.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPKValue.ControlDataCol = "";
            this.txtPKValue.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPKValue.ControlLabel = "ID值";
            this.txtPKValue.DisplayOnly = false;
            this.txtPKValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPKValue.ErroCode = 0;
            this.txtPKValue.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPKValue.LabelWidth = 50;
            this.txtPKValue.LanguageColumn = "";
            this.txtPKValue.LanguageTable = "";
            this.txtPKValue.Location = new System.Drawing.Point(191, 20);
            this.txtPKValue.MaxLength = 32767;
            this.txtPKValue.MustFill = true;
            this.txtPKValue.Name = "txtPKValue";
            this.txtPKValue.PassWordChar = '\0';
            this.txtPKValue.Size = new System.Drawing.Size(186, 27);
            this.txtPKValue.TabIndex = 5;
            this.txtPKValue.TabStop = false;
            this.txtPKValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPKValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPKValue.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPKValue.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTableName
            // 
            this.txtTableName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTableName.ControlDataCol = "";
            this.txtTableName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTableName.ControlLabel = "表名";
            this.txtTableName.DisplayOnly = false;
            this.txtTableName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtTableName.ErroCode = 0;
            this.txtTableName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTableName.LabelWidth = 100;
            this.txtTableName.LanguageColumn = "";
            this.txtTableName.LanguageTable = "";
            this.txtTableName.Location = new System.Drawing.Point(6, 20);
            this.txtTableName.MaxLength = 32767;
            this.txtTableName.MustFill = true;
            this.txtTableName.Name = "txtTableName";
            this.txtTableName.PassWordChar = '\0';
            this.txtTableName.Size = new System.Drawing.Size(179, 27);
            this.txtTableName.TabIndex = 4;
            this.txtTableName.TabStop = false;
            this.txtTableName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTableName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTableName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTableName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // btClose
            // 
            this.btClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btClose.Location = new System.Drawing.Point(191, 86);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(186, 23);
            this.btClose.TabIndex = 3;
            this.btClose.Text = "不保存对应关系并关闭";
            this.btClose.UseVisualStyleBackColor = true;
            // 
            // btSave
            // 
            this.btSave.Location = new System.Drawing.Point(75, 86);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(110, 23);
            this.btSave.TabIndex = 2;
            this.btSave.Text = "保存并关闭";
            this.btSave.UseVisualStyleBackColor = true;
            // 
            // numPMWXH
            // 
            this.numPMWXH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPMWXH.ControlDataCol = "";
            this.numPMWXH.ControlLabel = "测试返回序号";
            this.numPMWXH.DecimalPlaces = 0;
            this.numPMWXH.DisplayOnly = false;
            this.numPMWXH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numPMWXH.ErroCode = 0;
            this.numPMWXH.LabelWidth = 100;
            this.numPMWXH.LanguageColumn = "";
            this.numPMWXH.LanguageTable = "";
            this.numPMWXH.Location = new System.Drawing.Point(191, 53);
            this.numPMWXH.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numPMWXH.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPMWXH.MustFill = false;
            this.numPMWXH.Name = "numPMWXH";
            this.numPMWXH.Size = new System.Drawing.Size(186, 27);
            this.numPMWXH.TabIndex = 1;
            this.numPMWXH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPMWXH.ThousandSeparator = false;
            this.numPMWXH.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numPMWID
            // 
            this.numPMWID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPMWID.ControlDataCol = "";
            this.numPMWID.ControlLabel = "*PMW ID";
            this.numPMWID.DecimalPlaces = 0;
            this.numPMWID.DisplayOnly = false;
            this.numPMWID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numPMWID.ErroCode = 0;
            this.numPMWID.LabelWidth = 100;
            this.numPMWID.LanguageColumn = "";
            this.numPMWID.LanguageTable = "";
            this.numPMWID.Location = new System.Drawing.Point(6, 53);
            this.numPMWID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numPMWID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPMWID.MustFill = true;
            this.numPMWID.Name = "numPMWID";
            this.numPMWID.Size = new System.Drawing.Size(179, 27);
            this.numPMWID.TabIndex = 0;
            this.numPMWID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPMWID.ThousandSeparator = false;
            this.numPMWID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // gbHistory
            // 
            this.gbHistory.Controls.Add(this.btQueryHistory);
            this.gbHistory.Controls.Add(this.dgvHistory);
            this.gbHistory.Controls.Add(this.pnlEmpty);
            this.gbHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbHistory.Location = new System.Drawing.Point(0, 0);
            this.gbHistory.Name = "gbHistory";
            this.gbHistory.Size = new System.Drawing.Size(717, 210);
            this.gbHistory.TabIndex = 0;
            this.gbHistory.TabStop = false;
            this.gbHistory.Text = "历史PMW信息";
            // 
            // btQueryHistory
            // 
            this.btQueryHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btQueryHistory.Location = new System.Drawing.Point(590, 0);
            this.btQueryHistory.Name = "btQueryHistory";
            this.btQueryHistory.Size = new System.Drawing.Size(114, 23);
            this.btQueryHistory.TabIndex = 1;
            this.btQueryHistory.Text = "刷新历史信息";
            this.btQueryHistory.UseVisualStyleBackColor = true;
            // 
            // dgvHistory
            // 
            this.dgvHistory.AllowSort = true;
            this.dgvHistory.AllowUserToAddRows = false;
            this.dgvHistory.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvHistory.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvHistory.BottomSumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eBottomSumRowDisplayStyle.CommonType;
            this.dgvHistory.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvHistory.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvHistory.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvHistory.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvHistory.HideColumnsUndefinedInDataObject = true;
            this.dgvHistory.IfHideZero = false;
            this.dgvHistory.IsShowRowNumber = true;
            this.dgvHistory.Location = new System.Drawing.Point(3, 28);
            this.dgvHistory.MultiSelect = false;
            this.dgvHistory.Name = "dgvHistory";
            this.dgvHistory.ReadOnlyButNotSetCol = false;
            this.dgvHistory.RowHeadersVisible = true;
            this.dgvHistory.RowHeadersWidth = 30;
            this.dgvHistory.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvHistory.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvHistory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvHistory.ShieldValueChange = false;
            this.dgvHistory.Size = new System.Drawing.Size(711, 179);
            this.dgvHistory.TabIndex = 5;
            // 
            // pnlEmpty
            // 
            this.pnlEmpty.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEmpty.Location = new System.Drawing.Point(3, 17);
            this.pnlEmpty.Name = "pnlEmpty";
            this.pnlEmpty.Size = new System.Drawing.Size(711, 11);
            this.pnlEmpty.TabIndex = 2;
            // 
            // UI_SYS_3002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btClose;
            this.ClientSize = new System.Drawing.Size(717, 367);
            this.Name = "UI_SYS_3002";
            this.Text = "UI_SYS_3002";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.gbMaintain.ResumeLayout(false);
            this.gbHistory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHistory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.SplitContainer spcTopDown;
        private System.Windows.Forms.GroupBox gbMaintain;
        private System.Windows.Forms.GroupBox gbHistory;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvHistory;
        private System.Windows.Forms.Button btQueryHistory;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numPMWID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numPMWXH;
        private System.Windows.Forms.Button btSave;
        private System.Windows.Forms.Button btClose;
        private System.Windows.Forms.Panel pnlEmpty;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTableName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPKValue;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtMark;

        #endregion

    }
}
