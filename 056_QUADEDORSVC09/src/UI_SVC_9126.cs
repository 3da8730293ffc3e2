/*
 * A selection dialog shows products in the left grid and dealers in the right grid, lets the user
 * tick rows in each, and sends the ticked rows of both lists to the service in one save call. The
 * four-argument constructor can collapse either side, then wires the Load event and the six select
 * buttons. Load sets the captions and runs DoQuery, which fills both grids from the service
 * client. The toolbar's Ok item runs DoSave, which on success sets FormCloseType to Save and
 * closes; Cancel just closes and leaves it at Other, so a caller can read FormCloseType after
 * closing to tell the two apart.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9126 : FreeBaseForm
    {
        #region 界面设定和构造方法
        /// <summary>
        /// Records how the dialog ended; only a successful DoSave sets Save.
        /// </summary>
        public enum CloseType
        {
            Save, Other
        }

        /// <summary>
        /// Starts as Other, so Cancel or any other way of closing reports Other.
        /// </summary>
        private CloseType _FormCloseType = CloseType.Other;
        public CloseType FormCloseType
        {
            get { return _FormCloseType; }
        }

        /// <summary>
        /// Private member
        /// </summary>
        bool showLeft = true, showRight = true;
        private LoginKey loginKey;

        /// <summary>
        /// Passed to the service queries: the area goes to both lists, the HQ value only to the
        /// dealer list.
        /// </summary>
        private decimal nSvcHq;
        private decimal nSvcArea;

        /// <summary>
        /// Builds the controls only; MyInit does not run here, so no handlers are attached, Load
        /// does not query and loginKey stays unset.
        /// </summary>
        public UI_SVC_9126()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The call to this() runs InitializeComponent first, so the split containers and buttons
        /// exist before MyInit collapses panels and attaches handlers.
        /// </summary>
        public UI_SVC_9126(bool showProduct, bool showDealer, decimal nSvcHq, decimal nSvcArea)
            : this()
        {
            this.showLeft = showProduct;
            this.showRight = showDealer;
            this.nSvcHq = nSvcHq;
            this.nSvcArea = nSvcArea;
            MyInit();
        }

        private void MyInit()
        {
            // This key is passed to every service call in the form.
            this.loginKey = GetLoginKey<LoginKey>();

            // A collapsed side is still bound to an empty list in DoQuery and sends an empty list
            // in DoSave.
            if (!this.showLeft)
            {
                this.spcLeftRight.Panel1Collapsed = true;
            }
            if (!showRight)
            {
                this.spcLeftRight.Panel2Collapsed = true;
            }
            this.Load += new EventHandler(UI_SVC_9126_Load);
            this.btnLeftInverse.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnLeftInverse_ButtonClick);
            this.btnLeftSelectAll.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnLeftSelectAll_ButtonClick);
            this.btnLeftUnSelectAll.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnLeftUnSelectAll_ButtonClick);

            this.btnRightInverse.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRightInverse_ButtonClick);
            this.btnRightSelectAll.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRightSelectAll_ButtonClick);
            this.btnRightUnSelectAll.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRightUnSelectAll_ButtonClick);
        }

        #endregion

        #region 工具栏construction
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Cancel };
            this.SelfDefineButtons = new String[][] { new string[] { "Ok" } };
        }

        /// <summary>
        /// The item index is cast to ToolButton only for the Cancel test; any other index besides
        /// 91 does nothing and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;
            this.AcceptText();
            ToolButton COMMON_ITEM = (ToolButton)itemIndex;


            if (COMMON_ITEM == ToolButton.Cancel)//Cancel关闭
            {
                isSuccess = DoCancel();
            }
            else if (itemIndex == 91)// 确认
            {
                isSuccess = DoSave();
            }
            return isSuccess;
        }
        #endregion

        private bool DoQuery()
        {
            bool isSuccess = true;
            using (SvcBaseMdaSVCClient iclient2 = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                BindingList<ProductMultiSelectBE> listProduct = new BindingList<ProductMultiSelectBE>();
                if (showLeft)
                {
                    // The out parameter replaces the empty list; when the left side is hidden, the
                    // empty list is bound instead.
                    iclient2.GetProductList(out listProduct, nSvcArea, loginKey);
                }
                // The VSelect field is added to each grid before its data source is set, even when
                // that side is hidden.
                this.dgvLeft.AddSelectField("VSelect", false);
                this.dgvLeft.SetDataSource<ProductMultiSelectBE>("DO_ProductMultiSelectBE" /* SchemaKey.DO_ProductMultiSelectBE: no SchemaKey class in the tree */, listProduct);

                BindingList<DlrMultiSelectBE> listDlr = new BindingList<DlrMultiSelectBE>();
                if (showRight)
                {
                    iclient2.GetDlrList(out listDlr, nSvcArea, nSvcHq, loginKey);
                }
                this.dgvRight.AddSelectField("VSelect", false);
                this.dgvRight.SetDataSource<DlrMultiSelectBE>("DO_DlrMultiSelectBE" /* SchemaKey.DO_DlrMultiSelectBE */, listDlr);
            }
            return isSuccess;
        }

        private bool DoSave()
        {
            bool isSuccess = true;
            using (SvcBaseMdaSVCClient iclient2 = ProxyInstance.GetSvcBaseMdaSVCClient())
            {

                BindingList<ProductMultiSelectBE> listProduct = new BindingList<ProductMultiSelectBE>();
                BindingList<DlrMultiSelectBE> listDlr = new BindingList<DlrMultiSelectBE>();
                if (showLeft)
                {
                    // Only ticked rows are collected; a hidden side contributes an empty list.
                    listProduct = this.dgvLeft.GetAllSelectedRows2<ProductMultiSelectBE>();
                }
                if (showRight)
                {
                    listDlr = this.dgvRight.GetAllSelectedRows2<DlrMultiSelectBE>();
                }
                // Both lists go in one call, and its result alone decides whether the form closes.
                isSuccess = iclient2.SaveProductAndDlrList(listProduct, listDlr, loginKey);
            }
            // On failure the form stays open with the ticked rows intact, so the user can press Ok
            // again.
            if (isSuccess)
            {
                this._FormCloseType = CloseType.Save;
                this.Close();
            }
            return isSuccess;
        }

        /// <summary>
        /// Always returns true, and FormCloseType stays Other.
        /// </summary>
        private bool DoCancel()
        {
            bool isSuccess = true;
            this.Close();
            return isSuccess;
        }

        #region Button Event
        /// <summary>
        /// Each select handler acts only on its own grid and returns true.
        /// </summary>
        private bool btnRightUnSelectAll_ButtonClick(object sender, EventArgs e)
        {
            dgvRight.SelectAllRow(false);
            return true;
        }

        private bool btnRightSelectAll_ButtonClick(object sender, EventArgs e)
        {
            dgvRight.SelectAllRow(true);
            return true;
        }


        /// <summary>
        /// Flips the ticked state of every row in the right grid.
        /// </summary>
        private bool btnRightInverse_ButtonClick(object sender, EventArgs e)
        {
            dgvRight.SelectAllRowInverse();
            return true;
        }

        private bool btnLeftUnSelectAll_ButtonClick(object sender, EventArgs e)
        {
            dgvLeft.SelectAllRow(false);
            return true;
        }

        private bool btnLeftSelectAll_ButtonClick(object sender, EventArgs e)
        {
            dgvLeft.SelectAllRow(true);
            return true;
        }

        private bool btnLeftInverse_ButtonClick(object sender, EventArgs e)
        {
            dgvLeft.SelectAllRowInverse();
            return true;
        }



        #endregion

        /// <summary>
        /// Captions come from layout text keys and replace the designer's placeholder titles;
        /// DoQuery then fills the grids each time Load fires.
        /// </summary>
        private void UI_SVC_9126_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_9126");
            this.gbLeft.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1806");
            this.gbRight.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1802");
            DoQuery();
        }
    }
}
