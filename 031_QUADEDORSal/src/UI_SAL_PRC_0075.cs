/*
 * Builds a price-file browse form: the user filters by status, price file number and an execution
 * date range, and the matching price-file headers fill the master grid, with each header's lines
 * shown in the child grid. The constructor runs init, which names the master and detail keys, sets
 * up the workflow bar, defaults the date range to the current month and hooks row entry. Load
 * binds the status list and empty grids. The search button and every finished workflow action call
 * RetrieveMasterRecords. The RetrieveDetail override reads a header's lines from the cache first
 * and from the price service otherwise. On entering a row, the header's VFinishState decides which
 * toolbar buttons are enabled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using System.Collections;
using System.ComponentModel;

using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Global;
using QUADEDOR.Proxy.SalPriceSVCProxy;
using SOLRIFEN.UI.WorkFLow;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Sal
{
    /// <summary>
    /// UI_SAL_PRC_0075的摘要说明。
    /// 售价:价单执行处理
    /// </summary>
    public class UI_SAL_PRC_0075 : MTMF
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Search criteria shown in the retrieve group box: status, price file number, and the
        /// start and end of the execution date range.
        /// </summary>
        private ComboBoxControl cob_state;
        private TextBoxControl tb_priceNo;
        private DateTimeControl dt_execBegin;
        private DateTimeControl dt_end;

        /// <summary>
        /// Login key passed with every price service call made by this form.
        /// </summary>
        private LoginKey loginkey = null;

        /// <summary>
        /// 价单主档传输实体
        /// </summary>
        private PriceFileCDC priceFileCDC;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Container components are disposed only on an explicit Dispose, not from a finalizer,
            // before the base form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.cob_state = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_priceNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_execBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.IsSplitterFixed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(778, 423);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_state);
            this.gpbRetrieve.Controls.Add(this.tb_priceNo);
            this.gpbRetrieve.Controls.Add(this.dt_execBegin);
            this.gpbRetrieve.Controls.Add(this.dt_end);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_execBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_priceNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_state, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(557, 33);
            this.btnBaseRetrieve.TabIndex = 5;
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 90;
            // 
            // cob_state
            // 
            this.cob_state.Alias = "";
            this.cob_state.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_state.ChildControlName = "none";
            this.cob_state.ColName = "";
            this.cob_state.ControlDataCol = "VStatus";
            this.cob_state.ControlLabel = "VStatus";
            this.cob_state.ControlValue = "";
            this.cob_state.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cob_state.DisplayOnly = false;
            this.cob_state.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_state.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_state.ErroCode = 0;
            this.cob_state.IsChanged = false;
            this.cob_state.LanguageColumn = "VStatus";
            this.cob_state.LanguageTable = "PriceFileCondition";
            this.cob_state.Location = new System.Drawing.Point(3, 3);
            this.cob_state.MaxLength = 182;
            this.cob_state.MustFill = false;
            this.cob_state.Name = "cob_state";
            this.cob_state.Operator = "";
            this.cob_state.SelectedIndex = -1;
            this.cob_state.Size = new System.Drawing.Size(182, 27);
            this.cob_state.TabIndex = 1;
            this.cob_state.TableName = "";
            this.cob_state.TipID = 0;
            this.cob_state.ToolTip = "";
            this.cob_state.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_priceNo
            // 
            this.tb_priceNo.Alias = "";
            this.tb_priceNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_priceNo.ColName = "";
            this.tb_priceNo.ControlDataCol = "VPriceFileNo";
            this.tb_priceNo.ControlLabel = "VPriceFile";
            this.tb_priceNo.ControlValue = "";
            this.tb_priceNo.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_priceNo.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_priceNo.cuteTransparent1 = 64;
            this.tb_priceNo.cuteTransparent2 = 64;
            this.tb_priceNo.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_priceNo.DisplayOnly = false;
            this.tb_priceNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_priceNo.ErroCode = 0;
            this.tb_priceNo.IsChanged = false;
            this.tb_priceNo.LanguageColumn = "VPriceFileNo";
            this.tb_priceNo.LanguageTable = "PriceFileCondition";
            this.tb_priceNo.Location = new System.Drawing.Point(3, 33);
            this.tb_priceNo.MaxLength = 32767;
            this.tb_priceNo.MustFill = false;
            this.tb_priceNo.Name = "tb_priceNo";
            this.tb_priceNo.Operator = "";
            this.tb_priceNo.PassWordChar = '\0';
            this.tb_priceNo.Size = new System.Drawing.Size(206, 27);
            this.tb_priceNo.TabIndex = 4;
            this.tb_priceNo.TableName = "";
            this.tb_priceNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_priceNo.TipID = 0;
            this.tb_priceNo.ToolTip = "";
            this.tb_priceNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_execBegin
            // 
            this.dt_execBegin.Alias = "";
            this.dt_execBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_execBegin.ColName = "";
            this.dt_execBegin.ControlDataCol = "DExecBegin";
            this.dt_execBegin.ControlLabel = "DExecBegin";
            this.dt_execBegin.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dt_execBegin.CustomFormat = "";
            this.dt_execBegin.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_execBegin.DisplayOnly = false;
            this.dt_execBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_execBegin.ErroCode = 0;
            this.dt_execBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_execBegin.IsChanged = false;
            this.dt_execBegin.LanguageColumn = "DExecBegin";
            this.dt_execBegin.LanguageTable = "PriceFileCondition";
            this.dt_execBegin.Location = new System.Drawing.Point(291, 3);
            this.dt_execBegin.MaxLength = 128;
            this.dt_execBegin.MustFill = false;
            this.dt_execBegin.Name = "dt_execBegin";
            this.dt_execBegin.Operator = "";
            this.dt_execBegin.ShowUpDown = false;
            this.dt_execBegin.Size = new System.Drawing.Size(211, 27);
            this.dt_execBegin.TabIndex = 2;
            this.dt_execBegin.TableName = "";
            this.dt_execBegin.TipID = 0;
            this.dt_execBegin.ToolTip = "";
            this.dt_execBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_end
            // 
            this.dt_end.Alias = "";
            this.dt_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_end.ColName = "";
            this.dt_end.ControlDataCol = "";
            this.dt_end.ControlLabel = "";
            this.dt_end.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dt_end.CustomFormat = "";
            this.dt_end.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_end.DisplayOnly = false;
            this.dt_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_end.ErroCode = 0;
            this.dt_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_end.IsChanged = false;
            this.dt_end.LanguageColumn = "";
            this.dt_end.LanguageTable = "";
            this.dt_end.Location = new System.Drawing.Point(420, 3);
            this.dt_end.MaxLength = 128;
            this.dt_end.MustFill = false;
            this.dt_end.Name = "dt_end";
            this.dt_end.Operator = "";
            this.dt_end.ShowUpDown = false;
            this.dt_end.Size = new System.Drawing.Size(217, 27);
            this.dt_end.TabIndex = 3;
            this.dt_end.TableName = "";
            this.dt_end.TipID = 0;
            this.dt_end.ToolTip = "";
            this.dt_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PRC_0075
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PRC0075";
            this.Text = "UI_SAL_PRC0075";
            this.Load += new System.EventHandler(this.UI_SAL_PRC0075_Load);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// UI_SAL_PRC0075
        /// </summary>
        public UI_SAL_PRC_0075()
        {

            // The flag is set before InitializeComponent and init run, so this form opens with no
            // maintain page.
            this.bHasMaintainPage = false;

            loginkey = GetLoginKey<LoginKey>();

            // 该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();

            // init needs the designer controls, so it must run after InitializeComponent has
            // created them.
            this.init();
        }

        /// <summary>
        /// init
        /// </summary>
        private void init()
        {
            loginkey = this.GetLoginKey<LoginKey>();

            //价单主键
            MasterKey = "Id";

            //明细外键
            SlaveryForeignKey = "NMainId";

            //明细主键
            SlaveryKey = "Id";

            //detail's dcode
            this.ChildGridDOCode = "PriceFileDDCNew";


            // Transaction group code for this form, kept as it stands.
            this.transGroup = "SAL40";

            #region .工作流程图.

            this.ShowWorkFlowBar = true;

            // The bar is set up for the current user and this form's transaction code before its
            // click handlers are attached.
            this.workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALC106C",
                "PRICEFILE", null);

            this.workFlowBar.BeforeToolBarButtonClick +=
                    new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick +=
                    new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            #endregion.

            int iYear; int iMonth;
            DateTime dtBegin; DateTime dtEnd;
            
            // The default range covers the whole current month on the system date. In February of
            // a leap year the start is day 1 and DaysInMonth returns 29, so the end is day 29.
            DateTime dtSysdate = GlobalClass.GetSysDate();
            iYear = dtSysdate.Year;
            iMonth = GlobalClass.GetSysDate().Month;

            //起始日期：当月第一天
            dtBegin = new DateTime(iYear, iMonth, 1);
            dt_execBegin.ControlValue = dtBegin;  

            //结束日期=月底最后一天
            dtEnd = new DateTime(iYear, iMonth, DateTime.DaysInMonth(iYear, iMonth));
            dt_end.ControlValue = dtEnd;

            // Row entry is hooked after the grid exists, so moving through the master rows updates
            // which toolbar buttons are enabled.
            this.dgvMaster.RowEnter +=new DataGridViewCellEventHandler(dgvMaster_RowEnter);
        }

        /// <summary>
        /// 流程图之前事件,传文件的指
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // 获取当前MasterGrid中的当前DataSource对应的数据实体            
            PriceFileCDC priceFileCDC = null;
            // With no row selected, a new empty entity is used, so the workflow bar gets that
            // entity's default Id and DTSTAMP.
            if (dgvMaster.CurrentRow == null)
            {
                priceFileCDC = new PriceFileCDC();
            }
            else
            {
                priceFileCDC = this.GetSingleDCFromGrid<PriceFileCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                
            }
            // Hands the selected header's Id and timestamp to the workflow bar before it acts on
            // the click.
            this.workFlowBar.DocId = priceFileCDC.Id;
            this.workFlowBar.Dtstamp = priceFileCDC.DTSTAMP;
        }
        /// <summary>
        /// 流程图之后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // After any workflow action the master list is queried again with the current
            // criteria, so changed states show up in the grid.
            RetrieveMasterRecords();
        }


        /// <summary>
        /// 价单档行拨动进入明细查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            //column rectify
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;

            //get row dc
            priceFileCDC = this.GetSingleDCFromGrid<PriceFileCDC>(this.dgvMaster, e.RowIndex);

            // Each case first disables all seven custom buttons and then enables only the ones
            // that state allows. For example, "10" leaves just UnSubmission and AuditARB on, and
            // any unlisted state leaves all of them off.
            string state = this.priceFileCDC.VFinishState;
            switch (state)
            {
                case "00": // 变更状态（可 修改 删除 提交）
                    this.EnabledAllToolSelfButton();
                    this.ChangeToolStripButtonEnabled("Submission", true);
                    break;
                case "10":  // 提交状态（可 取消提交 审核 ）
                    this.EnabledAllToolSelfButton();
                    this.ChangeToolStripButtonEnabled("UnSubmission", true);
                    this.ChangeToolStripButtonEnabled("AuditARB", true);
                    break;
                case "20":  // 审核状态（可 取消审核）
                    this.EnabledAllToolSelfButton();
                    this.ChangeToolStripButtonEnabled("AuditCancel", true);
                    break;
                case "30":// 执行状态（可 取消执行 完成）
                    this.EnabledAllToolSelfButton();
                    this.ChangeToolStripButtonEnabled("Cancellation", true);
                    this.ChangeToolStripButtonEnabled("Fulfill", true);
                    break;
                default:
                    this.EnabledAllToolSelfButton();
                    break;
            }
        }

        /// <summary>
        /// GetButtons
        /// </summary>
        protected override void GetButtons()
        {
            base.SelfDefineButtons = new string[][] { };
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close };
        }

        /// <summary>
        /// ToolStripItemClick
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            return true;
        }

        /// <summary>
        /// UI_SAL_PRC_0075_Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PRC0075_Load(object sender, EventArgs e)
        {
            // Fills the status drop-down from the PRICEFILESTATUS list when the form loads.
            this.cob_state.BindingSource("PRICEFILESTATUS", true);


            //set price file master args all 
            BindingList<PriceFileCDC> bl_price_all = new BindingList<PriceFileCDC>();
            // Both grids are bound to empty lists, so they have their columns before the first
            // search.
            this.dgvMaster.SetDataSource<PriceFileCDC>("PriceFileCDC", bl_price_all);

            //set price file  detail's args  all
            SetDataSourceToChildBrowse<PriceFileDDC>(
                this.ChildGridDOCode,
                new BindingList<PriceFileDDC>()
                );
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterRecords();
            return false;
        }


        /// <summary>
        /// RetrieveMasterRecords
        /// </summary>
        private void RetrieveMasterRecords()
        {
            BindingList<PriceFileCDC> bl_priceFileCDC = null;

            // A new service client is created for each search, and the using block disposes it on
            // every exit path, including the early return below.
            using (QUADEDOR.Proxy.SalPriceSVCProxy.SalPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.SalPriceClient())
            {
                PriceFileConditionDC pfcdc = new PriceFileConditionDC();

                pfcdc.VStatus = this.cob_state.ControlValue.ToString();
                // Convert.ToDateTime reads the picker values, which init seeded as DateTime
                // objects.
                pfcdc.DExecBegin = Convert.ToDateTime(this.dt_execBegin.ControlValue);
                pfcdc.DExecEnd = Convert.ToDateTime(this.dt_end.ControlValue);

                pfcdc.VPriceFileNo = this.tb_priceNo.ControlValue.ToString();

                //执行结束日期不可小于起始日
                if (pfcdc.DExecBegin > pfcdc.DExecEnd)
                {
                    // An inverted range shows warning 60003 and returns before any service call,
                    // leaving the master grid as it was.
                    MessageBoxHelper.MessageBoxWarning("60003");
                    return;
                }

                // A failed call is reported with its exception message, and bl_priceFileCDC stays
                // null.
                try
                {
                    //call  service method ..
                    bl_priceFileCDC = client.GetPriceFileCList(pfcdc, this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted WCF channel is aborted rather than closed, because Close on a
                    // faulted channel throws.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }

            // The grid is rebound only on success, so after an error it keeps showing the previous
            // results.
            if (bl_priceFileCDC != null)
            {
                this.SetDataSourceToMaster<PriceFileCDC>("PriceFileCDC", bl_priceFileCDC);
            }
        }


        /// <summary>
        /// 绑定价单的明细
        /// </summary>
        /// <param name="masterKeyValue">价单主档主健</param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            //从缓存中取明细数据
            BindingList<PriceFileDDC> bl = FindDetailFromCache2<PriceFileDDC>(masterKeyValue);

            // The service is asked only when the cache has no lines for this master key.
            if (bl == null)
            {
                //从网络中取明细数据
                using (QUADEDOR.Proxy.SalPriceSVCProxy.SalPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.SalPriceClient())
                {
                    // Convert.ToInt32 sits inside the try, so a master key that is not numeric is
                    // reported like any other failure instead of escaping.
                    try
                    {
                        //服务方法：获取价单的所有明细数据
                        bl = client.GetPriceFileDList(Convert.ToInt32(masterKeyValue), this.loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        if (client.State == CommunicationState.Faulted)
                            client.Abort();
                        else
                            client.Close();
                    }
                }
            }

            //绑定明细数据
            if (bl != null)
            {
                // The NPrice column is formatted as currency after every rebind, whether the lines
                // came from the cache or the service.
                this.SetDataSourceToChildBrowse<PriceFileDDC>(this.ChildGridDOCode, bl);

                // decimal
                this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NPrice" });
            }

            // Returns null when both the cache and the service give nothing, and the child grid is
            // then left unchanged.
            return bl;
        }

        //启用和禁用工具栏上面的自定义按钮

        /// <summary>
        /// EnabledAllToolSelfButton
        /// </summary>
        private void EnabledAllToolSelfButton()
        {
            // Disables all seven state-driven buttons by name. The row-entry handler relies on
            // this before it re-enables the buttons allowed for each state.
            this.ChangeToolStripButtonEnabled("Execute", false);
            this.ChangeToolStripButtonEnabled("Submission", false);
            this.ChangeToolStripButtonEnabled("UnSubmission", false);
            this.ChangeToolStripButtonEnabled("AuditARB", false);
            this.ChangeToolStripButtonEnabled("AuditCancel", false);
            this.ChangeToolStripButtonEnabled("Cancellation", false);
            this.ChangeToolStripButtonEnabled("Fulfill", false);
        }

    }
}
