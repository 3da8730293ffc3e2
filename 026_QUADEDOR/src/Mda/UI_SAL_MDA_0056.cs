/*
 * Maintains a list of product property records. It loads them from the ProductMasterData service
 * into a grid, saves or deletes the current record, and opens a detail form and a multi-language
 * form for the selected row. The constructor sets the base form's style and primary key and
 * fetches the login key, which every service call and the type quick-select binding use. The Load
 * handler binds the lookups, wires events and fills the grid. Toolbar clicks reach
 * ToolStripItemClick, which routes them to the record methods.
 */
using SOLRIFEN.UI;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Web;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.SYS03;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using MultiLanguageTextForm = QUADEDOR.SYS03.MultiLanguageTextForm;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0056 : STMM
    {
        public UI_SAL_MDA_0056()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            HasRetrievePanel = false;

            // Read here, before Load fires, because the Load handler and every service call depend
            // on it.
            loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SAL_MDA_0056_Load);
        }

        private void UI_SAL_MDA_0056_Load(object sender, EventArgs e)
        {
            // The quick-select is filtered by the current company and language taken from the
            // login key.
            qsVPITEMTYPE.BindingSource("105681",
               new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VPITEMTYPE", "VPITEMTYPENAME");
            cobVOPTIONALTYPE.BindingSource("OPTIONALTYPE");
            cobVOPTIONALATR.BindingSource("OPTIONALATR");

            cbStop.ItemClicked += new EventHandler(cbStop_ItemClicked);
            dgvSTSPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTSPBrowse_CellDoubleClick);

            // Filling the grid is the last step, after the lookups and handlers are ready.
            RetrieveRecord();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {ToolButton.Add,ToolButton.Delete,ToolButton.Save,ToolButton.Cancel,
                ToolButton.MultiLanguage,ToolButton.Refresh,ToolButton.Browse,ToolButton.ExportToExcel,ToolButton.Print,ToolButton.Close};
            // The self-defined button list has one group with one entry.
            SelfDefineButtons = new string[][] { new string[] { "vConfigDetail" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Add, Delete and Save pass their result back. Multi-language, Refresh and the
            // detail path always return true. Every other index, such as Cancel, Print or Close,
            // falls to default and also returns true.
            switch (itemIndex)
            {
                case (int)ToolButton.Add:
                    return AddRecord();
                case (int)ToolButton.Delete:
                    return DeleteRecord();
                case (int)ToolButton.Save:
                    return SaveRecord();
                case (int)ToolButton.MultiLanguage:
                    MultiLanguageText();
                    break;
                case (int)ToolButton.Refresh:
                    RetrieveRecord();
                    break;
                case 91:
                    ItemDetail();
                    break;
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 新增明细
        /// </summary>
        private bool AddRecord()
        {
            return true;
        }

        /// <summary>
        /// 保存明细
        /// </summary>
        private bool SaveRecord()
        {
            // Takes the current record from the base form. Null means there is nothing to save, so
            // the service is never called.
            Property Data = base.GetSingleDC<Property>();
            bool Result = true;
            if (Data == null)
            {
                return false;
            }
            using (ProductMasterDataClient MDAProxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // Data is passed by ref, so the object returned by the service replaces the
                    // local one and is what goes into the grid.
                    Result = MDAProxy.SaveProperty(ref Data, loginkey);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    // A failed call shows the message and leaves the grid row unchanged.
                    Result = false;
                }
            }

            if (Result)
            {
                base.SetValueToGrid<Property>(Data);
            }

            return Result;
        }

        /// <summary>
        /// 配置定义
        /// </summary>
        private bool ItemDetail()
        {
            // Each guard returns false with no form shown: when the grid is empty, when the
            // current row has unsaved changes, when there is no current row, or when the row is
            // stopped.
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            if (base.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                return false;
            }
            else
            {
                if (dgvSTSPBrowse.CurrentRow == null)
                {
                    return false;
                }
                else
                {
                    bool VSTOP = Convert.ToBoolean(dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["VSTOP"].Value);
                    if (VSTOP)
                    {
                        return false;
                    }
                    decimal ID = Convert.ToDecimal(dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value);
                    UI_SAL_MDA_0056_1 UI_SAL_MDA_0056_1 = new UI_SAL_MDA_0056_1(ID);
                    string item = Convert.ToString(dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["VPRODUCTITEM"].Value);
                    string DynamicsTitle = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0056_1");
                    // A missing title, or the "Not find" result, falls back to the bare
                    // placeholder, so the title becomes just the item code. Example: template
                    // "Config #0#" with item "A1" gives "Config A1". The fallback alone gives
                    // "A1".
                    if (string.IsNullOrEmpty(DynamicsTitle) || DynamicsTitle == "Not find") { DynamicsTitle = "#0#"; }
                    DynamicsTitle = DynamicsTitle.Replace("#0#", item);
                    UI_SAL_MDA_0056_1.Text = DynamicsTitle;
                    PopUpForm(UI_SAL_MDA_0056_1);
                }
            }

            return true;
        }

        /// <summary>
        /// 多语言维护
        /// </summary>
        private bool MultiLanguageText()
        {
            // Uses the same guards as ItemDetail but does not check the stop flag. The caller
            // ignores the result.
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            if (base.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                return false;
            }
            else
            {
                if (dgvSTSPBrowse.CurrentRow == null)
                {
                    return false;
                }
                else
                {
                    decimal id = Convert.ToDecimal(dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value);
                    string key = Convert.ToString(dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["VPRODUCTITEM"].Value);
                    // The form is keyed by the row's numeric ID and its product item code.
                    MultiLanguageTextForm multiLanguageTextForm = new MultiLanguageTextForm(id, key);
                    PopUpForm(multiLanguageTextForm);
                }
            }

            return true;
        }

        /// <summary>
        /// 查询记录
        /// </summary>
        private void RetrieveRecord()
        {
            BindingList<Property> Properties = new BindingList<Property>();

            using (ProductMasterDataClient MDAProxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // If the call throws, Properties stays the empty list created above, so the
                    // grid is bound to no rows rather than keeping old data.
                    Properties = MDAProxy.GetPropertyList(loginkey);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close runs in finally, whether the call succeeds or fails, before the using
                    // block disposes the client.
                    MDAProxy.Close();
                }
            }
            dgvSTSPBrowse.SetDataSource<Property>("DO_MDAC001C_L5", Properties);

            // These run after SetDataSource so the columns they convert already exist. They turn
            // the three flag columns into check boxes.
            dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");
            dgvSTSPBrowse.ChangeToCheckBoxCell("VREQUIRED");
            dgvSTSPBrowse.ChangeToCheckBoxCell("VMULTIRESPONSE");
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        private bool DeleteRecord()
        {
            // Deletes the current record through the service and returns true on success. A null
            // record or an exception returns false.
            Property Data = base.GetSingleDC<Property>();
            if (Data == null)
            {
                return false;
            }

            using (ProductMasterDataClient MDAProxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    MDAProxy.DeleteProperty(Data, loginkey);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
            }
            return true;
        }

        private void cbStop_ItemClicked(object sender, EventArgs e)
        {
            if (cbStop.Checked)
            {
                // Formatting to yyyy-MM-dd and parsing back drops the time part, so the stop date
                // is midnight of the system date.
                dtcDSTOP.ControlValue = Convert.ToDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyy-MM-dd"));
            }
            else
            {
                // Unchecking sets the stop date to 1 January 1900.
                dtcDSTOP.ControlValue = new DateTime(1900, 1, 1);
            }
        }

        void dgvSTSPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int rowIndex = e.RowIndex;
            int colIndex = e.ColumnIndex;
            // A negative row or column index means a header was double-clicked, so no detail form
            // opens.
            if (colIndex < 0 || rowIndex < 0)//point is row header
            {
                return;
            }
            else
            {
                ItemDetail();
            }
        }
    }
}
