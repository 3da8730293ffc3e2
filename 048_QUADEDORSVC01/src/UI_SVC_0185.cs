/*
 * Lists, saves and deletes InstPhysicalWHBE records through the STMM template form in its STSP
 * style. The constructor wires the load and retrieve handlers and binds an empty list to the
 * browse grid. On load, the four quick-select pickers are filled from data sources "25578" and
 * "25579" using values from the login key. Retrieve calls DoQuery, which passes the two query
 * pickers' decimal values to the service and rebinds the grid on success, while the toolbar's Save
 * and Delete route to DoSave and DoDelete. Each service call opens its own proxy, closes it in
 * finally, and turns any exception into an error box and a false result.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.DlrServeSVCProxy;
using System;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0185 : STMM
    {
        /// <summary>
        /// Set in MyControlInit during construction, before Load can fire, and read by the load
        /// handler and by every service call.
        /// </summary>
        private LoginKey loginKey;

        public UI_SVC_0185()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the pickers and grid settings exist before
            // handlers are attached to them.
            MyControlInit();
        }

        private void MyControlInit()
        {
            loginKey = GetLoginKey<LoginKey>();

            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            Load += UI_SVC_0185_Load;
            btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;

            var list = new System.ComponentModel.BindingList<InstPhysicalWHBE>();
            // Binds the grid to an empty list of the same type before any query; DoQuery later
            // rebinds under the same "DO_InstPhysicalWHBE" key.
            dgvSTSPBrowse.SetDataSource<InstPhysicalWHBE>("DO_InstPhysicalWHBE", list);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,ToolButton.Save,ToolButton.Delete,ToolButton.Add,ToolButton.Print
            };
        }

        /// <summary>
        /// Only Delete and Save are handled here; every other button leaves result true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            var result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                default:
                    break;
            }
            return result;
        }

        private void UI_SVC_0185_Load(object sender, EventArgs e)
        {
            // Both organization pickers use source "25578" with language, company and operator as
            // parameters, while the warehouse pickers below use "25579" with language and customer
            // group.
            qsQVSVCOrg.BindingSource("25578", new string[] 
            {
              loginKey.LanguageCode
              ,loginKey.CompanyId.ToString()
              ,loginKey.OperatorId.ToString()
            }, "NInst", "VINSTNAME", "VINSTCODE");

            qsVSVCOrg.BindingSource("25578", new string[] 
            {
              loginKey.LanguageCode
              ,loginKey.CompanyId.ToString()
              ,loginKey.OperatorId.ToString()
            }, "NInst", "VINSTNAME", "VINSTCODE");

            qsQVphysicalwh.BindingSource("25579", new string[]
            {
              loginKey.LanguageCode
              ,loginKey.CustGroupId.ToString()
            }, "NphysicalwhID", "VphysicalwhName", "Vphysicalwh");

            qsVphysicalwh.BindingSource("25579", new string[]
            {
              loginKey.LanguageCode
              ,loginKey.CustGroupId.ToString()
            }, "NphysicalwhID", "VphysicalwhName", "Vphysicalwh");
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }


        private bool DoQuery()
        {
            var result = true;
            // Each picker's ControlValueDecimal is passed to the service as it stands, so what an
            // empty picker sends depends on QuickSelect.
            decimal NSVCOrg = qsQVSVCOrg.ControlValueDecimal;
            decimal Nphysicalwh = qsQVphysicalwh.ControlValueDecimal;
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDlrServeSVCClient())
            {
                try
                {
                    var models = new System.ComponentModel.BindingList<InstPhysicalWHBE>();
                    // models goes by ref so the service can hand back its own list; the grid is
                    // rebound only when result is true, so a false result keeps the rows already
                    // shown.
                    result = proxy.GetInstPhysicalWHList(NSVCOrg, Nphysicalwh, ref models, loginKey);
                    if (result)
                    {
                        dgvSTSPBrowse.SetDataSource<InstPhysicalWHBE>("DO_InstPhysicalWHBE", models);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this as System.Windows.Forms.Form, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        private bool DoSave()
        {
            var result = true;

            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDlrServeSVCClient())
            {
                try
                {
                   // GetSingleDC supplies the form's current record, and its company id is
                   // overwritten from the login key before sending, so every saved row carries the
                   // operator's company.
                   var model = GetSingleDC<InstPhysicalWHBE>();
                    var dc = new System.ComponentModel.BindingList<InstPhysicalWHBE>();
                    model.NCompanyid = loginKey.CompanyId;
                    dc.Add(model);
                    result = proxy.SavInstPhysicalWHList(ref dc, loginKey);
                    if (result)
                    {
                        // Whatever the service placed at index 0 of the ref list is written back
                        // into the grid row.
                        SetValueToGrid<InstPhysicalWHBE>(dc[0]);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this as System.Windows.Forms.Form, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        private bool DoDelete()
        {
            var result = true;
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDlrServeSVCClient())
            {
                try
                {
                    // Delete sends a one-item list without setting the company id and without ref,
                    // and the grid is not changed here.
                    var model = GetSingleDC<InstPhysicalWHBE>();
                    var dc = new System.ComponentModel.BindingList<InstPhysicalWHBE>();
                    dc.Add(model);
                    result = proxy.DelInstPhysicalWHList(dc, loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this as System.Windows.Forms.Form, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

    }
}
