/*
 * Maintains grid style settings as master records (GridStyleC) with detail rows (GridStyleD)
 * linked by NMAINID, all read and written through the grid style setting service. The constructor
 * runs MyInit, which reads the login key, finds the login's customer group code and name, binds
 * the lookup selectors and attaches the Load, retrieve and tab-change handlers. Toolbar clicks
 * reach ToolStripItemClick, which dispatches to the Do* methods. Each of those methods opens its
 * own service client inside a using block and passes loginkey with every call. The Retrieve button
 * and Refresh both run DoQuery, and selecting a master row brings its details through
 * RetrieveDetail.
 */
#region

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace QUADEDOR.Tool
{
    /// <summary>
    /// 功能描述：样式设定
    /// </summary>
    public partial class UI_TOOL_MDA_020 : MTMF
    {
        #region 事件定义区域
        /// <summary>
        /// Set once in MyInit. It gives the language code and customer group id used by the
        /// lookups, and it is the first argument of every service call.
        /// </summary>
        private QUADEDOR.Proxy.GridStyleSettingSVCProxy.LoginKey loginkey;
        #endregion

        #region 全局变量

        /// <summary>
        /// STYLE_01 is the VStyle value that DoSubAdd writes into each new detail row.
        /// </summary>
        private string STYLE_01 = "01", STYLE_02 = "02";
        /// <summary>
        /// Filled in MyInit from the first lookup row whose ID text equals the login's customer
        /// group id. If no row matches, groupCode and groupName stay empty, and DoAdd and the Load
        /// handler then fill the customer group selectors with an empty name and code.
        /// </summary>
        private string groupCode = "";
        private string groupName = "";
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数(启动功能号)
        /// </summary>
        public UI_TOOL_MDA_020()
        {
            // Must come before MyInit, because MyInit binds data to the controls created here and
            // attaches handlers to them.
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region 自定义函数
        /// <summary>
        /// 自定义初始化函数
        /// </summary> 
        private void MyInit()
        {
            // Must run first in this method, since the group lookup and every binding below read
            // fields of loginkey.
            loginkey = GetLoginKey<QUADEDOR.Proxy.GridStyleSettingSVCProxy.LoginKey>();
            this.RetrieveContainer.FirstFocusControl = qsVTransCodeQ;
            this.RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            // A detail row's NMAINID holds its master's ID. DoSubAdd writes that link into new
            // rows, and RetrieveDetail queries details by it.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            // A null dataset or one without tables skips the search and leaves groupCode and
            // groupName empty. Matching compares IDs as strings, and the break keeps the first
            // match.
            System.Data.DataSet dataset = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("23260", null);
            if (dataset != null && dataset.Tables.Count > 0)
            {
                foreach (System.Data.DataRow row in dataset.Tables[0].Rows)
                {
                    string id = row["ID"].ToString();
                    if (id.Equals(loginkey.CustGroupId.ToString()))
                    {
                        groupCode = row["VCUSTGROUPCODE"].ToString();
                        groupName = row["VCUSTGROUPNAME"].ToString();
                        break;
                    }
                }
            }
            //事务码加载
            qsVTransCodeQ.BindingSource("36", new string[] { loginkey.LanguageCode }, "vTransCode", "vText", true);
            // The maintain selector gets the same source and parameters as the query selector
            // above it.
            qsVTransCode.BindingSource("36", new string[] { loginkey.LanguageCode }, "vTransCode", "vText", true);
            // Both company selectors list only companies for the login's language and customer
            // group.
            qsNDIDQ.BindingSource("3653", new string[] { loginkey.LanguageCode, loginkey.CustGroupId.ToString() }, "VCompanyName", "VCompanyCode", true);
            qsNDID.BindingSource("3653", new string[] { loginkey.LanguageCode, loginkey.CustGroupId.ToString() }, "VCompanyName", "VCompanyCode", true);
            // The handlers are attached here rather than in the designer file.
            this.Load += new EventHandler(UI_SYS_MDA_0007_Load);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
        }
        #endregion

        #region 具体业务功能区
        /// <summary>
        /// 工具条按钮事件重载
        /// </summary>
        protected override void GetButtons()
        {
            // ShowToolButton later changes the visibility of Save, Cancel, Delete, SubAdd and
            // SubDelete according to the selected tab.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.Delete, ToolButton.Refresh, ToolButton.SubAdd,ToolButton.SubDelete, ToolButton.Browse, ToolButton.Close, ToolButton.Insert };
        }

        /// <summary>
        /// 工具按钮自定义事件重载
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Starts as true, so Add, Cancel, Remove and any unlisted button report success.
            bool result = true;
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Add:
                    DoAdd();
                    break;
                case ToolButton.Save:
                    // A master row being added or modified takes priority over detail edits. If
                    // neither the master nor the detail row is in add or modify state, nothing is
                    // saved and the method returns true.
                    if ((this.CurrentRowState == ContainerState.Add)
                        || (this.CurrentRowState == ContainerState.Modify))
                    {
                        result = DoSave();
                    }
                    else if ((this.SlaveryRowState == ContainerState.Add)
                        || (this.SlaveryRowState == ContainerState.Modify))
                    {
                        result = DoSubSave();
                    }
                    break;
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                case ToolButton.SubAdd:
                    result = DoSubAdd();
                    break;
                case ToolButton.SubDelete:
                    result = DoSubDelete();
                    break;
                case ToolButton.Cancel:
                    break;
                case ToolButton.Remove:
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// [新增]按钮
        /// </summary>
        private void DoAdd()
        {
            // Values go in the order id, name, code, matching qsCustGroup's ControlDataCol
            // "NCustGroupID|VCUSTGROUPNAME|VCUSTGROUPCODE".
            qsCustGroup.ControlValue = new string[] { loginkey.CustGroupId.ToString(), groupName, groupCode };
        }
        private bool DoQuery()
        {
            bool result = true;
            // These four query-panel values go to GetGridStyleCList in a different order:
            // transaction code, data object code, company, then customer group.
            decimal NCUSTGROUPID = qsCustGroupQ.ControlValueDecimal;
            string VTRANSCODE = qsVTransCodeQ.ControlValueString;
            string VDATAOBJECTCODE = txtVDataObjectCodeQ.ControlValueString;
            decimal NCOMPANYID = qsNDIDQ.ControlValueDecimal;
            try
            {
                using (var client = Proxy.ProxyInstance.GetGridStyleSettingSVCClient())
                {
                   var  dc = client.GetGridStyleCList(loginkey, VTRANSCODE, VDATAOBJECTCODE,  NCOMPANYID, NCUSTGROUPID);
                   // Binds the result under the same layout name that the Load handler gives the
                   // empty master grid.
                   this.SetDataSourceToMaster("DO_UI_TOOL_MDA_020", dc);
                }
            }
            catch (Exception ex)
            {
                result = false;
                // Any service failure is shown to the user, and the method returns false.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        /// <summary>
        /// 根据主表的主键查询明细 回调方法,主表选择时响应
        /// </summary>
        /// <param name="masterKeyValue"></param>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<Proxy.GridStyleSettingSVCProxy.GridStyleD> details = new BindingList<Proxy.GridStyleSettingSVCProxy.GridStyleD>();
            decimal Nmainid;
            // When parsing fails, TryParse sets Nmainid to 0, so an empty key queries details for
            // main id 0.
            decimal.TryParse(masterKeyValue, out Nmainid);
            using (var client = Proxy.ProxyInstance.GetGridStyleSettingSVCClient())
            {
                // The returned list both fills the child browse grid and becomes the method's
                // result.
                details = client.GetGridStyleDListByNmainID(loginkey, Nmainid);
                SetDataSourceToChildBrowse<Proxy.GridStyleSettingSVCProxy.GridStyleD>("DO_UI_TOOL_MDA_020D", details);
            }
            return details;
        }

        /// <summary>
        /// [保存]按钮
        /// </summary>
        private bool DoSave()
        {
            bool result = true;
            // The master record is passed by ref, so the service can return a changed object.
            // SetValueToGrid then writes that returned object back into the grid.
            Proxy.GridStyleSettingSVCProxy.GridStyleC dc = this.GetSingleDC<Proxy.GridStyleSettingSVCProxy.GridStyleC>();
            try
            {
                using (var client = Proxy.ProxyInstance.GetGridStyleSettingSVCClient())
                {
                    result = client.SaveGridStyleC(loginkey, ref dc);
                    if (result)//保存后刷新数据
                    {
                        this.SetValueToGrid(dc);
                    }
                }

            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        /// <summary>
        /// [删除]按钮
        /// </summary>
        private bool DoDelete()
        { 
            bool result = true;
            // The master row comes from ToBeDeletedRowIndex. Its details are all rows in the child
            // browse grid, which RetrieveDetail filled for the selected master.
            Proxy.GridStyleSettingSVCProxy.GridStyleC dc = this.dgvMaster.GetSingleDCFromGrid<Proxy.GridStyleSettingSVCProxy.GridStyleC>(this.ToBeDeletedRowIndex);

            BindingList<Proxy.GridStyleSettingSVCProxy.GridStyleD> dcSub = dgvChildBrowse.GetAllRows2<Proxy.GridStyleSettingSVCProxy.GridStyleD>();
            try
            {
                using (var client = Proxy.ProxyInstance.GetGridStyleSettingSVCClient())
                { 
                    // Detail rows are deleted first when the list is non-null, and the master
                    // record is deleted after them.
                    if (dcSub != null)
                    {
                      result =  client.DeleteGridStyleDList(loginkey, dcSub);
                    }
                    result = client.DeleteGridStyleC(loginkey, dc); 
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        /// <summary>
        /// [保存子记录]
        /// </summary>
        private bool DoSubSave()
        {
            var result = false;
            // Only new and modified detail rows are sent. With none, the method returns false
            // without calling the service.
            var dcs = this.dgvChildMaintain.GetNewAndModifyRows2<Proxy.GridStyleSettingSVCProxy.GridStyleD>();
            if (dcs.Count != 0)
            {
                result = true;
            }
            if (result)
            {
                try
                {
                    using (var client = Proxy.ProxyInstance.GetGridStyleSettingSVCClient())
                    {
                        // The rows are passed by ref, so the service can return the saved rows in
                        // their place.
                        result = client.SaveGridStyleD(loginkey, ref dcs);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            } 
            return result;
        }

        /// <summary>
        /// [增加子记录]按钮,给新行的主表ID和样式赋默认值
        /// </summary>
        private bool DoSubAdd()
        {
            bool result = true;
            decimal mainid = 0;
            // txtID is hidden and bound to the master's ID column. A blank or non-numeric value
            // gives 0.
            decimal.TryParse(txtID.ControlValueString, out mainid);
            // The defaults are written to the grid's current row: the master id and STYLE_01.
            this.dgvChildMaintain.CurrentRow.Cells["NMainID"].Value = mainid;
            this.dgvChildMaintain.CurrentRow.Cells["VStyle"].Value = STYLE_01;
            return result;
        }


        /// <summary>
        /// [删除子记录]按钮
        /// </summary>
        private bool DoSubDelete()
        {
            bool result = false;
            // The confirmation shows a one-based row number; for example, row index 2 shows as 3.
            int index = this.dgvChildMaintain.CurrentRow.Index + 1;
            DialogResult dr = MessageBoxHelper.MessageBoxYesNo("9068", index.ToString());
            if (dr == DialogResult.Yes)
            {
                var dc = this.GetDCFromGrid<Proxy.GridStyleSettingSVCProxy.GridStyleD>();
                // An ID of 0 marks a row that was never saved, so no service call is made and the
                // deletion counts as successful. If the service throws, result stays false and no
                // success message is shown.
                if (dc.ID == 0)
                {
                    result = true;
                }
                else
                {
                    try
                    {
                        using (var client = Proxy.ProxyInstance.GetGridStyleSettingSVCClient())
                        {
                            result = client.DeleteGridStyleD(loginkey, dc);
                        }
                    } 
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                if (result)
                {
                    MessageBoxHelper.MessageBoxOK("9069");
                }
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// 根据当前页签 展示或隐藏工具按钮.
        /// </summary>
        private void ShowToolButton()
        {
            // The browse tab shows Delete and hides the editing buttons. Every other tab does the
            // reverse.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, true);
                ChangeToolStripButtonVisible(ToolButton.SubAdd, false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.SubAdd, true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
            }
        }

        #endregion

        #region 窗体基本事件
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SYS_MDA_0007_Load(object sender, EventArgs e)
        {
            // Prefills the query's customer group with the login's group. Each grid is bound to an
            // empty list under its layout name, so its columns exist before the first query.
            qsCustGroupQ.ControlValue = new string[] { loginkey.CustGroupId.ToString(), groupName, groupCode };
            dgvMaster.SetDataSource<Proxy.GridStyleSettingSVCProxy.GridStyleC>("DO_UI_TOOL_MDA_020",
                new System.Collections.Generic.List<Proxy.GridStyleSettingSVCProxy.GridStyleC>());
            dgvChildMaintain.SetDataSource<Proxy.GridStyleSettingSVCProxy.GridStyleD>("DO_UI_TOOL_MDA_020D",
                new System.Collections.Generic.List<Proxy.GridStyleSettingSVCProxy.GridStyleD>());
            dgvChildBrowse.SetDataSource<Proxy.GridStyleSettingSVCProxy.GridStyleD>("DO_UI_TOOL_MDA_020D",
                new System.Collections.Generic.List<Proxy.GridStyleSettingSVCProxy.GridStyleD>());
            // VStyle and VStyleData become combo cells in both detail grids. The extra true
            // argument is passed only for VStyleData.
            dgvChildMaintain.ChangeToComboBoxCell("VStyle", "GRIDSTYLETYPE");
            dgvChildBrowse.ChangeToComboBoxCell("VStyle", "GRIDSTYLETYPE");
            dgvChildMaintain.ChangeToComboBoxCell("VStyleData", "GRIDSTYLECOLOR", true);
            dgvChildBrowse.ChangeToComboBoxCell("VStyleData", "GRIDSTYLECOLOR", true);
            // Sets the buttons for whichever tab is selected at load time.
            ShowToolButton(); 
        }
        /// <summary>
        /// 查询按钮的处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Shares DoQuery with the Refresh button, so both return its success flag.
            return DoQuery();
        }
        /// <summary>
        /// tabControl1_SelectedIndexChanged的处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Button visibility is recomputed on every tab switch.
            ShowToolButton();
        }
        #endregion
    }
}
