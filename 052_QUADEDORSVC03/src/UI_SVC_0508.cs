/*
 * A screen derived from UI_SVC_0507 that reuses the base browse and maintain tabs for
 * SVCPersonChangeBE records. SetToolButton lets the base set the toolbar first and then overrides
 * button visibility for the selected tab; on the maintain tab it also calls SetEditMode. DoSave
 * runs the base save, builds a record from the form, stamps it with the system date and the
 * operator id, and sends it to the service by ref. On success the returned record is written back
 * to the grid.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SvcBaseMdaSVCProxy = QUADEDOR.Proxy.SvcBaseMdaSVCProxy;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 人员变更审核 界面
    /// </summary>
    public partial class UI_SVC_0508 : UI_SVC_0507
    {
        public UI_SVC_0508()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设置工具栏按钮显示
        /// </summary>
        protected override void SetToolButton()
        {
            // The base runs first so that every visibility change below overrides its choice; on
            // any other tab the base settings stand.
            base.SetToolButton();

            // On the browse tab, Refresh is the only button this method leaves visible.
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                //工具栏按钮
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, true);

                base.ChangeToolStripButtonVisible("Add", false);
                base.ChangeToolStripButtonVisible("Cancel", false);
                base.ChangeToolStripButtonVisible("Delete", false);

                base.ChangeToolStripButtonVisible("Save", false);
                base.ChangeToolStripButtonVisible("File", false);

                base.ChangeToolStripButtonVisible("commitClm", false);
                base.ChangeToolStripButtonVisible("CancelCommitRpt", false);
                base.ChangeToolStripButtonVisible("Audit", false);
                base.ChangeToolStripButtonVisible("UnAudit", false);
                base.ChangeToolStripButtonVisible("ReturnBack", false);
                base.ChangeToolStripButtonVisible("ConfirmReturn", false);
            }
            else if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                base.ChangeToolStripButtonVisible("Add", false);
                base.ChangeToolStripButtonVisible("Delete", false);
                base.ChangeToolStripButtonVisible("Cancel", false);
                base.ChangeToolStripButtonVisible("Save", true);
                base.ChangeToolStripButtonVisible("File", true);
                base.ChangeToolStripButtonVisible("commitClm", false);
                base.ChangeToolStripButtonVisible("CancelCommitRpt", false);
                base.ChangeToolStripButtonVisible("Audit", true);
                base.ChangeToolStripButtonVisible("UnAudit", true);
                base.ChangeToolStripButtonVisible("ReturnBack", true);
                base.ChangeToolStripButtonVisible("ConfirmReturn", true);
                // Runs after the buttons are set, and only for the maintain tab.
                SetEditMode();
            }
        }

        /// <summary>
        /// 设置修改状态
        /// </summary>
        private void SetEditMode()
        {
            if (cobVFINISHSTATE.ControlValueString == "00")
            {
                qsNRYID.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                qsNRYID.EditMode = ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        protected override bool DoSave()
        {
            // The base result is discarded, so the value returned depends only on the service call
            // below.
            base.DoSave();

            bool result = true;

            using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    SvcBaseMdaSVCProxy.SVCPersonChangeBE be = GetSingleDC<SvcBaseMdaSVCProxy.SVCPersonChangeBE>();
                    // Stamps the date and the operator on the record before it is sent,
                    // overwriting whatever the form held.
                    be.DSHRQ = GlobalClass.GetSysDate();
                    be.NSHRID = loginKey.OperatorId;
                    // Passing the record by ref lets the service hand back its saved state in be.
                    result = client.SaveSVCPersonChange(ref be, this.loginKey);
                    
                    if (result)
                    {
                        // The grid row is refreshed from the returned record only when the service
                        // reports success.
                        SetValueToGrid<SvcBaseMdaSVCProxy.SVCPersonChangeBE>(be);
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions are shown to the user and reported as a false result rather than
                    // rethrown.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    try
                    {
                        client.Close();
                    }
                    catch (Exception)
                    {
                        // Close can throw on a faulted channel; Abort then tears the channel down
                        // so the using block can dispose it.
                        client.Abort();
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// 绑定经销商
        /// </summary>
        protected override void qsNDEALERIDBind()
        {
            base.qsNDEALERIDBind();

            // Rebinds after the base binding, passing the login's language code and company id as
            // parameters in that order.
            qsNJXSIDQ.BindingSource("26416",
                                              new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
                                              "nDlr", "VDlrName", "vDlr");
        }
    }
}
