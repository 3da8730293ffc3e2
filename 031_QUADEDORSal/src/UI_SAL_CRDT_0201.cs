/*
 * A query form that shows a read-only grid with a three-row column header. The constructor builds
 * the designer controls, then MyInit sets the default dates, grid options and event handlers. On
 * Load the company and project lists are filled. The Retrieve button and the Refresh toolbar
 * button both run DoQuery, which reads the four filter controls and the login data into paras,
 * fetches a DataSet, fills the grid from its first table and builds the header from its second.
 */
using System;
using System.Data;
using System.Collections.Generic;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Headers;

using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0201 : DGMF
    {
        private LoginKey loginKey;
        /// <summary>
        /// Holds the six query parameters in a fixed order; CreateParameter overwrites every slot
        /// before each query.
        /// </summary>
        private string[] paras = new String[6];
        public UI_SAL_CRDT_0201()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it uses the controls that method creates.
            MyInit();
        }

        private void MyInit()
        {
            // Set before Load fires, so the Load handler and CreateParameter can read the
            // operator, company and language from it.
            this.loginKey = this.GetLoginKey<LoginKey>();
            this.dgvMaintain.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;
            this.RetrieveContainer.FirstFocusControl = this.dtpBeginTime;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieve;
            // The default range covers the current system day, from its start to its end.
            this.dtpBeginTime.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtpEndTime.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            dgvMaintain.AllowSort = false;
            dgvMaintain.ReadOnly = true;
            this.Load += new EventHandler(UI_SAL_CRDT_0201_Load);
            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.RegisterCellPaintingEvent();
        }

        protected override void GetButtons()
        {
            // Of these buttons, ToolStripItemClick acts only on Refresh.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Delete,
                ToolButton.Add,
                ToolButton.Print
            };
        }

        private void CreateParameter()
        {
            // Each value's position in paras is the order the query receives it: begin date, end
            // date, project, company, language code, operator id.
            paras[0] = dtpBeginTime.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss");
            paras[1] = dtpEndTime.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss");
            paras[2] = cobProject.ControlValueString;
            paras[3] = cobCompany.ControlValueDecimal.ToString();
            paras[4] = loginKey.LanguageCode;
            paras[5] = loginKey.OperatorId.ToString();
        }

        private Boolean DoQuery()
        {
            bool rtn = true;
            DataSet ds = new DataSet();
            using (QueryTemplateClient qt = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    CreateParameter();
                    ds = qt.GetQueryResultsByQueryID(20807676, paras, loginKey);
                    // A result with no tables returns false and leaves the grid as it was.
                    if (ds.Tables.Count == 0)
                    {
                        rtn = false; return rtn;
                    }
                    dgvMaintain.SetDataSource(ds.Tables[0]);
                    // Any exception from here on, such as no Flag column or no second table, goes
                    // to the catch block, which shows an error box and returns false.
                    dgvMaintain.Columns["Flag"].Visible = false;
                    // Each row of this table describes one grid column: the value in column 0 is
                    // paired with the texts in columns 1, 2 and 3, one for each header row, so a
                    // row ("A", "X", "Y", "Z") adds X, Y and Z under key A.
                    DataTable dt = ds.Tables[1];
                    List<HeadCell>[] myCell = new List<HeadCell>[3];
                    myCell[0] = new List<HeadCell>();
                    myCell[1] = new List<HeadCell>();
                    myCell[2] = new List<HeadCell>();
                    List<HeadCell> headCell = myCell[0];
                    List<HeadCell> rowHeadCell = myCell[1];
                    List<HeadCell> rowHeadCell2 = myCell[2];
                    foreach (DataRow dr in dt.Rows)
                    {
                        headCell.Add(new HeadCell(dr[1].ToString(), dr[0].ToString()));
                        rowHeadCell.Add(new HeadCell(dr[2].ToString(), dr[0].ToString()));
                        rowHeadCell2.Add(new HeadCell(dr[3].ToString(), dr[0].ToString()));
                    }
                    dgvMaintain.SetMultiHeaderText(myCell);
                    // The last grid row is taken as the total row. An empty data table has no
                    // rows, so no highlight is applied.
                    if (dgvMaintain.Rows.Count > 0)
                        dgvMaintain.Rows[dgvMaintain.Rows.Count - 1].DefaultCellStyle.BackColor = GridRowColor.TotalRow;
                    this.Activate();
                    rtn = true;
                }
                catch (System.Exception E)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, E);
                    rtn = false;
                }
            }
            return rtn;
        }

        protected override Boolean ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    // DoQuery's result is ignored here, and this method returns true for every
                    // button.
                    DoQuery();
                    break;
                default:
                    break;
            }
            return true;
        }

        private Boolean btnRetrieve_ButtonClick(System.Object sender, System.EventArgs e)
        {
            // Hands DoQuery's success flag back to the button control.
            return DoQuery();
        }

        private void UI_SAL_CRDT_0201_Load(object sender, EventArgs e)
        {
            this.cobCompany.BindingSource("24491", new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");
            // Preselects the logged-in company once the list is bound.
            this.cobCompany.ControlValue = this.loginKey.CompanyId.ToString();
            // Projects are filtered by the login company and language code, not by the company
            // chosen in cobCompany.
            this.cobProject.BindingSource("25408", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vtext", "vitemcode");
        }
    }
}
