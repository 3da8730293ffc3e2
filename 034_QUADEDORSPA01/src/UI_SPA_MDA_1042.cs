/*
 * Maintains pairings between first-level and second-level vendor records in a single browse grid
 * with a maintain panel. MyInit reads the login key and hooks Load. Load wires the retrieve button
 * and stop checkbox, binds the four vendor lookups and gives the grid an empty list. Toolbar
 * clicks reach ToolStripItemClick, which sends Refresh, Save, Delete and ModifyLog to DoQuery,
 * DoSave, DoDelete and DoModifyLog. Save and delete both call SaveVdrToBVdrList and differ only in
 * its boolean flag. Each service call opens its own proxy and either aborts it or closes it in a
 * finally block.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WinFormsUI;
using System;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using System.ServiceModel;
using System.ComponentModel;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// Description:厂家对应关系设定
    /// </summary>
    public partial class UI_SPA_MDA_1042 : STMM
    {
        /// <summary>
        /// Set in MyInit before Load can fire, and read by SetControl and every service call, so it
        /// must not be cleared or replaced later.
        /// </summary>
        private LoginKey loginkey;


        public UI_SPA_MDA_1042()
        {
            InitializeComponent();
            // MyInit runs after InitializeComponent, but it defers event wiring and lookup binding
            // to Load rather than doing them here.
            MyInit();

        }

        private void MyInit()
        {
            loginkey = base.GetLoginKey<LoginKey>();
            Load += UI_SPA_MDA_1042_Load;
            // Picks the base template's STSP style, whose retrieve and maintain group boxes are
            // the ones the designer file fills with this form's lookups, checkbox and date
            // control.
            base.SelectedStyle = STMM.STStyle.STSP;
        }
        /// <summary>
        /// 窗体加载要做的处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_MDA_1042_Load(object sender, EventArgs e)
        {
            Text = LabelText.GetFormLayoutControlText("SetvVdrsen");
            btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;
            chkbstop.ItemClicked += chkbstop_ItemClicked;
            SetControl();
            // Binding an empty list under the same "DO_VdrToBVdr" name that DoQuery uses shows the
            // grid's columns before the first query.
            dgvSTSPBrowse.SetDataSource<VdrToBVdr>("DO_VdrToBVdr", new BindingList<VdrToBVdr>());
        }


        /// <summary>
        /// Handles a click on the stop checkbox. Checking it stamps the stop date with the system
        /// date and the stop person with the current user, and unchecking clears both. The user
        /// cannot type either value, because both controls use ControlEditMode.NoEdit.
        /// </summary>
        private void chkbstop_ItemClicked(object sender, EventArgs e)
        {
            if (chkbstop.Checked == true)
            {
                dtstop.ControlValue = GlobalClass.GetSysDate();
                qsstoppsn.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                dtstop.Clear();
                qsstoppsn.Clear();
            }
        }
        private void SetControl()
        {
            string companyID = loginkey.CompanyId.ToString();
            string languCode = loginkey.LanguageCode;
            // All four lookups share source "100879" with the company and language; only the third
            // argument, "01" or "02", separates first-level from second-level vendors, so each
            // query lookup offers the same list as its maintain counterpart.
            qsqueryvdrfir.BindingSource("100879", new string[] { companyID, languCode, "01" }, "vdr", "vdrname", "vdrcode");//一级厂家
            qsqueryvdrsen.BindingSource("100879", new string[] { companyID, languCode, "02" }, "vdr", "vdrname", "vdrcode");//二级厂家
            qsvdrfir.BindingSource("100879", new string[] { companyID, languCode, "01" }, "vdr", "vdrname", "vdrcode");//一级厂家
            qsvdrsen.BindingSource("100879", new string[] { companyID, languCode, "02" }, "vdr", "vdrname", "vdrcode");//二级厂家
            
        }
        /// <summary>
        /// 按钮初始化
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
             {
             ToolButton.Insert,
             ToolButton.Delete,
             ToolButton.GroupCollect,
             ToolButton.Modify,
             ToolButton.Save,
             ToolButton.Refresh,
             ToolButton.Browse,
             ToolButton.Close /* ,
             ToolButton.Code: no such framework button */,
             ToolButton.ModifyLog
             };
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="btnIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool reVal = true;
            // Only Refresh, Save, ModifyLog and Delete do work here; Modify, GroupCollect and
            // every other button return true without action in this method.
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Refresh:
                    reVal = DoQuery();
                    break;
                case ToolButton.Save:
                    reVal = DoSave();
                    break;
                case ToolButton.ModifyLog:
                    reVal = DoModifyLog();
                    break;
                case ToolButton.Delete:
                    reVal = DoDelete();
                    break;
                case ToolButton.Modify:
                    break;
                case ToolButton.GroupCollect:
                    break;
                default:
                    break;
            }
            return reVal;
        }
        /// <summary>
        /// Same stamp-or-clear logic as chkbstop_ItemClicked, taking a control name instead of
        /// sender and event arguments.
        /// </summary>
        private void chkbstop_CheckedChanged(string controlName)
        {
            if (chkbstop.Checked == true)
            {
                dtstop.ControlValue = GlobalClass.GetSysDate();
                qsstoppsn.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                dtstop.Clear();
                qsstoppsn.Clear();
            }
        }
         /// <summary>
        /// 点击查询按钮时执行
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The bool tells the retrieve button whether the query succeeded.
            return DoQuery();
        }
        #region 操作数据
        /// <summary>
        /// 查询操作
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Stays false when the service throws or returns null; the grid then keeps its
            // previous rows.
            bool reVal = false;
            using (var proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    var query = new BindingList<VdrToBVdr>();

                    // The two query lookups' decimal values are the only filters; the login key
                    // supplies the company context.
                    query = proxy.GetVdrToBVdrList(qsqueryvdrfir.ControlValueDecimal, qsqueryvdrsen.ControlValueDecimal,loginkey);
                    if (query != null)
                    {
                        dgvSTSPBrowse.SetDataSource<VdrToBVdr>("DO_VdrToBVdr", query);
                        reVal = true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel throws if closed, so it is aborted instead; a healthy
                    // one is closed normally.
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            return reVal;
        }
        /// <summary>
        /// 保存操作
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool reVal = false;

            using (var proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // Passed by ref so that values the service writes back into the record reach
                    // SetValueToGrid.
                    var vdrToBVdr = GetSingleDC<VdrToBVdr>();

                    // The true flag selects saving; DoDelete calls the same method with false.
                    reVal = proxy.SaveVdrToBVdrList(ref vdrToBVdr ,true, loginkey);
                    // Runs whenever the call does not throw, even if the service returned false.
                    SetValueToGrid<VdrToBVdr>(vdrToBVdr);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }

            }
            return reVal;
        }

       private bool DoDelete()
        {
            bool reVal = false;

            using (var proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    var vdrToBVdr = GetSingleDC<VdrToBVdr>();
                    reVal = proxy.SaveVdrToBVdrList(ref vdrToBVdr ,false, loginkey);
                    SetValueToGrid<VdrToBVdr>(vdrToBVdr);
                    // Reloads the grid with the current query filters. Its result is ignored, so
                    // the value returned reflects only the delete call, and it opens a second
                    // proxy while this one is still open.
                    DoQuery();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            return reVal;
        }

        /// <summary>
        /// 栏位维护修改记录
        /// </summary>
        private bool DoModifyLog()
        {
            // Stays 0 when there is no current row, the ID cell is null or its text does not
            // parse; the log form still opens with 0.
            decimal id = 0m;
            if (dgvSTSPBrowse.CurrentRow != null && dgvSTSPBrowse.CurrentRow.Cells["ID"].Value != null)
                decimal.TryParse(dgvSTSPBrowse.CurrentRow.Cells["ID"].Value.ToString(), out id);
            ModifyLogList modifyLogList = new ModifyLogList("'MDAC600D'", id);
            PopUpForm(modifyLogList);
            // Always reports success, whatever the log form shows.
            return true;
        }
        #endregion
    }
}
