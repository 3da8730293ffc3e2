/*
 * A grid maintenance form built on the DGMF template that loads and saves Vendord4 records through
 * SpaMdaSVCClient. The constructor creates the designer controls and then binds the two
 * quick-select filters using the login key's language code and company id. The retrieve button and
 * the Refresh tool button both run DoQuery, which passes the filters' code values to GetVdrD4List
 * and binds the result to dgvMaintain. The Save tool button runs DoSave, which sends only the
 * grid's modified rows.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using SOLRIFEN.UI;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1045 : SOLRIFEN.UI.TemplateForms.DGMF
    {
       /// <summary>
       /// Data object name passed with each result list when it is bound to the grid.
       /// </summary>
       private string sDataObj = "DO_VEndorSpad4";
        /// <summary>
        /// 登陆令牌
        /// </summary>
        LoginKey loginkey;
        public UI_SPA_MDA_1045()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since qsCode and qsName are created there.
            MyInit();
        }
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            // Both selectors use the same source and parameters; only the order of the last two
            // column names is swapped between qsCode and qsName.
            this.qsCode.BindingSource("27032", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "0", "0".ToString() }, "nunit", "vunitname", "vunit");
            this.qsName.BindingSource("27032", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "0", "0".ToString() }, "nunit", "vunit", "vunitname");
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();//查询
        }

        #region 继承窗体需要实现的相关方法

        /// <summary>
        /// 获取你要实现的Button
        /// </summary>
        protected override void GetButtons()
        {
            
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Save, ToolButton.Cancel
                , ToolButton.Delete /* , ToolButton.BtnUndelete: no such framework button */, ToolButton.CopyRecord, ToolButton.Refresh};

        }
        /// <summary>
        /// Only Save and Refresh do work here; every other button falls through to true.
        /// </summary>
        protected override Boolean ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return this.DoSave();//保存
                case ToolButton.Refresh:
                    return this.DoQuery();//查询
                default:
                    return true;
            }

        }
        #endregion
        #region 查询

        private bool DoQuery()
        {
            bool isSuccess = false;
            BindingList<Vendord4> list = new BindingList<Vendord4>();
            string scode = qsCode.CodeValue;
            string sname=qsName.CodeValue;
            using (SpaMdaSVCClient pro = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // The waiting indicator is closed on both the success and the failure path, so
                    // an exception does not leave it open.
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
                    list = pro.GetVdrD4List(scode, sname, 0, loginkey);
                    isSuccess = true;
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
            }
            if (isSuccess)
            {
                // The grid is rebound only on success, so a failed query leaves the previous rows
                // displayed.
                this.dgvMaintain.SetDataSource<Vendord4>(sDataObj, list);
                this.dgvMaintain.SetColumnFormatDateTime("DOPRT");
            }
            return isSuccess;
        }

        #endregion

        #region 保存

        private bool DoSave()
        {
            bool isSuccess = false;
            // Only rows changed in the grid are collected and sent, not the full list.
            BindingList<Vendord4> list = dgvMaintain.GetModifiedRows2<Vendord4>();
            using (SpaMdaSVCClient pro = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // The list is passed by ref, so the service may replace it; a failure is shown
                    // as an error and makes the method return false.
                    pro.Savvdrd4List(ref list, loginkey);
                    isSuccess = true;
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    isSuccess = false;
                }
            }
            return isSuccess;
        }

        #endregion
    }
}
