/*
 * A port-record maintenance screen built on the STMM template: a browse grid lists records fetched
 * from a WCF service, and a panel of data-bound controls edits one record. The constructor builds
 * the layout, then wires focus and events, then reads the login key and sets the screen style and
 * primary key. Toolbar clicks go through ToolStripItemClick, which first copies the edit fields
 * into their bound properties and then runs add, retrieve, save or multi-language. Retrieve and
 * save each open their own service client, show any exception in a message box and return false,
 * and close or abort the channel at the end. The Load handler fills the country and harbor-flag
 * pickers and gives the grid an empty list, and the stop checkbox sets the stop date.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;

// 导入WCF服务的命名空间
using QUADEDOR.Proxy.SpaMdaSVCProxy;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 港口资料代码维护GUI/用户交互界面UI
    /// </summary>
    public class UI_SPA_MDA_1101 : STMM
    {
        #region 声明变量
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hidden field bound to the "ID" column; DoMultiLanguage reads it as the record key.
        /// </summary>
        private NumericUpDownControl numID;
        private TextBoxControl txtVPortMaintain;
        private TextBoxControl txtVPortNameMaintain;
        private TextBoxControl txtVAdress;
        private TextBoxControl txtVLinkMan;
        private TextBoxControl txtVTel;
        private TextBoxControl txtVMobile;
        /// <summary>
        /// Set in code by ChkVStop_CheckedChanged; its edit mode is NoEdit.
        /// </summary>
        private DateTimeControl dtcDStop;
        /// <summary>
        /// Hidden field that InitAdd fills with the login company id.
        /// </summary>
        private NumericUpDownControl numNCompany;
        private DateTimeControl dtcDTstamp;
        private CheckBoxControl chkVStop;
        /// <summary>
        /// The two search boxes are trimmed and passed to the service by DoRetrieve.
        /// </summary>
        private TextBoxControl txtVPortNameSearch;
        private TextBoxControl txtVPortSearch;
        private QuickSelect qsCountry;
        private ComboBoxControl cobVHarborFlag;
        #endregion


        /// <summary>
        /// 用户登录信息。
        /// </summary>
        private LoginKey loginKey;		// 上下文信息

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose, and only if it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVPortMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPortNameMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAdress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCompany = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVPortSearch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPortNameSearch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsCountry = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVHarborFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 350);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 350);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 344);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 344);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 324);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtVPortNameSearch);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVPortSearch);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 35);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVPortSearch, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVPortNameSearch, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 455);
            this.spcSTSPBottom.SplitterDistance = 155;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobVHarborFlag);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsCountry);
            this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPortMaintain);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPortNameMaintain);
            this.gpbSTSPMaintain.Controls.Add(this.txtVAdress);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLinkMan);
            this.gpbSTSPMaintain.Controls.Add(this.txtVTel);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMobile);
            this.gpbSTSPMaintain.Controls.Add(this.numNCompany);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 135);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(677, 4);
            this.btnRetrieveSTSP.TabIndex = 3;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 55;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 226);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 0;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "MaintainPort";
            this.numID.Location = new System.Drawing.Point(328, 96);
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
            this.numID.Size = new System.Drawing.Size(33, 27);
            this.numID.TabIndex = 11;
            this.numID.Tag = "False";
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVPortMaintain
            // 
            this.txtVPortMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPortMaintain.ControlDataCol = "VPort";
            this.txtVPortMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPortMaintain.ControlLabel = "VPORT";
            this.txtVPortMaintain.DisplayOnly = false;
            this.txtVPortMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVPortMaintain.ErroCode = 0;
            this.txtVPortMaintain.ForceLengthLimit = true;
            this.txtVPortMaintain.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPortMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPortMaintain.LabelWidth = 80;
            this.txtVPortMaintain.LanguageColumn = "VPORT";
            this.txtVPortMaintain.LanguageTable = "MaintainPort";
            this.txtVPortMaintain.Location = new System.Drawing.Point(3, -3);
            this.txtVPortMaintain.MaxLength = 32767;
            this.txtVPortMaintain.MustFill = true;
            this.txtVPortMaintain.Name = "txtVPortMaintain";
            this.txtVPortMaintain.PassWordChar = '\0';
            this.txtVPortMaintain.Size = new System.Drawing.Size(212, 27);
            this.txtVPortMaintain.TabIndex = 1;
            this.txtVPortMaintain.TabStop = false;
            this.txtVPortMaintain.Tag = "True";
            this.txtVPortMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPortMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPortMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPortMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPortMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVPortNameMaintain
            // 
            this.txtVPortNameMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPortNameMaintain.ControlDataCol = "VPortName";
            this.txtVPortNameMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPortNameMaintain.ControlLabel = "VPORTNAME";
            this.txtVPortNameMaintain.DisplayOnly = false;
            this.txtVPortNameMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPortNameMaintain.ErroCode = 0;
            this.txtVPortNameMaintain.ForceLengthLimit = true;
            this.txtVPortNameMaintain.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVPortNameMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPortNameMaintain.LabelWidth = 80;
            this.txtVPortNameMaintain.LanguageColumn = "VPORTNAME";
            this.txtVPortNameMaintain.LanguageTable = "MaintainPort";
            this.txtVPortNameMaintain.Location = new System.Drawing.Point(221, -3);
            this.txtVPortNameMaintain.MaxLength = 32767;
            this.txtVPortNameMaintain.MustFill = false;
            this.txtVPortNameMaintain.Name = "txtVPortNameMaintain";
            this.txtVPortNameMaintain.PassWordChar = '\0';
            this.txtVPortNameMaintain.Size = new System.Drawing.Size(320, 27);
            this.txtVPortNameMaintain.TabIndex = 2;
            this.txtVPortNameMaintain.Tag = "True";
            this.txtVPortNameMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPortNameMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPortNameMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPortNameMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPortNameMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVAdress
            // 
            this.txtVAdress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAdress.ControlDataCol = "VADRESS";
            this.txtVAdress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAdress.ControlLabel = "VAdress";
            this.txtVAdress.DisplayOnly = false;
            this.txtVAdress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAdress.ErroCode = 0;
            this.txtVAdress.ForceLengthLimit = true;
            this.txtVAdress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAdress.LabelWidth = 80;
            this.txtVAdress.LanguageColumn = "VADRESS";
            this.txtVAdress.LanguageTable = "MaintainPort";
            this.txtVAdress.Location = new System.Drawing.Point(3, 30);
            this.txtVAdress.MaxLength = 32767;
            this.txtVAdress.MustFill = false;
            this.txtVAdress.Name = "txtVAdress";
            this.txtVAdress.PassWordChar = '\0';
            this.txtVAdress.Size = new System.Drawing.Size(754, 27);
            this.txtVAdress.TabIndex = 4;
            this.txtVAdress.Tag = "True";
            this.txtVAdress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAdress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAdress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVAdress.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVLinkMan
            // 
            this.txtVLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMan.ControlDataCol = "VLinkMan";
            this.txtVLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkMan.ControlLabel = "VLinkMan";
            this.txtVLinkMan.DisplayOnly = false;
            this.txtVLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkMan.ErroCode = 0;
            this.txtVLinkMan.ForceLengthLimit = true;
            this.txtVLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkMan.LabelWidth = 80;
            this.txtVLinkMan.LanguageColumn = "VLinkMan";
            this.txtVLinkMan.LanguageTable = "MaintainPort";
            this.txtVLinkMan.Location = new System.Drawing.Point(3, 63);
            this.txtVLinkMan.MaxLength = 32767;
            this.txtVLinkMan.MustFill = false;
            this.txtVLinkMan.Name = "txtVLinkMan";
            this.txtVLinkMan.PassWordChar = '\0';
            this.txtVLinkMan.Size = new System.Drawing.Size(212, 27);
            this.txtVLinkMan.TabIndex = 5;
            this.txtVLinkMan.Tag = "True";
            this.txtVLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVLinkMan.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTel
            // 
            this.txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTel.ControlDataCol = "VTel";
            this.txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTel.ControlLabel = "VTel";
            this.txtVTel.DisplayOnly = false;
            this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTel.ErroCode = 0;
            this.txtVTel.ForceLengthLimit = true;
            this.txtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTel.LabelWidth = 80;
            this.txtVTel.LanguageColumn = "VTel";
            this.txtVTel.LanguageTable = "MaintainPort";
            this.txtVTel.Location = new System.Drawing.Point(221, 63);
            this.txtVTel.MaxLength = 32767;
            this.txtVTel.MustFill = false;
            this.txtVTel.Name = "txtVTel";
            this.txtVTel.PassWordChar = '\0';
            this.txtVTel.Size = new System.Drawing.Size(260, 27);
            this.txtVTel.TabIndex = 6;
            this.txtVTel.Tag = "True";
            this.txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVMobile
            // 
            this.txtVMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobile.ControlDataCol = "VMobile";
            this.txtVMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMobile.ControlLabel = "VMobile";
            this.txtVMobile.DisplayOnly = false;
            this.txtVMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMobile.ErroCode = 0;
            this.txtVMobile.ForceLengthLimit = true;
            this.txtVMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobile.LabelWidth = 80;
            this.txtVMobile.LanguageColumn = "VMobile";
            this.txtVMobile.LanguageTable = "MaintainPort";
            this.txtVMobile.Location = new System.Drawing.Point(509, 63);
            this.txtVMobile.MaxLength = 32767;
            this.txtVMobile.MustFill = false;
            this.txtVMobile.Name = "txtVMobile";
            this.txtVMobile.PassWordChar = '\0';
            this.txtVMobile.Size = new System.Drawing.Size(248, 27);
            this.txtVMobile.TabIndex = 7;
            this.txtVMobile.Tag = "True";
            this.txtVMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVMobile.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "DStop";
            this.dtcDStop.CustomFormat = "";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDStop.LabelWidth = 80;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "MaintainPort";
            this.dtcDStop.Location = new System.Drawing.Point(509, 96);
            this.dtcDStop.MaxLength = 201;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(201, 27);
            this.dtcDStop.TabIndex = 10;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.Tag = "True";
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNCompany
            // 
            this.numNCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompany.ControlDataCol = "NCompany";
            this.numNCompany.ControlLabel = "NCompany";
            this.numNCompany.DecimalPlaces = 2;
            this.numNCompany.DisplayOnly = false;
            this.numNCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCompany.ErroCode = 0;
            this.numNCompany.LabelWidth = 0;
            this.numNCompany.LanguageColumn = "NCompany";
            this.numNCompany.LanguageTable = "MaintainPort";
            this.numNCompany.Location = new System.Drawing.Point(726, 96);
            this.numNCompany.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCompany.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCompany.MustFill = false;
            this.numNCompany.Name = "numNCompany";
            this.numNCompany.Size = new System.Drawing.Size(31, 27);
            this.numNCompany.TabIndex = 13;
            this.numNCompany.Tag = "False";
            this.numNCompany.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompany.ThousandSeparator = false;
            this.numNCompany.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCompany.Visible = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.CustomFormat = "";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDTstamp.LabelWidth = 0;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "MaintainPort";
            this.dtcDTstamp.Location = new System.Drawing.Point(367, 96);
            this.dtcDTstamp.MaxLength = 30;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(30, 27);
            this.dtcDTstamp.TabIndex = 12;
            this.dtcDTstamp.Tag = "False";
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // chkVStop
            // 
            this.chkVStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VSTOP";
            this.chkVStop.ControlLabel = "VStop";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 60;
            this.chkVStop.LanguageColumn = "VSTOP";
            this.chkVStop.LanguageTable = "MaintainPort";
            this.chkVStop.Location = new System.Drawing.Point(405, 96);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(80, 27);
            this.chkVStop.TabIndex = 9;
            this.chkVStop.Tag = "True";
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVPortSearch
            // 
            this.txtVPortSearch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPortSearch.ControlDataCol = "VPORT";
            this.txtVPortSearch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPortSearch.ControlLabel = "VPORT";
            this.txtVPortSearch.DisplayOnly = false;
            this.txtVPortSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPortSearch.ErroCode = 0;
            this.txtVPortSearch.ForceLengthLimit = true;
            this.txtVPortSearch.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPortSearch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPortSearch.LabelWidth = 80;
            this.txtVPortSearch.LanguageColumn = "VPORT";
            this.txtVPortSearch.LanguageTable = "MaintainPort";
            this.txtVPortSearch.Location = new System.Drawing.Point(3, 3);
            this.txtVPortSearch.MaxLength = 32767;
            this.txtVPortSearch.MustFill = false;
            this.txtVPortSearch.Name = "txtVPortSearch";
            this.txtVPortSearch.PassWordChar = '\0';
            this.txtVPortSearch.Size = new System.Drawing.Size(212, 27);
            this.txtVPortSearch.TabIndex = 1;
            this.txtVPortSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPortSearch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPortSearch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPortSearch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPortSearch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVPortNameSearch
            // 
            this.txtVPortNameSearch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPortNameSearch.ControlDataCol = "VPORTNAME";
            this.txtVPortNameSearch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPortNameSearch.ControlLabel = "VPortName";
            this.txtVPortNameSearch.DisplayOnly = false;
            this.txtVPortNameSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPortNameSearch.ErroCode = 0;
            this.txtVPortNameSearch.ForceLengthLimit = true;
            this.txtVPortNameSearch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPortNameSearch.LabelWidth = 80;
            this.txtVPortNameSearch.LanguageColumn = "VPortName";
            this.txtVPortNameSearch.LanguageTable = "MaintainPort";
            this.txtVPortNameSearch.Location = new System.Drawing.Point(221, 3);
            this.txtVPortNameSearch.MaxLength = 32767;
            this.txtVPortNameSearch.MustFill = false;
            this.txtVPortNameSearch.Name = "txtVPortNameSearch";
            this.txtVPortNameSearch.PassWordChar = '\0';
            this.txtVPortNameSearch.Size = new System.Drawing.Size(320, 27);
            this.txtVPortNameSearch.TabIndex = 2;
            this.txtVPortNameSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPortNameSearch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPortNameSearch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPortNameSearch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPortNameSearch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsCountry
            // 
            this.qsCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCountry.ChildControlName = "none";
            this.qsCountry.ControlDataCol = "NCountry|VCountry|VCountryCode";
            this.qsCountry.ControlLabel = "Country1";
            this.qsCountry.DisplayOnly = false;
            this.qsCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCountry.ErroCode = 0;
            this.qsCountry.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCountry.IsShowError = true;
            this.qsCountry.LabelWidth = 80;
            this.qsCountry.LanguageColumn = "VCountry";
            this.qsCountry.LanguageTable = "MaintainPort";
            this.qsCountry.Location = new System.Drawing.Point(3, 96);
            this.qsCountry.MainLength = 100;
            this.qsCountry.MustFill = false;
            this.qsCountry.Name = "qsCountry";
            this.qsCountry.RefreshData = true;
            this.qsCountry.Size = new System.Drawing.Size(319, 27);
            this.qsCountry.SubordinateLength = 133;
            this.qsCountry.TabIndex = 8;
            this.qsCountry.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVHarborFlag
            // 
            this.cobVHarborFlag.BindingAndSetOriginalValue = false;
            this.cobVHarborFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVHarborFlag.ChildControlName = "none";
            this.cobVHarborFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVHarborFlag.ControlDataCol = "VHarborFlag|VHarborFlagName";
            this.cobVHarborFlag.ControlLabel = "港口类别1";
            this.cobVHarborFlag.DisplayOnly = false;
            this.cobVHarborFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVHarborFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVHarborFlag.ErroCode = 0;
            this.cobVHarborFlag.LabelWidth = 80;
            this.cobVHarborFlag.LanguageColumn = "VHarborFlagName";
            this.cobVHarborFlag.LanguageTable = "MaintainPort";
            this.cobVHarborFlag.Location = new System.Drawing.Point(545, -3);
            this.cobVHarborFlag.MaxLength = 212;
            this.cobVHarborFlag.MustFill = false;
            this.cobVHarborFlag.Name = "cobVHarborFlag";
            this.cobVHarborFlag.SelectedIndex = -1;
            this.cobVHarborFlag.Size = new System.Drawing.Size(212, 27);
            this.cobVHarborFlag.TabIndex = 3;
            this.cobVHarborFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_MDA_1101
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_1101";
            this.Text = "UI_SPA_MDA_1101";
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

        #endregion

        /// <summary>
        /// 初始化 UI_SPA_MDA_1101 类的新实例。
        /// </summary>
        public UI_SPA_MDA_1101()
        {
            // Must run first, because the next two calls use the controls created here.
            InitializeComponent();	// 初始化INITIALIZE组件
            MyControlInit();		// 初始化MyControl，主要是GUI起始后的一些初始设置
            // Sets loginKey. The Load handler and InitAdd read it, and Load fires after the
            // constructor, so it is set by then.
            MyEventInit();			// 初始化MyEvent，主要是一些业务逻辑的初始化
        }

        #region 初始化区

        /// <summary>
        /// 本窗体工具栏显示的按钮一览
        /// 引继STMM的CommonButtons，以设定[增加][保存][删除][多语言]的有效无效
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick turns a click index back into ToolButton. Only Add, Refresh, Save
            // and MultiLanguage are handled there.
            CommonButtons = new ToolButton[]{
				ToolButton.Insert,
                ToolButton.Add,
				ToolButton.Save,
				ToolButton.CopyRecord,
                ToolButton.Delete,
                ToolButton.Cancel,
                ToolButton.MultiLanguage,
				ToolButton.Refresh,
                ToolButton.Close
                };
        }

        /// <summary>
        /// 点击工具栏上的按钮时，相当于点击按钮事件
        /// </summary>
        /// <param name="itemIndex">toolstrip中的Index索引，GetButtons中的相应索引，Insert用于新增，New用代新增，Delete用于删除</param>
        /// <returns>true:OK,false:Fail</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // A button with no case below leaves this at true.
            bool blnOperateResult = true;

            // 完成相应编辑框中信息的转换(将当前编辑域中的内容输出到其对应的属性，如User.UserID = textBox1.Text)
            AcceptText();
            switch ((ToolButton)itemIndex)
            {
                //包含Insert与New 
                case ToolButton.Add:
                    // InitAdd returns nothing, so Add always reports success.
                    InitAdd();
                    break;
                case ToolButton.Refresh:
                    blnOperateResult = DoRetrieve();
                    break;
                case ToolButton.Save:
                    blnOperateResult = DoSave();
                    break;
                case ToolButton.MultiLanguage:
                    blnOperateResult = DoMultiLanguage();
                    break;
            }
            return blnOperateResult;
        }

        /// <summary>
        /// 事件初始化
        /// </summary> 
        private void MyEventInit()
        {
            // 取得登录信息
			loginKey = GetLoginKey<LoginKey>();
            SelectedStyle = STStyle.STSP;
            // Matches the "ID" data column of the hidden numID control.
            PrimaryKey = "ID";
        }

        /// <summary>
        /// 控件初始化
        /// </summary> 
        private void MyControlInit()
        {
            this.Load += new EventHandler(UI_SPA_MDA_1101_Load);

            // The first and last focus controls mark the ends of the focus order for each panel.
            this.RetrieveContainer.FirstFocusControl = txtVPortSearch;//Retrieve界面第一个要被设定为焦点的控件
            this.RetrieveContainer.LastFocusControl = btnRetrieveSTSP;

            this.MaintainContainer.FirstFocusControl = txtVPortMaintain; //Maintain界面第一个要被设定为焦点的控件
            this.MaintainContainer.LastFocusControl = chkVStop; 						//Maintain界面最后一个要被设定为焦点的控件

            //查询界面Retrieve的第一个焦点控件
            this.RetrieveContainer.CandidateFirstFocusControl = txtVPortSearch;
            //Retrieve按钮设定，查询SQL
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
             //chkVStop事件
            chkVStop.CheckedChanged += new CheckBoxControlCheckedChanged(this.ChkVStop_CheckedChanged);
        }

        /// <summary>
        /// 查询功能
        /// </summary> 
        private bool btnRetrieveSTSP_ButtonClick(object sender, System.EventArgs e)
        {
            // The button's result is the retrieve result, false after a service error.
            return DoRetrieve();
        }

        /// <summary>
		/// 新增(初始化新增数据)
		/// </summary> 
        private void InitAdd()
        {
            //给部分元素附初始值
            numNCompany.ControlValue = this.loginKey.CompanyId;
            // The port code field has edit mode NewEdit, so focus goes to the one field that is
            // editable only for a new record.
            txtVPortMaintain.Focus();

            // Default the harbor flag to "3" only when the combo has items and its data source has
            // a row with that code. Otherwise the value is left unchanged.
            if(this.cobVHarborFlag.ComboxItemsCount > 0)
            {
                DataTable dt = this.cobVHarborFlag.GetDataSource();
                foreach (DataRow row in dt.Rows)
                {
                    // The loop keeps going after a match. Later matches set the same value, so the
                    // result is the same as stopping at the first one.
                    if (row["VITEMCODE"].ToString() == "3")
                    {
                        this.cobVHarborFlag.ControlValue = "3";
                    }
                }
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            bool blResult = true;

            // A new client for each call. The finally block below runs before using disposes it.
            using (SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    //调用服务
                    BindingList<SpaHarbor> listSpaHarbor = client.GetSpaPortList(txtVPortSearch.ControlValueString.Trim(), txtVPortNameSearch.ControlValueString.Trim(), loginKey);

                    //如果查到数据就显示数据
                    if (listSpaHarbor != null)
                    { 
                        //赋值
                        dgvSTSPBrowse.SetDataSource<SpaHarbor>("DO_MaintainPort", listSpaHarbor);  
                    }

                }
                catch (Exception e)
                {
                    // The error is shown here, and false makes the Refresh click report failure.
                    blResult = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    // The channel is closed on every path, including after an error has been
                    // shown; a faulted channel is aborted instead.
                    if (client.State == CommunicationState.Faulted) { client.Abort(); }
                    else { client.Close(); }
                }
            }

            return blResult;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            // Stays true only if the service returns true and nothing throws.
            bool blResult = true;

            using (SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    //获取数据
                    SpaHarbor dataClass = GetSingleDC<SpaHarbor>();

                    //去除首尾字符
                    dataClass.VPort = dataClass.VPort.Trim();
                     
                    //调用服务（传出输出值）
                    blResult = client.SaveSpaPort(ref dataClass, loginKey);

                    //如果保存成功，传输到Grid中显示
                    if (blResult) { SetValueToGrid<SpaHarbor>(dataClass); }
                }
                catch (Exception e)
                {
                    // A failed save leaves the grid as it was, because SetValueToGrid runs only
                    // after a successful save.
                    blResult = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    // Same channel cleanup as DoRetrieve. The grid row was written from dataClass
                    // as it came back through ref, so values the service changed are shown.
                    if (client.State == CommunicationState.Faulted) { client.Abort(); }
                    else { client.Close(); }
                }
            }

            return blResult;
        }

        /// <summary>
        /// //多语言功能
        /// </summary>
        /// <returns></returns>
        private bool DoMultiLanguage()
        {
            bool blResult = true; 

            //数据验证
            if (dgvSTSPBrowse.Rows.Count == 0) { return false; }

            //获取主键ID
            Decimal ID = this.numID.ControlValueDecimal;
            // An ID of zero or below means no saved record is loaded. In that case warning "9020"
            // is shown and the call fails.
            if (ID > 0)
            {
                // The text form receives the record ID and the port code, and VTableName is set
                // before the form opens.
                QUADEDOR.SYS03.MultiLanguageTextForm form = new QUADEDOR.SYS03.MultiLanguageTextForm(ID, this.txtVPortMaintain.ControlValueString);
                form.VTableName = "SPAC012";
                base.PopUpForm(form);
            }
            else 
            {
                //显示查询确认框
                MessageBoxHelper.MessageBoxWarning("9020");
                blResult = false;
            }

            return blResult;


        }

        #endregion

        #region 业务处理区

        /// <summary>
        /// 窗体加载功能
        /// </summary>
        private void UI_SPA_MDA_1101_Load(object sender, System.EventArgs e)
        { 
            //初始化QuickSelect下拉框(不同的下拉框数据源也不同) 
            this.qsCountry.BindingSource("24873", new String[] { loginKey.LanguageCode }, "ncountry", "vcountry", "vcountrycode");

            //初始化ComboBox下拉框(不同的下拉框数据源也不同) 
            this.cobVHarborFlag.BindingSource("VHARBORFLAG", false);

            //初始化Grid数据源
            dgvSTSPBrowse.SetDataSource<SpaHarbor>("DO_MaintainPort", new BindingList<SpaHarbor>());
        }

        /// <summary>
        /// 选择是否停止
        /// </summary>
        private void ChkVStop_CheckedChanged(string controlName)
        {
            // Checking the box stamps the current system date as the stop date. Unchecking it puts
            // back the initial stop date from GlobalClass.
            if (chkVStop.Checked)
            {
                dtcDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        #endregion
    }
}
