/*
 * Month-level query screen: the user picks a month and a physical warehouse, and the grid is
 * filled from a server-side query. The constructor takes the login key and hooks Load. Load seeds
 * the filters, sets up the grid and wires the retrieve button. The retrieve button and the Refresh
 * toolbar item both go through DataView, which builds the parameters, calls the query service and
 * rebinds the grid with a sum row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SRH_110 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        /// <summary>
        /// Replaced in the constructor by the key from GetLoginKey, and Load and DataView read that
        /// replaced key.
        /// </summary>
        private LoginKey loginkey = new LoginKey();
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgTrc = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        bool bHasRight = false;
        public UI_ALDEREL_SRH_110()
        {
            InitializeComponent();
            // Must run before Load fires, because Load and DataView send the language code,
            // operator id and company id from this key to the server.
            this.loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_110_Load);
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }

        protected override void GetButtons()
        {
            // Remark: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Cancel,
                                                                  SOLRIFEN.UI.Common.ToolButton.Insert,      //增行
                                                                  SOLRIFEN.UI.Common.ToolButton.Delete,      //删行       //备注
                                                                  SOLRIFEN.UI.Common.ToolButton.Save,        //储存
                                                                  SOLRIFEN.UI.Common.ToolButton.Confirm,     //确认
                                                                  SOLRIFEN.UI.Common.ToolButton.Print };     //打印
        }
        /// <summary>
        /// 工具条点击事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh does work here; every other button goes to the default branch, and the
            // method still returns true.
            SOLRIFEN.UI.Common.ToolButton index = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            switch (index)
            {             
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    DataView();
                    break;            
                default:
                    break;        
            }
            return true;
        }

        private void UI_ALDEREL_SRH_110_Load(object sender, EventArgs e)
        {
            // Defaults the filter to the current system date, though only its year and month reach
            // the query.
            this.dtDate.ControlValue = GlobalClass.GetSysDate();
            // Fills the warehouse picker from the query with this id, passing language code and
            // operator id as its parameters; the three names are the value, display and code
            // columns.
            this.qsPhysicalWH.BindingSource("5817", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_110");
            // Turning this column into a checkbox cell is why DataView converts it to bool before
            // binding.
            this.dgvMaintain.ChangeToCheckBoxCell("VPUBLICRESOURCE");
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
      /// <summary>
      /// 检索按钮
      /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {   
                DataView();
                return false;
        }
      
        /// <summary>
        /// 检索Grid控件数据
        /// </summary>
        private void DataView()
        {
            using (QueryTemplateClient ct = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal depotid  = this.qsPhysicalWH.ControlValueDecimal;
                    // The query takes its parameters by position: month, warehouse id, operator
                    // id, company id, language code. The month is a four-digit year followed by a
                    // two-digit month, so the picked day is dropped.
                    string[] param = new string[]   
                        {  this.dtDate.ControlValueDateTime.ToString("yyyyMM"),
                           depotid.ToString(),
                           loginkey.OperatorId.ToString(),
                           loginkey.CompanyId.ToString(), 
                           loginkey.LanguageCode };
                    DataSet ds = new DataSet();
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");

                    ds = ct.GetQueryResultsByQueryID(21255759,param, loginkey);                 
                    // With no result the grid keeps its old rows; the early return still runs
                    // finally, which closes the waiting indicator and the client.
                    if (ds == null || ds.Tables.Count <= 0) return;

                    DataTable dt = ds.Tables[0];                
                    List<string> columnsRemark = new List<string>();
                    columnsRemark.Add("VPUBLICRESOURCE");
                    List<CellExpCompute> expList = new System.Collections.Generic.List<CellExpCompute>();
                    expList.Add(new CellExpCommon("NNUM", CellExpCommon.eExpression.Sum));
                    this.ChangeDataTableColumnsToBoolColumn(ref dt, columnsRemark);

                    // Rebinds the grid under the same layout name used in Load, now with the data
                    // and the NNUM sum expression.
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_110", dt, expList);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    ct.Close();
                }
            }
        }

        private void dtDate_Load(object sender, EventArgs e)
        {

        }

        private void dgvMaintain_Load(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Puts the date and warehouse filters in the retrieve group; the date displays as
        /// year/month to match the month-level query.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsPhysicalWH);
            this.gpbRetrieve.Controls.Add(this.dtDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalWH, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 353);
            this.dgvMaintain.Load += new System.EventHandler(this.dgvMaintain_Load);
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
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "NPhysicalWHID|VPhysicalWHName|VPhysicalWHCode";
            this.qsPhysicalWH.ControlLabel = "[物理库]";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 100;
            this.qsPhysicalWH.LanguageColumn = "VPhysicalWHCode";
            this.qsPhysicalWH.LanguageTable = "WHLocation";
            this.qsPhysicalWH.Location = new System.Drawing.Point(253, 3);
            this.qsPhysicalWH.MainLength = 60;
            this.qsPhysicalWH.MustFill = false;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.SearchFields = null;
            this.qsPhysicalWH.Size = new System.Drawing.Size(266, 27);
            this.qsPhysicalWH.SubordinateLength = 100;
            this.qsPhysicalWH.TabIndex = 14;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_110";
            this.Text = "UI_ALDEREL_SRH_110";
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
