/*
 * A query form that gathers filter values, runs one server query and shows the rows in a grid with
 * column sums, grouped by the vdlr column. The filters are a date range, a dealer picker, a
 * warehouse, an invoice checkbox, a headquarters combo, a bill number and a sales area. The
 * constructor runs a first query before the form loads. Load then calls GetPersonRole, whose role
 * flags decide whether the dealer picker is bound, filled and locked, and Shown reads the same
 * flags to decide on a warning. The retrieve button reruns DoQuery, which shares sIsShowData
 * across calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 入库统计
    /// </summary>
    public class UI_SPA_STAT_9025 : DGMF
    {
        private LoginKey loginkey;
        /// <summary>
        /// Stays "0" until a query returns at least one table, then becomes "1". It is sent as
        /// query parameter 7 and controls whether the waiting dialog is shown.
        /// </summary>
        private string sIsShowData = "0";
        /// <summary>
        /// Empty unless GetPersonRole sees VChoiceFlag; then "1" or "2". The value "2" fixes the
        /// dealer picker to dcJxs and suppresses the Shown warning.
        /// </summary>
        protected string vPersonFlag = "";
        private PersonsRelatingOrganizationDC dcSPA = null;
        private bool bSpa = false;
        private PersonsRelatingOrganizationDC dcVdr = null;
        private bool bVdr = false;
        private PersonsRelatingOrganizationDC dcCys = null;
        private bool bCys = false;
        private PersonsRelatingOrganizationDC dcCyz = null;
        private bool bCyz = false;
        private PersonsRelatingOrganizationDC dcZzz = null;
        private bool bZzz = false;
        private PersonsRelatingOrganizationDC dcBjXszb;
        private bool bBjXszb = false;
        private PersonsRelatingOrganizationDC dcBjXsqy;
        private bool bBjXsqy = false;
        private PersonsRelatingOrganizationDC dcJxs;
        private bool bJxs = false;
        private bool bFxs = false;
        private PersonsRelatingOrganizationDC dcBgs;
        /// <summary>
        /// Set to true by any role lookup in GetPersonRole that has VLocalCompanyFlag, and never
        /// reset. When true, Load binds the dealer list and Shown skips the warning.
        /// </summary>
        private bool bBgs;
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbOnlyShowSum;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVdlr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkIsInvc;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobnspahq;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillno;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSpaArea;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_STAT_9025()
        {
            // Must run before MyInit, because DoQuery reads the filter controls created here.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化的函数
        /// </summary>
        private void MyInit()
        {
            // The language code, company id and operator id from this key feed every list binding
            // and the query.
            loginkey = this.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SPA_STAT_9026_Load);
            this.Shown += new EventHandler(UI_SPA_STAT_9026_Shown);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // This first query runs before Load has set the dates, roles or lists. It uses the
            // controls' initial values and sIsShowData "0", so no waiting dialog appears.
            DoQuery();
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_STAT_9026_Load(object sender, EventArgs e)
        {
            // Must come first, because the checks below read bBgs, vPersonFlag, dcJxs and dcVdr,
            // which only this call fills.
            this.GetPersonRole();
            GlobalClass.GetSysDate();
            dtBegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            if (bBgs)
            {
                // Binds and enables the dealer picker only for operators with bBgs.
                qsVdlr.BindingSource("20962", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                qsVdlr.Enabled = true;
            }
            if (vPersonFlag == "2")
            {
                qsVdlr.EditMode = ControlEditMode.NoEdit;
                // The picker value is an array of id, name and code taken from the operator's B10
                // organization.
                qsVdlr.ControlValue = new string[] { dcJxs.NOrgID.ToString(), dcJxs.VOrgName, dcJxs.VOrgCode };
            }
            if (bVdr)
            {
                // Runs after the vPersonFlag branch, so when both apply the service-station
                // organization replaces the dcJxs values and the picker is disabled.
                qsVdlr.ControlValue = new string[] { dcVdr.NOrgID.ToString(), dcVdr.VOrgName, dcVdr.VOrgCode };
                qsVdlr.Enabled = false;
            }

            qsWH.BindingSource("26201", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "id", "vwhname", "vwh");
            // Unlike the other lists, this one also passes the operator id as a binding parameter.
            cobnspahq.BindingSource("26524", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(),loginkey.OperatorId.ToString()  }, "vhqname", "nhqid", true);//总部
            cbSpaArea.BindingSource("20946", new string[] {QUADEDOR.Global.RunTimeInformation.Language, Convert.ToString(QUADEDOR.Global.RunTimeInformation.CompanyId)}, "vsaleareadesc", "vsalearea", true);//销售域
        }

        /// <summary>
        /// Shown事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_STAT_9026_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, so the flags are already set. The warning appears only when
            // bBgs and bVdr are both false and vPersonFlag is not "2".
            if (bBgs==false)
            {
                if (bVdr == false)
                {
                    //只提示
                    if (vPersonFlag != "2")
                    {   
                        MessageBoxHelper.MessageBoxWarning("20198");
                    }
                }
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            // Skipped on the constructor's first call, because sIsShowData is still "0" then.
            if (sIsShowData == "1")
            {
                WaitingHelper.Show();
            }

            DataSet dsRet = new DataSet();
            // Eleven positional parameters; their order must match what query 20505260 expects.
            string[] arr = new string[11];
            // Begin is cut to the start of its day and end to the end of its day, so the whole end
            // date is included.
            arr[0]=  GlobalClass.TruncDateTime(dtBegin.ControlValueDateTime,DateTimeType.DayBegin).ToString();
            arr[1] =    GlobalClass.TruncDateTime(dtEnd.ControlValueDateTime, DateTimeType.DayEnd).ToString();
            arr[2] = qsVdlr.CodeValue;
            arr[3] = loginkey.LanguageCode;
            arr[4] = loginkey.CompanyId.ToString();
            arr[5] = qsWH.CodeValue;
            arr[6] =sIsShowData;
            if (chkIsInvc.Checked)
            {
                arr[7] = "1";
            }
            else
            { arr[7] = "0"; }
            // A combo value of 0 is sent as "%" instead of a headquarters id.
            if(cobnspahq.ControlValueDecimal==0)
            {
                arr[8] = "%";
            }
            else
            {arr[8]=cobnspahq.ControlValueDecimal.ToString();}
            arr[9] = txtBillno.ControlValueString;
            // The bill number and sales area are passed as entered, which may be empty.
            arr[10] = cbSpaArea.ControlValueString;
            

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsRet = client.GetQueryResultsByQueryID(20505260, arr, loginkey);
                }
                catch (Exception ex)
                {
                    // Returning here skips the grid update, so the previous rows stay on screen
                    // and sIsShowData keeps its value.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    // Uses the same test as the Show call, and sIsShowData does not change in
                    // between, so each Close pairs with a Show.
                    if (sIsShowData == "1")
                    {
                        WaitingHelper.Close();
                    }
                    // Runs on both success and failure, after the dialog closes.
                    this.Activate();
                }
            }
            // Tables[0] is read only when the DataSet has at least one table.
            if (dsRet == null || dsRet.Tables.Count == 0 || dsRet.Tables[0] == null)
            {
                return;
            }
            DataTable dt = dsRet.Tables[0];
            // Set only after a usable table arrives. Later queries then pass "1" and show the
            // waiting dialog.
            sIsShowData = "1";
            // Every listed column gets a Sum expression in the grid. NINVAMT is added only when
            // the result actually contains it.
            List<CellExpCompute> listCellExpCompute = new List<CellExpCompute>();
            listCellExpCompute.Add(new CellExpCommon("ncount", CellExpCommon.eExpression.Sum));
            listCellExpCompute.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));
            listCellExpCompute.Add(new CellExpCommon("noutqty", CellExpCommon.eExpression.Sum));
            listCellExpCompute.Add(new CellExpCommon("ninvcqty", CellExpCommon.eExpression.Sum));
            listCellExpCompute.Add(new CellExpCommon("namt", CellExpCommon.eExpression.Sum));
            listCellExpCompute.Add(new CellExpCommon("ninvcimpamt", CellExpCommon.eExpression.Sum));
            listCellExpCompute.Add(new CellExpCommon("nNotInvcAmt", CellExpCommon.eExpression.Sum));

            if (dt.Columns.Contains("NINVAMT"))
            {
                listCellExpCompute.Add(new CellExpCommon("NINVAMT", CellExpCommon.eExpression.Sum));
            }
            List<ExpGroupColumn> list = new List<ExpGroupColumn>();
            // Groups the summed rows by the vdlr column.
            list.Add(new ExpGroupColumn("vdlr", "vdlr", "vdlr"));

            this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9025", dt, listCellExpCompute, list, true);

            // The currency format list must match the summed columns, so NINVAMT is formatted only
            // when it exists.
            if (dt.Columns.Contains("NINVAMT"))
            {
                this.dgvMaintain.SetColumnFormatCurrency("namt", "ninvcimpamt", "nNotInvcAmt", "NINVAMT");
            }
            else
            {
                this.dgvMaintain.SetColumnFormatCurrency("namt", "ninvcimpamt", "nNotInvcAmt");
            }

            // Merges repeated values in these descriptive columns of adjacent rows.
            this.dgvMaintain.DoMergeColumns("vdlr", "vdlrname", "vsalno", "vbsnstypename", "vfinishstatename", "vwh", "vwhname", "voprtorname", "doprt", "vremark");

            // Calls FilterAllDataRow only when the show-only-totals checkbox is ticked and the
            // grid has at least one row.
            if ((ckbOnlyShowSum.ControlValueBool) && (dgvMaintain.Rows.Count != 0))
            {
                dgvMaintain.FilterAllDataRow();
            }
        }

        protected override void GetButtons()
        {
            // Fixes the toolbar button set for this form.
            CommonButtons = new ToolButton[] { ToolButton.Filter, ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Print };
        }

        #region 权限判定
        /// <summary>
        /// 权限判定
        /// </summary>
        private void GetPersonRole()
        {
            //*******备件总部*******
            dcJxs = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            // A zero NPersonID means the operator has no B10 organization. The VSubSaleFlag "1"
            // case sets bJxs, and also sets bBgs when VLocalCompanyFlag is true.
            if (dcJxs.NPersonID != 0)
            {
                if (dcJxs.VSubSaleFlag == "1")
                {
                    bJxs = true;
                    bFxs = false;
                    if (dcJxs.VLocalCompanyFlag == true)//又内勤
                    {
                        bBgs = true;
                    }
                }
                
            }
            // Checked even when NPersonID is 0. VSubSaleFlag "1" gives vPersonFlag "1", and any
            // other value gives "2".
            if (dcJxs.VChoiceFlag)
            {
                if (dcJxs.VSubSaleFlag == "1")
                {
                    vPersonFlag = "1";
                }
                else
                {
                    vPersonFlag = "2";
                }
            }
            // Example: VSubSaleFlag "1" and VBranchLevel "02" first set bJxs, then this block
            // turns bJxs off and sets bFxs.
            if (bJxs)
            {
                    if (dcJxs.VBranchLevel == "01" || dcJxs.VBranchLevel == "02")
                    {
                        bJxs = false;
                        bFxs = true;
                        if (dcJxs.VLocalCompanyFlag == true)//又内勤
                        {
                            bBgs = true;
                        }
                    }
            }
            // From here each lookup follows one pattern: a nonzero NPersonID sets that lookup's
            // flag, and VLocalCompanyFlag then also sets bBgs.
            dcBjXsqy = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXsqy.NPersonID != 0)
            {
                bBjXsqy = true;
                if (dcBjXsqy.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
            dcBjXszb = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXszb.NPersonID != 0)
            {
                bBjXszb = true;
                if (dcBjXszb.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
            //******备件销售区域********
            dcSPA = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A60");
            if (dcSPA.NPersonID != 0)
            {
                bSpa = true;
                if (dcSPA.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
            //******服务站内勤********
            dcVdr = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
            if (dcVdr.NPersonID != 0)
            {
                bVdr = true;
                if (dcVdr.VLocalCompanyFlag == true)//又内勤
                {
                    bBgs = true;
                }
            }
            //******储运********
            dcCys = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
            if (dcCys.NPersonID != 0)
            {
                bCys = true;
                if (dcCys.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
            //******产品质量*******
            dcCyz = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B60");
            if (dcCyz.NPersonID != 0)
            {
                bCyz = true;
                if (dcCyz.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
            //******质量管理*******
            dcZzz = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "C20");
            if (dcZzz.NPersonID != 0)
            {
                bZzz = true;
                if (dcZzz.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
        }
        #endregion

        #region 释放资源

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">传入的参数，用于是否释放资源</param>
        protected override void Dispose(bool disposing)
        {
            // Frees the designer container only during explicit disposal, then lets the base form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitializeComponent()
        {
            this.ckbOnlyShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsVdlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkIsInvc = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobnspahq = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbSpaArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cbSpaArea);
            this.gpbRetrieve.Controls.Add(this.txtBillno);
            this.gpbRetrieve.Controls.Add(this.cobnspahq);
            this.gpbRetrieve.Controls.Add(this.chkIsInvc);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Controls.Add(this.ckbOnlyShowSum);
            this.gpbRetrieve.Controls.Add(this.qsVdlr);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 95);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVdlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbOnlyShowSum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkIsInvc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobnspahq, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSpaArea, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 297);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 115;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(666, 65);
            this.btnRetrieve.TabIndex = 9;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 297);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 115);
            // 
            // ckbOnlyShowSum
            // 
            this.ckbOnlyShowSum.Checked = false;
            this.ckbOnlyShowSum.ControlDataCol = "";
            this.ckbOnlyShowSum.ControlLabel = "只显示合计行A";
            this.ckbOnlyShowSum.DisplayOnly = false;
            this.ckbOnlyShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbOnlyShowSum.ErroCode = 0;
            this.ckbOnlyShowSum.LabelLeft = true;
            this.ckbOnlyShowSum.LabelWidth = 100;
            this.ckbOnlyShowSum.LanguageColumn = "onlyshowsum";
            this.ckbOnlyShowSum.LanguageTable = "UI_SPA_STAT_9024";
            this.ckbOnlyShowSum.Location = new System.Drawing.Point(505, 65);
            this.ckbOnlyShowSum.MustFill = false;
            this.ckbOnlyShowSum.Name = "ckbOnlyShowSum";
            this.ckbOnlyShowSum.Size = new System.Drawing.Size(120, 27);
            this.ckbOnlyShowSum.TabIndex = 8;
            this.ckbOnlyShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVdlr
            // 
            this.qsVdlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdlr.ChildControlName = "none";
            this.qsVdlr.ControlDataCol = "|";
            this.qsVdlr.ControlLabel = "服务站A";
            this.qsVdlr.DisplayOnly = false;
            this.qsVdlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdlr.ErroCode = 0;
            this.qsVdlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdlr.IsShowError = false;
            this.qsVdlr.LabelWidth = 70;
            this.qsVdlr.LanguageColumn = "ndlrid";
            this.qsVdlr.LanguageTable = "UI_SPA_STAT_9024";
            this.qsVdlr.Location = new System.Drawing.Point(252, 3);
            this.qsVdlr.MainLength = 70;
            this.qsVdlr.MustFill = false;
            this.qsVdlr.Name = "qsVdlr";
            this.qsVdlr.RefreshData = true;
            this.qsVdlr.SearchFields = null;
            this.qsVdlr.Size = new System.Drawing.Size(246, 27);
            this.qsVdlr.SubordinateLength = 100;
            this.qsVdlr.TabIndex = 3;
            this.qsVdlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 11;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(150, 3);
            this.dtEnd.MaxLength = 96;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(96, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "日期A";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "date";
            this.dtBegin.LanguageTable = "UI_SPA_STAT_9024";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 147;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(147, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "仓库A";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = false;
            this.qsWH.LabelWidth = 60;
            this.qsWH.LanguageColumn = "nwh";
            this.qsWH.LanguageTable = "UI_SPA_STAT_9025";
            this.qsWH.Location = new System.Drawing.Point(3, 33);
            this.qsWH.MainLength = 75;
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(241, 27);
            this.qsWH.SubordinateLength = 100;
            this.qsWH.TabIndex = 5;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkIsInvc
            // 
            this.chkIsInvc.Checked = false;
            this.chkIsInvc.ControlDataCol = "";
            this.chkIsInvc.ControlLabel = "开票标识1";
            this.chkIsInvc.DisplayOnly = false;
            this.chkIsInvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkIsInvc.ErroCode = 0;
            this.chkIsInvc.LabelLeft = true;
            this.chkIsInvc.LabelWidth = 100;
            this.chkIsInvc.LanguageColumn = "bIsInvc";
            this.chkIsInvc.LanguageTable = "UI_SPA_STAT_9025";
            this.chkIsInvc.Location = new System.Drawing.Point(505, 33);
            this.chkIsInvc.MustFill = false;
            this.chkIsInvc.Name = "chkIsInvc";
            this.chkIsInvc.Size = new System.Drawing.Size(120, 27);
            this.chkIsInvc.TabIndex = 7;
            this.chkIsInvc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobnspahq
            // 
            this.cobnspahq.BindingAndSetOriginalValue = false;
            this.cobnspahq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobnspahq.ChildControlName = "none";
            this.cobnspahq.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobnspahq.ControlDataCol = "";
            this.cobnspahq.ControlLabel = "备件总部";
            this.cobnspahq.DisplayOnly = false;
            this.cobnspahq.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobnspahq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobnspahq.ErroCode = 0;
            this.cobnspahq.LabelWidth = 100;
            this.cobnspahq.LanguageColumn = "";
            this.cobnspahq.LanguageTable = "";
            this.cobnspahq.Location = new System.Drawing.Point(220, 62);
            this.cobnspahq.MaxLength = 232;
            this.cobnspahq.MustFill = false;
            this.cobnspahq.Name = "cobnspahq";
            this.cobnspahq.SelectedIndex = -1;
            this.cobnspahq.Size = new System.Drawing.Size(232, 27);
            this.cobnspahq.TabIndex = 4;
            this.cobnspahq.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillno
            // 
            this.txtBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillno.ControlDataCol = "";
            this.txtBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillno.ControlLabel = "提货单编号1";
            this.txtBillno.DisplayOnly = false;
            this.txtBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillno.ErroCode = 0;
            this.txtBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillno.LabelWidth = 70;
            this.txtBillno.LanguageColumn = "vsalno";
            this.txtBillno.LanguageTable = "UI_SPA_STAT_9025";
            this.txtBillno.Location = new System.Drawing.Point(252, 33);
            this.txtBillno.MaxLength = 32767;
            this.txtBillno.MustFill = false;
            this.txtBillno.Name = "txtBillno";
            this.txtBillno.PassWordChar = '\0';
            this.txtBillno.Size = new System.Drawing.Size(191, 27);
            this.txtBillno.TabIndex = 6;
            this.txtBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbSpaArea
            // 
            this.cbSpaArea.BindingAndSetOriginalValue = false;
            this.cbSpaArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSpaArea.ChildControlName = "none";
            this.cbSpaArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbSpaArea.ControlDataCol = "";
            this.cbSpaArea.ControlLabel = "销售域1";
            this.cbSpaArea.DisplayOnly = false;
            this.cbSpaArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSpaArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSpaArea.ErroCode = 0;
            this.cbSpaArea.LabelWidth = 60;
            this.cbSpaArea.LanguageColumn = "VSpaArea";
            this.cbSpaArea.LanguageTable = "notArrivalBill";
            this.cbSpaArea.Location = new System.Drawing.Point(3, 62);
            this.cbSpaArea.MaxLength = 157;
            this.cbSpaArea.MustFill = false;
            this.cbSpaArea.Name = "cbSpaArea";
            this.cbSpaArea.SelectedIndex = -1;
            this.cbSpaArea.Size = new System.Drawing.Size(157, 27);
            this.cbSpaArea.TabIndex = 104;
            this.cbSpaArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_STAT_9025
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9025";
            this.Text = "UI_SPA_STAT_9025";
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
