/*
 * Keeps element code records for the logged-in company in a grid-and-panel template form. On load
 * and on Refresh, the list comes from the forecast service into dgvSTSPBrowse. Save and Delete
 * send the edited or current record back, each through its own service client. Toolbar clicks
 * arrive in ToolStripItemClick, which routes them to those methods or opens a child form for a
 * saved record. The login key read in MyInit supplies the company and goes with every service
 * call, so MyInit must run before any of them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using System.Linq;
using QUADEDOR.Proxy.SpaForecastSVCProxy;
using System.ServiceModel;
using QUADEDOR.Proxy;

namespace QUADEDOR.SPA10
{
    public partial class UI_SPA_FC_0002 : STMM
    {
        /// <summary>
        /// Read once in MyInit. Its CompanyId filters the type lookup and is stamped onto saved
        /// records, and the whole key is passed with each service call.
        /// </summary>
        private LoginKey loginKey;
        public UI_SPA_FC_0002()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = this.GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            // STSP style with no retrieve panel gives the browse grid plus the maintain panel. Id
            // is also the field DoDisInterval checks to tell stored records from new ones.
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "Id";
            // Fills the type picker from a lookup keyed by the fixed category argument and the
            // current company. NTYPE and VDISCODE match the two columns named in its
            // ControlDataCol.
            qsNType.BindingSource("102081", new string[] { "YSFL", loginKey.CompanyId.ToString() }, "NTYPE", "VDISCODE");
            // Loading the form runs DoQuery, so the grid is filled without a Refresh click.
            Load += new EventHandler(UI_SPA_FC_0002_Load);
            ckbVStop.CheckedChanged += new CheckBoxControlCheckedChanged(ckbVStop_CheckedChanged);
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Add, 
                ToolButton.Delete, 
                ToolButton.Save, 
                ToolButton.Refresh, 
                ToolButton.ExportToExcel, 
                ToolButton.Browse,  
                ToolButton.Close};
            SelfDefineButtons = new string[][] {
                new string[] { "DisInterval"}, new string[] { "Children" }, new string[] { "CheckTable" }, new string[] { "GridLangSwitch" }, new string[] { "Wait" } };
        }
        /// <summary>
        /// Delete, Refresh and Save return their method's success flag, and index 91 opens the
        /// child form. Every other button, such as Add, Browse or Close, falls to default and
        /// returns true with no action here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;

                default:
                    if (itemIndex == 91)
                    {
                        result = DoDisInterval();
                    }
                    break;
            }
            return result;
        }
        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            bool result = true;
            SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient();
            try
            {
                // GetSingleDC reads the maintain panel into an ElementCode. The company is not
                // among the panel's fields, so it is set from the login key.
                ElementCode data = this.GetSingleDC<ElementCode>();
                data.NCo = loginKey.CompanyId;
                // Passed by ref so the service can hand back the stored record, which is then
                // written into the grid row. On false nothing is written and false is returned.
                result = client.SaveYS(ref data, loginKey);
                if (result)
                {
                    this.SetValueToGrid(data);
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // The client is released in every path, including when the call throws; a faulted
                // channel is aborted because it cannot be closed.
                if (client.State == CommunicationState.Faulted)
                {
                    client.Abort();
                }
                else
                {
                    client.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// 检索
        /// </summary>
        private bool DoQuery()
        {
            bool result = true;
            SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient();
            try
            {
                BindingList<ElementCode> data = new BindingList<ElementCode>();
                data = client.GetYSList(loginKey);
                // The list is bound under the DO_SPAB_YC_00 layout name.
                this.dgvSTSPBrowse.SetDataSource("DO_SPAB_YC_00", data);

            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                client.Close();
            }
            return result;
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        private bool DoDelete()
        {
            bool result = true;
            // Without a current row there is nothing to delete; the null check below covers a row
            // that cannot be read as an ElementCode.
            if (dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }
            // Reads the record from the grid's current row, not from the maintain panel.
            ElementCode data = this.GetSingleDCFromGrid<ElementCode>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
            if (data == null)
            {
                return false;
            }
            SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient();
            try
            {
                result = client.DeleteYS(data, loginKey);
  
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                client.Close();
            }

            return result;
        }
        /// <summary>
        /// 分配市场 打开新画面
        /// </summary>
        private bool DoDisInterval()
        {
            ElementCode data = this.GetSingleDC<ElementCode>();
            // An Id of 0 means the record has no stored identity yet, so the method returns false
            // without a message.
            if (data.Id == 0)
            {
                return false;
            }
            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("9209");//基础数据必须保存后才能执行分配市场
                return false;
            }
            // The child form receives the record's Id, code and name. The using block disposes it
            // once PopUpForm returns.
            using (UI_SPA_FC_0002_01 ufrm = new UI_SPA_FC_0002_01(data.Id, data.VCode, data.VName))
            {
                this.PopUpForm(ufrm);
            }
            return true;
        }
        void UI_SPA_FC_0002_Load(object sender, EventArgs e)
        {
            DoQuery();
        }
        /// <summary>
        /// Ticking the stop box stamps the system date into the stop date, which starts disabled in
        /// the designer. Unticking puts back the initial stop date from GlobalClass.
        /// </summary>
        void ckbVStop_CheckedChanged(string controlName)
        {
            if (this.ckbVStop.Checked)
            {
                this.dtcDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
    }
}
