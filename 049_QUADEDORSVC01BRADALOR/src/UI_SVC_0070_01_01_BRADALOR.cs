/*
 * Extends the level form with self-defined toolbar buttons. One of them opens a popup for the
 * selected audit-level record. GetButtons declares the buttons, ToolStripItemClick routes a click
 * by its index, and ShowPdtSeries builds and shows UI_SVC_0070_03_BRADALOR for the selection.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.SVC01;
using System;
using System.Windows.Forms;
using QUADEDOR.SVC01.BRADALOR;
namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0070_01_01_BRADALOR : UI_SVC_0070_01
    {
        public UI_SVC_0070_01_01_BRADALOR()
        {
            InitializeComponent();
        }

        protected override void AfterMyInit()
        {
            this.Load += new EventHandler(UI_SVC_1740_BRADALOR_Load);
        }

        private void UI_SVC_1740_BRADALOR_Load(object sender, EventArgs e)
        {
        }

        protected override void GetButtons()
        {
            // No common toolbar buttons are requested, so only the two self-defined entries are
            // added.
            base.CommonButtons = new ToolButton[] {   };
            // 另外自定义的按钮，和菜单堆成的条目严格对应
            base.SelfDefineButtons = new string[][] { new string[] { "LevelToPsn" }, new string[] { "Correspondingbrand" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            // The index is compared against iButtonIdx before that field is incremented. A click
            // returns false only when it matches and ShowPdtSeries fails.
            if (itemIndex == iButtonIdx++ && !ShowPdtSeries()) return false;

            return true;
        }

        protected bool ShowPdtSeries()
        {
            // An ID of 0 counts as no usable selection, so no popup opens.
            SVCBillAdtLevel selDC = GetSingleDC<SVCBillAdtLevel>();
            if (selDC.ID == 0)
                return false;

            // The selected record is handed to the popup through its constructor.
            UI_SVC_0070_03_BRADALOR selfrmMan = new UI_SVC_0070_03_BRADALOR(selDC);
            PopUpForm(selfrmMan);
            return true;
        }
    }
}
