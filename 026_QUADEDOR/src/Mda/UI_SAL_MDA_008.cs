/*
 * Runs a WinForms maintenance screen for rebate use rules on the STMM template form. The
 * constructor builds the controls, then MyInit reads the login key and sales office, binds the
 * lookup combos and wires the change handlers. Toolbar clicks go through ToolStripItemClick to
 * add, save, refresh, modify-log and multi-language actions. Retrieve loads SalRebateUseRule
 * records from the sale master data service into the browse grid, filtered by the query controls;
 * save sends one record by ref and writes the returned record back to the grid. Several handlers
 * make one control's options or editability depend on another control's value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using QUADEDOR.SYS03;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 返利使用规则维护
    /// </summary>
    public class UI_SAL_MDA_008 : STMM
    {
        #region 自定义变量
        /// <summary>
        /// Read once in MyInit and reused for language, company, customer group and operator ID in
        /// lookups, retrieve, add and save.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Sales office of the logged-in operator; used only as a parameter of the two sale-area
        /// lookups.
        /// </summary>
        private decimal nSaleOfficeID;
        #endregion
        private IContainer components;
        private NumericUpDownControl numID;
        private DateTimeControl dtcDSTOP;
        private DateTimeControl dtcDOPERATE;
        private DateTimeControl dtcDTSTAMP;
        private NumericUpDownControl numNCUSTOMERGROUP;
        private CheckBoxControl cbVCLIENTSHOWN;
        private CheckBoxControl cbVCLIENTALTER;
        private TextBoxControl txtVCLIENTDESC;
        private MultiSelectComboBoxControl cobVREBATESAVECHECK;
        private QuickSelect qsVREBATEAUTOPRC;
        private CheckBoxControl cbVSTOP;
        private TextBoxControl txtVACCTCLASS;
        private CheckBoxControl cbVACCTFLAG;
        private ComboBoxControl cobVDOCTYPE;
        private ComboBoxControl cobVSALEAREA;
        private ComboBoxControl cobVBIZTYPE;
        private TextBoxControl txtVREBATECOLUMN;
        private QuickSelect qsVOPERATORNAME;
        private ComboBoxControl cobVREBATEDIRECT;
        private ComboBoxControl cobVSALEAREAS;
        private QuickSelect qsNCOMPANYIDS;
        private ComboBoxControl cobVBIZTYPES;
        private SplitContainer splitContainer1;
        private GroupBox fanli;
        private SplitContainer splitContainer2;
        private GroupBox groupBox1;
        private SplitContainer splitContainer3;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private TextBoxControl txtVREMARK;
        private ComboBoxControl cobVREBATECOMPTYPE;
        private ComboBoxControl cobVREBATEOCCUPAY;
        private ComboBoxControl cobVREBATECOMPELETE;
        private ComboBoxControl cobNCOMPANYID;
        private MultiSelectComboBoxControl cobVCLIENTALTERSTATES;
        private TextBoxControl txtVREBATECOLUMNQ;
        private CheckBoxControl vpricefileflag;

        public UI_SAL_MDA_008()
        {
            // Must come before MyInit, because MyInit binds and subscribes on the controls created
            // here.
            InitializeComponent();
            MyInit();
        }

        #region 初始化
        private void MyInit()
        {
            //界面模版の属性定义
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STDP;

            //获取用户身份
            loginKey = GetLoginKey<QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey>();
            //获取用户营销中心
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC obj = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            // Must be set before the sale-area bindings below, which pass it as a string
            // parameter.
            nSaleOfficeID = obj.ID;

            //获取销售域
            cobVSALEAREA.BindingSource("5734", new string[] { loginKey.LanguageCode, nSaleOfficeID.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea", true);
            // The query combo gets the same source and parameters as the maintain combo, so both
            // list the same areas.
            cobVSALEAREAS.BindingSource("5734", new string[] { loginKey.LanguageCode, nSaleOfficeID.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea", true);
            //绑定公司ID
            cobNCOMPANYID.BindingSource("26275", new string[] { RunTimeInformation.Language.ToString(), RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID", true);
            // Unlike cobNCOMPANYID, this picker passes "ID" before the name and adds the company
            // code as a third column.
            qsNCOMPANYIDS.BindingSource("26275", new string[] { RunTimeInformation.Language.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "VCOMPANYNAME", "vcompanycode", true);
            //绑定业务类型
            cobVBIZTYPE.BindingSource("SALBIZTYPE", true);
            cobVBIZTYPES.BindingSource("SALBIZTYPE", true);
            //返利计算方向
            ((ComboBoxCommonControl)cobVREBATEDIRECT).BindingSource("REBATEDIRECT");
            //返利类型
            ((ComboBoxCommonControl)cobVREBATECOMPTYPE).BindingSource("REBATECOMPTYPE");
            //返利形成点
            ((ComboBoxCommonControl)cobVREBATEOCCUPAY).BindingSource("REBATECONTROL");
            //返利扣除点
            ((ComboBoxCommonControl)cobVREBATECOMPELETE).BindingSource("REBATECONTROL");
            //返利保存检查
            cobVREBATESAVECHECK.BindingSource("24416", new string[] { "REBATESAVECHECK", loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VText", "vitemcode");
            //返利自动计算代码
            qsVREBATEAUTOPRC.BindingSource("24416", new string[] { "REBATEAUTOPRC", loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vitemcode", "VText", true);

            //业务单据改变之后，填充业务单据类型的信息
            cobVBIZTYPE.ComboxSelectChange += cobVBIZTYPE_ComboxSelectChange;
            // Selecting computation type "2" locks the auto-calc code picker; see the handler
            // below.
            cobVREBATECOMPTYPE.ComboxSelectChange += cobVREBATECOMPTYPE_ComboxSelectChange;
            //停用标志checkbox选择后，保存日期
            cbVSTOP.CheckedChanged += cbVstop_CheckedChanged;

            //页面操作事件注册
            btnRetrieveSTDP.ButtonClick += btnRetrieveSTDP_ButtonClick;
            // Ties the editability of the client-alterable states list to this check box.
            cbVCLIENTALTER.CheckedChanged += cbVCLIENTALTER_CheckedChanged;

            // The load handler shows an empty grid before any retrieve.
            Load += UI_SAL_MDA_008_Load;
        }

        #endregion

        #region 重载
        protected override void GetButtons()
        {
            // Delete and ExportToExcel have no case in ToolStripItemClick, so for them that method
            // returns true without doing anything here.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Refresh, ToolButton.Delete, ToolButton.ModifyLog, ToolButton.MultiLanguage, ToolButton.ExportToExcel };
        }

        /// <summary>
        /// Add, Refresh and MultiLanguage always report true; only Save and ModifyLog pass back
        /// their own outcome.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            var bResult = true;
            switch ((ToolButton) itemIndex)
            {
                case ToolButton.Add:
                    Do_Add();
                    break;
                case ToolButton.Save:
                    bResult = Do_Save();
                    break;
                case ToolButton.Refresh:
                    Do_Retrieve();
                    break;
                case ToolButton.ModifyLog:
                    bResult = DoModifyLog();
                    break;
                case ToolButton.MultiLanguage:
                    MultiLanguageTextClick();
                    break;
            }

            return bResult;
        }
        #endregion

        #region 工具栏事件
        /// <summary>
        /// 语种替换
        /// </summary>
        private void MultiLanguageTextClick()
        {
            // numID is a hidden control bound to the ID column; a zero ID returns without opening
            // the form, since the form is keyed by record ID.
            var nID = (decimal) (numID.ControlValue);
            if (nID == 0)
            {
                return;
            }
            string vreb = txtVREBATECOLUMN.ControlValue.ToString();
            var oMultiLanguageTextForm = new MultiLanguageTextForm(nID, vreb);
            PopUpForm(oMultiLanguageTextForm);
        }

        #region 操作日志
        private bool DoModifyLog()
        {
            // Works from the grid's current row, not from the maintain controls; with no row
            // selected it returns false.
            var dgvr = dgvSTDPBrowse.CurrentRow;
            if (dgvr == null) return false;
            try
            {
                var nID = Convert.ToDecimal(dgvr.Cells["ID"].Value);
                // The table code is passed with its single quotes included, exactly as written.
                var objForm = new ModifyLogList("'SALI008'", nID);
                PopUpForm(objForm);
            }
            catch (Exception ex)
            {
                // A failed ID conversion or form error is shown and reported as false.
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            return true;
        }
        #endregion

        #region 新增
        /// <summary>
        /// 新增
        /// </summary>
        private void Do_Add()
        {
            // Fills only the read-only audit values for a new record.
            DateTime dt = GlobalClass.GetSysDate();
            dtcDOPERATE.ControlValue = dt;
            // The array order (id, name, code) matches the picker's ControlDataCol
            // NOPERATOR|VOPERATORNAME|VOPERATOR.
            qsVOPERATORNAME.ControlValue = new string[] {RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode};
            // This control is hidden and must-fill, so the only value it gets on add is the
            // login's customer group.
            numNCUSTOMERGROUP.ControlValue = loginKey.CustGroupId;
        }

        #endregion

        #region 检索
        private void Do_Retrieve()
        {
            using (SaleMasterDataSVCClient proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    var colResult = new BindingList<SalRebateUseRule>();
                    // Filters are rebate column text, company, sale area and business type; the
                    // initial empty list above is replaced by this result.
                    colResult = proxy.GetSalRebateUseRuleList(txtVREBATECOLUMNQ.ControlValueString,
                        qsNCOMPANYIDS.ControlValueDecimal, cobVSALEAREAS.ControlValueString,
                        cobVBIZTYPES.ControlValueString, loginKey);
                    // Uses the same grid layout name as the Load handler.
                    dgvSTDPBrowse.SetDataSource<SalRebateUseRule>("DO_SalRebateUseRule", colResult);
                    // Runs after each rebind so the flag column is shown as check boxes.
                    dgvSTDPBrowse.ChangeToCheckBoxCell("Vpricefileflag");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // If the service call throws, the grid is not rebound and keeps its previous
                    // rows.
                    return;
                }
                finally
                {
                    // Close runs on both paths before the using block disposes the client.
                    proxy.Close();
                }
            }
        }

        #endregion

        #region 保存
        private bool Do_Save()
        {
            bool bResult = false;
            // The record to save, built by the template's GetSingleDC.
            var dcSingle = GetSingleDC<SalRebateUseRule>();

            using (var proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // Stamps the current operator onto the record before sending it.
                    dcSingle.NOPERATORID = loginKey.OperatorId;
                    // Passed by ref, so the service may replace dcSingle; only its ID is checked
                    // afterwards.
                    bResult = proxy.SaveSalRebateUseRule(ref dcSingle, loginKey);
                    if (bResult)
                    {
                        // The grid is updated only when save succeeds and ID is positive; a true
                        // result with ID 0 leaves the grid unchanged.
                        if (dcSingle.ID > 0)
                        {
                            SetValueToGrid(dcSingle);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // If SetValueToGrid throws after a successful save, the error is shown but
                    // bResult is already true and is returned as true.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally 
                {
                    proxy.Close();
                }
            }

            return bResult;
        }


        #endregion
        #endregion

        #region LOAD数据初始化
        /// <summary>
        /// Binds an empty list so the grid shows its columns and a blank row before the first
        /// retrieve.
        /// </summary>
        void UI_SAL_MDA_008_Load(object sender, EventArgs e)
        {
            //设置dgv的样式  加载页面的时候为了默认显示一行空白的表格加上的代码
            dgvSTDPBrowse.SetDataSource("DO_SalRebateUseRule", new BindingList<SalRebateUseRule>());
        }
        #endregion

        #region 检索
        /// <summary>
        /// 检索按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // Returns true even when Do_Retrieve showed an error.
            Do_Retrieve();
            return true;
        }
        #endregion

        #region 客户端有权限操作的单据状态

        /// <summary>
        /// 返利计算类型 - 选择变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobVREBATECOMPTYPE_ComboxSelectChange(object sender, EventArgs e)
        {
            // Code "2" clears the auto-calc code and makes it read-only; any other value makes it
            // editable again, without restoring the cleared value.
            if (this.cobVREBATECOMPTYPE.ControlValueString == "2")
            {
                this.qsVREBATEAUTOPRC.Clear();
                this.qsVREBATEAUTOPRC.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.qsVREBATEAUTOPRC.EditMode = ControlEditMode.AnyEdit;
            }
            return true;
        }

        /// <summary>
        /// 业务单据类型 - 选择变化事件
        /// </summary>
        private bool cobVBIZTYPE_ComboxSelectChange(object sender, EventArgs e)
        {
            //根据业务单据类型 填充对应的单据类型
            string[] stringarr = new[]{loginKey.CompanyId.ToString(), loginKey.LanguageCode, cobVBIZTYPE.ControlValueString, "SALBIZ_DOC", "SALDOCTYPE"};
            // Reloads document types for the chosen business type; note this lookup takes company
            // before language, while the one below takes language first.
            cobVDOCTYPE.BindingSource("102859", stringarr, "vtext", "Vitemcode", true);
            // Cleared before rebinding so selections made under the previous business type do not
            // remain.
            this.cobVCLIENTALTERSTATES.Clear();
            
            //客户端可修改状态(根据业务单据类型的值过滤)
            string[] stringarr2 = new[]{loginKey.LanguageCode, loginKey.CompanyId.ToString(), cobVBIZTYPE.ControlValueString};
            // Rebinds whatever the state of cbVCLIENTALTER; that check box only decides whether
            // the list can be edited.
            this.cobVCLIENTALTERSTATES.BindingSource("102906", stringarr2, "Vitemname", "Vitemcode");

            return true;
        }
        #endregion

        #region 停用标志 状态改变
        /// <summary>
        /// 停用标志 状态改变事件
        /// </summary>
        /// <param name="controlName"></param>
        private void cbVstop_CheckedChanged(string controlName)
        {
            // Checking stamps the system date as the stop date; unchecking resets it to the value
            // from GetStopDateInit.
            if (cbVSTOP.Checked)
            {
                this.dtcDSTOP.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                this.dtcDSTOP.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            }
        }
        /// <summary>
        /// 客户端可否修改选择事件
        /// </summary>
        /// <param name="controlName"></param>
        private void cbVCLIENTALTER_CheckedChanged(string controlName)
        {
            // The states list is editable only while this box is checked; unchecking clears any
            // chosen states.
            if (cbVCLIENTALTER.Checked)
            {
                cobVCLIENTALTERSTATES.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                cobVCLIENTALTERSTATES.Clear();
                cobVCLIENTALTERSTATES.EditMode = ControlEditMode.NoEdit;
            }
        }

        #endregion

        #region 自动生成代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components; it is disposed only on an explicit
            // dispose, before the base form cleans up.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOPERATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCUSTOMERGROUP = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVCLIENTSHOWN = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVCLIENTALTER = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVCLIENTDESC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVREBATESAVECHECK = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.qsVREBATEAUTOPRC = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVACCTCLASS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVACCTFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVDOCTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSALEAREA = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVBIZTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVREBATECOLUMN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVOPERATORNAME = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVREBATEDIRECT = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSALEAREAS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNCOMPANYIDS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVBIZTYPES = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.fanli = new System.Windows.Forms.GroupBox();
            this.cobNCOMPANYID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVREBATECOMPTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cobVREBATEOCCUPAY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVREBATECOMPELETE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cobVCLIENTALTERSTATES = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.txtVREBATECOLUMNQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vpricefileflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            this.fanli.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.txtVREBATECOLUMNQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVBIZTYPES);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVSALEAREAS);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNCOMPANYIDS);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNCOMPANYIDS, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVSALEAREAS, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVBIZTYPES, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVREBATECOLUMNQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.splitContainer1);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(530, 36);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 396);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 396);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 396);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "S_CODIED1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SalRebateUseRule";
            this.numID.Location = new System.Drawing.Point(295, 118);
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
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 23;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用日期1";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "SalRebateUseRule";
            this.dtcDSTOP.Location = new System.Drawing.Point(132, 132);
            this.dtcDSTOP.MaxLength = 182;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(182, 27);
            this.dtcDSTOP.TabIndex = 20;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDOPERATE
            // 
            this.dtcDOPERATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPERATE.ControlDataCol = "DOPERATE";
            this.dtcDOPERATE.ControlLabel = "操作时间1";
            this.dtcDOPERATE.DisplayOnly = false;
            this.dtcDOPERATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPERATE.ErroCode = 0;
            this.dtcDOPERATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPERATE.LabelWidth = 100;
            this.dtcDOPERATE.LanguageColumn = "DOPERATE";
            this.dtcDOPERATE.LanguageTable = "SalRebateUseRule";
            this.dtcDOPERATE.Location = new System.Drawing.Point(519, 132);
            this.dtcDOPERATE.MaxLength = 232;
            this.dtcDOPERATE.MustFill = false;
            this.dtcDOPERATE.Name = "dtcDOPERATE";
            this.dtcDOPERATE.ShowUpDown = false;
            this.dtcDOPERATE.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPERATE.TabIndex = 21;
            this.dtcDOPERATE.TabStop = false;
            this.dtcDOPERATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "SalRebateUseRule";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(6, 178);
            this.dtcDTSTAMP.MaxLength = 201;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(201, 27);
            this.dtcDTSTAMP.TabIndex = 22;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // numNCUSTOMERGROUP
            // 
            this.numNCUSTOMERGROUP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCUSTOMERGROUP.ControlDataCol = "NCUSTOMERGROUP";
            this.numNCUSTOMERGROUP.ControlLabel = "客户组1";
            this.numNCUSTOMERGROUP.DecimalPlaces = 0;
            this.numNCUSTOMERGROUP.DisplayOnly = false;
            this.numNCUSTOMERGROUP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNCUSTOMERGROUP.ErroCode = 0;
            this.numNCUSTOMERGROUP.LabelWidth = 100;
            this.numNCUSTOMERGROUP.LanguageColumn = "NCUSTOMERGROUP";
            this.numNCUSTOMERGROUP.LanguageTable = "SalRebateUseRule";
            this.numNCUSTOMERGROUP.Location = new System.Drawing.Point(213, 178);
            this.numNCUSTOMERGROUP.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCUSTOMERGROUP.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCUSTOMERGROUP.MustFill = true;
            this.numNCUSTOMERGROUP.Name = "numNCUSTOMERGROUP";
            this.numNCUSTOMERGROUP.Size = new System.Drawing.Size(138, 27);
            this.numNCUSTOMERGROUP.TabIndex = 2;
            this.numNCUSTOMERGROUP.TabStop = false;
            this.numNCUSTOMERGROUP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCUSTOMERGROUP.ThousandSeparator = false;
            this.numNCUSTOMERGROUP.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCUSTOMERGROUP.Visible = false;
            // 
            // cbVCLIENTSHOWN
            // 
            this.cbVCLIENTSHOWN.Checked = false;
            this.cbVCLIENTSHOWN.ControlDataCol = "VCLIENTSHOWN";
            this.cbVCLIENTSHOWN.ControlLabel = "客户端是否显示1";
            this.cbVCLIENTSHOWN.DisplayOnly = false;
            this.cbVCLIENTSHOWN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVCLIENTSHOWN.ErroCode = 0;
            this.cbVCLIENTSHOWN.LabelLeft = true;
            this.cbVCLIENTSHOWN.LabelWidth = 100;
            this.cbVCLIENTSHOWN.LanguageColumn = "VCLIENTSHOWN";
            this.cbVCLIENTSHOWN.LanguageTable = "SalRebateUseRule";
            this.cbVCLIENTSHOWN.Location = new System.Drawing.Point(447, 29);
            this.cbVCLIENTSHOWN.MustFill = false;
            this.cbVCLIENTSHOWN.Name = "cbVCLIENTSHOWN";
            this.cbVCLIENTSHOWN.Size = new System.Drawing.Size(120, 27);
            this.cbVCLIENTSHOWN.TabIndex = 14;
            this.cbVCLIENTSHOWN.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbVCLIENTALTER
            // 
            this.cbVCLIENTALTER.Checked = false;
            this.cbVCLIENTALTER.ControlDataCol = "VCLIENTALTER";
            this.cbVCLIENTALTER.ControlLabel = "客户端是否手工修改1";
            this.cbVCLIENTALTER.DisplayOnly = false;
            this.cbVCLIENTALTER.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVCLIENTALTER.ErroCode = 0;
            this.cbVCLIENTALTER.LabelLeft = true;
            this.cbVCLIENTALTER.LabelWidth = 130;
            this.cbVCLIENTALTER.LanguageColumn = "VCLIENTALTER";
            this.cbVCLIENTALTER.LanguageTable = "SalRebateUseRule";
            this.cbVCLIENTALTER.Location = new System.Drawing.Point(601, 29);
            this.cbVCLIENTALTER.MustFill = false;
            this.cbVCLIENTALTER.Name = "cbVCLIENTALTER";
            this.cbVCLIENTALTER.Size = new System.Drawing.Size(150, 27);
            this.cbVCLIENTALTER.TabIndex = 15;
            this.cbVCLIENTALTER.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVCLIENTDESC
            // 
            this.txtVCLIENTDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCLIENTDESC.ControlDataCol = "VCLIENTDESC";
            this.txtVCLIENTDESC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCLIENTDESC.ControlLabel = "客户端页面字段说明1";
            this.txtVCLIENTDESC.DisplayOnly = false;
            this.txtVCLIENTDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCLIENTDESC.ErroCode = 0;
            this.txtVCLIENTDESC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCLIENTDESC.LabelWidth = 100;
            this.txtVCLIENTDESC.LanguageColumn = "VCLIENTDESC";
            this.txtVCLIENTDESC.LanguageTable = "SalRebateUseRule";
            this.txtVCLIENTDESC.Location = new System.Drawing.Point(6, 29);
            this.txtVCLIENTDESC.MaxLength = 32767;
            this.txtVCLIENTDESC.MustFill = false;
            this.txtVCLIENTDESC.Name = "txtVCLIENTDESC";
            this.txtVCLIENTDESC.PassWordChar = '\0';
            this.txtVCLIENTDESC.Size = new System.Drawing.Size(368, 27);
            this.txtVCLIENTDESC.TabIndex = 13;
            this.txtVCLIENTDESC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCLIENTDESC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCLIENTDESC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCLIENTDESC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVREBATESAVECHECK
            // 
            this.cobVREBATESAVECHECK.BackColor = System.Drawing.SystemColors.Control;
            this.cobVREBATESAVECHECK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVREBATESAVECHECK.ChildControlName = "none";
            this.cobVREBATESAVECHECK.ControlDataCol = "VREBATESAVECHECK";
            this.cobVREBATESAVECHECK.ControlLabel = "返利保存检查";
            this.cobVREBATESAVECHECK.DisplayOnly = false;
            this.cobVREBATESAVECHECK.DropWindowHeight = 200;
            this.cobVREBATESAVECHECK.DropWindowWidth = 200;
            this.cobVREBATESAVECHECK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVREBATESAVECHECK.ErroCode = 0;
            this.cobVREBATESAVECHECK.IsAssignDropWindowHeight = false;
            this.cobVREBATESAVECHECK.IsAssignDropWindowWidth = false;
            this.cobVREBATESAVECHECK.LabelWidth = 100;
            this.cobVREBATESAVECHECK.LanguageColumn = "VREBATESAVECHECK";
            this.cobVREBATESAVECHECK.LanguageTable = "SalRebateUseRule";
            this.cobVREBATESAVECHECK.Location = new System.Drawing.Point(6, 62);
            this.cobVREBATESAVECHECK.MainLength = 2011;
            this.cobVREBATESAVECHECK.MustFill = false;
            this.cobVREBATESAVECHECK.Name = "cobVREBATESAVECHECK";
            this.cobVREBATESAVECHECK.Size = new System.Drawing.Size(368, 27);
            this.cobVREBATESAVECHECK.TabIndex = 16;
            this.cobVREBATESAVECHECK.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsVREBATEAUTOPRC
            // 
            this.qsVREBATEAUTOPRC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVREBATEAUTOPRC.ChildControlName = "none";
            this.qsVREBATEAUTOPRC.ControlDataCol = "VREBATEAUTOPRC|VREBATEAUTOPRCNAME";
            this.qsVREBATEAUTOPRC.ControlLabel = "返利自动计算代码";
            this.qsVREBATEAUTOPRC.DisplayOnly = false;
            this.qsVREBATEAUTOPRC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVREBATEAUTOPRC.ErroCode = 0;
            this.qsVREBATEAUTOPRC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVREBATEAUTOPRC.IsShowError = true;
            this.qsVREBATEAUTOPRC.LabelWidth = 100;
            this.qsVREBATEAUTOPRC.LanguageColumn = "VREBATEAUTOPRC|VREBATEAUTOPRCNAME";
            this.qsVREBATEAUTOPRC.LanguageTable = "SalRebateUseRule";
            this.qsVREBATEAUTOPRC.Location = new System.Drawing.Point(14, 95);
            this.qsVREBATEAUTOPRC.MainLength = 260;
            this.qsVREBATEAUTOPRC.MustFill = false;
            this.qsVREBATEAUTOPRC.Name = "qsVREBATEAUTOPRC";
            this.qsVREBATEAUTOPRC.RefreshData = true;
            this.qsVREBATEAUTOPRC.SearchFields = null;
            this.qsVREBATEAUTOPRC.Size = new System.Drawing.Size(734, 27);
            this.qsVREBATEAUTOPRC.SubordinateLength = 368;
            this.qsVREBATEAUTOPRC.TabIndex = 18;
            this.qsVREBATEAUTOPRC.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbVSTOP
            // 
            this.cbVSTOP.Checked = false;
            this.cbVSTOP.ControlDataCol = "VSTOP";
            this.cbVSTOP.ControlLabel = "停用标识1";
            this.cbVSTOP.DisplayOnly = false;
            this.cbVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSTOP.ErroCode = 0;
            this.cbVSTOP.LabelLeft = true;
            this.cbVSTOP.LabelWidth = 100;
            this.cbVSTOP.LanguageColumn = "VSTOP";
            this.cbVSTOP.LanguageTable = "SalRebateUseRule";
            this.cbVSTOP.Location = new System.Drawing.Point(6, 132);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 19;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVACCTCLASS
            // 
            this.txtVACCTCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVACCTCLASS.ControlDataCol = "VACCTCLASS";
            this.txtVACCTCLASS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVACCTCLASS.ControlLabel = "返利账户类别1";
            this.txtVACCTCLASS.DisplayOnly = false;
            this.txtVACCTCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVACCTCLASS.ErroCode = 0;
            this.txtVACCTCLASS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVACCTCLASS.LabelWidth = 100;
            this.txtVACCTCLASS.LanguageColumn = "VACCTCLASS";
            this.txtVACCTCLASS.LanguageTable = "SalRebateUseRule";
            this.txtVACCTCLASS.Location = new System.Drawing.Point(335, 20);
            this.txtVACCTCLASS.MaxLength = 32767;
            this.txtVACCTCLASS.MustFill = false;
            this.txtVACCTCLASS.Name = "txtVACCTCLASS";
            this.txtVACCTCLASS.PassWordChar = '\0';
            this.txtVACCTCLASS.Size = new System.Drawing.Size(232, 27);
            this.txtVACCTCLASS.TabIndex = 12;
            this.txtVACCTCLASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVACCTCLASS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVACCTCLASS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVACCTCLASS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVACCTFLAG
            // 
            this.cbVACCTFLAG.Checked = false;
            this.cbVACCTFLAG.ControlDataCol = "VACCTFLAG";
            this.cbVACCTFLAG.ControlLabel = "是否对应返利账户1";
            this.cbVACCTFLAG.DisplayOnly = false;
            this.cbVACCTFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVACCTFLAG.ErroCode = 0;
            this.cbVACCTFLAG.LabelLeft = true;
            this.cbVACCTFLAG.LabelWidth = 100;
            this.cbVACCTFLAG.LanguageColumn = "VACCTFLAG";
            this.cbVACCTFLAG.LanguageTable = "SalRebateUseRule";
            this.cbVACCTFLAG.Location = new System.Drawing.Point(6, 20);
            this.cbVACCTFLAG.MustFill = false;
            this.cbVACCTFLAG.Name = "cbVACCTFLAG";
            this.cbVACCTFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVACCTFLAG.TabIndex = 11;
            this.cbVACCTFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVDOCTYPE
            // 
            this.cobVDOCTYPE.BindingAndSetOriginalValue = false;
            this.cobVDOCTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDOCTYPE.ChildControlName = "none";
            this.cobVDOCTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDOCTYPE.ControlDataCol = "VDOCTYPE|VDOCTYPENAME";
            this.cobVDOCTYPE.ControlLabel = "单据类型";
            this.cobVDOCTYPE.DisplayOnly = false;
            this.cobVDOCTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDOCTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVDOCTYPE.ErroCode = 0;
            this.cobVDOCTYPE.LabelWidth = 100;
            this.cobVDOCTYPE.LanguageColumn = "VDOCTYPE";
            this.cobVDOCTYPE.LanguageTable = "SalRebateUseRule";
            this.cobVDOCTYPE.Location = new System.Drawing.Point(519, 53);
            this.cobVDOCTYPE.MaxLength = 232;
            this.cobVDOCTYPE.MustFill = false;
            this.cobVDOCTYPE.Name = "cobVDOCTYPE";
            this.cobVDOCTYPE.SelectedIndex = -1;
            this.cobVDOCTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVDOCTYPE.TabIndex = 6;
            this.cobVDOCTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVSALEAREA
            // 
            this.cobVSALEAREA.BindingAndSetOriginalValue = false;
            this.cobVSALEAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSALEAREA.ChildControlName = "none";
            this.cobVSALEAREA.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSALEAREA.ControlDataCol = "VSALEAREA|VSALEAREANAME";
            this.cobVSALEAREA.ControlLabel = "销售域1";
            this.cobVSALEAREA.DisplayOnly = false;
            this.cobVSALEAREA.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSALEAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSALEAREA.ErroCode = 0;
            this.cobVSALEAREA.LabelWidth = 100;
            this.cobVSALEAREA.LanguageColumn = "VSALEAREA";
            this.cobVSALEAREA.LanguageTable = "SalRebateUseRule";
            this.cobVSALEAREA.Location = new System.Drawing.Point(244, 54);
            this.cobVSALEAREA.MaxLength = 231;
            this.cobVSALEAREA.MustFill = false;
            this.cobVSALEAREA.Name = "cobVSALEAREA";
            this.cobVSALEAREA.SelectedIndex = -1;
            this.cobVSALEAREA.Size = new System.Drawing.Size(231, 27);
            this.cobVSALEAREA.TabIndex = 5;
            this.cobVSALEAREA.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVBIZTYPE
            // 
            this.cobVBIZTYPE.BindingAndSetOriginalValue = false;
            this.cobVBIZTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBIZTYPE.ChildControlName = "none";
            this.cobVBIZTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBIZTYPE.ControlDataCol = "VBIZTYPE|VBIZTYPENAME";
            this.cobVBIZTYPE.ControlLabel = "业务单据";
            this.cobVBIZTYPE.DisplayOnly = false;
            this.cobVBIZTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBIZTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBIZTYPE.ErroCode = 0;
            this.cobVBIZTYPE.LabelWidth = 70;
            this.cobVBIZTYPE.LanguageColumn = "VBIZTYPE";
            this.cobVBIZTYPE.LanguageTable = "SalRebateUseRule";
            this.cobVBIZTYPE.Location = new System.Drawing.Point(273, 20);
            this.cobVBIZTYPE.MaxLength = 202;
            this.cobVBIZTYPE.MustFill = true;
            this.cobVBIZTYPE.Name = "cobVBIZTYPE";
            this.cobVBIZTYPE.SelectedIndex = -1;
            this.cobVBIZTYPE.Size = new System.Drawing.Size(202, 27);
            this.cobVBIZTYPE.TabIndex = 2;
            this.cobVBIZTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVREBATECOLUMN
            // 
            this.txtVREBATECOLUMN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREBATECOLUMN.ControlDataCol = "VREBATECOLUMN";
            this.txtVREBATECOLUMN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREBATECOLUMN.ControlLabel = "返利字段代码1";
            this.txtVREBATECOLUMN.DisplayOnly = false;
            this.txtVREBATECOLUMN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREBATECOLUMN.ErroCode = 0;
            this.txtVREBATECOLUMN.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtVREBATECOLUMN.LabelWidth = 100;
            this.txtVREBATECOLUMN.LanguageColumn = "VREBATECOLUMN";
            this.txtVREBATECOLUMN.LanguageTable = "SalRebateUseRule";
            this.txtVREBATECOLUMN.Location = new System.Drawing.Point(6, 20);
            this.txtVREBATECOLUMN.MaxLength = 32767;
            this.txtVREBATECOLUMN.MustFill = true;
            this.txtVREBATECOLUMN.Name = "txtVREBATECOLUMN";
            this.txtVREBATECOLUMN.PassWordChar = '\0';
            this.txtVREBATECOLUMN.Size = new System.Drawing.Size(212, 27);
            this.txtVREBATECOLUMN.TabIndex = 1;
            this.txtVREBATECOLUMN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREBATECOLUMN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREBATECOLUMN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREBATECOLUMN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVOPERATORNAME
            // 
            this.qsVOPERATORNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOPERATORNAME.ChildControlName = "none";
            this.qsVOPERATORNAME.ControlDataCol = "NOPERATOR|VOPERATORNAME|VOPERATOR";
            this.qsVOPERATORNAME.ControlLabel = "操作员名称1";
            this.qsVOPERATORNAME.DisplayOnly = false;
            this.qsVOPERATORNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVOPERATORNAME.ErroCode = 0;
            this.qsVOPERATORNAME.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOPERATORNAME.IsShowError = true;
            this.qsVOPERATORNAME.LabelWidth = 100;
            this.qsVOPERATORNAME.LanguageColumn = "VOPERATORNAME";
            this.qsVOPERATORNAME.LanguageTable = "SalRebateUseRule";
            this.qsVOPERATORNAME.Location = new System.Drawing.Point(357, 178);
            this.qsVOPERATORNAME.MainLength = 100;
            this.qsVOPERATORNAME.MustFill = false;
            this.qsVOPERATORNAME.Name = "qsVOPERATORNAME";
            this.qsVOPERATORNAME.RefreshData = true;
            this.qsVOPERATORNAME.SearchFields = null;
            this.qsVOPERATORNAME.Size = new System.Drawing.Size(327, 27);
            this.qsVOPERATORNAME.SubordinateLength = 121;
            this.qsVOPERATORNAME.TabIndex = 21;
            this.qsVOPERATORNAME.TabStop = false;
            this.qsVOPERATORNAME.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.qsVOPERATORNAME.Visible = false;
            // 
            // cobVREBATEDIRECT
            // 
            this.cobVREBATEDIRECT.BindingAndSetOriginalValue = false;
            this.cobVREBATEDIRECT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVREBATEDIRECT.ChildControlName = "none";
            this.cobVREBATEDIRECT.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVREBATEDIRECT.ControlDataCol = "VREBATEDIRECT|VREBATEDIRECTNAME";
            this.cobVREBATEDIRECT.ControlLabel = "返利正负方向1";
            this.cobVREBATEDIRECT.DisplayOnly = false;
            this.cobVREBATEDIRECT.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVREBATEDIRECT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVREBATEDIRECT.ErroCode = 0;
            this.cobVREBATEDIRECT.LabelWidth = 100;
            this.cobVREBATEDIRECT.LanguageColumn = "VREBATEDIRECT";
            this.cobVREBATEDIRECT.LanguageTable = "SalRebateUseRule";
            this.cobVREBATEDIRECT.Location = new System.Drawing.Point(519, 20);
            this.cobVREBATEDIRECT.MaxLength = 232;
            this.cobVREBATEDIRECT.MustFill = true;
            this.cobVREBATEDIRECT.Name = "cobVREBATEDIRECT";
            this.cobVREBATEDIRECT.SelectedIndex = -1;
            this.cobVREBATEDIRECT.Size = new System.Drawing.Size(232, 27);
            this.cobVREBATEDIRECT.TabIndex = 3;
            this.cobVREBATEDIRECT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVSALEAREAS
            // 
            this.cobVSALEAREAS.BindingAndSetOriginalValue = false;
            this.cobVSALEAREAS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSALEAREAS.ChildControlName = "none";
            this.cobVSALEAREAS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSALEAREAS.ControlDataCol = "VSALEAREA";
            this.cobVSALEAREAS.ControlLabel = "销售域1";
            this.cobVSALEAREAS.DisplayOnly = false;
            this.cobVSALEAREAS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSALEAREAS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSALEAREAS.ErroCode = 0;
            this.cobVSALEAREAS.LabelWidth = 100;
            this.cobVSALEAREAS.LanguageColumn = "VSALEAREA";
            this.cobVSALEAREAS.LanguageTable = "SalRebateUseRule";
            this.cobVSALEAREAS.Location = new System.Drawing.Point(3, 36);
            this.cobVSALEAREAS.MaxLength = 232;
            this.cobVSALEAREAS.MustFill = false;
            this.cobVSALEAREAS.Name = "cobVSALEAREAS";
            this.cobVSALEAREAS.SelectedIndex = -1;
            this.cobVSALEAREAS.Size = new System.Drawing.Size(232, 27);
            this.cobVSALEAREAS.TabIndex = 28;
            this.cobVSALEAREAS.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNCOMPANYIDS
            // 
            this.qsNCOMPANYIDS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCOMPANYIDS.ChildControlName = "none";
            this.qsNCOMPANYIDS.ControlDataCol = "NCOMPANYID";
            this.qsNCOMPANYIDS.ControlLabel = "公司ID1";
            this.qsNCOMPANYIDS.DisplayOnly = false;
            this.qsNCOMPANYIDS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCOMPANYIDS.ErroCode = 0;
            this.qsNCOMPANYIDS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCOMPANYIDS.IsShowError = true;
            this.qsNCOMPANYIDS.LabelWidth = 100;
            this.qsNCOMPANYIDS.LanguageColumn = "NCOMPANYID";
            this.qsNCOMPANYIDS.LanguageTable = "SalRebateUseRule";
            this.qsNCOMPANYIDS.Location = new System.Drawing.Point(241, 3);
            this.qsNCOMPANYIDS.MainLength = 100;
            this.qsNCOMPANYIDS.MustFill = false;
            this.qsNCOMPANYIDS.Name = "qsNCOMPANYIDS";
            this.qsNCOMPANYIDS.RefreshData = true;
            this.qsNCOMPANYIDS.SearchFields = null;
            this.qsNCOMPANYIDS.Size = new System.Drawing.Size(369, 27);
            this.qsNCOMPANYIDS.SubordinateLength = 163;
            this.qsNCOMPANYIDS.TabIndex = 29;
            this.qsNCOMPANYIDS.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVBIZTYPES
            // 
            this.cobVBIZTYPES.BindingAndSetOriginalValue = false;
            this.cobVBIZTYPES.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBIZTYPES.ChildControlName = "none";
            this.cobVBIZTYPES.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBIZTYPES.ControlDataCol = "VBIZTYPE";
            this.cobVBIZTYPES.ControlLabel = "业务单据-数据字典SALBIZTYPE1";
            this.cobVBIZTYPES.DisplayOnly = false;
            this.cobVBIZTYPES.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBIZTYPES.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBIZTYPES.ErroCode = 0;
            this.cobVBIZTYPES.LabelWidth = 100;
            this.cobVBIZTYPES.LanguageColumn = "VBIZTYPE";
            this.cobVBIZTYPES.LanguageTable = "SalRebateUseRule";
            this.cobVBIZTYPES.Location = new System.Drawing.Point(241, 36);
            this.cobVBIZTYPES.MaxLength = 232;
            this.cobVBIZTYPES.MustFill = false;
            this.cobVBIZTYPES.Name = "cobVBIZTYPES";
            this.cobVBIZTYPES.SelectedIndex = -1;
            this.cobVBIZTYPES.Size = new System.Drawing.Size(232, 27);
            this.cobVBIZTYPES.TabIndex = 30;
            this.cobVBIZTYPES.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // fanli
            // 
            this.fanli.Controls.Add(this.vpricefileflag);
            this.fanli.Controls.Add(this.cobNCOMPANYID);
            this.fanli.Controls.Add(this.txtVREBATECOLUMN);
            this.fanli.Controls.Add(this.cobVREBATECOMPTYPE);
            this.fanli.Controls.Add(this.cobVREBATEDIRECT);
            this.fanli.Controls.Add(this.cobVSALEAREA);
            this.fanli.Controls.Add(this.cobVBIZTYPE);
            this.fanli.Controls.Add(this.cobVDOCTYPE);
            this.fanli.Controls.Add(this.txtVREMARK);
            this.fanli.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fanli.Location = new System.Drawing.Point(0, 0);
            this.fanli.Name = "fanli";
            this.fanli.Size = new System.Drawing.Size(770, 147);
            this.fanli.TabIndex = 24;
            this.fanli.TabStop = false;
            this.fanli.Text = "返利分类";
            // 
            // cobNCOMPANYID
            // 
            this.cobNCOMPANYID.BindingAndSetOriginalValue = false;
            this.cobNCOMPANYID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCOMPANYID.ChildControlName = "none";
            this.cobNCOMPANYID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNCOMPANYID.ControlDataCol = "NCOMPANYID|VCOMPANYNAME";
            this.cobNCOMPANYID.ControlLabel = "公司ID";
            this.cobNCOMPANYID.DisplayOnly = false;
            this.cobNCOMPANYID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCOMPANYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNCOMPANYID.ErroCode = 0;
            this.cobNCOMPANYID.LabelWidth = 70;
            this.cobNCOMPANYID.LanguageColumn = "NCOMPANYID";
            this.cobNCOMPANYID.LanguageTable = "SalRebateUseRule";
            this.cobNCOMPANYID.Location = new System.Drawing.Point(36, 54);
            this.cobNCOMPANYID.MaxLength = 202;
            this.cobNCOMPANYID.MustFill = false;
            this.cobNCOMPANYID.Name = "cobNCOMPANYID";
            this.cobNCOMPANYID.SelectedIndex = -1;
            this.cobNCOMPANYID.Size = new System.Drawing.Size(202, 27);
            this.cobNCOMPANYID.TabIndex = 4;
            this.cobNCOMPANYID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVREBATECOMPTYPE
            // 
            this.cobVREBATECOMPTYPE.BindingAndSetOriginalValue = false;
            this.cobVREBATECOMPTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVREBATECOMPTYPE.ChildControlName = "none";
            this.cobVREBATECOMPTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVREBATECOMPTYPE.ControlDataCol = "VREBATECOMPTYPE|VREBATECOMPTYPENAME";
            this.cobVREBATECOMPTYPE.ControlLabel = "返利计算类型1";
            this.cobVREBATECOMPTYPE.DisplayOnly = false;
            this.cobVREBATECOMPTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVREBATECOMPTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVREBATECOMPTYPE.ErroCode = 0;
            this.cobVREBATECOMPTYPE.LabelWidth = 100;
            this.cobVREBATECOMPTYPE.LanguageColumn = "VREBATECOMPTYPE";
            this.cobVREBATECOMPTYPE.LanguageTable = "SalRebateUseRule";
            this.cobVREBATECOMPTYPE.Location = new System.Drawing.Point(6, 84);
            this.cobVREBATECOMPTYPE.MaxLength = 212;
            this.cobVREBATECOMPTYPE.MustFill = true;
            this.cobVREBATECOMPTYPE.Name = "cobVREBATECOMPTYPE";
            this.cobVREBATECOMPTYPE.SelectedIndex = -1;
            this.cobVREBATECOMPTYPE.Size = new System.Drawing.Size(212, 27);
            this.cobVREBATECOMPTYPE.TabIndex = 7;
            this.cobVREBATECOMPTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARK.ControlLabel = "备注1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARK.LabelWidth = 70;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "SalRebateUseRule";
            this.txtVREMARK.Location = new System.Drawing.Point(273, 87);
            this.txtVREMARK.MaxLength = 32767;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new System.Drawing.Size(478, 27);
            this.txtVREMARK.TabIndex = 8;
            this.txtVREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.fanli);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(770, 494);
            this.splitContainer1.SplitterDistance = 147;
            this.splitContainer1.TabIndex = 1;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(770, 343);
            this.splitContainer2.SplitterDistance = 55;
            this.splitContainer2.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.numID);
            this.groupBox1.Controls.Add(this.cobVREBATEOCCUPAY);
            this.groupBox1.Controls.Add(this.cobVREBATECOMPELETE);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(770, 55);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "单据状态控制";
            // 
            // cobVREBATEOCCUPAY
            // 
            this.cobVREBATEOCCUPAY.BindingAndSetOriginalValue = false;
            this.cobVREBATEOCCUPAY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVREBATEOCCUPAY.ChildControlName = "none";
            this.cobVREBATEOCCUPAY.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVREBATEOCCUPAY.ControlDataCol = "VREBATEOCCUPAY|VREBATEOCCUPAYNAME";
            this.cobVREBATEOCCUPAY.ControlLabel = "返利形成点1";
            this.cobVREBATEOCCUPAY.DisplayOnly = false;
            this.cobVREBATEOCCUPAY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVREBATEOCCUPAY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVREBATEOCCUPAY.ErroCode = 0;
            this.cobVREBATEOCCUPAY.LabelWidth = 100;
            this.cobVREBATEOCCUPAY.LanguageColumn = "VREBATEOCCUPAY";
            this.cobVREBATEOCCUPAY.LanguageTable = "SalRebateUseRule";
            this.cobVREBATEOCCUPAY.Location = new System.Drawing.Point(6, 20);
            this.cobVREBATEOCCUPAY.MaxLength = 232;
            this.cobVREBATEOCCUPAY.MustFill = false;
            this.cobVREBATEOCCUPAY.Name = "cobVREBATEOCCUPAY";
            this.cobVREBATEOCCUPAY.SelectedIndex = -1;
            this.cobVREBATEOCCUPAY.Size = new System.Drawing.Size(232, 27);
            this.cobVREBATEOCCUPAY.TabIndex = 9;
            this.cobVREBATEOCCUPAY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVREBATECOMPELETE
            // 
            this.cobVREBATECOMPELETE.BindingAndSetOriginalValue = false;
            this.cobVREBATECOMPELETE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVREBATECOMPELETE.ChildControlName = "none";
            this.cobVREBATECOMPELETE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVREBATECOMPELETE.ControlDataCol = "VREBATECOMPELETE|VREBATECOMPELETENAME";
            this.cobVREBATECOMPELETE.ControlLabel = "返利扣除点1";
            this.cobVREBATECOMPELETE.DisplayOnly = false;
            this.cobVREBATECOMPELETE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVREBATECOMPELETE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVREBATECOMPELETE.ErroCode = 0;
            this.cobVREBATECOMPELETE.LabelWidth = 100;
            this.cobVREBATECOMPELETE.LanguageColumn = "VREBATECOMPELETE";
            this.cobVREBATECOMPELETE.LanguageTable = "SalRebateUseRule";
            this.cobVREBATECOMPELETE.Location = new System.Drawing.Point(335, 20);
            this.cobVREBATECOMPELETE.MaxLength = 232;
            this.cobVREBATECOMPELETE.MustFill = false;
            this.cobVREBATECOMPELETE.Name = "cobVREBATECOMPELETE";
            this.cobVREBATECOMPELETE.SelectedIndex = -1;
            this.cobVREBATECOMPELETE.Size = new System.Drawing.Size(232, 27);
            this.cobVREBATECOMPELETE.TabIndex = 10;
            this.cobVREBATECOMPELETE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.groupBox2);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.groupBox3);
            this.splitContainer3.Size = new System.Drawing.Size(770, 284);
            this.splitContainer3.SplitterDistance = 49;
            this.splitContainer3.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbVACCTFLAG);
            this.groupBox2.Controls.Add(this.txtVACCTCLASS);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(770, 49);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "返利账户控制";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cobVCLIENTALTERSTATES);
            this.groupBox3.Controls.Add(this.txtVCLIENTDESC);
            this.groupBox3.Controls.Add(this.numNCUSTOMERGROUP);
            this.groupBox3.Controls.Add(this.dtcDSTOP);
            this.groupBox3.Controls.Add(this.dtcDTSTAMP);
            this.groupBox3.Controls.Add(this.cbVCLIENTALTER);
            this.groupBox3.Controls.Add(this.cbVCLIENTSHOWN);
            this.groupBox3.Controls.Add(this.dtcDOPERATE);
            this.groupBox3.Controls.Add(this.qsVREBATEAUTOPRC);
            this.groupBox3.Controls.Add(this.cobVREBATESAVECHECK);
            this.groupBox3.Controls.Add(this.cbVSTOP);
            this.groupBox3.Controls.Add(this.qsVOPERATORNAME);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(770, 231);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "客户端控制及其他控制";
            // 
            // cobVCLIENTALTERSTATES
            // 
            this.cobVCLIENTALTERSTATES.BackColor = System.Drawing.SystemColors.Control;
            this.cobVCLIENTALTERSTATES.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCLIENTALTERSTATES.ChildControlName = "none";
            this.cobVCLIENTALTERSTATES.ControlDataCol = "VCLIENTALTERSTATES";
            this.cobVCLIENTALTERSTATES.ControlLabel = "客户端可修改状态1";
            this.cobVCLIENTALTERSTATES.DisplayOnly = false;
            this.cobVCLIENTALTERSTATES.DropWindowHeight = 200;
            this.cobVCLIENTALTERSTATES.DropWindowWidth = 200;
            this.cobVCLIENTALTERSTATES.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCLIENTALTERSTATES.ErroCode = 0;
            this.cobVCLIENTALTERSTATES.IsAssignDropWindowHeight = false;
            this.cobVCLIENTALTERSTATES.IsAssignDropWindowWidth = false;
            this.cobVCLIENTALTERSTATES.LabelWidth = 100;
            this.cobVCLIENTALTERSTATES.LanguageColumn = "VCLIENTALTERSTATES";
            this.cobVCLIENTALTERSTATES.LanguageTable = "SalRebateUseRule";
            this.cobVCLIENTALTERSTATES.Location = new System.Drawing.Point(380, 62);
            this.cobVCLIENTALTERSTATES.MainLength = 2134;
            this.cobVCLIENTALTERSTATES.MustFill = false;
            this.cobVCLIENTALTERSTATES.Name = "cobVCLIENTALTERSTATES";
            this.cobVCLIENTALTERSTATES.Size = new System.Drawing.Size(364, 27);
            this.cobVCLIENTALTERSTATES.TabIndex = 17;
            this.cobVCLIENTALTERSTATES.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVREBATECOLUMNQ
            // 
            this.txtVREBATECOLUMNQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREBATECOLUMNQ.ControlDataCol = "VREBATECOLUMN";
            this.txtVREBATECOLUMNQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREBATECOLUMNQ.ControlLabel = "返利字段代码1";
            this.txtVREBATECOLUMNQ.DisplayOnly = false;
            this.txtVREBATECOLUMNQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREBATECOLUMNQ.ErroCode = 0;
            this.txtVREBATECOLUMNQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREBATECOLUMNQ.LabelWidth = 100;
            this.txtVREBATECOLUMNQ.LanguageColumn = "VREBATECOLUMN";
            this.txtVREBATECOLUMNQ.LanguageTable = "SalRebateUseRule";
            this.txtVREBATECOLUMNQ.Location = new System.Drawing.Point(3, 3);
            this.txtVREBATECOLUMNQ.MaxLength = 32767;
            this.txtVREBATECOLUMNQ.MustFill = false;
            this.txtVREBATECOLUMNQ.Name = "txtVREBATECOLUMNQ";
            this.txtVREBATECOLUMNQ.PassWordChar = '\0';
            this.txtVREBATECOLUMNQ.Size = new System.Drawing.Size(232, 27);
            this.txtVREBATECOLUMNQ.TabIndex = 31;
            this.txtVREBATECOLUMNQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREBATECOLUMNQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREBATECOLUMNQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREBATECOLUMNQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vpricefileflag
            // 
            this.vpricefileflag.Checked = false;
            this.vpricefileflag.ControlDataCol = "Vpricefileflag";
            this.vpricefileflag.ControlLabel = "价格文件是否使用";
            this.vpricefileflag.DisplayOnly = false;
            this.vpricefileflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vpricefileflag.ErroCode = 0;
            this.vpricefileflag.LabelLeft = true;
            this.vpricefileflag.LabelWidth = 110;
            this.vpricefileflag.LanguageColumn = "";
            this.vpricefileflag.LanguageTable = "";
            this.vpricefileflag.Location = new System.Drawing.Point(0, 114);
            this.vpricefileflag.MustFill = false;
            this.vpricefileflag.Name = "vpricefileflag";
            this.vpricefileflag.Size = new System.Drawing.Size(130, 27);
            this.vpricefileflag.TabIndex = 23;
            this.vpricefileflag.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_MDA_008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_008";
            this.Text = "UI_SAL_MDA_008";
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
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
            this.fanli.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}
