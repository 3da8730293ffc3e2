/*
 * Edits the item rows that belong to one main record. The parameterized constructor stores the
 * main id, a rule string and a flag. Load binds the item picker to tip 3617, fills the grid
 * through GetProductRuleItem and then hooks the picker's selection event. Toolbar clicks go
 * through ToolStripItemClick to reload, save, enable the picker, or delete and then reload. Save
 * and delete read the current row with GetSingleDC, and every data method opens and closes its own
 * ProductMasterData client.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0017 : STMM
    {
        #region fields
		/// <summary>
		/// The parameterized constructor replaces this default key with GetLoginKey before any
		/// control is built. mymainid fills the hidden NMAINID box and is stamped on every saved
		/// row. vRule and vFlag are passed unchanged to the service's save call.
		/// </summary>
		LoginKey loginKey= new LoginKey();
        decimal mymainid;
		string vRule;
        bool vFlag=false;
        #endregion

        #region Initiallize
        /// <summary>
        /// This constructor keeps the default LoginKey, a main id of zero and a null rule, and
        /// leaves the picker enabled.
        /// </summary>
        public UI_SAL_MDA_0017()
        {
            InitializeComponent();

            base.HasRetrievePanel = false;
            base.SelectedStyle = STStyle.STSP;
            base.PrimaryKey = "ID";

            base.FormSize = FormMeasure.Small;
        }

        public UI_SAL_MDA_0017(decimal mainid,string vrule,bool vflag)
        {
            loginKey = GetLoginKey<LoginKey>();
            InitializeComponent();
            base.HasRetrievePanel = false;
            base.SelectedStyle = STStyle.STSP;
            base.PrimaryKey = "ID";
			vRule=vrule;
            vFlag = vflag;
            mymainid = mainid;
            base.FormSize = FormMeasure.Small;
            // The picker stays disabled until the Modify button enables it.
            VProductItemquickSelect.Enabled = false;
        }

        private void UI_SAL_MDA_0017_Load(object sender, EventArgs e)
        {
            this.dgvSTSPBrowse.ReadOnly = true;
            this.NMAINIDtextBoxControl.ControlValue = mymainid.ToString();
          
            // The conditions are language code, company id and customer group id, in the same
            // order and for the same tip 3617 as the double-click lookup.
            string[] conditions = {loginKey.LanguageCode,
                                      loginKey.CompanyId.ToString(),QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString()};  
            this.VProductItemquickSelect.BindingSource("3617", conditions, "ID", "VProductItemDesc", "VPRODUCTITEM");
            GetProductRuleItem(mymainid);
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_MDA_0017"); 
            // The handler is attached only after the first grid fill.
            VProductItemquickSelect.AfterSelectedData += VProductItemquickSelect_AfterSelectedData;
        }

        private void dgvSTSPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            DataGridViewCell cell = dgvSTSPBrowse.Rows[e.RowIndex].Cells[e.ColumnIndex];
            DataGridViewRow row = dgvSTSPBrowse.Rows[e.RowIndex];
            DataGridViewColumn column = dgvSTSPBrowse.Columns[e.ColumnIndex];

            // The columns are matched by position, so this depends on the column order that
            // SetDataSource produces.
            if (cell.ColumnIndex == 5 || cell.ColumnIndex==6)
                SetupReturnValueByDoubleClickBranchCode(row);
         
        }
        /// <summary>
        /// Opens the tip form modally and writes the chosen item code and description into the row.
        /// The indices follow ReturnCol: for { "ID", "VPRODUCTITEM", "VProductItemDesc" }, [1] is
        /// the code and [2] the description. On cancel (null) the cells keep their values. Both
        /// cells end read-only in either case.
        /// </summary>
        private void SetupReturnValueByDoubleClickBranchCode(DataGridViewRow row)
        {
            SOLRIFEN.UI.Common.TipPara p = new SOLRIFEN.UI.Common.TipPara();
            p.TipId = 3617;
            p.ReturnCol = new string[3] { "ID", "VPRODUCTITEM", "VProductItemDesc" };
            p.Conditions = new string[]{loginKey.LanguageCode,
                                      loginKey.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString()};
            this.OpenTipForm(p);
            string[] cell6 = p.ReturnValue;

            if (cell6 != null)
            {
                row.Cells["VProductItem"].ReadOnly = false;
                row.Cells["VProductItem"].Value = cell6[1];

                row.Cells["VProductItemDesc"].ReadOnly = false;
                row.Cells["VProductItemDesc"].Value = cell6[2];

            }
            row.Cells["VProductItem"].ReadOnly = true;
            row.Cells["VProductItemDesc"].ReadOnly = true;


        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{
               ToolButton.Browse,ToolButton.Modify,ToolButton.Delete,ToolButton.Save
                ,ToolButton.Close};
        }

        #endregion

        #region DataAccess
        /// <summary>
        /// When the result is empty, an empty list is bound, so the grid clears instead of showing
        /// the previous rows. AfterRetrieveSelectFirst runs only when there are rows. A service
        /// error shows its message and leaves the grid unchanged.
        /// </summary>
        void GetProductRuleItem(decimal id)
        {
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    var dc = new BindingList<ProductRuleItemDC>();
                    dc = client.GetProductRuleItemList(id,loginKey);
                    if (dc.Count > 0)
                    {
                        this.dgvSTSPBrowse.SetDataSource<ProductRuleItemDC>("DO_PRODUCTRULEITEM", dc);
                        base.AfterRetrieveSelectFirst();
                    }
                    else
                    {
                        var newdc = new BindingList<ProductRuleItemDC>();
                        this.dgvSTSPBrowse.SetDataSource<ProductRuleItemDC>("DO_PRODUCTRULEITEM", newdc);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// Returns true only when the service reports success. A false result shows message code
        /// 6014. dc is passed by ref, so the object returned by the service, with any server-set
        /// values, is written back into the current grid row.
        /// </summary>
        bool SaveProductRuleItem()
        {
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    var dc = GetSingleDC<ProductRuleItemDC>();
                    dc.NMAINID = mymainid;
                    // NMAINID is set just before the call, so a new row is always saved under this
                    // form's main id.
                    if (client.SaveProductRuleItem(ref dc, vRule,vFlag, loginKey)==true)
                    {
                        SetValueToGrid<ProductRuleItemDC>(dc);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("6014");
                        return false;
                    }

                }
                catch (Exception ex)
                {
					
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }
        /// <summary>
        /// The service's result is not checked. An exception shows a warning, and the caller
        /// reloads the grid in every case.
        /// </summary>
        void DeleteProductRuleItem()
        {
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    var dc = GetSingleDC<ProductRuleItemDC>();
                    client.DeleteProductRuleItem(dc, loginKey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion

        #region override toolStripButton
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Save returns the save result to the base form; every other button returns false.
            switch ((ToolButton)toolIndex)
            {
               
                case ToolButton.Browse:
                    GetProductRuleItem(mymainid);
                    break;
                case ToolButton.Save:
                    return  SaveProductRuleItem();
                case ToolButton.Modify:
                    VProductItemquickSelect.Enabled = true;
                    break;
                case ToolButton.Delete:
                    DeleteProductRuleItem();
                    // The reload after deleting refreshes the grid whether or not the delete
                    // succeeded.
                    GetProductRuleItem(mymainid);
                    break;
                case ToolButton.Close:
                        this.Close();
                    break;

            }
            return false;
        }
        private void VProductItemquickSelect_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only the first selected row is used, and its columns are read by lowercase name
                // to fill the type and base-flag boxes.
                DataRow row = e.SelectData.Rows[0];
                this.vTypeText.ControlValue = row["vtypetext"];
                this.VBASEFLAGTEXT.ControlValue = row["vbaseflagtext"];
                this.vType.ControlValue = row["vtype"];
                this.vBaseFlag.ControlValue = row["vbaseflag"];
            }
        }
        #endregion
    }
}
