/*
 * Shows the brands linked to one person in the left grid and saves edits to them through the
 * system service. The constructor lays out the form, stores the person ID and hooks Load. On Load,
 * the right grid is bound to an empty list and the left grid is filled by RetrieveLeftData. The
 * Save button runs SaveData, which sends only modified rows and reloads the list when the service
 * reports success. RefreshRightData fills the right grid from a query keyed by a row's NBrandID
 * and the language code.
 */
using System;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
namespace BeldaLia
{
    /// \ingroup Module_Sys
    /// <summary>
    /// 可以管理品牌
    /// </summary>
    public class MaintainPerson_02 : LRGT
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Set once in the constructor and passed to both the list request and the save call, so
        /// every service call here is scoped to this one person.
        /// </summary>
        private decimal PersonID;
        private LoginKey loginkey;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit dispose, not from the finalizer
            // path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Adjusts only inherited layout: it collapses spcGrid's second panel so the left grid
        /// fills the view, and wires RowEnter on the left grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcGrid.Panel2
            // 
            this.spcGrid.Panel2Collapsed = true;
            // 
            // dgv_left
            // 
            this.dgvLeft.Size = new System.Drawing.Size(786, 406);
            this.dgvLeft.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLeft_RowEnter);
            // 
            // gb_Left
            // 
            this.gb_left.Size = new System.Drawing.Size(792, 426);
            // 
            // MaintainPerson_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "MaintainPerson_02";
            this.Text = "MaintainPerson_02";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        ///  构造函数
        /// </summary>
        /// <param name="personID">要管理品牌的用户ID</param>
        public MaintainPerson_02(decimal personID)
        {
            // PersonID must be stored before Load fires, because the Load handler calls
            // RetrieveLeftData, which reads it.
            InitializeComponent();
            PersonID = personID;
            Init();
        }

        void Init()
        {
            this.HasRetrievePanel = false;
            // The returned key is not kept; each method below fetches its own key when it calls a
            // service.
            this.GetLoginKey<LoginKey>();

            this.Load += new EventHandler(MaintainPerson_02_Load);

        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{ ToolButton.Save, 
                                                   ToolButton.Refresh,
                                                   ToolButton.Cancel,
                                                   ToolButton.Cancel,
                                                   ToolButton.Close};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool res = true;
            // itemIndex is cast straight to ToolButton, so it must carry the enum value rather
            // than a position in CommonButtons.
            ToolButton btype = (ToolButton)itemIndex;
            switch (btype)
            {
                case ToolButton.Save:
                    res = SaveData();
                    break;
            }
            // Any button other than Save does nothing here and returns true.
            return res;
        }

        /// <summary>
        /// 刷新品牌信息后刷新右边
        /// </summary>
        void RefreshRightData(int rowindex)
        {
            // The where values are positional: the language code first, then the brand ID taken
            // from the given row.
            decimal queryID = 20569336;
            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                // rowindex must name an existing row whose NBrandID cell holds a value; otherwise
                // this line throws before the service is called.
                string[] whereExcs = { lk.LanguageCode, this.dgvLeft.Rows[rowindex].Cells["NBrandID"].Value.ToString() };
                System.Data.DataSet dsRight = client.GetQueryResultsByQueryID(queryID, whereExcs, lk);
                // A null result, or one with no tables, leaves the right grid showing whatever it
                // had before.
                if (dsRight != null && dsRight.Tables.Count > 0)
                {
                    this.dgvRight.SetDataSource("Do_Right", dsRight.Tables[0]);
                }
            }

        }

        /// <summary>
        /// 列出品牌列表
        /// </summary>
        void RetrieveLeftData()
        {
            try
            {
                BindingList<PersonBrand> lstReturn = new BindingList<PersonBrand>();
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    LoginKey lk = this.GetLoginKey<LoginKey>();
                    lstReturn = client.GetPersonBrandList(lk, this.PersonID);
                    // If GetPersonBrandList throws, this binding is skipped, the grid keeps its
                    // old rows and only the error text is shown.
                    this.dgvLeft.SetDataSource<PersonBrand>("Do_PersonBrand", lstReturn);
                }
            }
            catch (Exception err)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(err.Message);
            }
        }

        /// <summary>
        /// 保存品牌信息
        /// </summary>
        /// <returns>成功返回True</returns>
        bool SaveData()
        {
            bool isSave = true;
            // Only rows the grid reports as modified are sent, so unchanged brands never reach the
            // service.
            BindingList<PersonBrand> lstPersonBrand = this.dgvLeft.GetModifiedRows2<PersonBrand>();
            if (lstPersonBrand != null && lstPersonBrand.Count > 0)
            {
                LoginKey lk = this.GetLoginKey<LoginKey>();
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        // On success the list is reloaded so the grid shows values the server
                        // assigned; a failed save returns false.
                        bool isSucceed = client.SavePersonBrand(ref lstPersonBrand, PersonID, lk);
                        isSave = isSucceed;
                        if (isSucceed)
                        {
                            this.RetrieveLeftData();
                        }
                    }
                    catch (Exception err)
                    {
                        // A thrown exception is shown as a warning, not an error, and the save
                        // counts as failed.
                        isSave = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText(err.Message);
                    }
                }
            }
            else
            {
                // With nothing modified the method returns false and shows no message.
                isSave = false;
            }
            return isSave;
        }

        void MaintainPerson_02_Load(object sender, EventArgs e)
        {
            // Binding an empty PersonBrand list first makes the right grid start empty with the
            // PersonBrand columns.
            BindingList<PersonBrand> lstPersonBrand = new BindingList<PersonBrand>();
            this.dgvRight.SetDataSource<PersonBrand>("Do_Right", lstPersonBrand);
            RetrieveLeftData();
        }

        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            int temprowindex =  e.RowIndex;
        }
    }
}
