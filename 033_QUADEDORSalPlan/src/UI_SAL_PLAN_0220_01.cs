using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 預交日期及數量與交貨日期異動檢查表
    /// </summary>
    /// <access>public</access>
    public class UI_SAL_PLAN_0220_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region {變數宣告}
        /// <summary> 登入Key </summary>
        /// <access> private </access>
        private LoginKey loginKey = new LoginKey();
        /// <access> private </access>
        private BindingList<Salb211dBE> salb211dBEList;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        /// <summary> UI_SAL_PLAN_0220_01 </summary>
        /// <access>public</access>
        public UI_SAL_PLAN_0220_01(BindingList<Salb211dBE> salb211dBEList)
        {
            // The list is stored before the form is built and is only bound on Load, so it is
            // shown as it stands at that moment.
            this.salb211dBEList = salb211dBEList;
            InitializeComponent();
            MyControlInit();
            MyEventInit();
        }

        /// <summary>我的Control初始化</summary>
        /// <access>private</access>
        private void MyControlInit()
        {
            // Replaces the default LoginKey created at field initialisation. This must run after
            // InitializeComponent, which the constructor ensures.
            loginKey = GetLoginKey<LoginKey>();

            // 不顯示查詢Panel
            this.HasRetrievePanel = false;
        }

        /// <summary>我的事件初始化</summary>
        /// <access> private </access>
        private void MyEventInit()
        {
            this.Load += new EventHandler(UI_SAL_PLAN_0220_01_Load);
        }

        /// <summary> 按鍵設定 </summary>
        /// <access> protected </access>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Close,   ToolButton.Refresh, ToolButton.Refresh }; SelfDefineButtons = new string[][] { new string[] { "buTPlExcel" }, new string[] { "buTORExcel" } };
        }

        /// <access> protected </access>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Every toolbar item click returns true without any action. Closing is left to the
            // base form's handling of buExit.
            bool IsSuccess = true;
            return IsSuccess;
        }
        #region ◎Event◎

        /// <summary>
        /// 資料綁定
        /// </summary>
        /// <param name="sender">事件發送者。</param>
        /// <param name="e">事件內容</param>
        /// <access> private </access>
        void UI_SAL_PLAN_0220_01_Load(object sender, EventArgs e)
        {
            // Binding happens on Load rather than in the constructor, so the grid columns exist
            // before SetCellFrontColor looks up the VTYPE and VERR cells by name.
            this.dgvMaintain.SetDataSource<Salb211dBE>("DO_SALB211D", this.salb211dBEList);
            SetCellFrontColor();
        }
        /// <summary>
        /// Colouring is applied to the existing rows once after binding. Rows added, re-sorted or
        /// re-bound later are not recoloured unless this runs again.
        /// </summary>
        private void SetCellFrontColor()
        {
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                // Row is red only when the VTYPE cell text is exactly "1". A null VTYPE value
                // is read as empty text and leaves the row uncoloured.
                if ("1".Equals(Convert.ToString(dr.Cells["VTYPE"].Value)))
                {
                    dr.Cells["VERR"].Style.ForeColor = Color.Red;
                }
            }
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 35);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 55;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(642, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 458);
            // 
            // UI_SAL_PLAN_0220_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0220_01";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
