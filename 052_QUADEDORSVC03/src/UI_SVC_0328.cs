/*
 * Lets users browse and maintain the links between marketing activity items and vehicles on an
 * STMM template form in STSP style. The two-argument constructor stores the headquarters id, and
 * MyInit then binds both item pickers to lookup "100779" and wires the events. Form load, the
 * retrieve button and Refresh all run DoQuery, which fetches rows from the marketing service using
 * the retrieval panel's filters and rebinds the browse grid. Save sends the current record through
 * the same client and requeries on success. ModifyLog opens a change-log popup for the current
 * record.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SVCMarketingSVCProxy;
using QUADEDOR.SYS03;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 活动项目与车辆对应关系
    /// </summary>
    public partial class UI_SVC_0328 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 数据对象 定义
        /// <summary>
        /// 数据对象名
        /// </summary>
        protected const string V_DATA_OBJ = "DO_UI_SVC_0328";
        #endregion
        #region 初始化
        /// <summary>
        /// Set in MyInit and passed to every service call; it also supplies the language code for
        /// the lookups and the operator id for the stop person.
        /// </summary>
        protected LoginKey loginKey;
        /// <summary>
        /// Headquarters id from the constructor; it filters both item lookups and is written onto
        /// every record before saving.
        /// </summary>
        protected decimal nSVCHQ = 0.0m;
        protected decimal nItem = 0.0m;
        /// <summary>
        /// Quota of the item last picked in qsNITEM, copied into numNQUOTA.
        /// </summary>
        protected decimal nQuota = 0.0m;

        public UI_SVC_0328()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor calls MyInit, so with the parameterless one loginKey stays null
        /// and no handlers are attached.
        /// </summary>
        public UI_SVC_0328(decimal nSvcHq, decimal nItem): this()
        {
            nSVCHQ = nSvcHq;
            this.nItem = nItem;
            MyInit();
        }


        protected virtual void MyInit()
        {
            SelectedStyle = STStyle.STSP;
            // Must come before the BindingSource calls, which read loginKey.LanguageCode.
            loginKey = GetLoginKey<LoginKey> ();

            Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("ToVehicle");

            // The lookup takes two parameters in order, the language code and the headquarters id
            // as text, and fills the id, text and code columns.
            qsNITEMQ.BindingSource("100779", new string[] { loginKey.LanguageCode, nSVCHQ.ToString() }, "nMainId", "vItemText",
                "vItem");
            qsNITEM.BindingSource("100779", new string[] { loginKey.LanguageCode, nSVCHQ.ToString() }, "nMainId", "vItemText",
                "vItem");
            // Only the maintain-side picker pushes the item's quota into the form; the query-side
            // picker just filters.
            qsNITEM.AfterSelectedData += new TipControlSelectHanlder(qsNITEM_AfterSelectedData);

            chkVSTOP.CheckedChanged += new CheckBoxControlCheckedChanged(chkVSTOP_CheckedChanged);

            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.Load += new EventHandler(UI_SVC_0328_Load);
        }

        #endregion

        #region Control Event

        void UI_SVC_0328_Load(Object sender,EventArgs e)
        {
            DoQuery();
        }

        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 停用标识
        /// 选中时，停用人为当前用户，停用日期为当天时间
        /// </summary>
        /// <param name="controlName"></param>
        void chkVSTOP_CheckedChanged(string controlName)
        {
            if ( chkVSTOP.Checked )
            {
                // The three values are the operator id, user name and user code of the current
                // session.
                qsNSTOPPRO.ControlValue = new string[] 
                                              { 
                                                  loginKey.OperatorId.ToString(), 
                                                  Global.RunTimeInformation.UserName, 
                                                  Global.RunTimeInformation.UserCode 
                                              };
                dtDSTOP.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                qsNSTOPPRO.Clear();
                // Unchecking resets the stop date to the framework's initial stop value rather
                // than leaving it empty.
                dtDSTOP.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            }
        }


        void qsNITEM_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Takes NQUOTA from the first row of the selection.
                nQuota = Convert.ToDecimal(e.SelectData.Rows[0]["NQUOTA"]);
                numNQUOTA.ControlValue = nQuota;

            }
        }

        #endregion

        protected override void GetButtons()
        {
            // Close and Cancel reach the default branch of ToolStripItemClick, which returns true
            // with no local action.
            CommonButtons = new ToolButton[]
                                {
                                    ToolButton.Close,
                                    ToolButton.Save,
                                    ToolButton.Refresh,
                                    ToolButton.ModifyLog,
                                    ToolButton.Cancel
                                };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (( ToolButton ) itemIndex)
            {
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.ModifyLog:
                    return DoModifyLog();
                default:
                    return true;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        bool DoSave()
        {
            bool IsSuccess = true;
            SVCMarketItemToVehicle svcmarketToCar = GetSingleDC<SVCMarketItemToVehicle>();
            using (SVCMarketingSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSVCMarketingSVCClient())
            {
                try
                {
                    // Overwrites any headquarters id on the record so it is saved under this
                    // form's one.
                    svcmarketToCar.NSvcHq = nSVCHQ;
                    // Passed by ref so the service's returned object, not the edited one, is what
                    // SetValueToGrid writes back.
                    IsSuccess = client.SaveSVCMarketItemToVehicle(ref svcmarketToCar, loginKey);
                }
                catch (Exception ex)
                {
                    IsSuccess = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // On failure the grid keeps its rows; an exception has already been shown to the user.
            if (IsSuccess)
            {
                SetValueToGrid(svcmarketToCar);
                DoQuery();
            }
            return IsSuccess;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuery()
        {
            // Local nItem hides the field of the same name; the filters come from the retrieval
            // panel.
            decimal nItem = qsNITEMQ.ControlValueDecimal;
            string strVehcle = txtVVINQ.ControlValueString;
            bool IsSuccess = true;
            BindingList<SVCMarketItemToVehicle> lstResult = new BindingList<SVCMarketItemToVehicle>();
            using (SVCMarketingSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSVCMarketingSVCClient())
            {
                try
                {
                    IsSuccess = client.GetSVCMarketToVehicleList(out lstResult, nItem, strVehcle, loginKey);
                }
                catch (Exception ex)
                {
                    IsSuccess = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Runs even on failure; if the call throws, the grid is bound to the empty list
            // created above.
            dgvSTSPBrowse.SetDataSource(V_DATA_OBJ, lstResult);
            return IsSuccess;
        }

        /// <summary>
        /// 更改日志
        /// </summary>
        /// <returns></returns>
        bool DoModifyLog()
        {
            SVCMarketItemToVehicle svcToVehicle = GetSingleDC<SVCMarketItemToVehicle>();
            // An ID of 0 returns false without opening the log.
            if (svcToVehicle.ID == 0)
                return false;
            // The form key is passed wrapped in single quotes.
            string sFormName = "'SVCI040'";
            QUADEDOR.SYS03.ModifyLogList frmModifyLog = new ModifyLogList(sFormName, svcToVehicle.ID);
            PopUpForm(frmModifyLog);
            return true;
        }
    }
}
