/*
 * Lets the user look up inbound vehicle attribute records by in-warehouse flag and date range,
 * then edit and save a vehicle's attribute and its classification. Load sets the default date
 * range, fills both combo boxes from dictionaries and binds an empty list to the grid. Retrieval
 * runs from the Refresh toolbar button or the retrieve button: SetValue turns the radio buttons
 * into a flag, and GetInWHVINAttrList sends the flag, dates and login key to the stock service and
 * rebinds the grid. Saving sends the form's record and writes the server's ID, timestamp and
 * display texts back to the grid row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StockManageSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using STMM = SOLRIFEN.UI.TemplateForms.STMM;

namespace QUADEDOR.Alderel {

    public partial class UI_ALDEREL_TRA_024 : SOLRIFEN.UI.TemplateForms.STMM {
        /// <summary>
        /// Set by SetValue just before each retrieval: "1" for radioInWH, "0" for radioInWH2, ""
        /// when both or neither are checked.
        /// </summary>
        private string myInFlag;
        /// <summary>
        /// Read once in Load and passed with every service call.
        /// </summary>
        private LoginKey loginKey;

        //构造
        public UI_ALDEREL_TRA_024() {
            this.InitializeComponent();
            // "ID" is also the data column of the hidden tbID control.
            this.PrimaryKey = "ID";
            this.SelectedStyle = STMM.STStyle.STSP;
        }
        //窗口装载
        private void UI_ALDEREL_TRA_024_Load(object sender, EventArgs e) {
            this.loginKey = GetLoginKey<LoginKey>();
            //系统日期
            this.dtBeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(),DateTimeType.MonthBegin);
            this.dtEndDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(),DateTimeType.DayEnd);
            //车辆属性
            this.cbVVehicleAttr.BindingSource(GlobalClass.GetDictionnaryBycode("VEHICLEATTR"), "VItemName", "VItemCode");
            this.cbVVehicleAttrList.BindingSource(GlobalClass.GetDictionnaryBycode("VEHICLEATTRLIST"), "VItemName", "VItemCode", true);

            this.radioInWH.Text = LabelText.GetFormLayoutControlText("InWH");
            this.radioInWH2.Text = LabelText.GetFormLayoutControlText("NotInWH");
            // Binding an empty list here lets the grid show its columns before any retrieval.
            BindingList<InWHVINAttributeDC> bdc = new BindingList<InWHVINAttributeDC>();
            this.dgvSTSPBrowse.SetDataSource<InWHVINAttributeDC>("DO_INWHVINATTRIBUTE", bdc);
        }

        #region 单据查询
        //仓库作业编号
        private void tbVWHJobNO_UserDoubleClick(TipControlEventArgs tipArgs) {
            // The ReturnCol order sets the ss indexes below, so the returned ID goes into the
            // hidden tbNWHJobNO and "ninwhid" goes into the hidden Ninwhid.
            TipPara tp = new TipPara {
                TipId = 3651,
                Conditions = new string[] { Global.RunTimeInformation.Userid.ToString() }, //当前登录用户信息
                ReturnCol = new string[] { "ID", "VWHJobNO", "VVIN", "ninwhid" }
            };
            OpenTipForm(tp);
            string[] ss = tp.ReturnValue;
            // A null ReturnValue leaves every field unchanged.
            if (ss != null) {
                tbNWHJobNO.ControlValue = ss[0];
                tbVWHJobNO.ControlValue = ss[1];
                tbVVIN.ControlValue = ss[2];
                Ninwhid.ControlValue = ss[3];
            }
        }

        #endregion

        //停车标识
        private void SetValue() {
            if (radioInWH.Checked) {
                myInFlag = "1";
            }
            if (radioInWH2.Checked) {
                myInFlag = "0";
            }
            // This runs last, so it overrides the two assignments above. Because radioInWH2 starts
            // checked, the default filter is "0".
            if ((radioInWH.Checked && radioInWH2.Checked) || (!radioInWH.Checked && !radioInWH2.Checked)) {
                myInFlag = "";
            }
        }

        //函数--检索车辆属性信息
        private void GetInWHVINAttrList() {
            using (StockManageSVCClient client = ProxyInstance.GetStockManageClient()) {
                try {
                    // The check runs inside the try block, so the early return still reaches
                    // finally and closes the client; no service call is made.
                    if (dtBeginDate.ControlValueDateTime > dtEndDate.ControlValueDateTime) {
                        MessageBoxHelper.MessageBoxError("60003");
                        return;
                    }
                    //将时间范围转换为日期格式前后变成00:00:00
                    string beginDate = GlobalClass.TruncDateTime(dtBeginDate.ControlValueDateTime, DateTimeType.DayBegin).ToString("yyyy\\/MM\\/dd");
                    string endDate = GlobalClass.TruncDateTime(dtEndDate.ControlValueDateTime, DateTimeType.DayEnd).ToString("yyyy\\/MM\\/dd");
                    BindingList<InWHVINAttributeDC> bdc = new BindingList<InWHVINAttributeDC>();
                    // Must run before the call below so that myInFlag matches the radio buttons at
                    // this moment.
                    SetValue();
                    bdc = client.GetInWHVINAttrList(myInFlag, beginDate, endDate,loginKey);
                    this.dgvSTSPBrowse.SetDataSource<InWHVINAttributeDC>("DO_INWHVINATTRIBUTE", bdc);
                    this.AfterRetrieveSelectFirst();
                }
                catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally {
                    client.Close();
                }
            }
        }

        //函数--保存车辆属性
        private bool SaveInWHVINAttrList() {
            // Attribute code "1" requires a classification; without one, save returns false before
            // the service is contacted.
            if (this.cbVVehicleAttr.ControlValue.ToString() == "1"
              && this.cbVVehicleAttrList.ControlValue.ToString() == "") {
                  MessageBoxHelper.MessageBoxWarning("6091");     
                return false;
            }
            bool isSave;
            using (StockManageSVCClient client = ProxyInstance.GetStockManageClient()) {            
                try {
                    decimal nID;
                    DateTime dTstamp;
                    InWHVINAttributeDC ivListDC = GetSingleDC<InWHVINAttributeDC>();
                    //操作日期
                    ivListDC.DOperateDate = GlobalClass.GetSysDate();
                    // The record is passed by ref. On success, the server-assigned ID and
                    // timestamp and the combo display texts are copied into it before it goes to
                    // the grid.
                    isSave = client.SaveInWHVINAttrList(ref ivListDC, out nID, out dTstamp, loginKey);
                    if (isSave) {
                        ivListDC.ID = nID;
                        ivListDC.DTstamp = dTstamp;
                        ivListDC.VVehicleAttrText = this.cbVVehicleAttr.DisplayValue;
                        ivListDC.VVehicleAttrListText = this.cbVVehicleAttrList.DisplayValue;
                        // The in-flag text comes from the "SELECTFLAG" dictionary entry matching
                        // the record's VInFlag code.
                        ivListDC.VInFlagText = GlobalClassTDS.GetDictItemByCode("SELECTFLAG", ivListDC.VInFlag).VItemName;
                        SetValueToGrid(ivListDC);
                    }
                }
                catch (Exception ex) {
                    isSave = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally {
                    client.Close();
                }
            }
            return isSave;
        }

        //工具栏按钮
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
            { 
                ToolButton.Add,          //新增
                ToolButton.Save,              //保存
                ToolButton.Cancel,               //取消 
                ToolButton.Refresh,       //检索
                ToolButton.Delete       //删除
            };
        }

        //工具栏按钮处理
        protected override bool ToolStripItemClick(Int32 itemIndex) {
            ToolButton item = (ToolButton)itemIndex;
            switch (item) {
                case ToolButton.Add:
                    // Add prefills attribute "0" and the operator as ID, name and code, in the
                    // order of qsNOperatorID's ControlDataCol.
                    this.cbVVehicleAttr.ControlValue = "0";
                    this.dtDOperateDate.ControlValue = GlobalClass.GetSysDate();
                    this.qsNOperatorID.ControlValue = new string[] { Global.RunTimeInformation.Userid.ToString(), Global.RunTimeInformation.UserName,Global.RunTimeInformation.UserCode};
                    break;
                case ToolButton.Save:
                    // Save returns its own result and skips the base handling; Add and Refresh
                    // fall through to the base call.
                    return this.SaveInWHVINAttrList();
                case ToolButton.Refresh:
                    this.GetInWHVINAttrList();
                    break;
                default:
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        //检索按钮
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e) {
            GetInWHVINAttrList();
            return false;
        }

        //车辆属性选择事件
        private bool cbVVehicleAttr_ComboxSelectChange(object sender, EventArgs e) {
            // Only code "1" enables the classification list; any other value disables it and
            // clears it, matching the rule checked before saving.
            if (this.cbVVehicleAttr.ControlValue.ToString() == "1") {
                this.cbVVehicleAttrList.Enabled = true;
            }
            else {
                this.cbVVehicleAttrList.Enabled = false;
                this.cbVVehicleAttrList.ControlValue = "";
            }
            return false;
        }
    }
}
