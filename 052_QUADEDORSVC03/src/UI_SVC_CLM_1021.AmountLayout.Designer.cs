using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03
{
    partial class UI_SVC_CLM_1021
    {
        private void InitializeComponentPart3()
        {
            this.labelControl3.ButtonLanguageColumn = "";
            this.labelControl3.ButtonLanguageTable = "";
            this.labelControl3.ControlDataCol = "";
            this.labelControl3.ControlLabel = "label13";
            this.labelControl3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl3.ErroCode = 0;
            this.labelControl3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl3.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl3.LanguageColumn = "";
            this.labelControl3.LanguageTable = "";
            this.labelControl3.Location = new System.Drawing.Point(0, 240);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(107, 20);
            this.labelControl3.TabIndex = 12;
            this.labelControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl3.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.ButtonLanguageColumn = "";
            this.labelControl2.ButtonLanguageTable = "";
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "label12";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "";
            this.labelControl2.Location = new System.Drawing.Point(0, 220);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(107, 20);
            this.labelControl2.TabIndex = 11;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl2.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.ButtonLanguageColumn = "";
            this.labelControl1.ButtonLanguageTable = "";
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "label11";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(0, 200);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(107, 20);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl1.Visible = false;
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
            this.lblItem10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem10.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem10.LanguageColumn = "";
            this.lblItem10.LanguageTable = "";
            this.lblItem10.Location = new System.Drawing.Point(0, 180);
            this.lblItem10.Name = "lblItem10";
            this.lblItem10.Size = new System.Drawing.Size(107, 20);
            this.lblItem10.TabIndex = 9;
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
            this.lblItem9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem9.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem9.LanguageColumn = "";
            this.lblItem9.LanguageTable = "";
            this.lblItem9.Location = new System.Drawing.Point(0, 160);
            this.lblItem9.Name = "lblItem9";
            this.lblItem9.Size = new System.Drawing.Size(107, 20);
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
            this.lblItem8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem8.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem8.LanguageColumn = "";
            this.lblItem8.LanguageTable = "";
            this.lblItem8.Location = new System.Drawing.Point(0, 140);
            this.lblItem8.Name = "lblItem8";
            this.lblItem8.Size = new System.Drawing.Size(107, 20);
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
            this.lblItem7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem7.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem7.LanguageColumn = "";
            this.lblItem7.LanguageTable = "";
            this.lblItem7.Location = new System.Drawing.Point(0, 120);
            this.lblItem7.Name = "lblItem7";
            this.lblItem7.Size = new System.Drawing.Size(107, 20);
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
            this.lblItem6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem6.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem6.LanguageColumn = "";
            this.lblItem6.LanguageTable = "";
            this.lblItem6.Location = new System.Drawing.Point(0, 100);
            this.lblItem6.Name = "lblItem6";
            this.lblItem6.Size = new System.Drawing.Size(107, 20);
            this.lblItem6.TabIndex = 5;
            this.lblItem6.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.lblItem6.Visible = false;
            // 
            // lblItem5
            // 
            this.lblItem5.ButtonLanguageColumn = "";
            this.lblItem5.ButtonLanguageTable = "";
            this.lblItem5.ControlDataCol = "";
            this.lblItem5.ControlLabel = "label5";
            this.lblItem5.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblItem5.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblItem5.ErroCode = 0;
            this.lblItem5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem5.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem5.LanguageColumn = "";
            this.lblItem5.LanguageTable = "";
            this.lblItem5.Location = new System.Drawing.Point(0, 80);
            this.lblItem5.Name = "lblItem5";
            this.lblItem5.Size = new System.Drawing.Size(107, 20);
            this.lblItem5.TabIndex = 4;
            this.lblItem5.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.lblItem5.Visible = false;
            // 
            // lblItem4
            // 
            this.lblItem4.ButtonLanguageColumn = "";
            this.lblItem4.ButtonLanguageTable = "";
            this.lblItem4.ControlDataCol = "";
            this.lblItem4.ControlLabel = "label4";
            this.lblItem4.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblItem4.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblItem4.ErroCode = 0;
            this.lblItem4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem4.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem4.LanguageColumn = "";
            this.lblItem4.LanguageTable = "";
            this.lblItem4.Location = new System.Drawing.Point(0, 60);
            this.lblItem4.Name = "lblItem4";
            this.lblItem4.Size = new System.Drawing.Size(107, 20);
            this.lblItem4.TabIndex = 3;
            this.lblItem4.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.lblItem4.Visible = false;
            // 
            // lblItem3
            // 
            this.lblItem3.ButtonLanguageColumn = "";
            this.lblItem3.ButtonLanguageTable = "";
            this.lblItem3.ControlDataCol = "";
            this.lblItem3.ControlLabel = "label3";
            this.lblItem3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblItem3.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblItem3.ErroCode = 0;
            this.lblItem3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem3.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem3.LanguageColumn = "";
            this.lblItem3.LanguageTable = "";
            this.lblItem3.Location = new System.Drawing.Point(0, 40);
            this.lblItem3.Name = "lblItem3";
            this.lblItem3.Size = new System.Drawing.Size(107, 20);
            this.lblItem3.TabIndex = 2;
            this.lblItem3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.lblItem3.Visible = false;
            // 
            // lblItem2
            // 
            this.lblItem2.ButtonLanguageColumn = "";
            this.lblItem2.ButtonLanguageTable = "";
            this.lblItem2.ControlDataCol = "";
            this.lblItem2.ControlLabel = "label2";
            this.lblItem2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblItem2.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblItem2.ErroCode = 0;
            this.lblItem2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblItem2.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem2.LanguageColumn = "";
            this.lblItem2.LanguageTable = "";
            this.lblItem2.Location = new System.Drawing.Point(0, 20);
            this.lblItem2.Name = "lblItem2";
            this.lblItem2.Size = new System.Drawing.Size(107, 20);
            this.lblItem2.TabIndex = 1;
            this.lblItem2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.lblItem2.Visible = false;
            // 
            // lblItem1
            // 
            this.lblItem1.ButtonLanguageColumn = "";
            this.lblItem1.ButtonLanguageTable = "";
            this.lblItem1.ControlDataCol = "";
            this.lblItem1.ControlLabel = "label1";
            this.lblItem1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblItem1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblItem1.ErroCode = 0;
            this.lblItem1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblItem1.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblItem1.LanguageColumn = "";
            this.lblItem1.LanguageTable = "";
            this.lblItem1.Location = new System.Drawing.Point(0, 0);
            this.lblItem1.Name = "lblItem1";
            this.lblItem1.Size = new System.Drawing.Size(107, 20);
            this.lblItem1.TabIndex = 0;
            this.lblItem1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.spcAmtValues.Panel2.Controls.Add(this.labelControl22);
            this.spcAmtValues.Panel2.Controls.Add(this.labelControl21);
            this.spcAmtValues.Panel2.Controls.Add(this.labelControl20);
            this.spcAmtValues.Panel2.Controls.Add(this.labelControl19);
            this.spcAmtValues.Panel2.Controls.Add(this.labelControl18);
            this.spcAmtValues.Panel2.Controls.Add(this.labelControl17);
            this.spcAmtValues.Panel2.Controls.Add(this.labelControl16);
            this.spcAmtValues.Panel2.Controls.Add(this.labelControl15);
            this.spcAmtValues.Panel2.Controls.Add(this.labelControl14);
            this.spcAmtValues.Panel2.Controls.Add(this.labelControl13);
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
            this.spcAmtValues.Size = new System.Drawing.Size(143, 200);
            this.spcAmtValues.SplitterDistance = 25;
            this.spcAmtValues.SplitterWidth = 1;
            this.spcAmtValues.TabIndex = 1;
            // 
            // lblTotalAmt
            // 
            this.lblTotalAmt.ButtonLanguageColumn = "";
            this.lblTotalAmt.ButtonLanguageTable = "";
            this.lblTotalAmt.ControlDataCol = "";
            this.lblTotalAmt.ControlLabel = "0";
            this.lblTotalAmt.DataType = SOLRIFEN.UI.UserControls.DataType.String;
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
            this.lblTotalAmt.Size = new System.Drawing.Size(143, 25);
            this.lblTotalAmt.TabIndex = 1;
            this.lblTotalAmt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl22
            // 
            this.labelControl22.ButtonLanguageColumn = "";
            this.labelControl22.ButtonLanguageTable = "";
            this.labelControl22.ControlDataCol = "";
            this.labelControl22.ControlLabel = "value20";
            this.labelControl22.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl22.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl22.ErroCode = 0;
            this.labelControl22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl22.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl22.LanguageColumn = "";
            this.labelControl22.LanguageTable = "";
            this.labelControl22.Location = new System.Drawing.Point(0, 380);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(143, 20);
            this.labelControl22.TabIndex = 28;
            this.labelControl22.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl22.Visible = false;
            // 
            // labelControl21
            // 
            this.labelControl21.ButtonLanguageColumn = "";
            this.labelControl21.ButtonLanguageTable = "";
            this.labelControl21.ControlDataCol = "";
            this.labelControl21.ControlLabel = "value19";
            this.labelControl21.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl21.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl21.ErroCode = 0;
            this.labelControl21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl21.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl21.LanguageColumn = "";
            this.labelControl21.LanguageTable = "";
            this.labelControl21.Location = new System.Drawing.Point(0, 360);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(143, 20);
            this.labelControl21.TabIndex = 27;
            this.labelControl21.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl21.Visible = false;
            // 
            // labelControl20
            // 
            this.labelControl20.ButtonLanguageColumn = "";
            this.labelControl20.ButtonLanguageTable = "";
            this.labelControl20.ControlDataCol = "";
            this.labelControl20.ControlLabel = "value18";
            this.labelControl20.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl20.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl20.ErroCode = 0;
            this.labelControl20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl20.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl20.LanguageColumn = "";
            this.labelControl20.LanguageTable = "";
            this.labelControl20.Location = new System.Drawing.Point(0, 340);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(143, 20);
            this.labelControl20.TabIndex = 26;
            this.labelControl20.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl20.Visible = false;
            // 
            // labelControl19
            // 
            this.labelControl19.ButtonLanguageColumn = "";
            this.labelControl19.ButtonLanguageTable = "";
            this.labelControl19.ControlDataCol = "";
            this.labelControl19.ControlLabel = "value17";
            this.labelControl19.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl19.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl19.ErroCode = 0;
            this.labelControl19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl19.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl19.LanguageColumn = "";
            this.labelControl19.LanguageTable = "";
            this.labelControl19.Location = new System.Drawing.Point(0, 320);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(143, 20);
            this.labelControl19.TabIndex = 25;
            this.labelControl19.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl19.Visible = false;
            // 
            // labelControl18
            // 
            this.labelControl18.ButtonLanguageColumn = "";
            this.labelControl18.ButtonLanguageTable = "";
            this.labelControl18.ControlDataCol = "";
            this.labelControl18.ControlLabel = "value16";
            this.labelControl18.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl18.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl18.ErroCode = 0;
            this.labelControl18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl18.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl18.LanguageColumn = "";
            this.labelControl18.LanguageTable = "";
            this.labelControl18.Location = new System.Drawing.Point(0, 300);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(143, 20);
            this.labelControl18.TabIndex = 24;
            this.labelControl18.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl18.Visible = false;
            // 
            // labelControl17
            // 
            this.labelControl17.ButtonLanguageColumn = "";
            this.labelControl17.ButtonLanguageTable = "";
            this.labelControl17.ControlDataCol = "";
            this.labelControl17.ControlLabel = "value15";
            this.labelControl17.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl17.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl17.ErroCode = 0;
            this.labelControl17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl17.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl17.LanguageColumn = "";
            this.labelControl17.LanguageTable = "";
            this.labelControl17.Location = new System.Drawing.Point(0, 280);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(143, 20);
            this.labelControl17.TabIndex = 23;
            this.labelControl17.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl17.Visible = false;
            // 
            // labelControl16
            // 
            this.labelControl16.ButtonLanguageColumn = "";
            this.labelControl16.ButtonLanguageTable = "";
            this.labelControl16.ControlDataCol = "";
            this.labelControl16.ControlLabel = "value14";
            this.labelControl16.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl16.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl16.ErroCode = 0;
            this.labelControl16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl16.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl16.LanguageColumn = "";
            this.labelControl16.LanguageTable = "";
            this.labelControl16.Location = new System.Drawing.Point(0, 260);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(143, 20);
            this.labelControl16.TabIndex = 22;
            this.labelControl16.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl16.Visible = false;
            // 
            // labelControl15
            // 
            this.labelControl15.ButtonLanguageColumn = "";
            this.labelControl15.ButtonLanguageTable = "";
            this.labelControl15.ControlDataCol = "";
            this.labelControl15.ControlLabel = "value13";
            this.labelControl15.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl15.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl15.ErroCode = 0;
            this.labelControl15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl15.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl15.LanguageColumn = "";
            this.labelControl15.LanguageTable = "";
            this.labelControl15.Location = new System.Drawing.Point(0, 240);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(143, 20);
            this.labelControl15.TabIndex = 21;
            this.labelControl15.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl15.Visible = false;
            // 
            // labelControl14
            // 
            this.labelControl14.ButtonLanguageColumn = "";
            this.labelControl14.ButtonLanguageTable = "";
            this.labelControl14.ControlDataCol = "";
            this.labelControl14.ControlLabel = "value12";
            this.labelControl14.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl14.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl14.ErroCode = 0;
            this.labelControl14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl14.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl14.LanguageColumn = "";
            this.labelControl14.LanguageTable = "";
            this.labelControl14.Location = new System.Drawing.Point(0, 220);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(143, 20);
            this.labelControl14.TabIndex = 20;
            this.labelControl14.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl14.Visible = false;
            // 
            // labelControl13
            // 
            this.labelControl13.ButtonLanguageColumn = "";
            this.labelControl13.ButtonLanguageTable = "";
            this.labelControl13.ControlDataCol = "";
            this.labelControl13.ControlLabel = "value11";
            this.labelControl13.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl13.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl13.ErroCode = 0;
            this.labelControl13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl13.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl13.LanguageColumn = "";
            this.labelControl13.LanguageTable = "";
            this.labelControl13.Location = new System.Drawing.Point(0, 200);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(143, 20);
            this.labelControl13.TabIndex = 19;
            this.labelControl13.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl13.Visible = false;
            // 
            // lblValue10
            // 
            this.lblValue10.ButtonLanguageColumn = "";
            this.lblValue10.ButtonLanguageTable = "";
            this.lblValue10.ControlDataCol = "";
            this.lblValue10.ControlLabel = "value10";
            this.lblValue10.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblValue10.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue10.ErroCode = 0;
            this.lblValue10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue10.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue10.LanguageColumn = "";
            this.lblValue10.LanguageTable = "";
            this.lblValue10.Location = new System.Drawing.Point(0, 180);
            this.lblValue10.Name = "lblValue10";
            this.lblValue10.Size = new System.Drawing.Size(143, 20);
            this.lblValue10.TabIndex = 18;
            this.lblValue10.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.lblValue10.Visible = false;
            // 
            // lblValue9
            // 
            this.lblValue9.ButtonLanguageColumn = "";
            this.lblValue9.ButtonLanguageTable = "";
            this.lblValue9.ControlDataCol = "";
            this.lblValue9.ControlLabel = "value9";
            this.lblValue9.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblValue9.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue9.ErroCode = 0;
            this.lblValue9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue9.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue9.LanguageColumn = "";
            this.lblValue9.LanguageTable = "";
            this.lblValue9.Location = new System.Drawing.Point(0, 160);
            this.lblValue9.Name = "lblValue9";
            this.lblValue9.Size = new System.Drawing.Size(143, 20);
            this.lblValue9.TabIndex = 17;
            this.lblValue9.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.lblValue9.Visible = false;
            // 
            // lblValue8
            // 
            this.lblValue8.ButtonLanguageColumn = "";
            this.lblValue8.ButtonLanguageTable = "";
            this.lblValue8.ControlDataCol = "";
            this.lblValue8.ControlLabel = "value8";
            this.lblValue8.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblValue8.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue8.ErroCode = 0;
            this.lblValue8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue8.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue8.LanguageColumn = "";
            this.lblValue8.LanguageTable = "";
            this.lblValue8.Location = new System.Drawing.Point(0, 140);
            this.lblValue8.Name = "lblValue8";
            this.lblValue8.Size = new System.Drawing.Size(143, 20);
            this.lblValue8.TabIndex = 16;
            this.lblValue8.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.lblValue8.Visible = false;
            // 
            // lblValue7
            // 
            this.lblValue7.ButtonLanguageColumn = "";
            this.lblValue7.ButtonLanguageTable = "";
            this.lblValue7.ControlDataCol = "";
            this.lblValue7.ControlLabel = "value7";
            this.lblValue7.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblValue7.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue7.ErroCode = 0;
            this.lblValue7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue7.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue7.LanguageColumn = "";
            this.lblValue7.LanguageTable = "";
            this.lblValue7.Location = new System.Drawing.Point(0, 120);
            this.lblValue7.Name = "lblValue7";
            this.lblValue7.Size = new System.Drawing.Size(143, 20);
            this.lblValue7.TabIndex = 15;
            this.lblValue7.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.lblValue7.Visible = false;
            // 
            // lblValue6
            // 
            this.lblValue6.ButtonLanguageColumn = "";
            this.lblValue6.ButtonLanguageTable = "";
            this.lblValue6.ControlDataCol = "";
            this.lblValue6.ControlLabel = "value6";
            this.lblValue6.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblValue6.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue6.ErroCode = 0;
            this.lblValue6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue6.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue6.LanguageColumn = "";
            this.lblValue6.LanguageTable = "";
            this.lblValue6.Location = new System.Drawing.Point(0, 100);
            this.lblValue6.Name = "lblValue6";
            this.lblValue6.Size = new System.Drawing.Size(143, 20);
            this.lblValue6.TabIndex = 14;
            this.lblValue6.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.lblValue6.Visible = false;
            // 
            // lblValue5
            // 
            this.lblValue5.ButtonLanguageColumn = "";
            this.lblValue5.ButtonLanguageTable = "";
            this.lblValue5.ControlDataCol = "";
            this.lblValue5.ControlLabel = "value5";
            this.lblValue5.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblValue5.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue5.ErroCode = 0;
            this.lblValue5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue5.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue5.LanguageColumn = "";
            this.lblValue5.LanguageTable = "";
            this.lblValue5.Location = new System.Drawing.Point(0, 80);
            this.lblValue5.Name = "lblValue5";
            this.lblValue5.Size = new System.Drawing.Size(143, 20);
            this.lblValue5.TabIndex = 13;
            this.lblValue5.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.lblValue5.Visible = false;
            // 
            // lblValue4
            // 
            this.lblValue4.ButtonLanguageColumn = "";
            this.lblValue4.ButtonLanguageTable = "";
            this.lblValue4.ControlDataCol = "";
            this.lblValue4.ControlLabel = "value4";
            this.lblValue4.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblValue4.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue4.ErroCode = 0;
            this.lblValue4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue4.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue4.LanguageColumn = "";
            this.lblValue4.LanguageTable = "";
            this.lblValue4.Location = new System.Drawing.Point(0, 60);
            this.lblValue4.Name = "lblValue4";
            this.lblValue4.Size = new System.Drawing.Size(143, 20);
            this.lblValue4.TabIndex = 12;
            this.lblValue4.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.lblValue4.Visible = false;
            // 
            // lblValue3
            // 
            this.lblValue3.ButtonLanguageColumn = "";
            this.lblValue3.ButtonLanguageTable = "";
            this.lblValue3.ControlDataCol = "";
            this.lblValue3.ControlLabel = "value3";
            this.lblValue3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblValue3.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue3.ErroCode = 0;
            this.lblValue3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue3.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue3.LanguageColumn = "";
            this.lblValue3.LanguageTable = "";
            this.lblValue3.Location = new System.Drawing.Point(0, 40);
            this.lblValue3.Name = "lblValue3";
            this.lblValue3.Size = new System.Drawing.Size(143, 20);
            this.lblValue3.TabIndex = 11;
            this.lblValue3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.lblValue3.Visible = false;
            // 
            // lblValue2
            // 
            this.lblValue2.ButtonLanguageColumn = "";
            this.lblValue2.ButtonLanguageTable = "";
            this.lblValue2.ControlDataCol = "";
            this.lblValue2.ControlLabel = "value2";
            this.lblValue2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblValue2.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue2.ErroCode = 0;
            this.lblValue2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue2.LanguageColumn = "";
            this.lblValue2.LanguageTable = "";
            this.lblValue2.Location = new System.Drawing.Point(0, 20);
            this.lblValue2.Name = "lblValue2";
            this.lblValue2.Size = new System.Drawing.Size(143, 20);
            this.lblValue2.TabIndex = 10;
            this.lblValue2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.lblValue2.Visible = false;
            // 
            // lblValue1
            // 
            this.lblValue1.ButtonLanguageColumn = "";
            this.lblValue1.ButtonLanguageTable = "";
            this.lblValue1.ControlDataCol = "";
            this.lblValue1.ControlLabel = "value1";
            this.lblValue1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblValue1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblValue1.ErroCode = 0;
            this.lblValue1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblValue1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblValue1.LanguageColumn = "";
            this.lblValue1.LanguageTable = "";
            this.lblValue1.Location = new System.Drawing.Point(0, 0);
            this.lblValue1.Name = "lblValue1";
            this.lblValue1.Size = new System.Drawing.Size(143, 20);
            this.lblValue1.TabIndex = 9;
            this.lblValue1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.lblValue1.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gpbFaultsInfo);
            this.panel1.Controls.Add(this.gpbVehicle);
            this.panel1.Controls.Add(this.clmMoreGro);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1197, 520);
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
            this.gpbFaultsInfo.Location = new System.Drawing.Point(0, 282);
            this.gpbFaultsInfo.Name = "gpbFaultsInfo";
            this.gpbFaultsInfo.ShowText = "";
            this.gpbFaultsInfo.Size = new System.Drawing.Size(1197, 238);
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
            this.tabFaultInfo.Size = new System.Drawing.Size(1197, 218);
            this.tabFaultInfo.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabFaultInfo.TabIndex = 3;
            // 
            // tpFault1
            // 
            this.tpFault1.Controls.Add(this.gpbFaultInfo);
            this.tpFault1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tpFault1.Location = new System.Drawing.Point(29, 4);
            this.tpFault1.Name = "tpFault1";
            this.tpFault1.Padding = new System.Windows.Forms.Padding(3);
            this.tpFault1.Size = new System.Drawing.Size(1164, 210);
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
            this.gpbFaultInfo.ShowText = "";
            this.gpbFaultInfo.Size = new System.Drawing.Size(1158, 204);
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
            this.spcFaultInfo.Size = new System.Drawing.Size(1158, 204);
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
            this.gpbFault.ShowText = "";
            this.gpbFault.Size = new System.Drawing.Size(368, 204);
            this.gpbFault.TabIndex = 0;
            this.gpbFault.TabStop = true;
            // 
            // rtxtDetectSituation
            // 
            this.rtxtDetectSituation.ButtonLanguageColumn = "";
            this.rtxtDetectSituation.ButtonLanguageTable = "";
            this.rtxtDetectSituation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtDetectSituation.ControlDataCol = "vDetectSituation";
            this.rtxtDetectSituation.ControlLabel = "检查情况1";
            this.rtxtDetectSituation.DisplayOnly = false;
            this.rtxtDetectSituation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxtDetectSituation.ErroCode = 0;
            this.rtxtDetectSituation.ForceLengthLimit = true;
            this.rtxtDetectSituation.LabelWidth = 80;
            this.rtxtDetectSituation.LanguageColumn = "vDetectSituation";
            this.rtxtDetectSituation.LanguageTable = "ClaimFault";
            this.rtxtDetectSituation.Location = new System.Drawing.Point(3, 187);
            this.rtxtDetectSituation.Margin = new System.Windows.Forms.Padding(1);
            this.rtxtDetectSituation.MaxLength = 2147483647;
            this.rtxtDetectSituation.MustFill = false;
            this.rtxtDetectSituation.Name = "rtxtDetectSituation";
            this.rtxtDetectSituation.SelectionStart = 0;
            this.rtxtDetectSituation.Size = new System.Drawing.Size(328, 50);
            this.rtxtDetectSituation.TabIndex = 118;
            this.rtxtDetectSituation.TabStop = false;
            this.rtxtDetectSituation.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtNBlnVdr
            // 
            this.txtNBlnVdr.ButtonLanguageColumn = "";
            this.txtNBlnVdr.ButtonLanguageTable = "";
            this.txtNBlnVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNBlnVdr.ControlDataCol = "NBlnVdr";
            this.txtNBlnVdr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNBlnVdr.ControlLabel = "NBlnVdr";
            this.txtNBlnVdr.DisplayOnly = false;
            this.txtNBlnVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.txtSeq.ButtonLanguageColumn = "";
            this.txtSeq.ButtonLanguageTable = "";
            this.txtSeq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        }
    }
}
