/*
 * Shows and edits a grid of BusinessTypeDept records belonging to one business ID. Construction
 * attaches a Load handler that queries the service and binds the results to the grid. Toolbar
 * clicks route to query, save or row-selection actions. Saving sends only the modified rows, each
 * stamped with the stored business ID, then reloads the grid. The business ID and the login key
 * are stored once in fields and passed to every service call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;



namespace QUADEDOR.SPA01
{
    public class UI_SPA_MDA_0010_5 : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        LoginKey loginkey;
        /// <summary>
        /// Stays 0 when the parameterless constructor is used, so queries then ask the service for
        /// ID 0.
        /// </summary>
        private decimal dBsnsID;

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
            this.Text = "UI_SPA_MDA_0010_2";
        }

        #region 建構
        public UI_SPA_MDA_0010_5() 
        {
            InitializeComponent();
            MyInit();

        }

        /// <summary>
        /// The chained this() runs MyInit first, but MyInit only attaches the Load handler, so this
        /// ID is already assigned when the first query runs.
        /// </summary>
        public UI_SPA_MDA_0010_5(decimal nBsnsID)
            : this()
        {
            dBsnsID = nBsnsID;
        }
        #endregion

        #region MyInit:初始化

        private void MyInit()
        {
            //取得loginkey
            loginkey = GetLoginKey<LoginKey>();

            //外觀
            this.Text = LabelText.GetFormLayoutControlText("bsDept");

            this.HasRetrievePanel = false;    //拿掉查詢條件的panel

            //資料格設定
            dgvMaintain.AddSelectField2("BChoose");

            // The query waits for Load rather than running in the constructor, so the business ID
            // set after this() is already in place.
            this.Load += new EventHandler(UI_SPA_MDA_0010_2_Load);
        }
        #endregion

        #region 讀取資料

        private void UI_SPA_MDA_0010_2_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }
        #endregion

        #region GetButtons

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.CheckAll,
                ToolButton.UncheckAll,
                ToolButton.Add,
                ToolButton.Delete
            };

            // The custom button is handled in the default branch of ToolStripItemClick, since it
            // is not a ToolButton value.
            SelfDefineButtons = new string[][] {
                new string[] { "ReCheck"}
            };
        }
        #endregion

        #region ToolStripItemClick

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isProcessed = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:   //查詢
                    // This is false when the service call throws; the error has already been shown
                    // to the user.
                    isProcessed = DoQuery();
                    break;

                case ToolButton.Save:   //存檔
                    isProcessed = DoSave();
                    break;

                case ToolButton.CheckAll:  //全選
                    dgvMaintain.SelectAllRow(true);
                    isProcessed = true;
                    break;

                case ToolButton.UncheckAll:    //全不選
                    dgvMaintain.SelectAllRow(false);
                    isProcessed = true;
                    break;
                // Any unmatched index ends here; only 91 inverts the selection, and isProcessed
                // stays true either way.
                default:
                    switch (itemIndex)
                    {
                        case 91:    //反選
                            dgvMaintain.SelectAllRowInverse();
                            break;
                    }
                    break;
            }

            return isProcessed;
        }
        #endregion


        #region DoQuery : 查詢(讀取資料)


        private bool DoQuery()
        {
           
            using (SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                //Proxy的方法，取得資料(物件模式)
                BindingList<BusinessTypeDept> resultData = new BindingList<BusinessTypeDept>();
                try
                {
                    resultData = client.GetBusinessTypeDeptListByBsnsID(dBsnsID,loginkey);
                }
                catch (Exception ex)
                {
                    // On failure the grid is not rebound, so it keeps whatever rows it showed
                    // before.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                //顯示資料
                dgvMaintain.SetDataSource<BusinessTypeDept>("DO_BusinessTypeDept", resultData);
                return true;
            }
        }

        #endregion
        #region Save : 存檔

        private bool DoSave()
        {

            using (SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<BusinessTypeDept> inputData = new BindingList<BusinessTypeDept>();
                // Replaces the empty list created just above; only the rows the grid reports as
                // modified are sent.
                inputData = dgvMaintain.GetModifiedRows2<BusinessTypeDept>();
                foreach (BusinessTypeDept i in inputData) {
                    // Links every sent row to this form's record; for example, with ID 5 each
                    // modified row's NMainid becomes 5 before saving.
                    i.NMainid = dBsnsID;
                }

                try
                {
                    client.SavBusinessTypeDept(inputData, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                //把畫面資料再讀一次
                DoQuery();
            }
            return true;
        }

        #endregion
    }
}
