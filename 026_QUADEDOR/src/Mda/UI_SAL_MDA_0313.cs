/*
 * A Windows Forms screen that lists dealers in a grid with a check-box column "vscanflag",
 * filtered by a dealer picker, and saves the rows whose flag changed. The constructor builds the
 * designer controls and then runs MyInit, which loads two login keys and wires the Retrieve
 * button. The Load handler wires the select-all and clear-all buttons, sets up the grid and binds
 * the picker. RetrieveData fills the grid from query 21112525 using loginKey. SaveRecord sends the
 * changed rows to the credit service using creditLoginKey.
 */
using System;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 车辆扫描控制表
    /// </summary>
	public class UI_SAL_MDA_0313 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Set once in MyInit and passed to every query call in RetrieveData.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// Set once in MyInit and used only by SaveRecord's credit service call.
        /// </summary>
        private QUADEDOR.Proxy.CreditSVCProxy.LoginKey creditLoginKey;
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancelAll;
        private SOLRIFEN.UI.UserControls.ButtonControl btnSelectAll;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealer;
		
        public UI_SAL_MDA_0313()
        {
            // Controls must exist before MyInit attaches handlers to them, so this order is
            // required.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            RetrieveMoreVisible = false;

            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            creditLoginKey = GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
            // Grid and picker setup waits for Load, so it runs after construction has finished.
            Load += new EventHandler(UI_SAL_MDA_0313_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private void UI_SAL_MDA_0313_Load(object sender, EventArgs e)
        {
            btnSelectAll.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnSelectAll_ButtonClick);
            btnCancelAll.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnCancelAll_ButtonClick);
            dgvMaintain.AddSelectField("vscanflag", false);
            // The grid's own all-selected support is turned off, and the two buttons below set the
            // flags row by row instead.
            dgvMaintain.SupportSelectedFieldAllSelected = false;
            // Binding the layout before any data lets ChangeToCheckBoxCell find the vscanflag
            // column.
            dgvMaintain.SetDataSource("DO_UI_SAL_MDA_0313");
            dgvMaintain.ChangeToCheckBoxCell("vscanflag");
            BindingSource();
        }

        //全消按钮
        private bool btnCancelAll_ButtonClick(object sender, EventArgs e)
        {
            // Changes stay in the grid only, and nothing reaches the server until Save is pressed.
            foreach (DataGridViewRow row in this.dgvMaintain.Rows)
            {
                row.Cells["vscanflag"].Value = false;
            }
            return true;
        }


        //全选按钮
        private bool btnSelectAll_ButtonClick(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this.dgvMaintain.Rows)
            {
                row.Cells["vscanflag"].Value = true;
            }
            return true;
        }

        /// <summary>
        /// 查询控件的BindingSource
        /// </summary>
        private void BindingSource()
        {
            string sLanguage = QUADEDOR.Global.RunTimeInformation.Language;
            string sCompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            // The lookup's parameters are company id then language, in that order, matching the
            // array passed here.
            qsNDealer.BindingSource("101350", new string[] { sCompanyId, sLanguage }, "dealerId", "vdealername", "vdealer");
        }

        /// <summary>
        /// 检索按钮，执行查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
          

            return true;
        }

        /// <summary>
        /// 执行查询数据的相关操作
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            string sLanguage = QUADEDOR.Global.RunTimeInformation.Language;
            string sCompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            // The picker's decimal value is sent as text in the third parameter position.
            string sDealerId = qsNDealer.ControlValueDecimal.ToString();

            bool tag = false;
            System.Data.DataSet myDataSet = new System.Data.DataSet();
            // The order language, company id, dealer must match the order the query's parameters
            // expect.
            string[] paras = { sLanguage, sCompanyId, sDealerId };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    myDataSet = client.GetQueryResultsByQueryID(21112525, paras, loginKey);

                    // Only the first returned table is shown, and it replaces the grid's previous
                    // contents.
                    dgvMaintain.SetDataSource("DO_UI_SAL_MDA_0313", myDataSet.Tables[0]);
                    if (dgvMaintain.Columns.Contains("vscanflag"))
                    {
                        // The column is made editable again after every rebind so the check boxes
                        // can be changed.
                        dgvMaintain.Columns["vscanflag"].ReadOnly = false;
                    }

                    tag = true;
                }
                catch (Exception ex)
                {
                    // The error is shown and false is returned, but btnRetrieve_ButtonClick
                    // ignores this result and returns true anyway.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    tag = false;
                }
                finally
                {
                    // The client is closed here and then disposed again by the using block.
                    client.Close();
                }
            }
            return tag;
        }


        /// <summary>
        /// 保存
        /// </summary>
        private void SaveRecord()
        {
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                string sDealerId = string.Empty;
                string sState = string.Empty; //前端状态
                // The row count, held as a decimal, is the loop bound below.
                decimal data = (decimal)dgvMaintain.RowCount;
                BindingList<BindingList<string>> lMaintainList = new BindingList<BindingList<string>>();

                //如果没有一条数据，退出
                if (data == 0)
                {
                    // With an empty grid nothing is sent, and the using block still disposes the
                    // client.
                    return;
                }

                try
                {
                    for (int i = 0; i < data; i++)
                    {
                        // Only rows in the Modified state are sent. For example, with 5 rows where
                        // rows 1 and 3 were changed, the list holds two pairs.
                        if (dgvMaintain.GetRowState(i) == System.Data.DataRowState.Modified)  //修改
                        {
                            // Each pair is dealerId then the flag cell's text, and the service
                            // receives them in that order.
                            sDealerId = dgvMaintain.Rows[i].Cells["dealerId"].Value.ToString();
                            sState = dgvMaintain.Rows[i].Cells["vscanflag"].Value.ToString();

                            BindingList<string> dctData = new BindingList<string>();

                            dctData.Add(sDealerId);
                            dctData.Add(sState);
                            lMaintainList.Add(dctData);
                        }
                    }

                    // If the grid has rows but none are modified, an empty list is still sent.
                    client.SaveDate(lMaintainList, creditLoginKey);
                }
                catch (Exception ex)
                {
                    // A failure only shows a message, and the grid keeps its edits so the user can
                    // save again.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 主窗口底部按钮栏设置
        /// </summary>
        protected override void GetButtons()
        {

            //基本按钮在基类中已经定义，基本按钮包括：检索；附加；保存；打印；关闭
            //在通常情况下一个模块单元检索及关闭功能是不变的,其余可根据需求自定义。

            //如果只需要添加按钮， 可以通过基本工具按钮添加
            CommonButtons = new ToolButton[]{ ToolButton.Close,ToolButton.Delete,ToolButton.Add,
                                                 ToolButton.Print, ToolButton.Refresh, ToolButton.Save,                                     
                                                 ToolButton.Filter, ToolButton.Close };
        }


        /// <summary>
        /// 主窗口底部按钮栏处理
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // This method returns true for every button.
            bool blRefreshData = true;

            // The index is cast directly to ToolButton, and only Save and Close do anything here.
            // Other buttons fall through and are left to whatever the base form does.
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                case ToolButton.Save:
                    this.SaveRecord();
                    break;               
                case ToolButton.Close:
                    this.Close();
                    break;
            }

            return blRefreshData;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnCancelAll = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnSelectAll = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsNDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(577, 28);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnCancelAll);
            this.gpbRetrieve.Controls.Add(this.btnSelectAll);
            this.gpbRetrieve.Controls.Add(this.qsNDealer);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnSelectAll, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnCancelAll, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // btnCancelAll
            // 
            this.btnCancelAll.ControlLabel = "全消";
            this.btnCancelAll.LanguageColumn = "";
            this.btnCancelAll.LanguageTable = "";
            this.btnCancelAll.Location = new System.Drawing.Point(49, 70);
            this.btnCancelAll.Name = "btnCancelAll";
            this.btnCancelAll.Size = new System.Drawing.Size(48, 26);
            this.btnCancelAll.TabIndex = 9;
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.ControlLabel = "全选";
            this.btnSelectAll.LanguageColumn = "";
            this.btnSelectAll.LanguageTable = "";
            this.btnSelectAll.Location = new System.Drawing.Point(2, 70);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(46, 26);
            this.btnSelectAll.TabIndex = 8;
            // 
            // qsNDealer
            // 
            this.qsNDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealer.ChildControlName = "none";
            this.qsNDealer.ControlDataCol = "VDEALER";
            this.qsNDealer.ControlLabel = "经销商代码1";
            this.qsNDealer.DisplayOnly = false;
            this.qsNDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDealer.ErroCode = 0;
            this.qsNDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealer.IsShowError = true;
            this.qsNDealer.LabelWidth = 100;
            this.qsNDealer.LanguageColumn = "VDEALER";
            this.qsNDealer.LanguageTable = "DealerMonitorInv";
            this.qsNDealer.Location = new System.Drawing.Point(3, 27);
            this.qsNDealer.MainLength = 100;
            this.qsNDealer.MustFill = false;
            this.qsNDealer.Name = "qsNDealer";
            this.qsNDealer.RefreshData = true;
            this.qsNDealer.SearchFields = null;
            this.qsNDealer.Size = new System.Drawing.Size(369, 27);
            this.qsNDealer.SubordinateLength = 163;
            this.qsNDealer.TabIndex = 5;
            this.qsNDealer.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_SAL_MDA_0313
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0313";
            this.Text = "UI_SAL_MDA_0313";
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
