/*
 * Maintains the list of persons attached to one business, identified by dBsnsID, in an editable
 * grid with a BChoose selection column. On Load, DoQuery fetches the persons for that business
 * from the base data service and binds them. The toolbar refreshes the list, checks or unchecks
 * all rows, inverts the checks, or saves. DoSave sends only the modified rows, stamps each with
 * the business ID, and reloads the list on success.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Data.SqlClient;

using BusinessTypePersonProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypePerson;
using SpaBaseMdaSVCClient = QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient;
using LoginKey = QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey;

namespace QUADEDOR.SPA01
{
    public class UI_SPA_MDA_0010_3 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        LoginKey loginkey;
        /// <summary>
        /// Stays 0 when the parameterless constructor is used, and that 0 is then what is queried
        /// and stamped on saved rows.
        /// </summary>
        decimal dBsnsID;//业务id

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SPA_MDA_0010_3()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="nBsnsID">业务id</param>
        public UI_SPA_MDA_0010_3(decimal nBsnsID)
            : this()
        {

            // Assigned after this() has already run MyInit. This works because the first query
            // only happens on Load.
            dBsnsID = nBsnsID;
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_MDA_0010_3");
            // The form has no search panel, so the business ID alone decides what is listed.
            HasRetrievePanel = false;
            dgvMaintain.AddSelectField2("BChoose");
            this.Load += new EventHandler(UI_SPA_MDA_0010_3_Load);
            
        }
        private void UI_SPA_MDA_0010_3_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        /// <summary>
        /// 按钮设置
        /// </summary>
        protected override void GetButtons()
        {
            // FirstRecord has no case of its own in ToolStripItemClick, so it only reaches the
            // default branch there.
            CommonButtons = new ToolButton[] {
                    ToolButton.Refresh,
                    ToolButton.Save,
                    ToolButton.CheckAll,
                    ToolButton.UncheckAll,
                    ToolButton.FirstRecord /* , ToolButton.btnGo: no such framework button */,
	                };
            SelfDefineButtons = new string[][]
                { new string[] {       "ReCheck" }
                };
        }

        /// <summary>
        /// 重写ToolStip按钮点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh and Save return false to the base form when their service call fails. Every
            // other button returns true.
            bool isRefreshQueryTable = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    isRefreshQueryTable = DoQuery();
                    break;
                case ToolButton.Save:
                    isRefreshQueryTable = DoSave();
                    break;
                case ToolButton.CheckAll:
                    dgvMaintain.SelectAllRow(true);
                    isRefreshQueryTable = true;
                    break;
                case ToolButton.UncheckAll:
                    dgvMaintain.SelectAllRow(false);
                    isRefreshQueryTable = true;
                    break;

                default:
                    // Any other index is ignored except 91, which inverts the check state of every
                    // row.
                    if (itemIndex == 91)
                    {
                        dgvMaintain.SelectAllRowInverse();
                    }
                    break;

            }
            return isRefreshQueryTable;
        }


        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private Boolean DoQuery()
        {

            using (SpaBaseMdaSVCClient spaBaseMdaSVCClient = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<BusinessTypePersonProxy> businessTypePersonList = new BindingList<BusinessTypePersonProxy>();
                try
                {
                    businessTypePersonList = spaBaseMdaSVCClient.GetBusinessTypePersonListByBsnsID(dBsnsID, loginkey);

                }
                catch (Exception ex)
                {

                    // On failure the grid is not rebound, so it keeps the rows it showed before.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                this.dgvMaintain.SetDataSource<BusinessTypePersonProxy>(
                "DO_BusinessTypePerson", businessTypePersonList);

                return true;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private Boolean DoSave()
        {
            using (SpaBaseMdaSVCClient spaBaseMdaSVCClient = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                var modifiedRows = new BindingList<BusinessTypePersonProxy>();
                // Only the rows the grid reports as modified are sent.
                modifiedRows = this.dgvMaintain.GetModifiedRows2<BusinessTypePersonProxy>();
                foreach (var businessTypePersonProxy in modifiedRows)
                {
                    // Every row is stamped with this form's business ID before sending, so each
                    // saved row is tied to the business this form was opened for.
                    businessTypePersonProxy.NBsnsid = dBsnsID;
                }
                try
                {
                    spaBaseMdaSVCClient.SavBusinessTypePerson(modifiedRows, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                // The list is reloaded after a successful save so the grid shows what the service
                // stored. The reload's own result does not change the true returned below.
                DoQuery();
            }

            return true;
        }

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
            this.Text = "UI_SPA_MDA_0010_3";
        }
    }
}
