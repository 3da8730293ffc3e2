/*
 * Shows and edits the intermediate-warehouse (MidWH) rows for one job number, trc id and tru id
 * handed in by the opening form, and loads, saves and deletes them through the MidWHSVC service.
 * The opening form's Name decides the behaviour. On Load it picks the grid layout key and whether
 * Delete and Cancel show. On a cell double-click it picks which lookup dialog fills the clicked
 * row. The constructor stores the ids and Init wires the events, so the first fetch runs from the
 * Load handler after the layout key is set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.MidWHSVC;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_007_01 : DGMF
    {
        /// <summary>
        /// Created in InitializeComponent and released in Dispose.
        /// </summary>
        private IContainer components;

        #region 自定义变量
        /// <summary>
        /// Set once in Init and passed to every service call on this form.
        /// </summary>
        LoginKey loginKey;
        /// <summary>
        /// These three ids are fixed by the constructor and are the filter for every GetMidWHList
        /// call in Refresh_Click.
        /// </summary>
        decimal nWHJobNO;
        decimal nTrcID;
        decimal nTruID;
        /// <summary>
        /// Layout key for SetDataSource, chosen in the Load handler from the opening form's name;
        /// it stays null if that name matches none of the four handled names.
        /// </summary>
        string vDataObject;
        /// <summary>
        /// Replaced by each successful refresh; Cancel_Click binds this same list to the grid
        /// again.
        /// </summary>
        BindingList<MidWH> listMidWH = new BindingList<MidWH>();
        /// <summary>
        /// Its Name is compared with fixed form names in Load and on double-click, so it must not
        /// be null.
        /// </summary>
        Form parentForm;
        #endregion

        /// <summary>
        /// The ids and opening form are stored before Init, so the Load handler that Init registers
        /// finds them set.
        /// </summary>
        public UI_ALDEREL_TRA_007_01(decimal nWHJobNO, decimal nTrcID, decimal nTruID, Form parentForm)
        {
            this.nWHJobNO = nWHJobNO;
            this.nTrcID = nTrcID;
            this.nTruID = nTruID;
            this.parentForm = parentForm;
            InitializeComponent();
            Init();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Text = "UI_ALDEREL_TRA_007_01";
        }

        #region 初始设置
        private void Init()
        {

            // Fetched here, before Load triggers the first Refresh_Click that needs it.
            loginKey = GetLoginKey<LoginKey>();
            HasRetrievePanel = false;

            WindowState = FormWindowState.Maximized;
            // 公用字段相关属性
            dgvMaintain.AllowSort = false;
            dgvMaintain.SetDateTimeColumnDisplayTime(true);

            Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_007_01");

            RegisterEvent();
            BindDataSource();
        }

        private void RegisterEvent()
        {
            Load += new EventHandler(UI_ALDEREL_TRA_007_01_Load);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        /// <summary>
        /// The four blocks below are separate checks, not else-if. Their form-name and column tests
        /// decide which lookup dialog opens, and for each opening form at most one of them matches
        /// a given column.
        /// </summary>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header row and row-header clicks give index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (parentForm.Name == "UI_ALDEREL_TRA_007")
            {
                if (dgvMaintain.Columns[e.ColumnIndex].Name == "VProMiddwh" || dgvMaintain.Columns[e.ColumnIndex].Name == "VProMiddwhText")
                {
                    // Only the last grid row may take a warehouse. With 5 rows, row index 4 opens
                    // the lookup and index 3 returns.
                    if (e.RowIndex != dgvMaintain.Rows.Count - 1)
                    {
                        return;
                    }
                    TipPara tipPara = new TipPara();
                    tipPara.TipId = 24798;
                    tipPara.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
                    tipPara.ReturnCol = new string[] { "npromiddwh", "vpromiddwh", "vpromiddwhtext", "nphymiddwh", "vphymiddwhaddr" };
                    OpenTipForm(tipPara);
                    // Each ReturnCol name is also a grid column name, so ReturnValue[i] goes into
                    // the cell of that name. A null entry leaves that cell as it was.
                    if (tipPara.ReturnValue != null)
                    {
                        for (int i = 0; i < tipPara.ReturnCol.Length; i++)
                        {
                            if (tipPara.ReturnValue[i] != null)
                            {
                                dgvMaintain.Rows[e.RowIndex].Cells[tipPara.ReturnCol[i]].Value = tipPara.ReturnValue[i];
                            }
                        }
                    }
                }
            }
            if (parentForm.Name == "UI_ALDEREL_TRA_007")
            {
                if (dgvMaintain.Columns[e.ColumnIndex].Name == "VTrc" || dgvMaintain.Columns[e.ColumnIndex].Name == "VTrcText")
                {
                    TipPara tipPara = new TipPara();
                    tipPara.TipId = 6006;
                    tipPara.Conditions = new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language.ToString(), RunTimeInformation.Userid.ToString() };
                    tipPara.ReturnCol = new string[] { "ntrcid", "vtrc", "vtrctext" };
                    OpenTipForm(tipPara);
                    if (tipPara.ReturnValue != null)
                    {
                        for (int i = 0; i < tipPara.ReturnCol.Length; i++)
                        {
                            if (tipPara.ReturnValue[i] != null)
                            {
                                dgvMaintain.Rows[e.RowIndex].Cells[tipPara.ReturnCol[i]].Value = tipPara.ReturnValue[i];
                            }
                        }
                    }
                }
            }
            if (parentForm.Name == "UI_ALDEREL_TRA_008")
            {
                if (dgvMaintain.Columns[e.ColumnIndex].Name == "VTru" || dgvMaintain.Columns[e.ColumnIndex].Name == "VTruText")
                {
                    // Reads this row's NTrcID instead of the form field; Convert.ToDecimal turns a
                    // null cell into 0.
                    decimal nTrcID = System.Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NTrcID"].Value);
                    TipPara tipPara = new TipPara();
                    tipPara.TipId = 6027;
                    tipPara.Conditions = new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language.ToString(), nTrcID.ToString() };
                    tipPara.ReturnCol = new string[] { "ntruid", "vtru", "vtrutext" };
                    OpenTipForm(tipPara);
                    if (tipPara.ReturnValue != null)
                    {
                        for (int i = 0; i < tipPara.ReturnCol.Length; i++)
                        {
                            if (tipPara.ReturnValue[i] != null)
                            {
                                dgvMaintain.Rows[e.RowIndex].Cells[tipPara.ReturnCol[i]].Value = tipPara.ReturnValue[i];
                            }
                        }
                    }
                }
            }
            // For TRA_009 any column opens the flat-car lookup; for TRA_022 only the VFlatcar and
            // VLicenseplate columns do.
            if (parentForm.Name == "UI_ALDEREL_TRA_009" || (parentForm.Name== "UI_ALDEREL_TRA_022" && (dgvMaintain.Columns[e.ColumnIndex].Name == "VFlatcar" || dgvMaintain.Columns[e.ColumnIndex].Name == "VLicenseplate")))
            {
                // Both ids come from the clicked row, so each row's lookup is filtered by its own
                // trc and tru.
                decimal nTrcID = System.Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NTrcID"].Value);
                decimal nTruID = System.Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NTruID"].Value);
                TipPara tipPara = new TipPara();
                tipPara.TipId = 24814;
                tipPara.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), nTrcID.ToString(), nTruID.ToString() };
                tipPara.ReturnCol = new string[] { "NFlatcarID", "VFlatcar", "VLicensePlate", "VMasterDriver", "VMasterDriverText", "VMasterDriverMobile" };
                OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
                    for (int i = 0; i < tipPara.ReturnCol.Length; i++)
                    {
                        if (tipPara.ReturnValue[i] != null)
                        {
                            dgvMaintain.Rows[e.RowIndex].Cells[tipPara.ReturnCol[i]].Value = tipPara.ReturnValue[i];
                        }
                    }
                }
            }
        }

        private void BindDataSource()
        {

        }
        #endregion

        #region 按钮操作相关
        /// <summary>
        /// Only a TRA_007 parent shows Delete and Cancel; TRA_008, TRA_009 and TRA_022 hide them.
        /// Refresh_Click runs last because it binds with the vDataObject just chosen.
        /// </summary>
        void UI_ALDEREL_TRA_007_01_Load(object sender, EventArgs e)
        {
            if (parentForm.Name == "UI_ALDEREL_TRA_007")
            {
                vDataObject = "UI_ALDEREL_TRA_007_01_MidWH";
                ChangeToolStripButtonVisible(ToolButton.Delete, true);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);
            }
            else if (parentForm.Name == "UI_ALDEREL_TRA_008")
            {
                vDataObject = "UI_ALDEREL_TRA_008_MidWH";
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
            }
            else if (parentForm.Name == "UI_ALDEREL_TRA_009"|| parentForm.Name== "UI_ALDEREL_TRA_022")
            {
                vDataObject = "UI_ALDEREL_TRA_009_MidWH";
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
            }
            Refresh_Click();
        }

        /// <summary>
        /// Passed to the base form; only Cancel, Refresh, Save and Delete are handled in
        /// ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            // SaveAs, Separator: no framework button and no handler here
            CommonButtons = new ToolButton[]{ToolButton.Delete,ToolButton.Cancel,ToolButton.Save,ToolButton.Refresh, ToolButton.Cancel,
            ToolButton.Add,ToolButton.Modify, ToolButton.Close};
        }

        /// <summary>
        /// itemIndex is cast to ToolButton. Buttons not listed in the switch return true without
        /// any action here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool baseReturnValue = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Cancel:
                    baseReturnValue = Cancel_Click();
                    break;
                case ToolButton.Refresh:
                    baseReturnValue = Refresh_Click();
                    break;
                case ToolButton.Save:
                    baseReturnValue = Save_Click();
                    break;
                case ToolButton.Delete:
                    baseReturnValue = Delete_Click();
                    break;
            }
            return baseReturnValue;
        }

        /// <summary>
        /// Fetches the list, binds it under vDataObject, then sets up the combo-box, calendar and
        /// date-format columns. Those steps come after SetDataSource so they act on the grid just
        /// bound. A service error is shown in a message box. The method returns true in every case.
        /// </summary>
        private bool Refresh_Click()
        {
            using (MidWHSVCClient client = ProxyInstance.GetMidWHSVCClient())
            {
                try
                {
                    listMidWH = client.GetMidWHList(nWHJobNO, nTrcID,nTruID, loginKey);
                    dgvMaintain.SetDataSource<MidWH>(vDataObject, listMidWH);
                    dgvMaintain.ChangeToComboBoxCell("VTransitType", "TRANSITTYPE");
                    dgvMaintain.ChangeToCalendarCell("DLeave", false);
                    dgvMaintain.ChangeToCalendarCell("DReceive", false);
                    // Shows seconds, matching the time display turned on in Init.
                    dgvMaintain.SetColumnFormat("DLeave", "yyyy-MM-dd HH:mm:ss");
                    dgvMaintain.SetColumnFormat("DReceive", "yyyy-MM-dd HH:mm:ss");
                    dgvMaintain.AllowSort = false;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return true;

        }

        /// <summary>
        /// Saves only the rows the grid reports as modified and returns false when there are none.
        /// A row whose receive time is earlier than its leave time stops the whole save with
        /// warning 70744. Every row checked before it has already been stamped with operator and
        /// date, but nothing is sent.
        /// </summary>
        private bool Save_Click()
        {
            bool re = false;
            // This local list shadows the field, so the field keeps the last fetched list for
            // Cancel.
            BindingList<MidWH> listMidWH = dgvMaintain.GetModifiedRows2<MidWH>();
            if (listMidWH.Count == 0)
            {
                return re;
            }
            foreach (var item in listMidWH)
            {
                DateTime DReceive = item.DReceive;
                // Both times use the same fixed-width digit format, so comparing the strings
                // orders them by time; anything below a second is ignored.
                if (DReceive.ToString("yyyyMMdd HH:mm:ss").CompareTo(item.DLeave.ToString("yyyyMMdd HH:mm:ss"))<0)
                {
                    MessageBoxHelper.MessageBoxWarning("70744");
                    return re;
                }
                item.NOperator = RunTimeInformation.Userid;
                item.DOperateDate = GlobalClass.GetSysDate();
            }
            using (MidWHSVCClient client = ProxyInstance.GetMidWHSVCClient())
            {
                try
                {
                    // Passed by ref so the service can send the saved rows back. On success the
                    // grid is reloaded from the service.
                    re = client.SavMidWHList(ref listMidWH, loginKey);
                    if (re)
                    {
                        Refresh_Click();
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return re;
        }

        /// <summary>
        /// Blocks deleting while the grid has new or modified rows (warning 29) or fewer than two
        /// rows. With exactly one row, warning 70715 is shown and false is returned.
        /// </summary>
        protected override bool BeforeDelete()
        {
            if (dgvMaintain.Rows.Count == 0)
                return false;
            int newRowsCount = dgvMaintain.GetNewRows<MidWH>().Count;
            int modifiedRowsCount = dgvMaintain.GetModifiedRows<MidWH>().Count;
            if (newRowsCount > 0 || modifiedRowsCount > 0)
            {
                MessageBoxHelper.MessageBoxWarning("29");
                return false;
            }
            if (dgvMaintain.Rows.Count < 2)
            {
                //至少保留一行
                MessageBoxHelper.MessageBoxWarning("70715");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Always deletes the last grid row after a yes/no prompt showing its warehouse code and
        /// text. A successful delete reloads the grid.
        /// </summary>
        private bool Delete_Click()
        {
            bool re = false;
            int rowsCount = dgvMaintain.Rows.Count;
            // rowsCount - 1 is the last row's index, e.g. 3 rows give index 2.
            MidWH mw = base.GetSingleDCFromGrid<MidWH>(dgvMaintain, rowsCount - 1);//获取删除行,最后行
            if (MessageBoxHelper.MessageBoxYesNo("70746", new string[] { mw.VProMidwh,mw.VProMidwhText }) != System.Windows.Forms.DialogResult.Yes)
            {
                return false;
            }
            using (MidWHSVCClient client = ProxyInstance.GetMidWHSVCClient())
            {
                try
                {
                    re = client.DeleteMidWH(mw, loginKey);
                    if (re)
                    {
                        Refresh_Click();
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            // Returns false only when the user declines or the service call throws.
            return true;
        }

        private bool Cancel_Click()
        {
            // Rebinds the list kept from the last refresh under the current layout key.
            dgvMaintain.SetDataSource(vDataObject, listMidWH);
            return true;
        }
        #endregion
    }
}
