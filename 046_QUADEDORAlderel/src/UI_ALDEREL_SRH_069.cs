/*
 * Shows rows from a remote query for a date range and one transport unit, with the VBCFLAG column
 * turned into booleans. Load fills in today's range, hooks the retrieve button and the picker's
 * double-click, then calls WhichOrg. WhichOrg walks the operator's organization links and records
 * whether the screen may be used. Shown runs after Load and closes the form when WhichOrg matched
 * no link. The link WhichOrg leaves in personOrgTrc later scopes the transport-unit list. A
 * carrier link instead fixes the picker to that carrier and locks it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using System.Web;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 功能描述:查询主作业计算回单情况
    /// </summary>
    public class UI_ALDEREL_SRH_069 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 是否具有权限
        /// </summary>
        private bool bHasRight = false;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The constructor replaces this with the key from GetLoginKey. It supplies the operator,
        /// company and language used by WhichOrg, the picker binding and the query.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        // 组织
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgTrc = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTru;


        public UI_ALDEREL_SRH_069()
        {
            InitializeComponent();
            //获取全局变量
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_069_Load);
            this.Shown += new EventHandler(UI_ALDEREL_SRH_069_Shown);
            // Date-time columns in the grid show their time part as well as the date.
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {
                            ToolButton.Refresh,ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print
                        };
        }

        /// <summary>
        /// Refresh runs the query. Modify, Delete and Export to Excel are refused (false) on an
        /// empty grid. Every other case returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DataView();
                    return true;
                case ToolButton.Modify:
                    {
                        if (dgvMaintain.RowCount == 0)
                            return false;
                        break;
                    }
                case ToolButton.Delete:
                    {
                        if (dgvMaintain.RowCount == 0)
                            return false;
                        break;
                    }
                case ToolButton.ExportToExcel:
                    {
                        if (dgvMaintain.RowCount == 0)
                            return false;
                        break;
                    }
            }
            return true;
        }


        void UI_ALDEREL_SRH_069_Load(object sender, EventArgs e)
        {
            DateTime strDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            DateTime endDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            // The default range runs from the start to the end of the current system day.
            dtSearch.SetDefaultValue(strDate, endDate);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The transport-unit list is bound on each double-click, not at load, so it uses
            // whatever personOrgTrc WhichOrg left behind.
            qsTru.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsTru_UserBeforeDoubleClick);
            // Must run during Load so that bHasRight is set before the Shown handler reads it.
            WhichOrg();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        private bool qsTru_UserBeforeDoubleClick()
        {
            // Lists transport units for the language, the stored organization id and the company.
            // If WhichOrg stopped at its first check, personOrgTrc is still the instance created
            // with the field.
            qsTru.BindingSource("5689", new string[] { loginkey.LanguageCode,personOrgTrc.NOrgID.ToString(),loginkey.CompanyId.ToString() }, "NTransportUnitID", "VTransportUnitName", "VTransportUnit");
            return true;
        }


        #region 方法

        private void DataView()
        {
            // No input validation runs before this query. BeginValue and EndValue are read as they
            // are, and only their date part is sent, with a literal '/' separator.
            DateTime strSearch = dtSearch.BeginValue;
            DateTime endSearch = dtSearch.EndValue;

            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The parameters are positional: begin, end, transport unit id, operator,
                    // company, language.
                    string[] p = new string[] { strSearch.ToString("yyyy\\/MM\\/dd"), endSearch.ToString("yyyy\\/MM\\/dd"), qsTru.ControlValueDecimal.ToString(), loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                    DataSet ds = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    ds = client.GetQueryResultsByQueryID(21153195, p, loginkey);
                    List<string> listBoolColumn = new List<string>();
                    listBoolColumn.Add("VBCFLAG");//八曹标志
                    DataTable dt = ds.Tables[0];
                    // The table is passed by ref so the conversion of VBCFLAG to a boolean column
                    // can replace it. The grid then receives whichever table dt holds afterwards.
                    ChangeDataTableColumnsToBoolColumn(ref dt, listBoolColumn);
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_069_1", dt);
                }
                catch (Exception ee)
                {
                    // Closed before the error box opens, and closed again in finally on every
                    // path.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }
        /// <summary>
        /// 确认所属业务、部门、运输商
        /// </summary>
        public void WhichOrg()
        {
            // Access is granted up front and revoked only when none of the three links below has
            // VChoiceFlag set.
            bHasRight = true;
            // Links are tried in the order C10, B30, B40, and the first one with VChoiceFlag true
            // ends the search. A C10 match leaves personOrgTrc untouched.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC orgDc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "C10");//运输业务
            if (orgDc.VChoiceFlag == true)
            {//选出来，说明变量有值
                return;
            }
            // Unlike the other two lookups, this result is kept in the field. After a B30 check,
            // matched or not, its NOrgID is what the picker binding uses.
            personOrgTrc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");//部门
            if (personOrgTrc.VChoiceFlag == true)
            {//选出来，说明变量有值
                return;
            }

            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC truOrgDc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B40");//承运商
            if (truOrgDc.VChoiceFlag == true)
            {//选出来，说明变量有值
                // Fills id, name and code in that order and disables the picker, so every later
                // query filters on this carrier.
                qsTru.ControlValue = new string[] { truOrgDc.NOrgID.ToString(), truOrgDc.VOrgName, truOrgDc.VOrgCode };
                qsTru.Enabled = false;
                return;
            }
            MessageBoxHelper.MessageBoxWarning("70148");
            bHasRight = false;
        }
        #endregion

        private void UI_ALDEREL_SRH_069_Shown(object sender, System.EventArgs e)
        {
            // Shown fires after Load, so WhichOrg has already set bHasRight and shown its warning
            // before the form closes.
            if (!bHasRight)
            {
                this.Close();
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the date range and transport-unit picker to the retrieval box. The retrieve button
        /// gets the last SetChildIndex(x, 0) call, so it ends up frontmost. Layout is suspended
        /// during the edits and resumed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsTru = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.qsTru);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 30);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTru, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 50;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 3);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 50);
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[日期范围]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "VBegin";
            this.dtSearch.LanguageTable = "UI_ALDEREL_SRH_049";
            this.dtSearch.LLabelWidth = 90;
            this.dtSearch.Location = new System.Drawing.Point(3, 3);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(328, 27);
            this.dtSearch.TabIndex = 0;
            // 
            // qsTru
            // 
            this.qsTru.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTru.ChildControlName = "none";
            this.qsTru.ControlDataCol = "|";
            this.qsTru.ControlLabel = "[运输商]";
            this.qsTru.DisplayOnly = false;
            this.qsTru.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTru.ErroCode = 0;
            this.qsTru.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTru.IsShowError = true;
            this.qsTru.LabelWidth = 70;
            this.qsTru.LanguageColumn = "ntruid";
            this.qsTru.LanguageTable = "DO_UI_ALDEREL_TRA_076";
            this.qsTru.Location = new System.Drawing.Point(346, 3);
            this.qsTru.MainLength = 100;
            this.qsTru.MustFill = false;
            this.qsTru.Name = "qsTru";
            this.qsTru.RefreshData = true;
            this.qsTru.SearchFields = null;
            this.qsTru.Size = new System.Drawing.Size(339, 27);
            this.qsTru.SubordinateLength = 163;
            this.qsTru.TabIndex = 2;
            this.qsTru.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_069
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_069";
            this.Text = "UI_ALDEREL_SRH_069";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
