/*
 * A WinForms screen on the STSP layout of the STMM base form, for finding vehicle records by VIN
 * or stop state and date range and editing their stop flag, date, person and reason. Search input
 * goes through DoQuery to GetVINForStop, and the result is bound to dgvSTSPBrowse. The maintain
 * panel is read back by DoSave, sent to SaveVINForStop, and written back into the grid on success.
 * Every service call opens its own SvcBaseMdaSVCClient, passes the shared loginKey, closes the
 * client in finally, and reports exceptions in a message box instead of rethrowing them.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SVC01
{
    public class UI_SVC_0665 : STMM
    {
        #region 定义数据源名
        
        /// <summary>
        /// 数据源名
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_0665";
        #endregion
        /// <summary>
        /// 登录信息,统一使用
        /// </summary>
        private QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey;
        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_SVC_0665()
        {
            // InitializeComponent must run before MyInit, because MyInit attaches handlers to
            // controls that InitializeComponent creates.
            InitializeComponent();

            //设置初始化的信息
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //指定画面上重要的信息
            PrimaryKey = "ID";
            // This picks the base form's STSP layout. InitializeComponent fills its
            // gpbSTSPRetrieve, gpbSTSPMaintain and dgvSTSPBrowse parts.
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = true;

            //读入登录信息
            loginKey = GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();

            // loginKey is read before any handler is wired, so every later service call has it.
            this.Load += new EventHandler(UI_SVC_0665_Load);

            // Leaving the search VIN box triggers a server-side existence check.
            this.txtVVINQ.Leave += new EventHandler(txtVVINQ_Leave);
            this.cbVSTOPALLQ.CheckedChanged += new CheckBoxControlCheckedChanged(cbVSTOPALLQ_CheckedChanged);
            this.cbVSTOPALL.CheckedChanged += new CheckBoxControlCheckedChanged(cbVSTOPALL_CheckedChanged);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            
        }

        /// <summary>
        /// 选中状态变化
        /// </summary>
        /// <param name="controlName"></param>
        private void cbVSTOPALL_CheckedChanged(string controlName)
        {
            // Checking the box stamps the stop with today's system date and the current operator,
            // and unlocks the reason.
            if (cbVSTOPALL.ControlValueBool)
            {
                txtVSTOPREASON.EditMode = ControlEditMode.AnyEdit;
                dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
                // The three strings follow the order of qsNSTOP's ControlDataCol
                // "NSTOP|VSTOPNAME|VSTOP": operator id, then user name, then user code.
                qsNSTOP.ControlValue = new string[] { 
                    Convert.ToString(loginKey.OperatorId), 
                    RunTimeInformation.UserName, 
                    RunTimeInformation.UserCode
                };
            }
            else
            {
                txtVSTOPREASON.EditMode = ControlEditMode.NoEdit;
                // Unchecking puts the date back to the GetStopDateInit value rather than leaving
                // it empty. It also blanks all three parts of the stop person and clears the
                // reason.
                dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();


                qsNSTOP.ControlValue = new string[] { "", "", "" };  
                txtVSTOPREASON.ControlValue = "";
 
            }
        }

        /// <summary>
        /// 选中状态变化
        /// </summary>
        /// <param name="controlName"></param>
        private void cbVSTOPALLQ_CheckedChanged(string controlName)
        {
            // When stopped records are searched, the date range takes over from the VIN. The VIN
            // is then cleared, made optional and locked, so DoQuery's VIN-or-stopped check passes
            // with an empty VIN.
            if (cbVSTOPALLQ.ControlValueBool)
            {
                dtcDSTOPQ.EditMode = ControlEditMode.AnyEdit;
                txtVVINQ.MustFill = false;
                txtVVINQ.Clear();
                txtVVINQ.EditMode = ControlEditMode.NoEdit;
                txtVVINQ.ReloadLabel();
            }
            else
            {
                // Unchecking locks the date range and makes the VIN required and editable again.
                // Any VIN cleared earlier is not restored.
                dtcDSTOPQ.EditMode = ControlEditMode.NoEdit;
                txtVVINQ.MustFill = true;
                txtVVINQ.EditMode = ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// 设置功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only these toolbar buttons are offered. ToolStripItemClick handles Refresh and Save
            // itself.
            CommonButtons = new ToolButton[] {
                //参照常用功能按钮
                SOLRIFEN.UI.Common.ToolButton.CopyRecord,
                //新增常用按钮
                SOLRIFEN.UI.Common.ToolButton.Add,
                //参照常用功能按钮
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Save,
                //LOG，打印，关闭按钮
                SOLRIFEN.UI.Common.ToolButton.Log, SOLRIFEN.UI.Common.ToolButton.Print, SOLRIFEN.UI.Common.ToolButton.Close				
            };
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Refresh returns DoQuery's result directly. Save stores DoSave's result. Any other
            // button falls through and returns true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    return DoQuery();
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    result = DoSave();
                    break;
            }

            return result;
        }


        /// <summary>
        /// 验证VIN
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void txtVVINQ_Leave(object sender, EventArgs e)
        {
            // ex starts true. It ends false either when IsExistVin says the VIN is unknown or when
            // the call throws.
            bool ex = true;
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    string sErrMsg = txtVVINQ.ControlValueString; 
                    // The VIN typed by the user is passed in through the ref argument sErrMsg.
                    ex = client.IsExistVin(ref sErrMsg, loginKey);
                }
                catch (Exception exc)
                {
                    ex = false;
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    client.Close();
                }
            }
            // After an exception the user sees both the error box and warning "32013", and the VIN
            // box is emptied.
            if (!ex)
            {
                MessageBoxHelper.MessageBoxWarning("32013");
                txtVVINQ.ControlValue = "";
            }
        }

        /// <summary>
        /// 画面加载后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_0665_Load(object sender, EventArgs e)
        {
            // This seeds the search range with the GetStopDateInit value as its start and the
            // system date as its end.
            this.dtcDSTOPQ.SetDefaultValue(GlobalClass.GetStopDateInit(), GlobalClass.GetSysDate());            
        }

        /// <summary>
        /// 　查询前添加检查
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The panel's retrieve button and the Refresh toolbar button share the same query
            // path.
            return DoQuery();
        }

        #region 业务处理
        /// <summary>
        /// 处理查询按钮事件
        /// </summary>
        private bool DoQuery()
        {
            bool result = true;

            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // All criteria are read inside the try, so a failure reading a control is
                    // reported like a service error.
                    string sVIN = txtVVINQ.ControlValueString;
                    string sVSTOPALL = cbVSTOPALLQ.ControlValueString;
                    DateTime dBeginValue = dtcDSTOPQ.BeginValue;
                    DateTime dEndValue = dtcDSTOPQ.EndValue;

                    //检验车辆VIN或者选中已停用
                    if (string.IsNullOrEmpty(sVIN) && !cbVSTOPALLQ.ControlValueBool)
                    {
                        MessageBoxHelper.MessageBoxWarningText("32100");                         
                        return false;
                    }

                    BindingList<SVCInsureControlBE> beResult =
                     client.GetVINForStop(sVIN, sVSTOPALL, dBeginValue, dEndValue, loginKey);
                    dgvSTSPBrowse.SetDataSource<SVCInsureControlBE>(vDataObj, beResult);
                    // After each rebind, the VSTOPALL column is shown as check boxes instead of
                    // raw values.
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOPALL"); 
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps whatever it showed before.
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
        /// 处理修改按钮事件
        /// </summary>
        private bool DoSave()
        {
            bool result = true;
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    //取得输入的内容
                    SVCInsureControlBE be = GetSingleDC<SVCInsureControlBE>();
                    //更新
                    result = client.SaveVINForStop(ref be, loginKey);
                    //处理数据到树Grid里    
                    if (result)
                    {
                        // The grid is only touched when the save reports success. A false result
                        // leaves the grid row unchanged.
                        SetValueToGrid<SVCInsureControlBE>(be);
                    }
                }
                catch (Exception ex)
                {
                    // An exception turns the result false, so the toolbar caller sees the save as
                    // failed.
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
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. base.Dispose handles the controls
            // themselves.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtcDSTOPQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVSTOPALLQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVTRANSFERFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVSTOPAPPMNT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSTOPPDI = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVBACKFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNWORKHOURS4DLR = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSTOPMNT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVFAULTFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNWORKHOURS4CO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVDISCONTINUOUSFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVSTOPSVC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVENGINETYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVSTOPALL = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNSTOP = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSTOPREASON = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.dtcDSTOPQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVVINQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cbVSTOPALLQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbVSTOPALLQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtcDSTOPQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 430);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVSTOPREASON);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSTOPALL);
            this.gpbSTSPMaintain.Controls.Add(this.txtVENGINETYPE);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTSPMaintain.Controls.Add(this.cbVBACKFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.cbVTRANSFERFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.cbVFAULTFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.cbVDISCONTINUOUSFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.numNWORKHOURS4DLR);
            this.gpbSTSPMaintain.Controls.Add(this.numNWORKHOURS4CO);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSTOPAPPMNT);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSTOPSVC);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSTOPMNT);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSTOPPDI);
            this.gpbSTSPMaintain.Controls.Add(this.txtVREMARK);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 306);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(712, 4);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 306);
            // 
            // dtcDSTOPQ
            // 
            this.dtcDSTOPQ.ControlLabel = "停用日期";
            this.dtcDSTOPQ.DateBoxLength = 208;
            this.dtcDSTOPQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSTOPQ.IsSetDefaultValue = true;
            this.dtcDSTOPQ.IsShowDirection = true;
            this.dtcDSTOPQ.IsValidateDate = false;
            this.dtcDSTOPQ.LanguageColumn = "";
            this.dtcDSTOPQ.LanguageTable = "UI_SVC_0665";
            this.dtcDSTOPQ.LLabelWidth = 80;
            this.dtcDSTOPQ.Location = new System.Drawing.Point(388, 3);
            this.dtcDSTOPQ.Name = "dtcDSTOPQ";
            this.dtcDSTOPQ.ShowUpDown = false;
            this.dtcDSTOPQ.Size = new System.Drawing.Size(318, 27);
            this.dtcDSTOPQ.TabIndex = 1;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINQ.ControlDataCol = "VVIN";
            this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINQ.ControlLabel = "发动机序列号";
            this.txtVVINQ.DisplayOnly = false;
            this.txtVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVINQ.ErroCode = 0;
            this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQ.LabelWidth = 100;
            this.txtVVINQ.LanguageColumn = "VVIN";
            this.txtVVINQ.LanguageTable = "UI_SVC_0665";
            this.txtVVINQ.Location = new System.Drawing.Point(3, 3);
            this.txtVVINQ.MaxLength = 32767;
            this.txtVVINQ.MustFill = true;
            this.txtVVINQ.Name = "txtVVINQ";
            this.txtVVINQ.PassWordChar = '\0';
            this.txtVVINQ.Size = new System.Drawing.Size(295, 27);
            this.txtVVINQ.TabIndex = 3;
            this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVSTOPALLQ
            // 
            this.cbVSTOPALLQ.Checked = false;
            this.cbVSTOPALLQ.ControlDataCol = "";
            this.cbVSTOPALLQ.ControlLabel = "已停用";
            this.cbVSTOPALLQ.DisplayOnly = false;
            this.cbVSTOPALLQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSTOPALLQ.ErroCode = 0;
            this.cbVSTOPALLQ.LabelLeft = true;
            this.cbVSTOPALLQ.LabelWidth = 60;
            this.cbVSTOPALLQ.LanguageColumn = "";
            this.cbVSTOPALLQ.LanguageTable = "UI_SVC_0665";
            this.cbVSTOPALLQ.Location = new System.Drawing.Point(304, 3);
            this.cbVSTOPALLQ.MustFill = false;
            this.cbVSTOPALLQ.Name = "cbVSTOPALLQ";
            this.cbVSTOPALLQ.Size = new System.Drawing.Size(80, 27);
            this.cbVSTOPALLQ.TabIndex = 4;
            this.cbVSTOPALLQ.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "UI_SVC_0665";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(296, 3);
            this.dtcDTSTAMP.MaxLength = 129;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(129, 27);
            this.dtcDTSTAMP.TabIndex = 0;
            this.dtcDTSTAMP.TabStop = false;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员ID1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "UI_SVC_0665";
            this.qsNOPRT.Location = new System.Drawing.Point(541, 54);
            this.qsNOPRT.MainLength = 70;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(226, 27);
            this.qsNOPRT.SubordinateLength = 50;
            this.qsNOPRT.TabIndex = 3;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qsNOPRT.Visible = false;
            // 
            // cbVTRANSFERFLAG
            // 
            this.cbVTRANSFERFLAG.Checked = false;
            this.cbVTRANSFERFLAG.ControlDataCol = "VTRANSFERFLAG";
            this.cbVTRANSFERFLAG.ControlLabel = "过户标识";
            this.cbVTRANSFERFLAG.DisplayOnly = false;
            this.cbVTRANSFERFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVTRANSFERFLAG.ErroCode = 0;
            this.cbVTRANSFERFLAG.LabelLeft = true;
            this.cbVTRANSFERFLAG.LabelWidth = 100;
            this.cbVTRANSFERFLAG.LanguageColumn = "VTRANSFERFLAG";
            this.cbVTRANSFERFLAG.LanguageTable = "UI_SVC_0665";
            this.cbVTRANSFERFLAG.Location = new System.Drawing.Point(3, 36);
            this.cbVTRANSFERFLAG.MustFill = false;
            this.cbVTRANSFERFLAG.Name = "cbVTRANSFERFLAG";
            this.cbVTRANSFERFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVTRANSFERFLAG.TabIndex = 12;
            this.cbVTRANSFERFLAG.TabStop = false;
            this.cbVTRANSFERFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cbVTRANSFERFLAG.Visible = false;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "发动机序列号";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_0665";
            this.txtVVIN.Location = new System.Drawing.Point(3, 3);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(295, 27);
            this.txtVVIN.TabIndex = 15;
            this.txtVVIN.TabStop = false;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "UI_SVC_0665";
            this.dtcDOPRT.Location = new System.Drawing.Point(520, 3);
            this.dtcDOPRT.MaxLength = 209;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(209, 27);
            this.dtcDOPRT.TabIndex = 16;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDOPRT.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 30;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SVCInsureControlBE";
            this.numID.Location = new System.Drawing.Point(275, 4);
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
            this.numID.Size = new System.Drawing.Size(57, 26);
            this.numID.TabIndex = 17;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVSTOPAPPMNT
            // 
            this.txtVSTOPAPPMNT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPAPPMNT.ControlDataCol = "VSTOPAPPMNT";
            this.txtVSTOPAPPMNT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPAPPMNT.ControlLabel = "1停止万公里保养  0 不停止1";
            this.txtVSTOPAPPMNT.DisplayOnly = false;
            this.txtVSTOPAPPMNT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSTOPAPPMNT.ErroCode = 0;
            this.txtVSTOPAPPMNT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPAPPMNT.LabelWidth = 100;
            this.txtVSTOPAPPMNT.LanguageColumn = "VSTOPAPPMNT";
            this.txtVSTOPAPPMNT.LanguageTable = "SVCInsureControlBE";
            this.txtVSTOPAPPMNT.Location = new System.Drawing.Point(296, 4);
            this.txtVSTOPAPPMNT.MaxLength = 32767;
            this.txtVSTOPAPPMNT.MustFill = false;
            this.txtVSTOPAPPMNT.Name = "txtVSTOPAPPMNT";
            this.txtVSTOPAPPMNT.PassWordChar = '\0';
            this.txtVSTOPAPPMNT.Size = new System.Drawing.Size(22, 27);
            this.txtVSTOPAPPMNT.TabIndex = 20;
            this.txtVSTOPAPPMNT.TabStop = false;
            this.txtVSTOPAPPMNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPAPPMNT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPAPPMNT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPAPPMNT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSTOPAPPMNT.Visible = false;
            // 
            // txtVSTOPPDI
            // 
            this.txtVSTOPPDI.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPPDI.ControlDataCol = "VSTOPPDI";
            this.txtVSTOPPDI.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPPDI.ControlLabel = "1停止PDI  0 不停止1";
            this.txtVSTOPPDI.DisplayOnly = false;
            this.txtVSTOPPDI.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSTOPPDI.ErroCode = 0;
            this.txtVSTOPPDI.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPPDI.LabelWidth = 100;
            this.txtVSTOPPDI.LanguageColumn = "VSTOPPDI";
            this.txtVSTOPPDI.LanguageTable = "SVCInsureControlBE";
            this.txtVSTOPPDI.Location = new System.Drawing.Point(324, 4);
            this.txtVSTOPPDI.MaxLength = 32767;
            this.txtVSTOPPDI.MustFill = false;
            this.txtVSTOPPDI.Name = "txtVSTOPPDI";
            this.txtVSTOPPDI.PassWordChar = '\0';
            this.txtVSTOPPDI.Size = new System.Drawing.Size(22, 27);
            this.txtVSTOPPDI.TabIndex = 23;
            this.txtVSTOPPDI.TabStop = false;
            this.txtVSTOPPDI.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPPDI.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPPDI.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPPDI.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSTOPPDI.Visible = false;
            // 
            // cbVBACKFLAG
            // 
            this.cbVBACKFLAG.Checked = false;
            this.cbVBACKFLAG.ControlDataCol = "VBACKFLAG";
            this.cbVBACKFLAG.ControlLabel = "退换车标识";
            this.cbVBACKFLAG.DisplayOnly = false;
            this.cbVBACKFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVBACKFLAG.ErroCode = 0;
            this.cbVBACKFLAG.LabelLeft = true;
            this.cbVBACKFLAG.LabelWidth = 100;
            this.cbVBACKFLAG.LanguageColumn = "VBACKFLAG";
            this.cbVBACKFLAG.LanguageTable = "UI_SVC_0665";
            this.cbVBACKFLAG.Location = new System.Drawing.Point(603, 36);
            this.cbVBACKFLAG.MustFill = false;
            this.cbVBACKFLAG.Name = "cbVBACKFLAG";
            this.cbVBACKFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVBACKFLAG.TabIndex = 11;
            this.cbVBACKFLAG.TabStop = false;
            this.cbVBACKFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cbVBACKFLAG.Visible = false;
            // 
            // numNWORKHOURS4DLR
            // 
            this.numNWORKHOURS4DLR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNWORKHOURS4DLR.ControlDataCol = "NWORKHOURS4DLR";
            this.numNWORKHOURS4DLR.ControlLabel = "工作小时数(代理公司出保回访时工作小时数)1";
            this.numNWORKHOURS4DLR.DecimalPlaces = 2;
            this.numNWORKHOURS4DLR.DisplayOnly = false;
            this.numNWORKHOURS4DLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNWORKHOURS4DLR.ErroCode = 0;
            this.numNWORKHOURS4DLR.LabelWidth = 100;
            this.numNWORKHOURS4DLR.LanguageColumn = "NWORKHOURS4DLR";
            this.numNWORKHOURS4DLR.LanguageTable = "SVCInsureControlBE";
            this.numNWORKHOURS4DLR.Location = new System.Drawing.Point(541, 36);
            this.numNWORKHOURS4DLR.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNWORKHOURS4DLR.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNWORKHOURS4DLR.MustFill = false;
            this.numNWORKHOURS4DLR.Name = "numNWORKHOURS4DLR";
            this.numNWORKHOURS4DLR.Size = new System.Drawing.Size(23, 27);
            this.numNWORKHOURS4DLR.TabIndex = 18;
            this.numNWORKHOURS4DLR.TabStop = false;
            this.numNWORKHOURS4DLR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNWORKHOURS4DLR.ThousandSeparator = false;
            this.numNWORKHOURS4DLR.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNWORKHOURS4DLR.Visible = false;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARK.ControlLabel = "备注1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARK.LabelWidth = 20;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "SVCInsureControlBE";
            this.txtVREMARK.Location = new System.Drawing.Point(511, 36);
            this.txtVREMARK.MaxLength = 32767;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new System.Drawing.Size(24, 27);
            this.txtVREMARK.TabIndex = 24;
            this.txtVREMARK.TabStop = false;
            this.txtVREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVREMARK.Visible = false;
            // 
            // txtVSTOPMNT
            // 
            this.txtVSTOPMNT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPMNT.ControlDataCol = "VSTOPMNT";
            this.txtVSTOPMNT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPMNT.ControlLabel = "1停止保养  0 不停止1";
            this.txtVSTOPMNT.DisplayOnly = false;
            this.txtVSTOPMNT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSTOPMNT.ErroCode = 0;
            this.txtVSTOPMNT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPMNT.LabelWidth = 100;
            this.txtVSTOPMNT.LanguageColumn = "VSTOPMNT";
            this.txtVSTOPMNT.LanguageTable = "SVCInsureControlBE";
            this.txtVSTOPMNT.Location = new System.Drawing.Point(155, 36);
            this.txtVSTOPMNT.MaxLength = 32767;
            this.txtVSTOPMNT.MustFill = false;
            this.txtVSTOPMNT.Name = "txtVSTOPMNT";
            this.txtVSTOPMNT.PassWordChar = '\0';
            this.txtVSTOPMNT.Size = new System.Drawing.Size(17, 27);
            this.txtVSTOPMNT.TabIndex = 22;
            this.txtVSTOPMNT.TabStop = false;
            this.txtVSTOPMNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPMNT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPMNT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPMNT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSTOPMNT.Visible = false;
            // 
            // cbVFAULTFLAG
            // 
            this.cbVFAULTFLAG.Checked = false;
            this.cbVFAULTFLAG.ControlDataCol = "VFAULTFLAG";
            this.cbVFAULTFLAG.ControlLabel = "事故标识";
            this.cbVFAULTFLAG.DisplayOnly = false;
            this.cbVFAULTFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVFAULTFLAG.ErroCode = 0;
            this.cbVFAULTFLAG.LabelLeft = true;
            this.cbVFAULTFLAG.LabelWidth = 100;
            this.cbVFAULTFLAG.LanguageColumn = "VFAULTFLAG";
            this.cbVFAULTFLAG.LanguageTable = "UI_SVC_0665";
            this.cbVFAULTFLAG.Location = new System.Drawing.Point(178, 36);
            this.cbVFAULTFLAG.MustFill = false;
            this.cbVFAULTFLAG.Name = "cbVFAULTFLAG";
            this.cbVFAULTFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVFAULTFLAG.TabIndex = 13;
            this.cbVFAULTFLAG.TabStop = false;
            this.cbVFAULTFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cbVFAULTFLAG.Visible = false;
            // 
            // numNWORKHOURS4CO
            // 
            this.numNWORKHOURS4CO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNWORKHOURS4CO.ControlDataCol = "NWORKHOURS4CO";
            this.numNWORKHOURS4CO.ControlLabel = "工作小时数（主机厂出保车回访时的工作小时数）1";
            this.numNWORKHOURS4CO.DecimalPlaces = 2;
            this.numNWORKHOURS4CO.DisplayOnly = false;
            this.numNWORKHOURS4CO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNWORKHOURS4CO.ErroCode = 0;
            this.numNWORKHOURS4CO.LabelWidth = 100;
            this.numNWORKHOURS4CO.LanguageColumn = "NWORKHOURS4CO";
            this.numNWORKHOURS4CO.LanguageTable = "SVCInsureControlBE";
            this.numNWORKHOURS4CO.Location = new System.Drawing.Point(324, 37);
            this.numNWORKHOURS4CO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNWORKHOURS4CO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNWORKHOURS4CO.MustFill = false;
            this.numNWORKHOURS4CO.Name = "numNWORKHOURS4CO";
            this.numNWORKHOURS4CO.Size = new System.Drawing.Size(17, 27);
            this.numNWORKHOURS4CO.TabIndex = 19;
            this.numNWORKHOURS4CO.TabStop = false;
            this.numNWORKHOURS4CO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNWORKHOURS4CO.ThousandSeparator = false;
            this.numNWORKHOURS4CO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNWORKHOURS4CO.Visible = false;
            // 
            // cbVDISCONTINUOUSFLAG
            // 
            this.cbVDISCONTINUOUSFLAG.Checked = false;
            this.cbVDISCONTINUOUSFLAG.ControlDataCol = "VDISCONTINUOUSFLAG";
            this.cbVDISCONTINUOUSFLAG.ControlLabel = "未逐次保养标识";
            this.cbVDISCONTINUOUSFLAG.DisplayOnly = false;
            this.cbVDISCONTINUOUSFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVDISCONTINUOUSFLAG.ErroCode = 0;
            this.cbVDISCONTINUOUSFLAG.LabelLeft = true;
            this.cbVDISCONTINUOUSFLAG.LabelWidth = 100;
            this.cbVDISCONTINUOUSFLAG.LanguageColumn = "VDISCONTINUOUSFLAG";
            this.cbVDISCONTINUOUSFLAG.LanguageTable = "UI_SVC_0665";
            this.cbVDISCONTINUOUSFLAG.Location = new System.Drawing.Point(388, 36);
            this.cbVDISCONTINUOUSFLAG.MustFill = false;
            this.cbVDISCONTINUOUSFLAG.Name = "cbVDISCONTINUOUSFLAG";
            this.cbVDISCONTINUOUSFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVDISCONTINUOUSFLAG.TabIndex = 14;
            this.cbVDISCONTINUOUSFLAG.TabStop = false;
            this.cbVDISCONTINUOUSFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cbVDISCONTINUOUSFLAG.Visible = false;
            // 
            // txtVSTOPSVC
            // 
            this.txtVSTOPSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPSVC.ControlDataCol = "VSTOPSVC";
            this.txtVSTOPSVC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPSVC.ControlLabel = "1停止索赔  0 不停止1";
            this.txtVSTOPSVC.DisplayOnly = false;
            this.txtVSTOPSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSTOPSVC.ErroCode = 0;
            this.txtVSTOPSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPSVC.LabelWidth = 100;
            this.txtVSTOPSVC.LanguageColumn = "VSTOPSVC";
            this.txtVSTOPSVC.LanguageTable = "SVCInsureControlBE";
            this.txtVSTOPSVC.Location = new System.Drawing.Point(424, 69);
            this.txtVSTOPSVC.MaxLength = 32767;
            this.txtVSTOPSVC.MustFill = false;
            this.txtVSTOPSVC.Name = "txtVSTOPSVC";
            this.txtVSTOPSVC.PassWordChar = '\0';
            this.txtVSTOPSVC.Size = new System.Drawing.Size(23, 27);
            this.txtVSTOPSVC.TabIndex = 21;
            this.txtVSTOPSVC.TabStop = false;
            this.txtVSTOPSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPSVC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSTOPSVC.Visible = false;
            // 
            // txtVENGINETYPE
            // 
            this.txtVENGINETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINETYPE.ControlDataCol = "VENGINETYPE";
            this.txtVENGINETYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINETYPE.ControlLabel = "发动机型号";
            this.txtVENGINETYPE.DisplayOnly = false;
            this.txtVENGINETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVENGINETYPE.ErroCode = 0;
            this.txtVENGINETYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINETYPE.LabelWidth = 100;
            this.txtVENGINETYPE.LanguageColumn = "VENGINETYPE";
            this.txtVENGINETYPE.LanguageTable = "UI_SVC_0665";
            this.txtVENGINETYPE.Location = new System.Drawing.Point(304, 4);
            this.txtVENGINETYPE.MaxLength = 32767;
            this.txtVENGINETYPE.MustFill = false;
            this.txtVENGINETYPE.Name = "txtVENGINETYPE";
            this.txtVENGINETYPE.PassWordChar = '\0';
            this.txtVENGINETYPE.Size = new System.Drawing.Size(212, 27);
            this.txtVENGINETYPE.TabIndex = 25;
            this.txtVENGINETYPE.TabStop = false;
            this.txtVENGINETYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINETYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINETYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINETYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVSTOPALL
            // 
            this.cbVSTOPALL.Checked = false;
            this.cbVSTOPALL.ControlDataCol = "VSTOPALL";
            this.cbVSTOPALL.ControlLabel = "停用标识";
            this.cbVSTOPALL.DisplayOnly = false;
            this.cbVSTOPALL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSTOPALL.ErroCode = 0;
            this.cbVSTOPALL.LabelLeft = true;
            this.cbVSTOPALL.LabelWidth = 60;
            this.cbVSTOPALL.LanguageColumn = "";
            this.cbVSTOPALL.LanguageTable = "UI_SVC_0665";
            this.cbVSTOPALL.Location = new System.Drawing.Point(43, 36);
            this.cbVSTOPALL.MustFill = false;
            this.cbVSTOPALL.Name = "cbVSTOPALL";
            this.cbVSTOPALL.Size = new System.Drawing.Size(80, 27);
            this.cbVSTOPALL.TabIndex = 26;
            this.cbVSTOPALL.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用日期";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "UI_SVC_0665";
            this.dtcDSTOP.Location = new System.Drawing.Point(304, 37);
            this.dtcDSTOP.MaxLength = 212;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(212, 27);
            this.dtcDSTOP.TabIndex = 27;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNSTOP
            // 
            this.qsNSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSTOP.ChildControlName = "none";
            this.qsNSTOP.ControlDataCol = "NSTOP|VSTOPNAME|VSTOP";
            this.qsNSTOP.ControlLabel = "停用人";
            this.qsNSTOP.DisplayOnly = false;
            this.qsNSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSTOP.ErroCode = 0;
            this.qsNSTOP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSTOP.IsShowError = true;
            this.qsNSTOP.LabelWidth = 80;
            this.qsNSTOP.LanguageColumn = "";
            this.qsNSTOP.LanguageTable = "";
            this.qsNSTOP.Location = new System.Drawing.Point(520, 69);
            this.qsNSTOP.MainLength = 70;
            this.qsNSTOP.MustFill = false;
            this.qsNSTOP.Name = "qsNSTOP";
            this.qsNSTOP.RefreshData = true;
            this.qsNSTOP.SearchFields = null;
            this.qsNSTOP.Size = new System.Drawing.Size(244, 27);
            this.qsNSTOP.SubordinateLength = 88;
            this.qsNSTOP.TabIndex = 28;
            this.qsNSTOP.TabStop = false;
            this.qsNSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtVSTOPREASON
            // 
            this.txtVSTOPREASON.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPREASON.ControlDataCol = "VSTOPREASON";
            this.txtVSTOPREASON.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPREASON.ControlLabel = "停用原因";
            this.txtVSTOPREASON.DisplayOnly = false;
            this.txtVSTOPREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSTOPREASON.ErroCode = 0;
            this.txtVSTOPREASON.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPREASON.LabelWidth = 100;
            this.txtVSTOPREASON.LanguageColumn = "";
            this.txtVSTOPREASON.LanguageTable = "";
            this.txtVSTOPREASON.Location = new System.Drawing.Point(3, 69);
            this.txtVSTOPREASON.MaxLength = 32767;
            this.txtVSTOPREASON.MustFill = false;
            this.txtVSTOPREASON.Name = "txtVSTOPREASON";
            this.txtVSTOPREASON.PassWordChar = '\0';
            this.txtVSTOPREASON.Size = new System.Drawing.Size(513, 27);
            this.txtVSTOPREASON.TabIndex = 29;
            this.txtVSTOPREASON.TabStop = false;
            this.txtVSTOPREASON.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPREASON.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPREASON.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPREASON.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_0665
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0665";
            this.Text = "UI_SVC_0665";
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
        /// These controls make up the search panel: a date range, a VIN box and a stopped check
        /// box.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TwoDateControl dtcDSTOPQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVINQ;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOPALLQ;
        /// <summary>
        /// Most maintain-panel controls below are set Visible = false in InitializeComponent. They
        /// still carry ControlDataCol bindings, so they take part in GetSingleDC.
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVTRANSFERFLAG;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSTOPAPPMNT;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVBACKFLAG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVFAULTFLAG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVDISCONTINUOUSFLAG;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNWORKHOURS4DLR;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNWORKHOURS4CO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSTOPSVC;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSTOPMNT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSTOPPDI;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVREMARK;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINETYPE;
        /// <summary>
        /// Of the maintain-panel controls, only cbVSTOPALL starts editable. The handler then
        /// switches txtVSTOPREASON between editable and locked. dtcDSTOP and qsNSTOP stay NoEdit
        /// and are filled only by code.
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOPALL;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSTOP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSTOPREASON;
    }
}
