/*
 * A modal picker that builds a list of receivers (people, dealers or service branches) and hands
 * it back through the list the caller passed in. Three radio buttons choose the source: in
 * org-type mode the org-type picker drives either a checked institution tree, whose node IDs are
 * resolved to people through the common service, or a person grid; in dealer and branch mode a
 * query-template result fills one shared dealer grid. The add, add-all, converse, remove and
 * remove-all buttons move entries between that source and the checked list box on the right, with
 * CheckExistPerson keeping IDs unique and lblNumber showing the count after each change. Nothing
 * reaches the caller until Confirm clears the caller's list and copies every list-box entry into
 * it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SVCFileBillSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using InDC = QUADEDOR.Proxy.CommonServiceProxy.InDC;
using LoginKey = QUADEDOR.Proxy.CommonServiceProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_6020_01 : Form
    {
        /// <summary>
        /// 这里面的泛型类型是客户
        /// </summary>
        private BindingList<SVCFileBillDetail> receiverCodeList;
        /// <summary>
        /// 存放选中的组织类型下的人员
        /// </summary>
        private BindingList<decimal> selectedOrgTypePerson = new BindingList<decimal>();
        /// <summary>
        /// 存放选中的组织类型下的经销商
        /// </summary>
        private BindingList<decimal> selectedDlr = new BindingList<decimal>();
        //存储组织类型下的销售机构列表
        private BindingList<OptionalBusinessInstitutionDC> salBusinessInstitutionList;
        //存储组织类型下的配件机构列表
        private BindingList<OptionalBusinessInstitutionDC> partBusinessInstitutionList;
        //存储组织类型下的服务站机构列表
        private BindingList<OptionalBusinessInstitutionDC> serviceBusinessInstitutionList;
        //登录用户有效数据权限范围内的操作员
        private BindingList<OpionalPersonDC> allPerson;
        /// <summary>
        /// Public flag slot that starts as "0". Only the dealer and branch radio cases write to it,
        /// setting element zero to "2". The org-type case leaves whatever value it already holds.
        /// </summary>
        public string[] receiverFlag = new string[] { "0" };
        /// <summary>
        /// Supplied by the caller and sent as the last argument of both query-template calls, in
        /// GetDealerListByProduce and GetPersonByProduce.
        /// </summary>
        private decimal nSvcArea;
        /// <summary>
        /// 初始化界面控件、公用参数
        /// <param name="receiverCode">操作人员列表</param>
        /// </summary>
        public UI_SVC_6020_01(ref BindingList<SVCFileBillDetail> receiverCode, decimal nSvcArea)
        {
            // Init runs before the two fields below are assigned, so any handler fired from Init
            // sees receiverCodeList as null and nSvcArea as zero. The org-type path that Init
            // triggers reads neither of them.
            InitializeComponent();
            Init();
            // Keeps the caller's list object itself rather than a copy, so the Clear and Add calls
            // in btnConfirm_Click change the list the caller holds.
            this.receiverCodeList = receiverCode;
            this.nSvcArea = nSvcArea;
        }
        /// <summary>
        /// 初始化界面控件
        /// </summary>
        private void Init()
        {
            // Turns on the multi-row selection that the designer settings leave off. The Shift
            // branch in dgvDealer_CellMouseUp needs it to flag a whole range of rows.
            dgvDealer.MultiSelect = true;
            dgvUser.MultiSelect = true;
            dgvDealer.CellMouseUp += new DataGridViewCellMouseEventHandler(dgvDealer_CellMouseUp);
            // Both grids share one mouse-up handler, which acts on whichever grid raised the
            // event, found through sender.
            dgvUser.CellMouseUp += new DataGridViewCellMouseEventHandler(dgvDealer_CellMouseUp);
            // All three radio buttons use one CheckedChanged handler, and it acts only for the
            // button that became checked.
            rbDealer.CheckedChanged += new EventHandler(rbUser_CheckedChanged);
            tvReceivers.AfterCheck += new TreeViewEventHandler(tvReceivers_AfterCheck); // 设置树形结构的触发事件

            this.Load += new EventHandler(UI_SVC_6020_01_Load);
            this.rbOrgType.CheckedChanged += new EventHandler(rbUser_CheckedChanged);
            rbBrch.CheckedChanged += new EventHandler(rbUser_CheckedChanged);
            btnConverse.Click += new EventHandler(btnConverse_Click);

            // The handler is already attached, so this line raises rbUser_CheckedChanged at once.
            // That runs the tree lookup before Load has bound the org-type picker.
            rbOrgType.Checked = true;
            this.qsNOrgType.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsNOrgType_AfterSelectedData);
            // Runs last so that the localized texts replace the texts set in InitializeComponent.
            SetText();
        }
        void dgvDealer_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Ignores clicks on the column header row, which report a negative row index.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridView grid = (DataGridView)sender;
            if (grid.SelectedRows.Count == 0)
            {
                return;
            }
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            // Each grid row carries a ChoiceFlag cell. This handler keeps it in step with row
            // selection, and the Add methods read it later.
            string flagField = "ChoiceFlag";
            // Only a plain Shift or a plain Ctrl matches these equality tests. Shift+Ctrl
            // together, or no modifier at all, leaves every flag unchanged.
            if (Control.ModifierKeys == Keys.Shift)
            {
                // With Shift, the flags are made to match the selection: selected rows become
                // true, and unselected rows that were true become false. Convert.ToBoolean returns
                // false for null, so rows whose flag is still null stay null.
                foreach (DataGridViewRow row in grid.Rows)
                {
                    if (row.Selected)
                    {
                        row.Cells[flagField].Value = true;
                    }
                    else
                    {
                        if (Convert.ToBoolean(row.Cells[flagField].Value))
                        {
                            row.Cells[flagField].Value = false;
                        }
                    }
                }
            }
            // With Ctrl, only the current row changes, and its flag follows its new selection
            // state. Ctrl-clicking a selected row therefore clears its flag.
            if (Control.ModifierKeys == Keys.Control)
            {
                if (grid.CurrentRow.Selected)
                {
                    grid.CurrentRow.Cells[flagField].Value = true;
                }
                else
                {
                    grid.CurrentRow.Cells[flagField].Value = false;
                }
            }
        }
        //反选
        void btnConverse_Click(object sender, EventArgs e)
        {
            // Same dispatch as btnAddSelected_Click, but with selected set to false. It adds the
            // rows or nodes whose flag or check is false, that is, the ones the user did not tick.
            // Entries already in the list stay.
            if (rbDealer.Checked)
            {
                AddDealerToListProduct(false, false);
            }
            else if (rbBrch.Checked)
            {
                AddBrchToListProduct(false, false);
            }
            else if (rbOrgType.Checked)
            {
                string orgType = qsNOrgType.DisplayValue;
                if (orgType == "")
                {
                    return;
                }
                // These three org-type codes show the institution tree, and any other code shows
                // the person grid. The add paths must follow the same split as
                // qsNOrgType_AfterSelectedData so that they read the control that is actually
                // filled.
                if (orgType == "A10" || orgType == "A20" || orgType == "A30")
                {
                    AddSelectedOrgTypePerson(false, "1", false);
                }
                else
                {
                    AddSelectedPersonToList(false, false);
                }
            }
            lblNumber.Text = clbSelected.Items.Count.ToString();
        }
        void qsNOrgType_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Runs each time a value is picked in the org-type picker, whichever radio mode is
            // active.
            string orgType = qsNOrgType.DisplayValue;
            this.dgvUser.SetDataSource<OpionalPersonDC>("DO_SELECTUSERS", new BindingList<OpionalPersonDC>()); //选择不同的组织结构时，清空人员信息，否在可能会选上其他组织结构里的人员。
            if (string.IsNullOrEmpty(orgType))
            {
                dgvUser.Visible = true;
                tvReceivers.Visible = false;
                return;
            }
            // In org-type mode the code chooses between the tree and the person grid. In dealer or
            // branch mode the org type only changes the query type argument, so the dealer grid is
            // reloaded.
            if (rbOrgType.Checked)
            {
                if (orgType == "A10" || orgType == "A20" || orgType == "A30")
                {
                    GetInstitutionByOrgType(orgType);
                }
                else
                {
                    dgvUser.Visible = true;
                    tvReceivers.Visible = false;
                    // The method binds the grid itself when the service returns rows. Otherwise
                    // the empty list bound above stays in place.
                    GetDataTableByOrgType(orgType);
                }
            }
            else
            {
                GetDealerListByProduce();
            }
        }
        /// <summary>
        /// 根据组织类型获取人员
        /// </summary>
        /// <param name="vOrgType">组织类型</param>
        private BindingList<OpionalPersonDC> GetDataTableByOrgType(string vOrgType)
        {
            // Starts as an empty list, so a failed call still returns a non-null list. The grid
            // keeps what was bound before unless the service returns at least one row.
            BindingList<OpionalPersonDC> veBindingList = new BindingList<OpionalPersonDC>();
            InDC inDC = new InDC()
            {
                Strs = new BindingList<string>(),
                LoginKey = GlobalClass.GetLoginKey<LoginKey>()
            };

            // The request strings are the flag "2" followed by the org-type code. GetAllPerson
            // sends "0" instead, and the tree overload of AddSelectedPersonToList sends its own
            // flag and puts the IDs in Decs.
            inDC.Strs.Add("2");

            inDC.Strs.Add(vOrgType);
            using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    veBindingList = proxy.GetPersonList(inDC);
                }
                catch (Exception ex)
                {
                    // Errors are shown as a warning and then swallowed, so the caller carries on
                    // with the empty list.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The channel is closed in finally whether or not the call succeeded, before
                    // the using block disposes it.
                    proxy.Close();
                }
            }
            if (veBindingList != null && veBindingList.Count > 0)
            {
                dgvUser.SetDataSource<OpionalPersonDC>("DO_SELECTUSERS", veBindingList);
            }
            return veBindingList;
        }
        /// <summary>
        /// Replaces each caption with the LabelText entry for its key, overriding the Chinese texts
        /// set in InitializeComponent.
        /// </summary>
        private void SetText()
        {
            rbDealer.Text = LabelText.GetFormLayoutControlText("rbDealer");
            rbBrch.Text = LabelText.GetFormLayoutControlText("rbBrch");
            btnCancel.Text = LabelText.GetFormLayoutControlText("BtnCancel");
            btnConfirm.Text = LabelText.GetFormLayoutControlText("BtnOK");
            btnSelectAll.Text = LabelText.GetFormLayoutControlText("btnSelectAll");
            btnCancelAll.Text = LabelText.GetFormLayoutControlText("btnCancelAll");
            btnAddSelected.Text = LabelText.GetFormLayoutControlText("btnAddSelected");
            btnDeleteUnSelectedItems.Text = LabelText.GetFormLayoutControlText("btnDeleteUnSelectedItems");
            this.Text = LabelText.GetFormLayoutControlText("W_SelectUsers");
            lblAddedCount.Text = LabelText.GetFormLayoutControlText("Sum");
            btnConverse.Text = LabelText.GetFormLayoutControlText("SelecteConverse");
            rbOrgType.Text = LabelText.GetFormLayoutControlText("VLOCALCOMPANY");
        }
        private void UI_SVC_6020_01_Load(object sender, EventArgs e)
        {
            // The picker is bound only here, in Load, with the language and company as query
            // arguments. The three trailing names are column names passed to the picker.
            this.qsNOrgType.BindingSource("102937", new string[] { 
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
            }, "NOrgType", "VOrgType", "VOrgTypeDesc");
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without touching the caller's list and without setting DialogResult to OK.
            Close();
        }
        #region 操作按钮
        //选择选中的项目
        private void btnAddSelected_Click(object sender, EventArgs e)
        {
            // The checked radio button chooses the source to read: dealer rows, branch rows, or,
            // in org-type mode, either the tree or the person grid.
            if (rbDealer.Checked)
            {
                AddDealerToListProduct(true, false);
            }
            else if (rbBrch.Checked)
            {
                AddBrchToListProduct(true, false);
            }
            else if (rbOrgType.Checked)
            {
                string orgType = qsNOrgType.DisplayValue;
                if (orgType == "")
                {
                    // Without an org type nothing is added, and the return also skips the count
                    // refresh below.
                    return;
                }
                if (orgType == "A10" || orgType == "A20" || orgType == "A30")
                {
                    AddSelectedOrgTypePerson(true, "1", false);
                }
                else
                {
                    AddSelectedPersonToList(true, false);
                }
            }
            lblNumber.Text = clbSelected.Items.Count.ToString();
        }
        /// <summary>
        /// Walks the person grid and adds rows to the list box. With addedAll, every row whose flag
        /// is non-null is added, true or false. Otherwise only rows whose flag equals selected are
        /// added, so true adds the ticked rows and false adds the unticked ones.
        /// </summary>
        private void AddSelectedPersonToList(bool selected, bool addedAll)
        {
            string flagField = "ChoiceFlag";
            foreach (DataGridViewRow row in this.dgvUser.Rows)
            {
                object isSelected = row.Cells[flagField].Value;

                // Rows whose flag cell is null are skipped in every mode, including add-all.
                if (isSelected != null)
                {
                    object obj = row.Cells["NPersonID"].Value;
                    // A missing ID stays zero, and AddSelectedPerson drops zero IDs, so such a row
                    // never reaches the list.
                    decimal personID = new decimal(0);
                    if (obj != null)
                    {
                        personID = Convert.ToDecimal(obj);
                    }
                    // The duplicate check comes before the flag test, so an ID already in the list
                    // box is never added twice.
                    if (CheckExistPerson(personID))
                    {
                        continue;
                    }
                    obj = row.Cells["VPersonCode"].Value;
                    string vPersonCode = string.Empty;
                    if (obj != null)
                    {
                        vPersonCode = obj.ToString();
                    }
                    obj = row.Cells["VPersonName"].Value;
                    string vPersonName = string.Empty;
                    if (obj != null)
                    {
                        vPersonName = obj.ToString();
                    }
                    // For name ABC and code 001 this gives "ABC(001)". AddSelectedPerson only
                    // checks this text for emptiness; the list box shows the text from
                    // SVCFileBillDetailNew.ToString instead.
                    string displayText = vPersonName + "(" + vPersonCode + ")";
                    if (addedAll)
                    {
                        AddSelectedPerson(personID, vPersonCode, vPersonName, displayText, "A"); //"A":个人,"B":经销商,"C":售后网点
                    }
                    else
                    {
                        // The unboxing cast needs the cell to hold a bool. The flag is compared
                        // with selected rather than simply tested, which is how the converse
                        // button reuses this method.
                        if ((bool)isSelected == selected)
                        {
                            AddSelectedPerson(personID, vPersonCode, vPersonName, displayText, "A");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Overload used by the tree path. It sends flag in Strs and the node IDs in Decs to
        /// GetPersonList, then adds each returned person not yet listed. The type tag comes from
        /// the caller: "A" for nodes with children, "B" for leaf nodes.
        /// </summary>
        private void AddSelectedPersonToList(string flag, BindingList<decimal> list, string vLocalCompany)
        {
            InDC inDC = new InDC();
            inDC.Strs = new BindingList<string>();

            inDC.Strs.Add(flag);

            inDC.Decs = list;

            inDC.LoginKey = GlobalClass.GetLoginKey<LoginKey>();
            BindingList<OpionalPersonDC> personList = null;
            using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    personList = proxy.GetPersonList(inDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // A null result, after either a failed call or a null answer from the service, adds
            // nothing.
            if (personList != null && personList.Count > 0)
            {

                foreach (OpionalPersonDC row in personList)
                {
                    if (CheckExistPerson(row.NPersonID))
                    {
                        continue;
                    }
                    string displayText = row.VPersonName + "(" + row.VPersonCode + ")";
                    AddSelectedPerson(row.NPersonID, row.VPersonCode, row.VPersonName, displayText, vLocalCompany);
                }
            }
        }
        /// <summary>
        /// Does a linear scan of the list box that compares only NRecive. People, dealers and
        /// branches all pass through this one check, so equal numeric IDs from different types
        /// count as the same entry, and the later one is skipped.
        /// </summary>
        private bool CheckExistPerson(decimal personID)
        {
            foreach (object item in this.clbSelected.Items)
            {
                // Every item this form adds is an SVCFileBillDetailNew, so the as-cast yields a
                // non-null value here.
                SVCFileBillDetail p = item as SVCFileBillDetail;
                if (p.NRecive == personID)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// The single add step for every source. An empty display text or a zero ID adds nothing.
        /// The org-type fields are taken from the picker's value at the moment of adding, not from
        /// the source row, so dealer and branch entries also record whatever org type is currently
        /// picked.
        /// </summary>
        private void AddSelectedPerson(decimal personID, string vRecieveCode, string vRecieveDesc, string displayText, string vLocalCompany)
        {
            if (string.IsNullOrEmpty(displayText) || personID == new decimal(0))
            {
                return;
            }
            SVCFileBillDetailNew personItem = new SVCFileBillDetailNew();
            personItem.NRecive = personID;
            personItem.VRecive = vRecieveCode;
            personItem.VReciveName = vRecieveDesc;
            personItem.NOrgType = qsNOrgType.ControlValueDecimal;
            personItem.VOrgTypeDesc = qsNOrgType.CodeValue;
            personItem.VReciveType = vLocalCompany;
            // Items are added to the list box unchecked. The list-box check marks are read only by
            // btnDeleteUnSelectedItems.
            clbSelected.Items.Add(personItem);
        }
        /// <summary>
        /// Removes every list-box entry that is checked and keeps the unchecked ones, then
        /// refreshes the count.
        /// </summary>
        private void btnDeleteUnSelectedItems_Click(object sender, EventArgs e)
        {
            if (this.clbSelected.Items.Count == 0)
            {
                return;
            }
            int count = this.clbSelected.Items.Count;
            int j = 0;
            // Index j advances only past entries that stay, because RemoveAt shifts the next entry
            // into slot j; count is re-read after each removal. For [x checked, y, z checked]: x
            // is removed at 0, y is kept and j becomes 1, then z is removed at 1, and the loop
            // ends with one entry.
            while (count > 0 && j < count)
            {
                bool flag = this.clbSelected.GetItemChecked(j);
                if (flag)
                {
                    this.clbSelected.Items.RemoveAt(j);
                    count = this.clbSelected.Items.Count;
                }
                else
                {
                    j++;
                }
            }
            lblNumber.Text = clbSelected.Items.Count.ToString();
        }
        //添加全部
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            // Add-all passes selectedAll, which adds every row or node whatever its flag or check
            // state. Grid rows whose flag is null are still left out.
            if (rbDealer.Checked)
            {
                AddDealerToListProduct(true, true);
            }
            else if (rbBrch.Checked)
            {
                AddBrchToListProduct(true, true);
            }
            else if (rbOrgType.Checked)
            {
                string orgType = qsNOrgType.DisplayValue;
                if (orgType == "")
                {
                    return;
                }

                if (orgType == "A10" || orgType == "A20" || orgType == "A30")
                {
                    AddSelectedOrgTypePerson(true, "1", true);
                }
                else
                {
                    AddSelectedPersonToList(true, true);
                }
            }
            lblNumber.Text = clbSelected.Items.Count.ToString();
        }
        //删除全部
        private void btnCancelAll_Click(object sender, EventArgs e)
        {
            // Only the list box is cleared here; the caller's list changes only on Confirm.
            this.clbSelected.Items.Clear();
            lblNumber.Text = clbSelected.Items.Count.ToString();
        }
        #endregion

        #region 确定这取消
        /// <summary>
        /// 添加到值传递过来的集合参数中
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // Replaces the caller's contents rather than appending to them, so entries removed in
            // this dialog also disappear for the caller.
            receiverCodeList.Clear();
            foreach (var item in this.clbSelected.Items)
            {
                // Each item is an SVCFileBillDetailNew, and the caller receives it typed as the
                // base class.
                SVCFileBillDetail personItem = (SVCFileBillDetail)item;
                receiverCodeList.Add(personItem);
            }
            // Setting DialogResult before Close lets a caller that uses ShowDialog see OK.
            DialogResult = DialogResult.OK;
            Close();
        }
        #endregion

        #region 获取选中人员
        /// <summary>
        /// The event also fires for the button that loses its check, and the Checked test keeps
        /// only the one being selected.
        /// </summary>
        private void rbUser_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton button = (RadioButton)sender;
            if (button.Checked == true)
            {
                switch (button.Name)
                {
                    case "rbDealer":
                        // Dealer and branch modes share the dealer grid and the same query. They
                        // differ only in which columns the Add methods read (ndealerid or
                        // nbranchid) and in the type tag, "B" or "C".
                        receiverFlag[0] = "2";
                        dgvUser.Visible = false;
                        tvReceivers.Visible = false;
                        dgvDealer.Visible = true;
                        GetDealerListByProduce();
                        break;
                    case "rbBrch":
                        receiverFlag[0] = "2";
                        dgvUser.Visible = false;
                        tvReceivers.Visible = false;
                        dgvDealer.Visible = true;
                        GetDealerListByProduce();
                        break;
                    case "rbOrgType":
                        // Both controls are shown here, but GetInstitutionByOrgType then shows the
                        // tree and hides the person grid, so only the tree stays visible.
                        dgvUser.Visible = true;
                        tvReceivers.Visible = true;
                        dgvDealer.Visible = false;
                        // This path shows the tree whatever the current org type is. For a code
                        // outside the three tree codes the tree is only cleared, and the service
                        // result is not kept.
                        GetInstitutionByOrgType(qsNOrgType.DisplayValue);
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        ///初始化操作人列表
        /// </summary>
        private void GetAllPerson()
        {
            // The operator list is fetched once and cached in allPerson, and later calls only
            // rebind the grid. A failed fetch leaves it null, so the next call tries again.
            if (allPerson == null)
            {
                InDC inDC = new InDC();

                inDC.Strs = new BindingList<string>();

                inDC.Strs.Add("0");

                inDC.LoginKey = GlobalClass.GetLoginKey<LoginKey>();
                using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
                {
                    try
                    {
                        WaitingHelper.ShowByRule("10205");
                        allPerson = proxy.GetPersonList(inDC);
                        WaitingHelper.Close();
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            if (allPerson != null)
            {
                dgvUser.SetDataSource<OpionalPersonDC>("DO_SELECTUSERS", allPerson);
            }
        }
        //获取经销商列表
        private void GetDealerList()
        {
            // Once the grid holds any rows, this returns without refreshing. A non-empty dealer
            // list is therefore loaded only once.
            if (this.dgvDealer.Rows.Count > 0)
            {
                return;
            }
            BindingList<OptionalDealerDC> dealerList = null;
            InDC inDc = new InDC();
            inDc.LoginKey = GlobalClass.GetLoginKey<LoginKey>();
            using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    dealerList = proxy.GetDealerList(inDc);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            if (dealerList != null)
            {
                this.dgvDealer.SetDataSource<OptionalDealerDC>("DO_SelectDealer", dealerList);
            }
        }
        /// <summary>
        /// Fills the tree for one of the three tree codes, each with its own cached list. A cache
        /// hit rebinds from memory; a miss calls GetBusinessInstitutionList with the code and
        /// stores the result. A null result leaves that cache empty, so the next selection asks the
        /// service again.
        /// </summary>
        private void GetInstitutionByOrgType(string orgType)
        {
            tvReceivers.Visible = true;
            dgvUser.Visible = false;
            tvReceivers.Nodes.Clear();  //每次查询前，清空树形结构
            if (orgType == "A10" && salBusinessInstitutionList != null)
            {
                tvReceivers.BindingSource<OptionalBusinessInstitutionDC>(salBusinessInstitutionList, "VInstName", "ID", "NParentInstID", "ChoiceFlag");
                return;
            }
            if (orgType == "A20" && partBusinessInstitutionList != null)
            {
                tvReceivers.BindingSource<OptionalBusinessInstitutionDC>(partBusinessInstitutionList, "VInstName", "ID", "NParentInstID", "ChoiceFlag");
                return;
            }
            if (orgType == "A30" && serviceBusinessInstitutionList != null)
            {
                tvReceivers.BindingSource<OptionalBusinessInstitutionDC>(serviceBusinessInstitutionList, "VInstName", "ID", "NParentInstID", "ChoiceFlag");
                return;
            }
            InDC inDc = new InDC();
            inDc.LoginKey = GlobalClass.GetLoginKey<LoginKey>();
            inDc.Strs = new BindingList<string>();
            inDc.Strs.Add(orgType);
            using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    if (orgType == "A10")
                    {
                        salBusinessInstitutionList = proxy.GetBusinessInstitutionList(inDc);
                        if (salBusinessInstitutionList != null)
                        {
                            tvReceivers.BindingSource<OptionalBusinessInstitutionDC>(salBusinessInstitutionList, "VInstName", "ID", "NParentInstID", "ChoiceFlag");
                        }
                    }
                    if (orgType == "A20")
                    {
                        partBusinessInstitutionList = proxy.GetBusinessInstitutionList(inDc);
                        if (partBusinessInstitutionList != null)
                        {
                            tvReceivers.BindingSource<OptionalBusinessInstitutionDC>(partBusinessInstitutionList, "VInstName", "ID", "NParentInstID", "ChoiceFlag");
                        }
                    }
                    if (orgType == "A30")
                    {
                        serviceBusinessInstitutionList = proxy.GetBusinessInstitutionList(inDc);
                        if (serviceBusinessInstitutionList != null)
                        {
                            tvReceivers.BindingSource<OptionalBusinessInstitutionDC>(serviceBusinessInstitutionList, "VInstName", "ID", "NParentInstID", "ChoiceFlag");
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// Keeps parent and child check marks consistent, but only outside org-type mode; in
        /// org-type mode each node keeps exactly the check it was given. Setting Checked on another
        /// node raises AfterCheck for that node too, so the changes made here spread through the
        /// tree.
        /// </summary>
        void tvReceivers_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (rbOrgType.Checked)
            {
                return;
            }
            TreeNode currentNode = e.Node;
            // Checking a node also checks its parent. That raises AfterCheck for the parent, which
            // then finds a checked child and stops at the loop below, so its other children are
            // not checked.
            if (currentNode.Checked == true && currentNode.Parent != null && currentNode.Parent.Checked == false)
            {
                currentNode.Parent.Checked = true;
            }
            // The Tag marks every node this handler has changed.
            currentNode.Tag = "Changed";
            bool nodeChecked = currentNode.Checked;
            // If the node is now checked and already has a checked child, its children are left as
            // they are and the sibling step is skipped.
            foreach (TreeNode n in currentNode.Nodes)
            {
                if (n.Checked == true && nodeChecked == true)
                {
                    return;
                }
            }
            // Otherwise every child takes the node's state. Each change raises AfterCheck on that
            // child in turn, so the state flows down through every level.
            foreach (TreeNode node in currentNode.Nodes)
            {
                if (nodeChecked)
                {
                    if (node.Checked == false)
                    {
                        node.Checked = true;
                        node.Tag = "Changed";
                    }
                }
                else
                {
                    if (node.Checked == true)
                    {
                        node.Checked = false;
                        node.Tag = "Changed";
                    }
                }
            }
            // Looks for any checked sibling, first after the node and then before it. nextNode
            // ends as null only when no sibling is checked.
            TreeNode nextNode = currentNode.NextNode;
            while (nextNode != null)
            {
                if (nextNode.Checked == true)
                {
                    break;
                }
                nextNode = nextNode.NextNode;
            }
            if (nextNode == null)
            {
                nextNode = currentNode.PrevNode;
                while (nextNode != null)
                {
                    if (nextNode.Checked == true)
                    {
                        break;
                    }
                    nextNode = nextNode.PrevNode;
                }
            }
            // An unchecked node with no checked siblings unchecks its parent. That raises
            // AfterCheck on the parent and can carry the clearing further up the tree.
            if (nextNode == null)
            {
                if (currentNode.Checked == false && currentNode.Parent != null && currentNode.Parent.Checked == true)
                {
                    currentNode.Parent.Checked = false;
                }
            }
        }
        /// <summary>
        /// 选中组织机构下的人员/经销商
        /// </summary>
        private void AddSelectedOrgTypePerson(bool selected, string flag, bool selectedAll)
        {
            // Rebuilds the two shared ID lists on every call: nodes with children go to
            // selectedOrgTypePerson, and leaf nodes go to selectedDlr. Each list is then resolved
            // to people with tag "A" or "B".
            selectedOrgTypePerson.Clear();
            selectedDlr.Clear();
            foreach (TreeNode node in tvReceivers.Nodes)
            {
                // In add-all mode, selected is reset to each node's own state, so every node
                // matches and the whole tree is collected. Otherwise only nodes whose check equals
                // selected are taken.
                if (selectedAll)
                {
                    selected = node.Checked;
                }
                if (node.Checked == selected)
                {
                    if (node.Nodes.Count > 0)
                    {
                        // The node name must convert to a decimal, because it becomes the ID sent
                        // to the service in Decs.
                        selectedOrgTypePerson.Add(Convert.ToDecimal(node.Name));
                    }
                    else
                    {
                        selectedDlr.Add(Convert.ToDecimal(node.Name));
                    }
                }
                // Children are visited whether or not their parent matched, so a ticked node under
                // an unticked parent is still found.
                if (node.Nodes.Count > 0)
                {
                    AddSelectedOrgTypePerson(node, selected, selectedAll);
                }
            }
            // The service is skipped only when both lists are empty. If just one is empty, its
            // call still goes out with no IDs.
            if (selectedOrgTypePerson.Count == 0 && selectedDlr.Count == 0)
            {
                return;
            }
            AddSelectedPersonToList(flag, selectedOrgTypePerson, "A");
            AddSelectedPersonToList(flag, selectedDlr, "B");
        }
        /// <summary>
        /// Recursive helper for one subtree. It fills the same two fields as the top-level overload
        /// and relies on that overload to clear them first.
        /// </summary>
        private void AddSelectedOrgTypePerson(TreeNode rootNode, bool selected, bool selectedAll)
        {
            foreach (TreeNode node in rootNode.Nodes)
            {
                if (selectedAll)
                {
                    selected = node.Checked;
                }
                if (node.Checked == selected)
                {
                    if (node.Nodes.Count > 0)
                    {
                        selectedOrgTypePerson.Add(Convert.ToDecimal(node.Name));
                    }
                    else
                    {
                        selectedDlr.Add(Convert.ToDecimal(node.Name));
                    }
                }
                if (node.Nodes.Count > 0)
                {
                    AddSelectedOrgTypePerson(node, selected, selectedAll);
                }
            }
        }
        #endregion

        #region "经销商/售后网点/操作员获取"
        //获取经销商
        private void GetDealerListByProduce()
        {
            // GetPersonByProduce uses the same query ID. Both calls pass six arguments, the last
            // four being company, language, user and nSvcArea.
            decimal queryId = new decimal(21587408);
            string orgType = qsNOrgType.DisplayValue;
            // Without an org type the grid is not touched, so it keeps its previous rows.
            if (!string.IsNullOrEmpty(orgType))
            {
                // Maps the org type to the second query argument: A30 gives "03", A10 gives "02",
                // A20 gives "04", and any other code gives "00".
                string vtype = "00";
                if ("A30".Equals(orgType))
                {
                    vtype = "03";
                }
                else if ("A10".Equals(orgType))
                {
                    vtype = "02";
                }
                else if ("A20".Equals(orgType))
                {
                    vtype = "04";
                }
                string[] args = {"1",
                                vtype,
                                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                QUADEDOR.Global.RunTimeInformation.Language,
                                QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                this.nSvcArea.ToString()};
                WaitingHelper.Show();
                DataSet querylist = new DataSet();
                using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        querylist = proxy.GetQueryResultsByQueryID(queryId, args, GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                        // Only the first table is read. An empty result is bound as well, so the
                        // grid drops its previous rows.
                        if (querylist.Tables[0].Rows.Count > 0)
                        {
                            this.dgvDealer.AddSelectField("CHOICEFLAG", false);
                            dgvDealer.SetDataSource("DOSelectDealer1", querylist.Tables[0]);
                        }
                        else
                        {
                            dgvDealer.SetDataSource("DOSelectDealer1", querylist.Tables[0]);
                        }
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                WaitingHelper.Close();
            }
        }
        /// <summary>
        /// Dealer counterpart of AddSelectedPersonToList. It reads the ndealerid, vdealer and
        /// vdealername columns of the dealer grid and tags entries "B". The selected and
        /// selectedAll flags work the same way as in the person version.
        /// </summary>
        private void AddDealerToListProduct(bool selected, bool selectedAll)
        {
            string flagField = "ChoiceFlag";
            foreach (DataGridViewRow row in this.dgvDealer.Rows)
            {
                object isSelected = row.Cells[flagField].Value;
                if (isSelected != null)
                {
                    object obj = row.Cells["ndealerid"].Value;
                    decimal dealerId = new decimal(0);
                    if (obj != null)
                    {
                        dealerId = Convert.ToDecimal(obj);
                    }
                    if (CheckExistPerson(dealerId))
                    {
                        continue;
                    }
                    obj = row.Cells["vdealer"].Value;
                    string vDealerCode = string.Empty;
                    if (obj != null)
                    {
                        vDealerCode = obj.ToString();
                    }
                    obj = row.Cells["vdealername"].Value;
                    string vDealerName = string.Empty;
                    if (obj != null)
                    {
                        vDealerName = obj.ToString();
                    }
                    string displayText = vDealerName + "(" + vDealerCode + ")";
                    if (selectedAll)
                    {
                        AddSelectedPerson(dealerId, vDealerCode, vDealerName, displayText, "B"); //"A":个人,"B":经销商,"C":售后网点
                    }
                    else
                    {
                        if ((bool)isSelected == selected)
                        {
                            AddSelectedPerson(dealerId, vDealerCode, vDealerName, displayText, "B"); //"A":个人,"B":经销商,"C":售后网点
                        }
                    }
                }
            }

            WaitingHelper.Close();
        }
        /// <summary>
        /// Branch counterpart that reads nbranchid, vbranch and vbranchtext from the same dealer
        /// grid and tags entries "C". A row with no branch ID gets ID zero, and AddSelectedPerson
        /// drops it.
        /// </summary>
        private void AddBrchToListProduct(bool selected, bool selectedAll)
        {

            string flagField = "ChoiceFlag";
            foreach (DataGridViewRow row in this.dgvDealer.Rows)
            {
                object isSelected = row.Cells[flagField].Value;
                if (isSelected != null)
                {
                    object obj = row.Cells["nbranchid"].Value;
                    decimal branchid = new decimal(0);
                    if (obj != null)
                    {
                        branchid = Convert.ToDecimal(obj);
                    }
                    if (CheckExistPerson(branchid))
                    {
                        continue;
                    }
                    obj = row.Cells["vbranch"].Value;
                    string vBranchCode = string.Empty;
                    if (obj != null)
                    {
                        vBranchCode = obj.ToString();
                    }
                    obj = row.Cells["vbranchtext"].Value;
                    string vBranchName = string.Empty;
                    if (obj != null)
                    {
                        vBranchName = obj.ToString();
                    }
                    string displayText = vBranchName + "(" + vBranchCode + ")";
                    if (selectedAll)
                    {
                        AddSelectedPerson(branchid, vBranchCode, vBranchName, displayText, "C"); //"A":个人,"B":经销商,"C":售后网点
                    }
                    else
                    {
                        if ((bool)isSelected == selected)
                        {
                            AddSelectedPerson(branchid, vBranchCode, vBranchName, displayText, "C"); //"A":个人,"B":经销商,"C":售后网点
                        }
                    }
                }
            }

            WaitingHelper.Close();
        }
        /// <summary>
        /// 选中经销商/售后网点
        /// </summary>
        private void AddDealerPersonToListProduct(bool selected, bool selectedAll)
        {
            // Splits the flagged rows by whether nbranchid holds text: rows with a branch ID go to
            // produceList1, and the others add their ndealerid to produceList.
            string flagField = "ChoiceFlag";
            BindingList<decimal> produceList = new BindingList<decimal>();
            BindingList<decimal> produceList1 = new BindingList<decimal>();
            foreach (DataGridViewRow row in this.dgvDealer.Rows)
            {
                object isSelected = row.Cells[flagField].Value;
                if (isSelected != null)
                {
                    if (selectedAll)
                    {
                        // The direct (decimal) casts need these cells to hold boxed decimals.
                        if (!string.IsNullOrEmpty(row.Cells["nbranchid"].Value.ToString()))
                        {
                            produceList1.Add((decimal)row.Cells["nbranchid"].Value);
                        }
                        else
                        {
                            produceList.Add((decimal)row.Cells["ndealerid"].Value);
                        }
                    }
                    else
                    {
                        if ((bool)isSelected == selected)
                        {
                            if (!string.IsNullOrEmpty(row.Cells["nbranchid"].Value.ToString()))
                            {
                                produceList1.Add((decimal)row.Cells["nbranchid"].Value);
                            }
                            else
                            {
                                produceList.Add((decimal)row.Cells["ndealerid"].Value);
                            }
                        }
                    }
                }
            }
            // Shows the waiting indicator around the batched lookups; GetPersonByProduce itself
            // closes it only on error.
            WaitingHelper.Show();
            // Only the dealer IDs are passed on for person lookup. This therefore adds the persons
            // of the matching dealers, each with type "A", not the dealers themselves.
            if (produceList.Count > 0)
            {
                AddSelectedPersonToListProduct("1", produceList);

            }
            WaitingHelper.Close();
        }
        /// <summary>
        /// Sends the IDs in comma-joined batches of at most 50. i counts the position in the list
        /// and j the position in the current batch, and a batch is sent when j reaches 50 or at the
        /// last ID. For 120 IDs this sends 50, 50 and then 20; for exactly 50, the single batch
        /// goes out through the last-ID branch.
        /// </summary>
        private void AddSelectedPersonToListProduct(string vflag, BindingList<decimal> list)
        {
            int i = 1, j = 1;
            string vIDList = "";
            if (list.Count > 0)
            {
                foreach (decimal valueid in list)
                {
                    if (string.IsNullOrEmpty(vIDList))
                    {
                        vIDList = valueid.ToString();
                    }
                    else
                    {
                        vIDList = vIDList + "," + valueid.ToString();
                    }
                    if (i == list.Count)
                    {
                        GetPersonByProduce(vflag, vIDList);
                    }
                    else
                    {
                        if (j == 50)
                        {
                            GetPersonByProduce(vflag, vIDList);
                            vIDList = "";
                            // j is set to 0 and then incremented below, so the next ID starts the
                            // new batch at 1.
                            j = 0;
                        }
                    }
                    i++;
                    j++;
                }
            }
        }
        /// <summary>
        /// Runs the query for one batch and adds each returned person not already listed, with tag
        /// "A". The NPersonID column must hold decimals for the casts to work.
        /// </summary>
        private void GetPersonByProduce(string vtype, string vid)
        {
            decimal queryId = new decimal(21587408);
            string[] args = {vtype,
                                vid,
                                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                QUADEDOR.Global.RunTimeInformation.Language,
                                QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                this.nSvcArea.ToString()};
            DataSet querylist = new DataSet();
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    querylist = proxy.GetQueryResultsByQueryID(queryId, args, GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (querylist.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in querylist.Tables[0].Rows)
                        {
                            if (!CheckExistPerson((decimal)row["NPersonID"]))
                            {
                                string displayText = row["VPersonName"].ToString() + "(" + row["VPersonCode"].ToString() + ")";
                                AddSelectedPerson((decimal)row["NPersonID"], row["VPersonCode"].ToString(), row["VPersonName"].ToString(), displayText, "A");
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        #endregion

        /// <summary>
        /// The list-entry type. It only overrides ToString, which the checked list box uses for
        /// display, giving the name followed by the code with no separator: ABC and 001 show as
        /// "ABC001".
        /// </summary>
        public class SVCFileBillDetailNew : SVCFileBillDetail
        {
            public override string ToString()
            {
                return base.VReciveName + base.VRecive;
            }
        }
    }
}
