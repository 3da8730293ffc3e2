/*
 * Runs the calendar sub-screen for one business type. It loads the type's calendar rows through a
 * query service into a read-only browse grid, and binds a copy of those rows to the editable
 * detail grid dgvupmain, filtered to the NDLR value of the browse row the user enters. Saving
 * sends only new and changed detail rows to SaveBusCalender, then reloads both grids through
 * DoQuery; a confirmed change of calendar type reloads through ReQuery instead. Excel import and
 * export run from tool strip items 92 and 93. mainDS, vflag and vCalender are shared by these
 * paths, and Load and Shown read cusBE, so the form needs the BusinessTypeCus constructor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_0010_4 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private LoginKey loginkey;
        /// <summary>
        /// Business type whose calendar is edited: its ID is the first query condition and the
        /// fallback for nbsnstypeID and NMAINID, and VMngCalenderFlag decides whether the screen
        /// may open.
        /// </summary>
        private BusinessTypeCus cusBE;
        /// <summary>
        /// Result of the last DoQuery or ReQuery; Tables[0] feeds the browse grid directly and the
        /// detail grid through a copy, and RowEnter copies it again when the detail grid has no
        /// NDLR column.
        /// </summary>
        private DataSet mainDS;
        private int selectindex;
        /// <summary>
        /// Last calendar type the selection handler has dealt with; it starts empty, so the first
        /// change after loading is always compared against "".
        /// </summary>
        private string vCalender = "";
        private string vCalender_before = "";
        /// <summary>
        /// The parameterless constructor builds the controls and hooks the events but leaves cusBE
        /// null.
        /// </summary>
        public UI_SPA_MDA_0010_4()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// The chained call runs InitializeComponent and MyInit first, and cusBE is set afterwards;
        /// this works because cusBE is only read later, when Load and Shown fire.
        /// </summary>
        public UI_SPA_MDA_0010_4(BusinessTypeCus businessbe)
            : this()
        {
            cusBE = businessbe;
        }

        #region 日历信息子画面初始化
        /// <summary>
        /// 日历信息子画面初始化
        /// </summary>
        private void MyInit()
        {
            //设置登录信息
            loginkey = GetLoginKey<LoginKey>();
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_MDA_0010_01_Load);
            this.Shown += new EventHandler(UI_SPA_MDA_0010_01_Shown);

            // In the Talviza customer group the calendar type combo is set to DisplayOnly.
            if(RunTimeInformation.CustGroupFlag == CustGroup.Talviza)
            {
                this.comVcalender.DisplayOnly = true;
            }
        }
        #endregion
        /// <summary>
        /// 当业务类型可以进入日历子画面时，进入以后显示该子画面
        /// </summary>
        private void UI_SPA_MDA_0010_01_Load(object sender, EventArgs e)
        {
            //日历类型
            this.comVcalender.BindingSource("SPACALENDERTYPE");
            // The selection handler is hooked only after BindingSource has filled the combo's list
            // of calendar types.
            comVcalender.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(comVcalender_ComboxSelectChange);
            this.dgvSTSPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvSTSPBrowse_RowEnter);
            // When opening is not allowed, no query runs here and Shown closes the form.
            if (ICanOpenForm())
            {
                //查询日历明细
                DoQuery("00");
                // DoQuery has already set the combo from the first returned row, so this tests the
                // stored type; only type "20" adds VDAY8 to VDAY31 as check boxes in both grids.
                if (this.comVcalender.ControlValueString == "20")
                {
                    List<string> vdayColumns = new List<string>();
                    vdayColumns.Add("VDAY8");vdayColumns.Add("VDAY9");vdayColumns.Add("VDAY10");vdayColumns.Add("VDAY11");vdayColumns.Add("VDAY12");vdayColumns.Add("VDAY13");vdayColumns.Add("VDAY14");vdayColumns.Add("VDAY15");
                    vdayColumns.Add("VDAY16");vdayColumns.Add("VDAY17");vdayColumns.Add("VDAY18");vdayColumns.Add("VDAY19");vdayColumns.Add("VDAY20");vdayColumns.Add("VDAY21");vdayColumns.Add("VDAY22");vdayColumns.Add("VDAY23");
                    vdayColumns.Add("VDAY24");vdayColumns.Add("VDAY25");vdayColumns.Add("VDAY26");vdayColumns.Add("VDAY27");vdayColumns.Add("VDAY28");vdayColumns.Add("VDAY29");vdayColumns.Add("VDAY30");vdayColumns.Add("VDAY31");
                    this.dgvSTSPBrowse.ChangeToCheckBoxCell(vdayColumns);
                    this.dgvupmain.ChangeToCheckBoxCell(vdayColumns);
                    // Until this flag is set, any selection change returns false at once in
                    // comVcalender_ComboxSelectChange, so the initial loads cause no prompt or
                    // re-query.
                    vflag = true;
                }
                else
                {
                    // For other types the same "00" query runs a second time before the selection
                    // handler is enabled.
                    DoQuery("00");
                    vflag = true;
                }
            }
        }
        bool vflag = false;
        private void UI_SPA_MDA_0010_01_Shown(object sender, EventArgs e)
        {
            // A business type whose calendar flag is off gets warning 20778, which names its code
            // and name, and the form is closed.
            if (!ICanOpenForm())
            {
                //20778
                MessageBoxHelper.MessageBoxWarning("20778", cusBE.VBsnsType + cusBE.VBsnsTypeName);
                this.Close();
            }
            txtvbsnstype.ControlValue = cusBE.VBsnsType;
            txtvbstypename.ControlValue = cusBE.VBsnsTypeName;
            this.gpbSTSPMaintain.Reset();

            // The browse grid only picks the row whose NDLR filters the detail grid; edits are
            // made in dgvupmain, which is what DoSave reads.
            this.dgvSTSPBrowse.ReadOnly = true;
            this.dgvSTSPBrowse.Focus();
        }

        /// <summary>
        /// 重写父类的验证是否可以打开子画面
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            // Opening is allowed unless VMngCalenderFlag is false.
            bool lvflag = true;
            if (cusBE.VMngCalenderFlag == false) lvflag = false;
            return lvflag;
        }

        /// <summary>
        /// 覆盖父类的工具栏方法，将父窗体的按钮清掉，另外添加自己的按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Close };
            // Only the Talviza customer group gets the import and export buttons, which take the
            // IDs buttonOther+1 and buttonOther+2.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Talviza)
            {
                this.SelfDefineButtons = new string[][] { 
                    new string[] { ((int)ToolButton.Save).ToString() },
                    new string[] { (90 + 1).ToString() }, // buttonOther: the tool strip numbers custom buttons after 90
                    new string[] { (90 + 2).ToString() }
                };
            }
            else
            {
                this.SelfDefineButtons = new string[][] { 
                    new string[] { ((int)ToolButton.Save).ToString() }
                };
            }
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            // Refresh re-runs DoQuery with the combo's value, which DoQuery then overwrites with
            // the stored type of the first returned row.
            if ((ToolButton)itemIndex == ToolButton.Refresh)
            {
                string vclandertype = this.comVcalender.ControlValueString;
                DoQuery(vclandertype);
                ret = true;
            }
            else if (itemIndex == 91)
            {
                // Item 91 saves, and DoSave's result becomes the return value.
                ret = DoSave();
            }
            else if (itemIndex == 92)
            {
                // Items 92 and 93 return the import or export result directly.
                return this.DoImpFromExcel();
            }
            else if (itemIndex == 93)
            {
                return this.DoExportToExcel();
            }
            // Any other item index falls through and returns true.
            return ret;
        }

        #region 查询面板
        /// <summary>
        /// 查询日历类型对应的日历类型
        /// </summary>
        /// <param name="vClanderType"></param>
        private void DoQuery(string vclandertype)
        {
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey lvLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                lvLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                // Query conditions are positional: business type ID, calendar type, company ID,
                // language code; for example ID 12 with type "00" gives {"12", "00", company ID,
                // language}.
                string[] querycondition = new string[] { cusBE.ID.ToString() , vclandertype, lvLoginKey.CompanyId.ToString(), lvLoginKey.LanguageCode };
                try
                {
                    mainDS = new DataSet();
                    // On a null result nothing is rebound and the grids keep their old data.
                    mainDS = client.GetQueryResultsByQueryID(21081415, querycondition, lvLoginKey);
                    if (mainDS != null)
                    {
                        // Rows[0] needs at least one returned row; an empty result throws here and
                        // the catch shows the error, while the grids keep their previous binding.
                        this.comVcalender.ControlValue = mainDS.Tables[0].Rows[0]["VCALENDERTYPE"].ToString();
                        dgvSTSPBrowse.SetDataSource("DO_VMngCalender", mainDS.Tables[0]);
                        List<string> vdayColumns = new List<string>();
                        vdayColumns.Add("VDAY1"); vdayColumns.Add("VDAY2"); vdayColumns.Add("VDAY3"); vdayColumns.Add("VDAY4"); vdayColumns.Add("VDAY5"); vdayColumns.Add("VDAY6"); vdayColumns.Add("VDAY7");
                        // VDAY1 to VDAY7 always become check boxes, and type "20" adds VDAY8 to
                        // VDAY31, giving 31 in all.
                        if (this.comVcalender.ControlValueString == "20")
                        {
                            vdayColumns.Add("VDAY8"); vdayColumns.Add("VDAY9"); vdayColumns.Add("VDAY10"); vdayColumns.Add("VDAY11"); vdayColumns.Add("VDAY12"); vdayColumns.Add("VDAY13"); vdayColumns.Add("VDAY14"); vdayColumns.Add("VDAY15");
                            vdayColumns.Add("VDAY16"); vdayColumns.Add("VDAY17"); vdayColumns.Add("VDAY18"); vdayColumns.Add("VDAY19"); vdayColumns.Add("VDAY20"); vdayColumns.Add("VDAY21"); vdayColumns.Add("VDAY22"); vdayColumns.Add("VDAY23");
                            vdayColumns.Add("VDAY24"); vdayColumns.Add("VDAY25"); vdayColumns.Add("VDAY26"); vdayColumns.Add("VDAY27"); vdayColumns.Add("VDAY28"); vdayColumns.Add("VDAY29"); vdayColumns.Add("VDAY30"); vdayColumns.Add("VDAY31");
                        }
                        this.dgvSTSPBrowse.ChangeToCheckBoxCell(vdayColumns);
                        //datagridview1的副表初始化
                        DataTable dtl = new DataTable();
                        // The detail grid is bound to a copy, so edits there do not reach mainDS;
                        // row switching keeps that copy and only changes the filter.
                        dtl = mainDS.Tables[0].Copy();
                        // The detail grid starts filtered to the first browse row's NDLR, inserted
                        // unquoted; NDLR 5 gives the filter "NDLR = 5".
                        string day = dgvSTSPBrowse.Rows[0].Cells["NDLR"].Value.ToString();
                        dgvupmain.SetDataSource("DO_VMngCalender", dtl);
                        dgvupmain.ChangeToCheckBoxCell(vdayColumns);
                        dgvupmain.FilterByString("NDLR = " + day);
                    }
                }
                catch (System.Exception ex)
                {
                    // Query and binding errors are shown in a message box and the method returns
                    // normally.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        #endregion

        #region 保存
        /// <summary>
        /// 日历子画面保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool lvResult = false;
            DataSet ds = new DataSet();
            // Only rows the detail grid reports as new or modified are sent; with none, DoSave
            // returns false without calling the service or showing a message.
            List<DataRow> lvSaveRows = this.dgvupmain.GetNewAndModifyRows();
            DataTable dt = null;
            if (lvSaveRows.Count > 0)
            {
                // Clone copies only the schema, so ds carries just the changed rows, each added as
                // a value array.
                dt = lvSaveRows[0].Table.Clone();
                //保存时候修改
                foreach (DataRow dr in lvSaveRows)
                {
                    //FN800005 日历类型为空的时候获取默认
                    if (dr["VCALENDERTYPE"].ToString() == "")
                    {
                        // An empty calendar type falls back to the combo's current value; the
                        // write goes into the detail grid's own row before it is copied.
                        dr["VCALENDERTYPE"] = comVcalender.ControlValueString;
                    }
                    if (dr["nbsnstypeID"].ToString() == "")
                    {
                        // An empty business type ID falls back to cusBE.ID.
                        dr["nbsnstypeID"] = cusBE.ID.ToString();
                    }

                    dt.Rows.Add(dr.ItemArray);
                }
                ds.Tables.Add(dt);
            }
            else
            {
                return false;
            }
            QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSPADateSetSVCClient();
            try
            {
                QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey lvLoginKey = new QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey();
                lvLoginKey = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
                try
                {
                    // On success DoQuery reloads both grids, which replaces the edited detail
                    // table with a fresh copy of the server data.
                    lvResult = client.SaveBusCalender(ds, lvLoginKey);
                    if (lvResult)
                    {
                        //100020-数据保存成功！
                        MessageBoxHelper.MessageBoxOKText("保存成功!");
                        string vclandertype = this.comVcalender.ControlValueString;
                        DoQuery(vclandertype);
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // A failed call shows the error and returns false; the finally block below
                    // still disposes the client.
                    return false;
                }
            }
            finally
            {
                if (client != null) ((IDisposable)client).Dispose();
            }
            // True is returned whenever the service call does not throw, whatever SaveBusCalender
            // returned.
            return true;
        }
        #endregion
        private void comVcalender_ComboxSelectionChangeCommitted(object sender, EventArgs e)
        {
            // Records the combo value at the moment a selection is committed.
            vCalender_before = this.comVcalender.ControlValueString;
        }

        private bool comVcalender_ComboxSelectChange(object sender, EventArgs e)
        {
            // Nothing happens before the initial load finishes or when the value equals the last
            // one handled.
            if (vflag == false) return false;
            if (vCalender == this.comVcalender.ControlValueString) return false;
            bool retbl = false;
            // Message 20784 asks for confirmation; Yes reloads the grids for the new type through
            // ReQuery and returns true.
            if (MessageBoxHelper.MessageBoxYesNo("20784") == DialogResult.Yes)
            {
                //重新选择日历
                ReQuery(this.comVcalender.ControlValueString);
                retbl = true;
                vCalender = this.comVcalender.ControlValueString;
            }
            else
            {
                //不选择
                vCalender = this.comVcalender.ControlValueString;
            }
            return retbl;

        }
        #region 查询面板
        /// <summary>
        /// 查询日历类型对应的日历类型
        /// </summary>
        /// <param name="vClanderType"></param>
        private void ReQuery(string vClanderType)
        {
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey lvLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                lvLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] querycondition = new string[] { cusBE.ID.ToString(), vClanderType, lvLoginKey.CompanyId.ToString(), lvLoginKey.LanguageCode };
                try
                {
                    mainDS = new DataSet();
                    // Query 21272895 takes the same four conditions as DoQuery, but the combo is
                    // not reset from the result, so the VDAY8 to VDAY31 check below follows the
                    // user's selection.
                    mainDS = client.GetQueryResultsByQueryID(21272895, querycondition, lvLoginKey);
                    if (mainDS != null)
                    {
                        dgvSTSPBrowse.SetDataSource("DO_VMngCalender", mainDS.Tables[0]);
                        List<string> vdayColumns = new List<string>();
                        vdayColumns.Add("VDAY1"); vdayColumns.Add("VDAY2"); vdayColumns.Add("VDAY3"); vdayColumns.Add("VDAY4"); vdayColumns.Add("VDAY5"); vdayColumns.Add("VDAY6"); vdayColumns.Add("VDAY7");
                        if (this.comVcalender.ControlValueString == "20")
                        {
                            vdayColumns.Add("VDAY8"); vdayColumns.Add("VDAY9"); vdayColumns.Add("VDAY10"); vdayColumns.Add("VDAY11"); vdayColumns.Add("VDAY12"); vdayColumns.Add("VDAY13"); vdayColumns.Add("VDAY14"); vdayColumns.Add("VDAY15");
                            vdayColumns.Add("VDAY16"); vdayColumns.Add("VDAY17"); vdayColumns.Add("VDAY18"); vdayColumns.Add("VDAY19"); vdayColumns.Add("VDAY20"); vdayColumns.Add("VDAY21"); vdayColumns.Add("VDAY22"); vdayColumns.Add("VDAY23");
                            vdayColumns.Add("VDAY24"); vdayColumns.Add("VDAY25"); vdayColumns.Add("VDAY26"); vdayColumns.Add("VDAY27"); vdayColumns.Add("VDAY28"); vdayColumns.Add("VDAY29"); vdayColumns.Add("VDAY30"); vdayColumns.Add("VDAY31");
                        }
                        this.dgvSTSPBrowse.ChangeToCheckBoxCell(vdayColumns);
                        //datagridview1的副表初始化
                        DataTable dtl = new DataTable();
                        dtl = mainDS.Tables[0].Copy();
                        // Reading the first browse row needs a returned row; with none the catch
                        // shows the error.
                        string day = dgvSTSPBrowse.Rows[0].Cells["NDLR"].Value.ToString();
                        dgvupmain.SetDataSource("DO_VMngCalender", dtl);
                        dgvupmain.ChangeToCheckBoxCell(vdayColumns);
                        dgvupmain.FilterByString("NDLR = " + day);
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        #endregion
        #region 导入导出功能

        /// <summary>
        /// 导入功能
        /// </summary>
        private bool DoImpFromExcel()
        {
            bool ret = true;
            try
            {
                SOLRIFEN.UI.Excel.ExcelLoader vExcel = new SOLRIFEN.UI.Excel.ExcelLoader();
                // When OpenExcel returns false nothing is imported and the method returns true.
                if (ret && vExcel.OpenExcel())
                {
                    // Message 31491 shows the chosen file path; answering No skips the import and
                    // returns false.
                    if (MessageBoxHelper.MessageBoxYesNo("31491", vExcel.ExcelFilePath) == DialogResult.No)
                    {
                        ret = false;
                    }
                    //安装数据块要求找到的Excel表格
                    if (ret)
                    {
                        DataTable olddt = new DataTable();
                        SOLRIFEN.UI.Excel.ExcelOleDbHelper vOle = vExcel.LoadExcelAsOleDB();
                        try
                        {
                            if (ret)
                            {
                                // Only the first sheet is read; its copy is named Table1, and
                                // every row gets NMAINID set to cusBE.ID and VCALENDERTYPE set to
                                // the combo value.
                                olddt = vOle.GetSheetByIndex(0);
                                DataSet ds1 = new DataSet();

                                DataTable dt2 = olddt.Copy();
                                dt2.TableName = "Table1";
                                dt2.Columns.Add("NMAINID", typeof(decimal));
                                dt2.Columns.Add("VCALENDERTYPE", typeof(string));
                                foreach (DataRow row in dt2.Rows)
                                {
                                    row["NMAINID"] = cusBE.ID;
                                    row["VCALENDERTYPE"] = comVcalender.ControlValueString;
                                }
                                ds1.Tables.Add(dt2);


                                DataSet dserr = new DataSet();
                                decimal nref001 = 0;

                                // Only calendar type "10" is passed to the import procedure; for
                                // other types nothing is written, yet DoQuery below still reloads.
                                if (comVcalender.ControlValueString == "10")
                                {
                                    QUADEDOR.SVCCommon.SVCHelper.ImpExcelDataSet(ds1, out dserr, "p_spac20d1_import", ref nref001, "DO_SPAC020D1ERROR", true);
                                }

                                DoQuery(comVcalender.ControlValueString);
                            }
                        }
                        finally
                        {
                            // The OleDb helper is disposed even when reading or importing throws.
                            if (vOle != null) vOle.Dispose();
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any exception shows the error and makes the import return false.
                MessageBoxHelper.MessageBoxError(this, ex);
                ret = false;
            }
            return ret;
        }
        private void dgvSTSPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes come from header cells and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DataTable dtl = new DataTable();
            // While the detail grid's table has an NDLR column it is reused, so edits made while
            // other rows were entered stay in it; otherwise a new copy of mainDS's first table is
            // used.
            dtl = dgvupmain.SourceTable.Columns.Contains("NDLR") ? dgvupmain.SourceTable : mainDS.Tables[0].Copy();
            string day = dgvSTSPBrowse.Rows[e.RowIndex].Cells["NDLR"].Value.ToString();
            dtl.Select("NDLR = " + day);
            if (dgvupmain.SourceTable != dtl) dgvupmain.SetDataSource("DO_VMngCalender", dtl);
            // Entering a browse row with NDLR 12 leaves only detail rows whose NDLR equals 12
            // visible.
            dgvupmain.FilterByString("NDLR = " + day);
        }
        //导出功能
        private bool DoExportToExcel()
        {
            bool lvResult = true;
            // With an empty browse grid nothing is written and true is returned.
            if (this.dgvSTSPBrowse.Rows.Count > 0)
            {
                try
                {
                    SOLRIFEN.UI.Excel.ExcelLoader vExcel = new SOLRIFEN.UI.Excel.ExcelLoader();
                    if (vExcel.SaveExcel())
                    {
                        // Works on a copy of the browse table, so renaming and removing columns
                        // leaves the grid's data untouched.
                        using (DataTable excdt = this.dgvSTSPBrowse.SourceTable.Copy())
                        {
                            excdt.TableName = "订货日历";
                            // Seven text columns, Monday to Sunday, take the place of the
                            // check-box columns VDAY1 to VDAY7.
                            excdt.Columns.Add("周一", typeof(string));
                            excdt.Columns.Add("周二", typeof(string));
                            excdt.Columns.Add("周三", typeof(string));
                            excdt.Columns.Add("周四", typeof(string));
                            excdt.Columns.Add("周五", typeof(string));
                            excdt.Columns.Add("周六", typeof(string));
                            excdt.Columns.Add("周日", typeof(string));
                            for (int i = 0; i < excdt.Rows.Count; i++)
                            {
                                // Only a value that prints as "True" becomes "1"; VDAY1 True and
                                // VDAY3 False give Monday "1" and leave Wednesday empty.
                                if (excdt.Rows[i]["VDAY1"].ToString() == "True")
                                {
                                    excdt.Rows[i]["周一"] = "1";
                                }
                                if (excdt.Rows[i]["VDAY2"].ToString() == "True")
                                {
                                    excdt.Rows[i]["周二"] = "1";
                                }
                                if (excdt.Rows[i]["VDAY3"].ToString() == "True")
                                {
                                    excdt.Rows[i]["周三"] = "1";
                                }
                                if (excdt.Rows[i]["VDAY4"].ToString() == "True")
                                {
                                    excdt.Rows[i]["周四"] = "1";
                                }
                                if (excdt.Rows[i]["VDAY5"].ToString() == "True")
                                {
                                    excdt.Rows[i]["周五"] = "1";
                                }
                                if (excdt.Rows[i]["VDAY6"].ToString() == "True")
                                {
                                    excdt.Rows[i]["周六"] = "1";
                                }
                                if (excdt.Rows[i]["VDAY7"].ToString() == "True")
                                {
                                    excdt.Rows[i]["周日"] = "1";
                                }
                            }
                            excdt.Columns.Remove("VDAY1");
                            excdt.Columns.Remove("VDAY2");
                            excdt.Columns.Remove("VDAY3");
                            excdt.Columns.Remove("VDAY4");
                            excdt.Columns.Remove("VDAY5");
                            excdt.Columns.Remove("VDAY6");
                            excdt.Columns.Remove("VDAY7");

                            // The remaining non-weekday columns follow the browse grid: visible
                            // ones are renamed to their header text with every "/" removed, and
                            // hidden ones are dropped.
                            for (int i = 0; i < excdt.Columns.Count; i++)
                            {
                                DataColumn col = excdt.Columns[i];
                                if (col.ColumnName != "周一" && col.ColumnName != "周二" && col.ColumnName != "周三" && col.ColumnName != "周四" && col.ColumnName != "周五" && col.ColumnName != "周六" && col.ColumnName != "周日")
                                {
                                    if (dgvSTSPBrowse.Columns[col.ColumnName].Visible)
                                    {
                                        string columnname = dgvSTSPBrowse.Columns[col.ColumnName].HeaderText;

                                        col.ColumnName = columnname.Replace("/", "");
                                    }
                                    else
                                    {
                                        excdt.Columns.RemoveAt(i);
                                        // Decrementing i after RemoveAt keeps the loop from
                                        // skipping the column that moved into position i.
                                        i--;
                                    }
                                }
                            }

                            using (SOLRIFEN.UI.Excel.ExcelOleDbHelper vole = vExcel.LoadExcelAsOleDB())
                            {
                                vole.InsertDataTable(excdt);
                                System.Windows.Forms.MessageBox.Show("Excel导出成功！");
                            }
                            excdt.Clear();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Export errors are rethrown to the caller, whereas the import shows its
                    // errors itself.
                    throw ex;
                }
            }
            // The result is true in every case that does not throw.
            return lvResult;
        }
        #endregion
    }
}
