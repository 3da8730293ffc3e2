/*
 * Backs a login-log screen: it builds queries from the filter panel, calls the login system
 * service, shows the rows in the grid, and runs the admin actions from the toolbar. The
 * constructor fills the filters with today's date and wires the Load, Shown and retrieve handlers.
 * Shown runs a first query, the retrieve button runs a filtered query, and toolbar item 91 reruns
 * the first query. Every service call goes through a LoginSystemClient from ProxyInstance: it is
 * opened if needed, then aborted or closed in finally. The force and clear actions return true or
 * false by the service's answer, and show an OK message only on success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.LoginSystemProxy;

namespace BeldaLia
{
    public partial class W_UserLoginLog : DGMF
    {
        public W_UserLoginLog()
        {
            // Must run before Init, since Init writes default values and resource texts into the
            // controls created here.
            InitializeComponent();

            this.Init();
        }

        // 初始化
        private void Init()
        {
            // All six date filters start at this one value, so a query run before any edit covers
            // a single day for login, logout and operate time alike.
            DateTime date = GlobalClass.GetSysDate();

            this.dtLoginTimeBegin.ControlValue = date;
            this.dtLoginTimeEnd.ControlValue = date;
            this.dtLogoutTimeBegin.ControlValue = date;
            this.dtLogoutTimeEnd.ControlValue = date;
            // Only Online starts checked, so the first filtered retrieve asks for state '0' unless
            // the user changes the boxes.
            this.ckbOnline.Checked = true;
            this.dtOperateBegin.ControlValue = date;
            this.dtOperateTimeEnd.ControlValue = date;

            // These handlers are attached in the constructor, so they are in place before the form
            // is loaded or shown.
            this.Load += new System.EventHandler(W_UserLoginLog_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Shown += new System.EventHandler(W_UserLoginLog_Shown);

            // Replaces the fixed English texts set by the designer with texts looked up from the
            // UserLoginLog resources.
            this.lblState.Text = LabelText.GetDisplayTextFromRes("UserLoginLog", "VSTATE");
            this.ckbOnline.Text = LabelText.GetDisplayTextFromRes("UserLoginLog", "ONLINE");
            this.ckbOffline.Text = LabelText.GetDisplayTextFromRes("UserLoginLog", "OFFLINE");
            this.ckbAbnormalLeave.Text = LabelText.GetDisplayTextFromRes("UserLoginLog", "ABNORMALLEAVE");
            this.ckbForceLeave.Text = LabelText.GetDisplayTextFromRes("UserLoginLog", "FORCETOLEAVE");

            // The designer leaves pnlMaintain hidden; here it is made visible and brought to the
            // front with the grid so the results show over the other layout panels.
            this.pnlMaintain.Visible = true;
            this.dgvMaintain.Visible = true;
            this.pnlMaintain.BringToFront();
            this.dgvMaintain.BringToFront();
        }

        /// <summary>
        /// Builds a request from the filter panel and runs it through QueryLoginLog; it returns
        /// true whether or not the query succeeds, because QueryLoginLog reports errors by itself.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            InDC request = new InDC();
            request.LoginKey = GetLoginKey<LoginKey>();
            // Decs holds 1 here, while the Shown and refresh paths send a one-element array left
            // at 0, so the service can tell a filtered query from an unfiltered one.
            request.Decs = new decimal[1] { 1 };

            List<DateTime> dtList = new List<DateTime>();
            List<string> strList = new List<string>();

            // An empty filter text is sent as "%" rather than as an empty string, so each of the
            // three text fields always carries a value.
            string org = txtOrg.ControlValue.ToString();
            if (org == "")
            {
                org = "%";
            }
            string userCode = txtUserCode.ControlValue.ToString();
            if (userCode == "")
            {
                userCode = "%";
            }
            string enterProgram = txtEnterProgram.ControlValue.ToString();
            if (enterProgram == "")
            {
                enterProgram = "%";
            }
            // The checked states are joined into a comma-separated list in Online, Offline,
            // AbnormalLeave, ForceLeave order; with Online and AbnormalLeave checked the result is
            // "'0','2'".
            string state = "";

            if (this.ckbOnline.Checked)
            {
                state += "'0'";
            }

            if (this.ckbOffline.Checked)
            {
                if (state == "")
                {
                    state = "1";
                }
                else
                {
                    state += ",'1'";
                }
            }

            if (this.ckbAbnormalLeave.Checked)
            {
                if (state == "")
                {
                    state = "2";
                }
                else
                {
                    state += ",'2'";
                }
            }

            if (this.ckbForceLeave.Checked)
            {
                if (state == "")
                {
                    state = "3";
                }
                else
                {
                    state += ",'3'";
                }
            }

            // With no box checked, state is still empty at this point and becomes a pair of single
            // quotes, so the service never receives an empty state string.
            if (!this.ckbOnline.Checked && !this.ckbOffline.Checked && !this.ckbAbnormalLeave.Checked && !this.ckbForceLeave.Checked)
            {
                state += "''";
            }

            // The order of DTS and Strs is positional: login begin and end, logout begin and end,
            // operate begin and end, then state, organization, user code and program. The service
            // reads them by index, so any change here must match it.
            dtList.Add(Convert.ToDateTime(this.dtLoginTimeBegin.ControlValue));
            dtList.Add(Convert.ToDateTime(this.dtLoginTimeEnd.ControlValue));
            dtList.Add(Convert.ToDateTime(this.dtLogoutTimeBegin.ControlValue));
            dtList.Add(Convert.ToDateTime(this.dtLogoutTimeEnd.ControlValue));
            dtList.Add(Convert.ToDateTime(this.dtOperateBegin.ControlValue));
            dtList.Add(Convert.ToDateTime(this.dtOperateTimeEnd.ControlValue));
            strList.Add(state);
            strList.Add(org);
            strList.Add(userCode);
            strList.Add(enterProgram);

            request.DTS = dtList.ToArray();
            request.Strs = strList.ToArray();

            this.QueryLoginLog(request);
            return true;
        }

        /// <summary>
        /// Runs the base form's Panel1Collapsed when the form loads.
        /// </summary>
        private void W_UserLoginLog_Load(object sender, EventArgs e)
        {
            this.Panel1Collapsed();
        }

        /// <summary>
        /// Fills the grid once the form is on screen with the same request that toolbar item 91
        /// sends: only the login key and a single Decs entry of 0, with no dates or strings.
        /// </summary>
        private void W_UserLoginLog_Shown(object sender, EventArgs e)
        {
            LoginKey loginKey = GetLoginKey<LoginKey>();

            InDC request = new InDC { LoginKey = loginKey, Decs = new decimal[1] };
            this.QueryLoginLog(request);
        }

        /// <summary>
        /// The six self-defined buttons are listed in the same order as cases 91 to 96 in
        /// ToolStripItemClick, so adding or moving one here means renumbering there.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[5] { ToolButton.Refresh, ToolButton.Save,  ToolButton.Print,  ToolButton.ExportToExcel, ToolButton.Panel };

            this.SelfDefineButtons = new string[6][] { new string[1] {"OnlineCount"},
                                                   new string[1] {"ClearUserLoginLog"},                                                   
                                                   new string[1] {"ForceToExistSystem"},                                                                                                 
                                                   new string[1] {"ForceAllToExist"},                                                   
                                                   new string[1] {"ForceAllToUpdate"},                                                   
                                                   new string[1] {"ForceToUpdate"}};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The first switch covers the common buttons (9 for Excel export, 10 for print
            // preview); the second covers the self-defined ones. An index matches at most one of
            // them.
            switch (itemIndex)
            {
                // Excel
                case 9:
                    this.dgvMaintain.ExportToExcel();
                    break;

                // Print
                case 10:
                    this.dgvMaintain.PrintPreview();
                    break;
            }

            switch (itemIndex)
            {
                // 线上连线用户数
                case 91:
                    {
                        LoginKey loginKey = GetLoginKey<LoginKey>();

                        InDC request = new InDC { LoginKey = loginKey, Decs = new decimal[1] };
                        this.QueryLoginLog(request);
                    }
                    break;
                // 清除用户登录日志
                case 92:
                    // Only this case passes its own result back; every other index, matched or
                    // not, returns true.
                    return this.ClearUserLoginLog();

                // 强制用户退出系统
                case 93:
                    this.ForceToExitSystem();
                    break;

                // 强制系统全体退出
                case 94:
                    this.ForceAllToExist();
                    break;

                // 强制更新所有在线用户
                case 95:                
                    this.ForceAllToUpdate();
                    break;

                // 强制更新某用户
                case 96:
                    this.ForceToUpdate();
                    break;                    
            }

            return true;
        }

        // 查询
        private void QueryLoginLog(InDC request)
        {
            // Adds a count of distinct VUSERNAME values to the grid, so the summary gives the
            // number of different users rather than the number of rows.
            List<CellExpCompute> expressionList = new List<CellExpCompute>();
            expressionList.Add(new CellExpDistinct("VUSERNAME", CellExpDistinct.eExpression.Count, new string[] { "VUSERNAME" }));

            DataSet ds = null;
            using (LoginSystemClient proxy = ProxyInstance.GetLoginSystemClient())
            {
                try
                {
                    // A client from ProxyInstance may already be open, so Open is called only when
                    // the state is not Opened.
                    if (proxy.State != CommunicationState.Opened)
                    {
                        proxy.Open();
                    }

                    ds = proxy.QueryLoginLog(request);
                }
                catch (Exception ex)
                {
                    // A failed call leaves ds null, so the grid below is not touched and keeps its
                    // previous rows.
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
                finally
                {
                    // A faulted channel is aborted instead of closed, because Close on a faulted
                    // WCF channel throws; the same finally pattern is repeated in each service
                    // call below.
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }

            // The grid is rebound whenever the first table comes back, even with no rows, so an
            // empty result clears the old rows instead of leaving them.
            if ((ds != null) && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // Merges repeated values in these columns so that one login with many operate rows
                // shows its user, address and times only once.
                this.dgvMaintain.DoMergeColumns(new[] { "VUSERNAME", "VPERSONNAME", "VDEPTNAME", "DLOGINTIME", "VIP2", "VADDRESS", "DLOGOUTTIME"});
                dgvMaintain.SetDataSource("DO_USERLOGINLOG", ds.Tables[0], expressionList);                
            }
            else if (ds != null && ds.Tables.Count > 0)
            {
                this.dgvMaintain.DoMergeColumns(new[] { "VUSERNAME", "VPERSONNAME", "VDEPTNAME", "DLOGINTIME", "VIP2", "VADDRESS", "DLOGOUTTIME"});
                dgvMaintain.SetDataSource("DO_USERLOGINLOG", ds.Tables[0], expressionList);                
            }
        }

        #region 功能按鈕
        // 强制用户退出系统
        private bool ForceToExitSystem()
        {
            //对行数判定
            if (this.dgvMaintain.Rows.Count == 0)
            {
                // With no rows, or no current row, there is no user to act on, so the method
                // returns false before asking for confirmation.
                return false;
            }

            //当前行为空
            if (this.dgvMaintain.CurrentRow == null)
            {
                return false;
            }

            bool result = false;

            //返回用户姓名
            string personname = this.dgvMaintain.CurrentRow.Cells["VPERSONNAME"].Value.ToString();

            //按钮确认提示(是否确认强制用户 [排程使用者] 退出系统)
            DialogResult dr = MessageBoxHelper.MessageBoxYesNo("51", new string[1] { personname });

            if (dr == DialogResult.No)
            {
                return false;
            }

            // The current row's ID is what the service receives; the person name above is used
            // only in the confirm and success messages.
            string id = this.dgvMaintain.CurrentRow.Cells["ID"].Value.ToString();

            using (LoginSystemClient proxy = ProxyInstance.GetLoginSystemClient())
            {
                LoginKey loginKey = GetLoginKey<LoginKey>();

                try
                {
                    if (proxy.State != CommunicationState.Opened)
                    {
                        proxy.Open();
                    }

                    // result stays false if the call throws, so the success message below is
                    // skipped after an error.
                    result = proxy.ForceToExitSystem(id, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }

            if (result)
            {
                //信息提示(已强制用户 [排程使用者] 退出系统!)
                MessageBoxHelper.MessageBoxOK("52", new string[1] { personname });
            }

            return result;
        }

        //强制系统全体退出
        private bool ForceAllToExist()
        {
            //对行数判定
            if (dgvMaintain.Rows.Count == 0)
            {
                // The service needs no row here, but the empty-grid check still blocks the action
                // when nothing has been listed.
                return false;
            }

            bool result = false;

            //按钮确认提示(确定要强制系统全体退出?)
            DialogResult dr = MessageBoxHelper.MessageBoxYesNo("9219");

            if (dr == DialogResult.No)
            {
                return false;
            }

            using (LoginSystemClient proxy = ProxyInstance.GetLoginSystemClient())
            {
                LoginKey loginKey = GetLoginKey<LoginKey>();

                try
                {
                    if (proxy.State != CommunicationState.Opened)
                    {
                        proxy.Open();
                    }

                    // Uses the same service method as the single-user exit, passing the fixed word
                    // "ForceAllToExist" where a row ID would normally go.
                    result = proxy.ForceToExitSystem("ForceAllToExist", loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }

            if (result)
            {
                //信息提示(已强制系统全体退出!)
                MessageBoxHelper.MessageBoxOK("9220");
            }

            return result;
        }
        
        //强制更新所有在线用户
        private bool ForceAllToUpdate()
        {
            //对行数判定
            if (this.dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            bool result = false;

            //按钮确认提示(确定强制更新所有在线用户?)
            DialogResult dr = MessageBoxHelper.MessageBoxYesNo("9221");

            if (dr == DialogResult.No)
            {
                return false;
            }

            using (LoginSystemClient proxy = ProxyInstance.GetLoginSystemClient())
            {
                LoginKey loginKey = GetLoginKey<LoginKey>();

                try
                {
                    if (proxy.State != CommunicationState.Opened)
                    {
                        proxy.Open();
                    }

                    // Again ForceToExitSystem, now with "ForceAllToUpdate" as the ID argument; the
                    // service decides from this word whether to exit or update.
                    result = proxy.ForceToExitSystem("ForceAllToUpdate", loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }

            if (result)
            {
                //信息提示(已强制更新所有在线用户!)
                MessageBoxHelper.MessageBoxOK("9222");
            }

            return result;
        }

        //强制更新用户
        private bool ForceToUpdate()
        {
            bool result = true;

            // Opens W_UserLoginLog_01 with this form's TransCode through PopUpForm; the using
            // block disposes it once PopUpForm returns. The method always returns true.
            using (W_UserLoginLog_01 frm = new W_UserLoginLog_01(this.TransCode))
            {
                this.PopUpForm(frm);
            }

            return result;
        }

        //清除用户登录日志
        private bool ClearUserLoginLog()
        {
            // Unlike the force actions, this one runs with no row check and no confirmation
            // prompt, so a single toolbar click clears the log.
            bool result = false;

            using (LoginSystemClient proxy = ProxyInstance.GetLoginSystemClient())
            {
                LoginKey loginKey = GetLoginKey<LoginKey>();

                try
                {
                    if (proxy.State != CommunicationState.Opened)
                    {
                        proxy.Open();
                    }

                    // Sends only the login key, so what gets cleared is decided by the service,
                    // not by the filters or rows shown on screen.
                    result = proxy.ClearUserLoginLog(loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }

            if (result)
            {
                //信息提示(已清除所有记录!)
                MessageBoxHelper.MessageBoxOK("9206");
            }

            return result;
        }       
        #endregion
    }
}
