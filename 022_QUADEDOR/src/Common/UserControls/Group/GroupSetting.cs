/*
 * Lets the user tick columns of a grid and records each ticked set as a numbered line in a second
 * list. The grid-taking constructor fills the checked list from the grid's columns; the create
 * button adds one entry from the current ticks, and the clear button unticks every item without
 * removing recorded entries.
 */
using System;
using System.Windows.Forms;

namespace QUADEDOR.Common.UserControls.Group
{
    public partial class GroupSetting : Form
    {
        private SOLRIFEN.UI.UserControls.GeneralGridBase grid;
        /// <summary>
        /// Holds each column's header text at the same index as that column's entry in the checked
        /// list.
        /// </summary>
        private string[] columnsHeader;  

        public GroupSetting()
        {
            InitializeComponent();
        }

        public GroupSetting(SOLRIFEN.UI.UserControls.GeneralGridBase genGrid):this()
        {
            grid = genGrid;
            InitializeClbColumnsForGroup();
        }

        /// <summary>
        /// 把获取的列集合中各列的标题和列的名称集合到一个自定义集合ColumnDisplay
        /// </summary>
        private void InitializeClbColumnsForGroup()
        {
            int colCount;
            ColumnDisplay columnDisplay;  
            DataGridViewColumn col;
            
            clbColumnsForGroup.Items.Clear();
            colCount = grid.Columns.Count;
            columnsHeader = new string[colCount];

            for (int i = 0; i < colCount; i++)
            {
                col = grid.Columns[i];
                columnsHeader[i] = col.HeaderText;
                
                columnDisplay = new ColumnDisplay(col, columnsHeader[i]);
                
                clbColumnsForGroup.Items.Add(columnDisplay);
            }
        }

        private void btnClearChoice_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < clbColumnsForGroup.Items.Count;i++ )
                clbColumnsForGroup.SetItemCheckState(i, CheckState.Unchecked );
        }

        private bool AddGroups()//添加分组条件   
        {
            string strGroupItem = null;                     
            int checkListBoxCount;

            checkListBoxCount = clbColumnsForGroup.Items.Count;
            // The entry number is one more than the entries already recorded, so the first entry
            // starts with "1. ".
            strGroupItem = Convert.ToString(lbxGroupedItems.Items.Count+1) + ". ";
            
            for (int i = 0; i < checkListBoxCount; i++)
            {
                if (clbColumnsForGroup.GetItemChecked(i)== true)
                {                  
                    strGroupItem = strGroupItem + clbColumnsForGroup.Items[i].ToString() + ",";
                }
            }
            // A comma only appears once a checked item was appended; e.g. two checked items shown
            // as A and B give "1. A,B,", which is stored as "1. A,B" after the trailing comma is
            // cut.
            if (strGroupItem.Contains(",") == true)
            {
                lbxGroupedItems.Items.Add(strGroupItem.Substring(0, strGroupItem.Length - 1));
                return true;
            }
            else
            {
                return false;
            }
        }

        private void btnCreateGroup_Click(object sender, EventArgs e)
        {
            // Stops here with a message when nothing is checked, so AddGroups is only reached with
            // at least one checked item.
            if (clbColumnsForGroup.CheckedItems.Count < 1)
            {
                MessageBox.Show("请至少选择一列！"); return;
            }
            AddGroups();
        }

    }
}
