/*
 * A master-detail maintenance window for table configuration records and their detail rows, built
 * on the MTMF template form. The retrieve button and the Refresh toolbar button run DoRetrieve,
 * which fills the master grid. The base form calls RetrieveDetail with the selected master key to
 * fill the child grid. Save, SubAdd and the BatchAddColumn button change rows through the same
 * service client. Every call passes the loginKey read once during construction, and each call
 * opens and disposes its own client.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.ProxyTool;

namespace QUADEDOR.Tool
{
    /// <summary>
    /// 表配置信息维护窗口_001
    /// </summary>
    public partial class UI_Tool_MDA_001 : MTMF
    {
        #region 变量
        /// <summary>
        /// Credential object sent with every service call; MyInit replaces this default instance
        /// with the one returned by GetLoginKey.
        /// </summary>
        ProxyTool.TDSC851CSVCProxy.LoginKey loginKey = new ProxyTool.TDSC851CSVCProxy.LoginKey();
        #endregion

        #region 构造函数
        public UI_Tool_MDA_001()
        {
            InitializeComponent();
            // MyInit runs after InitializeComponent because it hooks the Load event and the click
            // event of btnBaseRetrieve, which must already exist.
            MyInit(); 
        }

        private void MyInit()
        {
            // These keys link the two levels: a detail row's NMainId holds its master row's ID,
            // and DoSubAdd copies the value across.
            this.MasterKey = "ID";
                       this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "ID";
            
                                    // RetrieveDetail passes this code to
                                    // SetDataSourceToChildBrowse when it binds detail rows.
                                    this.ChildGridDOCode = "DO_TDSC851D";
                
            loginKey = GetLoginKey<ProxyTool.TDSC851CSVCProxy.LoginKey>();

            #region 窗体事件
            this.Load += new System.EventHandler(this.TableConfigInfo_Load);
            #endregion

            #region 控件初始化
           
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

                                                
                        #endregion
        }

        #endregion

        #region 方法

        protected override void GetButtons()
        {
            ToolButton[] commonButtons
                = new ToolButton[] { 
                        ToolButton.Refresh  //新增 1000 
                        ,ToolButton.Add             //新增 1001  
                        ,ToolButton.Delete             //新增 1003  
                        ,ToolButton.Save             //新增 1002  
                        ,ToolButton.SubDelete
                        ,ToolButton.SubAdd               //新增 1004
                    };
            this.CommonButtons = commonButtons;

            // Each inner array describes one extra toolbar button, shown after the common buttons.
            string[][] selfDefineButtons = new string[][]{
                new string[]{ "BatchAddColumn"}
               };
            this.SelfDefineButtons = selfDefineButtons;

        
        }

        /// <summary>
        /// Returns false when the chosen action failed or was refused. Indexes that no case here
        /// handles, such as Add, Delete and SubDelete, return true without doing anything in this
        /// method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                #region 新增 1000
                case ToolButton.Refresh:
                    result = this.DoRetrieve();
                    break;
                #endregion
                #region 新增 1002
                // Header and detail are each saved when they are dirty. If both are dirty, result
                // reports success only when both saves succeed.
                case ToolButton.Save:
                    if (this.CurrentRowState == ContainerState.Modify || this.CurrentRowState == ContainerState.Add)
                    {
                        result = this.SaveRecord();
                    }
                    if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                    {
                        result = this.SaveDetail() && result;
                    }
                    break;
                #endregion
                #region 新增 1004
                case ToolButton.SubAdd:
                    result = this.DoSubAdd();
                    break; 
                default:
                    // Index 91 is routed to DoBatchAddColumn.
                    if (itemIndex == 91)
                    {
                        result = this.DoBatchAddColumn();
                    }
                    break; 
                #endregion


            }
            return result;
        }
        #endregion

        #region 窗体Load
        private void TableConfigInfo_Load(object sender, EventArgs e)
        {
            #region 控件绑定
            // Both combo boxes get their items from the same TABLETYPE source; only the retrieve
            // combo passes the extra true argument.
            this.cmbTableType.BindingSource("TABLETYPE", true);
            this.cmbTableTypeM.BindingSource("TABLETYPE");
                    

            // Empty typed lists are bound so both grids have their DO layouts before the first
            // query returns data.
            BindingList<ProxyTool.TDSC851CSVCProxy.TDSC851C> tDSC851CNullList = new BindingList<ProxyTool.TDSC851CSVCProxy.TDSC851C>();
            this.dgvMaster.SetDataSource<ProxyTool.TDSC851CSVCProxy.TDSC851C>("DO_TDSC851C", tDSC851CNullList);

            BindingList<ProxyTool.TDSC851CSVCProxy.TDSC851D> tDSC851DNullList = new BindingList<ProxyTool.TDSC851CSVCProxy.TDSC851D>();
            this.dgvChildBrowse.SetDataSource<ProxyTool.TDSC851CSVCProxy.TDSC851D>("DO_TDSC851D", tDSC851DNullList);
            #endregion
        }
        #endregion

        #region 查询操作

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoRetrieve();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            // If the service call throws, bindingList keeps the empty list created on the next
            // line, so the master grid is cleared rather than left showing old rows. If the
            // service returns null, the grid is left unchanged.
            bool result = true;
            BindingList<ProxyTool.TDSC851CSVCProxy.TDSC851C> bindingList = new BindingList<ProxyTool.TDSC851CSVCProxy.TDSC851C>();
            // Blank filter fields are passed through as they are; how an empty value filters is up
            // to the service.
            string VTableName = txtTableName.ControlValueString;
            string VTableDesc = txtTableDesc.ControlValueString;
            string VType = cmbTableType.ControlValueString;

            try
            {
                using (ProxyTool.TDSC851CSVCProxy.TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                {
                    bindingList = client.GetTDSC851CList(VTableName,VTableDesc, VType,loginKey);
                }

            }
            catch (Exception e)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }
            if (bindingList != null)
            {
                this.SetDataSourceToMaster<ProxyTool.TDSC851CSVCProxy.TDSC851C>("DO_TDSC851C", bindingList);
            }

            return result;
        }
        #region 新增 1002
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveRecord()
        {
            bool result = true;
            try
            {
                // The current master row is read as one record and passed by ref, so any values
                // the service writes back reach the grid through SetValueToGrid, which runs only
                // when the save succeeds.
                ProxyTool.TDSC851CSVCProxy.TDSC851C tDSC851C = GetSingleDC<ProxyTool.TDSC851CSVCProxy.TDSC851C>();
                    
                using (ProxyTool.TDSC851CSVCProxy.TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                {
                    result = client.SaveTDSC851C(ref tDSC851C, loginKey);
                }
                if (result)
                {
                    this.SetValueToGrid<ProxyTool.TDSC851CSVCProxy.TDSC851C>(tDSC851C);
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        private bool SaveDetail()
        {
            bool result = true;
            try
            {
                // New and changed detail rows go to the service in one call, each in its own list,
                // so the service can insert the first and update the second.
                BindingList<ProxyTool.TDSC851CSVCProxy.TDSC851D> inserList = GetChildNewRows2<ProxyTool.TDSC851CSVCProxy.TDSC851D>();
                BindingList<ProxyTool.TDSC851CSVCProxy.TDSC851D> updateList = GetChildModifiedRows2<ProxyTool.TDSC851CSVCProxy.TDSC851D>();
                using (ProxyTool.TDSC851CSVCProxy.TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                {
                    result = client.SaveTDSC851DList(ref inserList, ref updateList, loginKey);
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);

            }
            return result;
        }
        #endregion
        /// <summary>
        /// The base form calls this when the master selection changes. A cached list for that key
        /// is reused; only a cache miss calls the service.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail( string masterKeyValue)
        {
            decimal masterKey;
            // If the key does not parse, for example when it is empty, masterKey stays 0 and the
            // service is asked for the details of master 0.
            decimal.TryParse(masterKeyValue, out masterKey);

            BindingList<ProxyTool.TDSC851CSVCProxy.TDSC851D> bindingList = FindDetailFromCache2<ProxyTool.TDSC851CSVCProxy.TDSC851D>(masterKeyValue);
            try
            {
                if (bindingList == null)
                {
                    using (ProxyTool.TDSC851CSVCProxy.TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                    {
                        bindingList = client.GetTDSC851DList(masterKey, loginKey);
                        
                    }
                }
                if (bindingList != null)
                {
                    SetDataSourceToChildBrowse<ProxyTool.TDSC851CSVCProxy.TDSC851D>(this.ChildGridDOCode, bindingList);

                }

            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);

            }
            // Can return null when the cache misses and the service call throws; the error has
            // already been shown by then.
            return bindingList;
        }
        #endregion


        #region 新增 1004
        /// <summary>
        /// Fills the new detail row with its master's ID and table name so the foreign key is set
        /// before saving. If there is no current detail or master row, the null access is caught
        /// and reported, and the method returns false.
        /// </summary>
        private bool DoSubAdd()
        {
            bool result = true;
            try
            {
                DataGridViewRow detailRow = dgvChildMaintain.CurrentRow;

                DataGridViewRow masterRow = GetMasterCurrentRow();
                detailRow.Cells["NMainId"].Value = masterRow.Cells["ID"].Value;
                detailRow.Cells["VTableName"].Value = masterRow.Cells["VTableName"].Value;
                
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex); 

            }
            return result;
        }
        #endregion
        /// <summary>
        /// Opens the column picker for the current master table and adds each chosen column to the
        /// detail maintain grid as a pending new row.
        /// </summary>
        private bool DoBatchAddColumn()
        {
            bool result = true;
            // With the first tab selected the button does nothing and reports success.
            if (this.tabControl1.SelectedIndex == 0)
            {
                return true;
            }
            else if (this.CurrentRowState == ContainerState.Modify ||
              this.CurrentRowState == ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxOK("9209");
                return false;
            }
            else if (this.SlaveryRowState == ContainerState.Add
                || this.SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxOK("9209");
                return false;
            }
            ProxyTool.TDSC851CSVCProxy.TDSC851C curTable = GetSingleDC<ProxyTool.TDSC851CSVCProxy.TDSC851C>();
            using (UI_Tool_MDA_001_01 frm = new UI_Tool_MDA_001_01(curTable.ID, curTable.VTableName, curTable.VType))
            {
                // PopUpForm is expected to block until the picker closes, so NewColumnList is read
                // only after the user finishes.
                PopUpForm(frm);
                BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851D> bindingList = frm.NewColumnList;
                QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851D TDSC851DDC = null;
                foreach (ProxyTool.TDSC851CSVCProxy.TDSC851D item in bindingList)
                {
                    TDSC851DDC = (ProxyTool.TDSC851CSVCProxy.TDSC851D)item;
                    // Each row is added in the Add state, so it counts as a new detail row when
                    // Save later calls SaveDetail.
                    this.AddRowToGridView<ProxyTool.TDSC851CSVCProxy.TDSC851D>(TDSC851DDC, ContainerState.Add, this.dgvChildMaintain, this.MasterKey, -1);
                }
            }
            return result;
        }

       

    }
}
