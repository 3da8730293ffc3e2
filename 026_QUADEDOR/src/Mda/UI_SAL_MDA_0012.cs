/*
 * A maintenance screen for vehicle model records, built on the STMM base form in STSP style with a
 * browse grid, a retrieve group and a maintain group. On load it binds an empty grid, wires the
 * quick-select lookups to numbered queries with runtime context as parameters, and locks the code
 * and short-name fields for users without a specific authority. Toolbar clicks are routed through
 * ToolStripItemClick to retrieval, add, save and multi-language handlers. Each of those calls
 * ProductMasterDataClient inside a using block, shows any exception as a warning and closes the
 * client in finally.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 车辆型号
    /// </summary>
    public class UI_SAL_MDA_0012 : STMM
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOrder;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicleModelTypeText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicleModelTypeCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl3;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCompany;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCompany;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEmession;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransitVehType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFlat;

        /// <summary>
        /// The style and primary key are set before InitializeComponent runs. Data binding waits
        /// for Load, so every control exists first. "ID" matches txtID's ControlDataCol.
        /// </summary>
        public UI_SAL_MDA_0012()
        {
            this.SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            InitializeComponent();

            this.Load += new EventHandler(UI_SAL_MDA_0012_Load);
        }

        /// <summary>
        /// 窗体加载，需要对窗体默认的控件进行初始确定并加载相关数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SAL_MDA_0012_Load(object sender, EventArgs e)
        {
            //绑定小画面
            dgvSTSPBrowse.SetDataSource<VehicleModelTypeDC>("VehicleModelTypeDC", new BindingList<VehicleModelTypeDC>());
            // Language plus customer group ID, shared as the parameter set of the flat and
            // emission lookups.
            string[] SalesCompanyValue = new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() };
            // The company lookup is parameterised by user ID. The selected ncompanyid is what
            // DataRetrieve reads back as ControlValueDecimal for its filter.
            qsCompany.BindingSource("22850", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "ncompanyid", "vlongtext", "vcompany");

            qsBrand.BindingSource("24649", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CustomerGroupID.ToString(), "004" },
              "id", "vitemtext", "vitemcode");
            // When a brand is chosen, the handler copies that brand's company into the hidden
            // txtCompany field.
            qsBrand.AfterSelectedData += new TipControlSelectHanlder(qsBrand_AfterSelectedData);

            qsFlat.BindingSource("5636", SalesCompanyValue, "id", "vtext", "vitemcode");
            qsEmession.BindingSource("5639", SalesCompanyValue, "id", "vtext", "vitemcode");
            // This lookup is parameterised by company ID, unlike the flat and emission lookups,
            // which use the customer group.
            qsTransitVehType.BindingSource("5693", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "id", "VTRANSITVEHICLETYPENAME", "VTRANSITVEHICLETYPE");


            // Users lacking the "ALTERNAME" authority get read-only code and short-name fields.
            // Those fields stay editable for everyone else.
            if (!SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "ALTERNAME", "01"))
            {
                txtVehicleModelTypeCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                txtVehicleModelTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {ToolButton.Refresh, 
                                                    ToolButton.Add, 
                                                    ToolButton.Save,
                                                    ToolButton.Cancel, 
                                                    ToolButton.Modify, 
                                                    ToolButton.MultiLanguage, 
                                                    ToolButton.Print, 
                                                    ToolButton.Close,
                                                    ToolButton.ExportToExcel,
                                                    ToolButton.NoneQ};
        }
        /// <summary>
        /// Save returns its own success flag and MultiLanguage returns its own result. Refresh, Add
        /// and every other button return true from here; Add_Click's false is not passed on.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool result = true;
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    DataRetrieve();
                    break;
                case ToolButton.Save:
                    result = Save();
                    break;
                case ToolButton.Add:
                    Add_Click();
                    break;
                case ToolButton.MultiLanguage:
                    return MultiLanguage_Click();
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Fills txtOrder with the query order the service returns for "VehicleModelType". If the
        /// call throws, it warns and returns false.
        /// </summary>
        private bool Add_Click()
        {
            LoginKey login = GetLoginKey<LoginKey>();
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    try
                    {
                        txtOrder.ControlValue = client.GetQueryOrder(login, "VehicleModelType");
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxWarning(exception.Message);
                        return false;
                    }
                }
                finally
                {
                    // Runs even on the early return from the catch, before the using block
                    // disposes the client.
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Stops before any service call if the retrieve group fails validation; qsCompany there is
        /// MustFill. The criteria list holds a single DC whose only set property is NCompanyID. On
        /// success the service result replaces the grid source; on an exception the grid keeps its
        /// previous rows.
        /// </summary>
        private void DataRetrieve()
        {
            if (!gpbSTSPRetrieve.ValidateUserInput())
            {
                return;
            }

            LoginKey login = GetLoginKey<LoginKey>();
            BindingList<VehicleModelTypeDC> list = new BindingList<VehicleModelTypeDC>();

            VehicleModelTypeDC newdc = new VehicleModelTypeDC();

            newdc.NCompanyID = qsCompany.ControlValueDecimal;
            list.Add(newdc);
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    try
                    {
                        dgvSTSPBrowse.SetDataSource("VehicleModelTypeDC", client.GetVehicleModelTypeList(login, list));
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxWarning(exception.Message);
                    }
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// The list is collected from the bound maintain controls and sent to the service. Only the
        /// first returned record is written back into the grid. An empty result makes list[0]
        /// throw, which the catch turns into a warning and a false result.
        /// </summary>
        private bool Save()
        {
            bool successful = true;
            LoginKey login = new LoginKey();
            login = GetLoginKey<LoginKey>();
            BindingList<VehicleModelTypeDC> list = new BindingList<VehicleModelTypeDC>();
            list = GetDCBindingList<VehicleModelTypeDC>();

            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    try
                    {
                        list = client.SaveVehicleModelType(login, list);
                        SetValueToGrid<VehicleModelTypeDC>(list[0]);
                    }
                    catch (Exception exception)
                    {
                        successful = false;
                        MessageBoxHelper.MessageBoxWarning(exception.Message);
                    }
                }
                finally
                {
                    client.Close();
                }
            }
            return successful;

        }

        /// <summary>
        /// An empty ID returns false with no message. A positive ID opens the multi-language popup
        /// for that record. Zero or a negative ID shows warning "9020" and still returns true.
        /// </summary>
        private bool MultiLanguage_Click()
        {
            if(txtID.ControlValue.ToString() == "")
            {
                return false;
            }
            decimal PkID = Convert.ToDecimal(txtID.ControlValue);
            if (PkID > 0)
            {
                MultiLanguageTextForm form = new MultiLanguageTextForm(PkID, true);
                PopUpForm(form);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("9020");
            }
            return true;
        }
        //检索
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // Performs the same retrieval as the Refresh toolbar button.
            DataRetrieve();
            return false;
        }

        /// <summary>
        /// Checking the box stamps the stop date with the system date; unchecking leaves the date
        /// as it was. dtStop is NoEdit, so this handler is the only way it changes on screen.
        /// </summary>
        private void checkBoxControl1_CheckedChanged(string controlName)
        {
            if (chkStop.Checked)
            {
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
        }

        private void qsBrand_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only the first selected row is read.
                System.Data.DataRow row = e.SelectData.Rows[0];
                // txtCompany is bound to NCompanyID, so a saved record carries the selected
                // brand's company.
                txtCompany.ControlValue = row["NCOMPANY"];
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Resizes the inherited layout and adds the retrieve filter and twelve maintain controls.
        /// Each control's ControlDataCol names the DC property it binds to. Quick selects map
        /// id|description|code. qsCompany's "|" leaves it unbound, so it serves only as the
        /// retrieval filter. txtID and txtCompany are hidden carriers for the key and the company.
        /// btnRetrieveSTSP is wired to btnRetrieveSTSP_ButtonClick and chkStop to
        /// checkBoxControl1_CheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVehicleModelTypeCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehicleModelTypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOrder = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsCompany = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtCompany = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEmession = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFlat = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTransitVehType = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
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
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 344);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 324);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsCompany);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 46);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsCompany, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 446);
            this.spcSTSPBottom.SplitterDistance = 218;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsTransitVehType);
            this.gpbSTSPMaintain.Controls.Add(this.qsFlat);
            this.gpbSTSPMaintain.Controls.Add(this.qsEmession);
            this.gpbSTSPMaintain.Controls.Add(this.qsBrand);
            this.gpbSTSPMaintain.Controls.Add(this.txtCompany);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl3);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtOrder);
            this.gpbSTSPMaintain.Controls.Add(this.txtVehicleModelTypeText);
            this.gpbSTSPMaintain.Controls.Add(this.txtVehicleModelTypeCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 198);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 224);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(637, 10);
            this.btnRetrieveSTSP.TabIndex = 2;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 66;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 226);
            // 
            // txtVehicleModelTypeCode
            // 
            this.txtVehicleModelTypeCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicleModelTypeCode.ControlDataCol = "VVehicleModelType";
            this.txtVehicleModelTypeCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVehicleModelTypeCode.ControlLabel = "[*车辆型号]";
            this.txtVehicleModelTypeCode.DisplayOnly = false;
            this.txtVehicleModelTypeCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVehicleModelTypeCode.ErroCode = 6;
            this.txtVehicleModelTypeCode.ForceLengthLimit = false;
            this.txtVehicleModelTypeCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicleModelTypeCode.LabelWidth = 100;
            this.txtVehicleModelTypeCode.LanguageColumn = "VVEHICLEMODELTYPE";
            this.txtVehicleModelTypeCode.LanguageTable = "VehicleModelType";
            this.txtVehicleModelTypeCode.Location = new System.Drawing.Point(3, 3);
            this.txtVehicleModelTypeCode.MaxLength = 32767;
            this.txtVehicleModelTypeCode.MustFill = true;
            this.txtVehicleModelTypeCode.Name = "txtVehicleModelTypeCode";
            this.txtVehicleModelTypeCode.PassWordChar = '\0';
            this.txtVehicleModelTypeCode.Size = new System.Drawing.Size(275, 27);
            this.txtVehicleModelTypeCode.TabIndex = 0;
            this.txtVehicleModelTypeCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleModelTypeCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVehicleModelTypeCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVehicleModelTypeCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVehicleModelTypeCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVehicleModelTypeText
            // 
            this.txtVehicleModelTypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVehicleModelTypeText.ControlDataCol = "VVehicleModelTypeDesc";
            this.txtVehicleModelTypeText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVehicleModelTypeText.ControlLabel = "[*车型简称]";
            this.txtVehicleModelTypeText.DisplayOnly = false;
            this.txtVehicleModelTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVehicleModelTypeText.ErroCode = 6;
            this.txtVehicleModelTypeText.ForceLengthLimit = false;
            this.txtVehicleModelTypeText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicleModelTypeText.LabelWidth = 100;
            this.txtVehicleModelTypeText.LanguageColumn = "VVEHICLEMODELTYPETEXT";
            this.txtVehicleModelTypeText.LanguageTable = "VehicleModelType";
            this.txtVehicleModelTypeText.Location = new System.Drawing.Point(319, 3);
            this.txtVehicleModelTypeText.MaxLength = 32767;
            this.txtVehicleModelTypeText.MustFill = true;
            this.txtVehicleModelTypeText.Name = "txtVehicleModelTypeText";
            this.txtVehicleModelTypeText.PassWordChar = '\0';
            this.txtVehicleModelTypeText.Size = new System.Drawing.Size(422, 27);
            this.txtVehicleModelTypeText.TabIndex = 1;
            this.txtVehicleModelTypeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleModelTypeText.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVehicleModelTypeText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVehicleModelTypeText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVehicleModelTypeText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtOrder
            // 
            this.txtOrder.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrder.ControlDataCol = "VQueryOrder";
            this.txtOrder.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOrder.ControlLabel = "[*排序键]";
            this.txtOrder.DisplayOnly = false;
            this.txtOrder.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOrder.ErroCode = 6;
            this.txtOrder.ForceLengthLimit = false;
            this.txtOrder.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOrder.LabelWidth = 100;
            this.txtOrder.LanguageColumn = "VQUERYORDER";
            this.txtOrder.LanguageTable = "VehicleModelType";
            this.txtOrder.Location = new System.Drawing.Point(319, 33);
            this.txtOrder.MaxLength = 32767;
            this.txtOrder.MustFill = true;
            this.txtOrder.Name = "txtOrder";
            this.txtOrder.PassWordChar = '\0';
            this.txtOrder.Size = new System.Drawing.Size(216, 27);
            this.txtOrder.TabIndex = 3;
            this.txtOrder.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrder.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOrder.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtOrder.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOrder.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkStop
            // 
            this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VSTOP";
            this.chkStop.ControlLabel = "[停用标识]";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 100;
            this.chkStop.LanguageColumn = "VSTOP";
            this.chkStop.LanguageTable = "VehicleModelType";
            this.chkStop.Location = new System.Drawing.Point(3, 153);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(230, 27);
            this.chkStop.TabIndex = 8;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.checkBoxControl1_CheckedChanged);
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "[停用日期]";
            this.dtStop.CustomFormat = "";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DSTOP";
            this.dtStop.LanguageTable = "VehicleModelType";
            this.dtStop.Location = new System.Drawing.Point(319, 153);
            this.dtStop.MaxLength = 230;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(230, 27);
            this.dtStop.TabIndex = 10;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(555, 153);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(60, 27);
            this.txtID.TabIndex = 9;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.Color.White;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxControl3.ControlDataCol = "VMEMO";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl3.ControlLabel = "[备注]";
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.ForceLengthLimit = false;
            this.textBoxControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl3.LabelWidth = 100;
            this.textBoxControl3.LanguageColumn = "VMEMO";
            this.textBoxControl3.LanguageTable = "VehicleModelType";
            this.textBoxControl3.Location = new System.Drawing.Point(3, 123);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = false;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(703, 27);
            this.textBoxControl3.TabIndex = 7;
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.textBoxControl3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsCompany
            // 
            this.qsCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCompany.ChildControlName = "none";
            this.qsCompany.ControlDataCol = "|";
            this.qsCompany.ControlLabel = "[销售公司]";
            this.qsCompany.DisplayOnly = false;
            this.qsCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCompany.ErroCode = 0;
            this.qsCompany.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCompany.IsShowError = true;
            this.qsCompany.LabelWidth = 100;
            this.qsCompany.LanguageColumn = "NCompany";
            this.qsCompany.LanguageTable = "FactoryBrand";
            this.qsCompany.Location = new System.Drawing.Point(3, 3);
            this.qsCompany.MainLength = 100;
            this.qsCompany.MustFill = true;
            this.qsCompany.Name = "qsCompany";
            this.qsCompany.RefreshData = true;
            this.qsCompany.Size = new System.Drawing.Size(369, 27);
            this.qsCompany.SubordinateLength = 163;
            this.qsCompany.TabIndex = 3;
            this.qsCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCompany
            // 
            this.txtCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompany.ControlDataCol = "NCompanyID";
            this.txtCompany.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompany.ControlLabel = "nCompanyID";
            this.txtCompany.DisplayOnly = false;
            this.txtCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCompany.ErroCode = 0;
            this.txtCompany.ForceLengthLimit = false;
            this.txtCompany.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCompany.LabelWidth = 100;
            this.txtCompany.LanguageColumn = "";
            this.txtCompany.LanguageTable = "";
            this.txtCompany.Location = new System.Drawing.Point(615, 153);
            this.txtCompany.MaxLength = 32767;
            this.txtCompany.MustFill = false;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.PassWordChar = '\0';
            this.txtCompany.Size = new System.Drawing.Size(126, 27);
            this.txtCompany.TabIndex = 21;
            this.txtCompany.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompany.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompany.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtCompany.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtCompany.Visible = false;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "NBrandId|VBrandDesc|VBrandCode";
            this.qsBrand.ControlLabel = "[*品牌代码]";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 100;
            this.qsBrand.LanguageColumn = "VBrandCode";
            this.qsBrand.LanguageTable = "VehicleModelType";
            this.qsBrand.Location = new System.Drawing.Point(3, 33);
            this.qsBrand.MainLength = 80;
            this.qsBrand.MustFill = true;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.Size = new System.Drawing.Size(306, 27);
            this.qsBrand.SubordinateLength = 120;
            this.qsBrand.TabIndex = 2;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsEmession
            // 
            this.qsEmession.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEmession.ChildControlName = "none";
            this.qsEmession.ControlDataCol = "NEmissionID|VEmissionDesc|VEmission";
            this.qsEmession.ControlLabel = "[排量代码]";
            this.qsEmession.DisplayOnly = false;
            this.qsEmession.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEmession.ErroCode = 0;
            this.qsEmession.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEmession.IsShowError = true;
            this.qsEmession.LabelWidth = 100;
            this.qsEmession.LanguageColumn = "VEmission";
            this.qsEmession.LanguageTable = "VehicleModelType";
            this.qsEmession.Location = new System.Drawing.Point(3, 63);
            this.qsEmession.MainLength = 80;
            this.qsEmession.MustFill = false;
            this.qsEmession.Name = "qsEmession";
            this.qsEmession.RefreshData = true;
            this.qsEmession.Size = new System.Drawing.Size(306, 27);
            this.qsEmession.SubordinateLength = 120;
            this.qsEmession.TabIndex = 4;
            this.qsEmession.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFlat
            // 
            this.qsFlat.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFlat.ChildControlName = "none";
            this.qsFlat.ControlDataCol = "NFlatID|VFlatDesc|VFlatCode";
            this.qsFlat.ControlLabel = "[平台代码]";
            this.qsFlat.DisplayOnly = false;
            this.qsFlat.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFlat.ErroCode = 0;
            this.qsFlat.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFlat.IsShowError = true;
            this.qsFlat.LabelWidth = 100;
            this.qsFlat.LanguageColumn = "VFlatCode";
            this.qsFlat.LanguageTable = "VehicleModelType";
            this.qsFlat.Location = new System.Drawing.Point(319, 63);
            this.qsFlat.MainLength = 80;
            this.qsFlat.MustFill = false;
            this.qsFlat.Name = "qsFlat";
            this.qsFlat.RefreshData = true;
            this.qsFlat.Size = new System.Drawing.Size(306, 27);
            this.qsFlat.SubordinateLength = 120;
            this.qsFlat.TabIndex = 5;
            this.qsFlat.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsTransitVehType
            // 
            this.qsTransitVehType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransitVehType.ChildControlName = "none";
            this.qsTransitVehType.ControlDataCol = "NTransitVehTypeID|VTransitVehTypeDesc|VTransitVehType";
            this.qsTransitVehType.ControlLabel = "[运输车型]";
            this.qsTransitVehType.DisplayOnly = false;
            this.qsTransitVehType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransitVehType.ErroCode = 0;
            this.qsTransitVehType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransitVehType.IsShowError = true;
            this.qsTransitVehType.LabelWidth = 100;
            this.qsTransitVehType.LanguageColumn = "VTransitVehType";
            this.qsTransitVehType.LanguageTable = "TRANSITVEH";
            this.qsTransitVehType.Location = new System.Drawing.Point(3, 93);
            this.qsTransitVehType.MainLength = 80;
            this.qsTransitVehType.MustFill = false;
            this.qsTransitVehType.Name = "qsTransitVehType";
            this.qsTransitVehType.RefreshData = true;
            this.qsTransitVehType.Size = new System.Drawing.Size(306, 27);
            this.qsTransitVehType.SubordinateLength = 120;
            this.qsTransitVehType.TabIndex = 6;
            this.qsTransitVehType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_0012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0012";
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
    }
}
