/*
 * Looks up one vehicle by VIN and engine number and, after the user confirms, calls a stored
 * procedure to unlock it. The top panel holds the two query boxes and the Query button; the bottom
 * panel holds the detail fields. DoQuery clears the detail fields, runs a query through the query
 * template service and fills them only when exactly one row comes back. The toolbar item with
 * index 91 runs DoUnlocked, which reads the VIN, lock code and product code from those detail
 * fields, so a successful query must come first. The login key fetched in Init feeds operator,
 * company and language values to both service calls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;

//封锁方案1功能
namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_109 : FreeBaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private SplitContainer splitContainer1;
        private GroupBox groupBox2;
        private GroupBoxControl groupBoxControl2;
        private TextBoxControl txtColor;
        private TextBoxControl txtSalType;
        private QuickSelect qsFactory;
        private DateTimeControl dtInWH;
        private QuickSelect qsProduct;
        private TextBoxControl txtPlainCode;
        private TextBoxControl txtEngine;
        private TextBoxControl txtUnderpanNO;
        private TextBoxControl txtVin;
        private GroupBox groupBox1;
        private GroupBoxControl groupBoxControl1;
        private TextBoxControl txtVinQ;
        private ButtonControl btnQuery;
        private TextBoxControl txtEngineQ;
        /// <summary>
        /// Set once in Init and read by both DoQuery and DoUnLockAction; it is also passed whole to
        /// the query service call.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out a horizontal split with the splitter at 55, putting the query boxes and Query
        /// button on top and the nine detail fields below.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtColor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtInWH = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtPlainCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtUnderpanNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVinQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngineQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxControl2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(8);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(8);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 55;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBoxControl2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(8, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(776, 473);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // groupBoxControl2
            // 
            this.groupBoxControl2.AutoScroll = true;
            this.groupBoxControl2.AutoSize = true;
            this.groupBoxControl2.Controls.Add(this.txtColor);
            this.groupBoxControl2.Controls.Add(this.txtSalType);
            this.groupBoxControl2.Controls.Add(this.qsFactory);
            this.groupBoxControl2.Controls.Add(this.dtInWH);
            this.groupBoxControl2.Controls.Add(this.qsProduct);
            this.groupBoxControl2.Controls.Add(this.txtPlainCode);
            this.groupBoxControl2.Controls.Add(this.txtEngine);
            this.groupBoxControl2.Controls.Add(this.txtUnderpanNO);
            this.groupBoxControl2.Controls.Add(this.txtVin);
            this.groupBoxControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl2.LanguageColumn = "";
            this.groupBoxControl2.LanguageTable = "";
            this.groupBoxControl2.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.Size = new System.Drawing.Size(770, 453);
            this.groupBoxControl2.TabIndex = 0;
            this.groupBoxControl2.TabStop = true;
            // 
            // txtColor
            // 
            this.txtColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtColor.ControlDataCol = "";
            this.txtColor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtColor.ControlLabel = "[颜色]";
            this.txtColor.DisplayOnly = false;
            this.txtColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtColor.ErroCode = 0;
            this.txtColor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtColor.LabelWidth = 100;
            this.txtColor.LanguageColumn = "VCertColorText";
            this.txtColor.LanguageTable = "ProductChange";
            this.txtColor.Location = new System.Drawing.Point(3, 183);
            this.txtColor.MaxLength = 32767;
            this.txtColor.MustFill = false;
            this.txtColor.Name = "txtColor";
            this.txtColor.PassWordChar = '\0';
            this.txtColor.Size = new System.Drawing.Size(232, 27);
            this.txtColor.TabIndex = 8;
            this.txtColor.TabStop = false;
            this.txtColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtColor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSalType
            // 
            this.txtSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSalType.ControlDataCol = "";
            this.txtSalType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSalType.ControlLabel = "[销售车型]";
            this.txtSalType.DisplayOnly = false;
            this.txtSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSalType.ErroCode = 0;
            this.txtSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSalType.LabelWidth = 100;
            this.txtSalType.LanguageColumn = "VSALTYPE";
            this.txtSalType.LanguageTable = "ProductChange";
            this.txtSalType.Location = new System.Drawing.Point(3, 153);
            this.txtSalType.MaxLength = 32767;
            this.txtSalType.MustFill = false;
            this.txtSalType.Name = "txtSalType";
            this.txtSalType.PassWordChar = '\0';
            this.txtSalType.Size = new System.Drawing.Size(232, 27);
            this.txtSalType.TabIndex = 7;
            this.txtSalType.TabStop = false;
            this.txtSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsFactory
            // 
            this.qsFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactory.ChildControlName = "none";
            this.qsFactory.ControlDataCol = "|";
            this.qsFactory.ControlLabel = "[生产工厂]";
            this.qsFactory.DisplayOnly = false;
            this.qsFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactory.ErroCode = 0;
            this.qsFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactory.IsShowError = true;
            this.qsFactory.LabelWidth = 100;
            this.qsFactory.LanguageColumn = "NFactoryID";
            this.qsFactory.LanguageTable = "ProductChange";
            this.qsFactory.Location = new System.Drawing.Point(3, 123);
            this.qsFactory.MainLength = 100;
            this.qsFactory.MustFill = false;
            this.qsFactory.Name = "qsFactory";
            this.qsFactory.RefreshData = true;
            this.qsFactory.SearchFields = null;
            this.qsFactory.Size = new System.Drawing.Size(369, 27);
            this.qsFactory.SubordinateLength = 163;
            this.qsFactory.TabIndex = 6;
            this.qsFactory.TabStop = false;
            this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtInWH
            // 
            this.dtInWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtInWH.ControlDataCol = "";
            this.dtInWH.ControlLabel = "[入库日期]";
            this.dtInWH.DisplayOnly = false;
            this.dtInWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtInWH.ErroCode = 0;
            this.dtInWH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtInWH.LabelWidth = 100;
            this.dtInWH.LanguageColumn = "DINWH";
            this.dtInWH.LanguageTable = "ProductChange";
            this.dtInWH.Location = new System.Drawing.Point(3, 93);
            this.dtInWH.MaxLength = 232;
            this.dtInWH.MustFill = false;
            this.dtInWH.Name = "dtInWH";
            this.dtInWH.ShowUpDown = false;
            this.dtInWH.Size = new System.Drawing.Size(232, 27);
            this.dtInWH.TabIndex = 5;
            this.dtInWH.TabStop = false;
            this.dtInWH.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "|";
            this.qsProduct.ControlLabel = "[产品代码]";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 100;
            this.qsProduct.LanguageColumn = "VPRODUCTCODE";
            this.qsProduct.LanguageTable = "ProductChange";
            this.qsProduct.Location = new System.Drawing.Point(3, 63);
            this.qsProduct.MainLength = 100;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(369, 27);
            this.qsProduct.SubordinateLength = 163;
            this.qsProduct.TabIndex = 4;
            this.qsProduct.TabStop = false;
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtPlainCode
            // 
            this.txtPlainCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlainCode.ControlDataCol = "|";
            this.txtPlainCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPlainCode.ControlLabel = "[封锁码]";
            this.txtPlainCode.DisplayOnly = false;
            this.txtPlainCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPlainCode.ErroCode = 0;
            this.txtPlainCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPlainCode.LabelWidth = 100;
            this.txtPlainCode.LanguageColumn = "VPlainCode";
            this.txtPlainCode.LanguageTable = "ScanVehicleLock";
            this.txtPlainCode.Location = new System.Drawing.Point(243, 33);
            this.txtPlainCode.MaxLength = 32767;
            this.txtPlainCode.MustFill = false;
            this.txtPlainCode.Name = "txtPlainCode";
            this.txtPlainCode.PassWordChar = '\0';
            this.txtPlainCode.Size = new System.Drawing.Size(232, 27);
            this.txtPlainCode.TabIndex = 3;
            this.txtPlainCode.TabStop = false;
            this.txtPlainCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPlainCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPlainCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPlainCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEngine
            // 
            this.txtEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngine.ControlDataCol = "|";
            this.txtEngine.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngine.ControlLabel = "[发动机号]";
            this.txtEngine.DisplayOnly = false;
            this.txtEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngine.ErroCode = 0;
            this.txtEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngine.LabelWidth = 100;
            this.txtEngine.LanguageColumn = "VENGINE";
            this.txtEngine.LanguageTable = "ProductChange";
            this.txtEngine.Location = new System.Drawing.Point(3, 33);
            this.txtEngine.MaxLength = 32767;
            this.txtEngine.MustFill = false;
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.PassWordChar = '\0';
            this.txtEngine.Size = new System.Drawing.Size(232, 27);
            this.txtEngine.TabIndex = 2;
            this.txtEngine.TabStop = false;
            this.txtEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtUnderpanNO
            // 
            this.txtUnderpanNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUnderpanNO.ControlDataCol = "|";
            this.txtUnderpanNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtUnderpanNO.ControlLabel = "[底盘号]";
            this.txtUnderpanNO.DisplayOnly = false;
            this.txtUnderpanNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUnderpanNO.ErroCode = 0;
            this.txtUnderpanNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUnderpanNO.LabelWidth = 100;
            this.txtUnderpanNO.LanguageColumn = "vunderpanno";
            this.txtUnderpanNO.LanguageTable = "p_alderel90_search_whinoutinv_d";
            this.txtUnderpanNO.Location = new System.Drawing.Point(243, 3);
            this.txtUnderpanNO.MaxLength = 32767;
            this.txtUnderpanNO.MustFill = false;
            this.txtUnderpanNO.Name = "txtUnderpanNO";
            this.txtUnderpanNO.PassWordChar = '\0';
            this.txtUnderpanNO.Size = new System.Drawing.Size(232, 27);
            this.txtUnderpanNO.TabIndex = 1;
            this.txtUnderpanNO.TabStop = false;
            this.txtUnderpanNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnderpanNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUnderpanNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnderpanNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "|";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "[VIN码]";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "ProductChange";
            this.txtVin.Location = new System.Drawing.Point(3, 3);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(232, 27);
            this.txtVin.TabIndex = 0;
            this.txtVin.TabStop = false;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBoxControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(776, 39);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.btnQuery);
            this.groupBoxControl1.Controls.Add(this.txtEngineQ);
            this.groupBoxControl1.Controls.Add(this.txtVinQ);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(770, 19);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // txtVinQ
            // 
            this.txtVinQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinQ.ControlDataCol = "";
            this.txtVinQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVinQ.ControlLabel = "[VIN码]";
            this.txtVinQ.DisplayOnly = false;
            this.txtVinQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVinQ.ErroCode = 0;
            this.txtVinQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVinQ.LabelWidth = 100;
            this.txtVinQ.LanguageColumn = "VVIN";
            this.txtVinQ.LanguageTable = "ProductChange";
            this.txtVinQ.Location = new System.Drawing.Point(3, 3);
            this.txtVinQ.MaxLength = 32767;
            this.txtVinQ.MustFill = false;
            this.txtVinQ.Name = "txtVinQ";
            this.txtVinQ.PassWordChar = '\0';
            this.txtVinQ.Size = new System.Drawing.Size(232, 27);
            this.txtVinQ.TabIndex = 13;
            this.txtVinQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVinQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVinQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVinQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEngineQ
            // 
            this.txtEngineQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineQ.ControlDataCol = "";
            this.txtEngineQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngineQ.ControlLabel = "[发动机号]";
            this.txtEngineQ.DisplayOnly = false;
            this.txtEngineQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngineQ.ErroCode = 0;
            this.txtEngineQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineQ.LabelWidth = 100;
            this.txtEngineQ.LanguageColumn = "VENGINE";
            this.txtEngineQ.LanguageTable = "ProductChange";
            this.txtEngineQ.Location = new System.Drawing.Point(243, 3);
            this.txtEngineQ.MaxLength = 32767;
            this.txtEngineQ.MustFill = false;
            this.txtEngineQ.Name = "txtEngineQ";
            this.txtEngineQ.PassWordChar = '\0';
            this.txtEngineQ.Size = new System.Drawing.Size(232, 27);
            this.txtEngineQ.TabIndex = 14;
            this.txtEngineQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(506, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 24);
            this.btnQuery.TabIndex = 15;
            // 
            // UI_ALDEREL_TRA_109
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_109";
            this.Text = "UI_ALDEREL_TRA_109";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxControl2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        public UI_ALDEREL_TRA_109()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it attaches a handler to btnQuery, which
            // exists only after the controls are built.
            Init();
        }
        private void Init()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Shown += this.UI_ALDEREL_TRA_109_Shown;
            btnQuery.ButtonClick += btnQuery_ButtonClick;
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save };
            SelfDefineButtons = new string[][] { new string[] { "Unlocked" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Only item index 91 is acted on; every other index returns true without doing
            // anything.
            if (itemIndex == 91)
            {
                result = DoUnlocked();
            }
            return result;
        }
        /// 查询方法
        private bool DoQuery()
        {
            bool result = true;
            // Clearing first means a failed or ambiguous query leaves the lock code empty, and
            // DoUnlocked then does nothing.
            groupBoxControl2.ClearControlsValue();
            //1.数据整理checkdata
            string sVin =  "%" + txtVinQ.ControlValue;
            string sEngine = txtEngineQ.ControlValue.ToString();

            // Parameters are positional: VIN, engine, operator, company, language.
            string[] strParam = {sVin, sEngine, loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
            DataSet ds = null;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(Convert.ToDecimal("21436947"), strParam, loginkey);
                    if (ds != null)
                    {
                        if (ds.Tables.Count > 0)
                        {
                            // More than one row and no rows each show a warning and return false,
                            // leaving the details empty; the finally block still closes the client
                            // on these returns.
                            if (ds.Tables[0].Rows.Count > 1)
                            {
                                MessageBoxHelper.MessageBoxWarning("70286");
                                return false;
                            }
                            if (ds.Tables[0].Rows.Count <= 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("71346");
                                return false;
                            }
                            if (ds.Tables[0].Rows.Count == 1)
                            {
                                txtVin.ControlValue = ds.Tables[0].Rows[0]["vvin"].ToString();
                                // The chassis number is taken from the VIN only when the VIN is 17
                                // characters: Substring(9, 8) takes indices 9 to 16, the last
                                // eight characters. Any other length leaves it blank.
                                if (ds.Tables[0].Rows[0]["vvin"].ToString().Length == 17)
                                {
                                    txtUnderpanNO.ControlValue = txtVin.ControlValueString.Substring(9, 8);
                                }
                                txtEngine.ControlValue = ds.Tables[0].Rows[0]["vengine"].ToString();
                                txtPlainCode.ControlValue = ds.Tables[0].Rows[0]["vplaincode"].ToString();
                                // Each quick-select field takes an array of id, display text and
                                // code, in that order.
                                qsProduct.ControlValue = new string[] { ds.Tables[0].Rows[0]["nproductid"].ToString(), ds.Tables[0].Rows[0]["vProductText"].ToString(), ds.Tables[0].Rows[0]["vproductcode"].ToString() };
                                dtInWH.ControlValue = ds.Tables[0].Rows[0]["ddateofin"];
                                qsFactory.ControlValue = new string[] { ds.Tables[0].Rows[0]["nfactoryid"].ToString(), ds.Tables[0].Rows[0]["vfactoryText"].ToString(), ds.Tables[0].Rows[0]["vfactory"].ToString() };
                                txtSalType.ControlValue = ds.Tables[0].Rows[0]["vsaltype"].ToString();
                                txtColor.ControlValue = ds.Tables[0].Rows[0]["vcertcolortext"].ToString();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // btnQuery_ButtonClick ignores this result, so failures surface only through
                    // the error box.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed (or aborted when faulted) explicitly in finally as well as
                    // disposed by using, so the channel is released even when the query throws.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// 解锁
        /// </summary>
        /// <returns></returns>
        private bool DoUnlocked()
        {
            bool result = true;
            //1.检查数据
            if (!string.IsNullOrEmpty(txtPlainCode.ControlValueString))
            {
                // The confirmation message is filled with the VIN of the loaded vehicle.
                DialogResult dr = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("71344", new string[] { txtVin.ControlValueString });
                //继续执行当前按钮
                if (dr == DialogResult.Yes)
                {
                    result = DoUnLockAction();
                }
            }
            return result;
        }
        private bool DoUnLockAction()
        {

            bool result = true;
            // These values come from the detail fields filled by DoQuery, not from the query
            // boxes.
            string sVin = txtVin.ControlValueString;
            string sPlaincode = txtPlainCode.ControlValueString;
            string sProductCode = qsProduct.CodeValue;
            using (QUADEDOR.Proxy.OracleDeveloperSVCProxy.OracleDeveloperSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    string[] param = {
                                         sVin
                                        ,sPlaincode
                                        ,sProductCode
                                        ,loginkey.OperatorId.ToString()
                                        ,loginkey.CompanyId.ToString()
                                        ,loginkey.LanguageCode
                                        ,"0"  // 是否执行保存
                                        ,"prm_message" };//对应的prm
                    // Uses a second login key type for this proxy rather than the loginkey field,
                    // which belongs to the query template proxy.
                    client.ExcuteProcNoQueryTDS(GetLoginKey<QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey>(), "p_alderel04_sptb084_UnLock", param);
                    MessageBoxHelper.MessageBoxOKTime("71345", 1);
                    // Clearing after success blanks the lock code, so a second unlock needs a new
                    // query.
                    groupBoxControl2.ClearControlsValue();
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted channel is aborted because closing it would throw; otherwise it is
                    // closed normally.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }

            return result;

        }
        private void UI_ALDEREL_TRA_109_Shown(object sender, EventArgs e)
        {
            // Puts the cursor in the VIN query box when the form first appears.
            txtVinQ.Focus();
        }
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            // The handler returns true whether or not the query succeeded.
            DoQuery();
            return true;
        }
    }

}
