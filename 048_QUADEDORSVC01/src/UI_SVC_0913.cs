/*
 * Lets the user browse and edit records that link a service area to a person, built on the STMM
 * template form in STSP style. The retrieve panel (cobSvcArea, qsPerson) filters the grid, and the
 * maintain panel (cobSvcArea1, qsPerson1) edits one record. Refresh, Save and Delete on the
 * toolbar go to DoRetrieve, DoSave and DoDelete, and each of these opens its own
 * GuaranteeStandardSVCClient in a using block and shows any exception in a message box. When an
 * area is chosen in the maintain panel, its NSVCHQ value is stored in nSvcHq and the person list
 * is rebound to that value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0913 : SOLRIFEN.UI.TemplateForms.STMM
    {

        #region Init
        /// <summary>
        /// Set once in Init. Supplies LanguageCode and CompanyId to every binding and is passed to
        /// every service call.
        /// </summary>
        QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Stays 0 unless the second constructor sets it. The Load handler presets the retrieve
        /// area only when it is above 0.
        /// </summary>
        decimal nSvcArea;
        /// <summary>
        /// Taken from the NSVCHQ column of the area selected in cobSvcArea1. Until a selection is
        /// made it holds the decimal default of 0.
        /// </summary>
        decimal nSvcHq;
        public UI_SVC_0913()
        {
            InitializeComponent();
            Init();
        }
        public UI_SVC_0913(decimal _nSvcArea)
        {
            InitializeComponent();
            // Stored before Init but only read later, in the Load handler.
            nSvcArea = _nSvcArea;
            Init();
        }
        private void Init()
        {
            base.PrimaryKey = "ID";
            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;

            #region RetrieveContainer相关设置
            RetrieveContainer.FirstFocusControl = this.cobSvcArea;
            RetrieveContainer.LastFocusControl = this.btnRetrieveSTSP;

            MaintainContainer.FirstFocusControl = this.cobSvcArea1;
            MaintainContainer.CandidateFirstFocusControl = this.qsPerson1;
            MaintainContainer.LastFocusControl = this.qsPerson1;
            #endregion RetrieveContainer相关设置
            #region 全局参数相关
            // Must come before the BindingSource calls below, because they read
            // loginkey.LanguageCode and loginkey.CompanyId.
            loginkey = GetLoginKey<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey>();
            #endregion
            #region 注册事件
            this.Load += new EventHandler(UI_SVC_0913_Load);
            #endregion

            #region 在画面上注册按钮事件
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            #endregion

            #region BindingSource
            //主画面
            this.cobSvcArea.BindingSource("24634",
                new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "VSVCAREA", true);
            this.qsPerson.BindingSource("24490",
                new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VPERSONNAME", "VPERSONCODE", true);
            //子画面
            this.cobSvcArea1.BindingSource("24634",
                new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "VSVCAREA", true, "");
            // nSvcHq has not been assigned yet, so the second parameter is "0".
            // cobSvcArea1_ComboxSelectChange rebinds this control once an area is chosen.
            this.qsPerson1.BindingSource("24490",
                new string[] { loginkey.LanguageCode, nSvcHq.ToString() }, "ID", "VPERSONNAME", "VPERSONCODE", true);
            this.qsPerson1.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPerson1_UserBeforeDoubleClick);
            this.cobSvcArea1.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSvcArea1_ComboxSelectChange);
            #endregion
        }
        #endregion

        #region 界面初期化

        /// <summary>
        /// Reads the NSVCHQ value of the chosen area, clears any person picked under the previous
        /// area, and rebinds qsPerson1 filtered by that value. It always returns true.
        /// </summary>
        private bool cobSvcArea1_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] temp = this.cobSvcArea1.GetAssignColumnValues("NSVCHQ");
            // Only the first element is used. Convert.ToDecimal turns a null element into 0 and
            // throws on a non-numeric string.
            nSvcHq = Convert.ToDecimal(temp[0]);
            this.qsPerson1.Clear();
            this.qsPerson1.BindingSource("26605",
                new string[] { loginkey.LanguageCode, nSvcHq.ToString() }, "ID", "VPERSONNAME", "VPERSONCODE", true);
            return true;
        }




        /// <summary>
        /// Runs before the person lookup opens. It returns false to stop the lookup while no area
        /// is chosen in cobSvcArea1, shows warning "30849" and moves the focus back to the area
        /// combo.
        /// </summary>
        private bool qsPerson1_UserBeforeDoubleClick()
        {
            bool success = true;
            if (string.IsNullOrEmpty(this.cobSvcArea1.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("30849");
                this.cobSvcArea1.Focus();
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Seven buttons are shown, but ToolStripItemClick handles only Refresh, Save and Delete.
        /// The other buttons fall through its switch and report true.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.CopyRecord,
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Filter
            };
        }
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool success = true;
            
            try
            {
                // toolIndex is treated as a ToolButton value. Any exception from the called method
                // is caught below and turned into false.
                switch ((SOLRIFEN.UI.Common.ToolButton)toolIndex)
                {
                    //查询
                    case SOLRIFEN.UI.Common.ToolButton.Refresh:
                        success = DoRetrieve();
                        break;
                    //保存
                    case SOLRIFEN.UI.Common.ToolButton.Save:
                        success = DoSave();
                        break;
                    //删除
                    case SOLRIFEN.UI.Common.ToolButton.Delete:
                        success = DoDelete();
                        break;
                }
            }

            catch (Exception ex)
            {
                success = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return success;
        }
        #endregion
        /// <summary>
        /// Filters by the two retrieve-panel values and loads the result into dgvSTSPBrowse under
        /// the "DO_SvcAreatoPerson" layout. It is shared by Refresh, the retrieve button and the
        /// Load handler.
        /// </summary>
        private bool DoRetrieve()
        {
            bool success = true;
            using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())

                try
                {
                    BindingList<SvcAreaToPersonBE> resultSet = new BindingList<SvcAreaToPersonBE>();
                    resultSet = proxy.GetSvcAreaToPerson(cobSvcArea.ControlValueDecimal, qsPerson.ControlValueDecimal, loginkey);
                    dgvSTSPBrowse.SetDataSource<SvcAreaToPersonBE>("DO_SvcAreatoPerson", resultSet);
                    success = true;
                }
                catch (Exception ex)
                {
                    success = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            return success;
        }
        private bool DoSave()
        {
            bool success = true;
            using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())
                try
                {
                    // A null record returns false without calling the service. The using block
                    // still disposes the proxy on that early return.
                    SvcAreaToPersonBE be = GetSingleDC<SvcAreaToPersonBE>();
                    if (be == null) return false;
                    // Because be is passed by ref, the service can replace it. The record it hands
                    // back is the one written to the grid, and only when the save succeeds.
                    success = proxy.SaveSvcAreaToPerson(ref be, loginkey);
                    if (success)
                    {
                        SetValueToGrid<SvcAreaToPersonBE>(be);
                    }
                }
                catch (Exception ex)
                {
                    success = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            return success;
        }
        private bool DoDelete()
        {
            bool success = true;
            using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())
                try
                {
                    SvcAreaToPersonBE be = GetSingleDC<SvcAreaToPersonBE>();
                    if (be == null) return false;
                    // The service result is returned as the outcome. The grid is not changed in
                    // this method.
                    success = proxy.DeleteSvcAreaToPerson(be, loginkey);
                }
                catch (Exception ex)
                {
                    success = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            return success;
        }

        /// <summary>
        /// Sets the caption from the "SvcAreaToPerson" layout text and applies the preset area, so
        /// the first retrieve is already filtered. DoRetrieve's result is ignored here because
        /// errors are shown inside it.
        /// </summary>
        private void UI_SVC_0913_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("SvcAreaToPerson");
            if (nSvcArea > 0)
            {
                this.cobSvcArea.ControlValue = nSvcArea;
            }
            DoRetrieve();
        }
        /// <summary>
        /// Returns DoRetrieve's result to the button control as the click outcome.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoRetrieve();
        }
    }
}
