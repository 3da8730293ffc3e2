namespace QUADEDOR.SPA01
{
partial class UI_SPA_MDA_1020
{
private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC userAuth;
private decimal nDlr_Auth = 0;


private global::SOLRIFEN.UI.UserControls.TextBoxControl txtM_Vwharea;
private global::SOLRIFEN.UI.UserControls.TextBoxControl txtM_Vareaname;
private global::SOLRIFEN.UI.UserControls.DateTimeControl dtcM_Dstop;
private global::SOLRIFEN.UI.UserControls.CheckBoxControl ckbM_Bstop;
private global::SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vareclass;
private global::SOLRIFEN.UI.UserControls.QuickSelect qsR_Vwhname;
private global::SOLRIFEN.UI.UserControls.QuickSelect qsR_Vwh;
private global::SOLRIFEN.UI.UserControls.CheckBoxControl ckbM_BflagPDA;
private global::SOLRIFEN.UI.UserControls.QuickSelect qsWH;

/// <summary>
/// Required designer variable.
/// </summary>
private System.ComponentModel.IContainer components = null;

/// <summary>
/// Clean up any resources being used.
/// </summary>
/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
this.txtM_Vwharea = new SOLRIFEN.UI.UserControls.TextBoxControl();
this.txtM_Vareaname = new SOLRIFEN.UI.UserControls.TextBoxControl();
this.cobM_Vareclass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
this.ckbM_Bstop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
this.dtcM_Dstop = new SOLRIFEN.UI.UserControls.DateTimeControl();
this.qsR_Vwh = new SOLRIFEN.UI.UserControls.QuickSelect();
this.qsR_Vwhname = new SOLRIFEN.UI.UserControls.QuickSelect();
this.ckbM_BflagPDA = new SOLRIFEN.UI.UserControls.CheckBoxControl();
this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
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
this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 350);
this.tapSTDPBrowse.Text = "Not find";
// 
// tapSTDPMaintain
// 
this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 350);
this.tapSTDPMaintain.Text = "Not find";
// 
// spcSTDPMaintain
// 
this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 344);
// 
// spcDivider
// 
this.spcDivider.Panel1Collapsed = true;
this.spcDivider.Panel2Collapsed = false;
// 
// STDPMaintain
// 
this.STDPMaintain.Size = new System.Drawing.Size(776, 344);
this.STDPMaintain.Text = "Not find";
// 
// STDPMaintainBox
// 
this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 324);
// 
// STSPRetrieveBox
// 
this.gpbSTSPRetrieve.Controls.Add(this.qsR_Vwhname);
this.gpbSTSPRetrieve.Controls.Add(this.qsR_Vwh);
this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 35);
this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsR_Vwh, 0);
this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsR_Vwhname, 0);
// 
// spcSTSPBottom
// 
this.spcSTSPBottom.Size = new System.Drawing.Size(776, 455);
this.spcSTSPBottom.SplitterDistance = 85;
// 
// STSPMaintainBox
// 
this.gpbSTSPMaintain.Controls.Add(this.qsWH);
this.gpbSTSPMaintain.Controls.Add(this.ckbM_BflagPDA);
this.gpbSTSPMaintain.Controls.Add(this.ckbM_Bstop);
this.gpbSTSPMaintain.Controls.Add(this.cobM_Vareclass);
this.gpbSTSPMaintain.Controls.Add(this.txtM_Vareaname);
this.gpbSTSPMaintain.Controls.Add(this.txtM_Vwharea);
this.gpbSTSPMaintain.Controls.Add(this.dtcM_Dstop);
this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 65);
// 
// tabSTSP
// 
this.tabSTSP.Size = new System.Drawing.Size(790, 546);
// 
// tapSTSP
// 
this.tapSTSP.Size = new System.Drawing.Size(782, 520);
this.tapSTSP.Text = "Not find";
// 
// pnlSTSPBrowse
// 
this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 366);
// 
// btnRetrieveSTSP
// 
this.btnRetrieveSTSP.Location = new System.Drawing.Point(687, 0);
this.btnRetrieveSTSP.TabIndex = 3;
// 
// spcSTSPTop
// 
this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
this.spcSTSPTop.SplitterDistance = 55;
// 
// spcSTDPBrowse
// 
this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
// 
// pnlSTDP
// 
this.pnlSTDP.Size = new System.Drawing.Size(776, 226);
// 
// txtM_Vwharea
// 
this.txtM_Vwharea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
this.txtM_Vwharea.ControlDataCol = "VAREA";
this.txtM_Vwharea.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
this.txtM_Vwharea.ControlLabel = "userLabel1";
this.txtM_Vwharea.DisplayOnly = false;
this.txtM_Vwharea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
this.txtM_Vwharea.ErroCode = 0;
this.txtM_Vwharea.ForceLengthLimit = false;
this.txtM_Vwharea.LabelForeColor = System.Drawing.SystemColors.ControlText;
this.txtM_Vwharea.LabelWidth = 70;
this.txtM_Vwharea.LanguageColumn = "VAREA";
this.txtM_Vwharea.LanguageTable = "UI_SPA_MDA_1020";
this.txtM_Vwharea.Location = new System.Drawing.Point(353, 0);
this.txtM_Vwharea.MaxLength = 32767;
this.txtM_Vwharea.MustFill = true;
this.txtM_Vwharea.Name = "txtM_Vwharea";
this.txtM_Vwharea.PassWordChar = '\0';
this.txtM_Vwharea.Size = new System.Drawing.Size(154, 27);
this.txtM_Vwharea.TabIndex = 2;
this.txtM_Vwharea.TabStop = false;
this.txtM_Vwharea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
this.txtM_Vwharea.TextBoxBackColor = System.Drawing.SystemColors.Window;
this.txtM_Vwharea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
this.txtM_Vwharea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
this.txtM_Vwharea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
// 
// txtM_Vareaname
// 
this.txtM_Vareaname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
this.txtM_Vareaname.ControlDataCol = "vAreaNAME";
this.txtM_Vareaname.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
this.txtM_Vareaname.ControlLabel = "userLabel1";
this.txtM_Vareaname.DisplayOnly = false;
this.txtM_Vareaname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
this.txtM_Vareaname.ErroCode = 0;
this.txtM_Vareaname.ForceLengthLimit = false;
this.txtM_Vareaname.LabelForeColor = System.Drawing.SystemColors.ControlText;
this.txtM_Vareaname.LabelWidth = 70;
this.txtM_Vareaname.LanguageColumn = "vAreaNAME";
this.txtM_Vareaname.LanguageTable = "UI_SPA_MDA_1020";
this.txtM_Vareaname.Location = new System.Drawing.Point(513, 0);
this.txtM_Vareaname.MaxLength = 32767;
this.txtM_Vareaname.MustFill = true;
this.txtM_Vareaname.Name = "txtM_Vareaname";
this.txtM_Vareaname.PassWordChar = '\0';
this.txtM_Vareaname.Size = new System.Drawing.Size(173, 27);
this.txtM_Vareaname.TabIndex = 3;
this.txtM_Vareaname.TabStop = false;
this.txtM_Vareaname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
this.txtM_Vareaname.TextBoxBackColor = System.Drawing.SystemColors.Window;
this.txtM_Vareaname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
this.txtM_Vareaname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
this.txtM_Vareaname.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
// 
// cobM_Vareclass
// 
this.cobM_Vareclass.BindingAndSetOriginalValue = false;
this.cobM_Vareclass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
this.cobM_Vareclass.ChildControlName = "none";
this.cobM_Vareclass.ComboBoxBackColor = System.Drawing.Color.White;
this.cobM_Vareclass.ControlDataCol = "VAREACLASS|VAREACLASSDESC";
this.cobM_Vareclass.ControlLabel = "userLabel1";
this.cobM_Vareclass.DisplayOnly = false;
this.cobM_Vareclass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cobM_Vareclass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
this.cobM_Vareclass.ErroCode = 0;
this.cobM_Vareclass.LabelWidth = 70;
this.cobM_Vareclass.LanguageColumn = "VAREACLASS";
this.cobM_Vareclass.LanguageTable = "UI_SPA_MDA_1020";
this.cobM_Vareclass.Location = new System.Drawing.Point(5, 33);
this.cobM_Vareclass.MaxLength = 203;
this.cobM_Vareclass.MustFill = false;
this.cobM_Vareclass.Name = "cobM_Vareclass";
this.cobM_Vareclass.SelectedIndex = -1;
this.cobM_Vareclass.Size = new System.Drawing.Size(203, 27);
this.cobM_Vareclass.TabIndex = 4;
this.cobM_Vareclass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
// 
// ckbM_Bstop
// 
this.ckbM_Bstop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
this.ckbM_Bstop.Checked = false;
this.ckbM_Bstop.ControlDataCol = "VSTOP";
this.ckbM_Bstop.ControlLabel = "userLabel1";
this.ckbM_Bstop.DisplayOnly = false;
this.ckbM_Bstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
this.ckbM_Bstop.ErroCode = 0;
this.ckbM_Bstop.LabelLeft = true;
this.ckbM_Bstop.LabelWidth = 70;
this.ckbM_Bstop.LanguageColumn = "VSTOP";
this.ckbM_Bstop.LanguageTable = "UI_SPA_MDA_1020";
this.ckbM_Bstop.Location = new System.Drawing.Point(495, 33);
this.ckbM_Bstop.MustFill = false;
this.ckbM_Bstop.Name = "ckbM_Bstop";
this.ckbM_Bstop.Size = new System.Drawing.Size(90, 27);
this.ckbM_Bstop.TabIndex = 6;
this.ckbM_Bstop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
// 
// dtcM_Dstop
// 
this.dtcM_Dstop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
this.dtcM_Dstop.ControlDataCol = "DSTOP";
this.dtcM_Dstop.ControlLabel = "";
this.dtcM_Dstop.CustomFormat = "";
this.dtcM_Dstop.DisplayOnly = false;
this.dtcM_Dstop.EditMode = default(SOLRIFEN.UI.UserControls.ControlEditMode);
this.dtcM_Dstop.ErroCode = 0;
this.dtcM_Dstop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
this.dtcM_Dstop.LabelWidth = 100;
this.dtcM_Dstop.LanguageColumn = "";
this.dtcM_Dstop.LanguageTable = "";
this.dtcM_Dstop.Location = new System.Drawing.Point(483, 33);
this.dtcM_Dstop.MaxLength = 203;
this.dtcM_Dstop.MustFill = false;
this.dtcM_Dstop.Name = "dtcM_Dstop";
this.dtcM_Dstop.ShowUpDown = false;
this.dtcM_Dstop.Size = new System.Drawing.Size(203, 27);
this.dtcM_Dstop.TabIndex = 7;
this.dtcM_Dstop.TabStop = false;
this.dtcM_Dstop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
// 
// qsR_Vwh
// 
this.qsR_Vwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
this.qsR_Vwh.ChildControlName = "none";
this.qsR_Vwh.ControlDataCol = "|";
this.qsR_Vwh.ControlLabel = "userLabel1";
this.qsR_Vwh.DisplayOnly = false;
this.qsR_Vwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
this.qsR_Vwh.ErroCode = 0;
this.qsR_Vwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.qsR_Vwh.IsShowError = false;
this.qsR_Vwh.LabelWidth = 70;
this.qsR_Vwh.LanguageColumn = "VWH";
this.qsR_Vwh.LanguageTable = "BR_SPA_MDA_1010";
this.qsR_Vwh.Location = new System.Drawing.Point(5, -1);
this.qsR_Vwh.MainLength = 128;
this.qsR_Vwh.MustFill = false;
this.qsR_Vwh.Name = "qsR_Vwh";
this.qsR_Vwh.RefreshData = true;
this.qsR_Vwh.Size = new System.Drawing.Size(204, 27);
this.qsR_Vwh.SubordinateLength = 0;
this.qsR_Vwh.TabIndex = 1;
this.qsR_Vwh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
// 
// qsR_Vwhname
// 
this.qsR_Vwhname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
this.qsR_Vwhname.ChildControlName = "none";
this.qsR_Vwhname.ControlDataCol = "|";
this.qsR_Vwhname.ControlLabel = "userLabel1";
this.qsR_Vwhname.DisplayOnly = false;
this.qsR_Vwhname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
this.qsR_Vwhname.ErroCode = 0;
this.qsR_Vwhname.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.qsR_Vwhname.IsShowError = false;
this.qsR_Vwhname.LabelWidth = 70;
this.qsR_Vwhname.LanguageColumn = "VWhName";
this.qsR_Vwhname.LanguageTable = "BR_SPA_MDA_1010";
this.qsR_Vwhname.Location = new System.Drawing.Point(218, -1);
this.qsR_Vwhname.MainLength = 128;
this.qsR_Vwhname.MustFill = false;
this.qsR_Vwhname.Name = "qsR_Vwhname";
this.qsR_Vwhname.RefreshData = true;
this.qsR_Vwhname.Size = new System.Drawing.Size(204, 27);
this.qsR_Vwhname.SubordinateLength = 0;
this.qsR_Vwhname.TabIndex = 2;
this.qsR_Vwhname.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
// 
// ckbM_BflagPDA
// 
this.ckbM_BflagPDA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
this.ckbM_BflagPDA.Checked = false;
this.ckbM_BflagPDA.ControlDataCol = "VPDA";
this.ckbM_BflagPDA.ControlLabel = "PDAFlag";
this.ckbM_BflagPDA.DisplayOnly = false;
this.ckbM_BflagPDA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
this.ckbM_BflagPDA.ErroCode = 0;
this.ckbM_BflagPDA.LabelLeft = true;
this.ckbM_BflagPDA.LabelWidth = 70;
this.ckbM_BflagPDA.LanguageColumn = "VPDA";
this.ckbM_BflagPDA.LanguageTable = "SalOrderD";
this.ckbM_BflagPDA.Location = new System.Drawing.Point(353, 33);
this.ckbM_BflagPDA.MustFill = false;
this.ckbM_BflagPDA.Name = "ckbM_BflagPDA";
this.ckbM_BflagPDA.Size = new System.Drawing.Size(90, 27);
this.ckbM_BflagPDA.TabIndex = 5;
this.ckbM_BflagPDA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
// 
// qsWH
// 
this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
this.qsWH.ChildControlName = "none";
this.qsWH.ControlDataCol = "NWh|Vwhname|Vwh";
this.qsWH.ControlLabel = "userLabel1";
this.qsWH.DisplayOnly = false;
this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
this.qsWH.ErroCode = 0;
this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.qsWH.IsShowError = true;
this.qsWH.LabelWidth = 70;
this.qsWH.LanguageColumn = "NWH";
this.qsWH.LanguageTable = "UI_SPA_MDA_1020";
this.qsWH.Location = new System.Drawing.Point(5, 0);
this.qsWH.MainLength = 100;
this.qsWH.MustFill = true;
this.qsWH.Name = "qsWH";
this.qsWH.RefreshData = true;
this.qsWH.Size = new System.Drawing.Size(342, 27);
this.qsWH.SubordinateLength = 163;
this.qsWH.TabIndex = 1;
this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
// 
// UI_SPA_MDA_1020
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.ClientSize = new System.Drawing.Size(790, 571);
this.Name = "UI_SPA_MDA_1020";
this.Text = "UI_SPA_MDA_1020";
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
}
}
