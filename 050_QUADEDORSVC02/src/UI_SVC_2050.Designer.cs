namespace QUADEDOR.SVC02
{
    partial class UI_SVC_2050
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
            this.dtBgeinDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.labC = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtNProd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDLRREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVReadyStep = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDtamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVOprtorCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCumID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNVEHICLE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNsvchq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtNADTPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVHANDBOOKNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAdtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.undcNMNTNAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNoMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.lab2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtDPROD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudcNMNTNTIME = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLICENSE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDMNTN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVENGINENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBrand = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudcNMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.gb3 = new System.Windows.Forms.GroupBox();
            this.gb2 = new System.Windows.Forms.GroupBox();
            this.txtVGEARBOXNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPOSTCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRPRPROXYNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCur = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSTATUSMain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVStdType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVInnerpdt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobMntnClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNVEHICLECLASS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvProd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProdattrName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehcleTypeClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVElecTagState = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(782, 521);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(782, 521);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(790, 546);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(776, 417);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(776, 126);
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.Size = new System.Drawing.Size(776, 515);
            this.spcMaintain.SplitterDistance = 385;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.labC);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.txtBillNo);
            this.gpbRetrieve.Controls.Add(this.dtEndDate);
            this.gpbRetrieve.Controls.Add(this.dtBgeinDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 74);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBgeinDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labC, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtVElecTagState);
            this.gpbMaintain.Controls.Add(this.txtProdattrName);
            this.gpbMaintain.Controls.Add(this.txtVehcleTypeClass);
            this.gpbMaintain.Controls.Add(this.txtvProd);
            this.gpbMaintain.Controls.Add(this.cobSvcArea);
            this.gpbMaintain.Controls.Add(this.cobMntnClass);
            this.gpbMaintain.Controls.Add(this.txtVInnerpdt);
            this.gpbMaintain.Controls.Add(this.cobVStdType);
            this.gpbMaintain.Controls.Add(this.cobVSTATUSMain);
            this.gpbMaintain.Controls.Add(this.txtCur);
            this.gpbMaintain.Controls.Add(this.txtVRPRPROXYNO);
            this.gpbMaintain.Controls.Add(this.txtVPOSTCODE);
            this.gpbMaintain.Controls.Add(this.txtVGEARBOXNO);
            this.gpbMaintain.Controls.Add(this.dtDPROD);
            this.gpbMaintain.Controls.Add(this.lab2);
            this.gpbMaintain.Controls.Add(this.dtDSALE);
            this.gpbMaintain.Controls.Add(this.nudcNMNTNTIME);
            this.gpbMaintain.Controls.Add(this.txtVin);
            this.gpbMaintain.Controls.Add(this.txtVLICENSE);
            this.gpbMaintain.Controls.Add(this.dtDMNTN);
            this.gpbMaintain.Controls.Add(this.txtVENGINENO);
            this.gpbMaintain.Controls.Add(this.txtVVehicleType);
            this.gpbMaintain.Controls.Add(this.txtVBrand);
            this.gpbMaintain.Controls.Add(this.nudcNMILE);
            this.gpbMaintain.Controls.Add(this.txtVDLRREMARK);
            this.gpbMaintain.Controls.Add(this.dtDOPRT);
            this.gpbMaintain.Controls.Add(this.dtDtamp);
            this.gpbMaintain.Controls.Add(this.txtVOprtorCode);
            this.gpbMaintain.Controls.Add(this.txtVMOBILE);
            this.gpbMaintain.Controls.Add(this.txtVTEL);
            this.gpbMaintain.Controls.Add(this.txtVCSTMADDR);
            this.gpbMaintain.Controls.Add(this.txtVCSTMNAME);
            this.gpbMaintain.Controls.Add(this.txtNVEHICLE);
            this.gpbMaintain.Controls.Add(this.txtNsvchq);
            this.gpbMaintain.Controls.Add(this.qsDlr);
            this.gpbMaintain.Controls.Add(this.txtNADTPSN);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.txtVHANDBOOKNO);
            this.gpbMaintain.Controls.Add(this.txtVAdtRemark);
            this.gpbMaintain.Controls.Add(this.undcNMNTNAMT);
            this.gpbMaintain.Controls.Add(this.qsBrch);
            this.gpbMaintain.Controls.Add(this.txtBillNoMaintain);
            this.gpbMaintain.Controls.Add(this.cobNVEHICLECLASS);
            this.gpbMaintain.Controls.Add(this.gb3);
            this.gpbMaintain.Controls.Add(this.gb2);
            this.gpbMaintain.Controls.Add(this.txtNProd);
            this.gpbMaintain.Controls.Add(this.txtVReadyStep);
            this.gpbMaintain.Controls.Add(this.txtCumID);
            this.gpbMaintain.Size = new System.Drawing.Size(770, 365);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(479, 30);
            this.btnBaseRetrieve.TabIndex = 5;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(776, 515);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(776, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(776, 254);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(776, 126);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(776, 94);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(776, 94);
            // 
            // dtBgeinDate
            // 
            this.dtBgeinDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBgeinDate.ControlDataCol = "";
            this.dtBgeinDate.ControlLabel = "userLabel1";
            this.dtBgeinDate.CustomFormat = "";
            this.dtBgeinDate.DisplayOnly = false;
            this.dtBgeinDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBgeinDate.ErroCode = 0;
            this.dtBgeinDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBgeinDate.LabelWidth = 100;
            this.dtBgeinDate.LanguageColumn = "Date";
            this.dtBgeinDate.LanguageTable = "UI_SVC_2030";
            this.dtBgeinDate.Location = new System.Drawing.Point(3, 10);
            this.dtBgeinDate.MaxLength = 224;
            this.dtBgeinDate.MustFill = false;
            this.dtBgeinDate.Name = "dtBgeinDate";
            this.dtBgeinDate.ShowUpDown = false;
            this.dtBgeinDate.Size = new System.Drawing.Size(224, 27);
            this.dtBgeinDate.TabIndex = 1;
            this.dtBgeinDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "userLabel1";
            this.dtEndDate.CustomFormat = "";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndDate.LabelWidth = 0;
            this.dtEndDate.LanguageColumn = "";
            this.dtEndDate.LanguageTable = "";
            this.dtEndDate.Location = new System.Drawing.Point(246, 10);
            this.dtEndDate.MaxLength = 132;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(132, 27);
            this.dtEndDate.TabIndex = 2;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "userLabel1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.ForceLengthLimit = false;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 100;
            this.txtBillNo.LanguageColumn = "BillNo";
            this.txtBillNo.LanguageTable = "UI_SVC_2030";
            this.txtBillNo.Location = new System.Drawing.Point(3, 42);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(224, 27);
            this.txtBillNo.TabIndex = 3;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "userLabel1";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 60;
            this.cobState.LanguageColumn = "State";
            this.cobState.LanguageTable = "UI_SVC_2030";
            this.cobState.Location = new System.Drawing.Point(227, 42);
            this.cobState.MaxLength = 151;
            this.cobState.MustFill = true;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(151, 27);
            this.cobState.TabIndex = 4;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labC
            // 
            this.labC.ControlDataCol = "";
            this.labC.ControlLabel = "-";
            this.labC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labC.ErroCode = 0;
            this.labC.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labC.LanguageColumn = "";
            this.labC.LanguageTable = "";
            this.labC.Location = new System.Drawing.Point(227, 10);
            this.labC.Name = "labC";
            this.labC.Size = new System.Drawing.Size(17, 27);
            this.labC.TabIndex = 0;
            this.labC.TabStop = false;
            this.labC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtNProd
            // 
            this.txtNProd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNProd.ControlDataCol = "NPROD";
            this.txtNProd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNProd.ControlLabel = "产品ID";
            this.txtNProd.DisplayOnly = false;
            this.txtNProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNProd.ErroCode = 0;
            this.txtNProd.ForceLengthLimit = false;
            this.txtNProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNProd.LabelWidth = 30;
            this.txtNProd.LanguageColumn = "";
            this.txtNProd.LanguageTable = "";
            this.txtNProd.Location = new System.Drawing.Point(690, 221);
            this.txtNProd.MaxLength = 32767;
            this.txtNProd.MustFill = false;
            this.txtNProd.Name = "txtNProd";
            this.txtNProd.PassWordChar = '\0';
            this.txtNProd.Size = new System.Drawing.Size(58, 27);
            this.txtNProd.TabIndex = 37;
            this.txtNProd.Tag = "False";
            this.txtNProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNProd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNProd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNProd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNProd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtNProd.Visible = false;
            // 
            // txtVDLRREMARK
            // 
            this.txtVDLRREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRREMARK.ControlDataCol = "VDLRREMARK";
            this.txtVDLRREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVDLRREMARK.ControlLabel = "服务站备注";
            this.txtVDLRREMARK.DisplayOnly = false;
            this.txtVDLRREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDLRREMARK.ErroCode = 0;
            this.txtVDLRREMARK.ForceLengthLimit = false;
            this.txtVDLRREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRREMARK.LabelWidth = 70;
            this.txtVDLRREMARK.LanguageColumn = "VDLRREMARK";
            this.txtVDLRREMARK.LanguageTable = "UI_SVC_2030";
            this.txtVDLRREMARK.Location = new System.Drawing.Point(390, 254);
            this.txtVDLRREMARK.MaxLength = 13;
            this.txtVDLRREMARK.MustFill = false;
            this.txtVDLRREMARK.Name = "txtVDLRREMARK";
            this.txtVDLRREMARK.PassWordChar = '\0';
            this.txtVDLRREMARK.Size = new System.Drawing.Size(358, 27);
            this.txtVDLRREMARK.TabIndex = 24;
            this.txtVDLRREMARK.TabStop = false;
            this.txtVDLRREMARK.Tag = "True";
            this.txtVDLRREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVDLRREMARK.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVReadyStep
            // 
            this.txtVReadyStep.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVReadyStep.ControlDataCol = "VReadyStep";
            this.txtVReadyStep.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVReadyStep.ControlLabel = "准备状态";
            this.txtVReadyStep.DisplayOnly = false;
            this.txtVReadyStep.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVReadyStep.ErroCode = 0;
            this.txtVReadyStep.ForceLengthLimit = false;
            this.txtVReadyStep.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVReadyStep.LabelWidth = 30;
            this.txtVReadyStep.LanguageColumn = "";
            this.txtVReadyStep.LanguageTable = "";
            this.txtVReadyStep.Location = new System.Drawing.Point(642, 222);
            this.txtVReadyStep.MaxLength = 32767;
            this.txtVReadyStep.MustFill = false;
            this.txtVReadyStep.Name = "txtVReadyStep";
            this.txtVReadyStep.PassWordChar = '\0';
            this.txtVReadyStep.Size = new System.Drawing.Size(49, 27);
            this.txtVReadyStep.TabIndex = 36;
            this.txtVReadyStep.Tag = "False";
            this.txtVReadyStep.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVReadyStep.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVReadyStep.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVReadyStep.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVReadyStep.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtVReadyStep.Visible = false;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "操作日期";
            this.dtDOPRT.CustomFormat = "";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPRT.LabelWidth = 65;
            this.dtDOPRT.LanguageColumn = "";
            this.dtDOPRT.LanguageTable = "UI_SVC_2030";
            this.dtDOPRT.Location = new System.Drawing.Point(195, 301);
            this.dtDOPRT.MaxLength = 178;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(178, 27);
            this.dtDOPRT.TabIndex = 28;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.Tag = "True";
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDtamp
            // 
            this.dtDtamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDtamp.ControlDataCol = "DTSTAMP";
            this.dtDtamp.ControlLabel = "时间戳";
            this.dtDtamp.CustomFormat = "";
            this.dtDtamp.DisplayOnly = false;
            this.dtDtamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDtamp.ErroCode = 0;
            this.dtDtamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDtamp.LabelWidth = 30;
            this.dtDtamp.LanguageColumn = "";
            this.dtDtamp.LanguageTable = "";
            this.dtDtamp.Location = new System.Drawing.Point(630, 3);
            this.dtDtamp.MaxLength = 61;
            this.dtDtamp.MustFill = false;
            this.dtDtamp.Name = "dtDtamp";
            this.dtDtamp.ShowUpDown = false;
            this.dtDtamp.Size = new System.Drawing.Size(61, 27);
            this.dtDtamp.TabIndex = 38;
            this.dtDtamp.Tag = "False";
            this.dtDtamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDtamp.Visible = false;
            // 
            // txtVOprtorCode
            // 
            this.txtVOprtorCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOprtorCode.ControlDataCol = "VOprtorName";
            this.txtVOprtorCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVOprtorCode.ControlLabel = "操作员";
            this.txtVOprtorCode.DisplayOnly = false;
            this.txtVOprtorCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOprtorCode.ErroCode = 0;
            this.txtVOprtorCode.ForceLengthLimit = false;
            this.txtVOprtorCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOprtorCode.LabelWidth = 65;
            this.txtVOprtorCode.LanguageColumn = "VOprtorName";
            this.txtVOprtorCode.LanguageTable = "UI_SVC_2030";
            this.txtVOprtorCode.Location = new System.Drawing.Point(3, 301);
            this.txtVOprtorCode.MaxLength = 13;
            this.txtVOprtorCode.MustFill = false;
            this.txtVOprtorCode.Name = "txtVOprtorCode";
            this.txtVOprtorCode.PassWordChar = '\0';
            this.txtVOprtorCode.Size = new System.Drawing.Size(181, 27);
            this.txtVOprtorCode.TabIndex = 27;
            this.txtVOprtorCode.TabStop = false;
            this.txtVOprtorCode.Tag = "True";
            this.txtVOprtorCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOprtorCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOprtorCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOprtorCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVOprtorCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVMOBILE
            // 
            this.txtVMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMOBILE.ControlDataCol = "VMOBILE";
            this.txtVMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMOBILE.ControlLabel = "移动电话";
            this.txtVMOBILE.DisplayOnly = false;
            this.txtVMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMOBILE.ErroCode = 0;
            this.txtVMOBILE.ForceLengthLimit = false;
            this.txtVMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMOBILE.LabelWidth = 60;
            this.txtVMOBILE.LanguageColumn = "VMOBILE";
            this.txtVMOBILE.LanguageTable = "UI_SVC_2030";
            this.txtVMOBILE.Location = new System.Drawing.Point(400, 222);
            this.txtVMOBILE.MaxLength = 13;
            this.txtVMOBILE.MustFill = false;
            this.txtVMOBILE.Name = "txtVMOBILE";
            this.txtVMOBILE.PassWordChar = '\0';
            this.txtVMOBILE.Size = new System.Drawing.Size(172, 27);
            this.txtVMOBILE.TabIndex = 21;
            this.txtVMOBILE.TabStop = false;
            this.txtVMOBILE.Tag = "True";
            this.txtVMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVMOBILE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVTEL
            // 
            this.txtVTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL.ControlDataCol = "VTEL";
            this.txtVTEL.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVTEL.ControlLabel = "固定电话";
            this.txtVTEL.DisplayOnly = false;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.ForceLengthLimit = false;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 70;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "UI_SVC_2030";
            this.txtVTEL.Location = new System.Drawing.Point(190, 222);
            this.txtVTEL.MaxLength = 13;
            this.txtVTEL.MustFill = false;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(182, 27);
            this.txtVTEL.TabIndex = 20;
            this.txtVTEL.TabStop = false;
            this.txtVTEL.Tag = "True";
            this.txtVTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTEL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCumID
            // 
            this.txtCumID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCumID.ControlDataCol = "NCSTM";
            this.txtCumID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCumID.ControlLabel = "客户ID";
            this.txtCumID.DisplayOnly = false;
            this.txtCumID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCumID.ErroCode = 0;
            this.txtCumID.ForceLengthLimit = false;
            this.txtCumID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCumID.LabelWidth = 30;
            this.txtCumID.LanguageColumn = "";
            this.txtCumID.LanguageTable = "";
            this.txtCumID.Location = new System.Drawing.Point(575, 222);
            this.txtCumID.MaxLength = 32767;
            this.txtCumID.MustFill = false;
            this.txtCumID.Name = "txtCumID";
            this.txtCumID.PassWordChar = '\0';
            this.txtCumID.Size = new System.Drawing.Size(61, 27);
            this.txtCumID.TabIndex = 35;
            this.txtCumID.Tag = "False";
            this.txtCumID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCumID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCumID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCumID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCumID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtCumID.Visible = false;
            // 
            // txtVCSTMADDR
            // 
            this.txtVCSTMADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMADDR.ControlDataCol = "VCSTMADDR";
            this.txtVCSTMADDR.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCSTMADDR.ControlLabel = "客户地址";
            this.txtVCSTMADDR.DisplayOnly = false;
            this.txtVCSTMADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCSTMADDR.ErroCode = 0;
            this.txtVCSTMADDR.ForceLengthLimit = false;
            this.txtVCSTMADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMADDR.LabelWidth = 60;
            this.txtVCSTMADDR.LanguageColumn = "VCSTMADDR";
            this.txtVCSTMADDR.LanguageTable = "UI_SVC_2030";
            this.txtVCSTMADDR.Location = new System.Drawing.Point(401, 188);
            this.txtVCSTMADDR.MaxLength = 13;
            this.txtVCSTMADDR.MustFill = true;
            this.txtVCSTMADDR.Name = "txtVCSTMADDR";
            this.txtVCSTMADDR.PassWordChar = '\0';
            this.txtVCSTMADDR.Size = new System.Drawing.Size(347, 27);
            this.txtVCSTMADDR.TabIndex = 18;
            this.txtVCSTMADDR.TabStop = false;
            this.txtVCSTMADDR.Tag = "True";
            this.txtVCSTMADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCSTMADDR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCSTMNAME
            // 
            this.txtVCSTMNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMNAME.ControlDataCol = "VCSTMNAME";
            this.txtVCSTMNAME.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCSTMNAME.ControlLabel = "客户名称";
            this.txtVCSTMNAME.DisplayOnly = false;
            this.txtVCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCSTMNAME.ErroCode = 0;
            this.txtVCSTMNAME.ForceLengthLimit = false;
            this.txtVCSTMNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMNAME.LabelWidth = 65;
            this.txtVCSTMNAME.LanguageColumn = "VCSTMNAME";
            this.txtVCSTMNAME.LanguageTable = "UI_SVC_2030";
            this.txtVCSTMNAME.Location = new System.Drawing.Point(3, 188);
            this.txtVCSTMNAME.MaxLength = 13;
            this.txtVCSTMNAME.MustFill = true;
            this.txtVCSTMNAME.Name = "txtVCSTMNAME";
            this.txtVCSTMNAME.PassWordChar = '\0';
            this.txtVCSTMNAME.Size = new System.Drawing.Size(369, 27);
            this.txtVCSTMNAME.TabIndex = 17;
            this.txtVCSTMNAME.TabStop = false;
            this.txtVCSTMNAME.Tag = "True";
            this.txtVCSTMNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCSTMNAME.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtNVEHICLE
            // 
            this.txtNVEHICLE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNVEHICLE.ControlDataCol = "NVEHICLE";
            this.txtNVEHICLE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNVEHICLE.ControlLabel = "车辆ID";
            this.txtNVEHICLE.DisplayOnly = false;
            this.txtNVEHICLE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNVEHICLE.ErroCode = 0;
            this.txtNVEHICLE.ForceLengthLimit = false;
            this.txtNVEHICLE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNVEHICLE.LabelWidth = 30;
            this.txtNVEHICLE.LanguageColumn = "";
            this.txtNVEHICLE.LanguageTable = "";
            this.txtNVEHICLE.Location = new System.Drawing.Point(575, 3);
            this.txtNVEHICLE.MaxLength = 32767;
            this.txtNVEHICLE.MustFill = false;
            this.txtNVEHICLE.Name = "txtNVEHICLE";
            this.txtNVEHICLE.PassWordChar = '\0';
            this.txtNVEHICLE.Size = new System.Drawing.Size(49, 27);
            this.txtNVEHICLE.TabIndex = 34;
            this.txtNVEHICLE.Tag = "False";
            this.txtNVEHICLE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNVEHICLE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNVEHICLE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNVEHICLE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNVEHICLE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtNVEHICLE.Visible = false;
            // 
            // txtNsvchq
            // 
            this.txtNsvchq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNsvchq.ControlDataCol = "Nsvchq";
            this.txtNsvchq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNsvchq.ControlLabel = "服务总部ID";
            this.txtNsvchq.DisplayOnly = false;
            this.txtNsvchq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNsvchq.ErroCode = 0;
            this.txtNsvchq.ForceLengthLimit = false;
            this.txtNsvchq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNsvchq.LabelWidth = 30;
            this.txtNsvchq.LanguageColumn = "";
            this.txtNsvchq.LanguageTable = "";
            this.txtNsvchq.Location = new System.Drawing.Point(504, 3);
            this.txtNsvchq.MaxLength = 32767;
            this.txtNsvchq.MustFill = false;
            this.txtNsvchq.Name = "txtNsvchq";
            this.txtNsvchq.PassWordChar = '\0';
            this.txtNsvchq.Size = new System.Drawing.Size(64, 27);
            this.txtNsvchq.TabIndex = 33;
            this.txtNsvchq.TabStop = false;
            this.txtNsvchq.Tag = "False";
            this.txtNsvchq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNsvchq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNsvchq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNsvchq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNsvchq.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtNsvchq.Visible = false;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|VDLRName|VDLR";
            this.qsDlr.ControlLabel = "服务站VDLRName";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 65;
            this.qsDlr.LanguageColumn = "VDLRName";
            this.qsDlr.LanguageTable = "UI_SVC_2030";
            this.qsDlr.Location = new System.Drawing.Point(3, 36);
            this.qsDlr.MainLength = 112;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(367, 27);
            this.qsDlr.SubordinateLength = 184;
            this.qsDlr.TabIndex = 3;
            this.qsDlr.TabStop = false;
            this.qsDlr.Tag = "True";
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtNADTPSN
            // 
            this.txtNADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNADTPSN.ControlDataCol = "VAdtPsnName";
            this.txtNADTPSN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNADTPSN.ControlLabel = "审核人";
            this.txtNADTPSN.DisplayOnly = false;
            this.txtNADTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNADTPSN.ErroCode = 0;
            this.txtNADTPSN.ForceLengthLimit = false;
            this.txtNADTPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNADTPSN.LabelWidth = 65;
            this.txtNADTPSN.LanguageColumn = "VAdtPsnName";
            this.txtNADTPSN.LanguageTable = "UI_SVC_2030";
            this.txtNADTPSN.Location = new System.Drawing.Point(3, 334);
            this.txtNADTPSN.MaxLength = 13;
            this.txtNADTPSN.MustFill = false;
            this.txtNADTPSN.Name = "txtNADTPSN";
            this.txtNADTPSN.PassWordChar = '\0';
            this.txtNADTPSN.Size = new System.Drawing.Size(181, 27);
            this.txtNADTPSN.TabIndex = 29;
            this.txtNADTPSN.TabStop = false;
            this.txtNADTPSN.Tag = "False";
            this.txtNADTPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNADTPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNADTPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNADTPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNADTPSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtNADTPSN.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 30;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(434, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(64, 27);
            this.txtID.TabIndex = 32;
            this.txtID.TabStop = false;
            this.txtID.Tag = "False";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // txtVHANDBOOKNO
            // 
            this.txtVHANDBOOKNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVHANDBOOKNO.ControlDataCol = "VHANDBOOKNO";
            this.txtVHANDBOOKNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVHANDBOOKNO.ControlLabel = "服务手册编号";
            this.txtVHANDBOOKNO.DisplayOnly = false;
            this.txtVHANDBOOKNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVHANDBOOKNO.ErroCode = 0;
            this.txtVHANDBOOKNO.ForceLengthLimit = false;
            this.txtVHANDBOOKNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVHANDBOOKNO.LabelWidth = 78;
            this.txtVHANDBOOKNO.LanguageColumn = "VHANDBOOKNO";
            this.txtVHANDBOOKNO.LanguageTable = "UI_SVC_2030";
            this.txtVHANDBOOKNO.Location = new System.Drawing.Point(182, 254);
            this.txtVHANDBOOKNO.MaxLength = 13;
            this.txtVHANDBOOKNO.MustFill = false;
            this.txtVHANDBOOKNO.Name = "txtVHANDBOOKNO";
            this.txtVHANDBOOKNO.PassWordChar = '\0';
            this.txtVHANDBOOKNO.Size = new System.Drawing.Size(191, 27);
            this.txtVHANDBOOKNO.TabIndex = 23;
            this.txtVHANDBOOKNO.TabStop = false;
            this.txtVHANDBOOKNO.Tag = "True";
            this.txtVHANDBOOKNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVHANDBOOKNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVHANDBOOKNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVHANDBOOKNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVHANDBOOKNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVAdtRemark
            // 
            this.txtVAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAdtRemark.ControlDataCol = "VAdtRemark";
            this.txtVAdtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVAdtRemark.ControlLabel = "审核说明";
            this.txtVAdtRemark.DisplayOnly = false;
            this.txtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAdtRemark.ErroCode = 0;
            this.txtVAdtRemark.ForceLengthLimit = false;
            this.txtVAdtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAdtRemark.LabelWidth = 70;
            this.txtVAdtRemark.LanguageColumn = "VAdtRemark";
            this.txtVAdtRemark.LanguageTable = "UI_SVC_2030";
            this.txtVAdtRemark.Location = new System.Drawing.Point(190, 334);
            this.txtVAdtRemark.MaxLength = 13;
            this.txtVAdtRemark.MustFill = false;
            this.txtVAdtRemark.Name = "txtVAdtRemark";
            this.txtVAdtRemark.PassWordChar = '\0';
            this.txtVAdtRemark.Size = new System.Drawing.Size(558, 27);
            this.txtVAdtRemark.TabIndex = 30;
            this.txtVAdtRemark.TabStop = false;
            this.txtVAdtRemark.Tag = "False";
            this.txtVAdtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAdtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAdtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVAdtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtVAdtRemark.Visible = false;
            // 
            // undcNMNTNAMT
            // 
            this.undcNMNTNAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.undcNMNTNAMT.ControlDataCol = "NMNTNAMT";
            this.undcNMNTNAMT.ControlLabel = "保养金额";
            this.undcNMNTNAMT.DecimalPlaces = 2;
            this.undcNMNTNAMT.DisplayOnly = false;
            this.undcNMNTNAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.undcNMNTNAMT.ErroCode = 0;
            this.undcNMNTNAMT.LabelWidth = 65;
            this.undcNMNTNAMT.LanguageColumn = "NMNTNAMT";
            this.undcNMNTNAMT.LanguageTable = "UI_SVC_2030";
            this.undcNMNTNAMT.Location = new System.Drawing.Point(396, 301);
            this.undcNMNTNAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.undcNMNTNAMT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.undcNMNTNAMT.MustFill = false;
            this.undcNMNTNAMT.Name = "undcNMNTNAMT";
            this.undcNMNTNAMT.Size = new System.Drawing.Size(181, 27);
            this.undcNMNTNAMT.TabIndex = 25;
            this.undcNMNTNAMT.TabStop = false;
            this.undcNMNTNAMT.Tag = "False";
            this.undcNMNTNAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.undcNMNTNAMT.ThousandSeparator = false;
            this.undcNMNTNAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.undcNMNTNAMT.Visible = false;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBRCH|VBrchName|VBrch";
            this.qsBrch.ControlLabel = "服务网点Brch";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 60;
            this.qsBrch.LanguageColumn = "Brch";
            this.qsBrch.LanguageTable = "UI_SVC_2030";
            this.qsBrch.Location = new System.Drawing.Point(401, 36);
            this.qsBrch.MainLength = 110;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.Size = new System.Drawing.Size(345, 27);
            this.qsBrch.SubordinateLength = 169;
            this.qsBrch.TabIndex = 4;
            this.qsBrch.TabStop = false;
            this.qsBrch.Tag = "True";
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNoMaintain
            // 
            this.txtBillNoMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoMaintain.ControlDataCol = "VMNTNNO";
            this.txtBillNoMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNoMaintain.ControlLabel = "单号BillNo";
            this.txtBillNoMaintain.DisplayOnly = false;
            this.txtBillNoMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNoMaintain.ErroCode = 0;
            this.txtBillNoMaintain.ForceLengthLimit = false;
            this.txtBillNoMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoMaintain.LabelWidth = 65;
            this.txtBillNoMaintain.LanguageColumn = "BillNo";
            this.txtBillNoMaintain.LanguageTable = "UI_SVC_2030";
            this.txtBillNoMaintain.Location = new System.Drawing.Point(3, 3);
            this.txtBillNoMaintain.MaxLength = 13;
            this.txtBillNoMaintain.MustFill = false;
            this.txtBillNoMaintain.Name = "txtBillNoMaintain";
            this.txtBillNoMaintain.PassWordChar = '\0';
            this.txtBillNoMaintain.Size = new System.Drawing.Size(181, 27);
            this.txtBillNoMaintain.TabIndex = 1;
            this.txtBillNoMaintain.TabStop = false;
            this.txtBillNoMaintain.Tag = "True";
            this.txtBillNoMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNoMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // lab2
            // 
            this.lab2.ControlDataCol = "";
            this.lab2.ControlLabel = "KM";
            this.lab2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.lab2.ErroCode = 0;
            this.lab2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab2.LanguageColumn = "";
            this.lab2.LanguageTable = "";
            this.lab2.Location = new System.Drawing.Point(556, 144);
            this.lab2.Name = "lab2";
            this.lab2.Size = new System.Drawing.Size(21, 26);
            this.lab2.TabIndex = 39;
            this.lab2.TabStop = false;
            this.lab2.Tag = "True";
            this.lab2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDPROD
            // 
            this.dtDPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDPROD.ControlDataCol = "DPROD";
            this.dtDPROD.ControlLabel = "生产日期";
            this.dtDPROD.CustomFormat = "";
            this.dtDPROD.DisplayOnly = false;
            this.dtDPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDPROD.ErroCode = 0;
            this.dtDPROD.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDPROD.LabelWidth = 70;
            this.dtDPROD.LanguageColumn = "DPROD";
            this.dtDPROD.LanguageTable = "UI_SVC_2030";
            this.dtDPROD.Location = new System.Drawing.Point(190, 111);
            this.dtDPROD.MaxLength = 183;
            this.dtDPROD.MustFill = false;
            this.dtDPROD.Name = "dtDPROD";
            this.dtDPROD.ShowUpDown = false;
            this.dtDPROD.Size = new System.Drawing.Size(183, 27);
            this.dtDPROD.TabIndex = 10;
            this.dtDPROD.TabStop = false;
            this.dtDPROD.Tag = "True";
            this.dtDPROD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDSALE
            // 
            this.dtDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSALE.ControlDataCol = "DSALE";
            this.dtDSALE.ControlLabel = "销售日期";
            this.dtDSALE.CustomFormat = "";
            this.dtDSALE.DisplayOnly = false;
            this.dtDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSALE.ErroCode = 0;
            this.dtDSALE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSALE.LabelWidth = 60;
            this.dtDSALE.LanguageColumn = "DSALE";
            this.dtDSALE.LanguageTable = "UI_SVC_2030";
            this.dtDSALE.Location = new System.Drawing.Point(401, 111);
            this.dtDSALE.MaxLength = 173;
            this.dtDSALE.MustFill = false;
            this.dtDSALE.Name = "dtDSALE";
            this.dtDSALE.ShowUpDown = false;
            this.dtDSALE.Size = new System.Drawing.Size(173, 27);
            this.dtDSALE.TabIndex = 11;
            this.dtDSALE.TabStop = false;
            this.dtDSALE.Tag = "True";
            this.dtDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nudcNMNTNTIME
            // 
            this.nudcNMNTNTIME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNMNTNTIME.ControlDataCol = "NMNTNTIME";
            this.nudcNMNTNTIME.ControlLabel = "保养次数";
            this.nudcNMNTNTIME.DecimalPlaces = 0;
            this.nudcNMNTNTIME.DisplayOnly = false;
            this.nudcNMNTNTIME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudcNMNTNTIME.ErroCode = 0;
            this.nudcNMNTNTIME.LabelWidth = 60;
            this.nudcNMNTNTIME.LanguageColumn = "NMNTNTIME";
            this.nudcNMNTNTIME.LanguageTable = "UI_SVC_2030";
            this.nudcNMNTNTIME.Location = new System.Drawing.Point(575, 144);
            this.nudcNMNTNTIME.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudcNMNTNTIME.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcNMNTNTIME.MustFill = false;
            this.nudcNMNTNTIME.Name = "nudcNMNTNTIME";
            this.nudcNMNTNTIME.Size = new System.Drawing.Size(173, 27);
            this.nudcNMNTNTIME.TabIndex = 16;
            this.nudcNMNTNTIME.TabStop = false;
            this.nudcNMNTNTIME.Tag = "True";
            this.nudcNMNTNTIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNMNTNTIME.ThousandSeparator = false;
            this.nudcNMNTNTIME.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "VVIN";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVin.ControlLabel = "VIN码";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.ForceLengthLimit = false;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 65;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "UI_SVC_2030";
            this.txtVin.Location = new System.Drawing.Point(3, 78);
            this.txtVin.MaxLength = 17;
            this.txtVin.MustFill = true;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(181, 27);
            this.txtVin.TabIndex = 5;
            this.txtVin.TabStop = false;
            this.txtVin.Tag = "True";
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLICENSE.ControlDataCol = "VLICENSE";
            this.txtVLICENSE.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLICENSE.ControlLabel = "牌照号";
            this.txtVLICENSE.DisplayOnly = false;
            this.txtVLICENSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLICENSE.ErroCode = 0;
            this.txtVLICENSE.ForceLengthLimit = false;
            this.txtVLICENSE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLICENSE.LabelWidth = 65;
            this.txtVLICENSE.LanguageColumn = "VLICENSE";
            this.txtVLICENSE.LanguageTable = "UI_SVC_2030";
            this.txtVLICENSE.Location = new System.Drawing.Point(3, 144);
            this.txtVLICENSE.MaxLength = 13;
            this.txtVLICENSE.MustFill = true;
            this.txtVLICENSE.Name = "txtVLICENSE";
            this.txtVLICENSE.PassWordChar = '\0';
            this.txtVLICENSE.Size = new System.Drawing.Size(181, 27);
            this.txtVLICENSE.TabIndex = 13;
            this.txtVLICENSE.TabStop = false;
            this.txtVLICENSE.Tag = "True";
            this.txtVLICENSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLICENSE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLICENSE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLICENSE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVLICENSE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDMNTN
            // 
            this.dtDMNTN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDMNTN.ControlDataCol = "DMNTN";
            this.dtDMNTN.ControlLabel = "保养日期";
            this.dtDMNTN.CustomFormat = "";
            this.dtDMNTN.DisplayOnly = false;
            this.dtDMNTN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDMNTN.ErroCode = 0;
            this.dtDMNTN.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDMNTN.LabelWidth = 60;
            this.dtDMNTN.LanguageColumn = "DMNTN";
            this.dtDMNTN.LanguageTable = "UI_SVC_2030";
            this.dtDMNTN.Location = new System.Drawing.Point(575, 111);
            this.dtDMNTN.MaxLength = 173;
            this.dtDMNTN.MustFill = false;
            this.dtDMNTN.Name = "dtDMNTN";
            this.dtDMNTN.ShowUpDown = false;
            this.dtDMNTN.Size = new System.Drawing.Size(173, 27);
            this.dtDMNTN.TabIndex = 12;
            this.dtDMNTN.TabStop = false;
            this.dtDMNTN.Tag = "True";
            this.dtDMNTN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINENO.ControlDataCol = "VENGINENO";
            this.txtVENGINENO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVENGINENO.ControlLabel = "发动机号";
            this.txtVENGINENO.DisplayOnly = false;
            this.txtVENGINENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVENGINENO.ErroCode = 0;
            this.txtVENGINENO.ForceLengthLimit = false;
            this.txtVENGINENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINENO.LabelWidth = 60;
            this.txtVENGINENO.LanguageColumn = "VENGINENO";
            this.txtVENGINENO.LanguageTable = "UI_SVC_2030";
            this.txtVENGINENO.Location = new System.Drawing.Point(575, 78);
            this.txtVENGINENO.MaxLength = 13;
            this.txtVENGINENO.MustFill = false;
            this.txtVENGINENO.Name = "txtVENGINENO";
            this.txtVENGINENO.PassWordChar = '\0';
            this.txtVENGINENO.Size = new System.Drawing.Size(173, 27);
            this.txtVENGINENO.TabIndex = 8;
            this.txtVENGINENO.TabStop = false;
            this.txtVENGINENO.Tag = "True";
            this.txtVENGINENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVENGINENO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVehicleType
            // 
            this.txtVVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleType.ControlDataCol = "VVehicleType";
            this.txtVVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVehicleType.ControlLabel = "车辆型号";
            this.txtVVehicleType.DisplayOnly = false;
            this.txtVVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVehicleType.ErroCode = 0;
            this.txtVVehicleType.ForceLengthLimit = false;
            this.txtVVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleType.LabelWidth = 60;
            this.txtVVehicleType.LanguageColumn = "VVehicleType";
            this.txtVVehicleType.LanguageTable = "UI_SVC_2030";
            this.txtVVehicleType.Location = new System.Drawing.Point(401, 78);
            this.txtVVehicleType.MaxLength = 13;
            this.txtVVehicleType.MustFill = false;
            this.txtVVehicleType.Name = "txtVVehicleType";
            this.txtVVehicleType.PassWordChar = '\0';
            this.txtVVehicleType.Size = new System.Drawing.Size(173, 27);
            this.txtVVehicleType.TabIndex = 7;
            this.txtVVehicleType.TabStop = false;
            this.txtVVehicleType.Tag = "True";
            this.txtVVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBrand
            // 
            this.txtVBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBrand.ControlDataCol = "VBrand";
            this.txtVBrand.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBrand.ControlLabel = "品牌";
            this.txtVBrand.DisplayOnly = false;
            this.txtVBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBrand.ErroCode = 0;
            this.txtVBrand.ForceLengthLimit = false;
            this.txtVBrand.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBrand.LabelWidth = 70;
            this.txtVBrand.LanguageColumn = "VBrand";
            this.txtVBrand.LanguageTable = "UI_SVC_2030";
            this.txtVBrand.Location = new System.Drawing.Point(190, 78);
            this.txtVBrand.MaxLength = 13;
            this.txtVBrand.MustFill = false;
            this.txtVBrand.Name = "txtVBrand";
            this.txtVBrand.PassWordChar = '\0';
            this.txtVBrand.Size = new System.Drawing.Size(183, 27);
            this.txtVBrand.TabIndex = 6;
            this.txtVBrand.TabStop = false;
            this.txtVBrand.Tag = "True";
            this.txtVBrand.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBrand.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBrand.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBrand.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nudcNMILE
            // 
            this.nudcNMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNMILE.ControlDataCol = "NMILE";
            this.nudcNMILE.ControlLabel = "行驶里程";
            this.nudcNMILE.DecimalPlaces = 0;
            this.nudcNMILE.DisplayOnly = false;
            this.nudcNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudcNMILE.ErroCode = 0;
            this.nudcNMILE.LabelWidth = 60;
            this.nudcNMILE.LanguageColumn = "NMILE";
            this.nudcNMILE.LanguageTable = "UI_SVC_2030";
            this.nudcNMILE.Location = new System.Drawing.Point(401, 144);
            this.nudcNMILE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudcNMILE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcNMILE.MustFill = false;
            this.nudcNMILE.Name = "nudcNMILE";
            this.nudcNMILE.Size = new System.Drawing.Size(156, 27);
            this.nudcNMILE.TabIndex = 15;
            this.nudcNMILE.TabStop = false;
            this.nudcNMILE.Tag = "True";
            this.nudcNMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNMILE.ThousandSeparator = false;
            this.nudcNMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // gb3
            // 
            this.gb3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb3.Location = new System.Drawing.Point(-3, 174);
            this.gb3.Name = "gb3";
            this.gb3.Size = new System.Drawing.Size(780, 121);
            this.gb3.TabIndex = 91;
            this.gb3.TabStop = false;
            this.gb3.Tag = "True";
            // 
            // gb2
            // 
            this.gb2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb2.Location = new System.Drawing.Point(-10, 60);
            this.gb2.Name = "gb2";
            this.gb2.Size = new System.Drawing.Size(786, 123);
            this.gb2.TabIndex = 106;
            this.gb2.TabStop = false;
            this.gb2.Tag = "True";
            // 
            // txtVGEARBOXNO
            // 
            this.txtVGEARBOXNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGEARBOXNO.ControlDataCol = "VGEARBOXNO";
            this.txtVGEARBOXNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVGEARBOXNO.ControlLabel = "变速箱号";
            this.txtVGEARBOXNO.DisplayOnly = false;
            this.txtVGEARBOXNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVGEARBOXNO.ErroCode = 0;
            this.txtVGEARBOXNO.ForceLengthLimit = false;
            this.txtVGEARBOXNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGEARBOXNO.LabelWidth = 65;
            this.txtVGEARBOXNO.LanguageColumn = "VGEARBOXNO";
            this.txtVGEARBOXNO.LanguageTable = "UI_SVC_2030";
            this.txtVGEARBOXNO.Location = new System.Drawing.Point(3, 111);
            this.txtVGEARBOXNO.MaxLength = 13;
            this.txtVGEARBOXNO.MustFill = false;
            this.txtVGEARBOXNO.Name = "txtVGEARBOXNO";
            this.txtVGEARBOXNO.PassWordChar = '\0';
            this.txtVGEARBOXNO.Size = new System.Drawing.Size(181, 27);
            this.txtVGEARBOXNO.TabIndex = 9;
            this.txtVGEARBOXNO.TabStop = false;
            this.txtVGEARBOXNO.Tag = "True";
            this.txtVGEARBOXNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGEARBOXNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGEARBOXNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGEARBOXNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVGEARBOXNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPOSTCODE
            // 
            this.txtVPOSTCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPOSTCODE.ControlDataCol = "VPOSTCODE";
            this.txtVPOSTCODE.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPOSTCODE.ControlLabel = "邮编";
            this.txtVPOSTCODE.DisplayOnly = false;
            this.txtVPOSTCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPOSTCODE.ErroCode = 0;
            this.txtVPOSTCODE.ForceLengthLimit = false;
            this.txtVPOSTCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPOSTCODE.LabelWidth = 65;
            this.txtVPOSTCODE.LanguageColumn = "VPOSTCODE";
            this.txtVPOSTCODE.LanguageTable = "UI_SVC_2030";
            this.txtVPOSTCODE.Location = new System.Drawing.Point(3, 222);
            this.txtVPOSTCODE.MaxLength = 13;
            this.txtVPOSTCODE.MustFill = false;
            this.txtVPOSTCODE.Name = "txtVPOSTCODE";
            this.txtVPOSTCODE.PassWordChar = '\0';
            this.txtVPOSTCODE.Size = new System.Drawing.Size(181, 27);
            this.txtVPOSTCODE.TabIndex = 19;
            this.txtVPOSTCODE.TabStop = false;
            this.txtVPOSTCODE.Tag = "True";
            this.txtVPOSTCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPOSTCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPOSTCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPOSTCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPOSTCODE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVRPRPROXYNO
            // 
            this.txtVRPRPROXYNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRPRPROXYNO.ControlDataCol = "VRPRPROXYNO";
            this.txtVRPRPROXYNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVRPRPROXYNO.ControlLabel = "委托书编号";
            this.txtVRPRPROXYNO.DisplayOnly = false;
            this.txtVRPRPROXYNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRPRPROXYNO.ErroCode = 0;
            this.txtVRPRPROXYNO.ForceLengthLimit = false;
            this.txtVRPRPROXYNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRPRPROXYNO.LabelWidth = 65;
            this.txtVRPRPROXYNO.LanguageColumn = "VRPRPROXYNO";
            this.txtVRPRPROXYNO.LanguageTable = "UI_SVC_2030";
            this.txtVRPRPROXYNO.Location = new System.Drawing.Point(3, 254);
            this.txtVRPRPROXYNO.MaxLength = 13;
            this.txtVRPRPROXYNO.MustFill = false;
            this.txtVRPRPROXYNO.Name = "txtVRPRPROXYNO";
            this.txtVRPRPROXYNO.PassWordChar = '\0';
            this.txtVRPRPROXYNO.Size = new System.Drawing.Size(181, 27);
            this.txtVRPRPROXYNO.TabIndex = 22;
            this.txtVRPRPROXYNO.TabStop = false;
            this.txtVRPRPROXYNO.Tag = "True";
            this.txtVRPRPROXYNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRPRPROXYNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRPRPROXYNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRPRPROXYNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVRPRPROXYNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCur
            // 
            this.txtCur.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCur.ControlDataCol = "ncur";
            this.txtCur.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCur.ControlLabel = "userLabel1";
            this.txtCur.DisplayOnly = false;
            this.txtCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCur.ErroCode = 0;
            this.txtCur.ForceLengthLimit = false;
            this.txtCur.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCur.LabelWidth = 20;
            this.txtCur.LanguageColumn = "";
            this.txtCur.LanguageTable = "";
            this.txtCur.Location = new System.Drawing.Point(697, 3);
            this.txtCur.MaxLength = 32767;
            this.txtCur.MustFill = false;
            this.txtCur.Name = "txtCur";
            this.txtCur.PassWordChar = '\0';
            this.txtCur.Size = new System.Drawing.Size(51, 27);
            this.txtCur.TabIndex = 107;
            this.txtCur.Tag = "False";
            this.txtCur.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCur.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCur.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCur.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtCur.Visible = false;
            // 
            // cobVSTATUSMain
            // 
            this.cobVSTATUSMain.BindingAndSetOriginalValue = false;
            this.cobVSTATUSMain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTATUSMain.ChildControlName = "none";
            this.cobVSTATUSMain.ComboBoxBackColor = System.Drawing.SystemColors.Control;
            this.cobVSTATUSMain.ControlDataCol = "VFinishState";
            this.cobVSTATUSMain.ControlLabel = "单据状态";
            this.cobVSTATUSMain.DisplayOnly = false;
            this.cobVSTATUSMain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTATUSMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSTATUSMain.ErroCode = 0;
            this.cobVSTATUSMain.LabelWidth = 70;
            this.cobVSTATUSMain.LanguageColumn = "VSTATUS";
            this.cobVSTATUSMain.LanguageTable = "UI_SVC_2030";
            this.cobVSTATUSMain.Location = new System.Drawing.Point(572, 222);
            this.cobVSTATUSMain.MaxLength = 176;
            this.cobVSTATUSMain.MustFill = false;
            this.cobVSTATUSMain.Name = "cobVSTATUSMain";
            this.cobVSTATUSMain.SelectedIndex = -1;
            this.cobVSTATUSMain.Size = new System.Drawing.Size(176, 27);
            this.cobVSTATUSMain.TabIndex = 109;
            this.cobVSTATUSMain.TabStop = false;
            this.cobVSTATUSMain.Tag = "True";
            this.cobVSTATUSMain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVStdType
            // 
            this.cobVStdType.BindingAndSetOriginalValue = false;
            this.cobVStdType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStdType.ChildControlName = "none";
            this.cobVStdType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVStdType.ControlDataCol = "VStdType";
            this.cobVStdType.ControlLabel = "标准类型1";
            this.cobVStdType.DisplayOnly = false;
            this.cobVStdType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStdType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVStdType.ErroCode = 0;
            this.cobVStdType.LabelWidth = 60;
            this.cobVStdType.LanguageColumn = "VStdType";
            this.cobVStdType.LanguageTable = "UI_SVC_2030";
            this.cobVStdType.Location = new System.Drawing.Point(574, 3);
            this.cobVStdType.MaxLength = 172;
            this.cobVStdType.MustFill = true;
            this.cobVStdType.Name = "cobVStdType";
            this.cobVStdType.SelectedIndex = -1;
            this.cobVStdType.Size = new System.Drawing.Size(172, 27);
            this.cobVStdType.TabIndex = 110;
            this.cobVStdType.TabStop = false;
            this.cobVStdType.Tag = "True";
            this.cobVStdType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVInnerpdt
            // 
            this.txtVInnerpdt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInnerpdt.ControlDataCol = "VInnerpdt";
            this.txtVInnerpdt.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVInnerpdt.ControlLabel = "车辆状态描述1";
            this.txtVInnerpdt.DisplayOnly = false;
            this.txtVInnerpdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInnerpdt.ErroCode = 0;
            this.txtVInnerpdt.ForceLengthLimit = false;
            this.txtVInnerpdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInnerpdt.LabelWidth = 100;
            this.txtVInnerpdt.LanguageColumn = "VInnerpdt";
            this.txtVInnerpdt.LanguageTable = "UI_SVC_2030";
            this.txtVInnerpdt.Location = new System.Drawing.Point(642, 301);
            this.txtVInnerpdt.MaxLength = 32767;
            this.txtVInnerpdt.MustFill = false;
            this.txtVInnerpdt.Name = "txtVInnerpdt";
            this.txtVInnerpdt.PassWordChar = '\0';
            this.txtVInnerpdt.Size = new System.Drawing.Size(119, 27);
            this.txtVInnerpdt.TabIndex = 111;
            this.txtVInnerpdt.Tag = "False";
            this.txtVInnerpdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInnerpdt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInnerpdt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInnerpdt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVInnerpdt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtVInnerpdt.Visible = false;
            // 
            // cobMntnClass
            // 
            this.cobMntnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.cobMntnClass.ControlDataCol = "VMntnClassName";
            this.cobMntnClass.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cobMntnClass.ControlLabel = "保养类别1";
            this.cobMntnClass.DisplayOnly = false;
            this.cobMntnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobMntnClass.ErroCode = 0;
            this.cobMntnClass.ForceLengthLimit = false;
            this.cobMntnClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.cobMntnClass.LabelWidth = 100;
            this.cobMntnClass.LanguageColumn = "VMntnClassName";
            this.cobMntnClass.LanguageTable = "UI_SVC_2030";
            this.cobMntnClass.Location = new System.Drawing.Point(190, 3);
            this.cobMntnClass.MaxLength = 32767;
            this.cobMntnClass.MustFill = false;
            this.cobMntnClass.Name = "cobMntnClass";
            this.cobMntnClass.PassWordChar = '\0';
            this.cobMntnClass.Size = new System.Drawing.Size(182, 27);
            this.cobMntnClass.TabIndex = 112;
            this.cobMntnClass.TabStop = false;
            this.cobMntnClass.Tag = "True";
            this.cobMntnClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cobMntnClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMntnClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cobMntnClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.cobMntnClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.cobSvcArea.ControlDataCol = "VSvcAreaText";
            this.cobSvcArea.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.ForceLengthLimit = false;
            this.cobSvcArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.cobSvcArea.LabelWidth = 80;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "UI_SVC_2030";
            this.cobSvcArea.Location = new System.Drawing.Point(378, 3);
            this.cobSvcArea.MaxLength = 32767;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.PassWordChar = '\0';
            this.cobSvcArea.Size = new System.Drawing.Size(194, 27);
            this.cobSvcArea.TabIndex = 113;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.Tag = "True";
            this.cobSvcArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cobSvcArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cobSvcArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNVEHICLECLASS
            // 
            this.cobNVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.cobNVEHICLECLASS.ControlDataCol = "VVehicleClassName";
            this.cobNVEHICLECLASS.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cobNVEHICLECLASS.ControlLabel = "车辆用途1";
            this.cobNVEHICLECLASS.DisplayOnly = false;
            this.cobNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNVEHICLECLASS.ErroCode = 0;
            this.cobNVEHICLECLASS.ForceLengthLimit = false;
            this.cobNVEHICLECLASS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.cobNVEHICLECLASS.LabelWidth = 70;
            this.cobNVEHICLECLASS.LanguageColumn = "NVEHICLECLASS";
            this.cobNVEHICLECLASS.LanguageTable = "UI_SVC_2030";
            this.cobNVEHICLECLASS.Location = new System.Drawing.Point(190, 143);
            this.cobNVEHICLECLASS.MaxLength = 32767;
            this.cobNVEHICLECLASS.MustFill = false;
            this.cobNVEHICLECLASS.Name = "cobNVEHICLECLASS";
            this.cobNVEHICLECLASS.PassWordChar = '\0';
            this.cobNVEHICLECLASS.Size = new System.Drawing.Size(183, 27);
            this.cobNVEHICLECLASS.TabIndex = 0;
            this.cobNVEHICLECLASS.TabStop = false;
            this.cobNVEHICLECLASS.Tag = "True";
            this.cobNVEHICLECLASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cobNVEHICLECLASS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNVEHICLECLASS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cobNVEHICLECLASS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.cobNVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtvProd
            // 
            this.txtvProd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvProd.ControlDataCol = "VProduct";
            this.txtvProd.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvProd.ControlLabel = "产品代码1";
            this.txtvProd.DisplayOnly = false;
            this.txtvProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvProd.ErroCode = 0;
            this.txtvProd.ForceLengthLimit = false;
            this.txtvProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvProd.LabelWidth = 100;
            this.txtvProd.LanguageColumn = "VProduct";
            this.txtvProd.LanguageTable = "UI_SVC_2030";
            this.txtvProd.Location = new System.Drawing.Point(326, 169);
            this.txtvProd.MaxLength = 32767;
            this.txtvProd.MustFill = false;
            this.txtvProd.Name = "txtvProd";
            this.txtvProd.PassWordChar = '\0';
            this.txtvProd.Size = new System.Drawing.Size(118, 27);
            this.txtvProd.TabIndex = 120;
            this.txtvProd.TabStop = false;
            this.txtvProd.Tag = "False";
            this.txtvProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvProd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvProd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvProd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtvProd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtvProd.Visible = false;
            // 
            // txtProdattrName
            // 
            this.txtProdattrName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProdattrName.ControlDataCol = "VVehicleSeriesDesc";
            this.txtProdattrName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProdattrName.ControlLabel = "车系1";
            this.txtProdattrName.DisplayOnly = false;
            this.txtProdattrName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProdattrName.ErroCode = 0;
            this.txtProdattrName.ForceLengthLimit = false;
            this.txtProdattrName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProdattrName.LabelWidth = 80;
            this.txtProdattrName.LanguageColumn = "VVehicleSeriesDesc";
            this.txtProdattrName.LanguageTable = "ClaimApplication";
            this.txtProdattrName.Location = new System.Drawing.Point(388, 169);
            this.txtProdattrName.Margin = new System.Windows.Forms.Padding(1);
            this.txtProdattrName.MaxLength = 32767;
            this.txtProdattrName.MustFill = false;
            this.txtProdattrName.Name = "txtProdattrName";
            this.txtProdattrName.PassWordChar = '\0';
            this.txtProdattrName.Size = new System.Drawing.Size(197, 27);
            this.txtProdattrName.TabIndex = 123;
            this.txtProdattrName.TabStop = false;
            this.txtProdattrName.Tag = "False";
            this.txtProdattrName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProdattrName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProdattrName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProdattrName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProdattrName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtProdattrName.Visible = false;
            // 
            // txtVehcleTypeClass
            // 
            this.txtVehcleTypeClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehcleTypeClass.ControlDataCol = "VVehicleTypeClassDesc";
            this.txtVehcleTypeClass.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVehcleTypeClass.ControlLabel = "车辆类别1";
            this.txtVehcleTypeClass.DisplayOnly = false;
            this.txtVehcleTypeClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVehcleTypeClass.ErroCode = 0;
            this.txtVehcleTypeClass.ForceLengthLimit = false;
            this.txtVehcleTypeClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehcleTypeClass.LabelWidth = 80;
            this.txtVehcleTypeClass.LanguageColumn = "VVehicleType";
            this.txtVehcleTypeClass.LanguageTable = "ClaimApplication";
            this.txtVehcleTypeClass.Location = new System.Drawing.Point(186, 169);
            this.txtVehcleTypeClass.Margin = new System.Windows.Forms.Padding(1);
            this.txtVehcleTypeClass.MaxLength = 32767;
            this.txtVehcleTypeClass.MustFill = false;
            this.txtVehcleTypeClass.Name = "txtVehcleTypeClass";
            this.txtVehcleTypeClass.PassWordChar = '\0';
            this.txtVehcleTypeClass.Size = new System.Drawing.Size(197, 27);
            this.txtVehcleTypeClass.TabIndex = 122;
            this.txtVehcleTypeClass.TabStop = false;
            this.txtVehcleTypeClass.Tag = "False";
            this.txtVehcleTypeClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehcleTypeClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehcleTypeClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehcleTypeClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVehcleTypeClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtVehcleTypeClass.Visible = false;
            // 
            // txtVElecTagState
            // 
            this.txtVElecTagState.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVElecTagState.ControlDataCol = "VELECTAGSTATETEXT";
            this.txtVElecTagState.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVElecTagState.ControlLabel = "电子标签状态1";
            this.txtVElecTagState.DisplayOnly = false;
            this.txtVElecTagState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVElecTagState.ErroCode = 0;
            this.txtVElecTagState.ForceLengthLimit = false;
            this.txtVElecTagState.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVElecTagState.LabelWidth = 100;
            this.txtVElecTagState.LanguageColumn = "vElecTagState";
            this.txtVElecTagState.LanguageTable = "UI_SVC_2030";
            this.txtVElecTagState.Location = new System.Drawing.Point(326, 169);
            this.txtVElecTagState.MaxLength = 32767;
            this.txtVElecTagState.MustFill = false;
            this.txtVElecTagState.Name = "txtVElecTagState";
            this.txtVElecTagState.PassWordChar = '\0';
            this.txtVElecTagState.Size = new System.Drawing.Size(119, 27);
            this.txtVElecTagState.TabIndex = 124;
            this.txtVElecTagState.Tag = "False";
            this.txtVElecTagState.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVElecTagState.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVElecTagState.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVElecTagState.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVElecTagState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtVElecTagState.Visible = false;
            // 
            // UI_SVC_2050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_2050";
            this.Text = "UI_SVC_2030";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBgeinDate;
        private SOLRIFEN.UI.UserControls.LabelControl labC;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNProd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDLRREMARK;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVReadyStep;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDtamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOprtorCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMOBILE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCumID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMADDR;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNVEHICLE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNsvchq;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNADTPSN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVHANDBOOKNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAdtRemark;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl undcNMNTNAMT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoMaintain;
        private SOLRIFEN.UI.UserControls.LabelControl lab2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDPROD;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSALE;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcNMNTNTIME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLICENSE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDMNTN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINENO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBrand;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcNMILE;
        private System.Windows.Forms.GroupBox gb3;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRPRPROXYNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPOSTCODE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVGEARBOXNO;
        private System.Windows.Forms.GroupBox gb2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCur;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTATUSMain;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVStdType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInnerpdt;
        private SOLRIFEN.UI.UserControls.TextBoxControl cobMntnClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl cobNVEHICLECLASS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvProd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProdattrName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehcleTypeClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVElecTagState;
    }
}
