/*
 * Maintains the items of one data dictionary as a tree on the TREEMF template form. On load, items
 * are fetched from the system service by dictionary code and type and bound to the tree, with each
 * node's text from VItemName and its parent from the parent-code column. Toolbar clicks all pass
 * through ToolStripItemClick, which handles adding a root or child, saving, refreshing and
 * multi-language text. sParentCode is the state shared between steps: BeforeAddChild_Click sets it
 * from the selected item, and the AddChild branch then writes it into the maintenance panel. Load,
 * retrieve and save all read dataDict, so the form must be built with the constructor that
 * supplies it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using TDSProxy = QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.TemplateForms;
using System.ServiceModel;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace BeldaLia
{
    public partial class MaintainDataDictItemTree : TREEMF
    {
        #region 私有成员变量

        /// <summary>
        /// Parent code for the next new item. AddRoot empties it, BeforeAddChild_Click fills it,
        /// and the AddChild branch copies it into the VParentCode field.
        /// </summary>
        private string sParentCode = string.Empty;

        /// <summary>
        /// Fetched once in myInit and passed with every service call.
        /// </summary>
        private TDSProxy.LoginKey loginKey;
        private TDSProxy.DataDictionaryDC dataDict;

        #endregion

        #region 构造

        public MaintainDataDictItemTree()
        {
            InitializeComponent();
            this.myInit();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so InitializeComponent and myInit run before
        /// dataDict is assigned; myInit does not read dataDict, so that order is safe.
        /// </summary>
        public MaintainDataDictItemTree(TDSProxy.DataDictionaryDC dataDict)
            : this()
        {
            this.dataDict = dataDict;
        }

        private void myInit()
        {
            loginKey = GetLoginKey<TDSProxy.LoginKey>();
            this.HasRetrievePanel = false;

            //初始控件状态
            MaintainContainer.FirstFocusControl = txtItemCode;
            MaintainContainer.CandidateFirstFocusControl = txtItemDesc;
            // chkStop is both the last and the candidate-last focus target, so focus always ends
            // on the stop flag.
            MaintainContainer.LastFocusControl = chkStop;
            MaintainContainer.CandidateLastFocusControl = chkStop;

            //窗体标题
            this.Text = LabelText.GetFormLayoutControlText("MaintainDataDictItem");
            // 自定义属性
            this.Load += new EventHandler(MaintainDataDictItemTree_Load);
            // Keeps dtStop in step with the stop flag whenever the box is toggled.
            chkStop.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(chkStop_CheckedChanged);

            // Turns on length enforcement for the attribute and remark fields, overriding the
            // designer's false.
            txtAttribute.ForceLengthLimit = true;
            rtxtRemark.ForceLengthLimit = true;
        }

        #endregion

        #region 窗体事件

        private void MaintainDataDictItemTree_Load(object sender, EventArgs e)
        {
            // The tree is filled first; the button check below runs afterwards on the loaded form.
            RetrieveData();
            //如果字典不可修改
            if (!dataDict.VAlterable)
            {
                // For a dictionary that cannot be altered, every editing button is disabled,
                // leaving only Refresh and Close usable.
                ChangeToolStripButtonEnabled(
                    new ToolButton[] { ToolButton.Delete, ToolButton.Save, ToolButton.MultiLanguage, ToolButton.AddRoot, ToolButton.AddChild },
                    false);
            }
        }

        #endregion

        #region 按钮事件

        #region 事件扩展

        protected override void GetButtons()
        {
            //要覆盖掉公共的按钮，这里要用到=CommonButtons 赋值
            //若要加一些公共按钮外的按钮时，用 this.LeftToolBtnList.Add
            this.CommonButtons = new ToolButton[] {
                ToolButton.AddRoot,
                ToolButton.AddChild,
                ToolButton.Save ,
                ToolButton.Delete,
                ToolButton.Refresh,
                ToolButton.MultiLanguage,
                ToolButton.Close
            };
        }

        /// <summary>
        /// Only the Save branch can return false; every other button falls through and returns
        /// true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.AddRoot:
                    // An empty parent code makes the new item a top-level node.
                    sParentCode = "";
                    gpbMaintain.SetControlValue("VParentCode", sParentCode);
                    txtDictCode.ControlValue = dataDict.VDictCode;
                    break;
                // Depends on BeforeAddChild_Click having already stored the selected item's code
                // in sParentCode.
                case ToolButton.AddChild:
                    txtDictCode.ControlValue = dataDict.VDictCode;
                    gpbMaintain.SetControlValue("VParentCode", sParentCode);
                    break;
                case ToolButton.Save:
                    return SaveData();
                case ToolButton.Refresh:
                    RetrieveData();
                    break;
                case ToolButton.MultiLanguage:
                    MultiLanguageClick();
                    break;
                case ToolButton.Delete:
                    break;
                case ToolButton.Ok:
                    break;
                case ToolButton.Cancel:
                    break;
                case ToolButton.Close:
                    break;
            }
            return true;
        }

        #endregion

        /// <summary>
        /// 检索数据
        /// </summary>
        private void RetrieveData()
        {
            // Each retrieve opens its own client, and the finally block closes it even when the
            // call throws.
            using (TDSProxy.SystemClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    try
                    {
                        // Items are filtered by both the dictionary code and the dictionary type,
                        // under the current login.
                        BindingList<TDSProxy.DataDictionaryItemDC> data = proxy.GetDictionaryItemListByType(dataDict.VDictCode, dataDict.VType, loginKey);
                        // Bind data to treeview
                        this.BindingSource("VItemCode", PublicClass.ConvertToTable(data), "VItemName", "VItemCode", "VPARENTCODE", null);
                    }
                    catch (Exception ex)
                    {
                        // On failure the error is shown and the tree keeps its previous contents.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        protected override bool BeforeAddChild_Click()
        {
            // Returning false cancels adding a child when the tree is empty or nothing is
            // selected.
            if (treeViewControl1.Nodes.Count == 0)
            {
                return false;
            }
            if (treeViewControl1.SelectedNode == null)
            {
                return false;
            }

            TDSProxy.DataDictionaryItemDC selectedItemDC = GetSingleDC<TDSProxy.DataDictionaryItemDC>();
            //新增子节点时,若叶节点为"是",不允许新增子节点
            if (selectedItemDC.VLeafFlag)
            {
                // A node marked as a leaf may not receive children, so warning 9247 is shown and
                // the add is cancelled.
                MessageBoxHelper.MessageBoxWarning("9247");
                return false;
            }
            sParentCode = selectedItemDC.VItemCode;
            // If the bound item has no code, the selected node's Tag is used as the parent code
            // instead.
            if (string.IsNullOrEmpty(sParentCode))
            {
                sParentCode = treeViewControl1.SelectedNode.Tag.ToString();
            }
            return base.BeforeAddChild_Click();
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            bool ret = false;
            // A disabled panel means no record is loaded, so there is nothing to save.
            if (!gpbMaintain.Enabled)//如果无数据
            {
                return false;
            }
            if (this.CurrentRowState == ContainerState.NotModify)//如果是只读状态
            {
                return false;
            }
            //字典长度检测
            string itemCode = txtItemCode.ControlValue.ToString();
            // Example: with NItemLength 4 and code "ABCDE", warning 9086 shows both values, the
            // field is cut to "ABCD" and the save stops so the user can confirm and save again.
            if (itemCode.Length > dataDict.NItemLength)
            {
                MessageBoxHelper.MessageBoxWarning("9086", new string[] { itemCode, dataDict.NItemLength.ToString() });
                txtItemCode.ControlValue = itemCode.Substring(0, dataDict.NItemLength);
                return false;
            }

            TDSProxy.DataDictionaryItemDC item = GetSingleDC<TDSProxy.DataDictionaryItemDC>();
            if (this.CurrentRowState == ContainerState.NotModify)
            {
                if (this.treeViewControl1.SelectedNode != null)
                {
                    System.Windows.Forms.TreeNode selectedNode = this.treeViewControl1.SelectedNode;
                    if (selectedNode.Nodes.Count > 0)
                    {
                        if (item.VLeafFlag)//如果子节点，不允许修改为叶节点
                        {
                            MessageBoxHelper.MessageBoxWarning("9248");//当前节点有子节点，不能修改成叶节点。
                            return false;
                        }
                        if (item.VStopFlag)//如果节点被停用
                        {
                            if (MessageBoxHelper.MessageBoxYesNo("9249") == DialogResult.No)//当前节点有子节点，确定要停用该节点吗？
                            {
                                return false;
                            }
                        }
                    }
                }
            }

            
            // Type "0" stores company 0 and type "1" stores the login's company; any other type
            // leaves NCompanyID as it was read from the panel.
            if (dataDict.VType == "0")//如果为中心字典
            {
                item.NCompanyID = 0;
            }
            else if (dataDict.VType == "1")//如果为筛查机构字典
            {
                item.NCompanyID = loginKey.CompanyId;
            }
            using (TDSProxy.SystemClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    try
                    {
                        decimal count;
                        DateTime dateTimeStamp;
                        // On success the row is marked unmodified and the tree is reloaded, so new
                        // or renamed nodes appear.
                        ret = proxy.SaveDictionaryItem(out count, out dateTimeStamp, item, loginKey);
                        if (ret)
                        {
                            this.CurrentRowState = ContainerState.NotModify;
                            RetrieveData();
                        }
                    }
                    catch (Exception ex)
                    {
                        // A service exception is reported and the save counts as failed.
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
                finally
                {
                    proxy.Close();
                }
            }
            return ret;
        }

        /// <summary>
        /// 多国语言
        /// </summary>
        private void MultiLanguageClick()
        {
            if (treeViewControl1.Nodes.Count == 0)
            {
                return;
            }
            if (treeViewControl1.SelectedNode == null)
            {
                return;
            }
            TDSProxy.DataDictionaryItemDC item = GetSingleDC<TDSProxy.DataDictionaryItemDC>();
            // An item with ID 0 or without a dictionary code is skipped, because the text form is
            // keyed by both values.
            if (item.ID == 0 || string.IsNullOrEmpty(item.VDictCode))
            {
                return;
            }
            // Opens a text editor scoped to this item's ID and dictionary code.
            QUADEDOR.SYS03.MultiLanguageTextForm multiLanguageForm = new QUADEDOR.SYS03.MultiLanguageTextForm(item.ID, item.VDictCode);
            //多国语言窗体模态化显示
            PopUpForm(multiLanguageForm);
        }

        #endregion

        /// <summary>
        /// 停用标志改变触发事件
        /// </summary>
        /// <param name="controlName"></param>
        private void chkStop_CheckedChanged(string controlName)
        {
            if (chkStop.Checked)//如果停用
            {
                // Checking the stop flag stamps the stop date with the system date.
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else//如果没停用
            {
                // Unchecking the stop flag resets the stop date to the fixed value 1900-01-01
                // instead of clearing it.
                dtStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }
    }
}
