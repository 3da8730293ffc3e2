/*
 * Adapts an inherited repair-case form by moving, resizing and hiding its controls, and adds an
 * "issue" step to the toolbar. The id-and-flag constructor opens the form in query mode, and makes
 * the maintain group read-only when the flag is "1". AfterMyInit binds the lookup lists. The issue
 * button appears only away from the first tab and only when the status is "20". DoIssue then saves
 * the case with status "30" and refreshes the grid and buttons.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using FaultSPASVCProxy = QUADEDOR.Proxy.FaultSPASVCProxy;
namespace QUADEDOR.SVC03.BRADALOR
{
	public class UI_SVC_6035_BRADALOR : UI_SVC_6035
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended on every container before controls are placed and resumed
		/// afterwards, so the inherited layout is recalculated only once.
		/// </summary>
		private void InitializeComponent()
		{
			tabSTDP.SuspendLayout();
			tapSTDPBrowse.SuspendLayout();
			tapSTDPMaintain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)spcSTDPMaintain).BeginInit();
			spcSTDPMaintain.Panel1.SuspendLayout();
			spcSTDPMaintain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)spcDivider).BeginInit();
			spcDivider.Panel1.SuspendLayout();
			spcDivider.Panel2.SuspendLayout();
			spcDivider.SuspendLayout();
			gpbSTDPRetrieve.SuspendLayout();
			STDPMaintain.SuspendLayout();
			gpbSTDPMaintain.SuspendLayout();
			gpbSTSPRetrieve.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)spcSTSPBottom).BeginInit();
			spcSTSPBottom.Panel2.SuspendLayout();
			spcSTSPBottom.SuspendLayout();
			tabSTSP.SuspendLayout();
			tapSTSP.SuspendLayout();
			pnlSTSPBrowse.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)spcSTSPTop).BeginInit();
			spcSTSPTop.Panel2.SuspendLayout();
			spcSTSPTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)spcSTDPBrowse).BeginInit();
			spcSTDPBrowse.Panel2.SuspendLayout();
			spcSTDPBrowse.SuspendLayout();
			pnlToolStrip.SuspendLayout();
			pnlLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)dgvSTSPBrowse).BeginInit();
			((System.ComponentModel.ISupportInitialize)dgvSTDPBrowse).BeginInit();
			pnlSTDP.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)spcSTDBBrowseEx).BeginInit();
			spcSTDBBrowseEx.Panel1.SuspendLayout();
			spcSTDBBrowseEx.SuspendLayout();
			SuspendLayout();
			numId.Location = new System.Drawing.Point(703, 28);
			cobNSvcArea.Location = new System.Drawing.Point(520, 456);
			cobNSvcArea.Visible = false;
			cobNBrand.Location = new System.Drawing.Point(520, 464);
			cobNBrand.Visible = false;
			cobNSvcseries.ControlDataCol = "NSvcseries|VSvcseriesText";
			cobNSvcseries.Location = new System.Drawing.Point(-10, 467);
			cobNSvcseries.Visible = false;
			txtVTitle.Location = new System.Drawing.Point(2, 28);
			txtVVin.Location = new System.Drawing.Point(2, -3);
			numNMile.Location = new System.Drawing.Point(260, 467);
			numNMile.Visible = false;
			txtVFaultDesc.Location = new System.Drawing.Point(2, 121);
			txtVRsnanalyse.Location = new System.Drawing.Point(376, 121);
			txtVCheckStep.Location = new System.Drawing.Point(1, 213);
			txtVSolution.Location = new System.Drawing.Point(376, 213);
			txtVRemark.Location = new System.Drawing.Point(0, 418);
			txtVRemark.Size = new System.Drawing.Size(728, 27);
			qsNOprt.Location = new System.Drawing.Point(0, 356);
			qsNOprt.MainLength = 80;
			qsNOprt.Size = new System.Drawing.Size(306, 27);
			qsNOprt.SubordinateLength = 120;
			dtcDOprt.LabelWidth = 70;
			dtcDOprt.Location = new System.Drawing.Point(315, 356);
			dtcDOprt.MaxLength = 175;
			dtcDOprt.Size = new System.Drawing.Size(175, 27);
			txtVAdtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
			txtVAdtRemark.Location = new System.Drawing.Point(1, 451);
			txtVAdtRemark.Size = new System.Drawing.Size(727, 27);
			qsNAdt.Location = new System.Drawing.Point(0, 389);
			qsNAdt.MainLength = 80;
			qsNAdt.Size = new System.Drawing.Size(306, 27);
			qsNAdt.SubordinateLength = 120;
			dtcDAdt.LabelWidth = 70;
			dtcDAdt.Location = new System.Drawing.Point(315, 389);
			dtcDAdt.MaxLength = 175;
			dtcDAdt.Size = new System.Drawing.Size(175, 27);
			cobVStatus.Location = new System.Drawing.Point(496, 357);
			dtcDTstamp.Location = new System.Drawing.Point(642, 55);
			numNCo.Location = new System.Drawing.Point(642, 28);
			numNSVCHQ.Location = new System.Drawing.Point(702, 55);
			cobNSvcAreaQuery.Location = new System.Drawing.Point(535, 3);
			cobNSvcAreaQuery.Visible = false;
			cobNBrandQuery.Location = new System.Drawing.Point(536, 3);
			cobNBrandQuery.Visible = false;
			cobNSvcseriesQuery.Location = new System.Drawing.Point(535, 3);
			cobNSvcseriesQuery.Visible = false;
			cobVStatusQuery.Location = new System.Drawing.Point(353, 3);
			rtxVSummary.Location = new System.Drawing.Point(0, 303);
			rtxVSummary.Size = new System.Drawing.Size(740, 47);
			txtVVinQuery.Location = new System.Drawing.Point(353, 36);
			cobDataType.Location = new System.Drawing.Point(11, 36);
			twoDateControl1.Location = new System.Drawing.Point(104, 36);
			qsNDlr.LabelWidth = 60;
			qsNDlr.Location = new System.Drawing.Point(470, 0);
			qsNDlr.MainLength = 80;
			qsNDlr.Size = new System.Drawing.Size(266, 27);
			qsNDlr.SubordinateLength = 120;
			qsNDlr.Visible = true;
			txtVFbPsn.LabelWidth = 70;
			txtVFbPsn.Location = new System.Drawing.Point(238, -3);
			txtVFbPsn.Size = new System.Drawing.Size(187, 27);
			txtVFbPsn.Visible = true;
			txtVAssignVehicleNo.Location = new System.Drawing.Point(431, 28);
			txtVAssignVehicleNo.Visible = true;
			dtcDProd.LabelWidth = 60;
			dtcDProd.Location = new System.Drawing.Point(613, 88);
			dtcDProd.MaxLength = 151;
			dtcDProd.Size = new System.Drawing.Size(151, 27);
			dtcDProd.Visible = true;
			cobVCaseType.Location = new System.Drawing.Point(2, 58);
			cobVCaseType.Visible = true;
			cobVFaultType.Location = new System.Drawing.Point(2, 88);
			cobVFaultType.Visible = true;
			dtcDUpLoad.Location = new System.Drawing.Point(510, 464);
			cobVLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			cobVLevel.Location = new System.Drawing.Point(496, 389);
			cobVLevel.TabStop = false;
			cobVLevel.Visible = true;
			txtVSvcseriesText.LabelWidth = 60;
			txtVSvcseriesText.Location = new System.Drawing.Point(248, 58);
			txtVSvcseriesText.Size = new System.Drawing.Size(177, 27);
			txtVSvcseriesText.Visible = true;
			txtVTechRouteDesc.ControlLabel = "技术路线1";
			txtVTechRouteDesc.LabelWidth = 60;
			txtVTechRouteDesc.Location = new System.Drawing.Point(248, 88);
			txtVTechRouteDesc.Size = new System.Drawing.Size(177, 27);
			txtVTechRouteDesc.Visible = true;
			txtVVehicleClassDesc.ControlLabel = "应用领域1";
			txtVVehicleClassDesc.LabelWidth = 60;
			txtVVehicleClassDesc.Location = new System.Drawing.Point(435, 88);
			txtVVehicleClassDesc.Size = new System.Drawing.Size(170, 27);
			txtVVehicleClassDesc.Visible = true;
			txtVVinVdr.Location = new System.Drawing.Point(431, 58);
			txtVVinVdr.Visible = true;
			txtVEngineTypeText.ControlLabel = "发动机型号1";
			txtVEngineTypeText.LabelWidth = 70;
			txtVEngineTypeText.Location = new System.Drawing.Point(238, 28);
			txtVEngineTypeText.Size = new System.Drawing.Size(187, 27);
			txtVEngineTypeText.Visible = true;
			tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
			spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
			gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 70);
			STDPMaintain.Size = new System.Drawing.Size(776, 514);
			gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
			spcSTDPBrowse.SplitterDistance = 90;
			btnRetrieveSTDP.Location = new System.Drawing.Point(642, 37);
			dgvSTDPBrowse.Size = new System.Drawing.Size(776, 420);
			pnlSTDP.Size = new System.Drawing.Size(776, 420);
			spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 420);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(790, 571);
			base.Name = "UI_SVC_6035_BRADALOR";
			Text = "UI_SVC_6035_BRADALOR";
			tabSTDP.ResumeLayout(false);
			tapSTDPBrowse.ResumeLayout(false);
			tapSTDPMaintain.ResumeLayout(false);
			spcSTDPMaintain.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)spcSTDPMaintain).EndInit();
			spcSTDPMaintain.ResumeLayout(false);
			spcDivider.Panel1.ResumeLayout(false);
			spcDivider.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)spcDivider).EndInit();
			spcDivider.ResumeLayout(false);
			gpbSTDPRetrieve.ResumeLayout(false);
			STDPMaintain.ResumeLayout(false);
			STDPMaintain.PerformLayout();
			gpbSTDPMaintain.ResumeLayout(false);
			gpbSTSPRetrieve.ResumeLayout(false);
			spcSTSPBottom.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)spcSTSPBottom).EndInit();
			spcSTSPBottom.ResumeLayout(false);
			tabSTSP.ResumeLayout(false);
			tapSTSP.ResumeLayout(false);
			pnlSTSPBrowse.ResumeLayout(false);
			spcSTSPTop.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)spcSTSPTop).EndInit();
			spcSTSPTop.ResumeLayout(false);
			spcSTDPBrowse.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)spcSTDPBrowse).EndInit();
			spcSTDPBrowse.ResumeLayout(false);
			pnlToolStrip.ResumeLayout(false);
			pnlToolStrip.PerformLayout();
			pnlLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)dgvSTSPBrowse).EndInit();
			((System.ComponentModel.ISupportInitialize)dgvSTDPBrowse).EndInit();
			pnlSTDP.ResumeLayout(false);
			spcSTDBBrowseEx.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)spcSTDBBrowseEx).EndInit();
			spcSTDBBrowseEx.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}

		public UI_SVC_6035_BRADALOR()
		{
			InitializeComponent();
		}

		public UI_SVC_6035_BRADALOR(decimal id, string vDealFlag)
			: this()
		{
			l_nId = id;
			l_vDealFlag = vDealFlag;
			usedPurpose = UsedPurpose.Query;
			if (vDealFlag == "1")
			{
				gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
			}
		}

		public override void AfterMyInit()
		{
			cobVCaseType.BindingSource("REPAIRCASETYPE", false);
			cobVFaultType.BindingSource("REPAIRCASEFAULT", false);
			cobVLevel.BindingSource("CASELEVEL", false);
			// The dealer lookup is given the VIN value held in txtVVin when this runs, so a VIN
			// entered later is not passed to it.
			qsNDlr.BindingSource("103722", new string[3]
			{
				txtVVin.ControlValueString,
				loginKey.LanguageCode,
				loginKey.CompanyId.ToString()
			}, "NDlr", "VDlrText", "VDlr");
		}

		protected override void GetButtons()
		{
			base.CommonButtons = new ToolButton[9]
			{
				ToolButton.Save,
				ToolButton.Add,
				ToolButton.Insert,
				ToolButton.Print,
				ToolButton.Refresh,
				ToolButton.Modify,
				ToolButton.Delete,
				ToolButton.Browse,
				ToolButton.Close
			};
			base.SelfDefineButtons = new string[7][]
			{
				new string[1]
				{
					"Audit"
				},
				new string[1]
				{
					"UnAudit"
				},
				new string[1]
				{
					"Return"
				},
				new string[1]
				{
					"CancelReturn"
				},
				new string[1]
				{
					"Picture"
				},
				new string[1]
				{
					"File"
				},
				new string[1]
				{
					"issue"
				}
			};
		}

		protected override bool ToolStripItemClick(int itemIndex)
		{
			base.ToolStripItemClick(itemIndex);
			// The comparison uses iButtonIdx before it is incremented. If it matches, DoIssue runs
			// and its result is returned; any other index returns true without issuing.
			return itemIndex != iButtonIdx++ || DoIssue();
		}

		protected override void InitToolButton()
		{
			base.InitToolButton();
			// Index 0 is the browse tab, so the issue button stays hidden there whatever the
			// status is.
			if (tabSTDP.SelectedIndex == 0)
			{
				ChangeToolStripButtonVisible("issue", false);
			}
			else if (cobVStatus.ControlValueString == "20")
			{
				ChangeToolStripButtonVisible("issue", true);
			}
			else
			{
				ChangeToolStripButtonVisible("issue", false);
			}
		}

		private bool DoIssue()
		{
			bool result = false;
			try
			{
				using (FaultSPASVCProxy.FaultSPASVCClient fault = ProxyInstance.GetFaultSPASVCClient())
				{
					FaultSPASVCProxy.SVCRepairCase dC = GetSingleDC<FaultSPASVCProxy.SVCRepairCase>();
					dC.VStatus = "30";
					dC.DIssue = GlobalClass.GetSysDate();
					dC.NIssue = loginKey.OperatorId;
					dC.VIssue = RunTimeInformation.UserCode;
					dC.VIssueName = RunTimeInformation.UserName;
					// The case is passed by ref, so dC holds the saved values that SetValueToGrid
					// then writes to the grid.
					result = fault.SaveRepairCase(ref dC, loginKey);
					if (result)
					{
						MessageBoxHelper.MessageBoxOK("31631");
						SetValueToGrid(dC);
						gpbSTDPMaintain.SetChanged(false);
						InitToolButton();
					}
					return result;
				}
			}
			catch (System.Exception objE)
			{
				// Errors are shown to the user, and the method returns false.
				MessageBoxHelper.MessageBoxError(this, objE);
				return result;
			}
		}
	}
}
