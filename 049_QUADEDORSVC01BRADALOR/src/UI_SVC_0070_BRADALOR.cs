/*
 * Customises the inherited UI_SVC_0070 screen: it picks the toolbar buttons, relabels two amount
 * fields, binds the level grid and opens a popup for the selected record. ToolStripItemClick
 * routes clicks to ShowPdtSeries, which reads the record returned by GetSingleDC.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.SVC01;

namespace QUADEDOR.SVC01.BRADALOR
{
    /// <summary>
    /// 返费标准
    /// </summary>
    public partial class UI_SVC_0070_BRADALOR : UI_SVC_0070
    {
        /// <summary>
        /// 构造器
        /// </summary>
        public UI_SVC_0070_BRADALOR()
        {
            InitializeComponent();
        }

        #region 初始化函数

        protected override void AfterMyInit()
        {
            // The attached Load handler is empty, so nothing extra runs when the form loads.
            this.Load += new EventHandler(UI_SVC_1740_BRADALOR_Load);
        }

        void UI_SVC_1740_BRADALOR_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 按钮控制
        ///  设置公共工具栏按钮
        ///  设置自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The toolbar shows these common buttons plus the two custom buttons defined below.
            CommonButtons = new ToolButton[]
            {
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Delete,
 
                ToolButton.Help
            };

            //自定义按钮
            SelfDefineButtons = new string[][]
            {
                new string[] { "LevelToPsn" },
                new string[] { "PdtSeries" }
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // After the base handling, the index is compared with the current iButtonIdx, which is
            // then incremented on every call; a mismatch returns true, and a match returns the
            // result of ShowPdtSeries.
            base.ToolStripItemClick(itemIndex);
            //处理自定义按钮事件
            return itemIndex != iButtonIdx++ || this.ShowPdtSeries();
        }

        /// <summary>
        /// 表格列头标签
        /// </summary>
        /// <param name="beList_Level"></param>
        protected override void ChangeLabel(BindingList<SVCBillAdtLevel> beList_Level)
        {
            numNAmt1.ControlLabel = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("SVCC115", "NAMT1");
            numNAmt2.ControlLabel = LabelText.GetDisplayTextFromRes("SVCC115", "NAMT2");
            // The grid is bound to the level list, then its VBILLKIND column becomes a combo box
            // filled from the SVCBILL list.
            dgvSTSPBrowse.SetDataSource<Proxy.SvcBaseMdaSVCProxy.SVCBillAdtLevel>("DO_SvcBillAdtLevel", beList_Level);
            dgvSTSPBrowse.ChangeToComboBoxCell("VBILLKIND", "SVCBILL");
        }
        #endregion

        #region 自定义函数
        /// <summary>
        /// 维护返费品牌和品系的窗口
        /// </summary>
        /// <returns></returns>
        protected bool ShowPdtSeries()
        {
            SVCBillAdtLevel single = GetSingleDC<SVCBillAdtLevel>();
            // An ID of 0 is treated as no usable record, so no popup opens.
            if (single.ID == 0)
            {
                return false;
            }
            // Only bill kinds "03" and "05" open the popup; every other kind returns false.
            if (single.VBillKind != "03" && single.VBillKind != "05")
            {
                return false;
            }
            UI_SVC_0070_01_BRADALOR uiForm = new UI_SVC_0070_01_BRADALOR(single);
            PopUpForm(uiForm);
            return true;
        }
        #endregion
    }
}
