/*
 * Read-only log view for one maintenance standard and maintenance count, listing its detail log
 * entries within a date range. The two-argument constructor stores the standard ID and count, then
 * wires the load event and the retrieve button; the parameterless one only builds the controls.
 * Form load, the retrieve button and the Refresh toolbar button all go through DataRetrieve, which
 * sends the stored IDs, the chosen dates and the login key to the master-data service and rebinds
 * the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0218 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private LoginKey l_loginkey;
        private decimal l_nStdId;
        private decimal l_nMntnTime;

        /// <summary>
        /// 默认构建函数
        /// </summary>
        public UI_SVC_0218()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构建函数
        /// </summary>
        /// <param name="p_nStdId">标准保养ID</param>
        /// <param name="p_nMntnTime">标准保养次数</param>
        public UI_SVC_0218(decimal p_nStdId, decimal p_nMntnTime) : this()
        {
            // These must be set before MyInit, because every later retrieve reads them.
            l_nStdId = p_nStdId;
            l_nMntnTime = p_nMntnTime;

            MyInit();
        }

        /// <summary>
        /// 自定义初始化函数
        /// </summary>
        private void MyInit()
        {
            PrimaryKey = "ID";
            //设置界面操作状况
            SelectedStyle = STStyle.STSP;
            //设置界面文本内容
            Text = LabelText.GetFormLayoutControlText("UI_SVC_0218");

            //取得用户登录信息
            l_loginkey = GetLoginKey<LoginKey>();

            SetControlData();
            // Handlers are attached here rather than in the constructor, so only the two-argument
            // constructor gets automatic loading and a working retrieve button.
            Load += UI_SVC_0218_Load;
            btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;
        }

        /// <summary>
        /// 设置部分控件数据
        /// </summary>
        private void SetControlData()
        {
            // Default range runs from 1 January of the current system year up to the system date
            // itself.
            dtDBeginSel.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, 1, 1);
            dtDEndProdSel.ControlValue = GlobalClass.GetSysDate();
        }

        #region 界面按钮

        protected override void GetButtons()
        {
            CommonButtons = new[]
                                {
                                ToolButton.Refresh, ToolButton.Modify, ToolButton.Add, 
                                ToolButton.Browse, ToolButton.Close
                                };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool result = true;
            try
            {
                // Only Refresh triggers work; Modify, Add, Browse and Close fall through with
                // result true here.
                var tButton = (ToolButton)toolIndex;
                if (tButton == ToolButton.Refresh)
                {
                    //查询
                    result = DataRetrieve();
                }
            }
            catch (Exception e)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, e);  
            }
            return result;
        }

        #endregion 界面按钮

        #region 数据操作方法

        private bool DataRetrieve()
        {
            bool result = true;
            using (var vProxy = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    var plstOutMntnStdDtlLog = new BindingList<MaintainStandardDetailLogBE>();
                    // Both dates go out as eight-digit yyyyMMdd strings, so the time of day is
                    // dropped.
                    string sSDATE = dtDBeginSel.ControlValueDateTime.ToString("yyyyMMdd");
                    string sEDATE = dtDEndProdSel.ControlValueDateTime.ToString("yyyyMMdd");
                    result = vProxy.GetMntnStdDetailLogList(
                        out plstOutMntnStdDtlLog, l_nStdId, l_nMntnTime, sSDATE, sEDATE, l_loginkey);
                    // The grid is rebound with whatever list the call returned, whatever the
                    // result flag was.
                    dgvSTSPBrowse.SetDataSource("DO_MAINTAINSTDDETAILLOG", plstOutMntnStdDtlLog);
                    dgvSTSPBrowse.SetColumnFormatCurrency("nMntnRate", "nNewMntnRate");
                    // Mileage columns use the overload with a leading 0, unlike the rate columns
                    // above.
                    dgvSTSPBrowse.SetColumnFormatCurrency(0, "nBeginMile", "nEndMile");
                }
                catch (Exception e)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, e);  
                }
            }
            return result;
        }

        #endregion 数据操作方法。

        #region 事件处理

        private void UI_SVC_0218_Load(object sender, EventArgs e)
        {
            // The result is ignored here; failures already showed their own message inside
            // DataRetrieve.
            DataRetrieve();
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            var result = DataRetrieve();
            return result;
        }

        #endregion 事件处理
    }
}
