/*
 * Shows the SpaAndSubGroup rows of one sub group in the dgvMaintain grid and saves edits to them
 * through the SpaMda service client. Loading the form and pressing Refresh both run RetrieveData,
 * which binds the service result to the grid; Save runs SaveData, which sends only the modified
 * rows. Both methods share the sub group value, a login key fetched lazily and reused, and the
 * waiting-message and error-box handling around each service call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1106_1 : DGMF
    {
        /// <summary>
        /// Set only by the second constructor; with the parameterless one it stays 0, and
        /// RetrieveData then returns before any service call.
        /// </summary>
        decimal subGroup;
        private LoginKey loginKey;

        /// <summary>
        /// Sent to SubGroup_GetSpa as the query state: "0" for the query on load, "1" once Refresh
        /// has been pressed.
        /// </summary>
        private string stateFlag = "";//顯示狀態

        public UI_SPA_MDA_1106_1()
        {
            InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// Chains to this() so InitializeComponent and Init run first; the Load handler fires
        /// later, so the first query already sees the stored sub group.
        /// </summary>
        public UI_SPA_MDA_1106_1(decimal subGroup)
            : this()
        {
            this.subGroup = subGroup;
        }
        
        private void Init()
        {
            HasRetrievePanel = false;
            this.Load += new System.EventHandler(this.UI_SPA_MDA_1106_1_Load);
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
        }

        private void UI_SPA_MDA_1106_1_Load(object sender, EventArgs e)
        {
            this.stateFlag = "0";
            RetrieveData();//資料查詢
        }
       
        /// <summary>
        /// 共通按鍵設置
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh, ToolButton.Save,ToolButton.Filter,ToolButton.Add,
                ToolButton.Print
            };
        }
        /// <summary>
        /// toolStrip 觸發事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://Enter
                    stateFlag = "1";
                    return this.RetrieveData();
                case ToolButton.Save://儲存
                    return SaveData();
                default:
                    return true;
            }
        }
       
        private bool RetrieveData()
        {
            // Zero means no sub group was given, so nothing is queried and the grid keeps whatever
            // it had.
            if (subGroup==0) 
            {
                return false;
            }

            WaitingHelper.ShowByRule("10205");//資料查詢中, 請稍候
            bool rValue = false;
            if(this.loginKey == null){
                this.loginKey = GetLoginKey<LoginKey>();
            }
            BindingList<SpaAndSubGroup> dShows = null;
            // The client is closed in finally whether or not the call throws; on an exception the
            // waiting message is closed before the error box is shown.
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    dShows = client.SubGroup_GetSpa(this.subGroup, stateFlag, this.loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this,ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // A null result (for example after an exception) is replaced by an empty list, so the
            // grid is cleared rather than keeping earlier rows.
            if(dShows == null){
                rValue = false;
                dShows = new BindingList<SpaAndSubGroup>();
            }

            this.dgvMaintain.SetDataSource("DO_SpaAndSubGroup",dShows);
            WaitingHelper.Close();
            this.Activate();
            return rValue;
        }
        
        private bool SaveData()       
        {
            BindingList<SpaAndSubGroup> dbShows = this.dgvMaintain.GetModifiedRows2<SpaAndSubGroup>();
            // With no modified rows it returns false without showing the waiting message or
            // calling the service.
            if(dbShows.Count == 0)
            {
                return false;
            }
            WaitingHelper.ShowByRule("70648");//存檔中! 請稍候.....
            foreach (SpaAndSubGroup rw in dbShows)
            {
                // Every sent row carries this form's sub group, whatever value it had before.
                rw.NSubGroup = this.subGroup;//賦子群數值
            }
            
            if (this.loginKey == null)
            {
                this.loginKey = GetLoginKey<LoginKey>();
            }

            bool rValue = false;
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {//存檔傳遞參數
                try
                {
                    rValue = client.SubGroup_SavSpa(this.subGroup, dbShows, this.loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
             // Grid state is reset only when the service returns true; after a failure the grid is
             // left as it was.
             if (rValue)
            {
                this.dgvMaintain.ResetGridState();
            }
            WaitingHelper.Close();
            this.Activate();
            return rValue;
        }

        /// <summary>
        /// Commits the edit as soon as the current cell becomes dirty, so the new value reaches the
        /// bound row without the user leaving the cell.
        /// </summary>
        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if(dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
    }
}
