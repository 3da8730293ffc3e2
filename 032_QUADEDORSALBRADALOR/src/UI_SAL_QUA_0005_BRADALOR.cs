/*
 * Lists new-product tracking rows in a grid and lets the user push a workflow step onto ticked
 * rows. The constructor builds the designer controls, then MyInit stores the login key and hooks
 * Load, then WKInit sets up the workflow toolbar. Load fills the filter controls with defaults and
 * wires the Retrieve button to DoQuery. DoQuery fetches rows by state and date range from the
 * service client. The toolbar's before-click handler checks the ticked rows, calls the service
 * once per row, reports the outcome and calls DoQuery again.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;


using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;

using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_QUA_0005_BRADALOR : DGMF
    {
        /// <summary>
        /// Assigned in MyInit and passed on every service call; WKInit also reads its Transcode.
        /// </summary>
        private LoginKey loginKey;

        public UI_SAL_QUA_0005_BRADALOR()
        {
            InitializeComponent();
            MyInit();
            // Runs after MyInit because it reads loginKey, which MyInit assigns.
            WKInit();
        }

        private void WKInit()
        {
            workFlowToolBar1.WKInit(
                loginKey.Transcode,
                RunTimeInformation.Userid,
                "SALB007",
                "NEWPRDTRACK",
                null);
            workFlowToolBar1.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);

        }

        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            AcceptText();

            // Set before any early return, so it holds on every path out of this handler.
            workFlowToolBar1.NeedContinue = false;
            bool blRet = true;

            #region 到.get那取vType

            String vType = "";
            // A caption that starts with "*" adds "0" to the item name. For example, Name "X" with
            // Text "*Send" gives "X0", while Text "Send" gives "X".
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                vType = e.ClickedItem.Name + "0";
            }
            else
            {
                vType = e.ClickedItem.Name;
            }
            #endregion

            BindingList<SalNewProductTrack> listSalNewProductTrack = new BindingList<SalNewProductTrack>();
            listSalNewProductTrack = this.dgvMaintain.GetAllRowsNotHaveSumRow2<SalNewProductTrack>();
            BindingList<SalNewProductTrack> listUpdate = new BindingList<SalNewProductTrack>();

            // Any ticked row whose state is not "20" stops the whole action before a service call,
            // so either every ticked row is sent or none is. With no ticked rows nothing is sent,
            // no message shows and the grid is not reloaded.
            foreach (SalNewProductTrack q in listSalNewProductTrack)
            {
                if (q.Vselect == true)
                {
                    if (q.Vfinishstate == "20")
                    {
                        listUpdate.Add(q);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("12051",
                                                "任务书编号" + q.Vbillno + "为下发状态!");
                        return;

                    }
                }
            }

            if (listUpdate.Count > 0)
            {
                using (PreOrderSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
                {
                    try
                    {
                        foreach (SalNewProductTrack q in listUpdate)
                        {
                            // Each row is updated by its own call. blRet stays true only if
                            // every call succeeds, and decides which message is shown.
                            blRet &= client.UpdSalNewProductTrackStatus(q.Id, vType, loginKey);
                        }
                        // Removes every asterisk from the caption for use in the result message.
                        string strInformation = e.ClickedItem.Text.Replace("*", "");
                        if (blRet)
                        {
                            MessageBoxHelper.MessageBoxOK("12051", strInformation + "成功！");
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", strInformation + "失败！");
                        }
                        // The list reloads after the message shows, so the grid reflects
                        // whichever rows were updated.
                        DoQuery();
                    }
                    catch (Exception ex)
                    {
                        // An exception ends the loop early, so rows sent before it stay updated,
                        // and the reload is skipped.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
        }
        private void MyInit()
        {
            this.loginKey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SAL_QUA_0005_BRADALOR_Load);
        }
        private void UI_SAL_QUA_0005_BRADALOR_Load(object sender, EventArgs e)
        {
            // Limits the state choices to codes "20" and "30", the same pair DoQuery uses when no
            // state is chosen.
            cobVfinishstateS.FilterControlValue = new string[] { "20", "30" };
            this.dgvMaintain.SetDataSource("DO_SalNewProductTrack2");
            this.cobVfinishstateS.BindingSource("NEWPRODUCTTRACK", true);
            // The default range runs from the start of the current system day to the current
            // system time.
            DateTime today = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            DateTime now = GlobalClass.GetSysDate();
            tdcDateS.SetDefaultValue(today, now);
            // A height of 52 fits the base tool strip plus the workflow toolbar, which sits at y
            // 26 and is 25 high (26 + 25 = 51).
            this.pnlToolStrip.Size = new System.Drawing.Size(this.pnlToolStrip.Size.Width, 52);
            this.workFlowToolBar1.Visible = true;
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Delete, ToolButton.ExportToExcel };
        }
        /// <summary>
        /// Returns the query result, which is false when loading failed.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        private bool DoQuery()
        {
            bool ret = true;
            using (PreOrderSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    String vfinishstate = this.cobVfinishstateS.ControlValueString;
                    // An empty choice becomes the quoted list "'20','30'", which covers both
                    // states, while a chosen value is passed as it is.
                    if (string.IsNullOrEmpty(vfinishstate))
                    {
                        vfinishstate = "'20','30'";
                    }
                    // The escaped slashes keep "/" as the separator whatever the culture's date
                    // separator is.
                    String vapplybeg = this.tdcDateS.GetFullBeginValueD().ToString("yyyy\\/MM\\/dd");
                    String vapplyend = this.tdcDateS.GetFullEndValueD().ToString("yyyy\\/MM\\/dd");

                    BindingList<SalNewProductTrack> temp = new BindingList<SalNewProductTrack>();
                    temp = client.GetSalNewProductTrack(0, vfinishstate, vapplybeg, vapplyend, loginKey);

                    this.dgvMaintain.SetDataSource<SalNewProductTrack>("DO_SalNewProductTrack2", temp);



                    // Cell types are applied again after each load on the newly bound rows, so
                    // state and review codes show as drop-downs and Vselect as a tick box.
                    this.dgvMaintain.ChangeToComboBoxCell("Vfinishstate", "NEWPRODUCTTRACK");
                    this.dgvMaintain.ChangeToComboBoxCell("Vreview", "OUTFACTORYREVIEW");
                    this.dgvMaintain.ChangeToCheckBoxCell("Vselect");
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the grid keeps whatever it held before.
                    ret = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return ret;
        }
    }
}
