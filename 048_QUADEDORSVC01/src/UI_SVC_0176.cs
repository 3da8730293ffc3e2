/*
 * Maintains the zone rate records of one zone type, which the constructor receives. On load it
 * sets the localized title and binds an empty grid. It then fills the service-area list from a
 * lookup keyed by the zone type's company and the operator, and retrieves that zone type's rates
 * from the zone type service. The toolbar routes Add to prefill the maintain panel with defaults,
 * Save to send one record to the service and write it back to the grid, and ModifyLog to open a
 * change-log popup for the current saved row. Everything after construction reads the stored zone
 * type and login key.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ZoneTypeSVCProxy;

using QUADEDOR.SYS03;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0176 : STMM
    {

        /// <summary>
        /// Fetched once in MyInit; supplies the operator id and language code to the lookup, to
        /// every service call and to the operator field on Add.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Its NCo filters the service-area lookup, its ID selects which rates Retrieve loads, and
        /// its ID, description and type prefill the region field on Add.
        /// </summary>
        private ZoneType zoneTypeBE;

        /// <summary>
        /// Data object name passed with both grid bindings.
        /// </summary>
        private string vDataObj = "DO_ZONERATE";

        #region "UI_SVC_0176"

        /// <summary>
        /// MyInit only subscribes to Load, so assigning the zone type afterwards still precedes
        /// every handler that reads it.
        /// </summary>
        public UI_SVC_0176(ZoneType be)
        {
            InitializeComponent();
            MyInit();

            zoneTypeBE = be;
        }


        #region "MyInit"

        private void MyInit()
        {
            loginkey = base.GetLoginKey<LoginKey>();

            base.SelectedStyle = STMM.STStyle.STDP;
            base.PrimaryKey = "ID";
            // With no retrieve panel, the only retrieval shown is the call at the end of the Load
            // handler.
            base.HasRetrievePanel = false;

            // The lookup and retrieval wait for Load because zoneTypeBE is still unassigned while
            // MyInit runs.
            this.Load += new EventHandler(UI_SVC_0176_Load);
        }

        #endregion

        #region "工具条 - GetButtons"

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Browse,
                ToolButton.Save,
                ToolButton.ModifyLog,
                ToolButton.Close,
                ToolButton.Browse
            };
        }

        #endregion

        #region "单击工具条上的按钮处理 - ToolStripItemClick"

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool action = true;

            // Any other button leaves action true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:

                    action = BindingData();

                    break;

                case ToolButton.Save:

                    action = SaveData();

                    break;

                case ToolButton.ModifyLog:

                    action = DoModifyLog();

                    break;
            }

            return action;
        }

        #endregion

        #region "事件处理"

        private void UI_SVC_0176_Load(object sender, EventArgs e)
        {
            //标签语言转换
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0176");

            // Retrieve rebinds the grid only on success, so this empty binding is what stays if
            // the first retrieval fails.
            dgvSTSPBrowse.SetDataSource<ZoneRate>(vDataObj, new List<ZoneRate>());

            // The lookup takes company, operator id and language code in that order, and shows
            // vSvcAreaName while keeping ID as the value.
            cobNSvcArea.BindingSource(
                "25459",
                new string[] {
                    
                    zoneTypeBE.NCo.ToString(),
                    loginkey.OperatorId.ToString(),
                    loginkey.LanguageCode

                },
                    "vSvcAreaName",
                    "ID",
                    false

                );

            //检索
            Retrieve();

        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {

            return Retrieve();

        }
        #endregion

        #endregion


        #region "绑定数据 - BindingData"

        /// <summary>
        /// 绑定数据。
        /// </summary>
        private bool BindingData()
        {
            bool action = true;

            try
            {

                //核心网公司
                numNCo.ControlValue = zoneTypeBE.NCo;
                //服务总部
                numNSVCHQ.ControlValue = zoneTypeBE.NSVCHQ;

                //区域
                qsNMAINID.ControlValue = new string[] {

                    zoneTypeBE.ID.ToString(),
                    zoneTypeBE.VZoneTypeDesc,
                    zoneTypeBE.VZoneType

                };


                //操作人
                qsNOprtor.ControlValue = new string[] {

                    loginkey.OperatorId.ToString(),
                    RunTimeInformation.UserName,
                    RunTimeInformation.UserCode

                };

                //操作日期
                dtcDOprt.ControlValue = GlobalClass.GetSysDate();

                //启用日期
                dtcDStart.ControlValue = GlobalClass.GetSysDate();

                //系数
                numNRate.ControlValue = 1;

                //新系数
                numNNewRate.ControlValue = 1;


                
            }
            catch (Exception err)
            {
                // The error is shown here, and false tells the toolbar the action failed.
                action = false;
                MessageBoxHelper.MessageBoxError(this, err);
            }

            return action;
        }

        #endregion

        #region "保存数据 - SaveData"

        private bool SaveData()
        {
            bool isSuccessful = false;

            // Reads the record currently being edited from the base form.
            ZoneRate tempZR = GetSingleDC<ZoneRate>();

            // Only the dates are compared. A start of today at any hour copies the new rate into
            // NRate before sending, while a later start date leaves NRate unchanged.
            if (tempZR.DStart.Date == GlobalClass.GetSysDate().Date)
            {
                tempZR.NRate = tempZR.NNewRate;
            }

            ZoneTypeSVCClient zoneTypeSVCClient = ProxyInstance.GetZoneTypeSVCClient();

            try
            {

                // Passed by ref so the record as the service returns it is what goes to the grid.
                isSuccessful = zoneTypeSVCClient.SaveZoneRate(ref tempZR, loginkey);

            }
            catch (Exception ex)
            {

                MessageBoxHelper.MessageBoxError(this, ex);

            }
            finally
            {
                if (zoneTypeSVCClient != null)
                {
                    ((IDisposable)zoneTypeSVCClient).Dispose();
                }
            }

            // An exception leaves isSuccessful false, so the grid is untouched.
            if (isSuccessful)
            {
                base.SetValueToGrid(tempZR);
            }

            return isSuccessful;

        }

        #endregion

        #region "检索数据 - Retrieve"

        private bool Retrieve()
        {
            bool action = false;

            BindingList<ZoneRate> tempZRList = new BindingList<ZoneRate>();

            // The using block disposes the client even when the call throws.
            using (ZoneTypeSVCClient zoneTypeSVCClient = ProxyInstance.GetZoneTypeSVCClient())
            {
                try
                {

                    action = zoneTypeSVCClient.GetZoneRateList(out tempZRList, zoneTypeBE.ID, loginkey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // On failure the grid keeps its previous rows.
            if (action)
            {

                dgvSTSPBrowse.SetDataSource<ZoneRate>(vDataObj, tempZRList);

            }

            return action;
        }

        #endregion
        

        #region "日志查询"

        private bool DoModifyLog()
        {
            bool action = true;

            try
            {
                ZoneRate temp = this.GetSingleDC<ZoneRate>();

                // A log is shown only for a saved row (nonzero ID) with no pending edits;
                // otherwise false is returned without any message.
                if (temp.ID == 0 || CurrentRowState != ContainerState.NotModify)
                {
                    return false;
                }

                // The single quotes are part of the value passed to ModifyLogList.
                string serviceIDs = "'SVCI104'";

                ModifyLogList modifyLogList = new ModifyLogList(
                    serviceIDs,
                    temp.ID
                    );

                base.PopUpForm(modifyLogList);
            }
            catch (Exception ex)
            {
                action = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return action;
        }

        #endregion

        #region "Windows Form Designer generated code"
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// numID, numNCo, numNSVCHQ and dtcDTstamp are made invisible in InitializeComponent but
        /// keep their data columns, so these values travel with the record unseen.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCo;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        /// <summary>
        /// Its three '|'-separated columns line up with the three-element array BindingData
        /// assigns: ID, description, type.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNMAINID;
        /// <summary>
        /// Set to NoEdit. NRate changes here only through the copy in SaveData, while numNNewRate
        /// stays editable.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNNewRate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStart;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOprt;
        /// <summary>
        /// Columns match the operator id, user name and user code set on Add.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOprtor;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        /// <summary>
        /// Set to NewEdit and MustFill, and filled by the lookup bound in the Load handler.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        #endregion

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNMAINID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNNewRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDStart = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 485);
            this.spcSTSPBottom.SplitterDistance = 130;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.numNCo);
            this.gpbSTSPMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbSTSPMaintain.Controls.Add(this.qsNMAINID);
            this.gpbSTSPMaintain.Controls.Add(this.numNRate);
            this.gpbSTSPMaintain.Controls.Add(this.numNNewRate);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStart);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOprt);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 110);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 351);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 25;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 351);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 40;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "ZoneRate";
            this.numID.Location = new System.Drawing.Point(612, 77);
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
            this.numID.Size = new System.Drawing.Size(90, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numNCo
            // 
            this.numNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCo.ControlDataCol = "NCo";
            this.numNCo.ControlLabel = "公司1";
            this.numNCo.DecimalPlaces = 2;
            this.numNCo.DisplayOnly = false;
            this.numNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCo.ErroCode = 0;
            this.numNCo.LabelWidth = 40;
            this.numNCo.LanguageColumn = "NCo";
            this.numNCo.LanguageTable = "ZoneRate";
            this.numNCo.Location = new System.Drawing.Point(674, 77);
            this.numNCo.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCo.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCo.MustFill = false;
            this.numNCo.Name = "numNCo";
            this.numNCo.Size = new System.Drawing.Size(90, 27);
            this.numNCo.TabIndex = 1;
            this.numNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCo.Visible = false;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部1";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 40;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "ZoneRate";
            this.numNSVCHQ.Location = new System.Drawing.Point(674, 69);
            this.numNSVCHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSVCHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSVCHQ.MustFill = false;
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new System.Drawing.Size(90, 27);
            this.numNSVCHQ.TabIndex = 2;
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // qsNMAINID
            // 
            this.qsNMAINID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNMAINID.ChildControlName = "none";
            this.qsNMAINID.ControlDataCol = "NMAINID|VZONETYPEDESC|VZONETYPE";
            this.qsNMAINID.ControlLabel = "地域系统ID1";
            this.qsNMAINID.DisplayOnly = false;
            this.qsNMAINID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNMAINID.ErroCode = 0;
            this.qsNMAINID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNMAINID.IsShowError = true;
            this.qsNMAINID.LabelWidth = 100;
            this.qsNMAINID.LanguageColumn = "NMAINID";
            this.qsNMAINID.LanguageTable = "ZoneRate";
            this.qsNMAINID.Location = new System.Drawing.Point(3, 3);
            this.qsNMAINID.MainLength = 100;
            this.qsNMAINID.MustFill = true;
            this.qsNMAINID.Name = "qsNMAINID";
            this.qsNMAINID.RefreshData = true;
            this.qsNMAINID.SearchFields = null;
            this.qsNMAINID.Size = new System.Drawing.Size(369, 27);
            this.qsNMAINID.SubordinateLength = 163;
            this.qsNMAINID.TabIndex = 3;
            this.qsNMAINID.TabStop = false;
            this.qsNMAINID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNRate
            // 
            this.numNRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRate.ControlDataCol = "NRate";
            this.numNRate.ControlLabel = "系数1";
            this.numNRate.DecimalPlaces = 2;
            this.numNRate.DisplayOnly = false;
            this.numNRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNRate.ErroCode = 0;
            this.numNRate.LabelWidth = 100;
            this.numNRate.LanguageColumn = "NRate";
            this.numNRate.LanguageTable = "ZoneRate";
            this.numNRate.Location = new System.Drawing.Point(3, 36);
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
            this.numNRate.TabIndex = 5;
            this.numNRate.TabStop = false;
            this.numNRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRate.ThousandSeparator = false;
            this.numNRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNNewRate
            // 
            this.numNNewRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNNewRate.ControlDataCol = "NNewRate";
            this.numNNewRate.ControlLabel = "新系数1";
            this.numNNewRate.DecimalPlaces = 2;
            this.numNNewRate.DisplayOnly = false;
            this.numNNewRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNNewRate.ErroCode = 0;
            this.numNNewRate.LabelWidth = 100;
            this.numNNewRate.LanguageColumn = "NNewRate";
            this.numNNewRate.LanguageTable = "ZoneRate";
            this.numNNewRate.Location = new System.Drawing.Point(241, 36);
            this.numNNewRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNNewRate.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNNewRate.MustFill = false;
            this.numNNewRate.Name = "numNNewRate";
            this.numNNewRate.Size = new System.Drawing.Size(232, 27);
            this.numNNewRate.TabIndex = 6;
            this.numNNewRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNNewRate.ThousandSeparator = false;
            this.numNNewRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcDStart
            // 
            this.dtcDStart.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStart.ControlDataCol = "DStart";
            this.dtcDStart.ControlLabel = "启用日期1";
            this.dtcDStart.DisplayOnly = false;
            this.dtcDStart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDStart.ErroCode = 0;
            this.dtcDStart.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStart.LabelWidth = 100;
            this.dtcDStart.LanguageColumn = "DStart";
            this.dtcDStart.LanguageTable = "ZoneRate";
            this.dtcDStart.Location = new System.Drawing.Point(479, 36);
            this.dtcDStart.MaxLength = 232;
            this.dtcDStart.MustFill = false;
            this.dtcDStart.Name = "dtcDStart";
            this.dtcDStart.ShowUpDown = false;
            this.dtcDStart.Size = new System.Drawing.Size(232, 27);
            this.dtcDStart.TabIndex = 7;
            this.dtcDStart.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDOprt
            // 
            this.dtcDOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOprt.ControlDataCol = "DOprt";
            this.dtcDOprt.ControlLabel = "操作日期1";
            this.dtcDOprt.DisplayOnly = false;
            this.dtcDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOprt.ErroCode = 0;
            this.dtcDOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOprt.LabelWidth = 100;
            this.dtcDOprt.LanguageColumn = "DOprt";
            this.dtcDOprt.LanguageTable = "ZoneRate";
            this.dtcDOprt.Location = new System.Drawing.Point(3, 69);
            this.dtcDOprt.MaxLength = 232;
            this.dtcDOprt.MustFill = false;
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.ShowUpDown = false;
            this.dtcDOprt.Size = new System.Drawing.Size(232, 27);
            this.dtcDOprt.TabIndex = 8;
            this.dtcDOprt.TabStop = false;
            this.dtcDOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "NOprtor|VOprtorNAME|VOprtorCODE";
            this.qsNOprtor.ControlLabel = "操作人ID1";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOprtor.ErroCode = 0;
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 100;
            this.qsNOprtor.LanguageColumn = "NOprtor";
            this.qsNOprtor.LanguageTable = "ZoneRate";
            this.qsNOprtor.Location = new System.Drawing.Point(241, 69);
            this.qsNOprtor.MainLength = 100;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.SearchFields = null;
            this.qsNOprtor.Size = new System.Drawing.Size(369, 27);
            this.qsNOprtor.SubordinateLength = 163;
            this.qsNOprtor.TabIndex = 9;
            this.qsNOprtor.TabStop = false;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 40;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "ZoneRate";
            this.dtcDTstamp.Location = new System.Drawing.Point(619, 69);
            this.dtcDTstamp.MaxLength = 83;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(83, 27);
            this.dtcDTstamp.TabIndex = 10;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSvcArea|VSvcAreaDesc";
            this.cobNSvcArea.ControlLabel = "服务域1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "ZoneRate";
            this.cobNSvcArea.Location = new System.Drawing.Point(378, 3);
            this.cobNSvcArea.MaxLength = 232;
            this.cobNSvcArea.MustFill = true;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcArea.TabIndex = 11;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0176
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0176";
            this.Text = "UI_SVC_0176";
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
    }
}
