/*
 * Shows a monthly grid report: the user picks a month, and the grid is filled from a server query
 * with column totals and grouped rows. The constructor loads the base form's login key and hooks
 * Load. Load then sets the month to the system date, binds an empty grid layout and wires the
 * Retrieve button. Both the Retrieve button and the Refresh toolbar button end in DataView.
 * DataView is the only place that calls the service, and it always closes its proxy and the
 * waiting indicator.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SRH_097 : DGMF
    {
        /// <summary>
        /// The base form's key replaces this instance in the constructor. Its operator, company and
        /// language values feed the query parameters, and the key itself is passed on to the
        /// service call.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        PersonsRelatingOrganizationDC personOrgTrc = new PersonsRelatingOrganizationDC();
        private bool bHasRight;

        public UI_ALDEREL_SRH_097()
        {
            // This must run first, because dgvMaintain and the date control have to exist before
            // the grid setting below and the Load handler use them.
            InitializeComponent();
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_097_Load);

            dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }
       
        protected override void GetButtons()
        {
            // Only Retrieve is handled in ToolStripItemClick; the other buttons rely on whatever
            // the base form does.
            // Template: no framework button and no handler here
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Remove,  ToolButton.Modify, ToolButton.Close, ToolButton.ExportToExcel};
        }

        /// <summary>
        /// Every button index returns true here. Only Refresh does extra work of its own.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.DataView();
                    break;
            }
         
            return true;
        }

        /// <summary>
        /// Binding the layout name with no table shows the grid columns before any query has run.
        /// </summary>
        void UI_ALDEREL_SRH_097_Load(object sender, EventArgs e)
        {
            this.dtDate.ControlValue = GlobalClass.GetSysDate();            
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_097");
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// Returns false after loading, unlike ToolStripItemClick, which returns true.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            DataView();
            return false;
        }

        /// <summary>
        /// Takes parameters from the month control and the login key, and calls the query while a
        /// waiting indicator is shown. The first returned table is bound with summary and grouping
        /// rules. Any failure is reported in a message box.
        /// </summary>
        private void DataView()
        {
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The order is month, operator, company, language. For example, a picked date
                    // of 15 March 2024 gives "202403" as the first value.
                    string[] parameters = new string[]
                      {                        
                        dtDate.ControlValueDateTime.ToString("yyyyMM")
                        ,this.loginkey.OperatorId.ToString()  //操作员
                        , this.loginkey.CompanyId.ToString()   //服务站
                        , this.loginkey.LanguageCode};     //语言

                    DataSet ds = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    ds = proxy.GetQueryResultsByQueryID(21195020, parameters, this.loginkey);
                    System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> List = new System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    // Each of these six columns gets a Sum expression, so the grid totals them.
                    List.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NMONTHIN", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    List.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NYEARIN", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    List.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NMONTHOUT", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    List.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NYEAROUT", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    List.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NINITINVERTORY", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    List.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NINVTURNOVERTIMES", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                    //分组计算列
                    System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> GroupColumnList = new System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                    // Groups rows on VINSTCODEGRP with the display and code columns named here.
                    // The numeric arguments are passed to the grid as they stand.
                    GroupColumnList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("VINSTCODEGRP", "VINSTNAME", "", "VINSTCODE", 1, 2, 0));
           
                    // If the DataSet has no tables, ds.Tables[0] throws and control goes to the
                    // catch block.
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_097", ds.Tables[0], List, GroupColumnList, true);
                }
                catch (Exception ex)
                {
                    // The indicator is closed before the error box appears, so the two do not
                    // overlap. The finally block closes it again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }

            }
        }

        private void dtDate_Load(object sender, EventArgs e)
        {

        }

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDate;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The month control uses the "yyyy/MM" format, which matches the month-only value that
        /// DataView sends.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(555, 6);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "";
            this.dtDate.ControlLabel = "[日期]";
            this.dtDate.CustomFormat = "yyyy/MM";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate.LabelWidth = 70;
            this.dtDate.LanguageColumn = "dtbegin";
            this.dtDate.LanguageTable = "UI_SAL_QUE_0016";
            this.dtDate.Location = new System.Drawing.Point(43, 3);
            this.dtDate.MaxLength = 202;
            this.dtDate.MustFill = false;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new System.Drawing.Size(202, 27);
            this.dtDate.TabIndex = 13;
            this.dtDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDate.Load += new System.EventHandler(this.dtDate_Load);
            // 
            // UI_ALDEREL_SRH_097
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_097";
            this.Text = "UI_ALDEREL_SRH_097";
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
