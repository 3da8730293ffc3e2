/*
 * Read-only grid form that shows a product resource list fetched from the order service for the
 * two decimal identifiers passed to its constructor. The constructor stores those identifiers, the
 * grid's TransGroup and the login key, and the Load event then calls SearchAllResourceList. That
 * method opens an OrderSVC client, fetches the list, assigns TransGroup to the grid, and binds the
 * rows under the "DO_PRODUCTRESOURCE" layout. Any exception is shown in an error box, and the grid
 * is then left as it was.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OrderSVC;

namespace QUADEDOR.Sal
{
	public class UI_SAL_ORD_0021 : FreeBaseForm
	{
		private System.ComponentModel.IContainer components;
        private GeneralGrid dgvBrowse;

        private QUADEDOR.Proxy.OrderSVC.LoginKey loginkey;
       
        private decimal i_nWH;
        private decimal i_nRelatingWH;

        private string v_TransGroup;


		protected override void Dispose(bool disposing) 
		{
			if(disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SAL_ORD_0021));
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.dgvBrowse);
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvBrowse.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.ExportInformation = null;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.PrintInfo = null;
            this.dgvBrowse.ReadOnly = true;
            this.dgvBrowse.RowTemplate.Height = 23;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 548);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvBrowse.TabIndex = 0;
            // 
            // UI_SAL_ORD_0021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0021";
            this.Text = "UI_SAL_ORD_0021";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0021_Load);
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);

		}
		public UI_SAL_ORD_0021(decimal nWH,decimal nRelatingWH,string vTransGroup)
		{
            InitializeComponent();
            loginkey = GetLoginKey<QUADEDOR.Proxy.OrderSVC.LoginKey>();
            i_nWH = nWH;
            i_nRelatingWH = nRelatingWH;
            this.v_TransGroup = vTransGroup;
           
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0021");
      
		}

        private void UI_SAL_ORD_0021_Load(object sender, System.EventArgs e)
        {
            SearchAllResourceList(i_nWH, i_nRelatingWH);
        }

        /// <summary>
        /// Returns true once the rows are bound and false after an error has been shown; the Load
        /// handler ignores the result.
        /// </summary>
        private bool SearchAllResourceList(decimal nWH,decimal nRelatingWH)
        {
            using (QUADEDOR.Proxy.OrderSVC.OrderSVCClient proxy = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    BindingList<ProductResourceInfoDC> productresourcepackBL = new BindingList<ProductResourceInfoDC>();
                    // The empty list created just above is replaced by the list the service
                    // returns.
                    productresourcepackBL = proxy.GetAllResourceList(nWH,nRelatingWH, loginkey);
                    dgvBrowse.TransGroup = this.v_TransGroup;
                    dgvBrowse.SetDataSource<ProductResourceInfoDC>("DO_PRODUCTRESOURCE", productresourcepackBL);
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The return inside try still passes through this finally, so the client is
                    // closed on success and on failure.
                    proxy.Close();
                }
            }
            return false;
        }
	}
}
