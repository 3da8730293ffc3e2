/*
 * Loads the data-structure records that match a transaction code, table name and use type into a
 * grid, and saves the rows the user changes. Retrieve reads the three filter controls, fetches the
 * list from the system service, binds it to the grid, and keeps it in dclist_temp as the baseline.
 * On Save, SaveDataStructure compares the grid rows with that baseline by index and sends the
 * differing rows in two batches, "Add" and "Upd". It then calls Retrieve again, so the baseline
 * matches the server. The select-all, select-none and invert buttons only change the IsChoice
 * cells in the grid; they send nothing until Save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;

namespace BeldaLia
{
    public partial class MaintainDataStructure : FreeBaseForm
    {
        /// <summary>
        /// Holds the list from the last successful Retrieve. SaveDataStructure pairs row i of the
        /// grid with element i here, so it relies on the grid still holding that same list in the
        /// same order.
        /// </summary>
        private BindingList<DataStructureDC> dclist_temp = new BindingList<DataStructureDC>();

        /// <summary>
        /// Set once in Initialization and passed on every service call.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// These three are filled from the filter controls before each service call, in both
        /// Retrieve and SaveDataStructure.
        /// </summary>
        private string vTrans;
        private string tableName;
        private string useType;
        public MaintainDataStructure()
        {
            InitializeComponent();
            Initialization();
        }


        private void Initialization()
        {
            loginKey = this.GetLoginKey<LoginKey>();
        }

        private void MaintainDataSturcture_Load(object sender, EventArgs e)
        {
            // Fills the use-type combo box from the DATASTRUCTURE dictionary, with VItemName as
            // the text and VItemCode as the value that Retrieve sends.
            cb_RorW.BindingSource(GlobalClass.GetDictionnaryBycode("DATASTRUCTURE"), "VItemName", "VItemCode", false);
        }

        private void tb_vtansCode_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // Opens lookup rule 36, filtered by the current runtime language. Only the first
            // returned column, VTRANSCODE, is copied into the box; a null ReturnValue leaves the
            // box unchanged.
            TipPara tipPara = new TipPara();
            tipPara.TipRule = "36";
            tipPara.ReturnCol = new string[] { "VTRANSCODE", "VTEXT" };
            tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language };
            OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null)
            {
                tb_vtansCode.ControlValue = tipPara.ReturnValue[0];
            }
            
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The toolbar passes an index, which is cast to the ToolButton enum. Only Save adds
            // behaviour, and the base handler still runs afterwards.
            ToolButton focusButton = (ToolButton)itemIndex;
            if (focusButton == ToolButton.Save)
            {
                SaveDataStructure();
            }
            return base.ToolStripItemClick(itemIndex);
        }

        private void SaveDataStructure()
        {
            // Moves focus away from the grid first, so a cell still being edited is ended before
            // the rows are read.
            groupBoxControl1.Select();
            BindingList<DataStructureDC> dctemp_add = new BindingList<DataStructureDC>();
            BindingList<DataStructureDC> dctemp_upd = new BindingList<DataStructureDC>();

            BindingList<DataStructureDC> allDCList = this.DataStructureGird.GetAllRows2<DataStructureDC>();
            if (allDCList != null && allDCList.Count != 0)
            {
                for (int i = 0; i < allDCList.Count; i++)
                {
                    // A row whose IsChoice has flipped goes into the "Add" batch. A row that is
                    // still chosen goes into "Upd" only if its VMode or VRemark has changed. For
                    // example, a row that goes from false to true is added; a row that stays true
                    // with a new remark is updated; a row that stays false is skipped, even if its
                    // VMode changed.
                    if (allDCList[i].IsChoice != dclist_temp[i].IsChoice)
                    {
                        dctemp_add.Add(allDCList[i]);
                    }
                    else
                    {
                        if (dclist_temp[i].IsChoice)
                        {
                            if (allDCList[i].VMode != dclist_temp[i].VMode || allDCList[i].VRemark != dclist_temp[i].VRemark)
                              dctemp_upd.Add(allDCList[i]);
                        }
                    }

                }
            }
            vTrans = tb_vtansCode.ControlValue.ToString();
            tableName = tb_tableName.ControlValue.ToString();
            useType = cb_RorW.ControlValue.ToString();

            using (SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    if (dctemp_add.Count > 0)
                    {
                        // The lists are passed by ref, so the service may replace them.
                        client.SaveDataStructure(ref dctemp_add, vTrans, tableName, useType, "Add", loginKey);
                    }
                    if (dctemp_upd.Count > 0)
                    { client.SaveDataStructure(ref dctemp_upd, vTrans, tableName, useType, "Upd", loginKey); }
                    
                    // Reloads the grid so the next save compares against what the server now
                    // holds.
                    Retrieve();

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    // A failure shows the error message and skips the reload, so the old baseline
                    // stays in place.
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
          }

        private void tb_tableName_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            // Lookup rule 6085 returns a single column, which is copied into the table-name box.
            tipPara.TipRule = "6085";
            tipPara.ReturnCol = new string[] { "tableName" };
            OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null)
            {
                tb_tableName.ControlValue = tipPara.ReturnValue[0];
            }
        }

        private bool btn_query_ButtonClick(object sender, EventArgs e)
        {
            Retrieve();
            return true;
        }

        private bool btn_selectAll_ButtonClick(object sender, EventArgs e)
        {
            // Convert.ToBoolean treats a null cell as false, so an empty IsChoice cell counts as
            // unchecked.
            foreach (DataGridViewRow dr in DataStructureGird.Rows)
            {
                if (!Convert.ToBoolean(dr.Cells["IsChoice"].Value))
                    dr.Cells["IsChoice"].Value = true;
            }
            return true;
        }

        private bool btn_noSelect_ButtonClick(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in DataStructureGird.Rows)
            {
                if (Convert.ToBoolean(dr.Cells["IsChoice"].Value))
                    dr.Cells["IsChoice"].Value = false;
            }
            return true;
        }


        private bool btn_reverseSelect_ButtonClick(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in DataStructureGird.Rows)
            {
                // Flips each row's IsChoice value; a null cell becomes true.
                if (!Convert.ToBoolean(dr.Cells["IsChoice"].Value))
                    dr.Cells["IsChoice"].Value = true;
                else
                    dr.Cells["IsChoice"].Value = false;
            }
            return true;
        }

        private void Retrieve()
        {
            vTrans = tb_vtansCode.ControlValue.ToString();
            tableName = tb_tableName.ControlValue.ToString();
            useType = cb_RorW.ControlValue.ToString();
            using (SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dclist_temp = client.GetDataStructure(vTrans, tableName, useType, loginKey);
                    this.DataStructureGird.SetDataSource<DataStructureDC>("dataStructure", dclist_temp);
                    // Turns VMode into a drop-down cell whose list is named WRITEMODE. This is
                    // done after each binding of the data.
                    DataStructureGird.ChangeToComboBoxCell("VMode", "WRITEMODE");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
            // Runs after the using block. When the use type is "0", the VMode column is hidden. A
            // failed fetch returns before reaching this.
            if (useType == "0")
            { DataStructureGird.Columns["VMode"].Visible = false; }
        }

    }
}
