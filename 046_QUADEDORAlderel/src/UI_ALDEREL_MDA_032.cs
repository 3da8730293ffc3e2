/*
 * A Windows Forms screen on the STMM template for maintaining PrepareRestrictDC records. A browse
 * grid is filled from the stock management WCF service, filtered by a physical warehouse and a
 * dealer. An input area's fields are checked and then saved back through the same service.
 * Construction runs InitializeComponent and then init, and the Load handler binds every lookup and
 * sets the default dates. Toolbar clicks arrive at ToolStripItemClick, which routes Add, Refresh
 * and Save to myAddData, RetrieveData and mySaveData, index 92 to DataTransfer and index 91 to a
 * pop-up form. Each service call opens a client from ProxyInstance, passes loginKey, shows any
 * exception in a message box and closes the client in finally.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StockManageSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    ///备车限制维护
    /// </summary>
    public class UI_ALDEREL_MDA_032 : STMM
    {
        /// <summary>
        /// The default instance made here is replaced in init by GetLoginKey, and the result is
        /// passed unchanged to each service call in this form.
        /// </summary>
        private QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginKey =new LoginKey();
        /// <summary>
        /// These are the browse criteria. RetrieveData queries the service only when both
        /// qsPhysicalWHQ and qsCompanyQ hold a value, while the input area uses the separate
        /// qsPhysicalWHM and qsCompanyM selectors.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWHQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCompanyQ;
        /// <summary>
        /// RetrieveData sets this from qsCompanyQ on every retrieve. The dPhysicalWH field below is
        /// written both by RetrieveData and by IsOpen, from two different selectors, so it holds
        /// whichever of them ran last.
        /// </summary>
        private decimal dDealer;
        //开始时间
        private DateTime dtBegin;
        //结束时间
        private DateTime dtEnd;
        //离线开始时间
        private DateTime dtOffLineBegin;
        //离线结束时间
        private DateTime dtOffLineEnd;
        //物理仓类型id
        private decimal dPropertyWH;
        //物理仓类型code
        private string sPropertyWH;
        //物理仓类型text
        private string sPropertyWHText;
        //物理仓id
        private decimal dPhysicalWH;
        //物理仓code
        private string sPhysicalWH;
        //物理仓text
        private string sPhysicalWHText;
        //销售公司id
        private decimal dSalCorp;
        //销售公司code
        private string sSalCorp;
        //销售公司text
        private string sSalCorpText;
        //经销商id
        private decimal dCompany;
        //经销商code
        private string sCompany;
        //经销商text
        private string sCompanyText;
        //调拨方式
        private string sMove;
        //调拨方式文本
        private string sMoveType;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPrepareBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPrepareEnd;
        /// <summary>
        /// This selection decides which physical warehouses qsPhysicalWHM offers, because
        /// qsPhysicalWHM_UserBeforeDoubleClick rebinds that list from this control's id.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWHM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCompanyM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbMoveType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSaleType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtColor;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOffEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOffBegin;
        /// <summary>
        /// The product lookup is filtered by this company's id, so picking another company clears
        /// the product code and text.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleCompany;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductText;
        /// <summary>
        /// myAddData sets this to 1 for a new record, and IsAllFill requires it before saving.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbRestrictFlag;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactory;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;

        public UI_ALDEREL_MDA_032()
        {
            // InitializeComponent must run first, because init writes to qsOperator and to the
            // browse grid, and both are created there.
            this.InitializeComponent();
            init();
        }
        /// <summary>
        /// 窗口初始化
        /// </summary>
        private void init()
        {
            this.SelectedStyle = (SOLRIFEN.UI.TemplateForms.STMM.STStyle)1;

            // Overwrites the LoginKey that was created when the field was initialised.
            loginKey = GetLoginKey<QUADEDOR.Proxy.StockManageSVCProxy.LoginKey>();

            this.PrimaryKey = "ID";
            // Pre-fills the operator with the current user. The array order is id, name and code,
            // which is the same id, text and code order the QuickSelect value arrays use elsewhere
            // in this form.
            qsOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.dgvSTSPBrowse.TransGroup = "SPTWHJOB";
        }

        /// <summary>
        /// FORM LOAD
        /// </summary>
        private void UI_ALDEREL_MDA_032_Load(object sender, EventArgs e)
        {
            string sLanguage = RunTimeInformation.Language;
            string sUserID = RunTimeInformation.Userid.ToString();
            string sData = RunTimeInformation.CustomerGroupID.ToString();
            // The browse warehouse list is bound with "0" in the third condition slot.
            // qsPhysicalWHM is instead rebound with the chosen property warehouse id in that slot
            // before each double click.
            qsPhysicalWHQ.BindingSource("5936", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), "0", RunTimeInformation.CustomerGroupID.ToString() }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH");

            // This one condition array of language and company id is shared by both dealer
            // selectors and both combo boxes.
            string[] sDealer2 = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            qsCompanyQ.BindingSource("5880", sDealer2, "ID", "VDealerText", "VDealer");
            qsCompanyM.BindingSource("5880", sDealer2, "ID", "VDealerText", "VDealer");
            qsPropertyWH.BindingSource("5935", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH");
            // Both warehouse handlers are attached in code rather than in the designer, so they
            // only take effect once the form has loaded.
            qsPropertyWH.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPropertyWH_UserAfterDoubleClick);
            qsPhysicalWHM.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPhysicalWHM_UserBeforeDoubleClick);
            qsSaleCompany.BindingSource("5885", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "NSalCorpID", "VSalCorpText", "VSalCorp");
            qsSaleCompany.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSaleCompany_AfterSelectedData);

            cbMoveType.BindingSource("5882", sDealer2, "vtext", "vconfiguration");
            // Setting the value and then resetting IsChanged leaves the combo empty without
            // flagging it as edited. The same pattern is used for cbRestrictFlag and the two
            // preparation dates.
            cbMoveType.ControlValue = "";
            cbMoveType.IsChanged = false;
            cbRestrictFlag.BindingSource("6040", sDealer2, "vtext", "vitemcode");
            cbRestrictFlag.ControlValue = "";
            cbRestrictFlag.IsChanged = false;

            qsFactory.BindingSource("24222", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "NFactoryID", "VFactoryText", "VFactory");
            //时间
            string sys_dt = GlobalClass.GetSysDate().ToString();
            // Both preparation dates start at the system date returned by GlobalClass.GetSysDate,
            // passed in as a string.
            this.dtPrepareBegin.ControlValue = sys_dt;
            this.dtPrepareBegin.IsChanged = false;
            this.dtPrepareEnd.ControlValue = GlobalClass.GetSysDate().ToString();
            this.dtPrepareEnd.IsChanged = false;
            // The grid's date columns also show the time of day, which matches the yyyy-MM-dd
            // HH:mm:ss format of the date controls.
            this.dgvSTSPBrowse.SetDateTimeColumnDisplayTime(true);
            // Binding an empty list gives the grid its PrepareRestrictDC data source before the
            // first retrieve, and RetrieveData later replaces it with service results.
            BindingList<PrepareRestrictDC> list = new BindingList<PrepareRestrictDC>();
            this.dgvSTSPBrowse.SetDataSource<PrepareRestrictDC>("PrepareRestrictDC", list);
        }

        /// <summary>
        /// Only the product code and text are cleared here. txtProductID, txtSaleType and txtColor
        /// keep the old product's values until another product is chosen through the lookup.
        /// </summary>
        private void qsSaleCompany_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            this.txtProductCode.ControlValue = "";
            this.txtProductText.ControlValue = "";
        }


        /// <summary>
        /// 物理仓双击后事件
        /// </summary>
        /// <returns></returns>
        private bool qsPhysicalWHM_UserAfterDoubleClick()
        {
            // Copies the input-area warehouse into the browse criterion only when that criterion
            // is empty, so an existing browse choice is kept.
            if (string.IsNullOrEmpty(qsPhysicalWHQ.ControlValue.ToString()))
            {
                // The array order is id, display text and code, the same order the selector uses
                // for its own value.
                qsPhysicalWHQ.ControlValue = new string[] { qsPhysicalWHM.ControlValueString, qsPhysicalWHM.DisplayValue, qsPhysicalWHM.CodeValue };
            }
            return true;
        }

        /// <summary>
        /// 经销商双击后事件
        /// </summary>
        /// <returns></returns>
        private bool qsCompanyM_UserAfterDoubleClick()
        {
            // Uses the same rule as the warehouse handler: the dealer is copied to the browse
            // criterion only when that criterion is still empty.
            if (string.IsNullOrEmpty(qsCompanyQ.ControlValue.ToString()))
            {
                qsCompanyQ.ControlValue = new string[] { qsCompanyM.ControlValueString, qsCompanyM.DisplayValue, qsCompanyM.CodeValue };
            }
            return true;
        }

        /// <summary>
        /// 物理仓类型双击后事件
        /// </summary>
        /// <returns></returns>
        private bool qsPropertyWH_UserAfterDoubleClick()
        {
            // The physical warehouse list depends on the property warehouse, so the old physical
            // warehouse is wiped with three empty parts whenever a property warehouse is picked.
            qsPhysicalWHM.ControlValue = new string[] { "", "", "" };
            return true;
        }

        /// <summary>
        /// 物理仓双击前事件
        /// </summary>
        /// <returns></returns>
        private bool qsPhysicalWHM_UserBeforeDoubleClick()
        {
            // The id stays 0 if TryParse meets a value that is not numeric.
            decimal decNPropertyWHID = 0;
            if (qsPropertyWH.ControlValueString != "")
            {
                decimal.TryParse(qsPropertyWH.ControlValue.ToString(), out decNPropertyWHID);
            }
            else
            {
                // Without a property warehouse the lookup is refused: the warning is shown and
                // false is returned before any rebinding happens.
                MessageBoxHelper.MessageBoxWarning("70606");
                return false;
            }
            // For example, property warehouse id 12 gives the conditions [language, user id, "12",
            // customer group id], so every double click lists only the warehouses for the current
            // choice.
            qsPhysicalWHM.BindingSource("5936", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), decNPropertyWHID.ToString(), RunTimeInformation.CustomerGroupID.ToString() }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            return true;
        }

        /// <summary>
        /// 初始化按钮
        /// </summary>
        protected override void GetButtons()
        {
            //添加公用按钮
            // Availability: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{SOLRIFEN.UI.Common.ToolButton.Add,
                                                                  SOLRIFEN.UI.Common.ToolButton.Save,
                                                                  SOLRIFEN.UI.Common.ToolButton.Modify,
                                                                  SOLRIFEN.UI.Common.ToolButton.Refresh, 
                                                                  SOLRIFEN.UI.Common.ToolButton.Print};

            //添加自定义按钮
            this.SelfDefineButtons = new string[][]{ new string[]{"BatchMaintain"}
                                                   , new string[]{"DataTransfer"}};
        }

        /// <summary>
        /// tool点击事件
        /// </summary>
        /// <param name="itemIndex">点击项index</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The first switch runs this form's own action, and control then falls into the second
            // switch unless Save returned. For example, Add runs myAddData, then matches
            // (int)ToolButton.Add below and returns the base result; Refresh does the same with
            // RetrieveData.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    myAddData();
                    break;
                case ToolButton.Refresh:
                    this.RetrieveData();
                    break;
                case ToolButton.Save:
                    return mySaveData();
                default:
                    break;
            }

            // The second switch decides the return value. Any index not listed here returns true
            // without calling the base class.
            switch (itemIndex)
            {
                case 91:
                    try
                    {
                        // Opens the UI_ALDEREL_MDA_032_01 form, titled with text from LabelText.
                        // If that fails the error is shown, and the base handler still runs and
                        // its result is returned.
                        string fID = "UI_ALDEREL_MDA_032_01";
                        string strTitle = LabelText.GetFormLayoutControlText(fID);
                        UI_ALDEREL_MDA_032_01 alderel = new UI_ALDEREL_MDA_032_01();
                        alderel.Text = strTitle;
                        PopUpForm(alderel);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    return base.ToolStripItemClick(itemIndex);
                case 92:
                    // The result is false if the transfer call threw, and true otherwise.
                    return DataTransfer();
                case 5:
                case (int)ToolButton.Add:
                case (int)ToolButton.Refresh:
                    return base.ToolStripItemClick(itemIndex);
                default:
                    return true;
            }
        }

        /// <summary>
        /// Runs the service's DataTransfer with loginKey while a waiting indicator is shown. It
        /// returns false after showing the error if the call throws, and true otherwise.
        /// </summary>
        private bool DataTransfer()
        {
            //调用wcf
            using (QUADEDOR.Proxy.StockManageSVCProxy.StockManageSVCClient smClient = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70461");
                    smClient.DataTransfer(loginKey);

                }
                catch (Exception exc)
                {
                    // The indicator is closed here before the error box appears. finally closes it
                    // again and closes the client on every path.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exc);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    smClient.Close();
                }
            }
            return true;
        }

        #region 浏览页事件

        /// <summary>
        /// Retrieve
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            //物理仓验证
            string sPhysicalWHid = qsPhysicalWHQ.ControlValueString;
            // Both browse criteria are required and share warning 70097. The first empty one stops
            // the check before any service call is made.
            if (string.IsNullOrEmpty(sPhysicalWHid))
            {
                MessageBoxHelper.MessageBoxWarning("70097");
                return false;
            }
            //经销商验证
            string sDealerid = qsCompanyQ.ControlValueString;
            if (string.IsNullOrEmpty(sDealerid))
            {
                MessageBoxHelper.MessageBoxWarning("70097");
                return false;
            }
            // This returns false on every path, even after a successful retrieve.
            this.RetrieveData();
            return false;
        }

        #region
        /// <summary>
        /// 检索方法
        /// </summary>
        private void RetrieveData()
        {
            // Without both criteria this does nothing, so a Refresh or a post-save reload with
            // empty criteria leaves the grid as it was.
            if (!string.IsNullOrEmpty(qsPhysicalWHQ.ControlValueString) && !string.IsNullOrEmpty(qsCompanyQ.ControlValueString))
            {
                //物理仓id
                dPhysicalWH = Convert.ToDecimal(qsPhysicalWHQ.ControlValue);
                //dealerid
                dDealer = Convert.ToDecimal(qsCompanyQ.ControlValue);
                using (QUADEDOR.Proxy.StockManageSVCProxy.StockManageSVCClient smClient = ProxyInstance.GetStockManageClient())
                {
                    BindingList<PrepareRestrictDC> list = new BindingList<PrepareRestrictDC>();
                    try
                    {
                        //调用wcf检索
                        list = smClient.GetPrepareRestrictList(dPhysicalWH, dDealer, loginKey);
                        // A null result keeps the current grid contents. Otherwise the grid is
                        // rebound, its first row is selected and the blank row for new entries is
                        // hidden.
                        if (list != null)
                        {
                            this.dgvSTSPBrowse.SetDataSource<PrepareRestrictDC>("PrepareRestrictDC", list);
                            this.AfterRetrieveSelectFirst();
                            this.dgvSTSPBrowse.AllowUserToAddRows = false;
                        }

                    }
                    catch (Exception exc)
                    {
                        // A failed call shows the error and leaves the grid unchanged, and the
                        // client is still closed in finally.
                        MessageBoxHelper.MessageBoxError(this, exc);
                    }
                    finally
                    {
                        smClient.Close();
                    }
                }
            }
        }
        #endregion
        #endregion

        #region 输入页

        /// <summary>
        /// 新增
        /// </summary>
        private void myAddData()
        {
            // Sets the defaults for a new record: restrict flag 1, the current user as operator,
            // and the system date for the operate date and both preparation dates. The offline
            // dates, warehouses, dealer, move type and product are left for the user to enter.
            cbRestrictFlag.ControlValue = 1;
            qsOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtOperate.ControlValue = GlobalClass.GetSysDate();
            dtPrepareBegin.ControlValue = GlobalClass.GetSysDate();
            dtPrepareEnd.ControlValue = GlobalClass.GetSysDate();
            cbRestrictFlag.Enabled = true;
        }
        #region
        /// <summary>
        /// 保存方法
        /// </summary>
        /// <returns></returns>
        private bool mySaveData()
        {
            // Stops before any service call if a required field is empty, since IsAllFill has
            // already shown the warning.
            if (!IsAllFill())
            {
                return false;
            }
            // The record is built from the current form fields once every required field is filled.
            PrepareRestrictDC dc = GetSingleDC<PrepareRestrictDC>();
            //调用wcf
            using (QUADEDOR.Proxy.StockManageSVCProxy.StockManageSVCClient smClient = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    // After a successful save the grid is reloaded from the browse criteria and
                    // true is returned. An exception shows the error and falls through to false,
                    // and the client is closed in finally either way.
                    smClient.SavPrepareRestrict(dc, loginKey);
                    this.RetrieveData();
                    return true;
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    smClient.Close();
                }
            }
            return false;
        }
        #endregion
        /// <summary>
        /// 必填列验证
        /// </summary>
        /// <returns></returns>
        private bool IsAllFill()
        {
            //准备开始日期
            if (this.dtPrepareBegin.ControlValue == null || this.dtPrepareBegin.ControlValue.ToString().Equals(""))
            {
                // Fields are checked in this order: preparation begin and end, sale company,
                // property warehouse, physical warehouse, the dealer from qsCompanyQ, move type,
                // offline begin and end, product code, and restrict flag. The first empty one
                // shows warning 70304 and returns false. A value counts as empty when it is null
                // or its ToString() is "".
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }
            //准备结束日期
            if (this.dtPrepareEnd.ControlValue == null || this.dtPrepareEnd.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }
            //销售公司
            if (this.qsSaleCompany.ControlValue == null || this.qsSaleCompany.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }
            //物理仓类型
            if (this.qsPropertyWH.ControlValue == null || this.qsPropertyWH.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }
            //物理仓
            if (this.qsPhysicalWHM.ControlValue == null || this.qsPhysicalWHM.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }
            //经销商
            if (this.qsCompanyQ.ControlValue == null || this.qsCompanyQ.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }

            //调拨方式
            if (this.cbMoveType.ControlValue == null || this.cbMoveType.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }
            //离线开始时间
            if (this.dtOffBegin.ControlValue == null || this.dtOffBegin.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }
            //离线结束时间
            if (this.dtOffEnd.ControlValue == null || this.dtOffEnd.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }
            // Only the product code is required here; txtProductID, which the product lookup
            // fills, is not checked.
            if (this.txtProductCode.ControlValue == null || this.txtProductCode.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }

            if (this.cbRestrictFlag.ControlValue == null || this.cbRestrictFlag.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70304");
                return false;
            }


            return true;
        }
        #endregion

        #region 双击事件
        /// 双击产品
        /// <param name="tipArgs"></param>
        private void txtProductCode_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // The product lookup is filtered by sale company, so it is refused with warning 70607
            // until a sale company is chosen.
            if (this.qsSaleCompany.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxWarning("70607");
                return;
            }

            TipPara para = new TipPara();
            para.TipId = 5883;
            // The order of ReturnCol fixes the ReturnValue indexes used below: 0 is the id, 1 the
            // code, 2 the text, 3 the sale type and 4 the color.
            para.ReturnCol = new string[] { "nproductid", "vproductcode", "VProductText", "vsaltype", "VColorText" };
            para.Conditions = new string[] { RunTimeInformation.Language, qsSaleCompany.ControlValueString };

            this.OpenTipForm(para);
            // A null ReturnValue leaves all five product fields unchanged.
            if (para.ReturnValue != null)
            {
                this.txtProductID.ControlValue = para.ReturnValue[0];
                this.txtProductCode.ControlValue = para.ReturnValue[1];
                this.txtProductText.ControlValue = para.ReturnValue[2];
                this.txtSaleType.ControlValue = para.ReturnValue[3];
                this.txtColor.ControlValue = para.ReturnValue[4];
            }

        }
        #endregion

        #region 批处理

        /// <summary>
        /// 判断是否为空
        /// </summary>
        /// <returns></returns>
        private bool IsOpen()
        {
            //准备开始日期
            if (this.dtPrepareBegin.ControlValue == null || this.dtPrepareBegin.ControlValue.ToString().Equals(""))
            {
                // Makes the same checks as IsAllFill, with three differences: the dealer comes
                // from qsCompanyM, product and restrict flag are not checked, and the warning is
                // 70097.
                MessageBoxHelper.MessageBoxWarning("70097");
                return false;
            }
            //准备结束日期
            if (this.dtPrepareEnd.ControlValue == null || this.dtPrepareEnd.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70097");
                return false;
            }
            //销售公司
            if (this.qsSaleCompany.ControlValue == null || this.qsSaleCompany.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70097");
                return false;
            }
            //物理仓类型
            if (this.qsPropertyWH.ControlValue == null || this.qsPropertyWH.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70097");
                return false;
            }
            //物理仓
            if (this.qsPhysicalWHM.ControlValue == null || this.qsPhysicalWHM.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70097");
                return false;
            }
            //经销商
            if (this.qsCompanyM.ControlValue == null || this.qsCompanyM.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70097");
                return false;
            }

            //调拨方式
            if (this.cbMoveType.ControlValue == null || this.cbMoveType.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70097");
                return false;
            }
            //离线开始时间
            if (this.dtOffBegin.ControlValue == null || this.dtOffBegin.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70097");
                return false;
            }
            //离线结束时间
            if (this.dtOffEnd.ControlValue == null || this.dtOffEnd.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70097");
                return false;
            }

            // Once all nine values are present they are copied into the fields. Dates go through
            // Convert.ToDateTime and ids through Convert.ToDecimal on ControlValue, and each
            // selector's CodeValue and DisplayValue are kept too. A value that does not convert
            // throws here instead of returning false.
            dtBegin = Convert.ToDateTime(this.dtPrepareBegin.ControlValue);
            dtEnd = Convert.ToDateTime(this.dtPrepareEnd.ControlValue);
            dtOffLineBegin = Convert.ToDateTime(this.dtOffBegin.ControlValue);
            dtOffLineEnd = Convert.ToDateTime(this.dtOffEnd.ControlValue);
            //销售公司
            dSalCorp = Convert.ToDecimal(qsSaleCompany.ControlValue);
            sSalCorp = qsSaleCompany.CodeValue;
            sSalCorpText = qsSaleCompany.DisplayValue;


            //物理仓类型
            dPropertyWH = Convert.ToDecimal(qsPropertyWH.ControlValue);
            sPropertyWH = qsPropertyWH.CodeValue;
            sPropertyWHText = qsPropertyWH.DisplayValue;
            //物理仓
            dPhysicalWH = Convert.ToDecimal(qsPhysicalWHM.ControlValue);
            sPhysicalWH = qsPhysicalWHM.CodeValue;
            sPhysicalWHText = qsPhysicalWHM.DisplayValue;
            //经销商
            dCompany = Convert.ToDecimal(qsCompanyM.ControlValue);
            sCompany = qsCompanyM.CodeValue;
            sCompanyText = qsCompanyM.DisplayValue;

            //调拨方式
            sMove = cbMoveType.ControlValue.ToString();
            // sMove takes the combo's stored value, and sMoveType takes the text it shows.
            sMoveType = cbMoveType.DisplayValue;
            return true;
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only when disposing is true, then lets the template
            // base release its own controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Suspends layout on the template's containers and resizes them. It places the two browse
        /// criteria in gpbSTSPRetrieve and the input controls in gpbSTSPMaintain, and sets
        /// ControlDataCol to column names such as DBegin or
        /// NPhysicalWHID|VPhysicalWHText|VPhysicalWH. txtProductID is hidden, and the product text,
        /// sale type, color and operate-date fields are disabled. The Load handler, the retrieve
        /// button handler and the product double-click handler are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsCompanyQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWHQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtPrepareEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtPrepareBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsPhysicalWHM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCompanyM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbMoveType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtColor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSaleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOffEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOffBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsSaleCompany = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtProductID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbRestrictFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsPhysicalWHQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsCompanyQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsCompanyQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsPhysicalWHQ, 0);

            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 452);
            this.spcSTSPBottom.SplitterDistance = 67;
            this.gpbSTSPMaintain.Controls.Add(this.qsOperator);
            this.gpbSTSPMaintain.Controls.Add(this.qsFactory);
            this.gpbSTSPMaintain.Controls.Add(this.cbRestrictFlag);
            this.gpbSTSPMaintain.Controls.Add(this.qsCompanyM);
            this.gpbSTSPMaintain.Controls.Add(this.txtProductCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtProductText);
            this.gpbSTSPMaintain.Controls.Add(this.txtProductID);
            this.gpbSTSPMaintain.Controls.Add(this.dtOperate);
            this.gpbSTSPMaintain.Controls.Add(this.txtSaleType);
            this.gpbSTSPMaintain.Controls.Add(this.txtColor);
            this.gpbSTSPMaintain.Controls.Add(this.qsPropertyWH);
            this.gpbSTSPMaintain.Controls.Add(this.qsPhysicalWHM);
            this.gpbSTSPMaintain.Controls.Add(this.dtPrepareBegin);
            this.gpbSTSPMaintain.Controls.Add(this.dtPrepareEnd);
            this.gpbSTSPMaintain.Controls.Add(this.qsSaleCompany);
            this.gpbSTSPMaintain.Controls.Add(this.dtOffBegin);
            this.gpbSTSPMaintain.Controls.Add(this.dtOffEnd);
            this.gpbSTSPMaintain.Controls.Add(this.cbMoveType);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 381);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(657, 3);
            this.btnRetrieveSTSP.TabIndex = 6;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 60;

            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 381);


            // 
            // qsCompanyQ
            // 
            this.qsCompanyQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCompanyQ.ChildControlName = "none";
            this.qsCompanyQ.ControlDataCol = "|";
            this.qsCompanyQ.ControlLabel = "Company";
            this.qsCompanyQ.DisplayOnly = false;
            this.qsCompanyQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCompanyQ.ErroCode = 0;
            this.qsCompanyQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCompanyQ.IsShowError = true;
            this.qsCompanyQ.LabelWidth = 100;
            this.qsCompanyQ.LanguageColumn = "SelectCompany";
            this.qsCompanyQ.LanguageTable = "PrepareRestrict";
            this.qsCompanyQ.Location = new System.Drawing.Point(307, 3);
            this.qsCompanyQ.MainLength = 80;
            this.qsCompanyQ.MustFill = true;
            this.qsCompanyQ.Name = "qsCompanyQ";
            this.qsCompanyQ.RefreshData = true;
            this.qsCompanyQ.SearchFields = null;
            this.qsCompanyQ.Size = new System.Drawing.Size(336, 27);
            this.qsCompanyQ.SubordinateLength = 150;
            this.qsCompanyQ.TabIndex = 5;
            this.qsCompanyQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPhysicalWHQ
            // 
            this.qsPhysicalWHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWHQ.ChildControlName = "none";
            this.qsPhysicalWHQ.ControlDataCol = "|";
            this.qsPhysicalWHQ.ControlLabel = "PhysicalWH";
            this.qsPhysicalWHQ.DisplayOnly = false;
            this.qsPhysicalWHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWHQ.ErroCode = 0;
            this.qsPhysicalWHQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWHQ.IsShowError = true;
            this.qsPhysicalWHQ.LabelWidth = 100;
            this.qsPhysicalWHQ.LanguageColumn = "SelectWH";
            this.qsPhysicalWHQ.LanguageTable = "PrepareRestrict";
            this.qsPhysicalWHQ.Location = new System.Drawing.Point(3, 3);
            this.qsPhysicalWHQ.MainLength = 80;
            this.qsPhysicalWHQ.MustFill = true;
            this.qsPhysicalWHQ.Name = "qsPhysicalWHQ";
            this.qsPhysicalWHQ.RefreshData = true;
            this.qsPhysicalWHQ.SearchFields = null;
            this.qsPhysicalWHQ.Size = new System.Drawing.Size(336, 27);
            this.qsPhysicalWHQ.SubordinateLength = 150;
            this.qsPhysicalWHQ.TabIndex = 4;
            this.qsPhysicalWHQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtPrepareEnd
            // 
            this.dtPrepareEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPrepareEnd.ControlDataCol = "DEnd";
            this.dtPrepareEnd.ControlLabel = "userLabel1";
            this.dtPrepareEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtPrepareEnd.DisplayOnly = false;
            this.dtPrepareEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPrepareEnd.ErroCode = 0;
            this.dtPrepareEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtPrepareEnd.LabelWidth = 100;
            this.dtPrepareEnd.LanguageColumn = "";
            this.dtPrepareEnd.LanguageTable = "";
            this.dtPrepareEnd.Location = new System.Drawing.Point(147, 3);
            this.dtPrepareEnd.MaxLength = 244;
            this.dtPrepareEnd.MustFill = true;
            this.dtPrepareEnd.Name = "dtPrepareEnd";
            this.dtPrepareEnd.ShowUpDown = false;
            this.dtPrepareEnd.Size = new System.Drawing.Size(244, 27);
            this.dtPrepareEnd.TabIndex = 4;
            this.dtPrepareEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtPrepareBegin
            // 
            this.dtPrepareBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPrepareBegin.ControlDataCol = "DBegin";
            this.dtPrepareBegin.ControlLabel = "PrepareDate";
            this.dtPrepareBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtPrepareBegin.DisplayOnly = false;
            this.dtPrepareBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPrepareBegin.ErroCode = 0;
            this.dtPrepareBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtPrepareBegin.LabelWidth = 100;
            this.dtPrepareBegin.LanguageColumn = "DPrepareDate";
            this.dtPrepareBegin.LanguageTable = "PrepareRestrict";
            this.dtPrepareBegin.Location = new System.Drawing.Point(3, 3);
            this.dtPrepareBegin.MaxLength = 246;
            this.dtPrepareBegin.MustFill = true;
            this.dtPrepareBegin.Name = "dtPrepareBegin";
            this.dtPrepareBegin.ShowUpDown = false;
            this.dtPrepareBegin.Size = new System.Drawing.Size(246, 27);
            this.dtPrepareBegin.TabIndex = 3;
            this.dtPrepareBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsPhysicalWHM
            // 
            this.qsPhysicalWHM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsPhysicalWHM.ChildControlName = "none";
            this.qsPhysicalWHM.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qsPhysicalWHM.ControlLabel = "PhysicalWH";
            this.qsPhysicalWHM.DisplayOnly = false;
            this.qsPhysicalWHM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWHM.ErroCode = 0;
            this.qsPhysicalWHM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWHM.IsShowError = true;
            this.qsPhysicalWHM.LabelWidth = 100;
            this.qsPhysicalWHM.LanguageColumn = "VPhysicalWH";
            this.qsPhysicalWHM.LanguageTable = "PrepareRestrict";
            this.qsPhysicalWHM.Location = new System.Drawing.Point(403, 33);
            this.qsPhysicalWHM.MainLength = 70;
            this.qsPhysicalWHM.MustFill = true;
            this.qsPhysicalWHM.Name = "qsPhysicalWHM";
            this.qsPhysicalWHM.RefreshData = true;
            this.qsPhysicalWHM.SearchFields = null;
            this.qsPhysicalWHM.Size = new System.Drawing.Size(336, 27);
            this.qsPhysicalWHM.SubordinateLength = 160;
            this.qsPhysicalWHM.TabIndex = 7;
            this.qsPhysicalWHM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "NPropertyWHID|VPropertyWHText|VPropertyWH";
            this.qsPropertyWH.ControlLabel = "PropertyWH";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 100;
            this.qsPropertyWH.LanguageColumn = "VPropertyWH";
            this.qsPropertyWH.LanguageTable = "PrepareRestrict";
            this.qsPropertyWH.Location = new System.Drawing.Point(3, 33);
            this.qsPropertyWH.MainLength = 100;
            this.qsPropertyWH.MustFill = true;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(369, 27);
            this.qsPropertyWH.SubordinateLength = 163;
            this.qsPropertyWH.TabIndex = 6;
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsCompanyM
            // 
            this.qsCompanyM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCompanyM.ChildControlName = "none";
            this.qsCompanyM.ControlDataCol = "NDealerID|VDealerText|VDealer";
            this.qsCompanyM.ControlLabel = "Company";
            this.qsCompanyM.DisplayOnly = false;
            this.qsCompanyM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCompanyM.ErroCode = 0;
            this.qsCompanyM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCompanyM.IsShowError = true;
            this.qsCompanyM.LabelWidth = 100;
            this.qsCompanyM.LanguageColumn = "VDealer";
            this.qsCompanyM.LanguageTable = "PrepareRestrict";
            this.qsCompanyM.Location = new System.Drawing.Point(3, 63);
            this.qsCompanyM.MainLength = 100;
            this.qsCompanyM.MustFill = true;
            this.qsCompanyM.Name = "qsCompanyM";
            this.qsCompanyM.RefreshData = true;
            this.qsCompanyM.SearchFields = null;
            this.qsCompanyM.Size = new System.Drawing.Size(369, 27);
            this.qsCompanyM.SubordinateLength = 163;
            this.qsCompanyM.TabIndex = 8;
            this.qsCompanyM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbMoveType
            // 
            this.cbMoveType.BindingAndSetOriginalValue = false;
            this.cbMoveType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbMoveType.ChildControlName = "none";
            this.cbMoveType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbMoveType.ControlDataCol = "VMoveType";
            this.cbMoveType.ControlLabel = "MoveType";
            this.cbMoveType.DisplayOnly = false;
            this.cbMoveType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoveType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbMoveType.ErroCode = 0;
            this.cbMoveType.LabelWidth = 100;
            this.cbMoveType.LanguageColumn = "VMoveType";
            this.cbMoveType.LanguageTable = "PrepareRestrict";
            this.cbMoveType.Location = new System.Drawing.Point(474, 153);
            this.cbMoveType.MaxLength = 265;
            this.cbMoveType.MustFill = true;
            this.cbMoveType.Name = "cbMoveType";
            this.cbMoveType.SelectedIndex = -1;
            this.cbMoveType.Size = new System.Drawing.Size(265, 27);
            this.cbMoveType.TabIndex = 9;
            this.cbMoveType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtColor
            // 
            this.txtColor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtColor.ControlDataCol = "vcolortext";
            this.txtColor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtColor.ControlLabel = "Color";
            this.txtColor.DisplayOnly = false;
            this.txtColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtColor.Enabled = false;
            this.txtColor.ErroCode = 0;
            this.txtColor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtColor.LabelWidth = 100;
            this.txtColor.LanguageColumn = "VColor";
            this.txtColor.LanguageTable = "ProductInfoByYP";
            this.txtColor.Location = new System.Drawing.Point(509, 93);
            this.txtColor.MaxLength = 32767;
            this.txtColor.MustFill = false;
            this.txtColor.Name = "txtColor";
            this.txtColor.PassWordChar = '\0';
            this.txtColor.Size = new System.Drawing.Size(232, 27);
            this.txtColor.TabIndex = 13;
            this.txtColor.TabStop = false;
            this.txtColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtColor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSaleType
            // 
            this.txtSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSaleType.ControlDataCol = "VSalType";
            this.txtSaleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSaleType.ControlLabel = "SaleType";
            this.txtSaleType.DisplayOnly = false;
            this.txtSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSaleType.Enabled = false;
            this.txtSaleType.ErroCode = 0;
            this.txtSaleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSaleType.LabelWidth = 100;
            this.txtSaleType.LanguageColumn = "VSalType";
            this.txtSaleType.LanguageTable = "ProductInfoByYP";
            this.txtSaleType.Location = new System.Drawing.Point(330, 93);
            this.txtSaleType.MaxLength = 32767;
            this.txtSaleType.MustFill = false;
            this.txtSaleType.Name = "txtSaleType";
            this.txtSaleType.PassWordChar = '\0';
            this.txtSaleType.Size = new System.Drawing.Size(232, 27);
            this.txtSaleType.TabIndex = 12;
            this.txtSaleType.TabStop = false;
            this.txtSaleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSaleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSaleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSaleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtOffEnd
            // 
            this.dtOffEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOffEnd.ControlDataCol = "DOffLineEnd";
            this.dtOffEnd.ControlLabel = "userLabel1";
            this.dtOffEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtOffEnd.DisplayOnly = false;
            this.dtOffEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOffEnd.ErroCode = 0;
            this.dtOffEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOffEnd.LabelWidth = 100;
            this.dtOffEnd.LanguageColumn = "";
            this.dtOffEnd.LanguageTable = "";
            this.dtOffEnd.Location = new System.Drawing.Point(440, 123);
            this.dtOffEnd.MaxLength = 248;
            this.dtOffEnd.MustFill = true;
            this.dtOffEnd.Name = "dtOffEnd";
            this.dtOffEnd.ShowUpDown = false;
            this.dtOffEnd.Size = new System.Drawing.Size(248, 27);
            this.dtOffEnd.TabIndex = 16;
            this.dtOffEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtOperate
            // 
            this.dtOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperate.ControlDataCol = "DOperateDate";
            this.dtOperate.ControlLabel = "OperateDate";
            this.dtOperate.DisplayOnly = false;
            this.dtOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperate.Enabled = false;
            this.dtOperate.ErroCode = 0;
            this.dtOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperate.LabelWidth = 100;
            this.dtOperate.LanguageColumn = "DOperateDate";
            this.dtOperate.LanguageTable = "PrepareRestrict";
            this.dtOperate.Location = new System.Drawing.Point(290, 153);
            this.dtOperate.MaxLength = 201;
            this.dtOperate.MustFill = false;
            this.dtOperate.Name = "dtOperate";
            this.dtOperate.ShowUpDown = false;
            this.dtOperate.Size = new System.Drawing.Size(201, 27);
            this.dtOperate.TabIndex = 19;
            this.dtOperate.TabStop = false;
            this.dtOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtOffBegin
            // 
            this.dtOffBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOffBegin.ControlDataCol = "DOffLineBegin";
            this.dtOffBegin.ControlLabel = "OffLineDate";
            this.dtOffBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtOffBegin.DisplayOnly = false;
            this.dtOffBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOffBegin.ErroCode = 0;
            this.dtOffBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOffBegin.LabelWidth = 110;
            this.dtOffBegin.LanguageColumn = "DOffLineDate";
            this.dtOffBegin.LanguageTable = "PrepareRestrict";
            this.dtOffBegin.Location = new System.Drawing.Point(277, 123);
            this.dtOffBegin.MaxLength = 261;
            this.dtOffBegin.MustFill = true;
            this.dtOffBegin.Name = "dtOffBegin";
            this.dtOffBegin.ShowUpDown = false;
            this.dtOffBegin.Size = new System.Drawing.Size(261, 27);
            this.dtOffBegin.TabIndex = 15;
            this.dtOffBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsSaleCompany
            // 
            this.qsSaleCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleCompany.ChildControlName = "none";
            this.qsSaleCompany.ControlDataCol = "NSalCorpID|VSalCorpText|VSalCorp";
            this.qsSaleCompany.ControlLabel = "SaleCompany";
            this.qsSaleCompany.DisplayOnly = false;
            this.qsSaleCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleCompany.ErroCode = 0;
            this.qsSaleCompany.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleCompany.IsShowError = true;
            this.qsSaleCompany.LabelWidth = 110;
            this.qsSaleCompany.LanguageColumn = "VSalCorp";
            this.qsSaleCompany.LanguageTable = "PrepareRestrict";
            this.qsSaleCompany.Location = new System.Drawing.Point(392, 3);
            this.qsSaleCompany.MainLength = 70;
            this.qsSaleCompany.MustFill = true;
            this.qsSaleCompany.Name = "qsSaleCompany";
            this.qsSaleCompany.RefreshData = true;
            this.qsSaleCompany.SearchFields = null;
            this.qsSaleCompany.Size = new System.Drawing.Size(346, 27);
            this.qsSaleCompany.SubordinateLength = 160;
            this.qsSaleCompany.TabIndex = 5;
            this.qsSaleCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtProductID
            // 
            this.txtProductID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProductID.ControlDataCol = "NProductID";
            this.txtProductID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProductID.ControlLabel = "";
            this.txtProductID.DisplayOnly = false;
            this.txtProductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProductID.ErroCode = 0;
            this.txtProductID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductID.LabelWidth = 100;
            this.txtProductID.LanguageColumn = "NProductID";
            this.txtProductID.LanguageTable = "PrepareRestrict";
            this.txtProductID.Location = new System.Drawing.Point(79, 93);
            this.txtProductID.MaxLength = 32767;
            this.txtProductID.MustFill = false;
            this.txtProductID.Name = "txtProductID";
            this.txtProductID.PassWordChar = '\0';
            this.txtProductID.Size = new System.Drawing.Size(226, 27);
            this.txtProductID.TabIndex = 31;
            this.txtProductID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductID.Visible = false;
            // 
            // txtProductText
            // 
            this.txtProductText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProductText.ControlDataCol = "VProductText";
            this.txtProductText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProductText.ControlLabel = "ProductText";
            this.txtProductText.DisplayOnly = false;
            this.txtProductText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProductText.Enabled = false;
            this.txtProductText.ErroCode = 0;
            this.txtProductText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductText.LabelWidth = 100;
            this.txtProductText.LanguageColumn = "";
            this.txtProductText.LanguageTable = "";
            this.txtProductText.Location = new System.Drawing.Point(116, 93);
            this.txtProductText.MaxLength = 32767;
            this.txtProductText.MustFill = false;
            this.txtProductText.Name = "txtProductText";
            this.txtProductText.PassWordChar = '\0';
            this.txtProductText.Size = new System.Drawing.Size(232, 27);
            this.txtProductText.TabIndex = 11;
            this.txtProductText.TabStop = false;
            this.txtProductText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtProductCode
            // 
            this.txtProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProductCode.ControlDataCol = "VProductCode";
            this.txtProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProductCode.ControlLabel = "Product";
            this.txtProductCode.DisplayOnly = false;
            this.txtProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProductCode.ErroCode = 0;
            this.txtProductCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductCode.LabelWidth = 100;
            this.txtProductCode.LanguageColumn = "VProductCode";
            this.txtProductCode.LanguageTable = "ProductInfoByYP";
            this.txtProductCode.Location = new System.Drawing.Point(3, 93);
            this.txtProductCode.MaxLength = 32767;
            this.txtProductCode.MustFill = true;
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.PassWordChar = '\0';
            this.txtProductCode.Size = new System.Drawing.Size(215, 27);
            this.txtProductCode.TabIndex = 10;
            this.txtProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductCode.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.txtProductCode_UserDoubleClick);
            // 
            // cbRestrictFlag
            // 
            this.cbRestrictFlag.BindingAndSetOriginalValue = false;
            this.cbRestrictFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbRestrictFlag.ChildControlName = "none";
            this.cbRestrictFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbRestrictFlag.ControlDataCol = "VType";
            this.cbRestrictFlag.ControlLabel = "受限Flag";
            this.cbRestrictFlag.DisplayOnly = false;
            this.cbRestrictFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRestrictFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbRestrictFlag.ErroCode = 0;
            this.cbRestrictFlag.LabelWidth = 100;
            this.cbRestrictFlag.LanguageColumn = "VType";
            this.cbRestrictFlag.LanguageTable = "PrepareRestrict";
            this.cbRestrictFlag.Location = new System.Drawing.Point(3, 123);
            this.cbRestrictFlag.MaxLength = 232;
            this.cbRestrictFlag.MustFill = true;
            this.cbRestrictFlag.Name = "cbRestrictFlag";
            this.cbRestrictFlag.SelectedIndex = -1;
            this.cbRestrictFlag.Size = new System.Drawing.Size(232, 27);
            this.cbRestrictFlag.TabIndex = 0;
            this.cbRestrictFlag.TabStop = false;
            this.cbRestrictFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFactory
            // 
            this.qsFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactory.ChildControlName = "none";
            this.qsFactory.ControlDataCol = "NFactoryID|VFactoryText|VFactory";
            this.qsFactory.ControlLabel = "Produce厂家";
            this.qsFactory.DisplayOnly = false;
            this.qsFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactory.ErroCode = 0;
            this.qsFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactory.IsShowError = true;
            this.qsFactory.LabelWidth = 100;
            this.qsFactory.LanguageColumn = "VFactory";
            this.qsFactory.LanguageTable = "PrepareRestrict";
            this.qsFactory.Location = new System.Drawing.Point(403, 63);
            this.qsFactory.MainLength = 70;
            this.qsFactory.MustFill = true;
            this.qsFactory.Name = "qsFactory";
            this.qsFactory.RefreshData = true;
            this.qsFactory.SearchFields = null;
            this.qsFactory.Size = new System.Drawing.Size(336, 27);
            this.qsFactory.SubordinateLength = 160;
            this.qsFactory.TabIndex = 38;
            this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorText|VOperatorCode";
            this.qsOperator.ControlLabel = "VOperatorCode";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)0;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "VOperatorCode";
            this.qsOperator.LanguageTable = "ChannelRadiusFeePrice";
            this.qsOperator.Location = new System.Drawing.Point(3, 153);
            this.qsOperator.MainLength = 40;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(226, 27);
            this.qsOperator.SubordinateLength = 80;
            this.qsOperator.TabIndex = 39;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_MDA_032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_032";
            this.Text = "UI_ALDEREL_MDA_032";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_032_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }

}
