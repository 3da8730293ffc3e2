/*
 * Maintains a list of picture-type records on an STSP-style template form, with a grid of all
 * records and a panel of edit controls for one record. On load the two drop-downs are bound to
 * their lookup sources, then the list is fetched from the service into the grid; the Refresh
 * button repeats that fetch. Add pre-fills the operator and operation date. Save sends the edited
 * record to the service and writes the returned record back into the grid. Ticking the stop box
 * stamps the stop date and the stopping operator. Each service call opens its own client inside a
 * using block, so the client is disposed when the call ends.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;

using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 类型描述： 照片种类
    /// </summary>
    public partial class UI_SVC_0111 : STMM
    {
        /// <summary>
        /// Set once in MyInit and used for every service call and as the operator id in Add and
        /// stop stamping.
        /// </summary>
        private LoginKey loginKey;
        public UI_SVC_0111() 
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it attaches a handler to cbVStop, which
            // only exists once the designer code has created it.
            MyInit();
        }
        private void MyInit() 
        {     
            //主键
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = false;
            loginKey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SVC_0111_Load);
            this.cbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);
        }
        /// <summary>
        /// 设置按钮状态
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
            {   ToolButton.Add,ToolButton.Save,ToolButton.Refresh,
                ToolButton.Delete,ToolButton.Close,ToolButton.Print,
                ToolButton.Refresh,ToolButton.Cancel,ToolButton.Modify
            };
        }
        /// <summary>
        /// 工具栏按钮点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex) 
        {
            // Buttons with no case below return true without any action here.
            bool returnFlag = true;
            switch (itemIndex) 
            {
               
                case (int)ToolButton.Add:
                    returnFlag = DoAdd();
                    break;
                   
                case (int)ToolButton.Save:
                    returnFlag=DoSave();
                    break;
                case (int)ToolButton.Refresh:
                    returnFlag=DoQuery();
                    break;
            }
            return returnFlag;
        }
        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        /// 
        private bool DoAdd() 
        {
            //添加操作员信息默认显示
            qsNOprtor.ControlValue = (new string[] { 
                    Convert.ToString(loginKey.OperatorId),
                    RunTimeInformation.UserName,
                    RunTimeInformation.UserCode,});
            // Together with the operator value above, which is id, name and code in the order of
            // the control's three data columns, this records who created the record and when; the
            // method always returns true.
            dtcDOprt.ControlValue = GlobalClass.GetSysDate();
            return true;        
        }
        /// <summary>
        /// 查看
        /// </summary>
        /// <returns></returns>
        /// 
        private bool DoQuery()
        {
            bool returnFlag = false;
            using (SvcBaseMdaSVCClient svcBaseMdaSVCClient = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                BindingList<PictureTypeBE> bindingList = new BindingList<PictureTypeBE>();
                // The out parameter replaces the empty list built above. The grid is reset only
                // when the service reports success, so a failed query leaves the previous rows
                // shown.
                returnFlag = svcBaseMdaSVCClient.GetPictureTypeBEList(out bindingList, loginKey);
                if (returnFlag)
                {
                    dgvSTSPBrowse.SetDataSource("DO_PictureType", bindingList);
                    
                }
            }   
            return returnFlag;
        }
        /// <summary>
        ///   保存事件
        /// </summary>
        private bool DoSave() 
        {
            bool returnFlag = false;
            using (SvcBaseMdaSVCClient svcbaseMdaSVCClient = ProxyInstance.GetSvcBaseMdaSVCClient()) 
            {
                // Reads the edit controls into one entity. It is passed by ref so the grid
                // receives the record as the service returns it, not as it was typed.
                PictureTypeBE pictureTypeBE = GetSingleDC<PictureTypeBE>();
                returnFlag = svcbaseMdaSVCClient.SavePictureTypeList(ref pictureTypeBE, loginKey);
                if (returnFlag) 
                {
                    SetValueToGrid(pictureTypeBE);
                }
            }
            return returnFlag;
        }
        /// <summary>
        /// 权限配置中的办理处检查
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {

            bool returnFlag = true;

            //判断办理处是否允许打开
            if (RunTimeInformation.BusinessOrganization != BusinessOrganization.Dom)
            {
                returnFlag = false;
                MessageBoxHelper.MessageBoxWarning("30293");
            }
            else
            {
                decimal personCount = GlobalClassTDS.GetPersonRelatingOrgList("A30").Count;
                if (personCount == 0)
                {
                    returnFlag = false;
                    MessageBoxHelper.MessageBoxWarning("30293");
                }
            }
            return returnFlag;
        }
        //初始化下来菜单
        private void UI_SVC_0111_Load(object sender, EventArgs e)
        {
           
            //账单
            cobVBillType.BindingSource("SVCBILL");

            //照片种类
            cobVPicType.BindingSource("SVCPICTYPE");

            //查询数据
            DoQuery();


        }

        //停用 事件
        private void cbVStop_CheckedChanged(string controlName)
        {
            // Checked stamps the stop date with the system date and the stop operator with the
            // current user's id, name and code; unchecked undoes both.
            if (cbVStop.ControlValueBool)//停用日志赋值系统时间
            {
                dtcDStop.ControlValue = GlobalClass.GetSysDate();

                qsNStop.ControlValue = new string[]
                { 
                     Convert.ToString(loginKey.OperatorId),
                     RunTimeInformation.UserName,
                     RunTimeInformation.UserCode,
                };

            }
            else
            {
                // The reset uses GetStopDateInit rather than an empty value.
                dtcDStop.ControlValue = GlobalClass.GetStopDateInit();//停用时间清空
                qsNStop.Clear();
            }
        }
    }
}
