/*
 * Runs a report query screen built on QueryForm and holds a separate class of monthly, yearly,
 * institution and dealer strings. The constructor builds the layout, shows the condition editors
 * for the query ID, looks them up by key, hooks their events and positions them. On Load, each
 * dropdown is filled from a numbered data source, using the current user's organisation and
 * service HQ as parameters. A refresh runs BeforeRefresh_Click, SetParameters2 and
 * AfterRefresh_Click. These validate the date range, set up grouping and sums, build the
 * positional parameter array, and then merge columns in the result grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SVC09
{
    /// <summary>
    /// Report form whose conditions come from query d_queryID. Its results show in dgvTop1, which
    /// takes the place of the inherited dgvTop.
    /// </summary>
    public class UI_SVC_9105 : QueryForm
    {
        /// <summary>
        /// 查询ID
        /// </summary>
        private decimal d_queryID = 20052116;
        /// <summary>
        /// 类模型名
        /// </summary>
        private string s_DataObject = "UI_SVC_9105";
        /// <summary>
        /// Editor fields are null until SetEvent fills them through GetCommonEditor, so any code
        /// that touches them must run after SetEvent.
        /// </summary>
        private ComboBoxControl cbDateType;
        private ComboBoxControl cbStatType;
        private DateTimeControl dtDateBegin;
        private DateTimeControl dtDateEnd;
        private QuickSelect qsDlrOrg;
        private QuickSelect qsDlr;
        private ComboBoxControl cbVehicleClass;
        private CheckBoxControl ckFlag;

        /// <summary>
        /// Organisation ID of the logged-in user, set by GetPersonOrg during Load. It stays 0 until
        /// then and is passed to the "26617" source.
        /// </summary>
        private decimal dOrgID = 0;
        /// <summary>
        /// Service HQ returned for the user at Load and passed as the second parameter of the
        /// vehicle class source.
        /// </summary>
        private decimal nSvcHQ = 0;
        /// <summary>
        /// Person-to-organisation record kept from GetPersonOrg. Only its NOrgID is read.
        /// </summary>
        PersonsRelatingOrganizationDC person_dc;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Grid that receives the query results; MyInitComponent assigns it to GeneralGrid.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTop1;

        /// <summary>
        /// InitializeComponent must run first because MyInitComponent assigns dgvTop1, which is
        /// created there.
        /// </summary>
        public UI_SVC_9105()
        {
            InitializeComponent();
            MyInitComponent();
        }

        /// <summary>
        /// 私有初始化方法
        /// </summary>
        private void MyInitComponent()
        {
            // Hides the inherited grid and points GeneralGrid at dgvTop1, so the grid added to
            // pnlTop is the one shown.
            dgvTop.Visible = false;
            GeneralGrid = dgvTop1;
            dataObjectName = s_DataObject;

            // The condition area must stay tall enough for the four rows that setLoaction places
            // at y = 3, 33, 63 and 93.
            SetSpcTopDownDistance(170);
            IsUserAssignControls = true;
            this.ShowConditionControl(d_queryID);
            // SetEvent reads the editors by key after ShowConditionControl has run for this query
            // ID. setLoaction uses the fields SetEvent fills, so swapping these two calls would
            // dereference null fields.
            SetEvent();

            setLoaction();
        }

        /// <summary>
        /// 设置事件
        /// </summary>
        private void SetEvent()
        {
            // All data binding waits for Load rather than running in the constructor.
            this.Load += UI_SVC_9105_Load;

            // A direct cast throws InvalidCastException if a key holds an editor of another type.
            // A null lookup passes the cast and fails only when the field is first used.
            cbDateType = (ComboBoxControl)GetCommonEditor("DateType");
            cbStatType = (ComboBoxControl)GetCommonEditor("StatType");
            dtDateBegin = (DateTimeControl)GetCommonEditor("DateFrom");
            dtDateEnd = (DateTimeControl)GetCommonEditor("DateTo");
            qsDlrOrg = (QuickSelect)GetCommonEditor("DlrOrg");
            qsDlr = (QuickSelect)GetCommonEditor("Dlr");
            cbVehicleClass = (ComboBoxControl)this.GetCommonEditor("vehicle");
            ckFlag = (CheckBoxControl)GetCommonEditor("CheckFlag");

            // Three hooks: the dealer list is rebound before each double-click, an emptied
            // organisation clears the dealer, and the checkbox toggles grid filtering.
            qsDlr.UserBeforeDoubleClick += qsDlr_UserBeforeDoubleClick;
            qsDlrOrg.Validated += qsDlrOrg_Validated;
            ckFlag.CheckedChanged += ckFlag_CheckedChanged;
        }

        /// <summary>
        /// Places the eight editors in two columns at x = 3 and x = 400, with rows 30 pixels apart.
        /// </summary>
        private void setLoaction()
        {
            cbDateType.Location = new Point(3, 3);
            cbStatType.Location = new Point(400, 3);
            dtDateBegin.Location = new Point(3, 33);
            dtDateEnd.Location = new Point(400, 33);
            qsDlrOrg.Location = new Point(3, 63);
            qsDlr.Location = new Point(400, 63);
            cbVehicleClass.Location = new Point(3, 93);
            ckFlag.Location = new Point(400, 93);
        }

        /// <summary>
        /// 载入事件
        /// </summary>
        private void UI_SVC_9105_Load(object sender, EventArgs e)
        {
            // Both dropdowns take the current language as their only parameter.
            cbDateType.BindingSource("26611", new string[] { Global.RunTimeInformation.Language }, "vtext", "vitemcode");
            cbStatType.BindingSource("26612", new string[] { Global.RunTimeInformation.Language }, "vtext", "vitemcode");

            // The default range runs from the first day of the current month to the system date.
            // If the system date is the 17th, the range is the 1st to the 17th of that month.
            DateTime dt = GlobalClass.GetSysDate();
            DateTime dtFirstDay = GlobalClass.TruncDateTime(dt, DateTimeType.MonthBegin);
            dtDateBegin.ControlValue = dtFirstDay;
            dtDateEnd.ControlValue = dt;

            #region  取得销售店Org
            // GetPersonOrg must come before the qsDlrOrg binding below, because that binding sends
            // dOrgID.
            GetPersonOrg();
            string vDealerType = "";
            string vDealerTypeName = "";
            // Only the returned HQ value is used. The two out strings are filled but not read
            // afterwards.
            nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(Global.RunTimeInformation.Userid, out vDealerType, out vDealerTypeName);

            // Organisation lookup parameters in order: language, the user's organisation ID,
            // company ID.
            qsDlrOrg.BindingSource("26617",
                new string[] {Global.RunTimeInformation.Language,dOrgID.ToString(),Global.RunTimeInformation.CompanyId.ToString()},
                "id","VINSTCODENAME", "VINSTCODE");

            #endregion

            // Depends on nSvcHQ, so it has to follow the GetSvcHQByPersonID call.
            cbVehicleClass.BindingSource("21032", new string[] { Global.RunTimeInformation.Language, nSvcHQ.ToString() }, "vvehicleclassname", "nvehicleclass",
                "vvehicleclass", true, null);
        }


        /// <summary>
        /// 获取当前登陆人对应的Org
        /// </summary>
        private void GetPersonOrg()
        {
            decimal dPersonId = Global.RunTimeInformation.Userid;

            // The record for the current user and the code "A30" is stored in person_dc. NOrgID is
            // read from it directly, so a null result would throw here.
            person_dc = GlobalClassTDS.GetPersonRelatingOrg(
            Global.RunTimeInformation.Userid, "A30");
            dOrgID = person_dc.NOrgID;
        }


        /// <summary>
        /// 绑定明细销售店 
        /// </summary>
        bool qsDlr_UserBeforeDoubleClick()
        {
            // With no organisation chosen, shows warning "30238" and returns false without binding
            // qsDlr.
            if (string.IsNullOrEmpty(qsDlrOrg.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("30238");
                return false;
            }

            // Rebinds on every double-click with the current organisation value, so the dealer
            // list always follows the latest organisation choice.
            qsDlr.BindingSource("26613",
                new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString(), qsDlrOrg.ControlValueString },
                "ndlr", "VDLRNAME", "vdlr");

            return true;
        }

        void qsDlrOrg_Validated(object sender, EventArgs e)
        {
            // Clearing the organisation also clears the dealer, so SetParameters2 does not send a
            // dealer left over from an earlier organisation.
            if (string.IsNullOrEmpty(qsDlrOrg.ControlValueString))
            {
                qsDlr.Clear();
            }
        }

        /// <summary>
        /// The controlName argument is not consulted; only the checkbox state matters.
        /// </summary>
        void ckFlag_CheckedChanged(string controlName)
        {
            // Checked calls FilterAllDataRow on dgvTop1, and unchecked calls FilterReset, so each
            // toggle switches between the two states.
            if (ckFlag.Checked)
            {
                dgvTop1.FilterAllDataRow();
            }
            else
            {
                dgvTop1.FilterReset();
            }
        }

        /// <summary>
        /// 比较两个日期的名，日期不可倒序
        /// </summary>
        /// <param name="dtBegin"></param>
        /// <param name="dtEnd"></param>
        /// <returns></returns>
        private bool CompareDataDif(DateTime dtBegin, DateTime dtEnd)
        {
            //日期比较相等是0 
            if (DateTime.Compare(dtBegin, dtEnd) > 0)
            {
                // Shows warning "30239" and returns false so the caller can stop the refresh.
                MessageBoxHelper.MessageBoxWarning("30239");
                return false;
            }
            return true;
        }

        protected override bool BeforeRefresh_Click()
        {
            // An invalid range returns false before the grouping setup and the base call run.
            if (!CompareDataDif(dtDateBegin.ControlValueDateTime, dtDateEnd.ControlValueDateTime))
            {
                return false;
            }

            // Sum columns and group columns are rebuilt on every refresh: vvin, nqty and namt are
            // summed, and rows are grouped by dealer and by organisation.
            List<CellExpCompute> co = new List<CellExpCompute>();
            co.Add(new CellExpCommon("vvin", CellExpCommon.eExpression.Sum));
            co.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));
            co.Add(new CellExpCommon("namt", CellExpCommon.eExpression.Sum));
            
            List<ExpGroupColumn> cp = new List<ExpGroupColumn>();
            cp.Add(new ExpGroupColumn("DlrCode", "DlrName", "vDlr"));
            cp.Add(new ExpGroupColumn("orgCode", "orgName", "orgDesc"));

            // The group and sum definitions are applied to the grid before the base refresh logic
            // runs.
            SetGroupAndSumColumnsForGeneralGrid(co, cp, true);
            
            // The base result is not used; once the dates pass, this method returns true.
            base.BeforeRefresh_Click();
            return true;
        }

        protected override void SetParameters2()
        {
            // The base method runs first, and then parameters2 is replaced entirely by the array
            // built below.
            base.SetParameters2();

            // ToShortDateString uses the current culture's short date pattern and drops the time
            // part. The query therefore receives dates as text in that format.
            string sdBegintime = dtDateBegin.ControlValueDateTime.ToShortDateString();
            string sdEndtime = dtDateEnd.ControlValueDateTime.ToShortDateString();

            string dateBegin = sdBegintime;
            string dateEnd = sdEndtime;
            string sDateType = cbDateType.ControlValueString;
            string sStatType = cbStatType.ControlValueString;
            string sOrgCode = qsDlrOrg.ControlValueString;
            // An empty organisation or dealer is sent as "0" rather than as an empty string.
            if (string.IsNullOrEmpty(sOrgCode))
            {
                sOrgCode = "0";
            }

            string sDlrCode = qsDlr.ControlValueString;
            if (string.IsNullOrEmpty(sDlrCode))
            {
                sDlrCode = "0";
            }

            string sVehicleClass = cbVehicleClass.ControlValueString;
            string sLanguage = Global.RunTimeInformation.Language;
            string CompanyID = Global.RunTimeInformation.CompanyId.ToString();

            // The nine values are positional: date type, stat type, begin, end, organisation,
            // dealer, vehicle class, company ID, language. Reordering them changes which condition
            // each one fills.
            parameters2 = new string[] {sDateType,sStatType,dateBegin,dateEnd,sOrgCode,sDlrCode,sVehicleClass,CompanyID,sLanguage };            
        }

        /// <summary>
        /// 查询后的额外操作
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            // The base refresh runs first so the merge applies to the rows just loaded.
            base.AfterRefresh_Click();
            // Merges the organisation, dealer, brand and vehicle type columns listed here in
            // dgvTop1.
            dgvTop1.DoMergeColumns( new string[] {"orgCode", "orgName", "DlrCode", 
                "DlrName","vbrand","vbrandtext", "vvehicletype"});

            // Form.Activate brings this form to the front and gives it focus after the query
            // finishes.
            this.Activate();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only for an explicit dispose, then lets the base
            // class release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. dgvTop1 is added to pnlTop at child index 0, which puts it at the
        /// front of the z-order, and it is docked to fill. It is set read-only for row add and
        /// delete, with full-row selection, row numbers and a sum row kept at the data tail.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTop1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.dgvTop1);
            this.pnlTop.Controls.SetChildIndex(this.dgvTop1, 0);
            // 
            // dgvTop1
            // 
            this.dgvTop1.AllowRightKeyFilter = true;
            this.dgvTop1.AllowSort = true;
            this.dgvTop1.AllowUserToAddRows = false;
            this.dgvTop1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvTop1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTop1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTop1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTop1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTop1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvTop1.HideColumnsUndefinedInDataObject = true;
            this.dgvTop1.IfHideZero = false;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.Location = new System.Drawing.Point(0, 0);
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.ReadOnlyButNotSetCol = false;
            this.dgvTop1.RowHeadersWidth = 30;
            this.dgvTop1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTop1.RowTemplate.Height = 20;
            this.dgvTop1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.ShieldValueChange = false;
            this.dgvTop1.Size = new System.Drawing.Size(792, 485);
            this.dgvTop1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvTop1.TabIndex = 2;
            // 
            // UI_SVC_9105
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9105";
            this.Text = "UI_SVC_9105";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

    /// <summary>
    /// Plain string holder with a monthly and yearly value set plus three amount sets, each of
    /// twelve months and a year. It also carries institution and dealer codes and names.
    /// </summary>
    public class MultiHeaderLanuages9589
    {
        private string emptyContent = string.Empty;
        /// <summary>
        /// EmptyContent stores a value made of exactly two double-quote characters as an empty
        /// string. Setting "\"\"" yields "", while any other value, including null, is stored
        /// unchanged.
        /// </summary>
        public string EmptyContent
        {
            get { return emptyContent; }
            set { emptyContent = value == "\"\"" ? string.Empty : value; }
        }

        /// <summary>
        /// The thirteen fields are January through December plus a year figure. Every amount here
        /// is held as text, not as a number.
        /// </summary>
        private string nJAN;
        private string nFEB;
        private string nMAR;
        private string nAPR;
        private string nMAY;
        private string nJUN;
        private string nJUL;
        private string nAUG;
        private string nSEP;
        private string nOCT;
        private string nNOV;
        private string nDEC;
        private string nYEAR;
        /// <summary>
        /// The institution code and name start as empty strings, while the dealer fields and all
        /// month fields start as null.
        /// </summary>
        private string vINST = string.Empty;
        private string vINSTNAME = string.Empty;
        private string vDLR;
        private string vDLRNAME;
        /// <summary>
        /// The claim amount group follows the same pattern: twelve months plus a year total.
        /// </summary>
        private string nJANCLMAMT;//理赔金额	
        private string nFEBCLMAMT;
        private string nMARCLMAMT;
        private string nAPRCLMAMT;
        private string nMAYCLMAMT;
        private string nJUNCLMAMT;
        private string nJULCLMAMT;
        private string nAUGCLMAMT;
        private string nSEPCLMAMT;
        private string nOCTCLMAMT;
        private string nNOVCLMAMT;
        private string nDECCLMAMT;
        private string nYEARCLMAMT;
        /// <summary>
        /// The settlement amount group, again twelve months plus a year.
        /// </summary>
        private string nJANBLNAMT;//结算金额 
        private string nFEBBLNAMT;
        private string nMARBLNAMT;
        private string nAPRBLNAMT;
        private string nMAYBLNAMT;
        private string nJUNBLNAMT;
        private string nJULBLNAMT;
        private string nAUGBLNAMT;
        private string nSEPBLNAMT;
        private string nOCTBLNAMT;
        private string nNOVBLNAMT;
        private string nDECBLNAMT;
        private string nYEARBLNAMT;
        /// <summary>
        /// The third amount group follows the same twelve-months-plus-year layout.
        /// </summary>
        private string nJANINVCAMT;
        private string nFEBINVCAMT;
        private string nMARINVCAMT;
        private string nAPRINVCAMT;
        private string nMAYINVCAMT;
        private string nJUNINVCAMT;
        private string nJULINVCAMT;
        private string nAUGINVCAMT;
        private string nSEPINVCAMT;
        private string nOCTINVCAMT;
        private string nNOVINVCAMT;
        private string nDECINVCAMT;
        private string nYEARINVCAMT;        


        /// <summary>
        /// Every property here is a direct pass-through to its field with no conversion or
        /// validation.
        /// </summary>
        public string NJAN
        {
            get { return nJAN; }
            set { nJAN = value; }
        }

        public string NFEB
        {
            get { return nFEB; }
            set { nFEB = value; }
        }

        public string NMAR
        {
            get { return nMAR; }
            set { nMAR = value; }
        }

        public string NAPR
        {
            get { return nAPR; }
            set { nAPR = value; }
        }

        public string NMAY
        {
            get { return nMAY; }
            set { nMAY = value; }
        }

        public string NJUN
        {
            get { return nJUN; }
            set { nJUN = value; }
        }

        public string NJUL
        {
            get { return nJUL; }
            set { nJUL = value; }
        }

        public string NAUG
        {
            get { return nAUG; }
            set { nAUG = value; }
        }

        public string NSEP
        {
            get { return nSEP; }
            set { nSEP = value; }
        }

        public string NOCT
        {
            get { return nOCT; }
            set { nOCT = value; }
        }

        public string NNOV
        {
            get { return nNOV; }
            set { nNOV = value; }
        }

        public string NDEC
        {
            get { return nDEC; }
            set { nDEC = value; }
        }

        public string NYEAR
        {
            get { return nYEAR; }
            set { nYEAR = value; }
        }

        /// <summary>
        /// Unlike the month values, the institution and dealer values are identifiers rather than
        /// amounts.
        /// </summary>
        public string VINST
        {
            get { return vINST; }
            set { vINST = value; }
        }

        public string VINSTNAME
        {
            get { return vINSTNAME; }
            set { vINSTNAME = value; }
        }

        public string VDLR
        {
            get { return vDLR; }
            set { vDLR = value; }
        }

        public string VDLRNAME
        {
            get { return vDLRNAME; }
            set { vDLRNAME = value; }
        }

        /// <summary>
        /// The claim amount properties map one-to-one onto the CLMAMT fields.
        /// </summary>
        public string NJANCLMAMT
        {
            get { return nJANCLMAMT; }
            set { nJANCLMAMT = value; }
        }

        public string NFEBCLMAMT
        {
            get { return nFEBCLMAMT; }
            set { nFEBCLMAMT = value; }
        }

        public string NMARCLMAMT
        {
            get { return nMARCLMAMT; }
            set { nMARCLMAMT = value; }
        }

        public string NAPRCLMAMT
        {
            get { return nAPRCLMAMT; }
            set { nAPRCLMAMT = value; }
        }

        public string NMAYCLMAMT
        {
            get { return nMAYCLMAMT; }
            set { nMAYCLMAMT = value; }
        }

        public string NJUNCLMAMT
        {
            get { return nJUNCLMAMT; }
            set { nJUNCLMAMT = value; }
        }

        public string NJULCLMAMT
        {
            get { return nJULCLMAMT; }
            set { nJULCLMAMT = value; }
        }

        public string NAUGCLMAMT
        {
            get { return nAUGCLMAMT; }
            set { nAUGCLMAMT = value; }
        }

        public string NSEPCLMAMT
        {
            get { return nSEPCLMAMT; }
            set { nSEPCLMAMT = value; }
        }

        public string NOCTCLMAMT
        {
            get { return nOCTCLMAMT; }
            set { nOCTCLMAMT = value; }
        }

        public string NNOVCLMAMT
        {
            get { return nNOVCLMAMT; }
            set { nNOVCLMAMT = value; }
        }

        public string NDECCLMAMT
        {
            get { return nDECCLMAMT; }
            set { nDECCLMAMT = value; }
        }

        public string NYEARCLMAMT
        {
            get { return nYEARCLMAMT; }
            set { nYEARCLMAMT = value; }
        }

        /// <summary>
        /// The settlement amount properties map one-to-one onto the BLNAMT fields.
        /// </summary>
        public string NJANBLNAMT
        {
            get { return nJANBLNAMT; }
            set { nJANBLNAMT = value; }
        }

        public string NFEBBLNAMT
        {
            get { return nFEBBLNAMT; }
            set { nFEBBLNAMT = value; }
        }

        public string NMARBLNAMT
        {
            get { return nMARBLNAMT; }
            set { nMARBLNAMT = value; }
        }

        public string NAPRBLNAMT
        {
            get { return nAPRBLNAMT; }
            set { nAPRBLNAMT = value; }
        }

        public string NMAYBLNAMT
        {
            get { return nMAYBLNAMT; }
            set { nMAYBLNAMT = value; }
        }

        public string NJUNBLNAMT
        {
            get { return nJUNBLNAMT; }
            set { nJUNBLNAMT = value; }
        }

        public string NJULBLNAMT
        {
            get { return nJULBLNAMT; }
            set { nJULBLNAMT = value; }
        }

        public string NAUGBLNAMT
        {
            get { return nAUGBLNAMT; }
            set { nAUGBLNAMT = value; }
        }

        public string NSEPBLNAMT
        {
            get { return nSEPBLNAMT; }
            set { nSEPBLNAMT = value; }
        }

        public string NOCTBLNAMT
        {
            get { return nOCTBLNAMT; }
            set { nOCTBLNAMT = value; }
        }

        public string NNOVBLNAMT
        {
            get { return nNOVBLNAMT; }
            set { nNOVBLNAMT = value; }
        }

        public string NDECBLNAMT
        {
            get { return nDECBLNAMT; }
            set { nDECBLNAMT = value; }
        }

        public string NYEARBLNAMT
        {
            get { return nYEARBLNAMT; }
            set { nYEARBLNAMT = value; }
        }

        /// <summary>
        /// The INVCAMT properties map one-to-one onto the third group of fields.
        /// </summary>
        public string NJANINVCAMT
        {
            get { return nJANINVCAMT; }
            set { nJANINVCAMT = value; }
        }

        public string NFEBINVCAMT
        {
            get { return nFEBINVCAMT; }
            set { nFEBINVCAMT = value; }
        }

        public string NMARINVCAMT
        {
            get { return nMARINVCAMT; }
            set { nMARINVCAMT = value; }
        }

        public string NAPRINVCAMT
        {
            get { return nAPRINVCAMT; }
            set { nAPRINVCAMT = value; }
        }

        public string NMAYINVCAMT
        {
            get { return nMAYINVCAMT; }
            set { nMAYINVCAMT = value; }
        }

        public string NJUNINVCAMT
        {
            get { return nJUNINVCAMT; }
            set { nJUNINVCAMT = value; }
        }

        public string NJULINVCAMT
        {
            get { return nJULINVCAMT; }
            set { nJULINVCAMT = value; }
        }

        public string NAUGINVCAMT
        {
            get { return nAUGINVCAMT; }
            set { nAUGINVCAMT = value; }
        }

        public string NSEPINVCAMT
        {
            get { return nSEPINVCAMT; }
            set { nSEPINVCAMT = value; }
        }

        public string NOCTINVCAMT
        {
            get { return nOCTINVCAMT; }
            set { nOCTINVCAMT = value; }
        }

        public string NNOVINVCAMT
        {
            get { return nNOVINVCAMT; }
            set { nNOVINVCAMT = value; }
        }

        public string NDECINVCAMT
        {
            get { return nDECINVCAMT; }
            set { nDECINVCAMT = value; }
        }

        /// <summary>
        /// The year value is stored exactly as given. Nothing in this class adds up the monthly
        /// values to produce it.
        /// </summary>
        public string NYEARINVCAMT
        {
            get { return nYEARINVCAMT; }
            set { nYEARINVCAMT = value; }
        }
    }
}
