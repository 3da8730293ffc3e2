/*
 * Sets up a Windows Forms screen that reuses its parent form and changes only which toolbar
 * buttons show on each tab. SetToolButton checks the selected tab. The browse tab gets a small set
 * of buttons and returns at once. The maintain tab gets a larger set and then calls SetEditMode.
 * Dispose frees the designer container that InitializeComponent creates, and ICanOpenForm always
 * allows the form to open.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.CRM01;

namespace QUADEDOR.SVC03
{
	//*********************************************************************
	//	Scheme:	UI_SVC_0745(主页面-减人管理)
	//*********************************************************************
	public class UI_SVC_0745 : UI_SVC_0730
	{
		
        /// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// A true value means the call came through Dispose rather than the finalizer, so
			// managed objects may be freed only here.
			if( disposing )
			{
				// The null check keeps Dispose from failing if the container was never created.
				if(components != null)
					components.Dispose();
			}
			// The base call runs whatever the flag is, so the parent form always frees its own
			// resources.
			base.Dispose( disposing );
		}

		
		/// <summary>
		/// Creates the container that Dispose later frees, and sets font-based scaling and the
		/// caption.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Text = "UI_SVC_0745";
		}
		#region Constructors

		
		public UI_SVC_0745()
		{
			// Must run first so that components is set before any disposal.
			InitializeComponent();
		}
		#endregion
		#region Protected Methods
		
		/// <summary>
		/// Only the browse and maintain tabs are handled, so switching to any other tab leaves the
		/// buttons as they were.
		/// </summary>
		protected override void SetToolButton()
		{
			//*******************************************************************************
			//* 实现： 按照编辑状态设置各edittool的按钮状态   
			//*******************************************************************************
			if (tabControl1.SelectedTab == this.tapBrowse)
			{	
				// On the browse tab only Affirm, CheckAll and UncheckAll are made visible, and
				// every other listed button is hidden.
				ChangeToolStripButtonVisible("Add",false);			//工具栏增加（保存）按钮 
			    ChangeToolStripButtonVisible("Delete",false);			//工具栏删除按钮
			    ChangeToolStripButtonVisible("Save",false);			//工具栏增加（保存）按钮   
			    ChangeToolStripButtonVisible("ExportToExcel",false);
			    ChangeToolStripButtonVisible("commitClm",false);	//工具栏理赔递交按钮
			    ChangeToolStripButtonVisible("CancelCommitRpt",false);	//工具栏撤消理赔递交按钮
                ChangeToolStripButtonVisible("Audit1", false);      //工具栏理赔审核按钮
                ChangeToolStripButtonVisible("CancelAudit1", false); //工具栏撤消理赔审核按钮
                ChangeToolStripButtonVisible("Audit2", false); //工具栏理赔审核按钮2
                ChangeToolStripButtonVisible("CancelAudit2", false); //工具栏撤消理赔审核按钮2
				ChangeToolStripButtonVisible("Affirm",true);		//工具栏受理确认按钮
				ChangeToolStripButtonVisible("AffirmCancel",false);	//工具栏撤消受理确认按钮
				ChangeToolStripButtonVisible("vfinalAdt",false);	//工具栏理算确认按钮
				ChangeToolStripButtonVisible("vUnfinalAdt",false);	//工具栏撤消理算确认按钮
				ChangeToolStripButtonVisible("ReturnBack",false);   //工具栏退回理赔按钮
			    ChangeToolStripButtonVisible("ConfirmReturn",false);//工具栏确认退回按钮	
			    ChangeToolStripButtonVisible("Vdedu",false);		//工具栏待抵扣金额按钮
			    ChangeToolStripButtonVisible("File",false);			//工具栏理赔文件资料参看按钮
			    ChangeToolStripButtonVisible("Picture",false);		//工具栏理赔图像资料浏览按钮	
	            ChangeToolStripButtonVisible("CheckAll",true);  //CheckAll按钮
	            ChangeToolStripButtonVisible("UncheckAll",true);  //UnCheckAll按钮
			    // This early return skips SetEditMode, which only the maintain branch calls.
			    return;
			}
			else if (tabControl1.SelectedTab == this.tapMaintain)
			{	
				// The maintain tab hides the bulk check buttons and shows the export, affirm,
				// return, file and picture actions.
				ChangeToolStripButtonVisible("Add",false);			//工具栏增加（保存）按钮 
			    ChangeToolStripButtonVisible("Delete",false);			//工具栏删除按钮
			    ChangeToolStripButtonVisible("Save",false);			//工具栏增加（保存）按钮   
			    ChangeToolStripButtonVisible("ExportToExcel",true);		//工具栏导出按钮 
			    ChangeToolStripButtonVisible("commitClm",false);	//工具栏理赔递交按钮
			    ChangeToolStripButtonVisible("CancelCommitRpt",false);	//工具栏撤消理赔递交按钮
                ChangeToolStripButtonVisible("Audit1", false);      //工具栏理赔审核按钮
                ChangeToolStripButtonVisible("CancelAudit1", false); //工具栏撤消理赔审核按钮
                ChangeToolStripButtonVisible("Audit2", false); //工具栏理赔审核按钮2
                ChangeToolStripButtonVisible("CancelAudit2", false); //工具栏撤消理赔审核按钮2
				ChangeToolStripButtonVisible("Affirm",true);		//工具栏受理确认按钮
				ChangeToolStripButtonVisible("AffirmCancel",true);	//工具栏撤消受理确认按钮
				ChangeToolStripButtonVisible("vfinalAdt",false);	//工具栏理算确认按钮
				ChangeToolStripButtonVisible("vUnfinalAdt",false);	//工具栏撤消理算确认按钮
				ChangeToolStripButtonVisible("ReturnBack",true);    //工具栏退回理赔按钮
			    ChangeToolStripButtonVisible("ConfirmReturn",true);	//工具栏确认退回按钮	
			    ChangeToolStripButtonVisible("Vdedu",true);			//工具栏待抵扣金额按钮
			    ChangeToolStripButtonVisible("File",true);			//工具栏理赔文件资料参看按钮
			    ChangeToolStripButtonVisible("Picture",true);		//工具栏理赔图像资料浏览按钮
	            ChangeToolStripButtonVisible("CheckAll",false);  //CheckAll按钮
	            ChangeToolStripButtonVisible("UncheckAll",false);  //UnCheckAll按钮
				// SubAdd and SubDelete stay visible but are disabled, not hidden.
				ChangeToolStripButtonEnabled("SubAdd",false);
			    ChangeToolStripButtonEnabled("SubDelete",false);

                // Runs after every button state above has been set.
                SetEditMode();
			}
		}

		protected override void SetEditMode()
		{
			// Only forwards to the parent, so its edit-mode behaviour is unchanged.
			base.SetEditMode ();
		}
		#endregion
		#region Interface Method

		/// <summary>
		/// 工作站合法性检查
		/// </summary>
        public override bool ICanOpenForm()
        {
            // No check is made, so the form may always be opened.
            return true;
        }

		#endregion
	}
}
