/*
 * Maintains a grid of client IP addresses held as UserIPDC records, loaded, saved and deleted
 * through SystemClient service calls. Toolbar clicks route to add, save, delete and refresh, and a
 * save first checks the address in each returned row. Five text boxes describe a range whose last
 * octet runs from a start value to an end value. CheckBatchOperation turns them into IPBatchList
 * and copies the grid's current addresses into IPList, and BatchAdd or BatchDelete then edit the
 * grid and finish through SaveData or DeleteData. Key handlers limit the boxes to digits, clamp
 * them to 0–255 and move focus after three characters.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy;
using System.Text.RegularExpressions;


#pragma warning disable 1591

namespace BeldaLia
{
    /// <summary>
    /// 白名单维护
    /// </summary>
    public partial class UI_SYS_0105_Preload : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Passed to each of the three SystemClient calls: the list, the save and the delete.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Rebuilt by CheckBatchOperation on every batch call: it is cleared, then filled with one
        /// address for each last-octet value from start to end inclusive.
        /// </summary>
        private List<String> IPBatchList = new List<string>();//批量处理时存放需要批量处理的IP
        /// <summary>
        /// Also cleared and refilled by CheckBatchOperation from the VClientIP cell of each grid
        /// row; BatchAdd uses it to skip addresses already listed.
        /// </summary>
        private List<String> IPList = new List<string>();//存放界面中现有的IP

        public UI_SYS_0105_Preload()
        {
            myInit();
        }
        private void myInit()
        {
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">一般为当前Form类对象</param>
        /// <param name="e">事件参数</param>
        private void UI_SYS_0105_Load(object sender, EventArgs e)
        {
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Refresh, ToolButton.Close };
        }

        /// <summary>
        /// itemIndex is cast straight to ToolButton, so it is read as a button value, not as a
        /// position in CommonButtons. Save and Delete return the service outcome; every other case,
        /// including values with no case, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddData();
                    break;
                case ToolButton.Save:
                    return this.SaveData();
                case ToolButton.Delete:
                    {
                        // With no current row there is nothing to delete, and false is returned
                        // without calling the service.
                        if (this.dgvMaintain.CurrentRow == null)
                        {
                            return false;
                        }
                        if (dgvMaintain.CurrentRow.Index < 0 || dgvMaintain.CurrentRow.Index > dgvMaintain.RowCount - 1)
                        {
                            return false;
                        }
                        // The row is taken out of the grid first; DeleteData then collects the
                        // grid's deleted rows through GetDeleteRows2 and sends them to the
                        // service.
                        dgvMaintain.DeleteDataRow(this.dgvMaintain.CurrentRow.Index);
                        return this.DeleteData();
                    }
                case ToolButton.Refresh:
                    this.RetrieveData();
                    break;
                case ToolButton.Close:
                    break;
                case ToolButton.Ok:
                    break;
                case ToolButton.Cancel:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 批量新增按钮点击事件
        /// </summary>
        /// <returns></returns>
        private bool btnBatchAdd_ButtonClick()
        {
            return this.BatchAdd();
        }

        /// <summary>
        /// 批量删除按钮点击事件
        /// </summary>
        /// <returns></returns>
        private bool btnBatchDelete_ButtonClick()
        {
            return this.BatchDelete();
        }

        /// <summary>
        /// 检索
        /// </summary>
        private void RetrieveData()
        {
            BindingList<UserIPDC> userIPList = new BindingList<UserIPDC>();
            using (SystemClient systemSvc = ProxyInstance.GetSystemSvcClient())
            {
                userIPList = systemSvc.GetUserIPList(this.loginKey);
                // The grid is rebound under the name DO_UserIP to whatever list the service
                // returned.
                dgvMaintain.SetDataSource<UserIPDC>("DO_UserIP", userIPList);
            }
        }

        /// <summary>
        /// 新增
        /// </summary>
        private void AddData()
        {
            dgvMaintain.AddNewRow();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            bool result = false;
            BindingList<UserIPDC> userIPList = this.dgvMaintain.GetAllRows2<UserIPDC>();
            // A null result becomes an empty list, so CheckIPAvailable and the service call still
            // receive a list.
            if (userIPList == null)
            {
                userIPList = new BindingList<UserIPDC>();
            }
            // An invalid address stops the save before the service is contacted; CheckIPAvailable
            // has already shown the warning.
            if (CheckIPAvailable(userIPList) == false)
            {
                return false;
            }
            using (SystemClient systemSvc = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // On an exception the message is shown as a warning and result stays false, so
                    // BatchAdd treats it as a failed save.
                    result = systemSvc.SaveUserIP(ref userIPList, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
            }
            return result;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DeleteData()
        {
            bool result = false;
            BindingList<UserIPDC> userIPList = this.dgvMaintain.GetDeleteRows2<UserIPDC>();
            // With no deleted rows the service is not called and false is returned, so BatchDelete
            // shows no success message.
            if (userIPList == null || (userIPList != null && userIPList.Count == 0))
            {
                return false;
            }
            using (SystemClient systemSvc = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    result = systemSvc.DeleteUserIP(ref userIPList, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                    // After a failed delete the grid state is reset; SaveData leaves the grid as
                    // it is when it fails.
                    this.dgvMaintain.ResetGridState();
                }
            }
            return result;
        }

        /// <summary>
        /// 批量新增
        /// </summary>
        /// <returns></returns>
        private bool BatchAdd()
        {
            // CheckBatchOperation validates the five boxes, shows its own warning on failure, and
            // fills IPBatchList and IPList.
            if (!CheckBatchOperation())
            {
                return false;
            }
            if (IPBatchList.Count == 0)
            {
                return false;
            }
            for (int i = 0; i < IPBatchList.Count; i++)
            {
                string ip = IPBatchList[i];
                // Addresses already in the grid are skipped. Example: for last octets 10 to 12,
                // where the address ending in 11 is already listed, rows are added only for 10 and
                // 12.
                if (!IPList.Contains(ip))
                {
                    dgvMaintain.AddNewRow();
                    // The address is written into the VClientIP cell of the row that is current
                    // after AddNewRow.
                    dgvMaintain.CurrentRow.Cells["VClientIP"].Value = ip;
                }
            }
            // If SaveData fails, the rows just added stay in the grid and no success message is
            // shown.
            if (SaveData())
            {
                MessageBoxHelper.MessageBoxOK("9213");
                this.dgvMaintain.ResetGridState();
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 批量删除
        /// </summary>
        /// <returns></returns>
        private bool BatchDelete()
        {
            // Confirmation comes first; answering No returns false before any input is checked.
            if (MessageBoxHelper.MessageBoxYesNo("9147")==System.Windows.Forms.DialogResult.Yes)
            {
                if (!CheckBatchOperation())
                {
                    return false;
                }
                if (IPBatchList.Count == 0)
                {
                    return false;
                }
                for (int i = 0; i < IPBatchList.Count; i++)
                {
                    string ip = IPBatchList[i];
                    // Only the first grid row that matches each address is deleted; the break also
                    // ends the foreach as soon as the grid's rows change.
                    foreach (DataGridViewRow dr in dgvMaintain.Rows)
                    {
                        if (Convert.ToString(dr.Cells["VClientIP"].Value) == ip)
                        {
                            dgvMaintain.DeleteDataRow(dr.Index);
                            break;
                        }
                    }
                }
                // DeleteData returns false when it finds no deleted rows, for example when no
                // address matched, and then no message is shown.
                if (DeleteData())
                {
                    MessageBoxHelper.MessageBoxOK("70220");
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            return true;
            
        }

        private void txtIP_ControlKeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the digits 0–9 and backspace (character code 8) get through; any other key is
            // marked handled, which keeps it out of the box.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// IP只能输入0~255
        /// </summary>
        private void txtIP1_TextChange()
        {
            // An empty box is left alone, so clearing a field never reaches Convert.ToInt16, which
            // cannot parse an empty string.
            if (string.IsNullOrEmpty(txtIP1.ControlValue.ToString()))
            {
                return;
            }
            // Example: 300 is clamped and written back as 255. With MaxLength 3, typed digits stay
            // well inside the short range.
            short Value = Convert.ToInt16(txtIP1.ControlValue.ToString());
            if (Value < 0)
            {
                Value = 0;
            }
            else if (Value > 255)
            {
                Value = 255;
            }
            txtIP1.ControlValue = Value;
        }

        /// <summary>
        /// Same empty check and 0–255 clamp as txtIP1_TextChange; the txtIP3, txtIP4Begin and
        /// txtIP4End handlers below repeat it for their own boxes.
        /// </summary>
        private void txtIP2_TextChange()
        {
            if (string.IsNullOrEmpty(txtIP2.ControlValue.ToString()))
            {
                return;
            }
            short Value = Convert.ToInt16(txtIP2.ControlValue.ToString());
            if (Value < 0)
            {
                Value = 0;
            }
            else if (Value > 255)
            {
                Value = 255;
            }
            txtIP2.ControlValue = Value;
        }

        private void txtIP3_TextChange()
        {
            if (string.IsNullOrEmpty(txtIP3.ControlValue.ToString()))
            {
                return;
            }
            short Value = Convert.ToInt16(txtIP3.ControlValue.ToString());
            if (Value < 0)
            {
                Value = 0;
            }
            else if (Value > 255)
            {
                Value = 255;
            }
            txtIP3.ControlValue = Value;
        }

        private void txtIP4Begin_TextChange()
        {
            if (string.IsNullOrEmpty(txtIP4Begin.ControlValue.ToString()))
            {
                return;
            }
            short Value = Convert.ToInt16(txtIP4Begin.ControlValue.ToString());
            if (Value < 0)
            {
                Value = 0;
            }
            else if (Value > 255)
            {
                Value = 255;
            }
            txtIP4Begin.ControlValue = Value;
        }

        private void txtIP4End_TextChange()
        {
            if (string.IsNullOrEmpty(txtIP4End.ControlValue.ToString()))
            {
                return;
            }
            short Value = Convert.ToInt16(txtIP4End.ControlValue.ToString());
            if (Value < 0)
            {
                Value = 0;
            }
            else if (Value > 255)
            {
                Value = 255;
            }
            txtIP4End.ControlValue = Value;
        }



        /// <summary>
        /// 当输入超过三位数则自动跳转到下一个文本框
        /// </summary>
        private void txtIP1_ControlKeyUp(object sender, KeyEventArgs e)
        {
            // Tab, Enter and the arrow keys are ignored, so moving between boxes does not trigger
            // another jump.
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                return;
            }
            // Three characters is the longest an octet can be. The sent Tab moves focus along
            // TabIndex, which the designer sets to 1–5 for the boxes in order and to 6 for the
            // batch-add button.
            if (txtIP1.ControlValue.ToString().Length == 3)
            {
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Same auto-advance as txtIP1_ControlKeyUp; the three handlers after it repeat it for
        /// their own boxes.
        /// </summary>
        private void txtIP2_ControlKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                return;
            }
            if (txtIP2.ControlValue.ToString().Length == 3)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void txtIP3_ControlKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                return;
            }
            if (txtIP3.ControlValue.ToString().Length == 3)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void txtIP4Begin_ControlKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                return;
            }
            if (txtIP4Begin.ControlValue.ToString().Length == 3)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void txtIP4End_ControlKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                return;
            }
            if (txtIP4End.ControlValue.ToString().Length == 3)
            {
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// 验证IP官方可用性
        /// </summary>
        /// <param name="ipDCList"></param>
        /// <returns></returns>
        private bool CheckIPAvailable(BindingList<UserIPDC> ipDCList)
        {
            // Stops at the first invalid address and names it in warning 9214; an empty list
            // passes.
            for (int i = 0; i < ipDCList.Count; i++)
            {
                if (!IsValidIP(ipDCList[i].VClientIP))
                {
                    MessageBoxHelper.MessageBoxWarning("9214", new string[] { ipDCList[i].VClientIP });
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 检查批量输入的数据是否有效
        /// </summary>
        /// <returns></returns>
        private bool CheckBatchOperation()
        {
            // Both lists are cleared first, so a failed check leaves them empty and they never
            // hold a previous range.
            IPBatchList.Clear();
            IPList.Clear();
            // All five boxes must be filled; otherwise warning 9215 is shown and no list is built.
            if (string.IsNullOrEmpty(txtIP1.ControlValue.ToString()) || string.IsNullOrEmpty(txtIP2.ControlValue.ToString()) || string.IsNullOrEmpty(txtIP3.ControlValue.ToString()) || string.IsNullOrEmpty(txtIP4Begin.ControlValue.ToString()) || string.IsNullOrEmpty(txtIP4End.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("9215");
                return false;
            }
            // The start and end addresses share the text of the first three boxes and differ only
            // in the last octet.
            string ip10 = txtIP1.ControlValue.ToString() + "." + txtIP2.ControlValue.ToString() + "." + txtIP3.ControlValue.ToString() + "." + txtIP4Begin.ControlValue.ToString();
            string ip20 = txtIP1.ControlValue.ToString() + "." + txtIP2.ControlValue.ToString() + "." + txtIP3.ControlValue.ToString() + "." + txtIP4End.ControlValue.ToString();
            if (!IsValidIP(ip10) || !IsValidIP(ip20))
            {
                MessageBoxHelper.MessageBoxWarning("9216");
                return false;
            }
            int c = 0;
            int d = 0;
            // c and d are compared as numbers rather than as text, so a start of 9 correctly comes
            // before an end of 10.
            int.TryParse(txtIP4Begin.ControlValue.ToString(), out c);
            int.TryParse(txtIP4End.ControlValue.ToString(), out d);
            // A start above the end is rejected with warning 9217; equal values give a single
            // address.
            if (c > d)
            {
                MessageBoxHelper.MessageBoxWarning("9217");
                return false;
            }
            //生成批量添加的IP列表
            for (int i = c; i <= d; i++)
            {
                // Example: a start of 5 and an end of 7 give three entries ending in 5, 6 and 7.
                // Each is prefixed with the boxes' raw text, so a leading zero typed there stays
                // in the string.
                string ipBatch = txtIP1.ControlValue.ToString() + "." + txtIP2.ControlValue.ToString() + "." + txtIP3.ControlValue.ToString() + "." + i.ToString();
                IPBatchList.Add(ipBatch);
            }
            //加载IP列表
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                // Convert.ToString turns an empty cell into an empty string, so IPList can hold
                // empty entries but never null.
                IPList.Add(Convert.ToString(dr.Cells["VClientIP"].Value));
            }
            return true;
        }

        #region 判断IP地址是否正确
        #region 重载IsCorrect，判断IP地址
        /// <summary>
        /// 重载IsCorrect，判断IP地址
        /// </summary>
        /// <param name="ip"></param>
        /// <returns>return true or false</returns>
        public bool IsCorrenctIP(string ip)
        {
            // The pattern is not anchored, so any substring shaped like four octets of 0–255 is
            // enough, and a longer string that contains such a run also matches.
            string pattern =
            @"(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])";
            if (Regex.IsMatch(ip, pattern))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 简洁判断IP地址是否有效
        /// </summary>
        /// <param name="ip"></param>
        /// <returns></returns>
        public bool IsValidIP(string ip)
        {
            // This pattern is not anchored either. It only shows that four dot-separated groups of
            // one to three digits appear somewhere; the split and range checks below do the
            // bounding.
            if (ip != null && Regex.IsMatch(ip, "[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}"))
            {
                string[] ips = ip.Split('.');
                // Four or six parts are accepted, but only the first four are range-checked.
                // Example: a last part of 300 fails because it is not below 256.
                if (ips.Length == 4 || ips.Length == 6)
                {
                    // The mix of && and & does not change the outcome: every one of the four parts
                    // must be below 256.
                    if (ParsePart(ips[0]) < 256 && ParsePart(ips[1]) < 256 & ParsePart(ips[2]) < 256 & ParsePart(ips[3]) < 256)
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
            else
                return false;
        }

        private static int ParsePart(string part)
        {
            int value;
            // 256 is the first value outside an octet, so returning it on a failed parse makes the
            // caller reject that part without a separate check.
            return int.TryParse(part, out value) ? value : 256;
        }
        #endregion
        #endregion
    }
}

#pragma warning restore 1591
