/*
 * A WinForms form on the STMM template, in single-panel (STSP) style, that lists, adds, saves and
 * deletes SpecialCustomVisitBillD rows belonging to one parent id passed to the constructor. The
 * constructor stores that id and a state string, builds the controls, then MyInit fetches a login
 * key and hooks Load. On Load the grid is bound, the carriage-type combo is filled, editing is
 * locked unless the state is "00", and DoQuery loads rows from the service. Toolbar clicks go
 * through ToolStripItemClick to the Do methods, and each service call opens and closes its own
 * client.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public class UI_SAL_PRC_0113_02 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMainid;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBrand;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVModel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVQuality;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngine;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVGearbox;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCarriagetype;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCarriagesize;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDBuydate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;


        /// <summary>
        /// Parent id: DoQuery uses it as the filter, and DoAdd copies it into the hidden NMainid
        /// field.
        /// </summary>
        private decimal iD;
        /// <summary>
        /// Only the exact value "00" keeps Add, Delete and Save visible and the maintain group
        /// editable; null or any other value locks them.
        /// </summary>
        private string vState;

        #region 卸载
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region SVCCommand

        /// <summary>
        /// This instance is replaced in MyInit and then passed with every service call.
        /// </summary>
        QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey();


        #endregion

        #region initialize

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMainid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBrand = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVModel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVQuality = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVGearbox = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVCarriagetype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVCarriagesize = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDBuydate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // 
            // tapSTDPBrowse
            // 
 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
 
            this.tapSTDPMaintain.Text = "Not find";
 
            // 
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
 
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 308);
 
            // 
            // STDPMaintain
            // 
 
            this.STDPMaintain.Text = "Not find";
 
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 106);
 
            // 
            // spcSTSPBottom
            // 
 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 220;
 
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.numNMainid);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBrand);
            this.gpbSTSPMaintain.Controls.Add(this.txtVModel);
            this.gpbSTSPMaintain.Controls.Add(this.txtVQuality);
            this.gpbSTSPMaintain.Controls.Add(this.txtVEngine);
            this.gpbSTSPMaintain.Controls.Add(this.txtVGearbox);
            this.gpbSTSPMaintain.Controls.Add(this.cobVCarriagetype);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCarriagesize);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDBuydate);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 200);
            // 
            // tabSTSP
            // 
 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 290);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 126;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Panel2Collapsed = true;
 
            this.spcSTDPBrowse.SplitterDistance = 150;
            // 
            // btnRetrieveSTDP
            // 
 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(618, 48);
            this.btnRetrieveSTDP.Visible = false;
            // 
            // dgvSTSPBrowse
            // 
 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(772, 286);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "id1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SpecialCustomVisitBillD";
            this.numID.Location = new System.Drawing.Point(696, 30);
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
            this.numID.Size = new System.Drawing.Size(64, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numNMainid
            // 
            this.numNMainid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMainid.ControlDataCol = "NMainid";
            this.numNMainid.ControlLabel = "nMainid1";
            this.numNMainid.DecimalPlaces = 2;
            this.numNMainid.DisplayOnly = false;
            this.numNMainid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNMainid.ErroCode = 0;
            this.numNMainid.LabelWidth = 100;
            this.numNMainid.LanguageColumn = "NMainid";
            this.numNMainid.LanguageTable = "SpecialCustomVisitBillD";
            this.numNMainid.Location = new System.Drawing.Point(707, 63);
            this.numNMainid.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMainid.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMainid.MustFill = false;
            this.numNMainid.Name = "numNMainid";
            this.numNMainid.Size = new System.Drawing.Size(64, 27);
            this.numNMainid.TabIndex = 1;
            this.numNMainid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMainid.ThousandSeparator = false;
            this.numNMainid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNMainid.Visible = false;
            // 
            // txtVBrand
            // 
            this.txtVBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBrand.ControlDataCol = "VBrand";
            this.txtVBrand.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBrand.ControlLabel = "品牌";
            this.txtVBrand.DisplayOnly = false;
            this.txtVBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVBrand.ErroCode = 0;
            this.txtVBrand.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBrand.LabelWidth = 100;
            this.txtVBrand.LanguageColumn = "VBrand";
            this.txtVBrand.LanguageTable = "SpecialCustomVisitBillD";
            this.txtVBrand.Location = new System.Drawing.Point(3, 8);
            this.txtVBrand.MaxLength = 32767;
            this.txtVBrand.MustFill = false;
            this.txtVBrand.Name = "txtVBrand";
            this.txtVBrand.PassWordChar = '\0';
            this.txtVBrand.Size = new System.Drawing.Size(232, 27);
            this.txtVBrand.TabIndex = 2;
            this.txtVBrand.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBrand.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBrand.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBrand.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVModel
            // 
            this.txtVModel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVModel.ControlDataCol = "VModel";
            this.txtVModel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVModel.ControlLabel = "型号";
            this.txtVModel.DisplayOnly = false;
            this.txtVModel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVModel.ErroCode = 0;
            this.txtVModel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVModel.LabelWidth = 100;
            this.txtVModel.LanguageColumn = "VModel";
            this.txtVModel.LanguageTable = "SpecialCustomVisitBillD";
            this.txtVModel.Location = new System.Drawing.Point(424, 8);
            this.txtVModel.MaxLength = 32767;
            this.txtVModel.MustFill = false;
            this.txtVModel.Name = "txtVModel";
            this.txtVModel.PassWordChar = '\0';
            this.txtVModel.Size = new System.Drawing.Size(232, 27);
            this.txtVModel.TabIndex = 3;
            this.txtVModel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVModel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVModel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVModel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVQuality
            // 
            this.txtVQuality.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVQuality.ControlDataCol = "VQuality";
            this.txtVQuality.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVQuality.ControlLabel = "载质量";
            this.txtVQuality.DisplayOnly = false;
            this.txtVQuality.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVQuality.ErroCode = 0;
            this.txtVQuality.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVQuality.LabelWidth = 100;
            this.txtVQuality.LanguageColumn = "VQuality";
            this.txtVQuality.LanguageTable = "SpecialCustomVisitBillD";
            this.txtVQuality.Location = new System.Drawing.Point(3, 41);
            this.txtVQuality.MaxLength = 32767;
            this.txtVQuality.MustFill = false;
            this.txtVQuality.Name = "txtVQuality";
            this.txtVQuality.PassWordChar = '\0';
            this.txtVQuality.Size = new System.Drawing.Size(232, 27);
            this.txtVQuality.TabIndex = 4;
            this.txtVQuality.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVQuality.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVQuality.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVQuality.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEngine
            // 
            this.txtVEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngine.ControlDataCol = "VEngine";
            this.txtVEngine.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngine.ControlLabel = "发动机";
            this.txtVEngine.DisplayOnly = false;
            this.txtVEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVEngine.ErroCode = 0;
            this.txtVEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngine.LabelWidth = 100;
            this.txtVEngine.LanguageColumn = "VEngine";
            this.txtVEngine.LanguageTable = "SpecialCustomVisitBillD";
            this.txtVEngine.Location = new System.Drawing.Point(424, 41);
            this.txtVEngine.MaxLength = 32767;
            this.txtVEngine.MustFill = false;
            this.txtVEngine.Name = "txtVEngine";
            this.txtVEngine.PassWordChar = '\0';
            this.txtVEngine.Size = new System.Drawing.Size(232, 27);
            this.txtVEngine.TabIndex = 5;
            this.txtVEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVGearbox
            // 
            this.txtVGearbox.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGearbox.ControlDataCol = "VGearbox";
            this.txtVGearbox.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGearbox.ControlLabel = "变速箱";
            this.txtVGearbox.DisplayOnly = false;
            this.txtVGearbox.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVGearbox.ErroCode = 0;
            this.txtVGearbox.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGearbox.LabelWidth = 100;
            this.txtVGearbox.LanguageColumn = "VGearbox";
            this.txtVGearbox.LanguageTable = "SpecialCustomVisitBillD";
            this.txtVGearbox.Location = new System.Drawing.Point(3, 71);
            this.txtVGearbox.MaxLength = 32767;
            this.txtVGearbox.MustFill = false;
            this.txtVGearbox.Name = "txtVGearbox";
            this.txtVGearbox.PassWordChar = '\0';
            this.txtVGearbox.Size = new System.Drawing.Size(232, 27);
            this.txtVGearbox.TabIndex = 6;
            this.txtVGearbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGearbox.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGearbox.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGearbox.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVCarriagetype
            // 
            this.cobVCarriagetype.BindingAndSetOriginalValue = false;
            this.cobVCarriagetype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCarriagetype.ChildControlName = "none";
            this.cobVCarriagetype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCarriagetype.ControlDataCol = "VCarriagetype|VCarriagetypetext";
            this.cobVCarriagetype.ControlLabel = "车厢类型";
            this.cobVCarriagetype.DisplayOnly = false;
            this.cobVCarriagetype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCarriagetype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVCarriagetype.ErroCode = 0;
            this.cobVCarriagetype.LabelWidth = 100;
            this.cobVCarriagetype.LanguageColumn = "VCarriagetype";
            this.cobVCarriagetype.LanguageTable = "SpecialCustomVisitBillD";
            this.cobVCarriagetype.Location = new System.Drawing.Point(424, 74);
            this.cobVCarriagetype.MaxLength = 232;
            this.cobVCarriagetype.MustFill = false;
            this.cobVCarriagetype.Name = "cobVCarriagetype";
            this.cobVCarriagetype.SelectedIndex = -1;
            this.cobVCarriagetype.Size = new System.Drawing.Size(232, 27);
            this.cobVCarriagetype.TabIndex = 7;
            this.cobVCarriagetype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVCarriagesize
            // 
            this.txtVCarriagesize.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCarriagesize.ControlDataCol = "VCarriagesize";
            this.txtVCarriagesize.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCarriagesize.ControlLabel = "车厢尺寸";
            this.txtVCarriagesize.DisplayOnly = false;
            this.txtVCarriagesize.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCarriagesize.ErroCode = 0;
            this.txtVCarriagesize.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCarriagesize.LabelWidth = 100;
            this.txtVCarriagesize.LanguageColumn = "VCarriagesize";
            this.txtVCarriagesize.LanguageTable = "SpecialCustomVisitBillD";
            this.txtVCarriagesize.Location = new System.Drawing.Point(3, 104);
            this.txtVCarriagesize.MaxLength = 32767;
            this.txtVCarriagesize.MustFill = false;
            this.txtVCarriagesize.Name = "txtVCarriagesize";
            this.txtVCarriagesize.PassWordChar = '\0';
            this.txtVCarriagesize.Size = new System.Drawing.Size(232, 27);
            this.txtVCarriagesize.TabIndex = 8;
            this.txtVCarriagesize.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCarriagesize.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCarriagesize.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCarriagesize.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDBuydate
            // 
            this.dtcDBuydate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDBuydate.ControlDataCol = "DBuydate";
            this.dtcDBuydate.ControlLabel = "购买日期";
            this.dtcDBuydate.DisplayOnly = false;
            this.dtcDBuydate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDBuydate.ErroCode = 0;
            this.dtcDBuydate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDBuydate.LabelWidth = 100;
            this.dtcDBuydate.LanguageColumn = "DBuydate";
            this.dtcDBuydate.LanguageTable = "SpecialCustomVisitBillD";
            this.dtcDBuydate.Location = new System.Drawing.Point(424, 107);
            this.dtcDBuydate.MaxLength = 232;
            this.dtcDBuydate.MustFill = false;
            this.dtcDBuydate.Name = "dtcDBuydate";
            this.dtcDBuydate.ShowUpDown = false;
            this.dtcDBuydate.Size = new System.Drawing.Size(232, 27);
            this.dtcDBuydate.TabIndex = 9;
            this.dtcDBuydate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "SpecialCustomVisitBillD";
            this.txtVRemark.Location = new System.Drawing.Point(3, 137);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(653, 27);
            this.txtVRemark.TabIndex = 10;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "dTstamp1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "SpecialCustomVisitBillD";
            this.dtcDTstamp.Location = new System.Drawing.Point(696, 3);
            this.dtcDTstamp.MaxLength = 71;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(71, 27);
            this.dtcDTstamp.TabIndex = 11;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // UI_SAL_PRC_0113_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PRC_0113_02";
            this.Text = "UI_SAL_PRC_0113_02";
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
        #endregion

        #region Init.

        /// <summary>
        /// 初始化，包括加载SVClient，初始化主键字段和选择风格
        /// </summary>
        public UI_SAL_PRC_0113_02(decimal n_id, string v_state)
        {
            // Both values are read later by the Load handler and the button methods, so they must
            // be set here before the form is shown.
            iD = n_id;
            vState = v_state;
            
            this.InitializeComponent();  
            this.MyInit();
        }

        private void MyInit()
        {
            // Without this the service calls would send the empty key created at the field.
            loginkey = GetLoginKey<QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey>();

            base.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            // "ID" is the same column the hidden numID control binds to.
            base.PrimaryKey = "ID";
            base.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SAL_PRC_0113_02_Load);

        }
        #endregion
        #region 应用工具栏按钮
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]{
					ToolButton.Add,
					ToolButton.Delete,
					ToolButton.Save,
					ToolButton.Refresh,
                    ToolButton.Close,
                    ToolButton.Refresh
			};
            SelfDefineButtons = new string[][] { new string[] { "PrintSetup" }, new string[] { "SaveSubj" }, new string[] { "ResumeSubj" } };
        }
        #endregion

        #region 点击工具栏按钮，响应事件
        /// <summary>
        /// Returns the result of the chosen Do method. Print, Preview, Close and the self-defined
        /// values 92 and 93 do nothing here and leave the result true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool rtn = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    rtn = DoAdd();
                    break;
                case ToolButton.Delete:
                    rtn = DoDelete();
                    break;
                case ToolButton.Refresh:
                    rtn = DoRefresh();
                    break;
                case ToolButton.Save:
                    rtn = DoSave();
                    break;
                case ToolButton.Print:
                    break;
                case ToolButton.Preview:
                    break;
                case (ToolButton)92: // SaveSubj (self-defined)
                    break;
                case (ToolButton)93: // ResumeSubj (self-defined)
                    break;
                // ToolButton.Search (now Refresh, above) had an empty case
                case ToolButton.Close:
                    break;
            }

            return rtn;

        }
        #endregion

        #region 按钮实现

        private bool DoAdd()
        {
            // Links the row being added to the parent by writing the parent id into the hidden
            // NMainid control. Nothing is sent to the service until Save.
            numNMainid.ControlValue = iD;
            return true;
        }

        private bool DoSave()
        {
            QUADEDOR.Proxy.PriceREQBillSVCProxy.SpecialCustomVisitBillD p = new QUADEDOR.Proxy.PriceREQBillSVCProxy.SpecialCustomVisitBillD();
            bool rtn = true;

            using (QUADEDOR.Proxy.PriceREQBillSVCProxy.PriceREQBillSVCClient svc = QUADEDOR.Proxy.ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    string userid = RunTimeInformation.Userid.ToString();
                    DateTime sysdt = GlobalClass.GetSysDate();
                    // Builds the entity from the values currently in the maintain controls.
                    p = this.GetSingleDC<QUADEDOR.Proxy.PriceREQBillSVCProxy.SpecialCustomVisitBillD>();

                    // p is passed by ref, so the grid below receives the object the service
                    // returns, not the one read from the controls.
                    rtn = svc.SaveSpecialCustomVisitBillD(ref p, loginkey);

                    if (rtn == true)
                    {
                        this.SetValueToGrid<QUADEDOR.Proxy.PriceREQBillSVCProxy.SpecialCustomVisitBillD>(p);
                    }
                    else
                    {
                        // A false reply shows message code "3002" and makes the method return
                        // false. An exception also returns false, after showing the error.
                        MessageBoxHelper.MessageBoxWarning("3002");
                    }
                }
                catch (Exception er)
                {
                    rtn = false;
                    MessageBoxHelper.MessageBoxError(this, er);
                }
                finally
                {
                    // Runs on success, on a false reply and on an exception, before the using
                    // block disposes the client.
                    svc.Close();

                }
            }

            return rtn;
        }

        private bool DoRefresh()
        {
            this.DoQuery();
            return true;
        }

        /// <summary>
        /// 刷新按钮：刷新选取项目
        /// </summary>
        private void DoQuery()
        {
            using (QUADEDOR.Proxy.PriceREQBillSVCProxy.PriceREQBillSVCClient svc = QUADEDOR.Proxy.ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // Fetches every detail row for the parent id iD. The data source name matches
                    // the one bound in the Load handler.
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.PriceREQBillSVCProxy.SpecialCustomVisitBillD> p = svc.GetSpecialCustomVisitBillD(iD, loginkey);
                    dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.PriceREQBillSVCProxy.SpecialCustomVisitBillD>("DO_SPECIALCUSTOMVISITBILLD", p);
                }
                catch (Exception er)
                {
                    // On failure the grid keeps whatever it was bound to before.
                    MessageBoxHelper.MessageBoxError(this, er);
                }
                finally
                {
                    svc.Close();
                }
            }

        }

        /// <summary>
        /// 删除按钮：删除选取项目
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool rtn = true;
            using (QUADEDOR.Proxy.PriceREQBillSVCProxy.PriceREQBillSVCClient svc = QUADEDOR.Proxy.ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.PriceREQBillSVCProxy.SpecialCustomVisitBillD p = new QUADEDOR.Proxy.PriceREQBillSVCProxy.SpecialCustomVisitBillD();
                    p = this.GetSingleDC<QUADEDOR.Proxy.PriceREQBillSVCProxy.SpecialCustomVisitBillD>();

                    // The service result is returned as is. The grid is not requeried here, so the
                    // deleted row stays visible until the next Refresh.
                    rtn = svc.DeleteSpecialCustomVisitBillD(p, loginkey);
                }
                catch (Exception er)
                {
                    rtn = false;
                    MessageBoxHelper.MessageBoxError(this, er);
                }
                finally
                {
                    svc.Close();

                }
            }

            return rtn;
        }
        #endregion

        #region 事件实现

        private void UI_SAL_PRC_0113_02_Load(object sender, EventArgs e)
        {
            // An empty typed list is bound first, so the grid is already set up for this entity
            // even if the later query fails.
            dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.PriceREQBillSVCProxy.SpecialCustomVisitBillD>("DO_SPECIALCUSTOMVISITBILLD", new System.ComponentModel.BindingList<QUADEDOR.Proxy.PriceREQBillSVCProxy.SpecialCustomVisitBillD>());

            // Fills the drop-down from the "CARRIAGETYPE" source. The combo binds both
            // VCarriagetype and VCarriagetypetext.
            cobVCarriagetype.BindingSource("CARRIAGETYPE");

            // For example, state "01" hides Add, Delete and Save and puts every control in the
            // maintain group into NoEdit. The query below still runs, so the rows stay viewable.
            if (vState != "00")
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);

                gpbSTSPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
            }

            DoQuery();
        }

        #endregion
    }
}
