/*
 * Lets a designer rearrange and retune the controls of one group box, or edit the button list of
 * one tool strip, and store the result as per-version XML layout files. In group-box mode each
 * child of the source panel is cloned into gbConfig1 and wired so that entering or clicking a
 * clone fills the property grid with a fresh SelfUIConfig snapshot; edits in the grid are copied
 * back onto the clone, and moving or resizing a clone rebinds the grid. In tool-strip mode a
 * two-column table of menu names and visibility flags is edited instead. Load and save resolve a
 * folder shared through the static projectPath fields of the two action-list classes and hand the
 * work to LoadSelfUIConfigHelper and SaveSelfUIConfigHelper. The mode fixed by the constructor
 * decides which toolbar buttons are usable and which branch every load, save and cancel takes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Design.Common;
using MessageBox = System.Windows.Forms.MessageBox;

namespace SOLRIFEN.UI.UserControls.Design.SubForm
{
    /// <summary>
    /// 配置个性化界面
    /// </summary>
    public partial class ConfigSelfUI : BaseForm
    {
        /// <summary>
        /// Source group box whose children are cloned. It is set only by the group-box constructor
        /// and stays null in tool-strip mode.
        /// </summary>
        private GroupBoxControl _PanelCtrl;
        /// <summary>
        /// Tool strip being configured. It is set only by the tool-strip constructor, and its Name
        /// is passed to the save helper.
        /// </summary>
        private ToolStripControl _ToolCtrl;
        /// <summary>
        /// Scratch list for SetTabIndex, rebuilt on every run from the visible, named clones and
        /// then sorted by screen position.
        /// </summary>
        private List<Control> _RelatedInnerCtrlList;
        /// <summary>
        /// Version currently being edited. LoadControl and LoadGrid reset it to Common, Save
        /// refuses Common, and its value cast to UIConfigProjectName gives the project folder name
        /// that GetfilePath and Save look for.
        /// </summary>
        public UIConfigVersion _ConfigVersion;
        /// <summary>
        /// Mode chosen by the constructor. The parameterless constructor leaves it at the enum's
        /// default value, and every later branch reads it.
        /// </summary>
        private UIConfigType configType;

        /// <summary>
        /// Base name of the layout file: the path used for loading and saving is xmlfilepath + "\\"
        /// + _FormName + ".xml".
        /// </summary>
        private string _FormName = "";
        /// <summary>
        /// Fixed part of the window title; SetTitle appends the version name and the language code
        /// in brackets.
        /// </summary>
        private string title = "配置个性化界面控件的相关信息";
        /// <summary>
        /// 界面语言编码
        /// </summary>
        public string languageCode = "_CN";
        /// <summary>
        /// 界面XML配置文件所在路径
        /// </summary>
        private string xmlfilepath = "";
        /// <summary>
        /// Holds one ControlMoveHelper per clone, keyed by the control object. A helper is created
        /// lazily the first time a control is entered or clicked, and the ContainsKey checks stop a
        /// second helper for the same control. It is cleared together with the clones in
        /// LoadControl, so no helper outlives its control.
        /// </summary>
        private Dictionary<Control, ControlMoveHelper> controlmap = new Dictionary<Control, ControlMoveHelper>();

        /// <summary>
        /// 构造函数
        /// </summary>
        public ConfigSelfUI()
        {
            // Set before InitializeComponent, so the flag is already true while the designer-built
            // controls are created.
            this.DesignModeSelf = true;
            InitializeComponent();
        }

        /// <summary>
        /// groupBoxControl配置
        /// </summary>
        /// <param name="panelCtrl"></param>
        /// <param name="formName"></param>
        public ConfigSelfUI(GroupBoxControl panelCtrl, string formName)
            : this()
        {
            // The chained parameterless constructor has already built the controls, so the fields
            // set here can be used straight away by MyInit.
            this.configType = UIConfigType.GroupBoxControl;
            _PanelCtrl = panelCtrl;
            _FormName = formName;
            // gbConfig1 is the control handed to the load and save helpers, so it carries the
            // source panel's Name rather than the designer name.
            this.gbConfig1.Name = panelCtrl.Name;
            // Starts from the folder remembered in the shared static field. If that is empty,
            // DoLoad and Save prompt for a folder before touching any file.
            xmlfilepath = GroupBoxControlActionList.projectPath;
            // Must follow the field assignments: MyInit branches on configType and reads
            // _PanelCtrl.Width.
            MyInit();
            // Runs after MyInit so the button states for the mode are set last; it leaves
            // tsBtnSaveAs alone, which keeps whatever a load has set.
            SetToolBarEnable();
        }

        /// <summary>
        /// 工具条配置
        /// </summary>
        /// <param name="toolStripCtrl"></param>
        /// <param name="formName"></param>
        public ConfigSelfUI(ToolStripControl toolStripCtrl, string formName)
            : this()
        {
            // Same order as the group-box constructor: mode, target and form name first, then the
            // shared path, then MyInit.
            this.configType = UIConfigType.ToolStripControl;
            _ToolCtrl = toolStripCtrl;
            _FormName = formName;
            // The tool-strip mode remembers its folder separately from the group-box mode, in
            // ToolStripControlActionList.projectPath.
            xmlfilepath = ToolStripControlActionList.projectPath;
            MyInit();
            SetToolBarEnable();
        }

        /// <summary>
        /// 设置toolbar按钮按照配置的类型可用
        /// </summary>
        private void SetToolBarEnable()
        {
            // Two separate checks, so when configType matches neither mode the designer defaults
            // stay: Save, Cancel and Tab order usable, Add, Common menu and Delete disabled, grid
            // hidden.
            if (configType == UIConfigType.GroupBoxControl)
            {
                // Group-box mode edits clones laid out in gbConfig1, so the tab-order tool is
                // offered and the menu-grid tools are switched off.
                tsBtnTabIndex.Enabled = true;
                tsBtnSave.Enabled = true;
                tsBtnCancel.Enabled = true;
                tsBtnCommToolBar.Enabled = false;
                tsBtnDelete.Enabled = false;
                dgvToolBar.Visible = false;
            }
            // In tool-strip mode Save stays disabled until DoLoad reaches its tool-strip branch,
            // which enables Save, Save As and Add; that branch is reached only for a version other
            // than Common.
            if (configType == UIConfigType.ToolStripControl)
            {
                tsBtnTabIndex.Enabled = false;
                tsBtnSave.Enabled = false;
                tsBtnCancel.Enabled = false;
                tsBtnCommToolBar.Enabled = true;
                tsBtnDelete.Enabled = true;
                dgvToolBar.Visible = true;
            }
        }

        /// <summary>
        /// Builds the content for the mode first, then fills the two combo boxes, and only then
        /// subscribes the event handlers. Because of this order, setting the initial combo
        /// selections does not fire Version_SelectedIndexChanged or language_SelectedIndexChanged.
        /// </summary>
        private void MyInit()
        {
            try
            {
                //加载控件
                if (configType == UIConfigType.GroupBoxControl)
                {
                    // The clone panel is widened to the source panel's width before cloning, so
                    // clones placed at their original X coordinates fit inside it.
                    this.gbConfig1.Width = this._PanelCtrl.Width;
                    // LoadControl resets the version to Common, so the DoLoad that follows takes
                    // its first branch, clones the panel a second time and returns without reading
                    // any file.
                    this.LoadControl();
                    DoLoad();
                }
                else if (configType == UIConfigType.ToolStripControl)
                {
                    // Tool-strip mode only builds an empty grid here; the file is read from
                    // ConfigSelfUI_Load once the form is shown.
                    this.LoadGrid();
                }

                //添加控件界面版本名称及解决方案别名
                ComboBoxHelper.BindComboBox(Version.ComboBox, typeof(UIConfigVersionName));
                // Selects the entry that matches _ConfigVersion, which is Common at this point
                // because LoadControl or LoadGrid has just set it.
                ComboBoxHelper.SetComboBox(Version.ComboBox, this._ConfigVersion);
                // The language combo gets a single entry, "_" followed by the current resource
                // language, in the same form as languageCode.
                language.Items.Add("_" + GlobalInformation.ResourceLanguage);
                language.SelectedIndex = 0;
                // One handler serves the whole strip and picks the action by comparing the clicked
                // item with each button field.
                tsToolBar.ItemClicked += new ToolStripItemClickedEventHandler(tsToolBar_ItemClicked);
                Version.SelectedIndexChanged += Version_SelectedIndexChanged;
                language.SelectedIndexChanged += language_SelectedIndexChanged;
                // Subscribed during construction, before the form is shown, so the handler runs on
                // the first show.
                this.Load += new EventHandler(ConfigSelfUI_Load);
                this.propertyGrid1.PropertyValueChanged += new PropertyValueChangedEventHandler(propertyGrid1_PropertyValueChanged);

                //处理属性变化后面板的重绘
                propertyGrid1.Enter += propertyGrid1_Enter;
                // Enter and Leave on the property grid detach and reattach the clones' move and
                // size handlers, so grid edits and control moves do not feed back into each other.
                propertyGrid1.Leave += propertyGrid1_Leave;
            }
            catch (Exception ex)
            {
                // Any exception during set-up is only shown as a message, and the form is still
                // created with whatever had been built up to that point.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The handler does not read the selected item; it rebuilds the code from
        /// GlobalInformation.ResourceLanguage, which matches the only item in the list, and
        /// refreshes the title.
        /// </summary>
        private void language_SelectedIndexChanged(object sender, EventArgs e)
        {
            languageCode = "_" + GlobalInformation.ResourceLanguage;
            SetTitle();
        }

        /// <summary>
        /// Only records the new version and updates the title; the chosen version's file is read
        /// only when Load is pressed.
        /// </summary>
        private void Version_SelectedIndexChanged(object sender, EventArgs e)
        {
            _ConfigVersion =
                (UIConfigVersion)Convert.ToInt32(ComboBoxHelper.GetSelectedValue(Version.ComboBox));
            SetTitle();
        }

        //设置主窗体列表中选中的控件在个性化窗体中显示
        private void LoadControl()
        {
            // Old clones and their move helpers are dropped together. This method also backs
            // Cancel, so re-cloning from the source panel throws away any unsaved edits.
            this.gbConfig1.Controls.Clear();
            controlmap.Clear();
            // Three cloning paths are tried in order: ICommonControl first, then CommonControl,
            // then a plain Control. A control matching more than one is handled only by the first.
            foreach (Control control in _PanelCtrl.Controls)
            {
                if (control is ICommonControl)
                {
                    //复制控件
                    ICommonControl baseControl = control as ICommonControl;
                    // A new instance is made from the source type's full name in its own assembly,
                    // so the type needs a public parameterless constructor; only the properties
                    // copied below carry over, and the rest keep the new instance's values.
                    ICommonControl cloneControl =
                        control.GetType().Assembly.CreateInstance(
                            control.GetType().FullName) as ICommonControl;
                    cloneControl.Name = control.Name;
                    cloneControl.ControlLabel = baseControl.ControlLabel;
                    cloneControl.EditMode = baseControl.EditMode;
                    cloneControl.LabelWidth = baseControl.LabelWidth;
                    cloneControl.LanguageColumn = baseControl.LanguageColumn;
                    cloneControl.LanguageTable = baseControl.LanguageTable;
                    cloneControl.Location = baseControl.Location;
                    cloneControl.MustFill = baseControl.MustFill;
                    // TabIndex is read from the Control itself rather than through the interface.
                    cloneControl.TabIndex = control.TabIndex;
                    cloneControl.Tag = baseControl.Tag;
                    // For QuickSelect, Size is set between MainLength and SubordinateLength, the
                    // same order DoLoad uses when it applies a saved width.
                    if (cloneControl is QuickSelect)
                    {
                        ((QuickSelect)cloneControl).MainLength =
                            ((QuickSelect)baseControl).MainLength;
                        cloneControl.Size = baseControl.Size;
                        ((QuickSelect)cloneControl).SubordinateLength =
                            ((QuickSelect)baseControl).SubordinateLength;
                    }
                    else
                    {
                        cloneControl.Size = baseControl.Size;
                    }
                    // These type checks are separate ifs, so one clone can pick up several groups
                    // of extra properties when its type matches more than one.
                    if (cloneControl is DateTimeControl)
                    {
                        ((DateTimeControl)cloneControl).CustomFormat =
                            ((DateTimeControl)baseControl).CustomFormat;
                        ((DateTimeControl)cloneControl).Format =
                            ((DateTimeControl)baseControl).Format;
                        ((DateTimeControl)cloneControl).ShowUpDown =
                            ((DateTimeControl)baseControl).ShowUpDown;
                    }
                    if (cloneControl is NumericUpDownControl)
                    {
                        ((NumericUpDownControl)cloneControl).DecimalPlaces =
                            ((NumericUpDownControl)baseControl).DecimalPlaces;
                        ((NumericUpDownControl)cloneControl).Maximum =
                            ((NumericUpDownControl)baseControl).Maximum;
                        ((NumericUpDownControl)cloneControl).Minimum =
                            ((NumericUpDownControl)baseControl).Minimum;
                        ((NumericUpDownControl)cloneControl).ThousandSeparator =
                            ((NumericUpDownControl)baseControl).ThousandSeparator;
                    }
                    // The clone's MaxLength is set to 0 whatever the source value is.
                    if (cloneControl is TextBoxControl)
                    {
                        ((TextBoxControl)cloneControl).MaxLength = 0;
                    }
                    this.gbConfig1.Controls.Add((Control)cloneControl);
                }
                else if (control is CommonControl)
                {
                    // A CommonControl clone gets only its name, geometry, Tag, language fields and
                    // tab index.
                    CommonControl baseControl = control as CommonControl;
                    CommonControl cloneControl =
                        control.GetType().Assembly.CreateInstance(
                            control.GetType().FullName) as CommonControl;
                    cloneControl.Name = control.Name;
                    cloneControl.Location = baseControl.Location;
                    cloneControl.Size = baseControl.Size;
                    cloneControl.Tag = baseControl.Tag;
                    cloneControl.LanguageColumn = baseControl.LanguageColumn;
                    cloneControl.LanguageTable = baseControl.LanguageTable;
                    cloneControl.TabIndex = control.TabIndex;
                    this.gbConfig1.Controls.Add((Control)cloneControl);
                }
                else
                {
                    // Any other control keeps only its name, geometry, Tag and tab index; Text is
                    // copied only when the clone is a Label.
                    Control cloneControl =
                        control.GetType().Assembly.CreateInstance(control.GetType().FullName) as
                        Control;
                    cloneControl.Name = control.Name;
                    cloneControl.Location = control.Location;
                    cloneControl.Size = control.Size;
                    cloneControl.Tag = control.Tag;
                    cloneControl.TabIndex = control.TabIndex;
                    if (cloneControl is Label)
                    {
                        cloneControl.Text = control.Text;
                    }
                    this.gbConfig1.Controls.Add(cloneControl);
                }
            }

            // Second pass, over the clones now in gbConfig1. Composite controls (ICommonControl,
            // CommonControl, TreeViewControl, IGeneralGrid) react to Enter on themselves and to
            // clicks on their direct children, since clicks land on the inner parts;
            // IncludeControl_Click then binds the parent. All other controls react to Click on
            // themselves.
            foreach (Control ctr in this.gbConfig1.Controls)
            {
                if (ctr is ICommonControl || ctr is CommonControl || ctr is TreeViewControl || ctr is IGeneralGrid)
                {
                    ctr.Enter += new EventHandler(item_Enter);
                    foreach (Control childctrl in ctr.Controls)
                        childctrl.Click += new EventHandler(IncludeControl_Click);
                }
                else
                    ctr.Click += new EventHandler(item_Click);
                // This is an exact type check, so subclasses of LabelControl are not included;
                // clicks on a LabelControl's children bind the LabelControl itself.
                if (ctr.GetType() == typeof(LabelControl))
                {
                    foreach (Control childctrl in ctr.Controls)
                        childctrl.Click += new EventHandler(ctr_Click);
                }
                // Every clone, whatever its kind, rebinds the property grid whenever it is moved
                // or resized.
                ctr.LocationChanged += new EventHandler(item_LocationChanged);
                ctr.SizeChanged += new EventHandler(item_SizeChanged);
            }
            // After re-cloning, the layout is labelled as the Common version and the title is
            // updated to match.
            _ConfigVersion = UIConfigVersion.Common;
            SetTitle();
        }

        /// <summary>
        /// 初始toolbar菜单按钮配置Grid
        /// </summary>
        private void LoadGrid()
        {
            // The grid is bound to an empty Name/Visible table; headers are set by column index,
            // so the column order in GetInitTable must not change.
            DataTable dtTemp = GetInitTable();
            dgvToolBar.SetDataSource(dtTemp);
            dgvToolBar.Columns[0].HeaderText = "菜单名称";
            dgvToolBar.Columns[1].HeaderText = "显示标识";
            _ConfigVersion = UIConfigVersion.Common;
            SetTitle();
        }

        /// <summary>
        /// 获取克隆好的数据table
        /// </summary>
        /// <returns></returns>
        private System.Data.DataTable GetInitTable()
        {
            // Name is a string column and Visible a bool column. DoSelectCommToolTutton and DoLoad
            // add rows in this order, giving the visibility as "True" or "False" text, which the
            // DataTable converts to bool.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.AddRange(new DataColumn[] { new DataColumn("Name"), new DataColumn("Visible", typeof(bool)) });
            return dtTemp;
        }

        /// <summary>
        /// 主窗体选中的控件属性绑定到个性化配置窗体上
        /// </summary>
        /// <param name="control"></param>
        private void PropertyBindObject(Control control)
        {
            // A new snapshot is built on every bind. The grid edits this object, and
            // propertyGrid1_PropertyValueChanged copies each change onto the clone whose name is
            // stored in propertyGrid1.Tag.
            SelfUIConfig objectUIconfig = new SelfUIConfig();

            objectUIconfig.Name = control.Name;
            objectUIconfig.LocationX = control.Location.X;
            objectUIconfig.LocationY = control.Location.Y;
            objectUIconfig.SizeHeight = control.Height;
            objectUIconfig.SizeWidth = control.Width;
            // Visibility comes from Tag, not from Visible. Convert.ToBoolean gives false for a
            // null Tag, reads a bool or the text "True"/"False", and throws for other text.
            objectUIconfig.Visiable = Convert.ToBoolean(control.Tag);
            objectUIconfig.TabIndex = control.TabIndex;

            // Every type-specific property is hidden first and shown again below only for matching
            // types, so a plain control shows just the general properties.
            objectUIconfig.SetPropertyVisibility(objectUIconfig, "LabelWidth", false);
            objectUIconfig.SetPropertyVisibility(objectUIconfig, "MainLength", false);
            objectUIconfig.SetPropertyVisibility(objectUIconfig, "SubordinateLength", false);
            objectUIconfig.SetPropertyVisibility(objectUIconfig, "ShowUpDown", false);
            objectUIconfig.SetPropertyVisibility(objectUIconfig, "Format", false);
            objectUIconfig.SetPropertyVisibility(objectUIconfig, "CustomFormat", false);
            objectUIconfig.SetPropertyVisibility(objectUIconfig, "DecimalPlaces", false);
            objectUIconfig.SetPropertyVisibility(objectUIconfig, "Maximum", false);
            objectUIconfig.SetPropertyVisibility(objectUIconfig, "Minimum", false);
            objectUIconfig.SetPropertyVisibility(objectUIconfig, "ThousandSeparator", false);
            objectUIconfig.SetPropertyVisibility(objectUIconfig, "ItemLanguagecode1", false);
            objectUIconfig.SetPropertyVisibility(objectUIconfig, "ItemLanguagecode2", false);
            objectUIconfig.SetPropertyVisibility(objectUIconfig, "ItemLanguageTablecode", false);
            // Editable label and language settings exist only for ICommonControl clones;
            // LabelWidth is the one property shown for all of them.
            if (control is ICommonControl)
            {
                objectUIconfig.SetPropertyVisibility(objectUIconfig, "LabelWidth", true);
                objectUIconfig.LabelWidth = ((ICommonControl)control).LabelWidth;
                objectUIconfig.EditMode = ((ICommonControl)control).EditMode;
                objectUIconfig.LanguageColumn = ((ICommonControl)control).LanguageColumn;
                objectUIconfig.LanguageTable = ((ICommonControl)control).LanguageTable;
                objectUIconfig.MustFill = ((ICommonControl)control).MustFill;
                if (control is QuickSelect)
                {
                    objectUIconfig.MainLength = ((QuickSelect)control).MainLength;
                    objectUIconfig.SubordinateLength = ((QuickSelect)control).SubordinateLength;
                    objectUIconfig.SetPropertyVisibility(objectUIconfig, "MainLength", true);
                    objectUIconfig.SetPropertyVisibility(objectUIconfig, "SubordinateLength", true);
                }
                if (control is DateTimeControl)
                {
                    objectUIconfig.SetPropertyVisibility(objectUIconfig, "ShowUpDown", true);
                    objectUIconfig.SetPropertyVisibility(objectUIconfig, "Format", true);
                    objectUIconfig.SetPropertyVisibility(objectUIconfig, "CustomFormat", true);
                    objectUIconfig.ShowUpDown = ((DateTimeControl)control).ShowUpDown;
                    objectUIconfig.Format = ((DateTimeControl)control).Format;
                    objectUIconfig.CustomFormat = ((DateTimeControl)control).CustomFormat;
                }
                if (control is NumericUpDownControl)
                {
                    objectUIconfig.SetPropertyVisibility(objectUIconfig, "DecimalPlaces", true);
                    objectUIconfig.SetPropertyVisibility(objectUIconfig, "Maximum", true);
                    objectUIconfig.SetPropertyVisibility(objectUIconfig, "Minimum", true);
                    objectUIconfig.SetPropertyVisibility(objectUIconfig, "ThousandSeparator", true);
                    objectUIconfig.DecimalPlaces = ((NumericUpDownControl)control).DecimalPlaces;
                    objectUIconfig.Maximum = ((NumericUpDownControl)control).Maximum;
                    objectUIconfig.Minimum = ((NumericUpDownControl)control).Minimum;
                    objectUIconfig.ThousandSeparator =
                        ((NumericUpDownControl)control).ThousandSeparator;
                }
                if (control is RadioButtonControl)
                {
                    objectUIconfig.SetPropertyVisibility(objectUIconfig, "ItemLanguagecode1", true);
                    objectUIconfig.SetPropertyVisibility(objectUIconfig, "ItemLanguagecode2", true);
                    objectUIconfig.SetPropertyVisibility(objectUIconfig, "ItemLanguageTablecode",
                                                         true);
                    objectUIconfig.ItemLanguagecode1 =
                        ((RadioButtonControl)control).ItemLanguagecode1;
                    objectUIconfig.ItemLanguagecode2 =
                        ((RadioButtonControl)control).ItemLanguagecode2;
                    objectUIconfig.ItemLanguageTablecode =
                        ((RadioButtonControl)control).ItemLanguageTablecode;
                }
                // MultiSelectComboBoxControl uses the same MainLength entry as QuickSelect; the
                // value-changed handler tells them apart by type.
                if (control is MultiSelectComboBoxControl)
                {
                    objectUIconfig.SetPropertyVisibility(objectUIconfig, "MainLength", true);
                    objectUIconfig.MainLength = ((MultiSelectComboBoxControl)control).MainLength;
                }
            }
            // CommonControl clones get their language fields here, after the ICommonControl block.
            if (control is CommonControl)
            {
                objectUIconfig.LanguageColumn = ((CommonControl)control).LanguageColumn;
                objectUIconfig.LanguageTable = ((CommonControl)control).LanguageTable;
            }
            this.propertyGrid1.SelectedObject = objectUIconfig;
            // The clone's name is kept in Tag as the lookup key for value changes. If two clones
            // share a name, edits go to the first one in gbConfig1.
            this.propertyGrid1.Tag = objectUIconfig.Name;
        }

        /// <summary>
        /// 另存
        /// </summary>
        private void DoSaveAs()
        {
            // Save As runs the normal save; the target folder and file are chosen inside Save from
            // the current version and folder.
            this.DoSave();
        }

        /// <summary>
        /// 载入
        /// </summary>
        private void DoLoad()
        {
            // Reads the current version's layout file and applies it, either to the clones or to
            // the menu grid.
            try
            {
                // The Common version is never read from a file: group-box mode re-clones the
                // source panel, and tool-strip mode returns and leaves the grid as it is.
                if (_ConfigVersion == UIConfigVersion.Common &&
                    configType == UIConfigType.GroupBoxControl)
                {
                    LoadControl();
                    return;
                }
                else if (_ConfigVersion == UIConfigVersion.Common &&
                    configType == UIConfigType.ToolStripControl)
                    return;

                // With no folder remembered for group boxes, the user is asked for one; cancelling
                // the dialog ends the load without any change.
                if (GroupBoxControlActionList.projectPath == "" &&
                    configType == UIConfigType.GroupBoxControl)
                {
                    if (GetfilePath())
                    {
                        GroupBoxControlActionList.projectPath = xmlfilepath;
                    }
                    else
                    {
                        return;
                    }
                }
                // The same prompt for tool-strip mode, which remembers its folder in its own
                // static field.
                if (ToolStripControlActionList.projectPath == "" &&
                    configType == UIConfigType.ToolStripControl)
                {
                    if (GetfilePath())
                    {
                        ToolStripControlActionList.projectPath = xmlfilepath;
                    }
                    else
                    {
                        return;
                    }
                }
                GetfilePath(_ConfigVersion);
                // A folder D:\Proj and form name Order give D:\Proj\Order.xml.
                string fileNamespace = xmlfilepath + "\\" + _FormName + ".xml";
                bool files = System.IO.File.Exists(fileNamespace);
                // A missing file is reported as an error only in group-box mode; tool-strip mode
                // goes on and starts an empty menu list.
                if (files == false && configType != UIConfigType.ToolStripControl)
                {
                    MessageBox.Show("没有找到配置文件:" + fileNamespace, "DMS提示", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    return;
                }

                LoadSelfUIConfigHelper loadhelper = new LoadSelfUIConfigHelper(true);

                if (configType == UIConfigType.GroupBoxControl)
                {
                    // The helper returns the saved entries for the current language code, and they
                    // are matched to the clones by name below.
                    List<SelfUIConfig> controlConfiglist = loadhelper.LoadSelfUIConfig(gbConfig1,
                                                                                        fileNamespace,
                                                                                        languageCode);
                    // An empty result is reported with the version and language code, and the
                    // clones stay unchanged.
                    if (controlConfiglist.Count == 0)
                    {
                        MessageBox.Show("未找到" + _ConfigVersion + languageCode + "配置信息");
                        return;
                    }
                    // Each clone takes the first entry with its name; clones without a matching
                    // entry keep their current values.
                    foreach (Control control in gbConfig1.Controls)
                    {
                        foreach (SelfUIConfig config in controlConfiglist)
                        {
                            if (config.Name == control.Name)
                            {
                                control.Location = new Point(config.LocationX, config.LocationY);
                                // Height is applied to every matched control, but Width only
                                // inside the ICommonControl and CommonControl branches, so other
                                // controls keep their width.
                                control.Height = config.SizeHeight;
                                control.Tag = Convert.ToBoolean(config.Visiable);
                                control.TabIndex = config.TabIndex;
                                if (control is ICommonControl)
                                {
                                    ((ICommonControl)control).EditMode = config.EditMode;
                                    ((ICommonControl)control).LabelWidth = config.LabelWidth;
                                    ((ICommonControl)control).LanguageColumn =
                                        config.LanguageColumn;
                                    ((ICommonControl)control).LanguageTable = config.LanguageTable;
                                    ((ICommonControl)control).MustFill = config.MustFill;
                                    if (control is QuickSelect)
                                    {
                                        ((QuickSelect)control).MainLength = config.MainLength;
                                        control.Width = config.SizeWidth;
                                        ((QuickSelect)control).SubordinateLength =
                                            config.SubordinateLength;
                                    }
                                    else
                                    {
                                        control.Width = config.SizeWidth;
                                    }
                                    if (control is DateTimeControl)
                                    {
                                        ((DateTimeControl)control).ShowUpDown = config.ShowUpDown;
                                        ((DateTimeControl)control).Format = config.Format;
                                        ((DateTimeControl)control).CustomFormat =
                                            config.CustomFormat;
                                    }
                                    if (control is NumericUpDownControl)
                                    {
                                        ((NumericUpDownControl)control).DecimalPlaces =
                                            config.DecimalPlaces;
                                        ((NumericUpDownControl)control).Maximum = config.Maximum;
                                        ((NumericUpDownControl)control).Minimum = config.Minimum;
                                        ((NumericUpDownControl)control).ThousandSeparator =
                                            config.ThousandSeparator;
                                    }
                                    if (control is RadioButtonControl)
                                    {
                                        ((RadioButtonControl)control).ItemLanguagecode1 =
                                            config.ItemLanguagecode1;
                                        ((RadioButtonControl)control).ItemLanguagecode2 =
                                            config.ItemLanguagecode2;
                                        ((RadioButtonControl)control).ItemLanguageTablecode =
                                            config.ItemLanguageTablecode;
                                    }
                                    if (control is MultiSelectComboBoxControl)
                                    {
                                        ((MultiSelectComboBoxControl)control).MainLength =
                                            config.MainLength;
                                    }
                                }
                                else if (control is CommonControl)
                                {
                                    ((CommonControl)control).LanguageColumn =
                                        config.LanguageColumn;
                                    ((CommonControl)control).LanguageTable = config.LanguageTable;
                                    control.Width = config.SizeWidth;
                                }
                                break;
                            }
                        }
                    }
                    // Save As becomes usable only after a group-box load that found entries.
                    tsBtnSaveAs.Enabled = true;
                }
                else if (configType == UIConfigType.ToolStripControl)
                {
                    // These buttons are enabled even when the file is missing, so a new menu list
                    // can be built and saved.
                    tsBtnSave.Enabled = true;
                    tsBtnSaveAs.Enabled = true;
                    tsBAdd.Enabled = true;
                    if (files == true)
                    {
                        List<SelfUIToolBarConfig> toolConfiglist = loadhelper.LoadSelfUIConfig(
                            _ToolCtrl, fileNamespace, languageCode);
                        if (toolConfiglist.Count == 0)
                        {
                            MessageBox.Show("未找到" + _ConfigVersion + languageCode + "配置信息");
                        }
                        // The grid is rebuilt from a new table, with each entry's visibility
                        // written as text into the bool column.
                        DataTable dtTemp = GetInitTable();
                        foreach (SelfUIToolBarConfig config in toolConfiglist)
                        {
                            dtTemp.Rows.Add(new[] { config.Name, config.Visiable.ToString() });
                        }
                        this.dgvToolBar.SetDataSource(dtTemp);
                    }
                    else
                    {
                        // With no file, the grid is reset to an empty table and the user is told
                        // to add menu entries.
                        this.dgvToolBar.SetDataSource(GetInitTable());
                        MessageBox.Show("未找到" + _ConfigVersion + languageCode + "配置信息,请新增菜单配置信息");
                    }
                }
            }
            catch (Exception ex)
            {
                // Load failures show the stack trace, not the exception message.
                MessageBox.Show(ex.StackTrace, "DMS提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 获取xml文件路径
        /// </summary>
        /// <returns></returns>
        private bool GetfilePath()
        {
            // The project name is the version cast to UIConfigProjectName, turned into text. If
            // the current folder already contains that name (case-sensitive), it is kept and true
            // is returned.
            string projectName =
                Convert.ToString((UIConfigProjectName)this._ConfigVersion);
            if (xmlfilepath.IndexOf(projectName) < 0)
            {
                // Otherwise both shared folders and the local one are cleared first, so after a
                // cancelled dialog all three are empty and the method returns false.
                GroupBoxControlActionList.projectPath = "";
                ToolStripControlActionList.projectPath = "";
                xmlfilepath = "";
                // The folder dialog opens at the process's current working directory.
                folderBrowserDialog1.SelectedPath = System.IO.Directory.GetCurrentDirectory();
                DialogResult dr = this.folderBrowserDialog1.ShowDialog(this);
                if (dr == DialogResult.OK)
                {
                    xmlfilepath = folderBrowserDialog1.SelectedPath;
                }
                else
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 获取xml文件路径
        /// </summary>
        /// <param name="configVersion"></param>
        private void GetfilePath(UIConfigVersion configVersion)
        {
            string projectName =
                Convert.ToString((UIConfigProjectName)this._ConfigVersion);
            string[] projectNames =
                Enum.GetNames(typeof(UIConfigVersion));
            string projectDir = Enum.GetName(typeof(UIConfigVersion), configVersion);
        }

        // 保存
        private void DoSave()
        {
            Save();
        }

        // 关闭
        private void DoClose()
        {
            this.Close();
        }

        // 取消
        private void DoCancel()
        {
            // Cancel does something only in group-box mode: it re-clones the source panel, which
            // drops edits and resets the version to Common. In tool-strip mode it does nothing.
            if (configType == UIConfigType.GroupBoxControl)
            {
                LoadControl();
            }
        }

        // 设置tab键顺序
        private void DoTabIndex()
        {
            SetTabIndex();
        }

        // 增加自定义按钮
        private void DoAddNew()
        {
            // Adds an empty row to the menu grid for a custom entry.
            dgvToolBar.AddNewRow();
        }

        // 增加通用菜单按钮
        private void DoSelectCommToolTutton()
        {
            // Opens the CommToolButton picker and merges the checked entries into the menu table.
            // Names are compared without regard to case against the existing Name column, and only
            // new names are added, with visibility False.
            bool isExistValue = false;
            using (CommToolButton form = new CommToolButton())
            {
                // The grid's DataSource is a DataView; rows added to its underlying table appear
                // in the grid.
                DataTable ldt = ((DataView)this.dgvToolBar.DataSource).Table;
                //用Table selectform 创建GeneralGrid
                GeneralGrid selectGrid = (GeneralGrid)this.OpenWithParam(form, null);
                // A null result from the picker adds nothing.
                if (selectGrid != null)
                {
                    for (int i = 0; i < selectGrid.Rows.Count; i++)
                    {
                        // In the picker's grid, column 0 holds the checked flag, compared as the
                        // text "True", and column 1 holds the menu name.
                        if (selectGrid.Rows[i].Cells[0].Value.ToString() == "True")
                        {
                            isExistValue = false;
                            foreach (DataRow row in ldt.Rows)
                            {
                                if (row["Name"].ToString().ToUpper() ==
                                    selectGrid.Rows[i].Cells[1].Value.ToString().ToUpper())
                                {
                                    isExistValue = true;
                                    break;
                                }
                            }
                            if (!isExistValue)
                            {
                                // New entries start hidden; the user turns them on in the Visible
                                // column.
                                ldt.Rows.Add(new[]
                                         {
                                             selectGrid.Rows[i].Cells[1].Value.ToString(),
                                             "False"
                                         });
                            }
                        }
                    }
                }
            }
        }

        // 删除
        private void DoDelete()
        {
            // Does nothing on an empty grid or when no row is current.
            if (dgvToolBar.Rows.Count == 0)
                return;
            if (dgvToolBar.CurrentRow == null)
                return;
            // Removes the data row at the current row's index.
            dgvToolBar.DeleteDataRow(dgvToolBar.CurrentRow.Index);
        }
        // 保存
        private void Save()
        {
            try
            {
                // The Common version is treated as read-only and is never written.
                if (_ConfigVersion == UIConfigVersion.Common)
                {
                    MessageBox.Show("通用版不能保存，请选择其他版本！", "DMS提示", MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                    return;
                }
                // With project name P and version V, the current folder must contain
                // "P\UIForm\V.DMS.UI.Sys01", or all remembered folders are cleared and the user is
                // asked for one below.
                string projectName = Convert.ToString((UIConfigProjectName)_ConfigVersion);
                string projectDir = projectName + "\\UIForm\\" + _ConfigVersion.ToString() + ".DMS.UI.Sys01";
                if (xmlfilepath.IndexOf(projectDir) < 0)
                {
                    GroupBoxControlActionList.projectPath = "";
                    ToolStripControlActionList.projectPath = "";
                    xmlfilepath = "";
                }
                // The prompt checks only for the project name, which is looser than the folder
                // check just above.
                if (GroupBoxControlActionList.projectPath == "" &&
                    configType == UIConfigType.GroupBoxControl)//判断是groupBox
                {
                    if (GetfilePath())
                    {
                        GroupBoxControlActionList.projectPath = xmlfilepath;
                    }
                    else
                    {
                        return;
                    }
                }
                if (ToolStripControlActionList.projectPath == "" &&
                    configType == UIConfigType.ToolStripControl)
                {
                    if (GetfilePath())
                    {
                        ToolStripControlActionList.projectPath = xmlfilepath;
                    }
                    else
                    {
                        return;
                    }
                }
                // The file name is built the same way as in DoLoad, so a save followed by a load
                // of the same version and folder uses one file.
                string fileNamespace = xmlfilepath + "\\" + _FormName + ".xml";

                SaveSelfUIConfigHelper savehelper = new SaveSelfUIConfigHelper(true);

                bool issuccess = false;
                if (configType == UIConfigType.GroupBoxControl)
                {
                    issuccess = savehelper.SaveSelfUIConfig(this.gbConfig1, fileNamespace,
                                                            languageCode);
                }
                else if (configType == UIConfigType.ToolStripControl)
                {
                    // EndEdit commits any cell still being edited, so the saved table includes it.
                    this.dgvToolBar.EndEdit();
                    // The tool strip's name is passed along with the grid, so the entries are
                    // filed under that strip.
                    issuccess = savehelper.SaveSelfUIConfig(_ToolCtrl.Name, dgvToolBar,
                                                            fileNamespace, languageCode);
                }
                // The success message names the version and language code that were written.
                if (issuccess)
                {
                    MessageBox.Show(
                        SelfUIConfigHelper.GetVersionName(this._ConfigVersion) + languageCode +
                        "保存成功！", "DMS提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！", "DMS提示", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    return;
                }
                // Save As is enabled only after a successful save, since a failure returns before
                // this line.
                tsBtnSaveAs.Enabled = true;
            }
            catch (Exception ex)
            {
                // Save failures show the stack trace, not the exception message.
                MessageBox.Show(ex.StackTrace);
            }
        }
        //设置tab order
        private void SetTabIndex()
        {
            // Only reachable in group-box mode, where _PanelCtrl is set. The dialog is offered the
            // source panel's tab index plus one as its starting value.
            int i = 0;
            using (AssignTabForm assignTabForm = new AssignTabForm(this._PanelCtrl.TabIndex + 1))
            {
                assignTabForm.ShowDialog();
                // A negative starting index from the dialog leaves every tab index unchanged.
                if (assignTabForm.BeginTabIndex >= 0)
                {
                    this._RelatedInnerCtrlList = null;
                    this._RelatedInnerCtrlList = new List<Control>();
                    foreach (Control ctrl in this.gbConfig1.Controls)
                    {
                        // Only visible clones with a name are renumbered; hidden or unnamed ones
                        // keep their indexes.
                        if (ctrl.Visible && !string.IsNullOrEmpty(ctrl.Name))
                            this._RelatedInnerCtrlList.Add(ctrl);
                    }
                    // Sorted top to bottom, then left to right. C at (5,20), B at (200,20) and A
                    // at (10,50) with start 5 get C=5, B=6, A=7.
                    this._RelatedInnerCtrlList.Sort(new Comparison<Control>(this.CompareControlLocation));
                    foreach (Control ctrl in this._RelatedInnerCtrlList)
                    {
                        ctrl.TabIndex = assignTabForm.BeginTabIndex + i;
                        i++;
                    }
                    // Copies the new indexes back by name. The list holds the same control
                    // objects, so each control matches itself unless names repeat; then the first
                    // match's index is used.
                    foreach (Control ctrl in this.gbConfig1.Controls)
                    {
                        foreach (Control innerCtrl in this._RelatedInnerCtrlList)
                        {
                            if (ctrl.Name == innerCtrl.Name)
                            {
                                ctrl.TabIndex = innerCtrl.TabIndex;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 重置xml路径
        /// </summary>
        private void DoClearPath()
        {
            // Clearing all three paths makes the next load or save of a non-Common version prompt
            // for a folder.
            xmlfilepath = "";
            GroupBoxControlActionList.projectPath = "";
            ToolStripControlActionList.projectPath = "";
        }

        // 按Location坐标值比较两个控件
        private int CompareControlLocation(Control x, Control y)
        {
            // Orders by Y first and by X only when Y is equal, giving reading order for the tab
            // sort.
            if (x == null && y == null)
            {
                return 0;
            }

            if (x.Location.Y > y.Location.Y)
                return 1;
            if (x.Location.Y < y.Location.Y)
                return -1;
            if (x.Location.X > y.Location.X)
                return 1;
            if (x.Location.X < y.Location.X)
                return -1;
            return 0;
        }

        /// <summary>
        /// 加载列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ConfigSelfUI_Load(object sender, EventArgs e)
        {
            // In tool-strip mode the file load is attempted on first show; because LoadGrid has
            // just set the version to Common, DoLoad returns at once and the grid stays empty.
            this.SetTitle();
            if (configType == UIConfigType.ToolStripControl)
                DoLoad();
        }

        private void SetTitle()
        {
            // The final title has the form title(versionName + languageCode), for example with the
            // default code "_CN" at the end.
            this.Text = title;
            this.Text = title + "(" + SelfUIConfigHelper.GetVersionName(_ConfigVersion) +
                        languageCode + ")";
        }

        /// <summary>
        /// 工具条按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsToolBar_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Buttons are told apart by reference. Disabled buttons raise no click, so the mode's
            // enable settings decide which actions can run.
            if (e.ClickedItem == this.tsBtnCancel)
            {
                DoCancel();
            }
            else if (e.ClickedItem == this.tsBtnClose)
            {
                DoClose();
            }
            else if (e.ClickedItem == this.tsBtnLoad)
            {
                DoLoad();
            }
            else if (e.ClickedItem == this.tsBtnSave)
            {
                DoSave();
            }
            else if (e.ClickedItem == this.tsBtnSaveAs)
            {
                DoSaveAs();
            }
            else if (e.ClickedItem == this.tsBtnTabIndex)
            {
                DoTabIndex();
            }
            else if (e.ClickedItem == this.tsBAdd)
            {
                DoAddNew();
            }
            else if (e.ClickedItem == this.tsBtnCommToolBar)
            {
                DoSelectCommToolTutton();
            }
            else if (e.ClickedItem == this.tsBtnDelete)
            {
                DoDelete();
            }
            else if (e.ClickedItem == this.tsBtnClearPath)
            {
                DoClearPath();
            }
        }

        /// <summary>
        /// 鼠标点击个性化主窗体中的按钮控件在属性列表中显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void item_Enter(object sender, EventArgs e)
        {
            // Creates the clone's move helper on first entry, then shows its properties.
            Control baseControl = (Control)sender;
            if (!controlmap.ContainsKey(baseControl))
            {
                controlmap.Add(baseControl, new ControlMoveHelper(baseControl));
            }
            PropertyBindObject((Control)sender);
        }

        /// <summary>
        /// 鼠标点击个性化窗体中的容器或复合控件在属性列表中显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void item_Click(object sender, EventArgs e)
        {
            // Same as item_Enter, for simple controls reached by a click.
            Control baseControl = (Control)sender;
            if (!controlmap.ContainsKey(baseControl))
            {
                controlmap.Add(baseControl, new ControlMoveHelper(baseControl));
            }
            PropertyBindObject((Control)baseControl);
        }

        /// <summary>
        /// 鼠标进入个性化窗体中包含子控件的容器或复合控件在属性列表中显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IncludeControl_Click(object sender, EventArgs e)
        {
            // A click on an inner part of a composite control binds and registers the composite
            // parent, not the inner part.
            Control baseControl = (Control)sender;
            if (!controlmap.ContainsKey(baseControl.Parent))
            {
                controlmap.Add(baseControl.Parent, new ControlMoveHelper(baseControl.Parent));
            }
            PropertyBindObject((Control)baseControl.Parent);
        }

        /// <summary>
        /// 鼠标点击个性化窗体中的按钮控件上的文字在属性列表中显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctr_Click(object sender, EventArgs e)
        {
            // A click on a child of a LabelControl binds the LabelControl.
            Control baseControl = (Control)sender;
            if (!controlmap.ContainsKey(baseControl.Parent))
            {
                controlmap.Add(baseControl.Parent, new ControlMoveHelper(baseControl.Parent));
            }
            PropertyBindObject((Control)baseControl.Parent);
        }
        /// <summary>
        /// 焦点置入属性列表，个性化窗体中控件与属性列表选中控件双向移动事件解绑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void propertyGrid1_Enter(object sender, EventArgs e)
        {
            // While the grid has focus, the clones' move and size handlers are removed, so
            // applying a grid edit to a clone does not rebind the grid and replace the object
            // being edited.
            this.propertyGrid1.PropertyValueChanged +=
                new PropertyValueChangedEventHandler(this.propertyGrid1_PropertyValueChanged);
            foreach (Control control in this.gbConfig1.Controls)
            {
                control.LocationChanged -=
                    new EventHandler(item_LocationChanged);
                control.SizeChanged -= new EventHandler(item_SizeChanged);
            }
        }

        /// <summary>
        /// 焦点离开属性列表，个性化窗体中控件与属性列表选中控件双向移动事件绑定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void propertyGrid1_Leave(object sender, EventArgs e)
        {
            // On leaving the grid, the move and size handlers are attached again; Enter and Leave
            // each change them once, so they stay balanced.
            this.propertyGrid1.PropertyValueChanged -=
                new PropertyValueChangedEventHandler(this.propertyGrid1_PropertyValueChanged);
            foreach (Control control in this.gbConfig1.Controls)
            {
                control.LocationChanged +=
                    new EventHandler(item_LocationChanged);
                control.SizeChanged += new EventHandler(item_SizeChanged);
            }
        }

        /// <summary>
        /// 属性列表变化，动态更改个性化窗体中属性列表选中的控件
        /// </summary>
        /// <param name="s"></param>
        /// <param name="e"></param>
        private void propertyGrid1_PropertyValueChanged(object s,
                                                        PropertyValueChangedEventArgs e)
        {
            // The clone is found by the name stored in propertyGrid1.Tag, and the changed
            // property's label picks the field to copy; only the first clone with that name is
            // updated.
            object value = e.ChangedItem.Value;
            foreach (Control control in gbConfig1.Controls)
            {
                if (control.Name == propertyGrid1.Tag.ToString())
                {
                    switch (e.ChangedItem.Label)
                    {
                        // Only the edited coordinate changes; the other is kept from the current
                        // location.
                        case "LocationX":
                            control.Location = new Point(Convert.ToInt32(value), control.Location.Y);
                            break;
                        case "LocationY":
                            control.Location = new Point(control.Location.X, Convert.ToInt32(value));
                            break;
                        case "SizeHeight":
                            control.Height = Convert.ToInt32(value);
                            break;
                        case "SizeWidth":
                            control.Width = Convert.ToInt32(value);
                            break;
                        // "Visiable" matches the SelfUIConfig property name. The value goes into
                        // Tag, not Visible, so the clone stays on screen inside the editor.
                        case "Visiable":
                            control.Tag = Convert.ToBoolean(value);
                            break;
                        // The grid value is turned into ControlEditMode through its integer value.
                        case "EditMode":
                            if (control is ICommonControl)
                            {
                                ((ICommonControl)control).EditMode =
                                    (ControlEditMode)Convert.ToInt32(value);
                            }
                            break;
                        // Language settings are applied through whichever of the two control kinds
                        // the clone is.
                        case "LanguageColumn":
                            if (control is ICommonControl)
                            {
                                ((ICommonControl)control).LanguageColumn = value.ToString();
                            }
                            if (control is CommonControl)
                            {
                                ((CommonControl)control).LanguageColumn = value.ToString();
                            }
                            break;
                        case "LanguageTable":
                            if (control is ICommonControl)
                            {
                                ((ICommonControl)control).LanguageTable = value.ToString();
                            }
                            if (control is CommonControl)
                            {
                                ((CommonControl)control).LanguageTable = value.ToString();
                            }
                            break;
                        case "MustFill":
                            if (control is ICommonControl)
                            {
                                ((ICommonControl)control).MustFill = Convert.ToBoolean(value);
                            }
                            break;
                        case "TabIndex":
                            control.TabIndex = Convert.ToInt32(value);
                            break;
                        case "LabelWidth":
                            if (control is ICommonControl)
                            {
                                ((ICommonControl)control).LabelWidth = Convert.ToInt32(value);
                            }
                            break;
                        // MainLength is shared by QuickSelect and MultiSelectComboBoxControl, so
                        // the type decides which property is set.
                        case "MainLength":
                            if (control is QuickSelect)
                            {
                                ((QuickSelect)control).MainLength = Convert.ToInt32(value);
                            }
                            else if (control is MultiSelectComboBoxControl)
                            {
                                ((MultiSelectComboBoxControl)control).MainLength =
                                    Convert.ToInt32(value);
                            }
                            break;
                        case "SubordinateLength":
                            if (control is QuickSelect)
                            {
                                ((QuickSelect)control).SubordinateLength =
                                    Convert.ToInt32(value);
                            }
                            break;
                        case "ShowUpDown":
                            if (control is DateTimeControl)
                            {
                                ((DateTimeControl)control).ShowUpDown =
                                    Convert.ToBoolean(value);
                            }
                            break;
                        case "Format":
                            // The grid already supplies a DateTimePickerFormat here, so it is cast
                            // directly.
                            if (control is DateTimeControl)
                            {
                                ((DateTimeControl)control).Format =
                                    (DateTimePickerFormat)value;
                            }
                            break;
                        case "CustomFormat":
                            if (control is DateTimeControl)
                            {
                                ((DateTimeControl)control).CustomFormat = value.ToString();
                            }
                            break;
                        case "DecimalPlaces":
                            if (control is NumericUpDownControl)
                            {
                                ((NumericUpDownControl)control).DecimalPlaces =
                                    Convert.ToInt32(value);
                            }
                            break;
                        case "Maximum":
                            // Numeric limits are converted to decimal to match the NumericUpDown
                            // bounds.
                            if (control is NumericUpDownControl)
                            {
                                ((NumericUpDownControl)control).Maximum =
                                    Convert.ToDecimal(value);
                            }
                            break;
                        case "Minimum":
                            if (control is NumericUpDownControl)
                            {
                                ((NumericUpDownControl)control).Minimum =
                                    Convert.ToDecimal(value);
                            }
                            break;
                        case "ThousandSeparator":
                            if (control is NumericUpDownControl)
                            {
                                ((NumericUpDownControl)control).ThousandSeparator =
                                    Convert.ToBoolean(value);
                            }
                            break;
                        case "ItemLanguagecode1":
                            if (control is RadioButtonControl)
                            {
                                ((RadioButtonControl)control).ItemLanguagecode1 =
                                    value.ToString();
                            }
                            break;
                        case "ItemLanguagecode2":
                            if (control is RadioButtonControl)
                            {
                                ((RadioButtonControl)control).ItemLanguagecode2 =
                                    value.ToString();
                            }
                            break;
                        case "ItemLanguageTablecode":
                            if (control is RadioButtonControl)
                            {
                                ((RadioButtonControl)control).ItemLanguageTablecode =
                                    value.ToString();
                            }
                            break;
                        case "MaxLength":
                            if (control is TextBoxControl)
                            {
                                ((TextBoxControl)control).MaxLength = Convert.ToInt32(value);
                            }
                            break;
                        // Labels not listed, such as Name, change nothing on the clone.
                        default:
                            break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// 调整位置或大小后在属性列表中显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void item_SizeChanged(object sender, EventArgs e)
        {
            // Each resize builds a fresh snapshot, so the grid shows the new size at once.
            PropertyBindObject((Control)sender);
        }
        /// <summary>
        /// 调整位置或大小后在属性列表中显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void item_LocationChanged(object sender, EventArgs e)
        {
            // Each move builds a fresh snapshot, so LocationX and LocationY in the grid follow the
            // control.
            PropertyBindObject((Control)sender);
        }
    }
}
