/*
 * A Windows Forms screen that inherits UI_SVC_0610 and changes which toolbar buttons show on each
 * tab, leaving the rest to the parent form. SetToolButton checks which tab of tabSTDP is selected.
 * On the browse tab, Audit2 and CancelAudit2 are the only listed buttons left visible. The
 * maintain tab also shows ReturnBack and Picture, and then calls SetEditMode. ICanOpenForm always
 * returns true, and Dispose releases the container that InitializeComponent creates.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using Microsoft.Reporting.WinForms;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC03
{
	public class UI_SVC_0620 : UI_SVC_0610
	{
        private System.ComponentModel.IContainer components;

        public UI_SVC_0620()
            :base()
		{
			// This must run in the constructor so that components exists before Dispose checks it.
			InitializeComponent();
		}

        #region 自定义方法
        /// <summary>
        /// Each button is found by the string name of its UToolBarButton value. If neither tab is
        /// selected, no button changes.
        /// </summary>
        protected override void SetToolButton()
        {
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                this.ChangeToolStripButtonVisible(UToolBarButton.Save.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.Add.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.Delete.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.commitClm.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.CancelCommitRpt.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.Audit1.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.CancelAudit1.ToString(), false);
                // Only the second-level audit pair is turned on here, so this tab allows auditing
                // but no editing, returning or picture actions.
                this.ChangeToolStripButtonVisible(UToolBarButton.Audit2.ToString(), true);
                this.ChangeToolStripButtonVisible(UToolBarButton.CancelAudit2.ToString(), true);
                this.ChangeToolStripButtonVisible(UToolBarButton.Audit3.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.CancelAudit3.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.Affirm.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.AffirmCancel.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.ReturnBack.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.ConfirmReturn.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.Picture.ToString(), false);
            }
            else if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                this.ChangeToolStripButtonVisible(UToolBarButton.Save.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.Add.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.Delete.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.commitClm.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.CancelCommitRpt.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.Audit1.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.CancelAudit1.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.Audit2.ToString(), true);
                this.ChangeToolStripButtonVisible(UToolBarButton.CancelAudit2.ToString(), true);
                this.ChangeToolStripButtonVisible(UToolBarButton.Audit3.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.CancelAudit3.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.Affirm.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.AffirmCancel.ToString(), false);
                // This line and Picture below are where the maintain tab differs from the browse
                // tab: both are visible here but hidden there.
                this.ChangeToolStripButtonVisible(UToolBarButton.ReturnBack.ToString(), true);
                this.ChangeToolStripButtonVisible(UToolBarButton.ConfirmReturn.ToString(), false);
                this.ChangeToolStripButtonVisible(UToolBarButton.Picture.ToString(), true);
                // Only the maintain tab calls this, and it runs after the buttons are set. The
                // override below only calls the base method, so the parent decides the edit state.
                SetEditMode();
            }
        }

        protected override void SetEditMode()
        {
            base.SetEditMode();
        }
        #endregion

        #region override
        /// <summary>
        /// This returns true with no checks, so this form never blocks its own opening.
        /// </summary>
        public override bool ICanOpenForm()
        {
            return true;
        }


        #endregion
		protected override void Dispose( bool disposing )
		{
			// The container is disposed only on an explicit dispose and only if
			// InitializeComponent created it. The base cleanup runs in every case.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Text = "UI_SVC_0620";
		}

	}
}
