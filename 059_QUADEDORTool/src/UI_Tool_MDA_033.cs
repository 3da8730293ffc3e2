/*
 * Lists and edits the detail rows of one schedule plan, the entity passed to the constructor. The
 * list is filled when the form loads and again on Refresh, by DoQuery, which fetches through the
 * SendPromptSVC client the rows for the plan's ID. Add pre-fills the plan columns and a whole-day
 * send window. Save copies the two time pickers into the entity as HH:mm:ss strings before sending
 * it, then writes the returned entity back to the grid. DoAdd and DoQuery read scheduleBe, so they
 * need the entity constructor; hidden begin and end text boxes feed the pickers through their
 * TextChange handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.ProxyTool;
using QUADEDOR.ProxyTool.SendPromptSVCProxy;

using SOLRIFEN.UI.UserControls.EventAndDelegate;


namespace QUADEDOR.Tool
{
    public class UI_Tool_MDA_033 : STMM
    {
        #region 私有变量

        /// <summary>
        /// TDS登录密钥
        /// </summary>
        private QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey;

        /// <summary>
        /// 调度计划信息实体
        /// </summary>
        private TDSB861C scheduleBe;

        #endregion

        #region 默认的文本框

        /// <summary>
        /// Fallback picker values of 00:00:00 and 23:59:59; DoSave keeps only HH:mm:ss, so the
        /// 1900-01-01 date never reaches the entity.
        /// </summary>
        private DateTime dBeginTimeDefault = new DateTime(1900, 1, 1, 0, 0, 0);
        private DateTime dEndTimeDefault = new DateTime(1900, 1, 1, 23, 59, 59);

        #endregion
        
        #region 构造函数

        public UI_Tool_MDA_033()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chaining to this() builds the controls and wires the events before the entity is stored;
        /// the Load handler runs later, when scheduleBe is already set.
        /// </summary>
        public UI_Tool_MDA_033(QUADEDOR.ProxyTool.SendPromptSVCProxy.TDSB861C scheduleBe)
            : this()
        {
            this.scheduleBe = scheduleBe;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// Must run after InitializeComponent, because it binds and hooks controls created there;
        /// the login key fetched here is reused by every service call on this form.
        /// </summary>
        private void MyInit()
        {
            PrimaryKey = "ID";

            SelectedStyle = STStyle.STDP;
            HasRetrievePanel = false;

            loginKey = base.GetLoginKey<QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey>();
            cobVPromptKindName.BindingSource("PROMPTKIND");

            this.txtVContactinfor.ToolTip = "多个之间用英文逗号隔开";

            this.Text = LabelText.GetFormLayoutControlText("UI_Tool_MDA_033");

            // The hidden boxes carry the VBeginTime and VEndTime columns while the pickers have no
            // data column, so these handlers are what carry a text value into the pickers.
            this.txtVBeginTime.TextChange += new TextBoxTextChangeEventHanlder(txtVBeginTime_TextChange);
            this.txtVEndTime.TextChange += new TextBoxTextChangeEventHanlder(txtVEndTime_TextChange);

            this.Load += new EventHandler(UI_Tool_MDA_033_Load);
        }

        //按钮初始化
        protected override void GetButtons()
        {
            // Split, Empty and ShowGridRowIndex are no buttons of the tool strip (none has a case below).
            CommonButtons = new[] { ToolButton.Add, ToolButton.Save, ToolButton.Refresh, ToolButton.Close, ToolButton.ExportToExcel};

            //自定义标签栏
            SelfDefineButtons = new string[][]
                                    {
                                      new[] { ("PromptLog") },
                                    };
        }


        //事件执行
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool res = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    res = DoAdd();
                    break;
                case ToolButton.Save:
                    res = DoSave();
                    break;
                case ToolButton.Refresh:
                    res = DoQuery();
                    break;
                default:
                    // x++ yields 91 before incrementing, so ShowLog runs only when itemIndex is
                    // 91; any other unmatched index leaves res true.
                    int x = 91;

                    if (itemIndex == (x++))
                    {
                        res = ShowLog();
                    }
                    break;
            }

            return res;
        }

        //添加
        private bool DoAdd()
        {
            bool result = true;

            // Values follow the selector's ControlDataCol order NMainID|VName|VCode.
            qsNMainID.ControlValue = new string[] { scheduleBe.ID.ToString(), scheduleBe.VName, scheduleBe.VCode };

            dtcBeginTime.ControlValue = dBeginTimeDefault;
            dtcEndTime.ControlValue = dEndTimeDefault;
           
            return result;
        }

        //查询
        private bool DoQuery()
        {
            bool result = true;

            try
            {
                using (SendPromptSVCClient client = ProxyInstance.GetSendPromptSVCClient())
                {
                    // Only the plan ID narrows the list; the three trailing filters are passed
                    // empty.
                    BindingList<TDSB861D> listD = client.GetTDSB861DList(loginKey, scheduleBe.ID, "", "", "");

                    dgvSTSPBrowse.SetDataSource<TDSB861D>("DO_TDSB861D", listD);

                    //“上次提醒时间”列显示格式控制
                    dgvSTSPBrowse.SetColumnFormatDateTime("DLastSendTime");
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }

        //保存
        private bool DoSave()
        {
            bool result = true;
            // Read before the try, so an exception while building the entity is not caught by this
            // method's handler.
            TDSB861D entity = base.GetSingleDC<TDSB861D>();

            try
            {
                // The pickers have no data column, so the window is copied by hand; a picker at
                // 08:30:00 on any date gives "08:30:00".
                entity.VBeginTime = dtcBeginTime.ControlValueDateTime.ToString("HH:mm:ss");
                entity.VEndTime = dtcEndTime.ControlValueDateTime.ToString("HH:mm:ss");

                using (SendPromptSVCClient client = ProxyInstance.GetSendPromptSVCClient())
                {
                    // Passed by ref, so the entity the service returns replaces the local one, and
                    // that object is what goes to the grid on success.
                    result = client.SaveTDSB861D(loginKey, ref entity);                    

                    if (result)
                    {
                        base.SetValueToGrid<TDSB861D>(entity);
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }
     
        private bool ShowLog()
        {
            bool result = true;

            // A zero ID returns false without opening the log form and without any message.
            if (numID.ControlValueDecimal == 0)
            {
                return false;
            }

            try
            {
                // The log form is built for the current row's ID and disposed when the using block
                // ends.
                using (UI_Tool_MDA_032_2 frm = new UI_Tool_MDA_032_2(numID.ControlValueDecimal))
                {
                    base.PopUpForm(frm);
                }

            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }

        #endregion

        #region 其它控件的事件

        /// <summary>
        /// Fills the grid when the form first loads.
        /// </summary>
        private void UI_Tool_MDA_033_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        //发送窗口开始时间
        private void txtVBeginTime_TextChange()
        {
            DateTime defaultDateTime = this.dBeginTimeDefault;
            string timeStr = txtVBeginTime.ControlValueString;

            if (!string.IsNullOrEmpty(timeStr))
            {
                DateTime parsedTime;
                // Only text matching HH:mm:ss exactly is accepted, so an empty value or one like
                // "25:00:00" leaves the picker at 00:00:00. The parsed date part is ignored, since
                // only the time is saved.
                if (DateTime.TryParseExact(timeStr, "HH:mm:ss", null, DateTimeStyles.None, out parsedTime))
                {
                    defaultDateTime = parsedTime;
                }
            }

            this.dtcBeginTime.ControlValue = defaultDateTime;
        }


        //发送窗口结束时间
        private void txtVEndTime_TextChange()
        {
            DateTime defaultDateTime = this.dEndTimeDefault;
            string timeStr = txtVEndTime.ControlValueString;

            if (!string.IsNullOrEmpty(timeStr))
            {
                DateTime parsedTime;
                // Same rule as the begin time, but a rejected or empty value falls back to
                // 23:59:59.
                if (DateTime.TryParseExact(timeStr, "HH:mm:ss", null, DateTimeStyles.None, out parsedTime))
                {
                    defaultDateTime = parsedTime;
                }
            }

            this.dtcEndTime.ControlValue = defaultDateTime;
        }
        #endregion

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        private NumericUpDownControl numID;
        private QuickSelect qsNMainID;
        private TextBoxControl txtVPromptFilter;
        private ComboBoxControl cobVPromptKindName;
        private TextBoxControl txtVContactinfor;
        private TextBoxControl txtVBeginTime;
        private TextBoxControl txtVEndTime;
        private DateTimeControl dtcDLastSendTime;
        private TextBoxControl txtVLastSendStatuse;
        private StopControl stopControl1;
        /// <summary>
        /// Unlike the other inputs, dtcBeginTime and dtcEndTime have an empty ControlDataCol, which
        /// is why DoSave and the TextChange handlers move their values by hand.
        /// </summary>
        private DateTimeControl dtcBeginTime;
        private DateTimeControl dtcEndTime;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the extra inputs to the inherited maintain group box; txtVBeginTime, txtVEndTime
        /// and numID are set invisible, while the two pickers show the window as HH:mm:ss.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new NumericUpDownControl();
            this.qsNMainID = new QuickSelect();
            this.txtVPromptFilter = new TextBoxControl();
            this.cobVPromptKindName = new ComboBoxControl();
            this.txtVContactinfor = new TextBoxControl();
            this.txtVBeginTime = new TextBoxControl();
            this.txtVEndTime = new TextBoxControl();
            this.dtcDLastSendTime = new DateTimeControl();
            this.txtVLastSendStatuse = new TextBoxControl();
            this.stopControl1 = new StopControl();
            this.dtcBeginTime = new DateTimeControl();
            this.dtcEndTime = new DateTimeControl();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 200;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtcBeginTime);
            this.gpbSTSPMaintain.Controls.Add(this.dtcEndTime);
            this.gpbSTSPMaintain.Controls.Add(this.stopControl1);
            this.gpbSTSPMaintain.Controls.Add(this.qsNMainID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPromptFilter);
            this.gpbSTSPMaintain.Controls.Add(this.cobVPromptKindName);
            this.gpbSTSPMaintain.Controls.Add(this.txtVContactinfor);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBeginTime);
            this.gpbSTSPMaintain.Controls.Add(this.txtVEndTime);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDLastSendTime);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLastSendStatuse);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 180);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 256);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 256);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "TDSB861D";
            this.numID.Location = new System.Drawing.Point(381, 0);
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
            this.numID.Size = new System.Drawing.Size(160, 27);
            this.numID.TabIndex = 4;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qsNMainID
            // 
            this.qsNMainID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNMainID.ChildControlName = "none";
            this.qsNMainID.ControlDataCol = "NMainID|VName|VCode";
            this.qsNMainID.ControlLabel = "调度计划1";
            this.qsNMainID.DisplayOnly = false;
            this.qsNMainID.EditMode = ControlEditMode.NoEdit;
            this.qsNMainID.ErroCode = 0;
            this.qsNMainID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNMainID.IsShowError = true;
            this.qsNMainID.LabelWidth = 100;
            this.qsNMainID.LanguageColumn = "NMainID";
            this.qsNMainID.LanguageTable = "TDSB861D";
            this.qsNMainID.Location = new System.Drawing.Point(3, 0);
            this.qsNMainID.MainLength = 100;
            this.qsNMainID.MustFill = true;
            this.qsNMainID.Name = "qsNMainID";
            this.qsNMainID.RefreshData = true;
            this.qsNMainID.SearchFields = null;
            this.qsNMainID.Size = new System.Drawing.Size(369, 27);
            this.qsNMainID.SubordinateLength = 163;
            this.qsNMainID.TabIndex = 3;
            this.qsNMainID.TabStop = false;
            this.qsNMainID.validType = ValidType.None;
            // 
            // txtVPromptFilter
            // 
            this.txtVPromptFilter.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVPromptFilter.ControlDataCol = "VPromptFilter";
            this.txtVPromptFilter.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPromptFilter.ControlLabel = "监控标识1";
            this.txtVPromptFilter.DisplayOnly = false;
            this.txtVPromptFilter.EditMode = ControlEditMode.NewEdit;
            this.txtVPromptFilter.ErroCode = 0;
            this.txtVPromptFilter.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPromptFilter.LabelWidth = 100;
            this.txtVPromptFilter.LanguageColumn = "VPromptFilter";
            this.txtVPromptFilter.LanguageTable = "TDSB861D";
            this.txtVPromptFilter.Location = new System.Drawing.Point(3, 33);
            this.txtVPromptFilter.MaxLength = 32767;
            this.txtVPromptFilter.MustFill = false;
            this.txtVPromptFilter.Name = "txtVPromptFilter";
            this.txtVPromptFilter.PassWordChar = '\0';
            this.txtVPromptFilter.Size = new System.Drawing.Size(333, 27);
            this.txtVPromptFilter.TabIndex = 7;
            this.txtVPromptFilter.TabStop = false;
            this.txtVPromptFilter.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPromptFilter.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPromptFilter.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPromptFilter.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVPromptKindName
            // 
            this.cobVPromptKindName.BindingAndSetOriginalValue = false;
            this.cobVPromptKindName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPromptKindName.ChildControlName = "none";
            this.cobVPromptKindName.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPromptKindName.ControlDataCol = "VPromptKind";
            this.cobVPromptKindName.ControlLabel = "提醒方式1";
            this.cobVPromptKindName.DisplayOnly = false;
            this.cobVPromptKindName.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPromptKindName.EditMode = ControlEditMode.NewEdit;
            this.cobVPromptKindName.ErroCode = 0;
            this.cobVPromptKindName.LabelWidth = 100;
            this.cobVPromptKindName.LanguageColumn = "VPromptKindName";
            this.cobVPromptKindName.LanguageTable = "TDSB861D";
            this.cobVPromptKindName.Location = new System.Drawing.Point(342, 33);
            this.cobVPromptKindName.MaxLength = 232;
            this.cobVPromptKindName.MustFill = true;
            this.cobVPromptKindName.Name = "cobVPromptKindName";
            this.cobVPromptKindName.SelectedIndex = -1;
            this.cobVPromptKindName.Size = new System.Drawing.Size(232, 27);
            this.cobVPromptKindName.TabIndex = 8;
            this.cobVPromptKindName.TabStop = false;
            this.cobVPromptKindName.validType = ValidType.None;
            // 
            // txtVContactinfor
            // 
            this.txtVContactinfor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVContactinfor.ControlDataCol = "VContactinfor";
            this.txtVContactinfor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVContactinfor.ControlLabel = "联系人1";
            this.txtVContactinfor.DisplayOnly = false;
            this.txtVContactinfor.EditMode = ControlEditMode.AnyEdit;
            this.txtVContactinfor.ErroCode = 0;
            this.txtVContactinfor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVContactinfor.LabelWidth = 100;
            this.txtVContactinfor.LanguageColumn = "VContactinfor";
            this.txtVContactinfor.LanguageTable = "TDSB861D";
            this.txtVContactinfor.Location = new System.Drawing.Point(3, 66);
            this.txtVContactinfor.MaxLength = 32767;
            this.txtVContactinfor.MustFill = true;
            this.txtVContactinfor.Name = "txtVContactinfor";
            this.txtVContactinfor.PassWordChar = '\0';
            this.txtVContactinfor.Size = new System.Drawing.Size(571, 27);
            this.txtVContactinfor.TabIndex = 9;
            this.txtVContactinfor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVContactinfor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVContactinfor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVContactinfor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBeginTime
            // 
            this.txtVBeginTime.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBeginTime.ControlDataCol = "VBeginTime";
            this.txtVBeginTime.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBeginTime.ControlLabel = "发送窗口(启)1";
            this.txtVBeginTime.DisplayOnly = false;
            this.txtVBeginTime.EditMode = ControlEditMode.AnyEdit;
            this.txtVBeginTime.ErroCode = 0;
            this.txtVBeginTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBeginTime.LabelWidth = 10;
            this.txtVBeginTime.LanguageColumn = "VBeginTime";
            this.txtVBeginTime.LanguageTable = "TDSB861D";
            this.txtVBeginTime.Location = new System.Drawing.Point(389, 0);
            this.txtVBeginTime.MaxLength = 32767;
            this.txtVBeginTime.MustFill = false;
            this.txtVBeginTime.Name = "txtVBeginTime";
            this.txtVBeginTime.PassWordChar = '\0';
            this.txtVBeginTime.Size = new System.Drawing.Size(36, 27);
            this.txtVBeginTime.TabIndex = 5;
            this.txtVBeginTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBeginTime.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBeginTime.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBeginTime.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBeginTime.Visible = false;
            // 
            // txtVEndTime
            // 
            this.txtVEndTime.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEndTime.ControlDataCol = "VEndTime";
            this.txtVEndTime.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEndTime.ControlLabel = "发送窗口(止)1";
            this.txtVEndTime.DisplayOnly = false;
            this.txtVEndTime.EditMode = ControlEditMode.AnyEdit;
            this.txtVEndTime.ErroCode = 0;
            this.txtVEndTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEndTime.LabelWidth = 10;
            this.txtVEndTime.LanguageColumn = "VEndTime";
            this.txtVEndTime.LanguageTable = "TDSB861D";
            this.txtVEndTime.Location = new System.Drawing.Point(432, 0);
            this.txtVEndTime.MaxLength = 32767;
            this.txtVEndTime.MustFill = false;
            this.txtVEndTime.Name = "txtVEndTime";
            this.txtVEndTime.PassWordChar = '\0';
            this.txtVEndTime.Size = new System.Drawing.Size(30, 27);
            this.txtVEndTime.TabIndex = 6;
            this.txtVEndTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEndTime.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEndTime.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEndTime.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVEndTime.Visible = false;
            // 
            // dtcDLastSendTime
            // 
            this.dtcDLastSendTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDLastSendTime.ControlDataCol = "DLastSendTime";
            this.dtcDLastSendTime.ControlLabel = "上次提醒时间1";
            this.dtcDLastSendTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDLastSendTime.DisplayOnly = false;
            this.dtcDLastSendTime.EditMode = ControlEditMode.NoEdit;
            this.dtcDLastSendTime.ErroCode = 0;
            this.dtcDLastSendTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDLastSendTime.LabelWidth = 100;
            this.dtcDLastSendTime.LanguageColumn = "DLastSendTime";
            this.dtcDLastSendTime.LanguageTable = "TDSB861D";
            this.dtcDLastSendTime.Location = new System.Drawing.Point(3, 132);
            this.dtcDLastSendTime.MaxLength = 266;
            this.dtcDLastSendTime.MustFill = false;
            this.dtcDLastSendTime.Name = "dtcDLastSendTime";
            this.dtcDLastSendTime.ShowUpDown = false;
            this.dtcDLastSendTime.Size = new System.Drawing.Size(266, 27);
            this.dtcDLastSendTime.TabIndex = 13;
            this.dtcDLastSendTime.TabStop = false;
            this.dtcDLastSendTime.validType = ValidType.DateTimeValidate;
            // 
            // txtVLastSendStatuse
            // 
            this.txtVLastSendStatuse.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLastSendStatuse.ControlDataCol = "VLastSendStatuse";
            this.txtVLastSendStatuse.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLastSendStatuse.ControlLabel = "上次提醒结果1";
            this.txtVLastSendStatuse.DisplayOnly = false;
            this.txtVLastSendStatuse.EditMode = ControlEditMode.NoEdit;
            this.txtVLastSendStatuse.ErroCode = 0;
            this.txtVLastSendStatuse.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLastSendStatuse.LabelWidth = 100;
            this.txtVLastSendStatuse.LanguageColumn = "VLastSendStatuse";
            this.txtVLastSendStatuse.LanguageTable = "TDSB861D";
            this.txtVLastSendStatuse.Location = new System.Drawing.Point(302, 132);
            this.txtVLastSendStatuse.MaxLength = 32767;
            this.txtVLastSendStatuse.MustFill = false;
            this.txtVLastSendStatuse.Name = "txtVLastSendStatuse";
            this.txtVLastSendStatuse.PassWordChar = '\0';
            this.txtVLastSendStatuse.Size = new System.Drawing.Size(272, 27);
            this.txtVLastSendStatuse.TabIndex = 14;
            this.txtVLastSendStatuse.TabStop = false;
            this.txtVLastSendStatuse.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLastSendStatuse.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLastSendStatuse.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLastSendStatuse.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // stopControl1
            // 
            this.stopControl1.ControlDataCol = "VStop|DStop";
            this.stopControl1.ControlLabel = "停用标识1";
            this.stopControl1.ControlValueBool = false;
            this.stopControl1.EditMode = ControlEditMode.AnyEdit;
            this.stopControl1.LabelWidth = 100;
            this.stopControl1.LanguageColumn = "VStop";
            this.stopControl1.LanguageTable = "TDSB861D";
            this.stopControl1.Location = new System.Drawing.Point(302, 99);
            this.stopControl1.MaxLength = 220;
            this.stopControl1.Name = "stopControl1";
            this.stopControl1.Size = new System.Drawing.Size(220, 27);
            this.stopControl1.TabIndex = 12;
            // 
            // dtcBeginTime
            // 
            this.dtcBeginTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBeginTime.ControlDataCol = "";
            this.dtcBeginTime.ControlLabel = "发送窗口1";
            this.dtcBeginTime.CustomFormat = "HH:mm:ss";
            this.dtcBeginTime.DisplayOnly = false;
            this.dtcBeginTime.EditMode = ControlEditMode.AnyEdit;
            this.dtcBeginTime.ErroCode = 0;
            this.dtcBeginTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcBeginTime.LabelWidth = 100;
            this.dtcBeginTime.LanguageColumn = "VSendTime";
            this.dtcBeginTime.LanguageTable = "TDSB861D";
            this.dtcBeginTime.Location = new System.Drawing.Point(3, 99);
            this.dtcBeginTime.MaxLength = 188;
            this.dtcBeginTime.MustFill = false;
            this.dtcBeginTime.Name = "dtcBeginTime";
            this.dtcBeginTime.ShowUpDown = true;
            this.dtcBeginTime.Size = new System.Drawing.Size(188, 27);
            this.dtcBeginTime.TabIndex = 10;
            this.dtcBeginTime.validType = ValidType.DateTimeValidate;
            // 
            // dtcEndTime
            // 
            this.dtcEndTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEndTime.ControlDataCol = "";
            this.dtcEndTime.ControlLabel = "--";
            this.dtcEndTime.CustomFormat = "HH:mm:ss";
            this.dtcEndTime.DisplayOnly = false;
            this.dtcEndTime.EditMode = ControlEditMode.AnyEdit;
            this.dtcEndTime.ErroCode = 0;
            this.dtcEndTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcEndTime.LabelWidth = 100;
            this.dtcEndTime.LanguageColumn = "";
            this.dtcEndTime.LanguageTable = "";
            this.dtcEndTime.Location = new System.Drawing.Point(108, 99);
            this.dtcEndTime.MaxLength = 188;
            this.dtcEndTime.MustFill = false;
            this.dtcEndTime.Name = "dtcEndTime";
            this.dtcEndTime.ShowUpDown = true;
            this.dtcEndTime.Size = new System.Drawing.Size(188, 27);
            this.dtcEndTime.TabIndex = 11;
            this.dtcEndTime.validType = ValidType.DateTimeValidate;
            // 
            // UI_Tool_MDA_033
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_Tool_MDA_033";
            this.Text = "UI_Tool_MDA_033";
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

        #endregion
    }
}
