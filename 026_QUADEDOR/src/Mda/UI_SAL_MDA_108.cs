/*
 * Maintains master records of type FB_30C and their detail rows of type FB_30D through the common
 * service proxy. The constructor builds the controls, then MyInit sets the key column names and
 * grid data-object codes, reads the login key and wires the event handlers. Refresh and the
 * retrieve button run QueryData to fill the master grid, and the base template calls
 * RetrieveDetail with a master key value to load that master's detail rows. Saving writes the
 * master record first and the detail rows only if that succeeded. Grid and checkbox handlers fill
 * item codes through a lookup form and keep each stop date in step with its stop flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;


namespace QUADEDOR.Mda
{
    /// <summary>
    /// 对应关系维护（主档 FB30C，从档 FB30D）
    /// </summary>
	public partial class UI_SAL_MDA_108 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region 声明环境变量
        /// <summary>
        /// Read once in MyInit and passed to every service call; its CompanyId also feeds the
        /// quick-select sources when the form loads.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey;
        #endregion
        
        #region MyRegion
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_MDA_108()
        {
            // Must run before MyInit, because MyInit subscribes to cbVSTOP, which this call
            // creates; the other order would throw a NullReferenceException.
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // The detail foreign key NMAINID holds the master's ID, so a detail row belongs to the
            // master whose ID equals its NMAINID.
            this.MasterKey = "ID"; //主档主键注意会区分大小写  
            this.SlaveryKey = "ID"; //从档主键注意会区分大小写  
            this.SlaveryForeignKey = "NMAINID"; //主从起连接作用的欄位注意会区分大小写  
            // These codes are passed to every SetDataSource call on the master and detail grids.
            this.DoCodeMasterGrid = "DO_FB30C";
            this.ChildGridDOCode = "DO_FB30D";
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();

            this.Load += UI_SAL_MDA_108_Load;
            this.cbVSTOP.CheckedChanged += cbVSTOP_CheckedChanged;
            this.btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
            this.dgvChildMaintain.GeneralGridCellDoubleClickEvent += dgvChildMaintain_GeneralGridCellDoubleClickEvent;
            this.dgvChildMaintain.CellValueChanged += dgvChildMaintain_CellValueChanged;
        }

        /// <summary>
        /// Lists the toolbar buttons to show; of these, ToolStripItemClick handles only Save and
        /// Refresh itself.
        /// </summary>
        protected override void GetButtons()
        {
            //在这里定义你要在MESSAGE出现的按钮
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
          {
              SOLRIFEN.UI.Common.ToolButton.Save,SOLRIFEN.UI.Common.ToolButton.Add,SOLRIFEN.UI.Common.ToolButton.Insert,SOLRIFEN.UI.Common.ToolButton.Delete
              ,SOLRIFEN.UI.Common.ToolButton.CopyRecord, SOLRIFEN.UI.Common.ToolButton.Refresh,SOLRIFEN.UI.Common.ToolButton.NoneQ,SOLRIFEN.UI.Common.ToolButton.Cancel
              ,SOLRIFEN.UI.Common.ToolButton.Print,SOLRIFEN.UI.Common.ToolButton.Close
          };
        }

        /// <summary>
        /// 按钮响应事件
        /// </summary>
        /// <param name="itemIndex">itemindex对应的参数写在DMS.UI.Common.ControlCommon.ControlCommon.cs</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for every button other than Save and Refresh, so those report success
            // without doing anything here.
            bool result = true;

            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    result = SaveData();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    result = QueryData();
                    break;
            }

            return result;
        }
        #endregion
        #region 表单级按钮事件
        
        /// <summary>
        /// 查询函数
        /// </summary>
        /// <returns></returns>
        bool QueryData()
        {
            bool result = true;
            // Both filters are passed to the service as read, including when empty.
            string vkvcode = this.txtCodeQ.ControlValueString;
            string vkvdesc = this.txtCodeDescQ.ControlValueString;
            using (QUADEDOR.Proxy.CommonServiceProxy.CommonServiceClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    // On success the results replace the master grid's data; on an exception the
                    // grid is left as it was, the error is shown and false is returned.
                    var dataSource = proxy.GetSYSB30CList(vkvcode, vkvdesc, this.loginKey);
                    this.dgvMaster.SetDataSource<QUADEDOR.Proxy.CommonServiceProxy.FB_30C>(this.DoCodeMasterGrid, dataSource);
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }
        
        /// <summary>
        /// 获得从档数据
        /// </summary>
        /// <param name="masterKeyValue">主档主键值</param>
        /// <returns>从档数据</returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.FB_30D> dataSource = this.FindDetailFromCache2<QUADEDOR.Proxy.CommonServiceProxy.FB_30D>(masterKeyValue);
            using (QUADEDOR.Proxy.CommonServiceProxy.CommonServiceClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCommonServiceClient())
            {
                // Convert.ToInt32 throws a FormatException if the key is not numeric; there is no
                // try/catch here, so service or conversion errors reach the caller.
                dataSource = proxy.GetSYSB30DList(Convert.ToInt32(masterKeyValue), this.loginKey);
            }
            // The same list is bound to the browse grid, added to the cache, used to build the
            // detail frame and returned.
            this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.CommonServiceProxy.FB_30D>(this.ChildGridDOCode, dataSource);
            this.AddDetailToCache<QUADEDOR.Proxy.CommonServiceProxy.FB_30D>(dataSource);
            this.CreateDetailFrame<QUADEDOR.Proxy.CommonServiceProxy.FB_30D>(dataSource);
            return dataSource;
        }

        /// <summary>
        /// 保存函数
        /// </summary>
        /// <returns>是否成功</returns>
        bool SaveData()
        {
            bool result = true;

            // The master is saved only in the Add or Modify state; otherwise result stays true and
            // saving moves on to the detail rows.
            if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add
                || this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                result = SaveMasterRecord();
            }

            // A failed master save skips the detail save, so detail rows are never sent after a
            // master save that failed.
            if (result)
            {
                // AcceptText runs before the detail row state is checked, and only after the
                // master step has succeeded.
                this.AcceptText();
                if (this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify
                    || this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                {
                    result = SaveChildRecord();
                }
            }

            return result;
        }
        #endregion

        #region 私有函数
        /// <summary>
        /// 保存主档
        /// </summary>
        /// <returns>是否成功</returns>
        bool SaveMasterRecord()
        {
            bool result = true;
            // The current master record is passed by ref, so whatever the service writes back into
            // it is what SetValueToGrid puts in the grid.
            var data = this.GetSingleDC<QUADEDOR.Proxy.CommonServiceProxy.FB_30C>();
            using (QUADEDOR.Proxy.CommonServiceProxy.CommonServiceClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    // SetValueToGrid runs whenever the call returns, even if it returns false;
                    // only an exception skips it.
                    result = proxy.SaveSYSB30C(ref data, this.loginKey);
                    this.SetValueToGrid<QUADEDOR.Proxy.CommonServiceProxy.FB_30C>(data);
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// 修改从档
        /// </summary>
        /// <returns></returns>
        bool SaveChildRecord()
        {
            bool result = true;
            // The rows are read from the maintain grid and sent in one call; the list returned by
            // ref is not bound back to the grid here.
            var dataSource = this.dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.CommonServiceProxy.FB_30D>();
            using (QUADEDOR.Proxy.CommonServiceProxy.CommonServiceClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    result = proxy.SaveSYSB30DList(ref dataSource, this.loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            
            return result;
        }
        #endregion

        #region 私有事件
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_MDA_108_Load(object sender, EventArgs e)
        {
            // Both grids start with empty lists until a query or a master selection fills them.
            this.dgvMaster.SetDataSource<QUADEDOR.Proxy.CommonServiceProxy.FB_30C>(this.DoCodeMasterGrid, new BindingList<QUADEDOR.Proxy.CommonServiceProxy.FB_30C>());
            this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.CommonServiceProxy.FB_30D>(this.ChildGridDOCode, new BindingList<QUADEDOR.Proxy.CommonServiceProxy.FB_30D>());


            // Both quick selects use source 100949 with the login company ID as their only
            // parameter, and return the vdictcode and vdictcodeDesc columns.
            string[] para = { loginKey.CompanyId.ToString() };
            this.qsVKEYCODE.BindingSource("100949", para, "vdictcode", "vdictcodeDesc");
            this.qsVVALUECODE.BindingSource("100949", para, "vdictcode", "vdictcodeDesc");
        }

        /// <summary>
        /// Opens an item lookup for the key or value columns of a detail row, then stamps the row
        /// with the master ID and a stop date.
        /// </summary>
        void dgvChildMaintain_GeneralGridCellDoubleClickEvent(object obj, SOLRIFEN.UI.UserControls.EventAndDelegate.GroupSumRowEventArgs e)
        {
            QUADEDOR.Proxy.CommonServiceProxy.FB_30C masterData = this.GetSingleDC<QUADEDOR.Proxy.CommonServiceProxy.FB_30C>();
            // Does nothing until a master record exists with a non-zero ID.
            if (null == masterData || masterData.ID == 0)
            {
                return;
            }
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Only the four item code and description columns open the lookup; a double-click on
            // any other column returns here.
            if (!this.dgvChildMaintain.Columns[e.ColumnIndex].Name.Equals("VKEYCODEITEM")
                && !this.dgvChildMaintain.Columns[e.ColumnIndex].Name.Equals("VKEYCODEITEMDESC")
                && !this.dgvChildMaintain.Columns[e.ColumnIndex].Name.Equals("VVALUECODEITEM")
                && !this.dgvChildMaintain.Columns[e.ColumnIndex].Name.Equals("VVALUECODEITEMDESC"))
            {
                return;
            }
            // The lookup is filtered by the master's dictionary code: for example, a double-click
            // on VVALUECODEITEMDESC uses masterData.VVALUECODE, and one on VKEYCODEITEM uses
            // VKEYCODE.
            string key = masterData.VKEYCODE;
            if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.Equals("VKEYCODEITEM")
                || this.dgvChildMaintain.Columns[e.ColumnIndex].Name.Equals("VKEYCODEITEMDESC"))
            {
                key = masterData.VKEYCODE;
            }
            else
            {
                key = masterData.VVALUECODE;
            }
            SOLRIFEN.UI.Common.TipPara param = new SOLRIFEN.UI.Common.TipPara();
            param = new SOLRIFEN.UI.Common.TipPara();
            param.TipId = 100950;
            // The customer group and company here come from RunTimeInformation, not from loginKey.
            param.Conditions = new string[] { key, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            param.ReturnCol = new string[] { "vitemcode", "vitemcodedesc" };
            this.OpenTipForm(param);
            // The lookup returns the item code at index 0 and its description at index 1; if
            // nothing is returned, the cells keep their values.
            if (null != param.ReturnValue && param.ReturnValue.Length > 0)
            {
                if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.Equals("VKEYCODEITEM")
                    || this.dgvChildMaintain.Columns[e.ColumnIndex].Name.Equals("VKEYCODEITEMDESC"))
                {
                    this.dgvChildMaintain.CurrentRow.Cells["VKEYCODEITEM"].Value = param.ReturnValue[0];
                    this.dgvChildMaintain.CurrentRow.Cells["VKEYCODEITEMDESC"].Value = param.ReturnValue[1];
                }
                else
                {
                    this.dgvChildMaintain.CurrentRow.Cells["VVALUECODEITEM"].Value = param.ReturnValue[0];
                    this.dgvChildMaintain.CurrentRow.Cells["VVALUECODEITEMDESC"].Value = param.ReturnValue[1];
                }
            }

            // Runs whether or not a value was picked, so closing the lookup still sets NMAINID and
            // recomputes DSTOP.
            this.dgvChildMaintain.CurrentRow.Cells["NMAINID"].Value = masterData.ID;
            // Convert.ToString turns a null cell into an empty string, and an empty VSTOP is
            // treated as not stopped.
            if (!string.IsNullOrEmpty(Convert.ToString(this.dgvChildMaintain.CurrentRow.Cells["VSTOP"].Value)))
            {
                if (Boolean.Parse(this.dgvChildMaintain.CurrentRow.Cells["VSTOP"].Value.ToString()))
                {
                    this.dgvChildMaintain.CurrentRow.Cells["DSTOP"].Value = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
                else
                {
                    this.dgvChildMaintain.CurrentRow.Cells["DSTOP"].Value = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
                }
            }
            else
            {
                this.dgvChildMaintain.CurrentRow.Cells["DSTOP"].Value = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// Keeps DSTOP in step with VSTOP when a detail row's VSTOP cell changes, using the same
        /// guards as the double-click handler.
        /// </summary>
        void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            QUADEDOR.Proxy.CommonServiceProxy.FB_30C masterData = this.GetSingleDC<QUADEDOR.Proxy.CommonServiceProxy.FB_30C>();
            if (null == masterData || masterData.ID == 0)
            {
                return;
            }
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (!this.dgvChildMaintain.Columns[e.ColumnIndex].Name.Equals("VSTOP"))
            {
                return;
            }
            if (!string.IsNullOrEmpty(this.dgvChildMaintain.CurrentRow.Cells["VSTOP"].Value.ToString()))
            {
                // Boolean.Parse accepts "True" or "False" in any letter case and throws a
                // FormatException on any other text.
                if (Boolean.Parse(this.dgvChildMaintain.CurrentRow.Cells["VSTOP"].Value.ToString()))
                {
                    this.dgvChildMaintain.CurrentRow.Cells["DSTOP"].Value = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
                else
                {
                    this.dgvChildMaintain.CurrentRow.Cells["DSTOP"].Value = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
                }
            }
            else
            {
                this.dgvChildMaintain.CurrentRow.Cells["DSTOP"].Value = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// Returns QueryData's result, so a failed query reports false to the button.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return QueryData();
        }

        /// <summary>
        /// The control name is not used; each change of the checkbox recomputes the stop date.
        /// </summary>
        private void cbVSTOP_CheckedChanged(string controlName)
        {
            SetStopDate();
        }
       #endregion

        #region 私有函数
        private void SetStopDate()
        {
            // When checked, the stop date becomes the date from GetSysDate; when unchecked, it is
            // set to 1900-01-01.
            if (this.cbVSTOP.Checked == true)
            {
                this.dtcDSTOP.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                this.dtcDSTOP.ControlValue = new DateTime(1900, 01, 01);
            }
        }
        #endregion
    }
}
