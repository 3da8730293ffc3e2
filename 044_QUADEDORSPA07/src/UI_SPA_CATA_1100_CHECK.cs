/*
 * Shows a read-only grid of spare parts with their order quantities, taken from a list of
 * SubAssembly items passed to the constructor. The server is asked for an empty three-column
 * table, one row is added per item, and the table is bound to dgvMaintain. The toolbar's Refresh
 * button and the retrieve button both go through DoQuery. DoBillDetail works out which bill the
 * current grid cell belongs to and opens that bill through CommonClass.ShowBillInfo. Both
 * constructors must run MyInitComponent after InitializeComponent so that loginKey is set before
 * any server call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using System.Data.OleDb;
using LoginKey = QUADEDOR.Proxy.DataSetSVCProxy.LoginKey;

namespace QUADEDOR.SPA07
{
    public class UI_SPA_CATA_1100_CHECK : DGMF
    {
       
        public UI_SPA_CATA_1100_CHECK()
        {
            InitializeComponent();
            MyInitComponent();
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call (disposing true), not when
            // the object is finalized.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

 



        #region 界面布局
        private System.ComponentModel.IContainer components;
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtbegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.dtbegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 78);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtbegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 417);
            // 
            // spcLayout
            // 
            this.spcLayout.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.spcLayout.Panel1Collapsed = true;
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 98;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(625, 4);
            this.btnRetrieve.TabIndex = 5;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 417);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 98);
            // 
            // dtbegin
            // 
            this.dtbegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtbegin.ControlDataCol = "";
            this.dtbegin.ControlLabel = "收货单日期";
            this.dtbegin.CustomFormat = "yyyy/MM/dd";
            this.dtbegin.DisplayOnly = false;
            this.dtbegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtbegin.ErroCode = 0;
            this.dtbegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtbegin.LabelWidth = 100;
            this.dtbegin.LanguageColumn = "";
            this.dtbegin.LanguageTable = "";
            this.dtbegin.Location = new System.Drawing.Point(3, 3);
            this.dtbegin.MaxLength = 191;
            this.dtbegin.MustFill = false;
            this.dtbegin.Name = "dtbegin";
            this.dtbegin.ShowUpDown = true;
            this.dtbegin.Size = new System.Drawing.Size(191, 27);
            this.dtbegin.TabIndex = 1;
            this.dtbegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "-";
            this.dtend.CustomFormat = "yyyy/MM/dd";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 15;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "";
            this.dtend.Location = new System.Drawing.Point(200, 3);
            this.dtend.MaxLength = 106;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = true;
            this.dtend.Size = new System.Drawing.Size(106, 27);
            this.dtend.TabIndex = 2;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_CATA_1100_CHECK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9002_JQ_1";
            this.Text = "包装材料明细";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtbegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        #endregion

        #region 重载函数
        private void MyInitComponent()
        {
            // The login key is fetched once here and passed with every server query this form
            // makes.
            loginKey = GetLoginKey<LoginKey>();
        }

        /// <summary>
        /// Returns the result of DoQuery so the base form can tell whether the retrieve action
        /// succeeded.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion
        #region 数据定义
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginKey;
        private List<SubAssembly> lsin;
        #endregion

        //进入之前加载购物车
        public UI_SPA_CATA_1100_CHECK(List<SubAssembly> ls) //查看购物车
        {
            DataSet dsTemp = new DataSet();

            InitializeComponent();
            MyInitComponent();
            this.Text = "查看购物车";
            // The retrieve panel is hidden because the rows come from the list passed in, not from
            // a search.
            this.HasRetrievePanel = false;


            // The WHERE 1 = 2 condition never matches, so the query returns only the column layout
            // (备件代码, 备件名称, 订货数量) with no rows, and the loop below fills it in.
            string selectdb = @" 
SELECT ' ' AS 备件代码, ' ' AS 备件名称, 0 AS 订货数量
  FROM DUAL
 WHERE 1 = 2

                    ";
            //查询本库物资
            using (DataSetSVCClient svc = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    dsTemp = svc.GetDataSetBySql(selectdb, loginKey);
                }
                catch (Exception ex)
                {
                    // If the query fails, the error is shown and the constructor stops, so the
                    // grid is never bound.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    // Close runs whether the query succeeds or fails, and the using block then
                    // disposes the client.
                    svc.Close();
                }
            }

            // If the query above failed, the constructor has already returned after the error box
            // was shown, so Tables[0] is only read here when the query succeeded.
            foreach (Proxy.SpaCataSVCProxy.SubAssembly list in ls)//加载购物车中的备件
            {
                // Each SubAssembly becomes one row, in list order. For example, a list of 3 items
                // gives 3 rows, and an empty list leaves the grid with headers only.
                DataRow Drow = dsTemp.Tables[0].NewRow();
                Drow["备件代码"] = list.VRefSpa;
                Drow["备件名称"] = list.VCataSpaName;
                Drow["订货数量"] = list.NOrderQty;

                dsTemp.Tables[0].Rows.Add(Drow);
            }



            dgvMaintain.SetDataSource(dsTemp.Tables[0]);
            // Read-only, so the items can be viewed here but not edited.
            dgvMaintain.ReadOnly = true;
        }

        protected override void GetButtons()
        {
            // The Validate entry is a custom button added alongside the four standard ones.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Delete, ToolButton.Save };
            this.SelfDefineButtons = new string[][] { new string[] { "Validate" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            // itemIndex is cast to ToolButton. Only Refresh does anything; every other button
            // falls through and returns true.
            ToolButton tb = (ToolButton)itemIndex;

            if (tb == ToolButton.Refresh)
            {
                bResult = this.DoQuery();
            }

            return bResult;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            return true;
        }

        private bool DoBillDetail()
        {
            // An empty grid has no current row, so the method returns false before reading
            // CurrentRow.
            if (this.dgvMaintain.Rows.Count == 0)
                return false;

            if (this.dgvMaintain.CurrentRow.Index >= 0)//点击查看单据明细
            {
                string sCol = this.dgvMaintain.CurrentCell.OwningColumn.Name;
                string type = null;
                decimal id = 0;
                // Each group of columns maps to one bill type and one id column: JH columns use
                // VJHBILLNO/NJHID → CGJH, DD columns use VDDBILLNO/NDDID → CGDD, TZ columns use
                // VTZBILLNO/NTZID → SHTZD, and SH columns use VSHBILLNO/NSHID → SHD.
                if (("VCGJHZT".Equals(sCol) || "VJHBILLNO".Equals(sCol) || "VPLANYM".Equals(sCol) || "DJHOPRT".Equals(sCol) || ("NJHPZ".Equals(sCol) || "NJHQTY".Equals(sCol) || "NJHJE".Equals(sCol))) || "VPERSONNAME".Equals(sCol))//采购计划
                {
                    string sBillNo = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VJHBILLNO"].Value);

                    // A null or empty bill number leaves type null and id 0, so no bill window
                    // opens.
                    if (sBillNo != null && !"".Equals(sBillNo))
                    {
                        type = "CGJH";

                        id = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NJHID"].Value);

                    }

                }
                else if ("VDDBILLNO".Equals(sCol) || "VCGDDZT".Equals(sCol) || "VVENDORCODE".Equals(sCol) || "VVDRNAME".Equals(sCol) || "DDDOPRT".Equals(sCol) || "NCGPZ".Equals(sCol) || "NCGQTY".Equals(sCol) || "NCGJE".Equals(sCol)) //采购订单
                {
                    string sBillNo = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VDDBILLNO"].Value);
                    if (sBillNo != null && !"".Equals(sBillNo))
                    {
                        type = "CGDD";

                        id = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NDDID"].Value);

                    }
                }
                else if ("VTZBILLNO".Equals(sCol) || "VSHTZDZT".Equals(sCol) || "DTZOPRT".Equals(sCol) || "DEXPECTARRIVAL".Equals(sCol) || "NTZPZ".Equals(sCol) || "NTZQTY".Equals(sCol) || "NTZJE".Equals(sCol))//收货通知单
                {
                    string sBillNo = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VTZBILLNO"].Value);
                    if (sBillNo != null && !"".Equals(sBillNo))
                    {
                        type = "SHTZD";

                        id = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NTZID"].Value);

                    }
                }

                else if ("VSHBILLNO".Equals(sCol) || "VSHDZT".Equals(sCol) || "DSHOPRT".Equals(sCol) || "DMOVE".Equals(sCol) || "NSHPZ".Equals(sCol) || "NSHQTY".Equals(sCol) || "NSHJE".Equals(sCol))//收货单
                {
                    string sBillNo = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VSHBILLNO"].Value);
                    if (sBillNo != null && !"".Equals(sBillNo))
                    {
                        type = "SHD";

                        id = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NSHID"].Value);
                    }




                }
                // id stays 0 when the clicked column is in no group or the bill number is blank.
                // For example, a click on NSHQTY in a row with a non-empty VSHBILLNO and NSHID 15
                // calls ShowBillInfo(15, "SHD", …) and returns true.
                if (id != 0)//查看单据明细
                {

                    CommonClass.ShowBillInfo(id, type, "0", "0", "", "0", "1", "");//调用单据信息
                    return true;
                }

            }
            return false;
        }
    }




}
