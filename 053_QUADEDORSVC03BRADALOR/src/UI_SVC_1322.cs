/*
 * A form built on UI_SVC_1320 that turns it into a query-and-action screen. On load it fills the
 * qsNINSTQ selector and the cobVSTATUSQ combo. When the tool bar is refreshed it hides the editing
 * buttons, then shows print tools on the browse tab or the action buttons on the maintain tab.
 */
using System;

namespace QUADEDOR.SVC03.BRADALOR
{
  public partial class UI_SVC_1322 : UI_SVC_1320
  {
    public UI_SVC_1322()
    {
      InitializeComponent();
    }

    /// <summary>
    /// The lookups are bound in the Load handler, so loginkey and nOrgID, which the binding reads,
    /// must be set before the form loads.
    /// </summary>
    public override void AfterMyInit()
    {
      this.Load += new EventHandler(UI_SVC_1322_Load);
    }

    private void UI_SVC_1322_Load(object sender, EventArgs e)
    {
      // The selector is cleared before it is bound again, so it holds only the rows from this
      // binding; the query arguments go in the order language code, org id, company id.
      this.qsNINSTQ.Clear();
      this.qsNINSTQ.BindingSource("26594", new string[] { this.loginkey.LanguageCode,
                                                    this.nOrgID.ToString(),
                                                    this.loginkey.CompanyId.ToString()}, "ID", "VINSTCODENAME", "VINSTCODE");

      // The filter is set before binding and keeps four item codes; SelectedIndex 1 then selects
      // the second item of that filtered list, not a fixed code.
      this.cobVSTATUSQ.FilterString = " vitemcode in ('10','20','05','50') ";
      this.cobVSTATUSQ.BindingSource("PXYJSTATUS");
      this.cobVSTATUSQ.SelectedIndex = 1;
    }

    /// <summary>
    /// Every action button is hidden first, so each branch below only has to turn on its own set.
    /// </summary>
    protected override void ToolVisble()
    {
      this.ChangeToolStripButtonVisible("commit", false);
      this.ChangeToolStripButtonVisible("CancelCommit", false);
      this.ChangeToolStripButtonVisible("ConfirmReturn", false);
      this.ChangeToolStripButtonVisible("Audit", false);
      this.ChangeToolStripButtonVisible("UnAudit", false);
      this.ChangeToolStripButtonVisible("Fulfill", false);
      this.ChangeToolStripButtonVisible("CancelFulfill", false);
      this.ChangeToolStripButtonVisible("Return", false);
      this.ChangeToolStripButtonVisible("CNSN", false);
      this.ChangeToolStripButtonVisible("Recive", false);
      this.ChangeToolStripButtonVisible("PrintApplyBill", false);
      this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, false);
      this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Modify, false);
      this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, false);
      this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Cancel, false);
      this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, false);
      this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.CopyRecord, false);
      this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh, false);
      // On the browse tab, Panel, Preview and Print show and Audit stays hidden; on any other tab
      // it is the reverse.
      if (this.tabControl1.SelectedTab == this.tapBrowse)
      {
        this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Panel, true);
        this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Preview, true);
        this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Print, true);
      }
      else
      {
        this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Panel, false);
        this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Preview, false);
        this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Print, false);
        this.ChangeToolStripButtonVisible("Audit", true);
        this.ChangeToolStripButtonVisible("UnAudit", true);
        this.ChangeToolStripButtonVisible("Fulfill", true);
        this.ChangeToolStripButtonVisible("CancelFulfill", true);
        this.ChangeToolStripButtonVisible("Return", true);
        this.ChangeToolStripButtonVisible("PrintApplyBill", true);
      }
    }
  }
}
