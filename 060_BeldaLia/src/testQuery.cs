/*
 * Loads rows from the multi-language maintenance service into dgvMaintain, lets buttons add,
 * change or delete rows there, and shows the added, modified or deleted rows of dgvMaintain in
 * dgvDisplay. Init wires every handler once the designer controls exist, the Load handler fills
 * the editable grid, and the three display buttons read the row states dgvMaintain keeps for later
 * checking.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Proxy.MaintainMultiLanguageProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;

namespace BeldaLia
{
    public partial class testQuery : FreeBaseForm
    {
        public testQuery()
        {
            InitializeComponent();
            // Init must follow InitializeComponent, because it subscribes to controls that method
            // creates.
            Init();
        }

        private void Init()
        {
            this.Load += testQuery_Load;
            btnNewRow.Click += btnNewRow_Click;
            btnModify.Click += btnModify_Click;
            btnDelete.Click += btnDelete_Click;
            btnAddedRows.Click += btnAddedRows_Click;
            btnModifiedRows.Click += btnModifiedRows_Click;
            btnDeletedRow.Click += btnDeletedRow_Click;
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            // Replaces the EditOnEnter mode set in the designer, so editing starts only on a
            // keystroke or F2.
            this.dgvMaintain.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
        }

        /// <summary>
        /// Commits each edit as soon as the cell turns dirty, then reopens editing, so the cell
        /// value is committed before a button reads the row states.
        /// </summary>
        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid gvg = (GeneralGrid)sender;
            if (gvg.IsCurrentCellDirty)
            {
                gvg.CommitEdit(DataGridViewDataErrorContexts.Commit);
                gvg.EndEdit();
                gvg.BeginEdit(false);
            }
        }

        void btnDeletedRow_Click(object sender, EventArgs e)
        {
            this.dgvDisplay.SetDataSource<TDSC01DDC>("DO_MULTILANGUAGE_D", dgvMaintain.GetDeleteRows<TDSC01DDC>());
        }

        void btnModifiedRows_Click(object sender, EventArgs e)
        {
            this.dgvDisplay.SetDataSource<TDSC01DDC>("DO_MULTILANGUAGE_D", dgvMaintain.GetModifiedRows<TDSC01DDC>());
        }

        void btnAddedRows_Click(object sender, EventArgs e)
        {
            // Unlike the other two display buttons, this one passes an untyped DataTable filtered
            // to the Added row state.
            this.dgvDisplay.SetDataSource("DO_MULTILANGUAGE_D", dgvMaintain.GetDataTable(DataRowState.Added));

        }

        void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvMaintain.CurrentRow != null)
            {
                dgvMaintain.DeleteDataRow(1);
            }
        }

        void btnModify_Click(object sender, EventArgs e)
        {
            if (this.dgvMaintain.CurrentRow != null)
            {
                // Writes the counter to the third column and then increments it, so successive
                // clicks write 0, 1, 2.
                this.dgvMaintain.CurrentRow.Cells[2].Value = value++;
            }
        }

        private int value = 0;
        void btnNewRow_Click(object sender, EventArgs e)
        {
            this.dgvMaintain.AddNewRow();
            // Writes NMAXLENGTH through CurrentRow, so the row AddNewRow creates has to be the
            // current one.
            this.dgvMaintain.CurrentRow.Cells["NMAXLENGTH"].Value = 1;
        }

        void testQuery_Load(object sender, EventArgs e)
        {
            BindingList<TDSC01DDC> collection = null;
            // The client is disposed when the block ends; only the returned collection is kept.
            using (MaintainMultiLanguageClient tdsInstance = ProxyInstance.GetMaintainMultiLanguageProxy())
            {
                BindingList<CommonInOutObjectsDC> condition = new BindingList<CommonInOutObjectsDC>();
                CommonInOutObjectsDC fensalix = new CommonInOutObjectsDC();
                fensalix.NumberValue = 3534;
                condition.Add(fensalix);
                var lc = new QUADEDOR.Proxy.MaintainMultiLanguageProxy.LoginKey();
                // The new LoginKey goes through GlobalClassTDS.SetLoginKey before it is sent with
                // the query.
                GlobalClassTDS.SetLoginKey(lc);
                collection = tdsInstance.FindTDSC01D(lc, condition);
            }
            List<TDSC01DDC> list = new List<TDSC01DDC>();
            // The loop runs once, so list holds one copy of each returned row.
            for (int i = 0; i < 1; i++)
            {
                list.AddRange(collection);
            }
            BindingList<TDSC01DDC> collection2 = new BindingList<TDSC01DDC>();
            foreach (var temp in list)
            {
                collection2.Add(temp);
            }
            this.dgvMaintain.SetDataSource<TDSC01DDC>("DO_MULTILANGUAGE_D", collection2);
            this.dgvMaintain.SetColumnFormatCurrency(6, "NMAXLENGTH");
        }
    }

}
