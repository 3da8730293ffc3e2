/*
 * Maintains PDI standard records. When a current directory is set, construction captures the login
 * key, picks the STMM template style, resolves the operator's organization and wires the event
 * handlers. Loading binds the service-area combo and fills the browse grid through the PDI
 * service. Toolbar clicks are routed by ToolStripItemClick to add, save, query, multi-language and
 * modify-log actions, plus two custom buttons that open child forms for the record currently
 * shown. The fields loginkey and nSVCHQ are shared: loginkey feeds every service call, and nSVCHQ
 * is updated on each service-area selection change and read by DoAdd and DoPDIItem.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using ServiceReference=QUADEDOR.Proxy.PDISVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.SVC03;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.SYS03;
using System.ServiceModel;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0329 : STMM
    {
        /// <summary>
        /// 页面初始化
        /// </summary>
        public UI_SVC_0329()
        {
            // Must come first, because MyInit attaches handlers to controls that are only created
            // here.
            InitializeComponent();

            // When CurrentDirectory is null or empty, MyInit is skipped, so loginkey stays null
            // and nOrgID keeps its default of 0, which makes ICanOpenForm return false.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// PDI标准项目设定
        /// </summary>
        private string sDataObj = "DO_PDISTD";

        /// <summary>
        /// Session key passed to every service call and read for the company ID, operator ID and
        /// language code; assigned only in MyInit.
        /// </summary>
        ServiceReference.LoginKey loginkey;
        /// <summary>
        /// Organization ID of the logged-in operator; a value of 0 makes ICanOpenForm refuse to
        /// open the form.
        /// </summary>
        decimal nOrgID;
        /// <summary>
        /// Service headquarters ID taken from the selected service area; it stays 0 until the first
        /// selection change.
        /// </summary>
        decimal nSVCHQ;
        private void MyInit()
        {
            loginkey = GetLoginKey<ServiceReference.LoginKey>();//SVC03的那个分层文件就是引用proxy的
            SelectedStyle = STMM.STStyle.STDP;//本子窗体样式
            HasRetrievePanel = false;//不用查询条件，直接将数据显示在Browse的datagridview里
            PrimaryKey = "ID";//主键名 
            // The lookup uses the operator ID with the literal "A30", and the result's NOrgID is
            // kept for the ICanOpenForm check.
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;//得到登陆人所属组织

            // The handler is attached to this form's own Load event even though its name mentions
            // a different form.
            this.Load += new EventHandler(UI_SVC_0057_Load);
            cobNSvcArea.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            cbVStop.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);

            // Runs last, so an override already has loginkey, nOrgID and the event handlers in
            // place.
            AfterMyInit();
        }

        protected virtual void AfterMyInit()
        {
        }

        void UI_SVC_0057_Load(object sender, EventArgs e)
        {//默认加载所有标准码
            // Fills the combo by passing "24483" with the company ID, operator ID and language
            // code; vSvcAreaName is shown and ID is the value. DoQuery then loads every record
            // straight into the grid, with no retrieve conditions.
            cobNSvcArea.BindingSource("24483", new string[]{loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(),
                                                   loginkey.LanguageCode}, "vSvcAreaName", "ID", "vsvcarea");
            DoQuery();
        }

        public override bool ICanOpenForm()
        {
            if (nOrgID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30293");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 设置工具条按钮，按按钮的展示顺序排
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {           
                                              ToolButton.Insert,
                                              ToolButton.Save,
                                              ToolButton.Refresh,
                                              ToolButton.MultiLanguage,
                                              ToolButton.ModifyLog,
                                              ToolButton.Cancel,
                                              ToolButton.Close};

            // These two buttons reach ToolStripItemClick as item indexes counted from 91, in this
            // order.
            SelfDefineButtons = new string[][] { new string[] { "PDI项目" }, new string[] { "服务车型对象" } }; //定义自定义按钮
        }

        protected int toolIndex = 91;
        /// <summary>
        /// 工具栏按钮响应函数
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns>itemIndex是ToolButton枚举中定义的按钮值</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Reset on every call because the default branch post-increments it. Example:
            // itemIndex 91 matches the first check and calls DoPDIItem; itemIndex 92 fails against
            // 91, then matches 92 and calls DoToSalType. Any other value falls through and returns
            // true.
            toolIndex = 91;
            bool blnSuccess = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Insert:                           //新增
                    blnSuccess = DoAdd();
                    break;
                case ToolButton.Save:                             //保存 
                    blnSuccess = DoSave();
                    break;
                case ToolButton.Refresh:                         //查询
                    blnSuccess = DoQuery();
                    break;                
                case ToolButton.MultiLanguage:                    //多语言
                    blnSuccess = DoMultiLanguage();
                    break;
                case ToolButton.ModifyLog:                         //修改履历
                    blnSuccess = DoModifyLog();
                    break;
                default:
                    if (itemIndex == toolIndex++)
                    {
                        blnSuccess = DoPDIItem();
                    }
                    else 
                    {
                        if (itemIndex == toolIndex++)
                        {
                            blnSuccess = DoToSalType();
                        }
                    }
                    break;
            }
            return blnSuccess;
        }

        /// <summary>
        /// 是否停用CheckBox选中时赋值
        /// </summary>
        /// <param name="controlName"></param>
        private void cbVStop_CheckedChanged(string controlName)
        {
            // The three values fill the quick select in the order of its ControlDataCol: NStop,
            // then VStopName, then VStopCode.
            if (cbVStop.Checked)
            {
                dtcDStop.ControlValue = GlobalClass.GetSysDate();
                qsNStop.ControlValue = new string[]{loginkey.OperatorId.ToString(),
                                                    RunTimeInformation.UserName,
                                                    RunTimeInformation.UserCode};
            }
            else
            {
                // Unchecking resets the stop date to GetStopDateInit's value and empties the
                // stop-person selector.
                dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
                qsNStop.Clear();
            }
        }

        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reads the NSVCHQ column of the selected item; Convert.ToDecimal turns a null string
            // into 0.
            string[] arrSVCHQ = cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ"});
            nSVCHQ = Convert.ToDecimal(arrSVCHQ[0]);
            return true;
        }
        #region 操作事件函数
        /// <summary>
        /// 新增操作响应方法
        /// </summary>
        /// <returns>bool</returns>
        private bool DoAdd()
        {
            // Selects the first service area, then fills the hidden company and headquarters
            // controls so the new record carries them when saved.
            cobNSvcArea.SelectedIndex = 0;
            numNCo.ControlValue = loginkey.CompanyId;
            numNSvcHq.ControlValue = nSVCHQ;
            return true;
        }

        /// <summary>
        /// 保存操作响应方法
        /// 若主键字段为自增长类型，需要在Do.Entity.cs
        /// 中对主键自增长进行处理
        /// </summary>
        /// <returns>bool</returns>
        private bool DoSave()
        {
            bool blnSuccess = true;

            // The record is built from the values currently in the maintain controls.
            ServiceReference.PDIStd dt = GetSingleDC<ServiceReference.PDIStd>();//从WinUI界面获取数据
            using (ServiceReference.PDISVCClient client = ProxyInstance.GetPDISVCClient())
            {
                try
                {
                    // dt is passed by ref, so the record the service hands back is the one later
                    // written into the grid.
                    blnSuccess = client.SavePDIStd(ref dt, loginkey);
                }
                catch (Exception ex)
                {
                    blnSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                
            }

            if (blnSuccess)
            {
                // The list is re-queried first so the grid holds fresh data before the saved
                // record is applied to it.
                DoQuery();
                SetValueToGrid<ServiceReference.PDIStd>(dt);
            }
            return blnSuccess;
        }

        /// <summary>
        /// 查询操作响应方法
        /// </summary>
        /// <returns>bool</returns>
        private bool DoQuery()
        {
            bool blnSuccess = true;
            BindingList<ServiceReference.PDIStd> spec = new BindingList<ServiceReference.PDIStd>();

            // The client is disposed by the using block; an exception is shown to the user and
            // leaves the grid unchanged.
            using (ServiceReference.PDISVCClient client = ProxyInstance.GetPDISVCClient())
            {
                try
                {
                    blnSuccess = client.GetPDIStdList(out spec, loginkey);
                }
                catch (Exception ex)
                {
                    blnSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                
            }
            if (blnSuccess)
            {
                dgvSTSPBrowse.SetDataSource<ServiceReference.PDIStd>(sDataObj, spec);
                // Needs a grid column named vDefault; rows are ordered by it in descending order.
                dgvSTSPBrowse.Sort(dgvSTSPBrowse.Columns["vDefault"],System.ComponentModel.ListSortDirection.Descending);
            }
            return blnSuccess;
        }
        
        /// <summary>
        /// PDI项目对应操作响应方法
        /// </summary>
        /// <returns>bool</returns>
        private bool DoPDIItem()
        {
            ServiceReference.PDIStd dt = GetSingleDC<ServiceReference.PDIStd>();//从WinUI界面获取数据
            // An ID of 0 returns false without opening anything.
            if (dt.ID == 0)
            {
                return false;
            }
            // The child form also receives the current nSVCHQ, which is 0 if no service area
            // change has happened yet.
            UI_SVC_0330 oForm = new UI_SVC_0330(dt,nSVCHQ);
            this.PopUpForm(oForm);
            return true;
        }

        /// <summary>
        /// 服务车型对象操作响应方法
        /// </summary>
        /// <returns>bool</returns>
        private bool DoToSalType()
        {
            ServiceReference.PDIStd dt = GetSingleDC<ServiceReference.PDIStd>();//从WinUI界面获取数据
            if (dt.ID == 0)
            {
                return false;
            }
            // As in DoPDIItem, this form is only opened for a record whose ID is non-zero.
            UI_SVC_0331 oForm = new UI_SVC_0331(dt);
            this.PopUpForm(oForm);
            return true;
        }
        /// <summary>
        /// 修改履历操作响应方法
        /// </summary>
        /// <returns>bool</returns>
        private bool DoModifyLog()
        {
            ServiceReference.PDIStd dt = GetSingleDC<ServiceReference.PDIStd>();//从WinUI界面获取数据
            if (dt.ID == 0)
            {
                return false;
            }

            // The literal, quotes included, is passed unchanged with the record ID to the log
            // list.
            String strEar = "'SVCC038'";
            ModifyLogList oLog = new ModifyLogList(strEar, dt.ID);
            PopUpForm(oLog);
            return true;
        }

        /// <summary>
        /// 多语言
        /// </summary>
        private bool DoMultiLanguage()
        {
            bool blnSuccess = true;

            // With an empty grid the method returns false without any message.
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            // The key comes from the hidden numID control; 0 or a negative value shows warning
            // "9020" instead of opening the text form.
            decimal nKeyID = numID.ControlValueDecimal;
            if (nKeyID > 0)
            {
                MultiLanguageTextForm f = new MultiLanguageTextForm(nKeyID, txtVPDIStd.ControlValueString);
                this.PopUpForm(f);
            }
            else
            {
                blnSuccess = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }
            return blnSuccess;
        }

        #endregion

        #region 视图models(恢复winui中的视图，但要根据自己新建的界面更改)
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSvcHq;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPDIStdDesc;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVDefault;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMaxMile;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCheckAmt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPDIStd;


        #endregion
    }
}
