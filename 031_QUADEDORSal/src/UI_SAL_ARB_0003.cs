/*
 * Shows a dialog that lists the products a dealer can order for one configuration item, sale area
 * and transport group, and returns the rows the user ticks. The constructor stores those four keys
 * and then binds the dropdowns. A change of sale type, the Refresh tool button or the hidden
 * retrieve button each call RetrieveProductInfoList, which queries the service and fills the grid.
 * Confirm gathers the ticked rows into SelectedProducts before the dialog closes with OK, so
 * callers should read that list only after an OK result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using AppropriationRequisitionSVCProxy = QUADEDOR.Proxy.AppropriationRequisitionSVCProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Sal
{
    public class UI_SAL_ARB_0003 : DGMF
    {
        private AppropriationRequisitionSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Confirm clears and refills this list, and the SelectedProducts getter hands out this
        /// same instance.
        /// </summary>
        private List<AppropriationRequisitionSVCProxy.ProductInfoYDC> selectedProducts = new List<AppropriationRequisitionSVCProxy.ProductInfoYDC>();
        private decimal nConfigItemID;
        private decimal nDealerID;
        private string vSaleArea;
        private string vTransGroup;

        public UI_SAL_ARB_0003(decimal nConfigItemID, decimal nDealerID, string vSaleArea, string vTransGroup)
        {
            InitializeComponent();
            this.nConfigItemID = nConfigItemID;
            this.nDealerID = nDealerID;
            this.vSaleArea = vSaleArea;
            this.vTransGroup = vTransGroup;
            // Initialization has to run after InitializeComponent, because it binds ddw_saltype,
            // which InitializeComponent creates.
            this.Initialization();
            cbc_productSort.BindingSource("DEALERPRODUCTTYPE");
            cbc_productSort.ComboxSelectChange += cbc_productSort_ComboxSelectChange;
        }

        public List<AppropriationRequisitionSVCProxy.ProductInfoYDC> SelectedProducts
        {
            get
            {
                return this.selectedProducts;
            }
        }


        #region 初期化

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialization()
        {
            loginKey = GetLoginKey<AppropriationRequisitionSVCProxy.LoginKey>();
            this.HasRetrievePanel = true;

            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_BRB_0003");
            ddw_saltype.BindingSource("6142", "vSalType", "vSalType");
            // With the retrieve button hidden, retrieval is started by a sale-type change or by
            // the Refresh tool button.
            btnRetrieve.Visible = false;
        }

        /// <summary>
        /// 产品信息检索
        /// </summary>
        private void RetrieveProductInfoList()
        {
            string vSalType = ddw_saltype.ControlValue.ToString();
            // If panel validation fails, nothing is queried and the grid keeps its earlier rows.
            // For example, sale type becomes required when category 1 is chosen and is then left
            // empty.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            using (var client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    // The inner catch shows a service error as a warning and leaves the dialog
                    // open. The outer finally closes the client whether or not the call succeeded.
                    try
                    {
                        BindingList<AppropriationRequisitionSVCProxy.ProductInfoYDC> productlist
                            = client.GetProductInfoListByGuangge(nDealerID, vSaleArea, nConfigItemID, vTransGroup, vSalType, loginKey);
                        this.dgvMaintain.TransGroup = this.vTransGroup;
                        this.dgvMaintain
                            .SetDataSource<AppropriationRequisitionSVCProxy.ProductInfoYDC>("DO_PRODUCTINFOPOPUPLIST", productlist);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                finally
                {
                    client.Close();
                }
            }
            // This runs after every retrieval, including a failed one, and selects the first row
            // whenever the grid holds any rows.
            if (this.dgvMaintain.Rows.Count > 0)
            {
                this.dgvMaintain.Rows[0].Selected = true;
            }
        }


        #endregion


        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RetrieveProductInfoList();
                    break;
                case ToolButton.Cancel:
                    break;
            }
            // Returns true for every button, including Cancel, which does nothing here, and
            // ExportToExcel, which the switch does not handle.
            return true;
        }

        /// <summary>
        /// 设置工具按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[3] { ToolButton.Refresh, ToolButton.Cancel, ToolButton.ExportToExcel };
        }


        private void GetCheckedProductInfoList()
        {
            this.tapBM.Select();
            // Clearing first means that a second confirm does not add duplicate rows. Only rows
            // whose IsChoise flag is set are kept.
            this.SelectedProducts.Clear();
            BindingList<AppropriationRequisitionSVCProxy.ProductInfoYDC> infolist = this.dgvMaintain.GetAllRows2<AppropriationRequisitionSVCProxy.ProductInfoYDC>();
            foreach (AppropriationRequisitionSVCProxy.ProductInfoYDC tParam in infolist)
            {
                if (tParam.IsChoise)
                {
                    selectedProducts.Add(tParam);
                }
            }
        }

        /// <summary>
        /// 检索面板上确认按钮的相应处理
        /// </summary>
        private bool btnOK_ButtonClick(object sender, EventArgs e)
        {
            this.GetCheckedProductInfoList();
            // Setting DialogResult before Close is how the caller tells a confirm apart from a
            // cancel.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
            return false;
        }
        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
            return false;
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveProductInfoList();
            return false;
        }

        private void ddw_saltype_ValueDisplayChanged(object sender, EventArgs e)
        {
            this.RetrieveProductInfoList();
        }
        private bool cbc_productSort_ComboxSelectChange(object sender, EventArgs e)
        {
            // A category value of 1 makes sale type mandatory, so ValidateUserInput blocks queries
            // until a sale type is chosen. Any other value, including no selection, removes the
            // requirement.
            if (cbc_productSort.ControlValueDecimal == 1)
            {
                ddw_saltype.MustFill = true;
            }
            else
            {
                ddw_saltype.MustFill = false;
            }
            return true;
        }

        #region 窗体设计器生成的代码

        private IContainer components;
        private ButtonControl btnCancel;
        private ButtonControl btnOK;
        private DropDataWindow ddw_saltype;
        private ComboBoxControl cbc_productSort;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the category combo, the sale-type dropdown and the OK and Cancel buttons to the
        /// inherited retrieve panel, and wires their events. The panels, the tab page, the grid and
        /// the retrieve button all come from DGMF.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new ButtonControl();
            this.btnOK = new ButtonControl();
            this.ddw_saltype = new DropDataWindow();
            this.cbc_productSort = new ComboBoxControl();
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
            this.pnlLayout.Size = new Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new Size(784, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_productSort);
            this.gpbRetrieve.Controls.Add(this.ddw_saltype);
            this.gpbRetrieve.Controls.Add(this.btnCancel);
            this.gpbRetrieve.Controls.Add(this.btnOK);
            this.gpbRetrieve.Size = new Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnOK, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnCancel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ddw_saltype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_productSort, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new Size(778, 510);
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new Point(461, 31);
            this.btnRetrieve.TabIndex = 30;
            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new Size(778, 426);
            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "BTN_CANCEL";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new Point(633, 31);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(80, 26);
            this.btnCancel.TabIndex = 50;
            this.btnCancel.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnCancel_ButtonClick);
            // 
            // btnOK
            // 
            this.btnOK.LanguageColumn = "BTN_CONFIRM";
            this.btnOK.LanguageTable = "TDSButton";
            this.btnOK.Location = new Point(547, 31);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(80, 26);
            this.btnOK.TabIndex = 40;
            this.btnOK.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnOK_ButtonClick);
            // 
            // ddw_saltype
            // 
            this.ddw_saltype.BackColor = SystemColors.Control;
            this.ddw_saltype.CharacterCase = CharacterCasing.Upper;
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
            this.ddw_saltype.Location = new Point(241, 0);
            this.ddw_saltype.MainLength = 100;
            this.ddw_saltype.MustFill = false;
            this.ddw_saltype.Name = "ddw_saltype";
            this.ddw_saltype.Size = new Size(365, 27);
            this.ddw_saltype.SubordinateLength = 163;
            this.ddw_saltype.TabIndex = 52;
            this.ddw_saltype.validType = ValidType.None;
            this.ddw_saltype.ValueDisplayChanged += new EventHandler(this.ddw_saltype_ValueDisplayChanged);
            // 
            // cbc_productSort
            // 
            this.cbc_productSort.BindingAndSetOriginalValue = false;
            this.cbc_productSort.CharacterCase = CharacterCasing.Normal;
            this.cbc_productSort.ChildControlName = "none";
            this.cbc_productSort.ComboBoxBackColor = SystemColors.Window;
            this.cbc_productSort.ControlDataCol = "";
            this.cbc_productSort.ControlLabel = "产品分类";
            this.cbc_productSort.DisplayOnly = false;
            this.cbc_productSort.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_productSort.EditMode = ControlEditMode.AnyEdit;
            this.cbc_productSort.ErroCode = 0;
            this.cbc_productSort.LabelWidth = 100;
            this.cbc_productSort.LanguageColumn = "ProductSort";
            this.cbc_productSort.LanguageTable = "AdvanceOrderProduct";
            this.cbc_productSort.Location = new Point(3, 0);
            this.cbc_productSort.MaxLength = 232;
            this.cbc_productSort.MustFill = false;
            this.cbc_productSort.Name = "cbc_productSort";
            this.cbc_productSort.SelectedIndex = -1;
            this.cbc_productSort.Size = new Size(232, 27);
            this.cbc_productSort.TabIndex = 53;
            this.cbc_productSort.validType = ValidType.None;
            // 
            // UI_SAL_ARB_0003
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 566);
            this.Name = "UI_SAL_ARB_0003";
            this.Text = "UI_SAL_ARB_0003";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
     
    }
}
