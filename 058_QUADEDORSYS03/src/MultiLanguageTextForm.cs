/*
 * Maintains the multi-language text rows that belong to one main record id, optionally scoped by a
 * table name, through a CommonServiceClient proxy. The constructors store the main id, a code and
 * a table name, and set a form-state string that the Load handler reads to decide what to show. On
 * load, the language combo is bound, text editing may be restricted by an operation authority, the
 * change flags are cleared and the rows are fetched into the browse grid. Toolbar clicks go to
 * add, refresh, save or delete. Save checks the row through EnableToSave before calling the
 * service, then reloads the list. The first loaded row supplies the code, company id and table
 * name that Add copies into hidden fields for a new row.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using System.ServiceModel;
namespace QUADEDOR.SYS03
{
    /// <summary>
    /// Single-panel maintain form: the browse grid and the maintain group box come from the STMM
    /// base, and the fields below are bound by their ControlDataCol names.
    /// </summary>
    public class MultiLanguageTextForm : SOLRIFEN.UI.TemplateForms.STMM
    {
        SOLRIFEN.UI.UserControls.ComboBoxControl cobLanguageCode;
        SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        SOLRIFEN.UI.UserControls.TextBoxControl txtText;
        SOLRIFEN.UI.UserControls.TextBoxControl txtMainID;
        SOLRIFEN.UI.UserControls.TextBoxControl txtLongText;
        /// <summary>
        /// Shown only in state "2", as part of the code label text.
        /// </summary>
        private string vCode = "";
        /// <summary>
        /// "0" for the parameterless constructor, "1" when only a main id is given, "2" when a code
        /// is also given; Load checks only "1" and "2".
        /// </summary>
        private string vFormState = "";

        /// <summary>
        /// Passed to every service call; it stays empty unless the three-string-argument
        /// constructor or the VTableName property sets it.
        /// </summary>
        private string vTableName = string.Empty;
        /// <summary>
        /// The other constructors chain here first, so these base settings and state "0" always
        /// apply before they override the state.
        /// </summary>
        public MultiLanguageTextForm()
        {
            InitializeComponent();
            base.HasRetrievePanel = false;
            base.SetShowSaveSucceed(false);
            base.SelectedStyle = STStyle.STSP;
            base.PrimaryKey = "ID";
            // In state "0" neither Load branch runs, so txtMainID is not filled and nMainID stays
            // 0.
            vFormState = "0";
        }
        public MultiLanguageTextForm(decimal nmainid)
            : this()
        {
            this.nMainID = nmainid;
            vFormState = "1";
        }
        public MultiLanguageTextForm(decimal nmainid, bool a_IsAlterName)
            : this()
        {
            this.nMainID = nmainid;
            vFormState = "1";
            this.IsAlterName = a_IsAlterName;
        }
        public MultiLanguageTextForm(decimal nmainid, string incode,bool a_IsAlterName)
            : this()
        {
            this.nMainID = nmainid;
            this.vCode = incode;
            vFormState = "2";
            this.IsAlterName = a_IsAlterName;
        }
        public MultiLanguageTextForm(decimal nmainid, string incode)
            : this()
        {
            this.nMainID = nmainid;
            this.vCode = incode;
            vFormState = "2";
        }
        public MultiLanguageTextForm(decimal nmainid, string incode, string vtablename)
            : this()
        {
            this.nMainID = nmainid;
            this.vCode = incode;
            this.vTableName = vtablename;
            vFormState = "2";
        }
        /// <summary>
        /// Load order matters: SetState clears the change flags before the list is fetched and
        /// bound.
        /// </summary>
        private void MultiLanguageTextForm_Load(object sender, EventArgs e)
        {
            this.cobLanguageCode.BindingSource("LANGUAGECODE");
            if (vFormState =="1")
            {
                this.txtMainID.ControlValue=this.nMainID.ToString();
                // txtID is hidden, so txtMainID is moved to its top-left slot at (3, 3).
                this.txtMainID.Location = this.txtID.Location;
                this.Refresh();
            }
            if (vFormState == "2")
            {
                this.txtMainID.ControlValue = this.nMainID.ToString();
                // For example, with a localized label of "Code" and vCode "A01", the label reads
                // "Code:A01".
                codelabel.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Code")+":" + vCode;
                codelabel.Visible = true;
            }
          
            if (IsAlterName)
            {
                // When the user lacks the "ALTERNAME"/"01" authority, the text and long-text boxes
                // switch from their designer mode, AnyEdit, to NewEdit.
                if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "ALTERNAME", "01"))
                {
                    this.txtText.EditMode = ControlEditMode.NewEdit;
                    this.txtLongText.EditMode = ControlEditMode.NewEdit;
                }
            }
            SetState();
            this.GetMultiLanguageTextList();
            this.txtText.ForceLengthLimit = true;
            this.txtDescription.ForceLengthLimit = true;            
            // The focus chain starts at the language combo, has txtText as its fallback, and ends
            // at the description.
            this.MaintainContainer.FirstFocusControl = this.cobLanguageCode;
            this.MaintainContainer.CandidateFirstFocusControl = this.txtText;
            this.MaintainContainer.LastFocusControl = this.txtDescription;
        }
     
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
            {
            ToolButton.Refresh,          
            ToolButton.Add,
            ToolButton.Save,
            ToolButton.Delete,
            ToolButton.ExportToExcel,  
            ToolButton.Print,        
            ToolButton.Help,
            ToolButton.Close
            };
        }
        /// <summary>
        /// Returns the handler's result. Refresh, Export, Print, Help and Close leave it true.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool result = true;
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Add:
                    result = DoAdd();
                    break;
                case ToolButton.Refresh:
                    GetMultiLanguageTextList();
                    break;
                case ToolButton.Save:
                    result = this.SaveMLT();
                    break;
                case ToolButton.Delete:
                    result = DeleteMLT();
                    break;
                default:
                    break;
            }

            return result;
        }
        #region MultiLanguageText Load
        /// <summary>
        /// Fetches the rows for nMainID and vTableName and binds them to the grid under the
        /// "DO_MULTILANGUAGETEXT" layout.
        /// </summary>
        public void GetMultiLanguageTextList()
        {
            using (CommonServiceClient client = ProxyInstance.GetMultiLanguageTextClient())
            {
                try
                {

                    bool Errcde;


                    // A fresh LoginKey is filled by SetLoginKey here, while save and delete use
                    // the base GetLoginKey.
                    LoginKey loginkey = new LoginKey();
                    SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.SetLoginKey(loginkey);

                    BindingList<QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC> MultiLanguageText = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC>();

                    Errcde = client.GetMultiLanguageTextList(out MultiLanguageText, nMainID, vTableName, loginkey);
                    // If the service reports false, warning 6003 is shown and the grid keeps its
                    // previous data.
                    if (!Errcde)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("6003");
                        return;
                    }
                    else
                    {
                        this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC>("DO_MULTILANGUAGETEXT", (IList<QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC>)MultiLanguageText);
                        // With an empty list, the vBe fields keep their earlier values, which are
                        // null or 0 on the first load.
                        if (MultiLanguageText.Count > 0)
                        {
                            QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC multiLanguageText = MultiLanguageText[0];
                            vBeCode = multiLanguageText.VCode;
                            vBeCompanyId = multiLanguageText.NCompanyId;
                            vBeTabelName = multiLanguageText.VTableName;
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // Close runs on every path out of the try, and the using block then disposes
                    // the client.
                    client.Close();
                }
            }

        }
        /// <summary>
        /// A row with ID 0 is new and goes through the insert check; any other ID goes through the
        /// update check. Either refusal shows warning 6001 with the main id and the language code,
        /// and returns false.
        /// </summary>
        public bool EnableToSave(CommonServiceClient client, LoginKey loginkey, QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC tempDC)
        {
            if (tempDC.ID == 0)
            {
                if (!client.IsEnableInsertMultiLanguageText(tempDC, vTableName, loginkey))
                {
                    string[] messages = new string[2];
                    messages[0] = tempDC.NMainID.ToString();
                    messages[1] = tempDC.VLanguageCode.ToString();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("6001", messages);
                    return false;
                }
            }
            else
            {
                if (!client.IsEnableUpdataMultiLanguageText(tempDC, vTableName, loginkey))
                {
                    string[] messages = new string[2];
                    messages[0] = tempDC.NMainID.ToString();
                    messages[1] = tempDC.VLanguageCode.ToString();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("6001", messages);
                    return false;
                }

            }

            return true;
        }
        /// <summary>
        /// Builds the DC from the maintain panel with GetSingleDC and forces NMainID to the form's
        /// id, so the panel's own main id value is not used.
        /// </summary>
        public bool SaveMLT()
        {
            bool result = false;
            using (CommonServiceClient client = ProxyInstance.GetMultiLanguageTextClient())
            {
                LoginKey loginkey = GetLoginKey<LoginKey>();

                decimal id = 0;
                // The id and key date returned by the service through out parameters are not used
                // afterwards.
                DateTime NKeyDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

                QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC MLT = GetSingleDC<QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC>();
                MLT.NMainID = nMainID;
                // On a refused check the method returns false before the try block; the using
                // block still disposes the client.
                if (!EnableToSave(client, loginkey, MLT))
                {
                    return result;
                }

                try
                {
                    result = client.SaveMultilanguageText(out id, out NKeyDate, MLT, vTableName, loginkey);
                    // The list is reloaded whether the save returned true or false.
                    this.GetMultiLanguageTextList();

                    if (result)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("3001", 2);
                    }
                }
                catch (System.Exception e)
                {
                    // Warning 6011 receives the language code and the exception message.
                    result = false;
                    string[] a = new string[2];
                    a[0] = MLT.VLanguageCode;
                    a[1] = e.Message;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("6011", a);
                }

                finally
                {
                    client.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// Deletes the row currently in the panel after a yes/no prompt (6002). Answering No
        /// returns false without calling the service.
        /// </summary>
        public bool DeleteMLT()
        {
            bool result = false;
            // Created before the try block, so the catch can read VLanguageCode even if
            // GetSingleDC throws.
            QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC MLT = new QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC();
            using (CommonServiceClient client = ProxyInstance.GetMultiLanguageTextClient())
            {
                try
                {
                    LoginKey loginkey = GetLoginKey<LoginKey>();
                    MLT = GetSingleDC<QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC>();
                    if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("6002", MLT.VLanguageCode) == DialogResult.Yes)
                    {
                        result = client.DeleteMultiLanguageText(MLT, vTableName, loginkey);
                        if (result)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("6007", MLT.VLanguageCode);
                        }
                    }
                }
                catch (System.Exception e)
                {
                    result = false;
                    string[] a = new string[2];
                    a[0] = MLT.VLanguageCode;
                    a[1] = e.Message;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("6013", a);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }
        #endregion
    
        #region 该窗体用到的方法
        /// <summary>
        /// Prefills the hidden code, company id and table name fields from the values captured on
        /// the last load. It always returns true.
        /// </summary>
        private bool DoAdd()
        {
            bool result = true;
            txtCode.ControlValue = vBeCode;
            txtCompanyId.ControlValue = vBeCompanyId;
            txtTableName.ControlValue = vBeTabelName;
            return result;
        }
        /// <summary>
        /// Clears IsChanged on five bound controls; txtDescription and the hidden code fields are
        /// not included.
        /// </summary>
        public void SetState()
        {
            txtID.IsChanged = false;
            txtMainID.IsChanged = false;
            txtText.IsChanged = false;
            txtLongText.IsChanged = false;
            cobLanguageCode.IsChanged = false;
        }
        #endregion


        /// <summary>
        /// Stays 0 when the form is built with the parameterless constructor.
        /// </summary>
        private decimal nMainID;
        /// <summary>
        /// Only set by the constructors that take a_IsAlterName; it gates the authority check in
        /// Load.
        /// </summary>
        private bool IsAlterName;
        /// <summary>
        /// These three are captured from the first row of the last load, for use by DoAdd.
        /// </summary>
        private string vBeCode;
        private decimal vBeCompanyId;
        private string vBeTabelName;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Disposes the designer component container when disposing, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            this.cobLanguageCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMainID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLongText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.codelabel = new System.Windows.Forms.Label();
            this.txtCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCompanyId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTableName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDescription = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 473);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(142, 448);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 447);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 441);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 473;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 441);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 421);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtDescription);
            this.gpbSTSPMaintain.Controls.Add(this.txtTableName);
            this.gpbSTSPMaintain.Controls.Add(this.txtCompanyId);
            this.gpbSTSPMaintain.Controls.Add(this.txtCode);
            this.gpbSTSPMaintain.Controls.Add(this.codelabel);
            this.gpbSTSPMaintain.Controls.Add(this.cobLanguageCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtText);
            this.gpbSTSPMaintain.Controls.Add(this.txtMainID);
            this.gpbSTSPMaintain.Controls.Add(this.txtLongText);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 130);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 362);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(136, 442);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 362);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(136, 324);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(136, 324);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(136, 324);
            // 
            // cobLanguageCode
            // 
            this.cobLanguageCode.BindingAndSetOriginalValue = false;
            this.cobLanguageCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobLanguageCode.ChildControlName = "none";
            this.cobLanguageCode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobLanguageCode.ControlDataCol = "VLanguageCode";
            this.cobLanguageCode.ControlLabel = "语言代码";
            this.cobLanguageCode.DisplayOnly = false;
            this.cobLanguageCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobLanguageCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobLanguageCode.ErroCode = 0;
            this.cobLanguageCode.LabelWidth = 100;
            this.cobLanguageCode.LanguageColumn = "VLanguageName";
            this.cobLanguageCode.LanguageTable = "MultiLanguageText";
            this.cobLanguageCode.Location = new System.Drawing.Point(3, 33);
            this.cobLanguageCode.MaxLength = 223;
            this.cobLanguageCode.MustFill = true;
            this.cobLanguageCode.Name = "cobLanguageCode";
            this.cobLanguageCode.SelectedIndex = -1;
            this.cobLanguageCode.Size = new System.Drawing.Size(223, 27);
            this.cobLanguageCode.TabIndex = 25;
            this.cobLanguageCode.TabStop = false;
            this.cobLanguageCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.Enabled = false;
            this.txtID.ErroCode = 0;
            this.txtID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "MultiLanguageText";
            this.txtID.Location = new System.Drawing.Point(3, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(223, 27);
            this.txtID.TabIndex = 29;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtText
            // 
            this.txtText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtText.ControlDataCol = "VText";
            this.txtText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtText.ControlLabel = "";
            this.txtText.DisplayOnly = false;
            this.txtText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtText.ErroCode = 0;
            this.txtText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtText.LabelWidth = 100;
            this.txtText.LanguageColumn = "VText";
            this.txtText.LanguageTable = "MultiLanguageText";
            this.txtText.Location = new System.Drawing.Point(232, 33);
            this.txtText.MaxLength = 32767;
            this.txtText.MustFill = true;
            this.txtText.Name = "txtText";
            this.txtText.PassWordChar = '\0';
            this.txtText.Size = new System.Drawing.Size(260, 27);
            this.txtText.TabIndex = 26;
            this.txtText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMainID
            // 
            this.txtMainID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtMainID.ControlDataCol = "NMainID";
            this.txtMainID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMainID.ControlLabel = "";
            this.txtMainID.DisplayOnly = false;
            this.txtMainID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMainID.Enabled = false;
            this.txtMainID.ErroCode = 0;
            this.txtMainID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMainID.LabelWidth = 100;
            this.txtMainID.LanguageColumn = "NMainID";
            this.txtMainID.LanguageTable = "MultiLanguageText";
            this.txtMainID.Location = new System.Drawing.Point(232, 3);
            this.txtMainID.MaxLength = 32767;
            this.txtMainID.MustFill = false;
            this.txtMainID.Name = "txtMainID";
            this.txtMainID.PassWordChar = '\0';
            this.txtMainID.Size = new System.Drawing.Size(260, 27);
            this.txtMainID.TabIndex = 24;
            this.txtMainID.TabStop = false;
            this.txtMainID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMainID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMainID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMainID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMainID.Visible = false;
            // 
            // txtLongText
            // 
            this.txtLongText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLongText.ControlDataCol = "VLongText";
            this.txtLongText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLongText.ControlLabel = "长文本";
            this.txtLongText.DisplayOnly = false;
            this.txtLongText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLongText.ErroCode = 0;
            this.txtLongText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLongText.LabelWidth = 100;
            this.txtLongText.LanguageColumn = "VLongText";
            this.txtLongText.LanguageTable = "MultiLanguageText";
            this.txtLongText.Location = new System.Drawing.Point(3, 63);
            this.txtLongText.MaxLength = 32767;
            this.txtLongText.MustFill = false;
            this.txtLongText.Name = "txtLongText";
            this.txtLongText.PassWordChar = '\0';
            this.txtLongText.Size = new System.Drawing.Size(649, 27);
            this.txtLongText.TabIndex = 27;
            this.txtLongText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLongText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLongText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLongText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // codelabel
            // 
            this.codelabel.AutoSize = true;
            this.codelabel.Location = new System.Drawing.Point(72, 9);
            this.codelabel.Name = "codelabel";
            this.codelabel.Size = new System.Drawing.Size(41, 12);
            this.codelabel.TabIndex = 31;
            this.codelabel.Text = "label1";
            this.codelabel.Visible = false;
            // 
            // txtCode
            // 
            this.txtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCode.ControlDataCol = "VCode";
            this.txtCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCode.ControlLabel = "Code";
            this.txtCode.DisplayOnly = false;
            this.txtCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCode.Enabled = false;
            this.txtCode.ErroCode = 0;
            this.txtCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCode.LabelWidth = 30;
            this.txtCode.LanguageColumn = "NMainID";
            this.txtCode.LanguageTable = "MultiLanguageText";
            this.txtCode.Location = new System.Drawing.Point(498, 3);
            this.txtCode.MaxLength = 32767;
            this.txtCode.MustFill = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.PassWordChar = '\0';
            this.txtCode.Size = new System.Drawing.Size(58, 27);
            this.txtCode.TabIndex = 32;
            this.txtCode.TabStop = false;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCode.Visible = false;
            // 
            // txtCompanyId
            // 
            this.txtCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCompanyId.ControlDataCol = "NCompanyId";
            this.txtCompanyId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompanyId.ControlLabel = "CompanyId";
            this.txtCompanyId.DisplayOnly = false;
            this.txtCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCompanyId.Enabled = false;
            this.txtCompanyId.ErroCode = 0;
            this.txtCompanyId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCompanyId.LabelWidth = 30;
            this.txtCompanyId.LanguageColumn = "NMainID";
            this.txtCompanyId.LanguageTable = "MultiLanguageText";
            this.txtCompanyId.Location = new System.Drawing.Point(562, 3);
            this.txtCompanyId.MaxLength = 32767;
            this.txtCompanyId.MustFill = false;
            this.txtCompanyId.Name = "txtCompanyId";
            this.txtCompanyId.PassWordChar = '\0';
            this.txtCompanyId.Size = new System.Drawing.Size(58, 27);
            this.txtCompanyId.TabIndex = 33;
            this.txtCompanyId.TabStop = false;
            this.txtCompanyId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompanyId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompanyId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCompanyId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyId.Visible = false;
            // 
            // txtTableName
            // 
            this.txtTableName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTableName.ControlDataCol = "VTableName";
            this.txtTableName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTableName.ControlLabel = "TableName";
            this.txtTableName.DisplayOnly = false;
            this.txtTableName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTableName.Enabled = false;
            this.txtTableName.ErroCode = 0;
            this.txtTableName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTableName.LabelWidth = 30;
            this.txtTableName.LanguageColumn = "NMainID";
            this.txtTableName.LanguageTable = "MultiLanguageText";
            this.txtTableName.Location = new System.Drawing.Point(498, 33);
            this.txtTableName.MaxLength = 32767;
            this.txtTableName.MustFill = false;
            this.txtTableName.Name = "txtTableName";
            this.txtTableName.PassWordChar = '\0';
            this.txtTableName.Size = new System.Drawing.Size(58, 27);
            this.txtTableName.TabIndex = 34;
            this.txtTableName.TabStop = false;
            this.txtTableName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTableName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTableName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTableName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTableName.Visible = false;
            // 
            // txtDescription
            // 
            this.txtDescription.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescription.ControlDataCol = "VDescription";
            this.txtDescription.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDescription.ControlLabel = "#描述";
            this.txtDescription.DisplayOnly = false;
            this.txtDescription.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDescription.ErroCode = 0;
            this.txtDescription.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDescription.LabelWidth = 100;
            this.txtDescription.LanguageColumn = "VDescription";
            this.txtDescription.LanguageTable = "MultiLanguageText";
            this.txtDescription.Location = new System.Drawing.Point(3, 93);
            this.txtDescription.MaxLength = 32767;
            this.txtDescription.MustFill = false;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.PassWordChar = '\0';
            this.txtDescription.Size = new System.Drawing.Size(649, 27);
            this.txtDescription.TabIndex = 35;
            this.txtDescription.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDescription.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDescription.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDescription.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // MultiLanguageTextForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "MultiLanguageTextForm";
            this.Text = "维护多语言文本";
            this.Load += new System.EventHandler(this.MultiLanguageTextForm_Load);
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
            this.gpbSTSPMaintain.PerformLayout();
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label codelabel;

        private SOLRIFEN.UI.UserControls.TextBoxControl txtCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCompanyId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTableName;

        private SOLRIFEN.UI.UserControls.TextBoxControl txtDescription;
        /// <summary>
        /// Hidden from the designer and its serialization; setting it after construction changes
        /// the table used by the next load, save or delete.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string VTableName
        {
            get { return vTableName; }
            set { vTableName = value; }
        }
    }
}
