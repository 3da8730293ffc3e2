/*
 * Shows a grid of the columns that can still be added to the query whose id is given to the
 * constructor, lets the user tick rows, and saves the ticked rows through the TDSC851C service.
 * Loading happens on the form's Load event, which MyInit subscribes. The parameterless constructor
 * skips MyInit, so it loads no data and leaves the column list null. After a successful save, the
 * list returned by the service is exposed through NewColumnList and the dialog closes with OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.ProxyTool.TDSC851CSVCProxy;
using QUADEDOR.ProxyTool;
using SOLRIFEN.UI.Global;


namespace QUADEDOR.Tool
{
    public partial class UI_Tool_MDA_010_012 : FreeBaseForm
    {
        private LoginKey loginKey;
        private decimal _QueryId;
        /// <summary>
        /// Starts empty in MyInit and is replaced only by the list returned from a successful save.
        /// </summary>
        private BindingList<TDSB852D2> _NewColumnList; //新选中的字段列表

        public BindingList<TDSB852D2> NewColumnList
        {
            get { return _NewColumnList; }
        }

        public UI_Tool_MDA_010_012()
        {
            InitializeComponent();
        }


        public UI_Tool_MDA_010_012(decimal nQueryId)
            : this()
        {
            // MyInit runs before _QueryId is assigned; this works because _QueryId is read only
            // later, in the Load handler's query.
            MyInit();
            _QueryId = nQueryId;
        }
        
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            _NewColumnList = new BindingList<TDSB852D2>();
            dgvQuery.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;
            Load += new EventHandler(UI_Tool_MDA_010_012_Load);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Save,
                ToolButton.CheckAll,
                ToolButton.UncheckAll,
                ToolButton.Close
            };
        }

        /// <summary>
        /// 工具条按钮的实现
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            AcceptText();
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    bResult = DoSave();
                    break;
                case ToolButton.Close:
                    // Closing only sets Cancel, so NewColumnList keeps whatever it held before.
                    DialogResult = DialogResult.Cancel;
                    break;
                case ToolButton.CheckAll:
                    dgvQuery.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    dgvQuery.SelectAllRow(false);
                    break;
            }
            return bResult;
        }


        private bool DoSave()
        {
            bool bResult = true;
            try
            {
                using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                {
                    BindingList<TDSB852D2> mdataList = dgvQuery.GetAllSelectedRows2<TDSB852D2>();
                    // The service gets the selected rows by ref and may replace them. The returned
                    // list is kept only when the call reports true; on false the dialog stays
                    // open.
                    bResult = client.SaveSelectColInfo(ref mdataList, loginKey);
                    if (bResult)
                    {
                        _NewColumnList = mdataList;
                        DialogResult = DialogResult.OK;
                        Close();
                    }

                }
            }
            catch (Exception expe)
            {
                bResult = false;
                // Errors are shown to the user and turned into a false result, so the toolbar
                // click is reported as failed.
                MessageBoxHelper.MessageBoxError(this, expe);
            }

            return bResult;
        }


        private bool DoQuery()
        {
            bool bResult = true;
            try
            {
                using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                {
                    BindingList<TDSB852D2> colList = client.GetCanSelectedColumnList(_QueryId, loginKey);
                    DataTable colTable = PublicClass.ConvertToTable<TDSB852D2>(colList);
                    // The selection field is added with a default of false before the data is
                    // bound, so every row starts unticked.
                    dgvQuery.AddSelectField("vSelectedFlag", false);
                    dgvQuery.SetDataSource("DO_SelectNewColumnList", colTable);
                }
            }
            catch (Exception expe)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, expe);
            }

            return bResult;
        }

        private void UI_Tool_MDA_010_012_Load(object sender, EventArgs e)
        {
            // The title is looked up by the form's Name before querying. DoQuery's result is
            // ignored here because its errors have already been shown.
            Text = LabelText.GetFormLayoutControlText(Name);
            DoQuery();
        }
    }
}
