/*
 * A form for picking a code in cobXPYC, loading its rows from the SpaForecast service into
 * dgvSTSPBrowse, saving a new code with BOM and STD choices, and starting a server computation.
 * The constructor runs InitializeComponent, then MyInit, which binds the three combo boxes and
 * hooks the Load and BOM-change events. Load sets up the grid and wires the retrieve button.
 * Toolbar clicks are dispatched to DoAdd, DoQuery, DoSave or DoCompute. A successful save or
 * compute ends by calling DoQuery, so the grid always reflects what cobXPYC selects afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using QUADEDOR.Proxy.QueryTemplate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using LoginKey = QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey;

namespace QUADEDOR.SPA10
{
    public partial class UI_SPA_NEWITEM_0005 : STMM
    {
        #region global variable

        /// <summary>
        /// Column names of the eight quantity columns. GetColHeaders and the total-sum row in
        /// DoQuery both use these constants, so header labels and summed columns refer to the same
        /// grid columns.
        /// </summary>
        private const string NCENTERSALUSE = "NCENTERSALUSE";
        private const string NCENTERINVQTY = "NCENTERINVQTY";
        private const string NCENTERSHQTY = "NCENTERSHQTY";
        private const string NCENTERONWAYQTY = "NCENTERONWAYQTY";
        private const string NBNA1SALUSE = "NBNA1SALUSE";
        private const string NBNA1INVQTY = "NBNA1INVQTY";
        private const string NBNA1SHQTY = "NBNA1SHQTY";
        private const string NBNA1ONWAYQTY = "NBNA1ONWAYQTY";

        /// <summary>
        /// Credential passed to every SpaForecast service call on this form: list, save-list,
        /// compute and save.
        /// </summary>
        private LoginKey loginKey; //Spaforcast key
        private Proxy.QueryTemplate.LoginKey loginkeyQuery = null;
        /// <summary>
        /// Resource table name that GetColHeaders and GetVlc use to look up every header text.
        /// </summary>
        private string vLc = "UI_SPA_NEWITEM_0005";
        /// <summary>
        /// Data-object name the grid is bound to at Load; DoQuery and Do_QueryDetail pass the same
        /// string as a literal.
        /// </summary>
        private string doName = "DO_UI_SPA_NEWITEM_0005";



        #endregion

        #region member method

        /// <summary>
        /// constructor function
        /// </summary>
        public UI_SPA_NEWITEM_0005()
        {
            // InitializeComponent must run first, because MyInit calls BindingSource on combo
            // boxes that it creates.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            //get credential key
            loginKey = this.GetLoginKey<LoginKey>();
            loginkeyQuery = this.GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            this.SelectedStyle = STStyle.STSP;

            // Both lists are loaded by query id, with the current company id as their only
            // parameter.
            cobXPYC.BindingSource("102884", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VXPYCCODE", "ID", true);
            cobBomList.BindingSource("102879", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VBOMCODE", "ID", true);

            // At construction no BOM has been picked yet, so this first binding passes whatever
            // cobBomList.CodeValue holds then; the change handler below rebinds the list once a
            // BOM is selected.
            this.cobSTDCode.BindingSource("103077", new string[] { 
            QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
            this.cobBomList.CodeValue.ToString()},
            "VSTDCODE", "ID", true);
            // Grid setup is deferred to Load, not done here in the constructor.
            this.Load += new EventHandler(UI_SPA_NEWITEM_0005_Load);

            this.cobBomList.ComboxSelectChange += new ComboxSelectChangeHanlder(cobBomList_ComboxSelectChange);
        }

        /// <summary>
        /// Reloads the STD code list each time the BOM selection changes, so the STD choices follow
        /// the chosen BOM. It passes the BOM's DisplayValue as the second query parameter and
        /// always returns true.
        /// </summary>
        bool cobBomList_ComboxSelectChange(object sender, EventArgs e)
        {
            this.cobSTDCode.BindingSource("103077",
                new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.cobBomList.DisplayValue.ToString() },
                "VSTDCODE", "ID");
            return true;
        }

        /// <summary>
        /// control tool strip buttons
        /// </summary>
        protected override void GetButtons()
        {
            //
            // Add button list to form common buttons
            //
            this.CommonButtons = new ToolButton[] {
				ToolButton.Add, 
				ToolButton.Cancel, 
				ToolButton.Save, 
				ToolButton.Refresh,
				ToolButton.Delete, 
				ToolButton.Import,
                ToolButton.ExportToExcel,  
				ToolButton.Close};

            //
            // Add button list to form self definfe buttons
            //
            this.SelfDefineButtons = 
                new string[][] {
				new string[] { "Compute" }, new string[] { "buttonSelectColumn" }, new string[] { "buttonUserDefineColumn" } };
        }

        /// <summary>
        /// Only Add, Refresh and Save map to work here, and their results are returned. Every other
        /// button index returns true; of those, only index 91 runs DoCompute, and its result is
        /// discarded.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                // new
                case ToolButton.Add:
                    return DoAdd();

                //query
                case ToolButton.Refresh:
                    return this.DoQuery();

                // save
                case ToolButton.Save:
                    return this.DoSave();

                //Self definfe buttons
                default:
                    if (itemIndex == 91)
                    {
                        this.DoCompute();
                    }
                    return true;
            }
        }

        /// <summary>
        /// Attaches cell painting, the data-object binding and the two-row headers to the grid
        /// before any query runs. It also wires the retrieve button, which then gives the same
        /// result as Refresh.
        /// </summary>
        void UI_SPA_NEWITEM_0005_Load(object sender, EventArgs e)
        {
            dgvSTSPBrowse.RegisterCellPaintingEvent();
            dgvSTSPBrowse.SetDataSource(doName);
            dgvSTSPBrowse.SetMultiHeaderText(GetColHeaders());
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        /// <summary>
        /// Same path as the Refresh toolbar button.
        /// </summary>
        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            bool result = false;
            result = this.DoQuery();
            return result;
        }

        /// <summary>
        /// Empties the four entry fields so a new code can be typed. The grid and the cobXPYC
        /// selection are left as they are.
        /// </summary>
        private bool DoAdd()
        {
            txtXPYC.Clear();

            this.txtRemark.Clear();
            this.cobBomList.Clear();
            this.cobSTDCode.Clear();
            
            return true;
        }

        /// <summary>
        /// Returns false without calling the service when no code is selected in cobXPYC.
        /// </summary>
        private bool DoQuery()
        {
            bool result = false;
            if (cobXPYC.ControlValueString=="")
            {
                return result;
            }

            BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaXPYC> sXPYC = new BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaXPYC>();

            using (var client =
                QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                // If the service throws, the error is shown and the method returns before touching
                // the grid, so the previous rows stay visible.
                try
                {
                    //query options list
                    sXPYC = client.GetXPYCList(this.cobXPYC.ControlValueString, this.loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    WaitingHelper.Close();
                    this.Activate();
                    return false;
                }
            }

            // The result is true only if rows came back. An empty list still falls through and is
            // bound, which clears the grid while the method returns false.
            if (sXPYC.Count > 0)
            {
                result = true;
            }

            this.dgvSTSPBrowse.ClearRows();
            //bind data source
            this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaXPYC>("DO_UI_SPA_NEWITEM_0005", sXPYC);
            dgvSTSPBrowse.SetMultiHeaderText(GetColHeaders());
            // Adds a totals row over NYCSL and the eight quantity columns, which are the same
            // columns grouped under the two top headers.
            dgvSTSPBrowse.AddTotalSumRow(new string[] {
                    "NYCSL",
                    NCENTERSALUSE,
                    NCENTERINVQTY,
                    NCENTERSHQTY,
                    NCENTERONWAYQTY,
                    NBNA1SALUSE,
                    NBNA1INVQTY,
                    NBNA1SHQTY,
                    NBNA1ONWAYQTY
                });

            return result;
        }

        /// <summary>
        /// Works like DoQuery but reads GetXPYCSaveList with the code typed in txtXPYC. It does not
        /// check for an empty code, adds no totals row, and returns true whenever the call
        /// succeeds.
        /// </summary>
        private bool Do_QueryDetail()
        {
            BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaXPYC> sXPYC = new BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaXPYC>();
            using (var client =
                    QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    //query options list
                    sXPYC = client.GetXPYCSaveList(this.txtXPYC.ControlValueString, this.loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    WaitingHelper.Close();
                    this.Activate();
                    return false;
                }
            }

            this.dgvSTSPBrowse.ClearRows();
            //bind data source
            this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaXPYC>("DO_UI_SPA_NEWITEM_0005", sXPYC);
            dgvSTSPBrowse.SetMultiHeaderText(GetColHeaders());
            return true;
        }

        /// <summary>
        /// Asks the server to compute for the code in txtXPYC, with a waiting indicator shown
        /// during the call. The finally block closes the indicator and the client whether or not
        /// the call throws.
        /// </summary>
        private bool DoCompute()
        {
            bool result = false;

            using (var client =
                    QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("6094");
                    result = client.DoComputeForXPYCNewItem(this.txtXPYC.ControlValueString, this.loginKey);
                }
                catch (Exception e)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                    this.Activate();
                }
            }

            // On success, message 40123 is shown and the grid is refreshed through DoQuery.
            // DoQuery reads cobXPYC, not txtXPYC, so the rows shown are those of the code selected
            // in the combo box.
            if (result)
            {
                MessageBoxHelper.MessageBoxOK("40123");
                DoQuery();
            }
            return result;
        }

        /// <summary>
        /// The record comes from GetSingleDC and is passed by ref, so the service can replace it.
        /// The Id and VXPYCCode read after a successful save come from the returned object.
        /// </summary>
        private bool DoSave()
        {
            bool result = false;
            var XPYCDC = GetSingleDC<QUADEDOR.Proxy.SpaForecastSVCProxy.SpaXPYC>();
            using (var client =
                    QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("6094");
                    result = client.SaveSpaXPYCCodeList(ref XPYCDC, this.loginKey);
                }
                catch (Exception e)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                    this.Activate();
                }
            }
            if (result)
            {
                // Reloads the code list so a newly saved code appears, then selects it by id and
                // code. DoQuery therefore shows the saved code's rows.
                cobXPYC.BindingSource("102884", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VXPYCCODE", "ID", true);

                //bind combox info
                this.cobXPYC.ControlValue = new string[] { XPYCDC.Id.ToString(), XPYCDC.VXPYCCode };
                DoQuery();
            }

            return true;
        }
        #endregion

        /// <summary>
        /// Builds two header rows of eighteen columns each. For the first ten columns the top and
        /// bottom cells carry the same text. The top cells of the quantity columns carry a group
        /// label instead: the four NCENTER columns show the vCenter text and the four NBNA1 columns
        /// show the vBna1 text. For example, NCENTERSALUSE gets vCenter on top and its own label
        /// below.
        /// </summary>
        private List<HeadCell>[] GetColHeaders()
        {
            int colNum = 2;

            List<HeadCell>[] headCells = new List<HeadCell>[colNum];
            for (int i = 0; i < colNum; i++)
            {
                headCells[i] = new List<HeadCell>();
            }

            string strDcnter = LabelText.GetDisplayTextFromRes(vLc, "vCenter");
            string strBna1 = LabelText.GetDisplayTextFromRes(vLc, "vBna1");

            // Texts for all eighteen columns are looked up once here, then reused in both header
            // rows.
            Dictionary<string, string> vlc = GetVlc("VDISDLR",
                            "VDISDLRNAME",
                            "VSPA",
                            "VSPANAME",
                            "D_TEAM",
                            "M_ROADE",
                            "VVDR",
                            "VORDERSPA",
                            "VTDSSPA",
                            "NYCSL",
                            NCENTERSALUSE,
                            NCENTERINVQTY,
                            NCENTERSHQTY,
                            NCENTERONWAYQTY,
                            NBNA1SALUSE,
                            NBNA1INVQTY,
                            NBNA1SHQTY,
                            NBNA1ONWAYQTY);



            headCells[0].Add(new HeadCell(vlc["VDISDLR"], "VDISDLR"));
            headCells[0].Add(new HeadCell(vlc["VDISDLRNAME"], "VDISDLRNAME"));
            headCells[0].Add(new HeadCell(vlc["VSPA"], "VSPA"));
            headCells[0].Add(new HeadCell(vlc["VSPANAME"], "VSPANAME"));
            headCells[0].Add(new HeadCell(vlc["D_TEAM"], "D_TEAM"));
            headCells[0].Add(new HeadCell(vlc["M_ROADE"], "M_ROADE"));
            headCells[0].Add(new HeadCell(vlc["VVDR"], "VVDR"));
            headCells[0].Add(new HeadCell(vlc["VORDERSPA"], "VORDERSPA"));
            headCells[0].Add(new HeadCell(vlc["VTDSSPA"], "VTDSSPA"));
            headCells[0].Add(new HeadCell(vlc["NYCSL"], "NYCSL"));
            headCells[0].Add(new HeadCell(strDcnter, NCENTERSALUSE));
            headCells[0].Add(new HeadCell(strDcnter, NCENTERINVQTY));
            headCells[0].Add(new HeadCell(strDcnter, NCENTERSHQTY));
            headCells[0].Add(new HeadCell(strDcnter, NCENTERONWAYQTY));
            headCells[0].Add(new HeadCell(strBna1, NBNA1SALUSE));
            headCells[0].Add(new HeadCell(strBna1, NBNA1INVQTY));
            headCells[0].Add(new HeadCell(strBna1, NBNA1SHQTY));
            headCells[0].Add(new HeadCell(strBna1, NBNA1ONWAYQTY));

            headCells[1].Add(new HeadCell(vlc["VDISDLR"], "VDISDLR"));
            headCells[1].Add(new HeadCell(vlc["VDISDLRNAME"], "VDISDLRNAME"));
            headCells[1].Add(new HeadCell(vlc["VSPA"], "VSPA"));
            headCells[1].Add(new HeadCell(vlc["VSPANAME"], "VSPANAME"));
            headCells[1].Add(new HeadCell(vlc["D_TEAM"], "D_TEAM"));
            headCells[1].Add(new HeadCell(vlc["M_ROADE"], "M_ROADE"));
            headCells[1].Add(new HeadCell(vlc["VVDR"], "VVDR"));
            headCells[1].Add(new HeadCell(vlc["VORDERSPA"], "VORDERSPA"));
            headCells[1].Add(new HeadCell(vlc["VTDSSPA"], "VTDSSPA"));
            headCells[1].Add(new HeadCell(vlc["NYCSL"], "NYCSL"));
            headCells[1].Add(new HeadCell(vlc[NCENTERSALUSE], NCENTERSALUSE));
            headCells[1].Add(new HeadCell(vlc[NCENTERINVQTY], NCENTERINVQTY));
            headCells[1].Add(new HeadCell(vlc[NCENTERSHQTY], NCENTERSHQTY));
            headCells[1].Add(new HeadCell(vlc[NCENTERONWAYQTY], NCENTERONWAYQTY));
            headCells[1].Add(new HeadCell(vlc[NBNA1SALUSE], NBNA1SALUSE));
            headCells[1].Add(new HeadCell(vlc[NBNA1INVQTY], NBNA1INVQTY));
            headCells[1].Add(new HeadCell(vlc[NBNA1SHQTY], NBNA1SHQTY));
            headCells[1].Add(new HeadCell(vlc[NBNA1ONWAYQTY], NBNA1ONWAYQTY));

            return headCells;
        }

        /// <summary>
        /// Maps each given column name to its display text from the vLc resources. A name passed
        /// twice is looked up once, because Dictionary.Add would throw on a duplicate key.
        /// </summary>
        private Dictionary<string, string> GetVlc(params string[] args)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            foreach (string str in args)
            {
                if (!dic.ContainsKey(str))
                {
                    dic.Add(str, LabelText.GetDisplayTextFromRes(vLc, str));
                }
            }
            return dic;
        }

    }


}
