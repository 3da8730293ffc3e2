/*
 * A grid form that shows a filtered set of product item values and copies edited values back into
 * the caller's list on Save. The parameterized constructors turn the passed BindingList into a
 * DataTable and wrap it in a DataView, and the Load handler binds a copy of that view's rows to
 * dgvMaintain. Save matches grid rows to list entries by VProductItem. When the grid asks for tip
 * parameters, GetTipPara reads the current row's VProductItem and RetuPara builds them from the
 * matching ProductItemCDC.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0001_1 : DGMF
    {
        /// <summary>
        /// Set only by the parameterized constructors, and Load reads it, so one of those must run
        /// before the form loads.
        /// </summary>
        private DataView view;

        /// <summary>
        /// The constructors replace this with the caller's own list object, so the values Save
        /// writes land in the caller's items.
        /// </summary>
        private BindingList<ProductItemValueDC> itemvale = new BindingList<ProductItemValueDC>();
        private BindingList<ProductItemCDC> item = new BindingList<ProductItemCDC>();
        public UI_SAL_MDA_0001_1()
        {
            this.HasRetrievePanel = false;
            InitializeComponent();
        }

        /// <summary>
        /// The filter only narrows which rows the grid shows; Save still searches the whole data
        /// list.
        /// </summary>
        public UI_SAL_MDA_0001_1(string fileter, BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemValueDC> data, BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemCDC> items):this()
        {
           this.itemvale =data;
            this.item = items;
            DataTable dt = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ConvertToTable<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemValueDC>(data);
            view = new DataView(dt);
            view.RowFilter = fileter;
            this.CommonButtons = new ToolButton[]
                {
                    ToolButton.Save,
                    ToolButton.CheckAll,
                    ToolButton.UncheckAll,
                    ToolButton.CheckAll
                };

        }

        /// <summary>
        /// Read-only variant with no row filter and no Save button.
        /// </summary>
        public UI_SAL_MDA_0001_1(BindingList<ProductItemValueDC> data):this()
        {
            itemvale = data;
            DataTable dt = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ConvertToTable<ProductItemValueDC>(data);

            view = new DataView(dt);
            this.dgvMaintain.ReadOnly = true;
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.CheckAll,
                ToolButton.UncheckAll,
                ToolButton.CheckAll,
             
            };
        }

        /// <summary>
        /// Only Save triggers an action here; every button index returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            ToolButton thisToolButton = (ToolButton)toolIndex;
            if (thisToolButton == ToolButton.Save)
            {
                Save();
            }
         
            return true;
        }
        private void UI_SAL_MDA_0001_1_Load(object sender, EventArgs e)
        {
            //显示窗体名称。
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0017");
            this.tapBM.Text = LabelText.GetFormLayoutControlText("tapBrowse");
           //***添加DataGridView的数据源*****
            this.dgvMaintain.SetDataSource("ProductItemValueSel", view.ToTable());

        }

        private void Save()
        {
            // For each grid row, only the first itemvale entry with an equal VProductItem takes
            // the row's value, and grid rows with no match change nothing.
            foreach (DataGridViewRow  dgr in this.dgvMaintain.Rows)
            {
                foreach(ProductItemValueDC value in itemvale)
                {
                    if (dgr.Cells["VProductItem"].Value.ToString() ==value.VProductItem)
                    {
                        value.VProductItemValue = dgr.Cells["VProductItemValue"].Value.ToString();
                        break;
                    }
                   }
            }
        }

        /// <summary>
        /// Returns an empty TipPara when no item matches.
        /// </summary>
        private SOLRIFEN.UI.Common.TipPara RetuPara(string productitemvalue)
        {
            SOLRIFEN.UI.Common.TipPara pra = new SOLRIFEN.UI.Common.TipPara();
            foreach (ProductItemCDC p in item)
            {
                if (p.VProductItem ==productitemvalue)
                {
                    // Items with no VDDTable get tip 56, keyed by item ID. Other items get tip 57,
                    // keyed by VDDItem and VDDTable. Both tips start with the runtime language.
                    if (p.VDDTable == null||p.VDDTable =="" )
                    {
                        pra.TipId = 56;
                        pra.Conditions = new string[]
                        {
                            QUADEDOR.Global.RunTimeInformation.Language,
                            p.ID.ToString() };
                    }
                    else
                    {
                        pra.TipId = 57;
                        pra.Conditions = new string[]
                        {
                            QUADEDOR.Global.RunTimeInformation.Language,
                            p.VDDItem,
                            p.VDDTable
                        };
                      
                        
                    }
                    pra.ReturnCol = new string[]
                    {
                        "VProductItemValue",
                       "ValueText",
                      "ValueLongText"};

                              return pra;
                }
              }
            return pra;
        }
        protected override SOLRIFEN.UI.Common.TipPara GetTipPara(string columnName, int rowIndex)
        {
            string VProductItem = "";
            // Uses the current row, not rowIndex or columnName.
            VProductItem = dgvMaintain.CurrentRow.Cells["VProductItem"].Value.ToString();
           
         return RetuPara(VProductItem);
        }
    }
}
