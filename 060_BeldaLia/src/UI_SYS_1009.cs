/*
 * Shows records tied to one role ID in a grid, choosing what to load from the flag string given to
 * the constructor. The "Person", "MenuRelatingPerson" and "MenuRelatingRole" modes load a
 * read-only list once in the constructor. The "DicAuth" mode makes the grid editable and is the
 * only mode whose toolbar buttons are shown and acted on. Every service call opens a client, shows
 * any exception's message in an error box, and closes the client in a finally block. Saving sends
 * only the modified rows and reloads the list when the service reports success.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SystemSvcProxy;

namespace BeldaLia
{
    public partial class UI_SYS_1009 : FreeBaseForm
    {
        /// <summary>
        /// Mode selector compared by exact, case-sensitive string match; the parameterless
        /// constructor leaves it empty, which hides the toolbar buttons and makes every button
        /// click do nothing.
        /// </summary>
        private string flag = string.Empty;
        /// <summary>
        /// Role ID sent to every service query on this form; stays 0 when the parameterless
        /// constructor is used.
        /// </summary>
        decimal roleID = 0;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SYS_1009()
        {
            // Runs first in both constructors (via this()), so dgvBrowse exists before the other
            // constructor loads data into it.
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="roleID">角色ID</param>
        /// <param name="flag">窗体类型</param>
        public UI_SYS_1009(decimal roleID,string flag)
            : this()
        {
            // Both fields are set before any loading, because the retrieve methods read roleID and
            // Load reads flag.
            this.roleID = roleID;
            this.flag = flag;
            // Data is fetched here, before the Load event fires; a flag matching none of the four
            // values leaves the grid unbound.
            if (flag == "Person")
            {
                RetrievePersonRecords();
            }
            else if (flag == "MenuRelatingPerson")
            {
                // Stays null when the call throws, so the grid is left unbound in that case.
                BindingList<RoleRelatingPersonDC> myRecords = null;

                using (SystemClient sysClient = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        myRecords = sysClient.GetMenuRelatingPerson(roleID, GetLoginKey<LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    }
                    finally
                    {
                        // Runs on success and on failure, so the client is closed even after an
                        // error has been shown.
                        sysClient.Close();
                    }
                }

                if (myRecords != null)
                {
                    dgvBrowse.SetDataSource<RoleRelatingPersonDC>("DO_ROLERELATINGPERSON", myRecords);
                }
            }
            else if (flag == "MenuRelatingRole")
            {
                // Starts as an empty list, so a call that throws still binds an empty grid, unlike
                // the other branches, which skip binding.
                BindingList<RoleDC> myRecords = new BindingList<RoleDC>();

                using (SystemClient sysClient = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        myRecords = sysClient.GetMenuRelatingRole(roleID, GetLoginKey<LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    }
                    finally
                    {
                        sysClient.Close();
                    }
                }

                dgvBrowse.SetDataSource<RoleDC>("DO_ROLE", myRecords);
            }
            else if (flag == "DicAuth")
            {
                // The designer makes the grid read-only; this mode turns that off so the
                // ChoiceFlag cells can be edited.
                dgvBrowse.ReadOnly = false;
                RetrieveDicAuthRecords();
            }
        }

        private void UI_SYS_1009_Load(object sender, EventArgs e)
        {
            // In every mode other than "DicAuth" only Close stays visible, matching the early
            // return in ToolStripItemClick.
            if (flag != "DicAuth")
            {
                ChangeToolStripButtonVisible(ToolButton.Save.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), false);

                ChangeToolStripButtonVisible(ToolButton.Check.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.UncheckAll.ToString(), false);
            }
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The buttons offered by the form; in modes other than "DicAuth", all of them except
            // Close are hidden again in Load.
            this.CommonButtons = new ToolButton[] { ToolButton.Save, 
                                                    ToolButton.Refresh,
                                                    ToolButton.Check,
                                                    ToolButton.UncheckAll,
                                                    ToolButton.Close
                                                    };
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any button click in the read-only modes returns true without doing any work here.
            if (flag != "DicAuth")
            {
                return true;
            }
            
            // itemIndex is cast straight to the ToolButton enum, so it is treated as an enum
            // value.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    // Returns false when there were no edits or when the save failed or threw;
                    // every other button returns true.
                    return SaveRoleRelatingDictionary();
                case ToolButton.Refresh:
                    RetrieveDicAuthRecords();
                    break;
                case ToolButton.Check:
                    CheckAllItems();
                    break;
                case ToolButton.UncheckAll:
                    UnCheckAllItems();
                    break;
                case ToolButton.Close:
                    break;
            }

            return true;
        }

        /// <summary>
        /// 获取人员信息
        /// </summary>
        private void RetrievePersonRecords()
        {
            // The request carries the login key and a one-element ID list holding roleID, e.g.
            // roleID 5 gives Decs = [5].
            InDC inDC = new InDC();
            inDC.LoginKey = GetLoginKey<LoginKey>();
            BindingList<decimal> myIDs = new BindingList<decimal>();
            myIDs.Add(roleID);
            inDC.Decs = myIDs;
            
            BindingList<RoleRelatingPersonDC> myRecords = null;

            using (SystemClient sysClient = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    myRecords = sysClient.GetRoleRelatingPersonList(inDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    sysClient.Close();
                }
            }

            if (myRecords != null)
            {
                dgvBrowse.SetDataSource<RoleRelatingPersonDC>("DO_ROLERELATINGPERSON", myRecords);
            }
        }

        /// <summary>
        /// 获取角色权限
        /// </summary>
        private void RetrieveDicAuthRecords()
        {
            // Built the same way as in RetrievePersonRecords, but the query returns the role's
            // dictionary rights.
            InDC inDC = new InDC();
            inDC.LoginKey = GetLoginKey<LoginKey>();
            BindingList<decimal> myIDs = new BindingList<decimal>();
            myIDs.Add(roleID);
            inDC.Decs = myIDs;

            BindingList<RoleRelatingDictionaryDC> myRecords = null;

            using (SystemClient sysClient = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    myRecords = sysClient.GetRoleRelatingDictionaryList(inDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    sysClient.Close();
                }
            }

            // A null result, e.g. after an exception, leaves the current grid contents in place.
            if (myRecords != null)
            {
                dgvBrowse.SetDataSource<RoleRelatingDictionaryDC>("DO_ROLERELATINGDIC", myRecords);
            }
        }

        /// <summary>
        /// 保存角色关联的权限
        /// </summary>
        /// <returns></returns>
        private bool SaveRoleRelatingDictionary()
        {
            // Selects the hidden textBox1 before the modified rows are read; the check and uncheck
            // loops select it too.
            textBox1.Select();
            LoginKey loginKey = GetLoginKey<LoginKey>();
            var modifyRow = dgvBrowse.GetModifiedRows2<RoleRelatingDictionaryDC>();

            // With no edited rows the method returns false without contacting the service.
            if (modifyRow == null || (modifyRow != null && modifyRow.Count == 0))
            {
                return false;
            }

            bool isSave = false;
            using (SystemClient sysClient = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    isSave = sysClient.SaveRoleRelatingDictionary(modifyRow, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    sysClient.Close();
                }
            }

            // Only a successful save reloads the list, so after a failure the user's edits stay in
            // the grid.
            if (isSave)
            {
                RetrieveDicAuthRecords();
            }

            return isSave;
        }

        /// <summary>
        /// 全部选中
        /// </summary>
        private void CheckAllItems()
        {
            if (dgvBrowse.Rows.Count > 0)
            {
                // Walks from the last row to the first. The cell value is compared as text, and a
                // boolean true prints as "True". Only rows not yet "True" are written: for values
                // True, False, False, two cells change.
                for (int i = dgvBrowse.Rows.Count - 1; i >= 0; i--)
                {
                    DataGridViewRow dr = dgvBrowse.Rows[i];
                    string checkValue = dr.Cells["ChoiceFlag"].Value.ToString();
                    if (checkValue != "True")
                    {
                        dr.Cells["ChoiceFlag"].Value = true;
                    }
                }
            }
            textBox1.Select();
        }

        /// <summary>
        /// 全不选
        /// </summary>
        private void UnCheckAllItems()
        {
            if (dgvBrowse.Rows.Count > 0)
            {
                for (int i = dgvBrowse.Rows.Count - 1; i >= 0; i--)
                {
                    DataGridViewRow dr = dgvBrowse.Rows[i];
                    string checkValue = dr.Cells["ChoiceFlag"].Value.ToString();
                    // The mirror of CheckAllItems: only cells whose text is "True" are set to
                    // false, and the others are left as they are.
                    if (checkValue == "True")
                    {
                        dr.Cells["ChoiceFlag"].Value = false;
                    }
                }
            }
            textBox1.Select();
        }
    }
}
