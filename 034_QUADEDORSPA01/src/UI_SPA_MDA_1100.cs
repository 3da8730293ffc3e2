/*
 * Maintains strategy header records in the left grid, with an edit panel above it, and their
 * detail rows in the right grid. Shown calls DoRetrieve, which loads the left grid and then the
 * right one. Entering a left row copies it into the panel and stores its Vstrategy cell in
 * vOperation, the key SetRightDG uses, together with the selected sales area, to reload the
 * details. Toolbar clicks go through ToolStripItemClick to add, cancel, save, refresh,
 * multi-language and print. sIfwh is read on Load and decides whether the sales-area combo and
 * grid columns are shown.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpawhoperationSVCProxy;
using QUADEDOR.SYS03;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using System.Linq;
using SOLRIFEN.UI.Interfaces;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1100 : FreeBaseForm
    {
        /// <summary>
        /// Filled in MyInit; supplies the company id and language code to every service call and
        /// lookup binding below.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Data-object names passed to SetDataSource: this one for dgvMain, the next for dgvItem.
        /// </summary>
        private string s_LDataObject = "DO_VhstrategLeft";
        private string s_RDataObject = "DO_VhstrategRight";
        /// <summary>
        /// Strategy code that SetRightDG sends to the service; DoAdd sets it to "", so the detail
        /// grid then loads for a blank strategy.
        /// </summary>
        private string vOperation = "";
        //销售库区参数
        private string sIfwh;

        /// <summary>
        /// Last row index handled by dgvMain_RowEnter; it starts at -1 so the first row entered
        /// always loads, and repeated events for the same row are skipped.
        /// </summary>
        decimal dgvLeftLastIndex = -1;

        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit attaches handlers to the
        /// controls the designer creates.
        /// </summary>
        public UI_SPA_MDA_1100()
        {
            InitializeComponent();
            MyInit();
        }

        #region UI方法
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            //绑定控件
            this.gpbMaintain.GeneralGrid = this.dgvMain;
            gpbMaintain.GetNeededSaveRecord<SpaWhStrategC>();

            // Each newly entered left row refreshes the edit panel and the detail grid.
            this.dgvMain.RowEnter += new DataGridViewCellEventHandler(dgvMain_RowEnter);

            // Load binds the lookups and sets sIfwh, and Shown then retrieves data, so sIfwh is
            // already set when SetLeftDG tests it.
            this.Load += new EventHandler(UI_SPA_MDA_1100_Load);
            this.Shown += new EventHandler(UI_SPA_MDA_1100_Shown);
            // Enter attaches CellValidating and Leave detaches it, so the save prompt runs only
            // while the left grid has focus.
            this.dgvMain.Leave += dgvMain_Leave;
            this.dgvMain.Enter += dgvMain_Enter;
            // After a filter or sort, these handlers read Vstrategy from the current row again and
            // reload the detail grid.
            this.dgvMain.AfterRightKeyFilter += dgvMain_AfterRightKeyFilter;
            this.dgvMain.AfterSortData += dgvMain_AfterSortData;
            // Picking another sales area reloads the detail rows for that area.
            this.cbSalAreaMaintain.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbSalAreaMaintain_ComboxSelectChange);
        }

        /// <summary>
        /// Reloads the details for the newly chosen area and always returns true.
        /// </summary>
        private bool cbSalAreaMaintain_ComboxSelectChange(object sender, EventArgs e)
        {
            this.SetRightDG();
            return true;
        }

        protected override void GetButtons()
        {
            // The toolbar buttons shown; ToolStripItemClick maps each clicked index back to one of
            // these values.
            CommonButtons = new ToolButton[] {
                  ToolButton.Save,     
                  ToolButton.Cancel,  
                  ToolButton.Add,  
                  ToolButton.Preview ,   
                  ToolButton.Print,   
                  ToolButton.Refresh,      
                  ToolButton.MultiLanguage, 
                  ToolButton.Refresh
            };
        }

        /// <summary>
        /// The index is cast to ToolButton and the bool goes back to the framework; ExportToExcel,
        /// Delete and Import do nothing and return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    result = DoAdd();
                    break;
                case ToolButton.Cancel:
                    result = DoCancel();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.MultiLanguage:
                    result = this.DoMultiLanguage();
                    break;
                case ToolButton.Refresh:
                    result = this.DoRetrieve();
                    break;
                case ToolButton.Preview:
                    // Preview and print act only on the grid that holds focus; if neither grid has
                    // it, nothing happens.
                    if (this.dgvMain.ContainsFocus) { this.dgvMain.PrintPreview(); }
                    if (this.dgvItem.ContainsFocus) { this.dgvItem.PrintPreview(); }
                    break;
                case ToolButton.Print:

                    if (this.dgvMain.ContainsFocus) { this.dgvMain.Print(); }
                    if (this.dgvItem.ContainsFocus) { this.dgvItem.Print(); }
                    break;
                case ToolButton.ExportToExcel:
                    break;
                case ToolButton.Delete:
                    break;
                case ToolButton.Import:
                    break;
                // case ToolButton.Refresh: (CommonSearch: no such framework button; Refresh is handled above)
//                     break;
            }
            return result;
        }

        /// <summary>
        /// Clears the panel, puts it in insert mode, empties vOperation, preselects the first sales
        /// area and reloads the detail grid.
        /// </summary>
        private bool DoAdd()
        {
            bool result = true;

            this.gpbMaintain.Reset();
            gpbMaintain.Insert();
            this.txtVstrategy.Focus();
            vOperation = "";
            // Setting index 0 is skipped when the combo has no items.
            if (this.cbSalAreaMaintain.ComboxItemsCount > 0)
            {
                this.cbSalAreaMaintain.SelectedIndex = 0;
            }
            this.SetRightDG();

            return result;
        }

        /// <summary>
        /// Restores the panel from the left-grid row whose ID matches txtID. For example, txtID
        /// "15" with ID 15 in row 3 gives irow 3; an empty or zero ID, meaning an unsaved record,
        /// uses row 0, and no match leaves irow at -1.
        /// </summary>
        private bool DoCancel()
        {
            bool result = true;

            decimal irow = -1;
            string vId = this.txtID.ControlValue.ToString().Trim();
            if (!string.IsNullOrEmpty(vId))
            {
                // Convert.ToDecimal throws if txtID holds non-numeric text.
                if (Convert.ToDecimal(vId) != 0)
                {
                    foreach (DataGridViewRow r in this.dgvMain.Rows)
                    {
                        if (r.Cells["ID"].Value.ToString() == vId)
                        {
                            irow = r.Index;
                        }
                    }
                }
                else
                {
                    irow = 0;

                }
            }
            else
            {
                irow = 0;

            }
            gpbMaintain.SetValueToUserControl(Convert.ToInt32(irow));
            gpbMaintain.Reset();

            // Takes vOperation from the restored header so the detail grid matches it.
            vOperation = this.txtVstrategy.ControlValue.ToString();
            SetRightDG();

            return result;
        }

        /// <summary>
        /// Checks the input, sends the header and the modified detail rows to the service, writes
        /// the saved header back to the grid and panel, then reloads the details.
        /// </summary>
        private bool DoSave()
        {
            bool result = false;
            string vOperation11 = this.txtVstrategy.ControlValue.ToString().Trim();
            string vOperation22 = this.txtVwstrategy.ControlValue.ToString().Trim();
            // The quick-select value is turned into text, so "0" means no unit was picked.
            string vOperation33 = this.qsPropunit.ControlValueDecimal.ToString().Trim();
            vOperation = vOperation11;
            // An empty strategy code shows a warning and nothing is saved.
            if (string.IsNullOrEmpty(vOperation))
            {
                MessageBoxHelper.MessageBoxWarning("20125");
                return result;
            }
            try
            {
                // A unit is required unless the checkbox is ticked.
                if (!cbxCom.Checked && vOperation33 == "0")
                {
                    MessageBoxHelper.MessageBoxWarning("20926");
                    return result;
                }

                using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
                {
                    BindingList<SpaWhStrategC> aSpaWhStrategC = new BindingList<SpaWhStrategC>();
                    // Builds the header record from the panel fields and stamps it with the
                    // company id.
                    SpaWhStrategC _spaWhStrategC = gpbMaintain.GetNeededSaveRecord<SpaWhStrategC>();
                    _spaWhStrategC.Nco = loginKey.CompanyId;
                    aSpaWhStrategC.Add(_spaWhStrategC);
                    this.txtVwstrategy.Focus();

                    BindingList<SpaWhStrateg> aspaWhStrategg = new BindingList<SpaWhStrateg>();
                    // Detail rows go in only if CheckNseq passes; otherwise an empty list is sent
                    // and the header is still saved.
                    if (CheckNseq())
                    {
                        // Each modified detail row is stamped with the company and the strategy
                        // code of the header.
                        aspaWhStrategg = this.dgvItem.GetModifiedRows2<SpaWhStrateg>();
                        int icount = aspaWhStrategg.Count;
                        for (int i = 0; i < icount; i++)
                        {
                            aspaWhStrategg[i].Nco = loginKey.CompanyId;
                            aspaWhStrategg[i].Vstrategy = vOperation11;
                        }
                    }
                    // The header list is passed by ref, and its first element is used afterwards
                    // as the saved record.
                    result = client.SpaWhStrateg_SavData(ref aSpaWhStrategC, aspaWhStrategg, loginKey);
                    // The saved record is written into dgvMain by its ID column, using the panel's
                    // RecordState, and then copied back into the panel before Reset.
                    AddRowToGridView<SpaWhStrategC>(aSpaWhStrategC[0], gpbMaintain.RecordState, dgvMain, "ID");
                    gpbMaintain.SetValueToUserControl<SpaWhStrategC>(aSpaWhStrategC[0]);
                    gpbMaintain.Reset();
                    vOperation = vOperation11;
                    SetRightDG();
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a service error, shows an error dialog and returns false.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        /// <summary>
        /// Reloads both grids in order and always returns true, whatever the loaders return.
        /// </summary>
        private bool DoRetrieve()
        {
            bool result = true;
            SetLeftDG();
            SetRightDG();
            return result;
        }

        /// <summary>
        /// Opens the multi-language form only for a saved record (ID &gt; 0); otherwise shows
        /// warning 9020 and returns false.
        /// </summary>
        private bool DoMultiLanguage()
        {
            bool result = false;
            decimal id = this.txtID.ControlValueDecimal;
            if (id > 0)
            {
                //id不为0弹出多语言窗体
                MultiLanguageTextForm ui = new MultiLanguageTextForm(id);
                this.PopUpForm(ui);

                result = true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("9020");
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Syncs the panel and the detail grid with the entered row.
        /// </summary>
        private void dgvMain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // An empty grid or the same row again does nothing.
            if (this.dgvMain.Rows.Count == 0) return;
            if (dgvLeftLastIndex == e.RowIndex)
                return;

            //第一次进来会触发该事件

            if (this.dgvMain.Rows.Count != 0)
            {
                // The row is copied into the panel before Vstrategy is read from it.
                gpbMaintain.SetValueToUserControl(e.RowIndex);
                gpbMaintain.Reset();
            }

            DataGridViewRow currentRow = this.dgvMain.Rows[e.RowIndex];
            if (currentRow != null)
            {
                // ToString throws if the Vstrategy cell is null.
                vOperation = currentRow.Cells["Vstrategy"].Value.ToString();
                SetRightDG();
            }

            // Recorded last, so a failure above lets the same row be handled again.
            dgvLeftLastIndex = e.RowIndex;
        }

        /// <summary>
        /// 在行改变前提示修改数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool dgvMain_BeforeRowEnter(object sender, DataGridViewCellEventArgs e)
        {
            bool result = true;
            // Asks for confirmation if the panel is modified or the detail grid has modified rows;
            // if nothing is modified, result stays true and DoSave is still called.
            if (this.gpbMaintain.RecordState != ContainerState.NotModify)
            {
                result = (MessageBoxHelper.MessageBoxYesNo("20087") == System.Windows.Forms.DialogResult.Yes);
            }
            else if (this.dgvItem.Rows.Count > 0 && this.dgvItem.GetModifiedDataRow() != null && this.dgvItem.GetModifiedDataRow().Count > 0)
            {
                result = (MessageBoxHelper.MessageBoxYesNo("20087") == System.Windows.Forms.DialogResult.Yes);
            }
            if (result)
            {
                //作业描述修改，保存
                result = this.DoSave();
            }
            return result;
        }

        /// <summary>
        /// Sets the group titles, binds the unit quick-select and the sales-area combo, and reads
        /// the WHBYSALAREA parameter into sIfwh.
        /// </summary>
        private void UI_SPA_MDA_1100_Load(object sender, EventArgs e)
        {
            this.gbSpaWhStrateg.Text = LabelText.GetFormLayoutControlText("SpaWhStrateg");
            this.gbItem.Text = LabelText.GetFormLayoutControlText("WH");
            #region 供应商QS

            // Binds lookup 103202 with the company and language arguments, using columns ndisid,
            // vdisname and vdis.
            this.qsPropunit.BindingSource("103202", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ndisid", "vdisname", "vdis");
            //用户触发‘没有供应商’
            this.cbxCom.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbxCom_CheckedChanged);
            #endregion
            // sIfwh must be set before SetLeftDG runs, because it decides whether the area columns
            // are hidden.
            sIfwh = GlobalClass.GetParameter("WHBYSALAREA");
            // With "1" the combo is shown and required; any other value binds it with an extra
            // true argument and hides it.
            if (sIfwh == "1")
            {
                ((ComboBoxCommonControl)this.cbSalAreaMaintain).BindingSource("25483", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vspaareaname", "vspaarea");
                this.cbSalAreaMaintain.Visible = true;
                this.cbSalAreaMaintain.MustFill = true;
            }
            else
            {
                this.cbSalAreaMaintain.BindingSource("25483", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vspaareaname", "vspaarea", true);
                this.cbSalAreaMaintain.Visible = false;
                this.cbSalAreaMaintain.MustFill = false;
            }
        }

        private void UI_SPA_MDA_1100_Shown(object sender, EventArgs e)
        {
            // Loading data happens here, after Load has set sIfwh.
            this.DoRetrieve();
        }

        /// <summary>
        /// 修复datagridview 存放数据与数据源不一致情况
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>解决在主界面修改数据与子界面数据源不一致问题</remarks>
        void dgvMain_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Answering yes saves; otherwise the panel is reset and the detail grid is reloaded
            // from the service, which drops unsaved detail edits.
            bool isCurrowFocus = false;
            if (this.gpbMaintain.RecordState != ContainerState.NotModify)
            {
                isCurrowFocus = (MessageBoxHelper.MessageBoxYesNo("20087") == System.Windows.Forms.DialogResult.Yes);

            }
            else if (this.dgvItem.Rows.Count > 0 && this.dgvItem.GetModifiedDataRow() != null && this.dgvItem.GetModifiedDataRow().Count > 0)
            {
                isCurrowFocus = (MessageBoxHelper.MessageBoxYesNo("20087") == System.Windows.Forms.DialogResult.Yes);
            }
            if (isCurrowFocus)
            {
                DoSave();
            }
            else
            {
                gpbMaintain.Reset();
                SetRightDG();
            }
        }

        void dgvMain_Enter(object sender, EventArgs e)
        {
            // Each Enter adds one subscription and the matching Leave removes one, so they stay
            // balanced.
            this.dgvMain.CellValidating += new DataGridViewCellValidatingEventHandler(dgvMain_CellValidating);
        }

        void dgvMain_Leave(object sender, EventArgs e)
        {
            this.dgvMain.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvMain_CellValidating);
        }

        /// <summary>
        /// 解决右键查询过滤后，部分情况清除展示数据源不更新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>
        /// 不能用try-catch,不能确保每个model最终展示结果为一行记录
        /// </remarks>
        void dgvMain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Skipped for an empty result, since CurrentRow is needed below.
            if (this.dgvMain.RowCount == 0) return;

            vOperation = this.dgvMain.Rows[this.dgvMain.CurrentRow.Index].Cells["Vstrategy"].Value.ToString();
            SetRightDG();
        }

        void dgvMain_AfterSortData(object sender, EventArgs e)
        {
            // Re-reads the strategy from the current row after sorting and reloads the details.
            vOperation = this.dgvMain.Rows[this.dgvMain.CurrentRow.Index].Cells["Vstrategy"].Value.ToString();
            SetRightDG();
        }

        #endregion

        #region Private方法
        /// <summary>
        /// 设置左边(Operation)的数据
        /// </summary>
        private bool SetLeftDG()
        {
            // Fetches all headers for the login and binds them to dgvMain, showing VCOMFLAG as a
            // checkbox.
            bool result = true;
            BindingList<SpaWhStrategC> iBindingList = new BindingList<SpaWhStrategC>();
            using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    client.SpaWhStrateg_GetDataC(out iBindingList, loginKey);
                    this.dgvMain.SetDataSource<SpaWhStrategC>(s_LDataObject, iBindingList);
                    this.dgvMain.ChangeToCheckBoxCell("VCOMFLAG");

                    //未使用销售库区参数时不显示销售库区列

                    if (sIfwh == "0")
                    {
                        // The area code and name columns are hidden only when sIfwh is exactly
                        // "0"; other values leave them as they are.
                        if (dgvMain.Columns.Contains("Vspaarea"))
                        {
                            dgvMain.Columns["Vspaarea"].Visible = false;
                        }
                        else
                        {
                            dgvMain.Columns["Vspaarea"].Visible = true;
                        }
                        if (dgvMain.Columns.Contains("Vspaareaname"))
                        {
                            dgvMain.Columns["Vspaareaname"].Visible = false;
                        }
                        else
                        {
                            dgvMain.Columns["Vspaareaname"].Visible = true;
                        }
                    }

                }
                catch (Exception ex)
                {
                    // On error a dialog is shown and false is returned; the grid keeps its earlier
                    // data.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// 设置右边(Operation)子数据的数据
        /// </summary>
        private bool SetRightDG()
        {
            // Fetches the detail rows for vOperation and the selected area, and binds them behind
            // a BS selection column.
            bool result = true;
            string vspaarea = this.cbSalAreaMaintain.ControlValue.ToString();
            // An empty area is replaced by "%" before the call.
            if (vspaarea == "" || vspaarea.Equals(null))
            {
                vspaarea = "%";
            }
            BindingList<SpaWhStrateg> iBindingList = new BindingList<SpaWhStrateg>();
            using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    client.SpaWhStrateg_GetData(out iBindingList, vOperation, vspaarea, loginKey);
                    // The BS column is added before binding; CheckNseq and the save path rely on
                    // it.
                    this.dgvItem.AddSelectField("BS");
                    this.dgvItem.SetDataSource<SpaWhStrateg>(s_RDataObject, iBindingList);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }
        /// <summary>
        /// For each row whose BS is "True", Nseq must be non-empty and different from every other
        /// selected row. For example, selected Nseq values 1, 2, 1 make rows 0 and 2 clash, giving
        /// warning 20127 and false; an empty Nseq gives 20126.
        /// </summary>
        private bool CheckNseq()
        {
            bool result = true;
            for (int i = 0; i < dgvItem.Rows.Count; i++)
            {
                if (dgvItem.Rows[i].Cells["BS"].Value.ToString()=="True")
                {   //检验顺序号是否为空
                    if (string.IsNullOrEmpty(dgvItem.Rows[i].Cells["Nseq"].Value.ToString().Trim()))
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning("20126");
                        return result;
                    }
                    // Convert.ToDecimal throws if Nseq is not numeric.
                    decimal nseq0 = Convert.ToDecimal(dgvItem.Rows[i].Cells["Nseq"].Value);
                    //顺序号重复性检验
                    for (int j = i + 1; j < dgvItem.Rows.Count; j++)
                    {
                        if (dgvItem.Rows[j].Cells["BS"].Value.ToString()=="True")
                        {
                            if (string.IsNullOrEmpty(dgvItem.Rows[j].Cells["Nseq"].Value.ToString().Trim()))
                            {
                                result = false;
                                MessageBoxHelper.MessageBoxWarning("20126");
                                return result;
                            }
                            if (Convert.ToDecimal(dgvItem.Rows[j].Cells["Nseq"].Value) == nseq0)
                            {
                                result = false;
                                MessageBoxHelper.MessageBoxWarning("20127");
                                return result;
                            }
                        }
                    }

                }
            }
            return result;
        }

        /// <summary>
        /// Ticking the box clears and disables the unit quick-select and makes it optional;
        /// unticking makes it editable and required again.
        /// </summary>
        private void cbxCom_CheckedChanged(string controlName)
        {
            if (cbxCom.Checked)
            {
                this.qsPropunit.EditMode = ControlEditMode.NoEdit;
                this.qsPropunit.Enabled = false;
                this.qsPropunit.MustFill = false;
                this.qsPropunit.Clear();
            }
            else
            {
                this.qsPropunit.EditMode = ControlEditMode.AnyEdit;
                this.qsPropunit.MustFill = true;
            }
        }
        #endregion
    }
}
