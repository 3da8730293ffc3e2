/*
 * Shows a read-only grid of spare-part lines from the SubAssembly list handed to the second
 * constructor, titled as a cart view. That constructor asks the DataSet service for an empty
 * three-column table, adds one row per list item and binds it to dgvMaintain. Toolbar clicks go
 * through ToolStripItemClick, where only Refresh is handled, by calling DoQuery. DoBillDetail
 * reads the current grid cell and opens bill details for one of four bill groups. The login key
 * read in MyInitComponent is the shared state the service call needs, so MyInitComponent must run
 * before the query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.DataSetSVCProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using SOLRIFEN.UI;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 包装明细资料维护
    /// </summary>
    public partial class UI_SPA_CATA_1100_CHECK : DGMF
    {
       
        /// <summary>
        /// Filled by MyInitComponent and passed to GetDataSetBySql, so it is set only once
        /// MyInitComponent has run.
        /// </summary>
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginKey;
        private List<QUADEDOR.Proxy.SpaCataSVCProxy.SubAssembly> lsin;
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_CATA_1100_CHECK()
        {
            InitializeComponent();
            MyInitComponent();
        }

        private void MyInitComponent()
        {
           
            loginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();  
        }

        /// <summary>
        /// Each SubAssembly becomes one row, with VRefSpa, VCataSpaName and NOrderQty in the three
        /// columns; an empty list gives a grid with headers and no rows.
        /// </summary>
        public UI_SPA_CATA_1100_CHECK(List<QUADEDOR.Proxy.SpaCataSVCProxy.SubAssembly> ls)
        {
            DataSet ds = new DataSet();
            InitializeComponent();
            MyInitComponent();
            this.Text = "查看购物车";
            // The retrieve panel is hidden because the rows come from the argument, not from a
            // query.
            this.HasRetrievePanel = false;
            // WHERE 1 = 2 matches no row, so the call returns only a table whose column names and
            // types come from the select list (a text column, a text column and a number); the
            // rows are filled from the list below.
            string strSQL = @" 
SELECT ' ' AS 备件代码, ' ' AS 备件名称, 0 AS 订货数量
  FROM DUAL
 WHERE 1 = 2

                    ";
            using (DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    ds = client.GetDataSetBySql(strSQL, loginKey);
                }
                catch (Exception exp)
                {
                    // On a service error the message is shown and the constructor returns early,
                    // so the grid stays empty and read-only and the list is not shown.
                    MessageBoxHelper.MessageBoxError(this, exp);
                    dgvMaintain.ReadOnly = true;
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
            DataRow dr;
            foreach (QUADEDOR.Proxy.SpaCataSVCProxy.SubAssembly sass in ls)
            {
                // Tables[0] is the schema-only table returned above, so NewRow yields a row with
                // exactly the three named columns.
                dr = ds.Tables[0].NewRow();
                dr["备件代码"]=sass.VRefSpa ;
                dr["备件名称"]=sass.VCataSpaName;
                dr["订货数量"]=sass.NOrderQty;
                ds.Tables[0].Rows.Add(dr);
            }
            this.dgvMaintain.SetDataSource(ds.Tables[0]);
            // Set after binding so the cart rows cannot be edited.
            dgvMaintain.ReadOnly = true;

        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {            
            // Four buttons are shown, but ToolStripItemClick acts only on Refresh; the others
            // reach its default branch.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {     
                   SOLRIFEN.UI.Common.ToolButton.Refresh
                  , SOLRIFEN.UI.Common.ToolButton.Save
                  , SOLRIFEN.UI.Common.ToolButton.Delete
                  , SOLRIFEN.UI.Common.ToolButton.Insert
                   /* , SOLRIFEN.UI.Common.ToolButton.btnSaveAs: no such framework button */ 
                  };
        }

        /// <summary>
        /// 点击按钮，并触发相应的操作
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool boTsi = true;
            // The int index is cast to ToolButton; every case other than Refresh leaves boTsi
            // true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    // DoQuery returns true, so Refresh always reports success.
                    boTsi = DoQuery();
                    break;
                default:
                    break;
            }

            return boTsi;
        }

        private bool DoQuery()
        {
            return true;

        }

        private bool DoBillDetail()
        {
            // An empty grid returns false before CurrentRow is read.
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            if (dgvMaintain.CurrentRow.Index >= 0)
            {
                // The name of the column holding the current cell decides which of the four bill
                // groups applies.
                string strColName = dgvMaintain.CurrentCell.OwningColumn.Name;
                string strType = null;
                decimal nId = 0;
                // Columns of the CGJH group; the id comes from NJHID only when VJHBILLNO in the
                // same row is non-empty.
                if ("VCGJHZT".Equals(strColName) || "VJHBILLNO".Equals(strColName) || "VPLANYM".Equals(strColName) 
                    || "DJHOPRT".Equals(strColName) || "NJHPZ".Equals(strColName) || "NJHQTY".Equals(strColName)
                    || "NJHJE".Equals(strColName) || "VPERSONNAME".Equals(strColName))
                {
                    string strBillNo=Convert.ToString(dgvMaintain.CurrentRow.Cells["VJHBILLNO"].Value);
                   
                    // Convert.ToString turns a null or DBNull cell into an empty string, so a
                    // missing bill number fails this check and nId stays 0.
                    if (strBillNo!=null && !"".Equals(strBillNo))
                    {
                        strType = "CGJH";
                        nId = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NJHID"].Value);
                    }
                }
                else if ("VDDBILLNO".Equals(strColName) || "VCGDDZT".Equals(strColName) || "VVENDORCODE".Equals(strColName)
                    || "VVDRNAME".Equals(strColName) || "DDDOPRT".Equals(strColName) || "NCGPZ".Equals(strColName) 
                    || "NCGQTY".Equals(strColName) || "NCGJE".Equals(strColName))
                {
                    string strBillNo = Convert.ToString(dgvMaintain.CurrentRow.Cells["VDDBILLNO"].Value);
                   
                    if (strBillNo != null && !"".Equals(strBillNo))
                    {
                        strType = "CGDD";
                        nId = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NDDID"].Value);
                    }
                }
                else if ("VTZBILLNO".Equals(strColName) || "VSHTZDZT".Equals(strColName) || "DTZOPRT".Equals(strColName)
                    || "DEXPECTARRIVAL".Equals(strColName) || "NTZPZ".Equals(strColName) || "NTZQTY".Equals(strColName) 
                    || "NTZJE".Equals(strColName))
                {
                    string strBillNo = Convert.ToString(dgvMaintain.CurrentRow.Cells["VTZBILLNO"].Value);
                   
                    if (strBillNo != null && !"".Equals(strBillNo))
                    {
                        strType = "SHTZD";
                        nId = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NTZID"].Value);
                    }
                }
                else if ("VSHBILLNO".Equals(strColName) || "VSHDZT".Equals(strColName) || "DSHOPRT".Equals(strColName)
                    || "DMOVE".Equals(strColName) || "NSHPZ".Equals(strColName) || "NSHQTY".Equals(strColName)
                    || "NSHJE".Equals(strColName) )
                {
                    string strBillNo = Convert.ToString(dgvMaintain.CurrentRow.Cells["VSHBILLNO"].Value);
                    
                    if (strBillNo != null && !"".Equals(strBillNo))
                    {
                        strType = "SHD";
                        nId = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NSHID"].Value);
                    }
                }
                // nId stays 0 when the column belongs to no group or the bill number is empty, and
                // the method then returns false. Example: current cell in NCGQTY, VDDBILLNO
                // non-empty, NDDID 12, gives ShowBillInfo(12, "CGDD", ...) and true.
                if(nId!=0)
                {
                    // Only the id and type vary; the other arguments are fixed.
                    CommonClass.ShowBillInfo(nId, strType, "0", "0", "", "0", "1", "");
                    return true;
                }
            }
            return false;


        }
    }
}
