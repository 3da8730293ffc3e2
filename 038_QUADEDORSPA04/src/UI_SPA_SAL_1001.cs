/*
 * Shows a master/detail screen for interface records read from an external interface database,
 * filtered by a flag picked in the cobFlag combo box. On load it fills that combo box from a
 * dictionary and asks a service for the interface configurations the user may use, keeping only
 * the "BTY02" entry, whose VGetDataSql holds a master query and a detail query separated by '#'.
 * The retrieve button and Refresh run the master query into dgvMaster. RetrieveDetail runs the
 * detail query for a master key into dgvChildBrowse. The custom toolbar action marks the current
 * pending record as stopped and commits only if a second service call succeeds.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using System.Collections;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using System.Data;
using SOLRIFEN.UI.Common.DBTransfer;
using SOLRIFEN.UI.Common.TDS.Global;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.AlderelITFProxy;

namespace QUADEDOR.SPA04
{

    /// <summary> 
    /// 3.1  保全接口审核
    /// </summary>
	public partial class UI_SPA_SAL_1001:MTMF
	{
        #region 字段

        /// <summary>
        /// Login key for the interface-configuration service; the next field is the key for the
        /// interface service that UpdateSpaInvoiceITF calls. Both are set in Myinit.
        /// </summary>
        QUADEDOR.Proxy.AlderelITFProxy.LoginKey loginkeyAlderel;
        QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginkey;

        /// <summary>
        /// Configurations keyed by VItfItem; only "BTY02" is ever added, and the map stays empty if
        /// loading failed, which DoQuery and RetrieveDetail check before reading it.
        /// </summary>
        Dictionary<string, TDSADITFConfigDC> itfInfoList = new Dictionary<string, TDSADITFConfigDC>();
        #endregion

        #region 构造函数
        public UI_SPA_SAL_1001()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it uses cobFlag and btnBaseRetrieve.
            Myinit();
        }
        #endregion

        #region 函数
        void  Myinit()
        {
            loginkeyAlderel = GetLoginKey<LoginKey>();
            loginkey = GetLoginKey<QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey>();
            bHasMaintainPage = false;

            // Both the master key and the detail foreign key are the ID column, matching the id
            // that RetrieveDetail appends to the detail query.
            MasterKey = "ID";
            SlaveryForeignKey = "ID";
            SlaveryKey = "civcno";
            // Focus in the retrieve area runs from the flag combo box to the retrieve button.
            RetrieveContainer.FirstFocusControl = cobFlag;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            this.Load += new EventHandler(UI_SPA_SAL_1001_Load);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

        }

        /// <summary>
        /// Passes on DoQuery's result, so a failed or refused query reports false.
        /// </summary>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        void UI_SPA_SAL_1001_Load(object sender, EventArgs e)
        {
            //下拉框绑定字典
            cobFlag.BindingSource(GlobalClassTDS.GetDictItemsByCustGroupId("SPAINTERFACEFLAG"), "VItemName", "VItemCode", false);
            // Runs after the combo box is bound; if this load fails, later queries stop with
            // warning 70779 instead of running.
            GetITFConfigListByPersonAuthority();
           
        }

        //根据权限获取所有的接口信息
        private void GetITFConfigListByPersonAuthority()
        {
            BindingList<TDSADITFConfigDC> itfCList = new BindingList<TDSADITFConfigDC>();
            using (AlderelItfSVCClient proxy = Proxy.ProxyInstance.GetAlderelITFClient())
            {

                try
                {
                    itfCList = proxy.GetITFConfigListByPersonAuthority(loginkeyAlderel);
                    foreach (TDSADITFConfigDC dc in itfCList)
                    {
                        if (dc.VItfItem == "BTY02")
                        {
                            // If the service returns "BTY02" twice, Add throws and the catch below
                            // shows the error, leaving the first entry in place.
                            itfInfoList.Add(dc.VItfItem, dc);
                        }
                    }


                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }

            }
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal; for
            // example O'Neil becomes O''Neil. Null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        private bool DoQuery()
        {
            if (itfInfoList.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70779");//没有获取到接口信息
                return false;
            }
            // Splits on '#': the part before the first '#' is the master query and the part after
            // it the detail query; for example "A#B" gives A and B, while a string with no '#'
            // gives one part and stops below.
            string sql = itfInfoList["BTY02"].VGetDataSql;
            string[] sqls = sql.Split('#');
            if (sqls.Length < 2)//sql串没有定义
            {
                MessageBoxHelper.MessageBoxWarning("70779");//没有获取到接口信息
                return false;
            }
            string sMasterSql = sqls[0];
           
            string sConditionSql = "";
            if (string.IsNullOrEmpty(cobFlag.ControlValueString))
            {
                // With no flag chosen the literal '%' is used; the value is appended to the master
                // query with no space, so the stored query must end where a quoted literal fits.
                sConditionSql = "'%'";
            }
            else
            {
                sConditionSql = "'" + EscapeSql(cobFlag.ControlValueString) + "'";

            }
            DataTable dt = new DataTable();
            SqlDbHelperITF dbInterface = null;
            try
            {
                dbInterface = ITFHelper.GetDbHelper(ITFDbType.Allevik);
                dbInterface.Open();
                dbInterface.Begin();

                // For flag 0 this yields the master query followed by '0'.
                sMasterSql += sConditionSql;
                dt = dbInterface.SelectDataBySql(sMasterSql, "dataTable");
               


            }
            catch (Exception ex)
            {
                if (dbInterface != null)
                {
                    dbInterface.RollBack();
                }
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }

            dbInterface.Close();
            this.dgvMaster.SetDataSource("DO_UI_SPA_SAL_1001_Master", dt);
            //绑定处理标识
            DataTable bjkbsGrid = GlobalClass.GetDictionnaryBycode("SPAINTERFACEFLAG");
            // After every rebind the bjkbs column is turned into a combo-box column that shows
            // dictionary names for the stored codes.
            this.dgvMaster.ChangeToComboBoxCell("bjkbs", bjkbsGrid, "VItemName", "VItemCode");
            return true;
        }



        /// <summary>
        /// The returned list is always empty; the detail rows go straight into dgvChildBrowse
        /// instead.
        /// </summary>
        protected override IList RetrieveDetail(String masterKeyValue)
        {
            BindingList<TDSADITFConfigDC> itfCList = new BindingList<TDSADITFConfigDC>();
            if (itfInfoList.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70779");//没有获取到接口信息
                return itfCList;
            }
            string sql = itfInfoList["BTY02"].VGetDataSql;
            string[] sqls = sql.Split('#');
            if (sqls.Length < 2)//sql串没有定义
            {
                MessageBoxHelper.MessageBoxWarning("70779");//没有获取到接口信息
                return itfCList;
            }
            string sDetailSql = sqls[1];
            DataTable dt = new DataTable();
            SqlDbHelperITF dbInterface = null;
            try
            {
                dbInterface = ITFHelper.GetDbHelper(ITFDbType.Allevik);
                dbInterface.Open();
                dbInterface.Begin();
                decimal id = 0;
                // A key that does not parse leaves id at 0, so the detail query runs for id 0; a
                // key of "42" appends 42.
                decimal.TryParse(masterKeyValue, out id);
                sDetailSql += id.ToString();
                
                // Unlike the master query, the detail query gets a flag filter only when a flag is
                // chosen.
                if (!string.IsNullOrEmpty(cobFlag.ControlValueString))
                {
                    sDetailSql += " and bjkbs = '" + EscapeSql(cobFlag.ControlValueString) + "'";
                }
               
                dt = dbInterface.SelectDataBySql(sDetailSql, "dataTable");



            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return itfCList;
            }
            finally
            {
                // Closes the connection on both the success and the error path.
                if (dbInterface != null)
                {
                    dbInterface.Close();
                }
            }
            this.dgvChildBrowse.SetDataSource("DO_UI_SPA_SAL_1001_Detail", dt);
            return itfCList;
        }

        private bool DoCancelTrans()
        {
            if (dgvMaster.Rows.Count == 0)
            {
                return false; 

            }

            // Only rows whose BJKBS cell reads "0" may be stopped; any other value shows warning
            // 20504.
            if(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["BJKBS"].Value.ToString()!="0")
            {
                MessageBoxHelper.MessageBoxWarning("20504");//只有待处理的记录才能做中止操作

                return false;
            }
            decimal nId=0;
            // An id that does not parse becomes 0, and the statements below then target id 0.
            decimal.TryParse( dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["id"].Value.ToString(),out nId);
            SqlDbHelperITF dbInterface = null;
            try
            {
                dbInterface = ITFHelper.GetDbHelper(ITFDbType.Allevik);
                dbInterface.Open();
                dbInterface.Begin();
                // The two deletes remove rows for this id that already carry bjkbs 3; the two
                // updates then set bjkbs to 3 on the master and detail rows and write the user
                // name, the text 中止操作 and the system date into cerror.
                string sUpdateSql = "delete from ffm_bjxs where id = "+nId.ToString()+" and bjkbs = 3";                               
                string sUpdateSql2 = "delete from ffm_bjxs_d where id = " + nId.ToString() + " and bjkbs = 3"; 
                string sUpdateSql3 = "update ffm_bjxs set bjkbs = '3',cerror = '" + EscapeSql(QUADEDOR.Global.RunTimeInformation.UserName)
                     + "中止操作" + GlobalClass.GetSysDate() + "' where id = " + nId.ToString();
                string sUpdateSql4 = "update ffm_bjxs_d set bjkbs = '3',cerror = '" + EscapeSql(QUADEDOR.Global.RunTimeInformation.UserName)
                    + "中止操作" + GlobalClass.GetSysDate() + "' where id = " + nId.ToString();
                dbInterface.ExecuteNonQuery(sUpdateSql);
                dbInterface.ExecuteNonQuery(sUpdateSql2);
                dbInterface.ExecuteNonQuery(sUpdateSql3);
                dbInterface.ExecuteNonQuery(sUpdateSql4);



            }
            catch (Exception ex)
            {
                if (dbInterface != null)
                {
                    dbInterface.RollBack();
                }
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }

            // The four statements stay uncommitted until the interface service accepts this id
            // with "0" and "TYSPAFFM"; a false result rolls them all back.
            if (UpdateSpaInvoiceITF(nId, "0", "TYSPAFFM"))
            {
                dbInterface.Commit();
            }
            else
            {
                dbInterface.RollBack();
                return false;
            }

            dbInterface.Close();
            MessageBoxHelper.MessageBoxOK("20503");
            // Requeries so the master grid shows the changed flag.
            DoQuery();
            return true;

        }

        /// <summary>
        /// Returns the service result. An exception shows its message as a warning and returns
        /// false, which makes DoCancelTrans roll back.
        /// </summary>
        private bool UpdateSpaInvoiceITF(decimal nId, string vInterface, string vFlag)
        {
            bool bReturn = false;

            using (QUADEDOR.Proxy.InterfaceSVCProxy.InterfaceSVCClient proxy = Proxy.ProxyInstance.GetInterfaceSVCClient())
            {
                try
                {
                    bReturn = proxy.UpdateSpaInvoiceITF(nId, vInterface, vFlag, loginkey);
                    return bReturn;

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }

            }
        }

	    protected override void GetButtons()
        {
            // Sets the Add, Modify and Delete buttons plus one custom button, CancelTrans.
            this.CommonButtons = new ToolButton[] {ToolButton.Add, ToolButton.Modify,ToolButton.Delete };

            this.SelfDefineButtons = new string[][]{new string[]{"CancelTrans"}};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;
            // Refresh reruns DoQuery and index 91 runs DoCancelTrans; any other index, the Add,
            // Modify and Delete buttons included, returns true without doing anything here.
            ToolButton btn = (ToolButton)itemIndex;
            if (btn == ToolButton.Refresh)
            {
                bReturn = DoQuery();
            }
            else if(itemIndex==91)
            {
                bReturn = DoCancelTrans(); 
            }

            return bReturn;
        }
#endregion
    }
}
