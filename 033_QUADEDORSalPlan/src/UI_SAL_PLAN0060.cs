/*
 * Lets the user maintain plan change-rate records in a grid backed by the plan master-data
 * service. GetChangeRate loads and binds the list when the form opens, on Refresh, and after each
 * successful Save or Delete. Toolbar clicks reach ToolStripItemClick, which adds rows, saves every
 * row one record at a time, deletes the clicked row or opens a child form. CellClick stores the
 * clicked row's index, Id, code and type in fields that those buttons read later, and the buttons
 * refuse to act while the fields still hold -1 or an empty string.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SYS03;

using QUADEDOR.Proxy;
using PlanMasterDataSvcProxy = QUADEDOR.Proxy.PlanMasterDataSvcProxy;
namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// Builds on the DGMF template and uses its dgvMaintain grid, GetLoginKey, GetSingleDCFromGrid,
    /// OpenTipForm and PopUpForm members, overriding GetButtons and ToolStripItemClick to define
    /// and handle the toolbar.
    /// </summary>
    public class UI_SAL_PLAN0060 : DGMF
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// -1 means no row has been clicked. CellClick sets both fields, and only a successful
        /// delete resets selectRowIndex to -1. The index is kept as a decimal, so DeleteChangeRate
        /// casts it back to int for the grid.
        /// </summary>
        private decimal selectRowIndex = -1;
        private decimal selectID = -1;
        /// <summary>
        /// Empty until a row is clicked. The multi-language button needs a non-empty code and the
        /// details button needs a non-empty type.
        /// </summary>
        private string selectPlanChangeRateCode = "";
        private string selectPlanChangeRateType = "";
        public UI_SAL_PLAN0060()
        {
            this.InitializeComponent();

            this.HasRetrievePanel = false;
            // With MultiSelect off, SelectedRows holds at most one row, which AddClick takes as
            // SelectedRows[0] for its insert position.
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.CellClick += new DataGridViewCellEventHandler(dgvMaintain_CellClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }
        #region 
        /// <summary>
        /// Wired to Load in InitializeComponent, so the grid is filled as soon as the form opens.
        /// </summary>
        private void UI_SAL__PLAN_0060_Load(object sender, EventArgs e)
        {
            GetChangeRate();

        }
        #endregion
        #region private function
        /// <summary>
        /// Clicks on a header, where the row or column index is -1, are ignored. A null or
        /// non-numeric Id value makes decimal.Parse throw, while Convert.ToString turns a null code
        /// or type into "", which later makes the multi-language or details button show its error.
        /// </summary>
        public void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            SOLRIFEN.UI.UserControls.GeneralGrid LocalDGVGeneral = (GeneralGrid)sender;
            DataGridViewRow CurrentRow = LocalDGVGeneral.Rows[e.RowIndex];
            selectRowIndex = e.RowIndex;
            selectID = decimal.Parse(CurrentRow.Cells["Id"].Value.ToString());
            selectPlanChangeRateType = Convert.ToString(CurrentRow.Cells["VPlanChangeRateType"].Value);
            selectPlanChangeRateCode = Convert.ToString(CurrentRow.Cells["VPlanChangeRateCode"].Value);
        }
        /// <summary>
        /// Only double-clicks in columns 4 and 5 open the lookup, and other cells do nothing. The
        /// login company id is the lookup's only condition.
        /// </summary>
        public void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            SOLRIFEN.UI.UserControls.GeneralGrid LocalDGVGeneral = (GeneralGrid)sender;
            DataGridViewCell dgvCell = LocalDGVGeneral.Rows[e.RowIndex].Cells[e.ColumnIndex];
            DataGridViewRow row = LocalDGVGeneral.Rows[e.RowIndex];
            PlanMasterDataSvcProxy.LoginKey lk = base.GetLoginKey<PlanMasterDataSvcProxy.LoginKey>();
            if (dgvCell.ColumnIndex == 4 || dgvCell.ColumnIndex == 5)
            {
                this.SetupReturnValueByDoubleClickBranchCode(lk.CompanyId, row);
            }


        }
        /// <summary>
        /// Opens lookup 3631 and reads para.ReturnValue after OpenTipForm returns, placing [0] in
        /// VPlanChangeRateType and [1] in VPlanChangeRateTypeName in ReturnCol order. The cells are
        /// unlocked only long enough to write, and they are relocked even when ReturnValue is null
        /// because nothing was chosen, so users cannot type into these two columns directly.
        /// </summary>
        private void SetupReturnValueByDoubleClickBranchCode(decimal companyid, DataGridViewRow row)
        {
            TipPara para = new TipPara();
            para.TipId = 3631;
            para.ReturnCol = new string[] { "VPLANCHANGERATETYPE", "VPLANCHANGERATETYPENAME" };//输出字段
            para.Conditions = new string[] { companyid.ToString() };
            this.OpenTipForm(para);
            string[] strvalue = para.ReturnValue;
            if (strvalue != null)
            {
                row.Cells["VPlanChangeRateType"].ReadOnly = false;
                row.Cells["VPlanChangeRateType"].Value = strvalue[0];
                row.Cells["VPlanChangeRateTypeName"].ReadOnly = false;
                row.Cells["VPlanChangeRateTypeName"].Value = strvalue[1];
            }
            row.Cells["VPlanChangeRateType"].ReadOnly = true;
            row.Cells["VPlanChangeRateTypeName"].ReadOnly = true;
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh, ToolButton.Add, ToolButton.Insert, ToolButton.Delete, ToolButton.Save, ToolButton.MultiLanguage, ToolButton.Close
            };
            // The one self-defined button is passed to the base toolbar as given, and
            // ToolStripItemClick handles it in its default branch under tool index 91.
            this.SelfDefineButtons = new string[][] {
                    new string[] { "ChangeRateDetails", "9026", "نموذج بيع", "nmwdj byea", null},
                    };


        }
        #endregion

        #region public funcatio
        /// <summary>
        /// Fetches the list for the login key and binds it to the grid under the name
        /// DO_PLANCHANGERATEC. If the service call throws, SetDataSource is not reached and only a
        /// warning is shown. Close runs in finally, before the using block disposes the client.
        /// </summary>
        private void GetChangeRate()/// 检索
        {
            using (PlanMasterDataSvcProxy.PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                BindingList<PlanMasterDataSvcProxy.PlanChangeRateCDC> list = new BindingList<PlanMasterDataSvcProxy.PlanChangeRateCDC>();
                PlanMasterDataSvcProxy.LoginKey lk = GetLoginKey<PlanMasterDataSvcProxy.LoginKey>();
                try
                {
                    list = client.GetPlanChangeRateCList(lk);                    
                    dgvMaintain.SetDataSource<PlanMasterDataSvcProxy.PlanChangeRateCDC>("DO_PLANCHANGERATEC", list);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// Reads every grid row, then validates and saves each record with its own service call.
        /// The first record that fails IsEnableDC, or whose save returns false, ends the loop with
        /// false, and records saved before it are not undone here. With no rows the loop never runs
        /// and isSave stays false, so Save on an empty grid reports failure and does not reload. An
        /// exception, such as Trim on a null code, is caught, shown as a warning and gives false.
        /// </summary>
        private bool SaveChangeRate()//保存
        {
            bool isSave = false;
            using (PlanMasterDataSvcProxy.PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                BindingList<PlanMasterDataSvcProxy.PlanChangeRateCDC> tempDcList = new BindingList<PlanMasterDataSvcProxy.PlanChangeRateCDC>();
                PlanMasterDataSvcProxy.LoginKey lk = GetLoginKey<PlanMasterDataSvcProxy.LoginKey>();
                try
                {
                    tempDcList = GetPlanChangeRateCDCList();
                    foreach (PlanMasterDataSvcProxy.PlanChangeRateCDC tempDC in tempDcList)
                    {
                        if (!this.IsEnableDC(tempDC))
                        {
                            return false;
                        }
                        else
                        {
                            if (!client.SavPlanChangeRateCList(tempDC, lk))//调用接口保存单笔记录
                            {
                                return false;
                            }
                            isSave = true;
                        }
                    }

                }
                catch (Exception ex)
                {
                    isSave = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);

                }
                finally
                {
                    client.Close();
                }
            }
            return isSave;
        }
        /// <summary>
        /// Both checks run even when the first fails. A record whose trimmed code is "ABCDEF" (6
        /// characters) and whose trimmed type is also 6 characters shows message 6034 twice and
        /// returns false, while 5 characters or fewer pass.
        /// </summary>
        private bool IsEnableDC(PlanMasterDataSvcProxy.PlanChangeRateCDC tempDC)//判断是否允许保存
        {
            bool IsEnable = true;
             if (tempDC.VPlanChangeRateCode.Trim().Length > 5)
            {
                MessageBoxHelper.MessageBoxWarning("6034");
                IsEnable = false;
            }
            if (tempDC.VPlanChangeRateType.Trim().Length > 5)
            {
                MessageBoxHelper.MessageBoxWarning("6034");
                IsEnable = false;
            }
            return IsEnable;
        }
        /// <summary>
        /// A negative index means no row has been clicked since the form opened or since the last
        /// successful delete, and it shows error 6025 without calling the service. Otherwise the
        /// record is read from the grid row at that index, so the row's current cell values are
        /// sent, and the service's boolean is returned as it is.
        /// </summary>
        private bool DeleteChangeRate(decimal rowIndex)//删除
        {
            if (rowIndex < 0)
            {
                MessageBoxHelper.MessageBoxError("6025");
                return false;
            }
            using (PlanMasterDataSvcProxy.PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                PlanMasterDataSvcProxy.PlanChangeRateCDC tempDC = new PlanMasterDataSvcProxy.PlanChangeRateCDC();
                PlanMasterDataSvcProxy.LoginKey lk = GetLoginKey<PlanMasterDataSvcProxy.LoginKey>();
                try
                {
                    tempDC = base.GetSingleDCFromGrid<PlanMasterDataSvcProxy.PlanChangeRateCDC>(dgvMaintain, (int)rowIndex);
                    return client.DeletePlanChangeRateC(tempDC, lk);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// Builds one record per grid row in row order, from index 0 to Rows.Count - 1, and an
        /// empty grid gives an empty list.
        /// </summary>
        private BindingList<PlanMasterDataSvcProxy.PlanChangeRateCDC> GetPlanChangeRateCDCList()
        {
            BindingList<PlanMasterDataSvcProxy.PlanChangeRateCDC> tempDC = new BindingList<PlanMasterDataSvcProxy.PlanChangeRateCDC>();
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                PlanMasterDataSvcProxy.PlanChangeRateCDC tempC = new PlanMasterDataSvcProxy.PlanChangeRateCDC();
                tempC = base.GetSingleDCFromGrid<PlanMasterDataSvcProxy.PlanChangeRateCDC>(dgvMaintain, i);
                tempDC.Add(tempC);
            }
            return tempDC as BindingList<PlanMasterDataSvcProxy.PlanChangeRateCDC>;
        }
        /// <summary>
        /// Adds a row with Id 0 and NComanyId set to the login company. On an empty grid it appends
        /// a row and fills the current row. Otherwise it inserts at the selected index, or at 0
        /// when nothing is selected, and copies the code, name, type and type name from the row now
        /// just below. A selection at index 2, for example, gives a new row 2 copied from row 3.
        /// </summary>
        private void AddClick()//新增
        {
            PlanMasterDataSvcProxy.LoginKey lk = GetLoginKey<PlanMasterDataSvcProxy.LoginKey>();
            if (dgvMaintain.Rows.Count < 1)
            {
                dgvMaintain.AddNewRow();
                DataGridViewRow row = this.dgvMaintain.CurrentRow;
                row.Cells["Id"].Value = 0;
                row.Cells["NComanyId"].Value = lk.CompanyId;
            }
            else if (this.dgvMaintain.SelectedRows.Count < 1)
            {
                this.dgvMaintain.InsertNewRow(0);
                DataGridViewRow row = this.dgvMaintain.Rows[0];
                DataGridViewRow row1 = this.dgvMaintain.Rows[1];
                row.Cells["Id"].Value = 0;
                row.Cells["NComanyId"].Value = lk.CompanyId;
                row.Cells["VPlanChangeRateCode"].Value = row1.Cells["VPlanChangeRateCode"].Value;
                row.Cells["VPlanChangeRateName"].Value = row1.Cells["VPlanChangeRateName"].Value;
                row.Cells["VPlanChangeRateType"].Value = row1.Cells["VPlanChangeRateType"].Value;
                row.Cells["VPlanChangeRateTypeName"].Value = row1.Cells["VPlanChangeRateTypeName"].Value;
              

            }
            else
            {
                // This local selectRowIndex hides the field of the same name, so adding a row
                // leaves the index that Delete uses unchanged.
                int selectRowIndex = this.dgvMaintain.SelectedRows[0].Index;
                this.dgvMaintain.InsertNewRow(selectRowIndex);
                DataGridViewRow row = this.dgvMaintain.Rows[selectRowIndex];
                DataGridViewRow row1 = this.dgvMaintain.Rows[selectRowIndex + 1];
                row.Cells["Id"].Value = 0;
                row.Cells["NComanyId"].Value = lk.CompanyId;
                row.Cells["VPlanChangeRateCode"].Value = row1.Cells["VPlanChangeRateCode"].Value;
                row.Cells["VPlanChangeRateName"].Value = row1.Cells["VPlanChangeRateName"].Value;
                row.Cells["VPlanChangeRateType"].Value = row1.Cells["VPlanChangeRateType"].Value;
                row.Cells["VPlanChangeRateTypeName"].Value = row1.Cells["VPlanChangeRateTypeName"].Value;
            }

        }
        #endregion
        /// <summary>
        /// Returns false only when Save, Delete or a guarded button fails, and every other path,
        /// including indexes with no case, ends at return true.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    GetChangeRate();
                    break;
                case ToolButton.Save:
                    if (SaveChangeRate())
                    {
                        GetChangeRate();
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                case ToolButton.Add:
                    AddClick();
                    break;
                case ToolButton.Delete:
                    // Delete acts on the last clicked row. On success the index is reset to -1, so
                    // a second Delete without a new click shows 6025 instead of deleting whatever
                    // row now sits at the old index.
                    if (DeleteChangeRate(selectRowIndex))
                    {
                        selectRowIndex = -1;
                        GetChangeRate();
                        return true;
                    }
                    else
                        return false;
                case ToolButton.MultiLanguage:// 多语言维护
                    {
                        // Needs a clicked row with a non-empty code, and passes the Id and code to
                        // MultiLanguageTextForm, which is shown through PopUpForm with no MDI
                        // parent.
                        if (selectID == -1 || selectPlanChangeRateCode == "")
                        {
                            MessageBoxHelper.MessageBoxError("6027");
                            return false;
                        }
                        MultiLanguageTextForm multiLanguageForm = new MultiLanguageTextForm(selectID, selectPlanChangeRateCode);//将所选记录的标识符传到子窗口
                        multiLanguageForm.MdiParent = null;
                        this.PopUpForm(multiLanguageForm);
                        break;
                    }
                default:
                    // Index 91 is the self-defined details button. It needs a clicked row with a
                    // non-empty type and passes the Id and type to UI_SAL_PLAN_0061, and any other
                    // index falls through without action.
                    if (toolIndex == 91)//9026
                    {
                        if (selectID == -1 || selectPlanChangeRateType == "")
                        {
                            MessageBoxHelper.MessageBoxError("6026");
                            return false;
                        }
                        UI_SAL_PLAN_0061 changeRateDetails = new UI_SAL_PLAN_0061(selectID, selectPlanChangeRateType);//将详细主表的标识符传到子窗口
                        changeRateDetails.MdiParent = null;
                        this.PopUpForm(changeRateDetails);
                        break;
                    }
                    else
                        break;
            }
            return true;
        }
        #region
        /// <summary>
        /// Disposes the designer container, if one was created, before the base form releases its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region
        /// <summary>
        /// Suspends the base template's panels while size, scaling and names are set, then resumes
        /// them, and attaches the Load handler that runs the first GetChangeRate.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Text = "Not find";
            // 
            // UI_SAL__PLAN_0060
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL__PLAN_0060";
            this.Text = "UI_SAL__PLAN_0060";
            this.Load += new System.EventHandler(this.UI_SAL__PLAN_0060_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
