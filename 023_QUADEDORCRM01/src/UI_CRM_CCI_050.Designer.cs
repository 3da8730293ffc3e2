using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.CallInOperationSVCProxy;

namespace QUADEDOR.CRM01
{
    partial class UI_CRM_CCI_050
    {
        private SOLRIFEN.UI.UserControls.QuickSelect qsReDealer;
        private QUADEDOR.UserControls.TextBoxControl txtReVin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReState;
        private QUADEDOR.UserControls.TextBoxControl txtLocality;
        private QUADEDOR.UserControls.TextBoxControl txtTel;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTaskSource;
        private QUADEDOR.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuDistance1;
        private QUADEDOR.UserControls.TextBoxControl txtLinkMan;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtArrive;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsRepDealer;
        private QUADEDOR.UserControls.TextBoxControl txtOtherRemark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobOther;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobElectrical;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTyre;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSteering;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBraking;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTranSys;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAxle;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobGearBox;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobEngine;
        private QUADEDOR.UserControls.TextBoxControl txtRemarks;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSatisfaction;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtFinish;
        private QUADEDOR.UserControls.TextBoxControl txtOtherType;
        private QUADEDOR.UserControls.TextBoxControl txtMobile;
        private QUADEDOR.UserControls.TextBoxControl txtCustomerName;
        private QUADEDOR.UserControls.TextBoxControl txtSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatue;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReStatue;
        private QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey loginKey;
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsReDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtReVin = new QUADEDOR.UserControls.TextBoxControl();
            this.cobReState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVin = new QUADEDOR.UserControls.TextBoxControl();
            this.cobTaskSource = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtTel = new QUADEDOR.UserControls.TextBoxControl();
            this.txtLocality = new QUADEDOR.UserControls.TextBoxControl();
            this.qsRepDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtArrive = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtLinkMan = new QUADEDOR.UserControls.TextBoxControl();
            this.nuDistance1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtFinish = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSatisfaction = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRemarks = new QUADEDOR.UserControls.TextBoxControl();
            this.cobEngine = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobGearBox = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobAxle = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobTranSys = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBraking = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSteering = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobTyre = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobElectrical = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobOther = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtOtherRemark = new QUADEDOR.UserControls.TextBoxControl();
            this.txtOtherType = new QUADEDOR.UserControls.TextBoxControl();
            this.txtSalType = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCustomerName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtMobile = new QUADEDOR.UserControls.TextBoxControl();
            this.cobStatue = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobReStatue = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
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
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 515);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cobReStatue);
            this.gpbSTDPRetrieve.Controls.Add(this.dtReEnd);
            this.gpbSTDPRetrieve.Controls.Add(this.dtReBegin);
            this.gpbSTDPRetrieve.Controls.Add(this.cobReState);
            this.gpbSTDPRetrieve.Controls.Add(this.txtReVin);
            this.gpbSTDPRetrieve.Controls.Add(this.qsReDealer);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsReDealer, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtReVin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobReState, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobReStatue, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.qsOperator);
            this.gpbSTDPMaintain.Controls.Add(this.cobStatue);
            this.gpbSTDPMaintain.Controls.Add(this.txtMobile);
            this.gpbSTDPMaintain.Controls.Add(this.txtCustomerName);
            this.gpbSTDPMaintain.Controls.Add(this.txtSalType);
            this.gpbSTDPMaintain.Controls.Add(this.txtOtherType);
            this.gpbSTDPMaintain.Controls.Add(this.txtOtherRemark);
            this.gpbSTDPMaintain.Controls.Add(this.cobOther);
            this.gpbSTDPMaintain.Controls.Add(this.cobElectrical);
            this.gpbSTDPMaintain.Controls.Add(this.cobTyre);
            this.gpbSTDPMaintain.Controls.Add(this.cobSteering);
            this.gpbSTDPMaintain.Controls.Add(this.cobBraking);
            this.gpbSTDPMaintain.Controls.Add(this.cobTranSys);
            this.gpbSTDPMaintain.Controls.Add(this.cobAxle);
            this.gpbSTDPMaintain.Controls.Add(this.cobGearBox);
            this.gpbSTDPMaintain.Controls.Add(this.cobEngine);
            this.gpbSTDPMaintain.Controls.Add(this.txtRemarks);
            this.gpbSTDPMaintain.Controls.Add(this.cobSatisfaction);
            this.gpbSTDPMaintain.Controls.Add(this.dtFinish);
            this.gpbSTDPMaintain.Controls.Add(this.nuDistance1);
            this.gpbSTDPMaintain.Controls.Add(this.txtLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.dtArrive);
            this.gpbSTDPMaintain.Controls.Add(this.cobType);
            this.gpbSTDPMaintain.Controls.Add(this.qsDealer);
            this.gpbSTDPMaintain.Controls.Add(this.qsRepDealer);
            this.gpbSTDPMaintain.Controls.Add(this.txtLocality);
            this.gpbSTDPMaintain.Controls.Add(this.txtTel);
            this.gpbSTDPMaintain.Controls.Add(this.cobTaskSource);
            this.gpbSTDPMaintain.Controls.Add(this.txtVin);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 15);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 90;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(662, 4);
            this.btnRetrieveSTDP.TabIndex = 7;
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 421);
            // 
            // qsReDealer
            // 
            this.qsReDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReDealer.ChildControlName = "none";
            this.qsReDealer.ControlDataCol = "|";
            this.qsReDealer.ControlLabel = "userLabel1";
            this.qsReDealer.DisplayOnly = false;
            this.qsReDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReDealer.ErroCode = 0;
            this.qsReDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReDealer.IsShowError = true;
            this.qsReDealer.LabelWidth = 90;
            this.qsReDealer.LanguageColumn = "NDealerID";
            this.qsReDealer.LanguageTable = "RescueBill";
            this.qsReDealer.Location = new System.Drawing.Point(3, 3);
            this.qsReDealer.MainLength = 55;
            this.qsReDealer.MustFill = false;
            this.qsReDealer.Name = "qsReDealer";
            this.qsReDealer.RefreshData = true;
            this.qsReDealer.Size = new System.Drawing.Size(251, 27);
            this.qsReDealer.SubordinateLength = 100;
            this.qsReDealer.TabIndex = 1;
            this.qsReDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReVin
            // 
            this.txtReVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReVin.ControlDataCol = null;
            this.txtReVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReVin.ControlLabel = "userLabel1";
            this.txtReVin.DisplayOnly = false;
            this.txtReVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReVin.ErroCode = 0;
            this.txtReVin.ForceLengthLimit = false;
            this.txtReVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReVin.LabelWidth = 55;
            this.txtReVin.LanguageColumn = "VVin";
            this.txtReVin.LanguageTable = "RescueBill";
            this.txtReVin.Location = new System.Drawing.Point(262, 3);
            this.txtReVin.MaxLength = 32767;
            this.txtReVin.MustFill = false;
            this.txtReVin.Name = "txtReVin";
            this.txtReVin.PassWordChar = '\0';
            this.txtReVin.Size = new System.Drawing.Size(170, 27);
            this.txtReVin.TabIndex = 2;
            this.txtReVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReVin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReState
            // 
            this.cobReState.BindingAndSetOriginalValue = false;
            this.cobReState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReState.ChildControlName = "none";
            this.cobReState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReState.ControlDataCol = null;
            this.cobReState.ControlLabel = "userLabel1";
            this.cobReState.DisplayOnly = false;
            this.cobReState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReState.ErroCode = 0;
            this.cobReState.LabelWidth = 90;
            this.cobReState.LanguageColumn = "VAdtStatue";
            this.cobReState.LanguageTable = "RescueBill";
            this.cobReState.Location = new System.Drawing.Point(3, 36);
            this.cobReState.MaxLength = 200;
            this.cobReState.MustFill = false;
            this.cobReState.Name = "cobReState";
            this.cobReState.SelectedIndex = -1;
            this.cobReState.Size = new System.Drawing.Size(200, 27);
            this.cobReState.TabIndex = 4;
            this.cobReState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = null;
            this.dtReBegin.ControlLabel = "userLabel1";
            this.dtReBegin.CustomFormat = "";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReBegin.LabelWidth = 90;
            this.dtReBegin.LanguageColumn = "DArrive";
            this.dtReBegin.LanguageTable = "RescueBill";
            this.dtReBegin.Location = new System.Drawing.Point(227, 36);
            this.dtReBegin.MaxLength = 205;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(205, 27);
            this.dtReBegin.TabIndex = 5;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = null;
            this.dtReEnd.ControlLabel = "-";
            this.dtReEnd.CustomFormat = "";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReEnd.LabelWidth = 15;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(431, 36);
            this.dtReEnd.MaxLength = 130;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(130, 27);
            this.dtReEnd.TabIndex = 6;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "VVin";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "userLabel1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.ForceLengthLimit = false;
            this.txtVin.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtVin.LabelWidth = 90;
            this.txtVin.LanguageColumn = "VVin";
            this.txtVin.LanguageTable = "RescueBill";
            this.txtVin.Location = new System.Drawing.Point(3, 3);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(215, 27);
            this.txtVin.TabIndex = 0;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobTaskSource
            // 
            this.cobTaskSource.BindingAndSetOriginalValue = false;
            this.cobTaskSource.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTaskSource.ChildControlName = "none";
            this.cobTaskSource.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTaskSource.ControlDataCol = "VTaskSource|VTaskSourceDesc";
            this.cobTaskSource.ControlLabel = "userLabel1";
            this.cobTaskSource.DisplayOnly = false;
            this.cobTaskSource.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTaskSource.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTaskSource.ErroCode = 0;
            this.cobTaskSource.LabelWidth = 105;
            this.cobTaskSource.LanguageColumn = "VTaskSource";
            this.cobTaskSource.LanguageTable = "RescueBill";
            this.cobTaskSource.Location = new System.Drawing.Point(224, 3);
            this.cobTaskSource.MaxLength = 230;
            this.cobTaskSource.MustFill = true;
            this.cobTaskSource.Name = "cobTaskSource";
            this.cobTaskSource.SelectedIndex = -1;
            this.cobTaskSource.Size = new System.Drawing.Size(230, 27);
            this.cobTaskSource.TabIndex = 1;
            this.cobTaskSource.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "VTel";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTel.ControlLabel = "userLabel1";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.ForceLengthLimit = false;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 90;
            this.txtTel.LanguageColumn = "VTel";
            this.txtTel.LanguageTable = "RescueBill";
            this.txtTel.Location = new System.Drawing.Point(3, 36);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(215, 27);
            this.txtTel.TabIndex = 3;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtLocality
            // 
            this.txtLocality.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLocality.ControlDataCol = "VLocality";
            this.txtLocality.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLocality.ControlLabel = "userLabel1";
            this.txtLocality.DisplayOnly = false;
            this.txtLocality.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLocality.ErroCode = 0;
            this.txtLocality.ForceLengthLimit = false;
            this.txtLocality.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLocality.LabelWidth = 90;
            this.txtLocality.LanguageColumn = "VLocality";
            this.txtLocality.LanguageTable = "RescueBill";
            this.txtLocality.Location = new System.Drawing.Point(3, 69);
            this.txtLocality.MaxLength = 32767;
            this.txtLocality.MustFill = true;
            this.txtLocality.Name = "txtLocality";
            this.txtLocality.PassWordChar = '\0';
            this.txtLocality.Size = new System.Drawing.Size(215, 27);
            this.txtLocality.TabIndex = 6;
            this.txtLocality.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLocality.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLocality.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLocality.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLocality.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsRepDealer
            // 
            this.qsRepDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsRepDealer.ChildControlName = "none";
            this.qsRepDealer.ControlDataCol = "NRepDealer|VRepDealerName|VRepDealer";
            this.qsRepDealer.ControlLabel = "userLabel1";
            this.qsRepDealer.DisplayOnly = false;
            this.qsRepDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsRepDealer.ErroCode = 0;
            this.qsRepDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsRepDealer.IsShowError = true;
            this.qsRepDealer.LabelWidth = 80;
            this.qsRepDealer.LanguageColumn = "NRepDealer";
            this.qsRepDealer.LanguageTable = "RescueBill";
            this.qsRepDealer.Location = new System.Drawing.Point(224, 69);
            this.qsRepDealer.MainLength = 55;
            this.qsRepDealer.MustFill = false;
            this.qsRepDealer.Name = "qsRepDealer";
            this.qsRepDealer.RefreshData = true;
            this.qsRepDealer.Size = new System.Drawing.Size(241, 27);
            this.qsRepDealer.SubordinateLength = 100;
            this.qsRepDealer.TabIndex = 7;
            this.qsRepDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NDealerID|VDealerName|VDealer";
            this.qsDealer.ControlLabel = "userLabel1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 80;
            this.qsDealer.LanguageColumn = "NDealerID";
            this.qsDealer.LanguageTable = "RescueBill";
            this.qsDealer.Location = new System.Drawing.Point(471, 69);
            this.qsDealer.MainLength = 55;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(241, 27);
            this.qsDealer.SubordinateLength = 100;
            this.qsDealer.TabIndex = 8;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobType
            // 
            this.cobType.BindingAndSetOriginalValue = false;
            this.cobType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobType.ChildControlName = "none";
            this.cobType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobType.ControlDataCol = "VType|VTypeDesc";
            this.cobType.ControlLabel = "userLabel1";
            this.cobType.DisplayOnly = false;
            this.cobType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobType.ErroCode = 0;
            this.cobType.LabelWidth = 90;
            this.cobType.LanguageColumn = "VType";
            this.cobType.LanguageTable = "RescueBill";
            this.cobType.Location = new System.Drawing.Point(3, 102);
            this.cobType.MaxLength = 215;
            this.cobType.MustFill = false;
            this.cobType.Name = "cobType";
            this.cobType.SelectedIndex = -1;
            this.cobType.Size = new System.Drawing.Size(215, 27);
            this.cobType.TabIndex = 9;
            this.cobType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtArrive
            // 
            this.dtArrive.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtArrive.ControlDataCol = "DArrive";
            this.dtArrive.ControlLabel = "userLabel1";
            this.dtArrive.CustomFormat = "";
            this.dtArrive.DisplayOnly = false;
            this.dtArrive.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtArrive.ErroCode = 0;
            this.dtArrive.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtArrive.LabelWidth = 105;
            this.dtArrive.LanguageColumn = "DArrive";
            this.dtArrive.LanguageTable = "RescueBill";
            this.dtArrive.Location = new System.Drawing.Point(460, 102);
            this.dtArrive.MaxLength = 230;
            this.dtArrive.MustFill = false;
            this.dtArrive.Name = "dtArrive";
            this.dtArrive.ShowUpDown = false;
            this.dtArrive.Size = new System.Drawing.Size(230, 27);
            this.dtArrive.TabIndex = 11;
            this.dtArrive.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // txtLinkMan
            // 
            this.txtLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkMan.ControlDataCol = "VLinkMan";
            this.txtLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLinkMan.ControlLabel = "userLabel1";
            this.txtLinkMan.DisplayOnly = false;
            this.txtLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLinkMan.ErroCode = 0;
            this.txtLinkMan.ForceLengthLimit = false;
            this.txtLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkMan.LabelWidth = 90;
            this.txtLinkMan.LanguageColumn = "VLinkMan";
            this.txtLinkMan.LanguageTable = "RescueBill";
            this.txtLinkMan.Location = new System.Drawing.Point(3, 135);
            this.txtLinkMan.MaxLength = 32767;
            this.txtLinkMan.MustFill = false;
            this.txtLinkMan.Name = "txtLinkMan";
            this.txtLinkMan.PassWordChar = '\0';
            this.txtLinkMan.Size = new System.Drawing.Size(215, 27);
            this.txtLinkMan.TabIndex = 12;
            this.txtLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLinkMan.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nuDistance1
            // 
            this.nuDistance1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuDistance1.ControlDataCol = "NDistance1";
            this.nuDistance1.ControlLabel = "userLabel1";
            this.nuDistance1.DecimalPlaces = 2;
            this.nuDistance1.DisplayOnly = false;
            this.nuDistance1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuDistance1.ErroCode = 0;
            this.nuDistance1.LabelWidth = 105;
            this.nuDistance1.LanguageColumn = "NDistance1";
            this.nuDistance1.LanguageTable = "RescueBill";
            this.nuDistance1.Location = new System.Drawing.Point(224, 135);
            this.nuDistance1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuDistance1.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nuDistance1.MustFill = false;
            this.nuDistance1.Name = "nuDistance1";
            this.nuDistance1.Size = new System.Drawing.Size(230, 27);
            this.nuDistance1.TabIndex = 13;
            this.nuDistance1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuDistance1.ThousandSeparator = false;
            this.nuDistance1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtFinish
            // 
            this.dtFinish.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtFinish.ControlDataCol = "DFinish";
            this.dtFinish.ControlLabel = "userLabel1";
            this.dtFinish.CustomFormat = "";
            this.dtFinish.DisplayOnly = false;
            this.dtFinish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtFinish.ErroCode = 0;
            this.dtFinish.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtFinish.LabelWidth = 105;
            this.dtFinish.LanguageColumn = "DFinish";
            this.dtFinish.LanguageTable = "RescueBill";
            this.dtFinish.Location = new System.Drawing.Point(460, 135);
            this.dtFinish.MaxLength = 230;
            this.dtFinish.MustFill = false;
            this.dtFinish.Name = "dtFinish";
            this.dtFinish.ShowUpDown = false;
            this.dtFinish.Size = new System.Drawing.Size(230, 27);
            this.dtFinish.TabIndex = 14;
            this.dtFinish.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // cobSatisfaction
            // 
            this.cobSatisfaction.BindingAndSetOriginalValue = false;
            this.cobSatisfaction.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSatisfaction.ChildControlName = "none";
            this.cobSatisfaction.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSatisfaction.ControlDataCol = "VSatisfaction|VSatisfactionDesc";
            this.cobSatisfaction.ControlLabel = "userLabel1";
            this.cobSatisfaction.DisplayOnly = false;
            this.cobSatisfaction.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSatisfaction.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSatisfaction.ErroCode = 0;
            this.cobSatisfaction.LabelWidth = 105;
            this.cobSatisfaction.LanguageColumn = "VSatisfaction";
            this.cobSatisfaction.LanguageTable = "RescueBill";
            this.cobSatisfaction.Location = new System.Drawing.Point(224, 168);
            this.cobSatisfaction.MaxLength = 230;
            this.cobSatisfaction.MustFill = false;
            this.cobSatisfaction.Name = "cobSatisfaction";
            this.cobSatisfaction.SelectedIndex = -1;
            this.cobSatisfaction.Size = new System.Drawing.Size(230, 27);
            this.cobSatisfaction.TabIndex = 16;
            this.cobSatisfaction.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtRemarks
            // 
            this.txtRemarks.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemarks.ControlDataCol = "VRemarks";
            this.txtRemarks.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemarks.ControlLabel = "userLabel1";
            this.txtRemarks.DisplayOnly = false;
            this.txtRemarks.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemarks.ErroCode = 0;
            this.txtRemarks.ForceLengthLimit = false;
            this.txtRemarks.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemarks.LabelWidth = 90;
            this.txtRemarks.LanguageColumn = "VRemarks";
            this.txtRemarks.LanguageTable = "RescueBill";
            this.txtRemarks.Location = new System.Drawing.Point(3, 201);
            this.txtRemarks.MaxLength = 32767;
            this.txtRemarks.MustFill = false;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.PassWordChar = '\0';
            this.txtRemarks.Size = new System.Drawing.Size(215, 27);
            this.txtRemarks.TabIndex = 18;
            this.txtRemarks.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemarks.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemarks.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemarks.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobEngine
            // 
            this.cobEngine.BindingAndSetOriginalValue = false;
            this.cobEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobEngine.ChildControlName = "none";
            this.cobEngine.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobEngine.ControlDataCol = "VEngine|VEngineDesc";
            this.cobEngine.ControlLabel = "userLabel1";
            this.cobEngine.DisplayOnly = false;
            this.cobEngine.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobEngine.ErroCode = 0;
            this.cobEngine.LabelWidth = 105;
            this.cobEngine.LanguageColumn = "VEngine";
            this.cobEngine.LanguageTable = "RescueBill";
            this.cobEngine.Location = new System.Drawing.Point(224, 201);
            this.cobEngine.MaxLength = 230;
            this.cobEngine.MustFill = false;
            this.cobEngine.Name = "cobEngine";
            this.cobEngine.SelectedIndex = -1;
            this.cobEngine.Size = new System.Drawing.Size(230, 27);
            this.cobEngine.TabIndex = 19;
            this.cobEngine.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobGearBox
            // 
            this.cobGearBox.BindingAndSetOriginalValue = false;
            this.cobGearBox.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobGearBox.ChildControlName = "none";
            this.cobGearBox.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobGearBox.ControlDataCol = "VGearBox|VGearBoxDesc";
            this.cobGearBox.ControlLabel = "userLabel1";
            this.cobGearBox.DisplayOnly = false;
            this.cobGearBox.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGearBox.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobGearBox.ErroCode = 0;
            this.cobGearBox.LabelWidth = 105;
            this.cobGearBox.LanguageColumn = "VGearBox";
            this.cobGearBox.LanguageTable = "RescueBill";
            this.cobGearBox.Location = new System.Drawing.Point(460, 201);
            this.cobGearBox.MaxLength = 230;
            this.cobGearBox.MustFill = false;
            this.cobGearBox.Name = "cobGearBox";
            this.cobGearBox.SelectedIndex = -1;
            this.cobGearBox.Size = new System.Drawing.Size(230, 27);
            this.cobGearBox.TabIndex = 20;
            this.cobGearBox.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobAxle
            // 
            this.cobAxle.BindingAndSetOriginalValue = false;
            this.cobAxle.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAxle.ChildControlName = "none";
            this.cobAxle.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobAxle.ControlDataCol = "VAxle|VAxleDesc";
            this.cobAxle.ControlLabel = "userLabel1";
            this.cobAxle.DisplayOnly = false;
            this.cobAxle.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAxle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAxle.ErroCode = 0;
            this.cobAxle.LabelWidth = 90;
            this.cobAxle.LanguageColumn = "VAxle";
            this.cobAxle.LanguageTable = "RescueBill";
            this.cobAxle.Location = new System.Drawing.Point(3, 234);
            this.cobAxle.MaxLength = 215;
            this.cobAxle.MustFill = false;
            this.cobAxle.Name = "cobAxle";
            this.cobAxle.SelectedIndex = -1;
            this.cobAxle.Size = new System.Drawing.Size(215, 27);
            this.cobAxle.TabIndex = 21;
            this.cobAxle.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobTranSys
            // 
            this.cobTranSys.BindingAndSetOriginalValue = false;
            this.cobTranSys.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTranSys.ChildControlName = "none";
            this.cobTranSys.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTranSys.ControlDataCol = "VTranSys|VTranSysDesc";
            this.cobTranSys.ControlLabel = "userLabel1";
            this.cobTranSys.DisplayOnly = false;
            this.cobTranSys.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTranSys.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTranSys.ErroCode = 0;
            this.cobTranSys.LabelWidth = 105;
            this.cobTranSys.LanguageColumn = "VTranSys";
            this.cobTranSys.LanguageTable = "RescueBill";
            this.cobTranSys.Location = new System.Drawing.Point(224, 234);
            this.cobTranSys.MaxLength = 230;
            this.cobTranSys.MustFill = false;
            this.cobTranSys.Name = "cobTranSys";
            this.cobTranSys.SelectedIndex = -1;
            this.cobTranSys.Size = new System.Drawing.Size(230, 27);
            this.cobTranSys.TabIndex = 22;
            this.cobTranSys.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobBraking
            // 
            this.cobBraking.BindingAndSetOriginalValue = false;
            this.cobBraking.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBraking.ChildControlName = "none";
            this.cobBraking.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBraking.ControlDataCol = "VBraking|VBrakingDesc";
            this.cobBraking.ControlLabel = "userLabel1";
            this.cobBraking.DisplayOnly = false;
            this.cobBraking.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBraking.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBraking.ErroCode = 0;
            this.cobBraking.LabelWidth = 105;
            this.cobBraking.LanguageColumn = "VBraking";
            this.cobBraking.LanguageTable = "RescueBill";
            this.cobBraking.Location = new System.Drawing.Point(460, 234);
            this.cobBraking.MaxLength = 230;
            this.cobBraking.MustFill = false;
            this.cobBraking.Name = "cobBraking";
            this.cobBraking.SelectedIndex = -1;
            this.cobBraking.Size = new System.Drawing.Size(230, 27);
            this.cobBraking.TabIndex = 23;
            this.cobBraking.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSteering
            // 
            this.cobSteering.BindingAndSetOriginalValue = false;
            this.cobSteering.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSteering.ChildControlName = "none";
            this.cobSteering.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSteering.ControlDataCol = "VSteering|VSteeringDesc";
            this.cobSteering.ControlLabel = "userLabel1";
            this.cobSteering.DisplayOnly = false;
            this.cobSteering.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSteering.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSteering.ErroCode = 0;
            this.cobSteering.LabelWidth = 90;
            this.cobSteering.LanguageColumn = "VSteering";
            this.cobSteering.LanguageTable = "RescueBill";
            this.cobSteering.Location = new System.Drawing.Point(3, 267);
            this.cobSteering.MaxLength = 215;
            this.cobSteering.MustFill = false;
            this.cobSteering.Name = "cobSteering";
            this.cobSteering.SelectedIndex = -1;
            this.cobSteering.Size = new System.Drawing.Size(215, 27);
            this.cobSteering.TabIndex = 24;
            this.cobSteering.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobTyre
            // 
            this.cobTyre.BindingAndSetOriginalValue = false;
            this.cobTyre.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTyre.ChildControlName = "none";
            this.cobTyre.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTyre.ControlDataCol = "VTyre|VTyreDesc";
            this.cobTyre.ControlLabel = "userLabel1";
            this.cobTyre.DisplayOnly = false;
            this.cobTyre.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTyre.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTyre.ErroCode = 0;
            this.cobTyre.LabelWidth = 105;
            this.cobTyre.LanguageColumn = "VTyre";
            this.cobTyre.LanguageTable = "RescueBill";
            this.cobTyre.Location = new System.Drawing.Point(224, 267);
            this.cobTyre.MaxLength = 230;
            this.cobTyre.MustFill = false;
            this.cobTyre.Name = "cobTyre";
            this.cobTyre.SelectedIndex = -1;
            this.cobTyre.Size = new System.Drawing.Size(230, 27);
            this.cobTyre.TabIndex = 25;
            this.cobTyre.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobElectrical
            // 
            this.cobElectrical.BindingAndSetOriginalValue = false;
            this.cobElectrical.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobElectrical.ChildControlName = "none";
            this.cobElectrical.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobElectrical.ControlDataCol = "VElectrical|VElectricalDesc";
            this.cobElectrical.ControlLabel = "userLabel1";
            this.cobElectrical.DisplayOnly = false;
            this.cobElectrical.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobElectrical.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobElectrical.ErroCode = 0;
            this.cobElectrical.LabelWidth = 105;
            this.cobElectrical.LanguageColumn = "VElectrical";
            this.cobElectrical.LanguageTable = "RescueBill";
            this.cobElectrical.Location = new System.Drawing.Point(460, 267);
            this.cobElectrical.MaxLength = 230;
            this.cobElectrical.MustFill = false;
            this.cobElectrical.Name = "cobElectrical";
            this.cobElectrical.SelectedIndex = -1;
            this.cobElectrical.Size = new System.Drawing.Size(230, 27);
            this.cobElectrical.TabIndex = 26;
            this.cobElectrical.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobOther
            // 
            this.cobOther.BindingAndSetOriginalValue = false;
            this.cobOther.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOther.ChildControlName = "none";
            this.cobOther.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobOther.ControlDataCol = "VOther|VOtherDesc";
            this.cobOther.ControlLabel = "userLabel1";
            this.cobOther.DisplayOnly = false;
            this.cobOther.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOther.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobOther.ErroCode = 0;
            this.cobOther.LabelWidth = 90;
            this.cobOther.LanguageColumn = "VOther";
            this.cobOther.LanguageTable = "RescueBill";
            this.cobOther.Location = new System.Drawing.Point(3, 300);
            this.cobOther.MaxLength = 215;
            this.cobOther.MustFill = false;
            this.cobOther.Name = "cobOther";
            this.cobOther.SelectedIndex = -1;
            this.cobOther.Size = new System.Drawing.Size(215, 27);
            this.cobOther.TabIndex = 27;
            this.cobOther.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtOtherRemark
            // 
            this.txtOtherRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOtherRemark.ControlDataCol = "VOtherRemark";
            this.txtOtherRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOtherRemark.ControlLabel = "userLabel1";
            this.txtOtherRemark.DisplayOnly = false;
            this.txtOtherRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOtherRemark.ErroCode = 0;
            this.txtOtherRemark.ForceLengthLimit = false;
            this.txtOtherRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOtherRemark.LabelWidth = 105;
            this.txtOtherRemark.LanguageColumn = "VOtherRemark";
            this.txtOtherRemark.LanguageTable = "RescueBill";
            this.txtOtherRemark.Location = new System.Drawing.Point(224, 300);
            this.txtOtherRemark.MaxLength = 32767;
            this.txtOtherRemark.MustFill = false;
            this.txtOtherRemark.Name = "txtOtherRemark";
            this.txtOtherRemark.PassWordChar = '\0';
            this.txtOtherRemark.Size = new System.Drawing.Size(230, 27);
            this.txtOtherRemark.TabIndex = 28;
            this.txtOtherRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOtherRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOtherRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtOtherType
            // 
            this.txtOtherType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOtherType.ControlDataCol = "VOtherType";
            this.txtOtherType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOtherType.ControlLabel = "userLabel1";
            this.txtOtherType.DisplayOnly = false;
            this.txtOtherType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOtherType.ErroCode = 0;
            this.txtOtherType.ForceLengthLimit = false;
            this.txtOtherType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOtherType.LabelWidth = 105;
            this.txtOtherType.LanguageColumn = "VOtherType";
            this.txtOtherType.LanguageTable = "RescueBill";
            this.txtOtherType.Location = new System.Drawing.Point(224, 102);
            this.txtOtherType.MaxLength = 32767;
            this.txtOtherType.MustFill = false;
            this.txtOtherType.Name = "txtOtherType";
            this.txtOtherType.PassWordChar = '\0';
            this.txtOtherType.Size = new System.Drawing.Size(230, 27);
            this.txtOtherType.TabIndex = 10;
            this.txtOtherType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOtherType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOtherType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtSalType
            // 
            this.txtSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSalType.ControlDataCol = "VSalType";
            this.txtSalType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSalType.ControlLabel = "userLabel1";
            this.txtSalType.DisplayOnly = false;
            this.txtSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSalType.ErroCode = 0;
            this.txtSalType.ForceLengthLimit = false;
            this.txtSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSalType.LabelWidth = 105;
            this.txtSalType.LanguageColumn = "VSalType";
            this.txtSalType.LanguageTable = "RescueBill";
            this.txtSalType.Location = new System.Drawing.Point(460, 36);
            this.txtSalType.MaxLength = 32767;
            this.txtSalType.MustFill = false;
            this.txtSalType.Name = "txtSalType";
            this.txtSalType.PassWordChar = '\0';
            this.txtSalType.Size = new System.Drawing.Size(230, 27);
            this.txtSalType.TabIndex = 5;
            this.txtSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSalType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerName.ControlDataCol = "VCustomerName";
            this.txtCustomerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCustomerName.ControlLabel = "userLabel1";
            this.txtCustomerName.DisplayOnly = false;
            this.txtCustomerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCustomerName.ErroCode = 0;
            this.txtCustomerName.ForceLengthLimit = false;
            this.txtCustomerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerName.LabelWidth = 105;
            this.txtCustomerName.LanguageColumn = "VCustomerName";
            this.txtCustomerName.LanguageTable = "RescueBill";
            this.txtCustomerName.Location = new System.Drawing.Point(460, 3);
            this.txtCustomerName.MaxLength = 32767;
            this.txtCustomerName.MustFill = false;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.PassWordChar = '\0';
            this.txtCustomerName.Size = new System.Drawing.Size(230, 27);
            this.txtCustomerName.TabIndex = 2;
            this.txtCustomerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtMobile
            // 
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobile.ControlDataCol = "VMobile";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMobile.ControlLabel = "userLabel1";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.ForceLengthLimit = false;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 105;
            this.txtMobile.LanguageColumn = "VMobile";
            this.txtMobile.LanguageTable = "RescueBill";
            this.txtMobile.Location = new System.Drawing.Point(224, 36);
            this.txtMobile.MaxLength = 32767;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(230, 27);
            this.txtMobile.TabIndex = 4;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMobile.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobStatue
            // 
            this.cobStatue.BindingAndSetOriginalValue = false;
            this.cobStatue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatue.ChildControlName = "none";
            this.cobStatue.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatue.ControlDataCol = "VStatue|VStatueDesc";
            this.cobStatue.ControlLabel = "userLabel1";
            this.cobStatue.DisplayOnly = false;
            this.cobStatue.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatue.ErroCode = 0;
            this.cobStatue.LabelWidth = 90;
            this.cobStatue.LanguageColumn = "VStatue";
            this.cobStatue.LanguageTable = "RescueBill";
            this.cobStatue.Location = new System.Drawing.Point(3, 168);
            this.cobStatue.MaxLength = 215;
            this.cobStatue.MustFill = false;
            this.cobStatue.Name = "cobStatue";
            this.cobStatue.SelectedIndex = -1;
            this.cobStatue.Size = new System.Drawing.Size(215, 27);
            this.cobStatue.TabIndex = 15;
            this.cobStatue.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOperator|VOperatorName|VOperator";
            this.qsOperator.ControlLabel = "userLabel1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 80;
            this.qsOperator.LanguageColumn = "NOperator";
            this.qsOperator.LanguageTable = "RescueBill";
            this.qsOperator.Location = new System.Drawing.Point(471, 168);
            this.qsOperator.MainLength = 55;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.Size = new System.Drawing.Size(241, 27);
            this.qsOperator.SubordinateLength = 100;
            this.qsOperator.TabIndex = 17;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReStatue
            // 
            this.cobReStatue.BindingAndSetOriginalValue = false;
            this.cobReStatue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReStatue.ChildControlName = "none";
            this.cobReStatue.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReStatue.ControlDataCol = null;
            this.cobReStatue.ControlLabel = "userLabel1";
            this.cobReStatue.DisplayOnly = false;
            this.cobReStatue.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReStatue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReStatue.ErroCode = 0;
            this.cobReStatue.LabelWidth = 70;
            this.cobReStatue.LanguageColumn = "VStatue";
            this.cobReStatue.LanguageTable = "RescueBill";
            this.cobReStatue.Location = new System.Drawing.Point(438, 3);
            this.cobReStatue.MaxLength = 170;
            this.cobReStatue.MustFill = false;
            this.cobReStatue.Name = "cobReStatue";
            this.cobReStatue.SelectedIndex = -1;
            this.cobReStatue.Size = new System.Drawing.Size(170, 27);
            this.cobReStatue.TabIndex = 3;
            this.cobReStatue.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_CRM_CCI_050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_CRM_CCI_050";
            this.Text = "UI_CRM_CCI_050";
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
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
