namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_TES_0000_BRADALOR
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNDealerIdS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.twdDateS = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVfinishstateS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDdeliverytime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDoperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDbusinessaudit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNbusinessaudit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNcompanyid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNdealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNorgid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNqty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNsaldepartment = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVbusinessauditmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVpicsend = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVnewsaltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVproductcode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVlinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVtel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVmatchingmodel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVvehicleuse = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVnewmodelmatching = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVexcpotflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVexcpotcountry = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVpackagingstatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVdesignteam = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNoperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVfinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVsaltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(819, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(819, 512);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(811, 486);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(811, 486);
            // 
            // spcSTDPMaintain
            // 
            // 
            // spcSTDPMaintain.Panel1
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(805, 480);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(819, 512);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsNDealerIdS);
            this.gpbSTDPRetrieve.Controls.Add(this.twdDateS);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVfinishstateS);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(799, 70);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVfinishstateS, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.twdDateS, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDealerIdS, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(805, 480);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.numId);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDtstamp);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDdeliverytime);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDoperator);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDbusinessaudit);
            this.gpbSTDPMaintain.Controls.Add(this.qsNbusinessaudit);
            this.gpbSTDPMaintain.Controls.Add(this.numNcompanyid);
            this.gpbSTDPMaintain.Controls.Add(this.qsNdealerid);
            this.gpbSTDPMaintain.Controls.Add(this.qsNorgid);
            this.gpbSTDPMaintain.Controls.Add(this.numNqty);
            this.gpbSTDPMaintain.Controls.Add(this.qsNsaldepartment);
            this.gpbSTDPMaintain.Controls.Add(this.txtVbusinessauditmemo);
            this.gpbSTDPMaintain.Controls.Add(this.cbVpicsend);
            this.gpbSTDPMaintain.Controls.Add(this.txtVnewsaltype);
            this.gpbSTDPMaintain.Controls.Add(this.txtVproductcode);
            this.gpbSTDPMaintain.Controls.Add(this.txtVbillno);
            this.gpbSTDPMaintain.Controls.Add(this.txtVlinkman);
            this.gpbSTDPMaintain.Controls.Add(this.txtVtel);
            this.gpbSTDPMaintain.Controls.Add(this.txtVmatchingmodel);
            this.gpbSTDPMaintain.Controls.Add(this.cobVvehicleuse);
            this.gpbSTDPMaintain.Controls.Add(this.cbVnewmodelmatching);
            this.gpbSTDPMaintain.Controls.Add(this.cbVexcpotflag);
            this.gpbSTDPMaintain.Controls.Add(this.txtVexcpotcountry);
            this.gpbSTDPMaintain.Controls.Add(this.cobVpackagingstatus);
            this.gpbSTDPMaintain.Controls.Add(this.cobVdesignteam);
            this.gpbSTDPMaintain.Controls.Add(this.qsNoperator);
            this.gpbSTDPMaintain.Controls.Add(this.cobVfinishstate);
            this.gpbSTDPMaintain.Controls.Add(this.txtVsaltype);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(799, 460);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(805, 480);
            this.spcSTDPBrowse.SplitterDistance = 90;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(488, 37);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(819, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(819, 512);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(805, 386);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(805, 386);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(805, 386);
            // 
            // qsNDealerIdS
            // 
            this.qsNDealerIdS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerIdS.ChildControlName = "none";
            this.qsNDealerIdS.ControlDataCol = "|";
            this.qsNDealerIdS.ControlLabel = "客户";
            this.qsNDealerIdS.DisplayOnly = false;
            this.qsNDealerIdS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerIdS.ErroCode = 0;
            this.qsNDealerIdS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerIdS.IsShowError = true;
            this.qsNDealerIdS.LabelWidth = 100;
            this.qsNDealerIdS.LanguageColumn = "";
            this.qsNDealerIdS.LanguageTable = "";
            this.qsNDealerIdS.Location = new System.Drawing.Point(3, 36);
            this.qsNDealerIdS.MainLength = 100;
            this.qsNDealerIdS.MustFill = false;
            this.qsNDealerIdS.Name = "qsNDealerIdS";
            this.qsNDealerIdS.RefreshData = true;
            this.qsNDealerIdS.SearchFields = null;
            this.qsNDealerIdS.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerIdS.SubordinateLength = 163;
            this.qsNDealerIdS.TabIndex = 6;
            this.qsNDealerIdS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // twdDateS
            // 
            this.twdDateS.ControlLabel = "操作日期";
            this.twdDateS.DateBoxLength = 208;
            this.twdDateS.IsSetDefaultValue = true;
            this.twdDateS.IsShowDirection = true;
            this.twdDateS.IsValidateDate = false;
            this.twdDateS.LanguageColumn = "";
            this.twdDateS.LanguageTable = "";
            this.twdDateS.LLabelWidth = 100;
            this.twdDateS.Location = new System.Drawing.Point(242, 2);
            this.twdDateS.Name = "twdDateS";
            this.twdDateS.ShowUpDown = false;
            this.twdDateS.Size = new System.Drawing.Size(338, 27);
            this.twdDateS.TabIndex = 5;
            // 
            // cobVfinishstateS
            // 
            this.cobVfinishstateS.BindingAndSetOriginalValue = false;
            this.cobVfinishstateS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVfinishstateS.ChildControlName = "none";
            this.cobVfinishstateS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVfinishstateS.ControlDataCol = "";
            this.cobVfinishstateS.ControlLabel = "单据状态";
            this.cobVfinishstateS.DisplayOnly = false;
            this.cobVfinishstateS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVfinishstateS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVfinishstateS.ErroCode = 0;
            this.cobVfinishstateS.LabelWidth = 100;
            this.cobVfinishstateS.LanguageColumn = "";
            this.cobVfinishstateS.LanguageTable = "";
            this.cobVfinishstateS.Location = new System.Drawing.Point(3, 3);
            this.cobVfinishstateS.MaxLength = 232;
            this.cobVfinishstateS.MustFill = false;
            this.cobVfinishstateS.Name = "cobVfinishstateS";
            this.cobVfinishstateS.SelectedIndex = -1;
            this.cobVfinishstateS.Size = new System.Drawing.Size(232, 27);
            this.cobVfinishstateS.TabIndex = 4;
            this.cobVfinishstateS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "s_salb0021";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SalNewProductDevelop";
            this.numId.Location = new System.Drawing.Point(18, 279);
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
            this.numId.Size = new System.Drawing.Size(232, 27);
            this.numId.TabIndex = 0;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // dtcDtstamp
            // 
            this.dtcDtstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtstamp.ControlDataCol = "Dtstamp";
            this.dtcDtstamp.ControlLabel = "时间戳1";
            this.dtcDtstamp.DisplayOnly = false;
            this.dtcDtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDtstamp.ErroCode = 0;
            this.dtcDtstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDtstamp.LabelWidth = 100;
            this.dtcDtstamp.LanguageColumn = "Dtstamp";
            this.dtcDtstamp.LanguageTable = "SalNewProductDevelop";
            this.dtcDtstamp.Location = new System.Drawing.Point(256, 279);
            this.dtcDtstamp.MaxLength = 232;
            this.dtcDtstamp.MustFill = false;
            this.dtcDtstamp.Name = "dtcDtstamp";
            this.dtcDtstamp.ShowUpDown = false;
            this.dtcDtstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDtstamp.TabIndex = 1;
            this.dtcDtstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.dtcDtstamp.Visible = false;
            // 
            // dtcDdeliverytime
            // 
            this.dtcDdeliverytime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDdeliverytime.ControlDataCol = "Ddeliverytime";
            this.dtcDdeliverytime.ControlLabel = "交货时间1";
            this.dtcDdeliverytime.DisplayOnly = false;
            this.dtcDdeliverytime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDdeliverytime.ErroCode = 0;
            this.dtcDdeliverytime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDdeliverytime.LabelWidth = 100;
            this.dtcDdeliverytime.LanguageColumn = "Ddeliverytime";
            this.dtcDdeliverytime.LanguageTable = "SalNewProductDevelop";
            this.dtcDdeliverytime.Location = new System.Drawing.Point(28, 114);
            this.dtcDdeliverytime.MaxLength = 232;
            this.dtcDdeliverytime.MustFill = true;
            this.dtcDdeliverytime.Name = "dtcDdeliverytime";
            this.dtcDdeliverytime.ShowUpDown = false;
            this.dtcDdeliverytime.Size = new System.Drawing.Size(232, 27);
            this.dtcDdeliverytime.TabIndex = 2;
            this.dtcDdeliverytime.TabStop = false;
            this.dtcDdeliverytime.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDoperator
            // 
            this.dtcDoperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDoperator.ControlDataCol = "Doperator";
            this.dtcDoperator.ControlLabel = "提报日期1";
            this.dtcDoperator.DisplayOnly = false;
            this.dtcDoperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDoperator.ErroCode = 0;
            this.dtcDoperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDoperator.LabelWidth = 100;
            this.dtcDoperator.LanguageColumn = "Doperator";
            this.dtcDoperator.LanguageTable = "SalNewProductDevelop";
            this.dtcDoperator.Location = new System.Drawing.Point(28, 147);
            this.dtcDoperator.MaxLength = 232;
            this.dtcDoperator.MustFill = false;
            this.dtcDoperator.Name = "dtcDoperator";
            this.dtcDoperator.ShowUpDown = false;
            this.dtcDoperator.Size = new System.Drawing.Size(232, 27);
            this.dtcDoperator.TabIndex = 3;
            this.dtcDoperator.TabStop = false;
            this.dtcDoperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDbusinessaudit
            // 
            this.dtcDbusinessaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDbusinessaudit.ControlDataCol = "Dbusinessaudit";
            this.dtcDbusinessaudit.ControlLabel = "业务科室审核日期1";
            this.dtcDbusinessaudit.DisplayOnly = false;
            this.dtcDbusinessaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDbusinessaudit.ErroCode = 0;
            this.dtcDbusinessaudit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDbusinessaudit.LabelWidth = 110;
            this.dtcDbusinessaudit.LanguageColumn = "Dbusinessaudit";
            this.dtcDbusinessaudit.LanguageTable = "SalNewProductDevelop";
            this.dtcDbusinessaudit.Location = new System.Drawing.Point(280, 213);
            this.dtcDbusinessaudit.MaxLength = 242;
            this.dtcDbusinessaudit.MustFill = false;
            this.dtcDbusinessaudit.Name = "dtcDbusinessaudit";
            this.dtcDbusinessaudit.ShowUpDown = false;
            this.dtcDbusinessaudit.Size = new System.Drawing.Size(242, 27);
            this.dtcDbusinessaudit.TabIndex = 4;
            this.dtcDbusinessaudit.TabStop = false;
            this.dtcDbusinessaudit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNbusinessaudit
            // 
            this.qsNbusinessaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNbusinessaudit.ChildControlName = "none";
            this.qsNbusinessaudit.ControlDataCol = "Nbusinessaudit|Vbusinessauditname|Vbusinessauditname";
            this.qsNbusinessaudit.ControlLabel = "业务科室审核人1";
            this.qsNbusinessaudit.DisplayOnly = false;
            this.qsNbusinessaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNbusinessaudit.ErroCode = 0;
            this.qsNbusinessaudit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNbusinessaudit.IsShowError = true;
            this.qsNbusinessaudit.LabelWidth = 100;
            this.qsNbusinessaudit.LanguageColumn = "Nbusinessaudit";
            this.qsNbusinessaudit.LanguageTable = "SalNewProductDevelop";
            this.qsNbusinessaudit.Location = new System.Drawing.Point(28, 213);
            this.qsNbusinessaudit.MainLength = 100;
            this.qsNbusinessaudit.MustFill = false;
            this.qsNbusinessaudit.Name = "qsNbusinessaudit";
            this.qsNbusinessaudit.RefreshData = true;
            this.qsNbusinessaudit.SearchFields = null;
            this.qsNbusinessaudit.Size = new System.Drawing.Size(206, 27);
            this.qsNbusinessaudit.SubordinateLength = 0;
            this.qsNbusinessaudit.TabIndex = 5;
            this.qsNbusinessaudit.TabStop = false;
            this.qsNbusinessaudit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNcompanyid
            // 
            this.numNcompanyid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNcompanyid.ControlDataCol = "Ncompanyid";
            this.numNcompanyid.ControlLabel = "公司id1";
            this.numNcompanyid.DecimalPlaces = 2;
            this.numNcompanyid.DisplayOnly = false;
            this.numNcompanyid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNcompanyid.ErroCode = 0;
            this.numNcompanyid.LabelWidth = 100;
            this.numNcompanyid.LanguageColumn = "Ncompanyid";
            this.numNcompanyid.LanguageTable = "SalNewProductDevelop";
            this.numNcompanyid.Location = new System.Drawing.Point(494, 279);
            this.numNcompanyid.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNcompanyid.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNcompanyid.MustFill = false;
            this.numNcompanyid.Name = "numNcompanyid";
            this.numNcompanyid.Size = new System.Drawing.Size(232, 27);
            this.numNcompanyid.TabIndex = 6;
            this.numNcompanyid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNcompanyid.ThousandSeparator = false;
            this.numNcompanyid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNcompanyid.Visible = false;
            // 
            // qsNdealerid
            // 
            this.qsNdealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNdealerid.ChildControlName = "none";
            this.qsNdealerid.ControlDataCol = "Ndealerid|Vdealername|Vdealer";
            this.qsNdealerid.ControlLabel = "客户1";
            this.qsNdealerid.DisplayOnly = false;
            this.qsNdealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNdealerid.ErroCode = 0;
            this.qsNdealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNdealerid.IsShowError = true;
            this.qsNdealerid.LabelWidth = 60;
            this.qsNdealerid.LanguageColumn = "Ndealerid";
            this.qsNdealerid.LanguageTable = "SalNewProductDevelop";
            this.qsNdealerid.Location = new System.Drawing.Point(464, 0);
            this.qsNdealerid.MainLength = 100;
            this.qsNdealerid.MustFill = true;
            this.qsNdealerid.Name = "qsNdealerid";
            this.qsNdealerid.RefreshData = true;
            this.qsNdealerid.SearchFields = null;
            this.qsNdealerid.Size = new System.Drawing.Size(329, 27);
            this.qsNdealerid.SubordinateLength = 163;
            this.qsNdealerid.TabIndex = 7;
            this.qsNdealerid.TabStop = false;
            this.qsNdealerid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNorgid
            // 
            this.qsNorgid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNorgid.ChildControlName = "none";
            this.qsNorgid.ControlDataCol = "Norgid|Vorgname|Vorg";
            this.qsNorgid.ControlLabel = "送审部门1";
            this.qsNorgid.DisplayOnly = false;
            this.qsNorgid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNorgid.ErroCode = 0;
            this.qsNorgid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNorgid.IsShowError = true;
            this.qsNorgid.LabelWidth = 100;
            this.qsNorgid.LanguageColumn = "Norgid";
            this.qsNorgid.LanguageTable = "SalNewProductDevelop";
            this.qsNorgid.Location = new System.Drawing.Point(28, 27);
            this.qsNorgid.MainLength = 100;
            this.qsNorgid.MustFill = false;
            this.qsNorgid.Name = "qsNorgid";
            this.qsNorgid.RefreshData = true;
            this.qsNorgid.SearchFields = null;
            this.qsNorgid.Size = new System.Drawing.Size(369, 27);
            this.qsNorgid.SubordinateLength = 163;
            this.qsNorgid.TabIndex = 8;
            this.qsNorgid.TabStop = false;
            this.qsNorgid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNqty
            // 
            this.numNqty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNqty.ControlDataCol = "Nqty";
            this.numNqty.ControlLabel = "数量1";
            this.numNqty.DecimalPlaces = 0;
            this.numNqty.DisplayOnly = false;
            this.numNqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNqty.ErroCode = 0;
            this.numNqty.LabelWidth = 40;
            this.numNqty.LanguageColumn = "Nqty";
            this.numNqty.LanguageTable = "SalNewProductDevelop";
            this.numNqty.Location = new System.Drawing.Point(280, 54);
            this.numNqty.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numNqty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNqty.MustFill = true;
            this.numNqty.Name = "numNqty";
            this.numNqty.Size = new System.Drawing.Size(120, 27);
            this.numNqty.TabIndex = 9;
            this.numNqty.TabStop = false;
            this.numNqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNqty.ThousandSeparator = false;
            this.numNqty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNsaldepartment
            // 
            this.qsNsaldepartment.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNsaldepartment.ChildControlName = "none";
            this.qsNsaldepartment.ControlDataCol = "Nsaldepartment|Vsaldepartmentname|Vsaldepartment";
            this.qsNsaldepartment.ControlLabel = "销售公司业务科室1";
            this.qsNsaldepartment.DisplayOnly = false;
            this.qsNsaldepartment.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNsaldepartment.ErroCode = 0;
            this.qsNsaldepartment.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNsaldepartment.IsShowError = true;
            this.qsNsaldepartment.LabelWidth = 110;
            this.qsNsaldepartment.LanguageColumn = "Nsaldepartment";
            this.qsNsaldepartment.LanguageTable = "SalNewProductDevelop";
            this.qsNsaldepartment.Location = new System.Drawing.Point(280, 114);
            this.qsNsaldepartment.MainLength = 100;
            this.qsNsaldepartment.MustFill = true;
            this.qsNsaldepartment.Name = "qsNsaldepartment";
            this.qsNsaldepartment.RefreshData = true;
            this.qsNsaldepartment.SearchFields = null;
            this.qsNsaldepartment.Size = new System.Drawing.Size(379, 27);
            this.qsNsaldepartment.SubordinateLength = 163;
            this.qsNsaldepartment.TabIndex = 10;
            this.qsNsaldepartment.TabStop = false;
            this.qsNsaldepartment.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVbusinessauditmemo
            // 
            this.txtVbusinessauditmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVbusinessauditmemo.ControlDataCol = "Vbusinessauditmemo";
            this.txtVbusinessauditmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVbusinessauditmemo.ControlLabel = "业务科室审核人意见1";
            this.txtVbusinessauditmemo.DisplayOnly = false;
            this.txtVbusinessauditmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVbusinessauditmemo.ErroCode = 0;
            this.txtVbusinessauditmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVbusinessauditmemo.LabelWidth = 120;
            this.txtVbusinessauditmemo.LanguageColumn = "Vbusinessauditmemo";
            this.txtVbusinessauditmemo.LanguageTable = "SalNewProductDevelop";
            this.txtVbusinessauditmemo.Location = new System.Drawing.Point(270, 180);
            this.txtVbusinessauditmemo.MaxLength = 32767;
            this.txtVbusinessauditmemo.MustFill = false;
            this.txtVbusinessauditmemo.Name = "txtVbusinessauditmemo";
            this.txtVbusinessauditmemo.PassWordChar = '\0';
            this.txtVbusinessauditmemo.Size = new System.Drawing.Size(526, 27);
            this.txtVbusinessauditmemo.TabIndex = 12;
            this.txtVbusinessauditmemo.TabStop = false;
            this.txtVbusinessauditmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVbusinessauditmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVbusinessauditmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVbusinessauditmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVpicsend
            // 
            this.cbVpicsend.Checked = false;
            this.cbVpicsend.ControlDataCol = "Vpicsend";
            this.cbVpicsend.ControlLabel = "图样已发1";
            this.cbVpicsend.DisplayOnly = false;
            this.cbVpicsend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVpicsend.ErroCode = 0;
            this.cbVpicsend.LabelLeft = true;
            this.cbVpicsend.LabelWidth = 100;
            this.cbVpicsend.LanguageColumn = "Vpicsend";
            this.cbVpicsend.LanguageTable = "SalNewProductDevelop";
            this.cbVpicsend.Location = new System.Drawing.Point(28, 246);
            this.cbVpicsend.MustFill = false;
            this.cbVpicsend.Name = "cbVpicsend";
            this.cbVpicsend.Size = new System.Drawing.Size(120, 27);
            this.cbVpicsend.TabIndex = 13;
            this.cbVpicsend.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbVpicsend.Visible = false;
            // 
            // txtVnewsaltype
            // 
            this.txtVnewsaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVnewsaltype.ControlDataCol = "Vnewsaltype";
            this.txtVnewsaltype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVnewsaltype.ControlLabel = "实际生产机型1";
            this.txtVnewsaltype.DisplayOnly = false;
            this.txtVnewsaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVnewsaltype.ErroCode = 0;
            this.txtVnewsaltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVnewsaltype.LabelWidth = 100;
            this.txtVnewsaltype.LanguageColumn = "Vnewsaltype";
            this.txtVnewsaltype.LanguageTable = "SalNewProductDevelop";
            this.txtVnewsaltype.Location = new System.Drawing.Point(193, 246);
            this.txtVnewsaltype.MaxLength = 32767;
            this.txtVnewsaltype.MustFill = false;
            this.txtVnewsaltype.Name = "txtVnewsaltype";
            this.txtVnewsaltype.PassWordChar = '\0';
            this.txtVnewsaltype.Size = new System.Drawing.Size(232, 27);
            this.txtVnewsaltype.TabIndex = 14;
            this.txtVnewsaltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVnewsaltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVnewsaltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVnewsaltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVnewsaltype.Visible = false;
            // 
            // txtVproductcode
            // 
            this.txtVproductcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVproductcode.ControlDataCol = "Vproductcode";
            this.txtVproductcode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVproductcode.ControlLabel = "实际生产物料号1";
            this.txtVproductcode.DisplayOnly = false;
            this.txtVproductcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVproductcode.ErroCode = 0;
            this.txtVproductcode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVproductcode.LabelWidth = 100;
            this.txtVproductcode.LanguageColumn = "Vproductcode";
            this.txtVproductcode.LanguageTable = "SalNewProductDevelop";
            this.txtVproductcode.Location = new System.Drawing.Point(430, 246);
            this.txtVproductcode.MaxLength = 32767;
            this.txtVproductcode.MustFill = false;
            this.txtVproductcode.Name = "txtVproductcode";
            this.txtVproductcode.PassWordChar = '\0';
            this.txtVproductcode.Size = new System.Drawing.Size(232, 27);
            this.txtVproductcode.TabIndex = 15;
            this.txtVproductcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVproductcode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVproductcode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVproductcode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVproductcode.Visible = false;
            // 
            // txtVbillno
            // 
            this.txtVbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVbillno.ControlDataCol = "Vbillno";
            this.txtVbillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVbillno.ControlLabel = "新品开发评审单编号1";
            this.txtVbillno.DisplayOnly = false;
            this.txtVbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVbillno.ErroCode = 0;
            this.txtVbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVbillno.LabelWidth = 120;
            this.txtVbillno.LanguageColumn = "Vbillno";
            this.txtVbillno.LanguageTable = "SalNewProductDevelop";
            this.txtVbillno.Location = new System.Drawing.Point(8, 0);
            this.txtVbillno.MaxLength = 32767;
            this.txtVbillno.MustFill = false;
            this.txtVbillno.Name = "txtVbillno";
            this.txtVbillno.PassWordChar = '\0';
            this.txtVbillno.Size = new System.Drawing.Size(252, 27);
            this.txtVbillno.TabIndex = 16;
            this.txtVbillno.TabStop = false;
            this.txtVbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVlinkman
            // 
            this.txtVlinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVlinkman.ControlDataCol = "Vlinkman";
            this.txtVlinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVlinkman.ControlLabel = "联系人1";
            this.txtVlinkman.DisplayOnly = false;
            this.txtVlinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVlinkman.ErroCode = 0;
            this.txtVlinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVlinkman.LabelWidth = 60;
            this.txtVlinkman.LanguageColumn = "Vlinkman";
            this.txtVlinkman.LanguageTable = "SalNewProductDevelop";
            this.txtVlinkman.Location = new System.Drawing.Point(406, 27);
            this.txtVlinkman.MaxLength = 32767;
            this.txtVlinkman.MustFill = true;
            this.txtVlinkman.Name = "txtVlinkman";
            this.txtVlinkman.PassWordChar = '\0';
            this.txtVlinkman.Size = new System.Drawing.Size(192, 27);
            this.txtVlinkman.TabIndex = 18;
            this.txtVlinkman.TabStop = false;
            this.txtVlinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVlinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVlinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVlinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVtel
            // 
            this.txtVtel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVtel.ControlDataCol = "Vtel";
            this.txtVtel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVtel.ControlLabel = "电话1";
            this.txtVtel.DisplayOnly = false;
            this.txtVtel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVtel.ErroCode = 0;
            this.txtVtel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVtel.LabelWidth = 60;
            this.txtVtel.LanguageColumn = "Vtel";
            this.txtVtel.LanguageTable = "SalNewProductDevelop";
            this.txtVtel.Location = new System.Drawing.Point(604, 27);
            this.txtVtel.MaxLength = 32767;
            this.txtVtel.MustFill = true;
            this.txtVtel.Name = "txtVtel";
            this.txtVtel.PassWordChar = '\0';
            this.txtVtel.Size = new System.Drawing.Size(192, 27);
            this.txtVtel.TabIndex = 19;
            this.txtVtel.TabStop = false;
            this.txtVtel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVtel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVtel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVmatchingmodel
            // 
            this.txtVmatchingmodel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVmatchingmodel.ControlDataCol = "Vmatchingmodel";
            this.txtVmatchingmodel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVmatchingmodel.ControlLabel = "配套车型1";
            this.txtVmatchingmodel.DisplayOnly = false;
            this.txtVmatchingmodel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVmatchingmodel.ErroCode = 0;
            this.txtVmatchingmodel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVmatchingmodel.LabelWidth = 65;
            this.txtVmatchingmodel.LanguageColumn = "Vmatchingmodel";
            this.txtVmatchingmodel.LanguageTable = "SalNewProductDevelop";
            this.txtVmatchingmodel.Location = new System.Drawing.Point(401, 54);
            this.txtVmatchingmodel.MaxLength = 32767;
            this.txtVmatchingmodel.MustFill = true;
            this.txtVmatchingmodel.Name = "txtVmatchingmodel";
            this.txtVmatchingmodel.PassWordChar = '\0';
            this.txtVmatchingmodel.Size = new System.Drawing.Size(197, 27);
            this.txtVmatchingmodel.TabIndex = 20;
            this.txtVmatchingmodel.TabStop = false;
            this.txtVmatchingmodel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVmatchingmodel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVmatchingmodel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVmatchingmodel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVvehicleuse
            // 
            this.cobVvehicleuse.BindingAndSetOriginalValue = false;
            this.cobVvehicleuse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVvehicleuse.ChildControlName = "none";
            this.cobVvehicleuse.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVvehicleuse.ControlDataCol = "Vvehicleuse";
            this.cobVvehicleuse.ControlLabel = "车型用途1";
            this.cobVvehicleuse.DisplayOnly = false;
            this.cobVvehicleuse.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVvehicleuse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVvehicleuse.ErroCode = 0;
            this.cobVvehicleuse.LabelWidth = 65;
            this.cobVvehicleuse.LanguageColumn = "Vvehicleuse";
            this.cobVvehicleuse.LanguageTable = "SalNewProductDevelop";
            this.cobVvehicleuse.Location = new System.Drawing.Point(600, 54);
            this.cobVvehicleuse.MaxLength = 197;
            this.cobVvehicleuse.MustFill = true;
            this.cobVvehicleuse.Name = "cobVvehicleuse";
            this.cobVvehicleuse.SelectedIndex = -1;
            this.cobVvehicleuse.Size = new System.Drawing.Size(197, 27);
            this.cobVvehicleuse.TabIndex = 21;
            this.cobVvehicleuse.TabStop = false;
            this.cobVvehicleuse.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVnewmodelmatching
            // 
            this.cbVnewmodelmatching.Checked = false;
            this.cbVnewmodelmatching.ControlDataCol = "Vnewmodelmatching";
            this.cbVnewmodelmatching.ControlLabel = "新车型配套1";
            this.cbVnewmodelmatching.DisplayOnly = false;
            this.cbVnewmodelmatching.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVnewmodelmatching.ErroCode = 0;
            this.cbVnewmodelmatching.LabelLeft = true;
            this.cbVnewmodelmatching.LabelWidth = 100;
            this.cbVnewmodelmatching.LanguageColumn = "Vnewmodelmatching";
            this.cbVnewmodelmatching.LanguageTable = "SalNewProductDevelop";
            this.cbVnewmodelmatching.Location = new System.Drawing.Point(28, 87);
            this.cbVnewmodelmatching.MustFill = false;
            this.cbVnewmodelmatching.Name = "cbVnewmodelmatching";
            this.cbVnewmodelmatching.Size = new System.Drawing.Size(120, 27);
            this.cbVnewmodelmatching.TabIndex = 22;
            this.cbVnewmodelmatching.TabStop = false;
            this.cbVnewmodelmatching.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVexcpotflag
            // 
            this.cbVexcpotflag.Checked = false;
            this.cbVexcpotflag.ControlDataCol = "Vexcpotflag";
            this.cbVexcpotflag.ControlLabel = "出口1";
            this.cbVexcpotflag.DisplayOnly = false;
            this.cbVexcpotflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVexcpotflag.ErroCode = 0;
            this.cbVexcpotflag.LabelLeft = true;
            this.cbVexcpotflag.LabelWidth = 60;
            this.cbVexcpotflag.LanguageColumn = "Vexcpotflag";
            this.cbVexcpotflag.LanguageTable = "SalNewProductDevelop";
            this.cbVexcpotflag.Location = new System.Drawing.Point(180, 87);
            this.cbVexcpotflag.MustFill = false;
            this.cbVexcpotflag.Name = "cbVexcpotflag";
            this.cbVexcpotflag.Size = new System.Drawing.Size(80, 27);
            this.cbVexcpotflag.TabIndex = 23;
            this.cbVexcpotflag.TabStop = false;
            this.cbVexcpotflag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVexcpotcountry
            // 
            this.txtVexcpotcountry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVexcpotcountry.ControlDataCol = "Vexcpotcountry";
            this.txtVexcpotcountry.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVexcpotcountry.ControlLabel = "出口国家或地区1";
            this.txtVexcpotcountry.DisplayOnly = false;
            this.txtVexcpotcountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVexcpotcountry.ErroCode = 0;
            this.txtVexcpotcountry.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVexcpotcountry.LabelWidth = 100;
            this.txtVexcpotcountry.LanguageColumn = "Vexcpotcountry";
            this.txtVexcpotcountry.LanguageTable = "SalNewProductDevelop";
            this.txtVexcpotcountry.Location = new System.Drawing.Point(280, 87);
            this.txtVexcpotcountry.MaxLength = 32767;
            this.txtVexcpotcountry.MustFill = false;
            this.txtVexcpotcountry.Name = "txtVexcpotcountry";
            this.txtVexcpotcountry.PassWordChar = '\0';
            this.txtVexcpotcountry.Size = new System.Drawing.Size(318, 27);
            this.txtVexcpotcountry.TabIndex = 24;
            this.txtVexcpotcountry.TabStop = false;
            this.txtVexcpotcountry.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVexcpotcountry.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVexcpotcountry.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVexcpotcountry.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVpackagingstatus
            // 
            this.cobVpackagingstatus.BindingAndSetOriginalValue = false;
            this.cobVpackagingstatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVpackagingstatus.ChildControlName = "none";
            this.cobVpackagingstatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVpackagingstatus.ControlDataCol = "Vpackagingstatus";
            this.cobVpackagingstatus.ControlLabel = "包装状态1";
            this.cobVpackagingstatus.DisplayOnly = false;
            this.cobVpackagingstatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVpackagingstatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVpackagingstatus.ErroCode = 0;
            this.cobVpackagingstatus.LabelWidth = 65;
            this.cobVpackagingstatus.LanguageColumn = "Vpackagingstatus";
            this.cobVpackagingstatus.LanguageTable = "SalNewProductDevelop";
            this.cobVpackagingstatus.Location = new System.Drawing.Point(600, 87);
            this.cobVpackagingstatus.MaxLength = 197;
            this.cobVpackagingstatus.MustFill = true;
            this.cobVpackagingstatus.Name = "cobVpackagingstatus";
            this.cobVpackagingstatus.SelectedIndex = -1;
            this.cobVpackagingstatus.Size = new System.Drawing.Size(197, 27);
            this.cobVpackagingstatus.TabIndex = 25;
            this.cobVpackagingstatus.TabStop = false;
            this.cobVpackagingstatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVdesignteam
            // 
            this.cobVdesignteam.BindingAndSetOriginalValue = false;
            this.cobVdesignteam.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVdesignteam.ChildControlName = "none";
            this.cobVdesignteam.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVdesignteam.ControlDataCol = "Vdesignteam";
            this.cobVdesignteam.ControlLabel = "设计部门评审小组1";
            this.cobVdesignteam.DisplayOnly = false;
            this.cobVdesignteam.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVdesignteam.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVdesignteam.ErroCode = 0;
            this.cobVdesignteam.LabelWidth = 110;
            this.cobVdesignteam.LanguageColumn = "Vdesignteam";
            this.cobVdesignteam.LanguageTable = "SalNewProductDevelop";
            this.cobVdesignteam.Location = new System.Drawing.Point(18, 180);
            this.cobVdesignteam.MaxLength = 242;
            this.cobVdesignteam.MustFill = false;
            this.cobVdesignteam.Name = "cobVdesignteam";
            this.cobVdesignteam.SelectedIndex = -1;
            this.cobVdesignteam.Size = new System.Drawing.Size(242, 27);
            this.cobVdesignteam.TabIndex = 26;
            this.cobVdesignteam.TabStop = false;
            this.cobVdesignteam.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNoperator
            // 
            this.qsNoperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNoperator.ChildControlName = "none";
            this.qsNoperator.ControlDataCol = "Noperator|Voperatorname|Voperatorname";
            this.qsNoperator.ControlLabel = "提报人1";
            this.qsNoperator.DisplayOnly = false;
            this.qsNoperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNoperator.ErroCode = 0;
            this.qsNoperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNoperator.IsShowError = true;
            this.qsNoperator.LabelWidth = 100;
            this.qsNoperator.LanguageColumn = "Noperator";
            this.qsNoperator.LanguageTable = "SalNewProductDevelop";
            this.qsNoperator.Location = new System.Drawing.Point(290, 147);
            this.qsNoperator.MainLength = 100;
            this.qsNoperator.MustFill = false;
            this.qsNoperator.Name = "qsNoperator";
            this.qsNoperator.RefreshData = true;
            this.qsNoperator.SearchFields = null;
            this.qsNoperator.Size = new System.Drawing.Size(206, 27);
            this.qsNoperator.SubordinateLength = 0;
            this.qsNoperator.TabIndex = 27;
            this.qsNoperator.TabStop = false;
            this.qsNoperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVfinishstate
            // 
            this.cobVfinishstate.BindingAndSetOriginalValue = false;
            this.cobVfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVfinishstate.ChildControlName = "none";
            this.cobVfinishstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVfinishstate.ControlDataCol = "Vfinishstate";
            this.cobVfinishstate.ControlLabel = "单据状态1";
            this.cobVfinishstate.DisplayOnly = false;
            this.cobVfinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVfinishstate.ErroCode = 0;
            this.cobVfinishstate.LabelWidth = 60;
            this.cobVfinishstate.LanguageColumn = "Vfinishstate";
            this.cobVfinishstate.LanguageTable = "SalNewProductDevelop";
            this.cobVfinishstate.Location = new System.Drawing.Point(266, 0);
            this.cobVfinishstate.MaxLength = 192;
            this.cobVfinishstate.MustFill = false;
            this.cobVfinishstate.Name = "cobVfinishstate";
            this.cobVfinishstate.SelectedIndex = -1;
            this.cobVfinishstate.Size = new System.Drawing.Size(192, 27);
            this.cobVfinishstate.TabIndex = 28;
            this.cobVfinishstate.TabStop = false;
            this.cobVfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVsaltype
            // 
            this.txtVsaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVsaltype.ControlDataCol = "Vsaltype";
            this.txtVsaltype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVsaltype.ControlLabel = "机型1";
            this.txtVsaltype.DisplayOnly = false;
            this.txtVsaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVsaltype.ErroCode = 0;
            this.txtVsaltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVsaltype.LabelWidth = 60;
            this.txtVsaltype.LanguageColumn = "Vsaltype";
            this.txtVsaltype.LanguageTable = "SalNewProductDevelop";
            this.txtVsaltype.Location = new System.Drawing.Point(68, 54);
            this.txtVsaltype.MaxLength = 32767;
            this.txtVsaltype.MustFill = true;
            this.txtVsaltype.Name = "txtVsaltype";
            this.txtVsaltype.PassWordChar = '\0';
            this.txtVsaltype.Size = new System.Drawing.Size(192, 27);
            this.txtVsaltype.TabIndex = 29;
            this.txtVsaltype.TabStop = false;
            this.txtVsaltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVsaltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVsaltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVsaltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_TES_0000_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(819, 537);
            this.Name = "UI_SAL_TES_0000_BRADALOR";
            this.Text = "UI_SAL_TES_0000_BRADALOR";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDealerIdS;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twdDateS;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVfinishstateS;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDtstamp;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDdeliverytime;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDoperator;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDbusinessaudit;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNbusinessaudit;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNcompanyid;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNdealerid;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNorgid;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNqty;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNsaldepartment;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVbusinessauditmemo;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVpicsend;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVnewsaltype;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVproductcode;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVbillno;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVlinkman;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVtel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVmatchingmodel;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVvehicleuse;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVnewmodelmatching;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVexcpotflag;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVexcpotcountry;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVpackagingstatus;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVdesignteam;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNoperator;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVfinishstate;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVsaltype;

    }
}
