using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_4000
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobStateMain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVdlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtoprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPhone = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVorderspa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.twcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtorderspa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsCnfmOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtCnfmOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVCnfmSpaname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCnfmSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 521);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 521);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 515);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.txtorderspa);
            this.gpbSTDPRetrieve.Controls.Add(this.cobState);
            this.gpbSTDPRetrieve.Controls.Add(this.qsDLR);
            this.gpbSTDPRetrieve.Controls.Add(this.twcDate);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.twcDate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsDLR, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobState, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtorderspa, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 515);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.qsOprt);
            this.gpbSTDPMaintain.Controls.Add(this.qsCnfmOprt);
            this.gpbSTDPMaintain.Controls.Add(this.dtCnfmOprt);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCnfmSpaname);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCnfmSpa);
            this.gpbSTDPMaintain.Controls.Add(this.txtID);
            this.gpbSTDPMaintain.Controls.Add(this.txtLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.cobStateMain);
            this.gpbSTDPMaintain.Controls.Add(this.qsVdlr);
            this.gpbSTDPMaintain.Controls.Add(this.dtoprt);
            this.gpbSTDPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTDPMaintain.Controls.Add(this.txtVin);
            this.gpbSTDPMaintain.Controls.Add(this.txtPhone);
            this.gpbSTDPMaintain.Controls.Add(this.txtSpaname);
            this.gpbSTDPMaintain.Controls.Add(this.txtVorderspa);
            this.gpbSTDPMaintain.Controls.Add(this.txtBillno);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 495);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 97);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 157);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 43);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 151);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 515);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 43);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 397);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 397);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 397);
            // 
            // cobStateMain
            // 
            this.cobStateMain.BindingAndSetOriginalValue = false;
            this.cobStateMain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStateMain.ChildControlName = "none";
            this.cobStateMain.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStateMain.ControlDataCol = "vfinishstate";
            this.cobStateMain.ControlLabel = "状态1";
            this.cobStateMain.DisplayOnly = false;
            this.cobStateMain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStateMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStateMain.ErroCode = 0;
            this.cobStateMain.LabelWidth = 60;
            this.cobStateMain.LanguageColumn = "VStateText";
            this.cobStateMain.LanguageTable = "SpaRtnAmtBillC";
            this.cobStateMain.Location = new System.Drawing.Point(424, 112);
            this.cobStateMain.MaxLength = 166;
            this.cobStateMain.MustFill = false;
            this.cobStateMain.Name = "cobStateMain";
            this.cobStateMain.SelectedIndex = -1;
            this.cobStateMain.Size = new System.Drawing.Size(166, 27);
            this.cobStateMain.TabIndex = 135;
            this.cobStateMain.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVdlr
            // 
            this.qsVdlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdlr.ChildControlName = "none";
            this.qsVdlr.ControlDataCol = "ndlr|vdlrname|vdlr";
            this.qsVdlr.ControlLabel = "单位代码1";
            this.qsVdlr.DisplayOnly = false;
            this.qsVdlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdlr.ErroCode = 0;
            this.qsVdlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdlr.IsShowError = false;
            this.qsVdlr.LabelWidth = 60;
            this.qsVdlr.LanguageColumn = "vdlr";
            this.qsVdlr.LanguageTable = "UI_SPA_STAT_9306_JF";
            this.qsVdlr.Location = new System.Drawing.Point(424, 13);
            this.qsVdlr.MainLength = 60;
            this.qsVdlr.MustFill = false;
            this.qsVdlr.Name = "qsVdlr";
            this.qsVdlr.RefreshData = true;
            this.qsVdlr.SearchFields = null;
            this.qsVdlr.Size = new System.Drawing.Size(303, 27);
            this.qsVdlr.SubordinateLength = 177;
            this.qsVdlr.TabIndex = 134;
            this.qsVdlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtoprt
            // 
            this.dtoprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtoprt.ControlDataCol = "dopt";
            this.dtoprt.ControlLabel = "操作时间1";
            this.dtoprt.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtoprt.DisplayOnly = false;
            this.dtoprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtoprt.ErroCode = 0;
            this.dtoprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtoprt.LabelWidth = 100;
            this.dtoprt.LanguageColumn = "dopt";
            this.dtoprt.LanguageTable = "UI_SPA_SAL_4000";
            this.dtoprt.Location = new System.Drawing.Point(384, 178);
            this.dtoprt.MaxLength = 343;
            this.dtoprt.MustFill = false;
            this.dtoprt.Name = "dtoprt";
            this.dtoprt.ShowUpDown = false;
            this.dtoprt.Size = new System.Drawing.Size(343, 27);
            this.dtoprt.TabIndex = 133;
            this.dtoprt.TabStop = false;
            this.dtoprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "vremark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "vremark";
            this.txtRemark.LanguageTable = "UI_SPA_SAL_4000";
            this.txtRemark.Location = new System.Drawing.Point(44, 145);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(683, 27);
            this.txtRemark.TabIndex = 132;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "vvin";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "VIN(后8位)1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "vvin";
            this.txtVin.LanguageTable = "UI_SPA_SAL_4000";
            this.txtVin.Location = new System.Drawing.Point(44, 112);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = true;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(296, 27);
            this.txtVin.TabIndex = 131;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPhone
            // 
            this.txtPhone.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPhone.ControlDataCol = "vphone";
            this.txtPhone.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPhone.ControlLabel = "联系电话1";
            this.txtPhone.DisplayOnly = false;
            this.txtPhone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPhone.ErroCode = 0;
            this.txtPhone.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPhone.LabelWidth = 100;
            this.txtPhone.LanguageColumn = "vphone";
            this.txtPhone.LanguageTable = "UI_SPA_SAL_4000";
            this.txtPhone.Location = new System.Drawing.Point(384, 79);
            this.txtPhone.MaxLength = 32767;
            this.txtPhone.MustFill = true;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.PassWordChar = '\0';
            this.txtPhone.Size = new System.Drawing.Size(343, 27);
            this.txtPhone.TabIndex = 130;
            this.txtPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhone.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPhone.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPhone.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSpaname
            // 
            this.txtSpaname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaname.ControlDataCol = "vspaname";
            this.txtSpaname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaname.ControlLabel = "备件名称1";
            this.txtSpaname.DisplayOnly = false;
            this.txtSpaname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaname.ErroCode = 0;
            this.txtSpaname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaname.LabelWidth = 100;
            this.txtSpaname.LanguageColumn = "vspaname";
            this.txtSpaname.LanguageTable = "UI_SPA_SAL_4000";
            this.txtSpaname.Location = new System.Drawing.Point(384, 46);
            this.txtSpaname.MaxLength = 32767;
            this.txtSpaname.MustFill = true;
            this.txtSpaname.Name = "txtSpaname";
            this.txtSpaname.PassWordChar = '\0';
            this.txtSpaname.Size = new System.Drawing.Size(343, 27);
            this.txtSpaname.TabIndex = 128;
            this.txtSpaname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVorderspa
            // 
            this.txtVorderspa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVorderspa.ControlDataCol = "vspa";
            this.txtVorderspa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVorderspa.ControlLabel = "订货备件代码1";
            this.txtVorderspa.DisplayOnly = false;
            this.txtVorderspa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVorderspa.ErroCode = 0;
            this.txtVorderspa.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtVorderspa.LabelWidth = 100;
            this.txtVorderspa.LanguageColumn = "vorderspa";
            this.txtVorderspa.LanguageTable = "UI_SPA_STAT_9042_JF";
            this.txtVorderspa.Location = new System.Drawing.Point(44, 46);
            this.txtVorderspa.MaxLength = 32767;
            this.txtVorderspa.MustFill = true;
            this.txtVorderspa.Name = "txtVorderspa";
            this.txtVorderspa.PassWordChar = '\0';
            this.txtVorderspa.Size = new System.Drawing.Size(296, 27);
            this.txtVorderspa.TabIndex = 127;
            this.txtVorderspa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVorderspa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVorderspa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVorderspa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBillno
            // 
            this.txtBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillno.ControlDataCol = "vbillno";
            this.txtBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillno.ControlLabel = "流水号1";
            this.txtBillno.DisplayOnly = false;
            this.txtBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillno.ErroCode = 0;
            this.txtBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillno.LabelWidth = 100;
            this.txtBillno.LanguageColumn = "vbillno";
            this.txtBillno.LanguageTable = "UI_SPA_SAL_4000";
            this.txtBillno.Location = new System.Drawing.Point(44, 13);
            this.txtBillno.MaxLength = 32767;
            this.txtBillno.MustFill = false;
            this.txtBillno.Name = "txtBillno";
            this.txtBillno.PassWordChar = '\0';
            this.txtBillno.Size = new System.Drawing.Size(296, 27);
            this.txtBillno.TabIndex = 126;
            this.txtBillno.TabStop = false;
            this.txtBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "状态1";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 60;
            this.cobState.LanguageColumn = "VStateText";
            this.cobState.LanguageTable = "SpaRtnAmtBillC";
            this.cobState.Location = new System.Drawing.Point(19, 36);
            this.cobState.MaxLength = 152;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(152, 27);
            this.cobState.TabIndex = 113;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDLR
            // 
            this.qsDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDLR.ChildControlName = "none";
            this.qsDLR.ControlDataCol = "|";
            this.qsDLR.ControlLabel = "单位代码1";
            this.qsDLR.DisplayOnly = false;
            this.qsDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDLR.ErroCode = 0;
            this.qsDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDLR.IsShowError = false;
            this.qsDLR.LabelWidth = 60;
            this.qsDLR.LanguageColumn = "vdlr";
            this.qsDLR.LanguageTable = "UI_SPA_STAT_9306_JF";
            this.qsDLR.Location = new System.Drawing.Point(363, 3);
            this.qsDLR.MainLength = 60;
            this.qsDLR.MustFill = false;
            this.qsDLR.Name = "qsDLR";
            this.qsDLR.RefreshData = true;
            this.qsDLR.SearchFields = null;
            this.qsDLR.Size = new System.Drawing.Size(289, 27);
            this.qsDLR.SubordinateLength = 163;
            this.qsDLR.TabIndex = 112;
            this.qsDLR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // twcDate
            // 
            this.twcDate.ControlLabel = "日期范围1";
            this.twcDate.DateBoxLength = 208;
            this.twcDate.IsSetDefaultValue = true;
            this.twcDate.IsShowDirection = true;
            this.twcDate.IsValidateDate = false;
            this.twcDate.LanguageColumn = "Date";
            this.twcDate.LanguageTable = "MoneyQuery";
            this.twcDate.LLabelWidth = 60;
            this.twcDate.Location = new System.Drawing.Point(19, 3);
            this.twcDate.Name = "twcDate";
            this.twcDate.ShowUpDown = false;
            this.twcDate.Size = new System.Drawing.Size(298, 27);
            this.twcDate.TabIndex = 111;
            // 
            // txtorderspa
            // 
            this.txtorderspa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtorderspa.ControlDataCol = "";
            this.txtorderspa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtorderspa.ControlLabel = "订货备件代码1";
            this.txtorderspa.DisplayOnly = false;
            this.txtorderspa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtorderspa.ErroCode = 0;
            this.txtorderspa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtorderspa.LabelWidth = 80;
            this.txtorderspa.LanguageColumn = "vorderspa";
            this.txtorderspa.LanguageTable = "UI_SPA_STAT_9318_JF";
            this.txtorderspa.Location = new System.Drawing.Point(344, 33);
            this.txtorderspa.MaxLength = 32767;
            this.txtorderspa.MustFill = false;
            this.txtorderspa.Name = "txtorderspa";
            this.txtorderspa.PassWordChar = '\0';
            this.txtorderspa.Size = new System.Drawing.Size(308, 27);
            this.txtorderspa.TabIndex = 114;
            this.txtorderspa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtorderspa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtorderspa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtorderspa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtLinkMan
            // 
            this.txtLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkMan.ControlDataCol = "vHold";
            this.txtLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLinkMan.ControlLabel = "联系人1";
            this.txtLinkMan.DisplayOnly = false;
            this.txtLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLinkMan.ErroCode = 0;
            this.txtLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkMan.LabelWidth = 100;
            this.txtLinkMan.LanguageColumn = "vHold";
            this.txtLinkMan.LanguageTable = "UI_SPA_SAL_4000";
            this.txtLinkMan.Location = new System.Drawing.Point(44, 79);
            this.txtLinkMan.MaxLength = 32767;
            this.txtLinkMan.MustFill = true;
            this.txtLinkMan.Name = "txtLinkMan";
            this.txtLinkMan.PassWordChar = '\0';
            this.txtLinkMan.Size = new System.Drawing.Size(296, 27);
            this.txtLinkMan.TabIndex = 138;
            this.txtLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "id";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "id1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "id";
            this.txtID.LanguageTable = "UI_SPA_SAL_4000";
            this.txtID.Location = new System.Drawing.Point(39, 393);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(296, 27);
            this.txtID.TabIndex = 139;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // qsCnfmOprt
            // 
            this.qsCnfmOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCnfmOprt.ChildControlName = "none";
            this.qsCnfmOprt.ControlDataCol = "ncnfm|vcnfmname|vcnfmname";
            this.qsCnfmOprt.ControlLabel = "确认人1";
            this.qsCnfmOprt.DisplayOnly = false;
            this.qsCnfmOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsCnfmOprt.ErroCode = 0;
            this.qsCnfmOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCnfmOprt.IsShowError = true;
            this.qsCnfmOprt.LabelWidth = 100;
            this.qsCnfmOprt.LanguageColumn = "vcnfmname";
            this.qsCnfmOprt.LanguageTable = "UI_SPA_SAL_4000";
            this.qsCnfmOprt.Location = new System.Drawing.Point(40, 244);
            this.qsCnfmOprt.MainLength = 0;
            this.qsCnfmOprt.MustFill = false;
            this.qsCnfmOprt.Name = "qsCnfmOprt";
            this.qsCnfmOprt.RefreshData = true;
            this.qsCnfmOprt.SearchFields = null;
            this.qsCnfmOprt.Size = new System.Drawing.Size(300, 27);
            this.qsCnfmOprt.SubordinateLength = 194;
            this.qsCnfmOprt.TabIndex = 159;
            this.qsCnfmOprt.TabStop = false;
            this.qsCnfmOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtCnfmOprt
            // 
            this.dtCnfmOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCnfmOprt.ControlDataCol = "Dcnfm";
            this.dtCnfmOprt.ControlLabel = "确认时间1";
            this.dtCnfmOprt.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtCnfmOprt.DisplayOnly = false;
            this.dtCnfmOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtCnfmOprt.ErroCode = 0;
            this.dtCnfmOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtCnfmOprt.LabelWidth = 100;
            this.dtCnfmOprt.LanguageColumn = "Dcnfm";
            this.dtCnfmOprt.LanguageTable = "UI_SPA_SAL_4000";
            this.dtCnfmOprt.Location = new System.Drawing.Point(385, 245);
            this.dtCnfmOprt.MaxLength = 343;
            this.dtCnfmOprt.MustFill = false;
            this.dtCnfmOprt.Name = "dtCnfmOprt";
            this.dtCnfmOprt.ShowUpDown = false;
            this.dtCnfmOprt.Size = new System.Drawing.Size(343, 27);
            this.dtCnfmOprt.TabIndex = 158;
            this.dtCnfmOprt.TabStop = false;
            this.dtCnfmOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVCnfmSpaname
            // 
            this.txtVCnfmSpaname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCnfmSpaname.ControlDataCol = "VCNFMSPANAME";
            this.txtVCnfmSpaname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCnfmSpaname.ControlLabel = "确认备件名称1";
            this.txtVCnfmSpaname.DisplayOnly = false;
            this.txtVCnfmSpaname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCnfmSpaname.ErroCode = 0;
            this.txtVCnfmSpaname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCnfmSpaname.LabelWidth = 100;
            this.txtVCnfmSpaname.LanguageColumn = "VCNFMSPANAME";
            this.txtVCnfmSpaname.LanguageTable = "UI_SPA_SAL_4000";
            this.txtVCnfmSpaname.Location = new System.Drawing.Point(384, 211);
            this.txtVCnfmSpaname.MaxLength = 32767;
            this.txtVCnfmSpaname.MustFill = false;
            this.txtVCnfmSpaname.Name = "txtVCnfmSpaname";
            this.txtVCnfmSpaname.PassWordChar = '\0';
            this.txtVCnfmSpaname.Size = new System.Drawing.Size(343, 27);
            this.txtVCnfmSpaname.TabIndex = 157;
            this.txtVCnfmSpaname.TabStop = false;
            this.txtVCnfmSpaname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCnfmSpaname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCnfmSpaname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCnfmSpaname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCnfmSpa
            // 
            this.txtVCnfmSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCnfmSpa.ControlDataCol = "VCNFMSPA";
            this.txtVCnfmSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCnfmSpa.ControlLabel = "确认备件代码1";
            this.txtVCnfmSpa.DisplayOnly = false;
            this.txtVCnfmSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCnfmSpa.ErroCode = 0;
            this.txtVCnfmSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCnfmSpa.LabelWidth = 100;
            this.txtVCnfmSpa.LanguageColumn = "VCNFMSPA";
            this.txtVCnfmSpa.LanguageTable = "UI_SPA_SAL_4000";
            this.txtVCnfmSpa.Location = new System.Drawing.Point(44, 211);
            this.txtVCnfmSpa.MaxLength = 32767;
            this.txtVCnfmSpa.MustFill = false;
            this.txtVCnfmSpa.Name = "txtVCnfmSpa";
            this.txtVCnfmSpa.PassWordChar = '\0';
            this.txtVCnfmSpa.Size = new System.Drawing.Size(296, 27);
            this.txtVCnfmSpa.TabIndex = 156;
            this.txtVCnfmSpa.TabStop = false;
            this.txtVCnfmSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCnfmSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCnfmSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCnfmSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOprt
            // 
            this.qsOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprt.ChildControlName = "none";
            this.qsOprt.ControlDataCol = "nopt|Voptname|Voptname";
            this.qsOprt.ControlLabel = "操作员";
            this.qsOprt.DisplayOnly = false;
            this.qsOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOprt.ErroCode = 0;
            this.qsOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprt.IsShowError = false;
            this.qsOprt.LabelWidth = 60;
            this.qsOprt.LanguageColumn = "voprt";
            this.qsOprt.LanguageTable = "UI_SPA_SAL_4000";
            this.qsOprt.Location = new System.Drawing.Point(80, 178);
            this.qsOprt.MainLength = 0;
            this.qsOprt.MustFill = false;
            this.qsOprt.Name = "qsOprt";
            this.qsOprt.RefreshData = true;
            this.qsOprt.SearchFields = null;
            this.qsOprt.Size = new System.Drawing.Size(260, 27);
            this.qsOprt.SubordinateLength = 191;
            this.qsOprt.TabIndex = 161;
            this.qsOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_SAL_4000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_SAL_4000";
            this.Text = "UI_SPA_SAL_4000";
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

        private ComboBoxControl cobStateMain;
        private QuickSelect qsVdlr;
        private DateTimeControl dtoprt;
        private TextBoxControl txtRemark;
        private TextBoxControl txtVin;
        private TextBoxControl txtPhone;
        private TextBoxControl txtSpaname;
        private TextBoxControl txtVorderspa;
        private TextBoxControl txtBillno;
        private ComboBoxControl cobState;
        private QuickSelect qsDLR;
        private TwoDateControl twcDate;
        private TextBoxControl txtorderspa;
        private TextBoxControl txtLinkMan;
        private TextBoxControl txtID;
        private QuickSelect qsCnfmOprt;
        private DateTimeControl dtCnfmOprt;
        private TextBoxControl txtVCnfmSpaname;
        private TextBoxControl txtVCnfmSpa;
        private QuickSelect qsOprt;
    }
}
