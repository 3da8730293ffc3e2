/*
 * Configures designer layout for part of the claim form: hidden tagged header labels, a total row
 * above ten hidden item/value label pairs, and the first fault tab's fields.
 */
#region Using Directives

using System.Runtime.Serialization.Formatters.Binary;

using System.Resources;

using System.Windows.Forms;
using System.Drawing;


using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Common;
using QUADEDOR.CRM01;
using QUADEDOR.SYS03;
#endregion

namespace QUADEDOR.SVC03
{
	/// <summary>
	/// UI_SVC_CLM_1021_VDR(零星配件索赔录入)。
	/// </summary>
	public partial class UI_SVC_CLM_1021_VDR : FreeBaseForm
	{
		/// <summary>
		/// Only sets properties on existing control fields and nests them, so those controls must
		/// already be constructed.
		/// </summary>
		private void InitializeComponentPart2()
		{
			// 
            // lblBillInfo
            // 
            this.lblBillInfo.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblBillInfo.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBillInfo.LanguageColumn = "";
            this.lblBillInfo.LanguageTable = "ClaimApplication";
            this.lblBillInfo.Location = new System.Drawing.Point(0, 40);
            this.lblBillInfo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblBillInfo.Name = "lblBillInfo";
            this.lblBillInfo.Size = new System.Drawing.Size(794, 20);
            this.lblBillInfo.TabIndex = 3;
            this.lblBillInfo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtClmNO
            // 
            this.txtClmNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNO.ControlDataCol = "VClmNO";
            this.txtClmNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNO.ControlLabel = "单号";
            this.txtClmNO.DisplayOnly = false;
            this.txtClmNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmNO.ErroCode = 0;
            this.txtClmNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNO.LabelWidth = 40;
            this.txtClmNO.LanguageColumn = "";
            this.txtClmNO.LanguageTable = "ClaimApplication";
            this.txtClmNO.Location = new System.Drawing.Point(500, 11);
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
            // qsClmType
            // 
            this.qsClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmType.ChildControlName = "none";
            this.qsClmType.ControlDataCol = "nClmType|vClmTypeName|vClmType";
            this.qsClmType.ControlLabel = "索赔类型";
            this.qsClmType.DisplayOnly = false;
            this.qsClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsClmType.ErroCode = 0;
            this.qsClmType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmType.IsShowError = true;
            this.qsClmType.LabelWidth = 60;
            this.qsClmType.LanguageColumn = "vClmTypeName";
            this.qsClmType.LanguageTable = "ClaimApplication";
            this.qsClmType.Location = new System.Drawing.Point(433, 9);
            this.qsClmType.MainLength = 30;
            this.qsClmType.MustFill = false;
            this.qsClmType.Name = "qsClmType";
            this.qsClmType.RefreshData = true;
            this.qsClmType.SearchFields = null;
            this.qsClmType.Size = new System.Drawing.Size(96, 27);
            this.qsClmType.SubordinateLength = 0;
            this.qsClmType.TabIndex = 0;
            this.qsClmType.TabStop = false;
            this.qsClmType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsClmType.Visible = false;



            // pnlRelated
            // 
            this.pnlRelated.Controls.Add(this.lblClmNO);
            this.pnlRelated.Controls.Add(this.lblClmType);
            this.pnlRelated.Controls.Add(this.lblZH);
            this.pnlRelated.Controls.Add(this.lblZD);
            this.pnlRelated.Controls.Add(this.lblWC);
            this.pnlRelated.Controls.Add(this.lblSP);
            this.pnlRelated.Controls.Add(this.lblSY);
            this.pnlRelated.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRelated.Location = new System.Drawing.Point(0, 0);
            this.pnlRelated.Name = "pnlRelated";
            this.pnlRelated.Size = new System.Drawing.Size(794, 40);
            this.pnlRelated.TabIndex = 4;
            // 
            // lblClmNO
            // 
            this.lblClmNO.AutoSize = true;
            this.lblClmNO.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblClmNO.ForeColor = System.Drawing.Color.Blue;
            this.lblClmNO.Location = new System.Drawing.Point(326, 10);
            this.lblClmNO.Name = "lblClmNO";
            this.lblClmNO.Size = new System.Drawing.Size(35, 16);
            this.lblClmNO.TabIndex = 8;
            this.lblClmNO.Text = "No.";
            this.lblClmNO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClmType
            // 
            this.lblClmType.AutoSize = true;
            this.lblClmType.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblClmType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblClmType.Location = new System.Drawing.Point(8, 10);
            this.lblClmType.Name = "lblClmType";
            this.lblClmType.Size = new System.Drawing.Size(110, 24);
            this.lblClmType.TabIndex = 9;
            this.lblClmType.Text = "索赔类型";
            this.lblClmType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZH
            // 
            this.lblZH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblZH.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblZH.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblZH.Location = new System.Drawing.Point(634, 0);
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
            this.lblZD.Location = new System.Drawing.Point(666, 0);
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
            this.lblWC.Location = new System.Drawing.Point(698, 0);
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
            this.lblSP.Location = new System.Drawing.Point(730, 0);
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
            this.lblSY.Location = new System.Drawing.Point(762, 0);
            this.lblSY.Name = "lblSY";
            this.lblSY.Size = new System.Drawing.Size(32, 40);
            this.lblSY.TabIndex = 3;
            this.lblSY.Tag = "05";
            this.lblSY.Text = "SY";
            this.lblSY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSY.Visible = false;



            // panel4
            // 
            this.panel4.Controls.Add(this.gpbAmt);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(210, 179);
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
            this.gpbAmt.Name = "gpbAmt";
            this.gpbAmt.Size = new System.Drawing.Size(210, 179);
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
            this.spcAmtItemAndValue.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.spcAmtItemAndValue.Panel1.Controls.Add(this.spcAmtItems);
            // 
            // spcAmtItemAndValue.Panel2
            // 
            this.spcAmtItemAndValue.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.spcAmtItemAndValue.Panel2.Controls.Add(this.spcAmtValues);
            this.spcAmtItemAndValue.Size = new System.Drawing.Size(210, 179);
            this.spcAmtItemAndValue.SplitterDistance = 90;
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
            this.spcAmtItems.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.spcAmtItems.Panel1.Controls.Add(this.lblToTalLabel);
            // 
            // spcAmtItems.Panel2
            // 
            this.spcAmtItems.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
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
            this.spcAmtItems.Size = new System.Drawing.Size(90, 179);
            this.spcAmtItems.SplitterDistance = 25;
            this.spcAmtItems.SplitterWidth = 1;
            this.spcAmtItems.TabIndex = 0;
            // 
            // lblToTalLabel
            // 
            this.lblToTalLabel.ControlDataCol = "";
            this.lblToTalLabel.ControlLabel = "合计金额";
            this.lblToTalLabel.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblToTalLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblToTalLabel.ErroCode = 0;
            this.lblToTalLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblToTalLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblToTalLabel.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblToTalLabel.LanguageColumn = "";
            this.lblToTalLabel.LanguageTable = "";
            this.lblToTalLabel.Location = new System.Drawing.Point(0, 0);
            this.lblToTalLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblToTalLabel.Name = "lblToTalLabel";
            this.lblToTalLabel.Size = new System.Drawing.Size(90, 25);
            this.lblToTalLabel.TabIndex = 0;
            this.lblToTalLabel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // lblItem10
            // 
            this.lblItem10.ControlDataCol = "";
            this.lblItem10.ControlLabel = "label10";
            this.lblItem10.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblItem10.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblItem10.ErroCode = 0;
            this.lblItem10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem10.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem10.LanguageColumn = "";
            this.lblItem10.LanguageTable = "";
            this.lblItem10.Location = new System.Drawing.Point(0, 180);
            this.lblItem10.Name = "lblItem10";
            this.lblItem10.Size = new System.Drawing.Size(90, 20);
            this.lblItem10.TabIndex = 9;
            this.lblItem10.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblItem10.Visible = false;
            // 
            // lblItem9
            // 
            this.lblItem9.ControlDataCol = "";
            this.lblItem9.ControlLabel = "label9";
            this.lblItem9.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblItem9.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblItem9.ErroCode = 0;
            this.lblItem9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem9.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem9.LanguageColumn = "";
            this.lblItem9.LanguageTable = "";
            this.lblItem9.Location = new System.Drawing.Point(0, 160);
            this.lblItem9.Name = "lblItem9";
            this.lblItem9.Size = new System.Drawing.Size(90, 20);
            this.lblItem9.TabIndex = 8;
            this.lblItem9.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblItem9.Visible = false;
            // 
            // lblItem8
            // 
            this.lblItem8.ControlDataCol = "";
            this.lblItem8.ControlLabel = "label8";
            this.lblItem8.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblItem8.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblItem8.ErroCode = 0;
            this.lblItem8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem8.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem8.LanguageColumn = "";
            this.lblItem8.LanguageTable = "";
            this.lblItem8.Location = new System.Drawing.Point(0, 140);
            this.lblItem8.Name = "lblItem8";
            this.lblItem8.Size = new System.Drawing.Size(90, 20);
            this.lblItem8.TabIndex = 7;
            this.lblItem8.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblItem8.Visible = false;
            // 
            // lblItem7
            // 
            this.lblItem7.ControlDataCol = "";
            this.lblItem7.ControlLabel = "label7";
            this.lblItem7.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblItem7.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblItem7.ErroCode = 0;
            this.lblItem7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem7.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem7.LanguageColumn = "";
            this.lblItem7.LanguageTable = "";
            this.lblItem7.Location = new System.Drawing.Point(0, 120);
            this.lblItem7.Name = "lblItem7";
            this.lblItem7.Size = new System.Drawing.Size(90, 20);
            this.lblItem7.TabIndex = 6;
            this.lblItem7.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblItem7.Visible = false;
            // 
            // lblItem6
            // 
            this.lblItem6.ControlDataCol = "";
            this.lblItem6.ControlLabel = "label6";
            this.lblItem6.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblItem6.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblItem6.ErroCode = 0;
            this.lblItem6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem6.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem6.LanguageColumn = "";
            this.lblItem6.LanguageTable = "";
            this.lblItem6.Location = new System.Drawing.Point(0, 100);
            this.lblItem6.Name = "lblItem6";
            this.lblItem6.Size = new System.Drawing.Size(90, 20);
            this.lblItem6.TabIndex = 5;
            this.lblItem6.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblItem6.Visible = false;
            // 
            // lblItem5
            // 
            this.lblItem5.ControlDataCol = "";
            this.lblItem5.ControlLabel = "label5";
            this.lblItem5.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblItem5.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblItem5.ErroCode = 0;
            this.lblItem5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem5.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem5.LanguageColumn = "";
            this.lblItem5.LanguageTable = "";
            this.lblItem5.Location = new System.Drawing.Point(0, 80);
            this.lblItem5.Name = "lblItem5";
            this.lblItem5.Size = new System.Drawing.Size(90, 20);
            this.lblItem5.TabIndex = 4;
            this.lblItem5.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblItem5.Visible = false;
            // 
            // lblItem4
            // 
            this.lblItem4.ControlDataCol = "";
            this.lblItem4.ControlLabel = "label4";
            this.lblItem4.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblItem4.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblItem4.ErroCode = 0;
            this.lblItem4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem4.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem4.LanguageColumn = "";
            this.lblItem4.LanguageTable = "";
            this.lblItem4.Location = new System.Drawing.Point(0, 60);
            this.lblItem4.Name = "lblItem4";
            this.lblItem4.Size = new System.Drawing.Size(90, 20);
            this.lblItem4.TabIndex = 3;
            this.lblItem4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblItem4.Visible = false;
            // 
            // lblItem3
            // 
            this.lblItem3.ControlDataCol = "";
            this.lblItem3.ControlLabel = "label3";
            this.lblItem3.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblItem3.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblItem3.ErroCode = 0;
            this.lblItem3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem3.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem3.LanguageColumn = "";
            this.lblItem3.LanguageTable = "";
            this.lblItem3.Location = new System.Drawing.Point(0, 40);
            this.lblItem3.Name = "lblItem3";
            this.lblItem3.Size = new System.Drawing.Size(90, 20);
            this.lblItem3.TabIndex = 2;
            this.lblItem3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblItem3.Visible = false;
            // 
            // lblItem2
            // 
            this.lblItem2.ControlDataCol = "";
            this.lblItem2.ControlLabel = "label2";
            this.lblItem2.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblItem2.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblItem2.ErroCode = 0;
            this.lblItem2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem2.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem2.LanguageColumn = "";
            this.lblItem2.LanguageTable = "";
            this.lblItem2.Location = new System.Drawing.Point(0, 20);
            this.lblItem2.Name = "lblItem2";
            this.lblItem2.Size = new System.Drawing.Size(90, 20);
            this.lblItem2.TabIndex = 1;
            this.lblItem2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblItem2.Visible = false;
            // 
            // lblItem1
            // 
            this.lblItem1.ControlDataCol = "";
            this.lblItem1.ControlLabel = "label1";
            this.lblItem1.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblItem1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblItem1.ErroCode = 0;
            this.lblItem1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblItem1.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem1.LanguageColumn = "";
            this.lblItem1.LanguageTable = "";
            this.lblItem1.Location = new System.Drawing.Point(0, 0);
            this.lblItem1.Name = "lblItem1";
            this.lblItem1.Size = new System.Drawing.Size(90, 20);
            this.lblItem1.TabIndex = 0;
            this.lblItem1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblItem1.Visible = false;
            // 
            // spcAmtValues
            // 
            this.spcAmtValues.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(240)))), ((int)(((byte)(0)))));
            this.spcAmtValues.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcAmtValues.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcAmtValues.IsSplitterFixed = true;
            this.spcAmtValues.Location = new System.Drawing.Point(0, 0);
            this.spcAmtValues.Name = "spcAmtValues";
            this.spcAmtValues.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcAmtValues.Panel1
            // 
            this.spcAmtValues.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.spcAmtValues.Panel1.Controls.Add(this.lblTotalAmt);
            // 
            // spcAmtValues.Panel2
            // 
            this.spcAmtValues.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.spcAmtValues.Panel2.Controls.Add(this.lblValue10);
            this.spcAmtValues.Panel2.Controls.Add(this.lblValue9);
            this.spcAmtValues.Panel2.Controls.Add(this.lblValue8);
            this.spcAmtValues.Panel2.Controls.Add(this.lblValue7);
            this.spcAmtValues.Panel2.Controls.Add(this.lblValue6);
            this.spcAmtValues.Panel2.Controls.Add(this.lblValue5);
            this.spcAmtValues.Panel2.Controls.Add(this.lblValue4);
            this.spcAmtValues.Panel2.Controls.Add(this.lblValue3);
            this.spcAmtValues.Panel2.Controls.Add(this.lblValue2);
            this.spcAmtValues.Panel2.Controls.Add(this.lblValue1);
            this.spcAmtValues.Size = new System.Drawing.Size(119, 179);
            this.spcAmtValues.SplitterDistance = 25;
            this.spcAmtValues.SplitterWidth = 1;
            this.spcAmtValues.TabIndex = 1;
            // 
            // lblTotalAmt
            // 
            this.lblTotalAmt.ControlDataCol = "";
            this.lblTotalAmt.ControlLabel = "0";
            this.lblTotalAmt.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblTotalAmt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTotalAmt.ErroCode = 0;
            this.lblTotalAmt.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblTotalAmt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblTotalAmt.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTotalAmt.LanguageColumn = "";
            this.lblTotalAmt.LanguageTable = "";
            this.lblTotalAmt.Location = new System.Drawing.Point(0, 0);
            this.lblTotalAmt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblTotalAmt.Name = "lblTotalAmt";
            this.lblTotalAmt.Size = new System.Drawing.Size(119, 25);
            this.lblTotalAmt.TabIndex = 1;
            this.lblTotalAmt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // lblValue10
            // 
            this.lblValue10.ControlDataCol = "";
            this.lblValue10.ControlLabel = "value10";
            this.lblValue10.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblValue10.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue10.ErroCode = 0;
            this.lblValue10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue10.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue10.LanguageColumn = "";
            this.lblValue10.LanguageTable = "";
            this.lblValue10.Location = new System.Drawing.Point(0, 180);
            this.lblValue10.Name = "lblValue10";
            this.lblValue10.Size = new System.Drawing.Size(119, 20);
            this.lblValue10.TabIndex = 18;
            this.lblValue10.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblValue10.Visible = false;
            // 
            // lblValue9
            // 
            this.lblValue9.ControlDataCol = "";
            this.lblValue9.ControlLabel = "value9";
            this.lblValue9.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblValue9.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue9.ErroCode = 0;
            this.lblValue9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue9.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue9.LanguageColumn = "";
            this.lblValue9.LanguageTable = "";
            this.lblValue9.Location = new System.Drawing.Point(0, 160);
            this.lblValue9.Name = "lblValue9";
            this.lblValue9.Size = new System.Drawing.Size(119, 20);
            this.lblValue9.TabIndex = 17;
            this.lblValue9.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblValue9.Visible = false;
            // 
            // lblValue8
            // 
            this.lblValue8.ControlDataCol = "";
            this.lblValue8.ControlLabel = "value8";
            this.lblValue8.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblValue8.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue8.ErroCode = 0;
            this.lblValue8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue8.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue8.LanguageColumn = "";
            this.lblValue8.LanguageTable = "";
            this.lblValue8.Location = new System.Drawing.Point(0, 140);
            this.lblValue8.Name = "lblValue8";
            this.lblValue8.Size = new System.Drawing.Size(119, 20);
            this.lblValue8.TabIndex = 16;
            this.lblValue8.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblValue8.Visible = false;
            // 
            // lblValue7
            // 
            this.lblValue7.ControlDataCol = "";
            this.lblValue7.ControlLabel = "value7";
            this.lblValue7.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblValue7.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue7.ErroCode = 0;
            this.lblValue7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue7.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue7.LanguageColumn = "";
            this.lblValue7.LanguageTable = "";
            this.lblValue7.Location = new System.Drawing.Point(0, 120);
            this.lblValue7.Name = "lblValue7";
            this.lblValue7.Size = new System.Drawing.Size(119, 20);
            this.lblValue7.TabIndex = 15;
            this.lblValue7.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblValue7.Visible = false;
            // 
            // lblValue6
            // 
            this.lblValue6.ControlDataCol = "";
            this.lblValue6.ControlLabel = "value6";
            this.lblValue6.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblValue6.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue6.ErroCode = 0;
            this.lblValue6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue6.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue6.LanguageColumn = "";
            this.lblValue6.LanguageTable = "";
            this.lblValue6.Location = new System.Drawing.Point(0, 100);
            this.lblValue6.Name = "lblValue6";
            this.lblValue6.Size = new System.Drawing.Size(119, 20);
            this.lblValue6.TabIndex = 14;
            this.lblValue6.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblValue6.Visible = false;
            // 
            // lblValue5
            // 
            this.lblValue5.ControlDataCol = "";
            this.lblValue5.ControlLabel = "value5";
            this.lblValue5.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblValue5.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue5.ErroCode = 0;
            this.lblValue5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue5.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue5.LanguageColumn = "";
            this.lblValue5.LanguageTable = "";
            this.lblValue5.Location = new System.Drawing.Point(0, 80);
            this.lblValue5.Name = "lblValue5";
            this.lblValue5.Size = new System.Drawing.Size(119, 20);
            this.lblValue5.TabIndex = 13;
            this.lblValue5.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblValue5.Visible = false;
            // 
            // lblValue4
            // 
            this.lblValue4.ControlDataCol = "";
            this.lblValue4.ControlLabel = "value4";
            this.lblValue4.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblValue4.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue4.ErroCode = 0;
            this.lblValue4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue4.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue4.LanguageColumn = "";
            this.lblValue4.LanguageTable = "";
            this.lblValue4.Location = new System.Drawing.Point(0, 60);
            this.lblValue4.Name = "lblValue4";
            this.lblValue4.Size = new System.Drawing.Size(119, 20);
            this.lblValue4.TabIndex = 12;
            this.lblValue4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblValue4.Visible = false;
            // 
            // lblValue3
            // 
            this.lblValue3.ControlDataCol = "";
            this.lblValue3.ControlLabel = "value3";
            this.lblValue3.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblValue3.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue3.ErroCode = 0;
            this.lblValue3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue3.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue3.LanguageColumn = "";
            this.lblValue3.LanguageTable = "";
            this.lblValue3.Location = new System.Drawing.Point(0, 40);
            this.lblValue3.Name = "lblValue3";
            this.lblValue3.Size = new System.Drawing.Size(119, 20);
            this.lblValue3.TabIndex = 11;
            this.lblValue3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblValue3.Visible = false;
            // 
            // lblValue2
            // 
            this.lblValue2.ControlDataCol = "";
            this.lblValue2.ControlLabel = "value2";
            this.lblValue2.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblValue2.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue2.ErroCode = 0;
            this.lblValue2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue2.LanguageColumn = "";
            this.lblValue2.LanguageTable = "";
            this.lblValue2.Location = new System.Drawing.Point(0, 20);
            this.lblValue2.Name = "lblValue2";
            this.lblValue2.Size = new System.Drawing.Size(119, 20);
            this.lblValue2.TabIndex = 10;
            this.lblValue2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblValue2.Visible = false;
            // 
            // lblValue1
            // 
            this.lblValue1.ControlDataCol = "";
            this.lblValue1.ControlLabel = "value1";
            this.lblValue1.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.lblValue1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue1.ErroCode = 0;
            this.lblValue1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblValue1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue1.LanguageColumn = "";
            this.lblValue1.LanguageTable = "";
            this.lblValue1.Location = new System.Drawing.Point(0, 0);
            this.lblValue1.Name = "lblValue1";
            this.lblValue1.Size = new System.Drawing.Size(119, 20);
            this.lblValue1.TabIndex = 9;
            this.lblValue1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lblValue1.Visible = false;



            // panel1
            // 
            this.panel1.Controls.Add(this.gpbFaultsInfo);
            this.panel1.Controls.Add(this.gpbVehicle);
            this.panel1.Controls.Add(this.clmMoreGro);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 514);
            this.panel1.TabIndex = 0;
            // 
            // gpbFaultsInfo
            // 
            this.gpbFaultsInfo.AutoScroll = true;
            this.gpbFaultsInfo.AutoSize = true;
            this.gpbFaultsInfo.Controls.Add(this.tabFaultInfo);
            this.gpbFaultsInfo.Controls.Add(this.lblFault);
            this.gpbFaultsInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbFaultsInfo.LanguageColumn = "";
            this.gpbFaultsInfo.LanguageTable = "ClaimApplication";
            this.gpbFaultsInfo.Location = new System.Drawing.Point(0, 192);
            this.gpbFaultsInfo.Name = "gpbFaultsInfo";
            this.gpbFaultsInfo.Size = new System.Drawing.Size(1008, 322);
            this.gpbFaultsInfo.TabIndex = 3;
            this.gpbFaultsInfo.TabStop = true;
            // 
            // tabFaultInfo
            // 
            this.tabFaultInfo.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabFaultInfo.Controls.Add(this.tpFault1);
            this.tabFaultInfo.Controls.Add(this.tpAdd);
            this.tabFaultInfo.Controls.Add(this.tpRemove);
            this.tabFaultInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFaultInfo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabFaultInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tabFaultInfo.ItemSize = new System.Drawing.Size(25, 25);
            this.tabFaultInfo.Location = new System.Drawing.Point(0, 20);
            this.tabFaultInfo.Multiline = true;
            this.tabFaultInfo.Name = "tabFaultInfo";
            this.tabFaultInfo.SelectedIndex = 0;
            this.tabFaultInfo.Size = new System.Drawing.Size(1008, 302);
            this.tabFaultInfo.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabFaultInfo.TabIndex = 3;

            // tpFault1
            // 
            this.tpFault1.Controls.Add(this.gpbFaultInfo);
            this.tpFault1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tpFault1.Location = new System.Drawing.Point(29, 4);
            this.tpFault1.Name = "tpFault1";
            this.tpFault1.Padding = new System.Windows.Forms.Padding(3);
            this.tpFault1.Size = new System.Drawing.Size(975, 294);
            this.tpFault1.TabIndex = 0;
            this.tpFault1.Text = "1";
            this.tpFault1.UseVisualStyleBackColor = true;
            // 
            // gpbFaultInfo
            // 
            this.gpbFaultInfo.AutoScroll = true;
            this.gpbFaultInfo.AutoSize = true;
            this.gpbFaultInfo.Controls.Add(this.spcFaultInfo);
            this.gpbFaultInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbFaultInfo.LanguageColumn = "";
            this.gpbFaultInfo.LanguageTable = "";
            this.gpbFaultInfo.Location = new System.Drawing.Point(3, 3);
            this.gpbFaultInfo.Name = "gpbFaultInfo";
            this.gpbFaultInfo.Size = new System.Drawing.Size(969, 288);
            this.gpbFaultInfo.TabIndex = 12;
            this.gpbFaultInfo.TabStop = true;
            // 
            // spcFaultInfo
            // 
            this.spcFaultInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcFaultInfo.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcFaultInfo.Location = new System.Drawing.Point(0, 0);
            this.spcFaultInfo.Name = "spcFaultInfo";
            // 
            // spcFaultInfo.Panel1
            // 
            this.spcFaultInfo.Panel1.Controls.Add(this.gpbFault);
            // 
            // spcFaultInfo.Panel2
            // 
            this.spcFaultInfo.Panel2.Controls.Add(this.spcFaultSpa);
            this.spcFaultInfo.Size = new System.Drawing.Size(969, 288);
            this.spcFaultInfo.SplitterDistance = 368;
            this.spcFaultInfo.TabIndex = 0;
            // 
            // gpbFault
            // 
            this.gpbFault.AutoScroll = true;
            this.gpbFault.AutoSize = true;
            this.gpbFault.Controls.Add(this.rtxtDetectSituation);
            this.gpbFault.Controls.Add(this.txtNBlnVdr);
            this.gpbFault.Controls.Add(this.txtSeq);
            this.gpbFault.Controls.Add(this.txtClaimFaultId);
            this.gpbFault.Controls.Add(this.txtNMain);
            this.gpbFault.Controls.Add(this.qsBDUTYVDR);
            this.gpbFault.Controls.Add(this.cobRa);
            this.gpbFault.Controls.Add(this.cobDutyClass);
            this.gpbFault.Controls.Add(this.dtcFaultStamp);
            this.gpbFault.Controls.Add(this.qsFaultMode);
            this.gpbFault.Controls.Add(this.qsFault);
            this.gpbFault.Controls.Add(this.rtxtDealResult);
            this.gpbFault.Controls.Add(this.rtxtRsnAnalyse);
            this.gpbFault.Controls.Add(this.rtxtFaultDesc);
            this.gpbFault.Controls.Add(this.qsDutyVdr);
            this.gpbFault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbFault.LanguageColumn = "";
            this.gpbFault.LanguageTable = "ClaimApplication";
            this.gpbFault.Location = new System.Drawing.Point(0, 0);
            this.gpbFault.Name = "gpbFault";
            this.gpbFault.Size = new System.Drawing.Size(368, 288);
            this.gpbFault.TabIndex = 0;
            this.gpbFault.TabStop = true;
            // 
            // rtxtDetectSituation
            // 
            this.rtxtDetectSituation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtDetectSituation.ControlDataCol = "vDetectSituation";
            this.rtxtDetectSituation.ControlLabel = "检查情况1";
            this.rtxtDetectSituation.DisplayOnly = false;
            this.rtxtDetectSituation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtDetectSituation.ErroCode = 0;
            this.rtxtDetectSituation.ForceLengthLimit = true;
            this.rtxtDetectSituation.LabelWidth = 80;
            this.rtxtDetectSituation.LanguageColumn = "vDetectSituation";
            this.rtxtDetectSituation.LanguageTable = "ClaimFault";
            this.rtxtDetectSituation.Location = new System.Drawing.Point(3, 187);
            this.rtxtDetectSituation.Margin = new System.Windows.Forms.Padding(1);
            this.rtxtDetectSituation.MaxLength = int.MaxValue;
            this.rtxtDetectSituation.MustFill = false;
            this.rtxtDetectSituation.Name = "rtxtDetectSituation";
            this.rtxtDetectSituation.SelectionStart = 0;
            this.rtxtDetectSituation.Size = new System.Drawing.Size(328, 50);
            this.rtxtDetectSituation.TabIndex = 117;
            this.rtxtDetectSituation.TabStop = false;
            this.rtxtDetectSituation.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtNBlnVdr
            // 
            this.txtNBlnVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNBlnVdr.ControlDataCol = "NBlnVdr";
            this.txtNBlnVdr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNBlnVdr.ControlLabel = "NBlnVdr";
            this.txtNBlnVdr.DisplayOnly = false;
            this.txtNBlnVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtNBlnVdr.ErroCode = 0;
            this.txtNBlnVdr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNBlnVdr.LabelWidth = 20;
            this.txtNBlnVdr.LanguageColumn = "NBlnVdr";
            this.txtNBlnVdr.LanguageTable = "ClaimFault";
            this.txtNBlnVdr.Location = new System.Drawing.Point(155, 171);
            this.txtNBlnVdr.MaxLength = 32767;
            this.txtNBlnVdr.MustFill = false;
            this.txtNBlnVdr.Name = "txtNBlnVdr";
            this.txtNBlnVdr.PassWordChar = '\0';
            this.txtNBlnVdr.Size = new System.Drawing.Size(40, 27);
            this.txtNBlnVdr.TabIndex = 116;
            this.txtNBlnVdr.TabStop = false;
            this.txtNBlnVdr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNBlnVdr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNBlnVdr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNBlnVdr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNBlnVdr.Visible = false;
            // 
            // txtSeq
            // 
            this.txtSeq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSeq.ControlDataCol = "NSeq";
            this.txtSeq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSeq.ControlLabel = "nseq";
            this.txtSeq.DisplayOnly = false;
            this.txtSeq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSeq.ErroCode = 0;
            this.txtSeq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSeq.LabelWidth = 30;
            this.txtSeq.LanguageColumn = "nSeq";
            this.txtSeq.LanguageTable = "ClaimFault";
            this.txtSeq.Location = new System.Drawing.Point(276, 187);
            this.txtSeq.MaxLength = 32767;
            this.txtSeq.MustFill = false;
            this.txtSeq.Name = "txtSeq";
            this.txtSeq.PassWordChar = '\0';
            this.txtSeq.Size = new System.Drawing.Size(48, 27);
            this.txtSeq.TabIndex = 105;
            this.txtSeq.TabStop = false;
            this.txtSeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSeq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSeq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSeq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSeq.Visible = false;
            // 
            // txtClaimFaultId
            // 
            this.txtClaimFaultId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClaimFaultId.ControlDataCol = "ID";
            this.txtClaimFaultId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClaimFaultId.ControlLabel = "ID1";
            this.txtClaimFaultId.DisplayOnly = false;
            this.txtClaimFaultId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtClaimFaultId.ErroCode = 0;
            this.txtClaimFaultId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClaimFaultId.LabelWidth = 20;
            this.txtClaimFaultId.LanguageColumn = "ID";
            this.txtClaimFaultId.LanguageTable = "ClaimFault";
            this.txtClaimFaultId.Location = new System.Drawing.Point(235, 187);
            this.txtClaimFaultId.MaxLength = 32767;
            this.txtClaimFaultId.MustFill = false;
            this.txtClaimFaultId.Name = "txtClaimFaultId";
            this.txtClaimFaultId.PassWordChar = '\0';
            this.txtClaimFaultId.Size = new System.Drawing.Size(40, 27);
            this.txtClaimFaultId.TabIndex = 103;
            this.txtClaimFaultId.TabStop = false;
            this.txtClaimFaultId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClaimFaultId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClaimFaultId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClaimFaultId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClaimFaultId.Visible = false;
            // 
            // txtNMain
            // 
            this.txtNMain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMain.ControlDataCol = "NMain";
            this.txtNMain.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNMain.ControlLabel = "nMain";
            this.txtNMain.DisplayOnly = false;
            this.txtNMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtNMain.ErroCode = 0;
            this.txtNMain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNMain.LabelWidth = 30;
            this.txtNMain.LanguageColumn = "nMain";
            this.txtNMain.LanguageTable = "ClaimFault";
            this.txtNMain.Location = new System.Drawing.Point(108, 187);
            this.txtNMain.MaxLength = 32767;
            this.txtNMain.MustFill = false;
            this.txtNMain.Name = "txtNMain";
            this.txtNMain.PassWordChar = '\0';
            this.txtNMain.Size = new System.Drawing.Size(63, 27);
            this.txtNMain.TabIndex = 104;
            this.txtNMain.TabStop = false;
            this.txtNMain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNMain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNMain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNMain.Visible = false;
            // 
            // qsBDUTYVDR
            // 
            this.qsBDUTYVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBDUTYVDR.ChildControlName = "none";
            this.qsBDUTYVDR.ControlDataCol = "NBdutyVdr|VBdutyVdrName|VBdutyVdrCode";
            this.qsBDUTYVDR.ControlLabel = "二级责任厂家";
            this.qsBDUTYVDR.DisplayOnly = false;
            this.qsBDUTYVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBDUTYVDR.ErroCode = 0;
            this.qsBDUTYVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBDUTYVDR.IsShowError = true;
            this.qsBDUTYVDR.LabelWidth = 80;
            this.qsBDUTYVDR.LanguageColumn = "VBDUTYVDR";
            this.qsBDUTYVDR.LanguageTable = "ClaimFault";
            this.qsBDUTYVDR.Location = new System.Drawing.Point(2, 77);
            this.qsBDUTYVDR.MainLength = 100;
            this.qsBDUTYVDR.MustFill = false;
            this.qsBDUTYVDR.Name = "qsBDUTYVDR";
            this.qsBDUTYVDR.RefreshData = true;
            this.qsBDUTYVDR.SearchFields = null;
            this.qsBDUTYVDR.Size = new System.Drawing.Size(326, 27);
            this.qsBDUTYVDR.SubordinateLength = 140;
            this.qsBDUTYVDR.TabIndex = 114;
            this.qsBDUTYVDR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobRa
            // 
            this.cobRa.Checked = false;
            this.cobRa.ControlDataCol = "vRa";
            this.cobRa.ControlLabel = "R/A标识";
            this.cobRa.DisplayOnly = false;
            this.cobRa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobRa.ErroCode = 0;
            this.cobRa.LabelLeft = true;
            this.cobRa.LabelWidth = 70;
            this.cobRa.LanguageColumn = "vRa";
            this.cobRa.LanguageTable = "ClaimFault";
            this.cobRa.Location = new System.Drawing.Point(237, 1);
            this.cobRa.MustFill = false;
            this.cobRa.Name = "cobRa";
            this.cobRa.Size = new System.Drawing.Size(90, 27);
            this.cobRa.TabIndex = 5;
            this.cobRa.TabStop = false;
            this.cobRa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobDutyClass
            // 
            this.cobDutyClass.BindingAndSetOriginalValue = false;
            this.cobDutyClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDutyClass.ChildControlName = "none";
            this.cobDutyClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDutyClass.ControlDataCol = "NDUTYCLASS|VDUTYCLASSNAME";
            this.cobDutyClass.ControlLabel = "责任类别";
            this.cobDutyClass.DisplayOnly = false;
            this.cobDutyClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDutyClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDutyClass.ErroCode = 0;
            this.cobDutyClass.LabelWidth = 80;
            this.cobDutyClass.LanguageColumn = "NDUTYCLASS";
            this.cobDutyClass.LanguageTable = "ClaimFault";
            this.cobDutyClass.Location = new System.Drawing.Point(3, 103);
            this.cobDutyClass.MaxLength = 177;
        }
	}
}
