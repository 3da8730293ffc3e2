/*
 * Maintains restriction permissions for one transaction code. The left grid lists permission
 * headers from GetTransPopedomList, and the row entered there picks which detail list is loaded
 * into the visible right tab: users ("01"), roles ("02") or the organisation tree ("03"), each
 * filtered by the restriction type chosen in cobTYPE. shownRowIndex records which row the right
 * side currently shows. RowEnter and tab Selecting both ask IsTbcRightModify first, so unsaved
 * edits on any tab block moving to another row or tab. Save sends the modified grid rows, or
 * records rebuilt from changed tree nodes, and then reloads the tab. Event handlers are wired only
 * by MyInit, which the three-argument constructor calls after InitializeComponent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.TransCodePopedomSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using LoginKey = QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey;
using QUADEDOR.Proxy;

namespace BeldaLia
{
    public partial class UI_SYS_204_TellavexCenter : FreeBaseForm
    {

        /// <summary>
        /// Replaced in MyInit by the base form's login key, and passed to every service call in
        /// this form.
        /// </summary>
        private LoginKey loginKey = new LoginKey();

        private TabPage currentTabPage;

        /// <summary>
        /// Stays -1 until DoRetrieveRight first runs. It is set even when that tab's load only
        /// showed an error. dgvTransCode_RowEnter uses it as the row to return to.
        /// </summary>
        private int shownRowIndex = -1;

        /// <summary>
        /// Passed to GetTransPopedomList to fill the left grid. It is empty unless the
        /// three-argument constructor sets it.
        /// </summary>
        private string vTransCodeIn = "";
        private string vTransNameIn = "";
        private string vDataFlag = "";

        /// <summary>
        /// 交易受限权限直接调用
        /// </summary>
        /// <param name="vTransCodeIn"></param>
        public UI_SYS_204_TellavexCenter(string vTransCodeIn,string vTransNameIn,string vDataFlag)
            : this()
        {
            this.vTransCodeIn = vTransCodeIn;
            this.vTransNameIn = vTransNameIn;
            this.vDataFlag = vDataFlag;
            // Hides the left grid, but it is still loaded, and its current row still decides what
            // the right tabs load and save.
            spcDesigner.Panel1Collapsed = true;
            MyInit();
        }

        public UI_SYS_204_TellavexCenter()
        {
            InitializeComponent();
        }

        private void MyInit()
        {
            // Taken before any service call, because every retrieve and save passes this key.
            this.loginKey = base.GetLoginKey<LoginKey>();
            SetTabPageText();
            SetColumnHeadersHeight();
            currentTabPage = tbpUser;

            // Load fills the left grid and then binds cobTYPE, so these handlers must be attached
            // before the form is shown.
            this.Load += new EventHandler(UI_SYS_204_TellavexCenter_Load);
            this.Text = LabelText.GetFormLayoutControlText("OprtRestrictPermanentAuth");
            dgvTransCode.RowEnter += new DataGridViewCellEventHandler(dgvTransCode_RowEnter);
            // A new restriction type reloads the left grid. The right-side loads also pass
            // cobTYPE.ControlValueString as their filter.
            cobTYPE.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobTYPE_ComboxSelectChange);
            // Selecting fires before the tab changes, which lets tbcRight_Selecting cancel the
            // switch when there are unsaved edits.
            tbcRight.Selecting += new TabControlCancelEventHandler(tbcRight_Selecting);
            treeOrg.Select();
        }

        /// <summary>
        /// 改变控制类型相应查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool cobTYPE_ComboxSelectChange(object sender, EventArgs e)
        {
            bool flag = true;
            flag = DoRetrieveLeft();
            return flag;
        }

        protected override void GetButtons()
        {
            // ToolStripItemClick casts its itemIndex straight to ToolButton, so these entries are
            // matched against that enum's values.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {                     
                    SOLRIFEN.UI.Common.ToolButton.Save,
                    SOLRIFEN.UI.Common.ToolButton.Refresh,                   
                    SOLRIFEN.UI.Common.ToolButton.Close 
                   };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Close, or any index other than Save and Refresh, falls through and returns true.
            bool flag = true;
            this.AcceptText();
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    flag = DoSave();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                   flag= DoRetrieveLeft();
                    break;
            }

            return flag;
        }

        /// <summary>
        /// 组织TabPage显示名
        /// </summary>
        protected void SetTabPageText()
        {
            // These localized texts replace the designer captions, and IsTbcRightModify reports
            // them through msgPara.
            this.tbpUser.Text = LabelText.GetFormLayoutControlText("Person");
            this.tbpRole.Text = LabelText.GetFormLayoutControlText("Role");
            this.tbpOrg.Text = LabelText.GetFormLayoutControlText("Organ");
        }

        protected void SetColumnHeadersHeight()
        {
            // DataGridView ignores ColumnHeadersHeight while the size mode is AutoSize, so
            // resizing is disabled first to make the two-row height stick.
            this.dgvTransCode.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTransCode.ColumnHeadersHeight = SOLRIFEN.UI.UserControls.Grid.GridConstants.ColumnHeadersHeight2Row;
            this.dgvRole.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRole.ColumnHeadersHeight = SOLRIFEN.UI.UserControls.Grid.GridConstants.ColumnHeadersHeight2Row;
            this.dgvUser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUser.ColumnHeadersHeight = SOLRIFEN.UI.UserControls.Grid.GridConstants.ColumnHeadersHeight2Row;
        }

        /// <summary>
        /// 设置禁止Grid排序
        /// </summary>
        private void SetColumnNoSort()
        {
            // Called after every data bind, so sorting stays off even though the designer sets
            // AllowSort to true.
            this.dgvTransCode.AllowSort = false;
            this.dgvRole.AllowSort = false;
            this.dgvUser.AllowSort = false;
        }

        private bool DoRetrieveLeft()
        {
            bool flag = true;
            // Each call opens its own client and disposes it when the using block ends.
            using (TransCodePopedomSVCClient svc = ProxyInstance.GetTransCodePopedomSVCClient())
            {
                BindingList<TransCodePopedom> bindingList = null;

                try
                {
                    bindingList = svc.GetTransPopedomList(this.vTransCodeIn, this.loginKey);

                    dgvTransCode.SetDataSource<TransCodePopedom>("Do_TransCodePopedom", bindingList);
                    SetColumnNoSort();
                }
                catch (Exception ex)
                {
                    // On a service error, the message is shown and the grid keeps its previous
                    // rows. The false result goes back to the toolbar or combo handler.
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return flag;
        }

        private void DoRetrieveRight(int rowIndex)
        {
            // With no header rows there is nothing to read, and shownRowIndex is left unchanged.
            if (dgvTransCode.RowCount < 1)
            {
                return;
            }

            TransCodePopedom be = GetSingleDCFromGrid<TransCodePopedom>(dgvTransCode, rowIndex);

            // Any tab that is neither the user tab nor the role tab is treated as the organisation
            // tab.
            if (tbcRight.SelectedTab == tbpUser)
            {
                GetAuthUserInfo(be);
            }
            else if (tbcRight.SelectedTab == tbpRole)
            {
                GetAuthRoleInfo(be);
            }
            else
            {
                GetAuthOrgInfo(be);
            }

            SetColumnNoSort();
            shownRowIndex = rowIndex;
        }

        private void GetAuthUserInfo(TransCodePopedom be)
        {
            using (TransCodePopedomSVCClient svc = ProxyInstance.GetTransCodePopedomSVCClient())
            {
                BindingList<TransCodePopedomD> detailList = null;

                try
                {
                    // "01" is the detail type code this form uses for the user list, as "02" is
                    // for roles and "03" for the organisation tree.
                    detailList = svc.GetTransCodePopedomDList(be.VTransCode, "01",this.cobTYPE.ControlValueString, this.loginKey);

                    dgvUser.SetDataSource<TransCodePopedomD>("Do_TransCodePopedomD", detailList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        private void GetAuthRoleInfo(TransCodePopedom be)
        {
            using (TransCodePopedomSVCClient svc = ProxyInstance.GetTransCodePopedomSVCClient())
            {
                BindingList<TransCodePopedomD> detailList = null;

                try
                {
                    detailList = svc.GetTransCodePopedomDList(be.VTransCode, "02", this.cobTYPE.ControlValueString, this.loginKey);

                    dgvRole.SetDataSource<TransCodePopedomD>("Do_TransCodePopedomD", detailList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        private void GetAuthOrgInfo(TransCodePopedom be)
        {
            using (TransCodePopedomSVCClient svc = ProxyInstance.GetTransCodePopedomSVCClient())
            {
                BindingList<TransCodePopedomD> detailList = null;

                try
                {
                    detailList = svc.GetTransCodePopedomDList(be.VTransCode, "03", this.cobTYPE.ControlValueString, this.loginKey);

                    // DoSave later parses each node's Name as NDataId, saves Checked as VChocie
                    // and Text as VDataText, so the tree must be bound from these columns.
                    treeOrg.BindingSource<TransCodePopedomD>(detailList
                        , "vdatatext", "ndataid", "ndataparentid", "vchocie"
                        );

                    // The tree is fully expanded so every checkbox can be reached without opening
                    // nodes.
                    treeOrg.ExpandAll();
                    treeOrg.Select();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        private bool DoSave()
        {
            bool flag = true;
            if (dgvTransCode.RowCount < 1)
            {
                return false;
            }

            // Saves against the grid's current row, not shownRowIndex. DoRetrieveRight reloads
            // this same index afterwards.
            int rowIndex = dgvTransCode.CurrentRow.Index;

            TransCodePopedom transCodePopedomBE = GetSingleDCFromGrid<TransCodePopedom>(this.dgvTransCode, rowIndex);

            // The organisation list (type "03") is fetched only for the organisation tab. When it
            // is null or empty there, Save returns false before anything is sent.
            bool isOrgTab = tbcRight.SelectedTab != tbpUser && tbcRight.SelectedTab != tbpRole;
            BindingList<TransCodePopedomD> transCodePopedomBEList = isOrgTab ? GetTransCodePopedomBEList(transCodePopedomBE) : null;


            if (isOrgTab && (transCodePopedomBEList == null || transCodePopedomBEList.Count == 0))
            {
                return false;
            }

            // Gives an empty table on the user and role tabs. On the organisation tab it maps each
            // NDataId to its freshly fetched record.
            Hashtable hshOrgIDAndBeMap = GetOrgIDAndBeMap(transCodePopedomBEList);

           

            using (TransCodePopedomSVCClient svc = ProxyInstance.GetTransCodePopedomSVCClient())
            {
                // This empty list is replaced on the user and role tabs. It is filled node by node
                // only for the tree.
                BindingList<TransCodePopedomD> modifyList = new BindingList<TransCodePopedomD>();
                if (tbcRight.SelectedTab == tbpUser)
                {
                    modifyList = dgvUser.GetModifiedRows2<TransCodePopedomD>();
                }
                else if (tbcRight.SelectedTab == tbpRole)
                {
                    modifyList = dgvRole.GetModifiedRows2<TransCodePopedomD>();
                }
                else
                {
                    //组织TreeView补充授予信息
                    foreach (TreeNode tn in this.treeOrg.GetChangedNodes())
                    {
                        TransCodePopedomD detailBE = new TransCodePopedomD();

                        // Expects the node Name to hold the numeric NDataId that GetAuthOrgInfo
                        // bound.
                        detailBE.NDataId = decimal.Parse(tn.Name);

                        detailBE.VTransCode = transCodePopedomBE.VTransCode;
                        detailBE.VChocie = tn.Checked;
                        detailBE.VType = "03";
                        detailBE.VDataText = tn.Text;                        

                        detailBE.NCompanyId = this.loginKey.CompanyId;
                        detailBE.VOprType = this.cobTYPE.ControlValueString;



                        // Id and Dtstamp come from the server record fetched just now in
                        // GetTransCodePopedomBEList, not from the tree node.
                        TransCodePopedomD beFromServer = (TransCodePopedomD)hshOrgIDAndBeMap[detailBE.NDataId];

                        detailBE.Id = beFromServer.Id;
                        detailBE.Dtstamp = beFromServer.Dtstamp;

                        modifyList.Add(detailBE);
                    }
                }

                // With nothing changed, no service call is made and flag stays true, so the
                // success message and reload still follow.
                if (modifyList != null && modifyList.Count > 0)
                {
                    // modifyList is passed by ref, so the service may hand back a different list
                    // in its place.
                    flag = svc.SaveTransCodePopedomDList(ref modifyList, this.loginKey);
                }

                if (flag)
                {
                    MessageBoxHelper.MessageBoxOK("11226");
                    // Reloads the current tab for the saved header row.
                    DoRetrieveRight(rowIndex);
                }
            }



            return flag;
        }

        private Hashtable GetOrgIDAndBeMap(BindingList<TransCodePopedomD> beList)
        {
            // The first record for each NDataId is kept and later duplicates are skipped. A null
            // or empty list gives an empty table.
            Hashtable hashtable = new Hashtable();
            if (beList != null && beList.Count > 0)
            {
                foreach (TransCodePopedomD be in beList)
                {
                    if (!hashtable.ContainsKey(be.NDataId))
                    {
                        hashtable.Add(be.NDataId, be);
                    }
                }
            }

            return hashtable;
        }

        private BindingList<TransCodePopedomD> GetTransCodePopedomBEList(TransCodePopedom be)
        {
            BindingList<TransCodePopedomD> resultList = null;

            using (TransCodePopedomSVCClient svc = ProxyInstance.GetTransCodePopedomSVCClient())
            {
                try
                {
                    // Fetches the same "03" list that GetAuthOrgInfo shows, using the current
                    // cobTYPE filter. On error it shows the message and returns null, and DoSave
                    // then returns false.
                    resultList = svc.GetTransCodePopedomDList(be.VTransCode, "03", this.cobTYPE.ControlValueString, this.loginKey);
                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }


            return resultList;
        }




        void UI_SYS_204_TellavexCenter_Load(object sender, EventArgs e)
        {
            // The left grid loads before cobTYPE is bound, so this first retrieve runs before any
            // restriction type has been chosen.
            DoRetrieveLeft();

            BindingList<DataDictionaryItemDC> _DataDictionaryItemDC = GlobalClassTDS.GetMultiLevelDictionaryItemList("TRANSCONTROL", "00");

            // Binds the dictionary items with VItemName as the display column and VITEMCODE as the
            // value column.
            cobTYPE.BindingSource<DataDictionaryItemDC>(_DataDictionaryItemDC, "VItemName", "VITEMCODE");
        }

        void dgvTransCode_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            string msgPara = "";
            // Without pending changes, entering any row, including the current one, reloads the
            // visible tab.
            if (!IsTbcRightModify(out msgPara))
            {
                DoRetrieveRight(e.RowIndex);
            }
            else if (e.RowIndex != shownRowIndex && shownRowIndex >= 0)
            {

                // Example: the right side shows row 2, the user edits a user cell, then clicks row
                // 5. The warning appears and the posted delegate puts row 2 back. That re-entry
                // into row 2 equals shownRowIndex, so neither branch runs and the edits survive.
                MessageBoxHelper.MessageBoxWarning("9328");
                // The selection is moved back once the grid has finished entering the new row.
                int backIndex = shownRowIndex;
                int columnIndex = e.ColumnIndex;
                this.BeginInvoke(new MethodInvoker(delegate
                {
                    // The row count is checked again because the delegate runs later, when the
                    // grid may hold fewer rows.
                    if (backIndex < dgvTransCode.RowCount)
                    {
                        dgvTransCode.CurrentCell = dgvTransCode.Rows[backIndex].Cells[columnIndex];
                    }
                }));
            }
        }

        /// <summary>
        /// TAB页切换,要取选中的行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void tbcRight_Selecting(object sender, TabControlCancelEventArgs e)
        {
            string msgPara = "";
            // Edits on any of the three tabs cancel the switch, not only edits on the tab being
            // left.
            if (!IsTbcRightModify(out msgPara))
            {
                if (dgvTransCode.CurrentRow != null)
                {
                    // SelectedTab already returns the tab being entered here, so DoRetrieveRight
                    // loads for the newly shown tab.
                    int rowIndex = dgvTransCode.CurrentRow.Index; 
                    DoRetrieveRight(rowIndex);
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("9328");

                e.Cancel = true;
            }
        }

        private bool IsTbcRightModify(out string msgPara)
        {
            // Adds up the modified user rows, modified role rows and changed tree nodes. For
            // example, one edited user row and nothing else gives 1, so the result is true.
            int modifyCount = 0;

            msgPara = "";

            if (dgvUser != null && dgvUser.DataSource != null)
            {
                BindingList<TransCodePopedomD> modifyList = dgvUser.GetModifiedRows2<TransCodePopedomD>();
                if (modifyList != null)
                {
                    modifyCount += modifyList.Count;
                }

                // msgPara is set whenever the grid has a data source, even with no changes. A
                // later tab overwrites it: the role tab when bound, the organisation tab only when
                // nodes changed.
                msgPara = tbpUser.Text;
            }

            if (dgvRole != null && dgvRole.DataSource != null)
            {
                BindingList<TransCodePopedomD> modifyList = dgvRole.GetModifiedRows2<TransCodePopedomD>();
                if (modifyList != null)
                {
                    modifyCount += modifyList.Count;
                }

                msgPara = tbpRole.Text;
            }

            // This checks tbpOrg but then reads treeOrg, whose changed-node list is counted
            // whatever tab is shown.
            if (tbpOrg != null)
            {
                List<TreeNode> changedNodes = treeOrg.GetChangedNodes();

                modifyCount += changedNodes.Count;

                if (changedNodes.Count > 0)
                {
                    msgPara = tbpOrg.Text;
                }
            }

            return modifyCount > 0;

        }
    }
}
