/*
 * Lays out the batch-invoice criteria dialog: a horizontal split container with its first panel
 * collapsed, and one auto-scrolling group box in the second panel holding the period dates, unit,
 * organisation, customer, sales area, account, invoice category and two flag checkboxes. The
 * currency, invoice type and tax rate controls are created hidden. The organisation selection
 * handler is wired here, while the unit handler is subscribed later at runtime.
 */
namespace QUADEDOR.Sal
{
    partial class UI_SAL_FIN_0012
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
            // Only the designer container is disposed here; the group box was constructed with it,
            // so it is released before the base form cleans up the rest.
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
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.comb_Vinvoicecategory = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.v_diffprice = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.v_returnflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.saleOrgInst = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vcurtype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.vinvoicetypecode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vcreditacct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dinvoicedate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.vunit = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dbegindate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.ntaxrate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.denddate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.ndealid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.vsalearea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Size = new System.Drawing.Size(715, 311);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(715, 25);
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
            this.splitContainer1.Panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer1_Panel1_Paint);
            this.splitContainer1.Panel1Collapsed = true;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBoxControl1);
            this.splitContainer1.Size = new System.Drawing.Size(715, 311);
            this.splitContainer1.SplitterDistance = 25;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.comb_Vinvoicecategory);
            this.groupBoxControl1.Controls.Add(this.v_diffprice);
            this.groupBoxControl1.Controls.Add(this.v_returnflag);
            this.groupBoxControl1.Controls.Add(this.saleOrgInst);
            this.groupBoxControl1.Controls.Add(this.vcurtype);
            this.groupBoxControl1.Controls.Add(this.vinvoicetypecode);
            this.groupBoxControl1.Controls.Add(this.vcreditacct);
            this.groupBoxControl1.Controls.Add(this.dinvoicedate);
            this.groupBoxControl1.Controls.Add(this.vunit);
            this.groupBoxControl1.Controls.Add(this.dbegindate);
            this.groupBoxControl1.Controls.Add(this.ntaxrate);
            this.groupBoxControl1.Controls.Add(this.denddate);
            this.groupBoxControl1.Controls.Add(this.ndealid);
            this.groupBoxControl1.Controls.Add(this.vsalearea);
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(12, 3);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(694, 276);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // comb_Vinvoicecategory
            // 
            this.comb_Vinvoicecategory.BindingAndSetOriginalValue = false;
            this.comb_Vinvoicecategory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comb_Vinvoicecategory.ChildControlName = "none";
            this.comb_Vinvoicecategory.ComboBoxBackColor = System.Drawing.Color.White;
            this.comb_Vinvoicecategory.ControlDataCol = "Vinvoicecategory";
            this.comb_Vinvoicecategory.ControlLabel = "userLabel1";
            this.comb_Vinvoicecategory.DisplayOnly = false;
            this.comb_Vinvoicecategory.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_Vinvoicecategory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comb_Vinvoicecategory.ErroCode = 0;
            this.comb_Vinvoicecategory.LabelWidth = 100;
            this.comb_Vinvoicecategory.LanguageColumn = "Vinvoicecategory";
            this.comb_Vinvoicecategory.LanguageTable = "SALEINVOICEC";
            this.comb_Vinvoicecategory.Location = new System.Drawing.Point(448, 69);
            this.comb_Vinvoicecategory.MaxLength = 207;
            this.comb_Vinvoicecategory.MustFill = false;
            this.comb_Vinvoicecategory.Name = "comb_Vinvoicecategory";
            this.comb_Vinvoicecategory.SelectedIndex = -1;
            this.comb_Vinvoicecategory.Size = new System.Drawing.Size(207, 27);
            this.comb_Vinvoicecategory.TabIndex = 136;
            this.comb_Vinvoicecategory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // v_diffprice
            // 
            this.v_diffprice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.v_diffprice.Checked = false;
            this.v_diffprice.ControlDataCol = "";
            this.v_diffprice.ControlLabel = "含补差价";
            this.v_diffprice.DisplayOnly = false;
            this.v_diffprice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.v_diffprice.ErroCode = 0;
            this.v_diffprice.LabelLeft = true;
            this.v_diffprice.LabelWidth = 97;
            this.v_diffprice.LanguageColumn = "";
            this.v_diffprice.LanguageTable = "";
            this.v_diffprice.Location = new System.Drawing.Point(238, 174);
            this.v_diffprice.MustFill = false;
            this.v_diffprice.Name = "v_diffprice";
            this.v_diffprice.Size = new System.Drawing.Size(117, 27);
            this.v_diffprice.TabIndex = 135;
            this.v_diffprice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // v_returnflag
            // 
            this.v_returnflag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.v_returnflag.Checked = false;
            this.v_returnflag.ControlDataCol = "";
            this.v_returnflag.ControlLabel = "使用返利";
            this.v_returnflag.DisplayOnly = false;
            this.v_returnflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.v_returnflag.ErroCode = 0;
            this.v_returnflag.LabelLeft = true;
            this.v_returnflag.LabelWidth = 97;
            this.v_returnflag.LanguageColumn = "";
            this.v_returnflag.LanguageTable = "";
            this.v_returnflag.Location = new System.Drawing.Point(29, 174);
            this.v_returnflag.MustFill = false;
            this.v_returnflag.Name = "v_returnflag";
            this.v_returnflag.Size = new System.Drawing.Size(117, 27);
            this.v_returnflag.TabIndex = 134;
            this.v_returnflag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // saleOrgInst
            // 
            this.saleOrgInst.BindingAndSetOriginalValue = false;
            this.saleOrgInst.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.saleOrgInst.ChildControlName = "none";
            this.saleOrgInst.ComboBoxBackColor = System.Drawing.Color.White;
            this.saleOrgInst.ControlDataCol = "";
            this.saleOrgInst.ControlLabel = "销售组织机构";
            this.saleOrgInst.DisplayOnly = false;
            this.saleOrgInst.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.saleOrgInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.saleOrgInst.ErroCode = 0;
            this.saleOrgInst.LabelWidth = 100;
            this.saleOrgInst.LanguageColumn = "";
            this.saleOrgInst.LanguageTable = "";
            this.saleOrgInst.Location = new System.Drawing.Point(28, 102);
            this.saleOrgInst.MaxLength = 232;
            this.saleOrgInst.MustFill = false;
            this.saleOrgInst.Name = "saleOrgInst";
            this.saleOrgInst.SelectedIndex = -1;
            this.saleOrgInst.Size = new System.Drawing.Size(232, 27);
            this.saleOrgInst.TabIndex = 133;
            this.saleOrgInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.saleOrgInst.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.saleOrgInst_ComboxSelectChange);
            // 
            // vcurtype
            // 
            this.vcurtype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vcurtype.ChildControlName = "none";
            this.vcurtype.ControlDataCol = "VCurType|VcurTypeDesc";
            this.vcurtype.ControlLabel = "vcurtype";
            this.vcurtype.DisplayOnly = false;
            this.vcurtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vcurtype.ErroCode = 0;
            this.vcurtype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vcurtype.IsShowError = true;
            this.vcurtype.LabelWidth = 100;
            this.vcurtype.LanguageColumn = "vcurtype";
            this.vcurtype.LanguageTable = "SALEINVOICEC";
            this.vcurtype.Location = new System.Drawing.Point(25, 207);
            this.vcurtype.MainLength = 0;
            this.vcurtype.MustFill = false;
            this.vcurtype.Name = "vcurtype";
            this.vcurtype.RefreshData = true;
            this.vcurtype.Size = new System.Drawing.Size(216, 27);
            this.vcurtype.SubordinateLength = 110;
            this.vcurtype.TabIndex = 132;
            this.vcurtype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.vcurtype.Visible = false;
            // 
            // vinvoicetypecode
            // 
            this.vinvoicetypecode.BindingAndSetOriginalValue = false;
            this.vinvoicetypecode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vinvoicetypecode.ChildControlName = "none";
            this.vinvoicetypecode.ComboBoxBackColor = System.Drawing.Color.White;
            this.vinvoicetypecode.ControlDataCol = "vinvoicetypecode";
            this.vinvoicetypecode.ControlLabel = "vinvoicetypecode";
            this.vinvoicetypecode.DisplayOnly = false;
            this.vinvoicetypecode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vinvoicetypecode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vinvoicetypecode.ErroCode = 0;
            this.vinvoicetypecode.LabelWidth = 100;
            this.vinvoicetypecode.LanguageColumn = "vinvoicetypecode";
            this.vinvoicetypecode.LanguageTable = "SALEINVOICEC";
            this.vinvoicetypecode.Location = new System.Drawing.Point(434, 174);
            this.vinvoicetypecode.MaxLength = 232;
            this.vinvoicetypecode.MustFill = false;
            this.vinvoicetypecode.Name = "vinvoicetypecode";
            this.vinvoicetypecode.SelectedIndex = -1;
            this.vinvoicetypecode.Size = new System.Drawing.Size(232, 27);
            this.vinvoicetypecode.TabIndex = 131;
            this.vinvoicetypecode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.vinvoicetypecode.Visible = false;
            // 
            // vcreditacct
            // 
            this.vcreditacct.BindingAndSetOriginalValue = true;
            this.vcreditacct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vcreditacct.ChildControlName = "none";
            this.vcreditacct.ComboBoxBackColor = System.Drawing.Color.White;
            this.vcreditacct.ControlDataCol = "VCreditAcct";
            this.vcreditacct.ControlLabel = "VCreditAcct";
            this.vcreditacct.DisplayOnly = false;
            this.vcreditacct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vcreditacct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vcreditacct.ErroCode = 0;
            this.vcreditacct.LabelWidth = 100;
            this.vcreditacct.LanguageColumn = "vcreditacct";
            this.vcreditacct.LanguageTable = "SALEINVOICEC";
            this.vcreditacct.Location = new System.Drawing.Point(29, 141);
            this.vcreditacct.MaxLength = 232;
            this.vcreditacct.MustFill = false;
            this.vcreditacct.Name = "vcreditacct";
            this.vcreditacct.SelectedIndex = -1;
            this.vcreditacct.Size = new System.Drawing.Size(232, 27);
            this.vcreditacct.TabIndex = 129;
            this.vcreditacct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dinvoicedate
            // 
            this.dinvoicedate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dinvoicedate.ControlDataCol = "dinvoicedate";
            this.dinvoicedate.ControlLabel = "dinvoicedate";
            this.dinvoicedate.CustomFormat = "";
            this.dinvoicedate.DisplayOnly = false;
            this.dinvoicedate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dinvoicedate.ErroCode = 0;
            this.dinvoicedate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dinvoicedate.LabelWidth = 100;
            this.dinvoicedate.LanguageColumn = "dinvoicedate";
            this.dinvoicedate.LanguageTable = "SALEINVOICEC";
            this.dinvoicedate.Location = new System.Drawing.Point(29, 69);
            this.dinvoicedate.MaxLength = 217;
            this.dinvoicedate.MustFill = false;
            this.dinvoicedate.Name = "dinvoicedate";
            this.dinvoicedate.ShowUpDown = false;
            this.dinvoicedate.Size = new System.Drawing.Size(217, 27);
            this.dinvoicedate.TabIndex = 0;
            this.dinvoicedate.TabStop = false;
            this.dinvoicedate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // vunit
            // 
            this.vunit.BindingAndSetOriginalValue = false;
            this.vunit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vunit.ChildControlName = "none";
            this.vunit.ComboBoxBackColor = System.Drawing.Color.White;
            this.vunit.ControlDataCol = "vunit";
            this.vunit.ControlLabel = "vunit";
            this.vunit.DisplayOnly = false;
            this.vunit.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vunit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vunit.ErroCode = 0;
            this.vunit.LabelWidth = 100;
            this.vunit.LanguageColumn = "vunit";
            this.vunit.LanguageTable = "SALEINVOICEC";
            this.vunit.Location = new System.Drawing.Point(238, 69);
            this.vunit.MaxLength = 204;
            this.vunit.MustFill = false;
            this.vunit.Name = "vunit";
            this.vunit.SelectedIndex = -1;
            this.vunit.Size = new System.Drawing.Size(204, 27);
            this.vunit.TabIndex = 122;
            this.vunit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dbegindate
            // 
            this.dbegindate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dbegindate.ControlDataCol = "";
            this.dbegindate.ControlLabel = "dbegindate";
            this.dbegindate.CustomFormat = "";
            this.dbegindate.DisplayOnly = false;
            this.dbegindate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dbegindate.ErroCode = 0;
            this.dbegindate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dbegindate.LabelWidth = 100;
            this.dbegindate.LanguageColumn = "VBILLDATE";
            this.dbegindate.LanguageTable = "ALDERELFeeM";
            this.dbegindate.Location = new System.Drawing.Point(29, 35);
            this.dbegindate.MaxLength = 232;
            this.dbegindate.MustFill = true;
            this.dbegindate.Name = "dbegindate";
            this.dbegindate.ShowUpDown = false;
            this.dbegindate.Size = new System.Drawing.Size(232, 27);
            this.dbegindate.TabIndex = 120;
            this.dbegindate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // ntaxrate
            // 
            this.ntaxrate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ntaxrate.ControlDataCol = "ntaxrate";
            this.ntaxrate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ntaxrate.ControlLabel = "ntaxrate";
            this.ntaxrate.DisplayOnly = false;
            this.ntaxrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ntaxrate.ErroCode = 0;
            this.ntaxrate.ForceLengthLimit = false;
            this.ntaxrate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ntaxrate.LabelWidth = 100;
            this.ntaxrate.LanguageColumn = "ntaxrate";
            this.ntaxrate.LanguageTable = "SALEINVOICEC";
            this.ntaxrate.Location = new System.Drawing.Point(415, 217);
            this.ntaxrate.MaxLength = 32767;
            this.ntaxrate.MustFill = false;
            this.ntaxrate.Name = "ntaxrate";
            this.ntaxrate.PassWordChar = '\0';
            this.ntaxrate.Size = new System.Drawing.Size(203, 27);
            this.ntaxrate.TabIndex = 125;
            this.ntaxrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ntaxrate.TextBoxBackColor = System.Drawing.Color.White;
            this.ntaxrate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ntaxrate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.ntaxrate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.ntaxrate.Visible = false;
            // 
            // denddate
            // 
            this.denddate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.denddate.ControlDataCol = "";
            this.denddate.ControlLabel = "denddate";
            this.denddate.CustomFormat = "";
            this.denddate.DisplayOnly = false;
            this.denddate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.denddate.ErroCode = 0;
            this.denddate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.denddate.LabelWidth = 100;
            this.denddate.LanguageColumn = "";
            this.denddate.LanguageTable = "";
            this.denddate.Location = new System.Drawing.Point(161, 35);
            this.denddate.MaxLength = 232;
            this.denddate.MustFill = true;
            this.denddate.Name = "denddate";
            this.denddate.ShowUpDown = false;
            this.denddate.Size = new System.Drawing.Size(232, 27);
            this.denddate.TabIndex = 119;
            this.denddate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // ndealid
            // 
            this.ndealid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ndealid.ChildControlName = "none";
            this.ndealid.ControlDataCol = "";
            this.ndealid.ControlLabel = "单位";
            this.ndealid.DisplayOnly = false;
            this.ndealid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ndealid.ErroCode = 0;
            this.ndealid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndealid.IsShowError = true;
            this.ndealid.LabelWidth = 100;
            this.ndealid.LanguageColumn = "";
            this.ndealid.LanguageTable = "";
            this.ndealid.Location = new System.Drawing.Point(238, 102);
            this.ndealid.MainLength = 100;
            this.ndealid.MustFill = false;
            this.ndealid.Name = "ndealid";
            this.ndealid.RefreshData = true;
            this.ndealid.Size = new System.Drawing.Size(369, 33);
            this.ndealid.SubordinateLength = 163;
            this.ndealid.TabIndex = 121;
            this.ndealid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vsalearea
            // 
            this.vsalearea.BindingAndSetOriginalValue = false;
            this.vsalearea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vsalearea.ChildControlName = "none";
            this.vsalearea.ComboBoxBackColor = System.Drawing.Color.White;
            this.vsalearea.ControlDataCol = "vsalearea";
            this.vsalearea.ControlLabel = "vsalearea";
            this.vsalearea.DisplayOnly = false;
            this.vsalearea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vsalearea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vsalearea.ErroCode = 0;
            this.vsalearea.LabelWidth = 100;
            this.vsalearea.LanguageColumn = "vsalearea";
            this.vsalearea.LanguageTable = "SALEINVOICEC";
            this.vsalearea.Location = new System.Drawing.Point(238, 141);
            this.vsalearea.MaxLength = 217;
            this.vsalearea.MustFill = false;
            this.vsalearea.Name = "vsalearea";
            this.vsalearea.SelectedIndex = -1;
            this.vsalearea.Size = new System.Drawing.Size(217, 27);
            this.vsalearea.TabIndex = 123;
            this.vsalearea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_FIN_0012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(715, 336);
            this.Name = "UI_SAL_FIN_0012";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UI_SAL_FIN_0012";
            this.palLayout.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vunit;
        private SOLRIFEN.UI.UserControls.DateTimeControl dbegindate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dinvoicedate;
        private SOLRIFEN.UI.UserControls.TextBoxControl ntaxrate;
        private SOLRIFEN.UI.UserControls.DateTimeControl denddate;
        private SOLRIFEN.UI.UserControls.QuickSelect ndealid;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vsalearea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vcreditacct;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vinvoicetypecode;
        private SOLRIFEN.UI.UserControls.QuickSelect vcurtype;
        private SOLRIFEN.UI.UserControls.ComboBoxControl saleOrgInst;
        private SOLRIFEN.UI.UserControls.CheckBoxControl v_diffprice;
        private SOLRIFEN.UI.UserControls.CheckBoxControl v_returnflag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comb_Vinvoicecategory;
    }
}
