/*
 * Extends the UI_SVC_0130 screen so that, once the form loads, the SetDeduCompa and SetAlarmMsg
 * tool strip buttons are hidden.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.SVC01;


namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0130_BRADALOR : UI_SVC_0130
    {
        public UI_SVC_0130_BRADALOR()
        {
            this.InitializeComponent();
        }

        public override void AfterMyInit()
        {
            // The Load handler is attached only when AfterMyInit is invoked, not in the
            // constructor.
            this.Load += UI_SVC_0130_BRADALOR_Load;

        }

        void UI_SVC_0130_BRADALOR_Load(object sender, EventArgs e)
        {
            ChangeToolStripButtonVisible("SetDeduCompa", false);
            ChangeToolStripButtonVisible("SetAlarmMsg",false);
        }
    }
}
