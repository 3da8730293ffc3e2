/*
 * Shows GPS hire records for one transport unit in a grid and lets the user confirm or un-confirm
 * the checked rows through the GPS business service. Two pickers drive it. The corporation picker
 * loads its choices for the current company, language and user, and choosing a corporation clears
 * the unit. The unit picker only loads its choices once a corporation is chosen. On load the grid
 * is bound empty and WhichOrg checks the user's organization roles, which may lock either picker
 * or deny access, and the Shown handler then closes the form; Refresh and the query button reload
 * the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.GPSBusinessSVCProxy;

using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// The grid dgvLeft, the retrieve group box gpbRetrieve, the toolbar and the layout panels come
    /// from LRGT; this class adds the pickers, the query button and the service calls.
    /// </summary>
    public class UI_ALDEREL_TRA_078 : LRGT
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTru;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCorp;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;

        /// <summary>
        /// Fetched once in init and passed with every GPS business service call; WhichOrg fetches a
        /// separate key type for the master data service.
        /// </summary>
        QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginkey;

        /// <summary>
        /// Written by WhichOrg during Load; the Shown handler closes the form when it is false.
        /// </summary>
        bool bHasRight = false;
        
        public UI_ALDEREL_TRA_078()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it attaches handlers to the pickers and
            // button that InitializeComponent creates.
            init();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.qsTru = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCorp = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Panel2Collapsed = true;
            this.spcGrid.Size = new System.Drawing.Size(792, 484);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 60);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.qsTru);
            this.gpbRetrieve.Controls.Add(this.qsCorp);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 40);
            // 
            // qsTru
            // 
            this.qsTru.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTru.ChildControlName = "none";
            this.qsTru.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            this.qsTru.ControlLabel = "userLabel1";
            this.qsTru.DisplayOnly = false;
            this.qsTru.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTru.ErroCode = 0;
            this.qsTru.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTru.IsShowError = true;
            this.qsTru.LabelWidth = 100;
            this.qsTru.LanguageColumn = "ntru";
            this.qsTru.LanguageTable = "HIREGPS";
            this.qsTru.Location = new System.Drawing.Point(345, 4);
            this.qsTru.MainLength = 80;
            this.qsTru.MustFill = true;
            this.qsTru.Name = "qsTru";
            this.qsTru.RefreshData = true;
            this.qsTru.Size = new System.Drawing.Size(336, 27);
            this.qsTru.SubordinateLength = 150;
            this.qsTru.TabIndex = 3;
            this.qsTru.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCorp
            // 
            this.qsCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCorp.ChildControlName = "none";
            this.qsCorp.ControlDataCol = "NTransportCorpID|VCorpName|vcorpcode";
            this.qsCorp.ControlLabel = "userLabel1";
            this.qsCorp.DisplayOnly = false;
            this.qsCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCorp.ErroCode = 0;
            this.qsCorp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCorp.IsShowError = true;
            this.qsCorp.LabelWidth = 100;
            this.qsCorp.LanguageColumn = "ncorp";
            this.qsCorp.LanguageTable = "HIREGPS";
            this.qsCorp.Location = new System.Drawing.Point(3, 3);
            this.qsCorp.MainLength = 80;
            this.qsCorp.MustFill = true;
            this.qsCorp.Name = "qsCorp";
            this.qsCorp.RefreshData = true;
            this.qsCorp.Size = new System.Drawing.Size(336, 27);
            this.qsCorp.SubordinateLength = 150;
            this.qsCorp.TabIndex = 2;
            this.qsCorp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(706, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 7;
            // 
            // UI_ALDEREL_TRA_078
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_078";
            this.Text = "UI_ALDEREL_TRA_078";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_078_Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_078_Shown);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void init()
        {
            loginkey = GetLoginKey<LoginKey>();
            qsCorp.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsCorp_UserBeforeDoubleClick);
            qsCorp.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsCorp_UserAfterDoubleClick);

            qsTru.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsTru_UserBeforeDoubleClick);
            btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);

        }
        private bool qsCorp_UserBeforeDoubleClick()
        {
            // Rebinds the corporation choices each time the picker opens; the three column names
            // follow the ID|name|code order set in ControlDataCol.
            qsCorp.BindingSource("6002"
                                , new string[] { RunTimeInformation.CompanyId.ToString() ,RunTimeInformation.Language,RunTimeInformation.Userid.ToString()}
                                , "NTransportCorpID", "VCorpName", "vcorpcode", true);
            return true;
        }

        private bool qsCorp_UserAfterDoubleClick()
        {
            // A unit picked under the previous corporation may not belong to the new one, so the
            // unit picker is emptied.
            qsTru.Clear();
            return true;
        }

        private bool qsTru_UserBeforeDoubleClick()
        {
            // Zero is taken as no corporation chosen; the handler warns and returns false instead
            // of binding unit choices.
            decimal decCorpID =qsCorp.ControlValueDecimal;
            if (decCorpID == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70299");
                return false;
            }

            // Unit choices are filtered by the chosen corporation id, passed as a string.
            qsTru.BindingSource("5689",
                                new string[] { RunTimeInformation.Language, decCorpID.ToString(), "0" }
                                , "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);

            return true;
        }

        private void UI_ALDEREL_TRA_078_Load(object sender, EventArgs e)
        {
            // Binds an empty HireGPS list so the grid is set up before any query, then adds the
            // BChoiceFlag selection column used to pick rows for confirming.
            dgvLeft.SetDataSource<HireGPS>("DO_HIREGPS", new System.ComponentModel.BindingList<HireGPS>());
            dgvLeft.AddSelectField("BChoiceFlag", false);

            // Called after the grid setup; it may fill and disable the pickers or clear bHasRight.
            WhichOrg();

        }

        protected override void GetButtons()
        {
            // Open: no framework button and no handler here
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh
                                                           ,SOLRIFEN.UI.Common.ToolButton.Print
                                                           ,SOLRIFEN.UI.Common.ToolButton.Save
                                                           , SOLRIFEN.UI.Common.ToolButton.Close
                                                           ,SOLRIFEN.UI.Common.ToolButton.Cancel 
                                                           ,SOLRIFEN.UI.Common.ToolButton.Refresh};
            // ToolStripItemClick handles these two buttons as item indexes 91 and 92.
            SelfDefineButtons = new string[][] {
                                                     new string[]{"Confirm"},
                                                     new string[]{"NotConfirm"}
                                                };
        }

        /// <summary>
        /// Returns false only when a confirm or un-confirm save did not go through; every other
        /// button, including listed ones with no case here, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRtn = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    DataView();
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)91://Confirm
                    bRtn = SaveGPSConfirmHire("A");
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)92://NotConfirm
                    // SaveGPSConfirmHire tests only for "A", so this flag and any other one take
                    // the un-confirm path.
                    bRtn = SaveGPSConfirmHire("C");
                    break;
                default:
                    bRtn = true;
                    break;
            }
            return bRtn;
        }


        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }


        private void DataView()
        {
            // Stops without querying when the retrieve group fails validation.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            decimal decTruID = qsTru.ControlValueDecimal;
            string strFlag = "1";//取所有未确认的
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    BindingList<HireGPS> iList=new BindingList<HireGPS>();

                    // Only the unit id is sent; the corporation serves to narrow the unit choices.
                    // The returned list replaces the grid data.
                    iList = proxy.GetHireGPSList(decTruID, strFlag, loginkey);
                    dgvLeft.SetDataSource<HireGPS>("DO_HIREGPS", iList);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel is aborted rather than closed, because Close on a
                    // faulted channel throws.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted) proxy.Abort(); else proxy.Close();
                }
            }
        }

        private bool SaveGPSConfirmHire(string flag)
        {
            decimal decCorpID = qsCorp.ControlValueDecimal;
            decimal decTruID = qsTru.ControlValueDecimal;
            // An empty grid or no checked rows returns false with no message, which
            // ToolStripItemClick passes back.
            if (dgvLeft.Rows.Count <= 0)
            {
                return false;
            }

            BindingList<HireGPS> lstSelectHireGPS = dgvLeft.GetAllSelectedRows2<HireGPS>();
            if (lstSelectHireGPS.Count == 0)
            {
                return false;
            }

            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {


                    //确认/取消
                    bool b;
                    if ("A".Equals(flag))
                    {
                        // The list is passed by ref, so the proxy call may replace it with the
                        // list the service returns.
                        b = proxy.SaveGPSConfirmHire(ref lstSelectHireGPS, decTruID, loginkey);//确认
                    }
                    else
                    {
                        b = proxy.SaveGPSNotConfirmHire(ref lstSelectHireGPS, decTruID, loginkey);//取消
                    }
                    // A false result returns at once with no message; the finally block still
                    // closes the proxy.
                    if (!b)
                    {
                        return false;
                    }

                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("3001",5);
                    // Reloads the grid with the same unit and flag after the timed success
                    // message.
                    DataView();
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Also reached after a caught service error, since the catch shows the error and falls
            // through.
            return true;
        }

        public void WhichOrg()
        {
            // Starts true and is cleared only in the last branch, so a user matching C10, B30 or
            // B40 keeps access.
            bHasRight = true;

            //　　检查当前用户是否在C10角色中，
            //　　【是】C10不做限制用户可选择自己所在的运力公司
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10").VChoiceFlag == true)
            {
                return;
            }

            //　　【否】检查当前用户是否在B30组织中：
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC pOrgB30 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
            if (pOrgB30.VChoiceFlag == true)
            {
                
                //　　　　【是】在运力公司列表中锁定当前用户所在的运力公司。
                qsCorp.ControlValue = new string[] { pOrgB30.NOrgID.ToString(), pOrgB30.VOrgName, pOrgB30.VOrgCode };
                // Fixes the corporation; the unit picker stays open and filters by this
                // corporation.
                qsCorp.Enabled = false;
                return;
            }
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC pOrgB40 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
            if (pOrgB40.VChoiceFlag == true)
            {
                //【是】在运力列表中加载B40中包含的（如果树形表示则包含子孙节点组织）运力列表，
         
                using (var proxyM = QUADEDOR.Proxy.ProxyInstance.TransportCompanySVCClient())
                {
                    QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC tdcTu = new QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC();
                    try
                    {
                        // Looks up the unit to learn its corporation; if the call throws, the
                        // error is shown and the code below still runs with tdcTu as created
                        // above.
                        tdcTu = proxyM.GetTransportUnitByID((decimal)pOrgB40.NOrgID, GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxyM.Close();
                    }
                    // The B40 organization itself is set as the unit, and both pickers are
                    // disabled so the query can only use this unit.
                    qsTru.ControlValue = new string[] { pOrgB40.NOrgID.ToString(), pOrgB40.VOrgName, pOrgB40.VOrgCode };
                    qsTru.Enabled = false;
                //　　　　　　在运力公司列表中显示该运力所在的运力公司
                    qsCorp.ControlValue = new string[] { tdcTu.NTransportCorpID.ToString(), tdcTu.VCorpName, tdcTu.VCorpCode };
                    qsCorp.Enabled = false;
                }
            }
            else
            {

                //　　　　【否】弹出提示：” 您没有访问该功能的角色”
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70148");
                // Cleared after the warning so the Shown handler closes the form.
                bHasRight = false;
            }
        }

        private void UI_ALDEREL_TRA_078_Shown(object sender, EventArgs e)
        {
            if (!bHasRight)
            {
                // Closing happens in Shown, after Load has finished, so a user without rights sees
                // the warning first and the form then closes.
                this.Close();
            }
        }

    }

}
