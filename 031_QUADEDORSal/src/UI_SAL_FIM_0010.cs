/*
 * A form built on DGMF for inventory equivalent setup: the user picks a year-month, a sales
 * organization and a dealer, and the screen loads matching rows from DealerInvEquivalentSVC into
 * the inherited grid dgvMaintain. The constructor builds the controls and then binds the
 * organization list. Double-clicking an organization rebinds the dealer list for it. Toolbar
 * clicks go through ToolStripItemClick to query, save, open the batch dialog UI_SAL_FIM_0011, or
 * run the service's auto computation. After a query or a Maintain click, the shared month fields
 * make NRatingEqu read-only for months up to the current one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerInvEquivalentSVC;

namespace QUADEDOR.Sal
{
	public class UI_SAL_FIM_0010 : DGMF
	{
		private IContainer components;

		private DateTimeControl dtYM;
		private QuickSelect qsSaleOrg;
		private QuickSelect qsDealer;

		private LoginKey loginKey;

		/// <summary>
		/// Set only by RefreshClick, so it stays null until the first query.
		/// </summary>
		private string vYM;
		/// <summary>
		/// Set once at construction from the system date in the same fixed-width yyyyMM form as
		/// vYM, so the two can be compared as strings.
		/// </summary>
		private string vCurYM;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.dtYM = new DateTimeControl();
			this.qsSaleOrg = new QuickSelect();
			this.qsDealer = new QuickSelect();
			base.pnlLayout.SuspendLayout();
			base.tabLayout.SuspendLayout();
			base.tapBM.SuspendLayout();
			base.gpbRetrieve.SuspendLayout();
			base.spcLayout.Panel2.SuspendLayout();
			base.spcLayout.SuspendLayout();
			base.SuspendLayout();
			
			this.gpbRetrieve.Controls.Add(this.qsDealer);
			this.gpbRetrieve.Controls.Add(this.dtYM);
			this.gpbRetrieve.Controls.Add(this.qsSaleOrg);
			this.gpbRetrieve.Size=new System.Drawing.Size(772,70);
			this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleOrg,0);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve,0);
			this.gpbRetrieve.Controls.SetChildIndex(this.dtYM,0);
			this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer,0);
			this.spcLayout.SplitterDistance=90;
			this.btnRetrieve.Location=new System.Drawing.Point(557,3);
			this.btnRetrieve.TabIndex=200;
			this.btnRetrieve.ButtonClick+=new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
			this.pnlMaintain.Size=new System.Drawing.Size(778,423);
			this.dtYM.Alias="";
			this.dtYM.CharacterCase=CharacterCasing.Normal;
			this.dtYM.ColName="";
			this.dtYM.ControlDataCol="";
			this.dtYM.ControlLabel="VYM";
			this.dtYM.ControlValue=new DateTime(2008,4,8,16,48,7,484);
			this.dtYM.CustomFormat="yyyyMM";
			this.dtYM.DataType=SOLRIFEN.UI.UserControls.DataType.Day;
			this.dtYM.DisplayOnly=false;
			this.dtYM.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtYM.ErroCode=0;
			this.dtYM.Format=DateTimePickerFormat.Custom;
			this.dtYM.IsChanged=false;
			this.dtYM.LanguageColumn="VYM";
			this.dtYM.LanguageTable="InvEquivalentSetup";
			this.dtYM.Location=new System.Drawing.Point(3,3);
			this.dtYM.MaxLength=166;
			this.dtYM.MustFill=true;
			this.dtYM.Name="dtYM";
			this.dtYM.Operator="";
			this.dtYM.ShowUpDown=true;
			this.dtYM.Size=new System.Drawing.Size(166,27);
			this.dtYM.TabIndex=5;
			this.dtYM.TableName="";
			this.dtYM.TipID=0;
			this.dtYM.ToolTip="";
			this.dtYM.validType=SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
			this.qsSaleOrg.Alias="";
			this.qsSaleOrg.CharacterCase=CharacterCasing.Upper;
			this.qsSaleOrg.ChildControlName="none";
			this.qsSaleOrg.CodeName="";
			this.qsSaleOrg.CodeRule="";
			this.qsSaleOrg.ColName="";
			this.qsSaleOrg.ControlDataCol="|";
			this.qsSaleOrg.ControlLabel="NSaleOrg";
			this.qsSaleOrg.ControlValue="";
			this.qsSaleOrg.DataType=SOLRIFEN.UI.UserControls.DataType.String;
			this.qsSaleOrg.DisplayName="";
			this.qsSaleOrg.DisplayOnly=false;
			this.qsSaleOrg.DtSrouce=null;
			this.qsSaleOrg.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsSaleOrg.ErroCode=0;
			this.qsSaleOrg.ImeMode=ImeMode.Disable;
			this.qsSaleOrg.IsChanged=false;
			this.qsSaleOrg.IsReturnValueAndName=true;
			this.qsSaleOrg.LanguageColumn="NSaleOrg";
			this.qsSaleOrg.LanguageTable="InvEquivalentSetup";
			this.qsSaleOrg.Location=new System.Drawing.Point(166,3);
			this.qsSaleOrg.MainLength=100;
			this.qsSaleOrg.MustFill=false;
			this.qsSaleOrg.Name="qsSaleOrg";
			this.qsSaleOrg.Operator="";
			this.qsSaleOrg.ParentCol="";
			this.qsSaleOrg.RefreshData=false;
			this.qsSaleOrg.Size=new System.Drawing.Size(370,27);
			this.qsSaleOrg.SortCol="";
			this.qsSaleOrg.SubordinateLength=163;
			this.qsSaleOrg.TabIndex=15;
			this.qsSaleOrg.TableName="";
			this.qsSaleOrg.ToolTip="";
			this.qsSaleOrg.validType=SOLRIFEN.UI.UserControls.ValidType.None;
			this.qsDealer.Alias="";
			this.qsDealer.CharacterCase=CharacterCasing.Upper;
			this.qsDealer.ChildControlName="none";
			this.qsDealer.CodeName="";
			this.qsDealer.CodeRule="";
			this.qsDealer.ColName="";
			this.qsDealer.ControlDataCol="|";
			this.qsDealer.ControlLabel="NDealerID";
			this.qsDealer.ControlValue="";
			this.qsDealer.DataType=SOLRIFEN.UI.UserControls.DataType.String;
			this.qsDealer.DisplayName="";
			this.qsDealer.DisplayOnly=false;
			this.qsDealer.DtSrouce=null;
			this.qsDealer.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsDealer.ErroCode=0;
			this.qsDealer.ImeMode=ImeMode.Disable;
			this.qsDealer.IsChanged=false;
			this.qsDealer.IsReturnValueAndName=true;
			this.qsDealer.LanguageColumn="NDealerID";
			this.qsDealer.LanguageTable="InvEquivalentSetup";
			this.qsDealer.Location=new System.Drawing.Point(166,33);
			this.qsDealer.MainLength=100;
			this.qsDealer.MustFill=false;
			this.qsDealer.Name="qsDealer";
			this.qsDealer.Operator="";
			this.qsDealer.ParentCol="";
			this.qsDealer.RefreshData=false;
			this.qsDealer.Size=new System.Drawing.Size(370,27);
			this.qsDealer.SortCol="";
			this.qsDealer.SubordinateLength=163;
			this.qsDealer.TabIndex=40;
			this.qsDealer.TableName="";
			this.qsDealer.ToolTip="";
			this.qsDealer.validType=SOLRIFEN.UI.UserControls.ValidType.None;
			this.AutoScaleDimensions=new System.Drawing.SizeF(6f,12f);
			this.AutoScaleMode=AutoScaleMode.Font;
			base.ClientSize=new System.Drawing.Size(792,573);
			this.Name="UI_SAL_FIM_0010";
			this.Text="UI_SAL_FIM_0010";
			base.pnlLayout.ResumeLayout(false);
			base.tabLayout.ResumeLayout(false);
			base.tapBM.ResumeLayout(false);
			base.gpbRetrieve.ResumeLayout(false);
			base.spcLayout.Panel2.ResumeLayout(false);
			base.spcLayout.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		public UI_SAL_FIM_0010()
		{
			this.InitializeComponent();
			this.Initialization();
		}

		private void Initialization()
		{
			// Must run before any binding, because both list queries take CompanyId and
			// LanguageCode from it.
			loginKey = GetLoginKey<LoginKey>();

			this.vCurYM = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyyMM");
            dtYM.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.qsSaleOrg.BindingSource("5736", new string[]{loginKey.CompanyId.ToString(),loginKey.LanguageCode}, "NInst", "VInstName", "VInstCode");
            this.qsSaleOrg.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSaleOrg_UserAfterDoubleClick);
            // The organization value is still the empty string from InitializeComponent here, so
            // the first dealer list is bound with organization 0.
            BindingDealer();
		}

        private bool qsSaleOrg_UserAfterDoubleClick()
        {
            BindingDealer();
            return true;
        }

        private void BindingDealer()
        {
            decimal nInst;
            // The TryParse result is ignored: an empty or non-numeric value leaves nInst at 0, and
            // 0 is passed as the organization filter.
            decimal.TryParse(qsSaleOrg.ControlValue.ToString(), out nInst);
            this.qsDealer.BindingSource("5903", new string[] { nInst.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "vdealerName", "vdealer", true);
        }


		private void RefreshClick()
		{
			// Fetch the data from the UI
			vYM = ((DateTime)dtYM.ControlValue).ToString("yyyyMM");

			decimal nInst;
			// Same fallback as BindingDealer: an unset organization or dealer is sent to the
			// service as 0.
			decimal.TryParse(qsSaleOrg.ControlValue.ToString(), out nInst);
			decimal nDealerID;
			decimal.TryParse(qsDealer.ControlValue.ToString(), out nDealerID);


			using (DealerInvEquivalentSVCClient client = ProxyInstance.GetDealerInvEquivalentSVCClient())
			{
				try
				{
					WaitingHelper.Show();

					BindingList<InvEquivalentSetupDC> dcs = client.GetInvEquivalentSetupList(vYM, nInst, nDealerID, loginKey);


					dgvMaintain.SetDataSource("DO_INVEQUIVALENTSETUP_LIST", dcs);

					// Fixed-width yyyyMM strings sort like dates, e.g. "202403" against a current
					// "202405" gives a negative result, so past and current months lock NRatingEqu
					// while future months stay editable.
					if(string.Compare(vYM,vCurYM)<=0)
					{
						if (dgvMaintain.Columns.Contains("NRatingEqu"))
						{
							dgvMaintain.Columns["NRatingEqu"].ReadOnly = true;
						}
					}

				}

				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					// Runs on success and on failure, so the client is closed and the waiting
					// indicator is always removed.
					client.Close();
					WaitingHelper.Close();
				}
			}
		}

		private void SaveClick()
		{
			// Only rows the grid reports as modified are sent to the service.
			BindingList<InvEquivalentSetupDC> dcs = this.dgvMaintain.GetModifiedRows2<InvEquivalentSetupDC>();
			using (QUADEDOR.Proxy.DealerInvEquivalentSVC.DealerInvEquivalentSVCClient client = ProxyInstance.GetDealerInvEquivalentSVCClient())
			{
				try
				{
					IList<InvEquivalentSetupDC> returnDcs = client.SaveInvEquivalentSetupList(dcs, loginKey);

					// Passes the rows the service returned back to the grid, together with the
					// NDealerID and VYM column names.
					this.SetValueToGrid(returnDcs, "NDealerID", "VYM");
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

		private void BatchSetClick()
		{
			using (UI_SAL_FIM_0011 ui = new UI_SAL_FIM_0011())
			{
				ui.ShowDialog();
			}
		}

		private void AutoComputeClick()
		{
			DialogResult confirm = MessageBoxHelper.MessageBoxYesNo("10468");//此操作将覆盖当期的换算参数,确认继续吗? ('否'返回)
			// Any answer other than Yes returns before the service is contacted.
			if (confirm != DialogResult.Yes ) {  return; }

			using (QUADEDOR.Proxy.DealerInvEquivalentSVC.DealerInvEquivalentSVCClient client = ProxyInstance.GetDealerInvEquivalentSVCClient())
			{
				try
				{
					client.AutoCreateEquivalentSetup(this.loginKey);
					MessageBoxHelper.MessageBoxOK("10469");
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


		protected override bool ToolStripItemClick(int itemIndex)
		{
			switch ((ToolButton)itemIndex)
			{
				case ToolButton.Refresh:
					//查询
					RefreshClick();
					break;
				case ToolButton.Save:
					//保存
					SaveClick();
					break;
                case ToolButton.Maintain:
                    AfterSetPanel();
                    break;
				case ToolButton.Print:
                    break;
				default:
					// Self-defined buttons arrive as raw indexes; only 91 and 92 are handled here,
					// and any other index does nothing.
					if (itemIndex == 91)
					{
						//批量设定
						BatchSetClick();
					}
					if (itemIndex == 92)
					{
						//自动计算
						AutoComputeClick();
					}

					break;
			}

			// Returns true for every button, handled or not.
			return true;
		}

		protected override void GetButtons()
		{
			this.CommonButtons = new ToolButton[]{
				ToolButton.Refresh, ToolButton.Save, ToolButton.Print, ToolButton.Maintain
			};

			//按顺序加入自定义的按钮,这些按钮的顺序由加入的先后顺序而定
			this.SelfDefineButtons = new string[][]{
				new string[]{"BatchSet"},
				new string[]{"AutoCompute"}
			};

		}

		private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
		{
			RefreshClick();
			return false;
		}

        private void AfterSetPanel()
        {
            // Before any query vYM is null, and string.Compare ranks null below any string, so
            // this branch is taken then too.
            if (string.Compare(vYM, vCurYM) <= 0)
            {
                if (dgvMaintain.Columns.Contains("NRatingEqu"))
                {
                    dgvMaintain.Columns["NRatingEqu"].ReadOnly = true;
                }
            }
        }
	}
}
