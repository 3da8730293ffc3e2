/*
 * Lets the user set the VFLAG of the listed rows and store it against the business type and the
 * warehouse or strategy of rows passed in by the caller. The constructor receives those rows.
 * DoRetrieve reads the first of them, together with the value picked in qsDlr, to run one template
 * query and bind its table. DoSave writes every new or changed grid row once for each passed-in
 * row through a stored procedure. SALRESOURCEMODE is read again on each retrieve and save to
 * choose between the VWH and VSTRATEGY cells, and SelectAll and ReCheck only change VFLAG cells
 * until Save stores them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 特殊配车更改资源单配置计划
    /// </summary>
    public partial class UI_SPA_MDA_0011_1 : DGMF
    {
        /// <summary>
        /// Holds the SALRESOURCEMODE parameter; "1" selects the VWH column of each selected row
        /// and any other value selects VSTRATEGY, both when retrieving and when saving.
        /// </summary>
        private string vSaleresourcemode = "";//资源分配模式，10-车辆，20-客户


        /// <summary>
        /// Key for QueryTemplate calls; its company ID, language code and operator ID are sent as
        /// query and procedure parameters.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey loginKey1;

        /// <summary>
        /// Rows chosen in the caller's grid. It must hold at least one row, because DoRetrieve
        /// reads index 0 before its try block, while DoSave iterates over all of them.
        /// </summary>
        List<DataGridViewRow> bIsSelected = new List<DataGridViewRow>();
        public UI_SPA_MDA_0011_1(List<DataGridViewRow> selectLineList)
        {
            InitializeComponent();
            bIsSelected = selectLineList;
            MyInit();

        }

        private void MyInit()
        {
            //设置界面标题
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_MDA_0011_1");

            loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginKey1 = base.GetLoginKey<QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey>();

            this.Load += new EventHandler(UI_SPA_MDA_0011_1_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            AcceptText();
        }

        /// <summary>
        /// 定义工具栏按钮状态
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
             ToolButton.Save,ToolButton.Refresh,ToolButton.ExportToExcel,ToolButton.Close
            };

            this.SelfDefineButtons = new string[][] {
              new string[]{"SelectAll"},
              new string[]{"ReCheck"}
            };

        }

        /// <summary>
        /// 自定义按钮响应事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccessful = true;
            AcceptText();

            switch ((ToolButton)itemIndex)
            {
                // Refresh returns DoRetrieve's result directly; Export leaves isSuccessful true.
                case ToolButton.Refresh: return DoRetrieve();
                case ToolButton.ExportToExcel:
                    dgvMaintain.ExportToExcel();
                    break;
                case ToolButton.Save:
                    isSuccessful = DoSave();
                    break;
                default:
                    // Index 91 sets every flag and 92 inverts them; both return their own result
                    // instead of isSuccessful.
                    if (itemIndex == 91)
                    {
                        return SelectAll();
                    }
                    else if (itemIndex == 92)
                    {
                        return ReCheck();
                    }
                    break;

            }
            return isSuccessful;
        }

        private void UI_SPA_MDA_0011_1_Load(object sender, EventArgs e)
        {
            // The selector is bound before the first retrieve, since DoRetrieve sends its
            // ControlValueDecimal as a parameter.
            qsDlr.BindingSource("101244", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ndisid", "vdisname", "vdis");
            DoRetrieve();
            this.Activate();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoRetrieve();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        public bool DoRetrieve()
        {
            bool isSuccessful = true;

            vSaleresourcemode = GlobalClass.GetParameter("SALRESOURCEMODE");//资源分配模式，10-车辆，20-客户
            string vWhStrategy = "";
            // Example: with SALRESOURCEMODE "1" the first selected row's VWH cell is sent; with
            // any other value, empty included, its VSTRATEGY cell is sent.
            if (vSaleresourcemode == "1")
            {
                vWhStrategy = bIsSelected[0].Cells["VWH"].Value.ToString();
            }
            else
            {
                vWhStrategy = bIsSelected[0].Cells["VSTRATEGY"].Value.ToString();
            }

            // Parameters are positional: company, language, selected qsDlr value, business type of
            // the first selected row, then warehouse or strategy.
            string[] tmpParams = new string[]{
                loginKey.CompanyId.ToString(),
                loginKey.LanguageCode,
                qsDlr.ControlValueDecimal.ToString(),
                bIsSelected[0].Cells["VBSNSTYPE"].Value.ToString(),
                vWhStrategy
            };

            WaitingHelper.Show();
            try
            {
                using (QueryTemplateClient c = ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet ds = c.GetQueryResultsByQueryID(21341320, tmpParams, loginKey);
                    // A null result or one without tables leaves the grid bound to its previous
                    // data and still returns true.
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        DataTable dt = ds.Tables[0];
                        //定义Boolean类型的列
                        List<String> lstBoolean = new List<string>();

                        lstBoolean.Add("VFLAG");

                        if (ds.Tables[0].Columns.Contains("VFLAG"))
                        {
                            lstBoolean.Add("VFLAG");

                        }                       
                        // Converts the listed columns, here VFLAG, to Boolean with the base helper
                        // before binding.
                        base.ChangeDataTableColumnsToBoolColumn(ref dt, lstBoolean);

                        dgvMaintain.SetDataSource("DO_UI_SPA_MDA_0011_1", dt);
                    }
                }
            }

            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
                isSuccessful = false;
            }
            finally
            {
                WaitingHelper.Close();
            }
            return isSuccessful;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        public bool DoSave()
        {
            vSaleresourcemode = GlobalClass.GetParameter("SALRESOURCEMODE");
            string vWhStrategy = "";
            // Each new or modified row is saved once per selected caller row, each call on a new
            // client. For example, 3 changed rows and 2 selected rows give 6 procedure calls.
            foreach (DataRow dr in dgvMaintain.GetNewAndModifyRows())
            {
                foreach (DataGridViewRow dgvr in bIsSelected)
                {
                    try
                    {
                        // A failure here or in the call, such as an NDLR that cannot be converted,
                        // shows the error and returns false at once. Pairs after it are not sent,
                        // while earlier calls have already run.
                        var vFlag = dr["VFLAG"].ToString();
                        var vDlr = Convert.ToDecimal(dr["NDLR"]);
                        var vBsnsType = dgvr.Cells["VBSNSTYPE"].Value.ToString();
                        if (vSaleresourcemode == "1")
                        {
                            vWhStrategy = dgvr.Cells["VWH"].Value.ToString();
                        }
                        else
                        {
                            vWhStrategy = dgvr.Cells["VSTRATEGY"].Value.ToString();
                        }
                        var vSpaArea = dr["VSPAAREA"].ToString();
                        // Positional parameters for the procedure: company, language, flag, NDLR,
                        // business type, warehouse or strategy, operator, VSPAAREA.
                        string[] tmpParams = new string[]{
                            loginKey.CompanyId.ToString(),
                            loginKey.LanguageCode,
                            vFlag,
                            vDlr.ToString(),
                            vBsnsType,
                            vWhStrategy,
                            loginKey.OperatorId.ToString(),
                            vSpaArea};
                        using (QueryTemplateClient c = ProxyInstance.GetQueryTemplateClient())
                        {
                            c.ExecuteStoreProcedureW(20988989, tmpParams, loginKey);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
            }
            return true;
        }

        #region 全选
        /// <summary>
        /// 全选
        /// </summary>
        /// <returns></returns>
        public bool SelectAll()
        {
            try
            {
                foreach (DataGridViewRow r in dgvMaintain.Rows)
                {
                    // Sets the flag on every grid row; a missing VFLAG column throws, and the
                    // error is shown.
                    r.Cells["VFLAG"].Value = true;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            return true;
        }
        #endregion

        #region 反选
        /// <summary>
        /// 反选
        /// </summary>
        /// <returns></returns>
        public bool ReCheck()
        {
            try
            {
                foreach (DataGridViewRow r in dgvMaintain.Rows)
                {
                    // Convert.ToBoolean turns null into false, so an empty flag becomes true.
                    if (Convert.ToBoolean(r.Cells["VFLAG"].Value))
                    {
                        r.Cells["VFLAG"].Value = false;
                    }
                    else
                    {
                        r.Cells["VFLAG"].Value = true;
                    }                    
                }            
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            return true;
        }
        #endregion
    }
}
