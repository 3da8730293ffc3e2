using System;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Common;



namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1001
    {
         private void InitializeComponentPart2()
         {
             // 
             // dtcOprt
             // 
             this.dtcOprt.Name = "dtcOprt";
             this.dtcOprt.ShowUpDown = false;
             this.dtcOprt.Size = new System.Drawing.Size(221, 29);
             this.dtcOprt.TabIndex = 3;
             this.dtcOprt.TabStop = false;
             this.dtcOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
             // 
             // txtCustId
             // 
             this.txtCustId.ButtonLanguageColumn = "";
             this.txtCustId.ButtonLanguageTable = "";
             this.txtCustId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
             this.txtCustId.ControlDataCol = "NCstm";
             this.txtCustId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
             this.txtCustId.ControlLabel = "客户ID1";
             this.txtCustId.DisplayOnly = false;
             this.txtCustId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
             this.txtCustId.ErroCode = 0;
             this.txtCustId.LabelForeColor = System.Drawing.SystemColors.ControlText;
             this.txtCustId.LabelWidth = 20;
             this.txtCustId.LanguageColumn = "NCstm";
             this.txtCustId.LanguageTable = "ClaimApplication";
             this.txtCustId.Location = new System.Drawing.Point(387, 81);
             this.txtCustId.MaxLength = 32767;
             this.txtCustId.MustFill = false;
             this.txtCustId.Name = "txtCustId";
             this.txtCustId.PassWordChar = '\0';
             this.txtCustId.Size = new System.Drawing.Size(40, 27);
             this.txtCustId.TabIndex = 105;
             this.txtCustId.TabStop = false;
             this.txtCustId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
             this.txtCustId.TextBoxBackColor = System.Drawing.SystemColors.Window;
             this.txtCustId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.txtCustId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
             this.txtCustId.Visible = false;
             // 
             // dtcUpLoad
             // 
             this.dtcUpLoad.ButtonLanguageColumn = "";
             this.dtcUpLoad.ButtonLanguageTable = "";
             this.dtcUpLoad.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
             this.dtcUpLoad.ControlDataCol = "dUpLoad";
             this.dtcUpLoad.ControlLabel = "提报日期";
             this.dtcUpLoad.DisplayOnly = false;
             this.dtcUpLoad.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
             this.dtcUpLoad.ErroCode = 0;
             this.dtcUpLoad.LabelForeColor = System.Drawing.SystemColors.ControlText;
             this.dtcUpLoad.LabelWidth = 40;
             this.dtcUpLoad.LanguageColumn = "dUpLoad";
             this.dtcUpLoad.LanguageTable = "ClaimApplication";
             this.dtcUpLoad.Location = new System.Drawing.Point(327, 57);
             this.dtcUpLoad.MaxLength = 78;
             this.dtcUpLoad.MustFill = false;
             this.dtcUpLoad.Name = "dtcUpLoad";
             this.dtcUpLoad.ShowUpDown = false;
             this.dtcUpLoad.Size = new System.Drawing.Size(78, 27);
             this.dtcUpLoad.TabIndex = 6;
             this.dtcUpLoad.TabStop = false;
             this.dtcUpLoad.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
             this.dtcUpLoad.Visible = false;
             // 
             // lblBillInfo
             // 
             this.lblBillInfo.BackColor = System.Drawing.SystemColors.Control;
             this.lblBillInfo.ButtonLanguageColumn = "";
             this.lblBillInfo.ButtonLanguageTable = "";
             this.lblBillInfo.ControlDataCol = "";
             this.lblBillInfo.ControlLabel = "单据信息";
             this.lblBillInfo.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.lblBillInfo.Dock = System.Windows.Forms.DockStyle.Top;
             this.lblBillInfo.ErroCode = 0;
             this.lblBillInfo.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
             this.lblBillInfo.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             this.lblBillInfo.LanguageColumn = "";
             this.lblBillInfo.LanguageTable = "ClaimApplication";
             this.lblBillInfo.Location = new System.Drawing.Point(0, 40);
             this.lblBillInfo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
             this.lblBillInfo.Name = "lblBillInfo";
             this.lblBillInfo.Size = new System.Drawing.Size(866, 20);
             this.lblBillInfo.TabIndex = 3;
             this.lblBillInfo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             // 
             // qsClmType
             // 
             this.qsClmType.ButtonLanguageColumn = "";
             this.qsClmType.ButtonLanguageTable = "";
             this.qsClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
             this.qsClmType.ChildControlName = "none";
             this.qsClmType.ControlDataCol = "nClmType|vClmTypeName|vClmType";
             this.qsClmType.ControlLabel = "索赔类型";
             this.qsClmType.DisplayOnly = false;
             this.qsClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
             this.qsClmType.ErroCode = 0;
             this.qsClmType.ImeMode = System.Windows.Forms.ImeMode.Disable;
             this.qsClmType.IsShowError = true;
             this.qsClmType.LabelWidth = 90;
             this.qsClmType.LanguageColumn = "vClmTypeName";
             this.qsClmType.LanguageTable = "ClaimApplication";
             this.qsClmType.Location = new System.Drawing.Point(3, 7);
             this.qsClmType.MainLength = 80;
             this.qsClmType.MustFill = false;
             this.qsClmType.Name = "qsClmType";
             this.qsClmType.RefreshData = true;
             this.qsClmType.SearchFields = null;
             this.qsClmType.Size = new System.Drawing.Size(339, 27);
             this.qsClmType.SubordinateLength = 163;
             this.qsClmType.TabIndex = 0;
             this.qsClmType.TabStop = false;
             this.qsClmType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             // 
             // lblClmNO
             // 
             this.lblClmNO.AutoSize = true;
             this.lblClmNO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
             this.lblClmNO.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.lblClmNO.ForeColor = System.Drawing.Color.Blue;
             this.lblClmNO.Location = new System.Drawing.Point(351, 11);
             this.lblClmNO.Name = "lblClmNO";
             this.lblClmNO.Size = new System.Drawing.Size(35, 16);
             this.lblClmNO.TabIndex = 8;
             this.lblClmNO.Text = "No.";
             // 
             // txtId
             // 
             this.txtId.ButtonLanguageColumn = "";
             this.txtId.ButtonLanguageTable = "";
             this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
             this.txtId.ControlDataCol = "ID";
             this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
             this.txtId.ControlLabel = "ID1";
             this.txtId.DisplayOnly = false;
             this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
             this.txtId.ErroCode = 0;
             this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
             this.txtId.LabelWidth = 20;
             this.txtId.LanguageColumn = "ID";
             this.txtId.LanguageTable = "ClaimApplication";
             this.txtId.Location = new System.Drawing.Point(334, 81);
             this.txtId.MaxLength = 32767;
             this.txtId.MustFill = false;
             this.txtId.Name = "txtId";
             this.txtId.PassWordChar = '\0';
             this.txtId.Size = new System.Drawing.Size(40, 27);
             this.txtId.TabIndex = 102;
             this.txtId.TabStop = false;
             this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
             this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
             this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
             this.txtId.Visible = false;
             // 
             // txtProductId
             // 
             this.txtProductId.ButtonLanguageColumn = "";
             this.txtProductId.ButtonLanguageTable = "";
             this.txtProductId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
             this.txtProductId.ControlDataCol = "NPROD";
             this.txtProductId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
             this.txtProductId.ControlLabel = "产品ID1";
             this.txtProductId.DisplayOnly = false;
             this.txtProductId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
             this.txtProductId.ErroCode = 0;
             this.txtProductId.LabelForeColor = System.Drawing.SystemColors.ControlText;
             this.txtProductId.LabelWidth = 20;
             this.txtProductId.LanguageColumn = "NPROD";
             this.txtProductId.LanguageTable = "ClaimApplication";
             this.txtProductId.Location = new System.Drawing.Point(387, 100);
             this.txtProductId.MaxLength = 32767;
             this.txtProductId.MustFill = false;
             this.txtProductId.Name = "txtProductId";
             this.txtProductId.PassWordChar = '\0';
             this.txtProductId.Size = new System.Drawing.Size(40, 27);
             this.txtProductId.TabIndex = 106;
             this.txtProductId.TabStop = false;
             this.txtProductId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
             this.txtProductId.TextBoxBackColor = System.Drawing.SystemColors.Window;
             this.txtProductId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.txtProductId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
             this.txtProductId.Visible = false;
             // 
             // txtGuarStd
             // 
             this.txtGuarStd.ButtonLanguageColumn = "";
             this.txtGuarStd.ButtonLanguageTable = "";
             this.txtGuarStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
             this.txtGuarStd.ControlDataCol = "NGuarStd";
             this.txtGuarStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
             this.txtGuarStd.ControlLabel = "质保标准1";
             this.txtGuarStd.DisplayOnly = false;
             this.txtGuarStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
             this.txtGuarStd.ErroCode = 0;
             this.txtGuarStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
             this.txtGuarStd.LabelWidth = 20;
             this.txtGuarStd.LanguageColumn = "nGuarStd";
             this.txtGuarStd.LanguageTable = "ClaimApplication";
             this.txtGuarStd.Location = new System.Drawing.Point(433, 100);
             this.txtGuarStd.MaxLength = 32767;
             this.txtGuarStd.MustFill = false;
             this.txtGuarStd.Name = "txtGuarStd";
             this.txtGuarStd.PassWordChar = '\0';
             this.txtGuarStd.Size = new System.Drawing.Size(40, 27);
             this.txtGuarStd.TabIndex = 107;
             this.txtGuarStd.TabStop = false;
             this.txtGuarStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
             this.txtGuarStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
             this.txtGuarStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.txtGuarStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
             this.txtGuarStd.Visible = false;
             // 
             // txtFaultStd
             // 
             this.txtFaultStd.ButtonLanguageColumn = "";
             this.txtFaultStd.ButtonLanguageTable = "";
             this.txtFaultStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
             this.txtFaultStd.ControlDataCol = "NFaultStd";
             this.txtFaultStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
             this.txtFaultStd.ControlLabel = "故障标准1";
             this.txtFaultStd.DisplayOnly = false;
             this.txtFaultStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
             this.txtFaultStd.ErroCode = 0;
             this.txtFaultStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
             this.txtFaultStd.LabelWidth = 20;
             this.txtFaultStd.LanguageColumn = "";
             this.txtFaultStd.LanguageTable = "";
             this.txtFaultStd.Location = new System.Drawing.Point(509, 100);
             this.txtFaultStd.MaxLength = 32767;
             this.txtFaultStd.MustFill = false;
             this.txtFaultStd.Name = "txtFaultStd";
             this.txtFaultStd.PassWordChar = '\0';
             this.txtFaultStd.Size = new System.Drawing.Size(40, 27);
             this.txtFaultStd.TabIndex = 109;
             this.txtFaultStd.TabStop = false;
             this.txtFaultStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
             this.txtFaultStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
             this.txtFaultStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.txtFaultStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
             this.txtFaultStd.Visible = false;
             // 
             // txtClmRateStd
             // 
             this.txtClmRateStd.ButtonLanguageColumn = "";
             this.txtClmRateStd.ButtonLanguageTable = "";
             this.txtClmRateStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
             this.txtClmRateStd.ControlDataCol = "NClmRateStd";
             this.txtClmRateStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
             this.txtClmRateStd.ControlLabel = "索赔费率1";
             this.txtClmRateStd.DisplayOnly = false;
             this.txtClmRateStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
             this.txtClmRateStd.ErroCode = 0;
             this.txtClmRateStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
             this.txtClmRateStd.LabelWidth = 20;
             this.txtClmRateStd.LanguageColumn = "";
             this.txtClmRateStd.LanguageTable = "";
             this.txtClmRateStd.Location = new System.Drawing.Point(184, 81);
             this.txtClmRateStd.MaxLength = 32767;
             this.txtClmRateStd.MustFill = false;
             this.txtClmRateStd.Name = "txtClmRateStd";
             this.txtClmRateStd.PassWordChar = '\0';
             this.txtClmRateStd.Size = new System.Drawing.Size(40, 27);
             this.txtClmRateStd.TabIndex = 37;
             this.txtClmRateStd.TabStop = false;
             this.txtClmRateStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
             this.txtClmRateStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
             this.txtClmRateStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.txtClmRateStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
             this.txtClmRateStd.Visible = false;
             // 
             // txtCompanyId
             // 
             this.txtCompanyId.ButtonLanguageColumn = "";
             this.txtCompanyId.ButtonLanguageTable = "";
             this.txtCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
             this.txtCompanyId.ControlDataCol = "NCO";
             this.txtCompanyId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
             this.txtCompanyId.ControlLabel = "公司";
             this.txtCompanyId.DisplayOnly = false;
             this.txtCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
             this.txtCompanyId.ErroCode = 0;
             this.txtCompanyId.LabelForeColor = System.Drawing.SystemColors.ControlText;
             this.txtCompanyId.LabelWidth = 20;
             this.txtCompanyId.LanguageColumn = "";
             this.txtCompanyId.LanguageTable = "";
             this.txtCompanyId.Location = new System.Drawing.Point(560, 81);
             this.txtCompanyId.MaxLength = 32767;
             this.txtCompanyId.MustFill = false;
             this.txtCompanyId.Name = "txtCompanyId";
             this.txtCompanyId.PassWordChar = '\0';
             this.txtCompanyId.Size = new System.Drawing.Size(40, 27);
             this.txtCompanyId.TabIndex = 102;
             this.txtCompanyId.TabStop = false;
             this.txtCompanyId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
             this.txtCompanyId.TextBoxBackColor = System.Drawing.SystemColors.Window;
             this.txtCompanyId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.txtCompanyId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
             this.txtCompanyId.Visible = false;
             // 
             // txtDedu
             // 
             this.txtDedu.ButtonLanguageColumn = "";
             this.txtDedu.ButtonLanguageTable = "";
             this.txtDedu.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
             this.txtDedu.ControlDataCol = "VDedu";
             this.txtDedu.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
             this.txtDedu.ControlLabel = "扣除标识";
             this.txtDedu.DisplayOnly = false;
             this.txtDedu.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
             this.txtDedu.ErroCode = 0;
             this.txtDedu.LabelForeColor = System.Drawing.SystemColors.ControlText;
             this.txtDedu.LabelWidth = 20;
             this.txtDedu.LanguageColumn = "";
             this.txtDedu.LanguageTable = "";
             this.txtDedu.Location = new System.Drawing.Point(221, 104);
             this.txtDedu.MaxLength = 32767;
             this.txtDedu.MustFill = false;
             this.txtDedu.Name = "txtDedu";
             this.txtDedu.PassWordChar = '\0';
             this.txtDedu.Size = new System.Drawing.Size(40, 27);
             this.txtDedu.TabIndex = 110;
             this.txtDedu.TabStop = false;
             this.txtDedu.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
             this.txtDedu.TextBoxBackColor = System.Drawing.SystemColors.Window;
             this.txtDedu.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.txtDedu.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
             this.txtDedu.Visible = false;
             // 
             // txtVehicle
             // 
             this.txtVehicle.ButtonLanguageColumn = "";
             this.txtVehicle.ButtonLanguageTable = "";
             this.txtVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
             this.txtVehicle.ControlDataCol = "nVehicle";
             this.txtVehicle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
             this.txtVehicle.ControlLabel = "底盘号ID1";
             this.txtVehicle.DisplayOnly = false;
             this.txtVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
             this.txtVehicle.ErroCode = 0;
             this.txtVehicle.LabelForeColor = System.Drawing.SystemColors.ControlText;
             this.txtVehicle.LabelWidth = 20;
             this.txtVehicle.LanguageColumn = "nVehicle";
             this.txtVehicle.LanguageTable = "ClaimApplication";
             this.txtVehicle.Location = new System.Drawing.Point(334, 100);
             this.txtVehicle.MaxLength = 32767;
             this.txtVehicle.MustFill = false;
             this.txtVehicle.Name = "txtVehicle";
             this.txtVehicle.PassWordChar = '\0';
             this.txtVehicle.Size = new System.Drawing.Size(40, 27);
             this.txtVehicle.TabIndex = 104;
             this.txtVehicle.TabStop = false;
             this.txtVehicle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
             this.txtVehicle.TextBoxBackColor = System.Drawing.SystemColors.Window;
             this.txtVehicle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.txtVehicle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
             this.txtVehicle.Visible = false;
             // 
             // pnlRelated
             // 
             this.pnlRelated.Controls.Add(this.lblYJ);
             this.pnlRelated.Controls.Add(this.pcbSpecial);
             this.pnlRelated.Controls.Add(this.lblZH);
             this.pnlRelated.Controls.Add(this.lblZD);
             this.pnlRelated.Controls.Add(this.lblWC);
             this.pnlRelated.Controls.Add(this.lblSP);
             this.pnlRelated.Controls.Add(this.lblSY);
             this.pnlRelated.Dock = System.Windows.Forms.DockStyle.Top;
             this.pnlRelated.Location = new System.Drawing.Point(0, 0);
             this.pnlRelated.Margin = new System.Windows.Forms.Padding(0);
             this.pnlRelated.Name = "pnlRelated";
             this.pnlRelated.Size = new System.Drawing.Size(866, 40);
             this.pnlRelated.TabIndex = 4;
             // 
             // lblYJ
             // 
             this.lblYJ.Cursor = System.Windows.Forms.Cursors.Hand;
             this.lblYJ.Dock = System.Windows.Forms.DockStyle.Right;
             this.lblYJ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.lblYJ.Location = new System.Drawing.Point(674, 0);
             this.lblYJ.Margin = new System.Windows.Forms.Padding(0);
             this.lblYJ.Name = "lblYJ";
             this.lblYJ.RightToLeft = System.Windows.Forms.RightToLeft.No;
             this.lblYJ.Size = new System.Drawing.Size(32, 40);
             this.lblYJ.TabIndex = 9;
             this.lblYJ.Tag = "07";
             this.lblYJ.Text = "YJ";
             this.lblYJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             this.lblYJ.Visible = false;
             // 
             // pcbSpecial
             // 
             this.pcbSpecial.Image = global::QUADEDOR.SVC03.Properties.Resources.IMG_TE;
             this.pcbSpecial.Location = new System.Drawing.Point(488, 1);
             this.pcbSpecial.Name = "pcbSpecial";
             this.pcbSpecial.Size = new System.Drawing.Size(45, 38);
             this.pcbSpecial.TabIndex = 8;
             this.pcbSpecial.TabStop = false;
             this.pcbSpecial.Visible = false;
             // 
             // lblZH
             // 
             this.lblZH.Cursor = System.Windows.Forms.Cursors.Hand;
             this.lblZH.Dock = System.Windows.Forms.DockStyle.Right;
             this.lblZH.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.lblZH.Location = new System.Drawing.Point(706, 0);
             this.lblZH.Margin = new System.Windows.Forms.Padding(0);
             this.lblZH.Name = "lblZH";
             this.lblZH.RightToLeft = System.Windows.Forms.RightToLeft.No;
             this.lblZH.Size = new System.Drawing.Size(32, 40);
             this.lblZH.TabIndex = 7;
             this.lblZH.Tag = "07";
             this.lblZH.Text = "ZH";
             this.lblZH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             this.lblZH.Visible = false;
             // 
             // lblZD
             // 
             this.lblZD.Cursor = System.Windows.Forms.Cursors.Hand;
             this.lblZD.Dock = System.Windows.Forms.DockStyle.Right;
             this.lblZD.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.lblZD.Location = new System.Drawing.Point(738, 0);
             this.lblZD.Margin = new System.Windows.Forms.Padding(0);
             this.lblZD.Name = "lblZD";
             this.lblZD.Size = new System.Drawing.Size(32, 40);
             this.lblZD.TabIndex = 6;
             this.lblZD.Tag = "03";
             this.lblZD.Text = "ZD";
             this.lblZD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             this.lblZD.Visible = false;
             // 
             // lblWC
             // 
             this.lblWC.Cursor = System.Windows.Forms.Cursors.Hand;
             this.lblWC.Dock = System.Windows.Forms.DockStyle.Right;
             this.lblWC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.lblWC.Location = new System.Drawing.Point(770, 0);
             this.lblWC.Margin = new System.Windows.Forms.Padding(3);
             this.lblWC.Name = "lblWC";
             this.lblWC.Size = new System.Drawing.Size(32, 40);
             this.lblWC.TabIndex = 5;
             this.lblWC.Tag = "04";
             this.lblWC.Text = "WC";
             this.lblWC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             this.lblWC.Visible = false;
             // 
             // lblSP
             // 
             this.lblSP.Cursor = System.Windows.Forms.Cursors.Hand;
             this.lblSP.Dock = System.Windows.Forms.DockStyle.Right;
             this.lblSP.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.lblSP.Location = new System.Drawing.Point(802, 0);
             this.lblSP.Margin = new System.Windows.Forms.Padding(0);
             this.lblSP.Name = "lblSP";
             this.lblSP.Size = new System.Drawing.Size(32, 40);
             this.lblSP.TabIndex = 4;
             this.lblSP.Tag = "06";
             this.lblSP.Text = "SP";
             this.lblSP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             this.lblSP.Visible = false;
             // 
             // lblSY
             // 
             this.lblSY.Cursor = System.Windows.Forms.Cursors.Hand;
             this.lblSY.Dock = System.Windows.Forms.DockStyle.Right;
             this.lblSY.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.lblSY.Location = new System.Drawing.Point(834, 0);
             this.lblSY.Margin = new System.Windows.Forms.Padding(2);
             this.lblSY.Name = "lblSY";
             this.lblSY.Size = new System.Drawing.Size(32, 40);
             this.lblSY.TabIndex = 3;
             this.lblSY.Tag = "05";
             this.lblSY.Text = "SY";
             this.lblSY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             this.lblSY.Visible = false;
             // 
             // txtClmNO
             // 
             this.txtClmNO.ButtonLanguageColumn = "";
             this.txtClmNO.ButtonLanguageTable = "";
             this.txtClmNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
             this.txtClmNO.ControlDataCol = "VClmNO";
             this.txtClmNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
             this.txtClmNO.ControlLabel = "单号";
             this.txtClmNO.DisplayOnly = false;
             this.txtClmNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
             this.txtClmNO.ErroCode = 0;
             this.txtClmNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
             this.txtClmNO.LabelWidth = 40;
             this.txtClmNO.LanguageColumn = "";
             this.txtClmNO.LanguageTable = "ClaimApplication";
             this.txtClmNO.Location = new System.Drawing.Point(503, 7);
             this.txtClmNO.MaxLength = 32767;
             this.txtClmNO.MustFill = false;
             this.txtClmNO.Name = "txtClmNO";
             this.txtClmNO.PassWordChar = '\0';
             this.txtClmNO.Size = new System.Drawing.Size(68, 27);
             this.txtClmNO.TabIndex = 1;
             this.txtClmNO.TabStop = false;
             this.txtClmNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
             this.txtClmNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
             this.txtClmNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.txtClmNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
             this.txtClmNO.Visible = false;
             // 
             // txtClmAmt
             // 
             this.txtClmAmt.ButtonLanguageColumn = "";
             this.txtClmAmt.ButtonLanguageTable = "";
             this.txtClmAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
             this.txtClmAmt.ControlDataCol = "NClmAmt";
             this.txtClmAmt.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
             this.txtClmAmt.ControlLabel = "索赔单金额";
             this.txtClmAmt.DisplayOnly = false;
             this.txtClmAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
             this.txtClmAmt.ErroCode = 0;
             this.txtClmAmt.LabelForeColor = System.Drawing.SystemColors.ControlText;
             this.txtClmAmt.LabelWidth = 20;
             this.txtClmAmt.LanguageColumn = "NClmAmt";
             this.txtClmAmt.LanguageTable = "ClaimApplication";
             this.txtClmAmt.Location = new System.Drawing.Point(407, 54);
             this.txtClmAmt.MaxLength = 32767;
             this.txtClmAmt.MustFill = false;
             this.txtClmAmt.Name = "txtClmAmt";
             this.txtClmAmt.PassWordChar = '\0';
             this.txtClmAmt.Size = new System.Drawing.Size(40, 27);
             this.txtClmAmt.TabIndex = 116;
             this.txtClmAmt.TabStop = false;
             this.txtClmAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
             this.txtClmAmt.TextBoxBackColor = System.Drawing.SystemColors.Window;
             this.txtClmAmt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.txtClmAmt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
             this.txtClmAmt.Visible = false;
             // 
             // panel4
             // 
             this.panel4.Controls.Add(this.gpbAmt);
             this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
             this.panel4.Location = new System.Drawing.Point(0, 0);
             this.panel4.Margin = new System.Windows.Forms.Padding(0);
             this.panel4.Name = "panel4";
             this.panel4.Size = new System.Drawing.Size(141, 135);
             this.panel4.TabIndex = 0;
             // 
             // gpbAmt
             // 
             this.gpbAmt.AutoScroll = true;
             this.gpbAmt.AutoSize = true;
             this.gpbAmt.Controls.Add(this.spcAmtItemAndValue);
             this.gpbAmt.Dock = System.Windows.Forms.DockStyle.Fill;
             this.gpbAmt.LanguageColumn = "";
             this.gpbAmt.LanguageTable = "ClaimApplication";
             this.gpbAmt.Location = new System.Drawing.Point(0, 0);
             this.gpbAmt.Margin = new System.Windows.Forms.Padding(0);
             this.gpbAmt.Name = "gpbAmt";
             this.gpbAmt.ShowText = "";
             this.gpbAmt.Size = new System.Drawing.Size(141, 135);
             this.gpbAmt.TabIndex = 0;
             this.gpbAmt.TabStop = true;
             // 
             // spcAmtItemAndValue
             // 
             this.spcAmtItemAndValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
             this.spcAmtItemAndValue.Dock = System.Windows.Forms.DockStyle.Fill;
             this.spcAmtItemAndValue.Location = new System.Drawing.Point(0, 0);
             this.spcAmtItemAndValue.Name = "spcAmtItemAndValue";
             // 
             // spcAmtItemAndValue.Panel1
             // 
             this.spcAmtItemAndValue.Panel1.BackColor = System.Drawing.Color.White;
             this.spcAmtItemAndValue.Panel1.Controls.Add(this.spcAmtItems);
             // 
             // spcAmtItemAndValue.Panel2
             // 
             this.spcAmtItemAndValue.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
             this.spcAmtItemAndValue.Panel2.Controls.Add(this.spcAmtValues);
             this.spcAmtItemAndValue.Size = new System.Drawing.Size(141, 135);
             this.spcAmtItemAndValue.SplitterDistance = 43;
             this.spcAmtItemAndValue.SplitterWidth = 1;
             this.spcAmtItemAndValue.TabIndex = 0;
             // 
             // spcAmtItems
             // 
             this.spcAmtItems.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(240)))), ((int)(((byte)(0)))));
             this.spcAmtItems.Dock = System.Windows.Forms.DockStyle.Fill;
             this.spcAmtItems.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
             this.spcAmtItems.IsSplitterFixed = true;
             this.spcAmtItems.Location = new System.Drawing.Point(0, 0);
             this.spcAmtItems.Name = "spcAmtItems";
             this.spcAmtItems.Orientation = System.Windows.Forms.Orientation.Horizontal;
             // 
             // spcAmtItems.Panel1
             // 
             this.spcAmtItems.Panel1.BackColor = System.Drawing.Color.White;
             this.spcAmtItems.Panel1.Controls.Add(this.lblToTalLabel);
             // 
             // spcAmtItems.Panel2
             // 
             this.spcAmtItems.Panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
             this.spcAmtItems.Panel2.Controls.Add(this.labelControl1);
             this.spcAmtItems.Panel2.Controls.Add(this.labelControl2);
             this.spcAmtItems.Panel2.Controls.Add(this.labelControl3);
             this.spcAmtItems.Panel2.Controls.Add(this.labelControl4);
             this.spcAmtItems.Panel2.Controls.Add(this.labelControl5);
             this.spcAmtItems.Panel2.Controls.Add(this.labelControl6);
             this.spcAmtItems.Panel2.Controls.Add(this.labelControl9);
             this.spcAmtItems.Panel2.Controls.Add(this.labelControl10);
             this.spcAmtItems.Panel2.Controls.Add(this.labelControl11);
             this.spcAmtItems.Panel2.Controls.Add(this.labelControl12);
             this.spcAmtItems.Panel2.Controls.Add(this.lblItem10);
             this.spcAmtItems.Panel2.Controls.Add(this.lblItem9);
             this.spcAmtItems.Panel2.Controls.Add(this.lblItem8);
             this.spcAmtItems.Panel2.Controls.Add(this.lblItem7);
             this.spcAmtItems.Panel2.Controls.Add(this.lblItem6);
             this.spcAmtItems.Panel2.Controls.Add(this.lblItem5);
             this.spcAmtItems.Panel2.Controls.Add(this.lblItem4);
             this.spcAmtItems.Panel2.Controls.Add(this.lblItem3);
             this.spcAmtItems.Panel2.Controls.Add(this.lblItem2);
             this.spcAmtItems.Panel2.Controls.Add(this.lblItem1);
             this.spcAmtItems.Size = new System.Drawing.Size(43, 135);
             this.spcAmtItems.SplitterDistance = 25;
             this.spcAmtItems.SplitterWidth = 1;
             this.spcAmtItems.TabIndex = 0;
             // 
             // lblToTalLabel
             // 
             this.lblToTalLabel.BackColor = System.Drawing.Color.White;
             this.lblToTalLabel.ButtonLanguageColumn = "";
             this.lblToTalLabel.ButtonLanguageTable = "";
             this.lblToTalLabel.ControlDataCol = "";
             this.lblToTalLabel.ControlLabel = "合计";
             this.lblToTalLabel.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.lblToTalLabel.Dock = System.Windows.Forms.DockStyle.Fill;
             this.lblToTalLabel.ErroCode = 0;
             this.lblToTalLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
             this.lblToTalLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
             this.lblToTalLabel.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
             this.lblToTalLabel.LanguageColumn = "";
             this.lblToTalLabel.LanguageTable = "";
             this.lblToTalLabel.Location = new System.Drawing.Point(0, 0);
             this.lblToTalLabel.Margin = new System.Windows.Forms.Padding(0, 5, 4, 5);
             this.lblToTalLabel.Name = "lblToTalLabel";
             this.lblToTalLabel.Size = new System.Drawing.Size(43, 25);
             this.lblToTalLabel.TabIndex = 0;
             this.lblToTalLabel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             // 
             // labelControl1
             // 
             this.labelControl1.ButtonLanguageColumn = "";
             this.labelControl1.ButtonLanguageTable = "";
             this.labelControl1.ControlDataCol = "";
             this.labelControl1.ControlLabel = "label10";
             this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
             this.labelControl1.ErroCode = 0;
             this.labelControl1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold);
             this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
             this.labelControl1.LanguageColumn = "";
             this.labelControl1.LanguageTable = "";
             this.labelControl1.Location = new System.Drawing.Point(0, 247);
             this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
             this.labelControl1.Name = "labelControl1";
             this.labelControl1.Size = new System.Drawing.Size(43, 13);
             this.labelControl1.TabIndex = 20;
             this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             this.labelControl1.Visible = false;
             // 
             // labelControl2
             // 
             this.labelControl2.ButtonLanguageColumn = "";
             this.labelControl2.ButtonLanguageTable = "";
             this.labelControl2.ControlDataCol = "";
             this.labelControl2.ControlLabel = "label9";
             this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.labelControl2.Dock = System.Windows.Forms.DockStyle.Top;
             this.labelControl2.ErroCode = 0;
             this.labelControl2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold);
             this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
             this.labelControl2.LanguageColumn = "";
             this.labelControl2.LanguageTable = "";
             this.labelControl2.Location = new System.Drawing.Point(0, 234);
             this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
             this.labelControl2.Name = "labelControl2";
             this.labelControl2.Size = new System.Drawing.Size(43, 13);
             this.labelControl2.TabIndex = 19;
             this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             this.labelControl2.Visible = false;
             // 
             // labelControl3
             // 
             this.labelControl3.ButtonLanguageColumn = "";
             this.labelControl3.ButtonLanguageTable = "";
             this.labelControl3.ControlDataCol = "";
             this.labelControl3.ControlLabel = "label8";
             this.labelControl3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.labelControl3.Dock = System.Windows.Forms.DockStyle.Top;
             this.labelControl3.ErroCode = 0;
             this.labelControl3.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold);
             this.labelControl3.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
             this.labelControl3.LanguageColumn = "";
             this.labelControl3.LanguageTable = "";
             this.labelControl3.Location = new System.Drawing.Point(0, 221);
             this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
             this.labelControl3.Name = "labelControl3";
             this.labelControl3.Size = new System.Drawing.Size(43, 13);
             this.labelControl3.TabIndex = 18;
             this.labelControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             this.labelControl3.Visible = false;
             // 
             // labelControl4
             // 
             this.labelControl4.ButtonLanguageColumn = "";
             this.labelControl4.ButtonLanguageTable = "";
             this.labelControl4.ControlDataCol = "";
             this.labelControl4.ControlLabel = "label7";
             this.labelControl4.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.labelControl4.Dock = System.Windows.Forms.DockStyle.Top;
             this.labelControl4.ErroCode = 0;
             this.labelControl4.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold);
             this.labelControl4.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
             this.labelControl4.LanguageColumn = "";
             this.labelControl4.LanguageTable = "";
             this.labelControl4.Location = new System.Drawing.Point(0, 208);
             this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
             this.labelControl4.Name = "labelControl4";
             this.labelControl4.Size = new System.Drawing.Size(43, 13);
             this.labelControl4.TabIndex = 17;
             this.labelControl4.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             this.labelControl4.Visible = false;
             // 
             // labelControl5
             // 
             this.labelControl5.ButtonLanguageColumn = "";
             this.labelControl5.ButtonLanguageTable = "";
             this.labelControl5.ControlDataCol = "";
             this.labelControl5.ControlLabel = "label6";
             this.labelControl5.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.labelControl5.Dock = System.Windows.Forms.DockStyle.Top;
             this.labelControl5.ErroCode = 0;
             this.labelControl5.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold);
             this.labelControl5.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
             this.labelControl5.LanguageColumn = "";
             this.labelControl5.LanguageTable = "";
             this.labelControl5.Location = new System.Drawing.Point(0, 195);
             this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
             this.labelControl5.Name = "labelControl5";
             this.labelControl5.Size = new System.Drawing.Size(43, 13);
             this.labelControl5.TabIndex = 16;
             this.labelControl5.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             this.labelControl5.Visible = false;
             // 
             // labelControl6
             // 
             this.labelControl6.ButtonLanguageColumn = "";
             this.labelControl6.ButtonLanguageTable = "";
             this.labelControl6.ControlDataCol = "";
             this.labelControl6.ControlLabel = "label5";
             this.labelControl6.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.labelControl6.Dock = System.Windows.Forms.DockStyle.Top;
             this.labelControl6.ErroCode = 0;
             this.labelControl6.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold);
             this.labelControl6.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
             this.labelControl6.LanguageColumn = "";
             this.labelControl6.LanguageTable = "";
             this.labelControl6.Location = new System.Drawing.Point(0, 182);
             this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
             this.labelControl6.Name = "labelControl6";
             this.labelControl6.Size = new System.Drawing.Size(43, 13);
             this.labelControl6.TabIndex = 15;
             this.labelControl6.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             this.labelControl6.Visible = false;
             // 
             // labelControl9
             // 
             this.labelControl9.BackColor = System.Drawing.SystemColors.ButtonHighlight;
             this.labelControl9.ButtonLanguageColumn = "";
             this.labelControl9.ButtonLanguageTable = "";
             this.labelControl9.ControlDataCol = "";
             this.labelControl9.ControlLabel = "label4";
             this.labelControl9.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.labelControl9.Dock = System.Windows.Forms.DockStyle.Top;
             this.labelControl9.ErroCode = 0;
             this.labelControl9.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold);
             this.labelControl9.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
             this.labelControl9.LanguageColumn = "";
             this.labelControl9.LanguageTable = "";
             this.labelControl9.Location = new System.Drawing.Point(0, 169);
             this.labelControl9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
             this.labelControl9.Name = "labelControl9";
             this.labelControl9.Size = new System.Drawing.Size(43, 13);
             this.labelControl9.TabIndex = I_SVC_REQUISITION_NO_LENGTH;
             this.labelControl9.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             this.labelControl9.Visible = false;
             // 
             // labelControl10
             // 
             this.labelControl10.ButtonLanguageColumn = "";
             this.labelControl10.ButtonLanguageTable = "";
             this.labelControl10.ControlDataCol = "";
             this.labelControl10.ControlLabel = "label3";
             this.labelControl10.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.labelControl10.Dock = System.Windows.Forms.DockStyle.Top;
             this.labelControl10.ErroCode = 0;
             this.labelControl10.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold);
             this.labelControl10.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
             this.labelControl10.LanguageColumn = "";
             this.labelControl10.LanguageTable = "";
             this.labelControl10.Location = new System.Drawing.Point(0, 156);
             this.labelControl10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
             this.labelControl10.Name = "labelControl10";
             this.labelControl10.Size = new System.Drawing.Size(43, 13);
             this.labelControl10.TabIndex = 13;
             this.labelControl10.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             this.labelControl10.Visible = false;
             // 
             // labelControl11
             // 
             this.labelControl11.ButtonLanguageColumn = "";
             this.labelControl11.ButtonLanguageTable = "";
             this.labelControl11.ControlDataCol = "";
             this.labelControl11.ControlLabel = "label2";
             this.labelControl11.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.labelControl11.Dock = System.Windows.Forms.DockStyle.Top;
             this.labelControl11.ErroCode = 0;
             this.labelControl11.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold);
             this.labelControl11.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
             this.labelControl11.LanguageColumn = "";
             this.labelControl11.LanguageTable = "";
             this.labelControl11.Location = new System.Drawing.Point(0, 143);
             this.labelControl11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
             this.labelControl11.Name = "labelControl11";
             this.labelControl11.Size = new System.Drawing.Size(43, 13);
             this.labelControl11.TabIndex = 12;
             this.labelControl11.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             this.labelControl11.Visible = false;
             // 
             // labelControl12
             // 
             this.labelControl12.ButtonLanguageColumn = "";
             this.labelControl12.ButtonLanguageTable = "";
             this.labelControl12.ControlDataCol = "";
             this.labelControl12.ControlLabel = "label1";
             this.labelControl12.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.labelControl12.Dock = System.Windows.Forms.DockStyle.Top;
             this.labelControl12.ErroCode = 0;
             this.labelControl12.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.labelControl12.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
             this.labelControl12.LanguageColumn = "";
             this.labelControl12.LanguageTable = "";
             this.labelControl12.Location = new System.Drawing.Point(0, 130);
             this.labelControl12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
             this.labelControl12.Name = "labelControl12";
             this.labelControl12.Size = new System.Drawing.Size(43, 13);
             this.labelControl12.TabIndex = 11;
             this.labelControl12.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             this.labelControl12.Visible = false;
             // 
             // lblItem10
             // 
             this.lblItem10.ButtonLanguageColumn = "";
             this.lblItem10.ButtonLanguageTable = "";
             this.lblItem10.ControlDataCol = "";
             this.lblItem10.ControlLabel = "label10";
             this.lblItem10.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.lblItem10.Dock = System.Windows.Forms.DockStyle.Top;
             this.lblItem10.ErroCode = 0;
             this.lblItem10.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold);
             this.lblItem10.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
             this.lblItem10.LanguageColumn = "";
             this.lblItem10.LanguageTable = "";
             this.lblItem10.Location = new System.Drawing.Point(0, 117);
             this.lblItem10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
             this.lblItem10.Name = "lblItem10";
             this.lblItem10.Size = new System.Drawing.Size(43, 13);
             this.lblItem10.TabIndex = 10;
             this.lblItem10.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             this.lblItem10.Visible = false;
             // 
             // lblItem9
             // 
             this.lblItem9.ButtonLanguageColumn = "";
             this.lblItem9.ButtonLanguageTable = "";
             this.lblItem9.ControlDataCol = "";
             this.lblItem9.ControlLabel = "label9";
             this.lblItem9.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.lblItem9.Dock = System.Windows.Forms.DockStyle.Top;
             this.lblItem9.ErroCode = 0;
             this.lblItem9.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold);
             this.lblItem9.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
             this.lblItem9.LanguageColumn = "";
             this.lblItem9.LanguageTable = "";
             this.lblItem9.Location = new System.Drawing.Point(0, 104);
             this.lblItem9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
             this.lblItem9.Name = "lblItem9";
             this.lblItem9.Size = new System.Drawing.Size(43, 13);
             this.lblItem9.TabIndex = 8;
             this.lblItem9.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             this.lblItem9.Visible = false;
             // 
             // lblItem8
             // 
             this.lblItem8.ButtonLanguageColumn = "";
             this.lblItem8.ButtonLanguageTable = "";
             this.lblItem8.ControlDataCol = "";
             this.lblItem8.ControlLabel = "label8";
             this.lblItem8.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.lblItem8.Dock = System.Windows.Forms.DockStyle.Top;
             this.lblItem8.ErroCode = 0;
             this.lblItem8.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold);
             this.lblItem8.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
             this.lblItem8.LanguageColumn = "";
             this.lblItem8.LanguageTable = "";
             this.lblItem8.Location = new System.Drawing.Point(0, 91);
             this.lblItem8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
             this.lblItem8.Name = "lblItem8";
             this.lblItem8.Size = new System.Drawing.Size(43, 13);
             this.lblItem8.TabIndex = 7;
             this.lblItem8.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             this.lblItem8.Visible = false;
             // 
             // lblItem7
             // 
             this.lblItem7.ButtonLanguageColumn = "";
             this.lblItem7.ButtonLanguageTable = "";
             this.lblItem7.ControlDataCol = "";
             this.lblItem7.ControlLabel = "label7";
             this.lblItem7.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.lblItem7.Dock = System.Windows.Forms.DockStyle.Top;
             this.lblItem7.ErroCode = 0;
             this.lblItem7.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold);
             this.lblItem7.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
             this.lblItem7.LanguageColumn = "";
             this.lblItem7.LanguageTable = "";
             this.lblItem7.Location = new System.Drawing.Point(0, 78);
             this.lblItem7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
             this.lblItem7.Name = "lblItem7";
             this.lblItem7.Size = new System.Drawing.Size(43, 13);
             this.lblItem7.TabIndex = 6;
             this.lblItem7.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
             this.lblItem7.Visible = false;
             // 
             // lblItem6
             // 
             this.lblItem6.ButtonLanguageColumn = "";
             this.lblItem6.ButtonLanguageTable = "";
             this.lblItem6.ControlDataCol = "";
             this.lblItem6.ControlLabel = "label6";
             this.lblItem6.DataType = SOLRIFEN.UI.UserControls.DataType.String;
             this.lblItem6.Dock = System.Windows.Forms.DockStyle.Top;
             this.lblItem6.ErroCode = 0;
             this.lblItem6.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold);
             this.lblItem6.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
         }
    }
}
