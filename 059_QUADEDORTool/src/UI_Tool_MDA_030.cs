/*
 * A screen for browsing and editing TDSB861C records, built on the STMM grid-plus-edit-panel base.
 * On Load it fetches the list through the SendPromptSVC client and binds it to the grid under a
 * two-row header. Save sends the single record read from the edit controls to the same service and
 * writes the returned record back into the grid. Three custom toolbar buttons open popup forms;
 * two of them need a nonzero value in the hidden numID control. The loginKey read in MyInit is
 * passed to every service call, so MyInit must run before the Load event fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using QUADEDOR.ProxyTool;
using QUADEDOR.ProxyTool.SendPromptSVCProxy;

namespace QUADEDOR.Tool
{
    public class UI_Tool_MDA_030 : STMM
    {
        /// <summary>
        /// Read once in MyInit and passed unchanged to both service calls, in DoQuery and DoSave.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Holds two header rows for the grid. Each row has 13 cells in the same column order, and
        /// each cell is bound by its data column name.
        /// </summary>
        private List<HeadCell>[] colHeaderList;

        /// <summary>
        /// Nothing in InitializeComponent assigns this field, so it stays null and Dispose skips
        /// it.
        /// </summary>
        private IContainer components = null;
        private GroupBox groupBox1;
        /// <summary>
        /// Hidden (Visible = false) and bound to the ID column. ShowContactinforList and ShowLog
        /// treat a value of 0 as having no record to act on.
        /// </summary>
        private NumericUpDownControl numID;
        private TextBoxControl txtVCode;
        private TextBoxControl txtVName;
        private TextBoxControl txtVProc;
        private NumericUpDownControl numNInterval;
        private TextBoxControl txtVRemark;
        private TextBoxControl txtVJobWhat;
        private CheckBoxControl cbBJobBroken;
        private TextBoxControl txtVJobInterval;
        private DateTimeControl dtcDJobLastDate;
        private DateTimeControl dtcDJobNextDate;
        private TextBoxControl txtNJobTotalTimes;
        private TextBoxControl txtNJobFailures;
        private TextBoxControl txtNJobID;

        public UI_Tool_MDA_030()
        {
            // InitializeComponent has to run first, because MyInit sets groupBox1.Text and calls
            // methods on dgvSTSPBrowse.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = false;
            loginKey = GetLoginKey<LoginKey>();
            InitMutileHeader();
            dgvSTSPBrowse.RegisterCellPaintingEvent();
            groupBox1.Text = LabelText.GetDisplayTextFromRes("TDSB861C", "VJobInfo");
            // The first query waits for the Load event, so constructing the form makes no service
            // call.
            this.Load += new EventHandler(UI_Tool_MDA_030_Load);
        }

        #region 客户自定义

        private void InitMutileHeader()
        {
            // Row 0 gives all seven job columns, from NJobID through NJobFailures, the same
            // VJobInfo text, while row 1 gives each column its own text. For example, NJobID is
            // labelled VJobInfo in row 0 and NJobID in row 1.
            colHeaderList = new List<HeadCell>[2];

            List<HeadCell> vHeadText = new List<HeadCell>();
            List<HeadCell> vHeadData = new List<HeadCell>();
            vHeadText.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VCode"), "VCode"));
            vHeadText.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VName"), "VName"));
            vHeadText.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VProc"), "VProc"));
            vHeadText.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "NInterval"), "NInterval"));
            vHeadText.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VRemark"), "VRemark"));
            vHeadText.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VJobInfo"), "NJobID"));
            vHeadText.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VJobInfo"), "VJobWhat"));
            vHeadText.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VJobInfo"), "BJobBroken"));
            vHeadText.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VJobInfo"), "VJobInterval"));
            vHeadText.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VJobInfo"), "DJobLastDate"));
            vHeadText.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VJobInfo"), "DJobNextDate"));
            vHeadText.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VJobInfo"), "NJobTotalTimes"));
            vHeadText.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VJobInfo"), "NJobFailures"));

            vHeadData.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VCode"), "VCode"));
            vHeadData.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VName"), "VName"));
            vHeadData.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VProc"), "VProc"));
            vHeadData.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "NInterval"), "NInterval"));
            vHeadData.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VRemark"), "VRemark"));
            vHeadData.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "NJobID"), "NJobID"));
            vHeadData.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VJobWhat"), "VJobWhat"));
            vHeadData.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "BJobBroken"), "BJobBroken"));
            vHeadData.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "VJobInterval"), "VJobInterval"));
            vHeadData.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "DJobLastDate"), "DJobLastDate"));
            vHeadData.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "DJobNextDate"), "DJobNextDate"));
            vHeadData.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "NJobTotalTimes"), "NJobTotalTimes"));
            vHeadData.Add(new HeadCell(LabelText.GetDisplayTextFromRes("TDSB861C", "NJobFailures"), "NJobFailures"));

            colHeaderList[0] = vHeadText;
            colHeaderList[1] = vHeadData;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Save, ToolButton.Refresh, ToolButton.Refresh, 
                ToolButton.Add, ToolButton.Insert, ToolButton.Delete, 
                ToolButton.Modify, ToolButton.Cancel
            };

            // ToolStripItemClick matches these three buttons to item indexes 91, 92 and 93, in the
            // order listed here.
            this.SelfDefineButtons = new string[][]{
                 new string[]{"PromptContactinfor"},
                 new string[]{"PromptPara"},
                 new string[]{"PromptLog"}
            };
        }

        /// <summary>
        /// Returns the result of the handler that ran. Any button that is not handled here returns
        /// true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                default:
                    int customIndex = 91;
                    // Each comparison post-increments customIndex. For itemIndex 92, the test 92
                    // == 91 fails and customIndex becomes 92, then 92 == 92 matches, so
                    // ShowParaList runs.
                    if (itemIndex == customIndex++)
                    {
                        result = ShowContactinforList();
                    }
                    else if (itemIndex == customIndex++)
                    {
                        result = ShowParaList();
                    }
                    else if (itemIndex == customIndex++)
                    {
                        result = ShowLog();
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// If the service call or the binding throws, the error is shown in a message box and the
        /// method returns false.
        /// </summary>
        private bool DoQuery()
        {
            bool success = true;
            try
            {
                using (SendPromptSVCClient vClient = ProxyInstance.GetSendPromptSVCClient())
                {
                    BindingList<TDSB861C> result = vClient.GetTDSB861CList(loginKey);
                    dgvSTSPBrowse.SetDataSource("DO_TDSB861C", result);
                    // The multi-row header and the two date-time column formats are applied again
                    // after every rebinding of the grid.
                    dgvSTSPBrowse.SetMultiHeaderText(colHeaderList);
                    dgvSTSPBrowse.SetColumnFormatDateTime("DJobLastDate");
                    dgvSTSPBrowse.SetColumnFormatDateTime("DJobNextDate");
                }
            }
            catch (Exception ex)
            {
                success = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return success;
        }

        private bool DoSave()
        {
            bool success = true;

            // The record is read from the edit controls before the try block, so an exception
            // thrown here is not caught by this method.
            TDSB861C vDC = this.GetSingleDC<TDSB861C>();
            try
            {
                using (SendPromptSVCClient vClient = ProxyInstance.GetSendPromptSVCClient())
                {
                    // vDC is passed by ref, and the record the service hands back is what gets
                    // written into the grid. If the service returns false, no row is updated and
                    // no message is shown.
                    success = vClient.SaveTDSB861C(loginKey, ref vDC);
                    if (success)
                    {
                        this.SetValueToGrid(vDC);
                    }
                }
            }
            catch (Exception ex)
            {
                success = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return success;
        }

        private bool ShowContactinforList()
        {
            bool success = true;
            // With ID 0 the method returns false at once, showing no message and opening no form.
            if (numID.ControlValueDecimal == new decimal(0))
                return false;
            try
            {
                TDSB861C vDC = this.GetSingleDC<TDSB861C>();
                // The using block disposes the popup once PopUpForm returns.
                using (UI_Tool_MDA_033 vFrm = new UI_Tool_MDA_033(vDC))
                {
                    this.PopUpForm(vFrm);
                }

            }
            catch (Exception ex)
            {
                success = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return success;
        }

        /// <summary>
        /// Unlike the other two popups, this one has no ID check and passes no record.
        /// </summary>
        private bool ShowParaList()
        {
            bool success = true;

            try
            {
                using (UI_Tool_MDA_031 vFrm = new UI_Tool_MDA_031())
                {
                    this.PopUpForm(vFrm);
                }

            }
            catch (Exception ex)
            {
                success = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return success;
        }

        private bool ShowLog()
        {
            bool success = true;
            if (numID.ControlValueDecimal == new decimal(0))
                return false;
            try
            {
                // The log form gets every row currently in the grid plus the current ID. It is not
                // created in a using block, so this method never disposes it.
                BindingList<TDSB861C> vDC = dgvSTSPBrowse.GetAllRows2<TDSB861C>();
                UI_Tool_MDA_032_1 vFrm = new UI_Tool_MDA_032_1(vDC, numID.ControlValueDecimal);
                this.PopUpForm(vFrm, false);
            }
            catch (Exception ex)
            {
                success = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return success;
        }

        private void UI_Tool_MDA_030_Load(object sender, EventArgs e)
        {
            // The return value is discarded, since DoQuery has already reported any error itself.
            DoQuery();
        }

        #endregion

        /// <summary>
        /// Disposes the components container, when it exists, only on an explicit dispose, then
        /// lets the base class release its own resources.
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
        /// Resizes the inherited base layout and adds the edit controls. The job fields go into
        /// groupBox1; most of them are NoEdit, txtVCode can be edited only as NewEdit, and numID is
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.txtNJobTotalTimes = new TextBoxControl();
            this.txtNJobFailures = new TextBoxControl();
            this.txtNJobID = new TextBoxControl();
            this.numID = new NumericUpDownControl();
            this.cbBJobBroken = new CheckBoxControl();
            this.txtVJobWhat = new TextBoxControl();
            this.txtVJobInterval = new TextBoxControl();
            this.dtcDJobLastDate = new DateTimeControl();
            this.dtcDJobNextDate = new DateTimeControl();
            this.txtVCode = new TextBoxControl();
            this.txtVName = new TextBoxControl();
            this.txtVProc = new TextBoxControl();
            this.numNInterval = new NumericUpDownControl();
            this.txtVRemark = new TextBoxControl();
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
            ((ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new Size(790, 361);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new Size(782, 335);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new Size(782, 335);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new Size(792, 548);
            this.spcDivider.SplitterDistance = 361;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new Size(776, 329);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new Size(778, 516);
            this.spcSTSPBottom.SplitterDistance = 280;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.groupBox1);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVName);
            this.gpbSTSPMaintain.Controls.Add(this.txtVProc);
            this.gpbSTSPMaintain.Controls.Add(this.numNInterval);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTSPMaintain.Size = new Size(772, 260);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new Size(784, 522);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new Size(778, 232);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new Size(778, 516);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new Size(776, 329);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new Size(778, 232);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new Size(776, 211);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtNJobTotalTimes);
            this.groupBox1.Controls.Add(this.txtNJobFailures);
            this.groupBox1.Controls.Add(this.txtNJobID);
            this.groupBox1.Controls.Add(this.numID);
            this.groupBox1.Controls.Add(this.cbBJobBroken);
            this.groupBox1.Controls.Add(this.txtVJobWhat);
            this.groupBox1.Controls.Add(this.txtVJobInterval);
            this.groupBox1.Controls.Add(this.dtcDJobLastDate);
            this.groupBox1.Controls.Add(this.dtcDJobNextDate);
            this.groupBox1.Location = new Point(3, 98);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(766, 156);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // txtNJobTotalTimes
            // 
            this.txtNJobTotalTimes.CharacterCase = CharacterCasing.Upper;
            this.txtNJobTotalTimes.ControlDataCol = "NJobTotalTimes";
            this.txtNJobTotalTimes.ControlImeMode = ImeMode.Hangul;
            this.txtNJobTotalTimes.ControlLabel = "Job执行合计时间(秒)1";
            this.txtNJobTotalTimes.DisplayOnly = false;
            this.txtNJobTotalTimes.EditMode = ControlEditMode.NoEdit;
            this.txtNJobTotalTimes.ErroCode = 0;
            this.txtNJobTotalTimes.LabelForeColor = SystemColors.ControlText;
            this.txtNJobTotalTimes.LabelWidth = 100;
            this.txtNJobTotalTimes.LanguageColumn = "NJobTotalTimes";
            this.txtNJobTotalTimes.LanguageTable = "TDSB861C";
            this.txtNJobTotalTimes.Location = new Point(282, 86);
            this.txtNJobTotalTimes.MaxLength = 32767;
            this.txtNJobTotalTimes.MustFill = false;
            this.txtNJobTotalTimes.Name = "txtNJobTotalTimes";
            this.txtNJobTotalTimes.PassWordChar = '\0';
            this.txtNJobTotalTimes.Size = new Size(188, 27);
            this.txtNJobTotalTimes.TabIndex = 29;
            this.txtNJobTotalTimes.TabStop = false;
            this.txtNJobTotalTimes.TextAlign = HorizontalAlignment.Left;
            this.txtNJobTotalTimes.TextBoxBackColor = SystemColors.Window;
            this.txtNJobTotalTimes.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtNJobTotalTimes.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtNJobFailures
            // 
            this.txtNJobFailures.CharacterCase = CharacterCasing.Upper;
            this.txtNJobFailures.ControlDataCol = "NJobFailures";
            this.txtNJobFailures.ControlImeMode = ImeMode.Hangul;
            this.txtNJobFailures.ControlLabel = "Job失败1";
            this.txtNJobFailures.DisplayOnly = false;
            this.txtNJobFailures.EditMode = ControlEditMode.NoEdit;
            this.txtNJobFailures.ErroCode = 0;
            this.txtNJobFailures.LabelForeColor = SystemColors.ControlText;
            this.txtNJobFailures.LabelWidth = 80;
            this.txtNJobFailures.LanguageColumn = "NJobFailures";
            this.txtNJobFailures.LanguageTable = "TDSB861C";
            this.txtNJobFailures.Location = new Point(476, 86);
            this.txtNJobFailures.MaxLength = 32767;
            this.txtNJobFailures.MustFill = false;
            this.txtNJobFailures.Name = "txtNJobFailures";
            this.txtNJobFailures.PassWordChar = '\0';
            this.txtNJobFailures.Size = new Size(168, 27);
            this.txtNJobFailures.TabIndex = 30;
            this.txtNJobFailures.TabStop = false;
            this.txtNJobFailures.TextAlign = HorizontalAlignment.Left;
            this.txtNJobFailures.TextBoxBackColor = SystemColors.Window;
            this.txtNJobFailures.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtNJobFailures.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtNJobID
            // 
            this.txtNJobID.CharacterCase = CharacterCasing.Upper;
            this.txtNJobID.ControlDataCol = "NJobID";
            this.txtNJobID.ControlImeMode = ImeMode.Disable;
            this.txtNJobID.ControlLabel = "Oracle Job ID1";
            this.txtNJobID.DisplayOnly = false;
            this.txtNJobID.EditMode = ControlEditMode.NoEdit;
            this.txtNJobID.ErroCode = 0;
            this.txtNJobID.LabelForeColor = SystemColors.ControlText;
            this.txtNJobID.LabelWidth = 100;
            this.txtNJobID.LanguageColumn = "NJobID";
            this.txtNJobID.LanguageTable = "TDSB861C";
            this.txtNJobID.Location = new Point(6, 20);
            this.txtNJobID.MaxLength = 32767;
            this.txtNJobID.MustFill = false;
            this.txtNJobID.Name = "txtNJobID";
            this.txtNJobID.PassWordChar = '\0';
            this.txtNJobID.Size = new Size(180, 27);
            this.txtNJobID.TabIndex = 31;
            this.txtNJobID.TabStop = false;
            this.txtNJobID.TextAlign = HorizontalAlignment.Left;
            this.txtNJobID.TextBoxBackColor = SystemColors.Window;
            this.txtNJobID.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtNJobID.TextBoxForeColor = SystemColors.WindowText;
            // 
            // numID
            // 
            this.numID.CharacterCase = CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "TDSB861C";
            this.numID.Location = new Point(282, 119);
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
            this.numID.Size = new Size(153, 27);
            this.numID.TabIndex = 16;
            this.numID.TextAlign = HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // cbBJobBroken
            // 
            this.cbBJobBroken.Checked = false;
            this.cbBJobBroken.ControlDataCol = "BJobBroken";
            this.cbBJobBroken.ControlLabel = "Job已断掉1";
            this.cbBJobBroken.DisplayOnly = false;
            this.cbBJobBroken.EditMode = ControlEditMode.AnyEdit;
            this.cbBJobBroken.ErroCode = 0;
            this.cbBJobBroken.LabelLeft = true;
            this.cbBJobBroken.LabelWidth = 100;
            this.cbBJobBroken.LanguageColumn = "BJobBroken";
            this.cbBJobBroken.LanguageTable = "TDSB861C";
            this.cbBJobBroken.Location = new Point(192, 20);
            this.cbBJobBroken.MustFill = false;
            this.cbBJobBroken.Name = "cbBJobBroken";
            this.cbBJobBroken.Size = new Size(120, 27);
            this.cbBJobBroken.TabIndex = 25;
            this.cbBJobBroken.validType = ValidType.None;
            // 
            // txtVJobWhat
            // 
            this.txtVJobWhat.CharacterCase = CharacterCasing.Upper;
            this.txtVJobWhat.ControlDataCol = "VJobWhat";
            this.txtVJobWhat.ControlImeMode = ImeMode.Hangul;
            this.txtVJobWhat.ControlLabel = "What值1";
            this.txtVJobWhat.DisplayOnly = false;
            this.txtVJobWhat.EditMode = ControlEditMode.NoEdit;
            this.txtVJobWhat.ErroCode = 0;
            this.txtVJobWhat.LabelForeColor = SystemColors.ControlText;
            this.txtVJobWhat.LabelWidth = 100;
            this.txtVJobWhat.LanguageColumn = "VJobWhat";
            this.txtVJobWhat.LanguageTable = "TDSB861C";
            this.txtVJobWhat.Location = new Point(6, 53);
            this.txtVJobWhat.MaxLength = 32767;
            this.txtVJobWhat.MustFill = false;
            this.txtVJobWhat.Name = "txtVJobWhat";
            this.txtVJobWhat.PassWordChar = '\0';
            this.txtVJobWhat.Size = new Size(638, 27);
            this.txtVJobWhat.TabIndex = 24;
            this.txtVJobWhat.TabStop = false;
            this.txtVJobWhat.TextAlign = HorizontalAlignment.Left;
            this.txtVJobWhat.TextBoxBackColor = SystemColors.Window;
            this.txtVJobWhat.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVJobWhat.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtVJobInterval
            // 
            this.txtVJobInterval.CharacterCase = CharacterCasing.Upper;
            this.txtVJobInterval.ControlDataCol = "VJobInterval";
            this.txtVJobInterval.ControlImeMode = ImeMode.Hangul;
            this.txtVJobInterval.ControlLabel = "Job间隔1";
            this.txtVJobInterval.DisplayOnly = false;
            this.txtVJobInterval.EditMode = ControlEditMode.NoEdit;
            this.txtVJobInterval.ErroCode = 0;
            this.txtVJobInterval.LabelForeColor = SystemColors.ControlText;
            this.txtVJobInterval.LabelWidth = 100;
            this.txtVJobInterval.LanguageColumn = "VJobInterval";
            this.txtVJobInterval.LanguageTable = "TDSB861C";
            this.txtVJobInterval.Location = new Point(318, 20);
            this.txtVJobInterval.MaxLength = 32767;
            this.txtVJobInterval.MustFill = false;
            this.txtVJobInterval.Name = "txtVJobInterval";
            this.txtVJobInterval.PassWordChar = '\0';
            this.txtVJobInterval.Size = new Size(326, 27);
            this.txtVJobInterval.TabIndex = 26;
            this.txtVJobInterval.TabStop = false;
            this.txtVJobInterval.TextAlign = HorizontalAlignment.Left;
            this.txtVJobInterval.TextBoxBackColor = SystemColors.Window;
            this.txtVJobInterval.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVJobInterval.TextBoxForeColor = SystemColors.WindowText;
            // 
            // dtcDJobLastDate
            // 
            this.dtcDJobLastDate.CharacterCase = CharacterCasing.Normal;
            this.dtcDJobLastDate.ControlDataCol = "DJobLastDate";
            this.dtcDJobLastDate.ControlLabel = "Job上次执行时间1";
            this.dtcDJobLastDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDJobLastDate.DisplayOnly = false;
            this.dtcDJobLastDate.EditMode = ControlEditMode.NoEdit;
            this.dtcDJobLastDate.ErroCode = 0;
            this.dtcDJobLastDate.LabelForeColor = SystemColors.ControlText;
            this.dtcDJobLastDate.LabelWidth = 100;
            this.dtcDJobLastDate.LanguageColumn = "DJobLastDate";
            this.dtcDJobLastDate.LanguageTable = "TDSB861C";
            this.dtcDJobLastDate.Location = new Point(6, 86);
            this.dtcDJobLastDate.MaxLength = 270;
            this.dtcDJobLastDate.MustFill = false;
            this.dtcDJobLastDate.Name = "dtcDJobLastDate";
            this.dtcDJobLastDate.ShowUpDown = false;
            this.dtcDJobLastDate.Size = new Size(270, 27);
            this.dtcDJobLastDate.TabIndex = 27;
            this.dtcDJobLastDate.TabStop = false;
            this.dtcDJobLastDate.validType = ValidType.DateTimeValidate;
            // 
            // dtcDJobNextDate
            // 
            this.dtcDJobNextDate.CharacterCase = CharacterCasing.Normal;
            this.dtcDJobNextDate.ControlDataCol = "DJobNextDate";
            this.dtcDJobNextDate.ControlLabel = "Job下次执行时间1";
            this.dtcDJobNextDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDJobNextDate.DisplayOnly = false;
            this.dtcDJobNextDate.EditMode = ControlEditMode.NoEdit;
            this.dtcDJobNextDate.ErroCode = 0;
            this.dtcDJobNextDate.LabelForeColor = SystemColors.ControlText;
            this.dtcDJobNextDate.LabelWidth = 100;
            this.dtcDJobNextDate.LanguageColumn = "DJobNextDate";
            this.dtcDJobNextDate.LanguageTable = "TDSB861C";
            this.dtcDJobNextDate.Location = new Point(6, 119);
            this.dtcDJobNextDate.MaxLength = 270;
            this.dtcDJobNextDate.MustFill = false;
            this.dtcDJobNextDate.Name = "dtcDJobNextDate";
            this.dtcDJobNextDate.ShowUpDown = false;
            this.dtcDJobNextDate.Size = new Size(270, 27);
            this.dtcDJobNextDate.TabIndex = 28;
            this.dtcDJobNextDate.TabStop = false;
            this.dtcDJobNextDate.validType = ValidType.DateTimeValidate;
            // 
            // txtVCode
            // 
            this.txtVCode.CharacterCase = CharacterCasing.Upper;
            this.txtVCode.ControlDataCol = "VCode";
            this.txtVCode.ControlImeMode = ImeMode.Disable;
            this.txtVCode.ControlLabel = "调度计划代码1";
            this.txtVCode.DisplayOnly = false;
            this.txtVCode.EditMode = ControlEditMode.NewEdit;
            this.txtVCode.ErroCode = 0;
            this.txtVCode.LabelForeColor = SystemColors.ControlText;
            this.txtVCode.LabelWidth = 100;
            this.txtVCode.LanguageColumn = "VCode";
            this.txtVCode.LanguageTable = "TDSB861C";
            this.txtVCode.Location = new Point(3, 3);
            this.txtVCode.MaxLength = 32767;
            this.txtVCode.MustFill = true;
            this.txtVCode.Name = "txtVCode";
            this.txtVCode.PassWordChar = '\0';
            this.txtVCode.Size = new Size(232, 27);
            this.txtVCode.TabIndex = 3;
            this.txtVCode.TabStop = false;
            this.txtVCode.TextAlign = HorizontalAlignment.Left;
            this.txtVCode.TextBoxBackColor = SystemColors.Window;
            this.txtVCode.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVCode.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtVName
            // 
            this.txtVName.CharacterCase = CharacterCasing.Upper;
            this.txtVName.ControlDataCol = "VName";
            this.txtVName.ControlImeMode = ImeMode.Hangul;
            this.txtVName.ControlLabel = "调度计划名称1";
            this.txtVName.DisplayOnly = false;
            this.txtVName.EditMode = ControlEditMode.AnyEdit;
            this.txtVName.ErroCode = 0;
            this.txtVName.LabelForeColor = SystemColors.ControlText;
            this.txtVName.LabelWidth = 100;
            this.txtVName.LanguageColumn = "VName";
            this.txtVName.LanguageTable = "TDSB861C";
            this.txtVName.Location = new Point(241, 3);
            this.txtVName.MaxLength = 32767;
            this.txtVName.MustFill = true;
            this.txtVName.Name = "txtVName";
            this.txtVName.PassWordChar = '\0';
            this.txtVName.Size = new Size(406, 27);
            this.txtVName.TabIndex = 4;
            this.txtVName.TextAlign = HorizontalAlignment.Left;
            this.txtVName.TextBoxBackColor = SystemColors.Window;
            this.txtVName.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVName.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtVProc
            // 
            this.txtVProc.CharacterCase = CharacterCasing.Upper;
            this.txtVProc.ControlDataCol = "VProc";
            this.txtVProc.ControlImeMode = ImeMode.Hangul;
            this.txtVProc.ControlLabel = "执行存储过程1";
            this.txtVProc.DisplayOnly = false;
            this.txtVProc.EditMode = ControlEditMode.AnyEdit;
            this.txtVProc.ErroCode = 0;
            this.txtVProc.LabelForeColor = SystemColors.ControlText;
            this.txtVProc.LabelWidth = 100;
            this.txtVProc.LanguageColumn = "VProc";
            this.txtVProc.LanguageTable = "TDSB861C";
            this.txtVProc.Location = new Point(241, 36);
            this.txtVProc.MaxLength = 32767;
            this.txtVProc.MustFill = true;
            this.txtVProc.Name = "txtVProc";
            this.txtVProc.PassWordChar = '\0';
            this.txtVProc.Size = new Size(406, 27);
            this.txtVProc.TabIndex = 6;
            this.txtVProc.TextAlign = HorizontalAlignment.Left;
            this.txtVProc.TextBoxBackColor = SystemColors.Window;
            this.txtVProc.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVProc.TextBoxForeColor = SystemColors.WindowText;
            // 
            // numNInterval
            // 
            this.numNInterval.CharacterCase = CharacterCasing.Normal;
            this.numNInterval.ControlDataCol = "NInterval";
            this.numNInterval.ControlLabel = "执行频率(分钟)1";
            this.numNInterval.DecimalPlaces = 0;
            this.numNInterval.DisplayOnly = false;
            this.numNInterval.EditMode = ControlEditMode.AnyEdit;
            this.numNInterval.ErroCode = 0;
            this.numNInterval.LabelWidth = 100;
            this.numNInterval.LanguageColumn = "NInterval";
            this.numNInterval.LanguageTable = "TDSB861C";
            this.numNInterval.Location = new Point(3, 36);
            this.numNInterval.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNInterval.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNInterval.MustFill = true;
            this.numNInterval.Name = "numNInterval";
            this.numNInterval.Size = new Size(232, 27);
            this.numNInterval.TabIndex = 5;
            this.numNInterval.TextAlign = HorizontalAlignment.Right;
            this.numNInterval.ThousandSeparator = false;
            this.numNInterval.validType = ValidType.NumberValidate;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "TDSB861C";
            this.txtVRemark.Location = new Point(3, 65);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new Size(644, 27);
            this.txtVRemark.TabIndex = 7;
            this.txtVRemark.TextAlign = HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = SystemColors.Window;
            this.txtVRemark.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = SystemColors.WindowText;
            // 
            // UI_Tool_MDA_030
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_Tool_MDA_030";
            this.Text = "UI_Tool_MDA_030";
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
            ((ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
