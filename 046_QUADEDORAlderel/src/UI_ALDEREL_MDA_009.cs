/*
 * Searches, views and edits transport vehicle records through two panels: a retrieve group with
 * carrier, transport unit, vehicle code, plate and state filters, and a maintain group whose
 * controls bind to Flatcar columns through ControlDataCol. On load, the quick-select lookups are
 * bound with parameter arrays built from the login key. Picking a carrier or a unit later rebinds
 * the dependent unit and driver lookups, so each child list follows its parent's current value.
 * WhichOrg sets the shared OrgCode field and gates retrieve, refresh and save: it must return
 * something other than -1. DataView sends the filters to the transport company service and fills
 * the browse grid, and DataSave sends the edited record and writes the service's version back into
 * the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;

using QUADEDOR.Proxy;
namespace QUADEDOR.Alderel


{
    /// <summary>
    /// 运输车档案维修
    /// </summary>
    public class UI_ALDEREL_MDA_009 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 窗体设计

        #region 代码
        System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vFlatcarState;
        private System.Windows.Forms.Label label3;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_nLength;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_nWidth;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_nHeight;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_nCapacity;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_dNewDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vMemo;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vFlatcarStatus;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_nTransportUnitID;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_nTransportCorpID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_dStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl c_b_vStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl c_b_vAuthenticateFlag;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_nSecondDriverID;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_nMasterDriverID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vMobil;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vTrailerLicensePlate;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vLicensePlate;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vFlatcar;
        /// <summary>
        /// Hidden control bound to the ID column, which the constructor sets as PrimaryKey; the
        /// Browse button reads it to open the change log for the current record.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_id;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_NexPireYears;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DLicensePlateDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_nTransportCorpIDtab1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vFlatcartab1;
        /// <summary>
        /// Filter combo read by DataView; an empty value is sent as the "%" wildcard.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vFlatcarState_Q;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vLicensePlatetab1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_nTransportUnitIDtab1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VPostCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_nOperatorID;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbVDummyFlag;
        /// <summary>
        /// Filled from the master driver lookup's selected row, together with txtDriverTel, and
        /// cleared on every new selection.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDriverMobil;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDriverTel;
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on the managed path, and only if the designer created
            // one.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region 窗体设计 代码
        /// <summary>
        /// Adds the five filter controls to the retrieve group and the record controls to the
        /// maintain group. QuickSelect bindings name three columns in the form ID|Name|Code. Layout
        /// of the inherited template containers is suspended first and resumed at the end, so every
        /// size and position change is applied in one pass.
        /// </summary>
        void InitializeComponent()
        {
            this.cb_vFlatcarState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_nLength = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_nWidth = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_nHeight = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.num_nCapacity = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dt_dNewDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_vMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vFlatcarStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_nTransportUnitID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_nTransportCorpID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_dStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.c_b_vStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.c_b_vAuthenticateFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qs_nSecondDriverID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_nMasterDriverID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_vMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vTrailerLicensePlate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vLicensePlate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vFlatcar = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nm_NexPireYears = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dt_DLicensePlateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_nTransportCorpIDtab1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_vFlatcartab1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_vFlatcarState_Q = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_vLicensePlatetab1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_nTransportUnitIDtab1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_VPostCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_nOperatorID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ckbVDummyFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtDriverMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDriverTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            this.tabSTDP.Size = new System.Drawing.Size(792, 384);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 358);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 384;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qs_nTransportCorpIDtab1);
            this.gpbSTDPRetrieve.Controls.Add(this.tb_vFlatcartab1);
            this.gpbSTDPRetrieve.Controls.Add(this.cb_vFlatcarState_Q);
            this.gpbSTDPRetrieve.Controls.Add(this.tb_vLicensePlatetab1);
            this.gpbSTDPRetrieve.Controls.Add(this.qs_nTransportUnitIDtab1);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(772, 95);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qs_nTransportUnitIDtab1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tb_vLicensePlatetab1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cb_vFlatcarState_Q, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tb_vFlatcartab1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qs_nTransportCorpIDtab1, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 352);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtDriverMobil);
            this.gpbSTDPMaintain.Controls.Add(this.txtDriverTel);
            this.gpbSTDPMaintain.Controls.Add(this.ckbVDummyFlag);
            this.gpbSTDPMaintain.Controls.Add(this.qs_nOperatorID);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VPostCode);
            this.gpbSTDPMaintain.Controls.Add(this.nm_NexPireYears);
            this.gpbSTDPMaintain.Controls.Add(this.dt_DLicensePlateDate);
            this.gpbSTDPMaintain.Controls.Add(this.qs_nMasterDriverID);
            this.gpbSTDPMaintain.Controls.Add(this.tb_nLength);
            this.gpbSTDPMaintain.Controls.Add(this.tb_nWidth);
            this.gpbSTDPMaintain.Controls.Add(this.c_b_vStop);
            this.gpbSTDPMaintain.Controls.Add(this.qs_nTransportUnitID);
            this.gpbSTDPMaintain.Controls.Add(this.tb_id);
            this.gpbSTDPMaintain.Controls.Add(this.cb_vFlatcarState);
            this.gpbSTDPMaintain.Controls.Add(this.label3);
            this.gpbSTDPMaintain.Controls.Add(this.tb_nHeight);
            this.gpbSTDPMaintain.Controls.Add(this.num_nCapacity);
            this.gpbSTDPMaintain.Controls.Add(this.dt_dNewDate);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vMemo);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vFlatcarStatus);
            this.gpbSTDPMaintain.Controls.Add(this.qs_nTransportCorpID);
            this.gpbSTDPMaintain.Controls.Add(this.dt_dStop);
            this.gpbSTDPMaintain.Controls.Add(this.c_b_vAuthenticateFlag);
            this.gpbSTDPMaintain.Controls.Add(this.qs_nSecondDriverID);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vMobil);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vTel);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vTrailerLicensePlate);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vLicensePlate);
            this.gpbSTDPMaintain.Controls.Add(this.tb_vFlatcar);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 332);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 74);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 160);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 134);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 25);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 128);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.IsSplitterFixed = false;
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 517);
            this.spcSTDPBrowse.SplitterDistance = 115;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(397, 66);
            this.btnRetrieveSTDP.TabIndex = 5;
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
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 25);
            // 
            // cb_vFlatcarState
            // 
            this.cb_vFlatcarState.BindingAndSetOriginalValue = false;
            this.cb_vFlatcarState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vFlatcarState.ChildControlName = "none";
            this.cb_vFlatcarState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vFlatcarState.ControlDataCol = "VFlatcarState";
            this.cb_vFlatcarState.ControlLabel = "[运输车状态]";
            this.cb_vFlatcarState.DisplayOnly = false;
            this.cb_vFlatcarState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vFlatcarState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_vFlatcarState.ErroCode = 0;
            this.cb_vFlatcarState.LabelWidth = 100;
            this.cb_vFlatcarState.LanguageColumn = "VFlatcarState";
            this.cb_vFlatcarState.LanguageTable = "Flatcar";
            this.cb_vFlatcarState.Location = new System.Drawing.Point(490, 153);
            this.cb_vFlatcarState.MaxLength = 232;
            this.cb_vFlatcarState.MustFill = false;
            this.cb_vFlatcarState.Name = "cb_vFlatcarState";
            this.cb_vFlatcarState.SelectedIndex = -1;
            this.cb_vFlatcarState.Size = new System.Drawing.Size(232, 27);
            this.cb_vFlatcarState.TabIndex = 12;
            this.cb_vFlatcarState.TabStop = false;
            this.cb_vFlatcarState.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(448, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "L*W*H";
            // 
            // tb_nLength
            // 
            this.tb_nLength.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_nLength.ControlDataCol = "NLength";
            this.tb_nLength.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_nLength.ControlLabel = "[运输车长]";
            this.tb_nLength.DisplayOnly = false;
            this.tb_nLength.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_nLength.ErroCode = 0;
            this.tb_nLength.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_nLength.LabelWidth = 100;
            this.tb_nLength.LanguageColumn = "NLength";
            this.tb_nLength.LanguageTable = "Flatcar";
            this.tb_nLength.Location = new System.Drawing.Point(3, 33);
            this.tb_nLength.MaxLength = 32767;
            this.tb_nLength.MustFill = false;
            this.tb_nLength.Name = "tb_nLength";
            this.tb_nLength.PassWordChar = '\0';
            this.tb_nLength.Size = new System.Drawing.Size(142, 27);
            this.tb_nLength.TabIndex = 4;
            this.tb_nLength.TabStop = false;
            this.tb_nLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_nLength.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_nLength.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_nLength.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_nWidth
            // 
            this.tb_nWidth.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_nWidth.ControlDataCol = "NWidth";
            this.tb_nWidth.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_nWidth.ControlLabel = "[运输车宽]";
            this.tb_nWidth.DisplayOnly = false;
            this.tb_nWidth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_nWidth.ErroCode = 0;
            this.tb_nWidth.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_nWidth.LabelWidth = 100;
            this.tb_nWidth.LanguageColumn = "NWidth";
            this.tb_nWidth.LanguageTable = "Flatcar";
            this.tb_nWidth.Location = new System.Drawing.Point(152, 33);
            this.tb_nWidth.MaxLength = 32767;
            this.tb_nWidth.MustFill = false;
            this.tb_nWidth.Name = "tb_nWidth";
            this.tb_nWidth.PassWordChar = '\0';
            this.tb_nWidth.Size = new System.Drawing.Size(142, 27);
            this.tb_nWidth.TabIndex = 5;
            this.tb_nWidth.TabStop = false;
            this.tb_nWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_nWidth.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_nWidth.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_nWidth.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_nHeight
            // 
            this.tb_nHeight.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_nHeight.ControlDataCol = "NHeight";
            this.tb_nHeight.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_nHeight.ControlLabel = "[运输车高]";
            this.tb_nHeight.DisplayOnly = false;
            this.tb_nHeight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_nHeight.ErroCode = 0;
            this.tb_nHeight.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_nHeight.LabelWidth = 100;
            this.tb_nHeight.LanguageColumn = "NHeight";
            this.tb_nHeight.LanguageTable = "Flatcar";
            this.tb_nHeight.Location = new System.Drawing.Point(300, 33);
            this.tb_nHeight.MaxLength = 100;
            this.tb_nHeight.MustFill = false;
            this.tb_nHeight.Name = "tb_nHeight";
            this.tb_nHeight.PassWordChar = '\0';
            this.tb_nHeight.Size = new System.Drawing.Size(142, 27);
            this.tb_nHeight.TabIndex = 6;
            this.tb_nHeight.TabStop = false;
            this.tb_nHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_nHeight.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_nHeight.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_nHeight.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // num_nCapacity
            // 
            this.num_nCapacity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_nCapacity.ControlDataCol = "NCapacity";
            this.num_nCapacity.ControlLabel = "[承运定额]";
            this.num_nCapacity.DecimalPlaces = 0;
            this.num_nCapacity.DisplayOnly = false;
            this.num_nCapacity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.num_nCapacity.Enabled = false;
            this.num_nCapacity.ErroCode = 0;
            this.num_nCapacity.LabelWidth = 100;
            this.num_nCapacity.LanguageColumn = "NCapacity";
            this.num_nCapacity.LanguageTable = "Flatcar";
            this.num_nCapacity.Location = new System.Drawing.Point(490, 213);
            this.num_nCapacity.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_nCapacity.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num_nCapacity.MustFill = false;
            this.num_nCapacity.Name = "num_nCapacity";
            this.num_nCapacity.Size = new System.Drawing.Size(232, 27);
            this.num_nCapacity.TabIndex = 22;
            this.num_nCapacity.TabStop = false;
            this.num_nCapacity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_nCapacity.ThousandSeparator = false;
            this.num_nCapacity.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dt_dNewDate
            // 
            this.dt_dNewDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_dNewDate.ControlDataCol = "DNewDate";
            this.dt_dNewDate.ControlLabel = "[建档日期]";
            this.dt_dNewDate.DisplayOnly = true;
            this.dt_dNewDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_dNewDate.Enabled = false;
            this.dt_dNewDate.ErroCode = 0;
            this.dt_dNewDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_dNewDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_dNewDate.LabelWidth = 100;
            this.dt_dNewDate.LanguageColumn = "DNewDate";
            this.dt_dNewDate.LanguageTable = "Flatcar";
            this.dt_dNewDate.Location = new System.Drawing.Point(3, 183);
            this.dt_dNewDate.MaxLength = 232;
            this.dt_dNewDate.MustFill = false;
            this.dt_dNewDate.Name = "dt_dNewDate";
            this.dt_dNewDate.ShowUpDown = false;
            this.dt_dNewDate.Size = new System.Drawing.Size(232, 27);
            this.dt_dNewDate.TabIndex = 11;
            this.dt_dNewDate.TabStop = false;
            this.dt_dNewDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_vMemo
            // 
            this.tb_vMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vMemo.ControlDataCol = "VMemo";
            this.tb_vMemo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vMemo.ControlLabel = "[备注]";
            this.tb_vMemo.DisplayOnly = false;
            this.tb_vMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vMemo.ErroCode = 0;
            this.tb_vMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vMemo.LabelWidth = 100;
            this.tb_vMemo.LanguageColumn = "VMemo";
            this.tb_vMemo.LanguageTable = "Flatcar";
            this.tb_vMemo.Location = new System.Drawing.Point(3, 273);
            this.tb_vMemo.MaxLength = 32767;
            this.tb_vMemo.MustFill = false;
            this.tb_vMemo.Name = "tb_vMemo";
            this.tb_vMemo.PassWordChar = '\0';
            this.tb_vMemo.Size = new System.Drawing.Size(707, 27);
            this.tb_vMemo.TabIndex = 25;
            this.tb_vMemo.TabStop = false;
            this.tb_vMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vMemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vFlatcarStatus
            // 
            this.tb_vFlatcarStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vFlatcarStatus.ControlDataCol = "VFlatcarStatus";
            this.tb_vFlatcarStatus.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vFlatcarStatus.ControlLabel = "[运输车型号]";
            this.tb_vFlatcarStatus.DisplayOnly = false;
            this.tb_vFlatcarStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vFlatcarStatus.ErroCode = 0;
            this.tb_vFlatcarStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vFlatcarStatus.LabelWidth = 100;
            this.tb_vFlatcarStatus.LanguageColumn = "VFlatcarStatus";
            this.tb_vFlatcarStatus.LanguageTable = "Flatcar";
            this.tb_vFlatcarStatus.Location = new System.Drawing.Point(490, 33);
            this.tb_vFlatcarStatus.MaxLength = 32767;
            this.tb_vFlatcarStatus.MustFill = false;
            this.tb_vFlatcarStatus.Name = "tb_vFlatcarStatus";
            this.tb_vFlatcarStatus.PassWordChar = '\0';
            this.tb_vFlatcarStatus.Size = new System.Drawing.Size(232, 27);
            this.tb_vFlatcarStatus.TabIndex = 8;
            this.tb_vFlatcarStatus.TabStop = false;
            this.tb_vFlatcarStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vFlatcarStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vFlatcarStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vFlatcarStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_nTransportUnitID
            // 
            this.qs_nTransportUnitID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nTransportUnitID.ChildControlName = "none";
            this.qs_nTransportUnitID.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            this.qs_nTransportUnitID.ControlLabel = "[运输商]";
            this.qs_nTransportUnitID.DisplayOnly = false;
            this.qs_nTransportUnitID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_nTransportUnitID.ErroCode = 0;
            this.qs_nTransportUnitID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nTransportUnitID.IsShowError = true;
            this.qs_nTransportUnitID.LabelWidth = 100;
            this.qs_nTransportUnitID.LanguageColumn = "NTransportUnitID";
            this.qs_nTransportUnitID.LanguageTable = "Flatcar";
            this.qs_nTransportUnitID.Location = new System.Drawing.Point(416, 93);
            this.qs_nTransportUnitID.MainLength = 80;
            this.qs_nTransportUnitID.MustFill = true;
            this.qs_nTransportUnitID.Name = "qs_nTransportUnitID";
            this.qs_nTransportUnitID.RefreshData = true;
            this.qs_nTransportUnitID.SearchFields = null;
            this.qs_nTransportUnitID.Size = new System.Drawing.Size(306, 27);
            this.qs_nTransportUnitID.SubordinateLength = 120;
            this.qs_nTransportUnitID.TabIndex = 18;
            this.qs_nTransportUnitID.TabStop = false;
            this.qs_nTransportUnitID.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_nTransportCorpID
            // 
            this.qs_nTransportCorpID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nTransportCorpID.ChildControlName = "none";
            this.qs_nTransportCorpID.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            this.qs_nTransportCorpID.ControlLabel = "[承运商]";
            this.qs_nTransportCorpID.DisplayOnly = false;
            this.qs_nTransportCorpID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_nTransportCorpID.ErroCode = 0;
            this.qs_nTransportCorpID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nTransportCorpID.IsShowError = true;
            this.qs_nTransportCorpID.LabelWidth = 100;
            this.qs_nTransportCorpID.LanguageColumn = "NTransportCorpID";
            this.qs_nTransportCorpID.LanguageTable = "Flatcar";
            this.qs_nTransportCorpID.Location = new System.Drawing.Point(3, 93);
            this.qs_nTransportCorpID.MainLength = 80;
            this.qs_nTransportCorpID.MustFill = true;
            this.qs_nTransportCorpID.Name = "qs_nTransportCorpID";
            this.qs_nTransportCorpID.RefreshData = true;
            this.qs_nTransportCorpID.SearchFields = null;
            this.qs_nTransportCorpID.Size = new System.Drawing.Size(306, 27);
            this.qs_nTransportCorpID.SubordinateLength = 120;
            this.qs_nTransportCorpID.TabIndex = 15;
            this.qs_nTransportCorpID.TabStop = false;
            this.qs_nTransportCorpID.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dt_dStop
            // 
            this.dt_dStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_dStop.ControlDataCol = "DStop";
            this.dt_dStop.ControlLabel = "[停用日期]";
            this.dt_dStop.DisplayOnly = false;
            this.dt_dStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_dStop.ErroCode = 0;
            this.dt_dStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_dStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_dStop.LabelWidth = 100;
            this.dt_dStop.LanguageColumn = "DStop";
            this.dt_dStop.LanguageTable = "Flatcar";
            this.dt_dStop.Location = new System.Drawing.Point(490, 183);
            this.dt_dStop.MaxLength = 232;
            this.dt_dStop.MustFill = false;
            this.dt_dStop.Name = "dt_dStop";
            this.dt_dStop.ShowUpDown = false;
            this.dt_dStop.Size = new System.Drawing.Size(232, 27);
            this.dt_dStop.TabIndex = 20;
            this.dt_dStop.TabStop = false;
            this.dt_dStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // c_b_vStop
            // 
            this.c_b_vStop.Checked = false;
            this.c_b_vStop.ControlDataCol = "VStop";
            this.c_b_vStop.ControlLabel = "[停用标识]";
            this.c_b_vStop.DisplayOnly = false;
            this.c_b_vStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.c_b_vStop.ErroCode = 0;
            this.c_b_vStop.LabelLeft = true;
            this.c_b_vStop.LabelWidth = 100;
            this.c_b_vStop.LanguageColumn = "VStop";
            this.c_b_vStop.LanguageTable = "Flatcar";
            this.c_b_vStop.Location = new System.Drawing.Point(362, 183);
            this.c_b_vStop.MustFill = false;
            this.c_b_vStop.Name = "c_b_vStop";
            this.c_b_vStop.Size = new System.Drawing.Size(117, 27);
            this.c_b_vStop.TabIndex = 19;
            this.c_b_vStop.TabStop = false;
            this.c_b_vStop.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // c_b_vAuthenticateFlag
            // 
            this.c_b_vAuthenticateFlag.Checked = false;
            this.c_b_vAuthenticateFlag.ControlDataCol = "VAuthenticateFlag";
            this.c_b_vAuthenticateFlag.ControlLabel = "[认证标志]";
            this.c_b_vAuthenticateFlag.DisplayOnly = false;
            this.c_b_vAuthenticateFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.c_b_vAuthenticateFlag.ErroCode = 0;
            this.c_b_vAuthenticateFlag.LabelLeft = true;
            this.c_b_vAuthenticateFlag.LabelWidth = 100;
            this.c_b_vAuthenticateFlag.LanguageColumn = "VAuthenticateFlag";
            this.c_b_vAuthenticateFlag.LanguageTable = "Flatcar";
            this.c_b_vAuthenticateFlag.Location = new System.Drawing.Point(362, 153);
            this.c_b_vAuthenticateFlag.MustFill = false;
            this.c_b_vAuthenticateFlag.Name = "c_b_vAuthenticateFlag";
            this.c_b_vAuthenticateFlag.Size = new System.Drawing.Size(121, 27);
            this.c_b_vAuthenticateFlag.TabIndex = 16;
            this.c_b_vAuthenticateFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_nSecondDriverID
            // 
            this.qs_nSecondDriverID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nSecondDriverID.ChildControlName = "none";
            this.qs_nSecondDriverID.ControlDataCol = "NSecondDriverID|VSecondDriverName|VSecondDriverCode";
            this.qs_nSecondDriverID.ControlLabel = "[副司机]";
            this.qs_nSecondDriverID.DisplayOnly = false;
            this.qs_nSecondDriverID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_nSecondDriverID.ErroCode = 0;
            this.qs_nSecondDriverID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nSecondDriverID.IsShowError = true;
            this.qs_nSecondDriverID.LabelWidth = 100;
            this.qs_nSecondDriverID.LanguageColumn = "NSecondDriverID";
            this.qs_nSecondDriverID.LanguageTable = "Flatcar";
            this.qs_nSecondDriverID.Location = new System.Drawing.Point(3, 153);
            this.qs_nSecondDriverID.MainLength = 40;
            this.qs_nSecondDriverID.MustFill = false;
            this.qs_nSecondDriverID.Name = "qs_nSecondDriverID";
            this.qs_nSecondDriverID.RefreshData = true;
            this.qs_nSecondDriverID.SearchFields = null;
            this.qs_nSecondDriverID.Size = new System.Drawing.Size(226, 27);
            this.qs_nSecondDriverID.SubordinateLength = 80;
            this.qs_nSecondDriverID.TabIndex = 14;
            this.qs_nSecondDriverID.TabStop = false;
            this.qs_nSecondDriverID.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_nMasterDriverID
            // 
            this.qs_nMasterDriverID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nMasterDriverID.ChildControlName = "none";
            this.qs_nMasterDriverID.ControlDataCol = "NMasterDriverID|VMasterDriverName|VMasterDriverCode";
            this.qs_nMasterDriverID.ControlLabel = "[主司机]";
            this.qs_nMasterDriverID.DisplayOnly = false;
            this.qs_nMasterDriverID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_nMasterDriverID.ErroCode = 0;
            this.qs_nMasterDriverID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nMasterDriverID.IsShowError = true;
            this.qs_nMasterDriverID.LabelWidth = 100;
            this.qs_nMasterDriverID.LanguageColumn = "NMasterDriverID";
            this.qs_nMasterDriverID.LanguageTable = "Flatcar";
            this.qs_nMasterDriverID.Location = new System.Drawing.Point(3, 123);
            this.qs_nMasterDriverID.MainLength = 40;
            this.qs_nMasterDriverID.MustFill = true;
            this.qs_nMasterDriverID.Name = "qs_nMasterDriverID";
            this.qs_nMasterDriverID.RefreshData = true;
            this.qs_nMasterDriverID.SearchFields = null;
            this.qs_nMasterDriverID.Size = new System.Drawing.Size(226, 27);
            this.qs_nMasterDriverID.SubordinateLength = 80;
            this.qs_nMasterDriverID.TabIndex = 13;
            this.qs_nMasterDriverID.TabStop = false;
            this.qs_nMasterDriverID.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tb_vMobil
            // 
            this.tb_vMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vMobil.ControlDataCol = "VMobil";
            this.tb_vMobil.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vMobil.ControlLabel = "[移动电话]";
            this.tb_vMobil.DisplayOnly = false;
            this.tb_vMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vMobil.ErroCode = 0;
            this.tb_vMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vMobil.LabelWidth = 100;
            this.tb_vMobil.LanguageColumn = "VMobil";
            this.tb_vMobil.LanguageTable = "Flatcar";
            this.tb_vMobil.Location = new System.Drawing.Point(490, 63);
            this.tb_vMobil.MaxLength = 32767;
            this.tb_vMobil.MustFill = false;
            this.tb_vMobil.Name = "tb_vMobil";
            this.tb_vMobil.PassWordChar = '\0';
            this.tb_vMobil.Size = new System.Drawing.Size(232, 27);
            this.tb_vMobil.TabIndex = 10;
            this.tb_vMobil.TabStop = false;
            this.tb_vMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vMobil.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vTel
            // 
            this.tb_vTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vTel.ControlDataCol = "VTel";
            this.tb_vTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vTel.ControlLabel = "[联系电话]";
            this.tb_vTel.DisplayOnly = false;
            this.tb_vTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vTel.ErroCode = 0;
            this.tb_vTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vTel.LabelWidth = 100;
            this.tb_vTel.LanguageColumn = "VTel";
            this.tb_vTel.LanguageTable = "Flatcar";
            this.tb_vTel.Location = new System.Drawing.Point(243, 63);
            this.tb_vTel.MaxLength = 32767;
            this.tb_vTel.MustFill = false;
            this.tb_vTel.Name = "tb_vTel";
            this.tb_vTel.PassWordChar = '\0';
            this.tb_vTel.Size = new System.Drawing.Size(232, 27);
            this.tb_vTel.TabIndex = 9;
            this.tb_vTel.TabStop = false;
            this.tb_vTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vLinkMan
            // 
            this.tb_vLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vLinkMan.ControlDataCol = "VLinkMan";
            this.tb_vLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vLinkMan.ControlLabel = "[联系人]";
            this.tb_vLinkMan.DisplayOnly = false;
            this.tb_vLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vLinkMan.ErroCode = 0;
            this.tb_vLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vLinkMan.LabelWidth = 100;
            this.tb_vLinkMan.LanguageColumn = "VLinkMan";
            this.tb_vLinkMan.LanguageTable = "Flatcar";
            this.tb_vLinkMan.Location = new System.Drawing.Point(3, 63);
            this.tb_vLinkMan.MaxLength = 32767;
            this.tb_vLinkMan.MustFill = false;
            this.tb_vLinkMan.Name = "tb_vLinkMan";
            this.tb_vLinkMan.PassWordChar = '\0';
            this.tb_vLinkMan.Size = new System.Drawing.Size(197, 27);
            this.tb_vLinkMan.TabIndex = 17;
            this.tb_vLinkMan.TabStop = false;
            this.tb_vLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vTrailerLicensePlate
            // 
            this.tb_vTrailerLicensePlate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vTrailerLicensePlate.ControlDataCol = "VTrailerLicensePlate";
            this.tb_vTrailerLicensePlate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vTrailerLicensePlate.ControlLabel = "[挂车牌照]";
            this.tb_vTrailerLicensePlate.DisplayOnly = false;
            this.tb_vTrailerLicensePlate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vTrailerLicensePlate.ErroCode = 0;
            this.tb_vTrailerLicensePlate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vTrailerLicensePlate.LabelWidth = 100;
            this.tb_vTrailerLicensePlate.LanguageColumn = "VTrailerLicensePlate";
            this.tb_vTrailerLicensePlate.LanguageTable = "Flatcar";
            this.tb_vTrailerLicensePlate.Location = new System.Drawing.Point(490, 3);
            this.tb_vTrailerLicensePlate.MaxLength = 32767;
            this.tb_vTrailerLicensePlate.MustFill = true;
            this.tb_vTrailerLicensePlate.Name = "tb_vTrailerLicensePlate";
            this.tb_vTrailerLicensePlate.PassWordChar = '\0';
            this.tb_vTrailerLicensePlate.Size = new System.Drawing.Size(232, 27);
            this.tb_vTrailerLicensePlate.TabIndex = 3;
            this.tb_vTrailerLicensePlate.TabStop = false;
            this.tb_vTrailerLicensePlate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vTrailerLicensePlate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vTrailerLicensePlate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vTrailerLicensePlate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vLicensePlate
            // 
            this.tb_vLicensePlate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vLicensePlate.ControlDataCol = "VLicensePlate";
            this.tb_vLicensePlate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vLicensePlate.ControlLabel = "[运输车牌照]";
            this.tb_vLicensePlate.DisplayOnly = false;
            this.tb_vLicensePlate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vLicensePlate.Enabled = false;
            this.tb_vLicensePlate.ErroCode = 0;
            this.tb_vLicensePlate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vLicensePlate.LabelWidth = 100;
            this.tb_vLicensePlate.LanguageColumn = "VLicensePlate";
            this.tb_vLicensePlate.LanguageTable = "Flatcar";
            this.tb_vLicensePlate.Location = new System.Drawing.Point(243, 3);
            this.tb_vLicensePlate.MaxLength = 32767;
            this.tb_vLicensePlate.MustFill = true;
            this.tb_vLicensePlate.Name = "tb_vLicensePlate";
            this.tb_vLicensePlate.PassWordChar = '\0';
            this.tb_vLicensePlate.Size = new System.Drawing.Size(232, 27);
            this.tb_vLicensePlate.TabIndex = 2;
            this.tb_vLicensePlate.TabStop = false;
            this.tb_vLicensePlate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vLicensePlate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vLicensePlate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vLicensePlate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vFlatcar
            // 
            this.tb_vFlatcar.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vFlatcar.ControlDataCol = "VFlatcar";
            this.tb_vFlatcar.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vFlatcar.ControlLabel = "[*运输车代码]";
            this.tb_vFlatcar.DisplayOnly = false;
            this.tb_vFlatcar.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vFlatcar.Enabled = false;
            this.tb_vFlatcar.ErroCode = 0;
            this.tb_vFlatcar.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vFlatcar.LabelWidth = 100;
            this.tb_vFlatcar.LanguageColumn = "VFlatcar";
            this.tb_vFlatcar.LanguageTable = "Flatcar";
            this.tb_vFlatcar.Location = new System.Drawing.Point(3, 3);
            this.tb_vFlatcar.MaxLength = 32767;
            this.tb_vFlatcar.MustFill = true;
            this.tb_vFlatcar.Name = "tb_vFlatcar";
            this.tb_vFlatcar.PassWordChar = '\0';
            this.tb_vFlatcar.Size = new System.Drawing.Size(232, 27);
            this.tb_vFlatcar.TabIndex = 1;
            this.tb_vFlatcar.TabStop = false;
            this.tb_vFlatcar.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vFlatcar.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vFlatcar.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vFlatcar.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_id
            // 
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ControlDataCol = "ID";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_id.ControlLabel = "userLabel1";
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_id.LabelWidth = 100;
            this.tb_id.LanguageColumn = "ID";
            this.tb_id.LanguageTable = "Flatcar";
            this.tb_id.Location = new System.Drawing.Point(210, 301);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(232, 27);
            this.tb_id.TabIndex = 26;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_id.Visible = false;
            // 
            // nm_NexPireYears
            // 
            this.nm_NexPireYears.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_NexPireYears.ControlDataCol = "NexPireYears";
            this.nm_NexPireYears.ControlLabel = "[运输车报废年限]";
            this.nm_NexPireYears.DecimalPlaces = 0;
            this.nm_NexPireYears.DisplayOnly = false;
            this.nm_NexPireYears.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nm_NexPireYears.ErroCode = 0;
            this.nm_NexPireYears.LabelWidth = 100;
            this.nm_NexPireYears.LanguageColumn = "NexPireYears";
            this.nm_NexPireYears.LanguageTable = "Flatcar";
            this.nm_NexPireYears.Location = new System.Drawing.Point(247, 243);
            this.nm_NexPireYears.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nm_NexPireYears.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_NexPireYears.MustFill = false;
            this.nm_NexPireYears.Name = "nm_NexPireYears";
            this.nm_NexPireYears.Size = new System.Drawing.Size(232, 27);
            this.nm_NexPireYears.TabIndex = 24;
            this.nm_NexPireYears.TabStop = false;
            this.nm_NexPireYears.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_NexPireYears.ThousandSeparator = false;
            this.nm_NexPireYears.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dt_DLicensePlateDate
            // 
            this.dt_DLicensePlateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DLicensePlateDate.ControlDataCol = "DLicensePlateDate";
            this.dt_DLicensePlateDate.ControlLabel = "[运输车上牌照日期]";
            this.dt_DLicensePlateDate.DisplayOnly = false;
            this.dt_DLicensePlateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_DLicensePlateDate.ErroCode = 0;
            this.dt_DLicensePlateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DLicensePlateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_DLicensePlateDate.LabelWidth = 100;
            this.dt_DLicensePlateDate.LanguageColumn = "DLicensePlateDate";
            this.dt_DLicensePlateDate.LanguageTable = "Flatcar";
            this.dt_DLicensePlateDate.Location = new System.Drawing.Point(3, 243);
            this.dt_DLicensePlateDate.MaxLength = 232;
            this.dt_DLicensePlateDate.MustFill = false;
            this.dt_DLicensePlateDate.Name = "dt_DLicensePlateDate";
            this.dt_DLicensePlateDate.ShowUpDown = false;
            this.dt_DLicensePlateDate.Size = new System.Drawing.Size(232, 27);
            this.dt_DLicensePlateDate.TabIndex = 23;
            this.dt_DLicensePlateDate.TabStop = false;
            this.dt_DLicensePlateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_nTransportCorpIDtab1
            // 
            this.qs_nTransportCorpIDtab1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nTransportCorpIDtab1.ChildControlName = "none";
            this.qs_nTransportCorpIDtab1.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            this.qs_nTransportCorpIDtab1.ControlLabel = "userLabel1";
            this.qs_nTransportCorpIDtab1.DisplayOnly = false;
            this.qs_nTransportCorpIDtab1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_nTransportCorpIDtab1.ErroCode = 0;
            this.qs_nTransportCorpIDtab1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nTransportCorpIDtab1.IsShowError = true;
            this.qs_nTransportCorpIDtab1.LabelWidth = 100;
            this.qs_nTransportCorpIDtab1.LanguageColumn = "NTransportCorpID";
            this.qs_nTransportCorpIDtab1.LanguageTable = "Flatcar";
            this.qs_nTransportCorpIDtab1.Location = new System.Drawing.Point(3, 3);
            this.qs_nTransportCorpIDtab1.MainLength = 100;
            this.qs_nTransportCorpIDtab1.MustFill = true;
            this.qs_nTransportCorpIDtab1.Name = "qs_nTransportCorpIDtab1";
            this.qs_nTransportCorpIDtab1.RefreshData = true;
            this.qs_nTransportCorpIDtab1.SearchFields = null;
            this.qs_nTransportCorpIDtab1.Size = new System.Drawing.Size(369, 27);
            this.qs_nTransportCorpIDtab1.SubordinateLength = 163;
            this.qs_nTransportCorpIDtab1.TabIndex = 0;
            this.qs_nTransportCorpIDtab1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tb_vFlatcartab1
            // 
            this.tb_vFlatcartab1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vFlatcartab1.ControlDataCol = "VFlatcar";
            this.tb_vFlatcartab1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vFlatcartab1.ControlLabel = "userLabel1";
            this.tb_vFlatcartab1.DisplayOnly = false;
            this.tb_vFlatcartab1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_vFlatcartab1.ErroCode = 0;
            this.tb_vFlatcartab1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vFlatcartab1.LabelWidth = 100;
            this.tb_vFlatcartab1.LanguageColumn = "VFlatcar";
            this.tb_vFlatcartab1.LanguageTable = "Flatcar";
            this.tb_vFlatcartab1.Location = new System.Drawing.Point(397, 3);
            this.tb_vFlatcartab1.MaxLength = 32767;
            this.tb_vFlatcartab1.MustFill = false;
            this.tb_vFlatcartab1.Name = "tb_vFlatcartab1";
            this.tb_vFlatcartab1.PassWordChar = '\0';
            this.tb_vFlatcartab1.Size = new System.Drawing.Size(187, 28);
            this.tb_vFlatcartab1.TabIndex = 1;
            this.tb_vFlatcartab1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vFlatcartab1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vFlatcartab1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vFlatcartab1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cb_vFlatcarState_Q
            // 
            this.cb_vFlatcarState_Q.BindingAndSetOriginalValue = false;
            this.cb_vFlatcarState_Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vFlatcarState_Q.ChildControlName = "none";
            this.cb_vFlatcarState_Q.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vFlatcarState_Q.ControlDataCol = "VFlatcarState";
            this.cb_vFlatcarState_Q.ControlLabel = "VFlatcarState";
            this.cb_vFlatcarState_Q.DisplayOnly = false;
            this.cb_vFlatcarState_Q.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vFlatcarState_Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cb_vFlatcarState_Q.ErroCode = 0;
            this.cb_vFlatcarState_Q.LabelWidth = 100;
            this.cb_vFlatcarState_Q.LanguageColumn = "VFlatcarState";
            this.cb_vFlatcarState_Q.LanguageTable = "Flatcar";
            this.cb_vFlatcarState_Q.Location = new System.Drawing.Point(3, 62);
            this.cb_vFlatcarState_Q.MaxLength = 207;
            this.cb_vFlatcarState_Q.MustFill = false;
            this.cb_vFlatcarState_Q.Name = "cb_vFlatcarState_Q";
            this.cb_vFlatcarState_Q.SelectedIndex = -1;
            this.cb_vFlatcarState_Q.Size = new System.Drawing.Size(207, 27);
            this.cb_vFlatcarState_Q.TabIndex = 4;
            this.cb_vFlatcarState_Q.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tb_vLicensePlatetab1
            // 
            this.tb_vLicensePlatetab1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vLicensePlatetab1.ControlDataCol = "VLicensePlate";
            this.tb_vLicensePlatetab1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vLicensePlatetab1.ControlLabel = "userLabel1";
            this.tb_vLicensePlatetab1.DisplayOnly = false;
            this.tb_vLicensePlatetab1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_vLicensePlatetab1.ErroCode = 0;
            this.tb_vLicensePlatetab1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vLicensePlatetab1.LabelWidth = 100;
            this.tb_vLicensePlatetab1.LanguageColumn = "VLicensePlate";
            this.tb_vLicensePlatetab1.LanguageTable = "Flatcar";
            this.tb_vLicensePlatetab1.Location = new System.Drawing.Point(397, 35);
            this.tb_vLicensePlatetab1.MaxLength = 32767;
            this.tb_vLicensePlatetab1.MustFill = false;
            this.tb_vLicensePlatetab1.Name = "tb_vLicensePlatetab1";
            this.tb_vLicensePlatetab1.PassWordChar = '\0';
            this.tb_vLicensePlatetab1.Size = new System.Drawing.Size(187, 27);
            this.tb_vLicensePlatetab1.TabIndex = 3;
            this.tb_vLicensePlatetab1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vLicensePlatetab1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vLicensePlatetab1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vLicensePlatetab1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_nTransportUnitIDtab1
            // 
            this.qs_nTransportUnitIDtab1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nTransportUnitIDtab1.ChildControlName = "none";
            this.qs_nTransportUnitIDtab1.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            this.qs_nTransportUnitIDtab1.ControlLabel = "userLabel1";
            this.qs_nTransportUnitIDtab1.DisplayOnly = false;
            this.qs_nTransportUnitIDtab1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_nTransportUnitIDtab1.ErroCode = 0;
            this.qs_nTransportUnitIDtab1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nTransportUnitIDtab1.IsShowError = true;
            this.qs_nTransportUnitIDtab1.LabelWidth = 100;
            this.qs_nTransportUnitIDtab1.LanguageColumn = "NTransportUnitID";
            this.qs_nTransportUnitIDtab1.LanguageTable = "Flatcar";
            this.qs_nTransportUnitIDtab1.Location = new System.Drawing.Point(3, 33);
            this.qs_nTransportUnitIDtab1.MainLength = 100;
            this.qs_nTransportUnitIDtab1.MustFill = false;
            this.qs_nTransportUnitIDtab1.Name = "qs_nTransportUnitIDtab1";
            this.qs_nTransportUnitIDtab1.RefreshData = true;
            this.qs_nTransportUnitIDtab1.SearchFields = null;
            this.qs_nTransportUnitIDtab1.Size = new System.Drawing.Size(369, 27);
            this.qs_nTransportUnitIDtab1.SubordinateLength = 163;
            this.qs_nTransportUnitIDtab1.TabIndex = 2;
            this.qs_nTransportUnitIDtab1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tb_VPostCode
            // 
            this.tb_VPostCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VPostCode.ControlDataCol = "VPostCode";
            this.tb_VPostCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VPostCode.ControlLabel = "[邮编]";
            this.tb_VPostCode.DisplayOnly = false;
            this.tb_VPostCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VPostCode.ErroCode = 0;
            this.tb_VPostCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VPostCode.LabelWidth = 100;
            this.tb_VPostCode.LanguageColumn = "VPostCode";
            this.tb_VPostCode.LanguageTable = "Flatcar";
            this.tb_VPostCode.Location = new System.Drawing.Point(490, 243);
            this.tb_VPostCode.MaxLength = 32767;
            this.tb_VPostCode.MustFill = false;
            this.tb_VPostCode.Name = "tb_VPostCode";
            this.tb_VPostCode.PassWordChar = '\0';
            this.tb_VPostCode.Size = new System.Drawing.Size(232, 27);
            this.tb_VPostCode.TabIndex = 27;
            this.tb_VPostCode.TabStop = false;
            this.tb_VPostCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VPostCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VPostCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VPostCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_nOperatorID
            // 
            this.qs_nOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nOperatorID.ChildControlName = "none";
            this.qs_nOperatorID.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qs_nOperatorID.ControlLabel = "[操作员代码]";
            this.qs_nOperatorID.DisplayOnly = false;
            this.qs_nOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_nOperatorID.ErroCode = 0;
            this.qs_nOperatorID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nOperatorID.IsShowError = true;
            this.qs_nOperatorID.LabelWidth = 100;
            this.qs_nOperatorID.LanguageColumn = "NOperatorID";
            this.qs_nOperatorID.LanguageTable = "Flatcar";
            this.qs_nOperatorID.Location = new System.Drawing.Point(3, 213);
            this.qs_nOperatorID.MainLength = 80;
            this.qs_nOperatorID.MustFill = false;
            this.qs_nOperatorID.Name = "qs_nOperatorID";
            this.qs_nOperatorID.RefreshData = true;
            this.qs_nOperatorID.SearchFields = null;
            this.qs_nOperatorID.Size = new System.Drawing.Size(306, 27);
            this.qs_nOperatorID.SubordinateLength = 120;
            this.qs_nOperatorID.TabIndex = 28;
            this.qs_nOperatorID.TabStop = false;
            this.qs_nOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // ckbVDummyFlag
            // 
            this.ckbVDummyFlag.Checked = false;
            this.ckbVDummyFlag.ControlDataCol = "VDummyFlag";
            this.ckbVDummyFlag.ControlLabel = "虚拟运输车标识1";
            this.ckbVDummyFlag.DisplayOnly = false;
            this.ckbVDummyFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ckbVDummyFlag.ErroCode = 0;
            this.ckbVDummyFlag.LabelLeft = true;
            this.ckbVDummyFlag.LabelWidth = 100;
            this.ckbVDummyFlag.LanguageColumn = "VDummyFlag";
            this.ckbVDummyFlag.LanguageTable = "Flatcar";
            this.ckbVDummyFlag.Location = new System.Drawing.Point(362, 213);
            this.ckbVDummyFlag.MustFill = false;
            this.ckbVDummyFlag.Name = "ckbVDummyFlag";
            this.ckbVDummyFlag.Size = new System.Drawing.Size(120, 27);
            this.ckbVDummyFlag.TabIndex = 77;
            this.ckbVDummyFlag.TabStop = false;
            this.ckbVDummyFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtDriverMobil
            // 
            this.txtDriverMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDriverMobil.ControlDataCol = "VDriverMobil";
            this.txtDriverMobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriverMobil.ControlLabel = "[主司机移动电话]";
            this.txtDriverMobil.DisplayOnly = false;
            this.txtDriverMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDriverMobil.ErroCode = 0;
            this.txtDriverMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDriverMobil.LabelWidth = 105;
            this.txtDriverMobil.LanguageColumn = "VDriverMobil";
            this.txtDriverMobil.LanguageTable = "Flatcar";
            this.txtDriverMobil.Location = new System.Drawing.Point(485, 123);
            this.txtDriverMobil.MaxLength = 32767;
            this.txtDriverMobil.MustFill = false;
            this.txtDriverMobil.Name = "txtDriverMobil";
            this.txtDriverMobil.PassWordChar = '\0';
            this.txtDriverMobil.Size = new System.Drawing.Size(237, 27);
            this.txtDriverMobil.TabIndex = 80;
            this.txtDriverMobil.TabStop = false;
            this.txtDriverMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDriverMobil.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDriverMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriverMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDriverTel
            // 
            this.txtDriverTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDriverTel.ControlDataCol = "VDriverTel";
            this.txtDriverTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriverTel.ControlLabel = "[主司机联系电话]";
            this.txtDriverTel.DisplayOnly = false;
            this.txtDriverTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDriverTel.ErroCode = 0;
            this.txtDriverTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDriverTel.LabelWidth = 105;
            this.txtDriverTel.LanguageColumn = "VDriverTel";
            this.txtDriverTel.LanguageTable = "Flatcar";
            this.txtDriverTel.Location = new System.Drawing.Point(238, 123);
            this.txtDriverTel.MaxLength = 32767;
            this.txtDriverTel.MustFill = false;
            this.txtDriverTel.Name = "txtDriverTel";
            this.txtDriverTel.PassWordChar = '\0';
            this.txtDriverTel.Size = new System.Drawing.Size(237, 27);
            this.txtDriverTel.TabIndex = 79;
            this.txtDriverTel.TabStop = false;
            this.txtDriverTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDriverTel.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDriverTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriverTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ALDEREL_MDA_009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_009";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_009_Load);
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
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
        #endregion
        #endregion

        #region 变量
        /// <summary>
        /// 登录信息
        /// </summary>
        public LoginKey loginkey;
        #endregion
        /// <summary>
        /// 登录机构到类中方便全局使用
        /// </summary>
        public string OrgCode;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_MDA_009()
        {
            // Must run first, because the following lines and the Load handler use the controls it
            // creates.
            InitializeComponent();

            // Matches tb_id's ControlDataCol, so the template identifies a record by the same ID
            // column that the Browse action reads.
            PrimaryKey = "ID";
            // Read once here; later used as lookup parameters and passed to every service call.
            loginkey = GetLoginKey<LoginKey>();

        }

        /// <summary>
        /// 窗体装载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_MDA_009_Load(object sender, EventArgs e)
        {
            // The operator lookup is parameterised by operator id then language code, in that
            // order.
            var operatorid = new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode };
            qs_nOperatorID.BindingSource("5687", operatorid, "NOperatorID", "VOperatorName", "VOperatorCode");
            var str = new string[] { loginkey.LanguageCode,loginkey.CompanyId.ToString() };
            // Both carrier lookups, the editable one and the filter one, share the same language
            // and company parameter array.
            qs_nTransportCorpID.BindingSource("5688", str, "NTransportCorpID", "VCorpName", "VCorpCode");
            qs_nTransportCorpIDtab1.BindingSource("5688", str, "NTransportCorpID", "VCorpName", "VCorpCode");
            decimal TransportCorp = 0;
            // At load the carrier usually has no parseable value, and TryParse then leaves 0, so
            // the unit lookup starts out bound with carrier "0" until a carrier is chosen.
            decimal.TryParse(this.qs_nTransportCorpID.ControlValue.ToString(), out TransportCorp);
            var TransportUnitADataBinding = new string[] { loginkey.LanguageCode, TransportCorp.ToString(), loginkey.CompanyId.ToString() };
            decimal TransportCorpID = 0;
            decimal.TryParse(this.qs_nTransportCorpIDtab1.ControlValue.ToString(), out TransportCorpID);
            // The filter-side unit parameters take the language from Global.RunTimeInformation
            // rather than from loginkey.
            var TransportUnitDataBindingtab1 = new string[] { Global.RunTimeInformation.Language, TransportCorpID.ToString(), loginkey.CompanyId.ToString() };

            // Attached before binding, so any attempt to open the filter unit lookup first passes
            // the carrier check.
            qs_nTransportUnitIDtab1.UserBeforeDoubleClick +=new TipControlEventHanlder1(qs_nTransportUnitIDtab1_UserBeforeDoubleClick);
            qs_nTransportUnitIDtab1.BindingSource("5689", TransportUnitDataBindingtab1, "NTransportUnitID", "VTransportUnitName", "VTransportUnit",true);
            qs_nTransportUnitID.BindingSource("5689", TransportUnitADataBinding, "NTransportUnitID", "VTransportUnitName", "VTransportUnit",true);
            decimal TransportUnit = 0;
            // Re-reads the carrier and unit values to build the four driver parameters: language,
            // carrier, unit, operator id. With nothing chosen this gives carrier "0" and unit "0".
            decimal.TryParse(this.qs_nTransportCorpID.ControlValue.ToString(), out TransportCorp);
            decimal.TryParse(this.qs_nTransportUnitID.ControlValue.ToString(), out TransportUnit);
            var datedriver = new string[] { Global.RunTimeInformation.Language, TransportCorp.ToString(), TransportUnit.ToString(), loginkey.OperatorId.ToString() };
            qs_nMasterDriverID.BindingSource("5698", datedriver, "NMasterDriverID", "VMasterDriverName", "VMasterDriverCode");
            qs_nSecondDriverID.BindingSource("5692", datedriver, "NSecondDriverID", "VSecondDriverName", "VSecondDriverCode");
         
            // The stop date starts at 1900-01-01 rather than today.
            dt_dStop.ControlValue = new System.DateTime(1900, 1, 1);//停用日期
            // Both state combos use the same TRANSPORTVEHICLESTATE dictionary, showing VItemName
            // and storing VITEMCODE.
            this.cb_vFlatcarState.BindingSource(SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("TRANSPORTVEHICLESTATE"), "VItemName", "VITEMCODE");
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            cb_vFlatcarState_Q.BindingSource(SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("TRANSPORTVEHICLESTATE"), "VItemName", "VITEMCODE", true);
            qs_nTransportCorpID.UserAfterDoubleClick +=new TipControlEventHanlder1(qs_nTransportCorpID_UserAfterDoubleClick);
            qs_nTransportCorpIDtab1.UserAfterDoubleClick +=new TipControlEventHanlder1(qs_nTransportCorpIDtab1_UserAfterDoubleClick);
            qs_nTransportUnitID.UserAfterDoubleClick += new TipControlEventHanlder1(qs_nTransportUnitID_UserAfterDoubleClick);
            // If the user has no organisation, the handler returns before the master driver
            // selection handler is attached, so the driver phone fields are not filled
            // automatically in that case.
            if (WhichOrg() == -1)
            {
                MessageBoxHelper.MessageBoxWarning("5"); //没有操作权限
                return;
            }

            qs_nMasterDriverID .AfterSelectedData+=new TipControlSelectHanlder(qs_nMasterDriverID_AfterSelectedData);
        }

        /// <summary>
        /// Cancels opening the filter unit lookup by returning false, with warning "70299", while
        /// the filter carrier's decimal value is 0.
        /// </summary>
        private bool qs_nTransportUnitIDtab1_UserBeforeDoubleClick()
        {
            decimal d = qs_nTransportCorpIDtab1.ControlValueDecimal;
            if (d == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // WhichOrg is evaluated on every click, so OrgCode is refreshed before DataView reads
            // it.
            if (WhichOrg() == -1)
            {
                MessageBoxHelper.MessageBoxWarning("5"); //没有操作权限
                return false;
            }
            return DataView();
        }



        /// <summary>
        /// 运输商代码查询后改变主司机和副司机选择条件格式
        /// </summary>
        /// <returns></returns>
        private bool qs_nTransportUnitID_UserAfterDoubleClick()
        {
            // After a unit is chosen, both driver lookups are rebound with the current carrier and
            // unit, so the driver lists follow the new unit.
            decimal TransportCorp = 0;
            decimal TransportUnit = 0;
            decimal.TryParse(this.qs_nTransportCorpID.ControlValue.ToString(), out TransportCorp);
            decimal.TryParse(this.qs_nTransportUnitID.ControlValue.ToString(), out TransportUnit);
            var datedriver = new string[] { Global.RunTimeInformation.Language, TransportCorp.ToString(), TransportUnit.ToString(), loginkey.OperatorId.ToString() };
            qs_nMasterDriverID.BindingSource("5698", datedriver, "NMasterDriverID", "VMasterDriverName", "VMasterDriverCode", true);
            qs_nSecondDriverID.BindingSource("5692", datedriver, "NSecondDriverID", "VSecondDriverName", "VSecondDriverCode", true);
            return   true;
        }

        /// <summary>
        /// Rebinds the filter unit lookup to the newly chosen filter carrier; the company id comes
        /// from Global.RunTimeInformation here.
        /// </summary>
        private bool qs_nTransportCorpIDtab1_UserAfterDoubleClick()
        {
            decimal TransportCorpID = 0;
           
            decimal.TryParse(this.qs_nTransportCorpIDtab1.ControlValue.ToString(), out TransportCorpID);

            var TransportUnitDataBindingtab1 = new string[] { Global.RunTimeInformation.Language, TransportCorpID.ToString(), Global.RunTimeInformation.CompanyId.ToString() };

            qs_nTransportUnitIDtab1.BindingSource("5689", TransportUnitDataBindingtab1, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);

            return true;

        }
       
        /// <summary>
        /// 该函数是主司机选择后触发的代码
        /// </summary>
        private void qs_nMasterDriverID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Both fields are cleared first, so a selection without data leaves them empty rather
            // than showing the previous driver's numbers.
            this.txtDriverTel.Clear();
            this.txtDriverMobil.Clear();
            if (e.HasData)
            {
                // Only the first selected row is used; the VDriverTel and VDriverMobil columns
                // must exist in the lookup result.
                this.txtDriverTel.ControlValue = e.SelectData.Rows[0]["VDriverTel"].ToString();
                this.txtDriverMobil.ControlValue = e.SelectData.Rows[0]["VDriverMobil"].ToString();
            } 
        }
        /// <summary>
        /// 承运商改变到该承运商主司机和副司机
        /// </summary>
        /// <returns></returns>
        private bool qs_nTransportCorpID_UserAfterDoubleClick()
        {
            // The unit lookup is rebound first and the unit value is read afterwards, so the
            // driver parameters use whatever unit value the control holds after rebinding.
            decimal TransportCorpID = 0;
            
            decimal.TryParse(this.qs_nTransportCorpID.ControlValue.ToString(), out TransportCorpID);
            var TransportUnitADataBinding = new string[] { loginkey.LanguageCode, TransportCorpID.ToString(), loginkey.CompanyId.ToString() };
            qs_nTransportUnitID.BindingSource("5689", TransportUnitADataBinding, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            decimal TransportCorp = 0;
            decimal TransportUnit = 0;
            decimal.TryParse(this.qs_nTransportCorpID.ControlValue.ToString(), out TransportCorp);
            decimal.TryParse(this.qs_nTransportUnitID.ControlValue.ToString(), out TransportUnit);
            var datedriver = new string[] { Global.RunTimeInformation.Language, TransportCorp.ToString(), TransportUnit.ToString(), loginkey.OperatorId.ToString() };
            qs_nMasterDriverID.BindingSource("5698", datedriver, "NMasterDriverID", "VMasterDriverName", "VMasterDriverCode", true);
            qs_nSecondDriverID.BindingSource("5692", datedriver, "NSecondDriverID", "VSecondDriverName", "VSecondDriverCode", true);
            return true;
        }
        protected override void GetButtons()
        {
            // The template builds its toolbar from this array, and ToolStripItemClick receives
            // each button's value as an int.
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Refresh, ToolButton.Modify, ToolButton.Delete, ToolButton.Refresh, ToolButton.Print, ToolButton.Browse, ToolButton.Close, ToolButton.Close };
        }

        public decimal WhichOrg()
        {
            // The C10 record is the starting value; its NOrgID is returned only when some org code
            // ends up set.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC temppersonorg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "C10"); //默认登录为C10
            if (temppersonorg.VChoiceFlag == true)
            {
                temppersonorg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "C10");
                OrgCode = "C10";

            }
            // The checks run in the order C10, B30, B40, and each one whose VChoiceFlag is true
            // overwrites both the record and OrgCode, so the last match wins. Example: flags true
            // for C10 and B40 give OrgCode "B40" and that record's NOrgID.
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B30").VChoiceFlag == true)
            {
                temppersonorg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B30");
                OrgCode = "B30";
            }
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B40").VChoiceFlag == true)
            {
                temppersonorg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B40");
                OrgCode = "B40";
            }
            // -1 is returned only while OrgCode is empty. OrgCode is a field that is never cleared
            // here, so the result also depends on earlier calls.
            decimal fcftemp = -1;
            if (!string.IsNullOrEmpty(OrgCode))
            {
                fcftemp = temppersonorg.NOrgID;
            }
            return fcftemp;
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Close, Save, Refresh and Browse are handled here; any other button goes straight to
            // the base handler.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Close:
                    this.Close();
                    break;
//.............保存（增加、修改、删除）
                case ToolButton.Save:
                    if (WhichOrg() == -1)
                    {
                        MessageBoxHelper.MessageBoxWarning("5");  //没有操作权限
                        break;
                    }

                    // Returns the save result directly, so the base handler is not called for a
                    // permitted save.
                    return DataSave();
//.........查询
                case ToolButton.Refresh:
                    if (WhichOrg() == -1)
                    {
                        MessageBoxHelper.MessageBoxWarning("5"); //没有操作权限
                    }
                    else
                    {
                        // DataView's result is ignored; execution falls through to the base call
                        // after the switch.
                        DataView();
                    }
                    break;

                case ToolButton.Browse:
//记录日志
                    try
                    {
                        // With no record loaded the ID is empty, and the change log is not opened.
                        if (string.IsNullOrEmpty(tb_id.ControlValue.ToString()))
                        {
                            return false;
                        }
                        decimal d = Convert.ToDecimal(tb_id.ControlValue);
                        // Opens the change log form for the current record, passing a quoted form
                        // key and the record's ID.
                        var FORMS = new SYS03.ModifyLogList("'mdac071'", d);
                        PopUpForm(FORMS);
                    }
                    catch (Exception err)
                    {
                        // Conversion or form errors are reported in a message box rather than
                        // propagated.
                        MessageBoxHelper.MessageBoxError(this, err);
                    }
                    break;

//.......复位                    
                default:
                    return base.ToolStripItemClick(itemIndex);
            }
            // Close, refused saves, Refresh and Browse still reach the base handler after their
            // own work.
            return base.ToolStripItemClick(itemIndex);
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        public bool DataView()
        {
            // Stops before any service call if validation of the retrieve group fails.
            if (!this.gpbSTDPRetrieve.ValidateUserInput())
            {
                return false;
            }
            bool blresult = false;

            QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.InDC tempindc = new QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.InDC();
            using (var LocalWebMasterDataSvc = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    tempindc.Strs = new BindingList<string>();
                    tempindc.Decs = new BindingList<decimal>();
               
                
                    // Each list receives exactly one entry. For C10 the company id is the number
                    // sent; otherwise it is the org id from a fresh WhichOrg call.
                    if (OrgCode == "C10")
                    {
                        tempindc.Strs.Add(OrgCode);
                        tempindc.Decs.Add(QUADEDOR.Global.RunTimeInformation.CompanyId);
                    }
                    else
                    {
                        tempindc.Decs.Add(WhichOrg());
                        tempindc.Strs.Add(OrgCode);
               }
              tempindc.LoginKey = loginkey;
                decimal TransportCorp = 0;
                decimal TransportUnit = 0;
                decimal.TryParse(this.qs_nTransportCorpIDtab1.ControlValue.ToString(), out TransportCorp);
                decimal.TryParse(this.qs_nTransportUnitIDtab1.ControlValue.ToString(), out TransportUnit);
                // Empty text filters become "%". Example: a blank plate with vehicle code "A1"
                // sends "A1" and "%". A carrier or unit that does not parse is sent as 0.
                string Flatcar = "%";
                string LicensePlate = "%";
                string flatcarState = "%";
                if (!string.IsNullOrEmpty(this.tb_vFlatcartab1.ControlValue.ToString()))
                {
                    Flatcar = this.tb_vFlatcartab1.ControlValue.ToString();
                }
                if (!string.IsNullOrEmpty(this.tb_vLicensePlatetab1.ControlValue.ToString()))
                {
                    LicensePlate = this.tb_vLicensePlatetab1.ControlValue.ToString();
                }
                if (!string.IsNullOrEmpty(this.cb_vFlatcarState_Q.ControlValue.ToString()))
                {
                    flatcarState = this.cb_vFlatcarState_Q.ControlValue.ToString();
                }
                // The returned list is kept in the flatcar field and then bound to the browse grid
                // under the "DO_Flatcar" name.
                flatcar = LocalWebMasterDataSvc.GetFlatcarList(TransportCorp, TransportUnit, Flatcar, LicensePlate, flatcarState, loginkey);


                    dgvSTDPBrowse.SetDataSource<FlatcarDC>("DO_Flatcar", flatcar);

                    blresult = true;
                }
                catch (Exception err)
                {
                    // Any service or binding error is shown to the user, and blresult stays false.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    // Closes the client whether the call succeeded or failed; the using block then
                    // disposes it.
                    LocalWebMasterDataSvc.Close();
                }
            }

            return blresult;
        }

        /// <summary>
        /// Holds the list returned by the last successful retrieve, which is bound to the browse
        /// grid.
        /// </summary>
        private BindingList<FlatcarDC> flatcar;

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        public bool DataSave()
        {

            bool isResult = false;
            using (var LocalWebMasterDataSvc = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    var temp = new FlatcarDC();
                    // The new instance is replaced by GetSingleDC's result, so the record sent to
                    // the service is the one it returns.
                    temp = GetSingleDC<FlatcarDC>();
                    // temp is passed by ref, so the grid is updated with the service's version of
                    // the record, and only when the save reports success.
                    isResult = LocalWebMasterDataSvc.SaveFlatcar(ref temp, loginkey);
                    if (isResult)
                    {
                        SetValueToGrid(temp);
                    }

                }
                catch (Exception err)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    LocalWebMasterDataSvc.Close();
                }
            }
            return isResult;
        }
    }
}
