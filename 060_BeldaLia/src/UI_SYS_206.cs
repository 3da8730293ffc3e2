/*
 * Edits the monitoring settings for outside persons: a statistics time window with a start and an
 * end, a residence-time base value, and a grid of monitor menu rows with a selection flag. DoQuery
 * loads all of these from the menu query service into the three ParameterDC fields and the grid.
 * DoSave writes the control values back into those same fields and sends them, with the modified
 * grid rows, to the service. The fields are shared state: an ID of 0 means the parameter has no
 * stored record yet, so DoSave builds a complete new record through InitParameterDC instead of
 * only updating its value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy.MenuQuerySVCProxy;
using BeldaLia;
using QUADEDOR.Proxy;

namespace BeldaLia
{
    public partial class UI_SYS_206 : FreeBaseForm
    {
        #region 私有变量
        //登录用户
        private LoginKey loginKey;

        //保存时间条件的开始时间
        private ParameterDC startDC = new ParameterDC();

        //保存时间条件的结束时间
        private ParameterDC endDC = new ParameterDC();

        //保存驻留时长设置
        private ParameterDC keepDC = new ParameterDC();
        #endregion

        public UI_SYS_206()
        {
            InitializeComponent();
            //初始化登录用户
            loginKey = GetLoginKey<LoginKey>();
            // Localized captions from LabelText replace the placeholder texts the designer gives
            // the three group boxes.
            this.gbStatTime.Text = LabelText.GetFormLayoutControlText("systemTimeSetting");
            this.gbKeepTime.Text = LabelText.GetFormLayoutControlText("keepSetting");
            this.gbMinitorMue.Text = LabelText.GetFormLayoutControlText("minitorMenuSetting");
            // Defaults are set in the Load handler; DoQuery later overwrites each control only
            // when a stored record exists for it.
            this.Load += new EventHandler(UI_SYS_206_Load);
        }

      
        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            //通用button
            this.CommonButtons = new ToolButton[] 
                { ToolButton.Refresh, ToolButton.Save,ToolButton.CheckAll, ToolButton.UncheckAll,ToolButton.Panel, ToolButton.Close};

            //自定义button
            this.SelfDefineButtons = new string[][]
               {
               new string[]{"ReCheck"}
                   };
        }

        /// <summary>
        /// 点击按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons other than Save leave this true; Save returns the result of DoSave.
            bool ret = true;
            //通用按钮处理
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;

                case ToolButton.Save:
                    ret = DoSave();
                    break;

                case ToolButton.CheckAll:
                    dgvMaintain.SelectAllRow(true);
                    break;

                case ToolButton.UncheckAll:
                    dgvMaintain.SelectAllRow(false);
                    break;                              
            }

            //自定义处理
            switch (itemIndex)
            {
                // Custom buttons are matched by their raw index in a second switch, independent of
                // the ToolButton switch above.
                case 91: 
                    ReChoose();
                    break;    
            }

            return ret;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            //定义对象
            BindingList<MonitorMenuForOutsidePerson> forOutsidePersonDC = new BindingList<MonitorMenuForOutsidePerson>();

            // The proxy is disposed when the using block ends, after the finally block has run.
            using (MenuQuerySVCClient proxy = ProxyInstance.GetMenuQuerySVCClient())
            {
                // The service fills startDC, endDC and keepDC through out parameters, replacing
                // the objects that DoSave later edits, and returns the grid rows.
                try
                {
                    //调用方法
                    forOutsidePersonDC = proxy.GetOutSidePersonMonitorPara(out startDC, out endDC, out keepDC, loginKey);

                    //统计时间开始时间
                    if (startDC.ID != 0)
                    {
                        // Controls are overwritten only for records that exist; with ID 0 the Load
                        // defaults (00:00 and 23:59:59) or the last entered values stay visible.
                        this.dtFrom.ControlValue = startDC.VParaValue;
                    }
                     //统计时间结束时间
                    if (endDC.ID != 0)
                    {
                        this.dtTo.ControlValue = endDC.VParaValue;
                    }
                     //驻留率设置时间
                    if (keepDC.ID != 0)
                    {
                        this.nuDKeepTime.ControlValue = keepDC.VParaValue;
                    }

                    // Registers VSelectFlag as the selection field before the data source is
                    // bound.
                    dgvMaintain.AddSelectField("VSelectFlag");

                    //数据集绑定datagridview
                    dgvMaintain.SetDataSource<MonitorMenuForOutsidePerson>("DO_MonitorMenuForOutsidePerson", forOutsidePersonDC);

                    //数据合并
                    dgvMaintain.DoMergeColumns("VMenuName1", "VMenuName2"); 
                }
                catch (Exception ex)
                {
                    // Service errors are shown to the user and not rethrown, so the click handler
                    // carries on normally after a failed refresh.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    //将窗体激活为前置窗体
                    this.Activate();
                }
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            // Stays false unless the service call returns true; an exception also leaves it false.
            bool isSave = false;
            //开始为新增
            if (startDC.ID == 0)
            {
                // With ID 0 the whole parameter record is built from scratch, including the
                // current control value; otherwise only VParaValue of the loaded record is
                // replaced, and its ID and other fields are kept.
                this.InitParameterDC("MONITORSTARTTIME",ref  startDC);
            }
            else  //修改
            {
                startDC.VParaValue = dtFrom.ControlValueString;
            }

            //结束为新增
            if (endDC.ID == 0)
            {
                this.InitParameterDC("MONITORENDTIME", ref  endDC);
            }
            else
            {
                endDC.VParaValue = dtTo.ControlValueString;
            }

            //驻留为新增
            if (keepDC.ID == 0)
            {
                this.InitParameterDC("MONITORRESIDETIMES", ref  keepDC);
            }
            else
            {
                // ToString uses the current culture, so 12.5 may be stored as "12.5" or as "12,5".
                keepDC.VParaValue = nuDKeepTime.ControlValueDecimal.ToString();
            }

            this.AcceptText();

            //获取修改过的数据
            BindingList<MonitorMenuForOutsidePerson> forOutsidePersonDC = dgvMaintain.GetModifiedRows2<MonitorMenuForOutsidePerson>();
            // A null result is replaced by an empty list, so the service always receives a list,
            // even when only the three parameters changed.
            if (forOutsidePersonDC == null)
            {
                forOutsidePersonDC = new BindingList<MonitorMenuForOutsidePerson>();
            }
            // All four data objects are passed by ref, so the service can replace them with the
            // objects it returns.
            using (MenuQuerySVCClient proxy = ProxyInstance.GetMenuQuerySVCClient())
            {
                try
                {
                    //调用保存方法
                    isSave = proxy.SaveOutSidePersonMonitorPara(ref forOutsidePersonDC, ref startDC, ref endDC,
                        ref keepDC, loginKey);
                    if (isSave)
                    {
                        // Success shows message 3001 and re-queries, reloading the grid and the
                        // three parameter fields from the service; a false result shows nothing.
                        MessageBoxHelper.MessageBoxOK("3001");
                        DoQuery();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    //关闭等待框
                    WaitingHelper.Close();
                    //将窗体激活为前置窗体
                    this.Activate();
                }
            }
            // Becomes the result of the Save click in ToolStripItemClick.
            return isSave;
        }


        /// <summary>
        /// 初始化管理数据对象数据集
        /// </summary>
        private void InitParameterDC(string parameterCode, ref ParameterDC paraDC)
        {
            // Starts from a fresh object, so nothing from an earlier record survives; the code
            // match ignores case, and an unrecognized code returns the object with no fields set.
            paraDC = new ParameterDC();

            if ("MONITORSTARTTIME".Equals(parameterCode, StringComparison.InvariantCultureIgnoreCase))
            {
                paraDC.NCompanyID = loginKey.CompanyId;
                paraDC.VLeafFlag = true;
                paraDC.VModuel = "SYS";
                paraDC.VParaCode = "MONITORSTARTTIME";
                paraDC.VDictCode = "MONITORSTARTTIME";
                paraDC.VParaType = "CHAR";
                // The three records differ only in code, node code, description, source control
                // and precision (0 for the two times, 1 for the residence value, matching the one
                // decimal place on nuDKeepTime).
                paraDC.NParaLength = 5;
                paraDC.VIsDict = "0";
                paraDC.NPrecision = 0;
                paraDC.VAlterable = false;
                paraDC.VVisible = true;
                paraDC.VNodeCode = "SYSNODE201";
                paraDC.VNodeDesc = "统计期段开始时间";
                paraDC.VParaValue = dtFrom.ControlValueString;             
            }
            else if ("MONITORENDTIME".Equals(parameterCode, StringComparison.InvariantCultureIgnoreCase))
            {
                paraDC.NCompanyID = loginKey.CompanyId;
                paraDC.VLeafFlag = true;
                paraDC.VModuel = "SYS";
                paraDC.VParaCode = "MONITORENDTIME";
                paraDC.VDictCode = "MONITORENDTIME";
                paraDC.VParaType = "CHAR";
                paraDC.NParaLength = 5;
                paraDC.VIsDict = "0";
                paraDC.NPrecision = 0;
                paraDC.VAlterable = false;
                paraDC.VVisible = true;
                paraDC.VNodeCode = "SYSNODE202";
                paraDC.VNodeDesc = "统计期段结束时间";
                paraDC.VParaValue = dtTo.ControlValueString;
            }
            else if ("MONITORRESIDETIMES".Equals(parameterCode, StringComparison.InvariantCultureIgnoreCase))
            {
                paraDC.NCompanyID = loginKey.CompanyId;
                paraDC.VLeafFlag = true;
                paraDC.VModuel = "SYS";
                paraDC.VParaCode = "MONITORRESIDETIMES";
                paraDC.VDictCode = "MONITORRESIDETIMES";
                paraDC.VParaType = "CHAR";
                paraDC.NParaLength = 5;
                paraDC.VIsDict = "0";
                paraDC.NPrecision = 1;
                paraDC.VAlterable = false;
                paraDC.VVisible = true;
                paraDC.VNodeCode = "SYSNODE203";
                paraDC.VNodeDesc = "驻留时长考核基数";
                paraDC.VParaValue = nuDKeepTime.ControlValueDecimal.ToString();                
            }
        }
        void UI_SYS_206_Load(object sender, EventArgs e)
        {
            // Only the time of day matters, because the pickers show HH:mm; the default window is
            // therefore 00:00 to 23:59, with the seconds hidden.
            this.dtFrom.ControlValue = new DateTime(1900, 1, 1, 0, 0, 0);
            this.dtTo.ControlValue = new DateTime(1900, 1, 1, 23, 59, 59);
            // Binds an empty list, so the grid has no rows until the first Refresh.
            dgvMaintain.SetDataSource<MonitorMenuForOutsidePerson>("DO_MonitorMenuForOutsidePerson", new BindingList<MonitorMenuForOutsidePerson>());
        }
        /// <summary>
        /// 自定义方法。：反选
        /// </summary>
        private void ReChoose()
        {
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                return;
            }
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                // Convert.ToBoolean maps a null cell to false, so an unset flag becomes true, a
                // true flag becomes false, and a false flag becomes true.
                row.Cells["vselectFlag"].Value = !Convert.ToBoolean(row.Cells["vselectFlag"].Value);
            }
        }

    }
}
