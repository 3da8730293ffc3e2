/*
 * Maintains BOM calculation codes. The user picks a code from a combo list filtered by company,
 * and the forecast service returns its BOM and standard-code rows, which fill both the edit
 * controls and the browse grid. Refresh and the retrieve button run the same query. Save sends the
 * record read from the controls; on success it reloads the combo list, selects the saved code and
 * queries again. A self-defined Compute button asks the service to compute the code shown in
 * txtbom and then shows the saved result rows.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using System.ComponentModel;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaForecastSVCProxy;
using SpaForecastSVCProxy = QUADEDOR.Proxy.SpaForecastSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA10
{
    public partial class UI_SPA_NEWITEM_0004 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Sent with every forecast-service call in this form.
        /// </summary>
        private SpaForecastSVCProxy.LoginKey loginKey = null;
        private QueryTemplate.LoginKey loginkeyQuery = null;

        public UI_SPA_NEWITEM_0004()
        {
            InitializeComponent();
            MyInit();
        }

        #region My Inits 初始化
        /// <summary>
        /// 初始化设置
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<SpaForecastSVCProxy.LoginKey>();
            loginkeyQuery = GetLoginKey<QueryTemplate.LoginKey>();
            SelectedStyle = STMM.STStyle.STSP;

            // Each combo loads its list through a query id, with the current company id as the
            // single parameter. The BOM list is rebound with the same arguments after a successful
            // compute or save, so new codes appear in it.
            cobSTDCode.BindingSource("102869", new string[] { RunTimeInformation.CompanyId.ToString() }, "VSTDCODE", "ID", true);
            cobBomList.BindingSource("102879", new string[] { RunTimeInformation.CompanyId.ToString() }, "VBOMCODE", "ID", true);

            this.Load += new EventHandler(UI_SPA_NEWITEM_0004_Load);
        }
      
        /// <summary>
        /// 重写标准维护行号菜单按钮，屏蔽不用菜单按钮, 添加自定义菜单按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {ToolButton.Add,
				ToolButton.Delete, ToolButton.CopyRecord, ToolButton.Refresh, 
				ToolButton.Filter,  ToolButton.Save, 
				ToolButton.Cancel,  
				ToolButton.Close };


            this.SelfDefineButtons = new string[][] { new string[] { "Compute" }, new string[] { "buttonAudit" }, new string[] { "buttonUnAudit" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();
                default:
                    // Any other index, including the self-defined buttons, falls through to here.
                    // Only index 91 runs DoCompute, its result is not passed back, and the method
                    // then returns true.
                    if (itemIndex == 91)
                    {
                        DoCompute();
                    }
                    break;
            }

            return true;
        }
        #endregion
      
        void UI_SPA_NEWITEM_0004_Load(object sender, EventArgs e)
        {
            // The handler is hooked at load time, so pressing retrieve runs the same DoQuery as
            // Refresh and hands its result back to the button.
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }



        private bool DoQuery()
        {
            // With no BOM code selected, nothing is queried and false is returned without any
            // message.
            if (this.cobBomList.ControlValue.ToString() == "")
            {
                return false;
            }
            else
            {
                WaitingHelper.Show();
                BindingList<SpaBomAndStd> spabomlist = new BindingList<SpaBomAndStd>();
                using (SpaForecastSVCClient cliet = ProxyInstance.GetSpaForecastSVCClient())
                {
                    try
                    {
                        // Queries by the selected combo value. On failure the wait box is closed
                        // and false is returned before the controls or the grid are touched.
                        spabomlist = cliet.GetBomList(cobBomList.ControlValueString, loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        WaitingHelper.Close();
                        this.Activate();
                        return false;
                    }
                }

                // Each returned row is pushed into the edit controls in turn; an empty list sets
                // no control.
                foreach (SpaBomAndStd spabom in spabomlist)
                {
                    SetValueToUserControl<SpaForecastSVCProxy.SpaBomAndStd>(spabom);
                }

                this.dgvSTSPBrowse.ClearRows();
                this.dgvSTSPBrowse.SetDataSource<SpaForecastSVCProxy.SpaBomAndStd>("DO_UI_SPA_NEWITEM_0004", spabomlist);

                WaitingHelper.Close();
                this.Activate();
                return true;
            }
        }

        private bool DoCompute()
        {
            bool ret = false;
            using (SpaForecastSVCClient cliet = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("6094");
                    // Computes for the code in txtbom, not the combo selection. ret stays false if
                    // the call throws, so the reload steps below are skipped.
                    ret = cliet.DoComputeForBomNewItem(this.txtbom.ControlValueString, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    cliet.Close();
                    this.Activate();
                }
            }
            if (ret)
            {
                // After a successful compute, the combo list is reloaded and a confirmation is
                // shown. The grid is then refilled from the saved rows for the same txtbom code.
                cobBomList.BindingSource("102879", new string[] { RunTimeInformation.CompanyId.ToString() }, "VBOMCODE", "ID", true);
                MessageBoxHelper.MessageBoxOK("40123");
                Do_QueryDetail();
            }
            return ret;
        }

        private bool Do_QueryDetail()
        {
            BindingList<SpaBomAndStd> spabomlist = new BindingList<SpaBomAndStd>();
            using (SpaForecastSVCClient cliet = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    // Unlike GetBomList in DoQuery, this call is keyed by the txtbom value and
                    // uses GetBomSaveList.
                    spabomlist = cliet.GetBomSaveList(txtbom.ControlValueString, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    WaitingHelper.Close();
                    this.Activate();
                    return false;
                }
               
            }
            this.dgvSTSPBrowse.ClearRows();
            this.dgvSTSPBrowse.SetDataSource<SpaForecastSVCProxy.SpaBomAndStd>("DO_UI_SPA_NEWITEM_0004", spabomlist);

            WaitingHelper.Close();
            this.Activate();
            return true;
        }

       


        private bool DoSave()
        {
            bool sign = false;
            // The record to save is built from the bound controls. It is passed by ref so the
            // service can return the stored version, whose Id and VBomCode are used below.
            SpaForecastSVCProxy.SpaBomAndStd ret = GetSingleDC<SpaForecastSVCProxy.SpaBomAndStd>();

            using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {

                try
                {
                    WaitingHelper.ShowByRule("6094"); 
                    sign = client.SaveSpaBomCodeList(ref ret, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                    this.Activate();
                }
            }
            if (sign)
            {
                // The list is rebound first so it includes codes added by the save. The saved
                // entry is then selected by its id and code, and DoQuery reloads using that
                // selection.
                cobBomList.BindingSource("102879", new string[] { RunTimeInformation.CompanyId.ToString() }, "VBOMCODE", "ID", true);
                cobBomList.ControlValue = new string[] { ret.Id.ToString(), ret.VBomCode };
                DoQuery();
            }
            return true;
        }

    }
}
