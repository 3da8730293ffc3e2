/*
 * A form that shows the results of a fixed query template in a grid, taking three values from its
 * caller. The three-argument constructor stores the values, fetches the login key and hooks the
 * Load event, and Load sets the title and runs the first query. DoQuery sends company, language
 * and the three stored values to the query service and binds the first returned table to the grid.
 * The toolbar's Refresh reruns the same query, and the other buttons act on the grid.
 */
using System;

namespace QUADEDOR.SVC09
{
	public class UI_SVC_9578_01: SOLRIFEN.UI.TemplateForms.FreeBaseForm
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.dgvMaintain);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintain.IfHideZero = false;
            this.dgvMaintain.IsShowRowNumber = true;
            this.dgvMaintain.Location = new System.Drawing.Point(0, 0);
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.ReadOnlyButNotSetCol = false;
            this.dgvMaintain.RowHeadersVisible = true;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(792, 548);
            this.dgvMaintain.TabIndex = 5;
            // 
            // UI_SVC_9578_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9578_01";
            this.Text = "UI_SVC_9578_01";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintain;

		#endregion

		#region 全局实变量

        /// <summary>
        /// These three values fill the third to fifth slots of the parameter array in DoQuery, in
        /// this order.
        /// </summary>
        private decimal l_nSpa;			// 参数一
        private string l_vSvcSeries = "";				// 维修类型
        private string l_vDalter = "";					// 日期

        /// <summary>
        /// Set in MyInit; it supplies the company id and language code and is also passed to the
        /// service with each query.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;	// 登录标记

        /// <summary>
        /// Key under which the grid binds the result table in SetDataSource.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_9579_01";		// 数据集对象名称

        /// <summary>
        ///  查询模板ID : 维修产能警戒人数 
        /// </summary>
        private const decimal nQueryID = 21263683;

        #endregion

        #region 构造初始函数

        public UI_SVC_9578_01()
		{
            InitializeComponent();
		}

        /// <summary>
        /// The call to this() runs InitializeComponent first, so the grid and base panels exist
        /// before MyInit and the first query use them.
        /// </summary>
        public UI_SVC_9578_01(decimal nSpa, string vSvcSeries, string vDalter)
            : this()
        {
            l_nSpa = nSpa;
            l_vSvcSeries = vSvcSeries;
            l_vDalter = vDalter;
            MyInit();
		}

        /// <summary>
        /// 初始化界面
        /// </summary>
        private void MyInit()
        {
            // 获取登录标记
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // Hooked here rather than run directly, so the query waits until the form is loading.
            this.Load += new EventHandler(UI_SVC_9578_01_Load);
        }

        #endregion

        #region 重写基类方法

        protected override void GetButtons()
        {
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Refresh, 
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Panel,
                SOLRIFEN.UI.Common.ToolButton.Preview,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Help, 
                SOLRIFEN.UI.Common.ToolButton.Close
            };
        }

        /// <summary>
        /// Only Refresh can return false, when the query fails. Help and Close reach the default
        /// case and do nothing in this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;

            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    isSuccess = DoQuery();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    this.dgvMaintain.ExportToExcel();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Panel:
                    this.dgvMaintain.SetPanel();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    this.dgvMaintain.PrintPreview();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    this.dgvMaintain.Print();
                    break;
                default:
                    break;
            }

            return isSuccess;
        }
        #endregion
        #region 加载界面相关事件函数
        private void UI_SVC_9578_01_Load(object sender, EventArgs e)
        {
            // The title comes from the label text stored for another form key, not from this
            // form's name.
            this.Text=SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_1005");
            DoQuery();
        }
        #endregion                
        #region 函数



        private bool DoQuery()
        {
            // The service reads these by position, so reordering them changes the query's meaning.
            string[] pExchangWhere = new string[]
            {
                loginkey.CompanyId.ToString(),
                loginkey.LanguageCode,
                l_nSpa.ToString(),
                l_vSvcSeries,
                l_vDalter
            };

            bool isSuccess = true;
            System.Data.DataSet ds = new System.Data.DataSet();

            // The using block disposes the client even when the call throws.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient ws = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = ws.GetQueryResultsByQueryID(nQueryID, pExchangWhere, loginkey);
                }
                catch (Exception ex)
                {
                    // On failure ds keeps the empty DataSet created above, so the test below skips
                    // rebinding and the grid keeps its previous rows.
                    isSuccess = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // A null result or one with no tables leaves the grid unchanged. Only the first table
            // is shown.
            if (ds != null && ds.Tables.Count > 0)
            {
                this.dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
            }

            return isSuccess;
        }
        #endregion
    }
}
