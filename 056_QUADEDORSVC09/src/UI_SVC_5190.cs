/*
 * A query screen built on UI_SVC_5170 that adds extra search filters, fills their lookup lists
 * when the form loads, and fetches market records from a service client into the browse grid. Load
 * binds each lookup using the login's language and company, the current service area, and a
 * resolved service HQ id. The retrieve override gathers the filter values into a keyed dictionary
 * and sends it, with the two bill-number parts and the quick-select vehicle class, to
 * GetSVCMarketFaceList. The maintain group is kept read-only, toolbar buttons depend on the
 * selected tab, and DoPicture opens a popup for the selected record.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.SVC03;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
	public class UI_SVC_5190 : UI_SVC_5170
	{
		private IContainer components = null;

		private TextBoxControl txtVBILLNOQ;

		private TextBoxControl txtVBILLNOTWOQ;

		private TextBoxControl txtVVINQ;

		private TextBoxControl txtVSYSTEMCLASSQ;

		private TextBoxControl txtVUSERNAMEQ;

		private QuickSelect qsNVEHICLECLASSQ;

		private QuickSelect qsNMATERIALQ;

		private ComboBoxControl cobVVEHICLECLASSQ;

		protected TwoDateControl dtcDPRODQ;

		private QuickSelect qsNFAULTCODEQ;

		public UI_SVC_5190()
		{
			this.InitializeComponent();
			// The Load handler runs after InitializeComponent has created the controls it binds.
			base.Load += this.UI_SVC_0590_Load;
		}

		private void UI_SVC_0590_Load(object sender, EventArgs e)
		{
			DateTime sysDate = GlobalClass.GetSysDate();
			// The default production range runs from the top of the current hour to now, e.g. at
			// 14:37:12 it is 14:00:00 to 14:37:12.
			DateTime dateValue = new DateTime(sysDate.Year, sysDate.Month, sysDate.Day, sysDate.Hour, 0, 0); // GlobalClass.TruncDateTime(sysDate, DateTimeType.Hour): DateTimeType has no Hour
			this.dtcDPRODQ.SetDefaultValue(dateValue, sysDate);
			// The filter narrows the BILLSTATUS items to those with vitemcode '20'.
			this.cobVFINISHSTATEQ.FilterString = "vitemcode in ('20')";
			this.cobVFINISHSTATEQ.BindingSource("BILLSTATUS");
			this.qsNVEHICLECLASSQ.BindingSource("105318", new string[]
			{
				this.loginkey.LanguageCode,
				this.loginkey.CompanyId.ToString()
			}, "NVEHICLECLASS", "VVEHICLECLASSNAME", "VVEHICLECLASS");
			this.qsNFAULTCODEQ.BindingSource("105319", new string[]
			{
				this.loginkey.LanguageCode
			}, "vfault", "vfaultName", "vfault");
			// The material lookup takes the service-area value as it stands at load time, so it is
			// not rebound here if that area changes later.
			this.qsNMATERIALQ.BindingSource("26664", new string[]
			{
				RunTimeInformation.Language,
				RunTimeInformation.CompanyId.ToString(),
				this.cobNSvcArea.ControlValueDecimal.ToString()
			}, "ID", "VSPANAME", "VSPA");
			// A result of 0 means no HQ was found for the operator, so the dealer's HQ is used
			// instead; the id then becomes a query parameter for the vehicle-class combo.
			decimal num = QUADEDOR.SVCCommon.SVCHelper.GetSvcHQByPersonID(this.loginkey.OperatorId, out _, out _);
			if (num == 0m)
			{
				num = GlobalClassTDS.GetSvcHqIdByDealerId(this.DealerInfo.ID);
			}
			this.cobVVEHICLECLASSQ.BindingSource("21032", new string[]
			{
				this.loginkey.LanguageCode,
				num.ToString()
			}, "vvehicleclassname", "nvehicleclass", true);
			// For this user code the series filter is fixed to H5 and locked, so every retrieval
			// by that user is limited to that series.
			if (RunTimeInformation.UserCode == "FCCZB")
			{
				this.qsVSERIESTEXTQ.ControlValue = new string[]
				{
					"0",
					"H5",
					"H5"
				};
				this.qsVSERIESTEXTQ.EditMode = ControlEditMode.NoEdit;
			}
		}

		/// <summary>
		/// Vehicle class reaches the service twice: the combo value goes in the dictionary as
		/// NVEHICLECLASS, and the quick-select value is passed as a separate argument. The method
		/// returns true only when the call and the grid binding both succeed; any exception is
		/// shown to the user and the method returns false.
		/// </summary>
		protected override bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
		{
			decimal controlValueDecimal = this.qsNDLRQ.ControlValueDecimal;
			string controlValueString = this.txtVVINQ.ControlValueString;
			string controlValueString2 = this.cobVFINISHSTATEQ.ControlValueString;
			Dictionary<string, object> param = new Dictionary<string, object>
			{
				{
					"NDLR",
					controlValueDecimal
				},
				{
					"VBRANDTEXT",
					this.qsVBRANDTEXTQ.CodeValue
				},
				{
					"VSERIESTEXT",
					this.qsVSERIESTEXTQ.CodeValue
				},
				{
					"VVIN",
					controlValueString
				},
				{
					"VFINISHSTATE",
					controlValueString2
				},
				{
					"DPRESENTATION_BEGIN",
					this.dtcDPRESENTATIONQ.BeginValue
				},
				{
					"DPRESENTATION_END",
					this.dtcDPRESENTATIONQ.EndValue
				},
				{
					"DADT_BEGIN",
					this.dtcDADTQ.BeginValue
				},
				{
					"DADT_END",
					this.dtcDADTQ.EndValue
				},
				{
					"DPROD_BEGIN",
					this.dtcDPRODQ.BeginValue
				},
				{
					"DPROD_END",
					this.dtcDPRODQ.EndValue
				},
				{
					"VSYSTEMCLASS",
					this.txtVSYSTEMCLASSQ.ControlValueString
				},
				{
					"VUSERNAME",
					this.txtVUSERNAMEQ.ControlValueString
				},
				{
					"NMATERIAL",
					this.qsNMATERIALQ.ControlValueDecimal
				},
				{
					"VFAULTCODE",
					this.qsNFAULTCODEQ.CodeValue
				},
				{
					"NVEHICLECLASS",
					this.cobVVEHICLECLASSQ.ControlValueDecimal
				}
			};
			bool result = false;
			using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient svcBaseMdaSVCClient = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
			{
				try
				{
					BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCMarketBE> datasource = new BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCMarketBE>();
					datasource = svcBaseMdaSVCClient.GetSVCMarketFaceList(param, this.txtVBILLNOQ.ControlValueString, this.txtVBILLNOTWOQ.ControlValueString, this.qsNVEHICLECLASSQ.ControlValueDecimal, this.loginkey);
					this.dgvSTDPBrowse.SetDataSource("DO_UI_SVC_5170", datasource);
					// After binding, the finish-state column is shown through the same BILLSTATUS
					// dictionary as the filter, so it displays item names rather than raw codes.
					this.dgvSTDPBrowse.ChangeToComboBoxCell("VFINISHSTATE", "BILLSTATUS");
					result = true;
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
					result = false;
				}
				finally
				{
					// Close runs on both success and failure, before the using block disposes the
					// client.
					svcBaseMdaSVCClient.Close();
				}
			}
			return result;
		}

		protected override void SetToolButton()
		{
			// The browse tab shows only Refresh, BROWSE and RECORDENTER among the buttons set
			// here. Other tabs turn on navigation and Picture and hide RECORDENTER, while buttons
			// not named in that branch keep their earlier visibility.
			if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
			{
				base.ChangeToolStripButtonVisible(ToolButton.Add, false);
				base.ChangeToolStripButtonVisible(ToolButton.Modify, false);
				base.ChangeToolStripButtonVisible(ToolButton.Delete, false);
				base.ChangeToolStripButtonVisible(ToolButton.Save, false);
				base.ChangeToolStripButtonVisible("Picture", false);
				base.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
				base.ChangeToolStripButtonVisible("BROWSE", true);
				base.ChangeToolStripButtonVisible("PrevRecord", false);
				base.ChangeToolStripButtonVisible("NextRecord", false);
				base.ChangeToolStripButtonVisible("FIRST", false);
				base.ChangeToolStripButtonVisible("END", false);
				base.ChangeToolStripButtonVisible("commit", false);
				base.ChangeToolStripButtonVisible("Audit", false);
				base.ChangeToolStripButtonVisible("Return", false);
				base.ChangeToolStripButtonVisible("ConfirmReturn", false);
				base.ChangeToolStripButtonVisible("AuditCancel", false);
				base.ChangeToolStripButtonVisible("CancelCommit", false);
				base.ChangeToolStripButtonVisible("RepairRecord", false);
				base.ChangeToolStripButtonVisible("RECORDENTER", true);
				return;
			}
			base.ChangeToolStripButtonVisible("PrevRecord", true);
			base.ChangeToolStripButtonVisible("NextRecord", true);
			base.ChangeToolStripButtonVisible("FIRST", true);
			base.ChangeToolStripButtonVisible("END", true);
			base.ChangeToolStripButtonVisible("Picture", true);
			base.ChangeToolStripButtonVisible("RECORDENTER", false);
		}

		protected override bool DoPicture()
		{
			QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCMarketBE singleDC = base.GetSingleDC<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCMarketBE>();
			// A record with ID 0 or less gets no popup, and the method returns false.
			if (singleDC.ID <= 0m)
			{
				return false;
			}
			decimal iD = singleDC.ID;
			string vVin = singleDC.VVIN;
			DateTime dateTime = this.dtcDOPRT.ControlValueDateTime;
			string controlValueString = this.cobVFINISHSTATE.ControlValueString;
			decimal freeUsedAmountType = 1m;
			// The popup receives the code "65", the record's ID and VIN, the dtcDOPRT date and an
			// amount type of 1.
			QUADEDOR.SVC03.UI_SVC_1111 uiForm = new QUADEDOR.SVC03.UI_SVC_1111("65", iD, vVin, dateTime, freeUsedAmountType);
			base.PopUpForm(uiForm);
			return true;
		}

		protected override void SetControlEdit()
		{
			// The whole maintain group is read-only, so records can be viewed here but not edited.
			this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
		}

		public override bool ICanOpenForm()
		{
			return true;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Adds the new filter controls to the retrieve group and resizes the inherited layout.
		/// SetChildIndex(…, 0) is applied to each control in turn, so the last one set ends up
		/// frontmost.
		/// </summary>
		private void InitializeComponent()
		{
			this.txtVBILLNOQ = new TextBoxControl();
			this.txtVBILLNOTWOQ = new TextBoxControl();
			this.txtVVINQ = new TextBoxControl();
			this.txtVSYSTEMCLASSQ = new TextBoxControl();
			this.txtVUSERNAMEQ = new TextBoxControl();
			this.qsNVEHICLECLASSQ = new QuickSelect();
			this.qsNMATERIALQ = new QuickSelect();
			this.cobVVEHICLECLASSQ = new ComboBoxControl();
			this.dtcDPRODQ = new TwoDateControl();
			this.qsNFAULTCODEQ = new QuickSelect();
			this.tabSTDP.SuspendLayout();
			this.tapSTDPBrowse.SuspendLayout();
			this.tapSTDPMaintain.SuspendLayout();
			((ISupportInitialize)this.spcSTDPMaintain).BeginInit();
			this.spcSTDPMaintain.Panel1.SuspendLayout();
			this.spcSTDPMaintain.SuspendLayout();
			((ISupportInitialize)this.spcDivider).BeginInit();
			this.spcDivider.Panel1.SuspendLayout();
			this.spcDivider.Panel2.SuspendLayout();
			this.spcDivider.SuspendLayout();
			this.gpbSTDPRetrieve.SuspendLayout();
			this.STDPMaintain.SuspendLayout();
			this.gpbSTDPMaintain.SuspendLayout();
			this.gpbSTSPRetrieve.SuspendLayout();
			((ISupportInitialize)this.spcSTSPBottom).BeginInit();
			this.spcSTSPBottom.Panel2.SuspendLayout();
			this.spcSTSPBottom.SuspendLayout();
			this.tabSTSP.SuspendLayout();
			this.tapSTSP.SuspendLayout();
			this.pnlSTSPBrowse.SuspendLayout();
			((ISupportInitialize)this.spcSTSPTop).BeginInit();
			this.spcSTSPTop.Panel2.SuspendLayout();
			this.spcSTSPTop.SuspendLayout();
			((ISupportInitialize)this.spcSTDPBrowse).BeginInit();
			this.spcSTDPBrowse.Panel2.SuspendLayout();
			this.spcSTDPBrowse.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.pnlLayout.SuspendLayout();
			((ISupportInitialize)this.dgvSTSPBrowse).BeginInit();
			((ISupportInitialize)this.dgvSTDPBrowse).BeginInit();
			this.pnlSTDP.SuspendLayout();
			((ISupportInitialize)this.spcSTDBBrowseEx).BeginInit();
			this.spcSTDBBrowseEx.Panel1.SuspendLayout();
			this.spcSTDBBrowseEx.SuspendLayout();
			base.SuspendLayout();
			this.dtcDPRESENTATIONQ.TabIndex = 1;
			this.dtcDOPRTQ.Location = new Point(28, 31);
			this.dtcDOPRTQ.TabIndex = 33;
			this.dtcDOPRTQ.Visible = false;
			this.qsNDLRQ.Size = new Size(333, 27);
			this.qsNDLRQ.SubordinateLength = 127;
			this.cobVFINISHSTATEQ.TabIndex = 2;
			this.qsVBRANDTEXTQ.Location = new Point(28, 97);
			this.qsVBRANDTEXTQ.TabIndex = 8;
			this.qsVSERIESTEXTQ.Location = new Point(374, 97);
			this.qsVSERIESTEXTQ.Size = new Size(331, 27);
			this.qsVSERIESTEXTQ.SubordinateLength = 125;
			this.qsVSERIESTEXTQ.TabIndex = 9;
			this.dtcDADTQ.TabIndex = 3;
			this.cobVADTREMARK.TabIndex = 46;
			this.tscBase.Size = new Size(889, 26);
			this.tabSTDP.Size = new Size(889, 630);
			this.tapSTDPBrowse.Size = new Size(881, 688);
			this.tapSTDPMaintain.Size = new Size(881, 604);
			this.spcSTDPMaintain.Size = new Size(875, 598);
			this.spcDivider.Size = new Size(889, 630);
			this.gpbSTDPRetrieve.Controls.Add(this.qsNFAULTCODEQ);
			this.gpbSTDPRetrieve.Controls.Add(this.dtcDPRODQ);
			this.gpbSTDPRetrieve.Controls.Add(this.cobVVEHICLECLASSQ);
			this.gpbSTDPRetrieve.Controls.Add(this.qsNMATERIALQ);
			this.gpbSTDPRetrieve.Controls.Add(this.qsNVEHICLECLASSQ);
			this.gpbSTDPRetrieve.Controls.Add(this.txtVUSERNAMEQ);
			this.gpbSTDPRetrieve.Controls.Add(this.txtVSYSTEMCLASSQ);
			this.gpbSTDPRetrieve.Controls.Add(this.txtVVINQ);
			this.gpbSTDPRetrieve.Controls.Add(this.txtVBILLNOQ);
			this.gpbSTDPRetrieve.Controls.Add(this.txtVBILLNOTWOQ);
			this.gpbSTDPRetrieve.Size = new Size(869, 280);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDADTQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDLRQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVSERIESTEXTQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVBRANDTEXTQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVBILLNOTWOQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDOPRTQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDPRESENTATIONQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVBILLNOQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVSYSTEMCLASSQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVUSERNAMEQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNVEHICLECLASSQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNMATERIALQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVVEHICLECLASSQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDPRODQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNFAULTCODEQ, 0);
			this.STDPMaintain.Size = new Size(875, 598);
			this.gpbSTDPMaintain.Size = new Size(869, 578);
			this.spcSTDPBrowse.Size = new Size(875, 682);
			this.spcSTDPBrowse.SplitterDistance = 300;
			this.btnRetrieveSTDP.Location = new Point(642, 196);
			this.pnlToolStrip.Size = new Size(889, 25);
			this.pnlLayout.Size = new Size(889, 630);
			this.dgvSTDPBrowse.Size = new Size(875, 378);
			this.pnlSTDP.Size = new Size(875, 378);
			this.spcSTDBBrowseEx.Size = new Size(875, 378);
			this.txtVBILLNOQ.CharacterCase = CharacterCasing.Upper;
			this.txtVBILLNOQ.ControlDataCol = "VBILLNO";
			this.txtVBILLNOQ.ControlImeMode = ImeMode.Hangul;
			this.txtVBILLNOQ.ControlLabel = "报告单号：年月日+5位流水号1";
			this.txtVBILLNOQ.DisplayOnly = false;
			this.txtVBILLNOQ.EditMode = ControlEditMode.AnyEdit;
			this.txtVBILLNOQ.ErroCode = 0;
			this.txtVBILLNOQ.LabelForeColor = SystemColors.ControlText;
			this.txtVBILLNOQ.LabelWidth = 100;
			this.txtVBILLNOQ.LanguageColumn = "VBILLNO";
			this.txtVBILLNOQ.LanguageTable = "UI_SVC_5170";
			this.txtVBILLNOQ.Location = new Point(372, 66);
			this.txtVBILLNOQ.MaxLength = 32767;
			this.txtVBILLNOQ.MustFill = false;
			this.txtVBILLNOQ.Name = "txtVBILLNOQ";
			this.txtVBILLNOQ.PassWordChar = '\0';
			this.txtVBILLNOQ.Size = new Size(199, 27);
			this.txtVBILLNOQ.TabIndex = 6;
			this.txtVBILLNOQ.TextAlign = HorizontalAlignment.Left;
			this.txtVBILLNOQ.TextBoxBackColor = SystemColors.Window;
			this.txtVBILLNOQ.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtVBILLNOQ.TextBoxForeColor = SystemColors.WindowText;
			this.txtVBILLNOTWOQ.CharacterCase = CharacterCasing.Upper;
			this.txtVBILLNOTWOQ.ControlDataCol = "";
			this.txtVBILLNOTWOQ.ControlImeMode = ImeMode.Hangul;
			this.txtVBILLNOTWOQ.ControlLabel = "-";
			this.txtVBILLNOTWOQ.DisplayOnly = false;
			this.txtVBILLNOTWOQ.EditMode = ControlEditMode.AnyEdit;
			this.txtVBILLNOTWOQ.ErroCode = 0;
			this.txtVBILLNOTWOQ.LabelForeColor = SystemColors.ControlText;
			this.txtVBILLNOTWOQ.LabelWidth = 100;
			this.txtVBILLNOTWOQ.LanguageColumn = "";
			this.txtVBILLNOTWOQ.LanguageTable = "UI_SVC_5170";
			this.txtVBILLNOTWOQ.Location = new Point(489, 66);
			this.txtVBILLNOTWOQ.MaxLength = 32767;
			this.txtVBILLNOTWOQ.MustFill = false;
			this.txtVBILLNOTWOQ.Name = "txtVBILLNOTWOQ";
			this.txtVBILLNOTWOQ.PassWordChar = '\0';
			this.txtVBILLNOTWOQ.Size = new Size(216, 27);
			this.txtVBILLNOTWOQ.TabIndex = 7;
			this.txtVBILLNOTWOQ.TextAlign = HorizontalAlignment.Left;
			this.txtVBILLNOTWOQ.TextBoxBackColor = SystemColors.Window;
			this.txtVBILLNOTWOQ.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtVBILLNOTWOQ.TextBoxForeColor = SystemColors.WindowText;
			this.txtVVINQ.CharacterCase = CharacterCasing.Upper;
			this.txtVVINQ.ControlDataCol = "VVIN";
			this.txtVVINQ.ControlImeMode = ImeMode.Hangul;
			this.txtVVINQ.ControlLabel = "VIN码1";
			this.txtVVINQ.DisplayOnly = false;
			this.txtVVINQ.EditMode = ControlEditMode.AnyEdit;
			this.txtVVINQ.ErroCode = 0;
			this.txtVVINQ.LabelForeColor = SystemColors.ControlText;
			this.txtVVINQ.LabelWidth = 100;
			this.txtVVINQ.LanguageColumn = "VVIN";
			this.txtVVINQ.LanguageTable = "UI_SVC_5170";
			this.txtVVINQ.Location = new Point(28, 130);
			this.txtVVINQ.MaxLength = 32767;
			this.txtVVINQ.MustFill = false;
			this.txtVVINQ.Name = "txtVVINQ";
			this.txtVVINQ.PassWordChar = '\0';
			this.txtVVINQ.Size = new Size(232, 27);
			this.txtVVINQ.TabIndex = 11;
			this.txtVVINQ.TextAlign = HorizontalAlignment.Left;
			this.txtVVINQ.TextBoxBackColor = SystemColors.Window;
			this.txtVVINQ.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtVVINQ.TextBoxForeColor = SystemColors.WindowText;
			this.txtVSYSTEMCLASSQ.CharacterCase = CharacterCasing.Upper;
			this.txtVSYSTEMCLASSQ.ControlDataCol = "VSYSTEMCLASS";
			this.txtVSYSTEMCLASSQ.ControlImeMode = ImeMode.Hangul;
			this.txtVSYSTEMCLASSQ.ControlLabel = "专业系统分类1";
			this.txtVSYSTEMCLASSQ.DisplayOnly = false;
			this.txtVSYSTEMCLASSQ.EditMode = ControlEditMode.AnyEdit;
			this.txtVSYSTEMCLASSQ.ErroCode = 0;
			this.txtVSYSTEMCLASSQ.LabelForeColor = SystemColors.ControlText;
			this.txtVSYSTEMCLASSQ.LabelWidth = 100;
			this.txtVSYSTEMCLASSQ.LanguageColumn = "VSYSTEMCLASS";
			this.txtVSYSTEMCLASSQ.LanguageTable = "UI_SVC_5170";
			this.txtVSYSTEMCLASSQ.Location = new Point(484, 130);
			this.txtVSYSTEMCLASSQ.MaxLength = 32767;
			this.txtVSYSTEMCLASSQ.MustFill = false;
			this.txtVSYSTEMCLASSQ.Name = "txtVSYSTEMCLASSQ";
			this.txtVSYSTEMCLASSQ.PassWordChar = '\0';
			this.txtVSYSTEMCLASSQ.Size = new Size(221, 27);
			this.txtVSYSTEMCLASSQ.TabIndex = 13;
			this.txtVSYSTEMCLASSQ.TextAlign = HorizontalAlignment.Left;
			this.txtVSYSTEMCLASSQ.TextBoxBackColor = SystemColors.Window;
			this.txtVSYSTEMCLASSQ.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtVSYSTEMCLASSQ.TextBoxForeColor = SystemColors.WindowText;
			this.txtVUSERNAMEQ.CharacterCase = CharacterCasing.Upper;
			this.txtVUSERNAMEQ.ControlDataCol = "VUSERNAME";
			this.txtVUSERNAMEQ.ControlImeMode = ImeMode.Hangul;
			this.txtVUSERNAMEQ.ControlLabel = "客户名称1";
			this.txtVUSERNAMEQ.DisplayOnly = false;
			this.txtVUSERNAMEQ.EditMode = ControlEditMode.AnyEdit;
			this.txtVUSERNAMEQ.ErroCode = 0;
			this.txtVUSERNAMEQ.LabelForeColor = SystemColors.ControlText;
			this.txtVUSERNAMEQ.LabelWidth = 100;
			this.txtVUSERNAMEQ.LanguageColumn = "VUSERNAME";
			this.txtVUSERNAMEQ.LanguageTable = "UI_SVC_5170";
			this.txtVUSERNAMEQ.Location = new Point(266, 130);
			this.txtVUSERNAMEQ.MaxLength = 32767;
			this.txtVUSERNAMEQ.MustFill = false;
			this.txtVUSERNAMEQ.Name = "txtVUSERNAMEQ";
			this.txtVUSERNAMEQ.PassWordChar = '\0';
			this.txtVUSERNAMEQ.Size = new Size(212, 27);
			this.txtVUSERNAMEQ.TabIndex = 12;
			this.txtVUSERNAMEQ.TextAlign = HorizontalAlignment.Left;
			this.txtVUSERNAMEQ.TextBoxBackColor = SystemColors.Window;
			this.txtVUSERNAMEQ.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtVUSERNAMEQ.TextBoxForeColor = SystemColors.WindowText;
			this.qsNVEHICLECLASSQ.CharacterCase = CharacterCasing.Upper;
			this.qsNVEHICLECLASSQ.ChildControlName = "none";
			this.qsNVEHICLECLASSQ.ControlDataCol = "NVDR|VVDRNAME|VVDR";
			this.qsNVEHICLECLASSQ.ControlLabel = "车型大类ID1";
			this.qsNVEHICLECLASSQ.DisplayOnly = false;
			this.qsNVEHICLECLASSQ.EditMode = ControlEditMode.AnyEdit;
			this.qsNVEHICLECLASSQ.ErroCode = 0;
			this.qsNVEHICLECLASSQ.ImeMode = ImeMode.Disable;
			this.qsNVEHICLECLASSQ.IsShowError = true;
			this.qsNVEHICLECLASSQ.LabelWidth = 100;
			this.qsNVEHICLECLASSQ.LanguageColumn = "VCARCLASS";
			this.qsNVEHICLECLASSQ.LanguageTable = "UI_SVC_5170";
			this.qsNVEHICLECLASSQ.Location = new Point(30, 163);
			this.qsNVEHICLECLASSQ.MainLength = 100;
			this.qsNVEHICLECLASSQ.MustFill = false;
			this.qsNVEHICLECLASSQ.Name = "qsNVEHICLECLASSQ";
			this.qsNVEHICLECLASSQ.RefreshData = true;
			this.qsNVEHICLECLASSQ.SearchFields = null;
			this.qsNVEHICLECLASSQ.Size = new Size(336, 27);
			this.qsNVEHICLECLASSQ.SubordinateLength = 130;
			this.qsNVEHICLECLASSQ.TabIndex = 15;
			this.qsNVEHICLECLASSQ.validType = ValidType.None;
			this.qsNMATERIALQ.CharacterCase = CharacterCasing.Upper;
			this.qsNMATERIALQ.ChildControlName = "none";
			this.qsNMATERIALQ.ControlDataCol = "NMATERIAL|VMATERIALNAME|VMATERIAL";
			this.qsNMATERIALQ.ControlLabel = "故障材料ID1";
			this.qsNMATERIALQ.DisplayOnly = false;
			this.qsNMATERIALQ.EditMode = ControlEditMode.AnyEdit;
			this.qsNMATERIALQ.ErroCode = 0;
			this.qsNMATERIALQ.ImeMode = ImeMode.Disable;
			this.qsNMATERIALQ.IsShowError = true;
			this.qsNMATERIALQ.LabelWidth = 100;
			this.qsNMATERIALQ.LanguageColumn = "NMATERIAL";
			this.qsNMATERIALQ.LanguageTable = "UI_SVC_5170";
			this.qsNMATERIALQ.Location = new Point(377, 163);
			this.qsNMATERIALQ.MainLength = 100;
			this.qsNMATERIALQ.MustFill = false;
			this.qsNMATERIALQ.Name = "qsNMATERIALQ";
			this.qsNMATERIALQ.RefreshData = true;
			this.qsNMATERIALQ.SearchFields = null;
			this.qsNMATERIALQ.Size = new Size(328, 27);
			this.qsNMATERIALQ.SubordinateLength = 122;
			this.qsNMATERIALQ.TabIndex = 16;
			this.qsNMATERIALQ.validType = ValidType.None;
			this.cobVVEHICLECLASSQ.BindingAndSetOriginalValue = false;
			this.cobVVEHICLECLASSQ.CharacterCase = CharacterCasing.Normal;
			this.cobVVEHICLECLASSQ.ChildControlName = "none";
			this.cobVVEHICLECLASSQ.ComboBoxBackColor = SystemColors.Window;
			this.cobVVEHICLECLASSQ.ControlDataCol = "VVEHICLECLASS";
			this.cobVVEHICLECLASSQ.ControlLabel = "车辆类别 数据字典：无1";
			this.cobVVEHICLECLASSQ.DisplayOnly = false;
			this.cobVVEHICLECLASSQ.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobVVEHICLECLASSQ.EditMode = ControlEditMode.AnyEdit;
			this.cobVVEHICLECLASSQ.ErroCode = 0;
			this.cobVVEHICLECLASSQ.LabelWidth = 100;
			this.cobVVEHICLECLASSQ.LanguageColumn = "VVEHICLECLASS";
			this.cobVVEHICLECLASSQ.LanguageTable = "UI_SVC_5170";
			this.cobVVEHICLECLASSQ.Location = new Point(377, 196);
			this.cobVVEHICLECLASSQ.MaxLength = 232;
			this.cobVVEHICLECLASSQ.MustFill = false;
			this.cobVVEHICLECLASSQ.Name = "cobVVEHICLECLASSQ";
			this.cobVVEHICLECLASSQ.SelectedIndex = -1;
			this.cobVVEHICLECLASSQ.Size = new Size(232, 27);
			this.cobVVEHICLECLASSQ.TabIndex = 21;
			this.cobVVEHICLECLASSQ.validType = ValidType.None;
			this.dtcDPRODQ.ControlLabel = "生产日期1";
			this.dtcDPRODQ.DateBoxLength = 208;
			this.dtcDPRODQ.IsSetDefaultValue = true;
			this.dtcDPRODQ.IsShowDirection = true;
			this.dtcDPRODQ.IsValidateDate = false;
			this.dtcDPRODQ.LanguageColumn = "DPROD";
			this.dtcDPRODQ.LanguageTable = "UI_SVC_5170";
			this.dtcDPRODQ.LLabelWidth = 100;
			this.dtcDPRODQ.Location = new Point(28, 64);
			this.dtcDPRODQ.Name = "dtcDPRODQ";
			this.dtcDPRODQ.ShowUpDown = false;
			this.dtcDPRODQ.Size = new Size(338, 27);
			this.dtcDPRODQ.TabIndex = 5;
			this.dtcDPRODQ.Tag = "True";
			this.qsNFAULTCODEQ.CharacterCase = CharacterCasing.Upper;
			this.qsNFAULTCODEQ.ChildControlName = "none";
			this.qsNFAULTCODEQ.ControlDataCol = "NMATERIAL|VMATERIALNAME|VMATERIAL";
			this.qsNFAULTCODEQ.ControlLabel = "故障代码ID1";
			this.qsNFAULTCODEQ.DisplayOnly = false;
			this.qsNFAULTCODEQ.EditMode = ControlEditMode.AnyEdit;
			this.qsNFAULTCODEQ.ErroCode = 0;
			this.qsNFAULTCODEQ.ImeMode = ImeMode.Disable;
			this.qsNFAULTCODEQ.IsShowError = true;
			this.qsNFAULTCODEQ.LabelWidth = 100;
			this.qsNFAULTCODEQ.LanguageColumn = "VFAULTCODE";
			this.qsNFAULTCODEQ.LanguageTable = "UI_SVC_5170";
			this.qsNFAULTCODEQ.Location = new Point(28, 196);
			this.qsNFAULTCODEQ.MainLength = 100;
			this.qsNFAULTCODEQ.MustFill = false;
			this.qsNFAULTCODEQ.Name = "qsNFAULTCODEQ";
			this.qsNFAULTCODEQ.RefreshData = true;
			this.qsNFAULTCODEQ.SearchFields = null;
			this.qsNFAULTCODEQ.Size = new Size(328, 27);
			this.qsNFAULTCODEQ.SubordinateLength = 122;
			this.qsNFAULTCODEQ.TabIndex = 18;
			this.qsNFAULTCODEQ.validType = ValidType.None;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(889, 655);
			base.Name = "UI_SVC_5190";
			this.Text = "UI_SVC_5190";
			this.tabSTDP.ResumeLayout(false);
			this.tapSTDPBrowse.ResumeLayout(false);
			this.tapSTDPMaintain.ResumeLayout(false);
			this.spcSTDPMaintain.Panel1.ResumeLayout(false);
			((ISupportInitialize)this.spcSTDPMaintain).EndInit();
			this.spcSTDPMaintain.ResumeLayout(false);
			this.spcDivider.Panel1.ResumeLayout(false);
			this.spcDivider.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.spcDivider).EndInit();
			this.spcDivider.ResumeLayout(false);
			this.gpbSTDPRetrieve.ResumeLayout(false);
			this.STDPMaintain.ResumeLayout(false);
			this.STDPMaintain.PerformLayout();
			this.gpbSTDPMaintain.ResumeLayout(false);
			this.gpbSTSPRetrieve.ResumeLayout(false);
			this.spcSTSPBottom.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.spcSTSPBottom).EndInit();
			this.spcSTSPBottom.ResumeLayout(false);
			this.tabSTSP.ResumeLayout(false);
			this.tapSTSP.ResumeLayout(false);
			this.pnlSTSPBrowse.ResumeLayout(false);
			this.spcSTSPTop.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.spcSTSPTop).EndInit();
			this.spcSTSPTop.ResumeLayout(false);
			this.spcSTDPBrowse.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.spcSTDPBrowse).EndInit();
			this.spcSTDPBrowse.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.pnlLayout.ResumeLayout(false);
			((ISupportInitialize)this.dgvSTSPBrowse).EndInit();
			((ISupportInitialize)this.dgvSTDPBrowse).EndInit();
			this.pnlSTDP.ResumeLayout(false);
			this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
			((ISupportInitialize)this.spcSTDBBrowseEx).EndInit();
			this.spcSTDBBrowseEx.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
