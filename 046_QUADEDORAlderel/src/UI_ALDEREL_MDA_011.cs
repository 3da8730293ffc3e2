/*
 * Runs a maintenance screen for warehouse location records on the STMM template. Choosing a
 * physical warehouse and an area in the retrieve box loads a grid of WHLocationDC rows through the
 * storage service proxy. The maintain group edits one record, which DataSave validates and sends
 * to SaveWHLocation, then writes the returned object back into the grid. The area lookups cascade
 * from the warehouse lookups: an area list is bound only once a warehouse is chosen, and picking a
 * new warehouse clears the area. Toolbar clicks reach ToolStripItemClick, which dispatches to
 * refresh, save, add defaults, the change log, batch add and Excel import.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.OleDb;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_MDA_011 : STMM
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The two lookups without the _m suffix sit in the retrieve box and only filter DataView;
        /// the _m pair sits in the maintain group and is set to NewEdit mode there.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NWHAreaID;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NPhysicalWHID;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NWHAreaID_m;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NPhysicalWHID_m;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cek_VStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VWHLocate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NColumnNum;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NRowNum;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VWHLState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VWHLType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NRowDistance;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NColumnDistance;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NWHLdistance;

        /// <summary>
        /// Disposes the container only on an explicit dispose, then lets the template dispose its
        /// own parts.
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
        /// Adds two lookups to the retrieve box and twelve editors to the maintain group, each
        /// mapped to a WHLocation column through ControlDataCol. It wires the retrieve button, both
        /// area double-click hooks, the stop checkbox and Load. The AfterSelectedData hooks are
        /// attached later, in Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.qs_NPhysicalWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_NWHAreaID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_NPhysicalWHID_m = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_NWHAreaID_m = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.num_NRowNum = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_NColumnNum = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tb_VWHLocate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cek_VStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dt_DStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_VWHLType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_VWHLState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.num_NRowDistance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_NColumnDistance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_NWHLdistance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            this.tapSTDPBrowse.Text = "Not find";
            this.tapSTDPMaintain.Text = "Not find";
            this.spcDivider.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.STDPMaintain.Text = "Not find";
            this.gpbSTSPRetrieve.Controls.Add(this.qs_NPhysicalWHID);
            this.gpbSTSPRetrieve.Controls.Add(this.qs_NWHAreaID);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qs_NWHAreaID, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qs_NPhysicalWHID, 0);
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 422);
            this.spcSTSPBottom.SplitterDistance = 150;
            this.gpbSTSPMaintain.Controls.Add(this.num_NWHLdistance);
            this.gpbSTSPMaintain.Controls.Add(this.num_NColumnDistance);
            this.gpbSTSPMaintain.Controls.Add(this.num_NRowDistance);
            this.gpbSTSPMaintain.Controls.Add(this.cb_VWHLState);
            this.gpbSTSPMaintain.Controls.Add(this.cb_VWHLType);
            this.gpbSTSPMaintain.Controls.Add(this.cek_VStop);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VWHLocate);
            this.gpbSTSPMaintain.Controls.Add(this.num_NRowNum);
            this.gpbSTSPMaintain.Controls.Add(this.qs_NPhysicalWHID_m);
            this.gpbSTSPMaintain.Controls.Add(this.qs_NWHAreaID_m);
            this.gpbSTSPMaintain.Controls.Add(this.num_NColumnNum);
            this.gpbSTSPMaintain.Controls.Add(this.dt_DStop);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 130);
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 268);
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(651, 33);
            this.btnRetrieveSTSP.TabIndex = 3;
            this.btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 90;
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(650, 54);
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 268);
            this.qs_NPhysicalWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NPhysicalWHID.ChildControlName = "none";
            this.qs_NPhysicalWHID.ControlDataCol = "NPhysicalWHID|VPhysicalWHName|VPhysicalWHCode";
            this.qs_NPhysicalWHID.ControlLabel = "NPhysicalWHID";
            this.qs_NPhysicalWHID.DisplayOnly = false;
            this.qs_NPhysicalWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_NPhysicalWHID.ErroCode = 0;
            this.qs_NPhysicalWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NPhysicalWHID.IsShowError = true;
            this.qs_NPhysicalWHID.LabelWidth = 100;
            this.qs_NPhysicalWHID.LanguageColumn = "VPhysicalWHCode";
            this.qs_NPhysicalWHID.LanguageTable = "WHLocation";
            this.qs_NPhysicalWHID.Location = new System.Drawing.Point(3, 3);
            this.qs_NPhysicalWHID.MainLength = 100;
            this.qs_NPhysicalWHID.MustFill = true;
            this.qs_NPhysicalWHID.Name = "qs_NPhysicalWHID";
            this.qs_NPhysicalWHID.RefreshData = true;
            this.qs_NPhysicalWHID.SearchFields = null;
            this.qs_NPhysicalWHID.Size = new System.Drawing.Size(369, 27);
            this.qs_NPhysicalWHID.SubordinateLength = 163;
            this.qs_NPhysicalWHID.TabIndex = 1;
            this.qs_NPhysicalWHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_NWHAreaID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NWHAreaID.ChildControlName = "none";
            this.qs_NWHAreaID.ControlDataCol = "NWHAreaID|VWHAreaName|VWHAreaCode";
            this.qs_NWHAreaID.ControlLabel = "NWHAreaID";
            this.qs_NWHAreaID.DisplayOnly = false;
            this.qs_NWHAreaID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_NWHAreaID.ErroCode = 0;
            this.qs_NWHAreaID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NWHAreaID.IsShowError = true;
            this.qs_NWHAreaID.LabelWidth = 100;
            this.qs_NWHAreaID.LanguageColumn = "VWHAreaCode";
            this.qs_NWHAreaID.LanguageTable = "WHLocation";
            this.qs_NWHAreaID.Location = new System.Drawing.Point(3, 33);
            this.qs_NWHAreaID.MainLength = 100;
            this.qs_NWHAreaID.MustFill = true;
            this.qs_NWHAreaID.Name = "qs_NWHAreaID";
            this.qs_NWHAreaID.RefreshData = true;
            this.qs_NWHAreaID.SearchFields = null;
            this.qs_NWHAreaID.Size = new System.Drawing.Size(369, 27);
            this.qs_NWHAreaID.SubordinateLength = 163;
            this.qs_NWHAreaID.TabIndex = 2;
            this.qs_NWHAreaID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_NWHAreaID.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(this.qs_NWHAreaID_UserBeforeDoubleClick);
            this.qs_NPhysicalWHID_m.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NPhysicalWHID_m.ChildControlName = "none";
            this.qs_NPhysicalWHID_m.ControlDataCol = "NPhysicalWHID|VPhysicalWHName|VPhysicalWHCode";
            this.qs_NPhysicalWHID_m.ControlLabel = "NPhysicalWHID";
            this.qs_NPhysicalWHID_m.DisplayOnly = false;
            this.qs_NPhysicalWHID_m.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_NPhysicalWHID_m.ErroCode = 0;
            this.qs_NPhysicalWHID_m.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NPhysicalWHID_m.IsShowError = true;
            this.qs_NPhysicalWHID_m.LabelWidth = 100;
            this.qs_NPhysicalWHID_m.LanguageColumn = "NPhysicalWHID";
            this.qs_NPhysicalWHID_m.LanguageTable = "WHLocation";
            this.qs_NPhysicalWHID_m.Location = new System.Drawing.Point(3, 3);
            this.qs_NPhysicalWHID_m.MainLength = 100;
            this.qs_NPhysicalWHID_m.MustFill = true;
            this.qs_NPhysicalWHID_m.Name = "qs_NPhysicalWHID_m";
            this.qs_NPhysicalWHID_m.RefreshData = true;
            this.qs_NPhysicalWHID_m.SearchFields = null;
            this.qs_NPhysicalWHID_m.Size = new System.Drawing.Size(369, 27);
            this.qs_NPhysicalWHID_m.SubordinateLength = 163;
            this.qs_NPhysicalWHID_m.TabIndex = 0;
            this.qs_NPhysicalWHID_m.TabStop = false;
            this.qs_NPhysicalWHID_m.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_NWHAreaID_m.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NWHAreaID_m.ChildControlName = "none";
            this.qs_NWHAreaID_m.ControlDataCol = "NWHAreaID|VWHAreaName|VWHAreaCode";
            this.qs_NWHAreaID_m.ControlLabel = "NWHAreaID";
            this.qs_NWHAreaID_m.DisplayOnly = false;
            this.qs_NWHAreaID_m.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_NWHAreaID_m.ErroCode = 0;
            this.qs_NWHAreaID_m.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NWHAreaID_m.IsShowError = true;
            this.qs_NWHAreaID_m.LabelWidth = 100;
            this.qs_NWHAreaID_m.LanguageColumn = "NWHAreaID";
            this.qs_NWHAreaID_m.LanguageTable = "WHLocation";
            this.qs_NWHAreaID_m.Location = new System.Drawing.Point(361, 3);
            this.qs_NWHAreaID_m.MainLength = 100;
            this.qs_NWHAreaID_m.MustFill = true;
            this.qs_NWHAreaID_m.Name = "qs_NWHAreaID_m";
            this.qs_NWHAreaID_m.RefreshData = true;
            this.qs_NWHAreaID_m.SearchFields = null;
            this.qs_NWHAreaID_m.Size = new System.Drawing.Size(369, 27);
            this.qs_NWHAreaID_m.SubordinateLength = 163;
            this.qs_NWHAreaID_m.TabIndex = 1;
            this.qs_NWHAreaID_m.TabStop = false;
            this.qs_NWHAreaID_m.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_NWHAreaID_m.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(this.qs_NWHAreaID_m_UserBeforeDoubleClick);
            this.num_NRowNum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_NRowNum.ControlDataCol = "NRowNum";
            this.num_NRowNum.ControlLabel = "NRowNum";
            this.num_NRowNum.DecimalPlaces = 0;
            this.num_NRowNum.DisplayOnly = false;
            this.num_NRowNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_NRowNum.ErroCode = 0;
            this.num_NRowNum.LabelWidth = 100;
            this.num_NRowNum.LanguageColumn = "NRowNum";
            this.num_NRowNum.LanguageTable = "WHLocation";
            this.num_NRowNum.Location = new System.Drawing.Point(3, 33);
            this.num_NRowNum.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.num_NRowNum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_NRowNum.MustFill = true;
            this.num_NRowNum.Name = "num_NRowNum";
            this.num_NRowNum.Size = new System.Drawing.Size(164, 27);
            this.num_NRowNum.TabIndex = 2;
            this.num_NRowNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_NRowNum.ThousandSeparator = false;
            this.num_NRowNum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.num_NColumnNum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_NColumnNum.ControlDataCol = "NColumnNum";
            this.num_NColumnNum.ControlLabel = "NColumnNum";
            this.num_NColumnNum.DecimalPlaces = 0;
            this.num_NColumnNum.DisplayOnly = false;
            this.num_NColumnNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_NColumnNum.ErroCode = 0;
            this.num_NColumnNum.LabelWidth = 100;
            this.num_NColumnNum.LanguageColumn = "NColumnNum";
            this.num_NColumnNum.LanguageTable = "WHLocation";
            this.num_NColumnNum.Location = new System.Drawing.Point(361, 33);
            this.num_NColumnNum.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.num_NColumnNum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_NColumnNum.MustFill = true;
            this.num_NColumnNum.Name = "num_NColumnNum";
            this.num_NColumnNum.Size = new System.Drawing.Size(170, 27);
            this.num_NColumnNum.TabIndex = 4;
            this.num_NColumnNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_NColumnNum.ThousandSeparator = false;
            this.num_NColumnNum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.tb_VWHLocate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VWHLocate.ControlDataCol = "VWHLocate";
            this.tb_VWHLocate.ControlImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tb_VWHLocate.ControlLabel = "VWHLocate";
            this.tb_VWHLocate.DisplayOnly = false;
            this.tb_VWHLocate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VWHLocate.ErroCode = 0;
            this.tb_VWHLocate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VWHLocate.LabelWidth = 100;
            this.tb_VWHLocate.LanguageColumn = "VWHLocate";
            this.tb_VWHLocate.LanguageTable = "WHLocation";
            this.tb_VWHLocate.Location = new System.Drawing.Point(3, 63);
            this.tb_VWHLocate.MaxLength = 32767;
            this.tb_VWHLocate.MustFill = true;
            this.tb_VWHLocate.Name = "tb_VWHLocate";
            this.tb_VWHLocate.PassWordChar = '\0';
            this.tb_VWHLocate.Size = new System.Drawing.Size(207, 27);
            this.tb_VWHLocate.TabIndex = 6;
            this.tb_VWHLocate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VWHLocate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VWHLocate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VWHLocate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.cek_VStop.Checked = false;
            this.cek_VStop.ControlDataCol = "VStop";
            this.cek_VStop.ControlLabel = "VStop";
            this.cek_VStop.DisplayOnly = false;
            this.cek_VStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cek_VStop.ErroCode = 0;
            this.cek_VStop.LabelLeft = true;
            this.cek_VStop.LabelWidth = 97;
            this.cek_VStop.LanguageColumn = "VStop";
            this.cek_VStop.LanguageTable = "WHLocation";
            this.cek_VStop.Location = new System.Drawing.Point(361, 93);
            this.cek_VStop.MustFill = false;
            this.cek_VStop.Name = "cek_VStop";
            this.cek_VStop.Size = new System.Drawing.Size(117, 27);
            this.cek_VStop.TabIndex = 10;
            this.cek_VStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cek_VStop.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(this.cek_VStop_CheckedChanged);
            this.dt_DStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DStop.ControlDataCol = "DStop";
            this.dt_DStop.ControlLabel = "userLabel1";
            this.dt_DStop.DisplayOnly = false;
            this.dt_DStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_DStop.ErroCode = 0;
            this.dt_DStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_DStop.LabelWidth = 100;
            this.dt_DStop.LanguageColumn = "DStop";
            this.dt_DStop.LanguageTable = "WHLocation";
            this.dt_DStop.Location = new System.Drawing.Point(382, 89);
            this.dt_DStop.MaxLength = 214;
            this.dt_DStop.MustFill = false;
            this.dt_DStop.Name = "dt_DStop";
            this.dt_DStop.ShowUpDown = false;
            this.dt_DStop.Size = new System.Drawing.Size(214, 38);
            this.dt_DStop.TabIndex = 11;
            this.dt_DStop.TabStop = false;
            this.dt_DStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.cb_VWHLType.BindingAndSetOriginalValue = false;
            this.cb_VWHLType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VWHLType.ChildControlName = "none";
            this.cb_VWHLType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VWHLType.ControlDataCol = "VWHLType";
            this.cb_VWHLType.ControlLabel = "VWHLType";
            this.cb_VWHLType.DisplayOnly = false;
            this.cb_VWHLType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VWHLType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VWHLType.ErroCode = 0;
            this.cb_VWHLType.LabelWidth = 100;
            this.cb_VWHLType.LanguageColumn = "VWHLType";
            this.cb_VWHLType.LanguageTable = "WHLocation";
            this.cb_VWHLType.Location = new System.Drawing.Point(529, 63);
            this.cb_VWHLType.MaxLength = 204;
            this.cb_VWHLType.MustFill = true;
            this.cb_VWHLType.Name = "cb_VWHLType";
            this.cb_VWHLType.SelectedIndex = -1;
            this.cb_VWHLType.Size = new System.Drawing.Size(204, 27);
            this.cb_VWHLType.TabIndex = 8;
            this.cb_VWHLType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_VWHLState.BindingAndSetOriginalValue = false;
            this.cb_VWHLState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VWHLState.ChildControlName = "none";
            this.cb_VWHLState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VWHLState.ControlDataCol = "VWHLState";
            this.cb_VWHLState.ControlLabel = "VWHLState";
            this.cb_VWHLState.DisplayOnly = false;
            this.cb_VWHLState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VWHLState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_VWHLState.ErroCode = 0;
            this.cb_VWHLState.LabelWidth = 100;
            this.cb_VWHLState.LanguageColumn = "VWHLState";
            this.cb_VWHLState.LanguageTable = "WHLocation";
            this.cb_VWHLState.Location = new System.Drawing.Point(3, 93);
            this.cb_VWHLState.MaxLength = 207;
            this.cb_VWHLState.MustFill = true;
            this.cb_VWHLState.Name = "cb_VWHLState";
            this.cb_VWHLState.SelectedIndex = -1;
            this.cb_VWHLState.Size = new System.Drawing.Size(207, 27);
            this.cb_VWHLState.TabIndex = 9;
            this.cb_VWHLState.TabStop = false;
            this.cb_VWHLState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.num_NRowDistance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_NRowDistance.ControlDataCol = "NRowDistance";
            this.num_NRowDistance.ControlLabel = "NRowDistance";
            this.num_NRowDistance.DecimalPlaces = 2;
            this.num_NRowDistance.DisplayOnly = false;
            this.num_NRowDistance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_NRowDistance.ErroCode = 0;
            this.num_NRowDistance.LabelWidth = 100;
            this.num_NRowDistance.LanguageColumn = "NRowDistance";
            this.num_NRowDistance.LanguageTable = "WHLocation";
            this.num_NRowDistance.Location = new System.Drawing.Point(216, 31);
            this.num_NRowDistance.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_NRowDistance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num_NRowDistance.MustFill = false;
            this.num_NRowDistance.Name = "num_NRowDistance";
            this.num_NRowDistance.Size = new System.Drawing.Size(159, 31);
            this.num_NRowDistance.TabIndex = 3;
            this.num_NRowDistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_NRowDistance.ThousandSeparator = false;
            this.num_NRowDistance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.num_NColumnDistance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_NColumnDistance.ControlDataCol = "NColumnDistance";
            this.num_NColumnDistance.ControlLabel = "NColumnDistance";
            this.num_NColumnDistance.DecimalPlaces = 2;
            this.num_NColumnDistance.DisplayOnly = false;
            this.num_NColumnDistance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_NColumnDistance.ErroCode = 0;
            this.num_NColumnDistance.LabelWidth = 100;
            this.num_NColumnDistance.LanguageColumn = "NColumnDistance";
            this.num_NColumnDistance.LanguageTable = "WHLocation";
            this.num_NColumnDistance.Location = new System.Drawing.Point(571, 32);
            this.num_NColumnDistance.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_NColumnDistance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num_NColumnDistance.MustFill = false;
            this.num_NColumnDistance.Name = "num_NColumnDistance";
            this.num_NColumnDistance.Size = new System.Drawing.Size(159, 28);
            this.num_NColumnDistance.TabIndex = 5;
            this.num_NColumnDistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_NColumnDistance.ThousandSeparator = false;
            this.num_NColumnDistance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.num_NWHLdistance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_NWHLdistance.ControlDataCol = "NWHLdistance";
            this.num_NWHLdistance.ControlLabel = "NWHLdistance";
            this.num_NWHLdistance.DecimalPlaces = 2;
            this.num_NWHLdistance.DisplayOnly = false;
            this.num_NWHLdistance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_NWHLdistance.ErroCode = 0;
            this.num_NWHLdistance.LabelWidth = 100;
            this.num_NWHLdistance.LanguageColumn = "NWHLdistance";
            this.num_NWHLdistance.LanguageTable = "WHLocation";
            this.num_NWHLdistance.Location = new System.Drawing.Point(361, 61);
            this.num_NWHLdistance.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_NWHLdistance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num_NWHLdistance.MustFill = false;
            this.num_NWHLdistance.Name = "num_NWHLdistance";
            this.num_NWHLdistance.Size = new System.Drawing.Size(204, 31);
            this.num_NWHLdistance.TabIndex = 7;
            this.num_NWHLdistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_NWHLdistance.ThousandSeparator = false;
            this.num_NWHLdistance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_011";
            this.Text = "UI_ALDEREL_MDA_011";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_011_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Replaced in the constructor by the session key; Load, DataView, DataSave and both area
        /// lookups read it.
        /// </summary>
        private LoginKey loginKey = new LoginKey();

        /// <summary>
        /// Sets the template style and declares "ID" as the key column; the change-log case also
        /// reads the current row's "ID" cell.
        /// </summary>
        public UI_ALDEREL_MDA_011()
        {
            InitializeComponent();
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            // Runs after InitializeComponent, so loginKey is set before Load fires and uses its
            // language code.
            loginKey = GetLoginKey<LoginKey>();
        }

        /// <summary>
        /// Both warehouse lookups are bound with the same query code and the same parameters:
        /// language, customer group and user id.
        /// </summary>
        private void UI_ALDEREL_MDA_011_Load(object sender, EventArgs e)
        {
            string[] arrParam = new string[3];
            arrParam[0] = loginKey.LanguageCode;
            arrParam[1] = QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString();
            arrParam[2] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
            this.qs_NPhysicalWHID.BindingSource("100900",arrParam
                , "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            this.qs_NPhysicalWHID_m.BindingSource("100900", arrParam
                , "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            // Starts the stop date at 1900-01-01, the same value the stop checkbox writes when it
            // is cleared.
            this.dt_DStop.ControlValue = new DateTime(1900, 1, 1);
            //绑定仓位状态
            BindingList<DataDictionaryItemDC> list = GlobalClassTDS.GetDictionnaryBycode("WHLOCATIONSTATE");
            // Fills the state and type drop-downs from data dictionaries, showing VItemName and
            // storing VItemCode.
            this.cb_VWHLState.BindingSource<DataDictionaryItemDC>(list, "VItemName", "VItemCode");
            //绑定货位类型
            BindingList<DataDictionaryItemDC> list2 = GlobalClassTDS.GetDictionnaryBycode("WHLOCATIONTYPE");
            this.cb_VWHLType.BindingSource<DataDictionaryItemDC>(list2, "VItemName", "VItemCode");
            this.qs_NPhysicalWHID.Select();
            // Binds the grid to an empty WHLocationDC list, so it starts with no rows until a
            // retrieve.
            this.dgvSTSPBrowse.SetDataSource<WHLocationDC>("WHLocationDC", new BindingList<WHLocationDC>());
            // Subscribed only after the lookups are bound, so selection events apply the
            // cascade-clear rules below.
            qs_NPhysicalWHID.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qs_NPhysicalWHID_AfterSelectedData);
            qs_NWHAreaID_m.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qs_NWHAreaID_m_AfterSelectedData);
            qs_NPhysicalWHID_m.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qs_NPhysicalWHID_m_AfterSelectedData);
        }
        protected override void GetButtons()
        {
            // Back, First2, Previous2: no framework button and no handler here
            this.CommonButtons = new ToolButton[]{ToolButton.Add,
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Add,
                ToolButton.Delete, 
                ToolButton.Close};

            // Adds three extra toolbar buttons; ExecuteImport_Click passes the same
            // "ImportFromExcel" name to the import screen.
            this.SelfDefineButtons = new string[][] { new string[]{"BatchAdd"},
            new string[]{"ImportFromExcel"}, new string[] { "ViewModify" } };
        }
        /// <summary>
        /// Save returns DataSave's result without calling the base. Refresh ignores DataView's
        /// result and falls through to the base, as does Add.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return this.DataSave();
                case ToolButton.Refresh:
                    this.DataView();
                    break;
                case ToolButton.Add:
                    // New records default to state "01", type "01" and the unstopped date.
                    this.dt_DStop.ControlValue = new DateTime(1900, 1, 1);
                    this.cb_VWHLState.ControlValue ="01";
                    this.cb_VWHLType.ControlValue ="01";
                    break;
                // Opens the change log for the current grid row. With no current row it returns
                // false and skips the base.
                case (ToolButton)93:
                    try
                    {
                        DataGridViewRow row = this.dgvSTSPBrowse.CurrentRow;
                        if (row == null)
                        {
                            return false;
                        }
                        // An ID cell that cannot be converted throws; the catch below turns that
                        // into an error box instead of a crash.
                        decimal myid = Convert.ToDecimal(row.Cells["ID"].Value);
                        ModifyLogList f = new ModifyLogList("'mdac064'",myid);
                        this.PopUpForm(f);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this,ex);
                    }
                    break;
                default:
                    // Indexes without a ToolButton case are matched as raw numbers. Index 91 shows
                    // the batch-add dialog modally and still calls the base. Index 92 opens the
                    // import and returns true. Any other unmatched index returns true without the
                    // base.
                    switch (itemIndex)
                    {
                        case 91:
                            try
                            {
                                string layoutName = LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_011_01");
                                UI_ALDEREL_MDA_011_01 uiBatadd = new UI_ALDEREL_MDA_011_01();
                                uiBatadd.Text = layoutName;
                                uiBatadd.ShowDialog();
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            return base.ToolStripItemClick(itemIndex);
                        case 92:
                            this.ExecuteImport_Click();
                            break;
                    }
                    return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }
        /// <summary>
        /// Needs both a warehouse and an area; if either is empty it warns and returns false. If
        /// the service call throws, list stays the empty list created below, so the grid is cleared
        /// and false is returned. If the service returns null, the grid keeps its old rows.
        /// </summary>
        private bool DataView()
        {
            bool result = false;
            if (string.IsNullOrEmpty(this.qs_NPhysicalWHID.ControlValue.ToString()) 
                || string.IsNullOrEmpty(this.qs_NWHAreaID.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70097");
                return false;
            }
            decimal physicalwhid = Convert.ToDecimal(this.qs_NPhysicalWHID.ControlValue);//物理仓ID
            decimal whareaid = Convert.ToDecimal(this.qs_NWHAreaID.ControlValue);//库区ID
            BindingList<WHLocationDC> list = new BindingList<WHLocationDC>();

            using (StorageMajorDataSCClient proxy = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    list = proxy.GetWHLocationList(physicalwhid,whareaid, this.loginKey);
                    result = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            if (list != null)
            {
                this.dgvSTSPBrowse.SetDataSource<WHLocationDC>("WHLocationDC", list);
                this.AfterRetrieveSelectFirst();
            }
            return result;
        }
        /// <summary>
        /// Each of the three distance fields must pass NumberValidate, and all three failures use
        /// the same warning. The record sent is whatever GetSingleDC returns, with both description
        /// fields taken from the drop-downs' shown text.
        /// </summary>
        private bool DataSave()
        {
            bool result = false;
            if (!CommonControlValidate.IsValidate(ValidType.NumberValidate, this.num_NColumnDistance.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70024");
                return result;
            }
            if (!CommonControlValidate.IsValidate(ValidType.NumberValidate, this.num_NRowDistance.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70024");
                return result;
            }
            if (!CommonControlValidate.IsValidate(ValidType.NumberValidate, this.num_NWHLdistance.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70024");
                return result;
            }
            result = false;
            WHLocationDC mydc = GetSingleDC<WHLocationDC>();
            using (StorageMajorDataSCClient proxy = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    mydc.VWHLStateDesc = this.cb_VWHLState.DisplayValue;
                    mydc.VWHLTypeDesc = this.cb_VWHLType.DisplayValue;
                    // mydc is passed by ref, so the object the service returns is the one written
                    // into the grid. If the call throws, the grid is left unchanged and false is
                    // returned.
                    proxy.SaveWHLocation(ref mydc, this.loginKey);
                    this.SetValueToGrid(mydc);
                    result = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                }
            }
            return result;
        }
        /// <summary>
        /// A ControlValue of "1" stamps today's system date as the stop date. Any other value
        /// restores 1900-01-01.
        /// </summary>
        private void cek_VStop_CheckedChanged(String controlName)
        {
            if (this.cek_VStop.ControlValue.ToString() == "1")
            {
                this.dt_DStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                this.dt_DStop.ControlValue = new DateTime(1900, 1, 1);
            }

        }

        /// <summary>
        /// The retrieve button reports DataView's success flag to the button control.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(Object sender, EventArgs e)
        {
            return DataView();
        }

        /// <summary>
        /// Refuses to open the area list until a retrieve warehouse is chosen. Otherwise it rebinds
        /// the list to that warehouse before each open, so the choices follow the current
        /// warehouse.
        /// </summary>
        private bool qs_NWHAreaID_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(this.qs_NPhysicalWHID.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70294");
                return false;
            }
            decimal physicalwhid = Convert.ToDecimal(this.qs_NPhysicalWHID.ControlValue);
            string[] queryParam = new string[3];
            queryParam[0] = loginKey.LanguageCode;
            queryParam[1] = physicalwhid.ToString();
            queryParam[2] = loginKey.OperatorId.ToString();
            this.qs_NWHAreaID.BindingSource("5708", queryParam
                , "NWHAreaID", "VWHAreaName", "VWHAreaCode",true);
            return true;
        }
        /// <summary>
        /// Same scoping as the retrieve area lookup, but driven by the maintenance warehouse.
        /// </summary>
        private bool qs_NWHAreaID_m_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(this.qs_NPhysicalWHID_m.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70294");
                return false;
            }
            decimal physicalwhid = Convert.ToDecimal(this.qs_NPhysicalWHID_m.ControlValue);
            string[] queryParam = new string[3];
            queryParam[0] = loginKey.LanguageCode;
            queryParam[1] = physicalwhid.ToString();
            queryParam[2] = loginKey.OperatorId.ToString();
            this.qs_NWHAreaID_m.BindingSource("5708", queryParam
                , "NWHAreaID", "VWHAreaName", "VWHAreaCode", true);
            return true;
        }

        /// <summary>
        /// Picking a maintenance area clears the location code, so a code typed for another area is
        /// not kept.
        /// </summary>
        void qs_NWHAreaID_m_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData == true)
            {
                this.tb_VWHLocate.Clear();
            }
        }
        /// <summary>
        /// A newly chosen retrieve warehouse clears the area, so DataView never pairs it with an
        /// area from another warehouse.
        /// </summary>
        void qs_NPhysicalWHID_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData == true)
            {
                this.qs_NWHAreaID.Clear();
            }
        }
        /// <summary>
        /// A newly chosen maintenance warehouse clears the maintenance area as well.
        /// </summary>
        private void qs_NPhysicalWHID_m_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData == true)
            {
                this.qs_NWHAreaID_m.Clear();
            }
        }

        /// <summary>
        /// The import screen receives this form's TransCode and always reports success.
        /// </summary>
        private bool ExecuteImport_Click()
        {
            QUADEDOR.SYS03.UI_SYS_EXCEL_IMP uiparam = new QUADEDOR.SYS03.UI_SYS_EXCEL_IMP(this.TransCode, "ImportFromExcel");
            this.PopUpForm(uiparam);
            return true;
        }
    }
}
