/*
 * A Windows Forms screen that runs one server-side report query and shows the result in the
 * inherited grid, with per-dealer and per-branch subtotals. At construction it looks up the
 * operator's organisation link. That decides how the service-area list is loaded and whether the
 * dealer and branch pickers are pre-filled and locked. The Retrieve button and the toolbar Refresh
 * button both call DoQuery. DoQuery sends the current filter values to the query service and loads
 * the first returned table. Two checkboxes each store a filter fragment in a field, and HideRows
 * joins these into a row filter on the grid that is already loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;


namespace QUADEDOR.SVC09
{
    /// <summary>
    /// Uses pnlLayout, gpbRetrieve, btnRetrieve and dgvMaintain from the DGMF base form, which
    /// builds them before InitializeComponent adds the filter controls.
    /// </summary>
    public class UI_SVC_9310 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region //Designer

        private IContainer components;
        private QuickSelect qsVCOUNTRY;
        private ComboBoxControl cobSvcArea;
        private DateTimeControl dtStat;
        private QuickSelect qsBrch;
        private QuickSelect qsDlr;
        private CheckBoxControl chkHideNullRow;
        private CheckBoxControl chkHideDetail;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each filter control is moved to child index 0 in turn, so the last one moved,
        /// chkHideNullRow, ends up at the front.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVCOUNTRY = new QuickSelect();
            this.cobSvcArea = new ComboBoxControl();
            this.dtStat = new DateTimeControl();
            this.qsDlr = new QuickSelect();
            this.qsBrch = new QuickSelect();
            this.chkHideNullRow = new CheckBoxControl();
            this.chkHideDetail = new CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkHideNullRow);
            this.gpbRetrieve.Controls.Add(this.chkHideDetail);
            this.gpbRetrieve.Controls.Add(this.qsBrch);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.Add(this.dtStat);
            this.gpbRetrieve.Controls.Add(this.qsVCOUNTRY);
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVCOUNTRY, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtStat, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkHideDetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkHideNullRow, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.TabIndex = 6;
            // 
            // qsVCOUNTRY
            // 
            this.qsVCOUNTRY.CharacterCase = CharacterCasing.Upper;
            this.qsVCOUNTRY.ChildControlName = "none";
            this.qsVCOUNTRY.ControlDataCol = "|";
            this.qsVCOUNTRY.ControlLabel = "国家1";
            this.qsVCOUNTRY.DisplayOnly = false;
            this.qsVCOUNTRY.EditMode = ControlEditMode.AnyEdit;
            this.qsVCOUNTRY.ErroCode = 0;
            this.qsVCOUNTRY.ImeMode = ImeMode.Disable;
            this.qsVCOUNTRY.IsShowError = true;
            this.qsVCOUNTRY.LabelWidth = 100;
            this.qsVCOUNTRY.LanguageColumn = "VCOUNTRY";
            this.qsVCOUNTRY.LanguageTable = "SVCI015";
            this.qsVCOUNTRY.Location = new Point(3, 0);
            this.qsVCOUNTRY.MainLength = 100;
            this.qsVCOUNTRY.MustFill = false;
            this.qsVCOUNTRY.Name = "qsVCOUNTRY";
            this.qsVCOUNTRY.RefreshData = true;
            this.qsVCOUNTRY.Size = new Size(369, 27);
            this.qsVCOUNTRY.SubordinateLength = 163;
            this.qsVCOUNTRY.TabIndex = 1;
            this.qsVCOUNTRY.validType = ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCAndCountry";
            this.cobSvcArea.Location = new Point(381, 0);
            this.cobSvcArea.MaxLength = 225;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new Size(225, 27);
            this.cobSvcArea.TabIndex = 2;
            this.cobSvcArea.validType = ValidType.None;
            // 
            // dtStat
            // 
            this.dtStat.CharacterCase = CharacterCasing.Normal;
            this.dtStat.ControlDataCol = "";
            this.dtStat.ControlLabel = "统计年月1";
            this.dtStat.CustomFormat = "";
            this.dtStat.DisplayOnly = false;
            this.dtStat.EditMode = ControlEditMode.AnyEdit;
            this.dtStat.ErroCode = 0;
            this.dtStat.Format = DateTimePickerFormat.Long;
            this.dtStat.LabelWidth = 100;
            this.dtStat.LanguageColumn = "VYM";
            this.dtStat.LanguageTable = "UI_SVC_9310";
            this.dtStat.Location = new Point(3, 32);
            this.dtStat.MaxLength = 232;
            this.dtStat.MustFill = false;
            this.dtStat.Name = "dtStat";
            this.dtStat.ShowUpDown = false;
            this.dtStat.Size = new Size(232, 27);
            this.dtStat.TabIndex = 3;
            this.dtStat.validType = ValidType.DateTimeValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "UI_SVC_9310";
            this.qsDlr.Location = new Point(3, 65);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new Size(369, 27);
            this.qsDlr.SubordinateLength = 163;
            this.qsDlr.TabIndex = 7;
            this.qsDlr.validType = ValidType.None;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "|";
            this.qsBrch.ControlLabel = "服务网点1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = ControlEditMode.AnyEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 100;
            this.qsBrch.LanguageColumn = "nbranch";
            this.qsBrch.LanguageTable = "UI_SVC_9310";
            this.qsBrch.Location = new Point(381, 65);
            this.qsBrch.MainLength = 100;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.Size = new Size(369, 27);
            this.qsBrch.SubordinateLength = 163;
            this.qsBrch.TabIndex = 8;
            this.qsBrch.validType = ValidType.None;
            // 
            // chkHideNullRow
            // 
            this.chkHideNullRow.CharacterCase = CharacterCasing.Normal;
            this.chkHideNullRow.Checked = false;
            this.chkHideNullRow.ControlDataCol = "";
            this.chkHideNullRow.ControlLabel = "隐藏空行1";
            this.chkHideNullRow.DisplayOnly = false;
            this.chkHideNullRow.EditMode = ControlEditMode.AnyEdit;
            this.chkHideNullRow.ErroCode = 0;
            this.chkHideNullRow.LabelLeft = true;
            this.chkHideNullRow.LabelWidth = 100;
            this.chkHideNullRow.LanguageColumn = "HideNullRow";
            this.chkHideNullRow.LanguageTable = "MntnMonthReport";
            this.chkHideNullRow.Location = new Point(507, 32);
            this.chkHideNullRow.MustFill = false;
            this.chkHideNullRow.Name = "chkHideNullRow";
            this.chkHideNullRow.Size = new Size(120, 27);
            this.chkHideNullRow.TabIndex = 5;
            this.chkHideNullRow.validType = ValidType.None;
            // 
            // chkHideDetail
            // 
            this.chkHideDetail.CharacterCase = CharacterCasing.Normal;
            this.chkHideDetail.Checked = false;
            this.chkHideDetail.ControlDataCol = "";
            this.chkHideDetail.ControlLabel = "隐藏明细1";
            this.chkHideDetail.DisplayOnly = false;
            this.chkHideDetail.EditMode = ControlEditMode.AnyEdit;
            this.chkHideDetail.ErroCode = 0;
            this.chkHideDetail.LabelLeft = true;
            this.chkHideDetail.LabelWidth = 100;
            this.chkHideDetail.LanguageColumn = "HideDetail";
            this.chkHideDetail.LanguageTable = "MntnMonthReport";
            this.chkHideDetail.Location = new Point(381, 32);
            this.chkHideDetail.MustFill = false;
            this.chkHideDetail.Name = "chkHideDetail";
            this.chkHideDetail.Size = new Size(120, 27);
            this.chkHideDetail.TabIndex = 4;
            this.chkHideDetail.validType = ValidType.None;
            // 
            // UI_SVC_9310
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_SVC_9310";
            this.Text = "UI_SVC_9310";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region //Field

        /// <summary>
        /// Identifies the server query passed to GetQueryResultsByQueryID in DoQuery.
        /// </summary>
        private decimal nQueryID = 20768942;
        /// <summary>
        /// Name passed to dgvMaintain.SetDataSource together with the result table.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_9310";
        private LoginKey loginkey;
        private string vPersonFlag = "0";
        /// <summary>
        /// Set only when the A30 organisation lookup finds an organisation; otherwise it stays 0,
        /// and that value is still sent to the dealer lookup.
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// Row-filter fragments that HideRows appends to a base condition; an empty string adds no
        /// restriction.
        /// </summary>
        private string vHideDetail = "";
        private string vHideNull = "";

        #endregion

        #region //Method

        public UI_SVC_9310()
        {
            // Must run before MyInit, because MyInit binds data into and attaches handlers to the
            // controls created here.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Fetched first, because GetPersonFlag and BindSource both read the language, company
            // and operator values from it.
            loginkey = GetLoginKey<LoginKey>();
            GetPersonFlag();
            GetEvents();
            BindSource();
        }

        private void GetEvents()
        {
            qsDlr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlr_UserBeforeDoubleClick);
            cobSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            btnRetrieve.ButtonClick +=new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            qsBrch.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrch_UserBeforeDoubleClick);
        }

        private void BindSource()
        {
            DateTime dt = GlobalClass.GetSysDate();
            // Defaults the statistics period to the start of the current month, truncated from the
            // system date.
            dtStat.ControlValue = GlobalClass.TruncDateTime(dt, DateTimeType.MonthBegin);
            qsVCOUNTRY.BindingSource("20833", new string[] { loginkey.LanguageCode }, "ncountry", "vcountryname", "vcountry");
            chkHideDetail.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkHideDetail_CheckedChanged);
            chkHideNullRow.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkHideNullRow_CheckedChanged);
        }

        /// <summary>
        /// 根据人员服务关联获取部门及服务域参数
        /// </summary>
        private void GetPersonFlag()
        {
            // Tries the A30 relation first. If it yields an organisation, that ID is kept in
            // nOrgID and service areas are bound by company and operator, leaving the dealer and
            // branch pickers free to edit.
            PersonsRelatingOrganizationDC person = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A30");
            if (person.NOrgID > 0)
            {
                nOrgID = person.NOrgID;
                this.vPersonFlag = "0";
                cobSvcArea.BindingSource("24483",
                    new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", true);
            }
            else
            {
                // Fallback B10 relation: service areas are bound by the organisation, and the
                // dealer picker is fixed to that organisation and locked. In this path nOrgID is
                // left at 0.
                person = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B10");
                if (person.NOrgID > 0)
                {
                    cobSvcArea.BindingSource("24628",
                      new string[] { loginkey.LanguageCode, person.NOrgID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "id", true);
                    this.vPersonFlag = "1";
                    this.qsDlr.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                    this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    //找到工号关联服务网点
                    QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC dealer = GlobalClassTDS.GetBranchByPerson();
                    if (dealer.ID > 0)
                    {
                        qsBrch.ControlValue = new string[] { dealer.ID.ToString(), dealer.VBranchName, dealer.VBranch };
                        // A branch found for the operator is pre-filled. It stays editable only
                        // when its level is "1", otherwise it is locked.
                        if (dealer.VBranchLevel == "1")
                        {
                            qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                        }
                        else
                        {
                            qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                        }
                    }
                }
            }
        }
        #endregion


        #region //Buttons

        /// <summary>
        /// 按钮信息
        /// </summary>
        protected override void GetButtons()
        {
            // Of these buttons, only Refresh is acted on in ToolStripItemClick; every other button
            // returns true there without doing anything.
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Save, 
                ToolButton.Cancel,
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.ExportToExcel,
                ToolButton.Close
            };
        }
        /// <summary>
        /// 点击ToolStrip上面的按钮时，触发该方法
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton cbi = (ToolButton)itemIndex;
            if (cbi == ToolButton.Refresh)
            {
                return DoQuery();
            }
            return true;
        }

        #endregion

        #region event
        private void chkHideNullRow_CheckedChanged(string controlName)
        {
            if (chkHideNullRow.Checked)
            {
                // Keeps only rows where at least one of the four quantity columns is non-zero,
                // which are the same columns DoQuery sums.
                this.vHideNull = " and( Nclmqty <> 0 or Ndesqty <> 0 or Ninvqty <> 0 or Ninitqty <> 0)";
            }
            else
            {
                this.vHideNull = "";
            }
            HideRows();
        }

        private void chkHideDetail_CheckedChanged(string controlName)
        {
            if(chkHideDetail.Checked)
            {
                // Keeps only subtotal rows, meaning those with Flag equal to 'Total' or Flag2
                // starting with 'Total'.
                this.vHideDetail = " and (Flag = 'Total' or Flag2 like 'Total%')";
            }
            else
            {
                this.vHideDetail = "";
            }
            HideRows();
        }

        private bool qsBrch_UserBeforeDoubleClick()
        {
            // The branch list depends on a chosen dealer; with no dealer (value 0) it warns and
            // returns false without binding the branch list.
            if (qsDlr.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30008");
                return false;
            }

            qsBrch.BindingSource("20923", new string[] { qsDlr.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "ID", "vbranchName", "vbranch");
            return true;
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears dealer and branch only when the dealer is editable, so values preset and
            // locked by the B10 path in GetPersonFlag survive a change of service area.
            if (qsDlr.EditMode == SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit)
            {
                qsDlr.Clear();
                qsBrch.Clear();
            }
            return true;
        }
        private bool qsDlr_UserBeforeDoubleClick()
        {
            // The dealer list is narrowed by language, the selected service area, nOrgID and the
            // country code, so it reflects the filters chosen before the dealer is picked.
            qsDlr.BindingSource("24958", new string[] { loginkey.LanguageCode, cobSvcArea.ControlValueDecimal.ToString(), nOrgID.ToString(), qsVCOUNTRY.CodeValue }, "NDlr", "VDlrName", "VDlr");
            return true;
        }

        #endregion
        private bool DoQuery()
        {
            // Resets both hide options before loading so that they start unchecked for the new
            // data.
            this.chkHideDetail.Checked = false;
            this.chkHideNullRow.Checked = false;
            bool flag = true;
            List<ExpGroupColumn> expGroupColList = new List<ExpGroupColumn>();
            {
                // Groups the grid first by dealer, then by branch.
                expGroupColList.Add(new ExpGroupColumn("Ndlr", "VDlrName", "VDlrName", 2, 3));
                expGroupColList.Add(new ExpGroupColumn("Nbranch", "Vbranchname", "nBranch", 4, 5));
            }
            List<CellExpCompute> cellExpList = new List<CellExpCompute>();
            {
                cellExpList.Add(new CellExpCommon("Nclmqty", CellExpCommon.eExpression.Sum));
                cellExpList.Add(new CellExpCommon("Ndesqty", CellExpCommon.eExpression.Sum));
                cellExpList.Add(new CellExpCommon("Ninvqty", CellExpCommon.eExpression.Sum));
                cellExpList.Add(new CellExpCommon("Ninitqty", CellExpCommon.eExpression.Sum));
            }
            // All filters are sent as positional strings; the date uses DateTime.ToString, so its
            // text follows the current culture.
            string[] paramInfo = new string[]{qsVCOUNTRY.ControlValueDecimal.ToString(),
                cobSvcArea.ControlValueDecimal.ToString(),
                dtStat.ControlValueDateTime.ToString(),
                qsDlr.ControlValueDecimal.ToString(),qsBrch.ControlValueDecimal.ToString(),
                loginkey.CompanyId.ToString(),
                loginkey.OperatorId.ToString(),
                loginkey.LanguageCode
            };
            DataSet dsResult = new DataSet();
            using (QueryTemplateClient Client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // If the call throws, the error is shown and dsResult stays an empty DataSet
                    // with no tables, so the grid keeps its old data. The method still returns
                    // true because flag is never changed.
                    dsResult = Client.GetQueryResultsByQueryID(nQueryID, paramInfo, this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(this.vDataObj, dsResult.Tables[0],cellExpList,expGroupColList, true);
            }
            return flag;
        }

        private void HideRows()
        {
            // " 1=1 " is always true, so each fragment can begin with " and". For example, with
            // only chkHideDetail checked the filter becomes " 1=1  and (Flag = 'Total' or Flag2
            // like 'Total%')". With neither checkbox checked it matches every row.
            string showStr = " 1=1 " + this.vHideDetail + this.vHideNull;
            this.dgvMaintain.FilterByString(showStr);
        }
    }
}
