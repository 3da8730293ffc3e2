/*
 * Maintains a list of records that pair NSatisfi and NSecure coefficients with a VStop flag and a
 * DStop date. It uses the parent template's STSP layout, keyed by Id. Load hides the spinner
 * buttons, turns off sorting and fills the grid. Refresh, Save and Delete each open a service
 * client and show any failure in a message box. Save builds the edited record with GetSingleDC and
 * rejects an NSatisfi outside the open range 0 to 1; on success it writes the returned record into
 * the grid. Delete removes the current row's record and then reloads. Ticking VStop fills DStop
 * with the system date, and unticking resets it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using DGMFParentForm = SOLRIFEN.UI.TemplateForms.STMM;
using SpaForecastSVCProxy = QUADEDOR.Proxy.SpaForecastSVCProxy;

namespace QUADEDOR.SPA10
{
    public partial class UI_SPA_FC_0005_01 : DGMFParentForm
    {
        SpaForecastSVCProxy.LoginKey loginKey;
        public UI_SPA_FC_0005_01()
        {
            InitializeComponent();
            MyInit();
        }

        #region 0. MyInit
        private void MyInit()
        {
            // Fetched once here and passed with every service call on this form.
            this.loginKey = GetLoginKey<SpaForecastSVCProxy.LoginKey>();
            this.HasRetrievePanel = false;
            this.PrimaryKey = "Id";
            SelectedStyle = STStyle.STSP;
            this.Text = LabelText.GetFormLayoutControlText("SatisfiRelatSafeCoe");
            this.Load += new System.EventHandler(UI_SPA_FC_0005_01_Load);
            // DStop is NoEdit in the designer, so users change it through this checkbox.
            ckbVStop.CheckedChanged += new CheckBoxControlCheckedChanged(ckbVStop_CheckedChanged);
        }
        #endregion

        #region 1. GetButtons
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Delete, ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "Lookup" } };
        }
        #endregion

        #region 3. ToolStripItemClick
        /// <summary>
        /// Only Delete, Refresh and Save run code here. Every other button index returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)

        {
            bool result = true;
            switch (itemIndex)
            {
                case (int)ToolButton.Delete:
                    result = DoDelete();
                    break;
                case (int)ToolButton.Refresh:
                    result = DoQuery();
                    break;
                case (int)ToolButton.Save:
                    result = DoSave();
                    break;
            }
            return result;
        }
        #endregion

        #region DoSave
        private bool DoSave()
        {
            bool result = true;
            SpaForecastSVCProxy.SatisfiRelatSafeCoe dataEntity = GetSingleDC<SpaForecastSVCProxy.SatisfiRelatSafeCoe>();
            // NSatisfi must lie strictly between 0 and 1. For example, 0.85 passes, while 0, 1 and
            // 1.2 show the warning and nothing is sent.
            if (dataEntity.NSatisfi >= 1 || dataEntity.NSatisfi <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("满意度输入不正确，请检验！");
                return false;
            }
            using (SpaForecastSVCProxy.SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    // The record is passed by ref, so the service can replace it. The replaced
                    // version is what SetValueToGrid writes into the grid.
                    result = client.SaveSatisfiRelatSafeCoe(ref dataEntity, this.loginKey);
                    if (result)
                    {
                        SetValueToGrid<SpaForecastSVCProxy.SatisfiRelatSafeCoe>(dataEntity);
                    }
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
            }
            return result;
        }
        #endregion

        #region DoQuery
        private bool DoQuery()
        {
            bool result = true;
            using (SpaForecastSVCProxy.SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    BindingList<SpaForecastSVCProxy.SatisfiRelatSafeCoe> dataEntityList = new BindingList<SpaForecastSVCProxy.SatisfiRelatSafeCoe>();
                    dataEntityList = client.GetSatisfiRelatSafeCoeList(this.loginKey);
                    this.dgvSTSPBrowse.SetDataSource<SpaForecastSVCProxy.SatisfiRelatSafeCoe>("DO_SatisfiRelatSafeCoe", dataEntityList);
                    // Both coefficient columns are shown with two fixed decimals, matching the two
                    // decimal places of the edit controls.
                    this.dgvSTSPBrowse.SetColumnFormatNumber2Fix("NSatisfi", "NSecure");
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
            }
            return result;
        }
        #endregion

        #region DoDelete
        private bool DoDelete()
        {
            bool result = true;
            // With no current row nothing is deleted and false is returned, without calling the
            // service or reloading.
            if (dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }
            SpaForecastSVCProxy.SatisfiRelatSafeCoe dataEntity = GetSingleDCFromGrid<SpaForecastSVCProxy.SatisfiRelatSafeCoe>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
            if (dataEntity == null)
            {
                return false;
            }
            using (SpaForecastSVCProxy.SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    result = client.DeleteSatisfiRelatSafeCoe(dataEntity, this.loginKey);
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
            }
            // Reloads whether or not the delete succeeded, so the grid reflects the service's
            // current list.
            DoQuery();
            return result;
        }
        #endregion

        #region 窗体对应的方法
        /// <summary>
        /// 窗体Load事件
        /// </summary>
        void UI_SPA_FC_0005_01_Load(object sender, EventArgs e)
        {
            // Spinner buttons are hidden, so values are typed in, and sorting is off before the
            // first query fills the grid.
            numNSatisfi.IsShowUpdownButton = false;
            numNSecure.IsShowUpdownButton = false;
            dgvSTSPBrowse.AllowSort = false;
            DoQuery();
        }
        #endregion

        #region 选择框勾选对应的事件
        /// <summary>
        /// 窗体上单选框的事件
        /// </summary>
        void ckbVStop_CheckedChanged(string controlName)
        {
            if (ckbVStop.Checked)
            {
                // Ticking VStop stamps DStop with the date from GetSysDate; unticking puts back
                // the value from GetStopDateInit.
                dtcDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
        #endregion
    }
}
