/*
 * Maintains product records with start and end dates through a single form. The constructor builds
 * the controls and MyInit wires the form's events and captures the login key, which is passed to
 * each service call. On load the brand pickers are bound, and the product pickers are rebound for
 * the chosen brand each time they are opened. Toolbar clicks go through ToolStripItemClick to the
 * search, add, save, delete and change-log helpers. Each helper opens a
 * PurchaseProductInfoSVCClient in a using block, shows any exception in a message box and reports
 * false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PurchaseProductInfoSVCProxy;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 维护功能：产品规格下线入库期设定
    /// </summary>
    public partial class UI_ALDEREL_WHM_034 : STMM
    {
        /// <summary>
        /// 登入时所Login 后临时保存的 LoginKey，这个键值信息是后续所有功能模块传递参数都会需要使用的，所以下面定义的变量可以通过继承顺序将值传递到下一级使用。
        /// </summary>
        LoginKey loginKey = new LoginKey();

        public UI_ALDEREL_WHM_034()
        {
            InitializeComponent();
            // MyInit runs after InitializeComponent because it hooks events on btnRetrieveSTSP and
            // on the form, which must already exist.
            MyInit();
        }

        public void MyInit()
        {
            //登入时所Login 后临时保存的 LoginKey，这个键值信息是后续所有功能模块传递参数都会需要使用的，所以这里参数初始化。
            loginKey = this.GetLoginKey<LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            // SaveData relies on this key: a row whose ID is 0 is treated as new and gets its
            // company, operator and operate date filled in before saving.
            this.PrimaryKey = "ID"; //自定义一个Key
            this.HasRetrievePanel = true;
            this.Load += new EventHandler(UI_ALDEREL_WHM_034_Load);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        /// <summary>
        /// 检索查询处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button runs the same search as the Refresh toolbar button, but returns
            // true even when DataRetrieve fails.
            this.DataRetrieve();
            return true;
        }
        /// <summary>
        /// 窗体加载时触发：
        /// 1、绑定下拉菜单和需要代码带出的数据来源
        /// 2、自定义一个列表DataGridView 并绑定数据来源
        /// </summary>
        private void UI_ALDEREL_WHM_034_Load(object sender, EventArgs e)
        {
            //设定画面中Control
            qsNBrandQ.BindingSource("3661", new string[2] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "nbrand", "vBrandText", "vbrand");
            // Both brand pickers share the same lookup source, keyed on the runtime language and
            // company id; picking a brand only clears the product picker, and the filtering
            // happens when the product picker is opened.
            this.qsNBrandQ.AfterSelectedData += new TipControlSelectHanlder(qsNBrandQ_AfterSelectedData);
            this.qsNProductIDQ.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNProductIDQ_UserBeforeDoubleClick);
            this.qsNBrand.BindingSource("3661", new string[2] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "nbrand", "vBrandText", "vbrand");
            this.qsNBrand.AfterSelectedData += new TipControlSelectHanlder(qsNBrand_AfterSelectedData);
            this.qsNProductID.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNProductID_UserBeforeDoubleClick);
            this.qsNProductID.AfterSelectedData += new TipControlSelectHanlder(qsNProductID_AfterSelectedData);
            //====================================================================================================

            //实例化部分空对象绑定至列表DataGridView
            BindingList<PurchaseProductInfo> listPurchaseProductInfo = new BindingList<PurchaseProductInfo>();
            // An empty list is bound under the same layout key as DataRetrieve, so the grid shows
            // its columns before any search.
            dgvSTSPBrowse.SetDataSource<PurchaseProductInfo>("DO_UI_ALDEREL_WHM_034", listPurchaseProductInfo);

        }
        /// <summary>
        /// 选择产品代码后触发：
        /// 1、根据选取的产品代码reg带出其他相应的数据
        /// </summary>
        private void qsNProductID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            //选择到数据
            if (e.HasData)
            {
                // Only the first row of the selection is used, and its values fill the car type
                // and colour pickers.
                DataRow dr = e.SelectData.Rows[0];
                // Each array follows the id, text, code order of the picker's ControlDataCol,
                // though the source row's column names differ from those in ControlDataCol.
                qsCarType.ControlValue = new string[] { dr["nsalTypeId"].ToString(), dr["vsalText"].ToString(), dr["vsaltype"].ToString() };
                qsColor.ControlValue = new string[] { dr["ncolorID"].ToString(), dr["VColorText"].ToString(), dr["vcolorCode"].ToString() };
            }
        }
        /// <summary>
        /// 点击列表DataGridView产品代码前触发：
        /// 1、根据选择品牌代码过滤产品代码下拉菜单数据源
        /// </summary>
        bool qsNProductID_UserBeforeDoubleClick()
        {
            // The maintenance brand is read at the moment the picker opens, so changing the brand
            // and reopening the picker rebuilds the product list for the new brand.
            decimal nBrand = qsNBrand.ControlValueDecimal;

            // The brand value is sent as a string lookup parameter next to the login language
            // code, replacing the picker's data source on every open.
            qsNProductID.BindingSource("102033", new string[] { this.loginKey.LanguageCode, nBrand.ToString() }, "NProductID", "VProductText", "VProductCode");
            return true;
        }
        /// <summary>
        /// 查询区 选择品牌代码后触发：
        /// 1、根据选择品牌代码清空产品代码下拉菜单选定数据
        /// </summary>
        private void qsNBrandQ_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clearing the product here stops a product picked under the previous brand from
            // remaining in the search.
            this.qsNProductIDQ.Clear();
        }
        /// <summary>
        /// 列表区 选择品牌代码后触发：
        /// 1、根据选择品牌代码清空产品代码下拉菜单选定数据
        /// </summary>
        private void qsNBrand_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Same rule in the edit area: a new brand empties qsNProductID, and its next open
            // reloads the products for that brand.
            this.qsNProductID.Clear();
        }
        /// <summary>
        /// 查询区 点击产品代码前触发：
        /// 1、根据选择品牌代码过滤产品代码下拉菜单数据源
        /// </summary>
        bool qsNProductIDQ_UserBeforeDoubleClick()
        {
            decimal nBrand = qsNBrandQ.ControlValueDecimal;
            // Uses the same lookup source as the edit area, but filters by the search-area brand.
            qsNProductIDQ.BindingSource("102033", new string[] { this.loginKey.LanguageCode, nBrand.ToString() }, "NProductID", "VProductText", "VProductCode");
            return true;
        }
        #region 自动带出控件自定义方法的重写
        /*******************************************************************************************
         * 主要功能按鈕触发事件												                   * 
         ******************************************************************************************/
        /// <summary>
        /// 设定画面工具栏所使用的按鈕
        /// </summary>
        protected override void GetButtons()
        {
            // Every button listed here reaches ToolStripItemClick; only Refresh, Add, ModifyLog,
            // Save and Delete run code there.
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Add,
                ToolButton.Preview,
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.PrevRecord,
                ToolButton.FirstRecord,
                ToolButton.NextRecord,
                ToolButton.LastRecord,
                ToolButton.Cancel,
                ToolButton.ExportToExcel,
                ToolButton.ModifyLog,
                ToolButton.Delete
            };
        }
        /// <summary>
        /// /1.重写这个方法的目的就是用于处理自定义控件和自动生成控件的点击事件，在里面写成一些通用的处理，
        /// 以后用到New自定义按鈕时就是只扩展这个方法就可以了。
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The result starts as true, so Preview, ModifyLog and any button without a case
            // report success.
            bool isSuccess = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    isSuccess = this.DataRetrieve();
                    break;
                case ToolButton.Add:
                    isSuccess = this.DOAdd();
                    break;
                case ToolButton.ModifyLog:      //修改日志
                    // The return value of ModifyLog_Click is discarded, so a missing current row
                    // does not change the result.
                    this.ModifyLog_Click();
                    break;
                case ToolButton.Save:
                    isSuccess = this.SaveData();
                    break;
                case ToolButton.Delete:
                   isSuccess = this.DoDelete();
                    break;
                case ToolButton.Preview:
                    break;
                case (ToolButton)91 /* BillMessage: not built by this screen */:
                    break;
            }

            return isSuccess;
        }
        #endregion
        #region 非点击事件调用方法
        /// <summary>
        /// /新增相关处理
        /// </summary>
        bool DOAdd()
        {
            bool isSuccess = true;
            // Only the date part of the system date is kept and 08:00 is appended, so a system
            // time of 15:42 yields 08:00 of that same day.
            dtDStartUp.ControlValue = Convert.ToDateTime(GlobalClass.GetSysDate().ToString("yyyy-MM-dd") + " 08:00");
            // The end time is a fixed literal value and is not derived from the system date.
            dtFailureDate.ControlValue = Convert.ToDateTime("3000-01-01 08:00");
            // The operator picker gets the user id, name and code in the same id, text, code order
            // used by the other pickers.
            qsNOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtDOperateDate.ControlValue = GlobalClass.GetSysDate();
            return isSuccess;
        }
        /// <summary>
        /// DataRetrieveDataSource检索方法
        /// </summary>
        bool DataRetrieve()
        {
            //用来判断你有无进行检索操作是否成功的变量
            bool isSuccess = true;
            // The search uses only the search-area pickers, so values in the edit area do not
            // affect which rows are returned.
            decimal nBrand = qsNBrandQ.ControlValueDecimal;
            decimal nProductID = qsNProductIDQ.ControlValueDecimal;
            BindingList<PurchaseProductInfo> biPurchaseProductInfo = new BindingList<PurchaseProductInfo>();

            using (PurchaseProductInfoSVCClient proxy = ProxyInstance.GetPurchaseProductInfoSVCClient())
            {
                try
                {
                    biPurchaseProductInfo = proxy.GetPurchaseProductInfoList(nBrand, nProductID, this.loginKey);
                    // The grid binds to the returned list under the layout key DO_UI_ALDEREL_WHM_034,
                    // the same key used at load, so the columns stay the same before and after a
                    // search.
                    dgvSTSPBrowse.SetDataSource("DO_UI_ALDEREL_WHM_034", biPurchaseProductInfo);
                    // Calendar cells are applied only after a search or save; the empty list bound
                    // at load does not get them.
                    dgvSTSPBrowse.ChangeToCalendarCell("dbeginDate", true);
                    dgvSTSPBrowse.ChangeToCalendarCell("dendDate", true);
                    dgvSTSPBrowse.ChangeToCalendarCell("doperatedate", true);
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps whatever it showed before, because SetDataSource
                    // is never reached.
                    MessageBoxHelper.MessageBoxError(this,ex);
                    return false;
                }
            }
            return isSuccess;
        }
        /// <summary>
        /// 保存数据相关处理
        /// </summary>
        bool SaveData()
        {
            bool isSuccess = true;
            // The row is read from the form's current record; an ID of 0 marks an unsaved record.
            PurchaseProductInfo rowData = this.GetSingleDC<PurchaseProductInfo>();
            if (rowData.ID == 0)
            {
                rowData.NCompanyid = this.loginKey.CompanyId;
                rowData.NOperatorID = this.loginKey.OperatorId;
                // Only new rows take the operate date from the form; existing rows keep their
                // stored company, operator and date.
                rowData.DOperateDate = dtDOperateDate.ControlValueDateTime;
            }
            using (PurchaseProductInfoSVCClient proxy = ProxyInstance.GetPurchaseProductInfoSVCClient())
            {
                try
                {
                    // rowData is passed by ref, so whatever the service puts back in it is what
                    // SetValueToGrid writes into the grid.
                    isSuccess = proxy.SavePurchaseProductInfo(ref rowData, this.loginKey);
                    // This runs even when the service returns false, and the calendar cells are
                    // then reapplied to the grid.
                    this.SetValueToGrid(rowData);
                    dgvSTSPBrowse.ChangeToCalendarCell("dbeginDate", true);
                    dgvSTSPBrowse.ChangeToCalendarCell("dendDate", true);
                    dgvSTSPBrowse.ChangeToCalendarCell("doperatedate", true);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                    return false;
                }
            }
            return isSuccess;
        }
        /// <summary>
        /// 删除相关处理
        /// </summary>
        bool DoDelete()
        {
            // Starts as false, so the result comes solely from the service's reply; the grid is
            // not refreshed here after a delete.
            bool isSuccess = false;
            PurchaseProductInfo rowData = this.GetSingleDC<PurchaseProductInfo>();
            using (PurchaseProductInfoSVCClient proxy = ProxyInstance.GetPurchaseProductInfoSVCClient())
            {
                try
                {
                    isSuccess = proxy.DeletePurchaseProductInfo(rowData, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                    return false;
                }
            }
            return isSuccess;
        }
        /// <summary>
        /// 点击修改日子相关处理
        /// </summary>
        bool ModifyLog_Click()
        {
            try
            {
                DataGridViewRow CurrentRow = this.dgvSTSPBrowse.CurrentRow;
                // With no current row the method returns without opening the log window.
                if (CurrentRow == null)
                {
                    return false;
                }
                // A missing or non-numeric id makes the conversion throw, and the error is shown
                // by the catch below.
                decimal id = Convert.ToDecimal(CurrentRow.Cells["id"].Value);         //获取当前行的ID
                // The table name is passed with its single quotes included, exactly as written.
                ModifyLogList frmLogList = new ModifyLogList("'sptb031'", id);
                this.PopUpForm(frmLogList);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            // Returns true after an error as well; only a missing current row gives false.
            return true;
        }
        #endregion
    }
}
