/*
 * Maintenance form for WaveSpaScope ranges and their WaveSpaScopeSub value bands, built on the
 * MTMF master-detail template. Toolbar clicks come in through ToolStripItemClick and go to Do
 * methods. Those that call the service open their own SpaForecastSVCClient, show any exception in
 * a message box and return false. Detail rows link to a master when their NMainId equals the
 * master's Id, which MyInit declares to the template. The loginKey is read once at construction
 * and passed on every service call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SpaForecastSVCProxy;

namespace QUADEDOR.SPA10
{
	public partial class UI_SPA_FC_0008 : SOLRIFEN.UI.TemplateForms.MTMF
	{
		/// <summary>
		/// Set once in MyInit; sent with every service call and supplies the company id stamped on
		/// saved masters.
		/// </summary>
		private LoginKey loginKey;

		public UI_SPA_FC_0008()
		{
			InitializeComponent();
			// MyInit must run after InitializeComponent, because it subscribes to events on
			// controls the designer creates.
			MyInit();
		}

		private void MyInit()
		{

            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey>();
            // These key names tell the template how rows relate: the master's Id joins to each
            // detail's NMainId, and each detail is identified by its own Id.
            MasterKey = "Id";
			SlaveryForeignKey = "NMainId";
			SlaveryKey = "Id";

			this.Load += UI_SPA_FC_0008_Load;
			this.ckbVStop.CheckedChanged += ckbVStop_CheckedChanged;
			this.btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
			this.tabControl1.SelectedIndexChanged += tabControl1_SelectedIndexChanged;
		}
		protected override void GetButtons()
		{
			CommonButtons = new ToolButton[] { ToolButton.Browse, ToolButton.Maintain, ToolButton.Add, 
                    ToolButton.Delete, ToolButton.Modify, ToolButton.Save, 
                    ToolButton.SubAdd,ToolButton.Cancel,ToolButton.Refresh, ToolButton.Print, ToolButton.ExportToExcel, 
                    ToolButton.Close ,ToolButton.SubDelete };
		}

		/// <summary>
		/// Buttons without a case here, including Add and Modify, return true without any work in
		/// this method.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			bool result = true;
			switch ((ToolButton)itemIndex)
			{
				case ToolButton.Delete:
					result = DoDelete();
					break;
				case ToolButton.Refresh:
					result = DoQuery();
					break;
				case ToolButton.Save:
					// The master service call is skipped unless the master row is in Add or Modify
					// state, so a Save that changes only detail rows keeps result true here.
					if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
					{
						result = DoSave();
					}
					// The master save runs before the detail save, so an added range gets its Id
					// from the service before its detail rows copy that Id. If the master save
					// fails, the detail save is skipped and the failure is returned.
					if (result && (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify))
					{
						result = DoSaveSub();
					}
					break;
				case ToolButton.SubAdd:
					result = DoSubAdd();
					break;
				case ToolButton.SubDelete:
					result = DoDeleteSub();
					break;
				case ToolButton.Add:
					break;
				case ToolButton.Modify:
					break;
			}
			return result;
		}

		private bool DoSave()
		{
			bool bResult = true;
			using (SpaForecastSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
			{
				try
				{
                    // The company id comes from the login, not the form. singleD goes by ref so
                    // the service can write back values such as a new Id, and on success those are
                    // copied into the grid.
                    var singleD = GetSingleDC<WaveSpaScope>();
                    singleD.NCo = this.loginKey.CompanyId;//公司ID
                    bResult = client.SaveWaveSpaScope(ref singleD, this.loginKey);
					if (bResult)
					{
                        SetValueToGrid<WaveSpaScope>(singleD);
					}
				}
				catch (Exception ex)
				{
					bResult = false;
					MessageBoxHelper.MessageBoxError(this, ex);
				}
			}

			return bResult;
		}
		private bool DoSaveSub()
		{
			bool bResult = false;
			WaveSpaScope singleMaster = GetSingleDC<WaveSpaScope>();
            // Only new and modified detail rows are sent. If there are none, this returns false,
            // so such a Save reports failure.
            var changeSubDGVRow = this.dgvChildMaintain.GetNewAndModifyRows2<WaveSpaScopeSub>();
			if (changeSubDGVRow == null || changeSubDGVRow.Count==0)
			{
				return false;
			}
            foreach (var aa in changeSubDGVRow)
            {
                // Each band needs From strictly below To (From 10, To 10 fails), and none of From,
                // To or Value may be zero. The first bad row stops the whole save with a warning,
                // before any row is sent.
                if (aa.NValueFrom >= aa.NValueTo)
                {
                    MessageBoxHelper.MessageBoxWarning("20914");
                    return false;
                }
                if (aa.NValueFrom == 0 || aa.NValueTo == 0 || aa.NValue == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20915");
                    return false;
                }
                aa.NMainId = singleMaster.Id;
            }
			
            using (SpaForecastSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
			{
				try
				{
					bResult = client.SaveWaveSpaScopeSub(ref changeSubDGVRow, this.loginKey);
				}
				catch (Exception ex)
				{
					bResult = false;
					MessageBoxHelper.MessageBoxError(this, ex);
				}
			}

			return bResult;
		}

		private bool DoQuery()
		{
			bool bResult = true;
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
			{
				try
				{
                    BindingList<WaveSpaScope> list = new BindingList<WaveSpaScope>();
                    // The two query fields are passed as they stand, and the returned list
                    // replaces the master grid's data source.
                    list = client.GetWaveSpaScopeList(this.txtVCodeQ.ControlValueString, this.txtVNameQ.ControlValueString, this.loginKey);
                    this.dgvMaster.SetDataSource<WaveSpaScope>("DO_WaveSpaScope", list);
				}
				catch (Exception ex)
				{
					bResult = false;
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					client.Close();
				}
			}

			return bResult;
		}

		/// <summary>
		/// The template passes the master key as a string. Text that does not parse gives mainId 0.
		/// The list is bound to the browse detail grid and also returned, or null is returned after
		/// an error is shown.
		/// </summary>
		protected override IList RetrieveDetail(string vMainId)
		{
            BindingList<WaveSpaScopeSub> list = new BindingList<WaveSpaScopeSub>();
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
			{
				try
				{
						decimal mainId = 0;
						decimal.TryParse(vMainId, out mainId);
						list = client.GetWaveSpaScopeSubList(mainId,this.loginKey);
						this.SetDataSourceToChildBrowse("DO_WaveSpaScopeSub", list);
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
					return null;
				}
				finally
				{
					client.Close();
				}
			}
			return list;
		}

		private bool DoDelete()
		{
			bool bResult = true;

            WaveSpaScope singleMaster = GetSingleDC<WaveSpaScope>();
			if (singleMaster == null)
			{
				return false;
			}

			// A master whose Id is zero was never stored, so there is nothing to delete on the
			// service and the delete counts as done.
			if (singleMaster.Id == decimal.Zero)
			{
				return true;
			}

            using (var client = QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
			{
				try
				{
                    bResult = client.DeleteWaveSpaScope(singleMaster, this.loginKey);
				}
				catch (Exception ex)
				{
					bResult = false;
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					client.Close();
				}
			}

			return bResult;
		}

		private bool DoDeleteSub()
		{
			bool bResult = true;

            WaveSpaScope singleMaster = GetSingleDC<WaveSpaScope>();
			// The detail to delete is the current row of the maintain grid. With no current row,
			// singleSub is null and the method returns false.
			WaveSpaScopeSub singleSub = this.dgvChildMaintain.CurrentRow == null ? null : GetSingleDCFromGrid<WaveSpaScopeSub>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);

			// The master is only checked for null; only the detail is sent to the service.
			if (singleMaster == null)
			{
				return false;
			}
			if (singleSub == null)
			{
				return false;
			}

			using (var client = QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
			{
				try
				{
					bResult = client.DeleteWaveSpaScopeSub(singleSub,loginKey);
				}
				catch (Exception ex)
				{
					bResult = false;
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					client.Close();
				}
			}

			return bResult;
		}

        private bool DoSubAdd()
		{

			// Copies the master's VCODE and VNAME cells into the current detail row.
			var rowSub = this.dgvChildMaintain.CurrentRow;
			var rowMaster = this.GetMasterCurrentRow();
			rowSub.Cells["VCODE"].Value = rowMaster.Cells["VCODE"].Value;
			rowSub.Cells["VNAME"].Value = rowMaster.Cells["VNAME"].Value;
			return true;
		}

		private void UI_SPA_FC_0008_Load(object sender, EventArgs e)
		{
            // Each grid starts bound to an empty list until a query or a master selection fills
            // it.
            this.dgvMaster.SetDataSource<WaveSpaScope>("DO_WaveSpaScope", new BindingList<WaveSpaScope>());
            this.dgvChildBrowse.SetDataSource<WaveSpaScopeSub>("DO_WaveSpaScopeSub", new BindingList<WaveSpaScopeSub>());
            this.dgvChildMaintain.SetDataSource<WaveSpaScopeSub>("DO_WaveSpaScopeSub", new BindingList<WaveSpaScopeSub>());
			SetToolButtonVisibled(false);
		}

		private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
		{
			return DoQuery();
		}
		/// <summary>
		/// Checking the box stamps the system date into the stop date, and unchecking it resets the
		/// date to GlobalClass's initial stop value. The date control is set to NoEdit, so this
		/// handler is how it changes.
		/// </summary>
		private void ckbVStop_CheckedChanged(string controlName)
		{
			if (this.ckbVStop.Checked)
			{
				this.dtcDStop.ControlValue = GlobalClass.GetSysDate();
			}
			else
			{
				this.dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
			}
		}

		/// <summary>
		/// Toolstrip显示控制
		/// </summary>
		private void SetToolButtonVisibled(bool bShow)
		{
			ChangeToolStripButtonVisible("Delete", bShow);
			ChangeToolStripButtonVisible("Cancel", bShow);
			ChangeToolStripButtonVisible("Save", bShow);
		}

		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Tab index 0 hides Delete, Cancel and Save, as at load, and any other tab shows them.
			if (tabControl1.SelectedIndex == 0)
			{
				SetToolButtonVisibled(false);
			}
			else
			{
				SetToolButtonVisibled(true);
			}
		}
	}
}
