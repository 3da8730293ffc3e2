/*
 * Lets a user search OfflineVehicleAttr records by sale type, color, VIN, flag and operate-date
 * range, show them in the browse grid, and save one edited record through the in-warehouse service
 * client. Init binds the lookups and combo sources and wires the event handlers. Picking a sale
 * type rebinds the color lookup, and the maintain-area checkbox and vehicle-attribute combo decide
 * whether the attribute-list combo is enabled. Refresh and the retrieve button run DoRefresh; Save
 * runs DoSave, which reloads through DoRefresh(false). Both service calls pass the login key that
 * Init stores.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using QUADEDOR.Proxy.InWarehouseProxy;
using QUADEDOR.Global;
using InWarehouseProxy = QUADEDOR.Proxy.InWarehouseProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_WHM_036 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// The key built here is replaced in Init by GetLoginKey, and that stored key is passed to
        /// every service call in DoRefresh and DoSave.
        /// </summary>
        InWarehouseProxy.LoginKey loginkey = new QUADEDOR.Proxy.InWarehouseProxy.LoginKey();
        # region 构造函数
        public UI_ALDEREL_WHM_036()
        {

            InitializeComponent();
            
            // Init must follow InitializeComponent because it binds and subscribes to controls
            // that InitializeComponent creates.
            Init();

        }

        private void Init()
        {
            loginkey = GetLoginKey<InWarehouseProxy.LoginKey>();
            base.SelectedStyle = STMM.STStyle.STSP;
            // "ID" matches the ControlDataCol of the hidden txtID control in the maintain group.
            base.PrimaryKey = "ID";
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.chkOfflineInFlag.CheckedChanged += new CheckBoxControlCheckedChanged(chkOfflineInFlag_CheckedChanged);
            this.comVehicleAttr.ComboxSelectChange += new ComboxSelectChangeHanlder(comVehicleAttr_ComboxSelectChange);
            // The search range defaults to the start of the current day through the current system
            // time.
            this.dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtEnd.ControlValue = GlobalClass.GetSysDate();
            this.comVehicleAttr.BindingSource("VEHICLEATTR");
            this.comVehicleAttrList.BindingSource("VEHICLEATTRLIST");
            qsSalType.BindingSource("25018", new string[] { RunTimeInformation.Language, "" + RunTimeInformation.CompanyId }, "VSalType", "VSalTypeText", true);
            qsSalType.AfterSelectedData += new TipControlSelectHanlder(qsSalType_AfterSelectedData);
            // The color lookup starts with "%" in the sale-type argument, the same binding used
            // when no sale type is selected.
            qsColor.BindingSource("6071", new string[] { RunTimeInformation.CompanyId + "", "%", RunTimeInformation.Language }, "ncolor", "VColorText", "vcolor");
        }

        void qsSalType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clearing the color when the sale type changes drops a color picked under the earlier
            // sale type.
            if (qsSalType.IsChanged)
            {
                qsColor.Clear();
            }
            if (e.HasData)
            {
                var vsaltype = qsSalType.CodeValue;
                // The chosen sale-type code goes in the second argument, so the color list follows
                // the selected sale type.
                qsColor.BindingSource("6071", new string[]{RunTimeInformation.CompanyId
                                                    .ToString(),
                                                    vsaltype,
                                                    RunTimeInformation.Language}, "ncolor", "VColorText",
                                                    "vcolor");
            }
            else
            {
                qsColor.BindingSource("6071", new string[]{RunTimeInformation.CompanyId
                                                    .ToString(),
                                                    "%",
                                                    RunTimeInformation.Language}, "ncolor", "VColorText",
                                                    "vcolor");
            }

        }


        #endregion

        private void chkOfflineInFlag_CheckedChanged(string controlName)
        {
            // Checked disables both attribute combos. Unchecked re-enables the attribute combo,
            // but the list combo only when the attribute is not "0". For example, an attribute of
            // "0" keeps the list disabled.
            if (chkOfflineInFlag.Checked)
            {
                this.comVehicleAttr.Enabled = false;
                this.comVehicleAttrList.Enabled = false;
            }
            else
            {
                this.comVehicleAttr.Enabled = true;
                this.comVehicleAttrList.Enabled = comVehicleAttr.ControlValueString != "0";
            }
        }

        private bool comVehicleAttr_ComboxSelectChange(object sender, EventArgs e)
        {
            var vvehicleattr = comVehicleAttr.ControlValueString;
            // The value "0" clears and disables the list combo; any other value, including an
            // empty one, enables it.
            switch (vvehicleattr)
            {
                case "0":
                    this.comVehicleAttrList.Clear();
                    this.comVehicleAttrList.Enabled = false;
                    break;
                default:
                    this.comVehicleAttrList.Enabled = true;
                    break;
            }
            // The handler always returns true, whichever branch ran.
            return true;
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { 
                ToolButton.Save,
                ToolButton.Refresh, 
                ToolButton.Close};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The toolbar index is cast back to ToolButton. Refresh always reports true, whatever
            // DoRefresh returns. Save reports DoSave's result, and Close falls through to true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRefresh(true);
                    break;
                case ToolButton.Save:
                    return DoSave();
            }
            return true;
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoRefresh(true);
        }


        # region 事件
        /// <summary>
        /// The method returns false only when input validation fails. A service error is shown to
        /// the user, but the method still returns true. DoSave passes false so no waiting dialog
        /// appears after a save.
        /// </summary>
        private bool DoRefresh(bool bShowWaitting)
        {
            //1.验证录入条件
            if (!this.gpbSTSPRetrieve.ValidateUserInput())
            {
                return false;
            }
            //2.组织查询条件
            var vsaltype = this.qsSalType.CodeValue;
            // An empty sale type, color or VIN becomes "%", so the service receives a wildcard
            // instead of an empty filter.
            if (string.IsNullOrEmpty(vsaltype)) vsaltype = "%";
            // The color filter uses the lookup's DisplayValue, while the sale type uses CodeValue.
            var vcolor = this.qsColor.DisplayValue;
            if (string.IsNullOrEmpty(vcolor)) vcolor = "%";
            var vvin = this.txtVinQ.ControlValueString;
            if (string.IsNullOrEmpty(vvin)) vvin = "%";
            // The checkbox becomes the string "1" when checked and "0" otherwise.
            var vflag = this.chkOfflineInFlagQ.ControlValueBool ? "1" : "0";
            // The escaped slash writes a literal '/' between year, month and day; an unescaped '/'
            // would use the current culture's date separator.
            var dbegin = this.dtBegin.ControlValueDateTime.ToString(@"yyyy\/MM\/dd");
            var dto = this.dtEnd.ControlValueDateTime.ToString(@"yyyy\/MM\/dd");

            //3.检索数据库
            using (InWarehouseProxy.InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    if (bShowWaitting)
                        WaitingHelper.ShowByRule("70301");
                    var data = client.GetOfflineVehicleAttrList(vsaltype,vcolor, vvin, vflag, dbegin, dto, loginkey);
                    //3.显示结果
                    dgvSTSPBrowse.SetDataSource<OfflineVehicleAttr>("DO_UI_ALDEREL_WHM_036", data);
                }
                catch (Exception ex)
                {
                    // On failure the client is aborted and the waiting dialog is closed before the
                    // error box appears. The finally block then closes the dialog and the client
                    // again.
                    client.Abort();
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return true;
        }


        private bool DoSave()
        {
            var bresult = false;
            using (InWarehouseProxy.InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // Operator fields are stamped only when the record's NOperatorID is 0. A
                    // record that already has an operator keeps its operator and dates unchanged.
                    var dc = GetSingleDC<OfflineVehicleAttr>();
                    if (dc.NOperatorID == 0)
                    {
                        dc.NOperatorID = RunTimeInformation.Userid;
                        dc.VOperatorCode = RunTimeInformation.UserCode;
                        dc.VOperatorText = RunTimeInformation.UserName;
                        dc.DOperateDate = GlobalClass.GetSysDate();
                        // VOperateDate uses the same culture-independent yyyy/MM/dd pattern as the
                        // search dates.
                        dc.VOperateDate = GlobalClass.GetSysDate().ToString(@"yyyy\/MM\/dd");
                    }
                    // The record is passed by ref, so the service can write values back into dc.
                    // The grid reloads even when the service returns false; only an exception
                    // skips the reload.
                    bresult = client.SaveOfflineVehicleAttr(ref dc, loginkey);
                    this.DoRefresh(false);
                }
                catch (Exception ex)
                {
                    client.Abort();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }

            }
            // This is false when an exception occurred, and otherwise whatever
            // SaveOfflineVehicleAttr returned.
            return bresult;
        }
        #endregion

        #region Auto generated code
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose and only if it was
            // created; the base form is always disposed after it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVinQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.comVehicleAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comVehicleAttrList = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dateTimeControl3 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkOfflineInFlagQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkOfflineInFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.chkOfflineInFlagQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsColor);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVinQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsSalType);
            this.gpbSTSPRetrieve.Controls.Add(this.dtBegin);
            this.gpbSTSPRetrieve.Controls.Add(this.dtEnd);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVinQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsColor, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.chkOfflineInFlagQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 420);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.chkOfflineInFlag);
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeControl3);
            this.gpbSTSPMaintain.Controls.Add(this.qsOperator);
            this.gpbSTSPMaintain.Controls.Add(this.comVehicleAttrList);
            this.gpbSTSPMaintain.Controls.Add(this.comVehicleAttr);
            this.gpbSTSPMaintain.Controls.Add(this.txtVIN);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 70);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 326);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(679, 3);
            this.btnRetrieveSTSP.TabIndex = 10;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(687, 65);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 326);
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "|";
            this.qsSalType.ControlLabel = "[销售车型]";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 100;
            this.qsSalType.LanguageColumn = "VSalType";
            this.qsSalType.LanguageTable = "ProductInfoByYP";
            this.qsSalType.Location = new System.Drawing.Point(3, 3);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.SearchFields = null;
            this.qsSalType.Size = new System.Drawing.Size(326, 27);
            this.qsSalType.SubordinateLength = 120;
            this.qsSalType.TabIndex = 2;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsColor
            // 
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.ControlDataCol = "|";
            this.qsColor.ControlLabel = "[颜色]";
            this.qsColor.DisplayOnly = false;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsShowError = true;
            this.qsColor.LabelWidth = 100;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "ProductInfoByYP";
            this.qsColor.Location = new System.Drawing.Point(332, 3);
            this.qsColor.MainLength = 100;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.RefreshData = true;
            this.qsColor.SearchFields = null;
            this.qsColor.Size = new System.Drawing.Size(326, 27);
            this.qsColor.SubordinateLength = 120;
            this.qsColor.TabIndex = 3;
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVinQ
            // 
            this.txtVinQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinQ.ControlDataCol = "";
            this.txtVinQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVinQ.ControlLabel = "[VIN码]";
            this.txtVinQ.DisplayOnly = false;
            this.txtVinQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVinQ.ErroCode = 0;
            this.txtVinQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVinQ.LabelWidth = 100;
            this.txtVinQ.LanguageColumn = "vvin";
            this.txtVinQ.LanguageTable = "sptwz";
            this.txtVinQ.Location = new System.Drawing.Point(332, 33);
            this.txtVinQ.MaxLength = 32767;
            this.txtVinQ.MustFill = false;
            this.txtVinQ.Name = "txtVinQ";
            this.txtVinQ.PassWordChar = '\0';
            this.txtVinQ.Size = new System.Drawing.Size(232, 27);
            this.txtVinQ.TabIndex = 7;
            this.txtVinQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVinQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVinQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVinQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[操作日期]";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DOperateDate";
            this.dtBegin.LanguageTable = "OfflineVehicleAttr";
            this.dtBegin.Location = new System.Drawing.Point(3, 33);
            this.dtBegin.MaxLength = 202;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(202, 27);
            this.dtBegin.TabIndex = 5;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(109, 33);
            this.dtEnd.MaxLength = 202;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(202, 27);
            this.dtEnd.TabIndex = 6;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "VVin";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVIN.ControlLabel = "[VIN码]";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 100;
            this.txtVIN.LanguageColumn = "vvin";
            this.txtVIN.LanguageTable = "sptwz";
            this.txtVIN.Location = new System.Drawing.Point(3, 3);
            this.txtVIN.MaxLength = 32767;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVIN.TabIndex = 3;
            this.txtVIN.TabStop = false;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // comVehicleAttr
            // 
            this.comVehicleAttr.BindingAndSetOriginalValue = false;
            this.comVehicleAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comVehicleAttr.ChildControlName = "none";
            this.comVehicleAttr.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comVehicleAttr.ControlDataCol = "VVehicleAttr|VVehicleAttrText";
            this.comVehicleAttr.ControlLabel = "[车辆在库状态]";
            this.comVehicleAttr.DisplayOnly = false;
            this.comVehicleAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comVehicleAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comVehicleAttr.ErroCode = 0;
            this.comVehicleAttr.LabelWidth = 100;
            this.comVehicleAttr.LanguageColumn = "vvehicleattr";
            this.comVehicleAttr.LanguageTable = "sptwz";
            this.comVehicleAttr.Location = new System.Drawing.Point(355, 3);
            this.comVehicleAttr.MaxLength = 192;
            this.comVehicleAttr.MustFill = false;
            this.comVehicleAttr.Name = "comVehicleAttr";
            this.comVehicleAttr.SelectedIndex = -1;
            this.comVehicleAttr.Size = new System.Drawing.Size(192, 27);
            this.comVehicleAttr.TabIndex = 5;
            this.comVehicleAttr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // comVehicleAttrList
            // 
            this.comVehicleAttrList.BindingAndSetOriginalValue = false;
            this.comVehicleAttrList.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comVehicleAttrList.ChildControlName = "none";
            this.comVehicleAttrList.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comVehicleAttrList.ControlDataCol = "VVehicleAttrList|VVehicleAttrListText";
            this.comVehicleAttrList.ControlLabel = "[车辆在库状态分类]";
            this.comVehicleAttrList.DisplayOnly = false;
            this.comVehicleAttrList.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comVehicleAttrList.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comVehicleAttrList.ErroCode = 0;
            this.comVehicleAttrList.LabelWidth = 100;
            this.comVehicleAttrList.LanguageColumn = "vvehicleattrlist";
            this.comVehicleAttrList.LanguageTable = "sptwz";
            this.comVehicleAttrList.Location = new System.Drawing.Point(550, 3);
            this.comVehicleAttrList.MaxLength = 218;
            this.comVehicleAttrList.MustFill = false;
            this.comVehicleAttrList.Name = "comVehicleAttrList";
            this.comVehicleAttrList.SelectedIndex = -1;
            this.comVehicleAttrList.Size = new System.Drawing.Size(218, 27);
            this.comVehicleAttrList.TabIndex = 6;
            this.comVehicleAttrList.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorText|VOperatorCode";
            this.qsOperator.ControlLabel = "[操作员]";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "NOperatorID";
            this.qsOperator.LanguageTable = "OfflineVehicleAttr";
            this.qsOperator.Location = new System.Drawing.Point(3, 33);
            this.qsOperator.MainLength = 125;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(351, 27);
            this.qsOperator.SubordinateLength = 120;
            this.qsOperator.TabIndex = 7;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dateTimeControl3
            // 
            this.dateTimeControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl3.ControlDataCol = "DOperateDate";
            this.dateTimeControl3.ControlLabel = "[操作日期]";
            this.dateTimeControl3.DisplayOnly = false;
            this.dateTimeControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl3.ErroCode = 0;
            this.dateTimeControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl3.LabelWidth = 100;
            this.dateTimeControl3.LanguageColumn = "DOperateDate";
            this.dateTimeControl3.LanguageTable = "OfflineVehicleAttr";
            this.dateTimeControl3.Location = new System.Drawing.Point(355, 33);
            this.dateTimeControl3.MaxLength = 191;
            this.dateTimeControl3.MustFill = false;
            this.dateTimeControl3.Name = "dateTimeControl3";
            this.dateTimeControl3.ShowUpDown = false;
            this.dateTimeControl3.Size = new System.Drawing.Size(191, 27);
            this.dateTimeControl3.TabIndex = 8;
            this.dateTimeControl3.TabStop = false;
            this.dateTimeControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkOfflineInFlagQ
            // 
            this.chkOfflineInFlagQ.Checked = false;
            this.chkOfflineInFlagQ.ControlDataCol = "";
            this.chkOfflineInFlagQ.ControlLabel = "[下线入库标识]";
            this.chkOfflineInFlagQ.DisplayOnly = false;
            this.chkOfflineInFlagQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkOfflineInFlagQ.ErroCode = 0;
            this.chkOfflineInFlagQ.LabelLeft = true;
            this.chkOfflineInFlagQ.LabelWidth = 100;
            this.chkOfflineInFlagQ.LanguageColumn = "VOfflineInFlag";
            this.chkOfflineInFlagQ.LanguageTable = "OfflineVehicleAttr";
            this.chkOfflineInFlagQ.Location = new System.Drawing.Point(639, 33);
            this.chkOfflineInFlagQ.MustFill = false;
            this.chkOfflineInFlagQ.Name = "chkOfflineInFlagQ";
            this.chkOfflineInFlagQ.Size = new System.Drawing.Size(120, 27);
            this.chkOfflineInFlagQ.TabIndex = 11;
            this.chkOfflineInFlagQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkOfflineInFlag
            // 
            this.chkOfflineInFlag.Checked = false;
            this.chkOfflineInFlag.ControlDataCol = "VOfflineInFlag";
            this.chkOfflineInFlag.ControlLabel = "[下线入库标识]";
            this.chkOfflineInFlag.DisplayOnly = false;
            this.chkOfflineInFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkOfflineInFlag.ErroCode = 0;
            this.chkOfflineInFlag.LabelLeft = true;
            this.chkOfflineInFlag.LabelWidth = 100;
            this.chkOfflineInFlag.LanguageColumn = "VOfflineInFlag";
            this.chkOfflineInFlag.LanguageTable = "OfflineVehicleAttr";
            this.chkOfflineInFlag.Location = new System.Drawing.Point(237, 3);
            this.chkOfflineInFlag.MustFill = false;
            this.chkOfflineInFlag.Name = "chkOfflineInFlag";
            this.chkOfflineInFlag.Size = new System.Drawing.Size(120, 27);
            this.chkOfflineInFlag.TabIndex = 4;
            this.chkOfflineInFlag.TabStop = false;
            this.chkOfflineInFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(622, 33);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(137, 27);
            this.txtID.TabIndex = 9;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // UI_ALDEREL_WHM_036
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_WHM_036";
            this.Text = "UI_ALDEREL_WHM_036";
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

        /// <summary>
        /// qsSalType, txtVinQ, qsColor, dtBegin, dtEnd and chkOfflineInFlagQ sit in the search
        /// group and feed DoRefresh's filter arguments.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVinQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        /// <summary>
        /// These maintain-group controls are tied to record columns through ControlDataCol. txtVIN,
        /// qsOperator, dateTimeControl3 and chkOfflineInFlag are set to NoEdit.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl comVehicleAttrList;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comVehicleAttr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl3;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkOfflineInFlagQ;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkOfflineInFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        #endregion                       
    }
}
