/*
 * Grid editor for the line-body business type flags (SalAreaAndInWhFlag rows). The full list is
 * fetched when the form loads and again on Add. Save stamps the operator and the current system
 * date onto the modified rows only, sends them in one call and then refetches the whole list.
 * Other toolbar buttons fall through with a true result.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using System.Drawing;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using System.ServiceModel;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 线体配置业务类型
    /// </summary>
    public class UI_SAL_MDA_114 : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Filled in Init and passed to both service calls; its OperatorId is stamped on saved
        /// rows.
        /// </summary>
        private LoginKey loginkey;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SAL_MDA_114";
        }

        public UI_SAL_MDA_114()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            loginkey = GetLoginKey<LoginKey>();

            this.HasRetrievePanel = false;
            // The Load handler is attached here in code, not in InitializeComponent.
            this.Load += UI_SAL_MDA_114_Load;
        }

        protected override void GetButtons()
        {
            // Seven buttons are shown, but ToolStripItemClick acts only on Add and Save.
            CommonButtons = new ToolButton[]
            { 
                ToolButton.Add,  
                ToolButton.Save,  
                ToolButton.ExportToExcel, 
                ToolButton.Cancel,
                ToolButton.Browse,
                ToolButton.Maintain,
                ToolButton.Refresh
            };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Any other button leaves result at true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    // Add reloads the list from the service instead of appending a blank row.
                    result = DataView();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
            }

            return result;
        }

        /// <summary>
        /// 显示基本信息
        /// </summary>
        private bool DataView()
        {
            // Replaces the grid contents with the service's full list; the finally block closes
            // the waiting indicator whichever path is taken.
            bool blRes = true;
            WaitingHelper.Show();
            try
            {
                using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
                {
                    BindingList<SalAreaAndInWhFlag> lst = new BindingList<SalAreaAndInWhFlag>();

                    //取得线体配置业务类型数据
                    lst = client.GetSalAreaAndInWhFlagList(loginkey);

                    dgvMaintain.SetDataSource(GridId.DO_UI_SAL_MDA_114, lst);

                }
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and reported as a false result.
                blRes = false;
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }
            return blRes;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private bool DoSave()
        {
            bool blRes = true;
            // Only rows changed in the grid are sent, not the whole list.
            BindingList<SalAreaAndInWhFlag> lst = dgvMaintain.GetModifiedRows2<SalAreaAndInWhFlag>();

            // With nothing changed it returns false without contacting the service.
            if (lst == null || lst.Count == 0)
            {
                return false;
            }

            foreach (var item in lst)
            {
                item.NOperaterId = loginkey.OperatorId;
                // Every sent row carries the same operator and system date.
                item.DOperateDate = GlobalClass.GetSysDate();
            }

            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // The list is passed by ref, but the grid is then refilled by DataView rather
                    // than from it, and that reload runs whether the save returned true or false.
                    blRes = client.SaveSalAreaAndInWhFlagList(ref lst, loginkey);
                    this.DataView();

                }
                catch (Exception ex)
                {
                    blRes = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return blRes;
        }

        private void UI_SAL_MDA_114_Load(object sender, EventArgs e)
        {
            DataView();
        }
    }


}
