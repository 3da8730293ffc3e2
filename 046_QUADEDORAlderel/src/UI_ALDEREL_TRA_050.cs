/*
 * Loads and saves PrepareFIFONumDC rows in a grid through the warehouse job service. The
 * constructor builds the designer controls, binds the two quick-select lookups and fetches the
 * login key that every service call uses. Toolbar clicks go through ToolStripItemClick: Refresh
 * and the retrieve button both run the query, Save sends the modified grid rows back, and item
 * index 91 opens a separate dialog. The query filters by the selected physical warehouse id and by
 * sales type, using "%" when no sales type is chosen.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;


namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_050 : DGMF
    {
        /// <summary>
        /// Fetched once in Initialization and passed to both GetPrepareFIFONumList and
        /// SavPrepareFIFONum.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey;

        public UI_ALDEREL_TRA_050()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it calls BindingSource on the
            // quick-select controls that method creates.
            Initialization();
        }

        private void Initialization()
        {
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            // The lookup is filtered by the current user's language, user id and customer group,
            // and NPhysicalWHID, VPhysicalWHText and VPhysicalWH are passed as the three column
            // names.
            this.qsPhysicalWH.BindingSource("6860", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "NPhysicalWHID", "VPhysicalWHText", "VPhysicalWH");
            qsSalType.BindingSource("5893",new string[] {QUADEDOR.Global.RunTimeInformation.Language,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID","VSalTypeText","VSalType");
        }

        protected override void GetButtons()
        {
            // Issue: no framework button and no handler here
            CommonButtons = new ToolButton[]{ToolButton.Refresh,
                         ToolButton.Save,
                         ToolButton.Print,
                         ToolButton.Preview,
            ToolButton.Delete, 
            ToolButton.Close,};
            // Adds a single self-defined button, "BatchSet".
            SelfDefineButtons = new string[][]{
           new string[]{"BatchSet",}};
        }

      protected override bool ToolStripItemClick(int itemIndex) 
        {
            // The raw index is cast to ToolButton so that common buttons match by enum value, and
            // any other index falls through to default.
            switch ((ToolButton)itemIndex) 
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;
                case ToolButton.Save:
                    // Save's result is passed back to the caller, while every other path returns
                    // true.
                    return Save_Click();
                default:
                    // Index 91 is matched as a raw number inside default and opens the batch
                    // dialog.
                    if (itemIndex == 91)
                        SetPrepareFIFONumBatch();
                    break;
            }

            return true;
        }

        // 查询按钮
        private void Refresh_Click()
        {
            if (!gpbRetrieve.ValidateUserInput())
                return;
            // The warehouse id stays 0 when ControlValue is null or does not parse as a decimal,
            // so "ABC" gives 0.
            decimal NPhysicalWHID = 0;
            if (qsPhysicalWH.ControlValue != null)
            {
                decimal.TryParse(qsPhysicalWH.ControlValue.ToString(), out NPhysicalWHID);
            }

            // An empty CodeValue sends "%", while a chosen code such as "X" is sent as "X".
            string SalType = "%";
            if (!string.IsNullOrEmpty(qsSalType.CodeValue))
            {
                SalType = qsSalType.CodeValue;
            }

            using (WarehouseJobSVCClient service = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    BindingList<PrepareFIFONumDC> list = service.GetPrepareFIFONumList(NPhysicalWHID,SalType, loginKey);
                    this.dgvMaintain.SetDataSource<PrepareFIFONumDC>("PrepareFIFONumDC", list);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The waiting indicator is closed here whether the query succeeds or fails.
                    WaitingHelper.Close();
                    service.Close();
                }
            }
        }

        //提前调拨比例设置批号
        private void SetPrepareFIFONumBatch()
        {
            UI_ALDEREL_TRA_050_01 frm = new UI_ALDEREL_TRA_050_01();
            // The dialog is modal, and the grid is not reloaded after it closes.
            frm.ShowDialog();
        }

        // 保存按钮
        private bool Save_Click()
        {
            gpbRetrieve.Select();
            BindingList<PrepareFIFONumDC> list = this.dgvMaintain.GetModifiedRows2<PrepareFIFONumDC>();

            // When no rows are modified, no service call is made and the method still returns
            // true.
            if (list.Count > 0)
            {
                using (WarehouseJobSVCClient service = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        // The list is passed by ref so the service can hand back updated rows,
                        // which SetValueToGrid then writes into the grid keyed by "ID".
                        service.SavPrepareFIFONum(ref list,loginKey);
                        base.SetValueToGrid(list, "ID");
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        // A false return tells ToolStripItemClick that the save failed.
                        return false;
                    }
                    finally
                    {
                        service.Close();
                    }
                }
            }
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Uses the same query path as the Refresh toolbar button, including the input
            // validation.
            Refresh_Click();
            return true;
        }
    }
}
