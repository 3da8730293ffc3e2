/*
 * A maintenance form for WorkHourCoefficient records, built on the STMM template in its STSP
 * style. Construction binds the service-area combo box and wires the events. Loading the form sets
 * the title and fills the grid through DoQuery. Toolbar clicks send Refresh to DoQuery and Save to
 * DoSave, and one custom button opens UI_SVC_0307. The stop checkbox fills or clears the stop date
 * and the stop operator, and nSvcHQ is written into new records on save.
 */
using System;
using QUADEDOR.Global;

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0306 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Fetched once in MyInit and reused for every service call, for the combo box binding and
        /// for stamping new records.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey;//服务端操作员
        /// <summary>
        /// Stays 0 unless the decimal constructor is used; DoSave copies it into NSVCHQ only for
        /// new records.
        /// </summary>
        private decimal nSvcHQ;             //服务总站
        /// <summary>
        /// Name passed along with each grid data load in DoQuery.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_0306";

        public UI_SVC_0306()
        {
            InitializeComponent();
            MyInit();
        }

        //新增页面用
        public UI_SVC_0306(decimal nSvcHQ)
            : this()
        {
            // Runs after this(), so InitializeComponent and MyInit have already run; MyInit does
            // not read nSvcHQ, so this order is harmless.
            this.nSvcHQ = nSvcHQ;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Must come before BindSource, which reads CompanyId, OperatorId and LanguageCode from
            // this key.
            loginKey = GetLoginKey<Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey>();
            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            PrimaryKey = "ID";
            HasRetrievePanel = false;
            BindSource();
            GetEvents();
        }

        /// <summary>
        /// 获取事件
        /// </summary>
        private void GetEvents()
        {
            this.Load += UI_SVC_0306_Load;
            cbVSTOP.CheckedChanged += CbVSTOP_CheckedChanged;
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindSource()
        {
            //绑定服务域
            this.cobNSVCAREA.BindingSource("25459", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(),
           loginKey.LanguageCode }, "vSvcAreaName", "id", "vSvcArea");
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                 SOLRIFEN.UI.Common.ToolButton.Add,
                 SOLRIFEN.UI.Common.ToolButton.Save,
                 SOLRIFEN.UI.Common.ToolButton.Refresh,
                 SOLRIFEN.UI.Common.ToolButton.Print, 
                 SOLRIFEN.UI.Common.ToolButton.Close,
                 SOLRIFEN.UI.Common.ToolButton.Help
 
                 
            };
            string[][] temp = new string[1][];
            // This is the first custom button, so in ToolStripItemClick it arrives as item index
            // 91.
            temp[0] = new string[] { "WorkHourCoefficientToDlr" };       //界面需要放的自定义按钮   参数 ：工具栏上的自定义按钮的MetaData名
            SelfDefineButtons = temp;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    result = DoQuery();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    result = DoSave();
                    break;
                default:
                    {
                        // Custom buttons are numbered from 91, so item 91 gives case 0. Add,
                        // Print, Close and Help also land in this default branch; unless their
                        // index minus 91 is 0, nothing runs here and true is returned.
                        int i = 91;      //自定义按钮起始序号
                        switch (itemIndex - i)
                        {
                            case 0:             //界面需要放的自定义按钮   
                                DoWorkHourCoefficientToDlr();
                                break;
                        }
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        private bool DoQuery()
        {
            bool result = true;
            try
            {

                using (Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.DealerBaseInfoCYDALIOClient dataSvc =
                    Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    System.ComponentModel.BindingList<Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.WorkHourCoefficient> datas =
                        new System.ComponentModel.BindingList<Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.WorkHourCoefficient>();
                    // The service result replaces the empty list created just above.
                    datas = dataSvc.GetWorkHourCoefficientList(loginKey);

                    dgvSTSPBrowse.SetDataSource<Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.WorkHourCoefficient>(vDataObj, datas);
                }
            }
            catch (Exception ex)
            {
                result = false;
                // Errors are shown here and false is returned, so a failed Refresh does not throw
                // to the caller.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;

        }

        /// <summary>
        /// 页面加载时
        /// </summary>
        private void UI_SVC_0306_Load(object sender, EventArgs e)
        {
            Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("WorkHourCoefficient");
            // The result is ignored because DoQuery has already shown any error.
            DoQuery();
        }

        /// <summary>
        /// 停用标识变化
        /// </summary>
        /// <param name="controlName"></param>
        private void CbVSTOP_CheckedChanged(string controlName)
        {
            if (this.cbVSTOP.Checked)
            {
                // The stop operator takes an id, name, code triple, matching the three parts of
                // its ControlDataCol, NSTOPPSN|VSTOPPSNNAME|VSTOPPSN.
                this.dtcDSTOP.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                this.qsNSTOPPSN.ControlValue = new string[]{loginKey.OperatorId.ToString(),
                    QUADEDOR.Global.RunTimeInformation.UserName,
                    QUADEDOR.Global.RunTimeInformation.UserCode};
            }
            else
            {
                // Unchecking resets the stop date to its initial value and blanks all three parts
                // of the stop operator.
                this.dtcDSTOP.ControlValue =SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
                this.qsNSTOPPSN.ControlValue = new string[] { "", "" ,""};
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            bool result = true;
            try
            {
                Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.WorkHourCoefficient model = this
                    .GetSingleDC<Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.WorkHourCoefficient>();
                //仅新增时需要下列行赋值
                if (model.ID == 0)
                {
                    // An ID of 0 marks an unsaved record. Only then are company, operator and HQ
                    // stamped, so editing an existing record keeps the values it already has.
                    model.NCO = loginKey.CompanyId;
                    model.NOPRT = loginKey.OperatorId;
                    model.NSVCHQ = this.nSvcHQ;
                }

                using (Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.DealerBaseInfoCYDALIOClient dataSvc =
                    Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    // The model is passed by ref so that the service's returned version is written
                    // back into the grid row. The full reload that follows then refreshes the
                    // grid.
                    result = dataSvc.SaveWorkHourCoefficient(ref model, loginKey);
                    if (result)
                    {
                        this.SetValueToGrid<Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.WorkHourCoefficient>(model);
                        DoQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                // Unlike DoQuery, errors here go on to the caller instead of being shown in this
                // method.
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// 进入下级维护页面
        /// </summary>
        private void DoWorkHourCoefficientToDlr()
        {
            // The page opens only when the maintain panel is in the NotModify state; otherwise
            // nothing happens and no message is shown.
            if (gpbSTSPMaintain.RecordState == SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                UI_SVC_0307 uiSVC0307 = new UI_SVC_0307();
                this.PopUpForm(uiSVC0307);
            }
        }
    }
}
