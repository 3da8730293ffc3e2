/*
 * Builds a toolbar at run time from an array of standard ToolButton values and a jagged array of
 * custom button names, then raises one event with an integer index whenever a button or menu item
 * is clicked. Standard buttons are sorted by enum value. Close, Help, Print, Preview and Panel are
 * held back and placed after the custom group, and when any of them is requested, Help and Close
 * are both appended at the very end. Custom items get tags "Self|n" from a counter and standard
 * ones the enum's integer; both click paths parse these tags back into the index. Once the items
 * exist, a per-language configuration may hide and disable buttons by name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.UserControls.Design.Common;
using QUADEDOR.UserControls.Design;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.UserControls
{
    [Designer(typeof(ToolStripControlDesigner))]
    public class ToolStripControl : ToolStrip
    {
        /// <summary>
        /// Reset point for selfImageIndex. When the counter reaches 4 it goes back to 1, so
        /// fallback images cycle through Cus1.gif, Cus2.gif and Cus3.gif, the three Cus keys in the
        /// image list.
        /// </summary>
        private const int SELFBUTTONIMAGENUMBER = 4;
        /// <summary>
        /// Deferred standard buttons. DisplayCommonToolStripButtons collects them, and
        /// AddToolStripButton adds them after the custom group.
        /// </summary>
        private List<ToolButton> listDisplayAfterSelfButton = new List<ToolButton>();

        /// <summary>
        /// Counter for custom item indices. It is incremented before use, so the first custom item
        /// gets "Self|91", the next "Self|92", and so on, counting plain buttons and drop-down menu
        /// items alike.
        /// </summary>
        private int selfButtonItemIndex = 90;

        /// <summary>
        /// Next fallback image number. CreateToolStripButton and CreateVerticalSelfButton share it,
        /// so consecutive custom buttons get different images.
        /// </summary>
        private int selfImageIndex = 1;

        /// <summary>
        /// Visibility settings filled by LoadSelfUIConfig; null until loaded.
        /// </summary>
        private List<SelfUIToolBarConfig> configList = null;

        #region constructor
        public ToolStripControl()
        {
            InitializeComponent();
        }
        #endregion

        #region AddToolStripButton
        public void AddToolStripButton(ToolButton[] commonButtons, string[][] selfButtons)
        {
            // When no standard buttons are given, the method calls itself again with Close as the
            // only standard button, keeping any custom buttons. This first branch handles the case
            // where custom buttons are missing too.
            if (commonButtons == null || commonButtons.Length == 0)
            {
                if (selfButtons == null || selfButtons.Length == 0)
                {
                    AddToolStripButton(new ToolButton[] {ToolButton.Close}, null);
                    return;
                }
            }

            if (commonButtons == null || commonButtons.Length == 0)
            {
                AddToolStripButton(new ToolButton[] {ToolButton.Close}, selfButtons);
                return;
            }

            //add commons button
            if (commonButtons != null)
            {
                this.DisplayCommonToolStripButtons(commonButtons);
            }

            // A separator always follows the standard group, even when every standard button was
            // deferred and none was added.
            this.Items.Add(new ToolStripSeparator());
            //add self button
            if (selfButtons != null)
            {
                for (int i = 0; i < selfButtons.Length; i++)
                {
                    string[] strArr = selfButtons[i];
                    // An entry with one name becomes a plain button. With more names, the first
                    // labels a drop-down and the rest become its menu items. An empty entry adds
                    // nothing.
                    if (strArr.Length == 1)
                    {
                        string tagToolBtnIndex = "Self|" + (selfButtonItemIndex += 1).ToString();
                        ToolStripButton selfToolButton = CreateToolStripButton(strArr[0], tagToolBtnIndex);
                        if (selfToolButton != null)
                        {
                            this.Items.Add(selfToolButton);
                        }
                    }

                    if (strArr.Length > 1)
                    {
                        this.CreateVerticalSelfButton(strArr);
                    }
                }

                this.Items.Add(new ToolStripSeparator());
            }

            // Deferred buttons are split here: Print, Preview and Panel are added right away,
            // while Help and Close are collected so they can be appended last.
            if (listDisplayAfterSelfButton.Count > 0)
            {
                List<ToolButton> commonButtonList = new List<ToolButton>();
                foreach (ToolButton displayCommonButton in listDisplayAfterSelfButton)
                {
                    if (displayCommonButton == ToolButton.Close || displayCommonButton == ToolButton.Help)
                    {
                        commonButtonList.Add(displayCommonButton);
                        continue;
                    }
                    string tagToolBtnIndex = Convert.ToString((int)displayCommonButton);
                    ToolStripButton dsplayComnBtn = CreateToolStripButton(displayCommonButton.ToString(), tagToolBtnIndex);
                    if (dsplayComnBtn != null)
                    {
                        this.Items.Add(dsplayComnBtn);
                    }
                }

                // Help and Close are added whenever any deferred button exists, even if the caller
                // asked for neither. For example, passing only Print yields Print, then Help and
                // Close in enum order.
                if (!commonButtonList.Contains(ToolButton.Help))
                {
                    commonButtonList.Add(ToolButton.Help);
                }

                if (!commonButtonList.Contains(ToolButton.Close))
                {
                    commonButtonList.Add(ToolButton.Close);
                }

                commonButtonList.Sort();
                foreach (ToolButton displayCommonButton in commonButtonList)
                {
                    string tagToolBtnIndex = Convert.ToString((int)displayCommonButton);
                    ToolStripButton dsplayComnBtn = CreateToolStripButton(displayCommonButton.ToString(), tagToolBtnIndex);
                    if (dsplayComnBtn != null)
                    {
                        this.Items.Add(dsplayComnBtn);
                    }
                }
            }

            // Configuration is skipped in the designer and for ConfigSelfUI itself. The check
            // compares the exact runtime type, so subclasses of ConfigSelfUI still load it.
            if (!this.DesignMode && this.GetType() != typeof(QUADEDOR.UserControls.Design.SubForm.ConfigSelfUI))
            {
                this.LoadSelfUIConfig(this);
                if (configList != null && configList.Count > 0)
                {
                    foreach (ToolStripItem tsItem in this.Items)
                    {
                        // Only ToolStripButton items are matched, so separators and drop-down
                        // buttons keep their visibility. The marker below is set only when a
                        // configuration was loaded.
                        if (tsItem is ToolStripButton)
                        {
                            //设置键盘对新自定义和系统默认按钮进行区分
                            (tsItem as ToolStripButton).AccessibleDefaultActionDescription = "SelfUIToolBar";

                            foreach (SelfUIToolBarConfig iteConfig in configList)
                            {
                                // Names match case-insensitively via ToUpper. A hidden button is
                                // also disabled, while a visible one keeps its current Enabled
                                // state. Every config entry is checked, so with duplicate names
                                // the last match sets Visible.
                                if (iteConfig.Name.ToUpper() == (tsItem as ToolStripButton).Name.ToUpper())
                                {
                                    (tsItem as ToolStripButton).Visible = iteConfig.Visiable;
                                    if (!iteConfig.Visiable)
                                    {
                                        (tsItem as ToolStripButton).Enabled = false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region CreateToolStripButton
        /// <summary>
        /// Shared factory for standard and single custom buttons. Name is the raw item name used
        /// for image and configuration lookup, Text comes from LabelText, and Tag carries the index
        /// string that click handling parses.
        /// </summary>
        private ToolStripButton CreateToolStripButton(string itemName, string tag)
        {
            string labelText = LabelText.GetToolButtonText(itemName);
            ToolStripButton tsButton = new ToolStripButton(labelText);
            tsButton.Name = itemName;
            tsButton.Tag = tag;
            tsButton.ToolTipText = GetToolTipText(tag);

            //自定义按钮 键名不存在 使用默认的
            if (imlToolStripButton.Images.IndexOfKey(itemName + ".gif") < 0)
            {
                // Any item, standard or custom, whose name has no matching .gif key takes a cycled
                // Cus image. Trace: with selfImageIndex 3 the button gets Cus3.gif and the counter
                // becomes 4, so the next such button resets it to 1 and gets Cus1.gif.
                if (selfImageIndex == SELFBUTTONIMAGENUMBER)
                {
                    selfImageIndex = 1;
                }
                string imgKey = "Cus" + selfImageIndex + ".gif";
                tsButton.Image = imlToolStripButton.Images[imgKey];
                selfImageIndex++;
            }
            else
            {
                tsButton.Image = imlToolStripButton.Images[itemName + ".gif"];
            }

            tsButton.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            tsButton.ImageTransparentColor = Color.Magenta;
            tsButton.AutoSize = true;
            return tsButton;
        }
        #endregion

        #region DisplayCommonToolStripButtons
        /// <summary>
        /// Sorting a copy orders the buttons by enum value whatever the caller's order is, and
        /// leaves the caller's array untouched. Deferred buttons enter listDisplayAfterSelfButton
        /// once each, while a repeated non-deferred button is added again.
        /// </summary>
        private void DisplayCommonToolStripButtons(SOLRIFEN.UI.Common.ToolButton[] commonButtons)
        {
            List<ToolButton> buttonList = new List<ToolButton>();
            buttonList.AddRange(commonButtons);
            buttonList.Sort();
            foreach (ToolButton buttonValue in buttonList)
            {
                if (this.CheckToDisplayAfterSelfButton(buttonValue))
                {
                    if (!listDisplayAfterSelfButton.Contains(buttonValue))
                    {
                        listDisplayAfterSelfButton.Add(buttonValue);
                    }
                    continue;
                }

                string tagToolBtnIndex = Convert.ToString((int)buttonValue);
                ToolStripButton comnBtn = CreateToolStripButton(buttonValue.ToString(), tagToolBtnIndex);
                if (comnBtn != null)
                {
                    this.Items.Add(comnBtn);
                }
            }
        }
        #endregion

        #region CreateVerticalSelfButton
        private void CreateVerticalSelfButton(string[] selfButtons)
        {
            if (selfButtons != null && selfButtons.Length > 0)
            {
                string labelText = LabelText.GetToolButtonText(selfButtons[0]);
                ToolStripDropDownButton tsddBtn = new ToolStripDropDownButton(labelText);
                tsddBtn.Name = selfButtons[0];
                tsddBtn.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                tsddBtn.ImageTransparentColor = Color.Magenta;
                tsddBtn.AutoSize = true;

                // The drop-down header always takes the next cycled Cus image and does not look
                // for an image named after it.
                if (selfImageIndex == SELFBUTTONIMAGENUMBER)
                {
                    selfImageIndex = 1;
                }
                string imgKey = "Cus" + selfImageIndex + ".gif";
                tsddBtn.Image = imlToolStripButton.Images[imgKey];
                selfImageIndex++;

                // The int 999 comes back unchanged from GetToolTipItemIndex, so ItemClicked
                // ignores clicks on the header itself.
                tsddBtn.Tag = 999;

                this.AddMenuItem(tsddBtn, selfButtons);
                this.Items.Add(tsddBtn);
            }
        }
        #endregion

        #region AddMenuItem
        private void AddMenuItem(ToolStripDropDownButton tsddb, string[] selfButtons)
        {
            // The loop starts at 1 because element 0 labelled the drop-down. Each menu item takes
            // the next Self counter value and handles its own click.
            for (int i = 1; i < selfButtons.Length; i++)
            {
                string labelText = LabelText.GetToolButtonText(selfButtons[i]);
                ToolStripMenuItem tsmi = new ToolStripMenuItem(labelText);
                tsmi.Name = selfButtons[i];
                string tagToolBtnIndex = "Self|" + (selfButtonItemIndex += 1).ToString();
                tsmi.Tag = tagToolBtnIndex;
                tsmi.ToolTipText = GetToolTipText(tagToolBtnIndex);
                tsmi.Click += new EventHandler(tsmi_Click);
                tsddb.DropDownItems.Add(tsmi);
            }
        }
        #endregion

        #region tsmi_Click
        /// <summary>
        /// Items inside a drop-down belong to the drop-down's own collection, so this strip's
        /// ItemClicked does not see them. This handler parses n from "Self|n" and raises the same
        /// event.
        /// </summary>
        private void tsmi_Click(object sender, EventArgs e)
        {
            string tagValue = (sender as ToolStripMenuItem).Tag.ToString();
            //self|100
            string[] btnTags = tagValue.Split('|');
            int toolIndex = Convert.ToInt32(btnTags[1]);

            if (this.ce != null)
            {
                this.ce(toolIndex);
            }
        }
        #endregion

        #region CheckToDisplayAfterSelfButton
        /// <summary>
        /// Names the standard buttons that are moved behind the custom group: Close, Help, Print,
        /// Preview and Panel.
        /// </summary>
        private bool CheckToDisplayAfterSelfButton(ToolButton buttonName)
        {
            if (buttonName == SOLRIFEN.UI.Common.ToolButton.Close)
            {
                return true;
            }

            if (buttonName == SOLRIFEN.UI.Common.ToolButton.Help)
            {
                return true;
            }

            if (buttonName == SOLRIFEN.UI.Common.ToolButton.Print)
            {
                return true;
            }

            if (buttonName == SOLRIFEN.UI.Common.ToolButton.Preview)
            {
                return true;
            }

            if (buttonName == SOLRIFEN.UI.Common.ToolButton.Panel)
            {
                return true;
            }
            return false;
        }
        #endregion

        #region ToolStripButton click deal
        /// <summary>
        /// Subscribers receive the parsed index: the enum's integer for standard buttons, or the
        /// Self counter value for custom ones.
        /// </summary>
        public delegate void ToolStripButtonClickEventHander(int toolIndex);
        private ToolStripButtonClickEventHander ce;
        /// <summary>
        /// toolbar中的button被单击时引发的事件
        /// </summary>
        public event ToolStripButtonClickEventHander ToolStripButtonClick
        {
            // Explicit accessors store handlers in the private ce field, so both click handlers
            // can invoke it directly.
            add
            {
                this.ce += value;
            }
            remove
            {
                this.ce -= value;
            }
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripControl_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Separators here are created without a Tag, so they are skipped before Tag.ToString
            // is called.
            if (e.ClickedItem.GetType() == typeof(ToolStripSeparator))
            {
                return;
            }

            string tagValue = e.ClickedItem.Tag.ToString();
            int toolIndex = this.GetToolTipItemIndex(tagValue);
            // 999 marks the drop-down header, which has no action of its own.
            if (toolIndex == 999)
            {
                return;
            }

            if (ce != null)
            {
                this.ce(toolIndex);
            }
        }
        #endregion

        #region GetToolTipItemIndex
        /// <summary>
        /// A tag with '|' after position 0 yields the number after it, so "Self|91" gives 91. Any
        /// other tag is parsed whole, so "5" gives 5 and the header's "999" gives 999. A
        /// non-numeric part makes Convert.ToInt32 throw.
        /// </summary>
        private int GetToolTipItemIndex(string itemTag)
        {
            int toolIndex = 999;
            //Self|100
            if (itemTag.IndexOf('|') > 0)
            {
                string[] btnTags = itemTag.Split('|');
                toolIndex = Convert.ToInt32(btnTags[1]);
            }
            else
            {
                toolIndex = Convert.ToInt32(itemTag);
            }

            return toolIndex;
        }
        #endregion

        #region GetToolTipText
        private string GetToolTipText(string itemTag)
        {
            int toolIndex = GetToolTipItemIndex(itemTag);
            // The header index gets no tooltip; every other index is looked up in ShortCutHelper.
            if (toolIndex == 999)
            {
                return "";
            }

            return ShortCutHelper.GetToolButtonTip(toolIndex);
        }
        #endregion

        #region LoadConfig
        /// <summary>
        /// 功能按钮配置信息
        /// </summary>
        /// <param name="toolstripObj"></param>
        protected void LoadSelfUIConfig(ToolStripControl toolstripObj)
        {
            // Looks up configuration with "_" plus the current language as suffix. It retries with
            // the default language's suffix only if nothing came back and the two languages
            // differ.
            try
            {
                LoadSelfUIConfigHelper helper = new LoadSelfUIConfigHelper(false);
                //1）先使用语言类型后缀来替换
                this.configList = helper.LoadSelfUIConfig(toolstripObj, "", "_" + QUADEDOR.Global.RunTimeInformation.Language);
                if (this.configList == null || this.configList.Count == 0)
                {
                    if (RunTimeInformation.Language != RunTimeInformation.DefaultLanguage)
                    {
                        //2)如果没有获取到配置信息 则 使用默认的配置信息
                        this.configList = helper.LoadSelfUIConfig(toolstripObj, "", "_" + RunTimeInformation.DefaultLanguage);
                    }
                }
            }
            catch (Exception ex)
            { 
                // A failure is reported through the form-aware error box with this toolbar as the
                // form object, and building continues with configList unchanged.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        #endregion

        #region ToolStripControl_Designer Code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Images keyed "&lt;item name&gt;.gif" for standard buttons, plus Cus1.gif to Cus3.gif for
        /// the fallback cycle. InitializeComponent fills it from the resource stream.
        /// </summary>
        private ImageList imlToolStripButton;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ToolStripControl));
            this.imlToolStripButton = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // imlToolStripButton
            // 
            this.imlToolStripButton.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlToolStripButton.ImageStream")));
            this.imlToolStripButton.TransparentColor = System.Drawing.Color.Transparent;
            this.imlToolStripButton.Images.SetKeyName(0, "Add.gif");
            this.imlToolStripButton.Images.SetKeyName(1, "Cancel.gif");
            this.imlToolStripButton.Images.SetKeyName(2, "Close.gif");
            this.imlToolStripButton.Images.SetKeyName(3, "Delete.gif");
            this.imlToolStripButton.Images.SetKeyName(4, "Refresh.gif");
            this.imlToolStripButton.Images.SetKeyName(5, "Save.gif");
            this.imlToolStripButton.Images.SetKeyName(6, "Cus1.gif");
            this.imlToolStripButton.Images.SetKeyName(7, "Cus2.gif");
            this.imlToolStripButton.Images.SetKeyName(8, "Cus3.gif");
            this.imlToolStripButton.Images.SetKeyName(9, "AddChild.gif");
            this.imlToolStripButton.Images.SetKeyName(10, "AddRoot.gif");
            this.imlToolStripButton.Images.SetKeyName(11, "MultiLanguage.gif");
            this.imlToolStripButton.Images.SetKeyName(12, "ExportToExcel.gif");
            this.imlToolStripButton.Images.SetKeyName(13, "Print.gif");
            this.imlToolStripButton.Images.SetKeyName(14, "CopyRecord.gif");
            this.imlToolStripButton.Images.SetKeyName(15, "Help.gif");
            this.imlToolStripButton.Images.SetKeyName(16, "Preview.gif");
            this.imlToolStripButton.Images.SetKeyName(17, "Panel.gif");
            this.imlToolStripButton.Images.SetKeyName(18, "SubDelete.gif");
            this.imlToolStripButton.Images.SetKeyName(19, "SubAdd.gif");
            this.imlToolStripButton.Images.SetKeyName(20, "CheckAll.gif");
            this.imlToolStripButton.Images.SetKeyName(21, "UncheckAll.gif");
            this.imlToolStripButton.Images.SetKeyName(22, "ModifyLog.gif");
            this.imlToolStripButton.Images.SetKeyName(23, "CustomGroup.gif");
            this.imlToolStripButton.Images.SetKeyName(24, "WorkFlowTaskList.gif");
            this.imlToolStripButton.Images.SetKeyName(25, "PrevRecord.gif");
            this.imlToolStripButton.Images.SetKeyName(26, "FirstRecord.gif");
            this.imlToolStripButton.Images.SetKeyName(27, "LastRecord.gif");
            this.imlToolStripButton.Images.SetKeyName(28, "NextRecord.gif");
            this.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ToolStripControl_ItemClicked);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
