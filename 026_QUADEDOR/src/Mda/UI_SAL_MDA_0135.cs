/*
 * Maintains the additional product items for a dealer, sale area, transport group and product. The
 * filter controls choose what to fetch and the left grid lists the matching product-dealer
 * entries. The upper right grid shows the additional items of the clicked left row, and the lower
 * right grid shows the values of the clicked item. Choosing a transport group or sale area rebinds
 * the product picker, and double-clicking a dealer rebinds the sale areas. The key fields and
 * bUnchanged are shared across handlers: edits in the upper grid block switching left rows until
 * Save or Cancel reloads it. addItemValueList caches checked values per product item so they can
 * be re-checked when the lower grid reloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy;

using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using SaleMasterDataSVCProxy = QUADEDOR.Proxy.SaleMasterDataSVCProxy;


namespace QUADEDOR.Mda
{
    public class UI_SAL_MDA_0135 : DGMF
    {
        /// <summary>
        /// Session key from the base form; it is passed to every service call and supplies the
        /// language code and company ID for the lookups.
        /// </summary>
        private SaleMasterDataSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Keys of the left row whose items are shown. RetrieveProdctList fills them from the
        /// filter, dgvLeft_CellClick overwrites them from the clicked row, and SaveClick stamps
        /// them onto every item.
        /// </summary>
        private decimal n_DealerID;
        private string v_SaleArea;
        private string v_Transgroup;
        /// <summary>
        /// Unlike the other three keys, this one is set only from the clicked left row.
        /// </summary>
        private decimal n_ProductID;
        /// <summary>
        /// Becomes false on any value change in the upper right grid, and while false, clicking
        /// another left row is refused. Refresh, Save and Cancel set it back to true.
        /// </summary>
        private bool bUnchanged = true;
        /// <summary>
        /// Index of the left row whose items are loaded, where -1 means none. After a refresh, the
        /// next click on any row loads its items, including the auto-highlighted first row.
        /// </summary>
        private int seletedRowIndex = -1;

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private SplitContainer spcLeftRight;
        private SplitContainer spcRightTopDown;
        private GeneralGrid dgvLeft;
        private GeneralGrid dgvRightTop;
        private GeneralGrid dgvRightDown;
        private ComboBoxControl cobTransGroup;
        private QuickSelect qsDealer;
        private ComboBoxControl cobSaleArea;
        private QuickSelect qsProduct;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Puts the four filter controls in the retrieve box and splits the body into the left grid
        /// and a top/bottom pair on the right. It also wires the retrieve button and the right
        /// grids' mouse clicks; the other grid events are attached in Initialization.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            spcLeftRight = new SplitContainer();
            dgvLeft = new GeneralGrid();
            spcRightTopDown = new SplitContainer();
            dgvRightTop = new GeneralGrid();
            dgvRightDown = new GeneralGrid();
            cobTransGroup = new ComboBoxControl();
            qsDealer = new QuickSelect();
            cobSaleArea = new ComboBoxControl();
            qsProduct = new QuickSelect();
            pnlLayout.SuspendLayout();
            tabLayout.SuspendLayout();
            tapBM.SuspendLayout();
            gpbRetrieve.SuspendLayout();
            spcLayout.Panel2.SuspendLayout();
            spcLayout.SuspendLayout();
            spcLeftRight.Panel1.SuspendLayout();
            spcLeftRight.Panel2.SuspendLayout();
            spcLeftRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvLeft).BeginInit();
            spcRightTopDown.Panel1.SuspendLayout();
            spcRightTopDown.Panel2.SuspendLayout();
            spcRightTopDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRightTop).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvRightDown).BeginInit();
            SuspendLayout();
            // 
            // gpbRetrieve
            // 
            gpbRetrieve.Controls.Add(cobTransGroup);
            gpbRetrieve.Controls.Add(qsProduct);
            gpbRetrieve.Controls.Add(cobSaleArea);
            gpbRetrieve.Controls.Add(qsDealer);
            gpbRetrieve.Size = new Size(772, 68);
            gpbRetrieve.Controls.SetChildIndex(qsDealer, 0);
            gpbRetrieve.Controls.SetChildIndex(cobSaleArea, 0);
            gpbRetrieve.Controls.SetChildIndex(qsProduct, 0);
            gpbRetrieve.Controls.SetChildIndex(btnRetrieve, 0);
            gpbRetrieve.Controls.SetChildIndex(cobTransGroup, 0);
            // 
            // spcLayout
            // 
            spcLayout.Panel2.Controls.Add(spcLeftRight);
            spcLayout.SplitterDistance = 88;
            // 
            // btnRetrieve
            // 
            btnRetrieve.Location = new Point(638, 3);
            btnRetrieve.TabIndex = 100;
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            pnlMaintain.Dock = DockStyle.None;
            pnlMaintain.Size = new Size(20, 20);
            pnlMaintain.Visible = false;
            // 
            // spcLeftRight
            // 
            spcLeftRight.Dock = DockStyle.Fill;
            spcLeftRight.Location = new Point(0, 0);
            spcLeftRight.Name = "spcLeftRight";
            spcLeftRight.Panel1.Controls.Add(dgvLeft);
            spcLeftRight.Panel2.Controls.Add(spcRightTopDown);
            spcLeftRight.Size = new Size(778, 425);
            spcLeftRight.SplitterDistance = 390;
            spcLeftRight.TabIndex = 1;
            // 
            // dgvLeft
            // 
            dgvLeft.AllowRightKeyFilter = true;
            dgvLeft.AllowSort = true;
            dgvLeft.AllowUserToAddRows = false;
            dgvLeft.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.Beige;
            dgvLeft.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgvLeft.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgvLeft.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvLeft.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvLeft.Dock = DockStyle.Fill;
            dgvLeft.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvLeft.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            dgvLeft.HideColumnsUndefinedInDataObject = true;
            dgvLeft.IfHideZero = false;
            dgvLeft.IsShowRowNumber = true;
            dgvLeft.Location = new Point(0, 0);
            dgvLeft.MultiSelect = false;
            dgvLeft.Name = "dgvLeft";
            dgvLeft.ReadOnlyButNotSetCol = false;
            dgvLeft.RowHeadersWidth = 30;
            dgvLeft.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = Color.Bisque;
            dgvLeft.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dgvLeft.RowTemplate.Height = 23;
            dgvLeft.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvLeft.ShieldValueChange = false;
            dgvLeft.Size = new Size(390, 425);
            dgvLeft.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            dgvLeft.TabIndex = 0;
            // 
            // spcRightTopDown
            // 
            spcRightTopDown.Dock = DockStyle.Fill;
            spcRightTopDown.Location = new Point(0, 0);
            spcRightTopDown.Name = "spcRightTopDown";
            spcRightTopDown.Orientation = Orientation.Horizontal;
            spcRightTopDown.Panel1.Controls.Add(dgvRightTop);
            spcRightTopDown.Panel2.Controls.Add(dgvRightDown);
            spcRightTopDown.Size = new Size(384, 425);
            spcRightTopDown.SplitterDistance = 120;
            spcRightTopDown.TabIndex = 0;
            // 
            // dgvRightTop
            // 
            dgvRightTop.AllowRightKeyFilter = true;
            dgvRightTop.AllowSort = true;
            dgvRightTop.AllowUserToAddRows = false;
            dgvRightTop.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = Color.Beige;
            dgvRightTop.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            dgvRightTop.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = SystemColors.Control;
            dataGridViewCellStyle5.Font = new Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            dgvRightTop.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dgvRightTop.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvRightTop.Dock = DockStyle.Fill;
            dgvRightTop.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvRightTop.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            dgvRightTop.HideColumnsUndefinedInDataObject = true;
            dgvRightTop.IfHideZero = false;
            dgvRightTop.IsShowRowNumber = true;
            dgvRightTop.Location = new Point(0, 0);
            dgvRightTop.MultiSelect = false;
            dgvRightTop.Name = "dgvRightTop";
            dgvRightTop.ReadOnlyButNotSetCol = false;
            dgvRightTop.RowHeadersWidth = 30;
            dgvRightTop.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = Color.Bisque;
            dgvRightTop.RowsDefaultCellStyle = dataGridViewCellStyle6;
            dgvRightTop.RowTemplate.Height = 23;
            dgvRightTop.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvRightTop.ShieldValueChange = false;
            dgvRightTop.Size = new Size(384, 120);
            dgvRightTop.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            dgvRightTop.TabIndex = 0;
            dgvRightTop.CellMouseClick += new DataGridViewCellMouseEventHandler(dgvRightTop_CellMouseClick);
            // 
            // dgvRightDown
            // 
            dgvRightDown.AllowRightKeyFilter = true;
            dgvRightDown.AllowSort = true;
            dgvRightDown.AllowUserToAddRows = false;
            dgvRightDown.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = Color.Beige;
            dgvRightDown.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            dgvRightDown.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = SystemColors.Control;
            dataGridViewCellStyle8.Font = new Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.True;
            dgvRightDown.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            dgvRightDown.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvRightDown.Dock = DockStyle.Fill;
            dgvRightDown.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvRightDown.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            dgvRightDown.HideColumnsUndefinedInDataObject = true;
            dgvRightDown.IfHideZero = false;
            dgvRightDown.IsShowRowNumber = true;
            dgvRightDown.Location = new Point(0, 0);
            dgvRightDown.MultiSelect = false;
            dgvRightDown.Name = "dgvRightDown";
            dgvRightDown.ReadOnlyButNotSetCol = false;
            dgvRightDown.RowHeadersWidth = 30;
            dgvRightDown.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = Color.Bisque;
            dgvRightDown.RowsDefaultCellStyle = dataGridViewCellStyle9;
            dgvRightDown.RowTemplate.Height = 23;
            dgvRightDown.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvRightDown.ShieldValueChange = false;
            dgvRightDown.Size = new Size(384, 301);
            dgvRightDown.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            dgvRightDown.TabIndex = 0;
            dgvRightDown.CellMouseClick += new DataGridViewCellMouseEventHandler(dgvRightDown_CellMouseClick);
            // 
            // cobTransGroup
            // 
            cobTransGroup.BindingAndSetOriginalValue = false;
            cobTransGroup.CharacterCase = CharacterCasing.Normal;
            cobTransGroup.ChildControlName = "none";
            cobTransGroup.ComboBoxBackColor = SystemColors.Window;
            cobTransGroup.ControlDataCol = "VTransgroup";
            cobTransGroup.ControlLabel = "VTransgroup";
            cobTransGroup.DisplayOnly = false;
            cobTransGroup.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobTransGroup.EditMode = ControlEditMode.AnyEdit;
            cobTransGroup.ErroCode = 0;
            cobTransGroup.LabelWidth = 100;
            cobTransGroup.LanguageColumn = "VTransgroup";
            cobTransGroup.LanguageTable = "AdditionalProductItem";
            cobTransGroup.Location = new Point(3, 3);
            cobTransGroup.MaxLength = 232;
            cobTransGroup.MustFill = true;
            cobTransGroup.Name = "cobTransGroup";
            cobTransGroup.SelectedIndex = -1;
            cobTransGroup.Size = new Size(232, 27);
            cobTransGroup.TabIndex = 5;
            cobTransGroup.validType = ValidType.None;
            // 
            // qsDealer
            // 
            qsDealer.CharacterCase = CharacterCasing.Upper;
            qsDealer.ChildControlName = "none";
            qsDealer.ControlDataCol = "NDealerID";
            qsDealer.ControlLabel = "NDealerID";
            qsDealer.DisplayOnly = false;
            qsDealer.EditMode = ControlEditMode.AnyEdit;
            qsDealer.ErroCode = 0;
            qsDealer.ImeMode = ImeMode.Disable;
            qsDealer.IsShowError = true;
            qsDealer.LabelWidth = 100;
            qsDealer.LanguageColumn = "NDealerID";
            qsDealer.LanguageTable = "AdditionalProductItem";
            qsDealer.Location = new Point(241, 3);
            qsDealer.MainLength = 100;
            qsDealer.MustFill = true;
            qsDealer.Name = "qsDealer";
            qsDealer.RefreshData = true;
            qsDealer.Size = new Size(369, 27);
            qsDealer.SubordinateLength = 163;
            qsDealer.TabIndex = 10;
            qsDealer.validType = ValidType.None;
            // 
            // cobSaleArea
            // 
            cobSaleArea.BindingAndSetOriginalValue = false;
            cobSaleArea.CharacterCase = CharacterCasing.Normal;
            cobSaleArea.ChildControlName = "none";
            cobSaleArea.ComboBoxBackColor = SystemColors.Window;
            cobSaleArea.ControlDataCol = "VSaleArea";
            cobSaleArea.ControlLabel = "VSaleArea";
            cobSaleArea.DisplayOnly = false;
            cobSaleArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobSaleArea.EditMode = ControlEditMode.AnyEdit;
            cobSaleArea.ErroCode = 0;
            cobSaleArea.LabelWidth = 100;
            cobSaleArea.LanguageColumn = "VSaleArea";
            cobSaleArea.LanguageTable = "AdditionalProductItem";
            cobSaleArea.Location = new Point(3, 33);
            cobSaleArea.MaxLength = 232;
            cobSaleArea.MustFill = true;
            cobSaleArea.Name = "cobSaleArea";
            cobSaleArea.SelectedIndex = -1;
            cobSaleArea.Size = new Size(232, 27);
            cobSaleArea.TabIndex = 15;
            cobSaleArea.validType = ValidType.None;
            // 
            // qsProduct
            // 
            qsProduct.CharacterCase = CharacterCasing.Upper;
            qsProduct.ChildControlName = "none";
            qsProduct.ControlDataCol = "|";
            qsProduct.ControlLabel = "NProductID";
            qsProduct.DisplayOnly = false;
            qsProduct.EditMode = ControlEditMode.AnyEdit;
            qsProduct.ErroCode = 0;
            qsProduct.ImeMode = ImeMode.Disable;
            qsProduct.IsShowError = true;
            qsProduct.LabelWidth = 100;
            qsProduct.LanguageColumn = "NProductID";
            qsProduct.LanguageTable = "AdditionalProductItem";
            qsProduct.Location = new Point(241, 33);
            qsProduct.MainLength = 100;
            qsProduct.MustFill = false;
            qsProduct.Name = "qsProduct";
            qsProduct.RefreshData = true;
            qsProduct.Size = new Size(369, 27);
            qsProduct.SubordinateLength = 163;
            qsProduct.TabIndex = 20;
            qsProduct.validType = ValidType.None;
            // 
            // UI_SAL_MDA_0135
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(792, 573);
            Name = "UI_SAL_MDA_0135";
            Text = "UI_SAL_MDA_0125";
            pnlLayout.ResumeLayout(false);
            tabLayout.ResumeLayout(false);
            tapBM.ResumeLayout(false);
            gpbRetrieve.ResumeLayout(false);
            spcLayout.Panel2.ResumeLayout(false);
            spcLayout.ResumeLayout(false);
            spcLeftRight.Panel1.ResumeLayout(false);
            spcLeftRight.Panel2.ResumeLayout(false);
            spcLeftRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvLeft).EndInit();
            spcRightTopDown.Panel1.ResumeLayout(false);
            spcRightTopDown.Panel2.ResumeLayout(false);
            spcRightTopDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvRightTop).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvRightDown).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        #region 构造

        public UI_SAL_MDA_0135()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it binds data to the controls created there
            // and subscribes to their events.
            Initialization();
        }

        private void Initialization()
        {
            // Must come first, since every binding below reads the language code or company ID
            // from this key.
            loginKey = GetLoginKey<SaleMasterDataSVCProxy.LoginKey>();

            //绑定运输班组
            cobTransGroup.BindingSource("5961", new string[] { loginKey.LanguageCode }, "VTRANSGROUPDESC", "VTRANSGROUPCODE");
            // The product list is filtered by transport group, so it is rebound on each change.
            cobTransGroup.ComboxSelectChange += new ComboxSelectChangeHanlder(cobTransGroup_ComboxSelectChange);

            //绑定经销商
            qsDealer.BindingSource("5905", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER");
            // The sale-area list depends on the dealer and is rebound from it on this double-click
            // event.
            qsDealer.UserAfterDoubleClick += new TipControlEventHanlder1(qsDealer_UserAfterDoubleClick);
            cobSaleArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSaleArea_ComboxSelectChange);
            dgvLeft.CellClick += new DataGridViewCellEventHandler(dgvLeft_CellClick);
            // Value changes in the upper grid apply type defaults, mark the form edited and
            // refresh the lower grid.
            dgvRightTop.CellValueChanged += new DataGridViewCellEventHandler(dgvRightTop_CellValueChanged);
            // Committing as soon as the cell is dirty makes checkbox and combo edits raise
            // CellValueChanged at once, instead of when the cell is left.
            dgvRightTop.CurrentCellDirtyStateChanged += new EventHandler(dgvRightTop_CurrentCellDirtyStateChanged);
            dgvRightTop.CellClick += new DataGridViewCellEventHandler(dgvRightTop_CellClick);
            dgvRightDown.Leave += new EventHandler(dgvRightDown_Leave);
            dgvRightDown.CurrentCellDirtyStateChanged += new EventHandler(dgvRightDown_CurrentCellDirtyStateChanged);
        }

        /// <summary>
        /// Both combo handlers rebind the product picker, because its list depends on dealer, sale
        /// area and transport group together.
        /// </summary>
        private bool cobTransGroup_ComboxSelectChange(object sender, EventArgs e)
        {
            BindingProduct();
            return true;
        }

        private bool cobSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            BindingProduct();
            return true;
        }

        private bool qsDealer_UserAfterDoubleClick()
        {
            BindingSaleArea();
            return true;
        }

        /// <summary>
        /// Rebinds qsProduct with the current dealer, sale area, transport group and language. If
        /// the dealer value is empty or not a number, TryParse leaves 0, so "0" is sent as the
        /// dealer.
        /// </summary>
        private void BindingProduct()
        {
            decimal nDealerID;
            decimal.TryParse(qsDealer.ControlValue.ToString(), out nDealerID);
            string vSaleArea = cobSaleArea.ControlValue.ToString();
            string vTransgroup = cobTransGroup.ControlValue.ToString();
            qsProduct.BindingSource("5962",
                new string[] { nDealerID.ToString(), vSaleArea, vTransgroup, loginKey.LanguageCode }, "NPRODUCTID",
                "VPRODUCTTEXT", "VPRODUCTCODE", true);
        }

        /// <summary>
        /// Rebinds the sale areas for the language and the dealer, with the same 0 fallback for a
        /// dealer that does not parse.
        /// </summary>
        private void BindingSaleArea()
        {
            decimal nDealerID;
            decimal.TryParse(qsDealer.ControlValue.ToString(), out nDealerID);
            cobSaleArea.BindingSource("5740", new string[] { loginKey.LanguageCode, nDealerID.ToString() }, "VTEXT",
                                      "VSALEAREA");
        }

        #endregion

        #region 事件方法

        /// <summary>
        /// 物料组允许经销商销售
        /// </summary>
        private void RetrieveProdctList()
        {
            // 取值
            decimal.TryParse(qsDealer.ControlValue.ToString(), out n_DealerID);
            // The filter values are kept in the shared key fields; dgvLeft_CellClick later
            // replaces them with the clicked row's own keys.
            v_SaleArea = cobSaleArea.ControlValue.ToString();
            v_Transgroup = cobTransGroup.ControlValue.ToString();
            decimal nProductID;
            // Product is optional in the filter (MustFill is false), so an empty value parses to 0
            // and is passed as such.
            decimal.TryParse(qsProduct.ControlValue.ToString(), out nProductID);

            // A client is created per call and closed in finally whether the call succeeds or
            // throws. A failure only shows the message and leaves the grid as it was.
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    BindingList<ProductDealerAllowDC> productInfos = client.GetProductInfoList(v_Transgroup, n_DealerID,
                                                                                                v_SaleArea, nProductID,
                                                                                                loginKey);
                    dgvLeft.TransGroup = "SAL01";
                    dgvLeft.SetDataSource<ProductDealerAllowDC>("DO_SAL_MDA_ADDPRDUCTDEALERALLOWLIST", productInfos);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 主界面左上角刷新按钮：查找
        /// 加载物料组允许经销商销售
        /// </summary>
        private void RefreshClick()
        {
            // The list is fetched and the edit state reset only when the retrieve box passes its
            // input check.
            if (gpbRetrieve.ValidateUserInput())
            {
                RetrieveProdctList();
                // 查找后选中第一行
                if (dgvLeft.Rows.Count > 0)
                {
                    // The first row is only highlighted. Because seletedRowIndex goes back to -1,
                    // its items load only when a row is clicked.
                    dgvLeft.Rows[0].Selected = true;
                }
                seletedRowIndex = -1;
                bUnchanged = true;
            }
            // Both right grids are emptied even when the check fails, since their contents
            // belonged to the previously loaded left row.
            dgvRightTop.DataSource = null;
            dgvRightDown.DataSource = null;
        }

        /// <summary>
        /// Reloads the upper right grid for the left row at seletedRowIndex. It takes the product
        /// ID from that row and the dealer, area and group from the key fields. It then empties the
        /// value cache, so checks remembered before Save, Cancel or a row switch are forgotten.
        /// </summary>
        private void RetrieveAddItemList()
        {
            // 取值
            ProductDealerAllowDC oProductDealerAllowDC = GetSingleDCFromGrid<ProductDealerAllowDC>(dgvLeft, seletedRowIndex);
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    BindingList<AdditionalProductItemDC> orderAdditinalManager = client.GetAddItemList(n_DealerID,
                        v_SaleArea, v_Transgroup, oProductDealerAllowDC.NProductID, loginKey);
                    dgvRightTop.SetDataSource<AdditionalProductItemDC>("DO_SAL_MDA_ADDITEMLIST", orderAdditinalManager);
                    // The two type columns are turned into drop-downs again after every rebind.
                    dgvRightTop.ChangeToComboBoxCell("VAddType", "ADDPRODITEMTYPE");
                    dgvRightTop.ChangeToComboBoxCell("VCtrlType", "ADDPRODITEMCTRLTYPE");
                    dgvRightTop.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    addItemValueList.Clear();
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Loads the values of one additional item into the lower grid, then re-checks those held
        /// in the addItemValueList field.
        /// </summary>
        private void RetrieveAddItemValueList(string vProductItem, decimal nAddItem)
        {

            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // This local list is what the grid shows; the re-check below reads the field
                    // of the same name, not this list.
                    BindingList<AdditionalProductItemConfigDC> addItemValueList = client.GetAddItemValueList(nAddItem, vProductItem, loginKey);
                    dgvRightDown.SetDataSource<AdditionalProductItemConfigDC>("DO_SAL_MDA_ADDITEMCONFIGLIST", addItemValueList);
                    dgvRightDown.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    SetAddItemValueGridCheck();
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Checks BChoise on each lower row whose VProductItem and VItemValue match a cached entry.
        /// It only ever sets true, so for cache A/x, row A/x becomes checked and row A/y keeps its
        /// loaded value.
        /// </summary>
        private void SetAddItemValueGridCheck()
        {
            string vProductItem, vItemValue;
            foreach (DataGridViewRow row in dgvRightDown.Rows)
            {
                vProductItem = row.Cells["VProductItem"].Value.ToString();
                vItemValue = row.Cells["VItemValue"].Value.ToString();
                foreach (AdditionalProductItemConfigDC obj in addItemValueList)
                {
                    if (vProductItem == obj.VProductItem && vItemValue == obj.VItemValue)
                    {
                        row.Cells["BChoise"].Value = true;
                    }
                }
            }
        }

        /// <summary>
        /// 设置全选
        /// </summary>
        private void SetAllAddItemValueGridChecked()
        {
            // Binding is suspended through the grid's CurrencyManager because a bound DataGridView
            // cannot hide the row at the current position. Resuming binding restores it.
            CurrencyManager pCurrencyManager = (CurrencyManager)BindingContext[dgvRightDown.DataSource];
            pCurrencyManager.SuspendBinding();
            foreach (DataGridViewRow dataGridViewRow in dgvRightDown.Rows)
            {
                dataGridViewRow.Cells["BChoise"].Value = true;
                // Rows are hidden as well as checked, so for control type "01" every value is
                // chosen and none is left for the user to pick.
                dataGridViewRow.Visible = false;
            }
            pCurrencyManager.ResumeBinding();
        }

        #endregion 事件方法


        #region dgvLeft

        private void dgvLeft_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header clicks carry a negative index and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow selectedRow = dgvLeft.Rows[e.RowIndex];
            // Clicking the row that is already loaded does nothing, so pending edits in the right
            // grids are kept.
            if (selectedRow.Index != seletedRowIndex)
            {
                if (bUnchanged)
                {
                    // Stored before loading, because RetrieveAddItemList locates the row through
                    // seletedRowIndex.
                    seletedRowIndex = selectedRow.Index;

                    // 取值
                    ProductDealerAllowDC oProductDealerAllowDC = GetSingleDCFromGrid<ProductDealerAllowDC>(dgvLeft, selectedRow.Index);
                    n_DealerID = oProductDealerAllowDC.NDealerID;
                    v_SaleArea = oProductDealerAllowDC.VSaleArea;
                    v_Transgroup = oProductDealerAllowDC.VTransGroup;
                    n_ProductID = oProductDealerAllowDC.NProductID;

                    RetrieveAddItemList();
                }
                else
                {
                    // With unsaved edits the switch is refused: a warning is shown and the
                    // previously loaded row is selected again.
                    MessageBoxHelper.MessageBoxWarning("10280");
                    dgvLeft.Rows[seletedRowIndex].Selected = true;
                }
            }
        }

        #endregion dgvLeft

        #region dgvRightTop

        private void dgvRightTop_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dgvRightTop.Rows[e.RowIndex];
            switch (dgvRightTop.Columns[e.ColumnIndex].Name)
            {
                case "BChoice":
                    // Checking an item defaults both type columns to "01"; unchecking clears both.
                    if (Convert.ToBoolean(row.Cells["BChoice"].Value))
                    {
                        row.Cells["VAddType"].Value = "01";
                        row.Cells["VCtrlType"].Value = "01";
                    }
                    else
                    {
                        row.Cells["VAddType"].Value = "";
                        row.Cells["VCtrlType"].Value = "";
                    }
                    break;
                case "VAddType":
                    DataGridViewCell cell = row.Cells["VCtrlType"];
                    // Add type "02" forces control type "02" and locks that cell. Any other add
                    // type unlocks the cell but keeps its current value.
                    if (row.Cells["VAddType"].Value.ToString() == "02")
                    {
                        cell.Value = "02";
                        cell.ReadOnly = true;
                    }
                    else
                    {
                        cell.ReadOnly = false;
                    }
                    break;
                case "VCtrlType":
                default:
                    break;
            }
            // Every change counts as an edit, including VCtrlType and other columns, and blocks
            // left-row switching until Save or Cancel.
            bUnchanged = false;          
            ClickAddItemListCell(row);
        }

        private void dgvRightTop_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits pending checkbox or combo input at once so CellValueChanged fires
            // immediately.
            if (dgvRightTop.IsCurrentCellDirty)//有index也可以
            {
                dgvRightTop.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// A plain click shows the row's values in the lower grid without marking anything as
        /// edited.
        /// </summary>
        private void dgvRightTop_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dgvRightTop.Rows[e.RowIndex];
            ClickAddItemListCell(row);
        }


        /// <summary>
        /// Decides what the lower grid shows for a row. A checked item with control type "02" loads
        /// values for manual picking. With "01" the values are loaded, all checked and hidden, and
        /// the cache is updated. An unchecked item or any other control type gets an empty list.
        /// </summary>
        private void ClickAddItemListCell(DataGridViewRow row)
        {
            bool bChoice = false;
            // If the cell text is not a boolean, TryParse leaves bChoice false and the row falls
            // to the empty-list branch.
            bool.TryParse(row.Cells["BChoice"].Value.ToString(), out bChoice);
            string vCtrlType = row.Cells["VCtrlType"].Value.ToString();
            if (bChoice && vCtrlType == "02")
            {
                decimal nAddItem;
                decimal.TryParse(row.Cells["ID"].Value.ToString(), out nAddItem);
                string vProductItem = row.Cells["VProductItem"].Value.ToString();
                RetrieveAddItemValueList(vProductItem, nAddItem);
            }
            else if (bChoice && vCtrlType == "01")
            {
                decimal nAddItem;
                decimal.TryParse(row.Cells["ID"].Value.ToString(), out nAddItem);
                string vProductItem = row.Cells["VProductItem"].Value.ToString();
                RetrieveAddItemValueList(vProductItem, nAddItem);

                // 选择全部 并且再重新检测 加选值
                SetAllAddItemValueGridChecked();
                // UpdateAddItemValueList works on dgvRightTop.CurrentRow, not on the row passed
                // here.
                UpdateAddItemValueList();
            }
            else
            {
                dgvRightDown.SetDataSource<AdditionalProductItemConfigDC>("DO_SAL_MDA_ADDITEMCONFIGLIST", new BindingList<AdditionalProductItemConfigDC>());
            }
        }

        #region 选择值处理
        // 存储选择上值 在经销商 物料组 物料时并不同 需要另外加载 保存时需要
        /// <summary>
        /// 下次加载时需要重新勾选
        /// </summary>
        private List<AdditionalProductItemConfigDC> addItemValueList =
            new List<AdditionalProductItemConfigDC>();

        /// <summary>
        /// Replaces the cached values of the current upper row's product item with the values
        /// checked below. This happens only when that row is checked and has an add type. Example:
        /// cache A/x, A/y, B/z with item A current and x, w checked below gives B/z, A/x, A/w.
        /// </summary>
        private void UpdateAddItemValueList()
        {
            DataGridViewRow row = dgvRightTop.CurrentRow;
            if (row == null)
            {
                return;
            }
            // 如过此时的加选值有选择 则添加
            AdditionalProductItemDC oAddItemDC = GetSingleDCFromGrid<AdditionalProductItemDC>(dgvRightTop, row.Index);
            if (!string.IsNullOrEmpty(oAddItemDC.VAddType) && oAddItemDC.BChoice)
            {
                // Matches are gathered first and removed afterwards, because removing from a List
                // while enumerating it throws.
                List<AdditionalProductItemConfigDC> forRemove = new List<AdditionalProductItemConfigDC>();
                foreach (AdditionalProductItemConfigDC oAddItemConfigDC in addItemValueList)
                {
                    if (oAddItemConfigDC.VProductItem == oAddItemDC.VProductItem)
                    {
                        forRemove.Add(oAddItemConfigDC);
                    }
                }
                foreach (AdditionalProductItemConfigDC oAddItemConfigDC in forRemove)
                {
                    addItemValueList.Remove(oAddItemConfigDC);
                }
                // 添加已选的
                BindingList<AdditionalProductItemConfigDC> oAddItemConfigDCList =
                    dgvRightDown.GetAllRows2<AdditionalProductItemConfigDC>();
                foreach (AdditionalProductItemConfigDC oAddItemConfigDC in oAddItemConfigDCList)
                {
                    if (oAddItemConfigDC.BChoise)
                    {
                        addItemValueList.Add(oAddItemConfigDC);
                    }
                }
            }

        }
        #endregion 选择处理

        #endregion dgvRightTop
        #region dgvRightDown

        /// <summary>
        /// Leaving the lower grid copies its checks into the cache, so they can be re-checked after
        /// the lower grid is reloaded for another item.
        /// </summary>
        private void dgvRightDown_Leave(object sender, EventArgs e)
        {
            UpdateAddItemValueList();
        }

        private void dgvRightDown_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits a checkbox toggle immediately rather than when the cell loses focus.
            if (dgvRightDown.IsCurrentCellDirty)//有index也可以
            {
                dgvRightDown.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        #endregion dgvRightDown


        /// <summary>
        /// Sends all upper-grid items plus the lower-grid rows as currently bound, which are the
        /// values of the last item shown. On success it reloads the upper grid, which also empties
        /// the cache, and clears the edit flag.
        /// </summary>
        private void SaveClick()
        {
            // Nothing is sent when the upper grid is empty, as after a refresh before any left row
            // is clicked.
            if (dgvRightTop.Rows.Count < 1)
            {
                return;
            }
            BindingList<AdditionalProductItemDC> additionalProductItemList =
                new BindingList<AdditionalProductItemDC>();
            // 取出需要更新的DC

            BindingList<AdditionalProductItemDC> list = dgvRightTop.GetAllRows2<AdditionalProductItemDC>();
            foreach (AdditionalProductItemDC obj in list)
            {
                // Every item is given the company ID and the keys stored when the left row was
                // clicked, so all rows save under that dealer, area, group and product.
                obj.NCompanyID = loginKey.CompanyId;
                obj.NDealerID = n_DealerID;
                obj.VSaleArea = v_SaleArea;
                obj.VTransgroup = v_Transgroup;
                obj.NProductID = n_ProductID;
                additionalProductItemList.Add(obj);
            }

            BindingList<AdditionalProductItemConfigDC> additionalProductItemConfigList =
                dgvRightDown.GetAllRows2<AdditionalProductItemConfigDC>();
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    client.SaveAddItem(additionalProductItemList, additionalProductItemConfigList, loginKey);
                    RetrieveAddItemList();
                    // Reset only after a successful save; if the call fails, edits stay pending
                    // and row switching stays blocked.
                    bUnchanged = true;
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RefreshClick();
                    break;
                case ToolButton.Save:
                    SaveClick();
                    break;
                case ToolButton.Cancel:
                    // Cancel discards edits by reloading the upper grid from the service and
                    // clearing the edit flag.
                    RetrieveAddItemList();
                    bUnchanged = true;
                    break;
                default:
                    break;
            }
            // Checked outside the switch; index 91 opens UI_SAL_MDA_0126 in a popup.
            if (itemIndex == 91)
            {
                UI_SAL_MDA_0126 form0126 = new UI_SAL_MDA_0126();
                this.PopUpForm(form0126);
            }
            return true;
        }

        protected override void GetButtons()
        {
            // Refresh, Save and Cancel have cases in ToolStripItemClick; one self-defined button
            // is also added.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Browse, ToolButton.Cancel };
            SelfDefineButtons = new string[][] { new string[] { "BatchSet" } };
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button takes the same path as the Refresh toolbar button.
            RefreshClick();
            return false;
        }

        /// <summary>
        /// Anchor and end row for shift-click range toggling in the upper grid; a plain click sets
        /// the anchor.
        /// </summary>
        int iBeginRow;
        int iEndRow;
        private void dgvRightTop_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            // A shift-click toggles BChoice on every row between the anchor and the clicked row,
            // in either direction. Example: anchor 2 and shift-click on 5 toggle rows 2 to 5.
            if (Control.ModifierKeys == Keys.Shift)
            {
                iEndRow = e.RowIndex;
                if (iBeginRow <= iEndRow)
                {
                    SetSelection(dgvRightTop.InnerGrid, iBeginRow, iEndRow);
                    pnlLayout.Select();
                }
                else
                {
                    SetSelection(dgvRightTop.InnerGrid, iEndRow, iBeginRow);
                    pnlLayout.Select();
                }
                // The clicked row becomes the new anchor, so a further shift-click starts from it
                // and toggles it again.
                iBeginRow = iEndRow;
            }
            else
            {
                iBeginRow = e.RowIndex;
            }
        }

        /// <summary>
        /// Flips BChoice on rows begin through end inclusive, with begin no larger than end. It
        /// toggles rather than sets: checked, unchecked, checked becomes unchecked, checked,
        /// unchecked.
        /// </summary>
        private void SetSelection(DataGridView dgv, int begin, int end)
        {
            for (int i = begin; i <= end; i++)
            {
                bool blnChoice = Convert.ToBoolean(dgv.Rows[i].Cells["BChoice"].Value);
                if (blnChoice)
                    dgv.Rows[i].Cells["BChoice"].Value = false;
                else
                    dgv.Rows[i].Cells["BChoice"].Value = true;
            }
        }

        /// <summary>
        /// Anchor and end row for shift-click range toggling in the lower grid.
        /// </summary>
        int iBeginRowDown;
        int iEndRowDown;
        private void dgvRightDown_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            if (Control.ModifierKeys == Keys.Shift)
            {
                iEndRowDown = e.RowIndex;
                // The anchor is clamped to the last row because the lower grid may have been
                // reloaded with fewer rows since it was set. With 4 rows, anchor 7 becomes 3.
                iBeginRowDown = Math.Min(iBeginRowDown, dgvRightDown.InnerGrid.Rows.Count - 1);
                if (iBeginRowDown <= iEndRowDown)
                {
                    SetSelection1(dgvRightDown.InnerGrid, iBeginRowDown, iEndRowDown);
                    pnlLayout.Select();
                }
                else
                {
                    SetSelection1(dgvRightDown.InnerGrid, iEndRowDown, iBeginRowDown);
                    pnlLayout.Select();
                }
                // As in the upper grid, the clicked row becomes the anchor for the next
                // shift-click.
                iBeginRowDown = iEndRowDown;
            }
            else
            {
                iBeginRowDown = e.RowIndex;
            }
        }


        /// <summary>
        /// Same inclusive toggle as SetSelection, but on the lower grid's BChoise column.
        /// </summary>
        private void SetSelection1(DataGridView dgv, int begin, int end)
        {
            for (int i = begin; i <= end; i++)
            {
                bool blnChoise = Convert.ToBoolean(dgv.Rows[i].Cells["BChoise"].Value);
                if (blnChoise)
                    dgv.Rows[i].Cells["BChoise"].Value = false;
                else
                    dgv.Rows[i].Cells["BChoise"].Value = true;
            }
        }
    }
}
