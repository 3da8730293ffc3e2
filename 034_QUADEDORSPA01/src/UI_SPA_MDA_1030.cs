/*
 * Maintains warehouse location records through a browse grid with retrieve pickers above it and an
 * edit panel below it, and calls the SpaMda service to query, save, delete and import them. The
 * constructor runs MyInit, which loads the login key, registers tip ids and reads the user's
 * organization rights before it binds the warehouse pickers, because the chosen tip and its
 * parameters depend on that right. Toolbar clicks reach ToolStripItemClick, which dispatches
 * framework buttons by enum value and the self-defined buttons by indexes 91 to 96. Picker
 * handlers keep the warehouse code and name pickers in step and rebind the area pickers whenever
 * the warehouse changes, so the area list follows the chosen warehouse.
 */
#region NameSpaces

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.SPA01.Helper;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

#endregion

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 库位档案维护窗体
    /// </summary>
    public partial class UI_SPA_MDA_1030 : STMM
    {
        #region GlobalVars

        /// <summary>
        /// Resolves tip names to numeric tip ids; ManageIds fills it, and MyInit and
        /// qsNAreaS_UserAfterDoubleClick read from it.
        /// </summary>
        private UtilHelper util;
        /// <summary>
        /// Login context whose LanguageCode and CompanyId feed every tip query; it is also passed
        /// to each service call.
        /// </summary>
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey;
        private PersonsRelatingOrganizationDC userAuth;
        /// <summary>
        /// Organization id of a dealer user, set only by GetUserAuth; while it stays 0 the
        /// warehouse pickers use the unrestricted tip.
        /// </summary>
        private decimal nDlr_Auth = 0;

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_MDA_1030()
        {
            // Must run first, since MyInit attaches handlers and bindings to the controls this
            // call creates.
            InitializeComponent();
            MyInit();
        }

        void MyInit()
        {
            // Read before anything else because the picker parameters below and all service calls
            // use it.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            this.SelectedStyle = STMM.STStyle.STDP;
            // ManageIds and GetUserAuth run here, before the tip choice, because util.TipId and
            // nDlr_Auth are read a few lines below.
            ManageIds();
            GetUserAuth();
            
            this.Load += new System.EventHandler(this.Page_Load);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.chkstop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkstop_CheckedChanged);
            this.qsR_Vwh.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsWhCode_UserAfterDoubleClick);
            this.qsR_Vwhname.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsWhName_UserAfterDoubleClick);
            this.qsR_Narea.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNAREA_UserBeforeDoubleClick);
            this.qsM_Vwharea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNAreaS_UserAfterDoubleClick);
            this.qsM_Vwh.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsM_Vwh_AfterSelectedData);
            /**
             * 初始化QuickSelect时，需要根据权限来查询不同的仓库
             **/
            string[] parameters = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            // Example: a dealer user whose organization id is 42 gets TIP_SPA_MDA_1048_AUTH with
            // the parameters language, company and "42"; every other user gets TIP_SPA_MDA_1048
            // with language and company only.
            string tipid = "TIP_SPA_MDA_1048";
            if (nDlr_Auth != 0)
            {
                tipid = "TIP_SPA_MDA_1048_AUTH";
                parameters = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nDlr_Auth.ToString() };
            }

            // All three warehouse pickers share the same tip and parameters; the name picker takes
            // the last two column names in swapped order, so it shows names where the code pickers
            // show codes.
            qsR_Vwh.BindingSource(util.TipId(tipid).ToString(), parameters, "id", "vwhName", "vwh");
            qsR_Vwhname.BindingSource(util.TipId(tipid).ToString(), parameters, "id", "vwh", "vwhName");
            qsM_Vwh.BindingSource(util.TipId(tipid).ToString(), parameters, "id", "vwhName", "vwh");
            /**
             * 以上
             **/
            
            this.cobM_Vloctype.BindingSource  < QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC > (GlobalClassTDS.GetDictionnaryBycode("SPALOCTYPE"), "VItemName", "VItemCode", true);

            
            // Matches the hidden textBoxControl3, which is bound to the ID column.
            this.PrimaryKey = "ID";
            // Adds the VChoose check column that DoLocPrintMore filters on.
            this.dgvSTSPBrowse.AddSelectField2("VChoose");
          
        }
        /// <summary>
        /// The retrieve button does the same as the Refresh toolbar button.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, System.EventArgs e)
        {
            return DoQuery();
        }

        private void qsM_Vwh_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (qsM_Vwh.IsChanged)
            {
                // Rebinds the area picker to the newly picked warehouse and clears it, so an area
                // from the old warehouse cannot stay selected.
                this.qsM_Vwharea.BindingSource("26441", new string[] { loginKey.LanguageCode, this.qsM_Vwh.ControlValueString, loginKey.CompanyId.ToString() }, "id", "vAreaName", "varea");
                this.qsM_Vwharea.Clear();
            }
        }
        #region 按钮事件

        protected override void GetButtons()
        {
            // Framework buttons shown on the toolbar; ToolStripItemClick dispatches on these enum
            // values.
            this.CommonButtons = new ToolButton[] {
            ToolButton.CopyRecord,
            ToolButton.Save, 
            ToolButton.Refresh, 
            ToolButton.Delete /* , 
            ToolButton.buttonSelect: no such framework button */,
            ToolButton.CheckAll,
            ToolButton.Print /* ,
            ToolButton.buttonPrintMore: no such framework button */,
            ToolButton.CopyRecord,
            ToolButton.Close,
            ToolButton.Check
            };

            // The six entries follow the same order as cases 91 to 96 in ToolStripItemClick, whose
            // comments carry the same labels.
            string[][] newSelfInfo = new string[6][];

            //规划标签打印
            newSelfInfo[0] = new string[] {
             "LocPrint"
            };

            //规划标签批量打印
            newSelfInfo[1] = new string[] {
             "LocPrintMore"
            };

            //Excel模板
            newSelfInfo[2] = new string[] {
                "ExcelModel"
            };

            //从Excel导入
            newSelfInfo[3] = new string[] {
                "ImportFromExcel"
            };

            //批量生成
            newSelfInfo[4] = new string[] { 
                "LocMaker" 
            };

         
            //批量停用/启用
            newSelfInfo[5] = new string[] {
                "BatchStop" 
            };

            this.SelfDefineButtons = newSelfInfo;
        }

        /// <summary>
        /// 工具条按钮的Click事件
        /// </summary> 
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Framework buttons are matched by enum value first; any other index falls through to
            // the numeric cases for the self-defined buttons.
            switch ((ToolButton)itemIndex)
            {
                //复制                
                case ToolButton.CopyRecord:
                    return DoCopy();
                  
                //保存                
                case ToolButton.Save:
                    return DoSave();

                //查询                
                case ToolButton.Refresh:
                    return DoQuery();
                
                //删除                
                case ToolButton.Delete:
                    return DoDelete();

                //激活选择项     
                case ToolButton.CheckAll:                    
                    // Ticks or unticks the selection column on every grid row.
                    this.dgvSTSPBrowse.SelectAllRow(true);
                    return true;
                //取消选择项     
                case ToolButton.UncheckAll:
                    this.dgvSTSPBrowse.SelectAllRow(false);
                    return true;
                default:
                    // An index with no case here, or case 96 on another tab, ends at the final
                    // return true.
                    switch ((int)itemIndex)
                    {
                        //规划标签打印
                        case 91:
                            return DoLocPrint();
                        //规划标签批量打印
                        case 92:
                            return DoLocPrintMore();
                        //Excel模板
                        case 93:
                            return DoExcelModel();
                        //从Excel导入
                        case 94:
                            return DoImportFromExcel();
                        //批量生成
                        case 95:
                            return DoLocMaker();
                       
                        //批量停用/批量启用
                        case 96:
                            // Batch stop applies only on the first tab of tabSTSP.
                            if (this.tabSTSP.SelectedIndex == 0)   //库位档案
                            {
                                // A record that is being added or edited must be saved first;
                                // batch stop is then refused with warning 12051 and returns false.
                                if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)  //增加 修改
                                {
                                    string[] aStrings = new string[1];
                                    aStrings[0] = "数据发生变化，请保存！";
                                    MessageBoxHelper.MessageBoxWarning("12051", aStrings);
                                    return false;
                                }
                               
                                return BatchStop();                              
                            }
                            break;                       
                    }

                    break;
            }
            // Reached by the handled cases that have no result of their own and by every unmatched
            // index.
            return true;
        }


        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            // Stays false unless SavLocation returns without throwing.
            bool flag = false;

            BindingList<WhLocation> aWhLocs = new BindingList<WhLocation>();
            WhLocation aWhLoc = new WhLocation();
            // Takes the record from the edit panel, then copies into it the display texts of the
            // area and warehouse pickers and of the location type combo.
            aWhLoc = GetSingleDC<WhLocation>();
            //库位录入 库区 库位类型 仓库先根据库区的值取得对应的显示值
            aWhLoc.VAreaNAME = this.qsM_Vwharea.DisplayValue;
            aWhLoc.Vwhname = this.qsM_Vwh.DisplayValue;
            aWhLoc.VLoctypeName = this.cobM_Vloctype.DisplayValue;
            
            //removing front or ending space
            aWhLoc.VLoc = aWhLoc.VLoc.Trim();
            if (aWhLoc.VAbc != null)
            {
                aWhLoc.VAbc = aWhLoc.VAbc.Trim();
            }
           

            aWhLocs.Add(aWhLoc);
            // The list is passed by ref, so after a successful call it holds the records that the
            // service returned.
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    client.SavLocation(ref aWhLocs, loginKey);
                    flag = true;
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    flag = false;

                }
            }
            // On success each returned record is written back to the grid, and the location code
            // becomes read-only again after DoCopy unlocked it.
            if (flag)
            {
                foreach (var wl in aWhLocs)
                {
                    SetValueToGrid<WhLocation>(wl);
                }
                this.txtM_Vloc.EditMode = ControlEditMode.NoEdit;
            }

            return flag;
        }
        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            bool flag = false;

            // The query uses the code values of both warehouse pickers and of the area picker.
            string vwh = this.qsR_Vwh.CodeValue;
            string vwhname = this.qsR_Vwhname.CodeValue;
            BindingList<WhLocation> whLocations = new BindingList<WhLocation>();

            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    whLocations = client.GetLocation(vwh, vwhname, this.qsR_Narea.CodeValue, loginKey);
                    flag = true;
                }
                catch (System.Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            // Also runs after a failed call, so on failure the grid is bound to the empty list
            // created above and shows no rows.
            this.dgvSTSPBrowse.SetDataSource<WhLocation>("DO_WhLoc", whLocations);
            return flag;
        }
        /// <summary>
        /// 删除
        /// </summary>
        private bool DoDelete()
        {
            bool flag = false;
            // Nothing is deleted when the grid has no current row.
            if (this.dgvSTSPBrowse.CurrentRow == null) return false; 
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // The record is taken from ToBeDeletedRowIndex, not from CurrentRow; the
                    // result of DeleteWhLocation becomes the return value.
                    WhLocation wl = GetSingleDCFromGrid<WhLocation>(this.dgvSTSPBrowse, this.ToBeDeletedRowIndex);
                    flag = client.DeleteWhLocation(wl, loginKey);

                }
                catch (System.Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the client before the using block disposes it.
                    client.Close();
                }
            }
            return flag;
        }

        private bool DoCopy()
        {
            // Unlocks the location code so a copied record can get a new code; DoSave locks it
            // again after a successful save.
            this.txtM_Vloc.EditMode = ControlEditMode.AnyEdit;
            
            return true;

        }

        private bool DoLocPrint()
        {
             // Prints the grid's current row only; an empty grid returns false.
             if (this.dgvSTSPBrowse.Rows.Count <= 0) return false;
       
            WhLocation location = new WhLocation();
            location = GetSingleDCFromGrid<WhLocation>(this.dgvSTSPBrowse, this.dgvSTSPBrowse.CurrentRow.Index);

            if (location == null) return false;
            try
            {
                PrintReport PrintYEP = new PrintReport();
                PrintYEP.PrintLoc(location);

            }
            catch (System.Exception exp)
            {
                MessageBoxHelper.MessageBoxError(this, exp);
                return false;
            }

            return true;
        }

        private bool DoLocPrintMore()
        {
            if (this.dgvSTSPBrowse.Rows.Count <= 0) return false;
             
            BindingList< WhLocation> locations = new BindingList<WhLocation> ();
            // Reads every grid row and keeps those whose VChoose box is ticked; with no ticked row
            // nothing is printed and true is still returned.
            locations = GetAllRowsFromGrid2<WhLocation>(this.dgvSTSPBrowse);

            BindingList<WhLocation> aWhbrows = new BindingList<WhLocation>();

            foreach (WhLocation wl in locations)
            {
                if (wl.VChoose)
                {
                    aWhbrows.Add(wl);
                }
            }
            
            try
            {
                // Each location gets its own PrintReport; an exception stops the loop, leaves the
                // earlier labels printed and returns false.
                foreach (WhLocation location in aWhbrows)
                {
                    PrintReport PrintLoc = new PrintReport();
                    PrintLoc.PrintLoc(location);

                }

            }
            catch (System.Exception exp)
            {
                MessageBoxHelper.MessageBoxError(this, exp);
                return false;
            }
            return true;
        }
      

        private bool DoExcelModel()
        {
            // Hands the template download over to the base form.
            return this.DownloadExcelImportTemplate();
            
        }

        private bool DoImportFromExcel()
        {
            ExcelLoader exloader = new ExcelLoader();
            DataTable dt = new DataTable();
            // When the file dialog is cancelled nothing happens and true is returned.
            if (exloader.OpenExcel())
            {
                WaitingHelper.ShowByRule ("44");//提示用户：正在导入，请稍候...
                // Only the first sheet of the workbook is read.
                using (ExcelOleDbHelper oh = exloader.LoadExcelAsOleDB())
                {
                    List<string> sheetNames = oh.GetSheetNameList();
                    dt = oh.GetSheetByName(sheetNames[0]);
                }
                BindingList<WhLocation> vWhLocations = new BindingList<WhLocation>();

                BindingList<DataDictionaryItemDC> dataDictionaries = GlobalClassTDS.GetDictionnaryBycode("SPALOCTYPE");
                List<string> dataStrings = new List<string>();
                foreach(DataDictionaryItemDC data in dataDictionaries)
                {
                    String tmpstr = data.VItemCode;
                    if (!dataStrings.Contains(tmpstr))
                    {
                        dataStrings.Add(tmpstr);
                    }
                }
                
               

                // Columns are read by position: 0 is the warehouse, 1 the area and 2 the location.
                foreach (DataRow dr in dt.Rows)//检查库位表格数据源
                {
                    // Rows whose first cell is DBNull are skipped silently; a first cell holding
                    // only blanks is not null and fails the check below.
                    if (dr.IsNull(0)) continue; //如果第一列是空，不做处理
                    
                    WhLocation vWhLocation = new WhLocation();
                    //检查是否为空
                    String svWh = Convert.ToString(dr[0]);
                    // Any blank required cell aborts the whole import before anything is sent: for
                    // a row "WH1", "", "L01" the wait box closes and error 20271 names the area
                    // column, and the valid rows read before it are not saved either.
                    if (svWh == null || "".Equals(svWh.Trim()))
                    {
                        WaitingHelper.Close();
                        String column = LabelText.GetDisplayTextFromRes("UI_SPA_MDA_1030", "Vwh");
                        MessageBoxHelper.MessageBoxError("20271", new string[] { column });
                        return false;
                    }
                    String svArea = Convert.ToString(dr[1]);
                    if (svArea == null || "".Equals(svArea.Trim()))
                    {
                        WaitingHelper.Close();
                        String column = LabelText.GetDisplayTextFromRes("UI_SPA_MDA_1030", "VArea");
                        MessageBoxHelper.MessageBoxError("20271", new string[] { column });
                        return false;
                    }

                    String svLoc = Convert.ToString(dr[2]);
                    if (svLoc == null || "".Equals(svLoc.Trim()))
                    {
                        WaitingHelper.Close();
                        String column = LabelText.GetDisplayTextFromRes("UI_SPA_MDA_1030", "VLoc");
                        MessageBoxHelper.MessageBoxError("20271", new string[] { column });
                        return false;
                    }

                    // The cell values are stored untrimmed, as read from the sheet.
                    vWhLocation.Vwh = svWh;
                    vWhLocation.VArea = svArea;
                    vWhLocation.VLoc = svLoc;
                    vWhLocations.Add(vWhLocation);

                }
                // Only a sheet with at least one usable row reaches the service, and all rows go
                // in a single DoSaveLocImport call.
                if (vWhLocations.Count > 0)//Excel-Data
                {
                    using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
                    {
                        try
                        {
                            client.DoSaveLocImport(vWhLocations,loginKey);
                        }
                        catch (Exception exp)
                        {
                            // A service failure closes the wait box before the error is shown and
                            // the import returns false.
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this,exp);
                            return false;
                        }
                    }
                    WaitingHelper.Close();
                    // After success message 103042 the grid is reloaded with the current retrieve
                    // values.
                    MessageBoxHelper.MessageBoxOK("103042");
                    this.DoQuery();//导入成功，刷新Grid
                }
                //导入结束
                WaitingHelper.Close();
               
            }
            return true;
        }

       

        private bool DoLocMaker()
        {
            // Opens the batch creation form as a popup.
            UI_SPA_MDA_1030_1 lo = new UI_SPA_MDA_1030_1();
            this.PopUpForm(lo);
            return true;
        }
        #endregion

        #region 页面事件

        void Page_Load(object sender, EventArgs e)
        {
            // Binds an empty list so the grid has its columns before the first query.
            this.dgvSTSPBrowse.SetDataSource<WhLocation>("DO_WhLoc", new BindingList<WhLocation>());
            //根据config中的 SPALOCATIONALLOWDEL配置项来控制删除按钮的显隐
            string isCanDel= GlobalClass.GetParameter("SPALOCATIONALLOWDEL");
            // A missing parameter counts as "0"; only exactly "1" shows the Delete button, and any
            // other value, such as "yes", hides it.
            if (string.IsNullOrEmpty(isCanDel)) isCanDel = "0";
             
            if (isCanDel.Equals("1"))
            {
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
            }
        }

        /// <summary>
        /// Copies the name picker's id, code and display value into the code picker and clears the
        /// area, since the area list depends on the warehouse.
        /// </summary>
        private bool qsWhName_UserAfterDoubleClick()
        {
            if (this.qsR_Vwhname.IsChanged)
            {
                this.qsR_Vwh.ControlValue=new string[]{this.qsR_Vwhname.ControlValueDecimal.ToString(), this.qsR_Vwhname.CodeValue, this.qsR_Vwhname.DisplayValue};
                this.qsR_Narea.Clear();
            }
            return true;

        }
        /// <summary>
        /// Mirror of the handler above, copying from the code picker to the name picker.
        /// </summary>
        private bool qsWhCode_UserAfterDoubleClick()
        {
            if (this.qsR_Vwh.IsChanged)
            {
                this.qsR_Narea.Clear();
                this.qsR_Vwhname.ControlValue = new string[] { this.qsR_Vwh.ControlValueDecimal.ToString(), this.qsR_Vwh.CodeValue, this.qsR_Vwh.DisplayValue };
            
            }
            return true;
        }
        /// <summary>
        /// 库区字段查询前的自定义事件
        /// 作用：根据所选仓库绑定库区的查询数据源
        /// </summary>
        /// <returns></returns>
        private bool qsNAREA_UserBeforeDoubleClick()
        {
            // Example: with the code picker empty (0) and the name picker holding id 15 the result
            // is 15; with both empty it stays 0, and 0 is still passed to the area tip.
            decimal nWHID = 0;

            if (this.qsR_Vwh.ControlValueDecimal > 0)
            {
                nWHID = this.qsR_Vwh.ControlValueDecimal;
            }
            else if(this.qsR_Vwhname.ControlValueDecimal > 0)
            {
                nWHID = this.qsR_Vwhname.ControlValueDecimal;
            }
           
            // Area tip 26441 takes language, warehouse id and company, in that order.
            this.qsR_Narea.BindingSource("26441", new string[] { loginKey.LanguageCode, nWHID.ToString(), loginKey.CompanyId.ToString() },"id","vAreaName","varea");
            return true;

        }
        private bool qsNAreaS_UserAfterDoubleClick()
        {
            // With a warehouse chosen in the edit panel, the area list is limited to that
            // warehouse.
            if (this.qsM_Vwh.ControlValueDecimal > 0)
            {
                this.qsM_Vwharea.BindingSource("26441", new string[] { loginKey.LanguageCode, this.qsM_Vwh.ControlValueString, loginKey.CompanyId.ToString() }, "id", "vAreaName", "varea");
            }
            else
            {
                // Without a warehouse, a tip form lists areas together with their warehouses, and
                // picking one sets both pickers.
                TipPara tipPara = new TipPara();
                tipPara.TipId = util.TipId("TIP_SPA_MDA_1059");
                tipPara.ReturnCol = new string[] { "Id", "Varea", "Vareaname", "Nwh", "Vwh", "Vwhname" };
                tipPara.Conditions = new string[] { loginKey.LanguageCode,loginKey.CompanyId.ToString () };
                OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
       
                    // Return columns are Id, Varea, Vareaname, Nwh and so on; indexes 0, 2 and 1
                    // give id, name and code, the order of the picker's NArea|VAreaNAME|VArea
                    // binding, and index 3 is the warehouse id.
                    this.qsM_Vwharea.ControlValue = new string[] { tipPara.ReturnValue[0], 
                        tipPara.ReturnValue[2], tipPara.ReturnValue[1] };
                    
                    this.qsM_Vwh.ControlValue = tipPara.ReturnValue [3];
              
                }
            }
            return true;
        }

        private void chkstop_CheckedChanged(string controlName)
        {
            // dtstop cannot be edited, so this checkbox is how the panel sets it: ticked gives the
            // system date, unticked gives GlobalClass.GetStopDateInit.
            if (chkstop.Checked)
            {
              
                this.dtstop.ControlValue = GlobalClass.GetSysDate();
               

            }
            else
            {
                this.dtstop.ControlValue = GlobalClass.GetStopDateInit();
             

            }
        }

        private bool BatchStop()
        {
            
            BindingList<WhLocation>  whLocations = new BindingList<WhLocation>();
            // Every grid row goes to the batch form, ticked or not.
            whLocations = this.dgvSTSPBrowse.GetAllRows2<WhLocation>();

            // Each array holds id, display value and code value, in that order, which differs from
            // the id, code, display order used by the picker handlers.
            string[] vWh = new string[] { this.qsR_Vwh.ControlValueDecimal.ToString(),
               this.qsR_Vwh.DisplayValue, this.qsR_Vwh.CodeValue };
            string[] vWhname = new string[] { this.qsR_Vwhname.ControlValueDecimal.ToString(),
               this.qsR_Vwhname.DisplayValue, this.qsR_Vwhname.CodeValue };
            string[] vArea = new string[] { this.qsR_Narea.ControlValueDecimal.ToString(),
               this.qsR_Narea.DisplayValue, this.qsR_Narea.CodeValue };

            UI_SPA_MDA_1030_2 bs = new UI_SPA_MDA_1030_2(whLocations, vWh, vWhname, vArea);
            PopUpForm(bs);
            return true;
        }

        #endregion

        /// <summary>
        /// 获取当前登入帐户的权限
        /// </summary>
        private void GetUserAuth()
        {
            // Each organization type reads the user's relation under its own code; only the dealer
            // branch sets nDlr_Auth, and only when a relation is found, so all other users keep 0.
            if (RunTimeInformation.BusinessOrganization ==  BusinessOrganization.ZENVEVIK)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                if (userAuth != null)
                {
                    nDlr_Auth = userAuth.NOrgID;
                }
            }
            else if (RunTimeInformation.BusinessOrganization ==  BusinessOrganization.Logistics)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A20");
            }
        }

        /// <summary>
        /// 管理TipId
        /// </summary>
        private void ManageIds()
        {
            this.util = new UtilHelper();
            IDictionary<string, int> ls_ids = new Dictionary <string, int>();
            // Names map to the numeric ids that util.TipId returns later; MyInit and
            // qsNAreaS_UserAfterDoubleClick look them up by name.
            ls_ids.Add("TIP_SPA_MDA_1048", 20696);//仓库库区库位 仓库 和 根据登入用户权限引入后
            ls_ids.Add("TIP_SPA_MDA_1048_AUTH", 100964);
            ls_ids.Add("TIP_SPA_MDA_1059", 26683);
            util.SetTipIds(ls_ids);

        }

    }
}
