/*
 * Runs a maintenance screen for service areas on a browse-and-edit template: a grid lists the
 * areas, and a maintain panel edits one record with its code, name, headquarters, stop flag, stop
 * date and operator. The service list is loaded through the guarantee-standard service proxy on
 * Load and again on Refresh or Query, and Save sends the edited record back and then updates the
 * grid row. Most toolbar actions read the hidden txtID field and open child forms for that
 * record's key. The login key is fetched once in Init, and every service call and the headquarters
 * combo binding uses it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 服务域维护
    /// </summary>
    public class UI_SVC_0911 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 变量定义
        /// <summary>
        /// 操作员登录信息
        /// </summary>
        private LoginKey loginkey;

        /// <summary>
        /// 服务区域类型
        /// </summary>
        private string vOrgType = "A30";
        #endregion

        /// <summary>
        /// InitializeComponent has to run before Init, because Init points the focus settings at
        /// txtSVCArea and cbStop, and these are only created there.
        /// </summary>
        public UI_SVC_0911()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // "ID" is the same column that the hidden txtID control binds to, so the template and
            // the toolbar actions use the same key.
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = false;
            this.SelectedStyle = STStyle.STSP;
            this.MaintainContainer.FirstFocusControl = this.txtSVCArea;
            this.MaintainContainer.LastFocusControl = this.cbStop;

            // Every later service call and the combo binding use this login key, so it must be set
            // before the Load event fires.
            this.loginkey = GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_SVC_0911_Load);
        }

        /// <summary>
        /// The name "setDays" given here is the one that the Load handler hides or shows.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Add, 
                ToolButton.Save, 
                ToolButton.Delete, 
                ToolButton.Add, 
                ToolButton.MultiLanguage, 
                ToolButton.Refresh, 
                ToolButton.Preview, 
                ToolButton.Print 
            };
            this.SelfDefineButtons = new string[][] { 
                new string[] { "SvcAreatoProduct" }, 
                new string[] { "SvcAreatoPerson" }, 
                new string[] { "log" }, 
                new string[] { "setDays" }, 
                new string[] { "Query" }
            };
        }

        /// <summary>
        /// Returns false only when a handler reports failure or throws. Buttons with no case of
        /// their own fall into default, which acts on just five index values. Any other index, such
        /// as Delete, returns true and does nothing here.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool result = true;
            try
            {
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Add:
                        result = this.DoAdd();
                        break;

                    case ToolButton.Refresh:
                        result = this.DoRetrieve();
                        break;

                    case ToolButton.Save:
                        result = this.DoSave();
                        break;

                    case ToolButton.MultiLanguage:
                        result = this.DoMultiLanguage();
                        break;

                    default:
                        // Two of these indexes share a target: both 0x5f and Refresh reload the
                        // grid through DoRetrieve.
                        if (toolIndex == 0x5b)
                        {
                            result = this.DoAreatoProduct();
                            break;
                        }
                        if (toolIndex == 0x5c)
                        {
                            result = this.DoAreatoPerson();
                            break;
                        }
                        if (toolIndex == 0x5d)
                        {
                            result = this.DoModifyLog();
                            break;
                        }
                        if (toolIndex == 0x5e)
                        {
                            result = this.DoConfigDays();
                            break;
                        }
                        if (toolIndex == 0x5f)
                        {
                            result = this.DoRetrieve();
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        #region 工具栏方法
        /// <summary>
        /// 新增
        /// </summary>
        /// <returns>true：成功</returns>
        private bool DoAdd()
        {
            //支持中文输入
            this.txtSVCArea.ControlImeMode = ImeMode.Hangul;
            this.txtSVCAreaName.ControlImeMode = ImeMode.Hangul;
            // Selects the first headquarters only when the bound list has items, so an empty
            // binding leaves the selection unset.
            if (this.cobNSVCHq.ComboxItemsCount > 0)
            {
                this.cobNSVCHq.SelectedIndex = 0;
            }
            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns>true成功</returns>
        private bool DoRetrieve()
        {
            bool result = true;
            using (GuaranteeStandardSVCClient guaranteeSVCStandardClient = QUADEDOR.Proxy.ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    BindingList<SvcAreaBE> beList = new BindingList<SvcAreaBE>();
                    // The service returns the whole list for the logged-in operator's context, and
                    // it replaces the grid source under the name "DO_SvcArea".
                    beList = guaranteeSVCStandardClient.GetSvcAreaList(this.loginkey);
                    this.dgvSTSPBrowse.SetDataSource<SvcAreaBE>("DO_SvcArea", beList);
                    result = true;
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
        /// 保存
        /// </summary>
        /// <returns>true：成功</returns>
        private bool DoSave()
        {
            bool result = true;
            using (GuaranteeStandardSVCClient guaranteeSVCStandardClient = QUADEDOR.Proxy.ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    // A null record returns false before any service call is made, and the using
                    // block still disposes the client.
                    SvcAreaBE SvcAreaBE = this.GetSingleDC<SvcAreaBE>();
                    if (SvcAreaBE == null)
                    {
                        return false;
                    }
                    // The company always comes from the login key, so any company value on the
                    // edited record is overwritten.
                    SvcAreaBE.NCo = this.loginkey.CompanyId;
                    // The record is passed by ref, so SetValueToGrid below writes whatever object
                    // the service left in the variable, for example a record that now carries its
                    // key.
                    result = guaranteeSVCStandardClient.SaveSvcArea(ref SvcAreaBE, this.loginkey);

                    if (result)
                    {
                        //维护呈现列表一条记录
                        this.SetValueToGrid(SvcAreaBE);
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
        /// <summary>
        /// 多语言
        /// </summary>
        /// <returns></returns>
        private bool DoMultiLanguage()
        {
            bool result = true;
            // An empty ID means no record is selected, and the method returns false without a
            // message. An ID of 0 or below shows warning "9020" instead.
            if (string.IsNullOrEmpty(this.txtID.ControlValueString))
            {
                result = false;
                return result;
            }
            decimal iPrimaryKey = this.txtID.ControlValueDecimal;
            if (iPrimaryKey > 0)
            {
                SYS03.MultiLanguageTextForm multiLanguage = new SYS03.MultiLanguageTextForm(iPrimaryKey, this.txtSVCArea.ControlValueString);
                this.PopUpForm(multiLanguage);
            }
            else
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }
            return result;
        }

        /// <summary>
        /// 打开服务域经营的大类
        /// </summary>
        /// <returns></returns>
        private bool DoAreatoProduct()
        {
            bool result = true;

            // This uses the same guard as DoMultiLanguage: an empty ID fails silently, and a key
            // that is not positive shows warning "9020".
            if (string.IsNullOrEmpty(this.txtID.ControlValueString))
            {
                result = false;
                return result;
            }
            decimal iPrimaryKey = this.txtID.ControlValueDecimal;
            if (iPrimaryKey > 0)
            {
                SVC01.UI_SVC_0912 frmAreatoProduct = new UI_SVC_0912(iPrimaryKey);
                this.PopUpForm(frmAreatoProduct);
            }
            else
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }
            return result;
        }


        /// <summary>
        /// 打开服务域与部门关系的方法
        /// </summary>
        /// <returns></returns>
        private bool DoAreatoPerson()
        {
            bool result = true;

            // This is the same key guard as above, and it opens UI_SVC_0913 with the record key.
            if (string.IsNullOrEmpty(this.txtID.ControlValueString))
            {
                result = false;
                return result;
            }
            decimal iPrimaryKey = this.txtID.ControlValueDecimal;
            if (iPrimaryKey > 0)
            {
                SVC01.UI_SVC_0913 frmAreatoPerson = new UI_SVC_0913(iPrimaryKey);
                this.PopUpForm(frmAreatoPerson);
            }
            else
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }
            return result;
        }

        /// <summary>
        /// 打开服务域天数维护方法
        /// </summary>
        /// <returns></returns>
        private bool DoConfigDays()
        {
            // No selected record is needed, and the form is opened with no key. Load shows this
            // button only for one customer group.
            SVC01.UI_SVC_0914 frmAreatoPerson = new UI_SVC_0914();
            this.PopUpForm(frmAreatoPerson);
            return true;
        }

        /// <summary>
        /// 修改日志
        /// </summary>
        /// <returns></returns>
        private bool DoModifyLog()
        {
            // Unlike the other key-based actions, this one has no positive-key check: any
            // non-empty ID is passed on.
            if (string.IsNullOrEmpty(this.txtID.ControlValueString))
            {
                //没有数据信息
                return false;
            }
            decimal nModCode = this.txtID.ControlValueDecimal;
            // The single quotes are part of the string passed to ModifyLogList.
            string sTable = "'SVCC030'";

            ModifyLogList form = new ModifyLogList(sTable, nModCode);
            this.PopUpForm(form);

            return true;
        }
        #endregion

        /// <summary>
        /// 控件load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_0911_Load(object sender, EventArgs e)
        {
            // The button is hidden first and shown again only when the runtime customer group
            // matches, so every other group never sees it.
            this.ChangeToolStripButtonVisible("setDays", false);
            if (RunTimeInformation.CustGroupFlag == CustGroup.lanvoza)
            {
                this.ChangeToolStripButtonVisible("setDays", true);
            }
            // The handler is attached here, after InitializeComponent has set Checked to false, so
            // that initial value does not trigger it.
            this.cbStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cbStop_CheckedChanged);
            //绑定服务总部
            this.cobNSVCHq.BindingSource("26419", new string[] { RunTimeInformation.Language, Convert.ToString(this.loginkey.OperatorId), Convert.ToString(this.loginkey.CompanyId) }, "VINSTNAME", "ID", false);

            // The combo is bound before the list is retrieved, so the headquarters choices exist
            // when the grid rows are first shown.
            this.DoRetrieve();
        }

        /// <summary>
        /// 停用复选框改变事件
        /// </summary>
        /// <param name="controlName"></param>
        private void cbStop_CheckedChanged(string controlName)
        {
            // When checked, the stop date is set to the system date and the current user is
            // recorded. The three values follow the order of qsNOprt's bound columns,
            // NOprt|VOprtName|VOprtCode.
            if (this.cbStop.ControlValueBool)
            {
                //停用
                this.dtStop.ControlValue = GlobalClass.GetSysDate();
                this.qsNOprt.ControlValue = new string[] { Convert.ToString(this.loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                // When unchecked, the stop date goes back to GlobalClass's initial stop date and
                // the operator is cleared.
                this.dtStop.ControlValue = GlobalClass.GetStopDateInit();
                this.qsNOprt.Clear();
            }
        }

        /// <summary>
        /// Lays out the maintain panel: seven controls are added to gpbSTSPMaintain, and each
        /// ControlDataCol names the record column that control binds to. Code, name and
        /// headquarters are marked MustFill. txtID is invisible, but it still holds the key that
        /// the toolbar actions read.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSVCArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSVCAreaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobNSVCHq = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 160;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsNOprt);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtSVCAreaName);
            this.gpbSTSPMaintain.Controls.Add(this.txtSVCArea);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSVCHq);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 140);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 350);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Panel1MinSize = 0;
            this.spcSTSPTop.Panel2MinSize = 0;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 350);
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID#";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "SvcArea";
            this.txtID.Location = new System.Drawing.Point(535, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 5;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtSVCArea
            // 
            this.txtSVCArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSVCArea.ControlDataCol = "VSvcArea";
            this.txtSVCArea.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSVCArea.ControlLabel = "服务域代码#";
            this.txtSVCArea.DisplayOnly = false;
            this.txtSVCArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSVCArea.ErroCode = 0;
            this.txtSVCArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSVCArea.LabelWidth = 100;
            this.txtSVCArea.LanguageColumn = "VSVCAREA";
            this.txtSVCArea.LanguageTable = "SvcArea";
            this.txtSVCArea.Location = new System.Drawing.Point(3, 0);
            this.txtSVCArea.MaxLength = 32767;
            this.txtSVCArea.MustFill = true;
            this.txtSVCArea.Name = "txtSVCArea";
            this.txtSVCArea.PassWordChar = '\0';
            this.txtSVCArea.Size = new System.Drawing.Size(232, 27);
            this.txtSVCArea.TabIndex = 3;
            this.txtSVCArea.TabStop = false;
            this.txtSVCArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSVCArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSVCArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSVCArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSVCAreaName
            // 
            this.txtSVCAreaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSVCAreaName.ControlDataCol = "VSvcAreaName";
            this.txtSVCAreaName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSVCAreaName.ControlLabel = "服务域名称#";
            this.txtSVCAreaName.DisplayOnly = false;
            this.txtSVCAreaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSVCAreaName.ErroCode = 0;
            this.txtSVCAreaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSVCAreaName.LabelWidth = 100;
            this.txtSVCAreaName.LanguageColumn = "VSVCAREANAME";
            this.txtSVCAreaName.LanguageTable = "SvcArea";
            this.txtSVCAreaName.Location = new System.Drawing.Point(3, 33);
            this.txtSVCAreaName.MaxLength = 32767;
            this.txtSVCAreaName.MustFill = true;
            this.txtSVCAreaName.Name = "txtSVCAreaName";
            this.txtSVCAreaName.PassWordChar = '\0';
            this.txtSVCAreaName.Size = new System.Drawing.Size(470, 27);
            this.txtSVCAreaName.TabIndex = 6;
            this.txtSVCAreaName.TabStop = false;
            this.txtSVCAreaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSVCAreaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSVCAreaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSVCAreaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "停用日期#";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DSTOP";
            this.dtStop.LanguageTable = "SvcArea";
            this.dtStop.Location = new System.Drawing.Point(143, 66);
            this.dtStop.MaxLength = 232;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(232, 27);
            this.dtStop.TabIndex = 7;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbStop
            // 
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VStop";
            this.cbStop.ControlLabel = "停用标识#";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 100;
            this.cbStop.LanguageColumn = "VSTOP";
            this.cbStop.LanguageTable = "SvcArea";
            this.cbStop.Location = new System.Drawing.Point(3, 67);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(120, 27);
            this.cbStop.TabIndex = 8;
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobNSVCHq
            // 
            this.cobNSVCHq.BindingAndSetOriginalValue = false;
            this.cobNSVCHq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSVCHq.ChildControlName = "none";
            this.cobNSVCHq.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSVCHq.ControlDataCol = "NSVCHq|VSVCHqText";
            this.cobNSVCHq.ControlLabel = "服务总部1";
            this.cobNSVCHq.DisplayOnly = false;
            this.cobNSVCHq.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSVCHq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSVCHq.ErroCode = 0;
            this.cobNSVCHq.LabelWidth = 100;
            this.cobNSVCHq.LanguageColumn = "NSVCHq";
            this.cobNSVCHq.LanguageTable = "SvcArea";
            this.cobNSVCHq.Location = new System.Drawing.Point(241, 3);
            this.cobNSVCHq.MaxLength = 232;
            this.cobNSVCHq.MustFill = true;
            this.cobNSVCHq.Name = "cobNSVCHq";
            this.cobNSVCHq.SelectedIndex = -1;
            this.cobNSVCHq.Size = new System.Drawing.Size(232, 27);
            this.cobNSVCHq.TabIndex = 4;
            this.cobNSVCHq.TabStop = false;
            this.cobNSVCHq.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsNOprt
            // 
            this.qsNOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprt.ChildControlName = "none";
            this.qsNOprt.ControlDataCol = "NOprt|VOprtName|VOprtCode";
            this.qsNOprt.ControlLabel = "操作员1";
            this.qsNOprt.DisplayOnly = false;
            this.qsNOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOprt.ErroCode = 0;
            this.qsNOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprt.IsShowError = true;
            this.qsNOprt.LabelWidth = 100;
            this.qsNOprt.LanguageColumn = "NOPRT";
            this.qsNOprt.LanguageTable = "SvcArea";
            this.qsNOprt.Location = new System.Drawing.Point(3, 100);
            this.qsNOprt.MainLength = 100;
            this.qsNOprt.MustFill = false;
            this.qsNOprt.Name = "qsNOprt";
            this.qsNOprt.RefreshData = true;
            this.qsNOprt.SearchFields = null;
            this.qsNOprt.Size = new System.Drawing.Size(372, 27);
            this.qsNOprt.SubordinateLength = 163;
            this.qsNOprt.TabIndex = 9;
            this.qsNOprt.TabStop = false;
            this.qsNOprt.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_SVC_0911
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0911";
            this.Text = "UI_SVC_0911";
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

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on explicit disposal and only if it
            // exists, and base disposal always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自动生成代码

        /// <summary>
        /// These fields are created in InitializeComponent. The combo and quick-select bind several
        /// columns, separated by "|".
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSVCHq;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOprt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSVCAreaName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSVCArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        #endregion
    }
}
