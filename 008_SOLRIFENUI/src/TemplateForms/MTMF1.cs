/*
 * Adds two more child grids to the MTMF main/child template: dgvChildBrowse1 and dgvChildBrowse2
 * on the browse page, and dgvChildMaintain1 on the maintenance page. It also reroutes MTMF's add
 * and cancel steps into the simpler overridable BeforeAdd and AfterCancel hooks.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace SOLRIFEN.UI.TemplateForms
{
    /// <summary>
    /// 主从维护模板（多从表）：在MTMF之上，浏览页多两个从表dgvChildBrowse1、dgvChildBrowse2，
    /// 维护页多一个从表dgvChildMaintain1。
    /// </summary>
    public class MTMF1 : MTMF
    {
        public MTMF1()
        {
            InitializeComponent();
        }

        #region 可重写
        protected virtual bool BeforeAdd()
        {
            return true;
        }

        protected virtual bool AfterCancel()
        {
            return true;
        }

        protected virtual bool DoQuery()
        {
            return true;
        }

        protected virtual void GetWorkFlow()
        {
        }

        /// <summary>
        /// 新增前主表或从表未保存时询问
        /// </summary>
        protected virtual DialogResult IfConfirmAdd(ContainerState mainState, ContainerState slaveryState)
        {
            return DialogResult.Yes;
        }
        #endregion

        protected override bool BeforeAddNewRow()
        {
            // A new row is only offered when the main record or the child record has unsaved
            // changes; any answer other than Yes from IfConfirmAdd stops the add, otherwise
            // BeforeAdd decides.
            if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
            {
                if (IfConfirmAdd(CurrentRowState, SlaveryRowState) != DialogResult.Yes)
                    return false;
            }
            return BeforeAdd();
        }

        protected override void AfterCancelClick()
        {
            AfterCancel();
        }

        #region C#自动生成代码
        protected SplitContainer spcBrowse3;
        protected SplitContainer spcBrowse4;
        protected GeneralGrid dgvChildBrowse1;
        protected GeneralGrid dgvChildBrowse2;
        protected GeneralGrid dgvChildMaintain1;

        /// <summary>
        /// Moves dgvChildBrowse out of pnlChildBrowse into the top half of spcBrowse3. The bottom
        /// half holds spcBrowse4, whose default vertical orientation puts the two new grids side by
        /// side; dgvChildMaintain1 fills spcChildMaintain's second panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.spcBrowse3 = new SplitContainer();
            this.spcBrowse4 = new SplitContainer();
            this.dgvChildBrowse1 = new GeneralGrid();
            this.dgvChildBrowse2 = new GeneralGrid();
            this.dgvChildMaintain1 = new GeneralGrid();
            this.SuspendLayout();
            // spcBrowse3: dgvChildBrowse above, spcBrowse4 below
            this.pnlChildBrowse.Controls.Remove(this.dgvChildBrowse);
            this.pnlChildBrowse.Controls.Add(this.spcBrowse3);
            this.spcBrowse3.Dock = DockStyle.Fill;
            this.spcBrowse3.Name = "spcBrowse3";
            this.spcBrowse3.Orientation = Orientation.Horizontal;
            this.spcBrowse3.Panel1.Controls.Add(this.dgvChildBrowse);
            this.spcBrowse3.Panel2.Controls.Add(this.spcBrowse4);
            // spcBrowse4
            this.spcBrowse4.Dock = DockStyle.Fill;
            this.spcBrowse4.Name = "spcBrowse4";
            this.spcBrowse4.Panel1.Controls.Add(this.dgvChildBrowse1);
            this.spcBrowse4.Panel2.Controls.Add(this.dgvChildBrowse2);
            // dgvChildBrowse1
            this.dgvChildBrowse1.Dock = DockStyle.Fill;
            this.dgvChildBrowse1.Name = "dgvChildBrowse1";
            // dgvChildBrowse2
            this.dgvChildBrowse2.Dock = DockStyle.Fill;
            this.dgvChildBrowse2.Name = "dgvChildBrowse2";
            // dgvChildMaintain1
            this.spcChildMaintain.Panel2.Controls.Add(this.dgvChildMaintain1);
            this.dgvChildMaintain1.Dock = DockStyle.Fill;
            this.dgvChildMaintain1.Name = "dgvChildMaintain1";
            // MTMF1
            this.Name = "MTMF1";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
