using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.PlanTaskMSVCProxy;
using QUADEDOR.Proxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace BeldaLia
{
    public class M_AssemblyInfo : STMM
    {
        private LoginKey loginKey;
        private AssemblyName assemblyName;
        private bool addFlag;
        private System.ComponentModel.IContainer components = null;
        private TextBoxControl txtAssemblyDescQ;
        private TextBoxControl txtFullNameQ;
        private RichTextBoxControl rtxtCodeBase;
        private TextBoxControl txtCultureInfoName;
        private TextBoxControl txtHashAlgorithm;
        private TextBoxControl txtName;
        private NumericUpDownControl nuMajorVersion;
        private NumericUpDownControl nuMinorVersion;
        private TextBoxControl txtFullNameM;
        private RichTextBoxControl rtxtKeyPair;
        private DateTimeControl dtStop;
        private CheckBoxControl chkStop;
        private TextBoxControl txtAssemblyShortDesc;
        private RichTextBoxControl rtxtAssemblyDesc;
        private ButtonControl btnLoadAssembly;
        private NumericUpDownControl nuID;
        private ButtonControl btnOpen;
        private TextBoxControl txtFilePath;
        public M_AssemblyInfo()
        {
            InitializeComponent();
            Initialization();
        }
        private void Initialization()
        {
            loginKey = (LoginKey)GetLoginKey<LoginKey>();
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            DoCodeGrid = "DO_ASSEMBLYINFOLIST";
            SetStopDate();
        }
        private void RetrieveAssemblyInfoList()
        {
            string VFullName = txtFullNameQ.ControlValue.ToString();
            string VAssemblyDesc = txtAssemblyDescQ.ControlValue.ToString();
            using (PlanTaskMSVCClient client = ProxyInstance.GetPlanTaskMClient())
            {
                try
                {
                    BindingList<AssemblyInfoDC> li = client.GetAssemblyInfoList(VFullName, loginKey, VAssemblyDesc);
                    this.dgvSTDPBrowse.SetDataSource<AssemblyInfoDC>(DoCodeGrid, li);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxErrorText(exp.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            addFlag = false;
            assemblyName = null;
        }

        private bool SaveAssemblyInfoClick()
        {
            bool rtn = true;
            AssemblyInfoDC dcItem = (AssemblyInfoDC)GetSingleDC<AssemblyInfoDC>();

            using (PlanTaskMSVCClient client = ProxyInstance.GetPlanTaskMClient())
            {
                WaitingHelper.ShowByRule("9087");
                try
                {
                    decimal ID; DateTime DTSTAMP;
                    bool blSave = client.SaveAssemblyInfo(out ID, out DTSTAMP, dcItem, loginKey);
                    if (blSave)
                    {
                        dcItem.ID = ID; dcItem.DTSTAMP = DTSTAMP;
                        SetValueToGrid<AssemblyInfoDC>(dcItem);
                        if (this.assemblyName != null)
                        {
                            client.DeleteTypeMethodList(dcItem.ID, loginKey);
                            System.Reflection.Assembly assembly =
                                System.Reflection.Assembly.Load(assemblyName);
                            foreach (Type item in assembly.GetTypes())
                            {
                                if (item.IsClass && !item.IsAbstract
                                    && item.IsPublic && item.IsVisible)
                                {
                                    TypeInfoDC ti = new TypeInfoDC();
                                    ti.NASSEMBLYID = ID;
                                    ti.VFULLNAME = item.FullName;
                                    ti.VNAME = item.Name;
                                    ti.VNAMESPACE = item.Namespace;
                                    decimal tyid = 0;
                                    bool ty = client.AddTypeInfo(out tyid, ti, loginKey);
                                    if (ty)
                                    {
                                        BindingList<MethodInfoDC> miBi = new BindingList<MethodInfoDC>();
                                        BindingFlags bf = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public; ;

                                        foreach (MethodInfo mi in item.GetMethods(bf))
                                        {
                                            MethodInfoDC mid = new MethodInfoDC();
                                            mid.NTYPEID = tyid;
                                            mid.VNAME = mi.Name;
                                            miBi.Add(mid);
                                        }
                                        client.AddMethodInfoList(miBi, loginKey);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        rtn = false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    rtn = false;
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            addFlag = false;
            assemblyName = null;
            return rtn;
        }
        private void AddClick()
        {
            this.addFlag = true;
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton index = (ToolButton)itemIndex;
            switch (index)
            {
                case ToolButton.Add:
                    AddClick();
                    break;
                case ToolButton.Save:
                    return SaveAssemblyInfoClick();
                case ToolButton.Refresh:
                    RetrieveAssemblyInfoList();
                    break;
                case ToolButton.Delete:
                    break;
                case ToolButton.Modify:
                    break;
                case ToolButton.Cancel:
                    break;
                case ToolButton.CheckAll:
                    break;
            }
            return true;
        }
        protected override void GetButtons()
        {
            CommonButtons = new[] { ToolButton.Add, ToolButton.Save, ToolButton.Modify, ToolButton.Refresh, ToolButton.CheckAll };
        }
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            RetrieveAssemblyInfoList();
            return false;
        }
        private bool btnOpen_ButtonClick(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.InitialDirectory = Environment.CurrentDirectory;
            ofd.Filter = "dll files (*.dll)|*.dll";
            ofd.Multiselect = false;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                txtFilePath.ControlValue = ofd.FileName;
            }
            return false;
        }
        private bool btnLoadAssembly_ButtonClick(object sender, EventArgs e)
        {
            string strPath = txtFilePath.ControlValue.ToString();
            if (string.IsNullOrEmpty(strPath))
            {
                return false;
            }
            try
            {
                this.assemblyName = System.Reflection.AssemblyName.GetAssemblyName(strPath);
                this.rtxtCodeBase.ControlValue = assemblyName.CodeBase;
                this.txtCultureInfoName.ControlValue = assemblyName.CultureInfo.Name;
                this.txtHashAlgorithm.ControlValue = assemblyName.HashAlgorithm.ToString();
                this.txtName.ControlValue = assemblyName.Name;
                this.nuMajorVersion.ControlValue = assemblyName.Version.Major;
                this.nuMinorVersion.ControlValue = assemblyName.Version.Minor;
                this.txtFullNameM.ControlValue = assemblyName.FullName;
            }
            catch (Exception exp)
            {
                MessageBoxHelper.MessageBoxWarningText(exp.Message);
            }
            return false;
        }
        private void SetStopDate()
        {
            if (chkStop.Checked)
            {
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtStop.ControlValue = new DateTime(1900, 1, 1);
            }
            dtStop.IsChanged = false;
        }
        private void chkStop_CheckedChanged(string controlName)
        {
            SetStopDate();
        }

        private void txtAssemblyShortDesc_TextChange()
        {
            if (this.addFlag)
            {
                this.rtxtAssemblyDesc.ControlValue = txtAssemblyShortDesc.ControlValue;
            }
        }
        private void M_AssemblyInfo_Load(object sender, EventArgs e)
        {
            this.dgvSTDPBrowse.SetDataSource<AssemblyInfoDC>(DoCodeGrid, new BindingList<AssemblyInfoDC>());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtFullNameQ = new TextBoxControl();
            this.txtAssemblyDescQ = new TextBoxControl();
            this.rtxtCodeBase = new RichTextBoxControl();
            this.txtCultureInfoName = new TextBoxControl();
            this.txtHashAlgorithm = new TextBoxControl();
            this.txtName = new TextBoxControl();
            this.nuMajorVersion = new NumericUpDownControl();
            this.nuMinorVersion = new NumericUpDownControl();
            this.txtFullNameM = new TextBoxControl();
            this.chkStop = new CheckBoxControl();
            this.dtStop = new DateTimeControl();
            this.rtxtKeyPair = new RichTextBoxControl();
            this.txtAssemblyShortDesc = new TextBoxControl();
            this.rtxtAssemblyDesc = new RichTextBoxControl();
            this.btnLoadAssembly = new ButtonControl();
            this.nuID = new NumericUpDownControl();
            this.btnOpen = new ButtonControl();
            this.txtFilePath = new TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 523);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(774, 513);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.txtAssemblyDescQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtFullNameQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtFullNameQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtAssemblyDescQ, 0);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtFilePath);
            this.gpbSTDPMaintain.Controls.Add(this.btnOpen);
            this.gpbSTDPMaintain.Controls.Add(this.nuID);
            this.gpbSTDPMaintain.Controls.Add(this.btnLoadAssembly);
            this.gpbSTDPMaintain.Controls.Add(this.rtxtAssemblyDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtAssemblyShortDesc);
            this.gpbSTDPMaintain.Controls.Add(this.rtxtKeyPair);
            this.gpbSTDPMaintain.Controls.Add(this.dtStop);
            this.gpbSTDPMaintain.Controls.Add(this.chkStop);
            this.gpbSTDPMaintain.Controls.Add(this.txtFullNameM);
            this.gpbSTDPMaintain.Controls.Add(this.nuMinorVersion);
            this.gpbSTDPMaintain.Controls.Add(this.nuMajorVersion);
            this.gpbSTDPMaintain.Controls.Add(this.txtName);
            this.gpbSTDPMaintain.Controls.Add(this.txtHashAlgorithm);
            this.gpbSTDPMaintain.Controls.Add(this.txtCultureInfoName);
            this.gpbSTDPMaintain.Controls.Add(this.rtxtCodeBase);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(768, 493);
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
            this.spcSTDPBrowse.SplitterDistance = 90;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(522, 4);
            this.btnRetrieveSTDP.TabIndex = 15;
            this.btnRetrieveSTDP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // txtFullNameQ
            // 
            this.txtFullNameQ.Alias = "";
            this.txtFullNameQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFullNameQ.ColName = "";
            this.txtFullNameQ.ControlDataCol = "VFULLNAME";
            this.txtFullNameQ.ControlLabel = "VFULLNAME";
            this.txtFullNameQ.ControlValue = "";
            this.txtFullNameQ.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtFullNameQ.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtFullNameQ.cuteTransparent1 = 64;
            this.txtFullNameQ.cuteTransparent2 = 64;
            this.txtFullNameQ.DataType = DataType.String;
            this.txtFullNameQ.DisplayOnly = false;
            this.txtFullNameQ.EditMode = ControlEditMode.AnyEdit;
            this.txtFullNameQ.ErroCode = 0;
            this.txtFullNameQ.IsChanged = false;
            this.txtFullNameQ.LanguageColumn = "VFULLNAME";
            this.txtFullNameQ.LanguageTable = "AssemblyInfo";
            this.txtFullNameQ.Location = new System.Drawing.Point(3, 3);
            this.txtFullNameQ.MaxLength = 400;
            this.txtFullNameQ.MustFill = false;
            this.txtFullNameQ.Name = "txtFullNameQ";
            this.txtFullNameQ.Operator = "";
            this.txtFullNameQ.PassWordChar = '\0';
            this.txtFullNameQ.Size = new System.Drawing.Size(513, 27);
            this.txtFullNameQ.TabIndex = 5;
            this.txtFullNameQ.TableName = "";
            this.txtFullNameQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFullNameQ.TipID = 0;
            this.txtFullNameQ.ToolTip = "";
            this.txtFullNameQ.validType = ValidType.None;
            // 
            // txtAssemblyDescQ
            // 
            this.txtAssemblyDescQ.Alias = "";
            this.txtAssemblyDescQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAssemblyDescQ.ColName = "";
            this.txtAssemblyDescQ.ControlDataCol = "VAssemblyDesc";
            this.txtAssemblyDescQ.ControlLabel = "VAssemblyDesc";
            this.txtAssemblyDescQ.ControlValue = "";
            this.txtAssemblyDescQ.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtAssemblyDescQ.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtAssemblyDescQ.cuteTransparent1 = 64;
            this.txtAssemblyDescQ.cuteTransparent2 = 64;
            this.txtAssemblyDescQ.DataType = DataType.String;
            this.txtAssemblyDescQ.DisplayOnly = false;
            this.txtAssemblyDescQ.EditMode = ControlEditMode.AnyEdit;
            this.txtAssemblyDescQ.ErroCode = 0;
            this.txtAssemblyDescQ.IsChanged = false;
            this.txtAssemblyDescQ.LanguageColumn = "VAssemblyDesc";
            this.txtAssemblyDescQ.LanguageTable = "AssemblyInfo";
            this.txtAssemblyDescQ.Location = new System.Drawing.Point(3, 33);
            this.txtAssemblyDescQ.MaxLength = 200;
            this.txtAssemblyDescQ.MustFill = false;
            this.txtAssemblyDescQ.Name = "txtAssemblyDescQ";
            this.txtAssemblyDescQ.Operator = "";
            this.txtAssemblyDescQ.PassWordChar = '\0';
            this.txtAssemblyDescQ.Size = new System.Drawing.Size(513, 27);
            this.txtAssemblyDescQ.TabIndex = 10;
            this.txtAssemblyDescQ.TableName = "";
            this.txtAssemblyDescQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAssemblyDescQ.TipID = 0;
            this.txtAssemblyDescQ.ToolTip = "";
            this.txtAssemblyDescQ.validType = ValidType.None;
            // 
            // rtxtCodeBase
            // 
            this.rtxtCodeBase.Alias = "";
            this.rtxtCodeBase.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtCodeBase.ColName = "";
            this.rtxtCodeBase.ControlDataCol = "VCODEBASE";
            this.rtxtCodeBase.ControlLabel = "*VCODEBASE";
            this.rtxtCodeBase.ControlValue = "";
            this.rtxtCodeBase.DataType = DataType.String;
            this.rtxtCodeBase.DisplayOnly = false;
            this.rtxtCodeBase.EditMode = ControlEditMode.AnyEdit;
            this.rtxtCodeBase.ErroCode = 0;
            this.rtxtCodeBase.IsChanged = false;
            this.rtxtCodeBase.LanguageColumn = "VCODEBASE";
            this.rtxtCodeBase.LanguageTable = "AssemblyInfo";
            this.rtxtCodeBase.Location = new System.Drawing.Point(3, 120);
            this.rtxtCodeBase.MaxLength = 300;
            this.rtxtCodeBase.MustFill = true;
            this.rtxtCodeBase.Name = "rtxtCodeBase";
            this.rtxtCodeBase.Operator = "";
            this.rtxtCodeBase.Size = new System.Drawing.Size(631, 81);
            this.rtxtCodeBase.TabIndex = 20;
            this.rtxtCodeBase.TableName = "";
            this.rtxtCodeBase.TipID = 0;
            this.rtxtCodeBase.ToolTip = "";
            this.rtxtCodeBase.validType = ValidType.None;
            // 
            // txtCultureInfoName
            // 
            this.txtCultureInfoName.Alias = "";
            this.txtCultureInfoName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCultureInfoName.ColName = "";
            this.txtCultureInfoName.ControlDataCol = "VCULTUREINFONAME";
            this.txtCultureInfoName.ControlLabel = "CULTUREINFONAME";
            this.txtCultureInfoName.ControlValue = "";
            this.txtCultureInfoName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtCultureInfoName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtCultureInfoName.cuteTransparent1 = 64;
            this.txtCultureInfoName.cuteTransparent2 = 64;
            this.txtCultureInfoName.DataType = DataType.String;
            this.txtCultureInfoName.DisplayOnly = false;
            this.txtCultureInfoName.EditMode = ControlEditMode.NoEdit;
            this.txtCultureInfoName.ErroCode = 0;
            this.txtCultureInfoName.IsChanged = false;
            this.txtCultureInfoName.LanguageColumn = "VCULTUREINFONAME";
            this.txtCultureInfoName.LanguageTable = "AssemblyInfo";
            this.txtCultureInfoName.Location = new System.Drawing.Point(3, 204);
            this.txtCultureInfoName.MaxLength = 10;
            this.txtCultureInfoName.MustFill = false;
            this.txtCultureInfoName.Name = "txtCultureInfoName";
            this.txtCultureInfoName.Operator = "";
            this.txtCultureInfoName.PassWordChar = '\0';
            this.txtCultureInfoName.Size = new System.Drawing.Size(172, 27);
            this.txtCultureInfoName.TabIndex = 30;
            this.txtCultureInfoName.TableName = "";
            this.txtCultureInfoName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCultureInfoName.TipID = 0;
            this.txtCultureInfoName.ToolTip = "";
            this.txtCultureInfoName.validType = ValidType.None;
            // 
            // txtHashAlgorithm
            // 
            this.txtHashAlgorithm.Alias = "";
            this.txtHashAlgorithm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtHashAlgorithm.ColName = "";
            this.txtHashAlgorithm.ControlDataCol = "VHASHALGORITHM";
            this.txtHashAlgorithm.ControlLabel = "VHASHALGORITHM";
            this.txtHashAlgorithm.ControlValue = "";
            this.txtHashAlgorithm.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtHashAlgorithm.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtHashAlgorithm.cuteTransparent1 = 64;
            this.txtHashAlgorithm.cuteTransparent2 = 64;
            this.txtHashAlgorithm.DataType = DataType.String;
            this.txtHashAlgorithm.DisplayOnly = false;
            this.txtHashAlgorithm.EditMode = ControlEditMode.NoEdit;
            this.txtHashAlgorithm.ErroCode = 0;
            this.txtHashAlgorithm.IsChanged = false;
            this.txtHashAlgorithm.LanguageColumn = "VHASHALGORITHM";
            this.txtHashAlgorithm.LanguageTable = "AssemblyInfo";
            this.txtHashAlgorithm.Location = new System.Drawing.Point(181, 204);
            this.txtHashAlgorithm.MaxLength = 5;
            this.txtHashAlgorithm.MustFill = false;
            this.txtHashAlgorithm.Name = "txtHashAlgorithm";
            this.txtHashAlgorithm.Operator = "";
            this.txtHashAlgorithm.PassWordChar = '\0';
            this.txtHashAlgorithm.Size = new System.Drawing.Size(137, 27);
            this.txtHashAlgorithm.TabIndex = 35;
            this.txtHashAlgorithm.TableName = "";
            this.txtHashAlgorithm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHashAlgorithm.TipID = 0;
            this.txtHashAlgorithm.ToolTip = "";
            this.txtHashAlgorithm.validType = ValidType.None;
            // 
            // txtName
            // 
            this.txtName.Alias = "";
            this.txtName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtName.ColName = "";
            this.txtName.ControlDataCol = "VNAME";
            this.txtName.ControlLabel = "*VNAME";
            this.txtName.ControlValue = "";
            this.txtName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtName.cuteTransparent1 = 64;
            this.txtName.cuteTransparent2 = 64;
            this.txtName.DataType = DataType.String;
            this.txtName.DisplayOnly = false;
            this.txtName.EditMode = ControlEditMode.NoEdit;
            this.txtName.ErroCode = 0;
            this.txtName.IsChanged = false;
            this.txtName.LanguageColumn = "VNAME";
            this.txtName.LanguageTable = "AssemblyInfo";
            this.txtName.Location = new System.Drawing.Point(324, 204);
            this.txtName.MaxLength = 100;
            this.txtName.MustFill = true;
            this.txtName.Name = "txtName";
            this.txtName.Operator = "";
            this.txtName.PassWordChar = '\0';
            this.txtName.Size = new System.Drawing.Size(242, 27);
            this.txtName.TabIndex = 40;
            this.txtName.TableName = "";
            this.txtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName.TipID = 0;
            this.txtName.ToolTip = "";
            this.txtName.validType = ValidType.None;
            // 
            // nuMajorVersion
            // 
            this.nuMajorVersion.Alias = "";
            this.nuMajorVersion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuMajorVersion.ColName = "";
            this.nuMajorVersion.ControlDataCol = "NMAJORVERSION";
            this.nuMajorVersion.ControlLabel = "NMAJORVERSION";
            this.nuMajorVersion.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuMajorVersion.DataType = DataType.String;
            this.nuMajorVersion.DecimalPlaces = 0;
            this.nuMajorVersion.DisplayOnly = false;
            this.nuMajorVersion.EditMode = ControlEditMode.NoEdit;
            this.nuMajorVersion.ErroCode = 0;
            this.nuMajorVersion.IsChanged = false;
            this.nuMajorVersion.LanguageColumn = "NMAJORVERSION";
            this.nuMajorVersion.LanguageTable = "AssemblyInfo";
            this.nuMajorVersion.Location = new System.Drawing.Point(3, 234);
            this.nuMajorVersion.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nuMajorVersion.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuMajorVersion.MustFill = false;
            this.nuMajorVersion.Name = "nuMajorVersion";
            this.nuMajorVersion.Operator = "";
            this.nuMajorVersion.Size = new System.Drawing.Size(232, 27);
            this.nuMajorVersion.TabIndex = 45;
            this.nuMajorVersion.TableName = "";
            this.nuMajorVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuMajorVersion.ThousandSeparator = false;
            this.nuMajorVersion.TipID = 0;
            this.nuMajorVersion.ToolTip = "";
            this.nuMajorVersion.validType = ValidType.NumberValidate;
            // 
            // nuMinorVersion
            // 
            this.nuMinorVersion.Alias = "";
            this.nuMinorVersion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuMinorVersion.ColName = "";
            this.nuMinorVersion.ControlDataCol = "NMINORVERSION";
            this.nuMinorVersion.ControlLabel = "NMINORVERSION";
            this.nuMinorVersion.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuMinorVersion.DataType = DataType.String;
            this.nuMinorVersion.DecimalPlaces = 0;
            this.nuMinorVersion.DisplayOnly = false;
            this.nuMinorVersion.EditMode = ControlEditMode.NoEdit;
            this.nuMinorVersion.ErroCode = 0;
            this.nuMinorVersion.IsChanged = false;
            this.nuMinorVersion.LanguageColumn = "NMINORVERSION";
            this.nuMinorVersion.LanguageTable = "AssemblyInfo";
            this.nuMinorVersion.Location = new System.Drawing.Point(241, 234);
            this.nuMinorVersion.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nuMinorVersion.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuMinorVersion.MustFill = false;
            this.nuMinorVersion.Name = "nuMinorVersion";
            this.nuMinorVersion.Operator = "";
            this.nuMinorVersion.Size = new System.Drawing.Size(232, 27);
            this.nuMinorVersion.TabIndex = 50;
            this.nuMinorVersion.TableName = "";
            this.nuMinorVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuMinorVersion.ThousandSeparator = false;
            this.nuMinorVersion.TipID = 0;
            this.nuMinorVersion.ToolTip = "";
            this.nuMinorVersion.validType = ValidType.NumberValidate;
            // 
            // txtFullNameM
            // 
            this.txtFullNameM.Alias = "";
            this.txtFullNameM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFullNameM.ColName = "";
            this.txtFullNameM.ControlDataCol = "VFULLNAME";
            this.txtFullNameM.ControlLabel = "*VFULLNAME";
            this.txtFullNameM.ControlValue = "";
            this.txtFullNameM.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtFullNameM.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtFullNameM.cuteTransparent1 = 64;
            this.txtFullNameM.cuteTransparent2 = 64;
            this.txtFullNameM.DataType = DataType.String;
            this.txtFullNameM.DisplayOnly = false;
            this.txtFullNameM.EditMode = ControlEditMode.NoEdit;
            this.txtFullNameM.ErroCode = 0;
            this.txtFullNameM.IsChanged = false;
            this.txtFullNameM.LanguageColumn = "VFULLNAME";
            this.txtFullNameM.LanguageTable = "AssemblyInfo";
            this.txtFullNameM.Location = new System.Drawing.Point(3, 264);
            this.txtFullNameM.MaxLength = 400;
            this.txtFullNameM.MustFill = true;
            this.txtFullNameM.Name = "txtFullNameM";
            this.txtFullNameM.Operator = "";
            this.txtFullNameM.PassWordChar = '\0';
            this.txtFullNameM.Size = new System.Drawing.Size(717, 27);
            this.txtFullNameM.TabIndex = 55;
            this.txtFullNameM.TableName = "";
            this.txtFullNameM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFullNameM.TipID = 0;
            this.txtFullNameM.ToolTip = "";
            this.txtFullNameM.validType = ValidType.None;
            // 
            // chkStop
            // 
            this.chkStop.Alias = "";
            this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStop.Checked = false;
            this.chkStop.ColName = "";
            this.chkStop.ControlDataCol = "VSTOP";
            this.chkStop.ControlLabel = "VSTOP";
            this.chkStop.ControlValue = "0";
            this.chkStop.DataType = DataType.String;
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.IsChanged = false;
            this.chkStop.LanguageColumn = "VSTOP";
            this.chkStop.LanguageTable = "AssemblyInfo";
            this.chkStop.Location = new System.Drawing.Point(3, 405);
            this.chkStop.MaxLength = 128;
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Operator = "";
            this.chkStop.Size = new System.Drawing.Size(117, 27);
            this.chkStop.TabIndex = 65;
            this.chkStop.TableName = "";
            this.chkStop.TipID = -1;
            this.chkStop.ToolTip = "";
            this.chkStop.validType = ValidType.None;
            this.chkStop.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(this.chkStop_CheckedChanged);
            // 
            // dtStop
            // 
            this.dtStop.Alias = "";
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ColName = "";
            this.dtStop.ControlDataCol = "DSTOP";
            this.dtStop.ControlLabel = "DSTOP";
            this.dtStop.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtStop.CustomFormat = "";
            this.dtStop.DataType = DataType.String;
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.IsChanged = false;
            this.dtStop.LanguageColumn = "DSTOP";
            this.dtStop.LanguageTable = "AssemblyInfo";
            this.dtStop.Location = new System.Drawing.Point(145, 405);
            this.dtStop.MaxLength = 128;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.Operator = "";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(232, 27);
            this.dtStop.TabIndex = 70;
            this.dtStop.TableName = "";
            this.dtStop.TipID = 0;
            this.dtStop.ToolTip = "";
            this.dtStop.validType = ValidType.DateTimeValidate;
            // 
            // rtxtKeyPair
            // 
            this.rtxtKeyPair.Alias = "";
            this.rtxtKeyPair.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtKeyPair.ColName = "";
            this.rtxtKeyPair.ControlDataCol = "VSTRONGNAMEKEYPAIRCONTAINER";
            this.rtxtKeyPair.ControlLabel = "VSTRONGNAMEKEYPAIRCONTAINER";
            this.rtxtKeyPair.ControlValue = "";
            this.rtxtKeyPair.DataType = DataType.String;
            this.rtxtKeyPair.DisplayOnly = false;
            this.rtxtKeyPair.EditMode = ControlEditMode.AnyEdit;
            this.rtxtKeyPair.ErroCode = 0;
            this.rtxtKeyPair.IsChanged = false;
            this.rtxtKeyPair.LanguageColumn = "VSTRONGNAMEKEYPAIRCONTAINER";
            this.rtxtKeyPair.LanguageTable = "AssemblyInfo";
            this.rtxtKeyPair.Location = new System.Drawing.Point(3, 294);
            this.rtxtKeyPair.MaxLength = 1000;
            this.rtxtKeyPair.MustFill = false;
            this.rtxtKeyPair.Name = "rtxtKeyPair";
            this.rtxtKeyPair.Operator = "";
            this.rtxtKeyPair.Size = new System.Drawing.Size(717, 108);
            this.rtxtKeyPair.TabIndex = 60;
            this.rtxtKeyPair.TableName = "";
            this.rtxtKeyPair.TipID = 0;
            this.rtxtKeyPair.ToolTip = "";
            this.rtxtKeyPair.validType = ValidType.None;
            // 
            // txtAssemblyShortDesc
            // 
            this.txtAssemblyShortDesc.Alias = "";
            this.txtAssemblyShortDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAssemblyShortDesc.ColName = "";
            this.txtAssemblyShortDesc.ControlDataCol = "VAssemblyShortDesc";
            this.txtAssemblyShortDesc.ControlLabel = "*ShortDesc";
            this.txtAssemblyShortDesc.ControlValue = "";
            this.txtAssemblyShortDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtAssemblyShortDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtAssemblyShortDesc.cuteTransparent1 = 64;
            this.txtAssemblyShortDesc.cuteTransparent2 = 64;
            this.txtAssemblyShortDesc.DataType = DataType.String;
            this.txtAssemblyShortDesc.DisplayOnly = false;
            this.txtAssemblyShortDesc.EditMode = ControlEditMode.AnyEdit;
            this.txtAssemblyShortDesc.ErroCode = 0;
            this.txtAssemblyShortDesc.IsChanged = false;
            this.txtAssemblyShortDesc.LanguageColumn = "VAssemblyShortDesc";
            this.txtAssemblyShortDesc.LanguageTable = "AssemblyInfo";
            this.txtAssemblyShortDesc.Location = new System.Drawing.Point(3, 3);
            this.txtAssemblyShortDesc.MaxLength = 50;
            this.txtAssemblyShortDesc.MustFill = true;
            this.txtAssemblyShortDesc.Name = "txtAssemblyShortDesc";
            this.txtAssemblyShortDesc.Operator = "";
            this.txtAssemblyShortDesc.PassWordChar = '\0';
            this.txtAssemblyShortDesc.Size = new System.Drawing.Size(452, 27);
            this.txtAssemblyShortDesc.TabIndex = 10;
            this.txtAssemblyShortDesc.TableName = "";
            this.txtAssemblyShortDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAssemblyShortDesc.TipID = 0;
            this.txtAssemblyShortDesc.ToolTip = "";
            this.txtAssemblyShortDesc.validType = ValidType.None;
            this.txtAssemblyShortDesc.TextChange += new EventAndDelegate.TextBoxTextChangeEventHanlder(this.txtAssemblyShortDesc_TextChange);
            // 
            // rtxtAssemblyDesc
            // 
            this.rtxtAssemblyDesc.Alias = "";
            this.rtxtAssemblyDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtAssemblyDesc.ColName = "";
            this.rtxtAssemblyDesc.ControlDataCol = "VAssemblyDesc";
            this.rtxtAssemblyDesc.ControlLabel = "*VAssemblyDesc";
            this.rtxtAssemblyDesc.ControlValue = "";
            this.rtxtAssemblyDesc.DataType = DataType.String;
            this.rtxtAssemblyDesc.DisplayOnly = false;
            this.rtxtAssemblyDesc.EditMode = ControlEditMode.AnyEdit;
            this.rtxtAssemblyDesc.ErroCode = 0;
            this.rtxtAssemblyDesc.IsChanged = false;
            this.rtxtAssemblyDesc.LanguageColumn = "VAssemblyDesc";
            this.rtxtAssemblyDesc.LanguageTable = "AssemblyInfo";
            this.rtxtAssemblyDesc.Location = new System.Drawing.Point(3, 33);
            this.rtxtAssemblyDesc.MaxLength = 200;
            this.rtxtAssemblyDesc.MustFill = true;
            this.rtxtAssemblyDesc.Name = "rtxtAssemblyDesc";
            this.rtxtAssemblyDesc.Operator = "";
            this.rtxtAssemblyDesc.Size = new System.Drawing.Size(717, 54);
            this.rtxtAssemblyDesc.TabIndex = 15;
            this.rtxtAssemblyDesc.TableName = "";
            this.rtxtAssemblyDesc.TipID = 0;
            this.rtxtAssemblyDesc.ToolTip = "";
            this.rtxtAssemblyDesc.validType = ValidType.None;
            // 
            // btnLoadAssembly
            // 
            this.btnLoadAssembly.LanguageColumn = "Load";
            this.btnLoadAssembly.LanguageTable = "TDSButton";
            this.btnLoadAssembly.Location = new System.Drawing.Point(640, 120);
            this.btnLoadAssembly.Name = "btnLoadAssembly";
            this.btnLoadAssembly.Size = new System.Drawing.Size(80, 26);
            this.btnLoadAssembly.TabIndex = 25;
            this.btnLoadAssembly.ToolTip = "";
            this.btnLoadAssembly.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnLoadAssembly_ButtonClick);
            // 
            // nuID
            // 
            this.nuID.Alias = "";
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ColName = "";
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuID.DataType = DataType.String;
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = ControlEditMode.AnyEdit;
            this.nuID.ErroCode = 0;
            this.nuID.IsChanged = false;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "AssemblyInfo";
            this.nuID.Location = new System.Drawing.Point(504, 234);
            this.nuID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nuID.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Operator = "";
            this.nuID.Size = new System.Drawing.Size(156, 27);
            this.nuID.TabIndex = 100;
            this.nuID.TableName = "";
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.TipID = 0;
            this.nuID.ToolTip = "";
            this.nuID.validType = ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // btnOpen
            // 
            this.btnOpen.LanguageColumn = "Open";
            this.btnOpen.LanguageTable = "TDSButton";
            this.btnOpen.Location = new System.Drawing.Point(19, 90);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(80, 26);
            this.btnOpen.TabIndex = 19;
            this.btnOpen.ToolTip = "";
            this.btnOpen.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnOpen_ButtonClick);
            // 
            // txtFilePath
            // 
            this.txtFilePath.Alias = "";
            this.txtFilePath.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFilePath.ColName = "";
            this.txtFilePath.ControlDataCol = "";
            this.txtFilePath.ControlLabel = "VFilePath";
            this.txtFilePath.ControlValue = "";
            this.txtFilePath.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtFilePath.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtFilePath.cuteTransparent1 = 64;
            this.txtFilePath.cuteTransparent2 = 64;
            this.txtFilePath.DataType = DataType.String;
            this.txtFilePath.DisplayOnly = false;
            this.txtFilePath.EditMode = ControlEditMode.AnyEdit;
            this.txtFilePath.ErroCode = 0;
            this.txtFilePath.IsChanged = false;
            this.txtFilePath.LanguageColumn = "VFilePath";
            this.txtFilePath.LanguageTable = "AssemblyInfo";
            this.txtFilePath.Location = new System.Drawing.Point(105, 90);
            this.txtFilePath.MaxLength = 300;
            this.txtFilePath.MustFill = false;
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Operator = "";
            this.txtFilePath.PassWordChar = '\0';
            this.txtFilePath.Size = new System.Drawing.Size(615, 27);
            this.txtFilePath.TabIndex = 101;
            this.txtFilePath.TableName = "";
            this.txtFilePath.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFilePath.TipID = 0;
            this.txtFilePath.ToolTip = "";
            this.txtFilePath.validType = ValidType.None;
            // 
            // M_AssemblyInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "M_AssemblyInfo";
            this.Text = "M_AssemblyInfo";
            this.Load += new System.EventHandler(this.M_AssemblyInfo_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
