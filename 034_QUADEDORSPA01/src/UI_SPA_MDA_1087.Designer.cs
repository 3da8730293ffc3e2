namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1087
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

        private void InitializeComponent()
        {
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.comState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtPerson = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.comSpaClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comUnits = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comSpaStatClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comAdaptVehicle = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qcDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qcBuyer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numPurPackQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numOrderMult = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numSalQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numPurAhead = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cekDirectMoveFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.comBillState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qcOperater = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qcReferencePer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOperateData = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.txtPerson);
            this.gpbSTDPRetrieve.Controls.Add(this.comState);
            this.gpbSTDPRetrieve.Controls.Add(this.dtBegin);
            this.gpbSTDPRetrieve.Controls.Add(this.dtEnd);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 80);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.comState, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtPerson, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.dtOperateData);
            this.gpbSTDPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTDPMaintain.Controls.Add(this.qcReferencePer);
            this.gpbSTDPMaintain.Controls.Add(this.qcOperater);
            this.gpbSTDPMaintain.Controls.Add(this.comBillState);
            this.gpbSTDPMaintain.Controls.Add(this.txtBillNo);
            this.gpbSTDPMaintain.Controls.Add(this.cekDirectMoveFlag);
            this.gpbSTDPMaintain.Controls.Add(this.numPurAhead);
            this.gpbSTDPMaintain.Controls.Add(this.numSalQty);
            this.gpbSTDPMaintain.Controls.Add(this.numOrderMult);
            this.gpbSTDPMaintain.Controls.Add(this.numPurPackQty);
            this.gpbSTDPMaintain.Controls.Add(this.qcBuyer);
            this.gpbSTDPMaintain.Controls.Add(this.qcDlr);
            this.gpbSTDPMaintain.Controls.Add(this.comAdaptVehicle);
            this.gpbSTDPMaintain.Controls.Add(this.comSpaStatClass);
            this.gpbSTDPMaintain.Controls.Add(this.comUnits);
            this.gpbSTDPMaintain.Controls.Add(this.comSpaClass);
            this.gpbSTDPMaintain.Controls.Add(this.txtSpaName);
            this.gpbSTDPMaintain.Controls.Add(this.txtSpa);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 15);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 100;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(489, 22);
            this.btnRetrieveSTDP.Click += new System.EventHandler(this.btnRetrieveSTDP_Click);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 411);
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "创建时间";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "Dopt";
            this.dtBegin.LanguageTable = "SpaCreateItem";
            this.dtBegin.Location = new System.Drawing.Point(12, 4);
            this.dtBegin.MaxLength = 192;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(192, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = (SOLRIFEN.UI.UserControls.ValidType)2;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-----  ";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 60;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(210, 4);
            this.dtEnd.MaxLength = 192;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(192, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = (SOLRIFEN.UI.UserControls.ValidType)2;
            // 
            // comState
            // 
            this.comState.BindingAndSetOriginalValue = false;
            this.comState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comState.ChildControlName = "none";
            this.comState.ComboBoxBackColor = System.Drawing.Color.White;
            this.comState.ControlDataCol = "";
            this.comState.ControlLabel = "状态";
            this.comState.DisplayOnly = false;
            this.comState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comState.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.comState.ErroCode = 0;
            this.comState.LabelWidth = 60;
            this.comState.LanguageColumn = "VFINISHSTATE";
            this.comState.LanguageTable = "SpaCreateItem";
            this.comState.Location = new System.Drawing.Point(12, 37);
            this.comState.MaxLength = 192;
            this.comState.MustFill = false;
            this.comState.Name = "comState";
            this.comState.SelectedIndex = -1;
            this.comState.Size = new System.Drawing.Size(192, 27);
            this.comState.TabIndex = 3;
            this.comState.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // txtPerson
            // 
            this.txtPerson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPerson.ControlDataCol = "";
            this.txtPerson.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPerson.ControlLabel = "对应人员";
            this.txtPerson.DisplayOnly = false;
            this.txtPerson.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.txtPerson.ErroCode = 0;
            this.txtPerson.LabelWidth = 60;
            this.txtPerson.LanguageColumn = "VHOLD";
            this.txtPerson.LanguageTable = "SpaCreateItem";
            this.txtPerson.Location = new System.Drawing.Point(210, 37);
            this.txtPerson.MaxLength = 32767;
            this.txtPerson.MustFill = false;
            this.txtPerson.Name = "txtPerson";
            this.txtPerson.PassWordChar = '\0';
            this.txtPerson.Size = new System.Drawing.Size(192, 27);
            this.txtPerson.TabIndex = 4;
            this.txtPerson.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPerson.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPerson.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // txtSpa
            // 
            this.txtSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpa.ControlDataCol = "VSpa";
            this.txtSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpa.ControlLabel = "备件代码";
            this.txtSpa.DisplayOnly = false;
            this.txtSpa.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.txtSpa.ErroCode = 0;
            this.txtSpa.LabelWidth = 60;
            this.txtSpa.LanguageColumn = "VSpa";
            this.txtSpa.LanguageTable = "SpaCreateItem";
            this.txtSpa.Location = new System.Drawing.Point(47, 20);
            this.txtSpa.MaxLength = 32767;
            this.txtSpa.MustFill = false;
            this.txtSpa.Name = "txtSpa";
            this.txtSpa.PassWordChar = '\0';
            this.txtSpa.Size = new System.Drawing.Size(192, 27);
            this.txtSpa.TabIndex = 0;
            this.txtSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpa.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // txtSpaName
            // 
            this.txtSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaName.ControlDataCol = "VSpaname";
            this.txtSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaName.ControlLabel = "备件名称";
            this.txtSpaName.DisplayOnly = false;
            this.txtSpaName.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.txtSpaName.ErroCode = 0;
            this.txtSpaName.LabelWidth = 60;
            this.txtSpaName.LanguageColumn = "VSpaname";
            this.txtSpaName.LanguageTable = "SpaCreateItem";
            this.txtSpaName.Location = new System.Drawing.Point(328, 19);
            this.txtSpaName.MaxLength = 32767;
            this.txtSpaName.MustFill = false;
            this.txtSpaName.Name = "txtSpaName";
            this.txtSpaName.PassWordChar = '\0';
            this.txtSpaName.Size = new System.Drawing.Size(192, 27);
            this.txtSpaName.TabIndex = 1;
            this.txtSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaName.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // comSpaClass
            // 
            this.comSpaClass.BindingAndSetOriginalValue = false;
            this.comSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comSpaClass.ChildControlName = "none";
            this.comSpaClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.comSpaClass.ControlDataCol = "VSpaClass";
            this.comSpaClass.ControlLabel = "备件分类";
            this.comSpaClass.DisplayOnly = false;
            this.comSpaClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comSpaClass.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.comSpaClass.ErroCode = 0;
            this.comSpaClass.LabelWidth = 60;
            this.comSpaClass.LanguageColumn = "VSpaClass";
            this.comSpaClass.LanguageTable = "SpaCreateItem";
            this.comSpaClass.Location = new System.Drawing.Point(47, 56);
            this.comSpaClass.MaxLength = 192;
            this.comSpaClass.MustFill = false;
            this.comSpaClass.Name = "comSpaClass";
            this.comSpaClass.SelectedIndex = -1;
            this.comSpaClass.Size = new System.Drawing.Size(192, 27);
            this.comSpaClass.TabIndex = 2;
            this.comSpaClass.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // comUnits
            // 
            this.comUnits.BindingAndSetOriginalValue = false;
            this.comUnits.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comUnits.ChildControlName = "none";
            this.comUnits.ComboBoxBackColor = System.Drawing.Color.White;
            this.comUnits.ControlDataCol = "VUnits";
            this.comUnits.ControlLabel = "计量单位";
            this.comUnits.DisplayOnly = false;
            this.comUnits.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comUnits.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.comUnits.ErroCode = 0;
            this.comUnits.LabelWidth = 60;
            this.comUnits.LanguageColumn = "VUnits";
            this.comUnits.LanguageTable = "SpaCreateItem";
            this.comUnits.Location = new System.Drawing.Point(328, 52);
            this.comUnits.MaxLength = 192;
            this.comUnits.MustFill = false;
            this.comUnits.Name = "comUnits";
            this.comUnits.SelectedIndex = -1;
            this.comUnits.Size = new System.Drawing.Size(192, 27);
            this.comUnits.TabIndex = 3;
            this.comUnits.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // comSpaStatClass
            // 
            this.comSpaStatClass.BindingAndSetOriginalValue = false;
            this.comSpaStatClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comSpaStatClass.ChildControlName = "none";
            this.comSpaStatClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.comSpaStatClass.ControlDataCol = "VSpaStatClass";
            this.comSpaStatClass.ControlLabel = "备件统计分类";
            this.comSpaStatClass.DisplayOnly = false;
            this.comSpaStatClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comSpaStatClass.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.comSpaStatClass.ErroCode = 0;
            this.comSpaStatClass.LabelWidth = 100;
            this.comSpaStatClass.LanguageColumn = "VSpaStatClass";
            this.comSpaStatClass.LanguageTable = "SpaCreateItem";
            this.comSpaStatClass.Location = new System.Drawing.Point(7, 91);
            this.comSpaStatClass.MaxLength = 232;
            this.comSpaStatClass.MustFill = false;
            this.comSpaStatClass.Name = "comSpaStatClass";
            this.comSpaStatClass.SelectedIndex = -1;
            this.comSpaStatClass.Size = new System.Drawing.Size(232, 27);
            this.comSpaStatClass.TabIndex = 4;
            this.comSpaStatClass.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // comAdaptVehicle
            // 
            this.comAdaptVehicle.BindingAndSetOriginalValue = false;
            this.comAdaptVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comAdaptVehicle.ChildControlName = "none";
            this.comAdaptVehicle.ComboBoxBackColor = System.Drawing.Color.White;
            this.comAdaptVehicle.ControlDataCol = "VAdaptVehicle";
            this.comAdaptVehicle.ControlLabel = "适应车型";
            this.comAdaptVehicle.DisplayOnly = false;
            this.comAdaptVehicle.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comAdaptVehicle.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.comAdaptVehicle.ErroCode = 0;
            this.comAdaptVehicle.LabelWidth = 60;
            this.comAdaptVehicle.LanguageColumn = "VAdaptVehicle";
            this.comAdaptVehicle.LanguageTable = "SpaCreateItem";
            this.comAdaptVehicle.Location = new System.Drawing.Point(328, 91);
            this.comAdaptVehicle.MaxLength = 400;
            this.comAdaptVehicle.MustFill = false;
            this.comAdaptVehicle.Name = "comAdaptVehicle";
            this.comAdaptVehicle.SelectedIndex = -1;
            this.comAdaptVehicle.Size = new System.Drawing.Size(400, 27);
            this.comAdaptVehicle.TabIndex = 5;
            this.comAdaptVehicle.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // qcDlr
            // 
            this.qcDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qcDlr.ChildControlName = "none";
            this.qcDlr.ControlDataCol = "Vdlr|Vdlrname|Vdlr";
            this.qcDlr.ControlLabel = "供应商";
            this.qcDlr.DisplayOnly = false;
            this.qcDlr.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.qcDlr.ErroCode = 0;
            this.qcDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qcDlr.IsShowError = true;
            this.qcDlr.LabelWidth = 100;
            this.qcDlr.LanguageColumn = "Vdlr";
            this.qcDlr.LanguageTable = "SpaCreateItem";
            this.qcDlr.Location = new System.Drawing.Point(7, 145);
            this.qcDlr.MainLength = 100;
            this.qcDlr.MustFill = false;
            this.qcDlr.Name = "qcDlr";
            this.qcDlr.RefreshData = true;
            this.qcDlr.Size = new System.Drawing.Size(369, 27);
            this.qcDlr.SubordinateLength = 163;
            this.qcDlr.TabIndex = 6;
            this.qcDlr.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // qcBuyer
            // 
            this.qcBuyer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qcBuyer.ChildControlName = "none";
            this.qcBuyer.ControlDataCol = "VBuyer|VBuyerName|VBuyer";
            this.qcBuyer.ControlLabel = "采购员";
            this.qcBuyer.DisplayOnly = false;
            this.qcBuyer.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.qcBuyer.ErroCode = 0;
            this.qcBuyer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qcBuyer.IsShowError = true;
            this.qcBuyer.LabelWidth = 100;
            this.qcBuyer.LanguageColumn = "VBuyer";
            this.qcBuyer.LanguageTable = "SpaCreateItem";
            this.qcBuyer.Location = new System.Drawing.Point(7, 178);
            this.qcBuyer.MainLength = 100;
            this.qcBuyer.MustFill = false;
            this.qcBuyer.Name = "qcBuyer";
            this.qcBuyer.RefreshData = true;
            this.qcBuyer.Size = new System.Drawing.Size(369, 27);
            this.qcBuyer.SubordinateLength = 163;
            this.qcBuyer.TabIndex = 7;
            this.qcBuyer.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // numPurPackQty
            // 
            this.numPurPackQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPurPackQty.ControlDataCol = "NPurPackQty";
            this.numPurPackQty.ControlLabel = "采购包装数";
            this.numPurPackQty.DecimalPlaces = 2;
            this.numPurPackQty.DisplayOnly = false;
            this.numPurPackQty.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.numPurPackQty.ErroCode = 0;
            this.numPurPackQty.LabelWidth = 100;
            this.numPurPackQty.LanguageColumn = "NPurPackQty";
            this.numPurPackQty.LanguageTable = "SpaCreateItem";
            this.numPurPackQty.Location = new System.Drawing.Point(7, 211);
            this.numPurPackQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numPurPackQty.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numPurPackQty.MustFill = false;
            this.numPurPackQty.Name = "numPurPackQty";
            this.numPurPackQty.Size = new System.Drawing.Size(232, 27);
            this.numPurPackQty.TabIndex = 8;
            this.numPurPackQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPurPackQty.ThousandSeparator = false;
            this.numPurPackQty.validType = (SOLRIFEN.UI.UserControls.ValidType)4;
            // 
            // numOrderMult
            // 
            this.numOrderMult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numOrderMult.ControlDataCol = "NOrderMult";
            this.numOrderMult.ControlLabel = "订购倍数";
            this.numOrderMult.DecimalPlaces = 2;
            this.numOrderMult.DisplayOnly = false;
            this.numOrderMult.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.numOrderMult.ErroCode = 0;
            this.numOrderMult.LabelWidth = 100;
            this.numOrderMult.LanguageColumn = "NOrderMult";
            this.numOrderMult.LanguageTable = "SpaCreateItem";
            this.numOrderMult.Location = new System.Drawing.Point(7, 266);
            this.numOrderMult.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numOrderMult.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numOrderMult.MustFill = false;
            this.numOrderMult.Name = "numOrderMult";
            this.numOrderMult.Size = new System.Drawing.Size(232, 27);
            this.numOrderMult.TabIndex = 9;
            this.numOrderMult.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrderMult.ThousandSeparator = false;
            this.numOrderMult.validType = (SOLRIFEN.UI.UserControls.ValidType)4;
            // 
            // numSalQty
            // 
            this.numSalQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSalQty.ControlDataCol = "NSalQty";
            this.numSalQty.ControlLabel = "销售包装数";
            this.numSalQty.DecimalPlaces = 2;
            this.numSalQty.DisplayOnly = false;
            this.numSalQty.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.numSalQty.ErroCode = 0;
            this.numSalQty.LabelWidth = 100;
            this.numSalQty.LanguageColumn = "NSalQty";
            this.numSalQty.LanguageTable = "SpaCreateItem";
            this.numSalQty.Location = new System.Drawing.Point(288, 266);
            this.numSalQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSalQty.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numSalQty.MustFill = false;
            this.numSalQty.Name = "numSalQty";
            this.numSalQty.Size = new System.Drawing.Size(232, 27);
            this.numSalQty.TabIndex = 10;
            this.numSalQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSalQty.ThousandSeparator = false;
            this.numSalQty.validType = (SOLRIFEN.UI.UserControls.ValidType)4;
            // 
            // numPurAhead
            // 
            this.numPurAhead.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPurAhead.ControlDataCol = "NPurAhead";
            this.numPurAhead.ControlLabel = "采购提前期";
            this.numPurAhead.DecimalPlaces = 2;
            this.numPurAhead.DisplayOnly = false;
            this.numPurAhead.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.numPurAhead.ErroCode = 0;
            this.numPurAhead.LabelWidth = 100;
            this.numPurAhead.LanguageColumn = "NPurAhead";
            this.numPurAhead.LanguageTable = "SpaCreateItem";
            this.numPurAhead.Location = new System.Drawing.Point(288, 299);
            this.numPurAhead.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numPurAhead.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numPurAhead.MustFill = false;
            this.numPurAhead.Name = "numPurAhead";
            this.numPurAhead.Size = new System.Drawing.Size(232, 27);
            this.numPurAhead.TabIndex = 11;
            this.numPurAhead.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPurAhead.ThousandSeparator = false;
            this.numPurAhead.validType = (SOLRIFEN.UI.UserControls.ValidType)4;
            // 
            // cekDirectMoveFlag
            // 
            this.cekDirectMoveFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cekDirectMoveFlag.Checked = false;
            this.cekDirectMoveFlag.ControlDataCol = "VDirectMoveFlag";
            this.cekDirectMoveFlag.ControlLabel = "直供货标识";
            this.cekDirectMoveFlag.DisplayOnly = false;
            this.cekDirectMoveFlag.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.cekDirectMoveFlag.ErroCode = 0;
            this.cekDirectMoveFlag.LabelLeft = true;
            this.cekDirectMoveFlag.LabelWidth = 100;
            this.cekDirectMoveFlag.LanguageColumn = "VDirectMoveFlag";
            this.cekDirectMoveFlag.LanguageTable = "SpaCreateItem";
            this.cekDirectMoveFlag.Location = new System.Drawing.Point(11, 299);
            this.cekDirectMoveFlag.MustFill = false;
            this.cekDirectMoveFlag.Name = "cekDirectMoveFlag";
            this.cekDirectMoveFlag.Size = new System.Drawing.Size(120, 27);
            this.cekDirectMoveFlag.TabIndex = 12;
            this.cekDirectMoveFlag.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "Vbillno";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNo.ControlLabel = "单据编号";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)0;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelWidth = 60;
            this.txtBillNo.LanguageColumn = "Vbillno";
            this.txtBillNo.LanguageTable = "SpaCreateItem";
            this.txtBillNo.Location = new System.Drawing.Point(47, 354);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(192, 27);
            this.txtBillNo.TabIndex = 13;
            this.txtBillNo.TabStop = false;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // comBillState
            // 
            this.comBillState.BindingAndSetOriginalValue = false;
            this.comBillState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comBillState.ChildControlName = "none";
            this.comBillState.ComboBoxBackColor = System.Drawing.Color.White;
            this.comBillState.ControlDataCol = "VFinishstate";
            this.comBillState.ControlLabel = "状态";
            this.comBillState.DisplayOnly = false;
            this.comBillState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comBillState.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.comBillState.ErroCode = 0;
            this.comBillState.LabelWidth = 60;
            this.comBillState.LanguageColumn = "VFinishstate";
            this.comBillState.LanguageTable = "SpaCreateItem";
            this.comBillState.Location = new System.Drawing.Point(328, 354);
            this.comBillState.MaxLength = 192;
            this.comBillState.MustFill = false;
            this.comBillState.Name = "comBillState";
            this.comBillState.SelectedIndex = -1;
            this.comBillState.Size = new System.Drawing.Size(192, 27);
            this.comBillState.TabIndex = 14;
            this.comBillState.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // qcOperater
            // 
            this.qcOperater.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qcOperater.ChildControlName = "none";
            this.qcOperater.ControlDataCol = "Nopt|Voptname|Vopt";
            this.qcOperater.ControlLabel = "操作员";
            this.qcOperater.DisplayOnly = false;
            this.qcOperater.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)0;
            this.qcOperater.ErroCode = 0;
            this.qcOperater.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qcOperater.IsShowError = true;
            this.qcOperater.LabelWidth = 100;
            this.qcOperater.LanguageColumn = "";
            this.qcOperater.LanguageTable = "SpaCreateItem";
            this.qcOperater.Location = new System.Drawing.Point(7, 387);
            this.qcOperater.MainLength = 100;
            this.qcOperater.MustFill = false;
            this.qcOperater.Name = "qcOperater";
            this.qcOperater.RefreshData = true;
            this.qcOperater.Size = new System.Drawing.Size(369, 27);
            this.qcOperater.SubordinateLength = 163;
            this.qcOperater.TabIndex = 15;
            this.qcOperater.TabStop = false;
            this.qcOperater.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // qcReferencePer
            // 
            this.qcReferencePer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qcReferencePer.ChildControlName = "none";
            this.qcReferencePer.ControlDataCol = "Vhold|Vholdname|Vhold";
            this.qcReferencePer.ControlLabel = "对应人员";
            this.qcReferencePer.DisplayOnly = false;
            this.qcReferencePer.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)0;
            this.qcReferencePer.ErroCode = 0;
            this.qcReferencePer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qcReferencePer.IsShowError = true;
            this.qcReferencePer.LabelWidth = 100;
            this.qcReferencePer.LanguageColumn = "";
            this.qcReferencePer.LanguageTable = "SpaCreateItem";
            this.qcReferencePer.Location = new System.Drawing.Point(7, 420);
            this.qcReferencePer.MainLength = 100;
            this.qcReferencePer.MustFill = false;
            this.qcReferencePer.Name = "qcReferencePer";
            this.qcReferencePer.RefreshData = true;
            this.qcReferencePer.Size = new System.Drawing.Size(369, 27);
            this.qcReferencePer.SubordinateLength = 163;
            this.qcReferencePer.TabIndex = 16;
            this.qcReferencePer.TabStop = false;
            this.qcReferencePer.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelWidth = 60;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "SpaCreateItem";
            this.txtRemark.Location = new System.Drawing.Point(47, 453);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(681, 27);
            this.txtRemark.TabIndex = 17;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // dtOperateData
            // 
            this.dtOperateData.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateData.ControlDataCol = "Dopt";
            this.dtOperateData.ControlLabel = "操作日期";
            this.dtOperateData.CustomFormat = "";
            this.dtOperateData.DisplayOnly = false;
            this.dtOperateData.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.dtOperateData.Enabled = false;
            this.dtOperateData.ErroCode = 0;
            this.dtOperateData.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateData.LabelWidth = 60;
            this.dtOperateData.LanguageColumn = "Dopt";
            this.dtOperateData.LanguageTable = "SpaCreateItem";
            this.dtOperateData.Location = new System.Drawing.Point(528, 387);
            this.dtOperateData.MaxLength = 192;
            this.dtOperateData.MustFill = false;
            this.dtOperateData.Name = "dtOperateData";
            this.dtOperateData.ShowUpDown = false;
            this.dtOperateData.Size = new System.Drawing.Size(192, 27);
            this.dtOperateData.TabIndex = 18;
            this.dtOperateData.validType = (SOLRIFEN.UI.UserControls.ValidType)2;
            // 
            // UI_SPA_MDA_1087
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "BR_SPA_MDA_1087";
            this.Text = "BR_SPA_MDA_1087";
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtPerson;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpa;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comSpaStatClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comUnits;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comSpaClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comAdaptVehicle;
        private SOLRIFEN.UI.UserControls.QuickSelect qcBuyer;
        private SOLRIFEN.UI.UserControls.QuickSelect qcDlr;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numSalQty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numOrderMult;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numPurPackQty;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cekDirectMoveFlag;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numPurAhead;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.QuickSelect qcReferencePer;
        private SOLRIFEN.UI.UserControls.QuickSelect qcOperater;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comBillState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateData;
    }
}
