/*
 * A record-maintenance screen built on the STMM template in its STSP style. It shows a browse grid
 * filtered by two lookups and an edit panel whose company, factory and warehouse lookups cascade.
 * The constructor runs Init, which reads the login key and hooks Load. Load then binds the grid
 * and the lookup sources and wires the cascade events, so it depends on the login key Init stored.
 * Toolbar clicks go through ToolStripItemClick to retrieve, add, save or import. Retrieve and save
 * both open an InWarehouse client, call it inside try/finally and close the wait indicator and the
 * client afterwards.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.SYS03;
using QUADEDOR.Global;
using QUADEDOR.Proxy.InWarehouseProxy;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 画面类
    /// </summary>
    public partial class UI_ALDEREL_WHM_002 : STMM
    {
        /// <summary>
        /// Set in Init and read by Load, RetrieveData, Add_Click, Save_Click and both warehouse
        /// rebinding methods; it stays null if Init returned early in design mode.
        /// </summary>
        private LoginKey loginKey = null;
        /// <summary>
        /// 画面类的初始化
        /// </summary>
        public UI_ALDEREL_WHM_002()
        {
            InitializeComponent();
            // Init must run after InitializeComponent because it attaches handlers to controls
            // that InitializeComponent creates.
            Init();
        }

        /// <summary>
        /// 画面的初始化。
        /// </summary>
        private void Init()
        {
            //设计时不进行初始化
            if (this.DesignMode)
            {
                // Returning here skips the login lookup and every handler hookup, including Load,
                // so none of the runtime binding happens inside the designer.
                return;
            }

            loginKey = GetLoginKey<LoginKey>();
            // "ID" is the data column of the hidden numID control in the edit panel.
            PrimaryKey = "ID";
            SelectedStyle=STMM.STStyle.STSP;
            //设定界面构成
            Load += new EventHandler(UI_ALDEREL_WHM_002_Load);
            // The retrieve button in the filter panel and the Refresh toolbar button both end in
            // RetrieveData.
            btnRetrieveSTSP.ButtonClick+=new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        /// <summary>
        /// 重写父类获取ToolBar按钮控制的方法。
        /// </summary>
        protected override void GetButtons()
        {
            //设定参照模式的ToolStrip
            // iSNORModifiedShow, iSINORPageNavigate: no framework button and no handler here
            CommonButtons = new ToolButton[] {ToolButton.Add,
                                                                ToolButton.Modify,
                                                                ToolButton.Refresh,
                                                                ToolButton.Save,
                                                                ToolButton.Refresh,
                                                                ToolButton.Close,
                                                                ToolButton.Delete, 
                                                                ToolButton.Close,
            };
            // Index 91 in ToolStripItemClick is routed to ExecuteImport_Click, which opens the
            // import form under this same "ImportFromExcel" name.
            SelfDefineButtons = new string[][]{
                                                        new string[]{ "ImportFromExcel"}
                                           };
        }

        /// <summary>
        /// ToolStrip每个按钮的Click事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts as true, so any button that no case below handles reports success without
            // doing any work here.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    result = Save_Click();
                    break;
                case ToolButton.Refresh:
                    result = Refresh_Click();
                    break;
                case ToolButton.Add:
                    result = Add_Click();
                    break;
                default:
                    // The import's own return value is ignored, so this path always returns true.
                    if (itemIndex == 91)
                    {
                        ExecuteImport_Click();
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// 窗口加载方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_WHM_002_Load(object sender, EventArgs e)
        {
            // The grid is given its layout name here, and RetrieveData reloads it under the same
            // name.
            dgvSTSPBrowse.SetDataSource("DO_UI_ALDEREL_WHM_002");
            cobProductCorp.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobProductCorp_ComboxSelectChange);
            // Both the factory and property-warehouse handlers refuse to open their lookup until a
            // manufacturing company is chosen.
            qsFactory.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsFactory_UserBeforeDoubleClick);
            qsPropertyWH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPropertyWH_UserBeforeDoubleClick);
            // After a property warehouse is picked, the physical-warehouse list is rebuilt from
            // it.
            qsPropertyWH.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsPropertyWH_AfterSelectedData);
            qsPhysicalWH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick);
            // 停用标识选择变更处理
            chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkStop_CheckedChanged);
            //初始化销售制造公司
            cobProductCorp.BindingSource("23380", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, @"VCOMPANYNAME", @"ID");
            //销售地及形式查询条件
            this.qsBJEnvirprotectionQ.BindingSource("101204", new string[] { "031", loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "id", "vtext", "vitemcode");
            //销售地及形式
            this.qsBJEnvirprotection.BindingSource("101204", new string[] { "031", loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "id", "vtext", "vitemcode");
            //发动机查询条件
            this.qsEngineTypeQ.BindingSource("101204", new string[] { "B", loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "id", "vtext", "vitemcode");
            //发动机
            this.qsEngineType.BindingSource("101204", new string[] { "B", loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "id", "vtext", "vitemcode");

        }

        #region 一览画面

        #region 一览画面各控件事件
        /// <summary>
        /// 停用标识选择变更处理
        /// </summary>
        private void chkStop_CheckedChanged(string controlName)
        {
            // Checking the box writes the system date into dtStop. Unchecking it writes 1 January
            // 1900 instead of leaving the field empty.
            if (chkStop.Checked)
            {
                //选中，系统日期赋值
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                //未选中
                dtStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }

        /// <summary>
        /// 判断qsPhysicalWH的TipWindow打开之前，销售资源库必须要选择。
        /// </summary>
        /// <returns></returns>
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            // A property-warehouse value of 0 counts as not selected, because the
            // physical-warehouse list is filtered by that id.
            if (qsPropertyWH.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70616");
                // Returning false stops the physical-warehouse lookup from opening.
                return false;
            }
            return true;
        }

        /// <summary>
        /// qsPropertyWH选择之后，赋值给qsPhysicalWH。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsPropertyWH_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            //销售资源库变化之时清空物理库的值
            if (qsPropertyWH.IsChanged)
            {
                // The physical warehouse is cleared only when the property warehouse actually
                // changed, so choosing the same entry again keeps the current value.
                qsPhysicalWH.Clear();
            }
            //有数据时重新绑定物理库
            if (e.HasData)
            {
                // The list is rebound only when the selection returned data. If nothing was
                // selected, the old binding remains.
                BindingPhysicalWH();
            }
        }

        /// <summary>
        /// qsFactory的双击事件，判断qsFactory的TipWindow打开之前，制造公司已经被选中。
        /// </summary>
        /// <returns></returns>
        private bool qsFactory_UserBeforeDoubleClick()
        {
            // Uses the same test as qsPropertyWH_UserBeforeDoubleClick: a company value of 0
            // blocks the lookup with the same warning.
            if (cobProductCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            return true;
        }

        /// <summary>
        /// qsPropertyWH的双击事件，判断qsPropertyWH的TipWindow打开之前，制造公司已经被选中。
        /// </summary>
        /// <returns></returns>
        private bool qsPropertyWH_UserBeforeDoubleClick()
        {
            if (cobProductCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            return true;
        }

        /// <summary>
        /// cobProductCorp选中变化事件，清空销售资源库和物理库，重新绑定销售资源库和生产工厂。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobProductCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal corpId = this.cobProductCorp.ControlValueDecimal;
            // When the value is 0 nothing is cleared or rebound, and the method still returns
            // true.
            if (corpId != 0)
            {
                //清空
                qsPropertyWH.Clear();
                // Both warehouse fields are cleared before rebinding, so values that belonged to
                // the old company are not kept.
                qsPhysicalWH.Clear();
                //重新赋值
                BindingPropertyWH();
                // The factory list is filtered by language, the new company id and the current
                // user.
                qsFactory.BindingSource("25198", new string[] { RunTimeInformation.Language, corpId.ToString(), RunTimeInformation.Userid.ToString() }, "NFactoryID", "VFactoryText", "VFactory");
            }

            return true;
        }

        /// <summary>
        /// 重新绑定销售资源库。
        /// </summary>
        private void BindingPropertyWH()
        {
            // The property-warehouse list is filtered by the login language and the company's
            // value as a string.
            string[] fmlParas = { loginKey.LanguageCode, cobProductCorp.ControlValueString };
            qsPropertyWH.BindingSource("23560", fmlParas, "ID", "VPROPERTYWHTEXT", "VPROPERTYWH", true);
        }

        /// <summary>
        /// 重新绑定物理库。
        /// </summary>
        private void BindingPhysicalWH()
        {
            // The physical-warehouse list is filtered by the selected property warehouse id, so it
            // is empty of meaning until one is chosen.
            string[] fmlParas = { loginKey.LanguageCode, qsPropertyWH.ControlValueDecimal.ToString() };
            qsPhysicalWH.BindingSource("23561", fmlParas, "NPHYSICALWHID", "VPHYSICALWHTEXT", "VPHYSICALWH", true);
        }

        #endregion 

        #region 统筹单一览相关事件

        /// <summary>
        /// 按条件查询统筹单。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            //  列表查询。
            bool result = RetrieveData();
            return result;
        }

        /// <summary>
        /// 刷新按钮。
        /// </summary>
        /// <returns></returns>
        private bool Refresh_Click()
        {
            //  列表查询。
            bool result = RetrieveData();
            return result;
        }
        //SPTI021
        /// <summary>
        /// 统筹单一览数据查询。
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            // Only the filter panel is validated; the edit panel's required fields are not checked
            // for a search.
            if (!gpbSTSPRetrieve.ValidateUserInput())
            {
                return false;
            }
            //销售地和形式
            decimal bjTypeq = qsBJEnvirprotectionQ.ControlValueDecimal;
           
                //发动机
                decimal bjType = qsEngineTypeQ.ControlValueDecimal;
            using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                {
                    try
                    {
                        WaitingHelper.ShowByRule("70301");
                        // The two filter values are sent as decimals together with the login key,
                        // and the returned list replaces the grid contents.
                        dgvSTSPBrowse.SetDataSource<SPTI021BE>("DO_UI_ALDEREL_WHM_002",client.GetSPTI021List(bjTypeq, bjType, loginKey));
                    }
                    catch (Exception exp)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, exp);
                        // On any failure the error is shown and false is returned, while the
                        // finally block still closes the client.
                        return false;
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        // Runs on success and on failure, after the wait indicator is closed.
                        client.Close();
                    }
                }
   
              }
            return true;
        }

        /// <summary>
        /// 添加按钮
        /// </summary>
        /// <returns>true：后台验证正确执行。 false：后台验证时出错。</returns>
        private bool Add_Click()
        {
            // 制造公司
            cobProductCorp.ControlValue =loginKey.CompanyId;
            // 操作日期
            dtOperateDate.ControlValue = GlobalClass.GetSysDate();
            //操作员
            qsOperator.ControlValue= new string[] {  RunTimeInformation.Userid.ToString(),RunTimeInformation.UserName,
                                                          RunTimeInformation.UserCode};
            // Seeds the new record's company, operation date and operator. The operator takes
            // three values in the order id, name, code, matching the three columns set on that
            // control.
            return true;
        } 
       #endregion 

        #region 维护按钮操作
        /// <summary>
        /// 存档按钮。
        /// </summary>
        /// <returns></returns>
        private bool Save_Click()
        {
            bool result = false;

            // The whole edit panel is validated, including every field marked as required; if any
            // fails, nothing is sent.
            if (!gpbSTSPMaintain.ValidateUserInput())
            {
                // 返回
                return false;
            }

            using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                {
                    try
                    {
                        //SPTI021BE 
                        SPTI021BE dcSTSP = GetSingleDC<SPTI021BE>();
                        // The company id on the saved object always comes from the login key,
                        // replacing whatever GetSingleDC filled in.
                        dcSTSP.NCOMPANYID = loginKey.CompanyId;
                        // The object is passed by ref, so the variable may hold a different
                        // instance after the call, and that instance is the one written to the
                        // grid.
                        result = client.SaveSPTI021BE(ref dcSTSP, loginKey);
                        //调用SetValueToGrid 刷新一览
                        if (result)
                        {
                            // The grid is updated only when the service reported success. A false
                            // result leaves the grid unchanged and returns false.
                            SetValueToGrid(dcSTSP);
                        }
                    }
                    catch (Exception exp)
                    {
                        MessageBoxHelper.MessageBoxError(this, exp);
                        // Exceptions are shown to the user and reported as false; the finally
                        // block still closes the wait indicator and the client.
                        return false;
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        client.Close();
                    }
                }
                
             }
            return result;
        }
        #endregion

        #region 导入维护画面
        /// <summary>
        /// 导入车辆基础地基础信息Excel。
        /// </summary>
        /// <returns></returns>
        private bool ExecuteImport_Click()
        {
            // The import form receives this screen's transaction code and the same button name
            // used in GetButtons.
            UI_SYS_EXCEL_IMP uiImport = new UI_SYS_EXCEL_IMP(TransCode, "ImportFromExcel");

            PopUpForm(uiImport);
            return true;
        }
        #endregion 
        #endregion
    }
}
