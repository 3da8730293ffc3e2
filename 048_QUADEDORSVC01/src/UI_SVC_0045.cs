/*
 * Maintains claim rate standards on one browse-and-edit screen. The constructor fetches the login
 * key and the user's organisation and wires the handlers; BeginInit registers the lookups, and the
 * Shown handler reads them back (currency list, service areas, and nSvcHQ from the registered
 * parent-id method) before querying the grid. Toolbar clicks go through ToolStripItemClick to
 * save, multilingual text, pop-up assignment forms and an Excel import that checks rows locally
 * and sends only clean ones to the service. Rate class and settlement direction feed
 * SetVAssignDrct, which derives the assignment direction and locks or unlocks the direction combo;
 * BeforeCancel unlocks it again. nOrgID and nSvcHQ are shared by the query, the save and the
 * pop-ups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Excel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClmRateStdSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.SYS03;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0045 : STMM
    {
        /// <summary>
        /// Set in MyInit; supplies operator id, company id and language code to the tip rules,
        /// every service call and the stop-operator stamp.
        /// </summary>
        protected QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Organisation found for the operator under type "A30"; 0 makes the Shown handler warn and
        /// close the form.
        /// </summary>
        protected decimal nOrgID = 0;
        /// <summary>
        /// Stays 0 until GetDefaultSource reads the registered method's result; DoQuery filters by
        /// it and DoSave stamps it on new records.
        /// </summary>
        protected decimal nSvcHQ = 0;
        /// <summary>
        /// Data object name handed to the grid together with the query results.
        /// </summary>
        protected string vDataObj = "DO_ClaimRateStandard";

        public UI_SVC_0045()
        {
            // MyInit runs only when CurrentDirectory is non-empty; when it is empty, loginkey
            // stays null and no handlers are attached.
            InitializeComponent();
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            // Must come before the nOrgID lookup below, which reads loginkey.OperatorId.
            loginkey = GetLoginKey<QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey>();
            base.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            base.HasRetrievePanel = false;
            // The key column is "ID"; the pop-up methods treat ID 0 as an unsaved record.
            base.PrimaryKey = "ID";
            // Lists and the first query are loaded in the Shown handler, after the framework's
            // initialisation has run.
            this.Shown += new EventHandler(UI_SVC_0045_Shown);                                    
            this.nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;            
            this.cobSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            this.chkVSTOP.CheckedChanged += new CheckBoxControlCheckedChanged(chkVSTOP_CheckedChanged);
            this.cobvRateClass.ComboxSelectChange +=new ComboxSelectChangeHanlder(cobvRateClass_ComboxSelectChange);
            this.cobVBLNDRCT.ComboxSelectChange +=new ComboxSelectChangeHanlder(cobVBLNDRCT_ComboxSelectChange);
        }

        protected override void BeginInit()
        {
            // Registers the right that GetDefaultSource later reads with TDSGetOperateRight to
            // choose the edit mode of the code and name fields.
            this.InitArgs.TDSAddOperateRight("ALTERNAME", "01");

            // Code sources for the three combos; "SVCBLNDRCT" also feeds the grid's VBlnDrct
            // column in DoQuery.
            this.cobVBLNDRCT.BindingSource("SVCBLNDRCT");
            this.cobvRateClass.BindingSource("RATECLASS");
            this.cobvAssignDrct.BindingSource("ASSIGNDRCT");

            // GetDefaultSource reads the tip sources back by position, so this first rule is
            // source 0 (currency) and the next is source 1 (service areas); reordering them swaps
            // the lists.
            this.InitArgs.AddTipRules("5664", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() });
            this.InitArgs.AddTipRules("25459", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode });
            // The argument array holds nOrgID's value at this moment, so it relies on MyInit
            // having set it; GetDefaultSource reads the result as return value 0 into nSvcHQ.
            this.InitArgs.TDSAddBLMethord("TDSService.SYS01ServiceImplementation.dll", 
                "TDSService.SYS01ServiceImplementation", 
                "SystemSvc", 
                "GetParentIDByOrgID", 
                new object[] { this.nOrgID, null });            
        }

        private void GetDefaultSource()
        {
            // Shows the currency description; the value comes from "id", and "vcurrencyTypecode"
            // is passed as an extra column.
            this.cobNCur.BindingSource(this.InitArgs.GetTipSource(0), "vcurrencyTypeDesc", "id", "vcurrencyTypecode");
            this.cobSvcArea.BindingSource(this.InitArgs.GetTipSource(1), "vSvcAreaName", "ID");
            // The parent id the query and new records use; it stays 0 if the registered method
            // returned nothing usable.
            this.nSvcHQ = this.InitArgs.GetReturnValueDecimal(0);

            // TDSGetOperateRight gives false when the ALTERNAME right is held (see its remark in
            // InitArgs): with the right the code and name fields use AnyEdit; without it NewEdit.
            if (!this.InitArgs.TDSGetOperateRight("ALTERNAME", "01"))
            {
                this.txtVCLMRATESTD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVClmRateStdDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                this.txtVCLMRATESTD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                this.txtVClmRateStdDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }
            this.txtVClmRateStdDesc.ControlImeMode = ImeMode.Hangul;
        }

        protected override void GetButtons()
        {
            // Delete, Cancel and Refresh have no case in ToolStripItemClick and fall through to
            // its final return true.
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Cancel,
                ToolButton.Save,
                ToolButton.MultiLanguage,
                ToolButton.Refresh,
            };

            // Each inner array is one extra button; ToolStripItemClick pairs indexes 91 to 96 with
            // these six entries in the order listed.
            this.SelfDefineButtons = new string[][]{ 
                                                    new string[]{ "ConfigClmRate" },
					                                new string[]{ "AssClmRate" },
                                                    new string[]{ "AssVdrRateStd" },
                                                    new string[]{ "ImportFromExcel" },
                                                    new string[]{ "ExcelModel" },
                                                    new string[]{ "Query" },
                                                    };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Standard buttons arrive as their ToolButton value; only Add, Save and MultiLanguage
            // are handled here.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    return DoAdd();
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return DoSave();
                case SOLRIFEN.UI.Common.ToolButton.MultiLanguage:
                    return ShowMulti();
            }
            // Self-defined buttons: 91 configure, 92 assign claim rate, 93 assign vendor rate, 94
            // import, 95 template download, 96 query.
            if (itemIndex == 91)
                return DoConfig();
            if (itemIndex == 92)
                return DoAssClmRate();
            if (itemIndex == 93)
                return DoAssVdrRate();
            if (itemIndex == 94)
                return DoImportFromExcel();
            if (itemIndex == 95)
                return DownloadExcelImportTemplate();
            if (itemIndex == 96)
                return DoQuery();
            // Any other index reports success without doing anything.
            return true;
        }

        void UI_SVC_0045_Shown(object sender, EventArgs e)
        {
            // Runs before the organisation check, so the lists and nSvcHQ are loaded even when the
            // form is about to close.
            GetDefaultSource();
            this.dgvSTSPBrowse.ColumnHeadersHeight = 32;

            // No owning organisation: the user is warned and the form closes before any query.
            if (nOrgID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30029");
                    //W:当前用户没有归属服务商
                this.Close();
                return;
            }

            // First load of the grid, filtered by the nSvcHQ just read.
            DoQuery();
        }

        private bool cobVBLNDRCT_ComboxSelectChange(object sender, EventArgs e)
        {
            return DoCobVBLNDRCTChange();
        }

        /// <summary>
        /// Virtual so derived forms can change the reaction; the direction is derived only while
        /// the maintain panel's RecordState is NotModify.
        /// </summary>
        protected virtual bool DoCobVBLNDRCTChange()
        {
            if (gpbSTSPMaintain.RecordState == ContainerState.NotModify)
            {
                SetVAssignDrct();
            }

            return true;
        } 

        /// <summary>
        /// Same rule as the settlement-direction handler: SetVAssignDrct runs only while the panel
        /// state is NotModify.
        /// </summary>
        private bool cobvRateClass_ComboxSelectChange(object sender, EventArgs e)
        {
            if (gpbSTSPMaintain.RecordState == ContainerState.NotModify)
            {
                SetVAssignDrct();
            }
            return true;
        }

        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            if (gpbSTSPMaintain.RecordState == ContainerState.NotModify)
            {
                // Reads the extra "vStop" column of the selected area; "1" marks a stopped area,
                // and clearing the combo keeps it from being saved with a new rate.
                string[] values = cobSvcArea.GetAssignColumnValues(new string[] { "vStop" });
                string vStop = values[0];
                if (vStop == "1")
                {
                    MessageBoxHelper.MessageBoxWarning("30695");
                    //服务域无效无法添加索赔费率!
                    cobSvcArea.Clear();
                }
            }
            return true;
        }

        private void chkVSTOP_CheckedChanged(string controlName)
        {
            // Checking stamps the current operator and the system date and makes the reason
            // editable for new records; unchecking resets the date, clears the operator and locks
            // the reason.
            if (this.chkVSTOP.Checked)
            {
                // The three values follow the control's data columns in order: id, name, code
                // ("NOPRTOR|VPsnName|VPsn").
                this.qsNOPRTOR.ControlValue = new string[] { loginkey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                this.dtDSTOP.ControlValue = GlobalClass.GetSysDate();
                this.txtStopRsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }
            else
            {
                this.dtDSTOP.ControlValue = GlobalClass.GetStopDateInit();
                this.qsNOPRTOR.Clear();
                this.txtStopRsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// Preselects the first item of each combo that has items; empty combos are left
        /// unselected.
        /// </summary>
        protected virtual bool DoAdd()
        {
            if (this.cobvRateClass.ComboxItemsCount > 0)
            {
                this.cobvRateClass.SelectedIndex = 0;
            }
            if (this.cobVBLNDRCT.ComboxItemsCount > 0)
            {
                this.cobVBLNDRCT.SelectedIndex = 0;
            }
            if (this.cobNCur.ComboxItemsCount > 0)
            {
                this.cobNCur.SelectedIndex = 0;
            }
            if (this.cobSvcArea.ComboxItemsCount > 0)
            {
                this.cobSvcArea.SelectedIndex = 0;
            }
            return true;
        }

        protected virtual bool DoQuery()
        {
            // The using block disposes the client on every return path, including the catch.
            using (ClmRateStdSVCClient client = ProxyInstance.GetClmRateStdSVCClient())
            {
                BindingList<ClaimRateStandard> blQuery = new BindingList<ClaimRateStandard>();
                try
                {
                    // A false result returns false with no message; the grid then keeps its
                    // previous contents.
                    if (client.GetClmRateStdList(out blQuery, this.nSvcHQ, loginkey))
                    {
                        dgvSTSPBrowse.SetDataSource<ClaimRateStandard>(vDataObj, blQuery);
                        // Turns the raw settlement-direction codes in the grid into combo cells,
                        // using the same source as cobVBLNDRCT.
                        dgvSTSPBrowse.ChangeToComboBoxCell("VBlnDrct", "SVCBLNDRCT");
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    // Service exceptions become a warning with their message and a false result
                    // instead of propagating.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
            }
        }

        protected virtual bool DoSave()
        {
            // Reads the edited record from the maintain panel; ID 0 means a new record, which gets
            // the current nSvcHQ before saving.
            ClaimRateStandard dc = GetSingleDC<ClaimRateStandard>();
            if (dc.ID == 0)
            {
                dc.NSVCHQ = this.nSvcHQ;
            }

            using (ClmRateStdSVCClient client = ProxyInstance.GetClmRateStdSVCClient())
            {
                try
                {
                    // dc is passed by ref, so the record returned by the service (with any id it
                    // assigned) is what goes back to the grid.
                    if (client.SaveClmRateStd(ref dc, loginkey))
                    {
                        SetValueToGrid(dc);
                        // Re-applies the direction lock after a save, since the saved rate class
                        // may require cobVBLNDRCT to be NoEdit.
                        SetVAssignDrct();
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
            }

        }

        protected override bool BeforeCancel()
        {
            // SetVAssignDrct may have left the direction combo NewEdit or NoEdit; cancel restores
            // AnyEdit before the base cancel runs.
            this.cobVBLNDRCT.EditMode = ControlEditMode.AnyEdit;
            return base.BeforeCancel();
        }

        protected virtual bool ShowMulti()//显示多语言
        {
            ClaimRateStandard dc = GetSingleDC<ClaimRateStandard>();

            // Multilingual text needs a saved record; for ID 0 the button returns false without a
            // message.
            if (dc.ID == 0)
            {
                return false;
            }
            else
            {
                MultiLanguageTextForm frm = new MultiLanguageTextForm(dc.ID, dc.VClmRateStd,true);                
                PopUpForm(frm);
            }
            return true;
        }

        protected virtual bool DoConfig()//维护服务区
        {
            ClaimRateStandard dc = GetSingleDC<ClaimRateStandard>();

            // Configuration also needs a saved record and returns false silently for ID 0.
            if (dc.ID == 0)
            {
                return false;
            }
            else
            {
                UI_SVC_0046 frm = new UI_SVC_0046(dc);                
                PopUpForm(frm);
            }

            return true;
        }

        protected virtual bool DoAssClmRate()
        {
            ClaimRateStandard dc = GetSingleDC<ClaimRateStandard>();

            if (dc.ID == 0)
            {
                return false;
            }
            else
            {
                // Assignment direction "1" blocks this assignment with warning 30401; any other
                // value opens UI_SVC_0047 with the record, nSvcHQ and nOrgID.
                if (dc.VAssignDrct == "1")
                {
                    MessageBoxHelper.MessageBoxWarning("30401");
                        //W:索赔费率分配方向中心分配不能进行服务中心分配操作
                    return false;
                }
                UI_SVC_0047 frm = new UI_SVC_0047(dc, this.nSvcHQ, this.nOrgID);                
                PopUpForm(frm);
            }

            return true;
        }

        /// <summary>
        /// Derives the assignment direction from rate class and settlement direction. Class "01":
        /// direction 0 or 2 gives "0", 1 gives "1", anything else gives "", and the direction stays
        /// editable for new records. Class "02": direction is forced to "2" and locked, assignment
        /// "1". Example: class "02" with direction "0" ends with direction "2" and assignment "1".
        /// Any other class writes "" and leaves the combo's edit mode unchanged.
        /// </summary>
        protected virtual void SetVAssignDrct()
        {
            string strVBLNDRCT = "";
            strVBLNDRCT = this.cobVBLNDRCT.ControlValueString;
            string strRateClass = "";
            strRateClass = this.cobvRateClass.ControlValueString;
            string strAssignDrct = "";
            if (strRateClass == "01")//分摊
            {
                if (strVBLNDRCT == "0")
                {
                    strAssignDrct = "0";
                }
                else if (strVBLNDRCT == "1")
                {
                    strAssignDrct = "1";
                }
                else if(strVBLNDRCT == "2")
                {
                    strAssignDrct = "0";                    
                }
                this.cobVBLNDRCT.EditMode = ControlEditMode.NewEdit;
            }
            else if (strRateClass == "02")//直线
            {
                strAssignDrct = "1";
                this.cobVBLNDRCT.ControlValue = "2";
                this.cobVBLNDRCT.EditMode = ControlEditMode.NoEdit;
            }            
            // Written every time, so an unmatched case clears the assignment combo.
            this.cobvAssignDrct.ControlValue = strAssignDrct;
        }

        /// <summary>
        /// Opposite rule to DoAssClmRate: only assignment direction "1" opens UI_SVC_0050. There is
        /// no ID check, and the method returns true whether or not the form opens.
        /// </summary>
        protected virtual bool DoAssVdrRate()
        {
            ClaimRateStandard dc = GetSingleDC<ClaimRateStandard>();
            if (dc.VAssignDrct == "1")
            {
                UI_SVC_0050 frm = new UI_SVC_0050(dc);
                PopUpForm(frm);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("30400");
                    //W:索赔费率分配方向中心分配才能进行服务商分配
            }
            return true;
        }

        protected bool DoImportFromExcel()
        {
            // IsLoaderOk starts true, so cancelling the file dialog returns true; only the outer
            // catch sets it false.
            ExcelLoader loader = new ExcelLoader();
            System.Data.DataTable dtSheet = new System.Data.DataTable();
            bool IsLoaderOk = true;
            if (loader.OpenExcel())
            {
                WaitingHelper.ShowByRule("44");
                try
                {
                    using (ExcelOleDbHelper ole = loader.LoadExcelAsOleDB())
                    {
                        List<string> sheetNames = ole.GetSheetNameList();
                        // Only the first sheet is read; a workbook without sheets throws here and
                        // ends in the outer catch.
                        dtSheet = ole.GetSheetByName(sheetNames[0]);

                        // The sheet must have exactly seven columns and at least one row;
                        // otherwise the wait dialog closes, a warning is shown and false is
                        // returned.
                        if (dtSheet.Columns.Count != 7)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30598");
                            return false;
                        }

                        if (dtSheet.Rows.Count == 0)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30599");
                            return false;
                        }

                        BindingList<SVCC022Temp> blErrorInfo = new BindingList<SVCC022Temp>();
                        BindingList<SVCC022Temp> blgoodInfo = new BindingList<SVCC022Temp>();

                        // Columns are checked from 6 down to 0, and each failing check overwrites
                        // NErrorMSG and VErrorMSG, so a row keeps only the message of its leftmost
                        // bad column.
                        foreach (DataRow dr in dtSheet.Rows)
                        {
                            // Rows with an empty first column (product attribute) are skipped
                            // entirely and counted nowhere.
                            if (dr.IsNull(0))
                                continue;
                            SVCC022Temp import = new SVCC022Temp();

                            //服务域
                            string sSVCArea = Convert.ToString(dr[6]).Trim();
                            if (string.IsNullOrEmpty(sSVCArea))
                            {
                                string strNameType = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("SVCC022Temp", "VSVCAREA".ToString());   
                                //strNameType 不可以为空
                                import.NErrorMSG = 20271;
                                import.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strNameType);
                            }
                            else
                            {
                                // Lengths are counted in bytes of the system default encoding, so
                                // a character that encodes to two bytes counts as two against the
                                // limit of 5.
                                int len = System.Text.Encoding.Default.GetBytes(sSVCArea).Length;
                                string strNameType = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("SVCC022Temp", "VSVCAREA".ToString());  
                                if (len > 5)
                                {
                                    import.NErrorMSG = 10019;
                                    import.VErrorMSG = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strNameType);
                                    import.VErrorMSG = import.VErrorMSG.Replace("#1#", "5");
                                   
                                }
                            }

                            //中心分配
                            string sBlndrct = Convert.ToString(dr[5]).Trim();
                            // The settlement direction must be exactly "0", "1" or "2" after
                            // trimming; an empty cell fails this check too.
                            if (!"0".Equals(sBlndrct) && !"1".Equals(sBlndrct) && !"2".Equals(sBlndrct))
                            {
                                import.NErrorMSG = 30593;
                                import.VErrorMSG = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("30593");//结算方向代码错误
                            }

                            //索赔费率数值
                            decimal sNItemValue = 0;
                            try
                            {
                                // Parsing uses the current culture; on failure the value stays 0
                                // and message 30595 is set, and negative values get 30594.
                                sNItemValue = decimal.Parse(Convert.ToString(dr[4]).Trim());
                                if (sNItemValue < 0)
                                {
                                    import.NErrorMSG = 30594;//索赔费率数值不能小于0
                                    import.VErrorMSG = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("30594");
                                }
                            }
                            catch (Exception ex)
                            {
                                import.NErrorMSG = 30595;//索赔费率数值必须为数值类型
                                import.VErrorMSG = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("30595");
                            }


                            //费率类型
                            string sRateType = Convert.ToString(dr[3]).Trim();
                            if (string.IsNullOrEmpty(sRateType))
                            {
                                string strNameType = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("SVCC022Temp", "VRATETYPE".ToString());   
                                import.NErrorMSG = 20271;
                                import.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strNameType);
                            }
                            else
                            {
                                int len = System.Text.Encoding.Default.GetBytes(sRateType).Length;
                                string strNameType = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("SVCC022Temp", "VRATETYPE".ToString());  
                                if (len > 3)
                                {
                                    import.NErrorMSG = 10019;
                                    import.VErrorMSG = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strNameType);
                                    import.VErrorMSG = import.VErrorMSG.Replace("#1#", "3");
                                }
                            }

                            //BP号
                            string sBrch = Convert.ToString(dr[2]).Trim();
                            // The branch column may be empty; only its byte length, at most 10, is
                            // checked.
                            int iSBrchLen = System.Text.Encoding.Default.GetBytes(sBrch).Length;
                            string sBrchname = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("SVCC022Temp", "VBRCH".ToString());  
                            if (iSBrchLen > 10)
                            {

                                import.NErrorMSG = 10019;
                                import.VErrorMSG = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", sBrchname);
                                import.VErrorMSG = import.VErrorMSG.Replace("#1#", "10");
                            }

                         


                            //底数
                            string sDlr = Convert.ToString(dr[1]).Trim();
                            if (string.IsNullOrEmpty(sDlr))
                            {
                                string strNameType = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("SVCC022Temp", "VDLR".ToString());   
                                import.NErrorMSG = 20271;
                                import.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strNameType);
                            }
                            else
                            {
                                int len = System.Text.Encoding.Default.GetBytes(sDlr).Length;
                                string strNameType = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("SVCC022Temp", "VDLR".ToString()); 
                                if (len > 10)
                                {
                                    import.NErrorMSG = 10019;
                                    import.VErrorMSG = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strNameType);
                                    import.VErrorMSG = import.VErrorMSG.Replace("#1#", "10");
                                }
                            }
                            //产品属性
                            string sProdattr = Convert.ToString(dr[0]).Trim();
                            if (string.IsNullOrEmpty(sProdattr))
                            {
                                string strNameType = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("SVCC022Temp", "VPRODATTR".ToString());   
                                import.NErrorMSG = 20271;
                                import.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", strNameType);
                            }
                            else
                            {
                                int len = System.Text.Encoding.Default.GetBytes(sProdattr).Length;
                                string strNameType = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("SVCC022Temp", "VPRODATTR".ToString());  
                                if (len > 5)
                                {
                                    import.NErrorMSG = 10019;
                                    import.VErrorMSG = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", strNameType);
                                    import.VErrorMSG = import.VErrorMSG.Replace("#1#", "5");
                                }
                            }
                            import.VProdattr = sProdattr;
                            import.VDlr = sDlr;
                            import.VBrch = Convert.ToString(dr[2]);
                            import.VRateType = sRateType;
                            import.NItemValue = Decimal.Round(sNItemValue, 2);
                            import.VItemValue = Convert.ToString(dr[4]).Trim();
                            import.VBlndrct = sBlndrct;
                            import.VSVCArea = sSVCArea;
                            // Any message code above 0 sends the row to the error list; only clean
                            // rows are sent to the service.
                            if (import.NErrorMSG > 0)
                            {
                                blErrorInfo.Add(import);
                            }
                            else
                            {
                                blgoodInfo.Add(import);
                            }
                        }

                        //导入数据
                        decimal dOrgId = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30").NOrgID;
                        // Stays empty when there are no clean rows, because the service is then
                        // not called.
                        BindingList<SVCC022Temp> blTemp = new BindingList<SVCC022Temp>();//保存判断数据库存在信息临时集合


                        using (ClmRateStdSVCClient client = ProxyInstance.GetClmRateStdSVCClient())
                        {
                            try
                            {
                                // The organisation id here comes from the runtime user id, not
                                // from nOrgID; the service sends back the rows it did not accept.
                                if (blgoodInfo.Count > 0)
                                {
                                    blTemp = client.ImportClmRateList(blgoodInfo, dOrgId, this.loginkey);
                                }
                            }
                            catch (Exception ex)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxError(this, ex);
                                return false;
                            }
                        }

                        DialogResult nResult;
                        // Success message 11038 reports the number of clean rows sent, shown only
                        // when neither the service nor the local checks returned problem rows.
                        if (blTemp.Count == 0 && blErrorInfo.Count == 0)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("11038", new string[] { blgoodInfo.Count.ToString() });
                        }
                        else
                        {
                            WaitingHelper.Close();
                            nResult = MessageBoxHelper.MessageBoxYesNo("30583");
                            //存在信息将导入数据重新，是否需要查看？
                            if (nResult == DialogResult.No)
                            {
                                // Choosing No returns false, even though clean rows may already
                                // have been imported.
                                return false;
                            }
                            else
                            {
                                // Service-returned rows are merged after the local error rows so
                                // one list shows both in UI_SVC_0045_01.
                                foreach (SVCC022Temp dc in blTemp)
                                {
                                    blErrorInfo.Add(dc);
                                }

                                if (blErrorInfo.Count > 0)
                                {
                                    UI_SVC_0045_01 frms = new UI_SVC_0045_01(blErrorInfo);
                                    PopUpForm(frms);
                                }

                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any unexpected failure (file, sheet or row handling) is reported here and
                    // makes the method return false.
                    IsLoaderOk = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the wait dialog on every path, including the early returns inside the
                    // try.
                    WaitingHelper.Close();
                }
            }
            return IsLoaderOk;
        }
        /// <summary>
        /// Asks the system service for the parent id of dOrgID and stores it in nSvcHQ; on an
        /// exception it shows the error and leaves nSvcHQ unchanged.
        /// </summary>
        private void GetParentIDByOrgID(decimal dOrgID)
        {
            QUADEDOR.Proxy.SystemSvcProxy.LoginKey key = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    this.nSvcHQ = client.GetParentIDByOrgID(dOrgID, key);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }
    }
}
