/*
 * Loads a fixed query into a browse grid and sends the first ticked row to a purchase-bill service
 * for a calculation. The constructor lays out the inherited template, then MyInit fetches one
 * login key per proxy type and hooks Load to DoQuery, so the grid fills when the form opens.
 * Refresh runs DoQuery again. Toolbar index 91 runs SpaCount, which reads the grid cells that
 * DoQuery bound and calls the service with loginkeyPur.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA03
{
    public class UI_SPA_PUR_2008_2 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The two proxy namespaces each declare their own LoginKey type, so each client needs a
        /// key of its own type: this one goes to the query-template client.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Passed only to SaveSpaCount on the purchase-bill client.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginkeyPur;

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 5);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // UI_SPA_PUR_2008_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_PUR_2008_2";
            this.Text = "UI_SPA_PUR_2008_2";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region Contructor & fields

        public UI_SPA_PUR_2008_2()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the form title set in MyInit replaces the
            // designer's placeholder Text.
            MyInit();
        }

        
        private void MyInit()
        {
            //2.初始化loginkey;有多个类型子系统用下面方式获取
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.loginkeyPur = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();

            //4.基本用Browse/Maintain模式-缺省顯示維護Tab STMM.STStyle.None
            this.SelectedStyle = STMM.STStyle.STDP;

            this.Load +=new EventHandler(UI_SPA_PUR_2008_2_Load);

            // With no retrieve panel there is nowhere to enter criteria, and DoQuery sends fixed
            // parameters.
            this.HasRetrievePanel = false;

            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2008_2");
           
        }

        #endregion

        #region User defined function.

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close};
            // Then get the self-define toolstrip buttons.
            SelfDefineButtons = new string[][] {
                 new string[]{"zxjs","83746"}//自行计算           
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Refresh is matched through the enum cast, while the self-defined calculation item
            // arrives as raw index 91. Any other index returns true with no action here.
            ToolButton btn = (ToolButton)itemIndex;         

            if (btn == ToolButton.Refresh)
            {
                return DoQuery();
            }
            else if (itemIndex == 91)
            {
                return this.SpaCount();
            }
            return result;
        }

        /// <summary>
        /// 自行计算——操纵金额表
        /// </summary>
        /// <returns></returns>
        private bool SpaCount()
        {
            bool result = false;
            // Only the first row whose bs cell converts to true is sent, because the return inside
            // the if leaves the loop. With no ticked row the method returns false and shows no
            // message.
            foreach (DataGridViewRow drv in dgvSTSPBrowse.Rows)
            {
                if (Convert.ToBoolean(drv.Cells["bs"].Value))
                {
                    // The service gets six strings by position, in this order, so reordering these
                    // Adds changes their meaning. A null cell throws at ToString, before the try.
                    BindingList<string> _lstdetailinfo = new BindingList<string>();
                    _lstdetailinfo.Add(drv.Cells["cbs"].Value.ToString());//标识
                    _lstdetailinfo.Add(drv.Cells["cqsy"].Value.ToString());//期(上)月账面余额
                    _lstdetailinfo.Add(drv.Cells["cjzy"].Value.ToString());//本月借方金额
                    _lstdetailinfo.Add(drv.Cells["cjsmx"].Value.ToString());//借贷方判断
                    _lstdetailinfo.Add(drv.Cells["cckyfmx"].Value.ToString());//控制余额方向
                    _lstdetailinfo.Add(drv.Cells["ccsbs"].Value.ToString());// 是否是上级
                    using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                    {
                        try
                        {
                            result = proxy.SaveSpaCount(_lstdetailinfo, this.loginkeyPur);

                        }
                        catch (Exception err)
                        {
                            MessageBoxHelper.MessageBoxError(this, err);
                            result = false;
                        }
                        finally
                        {
                            // The success message appears only when the call returned true. The
                            // wait indicator is closed and the form reactivated whether the call
                            // failed or not.
                            if (result)
                            {
                                MessageBoxHelper.MessageBoxOK("10746");//计算成功
                            }
                            WaitingHelper.Close();
                            this.Activate();                                                    
                        }
                    }
                    return result;
                }
            }
            return result;
        }

        private void UI_SPA_PUR_2008_2_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }

        private bool DoQuery()
        {
            // Five empty parameters and "5" in the last slot, sent by position to query 21003992.
            string[] request = new string[6];
            request[0] ="";
            request[1] = "";
            request[2] = "";
            request[3] = "";
            request[4] = "";
            request[5] = "5";
            DataSet dsResult = new DataSet(); 
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult  = proxy.GetQueryResultsByQueryID(21003992, request, loginkey);
                    // A null or table-less result leaves the grid as it was.
                    if (dsResult != null && dsResult.Tables.Count > 0)
                    {
                        DataTable m_dt = dsResult.Tables[0];
                        List<string> lists = new List<string>();
                        lists.Add("BS");
                        lists.Add("CCSBS");
                        // Converts BS and CCSBS to boolean columns, which SpaCount then reads
                        // through Convert.ToBoolean on the bs cell.
                        base.ChangeDataTableColumnsToBoolColumn(ref m_dt, lists);
                        dgvSTSPBrowse.SetDataSource("Do_SpaCastChild_5", m_dt);
                        string[] sqls = { };
                        // Turns the cjsmx column into a combo box. Its cell value is one of the
                        // strings SpaCount sends.
                        dgvSTSPBrowse.ChangeToComboBoxCell("cjsmx", "100181", sqls, "vsjxc", "csjxm");
                    }
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }

            }            
            // Returns true even after an exception, so Refresh reports success in every case.
            return true;
        }
        #endregion
    }
}
