/*
 * Lets the user pick a folder, lists its .xls and .xlsx files in grid_main, reads the first sheet
 * of each file, checks its header row against one of two expected column lists and sends the sheet
 * to the SPA data service. The flag isfirstpage, set by toolbar indexes 91 and 92, picks both the
 * header list and the flag passed to the service, and switching it empties the grid. Each row's
 * 成功标识 and 备注 cells record the outcome, and Delete removes rows marked successful. A folder must
 * be chosen (index 93) before an import (index 94) has any rows to work on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SPADataSetSVCProxy;

namespace QUADEDOR.SPA07
{
    public partial class UI_SPA_CATA_3101 : FreeBaseForm
    {
        private LoginKey loginkeySet;
        /// <summary>
        /// Expected column names for parts mode. ImportExcel compares them by position, so the
        /// order of the Add calls in myint matters.
        /// </summary>
        private List<string> checkBOM = new List<string>() ;//检查导入字段
        private List<string> checkASSEM = new List<string>(); 
        private List<FileInfo> files = new List<FileInfo>();
        /// <summary>
        /// True selects checkBOM and template "0"; false selects checkASSEM and template "1".
        /// </summary>
        private bool isfirstpage = true; //是否为零件参照关系
        private string foderpath="";
        public UI_SPA_CATA_3101()
        {
            // InitializeComponent must run first because myint uses fbd_main and grid_main.
            InitializeComponent();
            myint();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void myint()
        {
            loginkeySet = GetLoginKey<LoginKey>();
            checkBOM.Add("车型码");
            checkBOM.Add("车型名称");
            checkBOM.Add("备件图号");
            checkBOM.Add("备件名称");
            checkBOM.Add("是否易损件");
            checkBOM.Add("备注");
            checkASSEM.Add("总成代码");
            checkASSEM.Add("总成名称");
            checkASSEM.Add("备件图号");
            checkASSEM.Add("备件名称");
            checkASSEM.Add("供应商代码");
            checkASSEM.Add("供应商简称");
            checkASSEM.Add("数量");
            checkASSEM.Add("易损件标识");
            checkASSEM.Add("备注");
            fbd_main.SelectedPath = "";
            // Overrides the AllowSort = true set in the designer.
            grid_main.AllowSort = false;
        }
        #region TOOLBUTTON
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Delete, ToolButton.Help };
            SelfDefineButtons = new string[][]
            {
                new string[]{"EXPORTTYPE","TYPE_1","TYPE_2"},
                new string[]{"PATH"},
                new string[]{"IMPExcel"},
                new string[]{"EXPEXCEL"}
            };
        }
        /// <summary>
        /// 工具栏事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            ToolButton tb = (ToolButton)itemIndex;

            switch (tb)
            {
                case ToolButton.Delete:
                    DeleteSucess();
                    break;
                default:
                    break;
            }
            
            // Self-defined buttons arrive as fixed indexes: 91 and 92 switch mode, 93 picks the
            // folder, 94 imports and 95 downloads the template.
            if (itemIndex == 91)//零件参照关系
            {
                ChangeType(true);
            }
            if (itemIndex == 92)//总成参照关系
            {
                ChangeType(false);
            }
            if (itemIndex == 93)//选择路径
            {
                GetPath();
            }
            if (itemIndex == 94)//读取回填
            {
                ImportExcel();
            }
            if (itemIndex == 95)
            {
                GetExcel();
            }
            return ret;
        }
        #endregion

        /// <summary>
        /// 读取excel获取返回表
        /// </summary>
        private void ImportExcel()
        {
            WaitingHelper.Show();            
            foreach (DataGridViewRow dr in grid_main.Rows)
            {
                ExcelLoader loader = new ExcelLoader();
                DataTable tb = new DataTable();
                dr.Selected = true;//选中dr
                bool ischecked = true;
                // A file that fails to open leaves its row unchanged, with no remark.
                if (loader.OpenExcel(dr.Cells["路径"].Value.ToString()))
                {
                    using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())//也只有一个sheet页
                    {

                        List<string> sheetnamelist = helper.GetSheetNameList();
                        // Only the first sheet is read; any other sheets are ignored.
                        tb = helper.GetSheetByName(sheetnamelist[0]);
                    }
                    if (tb.Rows.Count == 0)
                    {
                        // An empty sheet is skipped with no remark, and its 成功标识 keeps its earlier
                        // value.
                        continue;
                    }
                    if (isfirstpage)
                    {
                        // The check runs over the sheet's columns, so an extra column fails it,
                        // but a sheet with fewer columns passes if they match the list's start.
                        // For example, a sheet with only 车型码 and 车型名称 passes the parts check.
                        for (int i = 0; i < tb.Columns.Count; i++)
                        {
                            if (i >= checkBOM.Count || tb.Columns[i].ColumnName != checkBOM[i])
                            {
                                ischecked = false;
                                break;
                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < tb.Columns.Count; i++)
                        {
                            if (i >= checkASSEM.Count || tb.Columns[i].ColumnName != checkASSEM[i])
                            {
                                ischecked = false;
                                break;
                            }
                        }

                    }
                    if (!ischecked)
                    {
                        dr.Cells["备注"].Value = "导入文件格式错误.导入失败!";
                        continue;
                    }
                    else
                    {
                        string mes = "";
                        if (!SaveData(tb, isfirstpage,out mes))
                        {
                            dr.Cells["备注"].Value = "导入失败!:" + mes;
                            dr.Cells["成功标识"].Value = 0;
                            // A failed save ends the whole loop, so rows after this one are not
                            // attempted in this run.
                            break;
                        }
                        else
                        {
                            // The value 1 is what DeleteSucess looks for when it removes imported
                            // rows.
                            dr.Cells["成功标识"].Value = 1;
                            dr.Cells["备注"].Value = "导入成功!";
                        }
                    }
                }
            }
            WaitingHelper.Close();
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool SaveData(DataTable sheetTable,bool isfirstpage,out string mes)
        {
            bool ret =false;
            string mess = "";
            using (SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    ret = client.Spaw030ExcelVdr(sheetTable, isfirstpage, loginkeySet, out mess);
                    
                }
                catch (Exception ex)
                {
                    // Keeps any message the service already set and appends the exception text to
                    // it.
                    mess = mess + "" + ex.Message;
                    ret = false;
                }
            }
            mes = mess;
            return ret;
        }
        /// <summary>
        /// 删除成功的行
        /// </summary>
        private void DeleteSucess()
        {
            if (grid_main.Rows.Count >0)
            {
                // Walks backwards so that deleting a row does not shift the rows still to be
                // visited.
                for (int i = grid_main.Rows.Count - 1; i >= 0; i--)
                {
                    DataGridViewRow dr = grid_main.Rows[i];
                    if(dr.Cells["成功标识"].Value.ToString() == "1")
                    {
                        grid_main.DeleteDataRow(dr.Index);
                    }
                }
            }
        }
        /// <summary>
        /// 获取上传模板
        /// </summary>
        private void GetExcel()
        {
            if(isfirstpage)
            { 
                // The second argument picks the template: "0" for parts mode, "1" for assembly
                // mode.
                DownloadExcelImportTemplate(TransCode, "0");
            }
            else
            {
                DownloadExcelImportTemplate(TransCode, "1");
            }
        }
        /// <summary>
        /// 获取路径
        /// </summary>
        private void GetPath()
        {
            if (fbd_main.ShowDialog() != DialogResult.OK)
                return;
            // An empty selection clears foderpath but leaves the grid as it was.
            if(fbd_main.SelectedPath !="")
            {
                foderpath = fbd_main.SelectedPath;
                PathToGrid();
            }
            else
            {
                foderpath = "";
            }
        }
        /// <summary>
        /// 表格呈现路径
        /// </summary>
        private void PathToGrid()
        {
            if(grid_main.Rows.Count !=0)
                grid_main.Rows.Clear();
            // files is replaced on every call, so it only holds the folder last listed.
            files = GetPath(foderpath);
            if (files.Count == 0)
                return;
            // Rows are added in one call and then filled by index. Cells 0 to 3 follow the
            // designer's column order, and numbering starts at 1, so the third file gets "3".
            grid_main.Rows.Add(files.Count);
            for(int i=0;i<files.Count;i++)
            {
                grid_main.Rows[i].Cells[0].Value = "0";//成功标识
                grid_main.Rows[i].Cells[1].Value = (i + 1).ToString();//文件顺序
                grid_main.Rows[i].Cells[2].Value = files[i].Name;//文件名称
                grid_main.Rows[i].Cells[3].Value = files[i].Directory + "\\" + files[i].Name;//获取路径
            }
        }
        /// <summary>
        /// 获取路径下excel文件
        /// </summary>
        /// <param name="strDir"></param>
        /// <returns></returns>
        private List<FileInfo> GetPath(string strDir)
        {
            List<FileInfo> auditfiles = new List<FileInfo>();        
            DirectoryInfo dir = new DirectoryInfo(strDir);
            FileInfo[] dires = null;
            // On Windows a "*.xls" pattern also matches .xlsx files, so the exact-extension filter
            // keeps each .xlsx from being listed twice. The result holds .xls files before .xlsx
            // files, from the top folder only.
            dires = Array.FindAll(dir.GetFiles("*.xls"), f => f.Extension.Equals(".xls", StringComparison.OrdinalIgnoreCase));
            auditfiles.AddRange(dires);
            dires = dir.GetFiles("*.xlsx");
            auditfiles.AddRange(dires);
            return auditfiles;
        }
        /// <summary>
        /// 改变类型
        /// </summary>
        /// <param name="isfirst"></param>
        private void ChangeType(bool isfirst)
        {
            isfirstpage = isfirst;
            // Clearing the grid stops rows listed under one mode from being imported with the
            // other mode's header list and service flag.
            grid_main.Rows.Clear();
        }
    }
}
