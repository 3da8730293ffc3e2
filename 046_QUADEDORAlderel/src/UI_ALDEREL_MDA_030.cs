/*
 * Maintains flatcar channel radius records in a single-panel template form. Load turns the user's
 * organization flags (C10, B30, B40) into the filter pair nTRCID/nTRUID, fills the combo boxes
 * from dictionaries, prefills the operator and date, and loads the list into the browse grid.
 * Double-clicking the flatcar box opens a lookup whose returned columns fill the flatcar fields
 * and nFlatcarID. Modify checks the two radii, saves through the flatcar service, then writes the
 * returned ID, flatcar ID and timestamp back into the grid row, so for a new row the lookup must
 * run before saving.
 */
#region 引用 System
using System;
using System.ComponentModel;
using System.Windows.Forms;
#endregion
#region 引用 Other
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.FlatcarSVC;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using LoginKey = QUADEDOR.Proxy.FlatcarSVC.LoginKey;
using TipControlEventArgs = SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs;
using GlobalClass = QUADEDOR.Global.GlobalClass;
#endregion

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_030 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region "变量定义"

        /// <summary>
        /// Replaced in init by GetLoginKey; supplies the company ID and language code to service
        /// calls, saves and the lookup conditions.
        /// </summary>
        private LoginKey loginkey = new LoginKey();
        /// <summary>
        /// nTRCID and nTRUID form the filter pair sent to the list, the save and the lookup; B30
        /// sets only nTRCID, B40 sets only nTRUID and C10 clears both.
        /// </summary>
        private decimal nTRCID; //托运方
        private decimal nTRUID; //托运单位
        /// <summary>
        /// Filled by the flatcar lookup, used for new rows in ModifyData, then overwritten by the
        /// save's out value.
        /// </summary>
        decimal nFlatcarID;
        PersonsRelatingOrganizationDC DC1 = new PersonsRelatingOrganizationDC();//获取人员绑定组织
        PersonsRelatingOrganizationDC DC2 = new PersonsRelatingOrganizationDC();//获取人员绑定组织
        PersonsRelatingOrganizationDC DC3 = new PersonsRelatingOrganizationDC();//获取人员绑定组织
        #endregion

        #region UI_ALDEREL_MDA_030 初始化
        /// <summary>
        /// initialize class UI_ALDEREL_MDA_030
        /// </summary>
        public UI_ALDEREL_MDA_030()
        {
            InitializeComponent();
            init();
        }
        #endregion//UI_ALDEREL_MDA_030

        #region init
        private void init()
        {
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.HasRetrievePanel = false;
            loginkey = this.GetLoginKey<LoginKey>();
            // "_ID" is also the data column of the hidden textBoxControl8.
            this.PrimaryKey = "_ID";//设置主键值
            nTRCID = 0;
            nTRUID = 0;
        }
        #endregion

        #region GetButtons
        protected override void GetButtons()
        {
            // buttonSeparator, buttonSeparator2, buttonSeparator3, buttonSeparator4, buttonSeparator5, buttonGenerateReport: no framework button and no handler here
            // buttonSeparator: no framework button and no handler here
            this.CommonButtons = new ToolButton[] {ToolButton.Save, 
                ToolButton.Add,ToolButton.Delete, ToolButton.Modify, ToolButton.Refresh};
        }
        #endregion

        /// <summary>
        /// Modify returns ModifyData's result without calling the base handler; every other button
        /// runs its step, then the base handler.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Modify:
                    // Refreshes the operation date before ModifyData reads the form.
                    dtOperateDate.ControlValue = GlobalClass.GetSysDate();
                    return ModifyData();
                case ToolButton.Add:
                    AddData();
                    break;
                case ToolButton.Refresh:
                    DataRetrieve();
                    break;
                case ToolButton.Delete:
                    // Delete clears the flatcar box before the base handler runs.
                    textBoxControl4.ControlValue = "";
                    break;
                default:
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        #region DataRetrieve
        /// <summary>
        /// Flags are checked in the order C10, B30, B40 and the last true one wins: a user with
        /// both B30 and B40 flags gets nTRCID = 0 and nTRUID = the B40 org ID. If no flag is true,
        /// both keep their earlier values.
        /// </summary>
        private void DataRetrieve()
        {
            BindingList<FlatcarChannelRadiusDC> baseDC = new BindingList<FlatcarChannelRadiusDC>();
            PersonsRelatingOrganizationDC DC1 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            if (DC1.VChoiceFlag == true)
            {
                nTRCID = 0;
                nTRUID = 0;
            }
            PersonsRelatingOrganizationDC DC2 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
            if (DC2.VChoiceFlag == true)
            {
                nTRCID = DC2.NOrgID;
                nTRUID = 0;
            }
            PersonsRelatingOrganizationDC DC3 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
            if (DC3.VChoiceFlag == true)
            {
                nTRCID = 0;
                nTRUID = DC3.NOrgID;
            }
            using (FlatcarSVCClient proxy = ProxyInstance.GetFlatcarSVCClient())
            {
                try
                {
                    baseDC = proxy.GetFlatcarChannelList(nTRCID, nTRUID, loginkey);
                    dgvSTSPBrowse.SetDataSource("FlatcarChannelRadiusDC", baseDC);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the grid keeps its previous data.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        #endregion

        #region 保存
        private bool ModifyData()
        {
            // A checked stop box only raises a warning; the save still goes on.
            if (chkStop.Checked == true)
            {
                MessageBoxHelper.MessageBoxWarning("70347");
            }
            FlatcarChannelRadiusDC baseDC = GetSingleDC<FlatcarChannelRadiusDC>();
            // New rows take the flatcar ID from the lookup and the company from the login key;
            // existing rows keep the values read from the form.
            if (CurrentRowState == ContainerState.Add)
            {
                baseDC.NFlatcarID = nFlatcarID;
                baseDC.NCompanyID = loginkey.CompanyId;
            }
            baseDC.NOperatorID = RunTimeInformation.Userid;
            DateTime DOP = GlobalClass.GetSysDate();
            decimal ID = 0;
            // The second radius must be strictly larger: 30 and 30 is rejected, 30 and 40 passes.
            if (Convert.ToDecimal(cbNChannelRadius.ControlValue) >= Convert.ToDecimal(cbNChannelRadius1.ControlValue))
            {
                MessageBoxHelper.MessageBoxWarning("70345");
                return false;
            }

            using (FlatcarSVCClient proxy = ProxyInstance.GetFlatcarSVCClient())
            {
                try
                {
                    // Each true role flag triggers a save with its own role code, followed by one
                    // unconditional "C10" save, so up to four calls are made; baseDC is passed by
                    // ref and the outs of the last call are the ones kept.
                    PersonsRelatingOrganizationDC DC1 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
                    if (DC1.VChoiceFlag == true)
                    {
                        proxy.SavFlatcarChannel(ref baseDC, out ID, out nFlatcarID, out DOP, "C10", nTRCID, nTRUID, loginkey);
                    }
                    PersonsRelatingOrganizationDC DC2 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
                    if (DC2.VChoiceFlag == true)
                    {
                        proxy.SavFlatcarChannel(ref baseDC, out ID, out nFlatcarID, out DOP, "B30", nTRCID, nTRUID, loginkey);
                    }
                    PersonsRelatingOrganizationDC DC3 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
                    if (DC3.VChoiceFlag == true)
                    {
                        proxy.SavFlatcarChannel(ref baseDC, out ID, out nFlatcarID, out DOP, "B40", nTRCID, nTRUID, loginkey);
                    }
                    proxy.SavFlatcarChannel(ref baseDC, out ID, out nFlatcarID, out DOP, "C10", nTRCID, nTRUID, loginkey);
                }
                catch
                {
                    // Any exception from the calls above shows a warning and returns false,
                    // leaving the grid row unchanged.
                    MessageBoxHelper.MessageBoxWarning("70352");
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Copies the outs of the last save into the row so the grid shows the service's ID,
            // flatcar ID and timestamp.
            baseDC.DTstamp = DOP;
            baseDC._ID = ID;
            baseDC.NFlatcarID = nFlatcarID;
            this.SetValueToGrid<FlatcarChannelRadiusDC>(baseDC);
            return true;
        }
        #endregion

        #region 数据加载
        /// <summary>
        /// Repeats DataRetrieve's role resolution so the filter pair is set before anything else on
        /// the form uses it.
        /// </summary>
        private void UI_ALDEREL_MDA_0300_Load(object sender, System.EventArgs e)
        {
            
            PersonsRelatingOrganizationDC DC1 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            if (DC1.VChoiceFlag == true)
            {
                nTRCID = 0;
                nTRUID = 0;
            }
            PersonsRelatingOrganizationDC DC2 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
            if (DC2.VChoiceFlag == true)
            {
                nTRCID = DC2.NOrgID;
                nTRUID = 0;
            }
            PersonsRelatingOrganizationDC DC3 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
            if (DC3.VChoiceFlag == true)
            {
                nTRCID = 0;
                nTRUID = DC3.NOrgID;
            }
            chkStop.Checked = false;
            // 1900-01-01 marks a record as not stopped; the check box handler uses the same date.
            dtStop.ControlValue = Convert.ToDateTime("1900-01-01");
            string companyID = loginkey.CompanyId.ToString();
            string languageCode = loginkey.LanguageCode;
            // Each combo shows VItemName and stores VItemCode; both radius combos use the same
            // dictionary, so their values can be compared in ModifyData.
            cbVTchannel.BindingSource(GlobalClass.GetDictionnaryBycode("SPTCHANNEL"), "VItemName", "VItemCode",false);
            cbNChannelRadius.BindingSource(GlobalClass.GetDictionnaryBycode("SPTCHANNELRADIUS"), "VItemName", "VItemCode",false);
            cbNChannelRadius1.BindingSource(GlobalClass.GetDictionnaryBycode("SPTCHANNELRADIUS"), "VItemName", "VItemCode",false);
            // Prefills a blank entry first, then loads the list.
            AddData();
            DataRetrieve();
        }
        #endregion

        #region AddData
        private void AddData()
        {
            dtOperateDate.ControlValue = GlobalClass.GetSysDate();
            // The array order (ID, name, code) follows the control's data columns
            // NOperatorID|VOperatorText|VOperator.
            qsOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
        }
        #endregion

        /// <summary>
        /// Checking stop stamps the current system date; unchecking restores the not-stopped date.
        /// </summary>
        private void checkBoxControl1_CheckedChanged(string controlName)
        {
            if (chkStop.Checked == true)
            {
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtStop.ControlValue = Convert.ToDateTime("1900-01-01");
            }
        }

        private void textBoxControl4_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 5887;
            // The lookup is filtered by language, the same role filter pair as the list, and
            // company.
            tipPara.Conditions = new string[] { loginkey.LanguageCode, nTRCID.ToString(), nTRUID.ToString(), loginkey.CompanyId.ToString() };
            // Result indexes follow this array: 0 id, 1 flatcar, 2 plate, 3 corp code, 4 unit
            // name, 5 unit, 6 corp name.
            tipPara.ReturnCol = new string[] { "id", "vflatcar", "vlicenseplate", "vcorpcode", "vtransportunitname", "vtransportUnit", "VCorpName" };
            base.OpenTipForm(tipPara);
            // A cancelled lookup or one with an empty first column leaves every field unchanged.
            if (tipPara.ReturnValue != null && tipPara.ReturnValue[0] != null)
            {
                this.textBoxControl4.ControlValue = tipPara.ReturnValue[1];
                this.textBoxControl2.ControlValue = tipPara.ReturnValue[2];
                this.textBoxControl1.ControlValue = tipPara.ReturnValue[5];
                this.textBoxControl5.ControlValue = tipPara.ReturnValue[4];
                this.textBoxControl3.ControlValue = tipPara.ReturnValue[3];
                this.textBoxControl6.ControlValue = tipPara.ReturnValue[6];
                // If the ID does not parse, TryParse sets nFlatcarID to 0.
                decimal.TryParse(tipPara.ReturnValue[0].ToString(), out nFlatcarID);
            }
        }
    }//UI_ALDEREL_MDA_030
}//QUADEDOR.Alderel
