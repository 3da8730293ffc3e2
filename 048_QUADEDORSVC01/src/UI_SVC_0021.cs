/*
 * Maintains the pairings of repair items and SPA codes for one fault standard: browsing, adding,
 * saving, deleting and bulk-importing them from Excel through FaultStdSVC proxy calls. The
 * constructor with parameters stores the standard, a preselected item, the service area and SvcHQ,
 * then MyInit binds the lookup selectors and hooks the Load and retrieve handlers. On Load the
 * grid gets an empty list and DoQuery fills it, filtered by the standard and the two query
 * selectors. Toolbar clicks go through ToolStripItemClick to the Do methods, each opening its own
 * short-lived proxy client and passing loginKey.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System.Data;
using SOLRIFEN.UI.Excel;
using QUADEDOR.Proxy;
using FaultStdSVCProxy = QUADEDOR.Proxy.FaultStdSVCProxy;
namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 维修标准-->维修项目对应SPA
    /// </summary>
    public partial class UI_SVC_0021 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Only builds the designer controls; the login key, lookups and handlers are set up by the
        /// constructor with parameters through MyInit.
        /// </summary>
        public UI_SVC_0021()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Filled in MyInit, passed to every proxy call, and supplies the language code and company
        /// id to the lookups.
        /// </summary>
        FaultStdSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Set from the nFaultSPA argument; DoAdd and the Load handler put it, with vName and
        /// vCode, into the repair item selectors as an id, name, code triple.
        /// </summary>
        decimal id;
        decimal nFaultStd;
        decimal nSvcAreaID;
        decimal SvcHQ;

        string vCode = "";
        string vName = "";

        string vFaultStd = "";
        string vFaultStdName = "";

        /// <summary>
        /// The this() call runs InitializeComponent first, so the controls exist before MyInit
        /// binds them.
        /// </summary>
        public UI_SVC_0021(decimal nFaultStd, string vFaultStd, string vFaultStdName, decimal nFaultSPA, string vFaultSPA, string vFaultSPAName, decimal nSvcAreaID, decimal SvcHQ)
            : this()
        {
            this.nFaultStd = nFaultStd;
            this.vFaultStd = vFaultStd;
            this.vFaultStdName = vFaultStdName;
            this.id = nFaultSPA;
            this.vCode = vFaultSPA;
            this.vName = vFaultSPAName;
            this.nSvcAreaID = nSvcAreaID;
            this.SvcHQ = SvcHQ;
            MyInit();
        }

        private void MyInit()
        {
            // The hidden txtId control binds the same "ID" column.
            this.PrimaryKey = "ID";
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.loginKey = GetLoginKey<FaultStdSVCProxy.LoginKey>();

            // One parameter array serves both repair item selectors, so the query filter and the
            // edit selector offer the same list.
            string[] aPara = { nFaultStd.ToString(), loginKey.LanguageCode };
            this.qsRepairItemQuery.BindingSource("21196", aPara, "ID", "VRepairItemDesc", "VRepairItem");
            this.qsRepairItem.BindingSource("21196", aPara, "ID", "VRepairItemDesc", "VRepairItem");

            // Both SPA selectors take the language, company and service area.
            this.qsFaultSPAQuery.BindingSource("26664", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nSvcAreaID.ToString() }, "ID", "VSPANAME", "VSPA");
            this.qsFaultSPA.BindingSource("26664", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nSvcAreaID.ToString() }, "ID", "VSPANAME", "VSPA");
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.Load += new EventHandler(UI_SVC_0021_Load);
        }

        #region Button Event

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Insert,
                SOLRIFEN.UI.Common.ToolButton.Delete,

                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Help};
            this.SelfDefineButtons = new string[][]{new string[]{"ImportFromExcel"}};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts true so buttons with no case, such as Help, report success.
            bool bResult = true;
            switch (itemIndex)
            {
                // Add and Insert both run DoAdd.
                case (int)SOLRIFEN.UI.Common.ToolButton.Add:                          // 新增主資料
                    bResult = DoAdd();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Insert:                          // 新增主資料
                    bResult = DoAdd();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Save:                         // 保存
                    bResult = DoSave();
                    break;                
                case (int)SOLRIFEN.UI.Common.ToolButton.Delete:                       // 刪除    
                    bResult = DoDelete();
                    break;
                // Item index 91 runs the Excel import.
                case 91:
                    bResult = DoImportExcel();
                    break;

                default:
                    break;
            }

            return bResult;
        }
        #endregion

        #region FixDeatail
        /// <summary>
        /// 新增固定資料
        /// </summary>
        private bool DoAdd()
        {
            bool bResult = false;

            // Values follow each selector's ControlDataCol order of id, name, code; for qsFaultStd
            // that is NFaultStd|VFaultStdName|VFaultStd. qsFaultStd is NoEdit, so the standard
            // stays fixed.
            this.qsFaultStd.ControlValue = new string[] { nFaultStd.ToString(), vFaultStdName, vFaultStd };
            this.qsRepairItem.ControlValue = new string[] { id.ToString(), vName, vCode };

            // The result stays false; the controls are filled either way.
            return bResult;
        }

        /// <summary>
        /// 刷新固定資料
        /// </summary>
        private bool DoQuery()
        {
            bool bResult = false;
            // The using block disposes the client when the call ends.
            using (FaultStdSVCProxy.FaultStdSVCClient proxy = ProxyInstance.GetFaultStdSVCClient())
            {
                BindingList<FaultStdSVCProxy.RepairItemToSPA> bindignSource = new BindingList<FaultStdSVCProxy.RepairItemToSPA>();
                // Filters by the fixed standard plus the selected repair item and SPA values. The
                // grid is only replaced on success, so a failed call leaves the old rows showing.
                bResult = proxy.GetRepairItemToSPAList(out bindignSource, nFaultStd, this.qsRepairItemQuery.ControlValueDecimal, this.qsFaultSPAQuery.ControlValueDecimal, loginKey);
                if (bResult)
                {
                    this.dgvSTSPBrowse.SetDataSource<FaultStdSVCProxy.RepairItemToSPA>("DO_RepairItemToSPA", bindignSource);
                }
            }          
            return bResult;
        }



        /// <summary>
        /// 保存固定資料
        /// </summary>
        private bool DoSave()
        {
            bool bResult = false;
            using (FaultStdSVCProxy.FaultStdSVCClient proxy = ProxyInstance.GetFaultStdSVCClient())
            {
                // Builds one record from the current edit controls.
                FaultStdSVCProxy.RepairItemToSPA obj = this.GetSingleDC<FaultStdSVCProxy.RepairItemToSPA>();
                // Passed by ref, so the object written to the grid is the one that comes back from
                // the service.
                bResult = proxy.SaveRepairItemToSPA(ref obj, loginKey);

                if (bResult)
                {
                    this.SetValueToGrid(obj);
                }
            }
            return bResult;
        }

        /// <summary>
        /// 刪除固定資料
        /// </summary>
        private bool DoDelete()
        {
            bool bResult = false;
            using (FaultStdSVCProxy.FaultStdSVCClient proxy = ProxyInstance.GetFaultStdSVCClient())
            {
                FaultStdSVCProxy.RepairItemToSPA obj = this.GetSingleDC<FaultStdSVCProxy.RepairItemToSPA>();
                // Nothing is removed from the grid here.
                bResult = proxy.DeleteRepairItemToSPA(ref obj, loginKey);
            }

            return bResult;
        }



        #endregion

        private bool DoImportExcel()
        {
            bool bResult = true;

            BindingList<FaultStdSVCProxy.RepairItemToSPA> objs = new BindingList<FaultStdSVCProxy.RepairItemToSPA>();
            FaultStdSVCProxy.FaultStandard objHeader = new FaultStdSVCProxy.FaultStandard();

            try
            {
                #region Header

                // The header tells the service which standard and service area the imported rows
                // belong to.
                objHeader.ID = nFaultStd;
                objHeader.VFaultStd = vFaultStd;
                objHeader.VFaultStdDesc = vFaultStdName;
                objHeader.NSvcArea = nSvcAreaID;

                #endregion

                ExcelLoader l = new ExcelLoader();
                int outCount = 0;
                // If no workbook is opened, nothing is loaded or shown and the result stays true.
                if (l.OpenExcel())
                {
                    // Answering No sets the result false, which skips both the load and the save.
                    if (MessageBoxHelper.MessageBoxYesNo("30306", vFaultStdName) == DialogResult.No)
                    {
                        bResult = false;
                    }

                    if (bResult)
                    {
                        #region Body

                        DataTable dt = new DataTable();
                        using (ExcelOleDbHelper data = l.LoadExcelAsOleDB())
                        {
                            // Only the first sheet is read. It needs at least four columns, read
                            // in order as repair item code, repair item name, SPA code and SPA
                            // name.
                            dt = data.GetSheetByIndex(0);
                            if (dt.Columns.Count < 4)
                            {
                                bResult = false;
                                MessageBoxHelper.MessageBoxWarning("20017");
                            }
                            else
                            {
                                foreach (DataRow objRow in dt.Rows)
                                {
                                    FaultStdSVCProxy.RepairItemToSPA objBody = new FaultStdSVCProxy.RepairItemToSPA();
                                    objBody.NFaultStd = nFaultStd;
                                    objBody.VFaultStd = vFaultStd;
                                    objBody.VFaultStdName = vFaultStdName;
                                    // Only space characters are trimmed, and codes are upper-cased
                                    // while names keep their case. Example: " ab1 " becomes "AB1".
                                    objBody.VRepairItem = objRow[0].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                    objBody.VRepairItemName = objRow[1].ToString().TrimStart(' ').TrimEnd(' ');
                                    objBody.VSPA = objRow[2].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                    objBody.VSPAName = objRow[3].ToString().TrimStart(' ').TrimEnd(' ');

                                    objs.Add(objBody);
                                }
                            }

                        }
                        #endregion

                        #region Save

                        // The whole list goes to the service in one call together with the header
                        // and SvcHQ; outCount is filled by the service.
                        if (bResult)
                        {
                            using (FaultStdSVCProxy.FaultStdSVCClient proxy = ProxyInstance.GetFaultStdSVCClient())
                            {
                                bResult = proxy.SaveRepairItemToSPAFromExcel(out outCount, objHeader, objs, loginKey, SvcHQ);
                            }
                        }
                        #endregion
                    }

                    if (bResult)
                    {
                        // Shows the number of rows read next to the outCount returned by the
                        // service.
                        MessageBoxHelper.MessageBoxOK("30866", objs.Count.ToString(), outCount.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from opening, loading or saving is shown to the user and the
                // import reports failure.
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bResult;
        }


        void UI_SVC_0021_Load(object sender, EventArgs e)
        {
            // The title comes from layout text looked up by the form's name.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_0021");

            // Presets the repair item query filter, so the first DoQuery only shows that item's
            // rows.
            this.qsRepairItemQuery.ControlValue = new string[] { id.ToString(), vName, vCode };

            // Binds an empty list first, so the grid is set up even if the query fails.
            this.dgvSTSPBrowse.SetDataSource<FaultStdSVCProxy.RepairItemToSPA>("DO_RepairItemToSPA", new BindingList<FaultStdSVCProxy.RepairItemToSPA>());
            DoQuery();
        }

        /// <summary>
        /// Runs the query again with the current filter values.
        /// </summary>
        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
    }
}
