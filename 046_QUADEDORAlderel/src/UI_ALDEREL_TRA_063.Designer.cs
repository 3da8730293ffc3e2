namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_063
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVShipName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPickupBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDeslinkMethod = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDArrive = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDLeave = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDPost = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDDelivery = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDAcceptRemit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNPropertyWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPhysicalWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDestinationPort = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVPortAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPropertyWHIDS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDestinationPortS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPhysicalWHIDS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVPickupBillNoS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFinishStateS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobVFinishStateS);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVPickupBillNoS);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNPhysicalWHIDS);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNDestinationPortS);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNPropertyWHIDS);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNPropertyWHIDS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNDestinationPortS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNPhysicalWHIDS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVPickupBillNoS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVFinishStateS, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 421);
            this.spcSTSPBottom.SplitterDistance = 220;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPortAddr);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDestinationPort);
            this.gpbSTSPMaintain.Controls.Add(this.qsNPhysicalWHID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNPropertyWHID);
            this.gpbSTSPMaintain.Controls.Add(this.cobVFinishState);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTSPMaintain.Controls.Add(this.txtVShipName);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPickupBillNo);
            this.gpbSTSPMaintain.Controls.Add(this.txtVDeslinkMethod);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDArrive);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDLeave);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDPost);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDDelivery);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDAcceptRemit);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 200);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 197);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(677, 32);
            this.btnRetrieveSTSP.TabIndex = 5;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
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
            this.txtVRemark.ForceLengthLimit = false;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "ShipLoadM";
            this.txtVRemark.Location = new System.Drawing.Point(6, 168);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(514, 27);
            this.txtVRemark.TabIndex = 15;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVShipName
            // 
            this.txtVShipName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVShipName.ControlDataCol = "VShipName";
            this.txtVShipName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVShipName.ControlLabel = "船次1";
            this.txtVShipName.DisplayOnly = false;
            this.txtVShipName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVShipName.ErroCode = 0;
            this.txtVShipName.ForceLengthLimit = true;
            this.txtVShipName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVShipName.LabelWidth = 100;
            this.txtVShipName.LanguageColumn = "VShipName";
            this.txtVShipName.LanguageTable = "ShipLoadM";
            this.txtVShipName.Location = new System.Drawing.Point(6, 99);
            this.txtVShipName.MaxLength = 300;
            this.txtVShipName.MustFill = true;
            this.txtVShipName.Name = "txtVShipName";
            this.txtVShipName.PassWordChar = '\0';
            this.txtVShipName.Size = new System.Drawing.Size(276, 27);
            this.txtVShipName.TabIndex = 9;
            this.txtVShipName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVShipName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVShipName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVShipName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVShipName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPickupBillNo
            // 
            this.txtVPickupBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPickupBillNo.ControlDataCol = "VPickupBillNo";
            this.txtVPickupBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPickupBillNo.ControlLabel = "提单号1";
            this.txtVPickupBillNo.DisplayOnly = false;
            this.txtVPickupBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPickupBillNo.ErroCode = 0;
            this.txtVPickupBillNo.ForceLengthLimit = true;
            this.txtVPickupBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPickupBillNo.LabelWidth = 100;
            this.txtVPickupBillNo.LanguageColumn = "VPickupBillNo";
            this.txtVPickupBillNo.LanguageTable = "ShipLoadM";
            this.txtVPickupBillNo.Location = new System.Drawing.Point(531, 66);
            this.txtVPickupBillNo.MaxLength = 50;
            this.txtVPickupBillNo.MustFill = true;
            this.txtVPickupBillNo.Name = "txtVPickupBillNo";
            this.txtVPickupBillNo.PassWordChar = '\0';
            this.txtVPickupBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtVPickupBillNo.TabIndex = 8;
            this.txtVPickupBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPickupBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPickupBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPickupBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPickupBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVDeslinkMethod
            // 
            this.txtVDeslinkMethod.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDeslinkMethod.ControlDataCol = "VDeslinkMethod";
            this.txtVDeslinkMethod.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDeslinkMethod.ControlLabel = "货代联系方式1";
            this.txtVDeslinkMethod.DisplayOnly = false;
            this.txtVDeslinkMethod.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDeslinkMethod.ErroCode = 0;
            this.txtVDeslinkMethod.ForceLengthLimit = true;
            this.txtVDeslinkMethod.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDeslinkMethod.LabelWidth = 100;
            this.txtVDeslinkMethod.LanguageColumn = "VDeslinkMethod";
            this.txtVDeslinkMethod.LanguageTable = "ShipLoadM";
            this.txtVDeslinkMethod.Location = new System.Drawing.Point(6, 66);
            this.txtVDeslinkMethod.MaxLength = 500;
            this.txtVDeslinkMethod.MustFill = true;
            this.txtVDeslinkMethod.Name = "txtVDeslinkMethod";
            this.txtVDeslinkMethod.PassWordChar = '\0';
            this.txtVDeslinkMethod.Size = new System.Drawing.Size(276, 27);
            this.txtVDeslinkMethod.TabIndex = 6;
            this.txtVDeslinkMethod.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDeslinkMethod.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDeslinkMethod.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDeslinkMethod.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVDeslinkMethod.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDArrive
            // 
            this.dtcDArrive.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDArrive.ControlDataCol = "DArrive";
            this.dtcDArrive.ControlLabel = "预计到达日期1";
            this.dtcDArrive.CustomFormat = "";
            this.dtcDArrive.DisplayOnly = false;
            this.dtcDArrive.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDArrive.ErroCode = 0;
            this.dtcDArrive.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDArrive.LabelWidth = 100;
            this.dtcDArrive.LanguageColumn = "DArrive";
            this.dtcDArrive.LanguageTable = "ShipLoadM";
            this.dtcDArrive.Location = new System.Drawing.Point(288, 66);
            this.dtcDArrive.MaxLength = 232;
            this.dtcDArrive.MustFill = false;
            this.dtcDArrive.Name = "dtcDArrive";
            this.dtcDArrive.ShowUpDown = false;
            this.dtcDArrive.Size = new System.Drawing.Size(232, 27);
            this.dtcDArrive.TabIndex = 7;
            this.dtcDArrive.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDLeave
            // 
            this.dtcDLeave.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDLeave.ControlDataCol = "DLeave";
            this.dtcDLeave.ControlLabel = "启运日期1";
            this.dtcDLeave.CustomFormat = "";
            this.dtcDLeave.DisplayOnly = false;
            this.dtcDLeave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDLeave.ErroCode = 0;
            this.dtcDLeave.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDLeave.LabelWidth = 100;
            this.dtcDLeave.LanguageColumn = "DLeave";
            this.dtcDLeave.LanguageTable = "ShipLoadM";
            this.dtcDLeave.Location = new System.Drawing.Point(531, 102);
            this.dtcDLeave.MaxLength = 232;
            this.dtcDLeave.MustFill = false;
            this.dtcDLeave.Name = "dtcDLeave";
            this.dtcDLeave.ShowUpDown = false;
            this.dtcDLeave.Size = new System.Drawing.Size(232, 27);
            this.dtcDLeave.TabIndex = 11;
            this.dtcDLeave.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDPost
            // 
            this.dtcDPost.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPost.ControlDataCol = "DPost";
            this.dtcDPost.ControlLabel = "寄单日期1";
            this.dtcDPost.CustomFormat = "";
            this.dtcDPost.DisplayOnly = false;
            this.dtcDPost.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDPost.ErroCode = 0;
            this.dtcDPost.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDPost.LabelWidth = 100;
            this.dtcDPost.LanguageColumn = "DPost";
            this.dtcDPost.LanguageTable = "ShipLoadM";
            this.dtcDPost.Location = new System.Drawing.Point(6, 135);
            this.dtcDPost.MaxLength = 232;
            this.dtcDPost.MustFill = false;
            this.dtcDPost.Name = "dtcDPost";
            this.dtcDPost.ShowUpDown = false;
            this.dtcDPost.Size = new System.Drawing.Size(232, 27);
            this.dtcDPost.TabIndex = 12;
            this.dtcDPost.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDDelivery
            // 
            this.dtcDDelivery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDDelivery.ControlDataCol = "DDelivery";
            this.dtcDDelivery.ControlLabel = "交单日期1";
            this.dtcDDelivery.CustomFormat = "";
            this.dtcDDelivery.DisplayOnly = false;
            this.dtcDDelivery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDDelivery.ErroCode = 0;
            this.dtcDDelivery.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDDelivery.LabelWidth = 100;
            this.dtcDDelivery.LanguageColumn = "DDelivery";
            this.dtcDDelivery.LanguageTable = "ShipLoadM";
            this.dtcDDelivery.Location = new System.Drawing.Point(288, 135);
            this.dtcDDelivery.MaxLength = 232;
            this.dtcDDelivery.MustFill = false;
            this.dtcDDelivery.Name = "dtcDDelivery";
            this.dtcDDelivery.ShowUpDown = false;
            this.dtcDDelivery.Size = new System.Drawing.Size(232, 27);
            this.dtcDDelivery.TabIndex = 13;
            this.dtcDDelivery.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDOperateDate
            // 
            this.dtcDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateDate.ControlDataCol = "DOperateDate";
            this.dtcDOperateDate.ControlLabel = "操作日期1";
            this.dtcDOperateDate.CustomFormat = "";
            this.dtcDOperateDate.DisplayOnly = false;
            this.dtcDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperateDate.ErroCode = 0;
            this.dtcDOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDOperateDate.LabelWidth = 100;
            this.dtcDOperateDate.LanguageColumn = "DOperateDate";
            this.dtcDOperateDate.LanguageTable = "ShipLoadM";
            this.dtcDOperateDate.Location = new System.Drawing.Point(531, 168);
            this.dtcDOperateDate.MaxLength = 232;
            this.dtcDOperateDate.MustFill = false;
            this.dtcDOperateDate.Name = "dtcDOperateDate";
            this.dtcDOperateDate.ShowUpDown = false;
            this.dtcDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperateDate.TabIndex = 16;
            this.dtcDOperateDate.TabStop = false;
            this.dtcDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDAcceptRemit
            // 
            this.dtcDAcceptRemit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAcceptRemit.ControlDataCol = "DAcceptRemit";
            this.dtcDAcceptRemit.ControlLabel = "预计收汇日期1";
            this.dtcDAcceptRemit.CustomFormat = "";
            this.dtcDAcceptRemit.DisplayOnly = false;
            this.dtcDAcceptRemit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDAcceptRemit.ErroCode = 0;
            this.dtcDAcceptRemit.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDAcceptRemit.LabelWidth = 100;
            this.dtcDAcceptRemit.LanguageColumn = "DAcceptRemit";
            this.dtcDAcceptRemit.LanguageTable = "ShipLoadM";
            this.dtcDAcceptRemit.Location = new System.Drawing.Point(288, 102);
            this.dtcDAcceptRemit.MaxLength = 232;
            this.dtcDAcceptRemit.MustFill = false;
            this.dtcDAcceptRemit.Name = "dtcDAcceptRemit";
            this.dtcDAcceptRemit.ShowUpDown = false;
            this.dtcDAcceptRemit.Size = new System.Drawing.Size(232, 27);
            this.dtcDAcceptRemit.TabIndex = 10;
            this.dtcDAcceptRemit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState";
            this.cobVFinishState.ControlLabel = "状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFinishStateText";
            this.cobVFinishState.LanguageTable = "ShipLoadM";
            this.cobVFinishState.Location = new System.Drawing.Point(573, 0);
            this.cobVFinishState.MaxLength = 190;
            this.cobVFinishState.MustFill = true;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(190, 27);
            this.cobVFinishState.TabIndex = 3;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPropertyWHID
            // 
            this.qsNPropertyWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPropertyWHID.ChildControlName = "none";
            this.qsNPropertyWHID.ControlDataCol = "NPropertyWHID|VPropertyWHText|VPropertyWH";
            this.qsNPropertyWHID.ControlLabel = "装船口岸l";
            this.qsNPropertyWHID.DisplayOnly = false;
            this.qsNPropertyWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPropertyWHID.ErroCode = 0;
            this.qsNPropertyWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPropertyWHID.IsShowError = true;
            this.qsNPropertyWHID.LabelWidth = 100;
            this.qsNPropertyWHID.LanguageColumn = "NPropertyWHID";
            this.qsNPropertyWHID.LanguageTable = "ShipLoadM";
            this.qsNPropertyWHID.Location = new System.Drawing.Point(6, 0);
            this.qsNPropertyWHID.MainLength = 70;
            this.qsNPropertyWHID.MustFill = true;
            this.qsNPropertyWHID.Name = "qsNPropertyWHID";
            this.qsNPropertyWHID.RefreshData = true;
            this.qsNPropertyWHID.Size = new System.Drawing.Size(276, 27);
            this.qsNPropertyWHID.SubordinateLength = 100;
            this.qsNPropertyWHID.TabIndex = 1;
            this.qsNPropertyWHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPhysicalWHID
            // 
            this.qsNPhysicalWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPhysicalWHID.ChildControlName = "none";
            this.qsNPhysicalWHID.ControlDataCol = "NPhysicalWHID|VPhysicalWHAddr|VPhysicalWH";
            this.qsNPhysicalWHID.ControlLabel = "地址码1";
            this.qsNPhysicalWHID.DisplayOnly = false;
            this.qsNPhysicalWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPhysicalWHID.ErroCode = 0;
            this.qsNPhysicalWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPhysicalWHID.IsShowError = true;
            this.qsNPhysicalWHID.LabelWidth = 100;
            this.qsNPhysicalWHID.LanguageColumn = "NPhysicalWHID";
            this.qsNPhysicalWHID.LanguageTable = "ShipLoadM";
            this.qsNPhysicalWHID.Location = new System.Drawing.Point(288, 0);
            this.qsNPhysicalWHID.MainLength = 70;
            this.qsNPhysicalWHID.MustFill = true;
            this.qsNPhysicalWHID.Name = "qsNPhysicalWHID";
            this.qsNPhysicalWHID.RefreshData = true;
            this.qsNPhysicalWHID.Size = new System.Drawing.Size(276, 27);
            this.qsNPhysicalWHID.SubordinateLength = 100;
            this.qsNPhysicalWHID.TabIndex = 2;
            this.qsNPhysicalWHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDestinationPort
            // 
            this.qsNDestinationPort.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDestinationPort.ChildControlName = "none";
            this.qsNDestinationPort.ControlDataCol = "NDestinationPort|VDestinationPortText|VDestinationPort";
            this.qsNDestinationPort.ControlLabel = "目的口岸l";
            this.qsNDestinationPort.DisplayOnly = false;
            this.qsNDestinationPort.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDestinationPort.ErroCode = 0;
            this.qsNDestinationPort.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDestinationPort.IsShowError = true;
            this.qsNDestinationPort.LabelWidth = 100;
            this.qsNDestinationPort.LanguageColumn = "NDestinationPort";
            this.qsNDestinationPort.LanguageTable = "ShipLoadM";
            this.qsNDestinationPort.Location = new System.Drawing.Point(6, 33);
            this.qsNDestinationPort.MainLength = 70;
            this.qsNDestinationPort.MustFill = true;
            this.qsNDestinationPort.Name = "qsNDestinationPort";
            this.qsNDestinationPort.RefreshData = true;
            this.qsNDestinationPort.Size = new System.Drawing.Size(276, 27);
            this.qsNDestinationPort.SubordinateLength = 100;
            this.qsNDestinationPort.TabIndex = 4;
            this.qsNDestinationPort.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPortAddr
            // 
            this.txtVPortAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPortAddr.ControlDataCol = "VPORTADDR";
            this.txtVPortAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPortAddr.ControlLabel = "目的港口地址1";
            this.txtVPortAddr.DisplayOnly = false;
            this.txtVPortAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPortAddr.ErroCode = 0;
            this.txtVPortAddr.ForceLengthLimit = true;
            this.txtVPortAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPortAddr.LabelWidth = 100;
            this.txtVPortAddr.LanguageColumn = "VPortAddr";
            this.txtVPortAddr.LanguageTable = "ShipLoadM";
            this.txtVPortAddr.Location = new System.Drawing.Point(288, 33);
            this.txtVPortAddr.MaxLength = 100;
            this.txtVPortAddr.MustFill = true;
            this.txtVPortAddr.Name = "txtVPortAddr";
            this.txtVPortAddr.PassWordChar = '\0';
            this.txtVPortAddr.Size = new System.Drawing.Size(475, 27);
            this.txtVPortAddr.TabIndex = 5;
            this.txtVPortAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPortAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPortAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPortAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPortAddr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperator|VOperatorText|VOperator";
            this.qsNOperator.ControlLabel = "操作员l";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 60;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "ShipLoadM";
            this.qsNOperator.Location = new System.Drawing.Point(524, 135);
            this.qsNOperator.MainLength = 70;
            this.qsNOperator.MustFill = true;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.Size = new System.Drawing.Size(236, 27);
            this.qsNOperator.SubordinateLength = 100;
            this.qsNOperator.TabIndex = 14;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPropertyWHIDS
            // 
            this.qsNPropertyWHIDS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPropertyWHIDS.ChildControlName = "none";
            this.qsNPropertyWHIDS.ControlDataCol = "NPropertyWHID|VPropertyWHText|VPropertyWH";
            this.qsNPropertyWHIDS.ControlLabel = "装船口岸l";
            this.qsNPropertyWHIDS.DisplayOnly = false;
            this.qsNPropertyWHIDS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPropertyWHIDS.ErroCode = 0;
            this.qsNPropertyWHIDS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPropertyWHIDS.IsShowError = true;
            this.qsNPropertyWHIDS.LabelWidth = 100;
            this.qsNPropertyWHIDS.LanguageColumn = "NPropertyWHID";
            this.qsNPropertyWHIDS.LanguageTable = "ShipLoadM";
            this.qsNPropertyWHIDS.Location = new System.Drawing.Point(3, 0);
            this.qsNPropertyWHIDS.MainLength = 70;
            this.qsNPropertyWHIDS.MustFill = true;
            this.qsNPropertyWHIDS.Name = "qsNPropertyWHIDS";
            this.qsNPropertyWHIDS.RefreshData = true;
            this.qsNPropertyWHIDS.Size = new System.Drawing.Size(276, 27);
            this.qsNPropertyWHIDS.SubordinateLength = 100;
            this.qsNPropertyWHIDS.TabIndex = 1;
            this.qsNPropertyWHIDS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDestinationPortS
            // 
            this.qsNDestinationPortS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDestinationPortS.ChildControlName = "none";
            this.qsNDestinationPortS.ControlDataCol = "NDestinationPort|VDestinationPortText|VDestinationPort";
            this.qsNDestinationPortS.ControlLabel = "目的口岸l";
            this.qsNDestinationPortS.DisplayOnly = false;
            this.qsNDestinationPortS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDestinationPortS.ErroCode = 0;
            this.qsNDestinationPortS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDestinationPortS.IsShowError = true;
            this.qsNDestinationPortS.LabelWidth = 100;
            this.qsNDestinationPortS.LanguageColumn = "NDestinationPort";
            this.qsNDestinationPortS.LanguageTable = "ShipLoadM";
            this.qsNDestinationPortS.Location = new System.Drawing.Point(3, 32);
            this.qsNDestinationPortS.MainLength = 70;
            this.qsNDestinationPortS.MustFill = false;
            this.qsNDestinationPortS.Name = "qsNDestinationPortS";
            this.qsNDestinationPortS.RefreshData = true;
            this.qsNDestinationPortS.Size = new System.Drawing.Size(276, 27);
            this.qsNDestinationPortS.SubordinateLength = 100;
            this.qsNDestinationPortS.TabIndex = 3;
            this.qsNDestinationPortS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPhysicalWHIDS
            // 
            this.qsNPhysicalWHIDS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPhysicalWHIDS.ChildControlName = "none";
            this.qsNPhysicalWHIDS.ControlDataCol = "NPhysicalWHID|VPhysicalWHAddrText|VPhysicalWHAddr";
            this.qsNPhysicalWHIDS.ControlLabel = "地址码1";
            this.qsNPhysicalWHIDS.DisplayOnly = false;
            this.qsNPhysicalWHIDS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPhysicalWHIDS.ErroCode = 0;
            this.qsNPhysicalWHIDS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPhysicalWHIDS.IsShowError = true;
            this.qsNPhysicalWHIDS.LabelWidth = 100;
            this.qsNPhysicalWHIDS.LanguageColumn = "NPhysicalWHID";
            this.qsNPhysicalWHIDS.LanguageTable = "ShipLoadM";
            this.qsNPhysicalWHIDS.Location = new System.Drawing.Point(285, 3);
            this.qsNPhysicalWHIDS.MainLength = 70;
            this.qsNPhysicalWHIDS.MustFill = false;
            this.qsNPhysicalWHIDS.Name = "qsNPhysicalWHIDS";
            this.qsNPhysicalWHIDS.RefreshData = true;
            this.qsNPhysicalWHIDS.Size = new System.Drawing.Size(276, 27);
            this.qsNPhysicalWHIDS.SubordinateLength = 100;
            this.qsNPhysicalWHIDS.TabIndex = 2;
            this.qsNPhysicalWHIDS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPickupBillNoS
            // 
            this.txtVPickupBillNoS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPickupBillNoS.ControlDataCol = "VPickupBillNo";
            this.txtVPickupBillNoS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPickupBillNoS.ControlLabel = "提单号1";
            this.txtVPickupBillNoS.DisplayOnly = false;
            this.txtVPickupBillNoS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPickupBillNoS.ErroCode = 0;
            this.txtVPickupBillNoS.ForceLengthLimit = false;
            this.txtVPickupBillNoS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPickupBillNoS.LabelWidth = 100;
            this.txtVPickupBillNoS.LanguageColumn = "VPickupBillNo";
            this.txtVPickupBillNoS.LanguageTable = "ShipLoadM";
            this.txtVPickupBillNoS.Location = new System.Drawing.Point(285, 33);
            this.txtVPickupBillNoS.MaxLength = 32767;
            this.txtVPickupBillNoS.MustFill = false;
            this.txtVPickupBillNoS.Name = "txtVPickupBillNoS";
            this.txtVPickupBillNoS.PassWordChar = '\0';
            this.txtVPickupBillNoS.Size = new System.Drawing.Size(282, 27);
            this.txtVPickupBillNoS.TabIndex = 4;
            this.txtVPickupBillNoS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPickupBillNoS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPickupBillNoS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPickupBillNoS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPickupBillNoS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DTStamp";
            this.dateTimeControl1.ControlLabel = "时间戳1";
            this.dateTimeControl1.CustomFormat = "";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "DTStamp";
            this.dateTimeControl1.LanguageTable = "ShipLoadM";
            this.dateTimeControl1.Location = new System.Drawing.Point(570, 3);
            this.dateTimeControl1.MaxLength = 55;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(55, 27);
            this.dateTimeControl1.TabIndex = 18;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl1.Visible = false;
            // 
            // cobVFinishStateS
            // 
            this.cobVFinishStateS.BindingAndSetOriginalValue = false;
            this.cobVFinishStateS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateS.ChildControlName = "none";
            this.cobVFinishStateS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateS.ControlDataCol = "";
            this.cobVFinishStateS.ControlLabel = "状态1";
            this.cobVFinishStateS.DisplayOnly = false;
            this.cobVFinishStateS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishStateS.ErroCode = 0;
            this.cobVFinishStateS.LabelWidth = 100;
            this.cobVFinishStateS.LanguageColumn = "VFinishStateText";
            this.cobVFinishStateS.LanguageTable = "ShipLoadM";
            this.cobVFinishStateS.Location = new System.Drawing.Point(567, 0);
            this.cobVFinishStateS.MaxLength = 190;
            this.cobVFinishStateS.MustFill = true;
            this.cobVFinishStateS.Name = "cobVFinishStateS";
            this.cobVFinishStateS.SelectedIndex = -1;
            this.cobVFinishStateS.Size = new System.Drawing.Size(190, 27);
            this.cobVFinishStateS.TabIndex = 6;
            this.cobVFinishStateS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_063
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_TRA_063";
            this.Text = "UC_ALDEREL_TRA_063";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVShipName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPickupBillNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDeslinkMethod;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDArrive;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDLeave;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDPost;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDDelivery;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDAcceptRemit;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPropertyWHID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPhysicalWHID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDestinationPort;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPortAddr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPickupBillNoS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPhysicalWHIDS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDestinationPortS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPropertyWHIDS;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateS;
    }
}
