using SOLRIFEN.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0056
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVDESCRIPTION = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMEMO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPRODUCTITEM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVOPTIONALATR = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVOPTIONALTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVPITEMTYPE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_Required = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbc_MULTI_RESPONSE = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 200;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cbc_MULTI_RESPONSE);
            this.gpbSTSPMaintain.Controls.Add(this.cbc_Required);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.txtVDESCRIPTION);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMEMO);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPRODUCTITEM);
            this.gpbSTSPMaintain.Controls.Add(this.cobVOPTIONALATR);
            this.gpbSTSPMaintain.Controls.Add(this.cobVOPTIONALTYPE);
            this.gpbSTSPMaintain.Controls.Add(this.qsVPITEMTYPE);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 180);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 310);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Panel1MinSize = 50;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 310);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "s_codeid1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "MDAC001C_L5";
            this.numID.Location = new System.Drawing.Point(484, 154);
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
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "MDAC001C_L5";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(216, 149);
            this.dtcDTSTAMP.MaxLength = 232;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(232, 27);
            this.dtcDTSTAMP.TabIndex = 1;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 1;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "MDAC001C_L5";
            this.dtcDSTOP.Location = new System.Drawing.Point(634, 121);
            this.dtcDSTOP.MaxLength = 106;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(106, 27);
            this.dtcDSTOP.TabIndex = 2;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVDESCRIPTION
            // 
            this.txtVDESCRIPTION.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDESCRIPTION.ControlDataCol = "VDESCRIPTION";
            this.txtVDESCRIPTION.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDESCRIPTION.ControlLabel = "配置描述";
            this.txtVDESCRIPTION.DisplayOnly = false;
            this.txtVDESCRIPTION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDESCRIPTION.ErroCode = 0;
            this.txtVDESCRIPTION.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDESCRIPTION.LabelWidth = 60;
            this.txtVDESCRIPTION.LanguageColumn = "VDESCRIPTION";
            this.txtVDESCRIPTION.LanguageTable = "MDAC001C_L5";
            this.txtVDESCRIPTION.Location = new System.Drawing.Point(21, 27);
            this.txtVDESCRIPTION.MaxLength = 32767;
            this.txtVDESCRIPTION.MustFill = true;
            this.txtVDESCRIPTION.Name = "txtVDESCRIPTION";
            this.txtVDESCRIPTION.PassWordChar = '\0';
            this.txtVDESCRIPTION.Size = new System.Drawing.Size(516, 27);
            this.txtVDESCRIPTION.TabIndex = 3;
            this.txtVDESCRIPTION.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDESCRIPTION.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDESCRIPTION.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDESCRIPTION.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMEMO
            // 
            this.txtVMEMO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMEMO.ControlDataCol = "VMEMO";
            this.txtVMEMO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMEMO.ControlLabel = "备注";
            this.txtVMEMO.DisplayOnly = false;
            this.txtVMEMO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMEMO.ErroCode = 0;
            this.txtVMEMO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMEMO.LabelWidth = 60;
            this.txtVMEMO.LanguageColumn = "VMEMO";
            this.txtVMEMO.LanguageTable = "MDAC001C_L5";
            this.txtVMEMO.Location = new System.Drawing.Point(21, 121);
            this.txtVMEMO.MaxLength = 32767;
            this.txtVMEMO.MustFill = false;
            this.txtVMEMO.Name = "txtVMEMO";
            this.txtVMEMO.PassWordChar = '\0';
            this.txtVMEMO.Size = new System.Drawing.Size(516, 27);
            this.txtVMEMO.TabIndex = 4;
            this.txtVMEMO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMEMO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMEMO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMEMO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPRODUCTITEM
            // 
            this.txtVPRODUCTITEM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPRODUCTITEM.ControlDataCol = "VPRODUCTITEM";
            this.txtVPRODUCTITEM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPRODUCTITEM.ControlLabel = "配置编码";
            this.txtVPRODUCTITEM.DisplayOnly = false;
            this.txtVPRODUCTITEM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVPRODUCTITEM.ErroCode = 0;
            this.txtVPRODUCTITEM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPRODUCTITEM.LabelWidth = 60;
            this.txtVPRODUCTITEM.LanguageColumn = "VPRODUCTITEM";
            this.txtVPRODUCTITEM.LanguageTable = "MDAC001C_L5";
            this.txtVPRODUCTITEM.Location = new System.Drawing.Point(345, -3);
            this.txtVPRODUCTITEM.MaxLength = 32767;
            this.txtVPRODUCTITEM.MustFill = true;
            this.txtVPRODUCTITEM.Name = "txtVPRODUCTITEM";
            this.txtVPRODUCTITEM.PassWordChar = '\0';
            this.txtVPRODUCTITEM.Size = new System.Drawing.Size(192, 27);
            this.txtVPRODUCTITEM.TabIndex = 8;
            this.txtVPRODUCTITEM.TabStop = false;
            this.txtVPRODUCTITEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPRODUCTITEM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPRODUCTITEM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPRODUCTITEM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbStop
            // 
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VSTOP";
            this.cbStop.ControlLabel = "停用标识";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 60;
            this.cbStop.LanguageColumn = "VSTOP";
            this.cbStop.LanguageTable = "MDAC001C_L5";
            this.cbStop.Location = new System.Drawing.Point(548, 121);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(80, 27);
            this.cbStop.TabIndex = 11;
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVOPTIONALATR
            // 
            this.cobVOPTIONALATR.BindingAndSetOriginalValue = false;
            this.cobVOPTIONALATR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVOPTIONALATR.ChildControlName = "none";
            this.cobVOPTIONALATR.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVOPTIONALATR.ControlDataCol = "VOPTIONALATR|VOPTIONALATRNAME";
            this.cobVOPTIONALATR.ControlLabel = "选配属性";
            this.cobVOPTIONALATR.DisplayOnly = false;
            this.cobVOPTIONALATR.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVOPTIONALATR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVOPTIONALATR.ErroCode = 0;
            this.cobVOPTIONALATR.LabelWidth = 60;
            this.cobVOPTIONALATR.LanguageColumn = "VOPTIONALATR";
            this.cobVOPTIONALATR.LanguageTable = "MDAC001C_L5";
            this.cobVOPTIONALATR.Location = new System.Drawing.Point(345, 60);
            this.cobVOPTIONALATR.MaxLength = 192;
            this.cobVOPTIONALATR.MustFill = true;
            this.cobVOPTIONALATR.Name = "cobVOPTIONALATR";
            this.cobVOPTIONALATR.SelectedIndex = -1;
            this.cobVOPTIONALATR.Size = new System.Drawing.Size(192, 27);
            this.cobVOPTIONALATR.TabIndex = 12;
            this.cobVOPTIONALATR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVOPTIONALTYPE
            // 
            this.cobVOPTIONALTYPE.BindingAndSetOriginalValue = false;
            this.cobVOPTIONALTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVOPTIONALTYPE.ChildControlName = "none";
            this.cobVOPTIONALTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVOPTIONALTYPE.ControlDataCol = "VOPTIONALTYPE|VOPTIONALTYPENAME";
            this.cobVOPTIONALTYPE.ControlLabel = "选配类别";
            this.cobVOPTIONALTYPE.DisplayOnly = false;
            this.cobVOPTIONALTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVOPTIONALTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVOPTIONALTYPE.ErroCode = 0;
            this.cobVOPTIONALTYPE.LabelWidth = 60;
            this.cobVOPTIONALTYPE.LanguageColumn = "VOPTIONALTYPE";
            this.cobVOPTIONALTYPE.LanguageTable = "MDAC001C_L5";
            this.cobVOPTIONALTYPE.Location = new System.Drawing.Point(21, 60);
            this.cobVOPTIONALTYPE.MaxLength = 192;
            this.cobVOPTIONALTYPE.MustFill = true;
            this.cobVOPTIONALTYPE.Name = "cobVOPTIONALTYPE";
            this.cobVOPTIONALTYPE.SelectedIndex = -1;
            this.cobVOPTIONALTYPE.Size = new System.Drawing.Size(192, 27);
            this.cobVOPTIONALTYPE.TabIndex = 13;
            this.cobVOPTIONALTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVPITEMTYPE
            // 
            this.qsVPITEMTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVPITEMTYPE.ChildControlName = "none";
            this.qsVPITEMTYPE.ControlDataCol = "VPITEMTYPE|VPITEMTYPENAME";
            this.qsVPITEMTYPE.ControlLabel = "类别";
            this.qsVPITEMTYPE.DisplayOnly = false;
            this.qsVPITEMTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVPITEMTYPE.ErroCode = 0;
            this.qsVPITEMTYPE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVPITEMTYPE.IsShowError = true;
            this.qsVPITEMTYPE.LabelWidth = 60;
            this.qsVPITEMTYPE.LanguageColumn = "VPITEMTYPE";
            this.qsVPITEMTYPE.LanguageTable = "MDAC001C_L5";
            this.qsVPITEMTYPE.Location = new System.Drawing.Point(21, -3);
            this.qsVPITEMTYPE.MainLength = 100;
            this.qsVPITEMTYPE.MustFill = true;
            this.qsVPITEMTYPE.Name = "qsVPITEMTYPE";
            this.qsVPITEMTYPE.RefreshData = true;
            this.qsVPITEMTYPE.SearchFields = null;
            this.qsVPITEMTYPE.Size = new System.Drawing.Size(295, 27);
            this.qsVPITEMTYPE.SubordinateLength = 129;
            this.qsVPITEMTYPE.TabIndex = 14;
            this.qsVPITEMTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_Required
            // 
            this.cbc_Required.Checked = false;
            this.cbc_Required.ControlDataCol = "VREQUIRED";
            this.cbc_Required.ControlLabel = "是否必输";
            this.cbc_Required.DisplayOnly = false;
            this.cbc_Required.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_Required.ErroCode = 0;
            this.cbc_Required.LabelLeft = true;
            this.cbc_Required.LabelWidth = 60;
            this.cbc_Required.LanguageColumn = "VREQUIRED";
            this.cbc_Required.LanguageTable = "MDAC001C_L5";
            this.cbc_Required.Location = new System.Drawing.Point(345, 93);
            this.cbc_Required.MustFill = false;
            this.cbc_Required.Name = "cbc_Required";
            this.cbc_Required.Size = new System.Drawing.Size(80, 27);
            this.cbc_Required.TabIndex = 15;
            this.cbc_Required.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_MULTI_RESPONSE
            // 
            this.cbc_MULTI_RESPONSE.Checked = false;
            this.cbc_MULTI_RESPONSE.ControlDataCol = "VMULTIRESPONSE";
            this.cbc_MULTI_RESPONSE.ControlLabel = "是否可多选";
            this.cbc_MULTI_RESPONSE.DisplayOnly = false;
            this.cbc_MULTI_RESPONSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_MULTI_RESPONSE.ErroCode = 0;
            this.cbc_MULTI_RESPONSE.LabelLeft = true;
            this.cbc_MULTI_RESPONSE.LabelWidth = 80;
            this.cbc_MULTI_RESPONSE.LanguageColumn = "VMULTIRESPONSE";
            this.cbc_MULTI_RESPONSE.LanguageTable = "MDAC001C_L5";
            this.cbc_MULTI_RESPONSE.Location = new System.Drawing.Point(3, 93);
            this.cbc_MULTI_RESPONSE.MustFill = false;
            this.cbc_MULTI_RESPONSE.Name = "cbc_MULTI_RESPONSE";
            this.cbc_MULTI_RESPONSE.Size = new System.Drawing.Size(100, 27);
            this.cbc_MULTI_RESPONSE.TabIndex = 16;
            this.cbc_MULTI_RESPONSE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_0056
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0056";
            this.Text = "UI_SAL_MDA_0056";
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

        //产品属性
        private NumericUpDownControl numID;
        private DateTimeControl dtcDTSTAMP;
        private DateTimeControl dtcDSTOP;
        private TextBoxControl txtVDESCRIPTION;
        private TextBoxControl txtVMEMO;
        private TextBoxControl txtVPRODUCTITEM;
        private CheckBoxControl cbStop;
        private ComboBoxControl cobVOPTIONALATR;
        private ComboBoxControl cobVOPTIONALTYPE;
        private QuickSelect qsVPITEMTYPE;
        private CheckBoxControl cbc_MULTI_RESPONSE;
        private CheckBoxControl cbc_Required;

        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginkey;
    }
}
