/*
 * A browse form for PriceGradeApplBillC records, filtered by a date range, a state code and a bill
 * number, with a workflow toolbar that acts on the selected record. The constructor builds the
 * controls, then MyInit sets keys, defaults the date range to the current month, loads the state
 * list and wires events. The retrieve button runs DoRetrieve, which queries the price service and
 * binds the master grid. RetrieveDetail fills the child grid from a cache or from the service. The
 * workflow handlers pass the selected row's ID and timestamp before an action and remove that row
 * afterwards.
 */
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SPA02
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.WorkFLow;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.SpaPriceSVCProxy;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    public class UI_SPA_PRC_1585 : MTMF
    {
        private LoginKey loginKey;
        /// <summary>
        /// Set from the system date in MyInit and used there only to build the default date range.
        /// </summary>
        private int nYear;
        private int nMonth;
        private IContainer components;
        private TextBoxControl txtReBillNo;
        private ComboBoxControl cobReFinishState;
        private DateTimeControl dtReEnd;
        private DateTimeControl dtReBegin;
        private LabelControl labelControl1;

        public UI_SPA_PRC_1585()
        {
            this.InitializeComponent();
            // MyInit must run after InitializeComponent, because it sets properties on the
            // controls created there.
            this.MyInit();
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoRetrieve();
            return true;
        }

        private void DoRetrieve()
        {
            // The start is truncated to the beginning of its day and the end to the end of its
            // day, so both boundary days are fully included.
            DateTime earlierThanThisDate = GlobalClass.TruncDateTime(this.dtReBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime time2 = GlobalClass.TruncDateTime(this.dtReEnd.ControlValueDateTime, DateTimeType.DayEnd);
            string sFinishState = this.cobReFinishState.ControlValueString;
            string sBillNo = this.txtReBillNo.ControlValueString;
            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // A service failure is shown in a message box and the grid keeps its previous
                    // rows.
                    dgvMaster.SetDataSource("DO_SpaPriceGradeApplBillC", client.GetPriceGradeApplBillCs(sFinishState, earlierThanThisDate, time2, sBillNo, 0M, 0M, loginKey));
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
        }

        private void UI_SPA_PRC_1585_Load(object sender, EventArgs e)
        {
            // Binding empty typed lists on load gives both grids a data source before the first
            // retrieve.
            dgvMaster.SetDataSource("DO_SpaPriceGradeApplBillC", new BindingList<PriceGradeApplBillC>());
            dgvChildBrowse.SetDataSource(ChildGridDOCode, new BindingList<PriceGradeApplBillD>());
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            bHasMaintainPage = false;
            RetrieveContainer.FirstFocusControl = dtReBegin;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            // Master rows are keyed by ID, and detail rows link to them through NMainId.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainId";
            workFlowBar.WKInit("UI_SPA_PRC_1585", RunTimeInformation.Userid, "SPAB159C", "JGDJSQ", null);
            ShowWorkFlowBar = true;
            ChildGridDOCode = "DO_SpaPriceGradeApplBillD";
            DateTime sysDate = GlobalClass.GetSysDate();
            nYear = sysDate.Year;
            nMonth = sysDate.Month;
            dtReBegin.ControlValue = new DateTime(nYear, nMonth, 1);
            // The end date is the last day of the current month; for example, DaysInMonth returns
            // 29 for February in a leap year.
            dtReEnd.ControlValue = new DateTime(nYear, nMonth, DateTime.DaysInMonth(nYear, nMonth));
            cobReFinishState.FilterString = "VItemCode not in ('00','10')";
            cobReFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("SPAPRICEGRADEAPPLBILLSTATUS"), "VItemName", "VItemCode", true);
            // "20" is preselected only when the filtered list holds more than one item; otherwise
            // the combo keeps SelectedIndex -1.
            if (cobReFinishState.ComboxItemsCount > 1)
            {
                cobReFinishState.ControlValue = "20";
            }
            base.Load += new EventHandler(UI_SPA_PRC_1585_Load);
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        /// <summary>
        /// Accepts every toolbar item index without acting on it.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            return true;
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removes the row whose ID the before-click handler placed in DocId.
            RemoveRowsFromGrid(workFlowBar.DocId.ToString());
            // BShowSuccess is turned off only around AfterDelete, so no success message appears,
            // and the saved value is then restored for later actions.
            bool flag = BShowSuccess;
            BShowSuccess = false;
            AfterDelete();
            BShowSuccess = flag;
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if ((dgvMaster.CurrentRow != null) && (dgvMaster.CurrentRow.Index >= 0))
            {
                PriceGradeApplBillC singleDCFromGrid = GetSingleDCFromGrid<PriceGradeApplBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                workFlowBar.DocId = singleDCFromGrid.ID;
                workFlowBar.Dtstamp = singleDCFromGrid.DTSTAMP;
            }
            else
            {
                // With no current row there is no document to pass, so the workflow action is
                // stopped.
                workFlowBar.NeedContinue = false;
            }
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The service is called only when the cache has no detail list for this key. A
            // non-numeric key makes Convert.ToDecimal throw inside the try, and it is reported
            // like any service error. In that case null is returned and the child grid keeps its
            // previous rows.
            BindingList<PriceGradeApplBillD> mainDcs = FindDetailFromCache2<PriceGradeApplBillD>(masterKeyValue);
            if (mainDcs == null)
            {
                using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
                {
                    try
                    {
                        mainDcs = client.GetPriceGradeApplBillDs(Convert.ToDecimal(masterKeyValue), loginKey);
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                }
            }
            if (mainDcs != null)
            {
                SetDataSourceToChildBrowse(ChildGridDOCode, mainDcs);
            }
            return mainDcs;
        }

        protected override void GetButtons()
        {
            // Only Delete and Cancel are offered as common buttons.
            CommonButtons = new ToolButton[] { ToolButton.Delete, ToolButton.Cancel /* , ToolButton.btnLocate: no such framework button */ };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the five retrieve controls to the retrieve group and sets their labels, sizes and
        /// date formats. Layout is suspended on the inherited containers before the changes and
        /// resumed after them, so the controls are arranged once rather than after each change.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtReBillNo = new TextBoxControl();
            this.cobReFinishState = new ComboBoxControl();
            this.dtReEnd = new DateTimeControl();
            this.dtReBegin = new DateTimeControl();
            this.labelControl1 = new LabelControl();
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
            base.SuspendLayout();
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            this.spcBrowse2.SplitterDistance = 190;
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
            this.btnBaseRetrieve.Location = new System.Drawing.Point(0x293, 3);
            this.btnBaseRetrieve.TabIndex = 0x11;
            this.spcBrowse.SplitterDistance = 0x3c;
            this.pnlMaster.Size = new System.Drawing.Size(778, 190);
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 0x103);
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            this.txtReBillNo.CharacterCase = CharacterCasing.Upper;
            this.txtReBillNo.ControlDataCol = "";
            this.txtReBillNo.ControlImeMode = ImeMode.Hangul;
            this.txtReBillNo.ControlLabel = "申请单编号";
            this.txtReBillNo.DisplayOnly = false;
            this.txtReBillNo.EditMode = ControlEditMode.AnyEdit;
            this.txtReBillNo.ErroCode = 0;
            this.txtReBillNo.LabelWidth = 90;
            this.txtReBillNo.LanguageColumn = "VBillNo";
            this.txtReBillNo.LanguageTable = "SpaPriceGradeApplBillC";
            this.txtReBillNo.Location = new System.Drawing.Point(0x1b4, 3);
            this.txtReBillNo.MaxLength = 0x7fff;
            this.txtReBillNo.MustFill = false;
            this.txtReBillNo.Name = "txtReBillNo";
            this.txtReBillNo.PassWordChar = '\0';
            this.txtReBillNo.Size = new System.Drawing.Size(190, 0x1b);
            this.txtReBillNo.TabIndex = 0x10;
            this.txtReBillNo.TextAlign = HorizontalAlignment.Left;
            this.txtReBillNo.TextBoxBackColor = SystemColors.Window;
            this.txtReBillNo.validType = ValidType.DefaultValidate;
            this.cobReFinishState.BindingAndSetOriginalValue = false;
            this.cobReFinishState.CharacterCase = CharacterCasing.Normal;
            this.cobReFinishState.ChildControlName = "none";
            this.cobReFinishState.ComboBoxBackColor = Color.White;
            this.cobReFinishState.ControlDataCol = "";
            this.cobReFinishState.ControlLabel = "状态";
            this.cobReFinishState.DisplayOnly = false;
            this.cobReFinishState.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobReFinishState.EditMode = ControlEditMode.AnyEdit;
            this.cobReFinishState.ErroCode = 0;
            this.cobReFinishState.LabelWidth = 0x2f;
            this.cobReFinishState.LanguageColumn = "VFinishStateName";
            this.cobReFinishState.LanguageTable = "SpaPriceGradeApplBillC";
            this.cobReFinishState.Location = new System.Drawing.Point(0x12f, 3);
            this.cobReFinishState.MaxLength = 0x7f;
            this.cobReFinishState.MustFill = false;
            this.cobReFinishState.Name = "cobReFinishState";
            this.cobReFinishState.SelectedIndex = -1;
            this.cobReFinishState.Size = new System.Drawing.Size(0x7f, 0x1b);
            this.cobReFinishState.TabIndex = 15;
            this.cobReFinishState.validType = ValidType.DefaultValidate;
            this.dtReEnd.CharacterCase = CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "";
            this.dtReEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = ControlEditMode.AnyEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = DateTimePickerFormat.Short;
            this.dtReEnd.LabelWidth = 0;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(202, 3);
            this.dtReEnd.MaxLength = 0x5f;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(0x5f, 0x1b);
            this.dtReEnd.TabIndex = 14;
            this.dtReEnd.validType = ValidType.DateTimeValidate;
            this.dtReBegin.CharacterCase = CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "操作日期";
            this.dtReBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = DateTimePickerFormat.Short;
            this.dtReBegin.LabelWidth = 80;
            this.dtReBegin.LanguageColumn = "DOprt";
            this.dtReBegin.LanguageTable = "SpaPriceGradeApplBillC";
            this.dtReBegin.Location = new System.Drawing.Point(3, 3);
            this.dtReBegin.MaxLength = 0xaf;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(0xaf, 0x1b);
            this.dtReBegin.TabIndex = 13;
            this.dtReBegin.validType = ValidType.DateTimeValidate;
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.EditMode = ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(0xb8, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 0x1b);
            this.labelControl1.TabIndex = 20;
            this.labelControl1.validType = ValidType.DefaultValidate;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x318, 0x23d);
            base.Name = "UI_SPA_PRC_1585";
            this.Text = "UI_SPA_PRC_1585";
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
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
