/*
 * Maintains the MaintainItemRate detail rows of one maintenance item in a list-plus-editor form.
 * The constructors store the item, headquarters, service-area and standard context, and MyInit
 * then wires the lookups and handlers and reads the supply-compute option. On Load, DoRetrieve
 * fills the browse grid from the master-data service. ToolStripItemClick sends toolbar clicks to
 * retrieve, save, change-log and replacement-part handlers, which all read the same context fields
 * and the login key set in MyInit. The assembly lookup checks the vendor stop state, and the
 * lubricant-style lookup is bound only after an assembly is chosen.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using UserControls = SOLRIFEN.UI.UserControls;
using MaintainMasterDataSVCProxy = QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using PublicFunctions = SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0215 : STMM
    {
        /// <summary>
        /// Set only in MyInit; every service call and lookup binding in this form passes it, so it
        /// stays null if MyInit was skipped.
        /// </summary>
        private MaintainMasterDataSVCProxy.LoginKey l_loginkey;
        protected decimal l_nSVCHQID = 0;
        protected decimal l_nMntnItemId = 0;
        protected decimal l_nMntnStdId = 0;
        protected string vMntnStdCode;
        protected string vMntnStdName;
        protected string l_vitemCode;
        protected string l_vitemText;
        protected decimal l_nSvcAreaId = 0;
        protected string l_vSvcAreaText;
        /// <summary>
        /// Reset to 91 at the start of every toolbar click and used only to spot the self-defined
        /// button index.
        /// </summary>
        protected int iButtonIdx;

        /// <summary>
        /// 标识是否已经获取指定网点的供货计算选项值
        /// </summary>
        private bool isComputeWithSupply = true;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsAssy;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numLubeQty;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsLubeStyle;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtItemText;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtItemCode;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVStdName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMntnStd;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNmainid;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNRate;
        private IContainer components = null;

        #region 初始化畫面

        #region 初始化自定義父類

        public UI_SVC_0215()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 標準調用
        /// </summary>
        /// <param name="p_nMntnItemId"></param>
        /// <param name="p_nSVCHQID"></param>
        /// <param name="p_vitemCode"></param>
        /// <param name="p_vitemText"></param>
        /// <param name="p_nSvcAreaId"></param>
        /// <param name="p_vSvcAreaText"></param>
        public UI_SVC_0215(decimal p_nMntnItemId, decimal p_nSVCHQID, string p_vitemCode,
            string p_vitemText, decimal p_nSvcAreaId, string p_vSvcAreaText, string vMntnStdCode, string vMntnStdName) : this()
        {
            // Leaves l_nMntnStdId at 0, which is the only difference from the other overload; that
            // 0 is later passed to UI_SVC_0215_1.
            l_nMntnItemId = p_nMntnItemId;
            l_nSVCHQID = p_nSVCHQID;
            l_vitemCode = p_vitemCode;
            l_vitemText = p_vitemText;
            l_nSvcAreaId = p_nSvcAreaId;
            l_vSvcAreaText = p_vSvcAreaText;
            this.vMntnStdCode = vMntnStdCode;
            this.vMntnStdName = vMntnStdName;
            // When CurrentDirectory is empty, MyInit is skipped, so no lookup binding, Load
            // handler, login key or supply option is set up.
            if (!string.IsNullOrEmpty(PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        public UI_SVC_0215(decimal p_nMntnItemId, decimal p_nSVCHQID, string p_vitemCode,
            string p_vitemText, decimal p_nSvcAreaId, string p_vSvcAreaText,decimal p_nMntnStdId, string vMntnStdCode, string vMntnStdName) : this()
        {
            l_nMntnItemId = p_nMntnItemId;
            l_nMntnStdId = p_nMntnStdId;
            l_nSVCHQID = p_nSVCHQID;
            l_vitemCode = p_vitemCode;
            l_vitemText = p_vitemText;
            l_nSvcAreaId = p_nSvcAreaId;
            l_vSvcAreaText = p_vSvcAreaText;
            this.vMntnStdCode = vMntnStdCode;
            this.vMntnStdName = vMntnStdName;
            if (!string.IsNullOrEmpty(PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// Configures the single-record (STSP) style without a retrieve panel, keyed on "Id", then
        /// binds lookups and handlers; it must run after InitializeComponent because it uses the
        /// controls it creates.
        /// </summary>
        protected virtual void MyInit()
        {
            PrimaryKey = "Id";
            HasRetrievePanel = false;
            SelectedStyle = STMM.STStyle.STSP;

            Text = LabelText.GetFormLayoutControlText("UI_SVC_0215");

            // Sets the focus chain of the editor: the assembly lookup first, the lubricant
            // quantity as fallback, the stop flag last.
            MaintainContainer.FirstFocusControl = qsAssy;
            MaintainContainer.CandidateFirstFocusControl = numLubeQty;
            MaintainContainer.LastFocusControl = cbStop;

            l_loginkey = GetLoginKey<MaintainMasterDataSVCProxy.LoginKey>();
            // Filters the assembly lookup by language, item code, service area id and item id; the
            // three column names map the lookup's value, text and code.
            qsAssy.BindingSource("24708", new[] { l_loginkey.LanguageCode, l_vitemCode,
                l_nSvcAreaId.ToString(), l_nMntnItemId.ToString() }, "nassy", "VAssyText", "VAssyCode");
            Load += UI_SVC_0215_Load;
            qsAssy.AfterSelectedData+=qsAssy_AfterSelectedData;
            qsLubeStyle.UserBeforeDoubleClick += qsLubeStyle_UserBeforeDoubleClick;
            // Must come after the login key is read, since the service call passes it.
            GetIsSupplyCompute();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Log,
                ToolButton.FirstRecord,
                ToolButton.PrevRecord,
                ToolButton.NextRecord,
 
                ToolButton.ExportToExcel
            };

            // Adds one custom toolbar button, handled in the default branch of ToolStripItemClick.
            SelfDefineButtons = new string[][]
            {
                new string[]{"SPAReplace"}
            };
        }

        /// <summary>
        /// 工具条事件
        /// </summary>
        /// <param name="toolIndex">
        /// 点击的按钮ID
        /// </param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool result = true;
            // Index 91 is the one toolbar index that reaches the replacement-part form.
            this.iButtonIdx = 90 + 1;
            try
            {
                ToolButton toolbutton = (ToolButton)toolIndex;
                switch (toolbutton)
                {
                    case ToolButton.Add:
                        // A new row gets the read-only item, standard and service-area fields from
                        // the constructor context, so the user only fills the editable fields.
                        txtItemCode.ControlValue = l_vitemCode;
                        txtItemText.ControlValue = l_vitemText;
                        txtVMntnStd.ControlValue = vMntnStdCode;
                        txtVStdName.ControlValue = vMntnStdName;
                        // The combo takes an id/text pair, matching its two bound columns NSvcArea
                        // and VSvcAreaName.
                        cobSvcArea.ControlValue = new string[] { l_nSvcAreaId.ToString(), l_vSvcAreaText };
                        break;
                    case ToolButton.Refresh:
                        result = DoRetrieve();
                        break;
                    case ToolButton.Save:
                        result = SaveData();
                        break;
                    case ToolButton.Log:
                        result = OpenLog();
                        break;
                    default:
                        // The comparison uses iButtonIdx before the increment, so only toolIndex
                        // 91 opens DoGetReplaceSpa; any other unmatched index returns true without
                        // action.
                        if (toolIndex == iButtonIdx++) return DoGetReplaceSpa();
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from a handler is shown to the user and turned into a false result
                // instead of leaving the click handler.
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        /// <summary>
        /// 檢索語義處理
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            bool result = true;
            using (MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    BindingList<MaintainItemRate> bindingList = new BindingList<MaintainItemRate>();
                    // The service fills the list for l_nMntnItemId and returns its own success
                    // flag, which becomes the method's result.
                    result = client.GetMNTNItemDetailListSVC(out bindingList, l_nMntnItemId, l_loginkey);

                    // The grid is rebound even when the service returns false, using whatever list
                    // came back.
                    dgvSTSPBrowse.SetDataSource<MaintainItemRate>("DO_MaintainItemRate", bindingList);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }
        /// <summary>
        /// 保存數據
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            bool result = true;
            using (MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                MaintainItemRate modifyMntnItemRate = GetSingleDC<MaintainItemRate>();
                // With no current record there is nothing to save, so the service is not called.
                if (modifyMntnItemRate == null) return false;
                // A row still carrying Nmainid 0 is tied to this form's maintenance item before it
                // is sent; rows already linked keep their value.
                if (modifyMntnItemRate.Nmainid == 0)
                {
                    modifyMntnItemRate.Nmainid = l_nMntnItemId;
                }
                try
                {
                    // The record is passed by ref, so the service may replace it, for example with
                    // generated keys.
                    result = client.SaveMNTNItemDetailSVC(ref modifyMntnItemRate, l_loginkey);
                    if (result)
                    {
                        // The standard code comes from the text box so the grid row shows it after
                        // the record is replaced.
                        modifyMntnItemRate.VMntnstd = txtVMntnStd.ControlValueString;
                        SetValueToGrid<MaintainItemRate>(modifyMntnItemRate);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        private bool OpenLog()
        {
            bool result = true;
            MaintainItemRate itemRate = GetSingleDC<MaintainItemRate>();
            // The log opens only for a saved record (Id not 0) while the container is in Modify
            // state; otherwise the click reports false.
            if (itemRate.Id == 0 || CurrentRowState != ContainerState.Modify) return false;
            string modelNames = "'SVCC054'";
            // The model name is passed as a quoted literal together with the record id.
            QUADEDOR.SYS03.ModifyLogList logList = new SYS03.ModifyLogList(modelNames, itemRate.Id);
            PopUpForm(logList);
            return result;
        }

        /// <summary>
        /// 获取供货计算选项值
        /// </summary>
        private void GetIsSupplyCompute()
        {
            try
            {
                using (QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMaintainMasterDataSVCClient())
                {
                    // If this call throws, the flag keeps its initial true, so the vendor stop
                    // check in qsAssy_AfterSelectedData still runs.
                    this.isComputeWithSupply = client.GetIsSupplyCompute(l_loginkey, l_nSVCHQID);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        /// <summary>
        /// 查询常用备品用语义处理
        /// </summary>
        /// <returns></returns>
        private bool DoGetReplaceSpa()
        {
            bool result = true;
            MaintainItemRate itemRate = GetSingleDC<MaintainItemRate>();
            // The replacement form needs a saved record, so an Id of 0 ends with false.
            if (itemRate.Id == 0) return false;
            // Passes the row id, the whole context and the current assembly and lubricant
            // quantity; the using disposes the form once PopUpForm returns.
            using (UI_SVC_0215_1 myform = new UI_SVC_0215_1(itemRate.Id,l_nSvcAreaId,l_vSvcAreaText,l_nMntnStdId,
                vMntnStdCode, vMntnStdName, l_vitemCode, l_vitemText, qsAssy.ControlValueDecimal, qsAssy.CodeValue,
                qsAssy.DisplayValue, numLubeQty.ControlValueDecimal))
            {
                PopUpForm(myform);
            }
            return result;
        }
        #endregion

        #endregion

        private void UI_SVC_0215_Load(object sender, EventArgs e)
        {
            // Loads the grid once the form is shown; the handler is attached only in MyInit.
            DoRetrieve();
        }
        /// <summary>
        /// 总成选择后显示相关信息， 检查供应商是否需要停用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsAssy_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The check runs only for a real assembly (value above 0) and only when the
            // headquarters computes with supply.
            if (qsAssy.ControlValueDecimal > 0 && this.isComputeWithSupply)
            {
                // Only the first row of the selection is read; a VdrStop of "1" or "2" shows a
                // warning and resets the lookup to id 0 with empty code and text, so a stopped
                // vendor's assembly cannot stay selected.
                if (e.SelectData.Rows[0]["VdrStop"].ToString() == "1")//供货商有2年未供非油脂油品停用
                {
                    MessageBoxHelper.MessageBoxWarning("30720");
                    qsAssy.ControlValue = new string[] { "0", "", "" };
                }
                else if (e.SelectData.Rows[0]["VdrStop"].ToString() == "2")//供货商有2年未供(所有)停用
                {
                    MessageBoxHelper.MessageBoxWarning("30721");
                    qsAssy.ControlValue = new string[] { "0", "", "" };
                }
            }
        }
        /// <summary>
        /// 润滑油型号选择前按总成绑定数据源
        /// </summary>
        /// <returns></returns>
        private bool qsLubeStyle_UserBeforeDoubleClick()
        {
            bool result = true;
            // Without an assembly the lookup is not rebound and false is returned; otherwise the
            // lubricant styles are filtered by item id, company, language and the chosen assembly
            // before the lookup opens.
            if (qsAssy.ControlValueDecimal == 0) result = false;
            else qsLubeStyle.BindingSource("24718", new[] { l_nMntnItemId.ToString(), l_loginkey.CompanyId.ToString()
                    ,l_loginkey.LanguageCode,qsAssy.ControlValueDecimal.ToString()}, "vlubestyle", "VLubeStyleText", true);
            return result;
        }
        #region Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// 
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here when disposing is true; the base class
            // handles the rest.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsAssy = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsLubeStyle = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numLubeQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtItemCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtItemText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVStdName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMntnStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNmainid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.txtVStdName);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMntnStd);
            this.gpbSTSPMaintain.Controls.Add(this.txtItemText);
            this.gpbSTSPMaintain.Controls.Add(this.txtItemCode);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.numLubeQty);
            this.gpbSTSPMaintain.Controls.Add(this.qsLubeStyle);
            this.gpbSTSPMaintain.Controls.Add(this.qsAssy);
            this.gpbSTSPMaintain.Controls.Add(this.numNmainid);
            this.gpbSTSPMaintain.Controls.Add(this.numNRate);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 390);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 390);
            // 
            // qsAssy
            // 
            this.qsAssy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAssy.ChildControlName = "none";
            this.qsAssy.ControlDataCol = "Nassy|VassyText|VAssyCode";
            this.qsAssy.ControlLabel = "总成#";
            this.qsAssy.DisplayOnly = false;
            this.qsAssy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsAssy.ErroCode = 0;
            this.qsAssy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAssy.IsShowError = true;
            this.qsAssy.LabelWidth = 100;
            this.qsAssy.LanguageColumn = "NAssy";
            this.qsAssy.LanguageTable = "MaintainItemRate";
            this.qsAssy.Location = new System.Drawing.Point(2, 36);
            this.qsAssy.MainLength = 100;
            this.qsAssy.MustFill = true;
            this.qsAssy.Name = "qsAssy";
            this.qsAssy.RefreshData = true;
            this.qsAssy.SearchFields = null;
            this.qsAssy.Size = new System.Drawing.Size(366, 27);
            this.qsAssy.SubordinateLength = 160;
            this.qsAssy.TabIndex = 1;
            this.qsAssy.TabStop = false;
            this.qsAssy.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsLubeStyle
            // 
            this.qsLubeStyle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsLubeStyle.ChildControlName = "none";
            this.qsLubeStyle.ControlDataCol = "VLubeStyleCode|VLubeStyleText";
            this.qsLubeStyle.ControlLabel = "润滑油型号#";
            this.qsLubeStyle.DisplayOnly = false;
            this.qsLubeStyle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsLubeStyle.ErroCode = 0;
            this.qsLubeStyle.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsLubeStyle.IsShowError = true;
            this.qsLubeStyle.LabelWidth = 100;
            this.qsLubeStyle.LanguageColumn = "VLubeStyle";
            this.qsLubeStyle.LanguageTable = "LubeStyle";
            this.qsLubeStyle.Location = new System.Drawing.Point(376, 36);
            this.qsLubeStyle.MainLength = 100;
            this.qsLubeStyle.MustFill = true;
            this.qsLubeStyle.Name = "qsLubeStyle";
            this.qsLubeStyle.RefreshData = true;
            this.qsLubeStyle.SearchFields = null;
            this.qsLubeStyle.Size = new System.Drawing.Size(366, 27);
            this.qsLubeStyle.SubordinateLength = 160;
            this.qsLubeStyle.TabIndex = 2;
            this.qsLubeStyle.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numLubeQty
            // 
            this.numLubeQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numLubeQty.ControlDataCol = "NLubeQty";
            this.numLubeQty.ControlLabel = "加油量#";
            this.numLubeQty.DecimalPlaces = 2;
            this.numLubeQty.DisplayOnly = false;
            this.numLubeQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numLubeQty.ErroCode = 0;
            this.numLubeQty.LabelWidth = 100;
            this.numLubeQty.LanguageColumn = "NLubeQty";
            this.numLubeQty.LanguageTable = "MaintainItemRate";
            this.numLubeQty.Location = new System.Drawing.Point(2, 69);
            this.numLubeQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numLubeQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numLubeQty.MustFill = true;
            this.numLubeQty.Name = "numLubeQty";
            this.numLubeQty.Size = new System.Drawing.Size(201, 27);
            this.numLubeQty.TabIndex = 3;
            this.numLubeQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numLubeQty.ThousandSeparator = false;
            this.numLubeQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbStop
            // 
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VStop";
            this.cbStop.ControlLabel = "停用标识#";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 100;
            this.cbStop.LanguageColumn = "VStop";
            this.cbStop.LanguageTable = "MaintainItemRate";
            this.cbStop.Location = new System.Drawing.Point(622, 69);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(120, 27);
            this.cbStop.TabIndex = 4;
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "L";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(204, 73);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(18, 20);
            this.labelControl1.TabIndex = 42;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtItemCode
            // 
            this.txtItemCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtItemCode.ControlDataCol = "VItemCode";
            this.txtItemCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtItemCode.ControlLabel = "保养项目#";
            this.txtItemCode.DisplayOnly = false;
            this.txtItemCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtItemCode.ErroCode = 0;
            this.txtItemCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtItemCode.LabelWidth = 100;
            this.txtItemCode.LanguageColumn = "VItemCode";
            this.txtItemCode.LanguageTable = "MaintainItemRate";
            this.txtItemCode.Location = new System.Drawing.Point(376, 3);
            this.txtItemCode.MaxLength = 32767;
            this.txtItemCode.MustFill = false;
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.PassWordChar = '\0';
            this.txtItemCode.Size = new System.Drawing.Size(204, 27);
            this.txtItemCode.TabIndex = 0;
            this.txtItemCode.TabStop = false;
            this.txtItemCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtItemCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtItemCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtItemCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtItemText
            // 
            this.txtItemText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtItemText.ControlDataCol = "VItemText";
            this.txtItemText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtItemText.ControlLabel = "userLabel1";
            this.txtItemText.DisplayOnly = false;
            this.txtItemText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtItemText.ErroCode = 0;
            this.txtItemText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtItemText.LabelWidth = 0;
            this.txtItemText.LanguageColumn = "";
            this.txtItemText.LanguageTable = "";
            this.txtItemText.Location = new System.Drawing.Point(580, 3);
            this.txtItemText.MaxLength = 32767;
            this.txtItemText.MustFill = false;
            this.txtItemText.Name = "txtItemText";
            this.txtItemText.PassWordChar = '\0';
            this.txtItemText.Size = new System.Drawing.Size(163, 27);
            this.txtItemText.TabIndex = 44;
            this.txtItemText.TabStop = false;
            this.txtItemText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtItemText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtItemText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtItemText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVStdName
            // 
            this.txtVStdName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVStdName.ControlDataCol = "VSTDNAME";
            this.txtVStdName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVStdName.ControlLabel = "userLabel1";
            this.txtVStdName.DisplayOnly = false;
            this.txtVStdName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVStdName.ErroCode = 0;
            this.txtVStdName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVStdName.LabelWidth = 0;
            this.txtVStdName.LanguageColumn = "VSTDNAME";
            this.txtVStdName.LanguageTable = "MaintainStdDetail";
            this.txtVStdName.Location = new System.Drawing.Point(207, 3);
            this.txtVStdName.MaxLength = 32767;
            this.txtVStdName.MustFill = false;
            this.txtVStdName.Name = "txtVStdName";
            this.txtVStdName.PassWordChar = '\0';
            this.txtVStdName.Size = new System.Drawing.Size(162, 27);
            this.txtVStdName.TabIndex = 46;
            this.txtVStdName.TabStop = false;
            this.txtVStdName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVStdName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVStdName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVStdName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMntnStd
            // 
            this.txtVMntnStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMntnStd.ControlDataCol = "VMNTNSTD";
            this.txtVMntnStd.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMntnStd.ControlLabel = "userLabel1";
            this.txtVMntnStd.DisplayOnly = false;
            this.txtVMntnStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMntnStd.ErroCode = 0;
            this.txtVMntnStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMntnStd.LabelWidth = 100;
            this.txtVMntnStd.LanguageColumn = "VMNTNSTD";
            this.txtVMntnStd.LanguageTable = "MaintainStdDetail";
            this.txtVMntnStd.Location = new System.Drawing.Point(2, 3);
            this.txtVMntnStd.MaxLength = 32767;
            this.txtVMntnStd.MustFill = false;
            this.txtVMntnStd.Name = "txtVMntnStd";
            this.txtVMntnStd.PassWordChar = '\0';
            this.txtVMntnStd.Size = new System.Drawing.Size(205, 27);
            this.txtVMntnStd.TabIndex = 45;
            this.txtVMntnStd.TabStop = false;
            this.txtVMntnStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMntnStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMntnStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMntnStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNmainid
            // 
            this.numNmainid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNmainid.ControlDataCol = "NMaintain";
            this.numNmainid.ControlLabel = "NMaintain";
            this.numNmainid.DecimalPlaces = 2;
            this.numNmainid.DisplayOnly = false;
            this.numNmainid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNmainid.ErroCode = 0;
            this.numNmainid.LabelWidth = 100;
            this.numNmainid.LanguageColumn = "NMaintain";
            this.numNmainid.LanguageTable = "MaintainItemRate";
            this.numNmainid.Location = new System.Drawing.Point(376, 69);
            this.numNmainid.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            131072});
            this.numNmainid.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNmainid.MustFill = false;
            this.numNmainid.Name = "numNmainid";
            this.numNmainid.Size = new System.Drawing.Size(201, 27);
            this.numNmainid.TabIndex = 47;
            this.numNmainid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNmainid.ThousandSeparator = false;
            this.numNmainid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaName";
            this.cobSvcArea.ControlLabel = "服务域#";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "MaintainStandard";
            this.cobSvcArea.Location = new System.Drawing.Point(228, 69);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 48;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobSvcArea.Visible = false;
            // 
            // numNRate
            // 
            this.numNRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRate.ControlDataCol = "NRate";
            this.numNRate.ControlLabel = "费率1";
            this.numNRate.DecimalPlaces = 2;
            this.numNRate.DisplayOnly = false;
            this.numNRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNRate.ErroCode = 0;
            this.numNRate.LabelWidth = 100;
            this.numNRate.LanguageColumn = "NRate";
            this.numNRate.LanguageTable = "MaintainItemRate";
            this.numNRate.Location = new System.Drawing.Point(225, 73);
            this.numNRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRate.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNRate.MustFill = false;
            this.numNRate.Name = "numNRate";
            this.numNRate.Size = new System.Drawing.Size(232, 27);
            this.numNRate.TabIndex = 49;
            this.numNRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRate.ThousandSeparator = false;
            this.numNRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNRate.Visible = false;
            // 
            // UI_SVC_0215
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0215";
            this.Text = "UI_SVC_0215";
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
        #endregion
    }
}
