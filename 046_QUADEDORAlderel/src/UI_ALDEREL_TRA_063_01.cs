/*
 * Shows the detail lines of one ship load header in a maintain grid and lets the user refresh,
 * save or delete them, or add vehicles through a popup form. The header passed to the constructor
 * supplies the Id for the query, and its VFinishState decides both whether the grid can be edited
 * and which toolbar buttons are enabled. On Load the grid is bound to an empty list, DoQuery fills
 * it from the MidWHSVC service, and then the buttons are set. Toolbar clicks go through
 * ToolStripItemClick, and service errors are shown in a message box rather than thrown.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MidWHSVC;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using System.ComponentModel;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_063_01 : DGMF
    {
        /// <summary>
        /// Read once in the constructor and passed to every service call on this form.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// The header this form works on: its Id filters the query and its VFinishState is checked
        /// after each query and once at Load.
        /// </summary>
        private ShipLoadM shipLoadM;

        public UI_ALDEREL_TRA_063_01(ShipLoadM shipLoadM)
            : base()
        {
            InitializeComponent();
            loginKey = this.GetLoginKey<LoginKey>();
            this.shipLoadM = shipLoadM;

            HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_063_01");
            // Nothing is queried in the constructor; the first query happens in this Load handler.
            this.Load += new EventHandler(UI_ALDEREL_TRA_063_01_Load);
        }

        protected override void GetButtons()
        {
            // History: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Insert, ToolButton.Save, ToolButton.Refresh,  ToolButton.Delete, ToolButton.Save, ToolButton.Delete, ToolButton.Refresh, ToolButton.Close };
            // SetMenuAddVINEnable toggles this button by the same name, "AddVinIntoShip".
            SelfDefineButtons = new string[][] { new string[] { "AddVinIntoShip" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for Refresh and for the default branch; only Delete and Save report a
            // result.
            bool ret = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete: ret = DODelete();
                    break;
                case ToolButton.Refresh: DoQuery();
                    break;
                case ToolButton.Save: ret = DoSave();
                    break;
                default:
                    // Any other index in the default branch does nothing and still returns true.
                    if (itemIndex == 91)
                    {
                        DOAddVinIntoShip();
                    }
                    break;
            }

            return ret;
        }

        private void DOAddVinIntoShip()
        {
            UI_ALDEREL_TRA_063_02 ui_alderel_tra_063_02 = new UI_ALDEREL_TRA_063_02(shipLoadM);
            PopUpForm(ui_alderel_tra_063_02);
            // Reloads the grid after the popup closes, so rows added there appear.
            DoQuery();
        }

        private void DoQuery()
        {
            using (MidWHSVCClient proxy = ProxyInstance.GetMidWHSVCClient())
            {
                try
                {
                    BindingList<ShipLoadDetail> list = new BindingList<ShipLoadDetail>();
                    list = proxy.GetShipLoadDetailList(shipLoadM.Id, loginKey);
                    dgvMaintain.TransGroup = "SPTWHJOB";
                    dgvMaintain.ChangeToCalendarCell("DLOAD");
                    dgvMaintain.SetDataSource("DO_ShipLoadDetail", list);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
            // Called outside the try and using blocks, so grid editability is reset even when the
            // query throws.
            SetLoadShipDateEnable();
        }

        private void SetLoadShipDateEnable()
        {
            // Only "01" makes the grid editable; for example, a null VFinishState fails this
            // Equals call and leaves the grid read-only.
            if (!"01".Equals(shipLoadM.VFinishState))
            {
                dgvMaintain.ReadOnly = true;
            }
            else
            {
                dgvMaintain.ReadOnly = false;
            }
        }

        private bool DoSave()
        {
            // Stays false when the grid has no rows, with no service call made, and when the save
            // call throws.
            bool ret = false;
            BindingList<ShipLoadDetail> list = dgvMaintain.GetAllRows2<ShipLoadDetail>();
            if (list != null && list.Count > 0)
            {
                using (MidWHSVCClient proxy = ProxyInstance.GetMidWHSVCClient())
                {
                    try
                    {
                        ret = proxy.SavShipLoadDetail(list, loginKey);
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            return ret;
        }

        private bool DODelete()
        {
            bool ret = false;
            // A grid with no current row returns false before any service call.
            if (dgvMaintain.CurrentRow == null)
            {
                // Returns false with no service call when there is no current row.
                return ret;
            }
            ShipLoadDetail sd = GetSingleDCFromGrid<ShipLoadDetail>(dgvMaintain, dgvMaintain.CurrentRow.Index);
            if (sd != null)
            {
                using (MidWHSVCClient proxy = ProxyInstance.GetMidWHSVCClient())
                {
                    try
                    {
                        ret = proxy.DelShipLoadDetail(sd, loginKey);
                        if (ret)
                        {
                            // The grid row is removed by Id only after the service returns true;
                            // on false or an exception the grid is left as it was.
                            DeleteGridRow("Id", sd.Id.ToString());
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            return ret;
        }

        void UI_ALDEREL_TRA_063_01_Load(object sender, EventArgs e)
        {
            // Binds an empty list first, so the grid has a data source even if DoQuery fails.
            dgvMaintain.SetDataSource("DO_ShipLoadDetail", new BindingList<ShipLoadDetail>());
            DoQuery();
            SetMenuAddVINEnable(this.shipLoadM);
        }

        private void SetMenuAddVINEnable(ShipLoadM shipLoadM)
        {
            // "02" or "03" disables Save, Delete and AddVinIntoShip. Any other value, null
            // included, enables them, so a state such as "04" gives enabled buttons over a
            // read-only grid.
            if ("02".Equals(shipLoadM.VFinishState) || "03".Equals(shipLoadM.VFinishState))
            {
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled("AddVinIntoShip", false);
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Save, true);
                ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                ChangeToolStripButtonEnabled("AddVinIntoShip", true);
            }
        }
    }
}
