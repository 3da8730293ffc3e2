/*
 * A form built on the STMM template that shows the details of one charge bill. The bill comes in
 * through the overloaded constructor, or an empty bill is used by default. When the form loads,
 * the bill is wrapped in a one-item list and bound to the browse grid, and the base SetValueToGrid
 * call then fills the maintain controls from the same object.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.BRADALOR;
using ChargeBillSVCProxy = QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy;

namespace QUADEDOR.SVC03.BRADALOR
{
    public class UI_SVC_1556_BRADALOR : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region Designer
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcArea;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkAuto;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBlnClass;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcUpLoad;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcOprt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numQty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numPrice;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numSumAmt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsChargeClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoMntn; 
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkAuto = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsBlnClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcUpLoad = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numPrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numSumAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsChargeClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNoMntn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSvcArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel2Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtStatus);
            this.gpbSTSPMaintain.Controls.Add(this.txtSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.chkAuto);
            this.gpbSTSPMaintain.Controls.Add(this.qsBlnClass);
            this.gpbSTSPMaintain.Controls.Add(this.dtcUpLoad);
            this.gpbSTSPMaintain.Controls.Add(this.dtcOprt);
            this.gpbSTSPMaintain.Controls.Add(this.qsOprt);
            this.gpbSTSPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.numQty);
            this.gpbSTSPMaintain.Controls.Add(this.numPrice);
            this.gpbSTSPMaintain.Controls.Add(this.numSumAmt);
            this.gpbSTSPMaintain.Controls.Add(this.qsChargeClass);
            this.gpbSTSPMaintain.Controls.Add(this.qsBrch);
            this.gpbSTSPMaintain.Controls.Add(this.qsDlr);
            this.gpbSTSPMaintain.Controls.Add(this.txtBillNoMntn);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 495);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 486);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // chkAuto
            // 
            this.chkAuto.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkAuto.Checked = false;
            this.chkAuto.ControlDataCol = "VAuto";
            this.chkAuto.ControlLabel = "自动结算标识1";
            this.chkAuto.DisplayOnly = false;
            this.chkAuto.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkAuto.ErroCode = 0;
            this.chkAuto.LabelLeft = true;
            this.chkAuto.LabelWidth = 100;
            this.chkAuto.LanguageColumn = "";
            this.chkAuto.LanguageTable = "";
            this.chkAuto.Location = new System.Drawing.Point(642, 66);
            this.chkAuto.MustFill = false;
            this.chkAuto.Name = "chkAuto";
            this.chkAuto.Size = new System.Drawing.Size(118, 27);
            this.chkAuto.TabIndex = 32;
            this.chkAuto.TabStop = false;
            this.chkAuto.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkAuto.Visible = false;
            // 
            // qsBlnClass
            // 
            this.qsBlnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBlnClass.ChildControlName = "none";
            this.qsBlnClass.ControlDataCol = "NBlnClass|VBlnClassText|VBlnClass";
            this.qsBlnClass.ControlLabel = "结算类别１";
            this.qsBlnClass.DisplayOnly = false;
            this.qsBlnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBlnClass.ErroCode = 0;
            this.qsBlnClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBlnClass.IsShowError = true;
            this.qsBlnClass.LabelWidth = 100;
            this.qsBlnClass.LanguageColumn = "NBlnClass";
            this.qsBlnClass.LanguageTable = "UI_SVC_1555";
            this.qsBlnClass.Location = new System.Drawing.Point(4, 99);
            this.qsBlnClass.MainLength = 100;
            this.qsBlnClass.MustFill = true;
            this.qsBlnClass.Name = "qsBlnClass";
            this.qsBlnClass.RefreshData = true;
            this.qsBlnClass.Size = new System.Drawing.Size(346, 27);
            this.qsBlnClass.SubordinateLength = 140;
            this.qsBlnClass.TabIndex = 26;
            this.qsBlnClass.TabStop = false;
            this.qsBlnClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcUpLoad
            // 
            this.dtcUpLoad.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcUpLoad.ControlDataCol = "DUpload";
            this.dtcUpLoad.ControlLabel = "提交日期1";
            this.dtcUpLoad.CustomFormat = "";
            this.dtcUpLoad.DisplayOnly = false;
            this.dtcUpLoad.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcUpLoad.ErroCode = 0;
            this.dtcUpLoad.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcUpLoad.LabelWidth = 100;
            this.dtcUpLoad.LanguageColumn = "DUpload";
            this.dtcUpLoad.LanguageTable = "UI_SVC_1555";
            this.dtcUpLoad.Location = new System.Drawing.Point(479, 165);
            this.dtcUpLoad.MaxLength = 232;
            this.dtcUpLoad.MustFill = false;
            this.dtcUpLoad.Name = "dtcUpLoad";
            this.dtcUpLoad.ShowUpDown = false;
            this.dtcUpLoad.Size = new System.Drawing.Size(232, 27);
            this.dtcUpLoad.TabIndex = 31;
            this.dtcUpLoad.TabStop = false;
            this.dtcUpLoad.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcOprt
            // 
            this.dtcOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcOprt.ControlDataCol = "DOprtor";
            this.dtcOprt.ControlLabel = "操作日期1";
            this.dtcOprt.CustomFormat = "";
            this.dtcOprt.DisplayOnly = false;
            this.dtcOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcOprt.ErroCode = 0;
            this.dtcOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcOprt.LabelWidth = 100;
            this.dtcOprt.LanguageColumn = "DOprtor";
            this.dtcOprt.LanguageTable = "UI_SVC_1555";
            this.dtcOprt.Location = new System.Drawing.Point(257, 165);
            this.dtcOprt.MaxLength = 216;
            this.dtcOprt.MustFill = false;
            this.dtcOprt.Name = "dtcOprt";
            this.dtcOprt.ShowUpDown = false;
            this.dtcOprt.Size = new System.Drawing.Size(216, 27);
            this.dtcOprt.TabIndex = 30;
            this.dtcOprt.TabStop = false;
            this.dtcOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOprt
            // 
            this.qsOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprt.ChildControlName = "none";
            this.qsOprt.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsOprt.ControlLabel = "操作员1";
            this.qsOprt.DisplayOnly = false;
            this.qsOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsOprt.ErroCode = 0;
            this.qsOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprt.IsShowError = true;
            this.qsOprt.LabelWidth = 100;
            this.qsOprt.LanguageColumn = "NOprtor";
            this.qsOprt.LanguageTable = "UI_SVC_1555";
            this.qsOprt.Location = new System.Drawing.Point(4, 165);
            this.qsOprt.MainLength = 50;
            this.qsOprt.MustFill = false;
            this.qsOprt.Name = "qsOprt";
            this.qsOprt.RefreshData = true;
            this.qsOprt.Size = new System.Drawing.Size(246, 27);
            this.qsOprt.SubordinateLength = 90;
            this.qsOprt.TabIndex = 29;
            this.qsOprt.TabStop = false;
            this.qsOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.ForceLengthLimit = false;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "UI_SVC_1555";
            this.txtRemark.Location = new System.Drawing.Point(4, 132);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(707, 27);
            this.txtRemark.TabIndex = 28;
            this.txtRemark.TabStop = false;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numQty
            // 
            this.numQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numQty.ControlDataCol = "NQty";
            this.numQty.ControlLabel = "userLabel1";
            this.numQty.DecimalPlaces = 0;
            this.numQty.DisplayOnly = false;
            this.numQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numQty.ErroCode = 0;
            this.numQty.LabelWidth = 0;
            this.numQty.LanguageColumn = "";
            this.numQty.LanguageTable = "";
            this.numQty.Location = new System.Drawing.Point(575, 66);
            this.numQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numQty.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numQty.MustFill = true;
            this.numQty.Name = "numQty";
            this.numQty.Size = new System.Drawing.Size(61, 27);
            this.numQty.TabIndex = 25;
            this.numQty.TabStop = false;
            this.numQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numQty.ThousandSeparator = false;
            this.numQty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numPrice
            // 
            this.numPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPrice.ControlDataCol = "NPrice";
            this.numPrice.ControlLabel = "费用单价1";
            this.numPrice.DecimalPlaces = 2;
            this.numPrice.DisplayOnly = false;
            this.numPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numPrice.ErroCode = 0;
            this.numPrice.LabelWidth = 100;
            this.numPrice.LanguageColumn = "NPrice";
            this.numPrice.LanguageTable = "UI_SVC_1555";
            this.numPrice.Location = new System.Drawing.Point(365, 66);
            this.numPrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numPrice.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numPrice.MustFill = true;
            this.numPrice.Name = "numPrice";
            this.numPrice.Size = new System.Drawing.Size(204, 27);
            this.numPrice.TabIndex = 24;
            this.numPrice.TabStop = false;
            this.numPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPrice.ThousandSeparator = false;
            this.numPrice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numSumAmt
            // 
            this.numSumAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSumAmt.ControlDataCol = "NAmt";
            this.numSumAmt.ControlLabel = "合计金额1";
            this.numSumAmt.DecimalPlaces = 2;
            this.numSumAmt.DisplayOnly = false;
            this.numSumAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numSumAmt.ErroCode = 0;
            this.numSumAmt.LabelWidth = 100;
            this.numSumAmt.LanguageColumn = "NAmt";
            this.numSumAmt.LanguageTable = "UI_SVC_1555";
            this.numSumAmt.Location = new System.Drawing.Point(365, 99);
            this.numSumAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSumAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numSumAmt.MustFill = false;
            this.numSumAmt.Name = "numSumAmt";
            this.numSumAmt.Size = new System.Drawing.Size(271, 27);
            this.numSumAmt.TabIndex = 27;
            this.numSumAmt.TabStop = false;
            this.numSumAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSumAmt.ThousandSeparator = false;
            this.numSumAmt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsChargeClass
            // 
            this.qsChargeClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsChargeClass.ChildControlName = "none";
            this.qsChargeClass.ControlDataCol = "NChargeClass|VChargeClassText|VChargeClass";
            this.qsChargeClass.ControlLabel = "费用类别１";
            this.qsChargeClass.DisplayOnly = false;
            this.qsChargeClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsChargeClass.ErroCode = 0;
            this.qsChargeClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsChargeClass.IsShowError = true;
            this.qsChargeClass.LabelWidth = 100;
            this.qsChargeClass.LanguageColumn = "NChargeClass";
            this.qsChargeClass.LanguageTable = "UI_SVC_1555";
            this.qsChargeClass.Location = new System.Drawing.Point(4, 66);
            this.qsChargeClass.MainLength = 100;
            this.qsChargeClass.MustFill = true;
            this.qsChargeClass.Name = "qsChargeClass";
            this.qsChargeClass.RefreshData = true;
            this.qsChargeClass.Size = new System.Drawing.Size(346, 27);
            this.qsChargeClass.SubordinateLength = 140;
            this.qsChargeClass.TabIndex = 23;
            this.qsChargeClass.TabStop = false;
            this.qsChargeClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBrch|VBrchText|VBrch";
            this.qsBrch.ControlLabel = "网点1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 100;
            this.qsBrch.LanguageColumn = "NBrch";
            this.qsBrch.LanguageTable = "UI_SVC_1555";
            this.qsBrch.Location = new System.Drawing.Point(365, 33);
            this.qsBrch.MainLength = 100;
            this.qsBrch.MustFill = true;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.Size = new System.Drawing.Size(346, 27);
            this.qsBrch.SubordinateLength = 140;
            this.qsBrch.TabIndex = 22;
            this.qsBrch.TabStop = false;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDlr|VDlrText|VDlr";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDlr";
            this.qsDlr.LanguageTable = "UI_SVC_1555";
            this.qsDlr.Location = new System.Drawing.Point(3, 33);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = true;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(346, 27);
            this.qsDlr.SubordinateLength = 140;
            this.qsDlr.TabIndex = 21;
            this.qsDlr.TabStop = false;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBillNoMntn
            // 
            this.txtBillNoMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoMntn.ControlDataCol = "VBillNo";
            this.txtBillNoMntn.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNoMntn.ControlLabel = "费用单号1";
            this.txtBillNoMntn.DisplayOnly = false;
            this.txtBillNoMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtBillNoMntn.ErroCode = 0;
            this.txtBillNoMntn.ForceLengthLimit = false;
            this.txtBillNoMntn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoMntn.LabelWidth = 100;
            this.txtBillNoMntn.LanguageColumn = "VBillNo";
            this.txtBillNoMntn.LanguageTable = "UI_SVC_1555";
            this.txtBillNoMntn.Location = new System.Drawing.Point(3, 0);
            this.txtBillNoMntn.MaxLength = 32767;
            this.txtBillNoMntn.MustFill = false;
            this.txtBillNoMntn.Name = "txtBillNoMntn";
            this.txtBillNoMntn.PassWordChar = '\0';
            this.txtBillNoMntn.Size = new System.Drawing.Size(232, 27);
            this.txtBillNoMntn.TabIndex = 18;
            this.txtBillNoMntn.TabStop = false;
            this.txtBillNoMntn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoMntn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoMntn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoMntn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNoMntn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtSvcArea
            // 
            this.txtSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcArea.ControlDataCol = "VSvcAreaText";
            this.txtSvcArea.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSvcArea.ControlLabel = "服务域1";
            this.txtSvcArea.DisplayOnly = false;
            this.txtSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSvcArea.ErroCode = 0;
            this.txtSvcArea.ForceLengthLimit = false;
            this.txtSvcArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcArea.LabelWidth = 100;
            this.txtSvcArea.LanguageColumn = "VSvcAreaText";
            this.txtSvcArea.LanguageTable = "UI_SVC_1555";
            this.txtSvcArea.Location = new System.Drawing.Point(241, 0);
            this.txtSvcArea.MaxLength = 32767;
            this.txtSvcArea.MustFill = false;
            this.txtSvcArea.Name = "txtSvcArea";
            this.txtSvcArea.PassWordChar = '\0';
            this.txtSvcArea.Size = new System.Drawing.Size(232, 27);
            this.txtSvcArea.TabIndex = 33;
            this.txtSvcArea.TabStop = false;
            this.txtSvcArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtStatus
            // 
            this.txtStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStatus.ControlDataCol = "VFinishStateText";
            this.txtStatus.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStatus.ControlLabel = "单据状态1";
            this.txtStatus.DisplayOnly = false;
            this.txtStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtStatus.ErroCode = 0;
            this.txtStatus.ForceLengthLimit = false;
            this.txtStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStatus.LabelWidth = 100;
            this.txtStatus.LanguageColumn = "VFinishstate";
            this.txtStatus.LanguageTable = "UI_SVC_1555";
            this.txtStatus.Location = new System.Drawing.Point(479, 0);
            this.txtStatus.MaxLength = 32767;
            this.txtStatus.MustFill = false;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.PassWordChar = '\0';
            this.txtStatus.Size = new System.Drawing.Size(232, 27);
            this.txtStatus.TabIndex = 34;
            this.txtStatus.TabStop = false;
            this.txtStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_1556
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_1556";
            this.Text = "UI_SVC_1556";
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

        #endregion

        #region 参数
        /// <summary>
        /// An empty default bill, used when the parameterless constructor creates the form. The
        /// overloaded constructor replaces it.
        /// </summary>
        ChargeBillSVCProxy.ChargeBill be_Pub = new ChargeBillSVCProxy.ChargeBill();
        #endregion

        #region 事件
        public UI_SVC_1556_BRADALOR()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// The this() chain runs InitializeComponent and MyInit before the assignment below. The
        /// Load handler reads be_Pub only when the form loads, so it binds the bill passed in here.
        /// </summary>
        public UI_SVC_1556_BRADALOR(ChargeBillSVCProxy.ChargeBill be_Charge)
            : this()
        {
            be_Pub = be_Charge;
        }
        #endregion

        #region 方法
        /// <summary>
        /// Binding is done by hooking Load rather than running it here, because the chained
        /// constructor has not yet stored the bill when MyInit runs.
        /// </summary>
        private void MyInit()
        {
            this.SelectedStyle = STMM.STStyle.STDP;
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetToolButtonText("CheckDetail");
            //加载数据
            this.Load += new EventHandler(UI_SVC_1556_Load);
        }

        private void UI_SVC_1556_Load(object sender, EventArgs e)
        {
            // The grid takes a list as its data source, so the single bill is wrapped in a
            // one-element BindingList and the grid shows exactly one row.
            BindingList<ChargeBillSVCProxy.ChargeBill> bdl_Charge = new BindingList<ChargeBillSVCProxy.ChargeBill>();
            bdl_Charge.Add(be_Pub);
            dgvSTSPBrowse.SetDataSource(bdl_Charge);
            //给浏览界面控件赋值
            base.SetValueToGrid(be_Pub);
        }

        #endregion
    }
}
