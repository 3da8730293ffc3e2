/*
 * Shows a screen for browsing and editing TransportVehicle records, which carry license number,
 * tonnage, driver, contact and stop-date fields, built on the STMM template form. The constructor
 * builds the controls. MyInit then sets the template's key column, loads the login key, binds the
 * lookup selectors and hooks the Load, retrieve-button and stop-checkbox events. Form load, the
 * retrieve button and toolbar index 7 all run DataRetrieve, which sends the two selector code
 * values to the service and rebinds the browse grid. SaveData takes the template's current record,
 * stamps the company id on it, saves it and writes the record the service returns back into the
 * grid. The login key, read once in MyInit, is shared by the lookups, retrieval and save.
 */
namespace QUADEDOR.SPA05
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.SpawhoperationSVCProxy;
    using QUADEDOR.SYS03;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    public class UI_SPA_INV_5130 : STMM
    {
        /// <summary>
        /// Set once in MyInit and passed to every service call; its CompanyId filters the lookup
        /// data and is stamped on saved records.
        /// </summary>
        private LoginKey l_loginkey;
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl vLicenseNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMasterDrvId;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTonnage;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNTrc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSubDrv;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVLicenseNOSel;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVMasterDrvIdSel;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;

        public UI_SPA_INV_5130()
        {
            this.InitializeComponent();
            this.MyInit();
        }

        private void MyInit()
        {
            // "ID" matches the ControlDataCol of the hidden txtId, which DoMultiLanguage reads to
            // find the current record.
            base.PrimaryKey = "ID";
            base.SelectedStyle = STStyle.STSP;
            // This must run before SetControlData, which reads CompanyId from this key.
            this.l_loginkey = base.GetLoginKey<LoginKey>();
            this.SetControlData();
            base.Load += new EventHandler(this.UI_SPA_INV_5130_Load);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            this.chkVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkVStop_CheckedChanged);
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            bool flag = this.DataRetrieve();
            return flag;
        }

        private void SetControlData()
        {
            string[] tipValus = new string[] { Convert.ToString(this.l_loginkey.CompanyId) };
            DataSet dataSourceByTipId = CommonControlSource.GetDataSourceByTipId("26161", tipValus);
            // If the lookup returns null or no tables, both search selectors stay unbound, but
            // qsNTrc below is still bound.
            if ((dataSourceByTipId != null) && (dataSourceByTipId.Tables.Count > 0))
            {
                // Both selectors use the same table with ID as the value column and swap the other
                // two columns, one showing license numbers and the other master driver ids.
                this.qsVLicenseNOSel.BindingSource(dataSourceByTipId.Tables[0], "ID", "VMASTERDRVID", "VLICENSENO");
                this.qsVMasterDrvIdSel.BindingSource(dataSourceByTipId.Tables[0], "ID", "VLICENSENO", "VMASTERDRVID");
            }
            // Uses RunTimeInformation.CompanyId rather than the login key's CompanyId.
            this.qsNTrc.BindingSource("26166", new string[] { RunTimeInformation.CompanyId.ToString() }, "ID", "VTRCNAME", "VTRC");
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Add, ToolButton.Delete };
            this.SelfDefineButtons = new string[][] { new string[] { "WareHouse" }, new string[] { "Vehicle" }, new string[] { "Driver" } };
        }

        /// <summary>
        /// Returns false only when an action fails or throws. Indexes not listed, and cases 3 and
        /// 4, leave the result true.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool flag = true;
            try
            {
                switch (toolIndex)
                {
                    case 7:
                        flag = this.DataRetrieve();
                        break;

                    case 6:
                        flag = this.SaveData();
                        break;

                    case 2:
                        flag = this.ChangeImeMode();
                        break;

                    case 5:
                        flag = this.ChangeImeMode();
                        break;

                    case 3:
                        break;

                    case 4:
                        break;

                    case 0x11:
                        flag = this.DoMultiLanguage();
                        break;
                }
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            return flag;
        }

        private bool DataRetrieve()
        {
            // A new client is created for each call and disposed by the using block on every exit
            // path.
            using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                bool flag = true;
                try
                {
                    BindingList<TransportVehicle> source = new BindingList<TransportVehicle>();
                    string vlicenseno = this.qsVLicenseNOSel.CodeValue;
                    string vmasterDrvId = this.qsVMasterDrvIdSel.CodeValue;
                    // Empty selector values are passed unchanged, and the out parameter replaces
                    // the empty list created above.
                    flag = client.SpaTrcCar_GetData(out source, vlicenseno, vmasterDrvId, this.l_loginkey);
                    // The grid is rebound even when the call reports false.
                    this.dgvSTSPBrowse.SetDataSource<TransportVehicle>("DO_SpaTrcCar", source);
                    this.dgvSTSPBrowse.SetColumnFormatCurrency(0, new string[] { "NTONNAGE" });
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                return flag;
            }
        }

        private bool SaveData()
        {
            using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                bool flag = true;
                try
                {
                    // The template builds the record. The company id is overwritten with the login
                    // key's value, whatever the form shows.
                    TransportVehicle singleDC = base.GetSingleDC<TransportVehicle>();
                    singleDC.Nco = this.l_loginkey.CompanyId;
                    BindingList<TransportVehicle> dcSets = new BindingList<TransportVehicle>();
                    dcSets.Add(singleDC);
                    if (dcSets.Count == 0)
                    {
                        return false;
                    }
                    // dcSets is passed by ref, so on success the grid gets the record the service
                    // returned, not the one that was sent.
                    flag = client.SpaTrcCar_SavData("NotDel", ref dcSets, this.l_loginkey);
                    if (flag)
                    {
                        base.SetValueToGrid<TransportVehicle>(dcSets[0]);
                    }
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                return flag;
            }
        }

        private bool DoMultiLanguage()
        {
            bool multiLanuage = true;
            // With an empty id it returns false with no message. With a zero or negative id it
            // shows warning 9020.
            if (string.IsNullOrEmpty(this.txtId.ControlValueString))
            {
                multiLanuage = false;
                return multiLanuage;
            }
            decimal singleId = this.txtId.ControlValueDecimal;
            if (singleId > decimal.Zero)
            {
                // The popup receives the record id and its code text.
                MultiLanguageTextForm form = new MultiLanguageTextForm(singleId, this.txtVCode.ControlValueString);
                base.PopUpForm(form);
            }
            else
            {
                multiLanuage = false;
                MessageBoxHelper.MessageBoxWarning("9020", new string[0]);
            }
            return multiLanuage;
        }

        private bool ChangeImeMode()
        {
            // Switches the license field from its designer setting of Disable to Hangul and always
            // returns true.
            this.vLicenseNO.ControlImeMode = ImeMode.Hangul;
            return true;
        }

        private void UI_SPA_INV_5130_Load(object sender, EventArgs e)
        {
            // The result is ignored, since DataRetrieve already reports its own errors.
            this.DataRetrieve();
        }

        private void chkVStop_CheckedChanged(string controlName)
        {
            // When checked, the stop date becomes the system date. When unchecked, it resets to
            // the value from GetStopDateInit.
            if (this.chkVStop.ControlValueBool)
            {
                this.dtDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose and only if it was
            // created.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Suspends the inherited template containers, adds the two selectors to the retrieve group
        /// and the edit controls to the maintain group, then resumes layout.
        /// </summary>
        private void InitializeComponent()
        {
            vLicenseNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            numNTonnage = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            txtVMasterDrvId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txtVLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txtVMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            qsNTrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            txtVSubDrv = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txtVCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txtVName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            qsVLicenseNOSel = new SOLRIFEN.UI.UserControls.QuickSelect();
            qsVMasterDrvIdSel = new SOLRIFEN.UI.UserControls.QuickSelect();
            labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            tabSTDP.SuspendLayout();
            tapSTDPBrowse.SuspendLayout();
            tapSTDPMaintain.SuspendLayout();
            spcSTDPMaintain.Panel1.SuspendLayout();
            spcSTDPMaintain.SuspendLayout();
            spcDivider.Panel1.SuspendLayout();
            spcDivider.Panel2.SuspendLayout();
            spcDivider.SuspendLayout();
            gpbSTDPRetrieve.SuspendLayout();
            STDPMaintain.SuspendLayout();
            gpbSTSPRetrieve.SuspendLayout();
            spcSTSPBottom.Panel2.SuspendLayout();
            spcSTSPBottom.SuspendLayout();
            gpbSTSPMaintain.SuspendLayout();
            tabSTSP.SuspendLayout();
            tapSTSP.SuspendLayout();
            spcSTSPTop.Panel2.SuspendLayout();
            spcSTSPTop.SuspendLayout();
            spcSTDPBrowse.Panel2.SuspendLayout();
            spcSTDPBrowse.SuspendLayout();
            pnlLayout.SuspendLayout();
            SuspendLayout();
            // 
            // tabSTDP
            // 
            tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            spcDivider.Panel1Collapsed = true;
            spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            //
            STDPMaintain.Size = new System.Drawing.Size(772, 341);
            STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            gpbSTSPRetrieve.Controls.Add(qsVMasterDrvIdSel);
            gpbSTSPRetrieve.Controls.Add(qsVLicenseNOSel);
            gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            gpbSTSPRetrieve.Controls.SetChildIndex(btnRetrieveSTSP, 0);
            gpbSTSPRetrieve.Controls.SetChildIndex(qsVLicenseNOSel, 0);
            gpbSTSPRetrieve.Controls.SetChildIndex(qsVMasterDrvIdSel, 0);
            // 
            // spcSTSPBottom
            // 
            spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            spcSTSPBottom.SplitterDistance = 175;
            // 
            // gpbSTSPMaintain
            // 
            gpbSTSPMaintain.Controls.Add(labelControl1);
            gpbSTSPMaintain.Controls.Add(txtVName);
            gpbSTSPMaintain.Controls.Add(txtVCode);
            gpbSTSPMaintain.Controls.Add(txtVSubDrv);
            gpbSTSPMaintain.Controls.Add(txtId);
            gpbSTSPMaintain.Controls.Add(chkVStop);
            gpbSTSPMaintain.Controls.Add(dtDStop);
            gpbSTSPMaintain.Controls.Add(txtVRemark);
            gpbSTSPMaintain.Controls.Add(qsNTrc);
            gpbSTSPMaintain.Controls.Add(txtVMobile);
            gpbSTSPMaintain.Controls.Add(txtVTel);
            gpbSTSPMaintain.Controls.Add(txtVLinkMan);
            gpbSTSPMaintain.Controls.Add(txtVMasterDrvId);
            gpbSTSPMaintain.Controls.Add(numNTonnage);
            gpbSTSPMaintain.Controls.Add(vLicenseNO);
            gpbSTSPMaintain.Size = new System.Drawing.Size(770, 155);
            // 
            // tabSTSP
            // 
            tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            tapSTSP.Size = new System.Drawing.Size(782, 521);
            tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            pnlSTSPBrowse.Size = new System.Drawing.Size(776, 272);
            // 
            // btnRetrieveSTSP
            // 
            btnRetrieveSTSP.Location = new System.Drawing.Point(642, 3);
            // 
            // spcSTSPTop
            // 
            spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // vLicenseNO
            // 
            vLicenseNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            vLicenseNO.ControlDataCol = "VLICENSENO";
            vLicenseNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            vLicenseNO.ControlLabel = "userLabel1";
            vLicenseNO.DisplayOnly = false;
            vLicenseNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            vLicenseNO.ErroCode = 0;
            vLicenseNO.LabelWidth = 100;
            vLicenseNO.LanguageColumn = "VLICENSENO";
            vLicenseNO.LanguageTable = "TransportVehicle";
            vLicenseNO.Location = new System.Drawing.Point(3, 33);
            vLicenseNO.MaxLength = 32767;
            vLicenseNO.MustFill = true;
            vLicenseNO.Name = "vLicenseNO";
            vLicenseNO.PassWordChar = '\0';
            vLicenseNO.Size = new System.Drawing.Size(232, 27);
            vLicenseNO.TabIndex = 35;
            vLicenseNO.TabStop = false;
            vLicenseNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            vLicenseNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            vLicenseNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNTonnage
            // 
            numNTonnage.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            numNTonnage.ControlDataCol = "NTONNAGE";
            numNTonnage.ControlLabel = "userLabel1";
            numNTonnage.DecimalPlaces = 0;
            numNTonnage.DisplayOnly = false;
            numNTonnage.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            numNTonnage.ErroCode = 0;
            numNTonnage.LabelWidth = 100;
            numNTonnage.LanguageColumn = "NTONNAGE";
            numNTonnage.LanguageTable = "TransportVehicle";
            numNTonnage.Location = new System.Drawing.Point(250, 33);
            numNTonnage.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            numNTonnage.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            numNTonnage.MustFill = false;
            numNTonnage.Name = "numNTonnage";
            numNTonnage.Size = new System.Drawing.Size(232, 27);
            numNTonnage.TabIndex = 36;
            numNTonnage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numNTonnage.ThousandSeparator = true;
            numNTonnage.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVMasterDrvId
            // 
            txtVMasterDrvId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVMasterDrvId.ControlDataCol = "VMASTERDRVID";
            txtVMasterDrvId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVMasterDrvId.ControlLabel = "userLabel1";
            txtVMasterDrvId.DisplayOnly = false;
            txtVMasterDrvId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVMasterDrvId.ErroCode = 0;
            txtVMasterDrvId.LabelWidth = 80;
            txtVMasterDrvId.LanguageColumn = "VMASTERDRVID";
            txtVMasterDrvId.LanguageTable = "TransportVehicle";
            txtVMasterDrvId.Location = new System.Drawing.Point(510, 33);
            txtVMasterDrvId.MaxLength = 32767;
            txtVMasterDrvId.MustFill = false;
            txtVMasterDrvId.Name = "txtVMasterDrvId";
            txtVMasterDrvId.PassWordChar = '\0';
            txtVMasterDrvId.Size = new System.Drawing.Size(212, 27);
            txtVMasterDrvId.TabIndex = 37;
            txtVMasterDrvId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVMasterDrvId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVMasterDrvId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVLinkMan
            // 
            txtVLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVLinkMan.ControlDataCol = "VLINKMAN";
            txtVLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVLinkMan.ControlLabel = "userLabel1";
            txtVLinkMan.DisplayOnly = false;
            txtVLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVLinkMan.ErroCode = 0;
            txtVLinkMan.LabelWidth = 100;
            txtVLinkMan.LanguageColumn = "VLINKMAN";
            txtVLinkMan.LanguageTable = "TransportVehicle";
            txtVLinkMan.Location = new System.Drawing.Point(3, 63);
            txtVLinkMan.MaxLength = 32767;
            txtVLinkMan.MustFill = false;
            txtVLinkMan.Name = "txtVLinkMan";
            txtVLinkMan.PassWordChar = '\0';
            txtVLinkMan.Size = new System.Drawing.Size(232, 27);
            txtVLinkMan.TabIndex = 38;
            txtVLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVLinkMan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVTel
            // 
            txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVTel.ControlDataCol = "VTEL";
            txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVTel.ControlLabel = "userLabel1";
            txtVTel.DisplayOnly = false;
            txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVTel.ErroCode = 0;
            txtVTel.LabelWidth = 100;
            txtVTel.LanguageColumn = "VTEL";
            txtVTel.LanguageTable = "TransportVehicle";
            txtVTel.Location = new System.Drawing.Point(250, 63);
            txtVTel.MaxLength = 32767;
            txtVTel.MustFill = false;
            txtVTel.Name = "txtVTel";
            txtVTel.PassWordChar = '\0';
            txtVTel.Size = new System.Drawing.Size(232, 27);
            txtVTel.TabIndex = 39;
            txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVTel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVMobile
            // 
            txtVMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVMobile.ControlDataCol = "VMOBILE";
            txtVMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVMobile.ControlLabel = "userLabel1";
            txtVMobile.DisplayOnly = false;
            txtVMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVMobile.ErroCode = 0;
            txtVMobile.LabelWidth = 100;
            txtVMobile.LanguageColumn = "VMOBILE";
            txtVMobile.LanguageTable = "TransportVehicle";
            txtVMobile.Location = new System.Drawing.Point(490, 63);
            txtVMobile.MaxLength = 32767;
            txtVMobile.MustFill = false;
            txtVMobile.Name = "txtVMobile";
            txtVMobile.PassWordChar = '\0';
            txtVMobile.Size = new System.Drawing.Size(232, 27);
            txtVMobile.TabIndex = 40;
            txtVMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVMobile.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNTrc
            // 
            qsNTrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsNTrc.ChildControlName = "none";
            qsNTrc.ControlDataCol = "NTRC|VTRCNAME|VTRC";
            qsNTrc.ControlLabel = "userLabel1";
            qsNTrc.DisplayOnly = false;
            qsNTrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsNTrc.ErroCode = 0;
            qsNTrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsNTrc.IsShowError = true;
            qsNTrc.LabelWidth = 100;
            qsNTrc.LanguageColumn = "NTRC";
            qsNTrc.LanguageTable = "TransportVehicle";
            qsNTrc.Location = new System.Drawing.Point(3, 93);
            qsNTrc.MainLength = 100;
            qsNTrc.MustFill = false;
            qsNTrc.Name = "qsNTrc";
            qsNTrc.RefreshData = true;
            qsNTrc.Size = new System.Drawing.Size(369, 27);
            qsNTrc.SubordinateLength = 163;
            qsNTrc.TabIndex = 41;
            qsNTrc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVRemark
            // 
            txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVRemark.ControlDataCol = "VREMARK";
            txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVRemark.ControlLabel = "userLabel1";
            txtVRemark.DisplayOnly = false;
            txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVRemark.ErroCode = 0;
            txtVRemark.LabelWidth = 80;
            txtVRemark.LanguageColumn = "VREMARK";
            txtVRemark.LanguageTable = "TransportVehicle";
            txtVRemark.Location = new System.Drawing.Point(396, 93);
            txtVRemark.MaxLength = 32767;
            txtVRemark.MustFill = false;
            txtVRemark.Name = "txtVRemark";
            txtVRemark.PassWordChar = '\0';
            txtVRemark.Size = new System.Drawing.Size(326, 27);
            txtVRemark.TabIndex = 42;
            txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtId
            // 
            txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtId.ControlDataCol = "ID";
            txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtId.ControlLabel = "userLabel1";
            txtId.DisplayOnly = false;
            txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtId.Enabled = false;
            txtId.ErroCode = 0;
            txtId.LabelWidth = 10;
            txtId.LanguageColumn = "ID";
            txtId.LanguageTable = "TransportVehicle";
            txtId.Location = new System.Drawing.Point(205, 123);
            txtId.MaxLength = 32767;
            txtId.MustFill = false;
            txtId.Name = "txtId";
            txtId.PassWordChar = '\0';
            txtId.Size = new System.Drawing.Size(30, 27);
            txtId.TabIndex = 0;
            txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            txtId.Visible = false;
            // 
            // chkVStop
            // 
            chkVStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            chkVStop.Checked = false;
            chkVStop.ControlDataCol = "VSTOP";
            chkVStop.ControlLabel = "userLabel1";
            chkVStop.DisplayOnly = false;
            chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            chkVStop.ErroCode = 0;
            chkVStop.LabelLeft = true;
            chkVStop.LabelWidth = 100;
            chkVStop.LanguageColumn = "VSTOP";
            chkVStop.LanguageTable = "TransportVehicle";
            chkVStop.Location = new System.Drawing.Point(3, 123);
            chkVStop.MustFill = false;
            chkVStop.Name = "chkVStop";
            chkVStop.Size = new System.Drawing.Size(120, 27);
            chkVStop.TabIndex = 43;
            chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDStop
            // 
            dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            dtDStop.ControlDataCol = "DSTOP";
            dtDStop.ControlLabel = "userLabel1";
            dtDStop.CustomFormat = "";
            dtDStop.DisplayOnly = false;
            dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            dtDStop.Enabled = false;
            dtDStop.ErroCode = 0;
            dtDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            dtDStop.LabelWidth = 100;
            dtDStop.LanguageColumn = "DSTOP";
            dtDStop.LanguageTable = "TransportVehicle";
            dtDStop.Location = new System.Drawing.Point(250, 123);
            dtDStop.MaxLength = 232;
            dtDStop.MustFill = false;
            dtDStop.Name = "dtDStop";
            dtDStop.ShowUpDown = false;
            dtDStop.Size = new System.Drawing.Size(232, 27);
            dtDStop.TabIndex = 44;
            dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVSubDrv
            // 
            txtVSubDrv.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVSubDrv.ControlDataCol = "VSUBDRV";
            txtVSubDrv.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVSubDrv.ControlLabel = "userLabel1";
            txtVSubDrv.DisplayOnly = false;
            txtVSubDrv.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVSubDrv.ErroCode = 0;
            txtVSubDrv.LabelWidth = 100;
            txtVSubDrv.LanguageColumn = "VSUBDRV";
            txtVSubDrv.LanguageTable = "TransportVehicle";
            txtVSubDrv.Location = new System.Drawing.Point(490, 123);
            txtVSubDrv.MaxLength = 32767;
            txtVSubDrv.MustFill = false;
            txtVSubDrv.Name = "txtVSubDrv";
            txtVSubDrv.PassWordChar = '\0';
            txtVSubDrv.Size = new System.Drawing.Size(232, 27);
            txtVSubDrv.TabIndex = 45;
            txtVSubDrv.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVSubDrv.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVSubDrv.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCode
            // 
            txtVCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVCode.ControlDataCol = "VCODE";
            txtVCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            txtVCode.ControlLabel = "userLabel1";
            txtVCode.DisplayOnly = false;
            txtVCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            txtVCode.ErroCode = 0;
            txtVCode.LabelWidth = 100;
            txtVCode.LanguageColumn = "VCODE";
            txtVCode.LanguageTable = "TransportVehicle";
            txtVCode.Location = new System.Drawing.Point(3, 3);
            txtVCode.MaxLength = 32767;
            txtVCode.MustFill = true;
            txtVCode.Name = "txtVCode";
            txtVCode.PassWordChar = '\0';
            txtVCode.Size = new System.Drawing.Size(232, 27);
            txtVCode.TabIndex = 33;
            txtVCode.TabStop = false;
            txtVCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVName
            // 
            txtVName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVName.ControlDataCol = "VNAME";
            txtVName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVName.ControlLabel = "userLabel1";
            txtVName.DisplayOnly = false;
            txtVName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVName.ErroCode = 0;
            txtVName.LabelWidth = 100;
            txtVName.LanguageColumn = "VNAME";
            txtVName.LanguageTable = "TransportVehicle";
            txtVName.Location = new System.Drawing.Point(250, 3);
            txtVName.MaxLength = 32767;
            txtVName.MustFill = true;
            txtVName.Name = "txtVName";
            txtVName.PassWordChar = '\0';
            txtVName.Size = new System.Drawing.Size(472, 27);
            txtVName.TabIndex = 34;
            txtVName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVLicenseNOSel
            // 
            qsVLicenseNOSel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsVLicenseNOSel.ChildControlName = "none";
            qsVLicenseNOSel.ControlDataCol = "|";
            qsVLicenseNOSel.ControlLabel = "userLabel1";
            qsVLicenseNOSel.DisplayOnly = false;
            qsVLicenseNOSel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsVLicenseNOSel.ErroCode = 0;
            qsVLicenseNOSel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsVLicenseNOSel.IsShowError = false;
            qsVLicenseNOSel.LabelWidth = 100;
            qsVLicenseNOSel.LanguageColumn = "VLICENSENO";
            qsVLicenseNOSel.LanguageTable = "TransportVehicle";
            qsVLicenseNOSel.Location = new System.Drawing.Point(3, 3);
            qsVLicenseNOSel.MainLength = 132;
            qsVLicenseNOSel.MustFill = false;
            qsVLicenseNOSel.Name = "qsVLicenseNOSel";
            qsVLicenseNOSel.RefreshData = true;
            qsVLicenseNOSel.Size = new System.Drawing.Size(238, 27);
            qsVLicenseNOSel.SubordinateLength = 0;
            qsVLicenseNOSel.TabIndex = 31;
            qsVLicenseNOSel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVMasterDrvIdSel
            // 
            qsVMasterDrvIdSel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsVMasterDrvIdSel.ChildControlName = "none";
            qsVMasterDrvIdSel.ControlDataCol = "|";
            qsVMasterDrvIdSel.ControlLabel = "userLabel1";
            qsVMasterDrvIdSel.DisplayOnly = false;
            qsVMasterDrvIdSel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsVMasterDrvIdSel.ErroCode = 0;
            qsVMasterDrvIdSel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsVMasterDrvIdSel.IsShowError = false;
            qsVMasterDrvIdSel.LabelWidth = 100;
            qsVMasterDrvIdSel.LanguageColumn = "VMASTERDRVID";
            qsVMasterDrvIdSel.LanguageTable = "TransportVehicle";
            qsVMasterDrvIdSel.Location = new System.Drawing.Point(250, 2);
            qsVMasterDrvIdSel.MainLength = 132;
            qsVMasterDrvIdSel.MustFill = false;
            qsVMasterDrvIdSel.Name = "qsVMasterDrvIdSel";
            qsVMasterDrvIdSel.RefreshData = true;
            qsVMasterDrvIdSel.Size = new System.Drawing.Size(238, 27);
            qsVMasterDrvIdSel.SubordinateLength = 0;
            qsVMasterDrvIdSel.TabIndex = 32;
            qsVMasterDrvIdSel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            labelControl1.ControlDataCol = "";
            labelControl1.ControlLabel = "label1";
            labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            labelControl1.ErroCode = 0;
            labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            labelControl1.LanguageColumn = "VTON";
            labelControl1.LanguageTable = "TransportVehicle";
            labelControl1.Location = new System.Drawing.Point(483, 33);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(30, 27);
            labelControl1.TabIndex = 0;
            labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_INV_5130
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(790, 571);
            Name = "UI_SPA_INV_5130";
            Text = "UI_SPA_INV_5130";
            tabSTDP.ResumeLayout(false);
            tapSTDPBrowse.ResumeLayout(false);
            tapSTDPMaintain.ResumeLayout(false);
            spcSTDPMaintain.Panel1.ResumeLayout(false);
            spcSTDPMaintain.ResumeLayout(false);
            spcDivider.Panel1.ResumeLayout(false);
            spcDivider.Panel2.ResumeLayout(false);
            spcDivider.ResumeLayout(false);
            gpbSTDPRetrieve.ResumeLayout(false);
            STDPMaintain.ResumeLayout(false);
            STDPMaintain.PerformLayout();
            gpbSTSPRetrieve.ResumeLayout(false);
            spcSTSPBottom.Panel2.ResumeLayout(false);
            spcSTSPBottom.ResumeLayout(false);
            gpbSTSPMaintain.ResumeLayout(false);
            tabSTSP.ResumeLayout(false);
            tapSTSP.ResumeLayout(false);
            spcSTSPTop.Panel2.ResumeLayout(false);
            spcSTSPTop.ResumeLayout(false);
            spcSTDPBrowse.Panel2.ResumeLayout(false);
            spcSTDPBrowse.ResumeLayout(false);
            pnlLayout.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
