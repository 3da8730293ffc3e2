/*
 * Lists free storage locations for the warehouse id given to the constructor and lets the user
 * save chosen ones. Loading and Refresh call DoQuery, which fetches InvWH rows from the inventory
 * service and shows them with a VCheck column. Save takes modified rows, keeps those with VCheck
 * set, sends them to the service and then reloads. A double-click handler fills the area and
 * location cells from lookup dialogs keyed by the warehouse.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;


using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SpaINVSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.SPA05
{
	/// <summary>
	/// 根据指定仓库分配空闲仓位
	/// </summary>
    public class UI_SPA_INV_5052_2 : DGMF
    {
        private LoginKey loginkey = null;
        /// <summary>
        /// 仓库
        /// </summary>
        private decimal nwh;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The warehouse id is stored before MyInit, and the Load handler queries with it.
        /// </summary>
        public UI_SPA_INV_5052_2(decimal nwh)
        {
            InitializeComponent();
            this.nwh=nwh;
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();

            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INV_5052_2");
            //注册窗体相关事件
            this.Load += new EventHandler(UI_SPA_INV_5052_2_Load);
            // No retrieve panel, because the warehouse is fixed by the constructor argument; the
            // layout also collapses that panel.
            base.HasRetrievePanel = false;
            base.WindowState = FormWindowState.Maximized;
        }

        #region 按钮功能设置
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh,ToolButton.Save,ToolButton.ExportToExcel,ToolButton.CheckAll,ToolButton.UncheckAll };
            //自定义按钮;
            base.SelfDefineButtons = new string[][] {
			    new string[] {"ReCheck"}//重新选择
				};
        }

        /// <summary>
        /// 按钮单击
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh and Save return their own results; every other button reports true.
            switch ((ToolButton)itemIndex)
            {
                //检索
                case ToolButton.Refresh:
                    return DoQuery();
                //保存
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.CheckAll://全选
                    this.dgvMaintain.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll://全清
                    this.dgvMaintain.SelectAllRow(false);
                    break;
                default:
                    // Index 91 is the self-defined ReCheck button.
                    if (itemIndex == 91)
                    {
                        this.DoReCheck();
                    }
                    break;
            }
            return true;
        }

        //重新选择
        private void DoReCheck()
        {
            // Inverts VCheck on every row; a null cell converts to false and so becomes checked.
            for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
            {
                DataGridViewRow dr = this.dgvMaintain.Rows[i];
                if (Convert.ToBoolean(dr.Cells["VCheck"].Value))
                {
                    dr.Cells["VCheck"].Value = false;
                }
                else
                {
                    dr.Cells["VCheck"].Value = true;
                }
            }

        }
        #endregion

        #region 数据检索
        /// <summary>	
        /// 检索空闲仓位
        /// </summary>
        private bool DoQuery()
        {
            // The selection field is added before binding. A service error is shown and returns
            // false, leaving the previous rows in the grid.
            using (SpaINVSVCClient proxy = ProxyInstance.GetSpaINVSVCClient())
            {
                dgvMaintain.AddSelectField("VCheck",false);
                BindingList<InvWH> items = new BindingList<InvWH>();
                try
                {
                    items = proxy.GetFreeLoc(nwh, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                dgvMaintain.SetDataSource<InvWH>("DO_FreeLoc", items);
            }

            // Merges repeated warehouse and area cells so each group of locations appears once.
            dgvMaintain.DoMergeColumns("VWh", "Varea");

              return true;
        } 
                      
        #endregion




        /// <summary>
        /// Only rows that are both modified and checked are sent. An empty list is still passed to
        /// SavFreeLoc. On error the grid is not reloaded, so unsaved edits stay visible.
        /// </summary>
        private bool DoSave()
        {
            using (SpaINVSVCClient proxy = ProxyInstance.GetSpaINVSVCClient())
            {
                var bls = new BindingList<InvWH>();
                var bls2 = new BindingList<InvWH>();
                bls = dgvMaintain.GetModifiedRows2<InvWH>();
                foreach (InvWH b in bls)
                {
                    if (b.VCheck)
                    {
                        bls2.Add(b);
                    }
                }
                try
                {
                    proxy.SavFreeLoc(bls2, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // Reloading after a successful save drops the saved locations from the free list the
            // service returns.
            DoQuery();

            return true;
        }



        private void UI_SPA_INV_5052_2_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        /// <summary>
        /// Opens a lookup for the clicked column. The area lookup takes language and warehouse and
        /// writes the returned area code, the second of three returned columns, into VAREA. The
        /// location lookup needs that area first and writes the single returned column into VLOC.
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMaintain.Rows.Count == 0)
            {
                return;
            }
            var item = GetSingleDCFromGrid<PendAssignLocBill>(dgvMaintain, e.RowIndex);
            // No row object for the clicked index means nothing to edit.
            if (item == null) return;
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VArea")
            {
                //仓库
                var Tip_0004 = new TipPara();
                Tip_0004.TipId = 20746;
                Tip_0004.Conditions = new String[]
            {
                 loginkey.LanguageCode,
                 nwh.ToString()
            };
                Tip_0004.ReturnCol = new string[] { "ID", "VAREA", "VAREANAME" };
                this.OpenTipForm(Tip_0004);
                // A null ReturnValue means the lookup was closed without a choice, so the cell
                // keeps its value.
                if (Tip_0004.ReturnValue != null)
                {
                    dgvMaintain.Rows[e.RowIndex].Cells["VAREA"].Value = Tip_0004.ReturnValue[1];
                }
            }
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VLoc")
            {   //仓位
                // Convert.ToString turns a null cell into an empty string, so an unset area also
                // stops the location lookup with a message.
                if (Convert.ToString(dgvMaintain.Rows[e.RowIndex].Cells["VAREA"].Value).Equals(""))
                {
                    MessageBoxHelper.MessageBoxOK("20167");
                    return;
                }
                var Tip_0006 = new TipPara();
                Tip_0006.TipId = 26351;
                Tip_0006.Conditions = new String[]
            {
                 nwh.ToString(),
                 dgvMaintain.Rows[e.RowIndex].Cells["VAREA"].Value.ToString()
            };
                Tip_0006.ReturnCol = new string[] { "vloc" };
                this.OpenTipForm(Tip_0006);
                if (Tip_0006.ReturnValue != null)
                {
                    dgvMaintain.Rows[e.RowIndex].Cells["VLOC"].Value = Tip_0006.ReturnValue[0];
                }
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // UI_SPA_INV_5052_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INV_5052_2";
            this.Text = "UI_SPA_INV_5052_2";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
