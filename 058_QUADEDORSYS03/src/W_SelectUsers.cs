/*
 * Runs a modal picker in which the user gathers people into the checked list clbSelected and, on
 * confirm, writes their person IDs into the BindingList passed to the constructor. Five radio
 * buttons choose the source: a person grid (dgvUser), a department tree, a dealer grid, a role
 * grid shown in the same dgvDealer, or an org type whose value switches between an institution
 * tree and dgvUser. The add, add-all and inverse buttons branch on the same radio state; grids are
 * read through their ChoiceFlag column and trees through node check states. Chosen ID sets go to a
 * common service or a query template, which return the people. Person, department, role and
 * institution lists are cached in fields after their first successful fetch, while person and
 * dealer queries read the sales-area multi-select at call time.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.Data;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using QUADEDOR.Proxy;

namespace QUADEDOR.SYS03
{
    public partial class W_SelectUsers : Form
    {
        #region 字段

        /// <summary>
        /// 选中的用户
        /// </summary>
        private BindingList<decimal> receiverCode;

        /// <summary>
        /// 所有人员
        /// </summary>
        private BindingList<OpionalPersonDC> allPerson;

        /// <summary>
        /// 部门列表
        /// </summary>
        private BindingList<OptionalDepartmentDC> departmentList;

        /// <summary>
        /// 销售业务机构列表
        /// </summary>
        private BindingList<OptionalBusinessInstitutionDC> salBusinessInstitutionList;

        /// <summary>
        /// 服务业务机构列表
        /// </summary>
        private BindingList<OptionalBusinessInstitutionDC> serviceBusinessInstitutionList;

        /// <summary>
        /// 所有角色
        /// </summary>
        private BindingList<OptionalRoleDC> allRoleList;

        /// <summary>
        /// 接收人类型
        /// </summary>
        private string[] receiverFlag = new string[] { "0" };

        /// <summary>
        /// 销售域
        /// </summary>
        private string vSelectValue = string.Empty;

        /// <summary>
        /// 选中的组织
        /// </summary>
        private BindingList<decimal> selectedOrgTypePerson = new BindingList<decimal>();

        #endregion

        #region 构造

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="receiverCode">选中的用户</param>
        public W_SelectUsers(ref BindingList<decimal> receiverCode)
        {
            // InitializeComponent must run before Init, which wires handlers to the controls
            // created here and configures them.
            InitializeComponent();
            // Init checks rbOrgType, so rbUser_CheckedChanged already runs here, clearing
            // clbSelected and binding an empty list to dgvUser before the form is shown.
            Init();
            // Stored after Init, so nothing reached from Init may touch receiverCode. The field
            // keeps the caller's list object, which btnConfirm_Click clears and refills;
            // DialogResult tells the caller whether that happened.
            this.receiverCode = receiverCode;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // Multi-row selection is turned on so that Shift and Ctrl clicks can select several
            // rows, which dgvDealer_CellMouseUp then copies into the ChoiceFlag column.
            dgvDealer.MultiSelect = true;
            dgvUser.MultiSelect = true;
            dgvDealer.CellMouseUp += new DataGridViewCellMouseEventHandler(dgvDealer_CellMouseUp);
            // Both grids share one mouse-up handler; it works on whichever grid raised the event.
            dgvUser.CellMouseUp += new DataGridViewCellMouseEventHandler(dgvDealer_CellMouseUp);
            dgvDealer.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvUser.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            // All five radio buttons share rbUser_CheckedChanged, which runs both when a button
            // becomes checked and when it becomes unchecked.
            this.rbUser.CheckedChanged+=new EventHandler(rbUser_CheckedChanged);
            this.rbOrganise.CheckedChanged+=new EventHandler(rbUser_CheckedChanged);
            this.rbDealer.CheckedChanged += new EventHandler(rbUser_CheckedChanged);
            this.rbRole.CheckedChanged += new EventHandler(rbUser_CheckedChanged);
            this.tvReceivers.AfterCheck += new TreeViewEventHandler(tvReceivers_AfterCheck);
            this.Load += new EventHandler(W_SelectUsers_Load);
            this.rbOrgType.CheckedChanged += new EventHandler(rbUser_CheckedChanged);
            this.btnConverse.Click += new EventHandler(btnConverse_Click);
            // Set after every radio handler is attached, so the org-type branch of
            // rbUser_CheckedChanged fires now and the form opens in org-type mode with an empty
            // dgvUser.
            rbOrgType.Checked = true;
            this.cbc_zzlx.Enabled = true;
            // Overrides the designer's DropDown style so the org type can only be picked from the
            // list.
            this.cbc_zzlx.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_zzlx.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_zzlx_ComboxSelectChange);
            this.cbquery.CheckedChanged+=new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbquery_CheckedChanged);
            this.cobVsalarea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVsalarea_ComboxSelectChange);
            // Replaces the designer's fixed captions with texts looked up by key; the mode switch
            // in rbUser_CheckedChanged goes by control Name, so changed captions do not affect it.
            SetText();
            if (SOLRIFEN.UI.Common.Global.RunTimeDefaultValue.FormIcon != null)
            {
                this.Icon = SOLRIFEN.UI.Common.Global.RunTimeDefaultValue.FormIcon;
            }
            // Dealer-type choices come from the "DEALERTYPE" source; an empty choice is later sent
            // as "%" by most queries, but GetDealerListByProduce sends the raw value.
            this.cmbxDealerTypeDealer.BindingSource("DEALERTYPE", true);
            this.cmbxDealerTypeDealer.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cmbxDealerTypeDealer_ComboxSelectChange);
            // The sales-area multi-select is filled from source "26461" with language, user ID,
            // company ID and "0" as parameters; its checked values are what the later person and
            // dealer queries join into vSelectValue.
            this.cobVsalarea.BindingSource("26461", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), "0" }, "VSaleAreaName", "VSaleArea");
        }

        /// <summary>
        /// 销售域多选下拉框改变事件
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// <returns></returns>
        private bool cobVsalarea_ComboxSelectChange(object sender, EventArgs e)
        {
            //获取组织类型的值
            string strTown = this.cbc_zzlx.ControlValueString;
            // Clear resets the org-type control; its value is read before and written back after,
            // so the chosen org type is kept across the reset.
            this.cbc_zzlx.Clear();
            //把组织类型的值重新赋回去
            this.cbc_zzlx.ControlValue = strTown;
            return true;
        }

        /// <summary>
        /// 列表的勾选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDealer_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The handler serves both dgvDealer and dgvUser, so the grid is taken from sender
            // rather than from a field.
            GeneralGrid currentGgv = sender as GeneralGrid;
            // Header clicks (row index -1), clicks when no row is selected, and clicks with any
            // button but the left one are all ignored.
            if (e.RowIndex < 0)         //点击列头的位置不处理
            {
                return;
            }
            if (currentGgv.SelectedRows.Count == 0)      //行记录不存在不处理
            {
                return;
            }
            if (e.Button != MouseButtons.Left)          //只处理鼠标左键
            {
                return;
            }
            //当勾选列
            string selectField = "ChoiceFlag";

            //按shift键时
            if (Control.ModifierKeys == Keys.Shift)
            {
                // With Shift held alone, ChoiceFlag is made to mirror the selection across the
                // whole grid: selected rows become true and any other row that was true becomes
                // false. Example: rows 1 and 5 were ticked and a Shift-click selects rows 2 to 4;
                // afterwards only rows 2, 3 and 4 are ticked.
                foreach (DataGridViewRow item in currentGgv.Rows)
                {
                    if (item.Selected)
                    {
                        item.Cells[selectField].Value = true;
                    }
                    else
                    {
                        if (Convert.ToBoolean(item.Cells[selectField].Value))
                        {
                            item.Cells[selectField].Value = false;
                        }
                    }
                }
            }

            //按ctrl键时
            if (Control.ModifierKeys == Keys.Control)
            {
                // With Ctrl held alone, only the clicked row changes: its ChoiceFlag follows its
                // new selection state. The equality tests mean a Shift+Ctrl click or a plain click
                // leaves every ChoiceFlag as it was.
                if (currentGgv.CurrentRow.Selected)                 //适用多选行
                {
                    currentGgv.CurrentRow.Cells[selectField].Value = true;
                }
                else
                {
                    currentGgv.CurrentRow.Cells[selectField].Value = false;
                }
            }
        }

        /// <summary>
        /// 选中用户列表反选事件
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnConverse_Click(object sender, EventArgs e)
        {
            //部门归属人员
            if (this.rbUser.Checked)
            {
                // Passing selected = false makes each add routine pick unticked rows or unchecked
                // nodes, so this button adds the complement of the current ticks; the second false
                // means "not add all".
                AddSelectedPersonToList(false, false);
            }
            else if (this.rbOrganise.Checked)
            {
                // Department mode sends the IDs of unchecked department tree nodes with service
                // flag "4".
                AddSelectedOrgTypePerson(false, "4", false);
            }
            else if (this.rbDealer.Checked)
            {
                // Dealer mode collects unticked dealer-grid rows and splits them into dealer and
                // branch IDs.
                AddDealerPersonToListProduct(false,false);
            }
            else if (this.rbRole.Checked)
            {
                // Role mode sends the IDs of unticked role rows with flag "5".
                AddRolePersonToList(false, false);
            }
            else if (this.rbOrgType.Checked)
            {
                //组织类型
                string orgType = this.cbc_zzlx.ControlValue.ToString();
                // With no org type chosen nothing is added and the count label keeps its old text,
                // since the return skips the last line.
                if (orgType == "") return;
                // For "A10" and "A20" the institution tree is showing, so its unchecked node IDs
                // go out with flag "1"; any other org type reads dgvUser rows. Unlike
                // btnAddSelected_Click there is no cbquery branch here.
                if (orgType == "A10" || orgType == "A20")
                {
                    AddSelectedOrgTypePerson(false, "1", false);
                }
                else
                {
                    AddSelectedPersonToList(false, false);

                }
            }
            // The label shows the total now in clbSelected, not the number just added.
            this.lblNumber.Text = this.clbSelected.Items.Count.ToString();
        }

        /// <summary>
        /// 组织类型选择
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// <returns></returns>
        private bool cbc_zzlx_ComboxSelectChange(object sender, EventArgs e)
        {
            string orgType = this.cbc_zzlx.ControlValue.ToString();
            // Rebinding an empty person list first means a failed or empty fetch below leaves
            // dgvUser empty instead of showing the previous org type's people.
            BindingList<OpionalPersonDC> persons = new BindingList<OpionalPersonDC>();
            this.dgvUser.SetDataSource("DO_SELECTUSERS", persons);
            if (orgType == "")
            {
                this.dgvUser.Visible = true;
                this.tvReceivers.Visible = false;
                // An empty org type shows the now empty grid and returns false; every other path
                // returns true.
                return false;
            }
            // "A10" and "A20" are shown as a tree of business institutions, cached per type by
            // GetInstitutionByOrgType.
            if (orgType == "A10" || orgType == "A20")
            {
                this.tvReceivers.Visible = true;
                this.dgvUser.Visible = false;
                GetInstitutionByOrgType(orgType);
            }
            else
            {
                DataSet ds = new DataSet();
                // "B10" is loaded through the query template client instead of the common service.
                if (orgType == "B10")
                {
                    this.dgvUser.Visible = true;
                    this.tvReceivers.Visible = false;
                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            vSelectValue = string.Empty;
                            List<string> item = this.cobVsalarea.ControlValueString;//销售域

                            for (int i = 0; i < item.Count; i++)
                            {
                                if (item[i] != "")
                                {
                                    // Sales areas are joined without quotes here, e.g. checked
                                    // values "S1", "" and "S2" give "S1,S2": empty entries are
                                    // skipped and the trailing comma is cut off below.
                                    vSelectValue += item[i] + ",";
                                }
                            }
                            if (vSelectValue.Length > 0)
                            {
                                vSelectValue = vSelectValue.Substring(0, vSelectValue.Length - 1);
                            }
                            string dealerType = this.cmbxDealerTypeDealer.ControlValueString;
                            // An empty dealer type becomes "%", which the query receives as its
                            // second parameter.
                            if (string.IsNullOrEmpty(dealerType))
                                dealerType = "%";

                            decimal queryID = 21608508;
                            // Parameters go in this order: sales areas, dealer type, company ID,
                            // language, user ID. cmbxDealerTypeDealer_ComboxSelectChange repeats
                            // the same call, so a change made here has to be made there too.
                            ds = proxy.GetQueryResultsByQueryID(queryID, new string[] { vSelectValue, dealerType, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                            // Adds the CHOICEFLAG select column with false as its default before
                            // binding, since the add routines read ChoiceFlag from each row and
                            // skip rows where it is null.
                            this.dgvUser.AddSelectField("CHOICEFLAG", false);
                            this.dgvUser.SetDataSource("DO_SELECTUSERS2", ds.Tables[0]);                            
                            // Only this "B10" path empties clbSelected on an org-type change; the
                            // other branches keep earlier picks.
                            this.clbSelected.Items.Clear();
                        }
                        catch (Exception ex)
                        {
                            // On failure the grid keeps the empty list bound at the start of the
                            // method.
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                }
                else
                {
                    this.tvReceivers.Visible = false;
                    this.dgvUser.Visible = true;
                    //获取该组织类型的人员信息
                    InDC inDc = new InDC();
                    // Strs for the service carry "2", the org type, then the quoted sales-area
                    // list, in that order.
                    inDc.Strs = new BindingList<string>();
                    inDc.Strs.Add("2");
                    inDc.Strs.Add(orgType);                  
                    vSelectValue = string.Empty;
                    List<string> item = this.cobVsalarea.ControlValueString;//销售域

                    for (int i = 0; i < item.Count; i++)
                    {
                        if (item[i] != "")
                        {
                            // Here each area is quoted, e.g. "S1" and "S2" give "'S1','S2'",
                            // unlike the unquoted "B10" form.
                            vSelectValue += "'" + item[i] + "',";
                        }
                    }
                    if (vSelectValue.Length > 0)
                    {
                        vSelectValue = vSelectValue.Substring(0, vSelectValue.Length - 1);
                    }
                    inDc.Strs.Add(vSelectValue);
                    inDc.LoginKey = GlobalClassTDS.GetLoginKey<LoginKey>();
                    using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
                    {
                        try
                        {
                            persons = proxy.GetPersonList(inDc);
                            
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                    // Only a non-empty result is bound; otherwise the empty list from the top of
                    // the method stays.
                    if (persons != null && persons.Count > 0)
                    {
                        dgvUser.SetDataSource("DO_SELECTUSERS", persons);
                    }
                }
            }
            return true;
        }

        #endregion

        #region 初始化方法

        /// <summary>
        /// 设置文本
        /// </summary>
        void SetText()
        {

            // Captions are looked up per key; rbRole uses key "Role" and rbOrgType uses "vOrgType"
            // rather than their control names.
            rbDealer.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("rbDealer");
            rbOrganise.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("rbOrganise");
            rbUser.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("rbUser");
            rbRole.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Role");
            btnCancel.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BtnCancel");
            btnConfirm.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BtnOK");
            btnSelectAll.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("btnSelectAll");
            btnCancelAll.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("btnCancelAll");
            btnAddSelected.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("btnAddSelected");
            btnDeleteUnSelectedItems.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("btnDeleteUnSelectedItems");
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("W_SelectUsers");
            this.lblAddedCount.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Sum");
            this.btnConverse.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("SelecteConverse");
            this.rbOrgType.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("vOrgType");
        }

        /// <summary>
        /// 加载时
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void W_SelectUsers_Load(object sender, EventArgs e)
        {
            //组织类型
            this.cbc_zzlx.BindingSource("13", new string[] { RunTimeInformation.Language }, "VTEXT", "VORGTYPE", true);

            // The org-type list is bound on Load rather than in Init. Person data is fetched here
            // only when rbUser is already checked and dgvUser has no rows; GetAllPerson itself
            // also reuses its cache.
            if (rbUser.Checked)
            {
                //已经有数据，则不用加载
                if (dgvUser.Rows.Count > 0)
                {
                    return;
                }
                GetAllPerson();
            }
        }

        #endregion

        #region 按钮事件

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult leaves receiverCode as the caller passed it.
            this.Close();
        }

        /// <summary>
        /// 按钮添加选中
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnAddSelected_Click(object sender, EventArgs e)
        {
            //部门归属人员
            if (this.rbUser.Checked)
            {
                // selected = true with addAll false adds only ticked rows or checked nodes.
                AddSelectedPersonToList(true, false);
            }
            else if (this.rbOrganise.Checked)
            {
                AddSelectedOrgTypePerson(true, "4", false);
            }
            else if (this.rbDealer.Checked)
            {
                AddDealerPersonToListProduct(true, false);
            }
            else if (this.rbRole.Checked)
            {
                AddRolePersonToList(true, false);
            }
            else if (this.rbOrgType.Checked)
            {
                //组织类型
                string orgType = this.cbc_zzlx.ControlValue.ToString();
                if (orgType == "") return;
                if (orgType == "A10" || orgType == "A20")
                {
                    // For "A10" with cbquery ticked, people are taken from the dgvUser rows
                    // instead of from the institution tree.
                    if (orgType == "A10" && this.cbquery.Checked == true)
                    {
                        AddSelectedPersonToList(true, false);
                    }
                    else
                    {
                        AddSelectedOrgTypePerson(true, "1", false);
                    }
                }
                else
                {
                    AddSelectedPersonToList(true, false);

                }
            }
            this.lblNumber.Text = this.clbSelected.Items.Count.ToString();
        }

        /// <summary>
        /// 添加选择到已选用户列表
        /// </summary>
        /// <param name="selected">是否选中</param>
        /// <param name="addedAll">是否全部添加</param>
        private void AddSelectedPersonToList(bool selected,bool addedAll)
        {
            // Grid path: reads dgvUser rows directly, with no service call, and appends to
            // clbSelected without clearing it.
            string selectField = "ChoiceFlag";
            foreach (DataGridViewRow row in this.dgvUser.Rows)
            {
                // Rows whose ChoiceFlag is null are skipped even when addedAll is true, so a grid
                // bound without the select column adds nothing.
                object flag = row.Cells[selectField].Value;
                if (flag == null)
                {
                    continue;
                }
                // A null NPersonID gives 0, which AddSelectedPerson refuses.
                object value = row.Cells["NPersonID"].Value;
                decimal personID = 0;
                if (value != null)
                {
                    personID = Convert.ToDecimal(value);
                }
                // The duplicate test runs before the selection test, so a person already in
                // clbSelected is never added twice.
                if (CheckExistPerson(personID))
                {
                    continue;
                }
                value = row.Cells["VPersonCode"].Value;
                string personCode = string.Empty;
                if (value != null)
                {
                    personCode = value.ToString();
                }
                // Display text is "Name(Code)", prefixed with "[Dealer]" when a dealer name is
                // present; e.g. name "N1", code "P01" and dealer "D1" give "[D1]N1(P01)".
                string text = row.Cells["VPersonName"].Value.ToString() + "(" + personCode + ")";
                string dealerName = row.Cells["vDealerName"].Value.ToString();
                if (!string.IsNullOrEmpty(dealerName))
                {
                    text = "[" + dealerName + "]" + text;
                }

                // addedAll adds every row that has a ChoiceFlag; otherwise a row is added only
                // when its flag equals selected, so false gives the inverse.
                if (addedAll)
                {
                    AddSelectedPerson(text, personID);
                }
                else
                {
                    if ((bool)flag == selected)
                    {
                        AddSelectedPerson(text, personID);
                    }
                }
            }
        }

        /// <summary>
        /// 添加角色选中
        /// </summary>
        /// <param name="selected">是否选中</param>
        /// <param name="selectedAll">是否全部添加</param>
        private void AddRolePersonToList(bool selected, bool selectedAll)
        {
            // Role mode: role rows live in dgvDealer, and their "ID" cells are collected as role
            // IDs, which the service below resolves to people.
            string selectField = "ChoiceFlag";
            BindingList<decimal> list = new BindingList<decimal>();
            foreach (DataGridViewRow row in this.dgvDealer.Rows)
            {
                {
                    object flag = row.Cells[selectField].Value;
                    if (flag == null)
                    {
                        continue;
                    }
                    object value = row.Cells["ID"].Value;
                    decimal personID = 0;
                    if (value != null)
                    {
                        personID = Convert.ToDecimal(value);
                    }
                    if (selectedAll)
                    {
                        list.Add(personID);
                    }
                    else
                    {
                        if ((bool)flag == selected)
                        {
                            list.Add(personID);
                        }
                    }
                }
            }
            // With no matching roles the selected list is left untouched, whereas the service path
            // below replaces it.
            if (list.Count == 0)
            {
                return;
            }
            // Flag "5" marks the IDs as role IDs for the person service.
            AddSelectedPersonToList("5", list);
        }

        /// <summary>
        /// 添加选择到已选用户列表
        /// </summary>
        /// <param name="flag">标识 1：修改人或创建人 2：MPDM_Send_Dealer 3：MPDM_Send_Branch 4.人员表T_Employee 5.角色表</param>
        /// <param name="list">已选择的用户列表</param>
        private void AddSelectedPersonToList(string flag, BindingList<decimal> list)
        {
                       
            // Service path shared by departments, institutions and roles: the chosen IDs go in
            // Decs, while Strs carries the flag, quoted sales areas, cbquery value and dealer type
            // in that order.
            vSelectValue = string.Empty;
            List<string> item = this.cobVsalarea.ControlValueString;//销售域

            for (int i = 0; i < item.Count; i++)
            {
                if (item[i] != "")
                {
                    vSelectValue += "'" + item[i] + "',";
                }
            }
            if (vSelectValue.Length > 0)
            {
                vSelectValue = vSelectValue.Substring(0, vSelectValue.Length - 1);
            }
            InDC inDc = new InDC();
            inDc.Strs = new BindingList<string>();
            inDc.Strs.Add(flag);
            inDc.Decs = list;
            inDc.Strs.Add(vSelectValue);
            // cbquery's string value is passed on as it stands.
            string cQuery = this.cbquery.ControlValueString;//是否查询辖区里的员工，只适用于经销商（当包含子经销商时），暂时只用于交车申请
            inDc.Strs.Add(cQuery);
            string dealerType = this.cmbxDealerTypeDealer.ControlValueString;//经销商性质服务站[服务站,经销商]、展示厅[展示厅,经销商]、配送中心[配送中心]、销售公司[销售公司]
            // An empty dealer type is sent as "%".
            if (string.IsNullOrEmpty(dealerType))
                dealerType = "%";
            inDc.Strs.Add(dealerType);
            inDc.LoginKey = GlobalClassTDS.GetLoginKey<LoginKey>();
            BindingList<OpionalPersonDC> persons = null;
            using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    persons = proxy.GetPersonList(inDc);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            // Any non-empty result replaces the whole clbSelected list, so earlier picks from
            // other sources are dropped; the duplicate check then only filters repeats inside this
            // result.
            if (persons != null && persons.Count > 0)
            {
                clbSelected.Items.Clear();
                foreach (OpionalPersonDC personDC in persons)
                {
                    if (CheckExistPerson(personDC.NPersonID))
                    {
                        continue;
                    }
                    string text = personDC.VPersonName + "(" + personDC.VPersonCode + ")";
                    if (!string.IsNullOrEmpty(personDC.VDealerName))
                        text = string.Format("[{0}]{1}", personDC.VDealerName, text);
                    AddSelectedPerson(text, personDC.NPersonID);
                }
            }
            else
            {
                // An empty or null result, including the null left by a failed call, also clears
                // clbSelected.
                if (clbSelected.Items != null)
                {
                    clbSelected.Items.Clear();                    
                }
            }
        }

        /// <summary>
        /// 检查是否存在该员工
        /// </summary>
        /// <param name="personID">员工id</param>
        /// <returns></returns>
        private bool CheckExistPerson(decimal personID)
        {
            //判断是否已经存在
            foreach (object obj in clbSelected.Items)
            {
                // Items are expected to be CheckedListBoxItem. The scan is linear, so adding n
                // people one by one costs O(n²) comparisons.
                CheckedListBoxItem item = obj as CheckedListBoxItem;
                if (item.ReceiverID == personID)
                {
                    return true;
                }
            }
            return false;

        }

        /// <summary>
        /// 向已选用户中添加人员
        /// </summary>
        /// <param name="displayText">显示名称</param>
        /// <param name="personID">员工id</param>
        private void AddSelectedPerson(string displayText, decimal personID)
        {
            // Empty text or ID 0 is refused, which is how rows without a person ID are dropped.
            if (string.IsNullOrEmpty(displayText) || personID == 0)
            {
                return;
            }
            CheckedListBoxItem checkedItem = new CheckedListBoxItem();
            checkedItem.DisplayText = displayText;
            checkedItem.ReceiverID = personID;
            clbSelected.Items.Add(checkedItem);
        }

        /// <summary>
        /// 按钮删除勾选项
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnDeleteUnSelectedItems_Click(object sender, EventArgs e)
        {
            // Removes the items that are ticked in clbSelected and keeps the rest.
            if (clbSelected.Items.Count == 0)
            {
                return;
            }
            int count = clbSelected.Items.Count;
            int i = 0;
            // After a removal i is not advanced, because the next item slides into slot i.
            // Example: [a ticked, b, c ticked] removes a at 0, keeps b and moves to 1, removes c,
            // leaving [b].
            while (count > 0 && i < count)
            {
                if (clbSelected.GetItemChecked(i))
                {
                    clbSelected.Items.RemoveAt(i);
                    count = clbSelected.Items.Count;
                }
                else
                {
                    i++;
                }
            }
            this.lblNumber.Text = this.clbSelected.Items.Count.ToString();
        }

        /// <summary>
        /// 按钮添加全部
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            //部门归属人员
            if (this.rbUser.Checked)
            {
                // addedAll = true takes every row that has a ChoiceFlag, whether ticked or not.
                AddSelectedPersonToList(true, true);
            }
            else if (this.rbOrganise.Checked)
            {
                // For trees, selectedAll takes every node in the tree.
                AddSelectedOrgTypePerson(true, "4", true);
            }
            else if (this.rbDealer.Checked)
            {
                AddDealerPersonToListProduct(true,true);
            }
            else if (this.rbRole.Checked)
            {
                AddRolePersonToList(true, true);
            }
            else if (this.rbOrgType.Checked)
            {
                //组织类型
                string orgType = this.cbc_zzlx.ControlValue.ToString();
                if (orgType == "") return;
                if (orgType == "A10" || orgType == "A20")
                {
                    // Unlike btnAddSelected_Click, "A10" still uses the tree here even when
                    // cbquery is ticked.
                    AddSelectedOrgTypePerson(true, "1", true);
                }
                else
                {
                    AddSelectedPersonToList(true, true);

                }
            }
            this.lblNumber.Text = this.clbSelected.Items.Count.ToString();
        }

        /// <summary>
        /// 按钮删除全部
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnCancelAll_Click(object sender, EventArgs e)
        {
            // Empties the selected list in every mode.
            clbSelected.Items.Clear();
            if (rbOrganise.Checked)
            {
                // Only root nodes are unchecked here; tvReceivers_AfterCheck then unchecks each
                // root's children, and so on down. In org-type mode the tree keeps its checks.
                foreach (TreeNode item in tvReceivers.Nodes)
                {
                    item.Checked = false;
                }
            }
            this.lblNumber.Text = this.clbSelected.Items.Count.ToString();
        }

        /// <summary>
        /// 按钮确定
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // The caller's list object is emptied and refilled in clbSelected order, so any
            // entries the caller had before are replaced.
            receiverCode.Clear();
            foreach (object obj in clbSelected.Items)
            {
                CheckedListBoxItem item = (CheckedListBoxItem)obj;
                receiverCode.Add(item.ReceiverID);
            }
            // DialogResult OK tells the caller the list was rewritten.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion

        #region 单选事件

        /// <summary>
        /// 单选按键
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void rbUser_CheckedChanged(object sender, EventArgs e)
        {
            // Runs for the button that became checked and for the one that was unchecked.
            RadioButton currentRb = sender as RadioButton;
            if (currentRb.Checked)
            {
                // Each mode change unticks cbquery and empties clbSelected, so picks never carry
                // over between sources.
                if(cbquery.Checked==true)
                {
                    cbquery.Checked = false;
                }
                clbSelected.Items.Clear();
                this.lblNumber.Text = this.clbSelected.Items.Count.ToString();
                // Branches go by control Name, so the designer names must match these case
                // strings.
                switch (currentRb.Name)
                {
                    case "rbUser":
                        // receiverFlag[0] records the mode as "0", "1" or "2" for person,
                        // department and dealer; org type and role leave it unchanged.
                        receiverFlag[0] = "0";
                        this.dgvUser.Visible = true;
                        this.tvReceivers.Visible = false;
                        this.dgvDealer.Visible = false;
                        // GetAllPerson reuses its cached list after the first successful fetch.
                        GetAllPerson();
                        break;
                    case "rbOrganise":
                        receiverFlag[0] = "1";
                        this.dgvUser.Visible = false;
                        this.tvReceivers.Visible = true;
                        this.dgvDealer.Visible = false;
                        GetDepartment();
                        break;
                    case "rbDealer":
                        receiverFlag[0] = "2";
                        this.dgvUser.Visible = false;
                        this.tvReceivers.Visible = false;
                        this.dgvDealer.Visible = true;
                        // Dealer mode re-queries on every switch, using the current dealer type
                        // and sales areas.
                        GetDealerListByProduce();
                        break;
                    case "rbOrgType":
                        this.cbc_zzlx.Enabled = true;
                        this.dgvUser.Visible = true;
                        this.tvReceivers.Visible = false;
                        this.dgvDealer.Visible = false;
                        BindingList<OpionalPersonDC> persons = new BindingList<OpionalPersonDC>();
                        // Org-type mode starts from an empty grid; people appear once an org type
                        // is chosen in cbc_zzlx.
                        this.dgvUser.SetDataSource("DO_SELECTUSERS", persons);
                        break;
                    case "rbRole":
                        this.dgvUser.Visible = false;
                        this.tvReceivers.Visible = false;
                        this.dgvDealer.Visible = true;
                        // Role rows are shown in dgvDealer, the same grid used for dealers.
                        GetRoleList();
                        break;
                }
            }
            else
            {
                // Whenever a radio button is unchecked the org-type combo is disabled and reset to
                // index 0; only the rbOrgType branch enables it again.
                this.cbc_zzlx.Enabled = false;
                this.cbc_zzlx.SelectedIndex = 0;
            }
        }

        #endregion       

        #region 获取数据

        /// <summary>
        /// 获取所有人员
        /// </summary>
        private void GetAllPerson()
        {
            // The first successful fetch is cached in allPerson, so later calls ignore sales-area
            // changes; a failed fetch leaves it null and the next call retries.
            if (allPerson == null)
            {
                //获取人员信息
                InDC inDc = new InDC();
                inDc.Strs = new BindingList<string>();
                // Sales areas follow the "0" in quoted form, as in the flag-based
                // AddSelectedPersonToList.
                inDc.Strs.Add("0");//0:人员 1：经销商
                vSelectValue = string.Empty;
                List<string> item = this.cobVsalarea.ControlValueString;//销售域

                for (int i = 0; i < item.Count; i++)
                {
                    if (item[i] != "")
                    {
                        vSelectValue += "'" + item[i] + "',";
                    }
                }
                if (vSelectValue.Length > 0)
                {
                    vSelectValue = vSelectValue.Substring(0, vSelectValue.Length - 1);
                }
                inDc.Strs.Add(vSelectValue);
                inDc.LoginKey = GlobalClassTDS.GetLoginKey<LoginKey>();
                using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
                {
                    try
                    {
                        // The waiting box is closed on both the success and the error path, before
                        // any error message is shown.
                        WaitingHelper.ShowByRule("10205");
                        allPerson = proxy.GetPersonList(inDc);
                        WaitingHelper.Close();                        
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            if (allPerson != null)
            {
                // dgvUser is rebound even from the cache, replacing whatever an org type had
                // loaded into it.
                dgvUser.SetDataSource("DO_SELECTUSERS", allPerson);
            }

        }

        /// <summary>
        /// 获取部门
        /// </summary>
        private void GetDepartment()
        {
            // A cached department list is bound straight away with no service call; the same field
            // names are used as after a fetch.
            if (departmentList != null)
            {
                this.tvReceivers.BindingSource<OptionalDepartmentDC>(departmentList, "VDepartmentName", "ID", "NParentID", "ChoiceFlag");
                return;
            }

            //获取部门列表
            InDC inDc = new InDC();
            inDc.LoginKey = GlobalClassTDS.GetLoginKey<LoginKey>();
            using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    // Departments are requested with the login key only; a failure leaves
                    // departmentList null, so the next call retries.
                    departmentList = proxy.GetDepartmentList(inDc);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            if (departmentList != null)
            {
                this.tvReceivers.BindingSource<OptionalDepartmentDC>(departmentList, "VDepartmentName", "ID", "NParentID", "ChoiceFlag");
            }
        }

        /// <summary>
        /// 获取经销商列表
        /// </summary>
        private void GetDealerList()
        {
            //数据已经加载，则不再加载
            if (dgvDealer.Rows.Count > 0)
            {
                // Returns early once dgvDealer has any rows, so this never replaces data already
                // in the grid, such as roles.
                return;
            }
            //获取经销商列表
            InDC inDc = new InDC();
            inDc.LoginKey = GlobalClassTDS.GetLoginKey<LoginKey>();
            BindingList<OptionalDealerDC> dealerList = null;
            using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    dealerList = proxy.GetDealerList(inDc);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            if (dealerList != null)
            {
                // Bound under the "DO_SelectDealer" name.
                dgvDealer.SetDataSource("DO_SelectDealer", dealerList);
            }
        }

        /// <summary>
        /// 通过组织类型获取组织列表
        /// </summary>
        /// <param name="orgType">组织类型</param>
        private void GetInstitutionByOrgType(string orgType)
        {
            //清空之前的数据
            this.tvReceivers.Nodes.Clear();
            //根据组织类型，将已获取到的相关数据显示
            if (orgType == "A10" && salBusinessInstitutionList != null)
            {
                // Each type has its own cache, so switching between "A10" and "A20" fetches each
                // only once.
                this.tvReceivers.BindingSource<OptionalBusinessInstitutionDC>(salBusinessInstitutionList, "VInstName", "ID", "NParentInstID", "ChoiceFlag");
                return;
            }
            if (orgType == "A20" && serviceBusinessInstitutionList != null)
            {
                this.tvReceivers.BindingSource<OptionalBusinessInstitutionDC>(serviceBusinessInstitutionList, "VInstName", "ID", "NParentInstID", "ChoiceFlag");
                return;
            }
            //获取业务机构列表
            InDC inDc = new InDC();
            inDc.LoginKey = GlobalClassTDS.GetLoginKey<LoginKey>();
            inDc.Strs = new BindingList<string>();
            // Strs carries only the org type; the result goes into the cache for that type.
            inDc.Strs.Add(orgType);
            using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    if (orgType == "A10")
                    {
                        salBusinessInstitutionList = proxy.GetBusinessInstitutionList(inDc);
                    }
                    if (orgType == "A20")
                    {
                        serviceBusinessInstitutionList = proxy.GetBusinessInstitutionList(inDc);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            if (orgType == "A10" && salBusinessInstitutionList != null)
            {
                this.tvReceivers.BindingSource<OptionalBusinessInstitutionDC>(salBusinessInstitutionList, "VInstName", "ID", "NParentInstID", "ChoiceFlag");
            }
            if (orgType == "A20" && serviceBusinessInstitutionList != null)
            {
                this.tvReceivers.BindingSource<OptionalBusinessInstitutionDC>(serviceBusinessInstitutionList, "VInstName", "ID", "NParentInstID", "ChoiceFlag");
            }
        }

        #endregion

        #region 控件事件

        /// <summary>
        /// 树节点勾选后
        /// </summary>
        /// <param name="sender">tvReceivers</param>
        /// <param name="e">事件属性</param>
        private void tvReceivers_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Checking a node first checks its parent; that assignment raises AfterCheck for the
            // parent in turn, so checks climb to the root.
            TreeNode node = e.Node;
            if (node.Checked)
            {
                if (node.Parent != null)
                {
                    if (!node.Parent.Checked)
                    {
                        node.Parent.Checked = true;
                    }
                }
            }
            // Tag "Changed" marks nodes whose state this handler touched.
            node.Tag = "Changed";
            bool check = node.Checked;
            // If the node is now checked and already has a checked child, the handler stops, so
            // checking a parent because one child was checked does not check all its siblings.
            // Example: parent P with children A and B, none checked; checking A checks P, P's own
            // call sees A checked and returns, leaving B unchecked.
            foreach (TreeNode nodeFirstLevel in node.Nodes)
            {
                if (nodeFirstLevel.Checked)
                {
                    if (check)
                    {
                        return;
                    }
                }
            }
            // Otherwise every direct child is set to the node's state; each change raises
            // AfterCheck again, which carries the state further down.
            foreach (TreeNode nodeFirstLevel in node.Nodes)
            {
                if (check)
                {
                    if (!nodeFirstLevel.Checked)
                    {
                        nodeFirstLevel.Checked = true;
                        nodeFirstLevel.Tag = "Changed";
                    }
                }
                else
                {
                    if (nodeFirstLevel.Checked)
                    {
                        nodeFirstLevel.Checked = false;
                        nodeFirstLevel.Tag = "Changed";
                    }
                }
            }
            // If any sibling is still checked, the parent is left as it is.
            TreeNode nextNode = node.NextNode;
            while (nextNode != null)
            {
                if (nextNode.Checked)
                {
                    return;
                }
                nextNode = nextNode.NextNode;
            }
            TreeNode preNode = node.PrevNode;
            while (preNode != null)
            {
                if (preNode.Checked)
                {
                    return;
                }
                preNode = preNode.PrevNode;
            }
            // When the last checked child is unchecked, its parent is unchecked too, which may
            // cascade upward the same way.
            if (!node.Checked)
            {
                if (node.Parent != null)
                {
                    if (node.Parent.Checked)
                    {
                        node.Parent.Checked = false;
                    }
                }
            }

        }

        /// <summary>
        /// 添加归属人员
        /// </summary>
        /// <param name="selected"></param>
        /// <param name="flag"></param>
        /// <param name="selectedAll"></param>
        private void AddSelectedOrgTypePerson(bool selected, string flag, bool selectedAll)
        {
            // Shared field: cleared on each call and filled by a depth-first walk of the whole
            // tree.
            selectedOrgTypePerson.Clear();
            foreach (TreeNode rootNode in tvReceivers.Nodes)
            {
                // selectedAll takes every node; otherwise only nodes whose check state equals
                // selected, so false collects unchecked nodes.
                if (selectedAll || rootNode.Checked == selected)
                {
                    // Node names are converted to decimal IDs, so every node Name must be numeric.
                    selectedOrgTypePerson.Add(Convert.ToDecimal(rootNode.Name));
                }
                if (rootNode.Nodes.Count > 0)
                {
                    AddSelectedOrgTypePerson(rootNode, selected,selectedAll);
                }
            }
            // Nothing collected leaves clbSelected as it is; otherwise the service call replaces
            // its contents.
            if (selectedOrgTypePerson.Count == 0)
            {
                return;
            }
            AddSelectedPersonToList(flag, selectedOrgTypePerson);
        }

        /// <summary>
        /// 添加归属人员
        /// </summary>
        /// <param name="rootNode"></param>
        /// <param name="selected"></param>
        /// <param name="selectedAll"></param>
        private void AddSelectedOrgTypePerson(TreeNode rootNode, bool selected, bool selectedAll)
        {
            // Recursive helper that adds to selectedOrgTypePerson with the same test as the root
            // loop.
            TreeNode childNode;
            for (int i = 0; i < rootNode.Nodes.Count; i++)
            {
                childNode = rootNode.Nodes[i];
                if (selectedAll || childNode.Checked == selected)
                {
                    selectedOrgTypePerson.Add(Convert.ToDecimal(childNode.Name));
                }
                if (childNode.Nodes.Count > 0)
                {
                    AddSelectedOrgTypePerson(childNode, selected, selectedAll);
                }
            }
        }

        /// <summary>
        /// 经销商性质下拉框改变事件（物流经销商途中查询员工时，可根据经销商性质查询）
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件</param>
        /// <returns>成功</returns>
        private bool cmbxDealerTypeDealer_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only reacts in org-type mode with "B10" chosen, re-running the "B10" query of
            // cbc_zzlx_ComboxSelectChange with the new dealer type; it also empties clbSelected.
            if (rbOrgType.Checked && this.cbc_zzlx.ControlValue.ToString() == "B10")
            {
                DataSet ds = new DataSet();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        vSelectValue = string.Empty;
                        List<string> item = this.cobVsalarea.ControlValueString;

                        for (int i = 0; i < item.Count; i++)
                        {
                            if (item[i] != "")
                            {
                                vSelectValue += item[i] + ",";
                            }
                        }
                        if (vSelectValue.Length > 0)
                        {
                            vSelectValue = vSelectValue.Substring(0, vSelectValue.Length - 1);
                        }
                        string dealerType = this.cmbxDealerTypeDealer.ControlValueString;
                        if (string.IsNullOrEmpty(dealerType))
                            dealerType = "%";

                        decimal queryID = 21608508;
                        ds = proxy.GetQueryResultsByQueryID(queryID, new string[] { vSelectValue, dealerType, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                        this.dgvUser.AddSelectField("CHOICEFLAG", false);
                        this.dgvUser.SetDataSource("DO_SELECTUSERS2", ds.Tables[0]);                        
                        this.clbSelected.Items.Clear();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }

            }
            // Returns true whether or not a query ran.
            return true;
        }
        #endregion

        #region 产品发布

        /// <summary>
        /// 得到经销商列表
        /// </summary>
        private void GetDealerListByProduce()
        {
            // Same query ID as GetPersonByProduce; here the first parameter is "1", while
            // GetPersonByProduce passes "2" or "3".
            decimal queryID = 20857057;
            //页面查询显示列表
            vSelectValue = string.Empty;
            List<string> item = this.cobVsalarea.ControlValueString;
            for (int i = 0; i < item.Count; i++)
            {
                if (item[i] != "")
                {
                    vSelectValue += item[i] + ",";
                }
            }
            if (vSelectValue.Length > 0)
            {
                vSelectValue = vSelectValue.Substring(0, vSelectValue.Length - 1);
            }
            // Parameter order: "1", the raw dealer type with no "%" fallback, company ID,
            // language, user ID, then the unquoted sales areas.
            string[] strTobeSearch = new string[] { "1", this.cmbxDealerTypeDealer.ControlValueString, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString(),vSelectValue };
            //格式化查询条件
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(queryID, strTobeSearch, GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // The grid is rebound even when no rows come back, so an empty result clears
                    // the earlier rows from dgvDealer.
                    if (ds.Tables.Count > 0)
                    {
                        this.dgvDealer.AddSelectField("CHOICEFLAG", false);
                        string tableName = "DOSelectDealer1";
                        dgvDealer.SetDataSource(tableName, ds.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    // The waiting box is closed here on error and again after the block on every
                    // path.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            SOLRIFEN.UI.Global.WaitingHelper.Close();
        }

        /// <summary>
        /// 得到角色列表
        /// </summary>
        private void GetRoleList()
        {
            // Roles are fetched once and cached; a failure leaves allRoleList null for a retry on
            // the next switch.
            if (allRoleList == null)
            {
                InDC inDc = new InDC();
                inDc.LoginKey = GlobalClassTDS.GetLoginKey<LoginKey>();
                using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
                {
                    try
                    {
                        WaitingHelper.ShowByRule("10205");
                        allRoleList = proxy.GetRoleList(inDc);
                        WaitingHelper.Close();
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            if (allRoleList != null)
            {
                // Bound under "DO_SELECTEDROLES" into the dealer grid.
                dgvDealer.SetDataSource("DO_SELECTEDROLES", allRoleList);
            }
        }

        /// <summary>
        /// 添加选择到已选用户列表
        /// </summary>
        /// <param name="selected">是否选中</param>
        /// <param name="selectedAll">是否全部添加</param>
        private void AddDealerPersonToListProduct(bool selected,bool selectedAll)
        {
            // Splits rows by nbranchid: a non-empty value sends the row's nbranchid to the branch
            // list, otherwise its ndealerid goes to the dealer list. Both cells must hold decimals
            // for the casts.
            string selectField = "ChoiceFlag";
            BindingList<decimal> listDealer = new BindingList<decimal>();
            BindingList<decimal> listBranch = new BindingList<decimal>();
            foreach (DataGridViewRow row in this.dgvDealer.Rows)
            {
                object flag = row.Cells[selectField].Value;
                if (flag == null)
                {
                    continue;
                }

                // selectedAll takes every row with a ChoiceFlag; otherwise the flag must equal
                // selected.
                if (selectedAll)
                {
                    if (!string.IsNullOrEmpty(row.Cells["nbranchid"].Value.ToString()))
                    {
                        listBranch.Add((decimal)row.Cells["nbranchid"].Value);
                    }
                    else
                    {
                        listDealer.Add((decimal)row.Cells["ndealerid"].Value);
                    }
                }
                else
                {
                    if ((bool)flag == selected)
                    {
                        if (!string.IsNullOrEmpty(row.Cells["nbranchid"].Value.ToString()))
                        {
                            listBranch.Add((decimal)row.Cells["nbranchid"].Value);
                        }
                        else
                        {
                            listDealer.Add((decimal)row.Cells["ndealerid"].Value);
                        }
                    }
                }

            }
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            // Dealers are queried with "2" before branches with "3". Unlike the service path,
            // these calls add to clbSelected without clearing it.
            if (listDealer.Count > 0)//先加载经销商下面的人员
            {
                AddSelectedPersonToListProduct("2", listDealer);
            }
            if (listBranch.Count > 0)//加载维修站下面经销商的人员
            {
                AddSelectedPersonToListProduct("3", listBranch);
            }
            SOLRIFEN.UI.Global.WaitingHelper.Close();
        }

        /// <summary>
        /// 添加选择到已选用户列表
        /// </summary>
        /// <param name="vflag">标识 1：修改人或创建人 2：MPDM_Send_Dealer 3：MPDM_Send_Branch 4.人员表T_Employee 5.角色表</param>
        /// <param name="list">已选择的用户列表</param>
        private void AddSelectedPersonToListProduct(string vflag, BindingList<decimal> list)
        {
            // Batches the IDs into comma-separated strings of at most 50 and queries each batch.
            // Example with 120 IDs: calls at the 50th and 100th items with 50 IDs each, and at the
            // 120th with the last 20; exactly 50 IDs give a single call.
            int count = 1;
            int linggetShu = 1;
            string dealerIDStr = "";
            if (list.Count > 0)
            {
                foreach (var item in list)
                {
                    //列表大于50的时候分批查询
                    if (string.IsNullOrEmpty(dealerIDStr)) { dealerIDStr = item.ToString(); } else { dealerIDStr = dealerIDStr + "," + item.ToString(); }
                    if (count == list.Count) //最后一条
                    {
                        GetPersonByProduce(vflag, dealerIDStr);
                    }
                    else if (linggetShu == 50)
                    {
                        GetPersonByProduce(vflag, dealerIDStr);
                        dealerIDStr = "";
                        // Reset to 0 because it is incremented right after, so the next item
                        // counts as 1.
                        linggetShu = 0;
                    }
                    count++;
                    linggetShu++;
                }
            }
        }

        private void GetPersonByProduce(string vtype, string vid)
        {
            // Same query ID as the dealer list, with vtype ("2" dealers, "3" branches) first and
            // the ID batch second; sales areas go last, unquoted.
            decimal queryID = 20857057;
            vSelectValue = string.Empty;
            List<string> item = this.cobVsalarea.ControlValueString;
            for (int i = 0; i < item.Count; i++)
            {
                if (item[i] != "")
                {
                    vSelectValue += item[i] + ",";
                }
            }
            if (vSelectValue.Length > 0)
            {
                vSelectValue = vSelectValue.Substring(0, vSelectValue.Length - 1);
            }
            string[] strTobeSearch = new string[] { vtype, vid, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString(),vSelectValue };
            //格式化查询条件
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(queryID, strTobeSearch, GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // Expects at least one table in the result; NPersonID must be decimal for the
                    // casts below.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dRow in ds.Tables[0].Rows)
                        {
                            // Rows already in clbSelected are skipped, so people reached through
                            // several dealers or batches appear once.
                            if (!CheckExistPerson((decimal)dRow["NPersonID"]))
                            {
                                string text = dRow["VPersonName"].ToString() + "(" + dRow["VPersonCode"].ToString() + ")";
                                // A null or DBNull dealer name leaves the text without the
                                // bracketed prefix.
                                if (dRow["vDealerName"] != null && dRow["vDealerName"] != DBNull.Value)
                                    text = string.Format("[{0}]{1}", dRow["vDealerName"].ToString(), text);
                                AddSelectedPerson(text, (decimal)dRow["NPersonID"]);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 添加归属人员
        /// </summary>
        /// <param name="selected"></param>
        /// <param name="flag"></param>
        /// <param name="selectedAll"></param>
        private void AddSelectedOrgTypePerson2(bool selected, string flag, bool selectedAll)
        {
            // Variant of AddSelectedOrgTypePerson: with selectedAll, selected is reset to each
            // root's own state, so every root matches, and the recursive helper then takes every
            // descendant.
            selectedOrgTypePerson.Clear();
            foreach (TreeNode rootNode in tvReceivers.Nodes)
            {
                if (selectedAll)
                {
                    selected = rootNode.Checked;
                }
                if (rootNode.Checked == selected)
                {
                    selectedOrgTypePerson.Add(Convert.ToDecimal(rootNode.Name));
                }
                if (rootNode.Nodes.Count > 0)
                {
                    AddSelectedOrgTypePerson(rootNode, selected, selectedAll);
                }
            }
            if (selectedOrgTypePerson.Count == 0)
            {
                return;
            }
            AddSelectedPersonToList(flag, selectedOrgTypePerson);
        }
        /// <summary>
        /// Attached in Init with an empty body, so cbquery's state matters only where
        /// btnAddSelected_Click and the flag-based AddSelectedPersonToList read it.
        /// </summary>
        private void cbquery_CheckedChanged( string controlName)
        {
            
        }
        #endregion
    }
}
