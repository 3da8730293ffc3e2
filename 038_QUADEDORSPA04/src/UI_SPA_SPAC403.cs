/*
 * A grid screen for maintaining SPAC403 records through the pick-bill service. On load it binds an
 * empty list and then queries the service. Toolbar buttons then drive the work: Add inserts a grid
 * row, and Save validates the edited rows before sending them. Delete removes the current row.
 * After a successful save or delete, the grid is queried again, so it always shows the server's
 * state.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using QUADEDOR.Proxy;
using System.ComponentModel;
using System.ServiceModel;

namespace QUADEDOR.SPA04
{
    public class UI_SPA_SPAC403 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Fetched once in the constructor and passed to every service call on this form.
        /// </summary>
        LoginKey loginKey;
        public UI_SPA_SPAC403()
        {
            InitializeComponent();
            loginKey = GetLoginKey<LoginKey>();
            HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_SPAC403_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.Print,
                ToolButton.Close
            };
        }

        /// <summary>
        /// Save and Delete return their own outcome to the toolbar. Every other button, including
        /// Print, which has no case here, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    Add_Data();
                    break;
                case ToolButton.Save:
                    return DO_Save();
                case ToolButton.Delete:
                    return DO_Delete();
                case ToolButton.Refresh:
                    DO_Query();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
            }
            return true;
        }

        /// <summary>
        /// 添加新的数据
        /// </summary>
        private void Add_Data()
        {
            //添加新数据
            dgvMaintain.AddNewRow();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DO_Query()
        {
            BindingList<SPAC403> bc = new BindingList<SPAC403>();
            using (SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // Replaces the empty list created above with the records returned by the
                    // service, then rebinds the grid to them.
                    bc = client.GetSPAC403List(loginKey);
                    dgvMaintain.SetDataSource("DO_SPAC403", bc);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Do the save.
        /// </summary>
        private bool DO_Save()
        {
            bool result = true;

            // Only new and modified rows are checked against the begin/end rule. A row with begin
            // 10 and end 5 shows warning 21070, and nothing is sent to the service.
            BindingList<SPAC403> bindingList = dgvMaintain.GetNewAndModifyRows2<SPAC403>();

            foreach (SPAC403 or in bindingList)
            {
                if (or.NBEGINVALUE > or.NENDVALUE)
                {
                    MessageBoxHelper.MessageBoxWarning("21070");
                    return false;
                }
            }

            ///判断现有数据加修改数据不能重复--检查列表全部
            BindingList<SPAC403> bindingList2 = dgvMaintain.GetAllRows2<SPAC403>();
            // Every row's begin and end values are pooled and sorted together, so the check below
            // tests the whole grid, not just the edited rows.
            List<decimal> liNBeginValue = new List<decimal>();
            foreach (SPAC403 spa in bindingList2)
            {
                liNBeginValue.Add(spa.NBEGINVALUE);
                liNBeginValue.Add(spa.NENDVALUE);
            }
            liNBeginValue.Sort();

            if (liNBeginValue.Count>2)
            {
                // Compares the values at positions 1 and 2, then 3 and 4, and so on. Rows 1–5 and
                // 5–9 sort to [1,5,5,9] and pass. Rows 1–4 and 6–9 sort to [1,4,6,9] and fail,
                // since 4 differs from 6, which shows warning 21069. With zero or one row the
                // check is skipped.
                for (int i = 1; i < liNBeginValue.Count - 2; i=i+2)
                {
                    if (liNBeginValue[i] != liNBeginValue[i + 1])
                    {
                        MessageBoxHelper.MessageBoxWarning("21069");
                        return false;
                    }
                }
            }



            using (SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {

                try
                {
                    // The list is passed by ref, so the service can hand back an updated list. If
                    // the service returns false without throwing, the grid is not refreshed.
                    result = client.SaveSPAC403List(
                               ref bindingList, loginKey);



                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            if (result)
            {
                DO_Query();
            }
            return result;
        }

        /// <summary>
        /// Do the delete.
        /// </summary>
        private bool DO_Delete()
        {
            bool delResult = true;
            // With no current row, the method returns false and makes no service call.
            if (dgvMaintain.CurrentRow == null ||
                dgvMaintain.CurrentRow.Index < 0)
                return false;

            // Only the record in the currently selected row is deleted.
            SPAC403 sPAC403 = dgvMaintain.GetSingleDCFromGrid<SPAC403>(dgvMaintain.CurrentRow.Index);


            using (SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    delResult = client.DeleteSPAC403(sPAC403, loginKey);
                }
                catch (Exception ex)
                {
                    delResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            if (delResult)
            {
                DO_Query();
            }
            return delResult;
        }




        /// <summary>
        /// Binds an empty list under the grid's data-object name before querying, so the grid
        /// already has a source if the query fails.
        /// </summary>
        void UI_SPA_SPAC403_Load(object sender, EventArgs e)
        {
            //先绑定空的DO            
            dgvMaintain.SetDataSource("DO_SPAC403", new BindingList<SPAB440C>());

            DO_Query();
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
        /// Suspends layout on the inherited panels and grid, sets sizes and titles, then resumes
        /// layout in the same order.
        /// </summary>
        private void InitializeComponent()
        {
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
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(682, 3);
            this.btnRetrieve.TabIndex = 8;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // UI_SPA_SPAC403
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SPAC403";
            this.Text = "UI_SPA_SPA440C";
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
    }
}
