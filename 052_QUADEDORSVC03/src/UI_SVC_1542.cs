/*
 * Summarizes a list of FaultSPAForCheckBE rows by their NFaultSpa value and shows the result in
 * two grids: one for rows whose VClmClass is "04" and one for all other rows. It also shows
 * overall totals. The two-argument constructor stores the rows and the value for txtVCnsn. The
 * Load handler then calls DoSetSource, which copies each row into a FaultSpaSummary through
 * GetFaultSpaSum and merges rows that share an NFaultSpa. It binds both grids with summed NQty,
 * NPassQty and NDeduQty columns and fills the three total boxes. The dealer and branch fields come
 * from the first row only.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.FaultSPASVCProxy;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1542 : FreeBaseForm
    {
        public UI_SVC_1542()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Rows to summarize. Only the two-argument constructor sets this, so a form built with the
        /// parameterless constructor still has null here when Load runs.
        /// </summary>
        private BindingList<FaultSPAForCheckBE> beList_PubCheck;
        /// <summary>
        /// Row count captured at construction. DoSetSource loops up to this number, not the list's
        /// current Count.
        /// </summary>
        private int nCount = 0;
        /// <summary>
        /// Shown unchanged in txtVCnsn.
        /// </summary>
        private string vCnsnPub = string.Empty;
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="beList_Check"></param>
        /// <param name="vCnsnNo"></param>
        public UI_SVC_1542(BindingList<FaultSPAForCheckBE> beList_Check, string vCnsnNo)
            : this()
        { 
            beList_PubCheck = beList_Check;
            vCnsnPub = vCnsnNo;
            nCount = beList_Check.Count;
        }

        /// <summary>
        /// 变更绑定事件
        /// </summary>
        private void MyInit()
        {
            // The data is read in Load, not in the constructor. The two-argument constructor runs
            // this() first and only then stores the list and count, so the fields are set by the
            // time Load fires.
            this.Load += new EventHandler(UI_SVC_1542_Load);
        }
        /// <summary>
        /// 初始加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_1542_Load(object sender, EventArgs e)
        {
            // The title comes from the shared tool-button text for "SumQuery" and replaces the
            // designer's text.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("SumQuery");
            //获取数据
            DoSetSource();
        }
        /// <summary>
        /// 获取数据
        /// </summary>
        private void DoSetSource()
        {
            dgvNormal.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvSp.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            // Dealer and branch are taken from the first row alone, so the list must hold at least
            // one row. Rows with other dealers or branches are still merged by NFaultSpa alone.
            FaultSPAForCheckBE be_FirstRow = beList_PubCheck[0];

            qsDlr.ControlValue = new string[] { be_FirstRow.NDLR.ToString(), be_FirstRow.VDLRName, be_FirstRow.VDLR };
            qsBrch.ControlValue = new string[] { be_FirstRow.NBrch.ToString(), be_FirstRow.VBrchName, be_FirstRow.VBrch };
            txtVCnsn.ControlValue = vCnsnPub;
            
            BindingList<FaultSpaSummary> beList = new BindingList<FaultSpaSummary>();
            BindingList<FaultSpaSummary> beList_Sp = new BindingList<FaultSpaSummary>();
            string vClmType = string.Empty;
            decimal nSum = 0;
            decimal nPassSum = 0;
            decimal nDeduSum = 0;

            // Both dictionaries are keyed by NFaultSpa: dic holds non-"04" rows and dicSp holds
            // "04" rows. The first row for a key is stored as is, and later rows with that key are
            // added into that same object.
            Dictionary<decimal, FaultSpaSummary> dic = new Dictionary<decimal, FaultSpaSummary>();
            Dictionary<decimal, FaultSpaSummary> dicSp = new Dictionary<decimal, FaultSpaSummary>();
            for (int i = 0; i < nCount; i++)
            {
                FaultSpaSummary be_FaultSum = new FaultSpaSummary();
                GetFaultSpaSum(ref be_FaultSum,ref vClmType,beList_PubCheck[i]);
                //商誉索赔
                if (vClmType == "04")
                {
                    // For example, two rows with the same NFaultSpa and NQty/NPassQty of 5/3 and
                    // 2/2 give one entry with NQty 7, NPassQty 5 and NDeduQty 2 + 0 = 2.
                    if (dicSp.ContainsKey(be_FaultSum.NFaultSpa))
                    {
                        dicSp[be_FaultSum.NFaultSpa].NQty = dicSp[be_FaultSum.NFaultSpa].NQty + be_FaultSum.NQty;
                        dicSp[be_FaultSum.NFaultSpa].NPassQty = dicSp[be_FaultSum.NFaultSpa].NPassQty + be_FaultSum.NPassQty;
                        dicSp[be_FaultSum.NFaultSpa].NDeduQty = dicSp[be_FaultSum.NFaultSpa].NDeduQty + (be_FaultSum.NQty - be_FaultSum.NPassQty);
                        nSum += be_FaultSum.NQty;
                        nPassSum += be_FaultSum.NPassQty;
                        nDeduSum += (be_FaultSum.NQty - be_FaultSum.NPassQty);
                    }
                    else
                    {
                        dicSp.Add(be_FaultSum.NFaultSpa, be_FaultSum);
                        nSum += be_FaultSum.NQty;
                        nPassSum += be_FaultSum.NPassQty;
                        nDeduSum += (be_FaultSum.NQty - be_FaultSum.NPassQty); ;
                    }
                }
                else
                {
                    if (dic.ContainsKey(be_FaultSum.NFaultSpa))
                    {
                        dic[be_FaultSum.NFaultSpa].NQty = dic[be_FaultSum.NFaultSpa].NQty + be_FaultSum.NQty;
                        dic[be_FaultSum.NFaultSpa].NPassQty = dic[be_FaultSum.NFaultSpa].NPassQty + be_FaultSum.NPassQty;
                        dic[be_FaultSum.NFaultSpa].NDeduQty = dic[be_FaultSum.NFaultSpa].NDeduQty + (be_FaultSum.NQty - be_FaultSum.NPassQty); ;
                        nSum += be_FaultSum.NQty;
                        nPassSum += be_FaultSum.NPassQty;
                        nDeduSum += (be_FaultSum.NQty - be_FaultSum.NPassQty);
                    }
                    else
                    {
                        dic.Add(be_FaultSum.NFaultSpa, be_FaultSum);
                        nSum += be_FaultSum.NQty;
                        nPassSum += be_FaultSum.NPassQty;
                        nDeduSum += (be_FaultSum.NQty - be_FaultSum.NPassQty);
                    }
                }
            }

            // Grid rows appear in the order the dictionary enumerates its values.
            foreach (FaultSpaSummary be in dic.Values)
            {
                beList.Add(be);
            }

            foreach (FaultSpaSummary be in dicSp.Values)
            {
                beList_Sp.Add(be);
            }      

            //汇总行运算
            List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> list = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
            // The same expression list drives the sum row of both grids, which the designer places
            // at the data tail.
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NQty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NPassQty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NDeduQty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

            dgvNormal.AddSelectField("Choose", false);
            dgvSp.AddSelectField("Choose", false);
            dgvNormal.SetDataSource<FaultSpaSummary>("DO_FaultSum", beList, list);
            dgvSp.SetDataSource<FaultSpaSummary>("DO_FaultSum", beList_Sp, list);

            // When there are no "04" rows, the lower panel is collapsed so the normal grid fills
            // the whole split area.
            if (beList_Sp.Count == 0)
            {
                dgvSp.Visible = false;
                splitContainer1.Panel2Collapsed = true;
            }

            // These totals add up every row from both branches, so each equals the combined sum
            // rows of the two grids.
            numQty.ControlValue = nSum;
            numPassQty.ControlValue = nPassSum;
            numDeduQty.ControlValue = nDeduSum;
        }
        /// <summary>
        /// 从选中行获取数据
        /// </summary>
        /// <param name="be_FaultSum"></param>
        /// <param name="vClmType"></param>
        /// <param name="be_Check"></param>
        private void GetFaultSpaSum(ref FaultSpaSummary be_FaultSum, ref string vClmType, FaultSPAForCheckBE be_Check)
        { 
            // Copies the identifying fields and quantities. NDeduQty is derived as NQty minus
            // NPassQty: 5 and 3 give 2, and the result is negative if NPassQty exceeds NQty.
            be_FaultSum.NDlr = be_Check.NDLR ;
            be_FaultSum.NBrch = be_Check.NBrch ;
            be_FaultSum.NFaultSpa = be_Check.NFaultSPA ;
            be_FaultSum.VDlr = be_Check.VDLR;
            be_FaultSum.VDlrName = be_Check.VDLRName;
            be_FaultSum.VBrch = be_Check.VBrch ;
            be_FaultSum.VBrchName = be_Check.VBrchName ;
            be_FaultSum.VFaultSpa = be_Check.VFaultSPA ;
            be_FaultSum.VFaultSpaName = be_Check.VFaultSPAName ;
            be_FaultSum.NQty = be_Check.NQty ;
            be_FaultSum.NPassQty = be_Check.NPassQty ;
            be_FaultSum.NDeduQty = be_Check.NQty - be_Check.NPassQty;
            // The claim class is passed back through vClmType so DoSetSource can choose between
            // dic and dicSp. It is overwritten on every call.
            vClmType = be_Check.VClmClass;
       }
    }
}
