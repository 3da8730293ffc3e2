/*
 * Shows the authority types of one role as a check list, lets the user toggle them and saves only
 * the toggled entries through the system service. The role ID comes from the constructor. On load,
 * RetrieveRecords fills response and InitCheckedListBox turns each record into a
 * CheckedListBoxItem. The ItemCheck handler flags each item whose state changes. SaveRecord sends
 * the flagged items, built by GetMofidiedItems, and reloads on success so the flags start clear.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy;
using System.ComponentModel;

namespace BeldaLia
{
    public partial class UI_SYS_1013 : ReturnDataForm
    {
        /// <summary>
        /// Role whose authority types are listed; it stays 0 when the parameterless constructor is
        /// used.
        /// </summary>
        private decimal roleID;
        /// <summary>
        /// Last list returned by the service, kept so Refresh can rebuild the list without a server
        /// call and so GetMofidiedItems can look up ID and DTSTAMP.
        /// </summary>
        BindingList<RoleRelatingAuthorityTypeDC> response;

        public UI_SYS_1013()
        {
            InitializeComponent();
        }

        public UI_SYS_1013(decimal roleID)
            : this()
        {
            this.roleID = roleID;
        }

        private void UI_SYS_1013_Load(object sender, EventArgs e)
        {
            this.RetrieveRecords();
        }

        /// <summary>
        /// 设定ToolStrip中哪些功能按钮可用
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Import, ToolButton.ExportToExcel, ToolButton.Close };
        }

        //處理ToolStrip鈕事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Save:
                    return SaveRecord();
                // Refresh rebuilds from the cached response, so unsaved check changes are
                // discarded and the service is not queried again.
                case (int)ToolButton.Refresh:
                    InitCheckedListBox();
                    break;
                // The Import and ExportToExcel buttons are reused here: Import checks every item
                // and ExportToExcel unchecks every item.
                case (int)ToolButton.Import:
                    CheckAllItems();
                    break;
                case (int)ToolButton.ExportToExcel:
                    UnCheckAllItems();
                    break;
                case (int)ToolButton.Close:
                    break;
            }
            return true;
        }

        private void RetrieveRecords()
        {
            InDC argument = new InDC();
            argument.LoginKey = GetLoginKey<LoginKey>();
            BindingList<decimal> args = new BindingList<decimal>();
            args.Add(roleID);
            // The service receives the role as the single entry of the Decs list.
            argument.Decs = args;

            using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    response = proxy.GetRoleRelatingAuthorityTypeList(argument);
                }
                catch (Exception E)
                {
                    // After an error, response keeps its previous value, so the list is rebuilt
                    // from older data, or stays empty on first load.
                    MessageBoxHelper.MessageBoxErrorText(E.Message);
                }
                finally
                {
                    // A faulted channel is aborted because closing it would throw; otherwise it is
                    // closed normally.
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            if (response != null)
                InitCheckedListBox();
        }

        private bool SaveRecord()
        {
            BindingList<RoleRelatingAuthorityTypeDC> modifiedItems = GetMofidiedItems();
            if (modifiedItems.Count == 0)
                return false;
            LoginKey loginKey = GetLoginKey<LoginKey>();
            bool b = false;
            using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    b = proxy.SaveRoleRelatingAuthorityType(modifiedItems, loginKey);
                }
                catch (Exception E)
                {
                    // An error leaves b false, so no reload happens and the pending checks stay in
                    // place.
                    MessageBoxHelper.MessageBoxErrorText(E.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Reloading rebuilds the list, which resets every Changed flag and picks up fresh ID
            // and DTSTAMP values.
            if (b)
                RetrieveRecords();

            return b;
        }

        private void InitCheckedListBox()
        {
            clbAuth.Items.Clear();
            if (response == null)
                return;

            foreach (RoleRelatingAuthorityTypeDC item in response)
            {
                CheckedListBoxItem asItem = new CheckedListBoxItem();
                asItem.DisplayText = item.VTypeDescribe;
                asItem.ValueText = item.VAuthorityType;
                clbAuth.Items.Add(asItem, item.NChoiceFlag == 1 ? true : false);
                // Adding an item as checked raises ItemCheck, which marks it changed; resetting
                // the flag here leaves a freshly loaded list with no pending changes.
                asItem.Changed = false;
            }
        }

        /// <summary>
        /// 获得被修改项
        /// </summary>
        public BindingList<RoleRelatingAuthorityTypeDC> GetMofidiedItems()
        {
            BindingList<RoleRelatingAuthorityTypeDC> ret = new BindingList<RoleRelatingAuthorityTypeDC>();
            int cnt = clbAuth.Items.Count;
            for (int i = 0; i < cnt; i++)
            {
                CheckedListBoxItem asItem = (CheckedListBoxItem)clbAuth.Items[i];
                // Changed stays true even if the user toggles an item back, so such an item is
                // still sent, carrying its current state.
                if (asItem.Changed)
                {
                    RoleRelatingAuthorityTypeDC item = new RoleRelatingAuthorityTypeDC();
                    item.NRoleID = roleID;
                    item.VAuthorityType = asItem.ValueText;
                    // Example: an item loaded with NChoiceFlag 1 and then unchecked is sent with
                    // NChoiceFlag 0.
                    item.NChoiceFlag = clbAuth.GetItemChecked(i) ? 1 : 0;
                    // The server record with the same authority type and role supplies ID and
                    // DTSTAMP; if none matches, both keep their default values.
                    foreach (RoleRelatingAuthorityTypeDC itemReturn in response)
                    {
                        if (itemReturn.VAuthorityType == asItem.ValueText && itemReturn.NRoleID == roleID)
                        {
                            item.ID = itemReturn.ID;
                            item.DTSTAMP = itemReturn.DTSTAMP;
                            break;
                        }
                    }

                    ret.Add(item);
                }
            }
            return ret;
        }

        /// <summary>
        /// Every check change marks the item, including the ones made in code by CheckAllItems and
        /// UnCheckAllItems; the new state is read later through GetItemChecked.
        /// </summary>
        private void clbAuth_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            ((CheckedListBoxItem)(clbAuth.Items[e.Index])).Changed = true;
        }

        private void CheckAllItems()
        {
            int cnt = clbAuth.Items.Count;
            for (int i = 0; i < cnt; i++)
            {
                CheckedListBoxItem asItem = (CheckedListBoxItem)clbAuth.Items[i];
                // Only items whose state actually differs are set, so items that are already
                // checked are not flagged as changed.
                if (!clbAuth.GetItemChecked(i))
                {
                    clbAuth.SetItemChecked(i, true);
                }
            }
        }

        private void UnCheckAllItems()
        {
            int cnt = clbAuth.Items.Count;
            for (int i = 0; i < cnt; i++)
            {
                CheckedListBoxItem asItem = (CheckedListBoxItem)clbAuth.Items[i];
                if (clbAuth.GetItemChecked(i))
                {
                    clbAuth.SetItemChecked(i, false);
                }
            }
        }
    }

    /// <summary>
    /// 自定义CheckedListBox项类型
    /// </summary>
    internal class CheckedListBoxItem
    {
        public string DisplayText;
        public string ValueText;
        /// <summary>
        /// Set by the ItemCheck handler and reset after loading; GetMofidiedItems sends only items
        /// where it is true.
        /// </summary>
        public bool Changed;
        public CheckedListBoxItem()
        {

        }

        public override string ToString()
        {
            return this.DisplayText;
        }
    }
}
