/*
 * Prepares a forecast calculation for a strategy group and shows its results in the maintain grid.
 * On construction it binds the strategy-group list and looks up the current forecast month and
 * batch. It keeps them in _vym and _vbatch and moves the date picker to that month. Changing the
 * date rebinds the batch list, and changing the group rebinds the reference-month and model lists.
 * The calculate toolbar action sends _vym, _vbatch and the selected group to SpaCalCurrentNIST,
 * stores the returned id in _nqueryId and opens UI_SPA_FC_CURRINVST_DP with it. Refresh and the
 * retrieve button run a parameterised query into the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SPA10
{
    /// <summary>
    /// 备件预测ABC分类计算
    /// </summary>
    public partial class UI_SPA_FC_MAIN : DGMF
	{
        //loginKey 类
        QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey = new Proxy.SpaForecastSVCProxy.LoginKey();
        /// <summary>
        /// Login key for the query-template service, as opposed to the forecast-service key above;
        /// both are filled in MyInit.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey Key = new Proxy.QueryTemplate.LoginKey();
        private string v_YM_Calculate;

        //当前登录人的信息
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC userAuth = null;
        /// <summary>
        /// Forecast year-month as six characters yyyyMM; it stays null when the startup lookup
        /// finds nothing.
        /// </summary>
        private string _vym;
        /// <summary>
        /// Single-character batch taken from the seventh character of the startup lookup value.
        /// </summary>
        private string _vbatch;
        /// <summary>
        /// Id returned by the last successful calculation; zero means none has run yet, which
        /// blocks case 92.
        /// </summary>
        private decimal _nqueryId = 0;
        #region 构造
        /// <summary>
        ///备件预测ABC分类计算
        /// </summary>
        public UI_SPA_FC_MAIN()
		{
			// MyInit reads and binds the designer-created controls, so it must run after
			// InitializeComponent.
			InitializeComponent();
            
            MyInit();

		}//end

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey>();
            Key = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            // Strategy groups are shown by vclzmc and stored by cclzdm, filtered by company and
            // language.
            cbx_NCLID.BindingSource("102133", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vclzmc", "cclzdm",true);
            cbx_NCLID.EditMode = ControlEditMode.AnyEdit;
                                   
            // Picking a group triggers cbx_NCLID_ComboxSelectChange, which rebinds the
            // reference-month and calculation-model lists for that group.
            cbx_NCLID.ComboxSelectChange += new ComboxSelectChangeHanlder(cbx_NCLID_ComboxSelectChange);

            #region "入参日期 默认为下月"
            // Default is the first day of next month, e.g. the 20th of one month becomes the 1st
            // of the following month; it holds if the lookup below yields no month.
            dt_ycdate.ControlValue = Convert.ToDateTime(GlobalClass.GetSysDate().AddMonths(1).ToString("yyyy-MM") + "-01");
            #endregion
            v_YM_Calculate = "";

            this.Load += new EventHandler(Page_Load);
            this.Shown += new EventHandler(Page_Shown);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dt_ycdate.ValueChanged += new EventHandler(dt_ycdate_ValueChanged);

            string[] English = { loginKey.CompanyId.ToString() };
                   
            System.Data.DataSet dsTemp = new System.Data.DataSet();
            // If the query throws, the error is shown and dsTemp stays an empty DataSet, so the
            // row check below is skipped.
            using (Proxy.QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsTemp = client.GetQueryResultsByQueryID(21619408, English, this.Key);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
     
            if (dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
            {
                // An empty THISYM stops initialisation and leaves _vym null, so CALCULATE later
                // shows the same warning.
                if (dsTemp.Tables[0].Rows[0]["THISYM"].ToString().Equals(""))
                {
                    MessageBoxHelper.MessageBoxWarningText("没有取到月预测批次信息，请先维护后重试！");
                    return;
                }
                // THISYM is expected as seven characters, yyyyMM followed by one batch character,
                // e.g. yyyyMMb splits into batch b and month yyyyMM.
                _vym = dsTemp.Tables[0].Rows[0]["THISYM"].ToString();
                _vbatch = _vym.Substring(6, 1);
                _vym = _vym.Substring(0, 6);
            }
            if (string.IsNullOrEmpty(_vym))
            {
                return;
            }
            // Rebuilds a yyyy-MM-01 date from the six-character month so the picker shows the
            // forecast month.
            dt_ycdate.ControlValue = Convert.ToDateTime(_vym.Substring(0, 4) + "-" + _vym.Substring(4, 2) + "-01");
        }//end

        /// <summary>
        /// Reloads the batch list for the month now in the picker, filtered by company and yyyyMM.
        /// </summary>
        void dt_ycdate_ValueChanged(object sender, EventArgs e)
        {
            string[] English = {
                loginKey.CompanyId.ToString(),
                Convert.ToDateTime(dt_ycdate.ControlValue).ToString("yyyyMM")
            };
            System.Data.DataSet dsTemp = new System.Data.DataSet();
            using (Proxy.QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsTemp = client.GetQueryResultsByQueryID(21619108, English, this.Key);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }

            // This reads Tables[0] only after the query above succeeded; on failure the handler
            // returns once the error is shown.
            ddlb_batch.BindingSource(dsTemp.Tables[0], "nbatch", "nbatch", false);
            // Preselects the current batch only when the chosen month is the forecast month; while
            // _vym is null the strings never match.
            if (Convert.ToDateTime(dt_ycdate.ControlValue).ToString("yyyyMM") == _vym)
            {
                ddlb_batch.ControlValue = _vbatch;
            }
        }

        /// <summary>班组修改后联动判断事件
        /// </summary>
        private bool cbx_NCLID_ComboxSelectChange(object sender, EventArgs e)
        {
            //参考月份
            cb_ckyf.BindingSource("102185", new string[] { this.loginKey.LanguageCode,this.cbx_NCLID.ControlValueDecimal.ToString(), this.loginKey.CompanyId.ToString()},
                "VREFMONNAME","VREFMONCODE");
            //计算模型
            cb_jsmx.BindingSource("102183", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() },
                "VREFMONNAME", "VREFMONCODE");
            return true;
        }//end

        #endregion 构造
        #region 工具栏
        /// <summary>
        ///取得工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Refresh and Save are the only standard buttons handled in ToolStripItemClick; Insert
            // and Delete have no case there.
            CommonButtons = new ToolButton[] {    
            ToolButton.Refresh,
            ToolButton.Save, 
            ToolButton.Insert, 
            ToolButton.Delete
        };			//end

            SelfDefineButtons = new string[][] { 
											new string[] { "CALCULATE"},
                                            new string[] { "QUECALPROCESS" }, new string[] { "Proof" }, new string[] { "UnProof" } };			//end
        }//end

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="btnIndex">工具栏按钮索引</param>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Starts true so buttons not handled below report success.
            bool blnReturn = true;
            // Save is disabled on every click and re-enabled only after a failed save or a
            // successful calculation.
            ChangeToolStripButtonEnabled(ToolButton.Save, false);
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Refresh:
                    Do_Query("2");
                    break;
                case ToolButton.Save:
                    blnReturn = Do_Save();
                    if (blnReturn)
                    {
                        ChangeToolStripButtonEnabled(ToolButton.Save, false);
                    }
                    else
                    {
                        ChangeToolStripButtonEnabled(ToolButton.Save, true);
                    }
                    break;
            }//end switch
            // A second switch on the raw index handles the custom button indices 91 and 92, which
            // the first switch does not cover.
            switch (btnIndex)
            {
                case 91: //试算 生成中间底稿  供维护用
                    DialogResult result;
                    if (string.IsNullOrEmpty(_vym))
                    {
                        MessageBoxHelper.MessageBoxWarningText("没有取到月预测批次信息，请先维护后重试！");
                        break;
                    }
                    // On Yes the picker is reset to the forecast month, the calculation runs
                    // through Do_Save, and only on success is the detail form opened with the new
                    // id.
                    if ((result = MessageBoxHelper.MessageBoxYesNoText("当前可以预测 " + _vym + " 月 " + _vbatch + " 批次的数据,确认开始预测吗?")) == DialogResult.Yes)
                    {
                        dt_ycdate.ControlValue = Convert.ToDateTime(_vym.Substring(0, 4) + "-" + _vym.Substring(4, 2) + "-01");
                        blnReturn = Do_Save();
                        if (blnReturn)
                        {
                            ChangeToolStripButtonEnabled(ToolButton.Save, true);
                            var frmSpa = new UI_SPA_FC_CURRINVST_DP(this._nqueryId);
                            this.PopUpForm(frmSpa);
                        }
                    }
                    break;
                case 92: //维护
                    // Without a prior calculation in this session there is no id to open, so the
                    // click reports false.
                    if (this._nqueryId == 0)
                    {
                        return false;
                    }
                    var frmSpa2 = new UI_SPA_FC_CURRINVST_DP(this._nqueryId);
                    this.PopUpForm(frmSpa2);
                    break;
            }
            return blnReturn;
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存
        /// </summary>
        private bool Do_Save()
        {
            using (Proxy.SpaForecastSVCProxy.SpaForecastSVCClient client = Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    //新算法
                    _nqueryId = client.SpaCalCurrentNIST(_vym, decimal.Parse(_vbatch), cbx_NCLID.ControlValueDecimal, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return false;
                }
                finally
                {
                    // Close runs on both success and failure, before the using block disposes the
                    // client.
                    client.Close();
                }
            }
            // The result is false when the call failed, so callers can tell success from an
            // error.
            return true;
        }//end
        #endregion 保存
        #region 查询
        /// <summary>
        ///执行查询
        /// </summary>
        /// <param name="VFLAG">查询类型 1 维护界面  2 查询界面</param>
        private void Do_Query(string VFLAG)
        {
            System.Data.DataSet dsTemp = new System.Data.DataSet();
            // Parameters are positional and their order must match the query; in mode 1 the batch
            // comes from the startup lookup, otherwise from the batch dropdown.
            string[] English = {    cbx_NCLID.ControlValueDecimal.ToString(),//班组
                                    dt_ycdate.ControlValueDateTime.ToString("yyyyMM"),//预算年
                                    loginKey.OperatorId.ToString(),//UserId
                                    loginKey.CompanyId.ToString(),
                                    loginKey.LanguageCode,
                                    VFLAG,
                                    VFLAG == "1"  ? _vbatch : ddlb_batch.ControlValueString
                                    ,"0"//年月查询条件类型，  1  包含  0 不包含
                               };
            using (Proxy.QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    if (VFLAG == "1")
                    {
                        WaitingHelper.Show("正在计算");
                    }
                    WaitingHelper.Show();
                    // The result must hold at least two tables, because the grid binds Tables[1];
                    // a missing table throws and lands in the catch.
                    dsTemp = client.GetQueryResultsByQueryID(21217214, English, this.Key);
                    dgvMaintain.SetDataSource("SPA_FC_MAIN", dsTemp.Tables[1]);
                   
                    // Adds a totals row summing these six columns of the bound data.
                    dgvMaintain.AddTotalSumRow(new string[] { "NQTY","NSALUSE", "NONWAYQTY","NINST", "NSALQTY", "NYJXL" });
                    
                    WaitingHelper.Close();
                    if (VFLAG == "1")
                    {
                        MessageBoxHelper.MessageBoxOKText("计算完成!");
                    }


                }
                catch (Exception ex)
                {
                    // Closes the waiting indicator on failure too, so it does not stay open after
                    // an error.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }//end
        #endregion

        /// <summary>
        /// Makes the same service call as Do_Save but only shows an error, returning true in every
        /// case and leaving _nqueryId unchanged on failure.
        /// </summary>
        private bool Do_CalcuLate(string VYM)
        {
            using (Proxy.SpaForecastSVCProxy.SpaForecastSVCClient client = Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    //新算法
                    _nqueryId = client.SpaCalCurrentNIST(_vym, decimal.Parse(_vbatch), cbx_NCLID.ControlValueDecimal, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        #region Event
        private void Page_Load(object sender, EventArgs args)
        {
        }

        /// <summary>
        /// 界面初次打开时的动作
        /// </summary>
        private void Page_Shown(object sender, EventArgs args)
        {
            // Save stays hidden from the first display of the form onward.
            ChangeToolStripButtonVisible(ToolButton.Save, false);
        }

        /// <summary>
        /// 查询按钮的动作，带入查询
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs args)
        {
            // Runs the query in mode 2, so the batch is taken from the dropdown rather than from
            // _vbatch.
            Do_Query("2");
            return true;
        }
        #endregion
    }
}
