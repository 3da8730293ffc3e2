using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_024
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.radioInWH = new System.Windows.Forms.RadioButton();
            this.radioInWH2 = new System.Windows.Forms.RadioButton();
            this.tbVWHJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVVehicleAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVVehicleAttrList = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVInFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOperatorID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbNWHJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.Ninwhid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.dtBeginDate);
            this.gpbSTSPRetrieve.Controls.Add(this.dtEndDate);
            this.gpbSTSPRetrieve.Controls.Add(this.radioInWH2);
            this.gpbSTSPRetrieve.Controls.Add(this.radioInWH);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.radioInWH, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.radioInWH2, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtEndDate, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtBeginDate, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 452);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.Ninwhid);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOperatorID);
            this.gpbSTSPMaintain.Controls.Add(this.dtDOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.cbVInFlag);
            this.gpbSTSPMaintain.Controls.Add(this.cbVVehicleAttrList);
            this.gpbSTSPMaintain.Controls.Add(this.cbVVehicleAttr);
            this.gpbSTSPMaintain.Controls.Add(this.tbID);
            this.gpbSTSPMaintain.Controls.Add(this.tbVVIN);
            this.gpbSTSPMaintain.Controls.Add(this.tbVWHJobNO);
            this.gpbSTSPMaintain.Controls.Add(this.tbNWHJobNO);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 381);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(689, 5);
            this.btnRetrieveSTSP.TabIndex = 2;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 60;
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
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 381);
            // 
            // radioInWH
            // 
            this.radioInWH.AutoSize = true;
            this.radioInWH.Location = new System.Drawing.Point(52, 11);
            this.radioInWH.Name = "radioInWH";
            this.radioInWH.Size = new System.Drawing.Size(59, 16);
            this.radioInWH.TabIndex = 0;
            this.radioInWH.TabStop = true;
            this.radioInWH.Text = "已入库";
            this.radioInWH.UseVisualStyleBackColor = true;
            // 
            // radioInWH2
            // 
            this.radioInWH2.AutoSize = true;
            this.radioInWH2.Checked = true;
            this.radioInWH2.Location = new System.Drawing.Point(176, 11);
            this.radioInWH2.Name = "radioInWH2";
            this.radioInWH2.Size = new System.Drawing.Size(59, 16);
            this.radioInWH2.TabIndex = 1;
            this.radioInWH2.TabStop = true;
            this.radioInWH2.Text = "未入库";
            this.radioInWH2.UseVisualStyleBackColor = true;
            // 
            // tbVWHJobNO
            // 
            this.tbVWHJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVWHJobNO.ControlDataCol = "VWHJobNO";
            this.tbVWHJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbVWHJobNO.ControlLabel = "仓库作业单号";
            this.tbVWHJobNO.DisplayOnly = true;
            this.tbVWHJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbVWHJobNO.ErroCode = 0;
            this.tbVWHJobNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbVWHJobNO.LabelWidth = 100;
            this.tbVWHJobNO.LanguageColumn = "VWHJobNO";
            this.tbVWHJobNO.LanguageTable = "InWHVINAttribute";
            this.tbVWHJobNO.Location = new System.Drawing.Point(3, 3);
            this.tbVWHJobNO.MaxLength = 32767;
            this.tbVWHJobNO.MustFill = true;
            this.tbVWHJobNO.Name = "tbVWHJobNO";
            this.tbVWHJobNO.PassWordChar = '\0';
            this.tbVWHJobNO.Size = new System.Drawing.Size(232, 27);
            this.tbVWHJobNO.TabIndex = 0;
            this.tbVWHJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbVWHJobNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbVWHJobNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbVWHJobNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbVWHJobNO.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbVWHJobNO_UserDoubleClick);
            // 
            // tbVVIN
            // 
            this.tbVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVVIN.ControlDataCol = "VVIN";
            this.tbVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbVVIN.ControlLabel = "VVIN码";
            this.tbVVIN.DisplayOnly = false;
            this.tbVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbVVIN.ErroCode = 0;
            this.tbVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbVVIN.LabelWidth = 100;
            this.tbVVIN.LanguageColumn = "VVIN";
            this.tbVVIN.LanguageTable = "InWHVINAttribute";
            this.tbVVIN.Location = new System.Drawing.Point(239, 3);
            this.tbVVIN.MaxLength = 20;
            this.tbVVIN.MustFill = true;
            this.tbVVIN.Name = "tbVVIN";
            this.tbVVIN.PassWordChar = '\0';
            this.tbVVIN.Size = new System.Drawing.Size(303, 27);
            this.tbVVIN.TabIndex = 1;
            this.tbVVIN.TabStop = false;
            this.tbVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbID
            // 
            this.tbID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbID.ControlDataCol = "ID";
            this.tbID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbID.ControlLabel = "ID";
            this.tbID.DisplayOnly = false;
            this.tbID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbID.ErroCode = 0;
            this.tbID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbID.LabelWidth = 100;
            this.tbID.LanguageColumn = "ID";
            this.tbID.LanguageTable = "InWHVINAttribute";
            this.tbID.Location = new System.Drawing.Point(548, 3);
            this.tbID.MaxLength = 20;
            this.tbID.MustFill = false;
            this.tbID.Name = "tbID";
            this.tbID.PassWordChar = '\0';
            this.tbID.Size = new System.Drawing.Size(149, 27);
            this.tbID.TabIndex = 2;
            this.tbID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbID.Visible = false;
            // 
            // cbVVehicleAttr
            // 
            this.cbVVehicleAttr.BindingAndSetOriginalValue = false;
            this.cbVVehicleAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVVehicleAttr.ChildControlName = "none";
            this.cbVVehicleAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbVVehicleAttr.ControlDataCol = "VVehicleAttr";
            this.cbVVehicleAttr.ControlLabel = "车辆属性";
            this.cbVVehicleAttr.DisplayOnly = false;
            this.cbVVehicleAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVVehicleAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVVehicleAttr.ErroCode = 0;
            this.cbVVehicleAttr.LabelWidth = 100;
            this.cbVVehicleAttr.LanguageColumn = "VVehicleAttr";
            this.cbVVehicleAttr.LanguageTable = "InWHVINAttribute";
            this.cbVVehicleAttr.Location = new System.Drawing.Point(3, 33);
            this.cbVVehicleAttr.MaxLength = 232;
            this.cbVVehicleAttr.MustFill = true;
            this.cbVVehicleAttr.Name = "cbVVehicleAttr";
            this.cbVVehicleAttr.SelectedIndex = -1;
            this.cbVVehicleAttr.Size = new System.Drawing.Size(232, 27);
            this.cbVVehicleAttr.TabIndex = 3;
            this.cbVVehicleAttr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbVVehicleAttr.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbVVehicleAttr_ComboxSelectChange);
            // 
            // cbVVehicleAttrList
            // 
            this.cbVVehicleAttrList.BindingAndSetOriginalValue = false;
            this.cbVVehicleAttrList.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVVehicleAttrList.ChildControlName = "none";
            this.cbVVehicleAttrList.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbVVehicleAttrList.ControlDataCol = "VVehicleAttrList";
            this.cbVVehicleAttrList.ControlLabel = "车辆属性分类";
            this.cbVVehicleAttrList.DisplayOnly = false;
            this.cbVVehicleAttrList.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVVehicleAttrList.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVVehicleAttrList.ErroCode = 0;
            this.cbVVehicleAttrList.LabelWidth = 100;
            this.cbVVehicleAttrList.LanguageColumn = "VVehicleAttrList";
            this.cbVVehicleAttrList.LanguageTable = "InWHVINAttribute";
            this.cbVVehicleAttrList.Location = new System.Drawing.Point(239, 33);
            this.cbVVehicleAttrList.MaxLength = 236;
            this.cbVVehicleAttrList.MustFill = false;
            this.cbVVehicleAttrList.Name = "cbVVehicleAttrList";
            this.cbVVehicleAttrList.SelectedIndex = -1;
            this.cbVVehicleAttrList.Size = new System.Drawing.Size(236, 27);
            this.cbVVehicleAttrList.TabIndex = 4;
            this.cbVVehicleAttrList.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVInFlag
            // 
            this.cbVInFlag.Checked = false;
            this.cbVInFlag.ControlDataCol = "VInFlag";
            this.cbVInFlag.ControlLabel = "入库标识";
            this.cbVInFlag.DisplayOnly = false;
            this.cbVInFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVInFlag.Enabled = false;
            this.cbVInFlag.ErroCode = 0;
            this.cbVInFlag.LabelLeft = true;
            this.cbVInFlag.LabelWidth = 100;
            this.cbVInFlag.LanguageColumn = "VInFlag";
            this.cbVInFlag.LanguageTable = "InWHVINAttribute";
            this.cbVInFlag.Location = new System.Drawing.Point(490, 36);
            this.cbVInFlag.MustFill = false;
            this.cbVInFlag.Name = "cbVInFlag";
            this.cbVInFlag.Size = new System.Drawing.Size(117, 27);
            this.cbVInFlag.TabIndex = 6;
            this.cbVInFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDOperateDate
            // 
            this.dtDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperateDate.ControlDataCol = "DOperateDate";
            this.dtDOperateDate.ControlLabel = "操作日期";
            this.dtDOperateDate.DisplayOnly = false;
            this.dtDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOperateDate.Enabled = false;
            this.dtDOperateDate.ErroCode = 0;
            this.dtDOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOperateDate.LabelWidth = 100;
            this.dtDOperateDate.LanguageColumn = "DOperateDate";
            this.dtDOperateDate.LanguageTable = "InWHVINAttribute";
            this.dtDOperateDate.Location = new System.Drawing.Point(3, 66);
            this.dtDOperateDate.MaxLength = 232;
            this.dtDOperateDate.MustFill = false;
            this.dtDOperateDate.Name = "dtDOperateDate";
            this.dtDOperateDate.ShowUpDown = false;
            this.dtDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtDOperateDate.TabIndex = 7;
            this.dtDOperateDate.TabStop = false;
            this.dtDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOperatorID
            // 
            this.qsNOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorID.ChildControlName = "none";
            this.qsNOperatorID.ControlDataCol = "NOperatorID|VOperatorText|VOperatorCode";
            this.qsNOperatorID.ControlLabel = "操作员";
            this.qsNOperatorID.DisplayOnly = false;
            this.qsNOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperatorID.Enabled = false;
            this.qsNOperatorID.ErroCode = 0;
            this.qsNOperatorID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorID.IsShowError = true;
            this.qsNOperatorID.LabelWidth = 100;
            this.qsNOperatorID.LanguageColumn = "NOperatorID";
            this.qsNOperatorID.LanguageTable = "InWHVINAttribute";
            this.qsNOperatorID.Location = new System.Drawing.Point(238, 66);
            this.qsNOperatorID.MainLength = 100;
            this.qsNOperatorID.MustFill = false;
            this.qsNOperatorID.Name = "qsNOperatorID";
            this.qsNOperatorID.RefreshData = true;
            this.qsNOperatorID.SearchFields = null;
            this.qsNOperatorID.Size = new System.Drawing.Size(369, 27);
            this.qsNOperatorID.SubordinateLength = 163;
            this.qsNOperatorID.TabIndex = 8;
            this.qsNOperatorID.TabStop = false;
            this.qsNOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbNWHJobNO
            // 
            this.tbNWHJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNWHJobNO.ControlDataCol = "NWHJobNO";
            this.tbNWHJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbNWHJobNO.ControlLabel = "仓库作业单号";
            this.tbNWHJobNO.DisplayOnly = false;
            this.tbNWHJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbNWHJobNO.ErroCode = 0;
            this.tbNWHJobNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbNWHJobNO.LabelWidth = 100;
            this.tbNWHJobNO.LanguageColumn = "NWHJobNO";
            this.tbNWHJobNO.LanguageTable = "InWHVINAttribute";
            this.tbNWHJobNO.Location = new System.Drawing.Point(501, 99);
            this.tbNWHJobNO.MaxLength = 32767;
            this.tbNWHJobNO.MustFill = true;
            this.tbNWHJobNO.Name = "tbNWHJobNO";
            this.tbNWHJobNO.PassWordChar = '\0';
            this.tbNWHJobNO.Size = new System.Drawing.Size(232, 27);
            this.tbNWHJobNO.TabIndex = 5;
            this.tbNWHJobNO.TabStop = false;
            this.tbNWHJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbNWHJobNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbNWHJobNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNWHJobNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbNWHJobNO.Visible = false;
            // 
            // Ninwhid
            // 
            this.Ninwhid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.Ninwhid.ControlDataCol = "Ninwhid";
            this.Ninwhid.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.Ninwhid.ControlLabel = "userLabel1";
            this.Ninwhid.DisplayOnly = false;
            this.Ninwhid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.Ninwhid.ErroCode = 0;
            this.Ninwhid.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.Ninwhid.LabelWidth = 100;
            this.Ninwhid.LanguageColumn = "Ninwhid";
            this.Ninwhid.LanguageTable = "InWHVINAttribute";
            this.Ninwhid.Location = new System.Drawing.Point(614, 63);
            this.Ninwhid.MaxLength = 32767;
            this.Ninwhid.MustFill = false;
            this.Ninwhid.Name = "Ninwhid";
            this.Ninwhid.PassWordChar = '\0';
            this.Ninwhid.Size = new System.Drawing.Size(155, 27);
            this.Ninwhid.TabIndex = 9;
            this.Ninwhid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Ninwhid.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.Ninwhid.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Ninwhid.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.Ninwhid.Visible = false;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "-";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEndDate.LabelWidth = 15;
            this.dtEndDate.LanguageColumn = "";
            this.dtEndDate.LanguageTable = "";
            this.dtEndDate.Location = new System.Drawing.Point(528, 5);
            this.dtEndDate.MaxLength = 116;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(116, 27);
            this.dtEndDate.TabIndex = 6;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginDate.ControlDataCol = "";
            this.dtBeginDate.ControlLabel = "定义入库日期范围1";
            this.dtBeginDate.DisplayOnly = false;
            this.dtBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBeginDate.LabelWidth = 150;
            this.dtBeginDate.LanguageColumn = "dtBeginDate";
            this.dtBeginDate.LanguageTable = "InWHVINAttribute";
            this.dtBeginDate.Location = new System.Drawing.Point(271, 5);
            this.dtBeginDate.MaxLength = 251;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new System.Drawing.Size(251, 27);
            this.dtBeginDate.TabIndex = 7;
            this.dtBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_TRA_024
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_024";
            this.Text = "UI_ALDEREL_TRA_024";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_024_Load);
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
            this.gpbSTSPRetrieve.PerformLayout();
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

        #region 页面 03

        private RadioButton    radioInWH;
        private RadioButton    radioInWH2;
        private TextBoxControl tbVVIN;
        private TextBoxControl tbVWHJobNO;
        private ComboBoxControl  cbVVehicleAttr;
        private TextBoxControl tbID;
        private CheckBoxControl cbVInFlag;
        private ComboBoxControl  cbVVehicleAttrList;
        private DateTimeControl dtDOperateDate;
        private QuickSelect  qsNOperatorID;
        private TextBoxControl tbNWHJobNO;
        private TextBoxControl Ninwhid;
        private DateTimeControl dtEndDate;
        private DateTimeControl dtBeginDate;
        #endregion
    }
}
