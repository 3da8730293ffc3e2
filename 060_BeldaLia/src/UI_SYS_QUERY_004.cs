/*
 * Lets the user pick query conditions for one transaction code and save the picks. The constructor
 * stores the code and the login key, and the Load handler calls DoQuery, which fetches the
 * conditions from the menu-query service, adds a vselectFlag column and binds them to dgvMaintain
 * with the vdataname3 and vdataname2 columns merged. Toolbar buttons check, uncheck or invert that
 * flag on every row. DoConfirm collects the modified rows, stamps each with the transaction code
 * and saves them, closing the form only when the service reports success.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using QUADEDOR.Proxy.MenuQuerySVCProxy;

namespace BeldaLia
{
    /// <summary>
    /// 查询条件选择
    /// </summary>
    public class UI_SYS_QUERY_004 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Fetched in the constructor before InitializeComponent and reused by both service calls.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Transaction code given to the constructor; it is sent with the fetch in DoQuery and
        /// written into each condition saved by DoConfirm.
        /// </summary>
        private String vTransCode;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            pnlLayout.SuspendLayout();
            tabLayout.SuspendLayout();
            tapBM.SuspendLayout();
            gpbRetrieve.SuspendLayout();
            spcLayout.Panel1.SuspendLayout();
            spcLayout.Panel2.SuspendLayout();
            spcLayout.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(300, 243);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(300, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(300, 243);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(292, 218);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(280, 99);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(286, 212);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(300, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(286, 89);
            // 
            // UI_SYS_QUERY_004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 268);
            this.Name = "UI_SYS_QUERY_004";
            this.Text = "UI_SYS_QUERY_004";
            pnlLayout.ResumeLayout(false);
            tabLayout.ResumeLayout(false);
            tapBM.ResumeLayout(false);
            gpbRetrieve.ResumeLayout(false);
            spcLayout.Panel1.ResumeLayout(false);
            spcLayout.Panel2.ResumeLayout(false);
            spcLayout.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /*构造函数*/
        public UI_SYS_QUERY_004(String vTransCode)
        {
            this.vTransCode = vTransCode;
            this.loginKey = base.GetLoginKey<LoginKey>();

            InitializeComponent();
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SYS_QUERY_004_Load);
            // Replaces the "UI_SYS_QUERY_004" text set in InitializeComponent with the title from
            // the label text lookup.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SYS_QUERY_004");
        }

        #region 根据权限设置button

        /// <summary>
        /// 根据权限设置button
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
			{
				SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.CheckAll,
                SOLRIFEN.UI.Common.ToolButton.UncheckAll,
				SOLRIFEN.UI.Common.ToolButton.Refresh, 
                SOLRIFEN.UI.Common.ToolButton.Close
			};
            this.SelfDefineButtons = new string[][]
		    {
                new string[]{"ReCheck"},
		        new string[]
				{
					"Affirm"
				}
		    };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {

            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    this.DoQuery();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.CheckAll:
                    this.dgvMaintain.SelectAllRow(true);
                    break;
                     case SOLRIFEN.UI.Common.ToolButton.UncheckAll :
                    this.dgvMaintain.SelectAllRow(false);
                    break;

                // Indexes that match no named button land here: 91 calls ReChoose and 92 calls
                // DoConfirm, any other does nothing, and the method returns true in every case,
                // even when DoConfirm fails.
                default:
                    if (itemIndex == 91)
                    {
                        this.ReChoose();
                    }
                    else if (itemIndex == 92)
                    {
                        this.DoConfirm();
                    }

                    break;
            }
            return true;

        }
        #endregion
        #region 查询

        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            BindingList<QueryDataCondition> lst = new BindingList<QueryDataCondition>();
            using (MenuQuerySVCClient proClient = QUADEDOR.Proxy.ProxyInstance.GetMenuQuerySVCClient())
            {
                try
                {
                    lst = proClient.GetMonitorMenuList(vTransCode, loginKey);
                }
                catch (Exception ex)
                {
                    // On a service error the method returns before rebinding, so the grid keeps
                    // what it showed before; the finally block still calls WaitingHelper.Close and
                    // Activate on both paths.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    this.Activate();
                }
            }

            // The selection column is added before binding; ReChoose later reads and writes it by
            // the name vselectFlag.
            this.dgvMaintain.AddSelectField("vselectFlag");
            this.dgvMaintain.SetDataSource<QueryDataCondition>(
                "DO_UI_SYS_QUERY_004", lst);
            this.dgvMaintain.DoMergeColumns(new string[] { "vdataname3","vdataname2" });


        }
        #endregion
        #region 确认
        private bool DoConfirm()
        {
            bool result = true;
            // An empty grid, or no modified rows, returns false without contacting the service.
            if (this.dgvMaintain.Rows == null || this.dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            BindingList<QueryDataCondition> lst = this.dgvMaintain.GetModifiedRows2<QueryDataCondition>();
            if (lst == null || (lst != null && lst.Count == 0))
            {
                return false;
            }
            foreach (QueryDataCondition q in lst)
            {
                // Each condition is stamped with this form's transaction code before it is saved.
                q.VQueryTrans = vTransCode;
            }
            using (MenuQuerySVCClient proClient = QUADEDOR.Proxy.ProxyInstance.GetMenuQuerySVCClient())
            {
                try
                {
                    result = proClient.SaveQueryCondition(lst, loginKey);
                    if (result)
                    {
                        // Success shows message "3001" and closes the form; a false result leaves
                        // the form open with no message.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
                        this.Close();
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    this.Activate();
                }

                return result;
            }
        }     
        #endregion
        private void  UI_SYS_QUERY_004_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }
      

        #region 重选
        private void ReChoose()
        {
            if (this.dgvMaintain.Rows == null || this.dgvMaintain.Rows.Count == 0)
            {
                return;
            }
            foreach (DataGridViewRow row in this.dgvMaintain.Rows)
            {
                // Inverts the flag on every row; Convert.ToBoolean turns a null cell into false,
                // so a row showing true becomes false and a row never set becomes true.
                row.Cells["vselectFlag"].Value = !Convert.ToBoolean(row.Cells["vselectFlag"].Value);

            }

        }

        #endregion

         
    }
}
