/*
 * Two-grid maintenance screen that assigns classes to groups. The left grid lists groups; the
 * right grid lists the classes of the selected group, with a VCHOOSE check column. Loading the
 * form runs DoQuery, which fills the left grid and loads the classes of the first group. Entering
 * a left-grid row reloads the right grid for that row's group. Save sends only the modified class
 * rows, together with the current left row's group, to the service and then reruns DoQuery. Check
 * all, uncheck all and the custom invert button change only VCHOOSE cells; nothing is stored until
 * Save.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using Config = QUADEDOR.Global.RunTimeInformation;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 功能描述：定义存储_ABC级别赋值范围
    /// </summary>
    public class UI_SPA_MDA_0510: LRGT
    {
        /// <summary>
        /// Login key taken from the base form in Myinit and passed to every service call.
        /// </summary>
        SpaBaseMdaSVCProxy.LoginKey loginkey;

        private System.ComponentModel.IContainer components = null;

        public UI_SPA_MDA_0510()
        {
            // Must run first so the grids exist when Myinit attaches their handlers.
            InitializeComponent();
            Myinit();
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void Myinit()
        {
            //一、取系统参数
            loginkey = base.GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
            //二、设置界面属性
            base.HasRetrievePanel = false;//设置不需要查询信息栏隐藏
            this.Load += new EventHandler(UI_SPA_MDA_0510_Load);//Form初始化事件DoQuery();
            // Keeps the right grid in step with whichever left row becomes current.
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
        }
        #region 自定义方法
        /// <summary>
        /// Form初始化事件DoQuery()
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_MDA_0510_Load(object sender, EventArgs e)
        {
            // The result is ignored here; DoQuery already shows its own errors.
            DoQuery();
        }
        /// <summary>
        /// Group code of the classes last loaded into the right grid; DoQuery sets it to the first
        /// group, and RowEnter sets it to the entered row's group.
        /// </summary>
        private string sSpaGroup = "";
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Skips the lookup while the left grid is empty.
            if (dgvLeft.Rows.Count != 0)
            {
                // Reads the VSpaGroup cell by column name, so the left data source must expose
                // that column.
                sSpaGroup = dgvLeft.Rows[e.RowIndex].Cells["VSpaGroup"].Value.ToString();
                using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
                {
                    System.ComponentModel.BindingList<SpaBaseMdaSVCProxy.SpaClass> spaClasses = new System.ComponentModel.BindingList<SpaBaseMdaSVCProxy.SpaClass>();
                    try
                    {
                        spaClasses = client.GetSpaClass(sSpaGroup, loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        // On a service error the message is shown and the right grid keeps its
                        // previous rows.
                        return;
                    }
                    dgvRight.SetDataSource<SpaBaseMdaSVCProxy.SpaClass>("DO_SpaClass", spaClasses);
                }
            }
        }
        #endregion
        #region 工具栏方法
        /// <summary>
        /// 界面方法处理常规定义
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Print, 
                SOLRIFEN.UI.Common.ToolButton.CheckAll,
                SOLRIFEN.UI.Common.ToolButton.UncheckAll,
                
            };
            // One custom button; ReCheck is reached through index 91 in the switch below.
            SelfDefineButtons = new string[][] { new string[] { "ReCheck" } };
        }
        /// <summary>
        /// 工具栏处理方法常规
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    return DoQuery();
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return DoSave();
                case SOLRIFEN.UI.Common.ToolButton.CheckAll:
                    return DoCheckAll(true);
                case SOLRIFEN.UI.Common.ToolButton.UncheckAll:
                    return DoCheckAll(false);
                case (SOLRIFEN.UI.Common.ToolButton)(90 + 1): // the tool strip numbers custom buttons from 91
                    return DoReCheck();
                // ExportToExcel, Print and any other index do nothing in this method but report
                // success.
                default:
                    return true;
            }
        }
        #endregion
        #region 按钮方法
        /// <summary>
        /// 1查询方法
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient Client = Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                System.ComponentModel.BindingList<SpaBaseMdaSVCProxy.SpaGroup> spaGroups = new System.ComponentModel.BindingList<SpaBaseMdaSVCProxy.SpaGroup>();
                System.ComponentModel.BindingList<SpaBaseMdaSVCProxy.SpaClass> spaClasses = new System.ComponentModel.BindingList<SpaBaseMdaSVCProxy.SpaClass>();
                try
                {
                    spaGroups = Client.GetSpaGroup(loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                // With no groups, sSpaGroup keeps its old value, but the right grid is cleared
                // below, so that value is not used here.
                if (spaGroups.Count != 0)
                {
                    sSpaGroup = spaGroups[0].VSpaGroup;
                }
                dgvLeft.SetDataSource<SpaBaseMdaSVCProxy.SpaGroup>("DO_SpaGroup", spaGroups);
                // Checks the grid's rows after binding, not the returned list.
                if (dgvLeft.Rows.Count == 0)
                {
                    // Binds an empty list so the classes of an earlier group do not stay visible.
                    dgvRight.SetDataSource<SpaBaseMdaSVCProxy.SpaClass>("DO_SpaClass", new System.ComponentModel.BindingList<SpaBaseMdaSVCProxy.SpaClass>());
                }
                else
                {
                    try
                    {
                        // Example: if groups A and B come back, sSpaGroup is A and the right grid
                        // shows A's classes, whichever row was current before the reload.
                        spaClasses = Client.GetSpaClass(sSpaGroup, loginkey);
                    }
                    catch(Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    dgvRight.SetDataSource<SpaBaseMdaSVCProxy.SpaClass>("DO_SpaClass", spaClasses);
                } 
            }
            return true;
        }

        /// <summary>
        /// 2保存方法
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient Client = Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                System.ComponentModel.BindingList<SpaBaseMdaSVCProxy.SpaClass> modifiedRows = new System.ComponentModel.BindingList<SpaBaseMdaSVCProxy.SpaClass>();
                // Collects only the rows edited in the right grid.
                modifiedRows = dgvRight.GetModifiedRows2<SpaBaseMdaSVCProxy.SpaClass>();
                if (modifiedRows.Count == 0)
                {
                    // With no edits, returns false without calling the service.
                    return false;
                }
                // Takes the group from the left grid's current row rather than from sSpaGroup, so
                // a current row must exist.
                string SpaGroup = dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["VSpaGroup"].Value.ToString();
                try
                {
                    Client.SavGroupClassRelation(modifiedRows, SpaGroup, loginkey);
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                    // A failed save skips the reload, so the user's edits stay in the grid.
                    return false;
                }
            }
            // Reloads after saving, which returns the selection to the first group.
            DoQuery();
            return true;
        }

        /// <summary>
        /// Sets every VCHOOSE cell to checkflag; returns false for an empty grid.
        /// </summary>
        private bool DoCheckAll(bool checkflag)
        {
            if (dgvRight.Rows.Count == 0)
            {
                return false;
            }
            else
            {
                foreach (DataGridViewRow row in dgvRight.Rows)
                {
                    if (checkflag)
                    {
                        row.Cells["VCHOOSE"].Value = true;
                    }
                    else
                    {
                        row.Cells["VCHOOSE"].Value = false;
                    }
                }
            }
            return true;
        }

        private bool DoReCheck()
        {
            if (dgvRight.Rows.Count == 0)
            {
                // Returns false for an empty grid, as DoCheckAll does.
                return false;
            }
            else
            {
                foreach (DataGridViewRow row in dgvRight.Rows)
                {
                    // Convert.ToBoolean treats a null cell as false, so cells that were never set
                    // become checked.
                    if (Convert.ToBoolean(row.Cells["VCHOOSE"].Value))//被勾选的变为未勾选
                    {
                        row.Cells["VCHOOSE"].Value = false;
                    }
                    else//未被勾选的变勾选
                    {
                        row.Cells["VCHOOSE"].Value = true;
                    }
                }
            }
            return true;
        }
        #endregion

        #region 窗体设计
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: Panel1Collapsed hides the upper panel, and the grid splitter is fixed
        /// at 376 pixels.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // spcLayout
            this.spcLayout.Panel1Collapsed = true;
            // spcGrid
            this.spcGrid.IsSplitterFixed = true;
            this.spcGrid.Size = new System.Drawing.Size(792, 548);
            this.spcGrid.SplitterDistance = 376;
            // Retrieve
            this.Retrieve.Text = "Not find";
            // UI_SPA_MDA_0510
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_0510";
            this.Text = "UI_SPA_MDA_0510";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
