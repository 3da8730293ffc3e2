/*
 * Builds a list of vehicles in a grid and submits them, with source and target dealer and branch
 * IDs, to the stock service's ExeDLRInnerOut call. Vehicles come in by VIN, typed and confirmed
 * with Enter or read from a vehicle card through a one-second polling timer, and GetVehicleInfo
 * fetches each one from the stock service and skips VINs already in the grid. The reader object
 * and timer are shared by the start, stop, tick and closing handlers. A successful submit empties
 * the grid.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StockManageSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.ComponentModel;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.UserControls;

namespace QUADEDOR.Alderel
{
	public partial class UI_ALDEREL_SRH_021_01 : FreeBaseForm
	{
		/// <summary>
		/// Login key obtained once in Init and passed on every stock service call.
		/// </summary>
		private QUADEDOR.Proxy.StockManageSVCProxy.LoginKey lk;
        /// <summary>
        /// Card reader created lazily on the first start and kept across stop/start; only form
        /// closing disposes it and sets it to null.
        /// </summary>
        CardFactory reader;


        /// <summary>
        /// Runs the parameterless constructor first, so controls and handlers exist before both
        /// dealer selectors are fixed to the given dealer and locked. Setting UserIdentity.DealerID
        /// here matters because the Load handler reads it to bind the branch lists.
        /// </summary>
        public UI_ALDEREL_SRH_021_01(PersonsRelatingOrganizationDC personOrgDealer)
            : this()
        {
            string[] dealer = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, 
                personOrgDealer.VOrgCode};

            qsDealerIn.ControlValue = dealer;
            qsDealerOut.ControlValue = dealer;
            qsDealerIn.Enabled = false;
            qsDealerOut.Enabled = false;
            UserIdentity.DealerID = personOrgDealer.NOrgID;
        }

		public UI_ALDEREL_SRH_021_01()
		{
			InitializeComponent();
			Init();
		}

		/// <summary>
		/// Fills the COM list before anything else, then sets texts from resources and attaches the
		/// Load, execute, VIN key and timer handlers.
		/// </summary>
		private void Init()
		{
			AddCOM();

			FormSize = FormMeasure.Normal;

			this.bEnterReplateTab = false;

			GlobalClass.GetParameter("READCARDORBARCODE");

			lk = base.GetLoginKey<QUADEDOR.Proxy.StockManageSVCProxy.LoginKey>();

			btnExccute.Text = LabelText.GetDisplayTextFromRes("TDSButton", "ExecuteOutWH");
			gpbBasicInfo.Text = LabelText.GetFormLayoutControlText("gbBasalConditon");
			gpbReadCard.Text = LabelText.GetFormLayoutControlText("gbReadCardInfo");
			gpbVehicle.Text = LabelText.GetFormLayoutControlText("tapVehicleInfo");
			this.Text = LabelText.GetFormLayoutControlText(this.Name);

            this.Load += new EventHandler(UI_ALDEREL_SRH_021_01_Load);
			btnExccute.Click += new EventHandler(btnExccute_Click);
			txtVIN.ControlKeyDown += new KeyEventHandler(txtVIN_ControlKeyDown);
			tReadCard.Tick += new EventHandler(tReadCard_Tick);
		}

        private void UI_ALDEREL_SRH_021_01_Load(object sender, EventArgs e)
        {
            // The target branch list is always bound for the current dealer; the source branch
            // depends on the user's branch level.
            this.BindingBranch(UserIdentity.DealerID);
            this.qsBranchIn.BindingSource("102839",
                       new string[] { QUADEDOR.Global.RunTimeInformation.Language, UserIdentity.DealerID.ToString() }, "ID", "VBranchName", "VBranch");
            this.CustomizeToolStripButton();
        }

		protected override void GetButtons()
		{
			this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
			{ 
				SOLRIFEN.UI.Common.ToolButton.Panel,
				SOLRIFEN.UI.Common.ToolButton.Close
			};

			this.SelfDefineButtons = new string[][] 
			{ 
				new string[]{ "StartToReadCard"}, 
				new string[]{ "StopReadCard"}
			};
		}

		/// <summary>
		/// Every click reports true, including items that match no case.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			switch (itemIndex)
			{
				case (int)MyToolButton.Panel:
					this.dgvVehicle.SetPanel();
					break;
				case (int)MyToolButton.StartToReadCard:
					this.ReadCard_Click();
					break;
				case (int)MyToolButton.StopReadCard:
					this.StopReadCard_Click();
					break;
			}

			return true;
		}

        /// <summary>
        /// Parameter value "1" shows both card buttons; any other value also hides the COM label
        /// and combo box.
        /// </summary>
        private void CustomizeToolStripButton()
        {
            Boolean isShow = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") == "1" ? true : false;
            this.ChangeToolStripButtonVisible("StartToReadCard", isShow);
            this.ChangeToolStripButtonVisible("StopReadCard", isShow);
            if (!isShow)
            {
                this.label1.Visible = false;
                this.cobCOM.Visible = false;
                this.btnStopReadCard.Visible = false;
                this.btnReadCard.Visible = false;
            }
        }

		private void AddCOM()
		{
			BindingList<DataDictionaryItemDC> bdl = GlobalClassTDS.GetDictionnaryBycode("CONNECTDEVICE");
			cobCOM.DataSource = bdl;
			cobCOM.ValueMember = "VItemCode";
			cobCOM.DisplayMember = "VItemName";
		}

        /// <summary>
        /// Level "01" may pick any of the dealer's branches as source; level "02" is pinned to its
        /// own branch and locked. With no branch, or any other level, the source selector is left
        /// unbound.
        /// </summary>
        private void BindingBranch(decimal nDealerID)
        {
            //获取当前登录的营业网点
            QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC currentBranch = GlobalClassTDS.GetBranchByPerson();

            if (null == currentBranch)
            {
                return;
            }
            else
            {
                if ("01" == currentBranch.VBranchLevel)
                {
                    this.qsBranchOut.BindingSource("102839",
                       new string[] { QUADEDOR.Global.RunTimeInformation.Language, nDealerID.ToString() }, "ID", "VBranchName", "VBranch",true);
                }
                else if ("02" == currentBranch.VBranchLevel)
                {

                    this.qsBranchOut.ControlValue = new string[]{ currentBranch.ID.ToString(),
                         currentBranch.VBranchName, currentBranch.VBranch };
                    qsBranchOut.Enabled = false;
                }
            }
        }

		/// <summary>
		/// Silently does nothing on an empty grid; the rows are collected before the selectors are
		/// validated.
		/// </summary>
		private void btnExccute_Click(object sender, EventArgs e)
		{
			if (this.dgvVehicle.Rows.Count == 0)
			{
				return;
			}

			BindingList<StockOfDLRDC> bdl = base.GetAllRowsFromGrid2<StockOfDLRDC>(this.dgvVehicle);
			decimal nDealerIn = 0;
			decimal nDealerOut = 0;
			decimal nBranchIn = 0;
			decimal nBranchOut = 0;

			if (!gbcTop.ValidateUserInput())
			{
				return;
			}

			nDealerOut = Convert.ToDecimal(qsDealerOut.ControlValue);
			nBranchOut = Convert.ToDecimal(qsBranchOut.ControlValue);

			nDealerIn = Convert.ToDecimal(qsDealerIn.ControlValue);
			nBranchIn = Convert.ToDecimal(qsBranchIn.ControlValue);

            // Source and target branch must differ, e.g. 5 and 5 gives warning 70419 and no call.
            if (nBranchOut == nBranchIn)
            {
                MessageBoxHelper.MessageBoxWarning("70419");
                return;
            }

			bool bo = false;
			WaitingHelper.ShowByRule("6094");
			using (StockManageSVCClient client = ProxyInstance.GetStockManageClient())
			{
				try
				{
					bo = client.ExeDLRInnerOut(bdl, nDealerOut, nBranchOut, nDealerIn, nBranchIn, lk);
					WaitingHelper.Close();
				}
				catch (Exception ex)
				{
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					client.Close();
				}
			}
			// On an exception bo stays false, so the grid and VIN are kept for another try.
			if (bo)
			{
				dgvVehicle.SetDataSource<StockOfDLRDC>("DO_STOCKOFDLR", new BindingList<StockOfDLRDC>());
                this.dgvVehicle.ResetGridState();
				this.txtVIN.ControlValue = "";
			}
			return;
		}

		/// <summary>
		/// Opens the device on the selected COM index when it is not connected; if opening fails
		/// the timer is not started. The one-second interval replaces the designer's 500 ms.
		/// </summary>
		private void ReadCard_Click()
		{
			if (reader == null)
			{
				reader = new CardFactory(cobCOM.SelectedIndex);
			}
			if (!reader.IsConnected)
			{
				if (!reader.OpenDevice(cobCOM.SelectedIndex))
				{
					return;
				}
			}

			tReadCard.Enabled = true;
			tReadCard.Interval = 1000;
			tReadCard.Start();
		}

		private void tReadCard_Tick(object sender, EventArgs e)
		{
			// Disabled while reading so a message box raised during this tick cannot let another
			// tick re-enter; it is re-enabled on every exit path.
			tReadCard.Enabled = false;
			string readVIN = this.ReadCard();
			if (string.IsNullOrEmpty(readVIN))
			{
				tReadCard.Enabled = true;
				return;
			}
			this.txtVIN.ControlValue = readVIN;
			GetVehicleInfo(readVIN);

			tReadCard.Enabled = true;
		}

		/// <summary>
		/// Closes the device but keeps the reader, so the next start reopens it through the
		/// IsConnected check.
		/// </summary>
		private void StopReadCard_Click()
		{
			tReadCard.Stop();
			if (reader != null)
			{
				reader.CloseDevice();
			}
		}

		/// <summary>
		/// Enter triggers a lookup only for exactly 17 characters, e.g. a 16-character value shows
		/// message 70046.
		/// </summary>
		private void txtVIN_ControlKeyDown(object sender, KeyEventArgs e)
		{

			if (e.KeyCode == Keys.Enter)
			{
				string VIN = this.txtVIN.ControlValue.ToString();
				if (VIN.Length == 17)
				{
					this.GetVehicleInfo(VIN);
				}
				else
				{
					MessageBoxHelper.MessageBoxOK("70046", "");
				}
			}
		}

		/// <summary>
		/// 读卡取VIN
		/// </summary>
		private string ReadCard()
		{
			// Returns an empty string when nothing was read, which makes the tick simply wait for
			// the next one. A card of another type warns with 70688 and also returns empty.
			CommonCardInfo nrong = new CommonCardInfo();
			if (!reader.ReadCardMainData_Timer(ref nrong))
			{
				return "";
			}
			if (nrong.cardType != CardType.VehicleCarCard)
			{
				MessageBoxHelper.MessageBoxWarning("70688");
				return "";
			}
			return nrong.vehicleCardinfo.vin;
		}

		//根据VIN获得信息
		private void GetVehicleInfo(string VIN)
        {
            // Because the timer keeps reading a card left on the reader, this check drops repeats
            // without a message.
            if (null != dgvVehicle.DataSource)
            {
                foreach (DataGridViewRow dr in dgvVehicle.Rows)
                {
                    if (dr.Cells["VVIN"].Value.ToString() == VIN)
                    {
                        return;
                    }
                }
            }
            BindingList<StockOfDLRDC> bdl = null;
            using (StockManageSVCClient client = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    // Zero dealer and branch arguments with only the VIN as filter; only the first
                    // returned record is added to the grid.
                    bdl = client.GetDLRStockList(0,0, VIN, lk);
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

            if ((null == bdl) || (bdl.Count == 0))
            {
                MessageBoxHelper.MessageBoxOK("70151", VIN);
                return;
            }



            // The grid is given an empty typed source the first time so rows can be appended to
            // it.
            if (null == (dgvVehicle.DataSource))
            {
                dgvVehicle.SetDataSource<StockOfDLRDC>("DO_STOCKOFDLR", new BindingList<StockOfDLRDC>());
            }

            base.AddRowToGridView<StockOfDLRDC>(bdl[0], ContainerState.Add, dgvVehicle);

        }

        /// <summary>
        /// Stops polling before releasing the device so no tick runs against a disposed reader.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            tReadCard.Stop();

            if (reader != null)
            {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }

            base.OnFormClosing(e);
        }

    }
}
