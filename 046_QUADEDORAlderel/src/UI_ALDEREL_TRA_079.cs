/*
 * Lists hire GPS records for a chosen transport unit and status, and lets the user commit or
 * cancel the commit of selected rows through the GPS business service. The constructor wires the
 * query button and two quick-select lookups, where the unit lookup needs a corporation chosen
 * first and picking a corporation clears the unit. On load, WhichOrg reads the user's organization
 * links to prefill and lock the selectors, or marks the user as lacking rights so the Shown
 * handler closes the form. Each query or commit opens its own service client, refreshes the left
 * grid, and then aborts or closes the client depending on whether its channel faulted.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using BLLCom = QUADEDOR.Proxy.CommonServiceProxy;
using BLLSPT = QUADEDOR.Proxy.GPSBusinessSVCProxy;
using GlobalTDS = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS;
using BLLBase = QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_079 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        /// <summary>
        /// Fetched once in init and passed to every GPS service call on this form.
        /// </summary>
        private BLLSPT.LoginKey loginkey;
        /// <summary>
        /// Set by WhichOrg during Load and read by the Shown handler; false makes the form close
        /// itself.
        /// </summary>
        private bool bHasRight;
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbcState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTru;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCorp;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;

        public UI_ALDEREL_TRA_079()
        {
            // Must run before init, because init subscribes to controls that are created here.
            InitializeComponent();
            init();
        }

        private void init()
        {

            loginkey = GetLoginKey<BLLSPT.LoginKey>();

            //注册按钮点击时发生的事件
            btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);

            //绑定显示列表---------------
            dgvLeft.SetDataSource<BLLSPT.HireGPS>("DO_HIREGPSReturn",
                         new BindingList<BLLSPT.HireGPS>());//绑定虚拟表


            //状态
            cbcState.BindingSource("26928", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vitemtext", "vitemcode", "vitemcode", false);

            //事件注册
            qsCorp.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsCorp_UserBeforeDoubleClick);
            // Clears the unit after a corporation is picked, so a unit chosen under a previous
            // corporation does not stay selected.
            qsCorp.UserAfterDoubleClick += qsCorp_UserAfterDoubleClick;
            qsTru.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsTru_UserBeforeDoubleClick);
        }
        /// <summary>
        /// Rebinds the corporation lookup before every double-click, using company id, language and
        /// user id; returning true lets the lookup open.
        /// </summary>
        private bool qsCorp_UserBeforeDoubleClick()
        {
            qsCorp.BindingSource("6002", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() },
                "NTransportCorpID", "VCorpName", "vcorpcode", true);
            return true;
        }
        private bool qsCorp_UserAfterDoubleClick()
        {
            qsTru.Clear();
            return true;
        }
        private bool qsTru_UserBeforeDoubleClick()
        {
            decimal corpid = qsCorp.ControlValueDecimal;
            // A ControlValueDecimal of 0 means no corporation is selected, so the user is warned
            // and false stops the unit lookup from opening.
            if (corpid == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70299");
                return false;
            }
            qsTru.BindingSource("5689", new string[] { RunTimeInformation.Language, corpid.ToString(), "0" },
                "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            return true;
        }

        //加载时
        private void UI_ALDEREL_TRA_079_Load(object sender, EventArgs e)
        {
            // Adds a BChoiceFlag selection field to the grid, unchecked by default.
            dgvLeft.AddSelectField("BChoiceFlag", false);

            // Runs on Load, which comes before Shown, so bHasRight is settled by the time Shown
            // reads it.
            WhichOrg();

        }

        //显示按钮
        protected override void GetButtons()
        {
            // BeforePage: no framework button and no handler here
            CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,
                ToolButton.FirstPage, 
                ToolButton.NextPage,
                ToolButton.LastPage,
                ToolButton.Refresh,
                ToolButton.Close
            };

            // The click handler below matches the custom buttons by raw indexes 91 and 92 and
            // sends flag "A" or "C" to SaveOrCancelGPSReferReturn.
            SelfDefineButtons = new string[][]
            {
                new string[] { "commit" }, 
                new string[] {"CancelCommit"}
            };
        }

        //点击按钮相应事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;


            // The cast is used only for the Refresh check; the custom buttons are compared as
            // plain integers.
            ToolButton item = (ToolButton)itemIndex;  

            if (item == ToolButton.Refresh)
            {
                DataView();
            }
            else if (itemIndex == 91)
            {
                bResult = SaveOrCancelGPSReferReturn("A");
            }
            else if (itemIndex == 92)
            {
                bResult = SaveOrCancelGPSReferReturn("C");
            }
            else
            {
                // Any other button is not handled here and reports success.
                bResult = true;
            }
            return bResult;
        }

        //btnQuery点击时发生的事件
        private bool btnQuery_ButtonClick(Object sender, EventArgs e)
        {
            DataView();
            return true;
        }

        //查询
        private void DataView()
        {
            //控件上的数据验证
            if (!gpbRetrieve.ValidateUserInput())
            {
                // Invalid input in the retrieve group ends the query before any service call;
                // qsTru and qsCorp are marked MustFill in InitializeComponent.
                return;
            }
            // Only the unit id and the state go to the service; the corporation is not sent.
            decimal ncarrier = this.qsTru.ControlValueDecimal;//承运队
            string cstate = this.cbcState.ControlValueString;//状态

            using (QUADEDOR.Proxy.GPSBusinessSVCProxy.GPSBusinessSVCClient blltdm = QUADEDOR.Proxy.ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    BindingList<BLLSPT.HireGPS> Dl_HireGPS = new BindingList<BLLSPT.HireGPS>();
                    // The returned list replaces the grid source bound under the same name as the
                    // empty list set up in init.
                    Dl_HireGPS = blltdm.GetHireGPSList(ncarrier, cstate, loginkey);
                    //把结果保存到显示grid
                    dgvLeft.SetDataSource<BLLSPT.HireGPS>("DO_HIREGPSReturn", Dl_HireGPS);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel throws if it is closed, so it is aborted instead.
                    if (blltdm.State == CommunicationState.Faulted)
                    {
                        blltdm.Abort();
                    }
                    else
                    {
                        blltdm.Close();
                    }
                }
            }
        }

        //SaveOrCancelGPSReferReturn
        private bool SaveOrCancelGPSReferReturn(string flag)
        {
            decimal ncarrier = this.qsTru.ControlValueDecimal; // 承运队id
            // Returns false with no message when the grid is empty or no row is selected.
            if (dgvLeft.Rows.Count <= 0)
            {
                return false;
            }
            BindingList<BLLSPT.HireGPS> hireGPSs = dgvLeft.GetAllSelectedRows2<BLLSPT.HireGPS>();
            if (hireGPSs.Count == 0)//判断是否有选择数据
            {
                return false;
            }
            using (BLLSPT.GPSBusinessSVCClient gpsSvc = QUADEDOR.Proxy.ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    if ("A".Equals(flag))
                    {
                        // Both branches pass the selected rows by ref with the unit id; the grid
                        // is then reloaded by DataView rather than from the returned list.
                        gpsSvc.SaveGPSReferReturn(ref hireGPSs, ncarrier, loginkey);
                    }
                    else
                    {
                        gpsSvc.SaveGPSCancelReferReturn(ref hireGPSs, ncarrier, loginkey);
                    }
                    // Shows the success message for 5 seconds, then reruns the query so the grid
                    // reflects the new states.
                    MessageBoxHelper.MessageBoxOKTime("3001", 5);
                    DataView();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (gpsSvc.State == CommunicationState.Faulted)
                    {
                        gpsSvc.Abort();
                    }
                    else
                    {
                        gpsSvc.Close();
                    }
                }
            }
            // Reached after the service attempt even if it threw, because the error is shown in
            // catch.
            return true;
        }

        //判断用户的组织级别
        public void WhichOrg()
        {
            // The organization levels are checked in order C10, B30, B40, and the first match
            // wins. A C10 match leaves both selectors editable. B30 fixes the corporation. B40
            // fixes the unit and its corporation. With no match, the user is warned and bHasRight
            // is set to false.
            bHasRight = true;
            //驾驶员
            BLLCom.PersonsRelatingOrganizationDC pro = GlobalTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            if (pro.VChoiceFlag)
            {
                return;
            }
            //承运企业
            BLLCom.PersonsRelatingOrganizationDC pro1 = GlobalTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
            if (pro1.VChoiceFlag)
            {
                // The three values follow the qsCorp ControlDataCol order: id, name, code.
                qsCorp.ControlValue = new string[] { pro1.NOrgID.ToString(), pro1.VOrgName, pro1.VOrgCode };
                qsCorp.Enabled = false;
                return;
            }
            //承运队
            BLLCom.PersonsRelatingOrganizationDC pro2 = GlobalTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
            if (pro2.VChoiceFlag)
            {
                using (BLLBase.TransportCompanySVCClient transportCompanySVCClient = QUADEDOR.Proxy.ProxyInstance.TransportCompanySVCClient())
                {
                    BLLBase.TransportUnitDC returnData = new BLLBase.TransportUnitDC();
                    try
                    {

                        // Looks up the unit's own record to find the corporation it belongs to.
                        returnData = transportCompanySVCClient.GetTransportUnitByID(pro2.NOrgID, GetLoginKey<BLLBase.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // Closes the client without checking whether the channel faulted.
                        transportCompanySVCClient.Close();
                    }

                    //绑定控件
                    qsTru.ControlValue = new string[] { pro2.NOrgID.ToString(), pro2.VOrgName, pro2.VOrgCode };
                    qsTru.Enabled = false;
                    // If the lookup threw, returnData is still the empty TransportUnitDC, so the
                    // corporation is filled from its default values.
                    qsCorp.ControlValue = new string[] { returnData.NTransportCorpID.ToString(), returnData.VCorpName, returnData.VCorpCode };
                    qsCorp.Enabled = false;
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70148");
                bHasRight = false;
            }
        }

        private void UI_ALDEREL_TRA_079_Shown(object sender, EventArgs e)
        {
            if (!bHasRight)
            {
                // Closes the form when WhichOrg found no matching organization for the user.
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the corporation and unit lookups in the first row of the retrieve group and the
        /// state combo and query button in the second row, and hooks up the Load and Shown
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbcState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.spcLayout.SplitterDistance = 80;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Panel2Collapsed = true;
            this.spcGrid.Size = new System.Drawing.Size(792, 464);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 80);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.cbcState);
            this.gpbRetrieve.Controls.Add(this.qsTru);
            this.gpbRetrieve.Controls.Add(this.qsCorp);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 60);
            // 
            // cbcState
            // 
            this.cbcState.BindingAndSetOriginalValue = false;
            this.cbcState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcState.ChildControlName = "none";
            this.cbcState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcState.ControlDataCol = "";
            this.cbcState.ControlLabel = "userLabel1";
            this.cbcState.DisplayOnly = false;
            this.cbcState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcState.ErroCode = 0;
            this.cbcState.LabelWidth = 100;
            this.cbcState.LanguageColumn = "VState";
            this.cbcState.LanguageTable = "HIREGPS";
            this.cbcState.Location = new System.Drawing.Point(3, 33);
            this.cbcState.MaxLength = 232;
            this.cbcState.MustFill = false;
            this.cbcState.Name = "cbcState";
            this.cbcState.SelectedIndex = -1;
            this.cbcState.Size = new System.Drawing.Size(232, 27);
            this.cbcState.TabIndex = 5;
            this.cbcState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsTru.Location = new System.Drawing.Point(378, 3);
            this.qsTru.MainLength = 100;
            this.qsTru.MustFill = true;
            this.qsTru.Name = "qsTru";
            this.qsTru.RefreshData = true;
            this.qsTru.Size = new System.Drawing.Size(369, 27);
            this.qsTru.SubordinateLength = 163;
            this.qsTru.TabIndex = 4;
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
            this.qsCorp.MainLength = 100;
            this.qsCorp.MustFill = true;
            this.qsCorp.Name = "qsCorp";
            this.qsCorp.RefreshData = true;
            this.qsCorp.Size = new System.Drawing.Size(369, 27);
            this.qsCorp.SubordinateLength = 163;
            this.qsCorp.TabIndex = 3;
            this.qsCorp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(667, 33);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 7;
            // 
            // UI_ALDEREL_TRA_079
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_079";
            this.Text = "UI_ALDEREL_TRA_079";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_079_Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_079_Shown);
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
    }
}
