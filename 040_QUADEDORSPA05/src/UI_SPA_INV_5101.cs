/*
 * Shows dealer freight records in a grid, filtered by a dealer picker and a branch picker, saves
 * edited rows, and copies one row's mileage to every checked row. The constructor runs the
 * designer setup and then MyInit, which reads the login key and hooks Load; Load wires the button
 * and picker events and fills the dealer list. Choosing a dealer rebinds the branch picker to that
 * dealer's branches, and the branch picker refuses to open while no dealer is chosen. Toolbar
 * clicks are routed through ToolStripItemClick to the query, save and cascade methods.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SpawhoperationSVCProxy;
using SOLRIFEN.UI.UserControls;
using Loginkey = QUADEDOR.Proxy.SpawhoperationSVCProxy.LoginKey;

namespace QUADEDOR.SPA05
{
    /// <summary>
    /// 基础设置/发运折损基础资料
    /// </summary>
    public partial class UI_SPA_INV_5101 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Read once in MyInit; supplies the language code and company id to every lookup and
        /// service call.
        /// </summary>
        private Loginkey loginkey;
        
        public UI_SPA_INV_5101()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            loginkey = GetLoginKey<Loginkey>();
            this.Load += new EventHandler(UI_SPA_INV_5101_Load);
        }

        void UI_SPA_INV_5101_Load(object sender, EventArgs e)
        {
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            qsvdlr.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsvdlr_AfterSelectedData);
            qsvbranch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsvbranch_UserBeforeDoubleClick);
            // Fills the dealer picker from lookup "20962"; its NDLRId value column is read back in
            // qsvdlr_AfterSelectedData.
            qsvdlr.BindingSource("20962", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
        }

        /// <summary>
        /// Returns false, shows warning "20068" and clears the branch picker when no dealer is
        /// chosen; returns true otherwise.
        /// </summary>
        bool qsvbranch_UserBeforeDoubleClick()
        {
            bool is_success = false;
            if (qsvdlr.ControlValue.ToString() == "")
            {
                is_success = false;
                MessageBoxHelper.MessageBoxWarning("20068");
                qsvbranch.Clear();
            }
            else
            {
                is_success = true;
            }
            return is_success;
        }
        

        void qsvdlr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // This lookup takes company id before language code, the reverse of the dealer
                // lookup; the dealer id comes from the first selected row.
                string[] dictItemIds = {	
                                                 loginkey.CompanyId.ToString() ,
							                     loginkey.LanguageCode,
                                                 e.SelectData.Rows[0]["NDLRId"].ToString()                                                  
                                    };
                qsvbranch.BindingSource("20961", dictItemIds, "nbranch", "vbranchname", "vbranch");
            }
        }


        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private bool DoQuery()
        {
            bool is_success = false;
            // "%" is sent in place of an empty picker, so a chosen dealer with an empty branch
            // sends (dealerCode, "%").
            string vlrcode = "%";
            string vbranch = "%";
            if(qsvdlr.CodeValue.ToString()!="")
            {
                 vlrcode =qsvdlr.CodeValue.ToString();
            }
            if(qsvbranch.CodeValue.ToString()!="")
            {
               vbranch = qsvbranch.CodeValue.ToString() ;
            }
            using (SpawhoperationSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    BindingList<DealerForBranch> records = new BindingList<DealerForBranch>();
                    // The list created above is replaced by the out parameter.
                    is_success = client.GetDlrFreightType(out records, vlrcode, vbranch, loginkey);
                    // Adds the vflag checkbox column before binding; DoDownward reads it as VFLAG
                    // to find checked rows.
                    dgvMaintain.AddSelectField2("vflag", false);
                    dgvMaintain.SetDataSource("DO_DlrFreightSettle", records);//绑定列表数据源
                    dgvMaintain.ChangeToCheckBoxCell("VStop");
                    // Shows nblntype as a dropdown filled from lookup "100821", displaying
                    // vblntypename.
                    dgvMaintain.ChangeToComboBoxCell("nblntype", "100821", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vblntypename", "nblntype");
                    
                }
                catch (Exception ex)
                {
                    // The error is shown to the user and the query reports failure.
                    is_success = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
              
            }
            return is_success;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Delete, ToolButton.Save, ToolButton.Cancel, ToolButton.Close };
            SelfDefineButtons = new string[][]{new string[]{"DownwardCascade"}};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool is_success = true;
            // Common buttons match the named cases, so Add runs DoSave and Close does nothing
            // here; self-defined buttons reach the default branch, where index 91 runs DoDownward
            // and any other index returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    is_success = DoSave();
                    break;
                case ToolButton.Refresh:
                    is_success = DoQuery();
                    break;
                case ToolButton.Close:
                    break;
                default:
                    switch (itemIndex)
                    {
                        case 91 ://DownwardCascade
                            is_success = DoDownward();
                            break;
                    }
                    break;
            }
            return is_success;
        }


       

        //向下级联
        private bool DoDownward()
        {
            // With no current cell or a header row (index below zero), nothing is copied.
            if (dgvMaintain.CurrentCell == null) return true;
            int Currow = dgvMaintain.CurrentCell.RowIndex;
            if (Currow < 0) return true;

            DealerForBranch nmile = GetSingleDCFromGrid<DealerForBranch>(dgvMaintain, Currow);     
            // Example: the current row has NMile 12.5, so every checked row, including the current
            // one if checked, gets 12.5.
            decimal nmiles = nmile.NMile;
            
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                // A row counts as checked only when its VFLAG value renders as "True".
                if (dr.Cells["VFLAG"].Value.ToString() == "True")
                {
                    dr.Cells["NMile"].Value = nmiles;
                     
                }
            }
          
            return true;
        }




        private bool DoSave()
        {           
            using (SpawhoperationSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpawhoperationSVCClient())
            {
                // Only modified grid rows are sent, passed by ref so the service may replace the
                // list.
                BindingList<DealerForBranch> records = dgvMaintain.GetModifiedRows2<DealerForBranch>();
                try
                {
                    client.SaveDlrFreightType(ref records, loginkey);
                }
                catch (Exception ex)
                {
                    // Errors are shown, yet DoSave still returns true.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
            
        }
    }
}
