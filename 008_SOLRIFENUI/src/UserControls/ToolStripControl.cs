using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.ToolButtons;
using SOLRIFEN.UI.UserControls.Design;
using SOLRIFEN.UI.UserControls.Design.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.Portal;
using SOLRIFEN.UI.Global;
namespace SOLRIFEN.UI.UserControls
{
    [System.ComponentModel.Designer(typeof(ToolStripControlDesigner))]
    public partial class ToolStripControl : ToolStrip
    {
        private const int SELFBUTTONIMAGENUMBER = 8;//现在设置个这个常量，对应Cus1图片到Cus7
        /// <summary>
        /// Handlers receive the number produced by GetToolTipItemIndex: a ToolButton value for
        /// standard buttons or the n of a "Self|n" tag for custom ones.
        /// </summary>
        public delegate void ToolStripButtonClickEventHander(int toolIndex);
        /// <summary>
        /// 要在模板后边显示的自定义工具条按扭 帮助及关闭别处固定显示了上次没有
        /// </summary>
        private List<ToolButton> listDisplayAfterSelfButton = new List<ToolButton>();
        /// <summary>
        /// 自定义按扭的索引，从90开始，自定义按扭不会放在帮助等按扭后
        /// </summary>
        private int selfButtonItemIndex = 90;
        /// <summary>
        /// 配置信息
        /// </summary>
        private List<SelfUIToolBarConfig> configList=null;

        /// <summary>
        /// Buttons whose Enabled state SetExclusiveButtons switches when an Add-like or Save-like
        /// button is clicked; filled in the constructor and trimmed on DGMF forms.
        /// </summary>
        private List<ToolButton> exclusiveButtons = null;
        /// <summary>
        /// 是否与模板中的功能按扭互斥, 只针对自定义的工具条按扭
        /// 默认为false,可能具体用例有特殊需求，此时设成true不走模板，互斥按扭继续可用
        /// </summary>
        [Description("点增加时互斥按扭是否可用(默认为false,可能具体用例有特殊需求，此时设成true不走模板，互斥按扭继续可用)")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ExclusiveButtonsEnabled
        {
            // ToolStripControl_ItemClicked, TriggerToolStripButtonClick and SetExclusiveButtons
            // all test this for false, so setting it to true turns the enable/disable switching
            // off entirely.
            set { exclusiveButtonsEnabled = value; }
            get { return exclusiveButtonsEnabled; }
        }
        /// <summary>
        /// 表格加了功能区，用的是此控件，默认窗体上都有关闭、帮助按扭，现在表格上不需有，提出属性IsNeedHelpClose，默认值true,表格传时传成false
        /// </summary>
        [Description("表格加了功能区，用的是此控件，默认窗体上都有关闭、帮助按扭，现在表格上不需有，提出属性IsNeedHelpClose，默认值true,表格传时传成false")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        internal bool IsNeedHelpClose
        {
            // Read only while the trailing group is built, so it must be set before
            // AddToolStripButton to have any effect.
            set { isNeedHelpClose = value; }
            get { return isNeedHelpClose; }
        }
        /// <summary>
        /// Starts from RunTimeDefaultValue.TSBtnsMutualExclusive in the constructor, not from the
        /// field default.
        /// </summary>
        bool exclusiveButtonsEnabled;
        /// <summary>
        /// 是否需要关闭及帮助功能
        /// </summary>
        bool isNeedHelpClose = true;

        /// <summary>
        /// Looked up by item name only for names that have no built-in "&lt;name&gt;.gif" in the
        /// image list; set it before AddToolStripButton, since images are assigned once at
        /// creation.
        /// </summary>
        IDictionary<string, Image> selfDefineButtonImages;
        /// <summary>
        /// 自定义按扭图标
        /// </summary>
        [Description("自定义按扭图标")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IDictionary<string, Image> SelfDefineButtonImages
        {
            get { return selfDefineButtonImages; }
            set { selfDefineButtonImages = value; }
        }
        #region ToolStrip 互斥
        /// <summary>
        /// Raised at the end of SetExclusiveButtons with the same flag and clicked button, and only
        /// when that method actually ran its switching.
        /// </summary>
        public event AfterToolStripSetExclusiveHandler AfterToolStripSetExclusiveEvent;

        /// <summary>
        /// 控件的Name与快捷键对照表
        /// </summary>
        IDictionary<object, string> accessKeys;

        /// <summary>
        /// Next Cus image number, from 1 to 7, for custom items without their own image; plain
        /// buttons and drop-down buttons share it, and ClearToolStripButton resets it.
        /// </summary>
        private int selfImageIndex = 1;

        /// <summary>
        /// InitializeComponent must run first: it creates the image list and wires ItemAdded and
        /// ItemClicked, which every later build step relies on.
        /// </summary>
        public ToolStripControl()
        {
            InitializeComponent();
            this.exclusiveButtonsEnabled = Common.Global.RunTimeDefaultValue.TSBtnsMutualExclusive;
            this.accessKeys = new Dictionary<object, string>();
            // Add, Save, Cancel, Close and Help are not in this list, so the buttons that start or
            // end the exclusive state are never switched by it.
            this.exclusiveButtons = new List<ToolButton>();
            this.exclusiveButtons.Add(ToolButton.SubAdd);
            this.exclusiveButtons.Add(ToolButton.Delete);
            this.exclusiveButtons.Add(ToolButton.CopyRecord);
            this.exclusiveButtons.Add(ToolButton.Refresh);
            this.exclusiveButtons.Add(ToolButton.ExportToExcel);
            this.exclusiveButtons.Add(ToolButton.Preview);
            this.exclusiveButtons.Add(ToolButton.Print);
            this.exclusiveButtons.Add(ToolButton.SubDelete);
            this.exclusiveButtons.Add(ToolButton.AddRoot);
            this.exclusiveButtons.Add(ToolButton.AddChild);
            this.exclusiveButtons.Add(ToolButton.CustomGroup);
            this.exclusiveButtons.Add(ToolButton.Filter);
            this.exclusiveButtons.Add(ToolButton.GroupCollect);
            //工具条 功能区显示
            this.exclusiveButtons.Add(ToolButton.Panel);

            //新增主从增加时--跳转维护多语言界面后，需恢复到“新增态”
            this.exclusiveButtons.Add(ToolButton.MultiLanguage);

            //增加刷新窗体后经刷新操作的
            this.exclusiveButtons.Add(ToolButton.CheckAll);
            this.exclusiveButtons.Add(ToolButton.UncheckAll);

            this.exclusiveButtons.Add(ToolButton.ModifyLog); //记录维护
           
        }
        /// <summary>
        /// 工具条 功能区显示
        /// </summary>
        public void ClearToolStripButton()
        {
            //清空button
            this.selfButtonItemIndex = 90;
            // Resetting the counters makes a rebuilt strip number its custom items from Self|91
            // and cycle images from Cus1 again, so the same input gives the same tags. Items.Clear
            // leaves accessKeys and configList as they were.
            this.selfImageIndex = 1;
            this.listDisplayAfterSelfButton.Clear();
            this.Items.Clear();

        }

        /// <summary>
        /// 构建两类功能按扭（没有显示在前面的自定义按扭）
        /// </summary>
        public void AddToolStripButton(ToolButton[] commonButtons, string[][] selfButtons)
        {
            // Passes no front buttons, so every build goes through the three-argument overload.
            AddToolStripButton(commonButtons, selfButtons, null);
        }

        /// <summary>
        /// 构建两类功能按扭：模板自带和用户自定义
        /// </summary>
        /// <param name="commonButtons"></param>
        /// <param name="selfButtons"></param>
        /// <param name="selfFirstButtons">自定义按扭显示在自带按扭前面</param>
        public void AddToolStripButton(ToolButton[] commonButtons, string[][] selfButtons, string[][] selfFirstButtons)
        {
            // When all three groups are null or empty, the strip is built as if only Close had
            // been requested; Close is then set aside and, while isNeedHelpClose is true, Help is
            // added beside it in the trailing group.
            if (commonButtons == null || commonButtons.Length == 0)
            {
                if (selfButtons == null || selfButtons.Length == 0)
                {
                    if (selfFirstButtons == null || selfFirstButtons.Length == 0)
                    {
                        AddToolStripButton(new ToolButton[] { ToolButton.Close }, null, null);
                        return;
                    }
                }
            }

            #region 添加前按扭
            // Each inner array describes one item: a single element makes a plain button tagged
            // "Self|n"; more elements make a drop-down whose first element names the button and
            // whose remaining elements become menu items; an empty inner array adds nothing. A
            // separator follows the group whenever the array is not null, even when it is empty.
            if (selfFirstButtons != null)
            {

                for (int i = 0; i < selfFirstButtons.Length; i++)
                {
                    string[] btnCapby = selfFirstButtons[i];
                    if (btnCapby.Length == 1)
                    {
                        // Pre-increment, so the first custom item after a clear gets Self|91;
                        // custom numbers therefore stay above 90, which GetToolButtonByIndex and
                        // ItemAdded use to tell them apart from enum values.
                        string tag = "Self|" + (++this.selfButtonItemIndex);
                        ToolStripButton tsb = CreateToolStripButton(btnCapby[0], tag);
                        if (tsb != null)
                            this.Items.Add(tsb);
                    }
                    if (btnCapby.Length > 1)
                    {
                        CreateVerticalSelfButton(btnCapby);
                    }
                }
                this.Items.Add(new ToolStripSeparator());
            }
            #endregion

            // Reached when only custom groups were given. The front buttons are already on the
            // strip, so the recursive call passes null for them and supplies Close as the sole
            // standard button, which still lets the trailing Help/Close group be built.
            if (commonButtons == null || commonButtons.Length == 0)
            {
                AddToolStripButton(new ToolButton[] { ToolButton.Close }, selfButtons, null);
                return;
            }

            #region 模板自带按扭
            if (commonButtons != null)
            {
                // Buttons that belong after the custom ones are only recorded here, not added, so
                // their position is decided in the trailing block below.
                DisplayCommonToolStripButtons(commonButtons);
            }
            // Added unconditionally after the standard group, even when every standard button was
            // set aside.
            this.Items.Add(new ToolStripSeparator());
            #endregion

            #region 自定义按扭
            // Same layout rules as the front group; numbering continues where the front group
            // stopped, so with two front buttons at Self|91 and Self|92 the first button here gets
            // Self|93.
            if (selfButtons != null)
            {
                for (int i = 0; i < selfButtons.Length; i++)
                {
                    string[] btnCapby = selfButtons[i];
                    if (btnCapby.Length == 1)
                    {
                        string tag = "Self|" + (++this.selfButtonItemIndex);
                        ToolStripButton tsb = CreateToolStripButton(btnCapby[0], tag);
                        if (tsb != null)
                            this.Items.Add(tsb);
                    }
                    if (btnCapby.Length > 1)
                    {
                        CreateVerticalSelfButton(btnCapby);
                    }
                }
                this.Items.Add(new ToolStripSeparator());
            }
            #endregion

            #region 模板后的按扭
            // Buttons that CheckToDisplayAfterSelfButton set aside while the standard buttons were
            // being added are placed here, after the custom buttons. ClearToolStripButton empties
            // this list, so set-aside buttons from earlier builds do not carry into a rebuilt strip.
            if (this.listDisplayAfterSelfButton.Count > 0)
            {
                // Close and Help are held back so they end the strip; every other set-aside
                // button, such as Print or ExportToExcel, is added here in the sorted order in
                // which it was collected.
                List<ToolButton> listLast = new List<ToolButton>();
                foreach (ToolButton tb in this.listDisplayAfterSelfButton)
                {
                    if (tb == ToolButton.Close || tb == ToolButton.Help)
                    {
                        listLast.Add(tb);
                        continue;
                    }
                    string tag = System.Convert.ToString((int)tb);
                    ToolStripButton tsb = this.CreateToolStripButton(tb.ToString(), tag);
                    if (tsb != null)
                        this.Items.Add(tsb);
                }
                // This block runs only when something was set aside, and isNeedHelpClose then
                // forces Help and Close in or out whatever the caller asked for. For example,
                // commonButtons [Add, Print] gives Add, the custom buttons, Print, then Help and
                // Close.
                if (isNeedHelpClose)
                {
                    if (!listLast.Contains(ToolButton.Help))
                        listLast.Add(ToolButton.Help);
                    if (!listLast.Contains(ToolButton.Close))
                        listLast.Add(ToolButton.Close);
                }
                else
                {
                    if (listLast.Contains(ToolButton.Help))
                        listLast.Remove(ToolButton.Help);
                    if (listLast.Contains(ToolButton.Close))
                        listLast.Remove(ToolButton.Close);
                }
                // Sorting uses the enum's numeric values, so Help and Close always come out in the
                // same order no matter which was added first.
                listLast.Sort();
                foreach (ToolButton tb in listLast)
                {
                    string tag = System.Convert.ToString((int)tb);
                    ToolStripButton tsb = this.CreateToolStripButton(tb.ToString(), tag);
                    if (tsb != null)
                        this.Items.Add(tsb);
                }
            }
            #endregion

            #region 根据配置文件控制自定义按扭的可显性
            // Skipped at design time and when this object's exact runtime type is ConfigSelfUI.
            if (!this.DesignMode && this.GetType() != typeof(SOLRIFEN.UI.UserControls.Design.SubForm.ConfigSelfUI))
            {
                // Reloads on every build and overwrites configList; a load failure is shown to the
                // user and leaves configList as it was.
                LoadSelfUIConfig(this);
                if (configList != null && configList.Count > 0)
                {
                    foreach (ToolStripItem item in this.Items)
                    {
                        // Once any configuration exists, every top-level ToolStripButton gets this
                        // marker, including buttons not named in it; ChangeToolStripButtonVisible
                        // then leaves marked buttons alone, so code cannot override the configured
                        // visibility. Drop-down buttons and their menu items are not
                        // ToolStripButtons, so they are neither marked nor configured here.
                        if (item is ToolStripButton)
                        {
                            ((ToolStripButton)item).AccessibleDefaultActionDescription = "SelfUIToolBar";
                            foreach (SelfUIToolBarConfig it in configList)
                            {
                                // Names are compared case-insensitively, and an entry configured
                                // as hidden is also disabled.
                                if (it.Name.ToUpper() == ((ToolStripButton)item).Name.ToUpper())
                                {
                                    ((ToolStripButton)item).Visible = it.Visiable;
                                    if (!it.Visiable)
                                    {
                                        ((ToolStripButton)item).Enabled = false;
                                    }
                                }
                            }
                        }

                    }
                }
            }


            #endregion
        }
        /// <summary>
        /// 创建toolstripbutton
        /// </summary>
        /// <param name="itemName"></param>
        /// <param name="tag"></param>
        /// <returns></returns>
        private ToolStripButton CreateToolStripButton(string itemName, string tag)
        {
            // Label text is looked up only when CurrentDirectory is set; otherwise the button
            // starts with empty text.
            string text = "";
            if (!string.IsNullOrEmpty(Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                text = Global.LabelText.GetToolButtonText(itemName);
            }
            ToolStripButton tsb = new ToolStripButton(text);
            tsb.Name = itemName;
            tsb.Tag = tag;
            // The tooltip reflects the shortcut registry and display style at this moment, so
            // AddAccessKey calls made after the button exists do not change its tooltip.
            tsb.ToolTipText = this.GetToolTipText(tag, text, itemName);
            // The image is chosen in this order: a built-in "<name>.gif" from the image list, else
            // an entry in SelfDefineButtonImages under the same name, else the next rotating Cus
            // image.
            if (imlToolStripButton.Images.IndexOfKey(itemName + ".gif") < 0)
            {
                //若有自定义的图片且control有默认时用自定义的图片
                bool userCustomImage = false;
                if (this.selfDefineButtonImages != null && this.selfDefineButtonImages.ContainsKey(itemName))
                {
                    userCustomImage = true;
                    tsb.Image = this.selfDefineButtonImages[itemName];
                }
                if (!userCustomImage)
                {
                    // Keeps the index within 1 to 7: after Cus7 the index becomes 8 and is reset
                    // here to 1, so an eighth custom button without an image reuses Cus1.gif.
                    if (this.selfImageIndex == SELFBUTTONIMAGENUMBER) this.selfImageIndex = 1;
                    string btnch = "Cus" + this.selfImageIndex + ".gif";
                    tsb.Image = imlToolStripButton.Images[btnch];
                    this.selfImageIndex++;
                }
            }
            else
                tsb.Image = imlToolStripButton.Images[itemName + ".gif"];
            // The style is read through ShortCutHelper at creation time, so buttons built before a
            // style change keep their old style until the strip is rebuilt.
            tsb.DisplayStyle = this.GetDisplayStyle();
            // Magenta pixels in the button images are drawn as transparent.
            tsb.ImageTransparentColor = Color.Magenta;
            //解决按扭字显示在图片下面的样式变换后再设回来，图片显示不正常问题
            tsb.AutoSize = true;
            // Always returns a new button; the caller adds it to Items, which raises ItemAdded for
            // it.
            return tsb;
        }
        /// <summary>
        /// 功能栏 显示模板自带的按扭
        /// </summary>
        /// <param name="commonButtons"></param>
        private void DisplayCommonToolStripButtons(ToolButton[] commonButtons)
        {
            #region 模板自带相应按扭
            // Copies the array and sorts it by enum value, so display order follows ToolButton
            // numbering rather than the caller's order, and the caller's array is left unchanged.
            List<ToolButton> listCommon = new List<ToolButton>();
            listCommon.AddRange(commonButtons);
            listCommon.Sort();
            foreach (ToolButton tbName in listCommon)
            {
                // Only the set-aside list is checked for duplicates; a standard button that is
                // listed twice and not set aside is created twice.
                if (CheckToDisplayAfterSelfButton(tbName))
                {
                    if (!this.listDisplayAfterSelfButton.Contains(tbName))
                        this.listDisplayAfterSelfButton.Add(tbName);
                }
                else
                {
                    // Standard buttons carry their enum value as a plain number string, such as
                    // "12", which GetToolTipItemIndex parses without any Self| prefix.
                    string tag = System.Convert.ToString((int)tbName);
                    ToolStripButton tsb = this.CreateToolStripButton(tbName.ToString(), tag);
                    if (tsb != null)
                        this.Items.Add(tsb);
                }
            }
            #endregion
        }

        /// <summary>
        /// 创建自定义下拉按扭
        /// </summary>
        /// <param name="selfButtons"></param>
        private void CreateVerticalSelfButton(string[] selfButtons)
        {
            // Null or empty input adds nothing. Otherwise element 0 becomes the drop-down button,
            // and its text is looked up in LabelText without the CurrentDirectory check that
            // CreateToolStripButton makes.
            if (selfButtons != null && selfButtons.Length > 0)
            {
                string text = Global.LabelText.GetToolButtonText(selfButtons[0]);
                ToolStripDropDownButton tsddb = new ToolStripDropDownButton(text);
                tsddb.Name = selfButtons[0];
                tsddb.DisplayStyle = this.GetDisplayStyle();
                tsddb.ImageTransparentColor = Color.Magenta;
                tsddb.AutoSize = true;
                // Takes the next image from the same Cus rotation as plain custom buttons, so
                // drop-downs and buttons share the 1-to-7 cycle.
                if (this.selfImageIndex == SELFBUTTONIMAGENUMBER) this.selfImageIndex = 1;
                string btnch = "Cus" + this.selfImageIndex + ".gif";
                tsddb.Image = imlToolStripButton.Images[btnch];
                this.selfImageIndex++;
                // Stored as an int, not a string; GetToolTipItemIndex reads it back as 999 through
                // ToString. ItemClicked uses that value to ignore clicks on the drop-down itself,
                // and GetToolTipText uses it to return an empty tooltip.
                tsddb.Tag = 999;
                // Added to Items before its menu items are created, so ItemAdded sees it first; it
                // is neither a ToolStripButton nor a menu item, so it gets no handlers there.
                this.Items.Add(tsddb);
                AddMenuItem(tsddb, selfButtons);
            }
        }

        /// <summary>
        /// Turns elements 1 onward into menu items, each taking the next Self|n number; element 0
        /// is skipped because it named the drop-down.
        /// </summary>
        private void AddMenuItem(ToolStripDropDownButton tsddb, string[] selfButtons)
        {
            for (int i = 1; i < selfButtons.Length; i++)
            {
                string text = Global.LabelText.GetToolButtonText(selfButtons[i]);
                ToolStripMenuItem tsmi = new ToolStripMenuItem(text);
                tsmi.Name = selfButtons[i];
                string tag = "Self|" + (++this.selfButtonItemIndex);
                tsmi.Tag = tag;
                tsmi.ToolTipText = this.GetToolTipText(tag, text, selfButtons[i]);
                // Clicks on menu items are not reported by the strip's own ItemClicked, so each
                // item gets a handler that raises ToolStripButtonClick directly.
                tsmi.Click += new EventHandler(tsmi_Click);
                tsddb.DropDownItems.Add(tsmi);
                ToolStripItemEventArgs tsiea = new ToolStripItemEventArgs(tsmi);
                // Items added to DropDownItems do not raise this strip's ItemAdded, so the handler
                // is called by hand to hook EnabledChanged and register the item's shortcut.
                this.ToolStripControl_ItemAdded(this, tsiea);
            }
        }

        void tsmi_Click(object sender, EventArgs e)
        {
            // A tag of "Self|95" gives 95. This path skips the exclusivity switch and the monitor
            // sequence that ToolStripControl_ItemClicked sets.
            string s = (sender as ToolStripMenuItem).Tag.ToString();
            string[] ss = s.Split(new char[] { '|' });
            int stag = Convert.ToInt32(ss[1]);
            if (this.ToolStripButtonClick != null)
            {
                this.ToolStripButtonClick(stag);
            }
        }

        /// <summary>
        /// 要显示自定义按扭后面的
        /// </summary>
        /// <param name="buttonName"></param>
        /// <returns></returns>
        private bool CheckToDisplayAfterSelfButton(ToolButton buttonName)
        {
            // Nine buttons are deferred: Close, Help, Print, Preview, Panel, Filter,
            // ExportToExcel, CustomGroup and GroupCollect; every other standard button appears
            // before the custom ones.
            if (buttonName == ToolButton.Close)
                return true;
            if (buttonName == ToolButton.Help)
                return true;
            if (buttonName == ToolButton.Print)
                return true;
            if (buttonName == ToolButton.Preview)
                return true;
            //“显示区域”在自定按扭后显示,否则"显示区域"会显示在第二位
            if (buttonName == ToolButton.Panel)
                return true;
            //功能区添加筛选
            if (buttonName == ToolButton.Filter)
                return true;
            //导出excel到自定义按钮之后
            if (buttonName == ToolButton.ExportToExcel)
                return true;
            //自定义分组到自定义按钮之后
            if (buttonName == ToolButton.CustomGroup)
                return true;
            //表格合计到自定义按钮之后
            if (buttonName == ToolButton.GroupCollect)
                return true;
            return false;
        }

        #endregion

        #region ToolStrip 按扭事件
        /// <summary>
        /// One channel for all clicks; custom items arrive as their Self number, which starts at
        /// 91.
        /// </summary>
        public event ToolStripButtonClickEventHander ToolStripButtonClick;

        /// <summary>
        /// 功能区按扭单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripControl_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Separators are created without a Tag, so they are filtered out before Tag.ToString
            // is called.
            if (e.ClickedItem.GetType()==typeof(ToolStripSeparator))
            {
                return;
            }
            // A custom button tagged "Self|92" yields 92; a standard button yields its enum value.
            string tag = e.ClickedItem.Tag.ToString();
            int intItemTag = this.GetToolTipItemIndex(tag);

            //新的操作序列
            Common.I.Monitor.AMonitorHelper.ActionSeqToolStripItemClick = intItemTag.ToString();

            // Add, SubAdd and CopyRecord disable the exclusive set, and Save and Cancel re-enable
            // it; the clicked button itself is never switched. The 999 return sits inside this
            // block, so it suppresses drop-down clicks only while exclusivity handling is on.
            if (!this.ExclusiveButtonsEnabled)
            {
                switch (intItemTag)
                {
                    case (int)ToolButton.Add:
                    case (int)ToolButton.SubAdd:
                    case (int)ToolButton.CopyRecord:
                        this.SetExclusiveButtons(false, (ToolButton)intItemTag);
                        break;
                    case (int)ToolButton.Save:
                    case (int)ToolButton.Cancel:
                        this.SetExclusiveButtons(true, (ToolButton)intItemTag);
                        break;
                    case 999: //下拉按扭本身不触发事件
                        return;
                    default: //其他按扭不进行互斥
                        break;
                }
            }
            // Subscribers run after the Enabled states have been switched, so they see the strip
            // already in its new state.
            if (this.ToolStripButtonClick != null)
            {
                this.ToolStripButtonClick(intItemTag);
            }

            //清空用户操作行为序列
            Common.I.Monitor.AMonitorHelper.ActionSeqToolStripItemClick = "";
        }
        #endregion

        #region ToolStrip互斥设置及按扭状态变化后事件
        /// <summary>
        /// 设置ToolStrip上按扭Enabled属性
        /// </summary>
        /// <param name="enabled"></param>
        /// <param name="currTB"></param>
        public void SetExclusiveButtons(bool enabled, ToolButton currTB)
        {
            // The whole method does nothing while ExclusiveButtonsEnabled is true, and that
            // includes not raising AfterToolStripSetExclusiveEvent.
            if (!this.ExclusiveButtonsEnabled)
            {
                //集团组用户查看
                Form fm = this.FindForm();
                // On a DGMF form these buttons are removed from this control's list for good, so
                // later calls leave Delete in whatever state it already has.
                if (fm != null && fm is SOLRIFEN.UI.TemplateForms.DGMF)
                {
                    if (this.exclusiveButtons.Contains(ToolButton.Delete))
                    {
                        this.exclusiveButtons.Remove(ToolButton.Delete);
                    }
                    if (this.exclusiveButtons.Contains(ToolButton.Add))
                    {
                        this.exclusiveButtons.Remove(ToolButton.Add);
                    }
                    if (this.exclusiveButtons.Contains(ToolButton.Save))
                    {
                        this.exclusiveButtons.Remove(ToolButton.Save);
                    }
                    if (this.exclusiveButtons.Contains(ToolButton.Cancel))
                    {
                        this.exclusiveButtons.Remove(ToolButton.Cancel);
                    }
                }
                // Only top-level ToolStripButtons are visited, so drop-down buttons and their menu
                // items keep their state.
                foreach (ToolStripItem tsi in this.Items)
                {
                    if (tsi is ToolStripButton)
                    {
                        string tag = tsi.Tag.ToString();
                        int intItemTag = this.GetToolTipItemIndex(tag);
                        // When the trigger is SubAdd, SubDelete is left as it is even though it is
                        // in the exclusive list.
                        if (currTB.Equals(ToolButton.SubAdd) && ((ToolButton)intItemTag).Equals(ToolButton.SubDelete))
                        {
                            continue;
                        }
                        // Example: clicking Add while Delete and Print are on the strip disables
                        // both, and clicking Save afterwards re-enables them.
                        if ((int)currTB != intItemTag && this.exclusiveButtons.Contains((ToolButton)intItemTag))
                        {
                            tsi.Enabled = enabled;
                        }
                    }
                }
                if (this.AfterToolStripSetExclusiveEvent != null)
                {
                    AfterToolStripSetExclusiveEvent(enabled, currTB);
                }
            }
        }
        /// <summary>
        /// ToolStripItem.Enabled状态改变后触发
        /// </summary>
        public event AfterToolStripSetEnabledHandler AfterToolStripSetEnabledEvent;

        public event AfterToolStripDrSetEnabledHandler AfterToolStripDrSetEnabledEvent;
        public event AfterToolStripSetVisibledHandler AfterToolStripSetVisibledEvent;
        public event AfterToolStripDrSetVisibledHandler AfterToolStripDrSetVisibledEvent;

        /// <summary>
        /// Find also searches drop-down menu items, so a menu item with the same name is switched
        /// too; the event fires even when nothing matched.
        /// </summary>
        public void ChangeToolStripButtonEnabled(string buttonName, bool bol)
        {
            //找到Name为buttonName的自定义项，设置bol值
            ToolStripItem[] tsi = this.Items.Find(buttonName, true);
            if (tsi.Length > 0 )
            {
                for (int i=0;i<tsi.Length;i++)
                {
                    tsi[i].Enabled = bol;
                }
            }
            if (this.AfterToolStripSetEnabledEvent != null)
            {
                AfterToolStripSetEnabledEvent(bol, buttonName);
            }
        }

        /// <summary>
        /// Looks for the drop-down only among top-level items, and the event fires after the item's
        /// state has been set.
        /// </summary>
        public void ChangeToolStripButtonEnabled(string dropButtonName, string itemName, bool bol)
        {
            ToolStripDropDownButton tsddb = this.Items[dropButtonName] as ToolStripDropDownButton;
            tsddb.DropDownItems[itemName].Enabled = bol;
            if (this.AfterToolStripDrSetEnabledEvent != null)
            {
                AfterToolStripDrSetEnabledEvent(bol, dropButtonName, itemName);
            }
        }


        public void ChangeToolStripButtonVisible(string buttonName, bool bol)
        {
            // Only the first match is checked for the SelfUIToolBar marker; when it is marked,
            // none of the matches change, but the event still fires.
            ToolStripItem[] tsi = this.Items.Find(buttonName, true);
            if (tsi.Length > 0 && tsi[0].AccessibleDefaultActionDescription != "SelfUIToolBar")
            {
                for (int i = 0; i < tsi.Length; i++)
                {
                    tsi[i].Visible = bol;
                    tsi[i].Enabled = bol; //工具栏按钮不可见时，应该不可用
                }
            }


            if (this.AfterToolStripSetVisibledEvent != null)
            {
                AfterToolStripSetVisibledEvent(bol, buttonName);
            }
        }


        public void ChangeToolStripButtonVisible(string dropButtonName, string itemName, bool bol)
        {
            ToolStripDropDownButton tsddb = this.Items[dropButtonName] as ToolStripDropDownButton;
            // Uses the same marker test; AddToolStripButton marks only top-level buttons, so its
            // configuration step never blocks a menu item here.
            if (tsddb.DropDownItems[itemName].AccessibleDefaultActionDescription != "SelfUIToolBar")
            {  tsddb.DropDownItems[itemName].Visible = bol;
               tsddb.DropDownItems[itemName].Enabled = bol; }  

            if (this.AfterToolStripDrSetVisibledEvent != null)
            {
                AfterToolStripDrSetVisibledEvent(bol, dropButtonName, itemName);
            }
        }

        /// <summary>
        /// 取ToolStripItem.Tag中的数字序号
        /// </summary>
        /// <param name="itemTag"></param>
        /// <returns></returns>
        internal int GetToolTipItemIndex(string itemTag)
        {
            //ToolStripItem.Tag属性 999是自定义下拉按扭
            int intItemTag = 999;
            // "Self|93" gives 93 and "17" gives 17; a drop-down's int tag 999 arrives as "999" and
            // takes the else branch. If no number follows the bar, Convert.ToInt32 throws.
            if (itemTag.IndexOf('|') > 0)
            {
                string[] si = itemTag.Split(new char[] { '|' });
                intItemTag = Convert.ToInt32(si[1]);
            }
            else
            {
                intItemTag = Convert.ToInt32(itemTag);
            }
            return intItemTag;
        }
        /// <summary>
        /// 按序号取ToolStrip按扭
        /// </summary>
        /// <param name="intItemTag"></param>
        /// <returns></returns>
        internal ToolStripButton GetToolButtonByIndex(int intItemTag)
        {
            //自定义按扭和模板要显示后面固定的按扭
            if (intItemTag <= 90)
            {
                foreach (ToolStripItem item in this.Items)
                {
                    if ((item is ToolStripButton) && item.Tag!= null && item.Tag.ToString()== intItemTag.ToString())
                        return (ToolStripButton)item;
                }
            }
            else//自定义按扭
            {
                foreach (ToolStripItem item in this.Items)
                {
                    if ((item is ToolStripButton) && item.Tag != null && item.Tag.ToString() == "Self|" + intItemTag.ToString())
                        return (ToolStripButton)item;
                }
            }

            // Reached when no top-level ToolStripButton carries the tag. Drop-down buttons are
            // never returned, and neither are menu items, which live in DropDownItems.
            return null;
        }
        /// <summary>
        /// 功能按扭鼠标提示
        /// </summary>
        /// <param name="itemTag"></param>
        /// <param name="itemText"></param>
        /// <returns></returns>
        private string GetToolTipText(string itemTag, string itemText, string itemName)
        {
            // A registered shortcut is looked up first by item number and then by item name.
            // Standard buttons can be registered either way, while custom buttons are best
            // registered by name because their Self number depends on build order.
            int intItemTag = this.GetToolTipItemIndex(itemTag);
            if (intItemTag == 999)
            {
                return "";
            }
            else
            {
                if (!this.accessKeys.ContainsKey(intItemTag) && !this.accessKeys.ContainsKey(itemName))
                {
                    // Image and None styles also pass the item text, because in those styles the
                    // button shows no text; the other styles pass only the number or the shortcut.
                    if (this.GetDisplayStyle() == ToolStripItemDisplayStyle.Image || this.GetDisplayStyle() == ToolStripItemDisplayStyle.None)
                    {
                        return ShortCutHelper.GetToolButtonTip(intItemTag, itemText);
                    }
                    else if (this.GetDisplayStyle() == ToolStripItemDisplayStyle.Text)
                    {
                        return ShortCutHelper.GetToolButtonTip(intItemTag);
                    }
                    else
                    {
                        return ShortCutHelper.GetToolButtonTip(intItemTag);
                    }
                }
                else
                {
                    if (this.GetDisplayStyle() == ToolStripItemDisplayStyle.Image || this.GetDisplayStyle() == ToolStripItemDisplayStyle.None)
                    {

                        // When a key is registered under both the number and the name, the one
                        // under the number is used.
                        if (this.accessKeys.ContainsKey(intItemTag))
                            return ShortCutHelper.GetToolButtonTip(this.accessKeys[intItemTag], itemText);
                        else
                            return ShortCutHelper.GetToolButtonTip(this.accessKeys[itemName], itemText);
                    }
                    else if (this.GetDisplayStyle() == ToolStripItemDisplayStyle.Text)
                    {
                        if (this.accessKeys.ContainsKey(intItemTag))
                            return ShortCutHelper.GetToolButtonTip(this.accessKeys[intItemTag]);
                        else
                            return ShortCutHelper.GetToolButtonTip(this.accessKeys[itemName]);
                    }
                    else
                    {
                        if (this.accessKeys.ContainsKey(intItemTag))
                            return ShortCutHelper.GetToolButtonTip(this.accessKeys[intItemTag]);
                        else
                            return ShortCutHelper.GetToolButtonTip(this.accessKeys[itemName]);

                    }
                }
            }
        }
        /// <summary>
        /// 控制控件用以注册快捷键
        /// </summary>
        /// <param name="intItemTagOrSelfName"></param>
        /// <param name="functionKey"></param>
        /// <param name="keyCode"></param>
        internal void AddAccessKey(object intItemTagOrSelfName, string functionKey, string keyCode)
        {
            // The first registration for a key wins and later ones are ignored. Example:
            // functionKey "Ctrl" and keyCode "S" store "Ctrl+S". Register shortcuts before
            // AddToolStripButton, because tooltips are built when buttons are created.
            if (!this.accessKeys.ContainsKey(intItemTagOrSelfName))
            {
                this.accessKeys.Add(intItemTagOrSelfName, functionKey + "+" + keyCode.ToString());
            }

        }

        /// <summary>
        /// Raises a click by number without any strip item. Unlike ItemClicked, CopyRecord does not
        /// disable the exclusive set here, and 999 is passed on to subscribers.
        /// </summary>
        internal void TriggerToolStripButtonClick(int intItemTag)
        {
            //新的操作序列
            Common.I.Monitor.AMonitorHelper.ActionSeqToolStripItemClick = intItemTag.ToString();

            if (!this.ExclusiveButtonsEnabled)
            {
                switch (intItemTag)
                {
                    case (int)ToolButton.Add:
                    case (int)ToolButton.SubAdd:
                        SetExclusiveButtons(false, (ToolButton)intItemTag);
                        break;
                    case (int)ToolButton.Save:
                    case (int)ToolButton.Cancel:
                        SetExclusiveButtons(true, (ToolButton)intItemTag);
                        break;
                    default: //其他按扭不进行互斥
                        break;
                }
            }
            if (this.ToolStripButtonClick != null)
            {
                this.ToolStripButtonClick(intItemTag);
            }

            //清空用户操作行为序列
            Common.I.Monitor.AMonitorHelper.ActionSeqToolStripItemClick = "";
        }

        #endregion

        /// <summary>
        /// 取工具条上图片显示状态
        /// </summary>
        /// <returns></returns>
        private ToolStripItemDisplayStyle GetDisplayStyle()
        {
            // ShortCutHelper's Default, and any value not listed here, map to ImageAndText.
            ToolButtonDisplayStyle buttonDisplayStyle = ShortCutHelper.GetDisplayStyle();
            switch (buttonDisplayStyle)
            {
                case ToolButtonDisplayStyle.Default:
                    break;
                case ToolButtonDisplayStyle.Image:
                    return ToolStripItemDisplayStyle.Image;
                case ToolButtonDisplayStyle.None:
                    return ToolStripItemDisplayStyle.None;
                case ToolButtonDisplayStyle.Text:
                    return ToolStripItemDisplayStyle.Text;
                case ToolButtonDisplayStyle.ImageAndText:
                    return ToolStripItemDisplayStyle.ImageAndText;
                default:
                    break;
            }
            return ToolStripItemDisplayStyle.ImageAndText;
        }


        /// <summary>
        /// 读取用户自定义的工具条
        /// </summary>
        /// <param name="toolstripObj"></param>
        protected void LoadSelfUIConfig(ToolStripControl toolstripObj)
        {
            // Looks for a configuration under "_" plus the current resource language first, and
            // tries the default language only when nothing was found and the two languages differ.
            try
            {
                LoadSelfUIConfigHelper loadSelfUIHelper = new LoadSelfUIConfigHelper(false);
                this.configList = loadSelfUIHelper.LoadSelfUIConfig(toolstripObj, "", "_" + SOLRIFEN.UI.Common.I.Public.GlobalInformation.ResourceLanguage);
                //如果当前语言没有搜到配置，尝试用默认的语言做为语言。
                if (this.configList == null || this.configList.Count == 0)
                {
                    if (Common.I.Public.GlobalInformation.ResourceLanguage != Common.I.Public.GlobalInformation.ResourceLanguageDefault)
                    {
                        this.configList = loadSelfUIHelper.LoadSelfUIConfig(toolstripObj, "", "_" + Common.I.Public.GlobalInformation.ResourceLanguageDefault);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown rather than thrown, so a load error does not abort
                // AddToolStripButton, and configList keeps its previous value.
                MessageBoxHelper.MessageBoxError(this, ex);
            }


        }

        /// <summary>
        /// 添加完按扭后把按扭的改变的事件添加上
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripControl_ItemAdded(object sender, ToolStripItemEventArgs e)
        {
            // Runs for items added to Items, and is also called by hand from AddMenuItem for menu
            // items; plain buttons and menu items get the EnabledChanged hook, and other item
            // types get nothing.
            if (e.Item is ToolStripButton || e.Item is ToolStripMenuItem)
            {
                ToolStripItem tb = e.Item;
                //按扭状态改变时发生的事件，在ToolStripControl_ItemAdded事件触发时 自动加载 EnabledChange事件
                tb.EnabledChanged += new EventHandler(this.button_EnabledChanged);
                // If the strip is not yet on a BaseForm when items are added, FindForm gives no
                // such form and no shortcut is registered for those items.
                SOLRIFEN.UI.TemplateForms.BaseForm frm = this.FindForm() as SOLRIFEN.UI.TemplateForms.BaseForm;
                if (frm != null)
                {
                    // Only tooltips that carry a key between 【 and 】 are parsed; this depends on
                    // the tooltip text that GetToolTipText built when the item was created.
                    if (tb.ToolTipText.IndexOf("【") == -1)
                    {
                        return;
                    }
                    string key = tb.ToolTipText.Split(new char[] { '【' })[1];
                    string controlKey = key.Split(new char[] { '】' })[0];
                    // Example: 【Ctrl+Shift+S】 splits into Ctrl, Shift and S, giving function
                    // "Ctrl+Shift" and keycode "S"; 【F5】 gives an empty function and keycode "F5".
                    string[] controls = controlKey.Split(new char[] { '+' });
                    string function = string.Empty;          //功能键
                    string keycode = string.Empty;           //快捷键
                    if (controls.Length == 1) //若没按功能键
                    {
                        keycode = controlKey;
                    }
                    else
                    {
                        // Rejoins every part except the last with '+', then cuts off the trailing
                        // '+'.
                        for (int i = 0; i < controls.Length - 1; i++)
                        {
                            function = function + controls[i] + "+";
                        }
                        function = function.Substring(0, function.Length - 1);
                        keycode = controls[controls.Length - 1];
                    }
                    AccessKeyContrast contrast = null;
                    int i_ToolIndex = GetToolTipItemIndex(tb.Tag.ToString());
                    // Custom items, numbered above 90, are registered by name; standard ones are
                    // registered by their ToolButton value.
                    if (i_ToolIndex > 90)
                    {
                        contrast = new AccessKeyContrast(tb.Name, function, keycode.Trim(), tb);
                    }
                    else
                    {
                        contrast = new AccessKeyContrast((ToolButton)i_ToolIndex, function, keycode.Trim(), tb);
                    }
                    frm.AddAccessKey(contrast);
                }
            }
        }

        /// <summary>
        /// Empty; ItemAdded attaches it to every button and menu item.
        /// </summary>
        private void button_EnabledChanged(object sender, EventArgs e)
        {
        }

        protected override void WndProc(ref Message m)
        {
            try
            {
                // Base processing runs first, so the result values checked below are the ones the
                // default handling produced.
                base.WndProc(ref m);

                // The adjustments below apply only after the portal message receiver has been
                // initialised.
                if (PortalMsgReceive.IsInited == false)
                    return;

                //m.Msg==0x21  ==  WM_MOUSEACTIVATE
                if (m.Msg == 0x21 && m.Result == (IntPtr)2)
                {
                    // For these three message ids, a result of 2 from the base handling is changed
                    // to 1; any other result passes through unchanged.
                    m.Result = (IntPtr)1;
                }
                else if (m.Msg == 0x20A && m.Result == (IntPtr)2)
                {
                    m.Result = (IntPtr)1;
                }
                else if (m.Msg == 0x20E && m.Result == (IntPtr)2)
                {
                    m.Result = (IntPtr)1;
                }
            }
            catch (Exception e)
            {
                // Exceptions raised during message handling are logged under this control's
                // runtime type instead of being passed on.
                Global.QmLoger loger = new SOLRIFEN.UI.Global.QmLoger(this.GetType());
                loger.WriteErrorLog("ToolStripControl.WndProc异常", e);
            }
        }

    }
}
