/*
 * Shows one person's role list, fetched from the system service, in the maintenance grid; the user
 * ticks roles there and the whole grid is sent back to be saved. Form load and the Refresh button
 * both call RetrievePersonRoles. Save posts every row and reloads the grid only when the service
 * reports success. Remove clears the VChoiceFlag checkbox on every row locally, without calling
 * the service. The personID, local_OrgType and nDealerId set by the constructors go unchanged to
 * each query, and the login key is fetched in Initialization before any service call.
 */
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BeldaLia
{
    /// <summary>
    /// 人员角色维护
    /// </summary>
    public class PersonAuthority : DGMF
    {
        
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Stays null until Initialization runs; both the query and the save pass it to the
        /// service.
        /// </summary>
        private LoginKey loginKey = null;
        private decimal personID;
        /// <summary>
        /// Set to "02" only when the caller passes "B10"; every other path leaves it null, and null
        /// is then sent to GetPersonRoleList.
        /// </summary>
        private string local_OrgType;
        /// <summary>
        /// Stays 0 when the single-argument constructor is used.
        /// </summary>
        private decimal nDealerId;

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">是否释放资源</param>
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
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 516);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 387);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(601, 34);
            // 
            // PersonAuthority
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "PersonAuthority";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "PersonAuthority";
            this.Load += new System.EventHandler(this.PersonAuthority_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion


        #region ---------------------- 构造函数，初始化 -------------------------



        /// <summary>
        /// 构造函数
        /// </summary>
        public PersonAuthority(decimal personID)
        {
            // Must run before Initialization, which sets Text and subscribes to dgvMaintain's
            // events on the controls created here.
            InitializeComponent();
            this.personID = personID;
            Initialization();
        }

        public PersonAuthority(decimal personID, string vOrgType, decimal nDealerId)
        {
            InitializeComponent();
            this.personID = personID;
            // Any other org type, including null, leaves local_OrgType unset.
            if (vOrgType != null && vOrgType == "B10")
            {
                this.local_OrgType = "02";
            }
            this.nDealerId = nDealerId;
            Initialization();
        }

        /// <summary>
        /// 初始化数据.
        /// </summary>
        private void Initialization()
        {
           loginKey = this.GetLoginKey<LoginKey>();
           this.Text = LabelText.GetFormLayoutControlText("PERSONROLES");//人员角色维护；
           this.HasRetrievePanel = false;
           this.FormSize = BaseForm.FormMeasure.Small;
            // Subscribed so that ticking a checkbox commits at once rather than when the cell
            // loses focus.
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);

        }

        #endregion ---------------------- 构造函数，初始化 -------------------------

        #region ---------------------- 方法 ----------------------

        /// <summary>
        /// 查询已使用角色即人员角色对应关系表
        /// </summary>
        private void RetrievePersonRoles()
        {
            using (SystemClient systemClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
               //调用查询，绑定DataGridView
                try
                {
                    BindingList<RoleDC> result;
                    // The grid is rebound only when the call returns true; on false the old rows
                    // stay and no message is shown.
                    if (systemClient.GetPersonRoleList(out result, personID,local_OrgType,nDealerId,loginKey))
                    {
                        this.dgvMaintain.SetDataSource<RoleDC>("DO_PersonUseRole", result);
                        dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    }
                }
                catch (Exception se)
                {
                    // Service errors are shown as a warning only; the finally block closes the
                    // client before the using block disposes it.
                    MessageBoxHelper.MessageBoxWarningText(se.Message);
                }
                finally
                {
                    systemClient.Close();
                }
            }
        }

        /// <summary>
        /// 取消所有选中,CheckBox为false
        /// </summary>
        private void CancelAllSelection()
        {
            // Moves focus off the grid before the checkbox values are changed.
            gpbRetrieve.Select();
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                // Relies on a column named VChoiceFlag; the change stays in the grid until Save is
                // pressed.
                DataGridViewCell cell = dr.Cells["VChoiceFlag"];
                cell.Value = false;
            }
            gpbRetrieve.Select();
        }


        /// <summary>
        /// 保存人员角色对应关系
        /// </summary>
        private void SavePersonRoleRelating()
        {
            gpbRetrieve.Select();
            BindingList<RoleDC> roleList = this.dgvMaintain.GetAllRows2<RoleDC>();
            // A null or empty grid returns without contacting the service.
            if (roleList == null ||(roleList != null && roleList.Count ==0)) {
                return;
            }
            using (SystemClient systemClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // Every row is sent, not just the edited ones; on false nothing is reloaded
                    // and no message appears.
                    if (systemClient.SavePersonUseRole(roleList, loginKey))
                    {
                        //刷新数据并绑定布局数据
                        RefleshData();
                    }
                }
                catch (Exception se)
                {
                    MessageBoxHelper.MessageBoxWarningText(se.Message);
                }
                finally
                {
                    systemClient.Close();
                }
            }
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        private void RefleshData()
        {
            //查询数据
            RetrievePersonRoles();
        }
        #endregion ---------------------- 方法 ----------------------

        #region ---------------------- 过程处理 ----------------------



        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: RefleshData(); //刷新
                    break;
                case ToolButton.Save: SavePersonRoleRelating(); //保存								
                    break;
                case ToolButton.Remove: CancelAllSelection(); //取消所有选择			                
									break;
                default:
                    break;
            }
            // Returns true for every button, including ones with no case here.
            return true;
        }
        protected override void GetButtons()
        {
            // ExportToExcel and Close have no case in ToolStripItemClick and fall through to its
            // default branch.
            CommonButtons = new ToolButton[]{               
                ToolButton.ExportToExcel,
                ToolButton.Refresh,ToolButton.Save,
                ToolButton.Remove,
                ToolButton.Close                                                      
            };
        }

        #endregion ---------------------- 过程处理 ----------------------

        #region ---------------------- 用户界面事件 ----------------------

        /// <summary>
        /// 窗体载入
        /// </summary>
        /// <param name="sender">事件源.</param>
        /// <param name="e">事件参数</param>
        private void PersonAuthority_Load(object sender, EventArgs e)
        {
            //加载列表数据框的数据
            RetrievePersonRoles();
        }

        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing as soon as the cell turns dirty pushes a checkbox click into the bound
            // RoleDC right away, so Save reads the current tick state.
            if (dgvMaintain.IsCurrentCellDirty)
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }
        #endregion ---------------------- 用户界面事件 ----------------------

    }
}
