/*
 * Lists the products on an export notice bill and lets the user assign each one a replacement
 * product, then saves the ticked rows. Picking a manufacturer rebinds the bill lookup to that
 * company and clears it, and picking a bill fills in its country. Retrieve or the CheckAll button
 * validates the filter box and loads the grid for the chosen bill. Double-clicking a replacement
 * column opens a product lookup that writes into that row and ticks it. Save sends only ticked
 * rows, and only when each has a replacement id. The loginKey set in Init is passed to both
 * service calls.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InWarehouseProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_WHM_015_01 : DGMF
    {
        public UI_ALDEREL_WHM_015_01()
        {
            InitializeComponent();
            // Init runs after InitializeComponent because it hooks events and binds data on the
            // controls that method creates.
            this.Init();
        }

        private LoginKey loginKey;

        #region 初始化

        private void Init()
        {
            // In design mode the form returns before fetching the login key, registering handlers
            // or loading lookup data.
            if (this.DesignMode)
                return;

            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            this.loginKey = base.GetLoginKey<LoginKey>();
            this.WindowState = FormWindowState.Maximized;

            this.RegisterEvent();
            this.BindingDataSource();
        }

        private void RegisterEvent()
        {
            cobProductCorp.ComboxSelectChange += cobProductCorp_ComboxSelectChange;
            qsExportBillNO.AfterSelectedData += qsExportBillNO_AfterSelectedData;

            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            dgvMaintain.CellDoubleClick += dgvMaintain_CellDoubleClick;
            dgvMaintain.CurrentCellDirtyStateChanged += dgvMaintain_CurrentCellDirtyStateChanged;
        }

        /// <summary>
        /// Commits each edit, such as ticking the VSelectFlag checkbox, into the cell at once
        /// rather than when focus leaves the cell, so a Save clicked right away sees the new value.
        /// </summary>
        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VProductCodeNew"
                || dgvMaintain.Columns[e.ColumnIndex].Name == "VSalTypeNew"
                || dgvMaintain.Columns[e.ColumnIndex].Name == "VColorTextNew"
                || dgvMaintain.Columns[e.ColumnIndex].Name == "VInnerPdtCodeTextNew")
            {
                // nProductCO stays 0 when the cell is null or not numeric, so the lookup then runs
                // with the condition "0".
                decimal nProductCO = 0;

                if (dgvMaintain.Rows[e.RowIndex].Cells["NProductCO"].Value != null)
                {
                    Decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["NProductCO"].Value.ToString(), out nProductCO);
                }

                TipPara para = new TipPara();
                para.TipId = 25356;
                para.Conditions = new string[] { nProductCO.ToString(), RunTimeInformation.Language };
                para.ReturnCol = new string[] { "nproductid", "vproductcode", "vsaltype", "vcolortext", "vinnerpdtcodetext" };
                // A null ReturnValue leaves the row unchanged.
                OpenTipForm(para);

                if (para.ReturnValue != null)
                {
                    // ReturnValue follows the ReturnCol order: [0] nproductid goes to
                    // NProductIDNew, [1] vproductcode to VProductCodeNew, and so on up to [4]
                    // vinnerpdtcodetext.
                    dgvMaintain.Rows[e.RowIndex].Cells["NProductIDNew"].Value = para.ReturnValue[0];
                    dgvMaintain.Rows[e.RowIndex].Cells["VProductCodeNew"].Value = para.ReturnValue[1];
                    dgvMaintain.Rows[e.RowIndex].Cells["VSalTypeNew"].Value = para.ReturnValue[2];
                    dgvMaintain.Rows[e.RowIndex].Cells["VColorTextNew"].Value = para.ReturnValue[3];
                    dgvMaintain.Rows[e.RowIndex].Cells["VInnerPdtCodeTextNew"].Value = para.ReturnValue[4];

                    // Ticking the row puts it in the set Save_Click reads.
                    dgvMaintain.Rows[e.RowIndex].Cells["VSelectFlag"].Value = true;
                }
            }
        }

        private void BindingDataSource()
        {
            // The manufacturer list comes from query 23380 for the current language and user,
            // showing VCOMPANYNAME and keeping ID as the value.
            cobProductCorp.BindingSource("23380",
                    new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() },
                    "VCOMPANYNAME", "ID");
        }

        #endregion

        #region 事件

        private bool cobProductCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            // The selected company ID becomes the second condition of bill query 25393, so only
            // that company's bills are offered.
            var proxyId = cobProductCorp.ControlValueDecimal;

            qsExportBillNO.BindingSource("25393"
                    , new string[] { RunTimeInformation.Language, proxyId.ToString() }, "VEXPORTBILLNO", "VEXPORTBILLNO", "VEXPORTBILLNO");

            // Clearing drops a bill chosen under the previous company.
            qsExportBillNO.Clear();

            return true;
        }

        private void qsExportBillNO_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The country is cleared only when the bill value actually changed; when data was
            // selected it is refilled below from the first row.
            if (qsExportBillNO.IsChanged)
            {
                qsCountry.Clear();
            }

            if (e.HasData)
            {
                var dr = e.SelectData.Rows[0];
                // The three entries match the NCountry|VCountryName|VCountryCode columns set for
                // qsCountry.
                qsCountry.ControlValue = new string[]{dr["ncountry"].ToString()
                                                       ,dr["vcountryname"].ToString()
                                                       ,dr["vcountrycode"].ToString()};


                qsExportBillNO.ControlValue = new string[]{dr["vexportbillno"].ToString()
                                                          ,dr["vexportbillno"].ToString()
                                                          ,dr["vexportbillno"].ToString()};
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save
                                                  , ToolButton.CheckAll
                                                  , ToolButton.Print
                                                  , ToolButton.CheckAll
                                                  , ToolButton.UncheckAll
                                                  , ToolButton.Panel
                                                  , ToolButton.Close
                                                  , ToolButton.Panel};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons other than CheckAll and Save return true unchanged.
            bool isBreak = true;

            //点击toolBtn里面的按钮
            switch ((ToolButton)itemIndex)
            {
                //刷新
                case ToolButton.CheckAll:
                    // In this form CheckAll acts as refresh, loading the grid with the waiting
                    // dialog shown.
                    isBreak = Refresh_Click(true);
                    break;
                //保存
                case ToolButton.Save:
                    isBreak = Save_Click();
                    break;
            }
            return isBreak;
        }

        //检索 点击
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Refresh_Click(true);
        }

        #endregion

        #region 方法
        /// <summary>
        /// Refresh func
        /// </summary>
        private bool Refresh_Click(bool bShowWaiting)
        {
            // The manufacturer and bill controls in this box are both MustFill, so an empty one
            // stops the load and returns false.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }

            // When no bill is given, "%" is passed to the service as the bill number.
            string strExportBillNO = "%";

            if (!string.IsNullOrEmpty(qsExportBillNO.ControlValueString))
            {
                strExportBillNO = qsExportBillNO.ControlValueString;
            }

            using (var client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    if (bShowWaiting)
                        WaitingHelper.ShowByRule("70301");

                    var data = client.GetChangeExportAvisoBillProductList(strExportBillNO, loginKey);

                    // Rebinding replaces all rows; the select column is then added unchecked, so
                    // earlier ticks are lost.
                    this.dgvMaintain.SetDataSource<ChangeExportAvisoBillProduct>("UI_ALDEREL_WHM_015_ChangeExportAvisoBillProduct", data);

                    this.dgvMaintain.AddSelectField("VSelectFlag", false);
                }
                catch (Exception ex)
                {
                    // The dialog is closed before the error box so it does not stay over it;
                    // finally closes it again. The method still returns true after an error.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// save func
        /// </summary>
        private bool Save_Click()
        {
            // false is returned when no row is ticked, when a row lacks a replacement, or when the
            // call throws.
            bool isBreak = false;

            var dataSource = this.dgvMaintain.GetAllSelectedRows2<ChangeExportAvisoBillProduct>();

            if (dataSource.Count == 0)
            {
                return isBreak;
            }

            foreach (var item in dataSource)
            {
                // NProductIDNew 0 means no replacement was picked by double-click; the first such
                // row shows warning 70517 and nothing is sent.
                if (item.NProductIDNew == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("70517");
                    return isBreak;
                }
            }

            using (var client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The service result becomes the return value, and the grid is then reloaded
                    // without the waiting dialog, so all ticks are cleared.
                    isBreak = client.SaveChangeExportAvisoBillProductList(ref dataSource, loginKey);
                    Refresh_Click(false);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return isBreak;
        }
        #endregion
    }
}
