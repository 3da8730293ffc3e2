/*
 * Edits per-form layout settings for one of two targets: the child controls of a GroupBoxControl,
 * or the buttons of a ToolStripControl. In group-box mode the panel's children are copied into
 * gbConfig1. Selecting a copy binds the property grid to a fresh SelfUIConfig snapshot, and each
 * edit in the grid is written back onto the copy, found by its name. In tool-strip mode a
 * two-column grid of button names and visibility flags is edited instead. Both modes read and
 * write an XML file named after the form, kept in a folder that must match the chosen
 * configuration version. That folder is shared between editor instances through the static
 * projectPath fields of the two action-list classes, and a SelectProject dialog, handed this form,
 * comes before loading and saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Interfaces;
using QUADEDOR.UserControls.Design.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using ControlMoveHelper = SOLRIFEN.UI.UserControls.Design.Common.ControlMoveHelper;
using SOLRIFEN.UI.TemplateForms;
using UIConfigProjectName = SOLRIFEN.UI.UserControls.Design.Common.UIConfigProjectName;
using UIConfigType = SOLRIFEN.UI.UserControls.Design.Common.UIConfigType;
using UIConfigVersion = SOLRIFEN.UI.UserControls.Design.Common.UIConfigVersion;
using GroupBoxControl = QUADEDOR.Common.UserControls.GroupBoxControl;
using ToolStripControlActionList = SOLRIFEN.UI.UserControls.Design.ToolStripControlActionList;
using CommToolButton = SOLRIFEN.UI.UserControls.Design.SubForm.CommToolButton;
using AssignTabForm = SOLRIFEN.UI.UserControls.Design.SubForm.AssignTabForm;

namespace QUADEDOR.UserControls.Design.SubForm
{
    public class ConfigSelfUI : BaseForm
    {
        /// <summary>
        /// File stem for the configuration: loads and saves use xmlfilepath, a backslash, this name
        /// and ".xml".
        /// </summary>
        private string _FormName = "";
        /// <summary>
        /// Source panel in group-box mode; LoadControl copies its children, and SetTabIndex offers
        /// its TabIndex + 1 as the first tab index. It stays null in tool-strip mode.
        /// </summary>
        private GroupBoxControl _PanelCtrl;
        /// <summary>
        /// Target in tool-strip mode; the load helper receives the object and the save helper only
        /// its Name. It stays null in group-box mode.
        /// </summary>
        private ToolStripControl _ToolCtrl;
        /// <summary>
        /// Rebuilt on every tab-order run to hold the visible, named copies in sorted order.
        /// </summary>
        private List<Control> _RelatedInnerCtrlList;
        /// <summary>
        /// Public field read by path building, the caption and the save guard; LoadControl and
        /// LoadGrid reset it to Common.
        /// </summary>
        public UIConfigVersion _ConfigVersion;
        /// <summary>
        /// Chooses the editing mode. Only the two parameterized constructors set it, so a form
        /// built with the parameterless one runs neither mode branch.
        /// </summary>
        private UIConfigType configType;
        /// <summary>
        /// Fixed base of the window caption; SetTitle appends the version name and language code.
        /// </summary>
        private string title = "配置个性化界面控件的相关信息";
        /// <summary>
        /// Language code handed to the load and save helpers and shown in the caption and in
        /// messages.
        /// </summary>
        public string languageCode = "CN";//语言编码
        /// <summary>
        /// Folder holding the XML files. It is seeded from the mode's static projectPath, rewritten
        /// per version by GetfilePath(UIConfigVersion), and emptied whenever a folder check fails.
        /// </summary>
        private string xmlfilepath = "";
        /// <summary>
        /// Holds one ControlMoveHelper per copied control, created the first time that control is
        /// entered or clicked; LoadControl clears it together with the copies.
        /// </summary>
        private Dictionary<Control, ControlMoveHelper> controlmap = new Dictionary<Control, ControlMoveHelper>();

        private System.ComponentModel.IContainer components;
        private ToolStrip tsToolBar;
        private ToolStripButton tsBtnLoad;
        private ToolStripButton tsBtnSave;
        private ToolStripButton tsBtnCancel;
        private ToolStripButton tsBtnClose;
        private SplitContainer spcLeftRight;
        private PropertyGrid propertyGrid1;
        private GroupBox gbConfig;
        private GroupBoxControl gbConfig1;
        private FolderBrowserDialog folderBrowserDialog1;
        private ToolStripButton tsBtnTabIndex;
        private ToolStripButton tsBtnSaveAs;
        private SOLRIFEN.UI.UserControls.GeneralGridBase dgvToolBar;
        private ToolStripButton tsBAdd;
        private ToolStripButton tsBtnCommToolBar;
        private ToolStripButton tsBtnDelete;

        /// <summary>
        /// Builds only the designer layout; without a mode the form wires no handlers and loads
        /// nothing.
        /// </summary>
        public ConfigSelfUI()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 设计器调用类
        /// </summary>
        /// <param name="panelCtrl"></param>
        /// <param name="formName"></param>
        public ConfigSelfUI(GroupBoxControl panelCtrl, string formName)
            : this()
        {
            // Group-box mode: gbConfig1 takes the panel's name, and gbConfig1 is the object handed
            // to the load and save helpers. MyInit runs the first load here, so the version dialog
            // opens while the form is still being constructed.
            configType = UIConfigType.GroupBoxControl;
            _PanelCtrl = panelCtrl;
            _FormName = formName;
            gbConfig1.Name = panelCtrl.Name;
            xmlfilepath = GroupBoxControlActionList.projectPath;
            MyInit();
            SetToolBarEnable();
        }
        public ConfigSelfUI(ToolStripControl toolStripCtrl, string formName)
            : this()
        {
            // Tool-strip mode: only the empty grid is prepared here; the first file load waits for
            // the form's Load event.
            configType = UIConfigType.ToolStripControl;
            _ToolCtrl = toolStripCtrl;
            _FormName = formName;
            xmlfilepath = ToolStripControlActionList.projectPath;
            MyInit();
            SetToolBarEnable();
        }
        /// <summary>
        /// Switches which buttons apply to each mode. Group-box mode hides the grid so that
        /// gbConfig1 shows the copied controls, and tool-strip mode shows it. In tool-strip mode
        /// Save and Add stay disabled until DoLoad reaches its grid step.
        /// </summary>
        private void SetToolBarEnable()
        {
            if (configType == UIConfigType.GroupBoxControl)
            {
                tsBtnTabIndex.Enabled = true;
                tsBtnSave.Enabled = true;
                tsBtnCancel.Enabled = true;
                tsBtnCommToolBar.Enabled = false;
                tsBtnDelete.Enabled = false;
                dgvToolBar.Visible = false;
            }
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
        #region 方法
        /// <summary>
        /// Runs the first load for the current mode, then subscribes the toolbar, Load and
        /// property-grid handlers. The subscriptions come after the load, so an exception escaping
        /// it is shown in a message box and none of them are attached.
        /// </summary>
        private void MyInit()
        {
            try
            {
                if (configType == UIConfigType.GroupBoxControl)
                {
                    gbConfig1.Width = _PanelCtrl.Width;
                    // LoadControl first fills gbConfig1 with copies carrying the panel's own
                    // settings. DoLoad then asks for a version and, unless Common is chosen,
                    // overlays the file's settings on those copies by name.
                    LoadControl();
                    DoLoad();
                }
                else if (configType == UIConfigType.ToolStripControl)
                {
                    LoadGrid();
                }

                tsToolBar.ItemClicked += new ToolStripItemClickedEventHandler(tsToolBar_ItemClicked);
                this.Load += new EventHandler(ConfigSelfUI_Load);
                propertyGrid1.PropertyValueChanged += new PropertyValueChangedEventHandler(propertyGrid1_PropertyValueChanged);
                propertyGrid1.Enter += new EventHandler(propertyGrid1_Enter);
                propertyGrid1.Leave += new EventHandler(propertyGrid1_Leave);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 加载控件
        /// </summary>
        private void LoadControl()
        {
            // Rebuilds the copies from scratch. It clears gbConfig1, which also drops the
            // dgvToolBar child the designer placed there, and clears the helper map, whose helpers
            // belong to the discarded copies. Each child of the panel is re-created from its
            // type's full name in its own assembly, then receives name, position, size, Tag and
            // tab index. Only the listed properties carry over, and the children of the originals
            // are not copied.
            gbConfig1.Controls.Clear();
            controlmap.Clear();
            foreach (Control ctr in _PanelCtrl.Controls)
            {
                // ICommonControl is tested before CommonControl, so a control that is both gets
                // the fuller copy.
                if (ctr is ICommonControl)
                {
                    ICommonControl comctr = ctr as ICommonControl;
                    ICommonControl newctr = ctr.GetType().Assembly.CreateInstance(ctr.GetType().FullName) as ICommonControl;
                    newctr.Name = ctr.Name;
                    newctr.ControlLabel = comctr.ControlLabel;
                    newctr.LabelWidth = comctr.LabelWidth;
                    newctr.Location = comctr.Location;
                    newctr.Size = comctr.Size;
                    newctr.EditMode = comctr.EditMode;
                    // Tag carries the visibility flag, which PropertyBindObject reads with
                    // Convert.ToBoolean and the load path writes back as a bool.
                    newctr.Tag = comctr.Tag;
                    newctr.LanguageColumn = comctr.LanguageColumn;
                    newctr.LanguageTable = comctr.LanguageTable;
                    newctr.MustFill = comctr.MustFill;
                    newctr.TabIndex = ctr.TabIndex;
                    newctr.LabelWidth = comctr.LabelWidth;
                    // Type-specific settings are copied only for the listed types. The checks are
                    // independent ifs, so a type matching several of them gets each block.
                    if (newctr is QuickSelect)
                    {
                        ((QuickSelect)newctr).MainLength = ((QuickSelect)comctr).MainLength;
                        ((QuickSelect)newctr).SubordinateLength = ((QuickSelect)comctr).SubordinateLength;
                    }
                    if (newctr is DateTimeControl)
                    {
                        ((DateTimeControl)newctr).ShowUpDown = ((DateTimeControl)comctr).ShowUpDown;
                        ((DateTimeControl)newctr).Format = ((DateTimeControl)comctr).Format;
                        ((DateTimeControl)newctr).CustomFormat = ((DateTimeControl)comctr).CustomFormat;
                    }
                    if (newctr is NumericUpDownControl)
                    {
                        ((NumericUpDownControl)newctr).DecimalPlaces = ((NumericUpDownControl)comctr).DecimalPlaces;
                        ((NumericUpDownControl)newctr).Maximum = ((NumericUpDownControl)comctr).Maximum;
                        ((NumericUpDownControl)newctr).Minimum = ((NumericUpDownControl)comctr).Minimum;
                        ((NumericUpDownControl)newctr).ThousandSeparator = ((NumericUpDownControl)comctr).ThousandSeparator;
                    }
                    if (newctr is RadioButtonControl)
                    {
                        ((RadioButtonControl)newctr).ItemLanguagecode1 = ((RadioButtonControl)comctr).ItemLanguagecode1;
                        ((RadioButtonControl)newctr).ItemLanguagecode2 = ((RadioButtonControl)comctr).ItemLanguagecode2;
                        ((RadioButtonControl)newctr).ItemLanguageTablecode = ((RadioButtonControl)comctr).ItemLanguageTablecode;
                    }
                    if (newctr is MultiSelectComboBoxControl)
                    {
                        ((MultiSelectComboBoxControl)newctr).MainLength = ((MultiSelectComboBoxControl)comctr).MainLength;
                    }
                    gbConfig1.Controls.Add((Control)newctr);
                }
                else if (ctr is CommonControl)
                {
                    CommonControl comctr = ctr as CommonControl;
                    CommonControl newctr = ctr.GetType().Assembly.CreateInstance(ctr.GetType().FullName) as CommonControl;
                    newctr.Name = ctr.Name;
                    newctr.Location = comctr.Location;
                    newctr.Size = comctr.Size;
                    newctr.Tag = comctr.Tag;
                    newctr.LanguageColumn = comctr.LanguageColumn;
                    newctr.LanguageTable = comctr.LanguageTable;
                    newctr.TabIndex = ctr.TabIndex;
                    gbConfig1.Controls.Add((Control)newctr);
                }
                else
                {
                    // Plain controls get geometry, Tag and tab index only. A Label also keeps its
                    // text, while other plain controls show whatever text their constructor gives
                    // them.
                    Control newctr = ctr.GetType().Assembly.CreateInstance(ctr.GetType().FullName) as Control;
                    newctr.Name = ctr.Name;
                    newctr.Location = ctr.Location;
                    newctr.Size = ctr.Size;
                    newctr.Tag = ctr.Tag;
                    newctr.TabIndex = ctr.TabIndex;
                    if (newctr is Label)
                    {
                        newctr.Text = ctr.Text;
                    }
                    gbConfig1.Controls.Add(newctr);
                }
            }

            // Second pass wires selection. Composite copies select on Enter, and clicks on their
            // direct children select the parent, because such a click is raised on the child
            // rather than the composite. Other copies select on Click. LocationChanged and
            // SizeChanged on every copy rebind the grid so it follows moves and resizes.
            foreach (Control ctr in this.gbConfig1.Controls)
            {
                if (ctr is SOLRIFEN.UI.Interfaces.ICommonControl || ctr is CommonControl || ctr is SOLRIFEN.UI.UserControls.TreeViewControl || ctr is SOLRIFEN.UI.Interfaces.IGeneralGrid)
                {
                    ctr.Enter += new EventHandler(item_Enter);
                    foreach (Control subctr in ctr.Controls)
                    {
                        subctr.Click += new EventHandler(IncludeControl_Click);
                    }
                }
                else
                {
                    ctr.Click += new EventHandler(item_Click);
                }
                // This is an exact type test, so subclasses of LabelControl do not get this
                // wiring.
                if (ctr.GetType() == typeof(LabelControl))
                {
                    foreach (Control subctr in ctr.Controls)
                    {
                        subctr.Click += new EventHandler(ctr_Click);
                    }
                }
                ctr.LocationChanged += new EventHandler(item_LocationChanged);
                ctr.SizeChanged += new EventHandler(item_SizeChanged);
            }

            // Any rebuild from the panel counts as the Common version. After Cancel or a Common
            // load the caption therefore shows Common, and Save prompts for a version again.
            _ConfigVersion = UIConfigVersion.Common;
            SetTitle();
        }
        /// <summary>
        /// 加载工具栏表格
        /// </summary>
        private void LoadGrid()
        {
            // Tool-strip mode starts from an empty Name/Visible table; rows come only from DoLoad
            // or from the add and select buttons. Header captions are set by position, which
            // relies on the grid's columns following the table's column order.
            System.Data.DataTable dt = GetInitTable();

            dgvToolBar.SetDataSource(dt);
            dgvToolBar.Columns[0].HeaderText = "菜单名称";
            dgvToolBar.Columns[1].HeaderText = "显示标识";
            _ConfigVersion = UIConfigVersion.Common;
            SetTitle();
        }
        /// <summary>
        /// 取得工具栏初始表结构
        /// </summary>
        /// <returns></returns>
        private System.Data.DataTable GetInitTable()
        {
            // Name is a string column and Visible a Boolean column. Rows added later as string
            // arrays have "True" or "False" converted into the Boolean column by the DataTable.
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("Name");
            dt.Columns.Add("Visible", System.Type.GetType("System.Boolean"));
            return dt;
        }
        /// <summary>
        /// Builds a new SelfUIConfig snapshot of the control and makes it the grid's selected
        /// object. The grid edits this snapshot, never the control;
        /// propertyGrid1_PropertyValueChanged copies each change across by finding the control
        /// through the name kept in propertyGrid1.Tag. This runs on every select, move and resize,
        /// so the grid always shows the control touched last.
        /// </summary>
        private void PropertyBindObject(Control control)
        {
            SelfUIConfig config = new SelfUIConfig();
            config.Name = control.Name;
            config.LocationX = control.Location.X;
            config.LocationY = control.Location.Y;
            config.SizeHeight = control.Height;
            config.SizeWidth = control.Width;
            // Visibility is kept in Tag, and a null Tag yields false.
            config.Visiable = Convert.ToBoolean(control.Tag);
            config.TabIndex = control.TabIndex;

            // Every type-specific property is hidden first and shown again only for the types that
            // use it, so a snapshot never offers a setting the control lacks. Example: for a
            // DateTimeControl implementing ICommonControl, LabelWidth, ShowUpDown, Format and
            // CustomFormat end up visible, while the numeric, quick-select and radio rows stay
            // hidden.
            config.SetPropertyVisibility(config, "LabelWidth", false);
            config.SetPropertyVisibility(config, "MainLength", false);
            config.SetPropertyVisibility(config, "SubordinateLength", false);

            config.SetPropertyVisibility(config, "ShowUpDown", false);
            config.SetPropertyVisibility(config, "Format", false);
            config.SetPropertyVisibility(config, "CustomFormat", false);

            config.SetPropertyVisibility(config, "DecimalPlaces", false);
            config.SetPropertyVisibility(config, "Maximum", false);
            config.SetPropertyVisibility(config, "Minimum", false);
            config.SetPropertyVisibility(config, "ThousandSeparator", false);

            config.SetPropertyVisibility(config, "ItemLanguagecode1", false);
            config.SetPropertyVisibility(config, "ItemLanguagecode2", false);
            config.SetPropertyVisibility(config, "ItemLanguageTablecode", false);

            if (control is ICommonControl)
            {
                config.SetPropertyVisibility(config, "LabelWidth", true);
                config.LabelWidth = ((ICommonControl)control).LabelWidth;
                config.EditMode = ((ICommonControl)control).EditMode;
                config.LanguageColumn = ((ICommonControl)control).LanguageColumn;
                config.LanguageTable = ((ICommonControl)control).LanguageTable;
                config.MustFill = ((ICommonControl)control).MustFill;
                if (control is QuickSelect)
                {
                    config.SetPropertyVisibility(config, "MainLength", true);
                    config.SetPropertyVisibility(config, "SubordinateLength", true);

                    config.MainLength = ((QuickSelect)control).MainLength;
                    config.SubordinateLength = ((QuickSelect)control).SubordinateLength;
                }
                if (control is DateTimeControl)
                {
                    config.SetPropertyVisibility(config, "ShowUpDown", true);
                    config.SetPropertyVisibility(config, "Format", true);
                    config.SetPropertyVisibility(config, "CustomFormat", true);

                    config.ShowUpDown = ((DateTimeControl)control).ShowUpDown;
                    config.Format = ((DateTimeControl)control).Format;
                    config.CustomFormat = ((DateTimeControl)control).CustomFormat;
                }
                if (control is NumericUpDownControl)
                {
                    config.SetPropertyVisibility(config, "DecimalPlaces", true);
                    config.SetPropertyVisibility(config, "Maximum", true);
                    config.SetPropertyVisibility(config, "Minimum", true);
                    config.SetPropertyVisibility(config, "ThousandSeparator", true);

                    config.DecimalPlaces = ((NumericUpDownControl)control).DecimalPlaces;
                    config.Maximum = ((NumericUpDownControl)control).Maximum;
                    config.Minimum = ((NumericUpDownControl)control).Minimum;
                    config.ThousandSeparator = ((NumericUpDownControl)control).ThousandSeparator;
                }
                if (control is RadioButtonControl)
                {
                    config.SetPropertyVisibility(config, "ItemLanguagecode1", true);
                    config.SetPropertyVisibility(config, "ItemLanguagecode2", true);
                    config.SetPropertyVisibility(config, "ItemLanguageTablecode", true);
                    config.ItemLanguagecode1 = ((RadioButtonControl)control).ItemLanguagecode1;
                    config.ItemLanguagecode2 = ((RadioButtonControl)control).ItemLanguagecode2;
                    config.ItemLanguageTablecode = ((RadioButtonControl)control).ItemLanguageTablecode;
                }
                if (control is MultiSelectComboBoxControl)
                {
                    // QuickSelect and MultiSelectComboBoxControl share MainLength; the
                    // value-changed handler tells them apart by type.
                    config.SetPropertyVisibility(config, "MainLength", true);
                    config.MainLength = ((MultiSelectComboBoxControl)control).MainLength;
                }
            }
            if (control is CommonControl)
            {
                config.LanguageColumn = ((CommonControl)control).LanguageColumn;
                config.LanguageTable = ((CommonControl)control).LanguageTable;
            }
            // Tag keeps the name rather than the control, so a later edit goes to the first copy
            // in gbConfig1 that has that name.
            propertyGrid1.SelectedObject = config;
            propertyGrid1.Tag = config.Name;
        }
        /// <summary>
        /// 另存为方案
        /// </summary>
        private void DoSaveAs()
        {
            // Asks for the target version, then runs the normal save. Save skips its own prompt
            // when a non-Common version and a folder are already set.
            SelectProject f = new SelectProject();
            f.cfgFrm = this;
            DialogResult result = f.ShowDialog(this);
            if (result != DialogResult.OK) return;
            DoSave();
        }
        /// <summary>
        /// 加载配置信息
        /// </summary>
        private void DoLoad()
        {
            // Load sequence: choose a version, make sure a folder is known, point the folder at
            // that version, then read the form's XML file and apply it. Cancelling the version or
            // folder dialog stops before any file is read, and any exception shows its stack
            // trace.
            try
            {
                SelectProject f = new SelectProject();
                f.cfgFrm = this;
                DialogResult result = f.ShowDialog(this);
                if (result != DialogResult.OK) return;
                SetTitle();
                // In group-box mode Common means the panel's own layout: the copies are rebuilt
                // from the panel and no file is read.
                if (_ConfigVersion == UIConfigVersion.Common && configType == UIConfigType.GroupBoxControl)
                {
                    LoadControl();
                    return;
                }
                // Each mode has its own static folder. An empty one triggers the folder check in
                // GetfilePath(), and only a folder that passes is stored back for later editors.
                if (GroupBoxControlActionList.projectPath == "" && configType == UIConfigType.GroupBoxControl)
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
                if (ToolStripControlActionList.projectPath == "" && configType == UIConfigType.ToolStripControl)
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
                // Redirects the folder to the chosen version, so a folder remembered for one
                // version is turned into the matching folder of the version just picked. This
                // rewrite changes xmlfilepath only, not the static projectPath.
                GetfilePath(_ConfigVersion);
                string fileName = xmlfilepath + "\\" + _FormName + ".xml";
                bool IsExistsFileName = System.IO.File.Exists(fileName);
                // A missing file is an error only in group-box mode; tool-strip mode continues so
                // that an empty grid can be started.
                if (IsExistsFileName == false && configType != UIConfigType.ToolStripControl)
                {
                    MessageBox.Show("没有找到配置文件:" + fileName, "TDS提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                LoadSelfUIConfigHelper loadhelper = new LoadSelfUIConfigHelper(true);
                if (configType == UIConfigType.GroupBoxControl)
                {
                    // File entries are matched to copies by Name. Copies with no entry keep their
                    // current values, and entries with no copy are ignored.
                    List<SelfUIConfig> configList = loadhelper.LoadSelfUIConfig(gbConfig1, fileName, languageCode);
                    // An empty list leaves every copy untouched.
                    if (configList.Count == 0)
                    {
                        MessageBox.Show("未找到" + _ConfigVersion.ToString() + languageCode + "配置信息");
                        return;
                    }
                    foreach (Control cf in gbConfig1.Controls)
                    {
                        foreach (SelfUIConfig univeral in configList)
                        {
                            if (univeral.Name != cf.Name)
                                continue;
                            cf.Location = new Point(univeral.LocationX, univeral.LocationY);
                            cf.Height = univeral.SizeHeight;
                            // The stored flag goes back into Tag as a bool, the form in which
                            // PropertyBindObject reads it.
                            cf.Tag = Convert.ToBoolean(univeral.Visiable);
                            cf.TabIndex = univeral.TabIndex;

                            if (cf is ICommonControl)
                            {
                                ((ICommonControl)cf).LabelWidth = univeral.LabelWidth;
                                ((ICommonControl)cf).EditMode = univeral.EditMode;
                                ((ICommonControl)cf).LanguageColumn = univeral.LanguageColumn;
                                ((ICommonControl)cf).LanguageTable = univeral.LanguageTable;
                                ((ICommonControl)cf).MustFill = univeral.MustFill;
                                if (cf is QuickSelect)
                                {
                                    ((QuickSelect)cf).MainLength = univeral.MainLength;
                                    ((QuickSelect)cf).SubordinateLength = univeral.SubordinateLength;
                                }
                                if (cf is DateTimeControl)
                                {
                                    ((DateTimeControl)cf).ShowUpDown = univeral.ShowUpDown;
                                    ((DateTimeControl)cf).Format = univeral.Format;
                                    ((DateTimeControl)cf).CustomFormat = univeral.CustomFormat;
                                }
                                if (cf is NumericUpDownControl)
                                {
                                    ((NumericUpDownControl)cf).DecimalPlaces = univeral.DecimalPlaces;
                                    ((NumericUpDownControl)cf).Maximum = univeral.Maximum;
                                    ((NumericUpDownControl)cf).Minimum = univeral.Minimum;
                                    ((NumericUpDownControl)cf).ThousandSeparator = univeral.ThousandSeparator;
                                }
                                if (cf is RadioButtonControl)
                                {
                                    ((RadioButtonControl)cf).ItemLanguagecode1 = univeral.ItemLanguagecode1;
                                    ((RadioButtonControl)cf).ItemLanguagecode2 = univeral.ItemLanguagecode2;
                                    ((RadioButtonControl)cf).ItemLanguageTablecode = univeral.ItemLanguageTablecode;
                                }
                                if (cf is MultiSelectComboBoxControl)
                                {
                                    ((MultiSelectComboBoxControl)cf).MainLength = univeral.MainLength;
                                }
                            }
                            else if (cf is CommonControl)
                            {
                                ((CommonControl)cf).LanguageColumn = univeral.LanguageColumn;
                                ((CommonControl)cf).LanguageTable = univeral.LanguageTable;
                            }

                            // Width is assigned after the type-specific setters, so the stored
                            // width remains even if one of those setters resizes the control. The
                            // break ends the search at the first entry with this name.
                            cf.Width = univeral.SizeWidth;
                            break;
                        }
                    }
                    // Save As becomes usable once file settings have been applied.
                    tsBtnSaveAs.Enabled = true;
                }
                else if (configType == UIConfigType.ToolStripControl)
                {
                    // These buttons are enabled before the file check, so a new configuration can
                    // be built even when no file exists.
                    tsBtnSave.Enabled = true;
                    tsBtnSaveAs.Enabled = true;
                    tsBAdd.Enabled = true;
                    //工具栏，如果没有上面的配置，则初始化一个空的显示
                    if (IsExistsFileName == false)//没有文件也要配置
                    {
                        dgvToolBar.SetDataSource(GetInitTable());
                        MessageBox.Show("未找到" + _ConfigVersion.ToString() + languageCode + "配置信息,请新增菜单配置信息");
                        return;
                    }
                    List<SelfUIToolBarConfig> toolBarConfigList = loadhelper.LoadSelfUIConfig(_ToolCtrl, fileName, languageCode);
                    // An empty result is only reported; the grid is still replaced with the
                    // resulting empty table.
                    if (toolBarConfigList.Count == 0)
                    {
                        MessageBox.Show("未找到" + _ConfigVersion.ToString() + languageCode + "配置信息");
                    }
                    System.Data.DataTable dt = GetInitTable();
                    foreach (SelfUIToolBarConfig toolBarConfig in toolBarConfigList)
                    {
                        // Visiable is written through ToString, and the Boolean column converts it
                        // back.
                        dt.Rows.Add(new string[] { toolBarConfig.Name, toolBarConfig.Visiable.ToString() });
                    }
                    dgvToolBar.SetDataSource(dt);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.StackTrace, "TDS提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 设置保存目录
        /// </summary>
        /// <returns></returns>
        private bool GetfilePath()
        {
            // Checks that xmlfilepath lies in the folder for _ConfigVersion. The project name is
            // the UIConfigProjectName member with the same number as the version, so the two enums
            // must line up. Example: for a version V whose number maps to project P, the path must
            // contain P\UIForm\V.TDS.UI. On a mismatch both static paths and xmlfilepath are
            // cleared and a folder is requested. Cancelling, or picking a folder that still does
            // not match, returns false with all three left empty.
            string project = Convert.ToString((UIConfigProjectName)_ConfigVersion);
            string pathContains = project + "\\UIForm\\" + _ConfigVersion.ToString() + ".TDS.UI";
            if (xmlfilepath.IndexOf(pathContains) < 0)
            {
                GroupBoxControlActionList.projectPath = "";
                ToolStripControlActionList.projectPath = "";
                xmlfilepath = "";
                DialogResult folderResult = this.folderBrowserDialog1.ShowDialog(this);
                if (folderResult == DialogResult.OK)
                {
                    xmlfilepath = folderBrowserDialog1.SelectedPath;
                }
                else
                {
                    return false;
                }
                if (xmlfilepath.IndexOf(pathContains) < 0)
                {
                    GroupBoxControlActionList.projectPath = "";
                    ToolStripControlActionList.projectPath = "";
                    xmlfilepath = "";
                    MessageBox.Show("目录选择不正确，路径应包含" + pathContains, "TDS提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 变成配置版本路径
        /// </summary>
        /// <param name="configVersion"></param>
        private void GetfilePath(UIConfigVersion configVersion)
        {
            // Moves xmlfilepath to the folder of configVersion by text replacement. Any project
            // member name followed by a backslash becomes the selected project's name, and any
            // version member name followed by a dot becomes the selected version's name. Example:
            // ...\P1\UIForm\V1.TDS.UI with a version V2 mapped to P2 becomes
            // ...\P2\UIForm\V2.TDS.UI. Replace rewrites every occurrence of each match.
            string[] projectNames = Enum.GetNames(typeof(UIConfigProjectName));
            string setProjectName = Enum.GetName(typeof(UIConfigProjectName), (int)configVersion);
            string[] configVersionNames = Enum.GetNames(typeof(UIConfigVersion));
            string setConfigVersionName = Enum.GetName(typeof(UIConfigVersion), configVersion);
            foreach (string item in projectNames)
            {
                if (xmlfilepath.Contains(item + "\\"))
                {
                    xmlfilepath = xmlfilepath.Replace(item + "\\", setProjectName + "\\");
                }
            }
            foreach (string item in configVersionNames)
            {
                if (xmlfilepath.Contains(item + "."))
                {
                    xmlfilepath = xmlfilepath.Replace(item + ".", setConfigVersionName + ".");
                }
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        private void DoSave()
        {
            Save();
        }
        /// <summary>
        /// Closes the form; edits not yet saved are lost.
        /// </summary>
        private void DoClose()
        {
            this.Close();
        }
        /// <summary>
        /// Rebuilds the copies from the source panel, dropping unsaved edits and any settings
        /// applied from a file, and returns the version to Common. It has no effect in tool-strip
        /// mode.
        /// </summary>
        private void DoCancel()
        {
            if (configType == UIConfigType.GroupBoxControl)
            {
                LoadControl();
            }
        }
        /// <summary>
        /// Tab ordering applies to the group-box copies only; its button is disabled in tool-strip
        /// mode.
        /// </summary>
        private void DoTabIndex()
        {
            SetTabIndex();
        }
        /// <summary>
        /// Appends an empty row for a custom button name; the Add button is enabled only after
        /// DoLoad has prepared the grid.
        /// </summary>
        private void DoAddNew()
        {
            dgvToolBar.AddNewRow();
        }
        /// <summary>
        /// 工具栏选择通用菜单按钮
        /// </summary>
        private void DoSelectCommToolTutton()
        {
            // Merges the common buttons ticked in the CommToolButton dialog into the grid's table.
            // The grid returned by OpenWithParam is read with column 0 as the tick state, compared
            // to the text True, and column 1 as the button name. A name is added, with Visible
            // false, only if no existing row has it ignoring case: an existing Print row blocks a
            // ticked PRINT. The flag is reset for every ticked row.
            bool bExist = false;
            using (CommToolButton Frm = new CommToolButton())
            {
                DataTable dt = (dgvToolBar.DataSource as DataView).Table;
                SOLRIFEN.UI.UserControls.GeneralGridBase result = (SOLRIFEN.UI.UserControls.GeneralGridBase)OpenWithParam(Frm, null);
                if (result != null)
                {
                    for (int i = 0; i < result.Rows.Count; i++)
                    {
                        if (result.Rows[i].Cells[0].Value.ToString() == "True")
                        {
                            bExist = false;
                            foreach (DataRow dr in dt.Rows)
                            {
                                if (dr["Name"].ToString().ToUpper() == result.Rows[i].Cells[1].Value.ToString().ToUpper())
                                {
                                    bExist = true;
                                    break;
                                }
                            }
                            //不存在则写入数据源
                            if (!bExist)
                            {
                                dt.Rows.Add(new string[] { result.Rows[i].Cells[1].Value.ToString(), "False" });
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Removes the current row; the two guards stop when the grid is empty or no row is
        /// current.
        /// </summary>
        private void DoDelete()
        {
            if (dgvToolBar.Rows.Count == 0)
            {
                return;
            }
            if (dgvToolBar.CurrentRow == null)
            {
                return;
            }
            dgvToolBar.DeleteDataRow(dgvToolBar.CurrentRow.Index);
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        private void Save()
        {
            // Save sequence: prompt for a version when it is Common or no folder is known, refuse
            // Common, make sure the folder matches the version, then write the form's XML file for
            // the mode. Unlike DoLoad, the folder is not rewritten to the version automatically,
            // so a folder belonging to another version has to be picked again.
            try
            {
                if ((_ConfigVersion == UIConfigVersion.Common || xmlfilepath == ""))
                {
                    SelectProject appProject = new SelectProject();
                    appProject.cfgFrm = this;
                    DialogResult result = appProject.ShowDialog(this);
                    if (result != DialogResult.OK) return;
                }
                SetTitle();
                if (_ConfigVersion == UIConfigVersion.Common)
                {
                    MessageBox.Show("通用版不能保存，请选择其他版本！", "TDS提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string project = Convert.ToString((UIConfigProjectName)_ConfigVersion);
                string pathContains = project + "\\UIForm\\" + "" + _ConfigVersion + ".TDS.UI";
                // Clearing the statics here is what forces the GetfilePath() prompt below for the
                // current mode.
                if (xmlfilepath.IndexOf(pathContains) < 0)
                {
                    GroupBoxControlActionList.projectPath = "";
                    ToolStripControlActionList.projectPath = "";
                    xmlfilepath = "";
                }
                if (GroupBoxControlActionList.projectPath == "" && configType == UIConfigType.GroupBoxControl)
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
                if (ToolStripControlActionList.projectPath == "" && configType == UIConfigType.ToolStripControl)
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
                string filename = xmlfilepath + "\\" + _FormName + ".xml";
                SaveSelfUIConfigHelper savehelper = new SaveSelfUIConfigHelper(true);
                bool bret = false;
                if (configType == UIConfigType.GroupBoxControl)
                {
                    bret = savehelper.SaveSelfUIConfig(gbConfig1, filename, languageCode);
                }
                else if (configType == UIConfigType.ToolStripControl)
                {
                    dgvToolBar.EndEdit();//编辑后事件未触发,确保获取datasource
                    // Tool-strip saves pass the tool strip's name together with the grid, not the
                    // tool strip itself.
                    bret = savehelper.SaveSelfUIConfig(_ToolCtrl.Name, dgvToolBar, filename, languageCode);
                }

                if (bret == true)
                {
                    MessageBox.Show(SelfUIConfigHelper.GetVersionName(_ConfigVersion) + languageCode + "保存成功！", "TDS提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！", "TDS提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // Save As is enabled after any attempt that reached the helper, whether it
                // succeeded or not.
                tsBtnSaveAs.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.StackTrace);
            }
        }
        /// <summary>
        /// 设置tabindex，按从左到右，从上至下
        /// </summary>
        private void SetTabIndex()
        {
            // Numbers the visible, named copies in reading order, starting from the index entered
            // in AssignTabForm, which is offered the panel's TabIndex + 1. A negative
            // BeginTabIndex leaves every index unchanged. Example: start 5 with copies A at
            // (10,40), B at (200,10) and C at (10,10) gives C = 5, B = 6, A = 7. Hidden or unnamed
            // copies keep their old index and may share a number with a renumbered one.
            int i = 0;
            using (AssignTabForm f = new AssignTabForm(_PanelCtrl.TabIndex + 1))
            {
                f.ShowDialog();
                if (f.BeginTabIndex >= 0)
                {
                    _RelatedInnerCtrlList = null;
                    _RelatedInnerCtrlList = new List<Control>();
                    foreach (Control ctr in gbConfig1.Controls)
                    {
                        if (ctr.Visible && !string.IsNullOrEmpty(ctr.Name))
                        {
                            _RelatedInnerCtrlList.Add(ctr);
                        }
                    }
                    _RelatedInnerCtrlList.Sort(CompareControlLocation);
                    foreach (Control ctr in _RelatedInnerCtrlList)
                    {
                        ctr.TabIndex = f.BeginTabIndex + i;
                        i++;
                    }
                    // Copies each index back by name to the controls in gbConfig1. The list holds
                    // those same controls, so a control only changes here when another copy shares
                    // its name.
                    foreach (Control ctr in this.gbConfig1.Controls)
                    {
                        foreach (Control ectr in _RelatedInnerCtrlList)
                        {
                            if (ctr.Name == ectr.Name)
                            {
                                ctr.TabIndex = ectr.TabIndex;
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 控件比较
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        private int CompareControlLocation(Control x, Control y)
        {
            // Orders by Y first and then by X, so controls sort top to bottom and, within the same
            // Y, left to right; identical positions compare equal. Two controls count as one row
            // only when their Y values are exactly equal.
            if (x == null && y == null)
                return 0;
            if (x.Location.Y > y.Location.Y)
                return 1;
            else if (x.Location.Y < y.Location.Y)
                return -1;

            if (x.Location.X > y.Location.X)
                return 1;
            else if (x.Location.X < y.Location.X)
                return -1;

            return 0;
        }
        #endregion
        #region  事件
        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ConfigSelfUI_Load(object sender, EventArgs e)
        {
            // In tool-strip mode the first load runs here rather than in the constructor, so its
            // dialogs open while the form loads.
            SetTitle();
            if (configType == UIConfigType.ToolStripControl)
            {
                DoLoad();
            }
        }
        /// <summary>
        /// 设置标题
        /// </summary>
        private void SetTitle()
        {
            // The caption is the fixed title followed by the version's display name and the
            // language code in brackets, such as title(<version name>CN).
            this.Text = title;
            this.Text = title + "(" + SelfUIConfigHelper.GetVersionName(_ConfigVersion) + languageCode + ")";
        }
        /// <summary>
        /// 工具按钮被点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void tsToolBar_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Routes each toolbar button to its Do method; any item not listed is ignored.
            if (e.ClickedItem == tsBtnCancel)
            {
                DoCancel();
            }
            else if (e.ClickedItem == tsBtnClose)
            {
                DoClose();
            }
            else if (e.ClickedItem == tsBtnLoad)
            {
                DoLoad();
            }
            else if (e.ClickedItem == tsBtnSave)
            {
                DoSave();
            }
            else if (e.ClickedItem == tsBtnSaveAs)
            {
                DoSaveAs();
            }
            else if (e.ClickedItem == tsBtnTabIndex)
            {
                DoTabIndex();
            }
            else if (e.ClickedItem == tsBAdd)
            {
                DoAddNew();
            }
            else if (e.ClickedItem == tsBtnCommToolBar)
            {
                DoSelectCommToolTutton();
            }
            else if (e.ClickedItem == tsBtnDelete)
            {
                DoDelete();
            }
        }

        /// <summary>
        /// Composite copies select on Enter. The first time a control is entered it gets its
        /// ControlMoveHelper, and every time the grid is rebound to it.
        /// </summary>
        void item_Enter(object sender, EventArgs e)
        {
            Control tr = (Control)sender;
            if (!controlmap.ContainsKey(tr))
            {
                controlmap.Add(tr, new ControlMoveHelper(tr));
            }
            PropertyBindObject((Control)sender);
        }
        /// <summary>
        /// Works like item_Enter for plain copies, which select on Click.
        /// </summary>
        void item_Click(object sender, EventArgs e)
        {
            Control tr = (Control)sender;
            if (!controlmap.ContainsKey(tr))
            {
                controlmap.Add(tr, new ControlMoveHelper(tr));
            }
            PropertyBindObject((Control)sender);
        }
        /// <summary>
        /// A click on a child of a composite copy selects the composite, reached through Parent.
        /// </summary>
        private void IncludeControl_Click(object sender, EventArgs e)
        {
            Control tr = ((Control)sender).Parent;
            if (!controlmap.ContainsKey(tr))
            {
                controlmap.Add(tr, new ControlMoveHelper(tr));
            }
            PropertyBindObject(tr);
        }
        /// <summary>
        /// Gives the same parent selection to the children of LabelControl copies.
        /// </summary>
        private void ctr_Click(object sender, EventArgs e)
        {
            Control tr = (Control)sender;
            Control ctr = tr.Parent;
            if (!controlmap.ContainsKey(ctr))
            {
                controlmap.Add(ctr, new ControlMoveHelper(ctr));
            }
            PropertyBindObject(ctr);
        }
        /// <summary>
        /// While the grid has focus, changes made in it must not rebind the grid. Writing LocationX
        /// moves the control, and a LocationChanged rebind would replace the selected snapshot in
        /// the middle of the edit. The location and size handlers are therefore detached here, and
        /// a value-changed subscription is added.
        /// </summary>
        private void propertyGrid1_Enter(object sender, EventArgs e)
        {
            this.propertyGrid1.PropertyValueChanged += new PropertyValueChangedEventHandler(propertyGrid1_PropertyValueChanged);
            foreach (Control ctr in gbConfig1.Controls)
            {
                ctr.LocationChanged -= new EventHandler(item_LocationChanged);
                ctr.SizeChanged -= new EventHandler(item_SizeChanged);
            }
        }
        /// <summary>
        /// Reverses Enter. It removes one value-changed subscription, which brings the count back
        /// to the one made in MyInit, and reattaches location and size tracking so that moves made
        /// outside the grid refresh it again.
        /// </summary>
        private void propertyGrid1_Leave(object sender, EventArgs e)
        {
            propertyGrid1.PropertyValueChanged -= new PropertyValueChangedEventHandler(propertyGrid1_PropertyValueChanged);
            foreach (Control ctr in gbConfig1.Controls)
            {
                ctr.LocationChanged += new EventHandler(item_LocationChanged);
                ctr.SizeChanged += new EventHandler(item_SizeChanged);
            }
        }
        /// <summary>
        /// Pushes one edited snapshot property onto the copy whose Name equals propertyGrid1.Tag.
        /// Cases match on the changed row's Label, so each case fires only while the grid shows
        /// SelfUIConfig properties under these names; a label with no case changes nothing. Only
        /// the first copy with that name is updated, and the type checks skip properties the copy
        /// lacks.
        /// </summary>
        void propertyGrid1_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
        {
            object obj = e.ChangedItem.Value;
            foreach (Control ctr in gbConfig1.Controls)
            {
                if (ctr.Name != propertyGrid1.Tag.ToString()) continue;
                switch (e.ChangedItem.Label)
                {
                    case "LocationX":
                        ctr.Location = new Point(Convert.ToInt32(obj), ctr.Location.Y);
                        break;
                    case "LocationY":
                        ctr.Location = new Point(ctr.Location.X, Convert.ToInt32(obj));
                        break;
                    case "SizeHeight":
                        ctr.Height = Convert.ToInt32(obj);
                        break;
                    case "SizeWidth":
                        ctr.Width = Convert.ToInt32(obj);
                        break;
                    // Visibility goes into Tag rather than into the control's Visible property, so
                    // the copy stays on screen either way.
                    case "Visiable":
                        ctr.Tag = Convert.ToBoolean(obj);
                        break;
                    case "EditMode":
                        // The value is converted by its number into ControlEditMode.
                        if (ctr is SOLRIFEN.UI.Interfaces.ICommonControl)
                            ((SOLRIFEN.UI.Interfaces.ICommonControl)ctr).EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)Convert.ToInt32(obj);
                        break;
                    case "LanguageColumn":
                        if (ctr is SOLRIFEN.UI.Interfaces.ICommonControl)
                            ((ICommonControl)ctr).LanguageColumn = obj.ToString();
                        if (ctr is CommonControl)
                            ((CommonControl)ctr).LanguageColumn = obj.ToString();
                        break;
                    case "LanguageTable":
                        if (ctr is SOLRIFEN.UI.Interfaces.ICommonControl)
                            ((ICommonControl)ctr).LanguageTable = obj.ToString();
                        if (ctr is CommonControl)
                            ((CommonControl)ctr).LanguageTable = obj.ToString();
                        break;
                    case "MustFill":
                        if (ctr is SOLRIFEN.UI.Interfaces.ICommonControl)
                            ((ICommonControl)ctr).MustFill = Convert.ToBoolean(obj);
                        break;
                    case "TabIndex":
                        ctr.TabIndex = Convert.ToInt32(obj);
                        break;
                    case "LabelWidth":
                        if (ctr is SOLRIFEN.UI.Interfaces.ICommonControl)
                            ((ICommonControl)ctr).LabelWidth = Convert.ToInt32(obj);
                        break;
                    case "MainLength":
                        if (ctr is SOLRIFEN.UI.UserControls.QuickSelect)
                            ((QuickSelect)ctr).MainLength = Convert.ToInt32(obj);
                        else if (ctr is SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl)
                            ((SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl)ctr).MainLength = Convert.ToInt32(obj);
                        break;
                    case "SubordinateLength":
                        if (ctr is SOLRIFEN.UI.UserControls.QuickSelect)
                            ((QuickSelect)ctr).SubordinateLength = Convert.ToInt32(obj);
                        break;
                    case "ShowUpDown":
                        if (ctr is SOLRIFEN.UI.UserControls.DateTimeControl)
                            ((DateTimeControl)ctr).ShowUpDown = Convert.ToBoolean(obj);
                        break;
                    case "Format":
                        // Format is unboxed directly, so the grid value must already be a
                        // DateTimePickerFormat.
                        if (ctr is SOLRIFEN.UI.UserControls.DateTimeControl)
                            ((DateTimeControl)ctr).Format = (DateTimePickerFormat)obj;
                        break;
                    case "CustomFormat":
                        if (ctr is SOLRIFEN.UI.UserControls.DateTimeControl)
                            ((DateTimeControl)ctr).CustomFormat = obj.ToString();
                        break;
                    case "DecimalPlaces":
                        if (ctr is SOLRIFEN.UI.UserControls.NumericUpDownControl)
                            ((NumericUpDownControl)ctr).DecimalPlaces = Convert.ToInt32(obj);
                        break;
                    case "Maximum":
                        if (ctr is SOLRIFEN.UI.UserControls.NumericUpDownControl)
                            ((NumericUpDownControl)ctr).Maximum = Convert.ToDecimal(obj);
                        break;
                    case "Minimum":
                        if (ctr is SOLRIFEN.UI.UserControls.NumericUpDownControl)
                            ((NumericUpDownControl)ctr).Minimum = Convert.ToDecimal(obj);
                        break;
                    case "ThousandSeparator":
                        if (ctr is SOLRIFEN.UI.UserControls.NumericUpDownControl)
                            ((SOLRIFEN.UI.UserControls.NumericUpDownControl)ctr).ThousandSeparator = Convert.ToBoolean(obj);
                        break;
                    case "ItemLanguagecode1":
                        if (ctr is SOLRIFEN.UI.UserControls.RadioButtonControl)
                            ((RadioButtonControl)ctr).ItemLanguagecode1 = (obj.ToString());
                        break;
                    case "ItemLanguagecode2":
                        if (ctr is SOLRIFEN.UI.UserControls.RadioButtonControl)
                            ((RadioButtonControl)ctr).ItemLanguagecode2 = (obj.ToString());
                        break;
                    case "ItemLanguageTablecode":
                        if (ctr is SOLRIFEN.UI.UserControls.RadioButtonControl)
                            ((RadioButtonControl)ctr).ItemLanguageTablecode = (obj.ToString());
                        break;
                }
                break;
            }
        }
        /// <summary>
        /// Keeps the grid in step with resizes made outside it; this also makes the resized control
        /// the one shown in the grid.
        /// </summary>
        void item_SizeChanged(object sender, EventArgs e)
        {
            PropertyBindObject((Control)sender);
        }
        /// <summary>
        /// Keeps the grid in step with moves made outside it; this also makes the moved control the
        /// one shown in the grid.
        /// </summary>
        void item_LocationChanged(object sender, EventArgs e)
        {
            PropertyBindObject((Control)sender);
        }
        #endregion

        /// <summary>
        /// Disposes the designer's component container when disposing, then defers to the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the toolbar sits on top, the left split panel hosts gbConfig1 with the
        /// hidden dgvToolBar inside it, and the right panel holds the property grid, whose width
        /// stays fixed because Panel2 is the fixed panel. Save As, Add, the common-button picker
        /// and Delete start disabled, and the form opens maximized.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigSelfUI));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.tsToolBar = new ToolStrip();
            this.tsBtnLoad = new ToolStripButton();
            this.tsBtnSave = new ToolStripButton();
            this.tsBtnSaveAs = new ToolStripButton();
            this.tsBtnTabIndex = new ToolStripButton();
            this.tsBAdd = new ToolStripButton();
            this.tsBtnCommToolBar = new ToolStripButton();
            this.tsBtnDelete = new ToolStripButton();
            this.tsBtnCancel = new ToolStripButton();
            this.tsBtnClose = new ToolStripButton();
            this.spcLeftRight = new SplitContainer();
            this.gbConfig = new GroupBox();
            this.gbConfig1 = new GroupBoxControl(this.components);
            this.dgvToolBar = new SOLRIFEN.UI.UserControls.GeneralGridBase();
            this.propertyGrid1 = new PropertyGrid();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.tsToolBar.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.gbConfig.SuspendLayout();
            this.gbConfig1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvToolBar)).BeginInit();
            this.SuspendLayout();
            // 
            // tsToolBar
            // 
            this.tsToolBar.Items.AddRange(new ToolStripItem[] {
            this.tsBtnLoad,
            this.tsBtnSave,
            this.tsBtnSaveAs,
            this.tsBtnTabIndex,
            this.tsBAdd,
            this.tsBtnCommToolBar,
            this.tsBtnDelete,
            this.tsBtnCancel,
            this.tsBtnClose});
            this.tsToolBar.Location = new Point(0, 0);
            this.tsToolBar.Name = "tsToolBar";
            this.tsToolBar.Size = new Size(1063, 25);
            this.tsToolBar.TabIndex = 0;
            this.tsToolBar.Text = "toolStrip1";
            // 
            // tsBtnLoad
            // 
            this.tsBtnLoad.Image = ((Image)(resources.GetObject("tsBtnLoad.Image")));
            this.tsBtnLoad.ImageTransparentColor = Color.Magenta;
            this.tsBtnLoad.Name = "tsBtnLoad";
            this.tsBtnLoad.Size = new Size(51, 22);
            this.tsBtnLoad.Text = "加载";
            // 
            // tsBtnSave
            // 
            this.tsBtnSave.Image = ((Image)(resources.GetObject("tsBtnSave.Image")));
            this.tsBtnSave.ImageTransparentColor = Color.Magenta;
            this.tsBtnSave.Name = "tsBtnSave";
            this.tsBtnSave.Size = new Size(51, 22);
            this.tsBtnSave.Text = "保存";
            // 
            // tsBtnSaveAs
            // 
            this.tsBtnSaveAs.Enabled = false;
            this.tsBtnSaveAs.Image = ((Image)(resources.GetObject("tsBtnSaveAs.Image")));
            this.tsBtnSaveAs.ImageTransparentColor = Color.Magenta;
            this.tsBtnSaveAs.Name = "tsBtnSaveAs";
            this.tsBtnSaveAs.Size = new Size(51, 22);
            this.tsBtnSaveAs.Text = "另存";
            // 
            // tsBtnTabIndex
            // 
            this.tsBtnTabIndex.Image = ((Image)(resources.GetObject("tsBtnTabIndex.Image")));
            this.tsBtnTabIndex.ImageTransparentColor = Color.Magenta;
            this.tsBtnTabIndex.Name = "tsBtnTabIndex";
            this.tsBtnTabIndex.Size = new Size(93, 22);
            this.tsBtnTabIndex.Text = "设置Tab顺序";
            // 
            // tsBAdd
            // 
            this.tsBAdd.Enabled = false;
            this.tsBAdd.Image = ((Image)(resources.GetObject("tsBAdd.Image")));
            this.tsBAdd.ImageTransparentColor = Color.Magenta;
            this.tsBAdd.Name = "tsBAdd";
            this.tsBAdd.Size = new Size(135, 22);
            this.tsBAdd.Text = "增加自定义菜单按钮";
            // 
            // tsBtnCommToolBar
            // 
            this.tsBtnCommToolBar.Enabled = false;
            this.tsBtnCommToolBar.Image = ((Image)(resources.GetObject("tsBtnCommToolBar.Image")));
            this.tsBtnCommToolBar.ImageTransparentColor = Color.Magenta;
            this.tsBtnCommToolBar.Name = "tsBtnCommToolBar";
            this.tsBtnCommToolBar.Size = new Size(123, 22);
            this.tsBtnCommToolBar.Text = "增加通用菜单按钮";
            // 
            // tsBtnDelete
            // 
            this.tsBtnDelete.Enabled = false;
            this.tsBtnDelete.Image = ((Image)(resources.GetObject("tsBtnDelete.Image")));
            this.tsBtnDelete.ImageTransparentColor = Color.Magenta;
            this.tsBtnDelete.Name = "tsBtnDelete";
            this.tsBtnDelete.Size = new Size(51, 22);
            this.tsBtnDelete.Text = "删除";
            // 
            // tsBtnCancel
            // 
            this.tsBtnCancel.Image = ((Image)(resources.GetObject("tsBtnCancel.Image")));
            this.tsBtnCancel.ImageTransparentColor = Color.Magenta;
            this.tsBtnCancel.Name = "tsBtnCancel";
            this.tsBtnCancel.Size = new Size(51, 22);
            this.tsBtnCancel.Text = "取消";
            // 
            // tsBtnClose
            // 
            this.tsBtnClose.Alignment = ToolStripItemAlignment.Right;
            this.tsBtnClose.Image = ((Image)(resources.GetObject("tsBtnClose.Image")));
            this.tsBtnClose.ImageTransparentColor = Color.Magenta;
            this.tsBtnClose.Name = "tsBtnClose";
            this.tsBtnClose.Size = new Size(51, 22);
            this.tsBtnClose.Text = "关闭";
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Dock = DockStyle.Fill;
            this.spcLeftRight.FixedPanel = FixedPanel.Panel2;
            this.spcLeftRight.Location = new Point(0, 25);
            this.spcLeftRight.Name = "spcLeftRight";
            this.spcLeftRight.Panel1.Controls.Add(this.gbConfig);
            this.spcLeftRight.Panel2.Controls.Add(this.propertyGrid1);
            this.spcLeftRight.Size = new Size(1063, 520);
            this.spcLeftRight.SplitterDistance = 819;
            this.spcLeftRight.TabIndex = 0;
            // 
            // gbConfig
            // 
            this.gbConfig.Controls.Add(this.gbConfig1);
            this.gbConfig.Dock = DockStyle.Fill;
            this.gbConfig.Location = new Point(0, 0);
            this.gbConfig.Name = "gbConfig";
            this.gbConfig.Size = new Size(819, 520);
            this.gbConfig.TabIndex = 1;
            this.gbConfig.TabStop = false;
            // 
            // gbConfig1
            // 
            this.gbConfig1.AutoScroll = true;
            this.gbConfig1.AutoSize = true;
            this.gbConfig1.Controls.Add(this.dgvToolBar);
            this.gbConfig1.Dock = DockStyle.Fill;
            this.gbConfig1.GeneralGrid = null;
            this.gbConfig1.LanguageColumn = "";
            this.gbConfig1.LanguageTable = "";
            this.gbConfig1.Location = new Point(3, 17);
            this.gbConfig1.Name = "gbConfig1";
            this.gbConfig1.Size = new Size(813, 500);
            this.gbConfig1.TabIndex = 0;
            this.gbConfig1.TabStop = true;
            // 
            // dgvToolBar
            // 
            this.dgvToolBar.AllowRightKeyFilter = true;
            this.dgvToolBar.AllowSort = true;
            this.dgvToolBar.AllowUserToAddRows = false;
            this.dgvToolBar.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.Beige;
            this.dgvToolBar.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvToolBar.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvToolBar.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvToolBar.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvToolBar.Dock = DockStyle.Fill;
            this.dgvToolBar.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvToolBar.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvToolBar.HideColumnsUndefinedInDataObject = true;
            this.dgvToolBar.IfHideZero = false;
            this.dgvToolBar.IsShowRowNumber = true;
            this.dgvToolBar.Location = new Point(0, 0);
            this.dgvToolBar.MultiSelect = false;
            this.dgvToolBar.Name = "dgvToolBar";
            this.dgvToolBar.ReadOnlyButNotSetCol = false;
            this.dgvToolBar.RowHeadersWidth = 30;
            this.dgvToolBar.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = Color.Bisque;
            this.dgvToolBar.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvToolBar.RowTemplate.Height = 20;
            this.dgvToolBar.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvToolBar.ShieldValueChange = false;
            this.dgvToolBar.Size = new Size(813, 500);
            this.dgvToolBar.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvToolBar.TabIndex = 0;
            this.dgvToolBar.Visible = false;
            // 
            // propertyGrid1
            // 
            this.propertyGrid1.Dock = DockStyle.Fill;
            this.propertyGrid1.Location = new Point(0, 0);
            this.propertyGrid1.Name = "propertyGrid1";
            this.propertyGrid1.Size = new Size(240, 520);
            this.propertyGrid1.TabIndex = 0;
            // 
            // ConfigSelfUI
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1063, 545);
            this.Controls.Add(this.spcLeftRight);
            this.Controls.Add(this.tsToolBar);
            this.Name = "ConfigSelfUI";
            this.Text = "ConfigSelfUI";
            this.WindowState = FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.tsToolBar, 0);
            this.Controls.SetChildIndex(this.spcLeftRight, 0);
            this.tsToolBar.ResumeLayout(false);
            this.tsToolBar.PerformLayout();
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.ResumeLayout(false);
            this.gbConfig.ResumeLayout(false);
            this.gbConfig.PerformLayout();
            this.gbConfig1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvToolBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
