/*
 * Lets the user collect receivers from five sources, picked with radio buttons: all users, a
 * department tree, dealers, roles, or an organization type. When an organization type is chosen,
 * the people of that type are listed in the user grid, or, for types A10 and A20, an institution
 * tree is shown instead. The add, add-all and converse buttons read the ChoiceFlag cells of the
 * visible grid or the check state of the tree. The chosen IDs are sent to CommonServiceClient or
 * QueryTemplateClient, which expand them into people, and each person goes into clbSelected as a
 * CheckedListBoxItem unless that ID is already listed. Confirm copies the listed IDs into the
 * caller's list. Person, department, institution and role lists are cached in fields, so each of
 * them is fetched once per dialog instance.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;

using QUADEDOR.Common.Properties;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.CommonServiceProxy.LoginKey;
using QUADEDOR.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
#endregion

namespace QUADEDOR.Common
{
	/// <summary>
	/// 选择用户、部门、角色。
	/// </summary>
	public partial class W_SelectUsers : Form
	{
		#region 字段

        /// <summary>
        /// A one-element array holding a mode code. rbUser_CheckedChanged sets it to "0", "1" or
        /// "2" for the user, department and dealer modes; the other modes leave it unchanged.
        /// </summary>
        private string[] receiverFlag = new string[] { "0" };
		/// <summary>
		/// 选择的接受人的代码。
		/// </summary>
        private BindingList<decimal> receiverCode;
        private BindingList<decimal> selectedOrgTypePerson = new BindingList<decimal>();     // 记录组织类型明细下已选项

        /// <summary>
        /// Each of these caches is null until its first successful fetch. A failed call leaves the
        /// cache null, so the next mode switch tries the fetch again.
        /// </summary>
        private BindingList<OpionalPersonDC> allPerson;             // 用户列表
        private BindingList<OptionalDepartmentDC> departmentList;   // 部门列表
        private BindingList<OptionalBusinessInstitutionDC> salBusinessInstitutionList;	// 销售组织列表
        private BindingList<OptionalBusinessInstitutionDC> serviceBusinessInstitutionList;	// 服务组织列表
        private BindingList<OptionalRoleDC> allRoleList;   // 角色列表

        #endregion

		#region 构造函数

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="receiverCode">选择的接受人的代码。</param>
		public W_SelectUsers(ref BindingList<decimal> receiverCode)
		{
			// Init hooks handlers and sets rbOrgType checked, so the radio handler already runs
			// during construction. That handler does not read receiverCode, so assigning the field
			// afterwards is fine.
			InitializeComponent();
			this.Init();

			// The field holds the caller's own list object. btnConfirm_Click clears and refills
			// that object, so the caller sees the result through its own reference.
			this.receiverCode = receiverCode;
		}

		#endregion

		/// <summary>
		/// 初始化
		/// </summary>
		private void Init()
		{
			// Both grids allow multi-row selection so that Shift and Ctrl clicks can mark several
			// rows at once. dgvDealer_CellMouseUp then copies that selection into the ChoiceFlag
			// cells.
			this.dgvDealer.MultiSelect = true;
			this.dgvUser.MultiSelect = true;

			this.dgvDealer.CellMouseUp += dgvDealer_CellMouseUp;
			// The role list is also shown in dgvDealer, so the same handler covers dealers, roles
			// and users.
			this.dgvUser.CellMouseUp += dgvDealer_CellMouseUp;

			this.dgvDealer.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
			this.dgvDealer.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
			this.dgvUser.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
			this.dgvUser.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

			// A single handler serves all five radio buttons and branches on the sender's Name. It
			// also runs for the button that loses its check.
			this.rbUser.CheckedChanged += new EventHandler(this.rbUser_CheckedChanged);
			this.rbOrganise.CheckedChanged += new EventHandler(this.rbUser_CheckedChanged);
			this.rbDealer.CheckedChanged += new EventHandler(this.rbUser_CheckedChanged);
            this.rbRole.CheckedChanged += new EventHandler(this.rbUser_CheckedChanged);
			this.tvReceivers.AfterCheck += new TreeViewEventHandler(tvReceivers_AfterCheck);
			this.Load += new EventHandler(this.W_SelectUsers_Load);
            rbOrgType.CheckedChanged += new EventHandler(this.rbUser_CheckedChanged);
            btnConverse.Click += new EventHandler(btnConverse_Click);

            // Setting this after the CheckedChanged hooks makes rbUser_CheckedChanged run for
            // rbOrgType. That enables the type combo and binds an empty list to dgvUser, so the
            // dialog opens in organization-type mode with an empty grid.
            this.rbOrgType.Checked = true;
            cbc_zzlx.Enabled = true;
            cbc_zzlx.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbc_zzlx.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_zzlx_ComboxSelectChange);

			SetText();

			if (RunTimeDefaultValue.FormIcon != null)
			{
				this.Icon = RunTimeDefaultValue.FormIcon;
			}

            // Fills the dealer-type combo. Its selection change reloads dealers through
            // cmbxDealerTypeDealer_ComboxSelectChange.
            cmbxDealerTypeDealer.BindingSource("DEALERTYPE", true);
            cmbxDealerTypeDealer.ComboxSelectChange += new ComboxSelectChangeHanlder(cmbxDealerTypeDealer_ComboxSelectChange);
		}

        /// <summary>
        /// Copies the row selection into the ChoiceFlag column when the left mouse button is
        /// released over a data row. A plain click changes no flag. Shift marks every selected row
        /// true and clears the flag on every other row. Ctrl sets only the current row's flag to
        /// its new selected state. The key test uses equality, so Shift+Ctrl matches neither
        /// branch. Example: click row 1, then Shift-click row 3: rows 1 to 3 become true, and a
        /// flag set earlier on row 4 is cleared.
        /// </summary>
        private void dgvDealer_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;

            if (e.RowIndex < 0)
            {
                return;
            }

            // A release over a row header or a column header gives RowIndex -1 and returns at the
            // earlier check. An empty selection returns here.
            if (dgv.SelectedRows.Count == 0)
            {
                return;
            }

            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            string strCell = "ChoiceFlag";

            if (Control.ModifierKeys == Keys.Shift)
            {
                foreach (DataGridViewRow row in dgv.Rows)
                {
                    if (row.Selected)
                    {
                        row.Cells[strCell].Value = true;
                    }
                    else
                    {
                        if (Convert.ToBoolean(row.Cells[strCell].Value))
                        {
                            row.Cells[strCell].Value = false;
                        }
                    }
                }
            }

            if (Control.ModifierKeys == Keys.Control)
            {
                if (dgv.CurrentRow.Selected)
                {
                    dgv.CurrentRow.Cells[strCell].Value = true;
                }
                else
                {
                    dgv.CurrentRow.Cells[strCell].Value = false;
                }
            }
        }

        /// <summary>
        /// Uses the same dispatch as btnAddSelected_Click but passes selected = false. Rows whose
        /// ChoiceFlag is false, or tree nodes that are unchecked, get added, which gives the
        /// complement of the current marks.
        /// </summary>
        private void btnConverse_Click(object sender, EventArgs e)
        {
            if (rbUser.Checked)
            {
                this.AddSelectedPersonToList(false, false);
            }
            else if (rbOrganise.Checked)
            {
                this.AddSelectedOrgTypePerson(false, "4", false);
            }
            else if (rbDealer.Checked)
            {
                this.AddDealerPersonToListProduct(false, false);
            }
            else if (rbRole.Checked)
            {
                this.AddRolePersonToList(false, false);
            }
            else if (rbOrgType.Checked)
            {
                string vOrgType = cbc_zzlx.ControlValue.ToString();

                // With no organization type chosen there is nothing to read, and the method
                // returns before the count label is updated.
                if (vOrgType == "")
                {
                    return;
                }
                else if (vOrgType == "A10"
                    || vOrgType == "A20")
                {
                    AddSelectedOrgTypePerson(false, "1", false);
                }
                else
                {
                    AddSelectedPersonToList(false, false);
                }
            }

            this.lblNumber.Text = this.clbSelected.Items.Count.ToString();
        }
        /// <summary>
        /// 组织类型Change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cbc_zzlx_ComboxSelectChange(object sender, EventArgs e)
        {
            string vOrgType = cbc_zzlx.ControlValue.ToString();

            BindingList<OpionalPersonDC> tempList = new BindingList<OpionalPersonDC>();
            dgvUser.SetDataSource("DO_SELECTUSERS", tempList);

            if ( vOrgType == "")
            {
                dgvUser.Visible = true;
                tvReceivers.Visible = false;
                
                return false;
            }

            if (vOrgType == "A10"
                || vOrgType == "A20")
            {
                tvReceivers.Visible = true;
                dgvUser.Visible = false;

                GetInstitutionByOrgType(vOrgType);
            }
            else
            {
                tvReceivers.Visible = false;
                dgvUser.Visible = true;
           
                InDC inDC = new InDC();
                inDC.Strs = new BindingList<string>();
                inDC.Strs.Add("2");
                inDC.Strs.Add(vOrgType);
                inDC.LoginKey = GlobalClass.GetLoginKey<LoginKey>();

                using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
                {
                    try
                    {
                        tempList = proxy.GetPersonList(inDC);
                    }
                    catch (System.Exception ex)
                    {
                        // On a service error the warning is shown and tempList stays the empty
                        // list bound above, so the grid stays empty.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }

                if (tempList != null && tempList.Count > 0)
                {
                    dgvUser.SetDataSource("DO_SELECTUSERS", tempList);
                }
            }

            return true;
        }
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// 设置标签文本。
		/// </summary>
		private void SetText()
		{
			this.rbDealer.Text = LabelText.GetFormLayoutControlText("rbDealer");
			this.rbOrganise.Text = LabelText.GetFormLayoutControlText("rbOrganise");
            this.rbUser.Text = LabelText.GetFormLayoutControlText("rbUser");
            this.rbRole.Text = LabelText.GetFormLayoutControlText("Role");
			this.btnCancel.Text = LabelText.GetFormLayoutControlText("BtnCancel");
			this.btnConfirm.Text = LabelText.GetFormLayoutControlText("BtnOK");
			this.btnSelectAll.Text = LabelText.GetFormLayoutControlText("btnSelectAll");
			this.btnCancelAll.Text = LabelText.GetFormLayoutControlText("btnCancelAll");
			this.btnAddSelected.Text = LabelText.GetFormLayoutControlText("btnAddSelected");
			this.btnDeleteUnSelectedItems.Text = LabelText.GetFormLayoutControlText("btnDeleteUnSelectedItems");
			this.Text = LabelText.GetFormLayoutControlText("W_SelectUsers");
			this.lblAddedCount.Text = LabelText.GetFormLayoutControlText("Sum");
			this.btnConverse.Text = LabelText.GetFormLayoutControlText("SelecteConverse");

            rbOrgType.Text = LabelText.GetFormLayoutControlText("vOrgType");
		}

		/// <summary>
		/// The organization-type combo is filled here rather than in Init, using the current
		/// language as the query parameter. The later branch reloads persons only if user mode is
		/// active and the grid is still empty.
		/// </summary>
		private void W_SelectUsers_Load(object sender, EventArgs e)
		{
            string[] param = new string[] { QUADEDOR.Global.RunTimeInformation.Language };
            cbc_zzlx.BindingSource(13,param,"VTEXT", "VORGTYPE", true);

            if (this.rbUser.Checked)
            { 
                if (this.dgvUser.Rows.Count > 0)  // 已经查询过了
                {
                    return;
                }

                GetAllPerson();
            }
		}


		/// <summary>
		/// 取消。
		/// </summary>
		/// <param name="sender">引发该事件的对象。</param>
		/// <param name="e">事件数据。</param>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 将选择选择项添加到列表中。
		/// </summary>
		/// <param name="sender">引发该事件的对象。</param>
		/// <param name="e">事件数据。</param>
		private void btnAddSelected_Click(object sender, EventArgs e)
		{
			if (this.rbUser.Checked)
			{
				this.AddSelectedPersonToList(true, false);
			}
			else if (this.rbOrganise.Checked)
			{
				this.AddSelectedOrgTypePerson(true, "4", false);
			}
			else if (this.rbDealer.Checked)
			{
                this.AddDealerPersonToListProduct(true, false);
			}
            else if (this.rbRole.Checked)
            {
                this.AddRolePersonToList(true, false);
            }
            else if (rbOrgType.Checked)
            {
                string vOrgType = cbc_zzlx.ControlValue.ToString();

                if (vOrgType == "")
                {
                    return;
                }
                else if (vOrgType == "A10"
                    || vOrgType == "A20")
                {
                    AddSelectedOrgTypePerson(true, "1", false);
                }
                else
                {
                    AddSelectedPersonToList(true, false);
                }
            }

            this.lblNumber.Text = this.clbSelected.Items.Count.ToString();
		}

        /// <summary>
        /// 人员列表追加指定人员
        /// </summary>
        /// <param name="selected">选中状态</param>
        /// <param name="addedAll">全选状态</param>
        private void AddSelectedPersonToList(bool selected, bool addedAll)
        {
            string strChoiceFlag = "ChoiceFlag";

            foreach (DataGridViewRow row in dgvUser.Rows)
            {
                object oChoiceFlag = row.Cells[strChoiceFlag].Value;
                if (oChoiceFlag == null)
                {
                    continue;
                }

                object oPersonCode = row.Cells["NPersonID"].Value;
                // A null NPersonID becomes 0, and AddSelectedPerson then drops the row.
                decimal nPersonID = new decimal(0);
                if (oPersonCode != null)
                {
                    nPersonID = Convert.ToDecimal(oPersonCode);
                }

                // 检查是否已存在。
                if (this.CheckExistPerson(nPersonID))
                {
                    continue;
                }

                oPersonCode = row.Cells["VPersonCode"].Value;
                string personCode = string.Empty;
                if (oPersonCode != null)
                {
                    personCode = oPersonCode.ToString();
                }

                string displayText = row.Cells["VPersonName"].Value.ToString() + "(" + personCode + ")";

                if (addedAll)
                {
                    this.AddSelectedPerson(displayText, nPersonID);
                }
                else
                {
                    if ((bool)oChoiceFlag == selected)
                    {
                        this.AddSelectedPerson(displayText, nPersonID);
                    }
                }
            }
        }

        /// <summary>
        /// 添加角色人员
        /// </summary>
        /// <param name="selected"></param>
        private void AddRolePersonToList(bool selected, bool selectedAll)
        {
            string vchFlag = "ChoiceFlag";

            BindingList<decimal> list = new BindingList<decimal>();
            foreach (DataGridViewRow row in dgvDealer.Rows)
            {
                object vChoiceFlag = row.Cells[vchFlag].Value;
                if (vChoiceFlag == null)
                {
                    continue;
                }

                object ID = row.Cells["ID"].Value;
                decimal nvID = new decimal(0);
                if (ID != null)
                {
                    nvID = Convert.ToDecimal(ID);
                }

                if (selectedAll == true)
                {
                    list.Add(nvID);
                }
                else
                {
                    if ((bool)vChoiceFlag == selected)
                    {
                        list.Add(nvID);
                    }
                }
            }

            if (list.Count == 0)
            {
                return;
            }

            AddSelectedPersonToList("5", list);
        }

		/// <summary>
		/// 将组织添加到人员列表
		/// </summary>
		/// <param name="flag">flag。</param>
		/// <param name="list">id列表。</param>
		private void AddSelectedPersonToList(string flag, BindingList<decimal> list)
		{
			InDC inDC = new InDC();
			inDC.Strs = new BindingList<string>();
			inDC.Strs.Add(flag);
			inDC.Decs = list;
			inDC.LoginKey = GlobalClass.GetLoginKey<LoginKey>();

			BindingList<OpionalPersonDC> tempList = null;

			using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
			{
				try
				{
					tempList = proxy.GetPersonList(inDC);
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
			}

			if (tempList != null && tempList.Count > 0)
			{
				foreach (OpionalPersonDC info in tempList)
				{
					// 检查是否已存在。
					if (this.CheckExistPerson(info.NPersonID))
					{
						continue;
					}

					string displayText = info.VPersonName + "(" + info.VPersonCode + ")";

					this.AddSelectedPerson(displayText, info.NPersonID);
				}
			}
		}

		/// <summary>
		/// 检查是否已存在指定人员。
		/// </summary>
		private bool CheckExistPerson(decimal personID)
		{
			foreach (object item in this.clbSelected.Items)
			{
				CheckedListBoxItem chItem = item as CheckedListBoxItem;

				if (chItem.ReceiverID == personID)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// 添加指定人员。
		/// </summary>
		private void AddSelectedPerson(string displayText, decimal personID)
		{
			// An empty display text or an ID of 0 is ignored. This is the only place where items
			// enter clbSelected, so no listed item ever has ID 0.
			if (string.IsNullOrEmpty(displayText) || personID == new decimal(0))
			{
				return;
			}

			CheckedListBoxItem item = new CheckedListBoxItem();
			item.DisplayText = displayText;
			item.ReceiverID = personID;
			this.clbSelected.Items.Add(item);
		}

		/// <summary>
		/// 除去选中的项。
		/// </summary>
		/// <param name="sender">引发该事件的对象。</param>
		/// <param name="e">事件数据。</param>
		private void btnDeleteUnSelectedItems_Click(object sender, EventArgs e)
		{
			if (this.clbSelected.Items.Count == 0)
			{
				return;
			}

			int count = this.clbSelected.Items.Count;
			int index = 0;
			while (count > 0 && index < count)
			{
				if (this.clbSelected.GetItemChecked(index))
				{
					this.clbSelected.Items.RemoveAt(index);
					count = this.clbSelected.Items.Count;
				}
				else
				{
					index++;
				}
			}
            this.lblNumber.Text = this.clbSelected.Items.Count.ToString();
		}

		/// <summary>
		/// 全选所有接受人。
		/// </summary>
		/// <param name="sender">引发该事件的对象。</param>
		/// <param name="e">事件数据。</param>
		private void btnSelectAll_Click(object sender, EventArgs e)
		{
			if (rbUser.Checked)
			{
				this.AddSelectedPersonToList(true, true);
			}
			else if (rbOrganise.Checked)
			{
				this.AddSelectedOrgTypePerson(true, "4", true);
			}
			else if (rbDealer.Checked)
			{
                AddDealerPersonToListProduct(true, true);
			}
            else if (this.rbRole.Checked)
            {
                this.AddRolePersonToList(true, true);
            } 
            else if (rbOrgType.Checked)
            {
                string vOrgType = cbc_zzlx.ControlValue.ToString();

                if (vOrgType == "")
                {
                    return;
                }
                else if (vOrgType == "A10"
                    || vOrgType == "A20")
                {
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
		/// 删除所有已选接受人。
		/// </summary>
		/// <param name="sender">引发该事件的对象。</param>
		/// <param name="e">事件数据。</param>
		private void btnCancelAll_Click(object sender, EventArgs e)
		{
			// Only department mode resets the tree. Unchecking each root fires
			// tvReceivers_AfterCheck, which clears that root's descendants. In organization-type
			// mode the institution tree keeps its checks.
			this.clbSelected.Items.Clear();

            if (rbOrganise.Checked == true)
            {
                foreach (TreeNode node in this.tvReceivers.Nodes)
                {
                    node.Checked = false;
                }
            }
            
            this.lblNumber.Text = this.clbSelected.Items.Count.ToString();
		}

		/// <summary>
		/// 确定选择的用户。
		/// </summary>
		/// <param name="sender">引发该事件的对象。</param>
		/// <param name="e">事件数据。</param>
		private void btnConfirm_Click(object sender, EventArgs e)
		{
			receiverCode.Clear();
			foreach (object item in this.clbSelected.Items)
			{
				CheckedListBoxItem chItem = (CheckedListBoxItem)item;

				this.receiverCode.Add(chItem.ReceiverID);
			}
            
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		/// <summary>
		/// 改变RadioButton的选择，对应隐藏或显示datagridview或者treeview。
		/// </summary>
		/// <param name="sender">引发该事件的对象。</param>
		/// <param name="e">事件数据。</param>
		private void rbUser_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton rb = (RadioButton)sender;

			// Every radio button that loses its check disables the type combo and resets it to
			// index 0. Only the rbOrgType branch enables it again.
			if (!rb.Checked)
			{
                cbc_zzlx.Enabled = false;
                cbc_zzlx.SelectedIndex = 0;
				return;
			}

			switch (rb.Name)
			{
				case "rbUser":
                    receiverFlag[0] = "0";
                    this.dgvUser.Visible = true;
                    this.tvReceivers.Visible = false;
                    this.dgvDealer.Visible = false;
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
					GetDealerListByProduce();
					break;
                
                // Shows dgvUser bound to an empty list, so the grid stays empty until
                // cbc_zzlx_ComboxSelectChange loads people for a chosen type.
                case "rbOrgType":
                    // 显示组织类型下拉框
                    cbc_zzlx.Enabled = true;
                    this.dgvUser.Visible = true;
                    this.tvReceivers.Visible = false;
                    this.dgvDealer.Visible = false;

                    // 组织类型 切换
                    BindingList<OpionalPersonDC> tempList = new BindingList<OpionalPersonDC>();
                    dgvUser.SetDataSource("DO_SELECTUSERS", tempList);
                    break;

                // Roles are shown in dgvDealer, so AddRolePersonToList reads the same grid the
                // dealer mode uses.
                case "rbRole":
                    this.dgvUser.Visible = false;
                    this.tvReceivers.Visible = false;
                    this.dgvDealer.Visible = true;
                    GetRoleList();

                    break;
			}
		}

		/// <summary>
		/// 获取所有人员
		/// </summary>
		private void GetAllPerson()
		{
            if (allPerson == null)
            {
                InDC inDC = new InDC();
                inDC.Strs = new BindingList<string>();
                // 取得用户
                inDC.Strs.Add("0");
                inDC.LoginKey = GlobalClass.GetLoginKey<LoginKey>();

                using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
                {
                    try
                    {
                        WaitingHelper.Show(10205);//正在读取数据,请稍等...
                        allPerson = proxy.GetPersonList(inDC);
                        WaitingHelper.Close();
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }

            if (allPerson != null)
            {
                dgvUser.SetDataSource("DO_SELECTUSERS", allPerson);
            }
		}

		/// <summary>
		/// 获取部门，并重新绑定树。服务端不支持树级数据形式， 故 get List 类型.
		/// </summary>
		private void GetDepartment()
		{
            if (departmentList != null)
            {
                tvReceivers.BindingSource(departmentList, "VDepartmentName", "ID", "NParentID", "ChoiceFlag");
                
                return;
            }

			InDC inDC = new InDC();
			inDC.LoginKey = GlobalClass.GetLoginKey<LoginKey>();

			using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
			{
				try
				{
                    departmentList = proxy.GetDepartmentList(inDC);
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
			}

            if (departmentList != null)
            {
                tvReceivers.BindingSource(departmentList, "VDepartmentName", "ID", "NParentID", "ChoiceFlag");
            }
		}

		/// <summary>
		/// 获取经销商列表
		/// </summary>
		private void GetDealerList()
		{
			if (dgvDealer.Rows.Count > 0)
			{
				return;
			}

			BindingList<OptionalDealerDC> tempList = null;

			InDC inDC = new InDC();
			inDC.LoginKey = GlobalClass.GetLoginKey<LoginKey>();

			using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
			{
				try
				{
					tempList = proxy.GetDealerList(inDC);
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
			}

			if (tempList != null)
			{
				dgvDealer.SetDataSource("DO_SelectDealer", tempList);
			}
		}

		/// <summary>
		/// 获取组织结构，并重新绑定树。
		/// </summary>
		private void GetInstitutionByOrgType(string orgType)
		{
			tvReceivers.Nodes.Clear();

            if (orgType == "A10" && salBusinessInstitutionList!=null)
            {
                tvReceivers.BindingSource(salBusinessInstitutionList, "VInstName", "ID", "NParentInstID", "ChoiceFlag");
                return;
            }

            if (orgType == "A20" && serviceBusinessInstitutionList!=null)
            {
                tvReceivers.BindingSource(serviceBusinessInstitutionList, "VInstName", "ID", "NParentInstID", "ChoiceFlag");
                return;
            }

			InDC inDC = new InDC();
			inDC.LoginKey = GlobalClass.GetLoginKey<LoginKey>();
            inDC.Strs = new BindingList<string>();
			inDC.Strs.Add(orgType);

			using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
			{
				try
				{
                    if (orgType == "A10")
                    {
                        salBusinessInstitutionList = proxy.GetBusinessInstitutionList(inDC);
                    }
                    if (orgType == "A20")
                    {
                        serviceBusinessInstitutionList = proxy.GetBusinessInstitutionList(inDC);
                    }
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
			}

            if (orgType == "A10" && salBusinessInstitutionList != null)
            {
                tvReceivers.BindingSource(salBusinessInstitutionList, "VInstName", "ID", "NParentInstID", "ChoiceFlag");
            }
            if (orgType == "A20" && serviceBusinessInstitutionList != null)
            {
                tvReceivers.BindingSource(serviceBusinessInstitutionList, "VInstName", "ID", "NParentInstID", "ChoiceFlag");
            }
		}

		/// <summary>
		/// 更新选中状态。
		/// </summary>
		/// <param name="sender">引发该事件的对象。</param>
		/// <param name="e">事件数据。</param>
		private void tvReceivers_AfterCheck(object sender, TreeViewEventArgs e)
		{
            if (rbOrgType.Checked == true)
            {
                return;
            }

			TreeNode node = e.Node;

			if (node.Checked)
			{
				if (node.Parent != null && !node.Parent.Checked)
				{
					node.Parent.Checked = true;
				}
			}

			node.Tag = "Changed";

			// 更新子节点的状态
			bool state = node.Checked;
			// If a checked node already has a checked child, its children are left as they are. So
			// when a child checks its parent, the parent's handler returns here and does not tick
			// the other children.
			foreach (TreeNode item in node.Nodes)
			{
				if (item.Checked)
				{
					if (state)
					{
						return;
					}
				}
			}
			// Otherwise every child takes the node's state. Each change fires this handler again,
			// so the whole subtree follows.
			foreach (TreeNode item in node.Nodes)
			{
				if (state)
				{
					if (!item.Checked)
					{
						item.Checked = true;
						item.Tag = "Changed";
					}
				}
				else
				{
					if (item.Checked)
					{
						item.Checked = false;
						item.Tag = "Changed";
					}
				}
			}

			// 同级节点有选中时不更新父节点
			TreeNode preNode = node.NextNode;
			// An unchecked node clears its parent only when no sibling is still checked. Example:
			// P has checked children A and B. Unchecking A leaves P checked because B still is.
			// Unchecking B then clears P.
			while (preNode != null)
			{
				if (preNode.Checked)
				{
					return;
				}
				preNode = preNode.NextNode;
			}
			preNode = node.PrevNode;
			while (preNode != null)
			{
				if (preNode.Checked)
				{
					return;
				}
				preNode = preNode.PrevNode;
			}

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
        ///  将已选组织类型下人员添加到已选列表中
        /// </summary>
        /// <param name="selected">选中状态。</param>
        /// <param name="flag">人员类型。</param>
        /// <param name="selectedAll">全选状态。</param>
        private void AddSelectedOrgTypePerson(bool selected, string flag, bool selectedAll)
        {
            // 找到选中的节点，取出人员并放入已选区域
            selectedOrgTypePerson.Clear();

            foreach (System.Windows.Forms.TreeNode node in tvReceivers.Nodes)
            {
                if (selectedAll == true)
                {
                    // With selectedAll the comparison below is always true, so every node is taken
                    // whatever its check state.
                    selected = node.Checked;
                }

                if (node.Checked == selected)
                {
                    selectedOrgTypePerson.Add(Convert.ToDecimal(node.Name));
                }

                if (node.Nodes.Count > 0)
                {
                    AddSelectedOrgTypePerson(node, selected, selectedAll);
                }
            }

            if (selectedOrgTypePerson.Count == 0)
            {
                return;
            }

            AddSelectedPersonToList(flag,selectedOrgTypePerson);
        }

        /// <summary>
        /// Walks the subtree depth-first and appends to the same field list as the outer overload,
        /// applying the same selected and selectedAll rules.
        /// </summary>
        private void AddSelectedOrgTypePerson(TreeNode rootNode, bool selected, bool selectedAll)
        {
            foreach (TreeNode node in rootNode.Nodes)
            {
                if (selectedAll == true)
                {
                    selected = node.Checked;
                }

                if (node.Checked == selected)
                {
                    selectedOrgTypePerson.Add(Convert.ToDecimal(node.Name));
                }

                if (node.Nodes.Count > 0)
                {
                    AddSelectedOrgTypePerson(node, selected, selectedAll);
                }
            }
        }

        /// <summary>
        ///  经销商类型Change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cmbxDealerTypeDealer_ComboxSelectChange(object sender, EventArgs e)
        {
            if (rbDealer.Checked == true)
            {
                GetDealerListByProduce();
            }
            else
            {
                rbDealer.Checked = true;
            }

            return true;
        }

        /// <summary>
        /// 产品供应联查经销商
        /// </summary>
        private void GetDealerListByProduce()
        {
            // The same query ID is used again in GetPersonByProduce. There the first parameter is
            // a person-type flag instead of "1".
            decimal ul_QueryId = new decimal(20857057);
            string[] avst_Param = new string[] { "1", cmbxDealerTypeDealer.ControlValueString
                    , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                    , QUADEDOR.Global.RunTimeInformation.Language
                    , QUADEDOR.Global.RunTimeInformation.Userid.ToString()};
            DataSet ds_ret;

            WaitingHelper.Show();

            ds_ret = new DataSet();

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    ds_ret = proxy.GetQueryResultsByQueryID(ul_QueryId, avst_Param, GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // Dealers are refetched on every call, and the grid is rebound even when no
                    // rows come back.
                    if (ds_ret.Tables.Count > 0)
                    {
                        // Adds the CHOICEFLAG select column before binding, so that the flag reads
                        // in dgvDealer_CellMouseUp and AddDealerPersonToListProduct can find it.
                        dgvDealer.AddSelectField("CHOICEFLAG", false);
                        dgvDealer.SetDataSource("DOSelectDealer1", ds_ret.Tables[0]);
                    }

                }
                catch (System.Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // Runs after both the success path and the catch block.
            WaitingHelper.Close();
        }

        /// <summary>
        /// 获取角色信息
        /// </summary>
        private void GetRoleList()
        {
            // Works like GetAllPerson: the role list is fetched once and cached, then rebound on
            // each later call.
            if (allRoleList == null)
            {
                InDC inDC = new InDC();
                // 取得角色
                inDC.LoginKey = GlobalClass.GetLoginKey<LoginKey>();

                using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
                {
                    try
                    {
                        WaitingHelper.Show(10205);//正在读取数据,请稍等...
                        allRoleList = proxy.GetRoleList(inDC);
                        WaitingHelper.Close();
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }

            if (allRoleList != null)
            {
                dgvDealer.SetDataSource("DO_SELECTEDROLES", allRoleList);
            }
        }

        /// <summary>
        /// 添加新的经销商到人员列表
        /// </summary>
        /// <param name="selected">选择状态</param>
        /// <param name="selectedAll">全选状态</param>
        private void AddDealerPersonToListProduct(bool selected, bool selectedAll)
        {
            // 读取dgvDealer中选中的节点
            string vchFlag = "ChoiceFlag";

            BindingList<decimal> dealerList = new BindingList<decimal>();
            BindingList<decimal> branchList = new BindingList<decimal>();
            foreach (DataGridViewRow row in dgvDealer.Rows)
            {
                object vChoiceFlag = row.Cells[vchFlag].Value;
                if (vChoiceFlag == null)
                {
                    continue;
                }

                if (selectedAll == true)
                {

                    if (!string.IsNullOrEmpty(row.Cells["nbranchid"].Value.ToString()))
                    {
                        branchList.Add((decimal)row.Cells["nbranchid"].Value);
                    }
                    else
                    {
                        dealerList.Add((decimal)row.Cells["ndealerid"].Value);
                    }

                }
                else
                {
                    if ((bool)vChoiceFlag == selected)
                    {
                        if (!string.IsNullOrEmpty(row.Cells["nbranchid"].Value.ToString()))
                        {
                            branchList.Add((decimal)row.Cells["nbranchid"].Value);
                        }
                        else
                        {
                            dealerList.Add((decimal)row.Cells["ndealerid"].Value);
                        }
                    }
                }
            }

            //添加经销商
            WaitingHelper.Show();

            if (dealerList.Count > 0)
            {
                AddSelectedPersonToListProduct("2", dealerList);
            }


            if (branchList.Count > 0)
            {
                AddSelectedPersonToListProduct("3", branchList);
            }

            WaitingHelper.Close();
        }

        /// <summary>
        /// Sends the IDs as comma-separated strings in batches of at most 50. Example: 120 IDs go
        /// out in batches of 50, 50 and 20. With exactly 50 IDs, the last-item check fires first
        /// and sends a single batch. An empty list sends nothing.
        /// </summary>
        private void AddSelectedPersonToListProduct(string vflag, BindingList<decimal> list)
        {
            int currentIndex = 1; // 当前已执行的个数
            int size = 1;         // 当前批次中的个数
            string vid=""; // 逗号分隔的ID
            if (list.Count > 0)
            {
                foreach (decimal id in list)
                {
                    if (string.IsNullOrEmpty(vid))
                    {
                        vid = id.ToString();
                    }
                    else
                    {
                        vid = vid + "," + id.ToString();
                    }

                    if (currentIndex == list.Count) // 最后一次
                    {
                        GetPersonByProduce(vflag, vid);
                    }
                    else if (size == 50)
                    {
                        GetPersonByProduce(vflag, vid);
                        vid = "";
                        // Size is reset to 0 and then raised to 1 by the increment below, so the
                        // next ID starts a new batch at a count of 1.
                        size = 0;
                    }

                    currentIndex++;
                    size++;
                }
            }
        }
        /// <summary>
        /// Runs the shared query with the type flag and the ID string, then adds each returned
        /// person as "Name(Code)" unless that ID is already listed. NPersonID must come back as a
        /// decimal for the cast to work. Any error, including a result with no table, is caught and
        /// shown in an error box.
        /// </summary>
        private void GetPersonByProduce(string vtype,string vid)
        {
            decimal ul_QueryId = new decimal(20857057);
            string[] avst_Param = new string[] { vtype, vid
                    , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                    , QUADEDOR.Global.RunTimeInformation.Language
                    , QUADEDOR.Global.RunTimeInformation.Userid.ToString()};
            DataSet ds_ret;
            string personName; 

            ds_ret = new DataSet();

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    ds_ret = proxy.GetQueryResultsByQueryID(ul_QueryId, avst_Param, GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    if (ds_ret.Tables[0].Rows.Count > 0)
                    {
                        foreach(DataRow vrow in ds_ret.Tables[0].Rows)
                       {
                            // 检查是否已存在。
                        if (this.CheckExistPerson((decimal)vrow["NPersonID"]))
                        {
                            continue;
                        }

                        personName = vrow["VPersonName"].ToString() + "(" + vrow["VPersonCode"].ToString() + ")";

                        this.AddSelectedPerson(personName, (decimal)vrow["NPersonID"]);


                        }
                    }

                }
                catch (System.Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

	}
}
