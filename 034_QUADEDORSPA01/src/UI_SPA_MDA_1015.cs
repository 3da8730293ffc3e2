/*
 * Shows groups in the left grid and, for one chosen group, its relation rows in the right grid,
 * and saves edits made on the right. Load fills only the left grid. Refresh reloads the left grid
 * and then the right grid for the first left row. DoQuery refuses to reload while the right grid
 * holds unsaved changes, so pending edits are not dropped. DoSave sends the right grid's modified
 * rows together with the ID of the left grid's current row, then reloads the right grid for that
 * same row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 群组
    /// </summary>
    public partial class UI_SPA_MDA_1015 : LRGT
    {
        /// <summary>
        /// Session key set in Myinit and passed to every service call.
        /// </summary>
        LoginKey loginkey;

        public UI_SPA_MDA_1015()
        {
            InitializeComponent();
            this.Myinit();

        }

        /// <summary>
        /// 私有的初始化方法
        /// </summary>
        void Myinit()
        {
            loginkey = GetLoginKey<LoginKey>();

            this.HasRetrievePanel = false;//虽然没有查询面板但还是绘制出工具栏--1023F8
            this.IsLinkageGrid = true;//设置grid联动


            Load += new EventHandler(UI_SPA_MDA_1015_Load);
        }

        void UI_SPA_MDA_1015_Load(object sender, EventArgs e)
        {


            // Only the left grid is queried here; within this form the right grid is filled only
            // by Refresh and Save.
            DoQuery();
        }

        protected override void GetButtons()//5按钮的使用1025F8
        {
            // 设置保存 查询 关闭按钮可用
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    return DoQueryByButton();

                     case (int)ToolButton.Save:
                    return DoSave();
                default:
                    return true;
            }
        }

        bool DoQueryByButton()
        {
            // If the left query is refused or fails, the right grid is not touched.
            if (!this.DoQuery())//查询左侧的DW 
            {
                return false;
            }
            // Row 0 is used, not the current row. Its result is not checked, so this returns true
            // once the left query succeeds.
            this.DoRetrieveR(0);//查询右侧DW 第一行的数据
            return true;
        }

        bool DoQuery()
        {
            // Unsaved right-grid rows block the reload with warning "20023" and a false result,
            // before any service call.
            if (this.dgvRight.GetModifiedDataRow().Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return false;
            }
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient wt = ProxyInstance.GetSpaBaseMdaSVCClient())//调用WebServices
            {
                BindingList<SpaGroup> lstSpaGroupLeft = new BindingList<SpaGroup>();
                try
                {
                    lstSpaGroupLeft = wt.GetSpaGroup(loginkey);
                    this.dgvLeft.SetDataSource<SpaGroup>("DO_SpaGroup", (IList<SpaGroup>)lstSpaGroupLeft);//根据传过来的群组填充左侧Grid

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                    return false;
                }
            }
            return true;

        }

        protected bool DoRetrieveR(int rowIndexL)
        {
            bool bResult = true;
            try
            {

                using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient wt = ProxyInstance.GetSpaBaseMdaSVCClient())
                {
                 
                    // A direct unbox, so the ID cell must hold a decimal. Another type, or a row
                    // index past the left rows (such as 0 on an empty grid), throws and is
                    // reported by the catch below.
                    decimal l_dID = (decimal)(this.dgvLeft.Rows[rowIndexL].Cells["ID"].Value);
                     BindingList<SpaGroupCATAKindRelation> lstSpaGroupCATAKindRelation = new BindingList<SpaGroupCATAKindRelation>();
                    lstSpaGroupCATAKindRelation = wt.GetSpaGroupCATAKindRelationList(l_dID, loginkey);
                   
                    this.dgvRight.SetDataSource<SpaGroupCATAKindRelation>("DO_SpaGroupCATAKind", (IList<SpaGroupCATAKindRelation>)lstSpaGroupCATAKindRelation);
                }
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }

        /// <summary>
        /// 私有方法保存,包含了删除和新增
        /// </summary>
        /// <returns></returns>
        bool DoSave()
        {
                using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient wt = ProxyInstance.GetSpaBaseMdaSVCClient())
                {
                    BindingList<SpaGroupCATAKindRelation> bl = new BindingList<SpaGroupCATAKindRelation>();
                    bl = this.dgvRight.GetModifiedRows2<SpaGroupCATAKindRelation>();
                    // Null and empty both end with false and no service call.
                    if (bl == null)
                    {
                        return false;
                    }
                    else
                    {
                        if (bl != null && bl.Count == 0)
                        {
                            return false;
                        }
                    }
                    // The current left row, not row 0, decides which group the rows are saved
                    // under.
                    decimal l_dID = (decimal)(this.dgvLeft.Rows[this.dgvLeft.CurrentRow.Index].Cells["ID"].Value);

                    try
                    {
                        wt.SavGroupCATAKindRelation(l_dID, bl, loginkey);
                        // Reload errors are shown inside DoRetrieveR and do not make the save
                        // return false.
                        this.DoRetrieveR(this.dgvLeft.CurrentRow.Index);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    return true;

                }
           
        }
    }
}
