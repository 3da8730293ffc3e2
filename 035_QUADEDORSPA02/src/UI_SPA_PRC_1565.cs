/*
 * Browses purchase price application bills as a master grid with a detail grid. The retrieve
 * button sends the date range, status and bill number to the price service and fills the master
 * grid. When a master row is picked, RetrieveDetail fills the detail grid from a cache or the
 * service. The JGXY button opens a print dialog for the current bill. Workflow bar clicks are
 * checked against the current row before they run, and the grid is refreshed after them. The login
 * keys and ChildGridDOCode are set in MyInit, which depends on the controls built in
 * InitializeComponent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.UserControls;
using SpaPriceSVCProxy = QUADEDOR.Proxy.SpaPriceSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA02
{
    public class UI_SPA_PRC_1565 : MTMF
    {
        #region 成员变量
        /// <summary>
        /// Login key passed to every price service call.
        /// </summary>
        SpaPriceSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Login key for the system service, used only for the company name lookup.
        /// </summary>
        SystemSvcProxy.LoginKey loginkeySys;
        /// <summary>
        /// Year and month of the server date, taken in MyInit to build the default date range.
        /// </summary>
        int nYear;
        int nMonth;
        private System.ComponentModel.IContainer components;
        #endregion

        #region 构造函数
        public UI_SPA_PRC_1565()
        {
            InitializeComponent();

            #region 初始化
            // Must follow InitializeComponent, because MyInit writes to the controls created
            // there.
            MyInit();            
            #endregion
        }
        #endregion

        #region 初始化
        private void MyInit()
        {
            //取得操作用户Key值
            loginKey = this.GetLoginKey<SpaPriceSVCProxy.LoginKey>();
            loginkeySys = this.GetLoginKey<SystemSvcProxy.LoginKey>();
            // 指明该模板窗体界面没有维护界面，不需要维护界面的按钮。对于既有主从表格界面又还有单独维护留过来的，不设此属性
            bHasMaintainPage = false;
            // 设置最初光标所在的查询条件控件
            RetrieveContainer.FirstFocusControl= dtReBegin;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            this.ShowWorkFlowBar = true;
            // Ties the workflow bar to this form's code and the current user; DocId and Dtstamp
            // are filled in later per row.
            this.workFlowBar.WKInit("UI_SPA_PRC_1565", RunTimeInformation.Userid, "SPAB158C", "CGJGSQ", null);
            //加载
            this.Load += new System.EventHandler(Page_Load);
            
            // Wires the retrieve button and both workflow bar hooks, so the bar's actions can be
            // checked before and cleaned up after.
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            //设置默认日期
            DateTime dtServer = GlobalClass.GetSysDate();            
            nYear = dtServer.Year;
            nMonth = dtServer.Month;
            // The default range is the whole month of the server date; in February of a leap year,
            // DaysInMonth gives 29, so the end date is the 29th.
            dtReBegin.ControlValue = new DateTime(nYear, nMonth, 1);
            dtReEnd.ControlValue = new DateTime(nYear, nMonth, DateTime.DaysInMonth(nYear, nMonth));

            //组别
            if (RunTimeInformation.CustGroupFlag == CustGroup.GroupStaff)
            {
                // Staff users may pick only the four listed status codes; every other group sees
                // all codes except 00 and 10.
                cobReFinishState.FilterString = "VItemCode in ('20', '26', '40', '99')";
            }
            else
            {
                cobReFinishState.FilterString = "VItemCode not in ('00', '10')";
            }

            cobReFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("SPAPURPRICEAPPLBILLSTATUS"), "VItemName", "VItemCode", true);

            // Status 20 is set as the default only when the bound list holds more than one item;
            // otherwise the bound value stays.
            if (cobReFinishState.ComboxItemsCount > 1)
            {
                cobReFinishState.ControlValue = "20";
            }

            //设定主表查询条件主键字段
            MasterKey = "ID";
            //设定从表查询条件主键字段
            SlaveryKey = "ID";
            //设定从表数据源对象传入参数
            SlaveryForeignKey = "NMainId";

            //设置DO
            if (RunTimeInformation.CustGroupFlag == CustGroup.GroupProduction)
            {
                // The production group uses the DO_PriceApplBillD layout and every other group
                // uses DO_PriceApplBillD2; Page_Load and RetrieveDetail both read this code.
                this.ChildGridDOCode = "DO_PriceApplBillD";
            }
            else
            {
                this.ChildGridDOCode = "DO_PriceApplBillD2";
            }
        }
        /// <summary>
        /// 数据查询按钮
        /// </summary>
        /// <param name="sender">按钮对象</param>
        /// <param name="e">事件</param>
        /// <returns>查询是否是否成功</returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Always reports success, even when the query fails, because DoRetrieve shows its own
            // error box.
            DoRetrieve();
            return true;
        }

        /// <summary>
        /// 公共按钮
        /// </summary>
        protected override void GetButtons()
        {
            //公共按钮：删除、打印、关闭
            CommonButtons = new ToolButton[] { ToolButton.Delete, ToolButton.Print, ToolButton.Cancel, ToolButton.Help };

            //自定义按钮: 价格协议
            SelfDefineButtons = new string[][] { 
                new string[]{ "JGXY"} 
            };
        }

        /// <summary>
        /// 自定义按钮:价格协议
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRet = true;

            // Only index 91 is handled; any other index returns true and does nothing.
            if (itemIndex == 91)
            {
                bRet = DoJGXY();
            }

            return bRet;
        }

        /// <summary>
        /// 调用查询服务
        /// </summary>
        private void DoRetrieve()
        {
            // Truncating to the start and end of the day makes the range cover the whole end date,
            // not just its midnight.
            DateTime dBegin = GlobalClass.TruncDateTime(dtReBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime dEnd = GlobalClass.TruncDateTime(dtReEnd.ControlValueDateTime, DateTimeType.DayEnd);
            String sFinishState = cobReFinishState.ControlValueString;
            String sReBillNo = txtReBillNo.ControlValueString;

            using (SpaPriceSVCProxy.SpaPriceSVCClient sc = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    BindingList<SpaPriceSVCProxy.PriceApplBillC> dcs = 
                        sc.GetPurPriceApplBillC(sFinishState, dBegin, dEnd, sReBillNo, 0, 0, loginKey);

                    // On a service error this line is skipped, so the grid keeps the rows it
                    // already had.
                    dgvMaster.SetDataSource<SpaPriceSVCProxy.PriceApplBillC>("DO_PriceApplBillC", dcs);
                    
                }
                catch (Exception ex)
                {                    
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // Runs whether or not the query succeeded.
            dgvMaster.SetColumnFormatDateTime("DBEGIN");
        }

        /// <summary>
        /// 根据主表查询条件,获得从表信息(使用FindDetailFromCache2方法)
        /// </summary>
        /// <param name="masterKeyValue">主表查询条件</param>
        /// <returns>从表信息</returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // 调整子表与页面DO一致
            BindingList<SpaPriceSVCProxy.PriceApplBillD> items = this.FindDetailFromCache2<SpaPriceSVCProxy.PriceApplBillD>(masterKeyValue);

            // A null from the cache means the bill is not cached yet, so its lines are fetched
            // from the service.
            if (items == null)
            {
                using (SpaPriceSVCProxy.SpaPriceSVCClient sc = ProxyInstance.GetSpaPriceSVCClient())
                {
                    try
                    {
                        // A key that is not numeric makes Convert.ToDecimal throw inside the try,
                        // so the user sees an error box and items stays null.
                        items = sc.GetPurPriceApplBillDs(Convert.ToDecimal(masterKeyValue), loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);                        
                    }
                }
            }

            // 数据放进明细DGV
            if (items != null)
            {
                // The child grid is bound only when lines were found; on failure the method
                // returns null and the grid is left as it was.
                this.SetDataSourceToChildBrowse<SpaPriceSVCProxy.PriceApplBillD>(this.ChildGridDOCode, items);
                dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice", "NPurPrice", "NOrgPrice");
            }

            return items;

        }

        private bool DoJGXY()
        {
            // An empty master grid returns false without opening anything.
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }

            string sComID = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["NCo"].Value.ToString();
            string sCyName = "";
            decimal iComID = 0;

            // An empty NCo cell leaves the company ID at 0, which is still looked up.
            if (sComID != "")
            {
                iComID = Convert.ToDecimal(sComID);
            }

            // If the lookup fails, GetNcoNameByID returns null, so the label gets a null company
            // name.
            sCyName = GetNcoNameByID(iComID);
            // 机构协议需要的界面显示数据
            BindingList<PrintLabel> labs = new BindingList<PrintLabel>();

            PrintLabel pl = new PrintLabel();
            pl.VCompanyName = sCyName;//公司名称
            labs.Add(pl);

            BindingList<SpaPriceSVCProxy.PriceApplBillC> HPS = new BindingList<SpaPriceSVCProxy.PriceApplBillC>();
            // 选择一行数据
            HPS.Add(this.GetSingleDCFromGrid<SpaPriceSVCProxy.PriceApplBillC>(dgvMaster, dgvMaster.CurrentRow.Index));
            // 本单的明细表
            BindingList<SpaPriceSVCProxy.PriceApplBillD> DHPS = GetDList(HPS[0].ID);

            if (DHPS == null)
            {
                DHPS = new BindingList<SpaPriceSVCProxy.PriceApplBillD>();
            }

            // VAgreement, as set by PrintLabel, is used as a format string with the detail line
            // count as argument 0; the count is 0 when GetDList failed.
            pl.VAgreement = string.Format(pl.VAgreement, DHPS.Count);

            // 生成打印报表
            UI_SPA_PRC_1560_2 ui_spa01_1280_2 = new UI_SPA_PRC_1560_2(labs, HPS, DHPS);

            // 需要显示的界面
            ui_spa01_1280_2.ShowDialog();

            // Returns false even after the dialog has been shown.
            return false;
        }

        private BindingList<SpaPriceSVCProxy.PriceApplBillD> GetDList(decimal id)
        {
            BindingList<SpaPriceSVCProxy.PriceApplBillD> dItemInfoShow = null;

            using (SpaPriceSVCProxy.SpaPriceSVCClient sc = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // The bill ID is negated before the service call, for example 125 is sent as
                    // -125, unlike RetrieveDetail, which passes the key as it is.
                    dItemInfoShow = sc.GetPurPriceApplBillDs((id * (-1)), loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return dItemInfoShow;
        }

        private string GetNcoNameByID(decimal ncoID)
        {
            string sNco = "";

            using (SystemSvcProxy.SystemClient sc = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    sNco = sc.GetCompneyNameByIdSpa(ncoID, loginkeySys);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // On error this returns null, while a successful lookup returns the service's
                    // string.
                    return null;
                }
            }

            return sNco;
        }

        #endregion

        private void Page_Load(object sender, EventArgs args)
        {
            // Binding empty lists lets both grids show their columns before any query; the child
            // layout uses the ChildGridDOCode chosen in MyInit.
            dgvMaster.SetDataSource<SpaPriceSVCProxy.PriceApplBillC>("DO_PriceApplBillC", new BindingList<SpaPriceSVCProxy.PriceApplBillC>());
            dgvChildBrowse.SetDataSource<SpaPriceSVCProxy.PriceApplBillD>(this.ChildGridDOCode, new BindingList<SpaPriceSVCProxy.PriceApplBillD>());
        }
        /// <summary>
        /// 流程Bar按钮前事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs args)
        {
            // 取得当前行
            if (this.dgvMaster.Rows.Count == 0)
            {
                // Clearing NeedContinue stops the workflow action when there is no row to act on.
                this.workFlowBar.NeedContinue = false;
                return;
            }

            if (this.dgvMaster.CurrentRow == null || this.dgvMaster.CurrentRow.Index < 0)
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }

            int i = this.dgvMaster.CurrentRow.Index;
            // 取得当前行的DC
            SpaPriceSVCProxy.PriceApplBillC PriceApplBillC = this.GetSingleDCFromGrid<SpaPriceSVCProxy.PriceApplBillC>(this.dgvMaster, i);

            // A bill in status 40 may not use the workflow button named 09999; the user gets
            // warning 20421 and the action stops.
            if (PriceApplBillC.VFinishState == "40" && args.ClickedItem.Name.ToString() == "09999")
            {
                MessageBoxHelper.MessageBoxWarning("20421");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // 指定唯一标示列的值
            this.workFlowBar.DocId = PriceApplBillC.ID;
            // The row's ID and DTSTAMP are handed to the workflow bar, and the After handler reads
            // DocId again.
            this.workFlowBar.Dtstamp = PriceApplBillC.DTSTAMP;
        }

        /// <summary>
        /// Runs after a workflow action: it removes the handled bill by the DocId set in the Before
        /// handler, then requeries.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs args)
        {
            // 移除DataSource里面的行,主表运已经保存的移除，未保存的行不移除，然后注意清空明细数据
            this.RemoveRowsFromGrid(this.workFlowBar.DocId.ToString());

            // 转单后不要提示“查询完成了”
            bool lastSetting = this.BShowSuccess;
            // The success message is turned off only for this refresh; the saved setting is put
            // back afterwards.
            this.BShowSuccess = false;
            // 执行查询按钮查询，刷新界面数据
            this.AfterDelete();
            // 回复原来提示“查询完成了”的判断
            this.BShowSuccess = lastSetting;
        }

        #region IDisposable 成员所构造的代码
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only on an explicit dispose, then lets the base form release
            // its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the five retrieve controls, places them in gpbRetrieve next to the inherited
        /// retrieve button, and sizes the inherited panels, with layout suspended until the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtReBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobReFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            this.spcBrowse2.SplitterDistance = 170;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtReBillNo);
            this.gpbRetrieve.Controls.Add(this.cobReFinishState);
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReBillNo, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(657, 4);
            this.btnBaseRetrieve.TabIndex = 17;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 170);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 279);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // txtReBillNo
            // 
            this.txtReBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReBillNo.ControlDataCol = "";
            this.txtReBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReBillNo.ControlLabel = "采购合同编号";
            this.txtReBillNo.DisplayOnly = false;
            this.txtReBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReBillNo.ErroCode = 0;
            this.txtReBillNo.LabelWidth = 90;
            this.txtReBillNo.LanguageColumn = "VBillNo";
            this.txtReBillNo.LanguageTable = "PriceApplBillC";
            this.txtReBillNo.Location = new System.Drawing.Point(436, 3);
            this.txtReBillNo.MaxLength = 32767;
            this.txtReBillNo.MustFill = false;
            this.txtReBillNo.Name = "txtReBillNo";
            this.txtReBillNo.PassWordChar = '\0';
            this.txtReBillNo.Size = new System.Drawing.Size(190, 27);
            this.txtReBillNo.TabIndex = 16;
            this.txtReBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReFinishState
            // 
            this.cobReFinishState.BindingAndSetOriginalValue = false;
            this.cobReFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReFinishState.ChildControlName = "none";
            this.cobReFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobReFinishState.ControlDataCol = "";
            this.cobReFinishState.ControlLabel = "状态";
            this.cobReFinishState.DisplayOnly = false;
            this.cobReFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReFinishState.ErroCode = 0;
            this.cobReFinishState.LabelWidth = 47;
            this.cobReFinishState.LanguageColumn = "VFinishStateName";
            this.cobReFinishState.LanguageTable = "PriceApplBillC";
            this.cobReFinishState.Location = new System.Drawing.Point(303, 3);
            this.cobReFinishState.MaxLength = 127;
            this.cobReFinishState.MustFill = false;
            this.cobReFinishState.Name = "cobReFinishState";
            this.cobReFinishState.SelectedIndex = -1;
            this.cobReFinishState.Size = new System.Drawing.Size(127, 27);
            this.cobReFinishState.TabIndex = 15;
            this.cobReFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "";
            this.dtReEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReEnd.LabelWidth = 0;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(202, 3);
            this.dtReEnd.MaxLength = 95;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(95, 27);
            this.dtReEnd.TabIndex = 14;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "操作日期";
            this.dtReBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReBegin.LabelWidth = 80;
            this.dtReBegin.LanguageColumn = "DOprt";
            this.dtReBegin.LanguageTable = "SpaPriceFileC";
            this.dtReBegin.Location = new System.Drawing.Point(3, 3);
            this.dtReBegin.MaxLength = 175;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(175, 27);
            this.dtReBegin.TabIndex = 13;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(184, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 27);
            this.labelControl1.TabIndex = 20;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_PRC_1565
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PRC_1565";
            this.Text = "UI_SPA_PRC_1565";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Retrieve conditions read by DoRetrieve: bill number, status code, end date, start date,
        /// and the dash label between the two dates.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReBillNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReFinishState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        #endregion
    }
}
