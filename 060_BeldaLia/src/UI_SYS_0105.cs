/*
 * Maintains the grid of client IP records (UserIPDC rows, shown in the VClientIP column) through
 * the system service client, and loads the list when the form opens. Toolbar clicks arrive in
 * ToolStripItemClick and go to AddData, SaveData, DeleteData or RetrieveData. The batch buttons
 * work on a range of addresses built from three fixed octet boxes and a begin/end pair for the
 * last octet. CheckBatchOperation must run first: it refills the shared IPBatchList and IPList
 * that BatchAdd and BatchDelete then read. Both batch paths change grid rows and then send them
 * through SaveData or DeleteData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using System.Text.RegularExpressions;
namespace BeldaLia
{
    public partial class UI_SYS_0105 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Obtained once in myInit and passed to every service call, namely GetUserIPList,
        /// SaveUserIP and DeleteUserIP.
        /// </summary>
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey;
       
        public UI_SYS_0105()
        {
            // InitializeComponent must run before myInit, because myInit refers to txtIP1 and
            // btnBatchDelete.
            InitializeComponent();
            myInit();
        }

        /// <summary>
        /// Every address in the requested range, in ascending order of the last octet;
        /// CheckBatchOperation clears and refills it on each batch operation.
        /// </summary>
        private List<string> IPBatchList=new List<string>();
        /// <summary>
        /// The VClientIP values present in the grid when the batch check ran; BatchAdd uses it to
        /// skip addresses that already exist.
        /// </summary>
        private List<string> IPList = new List<string>();
        private void myInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            SetRetrieveText("");
            // Focus in the retrieve area runs from the first octet box to the batch delete button,
            // which matches the designer TabIndex order 1 to 7.
            RetrieveContainer.FirstFocusControl = txtIP1;
            RetrieveContainer.LastFocusControl = btnBatchDelete;

 
        }

        /// <summary>
        /// Wires the batch buttons, the shared digit filter, the per-box clamping handlers and the
        /// auto-advance handlers, then fills the grid so data is present when the form first shows.
        /// </summary>
        private void UI_SYS_0105_Load(object sender, EventArgs e)
        {
       
            btnBatchAdd.ButtonClick += new ButtonClickeHanlder(btnBatchAdd_ButtonClick);
            btnBatchDelete.ButtonClick += new ButtonClickeHanlder(btnBatchDelete_ButtonClick);
            // 输入数字
            txtIP1.ControlKeyPress += new KeyPressEventHandler(txtIP_ControlKeyPress);
            txtIP2.ControlKeyPress += new KeyPressEventHandler(txtIP_ControlKeyPress);
            txtIP3.ControlKeyPress += new KeyPressEventHandler(txtIP_ControlKeyPress);
            txtIP4Begin.ControlKeyPress += new KeyPressEventHandler(txtIP_ControlKeyPress);
            txtIP4End.ControlKeyPress += new KeyPressEventHandler(txtIP_ControlKeyPress);

            txtIP1.TextChange += new TextBoxTextChangeEventHanlder(txtIP1_TextChange);
            txtIP2.TextChange += new TextBoxTextChangeEventHanlder(txtIP2_TextChange);
            txtIP3.TextChange += new TextBoxTextChangeEventHanlder(txtIP3_TextChange);
            txtIP4Begin.TextChange += new TextBoxTextChangeEventHanlder(txtIP4Begin_TextChange);
            txtIP4End.TextChange += new TextBoxTextChangeEventHanlder(txtIP4End_TextChange);

            //输满3位自动跳到下一个输入框
            txtIP1.ControlKeyUp += new KeyEventHandler(txtIP1_ControlKeyUp);
            txtIP2.ControlKeyUp += new KeyEventHandler(txtIP2_ControlKeyUp);
            txtIP3.ControlKeyUp += new KeyEventHandler(txtIP3_ControlKeyUp);
            txtIP4Begin.ControlKeyUp += new KeyEventHandler(txtIP4Begin_ControlKeyUp);
            txtIP4End.ControlKeyUp += new KeyEventHandler(txtIP4End_ControlKeyUp);

           
            // Runs after all handlers are attached, so the first load happens with the form fully
            // wired.
            RetrieveData();

        }

        #region 事件
        protected override void GetButtons()
        {
            // Confirm and LastRecord appear on the toolbar, but their cases in ToolStripItemClick
            // only break and return true.
            base.CommonButtons = new ToolButton[] { 
                                                     ToolButton.Add
                                                    ,ToolButton.Save
                                                    ,ToolButton.Delete
                                                    ,ToolButton.Refresh
                                                    ,ToolButton.Confirm                                                  
                                                    ,ToolButton.LastRecord
                                                    };
        }


        /// <summary>
        /// itemIndex is cast straight to ToolButton. Save and Delete return the service outcome,
        /// and every other case returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton     .Add  :
                AddData();
                    break;
                case ToolButton.Save  :
                return SaveData();
     
                case ToolButton.Delete:
    
                    // With no current row, or an index outside the grid, Delete returns false and
                    // never calls the service.
                    if (this.dgvMaintain.CurrentRow == null)
                    {
                        return false;
                    }
                    int deleteIndex = this.dgvMaintain.CurrentRow.Index;
                    if (deleteIndex < 0 || deleteIndex > this.dgvMaintain.RowCount - 1)
                    {
                        return false;
                    }
                    // 在DataTable中删除这行数据
                    this.dgvMaintain.DeleteDataRow(this.dgvMaintain.CurrentRow.Index);

                    return DeleteData();
                   
                case ToolButton.Refresh:
                    RetrieveData();
                    break;
                case ToolButton.Confirm:
                    break;
                case ToolButton.Preview:
                    break;
                case ToolButton.NextRecord:
                    break;
                case ToolButton.LastRecord:
                    break;
                default:
                    break;
            }

            return true;
        }

        #region 批量操作
        //批量增加
        bool btnBatchAdd_ButtonClick(object sender, EventArgs e)
        {
                  return BatchAdd();
        }
        //批量删除
        bool btnBatchDelete_ButtonClick(object sender, EventArgs e)
        {
            return BatchDelete();
        }

        #endregion
        private void RetrieveData()
        {
            // This empty list is replaced by the service result; the grid is bound under the name
            // "DO_UserIP", and each refresh replaces its data source.
            BindingList<UserIPDC> ipList = new BindingList<UserIPDC>();
            using (var svc = ProxyInstance.GetSystemSvcClient())
            {
                ipList = svc.GetUserIPList(loginKey);
                dgvMaintain.SetDataSource<UserIPDC>("DO_UserIP", ipList);
            }
        }


        private void AddData()
        {
            this.dgvMaintain.AddNewRow();
        }
        /// <summary>
        /// 保存Grid中的数据
        /// </summary>
        private bool SaveData()
        {
            // Stays false if the service call throws, so the caller sees a failure after the
            // warning.
            bool result = false;
            //获取Grid中所有数据
            BindingList<UserIPDC> ipDCList = dgvMaintain.GetAllRows2<UserIPDC>();

            // A null row list returns false without validation or a service call.
            if (ipDCList == null)// 确保Grid的List
            {
                return false;
            }
            //校验IP格式
            if (!CheckIPAvailable(ipDCList))
            {
                // One address that fails validation stops the whole save, so none of the rows are
                // sent.
                return false;
            }           
            using (var svc = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // Every grid row is sent, not only the changed ones. The list is passed by
                    // ref, so the service may hand back a different list.
                    result = svc.SaveUserIP(ref ipDCList, loginKey);
                }
                catch (Exception ex)
                {
                    // 提示错误信息
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
                finally
                {
                    // Close runs whether or not the call threw, before the using block disposes
                    // the client.
                    svc.Close();
                }
            }
            return result;
        }
        private bool DeleteData()
        {
            // False unless the service reports success.
            bool result = false;
            //获取删除的数据
            BindingList<UserIPDC> ipDCList = dgvMaintain.GetDeleteRows2<UserIPDC>();
            // When no rows are marked deleted, this returns false without contacting the service;
            // BatchDelete relies on this when none of its addresses matched a row.
            if (ipDCList == null || (ipDCList != null && ipDCList.Count == 0))
            {
                return false;
            }
            using (var svc = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    result = svc.DeleteUserIP(ref ipDCList, loginKey);
                }
                catch (Exception ex)
                {
                    // 提示错误信息
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                    // After a failed delete the grid state is reset, so the rows marked deleted
                    // are no longer pending.
                    dgvMaintain.ResetGridState();
                }
                finally
                {
                    svc.Close();
                }
            }
            return result;


        }

        //批量增加
        private bool BatchAdd()
        {
            //手工添加
            if (!CheckBatchOperation())
            {
                return false;
            }
            // CheckBatchOperation has already required begin <= end, so this guards only an
            // unexpectedly empty list.
            if (IPBatchList.Count == 0)
            {
                return false;
            }
            var str = "";
            for (int i = 0; i < IPBatchList.Count; i++)
            {
                str = IPBatchList[i];
                //不存在已有的IP,就添加
                if (!IPList.Contains(str))
                {
                    dgvMaintain.AddNewRow();
                    dgvMaintain.CurrentRow.Cells["VClientIP"].Value = str;
                }
            }
             // The save covers all grid rows, including the rows just added. If validation or the
             // service fails, the new rows stay in the grid unsaved and false is returned.
             if (SaveData())
                {
                    MessageBoxHelper.MessageBoxOK("9213");
                    // Runs only after a successful save, so the grid no longer treats the added
                    // rows as pending.
                    dgvMaintain.ResetGridState();
                   
                }
                else
                {
                    return false ;
                }


            return true;
        }

        //批量删除
        private bool BatchDelete()
        {
            // Confirmation comes first, so answering No returns false before any validation runs.
            if (MessageBoxHelper.MessageBoxYesNo("9147") == DialogResult.Yes)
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
                    var str = IPBatchList[i];
                    // Only the first row matching each address is marked, and the break ends the
                    // enumeration right after DeleteDataRow changes the grid. Addresses with no
                    // matching row are ignored.
                    foreach (DataGridViewRow dr in dgvMaintain.Rows)
                    {
                        if (Convert.ToString(dr.Cells["VClientIP"].Value) == str)
                        {
                            dgvMaintain.DeleteDataRow(dr.Index);
                            break;
                        }
                    }
                  
                }
                // Sends only the rows marked above; if none matched, DeleteData returns false and
                // no success message appears.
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

        //只能输入数字,和删除
        void txtIP_ControlKeyPress(object sender, KeyPressEventArgs e)
        {
            //除数字
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != 8)
            {
                // Blocks every key except the digits and backspace (character 8), including the
                // dot, so the user moves between octets by tabbing or through the auto-advance.
                e.Handled = true;
                return;
            }

        }
        //监听输入,控制ip段的合法性
        void txtIP1_TextChange()
        {

            // An empty box is left alone, so the user can clear an octet without it being forced
            // to a number.
            if (string.IsNullOrEmpty(txtIP1.ControlValue.ToString()))
            {
                return;
            }
            //必须在0~255范围内

            Int16 num = Convert.ToInt16(txtIP1.ControlValue.ToString());
            // MaxLength 3 limits input to 999 at most, which Int16 holds. Anything above 255 is
            // clamped, so typing "300" becomes 255.
            if (num < 0)
            {
                num = 0;
            }
            else if (num > 255)
            {
                num = 255;
            }
            // Writes the clamped number back as the control value.
            txtIP1.ControlValue = num;


        }
        /// <summary>
        /// Same empty check and 0 to 255 clamping as the first octet, applied to the second box.
        /// </summary>
        void txtIP2_TextChange()
        {
            if (string.IsNullOrEmpty(txtIP2.ControlValue.ToString()))
            {
                return;
            }
            //必须在0~255范围内

            Int16 num = Convert.ToInt16(txtIP2.ControlValue.ToString());
            if (num < 0)
            {
                num = 0;
            }
            else if (num > 255)
            {
                num = 255;
            }
            txtIP2.ControlValue = num;
        }
        /// <summary>
        /// Same clamping for the third octet box.
        /// </summary>
        void txtIP3_TextChange()
        {

            if (string.IsNullOrEmpty(txtIP3.ControlValue.ToString()))
            {
                return;
            }
            //必须在0~255范围内

            Int16 num = Convert.ToInt16(txtIP3.ControlValue.ToString());
            if (num < 0)
            {
                num = 0;
            }
            else if (num > 255)
            {
                num = 255;
            }
            txtIP3.ControlValue = num;
        }
        /// <summary>
        /// Same clamping for the first last-octet box of the range.
        /// </summary>
        void txtIP4Begin_TextChange()
        {

            if (string.IsNullOrEmpty(txtIP4Begin.ControlValue.ToString()))
            {
                return;
            }
            //必须在0~255范围内

            Int16 num = Convert.ToInt16(txtIP4Begin.ControlValue.ToString());
            if (num < 0)
            {
                num = 0;
            }
            else if (num > 255)
            {
                num = 255;
            }
            txtIP4Begin.ControlValue = num;
        }
        /// <summary>
        /// Same clamping for the second last-octet box of the range.
        /// </summary>
        void txtIP4End_TextChange()
        {
            if (string.IsNullOrEmpty(txtIP4End.ControlValue.ToString()))
            {
                return;
            }
            //必须在0~255范围内

            Int16 num = Convert.ToInt16(txtIP4End.ControlValue.ToString());
            if (num < 0)
            {
                num = 0;
            }
            else if (num > 255)
            {
                num = 255;
            }
            txtIP4End.ControlValue = num;
        }

        //ip段输满3位时自动跳到下一个输入框
        void txtIP1_ControlKeyUp(object sender, KeyEventArgs e)
        {
            // Navigation keys are ignored, so tabbing or arrowing into a box that already holds
            // three characters does not jump straight out again.
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Return || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                return;
            }
            // Once the value is three characters long, for example "255" but not "25", a Tab is
            // sent and focus moves to the next control by TabIndex.
            if (txtIP1.ControlValue.ToString().Length == 3)
            {
                SendKeys.Send("{TAB}");
            }
        }
        /// <summary>
        /// Same auto-advance rule for the second octet box.
        /// </summary>
        void txtIP2_ControlKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Return || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                return;
            }
            if (txtIP2.ControlValue.ToString().Length == 3)
            {
                SendKeys.Send("{TAB}");
            }
        }
        /// <summary>
        /// Same auto-advance rule for the third octet box.
        /// </summary>
        void txtIP3_ControlKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Return || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                return;
            }
            if (txtIP3.ControlValue.ToString().Length == 3)
            {
                SendKeys.Send("{TAB}");
            }
        }
        /// <summary>
        /// Same auto-advance rule for the first last-octet box.
        /// </summary>
        void txtIP4Begin_ControlKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Return || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                return;
            }
            if (txtIP4Begin.ControlValue.ToString().Length == 3)
            {
                SendKeys.Send("{TAB}");
            }
        }
        /// <summary>
        /// Same auto-advance rule for the second last-octet box, after which the Tab reaches the
        /// batch add button.
        /// </summary>
        void txtIP4End_ControlKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Return || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                return;
            }
            if (txtIP4End.ControlValue.ToString().Length == 3)
            {
                SendKeys.Send("{TAB}");
            }
        }
        #endregion

        #region 验证


        //验证单个IP格式
        bool CheckIPAvailable(BindingList<UserIPDC> ipDCList)
        {
          
            // Stops at the first row whose VClientIP is empty or fails IsValidIP, shows that
            // address in the warning (an empty string when null), and returns false.
            for (int i = 0; i < ipDCList.Count; i++)
            {
                //简单校验IP规则
                if (string.IsNullOrEmpty(ipDCList[i].VClientIP) || !IsValidIP(ipDCList[i].VClientIP))
                {
                    MessageBoxHelper.MessageBoxWarning("9214", new string[] { ipDCList[i].VClientIP ?? "" });
                    return false;
                }
            }
            return true;

        }
        /// <summary>
        /// 验证批量操作是否符合规则及合法
        /// </summary>
        /// <returns></returns>
         bool CheckBatchOperation()
        {
            // Both lists are cleared before any check, so a failed validation leaves them empty
            // for the caller.
            IPBatchList.Clear();
            IPList.Clear();
            //任一ip段为空则提示
            if (string.IsNullOrEmpty(txtIP1.ControlValue.ToString()) || string.IsNullOrEmpty(txtIP2.ControlValue.ToString()) || string.IsNullOrEmpty(txtIP3.ControlValue.ToString()) || string.IsNullOrEmpty(txtIP4Begin.ControlValue.ToString()) || string.IsNullOrEmpty(txtIP4End.ControlValue.ToString()))
            {
                // Any of the five boxes left empty stops the batch with a warning.
                MessageBoxHelper.MessageBoxWarning("9215");
                return false;
            }

            //校验IP段的开始和结束是否合法
            string ipBegin = txtIP1.ControlValue + "." + txtIP2.ControlValue + "." + txtIP3.ControlValue + "." + txtIP4Begin.ControlValue;

            // The start and end addresses share the first three octets and differ only in the last
            // one.
            string ipEnd = txtIP1.ControlValue + "." + txtIP2.ControlValue + "." + txtIP3.ControlValue + "." + txtIP4End.ControlValue;

            if (!IsValidIP(ipBegin) || !IsValidIP(ipEnd))
            {
                MessageBoxHelper.MessageBoxWarning("9216");
                return false;
            }

            //校验范围合法性
            int begin = 0;
            int end = 0;
            // Parsing cannot fail at this point because both values have already passed IsValidIP.
            int.TryParse(txtIP4Begin.ControlValue.ToString(), out begin);
            int.TryParse(txtIP4End.ControlValue.ToString(), out end);
            // A reversed range is rejected; for example, a begin of 20 with an end of 10 shows a
            // warning.
            if (begin > end)
            {
                MessageBoxHelper.MessageBoxWarning("9217");
                return false;
            }
            //保存IP范围内所有IP于IPBatchList
            for (int i = begin; i <= end; i++)
            {

                // Builds one address per last octet, both ends included; a begin of 5 and an end
                // of 7 gives three addresses ending in .5, .6 and .7.
                var ip = txtIP1.ControlValue + "." + txtIP2.ControlValue + "." + txtIP3.ControlValue + "." + i.ToString();
                IPBatchList.Add(ip);
            }
            //已经添加的所有IP,用来确定是否重复
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                // Also picks up rows that were added but not yet saved, since it reads the grid
                // rows rather than the service.
                IPList.Add(Convert.ToString(dr.Cells["VClientIP"].Value));
            }
            return true;

        }


        /// <summary>
        /// 校验IP是否合法
        /// </summary>
        /// <param name="ip"></param>
        /// <returns></returns>
        public bool IsCorrenctIP(string ip)
        {
            ////ipv4:0-255
            //正则表达式
            string pattern = @"(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])";

            // 如果说ip是以255.255.255.255则True
            // 否则是False
            if (Regex.IsMatch(ip, pattern))
                return true;
            else
                return false;

        }

        /// <summary>
        /// 简单验证IP合法性
        /// </summary>
        /// <param name="ip"></param>
        /// <returns></returns>
        public bool IsValidIP(string ip)
        {
            //判断是否是IP格式
            if (Regex.IsMatch(ip, @"[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}"))
            {
                // This runs only after the pattern of four dot-separated groups of one to three
                // digits has matched.
                string[] _ipArray = ip.Split('.');
                //其中4组
                if (_ipArray.Length == 4 || _ipArray.Length == 6)
                {
                    int part0, part1, part2, part3;
                    if (int.TryParse(_ipArray[0], out part0) && int.TryParse(_ipArray[1], out part1)
                        && int.TryParse(_ipArray[2], out part2) && int.TryParse(_ipArray[3], out part3)
                        && part0 < 256 && part1 < 256 & part2 < 256
                        & part3 < 256)
                    {
                        return true;
                    }
                    return false;

                }
                else
                    return false;
            }
            else
                return false;

        }
        #endregion
    }
}
