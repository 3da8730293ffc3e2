/*
 * Runs a query screen that searches service and maintenance records by dealer, VIN, repair item,
 * spare part and three date ranges, and shows the results in the dgvMaintain grid. On load it sets
 * default date ranges, binds the item and part pickers, and checks whether the operator belongs to
 * a dealer or branch. If not, VIN becomes optional and the dealer picker lists every dealer under
 * the operator's service headquarters. If so, VIN becomes required and the picker is prefilled
 * with the operator's own dealer. The Retrieve button and the Refresh toolbar button both run
 * DoQuery, and double-clicking a grid row opens UI_SVC_1117 for that row's bill.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using System.ServiceModel;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 车辆维修、保养公里数查询
    /// </summary>
    public class UI_SVC_0117 : DGMF
    {
        #region 数据对象

        /// <summary>
        /// Passed with the result list to dgvMaintain.SetDataSource in DoQuery.
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_1730_1";

        #endregion

        #region 成员变量

        /// <summary>
        /// 登录KEY
        /// </summary>
        private QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Set by GetSvcBranchAndDealer in the Load handler; its ID is the fallback for the
        /// headquarters lookup and prefills the dealer picker.
        /// </summary>
        public DealerDC DealerInfo;

        public DealerForBranchDC BranchInfo;

        /// <summary>
        /// Holds the result of GetSvcBranchAndDealer; the Load handler uses it to choose whether
        /// VIN is required.
        /// </summary>
        private bool IsDlrOrBranchOpt;
        #endregion

        #region UI_SVC_0117构造函数

        public UI_SVC_0117()
        {
            //初始化设计器中的构件
            this.InitializeComponent();
            // Must run after InitializeComponent, because it attaches handlers to controls that
            // InitializeComponent creates.
            this.MyInit();
        }

        private void MyInit()
        {
            // Supplies the language code for picker bindings, the operator id for the headquarters
            // lookup, and the key sent with the service query.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvMaintain_CellDoubleClick);
            this.qsNDLRQ.AfterSelectedData += this.qsNDLRQ_AfterSelectedData;
            this.Load+=new EventHandler(UI_SVC_0117_Load);
        }

        private void qsNDLRQ_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Rebinds both pickers with the language code and the selected dealer id, replacing
            // the bindings made in Load without a dealer.
            this.QSVitem.BindingSource("105776", new string[] { this.loginKey.LanguageCode, this.qsNDLRQ.ControlValueDecimal.ToString() }, "vitem", "vitemname");
            this.QSVspa.BindingSource("105777", new string[] { this.loginKey.LanguageCode, this.qsNDLRQ.ControlValueDecimal.ToString() }, "vspa", "vspaname");
        }

        private void UI_SVC_0117_Load(object sender, EventArgs e)
        {
            DateTime currDate = GlobalClass.GetSysDate();
            // A begin of DateTime.MinValue and an end of today's day end leave the start of each
            // default range open.
            this.DSCRQ.SetDefaultValue(System.DateTime.MinValue, GlobalClass.TruncDateTime(currDate, DateTimeType.DayEnd));
            this.DWXRQ.SetDefaultValue(System.DateTime.MinValue, GlobalClass.TruncDateTime(currDate, DateTimeType.DayEnd));
            this.DXSRQ.SetDefaultValue(System.DateTime.MinValue, GlobalClass.TruncDateTime(currDate, DateTimeType.DayEnd));
            
            this.QSVspa.BindingSource("105777", "vspa", "vspaname","vspa");
            this.QSVitem.BindingSource("105776", "vitem", "vitemname","vitem");

            DealerInfo = new DealerDC();
            BranchInfo = new DealerForBranchDC();
            
            // The out parameters replace the two empty objects created just above.
            IsDlrOrBranchOpt = GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);

            #region 服务总部
            string vhqshortname = "";
            string vhqname = "";
            decimal nhqid_pa = QUADEDOR.SVCCommon.SVCHelper.GetSvcHQByPersonID(this.loginKey.OperatorId, out vhqshortname, out vhqname);
            // A return of 0 means no headquarters was found for the operator, so the id is looked
            // up from the operator's dealer instead.
            if (nhqid_pa == 0)
            {
                nhqid_pa = GlobalClassTDS.GetSvcHqIdByDealerId(this.DealerInfo.ID);
            }
            #endregion
            // A non-dealer, non-branch operator gets an optional VIN and the full dealer list,
            // then leaves early, so the dealer prefill below does not run.
            if (!IsDlrOrBranchOpt)
            {
                this.ctrlVin.MustFill = false;
                //只用售后部权限，不是经销商，也不是分支机构，所以所有的都可查
                this.qsNDLRQ.BindingSource("25433", new string[] { nhqid_pa.ToString(), this.loginKey.LanguageCode }, "ndlr", "Vdlrname", "vdlr");
                return;
            }
            this.ctrlVin.MustFill = true;
            // The three values follow the picker's ControlDataCol order NDLR|VDLRNAME|VDLR: id,
            // short name, code.
            this.qsNDLRQ.ControlValue = new string[3] { DealerInfo.ID.ToString(), DealerInfo.VDealerShortName, DealerInfo.VDealer };
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        #endregion

        /// <summary>
        /// 初始化工具条按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{
                ToolButton.Refresh, ToolButton.ExportToExcel, 
                ToolButton.Print,ToolButton.Preview,ToolButton.Panel,ToolButton.Close};
            // TestDataSource: no framework button, built by the screen
            this.SelfDefineButtons = new string[][] { new string[] { "TestDataSource" } };
        }
        
        /// <summary>
        /// Lets the base class handle the button first; Refresh runs DoQuery only if the base
        /// returned true.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool result = base.ToolStripItemClick(toolIndex);

            if (result && toolIndex == (int) ToolButton.Refresh)
            {
                result = this.DoQuery();
            }
            return result;
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give a row or column index of -1, so they open nothing.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                // The VDLR cell and the VBILLNO cell of the clicked row are passed to UI_SVC_1117
                // as the dealer and the bill number.
                string selNDLR = this.dgvMaintain.Rows[e.RowIndex].Cells["VDLR"].Value.ToString();
                string selBillNo = this.dgvMaintain.Rows[e.RowIndex].Cells["VBILLNO"].Value.ToString();
                UI_SVC_1117 form = new UI_SVC_1117(selBillNo, selNDLR);
                PopUpForm(form);
            }
        }

        /// <summary>
        /// 查询维修保养记录
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool result = false;

            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    string VIN;
                    // MustFill is true only for dealer or branch operators, so they must enter a
                    // VIN; empty input shows warning 30495 and skips the query.
                    if (this.ctrlVin.MustFill)
                    {
                        VIN = this.ctrlVin.ControlValueString;
                        if(string.IsNullOrEmpty(VIN))
                        {
                            MessageBoxHelper.MessageBoxWarning("30495");
                            return result;
                        }
                    }
                    else 
                    {
                        // Wraps the text in % wildcards for a partial match, so an empty box
                        // becomes "%%"; input "ABC" is sent as "%ABC%".
                        VIN = "%" + this.ctrlVin.ControlValueString + "%";
                    }
                    DateTime DWXRQBT = this.DWXRQ.BeginValue;
                    DateTime DWXRQET = this.DWXRQ.EndValue;
                    
                    DateTime DSCRQBT = this.DSCRQ.BeginValue;
                    DateTime DSCRQET = this.DSCRQ.EndValue;

                    DateTime DXSRQBT = this.DXSRQ.BeginValue;
                    DateTime DXSRQET = this.DXSRQ.EndValue;
                    string Vitem = this.QSVitem.CodeValue;
                    string Vitemname = this.QSVitem.DisplayValue;
                    string Vspa = this.QSVspa.CodeValue;
                    // The dealer is sent as the picker's decimal id, the repair item as both code
                    // and display text, and each date control as its begin and end values.
                    BindingList<SVCMaintainRecordBE> data = client.GetSVCMaintainRecordBEList(this.qsNDLRQ.ControlValueDecimal, VIN, Vitem, Vitemname,
                        Vspa, DWXRQBT, DWXRQET, DSCRQBT, DSCRQET, DXSRQBT, DXSRQET, loginKey);
                    
                    // Any exception from the call or the binding is caught below and shown to the
                    // user, so the grid keeps its earlier rows.
                    this.dgvMaintain.SetDataSource<SVCMaintainRecordBE>(vDataObj, data);
                }
                catch (Exception e)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    // Closing a faulted WCF channel throws, so a faulted client is aborted and any
                    // other client is closed normally.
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

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        public SOLRIFEN.UI.UserControls.QuickSelect qsNDLRQ;
        private System.ComponentModel.IContainer components;
        protected SOLRIFEN.UI.UserControls.TextBoxControl ctrlVin;
        private SOLRIFEN.UI.UserControls.TwoDateControl DSCRQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl DXSRQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl DWXRQ;
        public SOLRIFEN.UI.UserControls.QuickSelect QSVitem;
        public SOLRIFEN.UI.UserControls.QuickSelect QSVspa;

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ctrlVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.DWXRQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.DXSRQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.DSCRQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNDLRQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.QSVitem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.QSVspa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.QSVspa);
            this.gpbRetrieve.Controls.Add(this.QSVitem);
            this.gpbRetrieve.Controls.Add(this.qsNDLRQ);
            this.gpbRetrieve.Controls.Add(this.DSCRQ);
            this.gpbRetrieve.Controls.Add(this.DXSRQ);
            this.gpbRetrieve.Controls.Add(this.DWXRQ);
            this.gpbRetrieve.Controls.Add(this.ctrlVin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DWXRQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DXSRQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DSCRQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDLRQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.QSVitem, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.QSVspa, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 150;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(625, 105);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 150);
            // 
            // ctrlVin
            // 
            this.ctrlVin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlVin.ControlDataCol = "";
            this.ctrlVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlVin.ControlLabel = "VIN码";
            this.ctrlVin.DisplayOnly = false;
            this.ctrlVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlVin.ErroCode = 0;
            this.ctrlVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlVin.LabelWidth = 80;
            this.ctrlVin.LanguageColumn = "VVIN";
            this.ctrlVin.LanguageTable = "SVCW900";
            this.ctrlVin.Location = new System.Drawing.Point(379, 3);
            this.ctrlVin.MaxLength = 32767;
            this.ctrlVin.MustFill = false;
            this.ctrlVin.Name = "ctrlVin";
            this.ctrlVin.PassWordChar = '\0';
            this.ctrlVin.Size = new System.Drawing.Size(279, 27);
            this.ctrlVin.TabIndex = 14;
            this.ctrlVin.Tag = "True";
            this.ctrlVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // DWXRQ
            // 
            this.DWXRQ.ControlLabel = "维修日期";
            this.DWXRQ.DateBoxLength = 208;
            this.DWXRQ.IsSetDefaultValue = true;
            this.DWXRQ.IsShowDirection = true;
            this.DWXRQ.IsValidateDate = false;
            this.DWXRQ.LanguageColumn = "";
            this.DWXRQ.LanguageTable = "";
            this.DWXRQ.LLabelWidth = 80;
            this.DWXRQ.Location = new System.Drawing.Point(16, 69);
            this.DWXRQ.Name = "DWXRQ";
            this.DWXRQ.ShowUpDown = false;
            this.DWXRQ.Size = new System.Drawing.Size(318, 27);
            this.DWXRQ.TabIndex = 15;
            // 
            // DXSRQ
            // 
            this.DXSRQ.ControlLabel = "销售日期";
            this.DXSRQ.DateBoxLength = 208;
            this.DXSRQ.IsSetDefaultValue = true;
            this.DXSRQ.IsShowDirection = true;
            this.DXSRQ.IsValidateDate = false;
            this.DXSRQ.LanguageColumn = "";
            this.DXSRQ.LanguageTable = "";
            this.DXSRQ.LLabelWidth = 80;
            this.DXSRQ.Location = new System.Drawing.Point(16, 102);
            this.DXSRQ.Name = "DXSRQ";
            this.DXSRQ.ShowUpDown = false;
            this.DXSRQ.Size = new System.Drawing.Size(318, 27);
            this.DXSRQ.TabIndex = 16;
            // 
            // DSCRQ
            // 
            this.DSCRQ.ControlLabel = "生产日期";
            this.DSCRQ.DateBoxLength = 208;
            this.DSCRQ.IsSetDefaultValue = true;
            this.DSCRQ.IsShowDirection = true;
            this.DSCRQ.IsValidateDate = false;
            this.DSCRQ.LanguageColumn = "";
            this.DSCRQ.LanguageTable = "";
            this.DSCRQ.LLabelWidth = 80;
            this.DSCRQ.Location = new System.Drawing.Point(379, 69);
            this.DSCRQ.Name = "DSCRQ";
            this.DSCRQ.ShowUpDown = false;
            this.DSCRQ.Size = new System.Drawing.Size(318, 27);
            this.DSCRQ.TabIndex = 17;
            // 
            // qsNDLRQ
            // 
            this.qsNDLRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLRQ.ChildControlName = "none";
            this.qsNDLRQ.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLRQ.ControlLabel = "经销商";
            this.qsNDLRQ.DisplayOnly = false;
            this.qsNDLRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDLRQ.ErroCode = 0;
            this.qsNDLRQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLRQ.IsShowError = true;
            this.qsNDLRQ.LabelWidth = 80;
            this.qsNDLRQ.LanguageColumn = "NDLR";
            this.qsNDLRQ.LanguageTable = "UI_SVC_5170";
            this.qsNDLRQ.Location = new System.Drawing.Point(16, 3);
            this.qsNDLRQ.MainLength = 100;
            this.qsNDLRQ.MustFill = false;
            this.qsNDLRQ.Name = "qsNDLRQ";
            this.qsNDLRQ.RefreshData = true;
            this.qsNDLRQ.SearchFields = null;
            this.qsNDLRQ.Size = new System.Drawing.Size(315, 27);
            this.qsNDLRQ.SubordinateLength = 129;
            this.qsNDLRQ.TabIndex = 18;
            this.qsNDLRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // QSVitem
            // 
            this.QSVitem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.QSVitem.ChildControlName = "none";
            this.QSVitem.ControlDataCol = "VITEM|VITEMNAME|VITEM";
            this.QSVitem.ControlLabel = "维修项目";
            this.QSVitem.DisplayOnly = false;
            this.QSVitem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.QSVitem.ErroCode = 0;
            this.QSVitem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.QSVitem.IsShowError = true;
            this.QSVitem.LabelWidth = 80;
            this.QSVitem.LanguageColumn = "VITEM";
            this.QSVitem.LanguageTable = "UI_SVC_5170";
            this.QSVitem.Location = new System.Drawing.Point(16, 36);
            this.QSVitem.MainLength = 100;
            this.QSVitem.MustFill = false;
            this.QSVitem.Name = "QSVitem";
            this.QSVitem.RefreshData = true;
            this.QSVitem.SearchFields = null;
            this.QSVitem.Size = new System.Drawing.Size(315, 27);
            this.QSVitem.SubordinateLength = 129;
            this.QSVitem.TabIndex = 19;
            this.QSVitem.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // QSVspa
            // 
            this.QSVspa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.QSVspa.ChildControlName = "none";
            this.QSVspa.ControlDataCol = "VSPA|VSPANAME|VSPA";
            this.QSVspa.ControlLabel = "备件代码";
            this.QSVspa.DisplayOnly = false;
            this.QSVspa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.QSVspa.ErroCode = 0;
            this.QSVspa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.QSVspa.IsShowError = true;
            this.QSVspa.LabelWidth = 80;
            this.QSVspa.LanguageColumn = "";
            this.QSVspa.LanguageTable = "";
            this.QSVspa.Location = new System.Drawing.Point(379, 36);
            this.QSVspa.MainLength = 100;
            this.QSVspa.MustFill = false;
            this.QSVspa.Name = "QSVspa";
            this.QSVspa.RefreshData = true;
            this.QSVspa.SearchFields = null;
            this.QSVspa.Size = new System.Drawing.Size(315, 27);
            this.QSVspa.SubordinateLength = 129;
            this.QSVspa.TabIndex = 20;
            this.QSVspa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0117
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_0117";
            this.Text = "UI_SVC_0117";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
