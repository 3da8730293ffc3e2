/*
 * Runs a server-side calculation for a selected group, month and batch, and shows the results in a
 * grid. At construction it loads the group list, reads the current forecast marker into _vym and
 * _vbatch, and points the month picker at that month. Changing the month reloads the batch list,
 * and changing the group reloads two model lists. Refresh and Retrieve send the shared query with
 * flag "2" and show its rows with a totals row. The calculate branch confirms with the user, then
 * sends the same query with flag "1" for the stored month and batch. Double-clicking a YJXL cell
 * opens a detail popup for that row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SPA10
{
    public partial class UI_SPA_FC_SAFE : DGMF
    {
        /// <summary>
        /// Query ID shared by Do_Save and Do_Query; the two calls differ only in the sixth
        /// parameter ("1" versus "2") and in where the batch value comes from.
        /// </summary>
        private const Decimal QueryCalculate = 21216850;    //参数

        private string v_YM_Calculate;

        /// <summary>
        /// Filled once in MyInit; every query below passes it and its company ID, so MyInit must
        /// finish before any handler runs.
        /// </summary>
        private LoginKey loginKey;
        private PersonsRelatingOrganizationDC userAuth;

        //根据每月20号发布的物料预测生成计划的物料需求可知，预测的物料需求中不包含当前月，始终是后面月份。
        //                  并且物料预测数据表中，并没有预测月份，因为每月都会执行，且只会存储一个月数据。
        //                  可以判断的是：如果得当前月预测批次最大批次23，可知是16号那一批；
        //                  23的预测例如是从12.16至1.15月的，所以11月份物资预测不需要，很有可能是12月份倒当前月的缺料（如果有的话），作为发布；
        //                  在配件出库的时候也会有相关的计算。计算逻辑不变,当前时间默认是1月，此时20号即更新预测数据到到24批次，其中1月份预测量是月底最后一天的量预测
        //                  将会在1月份的彩色需求计划中被利用，12月份的是12后利用，以此类推                 
        private string _vym;
        /// <summary>
        /// _vym holds the first six characters of THISYM (yyyyMM) and _vbatch the seventh; both
        /// stay null if the lookup fails or the column is empty, and the calculate branch checks
        /// _vym for that.
        /// </summary>
        private string _vbatch;

        public UI_SPA_FC_SAFE()
        {
            // InitializeComponent must run first, because MyInit binds and subscribes to the
            // controls it creates.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = base.GetLoginKey<LoginKey>();
            // Loads the group list by query 102133 for the user's company and language, showing
            // vclzmc and keeping cclzdm as the value.
            cbx_NCLID.BindingSource("102133", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode.ToString() }, "vclzmc", "cclzdm",true);
            cbx_NCLID.ComboxSelectChange += new ComboxSelectChangeHanlder(cbx_NCLID_ComboxSelectChange);
            cbx_NCLID.EditMode = ControlEditMode.AnyEdit;
            // Defaults to the first day of next month from the server date; this happens before
            // ValueChanged is subscribed, so it does not reach dt_ycdate_ValueChanged.
            dt_ycdate.ControlValue = Convert.ToDateTime(GlobalClass.GetSysDate().AddMonths(1).ToString("yyyy-MM") + "-01");
            v_YM_Calculate = "";

            
            this.Load += new EventHandler(Page_Load);
            this.Shown += new EventHandler(Page_Shown);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.CellDoubleClick +=new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            dt_ycdate.ValueChanged+=new EventHandler(dt_ycdate_ValueChanged);


            //取得本月的预测批次
            DataSet ds = new DataSet();
            String[] V_TJ = new String[1];
            V_TJ[0] = loginKey.CompanyId.ToString();
            using (QueryTemplateClient stClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // On failure the error is shown and ds stays an empty DataSet, so the table
                    // check below skips parsing and _vym stays null.
                    ds = stClient.GetQueryResultsByQueryID(21619408, V_TJ, loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // An empty THISYM ends initialization here with a warning, leaving _vym and
                // _vbatch null.
                if (ds.Tables[0].Rows[0]["THISYM"].ToString().Equals(""))
                {
                    MessageBoxHelper.MessageBoxWarningText("没有取到月预测批次信息，请先维护后重试！");
                    return;
                }
              

                _vym = ds.Tables[0].Rows[0]["THISYM"].ToString();

                // THISYM must have at least seven characters or Substring throws; for "1234567"
                // _vbatch becomes "7" and then _vym becomes "123456". The batch is taken before
                // _vym is cut down.
                _vbatch =  _vym.Substring(6, 1);
                _vym = _vym.Substring(0, 6);
            }

            // The ValueChanged handler is attached by now, so if the control raises it on this
            // assignment, the batch list reloads for the forecast month and preselects _vbatch.
            if (!string.IsNullOrEmpty(_vym))
                dt_ycdate.ControlValue = Convert.ToDateTime(_vym.Substring(0,4) + "-" + _vym.Substring(4, 2) + "-01");
        }

        // 操作批次随日期变化而刷新下拉框内容
        private void dt_ycdate_ValueChanged(object sender, EventArgs e)
        {
            String[] V_TJ = new String[2];
            V_TJ[0] = loginKey.CompanyId.ToString();
            // The month goes in as yyyyMM, the same form as _vym, which lets the comparison below
            // match.
            V_TJ[1] = Convert.ToDateTime(this.dt_ycdate.ControlValue).ToString("yyyyMM");
            DataSet ds = new DataSet();
            using (QueryTemplateClient stClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = stClient.GetQueryResultsByQueryID(21619108, V_TJ, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            // Tables[0] is read only after the query above succeeded; on failure the handler
            // returns once the error is shown.
            this.ddlb_batch.BindingSource(ds.Tables[0], "nbatch", "nbatch", false);
            // Only when the picked month is the forecast month is the batch from startup
            // preselected; for other months the user chooses the batch.
            if (Convert.ToDateTime(this.dt_ycdate.ControlValue).ToString("yyyyMM").Equals(_vym))
            {
                this.ddlb_batch.ControlValue = _vbatch;
            }
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells give -1 indices, so they are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // The column name is compared in upper case; only YJXL opens the detail popup.
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "YJXL")
            {
                DoChildQuaryXL(e.RowIndex);
            }
        }

        private bool cbx_NCLID_ComboxSelectChange(object sender, EventArgs e)
        {
            // Each group change rebinds both model lists. The reference-month list (query 102185)
            // depends on the selected group, while the calculation-model list (102183) uses only
            // language and company.
            cb_ckyf.BindingSource("102185", new string[] { this.loginKey.LanguageCode , this.cbx_NCLID.ControlValueDecimal .ToString () , loginKey.CompanyId.ToString() }, "VREFMONNAME", "VREFMONCODE");
            cb_jsmx.BindingSource("102183", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "VREFMONNAME", "VREFMONCODE");
            return true;
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
                ToolButton.Refresh, //查找
                ToolButton.Save, //保存
				ToolButton.Import,//导入
                ToolButton.ExportToExcel,//导出模板
                ToolButton.ExportToExcel,//导出//分配
            };
            this.SelfDefineButtons = new string[][] { new string[] { "Dimension" } };
            SelfDefineButtons = new String[][] {
                new String [] {"CALCULATE"}
            };

        }
        protected override bool ToolStripItemClick(int btnIndex)
        {
            Boolean rv = true;
            // Save is disabled at the start of every click and enabled again only by the branches
            // below.
            ChangeToolStripButtonEnabled(ToolButton.Save, false);
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Refresh:
                    Do_Query("2");
                    break;
                case ToolButton.Save:      //工装"保存"功能
                    // Save stays enabled only when the calculation failed, so it can be tried
                    // again.
                    rv = Do_Save();
                    if (rv)
                        ChangeToolStripButtonEnabled(ToolButton.Save, false);
                    else
                        ChangeToolStripButtonEnabled(ToolButton.Save, true);
                    break;
            }
            // The second switch uses the raw index so that custom button indices such as 91, which
            // are not handled above, can be matched.
            switch (btnIndex)
            {
                case 91:
                    // Without the startup marker there is no month and batch to calculate, so the
                    // user is warned and nothing runs.
                    if (string.IsNullOrEmpty(_vym))
                    {
                        MessageBoxHelper.MessageBoxWarningText("没有取到月预测批次信息，请先维护后重试！");
                        break;
                    }
                    DialogResult dia = MessageBoxHelper.MessageBoxYesNoText("当前可以预测 " + _vym + " 月 " + _vbatch + " 批次的数据,核实结果后点击保存将保存此次预测结果,确认开始预测吗?");
                    if (dia == DialogResult.Yes)
                    {
                        // The picker is forced back to the forecast month so that Do_Save sends
                        // _vym's month, not whatever month the user browsed to.
                        this.dt_ycdate.ControlValue = Convert.ToDateTime(_vym.Substring(0, 4) + "-"+ _vym.Substring(4, 2) + "-01");
                        rv = Do_Save();
                        // Save is enabled only after a run that succeeded.
                        if (rv)
                            ChangeToolStripButtonEnabled(ToolButton.Save, true);
                    }
                    break;
            }

            return rv;
        }
        private Boolean Do_Save()
        {
            Boolean rv = true;
            // Parameter order: group, month, operator, company, language, flag "1", batch. The
            // batch comes from _vbatch, not from the batch dropdown as in Do_Query.
            string[] V_TJ = new string[7] { this.cbx_NCLID.ControlValueDecimal.ToString(), this.dt_ycdate.ControlValueDateTime.ToString("yyyyMM"), 
            this.loginKey.OperatorId.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, "1" ,_vbatch};

            using (QueryTemplateClient stClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show("正在计算");
                    // The returned data is discarded; success means only that the call did not
                    // throw.
                    stClient.GetQueryResultsByQueryID(QueryCalculate, V_TJ, loginKey);
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxOKText("计算完成!");
                }
                catch (Exception ex)
                {
                    // Returning false lets ToolStripItemClick choose the Save button state.
                    rv = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return rv;
        }
        private void Do_Query(string VFLAG)
        {
            // Same order as Do_Save, but the flag is VFLAG (both callers pass "2") and the batch
            // is the one picked in the dropdown.
            string[] V_TJ = new string[7] { this.cbx_NCLID.ControlValueDecimal.ToString(), this.dt_ycdate.ControlValueDateTime.ToString("yyyyMM"), 
            this.loginKey.OperatorId.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, VFLAG , this.ddlb_batch.ControlValueString};
            // Created outside a using block; the finally clause disposes it on both the success
            // and the error path.
            QueryTemplateClient stClient = ProxyInstance.GetQueryTemplateClient();
            DataSet ds;
            try
            {
                WaitingHelper.Show();          
                    ds = stClient.GetQueryResultsByQueryID(QueryCalculate, V_TJ, loginKey);
                    this.dgvMaintain.SetDataSource("DO_SPA_FC_SAFE", ds.Tables[0]);
                    // Appends a totals row for the NSAFE, NSAFERATE and NSALQTYRATE columns of the
                    // rows just bound.
                    this.dgvMaintain.AddTotalSumRow("NSAFE", "NSAFERATE", "NSALQTYRATE");
                    WaitingHelper.Close(); 
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                if (stClient != null)
                    ((IDisposable)stClient).Dispose();
            }

        }
        private Boolean DoChildQuaryXL(int rowindex)
        {
            Boolean rv = true;
            // Keys come from the clicked row's NCLID, VYM and VORDERSPA cells, plus the user's
            // language.
            string[] V_TJ = new string[4] { this.dgvMaintain.Rows[rowindex].Cells["NCLID"].Value.ToString(), 
            this.dgvMaintain.Rows[rowindex].Cells["VYM"].Value.ToString(), this.dgvMaintain.Rows[rowindex].Cells["VORDERSPA"].Value.ToString(),
            this.loginKey.LanguageCode};

            using (QueryTemplateClient stClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    DataSet ds = stClient.GetQueryResultsByQueryID(21218283, V_TJ, loginKey);
                    WaitingHelper.Close();
                    // The popup opens only when the result has at least one table; otherwise
                    // nothing is shown.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        UI_SPA_FC_ABC_01 dynfrom = new UI_SPA_FC_ABC_01(ds, "DO_FinalForecastResult_01", LabelText.GetFormLayoutControlText("YJXL"));
                        base.PopUpForm(dynfrom, true);
                    }
                }
                catch (Exception ex)
                {
                    rv = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return rv;
        }
        private void Page_Load(object sender, EventArgs args)
        {

        }
        private void Page_Shown(object sender, EventArgs args)
        {
            // Hides Save once the form is first shown.
            this.ChangeToolStripButtonVisible(ToolButton.Save, false);

        }
        private Boolean btnRetrieve_ButtonClick(object sender, EventArgs args)
        {
            // Runs the same retrieval as the Refresh toolbar button.
            Do_Query("2");
            return true;
        }
    }
}
