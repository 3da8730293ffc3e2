/*
 * Shows and edits the discount detail rows of one main record through the sales-purchase
 * settlement service. When the form loads, it asks the service to insert Sali043d rows for the id,
 * then loads the discount list into dgvMaintain. Refresh reloads the list. Save sends only new and
 * changed rows, stamped with the time and the user, and reloads after success. DownCopy copies the
 * current row's NDiscountAmount to every row below it, then saves. Only the constructor that takes
 * an id runs MyInit, so the login key, the title and the Load handler are set only through that
 * constructor.
 */
using System;

namespace QUADEDOR.Sal
{
    /// <summary>
    ///  
    /// </summary>
    public partial class UI_SAL_RET_0004 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Stays 0 unless the id constructor sets it; the load-time insert and every query use it.
        /// </summary>
        private decimal mainid = 0;
        QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Chaining to the parameterless constructor runs InitializeComponent first, so MyInit's
        /// title and Load handler are not overwritten.
        /// </summary>
        public UI_SAL_RET_0004(decimal id)
            : this()
        {
            this.mainid = id;
            MyInit();
        }

        public UI_SAL_RET_0004()
        {
            InitializeComponent();
        }

        private void MyInit()
        {
            // Fetched once and passed to every service call on this form.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey>();

            this.HasRetrievePanel = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_RET_0004");
            this.Load += new System.EventHandler(this.UI_SAL_RET_0004_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
                {
                    SOLRIFEN.UI.Common.ToolButton.Refresh,SOLRIFEN.UI.Common.ToolButton.Save,
                    SOLRIFEN.UI.Common.ToolButton.Add,SOLRIFEN.UI.Common.ToolButton.Delete,
                    SOLRIFEN.UI.Common.ToolButton.Print,SOLRIFEN.UI.Common.ToolButton.Cancel,
                    SOLRIFEN.UI.Common.ToolButton.Close
                };

            this.SelfDefineButtons = new string[][] { 
                  new string[] { "DownCopy"
                  }
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isContinue = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    DoQuery();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    isContinue = DoSave();
                    break;
                default:
                    // Every button other than Refresh and Save falls through to here, and only
                    // index 91 acts; all the others return true.
                    if (itemIndex == 91)
                    {
                        this.DoDownCopy();
                    }
                    break;
            }

            return isContinue;
        }
        #region 事件
        private void UI_SAL_RET_0004_Load(object sender, EventArgs e)
        {
            // The insert runs before the query so the first list already holds the newly inserted
            // rows.
            this.DoInserSali043d(this.mainid);    
            this.DoQuery();
        }     
        #endregion

        #region 自定义方法
        //查询
        private void DoQuery()
        {
            using (QUADEDOR.Proxy.SalPurSettlementSVCProxy.SalPurSettlementSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSalPurSettlementClient())
            {
                var dataList = client.GetDiscountDList(mainid, loginKey);
                this.dgvMaintain.SetDataSource("DO_DiscountD", dataList);
            }
        }
        //插入Sali043d数据
        private void DoInserSali043d(decimal id)
        {
            using (QUADEDOR.Proxy.SalPurSettlementSVCProxy.SalPurSettlementSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    // A failure only shows a warning; the load still goes on to DoQuery.
                    client.InsertSali043d(id, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        //向下复制(修改当前行数下面的可备注加扣额)
        private void DoDownCopy()
        {
            // Does nothing when the grid is empty.
            if(this.dgvMaintain.RowCount>0)
            {
                // For example, if the current row is the second of five and holds 12.50, rows
                // three to five are set to 12.50, and rows one and two are left unchanged.
                decimal amt = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NDiscountAmount"].Value.ToString());
                int index = this.dgvMaintain.CurrentRow.Index;
                for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
                {
                    if (this.dgvMaintain.Rows[i].Index > index)
                    {
                        this.dgvMaintain.Rows[i].Cells["NDiscountAmount"].Value = amt;
                        
                    }
                }
                // Saves straight away; the result is not checked.
                this.DoSave();
            }
        }
        //保存
        private bool DoSave()
        {
            bool isContinue = true;
            using (QUADEDOR.Proxy.SalPurSettlementSVCProxy.SalPurSettlementSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSalPurSettlementClient())
            {
                System.ComponentModel.BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.DiscountD> dataList = this.dgvMaintain.GetNewAndModifyRows2<QUADEDOR.Proxy.SalPurSettlementSVCProxy.DiscountD>();
                // With nothing changed, no service call is made and the grid is not reloaded, and
                // false is returned.
                if (dataList.Count == 0)
                {
                    isContinue = false;
                }
                if (isContinue)
                {
                    //赋值
                    for (int i = 0; i < dataList.Count; i++)
                    {
                        // Every row that is sent is stamped with the current time and the
                        // logged-in user id.
                        dataList[i].DOperateDate = System.DateTime.Now;
                        dataList[i].NOperatorId = QUADEDOR.Global.RunTimeInformation.Userid;
                    }
                    // The list is passed by ref, and the returned flag decides whether to reload.
                    isContinue = client.SaveDiscountDList(ref dataList, loginKey);
                }
                if (isContinue)
                {
                    this.DoQuery();
                }
            }

            return isContinue;
        }
        #endregion

    }
}
