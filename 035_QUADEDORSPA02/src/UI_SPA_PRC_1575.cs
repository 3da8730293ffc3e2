/*
 * Queries price application bills from a service, filtering by date range, state and bill number,
 * and shows them in a master grid, with the selected bill's detail lines in a child grid. The
 * constructor builds the controls and then MyInit sets the key columns, the workflow bar and the
 * default filters, and wires the events. The retrieve button runs DoRetrieve, which fills the
 * master grid. RetrieveDetail overrides the base form's detail lookup: given a master ID, it tries
 * the cache first and then the service. Before a workflow bar action, the selected bill's ID and
 * stamp are handed to the bar or the action is cancelled; after the action, that bill is removed
 * from the grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.SPA02
{
    public class UI_SPA_PRC_1575 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Sent with every service call in DoRetrieve and RetrieveDetail.
        /// </summary>
        QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginKey;

        /// <summary>
        /// nYear and nMonth hold the system date's year and month, set once in MyInit to build the
        /// default date range.
        /// </summary>
        int nYear; //年
        int nMonth; //月

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReBillNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReFinishState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;


        public UI_SPA_PRC_1575()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // This must come first, before any retrieve can run, because the service calls use
            // loginKey.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey>();

            bHasMaintainPage = false;

            RetrieveContainer.FirstFocusControl = dtReBegin;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            // Master rows are matched by their ID, and detail rows link to them through NMainId;
            // ChildGridDOCode names the child grid's layout and is also used in Load and
            // RetrieveDetail.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainId";
            ChildGridDOCode = "DO_SalPriceApplBillD";

            workFlowBar.WKInit(
                "UI_SPA_PRC_1575",
                QUADEDOR.Global.RunTimeInformation.Userid,
                "SPAB158C",
                "XSJGSQ",
                null);
            ShowWorkFlowBar = true;

            DateTime dtNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.nYear = dtNow.Year;
            this.nMonth = dtNow.Month;

            // The default range is the whole current month; for February of a leap year,
            // DaysInMonth gives 29, so the range runs from the 1st to the 29th.
            this.dtReBegin.ControlValue = new DateTime(this.nYear, this.nMonth, 1);
            this.dtReEnd.ControlValue = new DateTime(this.nYear, this.nMonth, DateTime.DaysInMonth(this.nYear, this.nMonth));

            //过滤出应用环境的账本状态
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == Global.CustGroup.Spa)
            {
                // The Spa customer group sees only the listed state codes, and every other group
                // sees every code except 00.
                this.cobReFinishState.FilterString = "VItemCode in ('10', '20', '30', '40', '99')";
            }
            else
            {
                this.cobReFinishState.FilterString = "VItemCode not in ('00')";
            }
            this.cobReFinishState.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPASALPRICEAPPLBILLSTATUS"), "VItemName", "VItemCode", true);
            // The default state 20 is set only when the list holds more than one item.
            if (this.cobReFinishState.ComboxItemsCount > 1)
            {
                this.cobReFinishState.ControlValue = "20";
            }


            this.Load += UI_SPA_PRC_1575_Load;
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Always returns true, even if the query fails, because DoRetrieve shows its own
            // errors.
            DoRetrieve();
         
            return true;
        }

        void UI_SPA_PRC_1575_Load(object sender, EventArgs e)
        {
            // Both grids are bound to empty lists at load, so they have their columns before the
            // first retrieve.
            this.dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC>(
                "DO_SalPriceApplBillC",
                new BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC>());

            this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillD>(
                this.ChildGridDOCode,
                new BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillD>());
        }

        /// <summary>
        /// 工作流单击确定前事件,明细行数为0时不能点击工作流按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // With no selected master row there is no bill to act on, so the workflow action is
            // cancelled.
            if ((this.dgvMaster.CurrentRow == null) || (this.dgvMaster.CurrentRow.Index < 0))
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }
            //先转换成数据对象再访问,而不是访问界面元素，一是速度更快，二是dgv.AllowUserToAddRow为true时（应用中此属性通过列格式化可能会改变）会取到null
            int nSelectedRowIndex = this.dgvMaster.CurrentRow.Index;
            QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC dc = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC>(this.dgvMaster, nSelectedRowIndex);
            // A bill in state 40 cannot take the item named 09999: the user is warned and the
            // action stops.
            if (
                (dc.VFinishState == "40") &&
                (e.ClickedItem.Name.ToString() == "09999"))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20421");
                this.workFlowBar.NeedContinue = false;
            }
            else
            {
                // Hands the bar the selected bill's ID and stamp, so the workflow acts on that
                // bill.
                this.workFlowBar.DocId = dc.ID;
                this.workFlowBar.Dtstamp = dc.DTSTAMP;
            }
        }

        /// <summary>
        /// 审核回写记录，仅供需要写在自有代码的万能单据使使用
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Drops the bill the workflow just handled from the grid, then runs AfterDelete with
            // the success message turned off and restores the flag afterwards, so the user's
            // setting is kept.
            this.RemoveRowsFromGrid(this.workFlowBar.DocId.ToString());
            bool bBackupShowSuccess = this.BShowSuccess;
            this.BShowSuccess = false;
            this.AfterDelete();
            this.BShowSuccess = bBackupShowSuccess;
        }

        protected override void GetButtons()
        {
            // Only three common buttons are offered.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Add, //新建
                SOLRIFEN.UI.Common.ToolButton.Modify, //修改
                SOLRIFEN.UI.Common.ToolButton.Delete, //作废
                /* SOLRIFEN.UI.Common.ToolButton.Last: no such framework button */ //放在最后
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Ignores itemIndex and always asks for a workflow refresh.
            bool bNeedRefreshWorFlow = true;

            return bNeedRefreshWorFlow;
        }


        private void DoRetrieve()
        {
            // The begin date is truncated with DateTimeType.DayBegin and the end date with
            // DateTimeType.DayEnd, so the query spans both picked days whole.
            DateTime dtBegin = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtReBegin.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            DateTime dtEnd = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtReEnd.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            string strState = this.cobReFinishState.ControlValueString;
            string strCode = this.txtReBillNo.ControlValueString;
            using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient svcClient = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // The two zero decimals are passed as they stand; any service error is shown
                    // and the grid keeps its earlier rows.
                    BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC> bl = svcClient.GetSalPriceApplBillC(
                        strState, dtBegin, dtEnd, strCode, (decimal)0, (decimal)0, this.loginKey);

                    this.dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC>(
                        "DO_SalPriceApplBillC",
                        bl);
                }
                catch (Exception err)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
                }
            }

            // Runs after the try block, so the DBEGIN column is formatted even when the query
            // failed.
            this.dgvMaster.SetColumnFormatDateTime("DBEGIN");
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // Cached details are used when present, and the service is asked only on a cache miss.
            BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillD> bl = this.FindDetailFromCache2<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillD>(masterKeyValue);

            if (bl == null)
            {
                using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient svcClient = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
                {
                    try
                    {
                        bl = svcClient.GetSalPriceApplBillDs(Convert.ToDecimal(masterKeyValue), this.loginKey);
                    }
                    catch (Exception err)
                    {
                        // On failure bl stays null, so null is returned and the child grid is not
                        // rebound.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
                    }
                }
            }
            if (bl != null)
            {
                this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillD>(this.ChildGridDOCode, bl);
                // Six price columns get currency formatting, with 6 passed as the first argument.
                this.dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice", "NOrgPrice", "NPriceNoTax", "NPurPrice", "NCostPrice", "NOrgPurPrice");

                for (int i = 0; i < this.dgvChildBrowse.Rows.Count; i++)
                {
                    decimal dNewRate = Convert.ToDecimal(this.dgvChildBrowse.Rows[i].Cells["NIncRate"].Value.ToString());
                    decimal dSourceRate = Convert.ToDecimal(this.dgvChildBrowse.Rows[i].Cells["NBaseIncRate"].Value.ToString());
                    // A line whose NIncRate is below NBaseIncRate is shown in red; for example,
                    // 0.05 against 0.08 turns red, while equal rates do not.
                    if (dNewRate < dSourceRate)
                    {
                        // Copies the row's current style before changing the colour, so only this
                        // row's style object changes.
                        DataGridViewCellStyle cs = new DataGridViewCellStyle(this.dgvChildBrowse.Rows[i].DefaultCellStyle);
                        cs.ForeColor = Color.Red;
                        this.dgvChildBrowse.Rows[i].DefaultCellStyle = cs;
                    }
                }
            }

            return bl;
        }

        #region dispose
        protected override void Dispose(bool disposing)
        {
            // Frees the designer component container, if any, before the base form disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Layout is suspended on the inherited containers while the five retrieve controls are
        /// added and sized, then resumed in matching order.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtReBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobReFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            this.spcBrowse2.SplitterDistance = 190;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtReBillNo);
            this.gpbRetrieve.Controls.Add(this.cobReFinishState);
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReBillNo, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(660, 4);
            this.btnBaseRetrieve.TabIndex = 12;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 190);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 259);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // txtReBillNo
            // 
            this.txtReBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReBillNo.ControlDataCol = "";
            this.txtReBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReBillNo.ControlLabel = "申请单编号";
            this.txtReBillNo.DisplayOnly = false;
            this.txtReBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReBillNo.ErroCode = 0;
            this.txtReBillNo.LabelWidth = 90;
            this.txtReBillNo.LanguageColumn = "VBillNo";
            this.txtReBillNo.LanguageTable = "SpaPriceGradeApplBillC";
            this.txtReBillNo.Location = new System.Drawing.Point(436, 3);
            this.txtReBillNo.MaxLength = 32767;
            this.txtReBillNo.MustFill = false;
            this.txtReBillNo.Name = "txtReBillNo";
            this.txtReBillNo.PassWordChar = '\0';
            this.txtReBillNo.Size = new System.Drawing.Size(190, 27);
            this.txtReBillNo.TabIndex = 11;
            this.txtReBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobReFinishState
            // 
            this.cobReFinishState.BindingAndSetOriginalValue = false;
            this.cobReFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReFinishState.ChildControlName = "none";
            this.cobReFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobReFinishState.ControlDataCol = "";
            this.cobReFinishState.ControlLabel = "状态";
            this.cobReFinishState.DisplayOnly = false;
            this.cobReFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReFinishState.ErroCode = 0;
            this.cobReFinishState.LabelWidth = 47;
            this.cobReFinishState.LanguageColumn = "VFinishStateName";
            this.cobReFinishState.LanguageTable = "PriceApplBillC";
            this.cobReFinishState.Location = new System.Drawing.Point(303, 3);
            this.cobReFinishState.MaxLength = 127;
            this.cobReFinishState.MustFill = false;
            this.cobReFinishState.Name = "cobReFinishState";
            this.cobReFinishState.SelectedIndex = -1;
            this.cobReFinishState.Size = new System.Drawing.Size(127, 27);
            this.cobReFinishState.TabIndex = 10;
            this.cobReFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "";
            this.dtReEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReEnd.LabelWidth = 0;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(202, 3);
            this.dtReEnd.MaxLength = 95;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(95, 27);
            this.dtReEnd.TabIndex = 9;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "操作日期";
            this.dtReBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReBegin.LabelWidth = 80;
            this.dtReBegin.LanguageColumn = "DOprt";
            this.dtReBegin.LanguageTable = "SpaPriceFileC";
            this.dtReBegin.Location = new System.Drawing.Point(3, 3);
            this.dtReBegin.MaxLength = 175;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(175, 27);
            this.dtReBegin.TabIndex = 8;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(184, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 27);
            this.labelControl1.TabIndex = 15;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PRC_1575
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PRC_1575";
            this.Text = "UI_SPA_PRC_1575";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
