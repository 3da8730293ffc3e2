/*
 * A dialog that shows one recall-vehicle record and saves a newly chosen distribution area for it
 * through the service proxy. The parameterised constructor copies the caller's record into the
 * form's own SvcBe and stores the store code. The Load handler then binds the code lists, fills
 * the group box from SvcBe and loads the area quick-select using login and record values. The
 * tool-strip item with index 91 validates the input, writes the chosen area into SvcBe, calls
 * SavAreaAdjustList and, on success, disables Affirm and redisplays the returned record.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using System.Reflection;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_5311 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Filled in MyInit, then used both in the quick-select parameters on load and in the save
        /// call.
        /// </summary>
        private QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey; //传递登录用户和语音   

        #region 引用服务端BE

        /// <summary>
        /// 引用服务端BE SvcReCallVehiclebe（主表）
        /// </summary>
        QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe SvcBe = new QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe();
        
        #endregion
        /// <summary>
        /// Only the parameterised constructor sets this, so with the default constructor it stays 0
        /// and reaches the quick-select as "0".
        /// </summary>
        private decimal nInstId;    //当前登录店编码
        /// <summary>
        /// 加载时默认调用一次InitializeComponent方法
        /// </summary>
        public UI_SVC_5311()
        {
            InitializeComponent();
            // MyInit only hooks Load and FormClosing and sets the caption; control binding waits
            // for the Load handler, after constructor arguments are stored.
            MyInit();

        }
        /// <summary>
        /// 加载时默认调用一次InitializeComponent方法
        /// </summary>
        public UI_SVC_5311(QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe be, decimal nInst)
            : this()
        {
            PropertyInfo[] propertyInfos = be.GetType().GetProperties();
            PropertyInfo[] propertyInfos1 = SvcBe.GetType().GetProperties();
            // For each property of be, the first same-named property on SvcBe receives its value;
            // as both are the same proxy type, every name finds a match.
            foreach (PropertyInfo propertyInfo in propertyInfos)
            {
                foreach (PropertyInfo item in propertyInfos1)
                {
                    if (propertyInfo.Name == item.Name)
                    {
                        item.SetValue(SvcBe, propertyInfo.GetValue(be, null), null);
                        break;
                    }
                }
            }
            // Set after this() has run MyInit, yet still before Load fires, so the Load handler
            // sees it.
            nInstId = nInst;
        }
        /// <summary>
        /// 初始化登录信息和窗体事件
        /// </summary>
        private void MyInit()
        {
            //绑定登录用户键值对
            loginkey = GetLoginKey<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey>();

            //窗体加载时事件
            this.Load += new System.EventHandler(UI_SVC_5311_Load);
            //关闭窗体时事件
            this.FormClosing += new FormClosingEventHandler(UI_SVC_5311_FormClosing);

            this.Text = LabelText.GetFormLayoutControlText("InstAdjust");

        }

        /// <summary>
        /// 获取按钮权限信息
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Close
             };
            // "Affirm" is the same name DoAffirm passes to ChangeToolStripButtonEnabled.
            this.SelfDefineButtons = new string[1][]
                {
                    new string[]{"Affirm"}
                };
            return;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Commits pending control edits before any action reads them.
            this.AcceptText();

            bool rtn = true;
            switch (itemIndex)
            {
                case 91:
                    rtn = DoAffirm();
                    if (rtn)
                    {
                        MessageBoxHelper.MessageBoxOKTime("3001", 5);
                    }
                    break;
                default:
                    break;
            }
            // Unhandled indexes return true; index 91 returns DoAffirm's result.
            return rtn;
        }


        /// <summary>
        /// 窗体加载时事件
        /// </summary>
        private void UI_SVC_5311_Load(object sender, EventArgs e)
        {

            //--------窗体乱码解决方案-------------------------------------------
            gbMaintain.Text = LabelText.GetFormLayoutControlText("MainTainArea");


            //绑定业务类型
            this.cobVAssignState.BindingSource("ASSIGNSTATE");
            this.cobVState.BindingSource("SPTVEHICLESTATE");
            this.cobVRecallflag.BindingSource("RECALLFLAG");
            // Code lists are bound first, then SvcBe's values are pushed into the group box's
            // controls.
            this.groupBoxControl1.SetValueToUserControl<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe>(this.SvcBe);
            //给分配区域快选控件赋值
            string[] sLoginkey = new string[] { SvcBe.NRecall.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), nInstId.ToString() };
            this.qsNInst.BindingSource("25429", sLoginkey, "NInst", "VInstname", "VInstcode");
        }


        /// <summary>
        /// 关闭窗体加载时事件
        /// </summary>
        void UI_SVC_5311_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, so the caller gets OK whether or not a save happened.
            this.DialogResult = DialogResult.OK;
        }

        #region 按钮 虚拟事件

        /// <summary>
        /// 分配 调整
        /// </summary>
        private bool DoAffirm()
        {
            // A failed check returns false before any service call, so no success message shows.
            if (!this.groupBoxControl1.ValidateUserInput())
            {
                return false;
            }
            bool rtn = true;
            try
            {
                SvcBe.NInst = this.qsNInst.ControlValueDecimal;//设置选择的分配区域
                using (QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehicleSVCClient myproxy = QUADEDOR.Proxy.ProxyInstance.GetSvcReCallVehicleSVCClient())
                {
                    // SvcBe goes by ref, so the record the service hands back replaces the form's
                    // copy and is redisplayed below.
                    rtn = myproxy.SavAreaAdjustList(ref SvcBe, loginkey);
                }
                if (rtn)
                {
                    // Disabling Affirm stops a second save of the same record.
                    ChangeToolStripButtonEnabled("Affirm", false);
                    this.groupBoxControl1.SetValueToUserControl<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe>(SvcBe);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                // Errors are shown and reported as false, so the caller skips the success message.
                rtn = false;
            }
            return rtn;
        }
        
        #endregion
    }
}
