#region using语句
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.VehInspectionSVCProxy;
using SOLRIFEN.UI.Global;
#endregion

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_059 : LRGT
    {
        private QUADEDOR.Proxy.VehInspectionSVCProxy.LoginKey loginkey;
        private DataGridViewRow selectedRow;
        private IContainer components;
        private string dgvLeftLastID = "-1";

        #region MyInit
        public UI_ALDEREL_TRA_059()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            HasRetrievePanel = false;
            // 页面Loaded事件
            this.Load += new System.EventHandler(UI_ALDEREL_TRA_059_Load);
            //dgvLeft右向查询
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            dgvLeft.Leave += new EventHandler(dgvLeft_Leave);
            dgvLeft.Enter += new EventHandler(dgvLeft_Enter);
            dgvLeft.AfterRightKeyFilter += new EventHandler(dgvLeft_AfterRightKeyFilter);
            //dgvLeft的‘内部’，‘附件’属性
            dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
            dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
        }
        #endregion

        #region ButtonSetting
        protected override void GetButtons()
        {
            // Separator: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, 
              
            ToolButton.Add, ToolButton.Modify,  ToolButton.Close };
            // ReferQuery, LocatingQuery: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "ReferQuery" }, new string[] { "LocatingQuery" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool baseReturnValue = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    baseReturnValue = SaveData();
                    break;
                case ToolButton.Refresh:
                    baseReturnValue = RetrieveLeftList();
                    break;
                case (ToolButton)91:
                    dgvRight.SelectAllRow(true);
                    baseReturnValue = true;
                    break;
                case (ToolButton)92:
                    dgvRight.SelectAllRow(false);
                    baseReturnValue = true;
                    break;
            }
            return baseReturnValue;
        }
        #endregion

        #region PageLoad
        private void UI_ALDEREL_TRA_059_Load(object sender, EventArgs e)
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.VehInspectionSVCProxy.LoginKey>();
            RetrieveLeftList();
        }
        #endregion

        //查询条件有记录过滤后切换时把右侧表清空
        private void dgvLeft_AfterRightKeyFilter(object sender, EventArgs e)
        {
            if (dgvLeft.Rows.Count == 0)
            {
                dgvRight.SetDataSource("DO_VehInspectionItem", new BindingList<VehInspectionItem>());
            }
        }

        //dgvLeft的‘检验’，‘附件’属性
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvLeft.IsCurrentCellDirty)
            {
                dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            if (dgvLeft.Columns[e.ColumnIndex].Name == "VInner")
            {
                bool InnerValue = Convert.ToBoolean(dgvLeft.Rows[e.RowIndex].Cells["VInner"].Value);
                if (InnerValue)
                {
                    dgvLeft.Rows[e.RowIndex].Cells["VAttribute"].Value = true;
                }
            }
        }

        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            string strID = dgvLeft.Rows[e.RowIndex].Cells["ID"].Value.ToString();
            if (dgvLeft.Rows.Count == 0 || dgvLeftLastID == strID)
            {
                selectedRow = dgvLeft.Rows[e.RowIndex];
                return;
            }
            selectedRow = dgvLeft.Rows[e.RowIndex];
            //1 retrieve right data
            RetrieveRightList(selectedRow);
            dgvLeftLastID = strID;
        }

        private void dgvLeft_Leave(object sender, EventArgs e)
        {
            dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        private void dgvLeft_Enter(object sender, EventArgs e)
        {
            dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        //换行时判断dgvRight是否有修改过的记录
        private void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (dgvRight.GetModifiedRows<VehInspectionItem>().Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("70736");
                e.Cancel = true;
            }
        }

        private bool SaveData()
        {
            bool re = true;

            string leftDirty = "0";
            string rightDirty = "0";

            BindingList<VehInspectionConfig> modifiedLeftRows = dgvLeft.GetModifiedRows2<VehInspectionConfig>();
            BindingList<VehInspectionItem> modifiedRightRows = dgvRight.GetModifiedRows2<VehInspectionItem>();

            if (modifiedLeftRows.Count > 0)
            {
                leftDirty = "1";
            }
            if (modifiedRightRows.Count > 0)
            {
                rightDirty = "1";
                foreach (var c in modifiedRightRows)
                {
                    if (c.VSelect)
                    {
                        c.VDictCode = selectedRow.Cells["VItemCode"].Value.ToString();
                        c.NCompanyID = 0;
                        c.NCustGroupID = RunTimeInformation.CustomerGroupID;
                    }
                }
            }
            if (leftDirty == "1" || rightDirty == "1")
            {
                using (VehInspectionSVCClient client = ProxyInstance.GetVehInspectionSVCClient())
                {
                    try
                    {
                        re = client.SavVehInspectionConfig(leftDirty, rightDirty, ref modifiedLeftRows, ref modifiedRightRows, loginkey);
                        if (re)
                        {
                            foreach (var v in modifiedLeftRows)
                            {
                                this.AddRowToGridView<VehInspectionConfig>(v, ContainerState.NotModify, dgvLeft, "ID");
                            }

                            RefreshData();
                        }
                    }
                    catch (Exception ex)
                    {
                        re = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            else
            {
                re = false;
            }
            return re;
        }

        private void RefreshData()
        {
            if (selectedRow != null && selectedRow.Index != -1)
            {
                RetrieveRightList(selectedRow);
            }
        }

        /// <summary>
        /// 加载左侧表
        /// </summary>
        private bool RetrieveLeftList()
        {
            bool re = true;
            using (VehInspectionSVCClient client = ProxyInstance.GetVehInspectionSVCClient())
            {
                try
                {
                    BindingList<VehInspectionConfig> LeftConfig = client.GetVehInspectionConfigList(loginkey);
                    if (LeftConfig != null)
                    {
                        dgvLeft.SetDataSource("DO_VehInspectionConfig", LeftConfig);
                    }
                }
                catch (Exception ex)
                {
                    re = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            if (dgvLeft.Rows.Count > 0)
            {
                selectedRow = dgvLeft.Rows[0];
                RetrieveRightList(selectedRow);
            }
            else
            {
                dgvRight.SetDataSource("DO_VehInspectionItem", new BindingList<VehInspectionItem>());
            }
            return re;
        }

        /// <summary>
        /// 加载右侧表
        /// </summary>
        /// <param name="LeftRow">左侧行关键字及相关信息</param>
        private void RetrieveRightList(DataGridViewRow LeftRow)
        {
            string strVItemCode = "";

            if (LeftRow != null)
            {
                strVItemCode = LeftRow.Cells["VItemCode"].Value.ToString();
            }

            using (VehInspectionSVCClient client = ProxyInstance.GetVehInspectionSVCClient())
            {
                try
                {
                    BindingList<VehInspectionItem> RightConfig = client.GetVehInspectionItemList(strVItemCode, loginkey);
                    dgvRight.AddSelectField("VSelect");
                    if (RightConfig != null)
                    {
                        dgvRight.SetDataSource("DO_VehInspectionItem", RightConfig);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            // 
            // spcGrid
            // 
            this.spcGrid.Size = new System.Drawing.Size(792, 548);
            this.spcGrid.SplitterDistance = 460;
            // 
            // Retrieve
            // 
            this.Retrieve.Text = "Not find";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_059";
            this.Text = "UI_ALDEREL_TRA_059";

            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
