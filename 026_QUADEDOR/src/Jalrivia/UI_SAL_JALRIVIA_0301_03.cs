/*
 * A Windows Forms dialog that loads one invoice-detail record for a main id, lets the user edit
 * it, and writes it back. On Load, the invoice-type combo is bound and DoQuery fetches the record
 * through a query-template service call, copying each column into a control by position. Save runs
 * DoSave, which reads the controls, checks required fields according to the selected invoice type,
 * and sends twelve values to a second query id. The main id set in the constructor is shared by
 * both calls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
namespace QUADEDOR.Jalrivia
{
    /// <summary>
    /// Adds fields and service calls on top of FreeBaseForm; palLayout, pnlToolStrip, CommonButtons
    /// and the overridden hooks come from that base class.
    /// </summary>
    public class UI_SAL_JALRIVIA_0301_03 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Edit controls filled by DoQuery from fixed column positions and read back by DoSave.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVINVOICENAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvcusname;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVZIP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVADDR;
        /// <summary>
        /// The customer code and name boxes are NoEdit with no tab stop and are not sent on save,
        /// so they only display the loaded record.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvcuscode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvINVOICETYPE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVGFSBH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLINKMAN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOPENBANK;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOPENBANKZH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTELL;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTAXRATE;
        /// <summary>
        /// numID and numNMAINID are hidden; numID keeps the loaded record id so DoSave can send it
        /// back as the first value.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMAINID;
        /// <summary>
        /// Stays 0 when the parameterless constructor is used, so DoQuery then sends "0" as the
        /// main id.
        /// </summary>
        private decimal nMainid;
        /// <summary>
        /// Set in MyInit and passed to every service call, including the combo binding on Load.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtvcuscode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvcusname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobvINVOICETYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVGFSBH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTELL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOPENBANKZH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOPENBANK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLINKMAN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVZIP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVINVOICENAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNTAXRATE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMAINID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.numNMAINID);
            this.palLayout.Controls.Add(this.numID);
            this.palLayout.Controls.Add(this.numNTAXRATE);
            this.palLayout.Controls.Add(this.txtVINVOICENAME);
            this.palLayout.Controls.Add(this.txtVADDR);
            this.palLayout.Controls.Add(this.txtVZIP);
            this.palLayout.Controls.Add(this.txtVLINKMAN);
            this.palLayout.Controls.Add(this.txtVOPENBANK);
            this.palLayout.Controls.Add(this.txtVOPENBANKZH);
            this.palLayout.Controls.Add(this.txtVTELL);
            this.palLayout.Controls.Add(this.txtVGFSBH);
            this.palLayout.Controls.Add(this.cobvINVOICETYPE);
            this.palLayout.Controls.Add(this.txtvcusname);
            this.palLayout.Controls.Add(this.txtvcuscode);
            this.palLayout.Size = new System.Drawing.Size(792, 543);
            // 
            // txtvcuscode
            // 
            this.txtvcuscode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvcuscode.ControlDataCol = "";
            this.txtvcuscode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvcuscode.ControlLabel = "客户代码";
            this.txtvcuscode.DisplayOnly = false;
            this.txtvcuscode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvcuscode.ErroCode = 0;
            this.txtvcuscode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvcuscode.LabelWidth = 100;
            this.txtvcuscode.LanguageColumn = "";
            this.txtvcuscode.LanguageTable = "";
            this.txtvcuscode.Location = new System.Drawing.Point(76, 23);
            this.txtvcuscode.MaxLength = 32767;
            this.txtvcuscode.MustFill = false;
            this.txtvcuscode.Name = "txtvcuscode";
            this.txtvcuscode.PassWordChar = '\0';
            this.txtvcuscode.Size = new System.Drawing.Size(232, 27);
            this.txtvcuscode.TabIndex = 0;
            this.txtvcuscode.TabStop = false;
            this.txtvcuscode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvcuscode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvcuscode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvcuscode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvcusname
            // 
            this.txtvcusname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvcusname.ControlDataCol = "";
            this.txtvcusname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvcusname.ControlLabel = "客户名称";
            this.txtvcusname.DisplayOnly = false;
            this.txtvcusname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvcusname.ErroCode = 0;
            this.txtvcusname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvcusname.LabelWidth = 100;
            this.txtvcusname.LanguageColumn = "";
            this.txtvcusname.LanguageTable = "";
            this.txtvcusname.Location = new System.Drawing.Point(434, 23);
            this.txtvcusname.MaxLength = 32767;
            this.txtvcusname.MustFill = false;
            this.txtvcusname.Name = "txtvcusname";
            this.txtvcusname.PassWordChar = '\0';
            this.txtvcusname.Size = new System.Drawing.Size(326, 27);
            this.txtvcusname.TabIndex = 1;
            this.txtvcusname.TabStop = false;
            this.txtvcusname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvcusname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvcusname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvcusname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobvINVOICETYPE
            // 
            this.cobvINVOICETYPE.BindingAndSetOriginalValue = false;
            this.cobvINVOICETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvINVOICETYPE.ChildControlName = "none";
            this.cobvINVOICETYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvINVOICETYPE.ControlDataCol = "VITEMCODE|VITEMNAME|VITEMCODE";
            this.cobvINVOICETYPE.ControlLabel = "发票分类";
            this.cobvINVOICETYPE.DisplayOnly = false;
            this.cobvINVOICETYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvINVOICETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvINVOICETYPE.ErroCode = 0;
            this.cobvINVOICETYPE.LabelWidth = 100;
            this.cobvINVOICETYPE.LanguageColumn = "";
            this.cobvINVOICETYPE.LanguageTable = "";
            this.cobvINVOICETYPE.Location = new System.Drawing.Point(76, 56);
            this.cobvINVOICETYPE.MaxLength = 232;
            this.cobvINVOICETYPE.MustFill = false;
            this.cobvINVOICETYPE.Name = "cobvINVOICETYPE";
            this.cobvINVOICETYPE.SelectedIndex = -1;
            this.cobvINVOICETYPE.Size = new System.Drawing.Size(232, 27);
            this.cobvINVOICETYPE.TabIndex = 2;
            this.cobvINVOICETYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVGFSBH
            // 
            this.txtVGFSBH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGFSBH.ControlDataCol = "";
            this.txtVGFSBH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGFSBH.ControlLabel = "购方识别号";
            this.txtVGFSBH.DisplayOnly = false;
            this.txtVGFSBH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVGFSBH.ErroCode = 0;
            this.txtVGFSBH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGFSBH.LabelWidth = 100;
            this.txtVGFSBH.LanguageColumn = "";
            this.txtVGFSBH.LanguageTable = "";
            this.txtVGFSBH.Location = new System.Drawing.Point(434, 56);
            this.txtVGFSBH.MaxLength = 32767;
            this.txtVGFSBH.MustFill = false;
            this.txtVGFSBH.Name = "txtVGFSBH";
            this.txtVGFSBH.PassWordChar = '\0';
            this.txtVGFSBH.Size = new System.Drawing.Size(326, 27);
            this.txtVGFSBH.TabIndex = 3;
            this.txtVGFSBH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGFSBH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGFSBH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGFSBH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTELL
            // 
            this.txtVTELL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTELL.ControlDataCol = "";
            this.txtVTELL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTELL.ControlLabel = "增值税票注册电话";
            this.txtVTELL.DisplayOnly = false;
            this.txtVTELL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTELL.ErroCode = 0;
            this.txtVTELL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTELL.LabelWidth = 110;
            this.txtVTELL.LanguageColumn = "";
            this.txtVTELL.LanguageTable = "";
            this.txtVTELL.Location = new System.Drawing.Point(66, 155);
            this.txtVTELL.MaxLength = 32767;
            this.txtVTELL.MustFill = false;
            this.txtVTELL.Name = "txtVTELL";
            this.txtVTELL.PassWordChar = '\0';
            this.txtVTELL.Size = new System.Drawing.Size(242, 27);
            this.txtVTELL.TabIndex = 5;
            this.txtVTELL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTELL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTELL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTELL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVOPENBANKZH
            // 
            this.txtVOPENBANKZH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOPENBANKZH.ControlDataCol = "";
            this.txtVOPENBANKZH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOPENBANKZH.ControlLabel = "银行账号";
            this.txtVOPENBANKZH.DisplayOnly = false;
            this.txtVOPENBANKZH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVOPENBANKZH.ErroCode = 0;
            this.txtVOPENBANKZH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOPENBANKZH.LabelWidth = 100;
            this.txtVOPENBANKZH.LanguageColumn = "";
            this.txtVOPENBANKZH.LanguageTable = "";
            this.txtVOPENBANKZH.Location = new System.Drawing.Point(76, 122);
            this.txtVOPENBANKZH.MaxLength = 32767;
            this.txtVOPENBANKZH.MustFill = false;
            this.txtVOPENBANKZH.Name = "txtVOPENBANKZH";
            this.txtVOPENBANKZH.PassWordChar = '\0';
            this.txtVOPENBANKZH.Size = new System.Drawing.Size(684, 27);
            this.txtVOPENBANKZH.TabIndex = 6;
            this.txtVOPENBANKZH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOPENBANKZH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOPENBANKZH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOPENBANKZH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVOPENBANK
            // 
            this.txtVOPENBANK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOPENBANK.ControlDataCol = "";
            this.txtVOPENBANK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOPENBANK.ControlLabel = "开户行";
            this.txtVOPENBANK.DisplayOnly = false;
            this.txtVOPENBANK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVOPENBANK.ErroCode = 0;
            this.txtVOPENBANK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOPENBANK.LabelWidth = 100;
            this.txtVOPENBANK.LanguageColumn = "";
            this.txtVOPENBANK.LanguageTable = "";
            this.txtVOPENBANK.Location = new System.Drawing.Point(76, 89);
            this.txtVOPENBANK.MaxLength = 32767;
            this.txtVOPENBANK.MustFill = false;
            this.txtVOPENBANK.Name = "txtVOPENBANK";
            this.txtVOPENBANK.PassWordChar = '\0';
            this.txtVOPENBANK.Size = new System.Drawing.Size(684, 27);
            this.txtVOPENBANK.TabIndex = 7;
            this.txtVOPENBANK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOPENBANK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOPENBANK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOPENBANK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLINKMAN
            // 
            this.txtVLINKMAN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLINKMAN.ControlDataCol = "";
            this.txtVLINKMAN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLINKMAN.ControlLabel = "增值税票注册联系人";
            this.txtVLINKMAN.DisplayOnly = false;
            this.txtVLINKMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLINKMAN.ErroCode = 0;
            this.txtVLINKMAN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLINKMAN.LabelWidth = 120;
            this.txtVLINKMAN.LanguageColumn = "";
            this.txtVLINKMAN.LanguageTable = "";
            this.txtVLINKMAN.Location = new System.Drawing.Point(414, 155);
            this.txtVLINKMAN.MaxLength = 32767;
            this.txtVLINKMAN.MustFill = false;
            this.txtVLINKMAN.Name = "txtVLINKMAN";
            this.txtVLINKMAN.PassWordChar = '\0';
            this.txtVLINKMAN.Size = new System.Drawing.Size(346, 27);
            this.txtVLINKMAN.TabIndex = 8;
            this.txtVLINKMAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLINKMAN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLINKMAN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLINKMAN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVZIP
            // 
            this.txtVZIP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZIP.ControlDataCol = "";
            this.txtVZIP.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVZIP.ControlLabel = "增值税票注册邮编";
            this.txtVZIP.DisplayOnly = false;
            this.txtVZIP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVZIP.ErroCode = 0;
            this.txtVZIP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZIP.LabelWidth = 110;
            this.txtVZIP.LanguageColumn = "";
            this.txtVZIP.LanguageTable = "";
            this.txtVZIP.Location = new System.Drawing.Point(66, 188);
            this.txtVZIP.MaxLength = 32767;
            this.txtVZIP.MustFill = false;
            this.txtVZIP.Name = "txtVZIP";
            this.txtVZIP.PassWordChar = '\0';
            this.txtVZIP.Size = new System.Drawing.Size(242, 27);
            this.txtVZIP.TabIndex = 9;
            this.txtVZIP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZIP.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZIP.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVZIP.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVADDR
            // 
            this.txtVADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADDR.ControlDataCol = "";
            this.txtVADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADDR.ControlLabel = "增值税票注册地址";
            this.txtVADDR.DisplayOnly = false;
            this.txtVADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVADDR.ErroCode = 0;
            this.txtVADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADDR.LabelWidth = 110;
            this.txtVADDR.LanguageColumn = "";
            this.txtVADDR.LanguageTable = "";
            this.txtVADDR.Location = new System.Drawing.Point(66, 221);
            this.txtVADDR.MaxLength = 32767;
            this.txtVADDR.MustFill = false;
            this.txtVADDR.Name = "txtVADDR";
            this.txtVADDR.PassWordChar = '\0';
            this.txtVADDR.Size = new System.Drawing.Size(694, 27);
            this.txtVADDR.TabIndex = 10;
            this.txtVADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVINVOICENAME
            // 
            this.txtVINVOICENAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINVOICENAME.ControlDataCol = "";
            this.txtVINVOICENAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVINVOICENAME.ControlLabel = "增值税票注册名称";
            this.txtVINVOICENAME.DisplayOnly = false;
            this.txtVINVOICENAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVINVOICENAME.ErroCode = 0;
            this.txtVINVOICENAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINVOICENAME.LabelWidth = 110;
            this.txtVINVOICENAME.LanguageColumn = "";
            this.txtVINVOICENAME.LanguageTable = "";
            this.txtVINVOICENAME.Location = new System.Drawing.Point(66, 254);
            this.txtVINVOICENAME.MaxLength = 32767;
            this.txtVINVOICENAME.MustFill = false;
            this.txtVINVOICENAME.Name = "txtVINVOICENAME";
            this.txtVINVOICENAME.PassWordChar = '\0';
            this.txtVINVOICENAME.Size = new System.Drawing.Size(694, 27);
            this.txtVINVOICENAME.TabIndex = 11;
            this.txtVINVOICENAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINVOICENAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINVOICENAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINVOICENAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNTAXRATE
            // 
            this.numNTAXRATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTAXRATE.ControlDataCol = "";
            this.numNTAXRATE.ControlLabel = "税率";
            this.numNTAXRATE.DecimalPlaces = 2;
            this.numNTAXRATE.DisplayOnly = false;
            this.numNTAXRATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNTAXRATE.ErroCode = 0;
            this.numNTAXRATE.LabelWidth = 100;
            this.numNTAXRATE.LanguageColumn = "";
            this.numNTAXRATE.LanguageTable = "";
            this.numNTAXRATE.Location = new System.Drawing.Point(434, 188);
            this.numNTAXRATE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTAXRATE.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNTAXRATE.MustFill = false;
            this.numNTAXRATE.Name = "numNTAXRATE";
            this.numNTAXRATE.Size = new System.Drawing.Size(232, 27);
            this.numNTAXRATE.TabIndex = 12;
            this.numNTAXRATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTAXRATE.ThousandSeparator = false;
            this.numNTAXRATE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "";
            this.numID.ControlLabel = "id";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "";
            this.numID.LanguageTable = "";
            this.numID.Location = new System.Drawing.Point(76, 287);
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
            this.numID.TabIndex = 13;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numNMAINID
            // 
            this.numNMAINID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMAINID.ControlDataCol = "";
            this.numNMAINID.ControlLabel = "nmainid";
            this.numNMAINID.DecimalPlaces = 2;
            this.numNMAINID.DisplayOnly = false;
            this.numNMAINID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMAINID.ErroCode = 0;
            this.numNMAINID.LabelWidth = 100;
            this.numNMAINID.LanguageColumn = "";
            this.numNMAINID.LanguageTable = "";
            this.numNMAINID.Location = new System.Drawing.Point(434, 287);
            this.numNMAINID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMAINID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMAINID.MustFill = false;
            this.numNMAINID.Name = "numNMAINID";
            this.numNMAINID.Size = new System.Drawing.Size(232, 27);
            this.numNMAINID.TabIndex = 14;
            this.numNMAINID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMAINID.ThousandSeparator = false;
            this.numNMAINID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNMAINID.Visible = false;
            // 
            // UI_SAL_JALRIVIA_0301_03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 568);
            this.Name = "UI_SAL_JALRIVIA_0301_03";
            this.Text = "UI_SAL_JALRIVIA_0301_03";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Leaves nMainid at its default of 0.
        /// </summary>
        public UI_SAL_JALRIVIA_0301_03()
        {
            InitializeComponent();
            MyInit();
        }
        public UI_SAL_JALRIVIA_0301_03(decimal n_mainid)
        {
            // Set before InitializeComponent, but it is only read later, in DoQuery and DoSave.
            nMainid = n_mainid;
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// Runs after InitializeComponent, so the Text assigned here replaces the designer's
        /// placeholder title.
        /// </summary>
        void MyInit()
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_JALRIVIA_0301_03");
            // The record is fetched on Load rather than in the constructor, once the form and its
            // controls exist.
            this.Load += new EventHandler(UI_SAL_JALRIVIA_0301_03_Load);
        }

        /// <summary>
        /// The combo is bound before DoQuery runs, so its list is already filled when DoQuery
        /// assigns the selected value.
        /// </summary>
        private void UI_SAL_JALRIVIA_0301_03_Load(object sender, EventArgs e)
        {
            // 发票分类
            cobvINVOICETYPE.BindingSource("105533", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
              "VITEMNAME", "VITEMCODE", false);
            DoQuery();
        }
        //工具按钮生成
        protected override void GetButtons()
        {
            // Only Save and Close appear on the toolbar.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close };
        }
        //工具按钮点击事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any button other than Save leaves this at true.
            bool blResult = true;//唯一明确返回点
            // The base class passes the button as an int index, and it maps directly onto the
            // ToolButton enum.
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                case ToolButton.Save:
                    blResult = DoSave();
                    break;
            }
            return blResult;
        }
        // 查询
        private void DoQuery()
        {
            DataSet ds = new DataSet();
            // Parameter order is main id, language, then company id; the query with the id below
            // receives them in this order.
            string[] values = new string[]
            {
                nMainid.ToString(),
                RunTimeInformation.Language,
                RunTimeInformation.CompanyId.ToString()
            };
            QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient();
            try
            {
                ds = proxy.GetQueryResultsByQueryID(21690853, values, loginKey);
                // Columns are read only from the first row of the first table.
                if (ds.Tables[0] != null)
                {
                    // Columns 0 to 12 map, in order, to id, main id, customer code, customer name,
                    // the identification number, bank, account, tax rate, phone, contact, zip,
                    // address and invoice name.
                    numID.ControlValue = ds.Tables[0].Rows[0][0];
                    numNMAINID.ControlValue = ds.Tables[0].Rows[0][1];
                    txtvcuscode.ControlValue = ds.Tables[0].Rows[0][2];
                    txtvcusname.ControlValue = ds.Tables[0].Rows[0][3];
                    txtVGFSBH.ControlValue = ds.Tables[0].Rows[0][4];
                    txtVOPENBANK.ControlValue = ds.Tables[0].Rows[0][5];
                    txtVOPENBANKZH.ControlValue = ds.Tables[0].Rows[0][6];
                    numNTAXRATE.ControlValue = ds.Tables[0].Rows[0][7];
                    txtVTELL.ControlValue = ds.Tables[0].Rows[0][8];
                    txtVLINKMAN.ControlValue = ds.Tables[0].Rows[0][9];
                    txtVZIP.ControlValue = ds.Tables[0].Rows[0][10];
                    txtVADDR.ControlValue = ds.Tables[0].Rows[0][11];
                    txtVINVOICENAME.ControlValue = ds.Tables[0].Rows[0][12];
                    // The combo value is a three-element array matching its ControlDataCol
                    // "VITEMCODE|VITEMNAME|VITEMCODE": column 13 is the code, column 14 is the
                    // name, and column 13 is used again for the third element.
                    cobvINVOICETYPE.ControlValue = 
                        new string[] { ds.Tables[0].Rows[0][13].ToString(), ds.Tables[0].Rows[0][14].ToString(), ds.Tables[0].Rows[0][13].ToString() };
                }
            }
            catch (Exception e)
            {
                // Closes the waiting indicator before the error box appears, so the indicator does
                // not stay over the message.
                SOLRIFEN.UI.Global.WaitingHelper.Close();

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
            }
            finally
            {
                // Runs on success and on failure, so the proxy is closed and disposed after every
                // call.
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                proxy.Close();
                ((IDisposable)proxy).Dispose();
            }
        }
        // 保存
        private bool DoSave()
        {
            DataSet dstemp = new DataSet();

            // Every control is read once up front, and the checks and the values array below use
            // these copies.
            decimal nid = numID.ControlValueDecimal;
            string sINVOICETYPE = cobvINVOICETYPE.ControlValueString;
            string svgfsbh = txtVGFSBH.ControlValueString;
            string svopenbank = txtVOPENBANK.ControlValueString;
            string svopenbankzh = txtVOPENBANKZH.ControlValueString;
            decimal nvntaxrate = numNTAXRATE.ControlValueDecimal;
            string svtell = txtVTELL.ControlValueString;
            string svlinkman = txtVLINKMAN.ControlValueString;
            string svzip = txtVZIP.ControlValueString;
            string svaddr = txtVADDR.ControlValueString;
            string svinvoicename = txtVINVOICENAME.ControlValueString;
            // Invoice type is required for every record, and each failed check stops the save with
            // false after showing a message.
            if (string.IsNullOrEmpty(sINVOICETYPE))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("12051", new string[] { "发票分类不能为空！" });
                return false;
            }
            // When the type code is "5", only the identification number is required; for any other
            // code, every bank and registration field is required and the tax rate must be
            // nonzero.
            if (sINVOICETYPE == "5")
            {
                if (string.IsNullOrEmpty(svgfsbh))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("12051", new string[] { "购方识别号不能为空！" });
                    return false;
                }
            }
            else
            {
                if (string.IsNullOrEmpty(svopenbank))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("12051", new string[] { "开户行不能为空！" });
                    return false;
                }
                if (string.IsNullOrEmpty(svopenbankzh))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("12051", new string[] { "银行账号不能为空！" });
                    return false;
                }
                // This check compares the value to exactly zero, so a negative rate passes it.
                if (nvntaxrate == 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("12051", new string[] { "税率不能为零！" });
                    return false;
                }
                if (string.IsNullOrEmpty(svtell))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("12051", new string[] { "增值税票注册电话不能为空！" });
                    return false;
                }
                if (string.IsNullOrEmpty(svlinkman))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("12051", new string[] { "增值税票注册联系人不能为空！" });
                    return false;
                }
                if (string.IsNullOrEmpty(svzip))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("12051", new string[] { "增值税票注册邮编不能为空！" });
                    return false;
                }
                if (string.IsNullOrEmpty(svaddr))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("12051", new string[] { "增值税票注册地址不能为空！" });
                    return false;
                }
                if (string.IsNullOrEmpty(svinvoicename))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("12051", new string[] { "增值税票注册名称不能为空！" });
                    return false;
                }
            }

            // Twelve values in a fixed order: record id, main id, type code, then the fields in
            // the order checked above, with the tax rate placed after the account.
            string[] values = new string[]
            {
                nid.ToString(),
                nMainid.ToString(),
                sINVOICETYPE,
                svgfsbh,
                svopenbank,
                svopenbankzh,
                nvntaxrate.ToString(),
                svtell,
                svlinkman,
                svzip,
                svaddr,
                svinvoicename
            };
            
            QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient();
            try
            {
                // The result DataSet is ignored; the call is used only to write the record.
                proxy.GetQueryResultsByQueryID(21690854, values, loginKey);
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
            }
            catch (Exception e)
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                proxy.Close();
                ((IDisposable)proxy).Dispose();
            }
            // Tells ToolStripItemClick that the save went through.
            return true;
        }
    }
}
