/*
 * Modal picker for product rows. The constructor stores a config item ID and a transaction group
 * and, when CurrentDirectory is set, runs Initialization, which fetches the login key, binds the
 * sale-type drop-down and hides the retrieve button. Changing the drop-down or pressing Refresh
 * calls RetrieveProductInfoList, which asks the borrow-requisition service for products matching
 * the ID, the group and the chosen sale type and binds them to the grid. OK copies the rows whose
 * IsChoise flag is set into SelectedProducts and closes with DialogResult.OK, and Cancel closes
 * with DialogResult.Cancel. The caller reads SelectedProducts once the dialog returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BorrowRequisitionSVCProxy;
using BorrowRequisitionSVCProxy = QUADEDOR.Proxy.BorrowRequisitionSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public class UI_SAL_BRB_0003 : DGMF
    {
        private System.ComponentModel.IContainer components;
        private ButtonControl btnCancel;
        private ButtonControl btnOK;
        private DropDataWindow ddw_saltype;

        BorrowRequisitionSVCProxy.LoginKey loginKey;
        decimal nConfigItemID;
        string vTransGroup;

        /// <summary>
        /// When CurrentDirectory is null or empty, the ID and group are not stored and
        /// Initialization is skipped, so loginKey stays null and the drop-down stays unbound.
        /// </summary>
        public UI_SAL_BRB_0003(decimal nConfigItemID, string vTransGroup)
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                this.nConfigItemID = nConfigItemID;
                this.vTransGroup = vTransGroup;
                Initialization();
            }
        }

        /// <summary>
        /// Filled only by GetCheckedProductInfoList; the property returns this same list object
        /// rather than a copy.
        /// </summary>
        List<BorrowRequisitionSVCProxy.ProductInfoYDC> selectedProducts = new List<BorrowRequisitionSVCProxy.ProductInfoYDC>();
        public List<BorrowRequisitionSVCProxy.ProductInfoYDC> SelectedProducts { get { return selectedProducts; } }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            loginKey = GetLoginKey<BorrowRequisitionSVCProxy.LoginKey>();
            HasRetrievePanel = true;
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_BRB_0003");
            this.ddw_saltype.BindingSource("103712", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vSalType", "vSalType");

            this.btnRetrieve.Visible = false;
        }
        /// <summary>
        /// 加载数据源
        /// </summary>
        private void RetrieveProductInfoList()
        {
            string vSaltype = ddw_saltype.ControlValue.ToString();
            // When validation fails, the method returns before any service call, so the grid keeps
            // its earlier rows.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            using (BorrowRequisitionSVCClient client = ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    // The service filters by the constructor's config item ID and group plus the
                    // sale type read above; TransGroup is set on the grid before the rows are
                    // bound under the DO_PRODUCTINFOPOPUPLIST data object.
                    BindingList<ProductInfoYDC> refund = client.GetProductInfoListByBorrow(nConfigItemID, vTransGroup, vSaltype, loginKey);
                    dgvMaintain.TransGroup = vTransGroup;
                    dgvMaintain.SetDataSource<BorrowRequisitionSVCProxy.ProductInfoYDC>("DO_PRODUCTINFOPOPUPLIST", refund);
                }
                catch (Exception ex)
                {
                    // A failure in the call or the binding is shown as a warning and not rethrown,
                    // so the dialog stays open.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            // This also runs after a failed call and selects the first row of whatever the grid
            // holds; on an empty grid nothing is selected.
            if (dgvMaintain.Rows.Count > 0)
            {
                dgvMaintain.Rows[0].Selected = true;
            }
        }
        /// <summary>
        /// 将被选择的行通过SelectedProducts属性返回
        /// </summary>
        private void GetCheckedProductInfoList()
        {
            tapBM.Select();
            // Clearing first means each OK replaces the earlier selection instead of adding to it.
            SelectedProducts.Clear();
            // Every row is read back from the grid and kept only if IsChoise is true; for example,
            // with three rows of which only the second is ticked, SelectedProducts ends up holding
            // that one item.
            BindingList<BorrowRequisitionSVCProxy.ProductInfoYDC> productInfos = dgvMaintain.GetAllRows2<BorrowRequisitionSVCProxy.ProductInfoYDC>();
            foreach (BorrowRequisitionSVCProxy.ProductInfoYDC productInfo in productInfos)
            {
                if (productInfo.IsChoise)
                {
                    selectedProducts.Add(productInfo);
                }
            }
        }
        /// <summary>
        /// 点击OK
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnOK_ButtonClick(object sender, EventArgs e)
        {
            // The selection is gathered before DialogResult is set and the form is closed, so
            // SelectedProducts is already filled when the dialog returns OK.
            GetCheckedProductInfoList();
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
            return false;
        }
        /// <summary>
        /// 点击cancel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            // Cancel leaves SelectedProducts untouched.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
            return false;
        }
        /// <summary>
        /// 加载完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_BRB_0003_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 工具栏按钮点击
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh repeats the search, and Cancel is matched but does nothing here; every item
            // returns true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    RetrieveProductInfoList();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Cancel:
                    break;
            }

            return true;
        }
        protected override void GetButtons()
        {
            // Only these two toolbar buttons are offered, matching the two cases in
            // ToolStripItemClick.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Cancel};
        }
        /// <summary>
        /// 检索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveProductInfoList();
            return false;
        }
        /// <summary>
        /// 当值改变时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ddw_saltype_ValueDisplayChanged(object sender, EventArgs e)
        {
            // Each change of sale type starts a new search, so the grid follows the drop-down
            // without a Refresh.
            RetrieveProductInfoList();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the OK and Cancel buttons and the sale-type drop-down in gpbRetrieve, and wires
        /// the three button handlers, the drop-down change and Load; components is not assigned
        /// here, so the null check in Dispose skips it.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOK = new ButtonControl();
            this.btnCancel = new ButtonControl();
            this.ddw_saltype = new DropDataWindow();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ddw_saltype);
            this.gpbRetrieve.Controls.Add(this.btnCancel);
            this.gpbRetrieve.Controls.Add(this.btnOK);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnOK, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnCancel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ddw_saltype, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(424, 3);
            this.btnRetrieve.TabIndex = 10;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 446);
            // 
            // btnOK
            // 
            this.btnOK.LanguageColumn = "BTN_CONFIRM";
            this.btnOK.LanguageTable = "TDSButton";
            this.btnOK.Location = new System.Drawing.Point(520, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 26);
            this.btnOK.TabIndex = 30;
            this.btnOK.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnOK_ButtonClick);
            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "BTN_CANCEL";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(615, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 40;
            this.btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnCancel_ButtonClick);
            // 
            // ddw_saltype
            // 
            this.ddw_saltype.BackColor = System.Drawing.SystemColors.Control;
            this.ddw_saltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ddw_saltype.ChildControlName = "none";
            this.ddw_saltype.ControlDataCol = "";
            this.ddw_saltype.ControlLabel = "销售车型";
            this.ddw_saltype.DisplayOnly = false;
            this.ddw_saltype.DropWindowHeight = 200;
            this.ddw_saltype.DropWindowWidth = 200;
            this.ddw_saltype.EditMode = ControlEditMode.AnyEdit;
            this.ddw_saltype.ErroCode = 0;
            this.ddw_saltype.IsAssignDropWindowHeight = false;
            this.ddw_saltype.IsAssignDropWindowWidth = false;
            this.ddw_saltype.LanguageColumn = "";
            this.ddw_saltype.LanguageTable = "";
            this.ddw_saltype.Location = new System.Drawing.Point(30, 3);
            this.ddw_saltype.MainLength = 100;
            this.ddw_saltype.MustFill = false;
            this.ddw_saltype.Name = "ddw_saltype";
            this.ddw_saltype.Size = new System.Drawing.Size(365, 27);
            this.ddw_saltype.SubordinateLength = 163;
            this.ddw_saltype.TabIndex = 53;
            this.ddw_saltype.validType = ValidType.None;
            this.ddw_saltype.ValueDisplayChanged += new System.EventHandler(this.ddw_saltype_ValueDisplayChanged);
            // 
            // UI_SAL_BRB_0003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_BRB_0003";
            this.Text = "UI_SAL_BRB_0003";
            this.Load += new System.EventHandler(this.UI_SAL_BRB_0003_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
