/*
 * Displays the rows a caller hands in within the maintain grid. Each data constructor first chains
 * to the parameterless one, which builds the layout and hooks the Load handler, and only then
 * stores its DataSet or DataTable. The grid is bound when Load fires, so it reads whichever field
 * is set at that point.
 */
using System;
using System.Data;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 畇恅呴荂遞
    /// </summary>
    public partial class UI_SPA_MDA_1054_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 硒隅眒樓
        /// <summary>
        /// 遞渾DataSet
        /// </summary>
        private DataSet dsError = null;

        private DataTable dtError = null;
        #endregion

        #region 苤饒縐怐癀
        /// <summary>
        /// 踱肮
        /// </summary>
        public UI_SPA_MDA_1054_01()
        {
            InitializeComponent();
            Myinit();
        }
        /// <summary>
        /// 踱肮
        /// </summary>
        /// <param name="ds">呴恅妎鎢</param>
        public UI_SPA_MDA_1054_01(DataSet ds)
            : this()
        {
            this.dsError = ds;
        }

        public UI_SPA_MDA_1054_01(DataTable dt)
            :this()
        {
            this.dtError = dt;
        }
        #endregion

        #region 俴峈癀樓
        /// <summary>
        /// 俴峈輛俴峈
        /// </summary>
        private void Myinit()
        {
            // The form has no retrieve panel, because its data comes only from the constructor
            // argument.
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_MDA_1054_01_Load);
        }

        /// <summary>
        /// 末婃殿隙眒樓
        /// </summary>
        private void UI_SPA_MDA_1054_01_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("ErrorForm");

            if (this.dsError != null)
            {
                // Only the first table is shown, and only when it has rows; a DataSet with no
                // tables or an empty first table leaves the grid unbound.
                if (dsError.Tables.Count != 0 && dsError.Tables[0].Rows.Count != 0)
                {
                    this.dgvMaintain.SetDataSource("DO_ErrorMsg_Retailer", this.dsError.Tables[0]);

                    // Only the DataSet path turns these flag columns into check boxes and formats
                    // the numeric columns.
                    this.dgvMaintain.ChangeToCheckBoxCell("VStop");

                    this.dgvMaintain.ChangeToCheckBoxCell("VStopPurchase");

                    this.dgvMaintain.ChangeToCheckBoxCell("VStopSale");

                    this.dgvMaintain.SetColumnFormatCurrency("NSalePkgs","NSafeINVQTY");      
                    
                    this.dgvMaintain.SetColumnFormatCurrency(2, "NPurchasePrice", "NSalePrice", "NWeight");
                }
            }

            // Each constructor sets just one of the two fields, so at most one of these branches
            // binds the grid, and a DataTable is shown without that formatting.
            if (this.dtError != null)
            {
                if (dtError.Rows.Count != 0)
                {
                    this.dgvMaintain.SetDataSource("DO_ErrorMsg_Retailer", this.dtError);
                }
            }
        }
        #endregion
    }
}
