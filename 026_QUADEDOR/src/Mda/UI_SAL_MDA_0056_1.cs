/*
 * Lists and edits the property-value rows that belong to one main record, whose ID is passed in
 * when the form is built. The constructor lays out the controls, stores that ID, and then
 * configures the template: single-panel style, "ID" as the primary key, a login key, and a Load
 * handler. On load, the rows are fetched from the product master data service into the browse
 * grid. Toolbar clicks go to save, refresh or the multilanguage form. Saving rejects a second
 * active default, stamps new rows with the main ID, calls the service and writes the result back
 * into the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SYS03;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0056_1 : STMM
    {

        #region 固定属性

        private LoginKey loginkey;
        /// <summary>
        /// Main-record ID given to the constructor; every retrieve and every new row uses it.
        /// </summary>
        private decimal nMainID;
        /// <summary>
        /// Set by the default-value scan in SaveRecord and read just after it.
        /// </summary>
        private bool bdefault;

        #endregion

        #region 窗体初始化
        public UI_SAL_MDA_0056_1(decimal nmainID)
        {
            InitializeComponent();
            nMainID = nmainID;
            // Runs after InitializeComponent so the template properties apply to a form whose
            // controls already exist.
            MyInit();
        }

        private void MyInit()
        {
            this.SelectedStyle = STStyle.STSP;
            base.HasRetrievePanel = false;
            base.PrimaryKey = "ID";

            // Kept in a field because every service call on this form passes it.
            loginkey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
            this.Load += new EventHandler(UI_SAL_MDA_0056_1_Load);
        }

        #endregion

        #region 窗体加载事件

        void UI_SAL_MDA_0056_1_Load(object sender, EventArgs e)
        {
            cbStop.ItemClicked += new EventHandler(cbStop_ItemClicked);
            this.Load += new EventHandler(UI_SAL_MDA_0056_1_Load);

            // Rows are loaded on Load, not in the constructor, so retrieval waits until the form
            // is shown.
            DataRetrieve(nMainID);
        }

        /// <summary>
        /// 停用日期事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cbStop_ItemClicked(object sender, EventArgs e)
        {
            // Checking the stop flag fills the stop date, and unchecking resets it; the user
            // cannot type in the date control itself.
            if (cbStop.Checked)
            {
                // Formatting the system date as yyyy-MM-dd and parsing it back drops the time of
                // day, so 14:35 on a given day becomes midnight of that day.
                dtcDSTOP.ControlValue = Convert.ToDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyy-MM-dd"));
            }
            else
            {
                // Unchecking stores 1900-01-01 in the stop date rather than clearing it.
                dtcDSTOP.ControlValue = new DateTime(1900, 1, 1);
            }
        }

        #endregion

        #region 工具条设定

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.MultiLanguage};
        }

        /// <summary>
        /// 工具条动作
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add: //新增
                    return AddRecord();

                case ToolButton.Save:  //保存
                    return SaveRecord();

                case ToolButton.MultiLanguage://转到多语言
                    return MultiLanguageText();
                // Refresh reloads the same main ID and then falls through to return true.
                case ToolButton.Refresh:     //刷新
                    DataRetrieve(nMainID);
                    break;
            }
            return true;
        }

        #endregion

        #region 数据检索

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool AddRecord()
        {
            return true;
        }

        /// <summary>
        /// 数据检索
        /// </summary>
        /// <param name="mainID">主表ID</param>
        private void DataRetrieve(decimal mainID)
        {
            BindingList<PropertyValue> blDetail = new BindingList<PropertyValue>();
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // If the call throws, the warning is shown and the method returns before
                    // binding, so the grid keeps what it showed before.
                    blDetail = client.GetPropertyValueList(mainID, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
            }
            dgvSTSPBrowse.SetDataSource("DO_MDAC001D_L5", blDetail);

            // VSTOP and VDEFAULT are turned into checkbox cells after the data source is set,
            // because that is when the grid has those columns.
            dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");
            dgvSTSPBrowse.ChangeToCheckBoxCell("VDEFAULT");
        }

        #endregion

        #region 数据保存

        private bool SaveRecord()
        {
            // Takes the record from the maintain panel; a null result ends the save with false.
            PropertyValue dc = GetSingleDC<PropertyValue>();
            bool bInsert = true;
            if (dc == null)
            {
                return false;
            }

            // Only a row saved as default and not stopped needs the uniqueness check; a stopped or
            // non-default row skips it.
            if (dc.VDEFAULT == "1" && dc.VSTOP == "0")
            {
                bdefault = false;
                // The scan covers every grid row except the row being edited, so re-saving a
                // value that is already the active default is allowed.
                BindingList<PropertyValue> bd = GetAllRowsFromGrid2<PropertyValue>(dgvSTSPBrowse);
                if (bd != null)
                {
                    if (bd.Count > 0)
                    {
                        foreach (PropertyValue dc2 in bd)
                        {
                            if (dc2.ID != dc.ID && dc2.VDEFAULT == "True" && dc2.VSTOP == "False")
                            {
                                bdefault = true;
                                break;
                            }
                        }
                        if (bdefault)
                        {
                            // The warning is passed as a message code rather than as literal text.
                            MessageBoxHelper.MessageBoxWarning("184663");
                            return false;
                        }
                    }
                }
            }

            // An ID of 0 marks a new row, so only new rows get their main ID set here, and
            // existing rows keep theirs.
            if (dc.ID == 0)
            {
                dc.NMAINID = nMainID;
            }

            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // dc goes by ref, so the record the service returns is the one later written
                    // to the grid.
                    bInsert = client.SavePropertyValue(ref dc, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    bInsert = false;
                }
            }

            //保存后，自动Set Value 到DataGridView
            if (bInsert)
            {
                // Writing the saved record back into the grid avoids a full retrieve after each
                // save.
                SetValueToGrid(dc);
            }
            // Returns false when the service call failed or threw; a throw is reported through
            // the warning box.
            return bInsert;
        }
        #endregion
        #region 转到多语言设置画面
        /// <summary>
        /// 转到多语言设置画面
        /// </summary>
        /// <returns></returns>
        private bool MultiLanguageText()
        {
            // Opens the multilanguage form only for an unmodified row whose ID is neither null nor
            // 0; in every other case it returns false.
            if (base.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                return false;
            }
            if (numID.ControlValue == null)
            {
                return false;
            }
            decimal IExtendColumnID = Convert.ToDecimal(numID.ControlValue);
            if (IExtendColumnID == 0)
            {
                return false;
            }
            // The item code is handed to the multilanguage form along with the row ID.
            string sControlName = txtVITEMCODE.ControlValueString;
            MultiLanguageTextForm multilanguageform = new MultiLanguageTextForm(IExtendColumnID, sControlName);
            PopUpForm(multilanguageform);
            return true;
        }
        #endregion

    }
}
