/*
 * Shows the suggestion lines of one bill in a master grid, with an optional lower pane listing
 * history rows for the selected line. On Load, DoQuery fetches every line for dBillID from the
 * bill service and keeps two lists: the full list and the lines with BCheck true. It binds the
 * filtered list with column sums and currency formats. Button 91 flips bIsShowChild, which
 * RetrieveDetail checks before it loads history for a master row or collapses the pane. Button 92
 * switches the master grid between the full and the filtered list. Per-company dictionary settings
 * choose the master grid code and the multi-store flag sent with history requests.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using System.Collections;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// MTMF 母子节点主档为多选的窗体
    /// </summary>
    public class UI_SPA_PUR_2011 : MTMF
    {
        private IContainer components = null;

        public UI_SPA_PUR_2011()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// dBillID is set after this() has run, but before Load, where DoQuery uses it; the
        /// parameterless constructor leaves it at 0.
        /// </summary>
        public UI_SPA_PUR_2011(decimal nBillID)
            : this()
        {
            dBillID = nBillID;
        }

        /// <summary>
        /// 资源释放函数
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// UI InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcBrowse2.Size = new System.Drawing.Size(778, 517);
            this.spcBrowse2.SplitterDistance = 390;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Panel1Collapsed = true;
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 390);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 123);
            // 
            // UI_SPA_PUR_2011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2011";
            this.Text = "UI_SPA_PUR_2011";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// Fetched once in MyInit, sent with every service call and used as the company id for the
        /// dictionary lookups.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginkey;

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            //界面布局
            FormSize = BaseForm.FormMeasure.Normal;
            //最大化
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            //设置键
            MasterKey = "ID";//主列表
            // The base form uses these to link master rows to child rows; ToolStripItemClick reads
            // the ID cell of the current row to pass as the master key.
            SlaveryForeignKey = "NSpa";//子列表的外键

            //Web.config判断取DataGridView上的值
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_01", loginkey.CompanyId) != "2")
            {
                DoCodeMasterGrid = "DO_PurSuggestC";//主列表dataGridView的编码
            }
            else
            {
                DoCodeMasterGrid = "DO_PurSuggestC_HI";//主列表dataGridView的编码
            }
            // This code is passed to SetDataSourceToChildBrowse in RetrieveDetail and
            // ToolStripItemClick.
            ChildGridDOCode = "DO_HisSameTerm";//子列表dataGridView的编码
            //子画面
            bHasMaintainPage = false;
            HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_PUR_2011_Load);
        }

        void UI_SPA_PUR_2011_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2011");
            // The lower pane is collapsed after the first query, which matches bIsShowChild
            // starting as false.
            DoQuery();
            spcBrowse2.Panel2Collapsed = true;
        }

        /// <summary>
        /// Holds every line returned for the bill; the next field holds only those with BCheck
        /// true, and bIsShowAll decides which one button 92 binds.
        /// </summary>
        BindingList<PurSuggestC> l_blSuggestCAll;
        BindingList<PurSuggestC> l_blSuggestC;
        bool bIsShowAll = false;
        private void DoQuery()
        {
            // If the service call throws, the error is shown and the method returns early: this
            // field is left as an empty list, the filtered list keeps its old contents, and the
            // grid is not rebound.
            l_blSuggestCAll = new BindingList<PurSuggestC>();
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    l_blSuggestCAll = client.GetPurPlanSuggestC(dBillID, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            // These column sums are built again in ToolStripItemClick for button 92, so change
            // both lists together or the totals will differ after a toggle.
            List<CellExpCompute> lstExpressions = new List<CellExpCompute>() {
                // 明细合计
                new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NSUGTQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NPREPLANQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NAVGMORDERQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NAVGMSALEQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NCOMPTQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NPROVIDERATE", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NCHANGERATE", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NINQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NOUTQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NINVQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NSALQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NOCCUPYQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NPURONWAY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("ONWAYQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NNOCNFMQTY2", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NNOCNFMQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NPREPQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NPREPRATE", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NSPORDERQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NSPORDEROOSQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NSALPLANQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NDLRINV", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NNOCNFMQTY2", CellExpCommon.eExpression.Sum)
            };
            // Lines whose BCheck is not true are left out. For example, with five lines of which
            // two are checked, the grid shows two rows until ShowSpaAll is pressed.
            l_blSuggestC = new BindingList<PurSuggestC>();
            foreach (PurSuggestC p in l_blSuggestCAll)
            {
                if (p.BCheck == true)
                {
                    l_blSuggestC.Add(p);
                }
            }
            dgvMaster.SetDataSource<PurSuggestC>(DoCodeMasterGrid, l_blSuggestC, lstExpressions);

            // The currency formats are applied after each SetDataSource call, both here and in the
            // button 92 branch.
            dgvMaster.SetColumnFormatCurrency("NAMTNOTAX");
            dgvMaster.SetColumnFormatCurrency(4, "NPROVIDERATE", "NCHANGERATE", "NPREPRATE");
            dgvMaster.SetColumnFormatCurrency(6, "NPRICENOTAX");
        }

        /// <summary>
        /// Keeps the last master row index found; when no row matches the key, the previous index
        /// is used again, and it starts at 0.
        /// </summary>
        int currrowIndex;
        /// <summary>
        /// Starts false and is flipped by button 91; while it is false, RetrieveDetail collapses
        /// the pane and returns an empty list.
        /// </summary>
        bool bIsShowChild = false;
        decimal dBillID;
        /// <summary>
        /// 从服务端取出明细数据
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            if (bIsShowChild)
            {
                //Web.config取值
                string sIsMulstore = "0";
                // A setting of "1" gives "1", and any other value gives "0"; the result is passed
                // to GetHisSameTerm.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_07", loginkey.CompanyId) == "1")
                {
                    sIsMulstore = "1";
                }
                else
                {
                    sIsMulstore = "0";
                }
                // The pane is opened before the data is fetched, so it stays open even if the
                // fetch fails.
                spcBrowse2.Panel2Collapsed = false;
                BindingList<HisSameTerm> outPut = new BindingList<HisSameTerm>();
                decimal v_nSPA;
                // The row is read through currrowIndex, the master row whose key is masterKeyValue.
                // A cell that does not parse leaves v_nSPA at
                // 0, because the TryParse result is ignored.
                if (GetMasterCurrentRowIndex(masterKeyValue) >= 0)
                    currrowIndex = GetMasterCurrentRowIndex(masterKeyValue);
                decimal.TryParse(dgvMaster.Rows[currrowIndex].Cells["NSPA"].Value.ToString(), out v_nSPA);
                string v_vSPPLID;
                // The NSPA number and this VSPA text are the two keys sent to GetHisSameTerm.
                v_vSPPLID = dgvMaster.Rows[currrowIndex].Cells["VSPA"].Value.ToString();
                // The cached detail for this master key is checked first, and the service is
                // called only when the cache returns null.
                outPut = FindDetailFromCache2<HisSameTerm>(masterKeyValue);
                if (outPut == null)
                {
                    using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
                    {
                        try
                        {
                            outPut = client.GetHisSameTerm(v_nSPA, v_vSPPLID, sIsMulstore, loginkey);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            // At this point outPut is still the null from the cache lookup, so a
                            // failed fetch returns null and the child grid is not rebound.
                            return outPut;
                        }
                    }
                }
                // 显示数据
                SetDataSourceToChildBrowse(ChildGridDOCode, outPut);

                return outPut;
            }
            else
            {
                // The pane is collapsed and an empty list is returned when history display is off.
                spcBrowse2.Panel2Collapsed = true;
                return new BindingList<HisSameTerm>();
            }
        }

        /// <summary>
        /// 菜单定制
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Print, ToolButton.Confirm }; // 公共菜单（8:打印,1:退出）
            this.SelfDefineButtons = new string[][] { new string[] { "HistorySameDate" },// 自定义菜单
                                                      new string[] { "ShowSpaAll" } };    // 自定义菜单
        }

        /// <summary>
        /// 自定义按钮动作
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == 91)
            {
                // Trace: the first press sets the flag to true, the child grid is empty, and
                // RetrieveDetail loads the history and opens the pane. The second press sets it to
                // false, and the child grid is cleared by binding an empty list. A third press
                // finds the grid empty again and reloads.
                bIsShowChild = !bIsShowChild;

                // 如果显示了一些内容、只是隐藏而已
                if (dgvChildBrowse.Rows.Count == 0)
                {
                    // RetrieveDetail is called only when the master grid has rows, and it passes
                    // the ID cell of the current row.
                    if (dgvMaster.Rows.Count != 0)
                        this.RetrieveDetail(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value.ToString());
                }
                else
                    SetDataSourceToChildBrowse(ChildGridDOCode, new BindingList<HisSameTerm>());


            }
            else if (itemIndex == 92)// 显示所有请购建议
            {
                // Starts false, so the first press shows every line and the next press goes back
                // to the checked lines.
                bIsShowAll = !bIsShowAll;
                List<CellExpCompute> lstExpressions = new List<CellExpCompute>() {
                // 明细合计
                new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NSUGTQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NPREPLANQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NAVGMORDERQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NAVGMSALEQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NCOMPTQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NPROVIDERATE", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NCHANGERATE", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NINQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NOUTQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NINVQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NSALQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NOCCUPYQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NPURONWAY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("ONWAYQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NNOCNFMQTY2", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NNOCNFMQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NPREPQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NPREPRATE", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NSPORDERQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NSPORDEROOSQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NSALPLANQTY", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NDLRINV", CellExpCommon.eExpression.Sum),
                new CellExpCommon("NNOCNFMQTY2", CellExpCommon.eExpression.Sum)
            };

                // Both lists come from the last DoQuery, so toggling never calls the service.
                if (bIsShowAll)
                {
                    dgvMaster.SetDataSource<PurSuggestC>(DoCodeMasterGrid, l_blSuggestCAll, lstExpressions);
                }
                else
                {
                    dgvMaster.SetDataSource<PurSuggestC>(DoCodeMasterGrid, l_blSuggestC, lstExpressions);
                }

                dgvMaster.SetColumnFormatCurrency("NAMTNOTAX");
                dgvMaster.SetColumnFormatCurrency(4, "NPROVIDERATE", "NCHANGERATE", "NPREPRATE");
                dgvMaster.SetColumnFormatCurrency(6, "NPRICENOTAX");
            }

            return true;
        }
    }
}
