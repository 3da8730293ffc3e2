/*
 * A Windows Forms maintenance screen for SpaSeasontype records: a code, name and remark, a stop
 * flag with its date, and twelve monthly values held in two decimal places. It builds on the STMM
 * template, set to the single-panel STSP style, with a grid above and the edit controls below. The
 * constructor runs the designer setup and then MyInit, which stores the login key that every later
 * service call and DoAdd use. Toolbar clicks reach the Do methods through ToolStripItemClick, and
 * loading the form triggers a retrieve. Each service call opens its own proxy and closes it, or
 * aborts it if faulted, before returning.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaSeasontypeSVCProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.SYS03;

#region << 季节基础资料(按月方式) >>
/*
 * 文件名：UI_SPA_FC_0001.cs
 * 功能描述：季节基础资料(按月方式)
 * 数据表：SpaSeasontype
 */

#endregion

namespace QUADEDOR.SPA10
{
    /// <summary>
    /// 季节基础资料界面
    /// </summary>
    public class UI_SPA_FC_0001 : STMM
    {
        #region 设计器

        /// <summary>
        /// Nothing in the shown code assigns this, so Dispose skips it and only the base form's
        /// resources are released.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbx1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCode;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN12Y;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN11Y;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN10Y;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN9Y;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN8Y;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN7Y;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN6Y;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN5Y;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN4Y;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN3Y;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN2Y;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN1Y;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The month fields sit in two rows of six inside gbx1: January to June at y=20 and July to
        /// December at y=53, at x = 15, 130, 245, 360, 475 and 590 (steps of 115). Their TabIndex
        /// runs 2–13 in month order, so tabbing follows the months even though Controls.Add adds
        /// them in another order.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbx1 = new System.Windows.Forms.GroupBox();
            this.numN1Y = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN2Y = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN3Y = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN4Y = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN5Y = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN12Y = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN6Y = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN11Y = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN7Y = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN10Y = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN8Y = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN9Y = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gbx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 335);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 220;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.gbx1);
            this.gpbSTSPMaintain.Controls.Add(this.numId);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCode);
            this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.numNCo);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.txtVName);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 200);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 291);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 291);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 211);
            // 
            // gbx1
            // 
            this.gbx1.Controls.Add(this.numN1Y);
            this.gbx1.Controls.Add(this.numN2Y);
            this.gbx1.Controls.Add(this.numN3Y);
            this.gbx1.Controls.Add(this.numN4Y);
            this.gbx1.Controls.Add(this.numN5Y);
            this.gbx1.Controls.Add(this.numN12Y);
            this.gbx1.Controls.Add(this.numN6Y);
            this.gbx1.Controls.Add(this.numN11Y);
            this.gbx1.Controls.Add(this.numN7Y);
            this.gbx1.Controls.Add(this.numN10Y);
            this.gbx1.Controls.Add(this.numN8Y);
            this.gbx1.Controls.Add(this.numN9Y);
            this.gbx1.Location = new System.Drawing.Point(-1, 49);
            this.gbx1.Name = "gbx1";
            this.gbx1.Size = new System.Drawing.Size(708, 93);
            this.gbx1.TabIndex = 43;
            this.gbx1.TabStop = false;
            this.gbx1.Text = "gbx1";
            // 
            // numN1Y
            // 
            this.numN1Y.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN1Y.ControlDataCol = "N1Y";
            this.numN1Y.ControlLabel = "1月影响系数1";
            this.numN1Y.DecimalPlaces = 2;
            this.numN1Y.DisplayOnly = false;
            this.numN1Y.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN1Y.ErroCode = 0;
            this.numN1Y.LabelWidth = 50;
            this.numN1Y.LanguageColumn = "N1Y";
            this.numN1Y.LanguageTable = "SpaSeasontype";
            this.numN1Y.Location = new System.Drawing.Point(15, 20);
            this.numN1Y.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numN1Y.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN1Y.MustFill = false;
            this.numN1Y.Name = "numN1Y";
            this.numN1Y.Size = new System.Drawing.Size(109, 27);
            this.numN1Y.TabIndex = 2;
            this.numN1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN1Y.ThousandSeparator = false;
            this.numN1Y.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN2Y
            // 
            this.numN2Y.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN2Y.ControlDataCol = "N2Y";
            this.numN2Y.ControlLabel = "2月影响系数1";
            this.numN2Y.DecimalPlaces = 2;
            this.numN2Y.DisplayOnly = false;
            this.numN2Y.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN2Y.ErroCode = 0;
            this.numN2Y.LabelWidth = 50;
            this.numN2Y.LanguageColumn = "N2Y";
            this.numN2Y.LanguageTable = "SpaSeasontype";
            this.numN2Y.Location = new System.Drawing.Point(130, 20);
            this.numN2Y.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numN2Y.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN2Y.MustFill = false;
            this.numN2Y.Name = "numN2Y";
            this.numN2Y.Size = new System.Drawing.Size(109, 27);
            this.numN2Y.TabIndex = 3;
            this.numN2Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN2Y.ThousandSeparator = false;
            this.numN2Y.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN3Y
            // 
            this.numN3Y.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN3Y.ControlDataCol = "N3Y";
            this.numN3Y.ControlLabel = "3月影响系数1";
            this.numN3Y.DecimalPlaces = 2;
            this.numN3Y.DisplayOnly = false;
            this.numN3Y.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN3Y.ErroCode = 0;
            this.numN3Y.LabelWidth = 50;
            this.numN3Y.LanguageColumn = "N3Y";
            this.numN3Y.LanguageTable = "SpaSeasontype";
            this.numN3Y.Location = new System.Drawing.Point(245, 20);
            this.numN3Y.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numN3Y.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN3Y.MustFill = false;
            this.numN3Y.Name = "numN3Y";
            this.numN3Y.Size = new System.Drawing.Size(109, 27);
            this.numN3Y.TabIndex = 4;
            this.numN3Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN3Y.ThousandSeparator = false;
            this.numN3Y.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN4Y
            // 
            this.numN4Y.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN4Y.ControlDataCol = "N4Y";
            this.numN4Y.ControlLabel = "4月影响系数1";
            this.numN4Y.DecimalPlaces = 2;
            this.numN4Y.DisplayOnly = false;
            this.numN4Y.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN4Y.ErroCode = 0;
            this.numN4Y.LabelWidth = 50;
            this.numN4Y.LanguageColumn = "N4Y";
            this.numN4Y.LanguageTable = "SpaSeasontype";
            this.numN4Y.Location = new System.Drawing.Point(360, 20);
            this.numN4Y.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numN4Y.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN4Y.MustFill = false;
            this.numN4Y.Name = "numN4Y";
            this.numN4Y.Size = new System.Drawing.Size(109, 27);
            this.numN4Y.TabIndex = 5;
            this.numN4Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN4Y.ThousandSeparator = false;
            this.numN4Y.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN5Y
            // 
            this.numN5Y.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN5Y.ControlDataCol = "N5Y";
            this.numN5Y.ControlLabel = "5月影响系数1";
            this.numN5Y.DecimalPlaces = 2;
            this.numN5Y.DisplayOnly = false;
            this.numN5Y.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN5Y.ErroCode = 0;
            this.numN5Y.LabelWidth = 50;
            this.numN5Y.LanguageColumn = "N5Y";
            this.numN5Y.LanguageTable = "SpaSeasontype";
            this.numN5Y.Location = new System.Drawing.Point(475, 20);
            this.numN5Y.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numN5Y.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN5Y.MustFill = false;
            this.numN5Y.Name = "numN5Y";
            this.numN5Y.Size = new System.Drawing.Size(109, 27);
            this.numN5Y.TabIndex = 6;
            this.numN5Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN5Y.ThousandSeparator = false;
            this.numN5Y.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN12Y
            // 
            this.numN12Y.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN12Y.ControlDataCol = "N12Y";
            this.numN12Y.ControlLabel = "12月影响系数1";
            this.numN12Y.DecimalPlaces = 2;
            this.numN12Y.DisplayOnly = false;
            this.numN12Y.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN12Y.ErroCode = 0;
            this.numN12Y.LabelWidth = 50;
            this.numN12Y.LanguageColumn = "N12Y";
            this.numN12Y.LanguageTable = "SpaSeasontype";
            this.numN12Y.Location = new System.Drawing.Point(590, 53);
            this.numN12Y.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numN12Y.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN12Y.MustFill = false;
            this.numN12Y.Name = "numN12Y";
            this.numN12Y.Size = new System.Drawing.Size(109, 27);
            this.numN12Y.TabIndex = 13;
            this.numN12Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN12Y.ThousandSeparator = false;
            this.numN12Y.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN6Y
            // 
            this.numN6Y.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN6Y.ControlDataCol = "N6Y";
            this.numN6Y.ControlLabel = "6月影响系数1";
            this.numN6Y.DecimalPlaces = 2;
            this.numN6Y.DisplayOnly = false;
            this.numN6Y.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN6Y.ErroCode = 0;
            this.numN6Y.LabelWidth = 50;
            this.numN6Y.LanguageColumn = "N6Y";
            this.numN6Y.LanguageTable = "SpaSeasontype";
            this.numN6Y.Location = new System.Drawing.Point(590, 20);
            this.numN6Y.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numN6Y.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN6Y.MustFill = false;
            this.numN6Y.Name = "numN6Y";
            this.numN6Y.Size = new System.Drawing.Size(109, 27);
            this.numN6Y.TabIndex = 7;
            this.numN6Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN6Y.ThousandSeparator = false;
            this.numN6Y.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN11Y
            // 
            this.numN11Y.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN11Y.ControlDataCol = "N11Y";
            this.numN11Y.ControlLabel = "11月影响系数1";
            this.numN11Y.DecimalPlaces = 2;
            this.numN11Y.DisplayOnly = false;
            this.numN11Y.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN11Y.ErroCode = 0;
            this.numN11Y.LabelWidth = 50;
            this.numN11Y.LanguageColumn = "N11Y";
            this.numN11Y.LanguageTable = "SpaSeasontype";
            this.numN11Y.Location = new System.Drawing.Point(475, 53);
            this.numN11Y.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numN11Y.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN11Y.MustFill = false;
            this.numN11Y.Name = "numN11Y";
            this.numN11Y.Size = new System.Drawing.Size(109, 27);
            this.numN11Y.TabIndex = 12;
            this.numN11Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN11Y.ThousandSeparator = false;
            this.numN11Y.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN7Y
            // 
            this.numN7Y.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN7Y.ControlDataCol = "N7Y";
            this.numN7Y.ControlLabel = "7月影响系数1";
            this.numN7Y.DecimalPlaces = 2;
            this.numN7Y.DisplayOnly = false;
            this.numN7Y.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN7Y.ErroCode = 0;
            this.numN7Y.LabelWidth = 50;
            this.numN7Y.LanguageColumn = "N7Y";
            this.numN7Y.LanguageTable = "SpaSeasontype";
            this.numN7Y.Location = new System.Drawing.Point(15, 53);
            this.numN7Y.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numN7Y.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN7Y.MustFill = false;
            this.numN7Y.Name = "numN7Y";
            this.numN7Y.Size = new System.Drawing.Size(109, 27);
            this.numN7Y.TabIndex = 8;
            this.numN7Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN7Y.ThousandSeparator = false;
            this.numN7Y.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN10Y
            // 
            this.numN10Y.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN10Y.ControlDataCol = "N10Y";
            this.numN10Y.ControlLabel = "10月影响系数1";
            this.numN10Y.DecimalPlaces = 2;
            this.numN10Y.DisplayOnly = false;
            this.numN10Y.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN10Y.ErroCode = 0;
            this.numN10Y.LabelWidth = 50;
            this.numN10Y.LanguageColumn = "N10Y";
            this.numN10Y.LanguageTable = "SpaSeasontype";
            this.numN10Y.Location = new System.Drawing.Point(360, 53);
            this.numN10Y.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numN10Y.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN10Y.MustFill = false;
            this.numN10Y.Name = "numN10Y";
            this.numN10Y.Size = new System.Drawing.Size(109, 27);
            this.numN10Y.TabIndex = 11;
            this.numN10Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN10Y.ThousandSeparator = false;
            this.numN10Y.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN8Y
            // 
            this.numN8Y.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN8Y.ControlDataCol = "N8Y";
            this.numN8Y.ControlLabel = "8月影响系数1";
            this.numN8Y.DecimalPlaces = 2;
            this.numN8Y.DisplayOnly = false;
            this.numN8Y.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN8Y.ErroCode = 0;
            this.numN8Y.LabelWidth = 50;
            this.numN8Y.LanguageColumn = "N8Y";
            this.numN8Y.LanguageTable = "SpaSeasontype";
            this.numN8Y.Location = new System.Drawing.Point(130, 53);
            this.numN8Y.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numN8Y.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN8Y.MustFill = false;
            this.numN8Y.Name = "numN8Y";
            this.numN8Y.Size = new System.Drawing.Size(109, 27);
            this.numN8Y.TabIndex = 9;
            this.numN8Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN8Y.ThousandSeparator = false;
            this.numN8Y.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN9Y
            // 
            this.numN9Y.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN9Y.ControlDataCol = "N9Y";
            this.numN9Y.ControlLabel = "9月影响系数1";
            this.numN9Y.DecimalPlaces = 2;
            this.numN9Y.DisplayOnly = false;
            this.numN9Y.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN9Y.ErroCode = 0;
            this.numN9Y.LabelWidth = 50;
            this.numN9Y.LanguageColumn = "N9Y";
            this.numN9Y.LanguageTable = "SpaSeasontype";
            this.numN9Y.Location = new System.Drawing.Point(245, 53);
            this.numN9Y.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numN9Y.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numN9Y.MustFill = false;
            this.numN9Y.Name = "numN9Y";
            this.numN9Y.Size = new System.Drawing.Size(109, 27);
            this.numN9Y.TabIndex = 10;
            this.numN9Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN9Y.ThousandSeparator = false;
            this.numN9Y.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "id s_codeid1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SpaSeasontype";
            this.numId.Location = new System.Drawing.Point(474, 173);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(139, 27);
            this.numId.TabIndex = 44;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // txtVCode
            // 
            this.txtVCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCode.ControlDataCol = "VCode";
            this.txtVCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCode.ControlLabel = "季节分类代码1";
            this.txtVCode.DisplayOnly = false;
            this.txtVCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCode.ErroCode = 0;
            this.txtVCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCode.LabelWidth = 100;
            this.txtVCode.LanguageColumn = "VCode";
            this.txtVCode.LanguageTable = "SpaSeasontype";
            this.txtVCode.Location = new System.Drawing.Point(-36, 13);
            this.txtVCode.MaxLength = 32767;
            this.txtVCode.MustFill = true;
            this.txtVCode.Name = "txtVCode";
            this.txtVCode.PassWordChar = '\0';
            this.txtVCode.Size = new System.Drawing.Size(232, 27);
            this.txtVCode.TabIndex = 0;
            this.txtVCode.TabStop = false;
            this.txtVCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkVStop
            // 
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VStop";
            this.chkVStop.ControlLabel = "停用标识1";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 100;
            this.chkVStop.LanguageColumn = "VStop";
            this.chkVStop.LanguageTable = "SpaSeasontype";
            this.chkVStop.Location = new System.Drawing.Point(353, 148);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(120, 27);
            this.chkVStop.TabIndex = 15;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "SpaSeasontype";
            this.dtcDStop.Location = new System.Drawing.Point(479, 148);
            this.dtcDStop.MaxLength = 219;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(219, 27);
            this.dtcDStop.TabIndex = 47;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNCo
            // 
            this.numNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCo.ControlDataCol = "NCo";
            this.numNCo.ControlLabel = "公司id1";
            this.numNCo.DecimalPlaces = 2;
            this.numNCo.DisplayOnly = false;
            this.numNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCo.ErroCode = 0;
            this.numNCo.LabelWidth = 100;
            this.numNCo.LanguageColumn = "NCo";
            this.numNCo.LanguageTable = "SpaSeasontype";
            this.numNCo.Location = new System.Drawing.Point(348, 173);
            this.numNCo.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCo.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCo.MustFill = false;
            this.numNCo.Name = "numNCo";
            this.numNCo.Size = new System.Drawing.Size(139, 27);
            this.numNCo.TabIndex = 60;
            this.numNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCo.Visible = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "SpaSeasontype";
            this.dtcDTstamp.Location = new System.Drawing.Point(568, 173);
            this.dtcDTstamp.MaxLength = 139;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(139, 27);
            this.dtcDTstamp.TabIndex = 61;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // txtVName
            // 
            this.txtVName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVName.ControlDataCol = "VName";
            this.txtVName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVName.ControlLabel = "季节分类名称1";
            this.txtVName.DisplayOnly = false;
            this.txtVName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVName.ErroCode = 0;
            this.txtVName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVName.LabelWidth = 100;
            this.txtVName.LanguageColumn = "VName";
            this.txtVName.LanguageTable = "SpaSeasontype";
            this.txtVName.Location = new System.Drawing.Point(194, 13);
            this.txtVName.MaxLength = 32767;
            this.txtVName.MustFill = true;
            this.txtVName.Name = "txtVName";
            this.txtVName.PassWordChar = '\0';
            this.txtVName.Size = new System.Drawing.Size(232, 27);
            this.txtVName.TabIndex = 1;
            this.txtVName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "SpaSeasontype";
            this.txtVRemark.Location = new System.Drawing.Point(-37, 148);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(390, 27);
            this.txtVRemark.TabIndex = 14;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_FC_0001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_FC_0001";
            this.Text = "UI_SPA_FC_00011";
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
            this.gbx1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 构造
        /// <summary>
        /// Fetched once in MyInit and then passed to every service call; DoAdd also reads CompanyId
        /// from it.
        /// </summary>
        private QUADEDOR.Proxy.SpaSeasontypeSVCProxy.LoginKey loginKey;
        public UI_SPA_FC_0001()
        {
            InitializeComponent();

            //初始化
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaSeasontypeSVCProxy.LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.HasRetrievePanel = false;
            // "Id" is the same column that the hidden numId control binds through ControlDataCol.
            this.PrimaryKey = "Id";
            // This replaces the placeholder "gbx1" caption that the designer sets.
            this.gbx1.Text = LabelText.GetFormLayoutControlText("monthincidence");
            this.Load += new EventHandler(UI_SPA_FC_0001_Load);
            // The stop date is NoEdit in the designer, so in the shown code this handler is what
            // fills it in.
            this.chkVStop.CheckedChanged += new CheckBoxControlCheckedChanged(chkVStop_CheckedChanged);
        }
        #endregion

        #region 事件

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                    ToolButton.Add,
                    ToolButton.Save,
                    ToolButton.Refresh,
                    ToolButton.MultiLanguage,ToolButton.Cancel};
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool value = true;

            // Cancel, and any index not listed here, falls through and returns true without doing
            // anything.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Add:
                    value = DoAdd();
                    break;
                case ToolButton.Save:
                    value = DoSave();
                    break;
                case ToolButton.Refresh:
                    value = DoRetrieve();
                    break;
                case ToolButton.MultiLanguage:
                    value = DoMultiLanguage();
                    break;
            }
            return value;
        }

        void UI_SPA_FC_0001_Load(object sender, EventArgs e)
        {
            // This fills the grid as soon as the form opens. A failure shows its error box, but
            // the returned flag is ignored.
            DoRetrieve();
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // numNCo is hidden, so a new row gets the company id from the login key instead of
            // from user input.
            this.numNCo.ControlValue = this.loginKey.CompanyId;
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool value = true;
            //调用Service端的代理
            using (SpaSeasontypeClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaSeasontypeClient())
            {
                try
                {
                    // Builds the entity from the edit controls. Each control's ControlDataCol
                    // matches a SpaSeasontype property, such as VCode.
                    SpaSeasontype spaSeasontype = GetSingleDC<SpaSeasontype>();

                    // Trims only the code, so " A1 " is saved as "A1". A null VCode would throw
                    // here and end in the catch block with false.
                    spaSeasontype.VCode = spaSeasontype.VCode.Trim();

                    // The entity is passed by ref, so whatever the service writes back is the
                    // version that reaches the grid.
                    value = proxy.SaveSpaSeasontype(ref spaSeasontype, this.loginKey);

                    // The grid is updated only on success; a false result leaves it unchanged and
                    // shows no message.
                    if (value != false)
                    {
                        this.SetValueToGrid<SpaSeasontype>(spaSeasontype);
                    }
                }
                catch (Exception ex)
                {
                    value = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closed explicitly in finally even though using also disposes it. The channel
                    // is still closed, or aborted if faulted, when the call above threw.
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            return value;
        }

        /// <summary>
        /// 取回
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            bool value = true;

            //调用Service端的代理
            using (SpaSeasontypeClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaSeasontypeClient())
            {
                try
                {
                    BindingList<SpaSeasontype> spaSeasontypeList = proxy.GetSpaSeasontypeList(this.loginKey);
                    // A null list leaves the grid as it was, and the method still returns true.
                    if (spaSeasontypeList != null)
                    {
                        dgvSTSPBrowse.SetDataSource<SpaSeasontype>("DO_SpaSeasontype", spaSeasontypeList);
                    }
                }
                catch (Exception ex)
                {
                    value = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Uses the same close-or-abort step as DoSave, so a faulted channel is aborted
                    // rather than closed.
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            return value;
        }

        /// <summary>
        /// 多语言文字弹出窗体
        /// </summary>
        /// <returns></returns>
        private bool DoMultiLanguage()
        {
            bool value = true;

            decimal tstampId;
            MultiLanguageTextForm mltForm;

            decimal id = this.numId.ControlValueDecimal;
            if (string.IsNullOrEmpty(id.ToString()))
            {
                value = false;
                return value;
            }

            tstampId = this.numId.ControlValueDecimal;
            // The pop-up needs a positive Id. For example, Id 7 opens the form with 7 and "7",
            // while 0 or below shows warning "9020" and returns false.
            if (tstampId > 0)
            {
                mltForm = new MultiLanguageTextForm
                    (tstampId, this.numId.ControlValueDecimal.ToString());
                PopUpForm(mltForm);
            }
            else
            {
                value = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }

            return value;
        }

        /// <summary>
        /// 停用方法
        /// </summary>
        /// <param name="controlName"></param>
        private void chkVStop_CheckedChanged(string controlName)
        {
            if (chkVStop.Checked == true)
            {
                // Checking the box stamps the stop date with the date returned by
                // GlobalClass.GetSysDate.
                dtcDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                // Unchecking puts back the value returned by GetStopDateInit rather than leaving
                // the earlier stop date in place.
                dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        #endregion
    }
}
