/*
 * A query form for purchase-plan statistics. It reads a month range and optional business type,
 * bill number, stat class, spa code, spa name and purchase-area filters, packs them with session
 * values into the ordered parameter array for "DO_PSpa90PurPlan", and after each refresh formats
 * the grid and adds a totals row. Role flags read at construction decide in the Shown handler
 * whether the form stays open. Toolbar buttons and double-clicks read VBILLTYPE, ID or NBILLDETAIL
 * and DOPRT from a grid row and open drill-down forms or bill info.
 */
namespace QUADEDOR.SPA06
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.SPA01;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    public class UI_SPA_STAT_9010 : QueryForm
    {
        #region Controls
        private DateTimeControl dtbegin;
        private DateTimeControl dtend;
        private ComboBoxControl cbVbsnstype;
        private TextBoxControl txtVbillno;
        private QuickSelect qsVstatclass;
        private TextBoxControl txtVspa;
        private TextBoxControl txtVspaName;
        private ComboBoxControl cbSpaPurArea;
        #endregion
        /// <summary>
        /// The string fields below hold the filter values last built by SetParameters2 and are
        /// overwritten on every refresh.
        /// </summary>
        private IContainer components = null;
        private string dbeginStr = "";
        private string dendStr = "";
        private string vbsnstypeStr = "";
        private string vbillnoStr = "";
        private string vstatclassStr = "";
        private string vspaStr = "";
        private string vspaNameStr = "";
        private string vspaPurArea = "";

        /// <summary>
        /// 是否是三包网点
        /// </summary>
        private bool l_bComp = false;
        /// <summary>
        /// 是否是非三包网点下的分销商
        /// </summary>
        private bool l_bFxs = false;
        /// <summary>
        /// 保存分销商ID
        /// </summary>
        private decimal l_nDisDLR = 0;

        public UI_SPA_STAT_9010()
        {
            this.InitializeComponent();
            this.Initialization();
        }

        private void Initialization()
        {
            // The order matters here. ShowConditionControl must run before SetControlValue, which
            // looks its editors up by name, and SetLoaction must follow SetControlValue because it
            // moves dtend and cbVbsnstype, which are null until then.
            this.dataObjectName = "DO_PSpa90PurPlan";
            base.ShowConditionControl(20177367m);
            this.SetPersonRelating();
            this.SetControlValue();
            base.Load += new EventHandler(this.UI_SPA_STAT_9010_Load);
            this.Shown += new EventHandler(this.UI_SPA_STAT_9010_Shown);
            this.dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvTop_CellDoubleClick);
            base.AssignQueryControls();
            this.SetLoaction();

            // VBILLNO is registered as the merge group and the bill-level columns are listed for
            // merging, so several grid rows of one bill can share these cells.
            base.AddMergeGroupFlag("VBILLNO");
            base.AddMergeColumn(new string[]{
                "VBILLNO",
                "VBSNSTYPENAME",
                "VATTRNAME",
                "VFILLYM",
                "VPLANYM",
                "VFINISHSTATENAME",
                "VOPRTORNAME",
                "DOPRT",
                "VREMARK"
                });
        }

        /// <summary>
        /// l_bFxs is set only when VChoiceFlag is true and VSubSaleFlag is exactly "1". Only then
        /// is l_nDisDLR taken from NOrgID; otherwise it stays 0 and reaches the query as "0".
        /// </summary>
        private void SetPersonRelating()
        {
            this.l_bComp = GlobalClassTDS.IsOperatorLocalCompany();
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrg;
            //非三包网点的分销商
            personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (personRelatingOrg.VChoiceFlag && personRelatingOrg.VSubSaleFlag == "1")
            {
                this.l_bFxs = true;
                this.l_nDisDLR = personRelatingOrg.NOrgID;
            }
        }

        /// <summary>
        /// Every editor is fetched by name from the condition panel, so a name that is not defined
        /// there breaks the cast or leaves a null field.
        /// </summary>
        private void SetControlValue()
        {
            this.dtbegin = (DateTimeControl)base.GetCommonEditor("dBegin");
            this.dtend = (DateTimeControl)base.GetCommonEditor("dEnd");
            // With its label width at 0, dtend carries no caption of its own. SetLoaction then
            // places it directly beside dtbegin.
            this.dtend.LabelWidth = 0;
            this.dtbegin.Format = DateTimePickerFormat.Custom;
            this.dtbegin.CustomFormat = "yyyyMM";
            this.dtbegin.ShowUpDown = true;
            this.dtend.Format = DateTimePickerFormat.Custom;
            this.dtend.CustomFormat = "yyyyMM";
            this.dtend.ShowUpDown = true;
            this.cbVbsnstype = (ComboBoxControl)base.GetCommonEditor("cbVbsnstype");
            this.txtVbillno = (TextBoxControl)base.GetCommonEditor("txtVbillno");
            this.qsVstatclass = (QuickSelect)base.GetCommonEditor("qsVstatclass");
            this.qsVstatclass.SubordinateLength = 0;
            this.txtVspa = (TextBoxControl)base.GetCommonEditor("txtVspa");
            this.txtVspaName = (TextBoxControl)base.GetCommonEditor("txtVspaName");
            this.cbSpaPurArea = (ComboBoxControl)base.GetCommonEditor("cbSpaPurArea");

            // Both pickers start at the system date, so the first query covers the current month
            // only, for example begin and end both set to the same yyyyMM value.
            DateTime date = GlobalClass.GetSysDate();
            this.dtbegin.ControlValue = date;
            this.dtend.ControlValue = date;
            string[] values = new string[]{
                RunTimeInformation.CompanyId.ToString(),
                RunTimeInformation.Language,
                "CGJH"
                };
            // The business-type list is loaded with company, language and the fixed code as
            // parameters. Its display and value columns are vbsnstypename and vbsnstype.
            this.cbVbsnstype.BindingSource("20808", values, "vbsnstypename", "vbsnstype", true);
            this.qsVstatclass.BindingSource("VItemName", "VItemCode", "VParentCode",
                GlobalClass.GetDictionnaryBycode("SPASTATCLASS"));

            // The purchase-area choices depend on company, user and language, so different users
            // can see different areas.
            this.cbSpaPurArea.BindingSource("25238", new string[]{
                RunTimeInformation.CompanyId.ToString(),
                RunTimeInformation.Userid.ToString(),
                RunTimeInformation.Language}, "vspaareaname", "vspaarea", true);
        }

        /// <summary>
        /// Fixed pixel positions keep the end date and business type on the same row as the begin
        /// date.
        /// </summary>
        private void SetLoaction()
        {
            this.dtend.Location = new System.Drawing.Point(235, 3);
            this.cbVbsnstype.Location = new System.Drawing.Point(376, 3);
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]
					{  
						ToolButton.Refresh,
                        ToolButton.Print,
                        ToolButton.ExportToExcel,
						ToolButton.Refresh
                    };
            base.SelfDefineButtons = new string[][]
            {
                new string[]
                {
                    "Reset"
                },
                
                new string[]
                {
                    "Query"
                },
                new string[]
                {
                    "billStream"
                },
                new string[]
                {
                    "detailBillStream"
                },
                new string[]
                {
                    "stateDetail"
                },
                new string[]
                {
                    "billDetailEx"
                }, new string[] { "buttonReset" } };

        }

        /// <summary>
        /// The base handler runs first. Nothing more happens when no grid row is selected. Items 93
        /// and 94 open the bill-stream forms, and 95 and 96 open the state detail and the bill
        /// info. The result is false in every case.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            if (this.dgvTop.SelectedRows.Count <= 0)
                return false;
            if (itemIndex == 93)
                DoBillStream();
            else if (itemIndex == 94)
                DoDetailBillStream();
            if (itemIndex == 95)
                DoStateDetail();
            else if (itemIndex == 96)
                DoBillDetailEx();
            return false;
        }

        /// <summary>
        /// Text filters are wrapped in % wildcards, so "AB" becomes "%AB%", and an empty filter
        /// becomes a lone "%". The stat-class code is passed exactly as selected. The purchase area
        /// is passed as is, even when empty. The twelve entries must stay in the order the data
        /// object expects.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            this.dbeginStr = this.dtbegin.ControlValueDateTime.ToString("yyyyMM");
            this.dendStr = this.dtend.ControlValueDateTime.ToString("yyyyMM");

            if (!string.IsNullOrEmpty(this.cbVbsnstype.ControlValueString))
                vbsnstypeStr = "%" + this.cbVbsnstype.ControlValueString + "%";
            else vbsnstypeStr = "%";

            if (!string.IsNullOrEmpty(this.txtVbillno.ControlValueString))
                vbillnoStr = "%" + this.txtVbillno.ControlValueString + "%";
            else vbillnoStr = "%";

            if (!string.IsNullOrEmpty(this.qsVstatclass.CodeValue))
                vstatclassStr = this.qsVstatclass.CodeValue;
            else vstatclassStr = "%";

            if (!string.IsNullOrEmpty(this.txtVspa.ControlValueString))
                vspaStr = "%" + this.txtVspa.ControlValueString + "%";
            else vspaStr = "%";

            if (!string.IsNullOrEmpty(this.txtVspaName.ControlValueString))
                vspaNameStr = "%" + this.txtVspaName.ControlValueString + "%";
            else vspaNameStr = "%";

            vspaPurArea = this.cbSpaPurArea.ControlValueString;
            this.parameters2 = new string[]{
                this.dbeginStr,
                this.dendStr,
                this.vbsnstypeStr, 
                this.vbillnoStr,
                this.vstatclassStr,
                this.vspaStr,
                this.vspaNameStr,
                RunTimeInformation.CompanyId.ToString(),
                RunTimeInformation.Language,
                this.l_nDisDLR.ToString(),
                vspaPurArea,
                RunTimeInformation.Userid.ToString()};
        }

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();

            return true;
        }

        protected override void AfterRefresh_Click()
        {
            // The currency format and the totals row are applied before the base
            // AfterRefresh_Click runs.
            this.dgvTop.SetColumnFormatCurrency(6, new string[]{
                "npricenotax",
                "namtnotax"
            });
            this.dgvTop.AddTotalSumRow(new string[]{
                "nqty",
                "nunokqty",
                "nsugtqty",
                "norderqty",
                "ninqty",
                "ninvcqty",
                "namtnotax",
            });
            base.AfterRefresh_Click();
        }

        /// <summary>
        /// The current row supplies VBILLTYPE, ID and DOPRT. DOPRT is parsed as a date and reduced
        /// to yyyyMM before UI_SPA_STAT_9002 receives it. The method always returns false.
        /// </summary>
        private bool DoBillStream()
        {
            bool ret = false;
            if (this.dgvTop.CurrentRow == null)
                return ret;
            //取业务类型
            string dbilltype = this.dgvTop.Rows[this.dgvTop.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            //取行ID
            string rid = this.dgvTop.Rows[this.dgvTop.CurrentRow.Index].Cells["ID"].Value.ToString();
            //取制单日期
            string OprtDate = dgvTop.Rows[this.dgvTop.CurrentRow.Index].Cells["DOPRT"].Value.ToString();
            OprtDate = Convert.ToDateTime(OprtDate).ToString("yyyyMM");
            UI_SPA_STAT_9002 frm = new UI_SPA_STAT_9002(dbilltype, rid, OprtDate);
            this.PopUpForm(frm);
            return ret;
        }

        /// <summary>
        /// Same flow as DoBillStream, but the row's NBILLDETAIL is passed as the id, and
        /// UI_SPA_STAT_9003 is opened.
        /// </summary>
        private bool DoDetailBillStream()
        {
            bool ret = false;
            if (this.dgvTop.CurrentRow == null)
                return ret;
            string dbilltype = this.dgvTop.Rows[this.dgvTop.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            string rid = this.dgvTop.Rows[this.dgvTop.CurrentRow.Index].Cells["NBILLDETAIL"].Value.ToString();
            string OprtDate = dgvTop.Rows[this.dgvTop.CurrentRow.Index].Cells["DOPRT"].Value.ToString();
            OprtDate = Convert.ToDateTime(OprtDate).ToString("yyyyMM");
            UI_SPA_STAT_9003 frm = new UI_SPA_STAT_9003(dbilltype, rid, OprtDate);
            this.PopUpForm(frm);
            return ret;
        }

        /// <summary>
        /// Here DOPRT is handed to UI_SPA_STAT_9001 as the cell's raw text, without the yyyyMM
        /// conversion the other handlers apply.
        /// </summary>
        private bool DoStateDetail()
        {
            bool ret = false;
            if (this.dgvTop.CurrentRow == null)
                return ret;
            string dbilltype = this.dgvTop.Rows[this.dgvTop.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            string rid = this.dgvTop.Rows[this.dgvTop.CurrentRow.Index].Cells["ID"].Value.ToString();
            string OprtDate = dgvTop.Rows[this.dgvTop.CurrentRow.Index].Cells["DOPRT"].Value.ToString();
            UI_SPA_STAT_9001 frm = new UI_SPA_STAT_9001(dbilltype, rid,OprtDate);
            this.PopUpForm(frm);
            return ret;
        }

        /// <summary>
        /// ID is converted to decimal for ShowBillInfo, and VBILLTYPE is passed in two positions.
        /// The double-click on VBILLNO makes the same call, except that it passes "0" instead of
        /// "1" as the sixth argument.
        /// </summary>
        private bool DoBillDetailEx()
        {
            bool ret = false;
            if (this.dgvTop.CurrentRow == null)
                return ret;
            string dbilltype = this.dgvTop.Rows[this.dgvTop.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            decimal rid = Convert.ToDecimal(dgvTop.Rows[this.dgvTop.CurrentRow.Index].Cells["ID"].Value.ToString());
            CommonClass.ShowBillInfo(rid, dbilltype, "0", "0", dbilltype, "1", "1", "");
            return ret;
        }

        /// <summary>
        /// The form stays open only if l_bComp or l_bFxs is true. Otherwise it shows warning
        /// "20193" and closes. This check runs on Shown, after construction has set both flags.
        /// </summary>
        private void UI_SPA_STAT_9010_Shown(object sender, EventArgs e)
        {
            if (!this.l_bComp)
            {
                if (!l_bFxs)
                {
                    MessageBoxHelper.MessageBoxWarning("20193");
                    this.Close();
                }
            }
        }

        private void UI_SPA_STAT_9010_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Negative indexes come from header clicks and are ignored. Column names are compared in
        /// upper case.
        /// </summary>
        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // The type and ID come from the clicked row. DOPRT, however, is read from the grid's
            // current row and converted to yyyyMM.
            if (this.dgvTop.Columns[e.ColumnIndex].Name.ToUpper() == "VFINISHSTATENAME")
            {
                string dbilltype = this.dgvTop.Rows[e.RowIndex].Cells["VBILLTYPE"].Value.ToString();
                string rid = this.dgvTop.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                string OprtDate = dgvTop.Rows[this.dgvTop.CurrentRow.Index].Cells["DOPRT"].Value.ToString();
                OprtDate = Convert.ToDateTime(OprtDate).ToString("yyyyMM");
                UI_SPA_STAT_9001 ef = new UI_SPA_STAT_9001(dbilltype, rid, OprtDate);
                this.PopUpForm(ef);

            }
            // A double-click on the bill number opens that bill's info, keyed by its decimal ID
            // and its VBILLTYPE.
            if (this.dgvTop.Columns[e.ColumnIndex].Name.ToUpper() == "VBILLNO")
            {
                decimal rid = Convert.ToDecimal(this.dgvTop.Rows[e.RowIndex].Cells["ID"].Value.ToString());
                string vbtype = this.dgvTop.Rows[e.RowIndex].Cells["VBILLTYPE"].Value.ToString();
                CommonClass.ShowBillInfo(rid, vbtype, "0", "0", vbtype, "0", "1","");
            }
            return;
        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose and only if it was
        /// created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            base.AutoScaleMode = AutoScaleMode.Font;
            this.Text = "UI_SPA_STAT_9010";
        }
    }
}
