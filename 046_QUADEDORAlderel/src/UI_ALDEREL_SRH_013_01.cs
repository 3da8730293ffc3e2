/*
 * Shows the property-right records that the warehouse service returns for the warehouse type given
 * to the constructor, lets the user tick rows, and saves the ticked ones. Loading happens on the
 * form's Load event. ToolStripItemClick routes toolbar clicks: refresh reloads the grid, two
 * buttons set or clear every row's BChooseFlag cell, and confirm gathers the ticked rows into
 * propertyRightList and saves them. The caller reads BConfirmSelect and propertyRightList after
 * the form closes. Each service call opens its own client and closes it in a finally block.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseProxy;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 所有權客戶查詢
    /// </summary>
    public partial class UI_ALDEREL_SRH_013_01 : DGMF
    {
        LoginKey loginkey;
        /// <summary>
        /// Passed unchanged to GetPropertyRightListByStockAge on every load or refresh.
        /// </summary>
        string vPropertyWHType; // 倉庫類型

        /// <summary>
        /// Filled only by ConfirmSelect_Click and cleared on each confirm, so after a failed or
        /// thrown save it still holds the rows ticked in the last attempt.
        /// </summary>
        public BindingList<PropertyRightDC> propertyRightList; //返回的Bind物件
        private bool bConfirmSelect; // 是否要回傳選取的資料

        /// <summary>
        /// The form sets this to true only after a save that returns true, so a caller can tell a
        /// confirmed close from any other close.
        /// </summary>
        public bool BConfirmSelect
        {
            get
            {
                return bConfirmSelect;
            }
            set
            {
                bConfirmSelect = value;
            }
        }

        /// <summary>
        /// 所有權客戶查詢
        /// </summary>
        public UI_ALDEREL_SRH_013_01(string vPropertyWHType)
        {
            this.vPropertyWHType = vPropertyWHType;
            this.InitializeComponent();
            this.Initialize();
        }


        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialize()
        {
            this.bConfirmSelect = false;
            this.loginkey = GetLoginKey<LoginKey>();
            this.propertyRightList = new BindingList<PropertyRightDC>();
            this.HasRetrievePanel = false;

            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_SRH_013_01");
        }

        private void UI_ALDEREL_SRH_013_01_Load(object sender, EventArgs e)
        {
            this.RetrieveData();
        }

        /// <summary>
        /// 擷取資料
        /// </summary>
        private void RetrieveData()
        {
            // The empty list is replaced by the service result; if the call throws, SetDataSource
            // is skipped and the grid keeps its previous data.
            BindingList<PropertyRightDC> PropertyRightList = new BindingList<PropertyRightDC>();

            using (WarehouseSVCClient wSvc = ProxyInstance.GetWarehouseClient())
            {
                try
                {
                    PropertyRightList = wSvc.GetPropertyRightListByStockAge(vPropertyWHType, this.loginkey);

                    dgvMaintain.SetDataSource<PropertyRightDC>("SelectPropertyRight", PropertyRightList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed here and also disposed by the using block.
                    wSvc.Close();
                }
            }
        }

        /// <summary>
        /// 產生自訂的Toolstrip項目
        /// </summary>
        protected override void GetButtons()
        {
            //控制顯示出來的按鈕
            this.CommonButtons = new ToolButton[] { ToolButton.FirstRecord, ToolButton.Refresh, ToolButton.Help };

            //自定義button
            this.SelfDefineButtons = new string[][] 
            { new string[] { "CheckAll" },            // 全選
              new string[] { "UncheckAll" },        // 全不選
              new string[] { "confirmselect" }       // 確定
            };
        }

        /// <summary>
        /// 按下自訂Button後要進行的動作
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Common buttons are matched by casting itemIndex to ToolButton. Custom buttons are
            // matched by the raw values 91, 92 and 93, which the inline comments tie to CheckAll,
            // UncheckAll and confirm. Any other index does nothing, and the method returns true in
            // every case.
            ToolButton buttonType = (ToolButton)itemIndex;

            switch (buttonType)
            {
                case ToolButton.Refresh:     // 重新整理
                    this.RetrieveData();
                    break;
            }

            switch (itemIndex)
            {
                //按下"全選"按鈕
                case 91:
                    this.CheckAll_Click();
                    break;

                // 按下"全不選"按鈕
                case 92:
                    this.UncheckAll_Click();
                    break;
            }

            switch (itemIndex)
            {
                // 按下"確認關閉對話窗"按鈕
                case 93:
                    this.ConfirmSelect_Click();
                    break;
            }

            return true;
        }

        /// <summary>
        /// [按下"全選"按鈕] 全選/解除全選，將BChooseFlag 全部切成 true
        /// </summary>
        private void CheckAll_Click()
        {
            // If the grid has no BChooseFlag column, nothing changes.
            if (this.dgvMaintain.Columns.Contains("BChooseFlag"))
            {
                // The column is locked while the loop writes every row, then unlocked so the user
                // can tick rows again.
                this.dgvMaintain.Columns["BChooseFlag"].ReadOnly = true;

                foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
                {
                    dr.Cells["BChooseFlag"].Value = true;
                }
                this.dgvMaintain.Columns["BChooseFlag"].ReadOnly = false;

            }
        }

        /// <summary>
        /// [按下"解除全選"按鈕] 全選/解除全選，將BChooseFlag 全部切成 false
        /// </summary>
        private void UncheckAll_Click()
        {
            // This mirrors CheckAll_Click but writes false to each row.
            if (this.dgvMaintain.Columns.Contains("BChooseFlag"))
            {
                this.dgvMaintain.Columns["BChooseFlag"].ReadOnly = true;

                foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
                {
                    dr.Cells["BChooseFlag"].Value = false;
                }
                this.dgvMaintain.Columns["BChooseFlag"].ReadOnly = false;

            }
        }

        /// <summary>
        /// 按下"確定"按鈕 要回傳值到上個UI時，於按下確定按鈕前，先執行一次以下:
        /// pnlLayout.Select();
        /// </summary>
        private void ConfirmSelect_Click()
        {
            // Focus moves off the grid first, as the summary requires, so that a tick the user is
            // still editing in the grid is read with the rows.
            this.pnlLayout.Select();

            BindingList<PropertyRightDC> propertyRight = this.dgvMaintain.GetAllRows2<PropertyRightDC>();

            // 加入被勾選的所有權
            this.propertyRightList.Clear();
            // For example, with five rows where the second and fourth are ticked, the list ends
            // with those two rows in grid order.
            for (int i = 0; i < propertyRight.Count; i++)
            {
                if (propertyRight[i].BChooseFlag)
                {
                    this.propertyRightList.Add(propertyRight[i]);
                }
            }

            using (WarehouseSVCClient wSvc = ProxyInstance.GetWarehouseClient())
            {
                bool bSave = false;

                try
                {
                    // An empty list is still sent to the service when nothing is ticked.
                    bSave = wSvc.SavePropertyRightList(this.propertyRightList, this.loginkey);

					// When the save returns false, the form stays open, the flag stays false, and
					// no message is shown.
					if (bSave)
					{
						this.bConfirmSelect = true;
						this.Close();
					}
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    wSvc.Close();
                }
            }
        }
    }


}
