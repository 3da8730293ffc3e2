/*
 * Shows and edits the Wfmb01f records that belong to one flowid and stepid pair, in a browse grid
 * with an edit panel below it. The constructor stores the two keys, and Init then sets the layout,
 * fills the drop-down lists and hooks Load to LoadData. Toolbar clicks arrive in
 * ToolStripItemClick, which sends them to Add_Click, Save_Click or Delete_Click. Save and Delete
 * go through MaintainDB and then call LoadData, so the grid is re-read after every write.
 */
#region NameSpaces Import

using System;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI;
using QUADEDOR.Proxy.WorkFlowProxy;
using SOLRIFEN.UI.TemplateForms;

#endregion

namespace BeldaLia
{
    public partial class MaintainWfmb01f : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// The flowid and stepid keys are fixed when the form is built; LoadData filters on them
        /// and Save_Click stamps them onto each record.
        /// </summary>
        private decimal flowid;
        private string stepid;
        public MaintainWfmb01f(decimal flowid, string stepid)
        {
            InitializeComponent();
            this.flowid = flowid;
            this.stepid = stepid;
            Init();
        }
        /// <summary>
        /// Must run after InitializeComponent, because it binds data into the combo boxes that
        /// InitializeComponent creates.
        /// </summary>
        private void Init()
        {
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.HasRetrievePanel = false;
            this.PrimaryKey = "Funid";
            
            BindingControl();

            this.Load += new EventHandler(MaintainWfmb01f_Load);
        }

        /// <summary>
        /// 绑定下拉菜单
        /// </summary>
        private void BindingControl() 
        {
            // Every list uses VItemCode as the stored value and VItemName as the displayed text.
            DataTable intAttrTYpe = new DataTable();
            intAttrTYpe.Columns.Add("VItemCode");
            intAttrTYpe.Columns.Add("VItemName");
            intAttrTYpe.Rows.Add(new object[] { "1", "硬中断(回滚)" });
            intAttrTYpe.Rows.Add(new object[] { "0", "软中断(返回)" });
            cobIntrupt.BindingSource(intAttrTYpe, "VItemName", "VItemCode");

            // DataTable.Clone copies the columns but not the rows, so each new list starts empty
            // and holds only its own items.
            DataTable locationAttrTYpe = intAttrTYpe.Clone();
            locationAttrTYpe.Rows.Add(new object[] { "0", "前置" });
            locationAttrTYpe.Rows.Add(new object[] { "1", "后置" });
            cobLocation.BindingSource(locationAttrTYpe, "VItemName", "VItemCode");

            DataTable purposeAttrTYpe = intAttrTYpe.Clone();
            purposeAttrTYpe.Rows.Add(new object[] { "1", "正向" });
            purposeAttrTYpe.Rows.Add(new object[] { "2", "反向" });
            purposeAttrTYpe.Rows.Add(new object[] { "3", "冻结" });
            purposeAttrTYpe.Rows.Add(new object[] { "4", "解冻" });
            purposeAttrTYpe.Rows.Add(new object[] { "5", "作废" });
            cobPurpose.BindingSource(purposeAttrTYpe, "VItemName", "VItemCode");


            DataTable funcClassAttrTYpe = intAttrTYpe.Clone();
            funcClassAttrTYpe.Rows.Add(new object[] { "0", "前置条件判断" });
            funcClassAttrTYpe.Rows.Add(new object[] { "1", "自定义函数" });
            funcClassAttrTYpe.Rows.Add(new object[] { "2", "工作流间检查步骤" });
            funcClassAttrTYpe.Rows.Add(new object[] { "3", "工作流间调用" });
            funcClassAttrTYpe.Rows.Add(new object[] { "11", "单据复制" });
            cobFuncClass.BindingSource(funcClassAttrTYpe, "VItemName", "VItemCode");
        }

        private void MaintainWfmb01f_Load(object sender, EventArgs e)
        {
            LoadData();
        }
        protected override void GetButtons()
        {
            // Only these buttons are shown, so ToolStripItemClick can only receive these indexes.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
            {   ToolButton.Refresh, 
                ToolButton.Add,
                ToolButton.Modify,
                ToolButton.Save,                
                ToolButton.Close,
                ToolButton.Delete  
            };
        }

        //ToolStrip菜单事件，包括修改，删除，查找，增加
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Modify and Cancel fall through without any action, and every branch returns true.
            switch ((ToolButton)itemIndex)     //取得当前ToolStrip的Key值并做相应处理
            {
                case ToolButton.Refresh:                        //显示
                    LoadData();
                    break;
                case ToolButton.Add:                     //添加
                    Add_Click();
                    break;
                case ToolButton.Close:                //退出
                    this.Dispose();                      //关闭本窗体
                    break;                
                case ToolButton.Save:                    //保存数据
                    Save_Click();
                    break;
                case ToolButton.Delete:                                 //删除
                    Delete_Click();
                    break;
                case ToolButton.Modify:                        //修改
                    break;
                case ToolButton.Cancel:
                    break;

            }
            return true;
        }

        //构造Add按钮的ClickEvent
        public void Add_Click()
        {
            // Preselects default codes: hard interrupt 1, location 0, purpose 1 and function class
            // 1.
            cobIntrupt.ControlValue = "1";
            cobLocation.ControlValue = "0";
            cobPurpose.ControlValue = "1";
            cobFuncClass.ControlValue = "1";
            txtStepID.ControlValue = stepid;
            // Suggests the next order number from the grid's row count; with 3 rows shown, the new
            // entry gets 4.
            numOrder.ControlValue = dgvSTSPBrowse.Rows.Count + 1;
        }

        //保存按钮的ClickEvent
        public void Save_Click()
        {
            // Builds the record from the edit controls, then overwrites its keys with the form's
            // flowid and stepid, whatever the edit fields hold.
            Wfmb01fDC item = GetSingleDC<Wfmb01fDC>();
            item.Flowid = flowid;
            item.Stepid = stepid;
            decimal flowID;
            // A false result shows warning code 3002, but the grid is reloaded in either case.
            if (!MaintainDB.SaveWfmb01f(item, out flowID))
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("3002");
            LoadData();
        }
        public void Delete_Click()
        {
            // Deletes the record read from the current edit controls, then refreshes the grid.
            Wfmb01fDC item = GetSingleDC<Wfmb01fDC>();
            MaintainDB.DeleteWfmb01f(item);
            LoadData();
        }
        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            System.ComponentModel.BindingList<Wfmb01fDC> wfmb01fDcList;
            // On failure the grid keeps its previous rows and only a message box is shown.
            if (MaintainDB.GetWfmb01fList(out wfmb01fDcList, flowid, stepid))
            {
                dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.WorkFlowProxy.Wfmb01fDC>("DO_Wfmb01f", wfmb01fDcList);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("fail to GetWfmb01fList");
            }
        }
    }
}
