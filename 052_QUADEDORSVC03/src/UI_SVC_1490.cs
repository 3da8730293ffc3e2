/*
 * Lets the user choose related bills for one claim application and save that choice. claimBe comes
 * from the constructor; MyInit fetches the login key and wires the grid click and Load handlers.
 * On load the title is set, SetButton runs and DoQuery fills dgvMaintain from SelectBill using the
 * claim's fields. Clicking a VSelectFlag cell toggles it and clears other selected rows sharing
 * its VBillMark. DoSave rejects duplicate marks, calls SaveSelectBill, requeries and fills
 * RelateDocList with the selected rows, setting HasChangeDocList for the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1490 : DGMF
    {
        /// <summary>
        /// Hidden from designer serialization and the property grid; after a successful save it
        /// holds only the rows with VSelectFlag set, and the setter replaces the list outright.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public BindingList<QUADEDOR.Proxy.ClaimSVCProxy.CLMRELATEBILL> RelateDocList
        {
            get { return _RelateDocList; }
            set { _RelateDocList = value; }
        }
        private QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginKey;

        private bool _HasChangeDocList = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool HasChangeDocList
        {
            // Becomes true only after a save whose SaveSelectBill call returned true, and nothing
            // here sets it back.
            get { return _HasChangeDocList; }
        }

        private QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimBe = new QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication();
        BindingList<QUADEDOR.Proxy.ClaimSVCProxy.CLMRELATEBILL> _RelateDocList = new BindingList<QUADEDOR.Proxy.ClaimSVCProxy.CLMRELATEBILL>();

        public UI_SVC_1490()
        {
            InitializeComponent();
            // When PublicClass.CurrentDirectory is empty, MyInit is skipped, leaving no login key,
            // no handlers and no query on load.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        public UI_SVC_1490(QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication claimBe): this()
        {
            // Assigned after MyInit has run through this(); DoQuery reads claimBe only from the
            // Load handler, after this assignment.
            this.claimBe = claimBe;
        }
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.ClaimSVCProxy.LoginKey>();
            HasRetrievePanel = false;
            dgvMaintain.CellMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_CellMouseClick);
            Load += new EventHandler(UI_SVC_1490_Load);
        }

        protected override void GetButtons()
        {
            // Only Save and Cancel are offered; ToolStripItemClick acts on Save and returns true
            // for any other button.
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Cancel };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool reval = true;
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Save:
                    reval = DoSave();
                    break;
            }
            return reval;
        }

        protected virtual bool DoQuery()
        {
            bool reval = true;
            using (QUADEDOR.Proxy.ClaimSVCProxy.ClaimSVCClient reClient = QUADEDOR.Proxy.ProxyInstance.GetClaimSVCClient())
            {
                BindingList<QUADEDOR.Proxy.ClaimSVCProxy.CLMRELATEBILL> lstMain = new BindingList<QUADEDOR.Proxy.ClaimSVCProxy.CLMRELATEBILL>();
                // The grid is bound to lstMain below whatever flag SelectBill returns.
                reval = reClient.SelectBill(out lstMain, claimBe.VVIN, claimBe.NDLR, claimBe.NBrch, claimBe.NClmType, claimBe.NSVCHQ, claimBe.ID, claimBe.NSvcArea, loginKey);

                dgvMaintain.SetDataSource<QUADEDOR.Proxy.ClaimSVCProxy.CLMRELATEBILL>("DO_CLMRELATEBILL_SELECT", lstMain);
                dgvMaintain.DoMergeColumns(new string[] { "VBillMarkName" });
            }
            return reval;
        }

        protected virtual bool DoSave()
        {
            bool reval = true;
            List<string> lstMark = new List<string>();
            string currMark = "";
            string currClmRefNo = "";
            BindingList<QUADEDOR.Proxy.ClaimSVCProxy.CLMRELATEBILL> lstMain = null;
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                // If two selected rows share a VBillMark, say both "A", the second one triggers
                // warning 30150 with its VBillMarkName and DoSave returns false without saving.
                if (Convert.ToBoolean(row.Cells["VSelectFlag"].Value))
                {
                    currMark = row.Cells["VBillMark"].Value.ToString();
                    currClmRefNo = row.Cells["VBillMarkName"].Value.ToString();
                    if (lstMark.Contains(currMark))
                    {
                        reval = false;
                        MessageBoxHelper.MessageBoxWarning("30150", new string[] { currClmRefNo });
                        break;
                    }
                    lstMark.Add(currMark);
                }
            }

            if (reval)
            {
                // Every grid row is sent, selected or not; with an empty grid DoSave returns false
                // without calling the service.
                lstMain = dgvMaintain.GetAllRows2<QUADEDOR.Proxy.ClaimSVCProxy.CLMRELATEBILL>();
                if (lstMain.Count > 0)
                {
                    using (QUADEDOR.Proxy.ClaimSVCProxy.ClaimSVCClient reClient = QUADEDOR.Proxy.ProxyInstance.GetClaimSVCClient())
                    {
                        // lstMain is passed by ref, so the call can hand back a different list; a
                        // false result skips the reload below.
                        reval = reClient.SaveSelectBill(ref lstMain, claimBe, loginKey);
                    }
                }
                else
                {
                    return false;
                }
            }
            if (reval)
            {
                // Reloads rows from the server so RelateDocList is built from the saved state,
                // taking only rows whose VSelectFlag is set.
                DoQuery();
                lstMain = dgvMaintain.GetAllRows2<QUADEDOR.Proxy.ClaimSVCProxy.CLMRELATEBILL>();
                _RelateDocList = new BindingList<QUADEDOR.Proxy.ClaimSVCProxy.CLMRELATEBILL>();
                foreach (QUADEDOR.Proxy.ClaimSVCProxy.CLMRELATEBILL be in lstMain)
                {
                    if (be.VSelectFlag)
                    {
                        _RelateDocList.Add(be);
                    }
                }
                _HasChangeDocList = true;
            }
            return reval;
        }

        protected override void AfterSave()
        {
            base.AfterSave();
            dgvMaintain.DoMergeColumns(new string[] { "VBillMarkName" });
        }

        void UI_SVC_1490_Load(object sender, EventArgs e)
        {
            // The title comes from the layout text keyed "UI_SVC_1049", not from this form's own
            // name.
            Text = LabelText.GetFormLayoutControlText("UI_SVC_1049");
            SetButton();
            DoQuery();
        }

        /// <summary>
        /// Empty hook run on load before the first query, for subclasses to override.
        /// </summary>
        protected virtual void SetButton()
        {
        }

        void dgvMaintain_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks report index -1 and are ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
                return;

            if (dgvMaintain.Columns[e.ColumnIndex].Name.Equals("VSelectFlag", StringComparison.OrdinalIgnoreCase))
            {
                DataGridViewRow row = dgvMaintain.Rows[e.RowIndex];
                DataGridViewCell currCell = row.Cells[e.ColumnIndex];
                DataGridViewCell cell = null;
                // Currvalue is the state before the click: only when selecting (false to true)
                // does the loop clear VSelectFlag on other rows with the same VBillMark, while
                // deselecting touches only this row.
                bool Currvalue = Convert.ToBoolean(currCell.Value);
                string currMark = row.Cells["VBillMark"].Value.ToString();
                foreach (DataGridViewRow findrow in dgvMaintain.Rows)
                {
                    if (findrow.Index != e.RowIndex && !Currvalue 
                        && findrow.Cells["VBillMark"].Value.ToString() == currMark)
                    {
                        cell = findrow.Cells["VSelectFlag"];
                        if (Convert.ToBoolean(cell.Value))
                        {
                            findrow.Cells["VSelectFlag"].Value = false;
                        }
                    }
                }
                currCell.Value = !Currvalue;
                AcceptText();
            }
        }
    }
}
