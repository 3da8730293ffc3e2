/*
 * Form for maintaining guarantee standard assignments under one service headquarters (nSvcHQPub)
 * through a WCF-style proxy. A query group (qsNGUARSTD, cobVCOUNTRY, qsNVEHICLECLASS,
 * cobNCLMCLASS) feeds DoQuery, and the result fills dgvSTSPBrowse. A maintain group bound to the
 * same tip sources feeds DoSave and DoDelete through GetSingleDC. The construction order is
 * InitializeComponent, then MyInit (which takes the login key and wires events), then, with the
 * two-argument constructor, be_GuaPub, nSvcHQPub and ISSVCSTD are set. The area taken from the
 * chosen guarantee standard is kept in nSvcArea and limits the product attribute lookup.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;


namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0041 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Data object key that both Load and DoQuery pass to SetDataSource, so both calls bind the
        /// grid the same way.
        /// </summary>
        protected string vDataObj = "DO_AssignGuaranteeStandard";
        protected QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey;
        protected QUADEDOR.Proxy.GuaranteeStandardSVCProxy.GuaranteeStandard be_GuaPub;
        protected decimal nSvcHQPub;
        /// <summary>
        /// Written when a guarantee standard is picked in the maintain group, and read when the
        /// product attribute lookup opens; it is 0 until a standard is picked.
        /// </summary>
        protected decimal nSvcArea;
        /// <summary>
        /// Starts at "1" and is replaced with the HQ parameter of the same name; only the value "0"
        /// changes behaviour, by dropping the vehicle class filter in DoQuery.
        /// </summary>
        protected string ISSVCSTD = "1";

        public UI_SVC_0041()
        {
            InitializeComponent();

            // MyInit runs only when CurrentDirectory is non-empty; if it does not run, loginkey
            // stays null and no event handlers are attached.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        /// <summary>
        /// Chains to the parameterless constructor, so MyInit has already run by the time these
        /// fields are set; GetSvcPara needs nSvcHQPub, so it must come after that assignment.
        /// </summary>
        public UI_SVC_0041(QUADEDOR.Proxy.GuaranteeStandardSVCProxy.GuaranteeStandard be_Gua, decimal nSvcHQ)
            : this()
        {
            be_GuaPub = be_Gua;
            nSvcHQPub = nSvcHQ;
            // If the lookup returns null, GetSvcPara yields "", which is not "0", so the vehicle
            // class filter stays active.
            ISSVCSTD = GetSvcPara("ISSVCSTD");
        }
        private void MyInit()
        {
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            PrimaryKey = "ID";//主键字段

            this.Text = LabelText.GetToolButtonText("AssGu");

            GetEvents();//获取事件
            AfterMyInit();
        }
        public virtual void AfterMyInit()
        {

        }
        /// <summary>
        /// Reads loginkey and nSvcHQPub as they stand when it runs, so with the parameterless
        /// constructor the HQ argument is "0". The four rules are added in the same order as the
        /// indexes 0 to 3 that GetDefaultSource later reads.
        /// </summary>
        protected override void BeginInit()
        {
            this.InitArgs.AddTipRules("100816", new string[] { loginkey.LanguageCode, loginkey.CustGroupId.ToString() });
            this.InitArgs.AddTipRules("21192", new string[] { loginkey.LanguageCode });
            this.InitArgs.AddTipRules("21201", new string[] { loginkey.LanguageCode, nSvcHQPub.ToString() });
            this.InitArgs.AddTipRules("21032", new string[] { loginkey.LanguageCode, nSvcHQPub.ToString() });

            cobVPRODCLASS.BindingSource("GRARPRODCLASS");
            cobVPRODCLASSMntn.BindingSource("GRARPRODCLASS");
           
        }

        private void GetEvents()
        {
            this.Load += new EventHandler(UI_SVC_0041_Load);
            this.Shown += new EventHandler(UI_SVC_0041_Shown);//窗体shows事件

            //自定义内容按钮,相当于查询按钮
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            cobVPRODCLASSMntn.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVPRODCLASSMntn_ComboxSelectChange);
            qsVProdAttr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVProdAttr_UserBeforeDoubleClick);
            qsNGUARSTDMaintain.AfterSelectedData +=new TipControlSelectHanlder(qsNGUARSTDMaintain_AfterSelectedData);
        }

        /// <summary>
        /// The single self-defined button is expected to arrive in ToolStripItemClick as index 91;
        /// as the inline note warns, the button order must stay in step or button states go wrong.
        /// </summary>
        protected override void GetButtons()
        {
            ToolButton[] tempArr ={ ToolButton.Add, 
                                    ToolButton.Save, 
                                    ToolButton.Delete, 
                                    ToolButton.Browse,
                                    ToolButton.Close,
                                    ToolButton.Refresh}; //无自定义功能按钮
            this.CommonButtons = tempArr;
            string[][] selfButton ={//按钮顺序要对应，否则全部按钮按钮状态出问题
                                         new string[] { "BatchAss"}
                                      };
            this.SelfDefineButtons = selfButton;
        }

        /// <summary>
        /// Add, Save and Delete return their own result; every other index returns true, except 91,
        /// which opens the batch form.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Delete:
                    return DoDelete();
                default:
                    if (itemIndex == 91) return DoShowBatch();//自定义按钮
                    break;
            }
            return true;
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        /// <summary>
        /// Changing the product class clears the attribute, since the attribute lookup depends on
        /// the class.
        /// </summary>
        private bool cobVPRODCLASSMntn_ComboxSelectChange(object sender, EventArgs e)
        {
            qsVProdAttr.Clear();
            return true;
        }

        /// <summary>
        /// Returning false while no product class is chosen stops the lookup from opening. The
        /// source is rebound on each open with the current nSvcArea; with no guarantee standard
        /// (value 0), the area is reset to 0 first.
        /// </summary>
        private bool qsVProdAttr_UserBeforeDoubleClick()
        {            
            if (cobVPRODCLASSMntn.ControlValueString == "")
            {
                return false;
            }
            if (qsNGUARSTDMaintain.ControlValueDecimal == 0)
            {
                nSvcArea = 0;
            }     

            qsVProdAttr.BindingSource("21033", new string[] { loginkey.LanguageCode, "02", nSvcArea.ToString() },
                "nprodattr", "vprodattrname","vprodattr");



            return true;
        }

        private void qsNGUARSTDMaintain_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // TryParse writes nSvcArea even on failure (it becomes 0), but the attribute is
            // cleared only when the first selected row's NSVCAREA parses.
            if (e.HasData && decimal.TryParse(e.SelectData.Rows[0]["NSVCAREA"].ToString(), out nSvcArea))
            {
                qsVProdAttr.Clear();
            }
        }

        private void UI_SVC_0041_Shown(object sender, EventArgs e)
        {

        }

        private void UI_SVC_0041_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                // Binds an empty list first so the grid is set up before any query runs; skipped
                // in the designer.
                dgvSTSPBrowse.SetDataSource(vDataObj, new BindingList<AssignGuaranteeStandard>());
                this.dgvSTSPBrowse.ColumnHeadersHeight = 32;
                GetDefaultSource();
            }
        }
        /// <summary>
        /// 初始化一些必要的数据源
        /// </summary>
        private void GetDefaultSource()
        {
            // The query and maintain combos share each tip source, so both groups offer the same
            // choices.
            cobVCOUNTRY.BindingSource(this.InitArgs.TDSGetTipSource(0), "VCountryName", "VCountry");//0客户当前单位开通项
            cobVCOUNTRYMaintain.BindingSource(this.InitArgs.TDSGetTipSource(0), "VCountryName", "VCountry");//0客户当前单位开通项
            // Country defaults to "CN" on the query side, while DoAdd sets the maintain combo to
            // "CHN".
            cobVCOUNTRY.ControlValue = "CN";

            cobNCLMCLASS.BindingSource(this.InitArgs.TDSGetTipSource(1), "vtext", "ID", "vclmclass");//1车辆索赔类别开通项
            cobNCLMCLASSMntn.BindingSource(this.InitArgs.TDSGetTipSource(1), "vtext", "ID", "vclmclass");//1车辆索赔类别开通项
            cobVPRODCLASS.ControlValue = "01";
            cobVPRODCLASSMntn.ControlValue = "01";

            qsNGUARSTD.BindingSource(this.InitArgs.TDSGetTipSource(2), "ID", "VGUARSTDDESC", "VGUARSTD");//2保修标准开通项
            qsNGUARSTDMaintain.BindingSource(this.InitArgs.TDSGetTipSource(2), "ID", "VGUARSTDDESC", "VGUARSTD");//2保修标准开通项

            qsNVEHICLECLASS.BindingSource(this.InitArgs.TDSGetTipSource(3), "nvehicleclass", "vvehicleclassname", "vvehicleclass");//3车型/服务车型开通项
            qsNVEHICLECLASSMntn.BindingSource(this.InitArgs.TDSGetTipSource(3), "nvehicleclass", "vvehicleclassname", "vvehicleclass");//3车型/服务车型开通项
        }
        #region 按钮方法
        /// <summary>
        /// 单个新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // Each default is applied only if the combo has items, because a SelectedIndex of 0 on
            // an empty list has nothing to select. The two end dates always start as 2050-01-01.
            if (cobNCLMCLASSMntn.ComboxItemsCount > 0)
            {
                cobNCLMCLASSMntn.SelectedIndex = 0;
            }
            if (cobVCOUNTRYMaintain.ComboxItemsCount > 0)
            {
                cobVCOUNTRYMaintain.ControlValue = "CHN";
            }
            if (cobVPRODCLASSMntn.ComboxItemsCount > 0)
            {
                cobVPRODCLASSMntn.SelectedIndex = 0;
            }
            dtcDSaleEnd.ControlValue = new DateTime(2050,1,1);
            dtcdProdEnd.ControlValue = new DateTime(2050, 1, 1);
            return true;
        }
        /// <summary>
        /// 根据条件查询
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuery()
        {
            // result stays an empty list if the call throws; in that case success is false and the
            // grid keeps its old rows.
            System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignGuaranteeStandard> result =
                new System.ComponentModel.BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignGuaranteeStandard>();
            bool success = false;
            using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    success = proxy.GetAssignGuarStdList(out result,
                                                     nSvcHQPub,
                                                     qsNGUARSTD.ControlValueDecimal,
                                                     cobVCOUNTRY.ControlValueString,                                                    
                                                     ISSVCSTD == "0" ? 0 : qsNVEHICLECLASS.ControlValueDecimal,
                                                     cobNCLMCLASS.ControlValueDecimal,
                                                     "01",
                                                    loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
            }
            if (success)
            {
                this.dgvSTSPBrowse.SetDataSource(vDataObj, result);
            }
            return success;
        }
        /// <summary>
        /// 保存一条
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            // be_GuaPub must be non-null here, and only the two-argument constructor sets it.
            bool success = false;
            var singleDC = this.GetSingleDC<AssignGuaranteeStandard>();
            singleDC.VGuarSTDType = be_GuaPub.VGuarStdType;
            using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    //去除保了的时间
                    singleDC.DProdBegin = GlobalClass.TruncDateTime(singleDC.DProdBegin, DateTimeType.DayBegin);
                    singleDC.DSaleBegin = GlobalClass.TruncDateTime(singleDC.DSaleBegin, DateTimeType.DayBegin);
                    // An end date whose day matches GetStopDateInit is replaced with 3000-12-31
                    // before truncation. For example, a begin of 2024-03-05 14:20 is truncated
                    // with DayBegin and the end with DayEnd, and the two are then compared.
                    if (singleDC.DProdEnd.Date == GlobalClass.GetStopDateInit().Date)
                    {
                        singleDC.DProdEnd = new DateTime(3000,12,31);
                    }
                    if (singleDC.DSaleEnd.Date == GlobalClass.GetStopDateInit().Date)
                    {
                        singleDC.DSaleEnd = new DateTime(3000,12,31);
                    }
                    singleDC.DProdEnd = GlobalClass.TruncDateTime(singleDC.DProdEnd, DateTimeType.DayEnd);
                    singleDC.DSaleEnd = GlobalClass.TruncDateTime(singleDC.DSaleEnd, DateTimeType.DayEnd);

                    // If either range is reversed, message 30024 is shown and nothing is sent to
                    // the server.
                    if (singleDC.DProdBegin > singleDC.DProdEnd || singleDC.DSaleBegin > singleDC.DSaleEnd)
                    {
                        success = false;
                        MessageBoxHelper.MessageBoxWarning("30024");//开始日期要小于截止日期！
                    }
                    else 
                    {
                            // The object is passed by ref, so SetValueToGrid receives whatever
                            // object the service leaves in singleDC.
                            success = proxy.SaveAssignGuarStd(ref singleDC, loginkey);
                    }                    
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
            }
            if (success)
            {
                this.SetValueToGrid(singleDC);
            }
            return success;
        }

        /// <summary>
        /// 删除一条
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool success = false;
            AssignGuaranteeStandard objDelete = this.GetSingleDC<AssignGuaranteeStandard>();
            using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    // Unlike DoSave, this method does not update the grid itself; it only reports
                    // whether the call succeeded.
                    success = proxy.DeleteAssignGuarStd(ref objDelete, loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
            }
            return success;
        }
        /// <summary>
        /// 跳转到批量查询窗体
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoShowBatch()
        {
            // The batch form receives only the HQ number.
            UI_SVC_0042 uiBra = new UI_SVC_0042(nSvcHQPub);
            this.PopUpForm(uiBra);
            return true;
        }
        #endregion
        #region Common
        /// <summary>
        /// 获取系统参数
        /// </summary>
        /// <param name="paraCode"></param>
        /// <returns></returns>
        public string GetSvcPara(string paraCode)
        {
            // This local login key, of the SpaBaseMdaSVCProxy type, hides the field of the same
            // name inside this method.
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey = this.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara BePara = new QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara();
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // If this call throws, BePara remains the freshly created object rather than
                    // null, so the method returns that object's VParaValue instead of "".
                    BePara = proxy.GetSpaHQParaByPara(nSvcHQPub, paraCode, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (BePara != null)
                return BePara.VParaValue;
            else
                return "";
        }

        #endregion
    }

}
