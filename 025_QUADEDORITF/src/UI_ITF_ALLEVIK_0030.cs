/*
 * Lists interface items from the Allevik service in a checkable grid and, when Transfers is
 * pressed, copies the data behind each checked item into a SQL Server database through
 * SqlDbHelperITF. The constructor loads the login key and fills the grid at once. A transfer first
 * deletes this operator's rows from the staging tables, then handles each checked item by its
 * Vitfitem code. For each code it fetches lists from the service, writes them either straight in
 * or split into inserts and updates, and for dictionary codes runs a stored procedure. It then
 * advances the item's max data time and execution time, saves the whole selection back to the
 * service and reloads the grid. One proxy and one db helper live for each action and are closed in
 * finally blocks, and every write helper shares that helper's connection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.DBTransfer;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy.ITFAllevikSVCProxy;

namespace QUADEDOR.ITF
{
    /// <summary>
    /// Grid form on the DGMF base; GetButtons and ToolStripItemClick override base hooks that
    /// define and handle its toolbar.
    /// </summary>
    public class UI_ITF_ALLEVIK_0030 : DGMF
    {
        private System.ComponentModel.IContainer components;
        int iBeginRow;
        int iEndRow;
        /// <summary>
        /// Set once in MyInit; passed to every service call, and its OperatorId limits which
        /// staging rows DeleteAllevikData removes.
        /// </summary>
        LoginKey loginKey;
        /// <summary>
        /// 释放通过该<see cref="UI_ITF_ALLEVIK_0030"/>使用的所有资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，则为true；否则为false。</param>
        protected override void Dispose(bool disposing) //覆盖基类方法
        {
            // components is created in InitializeComponent, so it is null only if disposal happens
            // before that ran.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_ITF_ALLEVIK_0030";

        }
        #endregion

        public UI_ITF_ALLEVIK_0030()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the form is built before MyInit loads the grid.
            MyInit();
        }

        void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            // Only the toolbar drives this form, so the retrieve panel is hidden and the grid is
            // filled without search input.
            HasRetrievePanel = false;//设置检索栏不可见
            // The grid is queried right away, so opening the form already contacts the service; a
            // failure shows an error but does not stop construction.
            DoQueryAction();
        }

        /// <summary>
        /// 按钮显示
        /// </summary>
        protected override void GetButtons()
        {
            //第一条分割线之前的按钮定义
            CommonButtons = new ToolButton[]{
                    ToolButton.CheckAll,//全选
                    ToolButton.UncheckAll,//全不选
                    ToolButton.Close
                };

            // The single custom entry gives only the button name, with no shortcut, description or
            // separator flag.
            SelfDefineButtons = new string[][]{
                    //开始自定义按钮定义。顺序依次为：按钮名字、快捷键、说明、是否显示分割线
                                                new string[] { "Transfers"}
                           };
        }

        /// <summary>
        /// 工具条功能设置
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRet = true;
            // Standard buttons match ToolButton values; custom buttons reach the default branch
            // with their raw index.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    bRet = DoSelectAction(true);
                    break;
                case ToolButton.UncheckAll:
                    bRet = DoSelectAction(false);
                    break;
                #region 自定义按钮
                default:
                    
                    // Index 91 is handled as Transfers, and the success message shows only when
                    // DoTransfers returns true.
                    if (itemIndex == 91)//按钮Transfers
                    {
                        bRet = DoTransfers();
                        if (bRet)
                        {
                            MessageBoxHelper.MessageBoxOK("9190");  
                        }
                    }
                    else
                    {
                        // Any other index reports success, so an unhandled click never fails the
                        // toolbar.
                        bRet = true;
                    }

                    break;
                #endregion
            }
            return bRet;
        }

        private bool DoSelectAction(bool selectFlag)
        {
            bool bRet = true;
            if (this.dgvMaintain.DataSource != null)
            {
                // Assumes SetDataSource left a DataView as the data source; the as-cast is not
                // checked before .Table is read.
                DataTable dt = (this.dgvMaintain.DataSource as DataView).Table;
                foreach (DataRow dr in dt.Rows)
                {
                    // Writes the flag into every row of the underlying table, including rows a
                    // view filter may hide.
                    dr["VCheckBox"] = selectFlag;
                }
            }
            return bRet;
        }

        private bool DoQueryAction()
        {
            bool bRet = true;
            using (AllevikSVCClient proxy = ProxyInstance.GetAllevikSVCClient())
            {
                try
                {
                    WaitingHelper.Show();

                    // Rows come from the service for this login; the select column is added before
                    // binding so each row gets a checkbox.
                    BindingList<AllevikInterface> allevikInterfaceBindingList = proxy.GetAllevikInterfaceList(loginKey);
                    dgvMaintain.AddSelectField("VCHECKBOX", true);

                    dgvMaintain.SetDataSource<AllevikInterface>("DO_AllevikInterface", allevikInterfaceBindingList);
                    // Dexcutetime is the execution time that DoTransfers stamps on each item,
                    // shown with date-time formatting.
                    dgvMaintain.SetColumnFormatDateTime("Dexcutetime");

                }
                catch (Exception ex)
                {
                    // Errors are shown here and reported as false; the finally block still closes
                    // the proxy and the waiting dialog.
                    bRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
            return bRet;
        }


        private bool DoTransfers()
        {
            bool bRet = true;
            // With nothing in the grid the method returns false and shows no message, so the
            // caller also skips its success message.
            if (this.dgvMaintain == null || this.dgvMaintain.RowCount == 0)
            {
                bRet = false;
                return bRet;
            }

            // 取得选中行
            BindingList<AllevikInterface> selectedList = this.dgvMaintain.GetAllSelectedRows2<AllevikInterface>();
            // Only checked rows are transferred; with none checked, nothing is deleted or sent.
            if (selectedList.Count < 1)
            {
                bRet = false;
                return bRet;
            }

            using (AllevikSVCClient proxy = ProxyInstance.GetAllevikSVCClient())
            {
                SqlDbHelperITF db = null;
                try
                {
                    #region 初始化数据格式datatable，并查询出数据，分批插入SQL SERVER 数据
                    // RowCount was already found non-zero above, so this test passes whenever this
                    // point is reached.
                    if (dgvMaintain.RowCount > 0)
                    {

                        //删除ERP中的临时表数据
                        {
                            // The same helper instance serves every step below, so all writes and
                            // procedure calls use one connection.
                            db = new SqlDbHelperITF(SOLRIFEN.UI.Common.DBTransfer.ITFDbType.Allevik);
                            db.Open();
                            db.Begin();

                            // The deletes get their own transaction and commit before any
                            // transfer, so the RollBack in the catch reaches only work begun
                            // later.
                            DeleteAllevikData(db);

                            db.Commit();
                        }
                        BindingList<DataDictionary> dataDictionaryList;
                        BindingList<DataDictionaryItem> dataDictionaryItemList;
                        BindingList<WarBrand> warBrandList;
                        BindingList<Channel> channelList;
                        BindingList<ChannelSub> channelSubList;
                        BindingList<WeekDay> weekDayList;
                        // Items are handled one by one; an item whose code matches no branch falls
                        // through to the update and reload at the end of the pass.
                        foreach (AllevikInterface allevikInterface in selectedList)
                        {
                            // These six codes share one path: dictionary headers and items are
                            // staged, then the item's Vprocedure is run over them.
                            if ("D001" == allevikInterface.Vitfitem //----品牌数据
                                || "D005" == allevikInterface.Vitfitem //-------SO区数据
                                || "D006" == allevikInterface.Vitfitem //-------主题数据
                                || "D009" == allevikInterface.Vitfitem //DS城市数据
                                || "D010" == allevikInterface.Vitfitem //DS区域数据
                                || "D011" == allevikInterface.Vitfitem //DS县区数据
                                )
                            {
                                // Both lists are fetched before the empty test, so an item is
                                // skipped only when neither list has rows.
                                dataDictionaryList = proxy.GetForAllevikDictDataList(allevikInterface,false, loginKey);
                                dataDictionaryItemList = proxy.GetForAllevikDictItemDataList(allevikInterface,false, loginKey);
                                if ((dataDictionaryList == null || dataDictionaryList.Count == 0) 
                                    && (dataDictionaryItemList == null || dataDictionaryItemList.Count == 0)) 
                                {
                                    // A skipped item's pass does not reach the update call, so its
                                    // times stay unchanged unless a later pass saves them.
                                    continue;
                                }

                                // Turns null into an empty list so the transfer helpers and
                                // GetMaxDateTime can iterate without null checks.
                                dataDictionaryList = dataDictionaryList ?? new BindingList<DataDictionary>();
                                dataDictionaryItemList = dataDictionaryItemList ?? new BindingList<DataDictionaryItem>();
                                TransferDictDataToAllevikDb(db, dataDictionaryList);
                                // One list can be empty while the other has rows. A null list has
                                // already been replaced by an empty one above.
                                TransferDictItemDataToAllevikDb(db, dataDictionaryItemList);

                                //执行存储过程
                                db.Begin();
                                // The procedure runs between Begin and Commit; if its result
                                // starts with err, CallProcedure throws and the catch rolls this
                                // transaction back.
                                CallProcedure(db, allevikInterface.Vprocedure);
                                db.Commit();

                                // Raises DMaxdatatime to the newest DTstamp in either list, and
                                // only when that stamp is later than the stored value.
                                GetMaxDateTime(dataDictionaryList, dataDictionaryItemList, allevikInterface);
                                allevikInterface.Dexcutetime = GlobalClass.GetSysDate();//执行时间
                            }
                            else if ("D013" == allevikInterface.Vitfitem)//-------车品牌数据
                            {
                                // Car brand rows need no procedure; they go straight into svcc10
                                // as inserts or updates.
                                warBrandList = proxy.GetForWarBrandDataList(allevikInterface, false, loginKey);
                                if (warBrandList == null || warBrandList.Count == 0) 
                                {
                                    continue;
                                }
                                TransferWarBrandDataToAllevikDb(db, warBrandList);
                                // Takes the first row's stamp instead of scanning, so the stored
                                // max time depends on the order the service returns.
                                allevikInterface.DMaxdatatime = warBrandList[0].DTstamp;
                                allevikInterface.Dexcutetime = GlobalClass.GetSysDate();//执行时间
                            }
                            else if ("D004" == allevikInterface.Vitfitem)//-------渠道数据
                            {
                                // Channels and channel subs are fetched together and skipped only
                                // when both are empty, like the dictionary path.
                                channelList = proxy.GetChannelList(allevikInterface, false, loginKey);
                                channelSubList = proxy.GetChannelSubList(allevikInterface, false, loginKey);
                                if ((channelList == null || channelList.Count == 0) 
                                    && (channelSubList == null || channelSubList.Count == 0))
                                {
                                    continue;
                                }
                                channelList = channelList ?? new BindingList<Channel>();
                                channelSubList = channelSubList ?? new BindingList<ChannelSub>();
                                TransferChannelDataToAllevikDb(db, channelList);
                                TransferChannelSubDataToAllevikDb(db, channelSubList);
                                // Same max-timestamp rule as GetMaxDateTime, applied to channel
                                // and channel-sub stamps.
                                GetMaxDateTimeChannel(channelList, channelSubList, allevikInterface);
                                allevikInterface.Dexcutetime = GlobalClass.GetSysDate();//执行时间
                            }
                            else if ("D008" == allevikInterface.Vitfitem)//-------活动期数数据
                            {
                                // Week-day rows are only inserted into CRMC16, which
                                // DeleteAllevikData emptied at the start.
                                weekDayList = proxy.GetWeekDayList(allevikInterface, false, loginKey);
                                if (weekDayList == null || weekDayList.Count == 0) 
                                {
                                    continue;
                                }
                                TransferWeekDayDataToAllevikDb(db, weekDayList);
                                // As with car brands, the first row's DTstamp becomes the max data
                                // time.
                                allevikInterface.DMaxdatatime = weekDayList[0].DTstamp;
                                allevikInterface.Dexcutetime = GlobalClass.GetSysDate();//执行时间
                            }

                            //数据同步完成后，先更新选中的行的执行是和下次开始最大时间
                            bRet = proxy.UptAllevikInterface(selectedList, loginKey); 
                            // Reached once for each pass not skipped, after the whole selection,
                            // not just the current item, was sent to UptAllevikInterface. bRet
                            // holds that call's result, so the value returned reflects the last
                            // update made.
                            DoQueryAction();
                        }
                    }
                    #endregion

                }
                catch (Exception ex)
                {
                    // Any failure in fetching, writing or the procedure ends the whole loop; items
                    // already saved keep their updated times.
                    bRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                    if (db != null)
                    {
                        // db is still null when the failure happens before the helper is created,
                        // so rollback is attempted only on a created helper.
                        db.RollBack();
                    }
                }
                finally
                {
                    // Both resources are closed on success and on failure; the db helper is closed
                    // only if it was created.
                    proxy.Close();
                    if (db != null)
                    {
                        db.Close();
                    }
                }
            }
            return bRet;
        }

        /// <summary>
        /// 获取最大时间，作为更新interface表的dmaxdatatime
        /// </summary>
        /// <param name="dataDictionaryList"></param>
        /// <param name="dataDictionaryItemList"></param>
        /// <param name="allevikInterface"></param>
        private void GetMaxDateTime(BindingList<DataDictionary> dataDictionaryList, BindingList<DataDictionaryItem> dataDictionaryItemList, AllevikInterface allevikInterface) 
        {
            // Returns early when both lists are empty; otherwise both must be non-null, which the
            // caller ensures by swapping nulls for empty lists.
            if ((dataDictionaryList == null || dataDictionaryList.Count ==0) 
                && (dataDictionaryItemList == null || dataDictionaryItemList.Count == 0))
            {
                return;
            }

            foreach (DataDictionary dataDictionary in dataDictionaryList)
            {
                DateTime dTstamp = dataDictionary.DTstamp;
                // Keeps the latest stamp seen so far: with a stored value of 6 and stamps 5, 9 and
                // 7, the value becomes 9 at the second row and stays 9.
                if (dTstamp.CompareTo(allevikInterface.DMaxdatatime) > 0)
                {
                    allevikInterface.DMaxdatatime = dataDictionary.DTstamp;
                }
            }

            // Item stamps continue from the value the header loop left, so the result is the
            // maximum over both lists and the stored value.
            foreach (DataDictionaryItem dataDictionaryItem in dataDictionaryItemList)
            {
                if (dataDictionaryItem.DTstamp.CompareTo(allevikInterface.DMaxdatatime) > 0)
                {
                    allevikInterface.DMaxdatatime = dataDictionaryItem.DTstamp;
                }
            }
        }

        /// <summary>
        /// 获取最大时间，作为更新interface表的dmaxdatatime
        /// </summary>
        /// <param name="channelList"></param>
        /// <param name="channelSubList"></param>
        /// <param name="allevikInterface"></param>
        private void GetMaxDateTimeChannel(BindingList<Channel> channelList, BindingList<ChannelSub> channelSubList, AllevikInterface allevikInterface)
        {
            if ((channelList == null || channelList.Count == 0)
                && (channelSubList == null || channelSubList.Count == 0))
            {
                return;
            }

            // Header loop of the same max scan; the sub loop below continues from its result.
            foreach (Channel channel in channelList)
            {
                DateTime dTstamp = channel.DTstamp;
                if (dTstamp.CompareTo(allevikInterface.DMaxdatatime) > 0)
                {
                    allevikInterface.DMaxdatatime = channel.DTstamp;
                }
            }

            foreach (ChannelSub channelSub in channelSubList)
            {
                if (channelSub.DTstamp.CompareTo(allevikInterface.DMaxdatatime) > 0)
                {
                    allevikInterface.DMaxdatatime = channelSub.DTstamp;
                }
            }
        }

        /**
         * 删除ERP中的临时表数据
         * */
        private void DeleteAllevikData(SqlDbHelperITF dbHelper)
        {
            // The two staging tables are cleared only for the current operator's nopid.
            string sql = " DELETE FROM sysw90c where nopid = " + loginKey.OperatorId.ToString();
            dbHelper.ExecuteNonQuery(sql);
            sql = " DELETE FROM sysw90d where nopid = " + loginKey.OperatorId.ToString();
            dbHelper.ExecuteNonQuery(sql);
            // crmc16 has no operator filter and is emptied completely on each transfer.
            sql = " DELETE FROM crmc16 ";
            dbHelper.ExecuteNonQuery(sql);
        }

        /**
         * 转义SQL字符串中的单引号
         * */
        private static string EscapeSql(object value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal; a'b
            // becomes a''b, and null becomes an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }

        /**
 * 将"数据字典"的数据库DatTable插入SQL SERVER中的SYSW90C
 * */
        private void TransferDictDataToAllevikDb(SqlDbHelperITF dbHelper, BindingList<DataDictionary> beList)
        {
            // Builds a table from the list and sets the target table name on it before the insert.
            DataTable dt = PublicClass.ConvertToTable(beList);
            dt.TableName = "SYSW90C";
            // ID, vSubSystemDesc and DTstamp are dropped so they are not part of the table given
            // to the insert; DTstamp is read only for the max-time tracking.
            dt.Columns.Remove("ID");
            dt.Columns.Remove("vSubSystemDesc");
            dt.Columns.Remove("DTstamp");

            try
            {
                // The whole list is inserted with no existence check; repeated runs depend on the
                // delete done at the start.
                dbHelper.InsertDataTableToDb(dt);
            }
            catch (Exception ex)
            {

                // Any insert error is rethrown with a coded message, keeping the original
                // exception as the inner one.
                throw new Exception(CommonControlSource.ReturnInfoByCode("60106", new string[] { ex.Message }), ex);//插入数据库[SYSW90C]失败！<br>原因：{0}
            }
        }

        /**
 * 将"数据字典"的数据库DatTable插入SQL SERVER中的SYSW90D
 * */
        private void TransferDictItemDataToAllevikDb(SqlDbHelperITF dbHelper, BindingList<DataDictionaryItem> beList)
        {
            DataTable dt = PublicClass.ConvertToTable(beList);
            dt.TableName = "SYSW90D";
            // Several more properties are removed here than in the header table, so the item rows
            // carry only what SYSW90D receives.
            dt.Columns.Remove("ID");
            dt.Columns.Remove("NCompanyID");
            dt.Columns.Remove("VParentCode");
            dt.Columns.Remove("VLeafFlag");
            dt.Columns.Remove("VAttribute");
            dt.Columns.Remove("VRemark");
            dt.Columns.Remove("VPreassign");
            dt.Columns.Remove("DTstamp");

            try
            {
                dbHelper.InsertDataTableToDb(dt);
            }
            catch (Exception ex)
            {
                throw new Exception(CommonControlSource.ReturnInfoByCode("60106", new string[] { ex.Message }), ex);//插入数据库[SYSW90C]失败！<br>原因：{0}
            }
        }

        /**
* 将"车品牌类"的数据库DatTable插入SQL SERVER中的svcc10
* */
        private void TransferWarBrandDataToAllevikDb(SqlDbHelperITF dbHelper, BindingList<WarBrand> beList)
        {
            // Existence test on the ccp and cjzpp pair; both values pass through EscapeSql before
            // going into the quoted literals.
            string sel = " SELECT a.ccp FROM svcc10 a WHERE a.ccp = '{0}' and a.cjzpp = '{1}' ";
            BindingList<WarBrand> insertList = new BindingList<WarBrand>();
            BindingList<WarBrand> updateList = new BindingList<WarBrand>();
            // Each row costs one query to sort it into an insert or an update, so the query count
            // grows with the list size.
            foreach (WarBrand warBrand in beList) 
            {
                if (dbHelper.IsExistsDataInDb(string.Format(sel, EscapeSql(warBrand.Ccp), EscapeSql(warBrand.Cjzpp))))
                {
                    updateList.Add(warBrand);
                }
                else {
                    insertList.Add(warBrand);
                }
            }

            DataTable dtInsert = PublicClass.ConvertToTable(insertList);
            dtInsert.TableName = "svcc10";
            dtInsert.Columns.Remove("DTstamp");

            DataTable dtUpdate = PublicClass.ConvertToTable(updateList);
            dtUpdate.TableName = "svcc10";
            // The key is set on the same two columns the existence query matches, before DTstamp
            // is removed.
            dtUpdate.PrimaryKey = new DataColumn[] { dtUpdate.Columns["ccp"], dtUpdate.Columns["cjzpp"] };
            dtUpdate.Columns.Remove("DTstamp");

            try
            {
                // Inserts run before updates; either table may be empty when all rows fall on one
                // side.
                dbHelper.InsertDataTableToDb(dtInsert);
                dbHelper.UpdateDataTableToDb(dtUpdate);
            }
            catch (Exception ex)
            {
                throw new Exception(CommonControlSource.ReturnInfoByCode("60106", new string[] { ex.Message }), ex);//插入数据库[SYSW90C]失败！<br>原因：{0}
            }
        }

        /**
* 将"渠道类"的数据库DatTable插入SQL SERVER中的CRMC11C
* */
        private void TransferChannelDataToAllevikDb(SqlDbHelperITF dbHelper, BindingList<Channel> beList)
        {
            // The existence query fixes the cgsh value at "00" and takes only cqddm from the row.
            string sel = " SELECT a.cqddm FROM crmc11c a WHERE a.cgsh='{0}' and a.cqddm = '{1}' ";
            BindingList<Channel> insertList = new BindingList<Channel>();
            BindingList<Channel> updateList = new BindingList<Channel>();
            // Rows are sorted into inserts and updates by one existence query each.
            foreach (Channel beData in beList)
            {
                //开始使用SELECT
                if (dbHelper.IsExistsDataInDb(string.Format(sel,"00",EscapeSql(beData.Cqddm))))
                {
                    updateList.Add(beData);
                }
                else
                {
                    insertList.Add(beData);
                }
            }

            DataTable dtInsert = PublicClass.ConvertToTable(insertList);
            dtInsert.TableName = "crmc11c";
            dtInsert.Columns.Remove("ID");
            dtInsert.Columns.Remove("DTstamp");

            DataTable dtUpdate = PublicClass.ConvertToTable(updateList);
            dtUpdate.TableName = "crmc11c";
            // The update key is cgsh plus cqddm, using each row's own cgsh value.
            dtUpdate.PrimaryKey = new DataColumn[] { dtUpdate.Columns["cgsh"], dtUpdate.Columns["cqddm"]};
            dtUpdate.Columns.Remove("ID");
            dtUpdate.Columns.Remove("DTstamp");

            try
            {
                // The insert table lacks ID and DTstamp; the update table lacks them as well, with
                // its key set beforehand.
                dbHelper.InsertDataTableToDb(dtInsert);
                dbHelper.UpdateDataTableToDb(dtUpdate);
            }
            catch (Exception ex)
            {
                throw new Exception(CommonControlSource.ReturnInfoByCode("60106", new string[] { ex.Message }), ex);//插入数据库[SYSW90C]失败！<br>原因：{0}
            }
        }

        /**
* 将"渠道细分类"的数据库DatTable插入SQL SERVER中的CRMC11D
* */
        private void TransferChannelSubDataToAllevikDb(SqlDbHelperITF dbHelper, BindingList<ChannelSub> beList)
        {
            // Sub-channel rows match on all three columns, each escaped, and those same three form
            // the update key below.
            string sel = " SELECT a.cmxqddm FROM crmc11d a WHERE a.cgsh='{0}' and a.cqddm = '{1}' and a.cmxqddm = '{2}' ";
            BindingList<ChannelSub> insertList = new BindingList<ChannelSub>();
            BindingList<ChannelSub> updateList = new BindingList<ChannelSub>();
            foreach (ChannelSub beData in beList)
            {
                //开始使用SELECT
                if (dbHelper.IsExistsDataInDb(string.Format(sel, EscapeSql(beData.Cgsh), EscapeSql(beData.Cqddm), EscapeSql(beData.Cmxqddm))))
                {
                    updateList.Add(beData);
                }
                else
                {
                    insertList.Add(beData);
                }
            }

            DataTable dtInsert = PublicClass.ConvertToTable(insertList);
            dtInsert.TableName = "crmc11d";
            dtInsert.Columns.Remove("ID");
            // NMainid is dropped together with ID and DTstamp from both the insert and the update
            // tables.
            dtInsert.Columns.Remove("NMainid");
            dtInsert.Columns.Remove("DTstamp");


            DataTable dtUpdate = PublicClass.ConvertToTable(updateList);
            dtUpdate.TableName = "crmc11d";
            // The key is set before the columns are removed, and none of the removed columns is
            // part of it.
            dtUpdate.PrimaryKey = new DataColumn[] { dtUpdate.Columns["cgsh"],dtUpdate.Columns["cqddm"], dtUpdate.Columns["cmxqddm"] };
            dtUpdate.Columns.Remove("ID");
            dtUpdate.Columns.Remove("NMainid");
            dtUpdate.Columns.Remove("DTstamp");

            try
            {
                dbHelper.InsertDataTableToDb(dtInsert);
                dbHelper.UpdateDataTableToDb(dtUpdate);
            }
            catch (Exception ex)
            {
                throw new Exception(CommonControlSource.ReturnInfoByCode("60106", new string[] { ex.Message }), ex);//插入数据库[SYSW90C]失败！<br>原因：{0}
            }
        }

        /**
* 将"星期期数类"的数据库DatTable插入SQL SERVER中的CRMC16
* */
        private void TransferWeekDayDataToAllevikDb(SqlDbHelperITF dbHelper, BindingList<WeekDay> beList)
        {
            // Rows are only inserted here. This relies on crmc16 having been cleared by
            // DeleteAllevikData.
            DataTable dt = PublicClass.ConvertToTable(beList);
            // The DataTable is named CRMC16 in upper case, while DeleteAllevikData clears crmc16.
            dt.TableName = "CRMC16";
            dt.Columns.Remove("DTstamp");

            try
            {
                // Any insert error is rethrown with the coded message, the same way as the other
                // transfer helpers.
                dbHelper.InsertDataTableToDb(dt);
            }
            catch (Exception ex)
            {
                throw new Exception(CommonControlSource.ReturnInfoByCode("60106", new string[] { ex.Message }), ex);//插入数据库[SYSW90C]失败！<br>原因：{0}
            }
        }

        /// <summary>
        /// 调用存储过程
        /// </summary>
        /// <param name="dbHelper"></param>
        /// <param name="procName"></param>

        private string CallProcedure(SqlDbHelperITF dbHelper, string procName)
        {
            // retcode is filled by the call but not read here; success is judged only from the
            // returned text.
            int retcode = 0;
            //存储过程返回值
            string retMsg = "err失败";

            Dictionary<string, object> ProcedureParZddm = new Dictionary<string, object>();

            // Runs the procedure with no input parameters and an empty output dictionary on the
            // caller's open transaction.
            DataSet ds = dbHelper.CallProdedureDataSet(procName, null, ref ProcedureParZddm, out retcode);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // The result message is the first column of the first row of the first table.
                retMsg = ds.Tables[0].Rows[0][0].ToString();
            }
            // The prefix test ignores case, so ERR and Err also fail; the message must be at least
            // three characters long for Substring.
            if (retMsg.Substring(0, 3).Equals("err", StringComparison.OrdinalIgnoreCase))
            {
                // The exception carries the procedure's message and name, and DoTransfers catches
                // it and rolls back.
                throw new Exception(CommonControlSource.ReturnInfoByCode("9185", new string[] { retMsg, procName }));//存储过程执行失败：{0}。<br>存储过程名字：{1}
            }
            // On success the message is returned, but DoTransfers does not use it.
            return retMsg;
        }
    }
}
