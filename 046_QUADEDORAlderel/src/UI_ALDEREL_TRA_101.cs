/*
 * Runs a screen that takes vehicles out of the retention warehouse one VIN at a time and lists
 * matching stock in a grid. Choosing a company rebinds the property warehouse and owner lists; a
 * property warehouse rebinds the physical warehouse list, which in turn rebinds the area and
 * driver lists; an owner rebinds the VIN list. Picking or entering a VIN fills the engine and
 * product fields and may run the electronic tag check. Toolbar item 91 validates the required
 * selections and calls KeepOutWH through the KeepWH service, while the Query button runs a
 * query-template lookup into the grid. The two login keys loaded in Init feed every service call
 * and list binding, so Init must run before RegisterEvent.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;

using QUADEDOR.Alderel;
using QUADEDOR.Proxy.KeepWHSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 窗体名称：保留库出库窗体界面
    /// 文件名：UI_ALDEREL_TRA_101.cs
    /// 程序名称：保留库出库管理
    /// 工程名称：QUADEDOR.Tra
    /// 系统编号：TRA
    /// 系统提示信息：7076X
    /// 窗体编号：UI_ALDEREL_TRA_101
    /// 所属系统：销车
    /// 版本：V3.0.0
    /// --******************************************************--
    /// 程序描述：保留库出库功能界面
    /// 系统所用到的一些基础项技术规范：
    /// 1.所有系统变量全部采用Pascal形式（即：第一个单词首字母大写，其余的单词首字母均采用小写）
    /// 2.全局变量前加“g”，并与其它变量一样采用Pascal形式
    /// 3.变量名中不许掺有下划线“_”，如有人不按规定使用下划线，程序自动编译检查到此错误时，会给以“ERROR”的当头棒喝
    /// 4.通常来说，系统尽量不用和少用“goto”语句，切记！切记！但“break”和“continue”语句可以根据个人习惯使用，无可厚非
    /// 5.在应用程序中，应该讲究一定的编写技巧，尽量使变量、常量和过程等组合有序，……
    /// 特殊变量的命名规范：
    /// 1.form的名字以“UI_”为起始，以版本号为结尾；例：UI_CM_001_54_0 == 【版本5.40关于员工管理功能的界面】
    /// 2.form里面的控件的命名规定：
    /// txt：文本框；cbo：下拉框；cmd：按钮；fra：区段式控件；dgd：网格控件
    /// opt：单选框；chk：复选框；lst：列表控件；rst：序列控件；tap：Tab控件；lbl：标签控件
    /// mnu：菜单控件；tol：菜单条控件；img：图像框；pic：视图框；tim：时间控件；ole：对象框
    /// cmm：百用对话框；drd：数据源控件；dac：数据控件；……
    /// 3.常量名为var+...；例：私有变量（整型）为vInt，全局变量为gInt，（字符）vStr,gStr
    /// 全局常量为C_，如C_UnitBook,C_ManID
    /// 4.过程名：采用命令式动词开始的Pascal语法，如GetGroup
    /// 5.form级的函数方法必须为Sub或Function；例：Sub DoDan_Click()
    /// 全局函数方法以“GF_”为起始；例：Function GF_isInGroup(strStr$)
    /// --******************************************************--
    /// </summary>


    #region UI

    //人员通过窗体查询VIN
    //扫描入库
    //资源库 查询VIN信息 判断库存 将VIN放出 写入出库记录  打印单据

    public partial class UI_ALDEREL_TRA_101 : FreeBaseForm
    {
        #region 全局变量声明

        /// <summary>
        /// Login key for the KeepWH service proxy; replaced in Init and passed to KeepOutWH, and
        /// its OperatorId, LanguageCode and CompanyId feed the list bindings.
        /// </summary>
        private QUADEDOR.Proxy.KeepWHSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.KeepWHSVCProxy.LoginKey();             //定义全局函数操作员信息
        /// <summary>
        /// Separate login key type required by the query-template proxy; used only by DataView.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_query = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        
        private string vPropertyWHType = string.Empty;          //判断公司资源库类型

        #endregion

        /// <summary>
        /// 设定界面基础信息
        /// </summary>
        public UI_ALDEREL_TRA_101()
        {
            // Must come first, because Init sets group box texts and RegisterEvent binds controls
            // that exist only after this call.
            InitializeComponent();          //初始化控件
            Init();                         //界面初始化操作
        }

        
        /// <summary>
        /// 初始化页面
        /// </summary>
        private void Init()
        {
            // Both keys are loaded before RegisterEvent, whose bindings read OperatorId and
            // LanguageCode from loginKey.
            loginKey = GetLoginKey<QUADEDOR.Proxy.KeepWHSVCProxy.LoginKey>();     //获取操作员信息
            loginKey_query = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            gbxQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");              //查询条件信息   
            gbxKeepInWHSet.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB1");


            // Runs last so every binding inside it sees the loaded login keys.
            RegisterEvent();                        //事件注册
        }


        /// <summary>
        /// 界面工具栏功能状态设置
        /// </summary>
        protected override void GetButtons()
        {
            //设置公用按钮的状态
            // Separate: no framework button and no handler here
            // Separate: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Refresh, ToolButton.Close };
            //增加的按钮
            SelfDefineButtons = new string[][] { new string[] { "ExecuteOutOfStore", LabelText.GetNotifyMessage(785990) } }; 
            
        }

        /// <summary>
        /// 按钮中事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        { 
            // Only item index 91 is handled; any other index does nothing, and the method returns
            // true either way.
            switch (itemIndex)
            {
                case 91:
                    ExecuteOutWH();     //执行xx功能的按钮
                    break;
            }
            return true;
        }
 

    /// <summary>
    /// 查询VIN信息，受查询条件限制
    /// </summary>
    private void DataView()
    {
        using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())//创建一个WCF服务实例
        {
            try
            {
                string sModleIdValue;
                string sVPropertyWHValue;
                string sVINValue;
                DataSet dataSet;

                //查询条件
                sModleIdValue = qsPropertyWH_que.ControlValueDecimal.ToString();     //出库库区编号
                sVPropertyWHValue = txtVINQue.ControlValueString;                    //VIN码

                // Parameter order for the query is: query-panel property warehouse id, VIN text,
                // operator id, selected company id, language code.
                string[] sValues = new string[] { sModleIdValue, sVPropertyWHValue, loginKey.OperatorId.ToString(), cbCorpid.ControlValueDecimal.ToString(), loginKey.LanguageCode };
                dataSet = new System.Data.DataSet();        //声明一个新数据集为空
                // The waiting indicator is closed in the catch and again in finally, so it is gone
                // whether or not the query throws.
                WaitingHelper.ShowByRule("70301");          //进度条

                // The grid expects table 0 to fit the DO_UI_ALDEREL_TRA_100 layout set on load.
                dataSet = client.GetQueryResultsByQueryID(21208725, sValues, loginKey_query);
                //显示数据
                dgvBrowse.SetDataSource("DO_UI_ALDEREL_TRA_100", dataSet.Tables[0]);    //设置数据源

            }

            catch (Exception ex)
            {
                WaitingHelper.Close();
                // A failed call, or a result with no tables (where Tables[0] throws), ends here
                // with an error box and leaves the grid as it was.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
                // The client is closed after every query, including failed ones.
                client.Close();
            }
        }
    }
    

    /// <summary>
    /// 取车
    /// </summary>
    /// <returns></returns>
    private bool ExecuteOutWH()
    {
        // The checks run in order property warehouse, physical warehouse, VIN, and stop at the
        // first empty one with its own warning; the designer sets MustFill on all three, so each
        // check is live.
        bool bl = false;

        //验证资源库
        if (qsPropertyWH.MustFill && string.IsNullOrEmpty(qsPropertyWH.ControlValueString))
        {
            bl = false;
            MessageBoxHelper.MessageBoxWarning("70606");
            return false;
        }
        //验证物理库
        if (qsPhysicalWH.MustFill && string.IsNullOrEmpty(qsPhysicalWH.ControlValueString))
        {
            bl = false;
            MessageBoxHelper.MessageBoxWarning("70618");
            return false;
        }
        //验证VIN
        if (qsVVin.MustFill && string.IsNullOrEmpty(qsVVin.ControlValueString))
        {
            bl = false;
            MessageBoxHelper.MessageBoxWarning("60131");
            return false;
        }

        //执行出库操作
        bl = DoSaveRecord();
        
        //出库成功提示
        if (!bl)
        {
            // DoSaveRecord has already shown its own warning or error, so nothing more is shown
            // here.
            return false;
        }

        using (KeepWHSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetKeepWHSVCClient())          //创建一个WCF服务实例
        {
            try
            {
                MessageBoxHelper.MessageBoxOKTime("70498", 1);          //保存成功提示
                // Runs only after KeepOutWH succeeded, clearing the per-vehicle fields before the
                // next scan.
                ClearoutWarehouseSet();                                 //释放取车信息内容
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            finally
            {
                WaitingHelper.Close();
                client.Close();
            }
        }

        

        // The grid is reset, not re-queried; press Query again to see current stock.
        dgvBrowse.ResetGridState();

        return true;
    }

    /// <summary>
    /// 执行取车
    /// </summary>
    /// <returns></returns>
    private bool DoSaveRecord()
    {
        bool flag = false;

        KeepWH outWH = new KeepWH();

        // The service receives the selected property warehouse id, the owner unit id and the VIN
        // text, together with loginKey.
        decimal vPropertyWh = qsPropertyWH.ControlValueDecimal;
        decimal vUnitId = qsDealer.ControlValueDecimal;
        string vVin = qsVVin.ControlValueString;
        // GetElecTagVIN writes "NO" into this field when the reader finds no matching tag; an
        // empty value passes, as for vehicles that carry no tag or when the lookup was skipped.
        string elecTag = txtElecTag.ControlValueString;

        //未找到电子标签
        if (elecTag == "NO")
        {
            MessageBoxHelper.MessageBoxWarning("71149");
            return false;
        }

        using (KeepWHSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetKeepWHSVCClient())          //创建一个WCF服务实例
        {

            try
            {
                // flag becomes true only when this call returns without throwing, so any service
                // error yields false.
                client.KeepOutWH(vPropertyWh, vUnitId, vVin, loginKey);     //保留库出库
                flag = true;

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return flag;
            }

            finally
            {
                try
                {
                    // If Close itself throws, Abort tears the channel down instead so the
                    // exception does not escape the finally block.
                    client.Close();         //关闭WCF服务实例
                }
                catch (Exception)
                {
                    client.Abort();
                }
            }

        }

        return flag;

    }


    #region 快速选择事件

    /// <summary>
    /// 注册事件
    /// </summary>
    private void RegisterEvent()
    {

        //窗体载入事件
        this.Load += new EventHandler(UI_ALDEREL_TRA_101_Load);

        // Company list is filtered by operator and language; a change of selection triggers
        // cbCorpid_ComboxSelectChange, which starts the whole list cascade.
        cbCorpid.BindingSource("26598", new string[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode.ToString() }, "VCOMPANYNAME", "ID", "vcompanycode", true, "");
        cbCorpid.ComboxSelectChange += new ComboxSelectChangeHanlder(cbCorpid_ComboxSelectChange);

        qsPhysicalWH.AfterSelectedData += new TipControlSelectHanlder(qsPhysicalWH_AfterSelectedData);
        qsPropertyWH.AfterSelectedData += new TipControlSelectHanlder(qsPropertyWH_AfterSelectedData);
        // The query-panel property warehouse list is bound once here and does not depend on the
        // selected company; note its parameters are language then operator.
        qsPropertyWH_que.BindingSource("6063", new string[] { loginKey.LanguageCode.ToString(), loginKey.OperatorId.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPropertyWH",false);
        qsDealer.AfterSelectedData += new TipControlSelectHanlder(qsDealer_AfterSelectedData);


        // Error display is turned off for the driver selector; qsDriver_AfterSelectedData shows
        // its own warning when nothing matches.
        qsDriver.IsShowError = false;
        qsDriver.AfterSelectedData += new TipControlSelectHanlder(qsDriver_AfterSelectedData);
        qsVVin.AfterSelectedData += new TipControlSelectHanlder(qsVVin_AfterSelectedData);


        // Enter in the VIN box runs the same tag gate as a list selection, for scanners that end
        // input with Enter.
        qsVVin.ControlKeyDown += new KeyEventHandler(qsVVin_ControlKeyDown);
        txtElecTag.EditMode = ControlEditMode.NoEdit;
    }

    /// <summary>
    /// On load: limits the tag field to 17 characters, defaults the operate date to the system
    /// date, sets the grid columns from the same layout DataView binds to, and wires the Query
    /// button.
    /// </summary>
    void UI_ALDEREL_TRA_101_Load(object sender, EventArgs e)
	{
        //电子标签
        txtElecTag.MaxLength = 17;

        //默认
        dtcDOperate.ControlValue = GlobalClass.GetSysDate();
        
        //显示的标题
        dgvBrowse.SetDataSource("DO_UI_ALDEREL_TRA_100");

        btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        // Preselects the operator's own company.
        cbCorpid.ControlValue = loginKey.CompanyId.ToString();   
	}

    /// <summary>
    /// 查询
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    /// <returns></returns>
    bool btnRetrieve_ButtonClick(object sender, EventArgs e)
    {
        DataView();
        return false;
    }

    /// <summary>
    /// 公司改变触发
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    /// <returns></returns>
    bool cbCorpid_ComboxSelectChange(object sender, EventArgs e)
    {
        // Only the two lists bound to the company are cleared; lists further down the chain keep
        // their values until their own parent selection changes.
        qsPropertyWH.Clear();
        qsDealer.Clear();

        qsPropertyWH.BindingSource("102097", new string[] { loginKey.LanguageCode.ToString(), loginKey.OperatorId.ToString(), cbCorpid.ControlValueDecimal.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPropertyWH",false);

        qsDealer.BindingSource("102068", new string[] { loginKey.LanguageCode.ToString(), cbCorpid.ControlValueDecimal.ToString(), "0", loginKey.OperatorId.ToString() }, "nunitid", "VDealerShortName", "VDealer", true);

        
        return true;
    }

    /// <summary>
    /// 专资库品牌查询
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void qsPropertyWH_AfterSelectedData(object sender, TipSelectEventArgs e)
    {
        // Cleared first so that after a zero selection the physical warehouse list is empty rather
        // than left from the previous property warehouse.
        qsPhysicalWH.Clear();

        //验证取数值是否正确
        if(qsPropertyWH.ControlValueDecimal == new decimal(0))
        {
            // A value of 0 means no valid property warehouse was picked, so the physical warehouse
            // list is not rebound.
            MessageBoxHelper.MessageBoxWarning("70616");            //"专资库不能为空!"
            return;
        }
        string[] value = { loginKey.LanguageCode.ToString(), qsPropertyWH.ControlValueDecimal.ToString() };
        qsPhysicalWH.BindingSource("23561", value, "NPHYSICALWHID", "VPHYSICALWHTEXT", "VPHYSICALWH", true);
        

	}


    /// <summary>
    /// 物理库名查询
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void qsPhysicalWH_AfterSelectedData(object sender, TipSelectEventArgs e)
    {
        //重新绑定库区代码
        qsWHArea.Clear();

        //验证取数值是否正确
        if (qsPhysicalWH.ControlValueDecimal == new decimal(0))
        {
            // On a zero id this returns after clearing only the area list, so the driver list
            // keeps its earlier binding.
            MessageBoxHelper.MessageBoxWarning("70618");            //"物理库不能为空!"
            return;
        }

        decimal physicalWHId = qsPhysicalWH.ControlValueDecimal;

        // Area and driver lists both depend on the physical warehouse id; the language here comes
        // from RunTimeInformation rather than loginKey.
        string[] value = { QUADEDOR.Global.RunTimeInformation.Language, physicalWHId.ToString(), loginKey.OperatorId.ToString() };
        qsWHArea.BindingSource("5708", value, "NWHAreaID", "VWHAreaName", "VWHAreaCode", true);

        //驱车人员查询
        qsDriver.Clear();

        //验证取数值是否正确
        if (qsPhysicalWH.ControlValueDecimal == new decimal(0))
        {
            MessageBoxHelper.MessageBoxWarning("70618");            //"物理库不能为空!"
            return;
        }

        qsDriver.BindingSource("23660", new string[] { QUADEDOR.Global.RunTimeInformation.Language, qsPhysicalWH.ControlValueDecimal.ToString(),loginKey.OperatorId.ToString() }, "id", "vtext", "vdriver");
    }
    


    /// <summary>
    /// 物主名称快速选择
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void qsDealer_AfterSelectedData(object sender, TipSelectEventArgs e)
    {
        // The VIN list is per owner, so it is cleared and rebound on every owner selection; VVIN
        // serves as both value and display column.
        qsVVin.Clear();

        decimal vUnitId = qsDealer.ControlValueDecimal;

        //提示物主code不为空
        if(vUnitId == new decimal(0))
        {
            MessageBoxHelper.MessageBoxWarning("71136");
            return;
        }
         
        //绑定vin数据
        qsVVin.BindingSource("102059", new string[] { loginKey.LanguageCode.ToString(), vUnitId.ToString() }, "VVIN", "VVIN");

    }

    /// <summary>
    /// 驱车人员
    /// </summary>
    void qsDriver_AfterSelectedData(object sender, TipSelectEventArgs e)
    {
        // A match gives an audible ding; no match gives an error tone, a warning and a cleared
        // field, so an unmatched driver entry is not kept.
        if(e.HasData)
        {
            VoicePrompt.PromptInDing();
        }
        else
        {
            VoicePrompt.PromptInError();
            MessageBoxHelper.MessageBoxWarning("70769");                //未找到倒车司机
            qsDriver.Clear();
        }
    }

        /// <summary>
        /// VIN联动属性改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
    void qsVVin_AfterSelectedData(object sender, TipSelectEventArgs e)
    {
        if (e.HasData)
        {
            // Engine and product come from the first row of the selected VIN data; the product
            // value is set as code, long text and id in that order.
            txtEngine.ControlValue = e.SelectData.Rows[0]["VENGINE"];

            qsProduct.ControlValue = new object[] { e.SelectData.Rows[0]["vproductcode"], e.SelectData.Rows[0]["vproductlongtext"], e.SelectData.Rows[0]["nproductid"] };

            // Operators holding the SPTSCANELECTAG authority with level 01 skip GetElecTagVIN
            // through the short-circuit; for everyone else a failed tag check returns early and
            // keeps focus off the driver field.
            bool isHas = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPTSCANELECTAG", "01");
            if (!isHas && !GetElecTagVIN())
            {
                return;
            }
        }
        else
        {
            // With no match but text still typed, the engine and product values of the previous
            // vehicle are kept; they are cleared only when the VIN box is empty.
            if (string.IsNullOrEmpty(qsVVin.ControlValueString))
            {
                txtEngine.ControlValue = string.Empty;
                qsProduct.Clear();
            }
                
        }

        qsDriver.Focus();

    }

    /// <summary>
    /// 释放取车信息内容
    /// </summary>
    private void ClearoutWarehouseSet()
    {        
        // The VIN, warehouse and owner selections stay set, so the next vehicle can be taken out
        // under the same owner and warehouses.
        txtElecTag.Clear();
        qsDriver.Clear();
        qsProduct.Clear();
        txtEngine.Clear();
    }

    #endregion

    /// <summary>
    /// 扫描电子标签
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void qsVVin_ControlKeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter)
        {
            //VIN
            string vVin = qsVVin.ControlValueString;

            // For operators without the authority, GetElecTagVIN returns false on an empty VIN, so
            // they return here silently; the error tone below is reached on an empty VIN only by
            // authority holders.
            bool isHas = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPTSCANELECTAG", "01");
            if (!isHas && !GetElecTagVIN())
            {
                return;
            }

            if (string.IsNullOrEmpty(vVin))
            {
                VoicePrompt.PromptInError();
                qsVVin.Focus();
                return;
            }
            else
            {
                // A non-empty VIN gives a ding and moves input on to the driver field.
                VoicePrompt.PromptInDing();
                qsDriver.Focus();
            }

        }
    }

        /// <summary>
        /// 查询车辆号码的电子标签信息
        /// </summary>
        private bool GetElecTagVIN()
        {
            // Returns true when no tag is needed or the tag was read, and false when the VIN is
            // empty or the reader finds no matching tag.
            string vvin = qsVVin.ControlValueString;
            if (string.IsNullOrEmpty(vvin))
            {
                return false;
            }

            bool isHas = AlderelElecTag.IsHasElecTag(vvin);
            // A vehicle without a tag needs no scan, so the check passes with the tag field
            // disabled.
            if (!isHas)
            {
                txtElecTag.Enabled = false;
            }
            else
            {
                bool isOk = GetElecTagScanner();
                // When the physical warehouse has no reader in use, a tagged vehicle still passes
                // without reading its tag.
                if (isOk)
                {
                    txtElecTag.Enabled = false;
                    txtElecTag.Focus();

                    string elecTagVIN = AlderelElecTag.GetElecTagVIN("", qsPropertyWH.ControlValueDecimal, qsPhysicalWH.ControlValueDecimal, vvin, "3");
                    // The result is stored even when it is "NO", so DoSaveRecord can reject the
                    // save later if this warning is ignored.
                    txtElecTag.ControlValue = elecTagVIN;
                    if (elecTagVIN == "NO" || string.IsNullOrEmpty(elecTagVIN))
                    {
                        MessageBoxHelper.MessageBoxWarning("71093");
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 是否启用电子标签读取器(出库是3)
        /// </summary>
        private bool GetElecTagScanner()
        {
            // The reader setting is per physical warehouse, so a physical warehouse must be chosen
            // before a scanned VIN can use the reader path; "3" is the same mode passed to
            // GetElecTagVIN.
            return AlderelElecTag.IsUseElecTagScanner(qsPhysicalWH.ControlValueDecimal, "3");
        }
    }
    #endregion
}
