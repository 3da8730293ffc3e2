/*
 * Maintains a list of marketing service items on a browse grid with an edit panel, built on the
 * STMM base form. The constructor builds the controls. Only when a current directory is set does
 * it fetch a login key, bind the three lookup controls and wire the event handlers. Once loaded,
 * the form queries the item list through SVCMarketingSVCClient, filtered by the stored service
 * region, and binds it to the grid. Toolbar clicks go through ToolStripItemClick to add, save,
 * refresh and log actions, or to three pop-up forms. The fields nSvcArea and nSvcHqId are
 * refreshed from the service-domain combo by several handlers, and DoQuery reads nSvcHqId, so a
 * refresh after any of those handlers filters by the newly read region.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SVCMarketingSVCProxy;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using ModifyLogList = QUADEDOR.SYS03.ModifyLogList;
using PublicFunctions = SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_0320 : STMM
    {
        /// <summary>
        /// Key under which the grid's data source is registered in DoQuery.
        /// </summary>
        protected const string V_DATA_OBJ = "DO_UI_SVC_0320";
        /// <summary>
        /// Parsed by Convert.ToDateTime in DoAdd to prefill the begin and end dates of a new item,
        /// so together they give a new item an open-ended validity span.
        /// </summary>
        protected const string DATE_BEGIN = "1900-01-01"; //起始时间
        protected const string DATE_END = "2050-01-01"; //截止时间
        /// <summary>
        /// 登录Key
        /// </summary>
        protected Proxy.SVCMarketingSVCProxy.LoginKey loginKey;
        /// <summary>
        /// 服务域
        /// </summary>
        protected decimal nSvcArea;
        /// <summary>
        /// 服务区域
        /// </summary>
        protected decimal nSvcHqId = 0;

        /// <summary>
        /// Designer controls must exist before MyInit binds and wires them, which is why
        /// InitializeComponent runs first.
        /// </summary>
        public UI_SVC_0320(){
            this.InitializeComponent();

            #region 初始化
            // When CurrentDirectory is empty, loginKey stays null, no lookups are bound and no
            // handlers are attached, so not even the Load-time query runs.
            if (!string.IsNullOrEmpty(PublicFunctions.PublicClass.CurrentDirectory)) {
                this.MyInit();
            }
            #endregion
        }

        /// <summary>
        /// The login key has to be set before BindingControl, because every lookup binding passes
        /// its company, operator or language values as parameters.
        /// </summary>
        protected virtual void MyInit() {
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = false;
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SVCMarketingSVCProxy.LoginKey>();
            
            //控制绑定
            this.BindingControl();

            //事件
            this.GetEvents();    
        }

        /// <summary>
        /// 控制绑定
        /// </summary>
        private void BindingControl() {
       
            //服务域
            this.cobNSVCAREA.BindingSource("100639", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString(), this.loginKey.LanguageCode },
        "vSvcAreaName", "ID", "VSvcArea", false, "");

            // Read right after the domain combo is bound, and passed as the third parameter of the
            // activity-type lookup below, so that list is scoped to whatever domain the combo
            // holds at this point.
            this.nSvcArea = this.cobNSVCAREA.ControlValueDecimal; //服务域Id

            //对应活动类型
            this.qsNMARKETCLASS.BindingSource("100772", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.nSvcArea.ToString() },
                "nMarketClass", "vMarketText", "vMarketClass");

            //付款方向
            this.cobVDRCT.BindingSource("100619", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode },
              "VDRCTTEXT", "VDRCT", false);
        }

        /// <summary>
        /// 事件
        /// </summary>
        private void GetEvents() {

            // Hooking Load means the first query runs once the form is shown rather than inside
            // the constructor.
            this.Load+=new EventHandler(UI_SVC_0320_Load);
            this.cobNSVCAREA.ComboxSelectChange +=new ComboxSelectChangeHanlder(cobNSVCAREA_ComboxSelectChange);
            this.qsNMARKETCLASS.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNMARKETCLASS_UserBeforeDoubleClick);
            this.qsNMARKETCLASS.AfterSelectedData +=new TipControlSelectHanlder(qsNMARKETCLASS_AfterSelectedData);
            this.chkVSTOP.CheckedChanged +=new CheckBoxControlCheckedChanged(chkVSTOP_CheckedChanged);
        }
        /// <summary>
        /// 判断活动类型的双击事件前是否选择服务域
        /// </summary>
        /// <returns></returns>
        private bool qsNMARKETCLASS_UserBeforeDoubleClick() {
            // A domain value of 0 is treated as no domain chosen, because the activity-type list
            // depends on the domain. In that case the handler warns and returns false; otherwise
            // it returns true.
            if (0 == this.cobNSVCAREA.ControlValueDecimal) {
                MessageBoxHelper.MessageBoxWarning("30540"); //请选择一个服务域!
                return false;
            } else {
                return true;
            }
        }

        /// <summary>
        /// 选中活动类型之后带出对应的付款方向
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsNMARKETCLASS_AfterSelectedData(object sender, TipSelectEventArgs e) {
            if (e.HasData) {
                // Only the first selected row is read, and its VDRCT column sets the
                // payment-direction combo, so choosing an activity type fills in its matching
                // direction.
                this.cobVDRCT.ControlValue = e.SelectData.Rows[0]["VDRCT"].ToString();
            }
        }

        private void UI_SVC_0320_Load(object sender, EventArgs e) {
            //Load后查询数据
            this.DoQuery();
        }

        /// <summary>
        /// 服务域选择之后带动清空活动类型和付款方向
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobNSVCAREA_ComboxSelectChange(object sender, EventArgs e) {
            // Outside Add state the handler leaves nSvcHqId, the activity-type binding and both
            // dependent controls untouched. For example, moving to an existing row keeps its saved
            // activity type and direction.
            if (ContainerState.Add != this.CurrentRowState) {
                return true;
            }
            //获取服务区域Id
            string[] columnsValue = this.cobNSVCAREA.GetAssignColumnValues(new string[] { "NSVCHQ" });
            // Only NSVCHQ is asked for, so index 0 is the service region of the chosen service
            // domain. The value is kept for DoQuery to use.
            this.nSvcHqId = Convert.ToDecimal(columnsValue[0]);
            //服务域编码
            this.nSvcArea = this.cobNSVCAREA.ControlValueDecimal;
            //对应活动类型
            this.qsNMARKETCLASS.BindingSource("100772", new string[] { this.loginKey.LanguageCode,this.loginKey.CompanyId.ToString(),this.nSvcArea.ToString()},
                "nMarketClass", "vMarketText", "vMarketClass");

            // Cleared after rebinding, so an activity type and direction picked under the previous
            // domain are not kept with the new one.
            this.qsNMARKETCLASS.Clear();
            this.cobVDRCT.Clear();
            return true;
        }

        /// <summary>
        /// 若停用标识被选中则自动带出操作人和操作日期
        /// </summary>
        /// <param name="controlName"></param>
        private void chkVSTOP_CheckedChanged(string controlName) {
            // The three values go to the stop-person control in the order of its ControlDataCol:
            // id, then name, then code of the current user. The stop date gets the system date.
            if (this.chkVSTOP.Checked) {
                this.qsNSTOPPSN.ControlValue = new string[] { this.loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode}; //当前的停用人
                this.dtDSTOP.ControlValue = GlobalClass.GetSysDate(); //当前的停用时间
            }else {
                this.qsNSTOPPSN.Clear();
                // Unchecking empties the stop person and puts the stop date back to its initial
                // value.
                this.dtDSTOP.ControlValue = GlobalClass.GetStopDateInit(); //当前的停用时间
            }
        }

        #region 按钮事件
        //按钮设置
        protected override void GetButtons() {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Modify, ToolButton.Save,
                ToolButton.Refresh, ToolButton.ModifyLog, ToolButton.ExportToExcel, ToolButton.Delete};

            // ToolStripItemClick pairs the codes 91, 92 and 93 with the dealer, person and vehicle
            // actions, in the same order these names are listed here.
            this.SelfDefineButtons = new string[][] {
                new string []{"AssignDlr"},
                new string []{"toPerson"},
                new string []{"ToVehicle"}
            };
        }

        protected override bool ToolStripItemClick(int itemIndex) {
            // The index is first matched against the common button enum. Anything not handled
            // there is matched against the raw custom-button codes, and any other button returns
            // true without action here.
            switch ((ToolButton)itemIndex) {
                case ToolButton.Add:
                    return this.DoAdd();
                case ToolButton.Save:
                    return this.DoSave();
                case ToolButton.Refresh:
                    return this.DoQuery();
                case ToolButton.ModifyLog:
                    return this.DoModifyLog();
                default:
                    switch (itemIndex) {
                        case 91: return this.DoAssignDlr();
                        case 92: return this.DoAssignPsn();
                        case 93: return this.DoToVehicle();
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoAdd(){
            // A new item starts with the 1900 to 2050 date span, person assignment checked and a
            // quota of 1.
            this.dtDBEGIN.ControlValue = Convert.ToDateTime(DATE_BEGIN);
            this.dtDEND.ControlValue = Convert.ToDateTime(DATE_END);
            this.chkVASSIGNPSN.ControlValue = true;
            this.numNQUOTA.ControlValue = 1;
            return true;
        }
        /// <summary>
        /// 查询
        /// </summary>
        protected virtual bool DoQuery() {  
            // Starts as true, so the result reflects only the service call and its exception path.
            bool bRet = true;

            // Starts as an empty list, so the grid still has something to bind if the call throws
            // before coll is assigned.
            BindingList<SVCMarketItem> coll = new BindingList<SVCMarketItem>();
            // The using block disposes the client whether the call succeeds or throws.
            using (SVCMarketingSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSVCMarketingSVCClient()) {
                try {
                    //Proxy服务获取数据
                    bRet = client.GetSVCMarketItemList(out coll, this.nSvcHqId, this.loginKey);
                } catch (Exception ex) {
                    // On failure the error is shown and false is returned, but the grid binding
                    // below still runs.
                    bRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                
            }

            //  数据绑定到控件
            this.dgvSTSPBrowse.SetDataSource<SVCMarketItem>(V_DATA_OBJ, coll);

            return bRet;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave(){
            bool bRet = true;

            //从界面上获取当前SVCMarketItem的值
            SVCMarketItem item = this.GetSingleDC<SVCMarketItem>();
            // The item is read from the edit panel before the client is opened, so the values
            // saved are those on screen when Save was clicked.
            using (SVCMarketingSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSVCMarketingSVCClient()) {
                try {
                    //保存之前判断是否选择了服务域
                    string[] columnsValue = this.cobNSVCAREA.GetAssignColumnValues(new string[] { "NSVCHQ" });
                    // A region of 0 from the domain combo leaves the item's own NSVCHq unchanged;
                    // any other value overrides it.
                    decimal nItemSvcHqId = Convert.ToDecimal(columnsValue[0]);
                    if (nItemSvcHqId != 0) {
                        item.NSVCHq = nItemSvcHqId; //服务区域
                    }
                    // Passed by ref, so the item the service returns replaces the local one and is
                    // what goes back to the grid.
                    bRet = client.SaveSVCMarketItemDeal(ref item, this.loginKey);
                } catch (Exception ex) {
                    bRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            //更新界面
            if (bRet) {
                // Writes the saved item into the current grid row before the full requery reloads
                // the list.
                this.SetValueToGrid<SVCMarketItem>(item);
                this.DoQuery(); //保存成功后在刷新,否则新增时无法自动带出停用人!
            }
            return bRet;
        }

        /// <summary>
        /// 指定人员
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoAssignPsn(){
            //获取当前选中行的维护单位对象
            SVCMarketItem item = this.GetSingleDC<SVCMarketItem>();
            // An ID of 0 means no saved row is current, so no pop-up opens and the action reports
            // false.
            if (item.ID == 0) {
                return false;
            }

            string[] columnsValue = this.cobNSVCAREA.GetAssignColumnValues(new string[] { "NSVCHQ" });
            // This overwrites the region kept for DoQuery with the one from the domain now shown.
            nSvcHqId = Convert.ToDecimal(columnsValue[0]);
            // The person form receives only the region, not the item ID.
            UI_SVC_0325 psn = new UI_SVC_0325(nSvcHqId);
            this.PopUpForm(psn);
            return true;
        }

        /// <summary>
        /// 对应主机信息
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoToVehicle() {
            //获取当前选中行的维护单位对象
            SVCMarketItem item = this.GetSingleDC<SVCMarketItem>();
            // Same guard as the other row actions: only a saved item can be linked to vehicles.
            if (item.ID == 0) {
                return false;
            }

            //获取服务区域Id
            string[] columnsValue = this.cobNSVCAREA.GetAssignColumnValues(new string[] { "NSVCHQ" });
            this.nSvcHqId = Convert.ToDecimal(columnsValue[0]);
            // The vehicle form gets both the region and the current item ID.
            UI_SVC_0328 vehicle = new UI_SVC_0328(this.nSvcHqId,item.ID);
            this.PopUpForm(vehicle);
            return true;
        }

        /// <summary>
        /// 指定代理商
        /// </summary>
        /// <returns></returns>
        private bool DoAssignDlr() {
            //获取当前选中行的维护单位对象
            SVCMarketItem item = this.GetSingleDC<SVCMarketItem>();
            // Without a saved row there is no item to attach dealers to, so the action stops with
            // false.
            if (item.ID == 0) {
                return false;
            }
            //获取服务域Id
            this.nSvcArea = this.cobNSVCAREA.ControlValueDecimal;
            //获取服务区域Id
            string[] columnsValue = this.cobNSVCAREA.GetAssignColumnValues(new string[] { "NSVCHQ" });
            this.nSvcHqId = Convert.ToDecimal(columnsValue[0]);
            UI_SVC_0324 dlr = new UI_SVC_0324(item.ID,this.nSvcArea,this.nSvcHqId);
            this.PopUpForm(dlr);
            return true;
        }

        /// <summary>
        /// 修改日志
        /// </summary>
        /// <returns></returns>
        private bool DoModifyLog() {
            SVCMarketItem item = this.GetSingleDC<SVCMarketItem>();
            if (item.ID == 0) {
                return false;
            }
            // The literal, single quotes included, is passed as is to ModifyLogList together with
            // the item ID.
            string tableBaseId = "'SVCC032'";
            ModifyLogList modifyLog = new ModifyLogList(tableBaseId, item.ID);
            this.PopUpForm(modifyLog);
            return true;
        }
        #endregion

        #region 机械代码

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Disposes the designer container only on an explicit dispose and only when it exists;
            // base.Dispose always runs.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.txtVITEM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVItemText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNSVCAREA = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNMARKETCLASS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVDRCT = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkVTOVEHICLE = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVFIXED = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVASSIGNDLR = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVASSIGNPSN = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDBEGIN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDEND = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rtxtVCOMMENT = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.chkVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNSTOPPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNFIXEDVALUE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNQUOTA = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 230;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numNQUOTA);
            this.gpbSTSPMaintain.Controls.Add(this.numNFIXEDVALUE);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSTOPPSN);
            this.gpbSTSPMaintain.Controls.Add(this.dtDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.chkVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.rtxtVCOMMENT);
            this.gpbSTSPMaintain.Controls.Add(this.dtDEND);
            this.gpbSTSPMaintain.Controls.Add(this.dtDBEGIN);
            this.gpbSTSPMaintain.Controls.Add(this.chkVASSIGNPSN);
            this.gpbSTSPMaintain.Controls.Add(this.chkVASSIGNDLR);
            this.gpbSTSPMaintain.Controls.Add(this.chkVFIXED);
            this.gpbSTSPMaintain.Controls.Add(this.chkVTOVEHICLE);
            this.gpbSTSPMaintain.Controls.Add(this.cobVDRCT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNMARKETCLASS);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSVCAREA);
            this.gpbSTSPMaintain.Controls.Add(this.txtVItemText);
            this.gpbSTSPMaintain.Controls.Add(this.txtVITEM);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 210);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 280);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 280);
            // 
            // txtVITEM
            // 
            this.txtVITEM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVITEM.ControlDataCol = "VITEM";
            this.txtVITEM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVITEM.ControlLabel = "项目代码1";
            this.txtVITEM.DisplayOnly = false;
            this.txtVITEM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVITEM.ErroCode = 0;
            this.txtVITEM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVITEM.LabelWidth = 100;
            this.txtVITEM.LanguageColumn = "VITEM";
            this.txtVITEM.LanguageTable = "UI_SVC_0320";
            this.txtVITEM.Location = new System.Drawing.Point(0, 0);
            this.txtVITEM.MaxLength = 32767;
            this.txtVITEM.MustFill = true;
            this.txtVITEM.Name = "txtVITEM";
            this.txtVITEM.PassWordChar = '\0';
            this.txtVITEM.Size = new System.Drawing.Size(232, 27);
            this.txtVITEM.TabIndex = 0;
            this.txtVITEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVITEM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVITEM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVITEM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVItemText
            // 
            this.txtVItemText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVItemText.ControlDataCol = "VITEMTEXT";
            this.txtVItemText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVItemText.ControlLabel = "项目名称1";
            this.txtVItemText.DisplayOnly = false;
            this.txtVItemText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVItemText.ErroCode = 0;
            this.txtVItemText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVItemText.LabelWidth = 100;
            this.txtVItemText.LanguageColumn = "VItemText";
            this.txtVItemText.LanguageTable = "UI_SVC_0320";
            this.txtVItemText.Location = new System.Drawing.Point(238, 0);
            this.txtVItemText.MaxLength = 32767;
            this.txtVItemText.MustFill = true;
            this.txtVItemText.Name = "txtVItemText";
            this.txtVItemText.PassWordChar = '\0';
            this.txtVItemText.Size = new System.Drawing.Size(232, 27);
            this.txtVItemText.TabIndex = 1;
            this.txtVItemText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVItemText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVItemText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVItemText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobNSVCAREA
            // 
            this.cobNSVCAREA.BindingAndSetOriginalValue = false;
            this.cobNSVCAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSVCAREA.ChildControlName = "none";
            this.cobNSVCAREA.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSVCAREA.ControlDataCol = "NSVCAREA|VSVCAREA";
            this.cobNSVCAREA.ControlLabel = "服务域1";
            this.cobNSVCAREA.DisplayOnly = false;
            this.cobNSVCAREA.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSVCAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSVCAREA.ErroCode = 0;
            this.cobNSVCAREA.LabelWidth = 100;
            this.cobNSVCAREA.LanguageColumn = "NSVCAREA";
            this.cobNSVCAREA.LanguageTable = "UI_SVC_0320";
            this.cobNSVCAREA.Location = new System.Drawing.Point(476, 0);
            this.cobNSVCAREA.MaxLength = 232;
            this.cobNSVCAREA.MustFill = true;
            this.cobNSVCAREA.Name = "cobNSVCAREA";
            this.cobNSVCAREA.SelectedIndex = -1;
            this.cobNSVCAREA.Size = new System.Drawing.Size(232, 27);
            this.cobNSVCAREA.TabIndex = 2;
            this.cobNSVCAREA.TabStop = false;
            this.cobNSVCAREA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNMARKETCLASS
            // 
            this.qsNMARKETCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNMARKETCLASS.ChildControlName = "none";
            this.qsNMARKETCLASS.ControlDataCol = "NMARKETCLASS|VMARKETCLASSTEXT|VMARKETCLASS";
            this.qsNMARKETCLASS.ControlLabel = "对应活动类型1";
            this.qsNMARKETCLASS.DisplayOnly = false;
            this.qsNMARKETCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNMARKETCLASS.ErroCode = 0;
            this.qsNMARKETCLASS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNMARKETCLASS.IsShowError = true;
            this.qsNMARKETCLASS.LabelWidth = 100;
            this.qsNMARKETCLASS.LanguageColumn = "NMARKETCLASS";
            this.qsNMARKETCLASS.LanguageTable = "UI_SVC_0320";
            this.qsNMARKETCLASS.Location = new System.Drawing.Point(0, 33);
            this.qsNMARKETCLASS.MainLength = 128;
            this.qsNMARKETCLASS.MustFill = true;
            this.qsNMARKETCLASS.Name = "qsNMARKETCLASS";
            this.qsNMARKETCLASS.RefreshData = true;
            this.qsNMARKETCLASS.SearchFields = null;
            this.qsNMARKETCLASS.Size = new System.Drawing.Size(467, 27);
            this.qsNMARKETCLASS.SubordinateLength = 233;
            this.qsNMARKETCLASS.TabIndex = 3;
            this.qsNMARKETCLASS.TabStop = false;
            this.qsNMARKETCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVDRCT
            // 
            this.cobVDRCT.BindingAndSetOriginalValue = false;
            this.cobVDRCT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDRCT.ChildControlName = "none";
            this.cobVDRCT.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDRCT.ControlDataCol = "VDRCT";
            this.cobVDRCT.ControlLabel = "付款方向1";
            this.cobVDRCT.DisplayOnly = false;
            this.cobVDRCT.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDRCT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVDRCT.ErroCode = 0;
            this.cobVDRCT.LabelWidth = 100;
            this.cobVDRCT.LanguageColumn = "VDRCT";
            this.cobVDRCT.LanguageTable = "UI_SVC_0320";
            this.cobVDRCT.Location = new System.Drawing.Point(476, 33);
            this.cobVDRCT.MaxLength = 232;
            this.cobVDRCT.MustFill = true;
            this.cobVDRCT.Name = "cobVDRCT";
            this.cobVDRCT.SelectedIndex = -1;
            this.cobVDRCT.Size = new System.Drawing.Size(232, 27);
            this.cobVDRCT.TabIndex = 4;
            this.cobVDRCT.TabStop = false;
            this.cobVDRCT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVTOVEHICLE
            // 
            this.chkVTOVEHICLE.Checked = false;
            this.chkVTOVEHICLE.ControlDataCol = "VTOVEHICLE";
            this.chkVTOVEHICLE.ControlLabel = "对应主机信息1";
            this.chkVTOVEHICLE.DisplayOnly = false;
            this.chkVTOVEHICLE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVTOVEHICLE.ErroCode = 0;
            this.chkVTOVEHICLE.LabelLeft = true;
            this.chkVTOVEHICLE.LabelWidth = 100;
            this.chkVTOVEHICLE.LanguageColumn = "VTOVEHICLE";
            this.chkVTOVEHICLE.LanguageTable = "UI_SVC_0320";
            this.chkVTOVEHICLE.Location = new System.Drawing.Point(0, 66);
            this.chkVTOVEHICLE.MustFill = false;
            this.chkVTOVEHICLE.Name = "chkVTOVEHICLE";
            this.chkVTOVEHICLE.Size = new System.Drawing.Size(120, 27);
            this.chkVTOVEHICLE.TabIndex = 5;
            this.chkVTOVEHICLE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVFIXED
            // 
            this.chkVFIXED.Checked = false;
            this.chkVFIXED.ControlDataCol = "VFIXED";
            this.chkVFIXED.ControlLabel = "固定费用标识1";
            this.chkVFIXED.DisplayOnly = false;
            this.chkVFIXED.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVFIXED.ErroCode = 0;
            this.chkVFIXED.LabelLeft = true;
            this.chkVFIXED.LabelWidth = 100;
            this.chkVFIXED.LanguageColumn = "VFIXED";
            this.chkVFIXED.LanguageTable = "UI_SVC_0320";
            this.chkVFIXED.Location = new System.Drawing.Point(122, 66);
            this.chkVFIXED.MustFill = false;
            this.chkVFIXED.Name = "chkVFIXED";
            this.chkVFIXED.Size = new System.Drawing.Size(120, 27);
            this.chkVFIXED.TabIndex = 8;
            this.chkVFIXED.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVASSIGNDLR
            // 
            this.chkVASSIGNDLR.Checked = false;
            this.chkVASSIGNDLR.ControlDataCol = "VASSIGNDLR";
            this.chkVASSIGNDLR.ControlLabel = "指定代理公司1";
            this.chkVASSIGNDLR.DisplayOnly = false;
            this.chkVASSIGNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVASSIGNDLR.ErroCode = 0;
            this.chkVASSIGNDLR.LabelLeft = true;
            this.chkVASSIGNDLR.LabelWidth = 100;
            this.chkVASSIGNDLR.LanguageColumn = "VASSIGNDLR";
            this.chkVASSIGNDLR.LanguageTable = "UI_SVC_0320";
            this.chkVASSIGNDLR.Location = new System.Drawing.Point(0, 99);
            this.chkVASSIGNDLR.MustFill = false;
            this.chkVASSIGNDLR.Name = "chkVASSIGNDLR";
            this.chkVASSIGNDLR.Size = new System.Drawing.Size(120, 27);
            this.chkVASSIGNDLR.TabIndex = 9;
            this.chkVASSIGNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVASSIGNPSN
            // 
            this.chkVASSIGNPSN.Checked = false;
            this.chkVASSIGNPSN.ControlDataCol = "VASSIGNPSN";
            this.chkVASSIGNPSN.ControlLabel = "指定人员1";
            this.chkVASSIGNPSN.DisplayOnly = false;
            this.chkVASSIGNPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVASSIGNPSN.ErroCode = 0;
            this.chkVASSIGNPSN.LabelLeft = true;
            this.chkVASSIGNPSN.LabelWidth = 100;
            this.chkVASSIGNPSN.LanguageColumn = "VASSIGNPSN";
            this.chkVASSIGNPSN.LanguageTable = "UI_SVC_0320";
            this.chkVASSIGNPSN.Location = new System.Drawing.Point(122, 99);
            this.chkVASSIGNPSN.MustFill = false;
            this.chkVASSIGNPSN.Name = "chkVASSIGNPSN";
            this.chkVASSIGNPSN.Size = new System.Drawing.Size(120, 27);
            this.chkVASSIGNPSN.TabIndex = 10;
            this.chkVASSIGNPSN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDBEGIN
            // 
            this.dtDBEGIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDBEGIN.ControlDataCol = "DBEGIN";
            this.dtDBEGIN.ControlLabel = "起始日期1";
            this.dtDBEGIN.DisplayOnly = false;
            this.dtDBEGIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDBEGIN.ErroCode = 0;
            this.dtDBEGIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDBEGIN.LabelWidth = 90;
            this.dtDBEGIN.LanguageColumn = "DBEGIN";
            this.dtDBEGIN.LanguageTable = "UI_SVC_0320";
            this.dtDBEGIN.Location = new System.Drawing.Point(248, 99);
            this.dtDBEGIN.MaxLength = 222;
            this.dtDBEGIN.MustFill = false;
            this.dtDBEGIN.Name = "dtDBEGIN";
            this.dtDBEGIN.ShowUpDown = false;
            this.dtDBEGIN.Size = new System.Drawing.Size(222, 27);
            this.dtDBEGIN.TabIndex = 11;
            this.dtDBEGIN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDEND
            // 
            this.dtDEND.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDEND.ControlDataCol = "DEND";
            this.dtDEND.ControlLabel = "截止日期1";
            this.dtDEND.DisplayOnly = false;
            this.dtDEND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDEND.ErroCode = 0;
            this.dtDEND.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDEND.LabelWidth = 100;
            this.dtDEND.LanguageColumn = "DEND";
            this.dtDEND.LanguageTable = "UI_SVC_0320";
            this.dtDEND.Location = new System.Drawing.Point(476, 99);
            this.dtDEND.MaxLength = 232;
            this.dtDEND.MustFill = false;
            this.dtDEND.Name = "dtDEND";
            this.dtDEND.ShowUpDown = false;
            this.dtDEND.Size = new System.Drawing.Size(232, 27);
            this.dtDEND.TabIndex = 12;
            this.dtDEND.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rtxtVCOMMENT
            // 
            this.rtxtVCOMMENT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVCOMMENT.ControlDataCol = "VCOMMENT";
            this.rtxtVCOMMENT.ControlLabel = "项目内容描述1";
            this.rtxtVCOMMENT.DisplayOnly = false;
            this.rtxtVCOMMENT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtVCOMMENT.ErroCode = 0;
            this.rtxtVCOMMENT.ForceLengthLimit = false;
            this.rtxtVCOMMENT.LabelWidth = 100;
            this.rtxtVCOMMENT.LanguageColumn = "VCOMMENT";
            this.rtxtVCOMMENT.LanguageTable = "UI_SVC_0320";
            this.rtxtVCOMMENT.Location = new System.Drawing.Point(0, 132);
            this.rtxtVCOMMENT.MaxLength = 2147483647;
            this.rtxtVCOMMENT.MustFill = false;
            this.rtxtVCOMMENT.Name = "rtxtVCOMMENT";
            this.rtxtVCOMMENT.SelectionStart = 0;
            this.rtxtVCOMMENT.Size = new System.Drawing.Size(708, 39);
            this.rtxtVCOMMENT.TabIndex = 13;
            this.rtxtVCOMMENT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVSTOP
            // 
            this.chkVSTOP.Checked = false;
            this.chkVSTOP.ControlDataCol = "VSTOP";
            this.chkVSTOP.ControlLabel = "停用标识1";
            this.chkVSTOP.DisplayOnly = false;
            this.chkVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVSTOP.ErroCode = 0;
            this.chkVSTOP.LabelLeft = true;
            this.chkVSTOP.LabelWidth = 100;
            this.chkVSTOP.LanguageColumn = "VSTOP";
            this.chkVSTOP.LanguageTable = "UI_SVC_0320";
            this.chkVSTOP.Location = new System.Drawing.Point(0, 180);
            this.chkVSTOP.MustFill = false;
            this.chkVSTOP.Name = "chkVSTOP";
            this.chkVSTOP.Size = new System.Drawing.Size(120, 27);
            this.chkVSTOP.TabIndex = 14;
            this.chkVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDSTOP
            // 
            this.dtDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSTOP.ControlDataCol = "DSTOP";
            this.dtDSTOP.ControlLabel = "停用日期1";
            this.dtDSTOP.DisplayOnly = false;
            this.dtDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSTOP.ErroCode = 0;
            this.dtDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSTOP.LabelWidth = 100;
            this.dtDSTOP.LanguageColumn = "DSTOP";
            this.dtDSTOP.LanguageTable = "UI_SVC_0320";
            this.dtDSTOP.Location = new System.Drawing.Point(476, 180);
            this.dtDSTOP.MaxLength = 232;
            this.dtDSTOP.MustFill = false;
            this.dtDSTOP.Name = "dtDSTOP";
            this.dtDSTOP.ShowUpDown = false;
            this.dtDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtDSTOP.TabIndex = 16;
            this.dtDSTOP.TabStop = false;
            this.dtDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNSTOPPSN
            // 
            this.qsNSTOPPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSTOPPSN.ChildControlName = "none";
            this.qsNSTOPPSN.ControlDataCol = "NSTOPPSN|VSTOPPSNNAME|VSTOPPSNCODE";
            this.qsNSTOPPSN.ControlLabel = "停用人1";
            this.qsNSTOPPSN.DisplayOnly = false;
            this.qsNSTOPPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSTOPPSN.ErroCode = 0;
            this.qsNSTOPPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSTOPPSN.IsShowError = true;
            this.qsNSTOPPSN.LabelWidth = 100;
            this.qsNSTOPPSN.LanguageColumn = "NSTOPPSN";
            this.qsNSTOPPSN.LanguageTable = "UI_SVC_0320";
            this.qsNSTOPPSN.Location = new System.Drawing.Point(126, 180);
            this.qsNSTOPPSN.MainLength = 100;
            this.qsNSTOPPSN.MustFill = false;
            this.qsNSTOPPSN.Name = "qsNSTOPPSN";
            this.qsNSTOPPSN.RefreshData = true;
            this.qsNSTOPPSN.SearchFields = null;
            this.qsNSTOPPSN.Size = new System.Drawing.Size(341, 27);
            this.qsNSTOPPSN.SubordinateLength = 135;
            this.qsNSTOPPSN.TabIndex = 17;
            this.qsNSTOPPSN.TabStop = false;
            this.qsNSTOPPSN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNFIXEDVALUE
            // 
            this.numNFIXEDVALUE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNFIXEDVALUE.ControlDataCol = "NFIXEDVALUE";
            this.numNFIXEDVALUE.ControlLabel = "费用金额1";
            this.numNFIXEDVALUE.DecimalPlaces = 2;
            this.numNFIXEDVALUE.DisplayOnly = false;
            this.numNFIXEDVALUE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNFIXEDVALUE.ErroCode = 0;
            this.numNFIXEDVALUE.LabelWidth = 100;
            this.numNFIXEDVALUE.LanguageColumn = "NFIXEDVALUE";
            this.numNFIXEDVALUE.LanguageTable = "UI_SVC_0320";
            this.numNFIXEDVALUE.Location = new System.Drawing.Point(238, 66);
            this.numNFIXEDVALUE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNFIXEDVALUE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNFIXEDVALUE.MustFill = false;
            this.numNFIXEDVALUE.Name = "numNFIXEDVALUE";
            this.numNFIXEDVALUE.Size = new System.Drawing.Size(232, 27);
            this.numNFIXEDVALUE.TabIndex = 18;
            this.numNFIXEDVALUE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFIXEDVALUE.ThousandSeparator = false;
            this.numNFIXEDVALUE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNQUOTA
            // 
            this.numNQUOTA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNQUOTA.ControlDataCol = "NQUOTA";
            this.numNQUOTA.ControlLabel = "单车活动配额1";
            this.numNQUOTA.DecimalPlaces = 2;
            this.numNQUOTA.DisplayOnly = false;
            this.numNQUOTA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNQUOTA.ErroCode = 0;
            this.numNQUOTA.LabelWidth = 100;
            this.numNQUOTA.LanguageColumn = "NQUOTA";
            this.numNQUOTA.LanguageTable = "UI_SVC_0320";
            this.numNQUOTA.Location = new System.Drawing.Point(476, 66);
            this.numNQUOTA.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNQUOTA.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNQUOTA.MustFill = true;
            this.numNQUOTA.Name = "numNQUOTA";
            this.numNQUOTA.Size = new System.Drawing.Size(232, 27);
            this.numNQUOTA.TabIndex = 19;
            this.numNQUOTA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNQUOTA.ThousandSeparator = false;
            this.numNQUOTA.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SVC_0320
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0320";
            this.Text = "UI_SVC_0320";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion 初始化控件

        /// <summary>
        /// Designer container released by Dispose when set.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The edit-panel controls are protected so subclasses overriding the virtual MyInit,
        /// DoAdd, DoQuery and pop-up actions can reach them.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNMARKETCLASS;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVDRCT;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVTOVEHICLE;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVFIXED;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVASSIGNDLR;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVASSIGNPSN;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDBEGIN;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDEND;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVCOMMENT;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVSTOP;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDSTOP;
        /// <summary>
        /// Filled and cleared only by the stop checkbox handler; its own edit mode is NoEdit.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNSTOPPSN;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNFIXEDVALUE;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNQUOTA;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVItemText;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVITEM;
        /// <summary>
        /// Shared source for the domain id (ControlValueDecimal) and, through its NSVCHQ column,
        /// the region id read by the save, selection-change and pop-up code.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSVCAREA;
        #endregion
       
    }
}
