/*
 * Runs a Windows Forms screen for putting vehicles into custodial warehouse storage. It has a
 * query strip that loads a result grid, and an entry panel whose pickers fill one another in a
 * cascade. Choosing a company rebinds the sales-resource warehouse and owner lists. The
 * sales-resource warehouse rebinds the physical warehouse, which in turn rebinds the area and
 * driver lists. The owner rebinds the VIN list, and picking a VIN fills engine and product and may
 * pull an electronic tag. The toolbar save path validates the panel, builds a KeepWH object and
 * sends it through the KeepWHSVC client, then clears part of the panel for the next vehicle.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 代管车辆入库
    /// </summary>
    public class UI_ALDEREL_TRA_100 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Container the designer fills in InitializeComponent; Dispose releases it together with
        /// the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private GroupBoxControl gpbxQuery;
        private GeneralGrid dgvBrowse;
        private ButtonControl btnRetrieve;
        /// <summary>
        /// This instance is replaced in MyInit by the form's own login key, so the initializer
        /// value only matters before MyInit runs.
        /// </summary>
        private QUADEDOR.Proxy.KeepWHSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.KeepWHSVCProxy.LoginKey();
        private QuickSelect qsPropertyWH_que;
        private TextBoxControl txtVINQue;
        /// <summary>
        /// Separate login key type for the query-template service, also replaced in MyInit.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_query = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        private GroupBox gbxQuery;
        private GroupBoxControl gpbxKeepInWHSet;
        private GroupBox gbxKeepInWHSet;
        private QuickSelect qsVVin;
        private DateTimeControl dtcDOperate;
        private DateTimeControl dtcDTstamp;
        private NumericUpDownControl numID;
        private TextBoxControl txtElecTag;
        private ComboBoxControl cbCorpid;
        private TextBoxControl txtEngine;
        private QuickSelect qsPhysicalWH;
        private QuickSelect qsProduct;
        private QuickSelect qsDealer;
        private QuickSelect qsWHArea;
        private QuickSelect qsPropertyWH;
        private QuickSelect qsDriver;
        private ComboBoxControl cobKeepVehicleState;
        private TextBoxControl txtKeepRemark;
        private ComboBoxControl cobCOM;
        private string vPropertyWHType = string.Empty;//采购获取销售资源类型
        /// <summary>
        /// InitializeComponent must run first because MyInit and RegisterEvent read and bind
        /// controls that it creates.
        /// </summary>
        public UI_ALDEREL_TRA_100()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 各类初始化
        /// </summary>
        private void MyInit()
        {
            // Both keys come from the form, so operator, language and company in later calls
            // reflect the logged-in user.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.KeepWHSVCProxy.LoginKey>();
            loginKey_query = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            gbxQuery.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
            gbxKeepInWHSet.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB1");//入库信息
            RegisterEvent();
        }
        /// <summary>
        /// 注册事件
        /// </summary>
        private void RegisterEvent()
        {
            // Load-time work (default date, grid layout, query button, default company) is
            // deferred to UI_ALDEREL_TRA_100_Load.
            this.Load += new EventHandler(UI_ALDEREL_TRA_100_Load);
            // The company list is bound with operator first and language second; the other
            // bindings in this form put language first, so the order per query ID must be kept as
            // written.
            string[] condition = new string[2] { loginKey.OperatorId.ToString(), loginKey.LanguageCode.ToString() };
            cbCorpid.BindingSource("26598", condition, "VCOMPANYNAME", "ID", "vcompanycode", true, "");
            cbCorpid.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cbCorpid_ComboxSelectChange);
            qsPhysicalWH.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsPhysicalWH_AfterSelectedData);
            qsPropertyWH.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsPropertyWH_AfterSelectedData);
            // The query-side warehouse list is bound once here and does not follow the company
            // combo, unlike qsPropertyWH in the entry panel.
            qsPropertyWH_que.BindingSource("6063", new string[] { loginKey.LanguageCode.ToString(), loginKey.OperatorId.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPropertyWH", false);
            qsDealer.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsDealer_AfterSelectedData);
            // Error display is turned off on the driver picker so that qsDriver_AfterSelectedData
            // can give its own voice prompt and warning instead.
            qsDriver.IsShowError = false;
            qsDriver.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsDriver_AfterSelectedData);
            qsVVin.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsVVin_AfterSelectedData);
            qsVVin.ControlKeyDown += new KeyEventHandler(qsVVin_ControlKeyDown);
            cobKeepVehicleState.BindingSource("SPTKEEPWHVEHCILESTATE");//代管车辆状态
            // The tag box is locked and disabled, so its value only ever comes from GetElecTagVIN,
            // never from typing.
            txtElecTag.MaxLength = 17;
            txtElecTag.EditMode = ControlEditMode.NoEdit;
            txtElecTag.Enabled = false;
        }
        /// <summary>
        /// 按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.Close, ToolButton.Add, ToolButton.Help };
            this.SelfDefineButtons = new string[][] { new string[] { "ExecuteInStore" } };
        }

        /// <summary>
        /// Only index 91 runs ExecuteInWH and returns its result; every other index returns true
        /// without doing anything here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            if (itemIndex == 91)
            {
                //保存
                result = ExecuteInWH();

            }

            return result;
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_ALDEREL_TRA_100_Load(object sender, EventArgs e)
        {
            // Sets defaults once the form is loaded: the operation date comes from the system
            // date, and the company combo starts at the login key's company.
            dtcDOperate.ControlValue = GlobalClass.GetSysDate();
            dgvBrowse.SetDataSource("DO_UI_ALDEREL_TRA_100");
            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            cbCorpid.ControlValue = loginKey.CompanyId.ToString();
        }

        /// <summary>
        /// Runs the query on each click of the query button; errors are reported inside DataView
        /// rather than thrown.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {

            DataView();
            return false;
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void DataView()
        {
            // The using block disposes the client, and the finally block also closes it and hides
            // the waiting box on both success and failure.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    {
                        decimal PropertyWHID = qsPropertyWH_que.ControlValueDecimal;
                        string sPropertyWHID = PropertyWHID.ToString();
                        string sVIN = txtVINQue.ControlValueString;
                        // Conditions go in this order: sales-resource warehouse, VIN text,
                        // operator, company, language. For example, warehouse 12, VIN "ABC",
                        // operator 5, company 3 and language "zh" become
                        // {"12","ABC","5","3","zh"}.
                        string[] conditiones = new string[5] { sPropertyWHID, sVIN, loginKey.OperatorId.ToString(), cbCorpid.ControlValueDecimal.ToString(), loginKey.LanguageCode };
                        DataSet dsResult = new DataSet();
                        WaitingHelper.ShowByRule("70301");//获取数据中,请稍候
                        dsResult = client.GetQueryResultsByQueryID(21206686, conditiones, loginKey_query);
                        // Only the first table of the result is shown; if the call fails, the
                        // catch reports the error and the grid keeps its previous rows.
                        dgvBrowse.SetDataSource("DO_UI_ALDEREL_TRA_100", dsResult.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }
        /// <summary>
        /// Checks run in a fixed order and stop at the first failure with its own warning:
        /// sales-resource warehouse, physical warehouse and VIN (each only while its MustFill flag
        /// is set), then the remark rule. Save happens only after all of them pass.
        /// </summary>
        private bool ExecuteInWH()
        {
            bool result = true;
            try
            {
                //控制录入段不可为空
                if (qsPropertyWH.MustFill && string.IsNullOrEmpty(qsPropertyWH.ControlValueString))
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning("70606");//销售资源库不能为空！
                    return false;
                }

                if (qsPhysicalWH.MustFill && string.IsNullOrEmpty(qsPhysicalWH.ControlValueString))
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning("70618");//物理库不能为空！
                    return false;
                }

                if (qsVVin.MustFill && string.IsNullOrEmpty(qsVVin.ControlValueString))
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning("60131");//VIN码不能为空！
                    return false;
                }

                // Any state other than "0" requires a remark, and that includes an empty
                // selection, because an empty string is not "0".
                if (cobKeepVehicleState.ControlValueString != "0" && string.IsNullOrEmpty(txtKeepRemark.ControlValueString))
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning("71135");//代管车辆状态为不正常时,代管备注不能为空!
                    return false;
                }

                // DoSaveRecord shows its own error box, so a false result here just stops, with no
                // success message and no clearing of the panel.
                result = DoSaveRecord();
                if (result != true)
                {
                    return false;
                }

                MessageBoxHelper.MessageBoxOKTime("71090", 1);//代管成功
                // Only tag, remark, product and engine are cleared; warehouses, owner, VIN and
                // driver stay filled for the next entry.
                ClearoutWarehouseSet();
                this.dgvBrowse.ResetGridState();

            }
            catch (Exception ex)
            {

                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSaveRecord()
        {
            bool result = false;
            QUADEDOR.Proxy.KeepWHSVCProxy.KeepWH mode = new QUADEDOR.Proxy.KeepWHSVCProxy.KeepWH();
            mode.NCompany = cbCorpid.ControlValueDecimal;
            mode.NPropertyRightWHID = qsPropertyWH.ControlValueDecimal;


            //物理库
            mode.NPhysicalWHID = qsPhysicalWH.ControlValueDecimal;

            //库区代码
            mode.NWHArea = qsWHArea.ControlValueDecimal;

            //VIN码
            mode.VVIN = qsVVin.ControlValueString;

            //倒车司机
            mode.NDriverID = qsDriver.ControlValueDecimal;

            //电子标签
            mode.VElectTagScanner = txtElecTag.ControlValueString;

            //物主名称
            mode.NKeepUnit = qsDealer.ControlValueDecimal;


            //操作人
            mode.NOperatorID = loginKey.OperatorId;

            //代管备注
            mode.VRemark = txtKeepRemark.ControlValueString;

            //电子号牌条码
            mode.VElectTagScanner = txtElecTag.ControlValueString;

            //发动机号
            mode.VEngine = txtEngine.ControlValueString;

            //代管车辆状态
            mode.VVEhicleStatus = cobKeepVehicleState.ControlValueString;
            using (QUADEDOR.Proxy.KeepWHSVCProxy.KeepWHSVCClient client = ProxyInstance.GetKeepWHSVCClient())
            {
                try
                {
                    // mode is passed by ref, but nothing reads it after the call returns.
                    client.SaveKeepWH(ref mode, loginKey);
                    result = true;
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// Changing company clears and rebinds both the sales-resource warehouse and owner pickers
        /// with the new company id, so that selections from the old company cannot be saved.
        /// </summary>
        private bool cbCorpid_ComboxSelectChange(object sender, EventArgs e)
        {
            qsPropertyWH.Clear();
            qsDealer.Clear();
            qsPropertyWH.BindingSource("102097", new string[] { loginKey.LanguageCode.ToString(), loginKey.OperatorId.ToString(), cbCorpid.ControlValueDecimal.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPropertyWH", false);
            // The owner list takes language, company, the literal "0" and operator, in that order.
            qsDealer.BindingSource("102068", new string[] { loginKey.LanguageCode.ToString(), cbCorpid.ControlValueDecimal.ToString(), "0", loginKey.OperatorId.ToString() }, "nunitid", "VDealerShortName", "VDealer", true);
            return true;
        }

        /// <summary>
        /// The physical warehouse is cleared before the check, so a stale value never survives a
        /// change of sales-resource warehouse. A value of 0 is treated as nothing selected, and the
        /// physical list is left unbound.
        /// </summary>
        private void qsPropertyWH_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            qsPhysicalWH.Clear();
            if (qsPropertyWH.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70616");//请选择销售资源库
                return;
            }
            else
            {
                string[] condition = new string[] { loginKey.LanguageCode, qsPropertyWH.ControlValueDecimal.ToString() };
                qsPhysicalWH.BindingSource("23561", condition, "NPHYSICALWHID", "VPHYSICALWHTEXT", "VPHYSICALWH", true);
            }

        }

        /// <summary>
        /// A valid physical warehouse rebinds both the area list and the driver list, with the
        /// runtime language, the physical id and the operator as conditions.
        /// </summary>
        private void qsPhysicalWH_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            qsWHArea.Clear();
            if (qsPhysicalWH.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70618");//物理库不能为空！
                return;
            }
            else
            {
                decimal NPhysicalID = qsPhysicalWH.ControlValueDecimal;
                string[] conditiones = new string[] { QUADEDOR.Global.RunTimeInformation.Language, NPhysicalID.ToString(), loginKey.OperatorId.ToString() };
                qsWHArea.BindingSource("5708", conditiones, "NWHAreaID", "VWHAreaName", "VWHAreaCode", true);
            }

            //绑定倒车司机
            qsDriver.Clear();
            if (qsPhysicalWH.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70618");//物理库不能为空！
                return;
            }

            //倒车司机
            qsDriver.BindingSource("23660", new string[] { QUADEDOR.Global.RunTimeInformation.Language, qsPhysicalWH.ControlValueDecimal.ToString(), loginKey.OperatorId.ToString() }, "id", "vtext", "vdriver");

        }


        /// <summary>
        /// Clearing the VIN first keeps a VIN from a previous owner from being saved; an owner id
        /// of 0 leaves the VIN list unbound.
        /// </summary>
        private void qsDealer_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            qsVVin.Clear();
            decimal OutDeptID = qsDealer.ControlValueDecimal;
            if (OutDeptID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("71136");//物主名称为必填项!
                return;
            }
            qsVVin.BindingSource("102059", new string[] { loginKey.LanguageCode, OutDeptID.ToString() }, "VVIN", "VVIN");
        }

        private bool qsPropertyWH_UserBeforeDoubleClick()
        {
            qsPropertyWH.BindingSource("102097", new string[] { loginKey.LanguageCode.ToString(), loginKey.OperatorId.ToString(), cbCorpid.ControlValueDecimal.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPropertyWH", false);
            return true;
        }
        /// <summary>
        /// A match plays the confirm sound; with no match it plays the error sound, warns and
        /// clears the driver.
        /// </summary>
        private void qsDriver_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData == true)
            {
                VoicePrompt.PromptInDing();
            }
            else
            {
                VoicePrompt.PromptInError();
                MessageBoxHelper.MessageBoxWarning("70769");//倒车司机不存在
                qsDriver.Clear();
            }
        }

        /// <summary>
        /// On a match, engine and product come from the first row of the selection (product as
        /// code, long text, id). The tag lookup runs only when the operator lacks the authority
        /// that is checked, and a failed lookup returns before focus moves to the driver.
        /// </summary>
        private void qsVVin_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData == true)
            {
                txtEngine.ControlValue = e.SelectData.Rows[0]["VENGINE"];//发动机号
                qsProduct.ControlValue = new object[] { e.SelectData.Rows[0]["vproductcode"], e.SelectData.Rows[0]["vproductlongtext"], e.SelectData.Rows[0]["nproductid"] };//产品代码
                bool iscaninput = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPTSCANELECTAG", "02");
                if (iscaninput == false)
                {
                    bool isvin = GetElecTagVIN();
                    if (isvin == false)
                    {
                        return;
                    }
                }

            }
            else
            {
                // With no match, engine and product are cleared only when the VIN text is empty; a
                // typed VIN that did not match keeps the earlier values.
                if (string.IsNullOrEmpty(qsVVin.ControlValueString))
                {
                    txtEngine.ControlValue = string.Empty;
                    qsProduct.Clear();
                }
            }
            qsDriver.Focus();

        }
        ///<summary>
        ///清除入库设置区域的数据展示
        ///</summary>
        private void ClearoutWarehouseSet()
        {
            // Resets the entry fields that belong to a single vehicle after a successful save.
            txtElecTag.Clear();//电子标签
            txtKeepRemark.Clear();//备注
            qsProduct.Clear();
            txtEngine.Clear();
        }

        /// <summary>
        /// Enter follows the same tag path as a selection. Because GetElecTagVIN returns false on
        /// an empty VIN, an operator without the authority who presses Enter on an empty VIN gets a
        /// silent return instead of the error prompt below.
        /// </summary>
        private void qsVVin_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                string vVin = this.qsVVin.ControlValueString;
                bool iscaninput = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPTSCANELECTAG", "02");
                if (iscaninput == false)
                {
                    bool isvin = GetElecTagVIN();
                    if (isvin == false)
                    {
                        return;
                    }
                }

                if (string.IsNullOrEmpty(vVin))
                {
                    VoicePrompt.PromptInError();
                    this.qsVVin.Focus();
                    return;
                }
                VoicePrompt.PromptInDing();
                this.qsDriver.Focus();
            }
        }
        /// <summary>
        /// 获取车辆的电子标签
        /// </summary>
        /// <returns></returns>
        private bool GetElecTagVIN()
        {
            string vin = qsVVin.ControlValueString;
            if (string.IsNullOrEmpty(vin))
            {
                return false;
            }
            //判断电子标签管理方式
            bool isElTag = AlderelElecTag.IsHasElecTag(vin);
            if (isElTag == false)
            {
                txtElecTag.Clear();
                txtElecTag.Enabled = false;
                qsDriver.Focus();
                return true;
            }


            //是否进行电子标签录入，若需要，先录入电子标签
            bool isInputElTag = GetElecTagScanner();
            if (isInputElTag == true)
            {
                txtElecTag.Enabled = false;
                txtElecTag.Focus();
                // The lookup uses the current sales-resource and physical warehouse values, so
                // those should be chosen before the VIN.
                string eletag = AlderelElecTag.GetElecTagVIN("", qsPropertyWH.ControlValueDecimal, qsPhysicalWH.ControlValueDecimal, vin, "1");
                this.txtElecTag.ControlValue = eletag;
                // A "NO" or empty reply is written into the box first and then rejected, so the
                // box can still show "NO" after the warning.
                if (eletag == "NO" || string.IsNullOrEmpty(eletag))
                {
                    //此车没有扫描过电子标签
                    MessageBoxHelper.MessageBoxWarning("71093");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 获取该系统是否使用电子标签扫描仪
        /// </summary>
        /// <returns></returns>
        private bool GetElecTagScanner()
        {
            bool isUse = AlderelElecTag.IsUseElecTagScanner(qsPhysicalWH.ControlValueDecimal, "1");
            return isUse;
        }

        /// <summary>
        /// Standard designer dispose: releases the components container only when disposing, then
        /// lets the base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The query strip sits over the entry panel inside splitContainer2, and
        /// that pair sits over the result grid inside splitContainer1. cobCOM, dtcDOperate,
        /// dtcDTstamp and numID are created hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gbxQuery = new System.Windows.Forms.GroupBox();
            this.gpbxQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsPropertyWH_que = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVINQue = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.gbxKeepInWHSet = new System.Windows.Forms.GroupBox();
            this.gpbxKeepInWHSet = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobCOM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVVin = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtElecTag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbCorpid = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWHArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDriver = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobKeepVehicleState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtKeepRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gbxQuery.SuspendLayout();
            this.gpbxQuery.SuspendLayout();
            this.gbxKeepInWHSet.SuspendLayout();
            this.gpbxKeepInWHSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvBrowse);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 270;
            this.splitContainer1.TabIndex = 11;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.gbxQuery);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.gbxKeepInWHSet);
            this.splitContainer2.Size = new System.Drawing.Size(792, 270);
            this.splitContainer2.SplitterDistance = 62;
            this.splitContainer2.TabIndex = 0;
            // 
            // gbxQuery
            // 
            this.gbxQuery.Controls.Add(this.gpbxQuery);
            this.gbxQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxQuery.Location = new System.Drawing.Point(0, 0);
            this.gbxQuery.Name = "gbxQuery";
            this.gbxQuery.Size = new System.Drawing.Size(792, 62);
            this.gbxQuery.TabIndex = 14;
            this.gbxQuery.TabStop = false;
            this.gbxQuery.Text = "gbxQuery";
            // 
            // gpbxQuery
            // 
            this.gpbxQuery.AutoScroll = true;
            this.gpbxQuery.AutoSize = true;
            this.gpbxQuery.Controls.Add(this.qsPropertyWH_que);
            this.gpbxQuery.Controls.Add(this.txtVINQue);
            this.gpbxQuery.Controls.Add(this.btnRetrieve);
            this.gpbxQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbxQuery.LanguageColumn = "";
            this.gpbxQuery.LanguageTable = "";
            this.gpbxQuery.Location = new System.Drawing.Point(3, 17);
            this.gpbxQuery.Name = "gpbxQuery";
            this.gpbxQuery.Size = new System.Drawing.Size(786, 42);
            this.gpbxQuery.TabIndex = 0;
            this.gpbxQuery.TabStop = true;
            this.gpbxQuery.Text = "groupBox1";
            // 
            // qsPropertyWH_que
            // 
            this.qsPropertyWH_que.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH_que.ChildControlName = "none";
            this.qsPropertyWH_que.ControlDataCol = "NPropertyID|VPropertyWHText|VPropertyWH";
            this.qsPropertyWH_que.ControlLabel = "[销售资源库]";
            this.qsPropertyWH_que.DisplayOnly = false;
            this.qsPropertyWH_que.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH_que.ErroCode = 0;
            this.qsPropertyWH_que.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH_que.IsShowError = true;
            this.qsPropertyWH_que.LabelWidth = 100;
            this.qsPropertyWH_que.LanguageColumn = "NpropertyWHID";
            this.qsPropertyWH_que.LanguageTable = "PropertyTip";
            this.qsPropertyWH_que.Location = new System.Drawing.Point(3, 3);
            this.qsPropertyWH_que.MainLength = 100;
            this.qsPropertyWH_que.MustFill = false;
            this.qsPropertyWH_que.Name = "qsPropertyWH_que";
            this.qsPropertyWH_que.RefreshData = true;
            this.qsPropertyWH_que.SearchFields = null;
            this.qsPropertyWH_que.Size = new System.Drawing.Size(326, 27);
            this.qsPropertyWH_que.SubordinateLength = 120;
            this.qsPropertyWH_que.TabIndex = 0;
            this.qsPropertyWH_que.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtVINQue
            // 
            this.txtVINQue.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINQue.ControlDataCol = "";
            this.txtVINQue.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVINQue.ControlLabel = "[VIN码]";
            this.txtVINQue.DisplayOnly = false;
            this.txtVINQue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVINQue.ErroCode = 0;
            this.txtVINQue.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINQue.LabelWidth = 100;
            this.txtVINQue.LanguageColumn = "VVIN";
            this.txtVINQue.LanguageTable = "VELECTREMEDYBILL";
            this.txtVINQue.Location = new System.Drawing.Point(364, 3);
            this.txtVINQue.MaxLength = 32767;
            this.txtVINQue.MustFill = false;
            this.txtVINQue.Name = "txtVINQue";
            this.txtVINQue.PassWordChar = '\0';
            this.txtVINQue.Size = new System.Drawing.Size(232, 27);
            this.txtVINQue.TabIndex = 1;
            this.txtVINQue.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINQue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINQue.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINQue.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(676, 3);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 24);
            this.btnRetrieve.TabIndex = 0;
            // 
            // gbxKeepInWHSet
            // 
            this.gbxKeepInWHSet.Controls.Add(this.gpbxKeepInWHSet);
            this.gbxKeepInWHSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxKeepInWHSet.Location = new System.Drawing.Point(0, 0);
            this.gbxKeepInWHSet.Name = "gbxKeepInWHSet";
            this.gbxKeepInWHSet.Size = new System.Drawing.Size(792, 204);
            this.gbxKeepInWHSet.TabIndex = 16;
            this.gbxKeepInWHSet.TabStop = false;
            this.gbxKeepInWHSet.Text = "groupBox2";
            // 
            // gpbxKeepInWHSet
            // 
            this.gpbxKeepInWHSet.AutoScroll = true;
            this.gpbxKeepInWHSet.AutoSize = true;
            this.gpbxKeepInWHSet.Controls.Add(this.cobCOM);
            this.gpbxKeepInWHSet.Controls.Add(this.qsVVin);
            this.gpbxKeepInWHSet.Controls.Add(this.dtcDOperate);
            this.gpbxKeepInWHSet.Controls.Add(this.dtcDTstamp);
            this.gpbxKeepInWHSet.Controls.Add(this.numID);
            this.gpbxKeepInWHSet.Controls.Add(this.txtElecTag);
            this.gpbxKeepInWHSet.Controls.Add(this.cbCorpid);
            this.gpbxKeepInWHSet.Controls.Add(this.txtEngine);
            this.gpbxKeepInWHSet.Controls.Add(this.qsPhysicalWH);
            this.gpbxKeepInWHSet.Controls.Add(this.qsProduct);
            this.gpbxKeepInWHSet.Controls.Add(this.qsDealer);
            this.gpbxKeepInWHSet.Controls.Add(this.qsWHArea);
            this.gpbxKeepInWHSet.Controls.Add(this.qsPropertyWH);
            this.gpbxKeepInWHSet.Controls.Add(this.qsDriver);
            this.gpbxKeepInWHSet.Controls.Add(this.cobKeepVehicleState);
            this.gpbxKeepInWHSet.Controls.Add(this.txtKeepRemark);
            this.gpbxKeepInWHSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbxKeepInWHSet.LanguageColumn = "";
            this.gpbxKeepInWHSet.LanguageTable = "";
            this.gpbxKeepInWHSet.Location = new System.Drawing.Point(3, 17);
            this.gpbxKeepInWHSet.Name = "gpbxKeepInWHSet";
            this.gpbxKeepInWHSet.Size = new System.Drawing.Size(786, 184);
            this.gpbxKeepInWHSet.TabIndex = 0;
            this.gpbxKeepInWHSet.TabStop = true;
            // 
            // cobCOM
            // 
            this.cobCOM.BindingAndSetOriginalValue = false;
            this.cobCOM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCOM.ChildControlName = "none";
            this.cobCOM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCOM.ControlDataCol = "";
            this.cobCOM.ControlLabel = "COM";
            this.cobCOM.DisplayOnly = false;
            this.cobCOM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCOM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCOM.ErroCode = 0;
            this.cobCOM.LabelWidth = 40;
            this.cobCOM.LanguageColumn = "";
            this.cobCOM.LanguageTable = "";
            this.cobCOM.Location = new System.Drawing.Point(599, 153);
            this.cobCOM.MaxLength = 134;
            this.cobCOM.MustFill = false;
            this.cobCOM.Name = "cobCOM";
            this.cobCOM.SelectedIndex = -1;
            this.cobCOM.Size = new System.Drawing.Size(134, 22);
            this.cobCOM.TabIndex = 16;
            this.cobCOM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cobCOM.Visible = false;
            // 
            // qsVVin
            // 
            this.qsVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVVin.ChildControlName = "none";
            this.qsVVin.ControlDataCol = "VVIN|VVIN";
            this.qsVVin.ControlLabel = "[*VIN]";
            this.qsVVin.DisplayOnly = false;
            this.qsVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVVin.ErroCode = 0;
            this.qsVVin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVVin.IsShowError = true;
            this.qsVVin.LabelWidth = 100;
            this.qsVVin.LanguageColumn = "VVIN";
            this.qsVVin.LanguageTable = "VELECTREMEDYBILL";
            this.qsVVin.Location = new System.Drawing.Point(364, 63);
            this.qsVVin.MainLength = 140;
            this.qsVVin.MustFill = true;
            this.qsVVin.Name = "qsVVin";
            this.qsVVin.RefreshData = true;
            this.qsVVin.SearchFields = null;
            this.qsVVin.Size = new System.Drawing.Size(246, 27);
            this.qsVVin.SubordinateLength = 0;
            this.qsVVin.TabIndex = 7;
            this.qsVVin.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtcDOperate
            // 
            this.dtcDOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperate.ControlDataCol = "DOperateDate";
            this.dtcDOperate.ControlLabel = "DOperate";
            this.dtcDOperate.DisplayOnly = false;
            this.dtcDOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOperate.ErroCode = 0;
            this.dtcDOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperate.LabelWidth = 30;
            this.dtcDOperate.LanguageColumn = "";
            this.dtcDOperate.LanguageTable = "";
            this.dtcDOperate.Location = new System.Drawing.Point(605, 63);
            this.dtcDOperate.MaxLength = 131;
            this.dtcDOperate.MustFill = false;
            this.dtcDOperate.Name = "dtcDOperate";
            this.dtcDOperate.ShowUpDown = false;
            this.dtcDOperate.Size = new System.Drawing.Size(131, 27);
            this.dtcDOperate.TabIndex = 15;
            this.dtcDOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDOperate.Visible = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 30;
            this.dtcDTstamp.LanguageColumn = "";
            this.dtcDTstamp.LanguageTable = "";
            this.dtcDTstamp.Location = new System.Drawing.Point(243, 93);
            this.dtcDTstamp.MaxLength = 114;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(114, 27);
            this.dtcDTstamp.TabIndex = 14;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 20;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "KeepWHID";
            this.numID.Location = new System.Drawing.Point(246, 123);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(111, 27);
            this.numID.TabIndex = 13;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.numID.Visible = false;
            // 
            // txtElecTag
            // 
            this.txtElecTag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtElecTag.ControlDataCol = "";
            this.txtElecTag.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtElecTag.ControlLabel = "[电子标签]";
            this.txtElecTag.DisplayOnly = false;
            this.txtElecTag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtElecTag.Enabled = false;
            this.txtElecTag.ErroCode = 0;
            this.txtElecTag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtElecTag.LabelWidth = 100;
            this.txtElecTag.LanguageColumn = "ElecTag";
            this.txtElecTag.LanguageTable = "VehicleOnTheWay";
            this.txtElecTag.Location = new System.Drawing.Point(3, 93);
            this.txtElecTag.MaxLength = 32767;
            this.txtElecTag.MustFill = false;
            this.txtElecTag.Name = "txtElecTag";
            this.txtElecTag.PassWordChar = '\0';
            this.txtElecTag.Size = new System.Drawing.Size(232, 27);
            this.txtElecTag.TabIndex = 13;
            this.txtElecTag.TabStop = false;
            this.txtElecTag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElecTag.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtElecTag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtElecTag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbCorpid
            // 
            this.cbCorpid.BindingAndSetOriginalValue = false;
            this.cbCorpid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCorpid.ChildControlName = "none";
            this.cbCorpid.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbCorpid.ControlDataCol = "";
            this.cbCorpid.ControlLabel = "[*销售公司]";
            this.cbCorpid.DisplayOnly = false;
            this.cbCorpid.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCorpid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbCorpid.ErroCode = 0;
            this.cbCorpid.LabelWidth = 100;
            this.cbCorpid.LanguageColumn = "NCompany";
            this.cbCorpid.LanguageTable = "FactoryBrand";
            this.cbCorpid.Location = new System.Drawing.Point(3, 3);
            this.cbCorpid.MaxLength = 349;
            this.cbCorpid.MustFill = true;
            this.cbCorpid.Name = "cbCorpid";
            this.cbCorpid.SelectedIndex = -1;
            this.cbCorpid.Size = new System.Drawing.Size(349, 27);
            this.cbCorpid.TabIndex = 2;
            this.cbCorpid.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtEngine
            // 
            this.txtEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngine.ControlDataCol = "";
            this.txtEngine.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngine.ControlLabel = "[发动机号]";
            this.txtEngine.DisplayOnly = false;
            this.txtEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngine.ErroCode = 0;
            this.txtEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngine.LabelWidth = 80;
            this.txtEngine.LanguageColumn = "vengine";
            this.txtEngine.LanguageTable = "P_ALDEREL04_SRHKEEPINWH";
            this.txtEngine.Location = new System.Drawing.Point(384, 153);
            this.txtEngine.MaxLength = 32767;
            this.txtEngine.MustFill = false;
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.PassWordChar = '\0';
            this.txtEngine.Size = new System.Drawing.Size(212, 27);
            this.txtEngine.TabIndex = 18;
            this.txtEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "NPHYSICALWHID | VPHYSICALWHTEXT|VPHYSICALWH";
            this.qsPhysicalWH.ControlLabel = "[*物理库]";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 100;
            this.qsPhysicalWH.LanguageColumn = "NPhysicalWHID";
            this.qsPhysicalWH.LanguageTable = "PropertyTip";
            this.qsPhysicalWH.Location = new System.Drawing.Point(3, 33);
            this.qsPhysicalWH.MainLength = 80;
            this.qsPhysicalWH.MustFill = true;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.SearchFields = null;
            this.qsPhysicalWH.Size = new System.Drawing.Size(349, 27);
            this.qsPhysicalWH.SubordinateLength = 163;
            this.qsPhysicalWH.TabIndex = 4;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "|";
            this.qsProduct.ControlLabel = "[产品代码]";
            this.qsProduct.DisplayOnly = true;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 100;
            this.qsProduct.LanguageColumn = "VProductCode";
            this.qsProduct.LanguageTable = "InWarehouse";
            this.qsProduct.Location = new System.Drawing.Point(3, 153);
            this.qsProduct.MainLength = 100;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(369, 27);
            this.qsProduct.SubordinateLength = 163;
            this.qsProduct.TabIndex = 17;
            this.qsProduct.TabStop = false;
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "nunitid|vdealershortname|vdealer";
            this.qsDealer.ControlLabel = "[*物主名称]";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "voutdeptext";
            this.qsDealer.LanguageTable = "P_ALDEREL04_SRHKEEPINWH";
            this.qsDealer.Location = new System.Drawing.Point(3, 63);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = true;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(349, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 6;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsWHArea
            // 
            this.qsWHArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHArea.ChildControlName = "none";
            this.qsWHArea.ControlDataCol = "|";
            this.qsWHArea.ControlLabel = "[库区代码]";
            this.qsWHArea.DisplayOnly = false;
            this.qsWHArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWHArea.ErroCode = 0;
            this.qsWHArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHArea.IsShowError = true;
            this.qsWHArea.LabelWidth = 80;
            this.qsWHArea.LanguageColumn = "NWHAREAID";
            this.qsWHArea.LanguageTable = "WHLocation";
            this.qsWHArea.Location = new System.Drawing.Point(384, 33);
            this.qsWHArea.MainLength = 100;
            this.qsWHArea.MustFill = false;
            this.qsWHArea.Name = "qsWHArea";
            this.qsWHArea.RefreshData = true;
            this.qsWHArea.SearchFields = null;
            this.qsWHArea.Size = new System.Drawing.Size(306, 27);
            this.qsWHArea.SubordinateLength = 120;
            this.qsWHArea.TabIndex = 5;
            this.qsWHArea.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "NPropertyID|VPropertyWHText|VPropertyWH";
            this.qsPropertyWH.ControlLabel = "[*销售资源库]";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 100;
            this.qsPropertyWH.LanguageColumn = "NpropertyWHID";
            this.qsPropertyWH.LanguageTable = "PropertyTip";
            this.qsPropertyWH.Location = new System.Drawing.Point(364, 3);
            this.qsPropertyWH.MainLength = 100;
            this.qsPropertyWH.MustFill = true;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(326, 27);
            this.qsPropertyWH.SubordinateLength = 120;
            this.qsPropertyWH.TabIndex = 3;
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsDriver
            // 
            this.qsDriver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDriver.ChildControlName = "none";
            this.qsDriver.ControlDataCol = "|";
            this.qsDriver.ControlLabel = "[倒车司机]";
            this.qsDriver.DisplayOnly = false;
            this.qsDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDriver.ErroCode = 0;
            this.qsDriver.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDriver.IsShowError = true;
            this.qsDriver.LabelWidth = 80;
            this.qsDriver.LanguageColumn = "NRelateManID";
            this.qsDriver.LanguageTable = "InWarehouse";
            this.qsDriver.Location = new System.Drawing.Point(384, 93);
            this.qsDriver.MainLength = 100;
            this.qsDriver.MustFill = false;
            this.qsDriver.Name = "qsDriver";
            this.qsDriver.RefreshData = true;
            this.qsDriver.SearchFields = null;
            this.qsDriver.Size = new System.Drawing.Size(349, 27);
            this.qsDriver.SubordinateLength = 163;
            this.qsDriver.TabIndex = 8;
            this.qsDriver.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cobKeepVehicleState
            // 
            this.cobKeepVehicleState.BindingAndSetOriginalValue = false;
            this.cobKeepVehicleState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobKeepVehicleState.ChildControlName = "none";
            this.cobKeepVehicleState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobKeepVehicleState.ControlDataCol = "";
            this.cobKeepVehicleState.ControlLabel = "[*代管车辆状态]";
            this.cobKeepVehicleState.DisplayOnly = false;
            this.cobKeepVehicleState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobKeepVehicleState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobKeepVehicleState.ErroCode = 0;
            this.cobKeepVehicleState.LabelWidth = 100;
            this.cobKeepVehicleState.LanguageColumn = "vkeepvehiclestate";
            this.cobKeepVehicleState.LanguageTable = "P_ALDEREL04_SRHKEEPINWH";
            this.cobKeepVehicleState.Location = new System.Drawing.Point(3, 123);
            this.cobKeepVehicleState.MaxLength = 232;
            this.cobKeepVehicleState.MustFill = false;
            this.cobKeepVehicleState.Name = "cobKeepVehicleState";
            this.cobKeepVehicleState.SelectedIndex = -1;
            this.cobKeepVehicleState.Size = new System.Drawing.Size(232, 27);
            this.cobKeepVehicleState.TabIndex = 9;
            this.cobKeepVehicleState.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtKeepRemark
            // 
            this.txtKeepRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKeepRemark.ControlDataCol = "";
            this.txtKeepRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtKeepRemark.ControlLabel = "[代管备注]";
            this.txtKeepRemark.DisplayOnly = false;
            this.txtKeepRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtKeepRemark.ErroCode = 0;
            this.txtKeepRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtKeepRemark.LabelWidth = 100;
            this.txtKeepRemark.LanguageColumn = "vremark";
            this.txtKeepRemark.LanguageTable = "P_ALDEREL04_SRHKEEPINWH";
            this.txtKeepRemark.Location = new System.Drawing.Point(364, 123);
            this.txtKeepRemark.MaxLength = 32767;
            this.txtKeepRemark.MustFill = false;
            this.txtKeepRemark.Name = "txtKeepRemark";
            this.txtKeepRemark.PassWordChar = '\0';
            this.txtKeepRemark.Size = new System.Drawing.Size(326, 27);
            this.txtKeepRemark.TabIndex = 10;
            this.txtKeepRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKeepRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtKeepRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtKeepRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersVisible = true;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 274);
            this.dgvBrowse.TabIndex = 5;
            // 
            // UI_ALDEREL_TRA_100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_100";
            this.Text = "UI_ALDEREL_TRA_100";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.gbxQuery.ResumeLayout(false);
            this.gbxQuery.PerformLayout();
            this.gpbxQuery.ResumeLayout(false);
            this.gbxKeepInWHSet.ResumeLayout(false);
            this.gbxKeepInWHSet.PerformLayout();
            this.gpbxKeepInWHSet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
