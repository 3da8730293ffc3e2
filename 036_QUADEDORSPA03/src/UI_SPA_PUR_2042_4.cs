/*
 * Lists the receiving-detail rows of one purchase bill in a checkable grid so the user can pick
 * which rows to print. On Load, DoQuery sends the company ID and the bill ID to the query template
 * service. It binds the first returned table to dgvMaintain, with added Checked and vseccodeflag
 * columns. The toolbar checks, unchecks or inverts rows. Choose copies the grid's ticks onto the
 * matching PurchasBillD items by ID, opens UI_SPA_PUR_2042_4_1 with the bill, the item list and
 * LabelObj, then closes this form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using LoginKey = QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using System.ServiceModel;

using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// 采购收货清单打印
    /// </summary>
    public class UI_SPA_PUR_2042_4 : DGMF
    {
        private LoginKey loginKey;
        /// <summary>
        /// The query template service takes this key, and it also supplies the company ID that
        /// DoQuery sends as the first query condition.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Both start as empty instances so the parameterless constructor leaves no null bill or
        /// list; the three-argument constructor replaces them after this() has run.
        /// </summary>
        private PurchasBillC BillC = new PurchasBillC();
        private BindingList<PurchasBillD> BillDs = new BindingList<PurchasBillD>();

        /// <summary>
        /// Passed unchanged to the print form, which uses it to look up the report label texts.
        /// </summary>
        private string LabelObj = ""; 

        /// <summary>
        /// 采购收货清单打印
        /// </summary>
        public UI_SPA_PUR_2042_4()
        {
            InitializeComponent();
            MyInit();
        }

        public UI_SPA_PUR_2042_4(PurchasBillC BillC, BindingList<PurchasBillD> BillDs,string LabelObj)
            : this()
        {
            // this() has already run MyInit and wired the Load handler, but Load fires only when
            // the form is shown, so DoQuery sees these assigned values.
            this.BillC = BillC;
            this.BillDs = BillDs;
            this.LabelObj = LabelObj;
        }

        private void MyInit()
        {
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2042_4");
            loginKey = GetLoginKey<LoginKey>();
            loginKeyQuery = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // The query runs on Load rather than in MyInit, so it uses the BillC set by the
            // three-argument constructor.
            this.Load += new EventHandler(UI_SPA_PUR_2042_4_Load);
        }

        /// <summary>
        /// 定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            {
                ToolButton.CheckAll,//索引为 18
               ToolButton.UncheckAll,//索引为 19
               ToolButton.Refresh,//索引为 1
                ToolButton.Close//索引为 12
            };
            //新增按钮
            this.SelfDefineButtons = new string[][]
            {   new string[] { "ReCheck" },      //倒选
                new string[] { "Choose" }                //选择
            };
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only the Choose branch can change this; every other button leaves it true for the
            // base toolbar.
            bool ReCode = true;

            // Runs before any button is handled, so each branch works on the grid as it stands
            // after AcceptText.
            AcceptText();
            switch ((ToolButton)itemIndex)
            {
                    //全选
                case ToolButton.CheckAll:
                    this.dgvMaintain.SelectAllRow(true);
                    break;
                    //全不选
                case ToolButton.UncheckAll:
                    this.dgvMaintain.SelectAllRow(false);
                    break;              
                default:
                    if (itemIndex == 91) // ReCheck, the first self-defined button
                    {
                        return DoReCheck();//倒选
                    }
                    if(itemIndex == 92) // Choose
                    {
                        // The form closes only after DoChoose has opened the print form through
                        // PopUpForm and returned true.
                        ReCode = DoChoose();
                        if (ReCode)
                        {
                            this.Close();
                        }
                    }                    
                    break;
            }

            return ReCode;
        }
        /// <summary>
        /// 选择
        /// </summary>
        /// <returns></returns>
        private bool DoChoose()
        {
            // Each grid row whose Checked cell is true sets Checked on every BillDs item with the
            // same ID. Items are never set back to false here, so ticks from an earlier Choose
            // stay on the list.
            foreach (DataGridViewRow row in this.dgvMaintain.Rows)
            {
                // The empty-string test skips cells still holding DBNull (the added column has no
                // default), whose ToString is empty and which Convert.ToBoolean would reject.
                if (row.Cells["Checked"].Value.ToString() != "" && Convert.ToBoolean(row.Cells["Checked"].Value) == true)
                {
                    foreach (PurchasBillD BillDss in BillDs)
                    {
                        if(Convert.ToDecimal(row.Cells["ID"].Value) == BillDss.ID)
                        {
                            BillDss.Checked = true;
                        }
                    }
                }
            }

            //调用打印窗体
            UI_SPA_PUR_2042_4_1 dlg = new UI_SPA_PUR_2042_4_1(BillC, BillDs,LabelObj);
            // The print form reads only the items whose Checked is true, so it must receive BillDs
            // after the loop above has marked them.
            PopUpForm(dlg);
            return true;
        }

        /// <summary>
        /// 倒选
        /// </summary>
        /// <returns></returns>
        private bool DoReCheck()
        {
            // Inverts the tick on every row and always reports success, so the form stays open.
            this.dgvMaintain.SelectAllRowInverse();
            return true;
        }

        /// <summary>
        /// 检索
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            string[] condition;

            // The query takes its conditions by position: company ID first, then the bill's ID.
            condition = new string[] { loginKeyQuery.CompanyId.ToString(), BillC.ID.ToString() };

            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            using (proxy)
            {
                try
                {
                    WaitingHelper.Show();

                    decimal _dealID = new decimal(21025002);//采购单打印清单

                    DataSet ds = proxy.GetQueryResultsByQueryID(_dealID, condition, loginKeyQuery);

                    // A null result or one with no tables leaves the grid as it was, and the
                    // method still returns true.
                    if (ds != null && ds.Tables.Count != 0)
                    {  
                        // Both columns are added empty to the first table, giving the grid a
                        // boolean column that AddSelectField turns into the row tick box.
                        DataColumn Checked = new DataColumn("Checked", typeof(Boolean));
                        DataColumn vseccodeflag = new DataColumn("vseccodeflag", typeof(Boolean));

                        ds.Tables[0].Columns.Add(Checked);
                        ds.Tables[0].Columns.Add(vseccodeflag);

                        dgvMaintain.SetDataSource("Do_SHDPackPrint", ds.Tables[0]);
                        dgvMaintain.AddSelectField("Checked");
                    }
                }
                catch (Exception ex)
                {
                    // On failure the wait indicator is closed here and again in finally, the error
                    // is shown and false returned; the Load handler ignores the result.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }

                // Reached only on success; brings the form back to the front once the wait
                // indicator has gone.
                this.Activate();
            }

            return true;
        }

        /// <summary>
        /// 页面loaded事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_PUR_2042_4_Load(object sender, EventArgs e)
        {
            DoQuery();//检索
        }

        /// <summary>
        /// 清理所有正在使用的资源。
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

        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // UI_SPA_PUR_2042_4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2042_4";
            this.Text = "UI_SPA_PUR_2042_4";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
