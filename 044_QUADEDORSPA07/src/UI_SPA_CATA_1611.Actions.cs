// Written from the screen's code because the first commit has none: UI_SPA_CATA_1611's toolbar
// switch calls Do_Add, Do_deleteMain, Do_SubAdd, Do_SubDelete and Do_SubSubAdd, which are in no
// file. They follow the sibling screens UI_SPA_CATA_1102 (AddSubData/DeleteSubData: the detail
// grid's rows) and UI_SPA_CATA_1101_2 (DeleteData: an assembly sent to SavCataAttr as "Delete").
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA07
{
    public partial class UI_SPA_CATA_1611
    {
        /// <summary>
        /// 新增总成: clears the panel for a new top-level assembly (parent 0).
        /// </summary>
        private void Do_Add()
        {
            this.vStatus = "Add";
            this.groupBoxControl1.Insert();
            this.tx_parentid.ControlValue = 0;
            this.txtCode.Focus();
        }

        /// <summary>
        /// 子零件: clears the panel for a new assembly under the current one.
        /// </summary>
        private void Do_SubSubAdd()
        {
            decimal parentId = this.txtID.ControlValueDecimal;
            if (parentId <= 0)
            {
                return;
            }
            this.vStatus = "AddSub";
            this.groupBoxControl1.Insert();
            this.tx_parentid.ControlValue = parentId;
            this.txtCode.Focus();
        }

        /// <summary>
        /// 删除总成: after confirmation the current assembly goes to SavCataAttr as "Delete" and
        /// the tree is read again.
        /// </summary>
        private void Do_deleteMain()
        {
            decimal id = this.txtID.ControlValueDecimal;
            if (id <= 0)
            {
                return;
            }
            if (MessageBoxHelper.MessageBoxYesNo("9126") == DialogResult.No)
            {
                return;
            }
            Assembly rec = this.groupBoxControl1.GetNeededSaveRecord<Assembly>();
            rec.ID = id;
            BindingList<Assembly> ds = new BindingList<Assembly>();
            ds.Add(rec);
            bool result = false;
            using (SpaCataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    result = client.SavCataAttr("SPAC183_T", id, "Delete", ref ds, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (result)
            {
                MessageBoxHelper.MessageBoxOK("10090");
                this.vStatus = "";
                this.groupBoxControl1.Delete();
                this.groupBoxControl1.Reset();
                RetrieveData(this.qsSumCode.ControlValueDecimal, this.cb_main.ControlValueString);
            }
        }

        /// <summary>
        /// 新增子件: a new row of the current assembly in the detail grid.
        /// </summary>
        private void Do_SubAdd()
        {
            this.txtID.Select();
            if (this.groupBoxControl1.RecordState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("24");
                return;
            }
            decimal mainId = this.txtID.ControlValueDecimal;
            if (mainId <= 0)
            {
                return;
            }
            this.dgvMaintain.AddNewRow();
            DataGridViewRow dvRow = this.dgvMaintain.CurrentRow;
            if (dvRow != null && this.dgvMaintain.Columns.Contains("NMainid"))
            {
                dvRow.Cells["NMainid"].Value = mainId;
            }
        }

        /// <summary>
        /// 删除子件: the current detail row goes to the grid's deleted rows, sent on Save.
        /// </summary>
        private void Do_SubDelete()
        {
            this.txtID.Select();
            if (this.dgvMaintain.RowCount == 0 || this.dgvMaintain.CurrentRow == null)
            {
                return;
            }
            this.dgvMaintain.DeleteGridRow("ID", Convert.ToString(this.dgvMaintain.CurrentRow.Cells["ID"].Value));
        }
    }
}
