/*
 * Shows warehouse locations in a grid, filters them by warehouse code, warehouse name and area,
 * lets the user tick rows to mark them stopped with a stop date, and saves changed rows through
 * the SpaMda service. The parameterless constructor builds the controls and runs MyInit, which
 * loads the login key, registers tip ids, reads the user's organization, wires events and binds
 * the lookups. The overloaded constructor then stores a ready-made list and filter values, which
 * Page_Load pushes into the grid and filters. Save sends only modified rows, writes the returned
 * rows back into the grid and re-queries.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.CommonServiceProxy;


using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using QUADEDOR.SPA01.Helper;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1030_2 : STMM
    {
        /// <summary>
        /// Maps tip names to numeric tip ids; filled by ManageIds, so it must run before any
        /// util.TipId call.
        /// </summary>
        UtilHelper util;
        /// <summary>
        /// Supplies the language code and company id used as conditions for every lookup and as the
        /// credential on every service call.
        /// </summary>
        QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Rows shown when the form loads; the overloaded constructor replaces this empty list with
        /// the caller's list.
        /// </summary>
        BindingList<Proxy.SpaMdaSVCProxy.WhLocation> beList_location = new BindingList<Proxy.SpaMdaSVCProxy.WhLocation>();
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC userAuth=null;
        //供应商权限
        private decimal nDlr_Auth = 0;
        /// <summary>
        /// Filter values that Page_Load copies into the three retrieve selectors; they stay null
        /// when the parameterless constructor is used.
        /// </summary>
        string[] qsr_wh;
        string[] qsr_whname;
        string[] qsr_area;
        public UI_SPA_MDA_1030_2()
        {
            // Controls must exist before MyInit subscribes to their events and binds their data.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chains to this() first, so MyInit has already run; the stored list and filter arrays are
        /// only applied later, when Load fires.
        /// </summary>
        public UI_SPA_MDA_1030_2(BindingList<Proxy.SpaMdaSVCProxy.WhLocation> beList_whlocation,string[] qsR_VWH,string[] qsR_VWHname,string[] qsR_VArea)
            : this()
        {
            beList_location = beList_whlocation;
            qsr_wh = qsR_VWH;
            qsr_whname = qsR_VWHname;
            qsr_area = qsR_VArea;
            this.WindowState = FormWindowState.Maximized;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_MDA_1030_2");
        }
        private void MyInit()
        {
            // Order matters below: ManageIds must precede util.TipId, and GetUserAuth must precede
            // the nDlr_Auth check that picks the tip.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            SelectedStyle = STStyle.STDP;
            ManageIds();
            GetUserAuth();

            this.Load += new EventHandler(Page_Load);
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.chkstop.CheckedChanged += new CheckBoxControlCheckedChanged(chkstop_CheckedChanged);
            qsR_Vwh.UserAfterDoubleClick += new TipControlEventHanlder1(qsWhCode_UserAfterDoubleClick);
            qsR_Vwhname.UserAfterDoubleClick += new TipControlEventHanlder1(qsWhName_UserAfterDoubleClick);
            qsR_Narea.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNAREA_UserBeforeDoubleClick);
            qsM_Vwharea.UserAfterDoubleClick += new TipControlEventHanlder1(qsNAreaS_UserAfterDoubleClick);
            qsM_Vwh.AfterSelectedData += new TipControlSelectHanlder(qsM_Vwh_AfterSelectedData);
            dgvSTSPBrowse.CellValueChanged += new DataGridViewCellEventHandler(dgvSTSPBrowse_CellValueChanged);
    
            // Default lookup takes two conditions; when GetUserAuth found a dealer organization,
            // the AUTH tip is used and that organization id is added as a third condition.
            string[] tipCondition = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            string tipId = "TIP_SPA_MDA_1048";
            //权限
            if (nDlr_Auth != 0)
            {
                tipId = "TIP_SPA_MDA_1048_AUTH";
                tipCondition = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nDlr_Auth.ToString() };
            }


                // The code selector and the name selector use the same tip but swap the last two
                // column names, so each shows the other field as its second value.
                qsR_Vwh.BindingSource(util.TipId(tipId).ToString(), tipCondition, "id", "vwhName", "vwh");
                qsR_Vwhname.BindingSource(util.TipId(tipId).ToString(), tipCondition, "id", "vwh", "vwhName");
                qsM_Vwh.BindingSource(util.TipId(tipId).ToString(), tipCondition, "id", "vwhName", "vwh");

            //刷新下拉框

            this.cobM_Vloctype.BindingSource<DataDictionaryItemDC>(GlobalClassTDS.GetDictionnaryBycode("SPALOCTYPE"), "VItemName", "VItemCode", true);

            this.PrimaryKey = "ID";
            // VChoose is the tick column read by name in the cell-changed handler and in
            // DoSelectAllRow.
            this.dgvSTSPBrowse.AddSelectField2("VChoose");
        }

        private bool btnRetrieveSTSP_ButtonClick( object sender, EventArgs e )
        {
            return DoQuery();
        }
        void qsM_Vwh_AfterSelectedData( object sender, TipSelectEventArgs e )
        {
            // Rebinds the area lookup to the newly chosen warehouse and clears any area picked
            // under the previous one.
            if ( qsM_Vwh.IsChanged==true  )
            {
                qsM_Vwharea.BindingSource(
                    "26441",
                    new string[]{  
                                loginKey.LanguageCode,
                                qsM_Vwh.ControlValueString,
                                loginKey.CompanyId.ToString()
                                },
                    "id",
                    "vAreaName",
                    "varea"
                    );
                // Without this clear, an area belonging to another warehouse could stay in the
                // field.
                qsM_Vwharea.Clear();
            }

        }
        #region 重载

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,
                ToolButton.CheckAll,
                ToolButton.UncheckAll,
                ToolButton.Save /* ,
                ToolButton.buttonVerify: no such framework button */ /* ,
                ToolButton.buttonCancelVerify: no such framework button */
            };
            // Adds a self-defined Save entry next to the framework buttons; ToolStripItemClick
            // handles it by index.
            this.SelfDefineButtons = new string[][] 
            {
                new string[]{ "Save" },
            };

        }

        protected override bool ToolStripItemClick( int itemIndex )
        {
            //定义新增，修改实行界面转换
            switch ( (ToolButton)itemIndex )
            {
                case ToolButton.Refresh://在Templet已实行，这里仅作参考
                    return DoQuery();
                case ToolButton.CheckAll:
                    return DoSelectAllRow( true );
                case ToolButton.UncheckAll:
                    return DoSelectAllRow( false );
                default:
                    // Index 91 is handled as Save: on success the grid is re-queried and message
                    // 3001 shown; a failed save returns false, while other unhandled indexes fall
                    // through and return true.
                    if ( itemIndex == 91 )//Save
                    {
                        if ( DoSave2() )
                        {
                            DoQuery();
                            MessageBoxHelper.MessageBoxOK( "3001" );
                        }
                        else
                            return false;
                    }
                    break;
            }
            return true;
        }

        #endregion
        #region protect&private

        /// <summary>
        /// Sends only the grid's modified rows; any exception is shown as a warning and the method
        /// returns false without touching the grid.
        /// </summary>
        private bool DoSave2()
        {
            bool returnFlag = false;
            BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhLocation> eList = new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhLocation>();

            eList = this.dgvSTSPBrowse.GetModifiedRows2<QUADEDOR.Proxy.SpaMdaSVCProxy.WhLocation>();
            using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // eList is passed by ref, so the rows the service hands back replace the ones
                    // sent and are what gets written to the grid below.
                    client.SavLocation(ref eList, loginKey);
                    returnFlag = true;
                }
                catch ( Exception ex )
                {
                    MessageBoxHelper.MessageBoxWarning( ex.Message );
                    returnFlag = false;
                }
            }
            if ( returnFlag )
            {
                // Each returned row is written back into the grid by SetValueToGrid, which only
                // happens after a successful save.
                foreach ( QUADEDOR.Proxy.SpaMdaSVCProxy.WhLocation eRow in eList )
                    this.SetValueToGrid<QUADEDOR.Proxy.SpaMdaSVCProxy.WhLocation>( eRow );
            }
            return returnFlag;
        }

        /// <summary>
        /// Queries locations by warehouse code, warehouse name and area code.
        /// </summary>
        private bool DoQuery()
        {
            bool returnFlag = false;

            string whcode, whname;
            whcode = qsR_Vwh.CodeValue;
            whname = qsR_Vwhname.CodeValue;



            BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhLocation> eList =
                new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.WhLocation>();
            using ( Proxy.SpaMdaSVCProxy.SpaMdaSVCClient client = Proxy.ProxyInstance.GetSpaMdaSVCClient() )
            {
                try
                {

                    // If this call throws, eList stays the empty list created above, so the grid
                    // is bound to no rows rather than keeping old data.
                    eList = client.GetLocation(
                          whcode,
                          whname,
                          qsR_Narea.CodeValue,
                          loginKey);
                    returnFlag = true;
                }
                catch ( Exception ex )
                {
                    returnFlag = false;
                    MessageBoxHelper.MessageBoxWarning( ex.Message );
                }
            }
            dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.SpaMdaSVCProxy.WhLocation>( "DO_WhLoc", eList );

            return returnFlag;
        }



        void Page_Load( object sender, EventArgs e )
        {

            // Binds the list handed to the constructor, or the empty default, under the same grid
            // layout name DoQuery uses.
            dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.SpaMdaSVCProxy.WhLocation>( "DO_WhLoc", beList_location );
                    qsR_Vwh.ControlValue = qsr_wh;
                    qsR_Vwhname.ControlValue = qsr_whname;
                    qsR_Narea.ControlValue = qsr_area; 

            // Subscribed only after the initial data and filter values are set.
            dgvSTSPBrowse.CurrentCellDirtyStateChanged += new EventHandler( dgvSTSPBrowse_CurrentCellDirtyStateChanged );

        }

        #endregion

        /// <summary>
        /// Committing the dirty cell at once makes a checkbox click raise CellValueChanged
        /// immediately instead of waiting for the cell to lose focus.
        /// </summary>
        void dgvSTSPBrowse_CurrentCellDirtyStateChanged( object sender,
                                                         EventArgs e )
        {
            GeneralGrid dgvLotInfo = (GeneralGrid)sender;

            // Commit all cell changes immediately
            if ( dgvLotInfo.IsCurrentCellDirty )
            {
                dgvLotInfo.CommitEdit( DataGridViewDataErrorContexts.Commit );
            }
        }

        /// <summary>
        /// When a name is picked, copies its id, code and display text into the code selector and
        /// clears the area, which may belong to the old warehouse.
        /// </summary>
        private bool qsWhName_UserAfterDoubleClick()
        {
            if (qsR_Vwhname.IsChanged == true)
            {
                qsR_Vwh.ControlValue = new string[] 
                { 
                    qsR_Vwhname.ControlValueDecimal.ToString(),
                    qsR_Vwhname.CodeValue,
                    qsR_Vwhname.DisplayValue
                };
                qsR_Narea.Clear();
            }
            return true;
        }
        /// <summary>
        /// Mirror of the name handler: clears the area, then copies id, code and display text into
        /// the name selector.
        /// </summary>
        private bool qsWhCode_UserAfterDoubleClick()
        {
            if (qsR_Vwh.IsChanged == true)
            {
                qsR_Narea.Clear();
                qsR_Vwhname.ControlValue = new string[] 
                { 
                    qsR_Vwh.ControlValueDecimal.ToString(),
                    qsR_Vwh.CodeValue,
                    qsR_Vwh.DisplayValue
                };
            }
            return true;
        }
        /// <summary>
        /// Runs before the area lookup opens and scopes it to a warehouse id: the code selector
        /// wins, then the name selector, else 0. Example: code selector empty (0) and name selector
        /// 12 gives nWH 12.
        /// </summary>
        private bool qsNAREA_UserBeforeDoubleClick()
        {
            decimal nWH = 0;

            if (qsR_Vwh.ControlValueDecimal > 0)
            {
                nWH = qsR_Vwh.ControlValueDecimal;
            }
            else if (qsR_Vwhname.ControlValueDecimal > 0)
            {
                nWH = qsR_Vwhname.ControlValueDecimal;
            }
            // Tip 26441 is passed directly, not through util, with the conditions language,
            // warehouse id and company.
            qsR_Narea.BindingSource("26441", new string[] { 
                                                                                          loginKey.LanguageCode,
                                                                                          nWH.ToString(),
                                                                                          loginKey.CompanyId.ToString()
                },
            "id", "vAreaName", "varea");
            return true;
        }

        /// <summary>
        /// With a warehouse chosen, the area lookup is rebound to it; otherwise a tip over all
        /// areas opens and sets both area and warehouse from the chosen row.
        /// </summary>
        private bool qsNAreaS_UserAfterDoubleClick()
        {
            if (qsM_Vwh.ControlValueDecimal > 0)
            {
                qsM_Vwharea.BindingSource("26441", new string[] { 
                                                                                           loginKey.LanguageCode,
                                                                                          qsM_Vwh.ControlValueString,
                                                                                          loginKey.CompanyId.ToString()
                },  "id","vAreaName","varea");
            }
            else//没有条件则双击弹出Tip
            {
                TipPara tpr = new TipPara()
                {
                    TipId = util.TipId("TIP_SPA_MDA_1059"),
                    ReturnCol =
                        new string[]
                        {
                            "Id",
                            "Varea",
                            "Vareaname",
                            "Nwh",
                            "Vwh",
                            "Vwhname",
                        },
                    Conditions =
                        new string[]
                        {
                            loginKey.LanguageCode,  
                            loginKey.CompanyId.ToString()  
                        }
                };
                base.OpenTipForm(tpr);

                if (tpr.ReturnValue != null)
                {
                    // 带回查询结果
                    qsM_Vwharea.ControlValue = new string[] { tpr.ReturnValue[0], tpr.ReturnValue[2], tpr.ReturnValue[1] };
                    qsM_Vwh.ControlValue = tpr.ReturnValue[3];
                }

            }
            

           
            return true;
        }

        /// <summary>
        /// Checking stop sets the date to the system date; unchecking sets it to the value from
        /// GetStopDateInit.
        /// </summary>
        void chkstop_CheckedChanged( string controlName )
        {
            if ( chkstop.Checked == true )
            {
                dtstop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtstop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        void dgvSTSPBrowse_CellValueChanged( object sender, DataGridViewCellEventArgs e )
        {
            // Negative indexes come from header cells and are ignored.
            if ( e.RowIndex < 0 || e.ColumnIndex < 0 )
                return;
            if ( dgvSTSPBrowse.Columns[e.ColumnIndex].Name.ToUpper() == "VCHOOSE" )
            {
                // Only a change in the current cell's column counts, so values written here into
                // VSTOP and DSTOP raise this event again but stop at the column-name check.
                if ( e.ColumnIndex == dgvSTSPBrowse.CurrentCell.ColumnIndex )
                {
                    // Ticked row: VSTOP true, DSTOP system date; unticked: VSTOP false, DSTOP from
                    // GetStopDateInit, matching the stop checkbox handler.
                    if ( Convert.ToBoolean( dgvSTSPBrowse.Rows[e.RowIndex].Cells["VChoose"].Value ) )
                    {
                        dgvSTSPBrowse.Rows[e.RowIndex].Cells["VSTOP"].Value = true;
                        dgvSTSPBrowse.Rows[e.RowIndex].Cells["DSTOP"].Value = GlobalClass.GetSysDate();
                    }
                    else
                    {
                        dgvSTSPBrowse.Rows[e.RowIndex].Cells["VSTOP"].Value = false;
                        dgvSTSPBrowse.Rows[e.RowIndex].Cells["DSTOP"].Value = GlobalClass.GetStopDateInit();
                    }
                }
            }
        }

        /// <summary>
        /// Returns false on an empty grid; otherwise sets VChoose, VSTOP and DSTOP on every row
        /// with a non-empty ID.
        /// </summary>
        private bool DoSelectAllRow( bool bflag )
        {
            if ( this.dgvSTSPBrowse.Rows.Count == 0 )
                return false;
            // Both handlers are detached so the bulk writes do not trigger per-cell commits and
            // the VChoose logic; they are reattached after the loop.
            this.dgvSTSPBrowse.CurrentCellDirtyStateChanged -= new EventHandler( dgvSTSPBrowse_CurrentCellDirtyStateChanged );
            this.dgvSTSPBrowse.CellValueChanged -= new DataGridViewCellEventHandler( dgvSTSPBrowse_CellValueChanged );
            foreach ( DataGridViewRow dr in dgvSTSPBrowse.Rows )
            {
                if ( dr.Index != -1 && dr.Cells["ID"].Value.ToString() != "" )
                {
                    if ( bflag == true )
                    {
                        dr.Cells["VChoose"].Value = true;
                        dr.Cells["VSTOP"].Value = true;
                        dr.Cells["DSTOP"].Value = GlobalClass.GetSysDate();
                    }
                    else
                    {
                        dr.Cells["VChoose"].Value = false;
                        dr.Cells["VSTOP"].Value = false;
                        dr.Cells["DSTOP"].Value = GlobalClass.GetStopDateInit();
                    }
                }
            }
            this.dgvSTSPBrowse.ShieldValueChange = false;
            this.dgvSTSPBrowse.CurrentCellDirtyStateChanged += new EventHandler( dgvSTSPBrowse_CurrentCellDirtyStateChanged );
            this.dgvSTSPBrowse.CellValueChanged += new DataGridViewCellEventHandler( dgvSTSPBrowse_CellValueChanged );
            // Marks the maintain group as changed after the bulk edit.
            this.gpbSTSPMaintain.SetChanged( true );
            return true;
        }

        /// <summary>
        /// Looks up the user's organization by business type; only the DLR branch sets nDlr_Auth,
        /// so for other types it stays 0 and MyInit keeps the default warehouse tip.
        /// </summary>
        private void GetUserAuth()
        {
            if ( RunTimeInformation.BusinessOrganization == BusinessOrganization.DMS )
            {
                this.userAuth = GlobalClassTDS.GetPersonRelatingOrg( RunTimeInformation.Userid, "B00" );
            }
            else if ( RunTimeInformation.BusinessOrganization == BusinessOrganization.DLR )
            {
                this.userAuth = GlobalClassTDS.GetPersonRelatingOrg( RunTimeInformation.Userid, "B10" );
                if ( this.userAuth != null )
                {
                    this.nDlr_Auth = this.userAuth.NOrgID;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SP)
            {
                this.userAuth = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A20");
            }
        }

        /// <summary>
        /// Registers the tip names used on this form with their numeric ids; util.TipId resolves
        /// names through this map.
        /// </summary>
        private void ManageIds()
        {
            util = new UtilHelper();
            System.Collections.Generic.IDictionary<string, int> tipIds = new System.Collections.Generic.Dictionary<string, int>();

            tipIds.Add( "TIP_SPA_MDA_1048", 20696 );
            tipIds.Add("TIP_SPA_MDA_1048_AUTH", 100964);
            tipIds.Add("TIP_SPA_MDA_1059", 26683);
           
            util.SetTipIds( tipIds );
        }
    }
}
