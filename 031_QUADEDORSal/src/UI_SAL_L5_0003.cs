/*
 * Runs a WinForms screen that lists, adds, edits and deletes NegotiateProcess records through a
 * DealerInvObjectiveSVCClient service proxy. Setup fetches the login key once, binds the two
 * customer pickers to it and wires the Shown and retrieve-button events. A query reads the
 * customer picker and date range, calls GetNegotiateProcessList and rebinds the browse grid.
 * Toolbar clicks from the base class come through ToolStripItemClick, which sends Add, Save and
 * Delete to DoAdd, DoSave and DoDelete. Each service call opens its own client and ends it in
 * finally: Abort if it faulted, Close otherwise.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
using System.ComponentModel;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public class UI_SAL_L5_0003 : STMM
    {
        #region 参数

        /// <summary>
        /// Set once in MyInit, then passed to every service call and used for the company id in
        /// binding and in new records.
        /// </summary>
        private LoginKey loginKey;
        private System.ComponentModel.IContainer components;

        #endregion

        #region 构造函数、初始化方法

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_L5_0003()
        {
            InitializeComponent();

            // Must run after InitializeComponent, because BindingMySouce uses qsNCustomerQ and
            // qsNCustomer, which only exist once that method has created them.
            MyInit();
        }

        /// <summary>
        /// 自定义初始化函数
        /// </summary>
        private void MyInit()
        {
            // Has to come before BindingMySouce, which reads loginKey.CompanyId.
            loginKey = base.GetLoginKey<LoginKey>();
            base.SelectedStyle = STStyle.STSP;
            // DoSave treats an ID of 0 as a new record.
            base.PrimaryKey = "ID";


            this.Shown += new System.EventHandler(UI_SAL_L5_0003_Shown);
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.BindingMySouce();
        }
        #endregion

        #region 重载基类方法

        /// <summary>
        /// 初始化工具栏
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Add, 
                                                  ToolButton.Delete,ToolButton.Modify,
                                                  ToolButton.Save,ToolButton.Print,
                                                  ToolButton.Cancel,ToolButton.Close
            };
            SelfDefineButtons = new string[][] { new string[] { "buttonCancelAll" } };
        }

        /// <summary>
        /// 工具栏点击
        /// </summary>
        /// <param name="btnIndex"></param>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;
            // Add always leaves result true. Modify, Print, Cancel, Close and any other index fall
            // to default and also return true. Only Delete and Save can report failure.
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Add:
                    this.DoAdd();
                    break;
                case ToolButton.Delete:
                    result = this.DoDelete();
                    break;
                case ToolButton.Save:
                    result = this.DoSave();
                    break;

                default:
                    break;
            }
            return result;
        }
        #endregion

        #region 自定义事件处理函数
        /// <summary>
        /// 窗体显示时 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_L5_0003_Shown(object sender, EventArgs e)
        {
            System.DateTime sDate = GlobalClass.GetSysDate();

            // The range runs from the start of the current month to now. For example, on the 17th
            // of a month it covers the 1st through the 17th.
            System.DateTime sMonth = GlobalClass.TruncDateTime(sDate, DateTimeType.MonthBegin);
            this.tdtDDate.SetDefaultValue(sMonth, sDate);

            // Binds an empty list so the grid has a data source under this layout key before the
            // first query.
            this.dgvSTDPBrowse.SetDataSource<NegotiateProcess>("DO_UI_SAL_L5_0003", new BindingList<NegotiateProcess>());



        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            this.DoQuery();
            return true;
        }
        #endregion

        #region 自定义方法



        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            // Read before the date range. All three values go to the service unchanged.
            decimal nCustomer = this.qsNCustomerQ.ControlValueDecimal;
            string sBeginDate;
            string sEndDate;

            System.DateTime sTime = this.tdtDDate.BeginValue;
            // Dates go out as eight-digit year-month-day strings with no separators, so the 5th of
            // March becomes ...0305.
            sBeginDate = sTime.ToString("yyyyMMdd");
            sEndDate = this.tdtDDate.EndValue.ToString("yyyyMMdd");

            using (DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // A successful result replaces the grid contents. If the call throws, the grid
                    // keeps its previous rows and only the error box appears.
                    BindingList<NegotiateProcess> lstSTDP = client.GetNegotiateProcessList(nCustomer, sBeginDate, sEndDate, loginKey);
                    this.dgvSTDPBrowse.SetDataSource<NegotiateProcess>("DO_UI_SAL_L5_0003", lstSTDP);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    // A faulted channel is aborted rather than closed; otherwise Close is called in
                    // finally as well as by the using block's Dispose, so the channel is released
                    // whether the call succeeds or throws.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
        }
        /// <summary>
        /// 增加
        /// </summary>
        private void DoAdd()
        {
            System.DateTime sNow = GlobalClass.GetSysDate();
            // The meeting date and the operator date both get the same system time, read once.
            this.dtDDate.ControlValue = sNow;
            this.dtDOperator.ControlValue = sNow;
            this.qsNOperator.SetDefaultControlValue(loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode);


        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool result = true;
            // This record comes from the base form's GetSingleDC. Its ID decides below whether
            // this is an insert.
            NegotiateProcess negotiateProcess = this.GetSingleDC<NegotiateProcess>();
            //是新增
            if (negotiateProcess.ID == 0)
            {
                // The company is stamped only on new records. Existing ones keep whatever company
                // they already carry.
                negotiateProcess.NCOMPANYID = loginKey.CompanyId;
            }


            // The operator fields are overwritten on every save, so the record shows whoever saved
            // it last.
            negotiateProcess.NOPERATOR = loginKey.OperatorId;
            negotiateProcess.VOPERATOR = RunTimeInformation.UserCode;
            negotiateProcess.VOPERATORNAME = RunTimeInformation.UserName;
            // VDATE is derived from DDATE in the same yyyyMMdd form that DoQuery sends.
            negotiateProcess.VDATE = negotiateProcess.DDATE.ToString("yyyyMMdd");

            using (DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {

                    // The record is passed by ref, so the instance written to the grid is the one
                    // the service hands back after the call.
                    result = client.SaveNegotiateProcess(ref negotiateProcess, loginKey);
                    if (result)
                    {
                        this.SetValueToGrid<NegotiateProcess>(negotiateProcess);
                    }


                }
                catch (System.Exception ex)
                {
                    // Forcing false on an exception lets the toolbar handler report a failed save
                    // instead of the initial true.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }

            return result;


        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool result = true;
            NegotiateProcess negotiateProcess = new NegotiateProcess();
            // Index 0 is the browse tab, where the record is taken from the grid's current row.
            // Any other tab takes it from the maintain controls.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                negotiateProcess = this.dgvSTDPBrowse.GetSingleDCFromGrid<NegotiateProcess>(this.dgvSTDPBrowse.CurrentRow.Index);
                          
            }
            else
            {
                negotiateProcess = this.GetSingleDC<NegotiateProcess>();
            }

            using (DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {

                    // Only the service result is returned. This method itself does not remove the
                    // row from the grid.
                    result = client.DeleteNegotiateProcess(negotiateProcess,loginKey);


                }
                catch (System.Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }

            return result;


        }


        /// <summary>
        /// 绑定
        /// </summary>
        private void BindingMySouce()
        {
            // The query picker and the maintain picker share the same source and columns, each
            // filtered by the login's company id.
            this.qsNCustomerQ.BindingSource("105655", new string[] { loginKey.CompanyId.ToString() }, "NCUSTOMER", "VCUSTOMERNAME", "VCUSTOMER");
            this.qsNCustomer.BindingSource("105655", new string[] { loginKey.CompanyId.ToString() }, "NCUSTOMER", "VCUSTOMERNAME", "VCUSTOMER");
        }
        #endregion

        #region 释放资源
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container's components before the base form disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
         {   
            this.qsNCustomerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNCustomer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVPlace = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxtVContent = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVPerson = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDOperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tdtDDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            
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
            // 
            // spcSTDPMaintain.Panel1
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // spcDivider
            // 
            // 
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.tdtDDate);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNCustomerQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNCustomerQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdtDDate, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.dtDOperator);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTDPMaintain.Controls.Add(this.rtxtVContent);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPerson);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPlace);
            this.gpbSTDPMaintain.Controls.Add(this.dtDDate);
            this.gpbSTDPMaintain.Controls.Add(this.qsNCustomer);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel2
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
            // 
            // spcSTDPBrowse.Panel1
            // 
            // 
            // spcSTDPBrowse.Panel2
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPBrowse.SplitterDistance = 60;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(687, 4);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 450);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 450);
            // 
            // spcSTDBBrowseEx
            // 
            // 
            // spcSTDBBrowseEx.Panel1
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 450);
            // 
            // qsNCustomerQ
            // 
            this.qsNCustomerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCustomerQ.ChildControlName = "none";
            this.qsNCustomerQ.ControlDataCol = "|";
            this.qsNCustomerQ.ControlLabel = "客户1";
            this.qsNCustomerQ.DisplayOnly = false;
            this.qsNCustomerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCustomerQ.ErroCode = 0;
            this.qsNCustomerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCustomerQ.IsShowError = true;
            this.qsNCustomerQ.LabelWidth = 80;
            this.qsNCustomerQ.LanguageColumn = "NCUSTOMER";
            this.qsNCustomerQ.LanguageTable = "NegotiateProcess";
            this.qsNCustomerQ.Location = new System.Drawing.Point(3, 3);
            this.qsNCustomerQ.MainLength = 100;
            this.qsNCustomerQ.MustFill = false;
            this.qsNCustomerQ.Name = "qsNCustomerQ";
            this.qsNCustomerQ.RefreshData = true;
            this.qsNCustomerQ.SearchFields = null;
            this.qsNCustomerQ.Size = new System.Drawing.Size(349, 27);
            this.qsNCustomerQ.SubordinateLength = 163;
            this.qsNCustomerQ.TabIndex = 1;
            this.qsNCustomerQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // 
            // dtDDate
            // 
            this.dtDDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDDate.ControlDataCol = "DDATE";
            this.dtDDate.ControlLabel = "洽谈日期1";
            this.dtDDate.DisplayOnly = false;
            this.dtDDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDDate.ErroCode = 0;
            this.dtDDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDDate.LabelWidth = 100;
            this.dtDDate.LanguageColumn = "DDATE";
            this.dtDDate.LanguageTable = "NegotiateProcess";
            this.dtDDate.Location = new System.Drawing.Point(361, 3);
            this.dtDDate.MaxLength = 201;
            this.dtDDate.MustFill = true;
            this.dtDDate.Name = "dtDDate";
            this.dtDDate.ShowUpDown = false;
            this.dtDDate.Size = new System.Drawing.Size(201, 27);
            this.dtDDate.TabIndex = 4;
            this.dtDDate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // 
            // qsNCustomer
            // 
            this.qsNCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCustomer.ChildControlName = "none";
            this.qsNCustomer.ControlDataCol = "NCUSTOMER|VCUSTOMERNAME|VCUSTOMER";
            this.qsNCustomer.ControlLabel = "客户1";
            this.qsNCustomer.DisplayOnly = false;
            this.qsNCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCustomer.ErroCode = 0;
            this.qsNCustomer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCustomer.IsShowError = true;
            this.qsNCustomer.LabelWidth = 80;
            this.qsNCustomer.LanguageColumn = "NCUSTOMER";
            this.qsNCustomer.LanguageTable = "NegotiateProcess";
            this.qsNCustomer.Location = new System.Drawing.Point(3, 3);
            this.qsNCustomer.MainLength = 100;
            this.qsNCustomer.MustFill = true;
            this.qsNCustomer.Name = "qsNCustomer";
            this.qsNCustomer.RefreshData = true;
            this.qsNCustomer.SearchFields = null;
            this.qsNCustomer.Size = new System.Drawing.Size(349, 27);
            this.qsNCustomer.SubordinateLength = 163;
            this.qsNCustomer.TabIndex = 3;
            this.qsNCustomer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVPlace
            // 
            this.txtVPlace.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPlace.ControlDataCol = "VPLACE";
            this.txtVPlace.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPlace.ControlLabel = "洽谈地点1";
            this.txtVPlace.DisplayOnly = false;
            this.txtVPlace.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPlace.ErroCode = 0;
            this.txtVPlace.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPlace.LabelWidth = 80;
            this.txtVPlace.LanguageColumn = "VPLACE";
            this.txtVPlace.LanguageTable = "NegotiateProcess";
            this.txtVPlace.Location = new System.Drawing.Point(3, 36);
            this.txtVPlace.MaxLength = 32767;
            this.txtVPlace.MustFill = true;
            this.txtVPlace.Name = "txtVPlace";
            this.txtVPlace.PassWordChar = '\0';
            this.txtVPlace.Size = new System.Drawing.Size(559, 27);
            this.txtVPlace.TabIndex = 5;
            this.txtVPlace.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPlace.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPlace.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPlace.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPerson
            // 
            this.txtVPerson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPerson.ControlDataCol = "VPERSON";
            this.txtVPerson.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPerson.ControlLabel = "洽谈人员1";
            this.txtVPerson.DisplayOnly = false;
            this.txtVPerson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPerson.ErroCode = 0;
            this.txtVPerson.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPerson.LabelWidth = 80;
            this.txtVPerson.LanguageColumn = "VPERSON";
            this.txtVPerson.LanguageTable = "NegotiateProcess";
            this.txtVPerson.Location = new System.Drawing.Point(3, 69);
            this.txtVPerson.MaxLength = 32767;
            this.txtVPerson.MustFill = true;
            this.txtVPerson.Name = "txtVPerson";
            this.txtVPerson.PassWordChar = '\0';
            this.txtVPerson.Size = new System.Drawing.Size(559, 27);
            this.txtVPerson.TabIndex = 6;
            this.txtVPerson.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPerson.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPerson.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPerson.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rtxtVContent
            // 
            this.rtxtVContent.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVContent.ControlDataCol = "VCONTENT";
            this.rtxtVContent.ControlLabel = "洽谈内容1";
            this.rtxtVContent.DisplayOnly = false;
            this.rtxtVContent.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtVContent.ErroCode = 0;
            this.rtxtVContent.ForceLengthLimit = false;
            this.rtxtVContent.LabelWidth = 80;
            this.rtxtVContent.LanguageColumn = "VCONTENT";
            this.rtxtVContent.LanguageTable = "NegotiateProcess";
            this.rtxtVContent.Location = new System.Drawing.Point(3, 102);
            this.rtxtVContent.MaxLength = 2147483647;
            this.rtxtVContent.MustFill = true;
            this.rtxtVContent.Name = "rtxtVContent";
            this.rtxtVContent.SelectionStart = 0;
            this.rtxtVContent.Size = new System.Drawing.Size(559, 63);
            this.rtxtVContent.TabIndex = 7;
            this.rtxtVContent.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VREMARK";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 80;
            this.txtVRemark.LanguageColumn = "VREMARK";
            this.txtVRemark.LanguageTable = "NegotiateProcess";
            this.txtVRemark.Location = new System.Drawing.Point(3, 171);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(559, 27);
            this.txtVRemark.TabIndex = 8;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDOperator
            // 
            this.dtDOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperator.ControlDataCol = "DOPERATOR";
            this.dtDOperator.ControlLabel = "操作日期1";
            this.dtDOperator.DisplayOnly = false;
            this.dtDOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOperator.ErroCode = 0;
            this.dtDOperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOperator.LabelWidth = 90;
            this.dtDOperator.LanguageColumn = "DOPERATOR";
            this.dtDOperator.LanguageTable = "NegotiateProcess";
            this.dtDOperator.Location = new System.Drawing.Point(371, 204);
            this.dtDOperator.MaxLength = 191;
            this.dtDOperator.MustFill = false;
            this.dtDOperator.Name = "dtDOperator";
            this.dtDOperator.ShowUpDown = false;
            this.dtDOperator.Size = new System.Drawing.Size(191, 27);
            this.dtDOperator.TabIndex = 17;
            this.dtDOperator.TabStop = false;

            this.dtDOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOPERATOR|VOPERATORNAME|VOPERATOR";
            this.qsNOperator.ControlLabel = "操作员1";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 80;
            this.qsNOperator.LanguageColumn = "NOPERATOR";
            this.qsNOperator.LanguageTable = "NegotiateProcess";
            this.qsNOperator.Location = new System.Drawing.Point(3, 204);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(346, 27);
            this.qsNOperator.SubordinateLength = 160;
            this.qsNOperator.TabIndex = 16;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdtDDate
            // 
            this.tdtDDate.ControlLabel = "洽谈日期1";
            this.tdtDDate.DateBoxLength = 208;
            this.tdtDDate.IsSetDefaultValue = true;
            this.tdtDDate.IsShowDirection = true;
            this.tdtDDate.IsValidateDate = false;
            this.tdtDDate.LanguageColumn = "DDATE";
            this.tdtDDate.LanguageTable = "NegotiateProcess";
            this.tdtDDate.LLabelWidth = 80;
            this.tdtDDate.Location = new System.Drawing.Point(358, 3);
            this.tdtDDate.Name = "tdtDDate";
            this.tdtDDate.ShowUpDown = false;
            this.tdtDDate.Size = new System.Drawing.Size(323, 27);
            this.tdtDDate.TabIndex = 2;
            // 
            // UI_SAL_L5_0003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_L5_0003";
            this.Text = "UI_SAL_L5_0003";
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #region  声明变量

        /// <summary>
        /// Created and laid out in InitializeComponent. qsNCustomerQ and tdtDDate sit in the
        /// retrieve group box, and the rest sit in the maintain group box.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCustomerQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCustomer;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPlace;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVContent;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPerson;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdtDDate;
        #endregion
    }

    
}
