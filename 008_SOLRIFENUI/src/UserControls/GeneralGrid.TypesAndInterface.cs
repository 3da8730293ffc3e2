/*
 * Adds to the GeneralGrid user control its public delegate and enum types, a scroll-area repaint
 * helper, toolbar button handling, and a long set of members that forward to the inner grid.
 * Toolbar clicks go through ToolStripButtonClick, which first offers the index to cl, then runs a
 * built-in action, then calls cm. Toolbar enable and visibility changes go to the toolStrip
 * object, mostly by button name. Most other members, from data binding to cell styles and column
 * setup, pass straight to the inner grid, so state such as AllowRightKeyFilter and
 * DynamicColumnTable lives there rather than in this class.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid.Expression.I;

#endregion

namespace SOLRIFEN.UI.UserControls
{
    public partial class GeneralGrid : UserControl, IGeneralGrid, ISupportInitialize
    {
        public delegate bool ToolAreaButtonClickHandler(int toolIndex);
        public delegate void AfterToolAreaButtonClickHandler(int toolIndex);
        public delegate void BottomTotalRowClickHandler(DataGridViewRow row);
        public delegate void AllSelectCheckedChangedHandler(bool isChecked);
        public delegate bool GeneralGridRowEnterEventHanlder(
            object sender, DataGridViewCellEventArgs e);
        public delegate bool PressEnterKeyHandler();
        public enum eGridType { FreeType, CommonType }
        public enum eToolBarStyle { MustDisplay, MustNotDisplay, AccordingSet }
        public enum eOrderColumnStyle { Asc, Desc }
        public enum eGridSupportStyle
        {
            /// <summary>
            /// 支持分组数据
            /// </summary>
            SupportGroupData,
            NotSupportGroupData
        }
        public enum eSumRowStyle
        {
            /// <summary>
            /// 在GridControl可视区域内末端显示合计行
            /// </summary>
            AlwaysAtScreenBottom,
            /// <summary>
            /// 在GridControl数据行末端显示合计行
            /// </summary>
            AlwaysAtDataTail
        }

        public enum eBottomSumRowDisplayStyle
        {
            /// <summary>
            /// 普通的显示方式
            /// </summary>
            CommonType,
            /// <summary>
            /// 允许自由定制需要显示的汇总行
            /// </summary>
            FreeType
        }

        /// <summary>
        /// The standard Win32 WM_MOUSEACTIVATE message number, posted by ActiveMouse.
        /// </summary>
        private const int WM_MOUSEACTIVATE = 0x21;
        
        /// <summary>
        /// Only acts when both scroll bars are visible. It sums the displayed heights of visible
        /// rows from the first scrolled row, counting up to DisplayedRowCount(true) of them. If
        /// that sum leaves a gap above the bottom of the grid, it posts WM_MOUSEACTIVATE to the
        /// grid and paints the gap with the grid's background colour.
        /// </summary>
        private void ActiveMouse()
        {
            if (vScrollBar1.Visible && hScrollBar1.Visible)
            {
                int maxDisplayedRow = grid.DisplayedRowCount(true);
                int totalHeight = 0;
                int count = 0;
                // A negative FirstDisplayedScrollingRowIndex fails i >= 0, so the loop is skipped
                // and totalHeight stays 0. Hidden rows add no height and do not count toward
                // maxDisplayedRow.
                for (int i = grid.FirstDisplayedScrollingRowIndex;
                     i < RowCount && i >= 0; i++)
                {
                    if (Rows[i].Visible)
                    {
                        totalHeight += grid.GetRowDisplayRectangle(i, false).Height;
                        count++;
                    }

                    if (count >= maxDisplayedRow)
                        break;
                }

                // Example: five visible rows of 20 px give totalHeight 100; with grid height 300
                // and header height 25 the area is 275, so the branch runs and fills a strip from
                // y = 125 that is 175 px high and one pixel wider than the grid.
                if (totalHeight < grid.Height - grid.ColumnHeadersHeight)
                {
                    // The event args serve only as a source of zeros: Delta, X and Y are all 0, so
                    // every value given to MAKELONG below is 0.
                    MouseEventArgs e = 
                        new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
                    SOLRIFEN.UI.Common.Global.Win32API.PostMessage(
                        grid.Handle.ToInt32(), WM_MOUSEACTIVATE, 
                        SOLRIFEN.UI.Common.Global.Win32API.MAKELONG(0, e.Delta), 
                        SOLRIFEN.UI.Common.Global.Win32API.MAKELONG(e.X, e.Y));
                    grid.CreateGraphics().FillRectangle(
                        new SolidBrush(grid.BackgroundColor),
                        new Rectangle(
                            0, ColumnHeadersHeight + totalHeight,
                            grid.Width+1,
                            grid.Height - ColumnHeadersHeight - totalHeight));
                }
            }
        }

        #region IGeneralGrid 成员

        /// <summary>
        /// If cl is set and returns true, the method returns at once, so neither the built-in
        /// action nor cm runs. Otherwise the index picks one of six built-in actions, and an index
        /// matching none of them falls through to cm with no built-in work. Any exception, from cl,
        /// the action or cm, is shown through MessageBoxHelper and not rethrown.
        /// </summary>
        public void ToolStripButtonClick(int toolIndex)
        {
            try
            {
                if (cl != null)
                {
                    bool flag = cl(toolIndex);
                    if (flag)
                    {
                        return;
                    }
                }
                switch (toolIndex)
                {
                    case (int)ToolButton.ExportToExcel:
                        ExportToExcel();
                        break;
                    case (int)ToolButton.Preview:
                        PrintPreview();
                        break;
                    case (int)ToolButton.Print:
                        Print();
                        break;
                    case (int)ToolButton.Filter:
                        ShowFilterAdvanceForm();
                        break;
                    case (int)ToolButton.GroupCollect:
                        GroupCollect();
                        break;
                    case (int)ToolButton.Panel:
                        SetPanel();
                        break;
                }
                if (cm != null)
                {
                    cm(toolIndex);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        public void ChangeToolStripButtonEnabled(ToolButton buttonName, bool bol)
        {
            // Uses the enum member's name as the button name, so it behaves like the string
            // overload called with that name.
            this.toolStrip.ChangeToolStripButtonEnabled(buttonName.ToString(), bol);
        }

        public void ChangeToolStripButtonEnabled(string buttonName, bool bol)
        {
            this.toolStrip.ChangeToolStripButtonEnabled(buttonName, bol);
        }

        public void ChangeToolStripButtonVisible(ToolButton buttonName, bool bol)
        {
            this.toolStrip.ChangeToolStripButtonVisible(buttonName.ToString(), bol);
        }

        public void ChangeToolStripButtonVisible(string buttonName, bool bol)
        {
            this.toolStrip.ChangeToolStripButtonVisible(buttonName, bol);
        }

        public void SetExclusiveButtons(bool enabled, ToolButton currTB)
        {
            // Passes currTB as the enum itself, unlike the overloads above that convert it to a
            // name.
            this.toolStrip.SetExclusiveButtons(enabled, currTB);
        }

        /// <summary>
        /// 设置下拉按钮的子项目的可见性
        /// </summary>
        /// <param name="dropButtonName">下拉按钮名称</param>
        /// <param name="itemName">相应子项目名称</param>
        /// <param name="bol">是否可见</param>
        public void ChangeToolStripButtonVisible(string dropButtonName, string itemName, bool bol)
        {
            this.toolStrip.ChangeToolStripButtonVisible(dropButtonName,itemName,bol);
        }

        /// <summary>
        /// 设置下拉按钮的子项目的可用性
        /// </summary>
        /// <param name="dropButtonName">下拉按钮名称</param>
        /// <param name="itemName">相应子项目名称</param>
        /// <param name="bol">是否可用</param>
        public void ChangeToolStripButtonEnabled(string dropButtonName, string itemName, bool bol)
        {
            this.toolStrip.ChangeToolStripButtonEnabled(dropButtonName, itemName, bol);
        }

        private void tsbPop_Click(object sender, EventArgs e)
        {
            // Clicking this button hides the whole toolbar through IsToolBarVisible.
            IsToolBarVisible = false;
        }
        #endregion

        #region IGeneralGrid 成员


        public List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> ReSetPanel()
        {
           
            // Calls through the IGeneralGrid interface, so an explicit interface implementation on
            // the inner grid is reached too.
            return ((IGeneralGrid)grid).ReSetPanel(); 
        }
      
        #endregion

        /// <summary>
        /// DefaultValue(true) only steers designer serialization; the real starting value is
        /// whatever the inner grid holds.
        /// </summary>
        /// <summary>
        /// 注册多行表头的单元格绘制（023、033 的屏幕调用）。内部表格的 OnCellPainting 重写总是
        /// 绘制多行表头，所以这里不必再挂事件。
        /// </summary>
        public void RegisterCellPaintingEvent()
        {
        }

        [DefaultValue(true), Description("是否允许右键过滤")]
        public bool AllowRightKeyFilter
        {
            get
            {
                return this.grid.AllowRightKeyFilter;
            }
            set
            {
                this.grid.AllowRightKeyFilter = value;
            }
        }

        #region ISupportInitialize 成员

        /// <summary>
        /// Forwards, so that designer-generated BeginInit and EndInit calls around property setup
        /// also bracket the inner grid's initialisation; the two must be called as a pair.
        /// </summary>
        public void BeginInit()
        {
            ((ISupportInitialize)grid).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)grid).EndInit();
        }

        #endregion


        /// <summary>
        /// 反序列化系统保存的定制列配置信息
        /// </summary>
        /// <returns></returns>
        public List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> DeserializeDynamicColumnSetupInfo()
        {
            return grid.DeserializeDynamicColumnSetupInfo();
        }

        public BindingList<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC>
            DeserializeDynamicColumnSetupInfo2()
        {
            // For a non-empty list the BindingList wraps retArray rather than copying it, so edits
            // made through it change that list.
            List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> retArray = grid.DeserializeDynamicColumnSetupInfo();
            BindingList<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> retData = new BindingList<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> ();
            if (retArray != null && retArray.Count != 0)
            {
                retData = new BindingList<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC>(retArray);
            }
            // Example: retArray null or with 0 items leaves retData as the new empty list, Count
            // is 0, and null is returned, so callers never get an empty BindingList.
            if (retData.Count == 0)
            {
                retData = null;
            }
            return retData;
        }

        #region IGeneralGrid 成员


        /// <summary>
        /// 是否可以按照数据库中的配置信息自动加载
        /// <remarks>
        /// 注意:如果设计器修改需要调用SetCellStyleList()方法，须先设置属性为false，然后再调用SetCellStyleList()方法设置
        /// </remarks>
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("是否可以按照数据库中的配置信息自动加载")]
        public bool EnableSetCellExpStyleAuto
        {
            get
            {
                return grid.EnableSetCellExpStyleAuto;
            }
            set
            {
                grid.EnableSetCellExpStyleAuto = value;
            }
        }

        /// <summary>
        /// 调用该方法以生效
        /// </summary>
        /// <param name="styleList">表达式样式列表</param>
        public void SetCellStyleList(List<ACellExpStyle> styleList)
        {
            this.grid.SetCellStyleList(styleList);
        }
        /// <summary>
        /// 手动更新单元格条件格式标志
        /// </summary>
        public void UpdateCellStyleFlag()
        {
            this.grid.UpdateCellStyleFlag();
        }

        #endregion

        #region IGeneralGrid 成员

        /// <summary>
        /// 获取单元格最后一次compute得到的值
        /// </summary>
        /// <param name="rowIndex">行索引</param>
        /// <param name="colIndex">列索引</param>
        /// <returns>object</returns>
        public object GetCellLastCommitValue(int rowIndex, int colIndex)
        {
            return grid.GetCellLastCommitValue(rowIndex, colIndex);
        }

        /// <summary>
        /// 获取单元格最后一次compute得到的值
        /// </summary>
        /// <param name="rowIndex">行索引</param>
        /// <param name="colName">列名</param>
        /// <returns>object</returns>
        public object GetCellLastCommitValue(int rowIndex, string colName)
        {
            return grid.GetCellLastCommitValue(rowIndex, colName);
        }

        #endregion

        #region IGeneralGrid 成员


        /// <summary>
        /// The LinQ and LinQDmy variants take the same arguments as the five-argument SetDataSource
        /// and pass them unchanged to the matching inner-grid methods.
        /// </summary>
        public void SetDataSourceForLinQ(string vDataObjectCode, DataTable table, List<CellExpCompute> expColumns, List<ExpGroupColumn> groupColumns, bool addTotalSumRow)
        {
            grid.SetDataSourceForLinQ(vDataObjectCode, table, expColumns, groupColumns, addTotalSumRow);
        }

        public void SetDataSourceForLinQDmy(string vDataObjectCode, DataTable table, List<CellExpCompute> expColumns, List<ExpGroupColumn> groupColumns, bool addTotalSumRow)
        {
            grid.SetDataSourceForLinQDmy(vDataObjectCode, table, expColumns, groupColumns, addTotalSumRow);
        }

        public void SetDataSource(string vDataObjectCode, DataTable table, List<CellExpCompute> expColumns, List<ExpGroupColumn> groupColumns, bool addTotalSumRow)
        {
            grid.SetDataSource(vDataObjectCode, table, expColumns, groupColumns, addTotalSumRow);
        }

        /// <summary>
        /// 带合计列与分组列的数据源，加合计行（如三参数的写法；033、046、056、059的屏幕这样调用）
        /// </summary>
        public void SetDataSource(string vDataObjectCode, DataTable table, List<CellExpCompute> expColumns, List<ExpGroupColumn> groupColumns)
        {
            grid.SetDataSource(vDataObjectCode, table, expColumns, groupColumns, true);
        }

        /// <summary>
        /// Calls the inner grid's three-argument overload, which takes no group columns and no
        /// total-row flag, so what happens about them is decided there.
        /// </summary>
        public void SetDataSource(string vDataObjectCode, DataTable table, List<CellExpCompute> expColumns)
        {
            grid.SetDataSource(vDataObjectCode, table, expColumns);
        }

        /// <summary>
        /// 以对象列表为数据源，带合计列（139处屏幕这样调用）
        /// </summary>
        public void SetDataSource<T>(string vDataObjectCode, IList<T> list, List<CellExpCompute> expColumns) where T : class, new()
        {
            // Converts the list through ListTableHelper, names the table after vDataObjectCode,
            // and calls AcceptChanges so every converted row is marked Unchanged rather than Added
            // before binding; without it, the whole list would appear as pending inserts to
            // anything reading row states.
            DataTable table = ListTableHelper.ToTable<T>(list);
            table.TableName = vDataObjectCode;
            table.AcceptChanges();
            grid.SetDataSource(vDataObjectCode, table, expColumns);
        }

        /// <summary>
        /// 以对象列表为数据源，带合计列、分组列与合计行（同 DataTable 的五参数重载）
        /// </summary>
        public void SetDataSource<T>(string vDataObjectCode, IList<T> list, List<CellExpCompute> expColumns, List<ExpGroupColumn> groupColumns, bool addTotalSumRow) where T : class, new()
        {
            // Same conversion steps as the three-argument generic overload, AcceptChanges
            // included, before the five-argument inner call.
            DataTable table = ListTableHelper.ToTable<T>(list);
            table.TableName = vDataObjectCode;
            table.AcceptChanges();
            grid.SetDataSource(vDataObjectCode, table, expColumns, groupColumns, addTotalSumRow);
        }

        /// <summary>
        /// 按过滤条件（只算明细行）更新合计行的值；空串表示不过滤
        /// </summary>
        public void UpdateSumRowValue(string filterStr)
        {
            grid.UpdateSumRowValue(filterStr);
        }

        /// <summary>
        /// 在指定位置插入一个空行并设为当前行；成功返回1，没有数据源时返回-1
        /// </summary>
        public int InsertNewRow(int index)
        {
            return grid.InsertNewRow(index);
        }

        /// <summary>
        ///  属性，如果当前列存在于字典里面，则取出该值表示动态列宽,否则返回-1;
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Dictionary<string, int> DynamicColumnTable
        {
            // Both accessors go to the inner grid, so the dictionary assigned here is the one the
            // inner grid uses; Browsable(false) and Hidden keep it out of the property grid and
            // out of designer-generated code.
            get { return grid.DynamicColumnTable; }
            set { grid.DynamicColumnTable = value; }
        }

        /// <summary>
        /// 快速选择列（交给内部表格）
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common.QuickSelectColumnInfor> QuickSelectColumns
        {
            // There is no setter, so through this control the list can only be read from the inner
            // grid, not replaced.
            get { return grid.QuickSelectColumns; }
        }
        #endregion
    }
}
