/*
 * Runs a credit statistics query and lets the user open a detail form from its rows. At
 * construction the form stores its incoming organisation, customer, unit-flag and credit-account
 * values, then loads the condition editors and sets default dates. On Load it wires the grid and
 * combo events, fills the controls from the stored values and runs the first refresh.
 * SetParameters2 turns the editor values into the positional query parameters. Double-clicks on
 * NIN or NOUT, or toolbar items 93 and 94, open UI_SAL_CRDT_0022 for the chosen row with flag "0"
 * or "1".
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

using SOLRIFEN.UI.TemplateForms;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.Sal
{
    /// <summary>
    ///programname:压批警示统计表
    /// </summary>
    public class UI_SAL_CRDT_0023 : QueryForm
    {
        private System.ComponentModel.IContainer components = null;

        private DateTimeControl dtBegin;
        private DateTimeControl dtEnd;
        private ComboBoxControl cobUnitFlag;
        private QuickSelect qsCustomer;

        private string vOrgCode = string.Empty;
        private string vOrgName = string.Empty;
        /// <summary>
        /// Compared with "Delear" and "Inst" to decide whether the unit-flag combo is locked and
        /// how the dealer list is bound.
        /// </summary>
        private string vIdentity = string.Empty;
        private decimal nOrgID = 0;
        private decimal nCustomerID = 0;
        private string vCustomerCode = string.Empty;
        private string vCustomerName = string.Empty;
        private string vUnitFlag = string.Empty;
        private string vCreditAcct = string.Empty;//crdt_account表中的Vacct_name字段
        /// <summary>
        /// "0" or "1" picks the form title on Load, and the value is also sent to the query as
        /// parameters2[5].
        /// </summary>
        public string vCurrentFlag = string.Empty;
        private string begintime = string.Empty;
        private string endtime = string.Empty;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.spcDoubleGrid.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_CRDT_0023
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_05_023";
            this.Text = "UI_SAL_05_023";
            this.Load += new System.EventHandler(this.UI_SAL_05_023_Load);
            this.spcDoubleGrid.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 从主界面传进来的参数
        /// </summary>
        public UI_SAL_CRDT_0023(decimal norgid, string vorgcode, string vorgname, string videntity, string vunitflag,
            decimal ncustomerid, string vcustomercode, string vcustomername, string vcreditacct, string vcurrentflag)
        {
            // These fields are only read later, by the Load handler and the query methods, so
            // storing them before InitializeComponent is enough for Load to see them.
            this.nOrgID = norgid;
            this.vOrgCode = vorgcode;
            this.vOrgName = vorgname;
            this.vIdentity = videntity;
            this.vUnitFlag = vunitflag;
            this.nCustomerID = ncustomerid;
            this.vCustomerCode = vcustomercode;
            this.vCustomerName = vcustomername;
            this.vCreditAcct = vcreditacct;
            this.vCurrentFlag = vcurrentflag;

            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            //启用自定义控件
            this.IsUserAssignControls = true;

            //设置DataObject
            this.dataObjectName = "P_SAL91_STAT_030_1";

            //载入配置文件
            this.ShowConditionControl(new decimal(36868));

            // The casts assume each key returns an editor of exactly that control type; any other
            // type throws InvalidCastException here.
            this.dtBegin = (DateTimeControl)base.GetCommonEditor("DBEGIN");
            this.dtEnd = (DateTimeControl)base.GetCommonEditor("DEND");
            this.cobUnitFlag = (ComboBoxControl)base.GetCommonEditor("VUNITFLAG");
            this.cobUnitFlag.MaxLength = 200;
            this.qsCustomer = (QuickSelect)base.GetCommonEditor("DEALER");

            dtBegin.MaxLength = 250;
            dtEnd.MaxLength = 250;
            qsCustomer.MainLength = 100;
            qsCustomer.SubordinateLength = 163;

            // The default range runs from day 1 of the run-time current month to the system date.
            dtBegin.ControlValue = new DateTime(Convert.ToInt32(RunTimeInformation.CurrentYear), Convert.ToInt32(RunTimeInformation.CurrentMonth), 1);
            dtEnd.ControlValue = GlobalClass.GetSysDate();
            // Called last, after the editors have their default values.
            this.AssignQueryControls(); 
        }

        private void UI_SAL_05_023_Load(object sender, EventArgs e)
        {
            //绑定事件
            cobUnitFlag.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobUnitFlag_ComboxSelectChange);
            // The combo handler is attached before the combo is bound, so a change raised during
            // binding already clears the customer selector.
            dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);

            //设置"单位属性"ComboBox控件
            cobUnitFlag.BindingSource("6081", new string[] { RunTimeInformation.Language.ToString(), RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode", vUnitFlag);

            //设置"客户/经销商"QuickSelect控件
            this.qsCustomer.ControlValue = new string[] { this.nCustomerID.ToString(), this.vCustomerName, this.vCustomerCode };

            if (this.vIdentity == "Delear")
            {
                //设置为不可编辑                
                this.cobUnitFlag.Enabled = false;
            }

            // If the flag is neither "0" nor "1", the title set in InitializeComponent stays.
            if (this.vCurrentFlag == "0")
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_05_023-1");
            }
            if (this.vCurrentFlag == "1")
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_05_023-2");
            }

            // The progress display is off only for this first automatic refresh, because
            // AfterRefresh_Click turns it back on.
            this.ShowQueryProgress = false;
            this.RefreshClick();
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            //添加额度
            if (toolIndex == 93)
            {
                // The SelectedRows check comes first, so SelectedRows[0] is never read when
                // nothing is selected; in that case the method returns false and the base handler
                // is skipped.
                if (dgvTop.SelectedRows.Count == 0 || dgvTop.Rows.Count == 0)
                {
                    return false;
                }
                this.PopUpSubWin(dgvTop.SelectedRows[0], "0");
            }

            //消减额度
            if (toolIndex == 94)
            {
                if (dgvTop.SelectedRows.Count == 0 || dgvTop.Rows.Count == 0)
                {
                    return false;
                }
                this.PopUpSubWin(dgvTop.SelectedRows[0], "1");
            }

            return base.ToolStripItemClick(toolIndex);
        }

        private void dgvTop_CellDoubleClick(Object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the column header row, which has no data to pass on.
            if (e.RowIndex == -1)
            {
                return;
            }

            // Double-clicks on any column other than NIN or NOUT do nothing.
            if (e.ColumnIndex == dgvTop.Columns["NIN"].Index)
            {
                this.PopUpSubWin(dgvTop.Rows[e.RowIndex], "0");
            }

            if (e.ColumnIndex == dgvTop.Columns["NOUT"].Index)
            {
                this.PopUpSubWin(dgvTop.Rows[e.RowIndex], "1");
            }
        }

        private bool PopUpSubWin(DataGridViewRow curRow, string vFlag)
        {
            // These strings include a time part, unlike the date-only strings built in
            // SetParameters2.
            string begintime = Convert.ToDateTime(dtBegin.ControlValue.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
            string endtime = Convert.ToDateTime(dtEnd.ControlValue.ToString()).ToString("yyyy-MM-dd HH:mm:ss");

            // Rows tagged "Total" are skipped and return false, so no sub-form opens for them.
            if (curRow.Tag != null && curRow.Tag.ToString() == "Total")
            {
                return false;
            }

            // Empty cells fall back to customer 0 and to "%" for class and type, the same fallback
            // SetParameters2 uses for the unit flag.
            Decimal vCustomerId = 0;
            if (curRow.Cells["NCUSTOMERID"].Value != null)
            {
                vCustomerId = Convert.ToDecimal(curRow.Cells["NCUSTOMERID"].Value.ToString());
            }

            string vAcctClass = "%";
            if (curRow.Cells["VACCTCLASS"].Value != null)
            {
                vAcctClass = curRow.Cells["VACCTCLASS"].Value.ToString();
            }

            string vAcctType = "%";
            if (curRow.Cells["VACCTTYPE"].Value != null)
            {
                vAcctType = curRow.Cells["VACCTTYPE"].Value.ToString();
            }

            UI_SAL_CRDT_0022 subForm = new UI_SAL_CRDT_0022(vCustomerId, vUnitFlag, vAcctClass, vAcctType, begintime, endtime, vFlag);
            this.PopUpForm(subForm);
            return true;
        }

        private bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            // The selector is cleared first so that an id from the previous unit type is not kept
            // after the lookup list changes.
            qsCustomer.ControlValue = new string[] { "", "", "" };

            if (cobUnitFlag.ControlValue.ToString() == "1")//客户
            {
                this.qsCustomer.BindingSource("5919", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
            }
            else if (cobUnitFlag.ControlValue.ToString() == "2")//经销商
            {
                // A dealer user gets their own organisation fixed in the selector, and it cannot
                // be edited. An "Inst" user gets dealers filtered by their organisation id. Any
                // other identity passes "0" as the organisation.
                if (this.vIdentity == "Delear")
                {
                    this.qsCustomer.ControlValue = new string[] { this.nOrgID.ToString(), this.vOrgName, this.vOrgCode };
                    this.qsCustomer.EditMode = ControlEditMode.NoEdit;
                }
                else if (this.vIdentity == "Inst")
                {
                    this.qsCustomer.BindingSource("5903", new string[] { this.nOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
                }
                else
                {
                    this.qsCustomer.BindingSource("5903", new string[] { "0", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
                }
            }

            // For unit values other than "1" or "2", the selector stays cleared and is not
            // rebound.
            return true;
        }

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();

            base.AddBoolColumns("VBALANCEINURE");

            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            // Thousand-separator formatting is applied only when the query returned rows.
            if (this.dgvTop.Rows.Count > 0)
            {
                this.dgvTop.SetColumnFormatThousand("NINIT");
                this.dgvTop.SetColumnFormatThousand("NIN");
                this.dgvTop.SetColumnFormatThousand("NOUT");
                this.dgvTop.SetColumnFormatThousand("FREEMONEY");
            }

            this.ShowQueryProgress = true;
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
            // The eight slots are positional: customer id, unit flag, credit account, begin, end,
            // current flag, language, company id.
            parameters2 = new string[8];

            begintime = Convert.ToDateTime(dtBegin.ControlValue.ToString()).ToString("yyyy-MM-dd");
            endtime = Convert.ToDateTime(dtEnd.ControlValue.ToString()).ToString("yyyy-MM-dd");

            string vKehulx = "%";
            // An empty or null unit selection becomes "%".
            if (cobUnitFlag.ControlValue != null && !string.IsNullOrEmpty(cobUnitFlag.ControlValue.ToString()))
            {
                vKehulx = cobUnitFlag.ControlValue.ToString();
            }

            decimal ncustomerid = 0;
            if (qsCustomer.ControlValue != null && !string.IsNullOrEmpty(qsCustomer.ControlValue.ToString()))
            {
                // If the selector value does not parse, TryParse leaves ncustomerid at 0. An empty
                // selection also skips parsing, so in both cases the query gets "0".
                decimal.TryParse(qsCustomer.ControlValue.ToString(), out ncustomerid);
            }
            parameters2[0] = ncustomerid.ToString();
            parameters2[1] = vKehulx;
            parameters2[2] = this.vCreditAcct;
            parameters2[3] = begintime;
            parameters2[4] = endtime;
            parameters2[5] = this.vCurrentFlag;
            parameters2[6] = RunTimeInformation.Language;
            parameters2[7] = RunTimeInformation.CompanyId.ToString();
        }

        protected override void GetButtons()
        {
            // Close, Refresh and ExportToExcel are the common buttons; the five self-defined ones
            // are declared by name.
            this.CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Refresh, ToolButton.ExportToExcel };
            this.SelfDefineButtons = new string[5][];
            this.SelfDefineButtons[0] = new string[] { "Reset" };
            this.SelfDefineButtons[1] = new string[] { "Query" };
            this.SelfDefineButtons[2] = new string[] { "GetMoneyDetail" };
            this.SelfDefineButtons[3] = new string[] { "UseDetail" };
            this.SelfDefineButtons[4] = new string[] { "ReSend" }; // no ToolButton member: self-defined
        }
    }
}
