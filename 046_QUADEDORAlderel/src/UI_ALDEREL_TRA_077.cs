/*
 * Lists HireGPS records for a transport unit and state, and lets the user commit or cancel commit
 * on the rows ticked in the grid. The constructor calls init, which reads the login key, runs the
 * WhichOrg rights check (this can pre-fill and lock the company and unit pickers) and wires the
 * control events. Load then prepares the empty grid and the state combo, and Shown closes the form
 * when the rights check failed. A query or a save calls the GPS business service, reloads the grid
 * and refreshes the read-only numCtrlMaxNO box through GetMaxHireNum.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using GPSBusinessSVCProxy = QUADEDOR.Proxy.GPSBusinessSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using TransportUnitDC = QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC;
using System.ServiceModel;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_077 : LRGT
    {
        public UI_ALDEREL_TRA_077()
        {
            InitializeComponent();
            // init needs the controls that InitializeComponent creates.
            init();
        }


        private GPSBusinessSVCProxy.LoginKey loginkey;
        /// <summary>
        /// WhichOrg sets this flag. When it is false, Load skips all setup and Shown closes the
        /// form.
        /// </summary>
        private bool bHasRight = false;
        /// <summary>
        /// Only cbcState_ComboxSelectChange writes this field. DataView reads the combo into a
        /// local of the same name instead.
        /// </summary>
        private string vState =  string.Empty;
        private void init()
        {
            // This must be read before WhichOrg, which uses loginkey.CompanyId when it binds the
            // unit list.
            loginkey = GetLoginKey<GPSBusinessSVCProxy.LoginKey>();

            WhichOrg();
            btnQuery.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
            qsTru.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsTru_UserBeforeDoubleClick);
            qsTru.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsTru_AfterSelectedData);
            qsCorp.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsCorp_AfterSelectedData);
            cbcState.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cbcState_ComboxSelectChange);
            // The company picker lists rows from tip 6002 for the current company, language and
            // user.
            qsCorp.BindingSource("6002", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language,
                RunTimeInformation.Userid.ToString() }, "NTransportCorpID", "VCorpName", "vcorpcode", true);
        }

        private void UI_ALDEREL_TRA_077_Load(object sender, EventArgs e)
        {
            if (!bHasRight)
            {
                return;
            }
            // Binding an empty list gives the grid its columns and a BChoiceFlag select field
            // before any query runs.
            dgvLeft.SetDataSource<GPSBusinessSVCProxy.HireGPS>("DO_HIREGPS", new BindingList<GPSBusinessSVCProxy.HireGPS>());
            dgvLeft.AddSelectField("BChoiceFlag", false);

            // Both custom buttons stay disabled until the state combo reports a selection.
            ChangeToolStripButtonEnabled("commit", false);
            ChangeToolStripButtonEnabled("CancelCommit", false);

            cbcState.BindingSource("26906", new string[] {RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vitemtext", "vitemcode", "vitemcode", false);
            // "0" is the state for which the change handler enables commit and disables
            // CancelCommit.
            cbcState.ControlValue = "0";

        }

        private bool cbcState_ComboxSelectChange(object sender, EventArgs e)
        {
            vState = cbcState.ControlValueString;

            // For example, "0" enables commit only. Any other value, including an empty one,
            // enables CancelCommit only.
            if ("0".Equals(vState))
            {
                ChangeToolStripButtonEnabled("commit", true);
                ChangeToolStripButtonEnabled("CancelCommit", false);
            }
            else
            {
                ChangeToolStripButtonEnabled("commit", false);
                ChangeToolStripButtonEnabled("CancelCommit", true);
            }

            return true;
        }

        private bool qsTru_UserBeforeDoubleClick()
        {
            // A unit can only be picked once a company is set. Returning false after warning 70299
            // stops the double-click lookup.
            if (qsCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                return false;
            }

            return true;
        }

        private void qsCorp_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            if (qsCorp.IsChanged)
            {
                // A unit chosen under the previous company is cleared when the company changes.
                qsTru.Clear();
            }
            if (e.HasData)
            {
                // The unit list is rebound from tip 5689 using the NTransportCorpID of the first
                // selected row.
                qsTru.BindingSource("5689", new string[] { RunTimeInformation.Language, e.SelectData.Rows[0]["NTransportCorpID"].ToString(), loginkey.CompanyId.ToString() },
                    "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);

            }

        }

        private void qsTru_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            GetMaxHireNum();
        }

        /// <summary>
        /// 自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
                ToolButton.Refresh, 
                ToolButton.Add, ToolButton.Delete, ToolButton.Modify, 
                ToolButton.Browse, ToolButton.Close,ToolButton.Check
            };

            // ToolStripItemClick handles these two entries as item indexes 91 (commit) and 92
            // (CancelCommit).
            SelfDefineButtons = new string[][]{
                new string[]{ "commit"},
                new string[]{ "CancelCommit"}, //取消分发
            };
        }

        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;
            // Indexes that do not match Refresh fall through to the inner switch on the raw
            // integer.
            ToolButton currentBtn = (ToolButton)itemIndex;
            switch (currentBtn)
            {                
                case ToolButton.Refresh:    // 查找
                    DataView();
                    break;
                default:
                    switch (itemIndex)
                    {
                        case 91://分发
                            // "A" selects SaveGPSReferHire on the service and "C" selects
                            // SaveGPSCancelReferHire.
                            bReturn = SaveGPSReferHire("A");
                            break;
                        case 92: //取消分发
                            bReturn = SaveGPSReferHire("C");
                            break;
                        default:
                            bReturn = true;
                            break;
                    }
                    break;
            }
            return bReturn;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }

        private void DataView()
        {
            // Returns without calling the service when the group box input does not validate.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            // The service is filtered by the selected transport unit id, not the company.
            decimal nOrgid = qsTru.ControlValueDecimal;
            string vState = cbcState.ControlValueString;
            using (GPSBusinessSVCProxy.GPSBusinessSVCClient client = ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    BindingList<GPSBusinessSVCProxy.HireGPS> bindlist = new BindingList<GPSBusinessSVCProxy.HireGPS>();
                    bindlist = client.GetHireGPSList(nOrgid, vState, loginkey);
                    dgvLeft.SetDataSource<GPSBusinessSVCProxy.HireGPS>("DO_HIREGPS", bindlist);
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its old rows, and GetMaxHireNum still runs after
                    // the using block.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            GetMaxHireNum();
        }

        /// <summary>
        /// 提交或取消提交
        /// </summary>
        private bool SaveGPSReferHire(string flag)
        {
            decimal nTruId = qsTru.ControlValueDecimal;
            // Returns false without contacting the service when the grid is empty or no row is
            // selected.
            if (dgvLeft.Rows.Count <= 0)
            {
                return false;
            }

            BindingList<GPSBusinessSVCProxy.HireGPS> bindlist = dgvLeft.GetAllSelectedRows2<GPSBusinessSVCProxy.HireGPS>();
            if (bindlist.Count == 0)
            {
                return false;
            }
            using (GPSBusinessSVCProxy.GPSBusinessSVCClient client = ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    if ("A".Equals(flag))
                    {
                        // The list is passed by ref, but the caller ignores it afterwards because
                        // DataView reloads the grid.
                        client.SaveGPSReferHire(ref bindlist, nTruId, loginkey);
                    }
                    else
                    {
                        client.SaveGPSCancelReferHire(ref bindlist, nTruId, loginkey);
                    }

                    // After success the grid is re-queried so the rows show their new state.
                    MessageBoxHelper.MessageBoxOKTime("3001", 5);
                    DataView();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Returns true even when the service call threw, because the exception is caught and
            // shown.
            return true;
        }

        /// <summary>
        /// 浏览分公司和运力界面影藏的权限验证。
        /// </summary>
        public void WhichOrg()
        {
            // Checks the user's organization links in order C10, B30, B40. A C10 link leaves both
            // pickers free. B30 fixes the company and loads its units. B40 fixes the unit and
            // looks up its company. With none of the three, warning 70148 is shown and bHasRight
            // is cleared.
            bHasRight = true;
            PersonsRelatingOrganizationDC person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            if (person.VChoiceFlag)
            {
                return;
            }
            PersonsRelatingOrganizationDC person1 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
            if (person1.VChoiceFlag)
            {
                //浏览公司
                qsCorp.ControlValue = new string[] { person1.NOrgID.ToString(), person1.VOrgName,
                    person1.VOrgCode };
                qsCorp.Enabled = false;
                qsTru.BindingSource("5689", new string[] { RunTimeInformation.Language, person1.NOrgID.ToString(), loginkey.CompanyId.ToString() },
                    "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            }
            else
            {
                PersonsRelatingOrganizationDC person2 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
                if (person2.VChoiceFlag)
                {
                    using (TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
                    {
                        TransportUnitDC UnitDC = new TransportUnitDC();
                        try
                        {
                            // If this lookup throws, UnitDC stays a freshly constructed object, so
                            // the company picker gets that object's default values.
                            UnitDC = client.GetTransportUnitByID(person2.NOrgID,
                                                                 this.GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>());

                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }

                        // The unit comes from the person link itself, so it is filled in even when
                        // the company lookup failed.
                        qsTru.ControlValue = new string[] { person2.NOrgID.ToString(), person2.VOrgName,
                    person2.VOrgCode };
                        qsTru.Enabled = false;
                        qsCorp.ControlValue = new string[]{UnitDC.NTransportCorpID.ToString(),UnitDC.VCorpName,UnitDC.VCorpCode};
                        qsCorp.Enabled = false;
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("70148");
                    bHasRight = false;
                }
            }
        }

        private void UI_ALDEREL_TRA_077_Shown(object sender, EventArgs e)
        {
            if (bHasRight == false)
            {
                // Closing happens in Shown, not in the constructor, so the warning from WhichOrg
                // has already been shown.
                base.Close();
            }
        }

        /// <summary>
        /// Reads NMAXHIRENUM for the selected unit from tip 101099 and shows it. Any other outcome
        /// shows 0: no data, several rows, or text that does not parse. For example, two returned
        /// rows leave nMaxNum at 0.
        /// </summary>
        private void GetMaxHireNum()
        {
            decimal nMaxNum = 0;
            decimal nTru = qsTru.ControlValueDecimal;

            string tipId = "101099";
            DataSet dsSourec = CommonControlSource.GetDataSourceByTipId(tipId, new string[] { nTru.ToString() });
            // Taken together, these checks accept exactly one row.
            if (dsSourec != null && dsSourec.Tables.Count > 0 && dsSourec.Tables[0].Rows.Count > 0 && dsSourec.Tables[0].Rows.Count == 1)
            {
                // When parsing fails, TryParse sets nMaxNum to 0.
                decimal.TryParse(dsSourec.Tables[0].Rows[0]["NMAXHIRENUM"].ToString(), out nMaxNum);
            }

            numCtrlMaxNO.ControlValue = nMaxNum;
        }
        
    }
}
