/*
 * Applies a saved per-company display rule set to a DataGridView: it shows or hides columns and
 * builds header cells for the shown ones. SetHeadersByTransGroup finds a serialized rule file
 * under the working directory and reads each rule's code column and name column. For each shown
 * column it appends a HeadCell with localized text to every supplied header list. The finished
 * lists go to the grid's multi-line header when the grid is a GeneralGridBase or GeneralGridView.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using System.ComponentModel;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.Grid.Headers;
namespace QUADEDOR.Common.UserControls
{
    public class HeaderSetup
    {
        /// <summary>
        /// Returns false without touching the grid in several cases: the grid has no columns,
        /// transGroup is empty, headers is empty, the file is missing, or the file does not
        /// deserialize to a BindingList of ConfigItemShowRuleDC. Otherwise it returns true.
        /// </summary>
        public static bool SetHeadersByTransGroup(string transGroup, DataGridView dgv,List<HeadCell>[] headers)
        {
            if (dgv.Columns.Count == 0)
            {
                return false;
            }
            if (string.IsNullOrEmpty (transGroup))
            {
                return false;
            }
            if (headers == null || headers.Length == 0)
            {
                return false;
            }
            
            string path = Directory.GetCurrentDirectory();
            path += "\\StandardDataObject";
            // The file name is the transaction group joined to the company id, so group ORD and
            // company 01 give StandardDataObject\ORD01. The folder is under the process's current
            // working directory, not necessarily the executable's folder.
            string transId = transGroup + RunTimeInformation.CompanyId;
            string fileName = path + "\\" + transId;
            if (!File.Exists(fileName))
            {
                MessageBoxHelper.MessageBoxError("事务组【" + transGroup + "】对应的本地文件不存在,请到维护多语言包程序去生成!");
                return false;
            }
            BindingList<ConfigItemShowRuleDC> showRule = GlobalClass.Deserialize(fileName) as BindingList<ConfigItemShowRuleDC>;
            List<string> licc = new List<string>();
            if (showRule != null)
            {
                string column, col,displayCode,displayName;
                foreach (ConfigItemShowRuleDC dc in showRule)
                {
                    // Rule names are upper-cased before they are used for column lookup and as
                    // header keys.
                    column = dc.VProductItem.ToUpper();
                    col = dc.VProductItemText.ToUpper();
                    if (dc.VCodeVisible)
                    {
                        // licc keeps each column to one HeadCell, even when several rules name it
                        // or the same name appears as both a code column and a name column.
                        if (dgv.Columns.Contains(column) && !licc.Contains(column))
                        {
                            dgv.Columns[column].Visible = true;
                            licc.Add(column);
                            displayCode = LabelText.GetDisplayTextFromRes("ProductInfoByYP", column);
                            foreach (List<HeadCell> hcs in headers)
                            {
                                hcs.Add(new HeadCell(displayCode, column));
                            }
                        }
                    }
                    else
                    {
                        if (dgv.Columns.Contains(column))
                        {
                            dgv.Columns[column].Visible = false;
                        }
                    }
                    if (dc.VNameVisible)
                    {
                        if (dgv.Columns.Contains(col) && !licc.Contains(col))
                        {
                            dgv.Columns[col].Visible = true;
                            licc.Add(col);
                            displayName = LabelText.GetDisplayTextFromRes("ProductInfoByYP", col);
                            foreach (List<HeadCell> hcs in headers)
                            {
                                hcs.Add(new HeadCell(displayName, col));
                            }
                        }
                    }
                    else
                    {
                        if (dgv.Columns.Contains(col))
                        {
                            dgv.Columns[col].Visible = false;
                        }
                    }
                }
                // The rule list and the list of seen names are emptied once the headers are built.
                // True is returned even when the grid is neither grid type and no header is
                // applied.
                showRule.Clear();
                licc.Clear();
                SOLRIFEN.UI.UserControls.GeneralGridBase gg = dgv as SOLRIFEN.UI.UserControls.GeneralGridBase;
                if (gg != null)
                {
                    gg.SetMultiHeaderText(headers);
                }
                else
                {
                    SOLRIFEN.UI.UserControls.GeneralGridView ggv = dgv as SOLRIFEN.UI.UserControls.GeneralGridView;
                    if (ggv != null)
                    {
                        ggv.SetMultiHeaderText(headers);
                    }
                }
                return true;
            }
           
            return false;
        }
    }
}
